/*
 * Defines the enumerations that AppMsg messages use for database objects, devices, discovery,
 * encryption, Exchange, events, retention rules and file servers. Each enum carries
 * XmlTypeAttribute with no arguments, so XmlSerializer uses the enum's own name as the XML type
 * name and writes each value as its member name, not its number. Many members also carry an
 * XmlManagedMsg.StringValue string beside the member, and members without one carry no such
 * string. Several enums give their members powers of two so that each member has its own bit,
 * while most are plain codes with gaps. There are no methods or state, so nothing depends on call
 * order.
 */
namespace AppMsg {
  using System.Xml.Serialization;

  /// <summary>
  /// Values are sparse: 0, 4, 17 and 34, then 44 through 58 in a row. Any stored or exchanged
  /// number must match these exact values, so a new member needs an unused number rather than a
  /// shift of existing ones.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DbObjType
  {
    /// <summary>
    /// NONE is the only member here without a StringValue string. It is also what an unassigned
    /// field of this type holds, since an enum's default is 0.
    /// </summary>
    NONE = 0,
    [XmlManagedMsg.StringValue("Region")]
    REGION = 4,
    /// <summary>
    /// The string for ROOT is "All", which differs from the member name. XML output uses the name
    /// ROOT, so code matching the StringValue string and code matching serialized text compare
    /// against different text.
    /// </summary>
    [XmlManagedMsg.StringValue("All")]
    ROOT = 17,
    [XmlManagedMsg.StringValue("Tag")]
    Tag = 34,
    [XmlManagedMsg.StringValue("Database")]
    Database = 44,
    [XmlManagedMsg.StringValue("Database Table")]
    Table = 45,
    [XmlManagedMsg.StringValue("Database Table Name Pattern")]
    TableRule = 46,
    [XmlManagedMsg.StringValue("Tag Name Pattern")]
    TagRule = 47,
    [XmlManagedMsg.StringValue("Cluster Member")]
    Cluster = 48,
    [XmlManagedMsg.StringValue("Cluster Name Pattern")]
    ClusterRule = 49,
    [XmlManagedMsg.StringValue("Instance")]
    Instance = 50,
    [XmlManagedMsg.StringValue("Instance Name Pattern")]
    InstanceRule = 51,
    [XmlManagedMsg.StringValue("Storage Account")]
    StorageAccount = 52,
    [XmlManagedMsg.StringValue("MongoDB Atlas Organization")]
    Organization = 53,
    [XmlManagedMsg.StringValue("MongoDB Atlas Project")]
    Project = 54,
    [XmlManagedMsg.StringValue("MongoDB Atlas Cluster")]
    AtlasCluster = 55,
    [XmlManagedMsg.StringValue("View")]
    View = 56,
    [XmlManagedMsg.StringValue("Snapshot")]
    Snapshot = 57,
    [XmlManagedMsg.StringValue("Serverless Workgroup")]
    ServerlessWorkgroup = 58,

  }

  /// <summary>
  /// There is no member for 0, so a field of this type that was never assigned holds 0, which
  /// matches neither PRIMARY nor STANDBY. XmlSerializer refuses to write an enum value that matches
  /// no member.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DbStandbyRole
  {
    [XmlManagedMsg.StringValue("Primary node")]
    PRIMARY = 1,
    [XmlManagedMsg.StringValue("Standby node")]
    STANDBY = 2,

  }

  /// <summary>
  /// The values run 0 to 2 in declaration order, so an unassigned field reads as REGULAR.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DbSubclientType
  {
    REGULAR = 0,
    ARCHIVE = 1,
    LOGICAL_DUMP = 2,
  }

  /// <summary>
  /// OFF is 0 and therefore the default. Its StringValue string, "Disabled", differs from the
  /// member name that appears in XML.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DedupOptionLevel
  {
    [XmlManagedMsg.StringValue("Disabled")]
    OFF = 0,
    [XmlManagedMsg.StringValue("On Client")]
    ON_CLIENT = 1,
    [XmlManagedMsg.StringValue("On MediaAgent")]
    ON_MEDIA_AGENT = 2,
  }

  /// <summary>
  /// Starts at 1, so the default 0 matches neither AFTER nor NEVER.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DeleteArchiveJob
  {
    AFTER = 1,
    NEVER = 2,

  }

  /// <summary>
  /// MANUAL is 0, so an unassigned field reads as MANUAL.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DeploymentType
  {
    MANUAL = 0,
    AUTOMATIC = 1,
  }

  /// <summary>
  /// The values are implicit: NONE is 0, CONSUME_AVAILABLE_LICENSES is 1, FAIL_IF_NO_LICENSE is 2
  /// and MIGRATE_CLIENTS_AS_RESTORE_ONLY_CLIENTS is 3. Inserting or reordering members shifts these
  /// numbers for anything that stores them as integers.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DestinationConfiguration
  {
    NONE,
    CONSUME_AVAILABLE_LICENSES,
    FAIL_IF_NO_LICENSE,
    MIGRATE_CLIENTS_AS_RESTORE_ONLY_CLIENTS
  }

  /// <summary>
  /// BASED_ON_FOLDER_HIERARCHY is 0 and is therefore the default.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DeterminePstOwnership
  {
    [XmlManagedMsg.StringValue("Based on folder hierarchy")]
    BASED_ON_FOLDER_HIERARCHY = 0,
    [XmlManagedMsg.StringValue("Based on ACLs")]
    BASED_ON_ACLS = 1,
  }

  /// <summary>
  /// READ is 4 and READ_WRITE is 6, which is 4 plus 2. A test such as (value &amp; 4) != 0 is true
  /// for both members. The bit 2 alone has no member and no FlagsAttribute is declared, so the
  /// value 2 cannot be serialized.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DeviceAccessType
  {
    READ = 4,
    READ_WRITE = 6,
  }

  /// <summary>
  /// The values fall into two blocks, 0 to 2 and 101 to 103, with nothing in between. A check such
  /// as value &gt;= 101 separates the second block from the first, and WAITING_FOR_DEVICE is the
  /// default.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DeviceConfigStatus
  {
    WAITING_FOR_DEVICE = 0,
    WAITING_FOR_AUTHORIZATION = 1,
    AUTHORIZED = 2,
    INSTALL_IN_PROGRESS = 101,
    COMPLETE = 102,
    FAILED = 103,
  }

  /// <summary>
  /// The values run 0 to 3 in declaration order, and TRADITIONAL is the default.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DirChangeComparisonType
  {
    TRADITIONAL = 0,
    FLAT_DIFF = 1,
    INVENTORY_DIFF = 2,
    AGENT_BASED = 3,
  }

  /// <summary>
  /// There are only the values 1 and 2, so the default 0 names no member.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DisableComplianceLockValidationType
  {
    AUTHCODE_BASED_VALIDATION = 1,
    DUAL_AUTHORIZATION_BASED_VALIDATION = 2
  }

  /// <summary>
  /// ALL is 0, so an unassigned filter reads as ALL.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DiscoverADObjectFilter
  {
    ALL = 0,
    USER = 1,
    GROUP = 2,
  }

  /// <summary>
  /// MANUAL is 0 and is the default. Both members carry a StringValue string.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DiscoverType
  {
    [XmlManagedMsg.StringValue("Manually Discovered")]
    MANUAL = 0,
    [XmlManagedMsg.StringValue("Auto Discovered")]
    AUTO = 1,

  }

  /// <summary>
  /// REPLACE_ALL is 3, which numerically equals REPLACE | BLINK (1 | 2). With no FlagsAttribute, it
  /// is still a single named code, and the value 3 serializes as REPLACE_ALL.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DiskOperationType
  {
    NONE = 0,
    REPLACE = 1,
    BLINK = 2,
    REPLACE_ALL = 3,

  }

  /// <summary>
  /// The values run 0 to 3 consecutively, and RESTORE_CLIENTS is the default.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DistributedClientReqType
  {
    RESTORE_CLIENTS = 0,
    DATA_ACCESS_NODE = 1,
    PROXY_MA_NODE = 2,
    PROXY_FS_MA_NODE = 3,
  }

  /// <summary>
  /// The values 0 through 19 are consecutive, then the numbering jumps to 23 and 24, leaving 20 to
  /// 22 unassigned. The INDEXSERVERPOOL string, "IndexStorePool", is worded differently from the
  /// member name.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DistributedClusterType
  {
    [XmlManagedMsg.StringValue("Unknown")]
    UNKNOWN = 0,
    [XmlManagedMsg.StringValue("Greenplum")]
    GREENPLUM = 1,
    [XmlManagedMsg.StringValue("Hadoop")]
    HADOOP = 2,
    [XmlManagedMsg.StringValue("GPFS")]
    GPFS = 3,
    [XmlManagedMsg.StringValue("UXFS")]
    UXFS = 4,
    [XmlManagedMsg.StringValue("WINFS")]
    WINFS = 5,
    [XmlManagedMsg.StringValue("SolrIndexServer")]
    SOLRINDEXSERVER = 6,
    [XmlManagedMsg.StringValue("CtreeServer")]
    CTREESERVER = 7,
    [XmlManagedMsg.StringValue("MongoDB")]
    MONGODB = 8,
    [XmlManagedMsg.StringValue("Cassandra")]
    CASSANDRA = 9,
    [XmlManagedMsg.StringValue("AnalyzerServer")]
    ANALYZERSERVER = 10,
    [XmlManagedMsg.StringValue("GlusterFS")]
    GLUSTERFS = 11,
    [XmlManagedMsg.StringValue("HACCluster")]
    HACCLUSTER = 12,
    [XmlManagedMsg.StringValue("LustreFS")]
    LUSTREFS = 13,
    [XmlManagedMsg.StringValue("IndexStorePool")]
    INDEXSERVERPOOL = 14,
    [XmlManagedMsg.StringValue("IndexServer")]
    INDEXSERVER = 15,
    [XmlManagedMsg.StringValue("Splunk")]
    SPLUNK = 16,
    [XmlManagedMsg.StringValue("Couchbase")]
    COUCHBASE = 17,
    [XmlManagedMsg.StringValue("CockroachDB")]
    COCKROACHDB = 18,
    [XmlManagedMsg.StringValue("YugabyteDB")]
    YUGABYTEDB = 19,
    [XmlManagedMsg.StringValue("Databricks")]
    DATABRICKS = 23,
    [XmlManagedMsg.StringValue("NASBlockDevice")]
    NAS_BLOCK_DEVICE = 24,
  }

  /// <summary>
  /// UNKNOWN is 0, so an unassigned field reads as UNKNOWN.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DistributedOperationType
  {
    UNKNOWN = 0,
    GET = 1,
    SET = 2,
    LIST_NODES = 3,
  }

  /// <summary>
  /// The values start at 1, and 0 has no member.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DistributedStorageType
  {
    BRIDEREN = 1,
    CDMHSX = 2,
    S3HSX = 3,
  }

  /// <summary>
  /// The values 0 to 12 are consecutive, 13 is unassigned and DYNAMIC_LDAP is 14. The XML text for
  /// each member is its name exactly as spelled here, so renaming any member changes what is
  /// written and accepted.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DomainServiceType
  {
    UNKNOWN = 0,
    COMMSERVE = 1,
    ACTIVE_DIRECTORY = 2,
    DOMINO_DIRECTORTY_SERVICE = 3,
    HOSTED_EXCHANGE = 4,
    ORGANIZATIONS = 5,
    JUMPCLOUD = 6,
    RADIUS = 7,
    OPENDIRECTORY = 8,
    ORACLE = 9,
    OPEN_LDAP = 10,
    IDP_WRAPPER = 11,
    DUMMY_DOMAIN = 12,
    DYNAMIC_LDAP = 14
  }

  /// <summary>
  /// There are only the values 1 and 2, with no member for 0.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DumpBasedBackupCopy
  {
    USE_CONFIGURED_SYBASE_INSTANCE = 1,
    CREATE_AUXILIARY_SYBASE_SERVER = 2,
  }

  /// <summary>
  /// Every value from 0 through 71 is assigned exactly once, in declaration order, so the next free
  /// number is 72. None is 0 and is the default.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EAssetTypeInfo
  {
    None = 0,
    AzureVirtualMachine = 1,
    AzureVMScaleSet = 2,
    AzureKubernetesService = 3,
    AzureStorageAccount = 4,
    AzureBlobStorage = 5,
    AzureFileStorage = 6,
    AzureQueueStorage = 7,
    AzureTableStorage = 8,
    AzureCosmosDBAccount = 9,
    AzureCosmosDBSQLAccount = 10,
    AzureCosmosDBMongoDBRUAccount = 11,
    AzureCosmosDBCassandraRUAccount = 12,
    AzureCosmosDBGremlinAccount = 13,
    AzureCosmosDBTableAccount = 14,
    AzureSQLDatabase = 15,
    AzurePostgreSQLServer = 16,
    AzureMySQLServer = 17,
    AzureMySQLServerFlexible = 18,
    AzurePostgreSQLServerFlexible = 19,
    AmazonEC2VirtualMachine = 20,
    AmazonS3Storage = 21,
    AmazonRDS = 22,
    AmazonDynamoDB = 23,
    AmazonDocumentDB = 24,
    M365OneDriveApp = 25,
    M365ExchangeApp = 26,
    M365TeamsApp = 27,
    M365SharepointApp = 28,
    AmazonElasticKubernetesService = 29,
    AmazonFSXFileSystem = 30,
    GoogleCloudVirtualMachine = 31,
    GoogleCloudSQLDatabase = 32,
    GoogleCloudBigQueryDatabase = 33,
    GoogleCloudAlloyDBDatabase = 34,
    GoogleCloudFileStorage = 35,
    GoogleCloudCloudSpanner = 36,
    AzureDataLakeStorage = 37,
    AmazonRDSMariaDB = 38,
    AmazonRDSMySQLDB = 39,
    AmazonRDSSQLServerDB = 40,
    AmazonRDSPostgreSQLDB = 41,
    AmazonAurorMySQLDB = 42,
    AmazonAuroraPostgreSQLDB = 43,
    AmazonRedshift = 44,
    AmazonRDSOracleDB = 45,
    AmazonRDSDB2DB = 46,
    AmazonElasticFileSystem = 47,
    GoogleCloudMySQLDatabase = 48,
    GoogleCloudSQLServerDatabase = 49,
    GoogleCloudPostgreSQLDatabase = 50,
    AWSBedrockAgents = 51,
    AzureFoundryAgents = 52,
    GoogleCloudBigTableDatabase = 53,
    GoogleCloudFireStoreDatabase = 54,
    GoogleCloudMemoryStoreDatabase = 55,
    GoogleCloudKubernetesEngine = 56,
    AWSBedrockKnowledgeBase = 57,
    AWSBedrockApplications = 58,
    AWSBedrockKBS3 = 59,
    AWSBedrockKBOpenSearch = 60,	
    AWSBedrockKBPinecone = 61,	
    AWSBedrockKBRedis = 62,
    AWSBedrockKBMongoDBAtlas = 63,
    AWSBedrockKBRDS = 64,
    AWSBedrockAppLambda = 65,
    AWSBedrockKBS3Vectors = 66,
    GoogleCloudMemoryStoreRedisInstanceDatabase = 67,
    GoogleCloudMemoryStoreRedisClusterDatabase = 68,
    GoogleCloudMemoryStoreValKeyDatabase = 69,
    GoogleCloudMemoryStoreMemCachedDatabase = 70,    
    GoogleCloudFileStoreFileShare = 71
  }

  /// <summary>
  /// The values 1 to 3 and 6 to 12 are assigned, while 4 and 5 are unused, and there is no member
  /// for 0.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EDCSupportedInstanceType
  {
    [XmlManagedMsg.StringValue("NetBackup")]
    NBU = 1,
    [XmlManagedMsg.StringValue("SnapManager for Microsoft Exchange")]
    NETAPP_SNAP_EXCHANGE = 2,
    [XmlManagedMsg.StringValue("Ms Dpm")]
    MS_DPM = 3,
    [XmlManagedMsg.StringValue("SnapManager for Virtual Infrastructure")]
    NETAPP_SNAP_VIRTUAL_INFRASTRUCTURE = 6,
    [XmlManagedMsg.StringValue("Legato")]
    LEGATO = 7,
    [XmlManagedMsg.StringValue("Tivoli Storage Manager")]
    TSM = 8,
    [XmlManagedMsg.StringValue("SnapManager for Oracle")]
    NETAPP_SNAP_MANAGER_ORACLE = 9,
    [XmlManagedMsg.StringValue("SnapManager for SAP/Oracle")]
    NETAPP_SNAP_MANAGER_SAP_ORACLE = 10,
    [XmlManagedMsg.StringValue("SnapManager for MSSQL")]
    NETAPP_SNAP_MANAGER_MSSQL = 11,
    [XmlManagedMsg.StringValue("EMC Networker")]
    EMC_NETWORKER = 12,
  }

  /// <summary>
  /// The values are implicit: None is 0 and Databrick is 1.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EDiscoveryExportDest
  {
    None,
    Databrick
  }

  /// <summary>
  /// There is no member for 0. The members 1 to 12 come in order, then Reserved1 to Reserved3 at 90
  /// to 92, then MarkForDelete through ExportData at 13 to 16, and then 93 to 99. Declaration order
  /// therefore differs from numeric order, and Enum.GetValues returns the members sorted by value,
  /// not as declared.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EDiscoveryOperation
  {
    Delete = 1,
    BackupAndDelete = 2,
    SetPermissions = 3,
    MoveToDifferentLocation = 4,
    CopyToLocation = 5,
    BackupAndQuarantine = 6,
    BackupAndMove = 7,
    BackupAndEncrypt = 8,
    Quarantine = 9,
    Retention = 10,
    Ignore = 11,
    Custom = 12,

    /// <summary>
    /// The reserved members hold 90 to 92 and 95 to 97, and 93, 94, 98 and 99 are named. The unused
    /// values are 17 to 89 and everything above 99.
    /// </summary>
    Reserved1 = 90,
    Reserved2 = 91,
    Reserved3 = 92,
    MarkForDelete = 13,
    IgnoreFromDeletion = 14,
    ResetIgnoreFromDeletion = 15,
    ExportData = 16,
    IgnoreBrokenPermissions = 93,
    ResetIgnoreBrokenPermissions = 94,
    Reserved6 = 95,
    Reserved7 = 96,
    Reserved8 = 97,
    Tag = 98,
    markSuspiciousFiles = 99
  }

  /// <summary>
  /// Only openAccess has an explicit value, and the rest count up from it: oldFiles is 2, fileMoved
  /// 3, multiUserAccess 4, noRetention 5 and isProtected 6. There is no member for 0.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EDiscoveryRiskType
  {
    openAccess = 1,
    oldFiles,
    fileMoved,
    multiUserAccess,
    noRetention,
    isProtected
  }

  /// <summary>
  /// The values run 0 to 5 consecutively, and NONE is the default.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EDiscoverySubType
  {
    NONE = 0,
    CASE_MANANGER = 1,
    GDPR = 2,
    RA = 3,
    RA_METADATA_ONLY = 4,
    RA_SENSITIVE_DATA = 5
  }

  /// <summary>
  /// The values are implicit: ENC_NONE is 0, ENC_MEDIA_ONLY 1, ENC_NETWORK_AND_MEDIA 2 and
  /// ENC_NETWORK_ONLY 3. These are sequential codes, not bits, so 2 is its own member and not a
  /// combination of others.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ENCSubClientFlag
  {
    ENC_NONE,
    ENC_MEDIA_ONLY,
    ENC_NETWORK_AND_MEDIA,
    ENC_NETWORK_ONLY
  }

  /// <summary>
  /// The values run 0 to 2, and NOT_CONFIGURED is the default.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EdgeDriveMode
  {
    NOT_CONFIGURED = 0,
    OFFLINE = 1,
    CLOUD = 2
  }

  /// <summary>
  /// DEFAULT_EDGE_DRIVE is 0 and has no StringValue string. The other members run 1 to 7, each with
  /// a string. The string for NFS_OBJECT_STORE, "Hybrid File Store", differs from the member name.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EdgeSystemDriveTypes
  {
    DEFAULT_EDGE_DRIVE = 0,
    [XmlManagedMsg.StringValue("General")]
    EDGE_CONTENT_STORE = 1,
    [XmlManagedMsg.StringValue("Outlook Addin")]
    OUTLOOK_ADDIN_STORE = 2,
    [XmlManagedMsg.StringValue("Records Manager")]
    RECORDS_MANAGER = 3,
    [XmlManagedMsg.StringValue("Hybrid File Store")]
    NFS_OBJECT_STORE = 4,
    [XmlManagedMsg.StringValue("Migration")]
    MIGRATION_STORE = 5,
    [XmlManagedMsg.StringValue("eDiscovery")]
    EDISCOVERY = 6,
    [XmlManagedMsg.StringValue("File Store")]
    FILESTORE = 7,
  }

  /// <summary>
  /// The values rise from LOW at 0 to HIGH at 2 in declaration order, so numeric comparison follows
  /// that order.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EdiscoverySeverityLevelForAlert
  {
    LOW = 0,
    MEDIUM = 1,
    HIGH = 2,
  }

  /// <summary>
  /// The values are implicit: SMTP is 0 and the default, and AzureCommunicationService is 1.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EmailProviderType
  {
    SMTP,
    AzureCommunicationService
  }

  /// <summary>
  /// NONE is 0 and is the only member without a StringValue string. The others run 1 to 7
  /// consecutively.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EncKeyProviderType
  {
    NONE = 0,
    [XmlManagedMsg.StringValue("BUILT-IN")]
    PELVEVEL = 1,
    [XmlManagedMsg.StringValue("KMIP")]
    KMIP = 2,
    [XmlManagedMsg.StringValue("AWS KMS")]
    AWS_KMS = 3,
    [XmlManagedMsg.StringValue("AZURE KEY VAULT")]
    AZURE_KEY_VAULT = 4,
    [XmlManagedMsg.StringValue("SAFENET")]
    SAFENET = 5,
    [XmlManagedMsg.StringValue("PASSPHRASE")]
    PASSPHRASE = 6,
    [XmlManagedMsg.StringValue("GCP KMS")]
    GCP_KMS = 7,
  }

  /// <summary>
  /// HMAC_MD5 is 1 and the rest follow implicitly: HMAC_SHA is 2, HMAC128_SHA224 3, HMAC192_SHA256
  /// 4, HMAC256_SHA384 5 and HMAC384_SHA512 6. There is no member for 0.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EncryptionAlgorithm
  {
    HMAC_MD5 = 1,
    HMAC_SHA,
    HMAC128_SHA224,
    HMAC192_SHA256,
    HMAC256_SHA384,
    HMAC384_SHA512
  }

  /// <summary>
  /// NOT_SET is 3 and has no StringValue string. USE_SPSETTINGS is 0, so an unassigned field reads
  /// as USE_SPSETTINGS, not NOT_SET.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EncryptionSettings
  {
    [XmlManagedMsg.StringValue("Use Storage Policy Settings")]
    USE_SPSETTINGS = 0,
    [XmlManagedMsg.StringValue("Perform Client Side Encryption")]
    ON_CLIENT = 1,
    [XmlManagedMsg.StringValue("Disable Client Side Encryption")]
    OFF = 2,
    NOT_SET = 3
  }

  /// <summary>
  /// Each value is a distinct power of two from 1 to 16384, so each member has its own bit, and
  /// 4096 is skipped between 2048 and 8192. No FlagsAttribute is declared, so XmlSerializer writes
  /// only values equal to one member. For example, BACKUP | RESTORE is 3, which has no member.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EntityActivityType
  {
    BACKUP = 1,
    RESTORE = 2,
    AUXCOP = 4,
    DRBACKUP = 8,
    ARCHIVEPRUNE = 16,
    MEDIARECYCLE = 32,
    SYNTHETICFULL = 64,
    ALLACTIVITY = 128,
    SCHEDULE = 256,
    ONLINECI = 512,
    OFFLINECI = 1024,
    DDBACTIVITY = 2048,
    DATAVERIFICATION = 8192,
    SENDLOGFILEACTIVITY = 16384
  }

  /// <summary>
  /// The values run 0 to 4 in declaration order, so numeric comparison orders them NONE, LOW,
  /// MEDIUM, HIGH, CRITICAL. Each member carries a StringValue string.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EntityAuditSeverity
  {
    [XmlManagedMsg.StringValue("None")]
    NONE = 0,
    [XmlManagedMsg.StringValue("Low")]
    LOW = 1,
    [XmlManagedMsg.StringValue("Medium")]
    MEDIUM = 2,
    [XmlManagedMsg.StringValue("High")]
    HIGH = 3,
    [XmlManagedMsg.StringValue("Critical")]
    CRITICAL = 4,
  }

  /// <summary>
  /// The only member is 1, so the default 0 names nothing.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EntityForKey
  {
    CLIENT_ENTITY_KEY = 1
  }

  /// <summary>
  /// The values are implicit: All is 0 and the default, NonEpicClient is 1 and EpicClientOnly is 2.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EpicClientFilter
  {
    All,
    NonEpicClient,
    EpicClientOnly
  }

  /// <summary>
  /// The values run 0 to 10 with no gaps, each with a StringValue string, and ID is the default.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EventListColumn
  {
    [XmlManagedMsg.StringValue("Id")]
    ID = 0,
    [XmlManagedMsg.StringValue("Event Id")]
    EVENTID = 1,
    [XmlManagedMsg.StringValue("Client ID")]
    CLIENTID = 2,
    [XmlManagedMsg.StringValue("Client Name")]
    CLIENTNAME = 3,
    [XmlManagedMsg.StringValue("Severity")]
    SEVERITY = 4,
    [XmlManagedMsg.StringValue("Job Id")]
    JOBID = 5,
    [XmlManagedMsg.StringValue("Event Time")]
    EVENTTIME = 6,
    [XmlManagedMsg.StringValue("Subsystem")]
    SUBSYSTEM = 7,
    [XmlManagedMsg.StringValue("Type")]
    TYPE = 8,
    [XmlManagedMsg.StringValue("Acknowledge")]
    ACKNOWLEDGE = 9,
    [XmlManagedMsg.StringValue("Description")]
    DESCRIPTION = 10,
  }

  /// <summary>
  /// INFO is 0 and CRITICAL is 3, rising in declaration order.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum EventSeverity
  {
    INFO = 0,
    MINOR = 1,
    MAJOR = 2,
    CRITICAL = 3,
  }

  /// <summary>
  /// This uses the same numbers as DeploymentType but is a separate type, so moving a value between
  /// the two needs an explicit cast.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExchDBServerType
  {
    MANUAL = 0,
    AUTOMATIC = 1,

  }

  /// <summary>
  /// There are only the values 1 and 2, with no member for 0.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExchDbRestoreOption
  {
    RESTORE_TO_OOP_DATABASE = 1,
    RESTORE_TO_OOP_FILE_LOCATION = 2,
  }

  /// <summary>
  /// The single member ENVIRONMENT_TYPE is implicitly 0 and is therefore also the default.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExchangeClientOperation
  {
    ENVIRONMENT_TYPE,
  }

  /// <summary>
  /// The members 1 to 5 carry StringValue strings, while ALL is 6 and has none. There is no member
  /// for 0.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExchangeClientTypes
  {
    [XmlManagedMsg.StringValue("Email Archiving")]
    EMAIL_ARCHIVING = 1,
    [XmlManagedMsg.StringValue("Email Journaling (Journal Mailbox)")]
    EMAIL_JOURNALING = 2,
    [XmlManagedMsg.StringValue("Email Journaling (Contentstore Mailbox)")]
    CONTENTSTORE_JOURNALING = 3,
    [XmlManagedMsg.StringValue("Office365 Email Archiving")]
    O365_EMAIL_ARCHIVING = 4,
    [XmlManagedMsg.StringValue("DATABASE")]
    DATABASE = 5,
    ALL = 6,
  }

  /// <summary>
  /// The only values are 2 and 4, so 0, 1 and 3 name no member.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExchangeDBBackupType
  {
    INCREMENTAL = 2,
    DIFFERENTIAL = 4,

  }

  /// <summary>
  /// The values run 1 to 4, each with a StringValue string, and 0 has no member.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExchangeEnvironmentType
  {
    [XmlManagedMsg.StringValue("Exchange On-Premises")]
    EXCHANGE_ON_PREMISES = 1,
    [XmlManagedMsg.StringValue("Exchange Online Hybrid (with On-premises Exchange server")]
    EXCHANGE_ONLINE_HYBRID = 2,
    [XmlManagedMsg.StringValue("Exchange Online with On-Premises AD (no on-premises Exchange server)")]
    EXCHANGE_ONLINE_WITH_ONPREM_AD = 3,
    [XmlManagedMsg.StringValue("Exchange Online with Azure AD (no on-premises Exchange server)")]
    EXCHANGE_ONLINE_ONLY = 4,

  }

  /// <summary>
  /// DUPLICATE_FOLDER_REPARATION is 1 and each following member is one higher, ending with
  /// ACTIVE_EMAIL_CLEANUP at 8. Inserting a member in the middle renumbers every member after it.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExchangeIdxReparationType
  {
    DUPLICATE_FOLDER_REPARATION = 1,

    COPIED_STUBS_REPARATION,

    MODIFIED_TIME_DUPLICATE_FOLDER_REPARATION,

    DUPLICATE_MAILBOX_REPARATION,

    BACKUP_TIME_DUPLICATE_FOLDER_REPARATION,

    EMAIL_OWNERID_FORMAT_CORRECTION,

    REVERT_VERSION_RETENTION,

    ACTIVE_EMAIL_CLEANUP
  }

  /// <summary>
  /// MAILBOX is 0 and is the default.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExchangeMbSubclientType
  {
    [XmlManagedMsg.StringValue("Mailbox")]
    MAILBOX = 0,
    [XmlManagedMsg.StringValue("PST Archiver")]
    PST_ARCHIVER = 1,
  }

  /// <summary>
  /// The values run 1 to 3, with no member for 0.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExchangeOnePassBackupsetType
  {
    USER_MAILBOXES = 1,
    JOURNAL_MAILBOXES = 2,
    CONTENTSTORE_MAILBOX = 3,

  }

  /// <summary>
  /// The values 2, 10, 12, 14, 15, 16 and 19 are not consecutive, so any stored number must match
  /// one of them exactly.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExchangeVersion
  {
    [XmlManagedMsg.StringValue("Exchange Online")]
    EXCHANGE_ONLINE = 2,
    [XmlManagedMsg.StringValue("Exchange 2003")]
    EXCHANGE_2003 = 10,
    [XmlManagedMsg.StringValue("Exchange 2007")]
    EXCHANGE_2007 = 12,
    [XmlManagedMsg.StringValue("Exchange 2010")]
    EXCHANGE_2010 = 14,
    [XmlManagedMsg.StringValue("Exchange 2013")]
    EXCHANGE_2013 = 15,
    [XmlManagedMsg.StringValue("Exchange 2016")]
    EXCHANGE_2016 = 16,
    [XmlManagedMsg.StringValue("Exchange 2019")]
    EXCHANGE_2019 = 19,
  }

  /// <summary>
  /// AFTER is 0, so an unassigned field reads as AFTER.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExecutionMode
  {
    AFTER = 0,
    BEFORE = 1,

  }

  /// <summary>
  /// The values run 1 to 3, with no member for 0.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExportFileType
  {
    HTML = 1,
    CSS = 2,
    IMAGE = 3
  }

  /// <summary>
  /// EXTENDED_NORULE is 0, and every other member is a distinct power of two from 1 up to 8388608,
  /// listed in numeric order. With no FlagsAttribute, combinations have no name. For example,
  /// EXTENDED_WEEK | EXTENDED_MONTH is 12, which matches no member and cannot be serialized as this
  /// type.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExtendedRule
  {
    EXTENDED_NORULE = 0,
    EXTENDED_CANDIDATE = 1,
    EXTENDED_ALLFULL = 2,
    EXTENDED_WEEK = 4,
    EXTENDED_MONTH = 8,
    EXTENDED_QUARTER = 16,
    EXTENDED_HALFYEAR = 32,
    EXTENDED_YEAR = 64,
    MANUALLY_PIN = 128,
    EXTENDED_GRACE_WEEK = 256,
    EXTENDED_GRACE_MONTH = 512,
    EXTENDED_GRACE_QUARTER = 1024,
    EXTENDED_GRACE_HALFYEAR = 2048,
    EXTENDED_GRACE_YEAR = 4096,
    EXTENDED_CANDIDATE_WEEK = 8192,
    EXTENDED_CANDIDATE_MONTH = 16384,
    EXTENDED_CANDIDATE_QUARTER = 32768,
    EXTENDED_CANDIDATE_HALFYEAR = 65536,
    EXTENDED_CANDIDATE_YEAR = 131072,
    EXTENDED_HOUR = 262144,
    EXTENDED_DAY = 524288,
    EXTENDED_CANDIDATE_HOUR = 1048576,
    EXTENDED_CANDIDATE_DAY = 2097152,
    EXTENDED_GRACE_HOUR = 4194304,
    EXTENDED_GRACE_DAY = 8388608
  }

  /// <summary>
  /// The values run 1 to 3, with no member for 0.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExternalCredVaultOperationType
  {
    GETPASSWORD = 1,
    GETSECRETLIST = 2,
    CONNECTIONTEST = 3
  }

  /// <summary>
  /// AFTER and NEVER are 2 and 3 here but 1 and 2 in DeleteArchiveJob. Converting between the two
  /// types by integer value does not keep the member name, so conversion has to go by name.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum FSSCRetentionRule
  {
    IMMEDIATELY = 1,
    AFTER = 2,
    NEVER = 3,
  }

  /// <summary>
  /// Absolute is 0 and is the default.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum FSUsageUpdateType
  {
    Absolute = 0,
    Differential = 1,

  }

  /// <summary>
  /// The values run 1 to 6, with no member for 0. The string for Proxy_Perimeter is "Perimeter
  /// proxy".
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum FWGroupType
  {
    [XmlManagedMsg.StringValue("Internal")]
    Internal = 1,
    [XmlManagedMsg.StringValue("External")]
    External = 2,
    [XmlManagedMsg.StringValue("Proxies")]
    Proxies = 3,
    [XmlManagedMsg.StringValue("Perimeter proxy")]
    Proxy_Perimeter = 4,
    [XmlManagedMsg.StringValue("Proxy2")]
    Proxy2 = 5,
    [XmlManagedMsg.StringValue("Proxy3")]
    Proxy3 = 6,

  }

  /// <summary>
  /// CONFIGURED is 0 and the others are 1, 2, 4 and 8, each a single bit. A value such as 1 | 4 = 5
  /// would hold two statuses at once, but with no FlagsAttribute it has no name and XmlSerializer
  /// will not write it.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum FailoverConfigStatus
  {
    [XmlManagedMsg.StringValue("Configured")]
    CONFIGURED = 0,
    [XmlManagedMsg.StringValue("Restore not configured")]
    RESTORE_NOT_CONFIGURED = 1,
    [XmlManagedMsg.StringValue("Backup not configured")]
    SUBCLIENT_NOT_CONFIGURED = 2,
    [XmlManagedMsg.StringValue("Connection not configured")]
    CONNECTION_NOT_CONFIGURED = 4,
    [XmlManagedMsg.StringValue("Not configured")]
    NOT_CONFIGURED = 8,

  }

  /// <summary>
  /// CLIENT_OR_CLIENT_GROUP is 4, a separate value and not CLIENT and CLIENT_GROUP combined. 1 | 2
  /// would give 3, which is BRIVILOR.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum FeatureConfigurationLevel
  {
    /// <summary>
    /// ANY is 0, so an unassigned field reads as ANY.
    /// </summary>
    ANY = 0,
    CLIENT = 1,
    CLIENT_GROUP = 2,
    BRIVILOR = 3,
    CLIENT_OR_CLIENT_GROUP = 4
  }

  /// <summary>
  /// The values run 0 to 9 with no gaps, and LAPTOP is the default.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum Features
  {
    LAPTOP = 0,
    EDGE_DRIVE = 1,
    EDISCOVERY = 2,
    MOBILE = 3,
    FILE_ANALYTICS = 4,
    DLP = 5,
    ARCHIVING = 6,
    ACTIVATION = 7,
    DEACTIVATION = 8,
    REASSOCIATION = 9
  }

  /// <summary>
  /// The values run 0 to 23 with no gaps, each with a StringValue string, and UNKNOWN is the
  /// default.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum FileServerType
  {
    [XmlManagedMsg.StringValue("Unknown")]
    UNKNOWN = 0,
    [XmlManagedMsg.StringValue("Windows")]
    WINDOWS = 1,
    [XmlManagedMsg.StringValue("UNIX")]
    UNIX = 2,
    [XmlManagedMsg.StringValue("NAS")]
    NAS = 3,
    [XmlManagedMsg.StringValue("Nutanix files")]
    NUTANIX = 4,
    [XmlManagedMsg.StringValue("Qumulo files")]
    QUMULO = 5,
    [XmlManagedMsg.StringValue("Cluster server")]
    CLUSTER_SERVER = 6,
    [XmlManagedMsg.StringValue("IBM i server")]
    IBMI_SERVER = 7,
    [XmlManagedMsg.StringValue("OpenVMS server")]
    OPEN_VMS = 8,
    [XmlManagedMsg.StringValue("GPFS")]
    GPFS = 9,
    [XmlManagedMsg.StringValue("GlusterFS")]
    GLUSTER_FS = 10,
    [XmlManagedMsg.StringValue("Lustre")]
    LUSTRE = 11,
    [XmlManagedMsg.StringValue("Hadoop")]
    HADOOP = 12,
    [XmlManagedMsg.StringValue("Azure NetApp Files")]
    AZURENETAPPFILES = 13,
    [XmlManagedMsg.StringValue("Azure File Share")]
    AZURE_FILE_SHARE = 14,
    [XmlManagedMsg.StringValue("AWS FSx NetApp ONTAP")]
    AWS_FSX_NETAPP_ONTAP = 15,
    [XmlManagedMsg.StringValue("AWS FSx Windows")]
    AWS_FSX_WINDOWS = 16,
    [XmlManagedMsg.StringValue("AWS FSx ZFS")]
    AWS_FSX_ZFS = 17,
    [XmlManagedMsg.StringValue("AWS FSx Lustre")]
    AWS_FSX_LUSTRE = 18,
    [XmlManagedMsg.StringValue("AWS Elastic File System")]
    AWS_EFS = 19,
    [XmlManagedMsg.StringValue("OCI File Storage")]
    OCI_FILE_STORAGE = 20,
    [XmlManagedMsg.StringValue("GCP Filestore")]
    GCP_FILESTORE = 21,
    [XmlManagedMsg.StringValue("VAST Data Platform")]
    VAST = 22,
    [XmlManagedMsg.StringValue("Azure Managed Lustre")]
    AZURE_MANAGED_LUSTRE = 23

  }

  /// <summary>
  /// The values are implicit: FAT is 0, NTFS is 1 and REFS is 2.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum FileSystemType
  {
    FAT,
    NTFS,
    REFS
  }
}
