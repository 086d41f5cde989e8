/*
 * Defines a request message that adds no fields of its own and carries only what
 * ProcessingInfoBase defines. Field lookups by ID or name, field definitions and field attributes
 * all go straight to the base class. Element and map instance requests return null, and
 * getClassAttribute answers from this type's declared attributes.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(217038287L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ResetLicensingReq", Namespace="", IsNullable=false)]
    public class ResetLicensingReq : ProcessingInfoBase {
        
        /// <summary>
        /// The class ID here must match the one in ProtoClass and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ResetLicensingReq", "EvveTix", 217038287);
        }
        
        /// <summary>
        /// The empty switch adds nothing, so every ID is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID, even one the base class might know, because the base is not
        /// called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no own fields, every name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list unchanged, so this message's field list is exactly the base's.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four declared kinds return an attribute. Anything else gets null, not a base
        /// lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(217038287);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attribute = new XmlRootAttribute("TMMsg_ResetLicensingReq");
                    attribute.Namespace="";
                    attribute.IsNullable=false;
                    return attribute;
            }
            return null;
        }
        
        /// <summary>
        /// There is no state to initialize beyond what the base class sets up.
        /// </summary>
        public ResetLicensingReq() {
        }
    }
}
