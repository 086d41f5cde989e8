/*
 * Declares the enumerations of the AppMsg namespace for XML serialization, each tagged with an
 * XmlType whose type name equals the enum's own name. Most members pin an explicit integer, and
 * many also carry a StringValue attribute from XmlManagedMsg holding a text label that can differ
 * from the member name. XmlSerializer writes an enum as its member name rather than its number, so
 * renaming a member changes the XML text, while renumbering one changes what integer casts and
 * stored numbers map to. Several enums skip numbers, such as 22, 28 and 32 in MyApplication or 27
 * in O365FilterField, so casting a skipped integer yields an unnamed value. MyApplication also has
 * no member for zero.
 */
namespace AppMsg
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <remarks/>
    [XmlType(TypeName = "MyApplication")]
    public enum MyApplication
    {

        /// <remarks/>
        [StringValue("Laptop Backup")]
        LAPTOP_BACKUP = 1,

        /// <remarks/>
        [StringValue("Download")]
        DOWNLOAD = 2,

        /// <remarks/>
        [StringValue("VM Provisioning")]
        VM_PROVISIONING = 3,

        /// <remarks/>
        [StringValue("Reports")]
        REPORTS = 4,

        /// <remarks/>
        [StringValue("Push Installs")]
        PUSHINSTALL = 5,

        /// <remarks/>
        [StringValue("VCenter")]
        VCENTER = 6,

        /// <remarks/>
        [StringValue("Compliance Search")]
        COMPLIANCE_SEARCH = 7,

        /// <remarks/>
        [StringValue("Documentation")]
        DOCUMENTATION = 8,

        /// <remarks/>
        [StringValue("BriviLor Console")]
        BRIVILOR_CONSOLE = 9,

        /// <remarks/>
        [StringValue("Cloud Applications")]
        CLOUDAPPS = 10,

        /// <remarks/>
        [StringValue("Custom Reports")]
        CUSTOMREPORTS = 11,

        /// <remarks/>
        [StringValue("Client Registration")]
        CLIENTREGISTRATION = 12,

        /// <remarks/>
        [StringValue("External Data Connector")]
        EDC = 13,

        /// <remarks/>
        [StringValue("Survey")]
        SURVEY = 14,

        /// <remarks/>
        [StringValue("Configuration Request")]
        CONFIGURATIONREQUEST = 15,

        /// <remarks/>
        [StringValue("Sync Request")]
        SYNCREQUEST = 16,

        /// <remarks/>
        [StringValue("Generate AuthCode")]
        GENERATEAUTHCODE = 17,
        
        /// <remarks/>
        [StringValue("Events")]
        CVEVENT = 18,

        /// <remarks/>
        [StringValue("Monitoring")]
        MONITORINGCLOUDAPP = 19,
        
        /// <remarks/>
        [StringValue("WorkFlow")]
        WORKFLOWFORM = 20,

        /// <remarks/>
        [StringValue("PSEECG")]
        PSEECG = 21,

        /// <remarks/>        
        [StringValue("Databases")]
        DATABASES = 23,

        /// <remarks/>        
        [StringValue("CVLocale")]
        CVLOCALE = 24,

        /// <remarks/>        
        [StringValue("CvLocale Admin")]
        CVLOCALE_ADMIN = 25,

        /// <remarks/>        
        [StringValue("Privacy Controls")]
        PRIVACYCONTROLS = 26,

        /// <remarks/>        
        [StringValue("Mobile Device Management")]
        MDM = 27,

        /// <remarks/>
        [StringValue("LG Individual License Visibility")]
        LG_NEW_INDIVIDUAL_LICENSE = 29,

        /// <remarks/>
        [StringValue("LG Modify Individual License Visibility")]
        LG_MODIFY_INDIVIDUAL_LICENSE = 30,

        /// <remarks/>
        [StringValue("Storage Provisioning")]
        STORAGE_PROVISIONING = 31,

        /// <remarks/>
        [StringValue("Analytics")]
        ANALYTICS = 33,
        
        /// <remarks/>
        [StringValue("LG Capacity License Visibility")]
        LG_CAPACITY_LICENSE = 34,

        /// <remarks/>        
        [StringValue("Records Management")]
        RECORDSMANAGEMENT = 35,

        /// <remarks/>
        [StringValue("LM Cloud Applications")]
        LMCLOUDAPP = 36,

        /// <remarks/>
        [StringValue("Sys Monitoring Cloud Applications")]
        SYSMONITORINGCLOUDAPP = 37,

        /// <remarks/>
        [StringValue("VM Labs")]
        VMLABS = 38,

        /// <remarks/>
        [StringValue("Webconsole SSO")]
        WEBCONSOLE_SSO_APP = 39,

        /// <remarks/>
        [StringValue("Time Off")]
        Timeoff = 40,

        /// <remarks/>
        [StringValue("LG New License Visibility")]
        LG_NEW_LICENSE = 41,

        /// <remarks/>
        [StringValue("LG Modify License Visibility")]
        LG_MODIFY_LICENSE = 42,

        /// <remarks/>
        [StringValue("LG Change License Visibility")]
        LG_IP_CHANGE_LICENSE = 43,

        /// <remarks/>
        [StringValue("LG Staging License Visibility")]
        LG_STAGING_LICENSE = 44,

        /// <remarks/>
        [StringValue("LG Delete License Visibility")]
        LG_DELETE_LICENSE = 45,

        /// <remarks/>
        [StringValue("LG Transfer License Visibility")]
        LG_TRANSFER_LICENSE = 46,
 
        /// <remarks/>
        [StringValue("LG View License Visibility")]
        LG_VIEW_LICENSE = 47,

        /// <remarks/>        
        [StringValue("VM Enabled")]
        IsVMEnabled = 1001,

        /// <remarks/>
        [StringValue("EdgeDrive Enabled")]
        IsDriveEnabled = 1002,

        /// <remarks/>        
        [StringValue("SharePoint Enabled")]
        IsSharePointEnabled = 1003,

        /// <remarks/>        
        [StringValue("Email Enabled")]
        IsEmailEnabled = 1004,

        /// <remarks/>        
        [StringValue("Computers Enabled")]
        IsComputersEnabled = 1005,

        /// <remarks/>        
        [StringValue("Shares Enabled")]
        IsSharesEnabled = 1006,

        /// <remarks/>        
        [StringValue("Sync Allowed")]
        IsSyncAllowed = 1007,

        /// <remarks/>        
        [StringValue("File Analytics")]
        IsFileAnalytics = 2001,

        /// <remarks/>        
        [StringValue("Email Analytics")]
        IsEmailAnalytics = 2002,

        /// <remarks/>        
        [StringValue("Data Connector")]
        IsDataConnector = 2003,

        /// <remarks/>        
        [StringValue("Web Analytics")]
        IsWebAnalytics = 2004,

        /// <remarks/>        
        [StringValue("Event Organizer")]
        IsEventOrganizer = 2005,
    }

    /// <remarks/>
    [XmlType(TypeName = "NASClusterSetting")]
    public enum NASClusterSetting
    {
        /// <remarks/>
        OTHER = 0,

        /// <remarks/>
        CLUSTER = 1,

        /// <remarks/>
        VSERVER = 2,

        /// <remarks/>
        FILER = 3,

        /// <remarks/>
        VFILER = 4,
    }

    /// <remarks/>
    [XmlType(TypeName = "NFSSPType")]
    public enum NFSSPType
    {

        /// <remarks/>
        GetAllNFSStores = 0,

        /// <remarks/>
        GetNFSStoreForPseudoclient = 1,

        /// <remarks/>
        GetNFSStoreForSubclient = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "NameChangeEntity")]
    public enum NameChangeEntity
    {
        /// <remarks/>
        NONE = 0,
        /// <remarks/>
        CS_HOST_NAME_CHANGED = 1,
        /// <remarks/>
        CS_DOMAIN_NAME_CHANGED_CLIENT_LIST = 2,
        /// <remarks/>
        CC_CLIENT_NAME_CHANGED = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "NameChangeOperation")]
    public enum NameChangeOperation
    {
        /// <remarks/>
        DOMAIN_NAME_CHANGE = 0,

        /// <remarks/>
        [StringValue("CommServe Host Name Change")]
        CS_HOST_NAME_CHANGE = 1,

        /// <remarks/>
        [StringValue("CommServe Host Name Change On CommServe Remote Clients")]
        CS_HOST_NAME_CHANGE_ON_CS_REMOTECLIENTS = 2,

        /// <remarks/>
        [StringValue("CommServe Host Name Change Post Migration")]
        CS_HOST_NAME_CHANGE_POST_MIGRATION = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "NetworkConnectivityOption")]
    public enum NetworkConnectivityOption
    {
        /// <remarks/>
        USE_PROXY = 0,

        /// <remarks/>
        USE_FAILOVER_CLIENTS = 1,

        /// <remarks/>
        USE_EXISTING_CONFIG = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "NetworkReadinessStatus")]
    public enum NetworkReadinessStatus
    {
        /// <remarks/>
        [StringValue("Not available")]
        UNKNOWN = 0,

        /// <remarks/>
        [StringValue("Online")]
        ONLINE = 1,

        /// <remarks/>
        [StringValue("Offline")]
        OFFLINE = 2,

        /// <remarks/>
        [StringValue("No software installed")]
        NOT_APPLICABLE = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "NetworkThrottleLevel")]
    public enum NetworkThrottleLevel
    {
        /// <remarks/>
        NONE = 0,

        /// <remarks/>
        CLIENT = 1,

        /// <remarks/>
        CLIENTGROUP = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "NonMonitoredTIResourceStatus")]
    public enum NonMonitoredTIResourceStatus
    {
        /// <remarks/>
        SAFE = 0,

        /// <remarks/>
        AFFECTED = 1,
    }

    /// <remarks/>
    [XmlType(TypeName = "O365AlertLevel")]
    public enum O365AlertLevel
    {
        /// <remarks/>
        INFO = 1,

        /// <remarks/>
        WARNING = 2,

        /// <remarks/>
        ERROR = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "O365FilterField")]
    public enum O365FilterField
    {
        /// <remarks/>
        O365Field_NONE = 0,

        /// <remarks/>
        O365Field_DISPLAY_NAME = 1,

        /// <remarks/>
        O365Field_URL = 2,

        /// <remarks/>
        O365Field_WEBTYPE = 3,

        /// <remarks/>
        O365Field_ITEMTYPE = 4,

        /// <remarks/>
        O365Field_STATUS = 5,

        /// <remarks/>
        O365Field_SIZE = 6,

        /// <remarks/>
        O365Field_PLAN = 7,

        /// <remarks/>
        O365Field_BACKUP_REF_TIME = 8,

        /// <remarks/>
        O365Field_AUTO_DISCOVER = 9,

        /// <remarks/>
        O365Field_ONEDRIVE_QUOTA = 10,

        /// <remarks/>
        O365Field_NUMBER_OF_FILES = 11,

        /// <remarks/>
        O365Field_SMTP_ADDRESS = 12,

        /// <remarks/>
        O365Field_MAILBOX_TYPE = 13,

        /// <remarks/>
        O365Field_DATABASE = 14,

        /// <remarks/>
        O365Field_DISCOVER_TYPE = 15,

        /// <remarks/>
        O365Field_EMAILS_BACKEDUP = 16,

        /// <remarks/>
        O365Field_ALIAS = 17,

        /// <remarks/>
        O365Field_SUBCLIENT_NAME = 18,

        /// <remarks/>
        O365Field_PARENT = 19,

        /// <remarks/>
        O365Field_AGENTTYPE = 20,

        /// <remarks/>
        O365Field_COMPANY = 21,

        /// <remarks/>
        O365Field_SLASTATUS = 22,

        /// <remarks/>
        O365Field_JOB_TYPE = 23,

        /// <remarks/>
        O365Field_JOB_ID = 24,

        /// <remarks/>
        O365Field_JOB_START_TIME = 25,

        /// <remarks/>
        O365Field_FAILURE_REASON = 26,

        /// <remarks/>
        O365Field_LICENSING_STATUS = 28,

        /// <remarks/>
        O365Field_PLAN_TIER = 29,

        /// <remarks/>
        O365Field_PLAN_MAILBOXES = 30,

        /// <remarks/>
        O365Field_PLAN_USERS = 31,

        /// <remarks/>
        O365Field_PLAN_SITES = 32,
        /// <remarks/>
        O365Field_PLAN_TEAMS = 33,

        /// <remarks/>
        O365Field_PLAN_TOTAL_ENTITIES = 34,

        /// <remarks/>
        o365Field_SYNTEX_CLIENT = 35,

        /// <remarks/>
        O365_FIELD_PLAN_GDRIVE_USERS = 40,

        /// <remarks/>
        O365_FIELD_PLAN_GMAIL_MAILBOXES = 41,

        /// <remarks/>
        ADField_APPTYPE = 101,

        /// <remarks/>
        ADField_CONTENT_TYPE = 102,

        /// <remarks/>
        ADField_DOMAIN_DEPTH = 103,
    }

    /// <remarks/>
    [XmlType(TypeName = "O365SyntexBackupServiceStatus")]
    public enum O365SyntexBackupServiceStatus
    {
        /// <remarks/>
        NOT_REGISTERED = 0,

        /// <remarks/>
        REGISTERED = 1,

        /// <remarks/>
        PENDING_ACTIVE = 2,

        /// <remarks/>
        ACTIVE = 3,

        /// <remarks/>
        PENDING_INACTIVE = 4,

        /// <remarks/>
        INACTIVE = 5,
    }

    /// <remarks/>
    [XmlType(TypeName = "OSType")]
    public enum OSType
    {
        /// <remarks/>
        [StringValue("UNKNOWN")]
        CLIENT_PLATFORM_OSTYPE_UNKNOWN = 0,

        /// <remarks/>
        [StringValue("WINDOWS")]
        CLIENT_PLATFORM_OSTYPE_WINDOWS = 1,

        /// <remarks/>
        [StringValue("UNIX")]
        CLIENT_PLATFORM_OSTYPE_UNIX = 2,

        /// <remarks/>
        [StringValue("NETWARE")]
        CLIENT_PLATFORM_OSTYPE_NETWARE = 3,

        /// <remarks/>
        [StringValue("NASFILER")]
        CLIENT_PLATFORM_OSTYPE_NAS_FILER = 4,

        /// <remarks/>
        [StringValue("DATAONTAP")]
        CLIENT_PLATFORM_OSTYPE_DATA_ONTAP = 5,
    }

    /// <remarks/>
    [XmlType(TypeName = "OSTypeForTools")]
    public enum OSTypeForTools
    {
        /// <remarks/>
        [StringValue("WINDOWS")]
        CLIENT_PLATFORM_OSTYPE_WINDOWS = 1,

        /// <remarks/>
        [StringValue("UNIX")]
        CLIENT_PLATFORM_OSTYPE_UNIX = 2,

        /// <remarks/>
        [StringValue("ALL")]
        CLIENT_PLATFORM_OSTYPE_ALL = 3,

        /// <remarks/>
        [StringValue("NAS")]
        CLIENT_PLATFORM_OSTYPE_NAS = 4,

        /// <remarks/>
        [StringValue("BIGDATA")]
        CLIENT_PLATFORM_OSTYPE_BIGDATA = 5,
    }

    /// <remarks/>
    [XmlType(TypeName = "OS_TYPE")]
    public enum OS_TYPE
    {
        /// <summary>
        /// UNIX gets no explicit number and so takes 0. That differs from OSType, where
        /// CLIENT_PLATFORM_OSTYPE_UNIX is 2 and CLIENT_PLATFORM_OSTYPE_WINDOWS is 1. A numeric cast
        /// between the two enums therefore does not carry meaning across. For example, OSType UNIX
        /// is 2, and casting it to OS_TYPE gives 2, which names no member here. Swapping the order
        /// of these two lines would also swap their numbers, because both values come only from
        /// position.
        /// </summary>
        UNIX,
        /// <summary>
        /// WINDOWS gets 1 from following UNIX at 0. Here it happens to match
        /// CLIENT_PLATFORM_OSTYPE_WINDOWS in OSType, also 1. This is the only value the two enums
        /// share by number. Any member inserted above this line would push WINDOWS to 2, which is
        /// UNIX in OSType.
        /// </summary>
        WINDOWS,
    }

    /// <remarks/>
    [XmlType(TypeName = "ObjectServerType")]
    public enum ObjectServerType
    {
        /// <remarks/>
        [StringValue("Content Store")]
        CONTENT_STORE = 0,
        /// <remarks/>
        [StringValue("Object Store")]
        OBJECT_STORE = 1,
        /// <remarks/>
        [StringValue("Cloud Connector")]
        CLOUD_CONNECTOR = 2
    }
    /// <remarks/>
    [XmlType(TypeName = "ObjectStorageContentType")]
    public enum ObjectStorageContentType
    {
        /// <remarks/>
        CONTENT_BASED = 0,

        /// <remarks/>
        TAG_BASED = 1,
    }

    /// <remarks/>
    [XmlType(TypeName = "ObjectStorageScanType")]
    public enum ObjectStorageScanType
    {
        /// <remarks/>
        DEFAULT = 0,

        /// <remarks/>
        HIERARCHICAL = 1,

        /// <remarks/>
        FLAT_MODE = 2,

        /// <remarks/>
        INVENTORY = 3,

        /// <remarks/>
        START_AFTER = 4,

        /// <remarks/>
        METADATA_TABLE = 5,

        /// <remarks/>
        EVENT_BASED = 6,

        /// <remarks/>
        CHANGE_FEED = 7,

        /// <remarks/>
        STORAGE_GRID = 8,
    }

    /// <remarks/>
    [XmlType(TypeName = "ObjectStoreOpType")]
    public enum ObjectStoreOpType
    {
        /// <remarks/>
        GetAllObjectStore = 0,

        /// <remarks/>
        GetAssociatedObjectStore = 1,

        /// <remarks/>
        GetObjectStoreStatus = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "Office365AgentTypes")]
    public enum Office365AgentTypes
    {

        /// <remarks/>
        [StringValue("Exchange OnePass")]
        EXCHANGE_ONEPASS = 1,

        /// <remarks/>
        [StringValue("Sharepoint Online")]
        SHAREPOINT_ONLINE = 2,

        /// <remarks/>
        [StringValue("CloudApps OneDrive")]
        CLOUDAPPS_ONEDRIVE = 3,

        /// <remarks/>
        ALL = 4,

        /// <remarks/>
        [StringValue("Dynamics 365")]
        CLOUDAPPS_D365 = 5,

        /// <remarks/>
        [StringValue("Teams")]
        CLOUDAPPS_TEAMS = 6,

        /// <remarks/>
        OFFICE_365 = 7,

        /// <remarks/>
        [StringValue("Azure Active Directory")]
        AZURE_AD = 11,

        /// <remarks/>
        [StringValue("Granular Active Directory")]
        GRANULAR_AD = 12,

        /// <remarks/>
        [StringValue("File Sytem State for Granular AD")]
        FILE_SYSTEM_STATE = 13,

        /// <remarks/>
        [StringValue("Google Mail")]
        GMAIL = 14,

        /// <remarks/>
        [StringValue("Google Drive")]
        GDRIVE = 15,

        /// <remarks/>
        [StringValue("Active Directory Forest")]
        FOREST_AD = 16,
 
        /// <remarks/>
        [StringValue("Power Platform")]
        POWER_PLATFORM = 17,
        
        /// <remarks/>
        [StringValue("Power BI")]
        POWER_BI = 18,

        /// <remarks/>
        [StringValue("Okta")]
         OKTA = 19,

        /// <remarks/>
        [StringValue("Power Apps Automate")]
        POWER_APPS_AUTOMATE = 20,

        /// <summary>
        /// Unknown has no explicit number, so it takes the previous member's value plus one. After
        /// POWER_APPS_AUTOMATE = 20 that makes Unknown 21. Adding a member with a higher number
        /// just above this line moves Unknown as well. For example, a new member = 21 would push
        /// Unknown to 22 and change the integer any stored or cast value of 21 maps to. Unknown,
        /// ALL and OFFICE_365 are the only members of this enum without a StringValue label.
        /// </summary>
        Unknown,
    }

    /// <remarks/>
    [XmlType(TypeName = "Office365ClientOperation")]
    public enum Office365ClientOperation
    {
        /// <remarks/>
        CLIENT_TYPE = 0,

        /// <remarks/>
        CONNECTION_DETAILS = 1,
    }

    /// <remarks/>
    [XmlType(TypeName = "Office365ClientOverviewMode")]
    public enum Office365ClientOverviewMode
    {

        /// <remarks/>
        DEFAULT = 0,

        /// <remarks/>
        RECOMMENDED_CONNECTIONS = 1,

        /// <remarks/>
        DISCOVER_STATE = 2,

        /// <remarks/>
        INDEX_STATS = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "Office365ClientType")]
    public enum Office365ClientType
    {

        /// <remarks/>
        Office365V1 = 0,

        /// <remarks/>
        Office365V2 = 1,

        /// <remarks/>
        Office365Syntex = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "Office365DashboardMode")]
    public enum Office365DashboardMode
    {
        /// <remarks/>
        TENANT_VIEW = 1,

        /// <remarks/>
        SELFSERVICE_VIEW = 2,

        /// <remarks/>
        TENANT_VIEW_OFFICE365_V2_ONLY = 3,

        /// <remarks/>
        TENANT_VIEW_OFFICE365_SYNTEX_ONLY = 4,
    }

    /// <remarks/>
    [XmlType(TypeName = "Office365DiscoveryStatus")]
    public enum Office365DiscoveryStatus
    {
        /// <remarks/>
        NOTSTARTED = 0,

        /// <remarks/>
        RUNNING = 1,

        /// <remarks/>
        FINISHED = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "Office365EntityStatus")]
    public enum Office365EntityStatus
    {
        /// <remarks/>
        ACTIVE = 0,

        /// <remarks/>
        DELETED = 1,

        /// <remarks/>
        DISABLED = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "Office365JobResultsFileRequestOptions")]
    public enum Office365JobResultsFileRequestOptions
    {
        /// <remarks/>
        JOB_SUCCESSFUL_ITEMS = 0,

        /// <remarks/>
        JOB_SKIPPED_ITEMS = 1,

        /// <remarks/>
        JOB_RELATED_ITEMS = 2,

        /// <remarks/>
        TRUEUP_USER = 3,

        /// <remarks/>
        TRUEUP_SUBCLIENT = 4,

        /// <remarks/>
        JOB_USER_FAILED_ITEMS = 5,

        /// <remarks/>
        STUB_REHYDRATION_JOB_SUMMARY = 6,

        /// <remarks/>
        TRUEUP_SUBCLIENT_EXCHANGE = 7,
        /// <remarks/>
        ENUM_END = 8,
    }

    /// <remarks/>
    [XmlType(TypeName = "Office365PlanDashboardIncludePlanTypes")]
    public enum Office365PlanDashboardIncludePlanTypes
    {

        /// <remarks/>
        OFFICE365 = 0,

        /// <remarks/>
        OFFICE365_AND_EXCHANGE_ARCHIVING = 1,

        /// <remarks/>
        OFFICE365_AND_SYNTEX_ALL = 2,

        /// <remarks/>
        GOOGLE_WORKSPACE = 3,

        /// <remarks/>
        POWER_PLATFORM = 4,
    }

    /// <remarks/>
    [XmlType(TypeName = "Office365PlanDashboardMode")]
    public enum Office365PlanDashboardMode
    {

        /// <remarks/>
        DEFAULT = 0,

        /// <remarks/>
        BACKUP_VERSIONS = 1,

        /// <remarks/>
        SUBCLIENT_ASSOCIATED = 2,
 
        /// <remarks/>
        PLANS_LIST = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "Office365SelfServiceMode")]
    public enum Office365SelfServiceMode
    {
        /// <remarks/>
        DEFAULT = 0,

        /// <remarks/>
        CHECK_READINESS = 1,
    }

    /// <remarks/>
    [XmlType(TypeName = "OffloadFullBkpJobToSecondary")]
    public enum OffloadFullBkpJobToSecondary
    {
        /// <remarks/>
        NotApplicable = 0,

        /// <remarks/>
        Disabled = 1,

        /// <remarks/>
        Enabled = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "OktaAppType")]
    public enum OktaAppType
    {
        /// <remarks/>
        Default = 1,

        /// <remarks/>
        MultiTenantAppWithKey = 2,

        /// <remarks/>
        MultiTenantAppWithoutKey = 4,
    }

    /// <remarks/>
    [XmlType(TypeName = "OktaAuthenticationType")]
    public enum OktaAuthenticationType
    {
        /// <remarks/>
        NONE = 0,

        /// <remarks/>
        [StringValue("App Registration (Certificate)")]
        OKTA_OAUTH_CERTIFICATE = 1,

        /// <remarks/>
        [StringValue("App Registration (Secret)")]
        OKTA_OAUTH_SECRET = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "OktaCosmosSyncStatus")]
    public enum OktaCosmosSyncStatus
    {

        /// <remarks/>
        Synced = 0,

        /// <remarks/>
        NeedsResync = 1,
    }

    /// <remarks/>
    [XmlType(TypeName = "OlderFileVersionsMode")]
    public enum OlderFileVersionsMode
    {

        /// <remarks/>
        KEEP_OLDER_VERSIONS_FOR_N_DAYS = 1,

        /// <remarks/>
        KEEP_OLDER_VERSIONS = 2,

        /// <remarks/>
        KEEP_SPARSE_VERSIONS = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "OnPremTypes")]
    public enum OnPremTypes
    {
        /// <remarks/>
        [StringValue("Virtual Servers")]
        VIRTUAL = 1,

        /// <remarks/>
        [StringValue("Physical Servers")]
        PHYSICAL = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "OpenFileFailureAction")]
    public enum OpenFileFailureAction
    {
        /// <remarks/>
        FAIL_JOB = 1,
 
        /// <remarks/>
        CONTINUE_AND_RESET_ACCESS_TIME = 2,
 
        /// <remarks/>
        CONTINUE_AND_DONOT_RESET_ACCESS_TIME = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "OperationStatus")]
    public enum OperationStatus
    {
        /// <remarks/>
        NONE = 0,

        /// <remarks/>
        SUCCESS = 1,

        /// <remarks/>
        FAIL = 2,

        /// <remarks/>
        PENDING = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "OracleBackupMode")]
    public enum OracleBackupMode
    {
        /// <remarks/>
        ONLINE_DB = 0,

        /// <remarks/>
        ONLINE_SUBSET_DB = 1,

        /// <remarks/>
        OFFLINE_DB = 2,

        /// <remarks/>
        ONLINE_CONSISTENT_DB = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "OracleCtrlFileAutobackup")]
    public enum OracleCtrlFileAutobackup
    {
        /// <remarks/>
        [StringValue("Not Configure")]
        NOT_CONFIGURE = 0,

        /// <remarks/>
        [StringValue("Configure On")]
        CONFIGURE_ON = 1,

        /// <remarks/>
        [StringValue("Configure Off")]
        CONFIGURE_OFF = 2
    }

    /// <remarks/>
    [XmlType(TypeName = "OracleInstanceInfoType")]
    public enum OracleInstanceInfoType
    {
        /// <remarks/>
        PARTIAL_INSTANCE_INFO = 0,

        /// <remarks/>
        FULL_INSTANCE_INFO = 1,
    }

    /// <remarks/>
    [XmlType(TypeName = "OracleRACDBStatus")]
    public enum OracleRACDBStatus
    {
        /// <remarks/>
        [StringValue("Unknown")]
        UNKNOWN = 90,

        /// <remarks/>
        [StringValue("Shutdown")]
        SHUTDOWN = 91,

        /// <remarks/>
        [StringValue("Started")]
        STARTED = 92,

        /// <remarks/>
        [StringValue("Mounted")]
        MOUNTED = 93,

        /// <remarks/>
        [StringValue("Read Only")]
        READ_ONLY = 94,

        /// <remarks/>
        [StringValue("Read Write")]
        READ_WRITE = 95
    }

    /// <remarks/>
    [XmlType(TypeName = "OverrideGlobalEncryptionSettings")]
    public enum OverrideGlobalEncryptionSettings
    {
        /// <remarks/>
        OFF = 0,

        /// <remarks/>
        ON = 1,

        /// <remarks/>
        NOT_SET = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "PSACompanyStatus")]
    public enum PSACompanyStatus
    {

        /// <remarks/>
        SUBMITTED = 0,

        /// <remarks/>
        MAPPED = 1,

        /// <remarks/>
        UNMAPPED = 2,

        /// <remarks/>
        FAILED = 3,

        /// <remarks/>
        PENDING = 4,
    }

    /// <remarks/>
    [XmlType(TypeName = "PSACompanyStatusEnum")]
    public enum PSACompanyStatusEnum
    {
        /// <remarks/>
        IMPORTING = 0,

        /// <remarks/>
        IMPORTED = 1,

        /// <remarks/>
        DISCOVERED = 2,

        /// <remarks/>
        FAILED = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "PSAServiceStatus")]
    public enum PSAServiceStatus
    {
        /// <remarks/>
        FAILED = 0,

        /// <remarks/>
        SUCCESS = 1,
    }

    /// <remarks/>
    [XmlType(TypeName = "PSAType")]
    public enum PSAType
    {

        /// <remarks/>
        [StringValue("CONNECTWISE")]
        CONNECTWISE = 0,

        /// <remarks/>
        [StringValue("AUTOTASK")]
        AUTOTASK = 1,

        /// <remarks/>
        [StringValue("SERVICENOW")]
        SERVICENOW = 2,

        /// <remarks/>
        [StringValue("HALO")]
        HALO = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "PartitionStyle")]
    public enum PartitionStyle
    {
        /// <summary>
        /// MBR starts the numbering at 1, and this enum has no member for 0. As a result,
        /// default(PartitionStyle), which is the value of an unset field, is an unnamed 0.
        /// XmlSerializer rejects an enum value that is not a defined member when it writes XML. So
        /// a field of this type left at its default cannot be serialized until it is set to one of
        /// the three members.
        /// </summary>
        MBR = 1,
        /// <summary>
        /// GPT is pinned to 2 explicitly, so its number stays fixed even if MBR is renumbered or
        /// removed. XmlSerializer reads the element text "GPT" back to this member by name, not by
        /// the number.
        /// </summary>
        GPT = 2,
        /// <summary>
        /// RAW closes the enum at 3 without a trailing comma, unlike most other enums here. Any
        /// member added after it needs a comma on this line first. The numbers 1 to 3 are
        /// contiguous, so a range check of 1 to 3 covers every named value.
        /// </summary>
        RAW = 3
    }

    /// <remarks/>
    [XmlType(TypeName = "PassDownFlag")]
    public enum PassDownFlag
    {
        /// <remarks/>
        None = 0,

        /// <remarks/>
        AllChildren = 1,

        /// <remarks/>
        ChildrenWithInheritanceFlag = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "PasskeyOpType")]
    public enum PasskeyOpType
    {
        /// <remarks/>
        CREATE = 1,

        /// <remarks/>
        EDIT = 2,

        /// <remarks/>
        DISABLE = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "PasswordComplexityLevel")]
    public enum PasswordComplexityLevel
    {

        /// <remarks/>
        COMPLEXITY_LEVEL_NO = 0,

        /// <remarks/>
        COMPLEXITY_LEVEL_MEDIUM = 1,

        /// <remarks/>
        COMPLEXITY_LEVEL_STRONG = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "PasswordOperationType")]
    public enum PasswordOperationType
    {

        /// <remarks/>
        NONE = 0,

        /// <remarks/>
        FORGOT_PWD = 1,

        /// <remarks/>
        CHANGE_PWD = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "PastExpiryDaysType")]
    public enum PastExpiryDaysType
    {

        /// <remarks/>
        NEVER = 0,

        /// <remarks/>
        OLDER_THAN_MODIFIED_TIME = 1,

        /// <remarks/>
        OLDER_THAN_REF_COPY_TIME = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "PeriodType")]
    public enum PeriodType
    {
        /// <remarks/>
        None = 0,

        /// <remarks/>
        Days = 1,

        /// <remarks/>
        Weeks = 2,

        /// <remarks/>
        Months = 3,

        /// <remarks/>
        Years = 4,
    }

    /// <remarks/>
    [XmlType(TypeName = "PermissionLevel")]
    public enum PermissionLevel
    {
        /// <remarks/>
        DEFAULT_ALL = 0,
        /// <remarks/>
        MINIMAL = 1,
    }

    /// <remarks/>
    [XmlType(TypeName = "PlanUserRole")]
    public enum PlanUserRole
    {

        /// <remarks/>
        Role_Msp_Admin = 0,

        /// <remarks/>
        Role_Tenant_Admin = 1,

        /// <remarks/>
        Role_Tenant_User = 2,

        /// <remarks/>
        Role_MSP_User = 3,

        /// <remarks/>
        Role_Restricted_User = 4,
    }

    /// <remarks/>
    [XmlType(TypeName = "PrePostImpersonationType")]
    public enum PrePostImpersonationType
    {
        /// <remarks/>
        CV_NO_SELECTION = 0,
        /// <remarks/>
        CV_USE_CREDENTIAL_RECORD = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "PrePostSelectionLevel")]
    public enum PrePostSelectionLevel
    {
        /// <remarks/>
        NO_SELECTION = 0,
        /// <remarks/>
        USE_LOCAL_SYS_ADMIN = 1,
        /// <remarks/>
        USE_IMPERSONATION = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "PriorityPrecedenceForJobs")]
    public enum PriorityPrecedenceForJobs
    {
        /// <remarks/>
        Client = 1,
        /// <remarks/>
        AgentType = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "PrivacyAlgorithm")]
    public enum PrivacyAlgorithm
    {
        /// <remarks/>
        None = 0,
        /// <remarks/>
        CBC_DES = 1,
        /// <remarks/>
        CFB128_AES128 = 2,
        /// <remarks/>
        CFB128_AES192 = 3,
        /// <remarks/>
        CFB128_AES256 = 4,
        /// <remarks/>
        CBC_AES128 = 5,
        /// <remarks/>
        CBC_AES192 = 6,
        /// <remarks/>
        CBC_AES256 = 7,
    }

    /// <remarks/>
    [XmlType(TypeName = "ProcessingStatus")]
    public enum ProcessingStatus
    {

        /// <remarks/>
        RECEIVED = 0,

        /// <remarks/>
        RUNNING = 1,

        /// <remarks/>
        PENDING = 2,

        /// <remarks/>
        COMPLETED = 3,

        /// <remarks/>
        FAILED = 4,

        /// <remarks/>
        THROTTLED = 5,

        /// <remarks/>
        LOST = 6,
    }

    /// <remarks/>
    [XmlType(TypeName = "ProtectionGroupContentObjType")]
    public enum ProtectionGroupContentObjType
    {

        /// <remarks/>
        NONE = 0,

        /// <remarks/>
        [StringValue("Tag")]
        Tag = 1,

        /// <remarks/>
        [StringValue("TagCategory")]
        TagCategory = 2,

        /// <remarks/>
        [StringValue("Region")]
        REGION = 3,

        /// <remarks/>
        [StringValue("All")]
        All = 4,

        /// <remarks/>
        [StringValue("Resource")]
        Resource = 5,
    }

    /// <remarks/>
    [XmlType(TypeName = "ProtectionGroupDeleteOption")]
    public enum ProtectionGroupDeleteOption
    {

        /// <remarks/>
        NONE = 0,

        /// <remarks/>
        [StringValue("Deconfigure Protection Group Resources")]
        DECONFIGURE_PROTECTION_GROUP_RESOURCES = 1,
        
        /// <remarks/>
        [StringValue("Decouple Protection Group Resources")]
        DECOUPLE_PROTECTION_GROUP_RESOURCES = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "ProtectionRuleContentObjType")]
    public enum ProtectionRuleContentObjType
    {

        /// <remarks/>
        NONE = 0,

        /// <remarks/>
        [StringValue("Tag")]
        Tag = 1,

        /// <remarks/>
        [StringValue("TagCategory")]
        TagCategory = 2,

        /// <remarks/>
        [StringValue("Region")]
        REGION = 3,
    }

    /// <remarks/>
    [XmlType(TypeName = "ProxyFilter")]
    public enum ProxyFilter
    {

        /// <remarks/>
        ALL = 0,

        /// <remarks/>
        ON_PREM_PHYSICAL_CLIENT = 1,

        /// <remarks/>
        VM_AZURE = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "ProxyType")]
    public enum ProxyType
    {

        /// <remarks/>
        Edge = 1,

        /// <remarks/>
        VSA = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "PseudoClientType")]
    public enum PseudoClientType
    {

        /// <remarks/>
        VSPseudo = 1,

        /// <remarks/>
        CloudApps = 2,
    }

    /// <remarks/>
    [XmlType(TypeName = "PstOwnerFolderInfo")]
    public enum PstOwnerFolderInfo
    {

        /// <remarks/>
        [StringValue("Merge folders from all PSTs under the parent")]
        MERGE_FOLDERS_FROM_ALL_PSTS_UNDER_PARENT = 0,

        /// <remarks/>
        [StringValue("Use PST name to create the child")]
        USE_PST_NAME_TO_CREATE_CHILD = 1,
    }

    /// <remarks/>
    [XmlType(TypeName = "PstWithNoOwnerInfo")]
    public enum PstWithNoOwnerInfo
    {
        /// <remarks/>
        [StringValue("Merge folders from all PSTs")]
        MERGE_FOLDERS_FROM_ALL_PSTS = 0,
        /// <remarks/>
        [StringValue("Use PST name to create the folder")]
        USE_PST_NAME_TO_CREATE_FOLDER = 1,
    }

    /// <remarks/>
    [XmlType(TypeName = "PstWithOwnerInfo")]
    public enum PstWithOwnerInfo
    {

        /// <remarks/>
        [StringValue("Create a separate parent")]
        CreateSeparateParent = 0,

        /// <remarks/>
        [StringValue("Merge folders from PSTs")]
        MergeFoldersFromPSTs = 1,
    }

    /// <remarks/>
    [XmlType(TypeName = "QueryOperation")]
    public enum QueryOperation
    {
        /// <summary>
        /// The text "Enable" differs from the member name ENABLE only in letter case. XmlSerializer
        /// emits the member name "ENABLE", not this label. So code that compares serialized XML
        /// against the label must ignore case or read the attribute instead. ENABLE is pinned at 0,
        /// which also makes it the default of an unset QueryOperation field.
        /// </summary>
        [StringValue("Enable")]
        ENABLE = 0,
        /// <summary>
        /// DISABLE is pinned at 1, with the label "Disable". The numbers of this enum are separate
        /// from the similarly named QueryOperationType, where 1 means DOESNOTEQUALS. Mixing the two
        /// by integer cast would swap meanings, for example 1 read as DOESNOTEQUALS instead of
        /// DISABLE.
        /// </summary>
        [StringValue("Disable")]
        DISABLE = 1,
        /// <summary>
        /// DELETE is 2 and is the last member, written without a trailing comma. Adding a member
        /// after it needs a comma on the next line, and any integer above 2 cast to QueryOperation
        /// names no member. The label "Delete" again differs from the serialized member name
        /// "DELETE" only in letter case.
        /// </summary>
        [StringValue("Delete")]
        DELETE = 2
    }

    /// <remarks/>
    [XmlType(TypeName = "QueryOperationType")]
    public enum QueryOperationType
    {

        /// <remarks/>
        [StringValue("equals to")]
        EQUALS = 0,

        /// <remarks/>
        [StringValue("does not equal to")]
        DOESNOTEQUALS = 1,

        /// <remarks/>
        [StringValue("contains")]
        CONTAINS = 2,

        /// <remarks/>
        [StringValue("does not contain")]
        DOESNOTCONTAINS = 3,

        /// <remarks/>
        [StringValue("less than")]
        LESSTHAN = 4,

        /// <remarks/>
        [StringValue("less than or equal to")]
        LESSTHANEQUAL = 5,

        /// <remarks/>
        [StringValue("greater than")]
        GREATERTHAN = 6,

        /// <remarks/>
        [StringValue("greater than or equal to")]
        GREATERTHANEQUAL = 7,

        /// <remarks/>
        [StringValue("between")]
        BETWEEN = 8,

        /// <remarks/>
        [StringValue("any in selection")]
        ANYINSELECTION = 9,

        /// <remarks/>
        [StringValue("not in selection")]
        NOTINSELECTION = 10,

        /// <remarks/>
        [StringValue("regex matches")]
        REGEX = 11,

        /// <remarks/>
        [StringValue("starts with")]
        STARTSWITH = 12,

        /// <remarks/>
        [StringValue("ends with")]
        ENDSWITH = 13,

        /// <remarks/>
        [StringValue("is null")]
        ISNULL = 14,

        /// <remarks/>
        [StringValue("is not null")]
        ISNOTNULL = 15,

        /// <remarks/>
        [StringValue("is empty")]
        ISEMPTY = 16,
        
        /// <remarks/>
        [StringValue("is not empty")]
        ISNOTEMPTY = 17,

        /// <remarks/>
        [StringValue("not between")]
        NOTBETWEEN = 18,
    }

    /// <remarks/>
    [XmlType(TypeName = "RAPolicyFilterField")]
    public enum RAPolicyFilterField
    {
        /// <remarks/>
        RAPolicyField_POLICY_NAME = 1,

        /// <remarks/>
        RAPolicyField_CATEGORY = 2,

        /// <remarks/>
        RAPolicyField_SEVERITY = 3,

        /// <remarks/>
        RAPolicyField_TYPE = 4,

        /// <remarks/>
        RAPolicyField_STATUS = 5,
    }

    /// <remarks/>
    [XmlType(TypeName = "RAPolicySeverity")]
    public enum RAPolicySeverity
    {
        
        /// <remarks/>
        [StringValue("Low")]
        LOW = 1,

        /// <remarks/>
        [StringValue("Moderate")]
        MODERATE = 2,

        /// <remarks/>
        [StringValue("High")]
        HIGH = 3,

        /// <remarks/>
        [StringValue("Critical")]
        CRITICAL = 4,
    }

    /// <remarks/>
    [XmlType(TypeName = "RAPolicyType")]
    public enum RAPolicyType
    {
        /// <remarks/>
        [StringValue("Built-in")]
        BUILT_IN = 1,

        /// <remarks/>
        [StringValue("Custom")]
        CUSTOM = 2,
    }
}
