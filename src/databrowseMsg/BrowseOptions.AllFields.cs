/*
 * Extends the field list that BrowseOptions inherits from ProcessingInfoBase with one Fdef
 * descriptor for each option held by this part of the class. The single override calls the base
 * implementation first, so inherited descriptors come first and the 114 added here follow in
 * source order. Each descriptor pairs a field name string with a PrimitiveType, a numeric argument
 * and two boolean flags. Of the entries added here, 108 are boolean_, five are enum_ and one is
 * int_. The method keeps no state of its own beyond the list it returns.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
	public partial class BrowseOptions : ProcessingInfoBase
	{
		#region Public XmlManagedMsg methods
		
		//Method to get a list of all the fields along with their types so that we can serialize correctly
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
			// Starting from the base list keeps inherited fields in the result, ahead of these.
			// The entries below are appended to whatever list object the base returns, and if it
			// returned null the first Add would throw NullReferenceException. Because getAllFields
			// is an override, a subclass that calls base.getAllFields gets this whole list as its
			// starting point.
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			// Every boolean_ entry in this method passes false for both trailing flags, as does
			// the single int_ entry; only the enum_ entries differ. Each entry passes its own
			// numeric third argument, which is handed to the descriptor exactly as written, so
			// changing it changes what that field's descriptor carries.
			allFields.Add(new Fdef ( "vsListVMs", PrimitiveType.boolean_, 12802497, false, false ));
			allFields.Add(new Fdef ( "skipLatestVersion", PrimitiveType.boolean_, 1138706, false, false ));
			allFields.Add(new Fdef ( "fsExtentBrowse", PrimitiveType.boolean_, 12935105, false, false ));
			allFields.Add(new Fdef ( "fetchFileProperties", PrimitiveType.boolean_, 2373929, false, false ));
			allFields.Add(new Fdef ( "synthFull", PrimitiveType.boolean_, 15127531, false, false ));
			allFields.Add(new Fdef ( "vsaDiskLevelRestore", PrimitiveType.boolean_, 357899, false, false ));
			allFields.Add(new Fdef ( "vsExtentBrowse", PrimitiveType.boolean_, 10615217, false, false ));
			allFields.Add(new Fdef ( "hideEmptyExtents", PrimitiveType.boolean_, 13530846, false, false ));
			allFields.Add(new Fdef ( "includeExtentCRC", PrimitiveType.boolean_, 9864834, false, false ));
			allFields.Add(new Fdef ( "userRequest", PrimitiveType.boolean_, 5297220, false, false ));
			allFields.Add(new Fdef ( "downloadSystemScan", PrimitiveType.boolean_, 14850036, false, false ));
			allFields.Add(new Fdef ( "includeHidden", PrimitiveType.boolean_, 6602866, false, false ));
			allFields.Add(new Fdef ( "skipDataPrediction", PrimitiveType.boolean_, 1666872, false, false ));
			allFields.Add(new Fdef ( "caseManagerDataCopy", PrimitiveType.boolean_, 9903036, false, false ));
			allFields.Add(new Fdef ( "browseFromLatestJob", PrimitiveType.boolean_, 15635394, false, false ));
			allFields.Add(new Fdef ( "skipIndexRestore", PrimitiveType.boolean_, 5506171, false, false ));
			allFields.Add(new Fdef ( "isOneTouchRestore", PrimitiveType.boolean_, 8372555, false, false ));
			allFields.Add(new Fdef ( "refCopy", PrimitiveType.boolean_, 10312360, false, false ));
			// threatBrowseType is the first of the five enum_ entries. Each of them passes true as
			// the last flag where the boolean_ entries pass false, so a new enum-typed field added
			// here would match its neighbours by doing the same.
			allFields.Add(new Fdef ( "threatBrowseType", PrimitiveType.enum_, 10938014, false, true ));
			allFields.Add(new Fdef ( "allowEncryptedFilesRestore", PrimitiveType.boolean_, 530482, false, false ));
			allFields.Add(new Fdef ( "firstRefCopy", PrimitiveType.boolean_, 15055320, false, false ));
			allFields.Add(new Fdef ( "showOnlyNew", PrimitiveType.boolean_, 14006423, false, false ));
			allFields.Add(new Fdef ( "bypassSubclientConfig", PrimitiveType.boolean_, 6445861, false, false ));
			allFields.Add(new Fdef ( "includeAllParents", PrimitiveType.boolean_, 12042992, false, false ));
			allFields.Add(new Fdef ( "refCopySF", PrimitiveType.boolean_, 11623163, false, false ));
			allFields.Add(new Fdef ( "imageBrowse", PrimitiveType.boolean_, 9014213, false, false ));
			allFields.Add(new Fdef ( "prepareSystemScan", PrimitiveType.boolean_, 16615859, false, false ));
			allFields.Add(new Fdef ( "machineLiveBrowse", PrimitiveType.boolean_, 7575101, false, false ));
			allFields.Add(new Fdef ( "liveBrowse", PrimitiveType.boolean_, 13099670, false, false ));
			allFields.Add(new Fdef ( "sendOutputToFile", PrimitiveType.boolean_, 15948448, false, false ));
			allFields.Add(new Fdef ( "timeRangeBrowse", PrimitiveType.boolean_, 4828442, false, false ));
			allFields.Add(new Fdef ( "disableSnapOptimizer", PrimitiveType.boolean_, 13918851, false, false ));
			allFields.Add(new Fdef ( "internalReq", PrimitiveType.boolean_, 16360609, false, false ));
			allFields.Add(new Fdef ( "adjustPerLastDRTime", PrimitiveType.boolean_, 6694975, false, false ));
			allFields.Add(new Fdef ( "fixPaths", PrimitiveType.boolean_, 8448473, false, false ));
			// DoNotCacheFilters starts with a capital letter, unlike most names here, and so does
			// PreferContentServer further down. The string is used exactly as written, so changing
			// its case changes the name the descriptor carries.
			allFields.Add(new Fdef ( "DoNotCacheFilters", PrimitiveType.boolean_, 3912801, false, false ));
			allFields.Add(new Fdef ( "disableMetadata", PrimitiveType.boolean_, 6855223, false, false ));
			allFields.Add(new Fdef ( "showOnlyModified", PrimitiveType.boolean_, 5355058, false, false ));
			// nasFilerType is the only int_ entry in the list. Its flags match the boolean_
			// entries, false and false, so in this method a true second flag appears only with
			// enum_.
			allFields.Add(new Fdef ( "nasFilerType", PrimitiveType.int_, 16076176, false, false ));
			allFields.Add(new Fdef ( "bulkOperation", PrimitiveType.boolean_, 1292405, false, false ));
			allFields.Add(new Fdef ( "onePassRedundancy", PrimitiveType.boolean_, 8141332, false, false ));
			allFields.Add(new Fdef ( "folderDelete", PrimitiveType.boolean_, 13697977, false, false ));
			allFields.Add(new Fdef ( "showLastValidBackup", PrimitiveType.boolean_, 12690347, false, false ));
			allFields.Add(new Fdef ( "vsaFileLevelRestore", PrimitiveType.boolean_, 427882, false, false ));
			allFields.Add(new Fdef ( "sendDeletionTime", PrimitiveType.boolean_, 994147, false, false ));
			allFields.Add(new Fdef ( "vsFileBrowse", PrimitiveType.boolean_, 11787715, false, false ));
			allFields.Add(new Fdef ( "translateToVMReq", PrimitiveType.boolean_, 15671198, false, false ));
			allFields.Add(new Fdef ( "applySoftAgingFilter", PrimitiveType.boolean_, 13442236, false, false ));
			allFields.Add(new Fdef ( "allowRegexInPathForEraseByBrowse", PrimitiveType.boolean_, 1358694, false, false ));
			allFields.Add(new Fdef ( "nonRecursiveNASRestore", PrimitiveType.boolean_, 6714131, false, false ));
			allFields.Add(new Fdef ( "browseFromCSDB", PrimitiveType.boolean_, 3524674, false, false ));
			allFields.Add(new Fdef ( "includeAllVersions", PrimitiveType.boolean_, 14910868, false, false ));
			allFields.Add(new Fdef ( "includeCheckSum", PrimitiveType.boolean_, 9663723, false, false ));
			allFields.Add(new Fdef ( "showThumbnail", PrimitiveType.boolean_, 1352303, false, false ));
			allFields.Add(new Fdef ( "showIncompleteLargeFilesOnly", PrimitiveType.boolean_, 9994979, false, false ));
			allFields.Add(new Fdef ( "nasSynthRestore", PrimitiveType.boolean_, 9216242, false, false ));
			allFields.Add(new Fdef ( "includeOnlyCommitedJobs", PrimitiveType.boolean_, 10597408, false, false ));
			allFields.Add(new Fdef ( "sharedFolderBrowse", PrimitiveType.boolean_, 2078109, false, false ));
			allFields.Add(new Fdef ( "skipInvalidMimeClassification", PrimitiveType.boolean_, 5295826, false, false ));
			allFields.Add(new Fdef ( "tableViewBrowse", PrimitiveType.boolean_, 8301565, false, false ));
			allFields.Add(new Fdef ( "createRestoreVectors", PrimitiveType.boolean_, 12039486, false, false ));
			allFields.Add(new Fdef ( "vsDiskBrowse", PrimitiveType.boolean_, 11442468, false, false ));
			allFields.Add(new Fdef ( "refCopyCloudMigration", PrimitiveType.boolean_, 7143905, false, false ));
			allFields.Add(new Fdef ( "showOnlyDeleted", PrimitiveType.boolean_, 2091920, false, false ));
			allFields.Add(new Fdef ( "computeFolderSizeForFilteredBrowse", PrimitiveType.boolean_, 11935780, false, false ));
			allFields.Add(new Fdef ( "recreateMountpointDuringRestore", PrimitiveType.boolean_, 13906759, false, false ));
			allFields.Add(new Fdef ( "instantSend", PrimitiveType.boolean_, 10326281, false, false ));
			allFields.Add(new Fdef ( "showFavoriteAndShareInfo", PrimitiveType.boolean_, 16395119, false, false ));
			// vsaBrowseType is another enum_ entry, again passing false and then true for the
			// flags.
			allFields.Add(new Fdef ( "vsaBrowseType", PrimitiveType.enum_, 14628168, false, true ));
			allFields.Add(new Fdef ( "caseInsensitive", PrimitiveType.boolean_, 5802433, false, false ));
			allFields.Add(new Fdef ( "queryAgedArchiveFileData", PrimitiveType.boolean_, 10536507, false, false ));
			allFields.Add(new Fdef ( "cycleBrowse", PrimitiveType.boolean_, 9266960, false, false ));
			allFields.Add(new Fdef ( "cvcBrowse", PrimitiveType.boolean_, 6625530, false, false ));
			allFields.Add(new Fdef ( "vsVolumeBrowse", PrimitiveType.boolean_, 28065, false, false ));
			allFields.Add(new Fdef ( "vsLiveSyncBrowse", PrimitiveType.boolean_, 9187118, false, false ));
			allFields.Add(new Fdef ( "isLatestCycleBrowse", PrimitiveType.boolean_, 6045951, false, false ));
			allFields.Add(new Fdef ( "includeEndUserErasedItems", PrimitiveType.boolean_, 2246532, false, false ));
			allFields.Add(new Fdef ( "viewBackupCopy", PrimitiveType.boolean_, 8107228, false, false ));
			allFields.Add(new Fdef ( "fetchWebVersionWithLookupListMap", PrimitiveType.boolean_, 15339584, false, false ));
			allFields.Add(new Fdef ( "auditBrowseReq", PrimitiveType.boolean_, 12009497, false, false ));
			allFields.Add(new Fdef ( "includeAgedData", PrimitiveType.boolean_, 15167831, false, false ));
			allFields.Add(new Fdef ( "useLatestCycle", PrimitiveType.boolean_, 2665880, false, false ));
			allFields.Add(new Fdef ( "reCreateRestoreVector", PrimitiveType.boolean_, 1291426, false, false ));
			allFields.Add(new Fdef ( "includeRunningJobs", PrimitiveType.boolean_, 6015213, false, false ));
			allFields.Add(new Fdef ( "allowInfectedFilesRestore", PrimitiveType.boolean_, 2334356, false, false ));
			allFields.Add(new Fdef ( "onePassStubQuery", PrimitiveType.boolean_, 6009571, false, false ));
			allFields.Add(new Fdef ( "downloadTrueUpStubScanOutput", PrimitiveType.boolean_, 4297469, false, false ));
			allFields.Add(new Fdef ( "showMaliciousFiles", PrimitiveType.boolean_, 8353470, false, false ));
			// includeVersions is an enum_ even though the nearby includeAllVersions is a boolean_,
			// so a field's PrimitiveType must be read from its own line rather than inferred from
			// the name.
			allFields.Add(new Fdef ( "includeVersions", PrimitiveType.enum_, 10948451, false, true ));
			allFields.Add(new Fdef ( "showFolderSize", PrimitiveType.boolean_, 11036780, false, false ));
			allFields.Add(new Fdef ( "includeSoftCommittedJobs", PrimitiveType.boolean_, 14993952, false, false ));
			allFields.Add(new Fdef ( "PreferContentServer", PrimitiveType.boolean_, 356556, false, false ));
			allFields.Add(new Fdef ( "relationshipBrowse", PrimitiveType.boolean_, 2850530, false, false ));
			allFields.Add(new Fdef ( "showDeletedFiles", PrimitiveType.boolean_, 11558267, false, false ));
			allFields.Add(new Fdef ( "pruneFromSource", PrimitiveType.boolean_, 6370223, false, false ));
			allFields.Add(new Fdef ( "includeMetadata", PrimitiveType.boolean_, 2493431, false, false ));
			allFields.Add(new Fdef ( "enforceSuperBrowse", PrimitiveType.boolean_, 7438499, false, false ));
			allFields.Add(new Fdef ( "firstJob", PrimitiveType.boolean_, 3740397, false, false ));
			// browseFromJobType, with nasSynthDirRestore two lines below, completes the five enum_
			// entries. browseFromLatestJob, earlier in the list, is a separate boolean_ entry.
			allFields.Add(new Fdef ( "browseFromJobType", PrimitiveType.enum_, 7818403, false, true ));
			allFields.Add(new Fdef ( "skipMountPoints", PrimitiveType.boolean_, 8911709, false, false ));
			allFields.Add(new Fdef ( "nasSynthDirRestore", PrimitiveType.enum_, 12321885, false, true ));
			allFields.Add(new Fdef ( "verifyArchiverQuery", PrimitiveType.boolean_, 6183615, false, false ));
			allFields.Add(new Fdef ( "skipProgressMessage", PrimitiveType.boolean_, 7912859, false, false ));
			allFields.Add(new Fdef ( "sendBackListOfAfiles", PrimitiveType.boolean_, 12164186, false, false ));
			allFields.Add(new Fdef ( "getACLs", PrimitiveType.boolean_, 8160671, false, false ));
			allFields.Add(new Fdef ( "skipSynthFullJobs", PrimitiveType.boolean_, 4499362, false, false ));
			allFields.Add(new Fdef ( "vsExtentCount", PrimitiveType.boolean_, 14712072, false, false ));
			allFields.Add(new Fdef ( "doPrediction", PrimitiveType.boolean_, 9895802, false, false ));
			allFields.Add(new Fdef ( "sendEntireHierarchy", PrimitiveType.boolean_, 1190140, false, false ));
			allFields.Add(new Fdef ( "useUptoDateIndexOnly", PrimitiveType.boolean_, 14916115, false, false ));
			allFields.Add(new Fdef ( "hideUserHidden", PrimitiveType.boolean_, 13090871, false, false ));
			allFields.Add(new Fdef ( "skipNasRenamedDirs", PrimitiveType.boolean_, 5767595, false, false ));
			allFields.Add(new Fdef ( "restoreIndex", PrimitiveType.boolean_, 1101540, false, false ));
			// translateSyncPath is the last entry. A field added to this part of BrowseOptions but
			// left out of this list would not appear among the returned descriptors, because
			// nothing else in this method adds to the list.
			allFields.Add(new Fdef ( "translateSyncPath", PrimitiveType.boolean_, 3888334, false, false ));
			// The returned list holds the base descriptors followed by these 114 in the order
			// written, and any caller that walks it sees that order. Each call runs all 114 Add
			// calls again, since this method caches nothing.
			return allFields;
		}
		#endregion
	}
}
