/*
 * Declares the enumerations carried in the Exchange virtual agent messages: item change kinds,
 * restore targets and formats, readiness checks, progress, priority and result states, index copy
 * kinds, message section kinds and a table of integer message tags. Every enum except TagType is
 * marked XmlType, so XmlSerializer writes those by member name, and a rename changes the XML.
 * TagType instead binds each name to a fixed int. In enums with no explicit numbers, members take
 * 0, 1, 2 and onward in listed order, so existing members keep their values only when new ones are
 * appended.
 */
namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// ADD is 0 and IGNORE is 5; the numbers come from list order alone.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum BackupItemOperationType
    {
       ADD,
       MODIFY,
       DELETE,
       RENAME,
       MOVE,
       IGNORE
    }

	/// <summary>
	/// Declaring int as the base type matches the C# default, so the values and size are the same
	/// as without it. TO_PST, at 0, is also the unset value.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum BlobRestoreOption:int
	{
		[XmlManagedMsg.StringValue("Restore to PST")]
        TO_PST = 0,
		[XmlManagedMsg.StringValue("Restore to MSG")]
		TO_MSG = 1
	}
    
	/// <summary>
	/// Checks are numbered 0 to 7 with no gaps, each with a label; EWSURLCHECK at 0 is what an
	/// unset field holds.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum CheckName:int
	{
		[XmlManagedMsg.StringValue("Server Connectivity")]
		EWSURLCHECK = 0,
		[XmlManagedMsg.StringValue("Batch Check")]
		EWSBATCHCHECK = 1,
		[XmlManagedMsg.StringValue("Impersonation Check")]
		EWSIMPERSONATIONCHECK = 2,
		[XmlManagedMsg.StringValue("Service Accounts Specifications")]
		EXONLINESERVICEACCOUNTCHECK = 3,
		[XmlManagedMsg.StringValue("Azure App Credentials Vaildation")]
		AZUREVAILDATIONCHECK = 4,
		[XmlManagedMsg.StringValue("Secondary Account Specification")]
		EXSECONDARYACCOUNTSPECCHECK = 5,
		[XmlManagedMsg.StringValue("Service Account Role Assignment")]
		EWSSERVICEACCOUNTROLEASSIGNEMNT=6,
		[XmlManagedMsg.StringValue("Service Accounts Specifications for On-Premise")]
		EXONPREMSERVICEACCOUNTCHECK=7
	}

    /// <summary>
    /// PENDING_COMMIT is 3 here but 10 in OperationStatus, so moving a state between the two by
    /// integer cast changes its meaning; converting by name keeps it.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum DataItemProgress
    {
       STARTED,
       PARTIAL,
       COMPLETED,
       PENDING_COMMIT
    }

    [System.Xml.Serialization.XmlType]
    public enum EVCDataItemType
    {
       EXCHANGE_ONPREM,
       PUBLICFOLDER,
       EXCHANGE_ONLINE
    }
	/// <summary>
	/// BELOW_NORMAL is pinned at 0 and the rest follow as 1, 2 and 3, so CRITICAL holds the largest
	/// number.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum EVCDataPriority
	{
		BELOW_NORMAL = 0,
		NORMAL,
		HIGH,
		CRITICAL
	}
	/// <summary>
	/// NONE, the 0 default, has no label; the five targets, 1 to 5, each do.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum ExchangeRestoreChoice:int
	{
		NONE = 0,
		[XmlManagedMsg.StringValue("To Mailbox")]
		TO_MAILBOX = 1,
		[XmlManagedMsg.StringValue("To PST File")]
		TO_PST_FILE = 2,
		[XmlManagedMsg.StringValue("To Disk")]
		TO_DISK = 3,
		[XmlManagedMsg.StringValue("To XML")]
		TO_XML = 4,
		[XmlManagedMsg.StringValue("To Blob")]
		TO_BLOB = 5
	}
	/// <summary>
	/// FAILED is 1 and WARNING is 2, so a larger number does not mean a worse outcome; test for a
	/// member rather than comparing magnitudes.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum ExecutionResult
	{
		SUCCESS = 0,
		FAILED,
		WARNING
	}

	/// <summary>
	/// NONE at 0 is unlabeled; targets 1 to 3 each carry a label.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum ExternalRestoreTarget:int
	{
		NONE = 0,
	[XmlManagedMsg.StringValue("Restore to Microsoft 365 Tenant")]
		TO_M365_TENANT=1,
		[XmlManagedMsg.StringValue("Restore to On-Premises Exchange Server")]
		TO_ONPREM_SERVER=2,
		[XmlManagedMsg.StringValue("Restore to CIFS Share Path")]
		TO_CIFS_SHARE_PATH=3
	}

    [System.Xml.Serialization.XmlType]
    public enum IndexCopyJobType
    {
       IndexCopy,
       IndexOperation
    }

    /// <summary>
    /// None, at 0, is what an unset field holds; the two engine kinds are 1 and 2.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum IndexCopySearchEngineType
    {
       None,       
       SEARCHENGINE,
       ANALYTICSENGINE
    }
    /// <summary>
    /// Members run 0 to 4 in listed order, with the NONE member at 0.
    /// </summary>
    [System.Xml.Serialization.XmlType]  
    public enum OneNoteBookeItemType
    {
        OneNoteBookeItemType_NONE,
        OneNoteBookeItemType_ROOT,
        OneNoteBookeItemType_SECTION_GROUP,
        OneNoteBookeItemType_SECTION,
        OneNoteBookeItemType_SECTION_DEFAULT
    }
    /// <summary>
    /// Values follow list order from NONE at 0 through STARTED at 11, so IN_PROGRESS is 8 and
    /// PENDING_COMMIT is 10.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum OperationStatus
	{
		NONE,
		SUCCESSFUL,
		SUCCESSFUL_WITH_WARNING,
		SKIPPED,
		SUSPENDED,
		FAILED,
		RETURN_NO_PROCESSING_DONE,
		RETURN_PARTIAL_PROCESSING_DONE,
		IN_PROGRESS,
		RETURN_NO_PROCESSING_DONE_SUSPENDED,
		PENDING_COMMIT,
        STARTED

    }

	/// <summary>
	/// Choices run 0 to 5, and TO_SINGLE_PST at 0 is the unset value. The other choices separate
	/// users either by folder within one PST or by separate PST files.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum PSTRestoreOption:int
	{
		[XmlManagedMsg.StringValue("Restore into single PST ")]
		TO_SINGLE_PST = 0,
		[XmlManagedMsg.StringValue("To Single PST but different folder for every user using SMTP")]
		TO_SINGLE_PST_SMTP = 1,
		[XmlManagedMsg.StringValue("To Different PST for every user using Alias")]
		TO_DIFFERNET_PST_ALIAS = 2,
	[XmlManagedMsg.StringValue("To Different PST for every user using legacy DN")]
		TO_DIFFERNET_PST_DN=3,
		[XmlManagedMsg.StringValue("To Different PST for every user using SMTP")]
		TO_DIFFERNET_PST_SMTP = 4,
		[XmlManagedMsg.StringValue("To Different PST for every user using Sam Account Name")]
		TO_DIFFERNET_PST_SAM_ACT_NAME = 5
	}
	
	[System.Xml.Serialization.XmlType]
	public enum ProviderType:int
	{
		NONE = 0,
		EWS = 1,
		GRAPH = 2
	}
	
	/// <summary>
	/// Members run 0 to 5 in listed order, with NONE at 0 and PLAIN_BODY_W at 5.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum SIType
	{
		NONE,
		ATTACHMENT ,
		PLAIN_BODY ,
		RTF_BODY ,
		HTML_BODY,
		PLAIN_BODY_W
	}
    /// <summary>
    /// Unlike the other enums here, TagType has no XmlType mark. Its values are large int
    /// constants; the biggest, 1845437710, is still under int.MaxValue of 2147483647, so each fits
    /// the default int base type.
    /// </summary>
    public enum TagType
       {  
		/// <summary>
		/// ExchangeVirtualAgent_ID is 109, far outside the range of the Tag_ values, which all lie
		/// between 1828856922 and 1845437710.
		/// </summary>
		ExchangeVirtualAgent_ID = 109,

		// EVC Data Operation
		Tag_EVCDataOperationResult				=1834846280,
		Tag_EVCAgentStatus						=1831755333,
		Tag_EVCAgentAddress						=1833490433,
		Tag_EVCAgentStartup						=1838972554,
		Tag_EVCAgentStartupAck					=1835695519,
		Tag_EVCNameValue						=1835294740,
		Tag_EVCAgentDumpDebugInfo				=1828856922,
		Tag_EVCAgentShutdown					=1834896361,
		Tag_EVCGetNextDataToProcess				=1839131347,
		Tag_EVCResource							=1841259488,
		Tag_EVCAgentReturnsResource				=1839103358,
		Tag_EVCAgentQuit						=1845176674,
		Tag_EVCStopIdleWorkers					=1836579021,
		Tag_EVCDataItem							=1840355759,
		Tag_EVCCollectList						=1831229398,

		// Archive related
		Tag_FolderPath							=1836378579,
		Tag_MsgPath								=1833856806,
		Tag_ErrorMsg							=1829839993,

		Tag_Mailbox								=1841307796,
		Tag_MailboxArchiveQuotaInfo				=1837355352,
		Tag_SubclientArchiveQuotaInfo			=1839940783,
		Tag_VirtualOffset						=1834347358,
		Tag_MailboxResult						=1844778449,
		Tag_IdxSyncResult						=1838827797,
		Tag_IdxSyncStats						=1840137383,
		Tag_MailboxArchiveStats					=1829917617,
		Tag_GraphAPIStats						=1837188595,
		Tag_CloudConnectorJobResult				=1842392930,
		Tag_CloudConnectorNodeStats				=1830648037,
		Tag_CloudConnectorJobStats				=1830510778,
		Tag_ThrottlingInfo						=1837113045,

		// For Incremental Cleanup/Restore
		Tag_DifferentialMailboxCleanupStats		=1843569556,
		Tag_MailboxCleanupStats					=1829911311,
		Tag_DifferentialMailboxRestoreStats		=1837894122,
		Tag_DifferentialAndTotalRestoreStats	=1839890233,
		Tag_MailboxRestoreStats					=1841013093,

		// Mailbox mapping as part of VM subclient
		Tag_SubclientMailboxMap					=1838828627,

		Tag_MAPIProfileInfo						=1843750186,
		Tag_EWSLoginInfo						=1834814166,

		Tag_SISection							=1829625775,
		Tag_SISectionList						=1842124013,
		Tag_IdxMsgInfo							=1837438578,

		Tag_CleanupSpecificMetaData				=1833276741,
		Tag_BackupSpecificMetaData				=1832553635,
		Tag_ItemTrackingMetaData				=1839282297,
		Tag_RestoreOptions						=1829878864,

		//Diagnostic related tags
		Tag_SmtpGatewayReportMessages			=1835222318,
		Tag_SmtpGatewayReportRejections			=1840695532,
		Tag_SmtpDiskSpaceReport					=1834030759,
		Tag_SmtpGatewayReport					=1837679042,
		Tag_CheckProcess						=1840966759,
		Tag_ExchangeCheckReadiness				=1831850853,
		Tag_ExchangeProxyReadiness				=1833476287,
		Tag_ExchangeProxiesReadiness			=1834539169,
		Tag_ServiceAccountCheckReadiness 		=1842059834,

		//Failure Report
		Tag_FailedItem							=1836906768,
		Tag_MailboxFailedItems					=1841407055,

		//Index Copy req/resp messages
		Tag_IndexCopyConfReq					=1836352915,
		Tag_IndexCopyDefinitionInfo			    =1833952200,
		Tag_IndexCopySubclientInfo			    =1830692178,
		Tag_IndexCopyAdditionalnfo			    =1841542185,
		Tag_IndexCopyConfResp   				=1830563195,
		Tag_IndexCopyTaskItem				    =1833155231,
		Tag_CaseItemStats						=1836693468,
		Tag_CaseSourceSCStats					=1838592580,
		Tag_CaseSCTotalStats					=1832131963,
		Tag_IndexCopySubClientStat			    =1844749080,
		Tag_IndexCopySubclientCounters			=1835481243,
		Tag_IndexCopyStats						=1830753688,
		Tag_IndexOperationStats		            =1832529098,


		//Restore Archive File messages
		Tag_RestoreArchiveFileInfo				=1837004510,
		Tag_RestoreArchiveFileInfoList			=1840250012,
		Tag_RestoredFileInfo		            =1843126816,

		//Folder processing messages
		Tag_FolderProcessingInfo				=1832454799,
		// Teams
		Tag_TeamsBackupMetadata					=1831197255,
		Tag_FailedPost							=1837110941,
		Tag_ChannelFailedPosts					=1831849139,
		Tag_TeamFailedPosts						=1833633497,
		Tag_TeamFailedItem						=1839494989,
		Tag_TeamFailedItems						=1844081350,

		Tag_FailedDriveFile						=1838212681,
		Tag_FailedDriveFolder					=1833242107,
		Tag_ChannelFailedDriveItems				=1844903798,
		Tag_TeamFailedDriveItems				=1839738128,
		Tag_TeamViewFailedItemEntry				=1842335296,

		Tag_DriveItemInfo						=1838519787,
		Tag_ChannelDriveInfo					=1830909877,
		Tag_DeltaLinkInfo						=1838683008,
		Tag_TeamDriveItemsScan					=1844758480,

		Tag_FailedPostsInfo						=1836968772,
		Tag_PostPageInfo						=1841106109,
		Tag_ChannelPostInfo						=1838352241,
		Tag_PostDeltaLinkInfo					=1845280448,
		Tag_TeamPostItemsScan					=1840589344,

		//Teams backup Config
		Tag_EVCConfig							=1845292948,
		Tag_EVCCoordinatorConfiguration			=1836766072,
		Tag_EVCAgentTaskUpdate					=1844940673,
		Tag_TeamInfo							=1835075787,
		Tag_TeamNodeInfo						=1833042797,
		Tag_TeamsObjectInfo						=1843934915,
		Tag_TeamsRestoreState					=1831020377,

		Tag_ThorttlingOccurance					=1845437710,
		Tag_O365APICallCounter					=1842644391,
		Tag_O365APICallTimeCounters				=1832118041,
		Tag_TeamsClientSettings					=1842839620,

		// Syntex
		Tag_SyntexItem							=1834201138,
		Tag_SyntexRestoreSession				=1844086407,
		Tag_SyntexRestorePoint					=1843044801,
		Tag_SyntexRestorePoints					=1836685010
		}	

	/// <summary>
	/// NONE at 0 is the unset value. The fetch request and its response are 1 and 2, and the insert
	/// and update requests are 3 and 4.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum VirtualOffsetQueryType:int  
    {
		   NONE							= 0,
		   FETCHMBOFFSETINFOREQUEST    	= 1,
		   FETCHMBOFFSETINFORESPONSE	= 2,
		   INSERTMBOFFSETINFOREQUEST    = 3,
		   UPDATEMBOFFSETINFOREQUEST	= 4

	}			
}
