using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Request to read the snapshot operation settings of one archive group. It carries the group
    /// id and a header, and its ProtoClass id must match getClassDef and getClassAttribute.
    /// </summary>
    [ProtoClass(233891407)]
    [ProtoContract]
    [XmlRoot("EVGui_GetSnapOpPropsReq", Namespace = "", IsNullable=false)]
    [Serializable]
    public class GetSnapOpPropsReq : ProcessingInfoBase
    {
          
            private uint archGroupIdField;
            /// <summary>
            /// The flag starts false, so a 0 archGroupId reads as not set until the property is
            /// assigned.
            /// </summary>
            public bool archGroupIdFieldSpecified = false;
            private Header headerField;
            public bool headerFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1996492511)]
        [ProtoMember(210628)]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                // Any assignment, including 0, raises the flag, letting an explicit 0 be sent as a
                // real value.
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores the assigned value. Only assigning archGroupId marks the field as
        /// set.
        /// </summary>
        public bool isarchGroupIdSet
        {
            get {
                return ((bool)(this.archGroupIdFieldSpecified));
            }
            set {
                // Value is set when property 'archGroupId' is set
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1996492510)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                // The header is marked set even when null is assigned.
                this.headerField = value;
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
        // Returns the class definition.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetSnapOpPropsReq","EVGuiMsg",233891407);
        }
        // Returns the field value.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The dispatch is on the last digit of the id: 210628 % 10 = 8 and 3465869 % 10 = 9.
            // Any new id must go under its own digit's case.
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 210628))
                    { fieldValue = archGroupId; return archGroupIdFieldSpecified; }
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
                case 8:
                    if ((fieldId == 210628))
                    { archGroupId = (uint)fieldValue; return; }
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
            // The name strings are case-sensitive and must match the property names.
            switch (fieldName)
            {
                case "archGroupId":
                    return 210628;
                case "header":
                    return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }
        // Returns the field definition of the field corresponding to the fieldId.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 210628))
                    { return new Fdef("archGroupId",PrimitiveType.uint_, 210628,false,false); }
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
            // Base-class fields come first, then archGroupId and header.
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("archGroupId",PrimitiveType.uint_, 210628,false,false));
            all.Add(new Fdef("header",PrimitiveType.class_, 3465869,false,false));
            return all;
        }
        // Returns the value of the attribute corresponding to the fieldId.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // This returns null for an attribute kind the field does not carry. For example,
            // archGroupId has no XmlElementAttribute because it is written as an XML attribute.
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 210628))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(210628);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // These values mirror the declared class attributes. Keep the root name and the
            // ProtoClass id in step with them.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(233891407);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapOpPropsReq") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
