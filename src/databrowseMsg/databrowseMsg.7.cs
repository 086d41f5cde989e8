/*
 * Declares the enumerations shared by the data browse messages and has no methods, fields or
 * runtime state. One table, TagType, assigns a fixed integer to each message tag name. The other
 * enums carry [XmlType], and their values pick modes, object kinds, filter fields, query kinds and
 * output formats for those messages. Because XmlSerializer writes an enum as its member name,
 * renaming a member changes the XML text. Changing a number changes every place that stores or
 * casts the integer. Some members also carry a StringValue label, which is often different from
 * the member name.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace databrowseMsg
{
    /// <summary>
    /// Integer identifiers, one per tag name, with every value written out so that reordering or
    /// inserting members never moves an existing number. This enum has no [XmlType] attribute,
    /// unlike the others in the namespace. All values except databrowse_ID lie between 1677723256
    /// (Tag_BrowseInfo) and 1694440270 (Tag_BrowseAdvancedConfigBrowseByJob), in no sorted order. A
    /// new member should get an explicit value, because the language gives an uninitialized member
    /// the previous value plus one.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// The only small value in the table: 100, far below the range of roughly 1.68 billion that
        /// every other member uses.
        /// </summary>
        databrowse_ID = 100,
        Tag_BrowseItemFlags = 1692230570,
        Tag_BrowseItem = 1677728989,
        Tag_BrowsePathParameters = 1684882745,
        Tag_ExtentRange = 1685789715,
        Tag_BrowseAdvancedConfigBrowseByJob = 1694440270,
        Tag_BrowsePath = 1677919727,
        Tag_BrowseOptions = 1686378644,
        Tag_BrowseMode = 1677843309,
        Tag_BrowsePaging = 1683189462,
        Tag_JobInfo = 1686037995,
        Tag_JobInfoList = 1687690537,
        Tag_AdditionalFlag = 1681050707,
        Tag_CSVOutFileConfig = 1689389446,
        Tag_OutputFileConfig = 1687028703,
        Tag_FsCompareBackupsCount = 1683416054,
        Tag_AFileFilterEntry = 1682600509,
        Tag_RestoreVectoTasksParameters = 1690759831,
        Tag_BrowseAdvancedConfigReq = 1689105008,
        Tag_BrowseAdvancedConfigResp = 1678285886,
        Tag_BrowseAdvancedConfigSharedFolder = 1686505377,
        Tag_BrowseAdvancedConfigSync = 1678334729,
        Tag_BrowseAdvancedConfigFlushCount = 1680154201,
        Tag_FileTag = 1682057310,
        Tag_FileDescription = 1693640896,
        Tag_FileComment = 1681675555,
        /// <summary>
        /// These five placeholders take the consecutive values 1692944684 through 1692944688. A new
        /// tag must avoid those numbers even though the members are only named as dummies.
        /// </summary>
        Tag_BrowseAdvancedConfigLiveUpdateDummy1 = 1692944684,
        Tag_BrowseAdvancedConfigLiveUpdateDummy2 = 1692944685,
        Tag_BrowseAdvancedConfigLiveUpdateDummy3 = 1692944686,
        Tag_BrowseAdvancedConfigLiveUpdateDummy4 = 1692944687,
        Tag_BrowseAdvancedConfigLiveUpdateDummy5 = 1692944688,
        Tag_BrowseAdvancedConfigLiveUpdateParam = 1683832714,
        /// <summary>
        /// Two placeholder tags with consecutive values 1691047774 and 1691047775. They sit apart
        /// from Tag_BrowseAdvancedConfigInitBy's own value on the next line.
        /// </summary>
        Tag_BrowseAdvancedConfigInitByDummy1 = 1691047774,
        Tag_BrowseAdvancedConfigInitByDummy2 = 1691047775,
        Tag_BrowseAdvancedConfigInitBy = 1685145205,
        Tag_ViewIdComponentIdToAfileMap = 1688538258,
        Tag_PathToAfileMap = 1683431551,
        Tag_AFileMapEntry = 1689683187,
        Tag_AfileToAfileMapElement = 1683313541,
        Tag_BLRJobInfo = 1692361635,
        Tag_BrowseAdvConfigGenerateIdxLogs = 1689568524,
        Tag_BrowseAdvancedConfigFBR = 1689092360,
        Tag_FilerInfo = 1693812772,
        Tag_DFMControlHostInfo = 1693388648,
        Tag_NASMountXmlForSubclient = 1692084416,
        Tag_NASMountXml = 1694337630,
        Tag_FsLiveBrowseParams = 1690555081,
        Tag_VMLiveBrowseParams = 1688928403,
        Tag_BrowseAdvConfigLiveBrowse = 1681383233,
        /// <summary>
        /// Placeholders with consecutive values 1693424309 and 1693424310. No Dummy1 member with
        /// the preceding value appears in this enum.
        /// </summary>
        Tag_BrowseAdvConfigDummy2 = 1693424309,
        Tag_BrowseAdvConfigDummy3 = 1693424310,
        Tag_BrowseAdvancedConfigExtendedConfig = 1684102345,
        Tag_BrowseAdvConfigFetchIdxExtentBitmap = 1691833639,
        Tag_SyncPath = 1679921536,
        Tag_SyncEncodedPaths = 1681278683,
        Tag_IMAPReq = 1690673995,
        Tag_DBObjectLevelReq = 1692942071,
        Tag_SchemaTableMapping = 1691225473,
        Tag_DBObjectLevelRsp = 1692942504,
        Tag_ExMiningMailbox = 1686438961,
        Tag_ExMiningFolder = 1681112401,
        Tag_ExMiningMessage = 1692957572,
        /// <summary>
        /// Browse and restore requests and responses each have their own tag value, so a reply is
        /// told apart from its request by the tag alone.
        /// </summary>
        Tag_ExMiningBrowseReq = 1684874737,
        Tag_ExMiningBrowseRsp = 1684875170,
        Tag_ExMiningRestoreReq = 1678979731,
        Tag_ExMiningRestoreRsp = 1678980164,
        Tag_BrowseError = 1690986878,
        Tag_SPDataPathContents = 1689401254,
        Tag_SPBrowseResp = 1679062967,
        Tag_CVSPCompatibilityResults = 1682005654,
        Tag_SPCreateRecoveryPointResponse = 1684101155,
        Tag_SplunkBrowseResp = 1689007837,
        Tag_CVSPCompatibilityItemResult = 1691987568,
        Tag_SPBrowseReq = 1684800471,
        Tag_AppUserPassword = 1688235047,
        Tag_SPCreateRecoveryPointRequest = 1681631853,
        Tag_ExchangeMailboxInfo = 1685562687,
        Tag_ApplicationMiningBrowseInitReq = 1687308740,
        Tag_BrowseTimeRange = 1683004134,
        Tag_ApplicationMiningBrowseInitResp = 1689710442,
        Tag_ADApplicationMiningBrowseInitResp = 1682875111,
        Tag_ApplicationMiningBrowseDeInitReq = 1680618627,
        Tag_ApplicationMiningBrowseDeInitResp = 1683643531,
        Tag_ApplicationMiningBrowseReq = 1692441588,
        Tag_AdMiningBrowseReq = 1684035713,
        Tag_AdMiningRestoreReq = 1686524419,
        Tag_ApplicationMiningBrowseResp = 1681056570,
        Tag_AdMiningBrowseRsp = 1684036146,
        Tag_AdMiningRestoreRsp = 1686524852,
        Tag_ApplicationMiningConnectionInfo = 1694145132,
        Tag_ApplicationMining = 1692626336,
        Tag_BrowseAdvancedConfig = 1684022094,
        Tag_BrowseAdvancedConfigMachineBrowse = 1686544643,
        Tag_RelationshipQuery = 1693783376,
        Tag_BrowseAdvancedConfigThreatAnalysis = 1689844228,
        Tag_BrowseAdvancedOptions = 1685710866,
        Tag_BrowseSession = 1682838668,
        Tag_Querylist = 1690977606,
        Tag_Query = 1689004200,
        Tag_Criteria = 1681146751,
        Tag_FilteredBrowseCriteriaValue = 1679513393,
        Tag_SortParam = 1692411247,
        Tag_TopBottomParam = 1687170221,
        Tag_AggregateParam = 1684977198,
        Tag_DataParam = 1693291235,
        Tag_SelectItem = 1679368783,
        Tag_WhereClause = 1679709462,
        Tag_MailboxInfo = 1694011234,
        Tag_CommServerParam = 1683692606,
        Tag_FileQueryHeader = 1693619769,
        Tag_FileQueryEnd = 1689015471,
        Tag_FileQueryItem = 1692412351,
        Tag_FileQuery = 1681416332,
        Tag_FileParam = 1679908945,
        Tag_BucketParam = 1685596323,
        Tag_FacetRequests = 1694122619,
        Tag_MappedBrowsePath = 1691165826,
        Tag_EntityWithFilters = 1691224146,
        Tag_MultiEntityBrowseFlags = 1685550625,
        Tag_BrowseFlags = 1691715069,
        Tag_SuperBrowseInfo = 1690390547,
        Tag_SubclientInfo = 1692994873,
        Tag_CheckPointInfoPerCycle = 1683613247,
        Tag_DatabaseInfo = 1684801769,
        Tag_IndexDBInfo = 1678892414,
        Tag_IndexingInfo = 1679534782,
        Tag_GetDataBrowseInfo = 1691022968,
        Tag_ApplicationInfo = 1681288702,
        Tag_InternetOptions = 1686148093,
        Tag_PITCompareBrowseRequest = 1682178523,
        Tag_BrowseRequest = 1682736261,
        Tag_SecuredBrowseRequest = 1681062392,
        Tag_UserAttributes = 1684880290,
        Tag_SystemAttributes = 1685490950,
        Tag_BrowseThreatAnalysisData = 1692175402,
        Tag_JiraRelationshipData = 1680941552,
        Tag_JiraIssueHierarchy = 1692087498,
        Tag_BrowseAdvancedData = 1691361974,
        Tag_BrowseCloudPaaSData = 1693395672,
        Tag_BrowseData = 1694339444,
        Tag_BrowseDataList = 1683217458,
        Tag_AggregateResult = 1678433948,
        Tag_CommServerResult = 1688943244,
        Tag_BrowseResult = 1694179175,
        Tag_FacetResults = 1682810463,
        Tag_SendFile = 1680775492,
        Tag_BrowseProgress = 1678339831,
        Tag_IndexingOperation = 1694095703,
        Tag_RestoreVectorTask = 1679214198,
        Tag_RestoreVectorTasks = 1690437821,
        Tag_BrowseResponse = 1684783371,
        Tag_PredictionData = 1689868537,
        Tag_BrowseResponseList = 1684170825,
        Tag_WebServiceBrowseHeader = 1690548536,
        Tag_WebServiceBrowseAdvanced = 1683701773,
        Tag_WebServiceBrowseReq = 1679514067,
        Tag_WebServiceFindFilesOption = 1678262066,
        Tag_WebServiceFindMailsOption = 1683523223,
        Tag_WebServiceFindAdvancedOption = 1689842705,
        Tag_WebServiceFindReq = 1680901124,
        Tag_WebBrowseItem = 1680473873,
        Tag_WebServiceBrowseResp = 1682956603,
        Tag_WebServiceFindResp = 1692400938,
        Tag_FilteredBrowseCriteria = 1682710048,
        Tag_RetentionCriteriaTags = 1688634934,
        Tag_ReferenceCopyContents = 1684305018,
        Tag_GranularRetentionRules = 1689369625,
        Tag_GetReferenceCopyContents = 1694309124,
        Tag_SetReferenceCopyContents = 1678757240,
        Tag_ReferenceCopyAssociations = 1687952754,
        Tag_GetReferenceCopyAssociation = 1679367255,
        Tag_SetReferenceCopyAsociationResp = 1682753536,
        Tag_LogicalMedia = 1686984059,
        Tag_PhysicalMedia = 1682816301,
        Tag_UserDetailItem = 1685457231,
        Tag_Users = 1692638696,
        Tag_FacetInfoAdvOptions = 1693352752,
        Tag_FacetInfo = 1693465317,
        Tag_StringParameter = 1687858808,
        Tag_RangeParameter = 1693678348,
        Tag_DateParameter = 1688786811,
        Tag_StatsInfo = 1692292557,
        Tag_FacetParameter = 1685071826,
        Tag_StatsParameter = 1680252394,
        Tag_Stats = 1690817663,
        Tag_StatsGroup = 1691494720,
        Tag_StatsRangeParameter = 1683096907,
        Tag_StatsStringParameter = 1678601241,
        Tag_StatsDateParameter = 1681951068,
        Tag_GroupItem = 1678290450,
        Tag_SortField = 1683402204,
        Tag_BrowseRequestPagingMetaInfo = 1684150244,
        Tag_WebBrowseRequest = 1683424721,
        Tag_BrowseResponseWrapper = 1678256392,
        Tag_BrowseInfo = 1677723256,
        Tag_BrowseInfoList = 1682714422,
        Tag_StatsRequests = 1678813539,
        Tag_StatsResults = 1692058231,
        Tag_MediaPredictionConvReq = 1690252759,
        Tag_MediaPredictionConvResp = 1680311735,
        Tag_DBObjectLevelRestoreReq = 1680674487,
        Tag_DBObjectLevelRestoreRsp = 1680674920,
        Tag_AdDataPathContents = 1689627020,
        Tag_ExchangeImportJobBasedOptions = 1691149024,
        Tag_TimeRangeForEachCycle = 1680699148,
        Tag_TimeRangeForEachCycleList = 1688939978,
        /// <summary>
        /// The last member in declaration order. A member appended after it without an initializer
        /// would silently become 1682988844.
        /// </summary>
        Tag_ComponentInfo = 1682988843,
    }

    /// <summary>
    /// Selects a VSA browse kind. XmlSerializer writes the member name, for example FULL_VM rather
    /// than 1. A field that is never set holds 0 and so reads as NONE.
    /// </summary>
    [XmlType]
    public enum VSABrowseType
    {
        NONE       = 0,
        FULL_VM    = 1,
        ATTACH_DISK = 2,
        VM_FILE    = 3,
        GUEST_FILE = 4,
    }

    /// <summary>
    /// NONE is 0, so an unset field means no VM browse kind. The names NONE and FILE also appear in
    /// other enums here, but each enum is its own type, so the names do not clash.
    /// </summary>
    [XmlType]
    public enum VMBrowseType
    {
        NONE      = 0,
        FILE      = 1,
        VOLUME    = 2,
        CONTAINER = 3,
    }

    /// <summary>
    /// REGULAR is 0, so a message that never sets this field is treated as the REGULAR kind rather
    /// than as "unset". The values run from 0 to 5 with no gaps.
    /// </summary>
    [XmlType]
    public enum LiveBrowseType
    {
        REGULAR        = 0,
        BLOCKLEVEL     = 1,
        NASFSIDA       = 2,
        NASIDA         = 3,
        VSA            = 4,
        FSA_LIVESYNC   = 5,
    }

    /// <summary>
    /// AppMining is 0, so an unset field is AppMining rather than a neutral value. The member names
    /// are mixed case, and XmlSerializer writes them exactly as spelled, for example OfflineMining.
    /// </summary>
    [XmlType]
    public enum SharepointBrowseType
    {
        AppMining      = 0,
        OfflineMining  = 1,
        ContentBrowse  = 2,
    }

    /// <summary>
    /// SYNTHETIC is 0 and is therefore the default for an unset field. The values run from 0 to 3
    /// with no gaps.
    /// </summary>
    [XmlType]
    public enum ThreatBrowseType
    {
        SYNTHETIC = 0,
        FORENSIC  = 1,
        MIXED     = 2,
        ONLY_MALICIOUS = 3,
    }

    /// <summary>
    /// The values start at 1, so the default value 0 has no named member here. XmlSerializer throws
    /// an InvalidOperationException when it meets an enum value that has no member name, so a field
    /// of this type must be assigned before it is serialized.
    /// </summary>
    [XmlType]
    public enum ObjectType
    {
        FILE                  = 1,
        EMAIL                 = 2,
        SHAREPOINT            = 3,
        FOLDER                = 4,
        MAILBOX               = 5,
        FIFO                  = 6,
        BLKDEVICE             = 7,
        CHRDEVICE             = 8,
        CLOUDPAASITEM         = 9,
        EXCHANGE_ML_TAG       = 10,
        ONEDRIVEITEM          = 11,
        LARGEFILE_EXTENT      = 12,
    }

    /// <summary>
    /// Numbers each field a filtered browse can name, from 0 to 159 with no gaps. Many members
    /// carry a StringValue label, but the labels are not unique: "File Name" is on FileName (0),
    /// FileName_Sharepoint (47) and SFDisplayFileName (143). So a label alone does not identify one
    /// member. XML text uses the member name, never the label.
    /// </summary>
    [XmlType]
    public enum FilteredBrowseField
    {
        [StringValue("File Name")]             FileName       = 0,
        [StringValue("Modified Date")]         ModifiedDate   = 1,
        [StringValue("File Size")]             FileSize       = 2,
        [StringValue("Stubbed Object")]        StubbedObject  = 3,
        [StringValue("Failed Object")]         FailedObject   = 4,
                                               /// <summary>
                                               /// FolderSize carries no label, like several members
                                               /// below. A label is therefore not guaranteed for
                                               /// every value.
                                               /// </summary>
                                               FolderSize     = 5,
        [StringValue("From")]                  From           = 6,
        [StringValue("To")]                    To             = 7,
        [StringValue("Subject")]               Subject        = 8,
        [StringValue("Importance")]            Importance     = 9,
        [StringValue("Mail Size")]             MailSize       = 10,
        /// <summary>
        /// ReceivedTime is labelled "Time", the same label as Gmail_ModTime (89), although the two
        /// member names differ.
        /// </summary>
        [StringValue("Time")]                  ReceivedTime   = 11,
                                               ModifiedTime   = 12,
                                               SubmitTime     = 13,
                                               DeliveryTime   = 14,
        [StringValue("Has Attachments")]       HasAttachments = 15,
        [StringValue("Folder path")]           Folderpath     = 16,
        [StringValue("Attachment Name")]       AttachmentName = 17,
                                               AccessTime     = 18,
                                               CreateTime     = 19,
                                               UserName       = 20,
                                               GroupName      = 21,
                                               Attributes     = 22,
                                               EffectiveSize  = 23,
                                               FileSystemName = 24,
                                               StMode         = 25,
                                               FileExtension  = 26,
                                               UserId         = 27,
                                               GroupId        = 28,
        /// <summary>
        /// Three members share the label "Contains": Contains_Email (29), Contains_File (30) and
        /// Contains_Sharepoint (46). Only the number or the member name tells them apart.
        /// </summary>
        [StringValue("Contains")]              Contains_Email      = 29,
        [StringValue("Contains")]              Contains_File       = 30,
                                               ArchFileId          = 31,
                                               ArchFileOffset      = 32,
                                               GenericMetadata     = 33,
                                               SymLink             = 34,
                                               NodeNumber          = 35,
                                               ParentNode          = 36,
                                               Basename            = 37,
        /// <summary>
        /// Flags is labelled "Object Type". Going from the label back to the member name is not
        /// possible by spelling.
        /// </summary>
        [StringValue("Object Type")]           Flags               = 38,
                                               literal             = 39,
                                               IsValid             = 40,
                                               JobId               = 41,
                                               BrivilorId          = 42,
                                               ArchGroupId         = 43,
        [StringValue("Categories")]            Categories          = 44,
        /// <summary>
        /// These SharePoint variants reuse the labels of FileSize (2), Contains_Email (29),
        /// FileName (0) and ModifiedDate (1). Only their numbers 45 through 48 set them apart.
        /// </summary>
        [StringValue("File Size")]             FileSize_Sharepoint = 45,
        [StringValue("Contains")]              Contains_Sharepoint = 46,
        [StringValue("File Name")]             FileName_Sharepoint = 47,
        [StringValue("Modified Date")]         ModifiedDate_Sharepoint = 48,
        [StringValue("Stubbed Email")]         StubbedEmail = 49,
        [StringValue("File Type")]     FileType = 50,
        [StringValue("File Extension")]        FileExt      = 51,
        [StringValue("Mailbox Name")]          MailboxName  = 52,
        [StringValue("Client Name")]           ClientName   = 53,
        [StringValue("SharePoint Document Title")] DocTitle_SharePoint = 54,
        [StringValue("Default field")]         DefaultField = 55,
        [StringValue("Last TransactionID")]    LastTransactionID = 56,
        [StringValue("OnePass File Type")]      OnePassAgentFileType = 57,
        [StringValue("Search Request")]         CVSearchReq = 58,
        [StringValue("Document ID")]           DocumentID = 59,
        [StringValue("Trash")]                 Trash = 60,
        [StringValue("Custodian")]             Custodian = 61,
        [StringValue("Retained Out of Image Item")]   RetainedOutOfImage = 62,
        [StringValue("Retained Stubbed Item")]   RetainedStubbed = 63,
        [StringValue("File Status")]       FileStatus = 64,
        [StringValue("File Tag")]               FileTag = 65,
        [StringValue("MailGranularRetained")]   MailGranularRetained = 66,
        [StringValue("MailReceiveTimeRetainExtended")]   MailGranularRetainedRecvTime = 67,
        [StringValue("LegalHoldRetained")]  MailLegalHoldRetained = 68,
        [StringValue("Number of versions")]   NumberOfVersions = 69,
        [StringValue("MountPoint")]         MountPoint = 70,
        [StringValue("Language")]           FileLanguage = 71,
        /// <summary>
        /// FileLanguage (71) and EmailLanguage (72) share the label "Language".
        /// </summary>
        [StringValue("Language")]          EmailLanguage = 72,
        [StringValue("ReferenceCopyTime")] ReferenceCopyTime = 73,
        [StringValue("Retained User Deleted Stubbed Item")]   UserDeletedRetainedStubbed = 74,
        [StringValue("Deleted Object")]        DeletedObject = 75,
        [StringValue("ParentObjectGUID")]      ParentObjectGUID = 76,
        [StringValue("IndexTime")]             IndexTime = 77,
        [StringValue("ObjectGUID")]            ObjectGUID = 78,
        [StringValue("VersionGUID")]           VersionGUID = 79,
        [StringValue("File Path")]             FilePath = 80,
        [StringValue("Cached")]                IsCached = 81,
        [StringValue("CachedTime")]            CachedTime = 82,
        /// <summary>
        /// The Gmail members 83 through 91 reuse labels already given to the mail fields. For
        /// example, "Subject" is on both Subject (8) and Gmail_Subject (83).
        /// </summary>
        [StringValue("Subject")]               Gmail_Subject = 83,
        [StringValue("Has Attachments")]       Gmail_Attachment = 84,
        [StringValue("From")]                  Gmail_From = 85,
        [StringValue("To")]                    Gmail_To = 86,
        [StringValue("CC")]                    Gmail_CC = 87,
        [StringValue("BCC")]                   Gmail_BCC = 88,
        [StringValue("Time")]                  Gmail_ModTime = 89,
        [StringValue("Mail Size")]             Gmail_MailSize = 90,
        [StringValue("Mailbox Name")]             Gmail_MailboxName = 91,
        [StringValue("Deleted Time")]        DeletedTime = 92,
                                             ChangeTime  = 93,
        [StringValue("CI Status")]    CIStatus = 94,
        [StringValue("Should Keep Older Versions")] KeepOlderVersions = 95,
        [StringValue("Number of days of versions CutOff Time")]   NumberOfVersionsCutOffTime = 96,
        [StringValue("Is Backup Retention Mode Enabled")] BackupRetentionMode = 97,
        [StringValue("Is Archive Retention Mode Enabled")] ArchiveRetentionMode = 98,
        [StringValue("Extended Storage Policy Retention Mode")]    ExtendedStoragePolicyRetentionMode = 99,
        [StringValue("EEStatus")]        EEStatus = 100,
        [StringValue("CIStatusOREEStatus")]    CIStatusOREEStatus = 101,
        [StringValue("Added Time")]          AddedTime = 102,
        [StringValue("BackupTagName")]        BackupTagName = 103,
        [StringValue("BackupTagOCID")]        BackupTagOCID = 104,
        [StringValue("ServiceName")]          ServiceName = 105,
        [StringValue("ServiceOCID")]          ServiceOCID = 106,
        [StringValue("Region")]               Region = 107,
        [StringValue("CreatedBy")]            CreatedBy = 108,
        [StringValue("IdentityDomain")]       IdentityDomain = 109,
        [StringValue("CompartmentName")]      CompartmentName = 110,
        [StringValue("CompartmentOCID")]      CompartmentOCID = 111,
        [StringValue("DbSystemName")]         DbSystemName = 112,
        [StringValue("DbSystemOCID")]         DbSystemOCID = 113,
        [StringValue("DbHomeName")]           DbHomeName = 114,
        [StringValue("DbHomeOCID")]           DbHomeOCID = 115,
        [StringValue("DbNodeName")]           DbNodeName = 116,
        [StringValue("DbNodeOCID")]           DbNodeOCID = 117,
        [StringValue("Email Address")]        EmailAddress = 118,
        [StringValue("CMStatus")]    CMStatus = 119,
        [StringValue("IndexCopyJobTime")]   IndexCopyJobTime = 120,
        [StringValue("retainPerDayPeriod")]   retainPerDayPeriod = 121,
        [StringValue("retainPerWeekPeriod")]   retainPerWeekPeriod = 122,
        [StringValue("retainPerMonthPeriod")]   retainPerMonthPeriod = 123,
        [StringValue("MailboxGUID")]   MailboxGUID = 124,
        [StringValue("AzureADObjectType")]   AzureADObjectType = 125,
        [StringValue("AzureADDisplayName")]   AzureADDisplayName = 126,
        [StringValue("AzureADMail")]   AzureADMail = 127,
        [StringValue("AzureADSourceType")]   AzureADSourceType = 128,
        /// <summary>
        /// The member name starts in lower case. XmlSerializer matches enum names case-sensitively,
        /// so the XML text must be "largeFile" exactly. The same holds for literal and the
        /// retainPer members.
        /// </summary>
        [StringValue("LargeFile")]  largeFile= 129,
        [StringValue("AzureADId")]   AzureADId = 130,
        [StringValue("CI JobId")]       CIJobId                = 131,
        [StringValue("ExtentMFT")]      ExtentMFT              = 132,
        [StringValue("ExtentMount")]    ExtentMount            = 133,
        [StringValue("Name")]           Name                   = 134,
        [StringValue("Backup Start Time")] BackupStartTime    = 135,
        [StringValue("Backup End Time")]   BackupEndTime        = 136,
        [StringValue("ArchiveFile")]       ArchiveFile         = 137,
        [StringValue("Mailbox property type")]   MailboxPropertyType = 138,
        [StringValue("Total Count")]    SFTotalCount              = 139,
        [StringValue("Modified Count")]    SFModifiedCount        = 140,
        [StringValue("Deleted Count")]    SFDeletedCount          = 141,
        [StringValue("Added Count")]      SFAddedCount            = 142,
        [StringValue("File Name")]        SFDisplayFileName       = 143,
        [StringValue("SharePoint Site GUID")]   SharePointSiteGUID = 144,
        [StringValue("Application Id")]         ApplicationId      = 145,
        [StringValue("Extraction Attempt")] ExtractAttempt = 146,
        [StringValue("MimeClassification")] MimeClassification = 147,
        [StringValue("FromSmtp")] FromSmtp = 148,
        [StringValue("TA Status")]      TAStatus               = 149,
        [StringValue("DataGUID")]       DataGUID               = 150,
        [StringValue("InfectedFile")]      InfectedFile        = 151,
        [StringValue("SharePoint Object Type")] SharePointObjectType  = 152,
        [StringValue("Extracted At")]              ExtractedAt   = 153,
        [StringValue("EncryptedFile")]           EncryptedFile   = 154,
        [StringValue("Comparison Change Type")]  ComparisonChangeType   = 155,
        [StringValue("ScanStatus")] ScanStatus = 156,
        [StringValue("Threat Analysis Hash")] TAHash = 157,
        [StringValue("EntityType")]              EntityType = 158,
        /// <summary>
        /// The highest value, 159. A member appended without an initializer would take 160.
        /// </summary>
        [StringValue("RelationQueryPath")] RelationQueryPath = 159,
    }

    /// <summary>
    /// Relative time range choices. The values run 1 through 8, skip 9 and 10, and TimeRange is 11.
    /// No member has the value 0, so an unassigned field cannot be serialized by name. An integer 9
    /// or 10 cast to this type names no member.
    /// </summary>
    [XmlType]
    public enum FilteredBrowseRelativeTimeRangeType
    {
        [StringValue("Today")]        Today    = 1,
        [StringValue("Yesterday")]    Yesterday = 2,
        [StringValue("This Week")]    ThisWeek  = 3,
        [StringValue("This Month")]   ThisMonth = 4,
        [StringValue("This Year")]    ThisYear  = 5,
        [StringValue("Last Week")]    LastWeek  = 6,
        [StringValue("Last Month")]   LastMonth = 7,
        [StringValue("Last Year")]    LastYear  = 8,
        [StringValue("Time Range")]   TimeRange = 11,
    }

    /// <summary>
    /// The values run 0 through 11 with no gaps. IDX_UNKNOWN is 0, so an unset field reads as
    /// unknown.
    /// </summary>
    [XmlType]
    public enum IndexingJobType
    {
        IDX_UNKNOWN              = 0,
        IDX_BACKUP               = 1,
        IDX_RESTORE              = 2,
        IDX_BROWSE               = 3,
        IDX_FIND                 = 4,
        IDX_RECONSTRUCTION       = 5,
        IDX_LOCK                 = 6,
        IDX_LIVEUPDATE           = 7,
        IDX_SERVERCHANGE         = 8,
        IDX_RETENTIONROUTINE     = 9,
        IDX_SOLR_PLAYBACK        = 10,
        IDX_ERRJOBTYPE           = 11,
    }

    /// <summary>
    /// Only one member is defined, at 0. Every default-initialized field of this type therefore
    /// already equals SOFT_AGED, so an unset field cannot be told apart from SOFT_AGED. The enum
    /// has no [Flags] attribute.
    /// </summary>
    [XmlType]
    public enum JobInfoFlags
    {
        SOFT_AGED = 0,
    }

    /// <summary>
    /// NONE is 0, so an unset field leaves the index type unforced. CTREE and LUCENE each name one
    /// choice, and the choices are not combined.
    /// </summary>
    [XmlType]
    public enum ForceUseIndexType
    {
        NONE   = 0,
        CTREE  = 1,
        LUCENE = 2,
    }

    /// <summary>
    /// APPLY_TAG is 0. A field that is never assigned therefore means "apply a tag", not "no
    /// operation". There is no neutral member.
    /// </summary>
    [XmlType]
    public enum LiveUpdateOpType
    {
        APPLY_TAG   = 0,
        REMOVE_TAG  = 1,
        ERASE       = 2,
        COMMENT     = 3,
        DESCRIBE    = 4,
    }

    /// <summary>
    /// MARK_CLEAN is 0, so an unset field reads as a request to mark clean.
    /// </summary>
    [XmlType]
    public enum LiveUpdateThreatStatusOperation
    {
        MARK_CLEAN     = 0,
        MARK_INFECTED  = 1,
        MARK_ENCRYPTED = 2,
    }

    /// <summary>
    /// DEFAULT is 0, so an unset field asks for no specific version. V1 and V2 match their numbers
    /// 1 and 2.
    /// </summary>
    [XmlType]
    public enum UseSpecifiedProtocolVersion
    {
        DEFAULT = 0,
        V1      = 1,
        V2      = 2,
    }

    /// <summary>
    /// NONE is 0, so an unset field selects neither CUSTODIAN nor RECIPIENT.
    /// </summary>
    [XmlType]
    public enum IMAPReqType
    {
        NONE      = 0,
        CUSTODIAN = 1,
        RECIPIENT = 2,
    }

    /// <summary>
    /// AND is 0, so criteria with an unset operator combine as AND unless OR (1) is set.
    /// </summary>
    [XmlType]
    public enum LogicalOperator
    {
        AND = 0,
        OR  = 1,
    }

    /// <summary>
    /// NONE is 0, so the FULL option must be set explicitly.
    /// </summary>
    [XmlType]
    public enum WebBrowseEchoRequestOption
    {
        NONE = 0,
        FULL = 1,
    }

    /// <summary>
    /// Selects the kind of query, with DATA (0) as the default for an unset field. The labels
    /// differ from the member names in case and spelling. For example, AGGREGATE is labelled
    /// "Aggregate" and COMMSERVER's label is spelled differently from its name. XML text uses the
    /// member name.
    /// </summary>
    [XmlType]
    public enum QueryType
    {
        [StringValue("Data")]
        DATA               = 0,
        [StringValue("Aggregate")]
        AGGREGATE          = 1,
        [StringValue("TopBottom")]
        TOPBOTTOM          = 2,
        [StringValue("CommServe")]
        COMMSERVER         = 3,
        [StringValue("RetentionFilter")]
        RETENTIONFILTER    = 4,
        /// <summary>
        /// FILEQUERY and DOWNLOADFILE carry no label, unlike the members before them.
        /// </summary>
        FILEQUERY          = 5,
        DOWNLOADFILE       = 6
    }

    /// <summary>
    /// The member names are lower or camel case, and XmlSerializer writes them as spelled, for
    /// example sumOfSquares. min is 0, so an unset field sorts by min.
    /// </summary>
    [XmlType]
    public enum StatsSortField
    {
        min             = 0,
        max             = 1,
        sum             = 2,
        count           = 3,
        missing         = 4,
        sumOfSquares    = 5,
        mean            = 6,
        stddev          = 7,
        facetField      = 8,
    }

    /// <summary>
    /// The labels "OFF", "ON" and "System Recommended" differ from the member names. XML carries
    /// the names, such as USE_SYNTH_RESTORE_ON. USE_SYNTH_RESTORE_OFF is 0 and is the default for
    /// an unset field.
    /// </summary>
    [XmlType]
    public enum SynthRestoreOptions
    {
        [StringValue("OFF")]
        USE_SYNTH_RESTORE_OFF      = 0,
        [StringValue("ON")]
        USE_SYNTH_RESTORE_ON       = 1,
        [StringValue("System Recommended")]
        USE_SYNTH_RESTORE_SYSRECOM = 2,
    }

    /// <summary>
    /// Check is 0, so an unset field means check rather than assign.
    /// </summary>
    [XmlType]
    public enum PermissionsType
    {
        Check  = 0,
        Assign = 1,
    }

    /// <summary>
    /// [XmlType] without a TypeName uses the type name, so the XML type is named findVersions in
    /// lower-camel case. FIRSTMATCHING is 0 and is the default.
    /// </summary>
    [XmlType]
    public enum findVersions
    {
        FIRSTMATCHING      = 0,
        ALLMATCHING        = 1,
        LATESTMATCHING     = 2,
        LATESTVERSIONMATCHONLY = 3,
    }

    /// <summary>
    /// BINARY is 0, so output settings that never set this field select BINARY. The values run 0
    /// through 4 with no gaps.
    /// </summary>
    [XmlType]
    public enum OutputFileType
    {
        BINARY   = 0,
        XML      = 1,
        CSV      = 2,
        DC       = 3,
        FILEVIEW = 4,
    }

    /// <summary>
    /// Columns for an output file, numbered 0 through 11 with no gaps. NONE is 0 and is what an
    /// unset field holds. Values outside 0 to 11 cast to this type name no member.
    /// </summary>
    [XmlType]
    public enum OutputFileField
    {
        NONE                = 0,
        FILE_PATH           = 1,
        FILE_SIZE           = 2,
        MOD_TIME            = 3,
        BACKUP_TIME         = 4,
        BACKUP_JOB          = 5,
        COMPARE_NAME        = 6,
        COMPARE_TYPE        = 7,
        COMPARE_PATH        = 8,
        COMPARE_CHANGE_TYPE = 9,
        COMPARE_LAST_MODIFIED = 10,
        COMPARE_SIZE        = 11
    }
}
