/*
 * Defines a message object holding sixty-two optional fields. Each field pairs a stored value with
 * a flag that records whether the value was ever assigned. The fields are reachable in three ways:
 * as ordinary properties, through XML and protobuf serialization attributes, and through a numeric
 * field-id interface. The id-based methods route each call by fieldId % 10 to a small group of
 * candidate fields, compare the exact id, and fall back to ProcessingInfoBase when nothing
 * matches. getFieldValue and setFieldValue go through the properties, so a write by id marks the
 * field as set just as a direct assignment does.
 */
namespace ApiMsg {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 1989970306 here is the same one that getClassDef and getClassAttribute
    /// return. The XmlRoot name and empty namespace are also rebuilt by getClassAttribute. Changing
    /// any of these values in one place without the others leaves the attribute-based and
    /// method-based descriptions of the class disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoClass(1989970306)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SnapDRReplicationInfo", Namespace="", IsNullable=false)]
    public class SnapDRReplicationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each stored value below is followed by a bool ...FieldSpecified partner. The pair is
        /// written only by the matching property setter, which stores the value and raises the flag
        /// together. No code in this class lowers a flag back to false. Once a property has been
        /// assigned, even with null or its type's default, it reports as set for the rest of the
        /// object's life.
        /// </summary>
        private string BkpJobsToSyncField;
        
        /// <summary>
        /// Starts false because it has no initializer. getFieldValue returns this flag as its
        /// result, which is how a caller of the id interface tells a real BkpJobsToSync value from
        /// the null the field starts with.
        /// </summary>
        private bool BkpJobsToSyncFieldSpecified;
        
        /// <summary>
        /// Starts as null, not as an empty list, and only becomes a list when a caller assigns one.
        /// While it is null, getFieldValue hands out a fresh empty list and returns false instead
        /// of exposing the null.
        /// </summary>
        private System.Collections.Generic.List<DatastoreReplication> datastoreField;
        
        private bool datastoreFieldSpecified;
        
        /// <summary>
        /// protectedSize is the only signed 64-bit field in the class. getFieldDef and getAllFields
        /// describe it as PrimitiveType.longlong_, whereas the unsigned 64-bit fields are described
        /// as ulong_. setFieldValue unboxes it with a (long) cast, so the object passed in must be
        /// a boxed long; a boxed int or ulong of the same number throws InvalidCastException.
        /// </summary>
        private long protectedSizeField;
        
        private bool protectedSizeFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it starts false, which is also the value the DefaultValue
        /// attribute on retainIntegritySnapshot records. The Specified partner still starts false,
        /// so holding the default value does not by itself count as set.
        /// </summary>
        private bool retainIntegritySnapshotField;
        
        private bool retainIntegritySnapshotFieldSpecified;
        
        private bool isRecoveryGroupOwnerField;
        
        private bool isRecoveryGroupOwnerFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity sourceField;
        
        private bool sourceFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.LivesyncAssociatedJob> associatedJobsField;
        
        private bool associatedJobsFieldSpecified;
        
        /// <summary>
        /// lastRestoreTime is one of eight unsigned 64-bit fields; the others are RPOBehindSecs,
        /// lastSyncedBkpJob, lastBackupTime, toTimeForRestore, VMSyncedTillTime, snapEngineId and
        /// RPOSecs. setFieldValue needs a boxed ulong for each of them, and a boxed long holding
        /// the same number is rejected by the unboxing cast.
        /// </summary>
        private ulong lastRestoreTimeField;
        
        private bool lastRestoreTimeFieldSpecified;
        
        private ulong RPOBehindSecsField;
        
        private bool RPOBehindSecsFieldSpecified;
        
        private AppMsg.DRTestFailoverStatus testFailoverStatusField;
        
        private bool testFailoverStatusFieldSpecified;
        
        private int lastReplicationJobStatusField;
        
        private bool lastReplicationJobStatusFieldSpecified;
        
        private string restoreDestinationField;
        
        private bool restoreDestinationFieldSpecified;
        
        private AppMsg.ReplicationStats replicationStatsField;
        
        private bool replicationStatsFieldSpecified;
        
        private string optionsField;
        
        private bool optionsFieldSpecified;
        
        /// <summary>
        /// Initialized to true to match DefaultValue(true) on isFailbackAllowed. The initializer
        /// bypasses the setter, so a new instance reads isFailbackAllowed as true while
        /// isisFailbackAllowedSet is false. For example, getFieldValue(12987993, ref v) on a fresh
        /// object sets v to true and returns false.
        /// </summary>
        private bool isFailbackAllowedField = true;
        
        private bool isFailbackAllowedFieldSpecified;
        
        private string proxyVMNameField;
        
        private bool proxyVMNameFieldSpecified;
        
        private string proxyVMGuidField;
        
        private bool proxyVMGuidFieldSpecified;
        
        private ulong lastSyncedBkpJobField;
        
        private bool lastSyncedBkpJobFieldSpecified;
        
        /// <summary>
        /// The explicit 0 equals both the int default and DefaultValue(0) on
        /// numTestFailoverMachines. It leaves numTestFailoverMachinesFieldSpecified false.
        /// </summary>
        private int numTestFailoverMachinesField = 0;
        
        private bool numTestFailoverMachinesFieldSpecified;
        
        /// <summary>
        /// Enum-typed fields such as this one start at their enum's zero value. This class has
        /// eight of them: testFailoverStatus, SLAStatus, lastDRJobType, status, failoverStatus,
        /// slaNotApplicableCategory, DRVendorType and SourceVendorType. They are the only fields
        /// that getFieldDef describes with PrimitiveType.enum_ and a true last argument.
        /// </summary>
        private AppMsg.VMSLAStatus SLAStatusField;
        
        private bool SLAStatusFieldSpecified;
        
        private ulong lastBackupTimeField;
        
        private bool lastBackupTimeFieldSpecified;
        
        private int copyIdField;
        
        private bool copyIdFieldSpecified;
        
        private AppMsg.BackupConfigurationNodes destinationAccessNodesField;
        
        private bool destinationAccessNodesFieldSpecified;
        
        /// <summary>
        /// destAccnt and sourceAccnt both hold CommonMsg.UserPassword objects. Like every
        /// object-typed field here, they start null and are serialized as unqualified child
        /// elements. While null, getFieldValue returns a new empty UserPassword with a false
        /// result.
        /// </summary>
        private CommonMsg.UserPassword destAccntField;
        
        private bool destAccntFieldSpecified;
        
        private bool isDumpEnabledScField;
        
        private bool isDumpEnabledScFieldSpecified;
        
        private EvveTix.DROrchestrationType lastDRJobTypeField;
        
        private bool lastDRJobTypeFieldSpecified;
        
        /// <summary>
        /// One of three List fields, together with datastore and associatedJobs. getElementInstance
        /// creates a new VSAReplicationProperties for this field's id, 14314727.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.VSAReplicationProperties> VMReplInfoPropertiesField;
        
        private bool VMReplInfoPropertiesFieldSpecified;
        
        private AppMsg.VSAReplicationStatus statusField;
        
        private bool statusFieldSpecified;
        
        private CvEntitiesMsg.SubtaskEntity subTaskField;
        
        private bool subTaskFieldSpecified;
        
        private string configurationField;
        
        private bool configurationFieldSpecified;
        
        private string lastReplicationJobFailureReasonField;
        
        private bool lastReplicationJobFailureReasonFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity destinationField;
        
        private bool destinationFieldSpecified;
        
        /// <summary>
        /// flags is stored as a plain int. This class neither tests nor combines its bits; it only
        /// stores, serializes and reports the value.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private ulong toTimeForRestoreField;
        
        private bool toTimeForRestoreFieldSpecified;
        
        private EvveTix.VMWAdvancedRestoreOptions restoreOptionField;
        
        private bool restoreOptionFieldSpecified;
        
        private AppMsg.VSAFailoverStatus failoverStatusField;
        
        private bool failoverStatusFieldSpecified;
        
        /// <summary>
        /// The explicit false matches DefaultValue(false) on isIndexingV2 and leaves its Specified
        /// partner false.
        /// </summary>
        private bool isIndexingV2Field = false;
        
        private bool isIndexingV2FieldSpecified;
        
        private int replicationIdField;
        
        private bool replicationIdFieldSpecified;
        
        private int DROperationPermissionField;
        
        private bool DROperationPermissionFieldSpecified;
        
        private ulong VMSyncedTillTimeField;
        
        private bool VMSyncedTillTimeFieldSpecified;
        
        private ulong snapEngineIdField;
        
        private bool snapEngineIdFieldSpecified;
        
        private string destinationNameField;
        
        private bool destinationNameFieldSpecified;
        
        /// <summary>
        /// The explicit false matches DefaultValue(false) on isWarmSyncPair. As with the other
        /// initialized fields, it does not raise isWarmSyncPairFieldSpecified.
        /// </summary>
        private bool isWarmSyncPairField = false;
        
        private bool isWarmSyncPairFieldSpecified;
        
        private CvEntitiesMsg.VMAllocationPolicyEntity replicationTargetField;
        
        private bool replicationTargetFieldSpecified;
        
        private string replicationGuidField;
        
        private bool replicationGuidFieldSpecified;
        
        private AppMsg.BackupConfigurationNodes sourceAccessNodesField;
        
        private bool sourceAccessNodesFieldSpecified;
        
        private string destinationGuidField;
        
        private bool destinationGuidFieldSpecified;
        
        private VirtualServerMsg.VMMountInfo mountInfoField;
        
        private bool mountInfoFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity destProxyField;
        
        private bool destProxyFieldSpecified;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string restoreSourceField;
        
        private bool restoreSourceFieldSpecified;
        
        private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
        
        private bool replicationGroupFieldSpecified;
        
        private CommonMsg.UserPassword sourceAccntField;
        
        private bool sourceAccntFieldSpecified;
        
        private bool vmToolsinstalledField;
        
        private bool vmToolsinstalledFieldSpecified;
        
        private ulong RPOSecsField;
        
        private bool RPOSecsFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it starts at the zero value of AppMsg.SLANotApplicableCategory.
        /// The DefaultValue attribute on the property names SLA_MET, and getFieldAttribute returns
        /// that same value when asked for DefaultValueAttribute on id 6027688.
        /// </summary>
        private AppMsg.SLANotApplicableCategory slaNotApplicableCategoryField;
        
        private bool slaNotApplicableCategoryFieldSpecified;
        
        /// <summary>
        /// DRVendorType and SourceVendorType share the CommonMsg.VSVendor enum and are independent:
        /// this class never copies or compares one to the other.
        /// </summary>
        private CommonMsg.VSVendor DRVendorTypeField;
        
        private bool DRVendorTypeFieldSpecified;
        
        private string backupsPendingAuxCopyField;
        
        private bool backupsPendingAuxCopyFieldSpecified;
        
        private CommonMsg.VSVendor SourceVendorTypeField;
        
        private bool SourceVendorTypeFieldSpecified;
        
        private string sourceNameField;
        
        private bool sourceNameFieldSpecified;
        
        private string sourceGuidField;
        
        private bool sourceGuidFieldSpecified;
        
        /// <summary>
        /// Last of the sixty-two value/flag pairs. getAllFields appends one Fdef per pair. A pair
        /// added here also needs a ProtoMember id on its property, a branch in the remainder bucket
        /// for that id in every switch below, and a name in getNameToFieldId.
        /// </summary>
        private int copyPrecedenceApplicableField;
        
        private bool copyPrecedenceApplicableFieldSpecified;
        
        /// <summary>
        /// Scalar, string and enum fields map to XML attributes, while object and list fields
        /// further down map to child elements. The ProtoMember number is the id that getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute test for. Here that id is 3634227,
        /// which those switches look for in case 7 because 3634227 % 10 is 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3634227)]
        public string BkpJobsToSync {
            get {
                // Returns the stored string whether or not it was assigned. A null result cannot
                // be told apart from an explicit null assignment without also reading
                // isBkpJobsToSyncSet.
                return this.BkpJobsToSyncField;
            }
            set {
                this.BkpJobsToSyncField = value;
                // The flag is raised even when value is null. After BkpJobsToSync = null the field
                // reports as set, and getFieldValue returns true with a null fieldValue.
                this.BkpJobsToSyncFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes BkpJobsToSyncFieldSpecified for reading. Every other property below has a
        /// partner accessor built the same way.
        /// </summary>
        public bool isBkpJobsToSyncSet {
            get {
                return this.BkpJobsToSyncFieldSpecified;
            }
            // The empty body discards any assigned value, so assigning isBkpJobsToSyncSet, by code
            // or by a serializer, leaves the flag untouched. The only way to raise the flag is to
            // assign BkpJobsToSync.
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement with an explicit name and no XmlArray wrapper writes each
        /// DatastoreReplication as its own repeated datastore element, rather than inside a
        /// container element. The List attribute names the element type as a string and matches the
        /// ListAttribute that getFieldAttribute rebuilds for id 7422839.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datastore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7422839)]
        [List("ApiMsg.DatastoreReplication")]
        public System.Collections.Generic.List<DatastoreReplication> datastore {
            get {
                return this.datastoreField;
            }
            set {
                // Stores the caller's list reference itself. Elements the caller adds or removes
                // later through that reference show up here without any further call, and the flag
                // stays as this assignment left it.
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether datastore was assigned, not whether it has elements. An assigned empty
        /// list reports true, and even an assigned null reports true.
        /// </summary>
        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4733135)]
        public long protectedSize {
            get {
                return this.protectedSizeField;
            }
            set {
                this.protectedSizeField = value;
                this.protectedSizeFieldSpecified = true;
            }
        }
        
        public bool isprotectedSizeSet {
            get {
                return this.protectedSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute here uses a defaultValue named argument and records false.
        /// getFieldAttribute rebuilds an identical attribute for id 2848172, so both routes report
        /// the same default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(2848172)]
        public bool retainIntegritySnapshot {
            get {
                return this.retainIntegritySnapshotField;
            }
            set {
                this.retainIntegritySnapshotField = value;
                this.retainIntegritySnapshotFieldSpecified = true;
            }
        }
        
        public bool isretainIntegritySnapshotSet {
            get {
                return this.retainIntegritySnapshotFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12155827)]
        public bool isRecoveryGroupOwner {
            get {
                return this.isRecoveryGroupOwnerField;
            }
            set {
                this.isRecoveryGroupOwnerField = value;
                this.isRecoveryGroupOwnerFieldSpecified = true;
            }
        }
        
        public bool isisRecoveryGroupOwnerSet {
            get {
                return this.isRecoveryGroupOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// source and destination share the SubClientEntity type and are told apart only by element
        /// name and id, 9463835 for source and 12993550 for destination. Assigning the same object
        /// to both makes them one shared instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9463835)]
        public CvEntitiesMsg.SubClientEntity source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second List field. Its id, 16200316, ends in 6, so getElementInstance creates
        /// LivesyncAssociatedJob elements for it in case 6. getFieldDef marks it with a true fourth
        /// argument, as for the other two lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16200316)]
        [List("AppMsg.LivesyncAssociatedJob")]
        public System.Collections.Generic.List<AppMsg.LivesyncAssociatedJob> associatedJobs {
            get {
                return this.associatedJobsField;
            }
            set {
                this.associatedJobsField = value;
                this.associatedJobsFieldSpecified = true;
            }
        }
        
        public bool isassociatedJobsSet {
            get {
                return this.associatedJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(613893)]
        public ulong lastRestoreTime {
            get {
                return this.lastRestoreTimeField;
            }
            set {
                this.lastRestoreTimeField = value;
                this.lastRestoreTimeFieldSpecified = true;
            }
        }
        
        public bool islastRestoreTimeSet {
            get {
                return this.lastRestoreTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4452173)]
        public ulong RPOBehindSecs {
            get {
                return this.RPOBehindSecsField;
            }
            set {
                this.RPOBehindSecsField = value;
                this.RPOBehindSecsFieldSpecified = true;
            }
        }
        
        public bool isRPOBehindSecsSet {
            get {
                return this.RPOBehindSecsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10992822)]
        public AppMsg.DRTestFailoverStatus testFailoverStatus {
            get {
                return this.testFailoverStatusField;
            }
            set {
                this.testFailoverStatusField = value;
                this.testFailoverStatusFieldSpecified = true;
            }
        }
        
        public bool istestFailoverStatusSet {
            get {
                return this.testFailoverStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13407065)]
        public int lastReplicationJobStatus {
            get {
                return this.lastReplicationJobStatusField;
            }
            set {
                this.lastReplicationJobStatusField = value;
                this.lastReplicationJobStatusFieldSpecified = true;
            }
        }
        
        public bool islastReplicationJobStatusSet {
            get {
                return this.lastReplicationJobStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12031136)]
        public string restoreDestination {
            get {
                return this.restoreDestinationField;
            }
            set {
                this.restoreDestinationField = value;
                this.restoreDestinationFieldSpecified = true;
            }
        }
        
        public bool isrestoreDestinationSet {
            get {
                return this.restoreDestinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10800179)]
        public AppMsg.ReplicationStats replicationStats {
            get {
                return this.replicationStatsField;
            }
            set {
                this.replicationStatsField = value;
                this.replicationStatsFieldSpecified = true;
            }
        }
        
        public bool isreplicationStatsSet {
            get {
                return this.replicationStatsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8816286)]
        public string options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [ProtoMember(12987993)]
        public bool isFailbackAllowed {
            get {
                return this.isFailbackAllowedField;
            }
            set {
                this.isFailbackAllowedField = value;
                this.isFailbackAllowedFieldSpecified = true;
            }
        }
        
        public bool isisFailbackAllowedSet {
            get {
                return this.isFailbackAllowedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15762896)]
        public string proxyVMName {
            get {
                return this.proxyVMNameField;
            }
            set {
                this.proxyVMNameField = value;
                this.proxyVMNameFieldSpecified = true;
            }
        }
        
        public bool isproxyVMNameSet {
            get {
                return this.proxyVMNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15573454)]
        public string proxyVMGuid {
            get {
                return this.proxyVMGuidField;
            }
            set {
                this.proxyVMGuidField = value;
                this.proxyVMGuidFieldSpecified = true;
            }
        }
        
        public bool isproxyVMGuidSet {
            get {
                return this.proxyVMGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14784454)]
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
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(6091126)]
        public int numTestFailoverMachines {
            get {
                return this.numTestFailoverMachinesField;
            }
            set {
                this.numTestFailoverMachinesField = value;
                this.numTestFailoverMachinesFieldSpecified = true;
            }
        }
        
        public bool isnumTestFailoverMachinesSet {
            get {
                return this.numTestFailoverMachinesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11605786)]
        public AppMsg.VMSLAStatus SLAStatus {
            get {
                return this.SLAStatusField;
            }
            set {
                this.SLAStatusField = value;
                this.SLAStatusFieldSpecified = true;
            }
        }
        
        public bool isSLAStatusSet {
            get {
                return this.SLAStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13252325)]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4239216)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(858815)]
        public AppMsg.BackupConfigurationNodes destinationAccessNodes {
            get {
                return this.destinationAccessNodesField;
            }
            set {
                this.destinationAccessNodesField = value;
                this.destinationAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isdestinationAccessNodesSet {
            get {
                return this.destinationAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11751557)]
        public CommonMsg.UserPassword destAccnt {
            get {
                return this.destAccntField;
            }
            set {
                this.destAccntField = value;
                this.destAccntFieldSpecified = true;
            }
        }
        
        public bool isdestAccntSet {
            get {
                return this.destAccntFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15464659)]
        public bool isDumpEnabledSc {
            get {
                return this.isDumpEnabledScField;
            }
            set {
                this.isDumpEnabledScField = value;
                this.isDumpEnabledScFieldSpecified = true;
            }
        }
        
        public bool isisDumpEnabledScSet {
            get {
                return this.isDumpEnabledScFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7070291)]
        public EvveTix.DROrchestrationType lastDRJobType {
            get {
                return this.lastDRJobTypeField;
            }
            set {
                this.lastDRJobTypeField = value;
                this.lastDRJobTypeFieldSpecified = true;
            }
        }
        
        public bool islastDRJobTypeSet {
            get {
                return this.lastDRJobTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14314727)]
        [List("AppMsg.VSAReplicationProperties")]
        public System.Collections.Generic.List<AppMsg.VSAReplicationProperties> VMReplInfoProperties {
            get {
                return this.VMReplInfoPropertiesField;
            }
            set {
                this.VMReplInfoPropertiesField = value;
                this.VMReplInfoPropertiesFieldSpecified = true;
            }
        }
        
        public bool isVMReplInfoPropertiesSet {
            get {
                return this.VMReplInfoPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public AppMsg.VSAReplicationStatus status {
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10504165)]
        public CvEntitiesMsg.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3372278)]
        public string configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6474535)]
        public string lastReplicationJobFailureReason {
            get {
                return this.lastReplicationJobFailureReasonField;
            }
            set {
                this.lastReplicationJobFailureReasonField = value;
                this.lastReplicationJobFailureReasonFieldSpecified = true;
            }
        }
        
        public bool islastReplicationJobFailureReasonSet {
            get {
                return this.lastReplicationJobFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12993550)]
        public CvEntitiesMsg.SubClientEntity destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4707213)]
        public ulong toTimeForRestore {
            get {
                return this.toTimeForRestoreField;
            }
            set {
                this.toTimeForRestoreField = value;
                this.toTimeForRestoreFieldSpecified = true;
            }
        }
        
        public bool istoTimeForRestoreSet {
            get {
                return this.toTimeForRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6923427)]
        public EvveTix.VMWAdvancedRestoreOptions restoreOption {
            get {
                return this.restoreOptionField;
            }
            set {
                this.restoreOptionField = value;
                this.restoreOptionFieldSpecified = true;
            }
        }
        
        public bool isrestoreOptionSet {
            get {
                return this.restoreOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5182340)]
        public AppMsg.VSAFailoverStatus failoverStatus {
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
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(8239414)]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13192711)]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8112936)]
        public int DROperationPermission {
            get {
                return this.DROperationPermissionField;
            }
            set {
                this.DROperationPermissionField = value;
                this.DROperationPermissionFieldSpecified = true;
            }
        }
        
        public bool isDROperationPermissionSet {
            get {
                return this.DROperationPermissionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(473171)]
        public ulong VMSyncedTillTime {
            get {
                return this.VMSyncedTillTimeField;
            }
            set {
                this.VMSyncedTillTimeField = value;
                this.VMSyncedTillTimeFieldSpecified = true;
            }
        }
        
        public bool isVMSyncedTillTimeSet {
            get {
                return this.VMSyncedTillTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3368167)]
        public ulong snapEngineId {
            get {
                return this.snapEngineIdField;
            }
            set {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }
        
        public bool issnapEngineIdSet {
            get {
                return this.snapEngineIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15629241)]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(13877252)]
        public bool isWarmSyncPair {
            get {
                return this.isWarmSyncPairField;
            }
            set {
                this.isWarmSyncPairField = value;
                this.isWarmSyncPairFieldSpecified = true;
            }
        }
        
        public bool isisWarmSyncPairSet {
            get {
                return this.isWarmSyncPairFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10837117)]
        public CvEntitiesMsg.VMAllocationPolicyEntity replicationTarget {
            get {
                return this.replicationTargetField;
            }
            set {
                this.replicationTargetField = value;
                this.replicationTargetFieldSpecified = true;
            }
        }
        
        public bool isreplicationTargetSet {
            get {
                return this.replicationTargetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11357301)]
        public string replicationGuid {
            get {
                return this.replicationGuidField;
            }
            set {
                this.replicationGuidField = value;
                this.replicationGuidFieldSpecified = true;
            }
        }
        
        public bool isreplicationGuidSet {
            get {
                return this.replicationGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4840594)]
        public AppMsg.BackupConfigurationNodes sourceAccessNodes {
            get {
                return this.sourceAccessNodesField;
            }
            set {
                this.sourceAccessNodesField = value;
                this.sourceAccessNodesFieldSpecified = true;
            }
        }
        
        public bool issourceAccessNodesSet {
            get {
                return this.sourceAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15439799)]
        public string destinationGuid {
            get {
                return this.destinationGuidField;
            }
            set {
                this.destinationGuidField = value;
                this.destinationGuidFieldSpecified = true;
            }
        }
        
        public bool isdestinationGuidSet {
            get {
                return this.destinationGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3760231)]
        public VirtualServerMsg.VMMountInfo mountInfo {
            get {
                return this.mountInfoField;
            }
            set {
                this.mountInfoField = value;
                this.mountInfoFieldSpecified = true;
            }
        }
        
        public bool ismountInfoSet {
            get {
                return this.mountInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9285868)]
        public CvEntitiesMsg.ClientEntity destProxy {
            get {
                return this.destProxyField;
            }
            set {
                this.destProxyField = value;
                this.destProxyFieldSpecified = true;
            }
        }
        
        public bool isdestProxySet {
            get {
                return this.destProxyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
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
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3114057)]
        public string restoreSource {
            get {
                return this.restoreSourceField;
            }
            set {
                this.restoreSourceField = value;
                this.restoreSourceFieldSpecified = true;
            }
        }
        
        public bool isrestoreSourceSet {
            get {
                return this.restoreSourceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16449043)]
        public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4582060)]
        public CommonMsg.UserPassword sourceAccnt {
            get {
                return this.sourceAccntField;
            }
            set {
                this.sourceAccntField = value;
                this.sourceAccntFieldSpecified = true;
            }
        }
        
        public bool issourceAccntSet {
            get {
                return this.sourceAccntFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7971478)]
        public bool vmToolsinstalled {
            get {
                return this.vmToolsinstalledField;
            }
            set {
                this.vmToolsinstalledField = value;
                this.vmToolsinstalledFieldSpecified = true;
            }
        }
        
        public bool isvmToolsinstalledSet {
            get {
                return this.vmToolsinstalledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12791731)]
        public ulong RPOSecs {
            get {
                return this.RPOSecsField;
            }
            set {
                this.RPOSecsField = value;
                this.RPOSecsFieldSpecified = true;
            }
        }
        
        public bool isRPOSecsSet {
            get {
                return this.RPOSecsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=AppMsg.SLANotApplicableCategory.SLA_MET)]
        [ProtoMember(6027688)]
        public AppMsg.SLANotApplicableCategory slaNotApplicableCategory {
            get {
                return this.slaNotApplicableCategoryField;
            }
            set {
                this.slaNotApplicableCategoryField = value;
                this.slaNotApplicableCategoryFieldSpecified = true;
            }
        }
        
        public bool isslaNotApplicableCategorySet {
            get {
                return this.slaNotApplicableCategoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10866640)]
        public CommonMsg.VSVendor DRVendorType {
            get {
                return this.DRVendorTypeField;
            }
            set {
                this.DRVendorTypeField = value;
                this.DRVendorTypeFieldSpecified = true;
            }
        }
        
        public bool isDRVendorTypeSet {
            get {
                return this.DRVendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6592531)]
        public string backupsPendingAuxCopy {
            get {
                return this.backupsPendingAuxCopyField;
            }
            set {
                this.backupsPendingAuxCopyField = value;
                this.backupsPendingAuxCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupsPendingAuxCopySet {
            get {
                return this.backupsPendingAuxCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4597565)]
        public CommonMsg.VSVendor SourceVendorType {
            get {
                return this.SourceVendorTypeField;
            }
            set {
                this.SourceVendorTypeField = value;
                this.SourceVendorTypeFieldSpecified = true;
            }
        }
        
        public bool isSourceVendorTypeSet {
            get {
                return this.SourceVendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12439878)]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        
        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12250436)]
        public string sourceGuid {
            get {
                return this.sourceGuidField;
            }
            set {
                this.sourceGuidField = value;
                this.sourceGuidFieldSpecified = true;
            }
        }
        
        public bool issourceGuidSet {
            get {
                return this.sourceGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10503262)]
        public int copyPrecedenceApplicable {
            get {
                return this.copyPrecedenceApplicableField;
            }
            set {
                this.copyPrecedenceApplicableField = value;
                this.copyPrecedenceApplicableFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceApplicableSet {
            get {
                return this.copyPrecedenceApplicableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming the class, its namespace and the id 1989970306
        /// that also appears in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SnapDRReplicationInfo", "ApiMsg", 1989970306);
        }
        
        /// <summary>
        /// Boxes one field's current value into fieldValue and returns its Specified flag, so the
        /// result says whether the value was assigned. Ids are first bucketed by their last decimal
        /// digit and then compared exactly. An id matching nothing here goes to base.getFieldValue.
        /// That includes any negative id: -7 % 10 is -7, which has no case, and -10 % 10 is 0,
        /// which matches no id in case 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 12993550 % 10 is 0, so case 0 compares the id with destination,
            // failoverStatus, sourceAccnt and DRVendorType and returns at the first test. 473171 %
            // 10 is 1, which routes to case 1 and ends at the VMSyncedTillTime branch.
            switch (fieldId % 10) {
            // Case 0 holds four ids; the buckets hold 4, 8, 4, 5, 5, 9, 10, 8, 5 and 4 ids,
            // sixty-two in all.
            case 0:
                if ((fieldId == 12993550)) {
                    // Object-typed fields never hand back null. While destination is null, a new
                    // empty SubClientEntity is returned with false. This also covers destination
                    // assigned null through the property: the flag is then true but the result is
                    // still false.
                    if ((this.destination == null)) {
                        // The placeholder is not stored, so filling it in leaves destination null
                        // and unset. Only a later assignment or setFieldValue call changes the
                        // field.
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    // The field is private and only the property setter assigns it, and that
                    // setter raises the flag. A non-null destination therefore comes with a true
                    // result here.
                    fieldValue = this.destination;
                    return this.destinationFieldSpecified;
                }
                if ((fieldId == 5182340)) {
                    // Value-typed fields are boxed whether set or not. Callers must check the
                    // returned flag rather than compare the value with zero.
                    fieldValue = this.failoverStatus;
                    return this.failoverStatusFieldSpecified;
                }
                if ((fieldId == 4582060)) {
                    if ((this.sourceAccnt == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.sourceAccnt;
                    return this.sourceAccntFieldSpecified;
                }
                if ((fieldId == 10866640)) {
                    fieldValue = this.DRVendorType;
                    return this.DRVendorTypeFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 7070291)) {
                    fieldValue = this.lastDRJobType;
                    return this.lastDRJobTypeFieldSpecified;
                }
                if ((fieldId == 13192711)) {
                    fieldValue = this.replicationId;
                    return this.replicationIdFieldSpecified;
                }
                if ((fieldId == 473171)) {
                    fieldValue = this.VMSyncedTillTime;
                    return this.VMSyncedTillTimeFieldSpecified;
                }
                if ((fieldId == 15629241)) {
                    // Strings pass through without a null check. An unset destinationName gives
                    // null and false, while an explicit null assignment gives null and true.
                    fieldValue = this.destinationName;
                    return this.destinationNameFieldSpecified;
                }
                if ((fieldId == 11357301)) {
                    fieldValue = this.replicationGuid;
                    return this.replicationGuidFieldSpecified;
                }
                if ((fieldId == 3760231)) {
                    if ((this.mountInfo == null)) {
                        fieldValue = new VirtualServerMsg.VMMountInfo();
                        return false;
                    }
                    fieldValue = this.mountInfo;
                    return this.mountInfoFieldSpecified;
                }
                if ((fieldId == 12791731)) {
                    fieldValue = this.RPOSecs;
                    return this.RPOSecsFieldSpecified;
                }
                if ((fieldId == 6592531)) {
                    fieldValue = this.backupsPendingAuxCopy;
                    return this.backupsPendingAuxCopyFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 2848172)) {
                    fieldValue = this.retainIntegritySnapshot;
                    return this.retainIntegritySnapshotFieldSpecified;
                }
                if ((fieldId == 10992822)) {
                    fieldValue = this.testFailoverStatus;
                    return this.testFailoverStatusFieldSpecified;
                }
                if ((fieldId == 13877252)) {
                    fieldValue = this.isWarmSyncPair;
                    return this.isWarmSyncPairFieldSpecified;
                }
                if ((fieldId == 10503262)) {
                    fieldValue = this.copyPrecedenceApplicable;
                    return this.copyPrecedenceApplicableFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 613893)) {
                    fieldValue = this.lastRestoreTime;
                    return this.lastRestoreTimeFieldSpecified;
                }
                if ((fieldId == 4452173)) {
                    fieldValue = this.RPOBehindSecs;
                    return this.RPOBehindSecsFieldSpecified;
                }
                if ((fieldId == 12987993)) {
                    // Returns the field's current value even before assignment, so on a fresh
                    // object fieldValue is the initializer's true while the result is false.
                    fieldValue = this.isFailbackAllowed;
                    return this.isFailbackAllowedFieldSpecified;
                }
                if ((fieldId == 4707213)) {
                    fieldValue = this.toTimeForRestore;
                    return this.toTimeForRestoreFieldSpecified;
                }
                if ((fieldId == 16449043)) {
                    if ((this.replicationGroup == null)) {
                        fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                        return false;
                    }
                    fieldValue = this.replicationGroup;
                    return this.replicationGroupFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 15573454)) {
                    fieldValue = this.proxyVMGuid;
                    return this.proxyVMGuidFieldSpecified;
                }
                if ((fieldId == 14784454)) {
                    fieldValue = this.lastSyncedBkpJob;
                    return this.lastSyncedBkpJobFieldSpecified;
                }
                if ((fieldId == 13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                if ((fieldId == 8239414)) {
                    fieldValue = this.isIndexingV2;
                    return this.isIndexingV2FieldSpecified;
                }
                if ((fieldId == 4840594)) {
                    if ((this.sourceAccessNodes == null)) {
                        fieldValue = new AppMsg.BackupConfigurationNodes();
                        return false;
                    }
                    fieldValue = this.sourceAccessNodes;
                    return this.sourceAccessNodesFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 4733135)) {
                    fieldValue = this.protectedSize;
                    return this.protectedSizeFieldSpecified;
                }
                if ((fieldId == 9463835)) {
                    if ((this.source == null)) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.source;
                    return this.sourceFieldSpecified;
                }
                if ((fieldId == 13407065)) {
                    fieldValue = this.lastReplicationJobStatus;
                    return this.lastReplicationJobStatusFieldSpecified;
                }
                if ((fieldId == 13252325)) {
                    fieldValue = this.lastBackupTime;
                    return this.lastBackupTimeFieldSpecified;
                }
                if ((fieldId == 858815)) {
                    if ((this.destinationAccessNodes == null)) {
                        fieldValue = new AppMsg.BackupConfigurationNodes();
                        return false;
                    }
                    fieldValue = this.destinationAccessNodes;
                    return this.destinationAccessNodesFieldSpecified;
                }
                if ((fieldId == 10504165)) {
                    if ((this.subTask == null)) {
                        fieldValue = new CvEntitiesMsg.SubtaskEntity();
                        return false;
                    }
                    fieldValue = this.subTask;
                    return this.subTaskFieldSpecified;
                }
                if ((fieldId == 6474535)) {
                    fieldValue = this.lastReplicationJobFailureReason;
                    return this.lastReplicationJobFailureReasonFieldSpecified;
                }
                if ((fieldId == 13627015)) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if ((fieldId == 4597565)) {
                    fieldValue = this.SourceVendorType;
                    return this.SourceVendorTypeFieldSpecified;
                }
                break;
            // Case 6 is the largest bucket: an id ending in 6 that belongs to no field here is
            // compared ten times before falling through to the base class.
            case 6:
                if ((fieldId == 16200316)) {
                    if ((this.associatedJobs == null)) {
                        // For list fields the placeholder is a new empty List. A caller adding to
                        // it changes neither associatedJobs, which stays null, nor its flag.
                        fieldValue = new System.Collections.Generic.List<AppMsg.LivesyncAssociatedJob>();
                        return false;
                    }
                    fieldValue = this.associatedJobs;
                    return this.associatedJobsFieldSpecified;
                }
                if ((fieldId == 12031136)) {
                    fieldValue = this.restoreDestination;
                    return this.restoreDestinationFieldSpecified;
                }
                if ((fieldId == 8816286)) {
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                }
                if ((fieldId == 15762896)) {
                    fieldValue = this.proxyVMName;
                    return this.proxyVMNameFieldSpecified;
                }
                if ((fieldId == 6091126)) {
                    fieldValue = this.numTestFailoverMachines;
                    return this.numTestFailoverMachinesFieldSpecified;
                }
                if ((fieldId == 11605786)) {
                    fieldValue = this.SLAStatus;
                    return this.SLAStatusFieldSpecified;
                }
                if ((fieldId == 4239216)) {
                    fieldValue = this.copyId;
                    return this.copyIdFieldSpecified;
                }
                if ((fieldId == 8112936)) {
                    fieldValue = this.DROperationPermission;
                    return this.DROperationPermissionFieldSpecified;
                }
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if ((fieldId == 12250436)) {
                    fieldValue = this.sourceGuid;
                    return this.sourceGuidFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3634227)) {
                    fieldValue = this.BkpJobsToSync;
                    return this.BkpJobsToSyncFieldSpecified;
                }
                if ((fieldId == 12155827)) {
                    fieldValue = this.isRecoveryGroupOwner;
                    return this.isRecoveryGroupOwnerFieldSpecified;
                }
                if ((fieldId == 11751557)) {
                    if ((this.destAccnt == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.destAccnt;
                    return this.destAccntFieldSpecified;
                }
                if ((fieldId == 14314727)) {
                    if ((this.VMReplInfoProperties == null)) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.VSAReplicationProperties>();
                        return false;
                    }
                    fieldValue = this.VMReplInfoProperties;
                    return this.VMReplInfoPropertiesFieldSpecified;
                }
                if ((fieldId == 6923427)) {
                    if ((this.restoreOption == null)) {
                        fieldValue = new EvveTix.VMWAdvancedRestoreOptions();
                        return false;
                    }
                    fieldValue = this.restoreOption;
                    return this.restoreOptionFieldSpecified;
                }
                if ((fieldId == 3368167)) {
                    fieldValue = this.snapEngineId;
                    return this.snapEngineIdFieldSpecified;
                }
                if ((fieldId == 10837117)) {
                    if ((this.replicationTarget == null)) {
                        fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                        return false;
                    }
                    fieldValue = this.replicationTarget;
                    return this.replicationTargetFieldSpecified;
                }
                if ((fieldId == 3114057)) {
                    fieldValue = this.restoreSource;
                    return this.restoreSourceFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 3372278)) {
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                }
                if ((fieldId == 9285868)) {
                    if ((this.destProxy == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.destProxy;
                    return this.destProxyFieldSpecified;
                }
                if ((fieldId == 7971478)) {
                    fieldValue = this.vmToolsinstalled;
                    return this.vmToolsinstalledFieldSpecified;
                }
                if ((fieldId == 6027688)) {
                    fieldValue = this.slaNotApplicableCategory;
                    return this.slaNotApplicableCategoryFieldSpecified;
                }
                if ((fieldId == 12439878)) {
                    fieldValue = this.sourceName;
                    return this.sourceNameFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 7422839)) {
                    if ((this.datastore == null)) {
                        fieldValue = new System.Collections.Generic.List<DatastoreReplication>();
                        return false;
                    }
                    fieldValue = this.datastore;
                    return this.datastoreFieldSpecified;
                }
                if ((fieldId == 10800179)) {
                    if ((this.replicationStats == null)) {
                        fieldValue = new AppMsg.ReplicationStats();
                        return false;
                    }
                    fieldValue = this.replicationStats;
                    return this.replicationStatsFieldSpecified;
                }
                if ((fieldId == 15464659)) {
                    fieldValue = this.isDumpEnabledSc;
                    return this.isDumpEnabledScFieldSpecified;
                }
                if ((fieldId == 15439799)) {
                    fieldValue = this.destinationGuid;
                    return this.destinationGuidFieldSpecified;
                }
                break;
            }
            // Reached after any break, when the remainder bucket has no field with this exact id.
            // The lookup is then handed to ProcessingInfoBase.getFieldValue with the same ref
            // argument.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the Specified flag is raised exactly as
        /// by a direct assignment. fieldValue is cast to the field's declared type. Value-typed
        /// fields need a boxed value of exactly that type, and passing null for them throws
        /// NullReferenceException. Reference-typed fields accept null and become set but null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Worked example: setFieldValue(6091126, 3) computes 6091126 % 10 = 6, reaches the
            // numTestFailoverMachines branch in case 6, stores 3 and makes
            // isnumTestFailoverMachinesSet true.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 12993550)) {
                    // The incoming reference is stored as it is, so the caller and this message
                    // share the same SubClientEntity afterwards.
                    this.destination = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 5182340)) {
                    this.failoverStatus = ((AppMsg.VSAFailoverStatus)(fieldValue));
                    return;
                }
                if ((fieldId == 4582060)) {
                    this.sourceAccnt = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                if ((fieldId == 10866640)) {
                    this.DRVendorType = ((CommonMsg.VSVendor)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 7070291)) {
                    this.lastDRJobType = ((EvveTix.DROrchestrationType)(fieldValue));
                    return;
                }
                if ((fieldId == 13192711)) {
                    // (int) on an object is an unboxing conversion, not a numeric one. A boxed
                    // long 5 or boxed short 5 throws InvalidCastException instead of being
                    // converted.
                    this.replicationId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 473171)) {
                    // Requires a boxed ulong. A boxed long or int holding the same number fails
                    // the cast.
                    this.VMSyncedTillTime = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 15629241)) {
                    this.destinationName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11357301)) {
                    this.replicationGuid = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3760231)) {
                    this.mountInfo = ((VirtualServerMsg.VMMountInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 12791731)) {
                    this.RPOSecs = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 6592531)) {
                    this.backupsPendingAuxCopy = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 2848172)) {
                    this.retainIntegritySnapshot = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10992822)) {
                    this.testFailoverStatus = ((AppMsg.DRTestFailoverStatus)(fieldValue));
                    return;
                }
                if ((fieldId == 13877252)) {
                    this.isWarmSyncPair = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10503262)) {
                    this.copyPrecedenceApplicable = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 613893)) {
                    this.lastRestoreTime = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 4452173)) {
                    this.RPOBehindSecs = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 12987993)) {
                    this.isFailbackAllowed = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4707213)) {
                    this.toTimeForRestore = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 16449043)) {
                    this.replicationGroup = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 15573454)) {
                    this.proxyVMGuid = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 14784454)) {
                    this.lastSyncedBkpJob = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 13488114)) {
                    this.status = ((AppMsg.VSAReplicationStatus)(fieldValue));
                    return;
                }
                if ((fieldId == 8239414)) {
                    this.isIndexingV2 = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4840594)) {
                    this.sourceAccessNodes = ((AppMsg.BackupConfigurationNodes)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 4733135)) {
                    // Requires a boxed long, because protectedSize is the only signed 64-bit
                    // field.
                    this.protectedSize = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 9463835)) {
                    this.source = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 13407065)) {
                    this.lastReplicationJobStatus = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 13252325)) {
                    this.lastBackupTime = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 858815)) {
                    this.destinationAccessNodes = ((AppMsg.BackupConfigurationNodes)(fieldValue));
                    return;
                }
                if ((fieldId == 10504165)) {
                    this.subTask = ((CvEntitiesMsg.SubtaskEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 6474535)) {
                    this.lastReplicationJobFailureReason = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13627015)) {
                    this.flags = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 4597565)) {
                    this.SourceVendorType = ((CommonMsg.VSVendor)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 16200316)) {
                    // The whole list reference replaces any earlier list. Nothing is merged, and a
                    // null argument leaves associatedJobs null but marked as set.
                    this.associatedJobs = ((System.Collections.Generic.List<AppMsg.LivesyncAssociatedJob>)(fieldValue));
                    return;
                }
                if ((fieldId == 12031136)) {
                    this.restoreDestination = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8816286)) {
                    this.options = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 15762896)) {
                    this.proxyVMName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6091126)) {
                    this.numTestFailoverMachines = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11605786)) {
                    this.SLAStatus = ((AppMsg.VMSLAStatus)(fieldValue));
                    return;
                }
                if ((fieldId == 4239216)) {
                    this.copyId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 8112936)) {
                    this.DROperationPermission = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 2438726)) {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12250436)) {
                    this.sourceGuid = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3634227)) {
                    this.BkpJobsToSync = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12155827)) {
                    this.isRecoveryGroupOwner = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11751557)) {
                    this.destAccnt = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                if ((fieldId == 14314727)) {
                    this.VMReplInfoProperties = ((System.Collections.Generic.List<AppMsg.VSAReplicationProperties>)(fieldValue));
                    return;
                }
                if ((fieldId == 6923427)) {
                    this.restoreOption = ((EvveTix.VMWAdvancedRestoreOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 3368167)) {
                    this.snapEngineId = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 10837117)) {
                    this.replicationTarget = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 3114057)) {
                    this.restoreSource = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 3372278)) {
                    this.configuration = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 9285868)) {
                    this.destProxy = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 7971478)) {
                    this.vmToolsinstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 6027688)) {
                    // The cast goes to the enum type itself, and the property setter raises
                    // slaNotApplicableCategoryFieldSpecified.
                    this.slaNotApplicableCategory = ((AppMsg.SLANotApplicableCategory)(fieldValue));
                    return;
                }
                if ((fieldId == 12439878)) {
                    this.sourceName = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 7422839)) {
                    this.datastore = ((System.Collections.Generic.List<DatastoreReplication>)(fieldValue));
                    return;
                }
                if ((fieldId == 10800179)) {
                    this.replicationStats = ((AppMsg.ReplicationStats)(fieldValue));
                    return;
                }
                if ((fieldId == 15464659)) {
                    this.isDumpEnabledSc = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 15439799)) {
                    this.destinationGuid = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids that match no field here, including every negative id, are passed to
            // ProcessingInfoBase.setFieldValue unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch has only an empty default. Every call,
        /// whatever fieldId % 10 gives, is passed to base.addMapEntryInField with the key and value
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, blank element object for each of the three List fields: a
        /// LivesyncAssociatedJob for 16200316, a VSAReplicationProperties for 14314727 and a
        /// DatastoreReplication for 7422839. Each call builds a fresh instance, and nothing is
        /// added to the lists here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            case 6:
                // 16200316 % 10 is 6, so the associatedJobs id is compared only in case 6. Other
                // ids in the same bucket, such as clientId, reach the null at the end.
                if ((fieldId == 16200316)) {
                    return new AppMsg.LivesyncAssociatedJob();
                }
                break;
            case 7:
                if ((fieldId == 14314727)) {
                    return new AppMsg.VSAReplicationProperties();
                }
                break;
            case 9:
                if ((fieldId == 7422839)) {
                    return new DatastoreReplication();
                }
                break;
            }
            // Any other id, whether a non-list field of this class or an unknown one, returns null
            // without calling base.getElementInstance. This differs from getFieldValue and
            // getFieldDef, which defer to the base class.
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Translates a property name into the id the other methods use. Matching is exact and
        /// case-sensitive, so "rposecs" does not find RPOSecs. A null name matches no case either.
        /// Example: "mountInfo" returns 3760231, which getFieldValue then routes to case 1 because
        /// 3760231 % 10 is 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "BkpJobsToSync":
                return 3634227;
            case "datastore":
                return 7422839;
            case "protectedSize":
                return 4733135;
            case "retainIntegritySnapshot":
                return 2848172;
            case "isRecoveryGroupOwner":
                return 12155827;
            case "source":
                return 9463835;
            case "associatedJobs":
                return 16200316;
            case "lastRestoreTime":
                return 613893;
            case "RPOBehindSecs":
                return 4452173;
            case "testFailoverStatus":
                return 10992822;
            case "lastReplicationJobStatus":
                return 13407065;
            case "restoreDestination":
                return 12031136;
            case "replicationStats":
                return 10800179;
            case "options":
                return 8816286;
            case "isFailbackAllowed":
                return 12987993;
            case "proxyVMName":
                return 15762896;
            case "proxyVMGuid":
                return 15573454;
            case "lastSyncedBkpJob":
                return 14784454;
            case "numTestFailoverMachines":
                return 6091126;
            case "SLAStatus":
                return 11605786;
            case "lastBackupTime":
                return 13252325;
            case "copyId":
                return 4239216;
            case "destinationAccessNodes":
                return 858815;
            case "destAccnt":
                return 11751557;
            case "isDumpEnabledSc":
                return 15464659;
            case "lastDRJobType":
                return 7070291;
            case "VMReplInfoProperties":
                return 14314727;
            case "status":
                return 13488114;
            case "subTask":
                return 10504165;
            case "configuration":
                return 3372278;
            case "lastReplicationJobFailureReason":
                return 6474535;
            case "destination":
                return 12993550;
            case "flags":
                return 13627015;
            case "toTimeForRestore":
                return 4707213;
            case "restoreOption":
                return 6923427;
            case "failoverStatus":
                return 5182340;
            case "isIndexingV2":
                return 8239414;
            case "replicationId":
                return 13192711;
            case "DROperationPermission":
                return 8112936;
            case "VMSyncedTillTime":
                return 473171;
            case "snapEngineId":
                return 3368167;
            case "destinationName":
                return 15629241;
            case "isWarmSyncPair":
                return 13877252;
            case "replicationTarget":
                return 10837117;
            case "replicationGuid":
                return 11357301;
            case "sourceAccessNodes":
                return 4840594;
            case "destinationGuid":
                return 15439799;
            case "mountInfo":
                return 3760231;
            case "destProxy":
                return 9285868;
            case "clientId":
                return 2438726;
            case "restoreSource":
                return 3114057;
            case "replicationGroup":
                return 16449043;
            case "sourceAccnt":
                return 4582060;
            case "vmToolsinstalled":
                return 7971478;
            case "RPOSecs":
                return 12791731;
            case "slaNotApplicableCategory":
                return 6027688;
            case "DRVendorType":
                return 10866640;
            case "backupsPendingAuxCopy":
                return 6592531;
            case "SourceVendorType":
                return 4597565;
            case "sourceName":
                return 12439878;
            case "sourceGuid":
                return 12250436;
            case "copyPrecedenceApplicable":
                return 10503262;
            default:
                break;
            }
            // Names that are not properties of this class go to
            // ProcessingInfoBase.getNameToFieldId.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef from the property name, a PrimitiveType, the id and two bools. In this
        /// class the fourth argument is true only for the three List fields and the fifth only for
        /// the eight enum fields. Every object field uses PrimitiveType.class_, whether or not it
        /// is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                // Example: 12993550 reaches case 0 and yields destination as class_ with both
                // flags false, the same Fdef that getAllFields appends for it.
                if ((fieldId == 12993550)) {
                    return new Fdef("destination", PrimitiveType.class_, 12993550, false, false);
                }
                if ((fieldId == 5182340)) {
                    return new Fdef("failoverStatus", PrimitiveType.enum_, 5182340, false, true);
                }
                if ((fieldId == 4582060)) {
                    return new Fdef("sourceAccnt", PrimitiveType.class_, 4582060, false, false);
                }
                if ((fieldId == 10866640)) {
                    return new Fdef("DRVendorType", PrimitiveType.enum_, 10866640, false, true);
                }
                break;
            case 1:
                if ((fieldId == 7070291)) {
                    return new Fdef("lastDRJobType", PrimitiveType.enum_, 7070291, false, true);
                }
                if ((fieldId == 13192711)) {
                    return new Fdef("replicationId", PrimitiveType.int_, 13192711, false, false);
                }
                if ((fieldId == 473171)) {
                    return new Fdef("VMSyncedTillTime", PrimitiveType.ulong_, 473171, false, false);
                }
                if ((fieldId == 15629241)) {
                    return new Fdef("destinationName", PrimitiveType.string_, 15629241, false, false);
                }
                if ((fieldId == 11357301)) {
                    return new Fdef("replicationGuid", PrimitiveType.string_, 11357301, false, false);
                }
                if ((fieldId == 3760231)) {
                    return new Fdef("mountInfo", PrimitiveType.class_, 3760231, false, false);
                }
                if ((fieldId == 12791731)) {
                    return new Fdef("RPOSecs", PrimitiveType.ulong_, 12791731, false, false);
                }
                if ((fieldId == 6592531)) {
                    return new Fdef("backupsPendingAuxCopy", PrimitiveType.string_, 6592531, false, false);
                }
                break;
            case 2:
                if ((fieldId == 2848172)) {
                    return new Fdef("retainIntegritySnapshot", PrimitiveType.boolean_, 2848172, false, false);
                }
                if ((fieldId == 10992822)) {
                    return new Fdef("testFailoverStatus", PrimitiveType.enum_, 10992822, false, true);
                }
                if ((fieldId == 13877252)) {
                    return new Fdef("isWarmSyncPair", PrimitiveType.boolean_, 13877252, false, false);
                }
                if ((fieldId == 10503262)) {
                    return new Fdef("copyPrecedenceApplicable", PrimitiveType.int_, 10503262, false, false);
                }
                break;
            case 3:
                if ((fieldId == 613893)) {
                    return new Fdef("lastRestoreTime", PrimitiveType.ulong_, 613893, false, false);
                }
                if ((fieldId == 4452173)) {
                    return new Fdef("RPOBehindSecs", PrimitiveType.ulong_, 4452173, false, false);
                }
                if ((fieldId == 12987993)) {
                    return new Fdef("isFailbackAllowed", PrimitiveType.boolean_, 12987993, false, false);
                }
                if ((fieldId == 4707213)) {
                    return new Fdef("toTimeForRestore", PrimitiveType.ulong_, 4707213, false, false);
                }
                if ((fieldId == 16449043)) {
                    return new Fdef("replicationGroup", PrimitiveType.class_, 16449043, false, false);
                }
                break;
            case 4:
                if ((fieldId == 15573454)) {
                    return new Fdef("proxyVMGuid", PrimitiveType.string_, 15573454, false, false);
                }
                if ((fieldId == 14784454)) {
                    return new Fdef("lastSyncedBkpJob", PrimitiveType.ulong_, 14784454, false, false);
                }
                if ((fieldId == 13488114)) {
                    return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                }
                if ((fieldId == 8239414)) {
                    return new Fdef("isIndexingV2", PrimitiveType.boolean_, 8239414, false, false);
                }
                if ((fieldId == 4840594)) {
                    return new Fdef("sourceAccessNodes", PrimitiveType.class_, 4840594, false, false);
                }
                break;
            case 5:
                if ((fieldId == 4733135)) {
                    // longlong_ here matches the signed long property, whereas the unsigned 64-bit
                    // fields use ulong_.
                    return new Fdef("protectedSize", PrimitiveType.longlong_, 4733135, false, false);
                }
                if ((fieldId == 9463835)) {
                    return new Fdef("source", PrimitiveType.class_, 9463835, false, false);
                }
                if ((fieldId == 13407065)) {
                    return new Fdef("lastReplicationJobStatus", PrimitiveType.int_, 13407065, false, false);
                }
                if ((fieldId == 13252325)) {
                    return new Fdef("lastBackupTime", PrimitiveType.ulong_, 13252325, false, false);
                }
                if ((fieldId == 858815)) {
                    return new Fdef("destinationAccessNodes", PrimitiveType.class_, 858815, false, false);
                }
                if ((fieldId == 10504165)) {
                    return new Fdef("subTask", PrimitiveType.class_, 10504165, false, false);
                }
                if ((fieldId == 6474535)) {
                    return new Fdef("lastReplicationJobFailureReason", PrimitiveType.string_, 6474535, false, false);
                }
                if ((fieldId == 13627015)) {
                    return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                }
                if ((fieldId == 4597565)) {
                    return new Fdef("SourceVendorType", PrimitiveType.enum_, 4597565, false, true);
                }
                break;
            case 6:
                if ((fieldId == 16200316)) {
                    // The true fourth argument appears only on this and the other two List
                    // entries, datastore and VMReplInfoProperties.
                    return new Fdef("associatedJobs", PrimitiveType.class_, 16200316, true, false);
                }
                if ((fieldId == 12031136)) {
                    return new Fdef("restoreDestination", PrimitiveType.string_, 12031136, false, false);
                }
                if ((fieldId == 8816286)) {
                    return new Fdef("options", PrimitiveType.string_, 8816286, false, false);
                }
                if ((fieldId == 15762896)) {
                    return new Fdef("proxyVMName", PrimitiveType.string_, 15762896, false, false);
                }
                if ((fieldId == 6091126)) {
                    return new Fdef("numTestFailoverMachines", PrimitiveType.int_, 6091126, false, false);
                }
                if ((fieldId == 11605786)) {
                    return new Fdef("SLAStatus", PrimitiveType.enum_, 11605786, false, true);
                }
                if ((fieldId == 4239216)) {
                    return new Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
                }
                if ((fieldId == 8112936)) {
                    return new Fdef("DROperationPermission", PrimitiveType.int_, 8112936, false, false);
                }
                if ((fieldId == 2438726)) {
                    return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                }
                if ((fieldId == 12250436)) {
                    return new Fdef("sourceGuid", PrimitiveType.string_, 12250436, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3634227)) {
                    return new Fdef("BkpJobsToSync", PrimitiveType.string_, 3634227, false, false);
                }
                if ((fieldId == 12155827)) {
                    return new Fdef("isRecoveryGroupOwner", PrimitiveType.boolean_, 12155827, false, false);
                }
                if ((fieldId == 11751557)) {
                    return new Fdef("destAccnt", PrimitiveType.class_, 11751557, false, false);
                }
                if ((fieldId == 14314727)) {
                    return new Fdef("VMReplInfoProperties", PrimitiveType.class_, 14314727, true, false);
                }
                if ((fieldId == 6923427)) {
                    return new Fdef("restoreOption", PrimitiveType.class_, 6923427, false, false);
                }
                if ((fieldId == 3368167)) {
                    return new Fdef("snapEngineId", PrimitiveType.ulong_, 3368167, false, false);
                }
                if ((fieldId == 10837117)) {
                    return new Fdef("replicationTarget", PrimitiveType.class_, 10837117, false, false);
                }
                if ((fieldId == 3114057)) {
                    return new Fdef("restoreSource", PrimitiveType.string_, 3114057, false, false);
                }
                break;
            case 8:
                if ((fieldId == 3372278)) {
                    return new Fdef("configuration", PrimitiveType.string_, 3372278, false, false);
                }
                if ((fieldId == 9285868)) {
                    return new Fdef("destProxy", PrimitiveType.class_, 9285868, false, false);
                }
                if ((fieldId == 7971478)) {
                    return new Fdef("vmToolsinstalled", PrimitiveType.boolean_, 7971478, false, false);
                }
                if ((fieldId == 6027688)) {
                    return new Fdef("slaNotApplicableCategory", PrimitiveType.enum_, 6027688, false, true);
                }
                if ((fieldId == 12439878)) {
                    return new Fdef("sourceName", PrimitiveType.string_, 12439878, false, false);
                }
                break;
            case 9:
                if ((fieldId == 7422839)) {
                    return new Fdef("datastore", PrimitiveType.class_, 7422839, true, false);
                }
                if ((fieldId == 10800179)) {
                    return new Fdef("replicationStats", PrimitiveType.class_, 10800179, false, false);
                }
                if ((fieldId == 15464659)) {
                    return new Fdef("isDumpEnabledSc", PrimitiveType.boolean_, 15464659, false, false);
                }
                if ((fieldId == 15439799)) {
                    return new Fdef("destinationGuid", PrimitiveType.string_, 15439799, false, false);
                }
                break;
            }
            // Ids with no exact match in their bucket are described by base.getFieldDef.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list returned by base.getAllFields and appends one Fdef per field of
        /// this class, sixty-two in all, each with the same arguments getFieldDef gives for that
        /// id. The order is not declaration order: the forty-six string, number, bool and enum
        /// fields come first, and the sixteen object and list fields come last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // Each entry is a new Fdef, distinct from the objects getFieldDef creates, so callers
            // should compare entries by id or name rather than by reference.
            list.Add(new Fdef("BkpJobsToSync", PrimitiveType.string_, 3634227, false, false));
            list.Add(new Fdef("protectedSize", PrimitiveType.longlong_, 4733135, false, false));
            list.Add(new Fdef("retainIntegritySnapshot", PrimitiveType.boolean_, 2848172, false, false));
            list.Add(new Fdef("isRecoveryGroupOwner", PrimitiveType.boolean_, 12155827, false, false));
            list.Add(new Fdef("lastRestoreTime", PrimitiveType.ulong_, 613893, false, false));
            list.Add(new Fdef("RPOBehindSecs", PrimitiveType.ulong_, 4452173, false, false));
            list.Add(new Fdef("testFailoverStatus", PrimitiveType.enum_, 10992822, false, true));
            list.Add(new Fdef("lastReplicationJobStatus", PrimitiveType.int_, 13407065, false, false));
            list.Add(new Fdef("restoreDestination", PrimitiveType.string_, 12031136, false, false));
            list.Add(new Fdef("options", PrimitiveType.string_, 8816286, false, false));
            list.Add(new Fdef("isFailbackAllowed", PrimitiveType.boolean_, 12987993, false, false));
            list.Add(new Fdef("proxyVMName", PrimitiveType.string_, 15762896, false, false));
            list.Add(new Fdef("proxyVMGuid", PrimitiveType.string_, 15573454, false, false));
            list.Add(new Fdef("lastSyncedBkpJob", PrimitiveType.ulong_, 14784454, false, false));
            list.Add(new Fdef("numTestFailoverMachines", PrimitiveType.int_, 6091126, false, false));
            list.Add(new Fdef("SLAStatus", PrimitiveType.enum_, 11605786, false, true));
            list.Add(new Fdef("lastBackupTime", PrimitiveType.ulong_, 13252325, false, false));
            list.Add(new Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
            list.Add(new Fdef("isDumpEnabledSc", PrimitiveType.boolean_, 15464659, false, false));
            list.Add(new Fdef("lastDRJobType", PrimitiveType.enum_, 7070291, false, true));
            list.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            list.Add(new Fdef("configuration", PrimitiveType.string_, 3372278, false, false));
            list.Add(new Fdef("lastReplicationJobFailureReason", PrimitiveType.string_, 6474535, false, false));
            list.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            list.Add(new Fdef("toTimeForRestore", PrimitiveType.ulong_, 4707213, false, false));
            list.Add(new Fdef("failoverStatus", PrimitiveType.enum_, 5182340, false, true));
            list.Add(new Fdef("isIndexingV2", PrimitiveType.boolean_, 8239414, false, false));
            list.Add(new Fdef("replicationId", PrimitiveType.int_, 13192711, false, false));
            list.Add(new Fdef("DROperationPermission", PrimitiveType.int_, 8112936, false, false));
            list.Add(new Fdef("VMSyncedTillTime", PrimitiveType.ulong_, 473171, false, false));
            list.Add(new Fdef("snapEngineId", PrimitiveType.ulong_, 3368167, false, false));
            list.Add(new Fdef("destinationName", PrimitiveType.string_, 15629241, false, false));
            list.Add(new Fdef("isWarmSyncPair", PrimitiveType.boolean_, 13877252, false, false));
            list.Add(new Fdef("replicationGuid", PrimitiveType.string_, 11357301, false, false));
            list.Add(new Fdef("destinationGuid", PrimitiveType.string_, 15439799, false, false));
            list.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            list.Add(new Fdef("restoreSource", PrimitiveType.string_, 3114057, false, false));
            list.Add(new Fdef("vmToolsinstalled", PrimitiveType.boolean_, 7971478, false, false));
            list.Add(new Fdef("RPOSecs", PrimitiveType.ulong_, 12791731, false, false));
            list.Add(new Fdef("slaNotApplicableCategory", PrimitiveType.enum_, 6027688, false, true));
            list.Add(new Fdef("DRVendorType", PrimitiveType.enum_, 10866640, false, true));
            list.Add(new Fdef("backupsPendingAuxCopy", PrimitiveType.string_, 6592531, false, false));
            list.Add(new Fdef("SourceVendorType", PrimitiveType.enum_, 4597565, false, true));
            list.Add(new Fdef("sourceName", PrimitiveType.string_, 12439878, false, false));
            list.Add(new Fdef("sourceGuid", PrimitiveType.string_, 12250436, false, false));
            list.Add(new Fdef("copyPrecedenceApplicable", PrimitiveType.int_, 10503262, false, false));
            // From here on come the sixteen class-typed fields. They are the same sixteen for
            // which getFieldValue substitutes an empty instance when the value is null.
            list.Add(new Fdef("datastore", PrimitiveType.class_, 7422839, true, false));
            list.Add(new Fdef("source", PrimitiveType.class_, 9463835, false, false));
            list.Add(new Fdef("associatedJobs", PrimitiveType.class_, 16200316, true, false));
            list.Add(new Fdef("replicationStats", PrimitiveType.class_, 10800179, false, false));
            list.Add(new Fdef("destinationAccessNodes", PrimitiveType.class_, 858815, false, false));
            list.Add(new Fdef("destAccnt", PrimitiveType.class_, 11751557, false, false));
            list.Add(new Fdef("VMReplInfoProperties", PrimitiveType.class_, 14314727, true, false));
            list.Add(new Fdef("subTask", PrimitiveType.class_, 10504165, false, false));
            list.Add(new Fdef("destination", PrimitiveType.class_, 12993550, false, false));
            list.Add(new Fdef("restoreOption", PrimitiveType.class_, 6923427, false, false));
            list.Add(new Fdef("replicationTarget", PrimitiveType.class_, 10837117, false, false));
            list.Add(new Fdef("sourceAccessNodes", PrimitiveType.class_, 4840594, false, false));
            list.Add(new Fdef("mountInfo", PrimitiveType.class_, 3760231, false, false));
            list.Add(new Fdef("destProxy", PrimitiveType.class_, 9285868, false, false));
            list.Add(new Fdef("replicationGroup", PrimitiveType.class_, 16449043, false, false));
            list.Add(new Fdef("sourceAccnt", PrimitiveType.class_, 4582060, false, false));
            // The Add calls modify the list the base method returned, and that same list object is
            // handed back to the caller.
            return list;
        }
        
        /// <summary>
        /// Returns new attribute objects matching those on the property with this id, selected by
        /// AttributeEnum. For a matched field, asking for an attribute kind that property does not
        /// carry returns null immediately. Only ids that match no field here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 12993550)) {
                    // Example: destination (12993550) answers ProtoMember and XmlElementAttribute.
                    // Asking it for XmlAttributeAttribute returns null at the end of this block
                    // rather than reaching the base class.
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12993550);
                    case AttributeEnum.XmlElementAttribute:
                        // Object fields get an unnamed XmlElementAttribute, so the element name
                        // comes from the property name, with the same Unqualified form as the
                        // declaration.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 5182340)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5182340);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4582060)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4582060);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 10866640)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10866640);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 7070291)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7070291);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 13192711)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13192711);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 473171)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(473171);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 15629241)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15629241);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 11357301)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11357301);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3760231)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3760231);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 12791731)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12791731);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 6592531)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6592531);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 2848172)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2848172);
                    // Fields carrying a DefaultValue on their property also answer
                    // DefaultValueAttribute. There are six: retainIntegritySnapshot,
                    // isWarmSyncPair, isFailbackAllowed, isIndexingV2, numTestFailoverMachines and
                    // slaNotApplicableCategory.
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue = false };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 10992822)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10992822);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 13877252)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13877252);
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue = false };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 10503262)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10503262);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 613893)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(613893);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4452173)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4452173);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12987993)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12987993);
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue = true };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4707213)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4707213);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 16449043)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16449043);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 15573454)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15573454);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 14784454)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14784454);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13488114);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8239414)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8239414);
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue = false };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4840594)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4840594);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 4733135)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4733135);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 9463835)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9463835);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 13407065)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13407065);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 13252325)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13252325);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 858815)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(858815);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 10504165)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10504165);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 6474535)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6474535);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 13627015)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13627015);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4597565)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4597565);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 16200316)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16200316);
                    case AttributeEnum.XmlElementAttribute:
                        // List fields return their XmlElementAttribute with the explicit element
                        // name, plus a ListAttribute holding the element type name as a string.
                        // These three fields are the only ones that answer
                        // AttributeEnum.ListAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("associatedJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.LivesyncAssociatedJob");
                    }
                    return null;
                }
                if ((fieldId == 12031136)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12031136);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8816286)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8816286);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 15762896)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15762896);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 6091126)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6091126);
                    case AttributeEnum.DefaultValueAttribute:
                        // Reports 0, the same default that the property declaration and the field
                        // initializer use.
                        return new DefaultValueAttribute() { defaultValue = 0 };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 11605786)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11605786);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4239216)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4239216);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8112936)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8112936);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 2438726)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2438726);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12250436)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12250436);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 3634227)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3634227);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12155827)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12155827);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 11751557)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11751557);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 14314727)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14314727);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.VSAReplicationProperties");
                    }
                    return null;
                }
                if ((fieldId == 6923427)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6923427);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 3368167)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3368167);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 10837117)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10837117);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 3114057)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3114057);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 3372278)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3372278);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 9285868)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9285868);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 7971478)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7971478);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 6027688)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6027688);
                    case AttributeEnum.DefaultValueAttribute:
                        // Reports SLA_MET, the value named in the property's DefaultValue
                        // attribute.
                        return new DefaultValueAttribute() { defaultValue = AppMsg.SLANotApplicableCategory.SLA_MET };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12439878)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12439878);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 7422839)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7422839);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("datastore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        // The type name string includes the ApiMsg namespace, unlike the two
                        // AppMsg list element types.
                        return new ListAttribute("ApiMsg.DatastoreReplication");
                    }
                    return null;
                }
                if ((fieldId == 10800179)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10800179);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 15464659)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15464659);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 15439799)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15439799);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Ids that are not fields of this class are answered by base.getFieldAttribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of each of the four class-level attributes on request. Any other
        /// attribute kind gives null without calling the base class. The ProtoClass id and the
        /// XmlRoot settings here must stay equal to those on the class declaration and in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                // 1989970306 is the same number used by getClassDef and the ProtoClass attribute
                // on the declaration.
                return new ProtoClass(1989970306);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Sets Namespace to the empty string and IsNullable to false, the same values
                // written on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Api_SnapDRReplicationInfo") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
