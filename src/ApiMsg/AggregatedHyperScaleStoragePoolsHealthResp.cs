/*
 * Holds one health response message made of an error message, an error code, an aggregated storage
 * pool health object and an entity, and exposes them both as typed properties and through a
 * generic id-based interface inherited from ProcessingInfoBase. Every value property records in a
 * paired flag that it was assigned, and getFieldValue reports that flag alongside the value.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find a field by taking its
 * id modulo 10 and then comparing the exact id, and hand unknown ids to the base class. The ids,
 * names and attributes returned by the metadata methods repeat those in the property attributes,
 * so each pair must be edited together.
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
    [ProtoClass(1985333803L)]
    [XmlRoot("Api_AggregatedHyperScaleStoragePoolsHealthResp", Namespace = "", IsNullable = false)]
    public class AggregatedHyperScaleStoragePoolsHealthResp : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a matching Specified flag that starts false and becomes true only
        /// inside that property's setter.
        /// </summary>
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private AggregatedHyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealthField;
        private bool aggregatedHyperScaleStoragePoolHealthFieldSpecified;
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;
        /// <summary>
        /// Gets or sets the value of the <c>errorMessage</c> field.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // The flag is set even when the assigned value is null or empty, so it means
                // "assigned", not "has content".
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether <c>errorMessage</c> has been explicitly set.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            // The setter discards its value, so the flag can only become true through the
            // errorMessage setter and never returns to false.
            set {
            }
        }
        /// <summary>
        /// Gets or sets the value of the <c>errorCode</c> field.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Because errorCode is an int that defaults to 0, this flag is the only way to
                // tell an unassigned code from an explicit 0.
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether <c>errorCode</c> has been explicitly set.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Gets or sets the value of the <c>aggregatedHyperScaleStoragePoolHealth</c> field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9243152L)]
        public AggregatedHyperScaleStoragePoolHealth aggregatedHyperScaleStoragePoolHealth {
            get {
                return this.aggregatedHyperScaleStoragePoolHealthField;
            }
            set {
                this.aggregatedHyperScaleStoragePoolHealthField = value;
                this.aggregatedHyperScaleStoragePoolHealthFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether <c>aggregatedHyperScaleStoragePoolHealth</c> has been explicitly set.
        /// </summary>
        public bool isaggregatedHyperScaleStoragePoolHealthSet {
            get {
                return this.aggregatedHyperScaleStoragePoolHealthFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Gets or sets the value of the <c>entity</c> field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether <c>entity</c> has been explicitly set.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class definition for this message.
        /// </summary>
        public override Cdef getClassDef() {
            // The numeric id repeats the one in the ProtoClass attribute and in getClassAttribute;
            // the two views of the class agree only while all three match.
            return new Cdef("AggregatedHyperScaleStoragePoolsHealthResp", "ApiMsg", 1985333803);
        }
        /// <summary>
        /// Returns the value of a field by its numeric field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case before the exact comparison, for example
            // 10347491 % 10 = 1 selects the entity branch and 12053727 % 10 = 7 selects
            // errorMessage.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null class field yields a new empty instance and false, even if the
                        // flag is true because null was assigned; the new instance is not stored
                        // on the message.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9243152)) {
                        if ((this.aggregatedHyperScaleStoragePoolHealth == null)) {
                            fieldValue = new AggregatedHyperScaleStoragePoolHealth();
                            return false;
                        }
                        fieldValue = this.aggregatedHyperScaleStoragePoolHealth;
                        return this.aggregatedHyperScaleStoragePoolHealthFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        // If errorCode was never assigned, this returns the boxed default 0
                        // together with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // Unlike the class fields, a null string is returned as null, with no
                        // empty substitute.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case, or match a digit but not the exact value (such as 10347481,
            // which lands in case 1), are looked up in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the value of a field by its numeric field id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the property, so the Specified flag is set as a side
            // effect; a value of the wrong type makes the cast throw.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9243152)) {
                        this.aggregatedHyperScaleStoragePoolHealth = ((AggregatedHyperScaleStoragePoolHealth)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        // Unboxing needs a boxed Int32; a null value or a boxed long or short
                        // throws instead of converting.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id without consulting the base
        /// class.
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
        /// Names are matched exactly and case-sensitively; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "aggregatedHyperScaleStoragePoolHealth":
                    return 9243152;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both trailing flags are false for all four fields, since none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9243152)) {
                        return new Fdef("aggregatedHyperScaleStoragePoolHealth", PrimitiveType.class_, 9243152, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // The base fields come first and this class's fields are appended in declaration
            // order, which differs from the digit order used by the switches.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            fields.Add(new Fdef("aggregatedHyperScaleStoragePoolHealth", PrimitiveType.class_, 9243152, false, false));
            fields.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return fields;
        }
        /// <summary>
        /// The attributes rebuilt here mirror the property declarations: errorMessage and errorCode
        /// are XML attributes, the two class fields are XML elements.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        // An attribute kind the field does not carry returns null here rather than
                        // falling through to the base class.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9243152)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9243152);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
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
                    return new ProtoClass(1985333803);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AggregatedHyperScaleStoragePoolsHealthResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Class attributes not listed above give null; the base class is never asked.
            return null;
        }
    }
}
