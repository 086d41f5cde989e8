/*
 * Describes a request message that adds no fields of its own. Its id- and name-based overrides
 * therefore defer to ProcessingInfoBase, except the element, map-instance and class-attribute
 * lookups, which answer locally. Among the message classes here, it is the only one whose class
 * attributes include a StoredProcedureAttribute, which carries a procedure name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(231633261L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetReplicationProtocolTypesReq", Namespace="", IsNullable=false)]
    public class MMSMGetReplicationProtocolTypesReq : ProcessingInfoBase {
        
        /// <summary>
        /// A new descriptor on each call, reusing the number carried by ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MMSMGetReplicationProtocolTypesReq", "EVGuiMsg", 231633261);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch holds only a default case, so every id reaches the base, whatever its
            // remainder.
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list fields, every id yields null, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No names are added, so every lookup is answered by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Returns the base list as it comes, since this class adds no fields.
            return base.getAllFields();
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new class-level attributes for the names listed and null otherwise, without
        /// asking the base. The stored-procedure entry pairs this request with the procedure name
        /// it carries.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(231633261L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetReplicationProtocolTypesReq") {Namespace="", IsNullable=false};
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute() {name="MM_SMXMLGetReplicationProtocolTypes"};
                default:
                    break;
            }
            return null;
        }
    }
}
