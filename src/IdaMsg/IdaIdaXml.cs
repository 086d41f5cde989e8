/*
 * Declares the enumerations used by IdaMsg messages, covering cloud app discovery, database
 * operations, Active Directory changes, retention, licensing and field filtering. Every enum
 * carries XmlTypeAttribute for XmlSerializer, and many members also carry an
 * XmlManagedMsg.StringValue attribute holding a readable label that differs from the member name.
 * Numbering varies: some enums are implicit from 0, some fully explicit, and several mix the two,
 * where a member without an initializer takes the previous value plus one. Several member names
 * repeat across enums with different numbers, so casting an integer from one enum to another lands
 * on a different member.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
namespace IdaMsg
{
    #region Enums

    /// <summary>
    /// Values 1, 2, 7 and 8 are explicit with gaps. 0 is not a member, so a default-initialized
    /// field of this type holds a value that names nothing.
    /// </summary>
    [XmlTypeAttribute]
    public enum CCInstanceType
    {
        [XmlManagedMsg.StringValue("Google Mail")]
        GMAIL = 1,
        [XmlManagedMsg.StringValue("Google Drive")]
        GDRIVE = 2,
        [XmlManagedMsg.StringValue("Microsoft OneDrive for Business")]
        ONEDRIVE = 7,
        [XmlManagedMsg.StringValue("Box")]
        BOX = 8
    }

    /// <summary>
    /// NONE = 0 is the value a default-initialized field holds, and the operations run from 1 to 4.
    /// </summary>
    [XmlTypeAttribute]
    public enum CMDefinitionOpType
    {
        NONE = 0,
        CREATE = 1,
        UPDATE = 2,
        DELETE = 3,
        SELECT = 4
    }

    /// <summary>
    /// NONE = 0 is the default, followed by the three modes as 1 to 3.
    /// </summary>
    [XmlTypeAttribute]
    public enum CMDefinitionIngestionMode
    {
        NONE = 0,
        ONETIME = 1,
        INCREMENTAL = 2,
        DISABLED = 3
    }

    /// <summary>
    /// Numbering starts at 1, so default(DiscoverCriteria) is 0 and matches no member.
    /// </summary>
    [XmlTypeAttribute]
    public enum DiscoverCriteria
    {
        [XmlManagedMsg.StringValue("By Client Names (All Clients with name Patterns)")]
        BY_CLIENTNAME = 1,
        [XmlManagedMsg.StringValue("By Agent Types")]
        BY_AGENTS = 2,
        [XmlManagedMsg.StringValue("All")]
        ALL = 3
    }

    /// <summary>
    /// Values run 0 to 2, and the comma after LOCAL_MEDIA is legal C# that adds no member.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloneSoftwareType
    {
        [XmlManagedMsg.StringValue("Source Instance")]
        SOURCE_INSTANCE = 0,
        [XmlManagedMsg.StringValue("Proxy Instance")]
        PROXY_INSTANCE = 1,
        [XmlManagedMsg.StringValue("Local Media")]
        LOCAL_MEDIA = 2,
    };

    /// <summary>
    /// Only 1 and 2 are defined, so 0 is not a member here either.
    /// </summary>
    [XmlTypeAttribute]
    public enum DAGBackupOtions
    {
        [XmlManagedMsg.StringValue("Backup from active copy is no passive copy available")]
        ACTIVE_COPY = 1,
        [XmlManagedMsg.StringValue("Backup from passive copy")]
        PASSIVE_COPY = 2
    };

    /// <summary>
    /// Explicit 0 and 1, which makes DB_BACKUP_ONLINE the default value.
    /// </summary>
    [XmlTypeAttribute]
    public enum BackupMode
    {
        [XmlManagedMsg.StringValue("Online Database")]
        DB_BACKUP_ONLINE = 0,
        [XmlManagedMsg.StringValue("Offline Database")]
        DB_BACKUP_OFFLINE = 1
    };
    
    /// <summary>
    /// Implicit values run in declaration order, from Storage = 0 to BlockBlobStorage = 4.
    /// </summary>
    [XmlTypeAttribute]
    public enum AccountType
    {
        Storage,
        StorageV2,
        BlobStorage,
        FileStorage,
        BlockBlobStorage
    };

    /// <summary>
    /// Implicit values run from Basic = 0 to Premium = 3. Appending a member keeps existing
    /// numbers, while inserting one shifts those after it.
    /// </summary>
    [XmlTypeAttribute]
    public enum BastionSku
    {
        Basic,
        Standard,
        Developer,
        Premium
    };

    /// <summary>
    /// Explicit 0 to 2, so AMAZON_EC2 is also the default value.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudType
    {
        [XmlManagedMsg.StringValue("Amazon EC2")]
        AMAZON_EC2 = 0,
        [XmlManagedMsg.StringValue("Amazon RDS")]
        AMAZON_RDS = 1,
        [XmlManagedMsg.StringValue("Azure")]
        AZURE = 2
    };

    /// <summary>
    /// Request kinds start at 1, leaving 0 undefined.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudDBServiceReqType
    {
        CLOUD_DB_SERVICE_DISCOVER = 1,
        CLOUD_DB_SERVICE_CREATE = 2,
        CLOUD_DB_SERVICE_EDIT = 3,
        CLOUD_DB_SERVICE_DELETE = 4
    };

    /// <summary>
    /// Explicit and implicit values are mixed: NBU = 1, NETAPP_SNAP_EXCHANGE = 2, MS_DPM = 3, then
    /// NETAPP_SNAP_VIRTUAL_INFRASTRUCTURE = 6 restarts the count so LEGATO = 7 through
    /// SYMANTEC_BACKUP_EXEC = 13, then VEEAM = 15 and DATA_PROTECTION_ADVISOR = 16. Values 4, 5 and
    /// 14 are unassigned. A member inserted after LEGATO would take 8 and push TSM through
    /// SYMANTEC_BACKUP_EXEC up by one. One inserted after MS_DPM would take 4 and shift nothing.
    /// </summary>
    [XmlTypeAttribute]
    public enum EDCSupportedInstanceType
    {
        [XmlManagedMsg.StringValue("NetBackup")]
        NBU = 1,
        [XmlManagedMsg.StringValue("SnapManager for Microsoft Exchange")]
        NETAPP_SNAP_EXCHANGE,
        [XmlManagedMsg.StringValue("Ms Dpm")]
        MS_DPM,
        [XmlManagedMsg.StringValue("SnapManager for Virtual Infrastructure")]
        NETAPP_SNAP_VIRTUAL_INFRASTRUCTURE = 6,
        [XmlManagedMsg.StringValue("Legato")]
        LEGATO,
        [XmlManagedMsg.StringValue("Tivoli Storage Manager")]
        TSM,
        [XmlManagedMsg.StringValue("SnapManager for Oracle")]
        NETAPP_SNAP_MANAGER_ORACLE,
        [XmlManagedMsg.StringValue("SnapManager for SAP/Oracle")]
        NETAPP_SNAP_MANAGER_SAP_ORACLE,
        [XmlManagedMsg.StringValue("SnapManager for MSSQL")]
        NETAPP_SNAP_MANAGER_MSSQL,
        [XmlManagedMsg.StringValue("EMC Networker")]
        EMC_NETWORKER,
        [XmlManagedMsg.StringValue("BackupExec")]
        SYMANTEC_BACKUP_EXEC,
        [XmlManagedMsg.StringValue("Veeam")]
        VEEAM = 15,
        [XmlManagedMsg.StringValue("Data Protection Advisor")]
        DATA_PROTECTION_ADVISOR
    };

    /// <summary>
    /// Update = 0, Get = 1 and Remove = 2, by position.
    /// </summary>
    [XmlTypeAttribute]
    public enum DBClusterOperation
    {
        Update,
        Get,
        Remove
    }

    /// <summary>
    /// Implicit values run 0 to 11 by position. Reserved1 = 9 and Reserved2 = 10 hold their slots
    /// so GetSrcDbContent stays at 11, and removing either would renumber it.
    /// </summary>
    [XmlTypeAttribute]
    public enum DBOpType
    {
        Browse,
        Backup,
        Restore,
        SnapBackup,
        SnapRestore,
        MaxCorruptBlock,
        RedirectRestoreEntireContent,
        TableRestore,
        PDBClone,
        Reserved1,
        Reserved2,
        GetSrcDbContent
    }

    /// <summary>
    /// Parent = 0 and Child = 1, so a default value reads as Parent.
    /// </summary>
    [XmlTypeAttribute]
    public enum DBRelation
    {
        Parent,
        Child
    }

    /// <summary>
    /// Implicit values run in declaration order, from String = 0 to Decimal = 10.
    /// </summary>
    [XmlTypeAttribute]
    public enum DataType
    {
        String,
        Boolean,
        Date,
        Double,
        Float,
        Integer,
        Long,
        Short,
        Time,
        TimeStamp,
        Decimal
    }

    /// <summary>
    /// ORACLE = 0, DB2 = 1 and SQL = 2, by position.
    /// </summary>
    [XmlTypeAttribute]
    public enum DatabaseType
    {
        ORACLE,
        DB2,
        SQL
    }

    /// <summary>
    /// Explicit 0 to 2, and the trailing comma adds no member.
    /// </summary>
    [XmlTypeAttribute]
    public enum DumpSweepPITCheckRespStatus
    {
        SWEEP_NOT_SET = 0,
        SWEEP_SET = 1,
        QUERY_ERROR = 2,
    };

    /// <summary>
    /// AD = 0, GPO = 1 and GPOAdditionalSettings = 2, by position.
    /// </summary>
    [XmlTypeAttribute]
    public enum ADAttributeSource
    {
        AD,
        GPO,
        GPOAdditionalSettings
    }

    /// <summary>
    /// Added through Unchanged take 0 to 3 by position, while All is pinned at 99. Members inserted
    /// before All keep clear of it as long as fewer than 96 are added.
    /// </summary>
    [XmlTypeAttribute]
    public enum ADChangeType
    {
        Added,
        Deleted,
        Modified,
        Unchanged,
        All = 99
    }

    /// <summary>
    /// Date is 1 here but 2 in DataType, so the two enums do not line up through their integers,
    /// even though String is 0 in both.
    /// </summary>
    [XmlTypeAttribute]
    public enum ADAttributeDataType
    {
        String,
        Date,
        Guid,
        Number
    }

    /// <summary>
    /// Explicit values run 1 to 10, with 7 unassigned.
    /// </summary>
    [XmlTypeAttribute]
    public enum ConfigurationPolicyType
    {
        [XmlManagedMsg.StringValue("Email Policy")]
        EMAIL_POLICY_TYPE = 1,
        [XmlManagedMsg.StringValue("File Policy")]
        FILE_POLICY_TYPE = 2,
        [XmlManagedMsg.StringValue("Extraction Policy")]
        EXTRACTION_POLICY_TYPE = 3,
        [XmlManagedMsg.StringValue("Virtual Machine Policy")]
        VIRTUAL_MACHINE_POLICY_TYPE = 4,
        [XmlManagedMsg.StringValue("Index Policy")]
        CONTENT_INDEX_POLICY_TYPE = 5,
        [XmlManagedMsg.StringValue("Cloud Apps Policy")]
        CLOUD_APPS_POLICY_TYPE = 6,
        [XmlManagedMsg.StringValue("Archiving Service Policy")]
        ARCHIVE_SERVICE_POLICY_TYPE = 8,
        [XmlManagedMsg.StringValue("Office 365 Syntex Protection Policy")]
        O365_SYNTEX_PROTECTION_POLICY_TYPE = 9,
        [XmlManagedMsg.StringValue("Threat Indicator Policy")]
        THREAT_INDICATOR_POLICY_TYPE = 10
    }

    /// <summary>
    /// EMAIL_WITH_AND_WITHOUT_ENVELOP = 3 equals EMAIL_WITH_ENVELOPE | EMAIL_WITHOUT_ENVELOPE (1 |
    /// 2). A bitwise test for either single value therefore also matches the combined one.
    /// </summary>
    [XmlTypeAttribute]
    public enum ContentStoreEnvelopeTypes
    {
        [XmlManagedMsg.StringValue("With Envelope")]
        EMAIL_WITH_ENVELOPE = 1,
        [XmlManagedMsg.StringValue("Without Envelope")]
        EMAIL_WITHOUT_ENVELOPE = 2,
        [XmlManagedMsg.StringValue("With & Without Envelope")]
        EMAIL_WITH_AND_WITHOUT_ENVELOP = 3
    }

    /// <summary>
    /// ACCESSNODE = 0 is the default value, and FREL = 1.
    /// </summary>
    [XmlTypeAttribute]
    public enum AccessNodeDeploymentType
    {
        ACCESSNODE = 0,
        FREL = 1
    }

    /// <summary>
    /// Implicit values run from Standard = 0 to Latency = 4.
    /// </summary>
    [XmlTypeAttribute]
    public enum AmazonVolumeType
    {
        Standard,
        ProvisionedIOPS,
        Magnetic,
        Default,
        Latency
    }

    /// <summary>
    /// Explicit 0 to 2, with DATA_BASED_RETENTION as the default.
    /// </summary>
    [XmlTypeAttribute]
    public enum CIPreviewRetentionType
    {
        [XmlManagedMsg.StringValue("Data Based Retention")]
        DATA_BASED_RETENTION = 0,
        [XmlManagedMsg.StringValue("Content Index Time Based Retention")]
        CONTENT_INDEX_TIME = 1,
        [XmlManagedMsg.StringValue("Latest Policy Preview Disabled Retention")]
        DISABLED_PREVIEW = 2
    }

    /// <summary>
    /// SOURCE_DELETION_TIME is 0 here but 1 in CloudAppsRetentionType, so a number taken from one
    /// enum names a different retention rule in the other.
    /// </summary>
    [XmlTypeAttribute]
    public enum Dynamic365IndexRetentionType
    {
        [XmlManagedMsg.StringValue("Deletion Time Based Retention")]
        SOURCE_DELETION_TIME = 0,
        [XmlManagedMsg.StringValue("Admin Deletion Based Retention")]
        ADMIN_DELETE_RETENTION = 1
    }

    /// <summary>
    /// NONE = 0 is followed by the entry points 1 to 7.
    /// </summary>
    [XmlTypeAttribute]
    public enum AccessNodeDeployEntryPoint
    {
        NONE = 0,
        HYPERVISOR = 1,
        RESOURCE_POOL = 2,
        STORAGE = 3,
        SERVER_GROUP = 4,
        INDEX_SERVER = 5,
        CLOUD_APPS = 6,
        APP_GATEWAY = 7
    }

    /// <summary>
    /// Explicit 0 to 3, with CREATION_TIME as the default.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppsRetentionType
    {
        CREATION_TIME = 0,
        SOURCE_DELETION_TIME = 1,
        LAST_ARCHIVAL_TIME = 2,
        MESSAGE_RECEIVED_TIME = 3
    }

    /// <summary>
    /// The single request kind is 1, while the response enum below starts at 0.
    /// </summary>
    [XmlTypeAttribute]
    public enum DocumentumReqMsgs
    {
        DOCUMENTUM_DISCOVERY = 1
    }

    /// <summary>
    /// DISCOVERY_SUCCESS = 0 and DISCOVERY_FAIL = 1 by position, so a default-initialized response
    /// reads as success.
    /// </summary>
    [XmlTypeAttribute]
    public enum DocumentumRespMgs
    {
        DISCOVERY_SUCCESS,
        DISCOVERY_FAIL
    }

    /// <summary>
    /// GET_DLPPASSPHRASE = 0, then the other request kinds follow as 1 to 3 in order.
    /// </summary>
    [XmlTypeAttribute]
    public enum DLPUserReqType
    {
        GET_DLPPASSPHRASE = 0,
        SET_DLPDECRYPTERR,
        GET_NEWDLPDECRYPT_DESTFILE,
        GET_DLPPASSPHRASE_ERR
    }

    /// <summary>
    /// Values start at DLPPASSPHRASE = 1 and run to USERCANCELED = 4. Each is one higher than the
    /// similarly named request value above, so the two enums do not line up by number.
    /// </summary>
    [XmlTypeAttribute]
    public enum DLPUserRespType
    {
        DLPPASSPHRASE = 1,
        DLPDECRYPTERR,
        NEWDLPDECRYPT_DESTFILE,
        USERCANCELED,
    }

    /// <summary>
    /// EXCH_USER_MB = 1 and EXCH_JOURNAL_MB = 2 are explicit, and the rest follow from 3 to TEAMS =
    /// 8, which puts ONEDRIVE at 6 here.
    /// </summary>
    [XmlTypeAttribute]
    public enum CMHoldType
    {
        EXCH_USER_MB = 1,
        EXCH_JOURNAL_MB = 2,
        EXCH_CONTENTSTORE_MB,
        FS_FILE_SERVER,
        FS_LAPTOP,
        ONEDRIVE,
        SHAREPOINT,
        TEAMS
    }

    /// <summary>
    /// Explicit values run 1 to 4, so 0 is not a member.
    /// </summary>
    [XmlTypeAttribute]
    public enum ContentIndexOpType
    {
        [XmlManagedMsg.StringValue("Metadata")]
        METADATA = 1,
        [XmlManagedMsg.StringValue("Metadata Content")]
        METADATA_CONTENT = 2,
        [XmlManagedMsg.StringValue("Metadata Content Preview")]
        METADATA_CONTENT_PREVIEW = 3,
        [XmlManagedMsg.StringValue("Metadata And Entity Extraction")]
        METADATA_ENTITY_EXTRACTION = 4
    };

    /// <summary>
    /// NONE = 0 carries the label "Active", so the member name and its label give different text
    /// for the default value.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppAccountStatusType
    {
        [XmlManagedMsg.StringValue("Active")]
        NONE = 0,
        [XmlManagedMsg.StringValue("Deleted")]
        DELETED,
        [XmlManagedMsg.StringValue("Disabled")]
        DISABLED
    }

    /// <summary>
    /// ONEDRIVE is 1 here, 6 in CMHoldType and 7 in CCInstanceType, and 0 is not a member.
    /// </summary>
    [XmlTypeAttribute]
    public enum AgentType
    {
        ONEDRIVE = 1,
        SHAREPOINT = 2,
        TEAMS = 3,
        DYNAMIC365 = 4,
        GDRIVE = 5,
        GMAIl = 6
    }

    /// <summary>
    /// Implicit values are DELETE = 0, DOWNLOAD = 1 and LIST = 2.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppApiType
    {
        [XmlManagedMsg.StringValue("DELETE")]
        DELETE = 0,
        [XmlManagedMsg.StringValue("DOWNLOAD")]
        DOWNLOAD,
        [XmlManagedMsg.StringValue("LIST")]
        LIST
    }

    /// <summary>
    /// Members are distinct powers of two from 1 to 8, so they combine, e.g. ONE_DRIVE_ENABLED |
    /// D365_INSTANCE_IS_NOT_ACCESSIBLE = 5. There is no zero member and no [Flags] attribute, so a
    /// combined value prints as its number.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppCommonFlag
    {
        ONE_DRIVE_ENABLED = 1,
        SHAREPOINT_CONTENT_NOT_ASSOCIATED = 2,
        D365_INSTANCE_IS_NOT_ACCESSIBLE = 4,
        SHAREPOINT_MANUAL_PLAN = 8
    }

    /// <summary>
    /// USER = 1 and each following member adds one, reaching ALL_POWER_ENVIRONMENTS = 46; for
    /// example, LIVE_VIEW = 17 and GOOGLE_DRIVE = 24. Inserting a member anywhere in that run
    /// renumbers everything after it up to the explicit jump.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppDiscoverByType
    {
        [XmlManagedMsg.StringValue("User")]
        USER = 1,
        [XmlManagedMsg.StringValue("Group")]
        GROUPS,
        [XmlManagedMsg.StringValue("OneDrive Folder")]
        BROWSE_FOLDERS,
        [XmlManagedMsg.StringValue("All Users")]
        ALL_USERS,
        [XmlManagedMsg.StringValue("Auto-discover Associations")]
        AUTO_DISCOVER_ASSOCIATIONS,
        [XmlManagedMsg.StringValue("SharePoint Web/Sites")]
        ASSOCIATED_SHAREPOINT_WEB_SITES,
        [XmlManagedMsg.StringValue("All SharePoint Web/Sites")]
        ALL_SHAREPOINT_WEB_SITES,
        [XmlManagedMsg.StringValue("Autodiscovery SharePoint")]
        AUTO_DISCOVERED_SHAREPOINT,
        [XmlManagedMsg.StringValue("Associate all auto-discovered SharePoint sites to the content")]
        ASSOCIATE_AUTO_DISCOVERED_ALL_SHAREPOINT_WEB_SITES,
        [XmlManagedMsg.StringValue("Associate auto-discovered SharePoint Team sites to the content")]
        ASSOCIATE_AUTO_DISCOVERED_SHAREPOINT_TEAM_SITES,
        [XmlManagedMsg.StringValue("Associate auto-discovered SharePoint Project Online sites to the content")]
        ASSOCIATE_AUTO_DISCOVERED_PROJECT_ONLINE_SITES,
        [XmlManagedMsg.StringValue("Team")]
        TEAM,
        [XmlManagedMsg.StringValue("All Teams")]
        ALL_TEAMS,
        [XmlManagedMsg.StringValue("Dynamics-365 Table")]
        DYNAMICS_365_TABLE,
        [XmlManagedMsg.StringValue("Dynamics-365 Instance")]
        DYNAMICS_365_INSTANCE,
        [XmlManagedMsg.StringValue("All Dynamics-365 Instances")]
        ALL_DYNAMICS_365_INSTANCES,
        [XmlManagedMsg.StringValue("Live View")]
        LIVE_VIEW,
        [XmlManagedMsg.StringValue("Channels Live View")]
        LIVE_VIEW_ALL_CHANNELS,
        [XmlManagedMsg.StringValue("Tabs Live View")]
        LIVE_VIEW_ALL_TABS,
        [XmlManagedMsg.StringValue("Google Workspace Users")]
        WORKSPACE_USERS,
        [XmlManagedMsg.StringValue("Google Workspace Groups")]
        WORKSPACE_GROUPS,
        [XmlManagedMsg.StringValue("Google Mail")]
        GOOGLE_MAIL,
        [XmlManagedMsg.StringValue("All Google Mail")]
        ALL_GOOGLE_MAIL,
        [XmlManagedMsg.StringValue("Google Drive")]
        GOOGLE_DRIVE,
	    [XmlManagedMsg.StringValue("All Google Drive")]
        ALL_GOOGLE_DRIVE,
        /// <summary>
        /// LIVE_VIEW_PLAN_BUCKETS = 26 sits between the Google entries only by position, and moving
        /// it would renumber the members around it.
        /// </summary>
        [XmlManagedMsg.StringValue("Plan Buckets Live View")]
        LIVE_VIEW_PLAN_BUCKETS,
        [XmlManagedMsg.StringValue("Teams Group")]
        TEAM_GROUP,
        [XmlManagedMsg.StringValue("Teams User")]
        TEAM_USER,
        [XmlManagedMsg.StringValue("All Teams Users")]
        ALL_TEAMS_USERS,
        [XmlManagedMsg.StringValue("Teams and Teams Users")]
        TEAMS_AND_USERS,
        [XmlManagedMsg.StringValue("Content Associations")]
        CONTENT_ASSOCIATIONS,
        [XmlManagedMsg.StringValue("Google Shared Drive")]
        GOOGLE_SHARED_DRIVE,
	    [XmlManagedMsg.StringValue("All Google Shared Drives")]
        ALL_GOOGLE_SHARED_DRIVES,
        [XmlManagedMsg.StringValue("Google Drive And Google Shared Drive")]
        GOOGLE_DRIVE_AND_GOOGLE_SHARED_DRIVE,
        [XmlManagedMsg.StringValue("Google Org Unit")]
        GOOGLE_ORG_UNIT,
        [XmlManagedMsg.StringValue("All Google Org Units")]
        ALL_GOOGLE_ORG_UNITS,
        [XmlManagedMsg.StringValue("All Power BI Reports")]
        ALL_POWER_BI_REPORTS,
        [XmlManagedMsg.StringValue("Power BI Workspace")]
        POWER_BI_WORKSPACE,
        [XmlManagedMsg.StringValue("All Power Automate Flows")]
        ALL_POWER_AUTOMATE_FLOWS,
        [XmlManagedMsg.StringValue("Power Automate Environment")]
        POWER_AUTOMATE_ENVIRONMENT,
        [XmlManagedMsg.StringValue("All Power Apps")]
        ALL_POWER_APPS,
        [XmlManagedMsg.StringValue("Power Apps Environment")]
        POWER_APPS_ENVIRONMENT,
        [XmlManagedMsg.StringValue("Power Workload")]
        POWER_WORKLOAD,
        [XmlManagedMsg.StringValue("All Power Workloads")]
        ALL_POWER_WORKLOADS,
        [XmlManagedMsg.StringValue("Power Environment")]
        POWER_ENVIRONMENT,
        [XmlManagedMsg.StringValue("All Power Environments")]
        ALL_POWER_ENVIRONMENTS,
        /// <summary>
        /// CUSTOM_CATEGORY restarts at 100, giving VERIFY_CONNECTION = 101 and
        /// GOOGLE_SHARED_DRIVE_CUSTOM_CATEGORY = 102. New members in the implicit run above must
        /// stay below 100 to avoid duplicate values.
        /// </summary>
        [XmlManagedMsg.StringValue("Custom Category")]
        CUSTOM_CATEGORY = 100,
        [XmlManagedMsg.StringValue("Verify Connection")]
        VERIFY_CONNECTION,
        [XmlManagedMsg.StringValue("Google Shared Drive Custom Category")]
        GOOGLE_SHARED_DRIVE_CUSTOM_CATEGORY
    }

    /// <summary>
    /// Values fall in bands: 0 to 5 with 2 unassigned, 100 to 103, 200 to 203, and 1000 to 1001. A
    /// band can be found by range, e.g. value / 100 == 2 holds for Less through
    /// GreaterThanOrEqualTo.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppFieldOperator
    {
        [XmlManagedMsg.StringValue("Contains")]
        Contains = 0,
        [XmlManagedMsg.StringValue("Regular Expression")]
        Regex = 1,
        [XmlManagedMsg.StringValue("Starts With")]
        StartsWith = 3,
        [XmlManagedMsg.StringValue("Ends With")]
        EndsWith = 4,
        [XmlManagedMsg.StringValue("Does Not Contain")]
        DoesNotContain = 5,
        [XmlManagedMsg.StringValue("Before")]
        Before = 100,
        [XmlManagedMsg.StringValue("After")]
        After = 101,
        [XmlManagedMsg.StringValue("On or Before")]
        OnOrBefore = 102,
        [XmlManagedMsg.StringValue("On or After")]
        OnOrAfter = 103,
        [XmlManagedMsg.StringValue("Less")]
        Less = 200,
        [XmlManagedMsg.StringValue("Greater")]
        Greater = 201,
        [XmlManagedMsg.StringValue("Less than or equal to")]
        LessThanOrEqualTo = 202,
        [XmlManagedMsg.StringValue("Greater than or equal to")]
        GreaterThanOrEqualTo = 203,
        [XmlManagedMsg.StringValue("Equals")]
        Equals = 1000,
        [XmlManagedMsg.StringValue("Not Equal")]
        NotEqual = 1001
    }

    /// <summary>
    /// Explicit values run from Generic = 0 to String = 5.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppFieldType
    {
        [XmlManagedMsg.StringValue("Generic")]
        Generic = 0,
        [XmlManagedMsg.StringValue("Date")]
        Date = 1,
        [XmlManagedMsg.StringValue("Time")]
        Time = 2,
        [XmlManagedMsg.StringValue("Date Time")]
        DateTime = 3,
        [XmlManagedMsg.StringValue("Number")]
        Number = 4,
        [XmlManagedMsg.StringValue("String")]
        String = 5
    }

    /// <summary>
    /// UNLICENSED = 0 is the default, and ACTIVE through TRIAL_LICENSE follow as 1 to 3.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppLicensingStatus
    {
        UNLICENSED = 0,
        ACTIVE,
        INACTIVE,
        TRIAL_LICENSE
    }

    /// <summary>
    /// OD_KnownFields = 0 and OD_GraphAPI = 1.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppOneDriveFieldSources
    {
        [XmlManagedMsg.StringValue("OD Known Fields")]
        OD_KnownFields = 0,
        [XmlManagedMsg.StringValue("OD Graph API")]
        OD_GraphAPI
    }

    /// <summary>
    /// Each known-field enum here reserves 0 for its Custom member, and their other numbers
    /// overlap. For example, 3 is OD_GeoLocation here but SP_SiteCollectionClassification,
    /// TM_GeoLocation and TM_USER_GeoLocation in the enums below.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppOneDriveKnownFields
    {
        [XmlManagedMsg.StringValue("Custom")]
        OD_Custom = 0,
        [XmlManagedMsg.StringValue("User Display Name")]
        OD_DisplayName = 1,
        [XmlManagedMsg.StringValue("User SMTP Address")]
        OD_SMTPAddress = 2,
        [XmlManagedMsg.StringValue("User Geo Location")]
        OD_GeoLocation = 3,
        [XmlManagedMsg.StringValue("License")]
        OD_License = 4
    }

    /// <summary>
    /// Explicit SP_KnownFields = 0 and SP_PropertyBag = 1.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppSharePointFieldSources
    {
        [XmlManagedMsg.StringValue("SPO Known Fields")]
        SP_KnownFields = 0,
        [XmlManagedMsg.StringValue("SPO Property Bag")]
        SP_PropertyBag = 1
    }

    /// <summary>
    /// Explicit values run 0 to 9, one per field.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppSharePointKnownFields
    {
        [XmlManagedMsg.StringValue("Custom")]
        SP_Custom = 0,
        [XmlManagedMsg.StringValue("Site Url")]
        SP_SiteUrl = 1,
        [XmlManagedMsg.StringValue("Time Zone")]
        SP_TimeZone = 2,
        [XmlManagedMsg.StringValue("Site Collection Classification")]
        SP_SiteCollectionClassification = 3,
        [XmlManagedMsg.StringValue("Site Collection Url")]
        SP_SiteCollectionUrl = 4,
        [XmlManagedMsg.StringValue("Locale")]
        SP_LocaleId = 5,
        [XmlManagedMsg.StringValue("Language")]
        SP_LanguageId = 6,
        [XmlManagedMsg.StringValue("Site Description")]
        SP_SiteDescription = 7,
        [XmlManagedMsg.StringValue("Sensitivity Label")]
        SP_SensitivityLabel = 8,
        [XmlManagedMsg.StringValue("Geo Location")]
        SP_GeoLocation = 9
    }

    /// <summary>
    /// TM_KnownFields = 0, and TM_GroupOpenExtensions follows as 1.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppTeamsFieldSources
    {
        [XmlManagedMsg.StringValue("Teams Known Fields")]
        TM_KnownFields = 0,
        [XmlManagedMsg.StringValue("Teams Group Open Extensions")]
        TM_GroupOpenExtensions
    }

    /// <summary>
    /// Explicit values run 0 to 5. The value 5 has no counterpart in the OneDrive or Teams-user
    /// field enums, which stop at 4.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppTeamsKnownFields
    {
        [XmlManagedMsg.StringValue("Custom")]
        TM_Custom = 0,
        [XmlManagedMsg.StringValue("Team Display Name")]
        TM_DisplayName = 1,
        [XmlManagedMsg.StringValue("Team SMTP Address")]
        TM_SMTPAddress = 2,
        [XmlManagedMsg.StringValue("Team Geo Location")]
        TM_GeoLocation = 3,
        [XmlManagedMsg.StringValue("Team Created Time")]
        TM_CreationTime = 4,
        [XmlManagedMsg.StringValue("Team Preferred Data Location")]
        TM_PreferredDataLocation = 5
    }

    /// <summary>
    /// The numbers 0 to 4 match CloudAppOneDriveKnownFields member for member.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppTeamsUserKnownFields
    {
        [XmlManagedMsg.StringValue("Custom")]
        TM_USER_Custom = 0,
        [XmlManagedMsg.StringValue("User Display Name")]
        TM_USER_DisplayName = 1,
        [XmlManagedMsg.StringValue("User SMTP Address")]
        TM_USER_SMTPAddress = 2,
        [XmlManagedMsg.StringValue("User Geo Location")]
        TM_USER_GeoLocation = 3,
        [XmlManagedMsg.StringValue("License")]
        TM_USER_License = 4
    }

    /// <summary>
    /// None = 0 is the default, and UsingLicense is bit 0x1, so it can be tested with a bitwise
    /// AND.
    /// </summary>
    [XmlTypeAttribute]
    public enum CloudAppUserFlag
    {
        None = 0,
        UsingLicense = 0x0000001
    }

    /// <summary>
    /// Implicit values run 0 to 2, with ThreatDetection as the default.
    /// </summary>
    [XmlTypeAttribute]
    public enum CorrelationRuleType
    {
        ThreatDetection,
        ThreatScan,
        ThreatNexus
    }

    /// <summary>
    /// None = 0 is the default and Tag = 1.
    /// </summary>
    [XmlTypeAttribute]
    public enum CustomVMParamType
    {
        None,
        Tag
    }

    #endregion
}
