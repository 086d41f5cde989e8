using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Text.Json.Serialization;
using System.IO;

namespace EvveTix
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CatalogMediaSubTaskType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Catalog only")]
        CATALOG_ONLY,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Merge only")]
        MERGE_ONLY,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Catalog and Merge")]
        CATALOG_AND_MERGE,

        /// <remarks/>
        [XmlManagedMsg.StringValue("Recatalog")]
        RECATALOG,

        /// <remarks/>
        [XmlManagedMsg.StringValue("Recatalog and Merge")]
        RECATALOG_MERGE,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ClientConfigTableColumnDataType
    {
        
        /// <remarks/>
        UnknownType = 0,
        
        /// <remarks/>
        IntegerType = 1,
        
        /// <remarks/>
        StringType = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ClientConfigTableOpCode
    {
        
        /// <remarks/>
        RowInserted,
        
        /// <remarks/>
        RowUpdated,
        
        /// <remarks/>
        RowDeleted,
        
        /// <remarks/>
        RowQuery,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ClientConfigTableType
    {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Client,
        
        /// <remarks/>
        ClientProp,
        
        /// <remarks/>
        Platform,
        
        /// <remarks/>
        Application,
        
        /// <remarks/>
        SubClientProp,
        
        /// <remarks/>
        IDAName,
        
        /// <remarks/>
        GXGlobalParam,
        
        /// <remarks/>
        iDAType ,
        
        /// <remarks/>
        SchedTimeZone,
        
        /// <remarks/>
        IDAProp,
        
        /// <remarks/>
        BackupSetName,
        
        /// <remarks/>
        BackupSetProp,
        
        /// <remarks/>
        InstanceName,
        
        /// <remarks/>
        InstanceProp,
        
        /// <remarks/>
        BackupSetFilterFile,
        
        /// <remarks/>
        InstFilterFile,
        
        /// <remarks/>
        ScFilterFile,
        
        /// <remarks/>
        BriviLor,
        
        /// <remarks/>
        FileTypeAndExtensions,
        
        /// <remarks/>
        ComponentProp,
        
        /// <remarks/>
        ExtendedProperties,
        
        /// <remarks/>
        JMBkpStats,
        
        /// <remarks/>
        AppTypeGroup,
        
        /// <remarks/>
        AppTypeGroupAssoc,
        
        /// <remarks/>
        JobErrorDecisionRule,
        
        /// <remarks/>
        ClientGroupAssoc,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ClientDiscoveryProtocol
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Windows Active Directory")]
        WINDOWS_LDAP,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Open LDAP")]
        UNIX_LDAP,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Network Information Service")]
        UNIX_NIS,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ClientDiscoveryType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Manually select computers")]
        MANUAL,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Automatically discover computers")]
        AUTO_DISCOVER,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CloneEnvType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Non-persistent Clone")]
        NON_PERSISTENT_CLONE = 1,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Persistent Clone")]
        PERSISTENT_CLONE = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ConfluenceAttachmentUploadMode
    {
        
        /// <remarks/>
        REPLACE_EXISTING = 0,
        
        /// <remarks/>
        SKIP_UPLOAD = 1,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ConfluenceSettings
    {
        
        /// <remarks/>
        CONTENT = 1,
        
        /// <remarks/>
        PROJECT_SETTINGS = 2,

        /// <remarks/>
        GLOBAL_TEMPLATE_SETTINGS = 4,

        /// <remarks/>
        SPACE_ROLES = 8,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CopyPrecedenceType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Synchronous Copy Precedence")]
        SYNCHRONOUS,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Selective Copy Precedence")]
        SELECTIVE,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CrawlType
    {
        /// <remarks/>
        None,
        
        /// <remarks/>
        SolrImport,
        
        /// <remarks/>
        DataCrawl,
        
        /// <remarks/>
        InventoryCrawl,
        
        /// <remarks/>
        Tag,
        
        /// <remarks/>
        Delete,
        
        /// <remarks/>
        SetRetention,
        
        /// <remarks/>
        IgnoreRisks,
        
        /// <remarks/>
        IgnoreFiles,

        /// <remarks/>
        ODA,

        /// <remarks/>
        THREAT_IOC,

        /// <remarks/>
        CloudDiscovery,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum CtrlandSpFileBackupType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("From autobackup")]
        AUTO_BACKUP,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("From backup piece")]
        BACKUP_PIECE,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum D365RestoreDestination
    {
        
        /// <remarks/>
        SAME_INSTANCE = 0,
        
        /// <remarks/>
        ANOTHER_INSTANCE = 1,
        
        /// <remarks/>
        CSV_FILE = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DB2RestoreType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Entire Database")]
        ENTIREDB,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Database Subset")]
        PARTIALDB,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("History Files")]
        HISTORYFILE,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DB2RollForwardType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("To a Point in Time:")]
        TO_TIME,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("To the End of the logs")]
        TO_END,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("To the End Backup")]
        TO_BACKUP,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DDBVerificationLevel
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("None")]
        NONE = 0,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Quick Verification of Deduplication Database")]
        QUICK_DDB_VERIFICATION = 1,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Verification of Deduplication Database ")]
        DDB_VERIFICATION = 2,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Complete Verification of Existing Jobs on Disk and Deduplication Database")]
        DDB_AND_DATA_VERIFICATION = 3,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Reclaim idle space on Mountpath(s)")]
        DDB_DEFRAGMENTATION = 4,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DM2GetEntityOptions
    {
        
        /// <remarks/>
        all,
        
        /// <remarks/>
        owner,
        
        /// <remarks/>
        shared,
        
        /// <remarks/>
        others,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DRNotificationType
    {
        
        /// <remarks/>
        PSEUDO_JOB_CREATION = 0,
        
        /// <remarks/>
        GENERIC = 1,
        
        /// <remarks/>
        JOB_COMPLETION = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DROpSourceType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("VSA Replication")]
        VSA_REPLICATION = 0,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("VSA Restore")]
        VSA_RESTORE = 1,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("DB Replication")]
        DB_REPLICATION = 2,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Physical Machine DR")]
        PHYSICAL_MACHINE_DR = 3,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Snap Array Replication")]
        SNAP_ARRAY_REPLICATION = 4,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Recovery DR")]
        RECOVERY_DR = 5,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DROrchestrationType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("")]
        NONE = 0,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Planned Failover")]
        PLANNED_FAILOVER = 1,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Failback")]
        FAILBACK = 2,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("UnPlanned Failover")]
        UNPLANNED_FAILOVER = 3,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Revert Failover")]
        REVERT_FAILOVER = 4,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Undo Failover")]
        UNDO_FAILOVER = 6,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("TestBoot")]
        TESTBOOT = 7,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Point in Time Failover")]
        POINT_IN_TIME_FAILOVER = 8,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Reverse Replication")]
        REVERSE_REPLICATION = 9,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Cleanup destination VM")]
        CLEANUP_DEST_VM = 10,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Test Failover")]
        TEST_FAILOVER = 11,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Custom DR")]
        CUSTOM_DR = 12,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Undo Test Failover")]
        UNDO_TEST_FAILOVER = 13,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Recovery")]
        RECOVERY = 14,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Cleanup recovery")]
        CLEANUP_RECOVERY = 15,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DRReplicationType
    {
        
        /// <remarks/>
        LiveSync,
        
        /// <remarks/>
        LiveSyncDirect,
        
        /// <remarks/>
        LiveSyncIO,
        
        /// <remarks/>
        SnapArrayReplication,
        
        /// <remarks/>
        CleanRoom,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DataType
    {
        
        /// <remarks/>
        Email,
        
        /// <remarks/>
        File,
        
        /// <remarks/>
        EmailAndFile,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DataValidationJobType
    {
        
        /// <remarks/>
        NONE = 0,

        /// <remarks/>
        DV_SELECTED_USERS = 1,

        /// <remarks/>
        DV_ALL_USERS = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum Day
    {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Sunday,
        
        /// <remarks/>
        Monday,
        
        /// <remarks/>
        Tuesday,

        /// <remarks/>
        Wednesday,
        
        /// <remarks/>
        Thursday,
        
        /// <remarks/>
        Friday,
        
        /// <remarks/>
        Saturday,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Days")]
        Day,
        
        /// <remarks/>
        Weekday,
        
        /// <remarks/>
        Weekend_Day,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DeviceType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("UTIL_FILE")]
        UTIL_FILE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("RMAN_UTIL")]
        RMAN_UTIL,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DirectAccessChoice
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("ON")]
        USE_DIRECTACCESS_ON = 0,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("OFF")]
        USE_DIRECTACCESS_OFF = 1,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("System Recommended")]
        USE_DIRECTACCESS_SYSRECOM = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DiskOption
    {
        /// <remarks/>
        [XmlManagedMsg.StringValue("Original")]
       Auto  = 0,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Thick Lazy Zero")]
        Thick = 1,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Thin")]
        Thin  = 2,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Thick Eager Zero")]
        ThickEagerZero = 3,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("General Purpose SSD")]
        AWS_gp2 = 4,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Provisioned IOPS SSD")]
        AWS_io1 = 5,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Cold HDD")]
        AWS_sc1 = 6,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Throughput Optimized HDD")]
        AWS_st1 = 7,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Magnetic")]
        AWS_standard = 8,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DocumentumVersionType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Current Active Version")]
        SAME_VERSION = 0,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Next Minor Version")]
        MINOR_VERSION = 1,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Next Major Version")]
        MAJOR_VERSION = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum DriveOpertationType
    {
        
        /// <remarks/>
        UNLOAD_DRIVE = 0,
        
        /// <remarks/>
        GET_MEDIA_INFO_VALIDATE_DRIVE = 1,
        
        /// <remarks/>
        RESET_DRIVE = 2,
        
        /// <remarks/>
        REPLACE_DRIVE = 3,
        
        /// <remarks/>
        MARK_DRIVE_CLEAN = 4,
        
        /// <remarks/>
        MARK_DRIVE_FIXED = 5,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EDCDiscoveryType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Force Full Sync")]
        FULL = 0,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Incremental")]
        INCREMENTAL = 1,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum EDCSupportedInstanceType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("NetBackup")]
        NBU = 1,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("SnapManager for Microsoft Exchange")]
        NETAPP_SNAP_EXCHANGE = 2,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Ms Dpm")]
        MS_DPM = 3,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("SnapManager for Virtual Infrastructure")]
        NETAPP_SNAP_VIRTUAL_INFRASTRUCTURE = 6,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Legato")]
        LEGATO = 7,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Tivoli Storage Manager")]
        TSM = 8,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("SnapManager for Oracle")]
        NETAPP_SNAP_MANAGER_ORACLE = 9,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("SnapManager for SAP/Oracle")]
        NETAPP_SNAP_MANAGER_SAP_ORACLE = 10,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("SnapManager for MSSQL")]
        NETAPP_SNAP_MANAGER_MSSQL = 11,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("EMC Networker")]
        EMC_NETWORKER = 12,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("BackupExec")]
        SYMANTEC_BACKUP_EXEC = 13,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Veeam")]
        VEEAM = 15,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Data Protection Advisor")]
        DATA_PROTECTION_ADVISOR = 16,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ExchangeRestoreChoice
    {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("To Mailbox")]
        TO_MAILBOX,

        /// <remarks/>
        [XmlManagedMsg.StringValue("To PST File")]
        TO_PST_FILE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("To Disk")]
        TO_DISK,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("To XML")]
        TO_XML,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("To Blob")]
        TO_BLOB,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ExchangeRestoreDrive
    {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Local Drive")]
        LOCAL_DRIVE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Network")]
        NETWORK,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ExchangeRestoreLogOption
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Restore logs to separate location")]
        RESTORE_LOGS_TO_A_SEPERATE_LOCATION,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue(" Restore all the logs in cycle")]
        RESTORE_ALL_THE_LOGS_IN_CYCLE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Restore DBs and Logs in separate location")]
        RESTORE_DATABASES_AND_LOGS_IN_SEPERATE_LOCATION,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ExchangeStubRehydrationOption
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Recover Stubs")]
        RESTORE_ONLY_STUBS,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Stub Reporting")]
        REPORT_STUB_DETAILS,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Update Recall Link")]
        UPADTE_RECALL_LINK,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ExecutionTypeMsg
    {
        
        /// <remarks/>
        PRE = 1,
        
        /// <remarks/>
        POST = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ExternalRestoreTarget
    {
        
        /// <remarks/>
        NONE,

        /// <remarks/>
        [XmlManagedMsg.StringValue("Restore to Microsoft 365 Tenant")]
        TO_M365_TENANT,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Restore to On-Premises Exchange Server")]
        TO_ONPREM_SERVER,

        /// <remarks/>
        [XmlManagedMsg.StringValue("Restore to CIFS Share Path")]
        TO_CIFS_SHARE_PATH,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FieldMappingType
    {
        
        /// <remarks/>
        SKIP,
        
        /// <remarks/>
        USE_DESTINATION,
        
        /// <remarks/>
        USE_SOURCE,
        
        /// <remarks/>
        USE_CVEXTERNALID_FOR_ALL,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FileOperation
    {
        
        /// <remarks/>
        DEFAULT_OP = 0,
        
        /// <remarks/>
        DELETE_BACKEDUP_FILES = 0x0001,
        
        /// <remarks/>
        ENCRYPT_BACKEDUP_FILES = 0x0002,
        
        /// <remarks/>
        MOVE_AND_CHANGE_ACL = 0x0004,
        
        /// <remarks/>
        DELETE_LIVE_FILES = 0x0008,
        
        /// <remarks/>
        CHANGE_ACL = 0x0010,
        
        /// <remarks/>
        CHANGE_OWNER = 0x0020, 
        
        /// <remarks/>
        TRANSFER_USER = 0x0040, 
        
        /// <remarks/>
        FIX_BROKEN_PERMISSIONS = 0x0080,
        
        /// <remarks/>
        MOVE_FILES = 0x0100,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FileTypes
    {
        
        /// <remarks/>
        NONE = 0,
        
        /// <remarks/>
        RP_SOURCE = 1,
        
        /// <remarks/>
        RP_DESTINATION = 2,
        
        /// <remarks/>
        RP_FILTER = 3,
        
        /// <remarks/>
        RP_USERNAME = 4,
        
        /// <remarks/>
        RP_PASSWORD = 5,
        
        /// <remarks/>
        RP_FCS = 6,
        
        /// <remarks/>
        RP_ORACLE_RAC_INST = 7,
        
        /// <remarks/>
        RP_SEARCH_PATH = 8,
        
        /// <remarks/>
        RP_ORACLE_INSTANCE_SCRIPT = 9,
        
        /// <remarks/>
        RP_POWER_SEARCH_PATH = 0xa,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FilesOperationType
    {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        CREATE,
        
        /// <remarks/>
        GET,
        
        /// <remarks/>
        LIST,
        
        /// <remarks/>
        DELETE,
        
        /// <remarks/>
        UPDATE,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FlagType
    {
        
        /// <remarks/>
        UNKNOWN = 0,
        
        /// <remarks/>
        RestoreFlags = 1,
        
        /// <remarks/>
        RestoreExtendedOptions = 2,
        
        /// <remarks/>
        ReportFlags = 3,
        
        /// <remarks/>
        BackupFlags = 4,
        
        /// <remarks/>
        BackupExtendedOptions = 5,
        
        /// <remarks/>
        AdminFlags = 6,
        
        /// <remarks/>
        AdminExtendedOptions = 7,
        
        /// <remarks/>
        SqlRestoreFlag = 8,
        
        /// <remarks/>
        SybaseRestoreFlag = 9,
        
        /// <remarks/>
        OracleRestoreFlag = 10,
        
        /// <remarks/>
        NasRestoreFlag = 11,
        
        /// <remarks/>
        NasBackuplag = 12,
        
        /// <remarks/>
        OptionList = 13,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum FreqType
    {

        /// <remarks/>
        One_Time = 1,

        /// <remarks/>
        On_Demand = 2,

        /// <remarks/>
        Daily = 4,

        /// <remarks/>
        Weekly = 8,

        /// <remarks/>
        Monthly = 16,

        /// <remarks/>
        Monthly_Relative = 32,

        /// <remarks/>
        Yearly = 64,

        /// <remarks/>
        Yearly_Relative = 128,

        /// <remarks/>
        Smart_Schedule = 512,

        /// <remarks/>
        Automatic_Schedule = 1024,

        /// <remarks/>
        Every = 2048,

        /// <remarks/>
        After_Job_Completes = 4096,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum GmailExportType
    {
        
        /// <remarks/>
        EML,
        
        /// <remarks/>
        MBOX,
        
        /// <remarks/>
        PST,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum GmailRestoreItemType
    {
        
        /// <remarks/>
        MAILBOX,
        
        /// <remarks/>
        LABEL,
        
        /// <remarks/>
        EMAIL,
        
        /// <remarks/>
        CALENDAR,
        
        /// <remarks/>
        EVENT,
        
        /// <remarks/>
        CONTACTGROUP,
        
        /// <remarks/>
        CONTACT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum GoogleRestoreChoice
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("None")]
        NONE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("To Google")]
        TO_GOOGLE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("To PST File")]
        TO_PST_FILE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("To Disk")]
        TO_DISK,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("To BLOB")]
        TO_BLOB,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("To EML File")]
        TO_EML_FILE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("To MBOX File")]
        TO_MBOX_FILE,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum IDAOrchestrationType
    {
        
        /// <remarks/>
        NONE = 0,
        
        /// <remarks/>
        FILES = 1,
        
        /// <remarks/>
        VMRESOURCES = 2,

        /// <remarks/>
        INFRARESOURCES = 3,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum IPTypes
    {
        
        /// <remarks/>
        AUTOMATIC = 0,
        
        /// <remarks/>
        STATIC = 1,
        
        /// <remarks/>
        RESERVED_STATIC = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ImmediateBackupCopyType
    {

        /// <remarks/>
        [XmlManagedMsg.StringValue("Start Backup Copy job based on Storage Policy Rules")]
        USING_STORAGE_POLICY_RULE = 1,

        /// <remarks/>
        [XmlManagedMsg.StringValue("Start Backup Copy job with the current job")]
        USING_LATEST_CYLE = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ImpersonateLevel
    {
        /// <remarks/>
        [XmlManagedMsg.StringValue("No Selection")]
        NO_SELECTION = 0,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Use Local System Account")]
        USE_LOCAL_SYS_ADMIN,

        /// <remarks/>
        [XmlManagedMsg.StringValue("Impersonate User")]
        USE_IMPERSONATION
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ImportToWhere
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Do not Import")]
        DO_NOT_IMPORT,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Import to Source DB")]
        IMPORT_TO_SOURCE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Import to a different DB")]
        IMPORT_TO_ANOTHER,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum IncrementalLevel
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("None")]
        NONE,

        /// <remarks/>
        [XmlManagedMsg.StringValue("Before Synthetic Full")]
        BEFORE_SYNTH,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("After Synthetic Full")]
        AFTER_SYNTH,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum IndexOperationType
    {
        
        /// <remarks/>
        NONE = 0,
        
        /// <remarks/>
        DELETE,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum InformixRestoreOptionType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("From the Latest Backup")]
        LATEST,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("To Point In Time")]
        TIME,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Up To Logical Log")]
        UPTOLOGICAL,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum InformixRestoreType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Partial")]
        PARTIAL_RESTORE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Entire Instance")]
        ENTIRE_INSTANCE_RESTORE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Whole System")]
        WHOLE_SYSTEM_RESTORE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Log Only")]
        LOG_ONLY,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum InfraResourcesOperationType
    {

        /// <remarks/>
        NONE,

        /// <remarks/>
        CREATE_SERVER_GROUP,

        /// <remarks/>
        UPDATE_SERVER_GROUP,

        /// <remarks/>
        DELETE_SERVER_GROUP,

        /// <remarks/>
        CREATE_NETWORK_TOPOLOGY,

        /// <remarks/>
        UPDATE_NETWORK_TOPOLOGY,

        /// <remarks/>
        DELETE_NETWORK_TOPOLOGY,

        /// <remarks/>
        GET_SERVER_GROUP,

        /// <remarks/>
        GET_NETWORK_TOPOLOGY,

        /// <remarks/>
        DELETE_TARGET,

        /// <remarks/>
        DELETE_HYPERVISOR,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum InitFromType
    {
        
        /// <remarks/>
        NONE = 0,
        
        /// <remarks/>
        GUI = 1,
        
        /// <remarks/>
        COMMANDLINE = 2,
        
        /// <remarks/>
        SYSTEM = 3,
        
        /// <remarks/>
        SCRIPT = 4,
        
        /// <remarks/>
        SCHEDULE = 5,
        
        /// <remarks/>
        AUTOMATIC = 6,
        
        /// <remarks/>
        ALERT = 7,
        
        /// <remarks/>
        APP_CMDLINE = 8,
        
        /// <remarks/>
        REPORTS = 9,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum InstallOSType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Windows")]
        WINDOWS = 0,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Unix and Linux")]
        UNIX = 1,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Install Other Software (Windows Only)")]
        INSTALL_EXTERNAL_SOFTWARE = 2,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Any")]
        ANY = 100,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("IBM i")]
        IBM_I = 3,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum InventoryType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Full")]
        FULL = 0,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Quick")]
        QUICK = 1,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum InvokedFrom
    {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        BRIVILOR,
        
        /// <remarks/>
        LIBRARY,
        
        /// <remarks/>
        MEDIA,
        
        /// <remarks/>
        DRIVE,
        
        /// <remarks/>
        CLIENT,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("MediaAgent")]
        MEDIAAGENT,
        
        /// <remarks/>
        CLIENTGROUP,
        
        /// <remarks/>
        PSEUDOCLIENT,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum IseriesDifferentObjectType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("None")]
        NONE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("*ALL")]
        ALL,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("*COMPATIBLE")]
        COMPATIBLE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Other")]
        OTHER,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum JiraSettings
    {
        
        /// <remarks/>
        ISSUES = 1,
        
        /// <remarks/>
        PROJECT_SETTINGS = 2,
        
        /// <remarks/>
        ISSUE_TYPE_SETTINGS = 4,
        
        /// <remarks/>
        FIELD_SETTINGS = 8,
        
        /// <remarks/>
        SCREEN_SETTINGS = 0x10,
        
        /// <remarks/>
        STATUS_SETTINGS = 0x20,

        /// <remarks/>
        RESOLUTION_SETTINGS = 0x40,

        /// <remarks/>
        WORKFLOW_SETTINGS = 0x80,
        
        /// <remarks/>
        PRIORITY_SETTINGS = 0x100,
        
        /// <remarks/>
        PERMISSION_SCHEME_SETTINGS = 0x200,
        
        /// <remarks/>
        NOTIFICATION_SCHEME_SETTINGS = 0x400,
        
        /// <remarks/>
        ISSUE_SECURITY_SCHEME_SETTINGS = 0x800,
        
        /// <remarks/>
        USER_SETTINGS = 0x1000,
        
        /// <remarks/>
        GROUP_SETTINGS = 0x2000,
        
        /// <remarks/>
        PROJECT_CATEGORY_SETTINGS = 0x4000,
        
        /// <remarks/>
        PROJECT_ROLE_SETTINGS = 0x8000,
        
        /// <remarks/>
        FILTER_SETTINGS = 0x10000,
        
        /// <remarks/>
        DASHBOARD_SETTINGS = 0x20000,
        
        /// <remarks/>
        BOARD_SETTINGS = 0x40000,
        
        /// <remarks/>
        ISSUE_LINK_TYPE_SETTINGS = 0x80000,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum JobCompleteNotificationType
    {
        
        /// <remarks/>
        QSDK = 1,
        
        /// <remarks/>
        BLR = 2,
        
        /// <remarks/>
        DRORCHESTRATION = 3,
        
        /// <remarks/>
        SCALE_AGENT_MANAGEMENT = 4,
        
        /// <remarks/>
        POST_JOB_COMPLETION_ACTION = 5,

        /// <remarks/>
        PSEUDO_JOB_CREATION_END = 6,

        /// <remarks/>
        LIVEBROWSEFROMTAPE_RESTORETOLBCACHE_JOB = 7,

        /// <remarks/>
        SYNTHETIC_RESTORE_JOB = 8,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum JobsToVerifyType
    {
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Newly available")]
        NEWLY_AVAILABLE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Both Newly available and Verification expired")]
        BOTH_NEWLY_AVAILABLE_AND_VERIFICATION_EXP,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Verification has expired")]
        VERIFICATION_EXP,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum LMReIndexTimeRange
    {
        
        /// <remarks/>
        SEVEN_DAYS = 0,
        
        /// <remarks/>
        THIRY_DAYS = 1,
        
        /// <remarks/>
        ALL_TIME = 2,
        
        /// <remarks/>
        CUSTOM = 3,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum LibraryOperationType
    {
        
        /// <remarks/>
        FULL_ERASE,
        
        /// <remarks/>
        QUICK_ERASE,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Full Inventory")]
        FULL_INVENTORY,
        
        /// <remarks/>
        [XmlManagedMsg.StringValue("Quick Inventory")]
        QUICK_INVENTORY,
        
        /// <remarks/>
        SEARCH_INVENTORY,
        
        /// <remarks/>
        EXPORT_INVENTORY,
        
        /// <remarks/>
        VERIFY_INVENTORY,
        
        /// <remarks/>
        DISCOVER_INVENTORY,
        
        /// <remarks/>
        ERASE_MEDIA_INVENTORY,
        
        /// <remarks/>
        WAIT_BLIND_INVENTORY,
        
        /// <remarks/>
        MM_MAG_LIB_MAINTENANCE_FAD_OP,
        
        /// <remarks/>
        MM_MAG_LIB_MAINTENANCE_RAV_OP,
        
        /// <remarks/>
        MM_MAG_LIB_MAINTENANCE_LAST_OP,
        
        /// <remarks/>
        MM_LIBRARY_EXHAUSTIVE_DRIVE_VALIDATION,
        
        /// <remarks/>
        MM_LIBARAY_SCHEDULED_DRIVE_CLEANING,
        
        /// <remarks/>
        MM_LIBRARY_CATATLOG_TAPE,
        
        /// <remarks/>
        MM_LIBRARY_STAMP_MEDIA,
        
        /// <remarks/>
        MM_MAG_LIB_MAINTENANCE,
        
        /// <remarks/>
        MM_MAG_LIB_VOL_RECON,
        
        /// <remarks/>
        OPERATION_RECALL_TAPES,
        
        /// <remarks/>
        MM_SIDB_MOVE_FILES,
        
        /// <remarks/>
        MM_MAG_LIB_MAINTENANCE_MOUNT_PATH_MOVE,
        
        /// <remarks/>
        OPERATION_RESET,
        
        /// <remarks/>
        GET_EXPORT_MEDIA_DETAILS,
        
        /// <remarks/>
        EXPORT_MEDIA,
        
        /// <remarks/>
        IMPORT_MEDIA,
        
        /// <remarks/>
        FULL_SCAN,
        
        /// <remarks/>
        OPERATION_CREATE_SPARE_GROUP,

        /// <remarks/>
        DISCOVER_ALL_MEDIA,
        
        /// <remarks/>
        GET_SPARE_GROUP_PROPERTIES = 33,
        
        /// <remarks/>
        SHARE_DRIVE = 29,
        
        /// <remarks/>
        UPDATE_BARCODES,
        
        /// <remarks/>
        SET_HARDWARE_ENCRYPTION_ON_MASTERPOOL,
        
        /// <remarks/>
        OPERATION_MODIFY_SPARE_GROUP,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum LibraryType
    {
        
        /// <remarks/>
        INVALID,
        
        /// <remarks/>
        TAPE,
        
        /// <remarks/>
        OPTICAL,
        
        /// <remarks/>
        MAGNETIC,
        
        /// <remarks/>
        STANDALONE_TAPE,
        
        /// <remarks/>
        STANDALONE_OPTICAL,
        
        /// <remarks/>
        DECONFIGURED,
        
        /// <remarks/>
        RPSTORE = 10,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum LicensingModelUsed
    {
        
        /// <remarks/>
        QUANTITIY_BASED,
        
        /// <remarks/>
        CAPACITY_BASED,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ListType
    {
        
        /// <remarks/>
        RP_UNKNOWN = 0,
        
        /// <remarks/>
        RP_SOURCE = 1,
        
        /// <remarks/>
        RP_DESTINATION = 2,
        
        /// <remarks/>
        RP_FILTER = 3,
        
        /// <remarks/>
        RP_USERNAME = 4,
        
        /// <remarks/>
        RP_PASSWORD = 5,
        
        /// <remarks/>
        RP_FCS = 6,
        
        /// <remarks/>
        RP_ORACLE_RAC_INST = 7,
        
        /// <remarks/>
        RP_SEARCH_PATH = 8,
        
        /// <remarks/>
        RP_ORACLE_INSTANCE_SCRIPT = 9,
        
        /// <remarks/>
        RP_POWER_SEARCH_PATH = 10,
        
        /// <remarks/>
        RP_JOBID = 11,
        
        /// <remarks/>
        RP_ORACLE_DATA_STREAM = 12,
        
        /// <remarks/>
        RP_ORACLE_DUPLICATE_TO_SKIP = 13,
        
        /// <remarks/>
        RP_DB2_TIME_STAP = 14,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum LogMonitoringJobOperationType
    {
        
        /// <remarks/>
        INDEX_JOB_OPERATION = 1,
        
        /// <remarks/>
        REINDEX_JOB_OPERATION,
    }
}
