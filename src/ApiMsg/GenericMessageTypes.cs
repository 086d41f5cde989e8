/*
 * Defines the enumerations of two message namespaces, ApiMsg and AppMsg, each marked [XmlType] so
 * that XmlSerializer writes and reads members by name. Many members carry a StringValue text that
 * serves as a display label and can differ from the member name. Numeric values are either
 * implicit from declaration order or set explicitly, and several sets use single-bit values
 * without a [Flags] attribute. A field that is never assigned holds 0. That is a named member in
 * some enums and no member at all in others, so the numbering of each enum decides what an unset
 * field means.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Web;

namespace ApiMsg
{
	/// <summary>
	/// Values follow declaration order, so None is 0 and CacheId is 1, and an unset field reads as
	/// None.
	/// </summary>
	[XmlType]
	public enum UpdateStatusSubType
	{
		None,
		CacheId,
	}
	[XmlType]
	public enum UpdateStatusType
	{
		Generic,
		Browse,
	}
	[XmlType]
	public enum UpdatesNotificationType
	{
		NONE,
		PUSH_NOTIFICATION,
		ALERT
	}
	[XmlType]
	public enum VCDContentOperationType
	{
		PROTECT,
		UNPROTECT,
		MODIFY_PLAN,
	}
	[XmlType]
	public enum VMExtensionRestorePolicy
	{
		DEFAULT,
		DO_NOT_RESTORE,
		RESTORE,
		RESTORE_BUT_IGNORE_FAILURES,
	}
	[XmlType]
	public enum VMModifierAPIType
	{
		LIST,
		CREATE,
		READ,
		MODIFY,
		DELETE,
		TEST,
	}
	[XmlType]
	public enum VMResourceKind
	{
		NONE,
		K8S_RESTORE_MODIFIER,
		K8S_RESTORE_FILTER,
		INVALID,
	}
	/// <summary>
	/// The first member is 0, so a default-initialized result reads as BrivilorNotRegistered rather
	/// than as either customer kind.
	/// </summary>
	[XmlType]
	public enum ValidateBrivilorReturnCode
	{
		BrivilorNotRegistered,
		HybridCustomer,
		OnPremCustomer
	}
	/// <summary>
	/// Numbering starts at 1, so EXPORT is 1 and DUE_BACK is 2. No member is 0, so an unset field
	/// matches no name, and XmlSerializer fails when asked to write it.
	/// </summary>
	[XmlType]
	public enum VaultTrackerPolicyType
	{
		EXPORT = 1,
		DUE_BACK
	}
	/// <summary>
	/// CREATE is pinned to 0, and EDIT and DELETE follow as 1 and 2.
	/// </summary>
	[XmlType]
	public enum VirtualAppAction
	{
		CREATE = 0,
		EDIT,
		DELETE
	}
	/// <summary>
	/// Values are implicit from SCRIPT_EXECUTION at 0; for example, REPLICATION is 7, BACKUP is 8
	/// and SNAP_TO_TAPE is 23. Inserting a member anywhere but the end shifts every later value by
	/// one, which matters wherever the integer is stored or compared, while appending keeps earlier
	/// values. An unset field reads as SCRIPT_EXECUTION.
	/// </summary>
	[XmlType]
	public enum VirtualAppJobPhaseType
	{
		[StringValue("Script Execution")]
		SCRIPT_EXECUTION = 0,

		[StringValue("Power On")]
		POWER_ON,

		[StringValue("Power Off")]
		POWER_OFF,

		[StringValue("Reboot")]
		REBOOT,

		[StringValue("Guest Tools Status Check")]
		GUEST_TOOLS_STATUS_CHECK,

		[StringValue("Create Network Switch")]
		CREATE_NETWORK_SWITCH,

		[StringValue("Delete Network Switch")]
		DELETE_NETWORK_SWITCH,

		[StringValue("Replication")]
		REPLICATION,

		[StringValue("Backup")]
		BACKUP,

		[StringValue("Configure Network Switch")]
		CONFIGURE_NETWORK_SWITCH,

		/// <summary>
		/// The label "Port Configuration" does not contain the member name, so searching for the
		/// displayed text will not find this member.
		/// </summary>
		[StringValue("Port Configuration")]
		EXTERNAL_PORT_CONFIG,

		[StringValue("IP Masquerading")]
		IP_MASQUERADE,

		[StringValue("Static IP Mapping")]
		STATIC_IP_MAPPING,

		[StringValue("Initialization")]
		INTIALIZATION,

		[StringValue("Waiting on IP Assignment")]
		WAIT_ON_IP_ASSIGNMENT,

		[StringValue("Disable Sync")]
		DISABLE_SYNC,

		[StringValue("Enable Sync")]
		ENABLE_SYNC,

		[StringValue("Create Snapshot")]
		CREATE_SNAPSHOT,

		[StringValue("Delete Snapshot")]
		DELETE_SNAPSHOT,

		[StringValue("Revert Snapshot")]
		REVERT_SNAPSHOT,

		[StringValue("Disable Network Adapter")]
		DISABLE_NETWORK_ADAPTER,

		[StringValue("Auxiliary Copy")]
		AUX_COPY,

		[StringValue("Post Operation")]
		POST_OPERATION,

		/// <summary>
		/// Displayed as "Backup Copy" even though the member name speaks of tape.
		/// </summary>
		[StringValue("Backup Copy")]
		SNAP_TO_TAPE,

		[StringValue("Shutdown")]
		SHUTDOWN,

		[StringValue("Storage Operation")]
		STORAGE_OPERATION,

		[StringValue("Finalize")]
		FINALIZE,

		[StringValue("DR Approval")]
		DR_APPROVAL,

		[StringValue("Delete VM")]
		DELETE_VM,

		[StringValue("Create VM")]
		CREATE_VM,

		[StringValue("Get VM Information")]
		GET_VM_INFO,

		[StringValue("Create DR VM")]
		CREATE_DR_VM,

		[StringValue("Post VM Failover")]
		POST_VM_FAILOVER,

		[StringValue("Mount Snap Primary")]
		MOUNT_SNAP_PRIMARY,

		[StringValue("DR VM Snap Mount")]
		DR_VM_SNAP_MOUNT,

		[StringValue("Break Volume Relationship")]
		BREAK_VOLUME_RELATIONSHIP,

		[StringValue("Resync Volume Relationship")]
		RESYNC_VOLUME_RELATIONSHIP,

		[StringValue("DR VM Snap Unmount")]
		DR_VM_SNAP_UNMOUNT,

		[StringValue("DR Test VM Snap Mount")]
		DR_TEST_VM_SNAP_MOUNT,

		[StringValue("DR Test VM Snap Unmount")]
		DR_TEST_VM_SNAP_UNMOUNT,

		[StringValue("Delete DR VM")]
		DELETE_DR_VM,

		/// <summary>
		/// Shares the label "Post VM Failover" with POST_VM_FAILOVER, so the two differ only by
		/// name and by value (41 against 32).
		/// </summary>
		[StringValue("Post VM Failover")]
		POST_VM_FAILOVER_SNAP,

		[StringValue("Clone VM")]
		CLONE_VM,

		[StringValue("Refresh VM")]
		REFRESH_VM,

		[StringValue("Check VM Boot Status")]
		CHECK_VM_BOOT_STATUS,

		[StringValue("Get TaskInfo")]
		GET_VM_TASKINFO,

		/// <summary>
		/// This member labeled "Unknown" has the value 46, not 0, so an unset field reads as
		/// SCRIPT_EXECUTION and must not be mistaken for unknown.
		/// </summary>
		[StringValue("Unknown")]
		UKNOWN,

		[StringValue("Generic")]
		GENERIC,

		[StringValue("Live Mount")]
		LIVE_MOUNT,

		[StringValue("Initialize Undo Failover")]
		INIT_UNDO_FAILOVER,

		[StringValue("Post Undo Failover")]
		POST_UNDO_FAILOVER,

		[StringValue("Restore VM")]
		RESTORE_VM,

		[StringValue("Pre Script Execution")]
		PRE_SCRIPT_EXECUTION,

		[StringValue("Post Script Execution")]
		POST_SCRIPT_EXECUTION,

		[StringValue("VM Level")]
		VM_LEVEL,

		[StringValue("Streaming")]
		STREAMING,

		[StringValue("Prepare VM")]
		PREPARE_VM,

		[StringValue("Sync")]
		SYNC,

		[StringValue("VM Available")]
		VM_AVAILABLE,

		[StringValue("Streaming Complete")]
		STREAMING_COMPLETE,

		[StringValue("Delete Clone VM")]
		DELETE_CLONE_VM,

		[StringValue("Disable VM Migration")]
		DISABLE_VM_MIGRATION,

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

		[StringValue("Test Boot")]
		TEST_BOOT,

		[StringValue("Point in Time Failover")]
		POINT_IN_TIME_FAILOVER,

		[StringValue("Reverse Replication")]
		REVESE_REPLICATION,

		[StringValue("Cleanup destination VM")]
		CLEANUP_DESTINATION_VM,

		[StringValue("Test Failover")]
		TEST_FAILOVER,

		[StringValue("Custom DR")]
		CUSTOM_DR,

		[StringValue("Undo Test Failover")]
		UNDO_TEST_FAILOVER,

		[StringValue("Install DB client")]
		INSTALL_CVDB_CLIENT,

		[StringValue("Restore Database")]
		RESTORE_DB,

		[StringValue("VirtualizeMe")]
		VIRTUALIZE_ME,

		[StringValue("Create File Share")]
		CREATE_FILE_SHARE,

		[StringValue("Restore Files")]
		RESTORE_FILES,

		[StringValue("Get File Share")]
		GET_FILE_SHARE,

		[StringValue("Delete File Share")]
		DELETE_FILE_SHARE,

		[StringValue("List File Shares")]
		LIST_FILE_SHARES,

		[StringValue("Update File Share")]
		UPDATE_FILE_SHARE,

		[StringValue("Create Access Node")]
		CREATE_ACCESS_NODE,

		[StringValue("Waiting on Access Node")]
		WAITING_ON_ACCESS_NODE,

		[StringValue("Waiting on Backup copy job")]
		WAIT_BACKUPCOPY_JOB,

		[StringValue("Deploy Cleanroom Resources")]
		DEPLOY_CLEANROOM_RESOURCES,

		[StringValue("Secure Connection Deployment")]
		DEPLOY_SECURE_CONNECTIVITY,

		[StringValue("Security Scan")]
		SECURITY_SCAN,

		[StringValue("Waiting")]
		WAITING,

		[StringValue("Cleanup Deployed Resources")]
		CLEANUP_DEPLOYED_RESOURCES,

		[StringValue("Restore AD Forest")]
		RESTORE_AD_FOREST,

		[StringValue("Dock VM")]
		DOCK_VM,

		[StringValue("Install Packages")]
		INSTALL_PACKAGES,

		[StringValue("Uninstall Packages")]
		UNINSTALL_PACKAGES,

		[StringValue("Configure Pelvevel Packages")]
		CONFIGURE_PELVEVEL_PACKAGES,

		[StringValue("Deploy Application Recovery Gateway")]
		DEPLOY_APPRECOVERY_GATEWAY,

		[StringValue("Get recovered AD Forest info")]
		GET_RECOVERED_AD_FOREST_INFO,

		[StringValue("Power off recovered domain controllers")]
		POWER_OFF_RECOVERED_DC,

		[StringValue("Delete recovered domain controllers")]
		DELETE_RECOVERED_DC,

		/// <summary>
		/// Labeled "Snapshot", which keeps it apart from CREATE_SNAPSHOT at 17, labeled "Create
		/// Snapshot".
		/// </summary>
		[StringValue("Snapshot")]
		CREATE_SNAPSHOT_V2,

		[StringValue("Snap Backup")]
		SNAP_BACKUP,

		[StringValue("Cleanup Resources")]
		CLEANUP_RESOURCES,

		[StringValue("Check Pelvevel Package Status")]
		CHECK_CV_PACKAGE_STATUS,

		[StringValue("Prepare VM for Install Software")]
		PREPARE_VM_FOR_INSTALL_SW,

		[StringValue("Create and mount volumes")]
		CREATE_AND_MOUNT_VOLUMES,
	}
	/// <summary>
	/// SUCCESS is 0 and every other state is a distinct single bit from 0x1 to 0x400, so an unset
	/// field reads as "Completed". With no [Flags] attribute, a combination such as FAILURE |
	/// KILLED (0x11) matches no member and XmlSerializer fails to write it. Compare states by
	/// equality.
	/// </summary>
	[XmlType]
	public enum VirtualAppPhaseState
	{
		[StringValue("Completed")]
		SUCCESS = 0x0000,

		[StringValue("Failed")]
		FAILURE = 0x0001,

		[StringValue("In Progress")]
		RUNNING = 0x0002,

		[StringValue("Completed with errors")]
		COMPLETED_WITH_ERRORS = 0x0004,

		[StringValue("Skipped")]
		SKIPPED = 0x0008,

		[StringValue("Killed")]
		KILLED = 0x0010,

		[StringValue("Suspended")]
		SUSPENDED = 0x0020,

		[StringValue("Pending")]
		PENDING = 0x0040,

		[StringValue("Not Started")]
		NOT_STARTED = 0x0080,

		[StringValue("Invalid")]
		INVALID = 0x0100,

		[StringValue("Not applicable")]
		NOT_APPLICABLE = 0x0200,

		[StringValue("Marked as Failed")]
		MARKED_AS_FAILED = 0x0400
	}
	/// <summary>
	/// Values are explicit and not contiguous. ALL is the ordinary value 4, not a union of the
	/// others, and the jumps to 19, 26 and 216 mean no value can be derived from its position.
	/// </summary>
	[XmlType]
	public enum WorkloadLocation
	{
		NONE = 0,
		ONPREM = 1,
		AWS = 2,
		Azure = 3,
		ALL = 4,
		Google = 19,
		OCI = 26,
		STACKIT = 216
	}
	/// <summary>
	/// Numbering starts at 1, so 0 has no member.
	/// </summary>
	[XmlType]
	public enum webhookAuthType
	{
		NO_AUTHENTICATION = 1,
		SECRET_HMAC = 2
	}
}
namespace AppMsg
{
    /// <summary>
    /// The hex literals run 0 to 5 in sequence and are not bits; UpdateSettings (3) equals Enable |
    /// Disable, so request types must not be combined.
    /// </summary>
    [XmlType]
    public enum ADAuditConfigReqType
    {
        [StringValue("Not Defined")]
        NOT_DEFINED = 0x0000,

        [StringValue("Enable")]
        Enable = 0x0001,

        [StringValue("Disable")]
        Disable = 0x0002,

        [StringValue("Update Settings")]
        UpdateSettings = 0x0003,

        [StringValue("Check Status")]
        CheckStatus = 0x0004,

        [StringValue("Refresh Snapshot")]
        RefreshSnapshot = 0x0005
    }
    /// <summary>
    /// NONE is 0, and the rest count up to FAILED_TO_ENABLE at 5, so an unset state displays "Not
    /// Configured".
    /// </summary>
    [XmlType]
    public enum ADAuditState
    {
        [StringValue("Not Configured")]
        NONE = 0,

        [StringValue("AD Package Missing")]
        AD_PACKAGE_MISSING,

        [StringValue("Ready for Audit")]
        READY_FOR_AUDIT,

        [StringValue("Enabled")]
        ENABLED,

        [StringValue("Disabled")]
        DISABLED,

        [StringValue("Enable Failed")]
        FAILED_TO_ENABLE
    }
    [XmlType]
    public enum ADComparisonBrowseOpType
    {
        BrowseChildren,
        BrowseAttributes,
        BrowseFlatAllItems,
        BrowseDistinctAttributeNames,
        BrowseAttributesWithNumberOfChangedObjects,
        BrowseFlatAllItemAndAttributeCombos,
    }
    /// <summary>
    /// These are sequential codes: FAILED (3) equals READY | NOT_READY, so they cannot be tested as
    /// bits.
    /// </summary>
    [XmlType]
    public enum ADComparisonJobState
    {
        [StringValue("Unknown")]
        UNKNOWN = 0x0000,

        [StringValue("Ready")]
        READY = 0x0001,

        [StringValue("Not ready")]
        NOT_READY = 0x0002,

        [StringValue("Failed")]
        FAILED = 0x0003
    }
    /// <summary>
    /// Object is 0, then Attribute is 1, ObjectChangeType is 2 and AttributeChangeType is 3.
    /// </summary>
    [XmlType]
    public enum ADComparisonSearchType
    {
        Object = 0,
        Attribute,
        ObjectChangeType,
        AttributeChangeType,
    }
    /// <summary>
    /// Overview is 1, then Indicators is 2, Indicator is 3 and AffectedObjects is 4. Nothing is 0.
    /// </summary>
    [XmlType]
    public enum ADVulnerabilityAssessmentResultType
    {
        Overview = 1,
        Indicators,
        Indicator,
        AffectedObjects
    }
    /// <summary>
    /// STS_ASSUME_ROLE is 0 here, while the similarly named AmazonAuthenticationType below puts its
    /// key-based member at 0, so integers cannot be cast between the two.
    /// </summary>
    [XmlType]
    public enum AWSAuthenticationType
    {
        STS_ASSUME_ROLE = 0,
        IAM_ROLE,
        ACCESS_SECRET_KEY
    }
    /// <summary>
    /// READ_WRITE is 0, so an unset access type means read/write.
    /// </summary>
    [XmlType]
    public enum AccessType
    {
        [StringValue("Read/Write")]
        READ_WRITE = 0x0000,

        [StringValue("Read Only")]
        READ_ONLY = 0x0001
    }

    /// <summary>
    /// NONE is 0 with no label, and the other states are single bits from 1 to 16. Without [Flags],
    /// SOURCE | IN_TRANSIT (5) matches no member and cannot be written by XmlSerializer.
    /// </summary>
    [XmlType]
    public enum ActionMediaState
    {
        NONE = 0,

        [StringValue("Source")]
        SOURCE = 1,

        [StringValue("Destination")]
        DESTINATION = 2,

        [StringValue("In Transit")]
        IN_TRANSIT = 4,

        [StringValue("At Virtual Mail Slot")]
        AT_VMS = 8,

        [StringValue("Failure")]
        FAILURE = 16
    }
    [XmlType]
    public enum ActionType
    {
        NONE = 0,

        [StringValue("Regular")]
        REGULAR,

        [StringValue("Recall")]
        RECALL
    }

    [XmlType]
    public enum ActivateClientReqType
    {
        NEWACTIVATE = 0,
        REASSOCIATE,
        FORCEACTIVATE,
        FORCEACTIVATE_TAKEOVER_IF_EXISTS
    }

    [XmlType]
    public enum ActivatedModes
    {
        NOT_ACTIVATED = 0,
        DEVICE_CENTRIC,
        USER_CENTRIC
    }

    /// <summary>
    /// LOCAL_USER is 1, EXTERNAL_USER is 2 and EXTERNAL_AD_USER is 3. There is no 0 member.
    /// </summary>
    [XmlType]
    public enum ActivationUserType
    {
        LOCAL_USER = 1,
        EXTERNAL_USER,
        EXTERNAL_AD_USER
    }

    [XmlType]
    public enum ActiveDirectoryClientsV2ResponseMode
    {
        DEFUALT = 0,
        DEFAULT_WITH_FS_SUBCLIENTS,
        FOREST_PSEUDO_CLIENTS_ONLY,
    }
    /// <summary>
    /// Each dashboard type is its own bit: 1, 2, 4 and 8.
    /// </summary>
    [XmlType]
    public enum ActiveDirectoryDashboardTypes
    {
        [StringValue("Active Directory Standard")]
        ACTIVE_DIRECTORY_STANDARD = 0x01,

        [StringValue("Azure Active Directory Standard")]
        AZURE_ACTIVE_DIRECTORY_STANDARD = 0x02,

        [StringValue("Active Directory Enterprise")]
        ACTIVE_DIRECTORY_ENTERPRISE = 0x04,

        [StringValue("Azure Active Directory Standard")]
        AZURE_ACTIVE_DIRECTORY_ENTERPRISE = 0x08
    }

    [XmlType]
    public enum ActiveDirectoryEntityState
    {
        ACTIVE = 0x00,
        OFFLINE = 0x01,
        DELETED = 0x02
    }
    /// <summary>
    /// Each role is a single bit, so SchemaMaster | PDCEmulator is 5 and all five together are 0x1F
    /// (31). There is no [Flags] attribute and no 0 member, so only single roles map to names.
    /// </summary>
    [XmlType]
    public enum ActiveDirectoryFSMORoles
    {
        SchemaMaster = 0x1,
        DomainNamingMaster = 0x2,
        PDCEmulator = 0x4,
        RIDMaster = 0x8,
        InfrastructureMaster = 0x10
    }

    [XmlType]
    public enum ActiveDirectoryForestContentType
    {
        NotAssociated = 0x00,
        AssociatedToContent = 0x01,
        AssociatedForBackup = 0x02
    }
    /// <summary>
    /// Values are explicit from 0 to 6. Two labels diverge from their names: SERVER_PLAN_CONFIGURED
    /// shows "Backup Schedule Configured" and SLA shows "Backup Completed".
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ActiveDirectoryRecoveryReadinessCategory
    {
		[StringValue("Subscription")]
        SUBSCRIPTION = 0,
		[StringValue("Agent Configured")]
        AGENT_CONFIGURED = 1,
		[StringValue("Backup Schedule Configured")]
        SERVER_PLAN_CONFIGURED = 2,
		[StringValue("Backup Completed")]
        SLA = 3,
		[StringValue("DCs Configured")]
        DCS_CONFIGURED = 4,
		[StringValue("Runbook")]
        RUNBOOK = 5,
		[StringValue("Virtual Lab")]
        VIRTUAL_LAB = 6
    }
    /// <summary>
    /// PENDING is 0, so an unset status displays "Pending".
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum ActiveDirectoryRecoveryReadinessStatus
    {
		[StringValue("Pending")]
        PENDING = 0,
		[StringValue("Completed")]
        COMPLETED = 1,
		[StringValue("Warning")]
        WARNING = 2
    }

    /// <summary>
    /// Values are explicit and contiguous from 1 to 31. ALLACTIVITY is the plain value 8, not a
    /// mask over the others, and 0 has no member.
    /// </summary>
    [XmlType]
    public enum ActivityType
    {
        BKPACTIVITY = 1,
        RSTACTIVITY = 2,
        AUXCOPYACTIVITY = 3,
        DRBACKUPACTIVITY = 4,
        ARCHPRUNEACTIVITY = 5,
        MEDRECYCLEACTIVITY = 6,
        SYNTHFULLACTIVITY = 7,
        ALLACTIVITY = 8,
        SCHEDEXPORTACTIVITY = 9,
        MEDIAINVENTORYACTIVITY = 10,
        REPORTACTIVITY = 11,
        SCHEDACTIVITY = 12,
        ARCHCHECKACTIVITY = 13,
        TAPEERASEACTIVITY = 14,
        SHELFMGMTACTIVITY = 15,
        PATCHUPDATEACTIVITY = 16,
        SELECTIVEDELETEACTIVITY = 17,
        PATCHDOWNLOADACTIVITY = 18,
        ONLINECONTENTINDEXACTIVITY = 19,
        OFFLINECONTENTINDEXACTIVITY = 20,
        INFOMGMTACTIVITY = 21,
        INSTALLCLIENTACTIVITY = 22,
        UNINSTALLCLIENTACTIVITY = 23,
        MEDIAREFRESHINGACTIVITY = 24,
        DEDUPSYNCACTIVITY = 25,
        TAPEIMPORTACTIVITY = 26,
        VMPROVISIONINGACTIVITY = 27,
        SENDLOGFILEACTIVITY = 28,
        DDBACTIVITY = 29,
        DATAVERIFICATION = 30,
        AUTOSCALINGINDEXACTIVITY = 31
    }

    /// <summary>
    /// ALL is 0, MEDIA_AGENT is 1, CLIENT is 2 and COMMSERVER is 3.
    /// </summary>
    [XmlType]
    public enum AdditionalSettingCreadtedIn
    {
        ALL = 0,

        [StringValue("MediaAgent")]
        MEDIA_AGENT,

        CLIENT,

        [StringValue("CommServe")]
        COMMSERVER
    }
    /// <summary>
    /// ALL is 0, followed by 1, 2 and 3.
    /// </summary>
    [XmlType]
    public enum AdditionalSettingScope
    {
        ALL = 0,

        DEVELOPMENT,

        CEORSYSTEMTEST,

        CVPARTNERS
    }
    /// <summary>
    /// Values 0 to 3 line up with AdditionalSettingCreadtedIn, so an integer cast between the two
    /// maps CLIENT to CLIENT. The XML names still differ (MEDIAAGENT against MEDIA_AGENT), and USER
    /// (4) and SUBCLIENT (5) have no counterpart there.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum AdvanceSettingCreatedIn
    {
        ALL = 0,

        [StringValue("MediaAgent")]
        MEDIAAGENT,

        CLIENT,

        [StringValue("CommServe")]
        COMMSERVER,

        USER,

        [StringValue("Subclient")]
        SUBCLIENT
    }
    /// <summary>
    /// Numbering matches AdditionalSettingScope 0 to 3, but the member at 2 is named CEORTEST here
    /// and CEORSYSTEMTEST there, so the serialized text differs.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum AdvanceSettingScope
    {
        ALL = 0,

        DEVELOPMENT,

        CEORTEST,

        CVPARTNERS
    }
    /// <summary>
    /// Numbering starts at 1: REPLACE_FILE_WITH_STUB is 1 and DELETE_THE_FILE is 2.
    /// </summary>
    [XmlType]
    public enum AfterArchivingRule
    {
        REPLACE_FILE_WITH_STUB = 1,

        DELETE_THE_FILE
    }

    [XmlType]
    public enum AgentTypeForTPPM
    {
        DEFAULT_ALL = 0,
        WEBSERVER,
        WORKFLOWENGINE
    }
    /// <summary>
    /// GET is 0, so an unset operation reads as GET.
    /// </summary>
    [XmlType]
    public enum AirgapOpType
    {
        GET,
        ENABLE,
        UPDATE_CONFIG,
        DISABLE
    }
    [XmlType]
    public enum AlertAppType
    {
        RISK_ANALYSIS,
        THREAT_ANALYSIS
    }

    [XmlType]
    public enum AmOrPm
    {
        AM,
        PM
    }
    /// <summary>
    /// NONE is 0 but is labeled "Access &amp; Secret Keys", so an unset value displays as key-based
    /// authentication.
    /// </summary>
    [XmlType]
    public enum AmazonAuthenticationType
    {
        [StringValue("Access & Secret Keys")]
        NONE,
        [StringValue("IAM Role Policy")]
        IAM_ID,
        [StringValue("AWS STS Assume Role")]
        ASSUME_ROLE_ID,
        [StringValue("C2S Access Portal")]
        C2S_ID
    }

    /// <summary>
    /// Values are explicit with gaps (1, 5, 6, 10 and 14 are unused), and All is 0.
    /// </summary>
    [XmlType]
    public enum AnalyticsEngineType
    {
        All = 0,

        [StringValue("Data Analytics")]
        Data_Analytics = 2,

        [StringValue("Log Monitoring")]
        Log_Monitoring = 3,

        [StringValue("Download Center")]
        Download_Center = 4,

        [StringValue("EDGE Drive")]
        Edge_Drive = 7,

        [StringValue("Review Set")]
        Review_Set = 8,

        [StringValue("Web Analytics")]
        Web_Analytics = 9,

        [StringValue("NAS Array Reporting")]
        NAS_Array_Reporting = 11,

        [StringValue("Exchange Index")]
        Exchange_Index = 12,

        [StringValue("NFS Index")]
        NFS_Index = 13,

        [StringValue("FileSystem Index")]
        FileSystem_Index = 15
    }
    /// <summary>
    /// Each entity type is a single bit (1, 2, 4 and 8). All is 0, not their union of 15.
    /// </summary>
    [XmlType]
    public enum AnomalousEntityTypes
    {
        All = 0,
        Events = 0x01,
        Jobs = 0x2,
        Servers = 0x04,
        Infrastructure = 0x08
    }
    /// <summary>
    /// Despite the hex literals and the name, these values are sequential: DELETED (3) equals
    /// ENABLED | DISABLED, so they cannot be combined.
    /// </summary>
    [XmlType]
    public enum AnomalyConfigFlag
    {
        ENABLED = 0x01,
        DISABLED = 0x02,
        DELETED = 0x03,
        HIDDEN = 0x04
    }

    /// <summary>
    /// Levels run 1 to 3 with no 0 member.
    /// </summary>
    [XmlType]
    public enum AnomalySeverityLevel
    {
        Normal = 0x01,
        Warning = 0x02,
        Critical = 0x03
    }
    /// <summary>
    /// Each type is one bit from 1 &lt;&lt; 0 (1) to 1 &lt;&lt; 9 (512), and all ten together are
    /// 1023. All is 0, not that union, and without [Flags] only single types serialize by name.
    /// </summary>
    [XmlType]
    public enum AnomalyTypes
    {
        All = 0,
        FailedJob = 1 << 0,
        MissedSLA = 1 << 1,
        HighCPUUsage = 1 << 2,
        HighMemoryUsage = 1 << 3,
        MemoryLeak = 1 << 4,
        Unreachable = 1 << 5,
        VMGuestQuiesceError = 1 << 6,
        VMUnSupportedDisk = 1 << 7,
        VMMetaDataCollectionFailure = 1 << 8,
        VMOthers = 1 << 9
    }

    [XmlType]
    public enum AppCategory
    {
        UNKNOWN = 0,
        BUILT_IN = 1,
        LOCALLY_DEVELOPED = 2,
        CLOUD_STORE = 3,
        LOCAL_REPOSITORY = 4,
        COMMUNITY = 5,
        PROACTIVE_SUPPORT = 6
    }

    /// <summary>
    /// BOTH is displayed as "All", and ANY is 0.
    /// </summary>
    [XmlType]
    public enum ApplyRuleOn
    {
        [StringValue("Any")]
        ANY,
        [StringValue("All")]
        BOTH
    }

    /// <summary>
    /// Values run 1 to 5, then 8 and 9. Nothing is 6, 7 or 0.
    /// </summary>
    [XmlType]
    public enum ArchiveGroupCopyType
    {
        CVA_AGCOPYTYPE_SYNC = 1,
        CVA_AGCOPYTYPE_SPARSE = 2,
        CVA_AGCOPYTYPE_SNAPSHOT = 3,
        CVA_AGCOPYTYPE_INDEX_OLNY = 4,
        CVA_AGCOPYTYPE_TRANSITIVE = 5,
        CVA_AGCOPYTYPE_TAPEIMPORT = 8,
        CVA_AGCOPYTYPE_BLOCKREPLICATION = 9
    }
    /// <summary>
    /// CVA_REGULAR_SP is 1 and the next four count up to 5, while CVA_TAPEIMPORT_SP is pinned to 8.
    /// CVA_COMMSERVE_ER_SP is the only member with a label.
    /// </summary>
    [XmlType]
    public enum ArchiveGroupType
    {
        CVA_REGULAR_SP = 1,
        [StringValue("CVA CommServe ER SP")]
        CVA_COMMSERVE_ER_SP,
        CVA_DATA_MIGRATOR_SP,
        CVA_FILE_ANALYTICS_SP,
        CVA_EDC_SP,
        CVA_TAPEIMPORT_SP = 8
    }

    /// <summary>
    /// ALL is 0, followed by the three lock kinds at 1, 2 and 3.
    /// </summary>
    [XmlType]
    public enum ArchiveLockType
    {
        ALL = 0,
        COMPLIANCE_LOCK,
        RETENTION_LOCK,
        INDELIBLE_COMPLIANCE_LOCK
    }

    /// <summary>
    /// Numbering starts at 1, so EXTEND_RETENTION_INDEFINITELY is 2.
    /// </summary>
    [XmlType]
    public enum ArchiverRetentionMode
    {
        EXTEND_RETENTION_FOR_N_DAYS = 1,
        EXTEND_RETENTION_INDEFINITELY
    }
    /// <summary>
    /// Levels run from the BriviLor at 1 down to the subclient at 6 in containment order, and 0
    /// marks an invalid association.
    /// </summary>
    [XmlType]
    public enum AssocLevel
    {
        ASSOC_INVALID = 0,
        ASSOC_BRIVILOR_LEVEL = 1,
        /// <summary>
        /// Levels after the first are implicit, so inserting a member here would shift every deeper
        /// level by one.
        /// </summary>
        ASSOC_CLIENT_LEVEL,
        ASSOC_IDA_LEVEL,
        ASSOC_INSTANCE_LEVEL,
        ASSOC_BACKUPSET_LEVEL,
        ASSOC_SUBCLIENT_LEVEL
    }
    /// <summary>
    /// NSX is 1, VMC is 2 and PRISM_CENTRAL is 3. There is no 0 member.
    /// </summary>
    [XmlType]
    public enum AssociatedCloudServiceType
    {
        NSX = 1,
        VMC,
        PRISM_CENTRAL
    }
}
