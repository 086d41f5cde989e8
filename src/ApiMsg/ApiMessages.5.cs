/*
 * Defines three message classes on ProcessingInfoBase that hold scalar values, each paired with a
 * private flag recording whether it was ever assigned. The values can be reached through typed
 * properties or through a reflection layer keyed by numeric field ids. A caller resolves a name to
 * an id with getNameToFieldId, then reads or writes with getFieldValue and setFieldValue. Those
 * methods first bucket the id by its last decimal digit, then compare it exactly, and hand any id
 * they don't own to the base class. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild the same metadata the declarative attributes carry, so each id and
 * name must agree in every place it appears, including the mod-10 case it sits under.
 */
namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Response message with an int code and two strings, each serialized as an XML attribute under
    /// root element Api_VSACreateVulnerabilitiesReportResp. The ProtoClass id here must equal the
    /// one used in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 1983462782)]
    [XmlRootAttribute("Api_VSACreateVulnerabilitiesReportResp", Namespace="", IsNullable=false)]
    public class VSACreateVulnerabilitiesReportResp : ProcessingInfoBase {
        /// <summary>
        /// Backing value for errorCode. It is paired with errorCodeFieldSpecified so that an unset
        /// 0 can be told apart from an explicit 0.
        /// </summary>
        private int errorCodeField;
        /// <summary>
        /// Becomes true the first time errorCode is assigned, either through the property or
        /// through setFieldValue, and nothing in this class resets it.
        /// </summary>
        private bool errorCodeFieldSpecified;
        private string reportUrlField;
        private bool reportUrlFieldSpecified;
        private string errorMsgField;
        private bool errorMsgFieldSpecified;
        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace string and the same
        /// numeric id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VSACreateVulnerabilitiesReportResp", "ApiMsg", 1983462782);
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Every assignment marks the field as specified, including assigning 0, so
            // getFieldValue reports it as present from then on.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can only be raised by assigning errorCode
        /// and can never be lowered from outside.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 15760283)]
        public string reportUrl {
            get {
                return this.reportUrlField;
            }
            // Assigning null still marks reportUrl as specified. The flag records that a set
            // happened, not that the value is non-null.
            set {
                this.reportUrlField = value;
                this.reportUrlFieldSpecified = true;
            }
        }
        public bool isreportUrlSet {
            get {
                return this.reportUrlFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 3588185)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a bucket, then an exact comparison
        /// picks the field. For 15760283, the remainder is 3, so the case-3 bucket is entered and
        /// the second test matches. fieldValue is written even when the field is unset, so callers
        /// must check the returned flag rather than the value. Negative ids give a negative
        /// remainder, match no case and fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case ((int)(3)):
                    // errorCode (10268693) and reportUrl (15760283) both end in 3, so they share
                    // this bucket and are told apart by the exact checks.
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        // Returns the specified flag, not whether the lookup succeeded. A field
                        // that exists but was never set yields false together with its default
                        // value.
                        return this.errorCodeFieldSpecified;
                    }
                    if ((fieldId == 15760283)) {
                        fieldValue = this.reportUrl;
                        return this.reportUrlFieldSpecified;
                    }
                    break;
                // errorMsg's id, 3588185, ends in 5, so it is the only field in this bucket.
                case ((int)(5)):
                    if ((fieldId == 3588185)) {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class doesn't own, including an id that lands in bucket 3 or 5
            // but matches none of the exact checks.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties so that the specified flags are raised. The casts
        /// unbox without coercion: a boxed long passed for errorCode, or a non-string passed for
        /// reportUrl, throws InvalidCastException. A null for errorCode throws
        /// NullReferenceException, while a null for either string is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case ((int)(3)):
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15760283)) {
                        this.reportUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(5)):
                    if ((fieldId == 3588185)) {
                        this.errorMsg = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class. This class declares no
        /// collection fields, and unlike the other lookups this one never defers upward.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "ErrorCode"
        /// misses here and is passed to the base class. The returned ids are the ones
        /// getFieldValue, setFieldValue and getFieldDef expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("errorCode"):
                    return 10268693;
                case ("reportUrl"):
                    return 15760283;
                case ("errorMsg"):
                    return 3588185;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef giving the name, primitive type and id, using the same mod-10
        /// bucketing as getFieldValue. Ids not owned here are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case ((int)(3)):
                    if ((fieldId == 10268693)) {
                        return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(10268693)), false, false);
                    }
                    if ((fieldId == 15760283)) {
                        return new global::XmlManagedMsg.Fdef("reportUrl", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(15760283)), false, false);
                    }
                    break;
                case ((int)(5)):
                    if ((fieldId == 3588185)) {
                        return new global::XmlManagedMsg.Fdef("errorMsg", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(3588185)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three field definitions after whatever the base class returns. They
        /// go in declaration order rather than id order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(10268693)), false, false));
            all.Add(new global::XmlManagedMsg.Fdef("reportUrl", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(15760283)), false, false));
            all.Add(new global::XmlManagedMsg.Fdef("errorMsg", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(3588185)), false, false));
            return all;
        }
        /// <summary>
        /// Uses the same three-level dispatch as getFieldValue: digit bucket, then exact id, then
        /// attribute kind. For its own fields it answers only ProtoMember and XmlAttributeAttribute
        /// and returns null for any other kind without asking the base class. Only ids it does not
        /// own are delegated.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case ((int)(3)):
                    switch (fieldId) {
                        case 10268693:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(10268693);
                                case AttributeEnum.XmlAttributeAttribute:
                                    // Each call returns a new attribute instance matching the one
                                    // declared on the property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 15760283:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(15760283);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case ((int)(5)):
                    switch (fieldId) {
                        case 3588185:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3588185);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1983462782);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must match the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VSACreateVulnerabilitiesReportResp") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message holding a single string, complianceActions, serialized as an XML attribute under
    /// root Api_CloudStackCompliance. It uses the same id-driven accessors as the other classes
    /// here.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 1986789870)]
    [XmlRootAttribute("Api_CloudStackCompliance", Namespace="", IsNullable=false)]
    public class CloudStackCompliance : ProcessingInfoBase {
        private string complianceActionsField;
        /// <summary>
        /// Tracks whether complianceActions was ever assigned. An unset field reads back as null
        /// with this flag false.
        /// </summary>
        private bool complianceActionsFieldSpecified;
        /// <summary>
        /// Same Cdef pattern as the other classes: name, namespace string and the id from the
        /// ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CloudStackCompliance", "ApiMsg", 1986789870);
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 322658)]
        public string complianceActions {
            get {
                return this.complianceActionsField;
            }
            set {
                this.complianceActionsField = value;
                this.complianceActionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so only assigning complianceActions can make this true.
        /// </summary>
        public bool iscomplianceActionsSet {
            get {
                return this.complianceActionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The single id, 322658, has remainder 8, so only the case-8 bucket is checked. Any other
        /// id, including a different id ending in 8, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case ((int)(8)):
                    if ((fieldId == 322658)) {
                        fieldValue = this.complianceActions;
                        return this.complianceActionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to string, so a null argument is stored and marks the field specified, while any
        /// non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case ((int)(8)):
                    if ((fieldId == 322658)) {
                        this.complianceActions = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The empty switch matches nothing, so map entries for any id are handled by the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not defer to the base class, because this class has
        /// no collection fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "complianceActions" resolves here; any other name is looked up by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("complianceActions"):
                    return 322658;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case ((int)(8)):
                    if ((fieldId == 322658)) {
                        return new global::XmlManagedMsg.Fdef("complianceActions", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(322658)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the one local field definition after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new global::XmlManagedMsg.Fdef("complianceActions", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(322658)), false, false));
            return all;
        }
        /// <summary>
        /// For id 322658 it answers ProtoMember or XmlAttributeAttribute and returns null for any
        /// other kind without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case ((int)(8)):
                    switch (fieldId) {
                        case 322658:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(322658);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns null for any attribute kind beyond the four declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1986789870);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStackCompliance") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Settings message with a float, an int and a bool, each an XML attribute under root
    /// Api_RateLimiterInfo. Each value is paired with a specified flag.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 1985962326)]
    [XmlRootAttribute("Api_RateLimiterInfo", Namespace="", IsNullable=false)]
    public class RateLimiterInfo : ProcessingInfoBase {
        /// <summary>
        /// Stores rps as a float. It is paired with rpsFieldSpecified because a reading of 0 alone
        /// cannot show whether a rate was set.
        /// </summary>
        private float rpsField;
        private bool rpsFieldSpecified;
        private int burstField;
        private bool burstFieldSpecified;
        /// <summary>
        /// Paired with enabledFieldSpecified because false is both the default and a valid setting.
        /// Only the flag shows whether false was chosen.
        /// </summary>
        private bool enabledField;
        private bool enabledFieldSpecified;
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("RateLimiterInfo", "ApiMsg", 1985962326);
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 113141)]
        public float rps {
            get {
                return this.rpsField;
            }
            set {
                this.rpsField = value;
                this.rpsFieldSpecified = true;
            }
        }
        public bool isrpsSet {
            get {
                return this.rpsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 10217760)]
        public int burst {
            get {
                return this.burstField;
            }
            set {
                this.burstField = value;
                this.burstFieldSpecified = true;
            }
        }
        public bool isburstSet {
            get {
                return this.burstFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            // Assigning false still raises enabledFieldSpecified, which is what makes an explicit
            // false distinguishable from an untouched field.
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The three ids land in three different buckets: 10217760 % 10 is 0, 113141 % 10 is 1 and
        /// 1018689 % 10 is 9, so each case needs only one exact check. The value comes back boxed
        /// as a float for rps, an int for burst and a bool for enabled.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case ((int)(0)):
                    if ((fieldId == 10217760)) {
                        fieldValue = this.burst;
                        return this.burstFieldSpecified;
                    }
                    break;
                case ((int)(1)):
                    if ((fieldId == 113141)) {
                        fieldValue = this.rps;
                        return this.rpsFieldSpecified;
                    }
                    break;
                case ((int)(9)):
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts unbox exactly. rps needs a boxed float, so a boxed double such as 1.5 or an
        /// int such as 10 throws InvalidCastException, even though either would convert in a normal
        /// assignment. A null throws NullReferenceException for all three fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case ((int)(0)):
                    if ((fieldId == 10217760)) {
                        this.burst = ((int)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(1)):
                    if ((fieldId == 113141)) {
                        this.rps = ((float)(fieldValue));
                        return;
                    }
                    break;
                case ((int)(9)):
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without deferring to the base class, because none of the three
        /// fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        /// <summary>
        /// Name lookup is exact, and the ids it returns feed straight into getFieldValue,
        /// setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("rps"):
                    return 113141;
                case ("burst"):
                    return 10217760;
                case ("enabled"):
                    return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Reports rps as float_, burst as int_ and enabled as boolean_. These types must match the
        /// casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case ((int)(0)):
                    if ((fieldId == 10217760)) {
                        return new global::XmlManagedMsg.Fdef("burst", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(10217760)), false, false);
                    }
                    break;
                case ((int)(1)):
                    if ((fieldId == 113141)) {
                        return new global::XmlManagedMsg.Fdef("rps", global::XmlManagedMsg.PrimitiveType.float_, ((uint)(113141)), false, false);
                    }
                    break;
                case ((int)(9)):
                    if ((fieldId == 1018689)) {
                        return new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1018689)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends rps, burst and enabled, in that declaration order, after the inherited
        /// definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new global::XmlManagedMsg.Fdef("rps", global::XmlManagedMsg.PrimitiveType.float_, ((uint)(113141)), false, false));
            all.Add(new global::XmlManagedMsg.Fdef("burst", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(10217760)), false, false));
            all.Add(new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1018689)), false, false));
            return all;
        }
        /// <summary>
        /// Same dispatch as the other attribute lookups. A matched id with an unsupported attribute
        /// kind returns null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case ((int)(0)):
                    switch (fieldId) {
                        case 10217760:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(10217760);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case ((int)(1)):
                    switch (fieldId) {
                        case 113141:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(113141);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case ((int)(9)):
                    switch (fieldId) {
                        case 1018689:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(1018689);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns null for any attribute kind other than the four declared on the class, and never
        /// asks the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1985962326);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RateLimiterInfo") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
