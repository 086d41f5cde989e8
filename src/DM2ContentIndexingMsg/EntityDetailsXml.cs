/*
 * Stores eleven values, each paired with a public flag that its property setter turns on, so
 * callers can tell an assigned value from a default. XmlSerializer reads and writes the values
 * through the attributes on the class and its properties. A second path reaches the same values by
 * integer field ids: getNameToFieldId turns a property name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them. Each
 * id is the number in that property's ProtoMember attribute. Every id-based method switches on the
 * id's last digit, then compares the full id, and hands unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Serialized as the root element DM2ContentIndexing_EntityDetailsXml with an empty namespace;
    /// the ProtoClass number here must stay equal to the ids returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetailsXml", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(243788504L)] 
    
    public class EntityDetailsXml: ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing field for keywords; each value field below is followed by a flag that only its
        /// property setter sets to true, and nothing in this class sets a flag back to false.
        /// </summary>
        private string keywordsField;
    
        /// <summary>
        /// Public, so outside code can read or clear it directly; iskeywordsSet reports the same
        /// value.
        /// </summary>
        public bool keywordsFieldSpecified;
    
        private string userDefinedKeywordsField;
    
        public bool userDefinedKeywordsFieldSpecified;
    
        private string riskCategoriesField;
    
        public bool riskCategoriesFieldSpecified;
    
        /// <summary>
        /// Value type, so an unassigned instance reads 0; only proximityRangeFieldSpecified tells
        /// that apart from an assigned 0.
        /// </summary>
        private int proximityRangeField;
    
        public bool proximityRangeFieldSpecified;
    
        private string entityKeyField;
    
        public bool entityKeyFieldSpecified;
    
        /// <summary>
        /// Defaults to false, which is indistinguishable from an assigned false except through
        /// isSystemDefinedEntityFieldSpecified.
        /// </summary>
        private bool isSystemDefinedEntityField;
    
        public bool isSystemDefinedEntityFieldSpecified;
    
        /// <summary>
        /// Holds default(DSSensitivityType) until assigned; the flag below is the only sign of
        /// assignment.
        /// </summary>
        private DSSensitivityType dsSensitivityField;
    
        public bool dsSensitivityFieldSpecified;
    
        private SensitivityType sensitivityField;
    
        public bool sensitivityFieldSpecified;
    
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh empty instance when it is null.
        /// </summary>
        private ClassifierDetails classifierDetailsField;
    
        /// <summary>
        /// Set by the classifierDetails setter even when null is assigned, yet getFieldValue still
        /// reports false in that case because it tests for null before reading this flag.
        /// </summary>
        public bool classifierDetailsFieldSpecified;
    
        private ThreatIOCDetails threatIOCDetailsField;
    
        public bool threatIOCDetailsFieldSpecified;
    
        private bool inheritBaseWordsField;
    
        public bool inheritBaseWordsFieldSpecified;
    
        /// <summary>
        /// Written as an XML attribute; assigning any value, null included, sets
        /// keywordsFieldSpecified, while reading leaves the flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3055530)]
        [LocaleMsg(messageId=2013270045)]
        public string keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
                this.keywordsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property has no effect; it only reports
        /// keywordsFieldSpecified. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool iskeywordsSet {set{}get{return keywordsFieldSpecified;}}
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4040072)]
        public string userDefinedKeywords {
            get {
                return this.userDefinedKeywordsField;
            }
            set {
                this.userDefinedKeywordsField = value;
                this.userDefinedKeywordsFieldSpecified = true;
            }
        }
        public bool isuserDefinedKeywordsSet {set{}get{return userDefinedKeywordsFieldSpecified;}}
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16684619)]
        public string riskCategories {
            get {
                return this.riskCategoriesField;
            }
            set {
                this.riskCategoriesField = value;
                this.riskCategoriesFieldSpecified = true;
            }
        }
        public bool isriskCategoriesSet {set{}get{return riskCategoriesFieldSpecified;}}
    
        /// <summary>
        /// Any int is accepted, negative or zero included; no range is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12070910)]
        [LocaleMsg(messageId=2013270044)]
        public int proximityRange {
            get {
                return this.proximityRangeField;
            }
            set {
                this.proximityRangeField = value;
                this.proximityRangeFieldSpecified = true;
            }
        }
        public bool isproximityRangeSet {set{}get{return proximityRangeFieldSpecified;}}
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14390140)]
        [LocaleMsg(messageId=2013270049)]
        public string entityKey {
            get {
                return this.entityKeyField;
            }
            set {
                this.entityKeyField = value;
                this.entityKeyFieldSpecified = true;
            }
        }
        public bool isentityKeySet {set{}get{return entityKeyFieldSpecified;}}
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5999571)]
        [LocaleMsg(messageId=2013270047)]
        public bool isSystemDefinedEntity {
            get {
                return this.isSystemDefinedEntityField;
            }
            set {
                this.isSystemDefinedEntityField = value;
                this.isSystemDefinedEntityFieldSpecified = true;
            }
        }
        public bool isisSystemDefinedEntitySet {set{}get{return isSystemDefinedEntityFieldSpecified;}}
    
        /// <summary>
        /// An enum written as an XML attribute; getFieldDef and getAllFields describe it, like
        /// sensitivity, as enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(629392)]
        public DSSensitivityType dsSensitivity {
            get {
                return this.dsSensitivityField;
            }
            set {
                this.dsSensitivityField = value;
                this.dsSensitivityFieldSpecified = true;
            }
        }
        public bool isdsSensitivitySet {set{}get{return dsSensitivityFieldSpecified;}}
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10755743)]
        [LocaleMsg(messageId=2013270048)]
        public SensitivityType sensitivity {
            get {
                return this.sensitivityField;
            }
            set {
                this.sensitivityField = value;
                this.sensitivityFieldSpecified = true;
            }
        }
        public bool issensitivitySet {set{}get{return sensitivityFieldSpecified;}}
    
        /// <summary>
        /// Class-typed, so it is written as an unqualified child element rather than an attribute;
        /// getFieldAttribute rebuilds this same XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5109985)]
        public ClassifierDetails classifierDetails {
            get {
                return this.classifierDetailsField;
            }
            set {
                this.classifierDetailsField = value;
                this.classifierDetailsFieldSpecified = true;
            }
        }
        public bool isclassifierDetailsSet {set{}get{return classifierDetailsFieldSpecified;}}
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11632959)]
        public ThreatIOCDetails threatIOCDetails {
            get {
                return this.threatIOCDetailsField;
            }
            set {
                this.threatIOCDetailsField = value;
                this.threatIOCDetailsFieldSpecified = true;
            }
        }
        public bool isthreatIOCDetailsSet {set{}get{return threatIOCDetailsFieldSpecified;}}
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13776797)]
        [LocaleMsg(messageId=2013270046)]
        public bool inheritBaseWords {
            get {
                return this.inheritBaseWordsField;
            }
            set {
                this.inheritBaseWordsField = value;
                this.inheritBaseWordsFieldSpecified = true;
            }
        }
        public bool isinheritBaseWordsSet {set{}get{return inheritBaseWordsFieldSpecified;}}

    /// <summary>
    /// Returns the type name, namespace and class id; the id must match the ProtoClass value on the
    /// class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("EntityDetailsXml","DM2ContentIndexingMsg",243788504);
    }

    // fields

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Writes the field's current value into fieldValue and returns whether it was assigned.
        // The last digit narrows the candidates before the exact comparisons: for 629392, 629392 %
        // 10 is 2, so only 4040072 and 629392 are tested, and the second match yields
        // dsSensitivity and its flag. Value-type fields come back boxed.
        switch (fieldId % 10) {
            case 0: //ends with 0
                if (fieldId == 3055530) {
                    fieldValue = this.keywords;
                    // The returned flag, not nullness, says whether keywords was set: a null
                    // assigned through the setter still reports true.
                    return this.keywordsFieldSpecified;
                }//field fieldId
                if (fieldId == 12070910) {
                    fieldValue = this.proximityRange;
                    return this.proximityRangeFieldSpecified;
                }//field fieldId
                if (fieldId == 14390140) {
                    fieldValue = this.entityKey;
                    return this.entityKeyFieldSpecified;
                }//field fieldId
                break;
            case 1: //ends with 1
                if (fieldId == 5999571) {
                    fieldValue = this.isSystemDefinedEntity;
                    return this.isSystemDefinedEntityFieldSpecified;
                }//field fieldId
                break;
            case 2: //ends with 2
                if (fieldId == 4040072) {
                    fieldValue = this.userDefinedKeywords;
                    return this.userDefinedKeywordsFieldSpecified;
                }//field fieldId
                if (fieldId == 629392) {
                    fieldValue = this.dsSensitivity;
                    return this.dsSensitivityFieldSpecified;
                }//field fieldId
                break;
            case 3: //ends with 3
                if (fieldId == 10755743) {
                    fieldValue = this.sensitivity;
                    return this.sensitivityFieldSpecified;
                }//field fieldId
                break;
            case 5: //ends with 5
                if (fieldId == 5109985) {
                    // A null nested object is replaced by a new empty ClassifierDetails and
                    // reported as unset with false, whatever its flag says, so this id never
                    // yields null.
                    if (this.classifierDetails == null) {
                        fieldValue = new ClassifierDetails();
                        return false;
                    }
                    fieldValue = this.classifierDetails;
                    return this.classifierDetailsFieldSpecified;
                }//field fieldId
                break;
            case 7: //ends with 7
                if (fieldId == 13776797) {
                    fieldValue = this.inheritBaseWords;
                    return this.inheritBaseWordsFieldSpecified;
                }//field fieldId
                break;
            case 9: //ends with 9
                if (fieldId == 16684619) {
                    fieldValue = this.riskCategories;
                    return this.riskCategoriesFieldSpecified;
                }//field fieldId
                // Second id ending in 9; same null substitution as classifierDetails, here with a
                // new ThreatIOCDetails.
                if (fieldId == 11632959) {
                    if (this.threatIOCDetails == null) {
                        fieldValue = new ThreatIOCDetails();
                        return false;
                    }
                    fieldValue = this.threatIOCDetails;
                    return this.threatIOCDetailsFieldSpecified;
                }//field fieldId
                break;
        }//switch
        // Ids matching no case here, including every id whose last digit is 4, 6 or 8, go to
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }//getFieldValue - field default type

    public override void setFieldValue(int fieldId, Object fieldValue) {
        // Assigns through the property setters, so a matched id always sets its flag, even when
        // the value is null. Casts are direct: a null given for proximityRange, a bool or an enum
        // throws NullReferenceException on unboxing, and a value of the wrong type throws
        // InvalidCastException.
        switch (fieldId % 10) {
            case 0: //ends with 0
                if (fieldId == 3055530) {
                    this.keywords = (System.String) fieldValue;
                    return;
                }//field fieldId
                if (fieldId == 12070910) {
                    // Unboxing needs a boxed int exactly; a boxed long or short throws
                    // InvalidCastException.
                    this.proximityRange = (System.Int32) fieldValue;
                    return;
                }//field fieldId
                if (fieldId == 14390140) {
                    this.entityKey = (System.String) fieldValue;
                    return;
                }//field fieldId
                break;
            case 1: //ends with 1
                if (fieldId == 5999571) {
                    this.isSystemDefinedEntity = (System.Boolean) fieldValue;
                    return;
                }//field fieldId
                break;
            case 2: //ends with 2
                if (fieldId == 4040072) {
                    this.userDefinedKeywords = (System.String) fieldValue;
                    return;
                }//field fieldId
                if (fieldId == 629392) {
                    // Unboxes, so only a boxed value of this enum or of its exact underlying type
                    // is accepted.
                    this.dsSensitivity = (DSSensitivityType) fieldValue;
                    return;
                }//field fieldId
                break;
            case 3: //ends with 3
                if (fieldId == 10755743) {
                    this.sensitivity = (SensitivityType) fieldValue;
                    return;
                }//field fieldId
                break;
            case 5: //ends with 5
                if (fieldId == 5109985) {
                    this.classifierDetails = (ClassifierDetails) fieldValue;
                    return;
                }//field fieldId
                break;
            case 7: //ends with 7
                if (fieldId == 13776797) {
                    this.inheritBaseWords = (System.Boolean) fieldValue;
                    return;
                }//field fieldId
                break;
            case 9: //ends with 9
                if (fieldId == 16684619) {
                    this.riskCategories = (System.String) fieldValue;
                    return;
                }//field fieldId
                if (fieldId == 11632959) {
                    this.threatIOCDetails = (ThreatIOCDetails) fieldValue;
                    return;
                }//field fieldId
                break;
        }//switch
        // Unmatched ids are passed on, so fields declared by ProcessingInfoBase can still be
        // written.
        base.setFieldValue(fieldId, fieldValue);
    }//setFieldValue - field default type

    /// <summary>
    /// No field of this class is a map, so every call is forwarded unchanged to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        int typeId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }//addMapEntryInField

    /// <summary>
    /// Returns null for every id without consulting ProcessingInfoBase; this class declares no list
    /// fields.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        int typeId = fieldId % 10;
        return null;
    }//getElement

    /// <summary>
    /// Likewise null for every id, and the base class is not asked.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        int typeId = fieldId % 10;
        return null;
    }//getMapKeyInstance

    public override Object getMapValueInstance(int fieldId) {
        int typeId = fieldId % 10;
        return null;
    }//getMapValueInstance
    /// <summary>
    /// Matches the property name exactly and case-sensitively; for example "entityKey" gives
    /// 14390140. Any other name, a differently cased one included, goes to ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "keywords": 
                return 3055530;
            case "userDefinedKeywords": 
                return 4040072;
            case "riskCategories": 
                return 16684619;
            case "proximityRange": 
                return 12070910;
            case "entityKey": 
                return 14390140;
            case "isSystemDefinedEntity": 
                return 5999571;
            case "dsSensitivity": 
                return 629392;
            case "sensitivity": 
                return 10755743;
            case "classifierDetails": 
                return 5109985;
            case "threatIOCDetails": 
                return 11632959;
            case "inheritBaseWords": 
                return 13776797;
        }//switch

        return base.getNameToFieldId(fieldName);
    }//getNameToFieldId

    /// <summary>
    /// Builds a new descriptor on each call from the same name, kind and id that getAllFields
    /// lists; the two enum fields are the only ones whose last argument is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: //ends with 0
                if (fieldId == 3055530) {
                    return new Fdef("keywords", PrimitiveType.string_, 3055530, false, false);
                }
                if (fieldId == 12070910) {
                    return new Fdef("proximityRange", PrimitiveType.int_, 12070910, false, false);
                }
                if (fieldId == 14390140) {
                    return new Fdef("entityKey", PrimitiveType.string_, 14390140, false, false);
                }
                break;
            case 1: //ends with 1
                if (fieldId == 5999571) {
                    return new Fdef("isSystemDefinedEntity", PrimitiveType.boolean_, 5999571, false, false);
                }
                break;
            case 2: //ends with 2
                if (fieldId == 4040072) {
                    return new Fdef("userDefinedKeywords", PrimitiveType.string_, 4040072, false, false);
                }
                if (fieldId == 629392) {
                    return new Fdef("dsSensitivity", PrimitiveType.enum_, 629392, false, true);
                }
                break;
            case 3: //ends with 3
                if (fieldId == 10755743) {
                    return new Fdef("sensitivity", PrimitiveType.enum_, 10755743, false, true);
                }
                break;
            case 5: //ends with 5
                if (fieldId == 5109985) {
                    return new Fdef("classifierDetails", PrimitiveType.class_, 5109985, false, false);
                }
                break;
            case 7: //ends with 7
                if (fieldId == 13776797) {
                    return new Fdef("inheritBaseWords", PrimitiveType.boolean_, 13776797, false, false);
                }
                break;
            case 9: //ends with 9
                if (fieldId == 16684619) {
                    return new Fdef("riskCategories", PrimitiveType.string_, 16684619, false, false);
                }
                if (fieldId == 11632959) {
                    return new Fdef("threatIOCDetails", PrimitiveType.class_, 11632959, false, false);
                }
                break;
        }//switch

        return base.getFieldDef(fieldId);
    }//getFieldDef
    /// <summary>
    /// Starts from ProcessingInfoBase's list and appends the eleven descriptors of this class, so
    /// inherited fields come first. The appended order is not the declaration order:
    /// inheritBaseWords comes ahead of the two class-typed fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> result = base.getAllFields();

        result.Add(new Fdef("keywords",PrimitiveType.string_,3055530,false,false));
        result.Add(new Fdef("userDefinedKeywords",PrimitiveType.string_,4040072,false,false));
        result.Add(new Fdef("riskCategories",PrimitiveType.string_,16684619,false,false));
        result.Add(new Fdef("proximityRange",PrimitiveType.int_,12070910,false,false));
        result.Add(new Fdef("entityKey",PrimitiveType.string_,14390140,false,false));
        result.Add(new Fdef("isSystemDefinedEntity",PrimitiveType.boolean_,5999571,false,false));
        result.Add(new Fdef("dsSensitivity",PrimitiveType.enum_,629392,false,true));
        result.Add(new Fdef("sensitivity",PrimitiveType.enum_,10755743,false,true));
        result.Add(new Fdef("inheritBaseWords",PrimitiveType.boolean_,13776797,false,false));
        result.Add(new Fdef("classifierDetails",PrimitiveType.class_,5109985,false,false));
        result.Add(new Fdef("threatIOCDetails",PrimitiveType.class_,11632959,false,false));
        return result;
    }//getAllFields
    /// <summary>
    /// Rebuilds, for one field, the ProtoMember or XML attribute declared on its property.
    /// Class-typed fields answer XmlElementAttribute and the others XmlAttributeAttribute. Asking a
    /// matched field for any other attribute returns null instead of deferring to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: //ends with 0
                if (fieldId == 3055530) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3055530);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }//switch
                    return null;
                }
                if (fieldId == 12070910) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12070910);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }//switch
                    return null;
                }
                if (fieldId == 14390140) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14390140);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }//switch
                    return null;
                }
                break;
            case 1: //ends with 1
                if (fieldId == 5999571) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5999571);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }//switch
                    return null;
                }
                break;
            case 2: //ends with 2
                if (fieldId == 4040072) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4040072);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }//switch
                    return null;
                }
                if (fieldId == 629392) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(629392);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }//switch
                    return null;
                }
                break;
            case 3: //ends with 3
                if (fieldId == 10755743) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10755743);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }//switch
                    return null;
                }
                break;
            case 5: //ends with 5
                if (fieldId == 5109985) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5109985);
                        case AttributeEnum.XmlElementAttribute:
                            // Form Unqualified is set again, so the rebuilt attribute matches the
                            // one on the classifierDetails property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }//switch
                    return null;
                }
                break;
            case 7: //ends with 7
                if (fieldId == 13776797) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13776797);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }//switch
                    return null;
                }
                break;
            case 9: //ends with 9
                if (fieldId == 16684619) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16684619);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }//switch
                    return null;
                }
                if (fieldId == 11632959) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11632959);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }//switch
                    return null;
                }
                break;
        }//switch

        // Only ids this class does not own reach ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }//getAttribute
    /// <summary>
    /// Recreates the four class-level attributes with the same root name, empty namespace and class
    /// id as the declaration. Any other name returns null, and ProcessingInfoBase is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(243788504);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetailsXml"){Namespace="", IsNullable=false};
        }//switch
        return null;
    }//getAttribute
    }//EntityDetailsXml
}//namespace
