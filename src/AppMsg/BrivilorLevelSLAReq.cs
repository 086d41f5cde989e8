/*
 * Defines a message class that has no fields of its own and plugs into the field-id-based accessor
 * protocol of ProcessingInfoBase. Each field accessor looks for its own ids or names first, finds
 * none here, and defers to the base, so the field values, name lookups, field definitions, field
 * attributes and field list are all the base's. What this class supplies is class-level metadata:
 * getClassDef and getClassAttribute report its name, namespace and id, mirroring the attributes on
 * the declaration. The element, map-key and map-value factories return null for every id.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass id 506222476 is repeated in getClassDef and getClassAttribute, so changing it
    /// here alone leaves the runtime metadata reporting the old id.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((long)506222476)]
    [XmlRoot("App_BrivilorLevelSLAReq", Namespace="", IsNullable=false)]
    public class BrivilorLevelSLAReq : ProcessingInfoBase {
        
        public override Cdef getClassDef() {
            return new Cdef("BrivilorLevelSLAReq", "AppMsg", 506222476);
        }
        
        /// use for serializer
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int suffixOfFieldId = fieldId % 10;
            switch (fieldId) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// With no ids of its own, every write is passed to the base unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int suffixOfFieldId = fieldId % 10;
            switch (fieldId) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int suffixOfFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int suffixOfFieldId = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int suffixOfFieldId = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int suffixOfFieldId = fieldId % 10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int suffixOfFieldId = fieldId % 10;
            switch (fieldId) {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list as is because this class adds no fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var ret = base.getAllFields();
            return ret;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int suffixOfFieldId = fieldId % 10;
            switch (fieldId) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds a new attribute instance on each call to match the declaration, and gives null
        /// for any other attribute kind without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(506222476);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                    // The empty Namespace and IsNullable=false must match the XmlRoot attribute on
                    // the class.
                    case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_BrivilorLevelSLAReq") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
