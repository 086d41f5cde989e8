//-->VM Source Code

namespace VirtualServerMsg
{
    using XmlManagedMsg;
    using System;
    using System.IO;
    using System.Xml.Serialization;

    /// <summary>
    /// Lists the kinds of virtualization objects, each with a StringValue label. The [XmlType]
    /// attribute makes the type available to XmlSerializer, which writes enum members by name.
    /// Renaming a member therefore changes the XML text. Every member has an explicit number, so
    /// adding or reordering members leaves the existing integer values unchanged.
    /// </summary>
    [XmlType]
    public enum VSObjType
    {
        /// <summary>
        /// NONE is 0, so an unassigned field of this type holds NONE. It is the only member here
        /// without a StringValue label.
        /// </summary>
        NONE            = 0,
        /// <summary>
        /// The label text and the member name are separate strings: here the label is "Server Host"
        /// and the member is SERVER. Editing one does not change the other.
        /// </summary>
        [StringValue("Server Host")]
        SERVER          = 1,
        [StringValue("Resource Pool")]
        RES_POOL        = 2,
        [StringValue("vApp")]
        VAPP            = 3,
        [StringValue("Datacenter")]
        DATACENTER      = 4,
        [StringValue("Folder")]
        FOLDER          = 5,
        [StringValue("Cluster")]
        CLUSTER         = 6,
        [StringValue("Datastore")]
        DATASTORE       = 7,
        [StringValue("DatastoreCluster")]
        DATASTORE_CLUSTER    = 8,
        [StringValue("VirtualMachine")]
        VM              = 9,
        /// <summary>
        /// VMName, VMGuestOS and VMGuestHostName sit next to VM = 9 and carry "VirtualMachine" in
        /// their labels. Each is still its own member with its own number.
        /// </summary>
        [StringValue("VirtualMachine Name")]
        VMName          = 10,
        [StringValue("VirtualMachine GuestOS")]
        VMGuestOS       = 11,
        [StringValue("VirtualMachine Guest Host Name")]
        VMGuestHostName = 12,
        [StringValue("Cluster Shared Volumes")]
        ClusterSharedVolumes = 13,
        [StringValue("Local Disk")]
        LocalDisk       = 14,
        [StringValue("Cluster Disk")]
        ClusterDisk     = 15,
        [StringValue("")]
        UnprotectedVMs  = 16,
        // Instance Menu
        [StringValue("All")]
        ROOT            = 17,
        /// <summary>
        /// FileServer and SMBShare continue the numbering after ROOT = 17 with 18 and 19. The
        /// numbers stay in one sequence across the menu groups marked by the comments.
        /// </summary>
        [StringValue("File Server")]
        FileServer      = 18,
        [StringValue("Share")]
        SMBShare        = 19,
        // Folder Menu
        [StringValue("Types")]
        TypesFolder     = 20,
        [StringValue("VMs")]
        VMFolder        = 21,
        [StringValue("Servers")]
        ServerFolder    = 22,
        [StringValue("Custom Templates")]
        TemplateFolder  = 23,
        /// <summary>
        /// The label "DataStoreList" is not built from the member name StorageRepositoryFolder. A
        /// lookup by label and a lookup by name give different strings for the same member.
        /// </summary>
        [StringValue("DataStoreList")]
        StorageRepositoryFolder   = 24,
        [StringValue("vAppList")]
        VAppFolder      = 25,
        [StringValue("Datacenters")]
        DatacenterFolder= 26,
        [StringValue("Clusters")]
        ClusterFolder   = 27,
        /// <summary>
        /// VMPowerState, VMNotes and VMCustomAttribute (28 to 30) follow the folder group directly.
        /// The numbering gives no hint of which group a member belongs to.
        /// </summary>
        [StringValue("Virtual Machine Power State")]
        VMPowerState    = 28,
        [StringValue("Virtual Machine Notes")]
        VMNotes         = 29,
        [StringValue("Virtual Machine Custom Attribute")]
        VMCustomAttribute = 30,
        [StringValue("Network Adapter")]
        Network = 31,
        [StringValue("User")]
        User = 32,
        [StringValue("Virual Machine Template")]
        VMTemplate = 33,
        [StringValue("Tag")]
        Tag = 34,
        [StringValue("TagCategory")]
        TagCategory = 35,
        [StringValue("Subclient")]
        Subclient   = 36,
        [StringValue("ClientGroup")]
        ClientGroup = 37,
        [StringValue("Protection Domain")]
        ProtectionDomain = 38,
        [StringValue("Consistency Group")]
        ConsistencyGroup = 39,
        [StringValue("Instance Size")]
        InstanceSize = 40,
        [StringValue("Organization")]
        Organization = 41,
        [StringValue("Images")]
        Images = 42,
        [StringValue("Storage Policy")]
        StoragePolicy = 43,
        [StringValue("Database")]
        Database = 44,
        [StringValue("Database Table")]
        Table = 45,
        [StringValue("Project")]
        Project = 46,
        [StringValue("Selector")]
        Selector = 47,
        [StringValue("Managed By Extension")]
        ManagedBy = 48,
        [StringValue("Replication Mode")]
        ReplicationMode = 49,
        [StringValue("Metadata Tag")]
        MetadataTag = 50,
        [StringValue("Catalog")]
        Catalog = 51,
        [StringValue("vApp Template")]
        VAppTemplate = 52,
        [StringValue("Volume")]
        Volume = 53,
        [StringValue("VM Badge")]
        VmBadge = 54,
        /// <summary>
        /// Namespace = 55 is the highest value. A new member appended after it with 56 keeps every
        /// existing value unchanged.
        /// </summary>
        [StringValue("Namespace")]
        Namespace = 55
    }

    /// <summary>
    /// Maps message tags to fixed integer codes. Unlike the other enums here it has no [XmlType]
    /// attribute. Every value shown is below 2,147,483,647, so all of them fit the default int
    /// underlying type.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// VirtualServer_ID = 26 is the only small value; every other member uses a nine-digit
        /// code.
        /// </summary>
        VirtualServer_ID = 26,
        /// <summary>
        /// Several names pair a single item with a list form, as Tag_vmBackupMetadataFiles and
        /// Tag_vmBackupMetadataFilesList do. Each form is a separate code, and nothing in the enum
        /// ties the two together.
        /// </summary>
        Tag_vmBackupMetadataFiles = 444322223,
        Tag_vmBackupMetadataFilesList = 452036333,
        Tag_vmBackupComplete      = 442922930,
        Tag_vmBackupCompleteList  = 440628080,
        Tag_vmChildDisk           = 443430882,
        Tag_vmDisk                = 444357876,
        Tag_XenTuple              = 449345863,
        Tag_VMInfo                = 438349829,
        Tag_ExtentsInfo           = 440482487,
        Tag_VMList                = 438434805,
        Tag_ExtentList            = 452533000,
        Tag_VMDatastoreInfo       = 449974094,
        Tag_DatastoreList         = 443024533,
        Tag_Backup                = 438657506,
        Tag_VMSnapBackup          = 450887747,
        Tag_XenTupleStrLst        = 450758659,
        Tag_XenMapStrLstStr       = 443246682,
        Tag_XenMap                = 451734171,
        Tag_XenVDIRecord          = 452554155,
        Tag_XenVBDRecord          = 448261032,
        Tag_XenVIFRecord          = 447519811,
        Tag_XenVMMetricsRecord    = 441804892,
        Tag_XenGuestMetricsRecord = 443232477,
        /// <summary>
        /// The Xen record tags are separate members with unrelated codes. Tag_XenVMRecord and
        /// Tag_XenVDIRecord share nothing but the name prefix.
        /// </summary>
        Tag_XenVMRecord           = 445580265,
        Tag_VMQuiesceApplicationResource = 438636928,
        Tag_VMQuiesceApplication  = 440294226,
        Tag_VMQuiesceMsg          = 436936579,
        Tag_VMInstanceClient      = 446053207,
        Tag_VMClientSettings      = 441934757,
        Tag_VMSubclientDiskFilterList = 438651879,
        Tag_VMDiskRestartInfo     = 446154185,
        Tag_VMCollect             = 445104755,
        Tag_SSHKeyDetails         = 443133675,
        Tag_VMCollectList         = 441415089,
        Tag_VMDiscClient          = 447928279,
        Tag_VMDiscClientList      = 443103509,
        Tag_VMDiscClient2         = 447226683,
        Tag_VMDiscClientList2     = 448653757,
        Tag_VMArchivingRules      = 448075215,
        Tag_VMArchivingData       = 450766802,
        Tag_VMLivebrowseProxy     = 444761569,
        Tag_VMMountInfo           = 446075760,
        Tag_LBError               = 452678194,
        Tag_LBStatus              = 442979592,
        Tag_LBRemoteRequest       = 452496787,
        Tag_VMRestoreCtx          = 441889488,
        Tag_VMLiveBrowseSymbolicLink = 439664921,
        Tag_VMLiveBrowseDiskPartInfo = 448944459,
        Tag_VMLiveBrowseMountInfo = 443408954,
        Tag_SecurityScanDiskDetails = 440660904,
        Tag_UpdateLiveBrowseMountsReq = 442307877,
        Tag_VMCatalogOptions = 450325212,
        Tag_VSCloudConnectParam = 440116059,
        Tag_HostCredentials = 450753556,
        Tag_VSCloudVolSnapMapping = 445866601,
        Tag_VSCloudMountSnapInfo  = 451251257,
        Tag_AmazonMountSnapInfo   = 452535053,
        Tag_AmazonConnectParam    = 447734279,
        Tag_AmazonVolSnapMapping  = 452109845,
        Tag_VMWareMountSnapInfo   = 446412125,
        Tag_VMWareMountSnapLunMapping = 452542072,
        Tag_VMWareMountSnapDSInfoMapping = 452731010,
        Tag_OrigDSToMountedDSMapping  = 438295858,
        Tag_OrigLUNUUIDToMountedLUNUUIDMapping = 445329836,
        Tag_OrigLunNameToLocalDiskMapping = 449880464,
        Tag_SourceToTargetHostNameMapping = 452451508,
        Tag_VMContentRecord       = 436737203,
        Tag_VMBackupResult        = 448156886,
        Tag_VMBackupGetNextVM     = 438555783,
        Tag_VMAgentStatus         = 441941024,
        Tag_VMProgressPercent     = 436594081,
        Tag_VMBackupProgress      = 449643686,
        Tag_VMBackupStream        = 440261689,
        Tag_VMBackupStopVM        = 440182514,
        Tag_VMAgentAddress        = 440628614,
        Tag_VMAgentStartup        = 446110735,
        Tag_VMBackupRestartContextList = 448406679,
        Tag_VMAgentShutdown       = 448225028,
        Tag_VMAgentQuit           = 452461053,
        Tag_VMAgentInit           = 452215998,
        Tag_VMSharedShadow        = 436762172,
        Tag_VMSecurityScanUpdateInfo      = 442254955,
        Tag_VMReplicationInfo     = 439427811,
        Tag_VMRestoreCtxList      = 440725390,
        Tag_VMRestoreResult       = 452422356,
        Tag_VSSnapInfo            = 446575989,
        Tag_VMSubClientEntity     = 449395255,
        Tag_VMSubclientDiskFilter = 452797353,
        Tag_VMCBTInfo             = 442217356,
        Tag_VMCBTList             = 442302332,
        Tag_ValidateVMCBTInfo     = 441627414,
        Tag_VMCBTError            = 451174122,
        Tag_VMCBTDriverVersion    = 446868082,
        Tag_VM_VSS_ShadowCopy     = 449147398,
        Tag_VM_VSS_ShadowSet      = 439346097,
        Tag_VM_VSS_VMComponentMap = 437002279,
        Tag_VM_VSS_MetadataFile   = 441322076,
        Tag_VM_VSS_Volume         = 447651051,
        Tag_VM_VSS_ShadowInfo     = 449324863,
        Tag_VM_VSS_VMShadowMap    = 436891668,
        Tag_VSARestoreJobStats    = 437046732,
        /// <summary>
        /// Cloud file-system operations come as request and response pairs: mount, unmount, update
        /// folder and flush. Each direction has its own code.
        /// </summary>
        Tag_VSCloudFSMountReq     = 443403562,
        Tag_VSCloudFSMountRsp     = 443403995,
        Tag_VSCloudFSUnmountReq   = 442035587,
        Tag_VSCloudFSUnmountRsp   = 442036020,
        Tag_VSCloudFSUpdateFolderReq = 449103746,
        Tag_VSCloudFSUpdateFolderResp = 450111852,
        Tag_VSCloudFSFlushReq        = 450093663,
        Tag_VSCloudFSFlushRsp        = 450094096,
        /// <summary>
        /// The VSCleanup group covers register and unregister for processes, VMs and accounts, plus
        /// detach and cleanup handling. Register and unregister are distinct codes, not one code
        /// with a flag.
        /// </summary>
        Tag_VSCleanupProcessInfo     = 444668950,
        Tag_VSCleanupVMInfo          = 437566444,
        Tag_VSCleanupRegisterProcess = 437877285,
        Tag_VSCleanupUnregisterProcess = 450933804,
        Tag_VSCleanupRegisterVM      = 436910369,
        Tag_VSCleanupUnregisterVM    = 436934330,
        Tag_VSCleanupDetachVM        = 440245201,
        Tag_VSCleanupHandleCleanup   = 449250677,
        Tag_VSCleanupAccountInfo		= 437221588,
        Tag_VSCleanupAccountRegister	= 447201225,
        Tag_VSCleanupAccountUnregister	= 436237282,
        Tag_VSAAppAwareVSAIndexAFId   = 446232495,
        Tag_VSAAppAwareGoAheadWithVSABackup = 442155112,
        Tag_VSAAppAwareSWSnapDeletion = 448670333,
        Tag_RHEVDiskMetadata          = 450350835,
        Tag_AmazonDiskMetadata        = 440938544,
        Tag_AliCloudDiskMetadata      = 437859555,
        Tag_CinderVolumeMetadata      = 446613298,
        Tag_FusionComputeDiskMetadata = 452744959,
        Tag_OracleVMDiskMetadata      = 443203937,
        Tag_VMReferencePointDiskInfo   = 439361447,
        Tag_OracleCloudDiskMetadata   = 438341827,
        Tag_GoogleCloudDiskMetadata   = 451370344,
        Tag_VMReferencePointInfo      = 451867242,
        Tag_VMConfig_Disk			  = 449971555,
        Tag_VMConfig_Tag			  = 450737940,
        Tag_VMConfig_NetworkCard	  = 450781144,
        Tag_VMConfig_SecurityGroup	  = 440696345,
        Tag_VMConfig				  = 445207769,
        Tag_ShadowSnapInfoForVM		  = 438802216,
        Tag_NutanixPDSnapshot		  = 439685025,
        Tag_ShadowSnapInfoForDisk     = 446084590,
        Tag_OpenStackCGSnapshot       = 447976198,
        Tag_SnapSrcPathDiskInfo       = 443531754,
        Tag_SnapSrcPathOptions        = 436787391,
        Tag_DiskBlockExtentInfo       = 445770728,
        Tag_DiskBlockMapInfo          = 451583290,
        Tag_DiskAttributeInfo         = 443678381,
        Tag_DiskChangedBlockInfo      = 450871908,
        Tag_DiskAllocatedBlockInfo    = 449769073,
        Tag_DiskBlockInfo             = 445043102,
        Tag_VMLoginKeyPair            = 449602183,
        Tag_VMLoginKeyPairs           = 448786124,
        Tag_VMNetworkSecurityGroup	  = 444736744,
        Tag_VMNetworkSecurityGroups	  = 448952459,
        Tag_SnapDiskInfoMap = 448093991,
        Tag_SnapDiskInfo = 438570485,
        Tag_VMMountSnapInfo			  = 447992154,
        Tag_MountSnapInfo			  = 440957617,
        Tag_MountSnapResp			  = 441217491,
        Tag_VMGuestCustomizationIPInfo = 448841959,
        Tag_VMGuestCustomization       = 445124594,
        Tag_NSXTag                     = 450160487,
        Tag_NSXTags                    = 449316332,
        Tag_DownloadLink               = 451067074,
        Tag_DownloadLinks              = 443866097,
        /// <summary>
        /// Reserve request, reserve response and return are three separate tags. The status
        /// returned for a reservation is given by FIReserveRcIdStatus below.
        /// </summary>
        Tag_FIReserveRcIdReq      = 439375129,
        Tag_FIReserveRcIdResp     = 450514613,
        Tag_FIReturnRcId          = 441382303,
        Tag_RestoreVMGroupCtx     = 443912173,
        Tag_RestroVMGroupCtxList  = 440708014,
        Tag_GenericResp           = 452116007,
        /// <summary>
        /// The live-browse-from-tape group pairs most requests with responses: get valid job id and
        /// data, free space, cache configured, and purge job. The cached-files check has three
        /// tags: request, result and response.
        /// </summary>
        Tag_LiveBrowseFromTapeUniqueKeys = 448403399,
        Tag_LiveBrowseFromTapeData       = 442964876,
        Tag_LiveBrowseFromTapeJMMiscItemData = 437647502,
        Tag_LiveBrowseFromTapeInsertReq        = 451364995,
        Tag_LiveBrowseFromTapeUpdateReq        = 446912627,
        Tag_LiveBrowseFromTapeAFilesToDelete   = 445840926,
        Tag_LiveBrowseFromTapeDeleteReq        = 443566161,
        Tag_LiveBrowseFromTapeGetValidJobIdAndDataReq = 449661005,
        Tag_LiveBrowseFromTapeGetValidJobIdAndDataResp = 450609665,
        Tag_LiveBrowseFromTapeIsAFilesCachedReq = 442581754,
        Tag_LiveBrowseFromTapeIsAFilesCachedResult = 443797569,
        Tag_LiveBrowseFromTapeIsAFilesCachedResp = 449256692,
        Tag_LiveBrowseFromTapeGetFreeSpaceAvailableReq = 443763035,
        Tag_LiveBrowseFromTapeGetFreeSpaceAvailableResp = 452321971,
        Tag_LiveBrowseFromTapeIsLBCacheConfiguredReq = 439457984,
        Tag_LiveBrowseFromTapeIsLBCacheConfiguredResp = 436305902,
        Tag_LiveBrowseFromTapePurgeJobReq   = 439513610,
        Tag_LiveBrowseFromTapePurgeJobResp  = 438030308,
        Tag_VMTags                = 438665072,
        Tag_CustomSnapshotParams  = 449415771,
        Tag_VMCustomMetadata  = 442414167,
        Tag_VMCollection  = 444521653,
        Tag_VMDiskRestartContext = 448101044,
        Tag_VMBackupRestartContext = 448386137,
        Tag_VMExtensionQuit       = 439878071,
        Tag_VMExtensionStatus     = 446068058,
        Tag_BackupPathInfo        = 436692597,
        Tag_ExtensionBackupContent = 444765816,
        Tag_VMExtensionBackupFSPath  = 452544060,
        Tag_VMExtensionRestoreFSPath = 436394040,
        Tag_VMExtensionBackupResult  = 444680167,
        Tag_VMExtensionRestoreResult = 445307363,
        Tag_vmBackupMetaData = 440415688,
        Tag_OCISnapshotInfo           = 442427943,
        Tag_OCIDiskSnapshotInfo       = 446035428,
        Tag_AHVSnapshotInfo           = 442195777,
        Tag_AHVDiskSnapshotInfo       = 448679422,
        Tag_KeyValuePair              = 449370220,
        Tag_ResourceGroup             = 447728369,
        Tag_OCITags                   = 445470382,
        Tag_Compartment               = 448028722,
		/// <summary>
		/// One generic cloud config content tag is followed by one per cloud: Azure, OCI, AWS and
		/// GCP. Rule groups and rules have their own tags.
		/// </summary>
		Tag_CloudConfigContent		  = 443877058,
		Tag_AzureCloudConfigContent   = 452598641,
		Tag_OCICloudConfigContent     = 446284919,
		Tag_AwsCloudConfigContent     = 437251167,
		Tag_GCPCloudConfigContent     = 444253366,
		Tag_CloudConfigRuleGroup	  = 445501676,
		Tag_CloudConfigRule			  = 448074067,
		Tag_CloudConnectionInfo		  = 438413857,
		Tag_CloudAccountOwnerInfoRequest	  = 441054150,
		Tag_CloudAccountOwnerInfo			  = 451238537,
		Tag_CloudAccount			  = 437920344,
		Tag_CloudAccountTagsInfo     = 448267999,
		Tag_CloudConnectionTagContentItem			  = 447452389,
		Tag_CloudAccounts			  = 438970651,
		Tag_DiscoveredCloudAccount			  = 443666624,
		Tag_DiscoveryFailedCloudAccount			  = 444555461,
		Tag_CloudConnectionTagContents			  = 441878529,
		Tag_CloudConnectionContents				  = 449425165,
		Tag_CloudConnectionResponse			  = 441542708,
		/// <summary>
		/// Cloud connection validate-credential, preview-content and discovery each come as a
		/// request/response pair.
		/// </summary>
		Tag_CloudConnectionValidateCredentialRequest			  = 448677935,
		Tag_CloudConnectionValidateCredentialResponse			  = 439513761,
		Tag_CloudConnectionPreviewContentRequest			  = 452488363,
		Tag_CloudConnectionPreviewContentResponse			  = 440196517,
		Tag_CloudConnectionDiscoveryRequest			  = 447541170,
		Tag_CloudConnectionDiscoveryResponse			  = 437828478,
		Tag_AWSCloudConnection = 452607574,
		Tag_AWSCloudConnectionAccountDiscoveryDetails = 444394377,
		Tag_AzureCloudConnection = 437400708,
		Tag_GCPCloudConnection = 443193695,
		Tag_VCFCloudConnection = 440675962,
		Tag_AmazonRDSInstanceEntity = 446318069,
		Tag_MountTarget = 450890474,
		Tag_AmazonEFSShareEntity = 446710932,
		Tag_CloudAuthenticationDetails = 443277717,
		Tag_CloudWorkloadDiscoveryRequest = 446739339,
		Tag_CloudWorkloadDiscoveryResponse = 446526149,
		Tag_CloudAccountAdditionalInfo = 441932269,
		/// <summary>
		/// The auto-scale job request and response are adjacent members with unrelated codes.
		/// </summary>
		Tag_vmAutoScaleJobReq = 448807077,
		Tag_vmAutoScaleJobResp = 440915113,
        Tag_vmLicenseInfo             = 439838040,
        Tag_vmLicensesInfo            = 452226167,
        Tag_vmTenancyDetails          = 446844345,
        Tag_VMDiskNetworkSetting      = 442467926,
        Tag_VMBackupThrottleGetNextVM = 450609533,
        Tag_FilteredDisk              = 448187508,
        /// <summary>
        /// C# accepts the trailing comma after Tag_FilteredDisksInfo, so a new tag can be appended
        /// without touching this line.
        /// </summary>
        Tag_FilteredDisksInfo         = 437404621,
    }

    /// <summary>
    /// Kinds of disk filters for a subclient. Only NONE has an explicit number; each later member
    /// is the previous one plus 1. That gives DISK_PATH = 1, DISK_PATTERN = 2, and so on up to
    /// DISK_DATASTORE = 4 and VM_TAG = 14. Inserting a member in the middle would shift every
    /// integer value after it, while appending at the end keeps the existing values.
    /// </summary>
    [XmlType]
    public enum VMSubclientDiskFilterType 
    {  
        NONE = 0,
        DISK_PATH,
        DISK_PATTERN,
        DISK_VIRTUAL_DEVICE_NODE,
        DISK_DATASTORE,
        DISK_LABEL,
        DISK_TYPE,
        DISK_ADDRESS,
        CONTAINER_PATTERN,
        /// <summary>
        /// Counting on from NONE = 0, DISK_TAG is 9, RESOURCE_KIND 10, API_GROUP 11, API_VERSION
        /// 12, NAMESPACE 13 and VM_TAG 14.
        /// </summary>
        DISK_TAG,
        RESOURCE_KIND,
        API_GROUP,
        API_VERSION,
        NAMESPACE,
        VM_TAG
    }

    /// <summary>
    /// Successes have even values and failures odd ones: mount success 0, mount failed 1, unmount
    /// success 2, unmount failed 3. An unset field reads as MOUNT_SUCCESS.
    /// </summary>
    [XmlType]
    public enum MountSnapStatus
    {
        MOUNT_SUCCESS      = 0,
        MOUNT_FAILED       = 1,
        UNMOUNT_SUCCESS    = 2, 
        UNMOUNT_FAILED     = 3
    }

    /// <summary>
    /// These member names are lower camel case. The text written to XML matches them exactly, for
    /// example "inheritFromVMGroup".
    /// </summary>
    [XmlType]
    public enum VMBkpType
    {
        crashConsistent = 0,
        quiesceGuestFileSystemAndApplications = 1,
        appAwareApplications = 2,
        appBasedBackupApplications = 3,
        inheritFromVMGroup = 4
    }

    /// <summary>
    /// NONE = 0 separates a status that was never set from the four outcomes 1 to 4. C# accepts the
    /// trailing comma after SKIPPED.
    /// </summary>
    [XmlType]
    public enum VMBkpStatus
    {
        NONE = 0,
        SUCCESSFULL = 1,
        FAILED = 2,
        STOPPED = 3,
        SKIPPED = 4,
    }

    /// <summary>
    /// The numbers do not put the end states last. FAILED = 4 comes before POST = 5 and
    /// SECURITY_OPS = 6, so a numeric test such as state &gt;= COMPLETED would also match FAILED,
    /// POST and SECURITY_OPS.
    /// </summary>
    [XmlType]
    public enum VMRestoreState
    {
        NONE       = 0,
        STARTED    = 1,
        OPEN       = 2,
        COMPLETED  = 3,
        FAILED     = 4,
        POST       = 5,
        SECURITY_OPS = 6
    }

    /// <summary>
    /// NOT_ELIGIBLE = 3 is a separate value from NONE = 0. An unset field reads NONE, not
    /// NOT_ELIGIBLE.
    /// </summary>
    [XmlType]
    public enum VMReplicationMode
    {
        NONE = 0,
        FULL = 1,
        INCR = 2,
        NOT_ELIGIBLE = 3
    }

    /// <summary>
    /// OTHER = 3 is distinct from NONE = 0. A known but unlisted OS and an unset value are two
    /// different members.
    /// </summary>
    [XmlType]
    public enum VMInstalledOSType
    {
        NONE    = 0,
        WINDOWS = 1,
        UNIX    = 2,
        OTHER   = 3
    }

    /// <summary>
    /// VM_EXT_ERR_NONE = 0 is both the default value and the no-error case. VM_EXT_ERR_UNKNOWN = 4
    /// follows the three specific errors for file-system scan, backup and restore.
    /// </summary>
    [XmlType]
    public enum VMExtensionError
    {
        VM_EXT_ERR_NONE   = 0,
        VM_EXT_ERR_FSSCAN = 1,
        VM_EXT_ERR_FSBKUP = 2,
        VM_EXT_ERR_FSRST  = 3,
        VM_EXT_ERR_UNKNOWN = 4
    }

    /// <summary>
    /// Only two outcomes exist. Because SUCCESS is 0, a field that was never assigned reads as
    /// SUCCESS.
    /// </summary>
    [XmlType]
    public enum VSCloudFSStatus
    {
        SUCCESS = 0,
        GENERIC_ERROR = 1
    }

    /// <summary>
    /// NONE = 0 sits apart from the two limit sources, registry and hypervisor, so an unset field
    /// names neither of them.
    /// </summary>
    [XmlType]
    public enum VMAgentStreamLimitType
    {
        NONE                 = 0,
        REGISTRY_LIMIT       = 1,
        HYPERVISOR_LIMIT     = 2
    }

    /// <summary>
    /// There is no NONE member. IP_CUSTOMIZATION is 0, so an unassigned field selects
    /// IP_CUSTOMIZATION rather than IP_RESET.
    /// </summary>
    [XmlType]
    public enum VMGuestCustomizationOp
    {
        IP_CUSTOMIZATION  = 0,
        IP_RESET          = 1
    }

    /// <summary>
    /// NONE = 0 separates a status that was never set from the three outcomes: ASSIGNED, IN_USED
    /// and FAILED.
    /// </summary>
    [XmlType]
    public enum FIReserveRcIdStatus
    {
        NONE        = 0,
        ASSIGNED    = 1,
        IN_USED     = 2,
        FAILED      = 3
    }

    /// <summary>
    /// Numbering starts at 1, so the default value 0 matches no member. When writing XML,
    /// XmlSerializer rejects an enum value that has no matching member, so a field of this type
    /// needs either UNIQUEKEY or AFILENUM set before it is serialized.
    /// </summary>
    [XmlType]
    public enum LiveBrowseFromTapeDeleteByType
    {
        UNIQUEKEY = 1,
        AFILENUM = 2
    }

    /// <summary>
    /// Disk format choices with display labels. CURRENT = 0 is the default, so an unset field reads
    /// as CURRENT, labelled "Current Format".
    /// </summary>
    [XmlType]
    public enum MigrateToDiskFormat
    {
        [StringValue("Current Format")]
        CURRENT        = 0,
        [StringValue("Thick Provision")]
        THICK_PROVISION= 1,
        [StringValue("Thin Provision")]
        THIN_PROVISION = 2
    }

    /// <summary>
    /// AllowAll = 0 is the default. A field of this type that was never assigned reads as AllowAll,
    /// not DenyAll.
    /// </summary>
    [XmlType]
    public enum DiskNetworkAccessPolicy {
        AllowAll    = 0,
        AllowPrivate = 1,
        DenyAll     = 2
    }

    /// <summary>
    /// NONE = 0 sets an unspecified connection apart from the two real kinds, a cloud account (1)
    /// and an organization (2).
    /// </summary>
    [XmlType]
    public enum CloudConnectionType {
        NONE = 0,
        CLOUD_ACCOUNT = 1,
        ORGANIZATION = 2
    }

    /// <summary>
    /// NONE = 0 means no error, and UNKNOWN = 1 is an error of unstated cause. The specific errors
    /// follow from 2 up to ALL_ACCOUNTS_FAILED_DISCOVERY = 6.
    /// </summary>
    [XmlType]
    public enum CloudConnectionErrorType {
        NONE = 0,
        UNKNOWN = 1,
        ACCESS_NODE_COMMUNICATION_FAILED = 2,
        SERVICE_ENDPOINT_NOT_REACHABLE = 3,
        CREDENTIAL_INVALID = 4,
        NOT_ENOUGH_PERMISSIONS = 5,
        ALL_ACCOUNTS_FAILED_DISCOVERY = 6
    }

    /// <summary>
    /// There is no NONE member. ORGANIZATIONAL_UNIT_TAG is 0, so an unset field reads as an
    /// organizational-unit tag.
    /// </summary>
    [XmlType]
    public enum CloudConnectionTagContentType {
        ORGANIZATIONAL_UNIT_TAG = 0,
        CLOUD_ACCOUNT_TAG = 1
    }

    /// <summary>
    /// The zero member is spelled None here, not NONE as in the other enums. XML written by
    /// XmlSerializer therefore carries the text "None" for it.
    /// </summary>
    [XmlType]
    public enum CloudWorkloadDiscoveryEntityType {
        None = 0,
        AmazonRDSInstance = 1,
        AmazonEFSShare = 2,
        ObjectStorageEntity = 3
    }
}
