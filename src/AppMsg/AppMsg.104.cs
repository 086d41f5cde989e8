#pragma warning disable 1591

namespace AppMsg {
    
    /// <summary>
    /// Values are pinned explicitly at 0, 1 and 2, so reordering the members would leave each one's
    /// number unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "TestEnum")]
    public enum TestEnum {
        stop = 0,
        wait = 1,
        go = 2,
    }
    
    /// <summary>
    /// No member has an explicit value, so C# numbers them from 0 in declaration order: NONE is 0,
    /// SCHEDULE is 2 and AGENTLESS_SRM is 8. Inserting or reordering a member renumbers every
    /// member after it. XmlSerializer, which the XmlType attribute targets, writes member names by
    /// default, but any code that casts or stores the integer would see the shift.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "TaskType")]
    public enum TaskType {
        NONE,
        IMMEDIATE,
        SCHEDULE,
        SAVED_REPORT,
        SCHEDULE_POLICY,
        WORKFLOW,
        PREVIEW,
        AUTOMATIC_COPY,
        AGENTLESS_SRM,
    }
    
    /// <summary>
    /// The C# type name is lower-case but the MarshalAs name is CloudProperties, so a search for
    /// the marshalled name will not find this declaration. Each StringValue text differs from its
    /// member name in case or wording. For example, JVMMAXMEMORY pairs with JvmMax and ISENABLED
    /// with isEnabled, so the text cannot be derived from the name.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "CloudProperties")]
    public enum cloudProperties {
        [XmlManagedMsg.StringValue("Unknown")]
        UNKNOWN = 0,
        [XmlManagedMsg.StringValue("JvmMax")]
        JVMMAXMEMORY = 1,
        [XmlManagedMsg.StringValue("PortNo")]
        PORTNO = 2,
        [XmlManagedMsg.StringValue("URL")]
        URL = 3,
        [XmlManagedMsg.StringValue("IndexLocation")]
        INDEXLOCATION = 4,
        [XmlManagedMsg.StringValue("isEnabled")]
        ISENABLED = 5,
        [XmlManagedMsg.StringValue("isCloudMode")]
        ISCLOUDMODE = 6,
        [XmlManagedMsg.StringValue("WebServer")]
        WEBSERVER = 7,
        [XmlManagedMsg.StringValue("IsAssociated")]
        ISASSOCIATED = 8,
        [XmlManagedMsg.StringValue("Replication")]
        REPLICATION=9,
        [XmlManagedMsg.StringValue("Language")]
        LANGUAGE=10,
    }
    
    /// <summary>
    /// PaidExportAPIs is 2 here, while the member of the same name in
    /// TeamsPersonalChatOperationModes is 0. Casting the integer across the two enums therefore
    /// changes its meaning: 2 becomes PaidExportAPIsDedupMode there.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "TeamsChannelChatOperationModes")]
    public enum TeamsChannelChatOperationModes {
        ServiceAccountBased = 0,
        FreeProtectedAPIs = 1,
        PaidExportAPIs = 2,
    }
    
    /// <summary>
    /// Evalutation is 0, so it is the value a field of this type holds before anything is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "TeamsExportAPIsLicensingModel")]
    public enum TeamsExportAPIsLicensingModel {
        Evalutation = 0,
        ModelA = 1,
        ModelB = 2,
    }
    
    /// <summary>
    /// Here PaidExportAPIs is the zero value and so the default, unlike in
    /// TeamsChannelChatOperationModes, where the default is ServiceAccountBased.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "TeamsPersonalChatOperationModes")]
    public enum TeamsPersonalChatOperationModes {
        PaidExportAPIs = 0,
        FreeChatAPIs = 1,
        PaidExportAPIsDedupMode = 2,
    }
    
    /// <summary>
    /// Values run 0 to 12 without gaps, and the type has no [Flags]. ORing two members therefore
    /// gives another member or an unnamed number rather than a pair: SAML | CAS is 2 | 6 = 6, which
    /// is just CAS. The StringValue texts are spaced forms, such as LOCALIDP paired with Local IDP.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "ThirdPartyAppType")]
    public enum ThirdPartyAppType {
        [XmlManagedMsg.StringValue("None")]
        NONE = 0,
        [XmlManagedMsg.StringValue("Regular")]
        REGULAR = 1,
        [XmlManagedMsg.StringValue("SAML")]
        SAML = 2,
        [XmlManagedMsg.StringValue("Brivilor")]
        MULTIBRIVILOR = 3,
        [XmlManagedMsg.StringValue("Local IDP")]
        LOCALIDP = 4,
        [XmlManagedMsg.StringValue("OpenID Connect")]
        OPENID_CONNECT = 5,
        [XmlManagedMsg.StringValue("CAS")]
        CAS = 6,
        [XmlManagedMsg.StringValue("SAML SP")]
        SAML_SP = 7,
        [XmlManagedMsg.StringValue("Company IDP")]
        COMPANYIDP = 8,
        [XmlManagedMsg.StringValue("Company SP")]
        COMPANYSP = 9,
        [XmlManagedMsg.StringValue("Company to Brivilor SP")]
        COMPANYIDP_BRIVILORSP = 10,
        [XmlManagedMsg.StringValue("Brivilor to Company SP")]
        BRIVILORIDP_COMPANYSP = 11,
        [XmlManagedMsg.StringValue("Company to Company SP")]
        COMPANYIDP_COMPANYSP = 12,
    }
    
    /// <summary>
    /// Only the first member carries a StringValue. Values are implicit, so
    /// CVA_AG_TIMEZONE_TYPE_COMMSERV is 0, CVA_AG_TIMEZONE_TYPE_CLIENT is 1 and
    /// CVA_AG_TIMEZONE_TYPE_SP is 2.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "TimeZoneType")]
    public enum TimeZoneType {
        [XmlManagedMsg.StringValue("CVA AG TIMEZONE TYPE CommServe")]
        CVA_AG_TIMEZONE_TYPE_COMMSERV,
        CVA_AG_TIMEZONE_TYPE_CLIENT,
        CVA_AG_TIMEZONE_TYPE_SP,
    }
    
    /// <summary>
    /// Values are implicit, so EXECUTABLE is 0 and WORKFLOW is 1. Each StringValue repeats its
    /// member name.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "ToolType")]
    public enum ToolType {
        [XmlManagedMsg.StringValue("EXECUTABLE")]
        EXECUTABLE,
        [XmlManagedMsg.StringValue("WORKFLOW")]
        WORKFLOW,
    }
    
    /// <summary>
    /// Values start at 1, so default(TopologyType), the 0 an unassigned field holds, names no
    /// member. The StringValue texts use wording that differs from the member names; for example,
    /// Proxied pairs with Network Gateway and TriProxy with Tri-Cascading Gateways.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "TopologyType")]
    public enum TopologyType {
        [XmlManagedMsg.StringValue("Network Gateway")]
        Proxied = 1,
        [XmlManagedMsg.StringValue("One-Way")]
        OneWay = 2,
        [XmlManagedMsg.StringValue("Two-Way")]
        TwoWay = 3,
        [XmlManagedMsg.StringValue("Cascading Gateways")]
        CascadingProxies = 4,
        [XmlManagedMsg.StringValue("One-Way Forwarding")]
        OneWayForwarding = 5,
        [XmlManagedMsg.StringValue("Tri-Cascading Gateways")]
        TriProxy = 6,
        [XmlManagedMsg.StringValue("Quad-Cascading Gateways")]
        QuadProxy = 7,
    }
    
    /// <summary>
    /// The MarshalAs name adds a Type suffix to the C# name TransportModeForVMWare. AUTO is 0 and
    /// so the default, and the other modes run from 1 to 7.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "TransportModeForVMWareType")]
    public enum TransportModeForVMWare {
        [XmlManagedMsg.StringValue("Auto")]
        AUTO = 0,
        [XmlManagedMsg.StringValue("SAN")]
        SAN = 1,
        [XmlManagedMsg.StringValue("Hot Add")]
        HOT_ADD = 2,
        [XmlManagedMsg.StringValue("NAS")]
        NAS = 3,
        [XmlManagedMsg.StringValue("NBD SSL")]
        NBD_SSL = 4,
        [XmlManagedMsg.StringValue("NBD")]
        NBD = 5,
        [XmlManagedMsg.StringValue("Amazon EBS direct")]
        EBS_DIRECT = 6,
        [XmlManagedMsg.StringValue("AWS VM Import/Export")]
        IMPORT = 7,
    }
    
    /// <summary>
    /// These are three exclusive modes with no [Flags]. NOT_ENABLED is 0, so an unset field reads
    /// as not enabled.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "TwoFactorAuthenticationMode")]
    public enum TwoFactorAuthenticationMode {
        NOT_ENABLED = 0,
        ENABLED_FOR_ALL = 1,
        ENABLED_FOR_USER_GROUP_INCLUSION = 2
    }
    
    /// <summary>
    /// Values are explicit and contiguous from 0 to 9, but numeric order does not end at SUCCESS.
    /// PROVISIONING_APPROVED (8) and PROVISIONING_REJECTED (9) are greater, so a test such as
    /// status &gt;= SUCCESS also matches those two.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "UnityRegistrationStatus")]
    public enum UnityRegistrationStatus {
        CREATED = 0, 
        CREATION_FAILED = 1,
        OTP_EMAIL_SENT = 2,
        OTP_EMAIL_FAILED = 3,
        OTP_VERIFIED = 4,
        PROVISIONING_SUBMITTED = 5,
        PROVISIONING_FAILED = 6,
        SUCCESS = 7 ,
        PROVISIONING_APPROVED = 8 ,
        PROVISIONING_REJECTED = 9 ,
    }
    
    /// <summary>
    /// DISABLED is 0 and therefore the default. NOT_FOUND (2) and DELETED (3) share one value space
    /// with the two switch states.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "UnusualJobActivityAlertStatus")]
    public enum UnusualJobActivityAlertStatus {
        DISABLED = 0,
        ENABLED = 1,
        NOT_FOUND = 2,
        DELETED = 3 
    }
    
    /// <summary>
    /// NONE is 0 and so the default. The StringValue texts add spaces and mixed case to the member
    /// names.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "UpdateDataInterfacePairStatus")]
    public enum UpdateDataInterfacePairStatus {
        [XmlManagedMsg.StringValue("None")]
        NONE = 0,
        [XmlManagedMsg.StringValue("Enable All")]
        ENABLE_ALL = 1,
        [XmlManagedMsg.StringValue("Disable All")]
        DISABLE_ALL = 2,
    }
    
    /// <summary>
    /// ALL_INFO is 0 and the default. Without [Flags], VEEAM_INFO | VSA_VOLUME_INFO gives 3, which
    /// names no member.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "UpdateSystemMonitoringInfoType")]
    public enum UpdateSystemMonitoringInfoType {
        ALL_INFO = 0,
        VEEAM_INFO = 1,
        VSA_VOLUME_INFO = 2,
    }
    
    /// <summary>
    /// With [Flags], each non-zero member is one bit and values combine with |. For example,
    /// OneTimeAccess | SAML_TOKEN is 1 | 4 = 5, and ToString on 5 gives "OneTimeAccess,
    /// SAML_TOKEN". Regular is 0, the empty set, so value.HasFlag(UrlConvertionFlag.Regular) is
    /// true for every value; test for Regular with == instead.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Flags()]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "UrlConvertionFlag")]
    public enum UrlConvertionFlag {
        Regular = 0,
        OneTimeAccess = 1,
        SessionGUID = 2,
        SAML_TOKEN = 4,
        ChangePassword = 8,
        VerifyUser = 16,
    }
    
    /// <summary>
    /// Values start at 1, so the default 0 names no member. The type has no [Flags], and
    /// FAIL_THE_JOB | CONTINUE_AND_RESET_ACCESS_TIME is 1 | 2 = 3, which is
    /// CONTINUE_AND_DO_NOT_RESET_ACCESS_TIME. ORing two options therefore yields a third option.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "UseVssForAllFilesOptions")]
    public enum UseVssForAllFilesOptions {
        FAIL_THE_JOB = 1,
        CONTINUE_AND_RESET_ACCESS_TIME = 2,
        CONTINUE_AND_DO_NOT_RESET_ACCESS_TIME = 3,
    }
    
    /// <summary>
    /// AFTER is 1 and NEVER is 2, so the default 0 names neither.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "UserDeletedStubRetention")]
    public enum UserDeletedStubRetention {
        AFTER = 1,
        NEVER = 2,
    }
    
    /// <summary>
    /// The non-zero values are powers of two, but the type has no [Flags]. A combined value such as
    /// LOCAL_USERS | AD_ORGANIZATION_USERS = 3 names no member, and ToString prints 3. ALL_USERS is
    /// 0 and so the default.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "UserFilterFlag")]
    public enum UserFilterFlag {
        ALL_USERS = 0,
        LOCAL_USERS = 1,
        AD_ORGANIZATION_USERS = 2,
        BRIVILOR_USERS = 4
    }
    
    /// <summary>
    /// UserGroupFilterFlag has no MarshalAs attribute, unlike its neighbours. Its values are
    /// sequential choices, not bits, so ORGANIZATION_GROUPS (3) is not BRIVILOR_GROUPS |
    /// AD_ORGANIZATION_GROUPS.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    public enum UserGroupFilterFlag {
        /// <summary>
        /// Values run 0 to 8 without gaps, and ALL, at 0, is the default for an unset field.
        /// </summary>
        ALL = 0,
        BRIVILOR_GROUPS = 1,
        AD_ORGANIZATION_GROUPS = 2,
        ORGANIZATION_GROUPS =3,
        AD_GROUPS = 4,
        BRIVILOR_ORGANIZATION_GROUPS = 5,
        OWNER_USER_GROUPS = 6,
        BRIVILOR_ORGANIZATION_GROUPS_RECURSE_PARENT = 7,
        ASSOC_EXTGRP_DROPDOWN = 8,
    }
    
    /// <summary>
    /// With [Flags] there are two bits. CV_USE_LOCAL_SYS_ADMIN | CV_USE_IMPERSONATION is 3, which
    /// has no member of its own, so ToString lists both names. CV_NO_SELECTION is 0, so
    /// HasFlag(CV_NO_SELECTION) is true for any value.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Flags()]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "UserImpersonationType")]
    public enum UserImpersonationType {
        CV_NO_SELECTION = 0,
        CV_USE_LOCAL_SYS_ADMIN = 1,
        CV_USE_IMPERSONATION = 2,
    }
    
    /// <summary>
    /// Values 0 to 5 are explicit, and GALAXY_USER is 0, so it is the default for an unset field.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "UserType")]
    public enum UserType {
        GALAXY_USER = 0,
        WEBCONSOLE_USER = 1,
        WEBCONSOLE_BUSSINESS_ACCT = 2,
        WEBCONSOLE_JOIN_BUSSINESS_ACCT = 3,
        ORGANIZATION_USER = 4,
        EXTERNAL_AD_USER = 5
    }
    
    /// <summary>
    /// Values start at 1, so the default 0 names no member. Each StringValue carries a
    /// sentence-form text for its choice.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VCloudAutoCompany")]
    public enum VCloudAutoCompany {
        [XmlManagedMsg.StringValue("Autocreate new company")]
        AUTO_CREATE_NEW = 1,
        [XmlManagedMsg.StringValue("Use existing company")]
        USE_EXISTING = 2,
        [XmlManagedMsg.StringValue("Do not autocreate company")]
        DO_NOT_AUTO_CREATE = 3
    }
    
    /// <summary>
    /// Only CLIENTID has an explicit value, 1, and the rest follow implicitly: CLIENTNAME is 2,
    /// JOBID is 5, VMSIZE is 10 and PROXYCLIENTNAME is 20. Inserting a member shifts every later
    /// number, and 0 names no column.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VMInfoColumn")]
    public enum VMInfoColumn {
        [XmlManagedMsg.StringValue("Client ID")]
        CLIENTID = 1,
        [XmlManagedMsg.StringValue("Client Name")]
        CLIENTNAME,
        [XmlManagedMsg.StringValue("Client Unique Identifier")]
        GUID,
        [XmlManagedMsg.StringValue("Object Type")]
        OBJECTTYPE,
        [XmlManagedMsg.StringValue("Job ID")]
        JOBID,
        [XmlManagedMsg.StringValue("Status")]
        STATUS,
        [XmlManagedMsg.StringValue("OS Name")]
        OSNAME,
        [XmlManagedMsg.StringValue("Subclient ID")]
        SUBCLIENTID,
        [XmlManagedMsg.StringValue("Subclient Name")]
        SUBCLIENTNAME,
        [XmlManagedMsg.StringValue("VM Size")]
        VMSIZE,
        [XmlManagedMsg.StringValue("VM Used Space")]
        VMUSEDSPACE,
        [XmlManagedMsg.StringValue("VM Guest Space")]
        VMGUESTSPACE,
        [XmlManagedMsg.StringValue("Backup Start Time")]
        BKPSTARTTIME,
        [XmlManagedMsg.StringValue("Backup End Time")]
        BKPENDTIME,
        [XmlManagedMsg.StringValue("Hardware")]
        HARDWARE,
        [XmlManagedMsg.StringValue("Host")]
        HOST,
        [XmlManagedMsg.StringValue("Pseudo Client Id")]
        PSEUDOCLIENTID,
        [XmlManagedMsg.StringValue("Pseudo Client Name")]
        PSEUDOCLIENTNAME,
        [XmlManagedMsg.StringValue("Proxy Client Id")]
        PROXYCLIENTID,
        [XmlManagedMsg.StringValue("Proxy Client Name")]
        PROXYCLIENTNAME,
    }

    /// <summary>
    /// The StringValue texts reword the names. REPLICATION_SLA_MET pairs with Met, BACKUP_SLA_MET
    /// with Backup RPO met, and SLA_NOT_SET (3) with Not applicable. MISSED_SLA is 0 and so the
    /// default.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VMSLAStatus")]
    public enum VMSLAStatus {
        [XmlManagedMsg.StringValue("Not met")]
        MISSED_SLA = 0,
        [XmlManagedMsg.StringValue("Backup RPO met")]
        BACKUP_SLA_MET = 1,
        [XmlManagedMsg.StringValue("Met")]
        REPLICATION_SLA_MET = 2,
        [XmlManagedMsg.StringValue("Not applicable")]
        SLA_NOT_SET = 3,
    }

    /// <summary>
    /// After VSAREP_NONE = 0, the members number themselves 1 through 16 in declaration order. For
    /// example, VSAREP_FAILOVER_FAILED is 4, VSAREP_FAILBACK_PARTIAL is 9 and
    /// VSAREP_REVERT_FAILOVER_PAUSED is 16. VSAREP_NONE also appears in VSAReplicationStatus; the
    /// two are separate types that share only the name and the value 0.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VSAFailoverStatus")]
    public enum VSAFailoverStatus {
        [XmlManagedMsg.StringValue("Never has been Failed Over")]
        VSAREP_NONE = 0,
        [XmlManagedMsg.StringValue("Failover Complete")]
        VSAREP_FAILOVER_COMPLETE,
        [XmlManagedMsg.StringValue("Failover In Progress")]
        VSAREP_FAILOVER_RUNNING,
        [XmlManagedMsg.StringValue("Failover Paused")]
        VSAREP_FAILOVER_PAUSED,
        [XmlManagedMsg.StringValue("Failover Failed")]
        VSAREP_FAILOVER_FAILED,
        [XmlManagedMsg.StringValue("Failback Complete")]
        VSAREP_FAILBACK_COMPLETE,
        [XmlManagedMsg.StringValue("Failback In Progress")]
        VSAREP_FAILBACK_RUNNING,
        [XmlManagedMsg.StringValue("Failback Paused")]
        VSAREP_FAILBACK_PAUSED,
        [XmlManagedMsg.StringValue("Failback Failed")]
        VSAREP_FAILBACK_FAILED,
        [XmlManagedMsg.StringValue("Partial Failback")]
        VSAREP_FAILBACK_PARTIAL,
        [XmlManagedMsg.StringValue("Partial Failover")]
        VSAREP_FAILOVER_PARTIAL,
        [XmlManagedMsg.StringValue("Failover Skipped")]
        VSAREP_FAILOVER_SKIPPED,
        [XmlManagedMsg.StringValue("Failback Skipped")]
        VSAREP_FAILBACK_SKIPPED,
        [XmlManagedMsg.StringValue("Revert Failover Complete")]
        VSAREP_REVERT_FAILOVER_COMPLETE,
        [XmlManagedMsg.StringValue("Revert Failover In Progress")]
        VSAREP_REVERT_FAILOVER_RUNNING,
        [XmlManagedMsg.StringValue("Revert Failover Failed")]
        VSAREP_REVERT_FAILOVER_FAILED,
        [XmlManagedMsg.StringValue("Revert Failover Paused")]
        VSAREP_REVERT_FAILOVER_PAUSED,
        /// <summary>
        /// This member is pinned at 1000, well above the run that ends at 16. A member added just
        /// before it would take 17 and leave this value unchanged.
        /// </summary>
        [XmlManagedMsg.StringValue("FailOver unchanged")]
        VSAREP_FAILOVER_UNCHANGED = 1000,        
    }
    
    /// <summary>
    /// Every member after VSAREP_NONE = 0 is implicit, running from 1 to 14: VSAREP_FAILED is 5,
    /// VSAREP_STARTING is 11 and CUTOVER_INPROGRESS is 14. Inserting a member anywhere before the
    /// end renumbers every member after it.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VSAReplicationStatus")]
    public enum VSAReplicationStatus {
        [XmlManagedMsg.StringValue("Never synced")]
        VSAREP_NONE = 0,
        [XmlManagedMsg.StringValue("In Sync")]
        VSAREP_COMPLETE,
        [XmlManagedMsg.StringValue("Sync Pending")]
        VSAREP_PENDING,
        [XmlManagedMsg.StringValue("Sync In Progress")]
        VSAREP_RUNNING,
        [XmlManagedMsg.StringValue("Sync Paused")]
        VSAREP_PAUSED,
        [XmlManagedMsg.StringValue("Sync Failed")]
        VSAREP_FAILED,
        [XmlManagedMsg.StringValue("Sync Disabled")]
        VSAREP_DISABLED,
        [XmlManagedMsg.StringValue("Sync Enabled")]
        VSAREP_ENABLED,
        [XmlManagedMsg.StringValue("Validation Failed")]
        VSAREP_VALIDATION_FAILED,
        [XmlManagedMsg.StringValue("Sync Queued")]
        VSAREP_JOB_QUEUED,
        [XmlManagedMsg.StringValue("Revert Failed")]
        VSAREP_REVERT_FAILED,
        [XmlManagedMsg.StringValue("Sync Starting")]
        VSAREP_STARTING,
        /// <summary>
        /// The cutover members continue the same sequence at 12, 13 and 14 rather than starting a
        /// range of their own.
        /// </summary>
        [XmlManagedMsg.StringValue("Cutover Complete")]
        CUTOVER_COMPLETE ,
        [XmlManagedMsg.StringValue("Cutover Failed")]
        CUTOVER_FAILED ,
        [XmlManagedMsg.StringValue("Cutover In Progress")]
        CUTOVER_INPROGRESS ,
    }

    /// <summary>
    /// VSAREP_TESTBOOT_NONE is 0, and the other four states follow implicitly as 1 to 4.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VSATestBootStatus")]
    public enum VSATestBootStatus {
        [XmlManagedMsg.StringValue("Testboot never run")]
        VSAREP_TESTBOOT_NONE = 0,
        [XmlManagedMsg.StringValue("Testboot Complete")]
        VSAREP_TESTBOOT_COMPLETE,
        [XmlManagedMsg.StringValue("Testboot In Progress")]
        VSAREP_TESTBOOT_RUNNING,
        [XmlManagedMsg.StringValue("Testboot Paused")]
        VSAREP_TESTBOOT_PAUSED,
        [XmlManagedMsg.StringValue("Testboot Failed")]
        VSAREP_TESTBOOT_FAILED,
    }

    /// <summary>
    /// Values start at 1: VMCOUNT is 1, HOSTCOUNT is 2 and DATASTORECOUNT is 3. The default 0 names
    /// no member.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VSCountType")]
    public enum VSCountType {
        VMCOUNT = 1,
        HOSTCOUNT = 2,
        DATASTORECOUNT = 3,
    }
    
    /// <summary>
    /// Values 0 to 8 are explicit, and each StringValue is the upper-case member name. The one
    /// exception is USER_DEFINED, whose text drops the underscore as USERDEFINED.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "ValidationAppType")]
    public enum ValidationAppType {
        [XmlManagedMsg.StringValue("NONE")]
        NONE = 0,
        [XmlManagedMsg.StringValue("SQL")]
        SQL = 1,
        [XmlManagedMsg.StringValue("EXCHANGE")]
        EXCHANGE = 2,
        [XmlManagedMsg.StringValue("ORACLE")]
        ORACLE = 3,
        [XmlManagedMsg.StringValue("ACTIVEDIRECTORY")]
        ACTIVEDIRECTORY = 4,
        [XmlManagedMsg.StringValue("SHAREPOINT")]
        SHAREPOINT = 5,
        [XmlManagedMsg.StringValue("USERDEFINED")]
        USER_DEFINED = 6,
        [XmlManagedMsg.StringValue("MYSQL")]
        MYSQL = 7,
        [XmlManagedMsg.StringValue("POSTGRESQL")]
        POSTGRESQL = 8,
    }

    /// <summary>
    /// Only VALIDATION_SUCCESS is pinned, at 0. The others follow as VALIDATION_PARTIAL_FAILURE 1,
    /// VALIDATION_FAILURE 2 and VALIDATION_RUNNING 3, so an unset field reads as success.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "ValidationOverallStatus")]
    public enum ValidationOverallStatus {
        VALIDATION_SUCCESS=		0,
        VALIDATION_PARTIAL_FAILURE,
        VALIDATION_FAILURE,
        VALIDATION_RUNNING
    }
    
    /// <summary>
    /// NONE is pinned at 0, and every later member takes the next integer in declaration order. For
    /// example, Remote_Server is 5, Generic_NDMP_Server is 10 and the last member is 39. Inserting
    /// a member anywhere but the end renumbers all members after it. The StringValue text often
    /// differs from the member name, so neither can be derived from the other.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VendorType")]
    public enum VendorType {
        [XmlManagedMsg.StringValue("")]
        NONE = 0,  
        [XmlManagedMsg.StringValue("Dell EMC VNX/Celerra")]
        EMC_Celerra,
        [XmlManagedMsg.StringValue("NetApp")]
        Network_Appliance,
        [XmlManagedMsg.StringValue("EMC IP4700")]
        EMC_IP4700,
        [XmlManagedMsg.StringValue("Procomm")]
        Procomm,
        [XmlManagedMsg.StringValue("Remote Server")]
        Remote_Server,     
        [XmlManagedMsg.StringValue("ATL Gigabit Library")]
        ATL_Gigabit_Library,
        [XmlManagedMsg.StringValue("StorageTec Library")]
        StorageTek_Library,
        [XmlManagedMsg.StringValue("Spectralogic Library")]
        Spectralogic_Library,
        [XmlManagedMsg.StringValue("Hitachi NAS")]
        BlueArc,
        [XmlManagedMsg.StringValue("NDMP Server")]
        Generic_NDMP_Server,
        [XmlManagedMsg.StringValue("Hitachi ENAS")]
        Hitachi,
        [XmlManagedMsg.StringValue("SnapVault")]
        SnapVault,
        [XmlManagedMsg.StringValue("DinoStor")]
        DinoStor,
        [XmlManagedMsg.StringValue("EMC Centera")]
        EMC_Centera,
        [XmlManagedMsg.StringValue("ONStor")]
        ONStor,
        [XmlManagedMsg.StringValue("EMC CBRM")]
        EMC_CBRM,
        [XmlManagedMsg.StringValue("Pillar Data Systems")]
        Pillar_Data_Systems,
        [XmlManagedMsg.StringValue("Dell EMC Isilon/PowerScale")]
        Isilon,
        [XmlManagedMsg.StringValue("Hitachi CP")]
        Hitachi_HCAP,
        [XmlManagedMsg.StringValue("CV Virtual NAS Server")]
        CV_Virtual_NAS_Server,
        [XmlManagedMsg.StringValue("Agami")]
        Agami,       
        [XmlManagedMsg.StringValue("ATTO")]
        ATTO,       
        [XmlManagedMsg.StringValue("Overland")]
        Overland,       
        [XmlManagedMsg.StringValue("Oracle")]
        Sun_Microsystems5_Inc6,       
        [XmlManagedMsg.StringValue("Data Domain")]
        Data_Domain5_Inc6,
		/// <summary>
		/// These tab-indented members continue the same implicit count, as 26 through 30.
		/// </summary>
		[XmlManagedMsg.StringValue("IBM")]      
		IBM_X9000,
		[XmlManagedMsg.StringValue("Hewlett-Packard Company")]      
		Hewlett_Packard_Company,
		[XmlManagedMsg.StringValue("Dell Scalable File System")]
		Dell_Inc,
		[XmlManagedMsg.StringValue("Stratus Technologies")]
		Stratus_Inc,
		[XmlManagedMsg.StringValue("Nexsan")]
		NexsanTech,
        [XmlManagedMsg.StringValue("Nexenta")]
        NexentaStor,
        [XmlManagedMsg.StringValue("Huawei")]
        HuaweiNas,
        [XmlManagedMsg.StringValue("Dell EMC Unity")]
        DellEmcUnity,
        [XmlManagedMsg.StringValue("Nutanix")]
        Nutanix,
        [XmlManagedMsg.StringValue("Dell EMC PowerStore")]
        DellEmcTrident,
        [XmlManagedMsg.StringValue("Qumulo")]
        Qumulo,
        [XmlManagedMsg.StringValue("Azure NetApp Files")]
        AzureNetAppFiles,
        [XmlManagedMsg.StringValue("VAST Data Platform")]
        VAST,
        [XmlManagedMsg.StringValue("Pure Storage FlashArray")]
        PURE_STORAGE_FA
    }
    
    /// <summary>
    /// With [Flags], AddVersion | AllVersion is 0x03, which has no member. None is 0x00, so
    /// HasFlag(None) is true for every value.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Flags()]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VersionFlags")]
    public enum VersionFlags {
        None = 0x00,
        AddVersion = 0x01,
        AllVersion = 0x02,
    }
    
    /// <summary>
    /// QUEUED is pinned at 0, and the rest follow implicitly: RUNNING is 1, SUCCESS is 2, FAILED is
    /// 3 and NOTFOUND is 4.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VersionRetentionStatus")]
    public enum VersionRetentionStatus {
        QUEUED = 0,
        RUNNING,
        SUCCESS,
        FAILED,
        NOTFOUND,
    }
    
    /// <summary>
    /// Values 0 to 4 are explicit, and NONE is the default.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VirtualEntityType")]
    public enum VirtualEntityType {
        NONE = 0,
        VM = 1,
        VM_TEMPLATE = 2,
        ESX_SERVER = 3,
        VM_BACKEDUP = 4,
    }
    
    /// <summary>
    /// PRIVATE is 0, so an unset field reads as private.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "Visibility")]
    public enum Visibility {
        [XmlManagedMsg.StringValue("Private")]
        PRIVATE = 0,
        [XmlManagedMsg.StringValue("Public")]
        PUBLIC = 1,
    }
    
    /// <summary>
    /// UNIX is 0 and so the default; WINDOWS is 1.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VmGuestScriptOSType")]
    public enum VmGuestScriptOSType {
        UNIX = 0,
        WINDOWS = 1,
    }
    
    /// <summary>
    /// Java is 0 and so the default, and the values run up to Perl at 5.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VmGuestScriptType")]
    public enum VmGuestScriptType {
        Java = 0,
        Python = 1,
        PowerShell = 2,
        WindowsBatch = 3,
        UnixShell = 4,
        Perl = 5,
    }
    
    /// <summary>
    /// ALL (0) is the only member without a StringValue. Several texts reword the name:
    /// NOT_PROTECTED pairs with To be protected, DISCOVERED with Not configured for backup, and
    /// WARNING with Protected (warning).
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VmStatusEnum")]
    public enum VmStatusEnum {
        ALL = 0,
        [XmlManagedMsg.StringValue("Protected")]
        PROTECTED = 1,
        [XmlManagedMsg.StringValue("To be protected")]
        NOT_PROTECTED = 2,
        [XmlManagedMsg.StringValue("Pending")]
        PENDING = 3,
        [XmlManagedMsg.StringValue("Backed up with errors")]
        BACKED_UP_WITH_ERROR = 4,
        [XmlManagedMsg.StringValue("Not configured for backup")]
        DISCOVERED = 5,
        [XmlManagedMsg.StringValue("Failed")]
        FAILED = 6,
        [XmlManagedMsg.StringValue("Protected (warning)")]
        WARNING = 7,
        [XmlManagedMsg.StringValue("Retired")]
        RETIRED = 8
    }
    
    /// <summary>
    /// The MarshalAs name is VolumeType, while the C# type is VolumeTypeFlags. With [Flags] each
    /// member is one bit, so a boot and system volume is BOOT_VOL | SYSTEM_VOL = 0x0003, and
    /// HasFlag(READ_ONLY_VOL) tests bit 0x0010.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.Flags()]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VolumeType")]
    public enum VolumeTypeFlags {
        NONE     =   0x0,
        BOOT_VOL  =  0x0001,
        SYSTEM_VOL = 0x0002,
        CSV_VOL = 0x0004,
        SHADOWCOPY_VOL = 0x0008,
        READ_ONLY_VOL = 0x0010,
        HIDDEN_VOL = 0x0020,
        PAGEFILE_VOL = 0x0040,
        RPSTORE_VOL = 0x0080,
        PELVEVEL_VOL = 0x0100,
        /// <summary>
        /// The two reserved bits sit at 0x10000 and 0x20000. This leaves bits 0x0200 through 0x8000
        /// unassigned between them and PELVEVEL_VOL (0x0100).
        /// </summary>
        RESERVED1_VOL = 0x10000,
        RESERVED2_VOL = 0x20000,
    }
    
    /// <summary>
    /// ALLOWED is 0, so an unset rule type reads as an allow list.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VpnRuleType")]
    public enum VpnRuleType {
        [XmlManagedMsg.StringValue("Allow List")]
        ALLOWED = 0,
        [XmlManagedMsg.StringValue("Deny List")]
        DENIED = 1
    }
    
    /// <summary>
    /// USE_VSS_FOR_ALL_FILES is pinned at 1, and FOR_LOCKED_FILES_ONLY follows as 2. The default 0
    /// names no member.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "VssOptions")]
    public enum VssOptions {
        USE_VSS_FOR_ALL_FILES = 1,
        FOR_LOCKED_FILES_ONLY,
    }
    
    /// <summary>
    /// With [Flags], COMMSERVER | WEBCONSOLE is 0x0003, a value with no member of its own. NONE (0)
    /// is the empty set.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Flags()]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WQProcessServerType")]
    public enum WQProcessServerType {
        NONE     =   0x0,
        COMMSERVER  =  0x0001,
        WEBCONSOLE = 0x0002,
    }
    
    /// <summary>
    /// Bits start at 0x0002, so 0x0001 is unassigned, and CONFIGUREFIREWALL | PULLPACKAGE is
    /// 0x000A. Under [Flags], a value with bit 0x0001 set prints as a plain number in ToString,
    /// because no member covers that bit.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Flags()]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WQWebConsoleOpType")]
    public enum WQWebConsoleOpType {
        NONE     =   0x0,
        CONFIGUREFIREWALL  =  0x0002,
        DELETEFIREWALL = 0x0004,
        PULLPACKAGE = 0x0008,
    }
    
    /// <summary>
    /// The non-zero values are powers of two, but the type has no [Flags]. ToString on an ORed
    /// value such as REQUEST_PROCESSED | REQUEST_FAILED = 12 therefore prints 12 rather than both
    /// names. REQUEST_SUBMITTED is 0 and so the default.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WQXMLRequestStatus")]
    public enum WQXMLRequestStatus {
        REQUEST_SUBMITTED	=	0,
        REQUEST_UNKNOWN=	1,
        REQUEST_PROCESSING= 2,
        REQUEST_PROCESSED=	4,
        REQUEST_FAILED=	8,
        REQUEST_CANCELLED=	16,
        REQUEST_COMPLETED = 32,
        REQUEST_TIMED_OUT = 64
    }
    
    /// <summary>
    /// Values start at 1 and continue implicitly: GXGLOBALPARAMS_CS is 2 and DELETION_NOT_ALLOWED
    /// is 6. The value 0 names no member.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WarningCodeForRegistryOperation")]
    public enum WarningCodeForRegistryOperation {
        COMMSERVSERVDB_DUMMY=1,
        GXGLOBALPARAMS_CS,
        MACHINES_VIRTUALNODES,
        COMMSERVSERVDB_ENTITY,
        GENERIC_ERROR,
        DELETION_NOT_ALLOWED
    }
    
    /// <summary>
    /// NONE is 0 and so the default, and the StringValue texts spell out each member name in words.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WebAppType")]
    public enum WebAppType {
        [XmlManagedMsg.StringValue("None")]
        NONE = 0,
        [XmlManagedMsg.StringValue("Web Console")]
        WEBCONSOLE = 1,        
        [XmlManagedMsg.StringValue("Admin Console")]
        ADMINCONSOLE = 2,
    }
    
    /// <summary>
    /// NOTAPPLICABLE is pinned at 0, and the rest follow as INITIATED 1, PREPARING 2, COMPLETE 3
    /// and FAILED 4.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WebPackageAvailabilityStatus")]
    public enum WebPackageAvailabilityStatus {
        NOTAPPLICABLE =0,
        INITIATED, 
        PREPARING,
        COMPLETE,
        FAILED,
    }
    
    /// <summary>
    /// With [Flags] there is one bit per member, so weeks combine: FIRST | THIRD is 1 | 4 = 5. ALL
    /// is a bit of its own, 32, not the OR of the other five, which is 31. Setting every week bit
    /// therefore does not make HasFlag(ALL) true. No member is 0, so ToString on 0 prints 0.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Flags()]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WeekOfTheMonth")]
    public enum WeekOfTheMonth {
        FIRST = 1,
        SECOND = 2,
        THIRD = 4,
        FOURTH = 8,
        LAST = 16,
        ALL = 32,
    }
    
    /// <summary>
    /// GUI_MACHINE is 0 and so the default. Each StringValue names the machine kind in words.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WhereToRunTool")]
    public enum WhereToRunTool {
        [XmlManagedMsg.StringValue("BriviLor Console")]
        GUI_MACHINE = 0,
        [XmlManagedMsg.StringValue("CommServe Machine")]
        CS_MACHINE = 1,
        [XmlManagedMsg.StringValue("Client Machine")]
        CLIENT_MACHINE = 2,
    }
    
    /// <summary>
    /// Values are explicit from 1 to 8, so the default 0 names no request type.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WildcardDIPProcessRequestType")]
    public enum WildcardDIPProcessRequestType {
        ADD_DIP = 1,
        DELETE_DIP = 2,
        UPDATE_DIP = 3,
        ADD_CLIENT_TO_GROUP = 4,
        DELETE_CLIENT_FROM_GROUP = 5,
        UPDATE_CLIENT_IP = 6,
        UPDATE_CLIENT_HOSTNAME = 7,
        DELETE_CLIENT = 8,
    }
    
    /// <summary>
    /// NON_WILDCARD is 0, so an unset interface type reads as non-wildcard. WILDCARD_CIDR (1) and
    /// WILDCARD (2) are separate values, not bits.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WildcardDIPinterfaceType")]
    public enum WildcardDIPinterfaceType {
        NON_WILDCARD = 0,
        WILDCARD_CIDR = 1,
        WILDCARD = 2,
    }
    
    /// <summary>
    /// CLOSED is 0 and so the default. GETUNREADCOUNT (2) shares its value space with the two
    /// window states.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WindowStatus")]
    public enum WindowStatus {
        CLOSED = 0,
        OPEN =1,
        GETUNREADCOUNT=2,
    }
    
    /// <summary>
    /// NONE is pinned at 0, and ARCHIVE follows implicitly as 1.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WorkLoad")]
    public enum WorkLoad {
        NONE = 0,
        ARCHIVE,
    }
    
    /// <summary>
    /// Values start at 1, so the default 0 names no category.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WorkloadCategory")]
    public enum WorkloadCategory {
        [XmlManagedMsg.StringValue("Files")]
        Files = 1,
        [XmlManagedMsg.StringValue("Objects")]
        Objects = 2,
        [XmlManagedMsg.StringValue("Tables")]
        Tables = 3,
    }
    
    /// <summary>
    /// Values start at 1, so the default 0 names no group.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WorkloadGroup")]
    public enum WorkloadGroup {
        [XmlManagedMsg.StringValue("File server")]
        FILE_SERVER =1,
        [XmlManagedMsg.StringValue("Laptop")]
        LAPTOP=2,
        [XmlManagedMsg.StringValue("Hypervisor")]
        HYPERVISOR=3,
    }
    
    /// <summary>
    /// CREATION is 0 and so the default, and the values run up to ENTITY at 4.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WorkloadReadinessOperationType")]
    public enum WorkloadReadinessOperationType {
        CREATION = 0,
        CONTENT = 1,
        BACKUP = 2,
        RESTORE = 3,
        ENTITY = 4,
    }
    
    /// <summary>
    /// CHECK_PASS is 0, so an unset status reads as a pass.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "WorkloadReadinessStatus")]
    public enum WorkloadReadinessStatus {
        CHECK_PASS = 0,
        CHECK_FAIL= 1,
        CHECK_TIMEOUT= 2,
        CHECK_SKIPPED = 3,
    }
    
    /// <summary>
    /// CUSTOMER is 0 and so the default, and the values run up to KMS_CONFIG at 5.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "YugabyteDBBrowseItemType")]
    public enum YugabyteDBBrowseItemType {
        CUSTOMER = 0,
        UNIVERSE = 1,
        STORAGE_CONFIG = 2,
        KEYSPACE = 3,
        TABLE = 4,
        KMS_CONFIG = 5,
    }
    
    /// <summary>
    /// The MarshalAs name osTypeForAdvSetting differs from the C# name ostypeForAdvanceSetting.
    /// OS_TYPE_ALL is 3, which equals OS_TYPE_WINDOWS | OS_TYPE_UNIX numerically although the type
    /// has no [Flags]. As a result, (value &amp; OS_TYPE_WINDOWS) != 0 holds for both
    /// OS_TYPE_WINDOWS and OS_TYPE_ALL.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "osTypeForAdvSetting")]
    public enum ostypeForAdvanceSetting {
        [XmlManagedMsg.StringValue("UNKNOWN")]
        OS_TYPE_UNKNOWN = 0,
        [XmlManagedMsg.StringValue("WINDOWS")]
        OS_TYPE_WINDOWS = 1,
        [XmlManagedMsg.StringValue("UNIX")]
        OS_TYPE_UNIX = 2,
        [XmlManagedMsg.StringValue("ALL")]
        OS_TYPE_ALL = 3,
    }
}
