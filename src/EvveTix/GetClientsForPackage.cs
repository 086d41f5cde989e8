/*
 * Holds the fields of a GetClientsForPackage message and exposes them both as typed properties and
 * through lookups keyed by numeric field id. Each value lives in a private field paired with a
 * Specified flag. Assigning through a property stores the value and raises the flag, and the
 * matching is...Set property reports it, so an untouched default can be told apart from an
 * explicitly assigned value. The overrides getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId and getAllFields all use the same id numbers that appear in
 * the ProtoMember attributes. Most of them first switch on the id's last decimal digit, then
 * compare the full id, and pass any id they do not recognise to ProcessingInfoBase.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using CommonMsg;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using CvEntitiesMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serialized with the XML root element TMMsg_GetClientsForPackage in the empty namespace. The
    /// ProtoClass number 207630031 is the same one getClassDef and getClassAttribute return, so a
    /// change here must be repeated in both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetClientsForPackage", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract()]
    [ProtoClass(207630031)]
    public class GetClientsForPackage : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for a list property. It stays null until assigned, and getFieldValue
        /// reports a null list as an empty, unspecified list.
        /// </summary>
        private List<PackageEntity> packageEntityListField;
        
        /// <summary>
        /// Raised only by the packageEntityList setter and never cleared by any code in this class.
        /// Assigning null still raises it.
        /// </summary>
        private bool packageEntityListFieldSpecified;
        
        private List<ClientEntity> clientsField;
        
        private bool clientsFieldSpecified;
        
        private int includeUnixProxiesField;
        
        private bool includeUnixProxiesFieldSpecified;
        
        private int vendorFlagField;
        
        private bool vendorFlagFieldSpecified;
        
        private bool isVendorSpecificField;
        
        private bool isVendorSpecificFieldSpecified;
        
        private int hypervisorIdField;
        
        private bool hypervisorIdFieldSpecified;
        
        private int platformField;
        
        private bool platformFieldSpecified;
        
        private int isActivateProxyField;
        
        private bool isActivateProxyFieldSpecified;
        
        private int isMediaAgentField;
        
        private bool isMediaAgentFieldSpecified;
        
        /// <summary>
        /// Single nested entity sent as an XML child element. When it is null, getFieldValue hands
        /// out a fresh IDAEntity together with false.
        /// </summary>
        private IDAEntity appTypeField;
        
        private bool appTypeFieldSpecified;
        
        /// <summary>
        /// Enum value sent as an XML attribute. getFieldDef and getAllFields describe it as enum_
        /// with the final flag true, which no other field in this class has.
        /// </summary>
        private VSVendor vendorField;
        
        private bool vendorFieldSpecified;
        
        private int includeDeconfiguredField;
        
        private bool includeDeconfiguredFieldSpecified;
        
        /// <summary>
        /// The only string field. getFieldValue returns it as-is, null included, with no substitute
        /// value.
        /// </summary>
        private string networkIdField;
        
        private bool networkIdFieldSpecified;
        
        /// <summary>
        /// Single package entity, separate from packageEntityList. It has its own Specified flag
        /// and its own null-to-empty handling in getFieldValue.
        /// </summary>
        private PackageEntity packageInfoField;
        
        private bool packageInfoFieldSpecified;
        
        private RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        private int isRemoteCacheEnabledField;
        
        private bool isRemoteCacheEnabledFieldSpecified;

        /// <summary>
        /// Starts at 1 rather than 0, which matches the DefaultValue(1) attribute on its property.
        /// The Specified flag below still starts false, so reading this field by id before any
        /// assignment yields 1 together with false.
        /// </summary>
        private int includeNotMappedPermissionsField = 1;

        /// <summary>
        /// Stays false after construction even though the field already holds 1. Only an explicit
        /// assignment raises it.
        /// </summary>
        private bool includeNotMappedPermissionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("packageEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.PackageEntity")]
        [ProtoMember(15093767)]
        public List<PackageEntity> packageEntityList {
            // Returns the stored reference, so the caller and this object share the same list
            // instance.
            get {
                return this.packageEntityListField;
            }
            // Every setter in this class follows this pattern: store the value, then mark the
            // field specified. Nothing checks the value, so null or an empty list still counts as
            // set.
            set {
                this.packageEntityListField = value;
                this.packageEntityListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether packageEntityList has ever been assigned. This is the value
        /// getFieldValue returns for that field once the list is non-null.
        /// </summary>
        public bool ispackageEntityListSet {
            get {
                return this.packageEntityListFieldSpecified;
            }
            // Empty setter: writing to this property has no effect, and the flag can change only
            // through the packageEntityList setter.
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified XML elements named clients. The List attribute names
        /// the element type, the same type getElementInstance creates for id 4949512.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [LocaleMsg(messageId=1744833415)]
        [ProtoMember(4949512)]
        public List<ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like every is...Set property here. Its setter discards the assigned
        /// value.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The int flags from here on are plain XML attributes. Their values are not range-checked
        /// anywhere in this class, so any int is stored and reported as-is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5932828)]
        public int includeUnixProxies {
            get {
                return this.includeUnixProxiesField;
            }
            set {
                this.includeUnixProxiesField = value;
                this.includeUnixProxiesFieldSpecified = true;
            }
        }
        
        public bool isincludeUnixProxiesSet {
            get {
                return this.includeUnixProxiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6042836)]
        public int vendorFlag {
            get {
                return this.vendorFlagField;
            }
            set {
                this.vendorFlagField = value;
                this.vendorFlagFieldSpecified = true;
            }
        }
        
        public bool isvendorFlagSet {
            get {
                return this.vendorFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only bool field. getFieldDef describes it as boolean_, and setFieldValue unboxes it
        /// with a bool cast, so the object passed in must be a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5091940)]
        public bool isVendorSpecific {
            get {
                return this.isVendorSpecificField;
            }
            set {
                this.isVendorSpecificField = value;
                this.isVendorSpecificFieldSpecified = true;
            }
        }
        
        public bool isisVendorSpecificSet {
            get {
                return this.isVendorSpecificFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8376978)]
        public int hypervisorId {
            get {
                return this.hypervisorIdField;
            }
            set {
                this.hypervisorIdField = value;
                this.hypervisorIdFieldSpecified = true;
            }
        }
        
        public bool ishypervisorIdSet {
            get {
                return this.hypervisorIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12413043)]
        public int platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8289329)]
        public int isActivateProxy {
            get {
                return this.isActivateProxyField;
            }
            set {
                this.isActivateProxyField = value;
                this.isActivateProxyFieldSpecified = true;
            }
        }
        
        public bool isisActivateProxySet {
            get {
                return this.isActivateProxyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6172235)]
        public int isMediaAgent {
            get {
                return this.isMediaAgentField;
            }
            set {
                this.isMediaAgentField = value;
                this.isMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isisMediaAgentSet {
            get {
                return this.isMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Sent as an unqualified XML child element because it is an entity, not a scalar. The
        /// LocaleMsg id is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833414)]
        [ProtoMember(11371771)]
        public IDAEntity appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute, so the serialized form carries the member name
        /// of VSVendor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834400)]
        [ProtoMember(2008392)]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7407175)]
        public int includeDeconfigured {
            get {
                return this.includeDeconfiguredField;
            }
            set {
                this.includeDeconfiguredField = value;
                this.includeDeconfiguredFieldSpecified = true;
            }
        }
        
        public bool isincludeDeconfiguredSet {
            get {
                return this.includeDeconfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null string can be assigned, and it still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15962089)]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        
        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Handled in case 2 of the id switches together with clients and vendor, because 2652692
        /// also ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833901)]
        [ProtoMember(2652692)]
        public PackageEntity packageInfo {
            get {
                return this.packageInfoField;
            }
            set {
                this.packageInfoField = value;
                this.packageInfoFieldSpecified = true;
            }
        }
        
        public bool ispackageInfoSet {
            get {
                return this.packageInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4728564 is the only id that ends in 4, so it has case 4 of each switch to itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its is...Set companion is declared further down, after includeNotMappedPermissions.
        /// Declaration order has no effect on the id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9569167)]
        public int isRemoteCacheEnabled {
            get {
                return this.isRemoteCacheEnabledField;
            }
            set {
                this.isRemoteCacheEnabledField = value;
                this.isRemoteCacheEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The DefaultValue attribute is repeated in getFieldAttribute, and this field is the only
        /// one that answers a DefaultValueAttribute request there. Keep the attribute, the field
        /// initialiser and that branch in agreement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 1)]
        [ProtoMember(16312966)]
        public int includeNotMappedPermissions {
            get {
                return this.includeNotMappedPermissionsField;
            }
            set {
                this.includeNotMappedPermissionsField = value;
                this.includeNotMappedPermissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until something assigns includeNotMappedPermissions, even though the field
        /// already holds 1.
        /// </summary>
        public bool isincludeNotMappedPermissionsSet {
            get {
                return this.includeNotMappedPermissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Companion flag for isRemoteCacheEnabled. Like the others, it ignores writes.
        /// </summary>
        public bool isisRemoteCacheEnabledSet {
            get {
                return this.isRemoteCacheEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the
        /// ProtoClass number.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("GetClientsForPackage", "EvveTix", 207630031);
            return cd;
        }
        
        /// <summary>
        /// Copies the field whose id is fieldId into fieldValue and returns whether that field was
        /// explicitly assigned. Example: fieldId 2008392 gives 2008392 % 10 = 2. Case 2 tests
        /// clients first and packageInfo last, so vendor is matched by the middle test, its enum is
        /// boxed into fieldValue, and vendorFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit means at most three full-id comparisons per call. Each
            // id must sit in the case that matches its last digit, or it falls through to the base
            // class unnoticed.
            switch(fieldId % 10) {
                case 0:
                    // Value-type fields never need a null check, so the value is always written
                    // out. The return value alone says whether it was assigned.
                    if (fieldId == 5091940) { // EvveTix.GetClientsForPackage.isVendorSpecific
                        fieldValue = this.isVendorSpecific;
                        return this.isVendorSpecificFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) { // EvveTix.GetClientsForPackage.appType
                        // A null entity is replaced by a new empty IDAEntity and reported as
                        // unspecified, even if the Specified flag is true. This happens, for
                        // example, after setFieldValue passed null.
                        if (appType == null) {
                            fieldValue = new IDAEntity();
                            return false;
                        }
                        else {
                            fieldValue = appType;
                            return this.appTypeFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4949512) { // EvveTix.GetClientsForPackage.clients
                        // Example: setFieldValue(4949512, null) stores null and raises
                        // clientsFieldSpecified. A later read still takes this branch, so it
                        // yields a new empty list and false. The new list is not stored back into
                        // the object.
                        if (clients == null) {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    // Enums are value types, so vendor has no null substitute, unlike its
                    // neighbours in this case.
                    if (fieldId == 2008392) { // EvveTix.GetClientsForPackage.vendor
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    // Third id in bucket 2. Like appType and region, it swaps null for a new empty
                    // PackageEntity and returns false.
                    if (fieldId == 2652692) { // EvveTix.GetClientsForPackage.packageInfo
                        if (packageInfo == null) {
                            fieldValue = new PackageEntity();
                            return false;
                        }
                        else {
                            fieldValue = packageInfo;
                            return this.packageInfoFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12413043) { // EvveTix.GetClientsForPackage.platform
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) { // EvveTix.GetClientsForPackage.region
                        if (region == null) {
                            fieldValue = new RegionEntity();
                            return false;
                        }
                        else {
                            fieldValue = region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6172235) { // EvveTix.GetClientsForPackage.isMediaAgent
                        fieldValue = this.isMediaAgent;
                        return this.isMediaAgentFieldSpecified;
                    }
                    if (fieldId == 7407175) { // EvveTix.GetClientsForPackage.includeDeconfigured
                        fieldValue = this.includeDeconfigured;
                        return this.includeDeconfiguredFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6042836) { // EvveTix.GetClientsForPackage.vendorFlag
                        fieldValue = this.vendorFlag;
                        return this.vendorFlagFieldSpecified;
                    }
                    // includeNotMappedPermissions. Before any assignment this returns 1 with
                    // false, because the field starts at 1 and its flag starts false.
                    if (fieldId == 16312966) {
                        fieldValue = this.includeNotMappedPermissions;
                        return this.includeNotMappedPermissionsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15093767) { // EvveTix.GetClientsForPackage.packageEntityList
                        // Same null-to-empty rule as clients, applied to the package list.
                        if (packageEntityList == null) {
                            fieldValue = new List<PackageEntity>();
                            return false;
                        }
                        else {
                            fieldValue = packageEntityList;
                            return this.packageEntityListFieldSpecified;
                        }
                    }
                    // Second id ending in 7, checked only after packageEntityList fails to match.
                    if (fieldId == 9569167) { // EvveTix.GetClientsForPackage.isRemoteCacheEnabled
                        fieldValue = this.isRemoteCacheEnabled;
                        return this.isRemoteCacheEnabledFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5932828) { // EvveTix.GetClientsForPackage.includeUnixProxies
                        fieldValue = this.includeUnixProxies;
                        return this.includeUnixProxiesFieldSpecified;
                    }
                    if (fieldId == 8376978) { // EvveTix.GetClientsForPackage.hypervisorId
                        fieldValue = this.hypervisorId;
                        return this.hypervisorIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8289329) { // EvveTix.GetClientsForPackage.isActivateProxy
                        fieldValue = this.isActivateProxy;
                        return this.isActivateProxyFieldSpecified;
                    }
                    if (fieldId == 15962089) { // EvveTix.GetClientsForPackage.networkId
                        // The string is passed out as-is, so a null networkId comes back as null,
                        // with whatever its flag says.
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    break;
            }
            // Reached when no id matched. This covers ids that belong to ProcessingInfoBase and
            // ids that land in the right bucket but match no field here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns fieldValue to the field with id fieldId through the public property, so the
        /// field's Specified flag is raised as well. The casts are not guarded: a value of the
        /// wrong runtime type throws InvalidCastException. A null passed for an int or bool field
        /// throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so adding a field means adding it
            // to both switches in the same case.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5091940) { // EvveTix.GetClientsForPackage.isVendorSpecific
                        // Unboxes to bool. A boxed int with the value 0 or 1 would not convert
                        // here.
                        this.isVendorSpecific = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) { // EvveTix.GetClientsForPackage.appType
                        // A null entity is accepted and stored, and it still marks appType as
                        // specified.
                        this.appType = ((IDAEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512) { // EvveTix.GetClientsForPackage.clients
                        this.clients = ((List<ClientEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 2008392) { // EvveTix.GetClientsForPackage.vendor
                        // The cast accepts a boxed VSVendor. It also accepts a boxed int, because
                        // unboxing to an enum succeeds when the underlying type matches.
                        this.vendor = ((VSVendor)(fieldValue));
                        return;
                    }
                    if (fieldId == 2652692) { // EvveTix.GetClientsForPackage.packageInfo
                        this.packageInfo = ((PackageEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12413043) { // EvveTix.GetClientsForPackage.platform
                        // Plain unboxing cast, so the object must be a boxed int. A boxed long or
                        // short throws.
                        this.platform = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) { // EvveTix.GetClientsForPackage.region
                        this.region = ((RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6172235) { // EvveTix.GetClientsForPackage.isMediaAgent
                        this.isMediaAgent = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 7407175) { // EvveTix.GetClientsForPackage.includeDeconfigured
                        this.includeDeconfigured = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6042836) { // EvveTix.GetClientsForPackage.vendorFlag
                        this.vendorFlag = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16312966) {
                        // Assigning here raises the flag, including when the value written is the
                        // default 1.
                        this.includeNotMappedPermissions = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15093767) { // EvveTix.GetClientsForPackage.packageEntityList
                        this.packageEntityList = ((List<PackageEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId == 9569167) { // EvveTix.GetClientsForPackage.isRemoteCacheEnabled
                        this.isRemoteCacheEnabled = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5932828) { // EvveTix.GetClientsForPackage.includeUnixProxies
                        this.includeUnixProxies = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 8376978) { // EvveTix.GetClientsForPackage.hypervisorId
                        this.hypervisorId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8289329) { // EvveTix.GetClientsForPackage.isActivateProxy
                        this.isActivateProxy = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 15962089) { // EvveTix.GetClientsForPackage.networkId
                        // A string cast, so null is accepted and any non-string throws.
                        this.networkId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are forwarded, so fields from ProcessingInfoBase can
            // also be set through this method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch adds nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates one new, empty element for a list field, keyed by that list's id. Example:
        /// 15093767 % 10 = 7, which matches packageEntityList and yields a new PackageEntity.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 4949512) {// EvveTix.GetClientsForPackage.clients
                        return new ClientEntity();
                    }
                    // Unlike the other lookups, this method never calls the base class. Any
                    // unmatched id, including ids of inherited fields, returns null.
                    return null;
                case 7:
                    if (fieldId == 15093767) {// EvveTix.GetClientsForPackage.packageEntityList
                        return new PackageEntity();
                    }
                    return null;
                // Non-list fields, and ids in any other bucket, have no element type here.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields are declared, so this always returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, so "Clients" falls to the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "packageEntityList":
                    return 15093767;
                case "clients":
                    return 4949512;
                case "includeUnixProxies":
                    return 5932828;
                case "vendorFlag":
                    return 6042836;
                case "isVendorSpecific":
                    return 5091940;
                case "hypervisorId":
                    return 8376978;
                case "platform":
                    return 12413043;
                case "isActivateProxy":
                    return 8289329;
                case "isMediaAgent":
                    return 6172235;
                case "appType":
                    return 11371771;
                case "vendor":
                    return 2008392;
                case "includeDeconfigured":
                    return 7407175;
                case "networkId":
                    return 15962089;
                case "packageInfo":
                    return 2652692;
                case "region":
                    return 4728564;
                case "isRemoteCacheEnabled":
                    return 9569167;
                case "includeNotMappedPermissions":
                    return 16312966;
                // Unknown names are resolved by ProcessingInfoBase, which keeps inherited fields
                // addressable by name.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new field descriptor built from the name, type tag and id. The fourth argument
        /// is true only for the two list fields, and the fifth is true only for vendor. These
        /// values must match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5091940) { // EvveTix.GetClientsForPackage.isVendorSpecific
                        return new Fdef("isVendorSpecific", PrimitiveType.boolean_, 5091940, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) { // EvveTix.GetClientsForPackage.appType
                        return new Fdef("appType", PrimitiveType.class_, 11371771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4949512) { // EvveTix.GetClientsForPackage.clients
                        // clients is one of only two fields passed true in the fourth position.
                        // packageEntityList is the other.
                        return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
                    }
                    if (fieldId == 2008392) { // EvveTix.GetClientsForPackage.vendor
                        // The only descriptor built with enum_ and with the fifth argument true.
                        return new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true);
                    }
                    if (fieldId == 2652692) { // EvveTix.GetClientsForPackage.packageInfo
                        return new Fdef("packageInfo", PrimitiveType.class_, 2652692, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12413043) { // EvveTix.GetClientsForPackage.platform
                        return new Fdef("platform", PrimitiveType.int_, 12413043, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) { // EvveTix.GetClientsForPackage.region
                        return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6172235) { // EvveTix.GetClientsForPackage.isMediaAgent
                        return new Fdef("isMediaAgent", PrimitiveType.int_, 6172235, false, false);
                    }
                    if (fieldId == 7407175) { // EvveTix.GetClientsForPackage.includeDeconfigured
                        return new Fdef("includeDeconfigured", PrimitiveType.int_, 7407175, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6042836) { // EvveTix.GetClientsForPackage.vendorFlag
                        return new Fdef("vendorFlag", PrimitiveType.int_, 6042836, false, false);
                    }
                    if (fieldId == 16312966) { // EvveTix.GetClientsForPackage.includeNotMappedPermissions
                        return new Fdef("includeNotMappedPermissions", PrimitiveType.int_, 16312966, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15093767) { // EvveTix.GetClientsForPackage.packageEntityList
                        return new Fdef("packageEntityList", PrimitiveType.class_, 15093767, true, false);
                    }
                    if (fieldId == 9569167) { // EvveTix.GetClientsForPackage.isRemoteCacheEnabled
                        return new Fdef("isRemoteCacheEnabled", PrimitiveType.int_, 9569167, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5932828) { // EvveTix.GetClientsForPackage.includeUnixProxies
                        return new Fdef("includeUnixProxies", PrimitiveType.int_, 5932828, false, false);
                    }
                    if (fieldId == 8376978) { // EvveTix.GetClientsForPackage.hypervisorId
                        return new Fdef("hypervisorId", PrimitiveType.int_, 8376978, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8289329) { // EvveTix.GetClientsForPackage.isActivateProxy
                        return new Fdef("isActivateProxy", PrimitiveType.int_, 8289329, false, false);
                    }
                    if (fieldId == 15962089) { // EvveTix.GetClientsForPackage.networkId
                        return new Fdef("networkId", PrimitiveType.string_, 15962089, false, false);
                    }
                    break;
            }
            // Ids not owned by this class are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the inherited descriptors followed by one descriptor for each of the 17 fields
        /// declared here. The entries repeat the arguments used in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Starts from the base list and appends to it, so inherited fields always come first
            // in the result.
            List<Fdef> fields = base.getAllFields();
            // Scalar, string and enum fields are added first, before the list and entity fields.
            // The order follows neither declaration order nor id order.
            fields.Add(new Fdef("includeUnixProxies", PrimitiveType.int_, 5932828, false, false));
            fields.Add(new Fdef("vendorFlag", PrimitiveType.int_, 6042836, false, false));
            fields.Add(new Fdef("isVendorSpecific", PrimitiveType.boolean_, 5091940, false, false));
            fields.Add(new Fdef("hypervisorId", PrimitiveType.int_, 8376978, false, false));
            fields.Add(new Fdef("platform", PrimitiveType.int_, 12413043, false, false));
            fields.Add(new Fdef("isActivateProxy", PrimitiveType.int_, 8289329, false, false));
            fields.Add(new Fdef("isMediaAgent", PrimitiveType.int_, 6172235, false, false));
            fields.Add(new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true));
            fields.Add(new Fdef("includeDeconfigured", PrimitiveType.int_, 7407175, false, false));
            fields.Add(new Fdef("networkId", PrimitiveType.string_, 15962089, false, false));
            fields.Add(new Fdef("isRemoteCacheEnabled", PrimitiveType.int_, 9569167, false, false));
            fields.Add(new Fdef("includeNotMappedPermissions", PrimitiveType.int_, 16312966, false, false));
            // The two list fields, followed by the single-entity fields. All are built with the
            // class_ type tag.
            fields.Add(new Fdef("packageEntityList", PrimitiveType.class_, 15093767, true, false));
            fields.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
            fields.Add(new Fdef("appType", PrimitiveType.class_, 11371771, false, false));
            fields.Add(new Fdef("packageInfo", PrimitiveType.class_, 2652692, false, false));
            fields.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute that the named field carries in its declaration. It
        /// returns null when the field has no attribute of the requested kind. Only ids not owned
        /// here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 5091940) { // EvveTix.GetClientsForPackage.isVendorSpecific
                        // A field id that matches but names an attribute the field lacks ends at
                        // the return null below, not in the base class.
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(5091940);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) { // EvveTix.GetClientsForPackage.appType
                        // The messageId is copied from the LocaleMsg attribute on the appType
                        // property and has to be kept in step with it.
                        if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 1744833414;
                            return attr;
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(11371771);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            // Built without an element name, so the serializer uses the property
                            // name, as in the declaration.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512) { // EvveTix.GetClientsForPackage.clients
                        if (attributeName == AttributeEnum.ListAttribute) {
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 1744833415;
                            return attr;
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(4949512);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            // Built with the explicit name clients, as in the declaration, and
                            // unlike appType, packageInfo and region, which pass no name.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("clients");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        return null;
                    }
                    if (fieldId == 2008392) { // EvveTix.GetClientsForPackage.vendor
                        if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 1744834400;
                            return attr;
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(2008392);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2652692) { // EvveTix.GetClientsForPackage.packageInfo
                        if (attributeName == AttributeEnum.LocaleMsgAttribute) {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 1744833901;
                            return attr;
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(2652692);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 12413043) { // EvveTix.GetClientsForPackage.platform
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(12413043);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) { // EvveTix.GetClientsForPackage.region
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(4728564);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6172235) { // EvveTix.GetClientsForPackage.isMediaAgent
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(6172235);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7407175) { // EvveTix.GetClientsForPackage.includeDeconfigured
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(7407175);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6042836) { // EvveTix.GetClientsForPackage.vendorFlag
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(6042836);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 16312966) { // EvveTix.GetClientsForPackage.includeNotMappedPermissions
                        // The only DefaultValueAttribute in the class. Its defaultValue of 1
                        // matches the field initialiser.
                        if (attributeName == AttributeEnum.DefaultValueAttribute) {
                            DefaultValueAttribute attr = new DefaultValueAttribute();
                            attr.defaultValue = 1;
                            return attr;
                        } else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(16312966);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15093767) { // EvveTix.GetClientsForPackage.packageEntityList
                        if (attributeName == AttributeEnum.ListAttribute) {
                            return new ListAttribute("CvEntitiesMsg.PackageEntity");
                        }
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(15093767);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            // The XML element name is passed explicitly here, as in the
                            // packageEntityList declaration.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("packageEntityList");
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        return null;
                    }
                    if (fieldId == 9569167) { // EvveTix.GetClientsForPackage.isRemoteCacheEnabled
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(9569167);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5932828) { // EvveTix.GetClientsForPackage.includeUnixProxies
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(5932828);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8376978) { // EvveTix.GetClientsForPackage.hypervisorId
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(8376978);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8289329) { // EvveTix.GetClientsForPackage.isActivateProxy
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(8289329);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15962089) { // EvveTix.GetClientsForPackage.networkId
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(15962089);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that match no field of this class. Matched ids return before
            // this line, even when the attribute is missing.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null for any other
        /// kind. No base class is consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(207630031);
            }
            if (attributeName == AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute) {
                // Mirrors the XmlRoot attribute on the class: same element name, empty namespace,
                // not nullable.
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetClientsForPackage");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            // This attribute is not declared on the class itself. It exists only here and names a
            // stored procedure with the same name as the class.
            if (attributeName == AttributeEnum.StoredProcedureAttribute) {
                StoredProcedureAttribute attr = new StoredProcedureAttribute();
                attr.name = "GetClientsForPackage";
                return attr;
            }
            // Any other attribute kind, including kinds ProcessingInfoBase might answer, yields
            // null.
            return null;
        }
    }
}
