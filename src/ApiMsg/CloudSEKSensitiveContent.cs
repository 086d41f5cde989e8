/*
 * Holds a pair of optional strings, type and value, as a message derived from ProcessingInfoBase.
 * Each property setter marks a Specified flag, and the field-id methods let generic code read,
 * write and describe the two fields by number. Dispatch takes fieldId % 10 and then the exact id,
 * so 3575610 lands in case 0 and 11309425 in case 5; anything unmatched is passed to the base
 * class. The ids in the ProtoMember attributes must stay equal to those in every switch, Fdef and
 * name lookup.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace ApiMsg {
    /// <summary>
    /// The ProtoClass id and XML root settings must match what getClassDef and getClassAttribute
    /// rebuild by hand.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(0x76b7e327)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSensitiveContent", Namespace="", IsNullable=false)]
    public class CloudSEKSensitiveContent: ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a Specified flag that turns true on the first assignment through
        /// its property, null included, and is never reset here.
        /// </summary>
        private string typeField;
        
        private bool typeFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag turns true only through the type setter.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Inside this property's setter, value is the contextual keyword for the incoming
        /// argument, which is what gets stored in valueField; elsewhere in the class the name
        /// refers to this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef ("CloudSEKSensitiveContent", "ApiMsg", 0x76b7e327);
        }

        /// <summary>
        /// The out value is the property value and the return is the Specified flag, so a field
        /// assigned null reports true with a null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10){
                case 0: 
                    if (fieldId == 3575610){
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 11309425){
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the Specified flag is set; a non-string value makes the
        /// cast throw, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10){
                case 0: 
                    if (fieldId == 3575610){
                        type = (string)fieldValue;
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 11309425){
                        value = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, as both fields are plain strings; the two map methods below
        /// do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
            }
 return null;
        }

       public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
            }
 return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
            }
 return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; "Type" or any other spelling goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "type": return 3575610;
                case "value": return 11309425;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0: 
                    if (fieldId == 3575610){
                        return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 11309425){
                        return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends type then value after the base class fields, so base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
            l.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            return l;
        }

        /// <summary>
        /// For a matched id any attribute name other than ProtoMember or XmlAttributeAttribute
        /// returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 0: 
                    if (fieldId == 3575610){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 11309425){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(11309425);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(0x76b7e327);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSensitiveContent") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
