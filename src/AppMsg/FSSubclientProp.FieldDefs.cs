/*
 * Resolves a numeric field id of FSSubclientProp to an XmlManagedMsg.Fdef. Each Fdef holds the
 * field's name, its primitive type, the same id as an unsigned value, and two boolean flags.
 * getFieldDef first picks a bucket from the id's last decimal digit. It then tests that bucket's
 * exact ids in order and returns a newly built Fdef on the first match. Any id not matched here is
 * handed to the ProcessingInfoBase implementation, so this override only adds entries on top of
 * what the base resolves. The method keeps no state and builds a fresh object per call, so callers
 * may invoke it in any order and as often as needed.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    #region [class FSSubclientProp]

    /// <summary>
	/// This is XML/Binary serializable class.
    /// </summary>
	public partial class FSSubclientProp : ProcessingInfoBase
	{
		#region Overrides for Finding the specific FieldDef based on Field Id

        /// <summary>
        /// Gets the field definition for the specific field identified by OffSetFieldNum
        /// </summary>
		/// <param name="fieldId">OffSetFieldNum of the class we are looking for </param>
        /// <returns>fieldef for with the specifeid field identifier</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Taking the remainder by 10 splits the id table into ten buckets, so a lookup
            // compares only against ids that share the same final digit. For example, 4921940 % 10
            // is 0 and lands in case 0, while 5822193 % 10 is 3 and lands in case 3. In C# the
            // remainder of a negative id is zero or negative. A negative id therefore reaches at
            // most case 0 (for example -10 % 10 is 0), finds no equal id there, and goes to the
            // base lookup.
            switch (fieldId % 10)
            {
			// Every id tested under a case label must end in that label's digit. An id placed
			// under the wrong case can never be reached here and would resolve through the base
			// class instead.
			case 0:
				// 15235810 is routed to this bucket because 15235810 % 10 is 0, and is then
				// selected by this exact comparison.
				if (fieldId == 15235810)
				{
					// The uint third argument repeats the number compared above as an int. When
					// adding a field, keep both equal, because only the int comparison decides
					// which entry is returned.
					return (new global::XmlManagedMsg.Fdef("backupPrivateAuthority", global::XmlManagedMsg.PrimitiveType.boolean_, 15235810U, false, false));
				}
				if (fieldId == 7836270)
				{
					return (new global::XmlManagedMsg.Fdef("isAccessTimeCollected", global::XmlManagedMsg.PrimitiveType.boolean_, 7836270U, false, false));
				}
				if (fieldId == 4921940)
				{
					// Class-typed fields name a nested message type.
					return (new global::XmlManagedMsg.Fdef("backupConfiguration", global::XmlManagedMsg.PrimitiveType.class_, 4921940U, false, false));
				}
				if (fieldId == 1925980)
				{
					return (new global::XmlManagedMsg.Fdef("offlineCatalogingDataAccessNode", global::XmlManagedMsg.PrimitiveType.class_, 1925980U, false, false));
				}
				if (fieldId == 4392730)
				{
					// Enum-typed fields in this method are all built with enumFlag true, while
					// boolean, int, long, ulong, string and class fields use false. A new enum
					// field should follow the same pattern.
					return (new global::XmlManagedMsg.Fdef("openFileFailureAction", global::XmlManagedMsg.PrimitiveType.enum_, 4392730U, false, true));
				}
				if (fieldId == 6664710)
				{
					return (new global::XmlManagedMsg.Fdef("restartableScan", global::XmlManagedMsg.PrimitiveType.boolean_, 6664710U, false, false));
				}
				if (fieldId == 8893710)
				{
					return (new global::XmlManagedMsg.Fdef("archiverRetention", global::XmlManagedMsg.PrimitiveType.boolean_, 8893710U, false, false));
				}
				if (fieldId == 13859930)
				{
					return (new global::XmlManagedMsg.Fdef("blockLevelSPOSBackup", global::XmlManagedMsg.PrimitiveType.int_, 13859930U, false, false));
				}
				if (fieldId == 13353070)
				{
					return (new global::XmlManagedMsg.Fdef("lastFileIndexedBackupTime", global::XmlManagedMsg.PrimitiveType.int_, 13353070U, false, false));
				}
				if (fieldId == 4344210)
				{
					return (new global::XmlManagedMsg.Fdef("oneTouchSubclient", global::XmlManagedMsg.PrimitiveType.boolean_, 4344210U, false, false));
				}
				if (fieldId == 5518990)
				{
					return (new global::XmlManagedMsg.Fdef("enableOCSBackupOnSubclient", global::XmlManagedMsg.PrimitiveType.boolean_, 5518990U, false, false));
				}
				// Taking a break rather than returning when nothing in the bucket matches lets
				// control reach the base-class lookup after the switch. Every other case ends the
				// same way.
				break;
			// Bucket for ids ending in 1. Each id appears once in its bucket, so the order of the
			// tests does not change the result. If an id were listed twice, the earlier test would
			// win and the later one could never be reached.
			case 1:
				if (fieldId == 8472721)
				{
					return (new global::XmlManagedMsg.Fdef("useGlobalFilters", global::XmlManagedMsg.PrimitiveType.enum_, 8472721U, false, true));
				}
				if (fieldId == 6132491)
				{
					return (new global::XmlManagedMsg.Fdef("logFileSubclient", global::XmlManagedMsg.PrimitiveType.boolean_, 6132491U, false, false));
				}
				if (fieldId == 821101)
				{
					// long_ is used only here and for customSubclientContentFlags in case 2. No
					// other entry in the method uses that primitive type.
					return (new global::XmlManagedMsg.Fdef("usedIBMIASPContent", global::XmlManagedMsg.PrimitiveType.long_, 821101U, false, false));
				}
				if (fieldId == 7966491)
				{
					return (new global::XmlManagedMsg.Fdef("activeDirectorySystemState", global::XmlManagedMsg.PrimitiveType.boolean_, 7966491U, false, false));
				}
				if (fieldId == 10919371)
				{
					return (new global::XmlManagedMsg.Fdef("extendStoragePolicyRetention", global::XmlManagedMsg.PrimitiveType.boolean_, 10919371U, false, false));
				}
				if (fieldId == 8937251)
				{
					return (new global::XmlManagedMsg.Fdef("edgeSubclientPolicyProp", global::XmlManagedMsg.PrimitiveType.class_, 8937251U, false, false));
				}
				if (fieldId == 5738681)
				{
					return (new global::XmlManagedMsg.Fdef("backupQueueData", global::XmlManagedMsg.PrimitiveType.boolean_, 5738681U, false, false));
				}
				break;
			// Largest bucket, with 22 tests. An id ending in 2 that is not listed, such as 12 (12
			// % 10 is 2), runs through all 22 comparisons before the break sends it to the base
			// lookup.
			case 2:
				if (fieldId == 1969932)
				{
					return (new global::XmlManagedMsg.Fdef("syncAllLibForBackup", global::XmlManagedMsg.PrimitiveType.boolean_, 1969932U, false, false));
				}
				if (fieldId == 8276072)
				{
					// vssOptions is an enum_ field and carries the same flag pattern as the other
					// enum entries. Its id 8276072 ends in 2, which is why it sits in this bucket.
					return (new global::XmlManagedMsg.Fdef("vssOptions", global::XmlManagedMsg.PrimitiveType.enum_, 8276072U, false, true));
				}
				if (fieldId == 7229512)
				{
					return (new global::XmlManagedMsg.Fdef("customSubclientContentFlags", global::XmlManagedMsg.PrimitiveType.long_, 7229512U, false, false));
				}
				if (fieldId == 2249992)
				{
					return (new global::XmlManagedMsg.Fdef("unixCtime", global::XmlManagedMsg.PrimitiveType.boolean_, 2249992U, false, false));
				}
				if (fieldId == 7317792)
				{
					return (new global::XmlManagedMsg.Fdef("catalogAdditional", global::XmlManagedMsg.PrimitiveType.boolean_, 7317792U, false, false));
				}
				if (fieldId == 11613152)
				{
					return (new global::XmlManagedMsg.Fdef("extendRetentionForNDays", global::XmlManagedMsg.PrimitiveType.int_, 11613152U, false, false));
				}
				if (fieldId == 7404582)
				{
					return (new global::XmlManagedMsg.Fdef("customSubclientFlag", global::XmlManagedMsg.PrimitiveType.boolean_, 7404582U, false, false));
				}
				if (fieldId == 4092262)
				{
					return (new global::XmlManagedMsg.Fdef("enableContentIndexing", global::XmlManagedMsg.PrimitiveType.boolean_, 4092262U, false, false));
				}
				if (fieldId == 5575432)
				{
					return (new global::XmlManagedMsg.Fdef("activeWaitTime", global::XmlManagedMsg.PrimitiveType.int_, 5575432U, false, false));
				}
				if (fieldId == 16231572)
				{
					return (new global::XmlManagedMsg.Fdef("enableOnePass", global::XmlManagedMsg.PrimitiveType.boolean_, 16231572U, false, false));
				}
				if (fieldId == 6243122)
				{
					return (new global::XmlManagedMsg.Fdef("backupSpooledFileData", global::XmlManagedMsg.PrimitiveType.boolean_, 6243122U, false, false));
				}
				if (fieldId == 3757642)
				{
					return (new global::XmlManagedMsg.Fdef("fileLevelIndex", global::XmlManagedMsg.PrimitiveType.boolean_, 3757642U, false, false));
				}
				if (fieldId == 5567022)
				{
					return (new global::XmlManagedMsg.Fdef("followMountPointsMode", global::XmlManagedMsg.PrimitiveType.enum_, 5567022U, false, true));
				}
				if (fieldId == 13496242)
				{
					return (new global::XmlManagedMsg.Fdef("backupConfigurationIDA", global::XmlManagedMsg.PrimitiveType.class_, 13496242U, false, false));
				}
				if (fieldId == 10745052)
				{
					return (new global::XmlManagedMsg.Fdef("extentLevelBackup", global::XmlManagedMsg.PrimitiveType.boolean_, 10745052U, false, false));
				}
				if (fieldId == 11748902)
				{
					return (new global::XmlManagedMsg.Fdef("forcedArchiving", global::XmlManagedMsg.PrimitiveType.boolean_, 11748902U, false, false));
				}
				if (fieldId == 10090032)
				{
					return (new global::XmlManagedMsg.Fdef("diskCleanupModified", global::XmlManagedMsg.PrimitiveType.boolean_, 10090032U, false, false));
				}
				if (fieldId == 11485202)
				{
					return (new global::XmlManagedMsg.Fdef("unixMtime", global::XmlManagedMsg.PrimitiveType.boolean_, 11485202U, false, false));
				}
				if (fieldId == 11564302)
				{
					return (new global::XmlManagedMsg.Fdef("useVssForAllFilesOptions", global::XmlManagedMsg.PrimitiveType.enum_, 11564302U, false, true));
				}
				if (fieldId == 15406902)
				{
					return (new global::XmlManagedMsg.Fdef("pastExpiryDaysType", global::XmlManagedMsg.PrimitiveType.enum_, 15406902U, false, true));
				}
				if (fieldId == 13014312)
				{
					return (new global::XmlManagedMsg.Fdef("useSubclientPolicyRetention", global::XmlManagedMsg.PrimitiveType.boolean_, 13014312U, false, false));
				}
				if (fieldId == 7890582)
				{
					return (new global::XmlManagedMsg.Fdef("enableNetworkShareAutoMount", global::XmlManagedMsg.PrimitiveType.boolean_, 7890582U, false, false));
				}
				break;
			// Bucket for ids ending in 3. It holds six entries, so a miss here costs six
			// comparisons before falling through.
			case 3:
				if (fieldId == 7357213)
				{
					// autoMountCommandOptions is a string field built with the fourth argument
					// true. Most other string fields, such as saveAccessPath or syncQueue, pass
					// false; ddbPath in case 9 is the only other string entry that passes true.
					return (new global::XmlManagedMsg.Fdef("autoMountCommandOptions", global::XmlManagedMsg.PrimitiveType.string_, 7357213U, true, false));
				}
				if (fieldId == 14796153)
				{
					return (new global::XmlManagedMsg.Fdef("ibmiSubclientprop", global::XmlManagedMsg.PrimitiveType.class_, 14796153U, false, false));
				}
				if (fieldId == 5822193)
				{
					return (new global::XmlManagedMsg.Fdef("isRebootNowPermitted", global::XmlManagedMsg.PrimitiveType.enum_, 5822193U, false, true));
				}
				if (fieldId == 14403433)
				{
					return (new global::XmlManagedMsg.Fdef("retainPerMonthPeriod", global::XmlManagedMsg.PrimitiveType.int_, 14403433U, false, false));
				}
				if (fieldId == 6975443)
				{
					return (new global::XmlManagedMsg.Fdef("useIncremental", global::XmlManagedMsg.PrimitiveType.boolean_, 6975443U, false, false));
				}
				if (fieldId == 5144243)
				{
					return (new global::XmlManagedMsg.Fdef("honorArchiverAgentRetention", global::XmlManagedMsg.PrimitiveType.boolean_, 5144243U, false, false));
				}
				break;
			// Bucket for ids ending in 4. For example, 6207304 % 10 is 4, so useVSSForSystemState
			// is found here on the first comparison.
			case 4:
				if (fieldId == 6207304)
				{
					return (new global::XmlManagedMsg.Fdef("useVSSForSystemState", global::XmlManagedMsg.PrimitiveType.boolean_, 6207304U, false, false));
				}
				if (fieldId == 2220294)
				{
					return (new global::XmlManagedMsg.Fdef("saveAccessPath", global::XmlManagedMsg.PrimitiveType.string_, 2220294U, false, false));
				}
				if (fieldId == 11215344)
				{
					// ulong_ appears only here and for contentIndexingPolicy in case 5. Every
					// other numeric field in the method uses int_ or long_.
					return (new global::XmlManagedMsg.Fdef("retentionPolicy", global::XmlManagedMsg.PrimitiveType.ulong_, 11215344U, false, false));
				}
				if (fieldId == 8219174)
				{
					return (new global::XmlManagedMsg.Fdef("isSubPolicyArchivePlanEntity", global::XmlManagedMsg.PrimitiveType.boolean_, 8219174U, false, false));
				}
				if (fieldId == 7915024)
				{
					return (new global::XmlManagedMsg.Fdef("isSynthfullRunAfterOnePassEnabledOnSubclient", global::XmlManagedMsg.PrimitiveType.boolean_, 7915024U, false, false));
				}
				if (fieldId == 11892534)
				{
					return (new global::XmlManagedMsg.Fdef("syncQueue", global::XmlManagedMsg.PrimitiveType.string_, 11892534U, false, false));
				}
				if (fieldId == 2791054)
				{
					return (new global::XmlManagedMsg.Fdef("deletePSTFileOnly", global::XmlManagedMsg.PrimitiveType.boolean_, 2791054U, false, false));
				}
				if (fieldId == 8233944)
				{
					return (new global::XmlManagedMsg.Fdef("txtlibSyncCheckPoint", global::XmlManagedMsg.PrimitiveType.string_, 8233944U, false, false));
				}
				if (fieldId == 11757694)
				{
					return (new global::XmlManagedMsg.Fdef("deleteFilesWithoutBackup", global::XmlManagedMsg.PrimitiveType.boolean_, 11757694U, false, false));
				}
				if (fieldId == 16078854)
				{
					// This is a list of class values. availableDDBStores, in the ids ending in 7,
					// is its list counterpart, which also passes isList as true.
					return (new global::XmlManagedMsg.Fdef("assignedDDBStores", global::XmlManagedMsg.PrimitiveType.class_, 16078854U, true, false));
				}
				break;
			// Bucket for ids ending in 5. Ids of very different sizes share it, from 86675 up to
			// 15585155, because only the final digit matters for bucketing.
			case 5:
				if (fieldId == 7294505)
				{
					return (new global::XmlManagedMsg.Fdef("daysToKeepItems", global::XmlManagedMsg.PrimitiveType.int_, 7294505U, false, false));
				}
				if (fieldId == 12936605)
				{
					return (new global::XmlManagedMsg.Fdef("isTrueUpOptionEnabledForFS", global::XmlManagedMsg.PrimitiveType.boolean_, 12936605U, false, false));
				}
				if (fieldId == 10490875)
				{
					return (new global::XmlManagedMsg.Fdef("contentIndexingPolicy", global::XmlManagedMsg.PrimitiveType.ulong_, 10490875U, false, false));
				}
				if (fieldId == 9382865)
				{
					return (new global::XmlManagedMsg.Fdef("archiverRetentionMode", global::XmlManagedMsg.PrimitiveType.enum_, 9382865U, false, true));
				}
				if (fieldId == 10204665)
				{
					return (new global::XmlManagedMsg.Fdef("isManualDDBSubclient", global::XmlManagedMsg.PrimitiveType.boolean_, 10204665U, false, false));
				}
				if (fieldId == 15585155)
				{
					return (new global::XmlManagedMsg.Fdef("keepAtLeastPreviousVersions", global::XmlManagedMsg.PrimitiveType.int_, 15585155U, false, false));
				}
				if (fieldId == 8283895)
				{
					return (new global::XmlManagedMsg.Fdef("otherPendingChange", global::XmlManagedMsg.PrimitiveType.string_, 8283895U, false, false));
				}
				// 86675 is the smallest id in the method. Its magnitude plays no part in where it
				// is found, since 86675 % 10 is 5.
				if (fieldId == 86675)
				{
					return (new global::XmlManagedMsg.Fdef("isDDBSubclient", global::XmlManagedMsg.PrimitiveType.boolean_, 86675U, false, false));
				}
				if (fieldId == 8743955)
				{
					return (new global::XmlManagedMsg.Fdef("checkArchiveBit", global::XmlManagedMsg.PrimitiveType.boolean_, 8743955U, false, false));
				}
				if (fieldId == 4499615)
				{
					return (new global::XmlManagedMsg.Fdef("targetReleaseForBackupData", global::XmlManagedMsg.PrimitiveType.string_, 4499615U, false, false));
				}
				if (fieldId == 924115)
				{
					return (new global::XmlManagedMsg.Fdef("backupFilesOnOrAfterDate", global::XmlManagedMsg.PrimitiveType.class_, 924115U, false, false));
				}
				if (fieldId == 5266865)
				{
					return (new global::XmlManagedMsg.Fdef("ibmiCompression", global::XmlManagedMsg.PrimitiveType.string_, 5266865U, false, false));
				}
				if (fieldId == 5072545)
				{
					return (new global::XmlManagedMsg.Fdef("includePolicyFilters", global::XmlManagedMsg.PrimitiveType.boolean_, 5072545U, false, false));
				}
				if (fieldId == 2766555)
				{
					return (new global::XmlManagedMsg.Fdef("backupUsingMultipleDrives", global::XmlManagedMsg.PrimitiveType.boolean_, 2766555U, false, false));
				}
				break;
			// Bucket for ids ending in 6. Its entries mix boolean, string, int, enum and class
			// types, so the type argument has to be read per entry rather than per bucket.
			case 6:
				if (fieldId == 7522656)
				{
					return (new global::XmlManagedMsg.Fdef("backupFilesQualifiedForArchive", global::XmlManagedMsg.PrimitiveType.boolean_, 7522656U, false, false));
				}
				if (fieldId == 12148376)
				{
					return (new global::XmlManagedMsg.Fdef("pendingRecordChange", global::XmlManagedMsg.PrimitiveType.string_, 12148376U, false, false));
				}
				if (fieldId == 11783296)
				{
					return (new global::XmlManagedMsg.Fdef("backupSystemState", global::XmlManagedMsg.PrimitiveType.boolean_, 11783296U, false, false));
				}
				if (fieldId == 6829836)
				{
					return (new global::XmlManagedMsg.Fdef("runTrueUpJobAfterDaysForFS", global::XmlManagedMsg.PrimitiveType.int_, 6829836U, false, false));
				}
				if (fieldId == 11033566)
				{
					// The name is passed exactly as written, including its leading capital letter.
					// Every other name in the method starts in lowercase, and whatever looks up
					// fields by this name receives it unchanged.
					return (new global::XmlManagedMsg.Fdef("DefaultBMPVolume", global::XmlManagedMsg.PrimitiveType.string_, 11033566U, false, false));
				}
				if (fieldId == 14413916)
				{
					return (new global::XmlManagedMsg.Fdef("genSignatureOnIBMi", global::XmlManagedMsg.PrimitiveType.int_, 14413916U, false, false));
				}
				if (fieldId == 16446576)
				{
					return (new global::XmlManagedMsg.Fdef("enableFolderLevelMultiThread", global::XmlManagedMsg.PrimitiveType.boolean_, 16446576U, false, false));
				}
				if (fieldId == 7248096)
				{
					return (new global::XmlManagedMsg.Fdef("backupAsObjects", global::XmlManagedMsg.PrimitiveType.boolean_, 7248096U, false, false));
				}
				if (fieldId == 15579456)
				{
					return (new global::XmlManagedMsg.Fdef("keepVersions", global::XmlManagedMsg.PrimitiveType.int_, 15579456U, false, false));
				}
				if (fieldId == 1964966)
				{
					// deleteArchiveJob is an enum_ field. The int field deleteArchiveJobAfterDays
					// in case 7 is a separate entry with its own id, 3603277, and is resolved
					// independently.
					return (new global::XmlManagedMsg.Fdef("deleteArchiveJob", global::XmlManagedMsg.PrimitiveType.enum_, 1964966U, false, true));
				}
				if (fieldId == 8858426)
				{
					return (new global::XmlManagedMsg.Fdef("retentionRule", global::XmlManagedMsg.PrimitiveType.enum_, 8858426U, false, true));
				}
				if (fieldId == 1271536)
				{
					return (new global::XmlManagedMsg.Fdef("diskCleanupRules", global::XmlManagedMsg.PrimitiveType.class_, 1271536U, false, false));
				}
				if (fieldId == 4834466)
				{
					return (new global::XmlManagedMsg.Fdef("useSCPFilters", global::XmlManagedMsg.PrimitiveType.boolean_, 4834466U, false, false));
				}
				break;
			// Bucket for ids ending in 7. Small ids such as 312217 and 784617 share it with
			// eight-digit ids like 13291697.
			case 7:
				if (fieldId == 4423477)
				{
					return (new global::XmlManagedMsg.Fdef("ocsUserName", global::XmlManagedMsg.PrimitiveType.class_, 4423477U, false, false));
				}
				if (fieldId == 13291697)
				{
					return (new global::XmlManagedMsg.Fdef("oneTouchServerDirectory", global::XmlManagedMsg.PrimitiveType.string_, 13291697U, false, false));
				}
				if (fieldId == 3603277)
				{
					return (new global::XmlManagedMsg.Fdef("deleteArchiveJobAfterDays", global::XmlManagedMsg.PrimitiveType.int_, 3603277U, false, false));
				}
				if (fieldId == 1394027)
				{
					return (new global::XmlManagedMsg.Fdef("availableDDBStores", global::XmlManagedMsg.PrimitiveType.class_, 1394027U, true, false));
				}
				// 312217 % 10 is 7, so blockLevelBackup belongs here. blockLevelSPOSBackup, with
				// id 13859930, is a separate int entry in case 0.
				if (fieldId == 312217)
				{
					return (new global::XmlManagedMsg.Fdef("blockLevelBackup", global::XmlManagedMsg.PrimitiveType.int_, 312217U, false, false));
				}
				if (fieldId == 1408907)
				{
					return (new global::XmlManagedMsg.Fdef("updateHistory", global::XmlManagedMsg.PrimitiveType.string_, 1408907U, false, false));
				}
				if (fieldId == 5996677)
				{
					return (new global::XmlManagedMsg.Fdef("backupFilesOnOrAfter", global::XmlManagedMsg.PrimitiveType.boolean_, 5996677U, false, false));
				}
				if (fieldId == 784617)
				{
					return (new global::XmlManagedMsg.Fdef("createFileLevelIndexDuringBackup", global::XmlManagedMsg.PrimitiveType.boolean_, 784617U, false, false));
				}
				if (fieldId == 2463437)
				{
					return (new global::XmlManagedMsg.Fdef("retainPerWeekPeriod", global::XmlManagedMsg.PrimitiveType.int_, 2463437U, false, false));
				}
				break;
			// Bucket for ids ending in 8. For example, 14920018 % 10 is 8, so scanOption is
			// matched here after nine earlier comparisons fail.
			case 8:
				if (fieldId == 8529538)
				{
					return (new global::XmlManagedMsg.Fdef("isSnapCenterSubclient", global::XmlManagedMsg.PrimitiveType.boolean_, 8529538U, false, false));
				}
				if (fieldId == 14146498)
				{
					return (new global::XmlManagedMsg.Fdef("backupFileTimeZoneName", global::XmlManagedMsg.PrimitiveType.string_, 14146498U, false, false));
				}
				if (fieldId == 5104508)
				{
					return (new global::XmlManagedMsg.Fdef("backupRetention", global::XmlManagedMsg.PrimitiveType.boolean_, 5104508U, false, false));
				}
				if (fieldId == 1886068)
				{
					return (new global::XmlManagedMsg.Fdef("backupHdfsACLs", global::XmlManagedMsg.PrimitiveType.boolean_, 1886068U, false, false));
				}
				if (fieldId == 16197248)
				{
					return (new global::XmlManagedMsg.Fdef("backupFilesOlderThan", global::XmlManagedMsg.PrimitiveType.int_, 16197248U, false, false));
				}
				if (fieldId == 3710018)
				{
					return (new global::XmlManagedMsg.Fdef("openvmsBackupDate", global::XmlManagedMsg.PrimitiveType.boolean_, 3710018U, false, false));
				}
				if (fieldId == 15950968)
				{
					return (new global::XmlManagedMsg.Fdef("useStoragePolicyRetention", global::XmlManagedMsg.PrimitiveType.boolean_, 15950968U, false, false));
				}
				if (fieldId == 3522478)
				{
					return (new global::XmlManagedMsg.Fdef("olderFileVersionsMode", global::XmlManagedMsg.PrimitiveType.enum_, 3522478U, false, true));
				}
				if (fieldId == 12217628)
				{
					// oneTouchServer is class_ typed. The string field oneTouchServerDirectory
					// (case 7) and the boolean oneTouchSubclient (case 0) are distinct entries,
					// each found only through its own id.
					return (new global::XmlManagedMsg.Fdef("oneTouchServer", global::XmlManagedMsg.PrimitiveType.class_, 12217628U, false, false));
				}
				if (fieldId == 14920018)
				{
					return (new global::XmlManagedMsg.Fdef("scanOption", global::XmlManagedMsg.PrimitiveType.enum_, 14920018U, false, true));
				}
				if (fieldId == 4183778)
				{
					return (new global::XmlManagedMsg.Fdef("userDeletedStubRetention", global::XmlManagedMsg.PrimitiveType.enum_, 4183778U, false, true));
				}
				if (fieldId == 16388358)
				{
					return (new global::XmlManagedMsg.Fdef("keepOlderVersionsForNDays", global::XmlManagedMsg.PrimitiveType.int_, 16388358U, false, false));
				}
				break;
			// Bucket for ids ending in 9. It holds 15 entries, the second largest after case 2.
			case 9:
				if (fieldId == 5363289)
				{
					return (new global::XmlManagedMsg.Fdef("preserveFileAccessTime", global::XmlManagedMsg.PrimitiveType.boolean_, 5363289U, false, false));
				}
				if (fieldId == 4142389)
				{
					return (new global::XmlManagedMsg.Fdef("blockLevelOfflineCataloging", global::XmlManagedMsg.PrimitiveType.boolean_, 4142389U, false, false));
				}
				if (fieldId == 8914309)
				{
					return (new global::XmlManagedMsg.Fdef("retainPerDayPeriod", global::XmlManagedMsg.PrimitiveType.int_, 8914309U, false, false));
				}
				if (fieldId == 7987789)
				{
					return (new global::XmlManagedMsg.Fdef("afterDeletionKeepItemsForNDays", global::XmlManagedMsg.PrimitiveType.int_, 7987789U, false, false));
				}
				if (fieldId == 4267129)
				{
					return (new global::XmlManagedMsg.Fdef("saveWhileActiveOpt", global::XmlManagedMsg.PrimitiveType.string_, 4267129U, false, false));
				}
				if (fieldId == 2005799)
				{
					// ddbPath is the second string entry built with the fourth argument true. As
					// with autoMountCommandOptions, the fifth argument stays false because the
					// field is not enum_ typed.
					return (new global::XmlManagedMsg.Fdef("ddbPath", global::XmlManagedMsg.PrimitiveType.string_, 2005799U, true, false));
				}
				if (fieldId == 14909099)
				{
					return (new global::XmlManagedMsg.Fdef("vssShadowCopy", global::XmlManagedMsg.PrimitiveType.string_, 14909099U, false, false));
				}
				if (fieldId == 2803279)
				{
					return (new global::XmlManagedMsg.Fdef("useVSS", global::XmlManagedMsg.PrimitiveType.boolean_, 2803279U, false, false));
				}
				if (fieldId == 3209649)
				{
					return (new global::XmlManagedMsg.Fdef("catalogACL", global::XmlManagedMsg.PrimitiveType.boolean_, 3209649U, false, false));
				}
				if (fieldId == 10253119)
				{
					// backupRetentionMode is an enum_ field. archiverRetentionMode in case 5 is
					// built the same way under its own id, 9382865.
					return (new global::XmlManagedMsg.Fdef("backupRetentionMode", global::XmlManagedMsg.PrimitiveType.enum_, 10253119U, false, true));
				}
				if (fieldId == 16120409)
				{
					return (new global::XmlManagedMsg.Fdef("userDeletedStubRetentionDays", global::XmlManagedMsg.PrimitiveType.int_, 16120409U, false, false));
				}
				if (fieldId == 5684219)
				{
					return (new global::XmlManagedMsg.Fdef("backupSystemStateforFullBkpOnly", global::XmlManagedMsg.PrimitiveType.boolean_, 5684219U, false, false));
				}
				if (fieldId == 10744429)
				{
					return (new global::XmlManagedMsg.Fdef("runTrueUpJobAfterJobsForFS", global::XmlManagedMsg.PrimitiveType.int_, 10744429U, false, false));
				}
				if (fieldId == 5619599)
				{
					return (new global::XmlManagedMsg.Fdef("folderLevelThreadCount", global::XmlManagedMsg.PrimitiveType.int_, 5619599U, false, false));
				}
				if (fieldId == 1690309)
				{
					return (new global::XmlManagedMsg.Fdef("backupSaveFileData", global::XmlManagedMsg.PrimitiveType.boolean_, 1690309U, false, false));
				}
				// The last bucket also ends with a break, so a miss in case 9 reaches the same
				// fallback as a miss in any other case.
				break;
			}
			// Reached for every id with no match above. That includes ids whose bucket was
			// searched without success and negative ids that matched no case. The result then
			// comes from ProcessingInfoBase, so whatever it returns for ids it does not know is
			// what callers of this override receive.
			return base.getFieldDef(fieldId);
        }
        #endregion

	}
    #endregion //FSSubclientProp

}
