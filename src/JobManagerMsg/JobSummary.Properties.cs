/*
 * Holds the job summary's wire fields as get/set properties, each backed by a value field paired
 * with a Specified flag. Every value setter stores the value and then sets its flag to true. The
 * matching is...Set property reads that flag back, so a consumer can tell an assigned field from
 * one left at its default, even when the assigned value equals that default. The is...Set setters
 * discard what is assigned, so a flag changes only through its value setter, and nothing here
 * resets it to false. Attributes map each property to an XML attribute or unqualified XML element
 * and give it a ProtoMember number; no property validates, converts or derives anything from
 * another.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;

    using System.Xml.Serialization;

    using XmlManagedMsg;


    using CvEntitiesMsg;

    public partial class JobSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Any long is accepted, including zero and negative values. Assigning 0 still sets the
        /// flag, so isestMediaSizeSet can return true while the getter returns 0; that is how an
        /// explicit zero is told apart from a field never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2105119)]
        public long estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            // Writes the value, then the flag, with no locking; every value setter in this file
            // follows the same two steps.
            set {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether estMediaSize's setter has run at least once on this instance. Its
        /// own setter has an empty body, so an assignment such as isestMediaSizeSet = false is
        /// accepted and discarded; the flag cannot be cleared through this property.
        /// </summary>
        public bool isestMediaSizeSet {
            get {
                return this.estMediaSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string is stored as given, with no parsing or format check, so null, an empty string
        /// or any text all set the flag. Because it is written as an XML attribute, XmlSerializer
        /// leaves a null value out of the XML output even though the flag says it was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14674333)]
        public string lastUpdateTimeString {
            get {
                return this.lastUpdateTimeStringField;
            }
            set {
                this.lastUpdateTimeStringField = value;
                this.lastUpdateTimeStringFieldSpecified = true;
            }
        }
        
        public bool islastUpdateTimeStringSet {
            get {
                return this.lastUpdateTimeStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a raw long with no link to the retention property; setting one never changes the
        /// other or its flag, so a sender that fills both must keep them consistent itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13134474)]
        public long extRetentionFlags {
            get {
                return this.extRetentionFlagsField;
            }
            set {
                this.extRetentionFlagsField = value;
                this.extRetentionFlagsFieldSpecified = true;
            }
        }
        
        public bool isextRetentionFlagsSet {
            get {
                return this.extRetentionFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool paired with a flag gives three readable states: never set (isisReconcileBackupSet
        /// false), set to false, and set to true. Assigning false is therefore not the same as
        /// leaving the property alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6573094)]
        public bool isReconcileBackup {
            get {
                return this.isReconcileBackupField;
            }
            set {
                this.isReconcileBackupField = value;
                this.isReconcileBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name is is, plus the property name, plus Set, like every flag here, which doubles
        /// the is for properties whose names already start with is; it reads isReconcileBackup's
        /// flag.
        /// </summary>
        public bool isisReconcileBackupSet {
            get {
                return this.isReconcileBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The JobType value is stored without a range check, so an integer cast to JobType that
        /// matches no named member is kept and flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10072027)]
        public JobType jobCategory {
            get {
                return this.jobCategoryField;
            }
            set {
                this.jobCategoryField = value;
                this.jobCategoryFieldSpecified = true;
            }
        }
        
        public bool isjobCategorySet {
            get {
                return this.jobCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as received; no relation to isSoftAged or retainUntil is enforced here, so each
        /// of these reports only what its own setter was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16139186)]
        public long agedTime {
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
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute because it holds an entity
        /// object. The setter stores the reference itself, so later changes made through the
        /// caller's object show up here, and assigning null still sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15563945)]
        public RunbookEntity runbookInstance {
            get {
                return this.runbookInstanceField;
            }
            set {
                this.runbookInstanceField = value;
                this.runbookInstanceFieldSpecified = true;
            }
        }
        
        public bool isrunbookInstanceSet {
            get {
                return this.runbookInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute with the name visibleToUsers on a List makes XmlSerializer write
        /// each user as its own repeated visibleToUsers element with no wrapping element. The
        /// setter keeps the caller's list instance, so adding to that list afterwards changes what
        /// this summary holds; only assigning the property sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("visibleToUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserEntity")]
        [ProtoMember(4130683)]
        public List<UserEntity> visibleToUsers {
            get {
                return this.visibleToUsersField;
            }
            set {
                this.visibleToUsersField = value;
                this.visibleToUsersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the list property has been assigned, even with null or an empty list. It says
        /// nothing about whether any users are present, so callers needing entries must also check
        /// the list itself.
        /// </summary>
        public bool isvisibleToUsersSet {
            get {
                return this.visibleToUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Separate from the copy and primaryCopyLibrary properties; none of the three is filled in
        /// from another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15713961)]
        public StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For a plain, non-flags enum, XmlSerializer writes the member's name. A value matching no
        /// named member of SnapToTapeStatus would therefore fail on XML output even though this
        /// setter accepts it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3228025)]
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
            }
        }
        
        /// <summary>
        /// Set independently of backupAttributes and fullCycleNum; choosing a level here does not
        /// adjust either of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11239138)]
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
            }
        }
        
        /// <summary>
        /// Not computed from jobStartTime and jobEndTime: the three are separate stored values. For
        /// example, setting jobStartTime to 100 and jobEndTime to 160 leaves jobElapsedTime and its
        /// flag exactly as they were until this setter is called.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2571884)]
        public long jobElapsedTime {
            get {
                return this.jobElapsedTimeField;
            }
            set {
                this.jobElapsedTimeField = value;
                this.jobElapsedTimeFieldSpecified = true;
            }
        }
        
        public bool isjobElapsedTimeSet {
            get {
                return this.jobElapsedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as long, while attemptStartTime is held as int; the two are separate fields and
        /// neither setter writes the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6091538)]
        public long jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Distinct from totalDataWriten; the two long counters are stored separately and no setter
        /// adds one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4371981)]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An entity object written as an unqualified child element. Assigning null marks it set,
        /// so istaskEntitySet being true does not promise a non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10096072)]
        public TaskEntity taskEntity {
            get {
                return this.taskEntityField;
            }
            set {
                this.taskEntityField = value;
                this.taskEntityFieldSpecified = true;
            }
        }
        
        public bool istaskEntitySet {
            get {
                return this.taskEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the phase name as text beside currentPhaseType's numeric value. Setting one leaves
        /// the other and its flag as they were, so a reader may see a name without a type, or the
        /// reverse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8011053)]
        public string currentPhaseName {
            get {
                return this.currentPhaseNameField;
            }
            set {
                this.currentPhaseNameField = value;
                this.currentPhaseNameFieldSpecified = true;
            }
        }
        
        public bool iscurrentPhaseNameSet {
            get {
                return this.currentPhaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as an int, not a bool, so any integer is accepted; the code here gives no meaning
        /// to particular values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2505340)]
        public int disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        
        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stores the StoragePolicyCopyEntity reference as given. Because the element form is
        /// Unqualified, XmlSerializer writes it without namespace qualification, the same as the
        /// other entity-valued members here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3059573)]
        public StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the bool properties whose names start with is, this one is an int; zero, one or
        /// any other integer is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4451359)]
        public int isPreemptable {
            get {
                return this.isPreemptableField;
            }
            set {
                this.isPreemptableField = value;
                this.isPreemptableFieldSpecified = true;
            }
        }
        
        public bool isisPreemptableSet {
            get {
                return this.isPreemptableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The RetentionFlags value is stored as given, and nothing here reconciles it with
        /// extRetentionFlags or isManualRetained.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4251422)]
        public RetentionFlags retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        
        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Accepts any int, including negative values; no check ties it to jobStartTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6467074)]
        public int attemptStartTime {
            get {
                return this.attemptStartTimeField;
            }
            set {
                this.attemptStartTimeField = value;
                this.attemptStartTimeFieldSpecified = true;
            }
        }
        
        public bool isattemptStartTimeSet {
            get {
                return this.attemptStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No lower bound is enforced: zero or a negative count is stored and flagged the same way
        /// as a positive one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11485135)]
        public int maxNumberOfStreams {
            get {
                return this.maxNumberOfStreamsField;
            }
            set {
                this.maxNumberOfStreamsField = value;
                this.maxNumberOfStreamsFieldSpecified = true;
            }
        }
        
        public bool ismaxNumberOfStreamsSet {
            get {
                return this.maxNumberOfStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain stored long; it is not derived from dataWritten or estMediaSize, and assigning
        /// it does not change either.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13358506)]
        public long sizeOfAppCompressed {
            get {
                return this.sizeOfAppCompressedField;
            }
            set {
                this.sizeOfAppCompressedField = value;
                this.sizeOfAppCompressedFieldSpecified = true;
            }
        }
        
        public bool issizeOfAppCompressedSet {
            get {
                return this.sizeOfAppCompressedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of totalWriteTime and jobElapsedTime; none of the three is computed
        /// from another here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3969368)]
        public long transferTime {
            get {
                return this.transferTimeField;
            }
            set {
                this.transferTimeField = value;
                this.transferTimeFieldSpecified = true;
            }
        }
        
        public bool istransferTimeSet {
            get {
                return this.transferTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free text with no lookup against any list of types; null or empty values are accepted
        /// and still set the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4292134)]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        public bool isappTypeNameSet {
            get {
                return this.appTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4445220)]
        public string primaryCopyLibrary {
            get {
                return this.primaryCopyLibraryField;
            }
            set {
                this.primaryCopyLibraryField = value;
                this.primaryCopyLibraryFieldSpecified = true;
            }
        }
        
        public bool isprimaryCopyLibrarySet {
            get {
                return this.primaryCopyLibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept apart from destClientName: assigning a ClientEntity here does not fill in the name
        /// string, so both must be set if a consumer reads both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1204601)]
        public ClientEntity destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }
        
        public bool isdestinationClientSet {
            get {
                return this.destinationClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7639064)]
        public string sidbStoreName {
            get {
                return this.sidbStoreNameField;
            }
            set {
                this.sidbStoreNameField = value;
                this.sidbStoreNameFieldSpecified = true;
            }
        }
        
        public bool issidbStoreNameSet {
            get {
                return this.sidbStoreNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of strRetainedBy and isManualRetained; a reason may be present with
        /// neither of those set, and the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7803910)]
        public string jobRetainReason {
            get {
                return this.jobRetainReasonField;
            }
            set {
                this.jobRetainReasonField = value;
                this.jobRetainReasonFieldSpecified = true;
            }
        }
        
        public bool isjobRetainReasonSet {
            get {
                return this.jobRetainReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int whose values get no meaning in this code; any integer is stored and marks the
        /// field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10347759)]
        public int displayState {
            get {
                return this.displayStateField;
            }
            set {
                this.displayStateField = value;
                this.displayStateFieldSpecified = true;
            }
        }
        
        public bool isdisplayStateSet {
            get {
                return this.displayStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The reference is stored as given, so one MediaAgentEntity instance can be shared with
        /// other objects, and changes made through it elsewhere appear in this summary too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Paired with dataRetentionLockUntil only by name; each keeps its own value and flag, and
        /// neither setter reads the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2783577)]
        public long retainUntil {
            get {
                return this.retainUntilField;
            }
            set {
                this.retainUntilField = value;
                this.retainUntilFieldSpecified = true;
            }
        }
        
        public bool isretainUntilSet {
            get {
                return this.retainUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored alongside jobCategory without cross-checks; setting one does not narrow or reset
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7012638)]
        public ExtendedJobType extendedJobType {
            get {
                return this.extendedJobTypeField;
            }
            set {
                this.extendedJobTypeField = value;
                this.extendedJobTypeFieldSpecified = true;
            }
        }
        
        public bool isextendedJobTypeSet {
            get {
                return this.extendedJobTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A numeric id held as long; zero is stored and flagged like any other value, so the flag,
        /// not the value, shows whether an id was sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2621008)]
        public long operationNameLocaleMsgId {
            get {
                return this.operationNameLocaleMsgIdField;
            }
            set {
                this.operationNameLocaleMsgIdField = value;
                this.operationNameLocaleMsgIdFieldSpecified = true;
            }
        }
        
        public bool isoperationNameLocaleMsgIdSet {
            get {
                return this.operationNameLocaleMsgIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A raw long; any bit pattern is stored unchanged, and it is independent of
        /// jobAttributesEx.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12660921)]
        public long backupAttributes {
            get {
                return this.backupAttributesField;
            }
            set {
                this.backupAttributesField = value;
                this.backupAttributesFieldSpecified = true;
            }
        }
        
        public bool isbackupAttributesSet {
            get {
                return this.backupAttributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text kept as given, with no format check; null is accepted and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2975061)]
        public string failureKBArticle {
            get {
                return this.failureKBArticleField;
            }
            set {
                this.failureKBArticleField = value;
                this.failureKBArticleFieldSpecified = true;
            }
        }
        
        public bool isfailureKBArticleSet {
            get {
                return this.failureKBArticleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1099880)]
        public long totalWriteTime {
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
            set {
            }
        }
        
        /// <summary>
        /// As with visibleToUsers, each ClientGroupEntity is written as its own clientGroups
        /// element without a wrapper. An empty list and a null list both set the flag, and
        /// XmlSerializer writes no clientGroups elements for either.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientGroupEntity")]
        [ProtoMember(292223)]
        public List<ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A float, so NaN and infinities are accepted and stored like any other value; the flag is
        /// set regardless.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16731267)]
        public float currentThroughput {
            get {
                return this.currentThroughputField;
            }
            set {
                this.currentThroughputField = value;
                this.currentThroughputFieldSpecified = true;
            }
        }
        
        public bool iscurrentThroughputSet {
            get {
                return this.currentThroughputFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name is spelled as shown and must stay that way, since XmlAttributeAttribute with no
        /// name takes the XML attribute name from the property; renaming it changes the serialized
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6490909)]
        public long totalDataWriten {
            get {
                return this.totalDataWritenField;
            }
            set {
                this.totalDataWritenField = value;
                this.totalDataWritenFieldSpecified = true;
            }
        }
        
        public bool istotalDataWritenSet {
            get {
                return this.totalDataWritenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4685112)]
        public string destClientName {
            get {
                return this.destClientNameField;
            }
            set {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
            }
        }
        
        public bool isdestClientNameSet {
            get {
                return this.destClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given, with no ordering check against jobStartTime; an end earlier than the
        /// start is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11806667)]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        
        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// brivilorId and brivilorName are stored and flagged separately. A sender may set either
        /// one without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long with no comparison against jobElapsedTime or any other time here; the property
        /// only stores and flags it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5995992)]
        public long thresholdTime {
            get {
                return this.thresholdTimeField;
            }
            set {
                this.thresholdTimeField = value;
                this.thresholdTimeFieldSpecified = true;
            }
        }
        
        public bool isthresholdTimeSet {
            get {
                return this.thresholdTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free text that may be set while thresholdTime is not, or the reverse; no setter links
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15507567)]
        public string possibleReasonForDelay {
            get {
                return this.possibleReasonForDelayField;
            }
            set {
                this.possibleReasonForDelayField = value;
                this.possibleReasonForDelayFieldSpecified = true;
            }
        }
        
        public bool ispossibleReasonForDelaySet {
            get {
                return this.possibleReasonForDelayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Zero is stored and flagged like any other code, so iserrorCodeSet, not the value, tells
        /// whether a code was sent. It has no link to failureKBArticle.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9493017)]
        public string brivilorName {
            get {
                return this.brivilorNameField;
            }
            set {
                this.brivilorNameField = value;
                this.brivilorNameFieldSpecified = true;
            }
        }
        
        public bool isbrivilorNameSet {
            get {
                return this.brivilorNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as one string, not a collection; the code here neither splits nor checks its
        /// contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14056028)]
        public string phasePercentagesList {
            get {
                return this.phasePercentagesListField;
            }
            set {
                this.phasePercentagesListField = value;
                this.phasePercentagesListFieldSpecified = true;
            }
        }
        
        public bool isphasePercentagesListSet {
            get {
                return this.phasePercentagesListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6791404)]
        public string strRetainedBy {
            get {
                return this.strRetainedByField;
            }
            set {
                this.strRetainedByField = value;
                this.strRetainedByFieldSpecified = true;
            }
        }
        
        public bool isstrRetainedBySet {
            get {
                return this.strRetainedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int code with no validation; any integer is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4929984)]
        public int compressionType {
            get {
                return this.compressionTypeField;
            }
            set {
                this.compressionTypeField = value;
                this.compressionTypeFieldSpecified = true;
            }
        }
        
        public bool iscompressionTypeSet {
            get {
                return this.compressionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The entity reference is stored as given and written as an unqualified element; null
        /// still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6140886)]
        public ReplicationGroupEntity replicationGroupEntity {
            get {
                return this.replicationGroupEntityField;
            }
            set {
                this.replicationGroupEntityField = value;
                this.replicationGroupEntityFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupEntitySet {
            get {
                return this.replicationGroupEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of indelibleComplianceLock; setting a lock time does not turn that bool on,
        /// and setting the bool records no time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3376319)]
        public long dataRetentionLockUntil {
            get {
                return this.dataRetentionLockUntilField;
            }
            set {
                this.dataRetentionLockUntilField = value;
                this.dataRetentionLockUntilFieldSpecified = true;
            }
        }
        
        public bool isdataRetentionLockUntilSet {
            get {
                return this.dataRetentionLockUntilFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A count with no lower bound check; negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1713812)]
        public int scanFolderFailures {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2763961)]
        public long pruningStatus {
            get {
                return this.pruningStatusField;
            }
            set {
                this.pruningStatusField = value;
                this.pruningStatusFieldSpecified = true;
            }
        }
        
        public bool ispruningStatusSet {
            get {
                return this.pruningStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric status and strDataVerificationStatus are separate fields. Setting this one
        /// does not produce the text, so each needs its own assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10626871)]
        public int dataVerificationStatus {
            get {
                return this.dataVerificationStatusField;
            }
            set {
                this.dataVerificationStatusField = value;
                this.dataVerificationStatusFieldSpecified = true;
            }
        }
        
        public bool isdataVerificationStatusSet {
            get {
                return this.dataVerificationStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6075337)]
        public int combinedPriority {
            get {
                return this.combinedPriorityField;
            }
            set {
                this.combinedPriorityField = value;
                this.combinedPriorityFieldSpecified = true;
            }
        }
        
        public bool iscombinedPrioritySet {
            get {
                return this.combinedPriorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of seqNumInCycle; neither setter updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16363631)]
        public int fullCycleNum {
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
            set {
            }
        }
        
        /// <summary>
        /// As with the other bool properties, assigning false marks the field set, so a consumer
        /// reading isisSoftAgedSet sees true even though the value is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4362713)]
        public bool isSoftAged {
            get {
                return this.isSoftAgedField;
            }
            set {
                this.isSoftAgedField = value;
                this.isSoftAgedFieldSpecified = true;
            }
        }
        
        public bool isisSoftAgedSet {
            get {
                return this.isSoftAgedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12649565)]
        public int alertColorLevel {
            get {
                return this.alertColorLevelField;
            }
            set {
                this.alertColorLevelField = value;
                this.alertColorLevelFieldSpecified = true;
            }
        }
        
        public bool isalertColorLevelSet {
            get {
                return this.alertColorLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same type as runbookInstance but a separate field and flag; assigning one never fills in
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1160334)]
        public RunbookEntity runbookTemplate {
            get {
                return this.runbookTemplateField;
            }
            set {
                this.runbookTemplateField = value;
                this.runbookTemplateFieldSpecified = true;
            }
        }
        
        public bool isrunbookTemplateSet {
            get {
                return this.runbookTemplateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6842056)]
        public string strDataVerificationStatus {
            get {
                return this.strDataVerificationStatusField;
            }
            set {
                this.strDataVerificationStatusField = value;
                this.strDataVerificationStatusFieldSpecified = true;
            }
        }
        
        public bool isstrDataVerificationStatusSet {
            get {
                return this.strDataVerificationStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8212956)]
        public long currentPhaseType {
            get {
                return this.currentPhaseTypeField;
            }
            set {
                this.currentPhaseTypeField = value;
                this.currentPhaseTypeFieldSpecified = true;
            }
        }
        
        public bool iscurrentPhaseTypeSet {
            get {
                return this.currentPhaseTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12399646)]
        public bool indelibleComplianceLock {
            get {
                return this.indelibleComplianceLockField;
            }
            set {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }
        
        public bool isindelibleComplianceLockSet {
            get {
                return this.indelibleComplianceLockFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13522283)]
        public bool isNativeLTRBackup {
            get {
                return this.isNativeLTRBackupField;
            }
            set {
                this.isNativeLTRBackupField = value;
                this.isNativeLTRBackupFieldSpecified = true;
            }
        }
        
        public bool isisNativeLTRBackupSet {
            get {
                return this.isNativeLTRBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int id with no lookup; zero is stored and flagged like any other id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13723508)]
        public int vsaParentClientId {
            get {
                return this.vsaParentClientIdField;
            }
            set {
                this.vsaParentClientIdField = value;
                this.vsaParentClientIdFieldSpecified = true;
            }
        }
        
        public bool isvsaParentClientIdSet {
            get {
                return this.vsaParentClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(255908)]
        public bool isLaptop {
            get {
                return this.isLaptopField;
            }
            set {
                this.isLaptopField = value;
                this.isLaptopFieldSpecified = true;
            }
        }
        
        public bool isisLaptopSet {
            get {
                return this.isLaptopFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6354119)]
        public long jobAttributesEx {
            get {
                return this.jobAttributesExField;
            }
            set {
                this.jobAttributesExField = value;
                this.jobAttributesExFieldSpecified = true;
            }
        }
        
        public bool isjobAttributesExSet {
            get {
                return this.jobAttributesExFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(718498)]
        public string workloadName {
            get {
                return this.workloadNameField;
            }
            set {
                this.workloadNameField = value;
                this.workloadNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadNameSet {
            get {
                return this.workloadNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of strRetainedBy and jobRetainReason; setting it to true records no reason
        /// or retaining party.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12418580)]
        public bool isManualRetained {
            get {
                return this.isManualRetainedField;
            }
            set {
                this.isManualRetainedField = value;
                this.isManualRetainedFieldSpecified = true;
            }
        }
        
        public bool isisManualRetainedSet {
            get {
                return this.isManualRetainedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute records true as this property's default, but the getter
        /// simply returns the backing field, and the setter still marks the field set even when
        /// true is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(4405224)]
        public bool isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
                this.isVisibleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether isVisible was ever assigned. When it is false, reading isVisible gives the
        /// backing field's current value, which no code here sets.
        /// </summary>
        public bool isisVisibleSet {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted; the code does not check it against fullCycleNum or keep it in any
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11600410)]
        public int seqNumInCycle {
            get {
                return this.seqNumInCycleField;
            }
            set {
                this.seqNumInCycleField = value;
                this.seqNumInCycleFieldSpecified = true;
            }
        }
        
        public bool isseqNumInCycleSet {
            get {
                return this.seqNumInCycleFieldSpecified;
            }
            set {
            }
        }
    }
}
