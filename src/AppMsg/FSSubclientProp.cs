/*
 * Holds the file-system subclient settings as one serializable message object derived from
 * ProcessingInfoBase. Each setting is a private value field paired with a private bool that
 * records whether the setting was ever assigned. The public value property returns its field
 * unchanged, and its setter stores the value and raises that bool. A companion "is…Set" property
 * reads the bool back, and its setter discards whatever is written. This lets a reader tell an
 * explicit false, zero or null apart from a setting that was never supplied, while attributes map
 * each setting to an XML attribute or element under the App_FSSubclientProp root.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517191745)]
    [System.Xml.Serialization.XmlRootAttribute("App_FSSubclientProp", Namespace="", IsNullable=false)]
    public partial class FSSubclientProp : ProcessingInfoBase {
        /// <summary>
        /// Each setting is held as a pair: the value field, then a bool with the same name plus
        /// "Specified". The value field keeps its type's default (false, 0 or null) until the
        /// public property is assigned. In the code here, the setting's public setter is the one
        /// place that writes both halves of the pair.
        /// </summary>
        private bool isSnapCenterSubclientField;
        
        /// <summary>
        /// Starts false and is switched to true by the isSnapCenterSubclient setter. No setter here
        /// turns it back to false, so once any value is assigned, false included, the setting reads
        /// as given for the rest of the object's life.
        /// </summary>
        private bool isSnapCenterSubclientFieldSpecified;
        
        private bool preserveFileAccessTimeField;
        
        private bool preserveFileAccessTimeFieldSpecified;
        
        private bool blockLevelOfflineCatalogingField;
        
        private bool blockLevelOfflineCatalogingFieldSpecified;
        
        private bool backupPrivateAuthorityField;
        
        private bool backupPrivateAuthorityFieldSpecified;
        
        /// <summary>
        /// A plain int with no range check in its setter, so a zero or negative period is stored
        /// exactly as passed and counted as given.
        /// </summary>
        private int retainPerDayPeriodField;
        
        private bool retainPerDayPeriodFieldSpecified;
        
        private GlobalFilters useGlobalFiltersField;
        
        private bool useGlobalFiltersFieldSpecified;
        
        private bool backupFilesQualifiedForArchiveField;
        
        private bool backupFilesQualifiedForArchiveFieldSpecified;
        
        private bool syncAllLibForBackupField;
        
        private bool syncAllLibForBackupFieldSpecified;
        
        /// <summary>
        /// A null name still counts as given once assigned, because the setter raises the flag
        /// whatever the value is.
        /// </summary>
        private string backupFileTimeZoneNameField;
        
        private bool backupFileTimeZoneNameFieldSpecified;
        
        private VssOptions vssOptionsField;
        
        private bool vssOptionsFieldSpecified;
        
        private bool useVSSForSystemStateField;
        
        private bool useVSSForSystemStateFieldSpecified;
        
        private bool isAccessTimeCollectedField;
        
        private bool isAccessTimeCollectedFieldSpecified;
        
        private BackupConfigurationNodes backupConfigurationField;
        
        private bool backupConfigurationFieldSpecified;
        
        private string pendingRecordChangeField;
        
        private bool pendingRecordChangeFieldSpecified;
        
        /// <summary>
        /// A signed 64-bit word that is stored and returned unchanged. No individual bit is read or
        /// combined anywhere in this class.
        /// </summary>
        private long customSubclientContentFlagsField;
        
        private bool customSubclientContentFlagsFieldSpecified;
        
        private bool saveAccessPathFieldSpecified;
        
        private bool unixCtimeField;
        
        private bool unixCtimeFieldSpecified;
        
        private bool backupRetentionField;
        
        private bool backupRetentionFieldSpecified;
        
        private bool backupSystemStateField;
        
        private bool backupSystemStateFieldSpecified;
        
        private int afterDeletionKeepItemsForNDaysField;
        
        private bool afterDeletionKeepItemsForNDaysFieldSpecified;
        
        private string saveWhileActiveOptField;
        
        private bool saveWhileActiveOptFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference, not a copy, so later edits through that reference
        /// show up here. No default list is created for it.
        /// </summary>
        private System.Collections.Generic.List<string> ddbPathField;
        
        private bool ddbPathFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity offlineCatalogingDataAccessNodeField;
        
        private bool offlineCatalogingDataAccessNodeFieldSpecified;
        
        private int daysToKeepItemsField;
        
        private bool daysToKeepItemsFieldSpecified;
        
        private string vssShadowCopyField;
        
        private bool vssShadowCopyFieldSpecified;
        
        private bool catalogAdditionalField;
        
        private bool catalogAdditionalFieldSpecified;
        
        private int extendRetentionForNDaysField;
        
        private bool extendRetentionForNDaysFieldSpecified;
        
        private bool customSubclientFlagField;
        
        private bool customSubclientFlagFieldSpecified;
        
        private bool logFileSubclientField;
        
        private bool logFileSubclientFieldSpecified;
        
        private bool isTrueUpOptionEnabledForFSField;
        
        private bool isTrueUpOptionEnabledForFSFieldSpecified;
        
        private bool enableContentIndexingField;
        
        private bool enableContentIndexingFieldSpecified;
        
        private OpenFileFailureAction openFileFailureActionField;
        
        private bool openFileFailureActionFieldSpecified;
        
        /// <summary>
        /// Unsigned, so no negative value can be held. A stored 0 is told apart from "never
        /// assigned" only by the paired flag.
        /// </summary>
        private ulong retentionPolicyField;
        
        private bool retentionPolicyFieldSpecified;
        
        private ulong contentIndexingPolicyField;
        
        private bool contentIndexingPolicyFieldSpecified;
        
        private bool isSubPolicyArchivePlanEntityField;
        
        private bool isSubPolicyArchivePlanEntityFieldSpecified;
        
        private int activeWaitTimeField;
        
        private bool activeWaitTimeFieldSpecified;
        
        private ArchiverRetentionMode archiverRetentionModeField;
        
        private bool archiverRetentionModeFieldSpecified;
        
        private long usedIBMIASPContentField;
        
        private bool usedIBMIASPContentFieldSpecified;
        
        private bool isManualDDBSubclientField;
        
        private bool isManualDDBSubclientFieldSpecified;
        
        private bool activeDirectorySystemStateField;
        
        private bool activeDirectorySystemStateFieldSpecified;
        
        private bool enableOnePassField;
        
        private bool enableOnePassFieldSpecified;
        
        private bool restartableScanField;
        
        private bool restartableScanFieldSpecified;
        
        private int runTrueUpJobAfterDaysForFSField;
        
        private bool runTrueUpJobAfterDaysForFSFieldSpecified;
        
        private bool useVSSField;
        
        private bool useVSSFieldSpecified;
        
        private bool isSynthfullRunAfterOnePassEnabledOnSubclientField;
        
        private bool isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified;
        
        private bool backupHdfsACLsField;
        
        private bool backupHdfsACLsFieldSpecified;
        
        private bool extendStoragePolicyRetentionField;
        
        private bool extendStoragePolicyRetentionFieldSpecified;
        
        private bool backupSpooledFileDataField;
        
        private bool backupSpooledFileDataFieldSpecified;
        
        private System.Collections.Generic.List<string> autoMountCommandOptionsField;
        
        private bool autoMountCommandOptionsFieldSpecified;
        
        private int keepAtLeastPreviousVersionsField;
        
        private bool keepAtLeastPreviousVersionsFieldSpecified;
        
        private bool fileLevelIndexField;
        
        private bool fileLevelIndexFieldSpecified;
        
        private CommonMsg.UserPassword ocsUserNameField;
        
        private bool ocsUserNameFieldSpecified;
        
        private string DefaultBMPVolumeField;
        
        private bool DefaultBMPVolumeFieldSpecified;
        
        private int backupFilesOlderThanField;
        
        private bool backupFilesOlderThanFieldSpecified;
        
        private FollowMountPointsMode followMountPointsModeField;
        
        private bool followMountPointsModeFieldSpecified;
        
        private bool openvmsBackupDateField;
        
        private bool openvmsBackupDateFieldSpecified;
        
        private string oneTouchServerDirectoryField;
        
        private bool oneTouchServerDirectoryFieldSpecified;
        
        private int deleteArchiveJobAfterDaysField;
        
        private bool deleteArchiveJobAfterDaysFieldSpecified;
        
        /// <summary>
        /// Kept separate from assignedDDBStoresField. Each list is set and flagged on its own, so
        /// one being given implies nothing about the other.
        /// </summary>
        private System.Collections.Generic.List<IdxSIDBSubStoreInfo> availableDDBStoresField;
        
        private bool availableDDBStoresFieldSpecified;
        
        private BackupConfigurationNodes backupConfigurationIDAField;
        
        private bool backupConfigurationIDAFieldSpecified;
        
        private bool extentLevelBackupField;
        
        private bool extentLevelBackupFieldSpecified;
        
        private bool catalogACLField;
        
        private bool catalogACLFieldSpecified;
        
        private string syncQueueField;
        
        private bool syncQueueFieldSpecified;
        
        private int genSignatureOnIBMiField;
        
        private bool genSignatureOnIBMiFieldSpecified;
        
        private bool archiverRetentionField;
        
        private bool archiverRetentionFieldSpecified;
        
        private int blockLevelSPOSBackupField;
        
        private bool blockLevelSPOSBackupFieldSpecified;
        
        private string otherPendingChangeField;
        
        private bool otherPendingChangeFieldSpecified;
        
        private bool enableFolderLevelMultiThreadField;
        
        private bool enableFolderLevelMultiThreadFieldSpecified;
        
        private bool useStoragePolicyRetentionField;
        
        private bool useStoragePolicyRetentionFieldSpecified;
        
        private bool backupAsObjectsField;
        
        private bool backupAsObjectsFieldSpecified;
        
        private bool isDDBSubclientField;
        
        private bool isDDBSubclientFieldSpecified;
        
        private bool forcedArchivingField;
        
        private bool forcedArchivingFieldSpecified;
        
        private bool checkArchiveBitField;
        
        private bool checkArchiveBitFieldSpecified;
        
        private IBMIDRSubclientProp ibmiSubclientpropField;
        
        private bool ibmiSubclientpropFieldSpecified;
        
        private OlderFileVersionsMode olderFileVersionsModeField;
        
        private bool olderFileVersionsModeFieldSpecified;
        
        private int blockLevelBackupField;
        
        private bool blockLevelBackupFieldSpecified;
        
        private bool updateHistoryFieldSpecified;
        
        private BackupRetentionMode backupRetentionModeField;
        
        private bool backupRetentionModeFieldSpecified;
        
        private bool deletePSTFileOnlyField;
        
        private bool deletePSTFileOnlyFieldSpecified;
        
        private int lastFileIndexedBackupTimeField;
        
        private bool lastFileIndexedBackupTimeFieldSpecified;
        
        private string txtlibSyncCheckPointField;
        
        private bool txtlibSyncCheckPointFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity oneTouchServerField;
        
        private bool oneTouchServerFieldSpecified;
        
        private bool diskCleanupModifiedField;
        
        private bool diskCleanupModifiedFieldSpecified;
        
        private RebootMachineOnQsnapInstallation isRebootNowPermittedField;
        
        private bool isRebootNowPermittedFieldSpecified;
        
        private EdgeSubclientPolicyProp edgeSubclientPolicyPropField;
        
        private bool edgeSubclientPolicyPropFieldSpecified;
        
        private int userDeletedStubRetentionDaysField;
        
        private bool userDeletedStubRetentionDaysFieldSpecified;
        
        private bool backupSystemStateforFullBkpOnlyField;
        
        private bool backupSystemStateforFullBkpOnlyFieldSpecified;
        
        private int keepVersionsField;
        
        private bool keepVersionsFieldSpecified;
        
        private SCAN_OPTIONS scanOptionField;
        
        private bool scanOptionFieldSpecified;
        
        private int retainPerMonthPeriodField;
        
        private bool retainPerMonthPeriodFieldSpecified;
        
        private bool useIncrementalField;
        
        private bool useIncrementalFieldSpecified;
        
        private DeleteArchiveJob deleteArchiveJobField;
        
        private bool deleteArchiveJobFieldSpecified;
        
        private bool unixMtimeField;
        
        private bool unixMtimeFieldSpecified;
        
        private FSSCRetentionRule retentionRuleField;
        
        private bool retentionRuleFieldSpecified;
        
        private UseVssForAllFilesOptions useVssForAllFilesOptionsField;
        
        private bool useVssForAllFilesOptionsFieldSpecified;
        
        private bool deleteFilesWithoutBackupField;
        
        private bool deleteFilesWithoutBackupFieldSpecified;
        
        private int runTrueUpJobAfterJobsForFSField;
        
        private bool runTrueUpJobAfterJobsForFSFieldSpecified;
        
        private bool oneTouchSubclientField;
        
        private bool oneTouchSubclientFieldSpecified;
        
        private bool enableOCSBackupOnSubclientField;
        
        private bool enableOCSBackupOnSubclientFieldSpecified;
        
        private int folderLevelThreadCountField;
        
        private bool folderLevelThreadCountFieldSpecified;
        
        private string targetReleaseForBackupDataField;
        
        private bool targetReleaseForBackupDataFieldSpecified;
        
        private bool backupSaveFileDataFieldSpecified;
        
        private UserDeletedStubRetention userDeletedStubRetentionField;
        
        private bool userDeletedStubRetentionFieldSpecified;
        
        private CvEntitiesMsg.CVDate backupFilesOnOrAfterDateField;
        
        private bool backupFilesOnOrAfterDateFieldSpecified;
        
        private PastExpiryDaysType pastExpiryDaysTypeField;
        
        private bool pastExpiryDaysTypeFieldSpecified;
        
        private bool backupFilesOnOrAfterField;
        
        private bool backupFilesOnOrAfterFieldSpecified;
        
        private bool ibmiCompressionFieldSpecified;
        
        private bool createFileLevelIndexDuringBackupField;
        
        private bool createFileLevelIndexDuringBackupFieldSpecified;
        
        private RulesInformation diskCleanupRulesField;
        
        private bool diskCleanupRulesFieldSpecified;
        
        private int retainPerWeekPeriodField;
        
        private bool retainPerWeekPeriodFieldSpecified;
        
        private bool useSCPFiltersField;
        
        private bool useSCPFiltersFieldSpecified;
        
        private bool includePolicyFiltersField;
        
        private bool includePolicyFiltersFieldSpecified;
        
        private bool useSubclientPolicyRetentionField;
        
        private bool useSubclientPolicyRetentionFieldSpecified;
        
        private bool backupQueueDataField;
        
        private bool backupQueueDataFieldSpecified;
        
        private bool enableNetworkShareAutoMountField;
        
        private bool enableNetworkShareAutoMountFieldSpecified;
        
        private bool backupUsingMultipleDrivesField;
        
        private bool backupUsingMultipleDrivesFieldSpecified;
        
        private System.Collections.Generic.List<IdxSIDBSubStoreInfo> assignedDDBStoresField;
        
        private bool assignedDDBStoresFieldSpecified;
        
        private int keepOlderVersionsForNDaysField;
        
        private bool keepOlderVersionsForNDaysFieldSpecified;
        
        private bool honorArchiverAgentRetentionField;
        
        private bool honorArchiverAgentRetentionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element. The setter raises the flag even when
        /// false is assigned, which is how an explicit "no" stays distinguishable from a setting
        /// that was never sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314057)]
        [XmlManagedMsg.ProtoMember(8529538)]
        public bool isSnapCenterSubclient {
            get {
                return this.isSnapCenterSubclientField;
            }
            set {
                this.isSnapCenterSubclientField = value;
                this.isSnapCenterSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name follows the pattern "is" + setting name + "Set" used by every flag property
        /// here, so the setting's own leading "is" produces the doubled "isis". The getter reports
        /// whether isSnapCenterSubclient has been assigned.
        /// </summary>
        public bool isisSnapCenterSubclientSet {
            get {
                return this.isSnapCenterSubclientFieldSpecified;
            }
            // Writing to this property has no effect, whether the writer is a caller or a
            // serializer that fills public read/write properties. The flag can only be raised
            // through isSnapCenterSubclient.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311756)]
        [XmlManagedMsg.ProtoMember(5363289)]
        public bool preserveFileAccessTime {
            get {
                return this.preserveFileAccessTimeField;
            }
            set {
                this.preserveFileAccessTimeField = value;
                this.preserveFileAccessTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check this before acting on preserveFileAccessTime; otherwise the default false of an
        /// unassigned setting looks the same as a deliberate false.
        /// </summary>
        public bool ispreserveFileAccessTimeSet {
            get {
                return this.preserveFileAccessTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Text attribute attaches the wording "Index files after backup" to this block-level
        /// cataloging switch. The label and the property name are separate strings, so changing one
        /// leaves the other as it was.
        /// </summary>
        [XmlManagedMsg.Text(text="Index files after backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318326)]
        [XmlManagedMsg.ProtoMember(4142389)]
        public bool blockLevelOfflineCataloging {
            get {
                return this.blockLevelOfflineCatalogingField;
            }
            set {
                this.blockLevelOfflineCatalogingField = value;
                this.blockLevelOfflineCatalogingFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after the first assignment of blockLevelOfflineCataloging, whatever value was
        /// given.
        /// </summary>
        public bool isblockLevelOfflineCatalogingSet {
            get {
                return this.blockLevelOfflineCatalogingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute like its neighbours. Assigning false marks it given just as assigning
        /// true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314032)]
        [XmlManagedMsg.ProtoMember(15235810)]
        public bool backupPrivateAuthority {
            get {
                return this.backupPrivateAuthorityField;
            }
            set {
                this.backupPrivateAuthorityField = value;
                this.backupPrivateAuthorityFieldSpecified = true;
            }
        }

        public bool isbackupPrivateAuthoritySet {
            get {
                return this.backupPrivateAuthorityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike most settings in this class, this one has no LocaleMsg attribute, only the XML
        /// attribute mapping and a ProtoMember number. The setter accepts any int, zero and
        /// negatives included, and flags it as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8914309)]
        public int retainPerDayPeriod {
            get {
                return this.retainPerDayPeriodField;
            }
            set {
                this.retainPerDayPeriodField = value;
                this.retainPerDayPeriodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes a period deliberately set to 0 from one never assigned, since both read
        /// back as 0.
        /// </summary>
        public bool isretainPerDayPeriodSet {
            get {
                return this.retainPerDayPeriodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A GlobalFilters value written as an XML attribute. Assigning the type's default value
        /// still sets the flag, so that default is treated as a real choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307529)]
        [XmlManagedMsg.ProtoMember(8472721)]
        public GlobalFilters useGlobalFilters {
            get {
                return this.useGlobalFiltersField;
            }
            set {
                this.useGlobalFiltersField = value;
                this.useGlobalFiltersFieldSpecified = true;
            }
        }

        public bool isuseGlobalFiltersSet {
            get {
                return this.useGlobalFiltersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and flagged like the other bool settings. No other setting is checked or changed
        /// when this one is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311747)]
        [XmlManagedMsg.ProtoMember(7522656)]
        public bool backupFilesQualifiedForArchive {
            get {
                return this.backupFilesQualifiedForArchiveField;
            }
            set {
                this.backupFilesQualifiedForArchiveField = value;
                this.backupFilesQualifiedForArchiveFieldSpecified = true;
            }
        }

        public bool isbackupFilesQualifiedForArchiveSet {
            get {
                return this.backupFilesQualifiedForArchiveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning this bool raises only its own flag. No related library or sync setting is
        /// adjusted along with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314034)]
        [XmlManagedMsg.ProtoMember(1969932)]
        public bool syncAllLibForBackup {
            get {
                return this.syncAllLibForBackupField;
            }
            set {
                this.syncAllLibForBackupField = value;
                this.syncAllLibForBackupFieldSpecified = true;
            }
        }

        public bool issyncAllLibForBackupSet {
            get {
                return this.syncAllLibForBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The time-zone name is stored exactly as passed, with no parsing or validation. Null is
        /// accepted and flagged as given, and as an XML attribute a null string is left out of the
        /// serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311760)]
        [XmlManagedMsg.ProtoMember(14146498)]
        public string backupFileTimeZoneName {
            get {
                return this.backupFileTimeZoneNameField;
            }
            set {
                this.backupFileTimeZoneNameField = value;
                this.backupFileTimeZoneNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, null included, so a caller needs both this flag and a
        /// non-null backupFileTimeZoneName before using the name.
        /// </summary>
        public bool isbackupFileTimeZoneNameSet {
            get {
                return this.backupFileTimeZoneNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stores the VssOptions value as given and marks it assigned. It is independent of useVSS
        /// and useVSSForSystemState, which keep their own fields and flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311745)]
        [XmlManagedMsg.ProtoMember(8276072)]
        public VssOptions vssOptions {
            get {
                return this.vssOptionsField;
            }
            set {
                this.vssOptionsField = value;
                this.vssOptionsFieldSpecified = true;
            }
        }

        public bool isvssOptionsSet {
            get {
                return this.vssOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Labelled "Use VSS For System State" through the Text attribute. Stored and flagged
        /// independently of backupSystemState and vssOptions.
        /// </summary>
        [XmlManagedMsg.Text(text="Use VSS For System State")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307531)]
        [XmlManagedMsg.ProtoMember(6207304)]
        public bool useVSSForSystemState {
            get {
                return this.useVSSForSystemStateField;
            }
            set {
                this.useVSSForSystemStateField = value;
                this.useVSSForSystemStateFieldSpecified = true;
            }
        }

        public bool isuseVSSForSystemStateSet {
            get {
                return this.useVSSForSystemStateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no LocaleMsg attribute, only the XML attribute mapping and a ProtoMember number.
        /// Otherwise it follows the same store-and-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7836270)]
        public bool isAccessTimeCollected {
            get {
                return this.isAccessTimeCollectedField;
            }
            set {
                this.isAccessTimeCollectedField = value;
                this.isAccessTimeCollectedFieldSpecified = true;
            }
        }

        public bool isisAccessTimeCollectedSet {
            get {
                return this.isAccessTimeCollectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the attribute-mapped settings above, this one becomes an unqualified child
        /// element of the root. Its setter still follows the same store-and-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314046)]
        [XmlManagedMsg.ProtoMember(4921940)]
        public BackupConfigurationNodes backupConfiguration {
            get {
                return this.backupConfigurationField;
            }
            set {
                this.backupConfigurationField = value;
                this.backupConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether backupConfiguration was assigned, not whether the assigned value is
        /// null.
        /// </summary>
        public bool isbackupConfigurationSet {
            get {
                return this.backupConfigurationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A free-form string with no LocaleMsg attribute. Null or empty text is stored and flagged
        /// the same as any other text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12148376)]
        public string pendingRecordChange {
            get {
                return this.pendingRecordChangeField;
            }
            set {
                this.pendingRecordChangeField = value;
                this.pendingRecordChangeFieldSpecified = true;
            }
        }

        public bool ispendingRecordChangeSet {
            get {
                return this.pendingRecordChangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a single attribute holding the whole 64-bit number. No bit inside it is
        /// given a meaning by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314038)]
        [XmlManagedMsg.ProtoMember(7229512)]
        public long customSubclientContentFlags {
            get {
                return this.customSubclientContentFlagsField;
            }
            set {
                this.customSubclientContentFlagsField = value;
                this.customSubclientContentFlagsFieldSpecified = true;
            }
        }

        public bool iscustomSubclientContentFlagsSet {
            get {
                return this.customSubclientContentFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValue attribute records "*SYSVAL" for this setting. The getter still returns
        /// the stored field as it is and does not substitute that string when nothing was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="*SYSVAL")]
        [XmlManagedMsg.LocaleMsg(messageId=36314047)]
        [XmlManagedMsg.ProtoMember(2220294)]
        public string saveAccessPath {
            get {
                return this.saveAccessPathField;
            }
            set {
                this.saveAccessPathField = value;
                this.saveAccessPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until saveAccessPath is assigned, even though a default string is declared
        /// for the setting.
        /// </summary>
        public bool issaveAccessPathSet {
            get {
                return this.saveAccessPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like unixMtime, a separate bool attribute with its own flag. The two do not affect each
        /// other when set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307533)]
        [XmlManagedMsg.ProtoMember(2249992)]
        public bool unixCtime {
            get {
                return this.unixCtimeField;
            }
            set {
                this.unixCtimeField = value;
                this.unixCtimeFieldSpecified = true;
            }
        }

        public bool isunixCtimeSet {
            get {
                return this.unixCtimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored independently of backupRetentionMode, useStoragePolicyRetention and the other
        /// retention settings. No consistency between them is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314018)]
        [XmlManagedMsg.ProtoMember(5104508)]
        public bool backupRetention {
            get {
                return this.backupRetentionField;
            }
            set {
                this.backupRetentionField = value;
                this.backupRetentionFieldSpecified = true;
            }
        }

        public bool isbackupRetentionSet {
            get {
                return this.backupRetentionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting this does not touch backupSystemStateforFullBkpOnly or
        /// activeDirectorySystemState; each keeps its own field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307532)]
        [XmlManagedMsg.ProtoMember(11783296)]
        public bool backupSystemState {
            get {
                return this.backupSystemStateField;
            }
            set {
                this.backupSystemStateField = value;
                this.backupSystemStateFieldSpecified = true;
            }
        }

        public bool isbackupSystemStateSet {
            get {
                return this.backupSystemStateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A day count with no bounds check. For example, assigning -5 stores -5 and sets the flag
        /// just as 30 would.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314020)]
        [XmlManagedMsg.ProtoMember(7987789)]
        public int afterDeletionKeepItemsForNDays {
            get {
                return this.afterDeletionKeepItemsForNDaysField;
            }
            set {
                this.afterDeletionKeepItemsForNDaysField = value;
                this.afterDeletionKeepItemsForNDaysFieldSpecified = true;
            }
        }

        public bool isafterDeletionKeepItemsForNDaysSet {
            get {
                return this.afterDeletionKeepItemsForNDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The option text is stored as passed. Nothing here checks it against a set of allowed
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314041)]
        [XmlManagedMsg.ProtoMember(4267129)]
        public string saveWhileActiveOpt {
            get {
                return this.saveWhileActiveOptField;
            }
            set {
                this.saveWhileActiveOptField = value;
                this.saveWhileActiveOptFieldSpecified = true;
            }
        }

        public bool issaveWhileActiveOptSet {
            get {
                return this.saveWhileActiveOptFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each path as its own repeated ddbPath
        /// child, with no wrapping element. Adding to or removing from the list returned by the
        /// getter changes its content without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ddbPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=36312652)]
        [XmlManagedMsg.ProtoMember(2005799)]
        public System.Collections.Generic.List<string> ddbPath {
            // Returns the stored reference itself, so the caller can change the list in place. It
            // returns null until a list has been assigned.
            get {
                return this.ddbPathField;
            }
            set {
                this.ddbPathField = value;
                this.ddbPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only that a list was assigned. It stays true if that list is later emptied, or
        /// if null was assigned.
        /// </summary>
        public bool isddbPathSet {
            get {
                return this.ddbPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Labelled "Access Node" and tied by name to a comparer function through CustomComparer.
        /// The property itself only stores the ClientEntity reference and flags it, null included.
        /// </summary>
        [XmlManagedMsg.Text(text="Access Node")]
        [XmlManagedMsg.CustomComparer(functionName="TreatRemovalAsReversion")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36318327)]
        [XmlManagedMsg.ProtoMember(1925980)]
        public CvEntitiesMsg.ClientEntity offlineCatalogingDataAccessNode {
            get {
                return this.offlineCatalogingDataAccessNodeField;
            }
            set {
                this.offlineCatalogingDataAccessNodeField = value;
                this.offlineCatalogingDataAccessNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once offlineCatalogingDataAccessNode has been assigned, even when the assigned
        /// value was null.
        /// </summary>
        public bool isofflineCatalogingDataAccessNodeSet {
            get {
                return this.offlineCatalogingDataAccessNodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any int is stored as the day count. Zero and negative values are not rejected, and
        /// either one counts as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36310446)]
        [XmlManagedMsg.ProtoMember(7294505)]
        public int daysToKeepItems {
            get {
                return this.daysToKeepItemsField;
            }
            set {
                this.daysToKeepItemsField = value;
                this.daysToKeepItemsFieldSpecified = true;
            }
        }

        public bool isdaysToKeepItemsSet {
            get {
                return this.daysToKeepItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The shadow-copy text is kept verbatim. Unlike most neighbours it is a string, so it can
        /// be given as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312653)]
        [XmlManagedMsg.ProtoMember(14909099)]
        public string vssShadowCopy {
            get {
                return this.vssShadowCopyField;
            }
            set {
                this.vssShadowCopyField = value;
                this.vssShadowCopyFieldSpecified = true;
            }
        }

        public bool isvssShadowCopySet {
            get {
                return this.vssShadowCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with its own flag. Setting it leaves catalogACL and the other
        /// cataloging switches untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311753)]
        [XmlManagedMsg.ProtoMember(7317792)]
        public bool catalogAdditional {
            get {
                return this.catalogAdditionalField;
            }
            set {
                this.catalogAdditionalField = value;
                this.catalogAdditionalFieldSpecified = true;
            }
        }

        public bool iscatalogAdditionalSet {
            get {
                return this.catalogAdditionalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No lower or upper limit is applied. A value of 0 days is stored and flagged, and only
        /// the flag separates it from "not given".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314017)]
        [XmlManagedMsg.ProtoMember(11613152)]
        public int extendRetentionForNDays {
            get {
                return this.extendRetentionForNDaysField;
            }
            set {
                this.extendRetentionForNDaysField = value;
                this.extendRetentionForNDaysFieldSpecified = true;
            }
        }

        public bool isextendRetentionForNDaysSet {
            get {
                return this.extendRetentionForNDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Independent of customSubclientContentFlags. Assigning one neither sets nor clears the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314039)]
        [XmlManagedMsg.ProtoMember(7404582)]
        public bool customSubclientFlag {
            get {
                return this.customSubclientFlagField;
            }
            set {
                this.customSubclientFlagField = value;
                this.customSubclientFlagFieldSpecified = true;
            }
        }

        public bool iscustomSubclientFlagSet {
            get {
                return this.customSubclientFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries no LocaleMsg attribute. It is otherwise stored and flagged like the other bool
        /// settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6132491)]
        public bool logFileSubclient {
            get {
                return this.logFileSubclientField;
            }
            set {
                this.logFileSubclientField = value;
                this.logFileSubclientFieldSpecified = true;
            }
        }

        public bool islogFileSubclientSet {
            get {
                return this.logFileSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored separately from runTrueUpJobAfterDaysForFS and runTrueUpJobAfterJobsForFS. No
        /// relation between those values is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314025)]
        [XmlManagedMsg.ProtoMember(12936605)]
        public bool isTrueUpOptionEnabledForFS {
            get {
                return this.isTrueUpOptionEnabledForFSField;
            }
            set {
                this.isTrueUpOptionEnabledForFSField = value;
                this.isTrueUpOptionEnabledForFSFieldSpecified = true;
            }
        }

        public bool isisTrueUpOptionEnabledForFSSet {
            get {
                return this.isTrueUpOptionEnabledForFSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Labelled "Enable Content Indexing" through the Text attribute. It is independent of
        /// contentIndexingPolicy, which is set and flagged on its own.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable Content Indexing")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314044)]
        [XmlManagedMsg.ProtoMember(4092262)]
        public bool enableContentIndexing {
            get {
                return this.enableContentIndexingField;
            }
            set {
                this.enableContentIndexingField = value;
                this.enableContentIndexingFieldSpecified = true;
            }
        }

        public bool isenableContentIndexingSet {
            get {
                return this.enableContentIndexingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An OpenFileFailureAction value serialized as an attribute. The type's default counts as
        /// a real choice once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312555)]
        [XmlManagedMsg.ProtoMember(4392730)]
        public OpenFileFailureAction openFileFailureAction {
            get {
                return this.openFileFailureActionField;
            }
            set {
                this.openFileFailureActionField = value;
                this.openFileFailureActionFieldSpecified = true;
            }
        }

        public bool isopenFileFailureActionSet {
            get {
                return this.openFileFailureActionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unsigned 64-bit value written as one attribute. A value of 0 differs from "never
        /// assigned" only through isretentionPolicySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314043)]
        [XmlManagedMsg.ProtoMember(11215344)]
        public ulong retentionPolicy {
            get {
                return this.retentionPolicyField;
            }
            set {
                this.retentionPolicyField = value;
                this.retentionPolicyFieldSpecified = true;
            }
        }

        public bool isretentionPolicySet {
            get {
                return this.retentionPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Labelled "Content Indexing Policy" through the Text attribute. Like retentionPolicy it
        /// is unsigned, so a negative value cannot be held.
        /// </summary>
        [XmlManagedMsg.Text(text="Content Indexing Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314045)]
        [XmlManagedMsg.ProtoMember(10490875)]
        public ulong contentIndexingPolicy {
            get {
                return this.contentIndexingPolicyField;
            }
            set {
                this.contentIndexingPolicyField = value;
                this.contentIndexingPolicyFieldSpecified = true;
            }
        }

        public bool iscontentIndexingPolicySet {
            get {
                return this.contentIndexingPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Lacks a LocaleMsg attribute. It is otherwise stored and flagged like the neighbouring
        /// bool settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8219174)]
        public bool isSubPolicyArchivePlanEntity {
            get {
                return this.isSubPolicyArchivePlanEntityField;
            }
            set {
                this.isSubPolicyArchivePlanEntityField = value;
                this.isSubPolicyArchivePlanEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isSubPolicyArchivePlanEntity was assigned; the doubled "is" comes from
        /// that setting's own name.
        /// </summary>
        public bool isisSubPolicyArchivePlanEntitySet {
            get {
                return this.isSubPolicyArchivePlanEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The wait time is kept as a raw int with no unit conversion or bounds check. Its setter
        /// raises activeWaitTimeFieldSpecified exactly as the other settings do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314035)]
        [XmlManagedMsg.ProtoMember(5575432)]
        public int activeWaitTime {
            get {
                return this.activeWaitTimeField;
            }
            set {
                this.activeWaitTimeField = value;
                this.activeWaitTimeFieldSpecified = true;
            }
        }
    }
}
