/*
 * Lists the kinds of credential as an enum. Each member pairs a fixed integer with a display text
 * given through StringValue. Every value is set explicitly and grouped into numeric bands with
 * unused gaps, so a new member needs a free number in the right band. XmlSerializer writes enum
 * members by name, so renaming a member changes the XML form and renumbering changes the integer
 * form, and either change breaks agreement with values already written in that form.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
  [IsvManaged(IsvManagedType.Pro)]
  [XmlType(AnonymousType = false)]
  public enum CredentialType {
    /// <summary>
    /// Values 1 to 42 form the first band, with 6 and 8 skipped. Casting either of those numbers to
    /// this enum gives a value that has no named member.
    /// </summary>
    [StringValue("Windows Account")] WINDOWSACCOUNT = 1,
    [StringValue("Linux Account")] LINUXACCOUNT = 2,
    [StringValue("SSH Account")] SSHACCOUNT = 3,
    /// <summary>
    /// OKTA_SECRET (316) uses this same display text, so the text alone cannot tell the two members
    /// apart; only the name or the number can.
    /// </summary>
    [StringValue("App Registration (Secret)")] AZUREACCOUNT = 4,
    [StringValue("VMware Account")] VMWAREACCOUNT = 5,
    [StringValue("Hyper-V Account")] HYPERVACCOUNT = 7,
    [StringValue("Microsoft Azure Access Keys")] AZURE_STORAGE_ACCOUNT = 9,
    [StringValue("Storage Array Account")] STORAGE_ARRAY_ACCOUNT = 10,
    [StringValue("Cloud Account")] CLOUD_ACCOUNT = 11,
    [StringValue("Salesforce Connected App")] SALESFORCE_CONNECTED_APP = 12,
    [StringValue("Amazon Web Services")] AMAZON = 13,
    [StringValue("IAM Role Policy")] AMAZON_IAM_ROLE = 14,
    [StringValue("STS Assume Role")] AMAZON_STS = 15,
    [StringValue("STS Assume Role with IAM Role Policy")] AMAZON_STS_IAM_ROLE = 16,
    [StringValue("Microsoft Azure")] MICROSOFT_AZURE_TYPE = 17,
    [StringValue("IAM VM role assignment")] MICROSOFT_AZURE_VM_ROLE = 18,
    [StringValue("MongoDB SSL Options")] MONGODB_SSL_OPTIONS = 19,
    [StringValue("SQL Server Account")] SQL_SERVER_ACCOUNT = 20,
    [StringValue("Google Cloud Platform")] GOOGLE_CLOUD_PLATFORM = 21,
    [StringValue("Service Account")] GOOGLE_SERVICE_ACCOUNT = 22,
    [StringValue("MongoDB Atlas Access Key")] MONGODB_ATLAS_ACCESS_KEY = 23,
    [StringValue("NDMP Account")] NDMPACCOUNT = 24,
    [StringValue("ServiceNow")] SERVICENOW = 25,
    [StringValue("OAuth Application")] SERVICENOW_OAUTH_APP = 26,
    [StringValue("User Account")] SERVICENOW_USER_ACCOUNT = 27,
    [StringValue("Service Account (Instance Attached)")] GOOGLE_CLOUD_INSTANCE_ATTACHED_SERVICE_ACCOUNT = 28,
    [StringValue("REST API Key")] SERVICENOW_REST_API_KEY = 29,
    [StringValue("Kubernetes Service Account")] KUBERNETES_SERVICE_ACCOUNT = 30,
    [StringValue("Server User Account")] SERVER_USER_ACCOUNT = 31,
    [StringValue("Access Token")] ACCESS_TOKEN = 32,
    [StringValue("Microsoft Azure Stack Hub")] AZURE_STACK_HUB = 33,
    [StringValue("Azure Active Directory")] AZURE_AD = 34,
    [StringValue("Active Directory Federation Services")] AZURE_ADFS = 35,
    [StringValue("Atlassian OAuth App")] ATLASSIAN_OAUTH_APP = 36,
    [StringValue("OCI Instance Principal")] OCI_INSTANCE_PRINCIPAL = 37,
    [StringValue("API Key")] API_KEY = 38,
    [StringValue("Okta")] OKTA = 39,
    /// <summary>
    /// This member sits at 40 in the first band, apart from the other App Registration members at
    /// 4, 100, 101, 104 and 106.
    /// </summary>
    [StringValue("MSP App Registration for AutoRecovery(Secret)")] MSP_AZUREACCOUNT = 40,
    [StringValue("GitHub App")] GITHUB_APP = 41,
    [StringValue("OpenID Connect Application")] OPENID_CONNECT_APPLICATION = 42,
    /// <summary>
    /// Values from 100 form a second band with gaps: 107, 108, 111 and 113 are not members.
    /// OKTA_CERTIFICATE (315) shares this display text.
    /// </summary>
    [StringValue("App Registration (Certificate)")] AZUREACCOUNT_CERTIFICATE = 100,
    [StringValue("App Registration (Secret & Certificate)")] AZUREACCOUNT_SECRET_CERTIFICATE = 101,
    /// <summary>
    /// This text differs from GOOGLE_CLOUD's (119) only in the case of "Keys", so a
    /// case-insensitive comparison of the texts treats the two as equal.
    /// </summary>
    [StringValue("Access & Secret Keys")] AMAZON_S3 = 102,
    [StringValue("Access key and Account name")] MICROSOFT_AZURE = 103,
    [StringValue("Managed Identity (User Assigned)")] AZUREACCOUNT_MANAGED_IDENTITY = 104,
    [StringValue("Rackspace Cloud Files")] RACKSPACE_CLOUD_FILES = 105,
    [StringValue("App Registration (Federated)")] AZUREACCOUNT_FEDERATED = 106,
    [StringValue("EMC Atmos")] EMC_ATMOS = 109,
    [StringValue("AT&T Synaptic Storage")] ATT_SYNAPTIC = 110,
    [StringValue("Hitachi Content Platform (REST API)")] HDS_HCP = 112,
    [StringValue("OpenStack Object Storage")] OPENSTACK = 114,
    [StringValue("Quantum ActiveScale")] AMPLIDATA = 115,
    [StringValue("China Mobile oNest")] CMCC_ONEST = 116,
    [StringValue("Verizon Cloud Storage")] VERIZON_CLOUD = 118,
    /// <summary>
    /// Differs only in letter case from AMAZON_S3's text at 102.
    /// </summary>
    [StringValue("Access & Secret keys")] GOOGLE_CLOUD = 119,
    [StringValue("Alibaba Cloud Object Storage Service")] ALICLOUD_OSS = 123,
    [StringValue("Huawei Object Storage")] HUAWEI_OSS = 124,
    [StringValue("Telefonica Open Cloud Object Storage")] TELEFONICA_OPEN_CLOUD_OBJECT_STORAGE = 127,
    [StringValue("Oracle Cloud Infrastructure")] ORACLE_CLOUD_INFRASTRUCTURE = 128,
    [StringValue("Inspur Cloud Object Storage")] INSPUR_CLOUD = 129,
    [StringValue("IBM Cloud Object Storage")] IBM_CLOUD = 130,
    [StringValue("Kingsoft Standard Storage Service")] KINGSOFT_KS3 = 132,
    [StringValue("Iron Mountain Iron Cloud")] IRON_MOUNTAIN_CLOUD = 134,
    [StringValue("S3 Compatible Storage")] S3_COMPATIBLE = 140,
    [StringValue("S3 Vault Keys")] S3_VAULT_KEYS = 141,
    [StringValue("Amazon Glacier")] AMAZON_GLACIER = 153,
    [StringValue("HPE Catalyst")] HPE_CATALYST = 159,
    /// <summary>
    /// The 300 band runs from 300 to 317, with 311 skipped.
    /// </summary>
    [StringValue("Ceph Object Gateway (S3-compatible)")] CEPH_OBJECT_GATEWAY_S3 = 300,
    [StringValue("Cloudian HyperStore")] CLOUDIAN_HYPERSTORE = 301,
    [StringValue("Dell EMC ECS (S3-compatible)")] DELL_EMC_ECS_S3 = 302,
    [StringValue("Fujitsu Storage ETERNUS CD10000")] FUJITSU_STORAGE_ETERNUS =303,
    [StringValue("Hitachi Content Platform (HS3)")] HITACHI_VANTARA_HCP_S3 = 304,
    [StringValue("IBM Cloud Object Storage (S3-compatible)")] IBM_CLOUD_S3 = 305,
    [StringValue("NetApp StorageGRID")] NETAPP_STORAGEGRID = 306,
    [StringValue("CCL Vault v2")] REVERA_VAULT = 307,
    [StringValue("Scality RING")] SCALITY_RING = 308,
    [StringValue("Wasabi Hot Cloud Storage")] WASABI_HOT_CLOUD_STORAGE = 309,
    [StringValue("Nutanix Objects")] NUTANIX_BUCKETS = 310,
    [StringValue("Hitachi Content Platform for Cloud Scale (S3)")] HITACHI_VANTARA_HCP_CLOUD_SCALE_S3 = 312,
    [StringValue("Pure Storage FlashBlade")] PURE_STORAGE_FLASHBLADE = 313,
    [StringValue("Vast Data Platform")] VAST_DATA = 314,
    /// <summary>
    /// Has the same display text as AZUREACCOUNT_CERTIFICATE (100).
    /// </summary>
    [StringValue("App Registration (Certificate)")] OKTA_CERTIFICATE = 315,
    /// <summary>
    /// Has the same display text as AZUREACCOUNT (4).
    /// </summary>
    [StringValue("App Registration (Secret)")] OKTA_SECRET = 316,
    [StringValue("Incus")] INCUS = 317,
    /// <summary>
    /// This member is declared before WIZ even though 501 is larger than 400. Every value here is
    /// explicit, so the source order changes no number. Enum.GetValues lists members by value, so
    /// it returns WIZ before this member.
    /// </summary>
    [StringValue("VMware Cloud on AWS")] VMWARE_CLOUD_OAUTH_APP = 501,
    [StringValue("Wiz")] WIZ = 400,
    /// <summary>
    /// The band from 1000 runs to 1005 with no gaps.
    /// </summary>
    [StringValue("External Credential")] EXTERNAL_CREDENTIAL = 1000,
    [StringValue("CyberArk")] CYBER_ARK = 1001,
    [StringValue("Delinea")] DELINEA = 1002,
    [StringValue("BeyondTrust")] BEYOND_TRUST = 1003,
    /// <summary>
    /// This display text is the upper-case "AZURE", unlike the texts of the other Azure members.
    /// </summary>
    [StringValue("AZURE")] AZURE_CREDENTIAL = 1004,
    [StringValue("HashiCorp")] HASHICORP = 1005,
    /// <summary>
    /// 1200 to 1214 are contiguous, with no gaps.
    /// </summary>
    [StringValue("Database Account")] DATABASE_ACCOUNT = 1200,
    [StringValue("Oracle")] ORACLE = 1201,
    [StringValue("SAP Oracle")] SAP_ORACLE = 1202,
    [StringValue("SAP HANA")] SAP_HANA = 1203,
    [StringValue("PostgreSQL")] POSTGRESQL = 1204,
    [StringValue("MySQL")] MYSQL = 1205,
    [StringValue("DB2")] DB2 = 1206,
    [StringValue("Informix")] INFORMIX = 1207,
    [StringValue("Sybase")] SYBASE = 1208,
    [StringValue("SAP MAXDB")] SAP_MAXDB = 1209,
    [StringValue("Database Encryption Key")] DATABASE_ENCRYPTION_KEY = 1210,
    [StringValue("Oracle Recovery Catalog")] ORACLE_CATALOG_ACCOUNT = 1211,
    [StringValue("Oracle RAC")] ORACLE_RAC = 1212,
    [StringValue("Amazon Redshift")] AMAZON_REDSHIFT = 1213,
    [StringValue("ClickHouse Account")] CLICKHOUSE_ACCOUNT = 1214,

    /// <summary>
    /// The only member between 1214 and 1501.
    /// </summary>
    [StringValue("Datadog")] DATADOG = 1401,

    /// <summary>
    /// 1501 to 1503 are contiguous.
    /// </summary>
    [StringValue("Connectwise Account")] CONNECTWISE_ACCOUNT = 1501,
    [StringValue("Autotask Account")] AUTOTASK_ACCOUNT = 1502,
    [StringValue("Halo Account")] HALO_ACCOUNT = 1503,

    /// <summary>
    /// 1601 to 1613 are contiguous.
    /// </summary>
    [StringValue("Big Data Apps Account")] BIG_DATA_APPS_ACCOUNT = 1601,
    [StringValue("MongoDB Account")] MONGODB_ACCOUNT = 1602,
    [StringValue("Cassandra Account")] CASSANDRA_ACCOUNT = 1603,
    [StringValue("Hive Account")] HIVE_ACCOUNT = 1604,
    [StringValue("Couchbase Account")] COUCHBASE_ACCOUNT = 1605,
    [StringValue("CockroachDB Account")] COCKROACHDB_ACCOUNT = 1606,
    [StringValue("Yugabyte Account")] YUGABYTE_ACCOUNT = 1607,
    [StringValue("Splunk Account")] SPLUNK_ACCOUNT = 1608,
    [StringValue("Cassandra JMX Account")] CASSANDRA_JMX_ACCOUNT = 1609,
    [StringValue("Cassandra Keystore Account")] CASSANDRA_KEYSTORE_ACCOUNT = 1610,
    [StringValue("Cassandra Truststore Account")] CASSANDRA_TRUSTSTORE_ACCOUNT = 1611,
    [StringValue("HMAC Secret")] HMAC_SECRET = 1612,
    [StringValue("SNMP V3")] SNMP_V3 = 1613,

    /// <summary>
    /// Only 1701 and 1702 are used here; 1703 to 1710 are free before the next group.
    /// </summary>
    [StringValue("CHAP Account")] CHAP_ACCOUNT = 1701,
    [StringValue("Array Secret")] ARRAY_SECRET = 1702,

    /// <summary>
    /// 1711 to 1731 are contiguous; 1732 to 1740 are free.
    /// </summary>
    [StringValue("AI & Analytics Account")] AI_AND_ANALYTICS_ACCOUNT = 1711,
    [StringValue("Databricks Account")] DATABRICKS_ACCOUNT = 1712,
    [StringValue("Pinecone Account")] PINECONE_ACCOUNT = 1713,
    [StringValue("Snowflake Account")] SNOWFLAKE_ACCOUNT = 1714,
    [StringValue("Sample App Account")] SAMPLE_APP_ACCOUNT = 1715,
    [StringValue("Bitbucket Account")] BITBUCKET_ACCOUNT = 1716,
    [StringValue("Monday.com Account")] MONDAYDOTCOM_ACCOUNT = 1717,
    [StringValue("AWS Bedrock Account")] AWS_BEDROCK_ACCOUNT = 1718,
    [StringValue("Azure Redis Account")] AZURE_REDIS_ACCOUNT = 1719,
    [StringValue("Azure Foundry Account")] AZURE_FOUNDRY_ACCOUNT = 1720,
    [StringValue("GCP Memorystore Account")] GCP_MEMORYSTORE_ACCOUNT = 1721,
    [StringValue("GCP Firestore Account")] GCP_FIRESTORE_ACCOUNT = 1722,
    [StringValue("Klaviyo Account")] KLAVIYO_ACCOUNT = 1723,
    [StringValue("GCP Logs Account")] GCP_LOGS_ACCOUNT = 1724,
    [StringValue("OpenSearch Account")] OPENSEARCH_ACCOUNT = 1725,
    [StringValue("AWS AgentCore Account")] AWS_AGENTCORE_ACCOUNT = 1726,
    [StringValue("AWS S3Vectors Account")] AWS_S3VECTORS_ACCOUNT = 1727,
    [StringValue("AWS S3Tables Account")] AWS_S3TABLES_ACCOUNT = 1728,
    [StringValue("Amazon S3 Table Buckets Account")] AMAZON_S3_TABLE_BUCKETS_ACCOUNT = 1729,
    [StringValue("DocuSign Account")] DOCUSIGN_ACCOUNT = 1730,
    [StringValue("HyperScale Flex Storage Array Account")] HYPERSCALE_FLEX_ARRAY_ACCOUNT = 1731,

    /// <summary>
    /// 1741 to 1749, with 1745 skipped.
    /// </summary>
    [StringValue("HubSpot Account")] HUBSPOT_ACCOUNT = 1741,
    [StringValue("DealCloud Account")] DEALCLOUD_ACCOUNT = 1742,
    [StringValue("Workday Account")] WORKDAY_ACCOUNT = 1743,
    [StringValue("Shopify Account")] SHOPIFY_ACCOUNT = 1744,
    [StringValue("Trello Account")] TRELLO_ACCOUNT = 1746,
    [StringValue("Miro Account")] MIRO_ACCOUNT = 1747,
    [StringValue("Mailchimp Account")] MAILCHIMP_ACCOUNT = 1748,
    [StringValue("BigCommerce Account")] BIGCOMMERCE_ACCOUNT = 1749,

    /// <summary>
    /// This group continues straight on from 1749, so 1741 to 1755 form one range. The next free
    /// number after it is 1756.
    /// </summary>
    [StringValue("Sybase IQ Account")] SYBASE_IQ_ACCOUNT = 1750,
    [StringValue("Zscaler Account")] ZSCALER_ACCOUNT = 1751,
    [StringValue("iManage Account")] IMANAGE_ACCOUNT = 1752,
    [StringValue("IBM Netezza Account")] IBM_NETEZZA_ACCOUNT = 1753,
    [StringValue("QuickBooks Online Account")] QUICKBOOKS_ONLINE_ACCOUNT = 1754,
    [StringValue("OCI Autonomous DB Account")] OCI_AUTONOMOUS_DB_ACCOUNT = 1755,
  }
}
