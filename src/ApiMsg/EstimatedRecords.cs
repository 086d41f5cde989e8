/*
 * Carries a name string and a list of record id strings, each with a Specified flag raised by its
 * property setter. Both fields are reachable through the numeric-id accessors that generic message
 * code uses instead of reflection. Both ids end in 7, so every id-based method checks them inside
 * the same bucket before passing other ids to ProcessingInfoBase. For the list field,
 * getFieldValue never hands back null but gives an empty list instead.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ApiMsg
{
    /// <remarks/>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1986395782L)]
    [XmlRoot("Api_EstimatedRecords", Namespace = "", IsNullable = false)]
    public class EstimatedRecords : ProcessingInfoBase {
        private String nameField;
        private Boolean nameFieldSpecified;
        /// <summary>
        /// Stores the reference it is given through the property. The caller's list is kept as is,
        /// and a null assignment still raises the flag.
        /// </summary>
        private List<String> recordIdsField;
        private Boolean recordIdsFieldSpecified;
        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(3373707L)]
        public String name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, as does isrecordIdsSet's, so the flags change only through
        /// name and recordIds.
        /// </summary>
        public Boolean isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlElement("recordIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [ProtoMember(3671207L)]
        public List<String> recordIds {
            get {
                return this.recordIdsField;
            }
            set {
                this.recordIdsField = value;
                this.recordIdsFieldSpecified = true;
            }
        }
        public Boolean isrecordIdsSet {
            get { return this.recordIdsFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("EstimatedRecords", "ApiMsg", 1986395782);
            return cd;
        }
        /// <summary>
        /// Example: 3671207 % 10 = 7. The id fails the name test, matches recordIds, and is
        /// returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if (fieldId == 3671207) {
                    // A null list is reported as a new empty list with false, even when recordIds
                    // was explicitly assigned null and its flag is true.
                    if (recordIds == null) {
                        fieldValue = new List<String>();
                        return false;
                    }
                    fieldValue = this.recordIds;
                    return this.recordIdsFieldSpecified;
                }
            break;
            default:
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    // Reference casts: null is accepted and marks the field set, while a value of
                    // another type throws InvalidCastException.
                    this.name = (String)fieldValue;
                    return;
                }
                if (fieldId == 3671207) {
                    this.recordIds = (List<String>)fieldValue;
                    return;
                }
            break;
            default:
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldPos = fieldId % 10;
            switch (fieldPos) {
            default:
            break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, recordIds included, and never consults the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldPos = fieldId % 10;
            switch (fieldPos) {
            default:
            break;
            }
            return default(object);
        }
        /// <summary>
        /// Returns null for every id without consulting the base, as does getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldPos = fieldId % 10;
            switch (fieldPos) {
            default:
            break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int fieldPos = fieldId % 10;
            switch (fieldPos) {
            default:
            break;
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "name":
                return 3373707;
            case "recordIds":
                return 3671207;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            int fieldPos = fieldId % 10;
            switch (fieldPos) {
            case 7:
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                }
                if (fieldId == 3671207) {
                    // The fourth argument is true only for recordIds, the list field. Both fields
                    // use PrimitiveType.string_, which for the list is its element type.
                    return new Fdef("recordIds", PrimitiveType.string_, 3671207, true, false);
                }
            break;
            default:
            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base entries come first, then name and recordIds in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("recordIds", PrimitiveType.string_, 3671207, true, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                // The list field answers ListAttribute, ProtoMember and XmlElementAttribute,
                // matching the attributes declared on the property, and gives null for
                // XmlAttributeAttribute.
                if (fieldId == 3671207) {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3671207L);
                    }
                    // Although it is checked after the switch, it behaves as one more case; any
                    // other attribute gives null.
                    if (attributeName == AttributeEnum.XmlElementAttribute) {
                        return new XmlElementAttribute("recordIds") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
            break;
            default:
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes, and any other attribute returns null without
        /// reaching the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1986395782L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_EstimatedRecords") {
                    Namespace = "", IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
