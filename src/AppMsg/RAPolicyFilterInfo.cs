/*
 * Describes a filter on a policy column, either as a text match (filterString) or as a numeric
 * range (filterRangeMin, filterRangeMax), with filterColumn naming the column through the
 * RAPolicyFilterField enum. Each value has a flag recording whether it was ever assigned. The flag
 * matters most for the two long bounds, whose default 0 would otherwise be indistinguishable from
 * an explicit 0. The numeric field-id methods follow the same pattern as the other
 * ProcessingInfoBase messages: bucket by the last digit, compare exactly, and pass unknown ids to
 * the base class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


        /// <summary>
        /// getClassAttribute rebuilds these attributes, and 518611815 is repeated in getClassDef,
        /// so all three places must agree.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("App_RAPolicyFilterInfo", Namespace="", IsNullable=false)]
        [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(518611815)]
        public class RAPolicyFilterInfo : ProcessingInfoBase {
            
            /// <summary>
            /// Each bound is stored on its own with its own flag. A false flag means the bound was
            /// never assigned, even though the field then reads as 0.
            /// </summary>
            private long filterRangeMaxField;
            
            private bool filterRangeMaxFieldSpecified;
            
            private string filterStringField;
            
            private bool filterStringFieldSpecified;
            
            private long filterRangeMinField;
            
            private bool filterRangeMinFieldSpecified;
            
            private RAPolicyFilterField filterColumnField;
            
            private bool filterColumnFieldSpecified;
            
            /// <summary>
            /// Field id 935551 ends in 1, so it is the only member of bucket 1.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(935551)]
            public long filterRangeMax {
                get {
                    return this.filterRangeMaxField;
                }
                set {
                    this.filterRangeMaxField = value;
                    this.filterRangeMaxFieldSpecified = true;
                }
            }

            /// <summary>
            /// Assignments here are discarded, so the flag becomes true only through the
            /// filterRangeMax setter.
            /// </summary>
            public bool isfilterRangeMaxSet {
                get {
                    return this.filterRangeMaxFieldSpecified;
                }
                set {}
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(2792873)]
            public string filterString {
                get {
                    return this.filterStringField;
                }
                set {
                    this.filterStringField = value;
                    this.filterStringFieldSpecified = true;
                }
            }

            public bool isfilterStringSet {
                get {
                    return this.filterStringFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// Field id 935789 ends in 9, so it is the only member of bucket 9.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(935789)]
            public long filterRangeMin {
                get {
                    return this.filterRangeMinField;
                }
                set {
                    this.filterRangeMinField = value;
                    this.filterRangeMinFieldSpecified = true;
                }
            }

            public bool isfilterRangeMinSet {
                get {
                    return this.filterRangeMinFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// The column is an RAPolicyFilterField enum value. Field id 9703662 ends in 2, so it
            /// is the only member of bucket 2.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(9703662)]
            public RAPolicyFilterField filterColumn {
                get {
                    return this.filterColumnField;
                }
                set {
                    this.filterColumnField = value;
                    this.filterColumnFieldSpecified = true;
                }
            }

            public bool isfilterColumnSet {
                get {
                    return this.filterColumnFieldSpecified;
                }
                set {}
            }

            /// <summary>
            /// Returns a new Cdef carrying the same class id as the ProtoClass attribute.
            /// </summary>
            public override Cdef getClassDef() {
                Cdef C = new Cdef("RAPolicyFilterInfo","AppMsg",518611815);
                return C;
            }

            /// <summary>
            /// Boxes the current value into fieldValue and returns its Specified flag. An unset
            /// bound therefore arrives as a boxed 0 with a false result. For example, 935789 % 10 =
            /// 9 selects the filterRangeMin branch. Any id that matches no branch falls through to
            /// the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%10) {
                case 1:
                    if (935551 == fieldId) {
                        fieldValue = this.filterRangeMax;
                        return this.filterRangeMaxFieldSpecified;
                    }
                break;
                case 2:
                    if (9703662 == fieldId) {
                        fieldValue = this.filterColumn;
                        return this.filterColumnFieldSpecified;
                    }
                break;
                case 3:
                    if (2792873 == fieldId) {
                        fieldValue = this.filterString;
                        return this.filterStringFieldSpecified;
                    }
                break;
                case 9:
                    if (935789 == fieldId) {
                        fieldValue = this.filterRangeMin;
                        return this.filterRangeMinFieldSpecified;
                    }
                break;}
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            /// <summary>
            /// The casts unbox, so the object's type must match exactly. A boxed int passed for a
            /// long bound throws InvalidCastException, and null throws NullReferenceException.
            /// filterColumn expects a boxed RAPolicyFilterField. A string passed for filterString
            /// throws nothing, and null is accepted and marks the field as set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                case 1:
                    if (935551 == fieldId) {
                        this.filterRangeMax = ((long)(fieldValue));
                        return;
                    }
                break;
                case 2:
                    if (9703662 == fieldId) {
                        this.filterColumn = ((RAPolicyFilterField)(fieldValue));
                        return;
                    }
                break;
                case 3:
                    if (2792873 == fieldId) {
                        this.filterString = ((string)(fieldValue));
                        return;
                    }
                break;
                case 9:
                    if (935789 == fieldId) {
                        this.filterRangeMin = ((long)(fieldValue));
                        return;
                    }
                break;}
                base.setFieldValue(fieldId, fieldValue);
            }
            /// <summary>
            /// The class declares no map fields, so every call is forwarded to the base class
            /// unchanged.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId%10) {}
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            /// <summary>
            /// No collection fields exist here, so this method and the two below return null for
            /// any id.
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
            /// Case-sensitive name-to-id table whose numbers must equal the ProtoMember attributes.
            /// Unknown names go to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                case "filterRangeMax":
                    return 935551;
                case "filterString":
                    return 2792873;
                case "filterRangeMin":
                    return 935789;
                case "filterColumn":
                    return 9703662;
                default:
                    return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// The long bounds are described as PrimitiveType.longlong_ and filterColumn as
            /// PrimitiveType.enum_. filterColumn is also the only field here whose last Fdef flag
            /// is true, and getAllFields must use the same arguments.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId%10) {
                case 1:
                    if (935551 == fieldId) {
                        return new Fdef("filterRangeMax", PrimitiveType.longlong_,935551, false, false);
                    }
                break;
                case 2:
                    if (9703662 == fieldId) {
                        return new Fdef("filterColumn", PrimitiveType.enum_,9703662, false, true);
                    }
                break;
                case 3:
                    if (2792873 == fieldId) {
                        return new Fdef("filterString", PrimitiveType.string_,2792873, false, false);
                    }
                break;
                case 9:
                    if (935789 == fieldId) {
                        return new Fdef("filterRangeMin", PrimitiveType.longlong_,935789, false, false);
                    }
                break;}
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Appends the four fields in declaration order after the base class's entries,
            /// repeating the exact Fdef arguments used in getFieldDef.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> l = base.getAllFields();
                    l.Add(new Fdef("filterRangeMax", PrimitiveType.longlong_,935551, false, false));
                    l.Add(new Fdef("filterString", PrimitiveType.string_,2792873, false, false));
                    l.Add(new Fdef("filterRangeMin", PrimitiveType.longlong_,935789, false, false));
                    l.Add(new Fdef("filterColumn", PrimitiveType.enum_,9703662, false, true));
                return l;
            }
            /// <summary>
            /// Returns a new ProtoMember with the same id, or an argument-less
            /// XmlAttributeAttribute, for each owned field. Other attribute kinds give null for
            /// owned ids, and unowned ids go to the base class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId%10) {
                case 1:
                    if (935551 == fieldId) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(935551);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                        }
                        return(null);
                    }
                break;
                case 2:
                    if (9703662 == fieldId) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9703662);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                        }
                        return(null);
                    }
                break;
                case 3:
                    if (2792873 == fieldId) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2792873);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                        }
                        return(null);
                    }
                break;
                case 9:
                    if (935789 == fieldId) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(935789);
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
            /// Recreates the four declared class attributes, including the XmlRoot name with an
            /// empty namespace and IsNullable false. Any other kind gives null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518611815);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RAPolicyFilterInfo") {
                        Namespace="", IsNullable=false};
                default:
                    break;
                }
                return(null);
            }
            /// <summary>
            /// New instances start with no field marked as set: the bounds are 0, filterString is
            /// null, and filterColumn holds the enum's zero value.
            /// </summary>
            public RAPolicyFilterInfo() {
            }
        }
}
