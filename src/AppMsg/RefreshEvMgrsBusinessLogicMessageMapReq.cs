/*
 * Defines a request message with no fields of its own beyond what ProcessingInfoBase provides.
 * Every field lookup, assignment and listing is forwarded to the base class, and the element and
 * map instance overrides return null for every id. Class-specific data comes only from getClassDef
 * and getClassAttribute, whose name and ProtoClass id 509446994 must agree with the attributes on
 * the class.
 */
namespace AppMsg {

    using System;
    using System.Collections.Generic;

    #pragma warning disable 1591

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_RefreshEvMgrsBusinessLogicMessageMapReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509446994)]
    public class RefreshEvMgrsBusinessLogicMessageMapReq : ProcessingInfoBase {

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RefreshEvMgrsBusinessLogicMessageMapReq", "AppMsg", 509446994);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class, since no list fields are
        /// declared here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class list unchanged; nothing is appended.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return base.getAllFields();
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; other attribute kinds return null rather
        /// than reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute _XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_RefreshEvMgrsBusinessLogicMessageMapReq");
                    _XmlRootAttribute.Namespace = "";
                    _XmlRootAttribute.IsNullable = false;
                    return _XmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509446994);
            }
            return null;
        }
    }
}
