/*
 * Describes one storage space usage warning, holding a warning text and the storage pool entity it
 * concerns. The warning is declared as an XML attribute and the pool as an XML element, and the
 * generic metadata methods return the same attributes. Typed properties record whether they were
 * assigned, and the id-based accessors find fields by id modulo 10, report each assignment flag
 * and pass unknown ids to ProcessingInfoBase.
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
    [ProtoClass(1993975533L)]
    [XmlRoot("Api_HyperScaleXStorageSpaceUtilWarn", Namespace = "", IsNullable = false)]
    public class HyperScaleXStorageSpaceUtilWarn : ProcessingInfoBase {
        /// <summary>
        /// The string and its flag are separate, so an assigned empty or null warning still counts
        /// as set.
        /// </summary>
        private string warningField;
        private bool warningFieldSpecified;
        /// <summary>
        /// The pool is a class value, so getFieldValue substitutes an empty instance when it is
        /// null.
        /// </summary>
        private CvEntitiesMsg.StoragePoolEntity storagePoolField;
        private bool storagePoolFieldSpecified;
        /// <summary>
        /// Gets or sets the value of the <c>warning</c> field.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(372636L)]
        public string warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
                // The flag is set even for a null value and stays true afterwards, because the
                // iswarningSet setter ignores its input.
                this.warningFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether <c>warning</c> has been explicitly set.
        /// </summary>
        public bool iswarningSet {
            get {
                return this.warningFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Gets or sets the value of the <c>storagePool</c> field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11180343L)]
        public CvEntitiesMsg.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether <c>storagePool</c> has been explicitly set.
        /// </summary>
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class definition for this message.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("HyperScaleXStorageSpaceUtilWarn", "ApiMsg", 1993975533);
        }
        /// <summary>
        /// Returns the value of a field by its numeric field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11180343 % 10 = 3 selects storagePool and 372636 % 10 = 6 selects warning; both ids
            // are checked exactly after the digit match.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11180343)) {
                        // If the pool is null, a new empty StoragePoolEntity is returned with
                        // false and is not stored.
                        if ((this.storagePool == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 372636)) {
                        // A null warning is returned as null together with its flag, with no empty
                        // string substituted.
                        fieldValue = this.warning;
                        return this.warningFieldSpecified;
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
                case 3:
                    if ((fieldId == 11180343)) {
                        this.storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 372636)) {
                        // A non-string value makes the cast throw; null is accepted and marks the
                        // warning as set.
                        this.warning = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are set on the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or map, so these methods return null for every id.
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
        /// Names must match exactly; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warning":
                    return 372636;
                case "storagePool":
                    return 11180343;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11180343)) {
                        return new Fdef("storagePool", PrimitiveType.class_, 11180343, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 372636)) {
                        return new Fdef("warning", PrimitiveType.wstring_, 372636, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // Fields are appended after the base fields in declaration order, warning first,
            // unlike the digit order of the switches.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("warning", PrimitiveType.wstring_, 372636, false, false));
            fields.Add(new Fdef("storagePool", PrimitiveType.class_, 11180343, false, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11180343)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11180343);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 372636)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(372636);
                            // Only the XML attribute form is returned for warning, matching its
                            // XmlAttribute declaration; asking for an XmlElementAttribute gives
                            // null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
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
                    return new ProtoClass(1993975533);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleXStorageSpaceUtilWarn") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Unhandled class attribute kinds give null, with no call to the base class.
            return null;
        }
    }
}
