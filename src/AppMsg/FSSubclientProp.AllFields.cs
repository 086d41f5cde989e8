/*
 * Builds the field table for FSSubclientProp by taking the table its base class ProcessingInfoBase
 * returns and appending one XmlManagedMsg.Fdef per field this class adds. Each Fdef gets a field
 * name, an XmlManagedMsg.PrimitiveType, a hexadecimal number and two boolean flags, in that
 * argument order. The base entries come first and the 119 entries added here follow in the order
 * written. Code that reads the table gets that order, so moving, adding or removing a line changes
 * the result for every caller of getAllFields on this type.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
	public partial class FSSubclientProp: ProcessingInfoBase {
		/// <summary>
		/// Overrides the base table rather than replacing it, so callers on an FSSubclientProp see
		/// the inherited fields plus these. For example, if the base returns 10 entries, the result
		/// has 129. isSnapCenterSubclient is then at index 10 and assignedDDBStores at index 128.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The base list is fetched first and then grown in place. Appending without calling
			// base would drop every inherited field from the table. The method neither copies the
			// list nor checks it for null.
			List<XmlManagedMsg.Fdef> fldTable = base.getAllFields();
			// In each entry the third argument is a distinct hexadecimal number passed through
			// unchanged. Among the 119 entries, the fourth argument is true only for ddbPath,
			// autoMountCommandOptions, availableDDBStores and assignedDDBStores. The fifth
			// argument is true exactly for the 14 entries typed enum_.
			fldTable.Add(new XmlManagedMsg.Fdef("isSnapCenterSubclient", XmlManagedMsg.PrimitiveType.boolean_, 0x822682, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("preserveFileAccessTime", XmlManagedMsg.PrimitiveType.boolean_, 0x51D659, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("blockLevelOfflineCataloging", XmlManagedMsg.PrimitiveType.boolean_, 0x3F3535, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("backupPrivateAuthority", XmlManagedMsg.PrimitiveType.boolean_, 0xE87AE2, false, false));
			// int_ entries such as this one sit among the boolean_ entries with the same false,
			// false flags. Only the PrimitiveType argument tells them apart in the table.
			fldTable.Add(new XmlManagedMsg.Fdef("retainPerDayPeriod", XmlManagedMsg.PrimitiveType.int_, 0x880585, false, false));
			// This is the first enum_ entry and, like every enum_ entry below, it passes true as
			// the last argument. A new enum_ field should follow the same pattern, because no
			// entry of another type sets that flag.
			fldTable.Add(new XmlManagedMsg.Fdef("useGlobalFilters", XmlManagedMsg.PrimitiveType.enum_, 0x814891, false, true));
			fldTable.Add(new XmlManagedMsg.Fdef("backupFilesQualifiedForArchive", XmlManagedMsg.PrimitiveType.boolean_, 0x72C960, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("syncAllLibForBackup", XmlManagedMsg.PrimitiveType.boolean_, 0x1E0F0C, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("backupFileTimeZoneName", XmlManagedMsg.PrimitiveType.string_, 0xD7DBC2, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("vssOptions", XmlManagedMsg.PrimitiveType.enum_, 0x7E4868, false, true));
			fldTable.Add(new XmlManagedMsg.Fdef("useVSSForSystemState", XmlManagedMsg.PrimitiveType.boolean_, 0x5EB748, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("isAccessTimeCollected", XmlManagedMsg.PrimitiveType.boolean_, 0x77926E, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("pendingRecordChange", XmlManagedMsg.PrimitiveType.string_, 0xB95E98, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("customSubclientContentFlags", XmlManagedMsg.PrimitiveType.long_, 0x6E5048, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("saveAccessPath", XmlManagedMsg.PrimitiveType.string_, 0x21E106, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("unixCtime", XmlManagedMsg.PrimitiveType.boolean_, 0x225508, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("backupRetention", XmlManagedMsg.PrimitiveType.boolean_, 0x4DE37C, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("backupSystemState", XmlManagedMsg.PrimitiveType.boolean_, 0xB3CC80, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("afterDeletionKeepItemsForNDays", XmlManagedMsg.PrimitiveType.int_, 0x79E24D, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("saveWhileActiveOpt", XmlManagedMsg.PrimitiveType.string_, 0x411C79, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("daysToKeepItems", XmlManagedMsg.PrimitiveType.int_, 0x6F4E29, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("vssShadowCopy", XmlManagedMsg.PrimitiveType.string_, 0xE37EAB, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("catalogAdditional", XmlManagedMsg.PrimitiveType.boolean_, 0x6FA920, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("extendRetentionForNDays", XmlManagedMsg.PrimitiveType.int_, 0xB133E0, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("customSubclientFlag", XmlManagedMsg.PrimitiveType.boolean_, 0x70FC26, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("logFileSubclient", XmlManagedMsg.PrimitiveType.boolean_, 0x5D930B, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("isTrueUpOptionEnabledForFS", XmlManagedMsg.PrimitiveType.boolean_, 0xC5659D, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("enableContentIndexing", XmlManagedMsg.PrimitiveType.boolean_, 0x3E7166, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("openFileFailureAction", XmlManagedMsg.PrimitiveType.enum_, 0x43071A, false, true));
			// retentionPolicy and contentIndexingPolicy are the only two entries typed ulong_ in
			// this method.
			fldTable.Add(new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.ulong_, 0xAB21F0, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("contentIndexingPolicy", XmlManagedMsg.PrimitiveType.ulong_, 0xA013FB, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("isSubPolicyArchivePlanEntity", XmlManagedMsg.PrimitiveType.boolean_, 0x7D6A26, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("activeWaitTime", XmlManagedMsg.PrimitiveType.int_, 0x551308, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("archiverRetentionMode", XmlManagedMsg.PrimitiveType.enum_, 0x8F2BD1, false, true));
			fldTable.Add(new XmlManagedMsg.Fdef("usedIBMIASPContent", XmlManagedMsg.PrimitiveType.long_, 0xC876D, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("isManualDDBSubclient", XmlManagedMsg.PrimitiveType.boolean_, 0x9BB5F9, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("activeDirectorySystemState", XmlManagedMsg.PrimitiveType.boolean_, 0x798F1B, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("enableOnePass", XmlManagedMsg.PrimitiveType.boolean_, 0xF7AC94, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("restartableScan", XmlManagedMsg.PrimitiveType.boolean_, 0x65B206, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("runTrueUpJobAfterDaysForFS", XmlManagedMsg.PrimitiveType.int_, 0x68370C, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("useVSS", XmlManagedMsg.PrimitiveType.boolean_, 0x2AC64F, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("isSynthfullRunAfterOnePassEnabledOnSubclient", XmlManagedMsg.PrimitiveType.boolean_, 0x78C610, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("backupHdfsACLs", XmlManagedMsg.PrimitiveType.boolean_, 0x1CC774, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("extendStoragePolicyRetention", XmlManagedMsg.PrimitiveType.boolean_, 0xA69DCB, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("backupSpooledFileData", XmlManagedMsg.PrimitiveType.boolean_, 0x5F4332, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("keepAtLeastPreviousVersions", XmlManagedMsg.PrimitiveType.int_, 0xEDCF83, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("fileLevelIndex", XmlManagedMsg.PrimitiveType.boolean_, 0x39564A, false, false));
			// The name is added with its leading capital as written. A lookup by exact name would
			// need this spelling, unlike the lower-case start of the other names.
			fldTable.Add(new XmlManagedMsg.Fdef("DefaultBMPVolume", XmlManagedMsg.PrimitiveType.string_, 0xA85BDE, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("backupFilesOlderThan", XmlManagedMsg.PrimitiveType.int_, 0xF72680, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("followMountPointsMode", XmlManagedMsg.PrimitiveType.enum_, 0x54F22E, false, true));
			fldTable.Add(new XmlManagedMsg.Fdef("openvmsBackupDate", XmlManagedMsg.PrimitiveType.boolean_, 0x389C42, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("oneTouchServerDirectory", XmlManagedMsg.PrimitiveType.string_, 0xCAD0B1, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("deleteArchiveJobAfterDays", XmlManagedMsg.PrimitiveType.int_, 0x36FB4D, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("extentLevelBackup", XmlManagedMsg.PrimitiveType.boolean_, 0xA3F4DC, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("catalogACL", XmlManagedMsg.PrimitiveType.boolean_, 0x30F9B1, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("syncQueue", XmlManagedMsg.PrimitiveType.string_, 0xB57736, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("genSignatureOnIBMi", XmlManagedMsg.PrimitiveType.int_, 0xDBF05C, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("archiverRetention", XmlManagedMsg.PrimitiveType.boolean_, 0x87B50E, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("blockLevelSPOSBackup", XmlManagedMsg.PrimitiveType.int_, 0xD37C5A, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("otherPendingChange", XmlManagedMsg.PrimitiveType.string_, 0x7E66F7, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("enableFolderLevelMultiThread", XmlManagedMsg.PrimitiveType.boolean_, 0xFAF470, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("useStoragePolicyRetention", XmlManagedMsg.PrimitiveType.boolean_, 0xF36478, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("backupAsObjects", XmlManagedMsg.PrimitiveType.boolean_, 0x6E98E0, false, false));
			// Nothing in this method rejects a repeated name or number. Adding a second entry with
			// an existing name puts both in the table, and which one a reader picks depends on
			// code outside this method.
			fldTable.Add(new XmlManagedMsg.Fdef("isDDBSubclient", XmlManagedMsg.PrimitiveType.boolean_, 0x15293, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("forcedArchiving", XmlManagedMsg.PrimitiveType.boolean_, 0xB34626, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("checkArchiveBit", XmlManagedMsg.PrimitiveType.boolean_, 0x856C13, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("olderFileVersionsMode", XmlManagedMsg.PrimitiveType.enum_, 0x35BFAE, false, true));
			fldTable.Add(new XmlManagedMsg.Fdef("blockLevelBackup", XmlManagedMsg.PrimitiveType.int_, 0x4C399, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("updateHistory", XmlManagedMsg.PrimitiveType.string_, 0x157F8B, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("backupRetentionMode", XmlManagedMsg.PrimitiveType.enum_, 0x9C733F, false, true));
			fldTable.Add(new XmlManagedMsg.Fdef("deletePSTFileOnly", XmlManagedMsg.PrimitiveType.boolean_, 0x2A968E, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("lastFileIndexedBackupTime", XmlManagedMsg.PrimitiveType.int_, 0xCBC06E, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("txtlibSyncCheckPoint", XmlManagedMsg.PrimitiveType.string_, 0x7DA3D8, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("diskCleanupModified", XmlManagedMsg.PrimitiveType.boolean_, 0x99F630, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("isRebootNowPermitted", XmlManagedMsg.PrimitiveType.enum_, 0x58D6F1, false, true));
			fldTable.Add(new XmlManagedMsg.Fdef("userDeletedStubRetentionDays", XmlManagedMsg.PrimitiveType.int_, 0xF5FA59, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("backupSystemStateforFullBkpOnly", XmlManagedMsg.PrimitiveType.boolean_, 0x56BBFB, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("keepVersions", XmlManagedMsg.PrimitiveType.int_, 0xEDB940, false, false));
			// Enum entries appear throughout the primitive block. Their position alone does not
			// group them, so the PrimitiveType argument is the only way to find them.
			fldTable.Add(new XmlManagedMsg.Fdef("scanOption", XmlManagedMsg.PrimitiveType.enum_, 0xE3A952, false, true));
			fldTable.Add(new XmlManagedMsg.Fdef("retainPerMonthPeriod", XmlManagedMsg.PrimitiveType.int_, 0xDBC769, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("useIncremental", XmlManagedMsg.PrimitiveType.boolean_, 0x6A6FD3, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("deleteArchiveJob", XmlManagedMsg.PrimitiveType.enum_, 0x1DFBA6, false, true));
			fldTable.Add(new XmlManagedMsg.Fdef("unixMtime", XmlManagedMsg.PrimitiveType.boolean_, 0xAF4012, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("retentionRule", XmlManagedMsg.PrimitiveType.enum_, 0x872B3A, false, true));
			fldTable.Add(new XmlManagedMsg.Fdef("useVssForAllFilesOptions", XmlManagedMsg.PrimitiveType.enum_, 0xB0750E, false, true));
			fldTable.Add(new XmlManagedMsg.Fdef("deleteFilesWithoutBackup", XmlManagedMsg.PrimitiveType.boolean_, 0xB3687E, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("runTrueUpJobAfterJobsForFS", XmlManagedMsg.PrimitiveType.int_, 0xA3F26D, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("oneTouchSubclient", XmlManagedMsg.PrimitiveType.boolean_, 0x424992, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("enableOCSBackupOnSubclient", XmlManagedMsg.PrimitiveType.boolean_, 0x54368E, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("folderLevelThreadCount", XmlManagedMsg.PrimitiveType.int_, 0x55BF8F, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("targetReleaseForBackupData", XmlManagedMsg.PrimitiveType.string_, 0x44A89F, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("backupSaveFileData", XmlManagedMsg.PrimitiveType.boolean_, 0x19CAC5, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("userDeletedStubRetention", XmlManagedMsg.PrimitiveType.enum_, 0x3FD6E2, false, true));
			fldTable.Add(new XmlManagedMsg.Fdef("pastExpiryDaysType", XmlManagedMsg.PrimitiveType.enum_, 0xEB1736, false, true));
			fldTable.Add(new XmlManagedMsg.Fdef("backupFilesOnOrAfter", XmlManagedMsg.PrimitiveType.boolean_, 0x5B8085, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("ibmiCompression", XmlManagedMsg.PrimitiveType.string_, 0x505DB1, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("createFileLevelIndexDuringBackup", XmlManagedMsg.PrimitiveType.boolean_, 0xBF8E9, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("retainPerWeekPeriod", XmlManagedMsg.PrimitiveType.int_, 0x2596CD, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("useSCPFilters", XmlManagedMsg.PrimitiveType.boolean_, 0x49C4A2, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("includePolicyFilters", XmlManagedMsg.PrimitiveType.boolean_, 0x4D66A1, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("useSubclientPolicyRetention", XmlManagedMsg.PrimitiveType.boolean_, 0xC69528, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("backupQueueData", XmlManagedMsg.PrimitiveType.boolean_, 0x5790B9, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("enableNetworkShareAutoMount", XmlManagedMsg.PrimitiveType.boolean_, 0x786696, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("backupUsingMultipleDrives", XmlManagedMsg.PrimitiveType.boolean_, 0x2A36DB, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("keepOlderVersionsForNDays", XmlManagedMsg.PrimitiveType.int_, 0xFA1106, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("honorArchiverAgentRetention", XmlManagedMsg.PrimitiveType.boolean_, 0x4E7EB3, false, false));
			// From here to the end, the entries are mostly class_ types, and every class_ entry in
			// the method lies in this block. They keep the same constructor shape, with the type
			// argument as the only thing marking them as nested values.
			fldTable.Add(new XmlManagedMsg.Fdef("backupConfiguration", XmlManagedMsg.PrimitiveType.class_, 0x4B1A54, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("ddbPath", XmlManagedMsg.PrimitiveType.string_, 0x1E9B27, true, false));
			fldTable.Add(new XmlManagedMsg.Fdef("offlineCatalogingDataAccessNode", XmlManagedMsg.PrimitiveType.class_, 0x1D635C, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("autoMountCommandOptions", XmlManagedMsg.PrimitiveType.string_, 0x70431D, true, false));
			fldTable.Add(new XmlManagedMsg.Fdef("ocsUserName", XmlManagedMsg.PrimitiveType.class_, 0x437F35, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("availableDDBStores", XmlManagedMsg.PrimitiveType.class_, 0x15456B, true, false));
			fldTable.Add(new XmlManagedMsg.Fdef("backupConfigurationIDA", XmlManagedMsg.PrimitiveType.class_, 0xCDEFB2, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("ibmiSubclientprop", XmlManagedMsg.PrimitiveType.class_, 0xE1C579, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("oneTouchServer", XmlManagedMsg.PrimitiveType.class_, 0xBA6D1C, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("edgeSubclientPolicyProp", XmlManagedMsg.PrimitiveType.class_, 0x885F23, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("backupFilesOnOrAfterDate", XmlManagedMsg.PrimitiveType.class_, 0xE19D3, false, false));
			fldTable.Add(new XmlManagedMsg.Fdef("diskCleanupRules", XmlManagedMsg.PrimitiveType.class_, 0x1366F0, false, false));
			// This is the last entry, so it is the final element of the returned list. A field
			// added below this line would come after it and shift nothing above.
			fldTable.Add(new XmlManagedMsg.Fdef("assignedDDBStores", XmlManagedMsg.PrimitiveType.class_, 0xF55806, true, false));
			// The same list object that came back from the base call is returned, now holding the
			// base entries followed by the 119 added here.
			return fldTable;
		}
	}
}
