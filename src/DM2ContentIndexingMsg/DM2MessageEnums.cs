/*
 * Declares the enumerations that the DM2ContentIndexingMsg message types use to carry codes for
 * clients, sources, indexing states, jobs, events, downloads and assets. Every enum has [XmlType],
 * so XmlSerializer maps it, and by default it writes the member's identifier, not its number, into
 * the XML text. Renaming a member therefore changes the serialized text. Inserting or reordering
 * implicitly numbered members changes the integers of every later member. Some enums are bit sets
 * whose members can be OR-ed together, while others only write sequential codes as hex literals.
 * There are no methods and no shared state.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Unknown is 0 and WebClient is 1, then iOS is fixed at 3, so no member is 2. Every later
    /// member counts up from 3, ending with EdgeMonitor at 34. Inserting a member after iOS would
    /// shift all following numbers, so new members keep existing values only when added after
    /// EdgeMonitor.
    /// </summary>
    [XmlType]
    public enum DM2ClientType
    {
        Unknown = 0,
        WebClient,
        iOS = 3,
        AutoUploaderApp,
        JavaGui,
        OutlookProvider,
        ThirdParty,
        RSSSearch,
        CVEdgeDriveAddin,
        Android,
        WindowsPhone,
        CVExplorerPlugin,
        CommandLine,
        JavaApplet,
        OutlookAddin,
        API,
        LibraryServer,
        WorkFlow,
        WebConsole,
        CDP,
        AdminConsole,
        SoftwareStore,
        IOS_Cv_Now,
        Android_Cv_Now,
        Search,
        ComplianceSearch,
        SearchAdmin,
        WebDAVClient,
        VCloudDirectorPlugin,
        PythonSDK,
        PowershellSDK,
        ServiceNow,
        Metallic,
        EdgeMonitor,
         
    }

    #region Enums
    /// <summary>
    /// All values are implicit, from None 0 to BackedUpV2 5. BackedUpV2 is its own code, separate
    /// from BackedUp (2), not a variant bit added to it.
    /// </summary>
    [XmlType]
    public enum DCubeCrawlType
    {
        None = 0,
        Live,
        BackedUp,
        ContentIndexed,
        FileLevelAnalytics,
        BackedUpV2
    }

    [XmlType]
    public enum CMStatus
    {
        CM_STATUS_NONE = 0,
        CM_STATUS_PENDING_DATACOPY,
        CM_STATUS_DATACOPY_COMPLETED,
        CM_STATUS_DATACOPY_FAILED
    }

    [XmlType]
    public enum FileMonitoringParamName
    {
        EnableMonitoring = 0,
        DeleteDataSource,
    }

    /// <summary>
    /// Numbering starts at OutlookAddin 1 and runs to CloudDiscovery 8. No member is 0, which is
    /// what an enum field holds before it is assigned. DM2ClientType also has a member named
    /// OutlookAddin, with value 15, so casting between the two enums does not match names.
    /// </summary>
    [XmlType]
    public enum ClientModuleName
    {
        OutlookAddin = 1,
        Export,
        Restore,
        DM2Zip,
        ContentIndexing,
        TrueUp,
        UserAction,
        CloudDiscovery
    }

    /// <summary>
    /// These are consecutive codes, not distinct bits. Emails (5) has the same bits as Files |
    /// Custodian_Files (4 | 1), so compare with equality rather than bitwise tests.
    /// </summary>
    [XmlType]
    public enum CaseHoldType
    {
        None = 0,
        Custodian_Files = 1,
        Custodian_Emails = 2,
        Custodian_All = 3,
        Files = 4,
        Emails = 5,
        Journal = 6,
        ReviewSet = 7,
        SavedQuery = 8
    }

    [XmlType]
    public enum CaseStatus
    {
        InComplete = 0,
        Open,
        Close,
        ReOpen,
        Delete
    }

    /// <summary>
    /// XmlSerializer writes the lowercase identifiers exactly as declared. The implicit numbers run
    /// from none 0 to cyberresilience 21 in declaration order.
    /// </summary>
    [XmlType]
    public enum CloudSubSourceType
    {
        none = 0,
        usermbx,
        journalmbx,
        latest,
        version,
        extent,
        oracle,
        metainfo,
        opentype,
        contentstorembx,
        idxlogs,
        fsdatasource,
        azuread,
        onpremad,
        casemgr_journalmbx,
        casemgr_contentstorembx,
        ldapdatasource,
        casemgr_file,
        sdg_usermbx,
        cloudlaptop,
        inventory,
        cyberresilience
    }

    /// <summary>
    /// The implicit numbers run from none 0 to structureddata 21. A new member keeps existing
    /// numbers only if it is appended after structureddata.
    /// </summary>
    [XmlType]
    public enum CloudSourceType
    {
        none = 0,
        edge,
        fla,
        exchange,
        reviewset,
        nas,
        datacube,
        fsindex,
        nfs,
        virtualmachine,
        system,
        cloudpaasindex,
        sharepointindex,
        activedirectory,
        onedriveindex,
        dynamic365,
        teams,
        gmail,
        googledrive,
        asset,
        okta,
        structureddata
    }
    
    /// <summary>
    /// NONE, STARTED and SUCCESS take 0, 1 and 2. FAILED jumps to 101, and PENDING follows
    /// implicitly as 102, so 3 to 100 are unnamed.
    /// </summary>
    [XmlType]
    public enum CloudUploadStatus
    {
        NONE = 0,
        STARTED,
        SUCCESS,
        FAILED = 101,
        PENDING
    }

    /// <summary>
    /// Values run from Legacy 0 to CyberResilience 8, all implicit.
    /// </summary>
    [XmlType]
    public enum CloudUsageFeatureType
    {
        Legacy = 0,
        SendLogs,
        ExchangRestore,
        Reports,
        ContentIndexing,
        TrapRecommendationFunctions,
        SensitiveDataGovernance,
        ThreatScan,
        CyberResilience
    }

	/// <summary>
	/// Values run from None 0 to TCOCalculatorApp 5.
	/// </summary>
	[XmlType]
    public enum CloudUsageSubFeatureType
    {
		None = 0,
        TrapMetricsUploadApp,
        TrapMetricsFinalizeApp,
        TrapRecommendationApp,
        TrapRecommendationFinalizeApp,
        TCOCalculatorApp
    }

    /// <summary>
    /// Explicit values run from 0 to 9. Zero is CI_STATUS_TO_BE_CIED, so an unassigned field reads
    /// as that member.
    /// </summary>
    [XmlType]
    public enum CIStatus
    {
        CI_STATUS_TO_BE_CIED = 0,
        CI_STATUS_SUCCESS = 1,
        CI_STATUS_FAILED = 2,
        CI_STATUS_SKIPPED = 3,
        CI_STATUS_CI_SKIPPED = 4,
        CI_STATUS_CI_TIMEOUT = 5,
        CI_STATUS_SKIPPED_RESTORE_FAILURE = 6,
        CI_STATUS_SKIPPED_MEDIA_CORRUPTED = 7,
        CI_STATUS_TA_INFECTED = 8,
        CI_STATUS_FAILED_NO_RETRY = 9
    }

    /// <summary>
    /// Only 1, 3 and 4 are named. A value of 0 or 2 matches no member.
    /// </summary>
    [XmlType]
    public enum CIStatusErrorCodes
    {
        CI_STATUS_ERR_ATTACHMENT_SKIPPED = 1,
        CI_STATUS_ERR_INDEXING = 3,
        CI_STATUS_ERR_EXTRACTION = 4,
    }

    /// <summary>
    /// Explicit and implicit values are mixed. SUCCESSFUL 0 and SUCCESS 1 are distinct values, and
    /// FAILED and FAILED_NO_RETRY follow as 2 and 3. From SUCCESS_HTML_GEN 12 the implicit members
    /// run 13 to 17, ending at SKIPPED. The rest are explicit: 1014, 1016, 2016 and 3333 to 3335. A
    /// new implicit member placed after SKIPPED would become 18.
    /// </summary>
    [XmlType]
    public enum CIState
    {
        CI_STATE_SUCCESSFUL = 0,
        CI_STATE_SUCCESS = 1,
        CI_STATE_FAILED,
        CI_STATE_FAILED_NO_RETRY,
        CI_STATE_SUCCESS_HTML_GEN = 12,
        CI_STATE_SUCCESS_HTML_GEN_FAILED,
        CI_STATE_SUCCESS_HTML_GEN_SKIPPED,
        CI_STATE_SUCCESS_MMS,
        CI_STATE_FAILED_META_DATA,
        CI_STATE_SKIPPED,
        CI_STATE_SUCCESS_META_DATA = 1014,
        CI_STATE_FAILED_MMS_META_DATA = 1016,
        CI_STATE_FAILED_PIPE_META_DATA = 2016,
        CI_STATE_DELETED = 3333,
        CI_STATE_SOFT_DELETED = 3334,
        CI_STATE_RECURSIVE_SOFT_DELETED = 3335
    }

    [XmlType]
    public enum CIResultType
    {
        All = 0,
        Success,
        Failure,
        Skipped,
        ToBeCIed
    }

    /// <summary>
    /// CloudPaaS is 9 here but 5 in CVSearchType. Converting between the two enums must go by name,
    /// not by cast.
    /// </summary>
    [XmlType]
    public enum CIDataType
    {
        All = 0,
        File,
        Email,
        Sharepoint,
        Folder,
        MailBox,
        Fifo,
        BlkDevice,
        ChrDevice,
        CloudPaaS
    }

    [XmlType]
    public enum CIBrowseReqType
    {
        LOTUSNOTES = 0,
        EXCHANGE,
        DONOTHING,
    }

    /// <summary>
    /// Each nonzero member is a distinct single bit, from 0x01 up to 0x40000000 (bit 30), so
    /// several operations can be OR-ed. For example, RESULT | PREVIEW | OCR is 0x13, and (value
    /// &amp; OCR) != 0 tests for one of them. The next bit, 0x80000000, does not fit the signed int
    /// underlying type, so the compiler rejects it as a member value.
    /// </summary>
    [XmlType]
    public enum CEOperationType
    {
        NONE = 0,
        RESULT = 0x01,
        PREVIEW = 0x02,
        SEARCHTEXT = 0x04,
        FACE_DETECTION = 0x08,
        OCR = 0x10,
        NER = 0x20,
        AZURE_MEDIA_INDEXER = 0x40,
        AZURE_MEDIA_FD = 0x80,
        AZURE_MEDIA_OCR = 0x100,
        AZURE_MEDIA_THUMBNAIL = 0x200,
        PDF = 0x400,
        RER = 0x800,
        AZURE_MEDIA_UPLOAD = 0x1000,
        PROFILING = 0x2000,
        GCV_IMAGE_PROCESSING = 0x4000,
        SP_NER = 0x8000,
        IMAGE_THUMBNAIL = 0x10000,
        DE = 0x20000,
        REDACT = 0x40000,
        CI_TO_EMAIL_XML = 0x80000,
        DOC_TAGGER = 0x100000,
        QUERY = 0x200000,
        EMAIL_TAGGER = 0x400000,
        DOC_GEN = 0x800000,
        THREAT_ANALYSIS = 0x1000000,
        BIN_SIMHASH = 0x2000000,
        AZURE_FORM_RECOGNIZER = 0x4000000,
        YARA_RULES = 0x8000000,
        SECURITY_ANALYSIS = 0x10000000,
        EMBEDDING_TASK = 0x20000000,
        NVIDIA_TASK = 0x40000000
    }

    [XmlType]
    public enum CEResponseType
    {
        NONE = 0,
        PREVIEW,
        DOWNLOAD
    }

    [XmlType]
    public enum ChoiceFormat
    {
        Dropdown = 0,
        RadioButtons,
        ItemCheckBox
    }

    [XmlType]
    public enum DateTimeFormat
    {
        DateTime = 0,
        DateOnly
    }

    [XmlType]
    public enum ContentType
    {
        Choice = 0,
        Currency,
        DateTime,
        Note,
        URL,
        MultiChoice,
        Boolean,
        LookupType,
        LookupMulti,
        Number,
        Text
    }

    [XmlType]
    public enum EntityStorageType
    {
        NONE = 0,
        SOLR,
        LOCAL,
        UNC,
        CLOUD
    }
   
    /// <summary>
    /// Implicit values are RESULTITEM 0, CONTAINER 1 and SEARCHQUERY 2.
    /// </summary>
    [XmlType]
    public enum ContainerItemOpOn
    {
        RESULTITEM = 0,
        CONTAINER,
        SEARCHQUERY
    }

    [XmlType]
    public enum ContainerItemOpType
    {
        NONE = 0,
        ADD,
        DELETE,
        MODIFY
    }

    /// <summary>
    /// The member named none is last, at 6, while view is 0. An unassigned Container_Access
    /// therefore reads as view, not none.
    /// </summary>
    [XmlType]
    public enum Container_Access
    {
        view = 0,
        edit,
        delete,
        execute,
        manage,
        restore,
        none
    }

    /// <summary>
    /// Only 1 and 2 are named. The default value 0 matches no member.
    /// </summary>
    [XmlType]
    public enum ComplianceSearchMode
    {
        ARCHIVED = 1,
        CASEMANAGED = 2
    }

    [XmlType]
    public enum CvEventQuestionType
    {
        MultipleChoice = 0,
        ChooseFromList,
        CheckBoxes,
        SimpleText,
        ParagraphText,
        Rating,
        DateTime,
        Number,
        Email,
        Address,
        MultiSelectWithRating
    }

    [XmlType]
    public enum CvEventMailType
    {
        INVITE = 0,
        SEND_REMINDER,
        NOT_EXPIRED,
        SELECTION_MAIL_RESP,
        SELECTION_MAIL_RESP_EXP,
        SELECTION_MAIL_NOT_RESP,
        SELECTION_MAIL_NOT_RESP_EXP,
        CANCEL_MAIL,
        SELECTION_MAIL,
        ORGANIZER_MAIL
    }

	/// <summary>
	/// NONE, NEW and NAME take 0, 1 and 2 implicitly, and from USER_JOIN each member is the next
	/// power of two, up to VISIBILITY 4096. Every nonzero member is a single bit, so changes
	/// combine. For example, NAME | TAGS | LOCATION is 2 + 64 + 1024 = 1090.
	/// </summary>
	[XmlType]
    public enum CvEventModifiedType
    {
        NONE = 0,
        NEW,
        NAME,
        USER_JOIN = 4,
        USER_LEFT = 8,
        DESCRIPTION = 16,
        RSVP_DATE = 32,
        TAGS = 64,
        COMMENT = 128,
        START_DATE = 256,
        END_DATE = 512,
        LOCATION = 1024,
        GUESTS_ALLOWED = 2048,
        VISIBILITY = 4096
    }

	[XmlType]
    public enum CvEventUserType
    {
        NONE = 0,
        ADMIN,
        MEMBER,
        INTERESTED,
        WAITING,
        JOINED,
        INVITED,
        ACCEPTED,
        REJECTED,
        CREATOR,
        LEFT,
        REMOVED
    }

	[XmlType]
    public enum CvEventQuestionOptionType
    {
        NONE = 0,
        IMAGE,
        URL,
        OTHER
    }

    /// <summary>
    /// The members are single bits from 0x01 to 0x40. FilterType reuses the names PUBLIC, PRIVATE,
    /// PROPOSAL, EVENT, SURVEY, TEMPLATE and NON_WEBCONSOLE with other numbers; for example, PUBLIC
    /// is 0x01 here and 0x400 there. Casting between the two enums does not map one onto the other.
    /// </summary>
    [XmlType]
    public enum CvEventType
    {
        NONE = 0,
        PUBLIC = 0x01,
        PRIVATE = 0x02,
        PROPOSAL = 0x04,
        EVENT = 0x08,
        SURVEY = 0x10,
        TEMPLATE = 0x20,
        NON_WEBCONSOLE = 0x40
    }

    [XmlType]
    public enum CvEventSearchType
    {
        PastEventSearch = 0,
        UpcomingEventSearch,
        UpcomingEventSearchDetail
    }

    /// <summary>
    /// NONE is written as 0x00, but the rest are implicit sequential codes from 1 to 5, not bits.
    /// DELETE (5) has the same bits as INSERT | SELECT (1 | 4).
    /// </summary>
    [XmlType]
    public enum CvEventMailContentOperation
    {
        NONE = 0x00,
        INSERT,
        UPDATE,
        RESET,
        SELECT,
        DELETE
    }

	[XmlType]
	public enum CvEventFilterType
    {
        TimeFilter = 0
	}

    /// <summary>
    /// An implicit value counts from the member just above it in declaration order, not from the
    /// largest value so far. TYPE_UNSPECIFIED to TEXT_DETECTION are 0 to 5, and
    /// DOCUMENT_TEXT_DETECTION is 11. SAFE_SEARCH_DETECTION is 6, so IMAGE_PROPERTIES becomes 7.
    /// CROP_HINTS is 9 and WEB_DETECTION is 10, which leaves 8 unnamed. Moving IMAGE_PROPERTIES
    /// would change its number.
    /// </summary>
    [XmlType]
    public enum GCVFeatureType
    {
        TYPE_UNSPECIFIED,
        FACE_DETECTION,
        LANDMARK_DETECTION,
        LOGO_DETECTION,
        LABEL_DETECTION,
        TEXT_DETECTION,
        DOCUMENT_TEXT_DETECTION = 11,
        SAFE_SEARCH_DETECTION = 6,
        IMAGE_PROPERTIES,
        CROP_HINTS = 9,
        WEB_DETECTION = 10
    }

    /// <summary>
    /// All values are implicit, from QueryString 0 to NewName 27. Declaration order is the
    /// numbering, so inserting a member renumbers everything after it.
    /// </summary>
    [XmlType]
    public enum DM2CmdActionParameters
    {
        QueryString = 0,
        EnableCaching,
        ShowStubsOnly,
        ShowDelegatedMails,
        SyncUpInterval,
        EnableConversationView,
        Proxyserver,
        Webconsole,
        MaxOfflineFoldersCount,
        RetentionPeriodInMonths,
        FreeSpaceRatio,
        MailsPerFolder,
        SearchMailCount,
        SearchingLanguage,
        CacheDir,
        CacheType,
        msiInstaller,
        Path64bit,
        Path32bit,
        ForceUpdate,
        Checksum32bit,
        Checksum64bit,
        CVInstallerPath,
		AllowEdit,
        Xmx,
        OfflinePreviewMode,
        PreviewCacheRatio,
		NewName
    }

    /// <summary>
    /// Values are implicit, from StartSync 0 to ChangeName 9.
    /// </summary>
    [XmlType]
    public enum DM2CmdActions
    {
        StartSync = 0,
        StopSync,
        DeleteFromCache,
        RecreateCache,
        SetConfig,
        InstallUpdates,
        SendLogs,
        AllowConfig,
        RefreshQuota,
		ChangeName
    }

    /// <summary>
    /// Values are implicit, from Success 0 to PendingExecution 5.
    /// </summary>
    [XmlType]
    public enum DM2CmdExecutionStatus
    {
        Success = 0,
        Fail,
        Skipped,
        Partial,
        Unsupported,
        PendingExecution
    }

    /// <summary>
    /// ReviewSet is 9501 and QuerySet is 9502, and the implicit members continue to AsyncExportSet
    /// 9514. ClassificationEntity is pinned at 9516, leaving 9515 unnamed. The implicit members
    /// then continue to ReportSet 9523.
    /// </summary>
    [XmlType]
    public enum DM2EntityType
    {
        None = 0,
        ReviewSet = 9501,
        QuerySet = 9502,
        DownloadSet,
        Tags,
        LegalHold,
        ERM,
        ComplianceDirectorPolicy,
        ComplianceReport,
        ViewSet,
        JobStatus,
        Download,
        CaseManager,
        EdgeDriveClient,
        AsyncExportSet,
        ClassificationEntity = 9516,
        CustomClassificationEntity,
        EntitySensitivity,
        RecentSearches,
        EntityCategoryTypesForEE,
        LogSet,
		RestoreSet,
        ReportSet
    }

    [XmlType]
    public enum DMQueryAttributes
    {
        None = 0,

        /// <summary>
        /// Saved search is done by user.
        /// </summary>
        UserSaved,

        /// <summary>
        /// This member takes 2 implicitly, after None 0 and UserSaved 1.
        /// </summary>
        MarkDeleted,
    }

    /// <summary>
    /// Each member is a single bit. Monthly through Yearly_Relative are derived by shifting the
    /// member before them: Weekly 0x08, Monthly 0x10, Monthly_Relative 0x20, Yearly 0x40 and
    /// Yearly_Relative 0x80. Changing Weekly moves all four. Smart_Schedule resumes at 0x200,
    /// leaving 0x100 unnamed, and no member is 0.
    /// </summary>
    [XmlType]
    public enum DM2FreqType
    {
        One_Time = 0x01,
        On_Demand = 0x02,
        Daily = 0x04,
        Weekly = 0x08,
        Monthly = (Weekly << 1),
        Monthly_Relative = (Monthly << 1),

        /// <summary>
        /// Yearly frequency
        /// </summary>
        Yearly = (Monthly_Relative << 1),

        /// <summary>
        /// Yearly relative frequency
        /// </summary>
        Yearly_Relative = (Yearly << 1),
        Smart_Schedule = 0x200,
        Automatic_Schedule = 0x400,
        Every = 0x800
    }

    /// <summary>
    /// The values are owner 1, shared 2 and others 3, with no zero member.
    /// </summary>
    [XmlType]
    public enum DM2OwnerType
    {
        owner=1,
        shared,
        others,
    }

    /// <summary>
    /// owner, shared and others take 1 to 3, the same numbers as in DM2OwnerType. all (0) and
    /// ownerandshared (4) have no counterpart there.
    /// </summary>
    [XmlType]
    public enum DM2GetEntityOptions
    {
        all = 0,
        owner ,
        shared ,
        others,
        ownerandshared
    }

    /// <summary>
    /// DEFAULT through MIN_COUNT_REACHED are single bits from 0x01 to 0x10000, and FAVORITE through
    /// NON_WEBCONSOLE are single bits from 0x80000 to 0x1000000.
    /// </summary>
    [XmlType]
    public enum FilterType
    {
        NONE = 0,

        DEFAULT = 0x01,

        SORT_BY_RECENT = 0x02,

        SORT_BY_FAVORITE = 0x04,

        SORT_BY_NO_OF_USERS = 0x08,

        EXPIRED = 0x10,

        INVITED = 0x20,

        ORGANIZER = 0x40,

        ADMIN = 0x80,

        MEMBER = 0x100,

        CREATOR = 0x200,

        PUBLIC = 0x400,

        PRIVATE = 0x800,

        PROPOSAL = 0x1000,

        EVENT = 0x2000,

        DRAFT = 0x4000,

        MAX_COUNT_REACHED = 0x8000,
        MIN_COUNT_REACHED = 0x10000,

        INTERESTED = 0x13DA50,

        /// <summary>
        /// GROUP is derived from INTERESTED by a one-bit left shift, so changing INTERESTED also
        /// changes GROUP.
        /// </summary>
        GROUP = INTERESTED << 1,

        FAVORITE = 0x80000,

        UPCOMING = 0x100000,

        PAST = 0x200000,
        
        SURVEY = 0x400000,
        
        TEMPLATE = 0x800000,
        
        NON_WEBCONSOLE = 0x1000000,

    }

    /// <summary>
    /// Values are implicit, from NONE 0 to CONTAINER_ID 5.
    /// </summary>
    [XmlType]
    public enum FilterConstants
    {
        NONE = 0,

        CONTAINER_GUID,

        ITEM_ADDED,
        
        REVIEWSET_DATATYPES,
        
        APPTYPE,
        
        CONTAINER_ID
    }

    #region Enums Used by SecHowAreYou

    /// <summary>
    /// The only member is 1, so the default 0 is unnamed. The StringValue attribute attaches the
    /// text shown to the member.
    /// </summary>
    [XmlType]
    public enum EdrmMajorVer
    {
        [StringValue("Major Version")]
        MajVer1 = 1,
    }

    [XmlType]
    public enum EdrmMinorVer
    {
        [StringValue("Minor Version")]
        MinVer1 = 1,
    }

    /// <summary>
    /// The values are explicit, 0 to 3. Reordering the members does not change their numbers.
    /// </summary>
    [XmlType]
    public enum EncType
    {
        None = 0,
        CVPass = 1,
        DES = 2,
        SHA1 = 3
    }

    /// <summary>
    /// Values are implicit, from None 0 to WEAK 3.
    /// </summary>
    [XmlType]
    public enum CipherType
    {
        None = 0,
        BLOCK,
        STREAM,
        WEAK
    }
    #endregion Enums Used by SecHowAreYou

    [XmlType]
    public enum DBServiceType
    {
        MSSQL = 0,
        ORACLE
    }

    /// <summary>
    /// Values are implicit, from FTNone 0 to FTLessThanOrEquals 5, in declaration order.
    /// </summary>
    [XmlType]
    public enum CVComparisonOperator
    {
        FTNone = 0,
        FTEquals,
        FTGreaterThan,
        FTGreaterThanOrEquals,
        FTLessThan,
        FTLessThanOrEquals
    }

    [XmlType]
    public enum CVDrillOpType
    {
        NONE = 0,
        CONFIG,
        DECONFIG
    }

    /// <summary>
    /// Numbering starts at 1, so 0 matches no member.
    /// </summary>
    [XmlType]
    public enum CVExportSearchType
    {
        NormalSearch = 1,
        StatsFacetSearch
    }

    /// <summary>
    /// Values are implicit, from none 0 to transformedJSON 4.
    /// </summary>
    [XmlType]
    public enum CVExportSearchWriter
    {
        none = 0,
        csv,
        json,
        previewHTML,
        transformedJSON
    }

    [XmlType]
    public enum CVIndexOpType
    {
        NONE = 0,
        DELETE
    }

    /// <summary>
    /// Values are implicit, from None 0 to Randomize 3.
    /// </summary>
    [XmlType]
    public enum CVOrderingStyle
    {
        None = 0,
        Ascending,
        Descending,
        Randomize
    }

    [XmlType]
    public enum CVSearchFilterType
    {
        ClientGroup = 0,
        Client,
        BackupSet
    }

    [XmlType]
    public enum CVDiscoveryFilterOptions
    {
        ExpandUserGroup = 0,
        EnableEmailFolderPatternMatch
    }

    /// <summary>
    /// CloudPaaS is 5 here, unlike its 9 in CIDataType.
    /// </summary>
    [XmlType]
    public enum CVSearchType
    {
        All = 0,
        Online,
        Offline,
        Email,
        File,
        CloudPaaS
    }


    /// <summary>
    /// Values are implicit, from DOWNLOAD_EMAIL_LINK 0 to SHARE_FOLDER_ID 3.
    /// </summary>
    [XmlType]
    public enum DownloadOptionId
    {
        DOWNLOAD_EMAIL_LINK = 0,
        DOWNLOAD_COMPLETE_CALLBACK_LINK,
        DOWNLOAD_RETENTION_IN_DAYS,
        SHARE_FOLDER_ID,
    }

    [XmlType]
    public enum DownloadChannel
    {
        Chunked = 0,
        Streamed,
        Uri
    }

    /// <summary>
    /// These are sequential codes written in hex, from PSD 1 to MBOX 0x1A (26), not bits.
    /// RestoreToInBox (3) has the same bits as PSD | WINZIP, so compare with equality.
    /// </summary>
    [XmlType]
    public enum DownloadFileType
    {
        None = 0,
        PSD = 0x00000001,
        // Parial Session Download
        WINZIP = 0x00000002,
        RestoreToInBox = 0x00000003,
        NormalRestore = 0x00000004,
        MultiFileDownload = 0x00000005,
        HTMLPreview = 0x00000006,
        CVExportFileAnalyticsReport = 0x00000007,
        CVExportEmailAnalyticsReport = 0x00000008,
        CVExportFileDiscoveryReport = 0x00000009,
        CVExportEmailDiscoveryReport = 0x0000000A,
        CVExportFileDuplicateReport = 0x0000000B,
        DataCubeExport = 0x0000000C,
        CVReviewSetExport = 0x0000000D,
        RestoreToWebServer = 0x0000000E,
        CustomLocationPST = 0x0000000F,
        SharepointToCustomLocation = 0x00000010,
        RestoreEmailToXml = 0x00000011,
        PDF = 0x00000012,
        ConvertImapXmlToCIFormat = 0x00000013,
        CompareResultsReport = 0x00000014,
        SingleFileDownload = 0x00000015,
        Logs = 0x00000016,
        Restores = 0x00000017,
        Reports = 0x00000018,
        SecurityIntegrationDownload = 0x00000019,
        MBOX = 0x0000001A
    }

    /// <summary>
    /// Running to Stopped are 1 to 5, Failed is 10, Killed 11, Completed_Partial 12, Queued 15 and
    /// UnPicked 99. The values 6 to 9, 13 and 14 are unnamed.
    /// </summary>
    [XmlType]
    public enum EJobStatus
    {
        None = 0,
        Running,
        Pending,
        Waiting,
        Completed,
        Stopped,
        Failed = 10,
        Killed,
        Completed_Partial,
        Queued = 15,
        /// <summary>
        /// This status has to be used only to send real time update to http listener queue.
        /// This status shouldn't be send to schedule engine(EJM - Esm Job manager).
        /// </summary>
        UnPicked = 99,
    }

    /// <summary>
    /// Values are implicit, from Not_submitted 0 to Folder_Download_Unavailable 9.
    /// </summary>
    [XmlType]
    public enum ERestoreStatus
    {
        Not_submitted = 0,
        Submitted_for_viewing,
        Ready_to_be_viewed,
        Submitted_for_Restore,
        Restore_completed,
        Failed,
        Suspended,
        Killed,
        Ready_to_submit,
        Folder_Download_Unavailable
    }

    [XmlType]
    public enum ERetrieveAllContext
    {
        none,
        searchPage,
        reviewSet,
        filter,
        exportSet
    }

    /// <summary>
    /// The hex literals are sequential codes 1 to 6, not bits. DE (3) has the same bits as NER |
    /// RER, so compare with equality.
    /// </summary>
    [XmlType]
    public enum EEEntityType
    {
        NONE = 0,
        NER = 0x01,       // Named Entity Recognition
        RER = 0x02,       // Regular Expression Recognition
        DE = 0x03,        // Data Enrichment
        ML_MODEL = 0x04,   // ML Model
        YARA = 0x05,        // Yara Info
        THREAT_IOC = 0x06  // Threat IOC
    }

    /// <summary>
    /// READ is 1 and WRITE is 2. Their combination, 3, has no member.
    /// </summary>
    [XmlType]
    public enum EEOperationType
    {
        NONE = 0,
        READ = 0x01,       // Read operation
        WRITE = 0x02,       // Write operation
    }

    [XmlType]
    public enum EERequestType
    {
        NONE = 0,
        REGULAREXP = 0x01,       // Regular Expression
        ENTITIES = 0x02,       // Entities
        PLANDETAILS = 0x03        // Plan Details
    }

    [XmlType]
    public enum EGenericOpType
    {
        NONE = 0,
        GET,
        INSERT,
        UPDATE,
        DELETE,
    }

    /// <summary>
    /// None is 0, and the implicit members run 1 to 6, with Pelvevel as 6.
    /// </summary>
    [XmlType]
    public enum EAssetProvider
    {
        None = 0,
        Azure,
        AWS,
        GCP,
        M365,
        Local,
        Pelvevel
    }

    /// <summary>
    /// None is 0, and every other member is implicit, running 1 to 75 and ending at
    /// AWSBedrockInferenceProfiles. Prefixes are interleaved: AzureDataLakeStorage (37) and
    /// AzureFoundryAgents (52) sit among members with other prefixes. A numeric range therefore
    /// cannot select one provider's types. Inserting a member mid-list renumbers every later one.
    /// </summary>
    [XmlType]
    public enum EAssetType
    {
        None = 0,
        AzureVirtualMachine,
        AzureVMScaleSet,
        AzureKubernetesService,
        AzureStorageAccount,
        AzureBlobStorage,
        AzureFileStorage,
        AzureQueueStorage,
        AzureTableStorage,
        AzureCosmosDBAccount,
        AzureCosmosDBSQLAccount,
        AzureCosmosDBMongoDBRUAccount,
        AzureCosmosDBCassandraRUAccount,
        AzureCosmosDBGremlinAccount,
        AzureCosmosDBTableAccount,
        AzureSQLDatabase,
        AzurePostgreSQLServer,
        AzureMySQLServer,
        AzureMySQLServerFlexible,
        AzurePostgreSQLServerFlexible,
        AmazonEC2VirtualMachine,
        AmazonS3Storage,
        AmazonRDS,
        AmazonDynamoDB,
        AmazonDocumentDB,
        M365OneDriveApp,
        M365ExchangeApp,
        M365TeamsApp,
        M365SharepointApp,
        AmazonElasticKubernetesService,
        AmazonFSXFileSystem,
        GoogleCloudVirtualMachine,
        GoogleCloudSQLDatabase,
        GoogleCloudBigQueryDatabase,
        GoogleCloudAlloyDBDatabase,
        GoogleCloudFileStorage,
        GoogleCloudCloudSpanner,
        AzureDataLakeStorage,
        AmazonRDSMariaDB,
        AmazonRDSMySQLDB,
        AmazonRDSSQLServerDB,
        AmazonRDSPostgreSQLDB,
        AmazonAurorMySQLDB,
        AmazonAuroraPostgreSQLDB,
        AmazonRedshift,
        AmazonRDSOracleDB,
        AmazonRDSDB2DB,
        AmazonElasticFileSystem,
        GoogleCloudMySQLDatabase,
        GoogleCloudSQLServerDatabase,
        GoogleCloudPostgreSQLDatabase,
        AWSBedrockAgents,
        AzureFoundryAgents,
        GoogleCloudBigTableDatabase,
        GoogleCloudFireStoreDatabase,
        GoogleCloudMemoryStoreDatabase,
        GoogleCloudKubernetesEngine,
        AWSBedrockKnowledgeBase,
        AWSBedrockApplications,
        AWSBedrockKBS3,
        AWSBedrockKBOpenSearch,
        AWSBedrockKBPinecone,
        AWSBedrockKBRedis,
        AWSBedrockKBMongoDBAtlas,
        AWSBedrockKBRDS,
        AWSBedrockAppLambda,
        AWSBedrockKBS3Vectors,
        GoogleCloudMemoryStoreRedisInstanceDatabase,
        GoogleCloudMemoryStoreRedisClusterDatabase,
        GoogleCloudMemoryStoreValKeyDatabase,
        GoogleCloudMemoryStoreMemCachedDatabase,
        GoogleCloudFileStoreFileShare,
        AWSBedrockFlows,
        AWSBedrockGuardrails,
        AWSBedrockPrompts,
        AWSBedrockInferenceProfiles
    }

    [XmlType]
    public enum EDiscoveryAgentType
    {
        /// <summary>
        /// agents which are used previously in for Client usage
        /// </summary>
        OldAgent = 0x01,
        /// <summary>
        /// These are new agents which are used for triggering Inventory 
        /// </summary>
        NewAgent = 0x02
    }

    /// <summary>
    /// The values are implicit, so INVENTORY is 0 and CLIENT is 1. An unassigned field reads as
    /// INVENTORY.
    /// </summary>
    [XmlType]
    public enum EDiscoveryAppType
    {
        INVENTORY,
        CLIENT
    }

    [XmlType]
    public enum EDiscoveryBrowseType
    {
        /// <summary>
        /// Values are implicit, from ALL 0 to UNC 4.
        /// </summary>
        ALL = 0,
        BACKEDUP,
        CONTENTINDEXED,
        LOCAL,
        UNC
    }

    /// <summary>
    /// These are sequential codes 1 to 7 in hex, not bits. ERM (3) has the same bits as
    /// AddItemsToReviewSet | Tagging.
    /// </summary>
    [XmlType]
    public enum EventType
    {
        None = 0,
        AddItemsToReviewSet = 0x01,
        Tagging = 0x02,
        ERM = 0x03,
        AddItemsToLegalHold = 0x04,
        Download = 0x05,
        Comment = 0x06,
        DuplicateIndexGuidCleanup = 0x07
    }
    #endregion

    [XmlType]
    public enum GalaxySecurityNodeType
    {
        /// <summary>
        /// No explicit values, so Dranenex is 0. Reordering changes the numbers.
        /// </summary>
        Dranenex,
        /// <summary>
        /// Client takes 1 and AppTypeGroup takes 2.
        /// </summary>
        Client,
        AppTypeGroup
    }

    [XmlType]
    public enum DiscoveryOptions
    {
        None = 0,
        All,
        File,
        Email
    }

    [XmlType]
    public enum DiscoveryFilterTypes
    {
        DomainUsersFilter = 0,
        UserGroupsFilter,
        FilesAccessibleByFilter
    }

    /// <summary>
    /// After NONE 0, the numbers rise from NON_SENSITIVE 1 to RESTRICTED 4, so numeric comparisons
    /// follow the declared order.
    /// </summary>
    [XmlType]
    public enum DSSensitivityType
    {
        NONE = 0,
        NON_SENSITIVE = 1,
        INTERNAL = 2,
        SENSITIVE = 3,
        RESTRICTED = 4
    }

    /// <summary>
    /// Explicit values run 0 to 8. UNSUPPORTED is 0, so an unassigned field reads as UNSUPPORTED.
    /// </summary>
    [XmlType]
    public enum DataSecurityResourceType
    {
        UNSUPPORTED = 0,
        FILE_WINDOWS = 1,
        FILE_LINUX = 2,
        EXCHANGE = 3,
        ONEDRIVE = 4,
        SHAREPOINT = 5,
        TEAMS = 6,
        OBJECTSTORAGE_AMAZON_S3 = 7,
        OBJECTSTORAGE_Azure_BLOB = 8
    }

    /// <summary>
    /// The values are explicit, 0 to 2.
    /// </summary>
    [XmlType]
    public enum ClassifierProvider
    {
        CV_CLASSIFIER = 0,
        AZURE_CLASSIFIER = 1,
        ARLIE_CLASSIFIER = 2
    }

    [XmlType]
    public enum ClassifierType
    {
        NONE = 0,
        SINGLE = 1,
        BINARY = 2,
        MULTICLASS = 3
    }
    
    /// <summary>
    /// READY is 0, followed by three groups of three, each in create, update, delete order: pending
    /// 1 to 3, in progress 4 to 6 and failed 7 to 9. The same operation sits 3 apart from group to
    /// group. For example, TO_BE_UPDATED is 2, UPDATION_IN_PROGRESS is 5 and UPDATION_FAILED is 8.
    /// </summary>
    [XmlType]
    public enum DataSourceStatus
    {
        READY = 0,

        TO_BE_CREATED = 1,
        TO_BE_UPDATED = 2,
        TO_BE_DELETED = 3,
        
        CREATION_IN_PROGRESS = 4,
        UPDATION_IN_PROGRESS = 5,
        DELETION_IN_PROGRESS = 6,

        CREATION_FAILED = 7,
        UPDATION_FAILED = 8,
        DELETION_FAILED = 9
    }

    /// <summary>
    /// The values are explicit, 1 to 8. No member is 0.
    /// </summary>
    [XmlType]
    public enum DSAssetClass
    {
        DATABASE = 1,
        SCHEMA = 2,
        TABLE = 3,
        COLUMN = 4,
        VIEW = 5,
        INDEX = 6,
        PROCEDURE = 7,
        FUNCTION = 8
    }

    /// <summary>
    /// Compute is pinned at 1, and the rest follow implicitly, from Storage 2 to AI 8.
    /// </summary>
    [XmlType]
    public enum EWorkloadType
    {
        None = 0,
        Compute = 1,
        Storage,
        Database,
        Security,
        Application,
        Kubernetes,
        Files,
        AI,
    }
}
