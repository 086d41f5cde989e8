/*
 * Carries one optional integer, jobId, serialized as an XML attribute and reachable by the numeric
 * field id 633272 through the same name, value, definition and attribute lookups as the other
 * message classes here. Because jobId is a value type, an unassigned field reads as 0, and only
 * the specified flag separates that from an explicit 0. Ids other than 633272 are handed to
 * ProcessingInfoBase in every lookup that accepts an id.
 */
namespace ApiMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981282397)]
    [System.Xml.Serialization.XmlRootAttribute("Api_EventNotificationFilter", Namespace = "", IsNullable = false)]
    public class EventNotificationFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int jobIdField;
        /// <summary>
        /// Set by the jobId setter on any assignment, so an explicit 0 and an untouched field
        /// differ only in this flag.
        /// </summary>
        private bool jobIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39716008)]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Assigning 0 still marks the field as supplied.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // Assignments are ignored; the flag follows the jobId setter alone.
            set { }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("EventNotificationFilter", "ApiMsg", 1981282397);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 633272 % 10 is 2, so only case 2 tests for it; every other id, including negative
            // ones whose remainder is negative, reaches the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        // The int is boxed into fieldValue; an unassigned field yields 0 with
                        // false.
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        // Unboxing cast: fieldValue must hold a boxed int, so null throws
                        // NullReferenceException and a boxed long or a string throws
                        // InvalidCastException.
                        this.jobId = (int)fieldValue;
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
                // No map fields are declared here, so every id goes to the base class.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id without calling the base class, as do the two map lookups
        /// below.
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
                // Exact, case-sensitive match; "JobId" falls through to the base class.
                case "jobId":
                    return 633272;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        // Describes jobId as a scalar int, with both flags false, unlike the int
                        // list fields that pass true first.
                        return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited definitions come first and jobId is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            return fieldDefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) {
                        // Only the three kinds on the property are answered; jobId has no element
                        // or list attribute, so asking for XmlElementAttribute returns null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39716008};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Unsupported kinds give null here without falling back to the base class.
                        return null;
                    }
                    break;
            }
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
                    return new XmlManagedMsg.ProtoClass(1981282397);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EventNotificationFilter") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
