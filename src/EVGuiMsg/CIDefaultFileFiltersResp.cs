/*
 * Describes a response message with one string, includeFileTypes, reachable through the property
 * and through overrides that read, write and describe the field by numeric id or by name. Id
 * lookups first take the id's remainder by 10, then compare the exact id. Unknown ids go to
 * ProcessingInfoBase, except in the element, map-instance and class-attribute lookups, which
 * answer null. A specified flag, set by every assignment, is what getFieldValue returns, so
 * callers can tell a missing value from one that was sent.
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
    [XmlManagedMsg.ProtoClass(228648660L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_CIDefaultFileFiltersResp", Namespace="", IsNullable=false)]
    public class CIDefaultFileFiltersResp : ProcessingInfoBase {
        /// <summary>
        /// Starts as null with its specified flag false.
        /// </summary>
        private string includeFileTypesField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492224L)]
        [XmlManagedMsg.ProtoMember(788629L)]
        public string includeFileTypes {
            get {
                return this.includeFileTypesField;
            }
            set {
                this.includeFileTypesField = value;
                // Assigning null still marks the field as specified, so a sent-but-null value and
                // an absent one look different through isincludeFileTypesSet.
                this.includeFileTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so a caller can clear it directly; the property setter only ever
        /// sets it to true.
        /// </summary>
        public bool includeFileTypesFieldSpecified;
        
        public bool isincludeFileTypesSet {
            get {
                return this.includeFileTypesFieldSpecified;
            }
            // Empty, so writes to isincludeFileTypesSet are ignored.
            set {
                
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CIDefaultFileFiltersResp", "EVGuiMsg", 228648660);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 788629 % 10 is 9, so only ids ending in 9 reach the exact comparison for
            // includeFileTypes; all others go to the base.
            var __selector = fieldId % 10;
            switch (__selector) {
                case 9:
                    if ((fieldId == 788629)) {
                        fieldValue = this.includeFileTypes;
                        // fieldValue may be null here even when the return value is true, because
                        // a null assignment counts as set.
                        return this.includeFileTypesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            var __selector = fieldId % 10;
            switch (__selector) {
                case 9:
                    if ((fieldId == 788629)) {
                        // A reference cast: null passes and leaves a specified null, while a
                        // non-string value throws an InvalidCastException before anything changes.
                        this.includeFileTypes = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields in this class, every id falls through to the base unchanged.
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
        /// No list fields exist here, so every id gives null and the base is not asked.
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
        /// Exact, case-sensitive match; other names, null included, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "includeFileTypes":
                    return 788629;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                case 9:
                    if ((fieldId == 788629)) {
                        return new Fdef("includeFileTypes", PrimitiveType.string_, 788629U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Inherited fields are listed first, then includeFileTypes is added at the end.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("includeFileTypes", PrimitiveType.string_, 788629U, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var __selector = fieldId % 10;
            switch (__selector) {
                case 9:
                    if ((fieldId == 788629)) {
                        // For this id only ProtoMember and XmlAttribute are rebuilt; any other
                        // name returns null instead of reaching the base.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(788629L);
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
        /// Returns new copies of the class-level attributes declared above, and null for any other
        /// name without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(228648660L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CIDefaultFileFiltersResp") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
