/*
 * Carries three settings, credentialAssocId, modelType and a nested credentialEntity, as an
 * XmlManagedMsg message class. It uses the same field ids for them as EmbeddingModelDetail:
 * 13120441, 2638339 and 16177946. Each value sits in a private field with a public flag that its
 * property setter raises, so a value that was assigned, even zero or null, can be told from one
 * never set. Field access goes by numeric id: each lookup branches on the id's last digit, then
 * compares the full id, and passes anything unmatched to ProcessingInfoBase. The attribute getters
 * rebuild what the class and its properties declare.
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
    /// Class id 372822817 is repeated in getClassDef and getClassAttribute, and the root name
    /// Ida_InferenceModelDetail (no namespace) is repeated in getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(372822817L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_InferenceModelDetail", Namespace="", IsNullable=false)]
    public class InferenceModelDetail : ProcessingInfoBase {
        private int credentialAssocIdField;

        /// <summary>
        /// Raised by the credentialAssocId setter and never cleared by this class; since it is
        /// public, outside code can reset it. The other two flag fields follow the same rule.
        /// </summary>
        public bool credentialAssocIdFieldSpecified;

        private SemanticModelType modelTypeField;

        public bool modelTypeFieldSpecified;

        private CvEntitiesMsg.CredentialEntity credentialEntityField;

        public bool credentialEntityFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its id 13120441 appears again in every id-based override
        /// below, and all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13120441L)]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this flag moves only through the
        /// credentialAssocId setter or the public field.
        /// </summary>
        public bool iscredentialAssocIdSet {
            get { return credentialAssocIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2638339L)]
        public SemanticModelType modelType {
            get {
                return this.modelTypeField;
            }
            set {
                this.modelTypeField = value;
                this.modelTypeFieldSpecified = true;
            }
        }

        public bool ismodelTypeSet {
            get { return modelTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element because a class-typed value cannot be an XML
        /// attribute. Assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946L)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        public bool iscredentialEntitySet {
            get { return credentialEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the same class id as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InferenceModelDetail", "IdaMsg", 372822817);
        }

        /// <summary>
        /// Returns the flag rather than checking the value: an assigned modelType equal to the
        /// enum's default returns true, while an untouched one returns false. Branches on fieldId %
        /// 10, so 2638339 goes to the digit-9 branch; any other id falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId % 10 == 1) {
                if (fieldId == 13120441) { // field_number
                    fieldValue = this.credentialAssocId;
                    return this.credentialAssocIdFieldSpecified;
                }
            }
            else if (fieldId % 10 == 6) {
                if (fieldId == 16177946) { // field_number
                    // Null counts as unset here regardless of the flag, and the caller still
                    // receives a new empty CredentialEntity instead of null.
                    if (this.credentialEntity == null) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.credentialEntity;
                    return this.credentialEntityFieldSpecified;
                }
            }
            else if (fieldId % 10 == 9) {
                if (fieldId == 2638339) { // field_number
                    fieldValue = this.modelType;
                    return this.modelTypeFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property so the field's flag becomes true. fieldValue must already
        /// have the field's type: a boxed value of another type, or null for the int, makes the
        /// cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId % 10 == 1) {
                if (fieldId == 13120441) {
                    this.credentialAssocId = (System.Int32)fieldValue;
                    return;
                }
            }
            else if (fieldId % 10 == 6) {
                if (fieldId == 16177946) {
                    this.credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue;
                    return;
                }
            }
            else if (fieldId % 10 == 9) {
                if (fieldId == 2638339) {
                    this.modelType = (IdaMsg.SemanticModelType)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Nothing is matched in the switch, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field_id_str_len = fieldId % 10;
            switch (field_id_str_len) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; getMapKeyInstance and getMapValueInstance below behave the
        /// same way.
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
        /// Exact, case-sensitive match on the property name; unknown names are looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialAssocId":
                    return 13120441;
                case "modelType":
                    return 2638339;
                case "credentialEntity":
                    return 16177946;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new definition on each call. A digit branch with no exact id match breaks out
        /// to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field_id_str_len = fieldId % 10;
            switch (field_id_str_len) {
                case 1:
                    if (fieldId == 13120441) {
                        return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16177946) {
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2638339) {
                        // modelType is typed enum_ and is the only field here with the last
                        // argument true.
                        return new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.enum_, 2638339, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends these three definitions to the base class list. They must agree with the ones
        /// getFieldDef builds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.enum_, 2638339, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false, false));
            return allFields;
        }

        /// <summary>
        /// For an owned id, only ProtoMember and the XML attribute kind the property declares are
        /// returned; other kinds give null and the base class is not asked. For example, (16177946,
        /// XmlAttributeAttribute) gives null, since credentialEntity is an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int field_id_str_len = fieldId % 10;
            switch (field_id_str_len) {
                case 1:
                    if (fieldId == 13120441) { // field_number
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13120441L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default: break;
                        }
                        /* no attribute */
                        return default;
                    }
                    break;
                case 6:
                    if (fieldId == 16177946) { // field_number
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16177946L);
                            // Unqualified form mirrors the XmlElementAttribute declared on the
                            // credentialEntity property.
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
                case 9:
                    if (fieldId == 2638339) { // field_number
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2638339L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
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
        /// Mirrors the attributes on the class; an unrecognised kind gives null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(372822817L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("Ida_InferenceModelDetail");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return default;
        }
    } // IdaMsg.InferenceModelDetail
} // namespace
