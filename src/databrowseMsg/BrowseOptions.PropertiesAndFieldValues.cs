/*
 * Holds a set of boolean and enum browse options on BrowseOptions. Each property's setter stores
 * the value and also raises a matching Specified flag, and an is...Set companion reports that flag
 * back. The XmlAttribute and ProtoMember attributes map each property to an XML attribute and to a
 * numeric ProtoMember id. getFieldValue looks members up by those same ids: it picks a bucket from
 * the id's last decimal digit, copies the matching member's current value into the ref argument
 * and returns that member's Specified flag. Ids it does not match go on to ProcessingInfoBase, and
 * getClassDef supplies the name, namespace and numeric id of the class.
 */
using XmlManagedMsg;

namespace databrowseMsg
{
    public partial class BrowseOptions : ProcessingInfoBase
    {
        /// <summary>
        /// The setter writes the backing field and then sets enforceSuperBrowseFieldSpecified to
        /// true. Assigning false, the value named in DefaultValue, still marks the option as set,
        /// so getFieldValue(7438499, ...) then returns true. Nothing in this class clears the flag
        /// again.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569142)]
        [ProtoMember(7438499)]
        public bool enforceSuperBrowse { get { return enforceSuperBrowseField; } set { enforceSuperBrowseField = value; enforceSuperBrowseFieldSpecified = true; } }
        /// <summary>
        /// The getter returns the Specified flag. The setter ignores its value, so assigning to
        /// isenforceSuperBrowseSet neither sets nor clears the flag; only a write to
        /// enforceSuperBrowse changes it.
        /// </summary>
        public bool isenforceSuperBrowseSet { get { return enforceSuperBrowseFieldSpecified; } set { } }

        /// <summary>
        /// firstJob has no DefaultValue or LocaleMsg attribute, only the XML mapping and
        /// ProtoMember id 3740397. getFieldValue finds that id under case 7, because 3740397 % 10
        /// is 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3740397)]
        public bool firstJob { get { return firstJobField; } set { firstJobField = value; firstJobFieldSpecified = true; } }
        /// <summary>
        /// firstJob returns the backing field whether or not it was ever assigned, so callers that
        /// must tell "false" from "never given" need to check this flag.
        /// </summary>
        public bool isfirstJobSet { get { return firstJobFieldSpecified; } set { } }

        /// <summary>
        /// The property itself does no defaulting, despite the DefaultValue attribute naming
        /// BrowseFromJobType.NOTSET. Reading browseFromJobType before any assignment returns
        /// whatever the backing field holds at that point.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = BrowseFromJobType.NOTSET)]
        [ProtoMember(7818403)]
        public BrowseFromJobType browseFromJobType { get { return browseFromJobTypeField; } set { browseFromJobTypeField = value; browseFromJobTypeFieldSpecified = true; } }
        /// <summary>
        /// This turns true on the first assignment to browseFromJobType, even if the assigned value
        /// is NOTSET.
        /// </summary>
        public bool isbrowseFromJobTypeSet { get { return browseFromJobTypeFieldSpecified; } set { } }

        /// <summary>
        /// ProtoMember id 8911709 ends in 9, so getFieldValue looks for it in the case 9 list next
        /// to enforceSuperBrowse and skipProgressMessage.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569931)]
        [ProtoMember(8911709)]
        public bool skipMountPoints { get { return skipMountPointsField; } set { skipMountPointsField = value; skipMountPointsFieldSpecified = true; } }
        public bool isskipMountPointsSet { get { return skipMountPointsFieldSpecified; } set { } }

        /// <summary>
        /// Enum option whose declared default is SynthRestoreOptions.USE_SYNTH_RESTORE_SYSRECOM.
        /// Its id 12321885 ends in 5, so getFieldValue matches it under case 5 and hands it out
        /// boxed in the object argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = SynthRestoreOptions.USE_SYNTH_RESTORE_SYSRECOM)]
        [ProtoMember(12321885)]
        public SynthRestoreOptions nasSynthDirRestore { get { return nasSynthDirRestoreField; } set { nasSynthDirRestoreField = value; nasSynthDirRestoreFieldSpecified = true; } }
        /// <summary>
        /// As with the other companions, writing to this property has no effect; only a
        /// nasSynthDirRestore assignment sets the flag.
        /// </summary>
        public bool isnasSynthDirRestoreSet { get { return nasSynthDirRestoreFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(6183615)]
        public bool verifyArchiverQuery { get { return verifyArchiverQueryField; } set { verifyArchiverQueryField = value; verifyArchiverQueryFieldSpecified = true; } }
        public bool isverifyArchiverQuerySet { get { return verifyArchiverQueryFieldSpecified; } set { } }

        /// <summary>
        /// Same pattern as enforceSuperBrowse: any assignment, including false, makes
        /// isskipProgressMessageSet true. getFieldValue(7912859, ...) reports that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569728)]
        [ProtoMember(7912859)]
        public bool skipProgressMessage { get { return skipProgressMessageField; } set { skipProgressMessageField = value; skipProgressMessageFieldSpecified = true; } }
        public bool isskipProgressMessageSet { get { return skipProgressMessageFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569987)]
        [ProtoMember(12164186)]
        public bool sendBackListOfAfiles { get { return sendBackListOfAfilesField; } set { sendBackListOfAfilesField = value; sendBackListOfAfilesFieldSpecified = true; } }
        public bool issendBackListOfAfilesSet { get { return sendBackListOfAfilesFieldSpecified; } set { } }

        /// <summary>
        /// Id 8160671 ends in 1, so getACLs is the second-to-last check in case 1 of getFieldValue,
        /// just before hideUserHidden.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36570000)]
        [ProtoMember(8160671)]
        public bool getACLs { get { return getACLsField; } set { getACLsField = value; getACLsFieldSpecified = true; } }
        public bool isgetACLsSet { get { return getACLsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569525)]
        [ProtoMember(4499362)]
        public bool skipSynthFullJobs { get { return skipSynthFullJobsField; } set { skipSynthFullJobsField = value; skipSynthFullJobsFieldSpecified = true; } }
        public bool isskipSynthFullJobsSet { get { return skipSynthFullJobsFieldSpecified; } set { } }

        /// <summary>
        /// Carries no DefaultValue or LocaleMsg attribute, like firstJob, sendEntireHierarchy and
        /// hideUserHidden. Its id 14712072 is matched under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(14712072)]
        public bool vsExtentCount { get { return vsExtentCountField; } set { vsExtentCountField = value; vsExtentCountFieldSpecified = true; } }
        public bool isvsExtentCountSet { get { return vsExtentCountFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569148)]
        [ProtoMember(9895802)]
        public bool doPrediction { get { return doPredictionField; } set { doPredictionField = value; doPredictionFieldSpecified = true; } }
        public bool isdoPredictionSet { get { return doPredictionFieldSpecified; } set { } }

        /// <summary>
        /// Id 1190140 ends in 0, so getFieldValue checks it in case 0 after every other id in that
        /// list. A match returns as soon as it is found, so order only affects how many comparisons
        /// run.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1190140)]
        public bool sendEntireHierarchy { get { return sendEntireHierarchyField; } set { sendEntireHierarchyField = value; sendEntireHierarchyFieldSpecified = true; } }
        public bool issendEntireHierarchySet { get { return sendEntireHierarchyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569932)]
        [ProtoMember(14916115)]
        public bool useUptoDateIndexOnly { get { return useUptoDateIndexOnlyField; } set { useUptoDateIndexOnlyField = value; useUptoDateIndexOnlyFieldSpecified = true; } }
        public bool isuseUptoDateIndexOnlySet { get { return useUptoDateIndexOnlyFieldSpecified; } set { } }

        /// <summary>
        /// Id 13090871 is the last check in case 1. An id ending in 1 that matches none of that
        /// list goes on to the base lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(13090871)]
        public bool hideUserHidden { get { return hideUserHiddenField; } set { hideUserHiddenField = value; hideUserHiddenFieldSpecified = true; } }
        public bool ishideUserHiddenSet { get { return hideUserHiddenFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569705)]
        [ProtoMember(5767595)]
        public bool skipNasRenamedDirs { get { return skipNasRenamedDirsField; } set { skipNasRenamedDirsField = value; skipNasRenamedDirsFieldSpecified = true; } }
        public bool isskipNasRenamedDirsSet { get { return skipNasRenamedDirsFieldSpecified; } set { } }

        /// <summary>
        /// restoreIndex's id 1101540 shares case 0 with sendEntireHierarchy. Both ids end in 0,
        /// which is the only thing that decides their bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569135)]
        [ProtoMember(1101540)]
        public bool restoreIndex { get { return restoreIndexField; } set { restoreIndexField = value; restoreIndexFieldSpecified = true; } }
        public bool isrestoreIndexSet { get { return restoreIndexFieldSpecified; } set { } }

        /// <summary>
        /// Id 3888334 ends in 4 and is the last entry of case 4 in getFieldValue. Any new property
        /// whose id ends in 4 belongs in that same block.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 36569896)]
        [ProtoMember(3888334)]
        public bool translateSyncPath { get { return translateSyncPathField; } set { translateSyncPathField = value; translateSyncPathFieldSpecified = true; } }
        public bool istranslateSyncPathSet { get { return translateSyncPathFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call, built from literal class and namespace names and a
        /// fixed numeric id. The two strings are not taken from the type, so renaming the class or
        /// namespace leaves them unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BrowseOptions", "databrowseMsg", 1686378644);
        }

        /// <summary>
        /// Looks a member up by its numeric id, which is the same number used in that member's
        /// ProtoMember attribute. On a match it overwrites fieldValue with the member's current
        /// value, boxed for bool and enum members, and returns the member's Specified flag. A false
        /// return therefore still comes with a value in fieldValue. Unmatched ids are delegated to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit chooses the bucket: 7438499 % 10 is 9, so that id is only
            // compared against the case 9 list. Every id listed under case k ends in digit k, and
            // an entry placed under any other case could never be reached. A negative fieldId
            // gives a negative remainder in C#, matches no case label and goes straight to the
            // base call.
            switch (fieldId % 10)
            {
                // Ids in this block are compared one at a time in order, and the first equal one
                // returns at once. For example, 1190140 % 10 is 0, so it lands here and returns
                // sendEntireHierarchy together with sendEntireHierarchyFieldSpecified.
                case 0:
                {
                    if (fieldId == 5297220){fieldValue = userRequest; return userRequestFieldSpecified;}
                    if (fieldId == 10312360){fieldValue = refCopy; return refCopyFieldSpecified;}
                    if (fieldId == 15055320){fieldValue = firstRefCopy; return firstRefCopyFieldSpecified;}
                    if (fieldId == 13099670){fieldValue = liveBrowse; return liveBrowseFieldSpecified;}
                    if (fieldId == 2091920){fieldValue = showOnlyDeleted; return showOnlyDeletedFieldSpecified;}
                    if (fieldId == 11935780){fieldValue = computeFolderSizeForFilteredBrowse; return computeFolderSizeForFilteredBrowseFieldSpecified;}
                    if (fieldId == 9266960){fieldValue = cycleBrowse; return cycleBrowseFieldSpecified;}
                    if (fieldId == 6625530){fieldValue = cvcBrowse; return cvcBrowseFieldSpecified;}
                    if (fieldId == 2665880){fieldValue = useLatestCycle; return useLatestCycleFieldSpecified;}
                    if (fieldId == 8353470){fieldValue = showMaliciousFiles; return showMaliciousFilesFieldSpecified;}
                    if (fieldId == 11036780){fieldValue = showFolderSize; return showFolderSizeFieldSpecified;}
                    if (fieldId == 2850530){fieldValue = relationshipBrowse; return relationshipBrowseFieldSpecified;}
                    if (fieldId == 1190140){fieldValue = sendEntireHierarchy; return sendEntireHierarchyFieldSpecified;}
                    if (fieldId == 1101540){fieldValue = restoreIndex; return restoreIndexFieldSpecified;}
                    // An id ending in 0 that matches none of these leaves fieldValue untouched
                    // here and falls through to the base lookup after the switch.
                    break;
                }
                case 1:
                {
                    if (fieldId == 15127531){fieldValue = synthFull; return synthFullFieldSpecified;}
                    if (fieldId == 5506171){fieldValue = skipIndexRestore; return skipIndexRestoreFieldSpecified;}
                    if (fieldId == 6445861){fieldValue = bypassSubclientConfig; return bypassSubclientConfigFieldSpecified;}
                    if (fieldId == 7575101){fieldValue = machineLiveBrowse; return machineLiveBrowseFieldSpecified;}
                    if (fieldId == 13918851){fieldValue = disableSnapOptimizer; return disableSnapOptimizerFieldSpecified;}
                    if (fieldId == 3912801){fieldValue = DoNotCacheFilters; return DoNotCacheFiltersFieldSpecified;}
                    if (fieldId == 6714131){fieldValue = nonRecursiveNASRestore; return nonRecursiveNASRestoreFieldSpecified;}
                    if (fieldId == 10326281){fieldValue = instantSend; return instantSendFieldSpecified;}
                    if (fieldId == 6045951){fieldValue = isLatestCycleBrowse; return isLatestCycleBrowseFieldSpecified;}
                    if (fieldId == 15167831){fieldValue = includeAgedData; return includeAgedDataFieldSpecified;}
                    if (fieldId == 6009571){fieldValue = onePassStubQuery; return onePassStubQueryFieldSpecified;}
                    if (fieldId == 10948451){fieldValue = includeVersions; return includeVersionsFieldSpecified;}
                    if (fieldId == 2493431){fieldValue = includeMetadata; return includeMetadataFieldSpecified;}
                    // 8160671 % 10 is 1, so a request for this id gets here and receives getACLs
                    // together with getACLsFieldSpecified.
                    if (fieldId == 8160671){fieldValue = getACLs; return getACLsFieldSpecified;}
                    if (fieldId == 13090871){fieldValue = hideUserHidden; return hideUserHiddenFieldSpecified;}
                    break;
                }
                case 2:
                {
                    if (fieldId == 1666872){fieldValue = skipDataPrediction; return skipDataPredictionFieldSpecified;}
                    if (fieldId == 530482){fieldValue = allowEncryptedFilesRestore; return allowEncryptedFilesRestoreFieldSpecified;}
                    if (fieldId == 12042992){fieldValue = includeAllParents; return includeAllParentsFieldSpecified;}
                    if (fieldId == 4828442){fieldValue = timeRangeBrowse; return timeRangeBrowseFieldSpecified;}
                    if (fieldId == 8141332){fieldValue = onePassRedundancy; return onePassRedundancyFieldSpecified;}
                    if (fieldId == 427882){fieldValue = vsaFileLevelRestore; return vsaFileLevelRestoreFieldSpecified;}
                    if (fieldId == 9216242){fieldValue = nasSynthRestore; return nasSynthRestoreFieldSpecified;}
                    if (fieldId == 2246532){fieldValue = includeEndUserErasedItems; return includeEndUserErasedItemsFieldSpecified;}
                    if (fieldId == 14993952){fieldValue = includeSoftCommittedJobs; return includeSoftCommittedJobsFieldSpecified;}
                    if (fieldId == 4499362){fieldValue = skipSynthFullJobs; return skipSynthFullJobsFieldSpecified;}
                    // 14712072 % 10 is 2, which routes vsExtentCount here. It returns true only
                    // after its setter has run at least once.
                    if (fieldId == 14712072){fieldValue = vsExtentCount; return vsExtentCountFieldSpecified;}
                    if (fieldId == 9895802){fieldValue = doPrediction; return doPredictionFieldSpecified;}
                    break;
                }
                case 3:
                {
                    if (fieldId == 14006423){fieldValue = showOnlyNew; return showOnlyNewFieldSpecified;}
                    if (fieldId == 11623163){fieldValue = refCopySF; return refCopySFFieldSpecified;}
                    if (fieldId == 9014213){fieldValue = imageBrowse; return imageBrowseFieldSpecified;}
                    if (fieldId == 8448473){fieldValue = fixPaths; return fixPathsFieldSpecified;}
                    if (fieldId == 6855223){fieldValue = disableMetadata; return disableMetadataFieldSpecified;}
                    if (fieldId == 9663723){fieldValue = includeCheckSum; return includeCheckSumFieldSpecified;}
                    if (fieldId == 1352303){fieldValue = showThumbnail; return showThumbnailFieldSpecified;}
                    if (fieldId == 5802433){fieldValue = caseInsensitive; return caseInsensitiveFieldSpecified;}
                    if (fieldId == 6015213){fieldValue = includeRunningJobs; return includeRunningJobsFieldSpecified;}
                    if (fieldId == 6370223){fieldValue = pruneFromSource; return pruneFromSourceFieldSpecified;}
                    // browseFromJobType is an enum, so fieldValue receives a boxed
                    // BrowseFromJobType rather than a bool. Callers have to cast it accordingly.
                    if (fieldId == 7818403){fieldValue = browseFromJobType; return browseFromJobTypeFieldSpecified;}
                    break;
                }
                case 4:
                {
                    if (fieldId == 9864834){fieldValue = includeExtentCRC; return includeExtentCRCFieldSpecified;}
                    if (fieldId == 15635394){fieldValue = browseFromLatestJob; return browseFromLatestJobFieldSpecified;}
                    if (fieldId == 10938014){fieldValue = threatBrowseType; return threatBrowseTypeFieldSpecified;}
                    if (fieldId == 1358694){fieldValue = allowRegexInPathForEraseByBrowse; return allowRegexInPathForEraseByBrowseFieldSpecified;}
                    if (fieldId == 3524674){fieldValue = browseFromCSDB; return browseFromCSDBFieldSpecified;}
                    if (fieldId == 15339584){fieldValue = fetchWebVersionWithLookupListMap; return fetchWebVersionWithLookupListMapFieldSpecified;}
                    // 3888334 % 10 is 4, so translateSyncPath is found in this shortest of the ten
                    // lists.
                    if (fieldId == 3888334){fieldValue = translateSyncPath; return translateSyncPathFieldSpecified;}
                    break;
                }
                case 5:
                {
                    if (fieldId == 12935105){fieldValue = fsExtentBrowse; return fsExtentBrowseFieldSpecified;}
                    if (fieldId == 8372555){fieldValue = isOneTouchRestore; return isOneTouchRestoreFieldSpecified;}
                    if (fieldId == 6694975){fieldValue = adjustPerLastDRTime; return adjustPerLastDRTimeFieldSpecified;}
                    if (fieldId == 1292405){fieldValue = bulkOperation; return bulkOperationFieldSpecified;}
                    if (fieldId == 11787715){fieldValue = vsFileBrowse; return vsFileBrowseFieldSpecified;}
                    if (fieldId == 8301565){fieldValue = tableViewBrowse; return tableViewBrowseFieldSpecified;}
                    if (fieldId == 7143905){fieldValue = refCopyCloudMigration; return refCopyCloudMigrationFieldSpecified;}
                    // Small ids work the same way: 28065 % 10 is 5, so vsVolumeBrowse is matched
                    // in this block like the seven-digit ids around it.
                    if (fieldId == 28065){fieldValue = vsVolumeBrowse; return vsVolumeBrowseFieldSpecified;}
                    // 12321885 % 10 is 5. This returns the boxed SynthRestoreOptions value of
                    // nasSynthDirRestore and its Specified flag.
                    if (fieldId == 12321885){fieldValue = nasSynthDirRestore; return nasSynthDirRestoreFieldSpecified;}
                    if (fieldId == 6183615){fieldValue = verifyArchiverQuery; return verifyArchiverQueryFieldSpecified;}
                    if (fieldId == 14916115){fieldValue = useUptoDateIndexOnly; return useUptoDateIndexOnlyFieldSpecified;}
                    if (fieldId == 5767595){fieldValue = skipNasRenamedDirs; return skipNasRenamedDirsFieldSpecified;}
                    break;
                }
                case 6:
                {
                    if (fieldId == 1138706){fieldValue = skipLatestVersion; return skipLatestVersionFieldSpecified;}
                    if (fieldId == 13530846){fieldValue = hideEmptyExtents; return hideEmptyExtentsFieldSpecified;}
                    if (fieldId == 14850036){fieldValue = downloadSystemScan; return downloadSystemScanFieldSpecified;}
                    if (fieldId == 6602866){fieldValue = includeHidden; return includeHiddenFieldSpecified;}
                    if (fieldId == 9903036){fieldValue = caseManagerDataCopy; return caseManagerDataCopyFieldSpecified;}
                    if (fieldId == 16076176){fieldValue = nasFilerType; return nasFilerTypeFieldSpecified;}
                    if (fieldId == 13442236){fieldValue = applySoftAgingFilter; return applySoftAgingFilterFieldSpecified;}
                    if (fieldId == 5295826){fieldValue = skipInvalidMimeClassification; return skipInvalidMimeClassificationFieldSpecified;}
                    if (fieldId == 12039486){fieldValue = createRestoreVectors; return createRestoreVectorsFieldSpecified;}
                    if (fieldId == 1291426){fieldValue = reCreateRestoreVector; return reCreateRestoreVectorFieldSpecified;}
                    if (fieldId == 2334356){fieldValue = allowInfectedFilesRestore; return allowInfectedFilesRestoreFieldSpecified;}
                    if (fieldId == 356556){fieldValue = PreferContentServer; return PreferContentServerFieldSpecified;}
                    // 12164186 % 10 is 6, so sendBackListOfAfiles is matched at the end of this
                    // list.
                    if (fieldId == 12164186){fieldValue = sendBackListOfAfiles; return sendBackListOfAfilesFieldSpecified;}
                    break;
                }
                case 7:
                {
                    if (fieldId == 12802497){fieldValue = vsListVMs; return vsListVMsFieldSpecified;}
                    if (fieldId == 10615217){fieldValue = vsExtentBrowse; return vsExtentBrowseFieldSpecified;}
                    if (fieldId == 13697977){fieldValue = folderDelete; return folderDeleteFieldSpecified;}
                    if (fieldId == 12690347){fieldValue = showLastValidBackup; return showLastValidBackupFieldSpecified;}
                    if (fieldId == 994147){fieldValue = sendDeletionTime; return sendDeletionTimeFieldSpecified;}
                    if (fieldId == 10536507){fieldValue = queryAgedArchiveFileData; return queryAgedArchiveFileDataFieldSpecified;}
                    if (fieldId == 12009497){fieldValue = auditBrowseReq; return auditBrowseReqFieldSpecified;}
                    if (fieldId == 11558267){fieldValue = showDeletedFiles; return showDeletedFilesFieldSpecified;}
                    // 3740397 % 10 is 7, which is why firstJob is looked up here rather than near
                    // the other options in the property list.
                    if (fieldId == 3740397){fieldValue = firstJob; return firstJobFieldSpecified;}
                    break;
                }
                case 8:
                {
                    if (fieldId == 15948448){fieldValue = sendOutputToFile; return sendOutputToFileFieldSpecified;}
                    if (fieldId == 5355058){fieldValue = showOnlyModified; return showOnlyModifiedFieldSpecified;}
                    if (fieldId == 15671198){fieldValue = translateToVMReq; return translateToVMReqFieldSpecified;}
                    if (fieldId == 14910868){fieldValue = includeAllVersions; return includeAllVersionsFieldSpecified;}
                    if (fieldId == 10597408){fieldValue = includeOnlyCommitedJobs; return includeOnlyCommitedJobsFieldSpecified;}
                    if (fieldId == 11442468){fieldValue = vsDiskBrowse; return vsDiskBrowseFieldSpecified;}
                    if (fieldId == 14628168){fieldValue = vsaBrowseType; return vsaBrowseTypeFieldSpecified;}
                    if (fieldId == 9187118){fieldValue = vsLiveSyncBrowse; return vsLiveSyncBrowseFieldSpecified;}
                    if (fieldId == 8107228){fieldValue = viewBackupCopy; return viewBackupCopyFieldSpecified;}
                    break;
                }
                case 9:
                {
                    if (fieldId == 2373929){fieldValue = fetchFileProperties; return fetchFilePropertiesFieldSpecified;}
                    if (fieldId == 357899){fieldValue = vsaDiskLevelRestore; return vsaDiskLevelRestoreFieldSpecified;}
                    if (fieldId == 16615859){fieldValue = prepareSystemScan; return prepareSystemScanFieldSpecified;}
                    if (fieldId == 16360609){fieldValue = internalReq; return internalReqFieldSpecified;}
                    if (fieldId == 9994979){fieldValue = showIncompleteLargeFilesOnly; return showIncompleteLargeFilesOnlyFieldSpecified;}
                    if (fieldId == 2078109){fieldValue = sharedFolderBrowse; return sharedFolderBrowseFieldSpecified;}
                    if (fieldId == 13906759){fieldValue = recreateMountpointDuringRestore; return recreateMountpointDuringRestoreFieldSpecified;}
                    if (fieldId == 16395119){fieldValue = showFavoriteAndShareInfo; return showFavoriteAndShareInfoFieldSpecified;}
                    if (fieldId == 4297469){fieldValue = downloadTrueUpStubScanOutput; return downloadTrueUpStubScanOutputFieldSpecified;}
                    // 7438499 % 10 is 9. A getFieldValue call with that id sets fieldValue to
                    // enforceSuperBrowse and returns enforceSuperBrowseFieldSpecified.
                    if (fieldId == 7438499){fieldValue = enforceSuperBrowse; return enforceSuperBrowseFieldSpecified;}
                    if (fieldId == 8911709){fieldValue = skipMountPoints; return skipMountPointsFieldSpecified;}
                    // 7912859 % 10 is 9, so skipProgressMessage shares this block with
                    // skipMountPoints and enforceSuperBrowse.
                    if (fieldId == 7912859){fieldValue = skipProgressMessage; return skipProgressMessageFieldSpecified;}
                    break;
                }
            }
            
            // Reached only when no case matched the id, either because no list contained it or
            // because the remainder matched no case label. From here both the value written to
            // fieldValue and the returned flag come from ProcessingInfoBase.getFieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    }
}
