/*
 * Describes how policy rows are sorted: sortColumn selects a column using the same
 * RAPolicyFilterField enum as the filter message, and sortOrder is a plain int. Each value keeps
 * an assigned flag so that an explicit 0 differs from an unset field. The by-id methods bucket ids
 * by last digit and forward the rest to ProcessingInfoBase, like the other messages.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


        /// <summary>
        /// The XmlRoot name and the ProtoClass number 519003853 are repeated in getClassAttribute
        /// and getClassDef.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("App_RAPolicySortInfo", Namespace="", IsNullable=false)]
        [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(519003853)]
        public class RAPolicySortInfo : ProcessingInfoBase {
            
            /// <summary>
            /// Uses the same RAPolicyFilterField enum as RAPolicyFilterInfo.filterColumn, so both
            /// messages name columns the same way.
            /// </summary>
            private RAPolicyFilterField sortColumnField;
            
            private bool sortColumnFieldSpecified;
            
            /// <summary>
            /// sortOrder defaults to 0, so only sortOrderFieldSpecified shows whether it was
            /// actually provided.
            /// </summary>
            private int sortOrderField;
            
            private bool sortOrderFieldSpecified;
            
            /// <summary>
            /// Field id 15107732 ends in 2, so it falls in bucket 2.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(15107732)]
            public RAPolicyFilterField sortColumn {
                get {
                    return this.sortColumnField;
                }
                set {
                    this.sortColumnField = value;
                    this.sortColumnFieldSpecified = true;
                }
            }

            public bool issortColumnSet {
                get {
                    return this.sortColumnFieldSpecified;
                }
                set {}
            }
            
            /// <summary>
            /// Field id 6779984 ends in 4, so it falls in bucket 4.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(6779984)]
            public int sortOrder {
                get {
                    return this.sortOrderField;
                }
                set {
                    this.sortOrderField = value;
                    this.sortOrderFieldSpecified = true;
                }
            }

            public bool issortOrderSet {
                get {
                    return this.sortOrderFieldSpecified;
                }
                set {}
            }

            public override Cdef getClassDef() {
                Cdef C = new Cdef("RAPolicySortInfo","AppMsg",519003853);
                return C;
            }

            /// <summary>
            /// Boxes the value into fieldValue and returns the Specified flag. For example, 6779984
            /// % 10 = 4 gives sortOrder. Unmatched ids fall through to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%10) {
                case 2:
                    if (15107732 == fieldId) {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                break;
                case 4:
                    if (6779984 == fieldId) {
                        fieldValue = this.sortOrder;
                        return this.sortOrderFieldSpecified;
                    }
                break;}
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            /// <summary>
            /// The (int) cast unboxes, so a boxed long or null throws instead of being converted.
            /// sortColumn needs a boxed RAPolicyFilterField, and unknown ids are forwarded to the
            /// base class.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                case 2:
                    if (15107732 == fieldId) {
                        this.sortColumn = ((RAPolicyFilterField)(fieldValue));
                        return;
                    }
                break;
                case 4:
                    if (6779984 == fieldId) {
                        this.sortOrder = ((int)(fieldValue));
                        return;
                    }
                break;}
                base.setFieldValue(fieldId, fieldValue);
            }
            /// <summary>
            /// There are no map fields, so every call goes straight to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId%10) {}
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            /// <summary>
            /// With no collection fields, this method and the next two always return null.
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
            /// Exact, case-sensitive lookup returning the ProtoMember numbers. Other names are
            /// resolved by the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                case "sortColumn":
                    return 15107732;
                case "sortOrder":
                    return 6779984;
                default:
                    return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// sortColumn is described as an enum with its last Fdef flag true, and sortOrder as
            /// PrimitiveType.int_. These must match getAllFields.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                switch (fieldId%10) {
                case 2:
                    if (15107732 == fieldId) {
                        return new Fdef("sortColumn", PrimitiveType.enum_,15107732, false, true);
                    }
                break;
                case 4:
                    if (6779984 == fieldId) {
                        return new Fdef("sortOrder", PrimitiveType.int_,6779984, false, false);
                    }
                break;}
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// The base class's fields come first, then sortColumn and sortOrder in declaration
            /// order.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> l = base.getAllFields();
                    l.Add(new Fdef("sortColumn", PrimitiveType.enum_,15107732, false, true));
                    l.Add(new Fdef("sortOrder", PrimitiveType.int_,6779984, false, false));
                return l;
            }
            /// <summary>
            /// Returns the ProtoMember or XmlAttributeAttribute matching each property. Other kinds
            /// yield null for owned ids, and unowned ids go to the base class.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId%10) {
                case 2:
                    if (15107732 == fieldId) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15107732);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                        }
                        return(null);
                    }
                break;
                case 4:
                    if (6779984 == fieldId) {
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6779984);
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
            /// Mirrors the four class attributes above and returns null for any other kind.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519003853);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RAPolicySortInfo") {
                        Namespace="", IsNullable=false};
                default:
                    break;
                }
                return(null);
            }
            /// <summary>
            /// Both fields start unset: sortOrder is 0 and sortColumn holds the enum's zero value.
            /// </summary>
            public RAPolicySortInfo() {
            }
        }
}
