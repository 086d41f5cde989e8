/*
 * Holds one JobManager message record of 82 optional values, each stored in a private field beside
 * a flag that records whether it was ever assigned. The values are exposed both as ordinary
 * properties and through a numeric field-id interface. Each property setter writes its value and
 * raises its flag, and the paired is...Set property reports that flag and ignores writes.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket an id by its last
 * decimal digit, then compare it with the ids in that bucket, and pass any id they do not match to
 * ProcessingInfoBase. getNameToFieldId and getAllFields use the same ids, which are also the
 * ProtoMember numbers, so every table must change together when a field is added or renamed.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using AppMsg;

#pragma warning disable CS1591
namespace JobManagerMsg
{
    /// <summary>
    /// The ProtoClass id 0x15A0B32E equals the decimal 362853166 passed to Cdef in getClassDef:
    /// 0x15 × 2^24 + 0xA0 × 2^16 + 0xB32E = 352321536 + 10485760 + 45870. getClassAttribute returns
    /// these four class attributes with the same values. Changing an attribute here without
    /// changing those two methods leaves the declared and the id-based views out of step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(0x15A0B32EL)]
    [XmlRoot("JobManager_VMUpdateInfo", Namespace = "", IsNullable = false)]
    public class VMUpdateInfo : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Each property is backed by a value field followed by a ...FieldSpecified flag. The flags
        /// start false with the object and only the matching property setter raises them. No code
        /// in this class lowers a flag, and getFieldValue returns the flag as its result.
        /// </summary>
        private string backupSetGuidField;
        private bool backupSetGuidFieldSpecified;
        /// <summary>
        /// Numeric value fields default to 0 and boolean ones to false, which is what a getter
        /// returns before any assignment. The paired flag is the only way to tell "never set" from
        /// "set to the default".
        /// </summary>
        private long SizeField;
        private bool SizeFieldSpecified;
        /// <summary>
        /// String fields default to null. Assigning null through the setter still raises the flag,
        /// so null with a true flag means an explicit null, not an absent value.
        /// </summary>
        private string datastoreField;
        private bool datastoreFieldSpecified;
        /// <summary>
        /// The field is float, not double, and setFieldValue unboxes it with (float), so a boxed
        /// double passed by id throws instead of converting.
        /// </summary>
        private float AverageThroughputField;
        private bool AverageThroughputFieldSpecified;
        private long UsedSpaceField;
        private bool UsedSpaceFieldSpecified;
        private bool ArchivedByCurrentJobField;
        private bool ArchivedByCurrentJobFieldSpecified;
        private long jobIDField;
        private bool jobIDFieldSpecified;
        private int powerStatusField;
        private bool powerStatusFieldSpecified;
        private bool UseLastBackupGuestSizeField;
        private bool UseLastBackupGuestSizeFieldSpecified;
        private string CBTStatusField;
        private bool CBTStatusFieldSpecified;
        private string jMFailureReasonStatusField;
        private bool jMFailureReasonStatusFieldSpecified;
        /// <summary>
        /// Enum-typed fields hold the zero value of their enum type until assigned, and
        /// getFieldValue returns that zero value with false when the flag is unset.
        /// </summary>
        private VMBkupType BackupTypeField;
        private bool BackupTypeFieldSpecified;
        private int AgentIdField;
        private bool AgentIdFieldSpecified;
        private bool appBasedBackupApplicationsField;
        private bool appBasedBackupApplicationsFieldSpecified;
        private long totalFilesField;
        private bool totalFilesFieldSpecified;
        private string mediaAgentNameField;
        private bool mediaAgentNameFieldSpecified;
        private int validationStatusField;
        private bool validationStatusFieldSpecified;
        private long vmBackupSizeField;
        private bool vmBackupSizeFieldSpecified;
        /// <summary>
        /// ulong fields hold unsigned 64-bit values. getFieldDef reports them as ulong_ rather than
        /// longlong_, and setFieldValue needs a boxed ulong for them.
        /// </summary>
        private ulong applAwareWorkFlowJobIdField;
        private bool applAwareWorkFlowJobIdFieldSpecified;
        private VMClientBkupStatus StatusField;
        private bool StatusFieldSpecified;
        private float CurrentThroughputField;
        private bool CurrentThroughputFieldSpecified;
        private string AgentField;
        private bool AgentFieldSpecified;
        private string hostVersionField;
        private bool hostVersionFieldSpecified;
        private bool isGuestSizeValidField;
        private bool isGuestSizeValidFieldSpecified;
        private ulong lastSyncedBkpJobField;
        private bool lastSyncedBkpJobFieldSpecified;
        private string GUIDField;
        private bool GUIDFieldSpecified;
        private int DurationField;
        private bool DurationFieldSpecified;
        private int RestoreStartTimeField;
        private bool RestoreStartTimeFieldSpecified;
        private int storagePolicyIdField;
        private bool storagePolicyIdFieldSpecified;
        private int priorityField;
        private bool priorityFieldSpecified;
        private string HardwareVersionField;
        private bool HardwareVersionFieldSpecified;
        private string instanceSizeField;
        private bool instanceSizeFieldSpecified;
        private int HostCPUSocketsField;
        private bool HostCPUSocketsFieldSpecified;
        private string ApplJobDetailsField;
        private bool ApplJobDetailsFieldSpecified;
        private long restoredSizeField;
        private bool restoredSizeFieldSpecified;
        private string FailureReasonField;
        private bool FailureReasonFieldSpecified;
        private int BackupStartTimeField;
        private bool BackupStartTimeFieldSpecified;
        private string TransportModeField;
        private bool TransportModeFieldSpecified;
        private string ESXProxyField;
        private bool ESXProxyFieldSpecified;
        /// <summary>
        /// Reference to a nested EventMessage, null until assigned. getFieldValue treats null here
        /// as absent whatever the flag says.
        /// </summary>
        private CommonMsg.EventMessage statusEventField;
        private bool statusEventFieldSpecified;
        /// <summary>
        /// Holds whatever list instance the caller assigns, not a copy, and stays null until
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<uint> archiveFileIdsField;
        private bool archiveFileIdsFieldSpecified;
        private string projectIdField;
        private bool projectIdFieldSpecified;
        private AppMsg.VSAReplicationStatus syncStatusField;
        private bool syncStatusFieldSpecified;
        private long PoweredOffSinceField;
        private bool PoweredOffSinceFieldSpecified;
        private string OperatingSystemField;
        private bool OperatingSystemFieldSpecified;
        private long SnapshotSizeField;
        private bool SnapshotSizeFieldSpecified;
        private bool quiesceGuestFileSystemAndApplicationsField;
        private bool quiesceGuestFileSystemAndApplicationsFieldSpecified;
        private int RestoreEndTimeField;
        private bool RestoreEndTimeFieldSpecified;
        private int retriedCountField;
        private bool retriedCountFieldSpecified;
        private SnapToTapeStatus snapToTapeStatusField;
        private bool snapToTapeStatusFieldSpecified;
        private JMBackupLevel backupLevelField;
        private bool backupLevelFieldSpecified;
        private string AppGuidField;
        private bool AppGuidFieldSpecified;
        private int mediaAgentClientIdField;
        private bool mediaAgentClientIdFieldSpecified;
        private string storagePolicyNameField;
        private bool storagePolicyNameFieldSpecified;
        private int failoverStatusField;
        private bool failoverStatusFieldSpecified;
        private string destinationVMNameField;
        private bool destinationVMNameFieldSpecified;
        private long successfulCIedFilesField;
        private bool successfulCIedFilesFieldSpecified;
        private long GuestSizeField;
        private bool GuestSizeFieldSpecified;
        private long skippedFilesField;
        private bool skippedFilesFieldSpecified;
        private long failedCIedFilesField;
        private bool failedCIedFilesFieldSpecified;
        private string vmNameField;
        private bool vmNameFieldSpecified;
        private string ToolsVersionField;
        private bool ToolsVersionFieldSpecified;
        private int clientIdField;
        private bool clientIdFieldSpecified;
        private int LastSuccessfulBackupTimeField;
        private bool LastSuccessfulBackupTimeFieldSpecified;
        private CommonMsg.VSVendor destinationVendorField;
        private bool destinationVendorFieldSpecified;
        private string HostField;
        private bool HostFieldSpecified;
        private JMRestoreLevel vmRestoreLevelField;
        private bool vmRestoreLevelFieldSpecified;
        private int percentCompleteField;
        private bool percentCompleteFieldSpecified;
        private string statusMessageField;
        private bool statusMessageFieldSpecified;
        private VMStubStatus StubStatusField;
        private bool StubStatusFieldSpecified;
        private long securityScanRefTimeField;
        private bool securityScanRefTimeFieldSpecified;
        private long anomalousFilesField;
        private bool anomalousFilesFieldSpecified;
        private int backupErrorFlagsField;
        private bool backupErrorFlagsFieldSpecified;
        private string vmRegionField;
        private bool vmRegionFieldSpecified;
        private int CreateSnapshotDurationField;
        private bool CreateSnapshotDurationFieldSpecified;
        private int BackupEndTimeField;
        private bool BackupEndTimeFieldSpecified;
        private int appIDField;
        private bool appIDFieldSpecified;
        private int DeleteSnapshotDurationField;
        private bool DeleteSnapshotDurationFieldSpecified;
        private bool PoweredOffByCurrentJobField;
        private bool PoweredOffByCurrentJobFieldSpecified;
        private int archFileIdField;
        private bool archFileIdFieldSpecified;
        private string reStartStringField;
        private bool reStartStringFieldSpecified;
        private ulong vmSourceBkpJobIdField;
        private bool vmSourceBkpJobIdFieldSpecified;
        #endregion

        #region Public properties
        /// <summary>
        /// String value with field id 15288809. Since 15288809 % 10 is 9, each of the four
        /// id-switched methods looks for it in case 9. Assigning null still raises the flag, so
        /// isbackupSetGuidSet becomes true and getFieldValue reports the null as present.
        /// getFieldDef and getAllFields build its Fdef from the literal 15288809 without a uint
        /// cast; a constant in range converts implicitly, so the id is the same.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(15288809L)]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag written by the backupSetGuid setter. This property's own setter
        /// discards its value, so assigning false cannot clear presence and assigning true cannot
        /// mark it. Only assigning backupSetGuid turns the flag on, and nothing here turns it off.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Long value with id 2577441, found in case 1 of the id switches (2577441 % 10 = 1) and
        /// described as PrimitiveType.longlong_. The backing field defaults to 0, so reading 0 is
        /// ambiguous, and isSizeSet separates an explicit 0 from a size never supplied.
        /// setFieldValue needs a boxed long here; a boxed int such as (object)5 fails the unbox and
        /// throws InvalidCastException.
        /// </summary>
        [Text(text = "VM Size")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985260L)]
        [ProtoMember(2577441L)]
        public long Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
                this.SizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once Size has been assigned through the property or through setFieldValue. Writes
        /// to this property are ignored.
        /// </summary>
        public bool isSizeSet {
            get {
                return this.SizeFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String written as an XML attribute and carried under id 7422839, which falls in case 9
        /// (7422839 % 10 = 9). An empty string assigned through the setter counts as present,
        /// unlike a value never assigned. For this id getFieldAttribute returns the declared Text,
        /// XmlAttribute, LocaleMsg 39985284 and ProtoMember values, and null for any other
        /// attribute kind.
        /// </summary>
        [Text(text = "Datastore")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985284L)]
        [ProtoMember(7422839L)]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Float value with id 9383943, in case 3 of the switches, described as
        /// PrimitiveType.float_. setFieldValue unboxes it with a float cast, so callers must pass a
        /// boxed float. A boxed double such as 1.5 rather than 1.5f fails the cast. Any float,
        /// including NaN or a negative value, is stored as given.
        /// </summary>
        [Text(text = "Average Throughput")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985292L)]
        [ProtoMember(9383943L)]
        public float AverageThroughput {
            get {
                return this.AverageThroughputField;
            }
            set {
                this.AverageThroughputField = value;
                this.AverageThroughputFieldSpecified = true;
            }
        }
        public bool isAverageThroughputSet {
            get {
                return this.AverageThroughputFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Long stored under id 2097961 (case 1). Its display label reads Backup Size, while the
        /// property, the backing field and the getNameToFieldId key are all UsedSpace. Lookups by
        /// name must therefore use UsedSpace; passing the label string to getNameToFieldId matches
        /// nothing here and falls through to the base class.
        /// </summary>
        [Text(text = "Backup Size")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985261L)]
        [ProtoMember(2097961L)]
        public long UsedSpace {
            get {
                return this.UsedSpaceField;
            }
            set {
                this.UsedSpaceField = value;
                this.UsedSpaceFieldSpecified = true;
            }
        }
        public bool isUsedSpaceSet {
            get {
                return this.UsedSpaceFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Boolean with id 14150749 (14150749 % 10 = 9, case 9). With the flag unset, getFieldValue
        /// still writes false into the ref argument but returns false. A caller must test the
        /// return value, not the boxed bool, to tell "not supplied" from an explicit false.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(14150749L)]
        public bool ArchivedByCurrentJob {
            get {
                return this.ArchivedByCurrentJobField;
            }
            set {
                this.ArchivedByCurrentJobField = value;
                this.ArchivedByCurrentJobFieldSpecified = true;
            }
        }
        public bool isArchivedByCurrentJobSet {
            get {
                return this.ArchivedByCurrentJobFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Long with id 633240, the first id tested in case 0 (633240 % 10 = 0). setFieldValue
        /// casts with (long), so passing a boxed int job number such as (object)42 throws
        /// InvalidCastException instead of widening. Box the value as 42L.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(633240L)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Pairs with jobID. A jobID of 0 read while this is false means no id was supplied, not
        /// job 0.
        /// </summary>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 4566359 (case 9), kept as a raw int rather than an enum. getFieldDef
        /// therefore describes it as PrimitiveType.int_ with the final Fdef argument false. No
        /// range or meaning is enforced here, and any int the caller assigns is stored.
        /// </summary>
        [Text(text = "Power Status")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985278L)]
        [ProtoMember(4566359L)]
        public int powerStatus {
            get {
                return this.powerStatusField;
            }
            set {
                this.powerStatusField = value;
                this.powerStatusFieldSpecified = true;
            }
        }
        public bool ispowerStatusSet {
            get {
                return this.powerStatusFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Boolean with id 15227898, which ends in 8 and is the first test in case 8. As with
        /// backupSetGuid, its Fdef is built from an uncast int literal; the constant converts
        /// implicitly to uint, so the stored id is 15227898 either way.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(15227898L)]
        public bool UseLastBackupGuestSize {
            get {
                return this.UseLastBackupGuestSizeField;
            }
            set {
                this.UseLastBackupGuestSizeField = value;
                this.UseLastBackupGuestSizeFieldSpecified = true;
            }
        }
        public bool isUseLastBackupGuestSizeSet {
            get {
                return this.UseLastBackupGuestSizeFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 11848743 (case 3). It is a free string, not an enum, so getFieldDef
        /// reports string_ and setFieldValue accepts any string or null. A null passed there still
        /// marks the field present.
        /// </summary>
        [Text(text = "CBT Status")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985259L)]
        [ProtoMember(11848743L)]
        public string CBTStatus {
            get {
                return this.CBTStatusField;
            }
            set {
                this.CBTStatusField = value;
                this.CBTStatusFieldSpecified = true;
            }
        }
        public bool isCBTStatusSet {
            get {
                return this.CBTStatusFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 4783069 (4783069 % 10 = 9). It is separate from FailureReason (id
        /// 16322638, case 8). The two have separate flags and nothing in this class copies one into
        /// the other, so setting one leaves the other's presence unchanged.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(4783069L)]
        public string jMFailureReasonStatus {
            get {
                return this.jMFailureReasonStatusField;
            }
            set {
                this.jMFailureReasonStatusField = value;
                this.jMFailureReasonStatusFieldSpecified = true;
            }
        }
        public bool isjMFailureReasonStatusSet {
            get {
                return this.jMFailureReasonStatusFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Enum of type VMBkupType with id 2466876 (case 6). It declares both the UI marker and a
        /// Text and LocaleMsg label, and getFieldAttribute answers all five kinds for this id. Its
        /// Fdef uses PrimitiveType.enum_ with the final argument true, as every enum-typed field in
        /// this class does.
        /// </summary>
        [UI(visible=false)]
        [Text(text = "Backup Type")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985257L)]
        [ProtoMember(2466876L)]
        public VMBkupType BackupType {
            get {
                return this.BackupTypeField;
            }
            set {
                this.BackupTypeField = value;
                this.BackupTypeFieldSpecified = true;
            }
        }
        public bool isBackupTypeSet {
            get {
                return this.BackupTypeFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 16463584, the largest id in the class and the first test in case 4. It is
        /// independent of the Agent string (id 12866277). Each has its own flag, so a message may
        /// carry one without the other.
        /// </summary>
        [Text(text ="AgentId")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985271L)]
        [ProtoMember(16463584L)]
        public int AgentId {
            get {
                return this.AgentIdField;
            }
            set {
                this.AgentIdField = value;
                this.AgentIdFieldSpecified = true;
            }
        }
        public bool isAgentIdSet {
            get {
                return this.AgentIdFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Boolean with id 2854327 (case 7). Its accessors reach the fields without the this.
        /// prefix used elsewhere, which resolves to the same instance fields. The value reads false
        /// until assigned, and presence is tracked separately by its flag.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(2854327L)]
        public bool appBasedBackupApplications {
            get {
                return appBasedBackupApplicationsField;
            }
            set {
                appBasedBackupApplicationsField = value;
                appBasedBackupApplicationsFieldSpecified = true;
            }
        }
        public bool isappBasedBackupApplicationsSet {
            get {
                return appBasedBackupApplicationsFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Long count with id 9394579 (case 9), reported as longlong_. Nothing here relates it to
        /// successfulCIedFiles, failedCIedFiles, skippedFiles or anomalousFiles. These counters are
        /// stored and flagged independently, so any consistency check between them belongs to the
        /// code that fills them.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(9394579L)]
        public long totalFiles {
            get {
                return this.totalFilesField;
            }
            set {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }
        public bool istotalFilesSet {
            get {
                return this.totalFilesFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 3241900 (case 0), labelled MediaAgent. mediaAgentClientId (id 11385575,
        /// case 5) is a separate int with its own flag, so supplying the name does not mark the id
        /// as present.
        /// </summary>
        [Text(text ="MediaAgent")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985293L)]
        [ProtoMember(3241900L)]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 14026187 (14026187 % 10 = 7), stored verbatim with no mapping to an enum. An
        /// unset value reads as 0 while getFieldValue returns false, so a 0 alone does not mean a
        /// status was reported.
        /// </summary>
        [UI(visible = false)]
        [XmlAttribute]
        [ProtoMember(14026187L)]
        public int validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }
        public bool isvalidationStatusSet {
            get {
                return this.validationStatusFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Long with id 6769402, the first test in case 2. Its marker is written with the full
        /// UIAttribute name. getFieldAttribute returns new UIAttribute{visible=false} for it, the
        /// same object it returns for the fields declared with the shorter UI form.
        /// </summary>
        [UIAttribute(visible = false)]
        [XmlAttribute]
        [ProtoMember(6769402L)]
        public long vmBackupSize {
            get {
                return this.vmBackupSizeField;
            }
            set {
                this.vmBackupSizeField = value;
                this.vmBackupSizeFieldSpecified = true;
            }
        }
        public bool isvmBackupSizeSet {
            get {
                return this.vmBackupSizeFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Unsigned 64-bit value with id 12181798 (case 8), described as PrimitiveType.ulong_.
        /// setFieldValue requires a boxed ulong. A boxed long such as 5L throws on the (ulong)
        /// unbox even though the number would fit.
        /// </summary>
        [Text(text = "App Aware Workflow Job")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985285L)]
        [ProtoMember(12181798L)]
        public ulong applAwareWorkFlowJobId {
            get {
                return this.applAwareWorkFlowJobIdField;
            }
            set {
                this.applAwareWorkFlowJobIdField = value;
                this.applAwareWorkFlowJobIdFieldSpecified = true;
            }
        }
        public bool isapplAwareWorkFlowJobIdSet {
            get {
                return this.applAwareWorkFlowJobIdFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Enum of type VMClientBkupStatus with id 3324946 (case 6). It declares only XmlAttribute
        /// and ProtoMember, so getFieldAttribute answers only those two kinds for this id. For UI,
        /// Text or LocaleMsg it returns null instead of deferring to the base class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3324946L)]
        public VMClientBkupStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Float with id 12815459 (case 9). It and AverageThroughput (id 9383943) are separate
        /// values with separate flags, and nothing here derives one from the other. Both need a
        /// boxed float when set through setFieldValue.
        /// </summary>
        [Text(text ="Current Throughput")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985291L)]
        [ProtoMember(12815459L)]
        public float CurrentThroughput {
            get {
                return this.CurrentThroughputField;
            }
            set {
                this.CurrentThroughputField = value;
                this.CurrentThroughputFieldSpecified = true;
            }
        }
        public bool isCurrentThroughputSet {
            get {
                return this.CurrentThroughputFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 12866277 (case 7), labelled Agent. The similarly named AgentId int is
        /// stored and flagged on its own, so neither is filled from the other.
        /// </summary>
        [Text(text ="Agent")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985270L)]
        [ProtoMember(12866277L)]
        public string Agent {
            get {
                return this.AgentField;
            }
            set {
                this.AgentField = value;
                this.AgentFieldSpecified = true;
            }
        }
        public bool isAgentSet {
            get {
                return this.AgentFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 11833872 (11833872 % 10 = 2). The version text is stored verbatim; this
        /// class does no parsing or comparison, so any ordering of versions must happen in callers.
        /// </summary>
        [Text(text ="Host Version")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985283L)]
        [ProtoMember(11833872L)]
        public string hostVersion {
            get {
                return this.hostVersionField;
            }
            set {
                this.hostVersionField = value;
                this.hostVersionFieldSpecified = true;
            }
        }
        public bool ishostVersionSet {
            get {
                return this.hostVersionFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Boolean with id 6956365 (case 5). Because the name already starts with is, its presence
        /// property is spelled isisGuestSizeValidSet. The value and the flag are distinct, so
        /// isGuestSizeValid can be false while isisGuestSizeValidSet is true. Nothing here checks
        /// it against GuestSize.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(6956365L)]
        public bool isGuestSizeValid {
            get {
                return this.isGuestSizeValidField;
            }
            set {
                this.isGuestSizeValidField = value;
                this.isGuestSizeValidFieldSpecified = true;
            }
        }
        public bool isisGuestSizeValidSet {
            get {
                return this.isGuestSizeValidFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Unsigned 64-bit value with id 14784454 (case 4), Fdef ulong_. Its flag is separate from
        /// those of vmSourceBkpJobId (id 8208515) and applAwareWorkFlowJobId (id 12181798). All
        /// three need a boxed ulong in setFieldValue.
        /// </summary>
        [Text(text = "Last Synced Backup Job")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985280L)]
        [ProtoMember(14784454L)]
        public ulong lastSyncedBkpJob {
            get {
                return this.lastSyncedBkpJobField;
            }
            set {
                this.lastSyncedBkpJobField = value;
                this.lastSyncedBkpJobFieldSpecified = true;
            }
        }
        public bool islastSyncedBkpJobSet {
            get {
                return this.lastSyncedBkpJobFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 2199177 (case 7). No format check is made, so any string, even one not
        /// shaped like a GUID, is stored. AppGuid (id 14689322) and backupSetGuid (id 15288809) are
        /// separate strings with their own flags.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 2011572 (2011572 % 10 = 2). It is stored as sent, not computed from
        /// BackupStartTime and BackupEndTime, and nothing in this class checks that the three
        /// agree.
        /// </summary>
        [Text(text = "Duration")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985290L)]
        [ProtoMember(2011572L)]
        public int Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
                this.DurationFieldSpecified = true;
            }
        }
        public bool isDurationSet {
            get {
                return this.DurationFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 11148161 (case 1). Time values in this class are plain ints (int_), so a
        /// caller setting this through setFieldValue must box an int; a boxed long timestamp fails
        /// the unbox. RestoreEndTime (id 12492794) is flagged separately, and no order between the
        /// two is enforced.
        /// </summary>
        [Text(text = "Restore Start Time")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985266L)]
        [ProtoMember(11148161L)]
        public int RestoreStartTime {
            get {
                return this.RestoreStartTimeField;
            }
            set {
                this.RestoreStartTimeField = value;
                this.RestoreStartTimeFieldSpecified = true;
            }
        }
        public bool isRestoreStartTimeSet {
            get {
                return this.RestoreStartTimeFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 10691976 (case 6). storagePolicyName (id 7482296, also case 6) is a separate
        /// string; setting one neither fills nor flags the other.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(10691976L)]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 8944036 (8944036 % 10 = 6). Any int is accepted with no range applied. An
        /// unset priority reads as 0 while getFieldValue returns false.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(8944036L)]
        public int priority {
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
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 1937840 (case 0), stored verbatim. Like the other strings it can be null
        /// while flagged present, since the setter raises the flag without looking at the value.
        /// </summary>
        [Text(text = "Hardware Version")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985262L)]
        [ProtoMember(1937840L)]
        public string HardwareVersion {
            get {
                return this.HardwareVersionField;
            }
            set {
                this.HardwareVersionField = value;
                this.HardwareVersionFieldSpecified = true;
            }
        }
        public bool isHardwareVersionSet {
            get {
                return this.HardwareVersionFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 497206 (case 6). Despite the name it is a string, so getFieldDef reports
        /// string_, and setFieldValue needs a string; a boxed number throws on the cast.
        /// </summary>
        [Text(text = "Instance Size")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985282L)]
        [ProtoMember(497206L)]
        public string instanceSize {
            get {
                return this.instanceSizeField;
            }
            set {
                this.instanceSizeField = value;
                this.instanceSizeFieldSpecified = true;
            }
        }
        public bool isinstanceSizeSet {
            get {
                return this.instanceSizeFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 11692160 (case 0). Any int, including 0 or a negative, is stored. 0 is also
        /// what an unset field reads, so check isHostCPUSocketsSet before trusting it.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(11692160L)]
        public int HostCPUSockets {
            get {
                return this.HostCPUSocketsField;
            }
            set {
                this.HostCPUSocketsField = value;
                this.HostCPUSocketsFieldSpecified = true;
            }
        }
        public bool isHostCPUSocketsSet {
            get {
                return this.HostCPUSocketsFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 153776, the smallest id in the class (case 6). Its label is App Aware
        /// Status while the name is ApplJobDetails, and getNameToFieldId only knows the name.
        /// </summary>
        [Text(text = "App Aware Status")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985281L)]
        [ProtoMember(153776L)]
        public string ApplJobDetails {
            get {
                return this.ApplJobDetailsField;
            }
            set {
                this.ApplJobDetailsField = value;
                this.ApplJobDetailsFieldSpecified = true;
            }
        }
        public bool isApplJobDetailsSet {
            get {
                return this.ApplJobDetailsFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Long with id 8460471 (case 1). It is separate from Size, UsedSpace, vmBackupSize,
        /// GuestSize and SnapshotSize. Each of these sizes has its own flag, and none is derived
        /// from another in this class.
        /// </summary>
        [Text(text = "Restored Size")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985277L)]
        [ProtoMember(8460471L)]
        public long restoredSize {
            get {
                return this.restoredSizeField;
            }
            set {
                this.restoredSizeField = value;
                this.restoredSizeFieldSpecified = true;
            }
        }
        public bool isrestoredSizeSet {
            get {
                return this.restoredSizeFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 16322638 (16322638 % 10 = 8). Its flag is independent of Status and
        /// jMFailureReasonStatus, so a reason can be present whatever Status holds, and Status can
        /// be set without any reason.
        /// </summary>
        [Text(text = "Failure Reason")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985268L)]
        [ProtoMember(16322638L)]
        public string FailureReason {
            get {
                return this.FailureReasonField;
            }
            set {
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }
        public bool isFailureReasonSet {
            get {
                return this.FailureReasonFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 11880077 (case 7). BackupEndTime (id 7413254) shares the name pattern but
        /// sits in case 4, because buckets follow the last digit of the id, not the name.
        /// </summary>
        [Text(text = "Backup Start Time")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985264L)]
        [ProtoMember(11880077L)]
        public int BackupStartTime {
            get {
                return this.BackupStartTimeField;
            }
            set {
                this.BackupStartTimeField = value;
                this.BackupStartTimeFieldSpecified = true;
            }
        }
        public bool isBackupStartTimeSet {
            get {
                return this.BackupStartTimeFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 7673932 (case 2), stored verbatim; no list of allowed modes is checked
        /// here.
        /// </summary>
        [Text(text = "Transport Mode")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985258L)]
        [ProtoMember(7673932L)]
        public string TransportMode {
            get {
                return this.TransportModeField;
            }
            set {
                this.TransportModeField = value;
                this.TransportModeFieldSpecified = true;
            }
        }
        public bool isTransportModeSet {
            get {
                return this.TransportModeFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 1941284 (case 4). In getAllFields it is the last attribute-form field
        /// before the point where statusEvent and archiveFileIds would sit in declaration order;
        /// those two are appended at the end instead.
        /// </summary>
        [Text(text = "ESX Proxy")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985286L)]
        [ProtoMember(1941284L)]
        public string ESXProxy {
            get {
                return this.ESXProxyField;
            }
            set {
                this.ESXProxyField = value;
                this.ESXProxyFieldSpecified = true;
            }
        }
        public bool isESXProxySet {
            get {
                return this.ESXProxyFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Nested CommonMsg.EventMessage with id 7592392 (case 2), the only class_ field here,
        /// written as an unqualified XML element rather than an attribute. The setter stores the
        /// reference it is given, so later changes to that object show through this message.
        /// getFieldValue treats null as absent even if the flag is set, and hands back a new empty
        /// EventMessage in that case.
        /// </summary>
        [UI(visible=false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7592392L)]
        public CommonMsg.EventMessage statusEvent {
            get {
                return this.statusEventField;
            }
            set {
                this.statusEventField = value;
                this.statusEventFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while statusEvent is null, when null was assigned. getFieldValue checks for
        /// null first and returns false then, so the two presence answers can differ.
        /// </summary>
        public bool isstatusEventSet {
            get {
                return this.statusEventFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// List of uint with id 12656762 (case 2), written as repeated unqualified archiveFileIds
        /// elements. It is the only field whose Fdef has the fourth argument true, and its
        /// primitive type there is the element type uint_. The setter keeps the caller's list
        /// instance. An empty list counts as present, while null makes getFieldValue return a new
        /// empty list and false.
        /// </summary>
        [UI(visible=false)]
        [XmlElement("archiveFileIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("uint")]
        [ProtoMember(12656762L)]
        public System.Collections.Generic.List<uint> archiveFileIds {
            get {
                return this.archiveFileIdsField;
            }
            set {
                this.archiveFileIdsField = value;
                this.archiveFileIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with statusEvent, this flag is true after assigning null, but getFieldValue still
        /// reports the list as absent while it is null.
        /// </summary>
        public bool isarchiveFileIdsSet {
            get {
                return this.archiveFileIdsFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 11137556 (case 6). Like Status it declares only XmlAttribute and
        /// ProtoMember, so getFieldAttribute returns null for UI, Text and LocaleMsg requests on
        /// this id.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11137556L)]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Enum of type AppMsg.VSAReplicationStatus with id 5453421 (case 1). Its Fdef is enum_
        /// with the final argument true, and getFieldValue returns it boxed as the enum type.
        /// </summary>
        [Text(text = "Sync Status")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985279L)]
        [ProtoMember(5453421L)]
        public AppMsg.VSAReplicationStatus syncStatus {
            get {
                return this.syncStatusField;
            }
            set {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        public bool issyncStatusSet {
            get {
                return this.syncStatusFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Long with id 5260143 (case 3), stored as given. It is kept apart from powerStatus and
        /// PoweredOffByCurrentJob, and none of the three is derived from another here.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(5260143L)]
        public long PoweredOffSince {
            get {
                return this.PoweredOffSinceField;
            }
            set {
                this.PoweredOffSinceField = value;
                this.PoweredOffSinceFieldSpecified = true;
            }
        }
        public bool isPoweredOffSinceSet {
            get {
                return this.PoweredOffSinceFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 7354032 (case 2), stored verbatim. getNameToFieldId matches only the
        /// exact key OperatingSystem; its case-sensitive switch does not match operatingSystem.
        /// </summary>
        [Text(text = "Operating System")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985263L)]
        [ProtoMember(7354032L)]
        public string OperatingSystem {
            get {
                return this.OperatingSystemField;
            }
            set {
                this.OperatingSystemField = value;
                this.OperatingSystemFieldSpecified = true;
            }
        }
        public bool isOperatingSystemSet {
            get {
                return this.OperatingSystemFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Long with id 4520965 (case 5). CreateSnapshotDuration and DeleteSnapshotDuration are
        /// separate ints, and nothing here ties the size to either.
        /// </summary>
        [Text(text = "Snapshot Size")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985289L)]
        [ProtoMember(4520965L)]
        public long SnapshotSize {
            get {
                return this.SnapshotSizeField;
            }
            set {
                this.SnapshotSizeField = value;
                this.SnapshotSizeFieldSpecified = true;
            }
        }
        public bool isSnapshotSizeSet {
            get {
                return this.SnapshotSizeFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Boolean with id 13621900 (case 0), the longest key in getNameToFieldId. The name must
        /// match exactly, including case, for lookup by name to succeed.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(13621900L)]
        public bool quiesceGuestFileSystemAndApplications {
            get {
                return this.quiesceGuestFileSystemAndApplicationsField;
            }
            set {
                this.quiesceGuestFileSystemAndApplicationsField = value;
                this.quiesceGuestFileSystemAndApplicationsFieldSpecified = true;
            }
        }
        public bool isquiesceGuestFileSystemAndApplicationsSet {
            get {
                return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 12492794 (12492794 % 10 = 4). There is no check that it is later than
        /// RestoreStartTime; both are stored as supplied.
        /// </summary>
        [Text(text = "Restore End Time")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985267L)]
        [ProtoMember(12492794L)]
        public int RestoreEndTime {
            get {
                return this.RestoreEndTimeField;
            }
            set {
                this.RestoreEndTimeField = value;
                this.RestoreEndTimeFieldSpecified = true;
            }
        }
        public bool isRestoreEndTimeSet {
            get {
                return this.RestoreEndTimeFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 13672984 (case 4). Nothing in this class increments it, so callers assign
        /// the whole count each time.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(13672984L)]
        public int retriedCount {
            get {
                return this.retriedCountField;
            }
            set {
                this.retriedCountField = value;
                this.retriedCountFieldSpecified = true;
            }
        }
        public bool isretriedCountSet {
            get {
                return this.retriedCountFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Enum of type SnapToTapeStatus with id 3228025 (case 5), labelled Snap to Media.
        /// getNameToFieldId needs the property name snapToTapeStatus, not the label.
        /// </summary>
        [Text(text="Snap to Media")]
        [XmlAttribute]
        [LocaleMsg(messageId= 39985296L)]
        [ProtoMember(3228025L)]
        public SnapToTapeStatus snapToTapeStatus {
            get {
                return this.snapToTapeStatusField;
            }
            set {
                this.snapToTapeStatusField = value;
                this.snapToTapeStatusFieldSpecified = true;
            }
        }
        public bool issnapToTapeStatusSet {
            get {
                return this.snapToTapeStatusFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Enum of type JMBackupLevel with id 11239138 (case 8). It is separate from BackupType
        /// (VMBkupType, id 2466876), and each enum has its own flag.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(11239138L)]
        public JMBackupLevel backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 14689322 (case 2). As with GUID, no format check is applied.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(14689322L)]
        public string AppGuid {
            get {
                return this.AppGuidField;
            }
            set {
                this.AppGuidField = value;
                this.AppGuidFieldSpecified = true;
            }
        }
        public bool isAppGuidSet {
            get {
                return this.AppGuidFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 11385575 (11385575 % 10 = 5). It is separate from clientId (id 2438726, case
        /// 6), and the two ints are flagged independently.
        /// </summary>
        [UI(visible = false)]
        [XmlAttribute]
        [ProtoMember(11385575L)]
        public int mediaAgentClientId {
            get {
                return this.mediaAgentClientIdField;
            }
            set {
                this.mediaAgentClientIdField = value;
                this.mediaAgentClientIdFieldSpecified = true;
            }
        }
        public bool ismediaAgentClientIdSet {
            get {
                return this.mediaAgentClientIdFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 7482296 (case 6), labelled Storage Policy. storagePolicyId is the
        /// separately flagged int.
        /// </summary>
        [Text(text = "Storage Policy")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985295L)]
        [ProtoMember(7482296L)]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 5182340 (case 0), kept as a raw int. An unset value reads 0 while
        /// getFieldValue returns false.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(5182340L)]
        public int failoverStatus {
            get {
                return this.failoverStatusField;
            }
            set {
                this.failoverStatusField = value;
                this.failoverStatusFieldSpecified = true;
            }
        }
        public bool isfailoverStatusSet {
            get {
                return this.failoverStatusFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 12404592 (case 2), labelled Destination VM. destinationVendor (id
        /// 1970934, case 4) is flagged separately, so a name may be present without a vendor.
        /// </summary>
        [Text(text = "Destination VM")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985276L)]
        [ProtoMember(12404592L)]
        public string destinationVMName {
            get {
                return this.destinationVMNameField;
            }
            set {
                this.destinationVMNameField = value;
                this.destinationVMNameFieldSpecified = true;
            }
        }
        public bool isdestinationVMNameSet {
            get {
                return this.destinationVMNameFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Long with id 4998296 (case 6). successfulCIedFiles, failedCIedFiles (id 11829845) and
        /// skippedFiles (id 8216871) sit in buckets 6, 5 and 1, because each bucket is picked by
        /// the id's last digit.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(4998296L)]
        public long successfulCIedFiles {
            get {
                return this.successfulCIedFilesField;
            }
            set {
                this.successfulCIedFilesField = value;
                this.successfulCIedFilesFieldSpecified = true;
            }
        }
        public bool issuccessfulCIedFilesSet {
            get {
                return this.successfulCIedFilesFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Long with id 8451545 (case 5). isGuestSizeValid and UseLastBackupGuestSize refer to it
        /// by name, but this class neither reads them when GuestSize is set nor changes GuestSize
        /// when they are.
        /// </summary>
        [Text(text = "Guest Size")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985274L)]
        [ProtoMember(8451545L)]
        public long GuestSize {
            get {
                return this.GuestSizeField;
            }
            set {
                this.GuestSizeField = value;
                this.GuestSizeFieldSpecified = true;
            }
        }
        public bool isGuestSizeSet {
            get {
                return this.GuestSizeFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Long with id 8216871 (case 1), stored as given; no relation to totalFiles is enforced.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(8216871L)]
        public long skippedFiles {
            get {
                return this.skippedFilesField;
            }
            set {
                this.skippedFilesField = value;
                this.skippedFilesFieldSpecified = true;
            }
        }
        public bool isskippedFilesSet {
            get {
                return this.skippedFilesFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Long with id 11829845 (case 5), described as longlong_. setFieldValue needs a boxed long
        /// for it.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(11829845L)]
        public long failedCIedFiles {
            get {
                return this.failedCIedFilesField;
            }
            set {
                this.failedCIedFilesField = value;
                this.failedCIedFilesFieldSpecified = true;
            }
        }
        public bool isfailedCIedFilesSet {
            get {
                return this.failedCIedFilesFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 8440290, the last test in case 0. The class has no identity logic: two
        /// instances with the same vmName are unrelated objects, and nothing here compares names.
        /// </summary>
        [Text(text = "VM Name")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985256L)]
        [ProtoMember(8440290L)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 8356509 (case 9), the last test in that bucket in each of the four id
        /// switches; stored verbatim.
        /// </summary>
        [Text(text ="Tools Version")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985273L)]
        [ProtoMember(8356509L)]
        public string ToolsVersion {
            get {
                return this.ToolsVersionField;
            }
            set {
                this.ToolsVersionField = value;
                this.ToolsVersionFieldSpecified = true;
            }
        }
        public bool isToolsVersionSet {
            get {
                return this.ToolsVersionFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 2438726 (case 6). mediaAgentClientId is a different, separately flagged
        /// client id.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 14343615 (case 5), a plain int like the other time fields. This class does
        /// not update it from BackupEndTime or Status.
        /// </summary>
        [UI(visible = false)]
        [XmlAttribute]
        [ProtoMember(14343615L)]
        public int LastSuccessfulBackupTime {
            get {
                return this.LastSuccessfulBackupTimeField;
            }
            set {
                this.LastSuccessfulBackupTimeField = value;
                this.LastSuccessfulBackupTimeFieldSpecified = true;
            }
        }
        public bool isLastSuccessfulBackupTimeSet {
            get {
                return this.LastSuccessfulBackupTimeFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Enum of type CommonMsg.VSVendor with id 1970934 (case 4). Its Fdef is enum_ with the
        /// final argument true.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(1970934L)]
        public CommonMsg.VSVendor destinationVendor {
            get {
                return this.destinationVendorField;
            }
            set {
                this.destinationVendorField = value;
                this.destinationVendorFieldSpecified = true;
            }
        }
        public bool isdestinationVendorSet {
            get {
                return this.destinationVendorFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 2255304 (case 4). hostVersion (id 11833872) and HostCPUSockets (id
        /// 11692160) are separate fields and may be absent when Host is present.
        /// </summary>
        [Text(text = "Host")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985272L)]
        [ProtoMember(2255304L)]
        public string Host {
            get {
                return this.HostField;
            }
            set {
                this.HostField = value;
                this.HostFieldSpecified = true;
            }
        }
        public bool isHostSet {
            get {
                return this.HostFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Enum of type JMRestoreLevel with id 477677 (case 7), returned by getFieldValue boxed as
        /// that enum type.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(477677L)]
        public JMRestoreLevel vmRestoreLevel {
            get {
                return this.vmRestoreLevelField;
            }
            set {
                this.vmRestoreLevelField = value;
                this.vmRestoreLevelFieldSpecified = true;
            }
        }
        public bool isvmRestoreLevelSet {
            get {
                return this.vmRestoreLevelFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 7726238 (case 8). Any int is stored as given; nothing here clamps it or
        /// checks it against Status.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(7726238L)]
        public int percentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }
        public bool ispercentCompleteSet {
            get {
                return this.percentCompleteFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 14373813 (case 3), written as an attribute. The nested statusEvent (id
        /// 7592392) is a different field and element with its own flag.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(14373813L)]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }
        public bool isstatusMessageSet {
            get {
                return this.statusMessageFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Enum of type VMStubStatus with id 1107552 (case 2), labelled VM Archive Management
        /// status.
        /// </summary>
        [Text(text="VM Archive Management status")]
        [XmlAttribute]
        [LocaleMsg(messageId=39985269L)]
        [ProtoMember(1107552L)]
        public VMStubStatus StubStatus {
            get {
                return this.StubStatusField;
            }
            set {
                this.StubStatusField = value;
                this.StubStatusFieldSpecified = true;
            }
        }
        public bool isStubStatusSet {
            get {
                return this.StubStatusFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Long with id 9445731 (case 1). It is a long while the backup and restore times are ints,
        /// so the two kinds need differently boxed values in setFieldValue.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(9445731L)]
        public long securityScanRefTime {
            get {
                return this.securityScanRefTimeField;
            }
            set {
                this.securityScanRefTimeField = value;
                this.securityScanRefTimeFieldSpecified = true;
            }
        }
        public bool issecurityScanRefTimeSet {
            get {
                return this.securityScanRefTimeFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Long with id 9721184 (case 4), counted separately from totalFiles and never compared
        /// with it here.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(9721184L)]
        public long anomalousFiles {
            get {
                return this.anomalousFilesField;
            }
            set {
                this.anomalousFilesField = value;
                this.anomalousFilesFieldSpecified = true;
            }
        }
        public bool isanomalousFilesSet {
            get {
                return this.anomalousFilesFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 11909313 (case 3), stored as one int. No bit meanings are defined or tested
        /// in this class.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(11909313L)]
        public int backupErrorFlags {
            get {
                return this.backupErrorFlagsField;
            }
            set {
                this.backupErrorFlagsField = value;
                this.backupErrorFlagsFieldSpecified = true;
            }
        }
        public bool isbackupErrorFlagsSet {
            get {
                return this.backupErrorFlagsFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 8322187 (case 7), labelled Region; getNameToFieldId knows it only as
        /// vmRegion.
        /// </summary>
        [Text(text = "Region")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985294L)]
        [ProtoMember(8322187L)]
        public string vmRegion {
            get {
                return this.vmRegionField;
            }
            set {
                this.vmRegionField = value;
                this.vmRegionFieldSpecified = true;
            }
        }
        public bool isvmRegionSet {
            get {
                return this.vmRegionFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 4365492 (case 2). It is not summed into Duration here.
        /// </summary>
        [Text(text = "Create Snapshot Duration")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985287L)]
        [ProtoMember(4365492L)]
        public int CreateSnapshotDuration {
            get {
                return this.CreateSnapshotDurationField;
            }
            set {
                this.CreateSnapshotDurationField = value;
                this.CreateSnapshotDurationFieldSpecified = true;
            }
        }
        public bool isCreateSnapshotDurationSet {
            get {
                return this.CreateSnapshotDurationFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 7413254 (case 4), separate in bucket and flag from BackupStartTime.
        /// </summary>
        [Text(text = "Backup End Time")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985265L)]
        [ProtoMember(7413254L)]
        public int BackupEndTime {
            get {
                return this.BackupEndTimeField;
            }
            set {
                this.BackupEndTimeField = value;
                this.BackupEndTimeFieldSpecified = true;
            }
        }
        public bool isBackupEndTimeSet {
            get {
                return this.BackupEndTimeFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 9142012 (9142012 % 10 = 2), independent of AppGuid.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(9142012L)]
        public int appID {
            get {
                return this.appIDField;
            }
            set {
                this.appIDField = value;
                this.appIDFieldSpecified = true;
            }
        }
        public bool isappIDSet {
            get {
                return this.appIDFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 1721187 (case 7). It is not combined with CreateSnapshotDuration or Duration
        /// here.
        /// </summary>
        [Text(text = "Delete Snapshot Duration")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985288L)]
        [ProtoMember(1721187L)]
        public int DeleteSnapshotDuration {
            get {
                return this.DeleteSnapshotDurationField;
            }
            set {
                this.DeleteSnapshotDurationField = value;
                this.DeleteSnapshotDurationFieldSpecified = true;
            }
        }
        public bool isDeleteSnapshotDurationSet {
            get {
                return this.DeleteSnapshotDurationFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Boolean with id 10283366 (case 6). It is the only boolean here with a Text label and
        /// LocaleMsg id; the other five booleans declare the UI marker instead.
        /// </summary>
        [Text(text = "Powered Off by current job")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39985275L)]
        [ProtoMember(10283366L)]
        public bool PoweredOffByCurrentJob {
            get {
                return this.PoweredOffByCurrentJobField;
            }
            set {
                this.PoweredOffByCurrentJobField = value;
                this.PoweredOffByCurrentJobFieldSpecified = true;
            }
        }
        public bool isPoweredOffByCurrentJobSet {
            get {
                return this.PoweredOffByCurrentJobFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Int with id 5714861 (case 1), a single signed int, while archiveFileIds holds a list of
        /// uint. The two are not kept in step here.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(5714861L)]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// String with id 10324704, the last test in case 4, stored verbatim.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(10324704L)]
        public string reStartString {
            get {
                return this.reStartStringField;
            }
            set {
                this.reStartStringField = value;
                this.reStartStringFieldSpecified = true;
            }
        }
        public bool isreStartStringSet {
            get {
                return this.reStartStringFieldSpecified;
            }
            set {
                /* do nothing  */
            }            
        }

        /// <summary>
        /// Unsigned 64-bit value with id 8208515 (case 5), the last property declared and the last
        /// attribute-form field appended by getAllFields.
        /// </summary>
        [UI(visible=false)]
        [XmlAttribute]
        [ProtoMember(8208515L)]
        public ulong vmSourceBkpJobId {
            get {
                return this.vmSourceBkpJobIdField;
            }
            set {
                this.vmSourceBkpJobIdField = value;
                this.vmSourceBkpJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, the getter returns the flag and the empty setter
        /// discards any assigned value.
        /// </summary>
        public bool isvmSourceBkpJobIdSet {
            get {
                return this.vmSourceBkpJobIdFieldSpecified;
            }
            set {
                /* do nothing  */
            }
        }
        
        #endregion
        #region XmlManagedMsg

        /// <summary>
        /// Returns the class name, namespace and numeric class id, building a new Cdef on each
        /// call. 362853166 is the decimal form of the 0x15A0B32E given to ProtoClass on the class
        /// and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMUpdateInfo", "JobManagerMsg", 362853166);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns the
        /// presence flag, so a false result means the value written is only the default. Value
        /// types are boxed, so the caller gets a copy; strings, the EventMessage and the list are
        /// handed out as the stored references. An id that matches nothing here reaches
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Example: 9383943 % 10 = 3, so AverageThroughput is found in case 3 on the first
            // comparison, and 2577441 % 10 = 1 sends Size to case 1. A negative id gives a
            // negative remainder in C#, matches no case and goes to the base class. A new field
            // must be added to the bucket named by the last digit of its id, or this switch never
            // reaches it.
            switch (fieldId % 10) {
                // Seven ids end in 0. For 11692160 the first three tests fail and the fourth
                // returns HostCPUSockets boxed as an int.
                case 0: 
                    if (fieldId == 633240) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if (fieldId == 3241900) {
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                    if (fieldId == 1937840) {
                        fieldValue = this.HardwareVersion;
                        return this.HardwareVersionFieldSpecified;
                    }
                    if (fieldId == 11692160) {
                        fieldValue = this.HostCPUSockets;
                        return this.HostCPUSocketsFieldSpecified;
                    }
                    if (fieldId == 13621900) {
                        fieldValue = this.quiesceGuestFileSystemAndApplications;
                        return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
                    }
                    if (fieldId == 5182340) {
                        fieldValue = this.failoverStatus;
                        return this.failoverStatusFieldSpecified;
                    }
                    if (fieldId == 8440290) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    // Leaving a bucket without a match does not return; control continues to the
                    // base lookup after the switch.
                    break;
                // Eight ids end in 1. For 5453421, syncStatus comes back boxed as its enum type,
                // not as an int.
                case 1: 
                    if (fieldId == 2577441) {
                        fieldValue = this.Size;
                        return this.SizeFieldSpecified;
                    }
                    if (fieldId == 2097961) {
                        fieldValue = this.UsedSpace;
                        return this.UsedSpaceFieldSpecified;
                    }
                    if (fieldId == 11148161) {
                        fieldValue = this.RestoreStartTime;
                        return this.RestoreStartTimeFieldSpecified;
                    }
                    if (fieldId == 8460471) {
                        fieldValue = this.restoredSize;
                        return this.restoredSizeFieldSpecified;
                    }
                    if (fieldId == 5453421) {
                        fieldValue = this.syncStatus;
                        return this.syncStatusFieldSpecified;
                    }
                    if (fieldId == 8216871) {
                        fieldValue = this.skippedFiles;
                        return this.skippedFilesFieldSpecified;
                    }
                    if (fieldId == 9445731) {
                        fieldValue = this.securityScanRefTime;
                        return this.securityScanRefTimeFieldSpecified;
                    }
                    if (fieldId == 5714861) {
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    break;
                // The largest bucket, twelve ids ending in 2. Besides plain values it holds the
                // two reference-type fields that get the null handling below.
                case 2: 
                    if (fieldId == 6769402) {
                        fieldValue = this.vmBackupSize;
                        return this.vmBackupSizeFieldSpecified;
                    }
                    if (fieldId == 11833872) {
                        fieldValue = this.hostVersion;
                        return this.hostVersionFieldSpecified;
                    }
                    if (fieldId == 2011572) {
                        fieldValue = this.Duration;
                        return this.DurationFieldSpecified;
                    }
                    if (fieldId == 7673932) {
                        fieldValue = this.TransportMode;
                        return this.TransportModeFieldSpecified;
                    }
                    if (fieldId == 7592392) {
                        // A null statusEvent is reported as absent even when the flag is set, and
                        // the caller receives a fresh empty EventMessage, so it never sees null.
                        // Changes made to that new object do not reach this message.
                        if (this.statusEvent == null) {
                            fieldValue = new CommonMsg.EventMessage();
                            return false;
                        }
                        fieldValue = this.statusEvent;
                        return this.statusEventFieldSpecified;
                    }
                    if (fieldId == 12656762) {
                        // Same rule for the list: null yields a new empty List<uint> and false. A
                        // non-null list, even an empty one, is returned as the stored instance, so
                        // a caller can change the message's list through it.
                        if (this.archiveFileIds == null) {
                            fieldValue = new System.Collections.Generic.List<uint>();
                            return false;
                        }
                        fieldValue = this.archiveFileIds;
                        return this.archiveFileIdsFieldSpecified;
                    }
                    if (fieldId == 7354032) {
                        fieldValue = this.OperatingSystem;
                        return this.OperatingSystemFieldSpecified;
                    }
                    if (fieldId == 14689322) {
                        fieldValue = this.AppGuid;
                        return this.AppGuidFieldSpecified;
                    }
                    if (fieldId == 12404592) {
                        fieldValue = this.destinationVMName;
                        return this.destinationVMNameFieldSpecified;
                    }
                    if (fieldId == 1107552) {
                        fieldValue = this.StubStatus;
                        return this.StubStatusFieldSpecified;
                    }
                    if (fieldId == 4365492) {
                        fieldValue = this.CreateSnapshotDuration;
                        return this.CreateSnapshotDurationFieldSpecified;
                    }
                    if (fieldId == 9142012) {
                        fieldValue = this.appID;
                        return this.appIDFieldSpecified;
                    }
                    break;
                // Five ids end in 3. AverageThroughput comes back as a boxed float, and unboxing
                // it as double would throw, so read it with (float).
                case 3: 
                    if (fieldId == 9383943) {
                        fieldValue = this.AverageThroughput;
                        return this.AverageThroughputFieldSpecified;
                    }
                    if (fieldId == 11848743) {
                        fieldValue = this.CBTStatus;
                        return this.CBTStatusFieldSpecified;
                    }
                    if (fieldId == 5260143) {
                        fieldValue = this.PoweredOffSince;
                        return this.PoweredOffSinceFieldSpecified;
                    }
                    if (fieldId == 14373813) {
                        fieldValue = this.statusMessage;
                        return this.statusMessageFieldSpecified;
                    }
                    if (fieldId == 11909313) {
                        fieldValue = this.backupErrorFlags;
                        return this.backupErrorFlagsFieldSpecified;
                    }
                    break;
                // Ten ids end in 4. lastSyncedBkpJob is boxed as ulong, so casting the result with
                // (long) throws; it must be unboxed as ulong first.
                case 4: 
                    if (fieldId == 16463584) {
                        fieldValue = this.AgentId;
                        return this.AgentIdFieldSpecified;
                    }
                    if (fieldId == 14784454) {
                        fieldValue = this.lastSyncedBkpJob;
                        return this.lastSyncedBkpJobFieldSpecified;
                    }
                    if (fieldId == 1941284) {
                        fieldValue = this.ESXProxy;
                        return this.ESXProxyFieldSpecified;
                    }
                    if (fieldId == 12492794) {
                        fieldValue = this.RestoreEndTime;
                        return this.RestoreEndTimeFieldSpecified;
                    }
                    if (fieldId == 13672984) {
                        fieldValue = this.retriedCount;
                        return this.retriedCountFieldSpecified;
                    }
                    if (fieldId == 1970934) {
                        fieldValue = this.destinationVendor;
                        return this.destinationVendorFieldSpecified;
                    }
                    if (fieldId == 2255304) {
                        fieldValue = this.Host;
                        return this.HostFieldSpecified;
                    }
                     if (fieldId == 9721184) {
                        fieldValue = this.anomalousFiles;
                        return this.anomalousFilesFieldSpecified;
                    }
                    if (fieldId == 7413254) {
                        fieldValue = this.BackupEndTime;
                        return this.BackupEndTimeFieldSpecified;
                    }
                    if (fieldId == 10324704) {
                        fieldValue = this.reStartString;
                        return this.reStartStringFieldSpecified;
                    }
                    break;
                // Eight ids end in 5. For example, 8451545 returns GuestSize after four failed
                // comparisons.
                case 5: 
                    if (fieldId == 6956365) {
                        fieldValue = this.isGuestSizeValid;
                        return this.isGuestSizeValidFieldSpecified;
                    }
                    if (fieldId == 4520965) {
                        fieldValue = this.SnapshotSize;
                        return this.SnapshotSizeFieldSpecified;
                    }
                    if (fieldId == 3228025) {
                        fieldValue = this.snapToTapeStatus;
                        return this.snapToTapeStatusFieldSpecified;
                    }
                    if (fieldId == 11385575) {
                        fieldValue = this.mediaAgentClientId;
                        return this.mediaAgentClientIdFieldSpecified;
                    }
                    if (fieldId == 8451545) {
                        fieldValue = this.GuestSize;
                        return this.GuestSizeFieldSpecified;
                    }
                    if (fieldId == 11829845) {
                        fieldValue = this.failedCIedFiles;
                        return this.failedCIedFilesFieldSpecified;
                    }
                    if (fieldId == 14343615) {
                        fieldValue = this.LastSuccessfulBackupTime;
                        return this.LastSuccessfulBackupTimeFieldSpecified;
                    }
                    if (fieldId == 8208515) {
                        fieldValue = this.vmSourceBkpJobId;
                        return this.vmSourceBkpJobIdFieldSpecified;
                    }
                    break;
                // Eleven ids end in 6, including the enums BackupType and Status. An unset enum
                // comes back as its zero value together with false.
                case 6: 
                    if (fieldId == 2466876) {
                        fieldValue = this.BackupType;
                        return this.BackupTypeFieldSpecified;
                    }
                    if (fieldId == 3324946) {
                        fieldValue = this.Status;
                        return this.StatusFieldSpecified;
                    }
                    if (fieldId == 10691976) {
                        fieldValue = this.storagePolicyId;
                        return this.storagePolicyIdFieldSpecified;
                    }
                    if (fieldId == 8944036) {
                        fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    }
                    if (fieldId == 497206) {
                        fieldValue = this.instanceSize;
                        return this.instanceSizeFieldSpecified;
                    }
                    if (fieldId == 153776) {
                        fieldValue = this.ApplJobDetails;
                        return this.ApplJobDetailsFieldSpecified;
                    }
                    if (fieldId == 11137556) {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    if (fieldId == 7482296) {
                        fieldValue = this.storagePolicyName;
                        return this.storagePolicyNameFieldSpecified;
                    }
                    if (fieldId == 4998296) {
                        fieldValue = this.successfulCIedFiles;
                        return this.successfulCIedFilesFieldSpecified;
                    }
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 10283366) {
                        fieldValue = this.PoweredOffByCurrentJob;
                        return this.PoweredOffByCurrentJobFieldSpecified;
                    }
                    break;
                // Eight ids end in 7. For 477677 the result is vmRestoreLevel boxed as
                // JMRestoreLevel.
                case 7: 
                    if (fieldId == 2854327) {
                        fieldValue = this.appBasedBackupApplications;
                        return this.appBasedBackupApplicationsFieldSpecified;
                    }
                    if (fieldId == 14026187) {
                        fieldValue = this.validationStatus;
                        return this.validationStatusFieldSpecified;
                    }
                    if (fieldId == 12866277) {
                        fieldValue = this.Agent;
                        return this.AgentFieldSpecified;
                    }
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 11880077) {
                        fieldValue = this.BackupStartTime;
                        return this.BackupStartTimeFieldSpecified;
                    }
                    if (fieldId == 477677) {
                        fieldValue = this.vmRestoreLevel;
                        return this.vmRestoreLevelFieldSpecified;
                    }
                    if (fieldId == 8322187) {
                        fieldValue = this.vmRegion;
                        return this.vmRegionFieldSpecified;
                    }
                    if (fieldId == 1721187) {
                        fieldValue = this.DeleteSnapshotDuration;
                        return this.DeleteSnapshotDurationFieldSpecified;
                    }
                    break;
                // Five ids end in 8. FailureReason, a string, may come back as null with true when
                // null was assigned.
                case 8: 
                    if (fieldId == 15227898) {
                        fieldValue = this.UseLastBackupGuestSize;
                        return this.UseLastBackupGuestSizeFieldSpecified;
                    }
                    if (fieldId == 12181798) {
                        fieldValue = this.applAwareWorkFlowJobId;
                        return this.applAwareWorkFlowJobIdFieldSpecified;
                    }
                    if (fieldId == 16322638) {
                        fieldValue = this.FailureReason;
                        return this.FailureReasonFieldSpecified;
                    }
                    if (fieldId == 11239138) {
                        fieldValue = this.backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    if (fieldId == 7726238) {
                        fieldValue = this.percentComplete;
                        return this.percentCompleteFieldSpecified;
                    }
                    break;
                // Eight ids end in 9. For example, 4783069 reaches jMFailureReasonStatus on the
                // fifth test.
                case 9: 
                    if (fieldId == 15288809) {
                        fieldValue = this.backupSetGuid;
                        return this.backupSetGuidFieldSpecified;
                    }
                    if (fieldId == 7422839) {
                        fieldValue = this.datastore;
                        return this.datastoreFieldSpecified;
                    }
                    if (fieldId == 14150749) {
                        fieldValue = this.ArchivedByCurrentJob;
                        return this.ArchivedByCurrentJobFieldSpecified;
                    }
                    if (fieldId == 4566359) {
                        fieldValue = this.powerStatus;
                        return this.powerStatusFieldSpecified;
                    }
                    if (fieldId == 4783069) {
                        fieldValue = this.jMFailureReasonStatus;
                        return this.jMFailureReasonStatusFieldSpecified;
                    }
                    if (fieldId == 9394579) {
                        fieldValue = this.totalFiles;
                        return this.totalFilesFieldSpecified;
                    }
                    if (fieldId == 12815459) {
                        fieldValue = this.CurrentThroughput;
                        return this.CurrentThroughputFieldSpecified;
                    }
                    if (fieldId == 8356509) {
                        fieldValue = this.ToolsVersion;
                        return this.ToolsVersionFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including one that shares a bucket with these, is answered
            // by ProcessingInfoBase.getFieldValue, whose behaviour decides the result for ids this
            // class does not know.
            return base.getFieldValue(fieldId, ref fieldValue );
        }

        /// <summary>
        /// Assigns a value by id through the matching property setter, so the flag is raised just
        /// as with a direct assignment. Each branch unboxes or casts fieldValue to the property's
        /// declared type. A boxed value of another numeric type, such as an int for a long field,
        /// throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Same last-digit bucketing as getFieldValue. The two switches must list the same ids
            // in the same buckets, or a value could be readable by id but not writable.
            switch (fieldId % 10) {
                case 0: 
                    // Example: setFieldValue(633240, 42L) unboxes 42L and sets jobID, so
                    // isjobIDSet becomes true. setFieldValue(633240, 42) with an int throws before
                    // anything changes.
                    if (fieldId == 633240) {
                        this.jobID = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3241900) {
                        this.mediaAgentName = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1937840) {
                        this.HardwareVersion = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11692160) {
                        this.HostCPUSockets = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 13621900) {
                        this.quiesceGuestFileSystemAndApplications = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5182340) {
                        this.failoverStatus = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8440290) {
                        this.vmName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                // The cast runs before the setter, so a failed cast on Size or UsedSpace leaves
                // both the value and its flag untouched.
                case 1: 
                    if (fieldId == 2577441) {
                        this.Size = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2097961) {
                        this.UsedSpace = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11148161) {
                        this.RestoreStartTime = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8460471) {
                        this.restoredSize = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5453421) {
                        this.syncStatus = ((VSAReplicationStatus)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8216871) {
                        this.skippedFiles = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 9445731) {
                        this.securityScanRefTime = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5714861) {
                        this.archFileId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                // Twelve ids end in 2, the same set as in getFieldValue's case 2.
                case 2: 
                    if (fieldId == 6769402) {
                        this.vmBackupSize = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11833872) {
                        this.hostVersion = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2011572) {
                        this.Duration = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7673932) {
                        this.TransportMode = ((string)(fieldValue));
                        return ;
                    }
                    // A null passed for statusEvent passes the reference cast and raises the flag.
                    // getFieldValue still reports the field as absent afterwards, because it
                    // checks for null first.
                    if (fieldId == 7592392) {
                        this.statusEvent = ((CommonMsg.EventMessage)(fieldValue));
                        return ;
                    }
                    // The list cast keeps the caller's instance without copying it, so later edits
                    // to that list by the caller show up in this message.
                    if (fieldId == 12656762) {
                        this.archiveFileIds = ((System.Collections.Generic.List<uint>)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7354032) {
                        this.OperatingSystem = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14689322) {
                        this.AppGuid = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12404592) {
                        this.destinationVMName = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1107552) {
                        this.StubStatus = ((VMStubStatus)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4365492) {
                        this.CreateSnapshotDuration = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 9142012) {
                        this.appID = ((int)(fieldValue));
                        return ;
                    }
                    break;
                // AverageThroughput requires a boxed float; a boxed double throws even when the
                // number fits.
                case 3: 
                    if (fieldId == 9383943) {
                        this.AverageThroughput = ((float)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11848743) {
                        this.CBTStatus = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 5260143) {
                        this.PoweredOffSince = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14373813) {
                        this.statusMessage = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11909313) {
                        this.backupErrorFlags = ((int)(fieldValue));
                        return ;
                    }
                    break;
                // ulong fields such as lastSyncedBkpJob require a boxed ulong; (ulong)(object)5L
                // throws.
                case 4: 
                    if (fieldId == 16463584) {
                        this.AgentId = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14784454) {
                        this.lastSyncedBkpJob = ((ulong)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1941284) {
                        this.ESXProxy = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12492794) {
                        this.RestoreEndTime = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 13672984) {
                        this.retriedCount = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1970934) {
                        this.destinationVendor = ((CommonMsg.VSVendor)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2255304) {
                        this.Host = ((string)(fieldValue));
                        return ;
                    }
                     if (fieldId == 9721184) {
                        this.anomalousFiles = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7413254) {
                        this.BackupEndTime = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10324704) {
                        this.reStartString = ((string)(fieldValue));
                        return ;
                    }
                    break;
                // isGuestSizeValid requires a boxed bool; any other boxed type, including an int 0
                // or 1, throws.
                case 5: 
                    if (fieldId == 6956365) {
                        this.isGuestSizeValid = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4520965) {
                        this.SnapshotSize = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3228025) {
                        this.snapToTapeStatus = ((SnapToTapeStatus)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11385575) {
                        this.mediaAgentClientId = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8451545) {
                        this.GuestSize = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11829845) {
                        this.failedCIedFiles = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14343615) {
                        this.LastSuccessfulBackupTime = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8208515) {
                        this.vmSourceBkpJobId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                // Eleven ids end in 6. BackupType and Status are cast to their own enum types
                // before their setters run.
                case 6: 
                    if (fieldId == 2466876) {
                        this.BackupType = ((VMBkupType)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3324946) {
                        this.Status = ((VMClientBkupStatus)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10691976) {
                        this.storagePolicyId = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8944036) {
                        this.priority = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 497206) {
                        this.instanceSize = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 153776) {
                        this.ApplJobDetails = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11137556) {
                        this.projectId = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 7482296) {
                        this.storagePolicyName = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4998296) {
                        this.successfulCIedFiles = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10283366) {
                        this.PoweredOffByCurrentJob = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                // Eight ids end in 7. vmRestoreLevel is cast to JMRestoreLevel, and the remaining
                // branches take ints, strings or a bool.
                case 7: 
                    if (fieldId == 2854327) {
                        this.appBasedBackupApplications = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14026187) {
                        this.validationStatus = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12866277) {
                        this.Agent = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 11880077) {
                        this.BackupStartTime = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 477677) {
                        this.vmRestoreLevel = ((JMRestoreLevel)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8322187) {
                        this.vmRegion = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1721187) {
                        this.DeleteSnapshotDuration = ((int)(fieldValue));
                        return ;
                    }
                    break;
                // Same dispatch written with braces on their own lines. UseLastBackupGuestSize
                // takes a boxed bool, applAwareWorkFlowJobId a boxed ulong, and percentComplete an
                // int.
                case 8:
                    if (fieldId == 15227898)
                    {
                        this.UseLastBackupGuestSize = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 12181798)
                    {
                        this.applAwareWorkFlowJobId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 16322638)
                    {
                        this.FailureReason = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11239138)
                    {
                        this.backupLevel = ((JMBackupLevel)(fieldValue));
                        return;
                    }
                    if (fieldId == 7726238)
                    {
                        this.percentComplete = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Eight ids end in 9. ArchivedByCurrentJob needs a boxed bool, totalFiles a long
                // and CurrentThroughput a float.
                case 9:
                    if (fieldId == 15288809)
                    {
                        this.backupSetGuid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7422839)
                    {
                        this.datastore = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14150749) {
                        this.ArchivedByCurrentJob = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4566359) {
                        this.powerStatus = ((int)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4783069) {
                        this.jMFailureReasonStatus = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 9394579) {
                        this.totalFiles = ((long)(fieldValue));
                        return ;
                    }
                    if (fieldId == 12815459) {
                        this.CurrentThroughput = ((float)(fieldValue));
                        return ;
                    }
                    if (fieldId == 8356509) {
                        this.ToolsVersion = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Reached for any id not matched above. The base class decides whether an unknown id
            // is ignored or rejected.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to ProcessingInfoBase with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id: the switch has no cases, and unlike the methods above it does
        /// not consult the base class. This holds even for archiveFileIds, whose elements are uint
        /// values.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without a base call; no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without a base call, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch. The keys are
        /// the exact property names, not the Text labels, so "Backup Size" or "size" are not found
        /// here and go to base.getNameToFieldId. Each id returned is also the ProtoMember number
        /// and the id tested in the four id-switched methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Example: getNameToFieldId("Size") returns 2577441, and getFieldValue(2577441, ref v)
            // then sets v to the boxed long and returns the Size flag. A null name matches no case
            // and also falls through to the base class.
            switch (fieldName) {
                case "backupSetGuid":
                        return 15288809;
                case "Size":
                        return 2577441;
                case "datastore":
                        return 7422839;
                case "AverageThroughput":
                        return 9383943;
                case "UsedSpace":
                        return 2097961;
                case "ArchivedByCurrentJob":
                        return 14150749;
                case "jobID":
                        return 633240;
                case "powerStatus":
                        return 4566359;
                case "UseLastBackupGuestSize":
                        return 15227898;
                case "CBTStatus":
                        return 11848743;
                case "jMFailureReasonStatus":
                        return 4783069;
                case "BackupType":
                        return 2466876;
                case "AgentId":
                        return 16463584;
                case "appBasedBackupApplications":
                        return 2854327;
                case "totalFiles":
                        return 9394579;
                case "mediaAgentName":
                        return 3241900;
                case "validationStatus":
                        return 14026187;
                case "vmBackupSize":
                        return 6769402;
                case "applAwareWorkFlowJobId":
                        return 12181798;
                case "Status":
                        return 3324946;
                case "CurrentThroughput":
                        return 12815459;
                case "Agent":
                        return 12866277;
                case "hostVersion":
                        return 11833872;
                case "isGuestSizeValid":
                        return 6956365;
                case "lastSyncedBkpJob":
                        return 14784454;
                case "GUID":
                        return 2199177;
                case "Duration":
                        return 2011572;
                case "RestoreStartTime":
                        return 11148161;
                case "storagePolicyId":
                        return 10691976;
                case "priority":
                        return 8944036;
                case "HardwareVersion":
                        return 1937840;
                case "instanceSize":
                        return 497206;
                case "HostCPUSockets":
                        return 11692160;
                case "ApplJobDetails":
                        return 153776;
                case "restoredSize":
                        return 8460471;
                case "FailureReason":
                        return 16322638;
                case "BackupStartTime":
                        return 11880077;
                case "TransportMode":
                        return 7673932;
                case "ESXProxy":
                        return 1941284;
                case "statusEvent":
                        return 7592392;
                case "archiveFileIds":
                        return 12656762;
                case "projectId":
                        return 11137556;
                case "syncStatus":
                        return 5453421;
                case "PoweredOffSince":
                        return 5260143;
                case "OperatingSystem":
                        return 7354032;
                case "SnapshotSize":
                        return 4520965;
                case "quiesceGuestFileSystemAndApplications":
                        return 13621900;
                case "RestoreEndTime":
                        return 12492794;
                case "retriedCount":
                        return 13672984;
                case "snapToTapeStatus":
                        return 3228025;
                case "backupLevel":
                        return 11239138;
                case "AppGuid":
                        return 14689322;
                case "mediaAgentClientId":
                        return 11385575;
                case "storagePolicyName":
                        return 7482296;
                case "failoverStatus":
                        return 5182340;
                case "destinationVMName":
                        return 12404592;
                case "successfulCIedFiles":
                        return 4998296;
                case "GuestSize":
                        return 8451545;
                case "skippedFiles":
                        return 8216871;
                case "failedCIedFiles":
                        return 11829845;
                case "vmName":
                        return 8440290;
                case "ToolsVersion":
                        return 8356509;
                case "clientId":
                        return 2438726;
                case "LastSuccessfulBackupTime":
                        return 14343615;
                case "destinationVendor":
                        return 1970934;
                case "Host":
                        return 2255304;
                case "vmRestoreLevel":
                        return 477677;
                case "percentComplete":
                        return 7726238;
                case "statusMessage":
                        return 14373813;
                case "StubStatus":
                        return 1107552;
                case "securityScanRefTime":
                        return 9445731;
                case "anomalousFiles":
                    return 9721184;
                case "backupErrorFlags":
                        return 11909313;
                case "vmRegion":
                        return 8322187;
                case "CreateSnapshotDuration":
                        return 4365492;
                case "BackupEndTime":
                        return 7413254;
                case "appID":
                        return 9142012;
                case "DeleteSnapshotDuration":
                        return 1721187;
                case "PoweredOffByCurrentJob":
                        return 10283366;
                case "archFileId":
                        return 5714861;
                case "reStartString":
                        return 10324704;
                // vmSourceBkpJobId is the last name. An unknown name, including an empty string,
                // leaves the switch without a return.
                case "vmSourceBkpJobId":
                        return 8208515;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field: its name, PrimitiveType, id and two flags. The type
        /// follows the property's C# type: long to longlong_, ulong to ulong_, int to int_, float
        /// to float_, bool to boolean_, string to string_, the EventMessage to class_, enums to
        /// enum_, and the uint list to its element type uint_. Unknown ids go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Same last-digit bucketing as the other id methods; for example, 7592392 % 10 = 2
            // finds statusEvent in case 2.
            switch (fieldId % 10) {
                // Seven ids end in 0; jobID is a long, so its Fdef says longlong_, and
                // quiesceGuestFileSystemAndApplications says boolean_.
                case 0: 
                    if (fieldId == 633240) {
                        return new XmlManagedMsg.Fdef("jobID", PrimitiveType.longlong_, (uint)633240, false, false);
                    }
                    if (fieldId == 3241900) {
                        return new XmlManagedMsg.Fdef("mediaAgentName", PrimitiveType.string_, (uint)3241900, false, false);
                    }
                    if (fieldId == 1937840) {
                        return new XmlManagedMsg.Fdef("HardwareVersion", PrimitiveType.string_, (uint)1937840, false, false);
                    }
                    if (fieldId == 11692160) {
                        return new XmlManagedMsg.Fdef("HostCPUSockets", PrimitiveType.int_, (uint)11692160, false, false);
                    }
                    if (fieldId == 13621900) {
                        return new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.boolean_, (uint)13621900, false, false);
                    }
                    if (fieldId == 5182340) {
                        return new XmlManagedMsg.Fdef("failoverStatus", PrimitiveType.int_, (uint)5182340, false, false);
                    }
                    if (fieldId == 8440290) {
                        return new XmlManagedMsg.Fdef("vmName", PrimitiveType.string_, (uint)8440290, false, false);
                    }
                    break;
                // Eight ids end in 1. The size and count fields here are longs, while
                // RestoreStartTime and archFileId are ints.
                case 1: 
                    if (fieldId == 2577441) {
                        return new XmlManagedMsg.Fdef("Size", PrimitiveType.longlong_, (uint)2577441, false, false);
                    }
                    if (fieldId == 2097961) {
                        return new XmlManagedMsg.Fdef("UsedSpace", PrimitiveType.longlong_, (uint)2097961, false, false);
                    }
                    if (fieldId == 11148161) {
                        return new XmlManagedMsg.Fdef("RestoreStartTime", PrimitiveType.int_, (uint)11148161, false, false);
                    }
                    if (fieldId == 8460471) {
                        return new XmlManagedMsg.Fdef("restoredSize", PrimitiveType.longlong_, (uint)8460471, false, false);
                    }
                    if (fieldId == 5453421) {
                        // Enum fields are the only ones built with the last argument true, and
                        // syncStatus is one of eight such fields.
                        return new XmlManagedMsg.Fdef("syncStatus", PrimitiveType.enum_, (uint)5453421, false, true);
                    }
                    if (fieldId == 8216871) {
                        return new XmlManagedMsg.Fdef("skippedFiles", PrimitiveType.longlong_, (uint)8216871, false, false);
                    }
                    if (fieldId == 9445731) {
                        return new XmlManagedMsg.Fdef("securityScanRefTime", PrimitiveType.longlong_, (uint)9445731, false, false);
                    }
                    if (fieldId == 5714861) {
                        return new XmlManagedMsg.Fdef("archFileId", PrimitiveType.int_, (uint)5714861, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 6769402) {
                        return new XmlManagedMsg.Fdef("vmBackupSize", PrimitiveType.longlong_, (uint)6769402, false, false);
                    }
                    if (fieldId == 11833872) {
                        return new XmlManagedMsg.Fdef("hostVersion", PrimitiveType.string_, (uint)11833872, false, false);
                    }
                    if (fieldId == 2011572) {
                        return new XmlManagedMsg.Fdef("Duration", PrimitiveType.int_, (uint)2011572, false, false);
                    }
                    if (fieldId == 7673932) {
                        return new XmlManagedMsg.Fdef("TransportMode", PrimitiveType.string_, (uint)7673932, false, false);
                    }
                    if (fieldId == 7592392) {
                        return new XmlManagedMsg.Fdef("statusEvent", PrimitiveType.class_, (uint)7592392, false, false);
                    }
                    if (fieldId == 12656762) {
                        // archiveFileIds is the one Fdef with the fourth argument true, and its
                        // type is given as uint_, the element type of the list.
                        return new XmlManagedMsg.Fdef("archiveFileIds", PrimitiveType.uint_, (uint)12656762, true, false);
                    }
                    if (fieldId == 7354032) {
                        return new XmlManagedMsg.Fdef("OperatingSystem", PrimitiveType.string_, (uint)7354032, false, false);
                    }
                    if (fieldId == 14689322) {
                        return new XmlManagedMsg.Fdef("AppGuid", PrimitiveType.string_, (uint)14689322, false, false);
                    }
                    if (fieldId == 12404592) {
                        return new XmlManagedMsg.Fdef("destinationVMName", PrimitiveType.string_, (uint)12404592, false, false);
                    }
                    if (fieldId == 1107552) {
                        return new XmlManagedMsg.Fdef("StubStatus", PrimitiveType.enum_, (uint)1107552, false, true);
                    }
                    if (fieldId == 4365492) {
                        return new XmlManagedMsg.Fdef("CreateSnapshotDuration", PrimitiveType.int_, (uint)4365492, false, false);
                    }
                    if (fieldId == 9142012) {
                        return new XmlManagedMsg.Fdef("appID", PrimitiveType.int_, (uint)9142012, false, false);
                    }
                    break;
                // Five ids end in 3. AverageThroughput is the float here, while PoweredOffSince is
                // a long and backupErrorFlags an int.
                case 3: 
                    if (fieldId == 9383943) {
                        return new XmlManagedMsg.Fdef("AverageThroughput", PrimitiveType.float_, (uint)9383943, false, false);
                    }
                    if (fieldId == 11848743) {
                        return new XmlManagedMsg.Fdef("CBTStatus", PrimitiveType.string_, (uint)11848743, false, false);
                    }
                    if (fieldId == 5260143) {
                        return new XmlManagedMsg.Fdef("PoweredOffSince", PrimitiveType.longlong_, (uint)5260143, false, false);
                    }
                    if (fieldId == 14373813) {
                        return new XmlManagedMsg.Fdef("statusMessage", PrimitiveType.string_, (uint)14373813, false, false);
                    }
                    if (fieldId == 11909313) {
                        return new XmlManagedMsg.Fdef("backupErrorFlags", PrimitiveType.int_, (uint)11909313, false, false);
                    }
                    break;
                // Ten ids end in 4. lastSyncedBkpJob is described as ulong_, and destinationVendor
                // as enum_ with the last argument true.
                case 4: 
                    if (fieldId == 16463584) {
                        return new XmlManagedMsg.Fdef("AgentId", PrimitiveType.int_, (uint)16463584, false, false);
                    }
                    if (fieldId == 14784454) {
                        return new XmlManagedMsg.Fdef("lastSyncedBkpJob", PrimitiveType.ulong_, (uint)14784454, false, false);
                    }
                    if (fieldId == 1941284) {
                        return new XmlManagedMsg.Fdef("ESXProxy", PrimitiveType.string_, (uint)1941284, false, false);
                    }
                    if (fieldId == 12492794) {
                        return new XmlManagedMsg.Fdef("RestoreEndTime", PrimitiveType.int_, (uint)12492794, false, false);
                    }
                    if (fieldId == 13672984) {
                        return new XmlManagedMsg.Fdef("retriedCount", PrimitiveType.int_, (uint)13672984, false, false);
                    }
                    if (fieldId == 1970934) {
                        return new XmlManagedMsg.Fdef("destinationVendor", PrimitiveType.enum_, (uint)1970934, false, true);
                    }
                    if (fieldId == 2255304) {
                        return new XmlManagedMsg.Fdef("Host", PrimitiveType.string_, (uint)2255304, false, false);
                    }
                    if (fieldId == 9721184) {
                        return new XmlManagedMsg.Fdef("anomalousFiles", PrimitiveType.longlong_, (uint)9721184, false, false);
                    }
                    if (fieldId == 7413254) {
                        return new XmlManagedMsg.Fdef("BackupEndTime", PrimitiveType.int_, (uint)7413254, false, false);
                    }
                    if (fieldId == 10324704) {
                        return new XmlManagedMsg.Fdef("reStartString", PrimitiveType.string_, (uint)10324704, false, false);
                    }
                    break;
                // Eight ids end in 5, including the ulong vmSourceBkpJobId and the enum
                // snapToTapeStatus.
                case 5: 
                    if (fieldId == 6956365) {
                        return new XmlManagedMsg.Fdef("isGuestSizeValid", PrimitiveType.boolean_, (uint)6956365, false, false);
                    }
                    if (fieldId == 4520965) {
                        return new XmlManagedMsg.Fdef("SnapshotSize", PrimitiveType.longlong_, (uint)4520965, false, false);
                    }
                    if (fieldId == 3228025) {
                        return new XmlManagedMsg.Fdef("snapToTapeStatus", PrimitiveType.enum_, (uint)3228025, false, true);
                    }
                    if (fieldId == 11385575) {
                        return new XmlManagedMsg.Fdef("mediaAgentClientId", PrimitiveType.int_, (uint)11385575, false, false);
                    }
                    if (fieldId == 8451545) {
                        return new XmlManagedMsg.Fdef("GuestSize", PrimitiveType.longlong_, (uint)8451545, false, false);
                    }
                    if (fieldId == 11829845) {
                        return new XmlManagedMsg.Fdef("failedCIedFiles", PrimitiveType.longlong_, (uint)11829845, false, false);
                    }
                    if (fieldId == 14343615) {
                        return new XmlManagedMsg.Fdef("LastSuccessfulBackupTime", PrimitiveType.int_, (uint)14343615, false, false);
                    }
                    if (fieldId == 8208515) {
                        return new XmlManagedMsg.Fdef("vmSourceBkpJobId", PrimitiveType.ulong_, (uint)8208515, false, false);
                    }
                    break;
                // Eleven ids end in 6, including the two enums BackupType and Status.
                case 6: 
                    if (fieldId == 2466876) {
                        return new XmlManagedMsg.Fdef("BackupType", PrimitiveType.enum_, (uint)2466876, false, true);
                    }
                    if (fieldId == 3324946) {
                        return new XmlManagedMsg.Fdef("Status", PrimitiveType.enum_, (uint)3324946, false, true);
                    }
                    if (fieldId == 10691976) {
                        return new XmlManagedMsg.Fdef("storagePolicyId", PrimitiveType.int_, (uint)10691976, false, false);
                    }
                    if (fieldId == 8944036) {
                        return new XmlManagedMsg.Fdef("priority", PrimitiveType.int_, (uint)8944036, false, false);
                    }
                    if (fieldId == 497206) {
                        return new XmlManagedMsg.Fdef("instanceSize", PrimitiveType.string_, (uint)497206, false, false);
                    }
                    if (fieldId == 153776) {
                        return new XmlManagedMsg.Fdef("ApplJobDetails", PrimitiveType.string_, (uint)153776, false, false);
                    }
                    if (fieldId == 11137556) {
                        return new XmlManagedMsg.Fdef("projectId", PrimitiveType.string_, (uint)11137556, false, false);
                    }
                    if (fieldId == 7482296) {
                        return new XmlManagedMsg.Fdef("storagePolicyName", PrimitiveType.string_, (uint)7482296, false, false);
                    }
                    if (fieldId == 4998296) {
                        return new XmlManagedMsg.Fdef("successfulCIedFiles", PrimitiveType.longlong_, (uint)4998296, false, false);
                    }
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", PrimitiveType.int_, (uint)2438726, false, false);
                    }
                    if (fieldId == 10283366) {
                        return new XmlManagedMsg.Fdef("PoweredOffByCurrentJob", PrimitiveType.boolean_, (uint)10283366, false, false);
                    }
                    break;
                // Eight ids end in 7, including the enum vmRestoreLevel.
                case 7: 
                    if (fieldId == 2854327) {
                        return new XmlManagedMsg.Fdef("appBasedBackupApplications", PrimitiveType.boolean_, (uint)2854327, false, false);
                    }
                    if (fieldId == 14026187) {
                        return new XmlManagedMsg.Fdef("validationStatus", PrimitiveType.int_, (uint)14026187, false, false);
                    }
                    if (fieldId == 12866277) {
                        return new XmlManagedMsg.Fdef("Agent", PrimitiveType.string_, (uint)12866277, false, false);
                    }
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, (uint)2199177, false, false);
                    }
                    if (fieldId == 11880077) {
                        return new XmlManagedMsg.Fdef("BackupStartTime", PrimitiveType.int_, (uint)11880077, false, false);
                    }
                    if (fieldId == 477677) {
                        return new XmlManagedMsg.Fdef("vmRestoreLevel", PrimitiveType.enum_, (uint)477677, false, true);
                    }
                    if (fieldId == 8322187) {
                        return new XmlManagedMsg.Fdef("vmRegion", PrimitiveType.string_, (uint)8322187, false, false);
                    }
                    if (fieldId == 1721187) {
                        return new XmlManagedMsg.Fdef("DeleteSnapshotDuration", PrimitiveType.int_, (uint)1721187, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15227898)
                    {
                        // The id is passed as an uncast int literal here. Being a constant in uint
                        // range it converts implicitly, giving the same 15227898 as the cast form.
                        return new XmlManagedMsg.Fdef("UseLastBackupGuestSize", PrimitiveType.boolean_, 15227898, false, false);
                    }
                    if (fieldId == 12181798)
                    {
                        return new XmlManagedMsg.Fdef("applAwareWorkFlowJobId", PrimitiveType.ulong_, (uint)12181798, false, false);
                    }
                    if (fieldId == 16322638)
                    {
                        return new XmlManagedMsg.Fdef("FailureReason", PrimitiveType.string_, (uint)16322638, false, false);
                    }
                    if (fieldId == 11239138)
                    {
                        return new XmlManagedMsg.Fdef("backupLevel", PrimitiveType.enum_, (uint)11239138, false, true);
                    }
                    if (fieldId == 7726238)
                    {
                        return new XmlManagedMsg.Fdef("percentComplete", PrimitiveType.int_, (uint)7726238, false, false);
                    }
                    break;
                // Eight ids end in 9. backupSetGuid below also uses an uncast literal with the
                // same result.
                case 9:
                    if (fieldId == 15288809)
                    {
                        return new XmlManagedMsg.Fdef("backupSetGuid", PrimitiveType.string_, 15288809, false, false);
                    }
                    if (fieldId == 7422839)
                    {
                        return new XmlManagedMsg.Fdef("datastore", PrimitiveType.string_, (uint)7422839, false, false);
                    }
                    if (fieldId == 14150749) {
                        return new XmlManagedMsg.Fdef("ArchivedByCurrentJob", PrimitiveType.boolean_, (uint)14150749, false, false);
                    }
                    if (fieldId == 4566359) {
                        return new XmlManagedMsg.Fdef("powerStatus", PrimitiveType.int_, (uint)4566359, false, false);
                    }
                    if (fieldId == 4783069) {
                        return new XmlManagedMsg.Fdef("jMFailureReasonStatus", PrimitiveType.string_, (uint)4783069, false, false);
                    }
                    if (fieldId == 9394579) {
                        return new XmlManagedMsg.Fdef("totalFiles", PrimitiveType.longlong_, (uint)9394579, false, false);
                    }
                    if (fieldId == 12815459) {
                        return new XmlManagedMsg.Fdef("CurrentThroughput", PrimitiveType.float_, (uint)12815459, false, false);
                    }
                    if (fieldId == 8356509) {
                        return new XmlManagedMsg.Fdef("ToolsVersion", PrimitiveType.string_, (uint)8356509, false, false);
                    }
                    break;
            }
            // Unknown ids use the base definition table.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per property of this class, 82 in
        /// all, each built with the same arguments getFieldDef uses for that id. The list returned
        /// by base.getAllFields is extended in place and then returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base entries come first, so an index into the result shifts if the base list grows.
            // Look fields up by id or name rather than by position.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupSetGuid", PrimitiveType.string_, 15288809, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("Size", PrimitiveType.longlong_, (uint)2577441, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("datastore", PrimitiveType.string_, (uint)7422839, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("AverageThroughput", PrimitiveType.float_, (uint)9383943, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("UsedSpace", PrimitiveType.longlong_, (uint)2097961, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ArchivedByCurrentJob", PrimitiveType.boolean_, (uint)14150749, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobID", PrimitiveType.longlong_, (uint)633240, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("powerStatus", PrimitiveType.int_, (uint)4566359, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("UseLastBackupGuestSize", PrimitiveType.boolean_, 15227898, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("CBTStatus", PrimitiveType.string_, (uint)11848743, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("jMFailureReasonStatus", PrimitiveType.string_, (uint)4783069, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("BackupType", PrimitiveType.enum_, (uint)2466876, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("AgentId", PrimitiveType.int_, (uint)16463584, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appBasedBackupApplications", PrimitiveType.boolean_, (uint)2854327, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalFiles", PrimitiveType.longlong_, (uint)9394579, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgentName", PrimitiveType.string_, (uint)3241900, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("validationStatus", PrimitiveType.int_, (uint)14026187, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmBackupSize", PrimitiveType.longlong_, (uint)6769402, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("applAwareWorkFlowJobId", PrimitiveType.ulong_, (uint)12181798, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("Status", PrimitiveType.enum_, (uint)3324946, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("CurrentThroughput", PrimitiveType.float_, (uint)12815459, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("Agent", PrimitiveType.string_, (uint)12866277, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("hostVersion", PrimitiveType.string_, (uint)11833872, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isGuestSizeValid", PrimitiveType.boolean_, (uint)6956365, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastSyncedBkpJob", PrimitiveType.ulong_, (uint)14784454, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("GUID", PrimitiveType.string_, (uint)2199177, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("Duration", PrimitiveType.int_, (uint)2011572, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("RestoreStartTime", PrimitiveType.int_, (uint)11148161, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storagePolicyId", PrimitiveType.int_, (uint)10691976, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("priority", PrimitiveType.int_, (uint)8944036, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("HardwareVersion", PrimitiveType.string_, (uint)1937840, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceSize", PrimitiveType.string_, (uint)497206, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("HostCPUSockets", PrimitiveType.int_, (uint)11692160, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ApplJobDetails", PrimitiveType.string_, (uint)153776, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("restoredSize", PrimitiveType.longlong_, (uint)8460471, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("FailureReason", PrimitiveType.string_, (uint)16322638, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("BackupStartTime", PrimitiveType.int_, (uint)11880077, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("TransportMode", PrimitiveType.string_, (uint)7673932, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ESXProxy", PrimitiveType.string_, (uint)1941284, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("projectId", PrimitiveType.string_, (uint)11137556, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("syncStatus", PrimitiveType.enum_, (uint)5453421, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("PoweredOffSince", PrimitiveType.longlong_, (uint)5260143, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("OperatingSystem", PrimitiveType.string_, (uint)7354032, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("SnapshotSize", PrimitiveType.longlong_, (uint)4520965, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.boolean_, (uint)13621900, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("RestoreEndTime", PrimitiveType.int_, (uint)12492794, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("retriedCount", PrimitiveType.int_, (uint)13672984, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapToTapeStatus", PrimitiveType.enum_, (uint)3228025, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupLevel", PrimitiveType.enum_, (uint)11239138, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("AppGuid", PrimitiveType.string_, (uint)14689322, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgentClientId", PrimitiveType.int_, (uint)11385575, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storagePolicyName", PrimitiveType.string_, (uint)7482296, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("failoverStatus", PrimitiveType.int_, (uint)5182340, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destinationVMName", PrimitiveType.string_, (uint)12404592, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("successfulCIedFiles", PrimitiveType.longlong_, (uint)4998296, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("GuestSize", PrimitiveType.longlong_, (uint)8451545, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("skippedFiles", PrimitiveType.longlong_, (uint)8216871, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("failedCIedFiles", PrimitiveType.longlong_, (uint)11829845, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmName", PrimitiveType.string_, (uint)8440290, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ToolsVersion", PrimitiveType.string_, (uint)8356509, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.int_, (uint)2438726, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("LastSuccessfulBackupTime", PrimitiveType.int_, (uint)14343615, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destinationVendor", PrimitiveType.enum_, (uint)1970934, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("Host", PrimitiveType.string_, (uint)2255304, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmRestoreLevel", PrimitiveType.enum_, (uint)477677, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("percentComplete", PrimitiveType.int_, (uint)7726238, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("statusMessage", PrimitiveType.string_, (uint)14373813, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("StubStatus", PrimitiveType.enum_, (uint)1107552, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("securityScanRefTime", PrimitiveType.longlong_, (uint)9445731, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("anomalousFiles", PrimitiveType.longlong_, (uint)9721184, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupErrorFlags", PrimitiveType.int_, (uint)11909313, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmRegion", PrimitiveType.string_, (uint)8322187, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("CreateSnapshotDuration", PrimitiveType.int_, (uint)4365492, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("BackupEndTime", PrimitiveType.int_, (uint)7413254, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appID", PrimitiveType.int_, (uint)9142012, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("DeleteSnapshotDuration", PrimitiveType.int_, (uint)1721187, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("PoweredOffByCurrentJob", PrimitiveType.boolean_, (uint)10283366, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("archFileId", PrimitiveType.int_, (uint)5714861, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("reStartString", PrimitiveType.string_, (uint)10324704, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmSourceBkpJobId", PrimitiveType.ulong_, (uint)8208515, false, false));
            // statusEvent and archiveFileIds, the two XML-element fields, are appended after all
            // the attribute-form fields rather than in declaration order, so list order differs
            // from property order for these two.
            fieldDefs.Add(new XmlManagedMsg.Fdef("statusEvent", PrimitiveType.class_, (uint)7592392, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("archiveFileIds", PrimitiveType.uint_, (uint)12656762, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// Returns, for one field id and one attribute kind, a new attribute object with the values
        /// declared on that property. When the id belongs to this class but its property lacks the
        /// requested kind, the inner switch ends in return null without asking the base class. Only
        /// ids not matched here reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Example: getFieldAttribute(2577441, AttributeEnum.LocaleMsgAttribute) takes case 1,
            // matches Size and returns a LocaleMsgAttribute with messageId 39985260. The same id
            // asked for UIAttribute returns null, because Size declares only Text, XmlAttribute,
            // LocaleMsg and ProtoMember.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 633240) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(633240);
                        }
                        // Returning null here, rather than breaking out, keeps a known field's
                        // missing attribute from being looked up in the base class.
                        return null;
                    }
                    if (fieldId == 3241900) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="MediaAgent"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985293};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3241900);
                        }
                        return null;
                    }
                    if (fieldId == 1937840) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Hardware Version"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985262};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1937840);
                        }
                        return null;
                    }
                    if (fieldId == 11692160) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11692160);
                        }
                        return null;
                    }
                    if (fieldId == 13621900) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13621900);
                        }
                        return null;
                    }
                    if (fieldId == 5182340) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(5182340);
                        }
                        return null;
                    }
                    if (fieldId == 8440290) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="VM Name"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985256};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8440290);
                        }
                        return null;
                    }
                    break;
                // Eight ids end in 1. Size, UsedSpace, RestoreStartTime, restoredSize and
                // syncStatus answer Text and LocaleMsg, and the other three answer UIAttribute.
                case 1: 
                    if (fieldId == 2577441) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="VM Size"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985260};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2577441);
                        }
                        return null;
                    }
                    if (fieldId == 2097961) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Backup Size"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985261};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2097961);
                        }
                        return null;
                    }
                    if (fieldId == 11148161) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Restore Start Time"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:  
                                return new LocaleMsgAttribute{messageId=39985266};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11148161);
                        }
                        return null;
                    }
                    if (fieldId == 8460471) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Restored Size"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985277};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8460471);
                        }
                        return null;
                    }
                    if (fieldId == 5453421) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Sync Status"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985279};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(5453421);
                        }
                        return null;
                    }
                    if (fieldId == 8216871) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8216871);
                        }
                        return null;
                    }
                    if (fieldId == 9445731) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9445731);
                        }
                        return null;
                    }
                    if (fieldId == 5714861) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(5714861);
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if (fieldId == 6769402) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6769402);
                        }
                        return null;
                    }
                    if (fieldId == 11833872) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Host Version"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985283};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11833872);
                        }
                        return null;
                    }
                    if (fieldId == 2011572) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Duration"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985290};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2011572);
                        }
                        return null;
                    }
                    if (fieldId == 7673932) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Transport Mode"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985258};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(7673932);
                        }
                        return null;
                    }
                    // statusEvent answers XmlElementAttribute rather than XmlAttributeAttribute,
                    // with Form Unqualified as on the property. A request for
                    // XmlAttributeAttribute on this id returns null.
                    if (fieldId == 7592392) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(7592392);
                        }
                        return null;
                    }
                    // archiveFileIds is the only id that answers ListAttribute, with the element
                    // type name uint. Its XmlElementAttribute carries the explicit element name
                    // archiveFileIds.
                    if (fieldId == 12656762) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute("archiveFileIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("uint");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12656762);
                        }
                        return null;
                    }
                    if (fieldId == 7354032) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Operating System"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985263};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(7354032);
                        }
                        return null;
                    }
                    if (fieldId == 14689322) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14689322);
                        }
                        return null;
                    }
                    if (fieldId == 12404592) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Destination VM"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985276};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12404592);
                        }
                        return null;
                    }
                    if (fieldId == 1107552) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="VM Archive Management status"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985269};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1107552);
                        }
                        return null;
                    }
                    if (fieldId == 4365492) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Create Snapshot Duration"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985287};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4365492);
                        }
                        return null;
                    }
                    if (fieldId == 9142012) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9142012);
                        }
                        return null;
                    }
                    break;
                // Five ids end in 3. The last three branches use spaced object-initializer syntax,
                // which builds the same objects as the compact form.
                case 3: 
                    if (fieldId == 9383943) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Average Throughput"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985292};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9383943);
                        }
                        return null;
                    }
                    if (fieldId == 11848743) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="CBT Status"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985259};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11848743);
                        }
                        return null;
                    }
                     if (fieldId == 5260143) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute:
                                return new UIAttribute { visible = false };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5260143);
                        }
                        return null;
                    }
                    if (fieldId == 14373813) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute:
                                return new UIAttribute { visible = false };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14373813);
                        }
                        return null;
                    }
                    if (fieldId == 11909313) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute:
                                return new UIAttribute { visible = false };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11909313);
                        }
                        return null;
                    }
                    break;
                // Ten ids end in 4. The ProtoMember built for each id carries that same id, for
                // example 16463584 for AgentId.
                case 4: 
                    if (fieldId == 16463584) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="AgentId"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985271};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(16463584);
                        }
                        return null;
                    }
                    if (fieldId == 14784454) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Last Synced Backup Job"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985280};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14784454);
                        }
                        return null;
                    }
                    if (fieldId == 1941284) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="ESX Proxy"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985286};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1941284);
                        }
                        return null;
                    }
                    if (fieldId == 12492794) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Restore End Time"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985267};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12492794);
                        }
                        return null;
                    }
                    if (fieldId == 13672984) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13672984);
                        }
                        return null;
                    }
                    if (fieldId == 1970934) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1970934);
                        }
                        return null;
                    }
                    if (fieldId == 2255304) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Host"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985272};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2255304);
                        }
                        return null;
                    }
                   if (fieldId == 9721184) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute:
                                return new UIAttribute { visible = false };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9721184);
                        }
                        return null;
                    }
                    if (fieldId == 7413254) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Backup End Time"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=39985265};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7413254);
                        }
                        return null;
                    }
                    if (fieldId == 10324704) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute:
                                return new UIAttribute { visible = false };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10324704);
                        }
                        return null;
                    }
                    break;
                // Eight ids end in 5. snapToTapeStatus returns its Snap to Media label and
                // LocaleMsg 39985296.
                case 5: 
                    if (fieldId == 6956365) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(6956365);
                        }
                        return null;
                    }
                    if (fieldId == 4520965) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Snapshot Size"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985289};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4520965);
                        }
                        return null;
                    }
                    if (fieldId == 3228025) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Snap to Media"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985296};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3228025);
                        }
                        return null;
                    }
                    if (fieldId == 11385575) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11385575);
                        }
                        return null;
                    }
                    if (fieldId == 8451545) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Guest Size"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985274};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8451545);
                        }
                        return null;
                    }
                    if (fieldId == 11829845) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11829845);
                        }
                        return null;
                    }
                    if (fieldId == 14343615) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14343615);
                        }
                        return null;
                    }
                    if (fieldId == 8208515) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8208515);
                        }
                        return null;
                    }
                    break;
                case 6: 
                    // BackupType answers both UIAttribute and TextAttribute, since its property
                    // declares both.
                    if (fieldId == 2466876) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Backup Type"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985257};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2466876);
                        }
                        return null;
                    }
                    // Status answers only ProtoMember and XmlAttributeAttribute. The case order
                    // differs from the other fields but does not change the result.
                    if (fieldId == 3324946) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3324946);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10691976) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10691976);
                        }
                        return null;
                    }
                    if (fieldId == 8944036) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8944036);
                        }
                        return null;
                    }
                    if (fieldId == 497206) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Instance Size"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985282};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(497206);
                        }
                        return null;
                    }
                    if (fieldId == 153776) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="App Aware Status"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985281};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(153776);
                        }
                        return null;
                    }
                    // projectId, like Status, has no UI, Text or LocaleMsg entry, so those
                    // requests return null.
                    if (fieldId == 11137556) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11137556);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7482296) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Storage Policy"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985295};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(7482296);
                        }
                        return null;
                    }
                    if (fieldId == 4998296) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4998296);
                        }
                        return null;
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2438726);
                        }
                        return null;
                    }
                    if (fieldId == 10283366) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Powered Off by current job"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985275};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10283366);
                        }
                        return null;
                    }
                    break;
                // Eight ids end in 7. Agent, BackupStartTime, vmRegion and DeleteSnapshotDuration
                // answer Text and LocaleMsg; the rest answer UIAttribute.
                case 7: 
                    if (fieldId == 2854327) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2854327);
                        }
                        return null;
                    }
                    if (fieldId == 14026187) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14026187);
                        }
                        return null;
                    }
                    if (fieldId == 12866277) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Agent"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985270};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12866277);
                        }
                        return null;
                    }
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2199177);
                        }
                        return null;
                    }
                    if (fieldId == 11880077) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Backup Start Time"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985264};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11880077);
                        }
                        return null;
                    }
                    if (fieldId == 477677) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(477677);
                        }
                        return null;
                    }
                    if (fieldId == 8322187) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Region"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985294};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8322187);
                        }
                        return null;
                    }
                    if (fieldId == 1721187) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Delete Snapshot Duration"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985288};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1721187);
                        }
                        return null;
                    }
                    break;
                // Five ids end in 8. Only applAwareWorkFlowJobId and FailureReason answer Text and
                // LocaleMsg here.
                case 8:
                    if (fieldId == 15227898)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.UIAttribute:
                                return new UIAttribute { visible = false };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15227898);
                        }
                        return null;
                    }
                    if (fieldId == 12181798)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "App Aware Workflow Job" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39985285 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12181798);
                        }
                        return null;
                    }
                    if (fieldId == 16322638)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Failure Reason" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39985268 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16322638);
                        }
                        return null;
                    }
                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.UIAttribute:
                                return new UIAttribute { visible = false };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11239138);
                        }
                        return null;
                    }
                    if (fieldId == 7726238)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.UIAttribute:
                                return new UIAttribute { visible = false };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7726238);
                        }
                        return null;
                    }
                    break;
                // Eight ids end in 9. backupSetGuid, ArchivedByCurrentJob, jMFailureReasonStatus
                // and totalFiles answer UIAttribute; the other four answer Text and LocaleMsg.
                case 9:
                    if (fieldId == 15288809)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.UIAttribute:
                                return new UIAttribute { visible = false };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15288809);
                        }
                        return null;
                    }
                    if (fieldId == 7422839)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Datastore" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39985284 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7422839);
                        }
                        return null;
                    }
                    if (fieldId == 14150749) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14150749);
                        }
                        return null;
                    }
                    if (fieldId == 4566359) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Power Status"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985278};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4566359);
                        }
                        return null;
                    }
                    if (fieldId == 4783069) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4783069);
                        }
                        return null;
                    }
                    if (fieldId == 9394579) {
                        switch (attributeName) {
                            case AttributeEnum.UIAttribute: 
                                return new UIAttribute{visible=false};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9394579);
                        }
                        return null;
                    }
                    if (fieldId == 12815459) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Current Throughput"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985291};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12815459);
                        }
                        return null;
                    }
                    if (fieldId == 8356509) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: 
                                return new TextAttribute{text="Tools Version"};
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute{messageId=39985273};
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8356509);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not matched in any bucket go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class, with the
        /// same values: ProtoContract, ProtoClass with 0x15A0B32E, Serializable, and XmlRoot. Any
        /// other kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(0x15A0B32EL);
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XmlRoot name JobManager_VMUpdateInfo, the empty Namespace and IsNullable
                    // false repeat the class's own XmlRoot attribute, so both must be changed
                    // together.
                    return new XmlRootAttribute("JobManager_VMUpdateInfo") {
                        Namespace=""
                        , IsNullable=false
                    };
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore CS1591
