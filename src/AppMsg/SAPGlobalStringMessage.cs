/*
 * Declares enumerations for messages exchanged as XML, each marked [XmlType] so XmlSerializer can
 * write and read them. XmlSerializer puts a member's name, not its number, into the XML. Renaming
 * a member therefore changes the wire text, while renumbering changes only what casts to and from
 * int produce. Some members also carry XmlManagedMsg.StringValue, which stores a display label
 * readable by reflection and is ignored by XmlSerializer. For an enum without a zero member,
 * default(T) is still 0, a value that matches no name, and XmlSerializer rejects such an undefined
 * value.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Values run 0 to 4 in the listed order; NOT_EXIST holds 0, so an unassigned field of this
    /// type reads as NOT_EXIST.
    /// </summary>
    [XmlType]    
    public enum FilerMigratedWorkflowScheduleStatus
    {
        NOT_EXIST = 0,
        TO_BE_RUN = 1,
        RUNNING = 2,
        DENIED = 3,
        FAILED = 4,
    }

    /// <summary>
    /// FAILED holds 0, so a field of this type that was never assigned reads as FAILED; a check for
    /// FAILED cannot tell a real failure from an unset value.
    /// </summary>
    [XmlType]    
    public enum FilerMigrationConfigurationStatus
    {
        FAILED = 0,
        IN_PROGRESS = 1,
        COMPLETED = 2,
    }

    /// <summary>
    /// Only 1 and 2 are named, so default(FiltersType) is 0, which XmlSerializer refuses to write.
    /// The labels contain spaces, but the XML carries member names such as WINDOWS_GLOBAL_FILTER.
    /// </summary>
    [XmlType]
    public enum FiltersType
    {
        [XmlManagedMsg.StringValue("Windows Global Filter")]  
        WINDOWS_GLOBAL_FILTER = 1,
        [XmlManagedMsg.StringValue("UNIX Global Filter")]  
        UNIX_GLOBAL_FILTER = 2,
    }

    /// <summary>
    /// Numbering starts at 1, leaving 0 without a member, so a value must be assigned before
    /// serializing.
    /// </summary>
    [XmlType]    
    public enum FirewallClientNetworkType
    {
        ALWAYS_SAME_NETWORK = 1,
        ALWAYS_OUTSIDE_NETWORK = 2,
        MAYBE_OUTSIDE_NETWORK = 3,
    }

    /// <summary>
    /// NOTSTARTED is 0 and the default; COMPLETE is 3 and FAILED 4, so a numeric test such as
    /// status &gt;= COMPLETE also matches FAILED.
    /// </summary>
    [XmlType]    
    public enum FirewallConfigurationStatus
    {
        NOTSTARTED = 0,
        INITIATED = 1,
        PREPARING = 2,
        COMPLETE = 3,
        FAILED = 4,
    }

    /// <summary>
    /// Only 1 and 2 are named; 0 has no member.
    /// </summary>
    [XmlType]    
    public enum FirewallConnectionType
    {
        OPEN_TUNNEL_DIRECTLY = 1,
        USE_GALAXY_PROXY = 2,
    }

    /// <summary>
    /// HTTPS_AuthOnly keeps its mixed case, and XmlSerializer writes that exact spelling into the
    /// XML.
    /// </summary>
    [XmlType]    
    public enum FirewallOutGoingConnectionProtocol
    {
        HTTP = 0,
        HTTPS = 1,
        HTTPS_AuthOnly = 2,
        RAW_PROTOCOL = 3,
    }

    /// <summary>
    /// DIRECT holds 0, so an unset route type reads as DIRECT.
    /// </summary>
    [XmlType]    
    public enum FirewallOutGoingRouteType
    {
        DIRECT = 0,
        VIA_GATEWAY = 1,
        VIA_PROXY = 2,
    }

    /// <summary>
    /// SERVER_TOPOLOGY holds 0 and is therefore the default display type.
    /// </summary>
    [XmlType]    
    public enum FirewallTopologyDisplayType
    {
        SERVER_TOPOLOGY = 0,
        LAPTOP_TOPOLOGY = 1,
        RPROXY_TOPOLOGY = 2,
    }

    /// <summary>
    /// SET_FALSE is 0, so an unassigned field reads as SET_FALSE, not DO_NOT_CHANGE; where
    /// DO_NOT_CHANGE is wanted it has to be set explicitly.
    /// </summary>
    [XmlType]    
    public enum FlagEnum
    {
        SET_FALSE = 0,
        SET_TRUE = 1,
        DO_NOT_CHANGE = 2,
    }

    /// <summary>
    /// Values 0 to 2; FOLLOW_MOUNT_POINTS_OFF is the default because it holds 0.
    /// </summary>
    [XmlType]    
    public enum FollowMountPointsMode
    {
        FOLLOW_MOUNT_POINTS_OFF = 0,
        FOLLOW_MOUNT_POINTS_ON = 1,
        FOLLOW_MOUNT_POINTS_FOLLOW_SCHEDULE = 2,
    }

    /// <summary>
    /// The member named DEFAULT holds 2, while default(ForceClientSideDownload) is 0, which is NO;
    /// an unset field therefore means NO, not the DEFAULT member.
    /// </summary>
    [XmlType]    
    public enum ForceClientSideDownload
    {
        /// <summary>
        /// Indicates that force client side download is disabled
        /// </summary>
        NO = 0,
        /// <summary>
        /// Indicates that force client side download is enabled
        /// </summary>
        YES = 1,
        /// <summary>
        /// Indicates that force client side download is not enabled or disabled
        /// </summary>
        DEFAULT = 2,
    }

    /// <summary>
    /// SAME_REGION holds 0 and is the default.
    /// </summary>
    [XmlType]    
    public enum GCPCloudConfigRecoveryType
    {
        SAME_REGION = 0,
        CROSS_REGION = 1,
    }

    /// <summary>
    /// EXISTING_VPC holds 0 and is the default option.
    /// </summary>
    [XmlType]    
    public enum GCPCloudConfigRecoveryVpcOption
    {
        EXISTING_VPC = 0,
        NEW_VPC = 1,
    }

    /// <summary>
    /// Values 0 to 4; NONE holds 0, so an unset location type reads as NONE.
    /// </summary>
    [XmlType]    
    public enum GCPLocationType
    {
        NONE = 0,
        ZONE = 1,
        REGION = 2,
        DUAL_REGION = 3,
        MULTI_REGION = 4,
    }

    /// <summary>
    /// UNKNOWN holds 0, and the other states follow at 1 to 6 in the listed order; each keeps its
    /// number so that casts from int keep their meaning.
    /// </summary>
    [XmlType]    
    public enum GDPRRequestStatus
    {
        UNKNOWN = 0,
        PENDING = 1,
        PROCESSING = 2,
        COMPLETED = 3,
        KILLED = 4,
        CWE = 5,
        FAILED = 6,
    }

    /// <summary>
    /// RIGHT_TO_RECTIFY holds 0, so an unset request type reads as it.
    /// </summary>
    [XmlType]    
    public enum GDPRRequestType
    {
        RIGHT_TO_RECTIFY = 0,
        RIGHT_TO_FORGET = 1,
        RIGHT_TO_MASK = 2,
    }

    /// <summary>
    /// Values run without gaps from 1 to 38, with 0 unnamed. Only GRC_PUSHED_MA_CLIENTID_LIST and
    /// GRC_INTERMEDIARY_MEDIA_AGENT_ID_PAIR carry StringValue labels, so a label lookup on any
    /// other member finds none. A new member would take 39 to keep the values distinct.
    /// </summary>
    [XmlType]    
    public enum GRCBrivilorPropType
    {
        GRC_IS_USE_SUFFIX = 1,
        GRC_USE_SUFFIX_IN_CASE_OF_CONFLICT = 2,
        GRC_USE_PREFIX_FOR_IMPORTED_ENTITIES = 3,
        GRC_EXPORT_TASK_XML = 4,
        GRC_IS_LIVE_CONFIG = 5,
        GRC_LIVE_CONFIG_XML = 6,
        GRC_USE_CLIENT_GROUP = 7,
        GRC_IS_USE_DEFAULT_DATA_COLLECTION = 8,
        GRC_IS_PERFORM_COMPLETE_EXPORT = 9,
        GRC_PERFORM_EXPORT_FROM_LAST_MONTHS = 10,
        GRC_PERFORM_EXPORT_FROM_LAST_DAYS = 11,
        GRC_IS_CURRENTLY_OFFLINE = 12,
        GRC_BRIVILOR_CONFIGURATION_FILE_PATH = 13,
        GRC_IS_USE_CLIENT_GROUP = 14,
        GRC_REMOTE_BRIVILOR_TREE_XML = 15,
        GRC_REMOTE_COMMCEL_QUESTION_XML = 16,
        GRC_REMOTE_BRIVILOR_PACCESS = 17,
        GRC_REMOTE_BRIVILOR_SINSTANCE = 18,
        GRC_TASK_ID = 19,
        GRC_GUI_REPORT_XML = 20,
        GRC_REMOTE_JOBID = 21,
        GRC_LAST_SUCESSFUL_IMPORT_JOBID = 22,
        [XmlManagedMsg.StringValue("GRC Pushed MediaAgent Client Id List")] 
        GRC_PUSHED_MA_CLIENTID_LIST = 23,
        GRC_CONTEXTID_COUNTER = 24,
        [XmlManagedMsg.StringValue("GRC INTERMEDIARY MediaAgent ID PAIR")] 
        GRC_INTERMEDIARY_MEDIA_AGENT_ID_PAIR = 25,
        GRC_REGISTERED_GRC_CELL = 26,
        GRC_REGISTERED_POD_CELL = 27,
        GRC_REMOTE_JOBID_PUSHBACK = 28,
        GRC_REMOTE_JOB_STATUS = 29,
        GRC_BRIVILOR_DISABLED_BY_USER = 30,
        GRC_REGISTERED_9_CELL = 31,
        GRC_REMOTE_BRIVILOR_CLIENTS_XML = 32,
        GRC_REGISTERED_OFFLINE_CELL = 33,
        GRC_CLOUD_VENDOR_TYPE_ID = 34,
        GRC_CLOUD_USER_NAME = 35,
        GRC_CLOUD_USER_PASSWORD = 36,
        GRC_CLOUD_ROOT_FOLDER = 37,
        GRC_CLOUD_LIBRARY_ID = 38,
    }

    /// <summary>
    /// NoFilter is 0, and the values 1, 2 and 4 each use their own bit, leaving 3 unnamed. Without
    /// a Flags attribute, XmlSerializer accepts only a value equal to one member, so a bitwise
    /// combination such as 1 | 2 = 3 is not written by it.
    /// </summary>
    [XmlType]    
    public enum GenericEntityFilter
    {
        /// <summary>
        /// Used to specify that no filters need to be applied on the query
        /// </summary>
        [XmlManagedMsg.StringValue("No Filter")] 
        NoFilter = 0,
        /// <summary>
        /// Used to specify that filters storage policies marked as hidden.
        /// </summary>
        [XmlManagedMsg.StringValue("Hidden Storage Policies")] 
        HiddenStoragePolicies = 1,
        /// <summary>
        /// Used to specify that filters storage policies marked as global.
        /// </summary>
        [XmlManagedMsg.StringValue("Global Storage Policies")] 
        GlobalStoragePolicies = 2,
        /// <summary>
        /// Used to specify that filters libraries marked as hidden.
        /// </summary>
        [XmlManagedMsg.StringValue("Hidden Libraries")] 
        HiddenLibraries = 4,    
    }

    /// <summary>
    /// NONE holds 0 and is the default; the typed members follow at 1 to 4.
    /// </summary>
    [XmlType]    
    public enum GenericPromptType
    {
        NONE = 0,
        BOOLEAN = 1,
        INTEGER = 2,
        FLOAT = 3,
        STRING = 4,
    }

    /// <summary>
    /// HIDE holds 0, so an unset display mode reads as HIDE.
    /// </summary>
    [XmlType]    
    public enum GeoLocationDisplayMode
    {
        HIDE = 0,
        LINK = 1,
        MAP = 2,
    }

    /// <summary>
    /// WIFI holds 0 and is the default; the three IP_ members follow at 1 to 3.
    /// </summary>
    [XmlType]    
    public enum GeoLocationType
    {
        WIFI = 0,
        IP_SKYHOOK_API = 1,
        IP_SKYHOOK_HTTP = 2,
        IP_EDC_HTTP = 3,
    }

    /// <summary>
    /// Values 0 to 3; CLIENT holds 0 and is the request type of a field that was never set.
    /// </summary>
    [XmlType]    
    public enum GetActionLogReqType
    {
        CLIENT = 0,
        JOBID = 1,
        BKPSETGUID = 2,
        INDEXSERVER_CLIENT = 3,
    }

    /// <summary>
    /// ALL_CLIENTS holds 0 and is the default; the two ONLY_ members take 1 and 2.
    /// </summary>
    [XmlType]    
    public enum GetAssociationFlags
    {
        ALL_CLIENTS = 0,
        ONLY_DEVICE_CENTRIC = 1,
        ONLY_USER_CENTRIC = 2,
    }

    /// <summary>
    /// Numbering starts at 1, and 0 has no member, so a permission type must be set before
    /// XmlSerializer can write it.
    /// </summary>
    [XmlType]    
    public enum GetDistributedStoragePermissionType
    {
        VIEW = 1,
        MANAGE = 2,
        USE = 3,
    }

    /// <summary>
    /// Only 1 and 2 are named; 0 is not a member.
    /// </summary>
    [XmlType]    
    public enum GetFirewallProxyClientsForTppmReqType
    {
        DMZ = 1,
        WEBCONSOLE = 2,
    }

    /// <summary>
    /// ALL holds 0 and is the default; the other request types follow at 1 to 4.
    /// </summary>
    [XmlType]    
    public enum GetLuceneIdxServerReqType
    {
        ALL = 0,
        RETENTION = 1,
        WEEKLYSTATS = 2,
        SPACERECLAMATION = 3,
        SUBCLIENT_DETAILS = 4,
    }

    /// <summary>
    /// AllMembers holds 0 and is the default.
    /// </summary>
    [XmlType]
    public enum GetOnePassMemberServersRequestType
    {
        AllMembers = 0,
        CIJobMembers = 1
    }

    /// <summary>
    /// This enum and the two after it all start at 1, so none of them has a zero member.
    /// </summary>
    [XmlType]    
    public enum GitAppContentFilterMode
    {
        PREFIX_MATCH = 1,
        PATTERN_MATCH = 2,
    }

    /// <summary>
    /// Values 1 to 4 run with no gaps.
    /// </summary>
    [XmlType]    
    public enum GitAppContentFilterRuleType
    {
        STARTS_WITH = 1,
        CONTAINS = 2,
        EQUALS = 3,
        ENDS_WITH = 4,
    }

    [XmlType]    
    public enum GitAppContentFilterValueType
    {
        TEXT_MATCH = 1,
        DIGIT = 2,
        SPECIAL_CHARACTER = 3,
    }

    /// <summary>
    /// The values 1, 2 and 4 skip 3, so each uses its own bit. Without a Flags attribute,
    /// XmlSerializer accepts only one of these three values at a time.
    /// </summary>
    [XmlType]    
    public enum GitHubAppInstallationStatus
    {
        Unknown = 1,
        Authorized = 2,
        Unauthorized = 4,
    }

    /// <summary>
    /// USER is 1 and ORGANIZATION is 2; 0 is not a member.
    /// </summary>
    [XmlType]    
    public enum GitHubSubclientType
    {
        USER = 1,
        ORGANIZATION = 2,
    }

    /// <summary>
    /// PERSONAL is 1 and ALL is 2; 0 is unnamed.
    /// </summary>
    [XmlType]    
    public enum GitLabSubclientType
    {
        PERSONAL = 1,
        ALL = 2,
    }

    /// <summary>
    /// Every member carries a StringValue label, and several labels differ from the names:
    /// ErrorInPopulation is labelled "Error" and PartialPopulated "Partial". The XML holds the
    /// member name, so rewording a label leaves the wire text unchanged, while a rename changes it.
    /// </summary>
    [XmlType]    
    public enum GlobalEntitySearchStatus
    {
        [XmlManagedMsg.StringValue("Populating")] 
        Populating = 0,
        [XmlManagedMsg.StringValue("Success")] 
        Success = 1,
        [XmlManagedMsg.StringValue("Error")] 
        ErrorInPopulation = 2,
        [XmlManagedMsg.StringValue("Partial")] 
        PartialPopulated = 3,
        [XmlManagedMsg.StringValue("Not Populated")] 
        NotPopulated = 4,
        [XmlManagedMsg.StringValue("Not Enabled")] 
        NotEnabled = 5,
        [XmlManagedMsg.StringValue("Query String Too Short")] 
        SearchQueryTooShort = 6,
        [XmlManagedMsg.StringValue("Needs Update")] 
        NeedsUpdate = 7,
    }

    /// <summary>
    /// ALL holds 0 and is the default; the values fall in several runs with gaps between them, so a
    /// new member needs a value not already taken.
    /// </summary>
    [XmlType]    
    public enum GlobalEntitySearchType
    {
        ALL = 0,
        SERVER = 1,
        SERVERGROUP = 2,
        HYPERVISOR = 3,
        VMGROUPS = 4,
        VM = 5,
        SCHEDULEPOLICY = 6,
        SUBCLIENTPOLICY = 7,
        STORAGEPOLICY = 8,
        ROLE = 9,
        PLAN = 10,
        USERGROUP = 11,
        USER = 12,
        DBINSTANCE = 13,
        DEVICE = 14,
        SHAREPOINT = 15,
        COMPANY = 16,
        JOB = 17,
        REPORT = 18,
        MEDIAAGENT = 19,
        STORAGEPOOL = 20,
        ARRAY = 21,
        /// <summary>
        /// The values jump here from 21 to 25, so 22 to 24 have no member.
        /// </summary>
        FILESERVER = 25,
        REPLICATIONGROUP = 26,
        CLOUDSTORAGEACCOUNT = 27,
        DATABASES = 28,
        INSTANTCLONES = 29,
        GITAPPSACCOUNTS = 30,
        ARCHIVESERVER = 31,
        KUBERNETES_CLUSTER = 32,
        KUBERNETES_APPLICATION = 33,
        KUBERNETES_APPLICATION_GROUP = 34,
        EPIC_CLIENT = 35,
        WORKFLOWS = 36,
        DISTRIBUTED_STORAGE = 37,
        SALESFORCE = 38,
        TAPELIBRARY = 39,    
        OFFICE365 = 40,
        DYNAMICS365 = 41,
        EXCHANGE_ONLINE_CONTENT = 42,
        SHAREPOINT_ONLINE_CONTENT = 43,
        CLOUDAPPS_ONEDRIVE_CONTENT = 44,
        CLOUDAPPS_D365_CONTENT = 45,
        CLOUDAPPS_TEAMS_CONTENT = 46,
        OFFICE_365_CONTENT = 47,
        EXCHANGE_ONPREM_CONTENT = 48,
        BIG_DATA_APPLICATION = 49,
        IDENTITYSERVER = 50,
        INDEXSERVER = 51,
        HYPERSCALE_STORAGE_POOL_HEALTH = 52,
        ACCESSNODE = 53,
        /// <summary>
        /// The run that ends at 53 is followed by 100 here, and the next run starts at 200 and goes
        /// to 222.
        /// </summary>
        USERSPREFERENCES = 100,
        SUBCLIENT_DETAILS = 200,
        VMGROUP_DETAILS = 201,
        COMPANY_DETAILS = 202,
        WEB_AUTHENTICATOR = 203,
        WEB_AUTHENTICATOR_REQUESTS = 204,
        USER_LOGIN = 205,
        BRIVILOR_POLICY = 206,
        BRIVILOR_GROUP = 207,
        THREAT_INDICATOR = 208,
        CLOUD_CONNECTION = 209,
        PROTECTION_GROUP = 210,
        PROTECTION_GROUP_DETAILS = 211,
        JOB_HISTORY = 212,
        ALERT = 213,
        ACTIVE_JOBS = 214,
        PROTECTION_RULE = 215,
        PROTECTION_RULE_DETAILS = 216,
        RISK_ANALYSIS_POLICY = 217,
        DATA_SECURITY_RESOURCE = 218,
        AI_APPLICATION = 219,
        CLOUDCONFIG_SUBCLIENT = 220,
        RISK_ANALYSIS_POLICY_VIOLATIONS = 221,
        SAAS_APPS = 222,
    }

    /// <summary>
    /// OFF holds 0 and is the default; the labels use mixed case with no separators, unlike the
    /// member names the XML carries.
    /// </summary>
    [XmlType]    
    public enum GlobalFilters
    {
        [XmlManagedMsg.StringValue("Off")] 
        OFF = 0,
        [XmlManagedMsg.StringValue("On")] 
        ON = 1,
        [XmlManagedMsg.StringValue("UseCellLevelPolicy")] 
        USE_CELL_LEVEL_POLICY = 2,
    }

    /// <summary>
    /// Values fall in two runs, 0 to 7 and 100 to 113.
    /// </summary>
    [XmlType]    
    public enum GlobalRunbookApplicatableLevel
    {
        UserAction = 0,
        ADRecoveryMethod = 1,
        ADForest = 2,
        ADDomain = 3,
        ADDomainController = 4,
        ADPhase1 = 5,
        ADPhase2 = 6,
        ADPhase3 = 7,
        /// <summary>
        /// The second run starts at 100, leaving 8 to 99 unnamed.
        /// </summary>
        RootRunbook = 100,
        CSRecoveryPhaseContainer = 101,
        DeployCleanroomPhaseContainer = 102,
        CleanupPhaseContainer = 103,
        CommonResources = 104,
        AutoScaleResources = 105,
        BastionResources = 106,
        PriorityRecoveryContainer = 107,
        VMResource = 108,
        FilesResource = 109,
        ADResource = 110,
        DBResource = 111,
        StepNameUseSource = 112,
        StepNameUseDestination = 113,
    }

    /// <summary>
    /// Ids fall into separate blocks: 0 to 17, 101 to 110, and then values from 1000 up in groups
    /// starting at 1000, 1050, 1109, 1212, 1301 and 1401. Only the first two blocks carry
    /// StringValue labels.
    /// </summary>
    [XmlType]    
    public enum GlobalRunbookMethodNameIds
    {
        [XmlManagedMsg.StringValue("User Options")] 
        UserOptions = 0,
        [XmlManagedMsg.StringValue("Active Directory Domain Pre")] 
        ADDomainPre = 1,
        [XmlManagedMsg.StringValue("Active Directory Domain Post")] 
        ADDomainPost = 2,
        [XmlManagedMsg.StringValue("Active Directory Forest Pre")] 
        ADForestPre = 3,
        [XmlManagedMsg.StringValue("Active Directory Forest Post")] 
        ADForestPost = 4,
        [XmlManagedMsg.StringValue("Active Directory Forest Container")] 
        ADForestContainer = 5,
        [XmlManagedMsg.StringValue("Active Directory Domain Container")] 
        ADDomainContainer = 6,
        [XmlManagedMsg.StringValue("Active Directory Domain Controller Container")] 
        ADDomainControllerContainer = 7,
        [XmlManagedMsg.StringValue("Active Directory Phase 1 Container")] 
        ADPhase1Container = 8,
        [XmlManagedMsg.StringValue("Active Directory Phase 2 Container")] 
        ADPhase2Container = 9,
        [XmlManagedMsg.StringValue("Active Directory Phase 3 Container")] 
        ADPhase3Container = 10,
        [XmlManagedMsg.StringValue("Active Directory Phase 1 Pre")] 
        ADPhase1Pre = 11,
        [XmlManagedMsg.StringValue("Active Directory Phase 2 Pre")] 
        ADPhase2Pre = 12,
        [XmlManagedMsg.StringValue("Active Directory Phase 3 Pre")] 
        ADPhase3Pre = 13,
        [XmlManagedMsg.StringValue("Active Directory Phase 1 Post")] 
        ADPhase1Post = 14,
        [XmlManagedMsg.StringValue("Active Directory Phase 2 Post")] 
        ADPhase2Post = 15,
        [XmlManagedMsg.StringValue("Active Directory Phase 3 Post")] 
        ADPhase3Post = 16,
        [XmlManagedMsg.StringValue("Active Directory Phase Forest Post")] 
        ADPhaseForestPost = 17,

        /// <summary>
        /// This block begins at 101, and its labels are full phrases rather than short names.
        /// </summary>
        [XmlManagedMsg.StringValue("Recover AD to clean VM (database only)")] 
        RESTORE_AD_DATABASE_FROM_BACKUP = 101,
        [XmlManagedMsg.StringValue("Recover to new VM (full System State)")] 
        RESTORE_ENTIRE_DC_FROM_BACKUP = 102,
        [XmlManagedMsg.StringValue("Create New Domain Controller To Replace")] 
        CREATE_NEW_DC_TO_REPLACE = 103,
        [XmlManagedMsg.StringValue("Demote Domain Controller")] 
        DEMOTE_DC = 104,
        [XmlManagedMsg.StringValue("Promote server to domain controller")] 
        PROMOTE_DC = 105,
        [XmlManagedMsg.StringValue("Demote and remove domain controller from AD")] 
        DEMOTE_DC_AND_REMOVE_FROM_AD = 106,
        [XmlManagedMsg.StringValue("Remove From Active Directory")] 
        REMOVE_FROM_AD = 107,
        [XmlManagedMsg.StringValue("Demote and repromote domain controller")] 
        DEMOTE_DC_THEN_PROMOTE_DC = 108,
        [XmlManagedMsg.StringValue("Recover AD in-place (same server)")] 
        RECOVER_AD_IN_PLACE_FROM_BACKUP = 109,
        [XmlManagedMsg.StringValue("Provision and promote new domain controller")] 
        PROVISION_AND_PROMOTE_DC = 110,

        /// <summary>
        /// From here on no member has a StringValue label, so a label lookup on any id from 1000 up
        /// finds none.
        /// </summary>
        RUNBOOK_ROOT = 1000,
        CS_RECOVERY = 1001,
        DEPLOY_CLEANROOM = 1002,
        DEPLOY_COMMON_RESOURCES = 1003,
        DEPLOY_AUTO_SCALE = 1004,
        DEPLOY_BASTION = 1005,
        /// <summary>
        /// Values jump from 1005 to 1050 here, and later to 1109, 1212, 1301 and 1401, so an added
        /// member must avoid every id already used.
        /// </summary>
        PRIORITY_RECOVERY_CONTAINER = 1050,
        CLEANUP_PHASE_CONTAINER = 1051,
        CLEANUP_INFRA_CONTAINER = 1052,
        VM_RESOURCE_RECOVERY = 1109,
        VM_SCRIPT_VALIDATION = 1110,
        CLEANUP_VM = 1111,
        FILES_RECOVERY = 1212,
        CLEANUP_FILES = 1213,
        ADFOREST_RESOURCE_RECOVERY = 1301,
        CLEANUP_ADFOREST = 1302,
        DB_RESOURCE_RECOVERY = 1401,
        DB_INSTANCE_RECOVERY = 1402,
        DB_INSTANCE_PRE_CONFIGURATION = 1403,
        DB_INSTANCE_RESTORE = 1404,
        DB_POST_RESTORE_TASKS = 1405,
        
    }
    
    /// <summary>
    /// SERVICE_ACCOUNT holds 0 and is the default. The labels hold spaces and an ampersand, but
    /// XmlSerializer writes the member name, so that text does not reach the XML through it.
    /// </summary>
    [XmlType]    
    public enum GoogleAuthenticationType
    {
        [XmlManagedMsg.StringValue("Service Account")] 
        SERVICE_ACCOUNT = 0,
        [XmlManagedMsg.StringValue("Access & Secret Keys")] 
        ACCESS_KEYS = 1,
        [XmlManagedMsg.StringValue("Attached Service Account")] 
        ATTACHED_SERVICE_ACCOUNT = 2,
    }

    /// <summary>
    /// SOFTWARE holds 0 and is the default level.
    /// </summary>
    [XmlType]    
    public enum GoogleKMSProtectionLevel
    {
        [XmlManagedMsg.StringValue("Software")] 
        SOFTWARE = 0,
        [XmlManagedMsg.StringValue("HSM")] 
        HSM = 1,
    }

    /// <summary>
    /// Values 0 to 5 pair each operation with a Gmail and a Gdrive form, and the Gmail form is
    /// always the even value: for example, GetServiceAccountForGmail is 2 and
    /// GetServiceAccountForGdrive is 3.
    /// </summary>
    [XmlType]
    public enum GoogleWorkspaceOperationType
    {
        GetOAuthClientForGmail = 0,
        GetOAuthClientForGdrive = 1,
        GetServiceAccountForGmail = 2,
        GetServiceAccountForGdrive = 3,
        GetMultiTenantAppURLForGmail = 4,
        GetMultiTenantAppURLForGdrive = 5,
    }

    /// <summary>
    /// The UNKNOWN member of this enum and of the next two holds 0, so an unset field of any of
    /// them reads as the member labelled "Unknown".
    /// </summary>
    [XmlType]    
    public enum GreenPlumMasterRole
    {
        [XmlManagedMsg.StringValue("Unknown")] 
        MASTER_ROLE_UNKNOWN = 0,
        [XmlManagedMsg.StringValue("Dispatch")] 
        MASTER_ROLE_DISPATCH = 1,
        [XmlManagedMsg.StringValue("Utility")] 
        MASTER_ROLE_UTILITY = 2,
    }

    /// <summary>
    /// A StringValue lookup on value 4 returns "Change Tracking", while the XML carries the member
    /// name.
    /// </summary>
    [XmlType]    
    public enum GreenPlumSegmentStatus
    {
        [XmlManagedMsg.StringValue("Unknown")] 
        STATUS_UNKNOWN = 0,
        [XmlManagedMsg.StringValue("Up")] 
        UP = 1,
        [XmlManagedMsg.StringValue("Down")] 
        DOWN = 2,
        [XmlManagedMsg.StringValue("Out of Sync")] 
        OUT_OF_SYNC = 3,
        [XmlManagedMsg.StringValue("Change Tracking")] 
        CHANGE_TACKING = 4,
    }

    /// <summary>
    /// STANDBY_NOT_CONFIGURED is 3, distinct from STANDBY_UNKNOWN at 0.
    /// </summary>
    [XmlType]    
    public enum GreenPlumStandbyMasterState
    {
        [XmlManagedMsg.StringValue("Unknown")] 
        STANDBY_UNKNOWN = 0,
        [XmlManagedMsg.StringValue("Active")] 
        STANDBY_ACTIVE = 1,
        [XmlManagedMsg.StringValue("Passive")] 
        STANDBY_PASSIVE = 2,
        [XmlManagedMsg.StringValue("Not configured")] 
        STANDBY_NOT_CONFIGURED = 3,
    }

    /// <summary>
    /// The labels repeat the member names exactly; OFF holds 0 and is the default.
    /// </summary>
    [XmlType]    
    public enum GroupPropertyType
    {
        [XmlManagedMsg.StringValue("OFF")] 
        OFF = 0,
        [XmlManagedMsg.StringValue("ON")] 
        ON = 1,
        [XmlManagedMsg.StringValue("DISABLED_AT_COMPANY")] 
        DISABLED_AT_COMPANY = 2,
    }

    /// <summary>
    /// UNKNOWN is 0. A numeric comparison does not rank outcomes: PARTIAL_SUCCESS (3) sorts after
    /// SUCCESS (2).
    /// </summary>
    [XmlType]    
    public enum HBaseBackupStatus
    {
        UNKNOWN = 0,
        FAILED = 1,
        SUCCESS = 2,
        PARTIAL_SUCCESS = 3,
    }

    /// <summary>
    /// NONE holds 0, so an unset proxy type reads as NONE.
    /// </summary>
    [XmlType]    
    public enum HTTPProxyType
    {
        NONE = 0,
        EXPLICIT = 1,
        GLOBAL = 2,
        WPAD = 3,
    }

    /// <summary>
    /// HDFS alone has no StringValue, so a label lookup on value 0 finds none; the other three
    /// labels use mixed case.
    /// </summary>
    [XmlType]    
    public enum HadoopAppType
    {
        HDFS = 0,
        [XmlManagedMsg.StringValue("HBase")] 
        HBASE = 1,
        [XmlManagedMsg.StringValue("Hive")] 
        HIVE = 2,
        [XmlManagedMsg.StringValue("Kudu")] 
        KUDU = 3,
    }

    /// <summary>
    /// The values 0, 1, 2 and 8 skip 3 to 7, so CHUNK_MAP_TRAILER_ENCRYPTION sits on its own bit.
    /// Without a Flags attribute, XmlSerializer writes only values equal to a single member.
    /// </summary>
    [XmlType]    
    public enum HardwareEncryption
    {
        NONE = 0,
        VIA_MEDIA_PASSWORD = 1,
        NO_ACCESS = 2,
        CHUNK_MAP_TRAILER_ENCRYPTION = 8,
    }

    /// <summary>
    /// NONE holds 0 and is the default.
    /// </summary>
    [XmlType]    
    public enum HealthCareAppType
    {
        NONE = 0,
        MEDITECH = 1,
        EPIC = 2,
    }

    /// <summary>
    /// Each label equals its member name; numbering starts at 1, so 0 has no member.
    /// </summary>
    [XmlType]    
    public enum HybridFileStorageProtocolType
    {
        [XmlManagedMsg.StringValue("NFSV3")]
        NFSV3 = 1,
        [XmlManagedMsg.StringValue("NFSV4")]
        NFSV4 = 2,
        [XmlManagedMsg.StringValue("SMB")]
        SMB = 3,
    }

    /// <summary>
    /// ALL is 1 rather than 0, so an unset field of this type holds 0, which matches no member, not
    /// ALL.
    /// </summary>
    [XmlType]    
    public enum IdaSubType
    {
        ALL = 1,
        WINDOWS = 2,
        UNIX = 3,
        MAC = 4,
    }

    /// <summary>
    /// Values 1 to 4; 0 is unnamed.
    /// </summary>
    [XmlType]    
    public enum IdentityServerType
    {
        SAML = 1,
        AD = 2,
        MULTIBRIVILOR = 3,
        OPENIDCONNECT = 4,
    }

    /// <summary>
    /// UNKNOWN holds 0 and is the default engine type.
    /// </summary>
    [XmlType]    
    public enum IdxDbEngineType
    {
        UNKNOWN = 0,
        CTREE = 1, 
        LUCENE = 2, 
        COSMOSDB = 3,
    }

    /// <summary>
    /// None holds 0; the other kinds follow at 1 to 4.
    /// </summary>
    [XmlType]    
    public enum IndexCoreType
    {
        None = 0,
        Latest = 1, 
        Version = 2,
        Extent = 3, 
        MetaInfo = 4,
    }

    /// <summary>
    /// DEFAULT holds 0, so an unset flag reads as DEFAULT.
    /// </summary>
    [XmlType]    
    public enum IndexItemProcessingFlag
    {
        DEFAULT = 0,
        SKIPATTACHMENT = 1,
    }

    /// <summary>
    /// Values 0 to 19 run without gaps. RESERVED1 and RESERVED2 hold 13 and 14, so
    /// ENTITY_EXTRACTION keeps 15 and the members after it keep their numbers.
    /// </summary>
    [XmlType]    
    public enum IndexOperationType
    {
        DEFAULT = 0,
        FULL = 1,
        SYNTHFULL = 2,
        FETCHGUID = 3,
        PROCESSCOLLECT = 4,
        POLLCOLLECTSTATUS = 5,
        CLEANUP = 6,
        DATAAGING = 7,
        UPDATEMETADATA = 8,
        FULLWITHALLMETADATA = 9,
        MIGRATION = 10,
        NFS_EXTENT_UPDATE = 11,
        CONTENT_INDEXING = 12,
        RESERVED1=13,
        RESERVED2=14,
        ENTITY_EXTRACTION=15,
        DATAAGING_DELETE_SUBCLIENT = 16,
        CONTENT_INDEXING_AND_ENTITY_EXTRACTION = 17,
        INLINE_SECURITY_SCAN = 18,
        ENTITY_EXTRACTION_FROM_CI_CONTENT = 19,
    }

    /// <summary>
    /// InfiniteRetention holds 0 and is the default.
    /// </summary>
    [XmlType]    
    public enum IndexPruningType
    {
        InfiniteRetention = 0, 
        CycleBasedRetention = 1,
        DaysBasedRetention = 2,
    }

    /// <summary>
    /// The labels repeat the names; ENGLISH holds 0 and is the default.
    /// </summary>
    [XmlType]    
    public enum IndexServerLanguage
    {
        [XmlManagedMsg.StringValue("ENGLISH")]
        ENGLISH = 0, 
        [XmlManagedMsg.StringValue("CHINESE")]
        CHINESE = 1, 
        [XmlManagedMsg.StringValue("JAPANESE")]
        JAPANESE = 2, 
        [XmlManagedMsg.StringValue("KOREAN")]
        KOREAN = 3,
    }

    /// <summary>
    /// DEFAULT holds 0, and ALWAYS and NEVER follow at 1 and 2.
    /// </summary>
    [XmlType]    
    public enum IndexUpdateType
    {
        DEFAULT = 0, 
        ALWAYS = 1, 
        NEVER = 2,
    }

    /// <summary>
    /// The members are listed by name, not by value, yet their 48 values cover 0 to 47 exactly once
    /// each, from FS at 0 to CLOUD_APPS at 47. A new member would take 48 to keep the values unique
    /// and without gaps.
    /// </summary>
    [XmlType]    
    public enum IndexingV2EnabledBit
    {
        ALIBABA_OSS = 19, 
        ATLASSIAN_CONFLUENCE = 46, 
        ATLASSIAN_JIRA = 43, 
        AZURE = 3, 
        AZURE_AD = 4, 
        AZURE_DATA_LAKE = 14, 
        AZURE_DEV_OPS = 15, 
        AZURE_TABLE_STORAGE = 16, 
        CLOUD_APPS = 47, 
        CLOUD_PAAS = 13, 
        COSMOS_DBSQL = 20, 
        DB2 = 21, 
        DB2_DPF = 22, 
        DOCUMENTUM = 23, 
        DYNAMIC365 = 24, 
        DYNAMO_DB = 25, 
        EXCHANGE_DB = 17, 
        EXCHANGE_MAILBOX = 5, 
        /// <summary>
        /// FS holds 0 and is therefore the default, although it appears midway through the list.
        /// </summary>
        FS = 0, 
        GIT_HUB = 26, 
        GIT_LAB = 41, 
        GOOGLE_CLOUD = 27, 
        GOOGLE_DRIVE = 39, 
        GOOGLE_MAIL = 38, 
        IBMCOS = 28, 
        INFORMIX = 29, 
        MONGODB_ATLAS = 37, 
        MS_DYNAMICS_365 = 11, 
        MS_POWER_BI = 44, 
        MS_POWER_PLATFORM = 42, 
        MS_SQL_SERVER = 6, 
        MS_TEAMS = 12, 
        MY_SQL = 30, 
        NAS = 2, 
        OKTA = 45, 
        ONE_DRIVE = 7, 
        OPEN_STACK = 31, 
        ORACLE = 8, 
        ORACLE_STORAGE_SERVICE = 18, 
        POSTGRESS = 32, 
        S3 = 33, 
        SAP_FOR_ORACLE = 34, 
        SAPHANA = 9, 
        SF = 35, 
        SHARE_POINT = 10, 
        SYBASE = 36, 
        VSA = 1, 
        XBSA = 40,
    }

    /// <summary>
    /// NOT_APPLICABLE holds 0 and is the default.
    /// </summary>
    [XmlType]
    public enum Indexingstatus
    {
        NOT_APPLICABLE = 0,
        ENABLED = 1,
        SETUP_IN_PROGRESS = 2,
    }

    /// <summary>
    /// Values 1 to 5; 0 is unnamed, so the mode must be set before serializing.
    /// </summary>
    [XmlType]
    public enum InformixBackupMode
    {
        Whole_System = 1,
        Entire_Instance = 2,
        Selective = 3,
        Fulllog = 4,
        FullAndCurrent = 5,
    }

    /// <summary>
    /// All holds 0 and is the default; Infrastructure and Noninfrastructure take 1 and 2.
    /// </summary>
    [XmlType]
    public enum InfrastructureMachineFilter
    {
        All = 0,
        Infrastructure = 1,
        Noninfrastructure = 2,
    }

    /// <summary>
    /// Each of the 13 values is a distinct power of two from 1 to 4096, so each occupies one bit;
    /// for example, WIN_PACKAGE_COMMSERVE is 1024, bit 10. 0 has no member, and without a Flags
    /// attribute XmlSerializer accepts only a value equal to one member, so it will not write a
    /// combination such as 1024 | 2048 = 3072.
    /// </summary>
    [XmlType]
    public enum InfrastructureMachineType
    {
        WIN_PACKAGE_MEDIAAGENT_ANALYTICS = 1,
        WIN_PACKAGE_EXCHANGE_PACKAGE = 2,
        WIN_PACKAGE_DM2_WEB_SERVICE = 4,
        WIN_PACKAGE_SOLR_ADVACED_DOCUMENT_TYPE_SUPPORT = 8,
        WIN_PACKAGE_VIRTUAL_SERVER_AGENT = 16,
        WIN_PACKAGE_WEB_CONSOLE = 32,
        WIN_PACKAGE_CONTENT_ANALYZER = 64,
        UNIX_PACKAGE_CONTENT_ANALYZER = 128,
        WIN_PACKAGE_CLOUD_CONNECTOR = 256,
        UNIX_PACKAGE_VIRTUAL_SERVER_AGENT = 512,
        WIN_PACKAGE_COMMSERVE = 1024,
        WIN_PACKAGE_MEDIAAGENT = 2048,
        WIN_PACKAGE_OFFICE_365 = 4096,
    }

    /// <summary>
    /// Values 1 to 12; only VSA and FILESYSTEM carry StringValue labels, so a label lookup on the
    /// rest finds none.
    /// </summary>
    [XmlType]
    public enum InfrastructurePoolAppType
    {
        O365 = 1,
        SALESFORCE = 2,
        EXCHANGE = 3,
        SHAREPOINT = 4,
        ONEDRIVE = 5,
        TEAMS = 6,
        DYNAMICS_365 = 7,
        [XmlManagedMsg.StringValue("Virtual Server")] 
        VSA = 8,
        [XmlManagedMsg.StringValue("File System")] 
        FILESYSTEM = 9,
        KUBERNETES = 10,
        AZURE_AD = 11,
        CLOUD_LAPTOP = 12
    }

    /// <summary>
    /// ADD is 1 and EDIT is 2; 0 is unnamed.
    /// </summary>
    [XmlType]
    public enum InfrastructurePoolOpType
    {
        ADD = 1,
        EDIT = 2,
    }

    /// <summary>
    /// Values 1 to 4; 0 has no member.
    /// </summary>
    [XmlType]
    public enum InfrastructureType
    {
        MediaAgent = 1,
        WebServer = 2,
        WebConsole = 3,
        AccessNode = 4
    }
}
