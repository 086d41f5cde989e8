/*
 * Defines a serializable message that carries thirteen boolean job-status flags. Each flag is
 * stored as a value plus a companion flag that records whether it has ever been assigned. Values
 * can be reached through the named properties or by numeric field ID through the overridden lookup
 * methods, which map names to IDs, read and write values, and describe each field and its
 * attributes. The same numeric IDs appear in the ProtoMember attributes and in each switch keyed
 * on field ID, so a field only round-trips if its ID is identical everywhere. IDs and names that
 * these methods do not recognize are handed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    
    /// <summary>
    /// The class ID 217867481 given to ProtoClass is repeated in getClassDef and getClassAttribute,
    /// and the XML root name is repeated in getClassAttribute; all of them must change together.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(217867481)]
    [XmlRootAttribute("TMMsg_RptJobStatus", Namespace="", IsNullable=false)]
    public class RptJobStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Every flag has a value field and a matching ...Specified field. Eleven values start as
        /// true, while committed and skipped start as false. These starting values match the
        /// DefaultValue attribute on each property and the defaultFlag chosen in getFieldAttribute.
        /// </summary>
        private bool allField = true;
        
        /// <summary>
        /// Starts false and becomes true only when the all setter runs; nothing in this class ever
        /// sets it back to false.
        /// </summary>
        private bool allFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it starts as false, which matches DefaultValue(false) on
        /// committed.
        /// </summary>
        private bool committedField;
        
        private bool committedFieldSpecified;
        
        private bool completedWithWarningsField = true;
        
        private bool completedWithWarningsFieldSpecified;
        
        private bool activeField = true;
        
        private bool activeFieldSpecified;
        
        private bool delayedField = true;
        
        private bool delayedFieldSpecified;
        
        private bool completedField = true;
        
        private bool completedFieldSpecified;
        
        private bool failedField = true;
        
        private bool failedFieldSpecified;
        
        private bool noRunField = true;
        
        private bool noRunFieldSpecified;
        
        private bool killedField = true;
        
        private bool killedFieldSpecified;
        
        private bool backupNotScheduledField = true;
        
        private bool backupNotScheduledFieldSpecified;
        
        /// <summary>
        /// Like committed, this field starts as false, which matches the false default declared for
        /// skipped.
        /// </summary>
        private bool skippedField;
        
        private bool skippedFieldSpecified;
        
        private bool completedWithErrorField = true;
        
        private bool completedWithErrorFieldSpecified;
        
        private bool noProtectionField = true;
        
        private bool noProtectionFieldSpecified;

        /// <summary>
        /// The constructor is empty, so state comes only from the field initializers. A new
        /// instance therefore reads its default for every flag while reporting each one as not set.
        /// </summary>
        public RptJobStatus() {
        }

        /// <summary>
        /// The ProtoMember number 96673 is the field ID that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all use for this
        /// property.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744831805)]
        [ProtoMember(96673)]
        public bool all {
            get {
                return this.allField;
            }
            // Marks the flag as specified even when the assigned value equals the default. For
            // example, all = true on a fresh instance leaves the value at true but turns isallSet
            // from false to true.
            set {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether all has been assigned since construction, either directly or through
        /// setFieldValue with ID 96673.
        /// </summary>
        public bool isallSet {
            get {
                return this.allFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is one of only two flags declared with a false default; the other is skipped.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1744835039)]
        [ProtoMember(2029436)]
        public bool committed {
            get {
                return this.committedField;
            }
            // Follows the same pattern as every setter here: it stores the value and records that
            // the flag was assigned.
            set {
                this.committedField = value;
                this.committedFieldSpecified = true;
            }
        }
        
        public bool iscommittedSet {
            get {
                return this.committedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This flag's LocaleMsg ID, 1744833144, falls outside the run of neighbouring IDs
        /// 1744831805 to 1744831813 used by most flags. getFieldAttribute repeats it for field
        /// 13526312.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744833144)]
        [ProtoMember(13526312)]
        public bool completedWithWarnings {
            get {
                return this.completedWithWarningsField;
            }
            set {
                this.completedWithWarningsField = value;
                this.completedWithWarningsFieldSpecified = true;
            }
        }
        
        public bool iscompletedWithWarningsSet {
            get {
                return this.completedWithWarningsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744831810)]
        [ProtoMember(3112710)]
        public bool active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.activeFieldSpecified = true;
            }
        }
        
        public bool isactiveSet {
            get {
                return this.activeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember number 6844770 appears again as the case label for delayed in each
        /// switch keyed on field ID.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744831811)]
        [ProtoMember(6844770)]
        public bool delayed {
            get {
                return this.delayedField;
            }
            set {
                this.delayedField = value;
                this.delayedFieldSpecified = true;
            }
        }
        
        public bool isdelayedSet {
            get {
                return this.delayedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744831806)]
        [ProtoMember(6354507)]
        public bool completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
                this.completedFieldSpecified = true;
            }
        }
        
        public bool iscompletedSet {
            get {
                return this.completedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744831807)]
        [ProtoMember(9868349)]
        public bool failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }
        
        public bool isfailedSet {
            get {
                return this.failedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// noRun has ID 4313354, which differs by only 1587 from completedWithError's 4311767. Take
        /// care when editing these case labels.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744831813)]
        [ProtoMember(4313354)]
        public bool noRun {
            get {
                return this.noRunField;
            }
            set {
                this.noRunField = value;
                this.noRunFieldSpecified = true;
            }
        }
        
        public bool isnoRunSet {
            get {
                return this.noRunFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744831809)]
        [ProtoMember(9496701)]
        public bool killed {
            get {
                return this.killedField;
            }
            set {
                this.killedField = value;
                this.killedFieldSpecified = true;
            }
        }
        
        public bool iskilledSet {
            get {
                return this.killedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg ID 1744833720 is repeated as the localeId for case 7531004 in
        /// getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744833720)]
        [ProtoMember(7531004)]
        public bool backupNotScheduled {
            get {
                return this.backupNotScheduledField;
            }
            set {
                this.backupNotScheduledField = value;
                this.backupNotScheduledFieldSpecified = true;
            }
        }
        
        public bool isbackupNotScheduledSet {
            get {
                return this.backupNotScheduledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// skipped defaults to false, and its LocaleMsg ID 1744835040 sits next to committed's
        /// 1744835039.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=1744835040)]
        [ProtoMember(16738096)]
        public bool skipped {
            get {
                return this.skippedField;
            }
            set {
                this.skippedField = value;
                this.skippedFieldSpecified = true;
            }
        }
        
        public bool isskippedSet {
            get {
                return this.skippedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744831808)]
        [ProtoMember(4311767)]
        public bool completedWithError {
            get {
                return this.completedWithErrorField;
            }
            set {
                this.completedWithErrorField = value;
                this.completedWithErrorFieldSpecified = true;
            }
        }
        
        public bool iscompletedWithErrorSet {
            get {
                return this.completedWithErrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// noProtection is the last of the thirteen flags, and each per-field list below ends with
        /// it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744831812)]
        [ProtoMember(14911354)]
        public bool noProtection {
            get {
                return this.noProtectionField;
            }
            set {
                this.noProtectionField = value;
                this.noProtectionFieldSpecified = true;
            }
        }
        
        public bool isnoProtectionSet {
            get {
                return this.noProtectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, carrying the class name, the namespace and the
        /// same class ID used by ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RptJobStatus", "EvveTix", 217867481);
        }

        /// <summary>
        /// Always writes the current value into fieldValue, even when the flag was never assigned.
        /// It returns the Specified flag rather than a success indicator. For example, on a fresh
        /// instance ID 9868349 sets fieldValue to true (the failed default) and returns false, so a
        /// caller must check the return value to tell an assigned value from a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 96673:
                    fieldValue = this.all;
                    return this.allFieldSpecified;
                case 2029436:
                    fieldValue = this.committed;
                    return this.committedFieldSpecified;
                case 13526312:
                    fieldValue = this.completedWithWarnings;
                    return this.completedWithWarningsFieldSpecified;
                case 3112710:
                    fieldValue = this.active;
                    return this.activeFieldSpecified;
                case 6844770:
                    fieldValue = this.delayed;
                    return this.delayedFieldSpecified;
                case 6354507:
                    fieldValue = this.completed;
                    return this.completedFieldSpecified;
                case 9868349:
                    fieldValue = this.failed;
                    return this.failedFieldSpecified;
                case 4313354:
                    fieldValue = this.noRun;
                    return this.noRunFieldSpecified;
                case 9496701:
                    fieldValue = this.killed;
                    return this.killedFieldSpecified;
                case 7531004:
                    fieldValue = this.backupNotScheduled;
                    return this.backupNotScheduledFieldSpecified;
                case 16738096:
                    fieldValue = this.skipped;
                    return this.skippedFieldSpecified;
                case 4311767:
                    fieldValue = this.completedWithError;
                    return this.completedWithErrorFieldSpecified;
                case 14911354:
                    fieldValue = this.noProtection;
                    return this.noProtectionFieldSpecified;
            }
            // IDs not matched above go to the base class; what fieldValue holds afterwards and
            // what is returned then depend on ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case unboxes fieldValue to bool, so a null argument throws NullReferenceException
        /// and a boxed value of another type throws InvalidCastException. Because assignment goes
        /// through the property setters, a successful call also marks the flag as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 96673:
                    this.all = (bool)fieldValue;
                    return;
                case 2029436:
                    this.committed = (bool)fieldValue;
                    return;
                case 13526312:
                    this.completedWithWarnings = (bool)fieldValue;
                    return;
                case 3112710:
                    this.active = (bool)fieldValue;
                    return;
                case 6844770:
                    this.delayed = (bool)fieldValue;
                    return;
                case 6354507:
                    this.completed = (bool)fieldValue;
                    return;
                case 9868349:
                    this.failed = (bool)fieldValue;
                    return;
                case 4313354:
                    this.noRun = (bool)fieldValue;
                    return;
                case 9496701:
                    this.killed = (bool)fieldValue;
                    return;
                case 7531004:
                    this.backupNotScheduled = (bool)fieldValue;
                    return;
                case 16738096:
                    this.skipped = (bool)fieldValue;
                    return;
                case 4311767:
                    this.completedWithError = (bool)fieldValue;
                    return;
                case 14911354:
                    this.noProtection = (bool)fieldValue;
                    return;
            }
            // Unmatched IDs are passed on unchanged, so the base class decides how to handle IDs
            // it does not own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's own fields is a map, so every call is forwarded to the base class,
        /// whatever the ID.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without consulting the base class, because none of this
        /// class's fields is a collection. getMapKeyInstance and getMapValueInstance below behave
        /// the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching uses C# string switch semantics, so it is exact and case-sensitive. For
        /// example, "noRun" returns 4313354, while "NoRun" or "norun" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "all":
                    return 96673;
                case "committed":
                    return 2029436;
                case "completedWithWarnings":
                    return 13526312;
                case "active":
                    return 3112710;
                case "delayed":
                    return 6844770;
                case "completed":
                    return 6354507;
                case "failed":
                    return 9868349;
                case "noRun":
                    return 4313354;
                case "killed":
                    return 9496701;
                case "backupNotScheduled":
                    return 7531004;
                case "skipped":
                    return 16738096;
                case "completedWithError":
                    return 4311767;
                case "noProtection":
                    return 14911354;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The name, type and ID passed here must stay the
        /// same as the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 96673:
                    return new Fdef("all", PrimitiveType.boolean_, 96673u, false, false);
                case 2029436:
                    return new Fdef("committed", PrimitiveType.boolean_, 2029436u, false, false);
                case 13526312:
                    return new Fdef("completedWithWarnings", PrimitiveType.boolean_, 13526312u, false, false);
                case 3112710:
                    return new Fdef("active", PrimitiveType.boolean_, 3112710u, false, false);
                case 6844770:
                    return new Fdef("delayed", PrimitiveType.boolean_, 6844770u, false, false);
                case 6354507:
                    return new Fdef("completed", PrimitiveType.boolean_, 6354507u, false, false);
                case 9868349:
                    return new Fdef("failed", PrimitiveType.boolean_, 9868349u, false, false);
                case 4313354:
                    return new Fdef("noRun", PrimitiveType.boolean_, 4313354u, false, false);
                case 9496701:
                    return new Fdef("killed", PrimitiveType.boolean_, 9496701u, false, false);
                case 7531004:
                    return new Fdef("backupNotScheduled", PrimitiveType.boolean_, 7531004u, false, false);
                case 16738096:
                    return new Fdef("skipped", PrimitiveType.boolean_, 16738096u, false, false);
                case 4311767:
                    return new Fdef("completedWithError", PrimitiveType.boolean_, 4311767u, false, false);
                case 14911354:
                    return new Fdef("noProtection", PrimitiveType.boolean_, 14911354u, false, false);
            }
            // IDs that belong to no field of this class are resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base class and appends this class's thirteen descriptors after
        /// the inherited ones, in property declaration order. The result therefore holds the base
        /// count plus 13 entries, with noProtection last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("all", PrimitiveType.boolean_, 96673u, false, false));
            fields.Add(new Fdef("committed", PrimitiveType.boolean_, 2029436u, false, false));
            fields.Add(new Fdef("completedWithWarnings", PrimitiveType.boolean_, 13526312u, false, false));
            fields.Add(new Fdef("active", PrimitiveType.boolean_, 3112710u, false, false));
            fields.Add(new Fdef("delayed", PrimitiveType.boolean_, 6844770u, false, false));
            fields.Add(new Fdef("completed", PrimitiveType.boolean_, 6354507u, false, false));
            fields.Add(new Fdef("failed", PrimitiveType.boolean_, 9868349u, false, false));
            fields.Add(new Fdef("noRun", PrimitiveType.boolean_, 4313354u, false, false));
            fields.Add(new Fdef("killed", PrimitiveType.boolean_, 9496701u, false, false));
            fields.Add(new Fdef("backupNotScheduled", PrimitiveType.boolean_, 7531004u, false, false));
            fields.Add(new Fdef("skipped", PrimitiveType.boolean_, 16738096u, false, false));
            fields.Add(new Fdef("completedWithError", PrimitiveType.boolean_, 4311767u, false, false));
            fields.Add(new Fdef("noProtection", PrimitiveType.boolean_, 14911354u, false, false));
            return fields;
        }

        /// <summary>
        /// Resolves in two steps. The first switch picks the field's default value and locale
        /// message ID, and the second builds the requested attribute from them. An unknown field ID
        /// returns the base class result right away and never reaches the second switch.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            bool defaultFlag;
            ulong localeId;
            switch (fieldId) {
                case 96673:
                    defaultFlag = true;
                    // Each localeId here must equal the messageId in the LocaleMsg attribute on
                    // the matching property, and each defaultFlag must equal its DefaultValue.
                    localeId = 1744831805L;
                    break;
                case 2029436:
                    defaultFlag = false;
                    localeId = 1744835039L;
                    break;
                case 13526312:
                    defaultFlag = true;
                    localeId = 1744833144L;
                    break;
                case 3112710:
                    defaultFlag = true;
                    localeId = 1744831810L;
                    break;
                case 6844770:
                    defaultFlag = true;
                    localeId = 1744831811L;
                    break;
                case 6354507:
                    defaultFlag = true;
                    localeId = 1744831806L;
                    break;
                case 9868349:
                    defaultFlag = true;
                    localeId = 1744831807L;
                    break;
                case 4313354:
                    defaultFlag = true;
                    localeId = 1744831813L;
                    break;
                case 9496701:
                    defaultFlag = true;
                    localeId = 1744831809L;
                    break;
                case 7531004:
                    defaultFlag = true;
                    localeId = 1744833720L;
                    break;
                case 16738096:
                    defaultFlag = false;
                    localeId = 1744835040L;
                    break;
                case 4311767:
                    defaultFlag = true;
                    localeId = 1744831808L;
                    break;
                case 14911354:
                    defaultFlag = true;
                    localeId = 1744831812L;
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Only four attribute kinds are defined for fields. Any other kind gives null even for
            // a known field, so asking field 96673 for XmlRootAttribute returns null.
            switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.DefaultValueAttribute:
                    // defaultFlag carries the per-field default chosen above. For example, field
                    // 2029436 (committed) yields a default of false.
                    return new DefaultValueAttribute() { defaultValue = defaultFlag };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { messageId = localeId };
                case AttributeEnum.ProtoMember:
                    // The field ID itself is used as the ProtoMember number, which reproduces the
                    // number declared on the property only because the two are kept equal.
                    return new ProtoMember(fieldId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and returns null for any other
        /// kind, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(217867481L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot attribute with the same element name and settings as
                    // the attribute on the class, so the two must be edited together.
                    return new XmlRootAttribute("TMMsg_RptJobStatus") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
