/*
 * Holds one string key and one string value as a serializable pair. CloudDiscoverySearchReq
 * creates these through its getElementInstance to fill its searchParams list. Both strings are XML
 * attributes with their own specified flags, raised by the property setters. The generic accessors
 * switch on id 11309425 for value and 106079 for key, and delegate unknown ids to
 * ProcessingInfoBase. Nothing here checks keys for uniqueness or emptiness, so pairs with the same
 * key sit side by side in a list.
 */
using System;
namespace DM2ContentIndexingMsg {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(236926346)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_KeyValueMap", Namespace="", IsNullable=false)]
    public class KeyValueMap : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, as is keyField.
        /// </summary>
        private string valueField;
        
        /// <summary>
        /// Public flags, set by the property setters. They can also be changed directly, which
        /// alters what getFieldValue reports without touching the strings.
        /// </summary>
        public bool valueFieldSpecified;
        
        private string keyField;
        
        public bool keyFieldSpecified;
        
        /// <summary>
        /// Inside this property's setter, the keyword value is the incoming argument, while
        /// this.valueField is the backing store. The property named value is never read there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This and iskeySet only read their flags; assignments to them are discarded.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef Cdef = new XmlManagedMsg.Cdef("KeyValueMap","DM2ContentIndexingMsg",236926346);
            return Cdef;
        }
        
        /// <summary>
        /// Returns the string, possibly null, together with its flag. For example, after key = null
        /// this yields null and true, while an untouched instance yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 11309425:
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                case 106079:
                    fieldValue = this.key;
                    return this.keyFieldSpecified;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both cases assign through the properties, so the flags are raised. A non-string object
        /// throws InvalidCastException, and null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 11309425:
                    this.value = ((string)(fieldValue));
                    return;
                case 106079:
                    this.key = ((string)(fieldValue));
                    return;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int NFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The pair has no nested list or map fields, so all three factory methods return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The inverse of the Fdef names; unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are non-list string_ primitives, and the same definitions are appended by
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 11309425:
                    return new XmlManagedMsg.Fdef("value", @XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
                case 106079:
                    return new XmlManagedMsg.Fdef("key", @XmlManagedMsg.PrimitiveType.string_, 106079, false, false);
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then value, then key.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("value", @XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
            L.Add(new XmlManagedMsg.Fdef("key", @XmlManagedMsg.PrimitiveType.string_, 106079, false, false));
            return L;
        }
        
        /// <summary>
        /// Each field answers only ProtoMember and XmlAttributeAttribute. Other kinds yield null,
        /// and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int NFieldId = fieldId % 10;
            switch (fieldId) {
                case 11309425:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11309425);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                case 106079:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(106079);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Repeats the class-level attributes, including ProtoClass 236926346 and the root element
        /// name; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(236926346);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_KeyValueMap"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
