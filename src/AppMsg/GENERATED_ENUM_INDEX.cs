/*
 * Declares enumerations, each marked with XmlType, that give fixed value sets for fields elsewhere
 * in the program; no type here refers to another, holds state or needs a call order. XmlSerializer
 * writes each member by its member name, since none carries an XmlEnum attribute, so renaming a
 * member changes the XML text it reads and writes. Members without an explicit value are numbered
 * from zero in declaration order, or from one past the previous explicit value, so inserting or
 * reordering members renumbers every later one. Some enums use distinct powers of two that can be
 * OR-ed together, others are plain codes, and many members also carry label text in an
 * XmlManagedMsg.StringValue attribute.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Implicit values NONE = 0, METEDATA_ONLY = 1, SENSITIVE_DATA = 2; NONE is also
    /// default(RAProjectType), so a field never assigned reads as NONE.
    /// </summary>
    [XmlType]
    public enum RAProjectType
    {
        NONE,
        METEDATA_ONLY,
        SENSITIVE_DATA
    }

    /// <summary>
    /// Values run 0 through 3 in declaration order; DO_NOTHING, at 0, is what an unassigned field
    /// of this type holds.
    /// </summary>
    [XmlType]
    public enum RebootMachineOnQsnapInstallation
    {
        DO_NOTHING,
        REBOOT_NOW,
        REBOOT_LATER,
        FOREVER_FULL
    }

    /// <summary>
    /// NONE is 0 and therefore the default; SUCCESS, PARTIAL and FAIL follow as 1, 2 and 3.
    /// </summary>
    [XmlType]
    public enum RecordStatus
    {
        NONE,
        SUCCESS,
        PARTIAL,
        FAIL
    }

    /// <summary>
    /// Each member pairs its identifier, which is what XmlSerializer writes, with a separate
    /// StringValue text such as "Point in Time"; the two differ, so code matching serialized text
    /// must use POINT_IN_TIME, not the label.
    /// </summary>
    [XmlType]
    public enum RecoveryPointCategory
    {

        [XmlManagedMsg.StringValue("Latest")]
        LATEST,

        [XmlManagedMsg.StringValue("Point in Time")]
        POINT_IN_TIME,

        [XmlManagedMsg.StringValue("Automatic")]
        AUTOMATIC
    }

    /// <summary>
    /// PASSWORD is 0 and KEY is 1; each StringValue text names the credential parts that choice
    /// involves.
    /// </summary>
    [XmlType]
    public enum RedHatOpenShiftGlusterAuthType
    {

        [XmlManagedMsg.StringValue("Username and password")]
        PASSWORD,

        [XmlManagedMsg.StringValue("Username, key and passphrase")]
        KEY
    }

    /// <summary>
    /// Implicit values 0 through 3, so only appending after CASE_MANAGER_V2 keeps existing numbers
    /// unchanged.
    /// </summary>
    [XmlType]
    public enum ReferenceCopyClientType
    { 
        REFERENCE_COPY,
        CASE_MANAGER_INLINE,
        CASE_MANAGER_REGULAR,
        CASE_MANAGER_V2
    }

    /// <summary>
    /// Values are distinct powers of two, so several services fit in one integer: RDP | SSH = 1 + 4
    /// = 5, and (5 &amp; VNC) == 0 shows VNC is absent. The enum has no Flags attribute, so
    /// ToString of 5 gives "5", and XmlSerializer accepts only single declared members, not such
    /// sums.
    /// </summary>
    [XmlType]
	public enum RemoteAccessServices
	{
        [XmlManagedMsg.StringValue("RDP")]
		RDP = 1 ,
        
        [XmlManagedMsg.StringValue("VNC")]
		VNC = 2,

		[XmlManagedMsg.StringValue("SSH")]
		SSH = 4,

		[XmlManagedMsg.StringValue("HTTPS")]
		HTTPS = 8,
	 };

    /// <summary>
    /// Numbering starts at 1, so 0, the default of an unassigned field, matches none of MASTER,
    /// STANDBY or UNKNOWN; UNKNOWN is a real member at 3, not that default.
    /// </summary>
    [XmlType]
    public enum RepClusterNodeRole
    {
        [XmlManagedMsg.StringValue("Master")]
        MASTER = 1,

        [XmlManagedMsg.StringValue("Standby")]
        STANDBY = 2,

        [XmlManagedMsg.StringValue("Unknown")]
        UNKNOWN = 3
    }

    /// <summary>
    /// REPAIR is 0 and UPGRADE is 1, so an unassigned field reads as REPAIR.
    /// </summary>
    [XmlType]
    public enum RepaveMode 
    {
        REPAIR,
        UPGRADE
    }
    
    /// <summary>
    /// The explicit values 0 to 2 equal the implicit ones, pinning the numbering; NONE at 0 is the
    /// default.
    /// </summary>
    [XmlType]
    public enum ReplicaSetNodeType
    {
        NONE = 0,

        PRIMARY = 1,

        SECONDARY = 2
    }

    /// <summary>
    /// TEXT is 0 and so the default; PDF is 1.
    /// </summary>
    [XmlType]
    public enum ReportFormat
    {
        TEXT, 
        PDF
    }

    /// <summary>
    /// NONE is 0 and the default, with KEEP at 1 and DELETE at 2.
    /// </summary>
    [XmlType]
    public enum ReshareOperationType
    {
        NONE,
        KEEP,
        DELETE
    }
    
    /// <summary>
    /// Numbering starts at 1, so zero, the value of an unassigned field, has no member and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    [XmlType]
    public enum ResourcePowerState
    {
        NOT_DEPLOYED = 1,
        POWER_ON = 2,
        POWER_OFF = 3
    }

    /// <summary>
    /// Implicit values 0 to 2; DAYS, at 0, is the default.
    /// </summary>
    [XmlType]
    public enum ResourceRetentionType
    {
        DAYS,
        HOURS,
        TIME_STAMP
    }

    /// <summary>
    /// Statuses run 0 to 3 in declaration order, NO_STATUS being 0 and so the default; each carries
    /// a readable label.
    /// </summary>
    [XmlType]
    public enum ResourceValidationStatus
    {

        [XmlManagedMsg.StringValue("No Status")]
        NO_STATUS,

        [XmlManagedMsg.StringValue("In Progress")]
        IN_PROGRESS,

        [XmlManagedMsg.StringValue("Success")]
        SUCCESS,

        [XmlManagedMsg.StringValue("Failed")]
        FAILED
    }

    /// <summary>
    /// Five validation kinds numbered 0 to 4 in order, THREAT_SCAN being 0 and therefore the
    /// default.
    /// </summary>
    [XmlType]
    public enum ResourceValidationType
    {

        [XmlManagedMsg.StringValue("Threat Scan")]
        THREAT_SCAN,

        [XmlManagedMsg.StringValue("Windows Defender")]
        WINDOWS_DEFENDER,

        [XmlManagedMsg.StringValue("Default Validation")]
        DEFAULT_VALIDATION,

        [XmlManagedMsg.StringValue("Custom Runbook Validation")]
        CUSTOM_RUNBOOK_VALIDATION,

        [XmlManagedMsg.StringValue("Custom Resource Validation")]
        CUSTOM_RESOURCE_VALIDATION
    }
    
    /// <summary>
    /// RESPONSE_SUCCESS is pinned to 0 and the rest follow as 1, 2 and 3, so
    /// RESPONSE_TRUE_WITH_TEXT is 3; success is also the default value.
    /// </summary>
    [XmlType]
	public enum ResponseType
	{
		RESPONSE_SUCCESS = 0,
		RESPONSE_WARNING ,
		RESPONSE_ERROR,
		RESPONSE_TRUE_WITH_TEXT
	 };

    /// <summary>
    /// RESTRICTED is 0 and BLOCKED is 1; their StringValue texts equal the identifiers.
    /// </summary>
    [XmlType]
    public enum RestrictionType
    {
        [XmlManagedMsg.StringValue("RESTRICTED")]
        RESTRICTED,
        [XmlManagedMsg.StringValue("BLOCKED")]
        BLOCKED,
    }

    /// <summary>
    /// ALL is 0 and carries no StringValue, unlike TEXT (1) and HTML (2), so looking up the
    /// attribute on ALL finds none.
    /// </summary>
    [XmlType]
    public enum ResultFormatType
    {
        ALL = 0,
        [XmlManagedMsg.StringValue("TEXT")]
        TEXT,
        [XmlManagedMsg.StringValue("HTML")]
        HTML,
    }

    /// <summary>
    /// Four retention choices numbered 0 to 3; DO_NOT_RETAIN, at 0, is the default.
    /// </summary>
    [XmlType]
    public enum RetainOlderFileVersions
    {
        DO_NOT_RETAIN,
        KEEP_OLDER_VERSIONS_FOR_DAYS,
        KEEP_OLDER_VERSIONS,
        KEEP_SPARSE_VERSIONS
    }

    /// <summary>
    /// Values 0 to 3; NO_OVERRIDE, at 0, is the default, and each label differs from the identifier
    /// written to XML.
    /// </summary>
    [XmlType]
    public enum RetentionOverrideType
    {

        [XmlManagedMsg.StringValue("No Override")]
        NO_OVERRIDE,

        [XmlManagedMsg.StringValue("Primary Only")]
        PRIMARY_ONLY,

        [XmlManagedMsg.StringValue("All Copies")]
        ALL_COPIES,

        [XmlManagedMsg.StringValue("Overide retention for each copy")]
        OVERRIDE_EACH_COPY
    }

    /// <summary>
    /// UNKNOWN is 0 and the default, RETIRE_IN_PROGRESS is 1, DECONFIGURED is 2.
    /// </summary>
    [XmlType]
    public enum RetireClientPhase
    {
        UNKNOWN,
        RETIRE_IN_PROGRESS,
        DECONFIGURED 
    }

    /// <summary>
    /// Explicit values 1 to 6, each with a label; zero matches no category.
    /// </summary>
    [XmlType]
    public enum RiskAnalysisPolicyCategory
    {

        [XmlManagedMsg.StringValue("Access Control")]
        ACCESS_CONTROL = 1,

        [XmlManagedMsg.StringValue("Governance")]
        GOVERNANCE = 2,

        [XmlManagedMsg.StringValue("Lifecycle")]
        LIFECYCLE = 3,

        [XmlManagedMsg.StringValue("Optimization")]
        OPTIMIZATION = 4,

        [XmlManagedMsg.StringValue("Privacy and Compliance")]
        PRIVACY_AND_COMPLIANCE = 5,

        [XmlManagedMsg.StringValue("Security")]
        SECURITY = 6
    }
    
    /// <summary>
    /// The mixed-case names None, Standalone and ClusterCloud are written to XML exactly as
    /// spelled, with values 0 to 2.
    /// </summary>
    [XmlType]
    public enum RoleServerType
    {
        None,
        Standalone,
        ClusterCloud
    }

    /// <summary>
    /// Powers of two from 1 to 128, each test followed by its negation at twice its value (EQUALS 1
    /// and NOT_EQUALS 2, STARTS_WITH 4 and DOES_NOT_START_WITH 8, and so on), so all eight fit in
    /// one byte and EQUALS | CONTAINS = 17 holds two tests in one value.
    /// </summary>
    [XmlType]
    public enum RuleItemMatchType
    {
        EQUALS = 1,
        NOT_EQUALS = 2,
        STARTS_WITH = 4,
        DOES_NOT_START_WITH = 8,
        CONTAINS = 16,
        DOES_NOT_CONTAIN = 32,
        ENDS_WITH = 64,
        DOES_NOT_END_WITH = 128
    }

    /// <summary>
    /// UNKNOWN is 0, ACCOUNT_TAG 1, BUCKET_TAG 2, OBJECT_TAG 3; because the numbers are implicit,
    /// adding a member anywhere but the end shifts the numbers of those after it.
    /// </summary>
    [XmlType]
    public enum RuleItemType
    {
        //NOTICE: Make enum <-> DB values mapped
        UNKNOWN,
        ACCOUNT_TAG,
        BUCKET_TAG,
        OBJECT_TAG,
    }

    /// <summary>
    /// Written in hex but simply 0 and 1; USE_ALL_RULES is the default.
    /// </summary>
    [XmlType]
    public enum RulesToSatify
    {
        USE_ALL_RULES = 0X0,
        USE_ANY_RULE = 0X1
    }

    /// <summary>
    /// YES is 2 here while RunPostLog and RunPostScan use 1, so converting between these enums
    /// through int does not map YES to YES.
    /// </summary>
    [XmlType]
    public enum RunPostBackup
    {
        [XmlManagedMsg.StringValue("No")]
        NO = 0,

        [XmlManagedMsg.StringValue("Yes")]
        YES = 2
    }

    /// <summary>
    /// NO is 0 and YES is 1, the same numbers as RunPostScan below.
    /// </summary>
    [XmlType]
    public enum RunPostLog
    {
        [XmlManagedMsg.StringValue("No")]
        NO = 0,
        
        [XmlManagedMsg.StringValue("Yes")]
        YES = 1
    }

    [XmlType]
    public enum RunPostScan
    {
        [XmlManagedMsg.StringValue("No")]
        NO = 0,

        [XmlManagedMsg.StringValue("Yes")]
        YES = 1
    }
    
    /// <summary>
    /// Explicit, non-contiguous codes 2, 3, 5, 6, 7, 28 and 5000; gaps such as 4 have no member,
    /// and 0, an unassigned field, matches none.
    /// </summary>
    [XmlType]
    public enum RunbookAssociationEntityType
    {
        RECOVERY_GROUP = 2,
        SERVER = 3,
        INSTANCE = 5,
        BACKUPSET = 6,
        SUBCLIENT = 7,
        SERVER_GROUP = 28,
        AGS_MS_SQL = 5000
    }

    /// <summary>
    /// NONE is 0 with no label; the three recovery methods are 1 to 3, each with a label.
    /// </summary>
    [XmlType]
    public enum RunbookRecoveryMethod
    {
        NONE = 0,

        [XmlManagedMsg.StringValue("Configuration and Data Recovery")]
        CONFIG_AND_DATA_RECOVERY = 1,

        [XmlManagedMsg.StringValue("Data Recovery")]
        DATA_RECOVERY = 2,

        [XmlManagedMsg.StringValue("Configuration Recovery")]
        CONFIG_RECOVERY = 3
    }

    /// <summary>
    /// Six readiness states numbered 0 to 5, each labelled; NONE at 0 is the default.
    /// </summary>
    [XmlType]
    public enum RunbookResourceReadinessStatus
    {

        [XmlManagedMsg.StringValue("None")]
        NONE = 0,

        [XmlManagedMsg.StringValue("Ready")]
        READY = 1,

        [XmlManagedMsg.StringValue("Partial Ready")]
        PARTIAL_READY = 2,

        [XmlManagedMsg.StringValue("Not Ready")]
        NOT_READY = 3,

        [XmlManagedMsg.StringValue("Outdated")]
        OUTDATED = 4,

        [XmlManagedMsg.StringValue("Partial Outdated")]
        PARTIAL_OUTDATED = 5
    }
    
    /// <summary>
    /// Two numeric bands: 100 to 103 for the ActiveDirectory entries and 500 to 509 for RunbookRoot
    /// and the phase and workload entries; values between the bands have no member.
    /// </summary>
    [XmlType]
    public enum RunbookSourceTable
    {
        ActiveDirectoryForestClient = 100,
        ActiveDirectoryDomains = 101,
        ActiveDirectoryDomainControllers = 102,
        ActiveDirectoryPhase = 103,
        RunbookRoot = 500,
        RecoverCSPhase = 501,
        DeployCleanroomPhase = 502,
        RecoverPriorityResourcesPhase = 503,
        RecoverWorkload = 504,
        SingletonWorkloadSteps = 505,
        CleanupPhase = 506,
        CleanupResource = 507,
        CleanupOrchestratedResources = 508,
        SubEntityWorkload = 509
    }

    /// <summary>
    /// Explicit values 0 to 9 in declaration order, ending with Completed at 9; NotStarted is the
    /// default.
    /// </summary>
    [XmlType]
    public enum RunbookState
    {
        NotStarted = 0,
        Draft = 1,
        Ready = 2,
        NeedsReview = 3,
        Running = 4,
        Failed = 5,
        Suspended = 6,
        Killed = 7,
        CompletedWithErrors = 8,
        Completed = 9,
    }

    /// <summary>
    /// Each member past NONE is a single bit, from RECOVER (bit 0, value 1) to RETRY (bit 22,
    /// 0x400000), 23 bits in all, so a set of actions fits in one int: RECOVER | CLEAN_UP | RETRY =
    /// 0x400009, and (mask &amp; KILL) != 0 tests one action. Without a Flags attribute, ToString
    /// of such a mask prints the number.
    /// </summary>
    [XmlType]
    public enum RunbookStepActionBit
    {
        NONE = 0,
        RECOVER = 1,
        VIEW_RECOVERED_RESOURCE = 2,
        VIEW_VALIDATION_RESULTS = 4,
        CLEAN_UP = 8,
        POWER_OFF = 0x10,
        POWER_ON = 0x20,
        OVERRIDE_RECOVERY_OPTIONS = 0x40,
        OVERRIDE_REPAVE_OPTIONS = 0x80,
        EDIT_POST_RECOVERY_ACTION = 0x100,
        EDIT_RECOVERY_POINT = 0x200,
        EDIT_PRIORITY = 0x400,
        DELETE = 0x800,
        MARK_AS_FAILED = 0x1000,
        RESET_OVERRIDDEN_OPTIONS = 0x2000,
        EDIT_GUEST_CREDENTIALS = 0x4000,
        SKIP = 0x8000,
        KILL = 0x10000,
        USER_CONFIRMATION = 0x20000,
        PAUSE_AFTERWARD = 0x40000,
        PAUSE_BEFORE = 0x80000,
        MOVE_UP = 0x100000,
        MOVE_DOWN = 0x200000,
        RETRY = 0x400000
    }

    /// <summary>
    /// Codes fall into hex bands headed by the comments: 0x0 to 0xB (0 to 11), 0x65 to 0xEA (101 to
    /// 234), the Clean-Rooms band from 0x3E8 (1000), the band headed VM recovery from 0x44C to
    /// 0x5DE (1100 to 1502), and cleanup from 0xBB8 (3000). Sub-ranges inside a band start at round
    /// decimal numbers.
    /// </summary>
    [XmlType]
    public enum RunbookStepActionId
    {
        // General VM recovery
        UseActionLink = 0X0,
        UserInput = 0X1,
        UserConfirmation = 0X2,
        EmailNotification = 0X3,
        CommandLine = 0X4,
        RestAPI = 0X5,
        PowerShell = 0X6,
        Restart = 0X7,
        InstallLatestUpdates = 0X8,
        PelvevelCleanup = 0X9,
        Container = 0XA,
        CustomStep = 0XB,

        // Recover and Restart Domain
        RestoreSystemState = 0X65,
        VirtualizeMe = 0X66,
        VSARestore = 0X67,
        DCRemoveGC = 0XC9,
        DomainSeizeFSMO = 0XCA,
        DomainRaiseRIDPool = 0XCB,
        DomainInvalidateRIDPool = 0XCC,
        DomainResetKRTBGTPass = 0XCD,
        DomainResetServerAccPass = 0XCE,
        DomainCleanupMetaForRemovedDCs = 0XCF,
        DCMakeSysvolAuthoritativeForFirstDC = 0XD0,
        DCRegKey = 0XD1,
        DCEnableGC = 0XD2,
        DCConfigureDNS = 0XD3,
        DCPDCTimeSynch = 0XD4,
        DCCheckHealth = 0XD5,
        RedistributeFSMORoles = 0XD6,
        DCWindowsUpdateDisable = 0XD7,
        DCWindowsUpdateEnable = 0XD8,
        DCRenameComputer = 0XD9,
        CleanupDNS = 0XDA,
        ForceReplication = 0XDB,
        InstallAD = 0XDC,
        DCPromo = 0XDD,
        DemoteDC = 0XDE,
        RemoveDC = 0XDF,
        ProvisionCleanVirtualMachine = 0XE0,
        CopyADDatabaseFromBackup = 0XE1,
        DCPromoAndSetupDNS = 0XE2,
        RestoreADDatabaseToCleanVM = 0XE3,
        ConfigureDNSForCleanOS = 0XE4,
        RebootServerIntoDSRM = 0XE5,
        ValidateADServicesOffline = 0XE6,
        BackupAndRemoveExistingADAndSysvolFiles = 0XE7,
        RestoreGPOs = 0XE8,
        RegistryModifications = 0XE9,
        RestartServerIntoNormalMode = 0XEA,

        //Clean-Rooms
        RecoverCS = 0X3E8,
        DeployCleanroom = 0X3F2,
        DeployWorkloadResources = 0X3F3,
        DeployResourceGroup = 0X3F4,
        DeployVirtualNetwork = 0X3F5,
        DeploySubnet = 0X3F6,
        DeployStorageAccount = 0X3F7,
        DeployServerGroup = 0X3F8,
        DeploySecurityGroup = 0X3F9,
        DeployTopology = 0X3FA,
        DeployBastion = 0X3FB,

        /// <summary>
        /// 0x406 is 1030, 20 above DeployCleanroom at 0x3F2 (1010); the infrastructure deployment
        /// steps run without gaps to 0x40B (1035).
        /// </summary>
        DeployInfrastructureResources = 0X406,
        DeployInfrastructureResourceGroup = 0X407,
        DeployInfrastructureSubnet = 0X408,
        DeployInfrastructureServerGroup = 0X409,
        DeployInfrastructureSecurityGroup = 0X40A,
        DeployInfrastructureTopology = 0X40B,

        /// <summary>
        /// 0x410 is 1040; ObtainAppRecoveryGatewayInfo and ConfigurePelvevelPackages jump ahead to
        /// 0x42F and 0x430 (1071 and 1072).
        /// </summary>
        DeployAppRecoveryResources = 0X410,
        DeployNATGateway = 0X411,
        DeployAppRecoveryGateway = 0X412,
        ObtainAppRecoveryGatewayInfo = 0X42F,
        ConfigurePelvevelPackages = 0X430,

        //VM recovery
        RecoverPriorityResources = 0X44C,
        WaitingForAccessNode = 0X44D,
        BrowseResource = 0X44E,
        RestoreWorkload = 0X44F,

        RecoverVM = 0X47E,
        RestoreVM = 0X47F,
        GetVMInfo = 0X480,
        RefreshVM = 0X481,
        ValidateScripts = 0X482,
        ExecuteValidationScripts = 0X483,
        ExecuteThreatScan = 0X484,
        ExecuteDefender = 0X485,
        PowerOffVM = 0X486,
        PowerOnVM = 0X487,

        /// <summary>
        /// File recovery starts at 0x4B0 (1200), database recovery at 0x514 (1300) and AD forest
        /// recovery at 0x5DD (1501).
        /// </summary>
        RecoverFiles = 0X4B0,
        CreateFileShare = 0X4B1,
        RestoreFiles = 0X4B2,
        UpdateFileShare = 0X4B3,
        DeployFilesAccessNode = 0X4B4,

        RecoverDB = 0X514,
        RestoreDB = 0X515,

        DiscoverInstancesFromMachine = 0X516,

        /// <summary>
        /// Database-instance steps start at 0x51E (1310); 0x524 to 0x528 and 0x52B have no member.
        /// </summary>
        RecoverDBInstance = 0X51E,
        DBInstancePreConfiguration = 0X51F,
        FormatDisksAndCreateVolumes = 0X520,
        ConfigureDBInstance = 0X521,
        RestoreDBInstance = 0X522,
        DBPostRestoreTasks = 0X523,
        RestoreDBUserDatabases = 0X529,
        RestoreDBSystemDatabases = 0X52A,
        ValidateDBNode = 0X52C,
        ConfigureDBClusterEnvironment = 0X52D,

        RecoverADForest = 0X5DD,
        RestoreADForest = 0X5DE,

        //Cleanup Phases
        CleanupResources = 0XBB8, //non-recursive action
        CleanupVirtualMachine = 0XBB9,
        DeleteVM = 0XBBA,
        /// <summary>
        /// Cleanup codes sit at 3000 and above: 0xBB8 is 3000, files start at 0xBC3 (3011), AD
        /// forest at 0xBCD (3021) and databases at 0xBD7 (3031).
        /// </summary>
        CleanupFiles = 0XBC3,
        DeleteFileShare = 0XBC4,
        CleanupADForest = 0XBCD,
        CleanupDatabase = 0XBD7,

        /// <summary>
        /// Infrastructure cleanup codes run from 0xDDE (3550) through 0xDEE (3566) with no gaps.
        /// </summary>
        CleanupInfrastructureResources = 0XDDE, //non-recursive action, needs to be before other cleanup orchestrated actions
        CleanupAllInfrastructureResources = 0XDDF, //non-recursive action, needs to be before other cleanup orchestrated actions
        CleanupResourceGroup = 0XDE0,
        CleanupVirtualNetwork = 0XDE1,
        CleanupSubnet = 0XDE2,
        CleanupStorageAccount = 0XDE3,
        CleanupServerGroup = 0XDE4,
        CleanupSecurityGroup = 0XDE5,
        CleanupTopology = 0XDE6,
        CleanupBastion = 0XDE7,
        CleanupNATGateway = 0XDE8,
        CleanupAppRecoveryGateway = 0XDE9,
        CleanupInfrastructureResourceGroup = 0XDEA,
        CleanupInfrastructureSubnet = 0XDEB,
        CleanupInfrastructureServerGroup = 0XDEC,
        CleanupInfrastructureSecurityGroup = 0XDED,
        CleanupInfrastructureTopology = 0XDEE,
    };

    /// <summary>
    /// Manual is 0, Auto 1 and SemiAuto 2; Manual is the default.
    /// </summary>
    [XmlType]
    public enum RunbookStepActionType
    {
        Manual = 0X0,

        Auto = 0X1,

        SemiAuto = 0X2,
    };

    /// <summary>
    /// Values 0 to 14 are plain states, while 0x100 and 0x200 are OR-ed onto a base state's number:
    /// WaitingConfirmation_OnFailed 0x104 = 0x100 | Failed (4), WaitingConfirmation_OnCWE 0x107 =
    /// 0x100 | CompletedWithErrors (7), WaitingConfirmation_OnCompleted 0x108 = 0x100 | Completed
    /// (8), Failed_Excused 0x204 = 0x200 | 4. Masking with 0xFF gives the base state back, e.g.
    /// 0x207 &amp; 0xFF = 7.
    /// </summary>
    [XmlType]
    public enum RunbookStepState
    {
        NotStarted = 0,
        WaitingForUserInput = 1,
        WaitingForUserConfirmation = 2,
        Running = 3,
        Failed = 4,
        Skipped = 5,
        Suspended = 6,
        CompletedWithErrors = 7,
        Completed = 8,
        WaitingOnDepedency = 9,
        PartiallyComplete = 10,
        MarkAsFailed = 11,
        CleanedUp = 12,
        CleanedUpFailed = 13,
        RecoveredWithThreat = 14,
        WaitingConfirmation_BitMask = 0x100,
        WaitingConfirmation_OnFailed = 0x104,
        WaitingConfirmation_OnCWE = 0x107,
        WaitingConfirmation_OnCompleted = 0x108,
        Excused_BitMask = 0x200,
        Failed_Excused = 0x204,
        CWE_Excused = 0x207
    }

    /// <summary>
    /// NONE through MANUAL take 0 to 5 implicitly, while AD_FOREST is pinned to 0x29 (41); a member
    /// added after it without a value would become 42.
    /// </summary>
    [XmlType]
    public enum RunbookType
    {

        NONE,

        [XmlManagedMsg.StringValue("Threat Indicator")]
        THREAT_INDICATOR,

        [XmlManagedMsg.StringValue("Cleanroom")]
        CLEAN_ROOM,

        [XmlManagedMsg.StringValue("In Place Recovery")]
        IN_PLACE_RECOVERY,

        [XmlManagedMsg.StringValue("Out of Place Recovery")]
        OUT_OF_PLACE_RECOVERY,

        [XmlManagedMsg.StringValue("Manual")]
        MANUAL,

        [XmlManagedMsg.StringValue("AD Forest")]
        AD_FOREST = 0X29
    }
    
    /// <summary>
    /// READ 1, WRITE 2 and OWNER 4 are separate bits, so READ | WRITE = 3 and all three together =
    /// 7.
    /// </summary>
    [XmlType]
    public enum S3EndpointCapability
    {
        READ = 1,
        WRITE = 2,
        OWNER = 4
    };

    /// <summary>
    /// NOT_TESTED, at 0, is the default, so an unassigned field reads as not tested.
    /// </summary>
    [XmlType]
    public enum SAMLTestStatus
    {
        NOT_TESTED,
        TEST_SUCCEEDED,
        TEST_FAILED,
    }

    /// <summary>
    /// UNKNOWN is 0 and the default; the three providers follow as 1 to 3.
    /// </summary>
    [XmlType]
    public enum SAMLType
    {
        UNKNOWN,
        AZURE,
        ADFS,
        OKTA,
    }

	/// <summary>
	/// Explicit values 0 to 2, the same as implicit numbering would give.
	/// </summary>
	[XmlType]
	public enum SCAN_OPTIONS
	{
		CHANGE_JOURNAL			= 0,
		RECURSIVE_SCAN			= 1,
		OPTIMAL_SCAN			= 2,
	}
    
    /// <summary>
    /// Values cluster in three bands: 1 and 2 for the true and false labels, 10 to 15 for text
    /// matching, and 100 to 111 for comparison, range and selection labels; numbers between the
    /// bands, and zero, have no member.
    /// </summary>
    [XmlType]
    public enum SCGFilterLabel
    {

        [XmlManagedMsg.StringValue("is true")]
        IS_TRUE = 1,

        [XmlManagedMsg.StringValue("is false")]
        IS_FALSE = 2,

        [XmlManagedMsg.StringValue("contains")]
        CONTAINS = 10,

        [XmlManagedMsg.StringValue("does not contain")]
        DOES_NOT_CONTAIN = 11,

        [XmlManagedMsg.StringValue("is")]
        IS = 12,

        [XmlManagedMsg.StringValue("is not")]
        IS_NOT = 13,

        [XmlManagedMsg.StringValue("starts with")]
        STARTS_WITH = 14,

        [XmlManagedMsg.StringValue("ends with")]
        ENDS_WITH = 15,

        [XmlManagedMsg.StringValue("equal to")]
        EQUAL_TO = 100,

        [XmlManagedMsg.StringValue("not equal to")]
        NOT_EQUAL_TO = 101,

        [XmlManagedMsg.StringValue("greater than")]
        GREATER_THAN = 102,

        [XmlManagedMsg.StringValue("less than")]
        LESS_THAN = 103,

        [XmlManagedMsg.StringValue("greater than or equal to")]
        GREATER_THAN_OR_EQUAL_TO = 104,

        [XmlManagedMsg.StringValue("less than or equal to")]
        LESS_THAN_OR_EQUAL_TO = 105,

        [XmlManagedMsg.StringValue("between")]
        BETWEEN = 106,

        [XmlManagedMsg.StringValue("not in")]
        NOT_IN = 107,

        [XmlManagedMsg.StringValue("any in selection")]
        ANY_IN_SELECTION = 108,

        [XmlManagedMsg.StringValue("not in selection")]
        NOT_IN_SELECTION = 109,

        [XmlManagedMsg.StringValue("in")]
        IN = 110,

        [XmlManagedMsg.StringValue("not between")]
        NOT_BETWEEN = 111
    };

    /// <summary>
    /// Implicit values 0 to 2, each labelled with the bare operator word.
    /// </summary>
    [XmlType]
    public enum SCGOperation
    {

        [XmlManagedMsg.StringValue("AND")]
        SCGP_AND,

        [XmlManagedMsg.StringValue("OR")]
        SCGP_OR,

        [XmlManagedMsg.StringValue("NOT")]
        SCGP_NOT
    }

    /// <summary>
    /// Implicit values 0 to 10; SCGP_UNDEF at 0 is the default, and the _V2 members take 7 to 10.
    /// </summary>
    [XmlType]
    public enum SCGPropType
    {
        SCGP_UNDEF,
        SCGP_BOOL,
        SCGP_STRING,
        SCGP_INT,
        SCGP_ENUM,
        SCGP_DATE,
        SCGP_SELECTION,
        SCGP_SELECTION_V2,
        SCGP_INT_2_V2,
        SCGP_INT_3_V2,
        SCGP_STRING_V2
    };

    /// <summary>
    /// Codes run from 0x02 (2) to 0x06 (6), each labelled; 0 and 1 have no member.
    /// </summary>
    [XmlType]
    public enum SCPIdaType
    {
        [XmlManagedMsg.StringValue("Windows File System")]
        WINDOWS = 0x02,

        [XmlManagedMsg.StringValue("Unix File System")]
        UNIX = 0x03,

        [XmlManagedMsg.StringValue("Mac File System")]
        MAC = 0x04,

        [XmlManagedMsg.StringValue("IBM i")]
        IBM_I = 0x05,

        [XmlManagedMsg.StringValue("OpenVMS")]
        OPEN_VMS = 0x06
    }
    
    /// <summary>
    /// Values 1 to 3, so zero, the default, matches no exclusion type.
    /// </summary>
    [XmlType]
    public enum SLAExclusionType
    {
        PERMANENT = 1,
        INVESTIGATION_INFRASTRUCTURE = 2,

        INVESTIGATION_APPLICATION = 3
    }

    /// <summary>
    /// SLA_MET is 0 and therefore the default; the not-applicable reasons are 1 to 4.
    /// </summary>
    [XmlType]
    public enum SLANotApplicableCategory
    {
        SLA_MET = 0,
        REPGRP_DISABLE = 1, //Replication group disabled
        FAILOVER_SLA = 2, //Failover SLA in progress
        SYNC_DISABLE = 3, //Sync tunnel is disabled
        EXCLUDED_VM_FROM_SLA = 4, //VM is excluded
    }

    /// <summary>
    /// MET_SLA is pinned to 1 and the rest follow as 2 to 5, MIGHT_MISS_SLA being 5; 0 has no
    /// member.
    /// </summary>
    [XmlType]
    public enum SLAStatus
    {
        [XmlManagedMsg.StringValue("Met")]
        MET_SLA = 1,
        [XmlManagedMsg.StringValue("Missed")]
        MISSED_SLA,
        [XmlManagedMsg.StringValue("Excluded")]
        EXCLUDED_SLA,
        [XmlManagedMsg.StringValue("To be protected")]
        YET_TO_BE_PROTECTED,
        [XmlManagedMsg.StringValue("May miss SLA")]
        MIGHT_MISS_SLA
    }

    /// <summary>
    /// NONE is 0 with no label; the other member, 1, carries a label that differs from the
    /// identifier written to XML.
    /// </summary>
    [XmlType]
    public enum SMReplicationProtocolType
    {
        NONE,

        [XmlManagedMsg.StringValue("Logical Replication")]
        NetApp,
    }

    /// <summary>
    /// NONE is pinned at 0 and the encodings follow as 1 to 7, PDF being 7.
    /// </summary>
    [XmlType]
    public enum SMTPEmailEncodingType
    {
        NONE = 0,
        PLAINTEXT,
        APPSTREAM,
        MULTIMIXED,
        HTMLTEXT,
        ENCODED_HTMLTEXT,
        ENCODED_PLAINTEXT,
        PDF
    }

    /// <summary>
    /// Explicit values 0 to 2; NOT_ENABLED is the default.
    /// </summary>
    [XmlType]
    public enum SPOS_Driver_enabled
    {
        NOT_ENABLED = 0,
        ENABLED = 1,
        NOT_READY = 2
    }

    /// <summary>
    /// Ten states 0 to 9 in order; SP_RST_WEB_STATE_INVALID at 0 is the default.
    /// </summary>
    [XmlType]
    public enum SPRstWebState
    {
        SP_RST_WEB_STATE_INVALID = 0,
        SP_RST_WEB_STATE_NOT_STARTED = 1,
        SP_RST_WEB_STATE_DISPATCHED = 2,
        SP_RST_WEB_STATE_OPEN = 3,
        SP_RST_WEB_STATE_STARTED = 4,
        SP_RST_WEB_STATE_COMPLETE = 5,
        SP_RST_WEB_STATE_COMPLETE_WITH_ERRORS = 6,
        SP_RST_WEB_STATE_FAILED = 7,
        SP_RST_WEB_STATE_PENDING = 8,
        SP_RST_WEB_STATE_KILLED = 9
    }

    /// <summary>
    /// Written in hex but sequential 1 to 4, not bits: ClientGroup_Level 0x03 is its own level, so
    /// a mask test for Ida_Level (2) would also match ClientGroup_Level (3); compare these with
    /// equality.
    /// </summary>
    [XmlType]
    public enum SQLAuthLevel
    {
        Instance_Level = 0x01,
        Ida_Level = 0x02,
        ClientGroup_Level = 0x03,
        Global_Level = 0x04
    }

    /// <summary>
    /// Explicit values 0 to 5; NORMAL is the default.
    /// </summary>
    [XmlType]
    public enum SQLClientType
    {
        NORMAL = 0,
        MSSQL_AG = 1,
        CLOUD_APPS_AWS = 2,
        CLOUD_APPS_AZURE = 3,
        MIXED = 4,
        CLOUD_APPS_GCP = 5
    }

    /// <summary>
    /// Explicit values 0 to 4; NO_OP is the default.
    /// </summary>
    [XmlType]
    public enum SQLInsertUpdateOperation
    {
        NO_OP = 0,
        INSERT = 1,
        UPDATE = 2,
        VERIFY = 3,
        GET_OFFSET = 4
    }

    /// <summary>
    /// ALL is 0 and has no label; the other two are 1 and 2.
    /// </summary>
    [XmlType]
    public enum SQLServerType
    {
        ALL,

        [XmlManagedMsg.StringValue("Azure SQL Servers")]
        AZURESQL,

        [XmlManagedMsg.StringValue("Azure SQL Managed Instances")]
        AZURESQL_MANAGED
    }

    /// <summary>
    /// ADD is 0 and the default, with EDIT, DELETE and DISABLE as 1 to 3.
    /// </summary>
    [XmlType]
    public enum SROperations
    {
        ADD = 0,
        EDIT = 1,
        DELETE = 2,
        DISABLE = 3
    }
    
    /// <summary>
    /// Values 1 and 2, each labelled; zero has no member.
    /// </summary>
    [XmlType]
    public enum SalesforceAuthenticationType
	{
		[XmlManagedMsg.StringValue("OAuth Authentication")]
		OAUTH			= 1,

		[XmlManagedMsg.StringValue("Password Authentication")]
		CREDENTIAL			= 2,
	}

	[XmlType]
	public enum SalesforceFileType
	{
		OBJECT			= 0,
		FILE			= 1
	}

    [XmlType]
    public enum SalesforceObjectAnomalyCriteria
	{
		NUMBER			= 1,
		PERCENTAGE		= 2
	}

	/// <summary>
	/// Explicit values 0 to 3; USER_QUERY is the default.
	/// </summary>
	[XmlType]
	public enum SalesforceSeedingCriteriaType
	{
		USER_QUERY              = 0,
		ADDED_IN_LAST_N_DAYS    = 1,
		ROW_COUNT               = 2,
		ALL_IDSS				= 3
	}

    /// <summary>
    /// Values 1 to 4; zero has no member.
    /// </summary>
    [XmlType]
    public enum SalesforceSyncDatabaseType
    {
        ORACLE          = 1,
        SQLSERVER       = 2,
        POSTGRESQL      = 3,
        H2_EMBEDDED     = 4
    }

    [XmlType]
    public enum ScaleoutConfigurationType
    {
        NONE = 0,
        GOOD = 1,
        BETTER = 2,
        BEST = 3
    }

    [XmlType]
    public enum ScaleoutNodeType
    {
        NONE = 0,
        GLUSTER = 1,
        BRIDEREN = 2,
        CDM = 3,
        S3 = 4
    }

    [XmlType]
    public enum ScaleoutOperationType
    {
        NONE = 0,
        CREATE = 1,
        ADD = 2,
        REFRESH = 3,
        RECONFIGURE = 4,
        DISABLE_ROOT_ACCESS = 5
    }

    /// <summary>
    /// HOURLY is 0 and the default, DAILY 1, CUSTOM 2.
    /// </summary>
    [XmlType]
    public enum ScheduleType
    {
        HOURLY,
        DAILY,
        CUSTOM,
    }

    /// <summary>
    /// Explicit values 0 to 3; ALL is the default.
    /// </summary>
    [XmlType]
    public enum SchemaVisibility
	{
		ALL			= 0,
		MSP			= 1,
		BRIVILOR 	= 2,
		TENANT		= 3
	}

    [XmlType]
	public enum ScriptCategory
	{
		NONE        = 0,
		DEFAULT		= 1,
		CUSTOM		= 2,
	}

	/// <summary>
	/// Mixed-case names are written as spelled; the first member is 0 and thus the default.
	/// </summary>
	[XmlType]
	public enum ScriptType
	{
		Java,
		Python,
		PowerShell,
		WindowsBatch,
		UnixShell,
		Perl
	}
    
    [XmlType]
    public enum SecureEraseClientContentStatus
    {
        NOT_APPLICABLE = 0,
        PENDING = 1,
        IN_PROGRESS = 2,
        COMPLETED = 3
    }

    /// <summary>
    /// Classic 1 and Owner 2 have the same numbers as ClassicSecurity and Owners in
    /// SecurityAssociationTypeFilter below.
    /// </summary>
    [XmlType]
    public enum SecurityAssociationType
                                                                                            {
                                                                                                Classic = 1,
                                                                                                Owner=2
                                                                                            }

    /// <summary>
    /// Six single bits where each Inherit member is eight times its direct counterpart
    /// (ClassicSecurity 1 and InheritClassSecurity 8, Owners 2 and 16, OwnerPermissions 4 and 32),
    /// so shifting a direct mask left by 3 gives its inherited mask, e.g. Owners | OwnerPermissions
    /// = 6 becomes 48.
    /// </summary>
    [XmlType]
    public enum SecurityAssociationTypeFilter
                                            {
												ClassicSecurity = 1,
												Owners = 2,
												OwnerPermissions = 4,
												InheritClassSecurity = 8,
												InheritOwners = 16,
												InheritOwnerPermissions = 32
											}

    /// <summary>
    /// None is 0, the next four take 1 to 4 implicitly, and Provider is pinned at 61; a member
    /// added after Provider without a value would be 62.
    /// </summary>
    [XmlType]
    public enum SecurityEntityType
    {
        None=0,
        BriviLorGroup,
        ExternalGroup,
        BriviLorUser,
        ExternalUser,
        Provider = 61
    }
    
}
