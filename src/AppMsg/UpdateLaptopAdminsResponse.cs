/*
 * Carries one optional GenericResp named error, addressable by property and by field id 12898824.
 * The error setter raises errorFieldSpecified, and getFieldValue and setFieldValue route through
 * that property, so the flag follows either path. Unmatched ids and names go to
 * ProcessingInfoBase, and the element and map factories return null for every id.
 */
#pragma warning disable 1591

namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((long)504619624)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateLaptopAdminsResponse", Namespace="", IsNullable=false)]
    public class UpdateLaptopAdminsResponse : ProcessingInfoBase {
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here has no effect; only the error setter raises
        /// the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateLaptopAdminsResponse", "AppMsg", ((uint)(504619624U)));
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 12898824 % 10 is 4, so the digit check only filters before the exact compare. A null
            // error yields a new GenericResp and false, so callers always receive an object. That
            // object is not stored, so edits made to it do not reach this message.
            if ((((fieldId % 10) == 4) 
                        && (fieldId == 12898824))) {
                if ((this.error == null)) {
                    fieldValue = new GenericResp();
                    return false;
                }
                else {
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if ((((fieldId % 10) == 4) 
                        && (fieldId == 12898824))) {
                // Needs a GenericResp or null, otherwise the cast throws; the property setter
                // marks error set either way.
                this.error = ((GenericResp)(fieldValue));
            }
            else {
                base.setFieldValue(fieldId, fieldValue);
            }
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId) {
            _ = (fieldId % 10);
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            _ = (fieldId % 10);
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            _ = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "error")) {
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((fieldId % 10) == 4) 
                        && (fieldId == 12898824))) {
                // class_ with false, as for the single company entity in
                // UpdateLaptopAdminsRequest, rather than true as on the list fields.
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((((fieldId % 10) == 4) 
                        && (fieldId == 12898824))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Unnamed XmlElementAttribute, so the element takes the property name,
                        // error, as the declaration on the property does.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // 504619624 must match the value in getClassDef and the ProtoClass attribute
                    // on the type.
                    return new XmlManagedMsg.ProtoClass((long)504619624);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateLaptopAdminsResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
