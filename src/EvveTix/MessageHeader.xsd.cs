namespace EvveTix
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MultiFileReport {
        
        [XmlManagedMsg.StringValue("Job Schedule List Report")]
        SCHEDULE_SUMMARY_REPORT = 7711,

        [XmlManagedMsg.StringValue("Backup Job Summary Report")]
        BACKUP_HISTORY_REPORT = 7715,
        
        [XmlManagedMsg.StringValue("OSSV Replica Creation Job Summary Report")]
        QR_CREATION_REPORT = 7716,

        [XmlManagedMsg.StringValue("Detailed Archive/Compliance Archive")]
        MIGRATION_REPORT = 7717,
        
        [XmlManagedMsg.StringValue("OSSV Recovery Job Summary Report")]
        QR_RECOVERY_REPORT = 7718,
        
        [XmlManagedMsg.StringValue("Recovery/Retrieve Job Summary Report")]
        DM_RECOVERY_REPORT = 7719,
        
        [XmlManagedMsg.StringValue("Restore Job Summary Report")]
        RESTORE_HISTORY_REPORT = 7720,
        
        [XmlManagedMsg.StringValue("CDR Recovery Job Summary Report")]
        CDR_RECOVERY_REPORT = 7733,

        [XmlManagedMsg.StringValue("Exchange Mailbox Archiver Data Aging History Report")]
        EXDM_DATA_PRUNE_HISTORY_REPORT = 7736,
        
        [XmlManagedMsg.StringValue("Data Retention Forecast and Compliance Report")]
        DATA_RETENTION_FORECAST_REPORT = 7738,

        [XmlManagedMsg.StringValue("Data Retention And Compliance Report")]
        DATA_AGING_TROUBLESHOOTING_REPORT = 7739,

        [XmlManagedMsg.StringValue("Backup Copy Report")]
        OFFLINE_SNAP_COPY_REPORT = 7741,

        [XmlManagedMsg.StringValue("Disk Library Maintenance Report")]
        MAGNETIC_LIBRARY_MAINTANENCE_REPORT = 7742,
        
        [XmlManagedMsg.StringValue("Information Management Report")]
        INFORMATION_MGMT_JOB_REPORT = 7746,

        [XmlManagedMsg.StringValue("Storage Policy Report")]
        STORAGE_POLICY_REPORT = 7750,

        [XmlManagedMsg.StringValue("BriviLor Export Report")]
        BRIVILOR_EXPORT_REPORT = 7751,

        [XmlManagedMsg.StringValue("BriviLor Import Report")]
        BRIVILOR_IMPORT_REPORT = 7752,

        [XmlManagedMsg.StringValue("Erase Backup/Archived Data")]
        ERASE_BACKUP_ARCHIVE_DATA_REPORT = 7757,

        [XmlManagedMsg.StringValue("Silo Archive Job Summary Report")]
        SILO_ARCHIVE_REPORT = 7758,

        [XmlManagedMsg.StringValue("Silo Retrieve Job Summary Report")]
        SILO_RETRIEVE_REPORT = 7759,

        [XmlManagedMsg.StringValue("Media Refresh Report")]
        MEDIA_REFRESHING_REPORT = 7762,
        
        [XmlManagedMsg.StringValue("Install/Upgrade/Remove Software Job Summary Report")]
        INSTALL_REMOVE_SOFTWARE_JOB_REPORT = 7771,
        
        [XmlManagedMsg.StringValue("Auxiliary Copy Job Summary Report")]
        AUX_COPY_HISTORY_REPORT = 7775,
        
        [XmlManagedMsg.StringValue("Download Updates Job Summary Report")]
        DOWNLOAD_UPDATES_HISTORY_REPORT = 7782,
        
        [XmlManagedMsg.StringValue("Install/Remove Updates Job Summary Report")]
        DISTRIBUTE_UPDATES_HISTORY_REPORT = 7783,
        
        [XmlManagedMsg.StringValue("All Administrative Job Summary Report")]
        ALL_ADMIN_JOB_HISTORY_REPORT = 7784,
        
        [XmlManagedMsg.StringValue("Data Aging Job Summary Report")]
        DATA_AGING_REPORT = 7785,
        
        [XmlManagedMsg.StringValue("Data Verification Job Summary Report")]
        DATA_VERIFICATION_REPORT = 7786,
        
        [XmlManagedMsg.StringValue("Offline Content Indexing Report")]
        OFFLINE_CONTENT_INDEXING_REPORT = 7787,
        
        [XmlManagedMsg.StringValue("Online Content Indexing Report")]
        ONLINE_CONTENT_INDEXING_REPORT = 7788,
        
        [XmlManagedMsg.StringValue("Search Restore Job Summary Report")]
        SEARCH_RESTORE_HISTORY_REPORT = 7789,
        
        [XmlManagedMsg.StringValue("Disaster Recovery Backup Job Summary Report")]
        DR_BACKUP_HISTORY_REPORT = 7790,

        [XmlManagedMsg.StringValue("Continuous Data Replicator Report")]
        CDR_REPORT = 7792,
        
        [XmlManagedMsg.StringValue("Reconstruct Dedupe Database Job Summary Report")]
        RECONSTRUCT_DEDUPE_DATABASE_JOB_REPORT = 7794,
        
        [XmlManagedMsg.StringValue("All Jobs Report")]
        ALL_JOBS_HISTORY_REPORT = 7795,
        
        [XmlManagedMsg.StringValue("Jobs In Storage Policy Report")]
        JOBS_IN_STORAGE_POLICY_REPORT = 7796,
        
        [XmlManagedMsg.StringValue("Catalogue Media Job Summary Report")]
        CATALOGUE_MEDIA_HISTORY_REPORT = 8001,
        
        [XmlManagedMsg.StringValue("VM Management Job Summary Report")]
        VM_MANAGEMENT_HISTORY_REPORT = 8002,
        
        [XmlManagedMsg.StringValue("Send Log Files Job Summary Report")]
        SEND_LOG_FILES_REPORT = 8004,
        
        [XmlManagedMsg.StringValue("Virtualize Me Job Summary Report")]
        VIRTUALIZE_ME_HISTORY_REPORT = 8005,
        
        [XmlManagedMsg.StringValue("EDC Discovery Job Summary Report")]
        EDC_DISCOVERY_REPORT = 8006,
        
        [XmlManagedMsg.StringValue("Reports Report")]
        REPORTS_REPORT = 8009,
        
        [XmlManagedMsg.StringValue("Workflow Job Summary Report")]
        WORKFLOW_REPORT = 8011,
        
        [XmlManagedMsg.StringValue("Data Analytics Report")]
        DATA_ANALYTICS_REPORT = 8013,
        
        [XmlManagedMsg.StringValue("Replication Job Summary Report")]
        REPLICATION_REPORT = 8014,
        
        [XmlManagedMsg.StringValue("DDB Space Reclamation Job Summary Report")]
        SPACE_RECLAMATION_JOB_SUMMARY_REPORT = 8019,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MagLibMaintenanceJobOperationTypes {
        
        MM_MAG_LIB_MAINTENANCE_NONE = 0,
        
        MM_MAG_LIB_MAINTENANCE_FAD_OP = 1,
        
        MM_MAG_LIB_MAINTENANCE_RAV_OP = 2,
        
        MM_MAG_LIB_MAINTENANCE_LAST_OP = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MonitoringApplicationType {
        
        LOG_MONITORING = 1,
        
        SYSTEM_MONITORING = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MonitoringPolicyOperationType {

        ADD = 0,

        EDIT = 1,

        DELETE = 2,

        RESUME_CLM = 3,

        SUSPEND_CLM = 6,

        CLEANCIDATA = 7,

        RESYNCLMALERTS = 8,

        SYS_MON_ADD = 9,

        SYS_MON_EDIT = 10,

        SYS_MON_DELETE = 11,

        RESYNCALL_CLM = 12,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MsSyntexRestoreType {
        
        NEW = 0,
        
        INPLACE = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum MySQLLogRestoreType {
        
        [XmlManagedMsg.StringValue("Recover")]
        RECOVER = 0,
        
        [XmlManagedMsg.StringValue("Do not Recover")]
        DO_NOT_RECOVER = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum OfflineMiningRestoreType {

        RESTORE_TO_FILE_SYS = 1,

        RESTORE_TO_SQL_SERVER = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum OraArcBkpCriteria {

        [XmlManagedMsg.StringValue("None")]
        NONE = 0,

        [XmlManagedMsg.StringValue("Older than")]
        OLDER_THAN = 1,

        [XmlManagedMsg.StringValue("Not Older than")]
        NOT_OLDER_THAN = 2,

        [XmlManagedMsg.StringValue("By Log Time")]
        BY_LOG_TIME = 3,

        [XmlManagedMsg.StringValue("By Log Seq Num")]
        BY_LOG_SEQ_NUM = 4,

        [XmlManagedMsg.StringValue("By Sys change Num")]
        BY_SYS_CHANGE_NUM = 5,

        [XmlManagedMsg.StringValue("Like")]
        LIKE = 6,

        [XmlManagedMsg.StringValue("All")]
        ALL = 7
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum OracleExtendedRestoreOptions
    {
        UNKNOWN = 0,
        PDB_CLONE = 1,
        SCHEMA_REDIRECT = 2,
        TABLE_REDIRECT = 4
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum OverrideDateTime {

        NONE = 0,

        DATE = 1,

        TIME = 2,

        DATE_TIME = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum PSTRestoreOption {

        [XmlManagedMsg.StringValue("Restore into single PST ")]
        TO_SINGLE_PST = 0,

        [XmlManagedMsg.StringValue("To Single PST but different folder for every user using SMTP")]
        TO_SINGLE_PST_SMTP = 1,

        [XmlManagedMsg.StringValue("To Different PST for every user using Alias")]
        TO_DIFFERNET_PST_ALIAS = 2,

        [XmlManagedMsg.StringValue("To Different PST for every user using legacy DN")]
        TO_DIFFERNET_PST_DN = 3,

        [XmlManagedMsg.StringValue("To Different PST for every user using SMTP")]
        TO_DIFFERNET_PST_SMTP = 4,

        [XmlManagedMsg.StringValue("To Different PST for every user using Sam Account Name")]
        TO_DIFFERNET_PST_SAM_ACT_NAME = 5
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum PatchInstallType {

        UNKNOWN = 0,
        
        [XmlManagedMsg.StringValue("Install Updates")]
        INSTALL_UPDATE = 1,

        [XmlManagedMsg.StringValue("Upgrade Clients")]
        UPGRADE_CLIENT = 2,

        [XmlManagedMsg.StringValue("Undo Updates")]
        REMOVE_UPDATE = 3,

        [XmlManagedMsg.StringValue("Repair Software")]
        RE_INSTALL_CLIENT = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum PathLocationType {

        [XmlManagedMsg.StringValue("Use Local")]
        LOCAL = 0,
        
        [XmlManagedMsg.StringValue("Use Network")]
        NETWORK = 1,

        [XmlManagedMsg.StringValue("Use Other CommServe")]
        HOSTSPECIFIC = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum PlayBackLevels {
        
        NONE = 0,
        
        CRITICAL = 1,
        
        HIGH = 2,
        
        MEDIUM = 3,
        
        LOW = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum PolicyType {

        [XmlManagedMsg.StringValue("Data Protection")]
        DATA_PROTECTION = 0,
        
        [XmlManagedMsg.StringValue("Auxiliary Copy")]
        AUX_COPY = 1,
        
        [XmlManagedMsg.StringValue("Primary Storage Reports")]
        SRM_REPORT = 2,

        [XmlManagedMsg.StringValue("Backup Copy")]
        SINGLE_INSTANCING = 3,

        [XmlManagedMsg.StringValue("SRM Data Collection")]
        SRM_JOBS = 4,

        [XmlManagedMsg.StringValue("Subclient  Filter for BackupJob Report")]
        SUBCLIENT_FILTER = 5,

        [XmlManagedMsg.StringValue("Offline Content Indexing")]
        CONTENT_INDEX = 6,

        INSTALL_UPDATES = 7,
        
        NETWORK_THROTTLE = 8,

        [XmlManagedMsg.StringValue("Monitoring Policy")]
        MONITORING_POLICY = 9,

        DEFAULT = 10,

        [XmlManagedMsg.StringValue("Data Verification")]
        DATA_VERIFICATION = 11,
        
        [XmlManagedMsg.StringValue("Content Indexing")]
        CONTENT_INDEX_SUBCLIENT = 12,

        [XmlManagedMsg.StringValue("Workflow")]
        WORKFLOW = 13,

        [XmlManagedMsg.StringValue("Deferred Cataloging")]
        DEFERRED_CATALOGING = 14,

        [XmlManagedMsg.StringValue("Index copy")]
        INDEX_COPY = 15,

        [XmlManagedMsg.StringValue("DDB Space Reclamation")]
        DDB_SPACE_RECLAMATION = 16
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum PushInstallMode {
        
        GALAXY = 0,
        
        AGENTLESS_SRM = 1,
        
        EXTERNAL_SOFTWARE = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RebootOption {

        [XmlManagedMsg.StringValue("Resume (*STSSBS)")]
        RESUME = 0,
        
        [XmlManagedMsg.StringValue("Reboot (*IPL)")]
        REBOOT = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RecoverTime {
        
        [XmlManagedMsg.StringValue("Most Recent State")]
        LATEST = 0,
        
        [XmlManagedMsg.StringValue("Point In Time")]
        POINT_IN_TIME = 1,
        
        [XmlManagedMsg.StringValue("Relative to Sysdate")]
        RELATIVE_TO_SYSDATE = 2,

        [XmlManagedMsg.StringValue("Latest Catalog")]
        LATEST_CATALOG = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RecoveryActivityType
    {
        WORKFLOW = 1,
        CREATEVM = 2,
        MANUAL = 3
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RecoveryEntityType
    {
        [XmlManagedMsg.StringValue("None")]
        NONE = 0,

        [XmlManagedMsg.StringValue("Virtual Machine")]
        VIRTUAL_MACHINE = 1,

        [XmlManagedMsg.StringValue("Files")]
        FILES = 2,
        
        [XmlManagedMsg.StringValue("Physical Server")]
        PHYSICAL_SERVER = 3,
        
        [XmlManagedMsg.StringValue("Database")]
        DATABASE = 4,

        [XmlManagedMsg.StringValue("Active Directory Forest")]
        AD_FOREST = 5
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RecoveryPointInheritedFromType
    {
        [XmlManagedMsg.StringValue("Recovery Group")]
        RECOVERY_GROUP = 1,

        [XmlManagedMsg.StringValue("Recovery Entity")]
        RECOVERY_ENTITY = 2
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RecoveryReadinessExecutionMode
    {
        DEFAULT = 0,
        RETURN_FULL_INFO = 1,
        UPDATE_TABLE = 2,
        REPORT_MODE = 4
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RecoveryReadinessStatus
    {
        [XmlManagedMsg.StringValue("None")]
        NONE = 0,

        [XmlManagedMsg.StringValue("Ready")]
        READY = 1,

        [XmlManagedMsg.StringValue("Partial Ready")]
        PARTIAL_READY = 2,

        [XmlManagedMsg.StringValue("Not Ready")]
        NOT_READY = 3,

        [XmlManagedMsg.StringValue("Outdated")]
        OUTDATED = 4
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RecoveryStatus
    {
        [XmlManagedMsg.StringValue("None")]
        NONE = 0,

        [XmlManagedMsg.StringValue("Not Ready")]
        NOT_READY = 1,

        [XmlManagedMsg.StringValue("Ready")]
        READY = 2,

        [XmlManagedMsg.StringValue("Recovered")]
        RECOVERED = 3,

        [XmlManagedMsg.StringValue("Failed")]
        FAILED = 4,

        [XmlManagedMsg.StringValue("Recovered With Errors")]
        RECOVERED_WITH_ERRORS = 5,

        [XmlManagedMsg.StringValue("In Progress")]
        IN_PROGRESS = 6,

        [XmlManagedMsg.StringValue("Cleaned Up")]
        CLEANED_UP = 7,

        [XmlManagedMsg.StringValue("Mark as Failed")]
        MARK_AS_FAILED = 8,

        [XmlManagedMsg.StringValue("Cleanup Failed")]
        CLEANUP_FAILED = 9,

        [XmlManagedMsg.StringValue("Recovered with Threats")]
        RECOVERED_WITH_THREATS = 10,
        
        [XmlManagedMsg.StringValue("Waiting")]
        WAITING = 11,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RecoveryStatusNotReadyCategory
    {
        [XmlManagedMsg.StringValue("None")]
        NONE = 0,

        [XmlManagedMsg.StringValue("Invalid VM Name")]
        INVALID_VM_NAME = 1,

        [XmlManagedMsg.StringValue("Invalid Copy")]
        INVALID_COPY = 2,

        [XmlManagedMsg.StringValue("Marked as Failed")]
        MARK_AS_FAILED = 4,

        [XmlManagedMsg.StringValue("Invalid Smart Folder")]
        INVALID_SMART_FOLDER = 8,

        [XmlManagedMsg.StringValue("V1 Indexing is not supported")]
        V1_INDEXING_NOT_SUPPORTED = 16,

        [XmlManagedMsg.StringValue("Last Backup is Outdated")]
        LAST_BACKUP_OUTDATED = 32,

        [XmlManagedMsg.StringValue("Last Backup is not ready")]
        LAST_BACKUP_NOT_READY = 64,

        [XmlManagedMsg.StringValue("Managed Identity enabled on recovered CS")]
        MANAGED_IDENTITY_ENABLED = 128,

        [XmlManagedMsg.StringValue("Auto scale is not enabled")]
        AUTOSCALING_DISABLED = 256,

        [XmlManagedMsg.StringValue("Auto scale is required when threat scan is enabled")]
        ENABLE_AUTOSCALING_FOR_THREATSCAN = 512,

        [XmlManagedMsg.StringValue("Primary asset copies are not available")]
        PRIMARY_ASSET_COPIES_NOT_AVAILABLE = 1024,

        [XmlManagedMsg.StringValue("Repave image guid is missing")]
        REPAVE_IMAGE_GUID_MISSING = 2048,

        [XmlManagedMsg.StringValue("The recovery options are not compatible with the repave image")]
        REPAVE_IMAGE_RECOVERY_OPTIONS_NOT_COMPATIBLE = 4096,

        [XmlManagedMsg.StringValue("AD runbook domain credentials missing")]
        AD_RUNBOOK_DOMAIN_CREDENTIALS_MISSING = 8192,
            
        [XmlManagedMsg.StringValue("AD runbook credentials for cleanos missing")]
        AD_RUNBOOK_CREDENTIALS_FOR_CLEAN_OS_MISSING = 16384,

        [XmlManagedMsg.StringValue("The recovery options include a mix of create-new and custom configurations.")]
        RESOURCE_RECOVERY_OPTION_MISMATCH = 32768,

        [XmlManagedMsg.StringValue("The scale options includes a mix of create-new and custom configurations.")]
        RESOURCE_SCALE_OPTION_MISMATCH = 65536,

        [XmlManagedMsg.StringValue("Mismatch between the region configured at target and hypervisor level.")]
        REGION_HYPERVISOR_TARGET_MISMATCH = 131072,

        [XmlManagedMsg.StringValue("Parent entity is not registered to run recovery for subEntities")]
        PARENT_ENTITY_NOT_REGISTERED = 262144
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RecoveryStatusPartialReadyCategory
    {
        [XmlManagedMsg.StringValue("None")]
        NONE = 0,

        [XmlManagedMsg.StringValue("Secondary asset copies are not available")]
        SECONDARY_ASSET_COPIES_NOT_AVAILABLE = 1,

        [XmlManagedMsg.StringValue("Network gateway or custom network topology not found")]
        GATEWAY_OR_NETWORK_TOPOLOGY_NOT_AVAILABLE = 2,

        [XmlManagedMsg.StringValue("Subentity configuration is not complete")]
        SUBENTITY_CONFIG_INCOMPLETE = 4
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RemoveUpdatesOperationType {
        
        [XmlManagedMsg.StringValue("All")]
        ALL = 0,
        
        [XmlManagedMsg.StringValue("Point in Time")]
        POINT_IN_TIME = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ReplicationGroupContentOpType {

        NONE = 0,

        OVERWRITE = 1,

        ADD = 2,

        DELETE = 3,

        CLEAR = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ReplicationPairType {
        VIRTUALIZATION_PERIODIC = 1,
        VIRTUALIZATION_CONTINUOUS = 2,
        FILE_SYSTEM = 3,
        ORACLE = 4,
        SQL_SERVER = 5,
        SAP_HANA = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ReplicationType {

        PERIODIC = 1,
        
        CONTINOUS = 2,

        CLEAN_ROOM = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ReportTemplateType {
        
        [XmlManagedMsg.StringValue("Default")]
        Native = 0,
        
        NetBackup = 1,
        
        TSM = 2,
        
        Networker = 3,     
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RetrievalOption {
        
        [XmlManagedMsg.StringValue("Archived Data Only")]
        ArchivedOnly = 1,
        
        [XmlManagedMsg.StringValue("Backup and Archived Data Only")]
        BackupsAndArchived = 2,
        
        [XmlManagedMsg.StringValue("All Data")]
        All = 3,
        
        [XmlManagedMsg.StringValue("Backup Data Only")]
        BackupsOnly = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum RmanBkpMethodType {
        
        [XmlManagedMsg.StringValue("Full")]
        FULL = 0,
        
        [XmlManagedMsg.StringValue("Full - Using No Additional Resources")]
        ENGINEFULLNOADDITIONALRESOURCE = 1,

        [XmlManagedMsg.StringValue("Incremental - With Level 1")]
        LEVEL1 = 2,
        
        [XmlManagedMsg.StringValue("Incremental - With Level 1 Cumulative")]
        LEVEL1INCREMENTAL = 3,

        [XmlManagedMsg.StringValue("Incremental - With Level 2 Cumulative")]
        LEVEL2INCREMENTAL = 4,
        
        [XmlManagedMsg.StringValue("Image Copy")]
        IMAGE = 5,
        
        [XmlManagedMsg.StringValue("Incremental Merge")]
        INCREMENTALMERGE = 6,
        
        [XmlManagedMsg.StringValue("Copy Backup Piece As")]
        COPYBACKUPPIECEAS = 7,

        [XmlManagedMsg.StringValue("Snapshot Backup")]
        SNAPSHOT = 8,

        [XmlManagedMsg.StringValue("Cluster Database")]
        CLUSTERDATABASEBACKUP = 9,

        [XmlManagedMsg.StringValue("Copy to different storage device")]
        COPYTODIFFERENTSTORAGEDEVICE = 10,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum SharePointDbArchType {
        
        ARCHIVE_LOG_ONLY_BACKUP = 0,
        
        ARCHIVECHANGEDLOGS = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum SCALE
    {
        SCALE_1_1 = 1,

        SCALE_2_1 = 2,

        SCALE_4_1 = 4,

        SCALE_1_2 = 8,

        SCALE_1_4 = 9,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.4927")]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ScheduleType {

        ONETIME = 1,

        DAILY = 2,

        WEEKLY = 3,
        
        MONTHLY = 4,

        YEARLY = 5,

        BLACKOUT = 6,

        HALFHOURLY = 7,

        QUARTER = 8,

        HOURLY = 9,

        AUTOMATIC = 10,

        JOURNAL_BASED = 11,

        CONTINUOUS_DATA_REPLICATION = 12,

        TIME_INTERVAL = 13,

        REPEATED = 14,

        CASCADE_JOB = 15
    }
}
