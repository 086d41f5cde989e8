using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Reply to SetSnapOpPropsReq, carrying only a header and error details. Its ProtoClass id must
    /// match the ones used in getClassDef and getClassAttribute.
    /// </summary>
    [ProtoClass(218267059)]
    [ProtoContract]
    [XmlRoot("EVGui_SetSnapOpPropsResp", Namespace = "", IsNullable=false)]
    [Serializable]
    public class SetSnapOpPropsResp : ProcessingInfoBase
    {
          
            private Header headerField;
            /// <summary>
            /// Each Specified flag is raised only by its property setter, including when null is
            /// assigned.
            /// </summary>
            public bool headerFieldSpecified;
            private ErrorInfo errorField;
            public bool errorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1996492508)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // The flag stays true once set. Nothing in this class clears it.
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get {
                return ((bool)(this.headerFieldSpecified));
            }
            set {
                // Value is set when property 'header' is set
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1996492509)]
        [ProtoMember(12898824)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null still marks the error as set, so check iserrorSet and whether the
                // value is null separately.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores the assigned value. The set state follows only from assigning error.
        /// </summary>
        public bool iserrorSet
        {
            get {
                return ((bool)(this.errorFieldSpecified));
            }
            set {
                // Value is set when property 'error' is set
            }
        }
        // Returns the class definition.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("SetSnapOpPropsResp","EVGuiMsg",218267059);
        }
        // Returns the field value.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The dispatch is on the last digit of the id: 12898824 % 10 = 4 and 3465869 % 10 = 9.
            // Any new id must go under its own digit's case.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    { if (error == null) { fieldValue = new ErrorInfo(); return false;} fieldValue = error; return errorFieldSpecified; }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    { if (header == null) { fieldValue = new Header(); return false;} fieldValue = header; return headerFieldSpecified; }
                    break;
            }
            // Ids not matched here are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);// Go to base
        }
        // Sets the field value.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    { error = (ErrorInfo)fieldValue; return; }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    { header = (Header)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);// Go to base
        }
        // Add an instance to a map field.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // There are no map fields, so every call is passed to the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);// Go to base
        }
        // Returns an instance of the element. Used for arrays, lists, dictionaries.
        public override object getElementInstance(int fieldId)
        {
            // The message has no collection fields. It returns null without consulting the base
            // class.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        // Returns the object instance of the Map Key at the specified fieldId. Used only for fields of type map where the key type is a class.
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        // Returns the object instance of the Map Value at the specified fieldId. Used only for fields of type map where the value type is a class.
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        // Get the field id from the name.
        public override int getNameToFieldId(String fieldName)
        {
            // These names must match the property names and the Fdef names exactly.
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        // Returns the field definition of the field corresponding to the fieldId.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    { return new Fdef("error",PrimitiveType.class_, 12898824,false,false); }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    { return new Fdef("header",PrimitiveType.class_, 3465869,false,false); }
                    break;
            }
            return base.getFieldDef(fieldId);// Go to base
        }
        // Returns the list of all field definitions.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base-class fields come first, then header and error.
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("header",PrimitiveType.class_, 3465869,false,false));
            all.Add(new Fdef("error",PrimitiveType.class_, 12898824,false,false));
            return all;
        }
        // Returns the value of the attribute corresponding to the fieldId.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // This returns null for an attribute kind the field does not carry, without consulting
            // the base class.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Returns the value of the class attribute corresponding to the attributeName.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These values mirror the class attributes. Keep them identical to the declarations
            // above.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(218267059);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetSnapOpPropsResp") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
