/*
 * Wraps a list of Parent records as a single optional field, exposed both as a property and
 * through ProcessingInfoBase's numeric-id interface. In XML each list item becomes a repeated
 * unqualified parent child element under an Api_Parents root, and the List attribute names
 * ApiMsg.Parent as the element type. Generic code reads through getNameToFieldId and
 * getFieldValue, and can call getElementInstance to get a blank Parent for a list item. Ids other
 * than the list's go to the base class.
 */
namespace ApiMsg {
    using XmlManagedMsg;


    [System.Xml.Serialization.XmlRootAttribute("Api_Parents", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1995351273)]
    public class Parents : ProcessingInfoBase {
        /// <summary>
        /// The setter stores the List reference it is given, so later changes made through either
        /// reference are seen by both. The flag is set even when the value assigned is null.
        /// </summary>
        private System.Collections.Generic.List<Parent> parentField;
        private bool parentFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("parent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.Parent")]
        [XmlManagedMsg.ProtoMember(11208874)]
        public System.Collections.Generic.List<Parent> parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }

        public bool isparentSet {
            get {
                return this.parentFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Parents", "ApiMsg", 1995351273);
        }

        /// <summary>
        /// 11208874 % 10 is 4, so the list sits under case 4. A null list yields a new empty
        /// List&lt;Parent&gt; and false, so callers always get a list object. A non-null list, even
        /// an empty one, is returned as is along with the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 11208874:
                    if ((this.parent == null)) {
                        fieldValue = new System.Collections.Generic.List<Parent>();
                        return false; // IS NULL
                    }
                    fieldValue = this.parent;
                    return this.parentFieldSpecified;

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
            case 4:
                switch (fieldId) {
                case 11208874:
                    // The cast needs a List<Parent> or null; any other collection type, such as an
                    // array, throws InvalidCastException. Assigning through the property sets the
                    // Specified flag.
                    this.parent = ((System.Collections.Generic.List<Parent>)(fieldValue));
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

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty Parent for the list field's items. Every other id, including those
        /// the base class owns, gets null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 11208874:
                    return new Parent();

                default:
                    break;
                }

                break;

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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "parent":
                return 11208874;

            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 11208874:
                    // Unlike the single-valued fields in the other two classes, this definition
                    // passes true as its fourth argument.
                    return new Fdef("parent", PrimitiveType.class_, 11208874, true, false);

                default:
                    break;
                }

                break;

            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("parent", PrimitiveType.class_, 11208874, true, false));
            return retVal;
        }

        /// <summary>
        /// Three attributes describe this field: ListAttribute naming ApiMsg.Parent, ProtoMember,
        /// and an XmlElement carrying the element name parent. Other attribute kinds return null,
        /// and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 11208874:
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("ApiMsg.Parent");

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11208874);

                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("parent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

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
        /// Mirrors the class-level attributes, with Api_Parents as the root name. Other attribute
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(1995351273);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_Parents") { Namespace="", IsNullable=false };

            default:
                break;
            }
            return null;
        }
    }
}
