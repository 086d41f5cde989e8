/*
 * Holds a parent reference as two optional integers, ParentId and ParentEntityType, each with a
 * flag recording whether it was assigned. They are exposed both as plain properties and through
 * the numeric-id interface of ProcessingInfoBase. Generic code maps a name to an id with
 * getNameToFieldId, then reads or writes with getFieldValue and setFieldValue, which go through
 * the properties so the flags stay current. Both values serialize as XML attributes on an
 * Api_Parent element, attribute and field-definition lookups rebuild those declarations by id, and
 * ids this class does not own are passed to the base class.
 */
namespace ApiMsg {
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("Api_Parent", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1980757194)]
    public class Parent : ProcessingInfoBase {
        /// <summary>
        /// Both values are int, so an unassigned one reads as 0; the Specified flags are the only
        /// way to tell that from an assigned 0. Nothing here resets a flag once its setter has run.
        /// </summary>
        private int ParentIdField;
        private bool ParentIdFieldSpecified;
        private int ParentEntityTypeField;
        private bool ParentEntityTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15070085)]
        public int ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
                this.ParentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes to this property are ignored; only assigning ParentId
        /// changes the flag.
        /// </summary>
        public bool isParentIdSet {
            get {
                return this.ParentIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9509415)]
        public int ParentEntityType {
            get {
                return this.ParentEntityTypeField;
            }
            set {
                this.ParentEntityTypeField = value;
                this.ParentEntityTypeFieldSpecified = true;
            }
        }

        public bool isParentEntityTypeSet {
            get {
                return this.ParentEntityTypeFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Parent", "ApiMsg", 1980757194);
        }

        /// <summary>
        /// Both ids end in 5 (15070085 and 9509415), so both live under case 5 of the last-digit
        /// switch; a new id ending in another digit needs its own case. The boxed int goes to
        /// fieldValue and the flag is returned, so a false result with a 0 means unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 15070085:
                    fieldValue = this.ParentId;
                    return this.ParentIdFieldSpecified;

                case 9509415:
                    fieldValue = this.ParentEntityType;
                    return this.ParentEntityTypeFieldSpecified;

                default:
                    break;
                }

                break;

            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 15070085:
                    // Unboxing requires exactly a boxed int: a boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException. In either case
                    // the field and its flag stay unchanged.
                    this.ParentId = ((int)(fieldValue));
                    return;

                case 9509415:
                    this.ParentEntityType = ((int)(fieldValue));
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
        /// Neither field is a map or list, so map entries go to the base class. The three instance
        /// factories below return null for every id without consulting the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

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
        /// Matches exact, case-sensitive names. The ids returned must match the ProtoMember values
        /// and every switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "ParentId":
                return 15070085;

            case "ParentEntityType":
                return 9509415;

            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 15070085:
                    return new Fdef("ParentId", PrimitiveType.int_, 15070085, false, false);

                case 9509415:
                    return new Fdef("ParentEntityType", PrimitiveType.int_, 9509415, false, false);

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
        /// Base fields come first, then ParentId and ParentEntityType, both typed int_.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("ParentId", PrimitiveType.int_, 15070085, false, false));
            retVal.Add(new Fdef("ParentEntityType", PrimitiveType.int_, 9509415, false, false));
            return retVal;
        }

        /// <summary>
        /// Returns new ProtoMember and XmlAttribute instances matching each property's
        /// declarations. Any other attribute kind for these ids returns null; only unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                switch (fieldId) {
                case 15070085:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15070085);

                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    default:
                        break;
                    }

                    return null;

                case 9509415:
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9509415);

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
        /// Attribute kinds not listed here return null rather than going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(1980757194);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_Parent") { Namespace="", IsNullable=false };

            default:
                break;
            }
            return null;
        }
    }
}
