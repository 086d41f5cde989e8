/*
 * Carries one group of model settings as a message class described both by XmlSerializer
 * attributes and by XmlManagedMsg proto attributes. The settings are modelName, modelType,
 * modelDimension, chunkSize, chunkOverlaps, credentialAssocId and a nested credentialEntity. Each
 * value lives in a private field beside a public flag that its property setter raises, so callers
 * can tell an assigned value, even a zero or null, from one never set. XmlManagedMsg reaches the
 * fields by numeric id rather than by property: a name maps to an id, and every id lookup first
 * narrows on the id's last digit and then compares the whole id. Ids this class does not own are
 * passed on to ProcessingInfoBase.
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
    /// The ProtoClass id 379168035 is repeated in getClassDef and getClassAttribute, and the root
    /// name Ida_EmbeddingModelDetail is repeated in getClassAttribute, so a change here has to be
    /// made in every place.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(379168035L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmbeddingModelDetail", Namespace="", IsNullable=false)]
    public class EmbeddingModelDetail : ProcessingInfoBase {
        /// <summary>
        /// Private backing store that only the modelName property reads or writes, which keeps it
        /// in step with its flag.
        /// </summary>
        private string modelNameField;

        /// <summary>
        /// Set to true by the modelName setter, even when null is assigned, and never reset by this
        /// class; being public, other code can clear it to mark the value unset again. Each
        /// FieldSpecified field below follows the same rule for its own value.
        /// </summary>
        public bool modelNameFieldSpecified;

        private int credentialAssocIdField;

        public bool credentialAssocIdFieldSpecified;

        private int chunkSizeField;

        public bool chunkSizeFieldSpecified;

        private int modelDimensionField;

        public bool modelDimensionFieldSpecified;

        private SemanticModelType modelTypeField;

        public bool modelTypeFieldSpecified;

        /// <summary>
        /// Setting credentialEntity to null still raises credentialEntityFieldSpecified below.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialEntityField;

        public bool credentialEntityFieldSpecified;

        private int chunkOverlapsField;

        public bool chunkOverlapsFieldSpecified;

        /// <summary>
        /// Written by XmlSerializer as an XML attribute. Its proto id 2436436 reappears in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so renumbering means editing each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2436436L)]
        public string modelName {
            get {
                return this.modelNameField;
            }
            set {
                this.modelNameField = value;
                this.modelNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter discards whatever is assigned, so this can change
        /// only through the modelName setter or the public flag field. The other is...Set
        /// properties behave the same way.
        /// </summary>
        public bool ismodelNameSet {
            get { return modelNameFieldSpecified; }
            set { }
        }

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

        public bool iscredentialAssocIdSet {
            get { return credentialAssocIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15366158L)]
        public int chunkSize {
            get {
                return this.chunkSizeField;
            }
            set {
                this.chunkSizeField = value;
                this.chunkSizeFieldSpecified = true;
            }
        }

        public bool ischunkSizeSet {
            get { return chunkSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(462909L)]
        public int modelDimension {
            get {
                return this.modelDimensionField;
            }
            set {
                this.modelDimensionField = value;
                this.modelDimensionFieldSpecified = true;
            }
        }

        public bool ismodelDimensionSet {
            get { return modelDimensionFieldSpecified; }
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
        /// Unlike the scalar settings, this one is written as an unqualified child element, because
        /// XmlSerializer cannot write a class-typed value as an XML attribute.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15994521L)]
        public int chunkOverlaps {
            get {
                return this.chunkOverlapsField;
            }
            set {
                this.chunkOverlapsField = value;
                this.chunkOverlapsFieldSpecified = true;
            }
        }

        public bool ischunkOverlapsSet {
            get { return chunkOverlapsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class to XmlManagedMsg by name, namespace and the same class id that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmbeddingModelDetail", "IdaMsg", 379168035);
        }

        /// <summary>
        /// Copies the value with the given id into fieldValue and returns that field's flag, not a
        /// test of the value. An assigned chunkSize of 0 returns true, while one never assigned
        /// also yields 0 but returns false. Ids are split first by their last digit: 13120441 % 10
        /// = 1 reaches the credentialAssocId test. An unknown id, or a negative one whose remainder
        /// is negative, falls through to the base class. Int and enum values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId % 10 == 1) {
                if (fieldId == 13120441) { // field_number
                    fieldValue = this.credentialAssocId;
                    return this.credentialAssocIdFieldSpecified;
                }
                else if (fieldId == 15994521) { // field_number
                    fieldValue = this.chunkOverlaps;
                    return this.chunkOverlapsFieldSpecified;
                }
            }
            else if (fieldId % 10 == 6) {
                if (fieldId == 2436436) { // field_number
                    fieldValue = this.modelName;
                    return this.modelNameFieldSpecified;
                }
                else if (fieldId == 16177946) { // field_number
                    // A null credentialEntity reports as unset even if its flag is true, and the
                    // caller still gets a new empty CredentialEntity instead of null.
                    if (this.credentialEntity == null) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.credentialEntity;
                    return this.credentialEntityFieldSpecified;
                }
            }
            else if (fieldId % 10 == 8) {
                if (fieldId == 15366158) { // field_number
                    fieldValue = this.chunkSize;
                    return this.chunkSizeFieldSpecified;
                }
            }
            else if (fieldId % 10 == 9) {
                if (fieldId == 462909) { // field_number
                    fieldValue = this.modelDimension;
                    return this.modelDimensionFieldSpecified;
                }
                else if (fieldId == 2638339) { // field_number
                    fieldValue = this.modelType;
                    return this.modelTypeFieldSpecified;
                }
            }
            // Reached for ids not defined here, including ones whose last digit matches a branch
            // but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the matching property, so that field's flag becomes true as
        /// a side effect; ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId % 10 == 1) {
                if (fieldId == 13120441) {
                    // Unboxing: fieldValue must be a boxed int. Any other boxed type throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.credentialAssocId = (System.Int32)fieldValue;
                    return;
                }
                else if (fieldId == 15994521) {
                    this.chunkOverlaps = (System.Int32)fieldValue;
                    return;
                }
            }
            else if (fieldId % 10 == 6) {
                if (fieldId == 2436436) {
                    this.modelName = (System.String)fieldValue;
                    return;
                }
                else if (fieldId == 16177946) {
                    // A null fieldValue passes this cast, leaving credentialEntity null while its
                    // flag is set to true.
                    this.credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue;
                    return;
                }
            }
            else if (fieldId % 10 == 8) {
                if (fieldId == 15366158) {
                    this.chunkSize = (System.Int32)fieldValue;
                    return;
                }
            }
            else if (fieldId % 10 == 9) {
                if (fieldId == 462909) {
                    this.modelDimension = (System.Int32)fieldValue;
                    return;
                }
                else if (fieldId == 2638339) {
                    this.modelType = (IdaMsg.SemanticModelType)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch selects nothing, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field_id_str_len = fieldId % 10;
            switch (field_id_str_len) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, whether owned here or by the base class; getMapKeyInstance
        /// and getMapValueInstance below do the same.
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
        /// Turns a property name into the id the other overrides dispatch on. Matching is exact and
        /// case-sensitive, and an unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "modelName":
                    return 2436436;
                case "credentialAssocId":
                    return 13120441;
                case "chunkSize":
                    return 15366158;
                case "modelDimension":
                    return 462909;
                case "modelType":
                    return 2638339;
                case "credentialEntity":
                    return 16177946;
                case "chunkOverlaps":
                    return 15994521;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field definition on each call, naming its type as int_, string_, class_ or
        /// enum_. A digit branch whose full id does not match breaks out to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int field_id_str_len = fieldId % 10;
            switch (field_id_str_len) {
                case 1:
                    if (fieldId == 13120441) {
                        return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441, false, false);
                    }
                    else if (fieldId == 15994521) {
                        return new XmlManagedMsg.Fdef("chunkOverlaps", XmlManagedMsg.PrimitiveType.int_, 15994521, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2436436) {
                        return new XmlManagedMsg.Fdef("modelName", XmlManagedMsg.PrimitiveType.string_, 2436436, false, false);
                    }
                    else if (fieldId == 16177946) {
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15366158) {
                        return new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.int_, 15366158, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 462909) {
                        return new XmlManagedMsg.Fdef("modelDimension", XmlManagedMsg.PrimitiveType.int_, 462909, false, false);
                    }
                    else if (fieldId == 2638339) {
                        // modelType is the only field here with enum_ type and with the last
                        // argument true.
                        return new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.enum_, 2638339, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's seven definitions in a fixed
        /// order that follows neither declaration nor id order. The entries repeat those from
        /// getFieldDef, so a change to a field's name, type or id belongs in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("modelName", XmlManagedMsg.PrimitiveType.string_, 2436436, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("chunkSize", XmlManagedMsg.PrimitiveType.int_, 15366158, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("modelDimension", XmlManagedMsg.PrimitiveType.int_, 462909, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("modelType", XmlManagedMsg.PrimitiveType.enum_, 2638339, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("chunkOverlaps", XmlManagedMsg.PrimitiveType.int_, 15994521, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on demand the attribute that the matching property declares: ProtoMember with
        /// the field's id, plus XmlAttributeAttribute for scalar fields or an unqualified
        /// XmlElementAttribute for credentialEntity. For an owned id, any other kind returns null
        /// without consulting the base class; only unknown ids are forwarded. For example,
        /// (15366158, XmlElementAttribute) returns null because chunkSize is written as an
        /// attribute.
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
                    else if (fieldId == 15994521) { // field_number
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15994521L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default: break;
                        }
                        /* no attribute */
                        return default;
                    }
                    break;
                case 6:
                    if (fieldId == 2436436) { // field_number
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2436436L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default: break;
                        }
                        /* no attribute */
                        return default;
                    }
                    else if (fieldId == 16177946) { // field_number
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16177946L);
                            // Form is set to Unqualified to mirror the XmlElementAttribute on the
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
                case 8:
                    if (fieldId == 15366158) { // field_number
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15366158L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default: break;
                        }
                        /* no attribute */
                        return default;
                    }
                    break;
                case 9:
                    if (fieldId == 462909) { // field_number
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(462909L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default: break;
                        }
                        /* no attribute */
                        return default;
                    }
                    else if (fieldId == 2638339) { // field_number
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
        /// Rebuilds the class-level attributes declared above the class; any other kind yields
        /// null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(379168035L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false copy the XmlRoot
                    // attribute on the class, so both paths describe the same root element.
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("Ida_EmbeddingModelDetail");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return default;
        }
    } // IdaMsg.EmbeddingModelDetail
} // namespace
