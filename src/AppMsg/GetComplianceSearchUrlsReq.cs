/*
 * Defines a request message that adds no fields of its own to ProcessingInfoBase. Field reads,
 * writes, map entries, name lookups, field definitions and the field list all go to the base
 * class. The element and map instance factories return null for any id. The class-level hook
 * returns new copies of the four attributes placed on the class declaration.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504023521)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetComplianceSearchUrlsReq", Namespace="", IsNullable=false)]
    public class GetComplianceSearchUrlsReq : ProcessingInfoBase {
        public override Cdef getClassDef() {
            // The class id 504023521 is written out separately here, in the ProtoClass attribute
            // and in getClassAttribute, so changing it means changing all three.
            return new Cdef("GetComplianceSearchUrlsReq", "AppMsg", 504023521);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch has no cases, so every id reaches the base lookup unchanged.
            switch(fieldId %10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // Unlike the value hooks, this factory and the two map factories below never consult
            // the base; every id yields null.
            switch(fieldId %10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId %10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId %10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            return fl;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId %10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each call builds a new attribute instance, so a caller that modifies the result does
            // not change what later calls return.
            switch(attributeName) {
                case AttributeEnum.ProtoContract : {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass : {
                    return new XmlManagedMsg.ProtoClass(504023521);
                }
                case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute : {
                    var attrib = new System.Xml.Serialization.XmlRootAttribute();
                    attrib.ElementName="App_GetComplianceSearchUrlsReq";
                    attrib.Namespace="";
                    attrib.IsNullable = false;
                    return attrib;
                }
            }
            // Any other attribute kind, including field-level kinds, gives null.
            return null;
        }
    }
}
