/*
 * Holds two int values, fromValue and toValue, and two bool flags, allErrorCodes and
 * skipReportingError. Each is exposed as an XML attribute property and through methods that
 * address fields by numeric id. Every property setter raises a matching specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from the type default. The
 * id-based methods switch on the id's last digit first and then compare the full id: toValue ends
 * in 6, fromValue and skipReportingError both end in 7, and allErrorCodes ends in 9. Any id
 * matching none of the four goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514813176L)]
    [System.Xml.Serialization.XmlRootAttribute("App_JobErrorCode", Namespace = "", IsNullable = false)]
    public class JobErrorCode : ProcessingInfoBase {
        /// <summary>
        /// Reads as 0 until assigned, and its specified flag stays false until then; the other
        /// three fields follow the same pattern.
        /// </summary>
        private int fromValueField;
        private bool fromValueFieldSpecified;
        private int toValueField;
        private bool toValueFieldSpecified;
        private bool allErrorCodesField;
        private bool allErrorCodesFieldSpecified;
        private bool skipReportingErrorField;
        private bool skipReportingErrorFieldSpecified;

        [XmlManagedMsg.Text(text="From Value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId=36307372L)]
        [ProtoMember(4703207L)]
        public int fromValue {
            get => this.fromValueField;
            // Assigning any value, including 0, marks the field set, so an explicit 0 can be told
            // apart from one that was never assigned.
            set {
                this.fromValueField = value;
                this.fromValueFieldSpecified = true;
            }
        }

        public bool isfromValueSet {
            get => this.fromValueFieldSpecified;
            // The setter discards its value, so the flag can only be raised by assigning
            // fromValue.
            set { }
        }

        [XmlManagedMsg.Text(text="To Value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId=36307373L)]
        [ProtoMember(10905526L)]
        public int toValue {
            get => this.toValueField;
            set {
                this.toValueField = value;
                this.toValueFieldSpecified = true;
            }
        }

        public bool istoValueSet {
            get => this.toValueFieldSpecified;
            set { }
        }

        [XmlManagedMsg.Text(text="All Error Codes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36307374L)]
        [ProtoMember(14537599L)]
        public bool allErrorCodes {
            get => this.allErrorCodesField;
            set {
                this.allErrorCodesField = value;
                this.allErrorCodesFieldSpecified = true;
            }
        }

        public bool isallErrorCodesSet {
            get => this.allErrorCodesFieldSpecified;
            set { }
        }

        [XmlManagedMsg.Text(text="Skip from reporting error")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36314911L)]
        [ProtoMember(12414937L)]
        public bool skipReportingError {
            get => this.skipReportingErrorField;
            set {
                this.skipReportingErrorField = value;
                this.skipReportingErrorFieldSpecified = true;
            }
        }

        public bool isskipReportingErrorSet {
            get => this.skipReportingErrorFieldSpecified;
            set { }
        }
        public override Cdef getClassDef() {
            // Built from the same name, namespace and id 514813176 that the ProtoClass attribute
            // carries.
            return new Cdef("JobErrorCode","AppMsg", 514813176);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 12414937 % 10 is 7, so it enters case 7 and then matches
            // skipReportingError in the inner switch; 12414936 ends in 6 but fails the full-id
            // check and goes to the base class.
            switch(fieldId%10) {
            case 6:
                if (fieldId == 10905526L) {
                    // The current value is returned even when it was never assigned, so an
                    // untouched toValue gives 0 with false.
                    fieldValue = toValue;
                    return this.toValueFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            case 7:
                // Two fields share the last digit 7, so this case needs an inner switch on the
                // full id.
                switch(fieldId) {
                case 4703207:   // fromValue
                    fieldValue = fromValue;
                    return this.fromValueFieldSpecified;
                case 12414937:   // skipReportingError
                    fieldValue = skipReportingError;
                    return this.skipReportingErrorFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            case 9:
                if (fieldId == 14537599L) {
                    fieldValue = allErrorCodes;
                    return this.allErrorCodesFieldSpecified;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        } // getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 6:
                if (fieldId == 10905526L) {
                    // This is an unboxing cast, so a boxed int is required: null throws
                    // NullReferenceException, and a boxed long or any other type throws
                    // InvalidCastException.
                    toValue = (int)fieldValue;
                    return ;
                }
                base.setFieldValue(fieldId, fieldValue);
                return ;
            case 7:
                switch(fieldId) {
                case 4703207:   // fromValue
                    fromValue = (int)fieldValue;
                    return ;
                case 12414937:   // skipReportingError
                    // The same unboxing rule applies for bool, and going through the property also
                    // raises the specified flag.
                    skipReportingError = (bool)fieldValue;
                    return ;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return ;
                }
            case 9:
                if (fieldId == 14537599L) {
                    allErrorCodes = (bool)fieldValue;
                    return ;
                }
                base.setFieldValue(fieldId, fieldValue);
                return ;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return ;
            }
        } // setFieldValue

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            // No map fields are declared, so every id is forwarded to the base class.
            int levelId = fieldId%10;
            switch(fieldId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
            }
        } // addMapEntryInField

        public override System.Object getElementInstance(int fieldId) {
            // There are no list or map fields here, so this method and the two below return null
            // for every id without asking the base class.
            switch(fieldId%10) {
            default:
                return null;
            }
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // This is the inverse of the ids used by getFieldDef and getAllFields, and unknown
            // names go to the base class.
            switch(fieldName) {
                case "fromValue":
                    return 4703207;
                case "toValue":
                    return 10905526;
                case "allErrorCodes":
                    return 14537599;
                case "skipReportingError":
                    return 12414937;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            // Each Fdef pairs the name, primitive type and unsigned id, and both trailing flags
            // are false for all four fields here.
            switch(fieldId%10) {
            case 6:
                if (fieldId == 10905526L) {
                    return new Fdef("toValue", PrimitiveType.int_, 10905526u, false, false);

                }
                return base.getFieldDef(fieldId);
            case 7:
                switch(fieldId) {
                case 4703207:
                    return new Fdef("fromValue", PrimitiveType.int_, 4703207u, false, false);

                case 12414937:
                    return new Fdef("skipReportingError", PrimitiveType.boolean_, 12414937u, false, false);

                default:
                    return base.getFieldDef(fieldId);
                }
            case 9:
                if (fieldId == 14537599L) {
                    return new Fdef("allErrorCodes", PrimitiveType.boolean_, 14537599u, false, false);

                }
                return base.getFieldDef(fieldId);
            default:
                return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields() {
            // The fields are appended in declaration order after the base class's fields, and
            // their Fdef values must match those in getFieldDef.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("fromValue", PrimitiveType.int_, 4703207u, false, false));
            list.Add(new Fdef("toValue", PrimitiveType.int_, 10905526u, false, false));
            list.Add(new Fdef("allErrorCodes", PrimitiveType.boolean_, 14537599u, false, false));
            list.Add(new Fdef("skipReportingError", PrimitiveType.boolean_, 12414937u, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds the attributes written on each property, with the requested kind choosing
            // one. A kind the field does not carry returns null rather than going to the base
            // class.
            switch(fieldId%10) {
            case 6:
                if (fieldId == 10905526L) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "To Value" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        // The boxed 0 mirrors DefaultValue on the int properties, while the bool
                        // fields below use false.
                        return new DefaultValueAttribute() { defaultValue = 0 };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36307373L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10905526L);
                    default:
                        return null;
                    }
                }
                return base.getFieldAttribute(fieldId, attributeName);
            case 7:
                // The full id is needed again here because fromValue and skipReportingError both
                // end in 7.
                switch(fieldId) {
                case 4703207:
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "From Value" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue = 0 };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36307372L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4703207L);
                    default:
                        return null;
                    }
                case 12414937:
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Skip from reporting error" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue = false };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36314911L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12414937L);
                    default:
                        return null;
                    }
                default:
                    // Any other id ending in 7, such as 4703217, is resolved by the base class.
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 9:
                if (fieldId == 14537599L) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "All Error Codes" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue = false };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36307374L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14537599L);
                    default:
                        return null;
                    }
                }
                return base.getFieldAttribute(fieldId, attributeName);
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        } // ::getFieldAttribute

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class declaration's attributes, and kinds not listed return null without
            // consulting the base class.
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(514813176L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_JobErrorCode") { Namespace = "", IsNullable = false};
            default:
                return null;
            }
        } // ::getClassAttribute
    }
}
