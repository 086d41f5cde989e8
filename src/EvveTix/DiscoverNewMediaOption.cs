/*
 * Defines a serializable message class carrying the options for discovering new media: cleaning
 * and importing switches, a spare media group, a default group id, a media type, a library type
 * and how many media to discover. Each value sits in a private backing field paired with a flag
 * that only the public setter raises, so callers can tell an assigned value from an untouched
 * default. Beside the typed properties, a set of overrides exposes the same seven fields by
 * numeric id or name for the XmlManagedMsg layer: reading, writing, field definitions and
 * attribute metadata. Any id or name not handled here is passed to ProcessingInfoBase, so base
 * fields are reached through the same entry points.
 */
namespace EvveTix
{


    /// <summary>
    /// Discover new media option
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(214403106)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverNewMediaOption", Namespace="", IsNullable=false)]
    public class DiscoverNewMediaOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for cleaningMedia; it starts as false, and that alone does not mark the
        /// field as present, because only the property setter raises the paired flag.
        /// </summary>
        private bool cleaningMediaField;
        
        /// <summary>
        /// Presence flag for cleaningMedia. Once true it stays true, since no code in this class
        /// ever clears it.
        /// </summary>
        private bool cleaningMediaFieldSpecified;
        
        /// <summary>
        /// Reference-typed value, so it can be null; getFieldValue handles the null case separately
        /// from the scalar fields.
        /// </summary>
        private CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroupField;
        
        /// <summary>
        /// Stays false until the spareMediaGroup setter runs, even when a non-null entity is
        /// reached some other way.
        /// </summary>
        private bool spareMediaGroupFieldSpecified;
        
        private bool importingMediaField;
        
        private bool importingMediaFieldSpecified;
        
        /// <summary>
        /// Zero is both the initial value and a value a caller may set on purpose; only the paired
        /// flag tells those two cases apart.
        /// </summary>
        private int defaultGroupIdField;
        
        private bool defaultGroupIdFieldSpecified;
        
        /// <summary>
        /// Reference-typed like spareMediaGroupField, and read through the same null branch in
        /// getFieldValue.
        /// </summary>
        private CvEntitiesMsg.LibraryMediaTypeEntity mediaTypeField;
        
        private bool mediaTypeFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value. The DefaultValue metadata naming INVALID does not
        /// assign anything to this field.
        /// </summary>
        private LibraryType libraryTypeField;
        
        private bool libraryTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for numberOfMediaToDiscover. Nothing here checks its range, so zero or
        /// negative counts are kept as given.
        /// </summary>
        private int numberOfMediaToDiscoverField;
        
        private bool numberOfMediaToDiscoverFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id on this property is the same number the id-based overrides below
        /// switch on; changing one without the others breaks lookups by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832246L)]
        [XmlManagedMsg.ProtoMember(9167467)]
        public bool cleaningMedia {
            get {
                return this.cleaningMediaField;
            }
            // Assigning false still marks the field as present, so explicitly setting the default
            // counts as a set value.
            set {
                this.cleaningMediaField = value;
                this.cleaningMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the cleaningMedia setter has run since the object was created.
        /// </summary>
        public bool iscleaningMediaSet {
            get {
                return this.cleaningMediaFieldSpecified;
            }
            // The setter is empty, so assigning to this property is silently ignored. The flag
            // changes only through cleaningMedia's own setter.
            set {
            }
        }

        // Get ClassDef
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call, pairing the class name and namespace with the
            // same number given in the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("DiscoverNewMediaOption", "EvveTix", 214403106);
        }

        // Get Field value per id
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit, then compares the full id. For example 9756990 %
            // 10 is 0, which leads to the mediaType case. An id whose bucket or full value is not
            // listed breaks out and is answered by the base class. The return value is the
            // presence flag, not a success code.
            switch (fieldId%10) {
                case 0: 
                    switch (fieldId) {
                        case 9756990:
                            // A null mediaType yields a fresh empty entity and false, so callers
                            // never receive null through this path, even if null was assigned
                            // explicitly and the flag is true.
                            if (this.mediaType == null) {
                                fieldValue = new CvEntitiesMsg.LibraryMediaTypeEntity();
                                return false;
                            }
                            fieldValue = this.mediaType;
                            // Non-null case: hands back the stored reference itself, not a copy,
                            // and reports whether the setter ever ran.
                            return this.mediaTypeFieldSpecified;
                    }
                    break;
                case 1: 
                    switch (fieldId) {
                        case 15843961:
                            // 15843961 % 10 is 1. The int is boxed into fieldValue, and a default
                            // 0 comes back paired with false until the setter has run.
                            fieldValue = this.defaultGroupId;
                            return this.defaultGroupIdFieldSpecified;
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 11752242:
                            // Same null handling as mediaType: a fresh empty SpareMediaGroupEntity
                            // with false instead of null.
                            if (this.spareMediaGroup == null) {
                                fieldValue = new CvEntitiesMsg.SpareMediaGroupEntity();
                                return false;
                            }
                            fieldValue = this.spareMediaGroup;
                            return this.spareMediaGroupFieldSpecified;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 5676904:
                            // 5676904 % 10 is 4, so this is the only id in bucket 4.
                            fieldValue = this.numberOfMediaToDiscover;
                            return this.numberOfMediaToDiscoverFieldSpecified;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        // Bucket 5 holds two ids, 13796295 and 11096725; the inner switch tells
                        // them apart by full value.
                        case 13796295:
                            fieldValue = this.importingMedia;
                            return this.importingMediaFieldSpecified;
                        case 11096725:
                            fieldValue = this.libraryType;
                            return this.libraryTypeFieldSpecified;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 9167467:
                            // 9167467 % 10 is 7. The bool is boxed, and its flag says whether it
                            // was set.
                            fieldValue = this.cleaningMedia;
                            return this.cleaningMediaFieldSpecified;
                    }
                    break;
            }
            // Base class getFieldValue
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set Field value per id
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue and writes through the public
            // properties, so every successful write also marks the field as present. An unmatched
            // id is passed to the base class.
            switch (fieldId%10) {
                case 0: 
                    switch (fieldId) {
                        case 9756990:
                            // A reference cast, so null is accepted: the property stores null and
                            // still raises the flag. An object of the wrong type throws
                            // InvalidCastException.
                            this.mediaType = ((CvEntitiesMsg.LibraryMediaTypeEntity)(fieldValue));
                            return;
                    }
                    break;
                case 1: 
                    switch (fieldId) {
                        case 15843961:
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.defaultGroupId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 11752242:
                            // Like mediaType, a null value is stored and marked as present.
                            // getFieldValue will then report it as absent, with an empty entity.
                            this.spareMediaGroup = ((CvEntitiesMsg.SpareMediaGroupEntity)(fieldValue));
                            return;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 5676904:
                            // Same unboxing rule as defaultGroupId: only a boxed int is accepted.
                            this.numberOfMediaToDiscover = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13796295:
                            // Unboxing to bool, so null or a non-bool value throws before any
                            // state changes.
                            this.importingMedia = ((bool)(fieldValue));
                            return;
                        case 11096725:
                            // Unboxing to the enum accepts a boxed LibraryType or a boxed value of
                            // its underlying integral type. An integer outside the named members
                            // is stored as given.
                            this.libraryType = ((LibraryType)(fieldValue));
                            return;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 9167467:
                            this.cleaningMedia = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            // Base class setFieldValue
            base.setFieldValue(fieldId, fieldValue);
        }

        // Add a key,value pair entry into a map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields, so every id goes
            // straight to the base class.
            switch (fieldId%10) {
            }
            // Base class addMapEntryInField
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Get an element instance for a repeated field or key instance for a map field
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without asking the base class, unlike addMapEntryInField,
            // which delegates.
            switch (fieldId%10) {
            }
            // Return null because this class does not have any repeated fields
            return null;
        }

        // Get an element key instance for a map field
        public override object getMapKeyInstance(int fieldId) {
            // Also answers null for every id and never consults the base class.
            switch (fieldId%10) {
            }
            // Return null because this class does not have any map fields
            return null;
        }

        // Get an element value instance for a map field
        public override object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for every id, with no delegation.
            switch (fieldId%10) {
            }
            // Return null because this class does not have any map fields
            return null;
        }

        // Get PrototypeId based on field name
        public override int getNameToFieldId(string fieldName) {
            // An exact, case-sensitive match on the property names. For example "mediaType" gives
            // 9756990, while "MediaType" falls to the base lookup. A null name also lands in
            // default.
            switch (fieldName) {
                case "cleaningMedia":
                    return 9167467;
                case "spareMediaGroup":
                    return 11752242;
                case "importingMedia":
                    return 13796295;
                case "defaultGroupId":
                    return 15843961;
                case "mediaType":
                    return 9756990;
                case "libraryType":
                    return 11096725;
                case "numberOfMediaToDiscover":
                    return 5676904;
                default:
                    {
                        // Base class getNameToFieldId
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        // Get FieldDef by id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same buckets as getFieldValue. Each call builds a new Fdef holding the
            // field name, a primitive kind, the id and two flags; the class-typed fields report
            // class_.
            switch (fieldId%10) {
                case 0: 
                    switch (fieldId) {
                        case 9756990:
                            return new XmlManagedMsg.Fdef(
                        "mediaType", XmlManagedMsg.PrimitiveType.class_, 9756990, false, false);
                    }
                    break;
                case 1: 
                    switch (fieldId) {
                        case 15843961:
                            return new XmlManagedMsg.Fdef(
                        "defaultGroupId", XmlManagedMsg.PrimitiveType.int_, 15843961, false, false);
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 11752242:
                            return new XmlManagedMsg.Fdef(
                        "spareMediaGroup", XmlManagedMsg.PrimitiveType.class_, 11752242, false, false);
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 5676904:
                            return new XmlManagedMsg.Fdef(
                        "numberOfMediaToDiscover", XmlManagedMsg.PrimitiveType.int_, 5676904, false, false);
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13796295:
                            return new XmlManagedMsg.Fdef(
                        "importingMedia", XmlManagedMsg.PrimitiveType.boolean_, 13796295, false, false);
                        case 11096725:
                            // libraryType is the only definition in this class whose last
                            // constructor argument is true, which matches the entry in
                            // getAllFields.
                            return new XmlManagedMsg.Fdef(
                        "libraryType", XmlManagedMsg.PrimitiveType.enum_, 11096725, false, true);
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 9167467:
                            return new XmlManagedMsg.Fdef(
                        "cleaningMedia", XmlManagedMsg.PrimitiveType.boolean_, 9167467, false, false);
                    }
                    break;
            }
            // Ids not matched above, including ids in unused buckets such as 3, 6, 8 and 9, are
            // resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        // Get All Field Defs
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list, so base fields come first and this class's seven
            // definitions follow. Code that reads fields by position depends on this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            // The appending order (cleaningMedia, importingMedia, defaultGroupId, libraryType,
            // numberOfMediaToDiscover, spareMediaGroup, mediaType) differs from the order of the
            // backing fields. Each definition repeats the one returned by getFieldDef.
            allfields.Add(
                        new XmlManagedMsg.Fdef(
                        "cleaningMedia", XmlManagedMsg.PrimitiveType.boolean_, 9167467, false, false));
            allfields.Add(
                        new XmlManagedMsg.Fdef(
                        "importingMedia", XmlManagedMsg.PrimitiveType.boolean_, 13796295, false, false));
            allfields.Add(
                        new XmlManagedMsg.Fdef(
                        "defaultGroupId", XmlManagedMsg.PrimitiveType.int_, 15843961, false, false));
            allfields.Add(
                        new XmlManagedMsg.Fdef(
                        "libraryType", XmlManagedMsg.PrimitiveType.enum_, 11096725, false, true));
            allfields.Add(
                        new XmlManagedMsg.Fdef(
                        "numberOfMediaToDiscover", XmlManagedMsg.PrimitiveType.int_, 5676904, false, false));
            allfields.Add(
                        new XmlManagedMsg.Fdef(
                        "spareMediaGroup", XmlManagedMsg.PrimitiveType.class_, 11752242, false, false));
            allfields.Add(
                        new XmlManagedMsg.Fdef(
                        "mediaType", XmlManagedMsg.PrimitiveType.class_, 9756990, false, false));
            // The list from the base class is modified in place and returned, so the base must
            // hand over a list that may be changed.
            return allfields;
        }

        // Get Attribute(s) of a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Builds at run time the attribute instances that match the attributes declared on
            // each property. A known id asked for an attribute kind it does not carry returns null
            // and does not fall back to the base class. Only unknown ids reach
            // base.getFieldAttribute.
            switch (fieldId%10) {
                case 0: 
                    switch (fieldId) {
                        case 9756990:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute TextAttribute = new XmlManagedMsg.TextAttribute();
                                    // Same label text as the Text attribute on the mediaType
                                    // property; the two must be kept equal.
                                    TextAttribute.text = "Media Type";
                                    return TextAttribute;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    // The Unqualified form matches the XmlElement attribute on the
                                    // property. The two class-typed fields are serialized as child
                                    // elements, while the scalar fields are attributes.
                                    XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must equal the LocaleMsg messageId declared on the mediaType
                                    // property.
                                    LocaleMsgAttribute1.messageId = 1744832244;
                                    return LocaleMsgAttribute1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9756990);
                            };
                            // Covers kinds such as XmlAttributeAttribute or DefaultValueAttribute,
                            // which this element-mapped field does not carry.
                            return null;
                    }
                    break;
                case 1: 
                    switch (fieldId) {
                        case 15843961:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    LocaleMsgAttribute1.messageId = 1744832248;
                                    return LocaleMsgAttribute1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15843961);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // defaultGroupId has no Text attribute, so asking for
                                    // TextAttribute on this id returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            };
                            return null;
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 11752242:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute TextAttribute = new XmlManagedMsg.TextAttribute();
                                    TextAttribute.text = "Spare Media Group";
                                    return TextAttribute;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return XmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    LocaleMsgAttribute1.messageId = 1744832243;
                                    return LocaleMsgAttribute1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11752242);
                            };
                            return null;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 5676904:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute TextAttribute = new XmlManagedMsg.TextAttribute();
                                    // numberOfMediaToDiscover is the only XML-attribute field in
                                    // this class that also carries a label text.
                                    TextAttribute.text = "Number Of Media To Discover";
                                    return TextAttribute;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    LocaleMsgAttribute1.messageId = 1744832245;
                                    return LocaleMsgAttribute1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5676904);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            };
                            return null;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13796295:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    LocaleMsgAttribute1.messageId = 1744832247;
                                    return LocaleMsgAttribute1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13796295);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // importingMedia answers only LocaleMsg, ProtoMember and
                                    // XmlAttribute; every other kind returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            };
                            return null;
                        case 11096725:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    XmlManagedMsg.DefaultValueAttribute DefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                    // Returned as metadata only; the libraryType backing field is
                                    // not set to INVALID by this code.
                                    DefaultValueAttribute.defaultValue = LibraryType.INVALID;
                                    return DefaultValueAttribute;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    LocaleMsgAttribute1.messageId = 1744832242;
                                    return LocaleMsgAttribute1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11096725);
                            };
                            return null;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 9167467:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    LocaleMsgAttribute1.messageId = 1744832246;
                                    return LocaleMsgAttribute1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9167467);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // cleaningMedia answers the same three kinds as
                                    // importingMedia, each with its own message id and ProtoMember
                                    // number.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            };
                            return null;
                    }
                    break;
            }
            // Reached only when the id matched no case above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Get Class level Attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class attributes, with the same values declared on the class. Any
            // other kind returns null, and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(214403106);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable false must stay in
                    // step with the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverNewMediaOption");
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;
            };
            return null;
        }

        /// <summary>
        /// Declared after the id-based overrides but part of the same set of seven fields; its
        /// ProtoMember id 11752242 falls in bucket 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Spare Media Group")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832243L)]
        [XmlManagedMsg.ProtoMember(11752242)]
        public CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroup {
            get {
                return this.spareMediaGroupField;
            }
            // Stores the reference as given, null included, and marks it as present either way.
            set {
                this.spareMediaGroupField = value;
                this.spareMediaGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once spareMediaGroup has been assigned, whether the value was null or not.
        /// </summary>
        public bool isspareMediaGroupSet {
            get {
                return this.spareMediaGroupFieldSpecified;
            }
            // Ignores assignments, like every is...Set setter in this class.
            set {
            }
        }
        
        /// <summary>
        /// Bucket 5 field, sharing the bucket with libraryType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832247L)]
        [XmlManagedMsg.ProtoMember(13796295)]
        public bool importingMedia {
            get {
                return this.importingMediaField;
            }
            set {
                // Setting false still counts as present.
                this.importingMediaField = value;
                this.importingMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the importingMedia setter ran, not the value itself.
        /// </summary>
        public bool isimportingMediaSet {
            get {
                return this.importingMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 15843961 is the only one in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832248L)]
        [XmlManagedMsg.ProtoMember(15843961)]
        public int defaultGroupId {
            get {
                return this.defaultGroupIdField;
            }
            set {
                // Any int is accepted, including zero and negative values.
                this.defaultGroupIdField = value;
                this.defaultGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes a default zero from an explicitly assigned zero.
        /// </summary>
        public bool isdefaultGroupIdSet {
            get {
                return this.defaultGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped class-typed field; its id 9756990 is the only one in bucket 0.
        /// </summary>
        [XmlManagedMsg.Text(text="Media Type")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832244L)]
        [XmlManagedMsg.ProtoMember(9756990)]
        public CvEntitiesMsg.LibraryMediaTypeEntity mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                // A null assignment is stored and flagged as present, although getFieldValue then
                // reports it as absent.
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on any assignment, null included.
        /// </summary>
        public bool ismediaTypeSet {
            get {
                return this.mediaTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute names INVALID, but the backing field starts at the enum's
        /// zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=LibraryType.INVALID)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832242L)]
        [XmlManagedMsg.ProtoMember(11096725)]
        public LibraryType libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                // Any value of the enum type is stored, including values outside the named
                // members.
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an unassigned libraryType from one explicitly set to its zero
        /// value.
        /// </summary>
        public bool islibraryTypeSet {
            get {
                return this.libraryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries both a label text and an XML-attribute mapping; the same pair is rebuilt in
        /// getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Number Of Media To Discover")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832245L)]
        [XmlManagedMsg.ProtoMember(5676904)]
        public int numberOfMediaToDiscover {
            get {
                return this.numberOfMediaToDiscoverField;
            }
            set {
                // No bounds are enforced on the count; zero and negative values are stored and
                // flagged.
                this.numberOfMediaToDiscoverField = value;
                this.numberOfMediaToDiscoverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the count was assigned. An empty setter follows, so external writes
        /// are ignored.
        /// </summary>
        public bool isnumberOfMediaToDiscoverSet {
            get {
                return this.numberOfMediaToDiscoverFieldSpecified;
            }
            set {
            }
        }
    }
}
