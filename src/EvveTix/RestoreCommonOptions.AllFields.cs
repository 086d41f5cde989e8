/*
 * Builds the field-definition table that RestoreCommonOptions reports through getAllFields. It
 * takes the list produced by ProcessingInfoBase and appends one XmlManagedMsg.Fdef for each field
 * declared in this part of the class, then returns the combined list. Each Fdef pairs a field name
 * string with a PrimitiveType, an integer and two boolean flags. Nothing in this method reads
 * those entries back; it only decides which entries exist and in what order. Because the base call
 * runs before any addition, inherited definitions always come before the 131 entries added here.
 */
using System.Collections.Generic;
using EvveTix;
using CommonMsg;
namespace EvveTix {
    public partial class RestoreCommonOptions : ProcessingInfoBase {
        /// <summary>
        /// Overrides the base table builder. A caller holding the object as a ProcessingInfoBase
        /// reaches this version at run time, so it gets the inherited entries and this class's
        /// additions in one list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // This method extends and returns the list the base yields; it makes no copy of its
            // own. The base's contents and order therefore form the head of the result. Calling
            // the base before any Add is what keeps inherited entries first, and moving this line
            // later would change the order consumers see.
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // Every Add passes five arguments in the same shape: the field name exactly as
            // written, its PrimitiveType, an integer, and two booleans. Most entries are boolean_
            // with both flags false, so they differ only in name and integer.
            fdefs.Add(new XmlManagedMsg.Fdef("systemStateBackup", XmlManagedMsg.PrimitiveType.boolean_, 264196, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("createStubs", XmlManagedMsg.PrimitiveType.boolean_, 15448553, false, false));
            // The only string_ entry in the list. It is built the same way as the boolean entries,
            // so the PrimitiveType argument is the only thing that marks it as text.
            fdefs.Add(new XmlManagedMsg.Fdef("browseSessionGUID", XmlManagedMsg.PrimitiveType.string_, 3554613, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("doNotReplayTransactLogs", XmlManagedMsg.PrimitiveType.boolean_, 10937256, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ddbRestore", XmlManagedMsg.PrimitiveType.boolean_, 4334668, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sybaseCreateDevices", XmlManagedMsg.PrimitiveType.boolean_, 5906250, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("autoDismountRestore", XmlManagedMsg.PrimitiveType.boolean_, 5652, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("destructiveImageRestore", XmlManagedMsg.PrimitiveType.boolean_, 5057365, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreRawPartition", XmlManagedMsg.PrimitiveType.boolean_, 4909392, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreLatestVersionOnly", XmlManagedMsg.PrimitiveType.boolean_, 11767215, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreDeviceFilesAsRegularFiles", XmlManagedMsg.PrimitiveType.boolean_, 14545600, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recreateMountPoints", XmlManagedMsg.PrimitiveType.boolean_, 15785453, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clusterDBBackedup", XmlManagedMsg.PrimitiveType.boolean_, 14948601, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isFromBrowseBackup", XmlManagedMsg.PrimitiveType.boolean_, 1995520, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("complianceUserRestore", XmlManagedMsg.PrimitiveType.boolean_, 3611944, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("newConfiguration", XmlManagedMsg.PrimitiveType.boolean_, 2727734, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("skipUnreadMsgs", XmlManagedMsg.PrimitiveType.boolean_, 6418496, false, false));
            // One of four ulong_ entries, along with replicationIdWbaRestore, baselineRefTime and
            // restoreReferenceCopyPolicyId. The PrimitiveType argument is what sets these apart
            // from the boolean flags around them.
            fdefs.Add(new XmlManagedMsg.Fdef("restoreFailedItemsFromJobID", XmlManagedMsg.PrimitiveType.ulong_, 6271353, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("powerRestore", XmlManagedMsg.PrimitiveType.boolean_, 15638985, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("redact", XmlManagedMsg.PrimitiveType.boolean_, 4631137, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("allVersion", XmlManagedMsg.PrimitiveType.boolean_, 14636023, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recoverWait", XmlManagedMsg.PrimitiveType.boolean_, 13820153, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreToDisk", XmlManagedMsg.PrimitiveType.boolean_, 13498086, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ignoreNamespaceRequirements", XmlManagedMsg.PrimitiveType.boolean_, 16101081, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreDataInsteadOfStub", XmlManagedMsg.PrimitiveType.boolean_, 10652815, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isAppMigration", XmlManagedMsg.PrimitiveType.boolean_, 13017335, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isDataValidationReportMode", XmlManagedMsg.PrimitiveType.boolean_, 5269604, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("overwriteDBLinks", XmlManagedMsg.PrimitiveType.boolean_, 13071344, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("offlineMiningRestore", XmlManagedMsg.PrimitiveType.boolean_, 12780283, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("crossHardwareRestore", XmlManagedMsg.PrimitiveType.boolean_, 2041638, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbLinksOnly", XmlManagedMsg.PrimitiveType.boolean_, 1941543, false, false));
            // The first of five enum_ entries and the first call with the last argument true.
            // Checked entry by entry, that last flag is true for exactly the enum_ entries
            // (baselineBackup, sysVolOptions, stripLevelType, dataValidationJobType,
            // clusterDbBackupType) and false for all others. An enum_ entry added with that flag
            // false would be the only exception in the table.
            fdefs.Add(new XmlManagedMsg.Fdef("baselineBackup", XmlManagedMsg.PrimitiveType.enum_, 6144103, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("indexFreeRestore", XmlManagedMsg.PrimitiveType.boolean_, 7121488, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("browse", XmlManagedMsg.PrimitiveType.boolean_, 11904650, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("searchAndRetrieve", XmlManagedMsg.PrimitiveType.boolean_, 5505131, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("replicationIdWbaRestore", XmlManagedMsg.PrimitiveType.ulong_, 6163487, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isDownloadJob", XmlManagedMsg.PrimitiveType.boolean_, 12831371, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreSpaceRestrictions", XmlManagedMsg.PrimitiveType.boolean_, 1469791, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("skip", XmlManagedMsg.PrimitiveType.boolean_, 3532159, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("baselineRefTime", XmlManagedMsg.PrimitiveType.ulong_, 11601915, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreToExchange", XmlManagedMsg.PrimitiveType.boolean_, 10529516, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("skipErrorsAndContinue", XmlManagedMsg.PrimitiveType.boolean_, 3826548, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("convertToEml", XmlManagedMsg.PrimitiveType.boolean_, 1619542, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbLogOnlyRestore", XmlManagedMsg.PrimitiveType.boolean_, 2934652, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("multiApptypePowerRestore", XmlManagedMsg.PrimitiveType.boolean_, 1582155, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("virtualizeMEChildJob", XmlManagedMsg.PrimitiveType.boolean_, 11995618, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("copyToOneDrive", XmlManagedMsg.PrimitiveType.boolean_, 14831540, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recoverZapIfNecessary", XmlManagedMsg.PrimitiveType.boolean_, 1565517, false, false));
            // preserveLevel and stripLevel, further down, are the only two uint_ entries, and both
            // pass false for each flag.
            fdefs.Add(new XmlManagedMsg.Fdef("preserveLevel", XmlManagedMsg.PrimitiveType.uint_, 12848280, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreOnlyStubExists", XmlManagedMsg.PrimitiveType.boolean_, 16355748, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sysVolOptions", XmlManagedMsg.PrimitiveType.enum_, 10850552, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("matchDestinationUserBasedOnSMTP", XmlManagedMsg.PrimitiveType.boolean_, 5638452, false, false));
            // stripLevelType is enum_ with the last flag true, while stripLevel is uint_ with both
            // flags false. The similar names are two separate entries with different types and
            // flags, not one field.
            fdefs.Add(new XmlManagedMsg.Fdef("stripLevelType", XmlManagedMsg.PrimitiveType.enum_, 12932262, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("legalHoldSkipRestore", XmlManagedMsg.PrimitiveType.boolean_, 11807191, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("oracleGetAll", XmlManagedMsg.PrimitiveType.boolean_, 15367561, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("powerRestoreCustomLocation", XmlManagedMsg.PrimitiveType.boolean_, 567407, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("truncateBody", XmlManagedMsg.PrimitiveType.boolean_, 4249640, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("forceFullReplication", XmlManagedMsg.PrimitiveType.boolean_, 3819346, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isDBArchiveRestore", XmlManagedMsg.PrimitiveType.boolean_, 14558388, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("deleteFilesBeforeRestore", XmlManagedMsg.PrimitiveType.boolean_, 9652707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreACLs", XmlManagedMsg.PrimitiveType.boolean_, 10579159, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recoverAllProtectedMails", XmlManagedMsg.PrimitiveType.boolean_, 16634251, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("overwriteDesignDoc", XmlManagedMsg.PrimitiveType.boolean_, 3438415, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("stripLevel", XmlManagedMsg.PrimitiveType.uint_, 3266380, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("overwriteFiles", XmlManagedMsg.PrimitiveType.boolean_, 3000748, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreAsStubs", XmlManagedMsg.PrimitiveType.boolean_, 8800773, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("createDisksBeforeDBRestore", XmlManagedMsg.PrimitiveType.boolean_, 13782359, false, false));
            // The only longlong_ entry. It is kept apart from the single long_ entry,
            // truncateBodyToBytes, and from the ulong_ entries. The PrimitiveType, not the name,
            // records which numeric kind a field uses.
            fdefs.Add(new XmlManagedMsg.Fdef("baselineJobId", XmlManagedMsg.PrimitiveType.longlong_, 16119411, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("skipIfExists", XmlManagedMsg.PrimitiveType.boolean_, 15744632, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("replace", XmlManagedMsg.PrimitiveType.boolean_, 3977908, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("noFullRegistry", XmlManagedMsg.PrimitiveType.boolean_, 13008973, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recoverAppleResourceForkData", XmlManagedMsg.PrimitiveType.boolean_, 12547632, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recoverZapReplica", XmlManagedMsg.PrimitiveType.boolean_, 4300499, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("validateOnly", XmlManagedMsg.PrimitiveType.boolean_, 7352802, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sharePointV2Version", XmlManagedMsg.PrimitiveType.boolean_, 6166731, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("copyToObjectStore", XmlManagedMsg.PrimitiveType.boolean_, 6810098, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("onePassRestore", XmlManagedMsg.PrimitiveType.boolean_, 6397687, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("useRmanRestore", XmlManagedMsg.PrimitiveType.boolean_, 2653631, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreReferenceCopyPolicyId", XmlManagedMsg.PrimitiveType.ulong_, 15218047, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recoverZap", XmlManagedMsg.PrimitiveType.boolean_, 12355109, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreAsBackedUp", XmlManagedMsg.PrimitiveType.boolean_, 1579137, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("convertToPDF", XmlManagedMsg.PrimitiveType.boolean_, 1628804, false, false));
            // collectMsgsLargerThan and collectMsgsDaysAfter are int_ entries with both flags
            // false. restoreCredentialIds is the third int_ entry, but it differs in its fourth
            // argument.
            fdefs.Add(new XmlManagedMsg.Fdef("collectMsgsLargerThan", XmlManagedMsg.PrimitiveType.int_, 13344084, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("revert", XmlManagedMsg.PrimitiveType.boolean_, 5171684, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmDownload", XmlManagedMsg.PrimitiveType.boolean_, 15897695, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.boolean_, 15167831, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("erExSpdbPathRestore", XmlManagedMsg.PrimitiveType.boolean_, 2049454, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("addRecallLink", XmlManagedMsg.PrimitiveType.boolean_, 9972268, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("zipFileRestore", XmlManagedMsg.PrimitiveType.boolean_, 2708369, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isExportV2Job", XmlManagedMsg.PrimitiveType.boolean_, 8092867, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("doNotOverwriteFileOnDisk", XmlManagedMsg.PrimitiveType.boolean_, 8454971, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("preserveSource", XmlManagedMsg.PrimitiveType.boolean_, 3938695, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreJunctionPoints", XmlManagedMsg.PrimitiveType.boolean_, 4632453, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("addInEndUser", XmlManagedMsg.PrimitiveType.boolean_, 472768, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dataInDeviceNode", XmlManagedMsg.PrimitiveType.boolean_, 9353543, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("disasterRecovery", XmlManagedMsg.PrimitiveType.boolean_, 5932438, false, false));
            // dataValidationJobType is enum_ with the last flag true, whereas
            // isDataValidationReportMode above is boolean_ with both flags false. Related names do
            // not share settings; each entry carries its own.
            fdefs.Add(new XmlManagedMsg.Fdef("dataValidationJobType", XmlManagedMsg.PrimitiveType.enum_, 10180436, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("folderHierarchy", XmlManagedMsg.PrimitiveType.boolean_, 11907431, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("collectMsgsDaysAfter", XmlManagedMsg.PrimitiveType.int_, 1847753, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoringLogsSeperately", XmlManagedMsg.PrimitiveType.boolean_, 7873710, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("legalHoldRestore", XmlManagedMsg.PrimitiveType.boolean_, 9435222, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("disableStubRestore", XmlManagedMsg.PrimitiveType.boolean_, 2164216, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recoverRefreshBackup", XmlManagedMsg.PrimitiveType.boolean_, 10684793, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.boolean_, 6373310, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("siteReplicationrestore", XmlManagedMsg.PrimitiveType.boolean_, 632041, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("syncRestore", XmlManagedMsg.PrimitiveType.boolean_, 9583475, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("skipMountPointRestore", XmlManagedMsg.PrimitiveType.boolean_, 3804632, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("leaveMessageBody", XmlManagedMsg.PrimitiveType.boolean_, 16130834, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("collectMsgWithAttach", XmlManagedMsg.PrimitiveType.boolean_, 15120386, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sybaseStepByStep", XmlManagedMsg.PrimitiveType.boolean_, 10707782, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("zipFolderRestore", XmlManagedMsg.PrimitiveType.boolean_, 7982239, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("exchangeDismountStore", XmlManagedMsg.PrimitiveType.boolean_, 1642995, false, false));
            // clusterDbBackupType is enum_, while clusterDBBackedup earlier is boolean_. Names are
            // passed exactly as written, including case, so these are two distinct strings with
            // different types.
            fdefs.Add(new XmlManagedMsg.Fdef("clusterDbBackupType", XmlManagedMsg.PrimitiveType.enum_, 12577364, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("detectRegularExpression", XmlManagedMsg.PrimitiveType.boolean_, 2068209, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recoverPointInTime", XmlManagedMsg.PrimitiveType.boolean_, 13402942, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("multiIndexSearch", XmlManagedMsg.PrimitiveType.boolean_, 13802017, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("noLossRestore", XmlManagedMsg.PrimitiveType.boolean_, 10030442, false, false));
            // The only long_ entry. truncateBody above is its boolean_ neighbour by name, and the
            // two stay separate entries with separate PrimitiveTypes.
            fdefs.Add(new XmlManagedMsg.Fdef("truncateBodyToBytes", XmlManagedMsg.PrimitiveType.long_, 10180968, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("recoverToRecoveredItemsFolder", XmlManagedMsg.PrimitiveType.boolean_, 2086122, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("wildCard", XmlManagedMsg.PrimitiveType.boolean_, 436730, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("append", XmlManagedMsg.PrimitiveType.boolean_, 14995226, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("overwriteDataDoc", XmlManagedMsg.PrimitiveType.boolean_, 14490403, false, false));
            // From here to the end, most entries use class_. There are eight class_ entries in
            // all: entityDataSecurity, prePostCloneOption, logOutputOption, iSeriesObject,
            // mediaAgents, clientGroups, restoreServiceAccounts and restoreAzureConnections. This
            // one and the next three pass false for both flags.
            fdefs.Add(new XmlManagedMsg.Fdef("entityDataSecurity", XmlManagedMsg.PrimitiveType.class_, 9043085, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("prePostCloneOption", XmlManagedMsg.PrimitiveType.class_, 6524495, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("logOutputOption", XmlManagedMsg.PrimitiveType.class_, 7223866, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("iSeriesObject", XmlManagedMsg.PrimitiveType.class_, 16750495, false, false));
            // The fourth argument is true only on this entry and the next three: mediaAgents,
            // clientGroups, restoreServiceAccounts and restoreCredentialIds. Every other entry in
            // the method passes false there.
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.class_, 7536402, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreServiceAccounts", XmlManagedMsg.PrimitiveType.class_, 13310285, true, false));
            // restoreCredentialIds is the only non-class_ entry with the fourth argument true.
            // That flag is therefore not tied to class_ type; here it is set on an int_ field.
            fdefs.Add(new XmlManagedMsg.Fdef("restoreCredentialIds", XmlManagedMsg.PrimitiveType.int_, 5977843, true, false));
            // restoreAzureConnections is class_ but passes false as the fourth argument, unlike
            // the three class_ entries just above. The fourth flag is chosen per entry rather than
            // following from the PrimitiveType.
            fdefs.Add(new XmlManagedMsg.Fdef("restoreAzureConnections", XmlManagedMsg.PrimitiveType.class_, 5979636, false, false));
            // Returns the extended list: the base entries, then these 131 in the order they were
            // added. Nothing checks for repeated names, so a name added both here and by the base
            // would appear twice.
            return fdefs;
        }
    }
}
