/*
 * Carries three optional values, a clientType enum, a usage object and a deviceId string, each
 * exposed as an XML-serialized property and by a numeric field id. clientType and deviceId are
 * written as XML attributes and usage as a child element. Every property setter raises its own
 * specified flag, and getFieldValue returns that flag beside the value. Lookups by id branch on
 * the id's last digit and then compare exact ids, so two of the ids share one case. Ids not
 * matched here go to ProcessingInfoBase.
 */
namespace ApiMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994820958)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsageQuotaReq", Namespace = "", IsNullable = false)]
    public class UpdateUsageQuotaReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default value until assigned.
        /// </summary>
        private DM2ClientType clientTypeField;
        /// <summary>
        /// Raised by the clientType setter; this is the only way to tell an assigned default value
        /// from an unassigned one.
        /// </summary>
        private bool clientTypeFieldSpecified;
        /// <summary>
        /// Null until assigned; the setter stores the caller's reference.
        /// </summary>
        private UsageQuota usageField;
        private bool usageFieldSpecified;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string deviceIdField;
        /// <summary>
        /// Raised by any deviceId assignment, null included; nothing in this class lowers it.
        /// </summary>
        private bool deviceIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39715972)]
        [XmlManagedMsg.ProtoMember(11934117)]
        public DM2ClientType clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
                // Assigning the enum's default value still marks the field as supplied.
                this.clientTypeFieldSpecified = true;
            }
        }
        public bool isclientTypeSet
        {
            get
            {
                return this.clientTypeFieldSpecified;
            }
            // Assignments are ignored here and in the two flag properties below; only the value
            // setters change the flags.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715970)]
        [XmlManagedMsg.ProtoMember(10911137)]
        public UsageQuota usage
        {
            get
            {
                return this.usageField;
            }
            set
            {
                this.usageField = value;
                // A null assignment also raises the flag, though getFieldValue still reports the
                // field as unset while it is null.
                this.usageFieldSpecified = true;
            }
        }
        public bool isusageSet
        {
            get
            {
                return this.usageFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39715971)]
        [XmlManagedMsg.ProtoMember(1894929)]
        public string deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
                // Unlike usage, a null deviceId is not replaced on read, so getFieldValue can
                // return null with true.
                this.deviceIdFieldSpecified = true;
            }
        }
        public bool isdeviceIdSet
        {
            get
            {
                return this.deviceIdFieldSpecified;
            }
            set { }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("UpdateUsageQuotaReq", "ApiMsg", 1994820958);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11934117 and 10911137 both end in 7 and share case 7, where they are told apart by
            // exact comparison; 1894929 ends in 9. Negative ids give negative remainders and fall
            // to the base class.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11934117) {
                        // The enum value is boxed; an unassigned field yields its default with
                        // false.
                        fieldValue = clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    if (fieldId == 10911137) {
                        // A null usage yields a new, empty UsageQuota and false, whatever the flag
                        // says.
                        if (this.usage == null) {
                            fieldValue = new UsageQuota();
                            return false;
                        }
                        fieldValue = usage;
                        // Returns the stored object, not a copy, with its flag.
                        return this.usageFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1894929) {
                        // Passed through as stored, null included, with no substitute object.
                        fieldValue = deviceId;
                        return this.deviceIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11934117) {
                        // Unboxing cast: a null fieldValue throws NullReferenceException and a
                        // boxed value of an unrelated type throws InvalidCastException.
                        this.clientType = (ApiMsg.DM2ClientType)fieldValue;
                        return;
                    }
                    if (fieldId == 10911137) {
                        // Reference cast: null is accepted and raises the flag, while any other
                        // type throws InvalidCastException.
                        this.usage = (ApiMsg.UsageQuota)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1894929) {
                        // Reference cast: null is stored and raises the flag.
                        this.deviceId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    // No map fields are declared here, so every id goes to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id without calling the base class, as do the map key and value
        /// lookups below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return default(object);
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return default(object);
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return default(object);
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each name maps to its fixed id; matching is exact and case-sensitive, and
                // unknown names go to the base class.
                case "clientType":
                    return 11934117;
                case "usage":
                    return 10911137;
                case "deviceId":
                    return 1894929;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11934117) {
                        // clientType is the only field here typed enum_, and it is also the only
                        // one whose last flag is true.
                        return new XmlManagedMsg.Fdef ("clientType", XmlManagedMsg.PrimitiveType.enum_, 11934117, false, true);
                    }
                    if (fieldId == 10911137) {
                        // usage is typed class_, with both flags false.
                        return new XmlManagedMsg.Fdef ("usage", XmlManagedMsg.PrimitiveType.class_, 10911137, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1894929) {
                        return new XmlManagedMsg.Fdef ("deviceId", XmlManagedMsg.PrimitiveType.string_, 1894929, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // The definitions are appended after the base ones in the order clientType, deviceId,
            // usage, which is not the order the properties are declared in; callers that walk this
            // list see that sequence.
            fieldDefs.Add(new XmlManagedMsg.Fdef ("clientType", XmlManagedMsg.PrimitiveType.enum_, 11934117, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("deviceId", XmlManagedMsg.PrimitiveType.string_, 1894929, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("usage", XmlManagedMsg.PrimitiveType.class_, 10911137, false, false));
            return fieldDefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 11934117) {
                        // clientType is an XML attribute, so it answers the three kinds below and
                        // returns null for XmlElementAttribute.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39715972};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11934117);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10911137) {
                        // usage is an XML element with no explicit name, so the returned
                        // XmlElementAttribute carries only the unqualified form.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39715970};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10911137);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Kinds usage does not carry return null without consulting the base
                        // class.
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1894929) {
                        // deviceId, like clientType, answers as an XML attribute.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39715971};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1894929);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids not handled above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes; other kinds return null without a base
            // call.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1994820958);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsageQuotaReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
