/*
 * Holds one job's summary as a flat message object that can be written to and read from XML, and
 * that also carries numbered binary-contract attributes, on top of ProcessingInfoBase. Each value
 * sits in a private field paired with a bool flag. The public property's setter stores the value
 * and raises the flag, and a matching is...Set property reports that flag, so a reader can tell a
 * value that was never assigned from one that was assigned its default. The flags start false, and
 * none of the properties here lowers them, so once a property is written it stays marked as set
 * for the life of the object. Plain values and strings map to XML attributes, and entity
 * references map to unqualified child elements.
 */
using XmlManagedMsg;

namespace JobManagerMsg
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummary", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(362365257)]
    public partial class JobSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Raw value behind sizeOfApplication. It stays 0 until the property setter runs, and 0 on
        /// its own cannot tell an unset size from an assigned zero; the flag on the next line is
        /// what makes that distinction.
        /// </summary>
        private long sizeOfApplicationField;

        /// <summary>
        /// Companion flag for the field above. Each value field in this class has a flag of this
        /// shape, named with the FieldSpecified suffix. It starts false, and the matching property
        /// setter turns it true.
        /// </summary>
        private bool sizeOfApplicationFieldSpecified;

        private long backupCopyJobIdField;

        private bool backupCopyJobIdFieldSpecified;

        /// <summary>
        /// Holds a text form of the elapsed time, separate from jobElapsedTimeField. Nothing in
        /// this class keeps the two in step, so code that updates one must update the other itself.
        /// </summary>
        private string jobElapsedTimeStringField;

        private bool jobElapsedTimeStringFieldSpecified;

        private long vsaParentJobIDField;

        private bool vsaParentJobIDFieldSpecified;

        /// <summary>
        /// Enum-typed field. Until it is set, it holds the zero value of
        /// AppMsg.CloudAppsInstanceType, whatever that value stands for in the enum.
        /// </summary>
        private AppMsg.CloudAppsInstanceType cloudAppInstanceTypeField;

        private bool cloudAppInstanceTypeFieldSpecified;

        private bool wormStorageLockField;

        private bool wormStorageLockFieldSpecified;

        private string backupSetNameField;

        private bool backupSetNameFieldSpecified;

        /// <summary>
        /// opType and jobCategory use different enum types (EJobType and JobType) and are stored in
        /// separate fields, so each must be assigned on its own.
        /// </summary>
        private EJobType opTypeField;

        private bool opTypeFieldSpecified;

        private bool isAnomalousField;

        private bool isAnomalousFieldSpecified;

        private long totalFailedFoldersField;

        private bool totalFailedFoldersFieldSpecified;

        private int distributedAppsClusterTypeField;

        private bool distributedAppsClusterTypeFieldSpecified;

        private long totalFailedFilesField;

        private bool totalFailedFilesFieldSpecified;

        /// <summary>
        /// Reference-typed fields like this one start null. The flag beside it separates a null
        /// that was deliberately assigned from one that was never assigned, because assigning null
        /// through the property still raises the flag.
        /// </summary>
        private CvEntitiesMsg.ClientEntity destinationDisplayClientField;

        private bool destinationDisplayClientFieldSpecified;

        private int archCheckStatusField;

        private bool archCheckStatusFieldSpecified;

        private long totalSkippedObjectsField;

        private bool totalSkippedObjectsFieldSpecified;

        private CvEntitiesMsg.ClientGroupEntity securityAssemblyEntityField;

        private bool securityAssemblyEntityFieldSpecified;

        private long anomalyFlagField;

        private bool anomalyFlagFieldSpecified;

        private string contentIndexPolicyNameField;

        private bool contentIndexPolicyNameFieldSpecified;

        private CvEntitiesMsg.PlanEntity planField;

        private bool planFieldSpecified;

        private int numStreamsAllocatedField;

        private bool numStreamsAllocatedFieldSpecified;

        private string workflowInputsXmlField;

        private bool workflowInputsXmlFieldSpecified;

        /// <summary>
        /// jobAttributesField and jobAttributesExField further down are separate 64-bit values. No
        /// code in this class combines them or tests their bits.
        /// </summary>
        private long jobAttributesField;

        private bool jobAttributesFieldSpecified;

        private bool isNativePITRBackupField;

        private bool isNativePITRBackupFieldSpecified;

        private CvEntitiesMsg.SubtaskEntity subTaskEntityField;

        private bool subTaskEntityFieldSpecified;

        private bool isAgedField;

        private bool isAgedFieldSpecified;

        private long snapBkpCopyJobIDField;

        private bool snapBkpCopyJobIDFieldSpecified;

        private int statusIdField;

        private bool statusIdFieldSpecified;

        private JMJobSubmitError jobSubmitErrorCodeField;

        private bool jobSubmitErrorCodeFieldSpecified;

        private long sizeOfMediaOnDiskField;

        private bool sizeOfMediaOnDiskFieldSpecified;

        private int currentPhaseField;

        private bool currentPhaseFieldSpecified;

        private string driveListField;

        private bool driveListFieldSpecified;

        private long stubDataSizeField;

        private bool stubDataSizeFieldSpecified;

        private string failureReasonField;

        private bool failureReasonFieldSpecified;

        private bool contentIndexedField;

        private bool contentIndexedFieldSpecified;

        private string networkGateWayField;

        private bool networkGateWayFieldSpecified;

        private int restartIntervalField;

        private bool restartIntervalFieldSpecified;

        private string redactedPendingReasonField;

        private bool redactedPendingReasonFieldSpecified;

        private string statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Float field that starts at 0. It accepts any float, including NaN or infinity, because
        /// no setter in this class checks the range.
        /// </summary>
        private float percentSavingsField;

        private bool percentSavingsFieldSpecified;

        private string localizedOperationNameField;

        private bool localizedOperationNameFieldSpecified;

        private long estMediaSizeField;

        private bool estMediaSizeFieldSpecified;

        private string lastUpdateTimeStringField;

        private bool lastUpdateTimeStringFieldSpecified;

        private long extRetentionFlagsField;

        private bool extRetentionFlagsFieldSpecified;

        private bool isReconcileBackupField;

        private bool isReconcileBackupFieldSpecified;

        private JobType jobCategoryField;

        private bool jobCategoryFieldSpecified;

        private long agedTimeField;

        private bool agedTimeFieldSpecified;

        private CvEntitiesMsg.RunbookEntity runbookInstanceField;

        private bool runbookInstanceFieldSpecified;

        /// <summary>
        /// List field that starts null. No initializer creates an empty list, so code that wants to
        /// add users must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> visibleToUsersField;

        private bool visibleToUsersFieldSpecified;

        private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;

        private bool logStoragePolicyFieldSpecified;

        private SnapToTapeStatus snapToTapeStatusField;

        private bool snapToTapeStatusFieldSpecified;

        private JMBackupLevel backupLevelField;

        private bool backupLevelFieldSpecified;

        private long jobElapsedTimeField;

        private bool jobElapsedTimeFieldSpecified;

        /// <summary>
        /// Start, end, last-update and state-change times are kept as plain long values, with
        /// separate string fields for some of them. No conversion between the numeric and text
        /// forms happens in this class.
        /// </summary>
        private long jobStartTimeField;

        private bool jobStartTimeFieldSpecified;

        private long dataWrittenField;

        private bool dataWrittenFieldSpecified;

        private CvEntitiesMsg.TaskEntity taskEntityField;

        private bool taskEntityFieldSpecified;

        private string currentPhaseNameField;

        private bool currentPhaseNameFieldSpecified;

        private int disabledField;

        private bool disabledFieldSpecified;

        private CvEntitiesMsg.StoragePolicyCopyEntity copyField;

        private bool copyFieldSpecified;

        private int isPreemptableField;

        private bool isPreemptableFieldSpecified;

        private RetentionFlags retentionField;

        private bool retentionFieldSpecified;

        private int attemptStartTimeField;

        private bool attemptStartTimeFieldSpecified;

        private int maxNumberOfStreamsField;

        private bool maxNumberOfStreamsFieldSpecified;

        private long sizeOfAppCompressedField;

        private bool sizeOfAppCompressedFieldSpecified;

        private long transferTimeField;

        private bool transferTimeFieldSpecified;

        private string appTypeNameField;

        private bool appTypeNameFieldSpecified;

        private string primaryCopyLibraryField;

        private bool primaryCopyLibraryFieldSpecified;

        private CvEntitiesMsg.ClientEntity destinationClientField;

        private bool destinationClientFieldSpecified;

        private string sidbStoreNameField;

        private bool sidbStoreNameFieldSpecified;

        private string jobRetainReasonField;

        private bool jobRetainReasonFieldSpecified;

        private int displayStateField;

        private bool displayStateFieldSpecified;

        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        private bool mediaAgentFieldSpecified;

        private long retainUntilField;

        private bool retainUntilFieldSpecified;

        private ExtendedJobType extendedJobTypeField;

        private bool extendedJobTypeFieldSpecified;

        private long operationNameLocaleMsgIdField;

        private bool operationNameLocaleMsgIdFieldSpecified;

        private long backupAttributesField;

        private bool backupAttributesFieldSpecified;

        private string failureKBArticleField;

        private bool failureKBArticleFieldSpecified;

        private long totalWriteTimeField;

        private bool totalWriteTimeFieldSpecified;

        /// <summary>
        /// Second list-valued field. Like visibleToUsersField, it begins null until a list is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;

        private bool clientGroupsFieldSpecified;

        private float currentThroughputField;

        private bool currentThroughputFieldSpecified;

        private string subclientNameField;

        private bool subclientNameFieldSpecified;

        private long totalDataWritenField;

        private bool totalDataWritenFieldSpecified;

        private string destClientNameField;

        private bool destClientNameFieldSpecified;

        private long jobEndTimeField;

        private bool jobEndTimeFieldSpecified;

        private int brivilorIdField;

        private bool brivilorIdFieldSpecified;

        private long thresholdTimeField;

        private bool thresholdTimeFieldSpecified;

        private string possibleReasonForDelayField;

        private bool possibleReasonForDelayFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string brivilorNameField;

        private bool brivilorNameFieldSpecified;

        private string phasePercentagesListField;

        private bool phasePercentagesListFieldSpecified;

        private string strRetainedByField;

        private bool strRetainedByFieldSpecified;

        private int compressionTypeField;

        private bool compressionTypeFieldSpecified;

        private CvEntitiesMsg.ReplicationGroupEntity replicationGroupEntityField;

        private bool replicationGroupEntityFieldSpecified;

        private long dataRetentionLockUntilField;

        private bool dataRetentionLockUntilFieldSpecified;

        private int scanFolderFailuresField;

        private bool scanFolderFailuresFieldSpecified;

        private long pruningStatusField;

        private bool pruningStatusFieldSpecified;

        private int dataVerificationStatusField;

        private bool dataVerificationStatusFieldSpecified;

        private int combinedPriorityField;

        private bool combinedPriorityFieldSpecified;

        private int fullCycleNumField;

        private bool fullCycleNumFieldSpecified;

        private bool isSoftAgedField;

        private bool isSoftAgedFieldSpecified;

        private int alertColorLevelField;

        private bool alertColorLevelFieldSpecified;

        private CvEntitiesMsg.RunbookEntity runbookTemplateField;

        private bool runbookTemplateFieldSpecified;

        private string strDataVerificationStatusField;

        private bool strDataVerificationStatusFieldSpecified;

        private long currentPhaseTypeField;

        private bool currentPhaseTypeFieldSpecified;

        private bool indelibleComplianceLockField;

        private bool indelibleComplianceLockFieldSpecified;

        private bool isNativeLTRBackupField;

        private bool isNativeLTRBackupFieldSpecified;

        private int vsaParentClientIdField;

        private bool vsaParentClientIdFieldSpecified;

        private bool isLaptopField;

        private bool isLaptopFieldSpecified;

        private long jobAttributesExField;

        private bool jobAttributesExFieldSpecified;

        private string workloadNameField;

        private bool workloadNameFieldSpecified;

        private bool isManualRetainedField;

        private bool isManualRetainedFieldSpecified;

        private bool isVisibleFieldSpecified;

        private int seqNumInCycleField;

        private bool seqNumInCycleFieldSpecified;

        private string localizedStatusField;

        private bool localizedStatusFieldSpecified;

        private string retentionCodeField;

        private bool retentionCodeFieldSpecified;

        private long totalNumOfFilesField;

        private bool totalNumOfFilesFieldSpecified;

        private long transferSizeField;

        private bool transferSizeFieldSpecified;

        /// <summary>
        /// The job id is held as an int, while backupCopyJobIdField, vsaParentJobIDField and
        /// snapBkpCopyJobIDField are long. Moving a value from one of those into this field needs
        /// an explicit narrowing cast.
        /// </summary>
        private int jobIdField;

        private bool jobIdFieldSpecified;

        private long copiedTimeField;

        private bool copiedTimeFieldSpecified;

        private int retainedByField;

        private bool retainedByFieldSpecified;

        private bool isAgedOrSoftDeletedField;

        private bool isAgedOrSoftDeletedFieldSpecified;

        private bool isVMLevelJobField;

        private bool isVMLevelJobFieldSpecified;

        private CvEntitiesMsg.DataSourceEntity dataSourceField;

        private bool dataSourceFieldSpecified;

        private long lastUpdateTimeField;

        private bool lastUpdateTimeFieldSpecified;

        private int maxRestartsField;

        private bool maxRestartsFieldSpecified;

        private string reportNameField;

        private bool reportNameFieldSpecified;

        private string statusColorField;

        private bool statusColorFieldSpecified;

        private string pendingReasonField;

        private bool pendingReasonFieldSpecified;

        private string jobStartTimeStringField;

        private bool jobStartTimeStringFieldSpecified;

        private JobErrorType errorTypeField;

        private bool errorTypeFieldSpecified;

        private long lastStateChangeTimeField;

        private bool lastStateChangeTimeFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private bool isAdminJobField;

        private bool isAdminJobFieldSpecified;

        private int archCheckEndTimeField;

        private bool archCheckEndTimeFieldSpecified;

        private bool complianceLockField;

        private bool complianceLockFieldSpecified;

        private CvEntitiesMsg.WorkflowEntity workFlowField;

        private bool workFlowFieldSpecified;

        private bool isSystemStateField;

        private bool isSystemStateFieldSpecified;

        private int scanFileFailuresField;

        private bool scanFileFailuresFieldSpecified;

        private CvEntitiesMsg.AlertEntity alertField;

        private bool alertFieldSpecified;

        private CvEntitiesMsg.SubClientEntity subclientField;

        private bool subclientFieldSpecified;

        private CvEntitiesMsg.CompanyEntity companyField;

        private bool companyFieldSpecified;

        private string jobTypeField;

        private bool jobTypeFieldSpecified;

        private AppMsg.ThreatStatsForRecovery threatStatsForRecoveryField;

        private bool threatStatsForRecoveryFieldSpecified;

        private string backupLevelNameField;

        private bool backupLevelNameFieldSpecified;

        private long totItemsToProcessField;

        private bool totItemsToProcessFieldSpecified;

        private long dataProcessedField;

        private bool dataProcessedFieldSpecified;

        private bool isThreatAnalysisJobField;

        private bool isThreatAnalysisJobFieldSpecified;

        private string pendingReasonErrorCodeField;

        private bool pendingReasonErrorCodeFieldSpecified;

        private bool dataRetentionLockField;

        private bool dataRetentionLockFieldSpecified;

        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

        private bool storagePolicyFieldSpecified;

        private float percentCompleteField;

        private bool percentCompleteFieldSpecified;

        private SnapToTapeStatus snapDeferredCatalogStatusField;

        private bool snapDeferredCatalogStatusFieldSpecified;

        /// <summary>
        /// Despite its name, this field holds a user entity reference, not a string. It starts null
        /// like the other entity fields.
        /// </summary>
        private CvEntitiesMsg.UserEntity userNameField;

        private bool userNameFieldSpecified;

        private string phaseTimingsListField;

        private bool phaseTimingsListFieldSpecified;

        private float averageThroughputField;

        private bool averageThroughputFieldSpecified;

        private string accesNodesField;

        private bool accesNodesFieldSpecified;

        private bool isSoftDeletedJobField;

        private bool isSoftDeletedJobFieldSpecified;

        private int doesSnapExistFlagField;

        private bool doesSnapExistFlagFieldSpecified;

        private int jobCopyAttributesField;

        private bool jobCopyAttributesFieldSpecified;

        private string lastVerifiedOnField;

        private bool lastVerifiedOnFieldSpecified;

        private long backupEndTimeField;

        private bool backupEndTimeFieldSpecified;

        private string localizedBackupLevelNameField;

        private bool localizedBackupLevelNameFieldSpecified;

        private long totalDataToProcessField;

        private bool totalDataToProcessFieldSpecified;

        /// <summary>
        /// Numbers, flags, enums and strings map to XML attributes on the JobManager_JobSummary
        /// element, named after the property. Each property also carries its own ProtoMember
        /// number, and the numbers in this class are all distinct from one another, so a new
        /// property needs a number not already used here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7896184)]
        public long sizeOfApplication {
            // Returns the stored value whether or not it was ever set. A job whose size was never
            // assigned reads as 0, so callers that must tell the cases apart should check
            // issizeOfApplicationSet first.
            get {
                return this.sizeOfApplicationField;
            }
            // Stores the value and marks it present in one step. There is no range or sign check:
            // -1 is stored as -1, and the flag goes true just as it would for a real size.
            set {
                this.sizeOfApplicationField = value;
                this.sizeOfApplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public view of the flag. It is true from the first assignment to sizeOfApplication
        /// onward, and that includes an assignment of 0.
        /// </summary>
        public bool issizeOfApplicationSet {
            get {
                return this.sizeOfApplicationFieldSpecified;
            }
            // The setter ignores its argument, so writing issizeOfApplicationSet = false leaves a
            // true flag true. This property cannot be used to clear the flag or to force it on.
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10579873)]
        public long backupCopyJobId {
            get {
                return this.backupCopyJobIdField;
            }
            // Worked case: a fresh object reads backupCopyJobId as 0 and isbackupCopyJobIdSet as
            // false. After backupCopyJobId = 0, the getter still returns 0, but the flag now reads
            // true.
            set {
                this.backupCopyJobIdField = value;
                this.backupCopyJobIdFieldSpecified = true;
            }
        }

        public bool isbackupCopyJobIdSet {
            get {
                return this.backupCopyJobIdFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10226077)]
        public string jobElapsedTimeString {
            get {
                return this.jobElapsedTimeStringField;
            }
            // A null string is stored as given and still marks the field as set. So
            // isjobElapsedTimeStringSet can be true while the getter returns null.
            set {
                this.jobElapsedTimeStringField = value;
                this.jobElapsedTimeStringFieldSpecified = true;
            }
        }

        public bool isjobElapsedTimeStringSet {
            get {
                return this.jobElapsedTimeStringFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2668330)]
        public long vsaParentJobID {
            get {
                return this.vsaParentJobIDField;
            }
            // Same store-and-flag pattern as the other properties. The id is taken as given, with
            // no check that it refers to an existing job or that it is positive.
            set {
                this.vsaParentJobIDField = value;
                this.vsaParentJobIDFieldSpecified = true;
            }
        }

        public bool isvsaParentJobIDSet {
            get {
                return this.vsaParentJobIDFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3797819)]
        public AppMsg.CloudAppsInstanceType cloudAppInstanceType {
            get {
                return this.cloudAppInstanceTypeField;
            }
            // The enum value is stored without checking that it is a defined member. An integer
            // cast to AppMsg.CloudAppsInstanceType outside the named values passes through
            // unchanged and marks the field as set.
            set {
                this.cloudAppInstanceTypeField = value;
                this.cloudAppInstanceTypeFieldSpecified = true;
            }
        }

        public bool iscloudAppInstanceTypeSet {
            get {
                return this.cloudAppInstanceTypeFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3640627)]
        public bool wormStorageLock {
            get {
                return this.wormStorageLockField;
            }
            // For bool properties, the flag is the only way to tell "false" from "never given".
            // After wormStorageLock = false, the getter returns false and iswormStorageLockSet
            // returns true; on a fresh object, the getter returns false and the flag is false.
            set {
                this.wormStorageLockField = value;
                this.wormStorageLockFieldSpecified = true;
            }
        }

        public bool iswormStorageLockSet {
            get {
                return this.wormStorageLockFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15478251)]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupSetName was ever assigned, not whether it holds a non-empty name.
        /// Assigning an empty string still makes this true.
        /// </summary>
        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291)]
        public EJobType opType {
            get {
                return this.opTypeField;
            }
            // Stores the EJobType value as given. Since opType and jobCategory are independent,
            // setting one here does not change or mark the other.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4863309)]
        public bool isAnomalous {
            get {
                return this.isAnomalousField;
            }
            set {
                this.isAnomalousField = value;
                this.isAnomalousFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each flag property's name is formed by putting "is" before the property name and "Set"
        /// after it. A property that already starts with "is" therefore yields isisAnomalousSet,
        /// and code that looks these up by name must follow the same rule.
        /// </summary>
        public bool isisAnomalousSet {
            get {
                return this.isAnomalousFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15690212)]
        public long totalFailedFolders {
            get {
                return this.totalFailedFoldersField;
            }
            // A plain long counter with no lower bound. Callers may store a negative count, and it
            // is kept and flagged like any other value.
            set {
                this.totalFailedFoldersField = value;
                this.totalFailedFoldersFieldSpecified = true;
            }
        }

        public bool istotalFailedFoldersSet {
            get {
                return this.totalFailedFoldersFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// The value is a raw int rather than an enum, so any number is accepted and no meaning is
        /// attached to it in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5534047)]
        public int distributedAppsClusterType {
            get {
                return this.distributedAppsClusterTypeField;
            }
            set {
                this.distributedAppsClusterTypeField = value;
                this.distributedAppsClusterTypeFieldSpecified = true;
            }
        }

        public bool isdistributedAppsClusterTypeSet {
            get {
                return this.distributedAppsClusterTypeFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4533846)]
        public long totalFailedFiles {
            get {
                return this.totalFailedFilesField;
            }
            // totalFailedFiles and totalFailedFolders are separate counters. Setting one does not
            // update or mark the other, and no total is derived from them here.
            set {
                this.totalFailedFilesField = value;
                this.totalFailedFilesFieldSpecified = true;
            }
        }

        public bool istotalFailedFilesSet {
            get {
                return this.totalFailedFilesFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Entity-typed properties map to child elements instead of attributes. Form Unqualified
        /// writes the element name without a namespace prefix, which matches the empty namespace on
        /// the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11293119)]
        public CvEntitiesMsg.ClientEntity destinationDisplayClient {
            get {
                return this.destinationDisplayClientField;
            }
            // Assigning null here marks destinationDisplayClient as set, while the getter goes on
            // returning null. Readers should test both the flag and the reference.
            set {
                this.destinationDisplayClientField = value;
                this.destinationDisplayClientFieldSpecified = true;
            }
        }

        public bool isdestinationDisplayClientSet {
            get {
                return this.destinationDisplayClientFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15737060)]
        public int archCheckStatus {
            get {
                return this.archCheckStatusField;
            }
            set {
                this.archCheckStatusField = value;
                this.archCheckStatusFieldSpecified = true;
            }
        }

        public bool isarchCheckStatusSet {
            get {
                return this.archCheckStatusFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4071464)]
        public long totalSkippedObjects {
            get {
                return this.totalSkippedObjectsField;
            }
            set {
                this.totalSkippedObjectsField = value;
                this.totalSkippedObjectsFieldSpecified = true;
            }
        }

        public bool istotalSkippedObjectsSet {
            get {
                return this.totalSkippedObjectsFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// ClientGroupEntity appears both as this single element and as the element type of the
        /// clientGroups list. The two are stored independently, with nothing linking them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13638857)]
        public CvEntitiesMsg.ClientGroupEntity securityAssemblyEntity {
            get {
                return this.securityAssemblyEntityField;
            }
            set {
                this.securityAssemblyEntityField = value;
                this.securityAssemblyEntityFieldSpecified = true;
            }
        }

        public bool issecurityAssemblyEntitySet {
            get {
                return this.securityAssemblyEntityFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1374479)]
        public long anomalyFlag {
            get {
                return this.anomalyFlagField;
            }
            // anomalyFlag is kept as a whole long. Any testing of individual bits is left to
            // callers, and the flag only records that some value was assigned.
            set {
                this.anomalyFlagField = value;
                this.anomalyFlagFieldSpecified = true;
            }
        }

        public bool isanomalyFlagSet {
            get {
                return this.anomalyFlagFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9253782)]
        public string contentIndexPolicyName {
            get {
                return this.contentIndexPolicyNameField;
            }
            set {
                this.contentIndexPolicyNameField = value;
                this.contentIndexPolicyNameFieldSpecified = true;
            }
        }

        public bool iscontentIndexPolicyNameSet {
            get {
                return this.contentIndexPolicyNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            // Stores the plan reference and raises the flag. A later assignment replaces the
            // reference, and the flag stays true.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10149050)]
        public int numStreamsAllocated {
            get {
                return this.numStreamsAllocatedField;
            }
            // Stored exactly as given. Nothing here compares it with maxNumberOfStreamsField or
            // numStreamsAllocated's own range, so a value above the maximum is still accepted.
            set {
                this.numStreamsAllocatedField = value;
                this.numStreamsAllocatedFieldSpecified = true;
            }
        }

        public bool isnumStreamsAllocatedSet {
            get {
                return this.numStreamsAllocatedFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// This string is written as an XML attribute. XmlSerializer escapes characters such as
        /// &lt; and &amp; in attribute values, so any XML text held here travels as escaped text
        /// rather than as nested elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5214319)]
        public string workflowInputsXml {
            get {
                return this.workflowInputsXmlField;
            }
            set {
                this.workflowInputsXmlField = value;
                this.workflowInputsXmlFieldSpecified = true;
            }
        }

        public bool isworkflowInputsXmlSet {
            get {
                return this.workflowInputsXmlFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13850868)]
        public long jobAttributes {
            get {
                return this.jobAttributesField;
            }
            // Assigning jobAttributes does not touch jobAttributesExField. The two bit sets are
            // read and written independently.
            set {
                this.jobAttributesField = value;
                this.jobAttributesFieldSpecified = true;
            }
        }

        public bool isjobAttributesSet {
            get {
                return this.jobAttributesFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5321594)]
        public bool isNativePITRBackup {
            get {
                return this.isNativePITRBackupField;
            }
            set {
                this.isNativePITRBackupField = value;
                this.isNativePITRBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Another doubled-prefix flag name, made by the same "is" + name + "Set" rule. It is true
        /// once isNativePITRBackup has been assigned, whether the assigned value was true or false.
        /// </summary>
        public bool isisNativePITRBackupSet {
            get {
                return this.isNativePITRBackupFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(317480)]
        public CvEntitiesMsg.SubtaskEntity subTaskEntity {
            get {
                return this.subTaskEntityField;
            }
            // Stores the SubtaskEntity reference as given. A null assignment still counts as set.
            set {
                this.subTaskEntityField = value;
                this.subTaskEntityFieldSpecified = true;
            }
        }

        public bool issubTaskEntitySet {
            get {
                return this.subTaskEntityFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10519439)]
        public bool isAged {
            get {
                return this.isAgedField;
            }
            // A true flag with a false value means the sender stated explicitly that the job is
            // not aged. A false flag means no statement was made.
            set {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }

        public bool isisAgedSet {
            get {
                return this.isAgedFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11924102)]
        public long snapBkpCopyJobID {
            get {
                return this.snapBkpCopyJobIDField;
            }
            set {
                this.snapBkpCopyJobIDField = value;
                this.snapBkpCopyJobIDFieldSpecified = true;
            }
        }

        public bool issnapBkpCopyJobIDSet {
            get {
                return this.snapBkpCopyJobIDFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10069165)]
        public int statusId {
            get {
                return this.statusIdField;
            }
            // statusId and the status string are independent fields. Assigning one leaves the
            // other, and its flag, untouched.
            set {
                this.statusIdField = value;
                this.statusIdFieldSpecified = true;
            }
        }

        public bool isstatusIdSet {
            get {
                return this.statusIdFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5616992)]
        public JMJobSubmitError jobSubmitErrorCode {
            get {
                return this.jobSubmitErrorCodeField;
            }
            // Stores the JMJobSubmitError value and marks it set. When the flag is false, the
            // getter returns the enum's zero value.
            set {
                this.jobSubmitErrorCodeField = value;
                this.jobSubmitErrorCodeFieldSpecified = true;
            }
        }

        public bool isjobSubmitErrorCodeSet {
            get {
                return this.jobSubmitErrorCodeFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8314952)]
        public long sizeOfMediaOnDisk {
            get {
                return this.sizeOfMediaOnDiskField;
            }
            // sizeOfMediaOnDisk, sizeOfApplication and sizeOfAppCompressed are separate longs. No
            // ratio or saving is computed from them in this class.
            set {
                this.sizeOfMediaOnDiskField = value;
                this.sizeOfMediaOnDiskFieldSpecified = true;
            }
        }

        public bool issizeOfMediaOnDiskSet {
            get {
                return this.sizeOfMediaOnDiskFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11853698)]
        public int currentPhase {
            get {
                return this.currentPhaseField;
            }
            // currentPhase is a plain int kept apart from currentPhaseNameField and
            // currentPhaseTypeField. Updating the number does not refresh the name or the type.
            set {
                this.currentPhaseField = value;
                this.currentPhaseFieldSpecified = true;
            }
        }

        public bool iscurrentPhaseSet {
            get {
                return this.currentPhaseFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8317256)]
        public string driveList {
            get {
                return this.driveListField;
            }
            // driveList is held as one string. No splitting or validation of its contents takes
            // place here.
            set {
                this.driveListField = value;
                this.driveListFieldSpecified = true;
            }
        }

        public bool isdriveListSet {
            get {
                return this.driveListFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11419033)]
        public long stubDataSize {
            get {
                return this.stubDataSizeField;
            }
            // Stores any long, including 0. If the flag is false, a 0 returned by the getter means
            // only that nothing was assigned.
            set {
                this.stubDataSizeField = value;
                this.stubDataSizeFieldSpecified = true;
            }
        }

        public bool isstubDataSizeSet {
            get {
                return this.stubDataSizeFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            // failureReason is independent of errorCodeField and failureKBArticleField. Setting it
            // does not mark either of those as set.
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(90680)]
        public bool contentIndexed {
            get {
                return this.contentIndexedField;
            }
            // Example: after contentIndexed = true, iscontentIndexedSet stays true even if
            // contentIndexed is later set back to false, because the setter always raises the flag
            // and never lowers it.
            set {
                this.contentIndexedField = value;
                this.contentIndexedFieldSpecified = true;
            }
        }

        public bool iscontentIndexedSet {
            get {
                return this.contentIndexedFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3005462)]
        public string networkGateWay {
            get {
                return this.networkGateWayField;
            }
            // Stores the string unchanged. No parsing or format check is applied here.
            set {
                this.networkGateWayField = value;
                this.networkGateWayFieldSpecified = true;
            }
        }

        public bool isnetworkGateWaySet {
            get {
                return this.networkGateWayFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13199348)]
        public int restartInterval {
            get {
                return this.restartIntervalField;
            }
            // Stored as a raw int with no unit or range enforced. Zero and negative values are
            // kept as given.
            set {
                this.restartIntervalField = value;
                this.restartIntervalFieldSpecified = true;
            }
        }

        public bool isrestartIntervalSet {
            get {
                return this.restartIntervalFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15024091)]
        public string redactedPendingReason {
            get {
                return this.redactedPendingReasonField;
            }
            // Kept apart from pendingReasonField. Assigning this property does not update the
            // other reason field or its flag.
            set {
                this.redactedPendingReasonField = value;
                this.redactedPendingReasonFieldSpecified = true;
            }
        }

        public bool isredactedPendingReasonSet {
            get {
                return this.redactedPendingReasonFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                // Status text stored as given. statusId is not derived from it, and it is not
                // derived from statusId.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9156788)]
        public float percentSavings {
            get {
                return this.percentSavingsField;
            }
            set {
                // No clamping is applied: 150 is stored as 150 and -5 as -5. Callers that expect a
                // 0–100 percentage must enforce that themselves.
                this.percentSavingsField = value;
                this.percentSavingsFieldSpecified = true;
            }
        }

        public bool ispercentSavingsSet {
            get {
                return this.percentSavingsFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15262935)]
        public string localizedOperationName {
            get {
                return this.localizedOperationNameField;
            }
            set {
                // Stores whatever text is supplied. localizedOperationName is not derived from
                // opType or from operationNameLocaleMsgIdField in this class.
                this.localizedOperationNameField = value;
                this.localizedOperationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, this reads only the flag, which the
        /// localizedOperationName setter raises.
        /// </summary>
        public bool islocalizedOperationNameSet {
            get {
                return this.localizedOperationNameFieldSpecified;
            }
            // Assignments to this property are discarded. The flag can change only through the
            // localizedOperationName setter above.
            set {
                // do nothing
            }
        }
    }
}
