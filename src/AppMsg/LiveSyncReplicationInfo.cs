/*
 * Holds the state of one replication pairing as a message object that can be read and written two
 * ways: by attribute-driven XML serialization, and by a numeric-id field layer inherited from
 * ProcessingInfoBase. Every value has a private backing field and a paired bool that its property
 * setter raises, so callers can tell a value that was assigned from one left at its default. The
 * override hooks at the bottom read, write, describe or attach attributes to a field by id. They
 * first switch on the id's last decimal digit, then on the full id, and pass any id they do not
 * recognise to the base class. getNameToFieldId turns a property name into the id those hooks
 * expect. Field ids, proto member numbers, locale message ids and XML shapes appear in the
 * property attributes and again as literals in the hooks, and both copies have to be kept equal by
 * hand.
 */
namespace AppMsg {
    /// <summary>
    /// The four class attributes here are repeated as literals by getClassAttribute, and the
    /// ProtoClass number 516316627 also appears in getClassDef, so a change to any of them has to
    /// be made in those places too. XmlRootAttribute names the root element
    /// App_LiveSyncReplicationInfo with an empty namespace, and IsNullable=false tells
    /// XmlSerializer not to mark a null root with xsi:nil.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516316627)]
    [System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationInfo", Namespace="", IsNullable=false)]
    public class LiveSyncReplicationInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each public value below is stored in a private field named after it, paired with a bool
        /// ending in FieldSpecified. Only the property setter writes either of them, so
        /// getFieldValue and the XML serializer see exactly what the setter stored. String fields
        /// such as this one start as null and getFieldValue returns them as null. Class-typed
        /// fields are handled differently: getFieldValue hands out a freshly constructed empty
        /// object in place of null.
        /// </summary>
        private string BkpJobsToSyncField;
        
        /// <summary>
        /// The Specified flags start false and turn true on the first assignment through the
        /// property setter. No code in this class ever clears them, even when null or a default
        /// value is assigned. getFieldValue returns the flag as its bool result, so it is the flag,
        /// not the value, that tells the id-based layer whether this field was set.
        /// </summary>
        private bool BkpJobsToSyncFieldSpecified;
        
        /// <summary>
        /// protectedSize is the only 64-bit signed field in the class. getFieldDef and getAllFields
        /// describe it as PrimitiveType.longlong_, and setFieldValue unboxes it with a (long) cast.
        /// The object handed in must therefore be a boxed long; a boxed int of the same number is
        /// rejected.
        /// </summary>
        private long protectedSizeField;
        
        private bool protectedSizeFieldSpecified;
        
        private bool retainIntegritySnapshotField;
        
        private bool retainIntegritySnapshotFieldSpecified;
        
        private bool isRecoveryGroupOwnerField;
        
        private bool isRecoveryGroupOwnerFieldSpecified;
        
        /// <summary>
        /// Class-typed fields such as this SubClientEntity are written as child elements, not
        /// attributes. When the field is null, getFieldValue returns a new empty SubClientEntity
        /// and reports false. That happens even if the Specified flag is true because null was
        /// assigned explicitly.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity sourceField;
        
        private bool sourceFieldSpecified;
        
        /// <summary>
        /// List fields hold the list instance itself, and the property returns and stores that same
        /// reference. Items added to the returned list therefore change this object without
        /// touching the Specified flag, which only records that the property was assigned. When the
        /// id-based layer rebuilds this list, getElementInstance supplies each new
        /// LivesyncAssociatedJob item.
        /// </summary>
        private System.Collections.Generic.List<LivesyncAssociatedJob> associatedJobsField;
        
        private bool associatedJobsFieldSpecified;
        
        private ulong lastRestoreTimeField;
        
        private bool lastRestoreTimeFieldSpecified;
        
        private ulong RPOBehindSecsField;
        
        private bool RPOBehindSecsFieldSpecified;
        
        private DRTestFailoverStatus testFailoverStatusField;
        
        private bool testFailoverStatusFieldSpecified;
        
        /// <summary>
        /// lastReplicationJobStatus is a plain int, not an enum. getFieldDef reports it as int_
        /// with the enum flag false, and nothing in this class gives its values a meaning.
        /// </summary>
        private int lastReplicationJobStatusField;
        
        private bool lastReplicationJobStatusFieldSpecified;
        
        private string restoreDestinationField;
        
        private bool restoreDestinationFieldSpecified;
        
        private ReplicationStats replicationStatsField;
        
        private bool replicationStatsFieldSpecified;
        
        private string optionsField;
        
        private bool optionsFieldSpecified;
        
        /// <summary>
        /// This is the only backing field with a non-zero initializer. A new object reads true
        /// here, matching the DefaultValue(true) on the property and the default getFieldAttribute
        /// returns, while the Specified flag still starts false. On a fresh object, getFieldValue
        /// for 12987993 therefore yields a boxed true with a false result. Assigning true
        /// explicitly leaves the value unchanged and only turns the result true.
        /// </summary>
        private bool isFailbackAllowedField = true;
        
        private bool isFailbackAllowedFieldSpecified;
        
        private string proxyVMNameField;
        
        private bool proxyVMNameFieldSpecified;
        
        private string proxyVMGuidField;
        
        private bool proxyVMGuidFieldSpecified;
        
        private ulong lastSyncedBkpJobField;
        
        private bool lastSyncedBkpJobFieldSpecified;
        
        private int numTestFailoverMachinesField;
        
        private bool numTestFailoverMachinesFieldSpecified;
        
        private VMSLAStatus SLAStatusField;
        
        private bool SLAStatusFieldSpecified;
        
        private ulong lastBackupTimeField;
        
        private bool lastBackupTimeFieldSpecified;
        
        private BackupConfigurationNodes destinationAccessNodesField;
        
        private bool destinationAccessNodesFieldSpecified;
        
        /// <summary>
        /// destAccnt and sourceAccnt each hold a CommonMsg.UserPassword written as a child element.
        /// Like the other class-typed fields, they are handed out by reference, and getFieldValue
        /// replaces a null value with an empty UserPassword and a false result.
        /// </summary>
        private CommonMsg.UserPassword destAccntField;
        
        private bool destAccntFieldSpecified;
        
        private bool isDumpEnabledScField;
        
        private bool isDumpEnabledScFieldSpecified;
        
        private System.Collections.Generic.List<VSAReplicationProperties> VMReplInfoPropertiesField;
        
        private bool VMReplInfoPropertiesFieldSpecified;
        
        private VSAReplicationStatus statusField;
        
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
        /// flags is a bare int that is stored and returned unchanged; no code in this class reads
        /// or tests individual bits of it.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private ulong toTimeForRestoreField;
        
        private bool toTimeForRestoreFieldSpecified;
        
        private VSAFailoverStatus failoverStatusField;
        
        private bool failoverStatusFieldSpecified;
        
        private bool isIndexingV2Field;
        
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
        
        private bool isWarmSyncPairField;
        
        private bool isWarmSyncPairFieldSpecified;
        
        private CvEntitiesMsg.VMAllocationPolicyEntity replicationTargetField;
        
        private bool replicationTargetFieldSpecified;
        
        private string replicationGuidField;
        
        private bool replicationGuidFieldSpecified;
        
        private BackupConfigurationNodes sourceAccessNodesField;
        
        private bool sourceAccessNodesFieldSpecified;
        
        private string destinationGuidField;
        
        private bool destinationGuidFieldSpecified;
        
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
        /// The declared default for slaNotApplicableCategory is SLANotApplicableCategory.SLA_MET,
        /// but the backing field starts at the enum's zero value. The two agree only if SLA_MET is
        /// the zero member. To know whether the field was set, read isslaNotApplicableCategorySet
        /// rather than comparing against the default.
        /// </summary>
        private SLANotApplicableCategory slaNotApplicableCategoryField;
        
        private bool slaNotApplicableCategoryFieldSpecified;
        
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
        
        private int copyPrecedenceApplicableField;
        
        private bool copyPrecedenceApplicableFieldSpecified;
        
        /// <summary>
        /// BkpJobsToSync is a string written as an XML attribute, and its ProtoMember number
        /// 3634227 doubles as its field id in every dispatch hook. 3634227 % 10 is 7, so
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all look for it in their
        /// case 7 branch. The LocaleMsg id and ProtoMember number here are repeated as literals in
        /// getFieldAttribute, and the name-to-id pair in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316041L)]
        [XmlManagedMsg.ProtoMember(3634227L)]
        public string BkpJobsToSync {
            get {
                return this.BkpJobsToSyncField;
            }
            // Every setter in the class follows this two-line shape: store the value, then raise
            // the flag. A value can never be stored while the field stays marked unset, and
            // assigning null or a default still marks it set.
            set {
                this.BkpJobsToSyncField = value;
                this.BkpJobsToSyncFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether BkpJobsToSync has been assigned through its setter. The setter below has
        /// an empty body, so assigning true or false to this property changes nothing. The flag can
        /// only be raised by assigning BkpJobsToSync itself, directly or through setFieldValue with
        /// id 3634227.
        /// </summary>
        public bool isBkpJobsToSyncSet {
            get {
                return this.BkpJobsToSyncFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// protectedSize, field id 4733135, is a 64-bit XML attribute. Its last digit is 5, so it
        /// is one of nine ids handled in the case 5 branch of each dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4733135L)]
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
        /// retainIntegritySnapshot, field id 2848172, falls in case 2. Its declared default of
        /// false equals a bool's zero value, so a fresh object returns false both from the property
        /// and as the value from getFieldValue, with a false result until the property is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2848172L)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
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
        
        /// <summary>
        /// Because this name already starts with is, its flag property below is
        /// isisRecoveryGroupOwnerSet. Every flag property is named by putting is before the
        /// property name and Set after it, with no adjustment, which matters when searching for
        /// one. Field id 12155827 falls in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12155827L)]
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
        /// source, field id 9463835, is a SubClientEntity written as an unqualified child element.
        /// The same entity type is used for destination. 9463835 % 10 is 5, so it is found in case
        /// 5. Its LocaleMsg id is repeated as a literal in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36316034L)]
        [XmlManagedMsg.ProtoMember(9463835L)]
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
        /// The XmlElement attribute on a List makes XmlSerializer write each item as its own
        /// associatedJobs element, repeated with no wrapper element around them. XmlManagedMsg.List
        /// names the item type as the string AppMsg.LivesyncAssociatedJob, and getFieldAttribute
        /// repeats that string. Field id 16200316 ends in 6, which is where getElementInstance
        /// checks for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.LivesyncAssociatedJob")]
        [XmlManagedMsg.ProtoMember(16200316L)]
        public System.Collections.Generic.List<LivesyncAssociatedJob> associatedJobs {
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
        
        /// <summary>
        /// lastRestoreTime, field id 613893, is an unsigned 64-bit attribute handled in case 3.
        /// setFieldValue unboxes it with (ulong), so only a boxed ulong is accepted; a boxed long
        /// of the same number throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316031L)]
        [XmlManagedMsg.ProtoMember(613893L)]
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
        
        /// <summary>
        /// RPOBehindSecs, field id 4452173, is another ulong attribute in case 3. The class keeps
        /// it independent of RPOSecs (12791731, case 1): neither is derived from the other here,
        /// and each has its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4452173L)]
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
        
        /// <summary>
        /// testFailoverStatus, field id 10992822, is an enum written as an XML attribute. In
        /// getFieldDef its fifth Fdef argument is true, as for every enum-typed field in this
        /// class. getFieldValue boxes it as DRTestFailoverStatus, so callers must cast it back to
        /// that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10992822L)]
        public DRTestFailoverStatus testFailoverStatus {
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
        
        /// <summary>
        /// Field id 13407065 ends in 5. The value is stored exactly as given, negative numbers
        /// included, since the setter does no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13407065L)]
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
        
        /// <summary>
        /// restoreDestination, field id 12031136, is a string attribute handled in case 6. It pairs
        /// in name with restoreSource (3114057, case 7), but the two are stored and flagged
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12031136L)]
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
        
        /// <summary>
        /// replicationStats, field id 10800179, is a ReplicationStats child element and falls in
        /// case 9. When it is null, getFieldValue hands out a new ReplicationStats with a false
        /// result. That object is not stored, so changing it leaves this field null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10800179L)]
        public ReplicationStats replicationStats {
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
        
        /// <summary>
        /// options, field id 8816286 (case 6), is kept as an opaque string. Nothing in this class
        /// parses or validates it, and its LocaleMsg id is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316036L)]
        [XmlManagedMsg.ProtoMember(8816286L)]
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

        /// <summary>
        /// isFailbackAllowed, field id 12987993, falls in case 3. Its DefaultValue of true matches
        /// the true initializer on its backing field, and it is the only field whose declared
        /// default is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12987993L)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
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
        
        /// <summary>
        /// proxyVMName, field id 15762896 (case 6), and proxyVMGuid, 15573454 (case 4), are
        /// separate string attributes. The setters accept any string, including null or an empty
        /// one, without checking its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15762896L)]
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
        [XmlManagedMsg.ProtoMember(15573454L)]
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
        
        /// <summary>
        /// lastSyncedBkpJob, field id 14784454, is a ulong attribute in case 4, read and written
        /// only as a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316040L)]
        [XmlManagedMsg.ProtoMember(14784454L)]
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
        
        /// <summary>
        /// numTestFailoverMachines, field id 6091126 (case 6), carries DefaultValue(0), which
        /// matches the int field's zero start. Because the type is signed, the setter and
        /// setFieldValue both accept negative counts unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6091126L)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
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
        
        /// <summary>
        /// SLAStatus, field id 11605786 (case 6), is a VMSLAStatus enum written as an attribute.
        /// getNameToFieldId matches the exact spelling SLAStatus, so a lowercase first letter falls
        /// through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11605786L)]
        public VMSLAStatus SLAStatus {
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
        
        /// <summary>
        /// lastBackupTime, field id 13252325, is a ulong attribute in case 5 and carries a
        /// LocaleMsg id that getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316032L)]
        [XmlManagedMsg.ProtoMember(13252325L)]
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
        
        /// <summary>
        /// destinationAccessNodes (858815, case 5) and sourceAccessNodes (4840594, case 4) share
        /// the BackupConfigurationNodes type. Both are child elements, and each is replaced by a
        /// new empty BackupConfigurationNodes in getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(858815L)]
        public BackupConfigurationNodes destinationAccessNodes {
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
        
        /// <summary>
        /// destAccnt, field id 11751557, falls in case 7. It is a class-typed child element, so
        /// getFieldValue returns the stored object by reference, or a new empty UserPassword with
        /// false when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11751557L)]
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
        
        /// <summary>
        /// isDumpEnabledSc, field id 15464659, is a bool attribute in case 9. Its flag property is
        /// isisDumpEnabledScSet, following the same naming rule as isRecoveryGroupOwner.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15464659L)]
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
        
        /// <summary>
        /// VMReplInfoProperties is the second List field, field id 14314727 (case 7). Each item is
        /// written as a repeated VMReplInfoProperties element. getElementInstance creates its items
        /// as VSAReplicationProperties, the type named by the List attribute string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.VSAReplicationProperties")]
        [XmlManagedMsg.ProtoMember(14314727L)]
        public System.Collections.Generic.List<VSAReplicationProperties> VMReplInfoProperties {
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
        
        /// <summary>
        /// status, field id 13488114, is a VSAReplicationStatus enum in case 4. It is stored
        /// separately from failoverStatus and testFailoverStatus, and no code in this class keeps
        /// the three consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316038L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public VSAReplicationStatus status {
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
        
        /// <summary>
        /// subTask, field id 10504165, is a SubtaskEntity child element in case 5. getFieldValue
        /// replaces a null value with a new SubtaskEntity and a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36316033L)]
        [XmlManagedMsg.ProtoMember(10504165L)]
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
        
        /// <summary>
        /// configuration, field id 3372278 (case 8), is an opaque string attribute with a LocaleMsg
        /// id; this class neither parses nor checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316037L)]
        [XmlManagedMsg.ProtoMember(3372278L)]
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
        
        /// <summary>
        /// lastReplicationJobFailureReason, field id 6474535 (case 5), is a string attribute. Like
        /// lastReplicationJobStatus, it is set independently, with no code here tying the two
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6474535L)]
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
        
        /// <summary>
        /// destination, field id 12993550, is a SubClientEntity child element. 12993550 % 10 is 0,
        /// so it is the first case in the case 0 branch of each dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36316035L)]
        [XmlManagedMsg.ProtoMember(12993550L)]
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
        
        /// <summary>
        /// flags, field id 13627015, falls in case 5 and carries a LocaleMsg id that
        /// getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316039L)]
        [XmlManagedMsg.ProtoMember(13627015L)]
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
        
        /// <summary>
        /// toTimeForRestore, field id 4707213, is a ulong attribute in case 3. The code does not
        /// check it against lastRestoreTime or any other time field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4707213L)]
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
        
        /// <summary>
        /// failoverStatus, field id 5182340 (case 0), is a VSAFailoverStatus enum attribute. The
        /// fifth Fdef argument is true for it in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316043L)]
        [XmlManagedMsg.ProtoMember(5182340L)]
        public VSAFailoverStatus failoverStatus {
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
        
        /// <summary>
        /// isIndexingV2, field id 8239414 (case 4), declares DefaultValue(false), the same as a
        /// bool's zero value. The name is used exactly as spelled in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8239414L)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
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
        
        /// <summary>
        /// replicationId, field id 13192711, is an int in case 1, separate from the string
        /// replicationGuid (11357301, also case 1). Both can be set, and neither is derived from
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316030L)]
        [XmlManagedMsg.ProtoMember(13192711L)]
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
        
        /// <summary>
        /// DROperationPermission, field id 8112936 (case 6), is a plain int. No bits or values are
        /// interpreted in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8112936L)]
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
        
        /// <summary>
        /// VMSyncedTillTime, field id 473171, is a ulong in case 1. setFieldValue needs a boxed
        /// ulong, so a boxed long or int for it throws instead of writing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(473171L)]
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
        
        /// <summary>
        /// snapEngineId, field id 3368167 (case 7), is an unsigned 64-bit attribute, unboxed with
        /// (ulong) in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3368167L)]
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
        
        /// <summary>
        /// destinationName, field id 15629241 (case 1), is a string attribute stored apart from the
        /// destination entity. Setting one does not update the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15629241L)]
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
        
        /// <summary>
        /// isWarmSyncPair, field id 13877252 (case 2), has DefaultValue(false). Its flag property
        /// is isisWarmSyncPairSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13877252L)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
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
        
        /// <summary>
        /// replicationTarget, field id 10837117 (case 7), is a VMAllocationPolicyEntity child
        /// element. When null, getFieldValue returns a new empty VMAllocationPolicyEntity with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10837117L)]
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
        
        /// <summary>
        /// replicationGuid, field id 11357301, is a string attribute in case 1. The setter does not
        /// check that it has any particular format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11357301L)]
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
        
        /// <summary>
        /// sourceAccessNodes, field id 4840594 (case 4), uses the same BackupConfigurationNodes
        /// type as destinationAccessNodes, so the two ids must not be swapped in any of the hooks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4840594L)]
        public BackupConfigurationNodes sourceAccessNodes {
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
        
        /// <summary>
        /// destinationGuid, field id 15439799, falls in case 9, while the matching sourceGuid,
        /// 12250436, falls in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15439799L)]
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
        
        /// <summary>
        /// destProxy, field id 9285868 (case 8), is a ClientEntity child element, unlike
        /// proxyVMName and proxyVMGuid, which are strings. When null, getFieldValue returns a new
        /// empty ClientEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9285868L)]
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
        
        /// <summary>
        /// clientId, field id 2438726 (case 6), is a signed int attribute, unboxed with (int) in
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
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
        
        /// <summary>
        /// restoreSource, field id 3114057 (case 7), is a string attribute whose LocaleMsg id is
        /// repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316042L)]
        [XmlManagedMsg.ProtoMember(3114057L)]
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
        
        /// <summary>
        /// replicationGroup, field id 16449043 (case 3), is a ReplicationGroupEntity child element.
        /// A null value is reported as a new empty entity with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16449043L)]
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
        
        /// <summary>
        /// sourceAccnt, field id 4582060, is a UserPassword child element in case 0. Its property
        /// carries no LocaleMsg, so getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4582060L)]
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
        
        /// <summary>
        /// vmToolsinstalled, field id 7971478 (case 8), keeps a lowercase i in installed.
        /// getNameToFieldId matches that exact spelling, so vmToolsInstalled would fall through to
        /// the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7971478L)]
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
        
        /// <summary>
        /// RPOSecs, field id 12791731, is a ulong attribute in case 1, stored independently of
        /// RPOBehindSecs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12791731L)]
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
        
        /// <summary>
        /// slaNotApplicableCategory, field id 6027688 (case 8), is an enum attribute whose declared
        /// default is SLA_MET. getFieldAttribute returns that same constant when asked for
        /// DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6027688L)]
        [XmlManagedMsg.DefaultValue(defaultValue=SLANotApplicableCategory.SLA_MET)]
        public SLANotApplicableCategory slaNotApplicableCategory {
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
        
        /// <summary>
        /// DRVendorType (10866640, case 0) and SourceVendorType (4597565, case 5) share the
        /// CommonMsg.VSVendor enum. Both are boxed as VSVendor by getFieldValue and must be unboxed
        /// as VSVendor by setFieldValue callers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10866640L)]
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
        
        /// <summary>
        /// backupsPendingAuxCopy, field id 6592531 (case 1), is kept as a string. Nothing here
        /// splits or counts its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6592531L)]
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
        
        /// <summary>
        /// SourceVendorType starts with an uppercase S, unlike sourceName and sourceGuid.
        /// getNameToFieldId matches names case-sensitively, so each must be looked up with its
        /// exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4597565L)]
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
        
        /// <summary>
        /// sourceName, field id 12439878, falls in case 8. It is stored separately from the source
        /// entity and is not updated when that entity changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12439878L)]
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
        
        /// <summary>
        /// sourceGuid, field id 12250436, is a string attribute in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12250436L)]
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
        
        /// <summary>
        /// copyPrecedenceApplicable, field id 10503262 (case 2), is the last property declared
        /// here. It is stored as an int, so setFieldValue needs a boxed int for it, and a boxed
        /// bool throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10503262L)]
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
        /// Describes the class by name, namespace and the same 516316627 used in the ProtoClass
        /// attribute. Each call builds a new Cdef object rather than reusing one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveSyncReplicationInfo", "AppMsg", 516316627);
        }
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// set. Scalars, enums and strings are copied out, boxed for value types, with their
        /// Specified flag as the result. Class-typed and list fields differ: when null, fieldValue
        /// receives a freshly constructed empty object and the result is false whatever the flag
        /// says, so callers always get a non-null object for those ids. Ids this class does not own
        /// fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer switch groups ids by their last decimal digit so each inner switch stays
            // short; for example, 13488114 % 10 is 4, so status is found in case 4. A new field
            // must be added under the case matching its own id's last digit, or it is never
            // reached and falls through to the base class. Negative ids give negative remainders
            // in C#, match no case and also go to the base.
            switch ((fieldId%10)) {
            case 0:
                switch (fieldId) {
                case 12993550: 
                    // A null destination is reported as an empty SubClientEntity with a false
                    // result. This also covers the case where null was assigned explicitly and
                    // destinationFieldSpecified is true.
                    if ((this.destination == null)) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.destination;
                    // For a non-null entity the stored reference itself is handed out, so changes
                    // the caller makes to it are changes to this object.
                    return this.destinationFieldSpecified;
                case 5182340: 
                    // Enum values are boxed as their enum type, so a caller unboxing the result
                    // must use VSAFailoverStatus, not int.
                    fieldValue = this.failoverStatus;
                    return this.failoverStatusFieldSpecified;
                case 4582060: 
                    if ((this.sourceAccnt == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.sourceAccnt;
                    return this.sourceAccntFieldSpecified;
                case 10866640: 
                    fieldValue = this.DRVendorType;
                    return this.DRVendorTypeFieldSpecified;
                }
                // Reached only when the last digit matched but the full id did not, for example
                // 100 (last digit 0). Control then drops out of the outer switch to the base-class
                // call.
                break;
            case 1:
                switch (fieldId) {
                case 13192711: 
                    fieldValue = this.replicationId;
                    return this.replicationIdFieldSpecified;
                case 473171: 
                    fieldValue = this.VMSyncedTillTime;
                    return this.VMSyncedTillTimeFieldSpecified;
                case 15629241: 
                    fieldValue = this.destinationName;
                    return this.destinationNameFieldSpecified;
                case 11357301: 
                    fieldValue = this.replicationGuid;
                    return this.replicationGuidFieldSpecified;
                case 12791731: 
                    fieldValue = this.RPOSecs;
                    return this.RPOSecsFieldSpecified;
                case 6592531: 
                    fieldValue = this.backupsPendingAuxCopy;
                    return this.backupsPendingAuxCopyFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2848172: 
                    fieldValue = this.retainIntegritySnapshot;
                    return this.retainIntegritySnapshotFieldSpecified;
                case 10992822: 
                    fieldValue = this.testFailoverStatus;
                    return this.testFailoverStatusFieldSpecified;
                case 13877252: 
                    fieldValue = this.isWarmSyncPair;
                    return this.isWarmSyncPairFieldSpecified;
                case 10503262: 
                    fieldValue = this.copyPrecedenceApplicable;
                    return this.copyPrecedenceApplicableFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 613893: 
                    fieldValue = this.lastRestoreTime;
                    return this.lastRestoreTimeFieldSpecified;
                case 4452173: 
                    fieldValue = this.RPOBehindSecs;
                    return this.RPOBehindSecsFieldSpecified;
                case 12987993: 
                    fieldValue = this.isFailbackAllowed;
                    return this.isFailbackAllowedFieldSpecified;
                case 4707213: 
                    fieldValue = this.toTimeForRestore;
                    return this.toTimeForRestoreFieldSpecified;
                case 16449043: 
                    if ((this.replicationGroup == null)) {
                        fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                        return false;
                    }
                    fieldValue = this.replicationGroup;
                    return this.replicationGroupFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 15573454: 
                    fieldValue = this.proxyVMGuid;
                    return this.proxyVMGuidFieldSpecified;
                case 14784454: 
                    fieldValue = this.lastSyncedBkpJob;
                    return this.lastSyncedBkpJobFieldSpecified;
                case 13488114: 
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                case 8239414: 
                    fieldValue = this.isIndexingV2;
                    return this.isIndexingV2FieldSpecified;
                case 4840594: 
                    if ((this.sourceAccessNodes == null)) {
                        fieldValue = new BackupConfigurationNodes();
                        return false;
                    }
                    fieldValue = this.sourceAccessNodes;
                    return this.sourceAccessNodesFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 4733135: 
                    fieldValue = this.protectedSize;
                    return this.protectedSizeFieldSpecified;
                case 9463835: 
                    if ((this.source == null)) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.source;
                    return this.sourceFieldSpecified;
                case 13407065: 
                    fieldValue = this.lastReplicationJobStatus;
                    return this.lastReplicationJobStatusFieldSpecified;
                case 13252325: 
                    fieldValue = this.lastBackupTime;
                    return this.lastBackupTimeFieldSpecified;
                case 858815: 
                    if ((this.destinationAccessNodes == null)) {
                        fieldValue = new BackupConfigurationNodes();
                        return false;
                    }
                    fieldValue = this.destinationAccessNodes;
                    return this.destinationAccessNodesFieldSpecified;
                case 10504165: 
                    if ((this.subTask == null)) {
                        fieldValue = new CvEntitiesMsg.SubtaskEntity();
                        return false;
                    }
                    fieldValue = this.subTask;
                    return this.subTaskFieldSpecified;
                case 6474535: 
                    fieldValue = this.lastReplicationJobFailureReason;
                    return this.lastReplicationJobFailureReasonFieldSpecified;
                case 13627015: 
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 4597565: 
                    fieldValue = this.SourceVendorType;
                    return this.SourceVendorTypeFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 16200316: 
                    // An unset associatedJobs comes back as a new empty List with a false result.
                    // That list is not stored, so adding items to it does not populate the field.
                    // To fill associatedJobs, assign a list through the property or through
                    // setFieldValue.
                    if ((this.associatedJobs == null)) {
                        fieldValue = new System.Collections.Generic.List<LivesyncAssociatedJob>();
                        return false;
                    }
                    // The stored list itself is returned, not a copy, so items the caller adds or
                    // removes show up in this object.
                    fieldValue = this.associatedJobs;
                    return this.associatedJobsFieldSpecified;
                case 12031136: 
                    fieldValue = this.restoreDestination;
                    return this.restoreDestinationFieldSpecified;
                case 8816286: 
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                case 15762896: 
                    fieldValue = this.proxyVMName;
                    return this.proxyVMNameFieldSpecified;
                case 6091126: 
                    fieldValue = this.numTestFailoverMachines;
                    return this.numTestFailoverMachinesFieldSpecified;
                case 11605786: 
                    fieldValue = this.SLAStatus;
                    return this.SLAStatusFieldSpecified;
                case 8112936: 
                    fieldValue = this.DROperationPermission;
                    return this.DROperationPermissionFieldSpecified;
                case 2438726: 
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                case 12250436: 
                    fieldValue = this.sourceGuid;
                    return this.sourceGuidFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3634227: 
                    fieldValue = this.BkpJobsToSync;
                    return this.BkpJobsToSyncFieldSpecified;
                case 12155827: 
                    fieldValue = this.isRecoveryGroupOwner;
                    return this.isRecoveryGroupOwnerFieldSpecified;
                case 11751557: 
                    if ((this.destAccnt == null)) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.destAccnt;
                    return this.destAccntFieldSpecified;
                case 14314727: 
                    if ((this.VMReplInfoProperties == null)) {
                        fieldValue = new System.Collections.Generic.List<VSAReplicationProperties>();
                        return false;
                    }
                    fieldValue = this.VMReplInfoProperties;
                    return this.VMReplInfoPropertiesFieldSpecified;
                case 3368167: 
                    fieldValue = this.snapEngineId;
                    return this.snapEngineIdFieldSpecified;
                case 10837117: 
                    if ((this.replicationTarget == null)) {
                        fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                        return false;
                    }
                    fieldValue = this.replicationTarget;
                    return this.replicationTargetFieldSpecified;
                case 3114057: 
                    fieldValue = this.restoreSource;
                    return this.restoreSourceFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3372278: 
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                case 9285868: 
                    if ((this.destProxy == null)) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.destProxy;
                    return this.destProxyFieldSpecified;
                case 7971478: 
                    fieldValue = this.vmToolsinstalled;
                    return this.vmToolsinstalledFieldSpecified;
                case 6027688: 
                    fieldValue = this.slaNotApplicableCategory;
                    return this.slaNotApplicableCategoryFieldSpecified;
                case 12439878: 
                    fieldValue = this.sourceName;
                    return this.sourceNameFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 10800179: 
                    if ((this.replicationStats == null)) {
                        fieldValue = new ReplicationStats();
                        return false;
                    }
                    fieldValue = this.replicationStats;
                    return this.replicationStatsFieldSpecified;
                case 15464659: 
                    fieldValue = this.isDumpEnabledSc;
                    return this.isDumpEnabledScFieldSpecified;
                case 15439799: 
                    fieldValue = this.destinationGuid;
                    return this.destinationGuidFieldSpecified;
                }
                break;
            }
            // Every id not matched above, including one whose last digit matched a case but whose
            // full id did not, is passed to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by numeric id through its public property, so every successful write also
        /// raises the field's Specified flag. The object is cast to the field's own type, and
        /// value-typed fields need a boxed value of exactly that type: a boxed int for
        /// protectedSize, or null for any bool, int, ulong or enum field, throws instead of
        /// writing. Class-typed, list and string fields accept null, which stores null but still
        /// marks the field set. Unknown ids are forwarded to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
            case 0:
                switch (fieldId) {
                case 12993550: 
                    // Assigning through the property, not the backing field, is what sets
                    // destinationFieldSpecified. Writing the field directly would leave
                    // isdestinationSet false and make getFieldValue report the value as unset.
                    this.destination = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                case 5182340: 
                    this.failoverStatus = ((VSAFailoverStatus)(fieldValue));
                    return;
                case 4582060: 
                    this.sourceAccnt = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                case 10866640: 
                    this.DRVendorType = ((CommonMsg.VSVendor)(fieldValue));
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 13192711: 
                    // For example, setFieldValue(13192711, (object)42) takes the case 1 branch
                    // because 13192711 % 10 is 1. It stores 42 in replicationId and makes
                    // isreplicationIdSet true.
                    this.replicationId = ((int)(fieldValue));
                    return;
                case 473171: 
                    this.VMSyncedTillTime = ((ulong)(fieldValue));
                    return;
                case 15629241: 
                    this.destinationName = ((string)(fieldValue));
                    return;
                case 11357301: 
                    this.replicationGuid = ((string)(fieldValue));
                    return;
                case 12791731: 
                    this.RPOSecs = ((ulong)(fieldValue));
                    return;
                case 6592531: 
                    this.backupsPendingAuxCopy = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2848172: 
                    this.retainIntegritySnapshot = ((bool)(fieldValue));
                    return;
                case 10992822: 
                    this.testFailoverStatus = ((DRTestFailoverStatus)(fieldValue));
                    return;
                case 13877252: 
                    this.isWarmSyncPair = ((bool)(fieldValue));
                    return;
                case 10503262: 
                    this.copyPrecedenceApplicable = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 613893: 
                    this.lastRestoreTime = ((ulong)(fieldValue));
                    return;
                case 4452173: 
                    this.RPOBehindSecs = ((ulong)(fieldValue));
                    return;
                case 12987993: 
                    this.isFailbackAllowed = ((bool)(fieldValue));
                    return;
                case 4707213: 
                    this.toTimeForRestore = ((ulong)(fieldValue));
                    return;
                case 16449043: 
                    this.replicationGroup = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 15573454: 
                    this.proxyVMGuid = ((string)(fieldValue));
                    return;
                case 14784454: 
                    this.lastSyncedBkpJob = ((ulong)(fieldValue));
                    return;
                case 13488114: 
                    this.status = ((VSAReplicationStatus)(fieldValue));
                    return;
                case 8239414: 
                    this.isIndexingV2 = ((bool)(fieldValue));
                    return;
                case 4840594: 
                    this.sourceAccessNodes = ((BackupConfigurationNodes)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 4733135: 
                    // (long) here is an unboxing cast, so only a boxed long succeeds. Passing
                    // (object)5, a boxed int, throws InvalidCastException before anything is
                    // stored, and the flag stays as it was.
                    this.protectedSize = ((long)(fieldValue));
                    return;
                case 9463835: 
                    this.source = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                case 13407065: 
                    this.lastReplicationJobStatus = ((int)(fieldValue));
                    return;
                case 13252325: 
                    this.lastBackupTime = ((ulong)(fieldValue));
                    return;
                case 858815: 
                    this.destinationAccessNodes = ((BackupConfigurationNodes)(fieldValue));
                    return;
                case 10504165: 
                    this.subTask = ((CvEntitiesMsg.SubtaskEntity)(fieldValue));
                    return;
                case 6474535: 
                    this.lastReplicationJobFailureReason = ((string)(fieldValue));
                    return;
                case 13627015: 
                    this.flags = ((int)(fieldValue));
                    return;
                case 4597565: 
                    this.SourceVendorType = ((CommonMsg.VSVendor)(fieldValue));
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 16200316: 
                    // The list reference is stored as given, so the caller and this object share
                    // the same list afterwards.
                    this.associatedJobs = ((System.Collections.Generic.List<LivesyncAssociatedJob>)(fieldValue));
                    return;
                case 12031136: 
                    this.restoreDestination = ((string)(fieldValue));
                    return;
                case 8816286: 
                    this.options = ((string)(fieldValue));
                    return;
                case 15762896: 
                    this.proxyVMName = ((string)(fieldValue));
                    return;
                case 6091126: 
                    this.numTestFailoverMachines = ((int)(fieldValue));
                    return;
                case 11605786: 
                    this.SLAStatus = ((VMSLAStatus)(fieldValue));
                    return;
                case 8112936: 
                    this.DROperationPermission = ((int)(fieldValue));
                    return;
                case 2438726: 
                    this.clientId = ((int)(fieldValue));
                    return;
                case 12250436: 
                    this.sourceGuid = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3634227: 
                    this.BkpJobsToSync = ((string)(fieldValue));
                    return;
                case 12155827: 
                    this.isRecoveryGroupOwner = ((bool)(fieldValue));
                    return;
                case 11751557: 
                    this.destAccnt = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                case 14314727: 
                    this.VMReplInfoProperties = ((System.Collections.Generic.List<VSAReplicationProperties>)(fieldValue));
                    return;
                case 3368167: 
                    this.snapEngineId = ((ulong)(fieldValue));
                    return;
                case 10837117: 
                    this.replicationTarget = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
                    return;
                case 3114057: 
                    this.restoreSource = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3372278: 
                    this.configuration = ((string)(fieldValue));
                    return;
                case 9285868: 
                    this.destProxy = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                case 7971478: 
                    this.vmToolsinstalled = ((bool)(fieldValue));
                    return;
                case 6027688: 
                    this.slaNotApplicableCategory = ((SLANotApplicableCategory)(fieldValue));
                    return;
                case 12439878: 
                    this.sourceName = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 10800179: 
                    this.replicationStats = ((ReplicationStats)(fieldValue));
                    return;
                case 15464659: 
                    this.isDumpEnabledSc = ((bool)(fieldValue));
                    return;
                case 15439799: 
                    this.destinationGuid = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Reached only for ids not handled by a return above, including those whose last digit
            // matched one of the cases.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is map-typed, so the empty switch matches nothing and every call
        /// goes on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Creates one empty element for a list field so the id-based layer can fill it and append
        /// it. Only the two list fields are known here: 16200316 yields a LivesyncAssociatedJob and
        /// 14314727 a VSAReplicationProperties. Every other id returns null, including ids ending
        /// in 6 or 7 that are not these two. Unlike the other hooks, this one never calls the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            case 6:
                // 16200316 % 10 is 6, which is why this test sits under case 6; likewise 14314727
                // % 10 is 7 for the check below.
                if ((fieldId == 16200316)) {
                    return new LivesyncAssociatedJob();
                }
                return null;
            case 7:
                if ((fieldId == 14314727)) {
                    return new VSAReplicationProperties();
                }
                return null;
            // Ids whose last digit is anything but 6 or 7 get null straight away, with no lookup
            // of the full id.
            default:
                return null;
            }
        }
        /// <summary>
        /// With no map fields in the class, no key type can be supplied. The empty switch falls
        /// through and null is returned for every id, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Works like getMapKeyInstance: it returns null for every id, with no base-class call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric field id using the exact property spelling. C#
        /// string switches compare ordinally, so case matters: "SLAStatus" gives 11605786, while
        /// "slaStatus" goes to the base. Each id returned here must equal the ProtoMember number on
        /// the property and the case label used for it in every other hook.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "BkpJobsToSync":
                return 3634227;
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
            case "destinationAccessNodes":
                return 858815;
            case "destAccnt":
                return 11751557;
            case "isDumpEnabledSc":
                return 15464659;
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
            // Names not declared in this class, such as inherited field names, are left for the
            // base class to resolve.
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a field descriptor: name, primitive type, id and two bool arguments. In this
        /// class the fourth argument is true for exactly the two List-typed fields and the fifth
        /// for exactly the enum-typed fields. Every class-typed field, list or not, is reported as
        /// class_. A new Fdef is built on each call, and the same argument values are repeated in
        /// getAllFields, so the two must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
            case 0:
                switch (fieldId) {
                case 12993550: 
                    return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 12993550, false, false);
                case 5182340: 
                    return new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.enum_, 5182340, false, true);
                case 4582060: 
                    return new XmlManagedMsg.Fdef("sourceAccnt", XmlManagedMsg.PrimitiveType.class_, 4582060, false, false);
                case 10866640: 
                    return new XmlManagedMsg.Fdef("DRVendorType", XmlManagedMsg.PrimitiveType.enum_, 10866640, false, true);
                }
                break;
            case 1:
                switch (fieldId) {
                case 13192711: 
                    return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711, false, false);
                case 473171: 
                    return new XmlManagedMsg.Fdef("VMSyncedTillTime", XmlManagedMsg.PrimitiveType.ulong_, 473171, false, false);
                case 15629241: 
                    return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.string_, 15629241, false, false);
                case 11357301: 
                    return new XmlManagedMsg.Fdef("replicationGuid", XmlManagedMsg.PrimitiveType.string_, 11357301, false, false);
                case 12791731: 
                    return new XmlManagedMsg.Fdef("RPOSecs", XmlManagedMsg.PrimitiveType.ulong_, 12791731, false, false);
                case 6592531: 
                    return new XmlManagedMsg.Fdef("backupsPendingAuxCopy", XmlManagedMsg.PrimitiveType.string_, 6592531, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 2848172: 
                    return new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.boolean_, 2848172, false, false);
                case 10992822: 
                    return new XmlManagedMsg.Fdef("testFailoverStatus", XmlManagedMsg.PrimitiveType.enum_, 10992822, false, true);
                case 13877252: 
                    return new XmlManagedMsg.Fdef("isWarmSyncPair", XmlManagedMsg.PrimitiveType.boolean_, 13877252, false, false);
                case 10503262: 
                    return new XmlManagedMsg.Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.int_, 10503262, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 613893: 
                    return new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.ulong_, 613893, false, false);
                case 4452173: 
                    return new XmlManagedMsg.Fdef("RPOBehindSecs", XmlManagedMsg.PrimitiveType.ulong_, 4452173, false, false);
                case 12987993: 
                    return new XmlManagedMsg.Fdef("isFailbackAllowed", XmlManagedMsg.PrimitiveType.boolean_, 12987993, false, false);
                case 4707213: 
                    return new XmlManagedMsg.Fdef("toTimeForRestore", XmlManagedMsg.PrimitiveType.ulong_, 4707213, false, false);
                case 16449043: 
                    return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 15573454: 
                    return new XmlManagedMsg.Fdef("proxyVMGuid", XmlManagedMsg.PrimitiveType.string_, 15573454, false, false);
                case 14784454: 
                    return new XmlManagedMsg.Fdef("lastSyncedBkpJob", XmlManagedMsg.PrimitiveType.ulong_, 14784454, false, false);
                case 13488114: 
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                case 8239414: 
                    return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414, false, false);
                case 4840594: 
                    return new XmlManagedMsg.Fdef("sourceAccessNodes", XmlManagedMsg.PrimitiveType.class_, 4840594, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 4733135: 
                    // protectedSize is the one long and is reported as longlong_, while the ulong
                    // fields such as lastBackupTime use ulong_. The primitive type given here has
                    // to match the C# type of the property, or the id-based layer describes the
                    // field with the wrong width or signedness.
                    return new XmlManagedMsg.Fdef("protectedSize", XmlManagedMsg.PrimitiveType.longlong_, 4733135, false, false);
                case 9463835: 
                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, 9463835, false, false);
                case 13407065: 
                    return new XmlManagedMsg.Fdef("lastReplicationJobStatus", XmlManagedMsg.PrimitiveType.int_, 13407065, false, false);
                case 13252325: 
                    return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 13252325, false, false);
                case 858815: 
                    return new XmlManagedMsg.Fdef("destinationAccessNodes", XmlManagedMsg.PrimitiveType.class_, 858815, false, false);
                case 10504165: 
                    return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.class_, 10504165, false, false);
                case 6474535: 
                    return new XmlManagedMsg.Fdef("lastReplicationJobFailureReason", XmlManagedMsg.PrimitiveType.string_, 6474535, false, false);
                case 13627015: 
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                case 4597565: 
                    return new XmlManagedMsg.Fdef("SourceVendorType", XmlManagedMsg.PrimitiveType.enum_, 4597565, false, true);
                }
                break;
            case 6:
                switch (fieldId) {
                case 16200316: 
                    // associatedJobs is reported as class_ with the fourth argument true. The item
                    // type is not carried in this descriptor; it comes from getElementInstance and
                    // from the List attribute string.
                    return new XmlManagedMsg.Fdef("associatedJobs", XmlManagedMsg.PrimitiveType.class_, 16200316, true, false);
                case 12031136: 
                    return new XmlManagedMsg.Fdef("restoreDestination", XmlManagedMsg.PrimitiveType.string_, 12031136, false, false);
                case 8816286: 
                    return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.string_, 8816286, false, false);
                case 15762896: 
                    return new XmlManagedMsg.Fdef("proxyVMName", XmlManagedMsg.PrimitiveType.string_, 15762896, false, false);
                case 6091126: 
                    return new XmlManagedMsg.Fdef("numTestFailoverMachines", XmlManagedMsg.PrimitiveType.int_, 6091126, false, false);
                case 11605786: 
                    return new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.enum_, 11605786, false, true);
                case 8112936: 
                    return new XmlManagedMsg.Fdef("DROperationPermission", XmlManagedMsg.PrimitiveType.int_, 8112936, false, false);
                case 2438726: 
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                case 12250436: 
                    return new XmlManagedMsg.Fdef("sourceGuid", XmlManagedMsg.PrimitiveType.string_, 12250436, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 3634227: 
                    return new XmlManagedMsg.Fdef("BkpJobsToSync", XmlManagedMsg.PrimitiveType.string_, 3634227, false, false);
                case 12155827: 
                    return new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.boolean_, 12155827, false, false);
                case 11751557: 
                    return new XmlManagedMsg.Fdef("destAccnt", XmlManagedMsg.PrimitiveType.class_, 11751557, false, false);
                case 14314727: 
                    return new XmlManagedMsg.Fdef("VMReplInfoProperties", XmlManagedMsg.PrimitiveType.class_, 14314727, true, false);
                case 3368167: 
                    return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.ulong_, 3368167, false, false);
                case 10837117: 
                    return new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.class_, 10837117, false, false);
                case 3114057: 
                    return new XmlManagedMsg.Fdef("restoreSource", XmlManagedMsg.PrimitiveType.string_, 3114057, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 3372278: 
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.string_, 3372278, false, false);
                case 9285868: 
                    return new XmlManagedMsg.Fdef("destProxy", XmlManagedMsg.PrimitiveType.class_, 9285868, false, false);
                case 7971478: 
                    return new XmlManagedMsg.Fdef("vmToolsinstalled", XmlManagedMsg.PrimitiveType.boolean_, 7971478, false, false);
                case 6027688: 
                    return new XmlManagedMsg.Fdef("slaNotApplicableCategory", XmlManagedMsg.PrimitiveType.enum_, 6027688, false, true);
                case 12439878: 
                    return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.string_, 12439878, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 10800179: 
                    return new XmlManagedMsg.Fdef("replicationStats", XmlManagedMsg.PrimitiveType.class_, 10800179, false, false);
                case 15464659: 
                    return new XmlManagedMsg.Fdef("isDumpEnabledSc", XmlManagedMsg.PrimitiveType.boolean_, 15464659, false, false);
                case 15439799: 
                    return new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.string_, 15439799, false, false);
                }
                break;
            }
            // Only ids that matched no case, or matched a digit but not a full id, are described
            // by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Builds the full descriptor list by taking the base class's list and appending one Fdef
        /// for each of the 57 properties declared here. The 44 scalar, string and enum fields come
        /// first in declaration order, then the 13 class-typed and list fields in declaration
        /// order. The order therefore follows neither field ids nor the switch buckets. Each entry
        /// must agree with the matching case in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base entries stay at the front, so inherited fields are listed before this
            // class's own.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("BkpJobsToSync", XmlManagedMsg.PrimitiveType.string_, 3634227, false, false));
            c.Add(new XmlManagedMsg.Fdef("protectedSize", XmlManagedMsg.PrimitiveType.longlong_, 4733135, false, false));
            c.Add(new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.boolean_, 2848172, false, false));
            c.Add(new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.boolean_, 12155827, false, false));
            c.Add(new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.ulong_, 613893, false, false));
            c.Add(new XmlManagedMsg.Fdef("RPOBehindSecs", XmlManagedMsg.PrimitiveType.ulong_, 4452173, false, false));
            c.Add(new XmlManagedMsg.Fdef("testFailoverStatus", XmlManagedMsg.PrimitiveType.enum_, 10992822, false, true));
            c.Add(new XmlManagedMsg.Fdef("lastReplicationJobStatus", XmlManagedMsg.PrimitiveType.int_, 13407065, false, false));
            c.Add(new XmlManagedMsg.Fdef("restoreDestination", XmlManagedMsg.PrimitiveType.string_, 12031136, false, false));
            c.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.string_, 8816286, false, false));
            c.Add(new XmlManagedMsg.Fdef("isFailbackAllowed", XmlManagedMsg.PrimitiveType.boolean_, 12987993, false, false));
            c.Add(new XmlManagedMsg.Fdef("proxyVMName", XmlManagedMsg.PrimitiveType.string_, 15762896, false, false));
            c.Add(new XmlManagedMsg.Fdef("proxyVMGuid", XmlManagedMsg.PrimitiveType.string_, 15573454, false, false));
            c.Add(new XmlManagedMsg.Fdef("lastSyncedBkpJob", XmlManagedMsg.PrimitiveType.ulong_, 14784454, false, false));
            c.Add(new XmlManagedMsg.Fdef("numTestFailoverMachines", XmlManagedMsg.PrimitiveType.int_, 6091126, false, false));
            c.Add(new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.enum_, 11605786, false, true));
            c.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 13252325, false, false));
            c.Add(new XmlManagedMsg.Fdef("isDumpEnabledSc", XmlManagedMsg.PrimitiveType.boolean_, 15464659, false, false));
            c.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            c.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.string_, 3372278, false, false));
            c.Add(new XmlManagedMsg.Fdef("lastReplicationJobFailureReason", XmlManagedMsg.PrimitiveType.string_, 6474535, false, false));
            c.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            c.Add(new XmlManagedMsg.Fdef("toTimeForRestore", XmlManagedMsg.PrimitiveType.ulong_, 4707213, false, false));
            c.Add(new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.enum_, 5182340, false, true));
            c.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.boolean_, 8239414, false, false));
            c.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.int_, 13192711, false, false));
            c.Add(new XmlManagedMsg.Fdef("DROperationPermission", XmlManagedMsg.PrimitiveType.int_, 8112936, false, false));
            c.Add(new XmlManagedMsg.Fdef("VMSyncedTillTime", XmlManagedMsg.PrimitiveType.ulong_, 473171, false, false));
            c.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.ulong_, 3368167, false, false));
            c.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.string_, 15629241, false, false));
            c.Add(new XmlManagedMsg.Fdef("isWarmSyncPair", XmlManagedMsg.PrimitiveType.boolean_, 13877252, false, false));
            c.Add(new XmlManagedMsg.Fdef("replicationGuid", XmlManagedMsg.PrimitiveType.string_, 11357301, false, false));
            c.Add(new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.string_, 15439799, false, false));
            c.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            c.Add(new XmlManagedMsg.Fdef("restoreSource", XmlManagedMsg.PrimitiveType.string_, 3114057, false, false));
            c.Add(new XmlManagedMsg.Fdef("vmToolsinstalled", XmlManagedMsg.PrimitiveType.boolean_, 7971478, false, false));
            c.Add(new XmlManagedMsg.Fdef("RPOSecs", XmlManagedMsg.PrimitiveType.ulong_, 12791731, false, false));
            c.Add(new XmlManagedMsg.Fdef("slaNotApplicableCategory", XmlManagedMsg.PrimitiveType.enum_, 6027688, false, true));
            c.Add(new XmlManagedMsg.Fdef("DRVendorType", XmlManagedMsg.PrimitiveType.enum_, 10866640, false, true));
            c.Add(new XmlManagedMsg.Fdef("backupsPendingAuxCopy", XmlManagedMsg.PrimitiveType.string_, 6592531, false, false));
            c.Add(new XmlManagedMsg.Fdef("SourceVendorType", XmlManagedMsg.PrimitiveType.enum_, 4597565, false, true));
            c.Add(new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.string_, 12439878, false, false));
            c.Add(new XmlManagedMsg.Fdef("sourceGuid", XmlManagedMsg.PrimitiveType.string_, 12250436, false, false));
            c.Add(new XmlManagedMsg.Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.int_, 10503262, false, false));
            // From here on the class-typed and list fields are appended, after all the scalar
            // fields above.
            c.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, 9463835, false, false));
            c.Add(new XmlManagedMsg.Fdef("associatedJobs", XmlManagedMsg.PrimitiveType.class_, 16200316, true, false));
            c.Add(new XmlManagedMsg.Fdef("replicationStats", XmlManagedMsg.PrimitiveType.class_, 10800179, false, false));
            c.Add(new XmlManagedMsg.Fdef("destinationAccessNodes", XmlManagedMsg.PrimitiveType.class_, 858815, false, false));
            c.Add(new XmlManagedMsg.Fdef("destAccnt", XmlManagedMsg.PrimitiveType.class_, 11751557, false, false));
            c.Add(new XmlManagedMsg.Fdef("VMReplInfoProperties", XmlManagedMsg.PrimitiveType.class_, 14314727, true, false));
            c.Add(new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.class_, 10504165, false, false));
            c.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 12993550, false, false));
            c.Add(new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.class_, 10837117, false, false));
            c.Add(new XmlManagedMsg.Fdef("sourceAccessNodes", XmlManagedMsg.PrimitiveType.class_, 4840594, false, false));
            c.Add(new XmlManagedMsg.Fdef("destProxy", XmlManagedMsg.PrimitiveType.class_, 9285868, false, false));
            c.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.class_, 16449043, false, false));
            c.Add(new XmlManagedMsg.Fdef("sourceAccnt", XmlManagedMsg.PrimitiveType.class_, 4582060, false, false));
            return c;
        }
        /// <summary>
        /// Returns a new attribute object equal to the one declared on a field's property, chosen
        /// by attributeName, so attributes can be read by id instead of through reflection. Each
        /// known id answers ProtoMember with its own number. It answers XmlAttributeAttribute or
        /// XmlElementAttribute according to the property declaration, plus LocaleMsg, DefaultValue
        /// or List where the property has one. A known id asked for a kind it lacks returns null
        /// directly; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
            case 0:
                switch (fieldId) {
                case 12993550: 
                    // Fields with three attributes answer two kinds in this inner switch and the
                    // third in the if below; fields with only two attributes answer both in the
                    // switch. Either layout gives the same result for every attributeName.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36316035};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12993550);
                    }
                    // destination is a child element, so a request for XmlAttributeAttribute gets
                    // null, while XmlElementAttribute returns the unqualified form that matches
                    // the property declaration.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // Any other attribute kind asked for on field 12993550 ends here with null;
                    // the base class is not consulted for a known id.
                    return null;
                case 5182340: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36316043};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5182340);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                // sourceAccnt declares no LocaleMsg, so a LocaleMsgAttribute request for 4582060
                // falls past this switch and returns null.
                case 4582060: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4582060);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 10866640: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10866640);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                switch (fieldId) {
                case 13192711: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36316030};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13192711);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 473171: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(473171);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 15629241: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15629241);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 11357301: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11357301);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 12791731: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12791731);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 6592531: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6592531);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2848172: 
                    switch (attributeName) {
                    // Defaults are returned as new DefaultValueAttribute objects holding the same
                    // constant as the property declaration, false in the case of
                    // retainIntegritySnapshot.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = false};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2848172);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 10992822: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10992822);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 13877252: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = false};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13877252);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 10503262: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10503262);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case 613893: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36316031};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(613893);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 4452173: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4452173);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 12987993: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // isFailbackAllowed is the one field whose default is true, matching both
                        // its property attribute and its backing field's initializer.
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = true};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12987993);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 4707213: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4707213);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 16449043: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16449043);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 4:
                switch (fieldId) {
                case 15573454: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15573454);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 14784454: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36316040};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14784454);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 13488114: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36316038};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13488114);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 8239414: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = false};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8239414);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 4840594: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4840594);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 4733135: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4733135);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 9463835: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36316034};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9463835);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 13407065: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13407065);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 13252325: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36316032};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13252325);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 858815: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(858815);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 10504165: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36316033};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10504165);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 6474535: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6474535);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 13627015: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36316039};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13627015);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 4597565: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4597565);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId) {
                case 16200316: 
                    switch (attributeName) {
                    // For associatedJobs, the ListAttribute carries the item type as the string
                    // AppMsg.LivesyncAssociatedJob. It has to stay in step with the type
                    // getElementInstance creates for 16200316.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.LivesyncAssociatedJob");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16200316);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // The element name associatedJobs is given explicitly, as on the property,
                        // so each list item is written as its own repeated associatedJobs element.
                        return new System.Xml.Serialization.XmlElementAttribute("associatedJobs") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 12031136: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12031136);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 8816286: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36316036};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8816286);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 15762896: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15762896);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 6091126: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = 0};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6091126);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 11605786: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11605786);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 8112936: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8112936);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 2438726: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2438726);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 12250436: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12250436);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3634227: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36316041};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3634227);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 12155827: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12155827);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 11751557: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11751557);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 14314727: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationProperties");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14314727);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // As with associatedJobs, the explicit name makes each
                        // VSAReplicationProperties item a repeated VMReplInfoProperties element.
                        return new System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 3368167: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3368167);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 10837117: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10837117);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 3114057: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36316042};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3114057);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                switch (fieldId) {
                case 3372278: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36316037};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3372278);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 9285868: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9285868);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 7971478: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7971478);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 6027688: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // The default for slaNotApplicableCategory is returned as the enum member
                        // SLA_MET, the same constant as on the property.
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue = SLANotApplicableCategory.SLA_MET};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6027688);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 12439878: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12439878);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId) {
                case 10800179: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10800179);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 15464659: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15464659);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 15439799: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15439799);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Only ids that matched no case reach the base class, for example any id ending in 0
            // other than the four handled above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes by kind, each as a new instance matching the ones
        /// declared on the class: ProtoContract, ProtoClass with 516316627, Serializable, and
        /// XmlRoot. Any other kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(516316627);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root element App_LiveSyncReplicationInfo with an empty namespace and IsNullable
                // false, the same settings as in the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationInfo") {
                    Namespace = "", 
                    IsNullable = false};
            }
            // Reached for every attribute kind other than the four above, including kinds that
            // apply only to fields.
            return null;
        }
    }
}
