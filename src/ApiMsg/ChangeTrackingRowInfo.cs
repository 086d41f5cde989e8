/*
 * Holds one change-tracking row record as five optional values. Each value is paired with a flag
 * that records whether it was ever assigned. The values can be reached as ordinary properties or
 * through the numeric-id interface inherited from ProcessingInfoBase. Generic code turns a name
 * into an id with getNameToFieldId, then calls getFieldValue or setFieldValue, which route through
 * the typed properties so the flags stay in step. getClassAttribute and getFieldAttribute return
 * fresh copies of the XML and proto attributes declared on the class and properties, and ids this
 * class does not own are passed to the base class.
 */
namespace ApiMsg {
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("Api_ChangeTrackingRowInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1989476609)]
    public class ChangeTrackingRowInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true
        /// only by the matching property setter. Nothing in this class clears a flag, so once set
        /// it stays set for the object's life.
        /// </summary>
        private PrimaryKeyField primaryKeyFieldField;
        private bool primaryKeyFieldFieldSpecified;
        private PrimaryKeyInfo primaryKeyInfoField;
        private bool primaryKeyInfoFieldSpecified;
        private long sysChangeVersionField;
        private bool sysChangeVersionFieldSpecified;
        private string sysChangeColumnsField;
        private bool sysChangeColumnsFieldSpecified;
        private string sysChangeOperationField;
        private bool sysChangeOperationFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2852349)]
        public PrimaryKeyField primaryKeyField {
            get {
                return this.primaryKeyFieldField;
            }
            // Any assignment, including null, marks the field as specified. getFieldValue still
            // reports a null value as not set, because it checks for null before it reads this
            // flag.
            set {
                this.primaryKeyFieldField = value;
                this.primaryKeyFieldFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether primaryKeyField has ever been assigned. The setter is empty, so
        /// assigning to this property has no effect; the flag changes only through primaryKeyField.
        /// </summary>
        public bool isprimaryKeyFieldSet {
            get {
                return this.primaryKeyFieldFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15881035)]
        public PrimaryKeyInfo primaryKeyInfo {
            get {
                return this.primaryKeyInfoField;
            }
            set {
                this.primaryKeyInfoField = value;
                this.primaryKeyInfoFieldSpecified = true;
            }
        }

        public bool isprimaryKeyInfoSet {
            get {
                return this.primaryKeyInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// sysChangeVersion, sysChangeColumns and sysChangeOperation serialize as XML attributes of
        /// the root element. The two key properties above serialize as unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1491259)]
        public long sysChangeVersion {
            get {
                return this.sysChangeVersionField;
            }
            set {
                this.sysChangeVersionField = value;
                this.sysChangeVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// sysChangeVersion is a long, so reading it before assignment yields 0. This flag is the
        /// only way to tell an unset version from an assigned 0.
        /// </summary>
        public bool issysChangeVersionSet {
            get {
                return this.sysChangeVersionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12401728)]
        public string sysChangeColumns {
            get {
                return this.sysChangeColumnsField;
            }
            set {
                this.sysChangeColumnsField = value;
                this.sysChangeColumnsFieldSpecified = true;
            }
        }

        public bool issysChangeColumnsSet {
            get {
                return this.sysChangeColumnsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6614282)]
        public string sysChangeOperation {
            get {
                return this.sysChangeOperationField;
            }
            set {
                this.sysChangeOperationField = value;
                this.sysChangeOperationFieldSpecified = true;
            }
        }

        public bool issysChangeOperationSet {
            get {
                return this.sysChangeOperationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id here must match the ProtoClass value on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ChangeTrackingRowInfo", "ApiMsg", 1989476609);
        }

        /// <summary>
        /// Dispatches in two steps: first on the last decimal digit of fieldId, then on the exact
        /// id, so every id must sit under the case for its own last digit. For example, 1491259 %
        /// 10 is 9, so it is found beside 2852349 under case 9, and 15881035 % 10 is 5. fieldValue
        /// receives the current value and the Specified flag is returned. A negative id gives a
        /// negative remainder, matches no case and goes to the base class, as do all unmatched ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 6614282:
                    fieldValue = this.sysChangeOperation;
                    return this.sysChangeOperationFieldSpecified;

                default:
                    break;
                }

                break;

            case 5:
                switch (fieldId) {
                case 15881035:
                    // A null class-typed field yields a new empty PrimaryKeyInfo and false.
                    // Callers never receive null here, even when the property was explicitly set
                    // to null.
                    if ((this.primaryKeyInfo == null)) {
                        fieldValue = new PrimaryKeyInfo();
                        return false; // IS NULL
                    }
                    fieldValue = this.primaryKeyInfo;
                    return this.primaryKeyInfoFieldSpecified;

                default:
                    break;
                }

                break;

            case 8:
                switch (fieldId) {
                case 12401728:
                    fieldValue = this.sysChangeColumns;
                    return this.sysChangeColumnsFieldSpecified;

                default:
                    break;
                }

                break;

            case 9:
                switch (fieldId) {
                case 2852349:
                    if ((this.primaryKeyField == null)) {
                        fieldValue = new PrimaryKeyField();
                        return false; // IS NULL
                    }
                    fieldValue = this.primaryKeyField;
                    return this.primaryKeyFieldFieldSpecified;

                case 1491259:
                    fieldValue = this.sysChangeVersion;
                    return this.sysChangeVersionFieldSpecified;

                default:
                    break;
                }

                break;

            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// write also sets that field's Specified flag. Each cast needs the exact type: a string or
        /// null for the two strings, and a PrimaryKeyInfo, a PrimaryKeyField or null for the class
        /// fields. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 6614282:
                    this.sysChangeOperation = ((string)(fieldValue));
                    return;

                default:
                    break;
                }

                break;

            case 5:
                switch (fieldId) {
                case 15881035:
                    this.primaryKeyInfo = ((PrimaryKeyInfo)(fieldValue));
                    return;

                default:
                    break;
                }

                break;

            case 8:
                switch (fieldId) {
                case 12401728:
                    this.sysChangeColumns = ((string)(fieldValue));
                    return;

                default:
                    break;
                }

                break;

            case 9:
                switch (fieldId) {
                case 2852349:
                    this.primaryKeyField = ((PrimaryKeyField)(fieldValue));
                    return;

                case 1491259:
                    // Unboxing needs a boxed long: a boxed int throws InvalidCastException and
                    // null throws NullReferenceException. In either case the value and its flag
                    // are left unchanged.
                    this.sysChangeVersion = ((long)(fieldValue));
                    return;

                default:
                    break;
                }

                break;

            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so this and the two factories below return null for
        /// every id. Unlike the other lookups, they do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names; any other name, including a differently
        /// cased one, goes to the base class. The returned ids are the ProtoMember values and must
        /// agree with the ids used in every other lookup in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "primaryKeyField":
                return 2852349;

            case "primaryKeyInfo":
                return 15881035;

            case "sysChangeVersion":
                return 1491259;

            case "sysChangeColumns":
                return 12401728;

            case "sysChangeOperation":
                return 6614282;

            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. Each Fdef carries the name, a
        /// PrimitiveType (longlong_ for the long, string_ for the strings, class_ for the two key
        /// types) and the id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 6614282:
                    return new Fdef("sysChangeOperation", PrimitiveType.string_, 6614282, false, false);

                default:
                    break;
                }

                break;

            case 5:
                switch (fieldId) {
                case 15881035:
                    return new Fdef("primaryKeyInfo", PrimitiveType.class_, 15881035, false, false);

                default:
                    break;
                }

                break;

            case 8:
                switch (fieldId) {
                case 12401728:
                    return new Fdef("sysChangeColumns", PrimitiveType.string_, 12401728, false, false);

                default:
                    break;
                }

                break;

            case 9:
                switch (fieldId) {
                case 2852349:
                    return new Fdef("primaryKeyField", PrimitiveType.class_, 2852349, false, false);

                case 1491259:
                    return new Fdef("sysChangeVersion", PrimitiveType.longlong_, 1491259, false, false);

                default:
                    break;
                }

                break;

            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields. The three
        /// attribute-serialized values come first, then the two element-serialized keys, which is
        /// not their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("sysChangeVersion", PrimitiveType.longlong_, 1491259, false, false));
            retVal.Add(new Fdef("sysChangeColumns", PrimitiveType.string_, 12401728, false, false));
            retVal.Add(new Fdef("sysChangeOperation", PrimitiveType.string_, 6614282, false, false));
            retVal.Add(new Fdef("primaryKeyField", PrimitiveType.class_, 2852349, false, false));
            retVal.Add(new Fdef("primaryKeyInfo", PrimitiveType.class_, 15881035, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, using the same
        /// two-step id dispatch. For an id this class owns, asking for an attribute kind the
        /// property does not carry returns null without consulting the base; only unknown ids reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 6614282:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6614282);

                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    default:
                        break;
                    }

                    return null;

                default:
                    break;
                }

                break;

            case 5:
                switch (fieldId) {
                case 15881035:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15881035);

                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                    default:
                        break;
                    }

                    return null;

                default:
                    break;
                }

                break;

            case 8:
                switch (fieldId) {
                case 12401728:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12401728);

                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    default:
                        break;
                    }

                    return null;

                default:
                    break;
                }

                break;

            case 9:
                switch (fieldId) {
                case 2852349:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2852349);

                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                    default:
                        break;
                    }

                    return null;

                case 1491259:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1491259);

                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    default:
                        break;
                    }

                    return null;

                default:
                    break;
                }

                break;

            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes, with the same root name, empty
        /// namespace and id as declared above. Any other attribute kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(1989476609);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_ChangeTrackingRowInfo") { Namespace="", IsNullable=false };

            default:
                break;
            }
            return null;
        }
    }
}
