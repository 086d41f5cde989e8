/*
 * Describes a message with one optional string attribute, webAPI, for the XML and proto layers of
 * XmlManagedMsg. Callers reach the field through the typed property or through generic accessors
 * keyed by a numeric field id, and getNameToFieldId turns a field name into that id. The value,
 * definition and attribute accessors pass any id this class does not own to ProcessingInfoBase. A
 * private flag records whether webAPI was ever assigned, and getFieldValue returns that flag, so
 * callers can tell an unset field from one set to null.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg {
    
    
    /// <summary>
    /// Declares one field; its id 13468198 ends in 8, the only remainder the field-id switches
    /// below handle themselves.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(1987162390)]
    [System.Xml.Serialization.XmlRootAttribute("Api_InvokeRESTAPIGetReq", Namespace="", IsNullable=false)]
    public class InvokeRESTAPIGetReq : ProcessingInfoBase {
        
        private string webAPIField;
        
        /// <summary>
        /// Becomes true on the first assignment through the property, including an assignment of
        /// null, and nothing in this class resets it to false.
        /// </summary>
        private bool webAPIFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13468198)]
        public string webAPI {
            get {
                return this.webAPIField;
            }
            set {
                this.webAPIField = value;
                this.webAPIFieldSpecified = true;
            }
        }
        
        public bool iswebAPISet {
            get {
                return this.webAPIFieldSpecified;
            }
            // Assignments are ignored, so the flag changes only when webAPI is set.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("InvokeRESTAPIGetReq", "ApiMsg", 1987162390);
        }
        
        /// <summary>
        /// Buckets by the last decimal digit, then checks the exact id: 13468198 % 10 is 8, so
        /// webAPI is written into fieldValue and the set flag is returned; an id such as 18 also
        /// lands in case 8 but fails the equality test and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==13468198) {
                        fieldValue = this.webAPI;
                        return this.webAPIFieldSpecified;
                    }
                    else {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// A value that is neither a string nor null makes the cast throw InvalidCastException; any
        /// successful store marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==13468198) {
                        this.webAPI = ((string)(fieldValue));
                        break;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                        break;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No map field is declared here, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including ids the base class might know, because none of the
        /// three instance factories here delegates to base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
   
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive, so only the exact string webAPI maps to 13468198.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "webAPI" : return 13468198;
                default : return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==13468198) {
                        return new Fdef("webAPI", PrimitiveType.string_, 13468198, false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Inherited definitions come first and webAPI is appended last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> supers = base.getAllFields();
            supers.Add(new Fdef("webAPI", PrimitiveType.string_, 13468198, false, false));
            return supers;
        }
        
        /// <summary>
        /// For webAPI only ProtoMember and XmlAttributeAttribute are answered, each as a new
        /// instance; any other attribute kind yields null rather than reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==13468198) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13468198);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind returns null and the
        /// base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1987162390);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_InvokeRESTAPIGetReq") { Namespace="", IsNullable=false, };
                default:
                    return null;
            }
        }
    }
}
