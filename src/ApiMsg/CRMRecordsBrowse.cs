/*
 * Holds a browse request made of a byte-array where clause, two enum options and a from/to pair of
 * uint times. It also lets generic message code reach those fields by number instead of by
 * reflection. Each public property setter stores the value and raises a matching Specified flag,
 * which getFieldValue returns so callers can tell an assigned field from a default one. The
 * id-based methods first branch on the id's last decimal digit, then compare the full id, and hand
 * any id they do not own to ProcessingInfoBase. These ids are the same numbers as the ProtoMember
 * attributes, and getNameToFieldId maps property names onto them.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace ApiMsg
{
    /// <remarks/>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1987601998L)]
    [XmlRoot("Api_CRMRecordsBrowse", Namespace = "", IsNullable = false)]
    public class CRMRecordsBrowse : ProcessingInfoBase {
        /// <summary>
        /// Backing store for whereClause. The flag below it turns true on any assignment through
        /// the property, null included, and nothing in this class turns it back to false.
        /// </summary>
        private Byte[] whereClauseField;
        private Boolean whereClauseFieldSpecified;
        /// <summary>
        /// Read and written only through whereClauseEncryptionType. It has no Specified flag and
        /// appears in none of getFieldValue, getFieldDef or getAllFields, so the id-based methods
        /// never expose it.
        /// </summary>
        private int whereClauseFieldEncryptionType;
        private CRMRecordsBrowsePITOptions PITOptionField;
        private Boolean PITOptionFieldSpecified;
        private CRMRecordsBrowseQueryOptions queryOptionField;
        private Boolean queryOptionFieldSpecified;
        /// <summary>
        /// fromTime and toTime hold raw uint values, so a zero looks the same as an unassigned
        /// field except through their Specified flags.
        /// </summary>
        private uint fromTimeField;
        private Boolean fromTimeFieldSpecified;
        private uint toTimeField;
        private Boolean toTimeFieldSpecified;
        /// <remarks/>
        [XmlAttribute]
        [Password()]
        [Text(text = "whereClause")]
        [LocaleMsg(messageId = 39716869L)]
        [ProtoMember(11840822L)]
        public Byte[] whereClause {
            get {
                return this.whereClauseField;
            }
            // Assigning through this setter, or through setFieldValue which calls it, is what
            // marks the field as present.
            set {
                this.whereClauseField = value;
                this.whereClauseFieldSpecified = true;
            }
        }
        public int whereClauseEncryptionType {
            get { return this.whereClauseFieldEncryptionType; }
            set { this.whereClauseFieldEncryptionType = value; }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only when whereClause itself is
        /// assigned. The same holds for every is...Set property in this class.
        /// </summary>
        public Boolean iswhereClauseSet {
            get { return this.whereClauseFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(5464528L)]
        public CRMRecordsBrowsePITOptions PITOption {
            get {
                return this.PITOptionField;
            }
            set {
                this.PITOptionField = value;
                this.PITOptionFieldSpecified = true;
            }
        }
        public Boolean isPITOptionSet {
            get { return this.PITOptionFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(13293405L)]
        public CRMRecordsBrowseQueryOptions queryOption {
            get {
                return this.queryOptionField;
            }
            set {
                this.queryOptionField = value;
                this.queryOptionFieldSpecified = true;
            }
        }
        public Boolean isqueryOptionSet {
            get { return this.queryOptionFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttribute]
        [XDate()]
        [Text(text = "From Time (in UTC)")]
        [LocaleMsg(messageId = 39716867L)]
        [ProtoMember(13629847L)]
        public uint fromTime {
            get {
                return this.fromTimeField;
            }
            // The value is stored as given; nothing in this class checks it against toTime.
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public Boolean isfromTimeSet {
            get { return this.fromTimeFieldSpecified; }
            set { }
        }
        /// <remarks/>
        [XmlAttribute]
        [XDate()]
        [Text(text = "To Time (in UTC)")]
        [LocaleMsg(messageId = 39716868L)]
        [ProtoMember(3547112L)]
        public uint toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public Boolean istoTimeSet {
            get { return this.toTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on each call. The number matches the ProtoClass value on the
        /// class and in getClassAttribute, so those places must change together.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("CRMRecordsBrowse", "ApiMsg", 1987601998);
            return cd;
        }
        /// <summary>
        /// Writes the current value into fieldValue even when the field was never assigned, and
        /// returns the Specified flag, so a false result paired with a default value means absent.
        /// Example: fieldId 3547112 gives 3547112 % 10 = 2. It fails the whereClause test, matches
        /// toTime, and returns toTime with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last digit narrows the checks to one or two ids. An id whose digit
            // matches but whose full value does not breaks out and reaches the base class.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 11840822) {
                    fieldValue = this.whereClause;
                    return this.whereClauseFieldSpecified;
                }
                if (fieldId == 3547112) {
                    fieldValue = this.toTime;
                    return this.toTimeFieldSpecified;
                }
            break;
            case 5:
                if (fieldId == 13293405) {
                    fieldValue = this.queryOption;
                    return this.queryOptionFieldSpecified;
                }
            break;
            case 7:
                if (fieldId == 13629847) {
                    fieldValue = this.fromTime;
                    return this.fromTimeFieldSpecified;
                }
            break;
            case 8:
                if (fieldId == 5464528) {
                    fieldValue = this.PITOption;
                    return this.PITOptionFieldSpecified;
                }
            break;
            default:
            break;
            }
            // Any id not owned here, for example 12345672, ends up here and is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the property setters so the Specified flags are raised. For fromTime and
        /// toTime the casts unbox, so a boxed int or a null throws instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 11840822) {
                    // A null array passes this cast and still marks whereClause as set.
                    this.whereClause = (Byte[])fieldValue;
                    return;
                }
                if (fieldId == 3547112) {
                    this.toTime = (uint)fieldValue;
                    return;
                }
            break;
            case 5:
                if (fieldId == 13293405) {
                    this.queryOption = (CRMRecordsBrowseQueryOptions)fieldValue;
                    return;
                }
            break;
            case 7:
                if (fieldId == 13629847) {
                    this.fromTime = (uint)fieldValue;
                    return;
                }
            break;
            case 8:
                if (fieldId == 5464528) {
                    this.PITOption = (CRMRecordsBrowsePITOptions)fieldValue;
                    return;
                }
            break;
            default:
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldPos = fieldId % 10;
            switch (fieldPos) {
            default:
            break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base; none of this class's fields is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldPos = fieldId % 10;
            switch (fieldPos) {
            default:
            break;
            }
            return default(object);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base; getMapValueInstance below does
        /// the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldPos = fieldId % 10;
            switch (fieldPos) {
            default:
            break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int fieldPos = fieldId % 10;
            switch (fieldPos) {
            default:
            break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, and any other name is passed to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "whereClause":
                return 11840822;
            case "PITOption":
                return 5464528;
            case "queryOption":
                return 13293405;
            case "fromTime":
                return 13629847;
            case "toTime":
                return 3547112;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. whereClause and toTime share bucket
        /// 2 (11840822 % 10 = 2 and 3547112 % 10 = 2), so each needs its full-id check. The two
        /// enum fields are the only ones here whose last Fdef argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldPos = fieldId % 10;
            switch (fieldPos) {
            case 2:
                if (fieldId == 11840822) {
                    return new Fdef("whereClause", PrimitiveType.pstring_, 11840822, false, false);
                }
                if (fieldId == 3547112) {
                    return new Fdef("toTime", PrimitiveType.uint_, 3547112, false, false);
                }
            break;
            case 5:
                if (fieldId == 13293405) {
                    return new Fdef("queryOption", PrimitiveType.enum_, 13293405, false, true);
                }
            break;
            case 7:
                if (fieldId == 13629847) {
                    return new Fdef("fromTime", PrimitiveType.uint_, 13629847, false, false);
                }
            break;
            case 8:
                if (fieldId == 5464528) {
                    return new Fdef("PITOption", PrimitiveType.enum_, 5464528, false, true);
                }
            break;
            default:
            break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five fields after the base's entries, in declaration order. Each
        /// Fdef here must stay identical to the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("whereClause", PrimitiveType.pstring_, 11840822, false, false));
            fields.Add(new Fdef("PITOption", PrimitiveType.enum_, 5464528, false, true));
            fields.Add(new Fdef("queryOption", PrimitiveType.enum_, 13293405, false, true));
            fields.Add(new Fdef("fromTime", PrimitiveType.uint_, 13629847, false, false));
            fields.Add(new Fdef("toTime", PrimitiveType.uint_, 3547112, false, false));
            return fields;
        }
        /// <summary>
        /// For an owned id, returns a fresh attribute mirroring that property's declared
        /// attributes. An attribute the property lacks gives null without asking the base; only ids
        /// not owned here reach the base. Example: fieldId 5464528 asked for TextAttribute gives
        /// 5464528 % 10 = 8 and matches PITOption. That field has no Text case, so the result is
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 11840822) {
                    switch (attributeName) {
                    case AttributeEnum.PasswordAttribute:
                        // whereClause is the only field in this class that answers
                        // PasswordAttribute.
                        return new PasswordAttribute();
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "whereClause"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39716869L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11840822L);
                    }
                    return null;
                }
                if (fieldId == 3547112) {
                    switch (attributeName) {
                    case AttributeEnum.XDateAttribute:
                        return new XDateAttribute();
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "To Time (in UTC)"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39716868L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3547112L);
                    }
                    return null;
                }
            break;
            case 5:
                if (fieldId == 13293405) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13293405L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
            break;
            case 7:
                if (fieldId == 13629847) {
                    switch (attributeName) {
                    case AttributeEnum.XDateAttribute:
                        return new XDateAttribute();
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text = "From Time (in UTC)"
                        };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId = 39716867L
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13629847L);
                    }
                    return null;
                }
            break;
            case 8:
                if (fieldId == 5464528) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5464528L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
            break;
            default:
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. Any other attribute yields null and is not
        /// looked up on the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1987601998L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Api_CRMRecordsBrowse") {
                    Namespace = "", IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
