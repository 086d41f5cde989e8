/*
 * Defines a request message with no fields of its own. Every field-id, name and field-definition
 * lookup is passed straight to ProcessingInfoBase, and only the class definition and class
 * attributes are answered here.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass id 244593636 matches getClassDef and the ProtoClass case of
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(244593636)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserInfoReq", Namespace="", IsNullable=false)]
    public class IGAppMgrGetUserInfoReq : ProcessingInfoBase {
        public override Cdef getClassDef() {
            return new Cdef("IGAppMgrGetUserInfoReq", "DM2ContentIndexingMsg", 244593636);
        }

        /// <summary>
        /// The switch has only a default case, so each id reaches the base class whatever its last
        /// digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for all ids and, unlike the lookups around it, skips the base class. The
        /// two map-instance methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// No names are mapped here; every name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds nothing, so the list is exactly what the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// XmlRoot, ProtoContract, ProtoClass and Serializable are answered here; any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserInfoReq") { Namespace="", IsNullable=false };
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(244593636);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                default: break;
            }
            return null;
        }
    }
}
