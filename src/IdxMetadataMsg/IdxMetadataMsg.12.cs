/*
 * Declares the enumerations for index metadata messages: directory objects for Azure AD and Okta,
 * cloud app, database and big-data item kinds, Exchange backup and migration states, and Splunk
 * and HBase file layouts. Every enum is marked XmlType, and with no XmlEnum attributes
 * XmlSerializer writes each value as its member name, so member names are part of the XML format.
 * StringValue texts, where present, give separate human-readable labels. Most enums are plain
 * sequences, while a few assign single bits that can be combined.
 */
namespace IdxMetadataMsg
{
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using XmlManagedMsg;

[System.Xml.Serialization.XmlType()]
public enum ADMembershipType {
USER_GROUPS = 0,
USER_OWNEDOBJECTS = 1,
USER_ROLES = 2,
GROUP_MEMBERS = 3,
GROUP_OWNEDOBJECTS = 4,
APPLICATION_OWNERS = 5,
SERVICEPRINCIPAL_OWNERS = 6,
DIRROLES_MEMBERS = 7,
}

[System.Xml.Serialization.XmlType()]
public enum AccessType {
ReadOnly = 0,
ReadWrite = 1,
}

/// <summary>
/// Members are single bits, 0x1, 0x2, then 0x10, 0x20 and 0x40, leaving 0x4 and 0x8 unassigned; for
/// example BuiltInObject | ConditionalAccessPolicyOn is 0x22.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum AzureADFlags {
NonRestorable = 0x00000001,
BuiltInObject = 0x00000002,
ConditionalAccessPolicyReportOnly = 0x00000010,
ConditionalAccessPolicyOn = 0x00000020,
ConditionalAccessPolicyOff = 0x00000040,
}

[System.Xml.Serialization.XmlType()]
public enum AzureADGroupType {
UNKNOWN_GROUP = 0,
MICROSOFT_365_GROUP = 1,
SECURITY_GROUP = 2,
MAIL_ENABLED_SECURITY_GROUP = 3,
DISTRIBUTION_GROUP = 4,
}

/// <summary>
/// Members run from 0 to 30 without gaps, then FOLDER jumps to 100. A member inserted before FOLDER
/// without an initializer gets 31, and one added after FOLDER gets 101.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum AzureADObjectType {
[StringValue("None")]
UNKNOWN = 0,
[StringValue("Tenant")]
TENANT = 1,
[StringValue("Users")]
USER = 2,
[StringValue("Groups")]
GROUP = 3,
[StringValue("Domain")]
DOMAIN = 4,
[StringValue("App registrations")]
APPLICATION = 5,
[StringValue("Enterprise applications")]
SERVICE_PRINCIPAL = 6,
[StringValue("Directory roles")]
DIRECTORY_ROLES = 7,
[StringValue("Directory role template")]
DIR_ROLE_TEMPLATE = 8,
[StringValue("Subscribed sku")]
SUBSCRIBED_SKU = 9,
[StringValue("Devices")]
DEVICE = 10,
/// <summary>
/// Policies is also the label of OktaObjectType.POLICY, so a label alone does not tell which enum
/// it came from.
/// </summary>
[StringValue("Policies")]
CONDITIONAL_ACCESS_POLICY = 11,
[StringValue("Named locations")]
NAMED_LOCATION = 12,
[StringValue("Authentication context")]
AUTHENTICATION_CONTEXT = 13,
[StringValue("Authentication strengths")]
AUTHENTICATION_STRENGTH = 14,
[StringValue("Roles")]
DIRECTORY_ROLE_DEFINITIONS = 15,
[StringValue("Admin units")]
ADMINISTRATIVE_UNIT = 16,
[StringValue("Compliance")]
DEVICE_COMPLIANCE_POLICY = 17,
[StringValue("Notification")]
NOTIFICATION_TEMPLATE = 18,
[StringValue("Scripts")]
SCRIPT = 19,
[StringValue("Configuration")]
DEVICE_CONFIGURATION_PROFILES = 20,
[StringValue("Scope Tags")]
SCOPE_TAGS = 21,
[StringValue("Cross tenant synchronization")]
SYNC_CONFIGURATIONS = 22,
[StringValue("Synchronization Organizational Settings")]
SYNC_ORGANIZATIONAL_SETTINGS = 23,
[StringValue("Authentication Methods Policies")]
AUTH_METHODS_POLICIES = 24,
[StringValue("Password Protection")]
AUTH_METHODS_PASSWORD_PROTECTION = 25,
[StringValue("Registration Campaign")]
AUTH_METHODS_REGISTRATION_CAMPAIGN = 26,
[StringValue("Terms of use")]
TERMS_OF_USE = 27,
[StringValue("Organizational Settings")]
CROSSTENANT_ORG_SETTINGS = 28,
[StringValue("Default Settings")]
CROSSTENANT_DEFAULT_SETTINGS = 29,
[StringValue("Microsoft Cloud Settings")]
CROSSTENANT_MSFT_CLOUD_SETTINGS = 30,
[StringValue("Folder")]
FOLDER = 100,
}

[System.Xml.Serialization.XmlType()]
public enum AzureADSourceType {
AZURE = 0,
ONPREM = 1,
}

[System.Xml.Serialization.XmlType()]
public enum AzureADUserType {
UNKNOWN_USER = 0,
GUEST_USER = 1,
MEMBER_USER = 2,
}

[System.Xml.Serialization.XmlType()]
public enum CloudAppsV2AppType {
ONEDRIVE = 0,
GDRIVE = 1,
GMAIL = 2,
BOX = 3,
}

[System.Xml.Serialization.XmlType()]
public enum CloudAppsV2NodeType {
File = 0,
Folder = 1,
OneNotePage = 2,
OneNoteSection = 3,
OneNoteSectionGroup = 4,
OneNoteNotebook = 5,
}

[System.Xml.Serialization.XmlType()]
public enum CockroachDBItemType {
UNKNOWN_TYPE = 0,
DATABASE = 1,
TABLE = 2,
VIEW = 3,
MATERIALIZED_VIEW = 4,
}

/// <summary>
/// NonRestorable uses the same bit, 0x1, as AzureADFlags.NonRestorable.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum D365Flags {
NonRestorable = 0x00000001,
}

[System.Xml.Serialization.XmlType()]
public enum D365ObjectType {
UNKNOWN = 0,
TENANT = 1,
INSTANCE = 2,
ENTITY = 3,
RECORD = 4,
}

[System.Xml.Serialization.XmlType()]
public enum DatabricksItemType {
UNKNOWN_TYPE = 0,
TABLE = 1,
SCHEMA = 2,
CATALOG = 3,
WORKSPACE = 4,
METASTORE = 5,
}

[System.Xml.Serialization.XmlType()]
public enum DatabricksTableFormat {
UNKNOWN_TABLE_FORMAT = 0,
DELTA = 1,
PARQUET = 2,
ICEBERG = 3,
}

/// <summary>
/// VIEW is 3 here, but 3 is PARQUET in DatabricksTableFormat, so integers of the Databricks enums
/// do not line up across types.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum DatabricksTableType {
UNKNOWN_TABLE_TYPE = 0,
MANAGED = 1,
EXTERNAL = 2,
VIEW = 3,
}

[System.Xml.Serialization.XmlType()]
public enum ExchBackupOption {
STREAMING_BKP = 0,
BLOCK_BKP = 1,
SNAP_BKP = 2,
VSA_APP_AWARE_BKP = 3,
}

/// <summary>
/// Values 1 to 4 are the plain backup kinds and 5 to 8 their snapshot counterparts in the same
/// order, so SNAP_INCR (6) is INCR (2) plus 4.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum ExchBackupType {
[StringValue("None")]
UNDEFINED = 0,
[StringValue("Full")]
FULL = 1,
[StringValue("Incremental")]
INCR = 2,
[StringValue("Differential")]
DIFF = 3,
[StringValue("Copy")]
COPY = 4,
[StringValue("Snap Full")]
SNAP_FULL = 5,
[StringValue("Snap Incremental")]
SNAP_INCR = 6,
[StringValue("Snap Differential")]
SNAP_DIFF = 7,
[StringValue("Snap Copy")]
SNAP_COPY = 8,
}

[System.Xml.Serialization.XmlType()]
public enum ExchDBMetadataType {
JOBS = 0,
MAILBOXES = 1,
LOGFILES = 2,
SYSTEMFILES = 3,
DATABASE = 4,
EXTENT = 5,
}

/// <summary>
/// Apart from NOTMIGRATED (0), each member is its own bit from 1 up to 4096, so several corrections
/// can be recorded in one value. For example, MIGRATED | OBJECTGUID_CORRECTION | NEW_FOLDER_CREATED
/// is 1 + 4 + 4096 = 4101.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum ExchMigrated {
NOTMIGRATED = 0,
MIGRATED = 1,
PARENTGUID_CORRECTION = 2,
OBJECTGUID_CORRECTION = 4,
CVOWNERDISP_CORRECTION = 8,
PST_FAKEFOLDER_CORRECTION = 16,
PARENTGUID_OBJECTGUID_CORRECTION = 32,
COPIED_STUB_CORRECTION = 64,
MIGRATED_WITH_ENTRYID = 128,
DUPLICATEFOLDER_CORRECTION = 256,
RCLST_CORRECTION = 512,
COPIED_STUB_CORRECTION_FROM_OTHER_SUBCLIENTS = 1024,
DUPLICATE_MAILBOX_CORRECTION = 2048,
NEW_FOLDER_CREATED = 4096,
}

[System.Xml.Serialization.XmlType()]
public enum GDriveItemType {
NONE = 0,
SHORTCUT = 1,
}

[System.Xml.Serialization.XmlType()]
public enum GDriveSourceType {
MY_DRIVE = 0,
SHARED_DRIVE = 1,
MY_COMPUTER = 2,
}

[System.Xml.Serialization.XmlType()]
public enum GmailItemType {
NONE = 0,
LABEL = 1,
EMAIL = 2,
CALENDAR = 3,
EVENT = 4,
GROUP = 5,
CONTACT = 6,
}

[System.Xml.Serialization.XmlType()]
public enum HBaseFileType {
UNKNOWN = 0,
DATACENTER = 1,
RACK = 2,
REGION_SERVER = 3,
NODE = 4,
REGION = 5,
NAMESPACE = 6,
TABLE = 7,
DATA_FILE = 8,
DATA_DIRECTORY = 9,
}

[System.Xml.Serialization.XmlType()]
public enum HiveItemType {
UNKNOWN_TYPE = 0,
DATABASE = 1,
TABLE = 2,
PARTITION = 3,
}

/// <summary>
/// SAVLIB to SAVSAV take 1 to 7, while PVTAUT stands apart at 16, a single bit above that range.
/// NONE is the zero value.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum IBMiVTLCommandType {
NONE = 0,
SAVLIB = 1,
SAVCHGOBJ = 2,
SAVDLO = 3,
SAVCFG = 4,
SAVCNF = 5,
SAVOBJ = 6,
SAVSAV = 7,
PVTAUT = 16,
}

/// <summary>
/// Values 0 to 3 and 4 to 7 list the MAPI, EWS, EML and JET forms in the same order for user and
/// journal mailboxes, so within that range a journal value is the user value plus 4. Values 8 to 10
/// do not follow this pattern.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum MailboxPropertyType {
USERMBX_MAPI = 0,
USERMBX_EWS = 1,
USERMBX_EML = 2,
USERMBX_JET = 3,
JOURNALMBX_MAPI = 4,
JOURNALMBX_EWS = 5,
JOURNALMBX_EML = 6,
JOURNALMBX_JET = 7,
USERMBX_MAPI_PST = 8,
JOURNALMBX_MAPI_PST = 9,
JOURNALMBX_ENDUSER_EML = 10,
}

/// <summary>
/// Pictures is the only member and is 0, so an unset field of this type already reads as Pictures.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum MimeType {
Pictures = 0,
}

[System.Xml.Serialization.XmlType()]
public enum MongoDBShardType {
UNKNOWN_TYPE = 0,
CONFIG_TYPE = 1,
SHARD_TYPE = 2,
}

[System.Xml.Serialization.XmlType()]
public enum MongoFileType {
Repset = 0,
datadir = 1,
WiredTigerTableFile = 2,
jornalfiles = 3,
logs = 4,
}

[System.Xml.Serialization.XmlType()]
public enum ObjectBackupType {
FULL = 0,
INCR = 1,
}

[System.Xml.Serialization.XmlType()]
public enum ObjectStorageObjectType {
UNKNOWN = 0,
OBJECT = 1,
FOLDER = 2,
BUCKET = 3,
ACCOUNT = 4,
}

[System.Xml.Serialization.XmlType()]
public enum OktaAppSignOnMode {
AUTO_LOGIN = 0,
BASIC_AUTH = 1,
BOOKMARK = 2,
BROWSER_PLUGIN = 3,
OPENID_CONNECT = 4,
SAML_1_1 = 5,
SAML_2_0 = 6,
SECURE_PASSWORD_STORE = 7,
WS_FEDERATION = 8,
}

[System.Xml.Serialization.XmlType()]
public enum OktaAuthenticationProviderType {
ACTIVE_DIRECTORY = 0,
FEDERATION = 1,
IMPORT = 2,
LDAP = 3,
OKTA = 4,
SOCIAL = 5,
}

[System.Xml.Serialization.XmlType()]
public enum OktaGroupType {
APP_GROUP = 0,
BUILT_IN = 1,
OKTA_GROUP = 2,
}

/// <summary>
/// The StringValue labels are plural display names, such as Tenants for TENANT, and differ from the
/// member names that the XML carries.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum OktaObjectType {
[StringValue("None")]
UNKNOWN = 0,
[StringValue("Tenants")]
TENANT = 1,
[StringValue("Users")]
USER = 2,
[StringValue("Groups")]
GROUP = 3,
[StringValue("Applications")]
APPLICATION = 4,
[StringValue("Policies")]
POLICY = 5,
[StringValue("Group rules")]
GROUP_RULE = 6,
[StringValue("Network zones")]
NETWORK_ZONE = 7,
[StringValue("Authorization servers")]
AUTHORIZATION_SERVER = 8,
}

[System.Xml.Serialization.XmlType()]
public enum OktaPolicyType {
UNKNOWN = 0,
OKTA_SIGN_ON = 1,
PASSWORD = 2,
MFA_ENROLL = 3,
IDP_DISCOVERY = 4,
ACCESS_POLICY = 5,
PROFILE_ENROLLMENT = 6,
POST_AUTH_SESSION = 7,
ENTITY_RISK = 8,
DEVICE_SIGNAL_COLLECTION = 9,
AUTHORIZATION_SERVER_POLICY = 10,
}

/// <summary>
/// INACTIVE is 0, so an unset status field reads as INACTIVE rather than any active state.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum OktaStatus {
INACTIVE = 0,
ACTIVE = 1,
STAGED = 2,
PROVISIONED = 3,
RECOVERY = 4,
PASSWORD_EXPIRED = 5,
LOCKED_OUT = 6,
SUSPENDED = 7,
DEPROVISIONED = 8,
DELETED = 9,
ACTIVATING = 10,
}

[System.Xml.Serialization.XmlType()]
public enum PostgresBackupDumpType {
UNKNOWN = 0,
CUSTOM = 1,
FOLDER = 2,
PLAIN = 3,
TAR = 4,
}

[System.Xml.Serialization.XmlType()]
public enum PowerBIReportExportType {
INCLUDE_MODEL = 0,
LIVE_CONNECT = 1,
}

[System.Xml.Serialization.XmlType()]
public enum PowerPlatformObjectType {
UNKNOWN = 0,
POWERPLATFORM_ENVIRONMENT = 1,
POWERBI_WORKSPACE = 2,
POWERBI_FOLDER = 3,
POWERBI_REPORT = 4,
POWERPLATFORM_TENANT = 5,
POWERPLATFORM_CANVAS_APP = 6,
POWERPLATFORM_MODEL_DRIVEN_APP = 7,
POWERPLATFORM_MODERN_FLOW = 8,
POWERPLATFORM_DESKTOP_FLOW = 9,
POWERPLATFORM_AI_FLOW = 10,
}

[System.Xml.Serialization.XmlType()]
public enum SourceApplicationType {
EXCHANGE = 0,
BLOOMBERG = 1,
SALESFORCE = 2,
TELEMESSAGE = 3,
}

/// <summary>
/// Each stage has an explicit number from 0 to 4 in the order Hot, Warm, Cold, Frozen, Thawed. A
/// new stage inserted between existing ones needs an unused number rather than a shift of the
/// others, which would change the integer of every later stage.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum SplunkBucketStage {
Hot = 0,
Warm = 1,
Cold = 2,
Frozen = 3,
Thawed = 4,
}

[System.Xml.Serialization.XmlType()]
public enum SplunkFileType {
Index = 0,
IndexPath = 1,
Bucket = 2,
BucketDir = 3,
BucketFile = 4,
Others = 5,
}
}
