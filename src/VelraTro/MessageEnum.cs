/*
 * Declares the codes used by the alert, notification, metrics, browse and restore messages in this
 * namespace. Most enums carry XmlType so XmlSerializer can write them, and that serializer writes
 * member names, so renaming a member changes the XML. NotificationType and ReportingOptions use
 * single-bit values so several choices fit in one integer. TagType gives every member an explicit
 * hexadecimal number, so reordering its lines leaves the values unchanged.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
    [XmlType]
    public enum ListOperationType
    {
        /// <summary>
        /// NONE is 0, so an unset operation reads as NONE; OVERWRITE 1, ADD 2, DELETE 3 and CLEAR 4
        /// follow by position.
        /// </summary>
        NONE,
        OVERWRITE,
        ADD,
        DELETE,
        CLEAR
    }

    [XmlType]
    public enum MessageFormatType
    {
        /// <summary>
        /// TEXT is 0 and HTML is 1; each StringValue repeats the member name.
        /// </summary>
        [StringValue("TEXT")]
        TEXT,
        [StringValue("HTML")]
        HTML,
    }

    [XmlType]
    public enum MetricServiceMsgType
    {
        /// <summary>
        /// Position gives the numbers, SUCCESS 0 and FAILED 1 through SUBMITCOMMAND 12, so new
        /// members belong at the end if the existing numeric values are to stay put.
        /// </summary>
        SUCCESS,
        FAILED,
        DISCONNECT,
        RECONNECT,
        CONNECT,
        BROADCAST,
        REFRESH,
        PROCESSING,
        SUBMITTED,
        ISALIVE,
        SURVEYDISABLED,
        SUBMITTASK,
        SUBMITCOMMAND
    }

    /// <summary>
    /// Declared on one line; None is 0, EndUser 1, Compliance 2 and Admin 3.
    /// </summary>
    [XmlType]
    public enum Mode  
    { None, EndUser, Compliance, Admin }

    [XmlType]
    public enum NotificationReportingType
    {
        /// <summary>
        /// Starts at 1, so zero, the value of an unset field, matches neither Regular nor
        /// Escalated.
        /// </summary>
        Regular = 1,
        Escalated = 2,
    }

    [XmlType]
    public enum NotificationType
    {
        /// <summary>
        /// enum_alertNotifNone is 0, meaning no channel; every other member is one distinct bit, so
        /// channels combine by OR, e.g. EMAIL | SMS = 0x1 | 0x100000 = 0x100001. The bits are not
        /// listed in order (SCOM 0x8000 comes after WORKFLOW 0x10000), and lower bits such as 0x20
        /// to 0x100 have no member.
        /// </summary>
        enum_alertNotifNone = 0,
        [StringValue("Email")]
        EMAIL = 1,
        /// <summary>
        /// PAGER and SNMP carry no StringValue, unlike most channels here.
        /// </summary>
        PAGER = 2,
        SNMP  = 4,
        [StringValue("Event Viewer")]
        APPLOG = 8,
        [StringValue("Run Command")]
        RUNCOMMAND = 0x10,
        [StringValue("Save to")]
        SAVE = 0x200,        
        [StringValue("RSS Feeds")]
        RSS = 0x400,
        [StringValue("Console Alerts")]
        LIVEFEEDS = 0x2000,
        [StringValue("Workflow")]
        WORKFLOW =0x10000,
        [StringValue("Scom")]
        SCOM =0x8000,
        [StringValue("Content indexing")]
        CONTENT_INDEX =0x00020000,
        [StringValue("Email Action Alert")]
        ACTION_ALERT =0x00040000,
        [StringValue("Console Action Alert")]
        CONSOLE_ACTION_ALERT =0x00080000,
        [StringValue("SMS")]
        SMS = 0x00100000,
        /// <summary>
        /// Any new channel needs a bit not already used; the highest here is 0x00400000, so the
        /// next free bit above it is 0x00800000.
        /// </summary>
        [StringValue("WEBHOOK")]
        WEBHOOK = 0x00200000,
        AudioListeningAndAnnouncement = 0x00400000
    }

    [XmlType]
    public enum RecipientType
    {
        /// <summary>
        /// TO is 0, CC 1 and BCC 2, so an unset recipient type reads as TO.
        /// </summary>
        TO = 0,
        CC = 1,
        BCC = 2,
    }

    [XmlType]
    public enum ReportingOptions
    {
        /// <summary>
        /// Each option is one bit, so options combine: IMMEDIATE | DELAYED = 1 | 8 = 9. No member
        /// uses 64, between CONTAINS_FAILED_JOBS 32 and DDB_JOB 128, and there is no zero member.
        /// </summary>
        IMMEDIATE = 1 ,
        REPEATED = 2 ,
        CONDITION_CLEAR = 4, 
        DELAYED = 8,
        EXTENDED_RETENTION_JOB = 16,
        CONTAINS_FAILED_JOBS = 32, 
        DDB_JOB = 128,
    }

    [XmlType]
    public enum RestoreAppType
    {
        /// <summary>
        /// Starts at 1, NONWBA 1 and WBA 2, with no zero member.
        /// </summary>
        NONWBA = 1,
        WBA = 2,
    }

    /// <summary>
    /// Unlike the enums above it, this one has no XmlType attribute. Lines are grouped by topic,
    /// not sorted by value, e.g. Tag_RssFeeds 0x1000021 is declared before Tag_SaveAlert 0x1000020,
    /// so a new tag needs a value checked against the whole list, not only its neighbours.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// CVGui_ID is 1, far below the Tag_ values, which all lie at 0x1000001 and above.
        /// </summary>
        CVGui_ID                     = 1,
        /// <summary>
        /// The basic structure tags fill 0x1000001 to 0x1000014 with no gap, though some are
        /// declared further down, such as Tag_IdTypeName 0x100000B and Tag_IdIdName 0x100000C;
        /// 0x100001E to 0x1000021 hold the EvAlertEx, Save and Rss tags.
        /// </summary>
        Tag_Header                   = 0x1000001,
        Tag_ErrorInfo                = 0x1000002,
        Tag_IdName                   = 0x1000003,
        Tag_AlertListItem            = 0x1000004,
        Tag_AlertNotifToken          = 0x1000005,
        Tag_Locale                   = 0x1000006,
        Tag_RssFeeds                 = 0x1000021,
        Tag_SaveAlert                = 0x1000020,
        Tag_AlertNotifMsg            = 0x1000007,
        Tag_AlertAvailCriteria       = 0x1000008,
        Tag_Entity                   = 0x1000009,
        Tag_AlertTypeListItem        = 0x100000A,
        Tag_CmdBrowseInfo            = 0x100000D,
        Tag_AlertCriteriaParam       = 0x100000E,
        Tag_AlertCriteria            = 0x100000F,
        /// <summary>
        /// Values such as 0x1AC4AB9 do not continue the 0x10000xx run; they stand on their own, so
        /// nothing about them can be inferred from their neighbours.
        /// </summary>
        Tag_AlertTokenRule           = 0x1AC4AB9,
        Tag_AlertTokenRuleGroup      = 0x1408746,
        Tag_NTAction                 = 0x1BB879C,
        Tag_NTActions                = 0x1B56C57,
        Tag_AlertPropNameValuePair   = 0x1E6C521,
        Tag_AlertPropNameValuePairList = 0x1F1715F,
        Tag_DynamicAlertRecipient    = 0x1BD721C,
        Tag_DynamicAlertRecipientList = 0x16328DA,
        Tag_RecipientWithTags         = 0x18A7318,
        Tag_AlertDetail               = 0x1000010,
        Tag_IdIdName                  = 0x100000C,
        Tag_ReportingParams           = 0x1C58934,
        Tag_AppTypeFilters            = 0x12D02A0, 
        Tag_NTNonGalaxyUser           = 0x1F6DD82, 
        Tag_AlertSRMReportItem        = 0x1000011,
        Tag_AlertSRMAdvisoryTypeItem  = 0x1000012,
        Tag_AlertSRMAdvisoryItem      = 0x1000013,
        Tag_IdsName                   = 0x1000014,
        Tag_AlertEvAlertEx            = 0x100001E,
        Tag_AlertEvAlertExList        = 0x100001F,

        /// <summary>
        /// 0x100007D sits inside the node block declared further down, between
        /// Tag_PowerRstSearchItem 0x100007C and Tag_PowerRstSearchList 0x100007E.
        /// </summary>
        Tag_ScheduleAssocItem         = 0x100007D,

        /// <summary>
        /// Tags from 0x10003E9 to 0x1000401 form one contiguous run spread over several places in
        /// this enum: the list pair here, Tag_AlertStaticInfoReq and Tag_AlertCreateReq below it,
        /// and the detail, modify, delete and report tags further down.
        /// </summary>
        Tag_AlertListReq              = 0x10003E9,
        Tag_AlertListResp             = 0x10003EA,

        /// <summary>
        /// 0x10003FC and 0x10003FD fall between Tag_AlertSRMAdvisoryClearReq 0x10003FB and
        /// Tag_ControlSRMAdvisories 0x10003FE.
        /// </summary>
        Tag_SyncSRMClientAdvisories   = 0x10003FC,
        Tag_SyncSRMSourceAdvisories   = 0x10003FD,

        Tag_MessageForToken           = 0x11EF7B7,

        Tag_ShareActivity             = 0x12887EE, 
        Tag_ShareDataForDigest        = 0x13C69E4,

        /// <summary>
        /// 0x1002711 to 0x1002713 begin a run that Tag_IdIdItem through Tag_VMPMAssociations
        /// continue at 0x1002714 to 0x1002717.
        /// </summary>
        Tag_TokenValueStruct          = 0x1002711,
        Tag_DetectedAlertsDataDetails = 0x1002712,
        Tag_DetectedAlertsData        = 0x1002713,

        Tag_AlertResponse             = 0x1000406,

        /// <summary>
        /// Tag_SPDel 0x1000075 and Tag_SPDelList 0x1000077 alternate with Tag_SCDel 0x1000074 and
        /// Tag_SCDelList 0x1000076 in the node block below.
        /// </summary>
        Tag_SPDel                     = 0x1000075 ,
        Tag_SPDelList                 = 0x1000077 ,


        Tag_AlertStaticInfoReq        = 0x10003EB,
        Tag_AlertCreateReq            = 0x10003EF,
        Tag_GenericResp               = 0x10003F0,

        /// Alert Srm Adivsory management messages
        Tag_AlertSRMAdvisoryTypeListReq   = 0x10003F6,
        Tag_AlertSRMAdvisoryTypeListResp  = 0x10003F7,
        Tag_AlertSRMAdvisoryTypeUpdateReq = 0x10003F8,
        Tag_AlertSRMAdvisoryClearReq      = 0x10003FB,
        Tag_ControlSRMAdvisories          = 0x10003FE,

        /// <summary>
        /// Its response, Tag_AlertMsgsForLocaleResp, is 0x1000400, the next value after 0x10003FF.
        /// </summary>
        Tag_AlertMsgsForLocaleReq    = 0x10003FF ,

        /// <summary>
        /// 0x10007D1 starts the run that 0x10007D2 to 0x10007F6 continue further down; 0x10007D6 to
        /// 0x10007D9 and 0x10007E0 to 0x10007ED have no member.
        /// </summary>
        Tag_UpdateScheduleAssocReq    = 0x10007D1,
        Tag_IdTypeName                = 0x100000B,

        /// <summary>
        /// The node block covers 0x1000065 to 0x100008B with no gap once the SC and SP add and
        /// delete tags, Tag_ScheduleAssocItem and Tag_BriviLorTreeNode are counted, so the first
        /// value above it is 0x100008C.
        /// </summary>
        Tag_ClientNode                        = 0x1000065,
        Tag_ClientTreeNode                    = 0x1000066,
        Tag_LibraryNode                       = 0x1000067,
        Tag_LibraryTreeNode                   = 0x1000068,
        Tag_MediaAgentNode                    = 0x1000069,
        Tag_MATreeNode                        = 0x100006A,
        Tag_StoragePolicyNode                 = 0x100006B,
        Tag_SPTreeNode                        = 0x100006C,
        Tag_TrackingPolicyNode                = 0x100006D,
        Tag_TrackingPolTreeNode               = 0x100006E,
        Tag_TrackingScheduleNode              = 0x100006F,
        Tag_TrackingSchedules                 = 0x1000070,
        Tag_TrackingJobsNode                  = 0x1000071,
        Tag_TrackingJobs                      = 0x1000072,
        Tag_SCDel                             = 0x1000074,
        Tag_SCDelList                         = 0x1000076,
        Tag_SCAdd                             = 0x1000078,
        Tag_SPAdd                             = 0x1000079,
        Tag_SCAddList                         = 0x100007A,
        Tag_SPAddList                         = 0x100007B,
        Tag_PowerRstSearchItem                = 0x100007C,
        Tag_PowerRstSearchList                = 0x100007E,
        Tag_ClientGroupNode                   = 0x100007F,
        Tag_CGTreeNode                        = 0x1000080,
        Tag_LMCriteriaNode                    = 0x1000081,
        Tag_LMCriteriaTreeNode                = 0x1000082,
        Tag_WorkFlowNode                      = 0x1000083,
        Tag_WorkFlowTreeNode                  = 0x1000084,
        Tag_BriviLorNode                      = 0x1000085,
        Tag_BriviLorTreeEntity                = 0x1000086,
        Tag_VMTreeEntity                      = 0x1000087,
        Tag_ReplicationPairNode               = 0x1000088,
        Tag_ReplicationPairNodeTree           = 0x1000089,
        Tag_BlrPairNode                       = 0x100008A,
        Tag_BlrPairNodeTree                   = 0x100008B,
        /// <summary>
        /// Tag_BriviLorTreeNode takes 0x1000073, filling the gap between the tree tags ending at
        /// 0x1000072 and Tag_SCDel at 0x1000074.
        /// </summary>
        Tag_BriviLorTreeNode                  = 0x1000073,
        /// <summary>
        /// Tag_AlertStatus and the two AvailCriteria tags use standalone values, while the tags
        /// from Tag_AlertStaticInfoResp to Tag_AlertTestReq fill the remaining slots of the
        /// 0x10003E9 to 0x1000401 run.
        /// </summary>
        Tag_AlertStatus               = 0x1D8784E,
        Tag_AvailCriteriaInfo         = 0x13A9B1C,
        Tag_AvailCriteriaList         = 0x13BE70C,
        Tag_AlertStaticInfoResp       = 0x10003EC,
        Tag_AlertDetailReq            = 0x10003ED ,
        Tag_AlertDetailResp           = 0x10003EE ,
        Tag_AlertModifyReq            = 0x10003F1 ,
        Tag_AlertDeleteReq            = 0x10003F2 ,
        Tag_AlertCreateResp           = 0x10003F3 ,
        Tag_AlertSRMReportListReq     = 0x10003F4 ,
        Tag_AlertSRMReportListResp    = 0x10003F5 ,
        Tag_AlertSRMAdvisoryListReq   = 0x10003F9 ,
        Tag_AlertSRMAdvisoryListResp  = 0x10003FA ,
        Tag_AlertMsgsForLocaleResp    = 0x1000400 ,
        Tag_AlertTestReq              = 0x1000401 ,
        /// <summary>
        /// 0x1000407 follows Tag_AlertResponse 0x1000406; 0x1000402 to 0x1000405 have no member.
        /// </summary>
        Tag_CCMAlertCaptureInfo       = 0x1000407,
        Tag_InsertPowerRstSearchPathReq            = 0x10007D2,
        Tag_InsertPowerRstSearchPathResp           = 0x10007D3,
        Tag_InsertPowerRstBriviLorInfo             = 0x10007D4,
        Tag_AddRetrieveItemsResp                   = 0x10007D5,
        Tag_StartPowerRstSearchReq                 = 0x10007DA,
        Tag_StartPowerRstSearchResp                = 0x10007DB,
        /// <summary>
        /// 0x1081101 lies outside the 0x10007xx run it is declared among.
        /// </summary>
        Tag_RestoreToInBoxReq                      = 0x1081101,
        Tag_StartPowerRestoreReqData               = 0x10007DC,
        Tag_StartPowerRestoreReq                   = 0x10007DD,
        Tag_StartPowerRestoreRespData              = 0x10007DE,
        Tag_StartPowerRestoreResp                  = 0x10007DF,
        Tag_CreateOnDemandBackupSetReq             = 0x10007EE,
        Tag_DeleteBackupSetReq                     = 0x10007EF,
        Tag_StartLegalHoldRestoreReq               = 0x10007F0,
        Tag_GetLegalHoldStoragePolicyListReq       = 0x10007F1,
        Tag_GetLegalHoldOnDemandBackupSetReq       = 0x10007F2,
        Tag_GetBackupHistoryReq                    = 0x10007F3,
        Tag_GetLegalHoldFromBackuSetReq            = 0x10007F4,
        Tag_GetLegalHoldUGroupsFromBackupSetReq    = 0x10007F5,
        Tag_GetAdminLegalHoldFromBackuSetReq       = 0x10007F6,
        /// <summary>
        /// The EZ tags run from 0x1000BB9 to 0x1000BD0; only 0x1000BCB and 0x1000BCC are skipped,
        /// between Tag_SetMediaAgentIndexCacheReq and its response.
        /// </summary>
        Tag_EZMagneticLibrary                      = 0x1000BB9,
        Tag_EZGetMagneticLibrariesReq              = 0x1000BBA,
        Tag_EZGetMagneticLibrariesResp             = 0x1000BBB,
        Tag_EZConfigureMagneticLibraryReq          = 0x1000BBC,
        Tag_EZTapeDrive                            = 0x1000BBD,
        Tag_EZTapeLibrary                          = 0x1000BBE,
        Tag_EZGetTapeLibrariesReq                  = 0x1000BBF,
        Tag_EZGetTapeLibrariesResp                 = 0x1000BC0,
        Tag_EZConfigureTapeLibraryReq              = 0x1000BC1,
        Tag_EZTapeRotateStandaloneDrive            = 0x1000BC2,
        Tag_EZTapeRotateGetStandaloneDrivesReq     = 0x1000BC3,
        Tag_EZTapeRotateGetStandaloneDrivesResp    = 0x1000BC4,
        Tag_EZTapeRotateRegularLibrary             = 0x1000BC5,
        Tag_EZTapeRotateMagneticLibrary            = 0x1000BC6,
        Tag_EZConfigureMagneticLibraryResp         = 0x1000BC7,
        Tag_SetCatalogProfileReq                   = 0x1000BC8,
        Tag_SetCatalogProfileResp                  = 0x1000BC9,
        Tag_SetMediaAgentIndexCacheReq             = 0x1000BCA,
        Tag_SetMediaAgentIndexCacheResp            = 0x1000BCD,
        Tag_RestoreHeaderData                      = 0x1000BCE,
        Tag_BrowseReq                              = 0x1000BCF,
        Tag_BrowseResp                             = 0x1000BD0,
        Tag_IdIdItem                               = 0x1002714,
        Tag_FilterAssociation                      = 0x1002715,
        Tag_GetVMPMAssociations                    = 0x1002716,
        Tag_VMPMAssociations                       = 0x1002717,
        /// <summary>
        /// These four tags take the consecutive values 0x1001388 to 0x100138B.
        /// </summary>
        Tag_CommNetGeneralProperties               = 0x1001388,
        Tag_GetCommNetPropertiesReq                = 0x1001389,
        Tag_GetCommNetPropertiesResp               = 0x100138A,
        Tag_BriviLorStatus                         = 0x100138B,
        /// <summary>
        /// The license responses take 0x1002774 and 0x1002775, and the download and upload pair run
        /// 0x100277E to 0x1002781.
        /// </summary>
        Tag_ReleaseClientLicenseResp               = 0x1002774,
        Tag_ReleaseMultiClientsLicenseResp         = 0x1002775,
        /// <summary>
        /// From here on most values stand alone: Tag_GetResponseFilesReq 0x160355E and its response
        /// 0x1A67710 are not adjacent, so a response tag cannot be found by adding one to its
        /// request tag.
        /// </summary>
        Tag_GetResponseFilesReq                    = 0x160355E,
        Tag_GetResponseFilesResp                   = 0x1A67710,
        Tag_DeleteResponseFileReq                  = 0x15B08B6,
        Tag_ResponseFileReq                        = 0x1EBA9E1,
        Tag_ResponseFileResp                       = 0x18992ED,
        Tag_EditResponseFileReq                    = 0x198EE77,
        Tag_EditResponseFileResp                   = 0x184E117,
        Tag_GetLoggedInUserInfoReq                 = 0x1E8FEE8,
        Tag_GetLoggedInUserInfoResp                = 0x136DEC6,
        Tag_GetEncryptedString                     = 0x106B0DF,
        Tag_GetBackupSetListReq                    = 0x136A316,
        Tag_GetBackupSetListResp                   = 0x19DC058,
        Tag_EZConfigureTapeLibraryDrivesReq        = 0x15845CD,
        Tag_EZSetTapeLibraryAliasNameReq           = 0x1A8EB4F,
        Tag_AlertInfo                              = 0x142740A,
        Tag_AlertSubScriptions                     = 0x15B1F3A,
        Tag_GetSubscriptionbasedAlertsReq          = 0x16CE647,
        Tag_GetSubscriptionbasedAlertsResp         = 0x12FE347,
        Tag_SetSubscriptionbasedAlertsReq          = 0x12B9C53,
        Tag_SetSubscriptionbasedAlertsResp         = 0x147EEBB,
        Tag_DownloadRequest                        = 0x100277E,
        Tag_DownloadResponse                       = 0x100277F,
        Tag_UploadRequest                          = 0x1002780,
        Tag_UploadResponse                         = 0x1002781,
        Tag_InternetOptions                        = 0x18093FD,
        Tag_SendLogFileGateWayRequest              = 0x15AC003,
        Tag_SendLogFileGateWayResponse             = 0x124F54D,
        Tag_CustomQueryDetailsForAlert             = 0x128C5BE,
        Tag_BrivilorQueryCriteriaStringList        = 0x12DB988,
        Tag_BrivilorQueryCriteriaString            = 0x1D789CA,
        Tag_QueryParameter                         = 0x1A3E7E1,
        Tag_QueryParameterList                     = 0x1DF341F,
        Tag_QueryAdditionalInfo                    = 0x178143D,
        Tag_NotifRuleIdsList                       = 0x1E54BAA,
        Tag_QueryOuputColumn                       = 0x133E657,
        Tag_QueryOuputColumnList                   = 0x1BF0795,
        Tag_QueryExecuteReqParams                  = 0x16A0897,
        Tag_AlarmRequest                           = 0x14B571E,
        Tag_AlarmProps                             = 0x1FA05BF,
        Tag_AlarmResponse                          = 0x1474192,
        Tag_AlarmColumn                            = 0x1EC20E7,
        Tag_AlarmTemplateResp                      = 0x1F9EC3B,
        Tag_AlarmTemplate                          = 0x1CAF9CB,
        Tag_NTNonGalaxyUserList                    = 0x18C7140,
        Tag_NonGalaxyUserList                      = 0x1C47646,
        Tag_NTUserGroupList                        = 0x1E7C40C,
        Tag_NTUserList                             = 0x1C97AEF,
        Tag_AssociationsList                       = 0x1BEC3F0,
        Tag_AlertCriteriaEntity                    = 0x123F87E,
        Tag_CriteriaOptions                        = 0x17EBE1F,
        Tag_CustomQueryDetails                     = 0x1657A8B,
        Tag_Condition                              = 0x11B8CFB,
        Tag_ConditionsList                         = 0x1050B96,
        Tag_AlertRuleDetail                        = 0x12588C9,
        Tag_AppTypeFilterList                      = 0x1D45771,
        Tag_NotifMessageContent                    = 0x17795A2,
        Tag_RunCommandInfo                         = 0x18D5F2E,
        Tag_AlertRuleAdvancedDetail                = 0x1BBC38B,
        Tag_AlertRuleAdvancedDetailResp            = 0x1EFD5FB,
        Tag_AlertRuleModifyReq                     = 0x13C720C,
        Tag_AlertRuleCreateReq                     = 0x12F4A8A,
        Tag_FrequencyFile                          = 0x15A10D8,
        Tag_FrequencyFileList                      = 0x1DA0996,
        Tag_MetricServiceRequest                   = 0x168000A,
        Tag_MetricServiceMessaging                 = 0x136D1BF,
        Tag_MetricsServiceCommandTaskRequest       = 0x1C6F531,
        Tag_MetricsServiceCommandRequest           = 0x187EDF6,
        Tag_MetricsServiceCommandTaskResponse      = 0x13F65DF,
        Tag_MetricsServiceCommandResponse          = 0x19D85BA,
        Tag_EntityListForAlertRule                 = 0x1652190,
        Tag_AlertRuleCreateResp                    = 0x1BA0764,
        Tag_ReportSearchRequest                    = 0x14CAED3,
        Tag_ReportSearchResp                       = 0x156A60C,
        Tag_CVReportSearchMetadata                 = 0x149985E,
        Tag_CVReportSearchMsg                      = 0x125C8F2,
        Tag_CVReportSearchMsgList                  = 0x17824B0,
        Tag_SLA_Entity                             = 0x1BFD31A,
        Tag_BriviLorHealthReq                      = 0x1986994,
        Tag_BriviLorHealthResp                     = 0x174C99A,
        Tag_NotificationToken                      = 0x1755BAE,
        Tag_DetectedAlertsInfo                     = 0x1494C27,
        Tag_GetAlertDetailForClient                = 0x1AF23FD,
        Tag_GetAlertDetailForClientResp            = 0x179AD6D,
        Tag_NTActionsList                          = 0x10D8D95,
        Tag_GetAlertCriteriaForServiceOfflineReq   = 0x15C176C,
        Tag_AlertCriteriaInfo                      = 0x1D9E409,
        Tag_AlertInfoForClient                     = 0x175890A,
        Tag_GetAlertCriteriaForServiceOfflineResp  = 0x126D6C2,

        /// Tag for Healthcheck
        Tag_AnomalyResponse                        = 0x1033C44,
        /// <summary>
        /// The anomaly tags keep standalone values like the rest of this tail.
        /// </summary>
        Tag_AnomalyData                            = 0x17D912D,
        Tag_CometAnomalyData                       = 0x16D0D5D,

        Tag_SetSmartMAStateManagementReq           = 0x1714625,
        Tag_SmartMAStateManagementResp             = 0x19CE967,
        
        Tag_GetNetworkConfigToCSReq                = 0x1641399,
        Tag_GetNetworkConfigToCSResp               = 0x11E6035,
        /// <summary>
        /// This request has a value of its own, and no separately named response tag follows it.
        /// </summary>
        Tag_GetNetworkConfigToCSWithMultiCGReq     = 0x19A8B8C,

        // InfoAlert metaData
        Tag_AlertCriteriaParamMapping              = 0x11443DC,
        /// <summary>
        /// C# allows the trailing comma after the last member, so a new member can be appended
        /// without editing this line.
        /// </summary>
        Tag_AlertCriteriaParamList                 = 0x18B1050,
    }

}
