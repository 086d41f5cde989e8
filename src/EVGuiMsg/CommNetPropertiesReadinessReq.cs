/*
 * Describes a request message with one boolean switch, enableReadinessCheck, that defaults to
 * true, exposed through the property and through overrides that read, write and describe it by
 * numeric id or by name. Id lookups take the id's remainder by 10, then compare the exact id.
 * Unrecognised ids go to ProcessingInfoBase, except in the element, map-instance and
 * class-attribute lookups, which answer null. Because the default is true while the specified flag
 * starts false, readers must check the flag to know whether true was actually sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
    [global::System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(227013336L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_CommNetPropertiesReadinessReq", Namespace="", IsNullable=false)]
    public class CommNetPropertiesReadinessReq : ProcessingInfoBase {
        /// <summary>
        /// Initialised to true, matching the DefaultValue attribute, but this initial value does
        /// not mark the field as specified.
        /// </summary>
        private bool enableReadinessCheckField = true;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492222L)]
        [XmlManagedMsg.ProtoMember(12719393L)]
        public bool enableReadinessCheck {
            get {
                return this.enableReadinessCheckField;
            }
            set {
                this.enableReadinessCheckField = value;
                // Any assignment, even one that writes the same true the field already holds, sets
                // the specified flag.
                this.enableReadinessCheckFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable; only the property setter and direct writes change it.
        /// </summary>
        public bool enableReadinessCheckFieldSpecified;
        
        public bool isenableReadinessCheckSet {
            get {
                return this.enableReadinessCheckFieldSpecified;
            }
            // Empty, so assigning isenableReadinessCheckSet does nothing.
            set {
                
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CommNetPropertiesReadinessReq", "EVGuiMsg", 227013336);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12719393 % 10 is 3, so only ids ending in 3 are compared with this field's id;
            // everything else goes to the base.
            var __selector = fieldId % 10;
            switch (__selector) {
                case 3:
                    if ((fieldId == 12719393)) {
                        fieldValue = this.enableReadinessCheck;
                        // On a fresh instance this writes true into fieldValue but returns false,
                        // because nothing has assigned the field yet.
                        return this.enableReadinessCheckFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            var __selector = fieldId % 10;
            switch (__selector) {
                case 3:
                    if ((fieldId == 12719393)) {
                        // Needs a boxed bool; null or another type throws before the field is
                        // touched. The setter then marks the field specified.
                        this.enableReadinessCheck = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every id goes to the base.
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
        /// No list fields exist here, so every id yields null without consulting the base.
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
        /// Exact, case-sensitive name match; anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableReadinessCheck":
                    return 12719393;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            var __selector = fieldId % 10;
            switch (__selector) {
                case 3:
                    if ((fieldId == 12719393)) {
                        return new Fdef("enableReadinessCheck", PrimitiveType.boolean_, 12719393U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Base fields come first, then enableReadinessCheck.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("enableReadinessCheck", PrimitiveType.boolean_, 12719393U, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var __selector = fieldId % 10;
            switch (__selector) {
                case 3:
                    if ((fieldId == 12719393)) {
                        // Besides ProtoMember and XmlAttribute, this field also reports its
                        // DefaultValue marker, set to true to match the initial value above. Other
                        // names return null without asking the base.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12719393L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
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
        /// Returns new class-level attributes matching the declarations above, and null for other
        /// names; the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(227013336L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CommNetPropertiesReadinessReq") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
