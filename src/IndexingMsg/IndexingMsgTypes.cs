/*
 * Supplies one empty message class, whose getClassDef returns a fixed name, namespace and id, and
 * a set of enums. In an enum with one implicit member, that member gets the value 0, so it is also
 * the type's default.
 */
using XmlManagedMsg;

namespace IndexingMsg
{
    // Types the messages of this namespace name as field types; enums get only the members their users name.
    public class ICBrivilor : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("ICBrivilor", "IndexingMsg", 818644392); } }

    /// <summary>
    /// Memberless, so without a cast the only value is the unnamed 0.
    /// </summary>
    public enum CollectIdxType { }
    public enum CollectionDbPropsOpType { }
    public enum CreateIndexExtendedDirchangeFormat { }
    /// <summary>
    /// KeepInImage is 0, so an unset field of this type reads as KeepInImage.
    /// </summary>
    public enum CreateIndexExtendedParametersOperation { KeepInImage }
    public enum DataValidationOperation { }
    public enum DbViewType { }
    public enum ExchangeIdxLicensingStatsOp { ADD }
    public enum ExchangeIdxStatsType { SUBCLIENT_STATS }
    public enum ExternalBrowseDomain { }
    /// <summary>
    /// Values are explicit and skip 4, 5 and 8, and 0 has no name, so a default FieldIDCode prints
    /// as 0; for example, (FieldIDCode)6 is F.
    /// </summary>
    public enum FieldIDCode { A = 1, B = 2, C = 3, F = 6, G = 7, I = 9 }
    public enum FSBrowseReqOptions { }
    public enum IdxCmdType { }
    public enum IdxDataSourceType { ARCHIVE }
    public enum IdxDirectoryConfigurationOpType { }
    public enum IdxLiveUpdateType { }
    public enum IndexingActivity { }
    public enum IndexingDbType { }
    public enum IndexingSubProcessId { }
    public enum IndexingSubProcessStatus { }
    public enum LegacyIdxType { }
    public enum LiveUpdateReqType { }
    public enum LogFileType { }
    public enum LogsCacheType { }
    public enum ModifyIndexServerReqOpType { }
    public enum OptionalAFileEngineType { }
    public enum OptionalAFileType { }
    public enum PlaybackContext { BACKUP }
    public enum PopulateIdxStatsType { SUBCLIENT_STATS }
    public enum PostCompOpType { }
    public enum QConnector { NODE }
    public enum QSelect { BASICSET }
    public enum QToken { }
    public enum RegistryStructTagType { }
    public enum RFCBackupStatus { }
    public enum RFCOpenMode { }
    public enum RFCServerType { }
    public enum RFCTransferRespType { }
    public enum RPIdxReconstructionStatus { }
    public enum SendIdxLogsReqOpType { }
    public enum SendIdxLogStatus { }
    public enum StreamType { }
    /// <summary>
    /// STATUS_NOT_CHECKED is 0, the value a field of this type starts with.
    /// </summary>
    public enum StubPresentStatus { STATUS_NOT_CHECKED }
}
