/*
 * Defines a message with one list field, instances, exposed both as an XML element and under the
 * numeric field id 12320382, while the class id 2028591459 appears in its ProtoClass attribute and
 * class definition. A generic message layer reads and writes the field by id through getFieldValue
 * and setFieldValue, creates list elements with getElementInstance, and discovers the schema
 * through the field-definition and attribute methods. Ids this class does not handle are passed to
 * ProcessingInfoBase in most of these methods, so inherited fields work the same way. The literal
 * ids must match across all methods and attributes.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028591459L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_InstanceListResp", Namespace="", IsNullable=false)]
    public class InstanceListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for instances; stays null until a value is assigned.
        /// </summary>
        private System.Collections.Generic.List<InstanceSummary> instancesField;
        
        /// <summary>
        /// Presence flag, set only by the instances setter and never cleared, so assigning null
        /// still counts as set.
        /// </summary>
        private bool instancesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.InstanceSummary")]
        [XmlManagedMsg.ProtoMember(12320382L)]
        public System.Collections.Generic.List<InstanceSummary> instances {
            get {
                return this.instancesField;
            }
            set {
                // Marking presence here means setFieldValue, which goes through this property,
                // also marks the field as present.
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }
        
        public bool isinstancesSet {
            get {
                return this.instancesFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstanceListResp", "DraveMex", 2028591459);
        }
        
        /// <summary>
        /// Returns true only when the field has a value and was set; the value is passed back
        /// through fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 12320382) {
                if (this.instances == null) {
                    // Gives the caller an empty, non-null list but returns false, so a missing
                    // field reads as absent rather than as an empty list.
                    fieldValue = new System.Collections.Generic.List<InstanceSummary>();
                    return false;
                }
                fieldValue = this.instances;
                return this.instancesFieldSpecified;
            }
            // Unknown ids go to the base class so its inherited fields can still be read.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 12320382) {
                // The cast throws InvalidCastException for any other type; a null passes the cast
                // and still marks the field as present.
                this.instances = (System.Collections.Generic.List<InstanceSummary>)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Nothing in this class is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh InstanceSummary for each list element being filled; any other id gets
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 12320382) {
                return new InstanceSummary();
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "instances") {
                return 12320382;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 12320382) {
                // Uses the same name and id as getAllFields, so lookups by name, by id and by full
                // listing agree.
                return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.class_, 12320382u, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this class's field is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.class_, 12320382u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attribute objects that are declared on the instances property, so callers
        /// can read them without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId == 12320382) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DraveMex.InstanceSummary");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12320382L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("instances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes are answered here only, without falling back to the base class;
        /// unmatched names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028591459L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_InstanceListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
