/*
 * Defines a message type with no fields of its own. Every field lookup, update and definition
 * request passes unchanged to ProcessingInfoBase. Its only distinct behaviour is in
 * getClassAttribute, which reports a StoredProcedure attribute alongside the proto, serializable
 * and XML root attributes.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(215614620L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetSchedPolicyNameList", Namespace="", IsNullable=false)]
    public class GetSchedPolicyNameList : ProcessingInfoBase {
        /// <summary>
        /// The number here matches the one in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetSchedPolicyNameList", "EvveTix", 215614620L);
            return cdef;
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idx = fieldId % 10;
            // With no fields of its own, the base class decides reads for every id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idx = fieldId % 10;
            // Writes for every id are likewise left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int idx = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int idx = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int idx = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            int idx = fieldId % 10;
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base list is returned unchanged, since nothing is added.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int idx = fieldId % 10;
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any kind other than the five handled below returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                ProtoContract att = new ProtoContract();
                return att;
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                ProtoClass att = new ProtoClass(215614620L);
                return att;
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute att = new System.SerializableAttribute();
                return att;
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                XmlRootAttribute att = new XmlRootAttribute("TMMsg_GetSchedPolicyNameList");
                att.Namespace = "";
                att.IsNullable = false;
                return att;
            }
            // This is the only message among those shown that answers the StoredProcedure kind;
            // the name it gives equals the class name.
            if ((attributeName == AttributeEnum.StoredProcedureAttribute)) {
                StoredProcedureAttribute att = new StoredProcedureAttribute();
                att.name = "GetSchedPolicyNameList";
                return att;
            }
            return null;
        }
    }
}
