/*
 * Carries a browse failure as an error message string and a BrowseErrorCode, and exposes both
 * fields to the XmlManagedMsg layer by numeric field id. Each property setter records that its
 * field was given, and the matching is*Set property reports that record. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a field by fieldId % 10 and then compare
 * the id exactly. They pass any id this class does not own to ProcessingInfoBase. getNameToFieldId
 * turns a property name into the id those methods take.
 */
namespace databrowseMsg
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseError", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1690986878L)]
    public class BrowseError : ProcessingInfoBase {
        
        private string errorMessageField;

        /// <summary>
        /// Turns true on the first assignment to errorMessage, including an assignment of null, and
        /// never goes back to false. getFieldValue returns it so a caller can tell an unset field
        /// from one set to null.
        /// </summary>
        private bool errorMessageFieldSpecified;

        private BrowseErrorCode errorCodeField;

        private bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569315)]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Setting the flag here also covers setFieldValue, which writes through this property
            // rather than to the field.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writes to iserrorMessageSet are ignored; the flag follows
        /// only assignments to errorMessage, and iserrorCodeSet behaves the same way.
        /// </summary>
        public bool  iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569314)]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public BrowseErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool  iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef_ = new XmlManagedMsg.Cdef("BrowseError","databrowseMsg",1690986878);
            return cdef_;
        }

        /// <summary>
        /// Writes the stored value into fieldValue and returns the field's given flag. An
        /// unassigned field still yields its default, null for errorMessage and the zero enum value
        /// for errorCode, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the choice before the exact compare: 10268693 % 10 is
            // 3 and 12053727 % 10 is 7. An id with another last digit, or with a matching digit
            // but a different value, breaks out to the base class.
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId,  ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true. fieldValue must
        /// already hold a compatible value: an unrelated type fails the cast, and null fails for
        /// errorCode because an enum can't be unboxed from null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    this.errorCode = (BrowseErrorCode)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    this.errorMessage = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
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

        /// <summary>
        /// Matches names case-sensitively against the property names. Any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. Its name, type and id match the entry getAllFields
        /// appends for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    return (new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.enum_,10268693U,false,true));
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    return (new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.string_,12053727U,false,false));
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then this class's two fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList_ = base.getAllFields();
            allFieldsList_.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.string_,12053727U,false,false));
            allFieldsList_.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.enum_,10268693U,false,true));
            return allFieldsList_;
        }

        /// <summary>
        /// Recreates the attributes declared on the matching property. For an owned id and an
        /// attribute kind that property lacks, it returns null instead of asking the base class;
        /// only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=36569314L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10268693L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=36569315L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12053727L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId ,attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the attributes on the class declaration. Any other kind gives
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1690986878L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseError"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
