using System.Xml.Serialization; namespace ApiMsg { using System; using XmlManagedMsg;
/// <summary>
/// Represents the different access token types.
/// </summary>
[XmlType()]
public enum AccessTokenType
{
    /// <summary>Default API</summary>
    [StringValue("All APIs")] DEFAULT = 0, 
    /// <summary>Microsoft SCIM</summary>
    [StringValue("Microsoft SCIM")] MS_SCIM, 
    /// <summary>All APIs</summary>
    [StringValue("All APIs")] ALL, 
    /// <summary>Custom</summary>
    [StringValue("Custom")] CUSTOM, 
    /// <summary>
    /// The member name, not the number, is what goes into the XML, so renaming any member here
    /// changes the wire format. Counting on from DEFAULT = 0, the implicit values are OneTouch = 4,
    /// Hyperscale = 5 and CrowdStrike = 6. DEFAULT and ALL both carry the label "All APIs", so a
    /// lookup from label back to member cannot tell those two apart.
    /// </summary>
    [StringValue("1-Touch")] OneTouch, 
    [StringValue("Hyperscale")] Hyperscale, 
    [StringValue("CrowdStrike")] CrowdStrike, 
}

/// <summary>
/// Represents the different type of Management Request Setup Type from MongoDB
/// </summary>
[XmlType()]
public enum ActiveManagementRequestSetupType
{
    /// <summary>
    /// Values are explicit, from 0 to 3. OnPrem = 0 is what an unset field holds.
    /// </summary>
    OnPrem = 0, 
    Cloud = 1, 
    Metallic = 2, 
    Unity = 3, 
}

/// <summary>
///  Different Activity Types which uses Activity Control
/// </summary>
[XmlType()]
public enum ActivityType
{
    /// <summary>
    /// Data Management
    /// </summary>
    DATA_MANAGEMENT = 1, 
    /// <summary>
    /// Data Recovery
    /// </summary>
    DATA_RECOVERY = 2, 
    /// <summary>
    /// Auxiliary copy
    /// </summary>
    AUX_COPY = 4, 
    /// <summary>
    /// DR Backup
    /// </summary>
    DR_BACKUP = 8, 
    /// <summary>
    /// Data aging
    /// </summary>
    DATA_AGING = 16, 
    /// <summary>
    /// Media recycling
    /// </summary>
    MEDIA_RECYCLE = 32, 
    /// <summary>
    /// Syntheitc full operation
    /// </summary>
    SYNTHETIC_FULL = 64, 
    /// <summary>
    /// ALL_ACTIVITY is its own single bit (128), not the OR of the bits before it. The OR of 1
    /// through 64 is 127, so a mask that tests for ALL_ACTIVITY does not match a value that has the
    /// other bits set.
    /// </summary>
    ALL_ACTIVITY = 128, 
    /// <summary>
    /// Schedule Policy Operation
    /// </summary>
    SCHEDULE_POLICY = 256, 
    /// <summary>
    /// Content Indexing
    /// </summary>
    CONTENT_INDEXING = 512, 
    /// <summary>
    /// These values are distinct powers of two, so several activities can be carried in one
    /// integer. For example, DATA_MANAGEMENT | DATA_RECOVERY = 3. A new member needs the next
    /// unused bit, 16384, and not the next integer.
    /// </summary>
    OFFLINE_CONTENT_INDEXING = 1024, 
    /// <summary>
    /// Data De-duplication
    /// </summary>
    DDB_ACTIVITY = 2048, 
    /// <summary>
    /// Data Analytics
    /// </summary>
    DATA_ANALYTICS = 4096, 
    /// <summary>
    /// This is the highest bit defined here (8192). Summing every member gives 16383.
    /// </summary>
    DATA_VERIFICATION = 8192, 
}

/// <summary>
/// Addon Status values
/// </summary>
[XmlType()]
public enum AddonStatus
{
    /// <summary>
    /// The Addon is Disabled by Customer
    /// </summary>
    DISABLED, 
    /// <summary>
    /// The Addond is Enabled by Customer
    /// </summary>
    ENABLED, 
    /// <summary>
    /// The Addon is inactive because the Initial Configuration is Incomplete
    /// </summary>
    INCOMPLETE, 
}

/// <summary>
/// Supported Addon types
/// </summary>
[XmlType()]
public enum AddonType
{
    /// <summary>
    /// Database Addon
    /// </summary>
    DATABASE, 
    /// <summary>
    /// Hardware Snap Addon
    /// </summary>
    SNAP, 
    /// <summary>
    /// Filesystem based Addon
    /// </summary>
    FILESYSTEM, 
    /// <summary>
    /// Index Copy Addon
    /// </summary>
    INDEXCOPY, 
}

/// <summary>
///  AgentContextFlags
/// </summary>
[XmlType()]
public enum AgentContextFlags
{
    /// <summary>
    /// These are single-bit values meant to be combined. For example, DISABLED | SCHEDULED = 5. A
    /// value of 0 means no flag is set, and no member names it.
    /// </summary>
    DISABLED = 1, 
    SYSTEM_CREATED = 2, 
    SCHEDULED = 4, 
}

/// <summary>
/// Represents the Exec Status of Agent
/// </summary>
[XmlType()]
public enum AgentExecStatus
{
    /// <summary>
    /// Represents Agent Execution Idle.
    /// </summary>
    Idle, 
    /// <summary>
    /// Represents Agent Execution Running.
    /// </summary>
    Running, 
}

/// <summary>
/// Enumerated type for message types within Activemq topic in bus.airgapCompute.*.catalogTopic.active.
/// </summary>
[XmlType()]
public enum AirgapComputeMessageType
{
    /// <summary>
    /// Numbering starts at 1, so default(AirgapComputeMessageType) = 0 is not a named member.
    /// </summary>
    Register = 1, 
}

/// <summary>
/// Represents a solution type that can be configured in an airgap compute plan.
/// </summary>
[XmlType()]
public enum AirgapComputeSolutionType
{
    /// <summary>
    /// Unspecified solution type.
    /// </summary>
    Unspecified = 0, 
    /// <summary>
    /// Solution type for threat scan.
    /// </summary>
    ThreatScan = 1, 
}

/// <summary>
/// Specifies the filter condition to set/extract the anomalies
/// </summary>
[XmlType()]
public enum AnomalyFilter
{
    /// <summary>
    /// ALL is 0 and the default. CLIENT_LEVEL is 1 and FOLDER_LEVEL is 2.
    /// </summary>
    ALL, 
    CLIENT_LEVEL, 
    FOLDER_LEVEL, 
}

/// <summary>
/// Determines the TimeFrame on which the Anomalies have to be Classified/Filtered.
/// </summary>
[XmlType()]
public enum AnomalyTimeFrame
{
    /// <summary>
    /// Each value equals its span in days, so the number can be used directly as a day count. For
    /// example, SEVEN_DAY = 7.
    /// </summary>
    ONE_DAY = 1, 
    SEVEN_DAY = 7, 
    FIFTEEN_DAY = 15, 
    THIRTY_DAY = 30, 
}

/// <summary>
/// Specifies the Anomaly type
/// </summary>
[XmlType()]
public enum AnomalyType
{
    /// <summary>
    /// Numbering starts at 1, so the implicit values run from FILE_TYPE = 2 to VSA_SECURITY_SCAN =
    /// 8. The value 0 is left unnamed, and new members go at the end to keep existing numbers
    /// stable.
    /// </summary>
    FILE_ACTIVITY = 1, 
    FILE_TYPE, 
    THREAT_ANALYSIS, 
    FILE_DATA, 
    EXTENSION_BASED, 
    REPORTED_BY_THIRDPARTY, 
    DATA_WRITTEN, 
    VSA_SECURITY_SCAN, 
}

/// <summary>
/// Represents different type of operations involving workflow
/// </summary>
[XmlType()]
public enum ApiAssistantThreadOpType
{
    /// <summary>
    /// The values follow declaration order, from LIST = 0 to DELETE = 4.
    /// </summary>
    LIST, 
    DETAILS, 
    CREATE, 
    EDIT, 
    DELETE, 
}

/// <summary>
/// Describes the arlie status of a given brivilor
/// </summary>
[XmlType()]
public enum ArlieStatus
{
    /// <summary>
    /// DISABLED is 0, so an unset status reads as disabled.
    /// </summary>
    DISABLED, 
    ENABLED, 
    CONFIGURABLE, 
}

/// <summary>
/// Represents the available actions for when authorization isn't given before a delete is performed.
/// </summary>
[XmlType()]
public enum AuthorizeDeleteAction
{
    /// <summary>
    /// YES is 0 and is the default, so an unset field reads as YES.
    /// </summary>
    YES, 
    NO, 
}

/// <summary>
/// Auto failover actions
/// </summary>
[XmlType()]
public enum AutoFailoverAction
{
    /// <summary>
    /// The StringValue labels are display text. Only the member names, such as START, are
    /// serialized.
    /// </summary>
    [StringValue("Start")] START, 
    [StringValue("Pause")] PAUSE, 
    [StringValue("Resume")] RESUME, 
    [StringValue("Stop")] STOP, 
}

/// <summary>
/// Auto failover location
/// </summary>
[XmlType()]
public enum AutoFailoverLocation
{
    /// <summary>
    /// The labels differ from the member names: SOURCE is shown as "Primary" and DESTINATION as
    /// "Secondary". Code that parses the label must map it back through StringValue, not through
    /// Enum.Parse.
    /// </summary>
    [StringValue("Primary")] SOURCE, 
    [StringValue("Secondary")] DESTINATION, 
    [StringValue("Cloud")] CLOUD, 
    [StringValue("External")] EXTERNAL, 
}

/// <summary>
/// Auto failover port types from brivilor
/// </summary>
[XmlType()]
public enum AutoFailoverPortType
{
    /// <summary>
    /// Values are 0, 1 and 2 in declaration order. Inserting a member ahead of CLIENTPORT shifts
    /// its number.
    /// </summary>
    PEERPORT = 0, 
    LEADERPORT, 
    CLIENTPORT, 
}

/// <summary>
/// Auto failover status
/// </summary>
[XmlType()]
public enum AutoFailoverStatus
{
    /// <summary>
    /// Values follow declaration order from 0, so MNTR_STARTING = 6 and MNTR_NOT_CONFIGURED = 7
    /// even though they read as early states. The numeric order is not a lifecycle order.
    /// </summary>
    [StringValue("Monitoring Disabled")] MNTR_DISABLED, 
    [StringValue("Monitoring Failed")] MNTR_FAILED, 
    [StringValue("Monitoring Enabled")] MNTR_ENABLED, 
    [StringValue("Monitoring Paused")] MNTR_PAUSED, 
    [StringValue("Offline")] OFFLINE, 
    [StringValue("Online")] ONLINE, 
    [StringValue("Monitoring Starting")] MNTR_STARTING, 
    [StringValue("Not Configured")] MNTR_NOT_CONFIGURED, 
}

/// <summary>
/// SAP HANA CV: Auto synthfull criteria types available for automatic scheduling
/// </summary>
[XmlType()]
public enum AutoSynthfullCriteriaType
{
    /// <summary>
    /// Numbering starts at 1, so SELECTIVE_FREQUENCY_CRITERIA = 3 and 0 is unnamed.
    /// </summary>
    BASIC_RETENTION_CRITERIA = 1, 
    EXTENDED_RETENTION_CRITERIA, 
    SELECTIVE_FREQUENCY_CRITERIA, 
}

/// <summary>
/// Represents the BLR config status
/// </summary>
[XmlType()]
public enum BLRConfigStatus
{
    /// <summary>
    /// Numbering starts at 1, so FAILED = 2 and default(BLRConfigStatus) = 0 names no status.
    /// </summary>
    [StringValue("Succeeded")] SUCCESS = 1, 
    [StringValue("Failed")] FAILED, 
}

/// <summary>
/// Represents the bakup copy action valid options
/// </summary>
[XmlType()]
public enum BackupCopyAction
{
    /// <summary>
    /// Numbering starts at 1, so WAIT_FOR_COMPLETION = 3.
    /// </summary>
    BASED_ON_RETENTION = 1, 
    SKIP_IF_PENDING, 
    WAIT_FOR_COMPLETION, 
}

/// <summary>
/// Represents the bakup copy action if backup copy has fallen behind snap copy options
/// </summary>
[XmlType()]
public enum BackupCopyFallenBehindAction
{
    /// <summary>
    /// Numbering starts at 1, so DisableSnapBasedOnRetention = 4 and 0 is unnamed.
    /// </summary>
    DoNotRunNewSnapJob = 1, 
    DoNotBackupCopyOldSnap, 
    WaitForBackupCopy, 
    DisableSnapBasedOnRetention, 
}

/// <summary>
/// Represents the PIT operations for
/// </summary>
[XmlType()]
public enum CRMRecordsBrowsePITOptions
{
    /// <summary>
    /// Backup pit options
    /// </summary>
    PIT = 0, 
    /// <summary>
    /// This is 1, following PIT = 0.
    /// </summary>
    LATEST, 
}

/// <summary>
/// Represents the Query operations for CRM
/// </summary>
[XmlType()]
public enum CRMRecordsBrowseQueryOptions
{
    /// <summary>
    /// Backup pit options
    /// </summary>
    ALL = 0, 
    /// <summary>
    /// This is 1, and DELETED below is 2.
    /// </summary>
    LATEST, 
    DELETED, 
}

/// <summary>
/// Defines the operations that we can run on the CTEvent custom payload.
/// </summary>
[XmlType()]
public enum CTEventCustomPayloadOperation
{
    /// <summary>
    /// These are implicit values 0 to 4. SET is also the default value of the type.
    /// </summary>
    SET, 
    UNSET, 
    PULL, 
    PUSH, 
    INC, 
}

/// <summary>
/// Defines all the types we are using in the CTEvent custom payload.
/// </summary>
/// <remarks>
/// New values can be added to this enum whenever required.
/// </remarks>
[XmlType()]
public enum CTEventCustomPayloadType
{
    /// <summary>
    /// Every value is written out explicitly. The next new member takes 85, after
    /// CLOUD_CONNECTION_DETAILS = 84, and existing numbers are never reused.
    /// </summary>
    NONE = 0, 
    BKP_JOB_ID = 1, 
    BKP_JOB_SIZE = 2, 
    BKP_JOB_STATUS = 3, 
    BKP_JOB_START_TIME = 4, 
    BKP_JOB_END_TIME = 5, 
    SUCCESSFUL_BKP_JOB_START_TIME = 6, 
    BKP_JOB_JPR = 7, 
    NET_READINESS_STATUS = 8, 
    NET_READINESS_LAST_UPDATED_TIME = 9, 
    NET_READINESS_LAST_ONLINE_TIME = 10, 
    NET_READINESS_OFFLINE_TIME = 11, 
    APPLICATION_SIZE = 12, 
    BKP_JOB_BRIVILOR_ID = 13, 
    BKP_JOB_FAIL_REASON_IDS = 14, 
    BKP_JOB_FAIL_REASON_MSG = 15, 
    PLAN_ID = 16, 
    PLAN_NAME = 17, 
    SERVER_GROUP_NAME = 18, 
    COMPANY_ID = 19, 
    COMPANY_NAME = 20, 
    COMPANY_FLAG = 21, 
    TAG_NAME = 22, 
    REGION_NAME = 23, 
    SLA_STATUS = 24, 
    SLA_CATEGORY = 25, 
    SLA_CATEGORY_DESCRIPTION = 26, 
    SUCCESSFUL_BKP_JOB_END_TIME = 27, 
    VM_STATUS = 28, 
    VM_SIZE = 29, 
    VM_GUEST_SIZE = 30, 
    VM_HOST = 31, 
    VSA_HYPERVISOR_SUBCLIENT_ID = 32, 
    VSA_HYPERVISOR_SUBCLIENT_NAME = 33, 
    VSA_HYPERVISOR_CLIENT_ID = 34, 
    VSA_HYPERVISOR_CLIENT_NAME = 35, 
    VSA_HYPERVISOR_NEXT_BACKUP_SUBCLIENT_ID = 36, 
    VSA_HYPERVISOR_NEXT_BACKUP_SUBCLIENT_NAME = 37, 
    VSA_HYPERVISOR_NEXT_BACKUP_CLIENT_ID = 38, 
    VSA_HYPERVISOR_NEXT_BACKUP_CLIENT_NAME = 39, 
    LAST_BACKUP_TIME = 40, 
    BACKUP_ACTIVITY_ENABLED = 41, 
    RESTORE_ACTIVITY_ENABLED = 42, 
    SUBCLIENT_DETAILS = 43, 
    VMGROUP_DETAILS = 44, 
    FILER_MIGRATED_SOURCE_SERVER = 45, 
    COMPANY_DETAILS = 46, 
    USER_SECRET = 47, 
    USER_OTP = 48, 
    USER_ACCOUNT_LOCK_STATUS = 49, 
    USER_ACCOUNT_LOCK_START_TIME = 50, 
    USER_ACCOUNT_LOCK_END_TIME = 51, 
    USER_LAST_FAILED_LOGIN_ATTEMPT_TIME = 52, 
    USER_FAILED_LOGIN_ATTEMPTS = 53, 
    USER_FAILED_LOGIN_ATTEMPTS_SINCE_LAST_LOGIN = 54, 
    MONGO_CACHE_UPDATE = 55, 
    SCHEDULER_RUN_TIME_UPDATE = 56, 
    BACKUP_LEVEL = 57, 
    SUB_TASK_ID = 58, 
    SUBCLIENT_ID = 59, 
    STORAGE_POLICY_ID = 60, 
    WORKFLOW_ID = 61, 
    REFRESH_ENTITY_CACHE = 62, 
    JOB_OPTYPE = 63, 
    STORAGEPOOL_UTILIZATION = 64, 
    GLOBAL_CONFIG_ID = 65, 
    VSA_HYPERVISOR_BACKUPSET_ID = 66, 
    SLA_EXCLUSION_REASON = 67, 
    STORAGE_POLICY_COPY_ID = 68, 
    USER_LOGGED_IN_DEVICE_INFO = 69, 
    TENANT_ACTIVE_TRIAL = 70, 
    TENANT_ACTIVE_SUBSCRIPTION = 71, 
    USER_SHOW_QR_CODE = 72, 
    USER_USED_TOTP_PINS = 73, 
    IS_BREAK_GLASS_ACCOUNT_CONFIGURED = 74, 
    USER_DENIED_NAV_ITEMS = 75, 
    USER_INCLUDE_NAV_ITEMS = 76, 
    USER_GLOBAL_DENIED_NAV_ITEMS = 77, 
    /// <summary>
    /// Member names go out as they stand in the XML, so this spelling is part of the contract and
    /// cannot be changed without affecting readers.
    /// </summary>
    USER_GLOVAL_INCLUDE_NAV_ITEMS = 78, 
    USER_OTP_CREATE_DATE = 79, 
    USER_PASSWORD = 80, 
    COMPANY_IS_TRIAL_LOGIN = 81, 
    USER_ENFORCE_PIN_FOR_NEXT_LOGIN = 82, 
    DB_LAST_LOG_BACKUP_TIME = 83, 
    CLOUD_CONNECTION_DETAILS = 84, 
}

/// <summary>
/// Clear caching options
/// </summary>
/// <remarks>
/// ALL Clear all webserver caching and recache(default). (Same as CLEAR_CACHE_INDEXSERV). 
/// Indexserver  Clear Index Server caching only
/// webserverAssociatedToWebConsole  Clear all webserver caches associated to web console
/// indexserverAndwebserverAssociatedToWebConsole  Clear index server and all webserver caches
/// </remarks>
[XmlType()]
public enum ClearCacheOption
{
    /// <summary>
    /// ALL is 0, so it is also what an unset ClearCacheOption field holds.
    /// </summary>
    ALL, 
    /// <summary>
    /// In many places we are using clear cache without name
    /// for clearing both the index and web server, unless any need arrise for clearing web server cache only
    /// we will keep the OOB with just Indexserver 
    /// The explicit webservers are used only when we clear at the tradional cache for WC.
    /// </summary>
    IndexServer, 
    /// <summary>
    /// This is 2. IndexServer above is 1.
    /// </summary>
    WebserverAssociatedToWebConsole, 
    IndexServerAndWebserverAssociatedToWebConsole, 
}

/// <summary>
/// Enum event action types of EventManager.
/// </summary>
[XmlType()]
public enum CloudActiveManagementRequestOpType
{
    /// <summary>
    /// ENABLE is 0 and is the default. DISABLE is 1.
    /// </summary>
    ENABLE, 
    DISABLE, 
}

/// <summary>
/// Denotes what MediaAgent data to read from
/// </summary>
[XmlType()]
public enum CommServDBLookupDataType
{
    /// <summary>
    /// NONE = 0 is the default, and GXGLOBALPARAM is 1.
    /// </summary>
    NONE = 0, 
    GXGLOBALPARAM, 
}

/// <summary>
/// All of the known error statuses for company migration.
/// </summary>
[XmlType()]
public enum CompanyMigrationErrorStatus
{
    /// <summary>
    /// NONE = 0 is the default, which means a zero or unset field reads as "no error".
    /// GENERIC_ERROR is 1.
    /// </summary>
    NONE = 0, 
    /// <summary>
    /// This includes default generic error.
    /// </summary>
    GENERIC_ERROR, 
    NOT_OWNER, 
    /// <summary>
    /// This doesn't really belong to migrate client operations. It applies to all companies operations.
    /// </summary>
    CHILD_OR_PARENT_ASSOCIATED_TO_ANOTHER_COMPANY, 
    SUBCLIENT_ASSOCIATED_TO_ANOTHER_COMPANY, 
    BACKUPSET_ASSOCIATED_TO_ANOTHER_COMPANY, 
    INSTANCE_ASSOCIATED_TO_ANOTHER_COMPANY, 
    STORAGE_OF_MA_ASSOCIATED_TO_ANOTHER_COMPANY, 
    /// <summary>
    /// This doesn't really belong to migrate client operations. It applies to all companies operations.
    /// </summary>
    TENANT_ADMIN_NO_PERMISSION_ON_CLIENT_ASSOCIATED_PLAN, 
    /// <summary>
    /// Counting on from GENERIC_ERROR = 1, LOCKED_CLIENT is 9 and
    /// OLD_COMPANY_LOCKED_OP_NOT_ALLOW_FOR_NON_COMPANY_USER is 12.
    /// </summary>
    LOCKED_CLIENT, 
    CLIENT_SECURITY_MISMATCH, 
    INFRASTRUCTURE_CLIENT, 
    OLD_COMPANY_LOCKED_OP_NOT_ALLOW_FOR_NON_COMPANY_USER, 
}

/// <summary>
/// Enum for the operation running on the tenant
/// </summary>
[XmlType()]
public enum CompanyOperation
{
    /// <summary>
    /// ACTIVATE is 0 and is the default. DEACTIVATE is 1.
    /// </summary>
    ACTIVATE, 
    DEACTIVATE, 
}

/// <summary>
/// Eitherro or individual state of IdP server usur Companies sync status
/// </summary>
[XmlType()]
public enum CompanySyncConfigStatusFlag
{
    /// <summary>
    /// The non-zero values are single bits (1, 2 and 4) and can be combined. For example, Sync |
    /// DoNotEdit = 6. Default = 0 has no label.
    /// </summary>
    Default = 0, 
    [StringValue("Decoupled")] DoNotSync = 1, 
    [StringValue("Sync Enabled from IDP")] Sync = 2, 
    [StringValue("Readonly property")] DoNotEdit = 4, 
}

/// <summary>
/// Indexing Targeted Application
/// </summary>
[XmlType()]
public enum ContentIndexing_Target_App
{
    /// <summary>
    /// Values are bits and can be combined. For example, CI_TARGET_FSO | CI_TARGET_SDG = 3. Only
    /// some members carry a StringValue label.
    /// </summary>
    [StringValue("Not available")] CI_TARGET_UNDEFINED = 0, 
    [StringValue("File storage optimization")] CI_TARGET_FSO = 1, 
    [StringValue("Sensitive data governance")] CI_TARGET_SDG = 2, 
    [StringValue("Case manager")] CI_TARGET_CM = 4, 
    [StringValue("Content indexing")] CI_TARGET_FS = 8, 
    /// <summary>
    /// The three members from here through CI_TARGET_FILEDATA_ANALYSIS have no StringValue label,
    /// so any label lookup for them has nothing to return.
    /// </summary>
    CI_TARGET_VSA = 16, 
    CI_TARGET_THREAT_ANALYSIS = 32, 
    CI_TARGET_FILEDATA_ANALYSIS = 64, 
    /// <summary>
    /// This is the highest bit, 128. A new target should take 256.
    /// </summary>
    [StringValue("Risk analysis")] CI_TARGET_RA = 128, 
}

/// <summary>
/// Represents clients types that can be send on legacy messages (DM2)
/// </summary>
[XmlType()]
public enum DM2ClientType
{
    /// <summary>
    /// These numbers are carried on legacy messages, so every value is explicit. The value 2 is not
    /// assigned to any member.
    /// </summary>
    Unknown = 0, 
    WebClient = 1, 
    iOS = 3, 
    AutoUploaderApp = 4, 
    JavaGui = 5, 
    OutlookProvider = 6, 
    ThirdParty = 7, 
    RSSSearch = 8, 
    CVEdgeDriveAddin = 9, 
    Android = 10, 
    WindowsPhone = 11, 
    CVExplorerPlugin = 12, 
    CommandLine = 13, 
    JavaApplet = 14, 
    OutlookAddin = 15, 
    API = 16, 
    LibraryServer = 17, 
    WorkFlow = 18, 
    WebConsole = 19, 
    CDP = 20, 
    AdminConsole = 21, 
    SoftwareStore = 22, 
    IOS_Cv_Now = 23, 
    Android_Cv_Now = 24, 
    Search = 25, 
    ComplianceSearch = 26, 
    SearchAdmin = 27, 
    WebDAVClient = 28, 
    VCloudDirectorPlugin = 29, 
    PythonSDK = 30, 
    PowershellSDK = 31, 
    ServiceNow = 32, 
    Metallic = 33, 
    /// <summary>
    /// The next new client type takes 35. Values already in use must not be renumbered.
    /// </summary>
    EdgeMonitor = 34, 
}

/// <summary>
/// Represents the different DR sites.
/// </summary>
[XmlType()]
public enum DRSite
{
    /// <summary>
    /// PRIMARY is 0 and SECONDARY is 1.
    /// </summary>
    PRIMARY = 0, 
    SECONDARY, 
}

/// <summary>
/// Enumeration for deployment modes
/// </summary>
[XmlType()]
public enum DeploymentMode
{
    /// <summary>
    /// NONE = 0 is the default. CUSTOMERINFRA is 1 and HOSTEDINFRA is 2.
    /// </summary>
    NONE = 0, 
    CUSTOMERINFRA, 
    HOSTEDINFRA, 
}

/// <summary>
/// Different Destination Types
/// </summary>
[XmlType()]
public enum DestinationType
{
    /// <summary>
    /// Any active Library except specified Library
    /// </summary>
    ANY_LIBRARY = 0, 
    /// <summary>
    /// This is 1, following ANY_LIBRARY = 0, and SHELF is 3.
    /// </summary>
    LIBRARY, 
    EXPORT, 
    SHELF, 
}

/// <summary>
/// Discussion status
/// </summary>
[XmlType()]
public enum DiscussionStatus
{
    /// <summary>
    /// DEACTIVATED is 0, so an unset status reads as deactivated. ACTIVE is 1.
    /// </summary>
    DEACTIVATED = 0, 
    ACTIVE, 
}

/// <summary>
/// Download status
/// </summary>
[XmlType()]
public enum DownloadStatus
{
    /// <summary>
    /// UNKNOWN is 0 and is the default. FAILED is 4.
    /// </summary>
    UNKNOWN, 
    CACHE_HIT, 
    GENERATING, 
    READY, 
    FAILED, 
}

/// <summary>
/// Represents the type of entity Edge Drive operation is performed on.
/// </summary>
[XmlType()]
public enum EdgeActivityType
{
    /// <summary>
    /// None = 0 is the default. The rest count upward in order, ending at ConfigureEdgeDrive = 23.
    /// </summary>
    None = 0, 
    CreateFolder, 
    CreateFile, 
    RenameFolder, 
    RenameFile, 
    MoveFolder, 
    MoveFile, 
    DeleteFolder, 
    DeleteFile, 
    DownloadFolder, 
    DownloadFile, 
    ShareFolder, 
    ShareFile, 
    UpdateShareFolder, 
    UpdateShareFile, 
    DeleteShareFolder, 
    DeleteShareFile, 
    PreviewFile, 
    PutBackFolderFromTrash, 
    PutBackFileFromTrash, 
    DeleteFolderFromTrash, 
    DeleteFileFromTrash, 
    EmptyTrash, 
    ConfigureEdgeDrive, 
}

/// <summary>
/// Represents Negligible Size Storage service supported edge operations types.
/// </summary>
[XmlType()]
public enum EdgeOperationType
{
    /// <summary>
    /// CreateGUID is explicitly 0, so an unset field means CreateGUID and not "no operation".
    /// Transaction is 12.
    /// </summary>
    CreateGUID = 0, 
    Backup, 
    Update, 
    Delete, 
    PruneDeleted, 
    EraseDeleted, 
    Undelete, 
    RetentionRules, 
    UpdateMetadata, 
    DeleteProperties, 
    /// <summary>
    /// Insert large file - part file for deduplicated backup
    /// </summary>
    InsertExtent, 
    IndexContent, 
    Transaction, 
}

/// <summary>
/// The different types of email templates.
/// </summary>
[XmlType()]
public enum EmailTemplateType
{
    /// <summary>
    /// Email template to user association for company admin.
    /// </summary>
    [StringValue("Add Company")] ADD_COMPANY = 1, 
    /// <summary>
    /// Email template for associating users when created through multiple users API.
    /// </summary>
    [StringValue("Create local user")] INVITE_USER, 
    /// <summary>
    ///  Email template for sending password reset notification to a local user.
    /// </summary>
    [StringValue("Reset Password local user")] RESET_PASSWORD, 
    /// <summary>
    /// Email template for AD user association through API.
    /// </summary>
    [StringValue("Invite AD user")] INVITE_AD_USER, 
    /// <summary>
    /// Email template for associating local user through API.
    /// </summary>
    [StringValue("Invite local user")] INVITE_LOCAL_USER, 
    /// <summary>
    /// Email template for password change confirmation.
    /// </summary>
    [StringValue("Password confirmation")] RESET_PASSWORD_CONFIRMATION, 
    /// <summary>
    /// Email template for sending password reset notification to an AD user.
    /// </summary>
    [StringValue("Reset password AD user")] RESET_PASSWORD_AD_USER, 
    /// <summary>
    /// Email template for associating AD user through API.
    /// </summary>
    [StringValue("Create AD user")] CREATE_AD_USER, 
    /// <summary>
    /// Email template for sending mail after the content is shared.
    /// </summary>
    [StringValue("Share content")] SHARE_CONTENT, 
    /// <summary>
    /// Email template for  inviting a new EdgeDrive user to participate in content sharing
    /// </summary>
    [StringValue("Invite user edgedrive")] INVITE_USER_EDGEDRIVE, 
    /// <summary>
    /// Email template to send login credentials to a new EdgeDrive user.
    /// </summary>
    [StringValue("Invite user edgedrive credentials")] INVITE_USER_EDGEDRIVE_CREDENTIALS, 
    /// <summary>
    /// Email template for 2fa authentication The user can enter secret key if Receipt was lost.
    /// </summary>
    [StringValue("Two Factor Authentication With Secret Key")] TWO_FACTOR_AUTHENTICATION_WITH_SECRET_KEY, 
    /// <summary>
    /// Email template for 2fa authentication
    /// </summary>
    [StringValue("Two Factor Authentication")] TWO_FACTOR_AUTHENTICATION, 
    /// <summary>
    /// Email template for the new web report. 
    /// </summary>
    [StringValue("Web Report")] WEB_REPORT, 
    /// <summary>
    /// Email template for the new share content owner.
    /// </summary>
    [StringValue("Share owner")] SHARE_OWNER, 
    /// <summary>
    /// Email template for the referenced content owner.
    /// </summary>
    [StringValue("Reshare owner")] RESHARE_OWNER, 
    /// <summary>
    /// Email template for the share password of a public content.
    /// </summary>
    [StringValue("Share password")] SHARE_PASSWORD, 
    /// <summary>
    /// Email template for the download export completion 
    /// </summary>
    [StringValue("Export Completed")] EXPORT_COMPLETED, 
    /// <summary>
    /// Email template for the download export failure.
    /// </summary>
    [StringValue("Export Failed")] EXPORT_FAILED, 
    /// <summary>
    /// Email template for reset password email for user having multiple accounts.
    /// </summary>
    [StringValue("Reset password for user having multiple accounts")] RESET_PASSWORD_MULTIPLE_USER_ACCOUNTS, 
    /// <summary>
    /// Email template of 2FA backup codes.
    /// </summary>
    [StringValue("Backup Codes")] BACKUP_CODES, 
    /// <summary>
    /// Email template for pin reset for password change.
    /// </summary>
    [StringValue("Pin for password change")] PIN_FOR_PASSWORD_CHANGE, 
    /// <summary>
    /// Email template for a new personal access token creation alert
    /// </summary>
    [StringValue("New Access Token created")] NEW_ACCESS_TOKEN_CREATED, 
    /// <summary>
    /// Email template for personal access token deletion alert
    /// </summary>
    [StringValue("Access Token deleted")] ACCESS_TOKEN_DELETED, 
    /// <summary>
    /// Email template for personal access token modification alert
    /// </summary>
    [StringValue("Access Token updated")] ACCESS_TOKEN_MODIFIED, 
    /// <summary>
    /// Email template for personal access token reuse alert
    /// </summary>
    [StringValue("Access Token reuse detected")] ACCESS_TOKEN_REUSE_DETECTED, 
    /// <summary>
    /// Email template for access token expiry alert
    /// </summary>
    [StringValue("Access Token expiry alert email")] ACCESS_TOKEN_EXPIRY_ALERT, 
    /// <summary>
    /// Email template for a login from a new device.
    /// </summary>
    [StringValue("New device login notification")] NEW_DEVICE_LOGGED_IN_ALERT, 
    /// <summary>
    /// Email template for Password was reset for the user by administrator.
    /// </summary>
    [StringValue("Reset Password for local user by admin")] RESET_PASSWORD_BY_ADMIN, 
    /// <summary>
    /// Alert user if 1 token is being used from multiple ip
    /// </summary>
    [StringValue("Notification for deviceIP mismatch in API sessions")] NEW_IP_FOR_API_TOKEN_ALERT, 
    /// <summary>
    /// Alert user if api/webinterface session token appears to be being share by multiple clients.
    /// </summary>
    [StringValue("Blocked Session notification due to device type mismatch")] NEW_IP_FOR_WEBSESSION_ALERT, 
    /// <summary>
    /// Email template for One time password. Used from the Portal.
    /// </summary>
    [StringValue("OTP")] OTP, 
    /// <summary>
    /// Email template for Password was reset for the break glass user by administrator.
    /// </summary>
    [StringValue("Reset Password break glass user")] RESET_PASSWORD_BREAK_GLASS_USER = 33, 
    /// <summary>
    /// Email template for break glass 2FA authentication
    /// </summary>
    [StringValue("Break Glass Two Factor Authentication")] BREAK_GLASS_TWO_FACTOR_AUTHENTICATION, 
    /// <summary>
    /// Email template for break glass 2FA authentication with secret
    /// </summary>
    [StringValue("Break Glass Two Factor Authentication with secret")] BREAK_GLASS_TWO_FACTOR_AUTHENTICATION_WITH_SECRET_KEY, 
    /// <summary>
    /// Email template for lockout email and its cleared stage
    /// </summary>
    [StringValue("User Account Lockout on failed credentials")] USER_ACCOUNT_LOCK, 
    /// <summary>
    /// Email template for break glass user generation
    /// </summary>
    [StringValue("Break Glass Account Generation")] BREAK_GLASS_ACCOUNT_GENERATION, 
    /// <summary>
    /// Email template for break glass user password regeneration
    /// </summary>
    [StringValue("Break Glass Account Regeneration")] BREAK_GLASS_ACCOUNT_REGENERATION, 
    /// <summary>
    /// Email template for verifying user email
    /// </summary>
    [StringValue("User Email Verification")] USER_EMAIL_VERIFICATION = 41, 
    /// <summary>
    /// Email template for user email verification complete
    /// </summary>
    [StringValue("Email Verification Complete")] USER_EMAIL_VERIFICATION_COMPLETE, 
    /// <summary>
    /// Email template for new user email in StoragePool Replication plan
    /// </summary>
    [StringValue("Replication Target New User Email")] EMAIL_REPLICATION_TARGET_NEW_USER = 45, 
}

/// <summary>
/// Enumeration for encryption operations
/// </summary>
[XmlType()]
public enum EncryptionOperationType
{
    /// <summary>
    /// Encryption Enable
    /// </summary>
    ENABLE = 1, 
    /// <summary>
    /// Encryption Disable
    /// </summary>
    DISABLE, 
    /// <summary>
    /// New Client
    /// </summary>
    NEW_CLIENT, 
}

/// <summary>
/// Source of the Cache invalidation message
/// </summary>
[XmlType()]
public enum EntityChangeTrackingEventSource
{
    /// <summary>
    /// Message received from activeMQ. CS IBMQ topic bus.cs.eventmanager.activemq
    /// </summary>
    ACTIVEMQ, 
    /// <summary>
    /// Cache invalidation
    /// </summary>
    WEBAPI, 
    /// <summary>
    /// This is 2, following ACTIVEMQ = 0 and WEBAPI = 1.
    /// </summary>
    GLOBAL_CONFIG_MGR, 
}

/// <summary>
/// Enumerates entity types to which <EntityInfo> can be set. This enum type is used for deciding which nameSpace the entity belongs to.
/// </summary>
[XmlType()]
public enum EntityName
{
    /// <summary>
    /// Numbering starts at 1 and runs through DISTRIBUTED_IDA = 12. CLIENT = 13 then continues
    /// without a gap.
    /// </summary>
    [StringValue("File server")] FILE_SERVER = 1, 
    [StringValue("Laptop")] LAPTOP, 
    [StringValue("Hypervisor")] HYPERVISOR, 
    [StringValue("VM")] VIRTUAL_MACHINE, 
    [StringValue("Windows cluster")] WINDOWS_CLUSTER, 
    [StringValue("Unix cluster")] UNIX_CLUSTER, 
    /// <summary>
    /// This is 7 and has no StringValue label, unlike the members around it.
    /// </summary>
    ARCHIVER_FILE_SERVER, 
    [StringValue("Distributed database")] DISTRIBUTED_DATABASE, 
    [StringValue("IBM i")] IBM_ISERIES_CLIENT, 
    [StringValue("Edge drive")] EDGE_DRIVE, 
    [StringValue("Distributed file system")] DISTRIBUTED_FS, 
    [StringValue("Distributed ida")] DISTRIBUTED_IDA, 
    /// <summary>
    /// The explicit 13 matches the count that comes before it, so members 1 to 12 keep their
    /// numbers if this line stays as is.
    /// </summary>
    CLIENT = 13, 
    INSTANCE, 
    /// <summary>
    /// Member names are serialized as written, so this spelling is part of the XML contract.
    /// </summary>
    BAKCUPSET, 
    SUBCLIENT, 
    LIBRARY, 
    ARRAY, 
    MEDIA_AGENT, 
    STORAGE_POOL_DISK, 
    STORAGE_POLICY, 
    SCHEDULE_POLICY, 
    SUBCLIENT_POLICY, 
    STORAGE_POOL_CLOUD, 
    STORAGE_POOL_HYPERSCALE, 
    STORAGE_POOL_TAPE, 
    /// <summary>
    /// This is 29. USER is set explicitly to 30 so the values from there on stay fixed.
    /// </summary>
    DATABASE_INSTANCE, 
    USER = 30, 
    USER_GROUP, 
    CLIENT_GROUP, 
    PLAN, 
    REGION, 
    ALERT, 
    KEY_MANAGEMENT_SERVER, 
    REPORT_PLUS, 
    VM_GROUPS, 
    ROLE, 
    EPICCLIENT, 
    K8_APP, 
    K8_APPGROUP, 
    K8_CLUSTER, 
    /// <summary>
    /// This is 45, and EXCHANGE_APP continues explicitly at 46.
    /// </summary>
    OBJECT_STORAGE, 
    EXCHANGE_APP = 46, 
    O365_EXCHANGE_MAILBOXES_APP = 47, 
    G_SUITE_APP = 48, 
    ACTIVE_DIRECTORY_APP = 49, 
    SALESFORCE_CLOUD_APP = 50, 
    O365_ONEDRIVE_USERS_APP = 51, 
    /// <summary>
    /// This is the highest value, 52. New entity kinds go after it.
    /// </summary>
    O365_SHAREPOINT_SITES_APP = 52, 
}

/// <summary>
/// Enumerates EntityRegion types. This enum type is used for finding out the type of a EntityRegion
/// </summary>
[XmlType()]
public enum EntityRegionType
{
    /// <summary>
    /// BACKUP = 1 and WORKLOAD = 2. The value 0 is unnamed.
    /// </summary>
    BACKUP = 1, 
    /// <summary>
    /// This is 2.
    /// </summary>
    WORKLOAD, 
}

/// <summary>
/// Enumerates EntityRule types. This enum type is used for finding out the action perform if the rule is satisified.
/// </summary>
[XmlType()]
public enum EntityRuleType
{
    /// <summary>
    /// When an entity is added to the client group, perform the action. If the entiy was already part of another client group, the action will not be executed. The execution mode must be AUTOMATIC for the action to be performed.
    /// </summary>
    CLIENTGROUP = 1, 
    /// <summary>
    /// When an entity is added to the region, perform the action.  If the entiy was already part of another region, the action will not be executed. The execution mode must be AUTOMATIC for the action to be performed.
    /// </summary>
    REGION, 
    /// <summary>
    /// When an entity is added to the region, perform the action. If the entiy was already part of another region, the action will not be executed.The execution mode must be AUTOMATIC for the action to be performed.
    /// </summary>
    TAGS, 
    /// <summary>
    /// When an entity is added to the region, perform the action. If the entiy was already part of another region, the action will not be executed.The execution mode must be AUTOMATIC for the action to be performed.
    /// </summary>
    COMPOSITE, 
}

/// <summary>
/// Srs for Enumerates EntityRule execution mode.
/// </summary>
[XmlType()]
public enum EntityRule_ExecutionMode
{
    /// <summary>
    /// OFF is 0 and is the default. Per the EntityRuleType notes, rule actions run only in
    /// AUTOMATIC (2).
    /// </summary>
    OFF, 
    MANUAL, 
    AUTOMATIC, 
}

/// <summary>
/// Enum to manage the submission of data retention policy in chunks to Exchange idx
/// </summary>
[XmlType()]
public enum ExchangeIdxRetentionReqType
{
    /// <summary>
    /// The values are explicit, from 0 to 8, and PSEUDO_CLIENT = 0 is also the default.
    /// </summary>
    PSEUDO_CLIENT = 0, 
    RETENTION_POLICY = 1, 
    IDX_CORES = 2, 
    USER_INFO = 3, 
    WEBSERVER_INFO = 4, 
    SUBCLIENT_LIST = 5, 
    ARCH_JOURNAL_POLICY = 6, 
    MBX_RETENTION_POLICY = 7, 
    INDEXGATEWAY_INFO = 8, 
}

/// <summary>
/// Express config solution types
/// </summary>
[XmlType()]
public enum ExpressConfigSolutionType
{
    /// <summary>
    /// NONE = 0 is the default. Each solution has an explicit number, up to 5.
    /// </summary>
    NONE = 0, 
    VSA = 1, 
    CLEANROOM_RECOVERY = 2, 
    CV_AUTO_SCALE_CONFIGURATION = 3, 
    CLOUD_CONFIG = 4, 
    CLOUD_FILE_SHARES = 5, 
}

/// <summary>
/// Type of detection algorithm
/// </summary>
[XmlType()]
public enum ExtensionAnomalyType
{
    /// <summary>
    /// This is the only member, and it is 1. A zero value names nothing.
    /// </summary>
    ExtensionAnomaly__STATIC_COUNT_BASED = 1, 
}

/// <summary>
/// Represents the Consent status for External Security
/// </summary>
[XmlType()]
public enum ExternalSecurityConsentStatus
{
    /// <summary>
    /// Consent yet to be given
    /// </summary>
    NONE, 
    /// <summary>
    /// This is 1. NONE = 0 means consent has not been given yet.
    /// </summary>
    ACCEPTED, 
    DECLINED, 
    REVOKED, 
}

/// <summary>
/// Status of the external security request
/// </summary>
[XmlType()]
public enum ExternalSecurityRequestStatus
{
    /// <summary>
    /// Represents external security request initiated status
    /// </summary>
    INITITATED, 
    /// <summary>
    /// Represents external security request completed status
    /// </summary>
    COMPLETED, 
    /// <summary>
    /// Represents external security request failed status
    /// </summary>
    FAILED, 
    /// <summary>
    /// Represents external security request canceled status
    /// </summary>
    CANCELED, 
}

/// <summary>
/// Type of the external security request
/// </summary>
[XmlType()]
public enum ExternalSecurityRequestType
{
    /// <summary>
    /// Represents external security scanning request type
    /// </summary>
    SCAN, 
    /// <summary>
    /// This is 1, following SCAN = 0.
    /// </summary>
    DOWNLOAD_REPORT, 
}

/// <summary>
/// Failover type
/// </summary>
[XmlType()]
public enum FailoverType
{
    /// <summary>
    /// NONE is 0. No member has the value 5, so UNDO_FAILOVER = 6 and TESTBOOT_FAILOVER = 7 must
    /// stay explicit.
    /// </summary>
    [StringValue("")] NONE = 0, 
    [StringValue("Planned Failover")] PLANNED_FAILOVER = 1, 
    [StringValue("Failback")] FAILBACK = 2, 
    [StringValue("UnPlanned Failover")] UNPLANNED_FAILOVER = 3, 
    [StringValue("Revert Failover")] REVERT_FAILOVER = 4, 
    /// <summary>
    /// This is explicitly 6, and 5 is skipped.
    /// </summary>
    [StringValue("Undo Failover")] UNDO_FAILOVER = 6, 
    [StringValue("TestBoot VM")] TESTBOOT_FAILOVER = 7, 
}

/// <summary>
/// Represents the features available for opt-in.
/// </summary>
[XmlType()]
public enum Features
{
    /// <summary>
    /// The implicit values run from 0 to 5 in this order, so LAPTOP is also the default.
    /// </summary>
    LAPTOP, 
    EDGE_DRIVE, 
    EDISCOVERY, 
    MOBILE, 
    FILE_ANALYTICS, 
    DLP, 
}

/// <summary>
/// Represents file hash mode done during file stubbing.
/// </summary>
[XmlType()]
public enum FileHashMode
{
    /// <summary>
    /// File signature is file name, size, mtime, and ctime
    /// </summary>
    None, 
    /// <summary>
    /// Represents the first 4K (1 block) of the file.
    /// </summary>
    BlockLevel, 
    /// <summary>
    /// Full file contents are read and hashed.
    /// </summary>
    Full, 
}

/// <summary>
/// Modification Date of the files to include/exclude in reports
/// </summary>
[XmlType()]
public enum FileSearchReportModDate
{
    /// <summary>
    ///  up to 3 months of Modified Date 
    /// </summary>
    UP_TO_3_MONTHS, 
    /// <summary>
    /// from 3 months to 6 months of Modified Date 
    /// </summary>
    FROM_3_TO_6_MONTHS, 
    /// <summary>
    /// from 6 months to 1 year of Modified Date 
    /// </summary>
    FROM_6_TO_12_MONTHS, 
    /// <summary>
    /// from 1 Year to 2 Years of Modified Date 
    /// </summary>
    FROM_1_TO_2_YEARS, 
    /// <summary>
    /// More than 2 Years Modified Date 
    /// </summary>
    MORE_2_YEARS, 
}

/// <summary>
/// Different Options which are available while creating reports
/// </summary>
[XmlType()]
public enum FileSearchReportOptions
{
    /// <summary>
    /// Include Deleted Files In File Report
    /// </summary>
    SHOW_DELETED_FILES = 1, 
    /// <summary>
    /// show only archived files and not stubbed files in the file report
    /// </summary>
    SHOW_ONLY_ARCHIED_FILES, 
}

/// <summary>
/// Size Ranges of the files to include/exclude in reports
/// </summary>
[XmlType()]
public enum FileSearchReportSize
{
    /// <summary>
    /// less than 1MB
    /// </summary>
    LESS_1MB, 
    /// <summary>
    /// from 1 MB to 100 MB
    /// </summary>
    FROM_1_TO_100MB, 
    /// <summary>
    /// from 100 MB to 1 GB
    /// </summary>
    FROM_100_TO_1024MB, 
    /// <summary>
    /// from 1 GB to 5 GB
    /// </summary>
    FROM_1_TO_5GB, 
    /// <summary>
    /// more than 5 GB
    /// </summary>
    MORE_5GB, 
}

/// <summary>
/// Filter Operators that can be applied on a property
/// </summary>
[XmlType()]
public enum FilterOperator
{
    /// <summary>
    /// NONE = 0 is the default. The operators follow from EQUAL = 1 to BITS_ANY_SET = 12.
    /// </summary>
    NONE = 0, 
    EQUAL, 
    NOT_EQUAL, 
    GREATER, 
    GREATER_OR_EQUAL, 
    LESSER, 
    LESSER_OR_EQUAL, 
    IN, 
    NOT_IN, 
    CONTAINS, 
    NOT_CONTAINS, 
    STARTS_WITH, 
    /// <summary>
    /// This operator applies to bit-valued enums such as ActivityType or
    /// ContentIndexing_Target_App. It matches when the stored value and the operand share at least
    /// one set bit. For example, 3 and 2 match.
    /// </summary>
    BITS_ANY_SET, 
}

/// <summary>
/// Indicates whether the fixed synfull is enabled for data aging or selective copy.
/// </summary>
[XmlType()]
public enum FixedSynthfullCriteriaType
{
    /// <summary>
    /// After backup
    /// </summary>
    DATA_AGING = 1, 
    /// <summary>
    /// After auxiliary copy
    /// </summary>
    SELECTIVE_AUXCOPY, 
}

/// <summary>
/// Represents the enum status for Clear status of stubs
/// </summary>
[XmlType()]
public enum FsNodeStatus
{
    /// <summary>
    /// Stub is not cleared
    /// </summary>
    NOT_CLEAR, 
    /// <summary>
    /// Stub is cleared
    /// </summary>
    CLEAR, 
}
}
