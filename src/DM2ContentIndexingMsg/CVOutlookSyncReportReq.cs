/*
 * Holds one request message of nineteen optional scalar values (ten strings, four ints, four longs
 * and one double) and exposes them in two ways: as properties serialized as XML attributes, and
 * through a numeric field-id interface overridden from ProcessingInfoBase. Each property setter
 * stores the value and raises a paired Specified flag, so a reader can tell an explicitly assigned
 * zero or null from a value never set. The id-driven overrides (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first bucket an id by its last decimal digit, then compare it
 * exactly, and pass any id they do not declare to the base class so inherited fields share the
 * same interface. getNameToFieldId and getAllFields supply the name-to-id map and the complete
 * field list. getClassDef and getClassAttribute describe the class itself with the same 244068757
 * identifier as its ProtoClass attribute, and every field id is repeated in several methods and
 * must stay identical in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass id 244068757 is repeated in getClassDef and getClassAttribute, and
    /// getClassAttribute also rebuilds the XmlRoot name, empty namespace and IsNullable setting, so
    /// changing any of these declarations means editing those methods too. Every member is a scalar
    /// serialized as an XML attribute, and the class declares no list or map members, which is why
    /// the collection-related overrides further down have empty switches.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(244068757L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVOutlookSyncReportReq", Namespace="", IsNullable=false)]
    public class CVOutlookSyncReportReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for forwardSyncLastTimeSync, written through the property setter or
        /// through setFieldValue, both of which also raise the flag below. A stored 0 can only be
        /// told apart from a never-assigned value by checking that flag.
        /// </summary>
        private long forwardSyncLastTimeSyncField;

        /// <summary>
        /// Public, so it can be written directly; no code in this class ever sets any of the
        /// Specified flags back to false, and the matching is...Set property only reads it.
        /// </summary>
        public bool forwardSyncLastTimeSyncFieldSpecified;

        /// <summary>
        /// A string property such as this one counts as specified even when null is assigned,
        /// because the setter raises the flag without inspecting the value.
        /// </summary>
        private string proxyUrlField;
        
        public bool proxyUrlFieldSpecified;

        private int emailsSyncCountField;

        public bool emailsSyncCountFieldSpecified;

        private string ipAddressField;
        
        public bool ipAddressFieldSpecified;

        private string syncFieldField;

        public bool syncFieldFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private string userGuidField;

        public bool userGuidFieldSpecified;

        /// <summary>
        /// Held as a string, not a bool, and getFieldDef reports it as PrimitiveType.string_; a
        /// value passed to setFieldValue for id 4310733 must therefore be a string or null.
        /// </summary>
        private string backwardSyncCompletedField;

        public bool backwardSyncCompletedFieldSpecified;

        private int exchangeClientIdField;

        public bool exchangeClientIdFieldSpecified;

        private long backwardMaximumSyncTimeField;

        public bool backwardMaximumSyncTimeFieldSpecified;

        private long backwardSyncLastTimeSyncField;

        public bool backwardSyncLastTimeSyncFieldSpecified;

        private int totalHitsField;

        public bool totalHitsFieldSpecified;

        private long backwardMinimumSyncTimeField;

        public bool backwardMinimumSyncTimeFieldSpecified;

        private int syncModeField;

        public bool syncModeFieldSpecified;

        private string addInVersionField;
        
        public bool addInVersionFieldSpecified;

        private string userSmtpField;
        
        public bool userSmtpFieldSpecified;

        /// <summary>
        /// The only double in the message; setFieldValue unboxes it with (double), so a boxed float
        /// or int sent for id 3014193 throws InvalidCastException instead of being converted.
        /// </summary>
        private double freeSpaceRatioField;
        
        public bool freeSpaceRatioFieldSpecified;

        private string outlookVersionField;
        
        public bool outlookVersionFieldSpecified;

        /// <summary>
        /// Also a string rather than a bool, typed string_ in getFieldDef and cast with (string) in
        /// setFieldValue.
        /// </summary>
        private string forwardSyncCompletedField;

        public bool forwardSyncCompletedFieldSpecified;

        /// <summary>
        /// Both attributes are rebuilt by getFieldAttribute for id 6078174. That id must match the
        /// one used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getNameToFieldId; it ends in 4, so it is listed under case 4 of each switch. If any copy
        /// differs, a lookup by id and a lookup by name or attribute will point at different
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6078174L)]
        public long forwardSyncLastTimeSync {
            get {
                // Returns the stored value whether or not it was ever assigned; callers that need
                // to know use isforwardSyncLastTimeSyncSet.
                return this.forwardSyncLastTimeSyncField;
            }
            set {
                // The value is stored first and the flag raised after it, so every write marks the
                // field as present, including a write of 0; getFieldValue will then return true
                // for id 6078174.
                this.forwardSyncLastTimeSyncField = value;
                forwardSyncLastTimeSyncFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect. The setter is empty, so assigning false here leaves the flag
        /// unchanged; to mark the value absent again, the public
        /// forwardSyncLastTimeSyncFieldSpecified field has to be written.
        /// </summary>
        public bool isforwardSyncLastTimeSyncSet {
            get {
                return this.forwardSyncLastTimeSyncFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 4670497 ends in 7, so every id-based switch lists proxyUrl under case 7, alongside
        /// 5970077 and 15035347.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4670497L)]
        public string proxyUrl {
            get {
                return this.proxyUrlField;
            }
            set {
                this.proxyUrlField = value;
                proxyUrlFieldSpecified = true;
            }
        }
        public bool isproxyUrlSet {
            get {
                return this.proxyUrlFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 5970077, also in case 7. The property is an int, so setFieldValue needs a boxed int
        /// and throws on a boxed long for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5970077L)]
        public int emailsSyncCount {
            get {
                return this.emailsSyncCountField;
            }
            set {
                this.emailsSyncCountField = value;
                emailsSyncCountFieldSpecified = true;
            }
        }
        public bool isemailsSyncCountSet {
            get {
                return this.emailsSyncCountFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 6642893 falls in case 3, the largest bucket. It holds four ids, so a lookup there
        /// makes up to four exact comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6642893L)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                ipAddressFieldSpecified = true;
            }
        }
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1376031 ends in 1 and shares case 1 with exchangeClientId (8803721).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1376031L)]
        public string syncField {
            get {
                return this.syncFieldField;
            }
            set {
                this.syncFieldField = value;
                syncFieldFieldSpecified = true;
            }
        }
        public bool issyncFieldSet {
            get {
                return this.syncFieldFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1768694 goes under case 4, together with forwardSyncLastTimeSync (6078174) and
        /// syncMode (4588254).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1579252 sits in case 2, next to addInVersion (13127762).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1579252L)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 4310733 is in case 3. The property is typed string, so getFieldDef reports string_
        /// and setFieldValue casts with (string).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4310733L)]
        public string backwardSyncCompleted {
            get {
                return this.backwardSyncCompletedField;
            }
            set {
                this.backwardSyncCompletedField = value;
                backwardSyncCompletedFieldSpecified = true;
            }
        }
        public bool isbackwardSyncCompletedSet {
            get {
                return this.backwardSyncCompletedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 8803721 is in case 1. Before any assignment, getFieldValue for this id writes a boxed
        /// 0 into fieldValue and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8803721L)]
        public int exchangeClientId {
            get {
                return this.exchangeClientIdField;
            }
            set {
                this.exchangeClientIdField = value;
                exchangeClientIdFieldSpecified = true;
            }
        }
        public bool isexchangeClientIdSet {
            get {
                return this.exchangeClientIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1400805 is the only id here ending in 5, so case 5 makes a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1400805L)]
        public long backwardMaximumSyncTime {
            get {
                return this.backwardMaximumSyncTimeField;
            }
            set {
                this.backwardMaximumSyncTimeField = value;
                backwardMaximumSyncTimeFieldSpecified = true;
            }
        }
        public bool isbackwardMaximumSyncTimeSet {
            get {
                return this.backwardMaximumSyncTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9042940 ends in 0, which places it in case 0 together with totalHits (9563300).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9042940L)]
        public long backwardSyncLastTimeSync {
            get {
                return this.backwardSyncLastTimeSyncField;
            }
            set {
                this.backwardSyncLastTimeSyncField = value;
                backwardSyncLastTimeSyncFieldSpecified = true;
            }
        }
        public bool isbackwardSyncLastTimeSyncSet {
            get {
                return this.backwardSyncLastTimeSyncFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 9563300 is also in case 0. The order of the two tests there does not affect the
        /// result, because each one compares the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9563300L)]
        public int totalHits {
            get {
                return this.totalHitsField;
            }
            set {
                this.totalHitsField = value;
                totalHitsFieldSpecified = true;
            }
        }
        public bool istotalHitsSet {
            get {
                return this.totalHitsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 15035347 ends in 7 and joins case 7. It is a long, so setFieldValue requires a boxed
        /// long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15035347L)]
        public long backwardMinimumSyncTime {
            get {
                return this.backwardMinimumSyncTimeField;
            }
            set {
                this.backwardMinimumSyncTimeField = value;
                backwardMinimumSyncTimeFieldSpecified = true;
            }
        }
        public bool isbackwardMinimumSyncTimeSet {
            get {
                return this.backwardMinimumSyncTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 4588254 is in case 4. The value is held as an int, so a boxed long passed to
        /// setFieldValue fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4588254L)]
        public int syncMode {
            get {
                return this.syncModeField;
            }
            set {
                this.syncModeField = value;
                syncModeFieldSpecified = true;
            }
        }
        public bool issyncModeSet {
            get {
                return this.syncModeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 13127762 ends in 2 and is placed in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13127762L)]
        public string addInVersion {
            get {
                return this.addInVersionField;
            }
            set {
                this.addInVersionField = value;
                addInVersionFieldSpecified = true;
            }
        }
        public bool isaddInVersionSet {
            get {
                return this.addInVersionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1929409 is in case 9, shared with outlookVersion (14049579).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1929409L)]
        public string userSmtp {
            get {
                return this.userSmtpField;
            }
            set {
                this.userSmtpField = value;
                userSmtpFieldSpecified = true;
            }
        }
        public bool isuserSmtpSet {
            get {
                return this.userSmtpFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 3014193 is in case 3, and getFieldDef reports it as double_, the only field of that
        /// type here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3014193L)]
        public double freeSpaceRatio {
            get {
                return this.freeSpaceRatioField;
            }
            set {
                this.freeSpaceRatioField = value;
                freeSpaceRatioFieldSpecified = true;
            }
        }
        public bool isfreeSpaceRatioSet {
            get {
                return this.freeSpaceRatioFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 14049579 ends in 9, which puts it in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14049579L)]
        public string outlookVersion {
            get {
                return this.outlookVersionField;
            }
            set {
                this.outlookVersionField = value;
                outlookVersionFieldSpecified = true;
            }
        }
        public bool isoutlookVersionSet {
            get {
                return this.outlookVersionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 14073643 is the fourth id in case 3. Like backwardSyncCompleted, it is a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14073643L)]
        public string forwardSyncCompleted {
            get {
                return this.forwardSyncCompletedField;
            }
            set {
                this.forwardSyncCompletedField = value;
                forwardSyncCompletedFieldSpecified = true;
            }
        }
        public bool isforwardSyncCompletedSet {
            get {
                return this.forwardSyncCompletedFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a fresh Cdef on each call, built from the class name, its namespace and the id
        /// 244068757. That id is the same number as the ProtoClass attribute and has to stay equal
        /// to it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVOutlookSyncReportReq", "DM2ContentIndexingMsg", 244068757);
        }
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns its
        /// Specified flag. The value is written whether or not the field was set, so an unset int
        /// yields a boxed 0 with a false result. For example, 9563300 % 10 = 0 selects case 0,
        /// where the id fails the 9042940 test and then matches totalHits.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a remainder of zero or below; it either matches no case or fails
            // every exact comparison, so it also ends up at the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9042940)) {
                        // Reading through the property boxes the long, and callers must unbox it
                        // as long.
                        fieldValue = this.backwardSyncLastTimeSync;
                        return this.backwardSyncLastTimeSyncFieldSpecified;
                    }
                    if ((fieldId == 9563300)) {
                        fieldValue = this.totalHits;
                        return this.totalHitsFieldSpecified;
                    }
                    // Reached when the last digit matches but the full id does not, as with 12340;
                    // control then leaves the switch and the base class is asked.
                    break;
                case 1:
                    if ((fieldId == 1376031)) {
                        fieldValue = this.syncField;
                        return this.syncFieldFieldSpecified;
                    }
                    if ((fieldId == 8803721)) {
                        fieldValue = this.exchangeClientId;
                        return this.exchangeClientIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    if ((fieldId == 13127762)) {
                        fieldValue = this.addInVersion;
                        return this.addInVersionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                    if ((fieldId == 4310733)) {
                        fieldValue = this.backwardSyncCompleted;
                        return this.backwardSyncCompletedFieldSpecified;
                    }
                    if ((fieldId == 3014193)) {
                        fieldValue = this.freeSpaceRatio;
                        return this.freeSpaceRatioFieldSpecified;
                    }
                    if ((fieldId == 14073643)) {
                        fieldValue = this.forwardSyncCompleted;
                        return this.forwardSyncCompletedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6078174)) {
                        fieldValue = this.forwardSyncLastTimeSync;
                        return this.forwardSyncLastTimeSyncFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId == 4588254)) {
                        fieldValue = this.syncMode;
                        return this.syncModeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1400805)) {
                        fieldValue = this.backwardMaximumSyncTime;
                        return this.backwardMaximumSyncTimeFieldSpecified;
                    }
                    // No case exists for remainders 6 and 8, because no id in this class ends in
                    // those digits; such ids go straight to the base call.
                    break;
                case 7:
                    if ((fieldId == 4670497)) {
                        fieldValue = this.proxyUrl;
                        return this.proxyUrlFieldSpecified;
                    }
                    if ((fieldId == 5970077)) {
                        fieldValue = this.emailsSyncCount;
                        return this.emailsSyncCountFieldSpecified;
                    }
                    if ((fieldId == 15035347)) {
                        fieldValue = this.backwardMinimumSyncTime;
                        return this.backwardMinimumSyncTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1929409)) {
                        fieldValue = this.userSmtp;
                        return this.userSmtpFieldSpecified;
                    }
                    if ((fieldId == 14049579)) {
                        fieldValue = this.outlookVersion;
                        return this.outlookVersionFieldSpecified;
                    }
                    break;
            }
            // Handles ids this class does not declare, which covers inherited fields. fieldValue
            // is passed by ref, so the base writes into the caller's own variable.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a boxed value by id through the matching property setter, so the Specified flag
        /// is raised as a side effect; this method has no way to mark a field unset. The casts are
        /// unboxing conversions and need the exact boxed type: long for the four long fields, int
        /// for the four ints, double for freeSpaceRatio. A boxed int sent for 9042940 throws
        /// InvalidCastException, and null sent for any value-type field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9042940)) {
                        this.backwardSyncLastTimeSync = (long)fieldValue;
                        // Returning here skips the base call, so an id declared in this class is
                        // never passed on to the base class.
                        return;
                    }
                    if ((fieldId == 9563300)) {
                        this.totalHits = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1376031)) {
                        // A null string passes this cast and still marks syncField as specified.
                        this.syncField = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 8803721)) {
                        this.exchangeClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        this.userGuid = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 13127762)) {
                        this.addInVersion = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        this.ipAddress = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 4310733)) {
                        this.backwardSyncCompleted = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 3014193)) {
                        // For example, a boxed 0.5 is stored as given, but a boxed 1 (an int)
                        // throws rather than becoming 1.0.
                        this.freeSpaceRatio = (double)fieldValue;
                        return;
                    }
                    if ((fieldId == 14073643)) {
                        this.forwardSyncCompleted = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6078174)) {
                        this.forwardSyncLastTimeSync = (long)fieldValue;
                        return;
                    }
                    if ((fieldId == 1768694)) {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 4588254)) {
                        this.syncMode = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1400805)) {
                        this.backwardMaximumSyncTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4670497)) {
                        this.proxyUrl = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 5970077)) {
                        this.emailsSyncCount = (int)fieldValue;
                        return;
                    }
                    if ((fieldId == 15035347)) {
                        this.backwardMinimumSyncTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1929409)) {
                        this.userSmtp = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 14049579)) {
                        this.outlookVersion = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not declare, including those ending in 6 or 8, are stored by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because this class declares no map-valued fields, so every call
        /// is forwarded to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class; this class declares no list
        /// fields whose element type would need constructing.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id, since no field here is a map with a key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id; for example, "totalHits"
        /// yields 9563300, which the other methods then route through case 0. Names not listed
        /// here, including differently cased spellings, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "forwardSyncLastTimeSync": return 6078174;
                case "proxyUrl": return 4670497;
                case "emailsSyncCount": return 5970077;
                case "ipAddress": return 6642893;
                case "syncField": return 1376031;
                case "userName": return 1768694;
                case "userGuid": return 1579252;
                case "backwardSyncCompleted": return 4310733;
                case "exchangeClientId": return 8803721;
                case "backwardMaximumSyncTime": return 1400805;
                case "backwardSyncLastTimeSync": return 9042940;
                case "totalHits": return 9563300;
                case "backwardMinimumSyncTime": return 15035347;
                case "syncMode": return 4588254;
                case "addInVersion": return 13127762;
                case "userSmtp": return 1929409;
                case "freeSpaceRatio": return 3014193;
                case "outlookVersion": return 14049579;
                case "forwardSyncCompleted": return 14073643;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef from a field's name, primitive type and id, using the same last-digit
        /// bucketing as getFieldValue; every field in this class passes false for both trailing
        /// arguments. The type given here must agree with the cast in setFieldValue, for example
        /// long_ for 9042940 and the (long) unboxing used there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9042940)) {
                        return new XmlManagedMsg.Fdef("backwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.long_, 9042940, false, false);
                    }
                    if ((fieldId == 9563300)) {
                        return new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.int_, 9563300, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1376031)) {
                        return new XmlManagedMsg.Fdef("syncField", XmlManagedMsg.PrimitiveType.string_, 1376031, false, false);
                    }
                    if ((fieldId == 8803721)) {
                        return new XmlManagedMsg.Fdef("exchangeClientId", XmlManagedMsg.PrimitiveType.int_, 8803721, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false);
                    }
                    if ((fieldId == 13127762)) {
                        return new XmlManagedMsg.Fdef("addInVersion", XmlManagedMsg.PrimitiveType.string_, 13127762, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893, false, false);
                    }
                    if ((fieldId == 4310733)) {
                        return new XmlManagedMsg.Fdef("backwardSyncCompleted", XmlManagedMsg.PrimitiveType.string_, 4310733, false, false);
                    }
                    if ((fieldId == 3014193)) {
                        return new XmlManagedMsg.Fdef("freeSpaceRatio", XmlManagedMsg.PrimitiveType.double_, 3014193, false, false);
                    }
                    if ((fieldId == 14073643)) {
                        return new XmlManagedMsg.Fdef("forwardSyncCompleted", XmlManagedMsg.PrimitiveType.string_, 14073643, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6078174)) {
                        return new XmlManagedMsg.Fdef("forwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.long_, 6078174, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    if ((fieldId == 4588254)) {
                        return new XmlManagedMsg.Fdef("syncMode", XmlManagedMsg.PrimitiveType.int_, 4588254, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1400805)) {
                        return new XmlManagedMsg.Fdef("backwardMaximumSyncTime", XmlManagedMsg.PrimitiveType.long_, 1400805, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4670497)) {
                        return new XmlManagedMsg.Fdef("proxyUrl", XmlManagedMsg.PrimitiveType.string_, 4670497, false, false);
                    }
                    if ((fieldId == 5970077)) {
                        return new XmlManagedMsg.Fdef("emailsSyncCount", XmlManagedMsg.PrimitiveType.int_, 5970077, false, false);
                    }
                    if ((fieldId == 15035347)) {
                        return new XmlManagedMsg.Fdef("backwardMinimumSyncTime", XmlManagedMsg.PrimitiveType.long_, 15035347, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1929409)) {
                        return new XmlManagedMsg.Fdef("userSmtp", XmlManagedMsg.PrimitiveType.string_, 1929409, false, false);
                }
                    if ((fieldId == 14049579)) {
                        return new XmlManagedMsg.Fdef("outlookVersion", XmlManagedMsg.PrimitiveType.string_, 14049579, false, false);
                }
                    break;
            }
            // Ids not declared here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list returned by the base class and appends this class's nineteen definitions,
        /// so inherited fields come first and the result holds the base count plus 19. These
        /// entries duplicate the ones in getFieldDef, so a field added to one method needs the same
        /// name, type and id in the other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Entries are added to whatever list the base class returns, not to a new copy made
            // here.
            List<Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("forwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.long_, 6078174, false, false));
            c.Add(new XmlManagedMsg.Fdef("proxyUrl", XmlManagedMsg.PrimitiveType.string_, 4670497, false, false));
            c.Add(new XmlManagedMsg.Fdef("emailsSyncCount", XmlManagedMsg.PrimitiveType.int_, 5970077, false, false));
            c.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893, false, false));
            c.Add(new XmlManagedMsg.Fdef("syncField", XmlManagedMsg.PrimitiveType.string_, 1376031, false, false));
            c.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            c.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
            c.Add(new XmlManagedMsg.Fdef("backwardSyncCompleted", XmlManagedMsg.PrimitiveType.string_, 4310733, false, false));
            c.Add(new XmlManagedMsg.Fdef("exchangeClientId", XmlManagedMsg.PrimitiveType.int_, 8803721, false, false));
            c.Add(new XmlManagedMsg.Fdef("backwardMaximumSyncTime", XmlManagedMsg.PrimitiveType.long_, 1400805, false, false));
            c.Add(new XmlManagedMsg.Fdef("backwardSyncLastTimeSync", XmlManagedMsg.PrimitiveType.long_, 9042940, false, false));
            c.Add(new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.int_, 9563300, false, false));
            c.Add(new XmlManagedMsg.Fdef("backwardMinimumSyncTime", XmlManagedMsg.PrimitiveType.long_, 15035347, false, false));
            c.Add(new XmlManagedMsg.Fdef("syncMode", XmlManagedMsg.PrimitiveType.int_, 4588254, false, false));
            c.Add(new XmlManagedMsg.Fdef("addInVersion", XmlManagedMsg.PrimitiveType.string_, 13127762, false, false));
            c.Add(new XmlManagedMsg.Fdef("userSmtp", XmlManagedMsg.PrimitiveType.string_, 1929409, false, false));
            c.Add(new XmlManagedMsg.Fdef("freeSpaceRatio", XmlManagedMsg.PrimitiveType.double_, 3014193, false, false));
            c.Add(new XmlManagedMsg.Fdef("outlookVersion", XmlManagedMsg.PrimitiveType.string_, 14049579, false, false));
            c.Add(new XmlManagedMsg.Fdef("forwardSyncCompleted", XmlManagedMsg.PrimitiveType.string_, 14073643, false, false));
            return c;
        }
        /// <summary>
        /// Creates fresh copies of the attributes declared on each property: a ProtoMember carrying
        /// the field's id and an XmlAttributeAttribute with no arguments. For an id declared here,
        /// any other attribute kind returns null at once without asking the base class; only
        /// undeclared ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9042940)) {
                        switch (attributeName) {
                            // For example, fieldId 9042940 with AttributeEnum.ProtoMember yields
                            // ProtoMember(9042940L), which matches the attribute on
                            // backwardSyncLastTimeSync.
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9042940L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9563300)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9563300L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1376031)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1376031L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8803721)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8803721L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1579252)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1579252L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13127762)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13127762L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6642893)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6642893L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4310733)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4310733L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3014193)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3014193L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14073643)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14073643L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6078174)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6078174L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768694L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4588254)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4588254L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1400805)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1400805L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4670497)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4670497L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5970077)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5970077L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15035347)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15035347L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1929409)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1929409L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                    if ((fieldId == 14049579)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14049579L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                    break;
            }
            // Reached only for ids this class does not declare, including every id ending in 6 or
            // 8.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds a new copy of one of the four attributes on the class declaration each time it is
        /// called. The XmlRoot element name, empty namespace and IsNullable=false here must match
        /// the declaration at the top of the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(244068757L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVOutlookSyncReportReq") {
                    Namespace="", IsNullable=false,
                    };
            }
            // Any other attribute kind gives null; unlike the field-level lookup, this method
            // never asks the base class.
            return null;
        }
    }
}
