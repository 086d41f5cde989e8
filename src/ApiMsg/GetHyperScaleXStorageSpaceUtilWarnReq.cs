/*
 * Carries a request whose single payload is a generic entity, with an assignment flag and the
 * id-based access methods shared by the other messages. Field lookups filter on the id modulo 10,
 * match the exact id and pass anything else to ProcessingInfoBase, while the metadata methods
 * repeat the id and attributes declared on the property.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Represents a generated message object with serialization and metadata support.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1981636647L)]
    [XmlRoot("Api_GetHyperScaleXStorageSpaceUtilWarnReq", Namespace = "", IsNullable = false)]
    public class GetHyperScaleXStorageSpaceUtilWarnReq : ProcessingInfoBase {
        /// <summary>
        /// The flag starts false and is set only by the genEntity setter, even when null is
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity genEntityField;
        private bool genEntityFieldSpecified;
        /// <summary>
        /// Gets or sets the value of the <c>genEntity</c> field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5219155L)]
        public CvEntitiesMsg.GenericEntity genEntity {
            get {
                return this.genEntityField;
            }
            set {
                this.genEntityField = value;
                // Assigning null still marks the field as set, but getFieldValue will then report
                // false.
                this.genEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether <c>genEntity</c> has been explicitly set.
        /// </summary>
        public bool isgenEntitySet {
            get {
                return this.genEntityFieldSpecified;
            }
            // Values assigned here are discarded, so the flag cannot be cleared or forced from
            // outside.
            set {
            }
        }
        /// <summary>
        /// Returns the class definition for this message.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetHyperScaleXStorageSpaceUtilWarnReq", "ApiMsg", 1981636647);
        }
        /// <summary>
        /// Returns the value of a field by its numeric field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5219155 % 10 = 5, so only case 5 is checked; any other id ends in the base class.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 5219155)) {
                        // A null entity yields a new empty GenericEntity and false; the new object
                        // is not stored on the request.
                        if ((this.genEntity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.genEntity;
                        return this.genEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the value of a field by its numeric field id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 5219155)) {
                        // A value of any other type makes the cast throw; a null value is accepted
                        // and marks the field as set.
                        this.genEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field is a list or map, so these three methods return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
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
        /// <summary>
        /// Only the exact name "genEntity" maps here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "genEntity":
                    return 5219155;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 5219155)) {
                        return new Fdef("genEntity", PrimitiveType.class_, 5219155, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // The single field is appended after the base class fields.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("genEntity", PrimitiveType.class_, 5219155, false, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 5219155)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5219155);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        // An attribute kind this field lacks returns null instead of reaching the
                        // base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1981636647);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetHyperScaleXStorageSpaceUtilWarnReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
