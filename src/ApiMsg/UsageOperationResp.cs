/*
 * Carries two optional nested objects, a usage result and an error, both written as child XML
 * elements and reachable by numeric field ids. The usage field uses the same id, 10911137, and the
 * same name as usage in UpdateUsageQuotaReq, so id-based code can address it the same way in both
 * classes. Each property setter raises a specified flag that getFieldValue returns, and a null
 * object is reported as a fresh empty instance with false. Ids this class does not handle are
 * passed to ProcessingInfoBase.
 */
namespace ApiMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994782166)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UsageOperationResp", Namespace = "", IsNullable = false)]
    public class UsageOperationResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the setter keeps the caller's reference.
        /// </summary>
        private UsageQuota usageField;
        /// <summary>
        /// Raised by the usage setter on any assignment, null included.
        /// </summary>
        private bool usageFieldSpecified;
        /// <summary>
        /// Null until assigned; the setter keeps the caller's reference.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Raised by the error setter on any assignment, null included, and never lowered by this
        /// class.
        /// </summary>
        private bool errorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715974)]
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
                // A null assignment raises the flag too, yet getFieldValue still answers false
                // while the object is null.
                this.usageFieldSpecified = true;
            }
        }
        public bool isusageSet
        {
            get
            {
                return this.usageFieldSpecified;
            }
            // Assignments are ignored here and in iserrorSet; only the value setters change the
            // flags.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715973)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // As with usage, a null error still marks the field as set.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("UsageOperationResp", "ApiMsg", 1994782166);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 10911137 % 10 is 7, so each id has its own case; other digits
            // and negative ids go to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) {
                        // A null error yields a new GenericResp and false even when the flag is
                        // set, so callers always receive an object.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        // Returns the stored object itself, with its flag.
                        return this.errorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10911137) {
                        if (this.usage == null) {
                            // Same rule for usage: a new UsageQuota with false when nothing is
                            // stored.
                            fieldValue = new UsageQuota();
                            return false;
                        }
                        fieldValue = usage;
                        return this.usageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) {
                        // Reference cast: null is stored and raises the flag, while an object of
                        // another type throws InvalidCastException.
                        this.error = (ApiMsg.GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10911137) {
                        // Reference cast with the same null and type behaviour as error above.
                        this.usage = (ApiMsg.UsageQuota)fieldValue;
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
                // No map fields are declared here, so all ids go to the base class.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id without calling the base class; the two map lookups below
        /// behave the same.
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
                // Exact, case-sensitive names; anything else is resolved by the base class.
                case "usage":
                    return 10911137;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) {
                        // Both fields are described as class_ with both flags false.
                        return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10911137) {
                        return new XmlManagedMsg.Fdef ("usage", XmlManagedMsg.PrimitiveType.class_, 10911137, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // Appended after the base definitions, usage before error.
            fieldDefs.Add(new XmlManagedMsg.Fdef ("usage", XmlManagedMsg.PrimitiveType.class_, 10911137, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fieldDefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) {
                        // error answers as an unnamed, unqualified XML element;
                        // XmlAttributeAttribute and other kinds it lacks return null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39715973};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10911137) {
                        // usage answers the same three kinds as error, differing only in its
                        // message id and ProtoMember id.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39715974};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10911137);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Unsupported kinds return null without consulting the base class.
                        return null;
                    }
                    break;
            }
            // Reached only for ids not handled above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes; any other kind returns null without a
            // base call.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1994782166);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UsageOperationResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
