/*
 * Declares enumerations only, with no logic: the value types that AppMsg messages use for cloud
 * app and database kinds, endpoints, regions, cluster roles, company and console states, copy and
 * compression settings, and similar choices. Each member has a fixed number, and many also carry
 * an XmlManagedMsg StringValue attribute that holds a readable label beside the identifier. Every
 * enum has XmlTypeAttribute with AnonymousType for XmlSerializer, which writes a member by its
 * identifier. Renaming a member therefore changes the XML text, while renumbering one changes
 * stored integers. None carries FlagsAttribute, so a bit combination is never a named member.
 */
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// Kinds of cloud application instance. UNKNOWN is zero, so an unset field reads as UNKNOWN.
    /// The numbers are explicit but not contiguous: no member has 12 or 102, so a 12 cast to this
    /// type is undefined and Enum.IsDefined returns false for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CloudAppsInstanceType
    {

        UNKNOWN = 0,

        [XmlManagedMsg.StringValue("Google Mail")]
        GOOGLE_MAIL = 1,

        [XmlManagedMsg.StringValue("Google Drive")]
        GOOGLE_DRIVE = 2,

        [XmlManagedMsg.StringValue("Salesforce")]
        SALESFORCE = 3,

        [XmlManagedMsg.StringValue("Amazon Aurora and RDS Snapshot")]
        AMAZON_RDS = 4,

        [XmlManagedMsg.StringValue("Amazon S3")]
        AMAZON_S3 = 5,

        [XmlManagedMsg.StringValue("Azure BLOB")]
        AZURE_BLOB = 6,

        [XmlManagedMsg.StringValue("Microsoft OneDrive for Business")]
        ONEDRIVE = 7,

        /// <summary>
        /// ORACLE_DATABASE (8) and OCI_DATABASE (19) carry the same label, as do ORACLE_MYSQL (10)
        /// and MYSQL_RDS (30). The label alone cannot tell these pairs apart, so a lookup from
        /// label back to member needs the number or the identifier.
        /// </summary>
        [XmlManagedMsg.StringValue("Database")]
        ORACLE_DATABASE = 8,

        [XmlManagedMsg.StringValue("Java")]
        ORACLE_JAVA = 9,

        [XmlManagedMsg.StringValue("MySQL")]
        ORACLE_MYSQL = 10,

        [XmlManagedMsg.StringValue("Application")]
        ORACLE_APPLICATION_CONTAINER = 11,

        /// <summary>
        /// The numbering jumps from 11 to 13 here; no member holds 12.
        /// </summary>
        [XmlManagedMsg.StringValue("SOA")]
        ORACLE_SOA = 13,

        [XmlManagedMsg.StringValue("Oracle Storage Service")]
        ORACLE_STORAGE_SERVICE = 14,

        [XmlManagedMsg.StringValue("Openstack")]
        OPEN_STACK = 15,

        [XmlManagedMsg.StringValue("Amazon Aurora and RDS for SQL")]
        AMAZON_SQL = 16,

        [XmlManagedMsg.StringValue("Azure SQL")]
        AZURE_SQL = 17,

        [XmlManagedMsg.StringValue("Box")]
        BOX = 18,

        [XmlManagedMsg.StringValue("Database")]
        OCI_DATABASE = 19,

        [XmlManagedMsg.StringValue("Google Cloud")]
        GOOGLE_CLOUD = 20,

        [XmlManagedMsg.StringValue("Azure Data Lake Storage Gen2")]
        AZURE_DATA_LAKE = 21,

        [XmlManagedMsg.StringValue("Amazon DynamoDB")]
        AMAZON_DYNAMODB = 22,

        [XmlManagedMsg.StringValue("Azure Cosmos DB SQL API")]
        AZURE_COSMOS_DB_SQL_API = 23,

        [XmlManagedMsg.StringValue("IBM Cloud Object Storage")]
        IBM_COS = 24,

        [XmlManagedMsg.StringValue("Alibaba Object Storage Service")]
        ALIBABA_OSS = 25,

        [XmlManagedMsg.StringValue("Amazon Redshift")]
        AMAZON_REDSHIFT = 26,

        [XmlManagedMsg.StringValue("Amazon DocumentDB")]
        AMAZON_DOCUMENTDB = 27,

        [XmlManagedMsg.StringValue("Amazon Neptune")]
        AMAZON_NEPTUNE = 28,

        [XmlManagedMsg.StringValue("Amazon ElastiCache")]
        AMAZON_ELASTI_CACHE = 29,

        [XmlManagedMsg.StringValue("MySQL")]
        MYSQL_RDS = 30,

        [XmlManagedMsg.StringValue("PostgreSQL")]
        POSTGRESQL_RDS = 31,

        [XmlManagedMsg.StringValue("Azure Table Storage")]
        AZURE_TABLE_STORAGE = 32,

        [XmlManagedMsg.StringValue("GitHub")]
        GIT_HUB = 33,

        [XmlManagedMsg.StringValue("Azure DevOps")]
        AZURE_DEVOPS = 34,

        [XmlManagedMsg.StringValue("Microsoft Dynamics 365")]
        MS_DYNAMICS_365 = 35,

        [XmlManagedMsg.StringValue("Microsoft Teams")]
        MS_TEAMS = 36,

        [XmlManagedMsg.StringValue("Cloud Spanner")]
        GCP_SPANNER = 37,

        [XmlManagedMsg.StringValue("Azure Cosmos DB TABLE API")]
        AZURE_COSMOS_DB_TABLE_API = 38,

        [XmlManagedMsg.StringValue("Amazon RDS for Oracle")]
        ORACLE_RDS = 39,

        [XmlManagedMsg.StringValue("MongoDB Atlas")]
        MONGODB_ATLAS = 40,

        [XmlManagedMsg.StringValue("Google Bigtable")]
        GCP_BIGTABLE = 41,

        [XmlManagedMsg.StringValue("BigQuery")]
        GCP_BIGQUERY = 42,

        [XmlManagedMsg.StringValue("GitLab")]
        GIT_LAB = 43,

        [XmlManagedMsg.StringValue("Azure Cosmos DB Cassandra API")]
        AZURE_COSMOS_DB_CASSANDRA_API = 44,

        [XmlManagedMsg.StringValue("Azure Resource Discovery")]
        AZURE_RESOURCE_DISCOVERY = 45,

        [XmlManagedMsg.StringValue("Generic XBSA DB")]
        GENERIC_XBSA_DB = 46,

        [XmlManagedMsg.StringValue("GaussDB")]
        GAUSSDB = 47,

        [XmlManagedMsg.StringValue("Tibero")]
        TIBERO = 48,

        [XmlManagedMsg.StringValue("ServiceNow")]
        SERVICENOW = 49,

        [XmlManagedMsg.StringValue("CVFS S3")]
        CVFS_S3 = 50,

        [XmlManagedMsg.StringValue("Azure Cosmos DB MongoDB API")]
        AZURE_COSMOS_DB_MONGODB_API = 51,

        [XmlManagedMsg.StringValue("Google Cloud SQL Server")]
        GOOGLE_CLOUD_SQL_SERVER = 52,

        [XmlManagedMsg.StringValue("Atlassian Jira")]
        ATLASSIAN_JIRA = 53,

        [XmlManagedMsg.StringValue("Atlassian Bitbucket")]
        ATLASSIAN_BITBUCKET = 54,

        [XmlManagedMsg.StringValue("Azure Files")]
        AZURE_FILES = 55,

        [XmlManagedMsg.StringValue("S3 Compatible")]
        S3_COMPATIBLE = 56,

        [XmlManagedMsg.StringValue("Microsoft Power Platform")]
        MS_POWER_PLATFORM = 57,

        [XmlManagedMsg.StringValue("Pinecone")]
        PINECONE = 58,

        [XmlManagedMsg.StringValue("Okta")]
        OKTA = 59,

        [XmlManagedMsg.StringValue("Microsoft Power BI")]
        MS_POWER_BI = 60,

        [XmlManagedMsg.StringValue("Snowflake")]
        SNOWFLAKE = 61,

        [XmlManagedMsg.StringValue("Sample App")]
        SAMPLE_APP = 62,

        [XmlManagedMsg.StringValue("Atlassian Confluence")]
        ATLASSIAN_CONFLUENCE = 63,

        [XmlManagedMsg.StringValue("Amazon Athena")]
        AMAZON_ATHENA = 64,

        [XmlManagedMsg.StringValue("Amazon Presto")]
        AMAZON_PRESTO = 65,

        [XmlManagedMsg.StringValue("Amazon MSSQL")]
        AMAZON_MSSQL = 66,

        [XmlManagedMsg.StringValue("API Server")]
        API_SERVER = 67,

        /// <summary>
        /// MARIADB is 68 here, while CloudDBEngineType.MARIADB further down is 5. The two enums are
        /// separate number spaces, so a value must not be cast from one to the other.
        /// </summary>
        [XmlManagedMsg.StringValue("MariaDB")]
        MARIADB = 68,

        [XmlManagedMsg.StringValue("CockroachDB")]
        COCKROACHDB = 69,

        [XmlManagedMsg.StringValue("OpenSearch")]
        OPENSEARCH = 70,

        [XmlManagedMsg.StringValue("Synapse")]
        SYNAPSE = 71,

        [XmlManagedMsg.StringValue("GreenplumDB")]
        GREENPLUMDB = 72,

        [XmlManagedMsg.StringValue("MongoDB")]
        MONGODB = 73,

        [XmlManagedMsg.StringValue("Databricks")]
        DATABRICKS = 74,

        [XmlManagedMsg.StringValue("Fabric")]
        FABRIC = 75,

        [XmlManagedMsg.StringValue("OpenAI")]
        OPENAI = 76,

        [XmlManagedMsg.StringValue("AWS Bedrock")]
        BEDROCK = 77,

        [XmlManagedMsg.StringValue("DB2")]
        DB2 = 78,

        [XmlManagedMsg.StringValue("Redis")]
        REDIS = 79,

        [XmlManagedMsg.StringValue("Memcached")]
        MEMCACHED = 80,

        [XmlManagedMsg.StringValue("Elasticsearch")]
        ELASTICSEARCH = 81,

        [XmlManagedMsg.StringValue("GCP Memorystore")]
        GCP_MEMORYSTORE = 82,

        [XmlManagedMsg.StringValue("Azure DocumentDB")]
        AZURE_DOCUMENTDB = 83,

        [XmlManagedMsg.StringValue("ClickHouse")]
        CLICKHOUSE = 84,

        /// <summary>
        /// BITBUCKET (85) is a separate member from ATLASSIAN_BITBUCKET (54), each with its own
        /// label. A comparison against one does not match the other.
        /// </summary>
        [XmlManagedMsg.StringValue("BitBucket")]
        BITBUCKET = 85,

        [XmlManagedMsg.StringValue("Azure Redis")]
        AZURE_REDIS = 86,

        [XmlManagedMsg.StringValue("Monday.com")]
        MONDAYDOTCOM = 87,

        [XmlManagedMsg.StringValue("Azure Foundry")]
        AZURE_FOUNDRY = 88,

        [XmlManagedMsg.StringValue("GCP Firestore")]
        GCP_FIRESTORE = 89,

        [XmlManagedMsg.StringValue("Klaviyo")]
        KLAVIYO = 90,

        [XmlManagedMsg.StringValue("GCP Logs")]
        GCP_LOGS = 91,

        [XmlManagedMsg.StringValue("Datadog")]
        DATADOG = 92,

        [XmlManagedMsg.StringValue("AWS AgentCore")]
        AWS_AGENTCORE = 93,

        [XmlManagedMsg.StringValue("AWS S3Vectors")]
        AWS_S3VECTORS = 94,

        [XmlManagedMsg.StringValue("AWS S3Tables")]
        AWS_S3TABLES = 95,

        [XmlManagedMsg.StringValue("Amazon S3 Table Buckets")]
        AMAZON_S3_TABLE_BUCKETS = 96,

        [XmlManagedMsg.StringValue("DocuSign")]
        DOCUSIGN = 97,

        [XmlManagedMsg.StringValue("HubSpot")]
        HUBSPOT = 98,

        [XmlManagedMsg.StringValue("DealCloud")]
        DEALCLOUD = 99,

        [XmlManagedMsg.StringValue("Workday")]
        WORKDAY = 100,

        [XmlManagedMsg.StringValue("Shopify")]
        SHOPIFY = 101,

        /// <summary>
        /// The numbering skips 102 between SHOPIFY (101) and TRELLO (103).
        /// </summary>
        [XmlManagedMsg.StringValue("Trello")]
        TRELLO = 103,

        [XmlManagedMsg.StringValue("Miro")]
        MIRO = 104,

        [XmlManagedMsg.StringValue("Mailchimp")]
        MAILCHIMP = 105,

        [XmlManagedMsg.StringValue("BigCommerce")]
        BIGCOMMERCE = 106,

        [XmlManagedMsg.StringValue("Sybase IQ")]
        SYBASE_IQ = 107,

        [XmlManagedMsg.StringValue("Zscaler")]
        ZSCALER = 108,

        [XmlManagedMsg.StringValue("iManage")]
        IMANAGE = 109,

        [XmlManagedMsg.StringValue("IBM Netezza")]
        IBM_NETEZZA = 110,

        [XmlManagedMsg.StringValue("Azure AI Search")]
        AZURE_AI_SEARCH = 111,

        [XmlManagedMsg.StringValue("QuickBooks Online")]
        QUICKBOOKS_ONLINE = 112,

        /// <summary>
        /// Its label matches CloudDBEngineType.OCI_AUTODB, but that member's number is 8, not 113,
        /// so equal labels do not mean equal values.
        /// </summary>
        [XmlManagedMsg.StringValue("OCI Autonomous DB")]
        OCI_AUTONOMOUS_DB = 113,

    }

    /// <summary>
    /// Operation kinds on a cloud app. The identifiers and numbers match CloudServiceOperationType
    /// below, but the two are distinct types, so using one where the other is expected needs an
    /// explicit cast.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CloudAppsOperationType
    {

        UNKNOWN = 0,

        GET = 1,

        MODIFY = 2,

        ADD = 3,

        DELETE = 4,

    }

    /// <summary>
    /// Database engine kinds. NONE (0) is the value of an unset field, and the members run from 0
    /// to 11 with no gaps.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CloudDBEngineType
    {

        NONE = 0,

        [XmlManagedMsg.StringValue("Cloud PostgreSQL")]
        POSTGRESQL = 1,

        [XmlManagedMsg.StringValue("Cloud Aurora PostgreSQL")]
        AURORA_POSTGRESQL = 2,

        [XmlManagedMsg.StringValue("Cloud MySQL")]
        MYSQL = 3,

        [XmlManagedMsg.StringValue("Cloud Aurora MySQL")]
        AURORA_MYSQL = 4,

        [XmlManagedMsg.StringValue("Cloud MariaDB")]
        MARIADB = 5,

        [XmlManagedMsg.StringValue("OCI DBCS")]
        OCI_DBCS = 6,

        [XmlManagedMsg.StringValue("OCI EXADB")]
        OCI_EXADB = 7,

        [XmlManagedMsg.StringValue("OCI Autonomous DB")]
        OCI_AUTODB = 8,

        [XmlManagedMsg.StringValue("Cloud AlloyDB PostgreSQL")]
        ALLOYDB_POSTGRESQL = 9,

        [XmlManagedMsg.StringValue("Azure SQL Server")]
        MSSQL_AZURE_UNMANAGED = 10,

        [XmlManagedMsg.StringValue("Azure SQL Managed Instance")]
        MSSQL_AZURE_MANAGED = 11,
    }

    /// <summary>
    /// USING_PROXY is zero, so a field that is never set reads as the proxy method rather than as
    /// an absent choice.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CloudDBPaasConfigMethod
    {

        USING_PROXY = 0,

        USING_INFRA = 1,
    }

    /// <summary>
    /// Endpoint kinds grouped into numeric bands by provider. One band runs from AZURE_START (0) to
    /// AZURE_END (1000), and another from AWS_START (1001) to AWS_END (2000). The bound members
    /// have no label and act as markers, so a value can be classed by comparing it with the bounds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CloudEndpointType
    {

        /// <summary>
        /// AZURE_START is zero, so an unset endpoint field reads as this start marker, not as a
        /// named endpoint.
        /// </summary>
        AZURE_START = 0,

        [XmlManagedMsg.StringValue("Azure Active Directory")]
        AZURE_ACTIVE_DIRECTORY = 1,

        [XmlManagedMsg.StringValue("Azure Key Vault")]
        AZURE_KEY_VAULT = 2,

        [XmlManagedMsg.StringValue("Azure Storage")]
        AZURE_STORAGE = 3,

        [XmlManagedMsg.StringValue("Azure Resource Manager")]
        AZURE_RESOURCE_MANAGER = 4,

        [XmlManagedMsg.StringValue("Azure Service Discovery")]
        AZURE_DISCOVERY = 5,

        [XmlManagedMsg.StringValue("Azure Disk")]
        AZURE_DISK = 6,

        [XmlManagedMsg.StringValue("Azure Graph")]
        AZURE_GRAPH = 7,

        [XmlManagedMsg.StringValue("Azure Token Exchange")]
        AZURE_TOKEN_EXCHANGE = 8,

        [XmlManagedMsg.StringValue("Azure RDBMS")]
        AZURE_RDBMS = 9,

        [XmlManagedMsg.StringValue("Office365 Outlook")]
        AZURE_O365_OUTLOOK = 10,

        [XmlManagedMsg.StringValue("Office365 Exchange Web Service")]
        AZURE_O365_EWS = 11,

        AZURE_END = 1000,

        /// <summary>
        /// With AWS_START at 1001, AWS_IAM becomes 1002, AWS_S3 1003 and AWS_EC2 1004. A test such
        /// as v &gt; AWS_START &amp;&amp; v &lt; AWS_END places 1003 in this band.
        /// </summary>
        AWS_START = 1001,

        [XmlManagedMsg.StringValue("AWS IAM")]
        AWS_IAM = AWS_START + 1,

        [XmlManagedMsg.StringValue("AWS S3")]
        AWS_S3 = AWS_START + 2,

        [XmlManagedMsg.StringValue("AWS EC2")]
        AWS_EC2 = AWS_START + 3,

        AWS_END = 2000
    }

    /// <summary>
    /// Inventory item kinds. UNKNOWN is 0 and the specific kinds run from 1 to 8, while ALL sits
    /// apart at 1000, leaving 9 through 999 unnamed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CloudInventoryType
    {

        UNKNOWN = 0,

        REGION = 1,

        STORAGE_ACCOUNT = 2,

        CLOUD_DB = 3,

        RESOURCE_GROUP = 4,

        TAG_NAME = 5,

        TAG_VALUE = 6,

        GENERIC_CLOUD_ITEM = 7,

        INSTANCE_NAME_PATTERN = 8, 

        ALL = 1000

    }

    /// <summary>
    /// Region origin. CV_DEFAULT is zero, so it is also what an unset region field holds.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CloudRegionType
    {
        CV_DEFAULT = 0,

        AZURE = 1,

        AWS = 2,

        USER_CREATED = 3,

        OCI = 4,

        GCP = 5,

        STACKIT = 6
    }

    /// <summary>
    /// The values 1, 2 and 4 are separate bits, so they can be combined with | and tested with
    /// &amp;. For example, NEW_DISCOVERY_INSTANCE | BASELINE_DISCOVERY_COMPLETE is 3, and (3 &amp;
    /// BASELINE_DISCOVERY_COMPLETE) != 0 is true. Without FlagsAttribute, ToString on 3 gives "3"
    /// rather than member names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CloudResourceDiscoveryInstanceProps
    {
        NONE = 0,
        NEW_DISCOVERY_INSTANCE = 1,
        BASELINE_DISCOVERY_COMPLETE = 2,
        BASELINE_ACTIVITY_CONTROL_COMPLETE = 4
    }

    /// <summary>
    /// Server kinds from None (0) to K8sSolr (10) with no gaps. XmlSerializer writes these
    /// mixed-case identifiers exactly as declared, so the XML text for 3 is SearchEngine.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CloudServerType
    {
        None = 0,
        AnalyticsEngine = 1,
        ContentAnalyzer = 2,
        SearchEngine = 3,
        SolrEmbeddedCloud = 4,
        SolrClusterCloud = 5,
        ZooKeeper = 6,
        VirtualCloud = 7,
        ExchangeCloud = 8,
        IndexServerPool = 9,
        K8sSolr = 10,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CloudServiceOperationType
    {

        UNKNOWN = 0,

        GET = 1,

        MODIFY = 2,

        ADD = 3,

        DELETE = 4

    }

    /// <summary>
    /// Option groups. ALL is 1 here but 1000 in CloudInventoryType, so an ALL value cannot be
    /// carried between the two enums by number.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CloudServiceOptionGroup
    {

        UNKNOWN = 0,

        ALL = 1,

        REGION = 2,

        ZONE = 3,

        STORAGE_TYPE = 4,

        INSTANCE_TYPE = 5,

        ENGINE_TYPE = 6

    }

    /// <summary>
    /// The identifiers mix case, DETECT but Verify. XmlSerializer writes them exactly as declared,
    /// so the XML text for value 2 is Verify, not VERIFY.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CloudStorageOperation
    {
        NONE = 0,

        [StringValue("Detect")]
        DETECT = 1,

        [StringValue("Verify")]
        Verify = 2,

    }

    /// <summary>
    /// The vendor values run from 0 to 3 and then jump to 26 for OCI; 4 through 25 name no member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CloudVendor
    {
        NONE = 0,

        [XmlManagedMsg.StringValue("On Premises")]
        ONPREM = 1,

        [XmlManagedMsg.StringValue("Amazon Web Services")]
        AWS = 2,

        [XmlManagedMsg.StringValue("Microsoft Azure")]
        Azure = 3,

        [XmlManagedMsg.StringValue("Oracle Cloud Infrastructure")]
        OCI = 26,
    }

    /// <summary>
    /// A separate vendor numbering in which AWS is 1 and Azure is 2, while CloudVendor uses 2 and
    /// 3. A value must therefore not be cast between the two enums.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CloudVendorDB
    {

        UNKNOWN = 0,

        AWS = 1,

        Azure = 2

    }

    /// <summary>
    /// Combined roles have their own members (4 and 5) rather than bit sums. MASTER (1) plus
    /// DATA_NODE (2) would give 3, which is SECONDARY_MASTER, so these values cannot be treated as
    /// flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ClusterNodeRole
    {
        [StringValue("Unknown")]
        UNKNOWN = 0,

        [StringValue("Master")]
        MASTER = 1,

        [StringValue("Data Node")]
        DATA_NODE = 2,

        [StringValue("Secondary Master")]
        SECONDARY_MASTER = 3,

        [StringValue("Master and Data")]
        MASTER_AND_DATA = 4,

        [StringValue("Secondary Master and Data")]
        SECONDARY_MASTER_AND_DATA = 5
    }

    /// <summary>
    /// UNKNOWN (0) is what an unset site type reads as; PRIMARY and MIRROR are the only real sites.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ClusterSiteType
    {
        [StringValue("Unknown")]
        UNKNOWN = 0,
        [StringValue("Primary")]
        PRIMARY = 1,
        [StringValue("Mirror")]
        MIRROR = 2,
    }

    /// <summary>
    /// NOT_CONFIGURED is zero, so a field that is never set reads as not configured. CONFIGURE_ON
    /// and CONFIGURE_OFF record an explicit choice either way.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CntrlFileBackupType
    {
        [StringValue("Not configure")]
        NOT_CONFIGURED = 0,
        [StringValue("Configure On")]
        CONFIGURE_ON = 1,
        [StringValue("Configure Off")]
        CONFIGURE_OFF = 2
    }

    /// <summary>
    /// A three-way choice in which NO_SELECTION (0) is the unset default, kept apart from an
    /// explicit DO_NOT_COLLECT (1).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CollectInfo
    {

        NO_SELECTION = 0,

        DO_NOT_COLLECT = 1,

        COLLECT = 2
    }

    /// <summary>
    /// REGULAR is zero and the default. Each of the members 1 through 13 names a separate log or
    /// metadata kind, and none carries a label.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CollectType
    {

        REGULAR = 0,

        XMLMETADATA = 1,

        FSACTIONLOG = 2,

        CLOUDPAASACTIONLOG = 3,

        VMACTIONLOG = 4,

        SHAREPOINTACTIONLOG = 5,

        AZURE_AD_ACTIONLOG = 6,

        ONEDRIVEACTIONLOG = 7,

        DYNAMIC365_ACTIONLOG = 8,

        TEAMS_ACTIONLOG = 9,

        EXCHANGE_ACTIONLOG = 10,

        GMAIL_ACTIONLOG = 11,

        GOOGLE_DRIVE_ACTIONLOG = 12,

        OKTA_ACTIONLOG = 13,

    }

    /// <summary>
    /// Column data kinds. STRING is zero, so a column whose type was never set reads as STRING.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ColumnType
    {
        STRING = 0,
        INTEGER = 1,
        DOUBLE = 2,
        DATE = 3,
        BOOLEAN = 4,
        ENUM = 5,
        DATETIME = 6,
        TIME = 7
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CometContextType
    {
        None = 0,
        IDP = 1,
        Service = 2
    }

    /// <summary>
    /// The numbering starts at ServiceBrivilorList (0), so an unset field reads as that member
    /// rather than as an empty choice.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CometFirstLoadNotificationType
    {
        ServiceBrivilorList = 0,
        ServiceBrivilorResponse = 1,
        ConsolidatedResponse = 2,
        ServiceBrivilorStatus = 3        
    }

    /// <summary>
    /// The numbers start at 1, so default(CometServiceCCStatus), which is 0, is not a named member,
    /// and ToString on it yields "0".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CometServiceCCStatus
    {
        VALID = 1,
        BAD_SERVER = 2,
        INVALID = 3
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum BrivilorEnvironmentType
    {
        NONE = 0,
        METALLIC = 1,
        ONPREM = 2,
        RESELLER = 3,
    }

    /// <summary>
    /// The values are powers of two (1, 2, 4, 8), so they can be OR-ed together, yet the type has
    /// no zero member. An unset field holds 0, which matches none of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum BrivilorNotificationStatus
    {
        WAITING_ON_USER_ACK = 1,
        WAITING_ON_TASK_COMPLETION = 2,
        COMPLETED = 4,
        ERROR = 8
    }

    /// <summary>
    /// The only member is 1, so an unset field holds 0, which is not a named member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum BrivilorNotificationType
    {
        CRITICAL_FIX = 1
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum BrivilorTypeForCompany
    {
        NONE = 0,

        SAAS_IDP = 1,
        SAAS_SP = 2,
        ONPREM_SP = 3,

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum BrivilorTypeInMultiBrivilor
    {
        /// <summary>
        /// ROUTERBRIVILOR is the zero value, so a field that was never set reads as a router, not
        /// as NOTCONFIGURED (3).
        /// </summary>
        ROUTERBRIVILOR = 0,

        ROUTERBRIVILOR_AS_GLOBALIDP = 1,

        SERVICEBRIVILOR = 2,

        NOTCONFIGURED = 3,

        SERVICEBRIVILOR_FOR_ROUTER = 4,

        CLOUDSERVICEBRIVILOR = 5,

        ONPRIM_SUBSCRIBER_OF_CLOUDSERVICE = 6,
    }

    /// <summary>
    /// UNKNOWN and ACTIVE share the same label, so an unset status (0) displays the same as an
    /// active one. Code that compares numbers still sees them as different.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CompanyStatus
    {
        [XmlManagedMsg.StringValue("Active")]
        UNKNOWN = 0,

        [XmlManagedMsg.StringValue("Active")]
        ACTIVE = 1,

        [XmlManagedMsg.StringValue("Deactivated")]
        DEACTIVATED = 2,

        [XmlManagedMsg.StringValue("Deleted")]
        DELETED = 3,

        [XmlManagedMsg.StringValue("Provisioning")]
        PROVISIONING = 4,

        [XmlManagedMsg.StringValue("Provisioning failure")]
        PROVISIONING_FAILURE = 5,

        [XmlManagedMsg.StringValue("Deletion Pending")]
        DELETION_PENDING = 6,

        [XmlManagedMsg.StringValue("LOCKED")]
        LOCKED = 7
    }

    /// <summary>
    /// ON_CLIENT is zero, so an unset field reads as compression on the client. The numbering skips
    /// 3 and puts OFF at 4.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum Compression
    {
        [XmlManagedMsg.StringValue("On Client")]
        ON_CLIENT = 0,

        [XmlManagedMsg.StringValue("On MediaAgent")]
        ON_MEDIAAGENT = 1,

        [XmlManagedMsg.StringValue("Use Storage Policy Settings")]
        USE_STORAGE_POLICY_SETTINGS = 2,

        [XmlManagedMsg.StringValue("Off")]
        OFF = 4,

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ComputeImageType
    {

        COMPUTE_ACCESSNODE_IMAGE = 0,

        COMPUTE_MEDIAAGENT_IMAGE = 1

    }

    /// <summary>
    /// SMALL through XLARGE take 0 to 3 in ascending size, with CUSTOM at 4 after them, and SMALL
    /// is what an unset field reads as.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ComputeSizeType
    {

        COMPUTE_SIZE_SMALL = 0,

        COMPUTE_SIZE_MEDIUM = 1,

        COMPUTE_SIZE_LARGE = 2,

        COMPUTE_SIZE_XLARGE = 3,

        COMPUTE_SIZE_CUSTOM = 4,

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ConfigurationGroupType
    {
        NONE = 0,

        [XmlManagedMsg.StringValue("Threat Indicator")]
        THREAT_INDICATOR = 1,

        [XmlManagedMsg.StringValue("Cleanroom")]
        CLEAN_ROOM = 2,

        [XmlManagedMsg.StringValue("Data Security")]
        DATA_SECURITY = 3,

        [XmlManagedMsg.StringValue("Data Activate")]
        DATA_ACTIVATE = 4,
    }

    /// <summary>
    /// The numbers are explicit and out of order, and no member is zero, so an unset field holds 0,
    /// which names none of them. Three mobile members share one label, so that label does not
    /// identify the platform.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ConsoleTypes
    {
        [XmlManagedMsg.StringValue("Command Center")]
        COMMANDCENTER = 21,

        [XmlManagedMsg.StringValue("Web Console")]
        WEBCONSOLE = 19,

        [XmlManagedMsg.StringValue("BriviLor Console")]
        BRIVILORCONSOLE = 5,

        [XmlManagedMsg.StringValue("API")]
        API = 16,

        [XmlManagedMsg.StringValue("Workflow")]
        WORKFLOW = 18,

        [XmlManagedMsg.StringValue("Command Line")]
        COMMANDLINE = 13,

        [XmlManagedMsg.StringValue("Mobile")]
        iOS = 3,

        [XmlManagedMsg.StringValue("Mobile")]
        Android = 10,

        [XmlManagedMsg.StringValue("Mobile")]
        WindowsPhone = 11,
        /// <summary>
        /// NONE has no initializer, so C# gives it the previous member's value plus one.
        /// WindowsPhone is 11, which makes NONE 12.
        /// </summary>
        NONE,
    }

    /// <summary>
    /// IMAP (1) and SMTP (2) are separate bits. A server with both roles would need 3, which is not
    /// a named member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ContentStoreMailServerRole
    {
        NONE = 0x00,
        IMAP = 1,
        SMTP = 2
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum ControlAlignment
    {
        [XmlManagedMsg.StringValue("Horizontal")]
        HORIZONTAL = 0,

        [XmlManagedMsg.StringValue("Vertical")]
        VERTICAL = 1,

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CopyRestoreAccess
    {

        REGULAR = 0,

        [XmlManagedMsg.StringValue("Encrypt data keys using SafeNet key")]
        SAFENET = 1

    }

    /// <summary>
    /// NONE is zero, the copy kinds run from 1 to 9, and PRIMARY stands apart at 100, leaving 10
    /// through 99 unnamed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CopyType
    {
        NONE = 0,

        [XmlManagedMsg.StringValue("Synchronous")]
        SYNCHRONOUS = 1,

        [XmlManagedMsg.StringValue("Selective")]
        SELECTIVE = 2,

        [XmlManagedMsg.StringValue("Snap")]
        SNAP = 3,

        [XmlManagedMsg.StringValue("Snap Vault")]
        VAULT = 4,

        [XmlManagedMsg.StringValue("Snap Mirror")]
        MIRROR = 5,
        [XmlManagedMsg.StringValue("Transitive")]
        TRANSITIVE = 6,

        [XmlManagedMsg.StringValue("SILO")]
        SILO = 7,
        [XmlManagedMsg.StringValue("Tape Import")]
        TAPEIMPORT = 8,

        [XmlManagedMsg.StringValue("Block Replication")]
        BLOCKREPLICATION = 9,

        [XmlManagedMsg.StringValue("Primary")]
        PRIMARY = 100,
    }

    /// <summary>
    /// The numbering starts at 1, so an unset field (0) matches no member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CorrectionStatus
    {
        CORRECTION_STATUS_TO_BE_CORRECTED = 1,
        CORRECTION_STATUS_COMPLETED = 2,
        CORRECTION_STATUS_ERROR = 3
    }

    /// <summary>
    /// UNKNOWN (0) is the unset value, kept apart from an explicit NOT_READY (2).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public enum CredentialReadinessStatus
    {
        UNKNOWN = 0,

        READY = 1,

        NOT_READY = 2
    }
}
