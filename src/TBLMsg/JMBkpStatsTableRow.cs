/*
 * Holds a flat record of 69 optional scalar values (unsigned 64-bit integers, signed 64-bit
 * integers and strings), and each value remembers whether it has been assigned. Callers can use
 * the typed properties directly or work through numeric field ids. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute turn an id back
 * into a value, a type description or an attribute. Each id lookup first narrows on fieldId % 10
 * and then matches the exact id, and hands ids it does not own to ProcessingInfoBase. A field's id
 * is written again in its ProtoMember attribute and in each of these tables, so all copies have to
 * change together.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
namespace TBLMsg {
    /// <summary>
    /// getClassAttribute builds these four class attributes again at run time. The ProtoClass
    /// number here is the same number getClassDef passes to Cdef, so a change to the class id
    /// belongs in all three places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("TBL_JMBkpStatsTableRow", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(-1816262073)]
    public class JMBkpStatsTableRow : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for jobReferenceTime. No constructor or initialiser is declared, so this
        /// and every other numeric backing field starts at 0, and each flag starts false.
        /// </summary>
        private ulong jobReferenceTimeField;

        /// <summary>
        /// Public and unguarded. It turns true whenever the jobReferenceTime setter runs, and
        /// nothing in the class sets it back to false, so only code that writes this field directly
        /// can clear it. Every ...FieldSpecified flag below follows the same rule.
        /// </summary>
        public bool jobReferenceTimeFieldSpecified;

        private ulong modifiedTimeField;

        public bool modifiedTimeFieldSpecified;

        private ulong oraSubLevelField;

        public bool oraSubLevelFieldSpecified;

        private ulong jobIdPreparedField;

        public bool jobIdPreparedFieldSpecified;

        private ulong opTypeField;

        public bool opTypeFieldSpecified;

        private ulong idaVersionField;

        public bool idaVersionFieldSpecified;

        private ulong openChainField;

        public bool openChainFieldSpecified;

        private ulong scanFolderFailuresField;

        public bool scanFolderFailuresFieldSpecified;

        private ulong copyIDField;

        public bool copyIDFieldSpecified;

        private ulong bkpLevelField;

        public bool bkpLevelFieldSpecified;

        private ulong fullCycleNumField;

        public bool fullCycleNumFieldSpecified;

        private ulong appIdField;

        public bool appIdFieldSpecified;

        private ulong cloudIdField;

        public bool cloudIdFieldSpecified;

        private ulong diffArchGrpIdField;

        public bool diffArchGrpIdFieldSpecified;

        private ulong dataArchGrpIdField;

        public bool dataArchGrpIdFieldSpecified;

        private ulong secondaryBkpLevelField;

        public bool secondaryBkpLevelFieldSpecified;

        private ulong cycleSequenceField;

        public bool cycleSequenceFieldSpecified;

        private ulong servStartDateField;

        public bool servStartDateFieldSpecified;

        private ulong mediaDeletedTimeField;

        public bool mediaDeletedTimeFieldSpecified;

        /// <summary>
        /// First of the signed members. totalBackupSize and the other long members are described as
        /// PrimitiveType.longlong_ in getFieldDef and getAllFields, while the ulong members use
        /// ulong_. setFieldValue unboxes them as long.
        /// </summary>
        private long totalBackupSizeField;

        public bool totalBackupSizeFieldSpecified;

        private ulong initFromField;

        public bool initFromFieldSpecified;

        private ulong backupFileFailuresField;

        public bool backupFileFailuresFieldSpecified;

        private ulong dataStatusField;

        public bool dataStatusFieldSpecified;

        private ulong logArchGrpIdField;

        public bool logArchGrpIdFieldSpecified;

        private ulong cIndexTimeField;

        public bool cIndexTimeFieldSpecified;

        private ulong priorityField;

        public bool priorityFieldSpecified;

        private ulong bkpOptionsField;

        public bool bkpOptionsFieldSpecified;

        private ulong versionField;

        public bool versionFieldSpecified;

        private long totalNumOfFilesField;

        public bool totalNumOfFilesFieldSpecified;

        private ulong displayBackupLevelField;

        public bool displayBackupLevelFieldSpecified;

        private ulong jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// String-valued, so its default is null rather than 0. The flag still tells a value that
        /// was never assigned apart from one that was explicitly assigned null.
        /// </summary>
        private string failureReasonField;

        public bool failureReasonFieldSpecified;

        private ulong failureErrorCodeField;

        public bool failureErrorCodeFieldSpecified;

        private ulong lastIncrJobTimeField;

        public bool lastIncrJobTimeFieldSpecified;

        private ulong scanTypeField;

        public bool scanTypeFieldSpecified;

        private ulong statusField;

        public bool statusFieldSpecified;

        private ulong numStreamsRequestedField;

        public bool numStreamsRequestedFieldSpecified;

        private ulong numAttemptsField;

        public bool numAttemptsFieldSpecified;

        private long nwTransBytesField;

        public bool nwTransBytesFieldSpecified;

        private ulong agedTimeField;

        public bool agedTimeFieldSpecified;

        private long totalCompBytesField;

        public bool totalCompBytesFieldSpecified;

        private ulong dataBackedUpField;

        public bool dataBackedUpFieldSpecified;

        private ulong targetClientIdField;

        public bool targetClientIdFieldSpecified;

        private ulong displayStatusField;

        public bool displayStatusFieldSpecified;

        private ulong subTaskIdField;

        public bool subTaskIdFieldSpecified;

        private long stubbedFilesField;

        public bool stubbedFilesFieldSpecified;

        private ulong numStreamsField;

        public bool numStreamsFieldSpecified;

        private ulong durationField;

        public bool durationFieldSpecified;

        private long totalUncompBytesToXferField;

        public bool totalUncompBytesToXferFieldSpecified;

        private ulong scanFileFailuresField;

        public bool scanFileFailuresFieldSpecified;

        private long totalUncompBytesField;

        public bool totalUncompBytesFieldSpecified;

        private ulong appTypeField;

        public bool appTypeFieldSpecified;

        private long totalNumOfFoldersField;

        public bool totalNumOfFoldersFieldSpecified;

        private ulong fromTimeField;

        public bool fromTimeFieldSpecified;

        private ulong briviLorIdField;

        public bool briviLorIdFieldSpecified;

        private ulong indexOverrideField;

        public bool indexOverrideFieldSpecified;

        private ulong jobIdActedOnField;

        public bool jobIdActedOnFieldSpecified;

        private ulong toTimeField;

        public bool toTimeFieldSpecified;

        private ulong logsBackedUpField;

        public bool logsBackedUpFieldSpecified;

        private long totSkippedObjectsField;

        public bool totSkippedObjectsFieldSpecified;

        private ulong percentageChangeField;

        public bool percentageChangeFieldSpecified;

        /// <summary>
        /// Second string member. Like failureReason and username, setFieldValue casts its boxed
        /// value with (string), so a null argument is accepted and stored.
        /// </summary>
        private string scanTypeChangeReasonField;

        public bool scanTypeChangeReasonFieldSpecified;

        private long bkpAttributesExField;

        public bool bkpAttributesExFieldSpecified;

        private ulong servEndDateField;

        public bool servEndDateFieldSpecified;

        private long filesToXferField;

        public bool filesToXferFieldSpecified;

        private ulong backupFolderFailuresField;

        public bool backupFolderFailuresFieldSpecified;

        private ulong totalWriteTimeField;

        public bool totalWriteTimeFieldSpecified;

        /// <summary>
        /// bkpattributes, with a lower-case a, is a separate field from bkpAttributesEx. They have
        /// different ids, and name lookup is case-sensitive.
        /// </summary>
        private long bkpattributesField;

        public bool bkpattributesFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        /// <summary>
        /// Id 8108027 ends in 7, so the id-based switches find jobReferenceTime in bucket 7. It is
        /// held as ulong and described as ulong_. setFieldValue accepts only a boxed ulong for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8108027)]
        public ulong jobReferenceTime {
            // Returns the stored value whether or not it was ever assigned. An unassigned field
            // reads as 0, so use isjobReferenceTimeSet to tell an assigned 0 from an absent value.
            get {
                return this.jobReferenceTimeField;
            }
            // Assigning any value, including 0, marks the field present. For example, setting
            // jobReferenceTime = 0 leaves the stored number at its default but flips
            // jobReferenceTimeFieldSpecified from false to true.
            set {
                this.jobReferenceTimeField = value;
                this.jobReferenceTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag under a property name. getFieldValue returns the same flag as
        /// its result for id 8108027.
        /// </summary>
        public bool isjobReferenceTimeSet {
            get {
                return this.jobReferenceTimeFieldSpecified;
            }
            // The setter is empty, so an assignment such as isjobReferenceTimeSet = false compiles
            // but changes nothing. This property cannot clear the flag; only a direct write to the
            // public field can.
            set {}
        }
        
        /// <summary>
        /// 12008758 % 10 = 8, so modifiedTime sits in bucket 8 next to eight other ids. It is an
        /// unsigned 64-bit member with type ulong_, and setFieldValue unboxes it as ulong.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12008758)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 10496546 falls in bucket 6, the largest bucket with eleven ids. oraSubLevel is a
        /// ulong, reads as 0 until assigned, and becomes present on any write, including a write of
        /// 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10496546)]
        public ulong oraSubLevel {
            get {
                return this.oraSubLevelField;
            }
            set {
                this.oraSubLevelField = value;
                this.oraSubLevelFieldSpecified = true;
            }
        }

        public bool isoraSubLevelSet {
            get {
                return this.oraSubLevelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 1468949 ends in 9, so jobIdPrepared is one of the seven ids in bucket 9, where the
        /// switch cases have no braces. It is stored as ulong, so a boxed int passed to
        /// setFieldValue throws InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1468949)]
        public ulong jobIdPrepared {
            get {
                return this.jobIdPreparedField;
            }
            set {
                this.jobIdPreparedField = value;
                this.jobIdPreparedFieldSpecified = true;
            }
        }

        public bool isjobIdPreparedSet {
            get {
                return this.jobIdPreparedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// opType's id 12335291 gives remainder 1 and puts it in bucket 1 with five other ids. The
        /// property and Fdef types are ulong and ulong_, and getFieldValue boxes it as ulong.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12335291)]
        public ulong opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// idaVersion uses id 5928786, which falls in bucket 6. It is a ulong; to round-trip, pass
        /// the boxed value from getFieldValue back to setFieldValue unchanged so the exact-type
        /// unbox succeeds.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5928786)]
        public ulong idaVersion {
            get {
                return this.idaVersionField;
            }
            set {
                this.idaVersionField = value;
                this.idaVersionFieldSpecified = true;
            }
        }

        public bool isidaVersionSet {
            get {
                return this.idaVersionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 10165911 leaves remainder 1, so openChain is matched in bucket 1. It is held as ulong
        /// and marked present by any assignment through this setter or through setFieldValue.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10165911)]
        public ulong openChain {
            get {
                return this.openChainField;
            }
            set {
                this.openChainField = value;
                this.openChainFieldSpecified = true;
            }
        }

        public bool isopenChainSet {
            get {
                return this.openChainFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// scanFolderFailures, id 1713812, is found in bucket 2 with seven other ids. It is an
        /// unsigned 64-bit value, so it cannot hold negatives, and setFieldValue needs a boxed
        /// ulong for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1713812)]
        public ulong scanFolderFailures {
            get {
                return this.scanFolderFailuresField;
            }
            set {
                this.scanFolderFailuresField = value;
                this.scanFolderFailuresFieldSpecified = true;
            }
        }

        public bool isscanFolderFailuresSet {
            get {
                return this.scanFolderFailuresFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 4239184 % 10 = 4 places copyID in bucket 4. It is typed ulong in the property and ulong_
        /// in getFieldDef and getAllFields. The name string "copyID" is matched with its exact
        /// capitalisation.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4239184)]
        public ulong copyID {
            get {
                return this.copyIDField;
            }
            set {
                this.copyIDField = value;
                this.copyIDFieldSpecified = true;
            }
        }

        public bool iscopyIDSet {
            get {
                return this.copyIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// bkpLevel's id 15426173 ends in 3, one of only four ids in bucket 3. It is a ulong that
        /// reads as 0 with a false flag until first assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15426173)]
        public ulong bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }

        public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// fullCycleNum sits in bucket 1 (16363631 % 10 = 1). It is stored as ulong; an id-based
        /// write must supply a boxed ulong, and a boxed long of the same number throws.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16363631)]
        public ulong fullCycleNum {
            get {
                return this.fullCycleNumField;
            }
            set {
                this.fullCycleNumField = value;
                this.fullCycleNumFieldSpecified = true;
            }
        }

        public bool isfullCycleNumSet {
            get {
                return this.fullCycleNumFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 9142044 falls in bucket 4. appId is a ulong member; this setter and setFieldValue
        /// both end up setting appIdFieldSpecified to true.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// cloudId, id 10956336, belongs to bucket 6. It is held as ulong, and getFieldValue hands
        /// back the boxed value together with cloudIdFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10956336)]
        public ulong cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 11715493 ends in 3, so diffArchGrpId is matched in bucket 3. It is an unsigned 64-bit
        /// member with Fdef type ulong_.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11715493)]
        public ulong diffArchGrpId {
            get {
                return this.diffArchGrpIdField;
            }
            set {
                this.diffArchGrpIdField = value;
                this.diffArchGrpIdFieldSpecified = true;
            }
        }

        public bool isdiffArchGrpIdSet {
            get {
                return this.diffArchGrpIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// dataArchGrpId, id 3680672, is in bucket 2. It is stored as ulong and becomes present on
        /// any write, including 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3680672)]
        public ulong dataArchGrpId {
            get {
                return this.dataArchGrpIdField;
            }
            set {
                this.dataArchGrpIdField = value;
                this.dataArchGrpIdFieldSpecified = true;
            }
        }

        public bool isdataArchGrpIdSet {
            get {
                return this.dataArchGrpIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 754705 gives remainder 5, so secondaryBkpLevel is found in bucket 5 with five other
        /// ids. It is typed ulong and described as ulong_.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(754705)]
        public ulong secondaryBkpLevel {
            get {
                return this.secondaryBkpLevelField;
            }
            set {
                this.secondaryBkpLevelField = value;
                this.secondaryBkpLevelFieldSpecified = true;
            }
        }

        public bool issecondaryBkpLevelSet {
            get {
                return this.secondaryBkpLevelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// cycleSequence's id 5910215 also ends in 5, so it shares bucket 5. setFieldValue unboxes
        /// it as ulong.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5910215)]
        public ulong cycleSequence {
            get {
                return this.cycleSequenceField;
            }
            set {
                this.cycleSequenceField = value;
                this.cycleSequenceFieldSpecified = true;
            }
        }

        public bool iscycleSequenceSet {
            get {
                return this.cycleSequenceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// servStartDate uses id 2371514, which falls in bucket 4. It is held as ulong; the class
        /// applies no range or ordering check against servEndDate or any other member.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2371514)]
        public ulong servStartDate {
            get {
                return this.servStartDateField;
            }
            set {
                this.servStartDateField = value;
                this.servStartDateFieldSpecified = true;
            }
        }

        public bool isservStartDateSet {
            get {
                return this.servStartDateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 2122754 % 10 = 4 places mediaDeletedTime in bucket 4. It is a ulong that reads 0 until
        /// assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2122754)]
        public ulong mediaDeletedTime {
            get {
                return this.mediaDeletedTimeField;
            }
            set {
                this.mediaDeletedTimeField = value;
                this.mediaDeletedTimeFieldSpecified = true;
            }
        }

        public bool ismediaDeletedTimeSet {
            get {
                return this.mediaDeletedTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// totalBackupSize, id 15043399, falls in bucket 9. It is signed: held as long and
        /// described as longlong_, so setFieldValue needs a boxed long and a boxed ulong would
        /// throw. Negative values are stored as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15043399)]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }

        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 16378074 ends in 4, so initFrom sits in bucket 4. It is stored as ulong with Fdef
        /// type ulong_.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16378074)]
        public ulong initFrom {
            get {
                return this.initFromField;
            }
            set {
                this.initFromField = value;
                this.initFromFieldSpecified = true;
            }
        }

        public bool isinitFromSet {
            get {
                return this.initFromFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// backupFileFailures, id 8672423, is one of the four ids in bucket 3. It is an unsigned
        /// 64-bit count slot, and setFieldValue expects a boxed ulong.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8672423)]
        public ulong backupFileFailures {
            get {
                return this.backupFileFailuresField;
            }
            set {
                this.backupFileFailuresField = value;
                this.backupFileFailuresFieldSpecified = true;
            }
        }

        public bool isbackupFileFailuresSet {
            get {
                return this.backupFileFailuresFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 1426492 ends in 2, so dataStatus is matched in bucket 2. It is a ulong; the class stores
        /// any value without interpreting it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1426492)]
        public ulong dataStatus {
            get {
                return this.dataStatusField;
            }
            set {
                this.dataStatusField = value;
                this.dataStatusFieldSpecified = true;
            }
        }

        public bool isdataStatusSet {
            get {
                return this.dataStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// logArchGrpId's id 15524678 falls in bucket 8. It is held as ulong and reported present
        /// only after a write.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15524678)]
        public ulong logArchGrpId {
            get {
                return this.logArchGrpIdField;
            }
            set {
                this.logArchGrpIdField = value;
                this.logArchGrpIdFieldSpecified = true;
            }
        }

        public bool islogArchGrpIdSet {
            get {
                return this.logArchGrpIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// cIndexTime, id 11998620, is the first of the four ids in bucket 0. It is stored as ulong
        /// with type ulong_. The name is matched exactly as "cIndexTime".
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11998620)]
        public ulong cIndexTime {
            get {
                return this.cIndexTimeField;
            }
            set {
                this.cIndexTimeField = value;
                this.cIndexTimeFieldSpecified = true;
            }
        }

        public bool iscIndexTimeSet {
            get {
                return this.cIndexTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 8944036 gives remainder 6, so priority is in bucket 6. It is a ulong; the class
        /// imposes no range on it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8944036)]
        public ulong priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// bkpOptions, id 16413527, belongs to bucket 7. It is held as ulong, and the class treats
        /// the number as opaque.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16413527)]
        public ulong bkpOptions {
            get {
                return this.bkpOptionsField;
            }
            set {
                this.bkpOptionsField = value;
                this.bkpOptionsFieldSpecified = true;
            }
        }

        public bool isbkpOptionsSet {
            get {
                return this.bkpOptionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 16063704 % 10 = 4, so version sits in bucket 4. It is an unsigned 64-bit member with
        /// Fdef type ulong_.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16063704)]
        public ulong version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// totalNumOfFiles, id 7227102, is in bucket 2 and is one of the signed members. It is held
        /// as long and typed longlong_, so an id-based write must pass a boxed long.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7227102)]
        public long totalNumOfFiles {
            get {
                return this.totalNumOfFilesField;
            }
            set {
                this.totalNumOfFilesField = value;
                this.totalNumOfFilesFieldSpecified = true;
            }
        }

        public bool istotalNumOfFilesSet {
            get {
                return this.totalNumOfFilesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 7364800 ends in 0, putting displayBackupLevel in bucket 0. It is stored as ulong,
        /// separately from bkpLevel and secondaryBkpLevel, which have their own ids.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(7364800)]
        public ulong displayBackupLevel {
            get {
                return this.displayBackupLevelField;
            }
            set {
                this.displayBackupLevelField = value;
                this.displayBackupLevelFieldSpecified = true;
            }
        }

        public bool isdisplayBackupLevelSet {
            get {
                return this.displayBackupLevelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// jobId's id 633272 falls in bucket 2. It is a ulong, and getNameToFieldId("jobId")
        /// returns this same id.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// failureReason, id 5890158, is matched in bucket 8. It is a string field: assigning null
        /// through this setter still marks it present, so isfailureReasonSet can be true while the
        /// value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 9484715 ends in 5, so failureErrorCode is in bucket 5. It is held as ulong,
        /// independently of failureReason.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9484715)]
        public ulong failureErrorCode {
            get {
                return this.failureErrorCodeField;
            }
            set {
                this.failureErrorCodeField = value;
                this.failureErrorCodeFieldSpecified = true;
            }
        }

        public bool isfailureErrorCodeSet {
            get {
                return this.failureErrorCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// lastIncrJobTime uses id 16475328, which falls in bucket 8. It is stored as ulong with
        /// type ulong_.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16475328)]
        public ulong lastIncrJobTime {
            get {
                return this.lastIncrJobTimeField;
            }
            set {
                this.lastIncrJobTimeField = value;
                this.lastIncrJobTimeFieldSpecified = true;
            }
        }

        public bool islastIncrJobTimeSet {
            get {
                return this.lastIncrJobTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 15483735 % 10 = 5 places scanType in bucket 5. It is a ulong, and scanTypeChangeReason
        /// is a separate string field with its own id.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15483735)]
        public ulong scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }

        public bool isscanTypeSet {
            get {
                return this.scanTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// status, id 13488114, sits in bucket 4. It is a ulong member; displayStatus is a
        /// different field with id 2014036.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 14588769 ends in 9, so numStreamsRequested is in bucket 9. It is held as ulong and is
        /// unrelated by code to numStreams.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14588769)]
        public ulong numStreamsRequested {
            get {
                return this.numStreamsRequestedField;
            }
            set {
                this.numStreamsRequestedField = value;
                this.numStreamsRequestedFieldSpecified = true;
            }
        }

        public bool isnumStreamsRequestedSet {
            get {
                return this.numStreamsRequestedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// numAttempts, id 2928876, falls in bucket 6. It is an unsigned 64-bit slot with Fdef type
        /// ulong_.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2928876)]
        public ulong numAttempts {
            get {
                return this.numAttemptsField;
            }
            set {
                this.numAttemptsField = value;
                this.numAttemptsFieldSpecified = true;
            }
        }

        public bool isnumAttemptsSet {
            get {
                return this.numAttemptsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// nwTransBytes' id 9324876 is in bucket 6. It is signed, held as long and typed longlong_,
        /// so setFieldValue unboxes it as long.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9324876)]
        public long nwTransBytes {
            get {
                return this.nwTransBytesField;
            }
            set {
                this.nwTransBytesField = value;
                this.nwTransBytesFieldSpecified = true;
            }
        }

        public bool isnwTransBytesSet {
            get {
                return this.nwTransBytesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 16139186 % 10 = 6, so agedTime also belongs to bucket 6. It is stored as ulong.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16139186)]
        public ulong agedTime {
            get {
                return this.agedTimeField;
            }
            set {
                this.agedTimeField = value;
                this.agedTimeFieldSpecified = true;
            }
        }

        public bool isagedTimeSet {
            get {
                return this.agedTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// totalCompBytes, id 16638904, is the only signed member in bucket 4. It is held as long
        /// with type longlong_ and needs a boxed long on id-based writes.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16638904)]
        public long totalCompBytes {
            get {
                return this.totalCompBytesField;
            }
            set {
                this.totalCompBytesField = value;
                this.totalCompBytesFieldSpecified = true;
            }
        }

        public bool istotalCompBytesSet {
            get {
                return this.totalCompBytesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 9350859 ends in 9, so dataBackedUp is matched in bucket 9. It is a ulong with type
        /// ulong_.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9350859)]
        public ulong dataBackedUp {
            get {
                return this.dataBackedUpField;
            }
            set {
                this.dataBackedUpField = value;
                this.dataBackedUpFieldSpecified = true;
            }
        }

        public bool isdataBackedUpSet {
            get {
                return this.dataBackedUpFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// targetClientId, id 4188919, is in bucket 9. It is stored as ulong and marked present on
        /// any write.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4188919)]
        public ulong targetClientId {
            get {
                return this.targetClientIdField;
            }
            set {
                this.targetClientIdField = value;
                this.targetClientIdFieldSpecified = true;
            }
        }

        public bool istargetClientIdSet {
            get {
                return this.targetClientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// displayStatus uses id 2014036, which falls in bucket 6. It is a ulong kept apart from
        /// status.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2014036)]
        public ulong displayStatus {
            get {
                return this.displayStatusField;
            }
            set {
                this.displayStatusField = value;
                this.displayStatusFieldSpecified = true;
            }
        }

        public bool isdisplayStatusSet {
            get {
                return this.displayStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 11398112 ends in 2, placing subTaskId in bucket 2. It is held as ulong.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11398112)]
        public ulong subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }

        public bool issubTaskIdSet {
            get {
                return this.subTaskIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// stubbedFiles, id 15364388, sits in bucket 8 and is signed. It is held as long with type
        /// longlong_, so a boxed ulong passed to setFieldValue throws.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15364388)]
        public long stubbedFiles {
            get {
                return this.stubbedFilesField;
            }
            set {
                this.stubbedFilesField = value;
                this.stubbedFilesFieldSpecified = true;
            }
        }

        public bool isstubbedFilesSet {
            get {
                return this.stubbedFilesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 12757645 gives remainder 5, so numStreams is in bucket 5. It is a ulong member.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12757645)]
        public ulong numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        public bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// duration's id 4476308 falls in bucket 8. It is stored as ulong; the class attaches no
        /// unit to it.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4476308)]
        public ulong duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.durationFieldSpecified = true;
            }
        }

        public bool isdurationSet {
            get {
                return this.durationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// totalUncompBytesToXfer, id 8667221, is the only signed member of bucket 1. It is held as
        /// long and described as longlong_.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8667221)]
        public long totalUncompBytesToXfer {
            get {
                return this.totalUncompBytesToXferField;
            }
            set {
                this.totalUncompBytesToXferField = value;
                this.totalUncompBytesToXferFieldSpecified = true;
            }
        }

        public bool istotalUncompBytesToXferSet {
            get {
                return this.totalUncompBytesToXferFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 3630306 % 10 = 6 puts scanFileFailures in bucket 6. It is an unsigned 64-bit member.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3630306)]
        public ulong scanFileFailures {
            get {
                return this.scanFileFailuresField;
            }
            set {
                this.scanFileFailuresField = value;
                this.scanFileFailuresFieldSpecified = true;
            }
        }

        public bool isscanFileFailuresSet {
            get {
                return this.scanFileFailuresFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// totalUncompBytes, id 15358527, is in bucket 7. It is signed, stored as long with type
        /// longlong_, and separate from totalUncompBytesToXfer.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15358527)]
        public long totalUncompBytes {
            get {
                return this.totalUncompBytesField;
            }
            set {
                this.totalUncompBytesField = value;
                this.totalUncompBytesFieldSpecified = true;
            }
        }

        public bool istotalUncompBytesSet {
            get {
                return this.totalUncompBytesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 11371771 ends in 1, so appType sits in bucket 1. It is a ulong, held independently of
        /// appId.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// totalNumOfFolders uses id 3440748 in bucket 8. It is signed: long in the property,
        /// longlong_ in getFieldDef.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3440748)]
        public long totalNumOfFolders {
            get {
                return this.totalNumOfFoldersField;
            }
            set {
                this.totalNumOfFoldersField = value;
                this.totalNumOfFoldersFieldSpecified = true;
            }
        }

        public bool istotalNumOfFoldersSet {
            get {
                return this.totalNumOfFoldersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// fromTime, id 13629847, falls in bucket 7. It is stored as ulong, and no check relates it
        /// to toTime.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13629847)]
        public ulong fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 1107017 ends in 7, so briviLorId is matched in bucket 7. It is a ulong with Fdef type
        /// ulong_.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1107017)]
        public ulong briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// indexOverride's id 15185598 falls in bucket 8. It is held as ulong.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15185598)]
        public ulong indexOverride {
            get {
                return this.indexOverrideField;
            }
            set {
                this.indexOverrideField = value;
                this.indexOverrideFieldSpecified = true;
            }
        }

        public bool isindexOverrideSet {
            get {
                return this.indexOverrideFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// jobIdActedOn, id 4544920, is one of the four ids in bucket 0. It is stored as ulong,
        /// separately from jobId.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4544920)]
        public ulong jobIdActedOn {
            get {
                return this.jobIdActedOnField;
            }
            set {
                this.jobIdActedOnField = value;
                this.jobIdActedOnFieldSpecified = true;
            }
        }

        public bool isjobIdActedOnSet {
            get {
                return this.jobIdActedOnFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 3547112 % 10 = 2, so toTime sits in bucket 2. It is a ulong member.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3547112)]
        public ulong toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// logsBackedUp, id 11710416, belongs to bucket 6. It is held as ulong, independently of
        /// dataBackedUp.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11710416)]
        public ulong logsBackedUp {
            get {
                return this.logsBackedUpField;
            }
            set {
                this.logsBackedUpField = value;
                this.logsBackedUpFieldSpecified = true;
            }
        }

        public bool islogsBackedUpSet {
            get {
                return this.logsBackedUpFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 10370429 ends in 9, so totSkippedObjects is in bucket 9. It is signed, held as long
        /// with type longlong_.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10370429)]
        public long totSkippedObjects {
            get {
                return this.totSkippedObjectsField;
            }
            set {
                this.totSkippedObjectsField = value;
                this.totSkippedObjectsFieldSpecified = true;
            }
        }

        public bool istotSkippedObjectsSet {
            get {
                return this.totSkippedObjectsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// percentageChange uses id 792298, which falls in bucket 8. It is an unbounded ulong;
        /// nothing limits it to 100.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(792298)]
        public ulong percentageChange {
            get {
                return this.percentageChangeField;
            }
            set {
                this.percentageChangeField = value;
                this.percentageChangeFieldSpecified = true;
            }
        }

        public bool ispercentageChangeSet {
            get {
                return this.percentageChangeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// scanTypeChangeReason, id 14834443, is the string member of bucket 3. setFieldValue casts
        /// with (string), so null is stored and still counts as assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14834443)]
        public string scanTypeChangeReason {
            get {
                return this.scanTypeChangeReasonField;
            }
            set {
                this.scanTypeChangeReasonField = value;
                this.scanTypeChangeReasonFieldSpecified = true;
            }
        }

        public bool isscanTypeChangeReasonSet {
            get {
                return this.scanTypeChangeReasonFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 3725137 % 10 = 7 puts bkpAttributesEx in bucket 7. It is signed (long, longlong_) and
        /// differs from bkpattributes in both id and spelling.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3725137)]
        public long bkpAttributesEx {
            get {
                return this.bkpAttributesExField;
            }
            set {
                this.bkpAttributesExField = value;
                this.bkpAttributesExFieldSpecified = true;
            }
        }

        public bool isbkpAttributesExSet {
            get {
                return this.bkpAttributesExFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// servEndDate, id 6203955, sits in bucket 5. It is stored as ulong.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6203955)]
        public ulong servEndDate {
            get {
                return this.servEndDateField;
            }
            set {
                this.servEndDateField = value;
                this.servEndDateFieldSpecified = true;
            }
        }

        public bool isservEndDateSet {
            get {
                return this.servEndDateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 16619149 ends in 9, so filesToXfer is in bucket 9. It is signed, held as long and
        /// described as longlong_.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(16619149)]
        public long filesToXfer {
            get {
                return this.filesToXferField;
            }
            set {
                this.filesToXferField = value;
                this.filesToXferFieldSpecified = true;
            }
        }

        public bool isfilesToXferSet {
            get {
                return this.filesToXferFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// backupFolderFailures' id 15350041 is in bucket 1. It is a ulong with Fdef type ulong_.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15350041)]
        public ulong backupFolderFailures {
            get {
                return this.backupFolderFailuresField;
            }
            set {
                this.backupFolderFailuresField = value;
                this.backupFolderFailuresFieldSpecified = true;
            }
        }

        public bool isbackupFolderFailuresSet {
            get {
                return this.backupFolderFailuresFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// totalWriteTime, id 1099880, is the last of the four bucket-0 ids. It is held as ulong.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1099880)]
        public ulong totalWriteTime {
            get {
                return this.totalWriteTimeField;
            }
            set {
                this.totalWriteTimeField = value;
                this.totalWriteTimeFieldSpecified = true;
            }
        }

        public bool istotalWriteTimeSet {
            get {
                return this.totalWriteTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 10779102 % 10 = 2 places bkpattributes in bucket 2. It is signed (long, longlong_), and
        /// getNameToFieldId matches its all-lower-case spelling exactly.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10779102)]
        public long bkpattributes {
            get {
                return this.bkpattributesField;
            }
            set {
                this.bkpattributesField = value;
                this.bkpattributesFieldSpecified = true;
            }
        }

        public bool isbkpattributesSet {
            get {
                return this.bkpattributesFieldSpecified;
            }
            set {}
        }

        
        /// <summary>
        /// username, id 2722006, is the string member of bucket 6. A null assignment is stored and
        /// still sets usernameFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Describes this type to the generic message layer by name, namespace and the same class
        /// id the ProtoClass attribute carries. Each call builds a new Cdef.
        /// </summary>
        public override Cdef getClassDef()  {
            return new Cdef("JMBkpStatsTableRow", "TBLMsg", -1816262073);
        }


        /// <summary>
        /// Reads any owned field by numeric id. The boxed current value goes into fieldValue, and
        /// the return value says whether that field was ever assigned. For example, 11998620 % 10 =
        /// 0 selects bucket 0, the inner case matches, fieldValue becomes the boxed cIndexTime and
        /// the result is cIndexTimeFieldSpecified. Ids this class does not own go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last decimal digit narrows the search to one bucket, so a
            // field is reachable only from the bucket equal to its id % 10. A negative id gives a
            // negative remainder in C#, for example -17 % 10 = -7, which matches no bucket and
            // goes straight to the base class.
            switch (fieldId % 10)
            {
                // Bucket 0 holds four ids: cIndexTime, displayBackupLevel, jobIdActedOn and
                // totalWriteTime, all ulong.
                case 0: {
                    switch (fieldId) {
                        case 11998620: {
                            // fieldValue is written even when the flag is false. An unset
                            // cIndexTime comes back as a boxed 0UL with a false result, so callers
                            // have to test the return value, not the value.
                            fieldValue = cIndexTime;
                            return this.cIndexTimeFieldSpecified;
                        }
                        case 7364800: {
                            fieldValue = displayBackupLevel;
                            return this.displayBackupLevelFieldSpecified;
                        }
                        case 4544920: {
                            fieldValue = jobIdActedOn;
                            return this.jobIdActedOnFieldSpecified;
                        }
                        case 1099880: {
                            fieldValue = totalWriteTime;
                            return this.totalWriteTimeFieldSpecified;
                        }
                    }
                }
                // Reached only when no inner case matched. Control leaves the outer switch and
                // continues to the base-class lookup.
                break;
                // Bucket 1 holds six ids; five are ulong, and totalUncompBytesToXfer is long.
                case 1: {
                    switch (fieldId) {
                        case 12335291: {
                            fieldValue = opType;
                            return this.opTypeFieldSpecified;
                        }
                        case 10165911: {
                            fieldValue = openChain;
                            return this.openChainFieldSpecified;
                        }
                        case 16363631: {
                            fieldValue = fullCycleNum;
                            return this.fullCycleNumFieldSpecified;
                        }
                        case 8667221: {
                            // Boxed as long, not ulong, so code that unboxes this result has to
                            // use (long).
                            fieldValue = totalUncompBytesToXfer;
                            return this.totalUncompBytesToXferFieldSpecified;
                        }
                        case 11371771: {
                            fieldValue = appType;
                            return this.appTypeFieldSpecified;
                        }
                        case 15350041: {
                            fieldValue = backupFolderFailures;
                            return this.backupFolderFailuresFieldSpecified;
                        }
                    }
                }
                break;
                // Bucket 2 holds eight ids; totalNumOfFiles and bkpattributes are boxed as long,
                // and the rest as ulong.
                case 2: {
                    switch (fieldId) {
                        case 1713812: {
                            fieldValue = scanFolderFailures;
                            return this.scanFolderFailuresFieldSpecified;
                        }
                        case 3680672: {
                            fieldValue = dataArchGrpId;
                            return this.dataArchGrpIdFieldSpecified;
                        }
                        case 1426492: {
                            fieldValue = dataStatus;
                            return this.dataStatusFieldSpecified;
                        }
                        case 7227102: {
                            fieldValue = totalNumOfFiles;
                            return this.totalNumOfFilesFieldSpecified;
                        }
                        case 633272: {
                            fieldValue = jobId;
                            return this.jobIdFieldSpecified;
                        }
                        case 11398112: {
                            fieldValue = subTaskId;
                            return this.subTaskIdFieldSpecified;
                        }
                        case 3547112: {
                            fieldValue = toTime;
                            return this.toTimeFieldSpecified;
                        }
                        case 10779102: {
                            fieldValue = bkpattributes;
                            return this.bkpattributesFieldSpecified;
                        }
                    }
                }
                break;
                // Bucket 3 holds four ids; three ulong, plus the string scanTypeChangeReason.
                case 3: {
                    switch (fieldId) {
                        case 15426173: {
                            fieldValue = bkpLevel;
                            return this.bkpLevelFieldSpecified;
                        }
                        case 11715493: {
                            fieldValue = diffArchGrpId;
                            return this.diffArchGrpIdFieldSpecified;
                        }
                        case 8672423: {
                            fieldValue = backupFileFailures;
                            return this.backupFileFailuresFieldSpecified;
                        }
                        case 14834443: {
                            // Can yield null. A string field left unassigned, or assigned null,
                            // gives a null fieldValue, and the result still reports only whether
                            // it was assigned.
                            fieldValue = scanTypeChangeReason;
                            return this.scanTypeChangeReasonFieldSpecified;
                        }
                    }
                }
                break;
                // Bucket 4 holds eight ids; totalCompBytes is the only long among them.
                case 4: {
                    switch (fieldId) {
                        case 4239184: {
                            fieldValue = copyID;
                            return this.copyIDFieldSpecified;
                        }
                        case 9142044: {
                            fieldValue = appId;
                            return this.appIdFieldSpecified;
                        }
                        case 2371514: {
                            fieldValue = servStartDate;
                            return this.servStartDateFieldSpecified;
                        }
                        case 2122754: {
                            fieldValue = mediaDeletedTime;
                            return this.mediaDeletedTimeFieldSpecified;
                        }
                        case 16378074: {
                            fieldValue = initFrom;
                            return this.initFromFieldSpecified;
                        }
                        case 16063704: {
                            fieldValue = version;
                            return this.versionFieldSpecified;
                        }
                        case 13488114: {
                            fieldValue = status;
                            return this.statusFieldSpecified;
                        }
                        case 16638904: {
                            fieldValue = totalCompBytes;
                            return this.totalCompBytesFieldSpecified;
                        }
                    }
                }
                break;
                // Bucket 5 holds six ids, all ulong.
                case 5: {
                    switch (fieldId) {
                        case 754705: {
                            fieldValue = secondaryBkpLevel;
                            return this.secondaryBkpLevelFieldSpecified;
                        }
                        case 5910215: {
                            fieldValue = cycleSequence;
                            return this.cycleSequenceFieldSpecified;
                        }
                        case 9484715: {
                            fieldValue = failureErrorCode;
                            return this.failureErrorCodeFieldSpecified;
                        }
                        case 15483735: {
                            fieldValue = scanType;
                            return this.scanTypeFieldSpecified;
                        }
                        case 12757645: {
                            fieldValue = numStreams;
                            return this.numStreamsFieldSpecified;
                        }
                        case 6203955: {
                            fieldValue = servEndDate;
                            return this.servEndDateFieldSpecified;
                        }
                    }
                }
                break;
                // Bucket 6 is the largest, with eleven ids: nine ulong, nwTransBytes as long, and
                // the string username.
                case 6: {
                    switch (fieldId) {
                        case 10496546: {
                            fieldValue = oraSubLevel;
                            return this.oraSubLevelFieldSpecified;
                        }
                        case 5928786: {
                            fieldValue = idaVersion;
                            return this.idaVersionFieldSpecified;
                        }
                        case 10956336: {
                            fieldValue = cloudId;
                            return this.cloudIdFieldSpecified;
                        }
                        case 8944036: {
                            fieldValue = priority;
                            return this.priorityFieldSpecified;
                        }
                        case 2928876: {
                            fieldValue = numAttempts;
                            return this.numAttemptsFieldSpecified;
                        }
                        case 9324876: {
                            fieldValue = nwTransBytes;
                            return this.nwTransBytesFieldSpecified;
                        }
                        case 16139186: {
                            fieldValue = agedTime;
                            return this.agedTimeFieldSpecified;
                        }
                        case 2014036: {
                            fieldValue = displayStatus;
                            return this.displayStatusFieldSpecified;
                        }
                        case 3630306: {
                            fieldValue = scanFileFailures;
                            return this.scanFileFailuresFieldSpecified;
                        }
                        case 11710416: {
                            fieldValue = logsBackedUp;
                            return this.logsBackedUpFieldSpecified;
                        }
                        case 2722006: {
                            // username comes back as a string reference, which may be null even
                            // when the result is true.
                            fieldValue = username;
                            return this.usernameFieldSpecified;
                        }
                    }
                }
                break;
                // Bucket 7 holds six ids; totalUncompBytes and bkpAttributesEx are long, the other
                // four ulong.
                case 7: {
                    switch (fieldId) {
                        case 8108027: {
                            fieldValue = jobReferenceTime;
                            return this.jobReferenceTimeFieldSpecified;
                        }
                        case 16413527: {
                            fieldValue = bkpOptions;
                            return this.bkpOptionsFieldSpecified;
                        }
                        case 15358527: {
                            fieldValue = totalUncompBytes;
                            return this.totalUncompBytesFieldSpecified;
                        }
                        case 13629847: {
                            fieldValue = fromTime;
                            return this.fromTimeFieldSpecified;
                        }
                        case 1107017: {
                            fieldValue = briviLorId;
                            return this.briviLorIdFieldSpecified;
                        } 
                        case 3725137: {
                            fieldValue = bkpAttributesEx;
                            return this.bkpAttributesExFieldSpecified;
                        }
                    }
                }
                break;
                // Bucket 8 holds nine ids, mixing ulong, long (stubbedFiles, totalNumOfFolders)
                // and the string failureReason.
                case 8: {
                    switch (fieldId) {
                        case 12008758: {
                            fieldValue = modifiedTime;
                            return this.modifiedTimeFieldSpecified;
                        }
                        case 15524678: {
                            fieldValue = logArchGrpId;
                            return this.logArchGrpIdFieldSpecified;
                        }
                        case 5890158: {
                            fieldValue = failureReason;
                            return this.failureReasonFieldSpecified;
                        }
                        case 16475328: {
                            fieldValue = lastIncrJobTime;
                            return this.lastIncrJobTimeFieldSpecified;
                        }
                        case 15364388: {
                            fieldValue = stubbedFiles;
                            return this.stubbedFilesFieldSpecified;
                        }
                        case 4476308: {
                            fieldValue = duration;
                            return this.durationFieldSpecified;
                        }
                        case 3440748: {
                            fieldValue = totalNumOfFolders;
                            return this.totalNumOfFoldersFieldSpecified;
                        }
                        case 15185598: {
                            fieldValue = indexOverride;
                            return this.indexOverrideFieldSpecified;
                        }
                        case 792298: {
                            fieldValue = percentageChange;
                            return this.percentageChangeFieldSpecified;
                        }
                    }
                }
                break;
                // Bucket 9 holds seven ids. Its cases have no braces, which behaves the same
                // because every case ends in return.
                case 9: {
                    switch (fieldId) {
                        case 1468949:
                            fieldValue = jobIdPrepared;
                            return this.jobIdPreparedFieldSpecified;
                        case 15043399:
                            fieldValue = totalBackupSize;
                            return this.totalBackupSizeFieldSpecified;
                        case 14588769:
                            fieldValue = numStreamsRequested;
                            return this.numStreamsRequestedFieldSpecified;
                        case 9350859:
                            fieldValue = dataBackedUp;
                            return this.dataBackedUpFieldSpecified;
                        case 4188919:
                            fieldValue = targetClientId;
                            return this.targetClientIdFieldSpecified;
                        case 10370429:
                            fieldValue = totSkippedObjects;
                            return this.totSkippedObjectsFieldSpecified;
                        case 16619149:
                            fieldValue = filesToXfer;
                            return this.filesToXferFieldSpecified;
                    }
                }
                break;
            }
            // Ids not owned here, including a correct id placed in the wrong bucket, are answered
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric id through its typed property, so the matching
        /// ...FieldSpecified flag also becomes true. Each value is unboxed with an exact-type cast:
        /// a boxed int 5 given for a ulong field throws InvalidCastException, and null for a
        /// numeric field throws NullReferenceException. Values taken from getFieldValue carry the
        /// right boxed type, so a read followed by a write round-trips. Unknown ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket layout as getFieldValue, so a field added to one method has to
            // sit in the same bucket in the other.
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId) {
                        case 11998620: {
                            // For example, setFieldValue(11998620, (object)42UL) arrives here
                            // through bucket 0 and leaves cIndexTime at 42 with
                            // cIndexTimeFieldSpecified true.
                            cIndexTime = (ulong)fieldValue;
                            return;
                        }
                        case 7364800: {
                            displayBackupLevel = (ulong)fieldValue;
                            return;
                        }
                        case 4544920: {
                            jobIdActedOn = (ulong)fieldValue;
                            return;
                        }
                        case 1099880: {
                            totalWriteTime = (ulong)fieldValue;
                            return;
                        }
                    }
                }
                // Reached when bucket 0 has no exact match; the write is then passed to the base
                // class.
                break;
                case 1: {
                    switch (fieldId) {
                        case 12335291: {
                            opType = (ulong)fieldValue;
                            return;
                        }
                        case 10165911: {
                            openChain = (ulong)fieldValue;
                            return;
                        }
                        case 16363631: {
                            fullCycleNum = (ulong)fieldValue;
                            return;
                        }
                        case 8667221: {
                            // Unboxes as long, so the caller must box a long. A boxed ulong of the
                            // same number throws here.
                            totalUncompBytesToXfer = (long)fieldValue;
                            return;
                        }
                        case 11371771: {
                            appType = (ulong)fieldValue;
                            return;
                        }
                        case 15350041: {
                            backupFolderFailures = (ulong)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 2: {
                    switch (fieldId) {
                        case 1713812: {
                            scanFolderFailures = (ulong)fieldValue;
                            return;
                        }
                        case 3680672: {
                            dataArchGrpId = (ulong)fieldValue;
                            return;
                        }
                        case 1426492: {
                            dataStatus = (ulong)fieldValue;
                            return;
                        }
                        case 7227102: {
                            // Signed field: (long) unboxing rejects boxed int and ulong values
                            // alike.
                            totalNumOfFiles = (long)fieldValue;
                            return;
                        }
                        case 633272: {
                            jobId = (ulong)fieldValue;
                            return;
                        }
                        case 11398112: {
                            subTaskId = (ulong)fieldValue;
                            return;
                        }
                        case 3547112: {
                            toTime = (ulong)fieldValue;
                            return;
                        }
                        case 10779102: {
                            // bkpattributes is long, so it needs a boxed long even though most of
                            // its bucket-mates are ulong.
                            bkpattributes = (long)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 3: {
                    switch (fieldId) {
                        case 15426173: {
                            bkpLevel = (ulong)fieldValue;
                            return;
                        }
                        case 11715493: {
                            diffArchGrpId = (ulong)fieldValue;
                            return;
                        }
                        case 8672423: {
                            backupFileFailures = (ulong)fieldValue;
                            return;
                        }
                        case 14834443: {
                            // The (string) cast accepts null and stores it with the flag set. A
                            // non-string object throws InvalidCastException.
                            scanTypeChangeReason = (string)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 4: {
                    switch (fieldId) {
                        case 4239184: {
                            copyID = (ulong)fieldValue;
                            return;
                        }
                        case 9142044: {
                            appId = (ulong)fieldValue;
                            return;
                        }
                        case 2371514: {
                            servStartDate = (ulong)fieldValue;
                            return;
                        }
                        case 2122754: {
                            mediaDeletedTime = (ulong)fieldValue;
                            return;
                        }

                        case 16378074: {
                            initFrom = (ulong)fieldValue;
                            return;
                        }
                        case 16063704: {
                            version = (ulong)fieldValue;
                            return;
                        }
                        case 13488114: {
                            status = (ulong)fieldValue;
                            return;
                        }
                        case 16638904: {
                            // totalCompBytes is the long member of bucket 4 and needs a boxed
                            // long.
                            totalCompBytes = (long)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 5: {
                    switch (fieldId) {
                        case 754705: {
                            secondaryBkpLevel = (ulong)fieldValue;
                            return;
                        }
                        case 5910215: {
                            cycleSequence = (ulong)fieldValue;
                            return;
                        }
                        case 9484715: {
                            failureErrorCode = (ulong)fieldValue;
                            return;
                        }
                        case 15483735: {
                            scanType = (ulong)fieldValue;
                            return;
                        }
                        case 12757645: {
                            numStreams = (ulong)fieldValue;
                            return;
                        }
                        case 6203955: {
                            servEndDate = (ulong)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 6: {
                    switch (fieldId) {
                        case 10496546: {
                            oraSubLevel = (ulong)fieldValue;
                            return;
                        }
                        case 5928786: {
                            idaVersion = (ulong)fieldValue;
                            return;
                        }
                        case 10956336: {
                            cloudId = (ulong)fieldValue;
                            return;
                        }
                        case 8944036: {
                            priority = (ulong)fieldValue;
                            return;
                        }
                        case 2928876: {
                            numAttempts = (ulong)fieldValue;
                            return;
                        }
                        case 9324876: {
                            // nwTransBytes is signed, so it is unboxed as long.
                            nwTransBytes = (long)fieldValue;
                            return;
                        }
                        case 16139186: {
                            agedTime = (ulong)fieldValue;
                            return;
                        }
                        case 2014036: {
                            displayStatus = (ulong)fieldValue;
                            return;
                        }
                        case 3630306: {
                            scanFileFailures = (ulong)fieldValue;
                            return;
                        }
                        case 11710416: {
                            logsBackedUp = (ulong)fieldValue;
                            return;
                        }
                        case 2722006: {
                            // Like the other string members, a null argument is stored and marks
                            // username present.
                            username = (string)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 7: {
                    switch (fieldId) {
                        case 8108027: {
                            jobReferenceTime = (ulong)fieldValue;
                            return;
                        }
                        case 16413527: {
                            bkpOptions = (ulong)fieldValue;
                            return;
                        }
                        case 15358527: {
                            // totalUncompBytes unboxes as long.
                            totalUncompBytes = (long)fieldValue;
                            return;
                        }
                        case 13629847: {
                            fromTime = (ulong)fieldValue;
                            return;
                        }
                        case 1107017: {
                            briviLorId = (ulong)fieldValue;
                            return;
                        } 
                        case 3725137: {
                            // bkpAttributesEx is signed; the cast needs a boxed long.
                            bkpAttributesEx = (long)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 8: {
                    switch (fieldId) {
                        case 12008758: {
                            modifiedTime = (ulong)fieldValue;
                            return;
                        }
                        case 15524678: {
                            logArchGrpId = (ulong)fieldValue;
                            return;
                        }
                        case 5890158: {
                            // failureReason accepts null through the (string) cast.
                            failureReason = (string)fieldValue;
                            return;
                        }
                        case 16475328: {
                            lastIncrJobTime = (ulong)fieldValue;
                            return;
                        }
                        case 15364388: {
                            // stubbedFiles is signed and needs a boxed long.
                            stubbedFiles = (long)fieldValue;
                            return;
                        }
                        case 4476308: {
                            duration = (ulong)fieldValue;
                            return;
                        }
                        case 3440748: {
                            // totalNumOfFolders is signed and needs a boxed long.
                            totalNumOfFolders = (long)fieldValue;
                            return;
                        }
                        case 15185598: {
                            indexOverride = (ulong)fieldValue;
                            return;
                        }
                        case 792298: {
                            percentageChange = (ulong)fieldValue;
                            return;
                        }
                    }
                }
                break;
                case 9: {
                    // Bucket 9 uses braceless cases; each ends in return, so control cannot fall
                    // into the next case.
                    switch (fieldId) {
                        case 1468949:
                            jobIdPrepared = (ulong)fieldValue;
                            return;
                        case 15043399:
                            // totalBackupSize unboxes as long.
                            totalBackupSize = (long)fieldValue;
                            return;
                        case 14588769:
                            numStreamsRequested = (ulong)fieldValue;
                            return;
                        case 9350859:
                            dataBackedUp = (ulong)fieldValue;
                            return;
                        case 4188919:
                            targetClientId = (ulong)fieldValue;
                            return;
                        case 10370429:
                            // totSkippedObjects is signed; it needs a boxed long.
                            totSkippedObjects = (long)fieldValue;
                            return;
                        case 16619149:
                            // filesToXfer is signed; it needs a boxed long.
                            filesToXfer = (long)fieldValue;
                            return;
                    }
                }
                break;
            }
            // Reached for every id this class does not own, and for any owned id placed in the
            // wrong bucket.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map. Every inner switch is empty, so for any id the call
        /// goes to ProcessingInfoBase.addMapEntryInField with the key and value unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Keeps the same ten-bucket layout as the other dispatch methods; a map-typed field
            // would get its case in the bucket equal to its id % 10.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                    } 
                    break;
                }
            }
            // Always reached, since no inner case returns.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id: all inner switches are empty, and this override does not
        /// consult the base class. The class's own members are all scalars.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                    }
                    break;
                }
            }
            // The only exit, whatever fieldId is.
            return null;
        }

        /// <summary>
        /// Same empty layout as getElementInstance. It gives null for every id and does not ask
        /// ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                    }
                    break;
                }
            }
            // The only exit, whatever fieldId is.
            return null;
        }
        
        /// <summary>
        /// Mirrors getMapKeyInstance: every bucket is empty, so the result is null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 2: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 3: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                    }
                    break;
                }
            }
            // The only exit, whatever fieldId is.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string switch. For
        /// example, "status" gives 13488114, while "Status" matches nothing here and goes to
        /// ProcessingInfoBase. The ids are the same ones the other tables use, so
        /// getFieldValue(getNameToFieldId("jobId"), ref v) reads jobId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Cases follow declaration order. Order has no effect on the result, but each name
            // appears once, since C# rejects duplicate case labels.
            switch (fieldName)
            {
                // Names here must match the property names and the Fdef names exactly, or a
                // name-based lookup will reach the base class instead.
                case "jobReferenceTime":
                    return 8108027;
                case "modifiedTime":
                    return 12008758;
                case "oraSubLevel":
                    return 10496546;
                case "jobIdPrepared":
                    return 1468949;
                case "opType":
                    return 12335291;
                case "idaVersion":
                    return 5928786;
                case "openChain":
                    return 10165911;
                case "scanFolderFailures":
                    return 1713812;
                case "copyID":
                    return 4239184;
                case "bkpLevel":
                    return 15426173;
                case "fullCycleNum":
                    return 16363631;
                case "appId":
                    return 9142044;
                case "cloudId":
                    return 10956336;
                case "diffArchGrpId":
                    return 11715493;
                case "dataArchGrpId":
                    return 3680672;
                case "secondaryBkpLevel":
                    return 754705;
                case "cycleSequence":
                    return 5910215;
                case "servStartDate":
                    return 2371514;
                case "mediaDeletedTime":
                    return 2122754;
                case "totalBackupSize":
                    return 15043399;
                case "initFrom":
                    return 16378074;
                case "backupFileFailures":
                    return 8672423;
                case "dataStatus":
                    return 1426492;
                case "logArchGrpId":
                    return 15524678;
                case "cIndexTime":
                    return 11998620;
                case "priority":
                    return 8944036;
                case "bkpOptions":
                    return 16413527;
                case "version":
                    return 16063704;
                case "totalNumOfFiles":
                    return 7227102;
                case "displayBackupLevel":
                    return 7364800;
                case "jobId":
                    return 633272;
                case "failureReason":
                    return 5890158;
                case "failureErrorCode":
                    return 9484715;
                case "lastIncrJobTime":
                    return 16475328;
                case "scanType":
                    return 15483735;
                case "status":
                    return 13488114;
                case "numStreamsRequested":
                    return 14588769;
                case "numAttempts":
                    return 2928876;
                case "nwTransBytes":
                    return 9324876;
                case "agedTime":
                    return 16139186;
                case "totalCompBytes":
                    return 16638904;
                case "dataBackedUp":
                    return 9350859;
                case "targetClientId":
                    return 4188919;
                case "displayStatus":
                    return 2014036;
                case "subTaskId":
                    return 11398112;
                case "stubbedFiles":
                    return 15364388;
                case "numStreams":
                    return 12757645;
                case "duration":
                    return 4476308;
                case "totalUncompBytesToXfer":
                    return 8667221;
                case "scanFileFailures":
                    return 3630306;
                case "totalUncompBytes":
                    return 15358527;
                case "appType":
                    return 11371771;
                case "totalNumOfFolders":
                    return 3440748;
                case "fromTime":
                    return 13629847;
                case "briviLorId":
                    return 1107017;
                case "indexOverride":
                    return 15185598;
                case "jobIdActedOn":
                    return 4544920;
                case "toTime":
                    return 3547112;
                case "logsBackedUp":
                    return 11710416;
                case "totSkippedObjects":
                    return 10370429;
                case "percentageChange":
                    return 792298;
                case "scanTypeChangeReason":
                    return 14834443;
                case "bkpAttributesEx":
                    return 3725137;
                case "servEndDate":
                    return 6203955;
                case "filesToXfer":
                    return 16619149;
                case "backupFolderFailures":
                    return 15350041;
                case "totalWriteTime":
                    return 1099880;
                // bkpattributes (10779102) and bkpAttributesEx (3725137) are separate fields.
                // Matching is case-sensitive, so "bkpAttributes" matches neither and falls to the
                // base.
                case "bkpattributes":
                    return 10779102;
                case "username":
                    return 2722006;
            }
            // Any name not listed above, including a wrong-case spelling, is resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for an owned id. It carries the property name, its PrimitiveType
        /// (ulong_ for ulong members, longlong_ for long members, string_ for string members), the
        /// id and two false flags. Ids not found in their bucket go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Same bucket scheme as getFieldValue and setFieldValue; each id appears in the bucket
            // given by its last digit.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 11998620: {
                            // The name string equals the property name, and getAllFields repeats
                            // this same name, type and id for cIndexTime.
                            return new Fdef("cIndexTime", PrimitiveType.ulong_,
                                11998620, false,
                                false);
                        }
                        case 7364800: {
                            return new Fdef("displayBackupLevel", PrimitiveType.ulong_,
                                7364800, false,
                                false);
                        }
                        case 4544920: {
                            return new Fdef("jobIdActedOn", PrimitiveType.ulong_,
                                4544920, false,
                                false);
                        }
                        case 1099880: {
                            return new Fdef("totalWriteTime", PrimitiveType.ulong_,
                                1099880, false,
                                false);
                        }
                    }
                }
                break;
                case 1: {
                    switch (fieldId) {
                        case 12335291: {
                            return new Fdef("opType", PrimitiveType.ulong_,
                                12335291, false, 
                                false);
                        }
                        case 10165911: {
                            return new Fdef("openChain", PrimitiveType.ulong_,
                                10165911, false, 
                                false);
                        }
                        case 16363631: {
                            return new Fdef("fullCycleNum", PrimitiveType.ulong_,
                                16363631, false,
                                false);
                        }
                        case 8667221: {
                            // longlong_ pairs with the long property type; using ulong_ here would
                            // describe the field differently from how setFieldValue unboxes it.
                            return new Fdef("totalUncompBytesToXfer", PrimitiveType.longlong_,
                                8667221, false,
                                false);
                        }
                        case 11371771: {
                            return new Fdef("appType", PrimitiveType.ulong_,
                                11371771, false,
                                false);
                        }
                        case 15350041: {
                            return new Fdef("backupFolderFailures", PrimitiveType.ulong_,
                                15350041, false,
                                false);
                        }
                    }
                }
                break;
                case 2: {
                    switch (fieldId) {
                        case 1713812: {
                            return new Fdef("scanFolderFailures", PrimitiveType.ulong_,
                                1713812, false, 
                                false);
                        }
                        case 3680672: {
                            return new Fdef("dataArchGrpId", PrimitiveType.ulong_,
                                3680672, false, 
                                false);
                        }
                        case 1426492: {
                            return new Fdef("dataStatus", PrimitiveType.ulong_,
                                1426492, false, 
                                false);
                        }
                        case 7227102: {
                            // totalNumOfFiles is long in the property, hence longlong_.
                            return new Fdef("totalNumOfFiles", PrimitiveType.longlong_,
                                7227102, false, 
                                false);
                        }
                        case 633272: {
                            return new Fdef("jobId", PrimitiveType.ulong_,
                                633272, false, 
                                false);
                        }
                        case 11398112: {
                            return new Fdef("subTaskId", PrimitiveType.ulong_,
                                11398112, false, 
                                false);
                        }
                        case 3547112: {
                            return new Fdef("toTime", PrimitiveType.ulong_,
                                3547112, false, 
                                false);
                        }
                        case 10779102: {
                            // bkpattributes is long, hence longlong_, spelled with a lower-case a
                            // to match its property.
                            return new Fdef("bkpattributes", PrimitiveType.longlong_,
                                10779102, false, 
                                false);
                        }
                    }
                }
                break;
                case 3: {
                    switch (fieldId) {
                        case 15426173: {
                            return new Fdef("bkpLevel", PrimitiveType.ulong_,
                                15426173, false,
                                false);
                        }
                        case 11715493: {
                            return new Fdef("diffArchGrpId", PrimitiveType.ulong_,
                                11715493, false,
                                false);
                        }
                        case 8672423: {
                            return new Fdef("backupFileFailures", PrimitiveType.ulong_,
                                8672423, false,
                                false);
                        }
                        case 14834443: {
                            // scanTypeChangeReason is the string member of bucket 3, described
                            // with PrimitiveType.string_.
                            return new Fdef("scanTypeChangeReason", PrimitiveType.string_,
                                14834443, false,
                                false);
                        }
                    }
                }
                break;
                case 4: {
                    switch (fieldId) {
                        case 4239184: {
                            return new Fdef("copyID", PrimitiveType.ulong_,
                                4239184, false,
                                false);
                        }
                        case 9142044: {
                            return new Fdef("appId", PrimitiveType.ulong_,
                                9142044, false,
                                false);
                        }
                        case 2371514: {
                            return new Fdef("servStartDate", PrimitiveType.ulong_,
                                2371514, false,
                                false);
                        }
                        case 2122754: {
                            return new Fdef("mediaDeletedTime", PrimitiveType.ulong_,
                                2122754, false,
                                false);
                        }

                        case 16378074: {
                            return new Fdef("initFrom", PrimitiveType.ulong_,
                                16378074, false,
                                false);
                        }
                        case 16063704: {
                            return new Fdef("version", PrimitiveType.ulong_,
                                16063704, false, 
                                false);
                        }
                        case 13488114: {
                            return new Fdef("status", PrimitiveType.ulong_,
                                13488114, false, 
                                false);
                        }
                        case 16638904: {
                            // totalCompBytes is the only longlong_ entry in bucket 4.
                            return new Fdef("totalCompBytes", PrimitiveType.longlong_,
                                16638904, false,
                                false);
                        }
                    }
                }
                break;
                case 5: {
                    switch (fieldId) {
                        case 754705: {
                            return new Fdef("secondaryBkpLevel", PrimitiveType.ulong_,
                                754705, false,
                                false);
                        }
                        case 5910215: {
                            return new Fdef("cycleSequence", PrimitiveType.ulong_,
                                5910215, false,
                                false);
                        }
                        case 9484715: {
                            return new Fdef("failureErrorCode", PrimitiveType.ulong_,
                                9484715, false,
                                false);
                        }
                        case 15483735: {
                            return new Fdef("scanType", PrimitiveType.ulong_,
                                15483735, false,
                                false);
                        }
                        case 12757645: {
                            return new Fdef("numStreams", PrimitiveType.ulong_,
                                12757645, false,
                                false);
                        }
                        case 6203955: {
                            return new Fdef("servEndDate", PrimitiveType.ulong_,
                                6203955, false,
                                false);
                        }
                    }
                }
                break;
                case 6: {
                    switch (fieldId) {
                        case 10496546: {
                            return new Fdef("oraSubLevel", PrimitiveType.ulong_,
                                10496546, false,
                                false);
                        }
                        case 5928786: {
                            return new Fdef("idaVersion", PrimitiveType.ulong_,
                                5928786, false,
                                false);
                        }
                        case 10956336: {
                            return new Fdef("cloudId", PrimitiveType.ulong_,
                                10956336, false,
                                false);
                        }
                        case 8944036: {
                            return new Fdef("priority", PrimitiveType.ulong_,
                                8944036, false,
                                false);
                        }
                        case 2928876: {
                            return new Fdef("numAttempts", PrimitiveType.ulong_,
                                2928876, false,
                                false);
                        }
                        case 9324876: {
                            // nwTransBytes is signed, so its Fdef uses longlong_.
                            return new Fdef("nwTransBytes", PrimitiveType.longlong_,
                                9324876, false,
                                false);
                        }
                        case 16139186: {
                            return new Fdef("agedTime", PrimitiveType.ulong_,
                                16139186, false,
                                false);
                        }
                        case 2014036: {
                            return new Fdef("displayStatus", PrimitiveType.ulong_,
                                2014036, false,
                                false);
                        }
                        case 3630306: {
                            return new Fdef("scanFileFailures", PrimitiveType.ulong_,
                                3630306, false,
                                false);
                        }
                        case 11710416: {
                            return new Fdef("logsBackedUp", PrimitiveType.ulong_,
                                11710416, false,
                                false);
                        }
                        case 2722006: {
                            // username is described as string_, matching its string property.
                            return new Fdef("username", PrimitiveType.string_,
                                2722006, false, 
                                false);
                        }
                    }
                }
                break;
                case 7: {
                    switch (fieldId) {
                        case 8108027: {
                            return new Fdef("jobReferenceTime", PrimitiveType.ulong_,
                                8108027, false,
                                false);
                        }
                        case 16413527: {
                            return new Fdef("bkpOptions", PrimitiveType.ulong_,
                                16413527, false,
                                false);
                        }
                        case 15358527: {
                            // totalUncompBytes is long, described as longlong_.
                            return new Fdef("totalUncompBytes", PrimitiveType.longlong_,
                                15358527, false,
                                false);
                        }
                        case 13629847: {
                            return new Fdef("fromTime", PrimitiveType.ulong_,
                                13629847, false,
                                false);
                        }
                        case 1107017: {
                            return new Fdef("briviLorId", PrimitiveType.ulong_,
                                1107017, false,
                                false);
                        } 
                        case 3725137: {
                            // bkpAttributesEx is long, described as longlong_.
                            return new Fdef("bkpAttributesEx", PrimitiveType.longlong_,
                                3725137, false,
                                false);
                        }
                    }
                }
                break;
                case 8: {
                    switch (fieldId) {
                        case 12008758: {
                            return new Fdef("modifiedTime", PrimitiveType.ulong_,
                                12008758, false,
                                false);
                        }
                        case 15524678: {
                            return new Fdef("logArchGrpId", PrimitiveType.ulong_,
                                15524678, false,
                                false);
                        }
                        case 5890158: {
                            // failureReason is a string, so string_.
                            return new Fdef("failureReason", PrimitiveType.string_,
                                5890158, false, 
                                false);
                        }
                        case 16475328: {
                            return new Fdef("lastIncrJobTime", PrimitiveType.ulong_,
                                16475328, false,
                                false);
                        }
                        case 15364388: {
                            return new Fdef("stubbedFiles", PrimitiveType.longlong_,
                                15364388, false,
                                false);
                        }
                        case 4476308: {
                            return new Fdef("duration", PrimitiveType.ulong_,
                                4476308, false,
                                false);
                        }
                        case 3440748: {
                            return new Fdef("totalNumOfFolders", PrimitiveType.longlong_,
                                3440748, false,
                                false);
                        }
                        case 15185598: {
                            return new Fdef("indexOverride", PrimitiveType.ulong_,
                                15185598, false, 
                                false);
                        }
                        case 792298: {
                            return new Fdef("percentageChange", PrimitiveType.ulong_,
                                792298, false,
                                false);
                        }
                    }
                }
                break;
                case 9: {
                    switch (fieldId) {
                        // Bucket 9 cases have no braces; each returns immediately.
                        case 1468949:
                            return new Fdef("jobIdPrepared", PrimitiveType.ulong_,
                                1468949, false,
                                false);
                        case 15043399:
                            // totalBackupSize is long, described as longlong_.
                            return new Fdef("totalBackupSize", PrimitiveType.longlong_,
                                15043399, false, 
                                false);
                        case 14588769:
                            return new Fdef("numStreamsRequested", PrimitiveType.ulong_,
                                14588769, false,
                                false);
                        case 9350859:
                            return new Fdef("dataBackedUp", PrimitiveType.ulong_,
                                9350859, false, 
                                false);
                        case 4188919:
                            return new Fdef("targetClientId", PrimitiveType.ulong_,
                                4188919, false, 
                                false);
                        case 10370429:
                            return new Fdef("totSkippedObjects", PrimitiveType.longlong_,
                                10370429, false,
                                false);
                        case 16619149:
                            return new Fdef("filesToXfer", PrimitiveType.longlong_,
                                16619149, false,
                                false);
                    }
                }
                break;
            }
            // Ids outside this class's tables are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base-class list and appends one Fdef per field of this class in
        /// declaration order, 69 in all, so inherited definitions come first. Each entry repeats
        /// getFieldDef's name, type and id for that field, so a change to one has to be made in the
        /// other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Appending to the list returned by the base call, rather than to a new list, keeps
            // the inherited definitions ahead of this class's own in the result.
            List<Fdef> fieldDefs = base.getAllFields();
            // First own entry. From here the order follows the field declarations, from
            // jobReferenceTime through username.
            fieldDefs.Add(new Fdef("jobReferenceTime", PrimitiveType.ulong_,
                8108027, false, 
                false));
            fieldDefs.Add(new Fdef("modifiedTime", PrimitiveType.ulong_,
                12008758, false, 
                false));
            fieldDefs.Add(new Fdef("oraSubLevel", PrimitiveType.ulong_,
                10496546, false, 
                false));
            fieldDefs.Add(new Fdef("jobIdPrepared", PrimitiveType.ulong_,
                1468949, false, 
                false));
            fieldDefs.Add(new Fdef("opType", PrimitiveType.ulong_,
                12335291, false, 
                false));
            fieldDefs.Add(new Fdef("idaVersion", PrimitiveType.ulong_,
                5928786, false, 
                false));
            fieldDefs.Add(new Fdef("openChain", PrimitiveType.ulong_,
                10165911, false, 
                false));
            fieldDefs.Add(new Fdef("scanFolderFailures", PrimitiveType.ulong_,
                1713812, false, 
                false));
            fieldDefs.Add(new Fdef("copyID", PrimitiveType.ulong_,
                4239184, false, 
                false));
            fieldDefs.Add(new Fdef("bkpLevel", PrimitiveType.ulong_,
                15426173, false, 
                false));
            fieldDefs.Add(new Fdef("fullCycleNum", PrimitiveType.ulong_,
                16363631, false, 
                false));
            fieldDefs.Add(new Fdef("appId", PrimitiveType.ulong_,
                9142044, false, 
                false));
            fieldDefs.Add(new Fdef("cloudId", PrimitiveType.ulong_,
                10956336, false, 
                false));
            fieldDefs.Add(new Fdef("diffArchGrpId", PrimitiveType.ulong_,
                11715493, false, 
                false));
            fieldDefs.Add(new Fdef("dataArchGrpId", PrimitiveType.ulong_,
                3680672, false, 
                false));
            fieldDefs.Add(new Fdef("secondaryBkpLevel", PrimitiveType.ulong_,
                754705, false, 
                false));
            fieldDefs.Add(new Fdef("cycleSequence", PrimitiveType.ulong_,
                5910215, false, 
                false));
            fieldDefs.Add(new Fdef("servStartDate", PrimitiveType.ulong_,
                2371514, false, 
                false));
            fieldDefs.Add(new Fdef("mediaDeletedTime", PrimitiveType.ulong_,
                2122754, false, 
                false));
            // totalBackupSize is the first longlong_ entry in the list.
            fieldDefs.Add(new Fdef("totalBackupSize", PrimitiveType.longlong_,
                15043399, false, 
                false));
            fieldDefs.Add(new Fdef("initFrom", PrimitiveType.ulong_,
                16378074, false, 
                false));
            fieldDefs.Add(new Fdef("backupFileFailures", PrimitiveType.ulong_,
                8672423, false, 
                false));
            fieldDefs.Add(new Fdef("dataStatus", PrimitiveType.ulong_,
                1426492, false, 
                false));
            fieldDefs.Add(new Fdef("logArchGrpId", PrimitiveType.ulong_,
                15524678, false, 
                false));
            fieldDefs.Add(new Fdef("cIndexTime", PrimitiveType.ulong_,
                11998620, false, 
                false));
            fieldDefs.Add(new Fdef("priority", PrimitiveType.ulong_,
                8944036, false, 
                false));
            fieldDefs.Add(new Fdef("bkpOptions", PrimitiveType.ulong_,
                16413527, false, 
                false));
            fieldDefs.Add(new Fdef("version", PrimitiveType.ulong_,
                16063704, false, 
                false));
            fieldDefs.Add(new Fdef("totalNumOfFiles", PrimitiveType.longlong_,
                7227102, false, 
                false));
            fieldDefs.Add(new Fdef("displayBackupLevel", PrimitiveType.ulong_,
                7364800, false, 
                false));
            fieldDefs.Add(new Fdef("jobId", PrimitiveType.ulong_,
                633272, false, 
                false));
            // failureReason is the first string_ entry in the list.
            fieldDefs.Add(new Fdef("failureReason", PrimitiveType.string_,
                5890158, false, 
                false));
            fieldDefs.Add(new Fdef("failureErrorCode", PrimitiveType.ulong_,
                9484715, false, 
                false));
            fieldDefs.Add(new Fdef("lastIncrJobTime", PrimitiveType.ulong_,
                16475328, false, 
                false));
            fieldDefs.Add(new Fdef("scanType", PrimitiveType.ulong_,
                15483735, false, 
                false));
            fieldDefs.Add(new Fdef("status", PrimitiveType.ulong_,
                13488114, false, 
                false));
            fieldDefs.Add(new Fdef("numStreamsRequested", PrimitiveType.ulong_,
                14588769, false, 
                false));
            fieldDefs.Add(new Fdef("numAttempts", PrimitiveType.ulong_,
                2928876, false, 
                false));
            fieldDefs.Add(new Fdef("nwTransBytes", PrimitiveType.longlong_,
                9324876, false, 
                false));
            fieldDefs.Add(new Fdef("agedTime", PrimitiveType.ulong_,
                16139186, false, 
                false));
            fieldDefs.Add(new Fdef("totalCompBytes", PrimitiveType.longlong_,
                16638904, false, 
                false));
            fieldDefs.Add(new Fdef("dataBackedUp", PrimitiveType.ulong_,
                9350859, false, 
                false));
            fieldDefs.Add(new Fdef("targetClientId", PrimitiveType.ulong_,
                4188919, false, 
                false));
            fieldDefs.Add(new Fdef("displayStatus", PrimitiveType.ulong_,
                2014036, false, 
                false));
            fieldDefs.Add(new Fdef("subTaskId", PrimitiveType.ulong_,
                11398112, false, 
                false));
            fieldDefs.Add(new Fdef("stubbedFiles", PrimitiveType.longlong_,
                15364388, false, 
                false));
            fieldDefs.Add(new Fdef("numStreams", PrimitiveType.ulong_,
                12757645, false, 
                false));
            fieldDefs.Add(new Fdef("duration", PrimitiveType.ulong_,
                4476308, false, 
                false));
            fieldDefs.Add(new Fdef("totalUncompBytesToXfer", PrimitiveType.longlong_,
                8667221, false, 
                false));
            fieldDefs.Add(new Fdef("scanFileFailures", PrimitiveType.ulong_,
                3630306, false, 
                false));
            fieldDefs.Add(new Fdef("totalUncompBytes", PrimitiveType.longlong_,
                15358527, false, 
                false));
            fieldDefs.Add(new Fdef("appType", PrimitiveType.ulong_,
                11371771, false, 
                false));
            fieldDefs.Add(new Fdef("totalNumOfFolders", PrimitiveType.longlong_,
                3440748, false, 
                false));
            fieldDefs.Add(new Fdef("fromTime", PrimitiveType.ulong_,
                13629847, false, 
                false));
            fieldDefs.Add(new Fdef("briviLorId", PrimitiveType.ulong_,
                1107017, false, 
                false));
            fieldDefs.Add(new Fdef("indexOverride", PrimitiveType.ulong_,
                15185598, false, 
                false));
            fieldDefs.Add(new Fdef("jobIdActedOn", PrimitiveType.ulong_,
                4544920, false, 
                false));
            fieldDefs.Add(new Fdef("toTime", PrimitiveType.ulong_,
                3547112, false, 
                false));
            fieldDefs.Add(new Fdef("logsBackedUp", PrimitiveType.ulong_,
                11710416, false, 
                false));
            fieldDefs.Add(new Fdef("totSkippedObjects", PrimitiveType.longlong_,
                10370429, false, 
                false));
            fieldDefs.Add(new Fdef("percentageChange", PrimitiveType.ulong_,
                792298, false, 
                false));
            fieldDefs.Add(new Fdef("scanTypeChangeReason", PrimitiveType.string_,
                14834443, false, 
                false));
            fieldDefs.Add(new Fdef("bkpAttributesEx", PrimitiveType.longlong_,
                3725137, false, 
                false));
            fieldDefs.Add(new Fdef("servEndDate", PrimitiveType.ulong_,
                6203955, false, 
                false));
            fieldDefs.Add(new Fdef("filesToXfer", PrimitiveType.longlong_,
                16619149, false, 
                false));
            fieldDefs.Add(new Fdef("backupFolderFailures", PrimitiveType.ulong_,
                15350041, false, 
                false));
            fieldDefs.Add(new Fdef("totalWriteTime", PrimitiveType.ulong_,
                1099880, false, 
                false));
            fieldDefs.Add(new Fdef("bkpattributes", PrimitiveType.longlong_,
                10779102, false, 
                false));
            // username is the last entry appended.
            fieldDefs.Add(new Fdef("username", PrimitiveType.string_,
                2722006, false, 
                false));
            // Returns the base list with the 69 entries added at its end.
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, per id, the two attributes each property carries: ProtoMember with the same
        /// id, or a parameterless XmlAttributeAttribute. For an owned id, any other attribute kind
        /// gives null without asking the base; unowned ids go to ProcessingInfoBase. Each call
        /// creates a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Uses the same last-digit buckets as the other lookups; an id in the wrong bucket
            // would be handed to the base class.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 11998620: {
                            // For example, getFieldAttribute(11998620, AttributeEnum.ProtoMember)
                            // returns new ProtoMember(11998620), the same number as the attribute
                            // on cIndexTime.
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11998620);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            // Any other attribute kind for this id, such as
                            // AttributeEnum.XmlRootAttribute, yields null here and does not reach
                            // the base.
                            return null;
                        }
                        case 7364800: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7364800);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 4544920: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4544920);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 1099880: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1099880);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
                break;
                // Bucket 1 repeats the pattern for its six ids; the ProtoMember number is always
                // the case's own id.
                case 1: {
                    switch (fieldId) {
                        case 12335291: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12335291);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 10165911: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10165911);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 16363631: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16363631);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 8667221: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8667221);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 11371771: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11371771);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 15350041: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15350041);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
                break;
                // Bucket 2 covers its eight ids the same way.
                case 2: {
                    switch (fieldId) {
                        case 1713812: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1713812);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 3680672: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3680672);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 1426492: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1426492);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 7227102: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7227102);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 633272: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 11398112: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11398112);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 3547112: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3547112);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 10779102: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10779102);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
                break;
                // Bucket 3 covers its four ids, including the string scanTypeChangeReason, which
                // carries the same two attribute kinds as the numeric members.
                case 3: {
                    switch (fieldId) {
                        case 15426173: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15426173);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 11715493: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11715493);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 8672423: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8672423);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 14834443: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14834443);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
                break;
                // Bucket 4 covers its eight ids.
                case 4: {
                    switch (fieldId) {
                        case 4239184: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4239184);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 9142044: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9142044);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 2371514: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2371514);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 2122754: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2122754);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 16378074: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16378074);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 16063704: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16063704);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 13488114: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 16638904: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16638904);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
                break;
                // Bucket 5 covers its six ids.
                case 5: {
                    switch (fieldId) {
                        case 754705: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(754705);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 5910215: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5910215);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 9484715: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9484715);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 15483735: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15483735);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 12757645: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12757645);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 6203955: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6203955);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
                break;
                // Bucket 6 covers its eleven ids, the most of any bucket.
                case 6: {
                    switch (fieldId) {
                        case 10496546: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10496546);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 5928786: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5928786);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 10956336: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10956336);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 8944036: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8944036);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 2928876: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2928876);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 9324876: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9324876);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 16139186: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16139186);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 2014036: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2014036);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 3630306: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3630306);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 11710416: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11710416);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 2722006: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2722006);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
                break;
                // Bucket 7 covers its six ids.
                case 7: {
                    switch (fieldId) {
                        case 8108027: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8108027);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 16413527: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16413527);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 15358527: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15358527);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 13629847: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13629847);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 1107017: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1107017);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 3725137: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3725137);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
                break;
                // Bucket 8 covers its nine ids.
                case 8: {
                    switch (fieldId) {
                        case 12008758: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12008758);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 15524678: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15524678);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 5890158: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5890158);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 16475328: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16475328);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 15364388: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15364388);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 4476308: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4476308);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 3440748: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3440748);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 15185598: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15185598);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 792298: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(792298);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
                break;
                // Bucket 9 covers its seven ids; unlike the other methods' bucket 9, these cases
                // use braces, with the same behaviour.
                case 9: {
                    switch (fieldId) {
                        case 1468949: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1468949);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 15043399: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15043399);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 14588769: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14588769);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 9350859: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9350859);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 4188919: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4188919);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 10370429: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10370429);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 16619149: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16619149);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
                break;

            }

            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes at run time. Any other kind gives null, and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    // The number must stay equal to the class's ProtoClass attribute and to the id
                    // in getClassDef.
                    return new ProtoClass(-1816262073);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // The element name matches the XmlRootAttribute declared on the class.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TBL_JMBkpStatsTableRow");
                    // An empty namespace matches the declared attribute, so the rebuilt root has
                    // no namespace.
                    xmlRootAttribute.Namespace = "";
                    // Matches IsNullable=false on the class declaration.
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
            }
            // Any attribute kind other than the four above, including ProtoMember and
            // XmlAttributeAttribute, yields null at class level.
            return null;
        }
    }
}
