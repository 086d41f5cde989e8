/*
 * Defines three message types on top of ProcessingInfoBase: two that hold model settings (a name,
 * integer sizes, a SemanticModelType and a credential) and one that holds an error code, error
 * text and a list of CIServer entries. Each value sits in a private field beside a public flag
 * that the property setter raises, so a reader can tell an assigned value from a default one.
 * Generic code reaches fields through a numeric id. getNameToFieldId turns a name into that id,
 * and getFieldValue and setFieldValue read and write by it. getFieldDef, getAllFields and
 * getFieldAttribute describe each field. The id-based methods branch first on the id's last digit
 * and hand any id they do not own to the base class.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Message with seven optional members. Each field id used below equals the ProtoMember number
    /// on the matching property, and 244950307 is reused by getClassDef and getClassAttribute.
    /// Changing an id means editing every switch in the class, not just the attribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(244950307)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmbeddingModelDetail", Namespace = "", IsNullable = false)]
    public class EmbeddingModelDetail : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for modelName. It is null until assigned and is only ever written through
        /// the property setter.
        /// </summary>
        private string modelNameField;

        /// <summary>
        /// Raised by the modelName setter and reported by getFieldValue as the "was set" result.
        /// Nothing in this class clears it. Because it is public it can also be written directly,
        /// so it may be true while the value is still null, or false after a value was stored.
        /// </summary>
        public bool modelNameFieldSpecified = false;

        /// <summary>
        /// Holds 0 until assigned. The matching flag is what tells an explicit 0 apart from "never
        /// given".
        /// </summary>
        private int credentialAssocIdField;

        public bool credentialAssocIdFieldSpecified = false;

        /// <summary>
        /// Like the other int fields, this reads as 0 when unset. Callers should check
        /// ischunkSizeSet rather than testing for 0.
        /// </summary>
        private int chunkSizeField;

        public bool chunkSizeFieldSpecified = false;

        private int modelDimensionField;

        public bool modelDimensionFieldSpecified = false;

        /// <summary>
        /// Starts at the enum's zero value. Only modelTypeFieldSpecified shows whether a caller
        /// actually chose it.
        /// </summary>
        private SemanticModelType modelTypeField;

        public bool modelTypeFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue swaps this null for an empty placeholder instance.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialEntityField;

        public bool credentialEntityFieldSpecified = false;

        /// <summary>
        /// Stored independently of chunkSizeField. Nothing here checks one against the other.
        /// </summary>
        private int chunkOverlapsField;

        public bool chunkOverlapsFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and as protobuf member 2436436. The setter raises the
        /// flag even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2436436)]
        public string modelName
        {
            get
            {
                return this.modelNameField;
            }
            set
            {
                this.modelNameField = value;
                this.modelNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of modelNameFieldSpecified. The empty setter discards any value written
        /// to it, so assigning this property cannot change the flag.
        /// </summary>
        public bool ismodelNameSet
        {
            get {
                bool result = this.modelNameFieldSpecified;
                return result;
            }
            set{}
        }

        /// <summary>
        /// Id 13120441 is also used for the same name in InferenceModelDetail, so both classes
        /// answer getNameToFieldId("credentialAssocId") identically.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13120441)]
        public int credentialAssocId
        {
            get
            {
                return this.credentialAssocIdField;
            }
            set
            {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }

        public bool iscredentialAssocIdSet
        {
            get {
                bool result = this.credentialAssocIdFieldSpecified;
                return result;
            }
            set{}
        }

        /// <summary>
        /// Any int is accepted, including 0 and negatives. The setter stores the value as given and
        /// marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15366158)]
        public int chunkSize
        {
            get
            {
                return this.chunkSizeField;
            }
            set
            {
                this.chunkSizeField = value;
                this.chunkSizeFieldSpecified = true;
            }
        }

        public bool ischunkSizeSet
        {
            get {
                bool result = this.chunkSizeFieldSpecified;
                return result;
            }
            set{}
        }

        /// <summary>
        /// Member id 462909 ends in 9, so it is handled in the same switch branch as modelType
        /// (2638339) in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(462909)]
        public int modelDimension
        {
            get
            {
                return this.modelDimensionField;
            }
            set
            {
                this.modelDimensionField = value;
                this.modelDimensionFieldSpecified = true;
            }
        }

        public bool ismodelDimensionSet
        {
            get {
                bool result = this.modelDimensionFieldSpecified;
                return result;
            }
            set{}
        }

        /// <summary>
        /// Enum-typed member carried as an XML attribute. Its Fdef is the only one in this class
        /// whose last constructor flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2638339)]
        public SemanticModelType modelType
        {
            get
            {
                return this.modelTypeField;
            }
            set
            {
                this.modelTypeField = value;
                this.modelTypeFieldSpecified = true;
            }
        }

        public bool ismodelTypeSet
        {
            get {
                bool result = this.modelTypeFieldSpecified;
                return result;
            }
            set{}
        }

        /// <summary>
        /// Being a class type, this is written as an unqualified child XML element rather than an
        /// attribute. Assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        public bool iscredentialEntitySet
        {
            get {
                bool result = this.credentialEntityFieldSpecified;
                return result;
            }
            set{}
        }

        /// <summary>
        /// Protobuf id 15994521 shares last digit 1 with credentialAssocId, so the two sit in the
        /// same branch of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15994521)]
        public int chunkOverlaps
        {
            get
            {
                return this.chunkOverlapsField;
            }
            set
            {
                this.chunkOverlapsField = value;
                this.chunkOverlapsFieldSpecified = true;
            }
        }

        public bool ischunkOverlapsSet
        {
            get {
                bool result = this.chunkOverlapsFieldSpecified;
                return result;
            }
            set{}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("EmbeddingModelDetail","DM2ContentIndexingMsg",244950307);
            return cd;
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and returns its set flag as the
        /// result. For example, id 15366158 gives 15366158 % 10 = 8, which picks the chunkSize
        /// branch; an exact compare then copies chunkSize (boxed) and returns
        /// chunkSizeFieldSpecified. Any id that fails its exact compare falls through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. Two ids can share a branch, so each branch
            // still compares the full id before answering.
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 13120441) {
                    fieldValue = this.credentialAssocId;
                    return this.credentialAssocIdFieldSpecified;
                } else if (fieldId == 15994521) {
                    fieldValue = this.chunkOverlaps;
                    return this.chunkOverlapsFieldSpecified;
                } else {
                    // Ids ending in 1 that are not owned here, for example 21, continue to the
                    // base class instead of returning nothing.
                    goto default;
                }
            }
            case 6:
            {
                if (fieldId == 2436436) {
                    fieldValue = this.modelName;
                    return this.modelNameFieldSpecified;
                }
                if (fieldId == 16177946) {
                    // A null credential is reported as unset, and a fresh empty CredentialEntity
                    // is handed back so the caller gets an object rather than null. That
                    // placeholder is not stored on this instance.
                    if (this.credentialEntity == null) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.credentialEntity;
                    return this.credentialEntityFieldSpecified;
                }
                else
                {
                    goto default;
                }
            }
            case 8:
            {
                if (fieldId == 15366158) {
                    fieldValue = this.chunkSize;
                    return this.chunkSizeFieldSpecified;
                }
                else
                {
                    goto default;
                }
            }
            case 9:
            {
                if (fieldId == 462909) {
                    fieldValue = this.modelDimension;
                    return this.modelDimensionFieldSpecified;
                }
                else if (fieldId == 2638339) {
                    fieldValue = this.modelType;
                    return this.modelTypeFieldSpecified;
                }
                else
                {
                    goto default;
                }
            }
            // Ids whose last digit has no branch here, such as 0, 2–5 or 7, go straight to the
            // base class, which is where inherited fields are resolved.
            default: {
                bool result = base.getFieldValue(fieldId, ref fieldValue);
                return result;
            }
            }
        }

        /// <summary>
        /// Writes a value by id through the public property, so the matching set flag is raised
        /// exactly as a direct assignment would raise it. Ids not owned here are passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 13120441) {
                    // Unboxing needs a boxed int: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException. Neither the
                    // field nor the flag changes in those cases.
                    this.credentialAssocId = (int)(fieldValue);
                } else if (fieldId == 15994521) {
                    this.chunkOverlaps = (int)(fieldValue);
                } else {
                    goto default;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 2436436) {
                    // A null object casts to a null string without error, so this stores null and
                    // still marks modelName as set.
                    this.modelName = (System.String)(fieldValue);
                } else if (fieldId == 16177946) {
                    // Null is accepted and marks the field set. A later getFieldValue on 16177946
                    // still returns false, because its null check runs before the flag is read.
                    this.credentialEntity = (CvEntitiesMsg.CredentialEntity)(fieldValue);
                } else
                {
                    goto default;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 15366158) {
                    this.chunkSize = (int)(fieldValue);
                }
                else
                {
                    goto default;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 462909) {
                    this.modelDimension = (int)(fieldValue);
                } else if (fieldId == 2638339) {
                    // The object must unbox to SemanticModelType. A value of an unrelated boxed
                    // type throws here before the property is touched.
                    this.modelType = (DM2ContentIndexingMsg.SemanticModelType)(fieldValue);
                }
                else
                {
                    goto default;
                }
                break;
            }
            default: {
                // Reached by ids with an unhandled last digit, or by a goto from a branch whose
                // exact compare failed.
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            }
        }

        /// <summary>
        /// This class declares no map-valued members, so every id, whatever its last digit, is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }

        /// <summary>
        /// Returns null for every id because none of this class's members is a list needing element
        /// construction. Unlike the other lookups, this does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }

        /// <summary>
        /// No map members exist here, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base-class lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the member name. "ModelName" is not matched here and is
        /// passed to the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "modelName":
            {
                return 2436436;
            }
            case "credentialAssocId":
            {
                return 13120441;
            }
            case "chunkSize":
            {
                return 15366158;
            }
            case "modelDimension":
            {
                return 462909;
            }
            case "modelType":
            {
                return 2638339;
            }
            case "credentialEntity":
            {
                return 16177946;
            }
            case "chunkOverlaps":
            {
                return 15994521;
            }
            default: {
                int result = base.getNameToFieldId(fieldName);
                return result;
            }
            }
        }

        /// <summary>
        /// Describes one member as its name, value kind and id, plus two flags. Here the last flag
        /// is true only for the enum member, and the fourth is false for every member. Ids not
        /// owned here go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 13120441) {
                    // credentialAssocId and chunkOverlaps share this branch, so each gets its own
                    // exact compare before a descriptor is built.
                    Fdef result = new Fdef("credentialAssocId",PrimitiveType.int_,13120441, false, false);
                    return result;
                }
                else if (fieldId == 15994521) {
                    Fdef result = new Fdef("chunkOverlaps",PrimitiveType.int_,15994521, false, false);
                    return result;
                }
                else
                {
                    goto default;
                }
            }
            case 6:
            {
                if (fieldId == 2436436) {
                    Fdef result = new Fdef("modelName",PrimitiveType.string_,2436436, false, false);
                    return result;
                } else if (fieldId == 16177946) {
                    Fdef result = new Fdef("credentialEntity",PrimitiveType.class_,16177946, false, false);
                    return result;
                }
                else
                {
                    goto default;
                }
            }
            case 8:
            {
                if (fieldId == 15366158) {
                    Fdef result = new Fdef("chunkSize",PrimitiveType.int_,15366158, false, false);
                    return result;
                }
                else
                {
                    goto default;
                }
            }
            case 9:
            {
                if (fieldId == 462909) {
                    Fdef result = new Fdef("modelDimension",PrimitiveType.int_,462909, false, false);
                    return result;
                } else if (fieldId == 2638339) {
                    // modelType is the one descriptor in this class built with enum_ and a true
                    // final flag, matching the entry added in getAllFields.
                    Fdef result = new Fdef("modelType",PrimitiveType.enum_,2638339, false, true);
                    return result;
                }
                else
                {
                    goto default;
                }
            }
            default: {
                Fdef result = base.getFieldDef(fieldId);
                return result;
            }
            }
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven members after it. The
        /// append order differs from declaration order, because chunkOverlaps comes before
        /// credentialEntity. Each call builds new descriptor objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lfdef = base.getAllFields();
            lfdef.Add(new Fdef("modelName",PrimitiveType.string_,2436436, false, false));
            lfdef.Add(new Fdef("credentialAssocId",PrimitiveType.int_,13120441, false, false));
            lfdef.Add(new Fdef("chunkSize",PrimitiveType.int_,15366158, false, false));
            lfdef.Add(new Fdef("modelDimension",PrimitiveType.int_,462909, false, false));
            lfdef.Add(new Fdef("modelType",PrimitiveType.enum_,2638339, false, true));
            lfdef.Add(new Fdef("chunkOverlaps",PrimitiveType.int_,15994521, false, false));
            lfdef.Add(new Fdef("credentialEntity",PrimitiveType.class_,16177946, false, false));
            return lfdef;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute a member carries in source. It returns null when the
        /// member does not carry that kind, for example asking credentialAssocId for
        /// XmlElementAttribute. Ids not owned here go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 13120441) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        Attribute attr = new ProtoMember(13120441);
                        return attr;
                    }
                    // Int and string members are XML attributes, so only XmlAttributeAttribute and
                    // ProtoMember are answered for them.
                    case AttributeEnum.XmlAttributeAttribute: {
                        Attribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                } else if (fieldId == 15994521) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        Attribute attr = new ProtoMember(15994521);
                        return attr;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        Attribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                } else
                {
                    goto default;
                }
            }
            case 6:
            {
                if (fieldId == 2436436) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        Attribute attr = new ProtoMember(2436436);
                        return attr;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        Attribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                } else if (fieldId == 16177946) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        Attribute attr = new ProtoMember(16177946);
                        return attr;
                    }
                    // credentialEntity is the one member here answered with XmlElementAttribute.
                    // Its Form mirrors the Unqualified setting on the property.
                    case AttributeEnum.XmlElementAttribute: {
                        Attribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return xmlAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                } else
                {
                    goto default;
                }
            }
            case 8:
            {
                if (fieldId == 15366158) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        Attribute attr = new ProtoMember(15366158);
                        return attr;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        Attribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                else
                {
                    goto default;
                }
            }
            case 9:
            {
                if (fieldId == 462909) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        Attribute attr = new ProtoMember(462909);
                        return attr;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        Attribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                } else if (fieldId == 2638339) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        Attribute attr = new ProtoMember(2638339);
                        return attr;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        Attribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                else
                {
                    goto default;
                }
            }
            default: {
                Attribute attr = base.getFieldAttribute(fieldId, attributeName);
                return attr;
            }
            }
        }

        /// <summary>
        /// Answers the four class-level attributes declared above this class. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                Attribute attr = new ProtoContract();
                return attr;
            }
            case AttributeEnum.ProtoClass: {
                Attribute attr = new ProtoClass(244950307);
                return attr;
            }
            case AttributeEnum.SerializableAttribute: {
                Attribute attr = new System.SerializableAttribute();
                return attr;
            }
            case AttributeEnum.XmlRootAttribute: {
                // Same root element name and settings as the XmlRoot attribute on the class.
                // Namespace is empty and IsNullable is false.
                Attribute attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmbeddingModelDetail") { Namespace = "", IsNullable = false };
                return attr;
            }
            default: {
                return null;
            }
            }
        }
    }

    /// <summary>
    /// Narrower message holding three members. All three member ids match the ones
    /// EmbeddingModelDetail uses for the same names, while the class id 238605089 is its own.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(238605089)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_InferenceModelDetail", Namespace = "", IsNullable = false)]
    public class InferenceModelDetail : global::ProcessingInfoBase
    {
        /// <summary>
        /// Reads as 0 until assigned. The flag below tells an explicit 0 apart from "not given".
        /// </summary>
        private int credentialAssocIdField;

        public bool credentialAssocIdFieldSpecified = false;

        /// <summary>
        /// Starts at the enum's zero value. modelTypeFieldSpecified shows whether it was chosen.
        /// </summary>
        private DM2ContentIndexingMsg.SemanticModelType modelTypeField;

        public bool modelTypeFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue replaces null with an empty placeholder that it does
        /// not store.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialEntityField;

        public bool credentialEntityFieldSpecified = false;

        /// <summary>
        /// Setter stores the value and raises the flag. No range is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13120441)]
        public int credentialAssocId
        {
            get
            {
                return this.credentialAssocIdField;
            }
            set
            {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so the flag can only change through credentialAssocId
        /// or the public field.
        /// </summary>
        public bool iscredentialAssocIdSet
        {
            get {
                bool result = this.credentialAssocIdFieldSpecified;
                return result;
            }
            set{}
        }

        /// <summary>
        /// Enum member carried as an XML attribute and as protobuf member 2638339.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2638339)]
        public DM2ContentIndexingMsg.SemanticModelType modelType
        {
            get
            {
                return this.modelTypeField;
            }
            set
            {
                this.modelTypeField = value;
                this.modelTypeFieldSpecified = true;
            }
        }

        public bool ismodelTypeSet
        {
            get {
                bool result = this.modelTypeFieldSpecified;
                return result;
            }
            set{}
        }

        /// <summary>
        /// Class-typed member written as an unqualified child element. Assigning null still counts
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        public bool iscredentialEntitySet
        {
            get {
                bool result = this.credentialEntityFieldSpecified;
                return result;
            }
            set{}
        }

        /// <summary>
        /// The number given here matches this class's ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("InferenceModelDetail","DM2ContentIndexingMsg",238605089);
            return cd;
        }

        /// <summary>
        /// Only three ids are owned here, one each in branches 1, 6 and 9. For example, 13120441 %
        /// 10 = 1, the exact compare matches, and the result is credentialAssocIdFieldSpecified.
        /// Every other id, including EmbeddingModelDetail's 15994521, reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 13120441) {
                    fieldValue = this.credentialAssocId;
                    return this.credentialAssocIdFieldSpecified;
                }
                else
                {
                    goto default;
                }
            }
            case 6:
            {
                if (fieldId == 16177946) {
                    // A null credential is reported as unset, with a new empty CredentialEntity
                    // returned in its place. That placeholder is not kept on this object.
                    if (this.credentialEntity == null) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity();
                        return false;
                    }
                    fieldValue = this.credentialEntity;
                    return this.credentialEntityFieldSpecified;
                }
                else
                {
                    goto default;
                }
            }
            case 9:
            {
                if (fieldId == 2638339) {
                    fieldValue = this.modelType;
                    return this.modelTypeFieldSpecified;
                }
                else
                {
                    goto default;
                }
            }
            default: {
                bool result = base.getFieldValue(fieldId, ref fieldValue);
                return result;
            }
            }
        }

        /// <summary>
        /// Assigns through the properties so flags are raised. The object must unbox or cast to the
        /// exact member type, otherwise the cast throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 13120441) {
                    this.credentialAssocId = (int)(fieldValue);
                }
                else
                {
                    goto default;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 16177946) {
                    // Null casts cleanly to the class type, so passing null stores null and marks
                    // the member set.
                    this.credentialEntity = (CvEntitiesMsg.CredentialEntity)(fieldValue);
                }
                else
                {
                    goto default;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 2638339) {
                    this.modelType = (DM2ContentIndexingMsg.SemanticModelType)(fieldValue);
                }
                else
                {
                    goto default;
                }
                break;
            }
            default: {
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            }
        }

        /// <summary>
        /// No map members exist here, so all ids are forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }

        /// <summary>
        /// No list members, so null is returned for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }

        /// <summary>
        /// Case-sensitive name match for the three members. Unmatched names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "credentialAssocId":
            {
                return 13120441;
            }
            case "modelType":
            {
                return 2638339;
            }
            case "credentialEntity":
            {
                return 16177946;
            }
            default: {
                int result = base.getNameToFieldId(fieldName);
                return result;
            }
            }
        }

        /// <summary>
        /// Descriptors mirror the getAllFields entries. The enum member modelType is the only one
        /// with a true final flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 13120441) {
                    Fdef result = new Fdef("credentialAssocId",PrimitiveType.int_,13120441, false, false);
                    return result;
                }
                else
                {
                    goto default;
                }
            }
            case 6:
            {
                if (fieldId == 16177946) {
                    Fdef result = new Fdef("credentialEntity",PrimitiveType.class_,16177946, false, false);
                    return result;
                }
                else
                {
                    goto default;
                }
            }
            case 9:
            {
                if (fieldId == 2638339) {
                    Fdef result = new Fdef("modelType",PrimitiveType.enum_,2638339, false, true);
                    return result;
                }
                else
                {
                    goto default;
                }
            }
            default: {
                Fdef result = base.getFieldDef(fieldId);
                return result;
            }
            }
        }

        /// <summary>
        /// Appends the three members after the base class's entries, in declaration order. New
        /// descriptors are built on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lfdef = base.getAllFields();
            lfdef.Add(new Fdef("credentialAssocId",PrimitiveType.int_,13120441, false, false));
            lfdef.Add(new Fdef("modelType",PrimitiveType.enum_,2638339, false, true));
            lfdef.Add(new Fdef("credentialEntity",PrimitiveType.class_,16177946, false, false));
            return lfdef;
        }

        /// <summary>
        /// Returns the attribute the member carries in source, or null for a kind it lacks. Unknown
        /// ids are passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 13120441) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        Attribute attr = new ProtoMember(13120441);
                        return attr;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        Attribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                else
                {
                    goto default;
                }
            }
            case 6:
            {
                if (fieldId == 16177946) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        Attribute attr = new ProtoMember(16177946);
                        return attr;
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        Attribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return xmlAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                else
                {
                    goto default;
                }
            }
            case 9:
            {
                if (fieldId == 2638339) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        Attribute attr = new ProtoMember(2638339);
                        return attr;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        Attribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                else
                {
                    goto default;
                }
            }
            default: {
                Attribute attr = base.getFieldAttribute(fieldId, attributeName);
                return attr;
            }
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes. Kinds other than these four return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                Attribute attr = new ProtoContract();
                return attr;
            }
            case AttributeEnum.ProtoClass: {
                Attribute attr = new ProtoClass(238605089);
                return attr;
            }
            case AttributeEnum.SerializableAttribute: {
                Attribute attr = new System.SerializableAttribute();
                return attr;
            }
            case AttributeEnum.XmlRootAttribute: {
                Attribute attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_InferenceModelDetail") { Namespace = "", IsNullable = false };
                return attr;
            }
            default: {
                return null;
            }
            }
        }
    }

    /// <summary>
    /// Message holding an error code, error text and a list of CIServer entries. The list is the
    /// only collection member in these classes, which is why getElementInstance and the list flag
    /// of getFieldDef do something here.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(245049930)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServers", Namespace = "", IsNullable = false)]
    public class CIServers : global::ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Its Fdef reports wstring_ where modelName's reports string_.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified = false;

        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint, because a boxed int fails to unbox. It
        /// reads 0 until assigned.
        /// </summary>
        private uint errorCodeField;

        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Null until a list is assigned. Nothing here creates one eagerly.
        /// </summary>
        private List<DM2ContentIndexingMsg.CIServer> listOfCIServerField;

        public bool listOfCIServerFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get {
                bool result = this.errorStringFieldSpecified;
                return result;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get {
                bool result = this.errorCodeFieldSpecified;
                return result;
            }
            set{}
        }

        /// <summary>
        /// Each entry is written as its own unqualified "listOfCIServer" element. The List
        /// attribute names the entry type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElement("listOfCIServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CIServer")]
        [XmlManagedMsg.LocaleMsg(messageId=2013270065)]
        [ProtoMember(11003230)]
        public List<DM2ContentIndexingMsg.CIServer> listOfCIServer
        {
            get
            {
                return this.listOfCIServerField;
            }
            // Keeps the caller's list reference as is, so later changes to that list are visible
            // through this property. Assigning null still marks the member set.
            set
            {
                this.listOfCIServerField = value;
                this.listOfCIServerFieldSpecified = true;
            }
        }

        public bool islistOfCIServerSet
        {
            get {
                bool result = this.listOfCIServerFieldSpecified;
                return result;
            }
            set{}
        }

        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("CIServers","DM2ContentIndexingMsg",245049930);
            return cd;
        }

        /// <summary>
        /// Branches on last digits 0, 3 and 5: 11003230 → 0, 10268693 → 3, 13334585 → 5. Each value
        /// is returned with its set flag, and other ids reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 11003230) {
                    // A null list is reported as unset, and a new empty list is returned. That
                    // list is not stored, so filling it has no effect on this object until it is
                    // passed back through setFieldValue.
                    if (this.listOfCIServer == null) {
                        fieldValue = new List<DM2ContentIndexingMsg.CIServer>();
                        return false;
                    }
                    fieldValue = this.listOfCIServer;
                    return this.listOfCIServerFieldSpecified;
                }
                else
                {
                    goto default;
                }
            }
            case 3:
            {
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                else
                {
                    goto default;
                }
            }
            case 5:
            {
                if (fieldId == 13334585) {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                else
                {
                    goto default;
                }
            }
            default: {
                bool result = base.getFieldValue(fieldId, ref fieldValue);
                return result;
            }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 11003230) {
                    // The object must be exactly a List<CIServer> or null. Another collection type
                    // throws InvalidCastException.
                    this.listOfCIServer = (List<DM2ContentIndexingMsg.CIServer>)(fieldValue);
                }
                else
                {
                    goto default;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 10268693) {
                    // Unboxing requires a boxed uint. For example, passing (object)5 (a boxed int)
                    // throws, while (object)5u is stored and marks errorCode set.
                    this.errorCode = (uint)(fieldValue);
                }
                else
                {
                    goto default;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 13334585) {
                    this.errorString = (System.String)(fieldValue);
                }
                else
                {
                    goto default;
                }
                break;
            }
            default: {
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
        }

        /// <summary>
        /// For the list member, returns a new empty CIServer each call so a reader can fill it in
        /// before adding it to the list. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 11003230) {
                    return new DM2ContentIndexingMsg.CIServer();
                }
                else
                {
                    goto default;
                }
            }
            default: {
                return null;
            }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                return null;
            }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errorString":
            {
                return 13334585;
            }
            case "errorCode":
            {
                return 10268693;
            }
            case "listOfCIServer":
            {
                return 11003230;
            }
            default: {
                int result = base.getNameToFieldId(fieldName);
                return result;
            }
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 11003230) {
                    // The only descriptor in these classes whose fourth flag is true, matching the
                    // list-typed member.
                    Fdef result = new Fdef("listOfCIServer",PrimitiveType.class_,11003230, true, false);
                    return result;
                }
                else
                {
                    goto default;
                }
            }
            case 3:
            {
                if (fieldId == 10268693) {
                    Fdef result = new Fdef("errorCode",PrimitiveType.uint_,10268693, false, false);
                    return result;
                }
                else
                {
                    goto default;
                }
            }
            case 5:
            {
                if (fieldId == 13334585) {
                    // Reports wstring_ for errorString, and getAllFields below uses the same kind,
                    // so the two stay consistent.
                    Fdef result = new Fdef("errorString",PrimitiveType.wstring_,13334585, false, false);
                    return result;
                }
                else
                {
                    goto default;
                }
            }
            default: {
                Fdef result = base.getFieldDef(fieldId);
                return result;
            }
            }
        }

        public override List<Fdef> getAllFields() {
            // Base-class entries come first, then errorString, errorCode and listOfCIServer in
            // declaration order.
            List<Fdef> lfdef = base.getAllFields();
            lfdef.Add(new Fdef("errorString",PrimitiveType.wstring_,13334585, false, false));
            lfdef.Add(new Fdef("errorCode",PrimitiveType.uint_,10268693, false, false));
            lfdef.Add(new Fdef("listOfCIServer",PrimitiveType.class_,11003230, true, false));
            return lfdef;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
            {
                if (fieldId == 11003230) {
                    // The list member is the only one that also answers ListAttribute, naming the
                    // same entry type as its List attribute.
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute: {
                        Attribute attr = new ListAttribute("DM2ContentIndexingMsg.CIServer");
                        return attr;
                    }
                    case AttributeEnum.ProtoMember: {
                        Attribute attr = new ProtoMember(11003230);
                        return attr;
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        Attribute xmlAttr = new System.Xml.Serialization.XmlElementAttribute("listOfCIServer"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        return xmlAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                else
                {
                    goto default;
                }
            }
            case 3:
            {
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        Attribute attr = new ProtoMember(10268693);
                        return attr;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        Attribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                else
                {
                    goto default;
                }
            }
            case 5:
            {
                if (fieldId == 13334585) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        Attribute attr = new ProtoMember(13334585);
                        return attr;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        Attribute xmlAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlAttr;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                else
                {
                    goto default;
                }
            }
            default: {
                Attribute attr = base.getFieldAttribute(fieldId, attributeName);
                return attr;
            }
            }
        }

        /// <summary>
        /// Answers the four declared class-level attributes using this class's own id and root
        /// name. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                Attribute attr = new ProtoContract();
                return attr;
            }
            case AttributeEnum.ProtoClass: {
                Attribute attr = new ProtoClass(245049930);
                return attr;
            }
            case AttributeEnum.SerializableAttribute: {
                Attribute attr = new System.SerializableAttribute();
                return attr;
            }
            case AttributeEnum.XmlRootAttribute: {
                Attribute attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServers") { Namespace = "", IsNullable = false };
                return attr;
            }
            default: {
                return null;
            }
            }
        }
    }
}
