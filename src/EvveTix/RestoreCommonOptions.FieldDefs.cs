/*
 * Maps a numeric field id to an Fdef describing one option of RestoreCommonOptions: the option's
 * name, its PrimitiveType, the same id again and two boolean flags. getFieldDef is the only member
 * here. It splits ids by their last decimal digit with a switch, then tests the ids in that bucket
 * one after another and returns a newly built Fdef on the first match. Any id it does not
 * recognise falls through to ProcessingInfoBase.getFieldDef, so ids known to the base class still
 * resolve when the lookup goes through this override.
 */
using System;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using CommonMsg;
using AppMsg;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace EvveTix
{
    public partial class RestoreCommonOptions : ProcessingInfoBase 
    {

        /// <summary>
        /// Looks up the definition for fieldId. The switch narrows the search to roughly a tenth of
        /// the ids, and a chain of equality tests does the exact match. Each call on a matching id
        /// builds a new Fdef, so callers never share an instance through this method. For example,
        /// 3000748 gives 3000748 % 10 = 8, which selects case 8. Seven tests fail there before
        /// 3000748 matches, returning "overwriteFiles" as boolean_ with both flags false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // The bucket is the remainder of fieldId divided by ten. An id must sit under the case
            // equal to its own last digit, or it can never be reached. In C# the remainder keeps
            // the sign of the dividend, so -7 % 10 is -7. No case matches such a value, and
            // control goes straight to the base lookup. A negative multiple of ten, such as
            // -5906250, gives 0 and enters case 0, where no test matches it.
            switch(fieldId%10){
            // Ids ending in 0. The tests run in written order, but no two compare against the same
            // value, so the order only affects how many comparisons run before a match.
            case 0:
                // The third Fdef argument repeats the id being tested. Keep the two numbers equal
                // when changing an entry, or the returned definition would carry an id other than
                // the one asked for.
                if (fieldId == 5906250) return new Fdef("sybaseCreateDevices", PrimitiveType.boolean_, 5906250, false, false);
                if (fieldId == 14545600) return new Fdef("restoreDeviceFilesAsRegularFiles", PrimitiveType.boolean_, 14545600, false, false);
                if (fieldId == 1995520) return new Fdef("isFromBrowseBackup", PrimitiveType.boolean_, 1995520, false, false);
                if (fieldId == 11904650) return new Fdef("browse", PrimitiveType.boolean_, 11904650, false, false);
                if (fieldId == 14831540) return new Fdef("copyToOneDrive", PrimitiveType.boolean_, 14831540, false, false);
                if (fieldId == 12848280) return new Fdef("preserveLevel", PrimitiveType.uint_, 12848280, false, false);
                if (fieldId == 4249640) return new Fdef("truncateBody", PrimitiveType.boolean_, 4249640, false, false);
                if (fieldId == 3266380) return new Fdef("stripLevel", PrimitiveType.uint_, 3266380, false, false);
                if (fieldId == 7873710) return new Fdef("restoringLogsSeperately", PrimitiveType.boolean_, 7873710, false, false);
                if (fieldId == 6373310) return new Fdef("unconditionalOverwrite", PrimitiveType.boolean_, 6373310, false, false);
                if (fieldId == 436730) return new Fdef("wildCard", PrimitiveType.boolean_, 436730, false, false);
                // Reached when no id in this bucket matched. The break leaves the switch, and the
                // base class gets the same fieldId.
                break;
            // Ids ending in 1. baselineJobId is the one longlong_ entry in the whole method. All
            // other fields in this bucket are boolean_.
            case 1:
                if (fieldId == 14948601) return new Fdef("clusterDBBackedup", PrimitiveType.boolean_, 14948601, false, false);
                if (fieldId == 16101081) return new Fdef("ignoreNamespaceRequirements", PrimitiveType.boolean_, 16101081, false, false);
                if (fieldId == 5505131) return new Fdef("searchAndRetrieve", PrimitiveType.boolean_, 5505131, false, false);
                if (fieldId == 12831371) return new Fdef("isDownloadJob", PrimitiveType.boolean_, 12831371, false, false);
                if (fieldId == 1469791) return new Fdef("restoreSpaceRestrictions", PrimitiveType.boolean_, 1469791, false, false);
                if (fieldId == 11807191) return new Fdef("legalHoldSkipRestore", PrimitiveType.boolean_, 11807191, false, false);
                if (fieldId == 15367561) return new Fdef("oracleGetAll", PrimitiveType.boolean_, 15367561, false, false);
                if (fieldId == 16634251) return new Fdef("recoverAllProtectedMails", PrimitiveType.boolean_, 16634251, false, false);
                // The type passed here decides how the value is described to callers. A wrong
                // PrimitiveType would not be caught by this method.
                if (fieldId == 16119411) return new Fdef("baselineJobId", PrimitiveType.longlong_, 16119411, false, false);
                if (fieldId == 6166731) return new Fdef("sharePointV2Version", PrimitiveType.boolean_, 6166731, false, false);
                if (fieldId == 2653631) return new Fdef("useRmanRestore", PrimitiveType.boolean_, 2653631, false, false);
                if (fieldId == 15167831) return new Fdef("includeAgedData", PrimitiveType.boolean_, 15167831, false, false);
                if (fieldId == 8454971) return new Fdef("doNotOverwriteFileOnDisk", PrimitiveType.boolean_, 8454971, false, false);
                if (fieldId == 11907431) return new Fdef("folderHierarchy", PrimitiveType.boolean_, 11907431, false, false);
                if (fieldId == 632041) return new Fdef("siteReplicationrestore", PrimitiveType.boolean_, 632041, false, false);
                break;
            // Ids ending in 2. This bucket mixes boolean_, enum_ and class_ entries, so it shows
            // both flag patterns.
            case 2:
                if (fieldId == 5652) return new Fdef("autoDismountRestore", PrimitiveType.boolean_, 5652, false, false);
                if (fieldId == 4909392) return new Fdef("restoreRawPartition", PrimitiveType.boolean_, 4909392, false, false);
                if (fieldId == 1619542) return new Fdef("convertToEml", PrimitiveType.boolean_, 1619542, false, false);
                if (fieldId == 2934652) return new Fdef("dbLogOnlyRestore", PrimitiveType.boolean_, 2934652, false, false);
                // In this method the fifth argument is true only for enum_ fields. They are
                // sysVolOptions, stripLevelType, baselineBackup, clusterDbBackupType and
                // dataValidationJobType, and all five pass true. A new enum_ entry would follow
                // the same pattern.
                if (fieldId == 10850552) return new Fdef("sysVolOptions", PrimitiveType.enum_, 10850552, false, true);
                // In this method the fourth argument is true for exactly four fields: mediaAgents,
                // clientGroups, restoreCredentialIds and restoreServiceAccounts. Other class_
                // fields, such as entityDataSecurity or logOutputOption, pass false, so the flag
                // does not follow from the type alone.
                if (fieldId == 7536402) return new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false);
                if (fieldId == 5638452) return new Fdef("matchDestinationUserBasedOnSMTP", PrimitiveType.boolean_, 5638452, false, false);
                if (fieldId == 12932262) return new Fdef("stripLevelType", PrimitiveType.enum_, 12932262, false, true);
                if (fieldId == 15744632) return new Fdef("skipIfExists", PrimitiveType.boolean_, 15744632, false, false);
                if (fieldId == 12547632) return new Fdef("recoverAppleResourceForkData", PrimitiveType.boolean_, 12547632, false, false);
                if (fieldId == 7352802) return new Fdef("validateOnly", PrimitiveType.boolean_, 7352802, false, false);
                if (fieldId == 9435222) return new Fdef("legalHoldRestore", PrimitiveType.boolean_, 9435222, false, false);
                if (fieldId == 3804632) return new Fdef("skipMountPointRestore", PrimitiveType.boolean_, 3804632, false, false);
                if (fieldId == 10707782) return new Fdef("sybaseStepByStep", PrimitiveType.boolean_, 10707782, false, false);
                if (fieldId == 13402942) return new Fdef("recoverPointInTime", PrimitiveType.boolean_, 13402942, false, false);
                if (fieldId == 10030442) return new Fdef("noLossRestore", PrimitiveType.boolean_, 10030442, false, false);
                if (fieldId == 2086122) return new Fdef("recoverToRecoveredItemsFolder", PrimitiveType.boolean_, 2086122, false, false);
                break;
            // Ids ending in 3. This is the largest mix of types: string_, ulong_, enum_, class_,
            // int_ and boolean_ all appear here.
            case 3:
                if (fieldId == 15448553) return new Fdef("createStubs", PrimitiveType.boolean_, 15448553, false, false);
                // browseSessionGUID is the only string_ field the method defines.
                if (fieldId == 3554613) return new Fdef("browseSessionGUID", PrimitiveType.string_, 3554613, false, false);
                if (fieldId == 15785453) return new Fdef("recreateMountPoints", PrimitiveType.boolean_, 15785453, false, false);
                if (fieldId == 6271353) return new Fdef("restoreFailedItemsFromJobID", PrimitiveType.ulong_, 6271353, false, false);
                if (fieldId == 14636023) return new Fdef("allVersion", PrimitiveType.boolean_, 14636023, false, false);
                if (fieldId == 13820153) return new Fdef("recoverWait", PrimitiveType.boolean_, 13820153, false, false);
                if (fieldId == 12780283) return new Fdef("offlineMiningRestore", PrimitiveType.boolean_, 12780283, false, false);
                if (fieldId == 1941543) return new Fdef("dbLinksOnly", PrimitiveType.boolean_, 1941543, false, false);
                if (fieldId == 6144103) return new Fdef("baselineBackup", PrimitiveType.enum_, 6144103, false, true);
                if (fieldId == 292223) return new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false);
                if (fieldId == 8800773) return new Fdef("restoreAsStubs", PrimitiveType.boolean_, 8800773, false, false);
                if (fieldId == 13008973) return new Fdef("noFullRegistry", PrimitiveType.boolean_, 13008973, false, false);
                // restoreCredentialIds is int_ yet has the fourth flag set, unlike
                // collectMsgsDaysAfter below it, which is int_ with both flags false.
                if (fieldId == 5977843) return new Fdef("restoreCredentialIds", PrimitiveType.int_, 5977843, true, false);
                if (fieldId == 4632453) return new Fdef("restoreJunctionPoints", PrimitiveType.boolean_, 4632453, false, false);
                if (fieldId == 9353543) return new Fdef("dataInDeviceNode", PrimitiveType.boolean_, 9353543, false, false);
                if (fieldId == 1847753) return new Fdef("collectMsgsDaysAfter", PrimitiveType.int_, 1847753, false, false);
                if (fieldId == 10684793) return new Fdef("recoverRefreshBackup", PrimitiveType.boolean_, 10684793, false, false);
                if (fieldId == 14490403) return new Fdef("overwriteDataDoc", PrimitiveType.boolean_, 14490403, false, false);
                break;
            // Ids ending in 4. clusterDbBackupType is the enum_ entry here, and it is the one with
            // the fifth flag set.
            case 4:
                if (fieldId == 3611944) return new Fdef("complianceUserRestore", PrimitiveType.boolean_, 3611944, false, false);
                if (fieldId == 2727734) return new Fdef("newConfiguration", PrimitiveType.boolean_, 2727734, false, false);
                if (fieldId == 5269604) return new Fdef("isDataValidationReportMode", PrimitiveType.boolean_, 5269604, false, false);
                if (fieldId == 13071344) return new Fdef("overwriteDBLinks", PrimitiveType.boolean_, 13071344, false, false);
                if (fieldId == 1628804) return new Fdef("convertToPDF", PrimitiveType.boolean_, 1628804, false, false);
                // collectMsgsLargerThan is int_ with both flags false, the same shape as
                // collectMsgsDaysAfter in case 3.
                if (fieldId == 13344084) return new Fdef("collectMsgsLargerThan", PrimitiveType.int_, 13344084, false, false);
                if (fieldId == 5171684) return new Fdef("revert", PrimitiveType.boolean_, 5171684, false, false);
                if (fieldId == 2049454) return new Fdef("erExSpdbPathRestore", PrimitiveType.boolean_, 2049454, false, false);
                if (fieldId == 16130834) return new Fdef("leaveMessageBody", PrimitiveType.boolean_, 16130834, false, false);
                if (fieldId == 12577364) return new Fdef("clusterDbBackupType", PrimitiveType.enum_, 12577364, false, true);
                break;
            // Ids ending in 5. Four class_ fields live here: entityDataSecurity,
            // prePostCloneOption, iSeriesObject and restoreServiceAccounts. Only
            // restoreServiceAccounts sets the fourth flag.
            case 5:
                if (fieldId == 9043085) return new Fdef("entityDataSecurity", PrimitiveType.class_, 9043085, false, false);
                if (fieldId == 5057365) return new Fdef("destructiveImageRestore", PrimitiveType.boolean_, 5057365, false, false);
                if (fieldId == 11767215) return new Fdef("restoreLatestVersionOnly", PrimitiveType.boolean_, 11767215, false, false);
                if (fieldId == 15638985) return new Fdef("powerRestore", PrimitiveType.boolean_, 15638985, false, false);
                if (fieldId == 6524495) return new Fdef("prePostCloneOption", PrimitiveType.class_, 6524495, false, false);
                if (fieldId == 10652815) return new Fdef("restoreDataInsteadOfStub", PrimitiveType.boolean_, 10652815, false, false);
                if (fieldId == 13017335) return new Fdef("isAppMigration", PrimitiveType.boolean_, 13017335, false, false);
                // baselineRefTime is declared ulong_. The baselineJobId entry in case 1 is
                // longlong_, so related fields do not share one integer type.
                if (fieldId == 11601915) return new Fdef("baselineRefTime", PrimitiveType.ulong_, 11601915, false, false);
                if (fieldId == 1582155) return new Fdef("multiApptypePowerRestore", PrimitiveType.boolean_, 1582155, false, false);
                if (fieldId == 16750495) return new Fdef("iSeriesObject", PrimitiveType.class_, 16750495, false, false);
                if (fieldId == 3438415) return new Fdef("overwriteDesignDoc", PrimitiveType.boolean_, 3438415, false, false);
                if (fieldId == 13310285) return new Fdef("restoreServiceAccounts", PrimitiveType.class_, 13310285, true, false);
                if (fieldId == 15897695) return new Fdef("vmDownload", PrimitiveType.boolean_, 15897695, false, false);
                if (fieldId == 3938695) return new Fdef("preserveSource", PrimitiveType.boolean_, 3938695, false, false);
                if (fieldId == 9583475) return new Fdef("syncRestore", PrimitiveType.boolean_, 9583475, false, false);
                if (fieldId == 1642995) return new Fdef("exchangeDismountStore", PrimitiveType.boolean_, 1642995, false, false);
                break;
            // Ids ending in 6. logOutputOption and restoreAzureConnections are class_ with both
            // flags false. dataValidationJobType is the enum_ entry.
            case 6:
                if (fieldId == 264196) return new Fdef("systemStateBackup", PrimitiveType.boolean_, 264196, false, false);
                if (fieldId == 10937256) return new Fdef("doNotReplayTransactLogs", PrimitiveType.boolean_, 10937256, false, false);
                if (fieldId == 6418496) return new Fdef("skipUnreadMsgs", PrimitiveType.boolean_, 6418496, false, false);
                if (fieldId == 13498086) return new Fdef("restoreToDisk", PrimitiveType.boolean_, 13498086, false, false);
                if (fieldId == 10529516) return new Fdef("restoreToExchange", PrimitiveType.boolean_, 10529516, false, false);
                if (fieldId == 7223866) return new Fdef("logOutputOption", PrimitiveType.class_, 7223866, false, false);
                if (fieldId == 3819346) return new Fdef("forceFullReplication", PrimitiveType.boolean_, 3819346, false, false);
                if (fieldId == 5979636) return new Fdef("restoreAzureConnections", PrimitiveType.class_, 5979636, false, false);
                if (fieldId == 10180436) return new Fdef("dataValidationJobType", PrimitiveType.enum_, 10180436, false, true);
                if (fieldId == 2164216) return new Fdef("disableStubRestore", PrimitiveType.boolean_, 2164216, false, false);
                if (fieldId == 15120386) return new Fdef("collectMsgWithAttach", PrimitiveType.boolean_, 15120386, false, false);
                if (fieldId == 14995226) return new Fdef("append", PrimitiveType.boolean_, 14995226, false, false);
                break;
            // Ids ending in 7. restoreReferenceCopyPolicyId and replicationIdWbaRestore are
            // ulong_, and the rest are boolean_.
            case 7:
                if (fieldId == 4631137) return new Fdef("redact", PrimitiveType.boolean_, 4631137, false, false);
                if (fieldId == 6163487) return new Fdef("replicationIdWbaRestore", PrimitiveType.ulong_, 6163487, false, false);
                if (fieldId == 1565517) return new Fdef("recoverZapIfNecessary", PrimitiveType.boolean_, 1565517, false, false);
                if (fieldId == 567407) return new Fdef("powerRestoreCustomLocation", PrimitiveType.boolean_, 567407, false, false);
                if (fieldId == 9652707) return new Fdef("deleteFilesBeforeRestore", PrimitiveType.boolean_, 9652707, false, false);
                if (fieldId == 6397687) return new Fdef("onePassRestore", PrimitiveType.boolean_, 6397687, false, false);
                if (fieldId == 15218047) return new Fdef("restoreReferenceCopyPolicyId", PrimitiveType.ulong_, 15218047, false, false);
                if (fieldId == 1579137) return new Fdef("restoreAsBackedUp", PrimitiveType.boolean_, 1579137, false, false);
                if (fieldId == 8092867) return new Fdef("isExportV2Job", PrimitiveType.boolean_, 8092867, false, false);
                if (fieldId == 13802017) return new Fdef("multiIndexSearch", PrimitiveType.boolean_, 13802017, false, false);
                break;
            // Ids ending in 8. truncateBodyToBytes is the only long_ entry in the method.
            // truncateBody, its boolean_ counterpart by name, sits in case 0.
            case 8:
                if (fieldId == 4334668) return new Fdef("ddbRestore", PrimitiveType.boolean_, 4334668, false, false);
                if (fieldId == 2041638) return new Fdef("crossHardwareRestore", PrimitiveType.boolean_, 2041638, false, false);
                if (fieldId == 7121488) return new Fdef("indexFreeRestore", PrimitiveType.boolean_, 7121488, false, false);
                if (fieldId == 3826548) return new Fdef("skipErrorsAndContinue", PrimitiveType.boolean_, 3826548, false, false);
                if (fieldId == 11995618) return new Fdef("virtualizeMEChildJob", PrimitiveType.boolean_, 11995618, false, false);
                if (fieldId == 16355748) return new Fdef("restoreOnlyStubExists", PrimitiveType.boolean_, 16355748, false, false);
                if (fieldId == 14558388) return new Fdef("isDBArchiveRestore", PrimitiveType.boolean_, 14558388, false, false);
                if (fieldId == 3000748) return new Fdef("overwriteFiles", PrimitiveType.boolean_, 3000748, false, false);
                if (fieldId == 3977908) return new Fdef("replace", PrimitiveType.boolean_, 3977908, false, false);
                if (fieldId == 6810098) return new Fdef("copyToObjectStore", PrimitiveType.boolean_, 6810098, false, false);
                if (fieldId == 9972268) return new Fdef("addRecallLink", PrimitiveType.boolean_, 9972268, false, false);
                if (fieldId == 472768) return new Fdef("addInEndUser", PrimitiveType.boolean_, 472768, false, false);
                if (fieldId == 5932438) return new Fdef("disasterRecovery", PrimitiveType.boolean_, 5932438, false, false);
                // An id missing from this chain is not an error here. It simply falls past the
                // break to the base lookup.
                if (fieldId == 10180968) return new Fdef("truncateBodyToBytes", PrimitiveType.long_, 10180968, false, false);
                break;
            // Ids ending in 9. Every entry here is boolean_ with both flags false.
            case 9:
                if (fieldId == 3532159) return new Fdef("skip", PrimitiveType.boolean_, 3532159, false, false);
                if (fieldId == 10579159) return new Fdef("restoreACLs", PrimitiveType.boolean_, 10579159, false, false);
                if (fieldId == 13782359) return new Fdef("createDisksBeforeDBRestore", PrimitiveType.boolean_, 13782359, false, false);
                if (fieldId == 4300499) return new Fdef("recoverZapReplica", PrimitiveType.boolean_, 4300499, false, false);
                if (fieldId == 12355109) return new Fdef("recoverZap", PrimitiveType.boolean_, 12355109, false, false);
                if (fieldId == 2708369) return new Fdef("zipFileRestore", PrimitiveType.boolean_, 2708369, false, false);
                if (fieldId == 7982239) return new Fdef("zipFolderRestore", PrimitiveType.boolean_, 7982239, false, false);
                if (fieldId == 2068209) return new Fdef("detectRegularExpression", PrimitiveType.boolean_, 2068209, false, false);
                break;
            }

            // Shared fallback for every path that returns nothing above: an id with no matching
            // case, and an id whose bucket matched none of its tests. The base implementation
            // decides what an id unknown to both levels produces.
            return base.getFieldDef(fieldId);
        }

    }
}
