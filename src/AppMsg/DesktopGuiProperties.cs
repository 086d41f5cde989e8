/*
 * Holds ten on/off settings and three unsigned counts, each in a backing field paired with a flag
 * that records whether it has been assigned. The settings are exposed two ways: as public
 * properties that serialize as XML attributes, and through a numeric field-id interface that
 * ProcessingInfoBase defines. Each property setter stores the value and raises its flag, and
 * setFieldValue and getFieldValue go through those same properties, so both paths keep value and
 * flag in step. Every id-based lookup first switches on fieldId % 10, then compares the full id,
 * and hands anything unmatched to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute each repeat the same thirteen names, ids and types, so a change to one field
 * has to be made in all of them.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Declares the class as the XML root element App_DesktopGuiProperties with an empty namespace
    /// and gives it class id 519425586. getClassDef and getClassAttribute return that same id and
    /// root settings by hand, so a change here has to be repeated in both methods.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_DesktopGuiProperties", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519425586)]
    public class DesktopGuiProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Each setting has a backing field plus a Specified flag. The backing fields start at the
        /// value named by their property's DefaultValueAttribute, but every flag starts false, so a
        /// fresh instance reads its defaults yet reports none of them as set.
        /// </summary>
        private bool allowToChangeSmartSchedulingParametersField = true;
        private bool allowToChangeSmartSchedulingParametersFieldSpecified;
        /// <summary>
        /// The 1024u start value has to equal the DefaultValueAttribute on journalChunkSize and the
        /// defaultValue that getFieldAttribute returns for id 9705111, because nothing ties the
        /// three together.
        /// </summary>
        private uint journalChunkSizeField = 1024u;
        private bool journalChunkSizeFieldSpecified;
        /// <summary>
        /// This field has no initializer, so it starts at false. Its property carries no
        /// DefaultValueAttribute, and getFieldAttribute returns null when asked for one.
        /// </summary>
        private bool overrideGlobalSettingsField;
        private bool overrideGlobalSettingsFieldSpecified;
        private bool allowContentManagementField = true;
        private bool allowContentManagementFieldSpecified;
        private bool allowCompareDataBeforeBackupField = true;
        private bool allowCompareDataBeforeBackupFieldSpecified;
        private bool allowToGenerateDataVerificationReportField = true;
        private bool allowToGenerateDataVerificationReportFieldSpecified;
        private bool allowToRunDataVerificationJobsField = true;
        private bool allowToRunDataVerificationJobsFieldSpecified;
        private bool isRecoveryPageDisplayedField = true;
        private bool isRecoveryPageDisplayedFieldSpecified;
        private bool isSchedulingPageDisplayedField = true;
        private bool isSchedulingPageDisplayedFieldSpecified;
        /// <summary>
        /// Starts at 128, matching defaultValue=128 on bandwidthBeforeBackupAttempted and the value
        /// getFieldAttribute gives for id 3057370.
        /// </summary>
        private uint bandwidthBeforeBackupAttemptedField = 128u;
        private bool bandwidthBeforeBackupAttemptedFieldSpecified;
        private bool allowBackupControlField = true;
        private bool allowBackupControlFieldSpecified;
        /// <summary>
        /// Like overrideGlobalSettingsField, this starts at false and its property declares no
        /// DefaultValueAttribute.
        /// </summary>
        private bool isChainingEnabledField;
        private bool isChainingEnabledFieldSpecified;
        /// <summary>
        /// Starts at 5, matching defaultValue=5 on successiveBackupJobsFailed and the value
        /// getFieldAttribute gives for id 13974442.
        /// </summary>
        private uint successiveBackupJobsFailedField = 5u;
        private bool successiveBackupJobsFailedFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. ProtoMember 7470067 is the id that getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId use for this
        /// property. Since 7470067 % 10 = 7, it sits alone in case 7 of their switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308586L)]
        [ProtoMember(7470067)]
        public bool allowToChangeSmartSchedulingParameters {
            get {
                return this.allowToChangeSmartSchedulingParametersField;
            }
            // Any assignment marks the setting as specified, even one that writes the value
            // already held. Nothing in this class clears the flag again.
            set {
                this.allowToChangeSmartSchedulingParametersField = value;
                this.allowToChangeSmartSchedulingParametersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether allowToChangeSmartSchedulingParameters has been assigned since
        /// construction. It reads only the flag, so an instance that still holds the default true
        /// returns false here.
        /// </summary>
        public bool isallowToChangeSmartSchedulingParametersSet {
            get {
                return this.allowToChangeSmartSchedulingParametersFieldSpecified;
            }
            // The empty setter discards whatever is written, so writing this property leaves the
            // flag unchanged. The flag moves only through the main property's setter.
            set { }
        }

        /// <summary>
        /// Unsigned property with ProtoMember id 9705111. Since 9705111 % 10 = 1, the id switches
        /// look for it first in case 1, ahead of allowContentManagement and
        /// isRecoveryPageDisplayed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1024)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308581L)]
        [ProtoMember(9705111)]
        public uint journalChunkSize {
            get {
                return this.journalChunkSizeField;
            }
            set {
                this.journalChunkSizeField = value;
                this.journalChunkSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, this becomes true only after journalChunkSize's
        /// setter has run, even if that setter was given 1024.
        /// </summary>
        public bool isjournalChunkSizeSet {
            get {
                return this.journalChunkSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike most properties here, this one has a TextAttribute label but no
        /// DefaultValueAttribute. Its id 13706194 ends in 4, so it shares case 4 with
        /// isChainingEnabled and is tested first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Override Global Settings")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308588L)]
        [ProtoMember(13706194)]
        public bool overrideGlobalSettings {
            get {
                return this.overrideGlobalSettingsField;
            }
            set {
                this.overrideGlobalSettingsField = value;
                this.overrideGlobalSettingsFieldSpecified = true;
            }
        }

        public bool isoverrideGlobalSettingsSet {
            get {
                return this.overrideGlobalSettingsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 13991251 ends in 1, so the id switches test it second in case 1, after
        /// journalChunkSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308582L)]
        [ProtoMember(13991251)]
        public bool allowContentManagement {
            get {
                return this.allowContentManagementField;
            }
            set {
                this.allowContentManagementField = value;
                this.allowContentManagementFieldSpecified = true;
            }
        }

        public bool isallowContentManagementSet {
            get {
                return this.allowContentManagementFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 7242855 is the only id ending in 5, so case 5 of the switches holds just this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308583L)]
        [ProtoMember(7242855)]
        public bool allowCompareDataBeforeBackup {
            get {
                return this.allowCompareDataBeforeBackupField;
            }
            set {
                this.allowCompareDataBeforeBackupField = value;
                this.allowCompareDataBeforeBackupFieldSpecified = true;
            }
        }

        public bool isallowCompareDataBeforeBackupSet {
            get {
                return this.allowCompareDataBeforeBackupFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Carries both a TextAttribute label and a default of true. Its id 8342802 ends in 2 and
        /// is the first of the three comparisons in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.TextAttribute(text="Allow to generate data verification report at the end of backup jobs")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308584L)]
        [ProtoMember(8342802)]
        public bool allowToGenerateDataVerificationReport {
            get {
                return this.allowToGenerateDataVerificationReportField;
            }
            set {
                this.allowToGenerateDataVerificationReportField = value;
                this.allowToGenerateDataVerificationReportFieldSpecified = true;
            }
        }

        public bool isallowToGenerateDataVerificationReportSet {
            get {
                return this.allowToGenerateDataVerificationReportFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 13630402 also ends in 2 and is tested after 8342802 in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.TextAttribute(text="Allow to run data verification jobs")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308585L)]
        [ProtoMember(13630402)]
        public bool allowToRunDataVerificationJobs {
            get {
                return this.allowToRunDataVerificationJobsField;
            }
            set {
                this.allowToRunDataVerificationJobsField = value;
                this.allowToRunDataVerificationJobsFieldSpecified = true;
            }
        }

        public bool isallowToRunDataVerificationJobsSet {
            get {
                return this.allowToRunDataVerificationJobsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 4036211 ends in 1 and is the last of the three comparisons in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.TextAttribute(text="Show recovery page")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308578L)]
        [ProtoMember(4036211)]
        public bool isRecoveryPageDisplayed {
            get {
                return this.isRecoveryPageDisplayedField;
            }
            set {
                this.isRecoveryPageDisplayedField = value;
                this.isRecoveryPageDisplayedFieldSpecified = true;
            }
        }

        public bool isisRecoveryPageDisplayedSet {
            get {
                return this.isRecoveryPageDisplayedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 16466260 ends in 0 and is the first comparison in case 0, ahead of
        /// bandwidthBeforeBackupAttempted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.TextAttribute(text="Show scheduling page")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308579L)]
        [ProtoMember(16466260)]
        public bool isSchedulingPageDisplayed {
            get {
                return this.isSchedulingPageDisplayedField;
            }
            set {
                this.isSchedulingPageDisplayedField = value;
                this.isSchedulingPageDisplayedFieldSpecified = true;
            }
        }

        public bool isisSchedulingPageDisplayedSet {
            get {
                return this.isSchedulingPageDisplayedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unsigned count with a default of 128. Its id 3057370 ends in 0, so it shares case 0 with
        /// isSchedulingPageDisplayed and is tested second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=128)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308580L)]
        [ProtoMember(3057370)]
        public uint bandwidthBeforeBackupAttempted {
            get {
                return this.bandwidthBeforeBackupAttemptedField;
            }
            set {
                this.bandwidthBeforeBackupAttemptedField = value;
                this.bandwidthBeforeBackupAttemptedFieldSpecified = true;
            }
        }

        public bool isbandwidthBeforeBackupAttemptedSet {
            get {
                return this.bandwidthBeforeBackupAttemptedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 11195506 is the only id ending in 6, so case 6 of the switches holds only this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308576L)]
        [ProtoMember(11195506)]
        public bool allowBackupControl {
            get {
                return this.allowBackupControlField;
            }
            set {
                this.allowBackupControlField = value;
                this.allowBackupControlFieldSpecified = true;
            }
        }

        public bool isallowBackupControlSet {
            get {
                return this.allowBackupControlFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Has a TextAttribute label but no DefaultValueAttribute, so it starts false. Its id
        /// 15258614 ends in 4 and is tested after overrideGlobalSettings in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Enable chaining for Replication and WorkStation Backup clients")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308587L)]
        [ProtoMember(15258614)]
        public bool isChainingEnabled {
            get {
                return this.isChainingEnabledField;
            }
            set {
                this.isChainingEnabledField = value;
                this.isChainingEnabledFieldSpecified = true;
            }
        }

        public bool isisChainingEnabledSet {
            get {
                return this.isChainingEnabledFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unsigned count with a default of 5. Its id 13974442 ends in 2 and is the third
        /// comparison in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=5)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308577L)]
        [ProtoMember(13974442)]
        public uint successiveBackupJobsFailed {
            get {
                return this.successiveBackupJobsFailedField;
            }
            set {
                this.successiveBackupJobsFailedField = value;
                this.successiveBackupJobsFailedFieldSpecified = true;
            }
        }

        public bool issuccessiveBackupJobsFailedSet {
            get {
                return this.successiveBackupJobsFailedFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the id that also
        /// appears in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DesktopGuiProperties", "AppMsg", 519425586);
        }
        /// <summary>
        /// Copies the property's current value into fieldValue and returns that field's Specified
        /// flag. A false result therefore still comes with the value, for example true for an
        /// unassigned isRecoveryPageDisplayed. Ids not handled here go to ProcessingInfoBase, which
        /// is how inherited fields are reached.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit limits each lookup to at most three full
            // comparisons. For example, 3057370 % 10 = 0 selects case 0, where the id is compared
            // with 16466260 and then matched. Digits 3, 8 and 9 have no case because no id here
            // ends in them. A negative id gives a negative remainder in C#, matches no case and
            // falls through to the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16466260) {
                        fieldValue = this.isSchedulingPageDisplayed;
                        return this.isSchedulingPageDisplayedFieldSpecified;
                    }
                    if (fieldId == 3057370) {
                        fieldValue = this.bandwidthBeforeBackupAttempted;
                        return this.bandwidthBeforeBackupAttemptedFieldSpecified;
                    }
                    // A digit match without a full id match breaks out instead of returning, so
                    // any other id ending in 0 still reaches the base-class call.
                    break;
                case 1:
                    if (fieldId == 9705111) {
                        fieldValue = this.journalChunkSize;
                        return this.journalChunkSizeFieldSpecified;
                    }
                    if (fieldId == 13991251) {
                        fieldValue = this.allowContentManagement;
                        return this.allowContentManagementFieldSpecified;
                    }
                    if (fieldId == 4036211) {
                        fieldValue = this.isRecoveryPageDisplayed;
                        return this.isRecoveryPageDisplayedFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8342802) {
                        fieldValue = this.allowToGenerateDataVerificationReport;
                        return this.allowToGenerateDataVerificationReportFieldSpecified;
                    }
                    if (fieldId == 13630402) {
                        fieldValue = this.allowToRunDataVerificationJobs;
                        return this.allowToRunDataVerificationJobsFieldSpecified;
                    }
                    if (fieldId == 13974442) {
                        fieldValue = this.successiveBackupJobsFailed;
                        return this.successiveBackupJobsFailedFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13706194) {
                        fieldValue = this.overrideGlobalSettings;
                        return this.overrideGlobalSettingsFieldSpecified;
                    }
                    if (fieldId == 15258614) {
                        fieldValue = this.isChainingEnabled;
                        return this.isChainingEnabledFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7242855) {
                        fieldValue = this.allowCompareDataBeforeBackup;
                        return this.allowCompareDataBeforeBackupFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11195506) {
                        fieldValue = this.allowBackupControl;
                        return this.allowBackupControlFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7470067) {
                        fieldValue = this.allowToChangeSmartSchedulingParameters;
                        return this.allowToChangeSmartSchedulingParametersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public property setters, so each write also marks the setting as
        /// specified. The value is unboxed with a direct cast, which needs the exact boxed type. A
        /// boxed int passed for one of the uint fields throws InvalidCastException rather than
        /// converting, and null passed for any field here throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. The cases in both methods have
            // to match each property's ProtoMember id.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16466260) {
                        this.isSchedulingPageDisplayed = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3057370) {
                        // The uint fields need a boxed uint here, so pass (object)128u rather than
                        // (object)128.
                        this.bandwidthBeforeBackupAttempted = (uint)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 9705111) {
                        this.journalChunkSize = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 13991251) {
                        this.allowContentManagement = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4036211) {
                        this.isRecoveryPageDisplayed = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8342802) {
                        this.allowToGenerateDataVerificationReport = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13630402) {
                        this.allowToRunDataVerificationJobs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13974442) {
                        this.successiveBackupJobsFailed = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13706194) {
                        this.overrideGlobalSettings = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15258614) {
                        this.isChainingEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7242855) {
                        this.allowCompareDataBeforeBackup = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11195506) {
                        this.allowBackupControl = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7470067) {
                        this.allowToChangeSmartSchedulingParameters = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including inherited ones, are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class. All of this
        /// class's fields are plain bool or uint values, not maps.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, whether it belongs to this class or is inherited, because the
        /// empty switch never matches and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for any id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Also returns null for any id without calling the base, since the switch has no cases.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its ProtoMember id with an exact, case-sensitive string
        /// comparison. For example, "journalChunkSize" gives 9705111, while "JournalChunkSize"
        /// misses every case and goes to the base class. A null name also falls to the default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "allowToChangeSmartSchedulingParameters":
                    return 7470067;
                case "journalChunkSize":
                    return 9705111;
                case "overrideGlobalSettings":
                    return 13706194;
                case "allowContentManagement":
                    return 13991251;
                case "allowCompareDataBeforeBackup":
                    return 7242855;
                case "allowToGenerateDataVerificationReport":
                    return 8342802;
                case "allowToRunDataVerificationJobs":
                    return 13630402;
                case "isRecoveryPageDisplayed":
                    return 4036211;
                case "isSchedulingPageDisplayed":
                    return 16466260;
                case "bandwidthBeforeBackupAttempted":
                    return 3057370;
                case "allowBackupControl":
                    return 11195506;
                case "isChainingEnabled":
                    return 15258614;
                case "successiveBackupJobsFailed":
                    return 13974442;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, found with the same
        /// digit bucketing as getFieldValue. The type has to agree with the property: boolean_ for
        /// the ten bool settings, and uint_ for journalChunkSize, bandwidthBeforeBackupAttempted
        /// and successiveBackupJobsFailed.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16466260) {
                        return new Fdef("isSchedulingPageDisplayed", PrimitiveType.boolean_, 16466260, false, false);
                    }
                    if (fieldId == 3057370) {
                        return new Fdef("bandwidthBeforeBackupAttempted", PrimitiveType.uint_, 3057370, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9705111) {
                        return new Fdef("journalChunkSize", PrimitiveType.uint_, 9705111, false, false);
                    }
                    if (fieldId == 13991251) {
                        return new Fdef("allowContentManagement", PrimitiveType.boolean_, 13991251, false, false);
                    }
                    if (fieldId == 4036211) {
                        return new Fdef("isRecoveryPageDisplayed", PrimitiveType.boolean_, 4036211, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8342802) {
                        return new Fdef("allowToGenerateDataVerificationReport", PrimitiveType.boolean_, 8342802, false, false);
                    }
                    if (fieldId == 13630402) {
                        return new Fdef("allowToRunDataVerificationJobs", PrimitiveType.boolean_, 13630402, false, false);
                    }
                    if (fieldId == 13974442) {
                        return new Fdef("successiveBackupJobsFailed", PrimitiveType.uint_, 13974442, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13706194) {
                        return new Fdef("overrideGlobalSettings", PrimitiveType.boolean_, 13706194, false, false);
                    }
                    if (fieldId == 15258614) {
                        return new Fdef("isChainingEnabled", PrimitiveType.boolean_, 15258614, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7242855) {
                        return new Fdef("allowCompareDataBeforeBackup", PrimitiveType.boolean_, 7242855, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11195506) {
                        return new Fdef("allowBackupControl", PrimitiveType.boolean_, 11195506, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7470067) {
                        return new Fdef("allowToChangeSmartSchedulingParameters", PrimitiveType.boolean_, 7470067, false, false);
                    }
                    break;
            }
            // Unmatched ids get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends the thirteen fields declared here in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            // The arguments of each Fdef here repeat those in getFieldDef, so a change to a name,
            // type or id has to be made in both places.
            l.Add(new Fdef("allowToChangeSmartSchedulingParameters", PrimitiveType.boolean_, 7470067, false, false));
            l.Add(new Fdef("journalChunkSize", PrimitiveType.uint_, 9705111, false, false));
            l.Add(new Fdef("overrideGlobalSettings", PrimitiveType.boolean_, 13706194, false, false));
            l.Add(new Fdef("allowContentManagement", PrimitiveType.boolean_, 13991251, false, false));
            l.Add(new Fdef("allowCompareDataBeforeBackup", PrimitiveType.boolean_, 7242855, false, false));
            l.Add(new Fdef("allowToGenerateDataVerificationReport", PrimitiveType.boolean_, 8342802, false, false));
            l.Add(new Fdef("allowToRunDataVerificationJobs", PrimitiveType.boolean_, 13630402, false, false));
            l.Add(new Fdef("isRecoveryPageDisplayed", PrimitiveType.boolean_, 4036211, false, false));
            l.Add(new Fdef("isSchedulingPageDisplayed", PrimitiveType.boolean_, 16466260, false, false));
            l.Add(new Fdef("bandwidthBeforeBackupAttempted", PrimitiveType.uint_, 3057370, false, false));
            l.Add(new Fdef("allowBackupControl", PrimitiveType.boolean_, 11195506, false, false));
            l.Add(new Fdef("isChainingEnabled", PrimitiveType.boolean_, 15258614, false, false));
            l.Add(new Fdef("successiveBackupJobsFailed", PrimitiveType.uint_, 13974442, false, false));
            return l;
        }
        /// <summary>
        /// Builds a new instance of the requested attribute for one field on every call, mirroring
        /// the attributes declared on that property. Once a field id matches, asking for an
        /// attribute the property lacks returns null from the inner default without asking the base
        /// class. Only unmatched ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16466260) {
                        // For example, asking for AttributeEnum.TextAttribute on id 16466260
                        // returns a TextAttribute holding "Show scheduling page", while asking for
                        // any member not listed here returns null.
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text="Show scheduling page" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=true };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36308579 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(16466260);
                            default: return null;
                        }
                    }
                    if (fieldId == 3057370) {
                        // This field has no TextAttribute case, so a request for one falls to the
                        // inner default and returns null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=128 };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36308580 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3057370);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9705111) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The defaults returned in this method repeat the field initializers
                            // and property attributes and are kept equal only by hand. They are
                            // 1024, 128 and 5 for the uint fields and true for eight of the bools.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=1024 };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36308581 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(9705111);
                            default: return null;
                        }
                    }
                    if (fieldId == 13991251) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=true };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36308582 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13991251);
                            default: return null;
                        }
                    }
                    if (fieldId == 4036211) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text="Show recovery page" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=true };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36308578 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4036211);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8342802) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text="Allow to generate data verification report at the end of backup jobs" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=true };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36308584 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8342802);
                            default: return null;
                        }
                    }
                    if (fieldId == 13630402) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text="Allow to run data verification jobs" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=true };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36308585 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13630402);
                            default: return null;
                        }
                    }
                    if (fieldId == 13974442) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=5 };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36308577 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13974442);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    // overrideGlobalSettings and isChainingEnabled have no DefaultValueAttribute
                    // case, which matches their properties. A request for their default therefore
                    // returns null.
                    if (fieldId == 13706194) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text="Override Global Settings" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36308588 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(13706194);
                            default: return null;
                        }
                    }
                    if (fieldId == 15258614) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute() { text="Enable chaining for Replication and WorkStation Backup clients" };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36308587 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15258614);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7242855) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=true };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36308583 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7242855);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11195506) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=true };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36308576 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11195506);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7470067) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue=true };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36308586 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(7470067);
                            default: return null;
                        }
                    }
                    break;
            }
            // Ids outside this class's thirteen fields are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other attribute
        /// name yields null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(519425586);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name and settings must match the XmlRootAttribute on the class
                // declaration.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DesktopGuiProperties") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
