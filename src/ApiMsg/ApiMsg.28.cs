using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using XmlManagedMsg;
namespace ApiMsg
{
  /// <summary>
  /// Group Type of Global Policy.
  /// </summary>
  [XmlType]
  public enum GlobalPolicyGroupType
  {
    /// <summary>
    /// Members without numbers take their position, starting at 0. Inserting a member anywhere but
    /// the end changes the numbers of all the members after it.
    /// </summary>
    CUSTOM,
    EMAIL_SETTINGS,                             //-> Email Preferences
    ACTIVITY_CONTROL,                           //-> Activity Control
    /// <summary>
    /// ADDITIONAL_SETTINGS is 3 here but 5 in GlobalPolicyType. Only NONE/CUSTOM, EMAIL_SETTINGS
    /// and ACTIVITY_CONTROL share numbers across the two enums, so convert between them by name,
    /// not by cast.
    /// </summary>
    ADDITIONAL_SETTINGS,                        //-> Additional Settings
    SECURITY,                                   //-> Security
    CLOUD_STACK,                                //-> Cloud Stack
    RATE_LIMITER,                               //-> Rate Limiter
    NAVIGATION,                                 //-> Navigation Preference
    EMAIL_TEMPLATE,                              //-> Email Template
    EMAIL_HEADER_FOOTER_SETTINGS,                //-> Email header footer settings
  } //end of enum GlobalPolicyGroupType

  /// <summary>
  /// Type of Global Policy.
  /// </summary>
  [XmlType]
  public enum GlobalPolicyType
  {
    /// <summary>
    /// NONE is 0, the default of an unset field of this type. The members after it take numbers
    /// from their position.
    /// </summary>
    NONE,
    /// <summary>
    /// XmlSerializer writes enum members by name, so renaming a member here changes the message
    /// text that peers must parse.
    /// </summary>
    EMAIL_SETTINGS,                             //-> Email Preferences
    ACTIVITY_CONTROL,                           //-> Activity Control
    PRIVACY,                                    //-> Privacy
    PASSKEY,
    ADDITIONAL_SETTINGS,                        //-> Additional Settings
    TWO_FACTOR_AUTHENTICATION,                  //-> Two Factor authentication
    INSTALATION_AUTH_CODE,                      //-> Remote Installation Token
    ACCOUNT_LOCK_SETTINGS,
    CLOUD_STACK_COMPLIANCE,                     //-> For Cloud Stack Compliance
    RATE_LIMITER,                               //-> API for rate limiter
    NAVIGATION_PREFERENCE_SETTINGS,             //-> Navigation Preference Settings
    NAVIGATION_LANDING_PAGE_SETTINGS,           //-> Navigation Landing Page Settings
    EMAIL_HEADER_FOOTER_SETTINGS,               //-> Email header footer settings
  } //end of enum GlobalPolicyType

  /// <summary>
  /// Enumerator holding Hardware directmedia access
  /// </summary>
  [XmlType]
  public enum HardwareDirectMediaAccess
  {
    /// <summary>
    /// None is 0, so an unset field reads as None.
    /// </summary>
    [StringValue("None")]
     None = 0,
    [StringValue("Via Media Password")]
     ViaMediaPassword = 1,
	  /// <summary>
	  /// The number is set by hand, so reordering these lines keeps NoAccess at 2.
	  /// </summary>
	  [StringValue("No Access")]
		NoAccess = 2,
  };

  /// <summary>
  /// Image Sizes
  /// </summary>
  [XmlType]
  public enum ImageSize
  {
    Size_16x16,
    Size_32x32,
    Size_64x64,
    Size_128x128
  };

  /// <summary>
  /// Type of the Infrastructure workload type
  /// </summary>
  [XmlType]
  public enum InfrastructureWorkloadType
  {
    //not an infra app but there are existing APIs to support the same, so added it here
    GENERIC = 0,

    /// <summary>
    /// O365 = 1 and VSA = 8 are the same numbers as in ResourcePoolAppType, and GENERIC is 0 in
    /// both.
    /// </summary>
    O365 = 1,

    VSA = 8,

    CLOUD_APPS = 17,

    /// <summary>
    /// The values are sparse, so only these five numbers convert to a defined member. Any other
    /// cast gives a value that XmlSerializer refuses to write.
    /// </summary>
    MEDIA_AGENT = 21
  }

  /// <summary>
  /// Types of job operations.
  /// </summary>
  [XmlType]
  public enum JobOperationType
  {
    /// <summary>
    /// The numbering starts at 1, so the default 0 of an unset field matches no member.
    /// </summary>
    RETAIN_UNTIL = 1,
    RETAIN_INFINITE = 2,
    DO_NOT_RETAIN = 3
  };

  /// <summary>
  /// Option to limit media properly specify the criteria to call DM verification.
  /// </summary>
  [XmlType]
  public enum LimitMediaCount
  {
    /// <summary>
    /// None of them
    /// </summary>
    NONE,
    /// <summary>
    /// the number of media within the storage policy surpasses the specified number.
    /// </summary>
    MOVE_MEDIA,
    /// <summary>
    /// The copy has been verified before, and the last time verification is longer 
    /// than aging time so need to by verification.
    /// </summary>
    MAKE_FREE_SLOTS,
    MAKE_FREE_SLOTS_PERCENTAGE
  }

  /// <summary>
  /// Type of PropertyTypes of list response.
  /// </summary>
  [XmlType]
  public enum ListPropertyLevels
  {
    /// <summary>
    /// The levels are spaced apart (1, 3, 5, 10 ... 50), so a new level can take an unused number
    /// between two existing ones without renumbering them.
    /// </summary>
    ListOnly = 1,
    // Below properties level is same as the one defined in com_CommonDefines
    AdminConsoleBasicProperties = 3,
    EssententialProperties = 5,
    BasicProperties = 10,
    AdminConsoleRelatedProperties = 15,
    AdminConsoleAdvancedProperties = 17,
    ExtentedProperties = 20,
    AllProperties = 30,
    EntityDetailsPageProperties = 35,
    ExtendedProperties1 = 40,
    ExtendedProperties2 = 50

  };//end of Enum ListPropertyLevel

  /// <summary>
  /// Types of connectors supported by MCP servers.
  /// </summary>
  [XmlType]
  public enum MCPServerFlags
  {
    ENABLED,
    DISABLED
  }

  /// <summary>
  /// Types of mfa assertion intention.
  /// </summary>
  [XmlType]
  public enum MFAAssertionIntention
  {
    /// <summary>
    /// UNKNOWN is 0 and covers an unset field.
    /// </summary>
    UNKNOWN,
    LOGIN,
    REMOVAL
  };

  /// <summary>
  /// Types of mfa authenticator details
  /// </summary>
  [XmlType]
  public enum MFAAuthenticatorDetailsLevel
  {

    /// <summary>
    /// These are numbered by position from BASIC = 0 to ALL = 3.
    /// </summary>
    BASIC,
    LOGIN_RELATED,
    LISTING,
    ALL

  };

  /// <summary>
  /// Types of mfa authenticators.
  /// </summary>
  [XmlType]
  public enum MFAAuthenticatorType
  {
    /// <summary>
    /// UNKNOWN is 0, the default when no authenticator type is given.
    /// </summary>
    UNKNOWN,
    CROSS_PLATFORM,
    PLATFORM
  };

  /// <summary>
  /// Types of mfa removal authentication.
  /// </summary>
  [XmlType]
  public enum MFARemovalAuthenticationType
  {
    /// <summary>
    /// UNKNOWN is 0, so an unset method reads as UNKNOWN rather than as a real method.
    /// </summary>
    UNKNOWN,
    OTP,
    WEB_AUTHENTICATOR,
    PASSWORD
  };

  /// <summary>
  /// Types of MongoDB message to send
  /// </summary>
  [XmlType]
  public enum MQMessageType
  {
    /// <summary>
    /// The numbering starts at 1, so 0 is not a valid message type.
    /// </summary>
    MONGODB_REPLICATION = 1,
    MONGODB_REINITIALIZE = 2
  }

  /// <summary>
  /// MSSQL backup method type enum
  /// </summary>
  [XmlType]
  public enum MSSQLBackupMethodType
  {
    /// <summary>
    /// VDI backup type.
    /// </summary>
    MSSQL_VDI_BACKUP_TYPE,
    /// <summary>
    /// VSS backup type.
    /// </summary>
    MSSQL_VSS_BACKUP_TYPE,
    /// <summary>
    /// Block level VSS backup type.
    /// </summary>
    MSSQL_VSS_BLOCK_BACKUP_TYPE,
    /// <summary>
    /// Snap backup type.
    /// </summary>
    MSSQL_SNAP_BACKUP_TYPE,
    /// <summary>
    /// Block level snap backup type.
    /// </summary>
    MSSQL_SNAP_BLOCK_BACKUP_TYPE
  }//end of MSSQLBackupMethodType

  /// <summary>
  /// MSSQL restore operation type enum
  /// </summary>
  [XmlType]
  public enum MSSQLRestoreOperationType
  {
    /// <summary>
    /// The members are numbered by position from REGULAR = 0. Add new restore kinds only at the
    /// end.
    /// </summary>
    REGULAR,
    RECOVERY_POINT,
    APPLESS,
    ANALYSIS_SERVICE,
    WINDOWS_CLIENTS,
    MSSQL_AG,
    CLOUD_APPS,
    CLOUD_APPS_WINDOWS,
    SQL_INSTANCE_NO_CLOUD,
    CLOUD_APPS_AZURE,
    CLOUD_APPS_AWS,
    CLOUD_APPS_AZURE_SQL,
    CLOUD_APPS_AZURE_MANAGED,
    CLOUD_APPS_GCP,
  }//end of MSSQLRestoreOperationType

  /// <summary>
  /// Media state of media.
  /// </summary>
  [XmlType]
  public enum MediaState
  {
    /// <summary>
    /// The numbering starts at 1, so 0 is not a valid state. A field left at its default will not
    /// serialize as a member.
    /// </summary>
    ALL = 1,
    GOOD_ONLY = 2,
    BAD_ONLY = 3,
  };

  /// <summary>
  /// There is no summary on this enum. Its members are numbered by position from O365 = 0.
  /// </summary>
  [XmlType]
  public enum MetallicFeatureSet
  {
    O365,
    ENDPOINT,
    CORE_STORAGE,
    OBJECTSTORE_AZURE,
    AZURE_VM,
    KUBERNETES,
    SALESFORCE_AWS,
    SALESFORCE_AZURE,
    BYOS_O365,
    AZURE_MAAS,
    OBJECTSTORE_AWS,
    OCI,
    BYO_GATEWAY,
    AZURE_DB,
    AZURE_DATALAKE,
    AWS,
    AUTO_RECOVERY,
    DTC,
    CLEANROOM,
    OBJECT_STORAGE,
    DATABASE,
    GOOGLEWORKSPACE
  };

  /// <summary>
  /// Types of mobile push notifications.
  /// </summary>
  [XmlType]
  public enum MobilePushNotificationType
  {
    /// <summary>
    /// The numbering starts at 1, so 0 is not a valid notification type.
    /// </summary>
    REGULAR = 1,
    SILENT = 2
  }

  /// <summary>
  /// Name Value map definition data types. (Keep in sync with the definition in com_CommonDefines.h)
  /// </summary>
  [XmlType]
  public enum NameValueMapDataTypes
  {
    /// <summary>
    /// Only INT is pinned to 0. BOOLEAN, STRING and JSON_STRING become 1, 2 and 3 by position, so
    /// inserting a member here breaks the match with the native definition.
    /// </summary>
    INT = 0,
    BOOLEAN,
    STRING,
    JSON_STRING,
  }

  /// <summary>
  /// Notification Options
  /// </summary>
  [XmlType]
  public enum NotificationOption
  {
    /// <summary>
    /// Disable is 0, so an unset option turns notifications off.
    /// </summary>
    Disable,
    SendIndividual,
    SendSummary,
  }

  /// <summary>
  /// Notification target console type
  /// </summary>
  [XmlType]
  public enum NotificationTargetConsoleType
  {
    /// <summary>
    /// ALL is 0 and the default target.
    /// </summary>
    ALL,
    WEB,
    MOBILE
  }

  /// <summary>
  /// Enum O365 plan tier
  /// </summary>
  [XmlType]
  public enum Office365PlanTier
  {
    /// <summary>
    /// The tiers are 10, 20 and 30, spaced so that a new tier can fall between them.
    /// </summary>
    [StringValue ("Standard")]
    STANDARD = 10,

    [StringValue ("Enterprise")]
    ENTERPRISE = 20,

	[StringValue("Syntex")]
	SYNTEX = 30

  }

  /// <summary>
  /// Job operation type
  /// The correct operation for Force full should be OPERATION_FULL_DATA_PROTECTION
  /// </summary>
  [XmlType]
  public enum OpType
  {
    /// <summary>
    /// Every member is a distinct bit, from 0x1 up to 0x200000, so operations can be OR-ed into one
    /// mask. The enum has no [Flags] attribute, though, and XmlSerializer writes only values that
    /// match a single member.
    /// </summary>
    OPERATION_FULL_DATA_PROTECTION = 1,
    OPERATION_NON_FULL_DATA_PROTECTION = 2,
    OPERATION_SYNTHETIC_FULL = 4,
    OPERATION_DATA_RECOVERY = 8,
    OPERATION_AUX_COPY = 0x10,
    OPERATION_ER_BACKUP = 0x20,
    OPERATION_ARCHIVE_CHECK = 0x40,
    OPERATION_TAPE_ERASE = 0x80,
    OPERATION_SHELF_MANAGEMENT = 0x100,
    OPERATION_ERASE_BACKUP_DATA = 0x200,
    OPERATION_ERASE_MIGRATED_DATA = 0x0400,
    OPERATION_OFFLINE_CONTENT_INDEXING = 0x0800,
    OPERATION_ONLINE_CONTENT_INDEXING = 0x1000,
    OPERATION_TRANSACTION_LOG_BACKUP = 0x2000,
    OPERATION_INFOMGMT = 0x4000,
    OPERATION_MEDIA_REFRESHING = 0x8000,
    OPERATION_DATA_ANALYTICS = 0x10000,
    OPERATION_DATA_PRUNING =0x20000,
    OPERATION_BACKUP_COPY = 0x40000,
    OPERATION_STUBBING = 0x80000,
    /// <summary>
    /// This is one bit of its own (0x100000) and not the union of the bits above. Testing a mask
    /// against it checks only this bit.
    /// </summary>
    OPERATION_ALL = 0x00100000,
    OPERATION_INSTALL_UPDATES = 0x00200000
  };//end of OpType

  /// <summary>
  /// Organization Feature Type
  /// </summary>
  [XmlType]
  public enum OrganizationFeatureType
  {
    /// <summary>
    /// Shared Laptop Usage
    /// </summary>
    SHARED_LAPTOP_USAGE,
    /// <summary>
    /// Privacy
    /// </summary>
    PRIVACY,
    /// <summary>
    /// Two Factor Authentication
    /// </summary>
    TWO_FACTOR_AUTH,
    /// <summary>
    /// Use UPN for email
    /// </summary>
    USE_UPN_FOR_EMAIL

  }//end of OrganizationFeatureType


  /// <summary>
  /// Organzation multi brivilor type
  /// </summary>
  [XmlType]
  public enum OrganizationMultiBrivilorType
  {
    /// <summary>
    /// Organzation is not configured with multibrivilor env.
    /// </summary>
    NOT_CONFIGURED = 1,
    /// <summary>
    /// Organzation is configured as IDP company for multi brivilor env.
    /// </summary>
    IDP_COMPANY = 2,
    /// <summary>
    /// Organzation is configured as workload company for multi brivilor env.
    /// </summary>
    WORKLOAD_COMPANY = 3
  }//end of OrganizationMultiBrivilorType


  /// <summary>
  /// Organization Type
  /// </summary>
  [XmlType]
  public enum OrganizationType
  {
    /// <summary>
    /// only Metallic apps configured
    /// </summary>
    METALLIC_ONLY = 1,
    /// <summary>
    /// Metallic and on-prem both configured
    /// </summary>
    HYBRID = 2,
    /// <summary>
    /// Only on-prem apps configured
    /// </summary>
    SOFTWARE_ONLY = 3,

	/// <summary>
	/// only cloud apps configured
	/// </summary>
	CLOUD_ONLY = 4,
  }//end of OrganizationType

  /// <summary>
  /// Enum for package ids
  /// Same as what we have in 'COManagementInfo' class
  /// </summary>
  [XmlType]
  public enum PackageIds
  {
    /// <summary>
    /// The numbers are fixed and must match the class named in the summary, so do not renumber
    /// them.
    /// </summary>
    PACKAGE_DUMMY_FOR_PROXY = 0,
    PACKAGE_COMMSERVE = 20,
    PACKAGE_WORKFLOW_ENGINE = 23,
    PACKAGE_MEDIAAGENT = 51,
    PACKAGE_CONTENT_INDEXING_ENGINE = 251,
    PACKAGE_WEB_SERVER = 252,
    /// <summary>
    /// Brivilor Solr Indexer
    /// </summary>
    PACKAGE_COMPLIANCE_SEARCH = 255,
    /// <summary>
    /// Cloud Content Indexer
    /// </summary>
    PACKAGE_SEARCH_ENGINE = 257,
    PACKAGE_WEB_CONSOLE = 726
  };

  /// <summary>
  /// Partner Integration Workload Type
  /// </summary>
  [XmlType]
  public enum PartnerIntegrationWorkloadType
  {
    /// <summary>
    /// The numbering starts at 1, so 0 is not a valid workload type.
    /// </summary>
    FILE_SERVERS = 1,

    AWS_RDS = 2,

    SUBNET = 3,

    VIRTUAL_MACHINE = 4
  };

  /// <summary>
  /// Plan class value
  /// </summary>
  [XmlType]
  public enum PlanClass
  {
    /// <summary>
    /// Master is 0 and is the default of an unset field. The per-member notes state its rule about
    /// having no policies of its own.
    /// </summary>
    Master,         //master. Master plan does not have storage policy, subclient policy and schedule policy. It copies these associations from children.
    Template,       //template
    Default,        //default
    Regular         //regular
  };

  /// <summary>
  /// Plan entities
  /// </summary>
  [XmlType]
  public enum PlanEntities
  {
    /// <summary>
    /// Up to ReplicationTarget each member is its own power of two, so these can be combined and
    /// tested with bitwise AND. Keep new bit members below 65536, because the numbered block starts
    /// there.
    /// </summary>
    Unknown = 0,
    StoragePolicy = 1,
    SubclientPolicy = 2,
    SchedulePolicy = 4,
    Features = 8,
    Users = 16,
    Alerts = 32,
    AccessPolicies = 64,
    Options = 128,
    SubclientPolicyWin = 256,
    SubclientPolicyLin = 512,
    SubclientPolicyMac = 1024,
    ClientGroup = 2048,
    EdgeDrive = 4096,
    LogStoragePolicy = 8192,
    LogSchedulePolicy = 16384,
    ReplicationTarget = 32768,
    /// <summary>
    /// From here on the values are 65536 plus a running number, so they are not single bits like
    /// the members above. 65537 equals 65536 | 1, which is MailboxPolicyArchiving | StoragePolicy.
    /// Only the members up to ReplicationTarget (32768) can be OR-ed and tested by bit.
    /// </summary>
    MailboxPolicyArchiving =  32768 + 32768,
    MailboxPolicyRetention =  32768 + 32768 + 1,
    MailboxPolicyCleanup = 32768 + 32768 + 2,
    MailboxPolicyJournal = 32768 + 32768 + 3,
    AnalyticsEngine = 32768 + 32768 + 4,
    ContentAnalyzer = 32768 + 32768 + 5,
    EntityExtractionPolicy = 32768 + 32768 + 6,
    ContentIndexingPolicy = 32768 + 32768 + 7,
    StorageRules = 32768 + 32768 + 8,
    IndexCopySchedulePolicy = 32768 + 32768 + 9,
    CloudAppPolicyCleanup = 32768 + 32768 + 10,
    CloudAppPolicyBackup = 32768 + 32768 + 11,
    CloudAppPolicyRetention = 32768 + 32768 + 12,
    SubclientRetentionWin = 32768 + 32768 + 13,
    SubclientRetentionLin = 32768 + 32768 + 14,
    SubclientRetentionMac = 32768 + 32768 + 15,
    SubclientContentWin = 32768 + 32768 + 16,
    SubclientContentLin = 32768 + 32768 + 17,
    SubclientContentMac = 32768 + 32768 + 18,
    SubclientArcRulesWin = 32768 + 32768 + 19,
    SubclientArcRulesLin = 32768 + 32768 + 20,
    Office365MbPolicyArchiving = 32768 + 32768 + 21,
    Office365MbPolicyRetention = 32768 + 32768 + 22,
    Office365MbPolicyCleanup = 32768 + 32768 + 23,
    BackupCopySchedulePolicy = 32768 + 32768 + 24,
    EntityRules = 32768 + 32768 + 25,
    ContentPolicyWin = 32768 + 32768 + 26,
    ContentPolicyLin = 32768 + 32768 + 27,
    ContentPolicyMac = 32768 + 32768 + 28,
    ArchivingServicePolicy = 32768 + 32768 + 29,       
    O365SyntexProtectionPolicy = 32768 + 32768 + 30,
    ThreatIndicatorPolicy = 32768 + 32768 + 31,
  };//end of PlanEntities

  /// <summary>
  /// Plan entity association
  /// </summary>
  [XmlType]
  public enum PlanEntityAssociation
  {
    /// <summary>
    /// Default is 0, so a field left unset means "use from default plan", which the note allows
    /// only for overridable plans.
    /// </summary>
    Default,        //use from default plan. Only allowed for overridable plans
    Direct,         //direct association to the plan
    Base,           //inherit from upstream
  };

  /// <summary>
  /// To state entity override flag for a non default plan
  /// </summary>
  [XmlType]
  public enum PlanEntityOverride
  {
    /// <summary>
    /// Optional is 0 and is the default when the caller leaves the field out.
    /// </summary>
    Optional,       //it means that entity does not need to be provided from a caller. In this case default plan will be used for association updates
    Must,           //it means that a non default plan must have direct association under a client or a client group. In this case default will not be used
    NotAllowed,     //it means that a nond default plan cannot have direct association under a client or a client group.
  };

  /// <summary>
  /// Plan entity rule operation
  /// </summary>
  [XmlType]
  public enum PlanEntityRuleOperation
  {
    /// <summary>
    /// The display texts are the plain operator words. The XML carries the PERO_ member names.
    /// </summary>
    [StringValue("AND")]
    PERO_AND,
    [StringValue("OR")]
    PERO_OR,
    [StringValue("NOT")]
    PERO_NOT,
  };//end of PlanEntityRuleOperation

  /// <summary>
  /// Enumerator holding the entity rule operator
  /// </summary>
	[XmlType]
	public enum PlanEntityRuleOperator
	{
		/// <summary>
		/// The operators start at 10 and run to 20 in steps of one. The default 0 of an unset field
		/// matches no operator.
		/// </summary>
		[StringValue("contains")]
		CONTAINS = 10,

		[StringValue("does not contain")]
		DOES_NOT_CONTAIN = 11,

		[StringValue("is")]
		IS = 12,

		[StringValue("is not")]
		IS_NOT = 13,

		[StringValue("starts with")]
		STARTS_WITH = 14,

		[StringValue("ends with")]
		ENDS_WITH = 15,

		[StringValue("any in selection")]
		ANY_IN_SELECTION = 16,

		[StringValue("not in selection")]
		NOT_IN_SELECTION = 17,

		[StringValue("in")]
		IN = 18,

    /// <summary>
    /// NOT_BETWEEN has no BETWEEN counterpart among the shown members.
    /// </summary>
    [StringValue("not between")]
    NOT_BETWEEN = 19,

    [StringValue("not in")]
    NOT_IN = 20,
    };//end of PlanEntityRuleOperator


  /// <summary>
  /// Plan flag. To specify a plan status, PlanStatus must be used instead
  /// </summary>
  [XmlType]
  public enum PlanFlag
  {
    /// <summary>
    /// Disabled, Incomplete and Hidden have the same numbers (1, 2, 32) in PlanStatus. A cast
    /// between the two enums keeps their meaning only for those members.
    /// </summary>
    Disabled = 1,   //disabled
    Incomplete = 2, //incomplete
    Deleted = 4,    //deleted
    Hidden = 32,    //hidden
    /// <summary>
    /// 2097152 is 0x200000 and 1073741824 is 0x40000000. Like 1, 2, 4 and 32 above, each member is
    /// a single bit, so flags can be set together.
    /// </summary>
    ActivityDisabled = 2097152,     //All backup jobs are disabled
    ScheduledToBeDeleted = 1073741824,     // requested deletion
  };

  /// <summary>
  /// Statuses of a plan
  /// </summary>
  [XmlType]
  public enum PlanStatus
  {
    /// <summary>
    /// Enabled is 0, so it is the absence of every other status bit, and a bitwise AND against it
    /// is always zero.
    /// </summary>
    Enabled = 0,    // Fully functioning plan
    Disabled = 1,   // Disabled. In case when the plan is disabled, the backup and other activities based on the plan are disabled as well
    Incomplete = 2, // Incomplete. E.g. some of the plan entities are under configuration.
    Hidden = 32,    // Hidden. In this case the plan does not display in the console and cannot be used from the API. The only way to assign an entity from 
                    // such plan is by using direct association by plan ID. This is useful when we create a helper plan for some meintenance or other task
                    // and we do not want the end user to see the plan. User will also not be able to delete such plan from the API. when filtered for all plans list, 
                    // user must not see the plan because filter.MustNotExhibitflags must be set and value is PlanStatus.Hidden   
    Backup_Disabled = 64,     //backup disabled         
    Global_Config_Template = 128,
  };//end of PlanStatus

  /// <summary>
  /// Storage pool filters
  /// </summary>
  [XmlType]
  public enum PlanStoragePoolFilter
  {
    /// <summary>
    /// NONE is 0 and applies no filter.
    /// </summary>
    NONE,
    O365,
    LAPTOP
  };//end of PlanStoragePoolFilter

  /// <summary>
  /// Plan subtype definition. Any can be used internally to create/update/list plans. Therefore
  /// it is not implemented from this class
  /// </summary>
	[XmlType]
	public enum PlanSubtype
	{
		/// <summary>
		/// Any is 0, the default of an unset field. The other members carry fixed numbers that are
		/// not in order, so the order of the lines here does not matter.
		/// </summary>
		Any = 0, //any
		[StringValue("DLO")]
		DLO = 16777223,
		[StringValue("Server")]
		Server = 33554437,
		[StringValue("Laptop")]
		Laptop = 33554439,
		[StringValue("Database")]
		Database = 33579013,
		[StringValue("Snap")]
		Snap = 67108869,
		[StringValue("File System")]
		FSServer = 50331655,
		[StringValue("VSAServer")]
		VSAServer = 83886085,
		[StringValue("VSAReplication")]
		VSAReplication = 83918853,
		[StringValue("Exchange mailbox (email archiving)")]
		ExchangeUser = 100859907,
		[StringValue("Exchange mailbox (email journaling)")]
		ExchangeJournal = 100794372,
		[StringValue("Data classification")]
		DataClassification = 117506053,
		/// <summary>
		/// Ediscovery is 1 and sits among much larger values. Check any new number against every
		/// member here, since a duplicate value would make two names equal.
		/// </summary>
		[StringValue("eDiscovery")]
		Ediscovery = 1,
		[StringValue("Office 365")]
		Office365 = 100859937,
		[StringValue("Archive")]
		Archiver = 150994951,
		[StringValue("IBM i VTL")]
		FSIBMiVTL = 50331653,
		[StringValue("Dynamics 365")]
		Dynamics365 = 100794391,
		[StringValue("Database Dev/Test")]
		CDM = 33554438,
		[StringValue("Google Workspace")]
		GoogleWorkspace = 167968801,
		[StringValue("Power Platform")]
		PowerPlatform = 167968802,
		[StringValue("Object Store")]
		ObjectStore = 33554440,
		[StringValue("Syntex Exchange")]
		SyntexExchange = 167837709,
		[StringValue("Syntex OneDrive")]
		SyntexOneDrive = 167837710,
		[StringValue("Syntex SharePoint")]
		SyntexSharePoint = 167837711,
		[StringValue("Syntex Teams")]
		SyntexTeams = 167837712,
		[StringValue("Risk Analysis")]
		RiskAnalysis = 184549376,
    [StringValue("Threat Indicator")]
		ThreatIndicator = 117506054,
	  [StringValue("Cloud Native")]
	  CloudNative = 33554441,
	  [StringValue("Audit")]
	  Audit = 33554442,
	  /// <summary>
	  /// The last member has an explicit value. Any member added after it without a number would
	  /// get 201326593.
	  /// </summary>
	  [StringValue("Data Security")]
      DataSecurity = 201326592
  };//end of PlanSubtype

  /// <summary>
  /// Plan tiers
  /// </summary>
  [XmlType]
  public enum PlanTier
  {
    /// <summary>
    /// SILVER is 0, the default of an unset tier.
    /// </summary>
    SILVER,
    GOLD,
    PLATINUM
  };

  /// <summary>
  /// Plan type definition. Has to be compatible with type of plan defined in Plan::enumPlanType in Plan.h 
  /// </summary>
  [XmlType]
  public enum PlanType
  {
    /// <summary>
    /// These members are numbered by position from Any = 0. Reordering them or inserting in the
    /// middle changes the numbers sent to peers.
    /// </summary>
    Any,     //any
    DLO,     //DLO
    MSP,     //MSP
    FS,      //FS
    SNAP,    //SNAP
    VSA,     //VSA
    EXCHANGE,    //Exchange
    DC,       //DC
    EDISCOVERY,    //ED
    ARCHIVER,      //archiver plan
    CLOUDAPP,     //cloud app plan
		/// <summary>
		/// RA is 11 by position, and DATASECURITY is 12.
		/// </summary>
		RA,           //risk analysis
    DATASECURITY,
  };

  /// <summary>
  /// Plan user role
  /// </summary>
  [XmlType]
  public enum PlanUserRole
  {
    /// <summary>
    /// The roles are numbered by position from 0. Add new roles only at the end.
    /// </summary>
    Role_Msp_Admin,
    Role_Tenant_Admin,
    Role_Tenant_User,
    Role_MSP_User,
    Role_Restricted_User,
  };

  /// <summary>
  /// Indicates amount of storage user has for his cloud account
  /// </summary>
  [XmlType]
  public enum PremiseStorageType
  {
    /// <summary>
    /// The members are numbered by position, so HYBRID is 2.
    /// </summary>
    [StringValue("Rented")]
    RENTED,
    [StringValue("Own storage")]
    OWN_STORAGE,
    [StringValue("Rented and Own storage")]
    HYBRID
  }

  /// <summary>
  /// Signles out all available topics from Producer
  /// </summary>
  [XmlType]
  public enum ProducerTopics
  {
    /// <summary>
    /// Job messages
    /// </summary>
    Job,

    /// <summary>
    /// Event messages
    /// </summary>
    Events,

    /// <summary>
    /// Live feeds messages
    /// </summary>
    LiveFeeds,

    EdgeDrive,

    MobileDevice,

    /// <summary>
    /// Generic messages
    /// </summary>
    Generic,

    /// <summary>
    /// Edge Audit messages
    /// </summary>
    EdgeAudit,

    /// <summary>
    /// Messages for Block Level Replication Pairs
    /// </summary>
    BlockLevelReplicationPairs,
    /// <summary>
    /// Messages for Live logs
    /// </summary>
    LiveLogs,
    /// <summary>
    /// Messages for Kubenetes containerized deployment
    /// </summary>
    KubernetesContainerDeployment,

    /// <summary>
    /// This member takes 10 from its position. Adding or removing a member above it shifts this and
    /// every earlier implicit value, but not MigrationStatus, which is fixed at 12.
    /// </summary>
    ServiceBrivilorPropertiesList,

    /// <summary>
    /// The number is set by hand, so 11 has no member. ServiceBrivilorPropertiesList above is 10 by
    /// position, and the members after this one go on from 13. TagEvents is 13 and
    /// VMProvisioningLabs is 21.
    /// </summary>
    MigrationStatus = 12,

    /// <summary>
    /// This member and those after it count up from the explicit 12. Inserting one here renumbers
    /// every later topic.
    /// </summary>
    TagEvents,

    PeriodicReplicationPairs,
    /// <summary>
    /// Messages to clear tag evaluator cache
    /// </summary>
    TagJPRs,

    CompanyPropertiesSync,

    MirageCompanyMigration,
    /// <summary>
    /// Recovery Tool entities information
    /// </summary>
    RecoveryEntityInfo,
    /// <summary>
    /// Messages to Sync active management information from CS to SP
    /// </summary>
    ActiveManagementStatus,

    /// <summary>
    /// Messages to sync VMProvisioning status and Logs using KafkaModule
    /// </summary>
    VMProvisioningMachines,

    /// <summary>
    /// Messages to sync VMProvisioning logs using KafkaModule
    /// </summary>
    VMProvisioningLabs
  }


  /// <summary>
  /// Operation types for record info
  /// </summary>
  [XmlType]
  public enum RecordInfoScope
  {
    /// <summary>
    /// Path
    /// </summary>
    Path = 1,

    /// <summary>
    /// Properties
    /// </summary>
    Properties
  };

  /// <summary>
  /// Recovery action.
  /// </summary>
  [XmlType]
  public enum RecoveryAction
  {
    /// <summary>
    /// CREATE is 0, the default of an unset action.
    /// </summary>
    CREATE,
    UPDATE,
    DELETE
  }

  /// <summary>
  /// Region status
  /// </summary>
  [XmlType]
  public enum RegionStatus
  {
    /// <summary>
    /// Enabled is 0, so an unset status reads as enabled.
    /// </summary>
    Enabled = 0,
    Disabled = 1
  }

  /// <summary>
  /// Region type
  /// </summary>
  [XmlType]
  public enum RegionType
  {
    /// <summary>
    /// Each provider has an explicit number, so new regions should take 6 and up.
    /// </summary>
    CV_DEFAULT = 0,
    AZURE = 1,
    AWS = 2,
    USER_CREATED = 3,
    OCI = 4,
    GCP = 5
  }

  /// <summary>
  /// Registration client type
  /// </summary>
  [XmlType]
  public enum RegistrationClientType
  {
    /// <summary>
    /// Unspecified is 0 and covers an unset field. The others are 1, 2 and 3 by position.
    /// </summary>
    Unspecified = 0,
    NetworkGateway,
    ScaleManager,
    CommServ
  }

  ///<summary>
  /// Replicate now operation type
  ///</summary>
  [XmlType]
  public enum ReplicateNowOperationType
  {
    /// <summary>
    /// NONE is 0. BACKUP and SITE_REPLICATION are 1 and 2 by position.
    /// </summary>
    NONE = 0,
    BACKUP,
    SITE_REPLICATION
  }

  /// <summary>
  /// Replication Operation types.
  /// </summary>
  [XmlType]
  public enum ReplicationGroupOpType
  {
    /// <summary>
    /// The members are numbered by position. ENABLE and DISABLE have no display text attribute,
    /// unlike the operations after them.
    /// </summary>
    NONE,
    ENABLE,
    DISABLE,
    [StringValue("Planned Failover")]
    PLANNED_FAILOVER,
    [StringValue("Failback")]
    FAILBACK,
    [StringValue("UnPlanned Failover")]
    UNPLANNED_FAILOVER,
    [StringValue("Revert Failover")]
    REVERT_FAILOVER,
    [StringValue("Undo Failover")]
    UNDO_FAILOVER,
    [StringValue("TestBoot")]
    TESTBOOT,
    [StringValue("Point in Time Failover")]
    POINT_IN_TIME_FAILOVER,
    [StringValue("Reverse Replication")]
    REVERSE_REPLICATION,
    /// <summary>
    /// Cleanup destination VM
    /// </summary>
    [StringValue("Cleanup destination VM")]
    CLEANUP_DEST_VM,

    /// <summary>
    /// Members added at the end keep the numbers of the earlier ones. Inserting above here would
    /// renumber them.
    /// </summary>
    [StringValue("Test Failover")]
    TEST_FAILOVER,

    [StringValue("Custom DR")]
    CUSTOM_DR,

    [StringValue("Undo Test Failover")]
    UNDO_TEST_FAILOVER
  };

  /// <summary>
  /// Service pool apps
  /// </summary>
  [XmlType]
  public enum ResourcePoolAppType
  {
    /// <summary>
    /// Generic
    /// </summary>
    [StringValue("Generic")]
    GENERIC = 0,

    /// <summary>
    /// Office 365
    /// </summary>
    O365 = 1,

    /// <summary>
    /// Salesforce
    /// </summary>
    SALESFORCE = 2,

    /// <summary>
    /// Exchange
    /// </summary>
    [StringValue("Exchange")]
    EXCHANGE = 3,

    /// <summary>
    /// SharePoint
    /// </summary>
    SHAREPOINT = 4,

    /// <summary>
    /// OneDrive
    /// </summary>
    ONEDRIVE = 5,

    /// <summary>
    /// Teams
    /// </summary>
    TEAMS = 6,

    /// <summary>
    /// Dynamics 365
    /// </summary>
    DYNAMICS_365 = 7,

    /// <summary>
    /// VSA
    /// </summary>
    [StringValue("Virtual Server")]
    VSA = 8,

    /// <summary>
    /// FSS
    /// </summary>
    [StringValue("File System")]
    FILESYSTEM = 9,
    /// <summary>
    /// Kubernetes
    /// </summary>
    KUBERNETES = 10,
    /// <summary>
    /// Azure Active Directory or Azure AD
    /// </summary>
    AZURE_AD = 11,
    /// <summary>
    /// These values have no display text attribute, unlike GENERIC, EXCHANGE, VSA and FILESYSTEM.
    /// </summary>
    CLOUD_LAPTOP = 12,
    FILE_STORAGE_OPTIMIZATION = 13,
    DATA_GOVERNANCE = 14,
    E_DISCOVERY = 15,
    CLOUD_DB = 16,
    OBJECT_STORAGE = 17,
    GMAIL = 18,
    GOOGLE_DRIVE = 19,
		GOOGLE_WORKSPACE = 20,
    /// <summary>
    /// ServiceNow
    /// </summary>
    SERVICENOW = 21,
    /// <summary>
    /// Threat Scan
    /// </summary>
    THREATSCAN = 22,
    /// <summary>
    /// DevOps
    /// </summary>
    DEVOPS = 23,

	RISK_ANALYSIS = 24,
    [StringValue ("Threat Indicator")]
	   THREAT_INDICATORS = 25,
	  MS_POWER_PLATFORM = 26,
	  MS_POWER_BI = 27,
	  /// <summary>
	  /// okta
	  /// </summary>
	  OKTA = 28,
	  AUDIT = 29,   //Resource pool created for 'Cloud Native' subtype. Supports auditing 
    DATA_SECURITY = 30,
		/// <summary>
		/// This member breaks the 0 to 30 sequence. A member added after it without a number would
		/// get 50002, not 31.
		/// </summary>
		GOOGLE_CLOUD_PLATFORM = 50001,
  };

  /// <summary>
  /// Service pool mode
  /// </summary>
  [XmlType]
  public enum ResourcePoolSubtype
  {
    /// <summary>
    /// All
    /// </summary>
    ALL = 0,
    /// <summary>
    /// Backup
    /// </summary>
    BACKUP = 1,
    /// <summary>
    /// Restore
    /// </summary>
    RESTORE = 2,
    /// <summary>
    /// ThreatScan
    /// </summary>
    THREATSCAN = 4,
    /// <summary>
    /// Cleanroom
    /// </summary>
    CLEANROOM = 8,
    /// <summary>
    /// AutoRecovery
    /// </summary>
    AUTORECOVERY = 0x10
  };

  /// <summary>
  /// Service pool type
  /// </summary>
  [XmlType]
  public enum ResourcePoolType
  {
    /// <summary>
    /// None
    /// </summary>
    NONE,
    /// <summary>
    /// Workload
    /// </summary>
    WORKLOAD,
    /// <summary>
    /// Storage
    /// </summary>
    STORAGE
  };

  /// <summary>
  /// Check storage pool response code. (Keep in sync with the definition in com_CommonDefines.h)
  /// </summary>
  [XmlType]
  public enum ResponseCodeForCheckStoragePool
  {
    /// <summary>
    /// The numbers are fixed and must match the native definition named in the summary. Add new
    /// codes at the end with new numbers.
    /// </summary>
    OK = 0,
    NAME_EXISTS = 1,
    NAME_NOT_ALLOWED = 2,
    STORAGE_EXISTS = 3,
    DB_ERROR = 4,
  };

  /// <summary>
  /// Defines different levels of SLA
  /// </summary>
  [XmlType]
  public enum SLALevel
  {
    /// <summary>
    /// NONE is 0, and the other two are 1 and 2 by position.
    /// </summary>
    NONE = 0,
    SYSTEM_DEFAULT_SLA,
    SLA_FOR_LAST_N_DAYS
  }

  /// <summary>
  /// enumerator for the filtering on the SQL content list retrieval
  /// </summary>
  [XmlType]
  public enum SQLContentListFilterMode
  {
    // list only the instances with existing configuration
    ConfiguredOnly = 0,
    // to lit only instances with no configuration
    UnconfiguredOnly = 1,
    // to list all the instances (configured + unconfigured)
    AllWithConfiguration = 2,
    // list of all isntance (instance list can have hole when 
    // instnace is deleted but database still exists in list
    All = 3
  }//end of SQLContentListFilterMode

  /// <summary>
  /// Metadata Exclusion Types
  /// </summary>
	[XmlType]
	public enum SalesforceMetadataExclusionType
	{
		/// <summary>
		/// Apex Triggers
		/// </summary>
		[StringValue("Apex Triggers")]
		apexTriggers = 0,
		/// <summary>
		/// Workflows
		/// </summary>
		[StringValue("Workflows")]
		workflows = 1,
		/// <summary>
		/// Flow
		/// </summary>
		[StringValue("Flow")]
		flow = 2,

		/// <summary>
		/// Validation Rules
		/// </summary>
		[StringValue("Validation Rules")]
		validationRules = 3,
		/// <summary>
		/// Lookup Filters
		/// </summary>
		[StringValue("Lookup Filters")]
		lookupFilters = 4,
		/// <summary>
		/// Duplicate Rules
		/// </summary>
		[StringValue("Duplicate Rules")]
		duplicateRules = 5,
	}

	/// <summary>
	/// Object Config Type
	/// </summary>
	[XmlType]
  public enum SalesforceObjectConfigType
  {
    /// <summary>
    /// All is 3 as a separate member and not the combination of the others, because 0, 1 and 2 are
    /// not bit values.
    /// </summary>
    Field = 0,
    Metadata = 1,
    Object = 2,
    All = 3
  }//end of SalesforceObjectConfigType

  /// <summary>
  /// Enumerator holding scope search
  /// </summary>
  [XmlType]
  public enum ScopeSearch
  {
    /// <summary>
    /// SCOPE_BASE is 0, and SCOPE_ONE and SCOPE_SUB follow as 1 and 2.
    /// </summary>
    SCOPE_BASE = 0,
    SCOPE_ONE,
    SCOPE_SUB
  };

  /// <summary>
  /// SecurityCategory
  /// </summary>
	[XmlType]
	public enum SecurityCategory
	{
		/// <summary>
		/// Authentication and Authorization
		/// </summary>
		[StringValue("Authentication and Authorization")]
		AUTHENTICATION_AND_AUTHORIZATION = 0,
		/// <summary>
		/// Audit trail
		/// </summary>
		[StringValue("Audit trail")]
		AUDIT_TRAIL = 1,
		/// <summary>
		/// Security control
		/// </summary>
		[StringValue("Security control")]
		SECURITY_CONTROL = 2,
		/// <summary>
		/// Owner and privacy control
		/// </summary>
		[StringValue("Owner and privacy control")]
		OWNER_AND_PRIVACY_CONTROL = 3,
		/// <summary>
		/// Capabilities
		/// </summary>
		[StringValue("Capabilities")]
		CAPABILITIES = 4,
		/// <summary>
		/// Recovery
		/// </summary>
		[StringValue("Recovery")]
    RECOVERY = 5,

  }//end of SecurityCategory

  /// <summary>
  /// Defines the enum for Security Param Status.
  /// </summary>
  [XmlType]
  public enum SecurityParamStatus
  {
    /// <summary>
    /// The members are numbered by position: GOOD is 0, INFO is 1 and GOOD_OR_WARNING is 2.
    /// </summary>
    GOOD,
    INFO,
    GOOD_OR_WARNING
  }//end of SecurityParamStatus

  /// <summary>
  /// SecurityPartners
  /// </summary>
	[XmlType]
	public enum SecurityPartners
	{
		/// <summary>
		/// Darktrace
		/// </summary>
		[StringValue("Darktrace Detect")]
		DARKTRACE = 1,
		/// <summary>
		/// Netskope
		/// </summary>
		[StringValue("Netskope CTE")]
		NETSKOPE = 2,
		/// <summary>
		/// ACANTE
		/// </summary>
		[StringValue("Acante")]
		ACANTE = 3,
		/// <summary>
		/// CROWDSTRIKE
		/// </summary>
		[StringValue("CrowdStrike")]
		CROWDSTRIKE = 4,
		/// <summary>
		/// These members carry only a display text. The numbers continue the explicit sequence from
		/// 5 to 9.
		/// </summary>
		[StringValue("Splunk")]
		SPLUNK = 5,
		[StringValue("MS Sentinel")]
		MS_SENTINEL = 6,
		[StringValue("Palo Alto Networks")]
		PALO_ALTO = 7,
		[StringValue("Dasera")]
		DASERA = 8,
		[StringValue("CloudSEK")]
		CloudSEK = 9,
  }//end of SecurityPartners

  /// <summary>
  /// Active Management selective copy rule types
  /// </summary>
  [XmlType]
  public enum SelectiveRuleType
  {
    /// <summary>
    /// The values are the single bits 4 through 64, so rules can be combined. 1 and 2 belong to no
    /// member, and XmlSerializer cannot write them for this enum.
    /// </summary>
    WEEKLY = 4,
    MONTHLY = 8,
    QUARTERLY = 16,
    HALFYEARLY = 32,
    YEARLY = 64
  }//end of SelectiveRuleType

  /// <summary>
  /// Enumarator holding Service Level
  /// </summary>
  [XmlType]
  public enum ServiceLevel
  {
    /// <summary>
    /// The display text comes from the attribute and the XML from the member name. Changing the
    /// numeric value changes neither of them.
    /// </summary>
    [StringValue("Economy")]
    ECONOMY = 60 * 24,
    [StringValue("Standard")]
    STANDARD = 60 * 8,
    [StringValue("Premium")]
    PREMIUM = 60 * 4
  }

  /// <summary>
  /// Set storage device status mode
  /// </summary>
  [XmlType]
  public enum SetStorageDevicesStatus
  {
    /// <summary>
    /// NOT_PROCESSED is 0, so a device whose status is never written reads as not processed.
    /// </summary>
    NOT_PROCESSED = 0,
    SUCCESS,
    PARTIAL,
    WARNING,
    ERROR
  };

  /// <summary>
  /// Indicates the type of storage pool dependent operaiton
  /// </summary>
  [XmlType]
  public enum StoragePoolDependentOperationType
  {
    /// <summary>
    /// Default if when not sent
    /// </summary>
    DEFAULT,
    /// <summary>
    /// For validation of attributes only
    /// </summary>
    CREATECOPY,
    /// <summary>
    /// For validation of attributes only
    /// </summary>
    CREATEPlAN,
    /// <summary>
    /// Getting the storage policies to display in the list plan App UI
    /// </summary>
    LISTPLAN
  }

  /// <summary>
  /// Storage pool types
  /// </summary>
  [XmlType]
  public enum StoragePoolType
  {
    /// <summary>
    /// Filters away the storage pool
    /// </summary>
    ALL,
    /// <summary>
    /// valid for clients and onwards
    /// </summary>
    [StringValue("Deduplication Storage Pool")]
    DEDUPLICATION,
    /// <summary>
    /// valid in auxiliary copy and onwards
    /// </summary>
    [StringValue("Secondary Copy Storage Pool")]
    SECONDARY_COPY,
    /// <summary>
    /// valid in defaults and onwards
    /// </summary>
    [StringValue("Non-Deduplication Storage Pool")]
    NON_DEDUPLICATION,
    /// <summary>
    /// valid in defaults and onwards
    /// </summary>
    [StringValue("HyperScale X Storage Pool")]
    SCALE_OUT
  }//end of StoragePoolType

  /// <summary>
  /// Subscriber type
  /// </summary>
  [XmlType]
  public enum SubscriberType
  {
    /// <summary>
    /// WEB is 0 and the default when the field is unset.
    /// </summary>
    WEB,
    IOS,
    ANDROID
  }

  /// <summary>
  /// Subscription Entity Type
  /// </summary>
  [XmlType]
  public enum SubscriptionEntityType
  {
    /// <summary>
    /// SHARE_ENTITY is the only entity besides the default NONE = 0.
    /// </summary>
    NONE = 0,
    SHARE_ENTITY = 1,

  };

  /// <summary>
  /// Subscription SubType. (Keep in sync with the definition in com_CommonDefines.h)
  /// </summary>
  [XmlType]
  public enum SubscriptionSubType
  {
    /// <summary>
    /// No subscription
    /// </summary>
    NONE = 0,
    /// <summary>
    /// Complete Job summary subscription
    /// </summary>
    BACKUP_JOB,
    /// <summary>
    /// New file added to share
    /// </summary>
    ADD_FILE,
    /// <summary>
    /// File Update in share
    /// </summary>
    UPDATE_FILE,
    /// <summary>
    /// File got removed from share
    /// </summary>
    DELETE_FILE,
    /// <summary>
    /// Comment added in the share
    /// </summary>
    ADD_COMMENT,
    /// <summary>
    /// Comment removed from the share
    /// </summary>
    DELETE_COMMENT,
    /// <summary>
    /// Reply added in the comment
    /// </summary>
    ADD_REPLY,
    /// <summary>
    /// Comment edited
    /// </summary>
    EDIT_COMMENT,
    /// <summary>
    /// Whole discussion deleted
    /// </summary>
    DELETE_DISCUSSION,
    /// <summary>
    /// Restore job type
    /// </summary>
    RESTORE_JOB,
    /// <summary>
    /// Metallic job alerts
    /// </summary>
    ADMIN_JOB,

    /// <summary>
    /// From here to JOB_ACTIVITY_UPDATE the numbers come only from position. JOB_COMPLETE is 12,
    /// after ADMIN_JOB at 11.
    /// </summary>
    JOB_COMPLETE,

    RESTART_UPLOAD,

    JOB_DETAIL,

    AUDIT_SHARE,

    AUDIT_INDEXOPERATION,

    AUDIT_NONINDEXOPERATION,

    JOB_ACTIVITY_UPDATE,
    /// <summary>
    /// Notify on job complete with summary
    /// </summary>
    NOTIFY_ON_JOB_COMPLETE,
    /// <summary>
    /// Test subscription
    /// </summary>
    TEST_SUBSCRIPTION,
    /// <summary>
    /// Notify on strategy success
    /// </summary>
    NOTIFY_ON_ENABLE_AM_SUCCESS,
    /// <summary>
    /// Notify on strategy failure
    /// </summary>
    NOTIFY_ON_ENABLE_AM_FAIL,
    /// <summary>
    /// Notify on remove strategy success
    /// </summary>
    NOTIFY_ON_DISABLE_AM_SUCCESS,
    /// <summary>
    /// Notify on remove strategy failure
    /// </summary>
    NOTIFY_ON_DISABLE_AM_FAIL,
    /// <summary>
    /// New job event
    /// </summary>
    NEW_JOB,
  };
}//end namespace ApiMsg
