/*
 * Describes a request message with one boolean, ciEnabled, and lets generic code read, write and
 * inspect that field either through the property or through overrides keyed by numeric id or by
 * name. Each id-based override first takes the id's remainder by 10, then compares the exact id.
 * Ids it does not recognise go to ProcessingInfoBase, except in the element, map-instance and
 * class-attribute lookups, which answer null themselves. Assigning the property, directly or
 * through setFieldValue, also records that a value was set, and getFieldValue returns that record.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(221691162L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_CIDefaultFileFiltersReq", Namespace="", IsNullable=false)]
    public class CIDefaultFileFiltersReq : ProcessingInfoBase {
        /// <summary>
        /// Starts as false, and only ciEnabledFieldSpecified tells an explicit false apart from a
        /// value that was never set.
        /// </summary>
        private bool ciEnabledField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492223L)]
        [XmlManagedMsg.ProtoMember(1734651L)]
        public bool ciEnabled {
            get {
                return this.ciEnabledField;
            }
            set {
                // Every assignment marks the field as specified, including one that writes false;
                // nothing in this class sets the flag back to false.
                this.ciEnabledField = value;
                this.ciEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so a caller can change it without touching the value;
        /// isciEnabledSet and getFieldValue both report it.
        /// </summary>
        public bool ciEnabledFieldSpecified;
        
        public bool isciEnabledSet {
            get {
                return this.ciEnabledFieldSpecified;
            }
            // Left empty, so assigning isciEnabledSet has no effect; the flag changes only through
            // this field or the ciEnabled setter.
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, using the same number that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CIDefaultFileFiltersReq", "EVGuiMsg", 221691162);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket before the exact test: 1734651 % 10 is 1, so only ids
            // ending in 1 are compared with ciEnabled's id. A negative id gives a negative
            // remainder and goes straight to the base.
            var __selector = fieldId % 10;
            switch (__selector) {
                case 1:
                    if ((fieldId == 1734651)) {
                        fieldValue = this.ciEnabled;
                        // The value is written even when it was never set, in which case it is
                        // false, so the caller must use the return value, not fieldValue, to learn
                        // whether the field was present.
                        return this.ciEnabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            var __selector = fieldId % 10;
            switch (__selector) {
                case 1:
                    if ((fieldId == 1734651)) {
                        // The unboxing needs a boxed bool: null or any other type throws before
                        // the field changes. On success the setter also marks the field specified.
                        this.ciEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every id, including ciEnabled's, is forwarded to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here, so every id yields null and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; any other name, null included, is left to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ciEnabled":
                    return 1734651;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                case 1:
                    if ((fieldId == 1734651)) {
                        return new Fdef("ciEnabled", PrimitiveType.boolean_, 1734651U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Base fields come first and ciEnabled is appended last, so callers that depend on
            // order see inherited fields before this one.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("ciEnabled", PrimitiveType.boolean_, 1734651U, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var __selector = fieldId % 10;
            switch (__selector) {
                case 1:
                    if ((fieldId == 1734651)) {
                        // Only the ProtoMember and XmlAttribute markers are rebuilt for this id.
                        // Any other attribute name for it returns null without asking the base.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1734651L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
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
        /// Returns new instances of the class-level attributes declared above. Any other name
        /// returns null, and the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(221691162L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CIDefaultFileFiltersReq") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
