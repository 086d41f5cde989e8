/*
 * Defines GetWorkstationBackupPoliciesReq, a request message with no fields of its own, registered
 * under class id 218105449 and the XML root EVGui_GetWorkstationBackupPoliciesReq. Every field
 * access and field description call is forwarded to ProcessingInfoBase, so any fields it carries
 * come from the base class. The element, map-key and map-value factories return null for every id
 * without asking the base. getClassDef and getClassAttribute report this class's own name and id,
 * which must match the attributes on the class.
 */
namespace EVGuiMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(218105449)]
    [XmlRootAttribute("EVGui_GetWorkstationBackupPoliciesReq", Namespace="", IsNullable=false)]
    public class GetWorkstationBackupPoliciesReq : ProcessingInfoBase {

        /// <summary>
        /// The name, namespace and 218105449 must match the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWorkstationBackupPoliciesReq", "EVGuiMsg", 218105449);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10))) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for all ids without delegating, unlike getFieldValue and the other
        /// accessors, which forward to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every name, known or not, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Returns the base list unchanged because this class adds no fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Keep 218105449 equal to the ProtoClass attribute and getClassDef; unlisted attribute
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105449);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetWorkstationBackupPoliciesReq") { 
                        Namespace = "", 
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
