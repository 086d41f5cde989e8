/*
 * Declares a request message with no fields of its own. It is mapped to the XML root
 * App_GetSMTPInfoReq with class id 519038180. Every id-based override either hands the call to
 * ProcessingInfoBase or returns null, so the class adds only its identity and class attributes to
 * what the base provides.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSMTPInfoReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519038180)]
    public partial class GetSMTPInfoReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Must stay equal to the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef(@"GetSMTPInfoReq", @"AppMsg",519038180); 
        }
        /// <summary>
        /// The switch has no cases, so each id is read by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list or map fields, so each of these three lookups returns null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base list unchanged, because this class declares no fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l1 = base.getAllFields();
            return l1;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes declared above and returns null for any other
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(519038180);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(@"App_GetSMTPInfoReq") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
    }
}
