/*
 * Resolves a numeric field id of BrowseOptions into a new XmlManagedMsg.Fdef that carries the
 * field's name, primitive type, id and two boolean flags, and hands any id it does not recognise
 * to ProcessingInfoBase. The lookup first branches on the id's last decimal digit and then
 * compares the full id against a short chain of constants, so each chain of comparisons stays
 * inside one of ten buckets. No state is kept between calls: every call builds a fresh Fdef, and
 * the result depends only on the id passed in.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
	public partial class BrowseOptions: ProcessingInfoBase
	{
		/// <summary>
		/// For a recognised id, the returned Fdef's id argument repeats fieldId and its name is the
		/// field's name. Any other id gets whatever base.getFieldDef returns for that same id.
		/// Callers receive a newly constructed object on each call, so two lookups of the same id
		/// yield distinct instances.
		/// </summary>
		public override Fdef getFieldDef (int fieldId)
		{
			// The remainder picks the bucket before any full comparison runs. For example,
			// 10948451 % 10 is 1, so only the case 1 chain is searched, and it returns
			// includeVersions. A negative id gives a remainder from -9 to 0. A nonzero negative
			// remainder matches no case, and a zero remainder reaches case 0, where no constant is
			// negative. Either way, negative ids end at the base call.
			switch (fieldId % 10) {
			// Every constant tested under this label ends in 0, and all fourteen entries here are
			// boolean_ with both flags false. A new id must be placed under the case equal to its
			// last digit; under any other case its comparison is never reached, and the id falls
			// through to the base class.
			case 0:
				// Trace: 2091920 % 10 is 0, so the chain starts here and stops at the
				// showOnlyDeleted test. The constants in one chain are distinct, so the order of
				// the else-if tests changes only how many comparisons run, not which Fdef comes
				// back.
				if (fieldId == 5297220)
					return new XmlManagedMsg.Fdef ("userRequest", XmlManagedMsg.PrimitiveType.boolean_, 5297220, false, false);
				else if (fieldId == 10312360)
					return new XmlManagedMsg.Fdef ("refCopy", XmlManagedMsg.PrimitiveType.boolean_, 10312360, false, false);
				else if (fieldId == 15055320)
					return new XmlManagedMsg.Fdef ("firstRefCopy", XmlManagedMsg.PrimitiveType.boolean_, 15055320, false, false);
				else if (fieldId == 13099670)
					return new XmlManagedMsg.Fdef ("liveBrowse", XmlManagedMsg.PrimitiveType.boolean_, 13099670, false, false);
				else if (fieldId == 2091920)
					return new XmlManagedMsg.Fdef ("showOnlyDeleted", XmlManagedMsg.PrimitiveType.boolean_, 2091920, false, false);
				else if (fieldId == 11935780)
					return new XmlManagedMsg.Fdef ("computeFolderSizeForFilteredBrowse", XmlManagedMsg.PrimitiveType.boolean_, 11935780, false, false);
				else if (fieldId == 9266960)
					return new XmlManagedMsg.Fdef ("cycleBrowse", XmlManagedMsg.PrimitiveType.boolean_, 9266960, false, false);
				else if (fieldId == 6625530)
					return new XmlManagedMsg.Fdef ("cvcBrowse", XmlManagedMsg.PrimitiveType.boolean_, 6625530, false, false);
				else if (fieldId == 2665880)
					return new XmlManagedMsg.Fdef ("useLatestCycle", XmlManagedMsg.PrimitiveType.boolean_, 2665880, false, false);
				else if (fieldId == 8353470)
					return new XmlManagedMsg.Fdef ("showMaliciousFiles", XmlManagedMsg.PrimitiveType.boolean_, 8353470, false, false);
				else if (fieldId == 11036780)
					return new XmlManagedMsg.Fdef ("showFolderSize", XmlManagedMsg.PrimitiveType.boolean_, 11036780, false, false);
				else if (fieldId == 2850530)
					return new XmlManagedMsg.Fdef ("relationshipBrowse", XmlManagedMsg.PrimitiveType.boolean_, 2850530, false, false);
				else if (fieldId == 1190140)
					return new XmlManagedMsg.Fdef ("sendEntireHierarchy", XmlManagedMsg.PrimitiveType.boolean_, 1190140, false, false);
				else if (fieldId == 1101540)
					return new XmlManagedMsg.Fdef ("restoreIndex", XmlManagedMsg.PrimitiveType.boolean_, 1101540, false, false);
				// An id ending in 0 that matches none of the constants above, such as 10, leaves
				// the switch here and is passed to the base class's getFieldDef.
				break;
			// Every constant in this bucket ends in 1. The bucket mixes boolean_ entries with the
			// enum-typed includeVersions.
			case 1:
				// Throughout this method, only entries typed enum_ pass true as the last
				// constructor argument; boolean_ entries pass false. A new enum-typed field would
				// follow the includeVersions pattern below.
				if (fieldId == 15127531)
					return new XmlManagedMsg.Fdef ("synthFull", XmlManagedMsg.PrimitiveType.boolean_, 15127531, false, false);
				else if (fieldId == 5506171)
					return new XmlManagedMsg.Fdef ("skipIndexRestore", XmlManagedMsg.PrimitiveType.boolean_, 5506171, false, false);
				else if (fieldId == 6445861)
					return new XmlManagedMsg.Fdef ("bypassSubclientConfig", XmlManagedMsg.PrimitiveType.boolean_, 6445861, false, false);
				else if (fieldId == 7575101)
					return new XmlManagedMsg.Fdef ("machineLiveBrowse", XmlManagedMsg.PrimitiveType.boolean_, 7575101, false, false);
				else if (fieldId == 13918851)
					return new XmlManagedMsg.Fdef ("disableSnapOptimizer", XmlManagedMsg.PrimitiveType.boolean_, 13918851, false, false);
				else if (fieldId == 3912801)
					return new XmlManagedMsg.Fdef ("DoNotCacheFilters", XmlManagedMsg.PrimitiveType.boolean_, 3912801, false, false);
				else if (fieldId == 6714131)
					return new XmlManagedMsg.Fdef ("nonRecursiveNASRestore", XmlManagedMsg.PrimitiveType.boolean_, 6714131, false, false);
				else if (fieldId == 10326281)
					return new XmlManagedMsg.Fdef ("instantSend", XmlManagedMsg.PrimitiveType.boolean_, 10326281, false, false);
				else if (fieldId == 6045951)
					return new XmlManagedMsg.Fdef ("isLatestCycleBrowse", XmlManagedMsg.PrimitiveType.boolean_, 6045951, false, false);
				else if (fieldId == 15167831)
					return new XmlManagedMsg.Fdef ("includeAgedData", XmlManagedMsg.PrimitiveType.boolean_, 15167831, false, false);
				else if (fieldId == 6009571)
					return new XmlManagedMsg.Fdef ("onePassStubQuery", XmlManagedMsg.PrimitiveType.boolean_, 6009571, false, false);
				else if (fieldId == 10948451)
					return new XmlManagedMsg.Fdef ("includeVersions", XmlManagedMsg.PrimitiveType.enum_, 10948451, false, true);
				else if (fieldId == 2493431)
					return new XmlManagedMsg.Fdef ("includeMetadata", XmlManagedMsg.PrimitiveType.boolean_, 2493431, false, false);
				else if (fieldId == 8160671)
					return new XmlManagedMsg.Fdef ("getACLs", XmlManagedMsg.PrimitiveType.boolean_, 8160671, false, false);
				else if (fieldId == 13090871)
					return new XmlManagedMsg.Fdef ("hideUserHidden", XmlManagedMsg.PrimitiveType.boolean_, 13090871, false, false);
				// An unmatched id ending in 1, such as 11, falls through to the base lookup.
				break;
			// Every constant in this bucket ends in 2, and all twelve entries are boolean_ with
			// both flags false.
			case 2:
				// Trace: 530482 % 10 is 2, and the chain returns allowEncryptedFilesRestore at its
				// second test. Ids are not a fixed number of digits, so only the last digit
				// decides which chain is searched.
				if (fieldId == 1666872)
					return new XmlManagedMsg.Fdef ("skipDataPrediction", XmlManagedMsg.PrimitiveType.boolean_, 1666872, false, false);
				else if (fieldId == 530482)
					return new XmlManagedMsg.Fdef ("allowEncryptedFilesRestore", XmlManagedMsg.PrimitiveType.boolean_, 530482, false, false);
				else if (fieldId == 12042992)
					return new XmlManagedMsg.Fdef ("includeAllParents", XmlManagedMsg.PrimitiveType.boolean_, 12042992, false, false);
				else if (fieldId == 4828442)
					return new XmlManagedMsg.Fdef ("timeRangeBrowse", XmlManagedMsg.PrimitiveType.boolean_, 4828442, false, false);
				else if (fieldId == 8141332)
					return new XmlManagedMsg.Fdef ("onePassRedundancy", XmlManagedMsg.PrimitiveType.boolean_, 8141332, false, false);
				else if (fieldId == 427882)
					return new XmlManagedMsg.Fdef ("vsaFileLevelRestore", XmlManagedMsg.PrimitiveType.boolean_, 427882, false, false);
				else if (fieldId == 9216242)
					return new XmlManagedMsg.Fdef ("nasSynthRestore", XmlManagedMsg.PrimitiveType.boolean_, 9216242, false, false);
				else if (fieldId == 2246532)
					return new XmlManagedMsg.Fdef ("includeEndUserErasedItems", XmlManagedMsg.PrimitiveType.boolean_, 2246532, false, false);
				else if (fieldId == 14993952)
					return new XmlManagedMsg.Fdef ("includeSoftCommittedJobs", XmlManagedMsg.PrimitiveType.boolean_, 14993952, false, false);
				else if (fieldId == 4499362)
					return new XmlManagedMsg.Fdef ("skipSynthFullJobs", XmlManagedMsg.PrimitiveType.boolean_, 4499362, false, false);
				else if (fieldId == 14712072)
					return new XmlManagedMsg.Fdef ("vsExtentCount", XmlManagedMsg.PrimitiveType.boolean_, 14712072, false, false);
				else if (fieldId == 9895802)
					return new XmlManagedMsg.Fdef ("doPrediction", XmlManagedMsg.PrimitiveType.boolean_, 9895802, false, false);
				// An unmatched id ending in 2 leaves the switch and goes to the base class.
				break;
			// Every constant in this bucket ends in 3.
			case 3:
				// Most entries here are boolean_. The exception is browseFromJobType, which is
				// enum_ and so passes true as its last flag, the same as the other enum fields.
				if (fieldId == 14006423)
					return new XmlManagedMsg.Fdef ("showOnlyNew", XmlManagedMsg.PrimitiveType.boolean_, 14006423, false, false);
				else if (fieldId == 11623163)
					return new XmlManagedMsg.Fdef ("refCopySF", XmlManagedMsg.PrimitiveType.boolean_, 11623163, false, false);
				else if (fieldId == 9014213)
					return new XmlManagedMsg.Fdef ("imageBrowse", XmlManagedMsg.PrimitiveType.boolean_, 9014213, false, false);
				else if (fieldId == 8448473)
					return new XmlManagedMsg.Fdef ("fixPaths", XmlManagedMsg.PrimitiveType.boolean_, 8448473, false, false);
				else if (fieldId == 6855223)
					return new XmlManagedMsg.Fdef ("disableMetadata", XmlManagedMsg.PrimitiveType.boolean_, 6855223, false, false);
				else if (fieldId == 9663723)
					return new XmlManagedMsg.Fdef ("includeCheckSum", XmlManagedMsg.PrimitiveType.boolean_, 9663723, false, false);
				else if (fieldId == 1352303)
					return new XmlManagedMsg.Fdef ("showThumbnail", XmlManagedMsg.PrimitiveType.boolean_, 1352303, false, false);
				else if (fieldId == 5802433)
					return new XmlManagedMsg.Fdef ("caseInsensitive", XmlManagedMsg.PrimitiveType.boolean_, 5802433, false, false);
				else if (fieldId == 6015213)
					return new XmlManagedMsg.Fdef ("includeRunningJobs", XmlManagedMsg.PrimitiveType.boolean_, 6015213, false, false);
				else if (fieldId == 6370223)
					return new XmlManagedMsg.Fdef ("pruneFromSource", XmlManagedMsg.PrimitiveType.boolean_, 6370223, false, false);
				else if (fieldId == 7818403)
					return new XmlManagedMsg.Fdef ("browseFromJobType", XmlManagedMsg.PrimitiveType.enum_, 7818403, false, true);
				// An id ending in 3 with no match here continues to the base call.
				break;
			// Every constant in this bucket ends in 4. This is the shortest chain in the method,
			// with seven entries.
			case 4:
				// Trace: 10938014 % 10 is 4, and the third test returns threatBrowseType as an
				// enum_ Fdef with its last flag true. The other six entries in this bucket are
				// boolean_ with both flags false.
				if (fieldId == 9864834)
					return new XmlManagedMsg.Fdef ("includeExtentCRC", XmlManagedMsg.PrimitiveType.boolean_, 9864834, false, false);
				else if (fieldId == 15635394)
					return new XmlManagedMsg.Fdef ("browseFromLatestJob", XmlManagedMsg.PrimitiveType.boolean_, 15635394, false, false);
				else if (fieldId == 10938014)
					return new XmlManagedMsg.Fdef ("threatBrowseType", XmlManagedMsg.PrimitiveType.enum_, 10938014, false, true);
				else if (fieldId == 1358694)
					return new XmlManagedMsg.Fdef ("allowRegexInPathForEraseByBrowse", XmlManagedMsg.PrimitiveType.boolean_, 1358694, false, false);
				else if (fieldId == 3524674)
					return new XmlManagedMsg.Fdef ("browseFromCSDB", XmlManagedMsg.PrimitiveType.boolean_, 3524674, false, false);
				else if (fieldId == 15339584)
					return new XmlManagedMsg.Fdef ("fetchWebVersionWithLookupListMap", XmlManagedMsg.PrimitiveType.boolean_, 15339584, false, false);
				else if (fieldId == 3888334)
					return new XmlManagedMsg.Fdef ("translateSyncPath", XmlManagedMsg.PrimitiveType.boolean_, 3888334, false, false);
				// An id ending in 4 that none of the seven constants match falls through to the
				// base class.
				break;
			// Every constant in this bucket ends in 5.
			case 5:
				// This chain holds the smallest id in the method, 28065. Because 28065 % 10 is 5,
				// it sits here alongside eight-digit ids. nasSynthDirRestore is the bucket's one
				// enum_ entry, and it carries true as its last flag.
				if (fieldId == 12935105)
					return new XmlManagedMsg.Fdef ("fsExtentBrowse", XmlManagedMsg.PrimitiveType.boolean_, 12935105, false, false);
				else if (fieldId == 8372555)
					return new XmlManagedMsg.Fdef ("isOneTouchRestore", XmlManagedMsg.PrimitiveType.boolean_, 8372555, false, false);
				else if (fieldId == 6694975)
					return new XmlManagedMsg.Fdef ("adjustPerLastDRTime", XmlManagedMsg.PrimitiveType.boolean_, 6694975, false, false);
				else if (fieldId == 1292405)
					return new XmlManagedMsg.Fdef ("bulkOperation", XmlManagedMsg.PrimitiveType.boolean_, 1292405, false, false);
				else if (fieldId == 11787715)
					return new XmlManagedMsg.Fdef ("vsFileBrowse", XmlManagedMsg.PrimitiveType.boolean_, 11787715, false, false);
				else if (fieldId == 8301565)
					return new XmlManagedMsg.Fdef ("tableViewBrowse", XmlManagedMsg.PrimitiveType.boolean_, 8301565, false, false);
				else if (fieldId == 7143905)
					return new XmlManagedMsg.Fdef ("refCopyCloudMigration", XmlManagedMsg.PrimitiveType.boolean_, 7143905, false, false);
				else if (fieldId == 28065)
					return new XmlManagedMsg.Fdef ("vsVolumeBrowse", XmlManagedMsg.PrimitiveType.boolean_, 28065, false, false);
				else if (fieldId == 12321885)
					return new XmlManagedMsg.Fdef ("nasSynthDirRestore", XmlManagedMsg.PrimitiveType.enum_, 12321885, false, true);
				else if (fieldId == 6183615)
					return new XmlManagedMsg.Fdef ("verifyArchiverQuery", XmlManagedMsg.PrimitiveType.boolean_, 6183615, false, false);
				else if (fieldId == 14916115)
					return new XmlManagedMsg.Fdef ("useUptoDateIndexOnly", XmlManagedMsg.PrimitiveType.boolean_, 14916115, false, false);
				else if (fieldId == 5767595)
					return new XmlManagedMsg.Fdef ("skipNasRenamedDirs", XmlManagedMsg.PrimitiveType.boolean_, 5767595, false, false);
				// An unmatched id ending in 5 falls through to the base lookup.
				break;
			// Every constant in this bucket ends in 6. This is the longest chain in the method,
			// with thirteen entries.
			case 6:
				// nasFilerType, further down this chain, is the only int_ field in the method.
				// Like the boolean entries, it passes false for both flags, which shows that only
				// enum_ entries set the last flag to true.
				if (fieldId == 1138706)
					return new XmlManagedMsg.Fdef ("skipLatestVersion", XmlManagedMsg.PrimitiveType.boolean_, 1138706, false, false);
				else if (fieldId == 13530846)
					return new XmlManagedMsg.Fdef ("hideEmptyExtents", XmlManagedMsg.PrimitiveType.boolean_, 13530846, false, false);
				else if (fieldId == 14850036)
					return new XmlManagedMsg.Fdef ("downloadSystemScan", XmlManagedMsg.PrimitiveType.boolean_, 14850036, false, false);
				else if (fieldId == 6602866)
					return new XmlManagedMsg.Fdef ("includeHidden", XmlManagedMsg.PrimitiveType.boolean_, 6602866, false, false);
				else if (fieldId == 9903036)
					return new XmlManagedMsg.Fdef ("caseManagerDataCopy", XmlManagedMsg.PrimitiveType.boolean_, 9903036, false, false);
				else if (fieldId == 16076176)
					return new XmlManagedMsg.Fdef ("nasFilerType", XmlManagedMsg.PrimitiveType.int_, 16076176, false, false);
				else if (fieldId == 13442236)
					return new XmlManagedMsg.Fdef ("applySoftAgingFilter", XmlManagedMsg.PrimitiveType.boolean_, 13442236, false, false);
				else if (fieldId == 5295826)
					return new XmlManagedMsg.Fdef ("skipInvalidMimeClassification", XmlManagedMsg.PrimitiveType.boolean_, 5295826, false, false);
				else if (fieldId == 12039486)
					return new XmlManagedMsg.Fdef ("createRestoreVectors", XmlManagedMsg.PrimitiveType.boolean_, 12039486, false, false);
				else if (fieldId == 1291426)
					return new XmlManagedMsg.Fdef ("reCreateRestoreVector", XmlManagedMsg.PrimitiveType.boolean_, 1291426, false, false);
				else if (fieldId == 2334356)
					return new XmlManagedMsg.Fdef ("allowInfectedFilesRestore", XmlManagedMsg.PrimitiveType.boolean_, 2334356, false, false);
				else if (fieldId == 356556)
					return new XmlManagedMsg.Fdef ("PreferContentServer", XmlManagedMsg.PrimitiveType.boolean_, 356556, false, false);
				else if (fieldId == 12164186)
					return new XmlManagedMsg.Fdef ("sendBackListOfAfiles", XmlManagedMsg.PrimitiveType.boolean_, 12164186, false, false);
				// An id ending in 6 with no match here is passed to the base class.
				break;
			// Every constant in this bucket ends in 7, and all nine entries are boolean_ with both
			// flags false.
			case 7:
				// Trace: 994147 % 10 is 7, and the chain returns sendDeletionTime at its fifth
				// test. A seven-digit id can still share a bucket with eight-digit ones.
				if (fieldId == 12802497)
					return new XmlManagedMsg.Fdef ("vsListVMs", XmlManagedMsg.PrimitiveType.boolean_, 12802497, false, false);
				else if (fieldId == 10615217)
					return new XmlManagedMsg.Fdef ("vsExtentBrowse", XmlManagedMsg.PrimitiveType.boolean_, 10615217, false, false);
				else if (fieldId == 13697977)
					return new XmlManagedMsg.Fdef ("folderDelete", XmlManagedMsg.PrimitiveType.boolean_, 13697977, false, false);
				else if (fieldId == 12690347)
					return new XmlManagedMsg.Fdef ("showLastValidBackup", XmlManagedMsg.PrimitiveType.boolean_, 12690347, false, false);
				else if (fieldId == 994147)
					return new XmlManagedMsg.Fdef ("sendDeletionTime", XmlManagedMsg.PrimitiveType.boolean_, 994147, false, false);
				else if (fieldId == 10536507)
					return new XmlManagedMsg.Fdef ("queryAgedArchiveFileData", XmlManagedMsg.PrimitiveType.boolean_, 10536507, false, false);
				else if (fieldId == 12009497)
					return new XmlManagedMsg.Fdef ("auditBrowseReq", XmlManagedMsg.PrimitiveType.boolean_, 12009497, false, false);
				else if (fieldId == 11558267)
					return new XmlManagedMsg.Fdef ("showDeletedFiles", XmlManagedMsg.PrimitiveType.boolean_, 11558267, false, false);
				else if (fieldId == 3740397)
					return new XmlManagedMsg.Fdef ("firstJob", XmlManagedMsg.PrimitiveType.boolean_, 3740397, false, false);
				// An unmatched id ending in 7 continues to the base class.
				break;
			// Every constant in this bucket ends in 8.
			case 8:
				// vsaBrowseType, later in this chain, is enum_ and passes true as its last flag.
				// The other eight entries are boolean_ and pass false for both.
				if (fieldId == 15948448)
					return new XmlManagedMsg.Fdef ("sendOutputToFile", XmlManagedMsg.PrimitiveType.boolean_, 15948448, false, false);
				else if (fieldId == 5355058)
					return new XmlManagedMsg.Fdef ("showOnlyModified", XmlManagedMsg.PrimitiveType.boolean_, 5355058, false, false);
				else if (fieldId == 15671198)
					return new XmlManagedMsg.Fdef ("translateToVMReq", XmlManagedMsg.PrimitiveType.boolean_, 15671198, false, false);
				else if (fieldId == 14910868)
					return new XmlManagedMsg.Fdef ("includeAllVersions", XmlManagedMsg.PrimitiveType.boolean_, 14910868, false, false);
				else if (fieldId == 10597408)
					return new XmlManagedMsg.Fdef ("includeOnlyCommitedJobs", XmlManagedMsg.PrimitiveType.boolean_, 10597408, false, false);
				else if (fieldId == 11442468)
					return new XmlManagedMsg.Fdef ("vsDiskBrowse", XmlManagedMsg.PrimitiveType.boolean_, 11442468, false, false);
				else if (fieldId == 14628168)
					return new XmlManagedMsg.Fdef ("vsaBrowseType", XmlManagedMsg.PrimitiveType.enum_, 14628168, false, true);
				else if (fieldId == 9187118)
					return new XmlManagedMsg.Fdef ("vsLiveSyncBrowse", XmlManagedMsg.PrimitiveType.boolean_, 9187118, false, false);
				else if (fieldId == 8107228)
					return new XmlManagedMsg.Fdef ("viewBackupCopy", XmlManagedMsg.PrimitiveType.boolean_, 8107228, false, false);
				// An id ending in 8 that matches nothing here falls through to the base lookup.
				break;
			// Every constant in this bucket ends in 9, and all twelve entries are boolean_ with
			// both flags false.
			case 9:
				// Trace: 357899 % 10 is 9, and the second test returns vsaDiskLevelRestore. The
				// name passed to each Fdef and the id written beside it must stay paired, because
				// the returned object repeats the constant that matched.
				if (fieldId == 2373929)
					return new XmlManagedMsg.Fdef ("fetchFileProperties", XmlManagedMsg.PrimitiveType.boolean_, 2373929, false, false);
				else if (fieldId == 357899)
					return new XmlManagedMsg.Fdef ("vsaDiskLevelRestore", XmlManagedMsg.PrimitiveType.boolean_, 357899, false, false);
				else if (fieldId == 16615859)
					return new XmlManagedMsg.Fdef ("prepareSystemScan", XmlManagedMsg.PrimitiveType.boolean_, 16615859, false, false);
				else if (fieldId == 16360609)
					return new XmlManagedMsg.Fdef ("internalReq", XmlManagedMsg.PrimitiveType.boolean_, 16360609, false, false);
				else if (fieldId == 9994979)
					return new XmlManagedMsg.Fdef ("showIncompleteLargeFilesOnly", XmlManagedMsg.PrimitiveType.boolean_, 9994979, false, false);
				else if (fieldId == 2078109)
					return new XmlManagedMsg.Fdef ("sharedFolderBrowse", XmlManagedMsg.PrimitiveType.boolean_, 2078109, false, false);
				else if (fieldId == 13906759)
					return new XmlManagedMsg.Fdef ("recreateMountpointDuringRestore", XmlManagedMsg.PrimitiveType.boolean_, 13906759, false, false);
				else if (fieldId == 16395119)
					return new XmlManagedMsg.Fdef ("showFavoriteAndShareInfo", XmlManagedMsg.PrimitiveType.boolean_, 16395119, false, false);
				else if (fieldId == 4297469)
					return new XmlManagedMsg.Fdef ("downloadTrueUpStubScanOutput", XmlManagedMsg.PrimitiveType.boolean_, 4297469, false, false);
				else if (fieldId == 7438499)
					return new XmlManagedMsg.Fdef ("enforceSuperBrowse", XmlManagedMsg.PrimitiveType.boolean_, 7438499, false, false);
				else if (fieldId == 8911709)
					return new XmlManagedMsg.Fdef ("skipMountPoints", XmlManagedMsg.PrimitiveType.boolean_, 8911709, false, false);
				else if (fieldId == 7912859)
					return new XmlManagedMsg.Fdef ("skipProgressMessage", XmlManagedMsg.PrimitiveType.boolean_, 7912859, false, false);
				// An unmatched id ending in 9 leaves the switch here, as in every other bucket.
				break;
			}
			// Every path that finds no local match ends here, whether through a case whose chain
			// failed or a negative remainder that matched no case. The base class then decides the
			// result for that id.
			return base.getFieldDef (fieldId);
		}
	}
}
