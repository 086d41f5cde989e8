/*
 * Holds six optional string settings of a rule (condition, from, id, attribute, to, value) and
 * lets generic code reach them either as annotated properties or by numeric field id. Each value
 * sits beside a flag that turns true on the first assignment, so readers can tell an unset
 * attribute from one set to null. getNameToFieldId turns a name into an id. getFieldValue and
 * setFieldValue read and write by that id, while getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields as metadata. Every id method first buckets the id by
 * its last decimal digit, then compares exactly, and passes ids it does not own to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


        /// <summary>
        /// These class attributes are rebuilt as objects by getClassAttribute, and the ProtoClass
        /// number 504934375 is also the class id in getClassDef, so a change here must be repeated
        /// in both methods.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("App_AtomicRule", Namespace="", IsNullable=false)]
        [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(504934375)]
        public class AtomicRule : ProcessingInfoBase {
            
            /// <summary>
            /// Each value field is paired with a Specified flag. The flag starts false and becomes
            /// true on any assignment through the property, including an assignment of null, and
            /// nothing in this class sets it back to false.
            /// </summary>
            private string conditionField;
            
            private bool conditionFieldSpecified;
            
            private string fromField;
            
            private bool fromFieldSpecified;
            
            private string idField;
            
            private bool idFieldSpecified;
            
            private string attributeField;
            
            private bool attributeFieldSpecified;
            
            private string toField;
            
            private bool toFieldSpecified;
            
            private string valueField;
            
            private bool valueFieldSpecified;
            
            /// <summary>
            /// The ProtoMember number is this field's id in every by-id method below. 11103515 % 10
            /// = 5, so the id lives in bucket 5 of each switch.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(11103515)]
            public string condition {
                get {
                    return this.conditionField;
                }
                set {
                    this.conditionField = value;
                    this.conditionFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports whether condition was ever assigned. Assignments to this property are
            /// discarded, so the flag changes only through the condition setter.
            /// </summary>
            public bool isconditionSet {
                get {
                    return this.conditionFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// Field id 3151786 ends in 6, so it is the only member of bucket 6.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3151786)]
            public string from {
                get {
                    return this.fromField;
                }
                set {
                    this.fromField = value;
                    this.fromFieldSpecified = true;
                }
            }

            public bool isfromSet {
                get {
                    return this.fromFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// Field id 3355 ends in 5 and shares bucket 5 with condition and value.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3355)]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                    this.idFieldSpecified = true;
                }
            }

            public bool isidSet {
                get {
                    return this.idFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// Field id 13085340 ends in 0, so it is the only member of bucket 0.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(13085340)]
            public string attribute {
                get {
                    return this.attributeField;
                }
                set {
                    this.attributeField = value;
                    this.attributeFieldSpecified = true;
                }
            }

            public bool isattributeSet {
                get {
                    return this.attributeFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// Field id 3707 ends in 7, so it is the only member of bucket 7.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3707)]
            public string to {
                get {
                    return this.toField;
                }
                set {
                    this.toField = value;
                    this.toFieldSpecified = true;
                }
            }

            public bool istoSet {
                get {
                    return this.toFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// Field id 11309425 ends in 5 and is the third id in bucket 5.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(11309425)]
            public string value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                    this.valueFieldSpecified = true;
                }
            }

            public bool isvalueSet {
                get {
                    return this.valueFieldSpecified;
                }
                set {}
            }

            /// <summary>
            /// Returns a new Cdef on each call, built from the class name, the namespace and the
            /// same number as the ProtoClass attribute.
            /// </summary>
            public override Cdef getClassDef() {
                Cdef C = new Cdef("AtomicRule","AppMsg",504934375);
                return C;
            }

            /// <summary>
            /// Writes the current value into fieldValue and returns the Specified flag, so an unset
            /// field still yields null and the caller must check the result. For example, fieldId
            /// 3355 gives 3355 % 10 = 5, fails the condition test, matches id, and returns idField
            /// and idFieldSpecified. An id that reaches a bucket but matches nothing, such as 15,
            /// or a negative id, whose remainder is negative, falls through to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%10) {
                case 0:
                    if (13085340 == fieldId) {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                break;
                case 5:
                    if (11103515 == fieldId) {
                        fieldValue = this.condition;
                        return this.conditionFieldSpecified;
                    }
                    // Bucket 5 holds three ids, so they are tested one after another. An id added
                    // in this bucket needs its own exact test.
                    if (3355 == fieldId) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (11309425 == fieldId) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                break;
                case 6:
                    if (3151786 == fieldId) {
                        fieldValue = this.from;
                        return this.fromFieldSpecified;
                    }
                break;
                case 7:
                    if (3707 == fieldId) {
                        fieldValue = this.to;
                        return this.toFieldSpecified;
                    }
                break;}
                // Ids this class does not own, including those inherited from ProcessingInfoBase,
                // are answered by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            /// <summary>
            /// Assigns through the property, so the Specified flag is set as well. fieldValue is
            /// cast to string: null is accepted and marks the field as set, and any non-string
            /// object throws InvalidCastException before anything changes. Unknown ids are
            /// forwarded to the base class, mirroring getFieldValue.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                case 0:
                    if (13085340 == fieldId) {
                        this.attribute = ((string)(fieldValue));
                        return;
                    }
                break;
                case 5:
                    if (11103515 == fieldId) {
                        this.condition = ((string)(fieldValue));
                        return;
                    }
                    if (3355 == fieldId) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    if (11309425 == fieldId) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                break;
                case 6:
                    if (3151786 == fieldId) {
                        this.from = ((string)(fieldValue));
                        return;
                    }
                break;
                case 7:
                    if (3707 == fieldId) {
                        this.to = ((string)(fieldValue));
                        return;
                    }
                break;}
                base.setFieldValue(fieldId, fieldValue);
            }
            /// <summary>
            /// The class declares no map fields, so the empty switch matches nothing and every call
            /// is passed to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId%10) {}
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            /// <summary>
            /// No list fields exist here, so this method and the two below return null for every id
            /// without consulting the base class.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId%10) {}
                return null;
            }
            public override object getMapKeyInstance(int fieldId) {
                switch (fieldId%10) {}
                return null;
            }

            public override object getMapValueInstance(int fieldId) {
                switch (fieldId%10) {}
                return null;
            }
            /// <summary>
            /// Matches names exactly and case-sensitively against the property names, and returns
            /// the same numbers as the ProtoMember attributes. Any other name is resolved by the
            /// base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                case "condition":
                    return 11103515;
                case "from":
                    return 3151786;
                case "id":
                    return 3355;
                case "attribute":
                    return 13085340;
                case "to":
                    return 3707;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Builds a fresh Fdef on each call, using the same bucket dispatch as getFieldValue.
            /// Its arguments must stay identical to the matching entries in getAllFields.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId%10) {
                case 0:
                    if (13085340 == fieldId) {
                        return new Fdef("attribute", PrimitiveType.string_,13085340, false, false);
                    }
                break;
                case 5:
                    if (11103515 == fieldId) {
                        return new Fdef("condition", PrimitiveType.string_,11103515, false, false);
                    }
                    if (3355 == fieldId) {
                        return new Fdef("id", PrimitiveType.string_,3355, false, false);
                    }
                    if (11309425 == fieldId) {
                        return new Fdef("value", PrimitiveType.string_,11309425, false, false);
                    }
                break;
                case 6:
                    if (3151786 == fieldId) {
                        return new Fdef("from", PrimitiveType.string_,3151786, false, false);
                    }
                break;
                case 7:
                    if (3707 == fieldId) {
                        return new Fdef("to", PrimitiveType.string_,3707, false, false);
                    }
                break;}
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Takes the base class's list and appends the six fields in declaration order, so
            /// inherited fields come first. The ids and types here must match getFieldDef and the
            /// property attributes.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> l = base.getAllFields();
                    l.Add(new Fdef("condition", PrimitiveType.string_,11103515, false, false));
                    l.Add(new Fdef("from", PrimitiveType.string_,3151786, false, false));
                    l.Add(new Fdef("id", PrimitiveType.string_,3355, false, false));
                    l.Add(new Fdef("attribute", PrimitiveType.string_,13085340, false, false));
                    l.Add(new Fdef("to", PrimitiveType.string_,3707, false, false));
                    l.Add(new Fdef("value", PrimitiveType.string_,11309425, false, false));
                return l;
            }
            /// <summary>
            /// Rebuilds the attributes on each owned property. ProtoMember carries the same id that
            /// was passed in, and XmlAttributeAttribute is created without arguments, as on the
            /// properties. Ids this class does not own go to the base class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId%10) {
                case 0:
                    if (13085340 == fieldId) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13085340);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                        }
                        // For an owned id, any attribute kind other than the two above yields
                        // null, and the base class is not asked.
                        return(null);
                    }
                break;
                case 5:
                    if (11103515 == fieldId) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11103515);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                        }
                        return(null);
                    }
                    if (3355 == fieldId) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3355);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                        }
                        return(null);
                    }
                    if (11309425 == fieldId) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11309425);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                        }
                        return(null);
                    }
                break;
                case 6:
                    if (3151786 == fieldId) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3151786);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                        }
                        return(null);
                    }
                break;
                case 7:
                    if (3707 == fieldId) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3707);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                        }
                        return(null);
                    }
                break;}
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Returns a new object matching one of the four class attributes declared above, with
            /// the same root name, empty namespace and IsNullable false. Other kinds yield null
            /// without consulting the base class.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504934375);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AtomicRule") {
                        Namespace="", IsNullable=false};
                default:
                    break;
                }
                return(null);
            }
            /// <summary>
            /// All values start unassigned: the strings are null and every Specified flag is false.
            /// </summary>
            public AtomicRule() {
            }
        }
}
