/*
 * Defines a request message with six optional fields: a container's name, id and GUID, a title, a
 * from value and an analysis option. Each field pairs a private backing value with a public flag
 * that its property setter raises, and getFieldValue returns that flag so callers can tell an
 * unset field from one holding a default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route a numeric id first by its last decimal digit and then by exact match,
 * and pass any id they don't own to ProcessingInfoBase. getNameToFieldId, getAllFields and the
 * property attributes carry the same ids, and all of them must stay in step.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Class-level metadata. ProtoClass 248508872 is the same number that getClassDef and
    /// getClassAttribute return, and the root name matches getClassAttribute's XmlRootAttribute, so
    /// these must change together.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(248508872)]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyzeDataReq", Namespace="", IsNullable=false)]
    public class AnalyzeDataReq : ProcessingInfoBase {
        /// <summary>
        /// Each private field below is paired with a public ...FieldSpecified flag. The property
        /// setter stores the value and raises the flag even for null or a default value. Nothing in
        /// this class clears a flag, so unsetting a field means writing false to the flag directly.
        /// </summary>
        private string containerNameField;
        public bool containerNameFieldSpecified;
        private string fromField;
        public bool fromFieldSpecified;
        private int containerIdField;
        public bool containerIdFieldSpecified;
        private string titleField;
        public bool titleFieldSpecified;
        private string containerGuidField;
        public bool containerGuidFieldSpecified;
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned; the TopicModeling
        /// default on the property is not written into it.
        /// </summary>
        private AnalyzeDataOptions analyzeDataOptionField;
        public bool analyzeDataOptionFieldSpecified;
        /// <summary>
        /// Writes the current value to fieldValue and returns the field's specified flag. The value
        /// is written even when the flag is false, so a false return with null or 0 means unset,
        /// not empty. For ids this class doesn't own, the base class decides both the value and the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Pre-sorts by the id's last digit before the exact match. For example, 3151786 % 10
            // is 6, so it lands in the branch that also holds 3616426. A new id must go under its
            // last digit here and in every other switch of this shape, or it falls to the base. A
            // negative id gives a negative remainder and reaches the default branch.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9708120:
                            fieldValue = this.title;
                            return this.titleFieldSpecified;
                        default:
                            // An id with a matching last digit but another value, such as 10,
                            // still reaches the base class, so the digit pre-sort never hides
                            // inherited fields.
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 2:
                    switch (fieldId) {
                        case 6306172:
                            fieldValue = this.containerId;
                            // A false return still comes with the boxed int the field holds, which
                            // is 0 if containerId was never assigned.
                            return this.containerIdFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6:
                    switch (fieldId) {
                        case 3151786:
                            fieldValue = this.from;
                            return this.fromFieldSpecified;
                        case 3616426:
                            fieldValue = this.containerGuid;
                            return this.containerGuidFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 8:
                    switch (fieldId) {
                        case 3805868:
                            fieldValue = this.containerName;
                            return this.containerNameFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    switch (fieldId) {
                        case 7636779:
                            fieldValue = this.analyzeDataOption;
                            return this.analyzeDataOptionFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes through the public properties, so each owned id also raises its flag. The casts
        /// are direct: a value of the wrong type throws InvalidCastException, and null for
        /// containerId throws NullReferenceException on unboxing. Null for a string field is stored
        /// and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9708120:
                            this.title = ((string)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 6306172:
                            this.containerId = ((int)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3151786:
                            this.from = ((string)(fieldValue));
                            break;
                        case 3616426:
                            this.containerGuid = ((string)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3805868:
                            this.containerName = ((string)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7636779:
                            // The enum cast does no range check, so a value outside the declared
                            // members is stored as given.
                            this.analyzeDataOption = ((AnalyzeDataOptions)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a map, so every call is handed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns the class name and namespace with the same 248508872 number used by ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnalyzeDataReq", "DM2ContentIndexingMsg", 248508872);
        }
        /// <summary>
        /// None of this class's own fields is a list, so there is no element prototype. This
        /// override returns null for every id, including the base's, without delegating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Map key and value prototypes are likewise null for every id, with no base lookup.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps property names to the ids the switches use. Matching is case-sensitive, and any
        /// other name, including an inherited field's, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "containerName":
                    return 3805868;
                case "from":
                    return 3151786;
                case "containerId":
                    return 6306172;
                case "title":
                    return 9708120;
                case "containerGuid":
                    return 3616426;
                case "analyzeDataOption":
                    return 7636779;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field name, primitive type and unsigned id; each
        /// entry must match its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9708120:
                            return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120u, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 2:
                    switch (fieldId) {
                        case 6306172:
                            return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.int_, 6306172u, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 6:
                    switch (fieldId) {
                        case 3151786:
                            return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.string_, 3151786u, false, false);
                        case 3616426:
                            return new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.string_, 3616426u, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 8:
                    switch (fieldId) {
                        case 3805868:
                            return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.string_, 3805868u, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 9:
                    switch (fieldId) {
                        case 7636779:
                            // Of this class's fields, only analyzeDataOption is typed enum_, and
                            // it is the only one passing true as the last argument.
                            return new XmlManagedMsg.Fdef("analyzeDataOption", XmlManagedMsg.PrimitiveType.enum_, 7636779u, false, true);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's six
        /// fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.string_, 3805868u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.string_, 3151786u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.int_, 6306172u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.string_, 3616426u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("analyzeDataOption", XmlManagedMsg.PrimitiveType.enum_, 7636779u, false, true));
            return fields;
        }
        /// <summary>
        /// Answers per-field attribute queries without reflection. For an owned id, an attribute
        /// name not listed returns null rather than falling back to the base. For example, asking
        /// 9708120 for XmlElementAttribute gives null, because title is an XML attribute. No field
        /// here reports LocaleMsgAttribute, so its messageIds are visible only on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9708120:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9708120);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 2:
                    switch (fieldId) {
                        case 6306172:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6306172);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 6:
                    switch (fieldId) {
                        case 3151786:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3151786);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3616426:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3616426);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 8:
                    switch (fieldId) {
                        case 3805868:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3805868);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 9:
                    switch (fieldId) {
                        case 7636779:
                            switch (attributeName) {
                                // Only analyzeDataOption answers DefaultValueAttribute. It reports
                                // TopicModeling whatever the field currently holds.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = AnalyzeDataOptions.TopicModeling };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7636779);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns new class-level attribute instances. Unknown names give null without a base
        /// lookup, and the XmlRoot settings repeat those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(248508872);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyzeDataReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// The ProtoMember id here is the id used by getFieldDef, getFieldAttribute and
        /// getNameToFieldId. Renumbering a field means changing all of them and getAllFields
        /// together.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269400)]
        [global::XmlManagedMsg.ProtoMember(3805868)]
        public string containerName {
            get {
                return this.containerNameField;
            }
            // Any assignment, null included, raises the flag. Outside direct writes to the public
            // flag, this is the only way it becomes true.
            set {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments, so assigning false
        /// does not unset containerName.
        /// </summary>
        public bool iscontainerNameSet {
            get {
                return this.containerNameFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269403)]
        [global::XmlManagedMsg.ProtoMember(3151786)]
        public string from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        public bool isfromSet {
            get {
                return this.fromFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269399)]
        [global::XmlManagedMsg.ProtoMember(6306172)]
        public int containerId {
            get {
                return this.containerIdField;
            }
            // An explicit 0 is recorded as set, which tells it apart from a never-assigned
            // containerId that also reads 0.
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        public bool iscontainerIdSet {
            get {
                return this.containerIdFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269402)]
        [global::XmlManagedMsg.ProtoMember(9708120)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269401)]
        [global::XmlManagedMsg.ProtoMember(3616426)]
        public string containerGuid {
            get {
                return this.containerGuidField;
            }
            set {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
        }
        public bool iscontainerGuidSet {
            get {
                return this.containerGuidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The DefaultValueAttribute is metadata only. The getter does not substitute TopicModeling
        /// while the field is unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013269404)]
        [global::XmlManagedMsg.ProtoMember(7636779)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = global::DM2ContentIndexingMsg.AnalyzeDataOptions.TopicModeling)]
        public AnalyzeDataOptions analyzeDataOption {
            get {
                return this.analyzeDataOptionField;
            }
            set {
                this.analyzeDataOptionField = value;
                this.analyzeDataOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, assigning here has no effect; clear the state
        /// through analyzeDataOptionFieldSpecified.
        /// </summary>
        public bool isanalyzeDataOptionSet {
            get {
                return this.analyzeDataOptionFieldSpecified;
            }
            set {
            }
        }
    }
}
