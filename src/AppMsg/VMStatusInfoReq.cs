/*
 * Defines a request message with eighteen optional properties, each paired with a private flag
 * that records whether the property was ever assigned. Every property setter stores the value and
 * raises its flag. The reflective accessors getFieldValue and setFieldValue route a numeric field
 * id, bucketed by its last decimal digit, to those same properties, so the flags stay consistent
 * whichever path writes. The metadata methods getFieldDef, getAllFields, getFieldAttribute and
 * getNameToFieldId describe the same ids, names, types and attributes, and any id not handled here
 * is passed on to ProcessingInfoBase. Each field id is repeated in the ProtoMember attribute and
 * in every one of those methods, so an id must be changed in all places together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The id given to ProtoClass is repeated in getClassDef and getClassAttribute. XmlRoot names
    /// the root element App_VMStatusInfoReq, with an empty namespace and no nil root, and
    /// getClassAttribute rebuilds these same settings.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(518999879)]
    [System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoReq", Namespace="", IsNullable=false)]
    public class VMStatusInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a Specified flag. A flag starts false, and only the
        /// matching property setter raises it. This lets a stored default such as false or 0 be
        /// told apart from a value that was never given. Nothing in this class lowers a flag once
        /// it is raised.
        /// </summary>
        private bool bCurrentStateField;
        
        private bool bCurrentStateFieldSpecified;
        
        /// <summary>
        /// An int that defaults to 0, so 0 is returned both when it was never set and when it was
        /// set to 0; only toDateFieldSpecified tells the two apart.
        /// </summary>
        private int toDateField;
        
        private bool toDateFieldSpecified;
        
        private int pageSizeField;
        
        private bool pageSizeFieldSpecified;
        
        private bool includeDeletedField;
        
        private bool includeDeletedFieldSpecified;
        
        /// <summary>
        /// A reference field that stays null until assigned; getFieldValue substitutes an empty
        /// LocaleEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeField;
        
        private bool localeFieldSpecified;
        
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        private VmStatusEnum vmStatusField;
        
        private bool vmStatusFieldSpecified;
        
        private int fromDateField;
        
        private bool fromDateFieldSpecified;
        
        private bool includeDiscoveredField;
        
        private bool includeDiscoveredFieldSpecified;
        
        private int nClientIdField;
        
        private bool nClientIdFieldSpecified;
        
        /// <summary>
        /// Like locale, this stays null until assigned, and getFieldValue then hands out an empty
        /// ProviderEntity instead of null.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity providerField;
        
        private bool providerFieldSpecified;
        
        /// <summary>
        /// filterVendorType and excludeVendorType share the VSVendor enum type but have separate
        /// ids, values and flags.
        /// </summary>
        private CommonMsg.VSVendor filterVendorTypeField;
        
        private bool filterVendorTypeFieldSpecified;
        
        private int pageNoField;
        
        private bool pageNoFieldSpecified;
        
        private ListPropertyLevels nPropertyLevelField;
        
        private bool nPropertyLevelFieldSpecified;
        
        private CommonMsg.VSVendor excludeVendorTypeField;
        
        private bool excludeVendorTypeFieldSpecified;
        
        private int nSubclientIdField;
        
        private bool nSubclientIdFieldSpecified;
        
        /// <summary>
        /// Holds whatever list reference was assigned; the class never creates one itself, so it is
        /// null until a setter runs.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vmClientsField;
        
        private bool vmClientsFieldSpecified;
        
        /// <summary>
        /// A string reference that may be null even after it has been marked specified.
        /// </summary>
        private string orderField;
        
        private bool orderFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Assigning false still raises the flag, so the field then
        /// counts as present even though its value equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14183450)]
        public bool bCurrentState {
            // Returns the stored value, or false if it was never assigned; consult
            // isbCurrentStateSet to tell the two apart.
            get {
                return this.bCurrentStateField;
            }
            // Raising the flag inside the setter is what lets getFieldValue report this field as
            // present; assigning the backing field directly would bypass it.
            set {
                this.bCurrentStateField = value;
                this.bCurrentStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether bCurrentState has been assigned. Its setter has an empty body, so
        /// assigning this property changes nothing and cannot clear or raise the flag.
        /// </summary>
        public bool isbCurrentStateSet {
            get {
                return this.bCurrentStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsgAttribute message id here is reproduced by getFieldAttribute for id
        /// 3062985, so the two must match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313327)]
        [XmlManagedMsg.ProtoMember(3062985)]
        public int toDate {
            get {
                return this.toDateField;
            }
            // Any int is accepted, with no range check and no check against fromDate; the flag is
            // raised even for 0.
            set {
                this.toDateField = value;
                this.toDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assigned value, as with every
        /// is...Set property in this class.
        /// </summary>
        public bool istoDateSet {
            get {
                return this.toDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int serialized as an attribute. Reading it before it is assigned yields 0 with
        /// ispageSizeSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316556)]
        [XmlManagedMsg.ProtoMember(3790640)]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            // Any int, including zero or a negative one, is stored as given, and the flag is
            // raised.
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field has no LocaleMsgAttribute, so getFieldAttribute returns null when asked for
        /// one for id 3696209.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3696209)]
        public bool includeDeleted {
            get {
                return this.includeDeletedField;
            }
            set {
                this.includeDeletedField = value;
                this.includeDeletedFieldSpecified = true;
            }
        }

        public bool isincludeDeletedSet {
            get {
                return this.includeDeletedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed, so it is serialized as an unqualified child element rather than an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312392)]
        [XmlManagedMsg.ProtoMember(9834074)]
        public CvEntitiesMsg.LocaleEntity locale {
            get {
                return this.localeField;
            }
            // Assigning null is allowed and still raises the flag. getFieldValue nonetheless
            // reports the field as unset while it is null.
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute that defaults to 0. Like the other scalars, it is validated nowhere in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316553)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum-typed attribute. getFieldDef and getAllFields mark it with a true fifth
        /// argument, as they do for every enum field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312391)]
        [XmlManagedMsg.ProtoMember(304521)]
        public VmStatusEnum vmStatus {
            get {
                return this.vmStatusField;
            }
            // Any value of the enum's underlying type can be stored, including one with no named
            // member, and the flag is raised.
            set {
                this.vmStatusField = value;
                this.vmStatusFieldSpecified = true;
            }
        }

        public bool isvmStatusSet {
            get {
                return this.vmStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Paired with toDate but independent of it: neither setter checks the other value, so an
        /// inverted range is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313326)]
        [XmlManagedMsg.ProtoMember(13145720)]
        public int fromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
                this.fromDateFieldSpecified = true;
            }
        }

        public bool isfromDateSet {
            get {
                return this.fromDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like includeDeleted, this has no LocaleMsgAttribute, so getFieldAttribute returns null
        /// for that attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2206992)]
        public bool includeDiscovered {
            get {
                return this.includeDiscoveredField;
            }
            set {
                this.includeDiscoveredField = value;
                this.includeDiscoveredFieldSpecified = true;
            }
        }

        public bool isincludeDiscoveredSet {
            get {
                return this.includeDiscoveredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// nClientId and nSubclientId are separate int attributes, and setting one does not set or
        /// check the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312388)]
        [XmlManagedMsg.ProtoMember(6769876)]
        public int nClientId {
            get {
                return this.nClientIdField;
            }
            set {
                this.nClientIdField = value;
                this.nClientIdFieldSpecified = true;
            }
        }

        public bool isnClientIdSet {
            get {
                return this.nClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed and serialized as an unqualified element. A null value is reported by
        /// getFieldValue as unset, together with an empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316557)]
        [XmlManagedMsg.ProtoMember(2360817)]
        public CvEntitiesMsg.ProviderEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Neither this nor excludeVendorType carries a LocaleMsgAttribute, unlike most of the int
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3110458)]
        public CommonMsg.VSVendor filterVendorType {
            get {
                return this.filterVendorTypeField;
            }
            set {
                this.filterVendorTypeField = value;
                this.filterVendorTypeFieldSpecified = true;
            }
        }

        public bool isfilterVendorTypeSet {
            get {
                return this.filterVendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int that defaults to 0. Whether numbering starts at 0 or 1 is not decided in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316555)]
        [XmlManagedMsg.ProtoMember(10880176)]
        public int pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }

        public bool ispageNoSet {
            get {
                return this.pageNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute whose getFieldDef entry is marked as an enum, like vmStatus and the
        /// two vendor fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312390)]
        [XmlManagedMsg.ProtoMember(1506529)]
        public ListPropertyLevels nPropertyLevel {
            get {
                return this.nPropertyLevelField;
            }
            set {
                this.nPropertyLevelField = value;
                this.nPropertyLevelFieldSpecified = true;
            }
        }

        public bool isnPropertyLevelSet {
            get {
                return this.nPropertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8746524)]
        public CommonMsg.VSVendor excludeVendorType {
            get {
                return this.excludeVendorTypeField;
            }
            set {
                this.excludeVendorTypeField = value;
                this.excludeVendorTypeFieldSpecified = true;
            }
        }

        public bool isexcludeVendorTypeSet {
            get {
                return this.excludeVendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int that defaults to 0. getFieldValue finds it under bucket 2, since 6515512 % 10 =
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312389)]
        [XmlManagedMsg.ProtoMember(6515512)]
        public int nSubclientId {
            get {
                return this.nSubclientIdField;
            }
            set {
                this.nSubclientIdField = value;
                this.nSubclientIdFieldSpecified = true;
            }
        }

        public bool isnSubclientIdSet {
            get {
                return this.nSubclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list field. Its XmlElement carries the explicit name vmClients, so each list
        /// item is written as a repeated vmClients element, and ListAttribute names the element
        /// type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(15688529)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vmClients {
            // Returns the stored reference itself, so items added to it change the message without
            // raising the flag. If no list was ever assigned, this returns null.
            get {
                return this.vmClientsField;
            }
            // The list is stored by reference and not copied, so later changes the caller makes to
            // it show through here. Assigning null still raises the flag.
            set {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }

        public bool isvmClientsSet {
            get {
                return this.vmClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Unlike the class-typed fields, a null value is not substituted by
        /// getFieldValue, which returns null together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316554)]
        [XmlManagedMsg.ProtoMember(5343054)]
        public string order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }

        public bool isorderSet {
            get {
                return this.orderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call that pairs the class name and namespace with the
        /// same id that the ProtoClass attribute uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("VMStatusInfoReq", "AppMsg", 518999879);
        }

        /// <summary>
        /// Copies the property for fieldId into fieldValue and returns whether that property was
        /// assigned. Ids are first bucketed by their last digit and then matched exactly. An id
        /// that matches no case here falls through to ProcessingInfoBase, which handles inherited
        /// fields. Value types come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // For example, 13145720 % 10 = 0 selects the first bucket, where the exact match finds
            // fromDate. A negative id gives a negative remainder, matches no bucket, and is passed
            // to the base.
            switch((fieldId % 10)) {
                // Bucket 0 holds the ids ending in 0: bCurrentState, pageSize and fromDate.
                case 0:
                    switch(fieldId) {
                        case 14183450:
                            fieldValue = this.bCurrentState;
                            // The value is written even when the flag is false, so a caller that
                            // ignores the return value reads the default false.
                            return bCurrentStateFieldSpecified;
                        case 3790640:
                            fieldValue = this.pageSize;
                            return pageSizeFieldSpecified;
                        case 13145720:
                            fieldValue = this.fromDate;
                            return fromDateFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 304521:
                            fieldValue = this.vmStatus;
                            return vmStatusFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2206992:
                            fieldValue = this.includeDiscovered;
                            return includeDiscoveredFieldSpecified;
                        case 6515512:
                            fieldValue = this.nSubclientId;
                            return nSubclientIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Bucket 4 holds four ids, since 9834074, 2829894, 8746524 and 5343054 all end in
                // 4.
                case 4:
                    switch(fieldId) {
                        case 9834074:
                            // A null locale is reported as unset even if its flag was raised by
                            // assigning null, and a new empty LocaleEntity is handed out instead
                            // of null. That instance is not stored back, so the field stays null.
                            if((this.locale == null)) {
                                fieldValue = new CvEntitiesMsg.LocaleEntity();
                                return false;
                            }
                            // Only this path can return a non-null locale together with the flag,
                            // which is true if it was assigned through the setter.
                            fieldValue = this.locale;
                            return localeFieldSpecified;
                        case 2829894:
                            fieldValue = this.userId;
                            return userIdFieldSpecified;
                        case 8746524:
                            fieldValue = this.excludeVendorType;
                            return excludeVendorTypeFieldSpecified;
                        case 5343054:
                            // No null substitution here: a null order is returned as null,
                            // together with whatever its flag says.
                            fieldValue = this.order;
                            return orderFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3062985:
                            fieldValue = this.toDate;
                            return toDateFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 6769876:
                            fieldValue = this.nClientId;
                            return nClientIdFieldSpecified;
                        case 10880176:
                            fieldValue = this.pageNo;
                            return pageNoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            // Same rule as locale: while provider is null, the caller receives a
                            // fresh ProviderEntity and false, and the field itself stays null.
                            if((this.provider == null)) {
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                            }
                            fieldValue = this.provider;
                            return providerFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3110458:
                            fieldValue = this.filterVendorType;
                            return filterVendorTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Bucket 9 holds includeDeleted, nPropertyLevel and vmClients, since 3696209,
                // 1506529 and 15688529 all end in 9.
                case 9:
                    switch(fieldId) {
                        case 3696209:
                            fieldValue = this.includeDeleted;
                            return includeDeletedFieldSpecified;
                        case 1506529:
                            fieldValue = this.nPropertyLevel;
                            return nPropertyLevelFieldSpecified;
                        case 15688529:
                            // A null list yields a new empty list and false. Items the caller adds
                            // to that list are lost, because it is not stored in vmClientsField.
                            if((this.vmClients == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.vmClients;
                            return vmClientsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // No id in this class ends in 3, so ids ending in 3 always reach the base, as do
                // ids that match a bucket but none of its cases.
                default:
                    break;
            }
            // Reached for every inherited or unknown id. What is returned for an id unknown to the
            // base is decided there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the property for fieldId by casting it to that field's type.
        /// Because the write goes through the property setter, the matching Specified flag is
        /// raised, as it would be by direct assignment. Ids not matched here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 14183450:
                            // Unboxing requires a boxed bool. A null fieldValue throws
                            // NullReferenceException, and a value of another boxed type throws
                            // InvalidCastException. The same holds for every int and enum field
                            // here.
                            this.bCurrentState = ((bool)(fieldValue));
                            return;
                        case 3790640:
                            // For example, fieldId 3790640 with a boxed 25 lands in bucket 0,
                            // since 3790640 % 10 = 0, and sets pageSize to 25 and ispageSizeSet to
                            // true.
                            this.pageSize = ((int)(fieldValue));
                            return;
                        case 13145720:
                            this.fromDate = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 304521:
                            this.vmStatus = ((VmStatusEnum)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2206992:
                            this.includeDiscovered = ((bool)(fieldValue));
                            return;
                        case 6515512:
                            this.nSubclientId = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9834074:
                            // A reference cast: null is accepted, is stored, and raises the flag,
                            // while an object of another class throws InvalidCastException.
                            this.locale = ((CvEntitiesMsg.LocaleEntity)(fieldValue));
                            return;
                        case 2829894:
                            this.userId = ((int)(fieldValue));
                            return;
                        case 8746524:
                            this.excludeVendorType = ((CommonMsg.VSVendor)(fieldValue));
                            return;
                        case 5343054:
                            // A null string is accepted and marks order as specified.
                            this.order = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3062985:
                            this.toDate = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 6769876:
                            this.nClientId = ((int)(fieldValue));
                            return;
                        case 10880176:
                            this.pageNo = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            // A null fieldValue is accepted, and getFieldValue will still report
                            // provider as unset while it stays null.
                            this.provider = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3110458:
                            this.filterVendorType = ((CommonMsg.VSVendor)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3696209:
                            this.includeDeleted = ((bool)(fieldValue));
                            return;
                        case 1506529:
                            this.nPropertyLevel = ((ListPropertyLevels)(fieldValue));
                            return;
                        case 15688529:
                            // The cast keeps the caller's list instance, so the message and the
                            // caller share it afterwards.
                            this.vmClients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unknown and inherited ids, including every id ending in 3, are written by the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map: the switch has only a default case, so every call is
        /// forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for a list field so that a reader can fill it before
        /// adding it. Only vmClients is a list here, so only id 15688529 yields an instance. Every
        /// other id returns null directly, without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // 15688529 % 10 = 9, so the bucket check lets this id through, and any id with a
            // different last digit returns null at once.
            if(((fieldId % 10) == 9)) {
                switch(fieldId) {
                    case 15688529:
                        // A new ClientEntity is created on each call, so callers never share an
                        // element instance.
                        return new CvEntitiesMsg.ClientEntity();
                    default:
                        return null;
                }
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Always returns null without consulting the base, since this class declares no map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Also always returns null without consulting the base; see getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "PageNo"
        /// does not match "pageNo". Round trip: "pageNo" gives 10880176, and 10880176 % 10 = 6
        /// sends getFieldValue to bucket 6, where it reads pageNo. Names not listed here are looked
        /// up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "bCurrentState":
                    return 14183450;
                case "toDate":
                    return 3062985;
                case "pageSize":
                    return 3790640;
                case "includeDeleted":
                    return 3696209;
                case "locale":
                    return 9834074;
                case "userId":
                    return 2829894;
                case "vmStatus":
                    return 304521;
                case "fromDate":
                    return 13145720;
                case "includeDiscovered":
                    return 2206992;
                case "nClientId":
                    return 6769876;
                case "provider":
                    return 2360817;
                case "filterVendorType":
                    return 3110458;
                case "pageNo":
                    return 10880176;
                case "nPropertyLevel":
                    return 1506529;
                case "excludeVendorType":
                    return 8746524;
                case "nSubclientId":
                    return 6515512;
                case "vmClients":
                    return 15688529;
                case "order":
                    return 5343054;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor for fieldId, holding the name, a primitive type tag and the id
        /// as an unsigned value. The fourth argument is true only for vmClients, the one list
        /// field. The fifth is true only for the four enum fields: vmStatus, excludeVendorType,
        /// filterVendorType and nPropertyLevel.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 14183450:
                            return new XmlManagedMsg.Fdef("bCurrentState", XmlManagedMsg.PrimitiveType.boolean_, 14183450u, false, false);
                        case 3790640:
                            return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640u, false, false);
                        case 13145720:
                            return new XmlManagedMsg.Fdef("fromDate", XmlManagedMsg.PrimitiveType.int_, 13145720u, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 304521:
                            // An enum field, so it takes the enum_ tag and a true fifth argument,
                            // as do the other three enum fields.
                            return new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.enum_, 304521u, false, true);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2206992:
                            return new XmlManagedMsg.Fdef("includeDiscovered", XmlManagedMsg.PrimitiveType.boolean_, 2206992u, false, false);
                        case 6515512:
                            return new XmlManagedMsg.Fdef("nSubclientId", XmlManagedMsg.PrimitiveType.int_, 6515512u, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9834074:
                            // locale, provider and vmClients are the class_-typed fields; these
                            // are the same three that getFieldValue never reports as null.
                            return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, 9834074u, false, false);
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false);
                        case 8746524:
                            return new XmlManagedMsg.Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.enum_, 8746524u, false, true);
                        case 5343054:
                            return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.string_, 5343054u, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3062985:
                            return new XmlManagedMsg.Fdef("toDate", XmlManagedMsg.PrimitiveType.int_, 3062985u, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 6769876:
                            return new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.int_, 6769876u, false, false);
                        case 10880176:
                            return new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.int_, 10880176u, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3110458:
                            return new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.enum_, 3110458u, false, true);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3696209:
                            return new XmlManagedMsg.Fdef("includeDeleted", XmlManagedMsg.PrimitiveType.boolean_, 3696209u, false, false);
                        case 1506529:
                            return new XmlManagedMsg.Fdef("nPropertyLevel", XmlManagedMsg.PrimitiveType.enum_, 1506529u, false, true);
                        case 15688529:
                            // The true fourth argument marks this field, unlike every other field
                            // here, as a list.
                            return new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.class_, 15688529u, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids not described here, including all those ending in 3, get their descriptor from
            // the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base's list and appends one descriptor for each of the eighteen fields
        /// declared here. The entries must stay identical to what getFieldDef returns for the same
        /// ids. The scalar fields come first, then order, and the three class-typed fields come
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned, so inherited fields come before
            // this class's fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = base.getAllFields();
            rv.Add(new XmlManagedMsg.Fdef("bCurrentState", XmlManagedMsg.PrimitiveType.boolean_, 14183450u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("toDate", XmlManagedMsg.PrimitiveType.int_, 3062985u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("includeDeleted", XmlManagedMsg.PrimitiveType.boolean_, 3696209u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("vmStatus", XmlManagedMsg.PrimitiveType.enum_, 304521u, false, true));
            rv.Add(new XmlManagedMsg.Fdef("fromDate", XmlManagedMsg.PrimitiveType.int_, 13145720u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("includeDiscovered", XmlManagedMsg.PrimitiveType.boolean_, 2206992u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("nClientId", XmlManagedMsg.PrimitiveType.int_, 6769876u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.enum_, 3110458u, false, true));
            rv.Add(new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.int_, 10880176u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("nPropertyLevel", XmlManagedMsg.PrimitiveType.enum_, 1506529u, false, true));
            rv.Add(new XmlManagedMsg.Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.enum_, 8746524u, false, true));
            rv.Add(new XmlManagedMsg.Fdef("nSubclientId", XmlManagedMsg.PrimitiveType.int_, 6515512u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.string_, 5343054u, false, false));
            // The class-typed entries are appended after all scalar and string entries, not in
            // property declaration order.
            rv.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, 9834074u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false));
            rv.Add(new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.class_, 15688529u, true, false));
            return rv;
        }

        /// <summary>
        /// Recreates, on request, an attribute declared on a property. Each known id has its own
        /// nested switch over the attribute names that property carries. For a known id, an
        /// attribute it lacks returns null without consulting the base, while unknown ids go to the
        /// base. Each call builds a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    switch(fieldId) {
                        case 14183450:
                            // bCurrentState has no LocaleMsgAttribute, so asking for one for this
                            // id returns null here rather than falling through to the base.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14183450);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 3790640:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The message id must match the LocaleMsgAttribute on the
                                    // pageSize property, or reflection over the property and this
                                    // method will disagree.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316556 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3790640);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 13145720:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313326 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13145720);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 304521:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312391 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(304521);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 2206992:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2206992);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 6515512:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312389 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6515512);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9834074:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312392 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9834074);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // locale is declared as an element, so only
                                    // XmlElementAttribute is answered here; a request for
                                    // XmlAttributeAttribute for this id returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        case 2829894:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316553 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2829894);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 8746524:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8746524);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 5343054:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316554 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5343054);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3062985:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313327 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3062985);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 6769876:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312388 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6769876);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 10880176:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316555 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10880176);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2360817:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316557 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2360817);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // provider, like locale, answers for an unqualified
                                    // XmlElementAttribute rather than XmlAttributeAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3110458:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3110458);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3696209:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3696209);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 1506529:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312390 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1506529);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 15688529:
                            switch(attributeName) {
                                // Only the list field answers for ListAttribute, and its type name
                                // string matches the element type that getElementInstance creates.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15688529);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Rebuilt with the explicit element name vmClients and an
                                    // unqualified form, matching the attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("vmClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached only for ids with no case here. A known id with an unlisted attribute name
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared on this class. Any other attribute
        /// name returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same id as the ProtoClass attribute on the class and the
                    // descriptor from getClassDef.
                    return new XmlManagedMsg.ProtoClass(518999879);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the declared XmlRoot: the same element name, an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
