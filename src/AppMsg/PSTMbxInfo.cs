/*
 * Holds three optional string values for a mailbox entry: a GUID, a display name and an SMTP
 * address. Each is serialized as an XML attribute rather than a child element. Every property
 * setter stores the value and raises a Specified flag that getFieldValue returns, so callers can
 * tell an assignment from a default. The id-based methods switch on the id's last decimal digit,
 * which differs for all three fields, and confirm the full id before acting; any id that misses
 * passes to ProcessingInfoBase. Field names, ids and LocaleMsg numbers are repeated across the
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppMsg {
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(507423968)))]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTMbxInfo", Namespace="", IsNullable=false)]
    public partial class PSTMbxInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing string for mbxGUID; it is null until set.
        /// </summary>
        private string mbxGUIDField;
        
        /// <summary>
        /// Raised by the mbxGUID setter even when the value assigned is null or empty.
        /// </summary>
        private bool mbxGUIDFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private string smtpAddressField;
        
        private bool smtpAddressFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes this value as an attribute of the enclosing element and leaves the
        /// attribute out when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(36318142)))]
        [XmlManagedMsg.ProtoMember(((long)(16693900)))]
        public string mbxGUID {
            get {
                return this.mbxGUIDField;
            }
            set {
                this.mbxGUIDField = value;
                this.mbxGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any assignment; only the mbxGUID setter changes this flag.
        /// </summary>
        public bool ismbxGUIDSet {
            get {
                return this.mbxGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(36318143)))]
        [XmlManagedMsg.ProtoMember(((long)(2872941)))]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Likewise, only the displayName setter changes this flag.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=((long)(36318144)))]
        [XmlManagedMsg.ProtoMember(((long)(5740734)))]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Likewise, only the smtpAddress setter changes this flag.
        /// </summary>
        public bool issmtpAddressSet {
            get {
                return this.smtpAddressFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PSTMbxInfo" ,"AppMsg", 507423968); }
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 16693900 % 10 = 0, 2872941 % 10 = 1 and 5740734 % 10 = 4, so each
            // field has its own case. An id such as 10 also enters case 0, fails the exact check
            // and goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 16693900)) {
                            // Unlike the object-valued fields in the other messages, strings get
                            // no substitute default. A null value is handed back as null, and the
                            // result is just the Specified flag, so a field set to null reports
                            // true.
                            fieldValue = this.mbxGUID;
                            return this.mbxGUIDFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 2872941)) {
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 5740734)) {
                            fieldValue = this.smtpAddress;
                            return this.smtpAddressFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Setting through the properties raises the flags. A non-string value throws
        /// InvalidCastException on the cast, while null is stored and counted as set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 16693900)) {
                            this.mbxGUID = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 2872941)) {
                            this.displayName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 5740734)) {
                            this.smtpAddress = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every map entry goes to the base unchanged.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since none of these fields is a collection; the base is not
        /// consulted.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        override public object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        override public object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are compared exactly and case-sensitively, so a name differing only in case, such
        /// as "MbxGUID", falls through to the base.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            if ((("mbxGUID" == fieldName))) {
                return 16693900;
            }
            else {
                if ((("displayName" == fieldName))) {
                    return 2872941;
                }
                else {
                    if ((("smtpAddress" == fieldName))) {
                        return 5740734;
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 16693900)) {
                            // PrimitiveType.string_ marks these as string fields, where the object
                            // fields in the other messages use class_. The last two arguments are
                            // false for all three fields.
                            return new XmlManagedMsg.Fdef("mbxGUID" , XmlManagedMsg.PrimitiveType.string_, 16693900, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 2872941)) {
                            return new XmlManagedMsg.Fdef("displayName" , XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 5740734)) {
                            return new XmlManagedMsg.Fdef("smtpAddress" , XmlManagedMsg.PrimitiveType.string_, 5740734, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, then mbxGUID, displayName and smtpAddress in this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("mbxGUID" , XmlManagedMsg.PrimitiveType.string_, 16693900, false, false));
            retList.Add(new XmlManagedMsg.Fdef("displayName" , XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            retList.Add(new XmlManagedMsg.Fdef("smtpAddress" , XmlManagedMsg.PrimitiveType.string_, 5740734, false, false));
            return retList;
        }
        
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 16693900)) {
                            // For a matched id, the inner switch answers XmlAttribute, LocaleMsg
                            // and ProtoMember, and returns null for any other kind, including
                            // XmlElementAttribute, without reaching the base.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    { 
                                        // A bare XmlAttributeAttribute, so the attribute name
                                        // comes from the member name, mirroring the property
                                        // declaration.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    { 
                                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                        // The LocaleMsg ids 36318142, 36318143 and 36318144
                                        // returned in these branches repeat those on the mbxGUID,
                                        // displayName and smtpAddress properties.
                                        attr.messageId = ((long)(36318142));
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    { 
                                        return new XmlManagedMsg.ProtoMember(((long)(16693900)));
                                    }
                                default:
                                    { 
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 2872941)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    { 
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    { 
                                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                        attr.messageId = ((long)(36318143));
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    { 
                                        return new XmlManagedMsg.ProtoMember(((long)(2872941)));
                                    }
                                default:
                                    { 
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 5740734)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    { 
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    { 
                                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                        attr.messageId = ((long)(36318144));
                                        return attr;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    { 
                                        return new XmlManagedMsg.ProtoMember(((long)(5740734)));
                                    }
                                default:
                                    { 
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Creates fresh attribute instances on each call. The ProtoClass id repeats the one in
            // getClassDef and on the class, and unlisted kinds give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    { 
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    { 
                        return new XmlManagedMsg.ProtoClass(((long)(507423968)));
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    { 
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    { 
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_PSTMbxInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    { 
                        return null;
                    }
            }
        }

        public PSTMbxInfo() {
        }
    }
}
