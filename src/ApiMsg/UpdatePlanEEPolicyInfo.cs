/*
 * Carries two optional values for a plan update, an eePolicy configuration policy and a
 * definesEEPolicy entity-properties object, and exposes them both as properties and through the
 * id-keyed accessors that ProcessingInfoBase declares. Each setter stores the value and raises a
 * companion flag, and the accessors report that flag as whether the field is present. Lookups
 * branch on the id's last decimal digit, confirm the exact id and hand unmatched ids to the base
 * class. The ids 8300018 and 13985802 are repeated in the attributes and in every accessor, so a
 * change to one must be made everywhere.
 */
namespace ApiMsg;
using ApiMsg = global::ApiMsg;
using IdaMsg = global::IdaMsg;
using System = global::System;
using XmlManagedMsg = global::XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanEEPolicyInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1979891314L)]
    public class UpdatePlanEEPolicyInfo : global::ProcessingInfoBase {
        /// <summary>
        /// ProtoMember 8300018 ends in 8, so this field is handled in the case 8 branches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715099L)]
        [XmlManagedMsg.ProtoMember(8300018L)]
        public IdaMsg.ConfigurationPolicy eePolicy {
            get {
                return this.eePolicyField;
            }
            // The flag is raised even when value is null and is never lowered by this class.
            set {
                this.eePolicyField = value;
                this.eePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; only the eePolicy setter changes the flag.
        /// </summary>
        public bool iseePolicySet {
            get {
                return this.eePolicyFieldSpecified;
            }
            set {
            }
        }
        private IdaMsg.ConfigurationPolicy eePolicyField;
        private bool eePolicyFieldSpecified;
        /// <summary>
        /// ProtoMember 13985802 ends in 2, placing this field in the case 2 branches even though it
        /// is declared second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715100L)]
        [XmlManagedMsg.ProtoMember(13985802L)]
        public ApiMsg.EntityProperties definesEEPolicy {
            get {
                return this.definesEEPolicyField;
            }
            set {
                this.definesEEPolicyField = value;
                this.definesEEPolicyFieldSpecified = true;
            }
        }
        public bool isdefinesEEPolicySet {
            get {
                return this.definesEEPolicyFieldSpecified;
            }
            set {
            }
        }
        private ApiMsg.EntityProperties definesEEPolicyField;
        private bool definesEEPolicyFieldSpecified;
        /// <summary>
        /// 1979891314 matches the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "UpdatePlanEEPolicyInfo", "ApiMsg", 1979891314);
        }
        /// <summary>
        /// Example: 13985802 % 10 is 2, so it enters case 2 and matches definesEEPolicy; 8300018 %
        /// 10 is 8 and matches eePolicy. Any other id, including one that shares a last digit,
        /// falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 13985802) {
                        // When the property is null the caller receives a fresh EntityProperties
                        // and false, even if the setter was called with null, because this check
                        // comes before the flag.
                        if (this.definesEEPolicy == null) {
                            fieldValue = new ApiMsg.EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesEEPolicy;
                        return this.definesEEPolicyFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8300018) {
                        if (this.eePolicy == null) {
                            fieldValue = new IdaMsg.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.eePolicy;
                        return this.eePolicyFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the setters, so the field is marked set. fieldValue must be of the
        /// property's type or the cast throws; null is accepted and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 13985802) {
                        this.definesEEPolicy = ((ApiMsg.EntityProperties)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8300018) {
                        this.eePolicy = ((IdaMsg.ConfigurationPolicy)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here; every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without consulting the base class, as do the two map-instance
        /// methods that follow.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eePolicy":
                    return 8300018;
                case "definesEEPolicy":
                    return 13985802;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 13985802) {
                        return new XmlManagedMsg.Fdef("definesEEPolicy", XmlManagedMsg.PrimitiveType.class_, 13985802U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8300018) {
                        return new XmlManagedMsg.Fdef("eePolicy", XmlManagedMsg.PrimitiveType.class_, 8300018U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields are listed first, then eePolicy and definesEEPolicy in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("eePolicy", XmlManagedMsg.PrimitiveType.class_, 8300018U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("definesEEPolicy", XmlManagedMsg.PrimitiveType.class_, 13985802U, false, false));
            return fields;
        }
        /// <summary>
        /// Once an id matches, a kind the property does not declare yields null instead of the base
        /// class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 13985802) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715100L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13985802L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8300018) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715099L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8300018L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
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
        /// Returns the class-level attributes declared above; other kinds give null and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanEEPolicyInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1979891314L);
                default:
                    break;
            }
            return null;
        }
    }
