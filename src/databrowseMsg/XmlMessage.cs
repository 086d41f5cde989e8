/*
 * Declares the enumerations used by databrowseMsg browse messages: job and operation kinds,
 * response and error codes, path, mining, restore and filter options, and data units. Every type
 * carries XmlTypeAttribute, so XmlSerializer treats each one as a named XML type and writes each
 * value as its member name. Many members also carry a StringValue attribute whose readable text
 * can differ from that name. Nothing here holds state or runs logic, and numbers follow
 * declaration order unless a member sets one. Renaming a member therefore alters the serialized
 * XML, and inserting one shifts the numbers of the members after it.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg {
  /// <summary>
  /// NOTSET is 0, so it is the value an unassigned field of this type holds.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum BrowseFromJobType
  {
      NOTSET,
      SNAP,
      SNAPTOTAPE,
      STREAMING
  }

  /// <summary>
  /// Values run from Data = 0 to Update = 14 by position. This Update and BrowseOperation.Update
  /// belong to separate types and carry different numbers (14 and 15).
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum BrowseResponseType
  {
      Data,
      Prediction,
      Partial,
      Error,
      Warning,
      End,
      Progress,
      DownloadFile,
      UploadFile,
      TranslateSyncPath,
      PrepareBlkLvlVolRestore,
      TranslateLongPath,
      CloneOperationSuccess,
      UploadToCloud,
      Update
  }

  /// <summary>
  /// With a single member, MAILBOXINFO is also the default value 0.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum CommServerRequestType
  {
    [StringValue("MailboxInfo")]
      MAILBOXINFO
  }

  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum AggrType
  {
    [StringValue("Max")]
      MAX,
    [StringValue("Min")]
      MIN,
    [StringValue("Average")]
      AVG,
    [StringValue("Sum")]
      SUM,
    [StringValue("Count")]
      COUNT,
    [StringValue("Top")]
      TOP,
    [StringValue("Bottom")]
      BOTTOM
  }

  /// <summary>
  /// NOERROR is 0, so an unset error field holds NOERROR, and the other codes follow their order,
  /// e.g. MACONNECTIONERROR is 6. Members without StringValue, such as the first six, have only
  /// their name as text.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum BrowseErrorCode
  {
      NOERROR,
      GENERICERROR,
      NOBACKUPS,
      PERMISSIONDENIED,
      SEARCHERROR,
      BACKWARDCOMPERROR,
    [StringValue("MediaAgent Connection Error")]
      MACONNECTIONERROR,
    [StringValue("CommServe Connection Error")]
      CSCONNECTIONERROR,
      MSCONNECTION_PROTOCOLERROR,
    [StringValue("CommServe Initialize Protocol Error")]
      CSINITIALIZE_PROTOCOLERROR,
    [StringValue("DB is under maintenance.Please try again after sometime")]
      MAINTENANCE_ERROR,
    [StringValue("Browse failed due to internal server error. Please check Browse.log and EvMgrS.log for more details")]
      INTERNAL_SERVER_ERROR,
      EXDB_UNSUPPORTED_TIMERANGE_ERROR,
      NO_BACKUPCOPY_JOBS,
      SEARCH_SERVER_DOWN,
      SEARCH_SERVER_TIME_OUT,
      SEARCH_QUERY_CONSTRUCT_FAILED,
    [StringValue("Live machine browse failed due to impersonation issues")]
      LIVEBROWSE_IMPERSONATION_FAILED,
    [StringValue("Nothing to browse. Source path list is empty")]
      LIVEBROWSE_NO_SOURCEPATHS,
    [StringValue("Live machine browse failed")]
      LIVEBROWSE_FAILED,
    [StringValue("Live browse session expired")]
      LIVEBROWSE_SESSION_EXPIRED,
    [StringValue("Index reconstruction failed. Please check IndexServer.log on mediaagent for more details.")]
      INDEX_RECON_ERROR,
    [StringValue("Restore Vector is invalid.")]
      INVALID_RESTORE_VECTOR_ERROR,
    [StringValue("Media Agent is Power managed VM. Sending power on request.")]
      POWER_MANAGED_VM_DOWN,
    [StringValue("Block level backup validation failed")]
      EXTENT_VALIDATION_FAILED,
    [StringValue("The index cannot be accessed. Try again later. If the issue persists, contact support.")]
      OWNERSHIP_ERROR,
    [StringValue("Restore authorization is expired. Please provide passkey or authorize the client for restore.")]
      PASSKEY_AUTH_EXPIRED,
    [StringValue("Passkey is enabled. Please provide valid passkey or authorize the client for restores.")]
      PASSKEY_REQUIRED,
    [StringValue("Passkey is incorrect. Please provide valid passkey to continue with the operation.")]
      PASSKEY_INCORRECT,
    [StringValue("User is not an owner of this client")]
      NOT_OWNER,
    [StringValue("Secured browse request was expected")]
      SECURED_BROWSE_PROTOCOL_VOILATION,
    [StringValue("Browse failed due to internal web server error. Please check DM2Web.log for more details.")]
      INTERNAL_WEB_SERVER_ERROR,
    [StringValue("Nothing to browse. Browse view does not exist.")]
      VIEW_NOT_FOUND,
    [StringValue("Media Agent belongs to an air gap copy, please wait for air gap to be lifted and try again")]
      MA_OFFLINE_IN_AIRGAP_COPY,
    [StringValue("Nothing to browse. Data GUID does not exist.")]
      DATAGUID_NOTFOUND,
    [StringValue("DbArchiveEngine.jar is missing.Installing the 'Database Add-On' package required to perform table level restore.")]
      DBARCHIVE_PACKAGE_NOTFOUND,
      FILEVIEW_NOT_STARTED,
      FILEVIEW_UNDER_PROCESSING,
  }

  /// <summary>
  /// The values are separate bits, so they can combine: GET_INDEX_FILES | GET_NEW_FLAG gives 5, and
  /// masking 5 with 2 gives 0, which shows GET_RFC_FILES is absent. The enum has no [Flags]
  /// attribute and no 0 member, so a combined or empty value has no member name of its own.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum BrowseFlagsValue
  {
      INDEXBROWSEREQUEST_GET_INDEX_FILES = 1,
      INDEXBROWSEREQUEST_GET_RFC_FILES = 2,
      INDEXBROWSEREQUEST_GET_NEW_FLAG = 4
  }

  /// <summary>
  /// Members number from Browse = 0 to DoUpdateThreatStatus = 24. Noop is pinned at 27, which
  /// leaves 25 and 26 unnamed, and members added before Noop do not move it.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum BrowseOperation
  {
      Browse,
      Find,
      Versions,
      IndexPrediction,
      Reports,
      Stop,
      AllVersionsMediaPrediction,
      DoEndUserErase,
      GetEndUserEraseMask,
      CleanupEndUserEraseMask,
      DownloadIndex,
      GenerateIdxLogs,
      TranslateLongPaths,
      DoAdminErase,
      Lookup,
      Update,
      CheckJobStatus,
      GetRunningOperations,
      DoDeleteFromIndex,
      VerifyArchiver,
      Export,
      FetchIdxExtentBitmap,
      UpdateCloudLaptopStats,
      DoUpdateMIMEClassification,
      DoUpdateThreatStatus,
      Noop = 27
  }

  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum BrowsePathType
  {
      PATH,
      OBJECT_GUID,
      VERSION_GUID
  }

  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum AppMiningType
  {
    [StringValue("Snap Mining")]
      APP_SNAP_MINING,
    [StringValue("Streaming Mining")]
      APP_STREAMING_MINING,
    [StringValue("BlockLevel Mining")]
      APP_BLOCK_MINING,
    [StringValue("BlockLevel V2 Mining")]
      APP_V2_BLOCK_MINING
  }

  /// <summary>
  /// Numbering starts at VIEW_RESULTS = 1, so CREATE_RESULTS is 2 and COMPARE_RESULTS is 3, and the
  /// default 0 of an unset field matches no member.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum CompareBackupsRequestType
  {
      VIEW_RESULTS = 1,
      CREATE_RESULTS,
      COMPARE_RESULTS
  }

  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum AdMiningRestoreType
  {
      AD_MINING_RESTORE_ATTRIBUTE,
      AD_MINING_RESTORE_CONTAINER,
      AD_MINING_RESTORE_AD_DATABASE,
      AD_MINING_RESTORE_FOREST
  }

  /// <summary>
  /// Has the same member names and numbers (0 to 2) as DBObjectLevelRestoreMode below, but the two
  /// are distinct types, so moving a value between them needs an explicit cast.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DBObjectLevelMode
  {
      SchemaList,
      ArchiveConfig,
      RunArchive
  }

  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum AfileMappingType
  {
      MAP_BY_COMPONENT,
      MAP_BY_AFILE
  }

  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DBObjectLevelRespType
  {
      FILE,
      MAP_DATA
  }

  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum FileParamType
  {
      FILE_ITEMS_XMLBINARY,
      FILE_ITEMS_XML,
      ERROR_FILE_PARAM
  }

  /// <summary>
  /// Numbered in sequence from NONE = 0 to O365_DO_NOT_AUDIT = 21 rather than as bits, so each
  /// value names one kind. OR-ing two values does not keep both: CI_FLAGS (1) | END_USER_ERASE (2)
  /// gives 3, which is SYNC_FLAGS.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum AdditionalFlagType
  {
      NONE,
      CI_FLAGS,
      END_USER_ERASE,
      SYNC_FLAGS,
      ForceUseIndexType,
      ACLs,
      CI_FLAGS_SEARCHPARAMS,
      CI_FLAGS_FILTERS,
      SP_FLAGS,
      VALIDATE_JOBS,
      EXCH_RETENTION_TAGS,
      INCLUDE_AGED_ITEMS,
      SHOW_ONLY_DELETED_ITEMS,
      USE_ALTERNATE_INDEX_SERVER,
      GET_AD_MEMBERSHIP_DETAILS,
      USE_RECOVERY_POINT_ID,
      EXCH_USE_GRAPH_QUERY,
      VSA_VM_NAME,
      VSA_VM_GUID,
      VSA_VM_PROPERTY,
      RESUBMIT_RECOVERY_POINT,
      O365_DO_NOT_AUDIT
  }

  /// <summary>
  /// The only member is 1, so the default 0 matches no member.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ApplicationType
  {
      CTREE_INDEXING = 1
  }

  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum CompatibilityAssignResult
  {
      Success,
      Failed
  }

  /// <summary>
  /// Only the first five comparison operators carry StringValue text. EQUALSBLAH is 0, so an unset
  /// operator field holds it, and NOT_EQUAL, the last member, is 13.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DataOperator
  {
    [StringValue("Equal")]
      EQUALSBLAH,
    [StringValue("Less Than")]
      LT,
    [StringValue("Less Than or Equal To")]
      LTE,
    [StringValue("Greater Than")]
      GT,
    [StringValue("Greater Than or Equal To")]
      GTE,
      LIKE,
      NLIKE,
      CONTAIN,
      NCONTAIN,
      IN,
      NIN,
      AND,
      OR,
      NOT_EQUAL
  }

  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DBObjectLevelRestoreMode
  {
      SchemaList,
      ArchiveConfig,
      RunArchive
  }

  /// <summary>
  /// The numbers are positions (0, 1 and 2 for KB, MB and GB), not size factors, so a byte count
  /// needs its own conversion per unit.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum DataUnits
  {
    [StringValue("KB")]
      KB,
    [StringValue("MB")]
      MB,
    [StringValue("GB")]
      GB
  }

  /// <summary>
  /// Each StringValue text differs from its member name, so the readable text and the XML form,
  /// which uses the name, are different strings.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExMiningLevel
  {
    [StringValue("Mailbox")]
      EX_MINING_MAILBOX,
    [StringValue("Foler")]
      EX_MINING_FOLDER,
    [StringValue("Message")]
      EX_MINING_MESSAGE,
    [StringValue("Folder and Message")]
      EX_MINING_FOLDERMESSAGE
  }

  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExMiningRestoreDestinationType
  {
    [StringValue("PST")]
      EX_MINING_RESTORETO_PST,
    [StringValue("Exchange")]
      EX_MINING_RESTORETO_EXCHANGE,
    [StringValue("Exchange Online")]
      EX_MINING_RESTORETO_EXCHANGEONLINE
  }

  /// <summary>
  /// Skip, Overwrite and Append map to 0, 1 and 2 by position, so Skip is the default of an unset
  /// field.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExMiningRestoreOption
  {
    [StringValue("Skip")]
      EX_MINING_RESTORE_SKIP,
    [StringValue("Overwrite")]
      EX_MINING_RESTORE_OVERWITE,
    [StringValue("Append")]
      EX_MINING_RESTORE_APPEND
  }

  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum ExMiningRestoreType
  {
    [StringValue("Mailbox")]
      EX_MINING_RESTORE_MAILBOX,
    [StringValue("Folder")]
      EX_MINING_RESTORE_FOLDER,
    [StringValue("Message")]
      EX_MINING_RESTORE_MESSAGE
  }

  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum FacetIdentity
  {
      Regular,
      Extended
  }

  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum FilterFileType
  {
    [StringValue("Audio")]
      Audio,
    [StringValue("Executable")]
      Executable,
    [StringValue("Image")]
      Image,
    [StringValue("Office")]
      Office,
    [StringValue("System")]
      System,
    [StringValue("Video")]
      Video
  }

  /// <summary>
  /// The ShowOnly text carries a space ("Show Only"), unlike its member name.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum FilterType
  {
    [StringValue("Include")]
      Include,
    [StringValue("Show Only")]
      ShowOnly
  }

  /// <summary>
  /// Explicit starts give Success = 1, Failed = 2, Skipped = 4 and Timeout = 5, so 0 and 3 match no
  /// member. OR-ing Success and Skipped yields 5, which is Timeout rather than a combination of the
  /// two.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum FilterTypeForCIStatus
  {
    [StringValue("Success")]
      Success = 1,
    [StringValue("Failed")]
      Failed,
    [StringValue("Skipped")]
      Skipped = 4,
    [StringValue("Timeout")]
      Timeout
  }

  /// <summary>
  /// LOW is 0, so it is the default of an unset field.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum FilterTypeForImportance
  {
    [StringValue("Low")]
      LOW,
    [StringValue("Normal")]
      NORMAL,
    [StringValue("High")]
      HIGH
  }

  /// <summary>
  /// The texts are upper case, with a space where CHINESE_SIMPLIFIED has an underscore.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute()]
  public enum FilterTypeForLanguage
  {
    [StringValue("ENGLISH")]
      ENGLISH,
    [StringValue("CHINESE SIMPLIFIED")]
      CHINESE_SIMPLIFIED,
    [StringValue("JAPANESE")]
      JAPANESE,
    [StringValue("KOREAN")]
      KOREAN
  }
}
