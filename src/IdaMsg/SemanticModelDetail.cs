/*
 * Groups two nested settings objects, an InferenceModelDetail and an EmbeddingModelDetail, into
 * one XmlManagedMsg message class, each written as an unqualified XML child element. Each
 * reference has a public flag that its property setter raises, so an assigned value can be told
 * from one never set. The id-based overrides follow the same scheme as the nested classes: branch
 * on fieldId % 10, compare the full id, and forward anything else to ProcessingInfoBase. When a
 * nested object is absent, getFieldValue hands back a new empty instance and reports it as unset,
 * so readers never receive null for these two ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace IdaMsg {
#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable CS8632


    /// <summary>
    /// Class id 381683476 is repeated in getClassDef and getClassAttribute, and the root name
    /// Ida_SemanticModelDetail (no namespace) is repeated in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381683476L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SemanticModelDetail", Namespace="", IsNullable=false)]
    public class SemanticModelDetail : ProcessingInfoBase {
        private InferenceModelDetail inferenceModelDetailField;

        /// <summary>
        /// Raised by the inferenceModelDetail setter, also when null is assigned, and never cleared
        /// by this class; embeddingModelDetailFieldSpecified follows the same rule.
        /// </summary>
        public bool inferenceModelDetailFieldSpecified;

        private EmbeddingModelDetail embeddingModelDetailField;

        public bool embeddingModelDetailFieldSpecified;

        /// <summary>
        /// Id 7577345 ends in 5 and 13922563 below ends in 3, which decides the digit branch each
        /// lands in within the id-based overrides.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7577345L)]
        public InferenceModelDetail inferenceModelDetail {
            get {
                return this.inferenceModelDetailField;
            }
            set {
                this.inferenceModelDetailField = value;
                this.inferenceModelDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; this flag changes only through the
        /// inferenceModelDetail setter or the public field, and the same holds for
        /// isembeddingModelDetailSet.
        /// </summary>
        public bool isinferenceModelDetailSet {
            get { return inferenceModelDetailFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13922563L)]
        public EmbeddingModelDetail embeddingModelDetail {
            get {
                return this.embeddingModelDetailField;
            }
            set {
                this.embeddingModelDetailField = value;
                this.embeddingModelDetailFieldSpecified = true;
            }
        }

        public bool isembeddingModelDetailSet {
            get { return embeddingModelDetailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same class id as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SemanticModelDetail", "IdaMsg", 381683476);
        }

        /// <summary>
        /// Returns the nested object's flag, except that a null object counts as unset whatever the
        /// flag says. For example, 13922563 % 10 = 3 selects the embeddingModelDetail branch, and
        /// 7577345 % 10 = 5 selects the inferenceModelDetail branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId % 10 == 3) {
                if (fieldId == 13922563) { // field_number
                    // Instead of null, the caller receives a new EmbeddingModelDetail along with
                    // false.
                    if (this.embeddingModelDetail == null) {
                        fieldValue = new EmbeddingModelDetail();
                        return false;
                    }
                    fieldValue = this.embeddingModelDetail;
                    return this.embeddingModelDetailFieldSpecified;
                }
            }
            else if (fieldId % 10 == 5) {
                if (fieldId == 7577345) { // field_number
                    // Same rule for the inference detail: null gives a new InferenceModelDetail
                    // and false.
                    if (this.inferenceModelDetail == null) {
                        fieldValue = new InferenceModelDetail();
                        return false;
                    }
                    fieldValue = this.inferenceModelDetail;
                    return this.inferenceModelDetailFieldSpecified;
                }
            }
            // Handles ids this class does not own, including a last digit of 3 or 5 without an
            // exact match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the property so the flag turns true. fieldValue must be the matching
        /// detail type or null, otherwise the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId % 10 == 3) {
                if (fieldId == 13922563) {
                    this.embeddingModelDetail = (IdaMsg.EmbeddingModelDetail)fieldValue;
                    return;
                }
            }
            else if (fieldId % 10 == 5) {
                if (fieldId == 7577345) {
                    this.inferenceModelDetail = (IdaMsg.InferenceModelDetail)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch matches nothing, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field_id_str_len = fieldId % 10;
            switch (field_id_str_len) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id; the map key and value getters below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field_id_str_len = fieldId % 10;
            switch (field_id_str_len) {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int field_id_str_len = fieldId % 10;
            switch (field_id_str_len) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int field_id_str_len = fieldId % 10;
            switch (field_id_str_len) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "inferenceModelDetail":
                    return 7577345;
                case "embeddingModelDetail":
                    return 13922563;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are class_ typed. A branch whose full id does not match breaks out to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field_id_str_len = fieldId % 10;
            switch (field_id_str_len) {
                case 3:
                    if (fieldId == 13922563) {
                        return new XmlManagedMsg.Fdef("embeddingModelDetail", XmlManagedMsg.PrimitiveType.class_, 13922563, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7577345) {
                        return new XmlManagedMsg.Fdef("inferenceModelDetail", XmlManagedMsg.PrimitiveType.class_, 7577345, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two definitions to the base class list; they must stay consistent with
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("inferenceModelDetail", XmlManagedMsg.PrimitiveType.class_, 7577345, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("embeddingModelDetail", XmlManagedMsg.PrimitiveType.class_, 13922563, false, false));
            return allFields;
        }

        /// <summary>
        /// For an owned id, only ProtoMember and an unqualified XmlElementAttribute are returned;
        /// any other kind gives null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field_id_str_len = fieldId % 10;
            switch (field_id_str_len) {
                case 3:
                    if (fieldId == 13922563) { // field_number
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13922563L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute elementAttribute = new XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            default: break;
                        }
                        /* no attribute */
                        return default;
                    }
                    break;
                case 5:
                    if (fieldId == 7577345) { // field_number
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7577345L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute elementAttribute = new XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            default: break;
                        }
                        /* no attribute */
                        return default;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class; unrecognised kinds return null and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(381683476L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("Ida_SemanticModelDetail");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return default;
        }
    } // IdaMsg.SemanticModelDetail
} // namespace
