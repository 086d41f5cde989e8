/*
 * Defines three message classes derived from ProcessingInfoBase, each holding a few optional
 * fields, and gives each class a hand-written field-access layer keyed by numeric field ids. Every
 * field is a value paired with a Specified flag that the property setter raises, so a reader can
 * tell an assigned value from an untouched default. A caller can turn a property name into an id
 * with getNameToFieldId, then pass that id to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute. Each of those methods first narrows on the id's last decimal digit, then
 * matches the exact id, and hands any id it does not own to the base class. getAllFields and
 * getClassAttribute describe the class as a whole.
 */
using System;

namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number and the XmlRoot name here are repeated as literals in getClassDef and
    /// getClassAttribute. A change here has to be made there too, or the two descriptions of the
    /// class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangePublicFolderSubclientProp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(514229268)]
    [XmlManagedMsg.ProtoContract()]
    public class ExchangePublicFolderSubclientProp : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true by
        /// the matching property setter. Nothing in this class sets a flag back to false, so once a
        /// field is assigned it reads as set for the life of the object, even if the value assigned
        /// was 0.
        /// </summary>
        private System.UInt64 installDateField;        
        private bool installDateFieldSpecified;
        private System.UInt64 mdbDSAField;        
        private bool mdbDSAFieldSpecified;
        private System.UInt64 spdbFlagField;        
        private bool spdbFlagFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a fresh empty list for a null one, but
        /// the property getter itself returns null.
        /// </summary>
        private System.Collections.Generic.List<string> subclientContentlistField;
        private bool subclientContentlistFieldSpecified;
        
        /// <summary>
        /// Field id 12338153 is repeated in getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, and message id 36307992 is repeated in getFieldAttribute, so
        /// renumbering has to touch all of them. Any assignment through this setter, even 0, makes
        /// isinstallDateSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307992)]
        [XmlManagedMsg.ProtoMember(12338153)]
        public System.UInt64 installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether installDate has been assigned. The setter is empty, so assigning this
        /// property has no effect; the flag follows only the installDate setter, which
        /// setFieldValue also goes through.
        /// </summary>
        public bool isinstallDateSet {
            get {
                return this.installDateFieldSpecified;
            }
            set {
            }
        }        

        /// <summary>
        /// Same pattern as installDate, with field id 11468807 and message id 36307994. Both ids
        /// recur as literals in the lookup methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307994)]
        [XmlManagedMsg.ProtoMember(11468807)]
        public System.UInt64 mdbDSA {
            get {
                return this.mdbDSAField;
            }
            set {
                this.mdbDSAField = value;
                this.mdbDSAFieldSpecified = true;
            }
        }

        public bool ismdbDSASet {
            get {
                return this.mdbDSAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 796071 and message id 36307993 recur in the lookup methods. 796071 % 10 is 1,
        /// which decides the dispatch branch that handles it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307993)]
        [XmlManagedMsg.ProtoMember(796071)]
        public System.UInt64 spdbFlag {
            get {
                return this.spdbFlagField;
            }
            set {
                this.spdbFlagField = value;
                this.spdbFlagFieldSpecified = true;
            }
        }

        public bool isspdbFlagSet {
            get {
                return this.spdbFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated subclientContentlist child elements rather than as an attribute, and
        /// tagged as a list of String. Assigning null still raises the Specified flag;
        /// getFieldValue then reports false for the null list anyway.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientContentlist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307995)]
        [XmlManagedMsg.ProtoMember(3309964)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> subclientContentlist {
            get {
                return this.subclientContentlistField;
            }
            set {
                this.subclientContentlistField = value;
                this.subclientContentlistFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true after any assignment to subclientContentlist, including null. Adding items
        /// to the list returned by the getter does not pass through the setter, so it leaves this
        /// flag unchanged.
        /// </summary>
        public bool issubclientContentlistSet {
            get {
                return this.subclientContentlistFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangePublicFolderSubclientProp","AppMsg",514229268);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. A field
        /// that was never assigned therefore comes back as its default together with false. The
        /// outer switch on fieldId % 10 picks a small group before the exact id is compared; for
        /// example, 12338153 % 10 is 3, which reaches the installDate case. An id with no match,
        /// including any negative id, whose remainder is zero or negative, falls through to the
        /// base class.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 796071:
                    fieldValue = this.spdbFlag;
                    return this.spdbFlagFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 12338153:
                    fieldValue = this.installDate;
                    return this.installDateFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 3309964:
                    // A null list is reported as a new empty list with false, whatever the
                    // Specified flag says, so callers never receive null for this id. The empty
                    // list is not stored on the object, so adding to it leaves the field
                    // unchanged.
                    if ((this.subclientContentlist == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.subclientContentlist;
                    return this.subclientContentlistFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 11468807:
                    fieldValue = this.mdbDSA;
                    return this.mdbDSAFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the public property setters, so each successful write also marks
        /// the field as specified. The UInt64 casts unbox exactly: a boxed int throws
        /// InvalidCastException, and null throws NullReferenceException. Ids not matched here are
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 796071:
                    // 796071 % 10 is 1, so only this id is compared in the digit-1 group.
                    this.spdbFlag = ((System.UInt64)(fieldValue));
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 12338153:
                    this.installDate = ((System.UInt64)(fieldValue));
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 3309964:
                    // A null value casts cleanly to the list type, so null is stored and the
                    // Specified flag is still raised. Any object that is not a List<string> throws
                    // InvalidCastException.
                    this.subclientContentlist = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 11468807:
                    this.mdbDSA = ((System.UInt64)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including subclientContentlist. Unlike getFieldValue and
        /// setFieldValue, it does not pass unmatched ids to the base class.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, the two map factories return null for any id without asking the
        /// base class; this class declares no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other lookups. The string switch compares
        /// ordinally and is case-sensitive, so "InstallDate" is not found here and is passed to the
        /// base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "installDate":
                return 12338153;
            case "mdbDSA":
                return 11468807;
            case "spdbFlag":
                return 796071;
            case "subclientContentlist":
                return 3309964;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// For an owned id, returns a new descriptor giving the name, primitive type, id and two
        /// flags. The first flag is true only for the list field subclientContentlist. The same
        /// four descriptors are built again in getAllFields, so edits have to be made in both
        /// places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 796071:
                    return new XmlManagedMsg.Fdef("spdbFlag", XmlManagedMsg.PrimitiveType.ulong_ , 796071, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 12338153:
                    return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.ulong_ , 12338153, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 3309964:
                    // The list of strings is described with the wstring_ element type and the
                    // first flag set to true.
                    return new XmlManagedMsg.Fdef("subclientContentlist", XmlManagedMsg.PrimitiveType.wstring_ , 3309964, true, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 11468807:
                    return new XmlManagedMsg.Fdef("mdbDSA", XmlManagedMsg.PrimitiveType.ulong_ , 11468807, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base class and appends this class's four descriptors to
        /// it. Inherited fields therefore come first, followed by these in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listReturn = base.getAllFields();
            listReturn.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.ulong_ , 12338153, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("mdbDSA", XmlManagedMsg.PrimitiveType.ulong_ , 11468807, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("spdbFlag", XmlManagedMsg.PrimitiveType.ulong_ , 796071, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("subclientContentlist", XmlManagedMsg.PrimitiveType.wstring_ , 3309964, true, false));
            return listReturn;
        }
        
        /// <summary>
        /// get the attribute for the field
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as new objects, the attributes placed on the property with this id, so
            // these values have to agree with the attributes above. For an owned id, an attribute
            // kind the property does not carry returns null and is not looked up in the base
            // class; only ids this class does not own reach the base. For example, asking 796071
            // for XmlElementAttribute returns null.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 796071:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // These message ids must equal the LocaleMsg values on the properties
                        // above; 36307993 belongs to spdbFlag.
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307993};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(796071);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 12338153:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307992};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12338153);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                switch (fieldId) {
                case 3309964:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The list field carries XmlElement and List attributes instead of
                        // XmlAttribute, so asking it for XmlAttributeAttribute returns null.
                        return new System.Xml.Serialization.XmlElementAttribute("subclientContentlist"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307995};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3309964);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 11468807:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307994};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11468807);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// get the attribute for the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the four class-level attributes as new objects. Any other kind returns
            // null, and unlike getFieldAttribute this method never consults the base class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514229268);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ExchangePublicFolderSubclientProp"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        
    }
    
    /// <summary>
    /// Same structure as the class above: string and UInt64 attributes, each with a Specified flag,
    /// and the same id-keyed overrides. The ProtoClass number and the XmlRoot name are repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SPDMSubclientProp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(512915976)]
    [XmlManagedMsg.ProtoContract()]
    public class SPDMSubclientProp : ProcessingInfoBase {
        /// <summary>
        /// String fields start as null with their flags false. Assigning null through a setter
        /// raises the flag while the value stays null, so getFieldValue then returns null together
        /// with true.
        /// </summary>
        private string spdmDocOwnerNameField;        
        private bool spdmDocOwnerNameFieldSpecified;
        private System.UInt64 dmVersionField;        
        private bool dmVersionFieldSpecified;
        private System.UInt64 installedDateField;        
        private bool installedDateFieldSpecified;
        private string sharepointDMSiteGroupField;        
        private bool sharepointDMSiteGroupFieldSpecified;
        private string sharepointDMDocTypeField;
        private bool sharepointDMDocTypeFieldSpecified;
        
        /// <summary>
        /// Field id 3034188 and message id 36307998 are repeated in every lookup below. 3034188 %
        /// 10 is 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307998)]
        [XmlManagedMsg.ProtoMember(3034188)]
        public string spdmDocOwnerName {
            get {
                return this.spdmDocOwnerNameField;
            }
            set {
                this.spdmDocOwnerNameField = value;
                this.spdmDocOwnerNameFieldSpecified = true;
            }
        }
        
        public bool isspdmDocOwnerNameSet {
            get {
                return this.spdmDocOwnerNameFieldSpecified;
            }
            set {
            }
        }        

        /// <summary>
        /// 13184015 % 10 is 5, so this field is the only one in the digit-5 dispatch group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307997)]
        [XmlManagedMsg.ProtoMember(13184015)]
        public System.UInt64 dmVersion {
            get {
                return this.dmVersionField;
            }
            set {
                this.dmVersionField = value;
                this.dmVersionFieldSpecified = true;
            }
        }

        public bool isdmVersionSet {
            get {
                return this.dmVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2051656 is also used for installedDate in NetwareGroupwiseSubclientProp, with message
        /// id 36308001 there and 36307996 here. Each class resolves the id in its own overrides.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307996)]
        [XmlManagedMsg.ProtoMember(2051656)]
        public System.UInt64 installedDate {
            get {
                return this.installedDateField;
            }
            set {
                this.installedDateField = value;
                this.installedDateFieldSpecified = true;
            }
        }

        public bool isinstalledDateSet {
            get {
                return this.installedDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14909246 ends in 6, like installedDate's 2051656, so both fields share one branch in
        /// each dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307999)]
        [XmlManagedMsg.ProtoMember(14909246)]
        public string sharepointDMSiteGroup {
            get {
                return this.sharepointDMSiteGroupField;
            }
            set {
                this.sharepointDMSiteGroupField = value;
                this.sharepointDMSiteGroupFieldSpecified = true;
            }
        }
        
        public bool issharepointDMSiteGroupSet {
            get {
                return this.sharepointDMSiteGroupFieldSpecified;
            }
            set {
            }
        }        

        /// <summary>
        /// 412120 % 10 is 0, so this field has the digit-0 group to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308000)]
        [XmlManagedMsg.ProtoMember(412120)]
        public string sharepointDMDocType {
            get {
                return this.sharepointDMDocTypeField;
            }
            set {
                this.sharepointDMDocTypeField = value;
                this.sharepointDMDocTypeFieldSpecified = true;
            }
        }
        
        public bool issharepointDMDocTypeSet {
            get {
                return this.sharepointDMDocTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses the same class number 512915976 as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SPDMSubclientProp","AppMsg",512915976);
        }
        
        /// <summary>
        /// Dispatch by last digit: 412120 gives 0, 13184015 gives 5, 3034188 gives 8, and both
        /// 2051656 and 14909246 give 6, which is why the case 6 branch holds two ids. Each case
        /// returns the stored value with its Specified flag; a string value can be null while its
        /// flag is true.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 412120:
                    fieldValue = this.sharepointDMDocType;
                    return this.sharepointDMDocTypeFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13184015:
                    fieldValue = this.dmVersion;
                    return this.dmVersionFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2051656:
                    fieldValue = this.installedDate;
                    return this.installedDateFieldSpecified;
                // The second id in the digit-6 group. Without its own case here, it would fall
                // through to break and be resolved by the base class instead.
                case 14909246:
                    fieldValue = this.sharepointDMSiteGroup;
                    return this.sharepointDMSiteGroupFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3034188:
                    fieldValue = this.spdmDocOwnerName;
                    return this.spdmDocOwnerNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The string casts accept null, which is stored and marks the field as specified; a
        /// non-string value throws InvalidCastException. The UInt64 fields accept only a boxed
        /// ulong.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 412120:
                    this.sharepointDMDocType = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13184015:
                    this.dmVersion = ((System.UInt64)(fieldValue));
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 2051656:
                    this.installedDate = ((System.UInt64)(fieldValue));
                    return;
                case 14909246:
                    this.sharepointDMSiteGroup = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3034188:
                    this.spdmDocOwnerName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list or map fields here, so these three factories return null for any id
        /// without calling the base class.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched ordinally and exactly. The ids returned are the ones recognised by
        /// getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "spdmDocOwnerName":
                return 3034188;
            case "dmVersion":
                return 13184015;
            case "installedDate":
                return 2051656;
            case "sharepointDMSiteGroup":
                return 14909246;
            case "sharepointDMDocType":
                return 412120;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All five descriptors pass false for both flags, as the scalar descriptors in the other
        /// classes do. getAllFields repeats the same constructor arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 412120:
                    return new XmlManagedMsg.Fdef("sharepointDMDocType", XmlManagedMsg.PrimitiveType.wstring_ , 412120, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 13184015:
                    return new XmlManagedMsg.Fdef("dmVersion", XmlManagedMsg.PrimitiveType.ulong_ , 13184015, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 2051656:
                    return new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.ulong_ , 2051656, false, false);
                case 14909246:
                    return new XmlManagedMsg.Fdef("sharepointDMSiteGroup", XmlManagedMsg.PrimitiveType.wstring_ , 14909246, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 3034188:
                    return new XmlManagedMsg.Fdef("spdmDocOwnerName", XmlManagedMsg.PrimitiveType.wstring_ , 3034188, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in declaration order after the inherited descriptors. This order differs from
        /// getFieldDef's case order, which groups fields by last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listReturn = base.getAllFields();
            listReturn.Add(new XmlManagedMsg.Fdef("spdmDocOwnerName", XmlManagedMsg.PrimitiveType.wstring_ , 3034188, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("dmVersion", XmlManagedMsg.PrimitiveType.ulong_ , 13184015, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.ulong_ , 2051656, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("sharepointDMSiteGroup", XmlManagedMsg.PrimitiveType.wstring_ , 14909246, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("sharepointDMDocType", XmlManagedMsg.PrimitiveType.wstring_ , 412120, false, false));
            return listReturn;
        }
        
        /// <summary>
        /// get the attribute for the field
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same shape as in the other classes: an owned id asked for an attribute kind it lacks
            // gives null, and an id this class does not own goes to the base class.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 412120:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308000};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(412120);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                switch (fieldId) {
                case 13184015:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307997};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13184015);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                switch (fieldId) {
                case 2051656:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307996};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2051656);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                // Both digit-6 ids carry the same three attribute kinds, differing only in their
                // message and member numbers.
                case 14909246:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307999};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14909246);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                switch (fieldId) {
                case 3034188:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307998};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3034188);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// get the attribute for the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class attributes with class number 512915976. Unknown kinds give null
            // without a base call.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(512915976);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SPDMSubclientProp"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        
    }
    
    /// <summary>
    /// A UInt64 attribute and a list of EntityItem child elements. Both field ids end in 6, so each
    /// dispatch switch below has a single digit-6 branch holding two cases.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_NetwareGroupwiseSubclientProp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(519728965)]
    [XmlManagedMsg.ProtoContract()]
    public class NetwareGroupwiseSubclientProp : ProcessingInfoBase {
        /// <summary>
        /// Same id 2051656 as SPDMSubclientProp.installedDate, but a different message id,
        /// 36308001.
        /// </summary>
        private System.UInt64 installedDateField;        
        private bool installedDateFieldSpecified;
        /// <summary>
        /// Holds EntityItem objects and is null until assigned. getFieldValue reads a null list as
        /// a new empty list together with false.
        /// </summary>
        private System.Collections.Generic.List<EntityItem> subclientContentStoreSizeField;
        private bool subclientContentStoreSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308001)]
        [XmlManagedMsg.ProtoMember(2051656)]
        public System.UInt64 installedDate {
            get {
                return this.installedDateField;
            }
            set {
                this.installedDateField = value;
                this.installedDateFieldSpecified = true;
            }
        }
        
        public bool isinstalledDateSet {
            get {
                return this.installedDateFieldSpecified;
            }
            set {
            }
        }        

        /// <summary>
        /// The List attribute names the element type AppMsg.EntityItem, and getElementInstance
        /// creates EntityItem objects for this id. These two have to stay in step if the element
        /// type changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientContentStoreSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308002)]
        [XmlManagedMsg.ProtoMember(13543476)]
        [XmlManagedMsg.List("AppMsg.EntityItem")]
        public System.Collections.Generic.List<EntityItem> subclientContentStoreSize {
            get {
                return this.subclientContentStoreSizeField;
            }
            set {
                this.subclientContentStoreSizeField = value;
                this.subclientContentStoreSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true after any assignment to subclientContentStoreSize, including null. Changing
        /// the list's contents in place leaves the flag as it was.
        /// </summary>
        public bool issubclientContentStoreSizeSet {
            get {
                return this.subclientContentStoreSizeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetwareGroupwiseSubclientProp","AppMsg",519728965);
        }
        
        /// <summary>
        /// 13543476 % 10 is 6, the same as 2051656, so both ids are matched inside the single case
        /// 6 branch; any other id goes to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 2051656:
                    fieldValue = this.installedDate;
                    return this.installedDateFieldSpecified;
                case 13543476:
                    // For a null list, the caller receives a fresh empty List<EntityItem> and
                    // false, even when the flag is true after a null assignment. The empty list is
                    // not stored on the object.
                    if ((this.subclientContentStoreSize == null)) {
                        fieldValue = new System.Collections.Generic.List<EntityItem>();
                        return false;
                    }
                    fieldValue = this.subclientContentStoreSize;
                    return this.subclientContentStoreSizeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each write marks its field as specified. A value
        /// for the list id has to be a List&lt;EntityItem&gt; or null; a list of any other element
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 2051656:
                    this.installedDate = ((System.UInt64)(fieldValue));
                    return;
                case 13543476:
                    this.subclientContentStoreSize = ((System.Collections.Generic.List<EntityItem>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The only getElementInstance override among these three classes that can return non-null.
        /// For the list id it returns a new EntityItem from the parameterless constructor on each
        /// call; every other id gives null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 13543476:
                    return new EntityItem();
                }
                break;
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the ids matched by the digit-6 branches; any other name, including a differently
        /// cased one, goes to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "installedDate":
                return 2051656;
            case "subclientContentStoreSize":
                return 13543476;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field is described as class_ with the first flag true, while installedDate is
        /// ulong_ with both flags false. getAllFields repeats both descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 2051656:
                    return new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.ulong_ , 2051656, false, false);
                case 13543476:
                    return new XmlManagedMsg.Fdef("subclientContentStoreSize", XmlManagedMsg.PrimitiveType.class_ , 13543476, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends installedDate, then subclientContentStoreSize, after the inherited descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listReturn = base.getAllFields();
            listReturn.Add(new XmlManagedMsg.Fdef("installedDate", XmlManagedMsg.PrimitiveType.ulong_ , 2051656, false, false));
            listReturn.Add(new XmlManagedMsg.Fdef("subclientContentStoreSize", XmlManagedMsg.PrimitiveType.class_ , 13543476, true, false));
            return listReturn;
        }
        
        /// <summary>
        /// get the attribute for the field
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For the list id, XmlAttributeAttribute gives null because that property carries
            // XmlElement, LocaleMsg, ProtoMember and List attributes. For installedDate,
            // XmlElementAttribute and ListAttribute give null.
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 2051656:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308001};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2051656);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                case 13543476:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("subclientContentStoreSize"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308002};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13543476);
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.EntityItem");
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// get the attribute for the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the class attributes with class number 519728965 and the
            // App_NetwareGroupwiseSubclientProp root name. Other kinds return null without a base
            // call.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(519728965);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_NetwareGroupwiseSubclientProp"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
        
    }
}
