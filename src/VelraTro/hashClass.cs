/*
 * Builds a lookup table from Int32 message type codes to Cdef entries, each holding a type-name
 * string, the "VelraTro" namespace string and the same code again. The constructor fills the
 * public classHash dictionary with one Add call per code. The getHashClass override hands that
 * same dictionary to code that works through the ProcessingInfoBase base type. Instances share no
 * state: each new hashClass allocates and fills its own dictionary. The constructor finishes every
 * insertion before it returns, so a caller only has to construct the object before asking for the
 * table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using XmlManagedMsg;

namespace VelraTro
{
    /// <summary>
    /// Registry that maps each message type code of the VelraTro namespace to its Cdef, so a code
    /// read from an incoming message can be resolved to a name and namespace. Each instance builds
    /// its own table in the constructor.
    /// </summary>
    public class hashClass : ProcessingInfoBase
    {
        /// <summary>
        /// The field initializer runs before the constructor body, so the dictionary already exists
        /// at the first Add. The field is public and mutable, and getHashClass returns this very
        /// object rather than a copy. An entry added or removed through either path is therefore
        /// seen by every later lookup on this instance.
        /// </summary>
        public Dictionary<Int32, Cdef> classHash = new Dictionary<Int32, Cdef>();
        /// <summary>
        /// Each Add throws ArgumentException if its key is already present, so a duplicated code
        /// anywhere in this list makes the constructor fail and no instance is produced. When
        /// adding a message, pick an unused code and keep the key equal to the code passed as the
        /// third Cdef argument, as every entry here does. Insertion order has no effect on key
        /// lookups, so a new line can go anywhere in the body.
        /// </summary>
        public hashClass()
        {
            // Every key in this constructor has 0x01 in its top byte, so no key added here is
            // negative; for example, 0x01000001 is 16777217 as an Int32.
            classHash.Add(0x01000001, new Cdef("Header", "VelraTro", 0x01000001));
            classHash.Add(0x01000002, new Cdef("ErrorInfo", "VelraTro", 0x01000002));
            classHash.Add(0x01000003, new Cdef("IdName", "VelraTro", 0x01000003));
            classHash.Add(0x01000004, new Cdef("AlertListItem", "VelraTro", 0x01000004));
            classHash.Add(0x01000005, new Cdef("AlertNotifToken", "VelraTro", 0x01000005));
            classHash.Add(0x01000006, new Cdef("Locale", "VelraTro", 0x01000006));
            // 0x21 and 0x20 are inserted ahead of 0x07, and in reverse order. A Dictionary
            // resolves keys by hash, so a lookup of 0x01000020 still returns the SaveAlert entry
            // wherever its line sits.
            classHash.Add(0x01000021, new Cdef("RssFeeds", "VelraTro", 0x01000021));
            classHash.Add(0x01000020, new Cdef("SaveAlert", "VelraTro", 0x01000020));
            classHash.Add(0x01000007, new Cdef("AlertNotifMsg", "VelraTro", 0x01000007));
            classHash.Add(0x01000008, new Cdef("AlertAvailCriteria", "VelraTro", 0x01000008));
            classHash.Add(0x01000009, new Cdef("Entity", "VelraTro", 0x01000009));
            classHash.Add(0x0100000A, new Cdef("AlertTypeListItem", "VelraTro", 0x0100000A));
            classHash.Add(0x0100000D, new Cdef("CmdBrowseInfo", "VelraTro", 0x0100000D));
            classHash.Add(0x0100000E, new Cdef("AlertCriteriaParam", "VelraTro", 0x0100000E));
            classHash.Add(0x0100000F, new Cdef("AlertCriteria", "VelraTro", 0x0100000F));
            // From here on the list mixes sequential low codes with scattered ones such as
            // 0x01AC4AB9. They share only the 0x01 top byte, so a new code has to be checked
            // against the whole list, not just the neighbouring lines.
            classHash.Add(0x01AC4AB9, new Cdef("AlertTokenRule", "VelraTro", 0x01AC4AB9));
            classHash.Add(0x01408746, new Cdef("AlertTokenRuleGroup", "VelraTro", 0x01408746));
            classHash.Add(0x01BB879C, new Cdef("NTAction", "VelraTro", 0x01BB879C));
            classHash.Add(0x01B56C57, new Cdef("NTActions", "VelraTro", 0x01B56C57));
            classHash.Add(0x01E6C521, new Cdef("AlertPropNameValuePair", "VelraTro", 0x01E6C521));
            classHash.Add(0x01F1715F, new Cdef("AlertPropNameValuePairList", "VelraTro", 0x01F1715F));
            classHash.Add(0x01BD721C, new Cdef("DynamicAlertRecipient", "VelraTro", 0x01BD721C));
            classHash.Add(0x016328DA, new Cdef("DynamicAlertRecipientList", "VelraTro", 0x016328DA));
            classHash.Add(0x018A7318, new Cdef("RecipientWithTags", "VelraTro", 0x018A7318));
            // 0x10 continues the 0x0D to 0x0F run above. 0x0B and 0x0C fill the gap left after
            // 0x0A, but they are added later: 0x0C on the next line and 0x0B further down.
            classHash.Add(0x01000010, new Cdef("AlertDetail", "VelraTro", 0x01000010));
            classHash.Add(0x0100000C, new Cdef("IdIdName", "VelraTro", 0x0100000C));
            classHash.Add(0x01C58934, new Cdef("ReportingParams", "VelraTro", 0x01C58934));
            classHash.Add(0x012D02A0, new Cdef("AppTypeFilters", "VelraTro", 0x012D02A0));
            classHash.Add(0x01F6DD82, new Cdef("NTNonGalaxyUser", "VelraTro", 0x01F6DD82));
            classHash.Add(0x01000011, new Cdef("AlertSRMReportItem", "VelraTro", 0x01000011));
            classHash.Add(0x01000012, new Cdef("AlertSRMAdvisoryTypeItem", "VelraTro", 0x01000012));
            classHash.Add(0x01000013, new Cdef("AlertSRMAdvisoryItem", "VelraTro", 0x01000013));
            classHash.Add(0x01000014, new Cdef("IdsName", "VelraTro", 0x01000014));
            // 0x1E and 0x1F (30 and 31) sit just below 0x20 and 0x21, which were added earlier, so
            // the low codes run from 0x1E through 0x21 without a gap.
            classHash.Add(0x0100001E, new Cdef("AlertEvAlertEx", "VelraTro", 0x0100001E));
            classHash.Add(0x0100001F, new Cdef("AlertEvAlertExList", "VelraTro", 0x0100001F));
            // 0x7D is 125, which falls inside the 0x65 to 0x8B node run added further down. It is
            // listed here with the low-range items but takes that run's slot between 0x7C and
            // 0x7E.
            classHash.Add(0x0100007D, new Cdef("ScheduleAssocItem", "VelraTro", 0x0100007D));
            // The low bits 0x3E9 are 1001, the start of a request/response run. For example, code
            // 0x010003E9 read from a message returns the entry named AlertListReq, and 0x010003EA,
            // one higher, returns AlertListResp.
            classHash.Add(0x010003E9, new Cdef("AlertListReq", "VelraTro", 0x010003E9));
            classHash.Add(0x010003EA, new Cdef("AlertListResp", "VelraTro", 0x010003EA));
            // 0x3FC and 0x3FD are added before the 0x3EB to 0x3FB entries further down; key
            // lookups do not depend on that order.
            classHash.Add(0x010003FC, new Cdef("SyncSRMClientAdvisories", "VelraTro", 0x010003FC));
            classHash.Add(0x010003FD, new Cdef("SyncSRMSourceAdvisories", "VelraTro", 0x010003FD));
            classHash.Add(0x011EF7B7, new Cdef("MessageForToken", "VelraTro", 0x011EF7B7));
            classHash.Add(0x012887EE, new Cdef("ShareActivity", "VelraTro", 0x012887EE));
            classHash.Add(0x013C69E4, new Cdef("ShareDataForDigest", "VelraTro", 0x013C69E4));
            // 0x2711 is 10001, the start of a separate run that 0x2714 to 0x2717 continue lower in
            // the list.
            classHash.Add(0x01002711, new Cdef("TokenValueStruct", "VelraTro", 0x01002711));
            classHash.Add(0x01002712, new Cdef("DetectedAlertsDataDetails", "VelraTro", 0x01002712));
            classHash.Add(0x01002713, new Cdef("DetectedAlertsData", "VelraTro", 0x01002713));
            // 0x406 is 1030. No line adds 0x402 through 0x405, so a lookup for any of those codes
            // finds no entry.
            classHash.Add(0x01000406, new Cdef("AlertResponse", "VelraTro", 0x01000406));
            // SPDel takes 0x75 and SPDelList takes 0x77, while SCDel and SCDelList take 0x74 and
            // 0x76 further down. The SC and SP codes therefore alternate instead of forming two
            // blocks.
            classHash.Add(0x01000075, new Cdef("SPDel", "VelraTro", 0x01000075));
            classHash.Add(0x01000077, new Cdef("SPDelList", "VelraTro", 0x01000077));
            classHash.Add(0x010003EB, new Cdef("AlertStaticInfoReq", "VelraTro", 0x010003EB));
            classHash.Add(0x010003EF, new Cdef("AlertCreateReq", "VelraTro", 0x010003EF));
            classHash.Add(0x010003F0, new Cdef("GenericResp", "VelraTro", 0x010003F0));
            classHash.Add(0x010003F6, new Cdef("AlertSRMAdvisoryTypeListReq", "VelraTro", 0x010003F6));
            classHash.Add(0x010003F7, new Cdef("AlertSRMAdvisoryTypeListResp", "VelraTro", 0x010003F7));
            classHash.Add(0x010003F8, new Cdef("AlertSRMAdvisoryTypeUpdateReq", "VelraTro", 0x010003F8));
            classHash.Add(0x010003FB, new Cdef("AlertSRMAdvisoryClearReq", "VelraTro", 0x010003FB));
            classHash.Add(0x010003FE, new Cdef("ControlSRMAdvisories", "VelraTro", 0x010003FE));
            classHash.Add(0x010003FF, new Cdef("AlertMsgsForLocaleReq", "VelraTro", 0x010003FF));
            // 0x7D1 is 2001, the first code of a run that resumes below at 0x7D2 to 0x7DF and at
            // 0x7EE to 0x7F6.
            classHash.Add(0x010007D1, new Cdef("UpdateScheduleAssocReq", "VelraTro", 0x010007D1));
            // 0x0B fills the last hole in the opening run, which now covers 0x01 through 0x10
            // without a gap.
            classHash.Add(0x0100000B, new Cdef("IdTypeName", "VelraTro", 0x0100000B));
            // 0x65 is 101, and this block runs to 0x8B (139). Together with 0x73, added after
            // 0x8B, and 0x75, 0x77 and 0x7D, added above, it covers every code from 0x65 through
            // 0x8B.
            classHash.Add(0x01000065, new Cdef("ClientNode", "VelraTro", 0x01000065));
            classHash.Add(0x01000066, new Cdef("ClientTreeNode", "VelraTro", 0x01000066));
            classHash.Add(0x01000067, new Cdef("LibraryNode", "VelraTro", 0x01000067));
            classHash.Add(0x01000068, new Cdef("LibraryTreeNode", "VelraTro", 0x01000068));
            classHash.Add(0x01000069, new Cdef("MediaAgentNode", "VelraTro", 0x01000069));
            classHash.Add(0x0100006A, new Cdef("MATreeNode", "VelraTro", 0x0100006A));
            classHash.Add(0x0100006B, new Cdef("StoragePolicyNode", "VelraTro", 0x0100006B));
            classHash.Add(0x0100006C, new Cdef("SPTreeNode", "VelraTro", 0x0100006C));
            classHash.Add(0x0100006D, new Cdef("TrackingPolicyNode", "VelraTro", 0x0100006D));
            classHash.Add(0x0100006E, new Cdef("TrackingPolTreeNode", "VelraTro", 0x0100006E));
            classHash.Add(0x0100006F, new Cdef("TrackingScheduleNode", "VelraTro", 0x0100006F));
            classHash.Add(0x01000070, new Cdef("TrackingSchedules", "VelraTro", 0x01000070));
            classHash.Add(0x01000071, new Cdef("TrackingJobsNode", "VelraTro", 0x01000071));
            classHash.Add(0x01000072, new Cdef("TrackingJobs", "VelraTro", 0x01000072));
            classHash.Add(0x01000074, new Cdef("SCDel", "VelraTro", 0x01000074));
            classHash.Add(0x01000076, new Cdef("SCDelList", "VelraTro", 0x01000076));
            classHash.Add(0x01000078, new Cdef("SCAdd", "VelraTro", 0x01000078));
            classHash.Add(0x01000079, new Cdef("SPAdd", "VelraTro", 0x01000079));
            classHash.Add(0x0100007A, new Cdef("SCAddList", "VelraTro", 0x0100007A));
            classHash.Add(0x0100007B, new Cdef("SPAddList", "VelraTro", 0x0100007B));
            classHash.Add(0x0100007C, new Cdef("PowerRstSearchItem", "VelraTro", 0x0100007C));
            classHash.Add(0x0100007E, new Cdef("PowerRstSearchList", "VelraTro", 0x0100007E));
            classHash.Add(0x0100007F, new Cdef("ClientGroupNode", "VelraTro", 0x0100007F));
            classHash.Add(0x01000080, new Cdef("CGTreeNode", "VelraTro", 0x01000080));
            classHash.Add(0x01000081, new Cdef("LMCriteriaNode", "VelraTro", 0x01000081));
            classHash.Add(0x01000082, new Cdef("LMCriteriaTreeNode", "VelraTro", 0x01000082));
            classHash.Add(0x01000083, new Cdef("WorkFlowNode", "VelraTro", 0x01000083));
            classHash.Add(0x01000084, new Cdef("WorkFlowTreeNode", "VelraTro", 0x01000084));
            classHash.Add(0x01000085, new Cdef("BriviLorNode", "VelraTro", 0x01000085));
            classHash.Add(0x01000086, new Cdef("BriviLorTreeEntity", "VelraTro", 0x01000086));
            classHash.Add(0x01000087, new Cdef("VMTreeEntity", "VelraTro", 0x01000087));
            classHash.Add(0x01000088, new Cdef("ReplicationPairNode", "VelraTro", 0x01000088));
            classHash.Add(0x01000089, new Cdef("ReplicationPairNodeTree", "VelraTro", 0x01000089));
            classHash.Add(0x0100008A, new Cdef("BlrPairNode", "VelraTro", 0x0100008A));
            classHash.Add(0x0100008B, new Cdef("BlrPairNodeTree", "VelraTro", 0x0100008B));
            // BriviLorTreeNode uses 0x73, which falls inside the earlier tree-node run, even
            // though it is added after the 0x8B entries. Moving it would not change lookups.
            classHash.Add(0x01000073, new Cdef("BriviLorTreeNode", "VelraTro", 0x01000073));
            // A scattered group begins here; the AlertStatus and AvailCriteria codes have no
            // numeric link to the 0x3EC run that follows.
            classHash.Add(0x01D8784E, new Cdef("AlertStatus", "VelraTro", 0x01D8784E));
            classHash.Add(0x013A9B1C, new Cdef("AvailCriteriaInfo", "VelraTro", 0x013A9B1C));
            classHash.Add(0x013BE70C, new Cdef("AvailCriteriaList", "VelraTro", 0x013BE70C));
            // 0x3EC to 0x3FA fill the middle of the run begun at 0x3E9. With 0x400 and 0x401
            // below, that run covers 1001 through 1025 without a gap.
            classHash.Add(0x010003EC, new Cdef("AlertStaticInfoResp", "VelraTro", 0x010003EC));
            classHash.Add(0x010003ED, new Cdef("AlertDetailReq", "VelraTro", 0x010003ED));
            classHash.Add(0x010003EE, new Cdef("AlertDetailResp", "VelraTro", 0x010003EE));
            classHash.Add(0x010003F1, new Cdef("AlertModifyReq", "VelraTro", 0x010003F1));
            classHash.Add(0x010003F2, new Cdef("AlertDeleteReq", "VelraTro", 0x010003F2));
            classHash.Add(0x010003F3, new Cdef("AlertCreateResp", "VelraTro", 0x010003F3));
            classHash.Add(0x010003F4, new Cdef("AlertSRMReportListReq", "VelraTro", 0x010003F4));
            classHash.Add(0x010003F5, new Cdef("AlertSRMReportListResp", "VelraTro", 0x010003F5));
            classHash.Add(0x010003F9, new Cdef("AlertSRMAdvisoryListReq", "VelraTro", 0x010003F9));
            classHash.Add(0x010003FA, new Cdef("AlertSRMAdvisoryListResp", "VelraTro", 0x010003FA));
            classHash.Add(0x01000400, new Cdef("AlertMsgsForLocaleResp", "VelraTro", 0x01000400));
            classHash.Add(0x01000401, new Cdef("AlertTestReq", "VelraTro", 0x01000401));
            // 0x407 is 1031, one past AlertResponse at 0x406 above.
            classHash.Add(0x01000407, new Cdef("CCMAlertCaptureInfo", "VelraTro", 0x01000407));
            // 0x7D2 to 0x7D5 (2002 to 2005) follow UpdateScheduleAssocReq at 0x7D1. The next code
            // used is 0x7DA, so 0x7D6 through 0x7D9 have no entry.
            classHash.Add(0x010007D2, new Cdef("InsertPowerRstSearchPathReq", "VelraTro", 0x010007D2));
            classHash.Add(0x010007D3, new Cdef("InsertPowerRstSearchPathResp", "VelraTro", 0x010007D3));
            classHash.Add(0x010007D4, new Cdef("InsertPowerRstBriviLorInfo", "VelraTro", 0x010007D4));
            classHash.Add(0x010007D5, new Cdef("AddRetrieveItemsResp", "VelraTro", 0x010007D5));
            classHash.Add(0x010007DA, new Cdef("StartPowerRstSearchReq", "VelraTro", 0x010007DA));
            classHash.Add(0x010007DB, new Cdef("StartPowerRstSearchResp", "VelraTro", 0x010007DB));
            // 0x01081101 falls outside the 0x010007xx run it is listed among. Only the key matters
            // for lookup, so where this line sits does not tie it to its neighbours.
            classHash.Add(0x01081101, new Cdef("RestoreToInBoxReq", "VelraTro", 0x01081101));
            classHash.Add(0x010007DC, new Cdef("StartPowerRestoreReqData", "VelraTro", 0x010007DC));
            classHash.Add(0x010007DD, new Cdef("StartPowerRestoreReq", "VelraTro", 0x010007DD));
            classHash.Add(0x010007DE, new Cdef("StartPowerRestoreRespData", "VelraTro", 0x010007DE));
            classHash.Add(0x010007DF, new Cdef("StartPowerRestoreResp", "VelraTro", 0x010007DF));
            // 0x7EE is 2030. No line adds 0x7E0 through 0x7ED, and this run continues to 0x7F6
            // (2038).
            classHash.Add(0x010007EE, new Cdef("CreateOnDemandBackupSetReq", "VelraTro", 0x010007EE));
            classHash.Add(0x010007EF, new Cdef("DeleteBackupSetReq", "VelraTro", 0x010007EF));
            classHash.Add(0x010007F0, new Cdef("StartLegalHoldRestoreReq", "VelraTro", 0x010007F0));
            classHash.Add(0x010007F1, new Cdef("GetLegalHoldStoragePolicyListReq", "VelraTro", 0x010007F1));
            classHash.Add(0x010007F2, new Cdef("GetLegalHoldOnDemandBackupSetReq", "VelraTro", 0x010007F2));
            classHash.Add(0x010007F3, new Cdef("GetBackupHistoryReq", "VelraTro", 0x010007F3));
            classHash.Add(0x010007F4, new Cdef("GetLegalHoldFromBackuSetReq", "VelraTro", 0x010007F4));
            classHash.Add(0x010007F5, new Cdef("GetLegalHoldUGroupsFromBackupSetReq", "VelraTro", 0x010007F5));
            classHash.Add(0x010007F6, new Cdef("GetAdminLegalHoldFromBackuSetReq", "VelraTro", 0x010007F6));
            // 0xBB9 is 3001, the start of a run that reaches 0xBD0 (3024). No line adds 0xBCB or
            // 0xBCC, so those two codes are missing from it.
            classHash.Add(0x01000BB9, new Cdef("EZMagneticLibrary", "VelraTro", 0x01000BB9));
            classHash.Add(0x01000BBA, new Cdef("EZGetMagneticLibrariesReq", "VelraTro", 0x01000BBA));
            classHash.Add(0x01000BBB, new Cdef("EZGetMagneticLibrariesResp", "VelraTro", 0x01000BBB));
            classHash.Add(0x01000BBC, new Cdef("EZConfigureMagneticLibraryReq", "VelraTro", 0x01000BBC));
            classHash.Add(0x01000BBD, new Cdef("EZTapeDrive", "VelraTro", 0x01000BBD));
            classHash.Add(0x01000BBE, new Cdef("EZTapeLibrary", "VelraTro", 0x01000BBE));
            classHash.Add(0x01000BBF, new Cdef("EZGetTapeLibrariesReq", "VelraTro", 0x01000BBF));
            classHash.Add(0x01000BC0, new Cdef("EZGetTapeLibrariesResp", "VelraTro", 0x01000BC0));
            classHash.Add(0x01000BC1, new Cdef("EZConfigureTapeLibraryReq", "VelraTro", 0x01000BC1));
            classHash.Add(0x01000BC2, new Cdef("EZTapeRotateStandaloneDrive", "VelraTro", 0x01000BC2));
            classHash.Add(0x01000BC3, new Cdef("EZTapeRotateGetStandaloneDrivesReq", "VelraTro", 0x01000BC3));
            classHash.Add(0x01000BC4, new Cdef("EZTapeRotateGetStandaloneDrivesResp", "VelraTro", 0x01000BC4));
            classHash.Add(0x01000BC5, new Cdef("EZTapeRotateRegularLibrary", "VelraTro", 0x01000BC5));
            classHash.Add(0x01000BC6, new Cdef("EZTapeRotateMagneticLibrary", "VelraTro", 0x01000BC6));
            classHash.Add(0x01000BC7, new Cdef("EZConfigureMagneticLibraryResp", "VelraTro", 0x01000BC7));
            classHash.Add(0x01000BC8, new Cdef("SetCatalogProfileReq", "VelraTro", 0x01000BC8));
            classHash.Add(0x01000BC9, new Cdef("SetCatalogProfileResp", "VelraTro", 0x01000BC9));
            classHash.Add(0x01000BCA, new Cdef("SetMediaAgentIndexCacheReq", "VelraTro", 0x01000BCA));
            // SetMediaAgentIndexCacheResp jumps from 0xBCA to 0xBCD, so a lookup for 0x01000BCB
            // returns no entry.
            classHash.Add(0x01000BCD, new Cdef("SetMediaAgentIndexCacheResp", "VelraTro", 0x01000BCD));
            classHash.Add(0x01000BCE, new Cdef("RestoreHeaderData", "VelraTro", 0x01000BCE));
            classHash.Add(0x01000BCF, new Cdef("BrowseReq", "VelraTro", 0x01000BCF));
            classHash.Add(0x01000BD0, new Cdef("BrowseResp", "VelraTro", 0x01000BD0));
            // 0x2714 to 0x2717 continue the 0x2711 to 0x2713 run added above, giving codes 10001
            // to 10007 without a gap.
            classHash.Add(0x01002714, new Cdef("IdIdItem", "VelraTro", 0x01002714));
            classHash.Add(0x01002715, new Cdef("FilterAssociation", "VelraTro", 0x01002715));
            classHash.Add(0x01002716, new Cdef("GetVMPMAssociations", "VelraTro", 0x01002716));
            classHash.Add(0x01002717, new Cdef("VMPMAssociations", "VelraTro", 0x01002717));
            // The 0x010013xx block, with a low part from 5000, holds the CommNet property messages
            // and BriviLorStatus.
            classHash.Add(0x01001388, new Cdef("CommNetGeneralProperties", "VelraTro", 0x01001388));
            // This request and its response take the two codes directly after the 0x1388
            // general-properties entry.
            classHash.Add(0x01001389, new Cdef("GetCommNetPropertiesReq", "VelraTro", 0x01001389));
            classHash.Add(0x0100138A, new Cdef("GetCommNetPropertiesResp", "VelraTro", 0x0100138A));
            classHash.Add(0x0100138B, new Cdef("BriviLorStatus", "VelraTro", 0x0100138B));
            // 0x2774 is 10100 and 0x2775 is 10101, a pair separate from the 10001 to 10007 run.
            classHash.Add(0x01002774, new Cdef("ReleaseClientLicenseResp", "VelraTro", 0x01002774));
            classHash.Add(0x01002775, new Cdef("ReleaseMultiClientsLicenseResp", "VelraTro", 0x01002775));
            // The response-file messages use scattered codes rather than neighbouring values.
            // GetResponseFilesReq at 0x0160355E and GetResponseFilesResp at 0x01A67710 cannot be
            // derived from each other, so each must be looked up by its own key.
            classHash.Add(0x0160355E, new Cdef("GetResponseFilesReq", "VelraTro", 0x0160355E));
            classHash.Add(0x01A67710, new Cdef("GetResponseFilesResp", "VelraTro", 0x01A67710));
            classHash.Add(0x015B08B6, new Cdef("DeleteResponseFileReq", "VelraTro", 0x015B08B6));
            classHash.Add(0x01EBA9E1, new Cdef("ResponseFileReq", "VelraTro", 0x01EBA9E1));
            classHash.Add(0x018992ED, new Cdef("ResponseFileResp", "VelraTro", 0x018992ED));
            classHash.Add(0x0198EE77, new Cdef("EditResponseFileReq", "VelraTro", 0x0198EE77));
            classHash.Add(0x0184E117, new Cdef("EditResponseFileResp", "VelraTro", 0x0184E117));
            classHash.Add(0x01E8FEE8, new Cdef("GetLoggedInUserInfoReq", "VelraTro", 0x01E8FEE8));
            classHash.Add(0x0136DEC6, new Cdef("GetLoggedInUserInfoResp", "VelraTro", 0x0136DEC6));
            classHash.Add(0x0106B0DF, new Cdef("GetEncryptedString", "VelraTro", 0x0106B0DF));
            classHash.Add(0x0136A316, new Cdef("GetBackupSetListReq", "VelraTro", 0x0136A316));
            classHash.Add(0x019DC058, new Cdef("GetBackupSetListResp", "VelraTro", 0x019DC058));
            classHash.Add(0x015845CD, new Cdef("EZConfigureTapeLibraryDrivesReq", "VelraTro", 0x015845CD));
            classHash.Add(0x01A8EB4F, new Cdef("EZSetTapeLibraryAliasNameReq", "VelraTro", 0x01A8EB4F));
            classHash.Add(0x0142740A, new Cdef("AlertInfo", "VelraTro", 0x0142740A));
            classHash.Add(0x015B1F3A, new Cdef("AlertSubScriptions", "VelraTro", 0x015B1F3A));
            classHash.Add(0x016CE647, new Cdef("GetSubscriptionbasedAlertsReq", "VelraTro", 0x016CE647));
            classHash.Add(0x012FE347, new Cdef("GetSubscriptionbasedAlertsResp", "VelraTro", 0x012FE347));
            classHash.Add(0x012B9C53, new Cdef("SetSubscriptionbasedAlertsReq", "VelraTro", 0x012B9C53));
            classHash.Add(0x0147EEBB, new Cdef("SetSubscriptionbasedAlertsResp", "VelraTro", 0x0147EEBB));
            // 0x277E to 0x2781 are 10110 to 10113, placing the download and upload requests next
            // to their responses as consecutive pairs.
            classHash.Add(0x0100277E, new Cdef("DownloadRequest", "VelraTro", 0x0100277E));
            classHash.Add(0x0100277F, new Cdef("DownloadResponse", "VelraTro", 0x0100277F));
            classHash.Add(0x01002780, new Cdef("UploadRequest", "VelraTro", 0x01002780));
            classHash.Add(0x01002781, new Cdef("UploadResponse", "VelraTro", 0x01002781));
            classHash.Add(0x018093FD, new Cdef("InternetOptions", "VelraTro", 0x018093FD));
            classHash.Add(0x015AC003, new Cdef("SendLogFileGateWayRequest", "VelraTro", 0x015AC003));
            classHash.Add(0x0124F54D, new Cdef("SendLogFileGateWayResponse", "VelraTro", 0x0124F54D));
            classHash.Add(0x0128C5BE, new Cdef("CustomQueryDetailsForAlert", "VelraTro", 0x0128C5BE));
            classHash.Add(0x012DB988, new Cdef("BrivilorQueryCriteriaStringList", "VelraTro", 0x012DB988));
            classHash.Add(0x01D789CA, new Cdef("BrivilorQueryCriteriaString", "VelraTro", 0x01D789CA));
            classHash.Add(0x01A3E7E1, new Cdef("QueryParameter", "VelraTro", 0x01A3E7E1));
            classHash.Add(0x01DF341F, new Cdef("QueryParameterList", "VelraTro", 0x01DF341F));
            classHash.Add(0x0178143D, new Cdef("QueryAdditionalInfo", "VelraTro", 0x0178143D));
            classHash.Add(0x01E54BAA, new Cdef("NotifRuleIdsList", "VelraTro", 0x01E54BAA));
            classHash.Add(0x0133E657, new Cdef("QueryOuputColumn", "VelraTro", 0x0133E657));
            classHash.Add(0x01BF0795, new Cdef("QueryOuputColumnList", "VelraTro", 0x01BF0795));
            classHash.Add(0x016A0897, new Cdef("QueryExecuteReqParams", "VelraTro", 0x016A0897));
            // The alarm entries also use scattered codes. A clash with a code far away in the list
            // cannot be seen from the neighbouring lines, and it would make the constructor throw
            // at the second Add.
            classHash.Add(0x014B571E, new Cdef("AlarmRequest", "VelraTro", 0x014B571E));
            classHash.Add(0x01FA05BF, new Cdef("AlarmProps", "VelraTro", 0x01FA05BF));
            classHash.Add(0x01474192, new Cdef("AlarmResponse", "VelraTro", 0x01474192));
            classHash.Add(0x01EC20E7, new Cdef("AlarmColumn", "VelraTro", 0x01EC20E7));
            classHash.Add(0x01F9EC3B, new Cdef("AlarmTemplateResp", "VelraTro", 0x01F9EC3B));
            classHash.Add(0x01CAF9CB, new Cdef("AlarmTemplate", "VelraTro", 0x01CAF9CB));
            classHash.Add(0x018C7140, new Cdef("NTNonGalaxyUserList", "VelraTro", 0x018C7140));
            classHash.Add(0x01C47646, new Cdef("NonGalaxyUserList", "VelraTro", 0x01C47646));
            classHash.Add(0x01E7C40C, new Cdef("NTUserGroupList", "VelraTro", 0x01E7C40C));
            classHash.Add(0x01C97AEF, new Cdef("NTUserList", "VelraTro", 0x01C97AEF));
            classHash.Add(0x01BEC3F0, new Cdef("AssociationsList", "VelraTro", 0x01BEC3F0));
            classHash.Add(0x0123F87E, new Cdef("AlertCriteriaEntity", "VelraTro", 0x0123F87E));
            classHash.Add(0x017EBE1F, new Cdef("CriteriaOptions", "VelraTro", 0x017EBE1F));
            classHash.Add(0x01657A8B, new Cdef("CustomQueryDetails", "VelraTro", 0x01657A8B));
            classHash.Add(0x011B8CFB, new Cdef("Condition", "VelraTro", 0x011B8CFB));
            classHash.Add(0x01050B96, new Cdef("ConditionsList", "VelraTro", 0x01050B96));
            classHash.Add(0x012588C9, new Cdef("AlertRuleDetail", "VelraTro", 0x012588C9));
            classHash.Add(0x01D45771, new Cdef("AppTypeFilterList", "VelraTro", 0x01D45771));
            classHash.Add(0x017795A2, new Cdef("NotifMessageContent", "VelraTro", 0x017795A2));
            classHash.Add(0x018D5F2E, new Cdef("RunCommandInfo", "VelraTro", 0x018D5F2E));
            classHash.Add(0x01BBC38B, new Cdef("AlertRuleAdvancedDetail", "VelraTro", 0x01BBC38B));
            classHash.Add(0x01EFD5FB, new Cdef("AlertRuleAdvancedDetailResp", "VelraTro", 0x01EFD5FB));
            classHash.Add(0x013C720C, new Cdef("AlertRuleModifyReq", "VelraTro", 0x013C720C));
            classHash.Add(0x012F4A8A, new Cdef("AlertRuleCreateReq", "VelraTro", 0x012F4A8A));
            classHash.Add(0x015A10D8, new Cdef("FrequencyFile", "VelraTro", 0x015A10D8));
            classHash.Add(0x01DA0996, new Cdef("FrequencyFileList", "VelraTro", 0x01DA0996));
            classHash.Add(0x0168000A, new Cdef("MetricServiceRequest", "VelraTro", 0x0168000A));
            classHash.Add(0x0136D1BF, new Cdef("MetricServiceMessaging", "VelraTro", 0x0136D1BF));
            classHash.Add(0x01C6F531, new Cdef("MetricsServiceCommandTaskRequest", "VelraTro", 0x01C6F531));
            classHash.Add(0x0187EDF6, new Cdef("MetricsServiceCommandRequest", "VelraTro", 0x0187EDF6));
            classHash.Add(0x013F65DF, new Cdef("MetricsServiceCommandTaskResponse", "VelraTro", 0x013F65DF));
            classHash.Add(0x019D85BA, new Cdef("MetricsServiceCommandResponse", "VelraTro", 0x019D85BA));
            classHash.Add(0x01652190, new Cdef("EntityListForAlertRule", "VelraTro", 0x01652190));
            classHash.Add(0x01BA0764, new Cdef("AlertRuleCreateResp", "VelraTro", 0x01BA0764));
            classHash.Add(0x014CAED3, new Cdef("ReportSearchRequest", "VelraTro", 0x014CAED3));
            classHash.Add(0x0156A60C, new Cdef("ReportSearchResp", "VelraTro", 0x0156A60C));
            classHash.Add(0x0149985E, new Cdef("CVReportSearchMetadata", "VelraTro", 0x0149985E));
            classHash.Add(0x0125C8F2, new Cdef("CVReportSearchMsg", "VelraTro", 0x0125C8F2));
            classHash.Add(0x017824B0, new Cdef("CVReportSearchMsgList", "VelraTro", 0x017824B0));
            classHash.Add(0x01BFD31A, new Cdef("SLA_Entity", "VelraTro", 0x01BFD31A));
            classHash.Add(0x01986994, new Cdef("BriviLorHealthReq", "VelraTro", 0x01986994));
            classHash.Add(0x0174C99A, new Cdef("BriviLorHealthResp", "VelraTro", 0x0174C99A));
            classHash.Add(0x01755BAE, new Cdef("NotificationToken", "VelraTro", 0x01755BAE));
            classHash.Add(0x01494C27, new Cdef("DetectedAlertsInfo", "VelraTro", 0x01494C27));
            classHash.Add(0x01AF23FD, new Cdef("GetAlertDetailForClient", "VelraTro", 0x01AF23FD));
            classHash.Add(0x0179AD6D, new Cdef("GetAlertDetailForClientResp", "VelraTro", 0x0179AD6D));
            classHash.Add(0x010D8D95, new Cdef("NTActionsList", "VelraTro", 0x010D8D95));
            classHash.Add(0x015C176C, new Cdef("GetAlertCriteriaForServiceOfflineReq", "VelraTro", 0x015C176C));
            classHash.Add(0x01D9E409, new Cdef("AlertCriteriaInfo", "VelraTro", 0x01D9E409));
            classHash.Add(0x0175890A, new Cdef("AlertInfoForClient", "VelraTro", 0x0175890A));
            classHash.Add(0x0126D6C2, new Cdef("GetAlertCriteriaForServiceOfflineResp", "VelraTro", 0x0126D6C2));
            classHash.Add(0x01033C44, new Cdef("AnomalyResponse", "VelraTro", 0x01033C44));
            classHash.Add(0x017D912D, new Cdef("AnomalyData", "VelraTro", 0x017D912D));
            classHash.Add(0x016D0D5D, new Cdef("CometAnomalyData", "VelraTro", 0x016D0D5D));
            classHash.Add(0x01714625, new Cdef("SetSmartMAStateManagementReq", "VelraTro", 0x01714625));
            classHash.Add(0x019CE967, new Cdef("SmartMAStateManagementResp", "VelraTro", 0x019CE967));
            classHash.Add(0x01641399, new Cdef("GetNetworkConfigToCSReq", "VelraTro", 0x01641399));
            classHash.Add(0x011E6035, new Cdef("GetNetworkConfigToCSResp", "VelraTro", 0x011E6035));
            classHash.Add(0x019A8B8C, new Cdef("GetNetworkConfigToCSWithMultiCGReq", "VelraTro", 0x019A8B8C));
            // The table is complete once this last Add runs and the constructor returns.
            classHash.Add(0x011443DC, new Cdef("AlertCriteriaParamMapping", "VelraTro", 0x011443DC));
            classHash.Add(0x018B1050, new Cdef("AlertCriteriaParamList", "VelraTro", 0x018B1050));
        }

        /// <summary>
        /// Returns the field itself, so code holding this object as a ProcessingInfoBase reaches
        /// this instance's table. No copy is made, so changes a caller makes to the returned
        /// dictionary persist in classHash. The override keyword means the base type declares a
        /// matching virtual or abstract getHashClass.
        /// </summary>
        public override Dictionary<Int32, XmlManagedMsg.Cdef> getHashClass() { return classHash; }
    }
}
