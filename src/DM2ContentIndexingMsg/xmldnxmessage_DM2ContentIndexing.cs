/*
 * Defines three message types whose values can be carried as XML attributes, described with proto
 * attributes, and reached by field ID, all built on ProcessingInfoBase. Each value sits in a
 * private backing field paired with a public Specified flag. A property setter stores the value
 * and raises that flag, so the flag records whether the value was ever assigned rather than left
 * at its default. The overrides form a field-ID dispatch layer: getNameToFieldId maps a property
 * name to a numeric ID, getFieldDef and getFieldAttribute describe that ID, and getFieldValue and
 * setFieldValue read or write through the same properties. IDs a class does not own fall through
 * to the base class, so a caller holding only a ProcessingInfoBase can reach these values by ID.
 */
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Carries five optional values: a ReviewSetOptions choice and four Int32 values, two of which,
    /// refTime and dataArchivedAfterTime, are tagged XDate. All five are written as XML attributes
    /// under the root element DM2ContentIndexing_DirectorOptions.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(236498258L)]
    [XmlRoot("DM2ContentIndexing_DirectorOptions", Namespace="", IsNullable=false)]
    public class DirectorOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for reviewSetOption; until the setter runs it holds the enum's zero value,
        /// and nothing here ties that to the None value named in the DefaultValue attribute.
        /// </summary>
        private ReviewSetOptions reviewSetOptionField;

        /// <summary>
        /// Public, so code can clear it directly to mark reviewSetOption as unset again; the
        /// property setter only ever turns it on, and getFieldValue returns it as its result.
        /// </summary>
        public System.Boolean reviewSetOptionFieldSpecified = false;

        /// <summary>
        /// The same value-plus-flag pairing follows for the four Int32 values; each reads 0 while
        /// its flag is false, so a 0 alone cannot tell an unset value from an explicit zero.
        /// </summary>
        private System.Int32 refTimeField;

        public System.Boolean refTimeFieldSpecified = false;

        private System.Int32 dataArchivedAfterTimeField;

        public System.Boolean dataArchivedAfterTimeFieldSpecified = false;

        private System.Int32 numberOfDaysField;

        public System.Boolean numberOfDaysFieldSpecified = false;

        private System.Int32 updateDM2DBField;

        public System.Boolean updateDM2DBFieldSpecified = false;
        
        /// <summary>
        /// Any assignment marks the field as specified, even one that writes the current value or
        /// the default again; reading never changes the flag.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=ReviewSetOptions.None)]
        [LocaleMsg(messageId=2013266464L)]
        [ProtoMember(6212351L)]
        public ReviewSetOptions reviewSetOption {
            get {
                return this.reviewSetOptionField;
            }
            set {
                this.reviewSetOptionField = value;
                this.reviewSetOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so writing false here
        /// does not clear it; clear reviewSetOptionFieldSpecified instead.
        /// </summary>
        public bool isreviewSetOptionSet {
            get {
                return this.reviewSetOptionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Tagged XDate, like dataArchivedAfterTime; getFieldAttribute reports XDateAttribute for
        /// these two fields and for no other field in this file. The value itself is stored as a
        /// plain Int32.
        /// </summary>
        [XDate()]
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266462L)]
        [ProtoMember(10812928L)]
        public System.Int32 refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same discard-on-write flag view as isreviewSetOptionSet.
        /// </summary>
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {}
        }
        
        [XDate()]
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266460L)]
        [ProtoMember(5537405L)]
        public System.Int32 dataArchivedAfterTime {
            get {
                return this.dataArchivedAfterTimeField;
            }
            set {
                this.dataArchivedAfterTimeField = value;
                this.dataArchivedAfterTimeFieldSpecified = true;
            }
        }
        public bool isdataArchivedAfterTimeSet {
            get {
                return this.dataArchivedAfterTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No range check is applied, so a negative or zero count is stored and flagged like any
        /// other value.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266461L)]
        [ProtoMember(3939191L)]
        public System.Int32 numberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
                this.numberOfDaysFieldSpecified = true;
            }
        }
        public bool isnumberOfDaysSet {
            get {
                return this.numberOfDaysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Declared as Int32, so nothing here limits it to 0 or 1; any integer is stored and
        /// flagged.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266463L)]
        [ProtoMember(4382686L)]
        public System.Int32 updateDM2DB {
            get {
                return this.updateDM2DBField;
            }
            set {
                this.updateDM2DBField = value;
                this.updateDM2DBFieldSpecified = true;
            }
        }
        public bool isupdateDM2DBSet {
            get {
                return this.updateDM2DBFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The number here must match the one in the ProtoClass attribute and in getClassAttribute;
        /// the three copies have to change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DirectorOptions", "DM2ContentIndexingMsg", 236498258);
        }

        /// <summary>
        /// Buckets the ID by its last decimal digit before comparing exactly, so each ID matches at
        /// most one branch. For example, 6212351 % 10 and 3939191 % 10 are both 1, so they share
        /// case 1 and the equality checks tell them apart, while 10812928 % 10 is 8. A negative ID
        /// gives a negative remainder, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 6212351L)) {
                    fieldValue = this.reviewSetOption;
                    // Returns the Specified flag rather than true, so a false result with a filled
                    // fieldValue means the field exists here but was never assigned.
                    return this.reviewSetOptionFieldSpecified;
                }
                if ((fieldId == 3939191L)) {
                    fieldValue = this.numberOfDays;
                    return this.numberOfDaysFieldSpecified;
                }
                // An ID that ends in 1 but is neither of the two above leaves the switch and is
                // resolved by the base class.
                break;
            case 5:
                if ((fieldId == 5537405L)) {
                    fieldValue = this.dataArchivedAfterTime;
                    return this.dataArchivedAfterTimeFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 4382686L)) {
                    fieldValue = this.updateDM2DB;
                    return this.updateDM2DBFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 10812928L)) {
                    fieldValue = this.refTime;
                    return this.refTimeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so every successful write also raises the
        /// matching Specified flag. The casts are unboxing conversions: fieldValue must be a boxed
        /// value of exactly the property's type, so a boxed long or a null passed for an Int32
        /// field throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 6212351L)) {
                    // Unboxing to the enum also accepts a boxed value of its underlying integral
                    // type, and an integer with no named member is stored as it is.
                    this.reviewSetOption = (ReviewSetOptions)fieldValue;
                    return;
                }
                if ((fieldId == 3939191L)) {
                    this.numberOfDays = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if ((fieldId == 5537405L)) {
                    this.dataArchivedAfterTime = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if ((fieldId == 4382686L)) {
                    this.updateDM2DB = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if ((fieldId == 10812928L)) {
                    this.refTime = (int)fieldValue;
                    return;
                }
                break;
            }
            // IDs not matched above are handed to the base class, including IDs whose last digit
            // fits a case but whose full value differs.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch does nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or nested message, so every ID yields null; unlike most
        /// overrides here, this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns null for every ID without asking the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every ID, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on property names. The returned IDs are the ProtoMember
        /// numbers and must agree with the checks in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "reviewSetOption":
                return 6212351;
            case "refTime":
                return 10812928;
            case "dataArchivedAfterTime":
                return 5537405;
            case "numberOfDays":
                return 3939191;
            case "updateDM2DB":
                return 4382686;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The last flag is true only for reviewSetOption, the one
        /// field that also carries a DefaultValue attribute. The type tag, enum_ or int_, matches
        /// the cast setFieldValue applies to the same ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 6212351L)) {
                    return new Fdef("reviewSetOption", PrimitiveType.enum_, 6212351u, false, true);
                }
                if ((fieldId == 3939191L)) {
                    return new Fdef("numberOfDays", PrimitiveType.int_, 3939191u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 5537405L)) {
                    return new Fdef("dataArchivedAfterTime", PrimitiveType.int_, 5537405u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 4382686L)) {
                    return new Fdef("updateDM2DB", PrimitiveType.int_, 4382686u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 10812928L)) {
                    return new Fdef("refTime", PrimitiveType.int_, 10812928u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after the list from the base class, in declaration
        /// order, so inherited fields come first. The entries repeat those built in getFieldDef and
        /// must be kept identical to them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("reviewSetOption", PrimitiveType.enum_, 6212351u, false, true));
            allFields.Add(new Fdef("refTime", PrimitiveType.int_, 10812928u, false, false));
            allFields.Add(new Fdef("dataArchivedAfterTime", PrimitiveType.int_, 5537405u, false, false));
            allFields.Add(new Fdef("numberOfDays", PrimitiveType.int_, 3939191u, false, false));
            allFields.Add(new Fdef("updateDM2DB", PrimitiveType.int_, 4382686u, false, false));
            return allFields;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property, using the same last-digit bucketing as
        /// getFieldValue. Only reviewSetOption answers DefaultValueAttribute, and the default it
        /// returns is ReviewSetOptions.None.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 6212351L)) {
                    switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() {
                            defaultValue = ReviewSetOptions.None
                        };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6212351L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    // A known field asked for an attribute kind it does not carry, LocaleMsg
                    // included, gets null here rather than the base class's answer.
                    return null;
                }
                if ((fieldId == 3939191L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3939191L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 5537405L)) {
                    switch (attributeName) {
                    case AttributeEnum.XDateAttribute:
                        return new XDateAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5537405L);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 4382686L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4382686L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 10812928L)) {
                    switch (attributeName) {
                    case AttributeEnum.XDateAttribute:
                        return new XDateAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10812928L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand. Any other kind returns null, and
        /// unlike the field-level methods this does not consult the base class. The XmlRoot name,
        /// empty namespace and IsNullable false must match the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(236498258L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_DirectorOptions") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a string error message and three UInt32 values: a compliance ID, a search ID and an
    /// error code. All four are written as XML attributes under the root
    /// DM2ContentIndexing_ComplianceOptionsResp.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(240685139L)]
    [XmlRoot("DM2ContentIndexing_ComplianceOptionsResp", Namespace="", IsNullable=false)]
    public class ComplianceOptionsResp : ProcessingInfoBase {        
        /// <summary>
        /// Unlike the numeric fields, this can hold null. Assigning null through the property still
        /// marks it specified, so iserrorStringSet can be true while errorString is null.
        /// </summary>
        private System.String errorStringField;

        public System.Boolean errorStringFieldSpecified = false;

        /// <summary>
        /// Each UInt32 field reads 0 until set; only its paired flag tells an unset value from an
        /// explicit zero.
        /// </summary>
        private System.UInt32 complianceIdField;

        public System.Boolean complianceIdFieldSpecified = false;

        private System.UInt32 searchIdField;

        public System.Boolean searchIdFieldSpecified = false;

        private System.UInt32 errorCodeField;

        public System.Boolean errorCodeFieldSpecified = false;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266474L)]
        [ProtoMember(13334585L)]
        public System.String errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes; clear errorStringFieldSpecified directly to unset the
        /// field.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266471L)]
        [ProtoMember(4333206L)]
        public System.UInt32 complianceId {
            get {
                return this.complianceIdField;
            }
            set {
                this.complianceIdField = value;
                this.complianceIdFieldSpecified = true;
            }
        }
        public bool iscomplianceIdSet {
            get {
                return this.complianceIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266472L)]
        [ProtoMember(16229603L)]
        public System.UInt32 searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        public bool issearchIdSet {
            get {
                return this.searchIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266473L)]
        [ProtoMember(10268693L)]
        public System.UInt32 errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Must use the same number as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ComplianceOptionsResp", "DM2ContentIndexingMsg", 240685139);
        }

        /// <summary>
        /// Uses the same last-digit bucketing. 16229603 and 10268693 both end in 3 and share a
        /// case, 13334585 ends in 5, and 4333206 ends in 6. fieldValue gets the current value even
        /// when the returned flag is false, which for errorString may be null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 16229603L)) {
                    fieldValue = this.searchId;
                    return this.searchIdFieldSpecified;
                }
                if ((fieldId == 10268693L)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13334585L)) {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 4333206L)) {
                    fieldValue = this.complianceId;
                    return this.complianceIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each uint cast needs a boxed UInt32, so a boxed int such as 5 throws
        /// InvalidCastException instead of converting. The string cast accepts null and throws for
        /// any non-string object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 16229603L)) {
                    this.searchId = (uint)fieldValue;
                    return;
                }
                if ((fieldId == 10268693L)) {
                    this.errorCode = (uint)fieldValue;
                    return;
                }
                break;
            case 5:
                if ((fieldId == 13334585L)) {
                    this.errorString = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if ((fieldId == 4333206L)) {
                    this.complianceId = (uint)fieldValue;
                    return;
                }
                break;
            }
            // Unmatched IDs, including those ending in 3, 5 or 6 that equal none of the checked
            // values, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every ID, with no base-class call, since no field here holds elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Names must match the properties exactly; anything else, including a different casing, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errorString":
                return 13334585;
            case "complianceId":
                return 4333206;
            case "searchId":
                return 16229603;
            case "errorCode":
                return 10268693;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Reports errorString as wstring_ and the three numeric values as uint_. Both trailing
        /// flags are false for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 16229603L)) {
                    return new Fdef("searchId", PrimitiveType.uint_, 16229603u, false, false);
                }
                if ((fieldId == 10268693L)) {
                    return new Fdef("errorCode", PrimitiveType.uint_, 10268693u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13334585L)) {
                    return new Fdef("errorString", PrimitiveType.wstring_, 13334585u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 4333206L)) {
                    return new Fdef("complianceId", PrimitiveType.uint_, 4333206u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's four definitions after the inherited ones, in declaration order,
        /// repeating the entries built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585u, false, false));
            allFields.Add(new Fdef("complianceId", PrimitiveType.uint_, 4333206u, false, false));
            allFields.Add(new Fdef("searchId", PrimitiveType.uint_, 16229603u, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693u, false, false));
            return allFields;
        }

        /// <summary>
        /// Each field answers only ProtoMember and XmlAttributeAttribute. Any other kind for a
        /// known ID returns null, and unknown IDs go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 16229603L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16229603L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 10268693L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10268693L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 13334585L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13334585L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 4333206L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4333206L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for unlisted kinds without consulting the base class. The XmlRoot name must
        /// match the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(240685139L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_ComplianceOptionsResp") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a single optional Int32 policy ID, written as an XML attribute under the root
    /// DM2ContentIndexing_GetCompliancePolicyDetail.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(250349236L)]
    [XmlRoot("DM2ContentIndexing_GetCompliancePolicyDetail", Namespace="", IsNullable=false)]
    public class GetCompliancePolicyDetail : ProcessingInfoBase {        
        /// <summary>
        /// Reads 0 until policyId is assigned; policyIdFieldSpecified tells that apart from an
        /// explicit 0.
        /// </summary>
        private System.Int32 policyIdField;

        public System.Boolean policyIdFieldSpecified = false;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=2013266476L)]
        [ProtoMember(10037741L)]
        public System.Int32 policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("GetCompliancePolicyDetail", "DM2ContentIndexingMsg", 250349236);
        }

        /// <summary>
        /// With only one field, the bucket check acts as a filter: 10037741 % 10 is 1, so an ID
        /// ending in any other digit goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 10037741L)) {
                    fieldValue = this.policyId;
                    return this.policyIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs a boxed Int32, and writing through the property also sets
        /// policyIdFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 10037741L)) {
                    this.policyId = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every ID; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Only the exact name policyId is resolved here; all other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "policyId":
                return 10037741;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The ID and the int_ tag must match the ProtoMember attribute and the cast in
        /// setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 10037741L)) {
                    return new Fdef("policyId", PrimitiveType.int_, 10037741u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single policyId definition after the inherited entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("policyId", PrimitiveType.int_, 10037741u, false, false));
            return allFields;
        }

        /// <summary>
        /// A known ID answers only ProtoMember and XmlAttributeAttribute, returning null for other
        /// kinds; unknown IDs go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 10037741L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10037741L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the class-level attributes on demand and returns null for any other kind without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(250349236L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_GetCompliancePolicyDetail") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
    }
