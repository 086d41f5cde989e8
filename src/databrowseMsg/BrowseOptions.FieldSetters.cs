/*
 * Writes a value into one of this message's browse option fields, picked by a numeric field id,
 * and maps field names to those ids. A caller can resolve a name with getNameToFieldId and then
 * pass the returned id, with a boxed value, to setFieldValue. Any id or name this class does not
 * list is passed on to ProcessingInfoBase. setFieldValue groups ids by their last decimal digit
 * before it compares exact ids. The map and element hooks handle no fields of their own.
 */
namespace databrowseMsg
{
public partial class BrowseOptions : global::ProcessingInfoBase
{
/// <summary>
/// Stores fieldValue into the field whose id equals fieldId and then returns at once. The value is
/// never checked or converted, only unboxed by a cast. A boxed value of another type throws
/// InvalidCastException, and a null value for a bool or int field throws NullReferenceException.
/// Ids that match no branch reach the base call at the end.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
// The remainder picks the group of ids to compare, so each id is tested only against ids that
// share its last digit. For example, 5297220 % 10 is 0, so that id is found in case 0 and sets
// userRequest. A new field must go under the case equal to its id's last digit, or it will never
// match and will fall through to the base class. For a negative fieldId the C# remainder is
// negative, no case matches, and the id goes straight to the base.
switch(fieldId % 10)
{
case 0:
{
// Each branch compares one exact id, unboxes the value into its field and returns, so at most one
// field is set per call. The order of checks within a group changes only how many comparisons run
// before a match.
if ( fieldId == 5297220 /* userRequest */)
{
// A boxed bool is required here and in the other bool branches; a string such as "true" or a boxed
// int throws InvalidCastException rather than being parsed.
userRequest = (bool) fieldValue;
return;
}
if ( fieldId == 10312360 /* refCopy */)
{
refCopy = (bool) fieldValue;
return;
}
if ( fieldId == 15055320 /* firstRefCopy */)
{
firstRefCopy = (bool) fieldValue;
return;
}
if ( fieldId == 13099670 /* liveBrowse */)
{
liveBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 2091920 /* showOnlyDeleted */)
{
showOnlyDeleted = (bool) fieldValue;
return;
}
if ( fieldId == 11935780 /* computeFolderSizeForFilteredBrowse */)
{
computeFolderSizeForFilteredBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 9266960 /* cycleBrowse */)
{
cycleBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 6625530 /* cvcBrowse */)
{
cvcBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 2665880 /* useLatestCycle */)
{
useLatestCycle = (bool) fieldValue;
return;
}
if ( fieldId == 8353470 /* showMaliciousFiles */)
{
showMaliciousFiles = (bool) fieldValue;
return;
}
if ( fieldId == 11036780 /* showFolderSize */)
{
showFolderSize = (bool) fieldValue;
return;
}
if ( fieldId == 2850530 /* relationshipBrowse */)
{
relationshipBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 1190140 /* sendEntireHierarchy */)
{
sendEntireHierarchy = (bool) fieldValue;
return;
}
if ( fieldId == 1101540 /* restoreIndex */)
{
restoreIndex = (bool) fieldValue;
return;
}
// Reaching this break means the id ended in 0 but matched none of the ids above. Control leaves
// the switch, and the base class receives the id and value.
break;
}
case 1:
{
if ( fieldId == 15127531 /* synthFull */)
{
synthFull = (bool) fieldValue;
return;
}
if ( fieldId == 5506171 /* skipIndexRestore */)
{
skipIndexRestore = (bool) fieldValue;
return;
}
if ( fieldId == 6445861 /* bypassSubclientConfig */)
{
bypassSubclientConfig = (bool) fieldValue;
return;
}
if ( fieldId == 7575101 /* machineLiveBrowse */)
{
machineLiveBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 13918851 /* disableSnapOptimizer */)
{
disableSnapOptimizer = (bool) fieldValue;
return;
}
if ( fieldId == 3912801 /* DoNotCacheFilters */)
{
DoNotCacheFilters = (bool) fieldValue;
return;
}
if ( fieldId == 6714131 /* nonRecursiveNASRestore */)
{
nonRecursiveNASRestore = (bool) fieldValue;
return;
}
if ( fieldId == 10326281 /* instantSend */)
{
instantSend = (bool) fieldValue;
return;
}
if ( fieldId == 6045951 /* isLatestCycleBrowse */)
{
isLatestCycleBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 15167831 /* includeAgedData */)
{
includeAgedData = (bool) fieldValue;
return;
}
if ( fieldId == 6009571 /* onePassStubQuery */)
{
onePassStubQuery = (bool) fieldValue;
return;
}
if ( fieldId == 10948451 /* includeVersions */)
{
// includeVersions is not a bool. The caller must pass a boxed findVersions, not a
// bool or a plain int.
includeVersions = (findVersions) fieldValue;
return;
}
if ( fieldId == 2493431 /* includeMetadata */)
{
includeMetadata = (bool) fieldValue;
return;
}
if ( fieldId == 8160671 /* getACLs */)
{
getACLs = (bool) fieldValue;
return;
}
if ( fieldId == 13090871 /* hideUserHidden */)
{
hideUserHidden = (bool) fieldValue;
return;
}
// Same fall-through as the other groups: an id ending in 1 that is not listed here goes to the
// base class.
break;
}
case 2:
{
if ( fieldId == 1666872 /* skipDataPrediction */)
{
skipDataPrediction = (bool) fieldValue;
return;
}
if ( fieldId == 530482 /* allowEncryptedFilesRestore */)
{
allowEncryptedFilesRestore = (bool) fieldValue;
return;
}
if ( fieldId == 12042992 /* includeAllParents */)
{
includeAllParents = (bool) fieldValue;
return;
}
if ( fieldId == 4828442 /* timeRangeBrowse */)
{
timeRangeBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 8141332 /* onePassRedundancy */)
{
onePassRedundancy = (bool) fieldValue;
return;
}
if ( fieldId == 427882 /* vsaFileLevelRestore */)
{
vsaFileLevelRestore = (bool) fieldValue;
return;
}
if ( fieldId == 9216242 /* nasSynthRestore */)
{
nasSynthRestore = (bool) fieldValue;
return;
}
if ( fieldId == 2246532 /* includeEndUserErasedItems */)
{
includeEndUserErasedItems = (bool) fieldValue;
return;
}
if ( fieldId == 14993952 /* includeSoftCommittedJobs */)
{
includeSoftCommittedJobs = (bool) fieldValue;
return;
}
if ( fieldId == 4499362 /* skipSynthFullJobs */)
{
skipSynthFullJobs = (bool) fieldValue;
return;
}
if ( fieldId == 14712072 /* vsExtentCount */)
{
vsExtentCount = (bool) fieldValue;
return;
}
if ( fieldId == 9895802 /* doPrediction */)
{
doPrediction = (bool) fieldValue;
return;
}
break;
}
case 3:
{
if ( fieldId == 14006423 /* showOnlyNew */)
{
showOnlyNew = (bool) fieldValue;
return;
}
if ( fieldId == 11623163 /* refCopySF */)
{
refCopySF = (bool) fieldValue;
return;
}
if ( fieldId == 9014213 /* imageBrowse */)
{
imageBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 8448473 /* fixPaths */)
{
fixPaths = (bool) fieldValue;
return;
}
if ( fieldId == 6855223 /* disableMetadata */)
{
disableMetadata = (bool) fieldValue;
return;
}
if ( fieldId == 9663723 /* includeCheckSum */)
{
includeCheckSum = (bool) fieldValue;
return;
}
if ( fieldId == 1352303 /* showThumbnail */)
{
showThumbnail = (bool) fieldValue;
return;
}
if ( fieldId == 5802433 /* caseInsensitive */)
{
caseInsensitive = (bool) fieldValue;
return;
}
if ( fieldId == 6015213 /* includeRunningJobs */)
{
includeRunningJobs = (bool) fieldValue;
return;
}
if ( fieldId == 6370223 /* pruneFromSource */)
{
pruneFromSource = (bool) fieldValue;
return;
}
if ( fieldId == 7818403 /* browseFromJobType */)
{
// Unlike its neighbours this field is an enum, so the value must be a boxed
// BrowseFromJobType.
browseFromJobType = (BrowseFromJobType) fieldValue;
return;
}
break;
}
case 4:
{
if ( fieldId == 9864834 /* includeExtentCRC */)
{
includeExtentCRC = (bool) fieldValue;
return;
}
if ( fieldId == 15635394 /* browseFromLatestJob */)
{
browseFromLatestJob = (bool) fieldValue;
return;
}
if ( fieldId == 10938014 /* threatBrowseType */)
{
// The value must be a boxed ThreatBrowseType.
threatBrowseType = (ThreatBrowseType) fieldValue;
return;
}
if ( fieldId == 1358694 /* allowRegexInPathForEraseByBrowse */)
{
allowRegexInPathForEraseByBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 3524674 /* browseFromCSDB */)
{
browseFromCSDB = (bool) fieldValue;
return;
}
if ( fieldId == 15339584 /* fetchWebVersionWithLookupListMap */)
{
fetchWebVersionWithLookupListMap = (bool) fieldValue;
return;
}
if ( fieldId == 3888334 /* translateSyncPath */)
{
translateSyncPath = (bool) fieldValue;
return;
}
break;
}
case 5:
{
if ( fieldId == 12935105 /* fsExtentBrowse */)
{
fsExtentBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 8372555 /* isOneTouchRestore */)
{
isOneTouchRestore = (bool) fieldValue;
return;
}
if ( fieldId == 6694975 /* adjustPerLastDRTime */)
{
adjustPerLastDRTime = (bool) fieldValue;
return;
}
if ( fieldId == 1292405 /* bulkOperation */)
{
bulkOperation = (bool) fieldValue;
return;
}
if ( fieldId == 11787715 /* vsFileBrowse */)
{
vsFileBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 8301565 /* tableViewBrowse */)
{
tableViewBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 7143905 /* refCopyCloudMigration */)
{
refCopyCloudMigration = (bool) fieldValue;
return;
}
// 28065 ends in 5, so it belongs to this group even though it is far smaller than the ids around
// it. Grouping depends only on the last digit, not on the size of the id.
if ( fieldId == 28065 /* vsVolumeBrowse */)
{
vsVolumeBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 12321885 /* nasSynthDirRestore */)
{
// The value must be a boxed SynthRestoreOptions.
nasSynthDirRestore = (SynthRestoreOptions ) fieldValue;
return;
}
if ( fieldId == 6183615 /* verifyArchiverQuery */)
{
verifyArchiverQuery = (bool) fieldValue;
return;
}
if ( fieldId == 14916115 /* useUptoDateIndexOnly */)
{
useUptoDateIndexOnly = (bool) fieldValue;
return;
}
if ( fieldId == 5767595 /* skipNasRenamedDirs */)
{
skipNasRenamedDirs = (bool) fieldValue;
return;
}
break;
}
case 6:
{
if ( fieldId == 1138706 /* skipLatestVersion */)
{
skipLatestVersion = (bool) fieldValue;
return;
}
if ( fieldId == 13530846 /* hideEmptyExtents */)
{
hideEmptyExtents = (bool) fieldValue;
return;
}
if ( fieldId == 14850036 /* downloadSystemScan */)
{
downloadSystemScan = (bool) fieldValue;
return;
}
if ( fieldId == 6602866 /* includeHidden */)
{
includeHidden = (bool) fieldValue;
return;
}
if ( fieldId == 9903036 /* caseManagerDataCopy */)
{
caseManagerDataCopy = (bool) fieldValue;
return;
}
if ( fieldId == 16076176 /* nasFilerType */)
{
// nasFilerType is the only field in this method unboxed as int. The cast needs a boxed int, so a
// boxed long or short throws instead of being widened or narrowed.
nasFilerType = (int) fieldValue;
return;
}
if ( fieldId == 13442236 /* applySoftAgingFilter */)
{
applySoftAgingFilter = (bool) fieldValue;
return;
}
if ( fieldId == 5295826 /* skipInvalidMimeClassification */)
{
skipInvalidMimeClassification = (bool) fieldValue;
return;
}
if ( fieldId == 12039486 /* createRestoreVectors */)
{
createRestoreVectors = (bool) fieldValue;
return;
}
if ( fieldId == 1291426 /* reCreateRestoreVector */)
{
reCreateRestoreVector = (bool) fieldValue;
return;
}
if ( fieldId == 2334356 /* allowInfectedFilesRestore */)
{
allowInfectedFilesRestore = (bool) fieldValue;
return;
}
if ( fieldId == 356556 /* PreferContentServer */)
{
PreferContentServer = (bool) fieldValue;
return;
}
if ( fieldId == 12164186 /* sendBackListOfAfiles */)
{
sendBackListOfAfiles = (bool) fieldValue;
return;
}
break;
}
case 7:
{
if ( fieldId == 12802497 /* vsListVMs */)
{
vsListVMs = (bool) fieldValue;
return;
}
if ( fieldId == 10615217 /* vsExtentBrowse */)
{
vsExtentBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 13697977 /* folderDelete */)
{
folderDelete = (bool) fieldValue;
return;
}
if ( fieldId == 12690347 /* showLastValidBackup */)
{
showLastValidBackup = (bool) fieldValue;
return;
}
if ( fieldId == 994147 /* sendDeletionTime */)
{
sendDeletionTime = (bool) fieldValue;
return;
}
if ( fieldId == 10536507 /* queryAgedArchiveFileData */)
{
queryAgedArchiveFileData = (bool) fieldValue;
return;
}
if ( fieldId == 12009497 /* auditBrowseReq */)
{
auditBrowseReq = (bool) fieldValue;
return;
}
if ( fieldId == 11558267 /* showDeletedFiles */)
{
showDeletedFiles = (bool) fieldValue;
return;
}
if ( fieldId == 3740397 /* firstJob */)
{
firstJob = (bool) fieldValue;
return;
}
break;
}
case 8:
{
if ( fieldId == 15948448 /* sendOutputToFile */)
{
sendOutputToFile = (bool) fieldValue;
return;
}
if ( fieldId == 5355058 /* showOnlyModified */)
{
showOnlyModified = (bool) fieldValue;
return;
}
if ( fieldId == 15671198 /* translateToVMReq */)
{
translateToVMReq = (bool) fieldValue;
return;
}
if ( fieldId == 14910868 /* includeAllVersions */)
{
includeAllVersions = (bool) fieldValue;
return;
}
if ( fieldId == 10597408 /* includeOnlyCommitedJobs */)
{
includeOnlyCommitedJobs = (bool) fieldValue;
return;
}
if ( fieldId == 11442468 /* vsDiskBrowse */)
{
vsDiskBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 14628168 /* vsaBrowseType */)
{
// The value must be a boxed VSABrowseType.
vsaBrowseType = (VSABrowseType) fieldValue;
return;
}
if ( fieldId == 9187118 /* vsLiveSyncBrowse */)
{
vsLiveSyncBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 8107228 /* viewBackupCopy */)
{
viewBackupCopy = (bool) fieldValue;
return;
}
break;
}
case 9:
{
if ( fieldId == 2373929 /* fetchFileProperties */)
{
fetchFileProperties = (bool) fieldValue;
return;
}
if ( fieldId == 357899 /* vsaDiskLevelRestore */)
{
vsaDiskLevelRestore = (bool) fieldValue;
return;
}
if ( fieldId == 16615859 /* prepareSystemScan */)
{
prepareSystemScan = (bool) fieldValue;
return;
}
if ( fieldId == 16360609 /* internalReq */)
{
internalReq = (bool) fieldValue;
return;
}
if ( fieldId == 9994979 /* showIncompleteLargeFilesOnly */)
{
showIncompleteLargeFilesOnly = (bool) fieldValue;
return;
}
if ( fieldId == 2078109 /* sharedFolderBrowse */)
{
sharedFolderBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 13906759 /* recreateMountpointDuringRestore */)
{
recreateMountpointDuringRestore = (bool) fieldValue;
return;
}
if ( fieldId == 16395119 /* showFavoriteAndShareInfo */)
{
showFavoriteAndShareInfo = (bool) fieldValue;
return;
}
if ( fieldId == 4297469 /* downloadTrueUpStubScanOutput */)
{
downloadTrueUpStubScanOutput = (bool) fieldValue;
return;
}
if ( fieldId == 7438499 /* enforceSuperBrowse */)
{
enforceSuperBrowse = (bool) fieldValue;
return;
}
if ( fieldId == 8911709 /* skipMountPoints */)
{
skipMountPoints = (bool) fieldValue;
return;
}
if ( fieldId == 7912859 /* skipProgressMessage */)
{
skipProgressMessage = (bool) fieldValue;
return;
}
// Ids ending in 9 that are not listed here leave the switch like those of every other group.
break;
}
}
// Reached by every id not handled above, including negative ids and ids whose last digit matched
// but whose full value did not. The base class then deals with the id as it does for its own
// fields.
base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// Adds no map entries of its own. The switch has no cases, so every call is forwarded unchanged to
/// the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch (fieldId % 10)
{
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// The switch has no cases, so this returns null for every id and, unlike setFieldValue and
/// addMapEntryInField, never consults the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
}
return null;
}

/// <summary>
/// Same as getElementInstance: returns null for any fieldId without calling the base.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
switch (fieldId % 10)
{
}
return null;
}

/// <summary>
/// Returns null for any fieldId and does not call the base class.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
switch (fieldId % 10)
{
}
return null;
}

/// <summary>
/// Maps a field name to the id that setFieldValue tests. The match is exact and case-sensitive, so
/// "DoNotCacheFilters" and "doNotCacheFilters" are different names. Names not listed here go to the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
// Each id returned here must equal the id tested for the same field in setFieldValue, or a lookup
// by name would set nothing or reach the base. For example, vsListVMs returns 12802497, which ends
// in 7 and is matched in case 7 there.
case "vsListVMs": return 12802497;
case "skipLatestVersion": return 1138706;
case "fsExtentBrowse": return 12935105;
case "fetchFileProperties": return 2373929;
case "synthFull": return 15127531;
case "vsaDiskLevelRestore": return 357899;
case "vsExtentBrowse": return 10615217;
case "hideEmptyExtents": return 13530846;
case "includeExtentCRC": return 9864834;
case "userRequest": return 5297220;
case "downloadSystemScan": return 14850036;
case "includeHidden": return 6602866;
case "skipDataPrediction": return 1666872;
case "caseManagerDataCopy": return 9903036;
case "browseFromLatestJob": return 15635394;
case "skipIndexRestore": return 5506171;
case "isOneTouchRestore": return 8372555;
case "refCopy": return 10312360;
case "threatBrowseType": return 10938014;
case "allowEncryptedFilesRestore": return 530482;
case "firstRefCopy": return 15055320;
case "showOnlyNew": return 14006423;
case "bypassSubclientConfig": return 6445861;
case "includeAllParents": return 12042992;
case "refCopySF": return 11623163;
case "imageBrowse": return 9014213;
case "prepareSystemScan": return 16615859;
case "machineLiveBrowse": return 7575101;
case "liveBrowse": return 13099670;
case "sendOutputToFile": return 15948448;
case "timeRangeBrowse": return 4828442;
case "disableSnapOptimizer": return 13918851;
case "internalReq": return 16360609;
case "adjustPerLastDRTime": return 6694975;
case "fixPaths": return 8448473;
case "DoNotCacheFilters": return 3912801;
case "disableMetadata": return 6855223;
case "showOnlyModified": return 5355058;
// nasFilerType resolves to 16076176, which ends in 6, so setFieldValue finds it in case 6 and
// expects a boxed int rather than a bool.
case "nasFilerType": return 16076176;
case "bulkOperation": return 1292405;
case "onePassRedundancy": return 8141332;
case "folderDelete": return 13697977;
case "showLastValidBackup": return 12690347;
case "vsaFileLevelRestore": return 427882;
case "sendDeletionTime": return 994147;
case "vsFileBrowse": return 11787715;
case "translateToVMReq": return 15671198;
case "applySoftAgingFilter": return 13442236;
case "allowRegexInPathForEraseByBrowse": return 1358694;
case "nonRecursiveNASRestore": return 6714131;
case "browseFromCSDB": return 3524674;
case "includeAllVersions": return 14910868;
case "includeCheckSum": return 9663723;
case "showThumbnail": return 1352303;
case "showIncompleteLargeFilesOnly": return 9994979;
case "nasSynthRestore": return 9216242;
case "includeOnlyCommitedJobs": return 10597408;
case "sharedFolderBrowse": return 2078109;
case "skipInvalidMimeClassification": return 5295826;
case "tableViewBrowse": return 8301565;
case "createRestoreVectors": return 12039486;
case "vsDiskBrowse": return 11442468;
case "refCopyCloudMigration": return 7143905;
case "showOnlyDeleted": return 2091920;
case "computeFolderSizeForFilteredBrowse": return 11935780;
case "recreateMountpointDuringRestore": return 13906759;
case "instantSend": return 10326281;
case "showFavoriteAndShareInfo": return 16395119;
// vsaBrowseType, threatBrowseType, browseFromJobType, includeVersions and nasSynthDirRestore are
// listed among the bool names, but setFieldValue unboxes each of them to its own type. A caller
// that looks up these names must box a value of that type.
case "vsaBrowseType": return 14628168;
case "caseInsensitive": return 5802433;
case "queryAgedArchiveFileData": return 10536507;
case "cycleBrowse": return 9266960;
case "cvcBrowse": return 6625530;
// vsVolumeBrowse returns 28065, the smallest id in this list; its last digit 5 still places it in
// case 5 of setFieldValue.
case "vsVolumeBrowse": return 28065;
case "vsLiveSyncBrowse": return 9187118;
case "isLatestCycleBrowse": return 6045951;
case "includeEndUserErasedItems": return 2246532;
case "viewBackupCopy": return 8107228;
case "fetchWebVersionWithLookupListMap": return 15339584;
case "auditBrowseReq": return 12009497;
case "includeAgedData": return 15167831;
case "useLatestCycle": return 2665880;
case "reCreateRestoreVector": return 1291426;
case "includeRunningJobs": return 6015213;
case "allowInfectedFilesRestore": return 2334356;
case "onePassStubQuery": return 6009571;
case "downloadTrueUpStubScanOutput": return 4297469;
case "showMaliciousFiles": return 8353470;
case "includeVersions": return 10948451;
case "showFolderSize": return 11036780;
case "includeSoftCommittedJobs": return 14993952;
case "PreferContentServer": return 356556;
case "relationshipBrowse": return 2850530;
case "showDeletedFiles": return 11558267;
case "pruneFromSource": return 6370223;
case "includeMetadata": return 2493431;
case "enforceSuperBrowse": return 7438499;
case "firstJob": return 3740397;
case "browseFromJobType": return 7818403;
case "skipMountPoints": return 8911709;
case "nasSynthDirRestore": return 12321885;
case "verifyArchiverQuery": return 6183615;
case "skipProgressMessage": return 7912859;
case "sendBackListOfAfiles": return 12164186;
case "getACLs": return 8160671;
case "skipSynthFullJobs": return 4499362;
case "vsExtentCount": return 14712072;
case "doPrediction": return 9895802;
case "sendEntireHierarchy": return 1190140;
case "useUptoDateIndexOnly": return 14916115;
case "hideUserHidden": return 13090871;
case "skipNasRenamedDirs": return 5767595;
case "restoreIndex": return 1101540;
case "translateSyncPath": return 3888334;
// Unknown names take this branch. A null name also ends here, because a C# switch on a null string
// matches no case label and goes to default.
default: return base.getNameToFieldId(fieldName);
}
}
}
}
