/*
 * Describes a message type with seven optional members: three strings, two ints and two enums.
 * Each member is published as an XML attribute carrying a display text, a locale message id and a
 * proto member id. Every property setter records that its member was given, and overrides of
 * ProcessingInfoBase methods read, write and describe the members by numeric id. These methods
 * switch on the id's last decimal digit, compare exact ids within each branch, and pass anything
 * unmatched to the base class. As a result, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields, getFieldAttribute and getNameToFieldId must all use the same id table.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg {
    // IDA: classId = 373259309 IdaMsg.CloudAppFieldCondition
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(373259309L)]
    [XmlRoot("Ida_CloudAppFieldCondition", Namespace = "", IsNullable = false)]
    public class CloudAppFieldCondition : ProcessingInfoBase {
        // IDA: field_name [classId:373259309][fieldid: 6718117]
        private string fieldNameField;

        /// <summary>
        /// Set by the fieldName setter even when the assigned value is null, so a given null can be
        /// told apart from a member never assigned. Nothing in this class resets it.
        /// </summary>
        public bool fieldNameFieldSpecified;

        // IDA: field_source [classId:373259309][fieldid: 2216373]
        private string fieldSourceField;

        /// <summary>
        /// Tracks fieldSource in the same way: any assignment, null included, sets it, and only a
        /// direct write to this public field clears it.
        /// </summary>
        public bool fieldSourceFieldSpecified;

        // IDA: field_number [classId:373259309][fieldid: 15353059]
        private int fieldNumberField;

        /// <summary>
        /// Lets an explicit 0 for fieldNumber differ from the unassigned default, which is also 0.
        /// </summary>
        public bool fieldNumberFieldSpecified;

        // IDA: field_operator [classId:373259309][fieldid: 496574]
        private CloudAppFieldOperator fieldOperatorField;

        /// <summary>
        /// The enum member starts at its zero value, so this flag is what shows whether an operator
        /// was actually assigned.
        /// </summary>
        public bool fieldOperatorFieldSpecified;

        // IDA: field_type [classId:373259309][fieldid: 6920020]
        private CloudAppFieldType fieldTypeField;

        /// <summary>
        /// Tracks fieldType the same way as fieldOperator, since the enum's zero value is also its
        /// unassigned default.
        /// </summary>
        public bool fieldTypeFieldSpecified;

        // IDA: field_id [classId:373259309][fieldid: 11162549]
        private int fieldIdField;

        /// <summary>
        /// Tracks fieldId so that an assigned 0 can be told apart from the unassigned default.
        /// </summary>
        public bool fieldIdFieldSpecified;

        // IDA: mask [classId:373259309][fieldid: 3344108]
        private string maskField;

        /// <summary>
        /// Set by any assignment to mask, including null.
        /// </summary>
        public bool maskFieldSpecified;

        /// <summary>
        /// The display text, locale message id and proto id on this property are repeated literally
        /// in the fieldId 6718117 branch of getFieldAttribute. The proto id also appears in
        /// getFieldValue, setFieldValue, getFieldDef and getAllFields. 6718117 % 10 is 7, so this
        /// member is handled in case 7.
        /// </summary>
        [XmlManagedMsg.Text(text = "Field Name")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39977684l)]
        [XmlManagedMsg.ProtoMember(6718117l)]
        // [classId:373259309][fieldid: 6718117]
        public string fieldName {
            get => this.fieldNameField;
            // The setter stores the value and raises the flag together, so reading the flag after
            // any assignment returns true.
            set {
                this.fieldNameField = value;
                this.fieldNameFieldSpecified = true;
            }
        }

        public bool isfieldNameSet {
            get => this.fieldNameFieldSpecified;
            // The setter ignores its value, so this property reflects fieldNameFieldSpecified and
            // cannot change it.
            set { }
        }

        /// <summary>
        /// Proto id 2216373 ends in 3, so the id-keyed methods route this member through case 3.
        /// </summary>
        [XmlManagedMsg.Text(text = "Field Source")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39977681l)]
        [XmlManagedMsg.ProtoMember(2216373l)]
        // [classId:373259309][fieldid: 2216373]
        public string fieldSource {
            get => this.fieldSourceField;
            set {
                this.fieldSourceField = value;
                this.fieldSourceFieldSpecified = true;
            }
        }

        public bool isfieldSourceSet {
            get => this.fieldSourceFieldSpecified;
            set { }
        }

        /// <summary>
        /// Proto id 15353059 ends in 9 and shares case 9 with fieldId's 11162549. The two are told
        /// apart only by exact comparison.
        /// </summary>
        [XmlManagedMsg.Text(text = "Field Number")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39977683l)]
        [XmlManagedMsg.ProtoMember(15353059l)]
        // [classId:373259309][fieldid: 15353059]
        public int fieldNumber {
            get => this.fieldNumberField;
            set {
                this.fieldNumberField = value;
                this.fieldNumberFieldSpecified = true;
            }
        }

        public bool isfieldNumberSet {
            get => this.fieldNumberFieldSpecified;
            // As with the other is...Set properties, assignments are discarded.
            set { }
        }

        /// <summary>
        /// Proto id 496574 ends in 4, so it is handled in case 4.
        /// </summary>
        [XmlManagedMsg.Text(text = "Field Operator")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39977686l)]
        [XmlManagedMsg.ProtoMember(496574l)]
        // [classId:373259309][fieldid: 496574]
        public CloudAppFieldOperator fieldOperator {
            get => this.fieldOperatorField;
            set {
                this.fieldOperatorField = value;
                this.fieldOperatorFieldSpecified = true;
            }
        }

        public bool isfieldOperatorSet {
            get => this.fieldOperatorFieldSpecified;
            set { }
        }

        /// <summary>
        /// Proto id 6920020 ends in 0, and the switches have no case 0, so this member is handled
        /// inside the default branch.
        /// </summary>
        [XmlManagedMsg.Text(text = "Field Type")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39977687l)]
        [XmlManagedMsg.ProtoMember(6920020l)]
        // [classId:373259309][fieldid: 6920020]
        public CloudAppFieldType fieldType {
            get => this.fieldTypeField;
            set {
                this.fieldTypeField = value;
                this.fieldTypeFieldSpecified = true;
            }
        }

        public bool isfieldTypeSet {
            get => this.fieldTypeFieldSpecified;
            set { }
        }

        /// <summary>
        /// The display text directs users to fieldNumber. This member is still read, written and
        /// described like the others, with proto id 11162549 routed through case 9.
        /// </summary>
        [XmlManagedMsg.Text(text = "Use FieldNumber instead")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39977682l)]
        [XmlManagedMsg.ProtoMember(11162549l)]
        // [classId:373259309][fieldid: 11162549]
        public int fieldId {
            get => this.fieldIdField;
            set {
                this.fieldIdField = value;
                this.fieldIdFieldSpecified = true;
            }
        }

        public bool isfieldIdSet {
            get => this.fieldIdFieldSpecified;
            set { }
        }

        /// <summary>
        /// Proto id 3344108 ends in 8, so it is handled in case 8.
        /// </summary>
        [XmlManagedMsg.Text(text = "Mask")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 39977685l)]
        [XmlManagedMsg.ProtoMember(3344108l)]
        // [classId:373259309][fieldid: 3344108]
        public string mask {
            get => this.maskField;
            set {
                this.maskField = value;
                this.maskFieldSpecified = true;
            }
        }

        public bool ismaskSet {
            get => this.maskFieldSpecified;
            set { }
        }

        /*
        * Return the static meta data of this type.
        */
        // [classId:373259309]
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, using the same class id as the ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("CloudAppFieldCondition", "IdaMsg", 373259309);
        }

        /*
        * Return a specific field value by field id.
        */
        // [classId:373259309]
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            var retVal = true;
            // Routing example: 6718117 % 10 is 7, which selects case 7. 6920020 % 10 is 0, which
            // has no case, so fieldType is matched in default. A negative id gives a negative
            // remainder in C#, which also lands in default and then goes to the base class.
            switch (fieldId % 10) {
                default: {
                    if (fieldId == 6920020) {
                        // The enum value is returned even when unassigned, with false as the
                        // result to report that it was never given.
                        fieldValue = this.fieldType;
                        retVal = this.fieldTypeFieldSpecified;
                        break;
                    }

                    // Default also catches every remainder without its own case (1, 2, 5, 6 and
                    // negatives), so unknown ids ending in those digits reach the base class here.
                    retVal = base.getFieldValue(fieldId, ref fieldValue);
                    break;
                }

                case 3: {
                    if (fieldId == 2216373) {
                        // The string may be null both when unassigned and when null was assigned;
                        // only the returned flag separates the two.
                        fieldValue = this.fieldSource;
                        retVal = this.fieldSourceFieldSpecified;
                        break;
                    }

                    retVal = base.getFieldValue(fieldId, ref fieldValue);
                    break;
                }

                case 4: {
                    if (fieldId == 496574) {
                        fieldValue = this.fieldOperator;
                        retVal = this.fieldOperatorFieldSpecified;
                        break;
                    }

                    retVal = base.getFieldValue(fieldId, ref fieldValue);
                    break;
                }

                case 7: {
                    if (fieldId == 6718117) {
                        fieldValue = this.fieldName;
                        retVal = this.fieldNameFieldSpecified;
                        break;
                    }

                    retVal = base.getFieldValue(fieldId, ref fieldValue);
                    break;
                }

                case 8: {
                    if (fieldId == 3344108) {
                        fieldValue = this.mask;
                        retVal = this.maskFieldSpecified;
                        break;
                    }

                    retVal = base.getFieldValue(fieldId, ref fieldValue);
                    break;
                }

                case 9: {
                    if (fieldId == 15353059) {
                        // Two owned ids end in 9, so both are compared exactly. Their order does
                        // not affect the result because the ids differ.
                        fieldValue = this.fieldNumber;
                        retVal = this.fieldNumberFieldSpecified;
                        break;
                    }

                    if (fieldId == 11162549) {
                        // The this qualifier is needed because the method parameter named fieldId
                        // hides the property of the same name.
                        fieldValue = this.fieldId;
                        retVal = this.fieldIdFieldSpecified;
                        break;
                    }

                    // Ids ending in 9 that match neither member are passed to the base class, like
                    // unmatched ids in every other branch.
                    retVal = base.getFieldValue(fieldId, ref fieldValue);
                    break;
                }
            }

            return retVal;
        }

        /*
        * Set a specific field value by field id.
        */
        // [classId:373259309]
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same routing as getFieldValue. Adding or renumbering a member means
            // updating both switches, or values become readable but not writable, or the reverse.
            switch (fieldId % 10) {
                default: {
                    if (fieldId == 6920020) {
                        // The enum cast unboxes, so null throws NullReferenceException and a boxed
                        // value of an unrelated type throws InvalidCastException, before anything
                        // is stored or flagged.
                        this.fieldType = (CloudAppFieldType)fieldValue;
                        break;
                    }

                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }

                case 3: {
                    if (fieldId == 2216373) {
                        // A string cast accepts null, which is stored and still marks fieldSource
                        // as given. A non-string argument throws InvalidCastException.
                        this.fieldSource = (string)fieldValue;
                        break;
                    }

                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }

                case 4: {
                    if (fieldId == 496574) {
                        // Assigning through the property rather than the backing field is what
                        // sets the specified flag.
                        this.fieldOperator = (CloudAppFieldOperator)fieldValue;
                        break;
                    }

                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }

                case 7: {
                    if (fieldId == 6718117) {
                        this.fieldName = (string)fieldValue;
                        break;
                    }

                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }

                case 8: {
                    if (fieldId == 3344108) {
                        this.mask = (string)fieldValue;
                        break;
                    }

                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }

                case 9: {
                    if (fieldId == 15353059) {
                        // Unboxing to int needs a boxed int exactly; for example, a boxed long
                        // with the same numeric value throws InvalidCastException.
                        this.fieldNumber = (int)fieldValue;
                        break;
                    }

                    if (fieldId == 11162549) {
                        // The this qualifier again separates the property from the parameter named
                        // fieldId.
                        this.fieldId = (int)fieldValue;
                        break;
                    }

                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        // [classId:373259309]
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    // No member of this type is a map, so map entries for any id are handled by
                    // the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        // [classId:373259309]
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    // This type has no list or map members, so there is no element instance to
                    // create. Null is returned for every id, and the base class is not asked.
                    return null;
            }
        }

        // [classId:373259309]
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    // Returns null for every id, like getElementInstance.
                    return null;
            }
        }

        // [classId:373259309]
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    // Returns null for every id, like getElementInstance.
                    return null;
            }
        }

        // [classId:373259309]
        public override int getNameToFieldId(string fieldName) {
            int retVal;
            // Names are matched exactly and case-sensitively against the property names. The ids
            // returned here must equal the ones matched by the other id-keyed methods.
            switch (fieldName) {
                case "fieldName": {
                        retVal = 6718117;
                        break;
                    }

                case "fieldSource": {
                        retVal = 2216373;
                        break;
                    }

                case "fieldNumber": {
                        retVal = 15353059;
                        break;
                    }

                case "fieldOperator": {
                        retVal = 496574;
                        break;
                    }

                case "fieldType": {
                        retVal = 6920020;
                        break;
                    }

                case "fieldId": {
                        retVal = 11162549;
                        break;
                    }

                case "mask": {
                        retVal = 3344108;
                        break;
                    }

                default: {
                        // Unknown names are resolved by the base class, including names of
                        // inherited members.
                        retVal = base.getNameToFieldId(fieldName);
                        break;
                    }
            }

            return retVal;
        }

        // [classId:373259309]
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each id must be routed to the same remainder branch as in getFieldValue. Each
            // descriptor built here must match the one appended in getAllFields.
            switch (fieldId % 10) {
                default: {
                    if (fieldId == 6920020) {
                        // Both enum members pass enum_ with true as the last argument, while every
                        // string and int member passes false.
                        return new XmlManagedMsg.Fdef("fieldType",XmlManagedMsg.PrimitiveType.enum_, 6920020u,false,true);
                    }

                    return base.getFieldDef(fieldId);
                }

                case 3: {
                    if (fieldId == 2216373) {
                        return new XmlManagedMsg.Fdef("fieldSource",XmlManagedMsg.PrimitiveType.string_, 2216373u,false,false);
                    }

                    return base.getFieldDef(fieldId);
                }

                case 4: {
                    if (fieldId == 496574) {
                        return new XmlManagedMsg.Fdef("fieldOperator",XmlManagedMsg.PrimitiveType.enum_, 496574u,false,true);
                    }

                    return base.getFieldDef(fieldId);
                }

                case 7: {
                    if (fieldId == 6718117) {
                        return new XmlManagedMsg.Fdef("fieldName",XmlManagedMsg.PrimitiveType.string_, 6718117u,false,false);
                    }

                    return base.getFieldDef(fieldId);
                }

                case 8: {
                    if (fieldId == 3344108) {
                        return new XmlManagedMsg.Fdef("mask",XmlManagedMsg.PrimitiveType.string_, 3344108u,false,false);
                    }

                    return base.getFieldDef(fieldId);
                }

                case 9: {
                    if (fieldId == 15353059) {
                        // fieldNumber is tested before fieldId within case 9. Since the ids
                        // differ, the order affects neither result.
                        return new XmlManagedMsg.Fdef("fieldNumber",XmlManagedMsg.PrimitiveType.int_, 15353059u,false,false);
                    }

                    if (fieldId == 11162549) {
                        return new XmlManagedMsg.Fdef("fieldId",XmlManagedMsg.PrimitiveType.int_, 11162549u,false,false);
                    }

                    return base.getFieldDef(fieldId);
                }
            }
        }

        // [classId:373259309]
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list holds the base descriptors first, then this type's seven in property
            // declaration order, not in id or remainder order.
            var detailList = base.getAllFields();
            detailList.Add(new XmlManagedMsg.Fdef("fieldName",XmlManagedMsg.PrimitiveType.string_, 6718117u,false,false));
            detailList.Add(new XmlManagedMsg.Fdef("fieldSource",XmlManagedMsg.PrimitiveType.string_, 2216373u,false,false));
            detailList.Add(new XmlManagedMsg.Fdef("fieldNumber",XmlManagedMsg.PrimitiveType.int_, 15353059u,false,false));
            detailList.Add(new XmlManagedMsg.Fdef("fieldOperator",XmlManagedMsg.PrimitiveType.enum_, 496574u,false,true));
            detailList.Add(new XmlManagedMsg.Fdef("fieldType",XmlManagedMsg.PrimitiveType.enum_, 6920020u,false,true));
            detailList.Add(new XmlManagedMsg.Fdef("fieldId",XmlManagedMsg.PrimitiveType.int_, 11162549u,false,false));
            detailList.Add(new XmlManagedMsg.Fdef("mask",XmlManagedMsg.PrimitiveType.string_, 3344108u,false,false));
            return detailList;
        }

        // [classId:373259309]
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id, only the four attributes declared on its property are answered; any
            // other attribute name returns null rather than reaching the base class. Example:
            // 3344108 with TextAttribute gives a new TextAttribute whose text is "Mask".
            switch (fieldId % 10) {
                default: {
                    if (fieldId == 6920020) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    // The text and the message id below must match the attributes
                                    // on the fieldType property.
                                    return new XmlManagedMsg.TextAttribute() { text = "Field Type" };
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977687l };
                                }

                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6920020l);
                                }
                        }

                        // An owned id with an unlisted attribute name stops here and does not
                        // consult the base class.
                        return null;
                    }

                    return base.getFieldAttribute(fieldId, attributeName);
                }

                case 3: {
                    if (fieldId == 2216373) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "Field Source" };
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    // Each branch's locale message id is copied from its
                                    // property's LocaleMsg attribute, so it must be updated
                                    // alongside it.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977681l };
                                }

                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2216373l);
                                }
                        }

                        return null;
                    }

                    return base.getFieldAttribute(fieldId, attributeName);
                }

                case 4: {
                    if (fieldId == 496574) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "Field Operator" };
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977686l };
                                }

                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    // A new attribute instance is created on every call, so
                                    // callers receive no shared object.
                                    return new XmlManagedMsg.ProtoMember(496574l);
                                }
                        }

                        return null;
                    }

                    return base.getFieldAttribute(fieldId, attributeName);
                }

                case 7: {
                    if (fieldId == 6718117) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "Field Name" };
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977684l };
                                }

                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6718117l);
                                }
                        }

                        return null;
                    }

                    // Ids that end in 7 but are not 6718117 are described by the base class.
                    return base.getFieldAttribute(fieldId, attributeName);
                }

                case 8: {
                    if (fieldId == 3344108) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "Mask" };
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977685l };
                                }

                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3344108l);
                                }
                        }

                        return null;
                    }

                    return base.getFieldAttribute(fieldId, attributeName);
                }

                case 9: {
                    // As in the other id-keyed methods, both ids ending in 9 are tested here in
                    // turn.
                    if (fieldId == 15353059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute() { text = "Field Number" };
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977683l };
                                }

                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(15353059l);
                                }
                        }

                        return null;
                    }

                    if (fieldId == 11162549) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    // This text is copied from the fieldId property's Text
                                    // attribute.
                                    return new XmlManagedMsg.TextAttribute() { text = "Use FieldNumber instead" };
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977682l };
                                }

                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11162549l);
                                }
                        }

                        return null;
                    }

                    // Ids ending in 9 that are not owned here are described by the base class.
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        // [classId:373259309]
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new instance matching one of the four attributes declared on the class;
            // the root element name and class id must match those declarations.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new XmlRootAttribute("Ida_CloudAppFieldCondition") { Namespace = "", IsNullable = false };
                    }

                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(373259309l);
                    }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
            }

            // Any other attribute name yields null, and the base class is not consulted.
            return null;
        }
    }

}
