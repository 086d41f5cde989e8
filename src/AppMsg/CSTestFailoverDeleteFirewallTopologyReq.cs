/*
 * Defines a request type that adds no fields to ProcessingInfoBase, so its id-based methods pass
 * each id straight to the base class or return null. Only its identity and class-level attributes
 * are specific to it.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506713360L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CSTestFailoverDeleteFirewallTopologyReq", Namespace="", IsNullable=false)]
    public class CSTestFailoverDeleteFirewallTopologyReq : ProcessingInfoBase {
        /// <summary>
        /// Builds this class's identity record per call; its number matches the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CSTestFailoverDeleteFirewallTopologyReq", "AppMsg", 506713360);
            return cdef;
        }
        /// <summary>
        /// With no own fields, the empty switch matches nothing and the base class resolves every
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The three instance factories return null for every id without calling base, because this
        /// class defines no list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Every name lookup is delegated, since no names are added here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the inherited field list unchanged.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFieldDef = base.getAllFields();
            return parentFieldDef;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds class-level attributes to match the declaration; any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(506713360);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        Namespace = "", IsNullable = false, ElementName = "App_CSTestFailoverDeleteFirewallTopologyReq"};
            }
            return null;
        }
    }
}
