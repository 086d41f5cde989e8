/*
 * Carries two optional values for a plan update, a definesCIPolicy entity-properties object and a
 * ciPolicy configuration policy, and exposes them both as properties and through the id-keyed
 * accessors that ProcessingInfoBase declares. Each property pairs a backing field with a flag that
 * its setter raises, so callers can tell an assigned value from an untouched one. The accessors
 * route a field id first by its last decimal digit and then by exact match, and pass any id they
 * do not own to the base class. The ids 11270992 and 5585208 recur in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so they must change together.
 */
namespace ApiMsg;
using ApiMsg = global::ApiMsg;
using IdaMsg = global::IdaMsg;
using System = global::System;
using XmlManagedMsg = global::XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanCIPolicyInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1983004344L)]
    public class UpdatePlanCIPolicyInfo : global::ProcessingInfoBase {
        /// <summary>
        /// ProtoMember 11270992 is this property's field id in every switch below; the
        /// LocaleMsgAttribute id reappears only in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715102L)]
        [XmlManagedMsg.ProtoMember(11270992L)]
        public ApiMsg.EntityProperties definesCIPolicy {
            get {
                return this.definesCIPolicyField;
            }
            // Any assignment, null included, marks the field as set; nothing in this class clears
            // the flag again.
            set {
                this.definesCIPolicyField = value;
                this.definesCIPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect because its setter is empty; the flag changes only
        /// through the definesCIPolicy setter.
        /// </summary>
        public bool isdefinesCIPolicySet {
            get {
                return this.definesCIPolicyFieldSpecified;
            }
            set {
            }
        }
        private ApiMsg.EntityProperties definesCIPolicyField;
        private bool definesCIPolicyFieldSpecified;
        /// <summary>
        /// ProtoMember 5585208 ends in 8, which is why this field sits in the case 8 branches
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715101L)]
        [XmlManagedMsg.ProtoMember(5585208L)]
        public IdaMsg.ConfigurationPolicy ciPolicy {
            get {
                return this.ciPolicyField;
            }
            set {
                this.ciPolicyField = value;
                this.ciPolicyFieldSpecified = true;
            }
        }
        public bool isciPolicySet {
            get {
                return this.ciPolicyFieldSpecified;
            }
            set {
            }
        }
        private IdaMsg.ConfigurationPolicy ciPolicyField;
        private bool ciPolicyFieldSpecified;
        /// <summary>
        /// The class id passed here equals the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "UpdatePlanCIPolicyInfo", "ApiMsg", 1983004344);
        }
        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as present. fieldId%10
        /// picks a branch before the exact compare: 11270992 ends in 2 and 5585208 ends in 8, so an
        /// id such as 12 enters case 2, fails the equality test and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 11270992) {
                        // A null property yields a new empty EntityProperties and false. The null
                        // test runs before the flag is read, so a property explicitly set to null
                        // still reports absent.
                        if (this.definesCIPolicy == null) {
                            fieldValue = new ApiMsg.EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesCIPolicy;
                        return this.definesCIPolicyFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5585208) {
                        if (this.ciPolicy == null) {
                            fieldValue = new IdaMsg.ConfigurationPolicy();
                            return false;
                        }
                        fieldValue = this.ciPolicy;
                        return this.ciPolicyFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so the flag is raised here too. A value of another
        /// type throws InvalidCastException; null casts without error and still marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 11270992) {
                        this.definesCIPolicy = ((ApiMsg.EntityProperties)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5585208) {
                        this.ciPolicy = ((IdaMsg.ConfigurationPolicy)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including inherited ones, since no base call is made; the
        /// same holds for the two map-instance methods below.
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
        /// The switch matches exact, case-sensitive names; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "definesCIPolicy":
                    return 11270992;
                case "ciPolicy":
                    return 5585208;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 11270992) {
                        return new XmlManagedMsg.Fdef("definesCIPolicy", XmlManagedMsg.PrimitiveType.class_, 11270992U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5585208) {
                        return new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.class_, 5585208U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first; this class's two are appended in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("definesCIPolicy", XmlManagedMsg.PrimitiveType.class_, 11270992U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.class_, 5585208U, false, false));
            return fields;
        }
        /// <summary>
        /// For an id owned here, an attribute kind not declared on that property returns null
        /// rather than the base result; only other ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 11270992) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715102L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270992L);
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
                    if (fieldId == 5585208) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39715101L,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5585208L);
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
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanCIPolicyInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983004344L);
                default:
                    break;
            }
            return null;
        }
    }
