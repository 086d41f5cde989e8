/*
 * Holds a key and a value string as a message with the same dual access as the request above,
 * through typed properties and through numeric field ids. Each setter raises a Specified flag, and
 * the id-based methods route by fieldId % 10, then by exact id, and fall back to
 * ProcessingInfoBase for ids they do not know. Neither field is a list or a map, so the element
 * and map factories return null.
 */
namespace ApiMsg
{
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id is repeated in getClassDef and getClassAttribute and must stay equal in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1980116309L)]
    [System.Xml.Serialization.XmlRoot("Api_HttpHeader", Namespace="", IsNullable=false)]
    public class HttpHeader : ProcessingInfoBase
    {
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        private string keyField;
        
        private bool keyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425L)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the setter's implicit parameter, not the property of the same
                // name; this.valueField is the backing field it is stored in.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only assigning value changes this flag, and nothing in this
        /// class clears it.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember id must equal the one used for key in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(106079L)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("HttpHeader", "ApiMsg", 1980116309);
        }
        
        /// <summary>
        /// For example, 106079 % 10 = 9 reaches key and 11309425 % 10 = 5 reaches value; any other
        /// id goes to the base class. The returned bool is the Specified flag, so an assigned null
        /// comes back as null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 106079:
                            fieldValue = this.key;
                            return this.keyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to string and assigns through the property, raising the flag; a non-string value
        /// throws InvalidCastException, while null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            this.value = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 106079:
                            this.key = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so this always returns null without asking the base class, as
        /// do the two map factories below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and are case-sensitive; anything other than "value" or "key"
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            return new Fdef("value", PrimitiveType.string_, 11309425U, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 106079:
                            return new Fdef("key", PrimitiveType.string_, 106079U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two fields here to the base list; the entries must match the ones
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("value", PrimitiveType.string_, 11309425U, false, false));
            result.Add(new Fdef("key", PrimitiveType.string_, 106079U, false, false));
            return result;
        }
        
        /// <summary>
        /// A known field asked for an attribute kind it does not declare gives null directly; only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 11309425:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11309425L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 106079:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(106079L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class attributes are answered; every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_HttpHeader") {Namespace="", IsNullable=false};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980116309L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
