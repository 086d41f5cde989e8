/*
 * Declares the enumerated codes for job records and messages: job types, states, sub-states,
 * submit errors, backup levels, query options and per-item statuses for Exchange, PST and cloud
 * configuration work. The file holds only enums, no logic. Each carries [Serializable] and
 * [XmlType], so XmlSerializer writes a value as its member name, not its number. Renaming a member
 * therefore changes the XML text, and inserting a member shifts the number of every implicitly
 * numbered member after it. Some members also carry an XmlManagedMsg StringValue label.
 * XmlSerializer does not read that label, so editing it leaves the XML unchanged.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Implicit numbering gives None 0 and DDBBackupSnaps 1, so a field that is never assigned
    /// reads as None.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum CleanupTaskType
    {
        None,

        DDBBackupSnaps,
    }

    /// <summary>
    /// Numbering starts at 1, so Offline is 2 and the zero default of an unassigned field matches
    /// no member. XmlSerializer can write only values that match a member, so a zero left in a
    /// serialized field has no name to write.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum ClientStatus
    {
        Online = 1,

        Offline,
    }

    /// <summary>
    /// Member names, labels and numbers (NOT_STARTED 0 through UNKNOWN_STATUS 7) are the same as in
    /// ECloudConfigBackupStatus, so casting a number from one enum to the other keeps the name.
    /// Reordering either enum alone breaks that match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum CloudConfigRestoreStatus
    {
        /// <summary>
        /// This label is separate from the XML text. XmlSerializer writes NOT_STARTED, so changing
        /// "Not Started" leaves messages unchanged, while renaming the member changes them.
        /// </summary>
        [XmlManagedMsg.StringValue("Not Started")]
        NOT_STARTED,

        [XmlManagedMsg.StringValue("In Progress")]
        IN_PROGRESS,

        [XmlManagedMsg.StringValue("Success")]
        SUCCESS,

        [XmlManagedMsg.StringValue("Partial Success")]
        PARTIAL_SUCCESS,

        [XmlManagedMsg.StringValue("Failed")]
        FAILED,

        [XmlManagedMsg.StringValue("Skipped")]
        SKIPPED,

        [XmlManagedMsg.StringValue("Canceled")]
        CANCELED,

        [XmlManagedMsg.StringValue("Unknown Status")]
        UNKNOWN_STATUS,
    }

    /// <summary>
    /// Numbered by position, from NONE 0 to SPACE_RECLAMATION 5. NONE is therefore the default of
    /// an unassigned field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum DDBVerificationLevel
    {
        [XmlManagedMsg.StringValue("None")]
        NONE,

        [XmlManagedMsg.StringValue("Quick Verification of Deduplication Database")]
        QUICK_DDB_VERIFICATION,

        [XmlManagedMsg.StringValue("Verification of Deduplication Database ")]
        DDB_VERIFICATION,

        [XmlManagedMsg.StringValue("Complete Verification of Existing Jobs on Disk and Deduplication Database")]
        DDB_AND_DATA_VERIFICATION,

        [XmlManagedMsg.StringValue("Reclaim idle space on Mountpath(s) with no drill hole capability")]
        DDB_DEFRAGMENTATION,

        [XmlManagedMsg.StringValue("Space Reclamation")]
        SPACE_RECLAMATION,
    }

    /// <summary>
    /// Both values are explicit, so reordering keeps 0 and 1. Only the second has a label, and the
    /// XML carries the underscored member name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum DataCollectionOptions
    {
        Discovery = 0,

        [XmlManagedMsg.StringValue("Discovery and Analysis")]
        Discovery_and_Analysis = 1,
    }

    /// <summary>
    /// FULL is 0, INCREMENTAL 1 and SELECTIVE 2, so an unassigned field reads as FULL.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum DataVerfType
    {
        FULL,

        INCREMENTAL,

        SELECTIVE,
    }

    /// <summary>
    /// Stages are numbered in declaration order: DISCOVERY 1 through BACKUP_APP_DEFINITIONS 5,
    /// COMPLETED 6, UNKNOWN_STAGE 7. A value above COMPLETED is the unknown marker, not a later
    /// stage.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum ECloudConfigBackupStage
    {
        [XmlManagedMsg.StringValue("Not Started")]
        NOT_STARTED,

        [XmlManagedMsg.StringValue("Discovering Cloud Resources")]
        DISCOVERY,

        [XmlManagedMsg.StringValue("Backing up Cloud Resources")]
        BACKUP_DISCOVERD_RESOURCES,

        [XmlManagedMsg.StringValue("Calculating App Definition Dependencies")]
        CALCULATE_APP_DEFINITIONS,

        [XmlManagedMsg.StringValue("Restaging App Definition Resourcess")]
        RESTAGE_APP_DEFINITIONS,

        [XmlManagedMsg.StringValue("Backing up App Definition Resources")]
        BACKUP_APP_DEFINITIONS,

        [XmlManagedMsg.StringValue("Completed")]
        COMPLETED,

        [XmlManagedMsg.StringValue("Unknown stage")]
        UNKNOWN_STAGE,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum ECloudConfigBackupStatus
    {
        [XmlManagedMsg.StringValue("Not Started")]
        NOT_STARTED,

        [XmlManagedMsg.StringValue("In Progress")]
        IN_PROGRESS,

        [XmlManagedMsg.StringValue("Success")]
        SUCCESS,

        [XmlManagedMsg.StringValue("Partial Success")]
        PARTIAL_SUCCESS,

        [XmlManagedMsg.StringValue("Failed")]
        FAILED,

        [XmlManagedMsg.StringValue("Skipped")]
        SKIPPED,

        [XmlManagedMsg.StringValue("Canceled")]
        CANCELED,

        [XmlManagedMsg.StringValue("Unknown Status")]
        UNKNOWN_STATUS,
    }

    /// <summary>
    /// Implicit numbering runs Running 1 to Stopped 5, then restarts at Failed 10. Killed is 11 and
    /// Completed_Partial 12, Queued is 15, and 6 to 9, 13 and 14 are unused. These numbers match
    /// JobSubState: RUNNING 1 to STOPPED 5, COMPLETEDFAIL 10, STATEKILLED 11, COMPLETEDPARTIAL 12,
    /// QUEUED 15.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum EJobStatus
    {
        None = 0,

        Running,

        Pending,

        Waiting,

        Completed,

        Stopped,

        /// <summary>
        /// Killed and Completed_Partial take their numbers from this explicit 10. Changing it or
        /// moving a member above it renumbers them.
        /// </summary>
        Failed = 10,

        Killed,

        Completed_Partial,

        Queued = 15,
    }

    /// <summary>
    /// Only None has an explicit value. Every other member's number is its position: ALLOPS 1,
    /// ONLINE 2, OFFLINE 3, Backup 4, Restore 5, and so on. Inserting or removing a member anywhere
    /// shifts the number of each one after it, even though the XML text, which uses names, does not
    /// change. Appending just above EJobType_MAX keeps every existing number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum EJobType
    {
        None = 0,

        ALLOPS,

        ONLINE,

        OFFLINE,

        Backup,

        Restore,

        IMPORT,

        CVEXPORT,

        MEDIAINIT,

        MEDIARECYCLE,

        PRUNE,

        CSDRBKP,

        INDEXRESTORE,

        AUXCOPY,

        SYNTHFULL,

        W2KSYSSTRESTORE,

        W2KFULLBUILDRESTORE,

        REPORT,

        BACKUP3RD,

        W2KFULLBUILDRESTORE371,

        SCHEDEXPORT,

        MEDIAINVENTORY,

        SNAPSHOT,

        CREATEREPLICA,

        UPDATEREPLICA,

        DMOUTLOOKRST,

        MEDIAPREDICTION,

        SNAPRECOVERY,

        SCHEDULE,

        QUICKDMRST,

        SYSSTATEBACKUP,

        ARCHIVECHECK,

        TAPEERASE,

        SHELFMANAGEMENT,

        QRCOPYBACK,

        PATCHUPDATE,

        PATCHDOWNLOAD,

        QRROLLBACK,

        SELECTIVEDELETE,

        WORKFLOW,

        INDEXFREERESTORE,

        DRIVEVALIDATION,

        DRIVECLEANING,

        SYSRECOVERYBACKUP,

        BROWSEANDDELETE,

        SNAPVAULTRESTORE,

        STAMPMEDIA,

        CATALOGUEMEDIA,

        SRSYSTEMRECOVERY,

        SEARCHANDRETRIEVE,

        CREATECONSISTENCYPOINT,

        CREATERECOVERYPOINT,

        FLRCOPYBACK,

        OFFLINECONTENTINDEX,

        POWERRESTORE,

        POWERSEARCHANDRETRIEVE,

        CONTDATAREPLICATION,

        Online_Content_Index,

        SRMOPTYPE,

        SNAPBACKUP,

        SNAPTOTAPE,

        SNAPTOTAPEWORKFLOW,

        SRMREPORT,

        MAGLIBMAINTENANCE,

        INFOMGMT,

        SNAPBACKUP3RD,

        OFFLINE_MINING_RESTORE,

        INSTALLCLIENT,

        UNINSTALLCLIENT,

        FDCWORKFLOW,

        MININGBACKUP,

        CCMCAPTURE,

        CCMMERGE,

        FDCCLIENT,

        MEDIAREFRESHING,

        FDCOPTYPE,

        ARCHIVEOPTYPE,

        MININGCONTENTINDEX,

        FDCPREPARATION,

        SRMAGENTLESSOPTYPE,

        DEDUPDBSYNC,

        TAPEIMPORT,

        DATA_VERIFICATION,

        OTHERADMINOPERATION,

        UPGRADE_CLIENT,

        VM_Management,

        LOG_MONITORING,

        TURBO_NAS,

        BRIVILORSYNC,

        VIRTUALIZEME,

        WORKFLOW_MGMT,

        PST_ARCHIVING,

        SEND_LOGFILE,

        REFERENCECOPYWORKFLOW,

        REFERENCECOPY,

        DELAYEDCATALOGWORKFLOW,

        DELAYEDCATALOG,

        REFCOPYPSTARCHIVING,

        ARCHIVE,

        MOVEDDB,

        DDBOPS,

        OPENBACKUP,

        ARCHIVERESTORE,

        DATA_ANALYTICS,

        AUXCOPY2,

        REPLICATION,

        ARCHIVECHECK2,

        CATALOG_MIGRATION,

        SECUREERASE,

        STUBBING,

        TDFSBACKUP,

        TAPE2TAPECOPY,

        DATA_ANALYTICS2,

        SUBCLIENTCONTENTINDEX,

        EXCHANGE_IMPORT,

        SPACE_RECLAMATION,

        STATELESS_BACKUP,

        EXCHANGE_LIVE_BROWSE_RST,

        RECOVERY_POINT_CREATION_RST,

        VSA_BLOCK_REPLICATION,

        VSA_BLOCK_REPLICATION_DRIVER_INSTALL,

        VSA_BLOCK_REPLICATION_DRIVER_UNINSTALL,

        VSA_BLOCK_REPLICATION_DRIVER_UPDATE,

        DATA_MASKING,

        MULTI_NODE_CONTENT_INDEXING,

        MOVE_MOUNT_PATH,

        DRORCHESTRATION,

        MEDIAREFRESHING2,

        CLONE_RESTORE,

        RESTORE_VALIDATE,

        ONLINE_CRAWL,

        DEDUPDBSYNC_DASH,

        CONTENT_INDEXING_ENTITY_EXTRACTION,

        CASE_MGR_REF_COPY,

        CASE_MGR_INDEX_COPY,

        BLOCK_LEVEL_OPERATION,

        PST_INGESTION,

        FILEOPS_PERMISSION_CHANGE,

        FILEOPS_DELETION,

        CASE_MGR_INDEX_DELETE,

        FILEOPS_CHANGE_OWNERSHIP,

        DDB_SPACE_RECLAMATION,

        APPLICATION_CMD_LINE_RST,

        SOLR_INDEX_IMPORT,

        BACKUP_ADMIN,

        SNAP_BACKUP_ADMIN,

        BACKUP_COPY_ADMIN,

        SYNTH_FULL_ADMIN,

        LIVE_UPDATE,

        CLOUD_DB_MIGRATION,

        AUTO_SCALING_INDEX_BACKUP,

        AUTO_SCALING_INDEX_RESTORE,

        SOLR_INDEX_TAG,

        CLOUD_ANALYTICS,

        FILEOPS_FIX_BROKEN_PERMISSIONS,

        SOLR_INDEX_DELETE,

        ORACLE_RDS_BACKUP,

        ORACLE_RDS_RESTORE,

        DR_ORCH_PLANNED_FAILOVER,

        DR_ORCH_FAILBACK,

        DR_ORCH_UNPLANNED_FAILOVER,

        DR_ORCH_REVERT_FAILOVER,

        DR_ORCH_UNDO_FAILOVER,

        DR_ORCH_TESTBOOT,

        DR_ORCH_POINT_IN_TIME_FAILOVER,

        DR_ORCH_REVERSE_REPLICATION,

        DR_ORCH_CLEANUP_DEST_VM,

        DR_ORCH_TEST_FAILOVER,

        DR_ORCH_CUSTOM_DR,

        DR_ORCH_UNDO_TEST_FAILOVER,

        REMEDIATION_SET_RETENTION,

        REMEDIATION_IGNORE_RISKS,

        REMEDIATION_IGNORE_FILES,

        FILEOPS_MOVE,

        VM_TEST_FAILOVER,

        VM_PLANNED_FAIL_OVER,

        VM_UNPLANNED_FAIL_OVER,

        VM_FAIL_BACK,

        CLONE_DR_VM,

        FS_TEST_FAILOVER,

        COPY_DR_FS_VOLUMES,

        FS_PLANNED_FAIL_OVER,

        FS_UNPLANNED_FAIL_OVER,

        FS_FAIL_BACK,

        DATA_STAGING,

        DATA_MIGRATION,

        BULK_FILE_MIGRATION,

        THREAT_ANALYSIS,

        SANDBOX_SEEDING,

        METADATA_RESTORE,

        DATABASE_RESTORE,

        DATA_CURATION,

        CLOUD_RESOURCE_DISCOVERY,

        MONGODB_DR_BKP,

        GRANULAR_AD_COMPARISON,

        RESTORE_FOR_COMPARISON,

        DOWNLOAD_RESTORE,

        DR_ORCH_RECOVERY,

        COMPLIANCE_MANAGER,

        FOREST_RESTORE,

        AZURE_AD_COMPARISON,

        DR_ORCH_CLEANUP_RECOVERED_ENTITY,

        INSTALLTYPE_UPGRADE_CLIENT,

        INSTALLTYPE_REMOVE_UPDATES,

        INSTALLTYPE_REINSTALL_CLIENT,

        DOWNLOADTYPE_COPY_SOFTWARE,

        FS_COMPARISON,

        INDEX_BACKUP,

        SNAPV2,

        SNAPSHOT_BACKUP_ADMIN,

        PATCHSYNC,

        CLOUD_DISCOVERY,

        AUDIT_ROLLBACK,

        ARCHIVE_PREVIEW,

        UNARCHIVE_PREVIEW,

        RESTORE_PREVIEW,

        STORAGE_OPTIMIZATION,

        EXPORT_V2_RESTORE,

        DATA_SECURITY,

        INFRA_UPGRADE,

        RECOVERY_ORCHESTRATION,

        RECOVERY_ORCH_RECOVERY,

        RECOVERY_ORCH_CLEANUP,

        /// <summary>
        /// Being one more than the member before it, this equals the number of members declared
        /// before it. Any code that uses it as an exclusive upper bound covers each real job type.
        /// </summary>
        EJobType_MAX,
    }

    /// <summary>
    /// Starts at 1, so JOB_HISTORY is 2 and zero has no member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum ErrorListType
    {
        JOB_ACTIVE = 1,

        JOB_HISTORY,
    }

    /// <summary>
    /// Despite the name, the values are positions 0 to 6, not bits. PENDING (1) combined with
    /// PROCESSING (2) by bitwise OR gives 3, which is FAILED, so values must be compared for
    /// equality. PENDING is labelled "Waiting", but the XML still carries PENDING.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum ExchDatabaseStatusFlags
    {
        [XmlManagedMsg.StringValue("None")]
        NONE,

        [XmlManagedMsg.StringValue("Waiting")]
        PENDING,

        [XmlManagedMsg.StringValue("Processing")]
        PROCESSING,

        [XmlManagedMsg.StringValue("Failed")]
        FAILED,

        [XmlManagedMsg.StringValue("Skipped")]
        SKIPPED,

        [XmlManagedMsg.StringValue("Success")]
        SUCCESS,

        [XmlManagedMsg.StringValue("Suspended")]
        SUSPENDED,
    }

    /// <summary>
    /// Positions 0 to 7 end at PENDING_COMMIT. The shared names do not share numbers with
    /// ExchDatabaseStatusFlags: FAILED is 1 here and 3 there, and SUCCESS is 3 here and 5 there. A
    /// status must be converted by name, not cast by number, between the two enums.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum ExchMailboxStatusFlags
    {
        [XmlManagedMsg.StringValue("None")]
        NONE,

        [XmlManagedMsg.StringValue("Failed")]
        FAILED,

        [XmlManagedMsg.StringValue("Skipped")]
        SKIPPED,

        [XmlManagedMsg.StringValue("Success")]
        SUCCESS,

        [XmlManagedMsg.StringValue("Suspended")]
        SUSPENDED,

        [XmlManagedMsg.StringValue("Success with warning")]
        SUCCESSWITHWARNING,

        [XmlManagedMsg.StringValue("Partially processed")]
        RETURN_PARTIAL_PROCESSING_DONE,

        [XmlManagedMsg.StringValue("Pending commit")]
        PENDING_COMMIT,
    }

    /// <summary>
    /// NONE 0, VSA_V2_Parent 1, VSA_V2_CHILD 2, ArchiveBackupsetJob 3.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum ExtendedJobType
    {
        NONE,

        VSA_V2_Parent,

        VSA_V2_CHILD,

        ArchiveBackupsetJob,
    }

    /// <summary>
    /// Starts at 1, so Subclient is 2 and the zero default has no member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum FilterType
    {
        Client_Agent = 1,

        Subclient,
    }

    /// <summary>
    /// STORAGE_POLICY_COPY is 0, so it is what an unassigned field holds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum GetJobsOption
    {
        STORAGE_POLICY_COPY,

        STORAGE_POLICY,
    }

    /// <summary>
    /// Apart from FULL, the values are single bits (1, 2, 4, 8, 16), but the enum has no [Flags]
    /// attribute. A combined value such as INCR | LOG = 9 has no member name for XmlSerializer to
    /// write. FULL is 0, so a test like (value &amp; FULL) != 0 never matches it; FULL is
    /// recognized only by equality.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum HanaBackupMode
    {
        [XmlManagedMsg.StringValue("FULL")]
        FULL = 0,

        [XmlManagedMsg.StringValue("INCR")]
        INCR = 1,

        [XmlManagedMsg.StringValue("DIFF")]
        DIFF = 2,

        [XmlManagedMsg.StringValue("PARTIAL")]
        PARTIAL = 4,

        [XmlManagedMsg.StringValue("LOG")]
        LOG = 8,

        [XmlManagedMsg.StringValue("CONF")]
        CONF = 16
    }

    /// <summary>
    /// Numbered 0 to 6 by position. UNAVAILABLE is 0 and so is the default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum InventoryTypes
    {
        [XmlManagedMsg.StringValue("Unavailable")]
        UNAVAILABLE,

        [XmlManagedMsg.StringValue("Full")]
        FULL,

        [XmlManagedMsg.StringValue("Quick")]
        QUICK,

        [XmlManagedMsg.StringValue("Search")]
        SEARCH,

        [XmlManagedMsg.StringValue("Export")]
        EXPORT,

        [XmlManagedMsg.StringValue("Verify")]
        VERIFY,

        [XmlManagedMsg.StringValue("Discover")]
        DISCOVER,
    }

    /// <summary>
    /// ExcludeAgedData is 0, so a filter that is never set excludes aged data; the other two are 1
    /// and 2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum IsAgedFilter
    {
        ExcludeAgedData,

        ShowOnlyAgedData,

        IncludeAgedData,
    }

    /// <summary>
    /// Most members are single bits, but this enum has no [Flags] attribute, so XmlSerializer
    /// writes only values equal to one member. The values jump from ANYLEVEL 8 to SYNTHETIC_FULL
    /// 64, leaving 16 and 32 unused.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JMBackupLevel
    {
        UNKNOWN_BKP_LEVEL = 0,

        [XmlManagedMsg.StringValue("Full")]
        FULL = 1,

        [XmlManagedMsg.StringValue("Incremental")]
        INCREMANTAL = 2,

        DIFFERENTIAL = 4,

        ANYLEVEL = 8,

        SYNTHETIC_FULL = 64,

        SYNTHETIC_FULL_AND_INCR = 128,

        INCR_NOTRUNC = 256,

        ASR = 512,

        SEL_OFFLINE_FULL = 1024,

        SNAPSHOTBKP = 2048,

        CREATEREPLICABKP = 4096,

        UPDATEREPLICABKP = 8192,

        SYNTHETIC_FULL_AND_INCR_BEFORE = 16384,

        SEL_ONLINE_FULL = 32768,

        QNET_BKP_LEVEL = 65536,

        /// <summary>
        /// TRANSACTION_LOG is 2^26. The step up from QNET_BKP_LEVEL at 2^16 leaves 2^17 through
        /// 2^25 unused.
        /// </summary>
        TRANSACTION_LOG = 67108864,

        DELTA = 134217728,

        NEW_INDEX = 268435456,

        LOG_ONLY = 536870912,

        /// <summary>
        /// NA is 2^30. The eight members after it are NA plus 1 through NA plus 8, not separate
        /// bits.
        /// </summary>
        NA = 1073741824,

        /// <summary>
        /// FULL_DATA = 1073741824 + 1, so it has both the NA bit and the FULL bit. INCR_DATA is NA
        /// + 3, which has the FULL and INCREMANTAL bits (1 | 2). Testing these values with (value
        /// &amp; FULL) != 0 matches both, so they must be compared for equality.
        /// </summary>
        FULL_DATA = 1073741825,

        FULL_DATA_CONFIG = 1073741826,

        INCR_DATA = 1073741827,

        INCR_DATA_CONFIG = 1073741828,

        INCR_LOG = 1073741829,

        INCR_LOG_CONFIG = 1073741830,

        LOG_COMMIT = 1073741831,

        CONVERTED_FULL = 1073741832,
    }

    /// <summary>
    /// NONE is 0 and labelled "Not Applicable". The two block-level options are 1 and 2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JMBackupOption
    {
        [XmlManagedMsg.StringValue("Not Applicable")]
        NONE,

        [XmlManagedMsg.StringValue("Block level (File level Index enabled)")]
        BLOCK_LEVEL_FILE_INDEX,

        [XmlManagedMsg.StringValue("Block level (No File level Index enabled)")]
        BLOCK_LEVEL_NO_FILE_INDEX,
    }

    /// <summary>
    /// The values ascend as 0, 2, 4, 8, 16, so numeric comparison orders INFO below MINOR below
    /// MAJOR below CRITICAL below ANOMALOUS. The value 1 has no member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JMGUIAlertColorLevel
    {
        GUI_ALERT_COLOR_INFO = 0,

        GUI_ALERT_COLOR_MINOR = 2,

        GUI_ALERT_COLOR_MAJOR = 4,

        GUI_ALERT_COLOR_CRITICAL = 8,

        GUI_ALERT_COLOR_ANOMALOUS = 16,
    }

    /// <summary>
    /// The values 0 to 20 share names and numbers with JobSubmitError's 1 to 20, but QUOTAEXCEEDED
    /// is 21 here and 23 there. Cast by number, a 21 from this enum becomes
    /// JobSubmitError.SECURITYERROR, so quota errors must be mapped by name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JMJobSubmitError
    {
        SUCCESS = 0,

        CONNECTIONERROR = 1,

        RECVMSGFAILED = 2,

        NORESPONSE = 3,

        INVALIDMSGRECVD = 4,

        JOBNOTALLOWED = 5,

        INITERROR = 6,

        ACTIVITYDISABLED = 7,

        MAXINSTANCESRUNNING = 8,

        OPWINDOWDISABLED = 9,

        SENDRESPFAILED = 10,

        SCHEDSKIPPEDLATE = 11,

        SCHEDSKIPPEDHOLIDAY = 12,

        JMRESTARTED = 13,

        INVALIDARCHGRPNAME = 14,

        INVALIDMANAME = 15,

        INVALIDLIBNAME = 16,

        INVALIDDRIVENAME = 17,

        INVALIDDRIVEPOOLNAME = 18,

        INVALIDSPAREMEDIAGRPNAME = 19,

        CREATETASKFAILED = 20,

        QUOTAEXCEEDED=21,
    }

    /// <summary>
    /// The numbers 0, 1 and 2 and the labels "Full" and "Incremental" match JMBackupLevel, but the
    /// member name for 2 differs between the two enums, so the XML text for that value differs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JMRestoreLevel
    {
        UNKNOWN_RST_LEVEL = 0,

        [XmlManagedMsg.StringValue("Full")]
        FULL = 1,

        [XmlManagedMsg.StringValue("Incremental")]
        INCREMENTAL = 2,
    }

    /// <summary>
    /// Codes are spaced by 50 or 100, from UNDEFINEDERROR 0 to MULTIPLEERRORS 650. The gaps mean a
    /// new category can go between two existing ones without renumbering.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JobErrorType
    {
        UNDEFINEDERROR = 0,

        HARDWAREERROR = 100,

        INDEXINGERROR = 150,

        SOFTWAREERROR = 200,

        APPLICATIONERROR = 300,

        NETWORKERROR = 400,

        NORESOURCESERROR = 500,

        ACTIVITYCONTROLERROR = 550,

        OPERATIONWINDOWERROR = 600,

        MULTIPLEERRORS = 650,
    }

    /// <summary>
    /// ALL is 0, so an unset category reads as ALL. ACTIVE is 1 and FINISHED is 2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JobListCategory
    {
        ALL = 0,

        ACTIVE,

        FINISHED,
    }

    /// <summary>
    /// MOBILE is 0 and is the default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JobListScope
    {
        MOBILE,

        WEBCONSOLE,

        ADMINCONSOLECALENDAR,
    }

    /// <summary>
    /// The first value is fixed at 0, and the rest follow by position up to JOB_SUSPEND_AUTORESUME
    /// 6. New operations appended at the end keep existing numbers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JobOperation
    {
        JOB_SUSPEND = 0,

        JOB_COMMIT,

        JOB_RESUME,

        JOB_KILL,

        JOB_CHANGE_PRIORITY,

        JOB_FORCE_RELEASE,

        JOB_SUSPEND_AUTORESUME,
    }

    /// <summary>
    /// Every value is explicit, from 1 to 10, so reordering members keeps their numbers. Zero has
    /// no member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JobQueryType
    {
        JOB = 1,

        SUBCLIENT_CURRENT_JOB = 2,

        SUBCLIENT_LAST_SUCC_JOB = 3,

        CLIENT = 4,

        SUBCLIENT_LAST_SUCC_INC_JOB = 5,

        BKPSET_CURRENT_RST_JOB = 6,

        SUBCLIENT_JOB_HIST_FOR_OPTYPE_SUBOPTYPE = 7,

        SUBCLIENT_JOB_HIST_CUSTOM_QUERY = 8,

        SUBCLIENT_JOB_HIST_CUSTOM_QUERY_ARCHIVE = 9,

        SUBCLIENT_JOB_HIST_CUSTOM_QUERY_NUM_ITEMS = 10,
    }

    /// <summary>
    /// CVJOBSTATUS_ERROR is 0 and thus the default; CURRENT_JOB is 1 and PREVIOUS_JOB 2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JobStatus
    {
        CVJOBSTATUS_ERROR,

        CURRENT_JOB,

        PREVIOUS_JOB,
    }

    /// <summary>
    /// Every value is explicit and runs without gaps from RUNNING 1 to RESUMING 25. Zero has no
    /// member, so an unassigned field matches nothing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JobSubState
    {
        RUNNING = 1,

        PENDING = 2,

        WAITING = 3,

        COMPLETED = 4,

        STOPPED = 5,

        KILLPENDING = 6,

        STOPPENDING = 7,

        INTERRUPTPENDING = 8,

        COMPLETEDSUCCESS = 9,

        COMPLETEDFAIL = 10,

        STATEKILLED = 11,

        COMPLETEDPARTIAL = 12,

        SYSTEMKILLPENDING = 13,

        DORMANT = 14,

        QUEUED = 15,

        DORMANTSCHEDWAIT = 16,

        RUNNING_UNVERIFIABLE = 17,

        DANGLINGJOBCLEANUP = 18,

        COMPLETEDWITHWARNINGS = 19,

        COMMITTED_STATE = 20,

        INACTIVE = 21,

        CVJOBSTATE_IDLE = 22,

        FAILED_TO_START = 23,

        TOBECLEANEDUP = 24,

        RESUMING = 25,

        /// <summary>
        /// At 100, this lies far outside 1 to 25, so a check for values between RUNNING and
        /// RESUMING excludes it.
        /// </summary>
        TO_BE_PICKED_BY_JM = 100,
    }

    /// <summary>
    /// After JMSUCCESS 1, the values follow by position: FAIL 2, PARTIALSUCCESS 3, KILLED 4, and so
    /// on up to CVJOBSTATUS_STARTED 13.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JobSubStatus
    {
        None = 0,

        JMSUCCESS = 1,

        FAIL,

        PARTIALSUCCESS,

        KILLED,

        STSTOPPED,

        STINTERRUPTED,

        JMANYSTATUS,

        STSKIPPED,

        DROPPED,

        INSYNC,

        OUTOFSYNC,

        NOTATTEMPTED,

        CVJOBSTATUS_STARTED,

        /// <summary>
        /// The explicit 14 equals what position would give after 13, so it pins this number;
        /// inserting a member above would otherwise shift it.
        /// </summary>
        JMSUCCESSWITHWARNINGS = 14,

        SYSTEMFAILED = 15,

        COMMITTED = 16,
    }

    /// <summary>
    /// STATUS_NEW is 0, MESSAGE_SENT 1, COMPLETE 2, ERROR 3.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JobSubmissionStatus
    {
        STATUS_NEW,

        STATUS_MESSAGE_SENT,

        STATUS_COMPLETE,

        STATUS_ERROR,
    }

    /// <summary>
    /// Starting from CONNECTIONERROR 1, the values follow by position to CREATETASKFAILED 20. There
    /// is no member for 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JobSubmitError
    {
        CONNECTIONERROR = 1,

        RECVMSGFAILED,

        NORESPONSE,

        INVALIDMSGRECVD,

        JOBNOTALLOWED,

        INITERROR,

        ACTIVITYDISABLED,

        MAXINSTANCESRUNNING,

        OPWINDOWDISABLED,

        SENDRESPFAILED,

        SCHEDSKIPPEDLATE,

        SCHEDSKIPPEDHOLIDAY,

        JMRESTARTED,

        INVALIDARCHGRPNAME,

        INVALIDMANAME,

        INVALIDLIBNAME,

        INVALIDDRIVENAME,

        INVALIDDRIVEPOOLNAME,

        INVALIDSPAREMEDIAGRPNAME,

        CREATETASKFAILED,

        /// <summary>
        /// By position, SECURITYERROR is 21 and INVALIDTOKEN 22. That makes QUOTAEXCEEDED's
        /// explicit 23 the same value it would have been given anyway.
        /// </summary>
        SECURITYERROR,

        INVALIDTOKEN,

        QUOTAEXCEEDED = 23,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JobSummaryAggregationType
    {
        /// <summary>
        /// Starts at 1, so Company_Level_Aggregation is 2 and zero has no member.
        /// </summary>
        Brivilor_Level_Aggregation = 1,

        Company_Level_Aggregation,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum JobType
    {
        /// <summary>
        /// ALL 0, BACKUP 1, RESTORE 2, ADMIN 3.
        /// </summary>
        ALL = 0,

        BACKUP,

        RESTORE,

        ADMIN,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum LevelView
    {
        /// <summary>
        /// NONE 0, VMGROUP 1, VMCLIENT 2.
        /// </summary>
        NONE = 0,

        VMGROUP,

        VMCLIENT,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum MemberStatus
    {
        /// <summary>
        /// TOSTART is 0 and so is the default; PARTIALSUCCESS is 4.
        /// </summary>
        TOSTART,

        ACTIVE,

        FAIL,

        SUCCESS,

        PARTIALSUCCESS,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum MessageType
    {
        ALL_JOBS = 0,

        ALL_SELECTED_JOBS = 1,

        ALL_JOBS_FOR_SELECTED_CLIENT = 2,

        /// <summary>
        /// Implicit after SELECTED_CLIENT 2, this is 3. The explicit 4 on the next member keeps the
        /// sequence unbroken.
        /// </summary>
        ALL_JOBS_FOR_SELECTED_AGENT,

        /// <summary>
        /// The label spells out the member's meaning in words, but the XML text stays
        /// ALL_JOBS_FOR_SELECTED_MEDIAAGENT.
        /// </summary>
        [XmlManagedMsg.StringValue("ALL JOBS FOR SELECTED MediaAgent")]
        ALL_JOBS_FOR_SELECTED_MEDIAAGENT = 4,

        ALL_JOBS_FOR_SELECTED_CLIENTGROUP = 5,

        ALL_JOBS_FOR_SELECTED_STORAGEPOLICY = 6,

        ALL_JOBS_FOR_SELECTED_STORAGEPOOL = 7,

        ALL_JOBS_FOR_SELECTED_OPTYPE = 8,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum OSCJobNoRunReason
    {
        /// <summary>
        /// UnknownReason is 0, so an unset reason reads as unknown; ConflictingJobRunning is 6.
        /// </summary>
        UnknownReason,

        AllActivityDisabled,

        SchedulerActivityDisabled,

        BackupActivityDisabled,

        Holiday,

        OperationWindow,

        ConflictingJobRunning,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum OnOffOption
    {
        /// <summary>
        /// Off is 0, so an unset option reads as Off.
        /// </summary>
        Off,

        On,
    }

    /// <summary>
    /// ALL is 0 and the rest are single bits up to SPFILE 32, but there is no [Flags] attribute.
    /// Combinations have no member name to serialize, and (value &amp; ALL) is always zero.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum OracleBackupMode
    {
        [XmlManagedMsg.StringValue("ALL")]
        ALL = 0,

        [XmlManagedMsg.StringValue("FULL")]
        FULL = 1,

        [XmlManagedMsg.StringValue("INCR")]
        INCR = 2,

        [XmlManagedMsg.StringValue("PARTIAL")]
        PARTIAL = 4,

        [XmlManagedMsg.StringValue("LOG")]
        LOG = 8,

        /// <summary>
        /// The label "CONTROL" differs from the member name, and XmlSerializer writes CTRLFILE.
        /// </summary>
        [XmlManagedMsg.StringValue("CONTROL")]
        CTRLFILE = 16,

        [XmlManagedMsg.StringValue("SPFILE")]
        SPFILE = 32,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum OracleBackupType
    {
        /// <summary>
        /// Both values are explicit: ONLINE 0 and OFFLINE 1.
        /// </summary>
        [XmlManagedMsg.StringValue("ONLINE")]
        ONLINE = 0,

        [XmlManagedMsg.StringValue("OFFLINE")]
        OFFLINE = 1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum OrderBy
    {
        /// <summary>
        /// ASC is 0, so an unset sort order is ascending.
        /// </summary>
        ASC,

        DESC,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum OrderByColumn
    {
        /// <summary>
        /// NONE is 0 and so is the default; START_TIME is 1 and END_TIME 2.
        /// </summary>
        NONE,

        START_TIME,

        END_TIME,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum PSTOwnerType
    {
        /// <summary>
        /// Numbered 0 to 4 by position. Labels such as "Laptop Owner" are display text only, and
        /// the XML carries LaptopOwner.
        /// </summary>
        [XmlManagedMsg.StringValue("None")]
        NONE,

        [XmlManagedMsg.StringValue("ACLs")]
        ACLs,

        [XmlManagedMsg.StringValue("Laptop Owner")]
        LaptopOwner,

        [XmlManagedMsg.StringValue("Folder Hierarchy")]
        FolderHierarchy,

        [XmlManagedMsg.StringValue("Default User")]
        DefaultUser,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType()]
    public enum PSTStatus
    {
        /// <summary>
        /// Numbered 0 to 6 by position, from NONE to ENCRYPTED. The four specific failure reasons
        /// follow FAILED as separate codes rather than bit flags.
        /// </summary>
        [XmlManagedMsg.StringValue("None")]
        NONE,

        [XmlManagedMsg.StringValue("Success")]
        SUCCESS,

        [XmlManagedMsg.StringValue("Failed")]
        FAILED,

        [XmlManagedMsg.StringValue("Failed to Open PST")]
        FAILED_TO_OPEN_PST,

        [XmlManagedMsg.StringValue("Corrupt PST")]
        CORRUPT_PST,

        [XmlManagedMsg.StringValue("Password protected")]
        PASSWORD_PROTECTED,

        [XmlManagedMsg.StringValue("Encrypted")]
        ENCRYPTED,
    }
}
