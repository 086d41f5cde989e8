using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
    /// <summary>
    /// Most tags here fall in a narrow numbered band, but several sit far outside it, so a value
    /// cannot be inferred from its neighbours.
    /// </summary>
    public enum TagType
    {
        SRMReports_ID = 3,
        Tag_IdTypeName = 53760832,
        Tag_Header = 50331649,
        Tag_RSReportPermission = 50331650,
        Tag_RSReportSetBaseInfo = 50331651,
        Tag_RSReportSetReportInfo = 50331652,
        Tag_RSReportSetInfo = 50331653,
        Tag_RSReportInfo = 50331670,
        Tag_GetReportSetListReq = 50331654,
        Tag_GetReportSetListResp = 50331655,
        Tag_GetReportSetReq = 50331656,
        Tag_GetReportSetResp = 50331657,
        Tag_UpdateReportSetReq = 50331658,
        Tag_RSThresholdInfo = 50331659,
        Tag_GetThresholdsReq = 50331660,
        Tag_GetThresholdsResp = 50331661,
        Tag_UpdateThresholdReq = 50331662,
        Tag_GetReportPermissionReq = 50331664,
        Tag_GetReportPermissionResp = 50331665,
        Tag_SetReportPermissionReq = 50331666,
        Tag_RSReportType = 50331667,
        Tag_GetReportTypesReq = 50331668,
        Tag_GetReportTypesResp = 50331669,
        Tag_GetReportsReq = 50331671,
        Tag_GetReportsResp = 50331672,
        Tag_RSSnapShotInfo = 50331673,
        Tag_GetSnapShotReq = 50331674,
        Tag_GetSnapShotResp = 50331675,
        Tag_DeleteSnapShotReq = 50331676,
        Tag_RSFileCategoryInfo = 50331677,
        Tag_RSFileCategory = 50331678,
        Tag_RSTimeCatInterval = 50331679,
        Tag_RSTimeCategory = 50331680,
        Tag_RSTopNCategory = 50331681,
        Tag_RSTopNCategories = 50331682,
        Tag_ModifyRSFileCategoryExtensionReq = 50331683,
        Tag_ModifiedRSFileCategoryType = 64261118,
        Tag_ModifiedRSFileCategoryExtension = 50331684,
        Tag_RSCredentials = 50331689,
        Tag_GetRSCredentialsReq = 50331690,
        Tag_GetRSCredentialsResp = 50331691,
        Tag_SetRSCredentialsReq = 50331692,
        Tag_RSReportColumnInfo = 50331693,
        Tag_RSGetRSReportFormatResp = 50331694,
        Tag_RSReportEnumeratorValue = 50331695,
        Tag_GetReportEnumeratorsResp = 50331696,
        Tag_RSAccount = 50331698,
        Tag_RSGetRSAccountResp = 50331699,
        Tag_RSThresholdReportInfo = 50331700,
        Tag_GetThresholdReportReq = 50331701,
        Tag_GetThresholdReportResp = 50331702,
        Tag_GetRSReportColumnReq = 50331703,
        Tag_GetRSReportColumnResp = 50331704,
        Tag_GetReportEnumeratorsReq = 50331705,
        Tag_ThresholdInfo = 50331706,
        Tag_GetRSReportServerInfoReq = 50331708,
        Tag_GetRSReportServerInfoResp = 50331709,
        Tag_ErrorInfo = 50331710,
        Tag_snapshotList = 50331711,
        Tag_DeleteSnapShotReturn = 50331712,
        Tag_GetRSAccountsListReq = 50331713,
        Tag_GetRSAccountsListResp = 50331714,
        Tag_RSAccountControlReq = 50331715,
        Tag_IsCSRegWithCommNetReq = 50331716,
        Tag_IsCSRegWithCommNetResp = 50331717,
        Tag_WinFSCapacityByObject = 50331718,
        Tag_WinFSCapacityByServer = 50331719,
        Tag_WinFSCapacityByObjectGrouping = 50331720,
        Tag_WinFSCapacityByVolume = 50331721,
        Tag_WinFSCapacityByClient = 50331722,
        Tag_WinFSCapacityBySRMServerReq = 50331723,
        Tag_WinFSCapacityBySRMServerResp = 50331724,
        Tag_WinFSCapacityByClientGroupReq = 50331725,
        Tag_WinFSCapacityByClientGroupResp = 50331726,
        Tag_WinFSCapacityByClientReq = 50331727,
        Tag_WinFSCapacityByClientResp = 50331728,
        /// <summary>
        /// The report node tags jump to a second band, and later groups skip numbers, so new tags
        /// must be checked against every existing value.
        /// </summary>
        Tag_ReportSCCellNode = 50332649,
        Tag_ReportOBCellNode = 50332650,
        Tag_ReportUserReportQueryLineNode = 50332651,
        Tag_ReportErrorNode = 50332652,
        Tag_ReportGUIHeaderNode = 50332653,
        Tag_ReportRowCellNode = 50332654,
        Tag_ReportFilterItemsNode = 50332655,
        Tag_ReportIdNameNode = 50332656,
        Tag_ReportFilterClientNode = 50332657,
        Tag_ReportSubsystemNode = 50332658,
        Tag_ReportTopNClauseNode = 50332659,
        Tag_ReportEnumeratorNode = 50332660,
        Tag_ReportTemplateDataNode = 50332661,
        Tag_ReportTracingNode = 50332662,
        Tag_ReportWhereClauseLineNode = 50332663,
        Tag_ReportColumnValueNode = 50332664,
        Tag_ReportChartNode = 50332665,
        Tag_ReportPagingNode = 50332666,
        Tag_ReportSnapshot = 50332667,
        Tag_ReportParameterCellNode = 50332668,
        /// <summary>
        /// This value is out of sequence with the rows around it, so order in the list says nothing
        /// about the number.
        /// </summary>
        Tag_ReportClientNode = 50332781,
        Tag_LabelColumnNode = 50332670,
        Tag_MandatoryLabelListNode = 50332671,
        Tag_TemplateDefaultCategory = 50332672,
        Tag_ReportAggregationCellNode = 50332673,
        Tag_ReportCatTypeRowNode = 50332674,
        Tag_ReportSelectClauseNode = 50332749,
        Tag_ReportOrderByClauseNode = 50332750,
        Tag_ReportGroupByClauseNode = 51698931,
        Tag_ReportFilterTimeNode = 50332751,
        Tag_ReportFilterTreeSelectionsNode = 50332752,
        Tag_ReportUserReportQueryNode = 50332753,
        Tag_ReportHeadingsColumnNode = 50332754,
        Tag_ReportEnumeratorsNode = 50332755,
        Tag_ReportColumnCellNode = 50332763,
        Tag_ReportColumnsNode = 50332764,
        Tag_ReportSubsystemsNode = 50332765,
        Tag_ReportTemplateListNode = 50332766,
        Tag_ReportOptionsNode = 50332767,
        Tag_ReportACCellNode = 50332768,
        Tag_ReportAvailableColumnsNode = 50332769,
        Tag_ReportWhereClauseNode = 50332773,
        Tag_ReportColumnNode = 50332774,
        Tag_ReportChartsNode = 50332775,
        Tag_ReportViewDetailsNode = 50332778,
        Tag_ReportViewsNode = 50332779,
        Tag_ReportParametersNode = 50332780,
        Tag_ReportFiltersNode = 50332849,
        Tag_ReportTemplateNode = 50332850,
        Tag_ReportHeadingsNode = 50332851,
        Tag_ReportRowNode = 50332852,
        Tag_ReportRowsNode = 50332853,
        Tag_ReportFilterClientGroupNode = 50332854,
        Tag_ReportFilterServerNode = 50332855,
        Tag_ReportColumnValueListNode = 50332856,
        Tag_ReportAggregationRowsRowNode = 50332857,
        Tag_ReportAggregationRowsDistributionNode = 50332858,
        Tag_ReportAggregationRowsDistributionListNode = 50332859,
        Tag_ReportAggregationRowsNode = 50332860,
        Tag_ReportNode = 50332949,
        Tag_ExecuteReportReq = 50333049,
        Tag_ExecuteReportResp = 50333050,
        Tag_ReportFilterClientsReq = 50333051,
        Tag_ReportFilterClientsResp = 50333052,
        Tag_GetReportColumnListReq = 50333053,
        Tag_GetReportColumnListResp = 50333054,
        Tag_GetReportSubsystemListReq = 50333055,
        Tag_GetReportSubsystemListResp = 50333056,
        Tag_ReportTemplateOperationReq = 50333068,
        Tag_ReportTemplateOperationResp = 50333069,
        Tag_GetReportColumnValueReq = 50333070,
        Tag_GetReportColumnValueResp = 50333071,
        Tag_ReportTemplateSnapshotsReq = 50333072,
        Tag_ReportTemplateSnapshotsResp = 50333073,
        Tag_TriggerDaily = 50333649,
        Tag_TriggerWeekly = 50333650,
        Tag_TriggerMonthlyDate = 50333651,
        Tag_TriggerMonthlyDOW = 50333652,
        Tag_TriggerType = 50333653,
        Tag_Trigger = 50333654,
        Tag_PDFOptions = 50333655,
        Tag_ScheduleDetail = 50333656,
        Tag_ReportScheduleTaskInfo = 50333657,
        Tag_CreateScheduleReq = 50333658,
        Tag_ExecuteBrowserReportReq = 58456567,
        Tag_SystemGenericNode = 56294058,
        Tag_OSNode = 59087366,
        Tag_SystemModelNode = 57264956,
        Tag_CircuitBoardNode = 59926591,
        Tag_ProcessorNode = 50791828,
        Tag_MemorySlotNode = 55916897,
        Tag_MemoryNode = 52515523,
        Tag_SystemRoleNode = 55933703,
        Tag_NetworkAdapterNode = 60622595,
        Tag_NetworkNode = 62610736,
        Tag_AVProductDetailsNode = 55370762,
        Tag_ApplicationFlags = 57413431,
        Tag_ApplicationNode = 54048594,
        Tag_MajorApplicationList = 58191669,
        Tag_ApllicationListNode = 55229708,
        Tag_UpdatesNode = 54801868,
        Tag_PelvevelProductsNode = 66258732,
        Tag_DriveNode = 66193036,
        Tag_DriveListNode = 60643146,
        Tag_VolumeNode = 54839388,
        Tag_VolumeListNode = 52080922,
        Tag_UserNode = 66425997,
        Tag_UserListNode = 54000843,
        Tag_NetworkComputerNode = 63454443,
        Tag_NetworkComputerListNode = 61031977,
        Tag_ComputerLabResourceNode = 51171490,
        Tag_ExecuteBrowserReportResp = 50546071
    }

    /// <summary>
    /// Members have implicit values from zero, so inserting one in the middle shifts every later
    /// code.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum ScheduleErrorCode
    {
        No_Error,
        Generic_Error,
        Argument_Error,
        Read_Error,
        Write_Error,
        Unserialize_Error,
        Generation_Error,
        Save_Error

    }
    /// <summary>
    /// Only the first member is set to zero; the rest count up from it, so order must not change.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum RSOperationTypes
    {
        [StringValue("Unknown")]
        RSOpUnknown = 0,
        [StringValue("Add")]
        RSOpAdd,
        [StringValue("Edit")]
        RSOpEdit,
        [StringValue("Delete")]
        RSOpDelete,
        [StringValue("Get")]
        RSOpGet,
        [StringValue("Set")]
        RSOpSet,
        [StringValue("Reset")]
        RSOpReset
    }

    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum ReportCategoryType
    {
        Unknown = 0,
        DistributionBuckets = 1,
        TopN = 2,
        FileList = 3,
        FileExtension = 4,
        AccountUsage = 5,
        /// <summary>
        /// The jump to 10000 keeps these two kinds apart from the low range, leaving room for
        /// growth below.
        /// </summary>
        TimeLine = 10000, 
        CIFSType = 10001

    }

    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum ReportColumnVisibility
    {
        Hidden,
        Visible
    }

    /// <summary>
    /// Later members take implicit values counting up from Integer = 1, so their numbers depend on
    /// their position.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum ReportColumnDataTypes
    {
        Unknown = 0,			// []
        Integer = 1,		// [int64], Value in hex, native format is LL all values are displayed as int.
        Integer64,			// [int64], Value in hex, native format is LLLL all values are displayed as int64.
        FloatingPoint,		// [double], Native format is %lf	
        String,				// [string]
        Boolean,			// [int64], Native format is true/False, display as Yex/No
        UTCDateTime,		// [int64], if 0, display as '', if 0xffffffff, Never, else display as datetime
        Date,				// [int64], if 0 or 0xffffffff, Never, else display as date
        UTCTime,			// [int64], if 0 or 0xffffffff, Never, else display as time
        /// <summary>
        /// Example: a stored 45000 shows as 45 percent, and -1 shows as "-".
        /// </summary>
        PercentInteger,		// [int64], value of -1 is N/A represented as '-', else value/1000 as percent
        Integer64Bytes,		// [int64], independent (knows it is bytes)
        IntegerBytes,		// [int64], value in bytes
        IntegerNA,			// [int64], value of -1 is n/a represented as '-'
        Integer64NA,		// [int64], value of -1 is n/a represented as '-'
        PercentIntegerNA,	// [int64], value of =1 is n/a represented as '-' else value/1000 as percent
        DateNA,				// [date], native format is time_t value, 0 represents -, and 0xffffffff represents never
        TimeZoneOffset,		// [int64],	value returned NOW() +- timezone offset that user is in , in seconds.
        Enumerator,			// [int64]/[string] - Is a drop down list of selection with preset values. native format can be int64 or a string. Display is as you would expect. NOTE: the Enumeration field must be filled in for Enumerators to be displayed correctly.
        CostCategory,		// [string], 
        MHz,				// [int64], if value is 0, return a 'N/A' otherwise return value followed by a 'MHz' suffix.
        /// <summary>
        /// Example: 36,000,000,000 units is 3600 seconds, shown as "01:00:00".
        /// </summary>
        TotalTime,			// [int64], value is in 10,000,000th sec unit. Display it in the following format "HH:MM:SS"
        Integer64BytesPerSec,	// [int64], independent (knows it is bytes/sec)
        Integer64BytesUnlimited,// [int64], independent (knows it is bytes). If the value is 0 then 'Unlimited' is displayed
        StringBlankIsNone,		// [string] = display "None" if string is empty
        StringBlankIsNA,		// [string] display "N/A" if string is empty	
        StringCategory, 		// [string] handled as a normal string
        StringNewLine,          // [string] handled as a normal string, when printing outputs new lines as ' '
        UnformattedNumeric,     // [string] handled as a normal string column which has different sorting rules on cons tier 
        StringNewLineWithState	// [string] handled as a normal string, when printing outputs new lines as <br>
    }

    /// <summary>
    /// Values are implicit after zero, and every member's number depends on its position.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum RSReportColumnTypeEnum
    {
        UnknownRSColumnType = 0, // Not valid, catch default case.
        IntegerRSColumnType, // LL
        Integer64RSColumnType, // LLLL
        FloatingPointRSColumnType, // %lf
        StringRSColumnType, // string
        BooleanRSColumnType, // True/False
        [StringValue("UTC Date Time RSColumn Type")]
        UTCDateTimeRSColumnType, // MM/DD/YY HH:MM:SS
        DateRSColumnType, // Mon DD Yr
        [StringValue("UTC Time RSColumn Type")]
        UTCTimeRSColumnType, //HH:MM:SS
        PercentIntegerRSColumnType, //%d %% 
        Integer64BytesRSColumnType, // FormatBytes(%08 lld)
        IntegerBytesRSColumnType, //FormatBytes(%d)
        IntegerNARSColumnType, // %d || "-"
        Integer64NARSColumnType, // %08 lld || "N/A"
        PercentIntegerNARSColumnType, // value/1000 || '-'
        DateNARSColumnType, // Never (0) || - (0xffffff) || date
        TimeZoneOffsetRSColumnType, // NOW() + value
        EnumeratorRSColumnType // Value is an Integer64 refering to an actual string that's defined in Enumerations Table
    }

    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum ReportDbOpCode
    {
        Unknown,
        Create,
        Retrieve,
        Update,
        Delete,
        ListAll,
        ListByUser,
        ListBySubSystem
    }

    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum ReportErrorCode
    {
        SuccessError,
        DuplicateNameError,
        InvalidAttributeOrNodeError,
        UnsupportedOperationError,
        RowNotFoundError,
        CannedRowUpdateError,
        /// <summary>
        /// Codes come in groups starting at 0, 100, 200 and 300; members after a group start count
        /// up from it, so DBTryCatchError is 101 and DBError is 202.
        /// </summary>
        GenericReportError = 100,
        DBTryCatchError,
        XMLUnserializeError = 200,
        XMLSerializeError,
        DBError,
        UserCannotManageReports = 300
    }

    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum ReportFilterTimeOpCodes
    {
        Unknown,
        Before,
        After,
        Between
    }

    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum ReportTimeRangeFrequency
    {
        Hourly,
        Daily,
        Weekly,
        Monthly,
        Yearly
    }

    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum ReportViewJoinComplexityType
    {
        JCTUnknown = 0,
        JCTBasicJoins = 1,
        JCTSimpleOuterJoins = 2,
        JCTMajorOuterJoins = 3,
        JCTStandaloneView = 4
    }

    //For Professional report, this is the final export format
    //For EDD report, this is the finnal report viewer format
    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum RSOutputFormat
    {
        RSOutputFormatUnknown = 0,
        RSOutputFormatPdf,
        RSOutputFormatTiff,
        RSOutputFormatExcel,
        RSOutputFormatCsv,
        //for Professional reports
        RSOutputFormatMHtml
    }

  
    /// <summary>
    /// The values are bit flags, so ADD and DELETE can be combined: ADD | DELETE = 0x3.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum RSAccountOperations
    {
        // This value identifies when there is no operation
        NONE = 0x0,
        ADD = 0x1,
        DELETE = 0x1 << 1
    }

    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum ReportTemplateType
    {
        DEFAULT,
        STORAGE_POLICY,
        JOB_SUMMARY,
        JOBS_IN_STORAGE_POLICY_COPY,
        FILE_ANALYTICS
    }

    // EDD subsystems
    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum ReportSubsystems
    {
        SRMUnknown = 0,
        SRMUnused1 = 1,
        SRMWinFS = 2,
        Enterprise = 3,
        SRMMSExchange = 4,
        SRMNAS = 5,
        SRMMSSQL = 6,
        SRMCOS = 7,
        SRMUXFS = 8,
        SRMOracle = 9,
        SRMMSSharePoint = 10,
        SRMNetWare = 11,
        SRMFLD = 12,
        SRMLotusNotes = 13,
        SRMVM = 14,
        SRMStorage = 15
    }

    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum ReportFilterType
    {
        ReportFilter,
        TemplateFilter
    }

    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum ReportParameterType
    {
        ParameterTypeNotDefined,
        ParameterTypeInt64,
        ParameterTypeString,
        ParameterTypeIntervalSeconds,
        ParameterTypeIntervalMinutes,
        ParameterTypeIntervalHours,
        ParameterTypeIntervalDays,
        ParameterTypeStartDateTime,
        ParameterTypeEndDateTime
    }

    /// <summary>
    /// Members count up from User = 0, so NonGalaxyUser is 3.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum UserTypeEnum
    {
        User = 0,
        UserGroup,
        ExternalGroup,
        NonGalaxyUser
    }

    /// <summary>
    /// Each step is one unit larger than the one before, from BYTES = 0 up to PB = 5.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://Token.SRMReportsMsg")]
    public enum DataSizeUnit
    {
        BYTES = 0,
        KB,
        MB,
        GB,
        TB,
        PB
    }
}
