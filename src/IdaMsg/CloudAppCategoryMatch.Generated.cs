/*
 * Describes one message type with a single optional integer, which can be reached as an XML
 * attribute property or through id-keyed methods that override members of ProcessingInfoBase.
 * Assigning the property records that a value was given, and getFieldValue returns that record as
 * its result. Each id-keyed method switches on the id's last decimal digit. Here only a default
 * branch exists, so every id reaches an exact comparison with the one owned id. Any id that does
 * not match is passed to the base class, so inherited members stay reachable through the same
 * calls.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg {
    // IDA: classId = 370276091 IdaMsg.CloudAppCategoryMatch
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(370276091L)]
    [XmlRoot("Ida_CloudAppCategoryMatch", Namespace = "", IsNullable = false)]
    public class CloudAppCategoryMatch : ProcessingInfoBase {
        // IDA: category_number [classId:370276091][fieldid: 3296743]
        private int categoryNumberField;

        /// <summary>
        /// Becomes true on the first assignment to categoryNumber, and nothing in this class sets
        /// it back to false. Because it is public, outside code can write it directly, and that is
        /// the only way to clear it.
        /// </summary>
        public bool categoryNumberFieldSpecified;

        /// <summary>
        /// The proto id on this property is repeated in getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields and getFieldAttribute, so all of them must change together.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3296743l)]
        // [classId:370276091][fieldid: 3296743]
        public int categoryNumber {
            get => this.categoryNumberField;
            set {
                // Any assignment marks the member as given, including 0. An explicit zero can
                // therefore be told apart from the unassigned default, which is also 0.
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }

        public bool iscategoryNumberSet {
            get => this.categoryNumberFieldSpecified;
            // The setter discards its value, so this flag follows categoryNumberFieldSpecified and
            // cannot be changed through this property.
            set { }
        }

        /*
        * Return the static meta data of this type.
        */
        // [classId:370276091]
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on every call, carrying the same class id that the
            // ProtoClass attribute declares.
            return new XmlManagedMsg.Cdef("CloudAppCategoryMatch", "IdaMsg", 370276091);
        }

        /*
        * Return a specific field value by field id.
        */
        // [classId:370276091]
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            var retVal = true;
            // With only a default branch, every id falls through to the exact comparison. For
            // example, 3296743 % 10 is 3, but there is no case 3 here.
            switch (fieldId % 10) {
                default:
                    if (fieldId == 3296743) {
                        // The value is written even when the member was never assigned. A fresh
                        // instance therefore yields 0 and returns false, so callers must check the
                        // return value, not the output.
                        fieldValue = this.categoryNumber;
                        retVal = this.categoryNumberFieldSpecified;
                        break;
                    }
                    // For ids this class does not own, the base class decides both the output
                    // value and the return value.
                    retVal = base.getFieldValue(fieldId, ref fieldValue);
                    break;
            }

            return retVal;
        }

        /*
        * Set a specific field value by field id.
        */
        // [classId:370276091]
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                default:
                    if (fieldId == 3296743) {
                        // The cast unboxes, so it needs a boxed int: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException. Going
                        // through the property also sets the specified flag.
                        this.categoryNumber = (int)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        // [classId:370276091]
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    // This type declares no map member, so every id is passed to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        // [classId:370276091]
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    // Returns null for every id without consulting the base class.
                    return null;
            }
        }

        // [classId:370276091]
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        // [classId:370276091]
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        // [classId:370276091]
        public override int getNameToFieldId(string fieldName) {
            int retVal;
            // Matching is exact and case-sensitive, so a name such as "CategoryNumber" falls
            // through to the base class.
            switch (fieldName) {
                case "categoryNumber":
                    retVal = 3296743;
                    break;
                default:
                    retVal = base.getNameToFieldId(fieldName);
                    break;
            }

            return retVal;
        }

        // [classId:370276091]
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    if (fieldId == 3296743) {
                        // The descriptor must match the one appended in getAllFields, since
                        // callers may use either source.
                        return new XmlManagedMsg.Fdef("categoryNumber",XmlManagedMsg.PrimitiveType.int_, 3296743u,false,false);
                    }

                    return base.getFieldDef(fieldId);
                }
            }
        }

        // [classId:370276091]
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base descriptors come first in the returned list, followed by this type's one
            // member.
            var detailList = base.getAllFields();
            detailList.Add(new XmlManagedMsg.Fdef("categoryNumber",XmlManagedMsg.PrimitiveType.int_, 3296743u,false,false));
            return detailList;
        }

        // [classId:370276091]
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    if (fieldId == 3296743) {
                        // Only the two attributes declared on the property are answered. Any other
                        // attribute name returns null here rather than reaching the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3296743l);
                                }

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                        }

                        return null;
                    }

                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        // [classId:370276091]
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns a new attribute instance matching one declared on the class. Names
            // not listed yield null, and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        return new XmlRootAttribute("Ida_CloudAppCategoryMatch") { Namespace = "", IsNullable = false };
                    }

                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(370276091l);
                    }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
            }

            return null;
        }
    }

}
