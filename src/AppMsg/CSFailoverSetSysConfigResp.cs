/*
 * Defines a response message holding one int errorCode, whose setter also records that it was
 * assigned. The hooks read and write errorCode by id 10268693, which ends in 3, so each hook
 * checks case 3 of fieldId%10 and then the exact id, deferring every other id to
 * ProcessingInfoBase. getFieldValue returns the value together with the assigned flag, so an unset
 * errorCode comes back as 0 with false.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSetSysConfigResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)519411007L)]
    public class CSFailoverSetSysConfigResp : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, so the value alone cannot show whether an error code was received;
        /// errorCodeFieldSpecified carries that information.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes this as an attribute on the root element; 10268693 is the id every
        /// hook matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Raised even when 0 is written, so an explicit 0 and an untouched field differ
                // only in this flag.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            // Setting iserrorCodeSet does nothing; the flag changes only when errorCode is
            // assigned.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSetSysConfigResp", "AppMsg", 519411007);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 10268693 % 10 is 3, so it lands in case 3 and passes the exact test; 13
            // also lands in case 3 but fails the test and breaks out to the base call.
            switch (fieldId%10)
            {
				case 3:
                {
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
				case 3:
                {
                    if (fieldId == 10268693)
                    {
						// The object must be a boxed int: a boxed long throws InvalidCastException
						// and null throws NullReferenceException, leaving both the field and the
						// flag unchanged.
						errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            // No map fields exist here, so every map entry is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            // Returns null for every id, since errorCode is a scalar.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                {
                    // Exact, case-sensitive match; any other name is resolved by the base class.
                    return 10268693;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 3:
                {
                    if (fieldId == 10268693)
                    {
                        // Must stay identical to the Fdef appended in getAllFields.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)10268693, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var subObjectFields = base.getAllFields();
            // Appended after the base fields, so the inherited entries come first.
            subObjectFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)10268693, false, false));
            return subObjectFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 3:
                {
                    if (fieldId == 10268693)
                    {    
                        // Only ProtoMember and XmlAttribute are answered for errorCode; other
                        // kinds return null without reaching the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((System.Int64)10268693L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class attributes with new instances on each call; ProtoClass 519411007
            // equals the id in getClassDef.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((System.Int64)519411007L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSetSysConfigResp") {Namespace="",IsNullable=false};
                }
            }
            // Unlisted attribute kinds return null.
            return null;
        }
    }
}
