/*
 * Declares the enumerations shared by messages in this namespace, each marked with
 * XmlTypeAttribute so XmlSerializer maps it to an XML type under its own name. None of them holds
 * state or behaviour. A field of one of these types travels in XML as the member name, so renaming
 * a member changes the wire text. Numbers matter where values are cast to or stored as integers: a
 * member without an initializer takes the previous value plus one, and the first member defaults
 * to 0. Several members also carry a StringValue attribute with readable text beside the name.
 */
using System;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// NONE is 0, and so is the value of any unassigned field of this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
	public enum ActionType
	{		
		NONE,		
		REGULAR,		
		RECALL
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
	public enum ActiveManagementStatus
	{		
		DISABLED,		
		INPROGRESS,		
		ENABLED,		
		FAILED
	}

    /// <summary>
    /// Starts at 1, so the zero default names no view.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
	public enum AggregationType
	{
        StoragePolicyView = 1,
        ClientView = 2
	}
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum AuditEventType
	{		
		ACCESSED,		
		MODIFIED,		
		DELETED,		
		RENAMED,		
		ADMIN,		
		CREATED
	}

    /// <summary>
    /// SUCCESS is 1 and FAILED follows as 2, so no status is 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BLRConfigStatus
    {
        [StringValue("Succeeded")]
        SUCCESS=1,
        [StringValue("Failed")]
        FAILED
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BackupCopyFallenBehindAction
    {
        /// <summary>
        /// Numbered 1 to 4, starting from the first initializer.
        /// </summary>
        DoNotRunNewSnapJob = 1,
        DoNotBackupCopyOldSnap,
        WaitForBackupCopy,
        DisableSnapBasedOnRetention
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum BrowseType {
        RemoteAgentBrowse = 1,
        IndexingBrowse
    }
    
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CCMExportType
    {
        NONE,
        ROBO_EXPORT,
        /// <summary>
        /// Only PUSH_MA carries a StringValue; the other members have none.
        /// </summary>
        [StringValue("Push MediaAgent")]
        PUSH_MA,
        REMOTE_CC_TREE,
        PUSH_CLIENT,
        REMOTE_CC_CLIENTS
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CIEngineType
    {
        /// <summary>
        /// The explicit values 0 to 6 match declaration order.
        /// </summary>
        NONE = 0,
        SOLR = 1,
        FLA = 2,
        LM = 3,
        DC = 4,
        FAST = 5,
        CJK = 6
    }
	
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CVApplianceType
	{		
		/// <summary>
		/// NONE carries no StringValue, unlike WINDOWS and UNIX.
		/// </summary>
		NONE,
		[StringValue("Windows")]
        WINDOWS,
		[StringValue("Unix")]
        UNIX
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
	public enum CdrSyncType
	{
		NONE,
		OUTOFBAND,
		INCREMENTAL
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ClientUpdateStatus
    {
        NONE,
        UP_TO_DATE,
        BEHIND,
        AHEAD,
        NA,
        DIAG
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloneCreationSnapType
    {
        EXISTING_SNAP,
        NEW_SNAP,
        LATEST_SNAP
    }

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CloneOperationType
	{
		EXTEND,
		DELETE
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloudConfigObjectListReqType
    {
        DEFAULT,
        RESOURCE_CATEGORIES,
        RESOURCE_TYPES,
        RESOURCE_GROUPS,
        RESOURCE_TAGS,
        PROJECTS,
        BUCKETS,
        BILLABLE_RESOURCE_TYPES,
        VIRTUAL_NETWORK,
        SUBNET,
        REGIONS,
        STORAGE_ACCOUNTS
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloudStorageOperation
    {
        [StringValue("Detect")]
        DETECT,
        [StringValue ("Verify")]
        VERIFY
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CompressionStatus
    {
        DISABLED,
        ENABLED,
        PARTIALLY_ENABLED,
        NONE
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DFMServerVersion
    {
        NONE,
        OC5,
        OC6
    }

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum DataCollectionMethod
	{
		[StringValue("Use VMWare API only")]
		SRMDC_VC_METHOD_API, 
		[StringValue("Use direct database access")]
        SRMDC_VC_METHOD_DIRECTDIP
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DataType
    {
        /// <summary>
        /// Each member is pinned, so these numbers hold even if the lines are reordered.
        /// </summary>
        String = 0,
        Integer = 1,
        Boolean = 2,
        SizeMB = 3,
        Percent = 4,
        HyperLink = 5,
        LongInteger = 6,
        SizeBytes = 7,
        DateOnly = 8,
        DateTime = 9,
        DateTimeAMPM = 10

    };


	/// <summary>
	/// Each day is its own power of two, from 1 for Sunday to 64 for Saturday, so days combine
	/// bitwise: Monday | Wednesday = 10, and all seven give 127. There is no [Flags] attribute, so
	/// such a sum is no named member, and XmlSerializer does not write it as a list of names.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum Days
	{		
		Sunday = 1,		
		Monday = 2,		
		Tuesday = 4,		
		Wednesday = 8,	
		Thursday = 16,		
		Friday = 32,		
		Saturday  = 64
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum DestinationConfiguration
	{
		NONE,
		CONSUME_AVAILABLE_LICENSES,
		FAIL_IF_NO_LICENSE, 
		MIGRATE_CLIENTS_AS_RESTORE_ONLY_CLIENTS
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum DestinationType
	{
	    /// <summary>
	    /// ANY_LIBRARY is 0, so an unset destination reads as any library.
	    /// </summary>
	    ANY_LIBRARY = 0,
		LIBRARY = 1,
		EXPORT = 2,
		SHELF = 3
	}


	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum DirectMediaAcess {		
		VIA_MEDIA_PASSWORD,		
		VIA_PASS_PHRASE,		
		NO_ACCESS
	}
	
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum FetchLicenseStatus
	{
		/// <summary>
		/// SUCCESS is 0, so a status field that is never assigned reads as success.
		/// </summary>
		[StringValue("Success")]
		SUCCESS,
        [StringValue("Unable to reach the Cloud")]
        SERVICE_UNAVAILABLE,
		[StringValue("Unauthorized")]
		UNAUTHORIZED,
		[StringValue("Failed to download license from the Cloud")]
		DOWNLOAD_FAILED,
		[StringValue("No license to download")]
		NO_LICENSE_TO_DOWNLOAD,
		[StringValue("Failed to apply the license")]
		APPLY_FAILED,
		[StringValue("Request task creation failed")]
		REQUEST_CREATION_FAILED,
		[StringValue("Something went wrong")]
		GENERIC_ERROR
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum FileContentsActionsType
	{		
		/// <summary>
		/// BACKUP is pinned at 0, and the rest follow as 1 to 5, with BACKUPCOMPRESS last.
		/// </summary>
		[StringValue("Backup")]
		BACKUP=0,
		[StringValue("Compress")]
		COMPRESS,
		[StringValue("Delete")]
		DELETE,
		[StringValue("Archive")]
		ARCHIVE,
		[StringValue("Backup then Delete")]
		BACKUPDELETE,
		[StringValue("Backup then Compress")]
		BACKUPCOMPRESS
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum FilterMediaType 
	{		
		ALL_MEDIA,		
		SPARE_MEDIA,	
		CLEANING_MEDIA,		
		RETIRED_MEDIA,		
		OVERWRITE_PROTECT_MEDIA,		
		AGED_MEDIA,		
		FOREIGN_MEDIA,		
		CATALOG_MEDIA,
		ASSIGNED_MEDIA
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FilterSelected
    {
        NONE,
        INCLUDE,
        EXCLUDE
    }

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum FirewallConfigType {		
		DEFAULT, 		
		FWCLIENT,		
		FWGROUP
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum FirewallOutGoingConnectionProtocol {	
		HTTP,		
		HTTPS
	}
	
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum FirewallOutGoingRouteType {		
		DIRECT,		
		VIA_GATEWAY,		
		VIA_PROXY
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
	public enum GRCConnectionMode{
	    ONLINE_MODE = 1,
	    OFFLINE_MODE = 2
    }

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum GetProxyHostReqFlags 
	{		
		/// <summary>
		/// Despite the Flags name, the values are consecutive rather than bits:
		/// PROXY_LIST_FOR_RESTORE | RAC_RMAN_BACKUP_COPY_SELECTED is 1 | 2 = 3, which is
		/// SQL_INTEGRITY_CHECK, so an OR of two members lands on another member's value.
		/// </summary>
		PROXY_LIST_FOR_BACKUP = 0,		
		PROXY_LIST_FOR_RESTORE = 1,		
		RAC_RMAN_BACKUP_COPY_SELECTED = 2,
		SQL_INTEGRITY_CHECK = 3,
        SQL_BACKUP_COPY = 4,
        VSA_VMWARE_INCLUDE_UNIX_PROXY_BACKUP = 5,
        VSA_VMWARE_INCLUDE_UNIX_PROXY_RESTORE = 6
    }

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum HSMInstanceType
	{		
		NONE,
		[StringValue("Local File system")]
		LOCAL_DM, 		
		[StringValue("Celerra")]
		CELERRA_DM, 		
		[StringValue("Network File Share")]
		NAS_DM, 		
		[StringValue("FPolicy")]
		FPOLICY
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum HistoryType {
		HOURS, 		
		DAYS
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum IndexType {		
		NONE,		
		CONTENT,		
		METADATA
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum LibControllerType {
        		
		/// <summary>
		/// The first member is 1, and the rest follow as 2 to 4.
		/// </summary>
		LIBRARY_CONTROLLERTYPE_LCP=1,		
		LIBRARY_CONTROLLERTYPE_RSM,		
		LIBRARY_CONTROLLERTYPE_STANDALONE,		
		LIBRARY_CONTROLLERTYPE_MAGNETIC
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum LibraryListRequestType
    {
        ALL = 0,
        HYBRID_CLOUD_DISK_LIB_LIST
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum LibraryPropertyOperationType
    {
        /// <summary>
        /// All values from 1 to 7 are explicit, and 0 names no operation.
        /// </summary>
        AUTO_STAMP_MEDIA = 1,
        AUTO_DISCOVER_MEDIA = 2,
        OVERWRITE_MEDIA_WRONG_BRIVILOR = 3,
        OVERWRITE_MEDIA_IGNORE_OML_READ_ERRORS = 4,
        OVERWRITE_MEDIA_USE_ONLY_GALAXY_SPARES = 5,
        OVERWRITE_STDALN_MEDIA = 6,
        UPDATE_BARCODE_LABEL_PATTERN = 7
    }

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum LibrarySummaryReport {		
		MOUNTPATH = 0,		
		APPTYPE,		
		CLIENT,		
		SUBCLIENT,		
		TAPE_MEDIA,		
		TAPE_LIB,	
		SP_COPY
		
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MMConfigurationLockType {		
		/// <summary>
		/// UNLOCK is 0, so an unassigned lock type reads as unlock.
		/// </summary>
		[StringValue("Unlock MediaManager Configuration")]
		UNLOCK = 0,		
		[StringValue("Lock MediaManager Configuration")]
		LOCK,		
		[StringValue("Force UnLock MediaManager Configuration")]
		FORCEUNLOCK,		
		[StringValue("Force Lock MediaManager Configuration")]
		FORCELOCK
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MMSMArrayInfoType {		
		MMSM_AIT_AVAILABLE = 0,		
		MMSM_AIT_ASSOCIATED
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MMSMArrayType {		
		/// <summary>
		/// The first three members take 0, 1 and 2 by position. From MMSM_ART_NAS_CLUSTER on, each
		/// member is a single bit (4, 8, 16, 32, then 128), and 0x40 = 64 is unassigned. With no
		/// [Flags] attribute, a combination such as 4 | 8 = 12 is not a member.
		/// </summary>
		MMSM_ART_ARRAY = 0,		
		MMSM_ART_DFM,		
		MMSM_ART_PRIMARY,		
		MMSM_ART_NAS_CLUSTER = 0x4,		
		MMSM_ART_NAS_VSERVER = 0x8,		
		MMSM_ART_NAS_FILER = 0x10,		
		MMSM_ART_NAS_VFILER = 0x20,		
		MMSM_ART_AWS_DEFAULT = 0x80
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MMSMAssocType {		
		MMSM_AT_NONE = 0,		
		MMSM_AT_TEMPL,		
		MMSM_AT_VENDOR,		
		MMSM_AT_ARRAY,		
		MMSM_AT_CTRL_HOST,		
		MMSM_AT_TENANT,		
		MMSM_AT_COPY,		
		MMSM_AT_CLIENT_GROUP,		
		MMSM_AT_CLIENT,		
		MMSM_AT_SUBCLIENT,		
		MMSM_AT_SUBCLT_POLICY
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MMSMConfigValueType {		
		/// <summary>
		/// Sixteen members are numbered 0 to 15 by position, with MMSM_CT_NONE first.
		/// </summary>
		MMSM_CT_NONE = 0,		
		MMSM_CT_BOOL,		
		MMSM_CT_INT,		
		MMSM_CT_UINT,		
		MMSM_CT_LONG,		
		MMSM_CT_ULONG,		
		MMSM_CT_LONGLONG,		
		MMSM_CT_ULONGLONG,		
		MMSM_CT_STRING,		
		MMSM_CT_IP_ADDR,		
		MMSM_CT_LIST,		
		MMSM_CT_COMBO,		
		MMSM_CT_PSWD,		
		MMSM_CT_ENC_STRING,		
		MMSM_CT_DROPDOWN,	
		MMSM_CT_CREDMGR
	};

    [System.Xml.Serialization.XmlTypeAttribute()]
	public enum MMSMDeviceGroupOption 
	{		
		/// <summary>
		/// The member names mix case (Hostdevicegroup beside samedevicegroupassource), and XML text
		/// must match each one exactly; the values are 0 to 2.
		/// </summary>
		[StringValue("Same Device Group as Source")]
        samedevicegroupassource = 0,		
		[StringValue("Host Device Group")]
        Hostdevicegroup,		
		[StringValue("Any Device in Array")]
        anydeviceinarray
	}



	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MappingType {		
		[StringValue("DEFAULT_MAPPING")]
		DEFAULT_MAPPING=1,		
		[StringValue("SUBCLIENT_MAPPING")]
		SUBCLIENT_MAPPING
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum MediaUsageType {		
		/// <summary>
		/// Spare is 0, and the two counts follow as 1 and 2.
		/// </summary>
		Spare=0,		
		NumberOfMediaFreed,		
		NumberOfMediaUsed
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
	public enum MountPathOperationType {
		/// <summary>
		/// The only member is 1, so 0 names no operation.
		/// </summary>
		REFRESH_STATUS = 1
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum OSType {		
		OSTYPE_UNKNOWN = 0,		
		OSTYPE_WINDOWS,		
		OSTYPE_UNIX,		
		OSTYPE_NETWARE
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum Operation {		
		/// <summary>
		/// SET is 0, so an unassigned operation reads as SET.
		/// </summary>
		SET = 0,		
		GET = 1
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
	public enum OsPlatform {		
		/// <summary>
		/// The values are explicit and out of order. Enum.GetValues lists members sorted by value,
		/// so WINDOWS_ARM64 (36) comes last there, not fourth.
		/// </summary>
		[StringValue("Select OS")]
		NONE = 0,		
		[StringValue("Windows(32)")]
		WINDOWS_32=1,		
		[StringValue("Windows(X64)")]
		WINDOWS_X64=3,		
        [StringValue("Windows(ARM64)")]
		WINDOWS_ARM64=36,		
		[StringValue("AIX ppc")]
		AIX_PPC=14,	
		[StringValue("macOS")]
		DARWIN_X86=24,
		[StringValue ("Freebsd X86")]
		FREEBSD_X86=25,		
		[StringValue("Freebsd X86_64")]
		FREEBSD_X86_64=26,		
		[StringValue("HP IA64")]
		HP_IA64=20,		
		[StringValue("Linux X86")]
		LINUX_X86=15,		
		[StringValue("Linux X86_64")]
		LINUX_X86_64=16,		
		[StringValue("Linux PPC64")]
		LINUX_PPC64=17,		
		[StringValue("Linux S390")]
		LINUX_S390=18,		
		[StringValue("Solaris SPARC")]
		SOLARIS_SPARC=22,		
		[StringValue("Solaris X86_64")]
		SOLARIS_X86_64=23,		
		[StringValue("AIX52-32")]
		AIX_52_32=33,		
		/// <summary>
		/// DARWIN_X86 (24) and this member (27) carry the same StringValue text, so that text alone
		/// does not tell them apart.
		/// </summary>
		[StringValue("macOS")]
		DARWIN_x8664=27,
        [StringValue("Linux ARM64")]
        LINUX_ARM64=34,
        [StringValue("Linux PPC64le")]
        LINUX_PPC64LE=32
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
	public enum OutputFormat {		
		CONSOLE = 0,		
		CSV,		
		XML
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum PathDefinedAs {		
		/// <summary>
		/// Source is 1, and the rest follow as 2 to 5.
		/// </summary>
		Source = 1,		
		Destination,		
		MountDestination,		
		RPStorePath,		
		PelvevelPath
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
	public enum PowerOperationType {		
		/// <summary>
		/// POWER_OFF is 0, so an unassigned operation reads as power off.
		/// </summary>
		POWER_OFF = 0,		
		POWER_ON,		
		FORCE_POWER_OFF
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum PreviewInventoryRespType {		
		VirtualGuestHostList = 1,		
		VMCollectList
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum PrintConfigStatus {		
		NOTCONFIGURED,		
		CONFIGURED
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum PrintOpType {		
		CONFIGURE,		
		DECONFIGURE,
		RECONFIGURE
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum PrivacyAlgorithm {
		DES
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ProtocolType
    {
		FTP = 0,
		HTTP
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ProxyGatewayConfigurationType {
		/// <summary>
		/// Values 1 to 3 are explicit, so 0 names no configuration.
		/// </summary>
		[StringValue("No Gateway")]
		noGateway = 1,
		[StringValue("Use Client")]
		useClient = 2,
		[StringValue("Use Metrics Server")]
		useMetricsServer = 3
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ROMSStatus {
		OFF = 0,
		ON,
		PAUSE
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RedHatOpenShiftGlusterAuthType
    {
        [StringValue("Username and password")]
        PASSWORD = 0,
        [StringValue("Username, key and passphrase")]
        KEY = 1
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ReplicationEndPointType
    {
        Virtualization,
        FileSystem,
        Database
    }

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum RestoreAcess {		
		REGULAR = 0,		
		WITH_PASS_PHRASE
	}

	/// <summary>
	/// Members 0 to 16 are numbered by position, so inserting one shifts the number of every later
	/// result.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
    public enum RestoreStatus
    {
		[StringValue("")]
		RESTORE_RESULT_NOT_SPECIFIED = 0,
        [StringValue("Appended")]
        RESTORE_RESULT_APPENDED,
        [StringValue("Overwritten")]
        RESTORE_RESULT_OVERWRITTEN,
        [StringValue("Failed")]
        RESTORE_RESULT_FAILED,
        [StringValue("Skipped")]
        RESTORE_RESULT_SKIPPED,
        [StringValue("Restored")]
        RESTORE_RESULT_RESTORED,
        [StringValue("Older")]
        RESTORE_RESULT_OLDER,
        [StringValue("Not Mapped")]
        RESTORE_RESULT_NOT_MAPPED,
        [StringValue("Filtered By Map")]
        RESTORE_RESULT_FILTERED_BY_MAP,
        [StringValue("Result Pending")]
        RESTORE_RESULT_PENDING,
        [StringValue("Bad Media")]
        RESTORE_RESULT_BAD_MEDIA,
        [StringValue("Needs Reboot")]
        RESTORE_RESULT_NEED_REBOOT,
        [StringValue("ACL Set Failed)")]
        RESTORE_RESULT_ACL_SET_FAILING,
        [StringValue("Verified")]
        RESTORE_RESULT_VERIFIED,
        [StringValue("Conflict")]
        RESTORE_RESULT_CONFLICT,
        [StringValue("Deleted")]
        RESTORE_RESULT_DELETED,
        [StringValue("Skipped.Operation Not Supported")]
        RESTORE_RESULT_FEATURE_NOT_AVAILABLE,
    }

	[System.Xml.Serialization.XmlTypeAttribute()]
    public enum RestrictionType
    {
        [StringValue("RESTRICTED")]
		RESTRICTED = 0,
        [StringValue("BLOCKED")]
        BLOCKED
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SPReportType {		
		CLIENT = 0,		
		APPTYPE,		
		INSTANCE,		
		SUBCLIENT,		
		JOBS,		
		[StringValue("CommServe")]
		COMMSERVER,		
		SP_COPY,		
		DATE,		
		STORAGE_POLICY
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ServiceAction {
		/// <summary>
		/// STOP is 1, and RESTART follows as 2.
		/// </summary>
		[StringValue("Stop")]
		STOP=1,
		[StringValue("Restart")]
		RESTART
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ServiceType
    {
        All,
        AnalyticsEngine,
        SearchEngine,
        MessageQueue
    }

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SetReplicationOPType {		
		/// <summary>
		/// ENABLE is 1, and DISABLE and EDIT follow as 2 and 3.
		/// </summary>
		ENABLE = 1,		
		DISABLE,		
		EDIT
	}

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SharingType
    {
        ALL = 0,
        PREVIEW,
        STORE_TAG
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SlotTypes
    {
        /// <summary>
        /// INVALID_SLOT is the zero value, so an unset slot type reads as invalid.
        /// </summary>
        INVALID_SLOT=0,
        REGULAR_SLOT=1,
        MAIL_SLOT=2,
        CAP_SLOT=3
    }

	/// <summary>
	/// The blank line after this attribute does not detach it; it still applies to Snap_Operation.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]

	public enum Snap_Operation
    {
		MOUNT=0,
        UNMOUNT,
        DELETE,
        REVERT,
        EXTEND,
        FORCE_UNMOUNT,
        /// <summary>
        /// Pinned at 7, after FORCE_UNMOUNT's implicit 5, which leaves 6 unnamed.
        /// </summary>
        RECONCILE = 7
    }
}
