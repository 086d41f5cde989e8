/*
 * Holds a client's properties as pairs of private fields. Each value sits beside a boolean that
 * records whether it was ever assigned, so a caller can tell an explicit false, zero or empty
 * value from one never supplied. Each public property shown here works the same way: its setter
 * stores the value and then raises the matching flag, and a companion is...Set property reads that
 * flag back. The attributes on each property decide whether XmlSerializer writes it as an XML
 * attribute or as an unqualified child element. They also carry numeric tags and message ids that
 * other code reads.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using CommonMsg;

namespace AppMsg {
    public partial class ClientProps : ProcessingInfoBase {
        /// <summary>
        /// Value half of the first pair. As a bool it reads false until assigned, and without the
        /// flag on the next line that default looks the same as an explicit false.
        /// </summary>
        private bool isVirtualServerDiscoveredClientField;
        /// <summary>
        /// Companion flag, following the pattern every pair in this list uses: it starts false and
        /// becomes true when the property setter runs, even if the assigned value equals the
        /// default. Example: assigning isVirtualServerDiscoveredClient = false leaves this field's
        /// partner at false but turns this flag from false to true, so
        /// isisVirtualServerDiscoveredClientSet then reports true.
        /// </summary>
        private bool isVirtualServerDiscoveredClientFieldSpecified;
        private CvEntitiesMsg.StoragePolicyEntity dataBackupStoragePolicyField;
        private bool dataBackupStoragePolicyFieldSpecified;
        private PasskeySettings passkeySettingsField;
        private bool passkeySettingsFieldSpecified;
        /// <summary>
        /// Held as a plain int rather than an enum, so any integer can be stored; 0 is both the
        /// default and an assignable value, which is why the flag below it matters.
        /// </summary>
        private int VSAHypervisorTypeField;
        private bool VSAHypervisorTypeFieldSpecified;
        private bool isHyperVClientField;
        private bool isHyperVClientFieldSpecified;
        private NetworkReadiness networkReadinessField;
        private bool networkReadinessFieldSpecified;
        private bool isClientBasePackageInstalledField;
        private bool isClientBasePackageInstalledFieldSpecified;
        private bool isMAField;
        private bool isMAFieldSpecified;
        private SLAStatus slaStatusField;
        private bool slaStatusFieldSpecified;
        /// <summary>
        /// Unsigned, so the stored range is 0 through 4294967295 and the default 0 is also the
        /// lowest value it can hold.
        /// </summary>
        private uint NDMPAccessCapabilityField;
        private bool NDMPAccessCapabilityFieldSpecified;
        private DLPProperties dlpPropertiseField;
        private bool dlpPropertiseFieldSpecified;
        private CipherTypeDef CipherTypeField;
        private bool CipherTypeFieldSpecified;
        private int RetryFrequencyInSecOnNetworkErrorField;
        private bool RetryFrequencyInSecOnNetworkErrorFieldSpecified;
        private bool isWebServerInstalledField;
        private bool isWebServerInstalledFieldSpecified;
        private bool EnableEncryptionField;
        private bool EnableEncryptionFieldSpecified;
        /// <summary>
        /// String members such as this one start as null. The flag is the only way to tell a string
        /// that was never given from one that was assigned null or empty, because both read back as
        /// a missing value.
        /// </summary>
        private string BillingDeptNameField;
        private bool BillingDeptNameFieldSpecified;
        private bool FastServerInstalledField;
        private bool FastServerInstalledFieldSpecified;
        private CipherRestoreAccess RestoreAccessFlagField;
        private bool RestoreAccessFlagFieldSpecified;
        private CvEntitiesMsg.ClientEntity globalZoneHostField;
        private bool globalZoneHostFieldSpecified;
        private bool isRemoteCacheEnabledField;
        private bool isRemoteCacheEnabledFieldSpecified;
        private bool SnapBackupMAInstalledField;
        private bool SnapBackupMAInstalledFieldSpecified;
        private FireWallConfiguration firewallConfigurationField;
        private bool firewallConfigurationFieldSpecified;
        private string clientSerialNumberField;
        private bool clientSerialNumberFieldSpecified;
        private string PathToExchangeMiningToolField;
        private bool PathToExchangeMiningToolFieldSpecified;
        private ClientRegionInfo clientRegionInfoField;
        private bool clientRegionInfoFieldSpecified;
        private DeDuplicationProperty deDuplicationPropertiesField;
        private bool deDuplicationPropertiesFieldSpecified;
        private string contentStoreMemberServerField;
        private bool contentStoreMemberServerFieldSpecified;
        private CvEntitiesMsg.UserEntity lastActivationUserField;
        private bool lastActivationUserFieldSpecified;
        private bool RestoreAccessSynFullField;
        private bool RestoreAccessSynFullFieldSpecified;
        /// <summary>
        /// Held as a byte array, so the field keeps a reference to the array itself; changes a
        /// caller makes to that array after assigning it would show through this field.
        /// </summary>
        private byte[] passPhraseField;
        private bool passPhraseFieldSpecified;
        /// <summary>
        /// Unlike its neighbours this int has no Specified flag of its own, so a value of 0 here
        /// cannot be told apart from one never assigned.
        /// </summary>
        private int passPhraseFieldEncryptionType;
        private SharePointWebServer spWebServerPropertiesField;
        private bool spWebServerPropertiesFieldSpecified;
        private PlanMetrics subClientMetricsField;
        private bool subClientMetricsFieldSpecified;
        private string ClientInterfaceField;
        private bool ClientInterfaceFieldSpecified;
        private string vmguidField;
        private bool vmguidFieldSpecified;
        private string vmnameField;
        private bool vmnameFieldSpecified;
        private int jobStartTimeField;
        private bool jobStartTimeFieldSpecified;
        private int needsAttentionJobBasedAnomalyField;
        private bool needsAttentionJobBasedAnomalyFieldSpecified;
        private string vmguidinReqField;
        private bool vmguidinReqFieldSpecified;
        private CVS3EndpointProperties cvs3EndpointPropField;
        private bool cvs3EndpointPropFieldSpecified;
        private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyField;
        private bool subclientPolicyFieldSpecified;
        private bool isEdcDiscoveredClientField;
        private bool isEdcDiscoveredClientFieldSpecified;
        private PasskeyInfo passkeyInfoField;
        private bool passkeyInfoFieldSpecified;
        private bool OptimizeDataForSearchField;
        private bool OptimizeDataForSearchFieldSpecified;
        private bool isPseudoDAGField;
        private bool isPseudoDAGFieldSpecified;
        private bool ConsumeLicenseField;
        private bool ConsumeLicenseFieldSpecified;
        private int reInstallJobStatusField;
        private bool reInstallJobStatusFieldSpecified;
        private string slaCategoryDescriptionField;
        private bool slaCategoryDescriptionFieldSpecified;
        private FilePath dm2CacheDirField;
        private bool dm2CacheDirFieldSpecified;
        private string welmelixInstanceField;
        private bool welmelixInstanceFieldSpecified;
        private RetireClientPhase retireClientPhaseField;
        private bool retireClientPhaseFieldSpecified;
        private bool ContentIndexEngineInstalledField;
        private bool ContentIndexEngineInstalledFieldSpecified;
        private string cloudAccountField;
        private bool cloudAccountFieldSpecified;
        private bool virtualDiscoveredClientField;
        private bool virtualDiscoveredClientFieldSpecified;
        private CvEntitiesMsg.ClientEntity webClientField;
        private bool webClientFieldSpecified;
        private RightManagementService rightManagementServicePropertiesField;
        private bool rightManagementServicePropertiesFieldSpecified;
        /// <summary>
        /// For list members the Specified flag is a separate bool that does not follow the list's
        /// contents. Adding or removing items in a list already held here changes no flag, and an
        /// empty list still counts as set once assigned.
        /// </summary>
        private List<InstallOperationType> supportedInstallTypeField;
        private bool supportedInstallTypeFieldSpecified;
        private int RetryCountOnNetworkErrorField;
        private bool RetryCountOnNetworkErrorFieldSpecified;
        private string newBinarySetNameField;
        private bool newBinarySetNameFieldSpecified;
        private List<BackupsetSCPolicyAssociation> backupsetSCPolicyAssociationsField;
        private bool backupsetSCPolicyAssociationsFieldSpecified;
        private string devsnapServerTypeField;
        private bool devsnapServerTypeFieldSpecified;
        private uint accessFlagsField;
        private bool accessFlagsFieldSpecified;
        private string slaExclusionReasonField;
        private bool slaExclusionReasonFieldSpecified;
        private CommonMsg.WorkloadType cloudFileShareWorkloadIdField;
        private bool cloudFileShareWorkloadIdFieldSpecified;
        private bool iscxbfInstalledField;
        private bool iscxbfInstalledFieldSpecified;
        private bool isPersonalWorkstationField;
        private bool isPersonalWorkstationFieldSpecified;
        private FSxStorageVirtualMachineProps fsxStorageVirtualMachinePropsField;
        private bool fsxStorageVirtualMachinePropsFieldSpecified;
        private string logFilesLocationField;
        private bool logFilesLocationFieldSpecified;
        private bool isIndexingV2NASField;
        private bool isIndexingV2NASFieldSpecified;
        private bool IsPseudoRACField;
        private bool IsPseudoRACFieldSpecified;
        private bool isDummyClientForFirewallSetupField;
        private bool isDummyClientForFirewallSetupFieldSpecified;
        private int BillingDeptEntityIdField;
        private bool BillingDeptEntityIdFieldSpecified;
        private int commnetClientCountField;
        private bool commnetClientCountFieldSpecified;
        private bool EnableSnapBackupsField;
        private bool EnableSnapBackupsFieldSpecified;
        private int CPUCountField;
        private bool CPUCountFieldSpecified;
        private bool isIndexingV2VSAField;
        private bool isIndexingV2VSAFieldSpecified;
        private CvEntitiesMsg.RegionEntity regionField;
        private bool regionFieldSpecified;
        private bool StorePatchLocallyField;
        private bool StorePatchLocallyFieldSpecified;
        private MightMissSLAList slaMissReasonListField;
        private bool slaMissReasonListFieldSpecified;
        private bool isFastSearchSupportedField;
        private bool isFastSearchSupportedFieldSpecified;
        private bool isObjectServerField;
        private bool isObjectServerFieldSpecified;
        private int slaCategoryField;
        private bool slaCategoryFieldSpecified;
        private DesktopGuiProperties deskTopGuiPropertiesField;
        private bool deskTopGuiPropertiesFieldSpecified;
        private bool copyManagementLicenseField;
        private bool copyManagementLicenseFieldSpecified;
        private bool isDescriptionInHTMLFormatField;
        private bool isDescriptionInHTMLFormatFieldSpecified;
        private bool IsDeletedClientField;
        private bool IsDeletedClientFieldSpecified;
        private bool iswebSearchServerInstalledField;
        private bool iswebSearchServerInstalledFieldSpecified;
        private bool isUserCentricClientField;
        private bool isUserCentricClientFieldSpecified;
        private CvEntitiesMsg.ClientEntity ProxyHostForFileSystemField;
        private bool ProxyHostForFileSystemFieldSpecified;
        private ArchiveClientInfo archiveClientInfoField;
        private bool archiveClientInfoFieldSpecified;
        private UMDSProvider companyField;
        private bool companyFieldSpecified;
        private bool EnableRetryOnNetworkErrorField;
        private bool EnableRetryOnNetworkErrorFieldSpecified;
        private ulong vmReferenceTimeField;
        private bool vmReferenceTimeFieldSpecified;
        private bool isCleanroomSupportedField;
        private bool isCleanroomSupportedFieldSpecified;
        private string virtualServerIPAddressField;
        private bool virtualServerIPAddressFieldSpecified;
        private bool queueJobsIfOtherConflictingJobsAreActiveField;
        private bool queueJobsIfOtherConflictingJobsAreActiveFieldSpecified;
        private int JobPriorityField;
        private bool JobPriorityFieldSpecified;
        private bool isMiniSRMClientField;
        private bool isMiniSRMClientFieldSpecified;
        private bool overrideGlobalDesktopGuiPropertiesField;
        private bool overrideGlobalDesktopGuiPropertiesFieldSpecified;
        private bool isPseudoDBClusterField;
        private bool isPseudoDBClusterFieldSpecified;
        private CIServerInfo ciServerinfoField;
        private bool ciServerinfoFieldSpecified;
        private string vmhostnameField;
        private bool vmhostnameFieldSpecified;
        private string CDRLogFileLocationField;
        private bool CDRLogFileLocationFieldSpecified;
        private string appDataLocationField;
        private bool appDataLocationFieldSpecified;
        private long installJobIdField;
        private bool installJobIdFieldSpecified;
        private bool isThreatDetectionSupportedField;
        private bool isThreatDetectionSupportedFieldSpecified;
        private bool RoamingClientField;
        private bool RoamingClientFieldSpecified;
        private bool IsPreConfiguredField;
        private bool IsPreConfiguredFieldSpecified;
        private FileServerType fileServerTypeField;
        private bool fileServerTypeFieldSpecified;
        private bool isFileShareArchiverClientPackageInstalledField;
        private bool isFileShareArchiverClientPackageInstalledFieldSpecified;
        private bool IsPseudoMDMField;
        private bool IsPseudoMDMFieldSpecified;
        private NetworkThrottle networkThrottleField;
        private bool networkThrottleFieldSpecified;
        private bool isSecureInstallEnabledField;
        private bool isSecureInstallEnabledFieldSpecified;
        private CvEntitiesMsg.ClientEntity webSearchServerForSuperSearchField;
        private bool webSearchServerForSuperSearchFieldSpecified;
        private SecurityAssociationForEntityList securityAssociationsField;
        private bool securityAssociationsFieldSpecified;
        private int clientStatusField;
        private bool clientStatusFieldSpecified;
        private bool isFarmClientField;
        private bool isFarmClientFieldSpecified;
        private EntitySecurity clientSecurityField;
        private bool clientSecurityFieldSpecified;
        private string webSearchServiceUrlField;
        private bool webSearchServiceUrlFieldSpecified;
        private string AutoUpdateLocationField;
        private bool AutoUpdateLocationFieldSpecified;
        private List<RegistryKeyInfo> registryKeysField;
        private bool registryKeysFieldSpecified;
        private int clientHealthStatusField;
        private bool clientHealthStatusFieldSpecified;
        private CloudRegionType regionTypeField;
        private bool regionTypeFieldSpecified;
        private int JobResultsDiskCapThresholdField;
        private bool JobResultsDiskCapThresholdFieldSpecified;
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified;
        private int maxStreamsField;
        private bool maxStreamsFieldSpecified;
        private CvEntitiesMsg.ClientEntity UpdateCacheAgentField;
        private bool UpdateCacheAgentFieldSpecified;
        private bool isAddInClientField;
        private bool isAddInClientFieldSpecified;
        private HTTPProxySettings httpProxyField;
        private bool httpProxyFieldSpecified;
        private CvEntitiesMsg.ClientEntity ProxyHostForContentSearchField;
        private bool ProxyHostForContentSearchFieldSpecified;
        private ForceClientSideDownload forceClientSideDownloadField;
        private bool forceClientSideDownloadFieldSpecified;
        private string overloadedReasonField;
        private bool overloadedReasonFieldSpecified;
        private bool is1TouchClientField;
        private bool is1TouchClientFieldSpecified;
        private CvEntitiesMsg.ClientEntity WebServerField;
        private bool WebServerFieldSpecified;
        private bool isAgentLicenseConsumedField;
        private bool isAgentLicenseConsumedFieldSpecified;
        private bool isExchangePackageInstalledField;
        private bool isExchangePackageInstalledFieldSpecified;
        private bool isMARoleSetField;
        private bool isMARoleSetFieldSpecified;
        private bool IsVirtualServerPresentField;
        private bool IsVirtualServerPresentFieldSpecified;
        private bool PartOfClusterField;
        private bool PartOfClusterFieldSpecified;
        private ListOperationType dataInterfacePairOperationTypeField;
        private bool dataInterfacePairOperationTypeFieldSpecified;
        private string AltCachePartitionForQSnapField;
        private bool AltCachePartitionForQSnapFieldSpecified;
        private bool RestartServiceField;
        private bool RestartServiceFieldSpecified;
        private string UpdatesCacheLocationField;
        private bool UpdatesCacheLocationFieldSpecified;
        private bool clientContainsArchiverEnabledField;
        private bool clientContainsArchiverEnabledFieldSpecified;
        private CacheSource cacheSourceField;
        private bool cacheSourceFieldSpecified;
        /// <summary>
        /// List of tags paired with a flag like the other collections. The flag describes whether
        /// the list reference was supplied, not how many tags it holds.
        /// </summary>
        private List<CvEntitiesMsg.Tag> customTagsForCvCreatedEntitiesField;
        private bool customTagsForCvCreatedEntitiesFieldSpecified;
        private bool isAdvancedFSPackageInstalledField;
        private bool isAdvancedFSPackageInstalledFieldSpecified;
        private ActivityControl activityControlField;
        private bool activityControlFieldSpecified;
        private AdvancedClientProperties advancedClientPropertiesField;
        private bool advancedClientPropertiesFieldSpecified;
        private bool isCCPChildField;
        private bool isCCPChildFieldSpecified;
        private long indexingV2EnabledMaskField;
        private bool indexingV2EnabledMaskFieldSpecified;
        private string encryptionStatusField;
        private bool encryptionStatusFieldSpecified;
        private int releasedIDWhenClientWasInstalledField;
        private bool releasedIDWhenClientWasInstalledFieldSpecified;
        private VirtualEntityType virtualEntityTypeField;
        private bool virtualEntityTypeFieldSpecified;
        private bool NoValidIdaPresentField;
        private bool NoValidIdaPresentFieldSpecified;
        private int EncryptKeyLengthField;
        private bool EncryptKeyLengthFieldSpecified;
        private bool isIndexingV2Field;
        private bool isIndexingV2FieldSpecified;
        private CommonMsg.UserPassword devsnapInitiatorUserField;
        private bool devsnapInitiatorUserFieldSpecified;
        private bool IsQsnapUNIXField;
        private bool IsQsnapUNIXFieldSpecified;
        private int dm2CacheDiskCapThresholdField;
        private bool dm2CacheDiskCapThresholdFieldSpecified;
        private List<string> clientMacAddressField;
        private bool clientMacAddressFieldSpecified;
        private int devsnapTargetPortField;
        private bool devsnapTargetPortFieldSpecified;
        private bool EnableContentIndexingField;
        private bool EnableContentIndexingFieldSpecified;
        private List<DataInterfacePair> dataInterfacePairField;
        private bool dataInterfacePairFieldSpecified;
        private List<IdName> clientRolesField;
        private bool clientRolesFieldSpecified;
        private bool isVSAssociatedClientField;
        private bool isVSAssociatedClientFieldSpecified;
        private VpnSettings vpnSettingsField;
        private bool vpnSettingsFieldSpecified;
        private string recallServiceField;
        private bool recallServiceFieldSpecified;
        private bool isFilerMigratedSourceServerField;
        private bool isFilerMigratedSourceServerFieldSpecified;
        private bool isInfrastructureField;
        private bool isInfrastructureFieldSpecified;
        private bool isProtectionGroupGeneratedClientField;
        private bool isProtectionGroupGeneratedClientFieldSpecified;
        private string CenteraResourceFilenameField;
        private bool CenteraResourceFilenameFieldSpecified;
        private uint vmInstanceIdField;
        private bool vmInstanceIdFieldSpecified;
        private int isQsnapInstalledField;
        private bool isQsnapInstalledFieldSpecified;
        private string arrayIdsField;
        private bool arrayIdsFieldSpecified;
        private CvEntitiesMsg.ClientEntity DAGpseudoClientField;
        private bool DAGpseudoClientFieldSpecified;
        private string CVS3BucketNameField;
        private bool CVS3BucketNameFieldSpecified;
        private bool EnableDataAnalyticsField;
        private bool EnableDataAnalyticsFieldSpecified;
        private string virtualGroupNameField;
        private bool virtualGroupNameFieldSpecified;
        private bool isPseudoVSField;
        private bool isPseudoVSFieldSpecified;
        private int dm2CacheThresholdMBField;
        private bool dm2CacheThresholdMBFieldSpecified;
        private string vmNetworkIdField;
        private bool vmNetworkIdFieldSpecified;
        private bool IsVirtualClientField;
        private bool IsVirtualClientFieldSpecified;
        private bool isDAGAssociatedClientField;
        private bool isDAGAssociatedClientFieldSpecified;
        private string devsnapInitiatorIQNField;
        private bool devsnapInitiatorIQNFieldSpecified;
        private bool isClientHiddenInGUIField;
        private bool isClientHiddenInGUIFieldSpecified;
        private bool enableAccessControlField;
        private bool enableAccessControlFieldSpecified;
        private string EndUserUrlField;
        private bool EndUserUrlFieldSpecified;
        private CvEntitiesMsg.ClientEntity physicalClientField;
        private bool physicalClientFieldSpecified;
        private EmailWebAppProperties emailWebAppPropertiesField;
        private bool emailWebAppPropertiesFieldSpecified;
        private bool ClientNoPhysicalMachineField;
        private bool ClientNoPhysicalMachineFieldSpecified;
        private bool clientRequiresLicenseField;
        private bool clientRequiresLicenseFieldSpecified;
        private bool grcDeconfigureInSourceClientField;
        private bool grcDeconfigureInSourceClientFieldSpecified;
        private string byteOrderField;
        private bool byteOrderFieldSpecified;
        private bool RestoreAccessPubKeyField;
        private bool RestoreAccessPubKeyFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this bool as an attribute of the ClientProps
        /// element rather than as a child element. The other attributes here are metadata for code
        /// that inspects them and do not change what the getter or setter does.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [Suppress1]
        [ReadOnly]
        [LocaleMsg(messageId = 36308607L)]
        [ProtoMember(7770487L)]
        public bool isVirtualServerDiscoveredClient {
            // Returns the stored value whether or not it was ever assigned, so a caller that must
            // know if it was supplied has to read isisVirtualServerDiscoveredClientSet as well.
            get {
                return this.isVirtualServerDiscoveredClientField;
            }
            set {
                // The value is stored first and the flag raised after it, so the pair ends
                // consistent: a set flag sits next to the value that set it.
                this.isVirtualServerDiscoveredClientField = value;
                // The setter only ever sets the flag to true, never back to false. Assigning the
                // default therefore still marks the property as supplied.
                this.isVirtualServerDiscoveredClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the companion flag. Its name is the property name wrapped in is...Set,
        /// which doubles the prefix here, and callers must use it as spelled.
        /// </summary>
        public bool isisVirtualServerDiscoveredClientSet {
            get {
                return this.isVirtualServerDiscoveredClientFieldSpecified;
            }
            // The setter body is empty, so assigning to this property is accepted and discarded.
            // The flag only changes through the value property's setter above.
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute with Form Unqualified makes XmlSerializer write this member as a
        /// child element without a namespace prefix. This is the mapping used for the complex types
        /// in this class, which cannot be XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14697697L)]
        public CvEntitiesMsg.StoragePolicyEntity dataBackupStoragePolicy {
            get {
                return this.dataBackupStoragePolicyField;
            }
            set {
                // No check is made on the assigned entity. Whatever arrives is stored as is and
                // the flag below is raised regardless.
                this.dataBackupStoragePolicyField = value;
                this.dataBackupStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the dataBackupStoragePolicy flag. Like every is...Set accessor shown in this
        /// class, it ignores assignments.
        /// </summary>
        public bool isdataBackupStoragePolicySet {
            get {
                return this.dataBackupStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element in the unqualified form, as with dataBackupStoragePolicy. Setting it
        /// leaves the separate passkeyInfo pair further down untouched, so the two can disagree
        /// unless callers set both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16189169L)]
        public PasskeySettings passkeySettings {
            get {
                return this.passkeySettingsField;
            }
            set {
                this.passkeySettingsField = value;
                // Raised even when the value assigned equals what the field already held, so
                // repeated identical sets are harmless and keep the flag true.
                this.passkeySettingsFieldSpecified = true;
            }
        }

        public bool ispasskeySettingsSet {
            get {
                return this.passkeySettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute. Because the type is int, a caller reading it back after XML
        /// round-trips gets the same integer, and the flag, not the value, shows whether it was
        /// supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3349813L)]
        public int VSAHypervisorType {
            get {
                return this.VSAHypervisorTypeField;
            }
            set {
                this.VSAHypervisorTypeField = value;
                this.VSAHypervisorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether VSAHypervisorType was assigned. A reader seeing VSAHypervisorType as 0
        /// with this false knows the 0 is only the default.
        /// </summary>
        public bool isVSAHypervisorTypeSet {
            get {
                return this.VSAHypervisorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Simple bool mapped to an XML attribute. It is independent of isPseudoVS, IsVirtualClient
        /// and the other virtual-related flags, which each keep their own pair.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1681951L)]
        public bool isHyperVClient {
            get {
                return this.isHyperVClientField;
            }
            set {
                this.isHyperVClientField = value;
                this.isHyperVClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Doubled-prefix accessor for the isHyperVClient flag. Assigning it does nothing.
        /// </summary>
        public bool isisHyperVClientSet {
            get {
                return this.isHyperVClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex value written as an unqualified child element. Its flag below is what tells a
        /// default-constructed or absent value from one a caller actually supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13941724L)]
        public NetworkReadiness networkReadiness {
            get {
                return this.networkReadinessField;
            }
            set {
                this.networkReadinessField = value;
                this.networkReadinessFieldSpecified = true;
            }
        }

        public bool isnetworkReadinessSet {
            get {
                return this.networkReadinessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Install-state bool written as an attribute. Each package flag in this class is separate,
        /// so setting this one says nothing about isExchangePackageInstalled or
        /// isAdvancedFSPackageInstalled.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15964154L)]
        public bool isClientBasePackageInstalled {
            get {
                return this.isClientBasePackageInstalledField;
            }
            set {
                this.isClientBasePackageInstalledField = value;
                this.isClientBasePackageInstalledFieldSpecified = true;
            }
        }

        public bool isisClientBasePackageInstalledSet {
            get {
                return this.isClientBasePackageInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the same Suppress1, ReadOnly and LocaleMsg markers as
        /// isVirtualServerDiscoveredClient, plus a Text label. The markers are for code that reads
        /// them; the setter below still accepts any assignment.
        /// </summary>
        [Text(text="Is MediaAgent")]
        [System.Xml.Serialization.XmlAttribute]
        [Suppress1]
        [ReadOnly]
        [LocaleMsg(messageId=36308611L)]
        [ProtoMember(3241022L)]
        public bool isMA {
            get {
                return this.isMAField;
            }
            set {
                // Setting isMA does not touch isMARoleSet or any other member. Related properties
                // can hold conflicting values unless the caller sets them together.
                this.isMAField = value;
                this.isMAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isMA was ever assigned. Reading isMA alone cannot separate false from
        /// unset.
        /// </summary>
        public bool isisMASet {
            get {
                return this.isMAFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute mapping for an SLAStatus value. XmlSerializer can only write simple types as
        /// attributes, so this mapping depends on SLAStatus being such a type.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(2882362L)]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                // Same store-then-flag order as the other setters. slaCategory,
                // slaCategoryDescription, slaExclusionReason and slaMissReasonList are separate
                // pairs and are not updated here.
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }

        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked Suppress, where isMA uses Suppress1. Within this class both are only markers and
        /// change nothing in the accessors.
        /// </summary>
        [Suppress]
        [Text(text="NDMP Access Capability")]
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36307133L)]
        [ProtoMember(8862101L)]
        public uint NDMPAccessCapability {
            // Returns the unsigned value as stored. A caller converting it to int must allow for
            // values above 2147483647, which would not fit.
            get {
                return this.NDMPAccessCapabilityField;
            }
            set {
                // No range or bit check is applied. Any uint, including 0, is stored and counts as
                // supplied once the flag below is raised.
                this.NDMPAccessCapabilityField = value;
                this.NDMPAccessCapabilityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag accessor for NDMPAccessCapability. It is the only way to tell a stored 0 from a
        /// never-assigned one.
        /// </summary>
        public bool isNDMPAccessCapabilitySet {
            get {
                return this.NDMPAccessCapabilityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Property and backing field share the spelling dlpPropertise. XmlSerializer takes the
        /// element name from the property, so the XML carries that exact spelling, and any code
        /// mapping it by name must match.
        /// </summary>
        [Text(text="DLP Properties")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310455L)]
        [ProtoMember(13495775L)]
        public DLPProperties dlpPropertise {
            get {
                return this.dlpPropertiseField;
            }
            set {
                // Stores the assigned properties object as given. The flag is raised whether or
                // not the object has any content.
                this.dlpPropertiseField = value;
                this.dlpPropertiseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the dlpPropertise flag. Like the other is...Set accessors, its empty setter
        /// discards what is assigned.
        /// </summary>
        public bool isdlpPropertiseSet {
            get {
                return this.dlpPropertiseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// CipherType is written as an attribute and paired with its own flag. EnableEncryption,
        /// EncryptKeyLength and RestoreAccessFlag are separate pairs, so setting the cipher changes
        /// none of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36307105L)]
        [ProtoMember(1951749L)]
        public CipherTypeDef CipherType {
            get {
                return this.CipherTypeField;
            }
            set {
                // Value first, flag second, as in every setter shown. A reader that sees
                // isCipherTypeSet true also finds the assigned cipher in the field.
                this.CipherTypeField = value;
                this.CipherTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells callers whether CipherType holds an assigned value or only its default.
        /// </summary>
        public bool isCipherTypeSet {
            get {
                return this.CipherTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed int with no range check in the setter. 0 or a negative number is stored and
        /// flagged like any other value, so any limits have to be enforced by whoever reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36307117L)]
        [ProtoMember(11124657L)]
        public int RetryFrequencyInSecOnNetworkError {
            get {
                // Returns the stored interval, or 0 when never assigned. RetryCountOnNetworkError
                // and EnableRetryOnNetworkError are separate pairs that a caller may need to read
                // alongside it.
                return this.RetryFrequencyInSecOnNetworkErrorField;
            }
            set {
                this.RetryFrequencyInSecOnNetworkErrorField = value;
                // Raising the flag last marks the retry interval as supplied even if 0 was
                // assigned, matching every other setter in this class.
                this.RetryFrequencyInSecOnNetworkErrorFieldSpecified = true;
            }
        }
    }
}
