/*
 * Reads and writes the FSSubclientProp fields by numeric id, so generic code can fill an instance
 * without naming each property. An id from getNameToFieldId can be passed to setFieldValue. That
 * method picks a bucket by the id's last decimal digit, finds the exact id within it, casts the
 * boxed value to the field's type and stores it. For the two list fields holding
 * IdxSIDBSubStoreInfo, getElementInstance builds a fresh element object for the same id. An id or
 * name matched in this class is handled here and never reaches ProcessingInfoBase; all others are
 * passed to the base method of the same name.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The setter side of the field contract, for the fields that getAllFields lists: setFieldValue
    /// and getElementInstance by field id, getNameToFieldId by name. Unknown ids and names go to
    /// the base class.
    /// </summary>
    public partial class FSSubclientProp : ProcessingInfoBase {

        /// <summary>
        /// Stores fieldValue into the field identified by fieldId after casting it to that field's
        /// declared type. Value-type fields are unboxed, so the boxed value must have exactly that
        /// type. For example, a boxed int passed for retentionPolicy (id 11215344, a ulong) throws
        /// InvalidCastException. A null value for any bool, int, long, ulong or enum field throws
        /// NullReferenceException. Fields of reference type, such as strings, lists and message
        /// objects, accept null and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Splits ids into ten buckets by their last decimal digit, so each lookup only
            // compares against ids that end in the same digit. For example, 15235810 % 10 is 0, so
            // it lands in case 0 and matches backupPrivateAuthority at the first test. A negative
            // id gives a negative remainder in C# (-15 % 10 is -5), matches no case and goes
            // straight to the base call.
            switch ((fieldId % 10)) {
            // Ids ending in 0. Besides bool flags, this bucket holds the ints blockLevelSPOSBackup
            // and lastFileIndexedBackupTime, the enum openFileFailureAction, and the message
            // objects backupConfiguration and offlineCatalogingDataAccessNode.
            case 0 :
                if ((fieldId == 15235810)) {
                    this.backupPrivateAuthority = ((bool)(fieldValue));
                    // Returning here skips both the remaining tests and the base call, so a
                    // matched id is written exactly once and the base class never sees it.
                    return;
                }
                if ((fieldId == 7836270)) {
                    this.isAccessTimeCollected = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4392730)) {
                    this.openFileFailureAction = ((global::AppMsg.OpenFileFailureAction)(fieldValue));
                    return;
                }
                if ((fieldId == 6664710)) {
                    this.restartableScan = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8893710)) {
                    this.archiverRetention = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13859930)) {
                    this.blockLevelSPOSBackup = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 13353070)) {
                    this.lastFileIndexedBackupTime = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 4344210)) {
                    this.oneTouchSubclient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5518990)) {
                    this.enableOCSBackupOnSubclient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4921940)) {
                    // backupConfiguration and backupConfigurationIDA (13496242, case 2) share the
                    // BackupConfigurationNodes type, but they are separate fields with distinct
                    // ids.
                    this.backupConfiguration = ((global::AppMsg.BackupConfigurationNodes)(fieldValue));
                    return;
                }
                if ((fieldId == 1925980)) {
                    // The cast does not copy the ClientEntity, so the field refers to the caller's
                    // object and later changes to that object show through it.
                    this.offlineCatalogingDataAccessNode = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                // An id ending in 0 that matched none of the tests above leaves the switch here.
                // It is then passed to the base class below rather than dropped.
                break;
            // Ids ending in 1. For example, 8472721 % 10 is 1, which selects this case, and the
            // first test sets useGlobalFilters from a GlobalFilters value.
            case 1 :
                if ((fieldId == 8472721)) {
                    this.useGlobalFilters = ((global::AppMsg.GlobalFilters)(fieldValue));
                    return;
                }
                if ((fieldId == 6132491)) {
                    this.logFileSubclient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 821101)) {
                    // The value is unboxed to long, so it must arrive boxed as a long, such as 5L;
                    // a boxed int 5 throws InvalidCastException here.
                    this.usedIBMIASPContent = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 7966491)) {
                    this.activeDirectorySystemState = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10919371)) {
                    this.extendStoragePolicyRetention = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5738681)) {
                    this.backupQueueData = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8937251)) {
                    this.edgeSubclientPolicyProp = ((global::AppMsg.EdgeSubclientPolicyProp)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 2, the largest bucket in this method. It mixes flags with the int
            // counts extendRetentionForNDays and activeWaitTime, the long
            // customSubclientContentFlags, several enums and two message objects. For example,
            // 5575432 % 10 is 2, and the ninth test in this case sets activeWaitTime.
            case 2 :
                if ((fieldId == 1969932)) {
                    this.syncAllLibForBackup = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8276072)) {
                    this.vssOptions = ((global::AppMsg.VssOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 7229512)) {
                    this.customSubclientContentFlags = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 2249992)) {
                    this.unixCtime = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 7317792)) {
                    this.catalogAdditional = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11613152)) {
                    this.extendRetentionForNDays = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 7404582)) {
                    this.customSubclientFlag = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4092262)) {
                    this.enableContentIndexing = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5575432)) {
                    this.activeWaitTime = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 16231572)) {
                    this.enableOnePass = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 6243122)) {
                    this.backupSpooledFileData = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3757642)) {
                    this.fileLevelIndex = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5567022)) {
                    this.followMountPointsMode = ((global::AppMsg.FollowMountPointsMode)(fieldValue));
                    return;
                }
                if ((fieldId == 10745052)) {
                    this.extentLevelBackup = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11748902)) {
                    this.forcedArchiving = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10090032)) {
                    this.diskCleanupModified = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11485202)) {
                    this.unixMtime = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11564302)) {
                    this.useVssForAllFilesOptions = ((global::AppMsg.UseVssForAllFilesOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 15406902)) {
                    this.pastExpiryDaysType = ((global::AppMsg.PastExpiryDaysType)(fieldValue));
                    return;
                }
                if ((fieldId == 13014312)) {
                    this.useSubclientPolicyRetention = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 7890582)) {
                    this.enableNetworkShareAutoMount = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13496242)) {
                    this.backupConfigurationIDA = ((global::AppMsg.BackupConfigurationNodes)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 3: a reboot option enum, retainPerMonthPeriod, two flags, the string
            // list autoMountCommandOptions and the IBMIDRSubclientProp object.
            case 3 :
                if ((fieldId == 5822193)) {
                    // isRebootNowPermitted holds a RebootMachineOnQsnapInstallation enum value,
                    // not a bool, so the caller must supply that enum type.
                    this.isRebootNowPermitted = ((global::AppMsg.RebootMachineOnQsnapInstallation)(fieldValue));
                    return;
                }
                if ((fieldId == 14403433)) {
                    this.retainPerMonthPeriod = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 6975443)) {
                    this.useIncremental = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5144243)) {
                    this.honorArchiverAgentRetention = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 7357213)) {
                    // The list object itself is stored, not copied, so later edits to the caller's
                    // list also change autoMountCommandOptions. getElementInstance has no case for
                    // this id, so element creation for it falls through to the base class.
                    this.autoMountCommandOptions = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if ((fieldId == 14796153)) {
                    this.ibmiSubclientprop = ((global::AppMsg.IBMIDRSubclientProp)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 4. retentionPolicy here is a ulong, unlike the int day counts
            // elsewhere, so it needs a boxed ulong. saveAccessPath, syncQueue and
            // txtlibSyncCheckPoint are strings and accept null.
            case 4 :
                if ((fieldId == 6207304)) {
                    this.useVSSForSystemState = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2220294)) {
                    // A null fieldValue is accepted for string fields and clears the path; no test
                    // for empty or null is made here.
                    this.saveAccessPath = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11215344)) {
                    this.retentionPolicy = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 8219174)) {
                    this.isSubPolicyArchivePlanEntity = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 7915024)) {
                    this.isSynthfullRunAfterOnePassEnabledOnSubclient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11892534)) {
                    this.syncQueue = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 2791054)) {
                    this.deletePSTFileOnly = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8233944)) {
                    this.txtlibSyncCheckPoint = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11757694)) {
                    this.deleteFilesWithoutBackup = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 16078854)) {
                    // This is one of only two ids, together with availableDDBStores (1394027), for
                    // which getElementInstance builds an IdxSIDBSubStoreInfo. Both ids share the
                    // same list element type.
                    this.assignedDDBStores = ((System.Collections.Generic.List<global::AppMsg.IdxSIDBSubStoreInfo>)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 5. For example, 86675 still ends in 5 and is matched here as
            // isDDBSubclient, because the bucket depends only on the last digit and not on the
            // id's size. contentIndexingPolicy is a second ulong field and needs a boxed ulong.
            case 5 :
                if ((fieldId == 7294505)) {
                    this.daysToKeepItems = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12936605)) {
                    this.isTrueUpOptionEnabledForFS = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10490875)) {
                    this.contentIndexingPolicy = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 9382865)) {
                    this.archiverRetentionMode = ((global::AppMsg.ArchiverRetentionMode)(fieldValue));
                    return;
                }
                if ((fieldId == 10204665)) {
                    this.isManualDDBSubclient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 15585155)) {
                    this.keepAtLeastPreviousVersions = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 8283895)) {
                    this.otherPendingChange = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 86675)) {
                    this.isDDBSubclient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8743955)) {
                    this.checkArchiveBit = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4499615)) {
                    this.targetReleaseForBackupData = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5266865)) {
                    this.ibmiCompression = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5072545)) {
                    this.includePolicyFilters = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2766555)) {
                    this.backupUsingMultipleDrives = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 924115)) {
                    // backupFilesOnOrAfterDate holds a CVDate object. It is set independently of
                    // the bool backupFilesOnOrAfter (5996677, case 7); this method does not link
                    // the two.
                    this.backupFilesOnOrAfterDate = ((global::CvEntitiesMsg.CVDate)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 6. This bucket includes keepVersions and genSignatureOnIBMi as ints,
            // DefaultBMPVolume and pendingRecordChange as strings, and the message objects
            // deleteArchiveJob, retentionRule and diskCleanupRules.
            case 6 :
                if ((fieldId == 7522656)) {
                    this.backupFilesQualifiedForArchive = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 12148376)) {
                    this.pendingRecordChange = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11783296)) {
                    this.backupSystemState = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 6829836)) {
                    this.runTrueUpJobAfterDaysForFS = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11033566)) {
                    // DefaultBMPVolume starts with an upper-case letter, unlike the other field
                    // names here, and getNameToFieldId matches it only in that exact spelling.
                    this.DefaultBMPVolume = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 14413916)) {
                    this.genSignatureOnIBMi = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 16446576)) {
                    this.enableFolderLevelMultiThread = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 7248096)) {
                    this.backupAsObjects = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 15579456)) {
                    this.keepVersions = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 1964966)) {
                    this.deleteArchiveJob = ((global::AppMsg.DeleteArchiveJob)(fieldValue));
                    return;
                }
                if ((fieldId == 8858426)) {
                    this.retentionRule = ((global::AppMsg.FSSCRetentionRule)(fieldValue));
                    return;
                }
                if ((fieldId == 4834466)) {
                    this.useSCPFilters = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 1271536)) {
                    this.diskCleanupRules = ((global::AppMsg.RulesInformation)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 7. For example, 312217 % 10 is 7, and the third test in this case sets
            // the int blockLevelBackup. ocsUserName takes a UserPassword object, and
            // availableDDBStores takes a list of IdxSIDBSubStoreInfo.
            case 7 :
                if ((fieldId == 13291697)) {
                    this.oneTouchServerDirectory = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3603277)) {
                    this.deleteArchiveJobAfterDays = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 312217)) {
                    this.blockLevelBackup = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 1408907)) {
                    this.updateHistory = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5996677)) {
                    this.backupFilesOnOrAfter = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 784617)) {
                    this.createFileLevelIndexDuringBackup = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2463437)) {
                    this.retainPerWeekPeriod = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 4423477)) {
                    this.ocsUserName = ((global::CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                if ((fieldId == 1394027)) {
                    // The caller's list object is stored as it is. getElementInstance(1394027) is
                    // the matching factory that supplies new elements for this list.
                    this.availableDDBStores = ((System.Collections.Generic.List<global::AppMsg.IdxSIDBSubStoreInfo>)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 8: flags, the int day counts backupFilesOlderThan and
            // keepOlderVersionsForNDays, the time zone name string, three enums and the
            // oneTouchServer client object.
            case 8 :
                if ((fieldId == 8529538)) {
                    this.isSnapCenterSubclient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 14146498)) {
                    this.backupFileTimeZoneName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5104508)) {
                    this.backupRetention = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 1886068)) {
                    this.backupHdfsACLs = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 16197248)) {
                    this.backupFilesOlderThan = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3710018)) {
                    this.openvmsBackupDate = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 15950968)) {
                    this.useStoragePolicyRetention = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3522478)) {
                    this.olderFileVersionsMode = ((global::AppMsg.OlderFileVersionsMode)(fieldValue));
                    return;
                }
                if ((fieldId == 14920018)) {
                    this.scanOption = ((global::AppMsg.SCAN_OPTIONS)(fieldValue));
                    return;
                }
                if ((fieldId == 4183778)) {
                    this.userDeletedStubRetention = ((global::AppMsg.UserDeletedStubRetention)(fieldValue));
                    return;
                }
                if ((fieldId == 16388358)) {
                    this.keepOlderVersionsForNDays = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12217628)) {
                    // oneTouchServer has the same ClientEntity type as
                    // offlineCatalogingDataAccessNode (1925980, case 0), and it is likewise stored
                    // by reference.
                    this.oneTouchServer = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 9. This bucket holds most of the int settings for retention periods,
            // stub retention days, true-up job count and folder thread count, plus two strings and
            // the string list ddbPath.
            case 9 :
                if ((fieldId == 5363289)) {
                    this.preserveFileAccessTime = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4142389)) {
                    this.blockLevelOfflineCataloging = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8914309)) {
                    this.retainPerDayPeriod = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 7987789)) {
                    this.afterDeletionKeepItemsForNDays = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 4267129)) {
                    this.saveWhileActiveOpt = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 14909099)) {
                    this.vssShadowCopy = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 2803279)) {
                    this.useVSS = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3209649)) {
                    this.catalogACL = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10253119)) {
                    this.backupRetentionMode = ((global::AppMsg.BackupRetentionMode)(fieldValue));
                    return;
                }
                if ((fieldId == 16120409)) {
                    this.userDeletedStubRetentionDays = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 5684219)) {
                    this.backupSystemStateforFullBkpOnly = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10744429)) {
                    this.runTrueUpJobAfterJobsForFS = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 5619599)) {
                    this.folderLevelThreadCount = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 1690309)) {
                    this.backupSaveFileData = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2005799)) {
                    // ddbPath, like autoMountCommandOptions, is a List<string> that
                    // getElementInstance does not handle, so it falls through to the base class
                    // there.
                    this.ddbPath = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            }
            // Reached only by ids that matched nothing above, either negative ids or ids with no
            // exact match in their bucket. What happens to them is decided by the base class; this
            // method neither ignores nor rejects them itself.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Returns a newly constructed IdxSIDBSubStoreInfo for the two fields typed
        /// List&lt;IdxSIDBSubStoreInfo&gt;: assignedDDBStores (16078854) and availableDDBStores
        /// (1394027). Each call builds a separate object, so no instance is shared between calls.
        /// Every other id, including the List&lt;string&gt; fields and every scalar field, is
        /// answered by the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Uses the same last-digit bucketing as setFieldValue. Since 16078854 % 10 is 4 and
            // 1394027 % 10 is 7, only cases 4 and 7 are needed.
            switch ((fieldId % 10)) {
            case 4 :
                if ((fieldId == 16078854)) {
                    return new global::AppMsg.IdxSIDBSubStoreInfo();
                }
                break;
            case 7 :
                if ((fieldId == 1394027)) {
                    return new global::AppMsg.IdxSIDBSubStoreInfo();
                }
                break;
            }
            // Ids outside the two matched above, and negative ids whose remainder selects no case,
            // all end up here.
            return base.getElementInstance(fieldId);
        }
        /// <summary>
        /// Maps a field name to the id that setFieldValue and getElementInstance switch on. For
        /// example, "retentionPolicy" returns 11215344; 11215344 % 10 is 4, so setFieldValue finds
        /// it in case 4 and unboxes the value as ulong. Matching is exact and case-sensitive, so
        /// "RetentionPolicy" matches nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A C# string switch compares ordinally. A null fieldName matches no case label and
            // reaches default, so it goes to the base class like any unknown name.
            switch (fieldName) {
            // The order of the cases does not affect the result, because each label is a distinct
            // constant and duplicate labels would not compile.
            case "isSnapCenterSubclient" : 
                return 8529538;
            case "preserveFileAccessTime" : 
                return 5363289;
            case "blockLevelOfflineCataloging" : 
                return 4142389;
            case "backupPrivateAuthority" : 
                return 15235810;
            case "retainPerDayPeriod" : 
                return 8914309;
            case "useGlobalFilters" : 
                return 8472721;
            case "backupFilesQualifiedForArchive" : 
                return 7522656;
            case "syncAllLibForBackup" : 
                return 1969932;
            case "backupFileTimeZoneName" : 
                return 14146498;
            case "vssOptions" : 
                return 8276072;
            case "useVSSForSystemState" : 
                return 6207304;
            case "isAccessTimeCollected" : 
                return 7836270;
            case "pendingRecordChange" : 
                return 12148376;
            case "customSubclientContentFlags" : 
                return 7229512;
            case "saveAccessPath" : 
                return 2220294;
            case "unixCtime" : 
                return 2249992;
            case "backupRetention" : 
                return 5104508;
            case "backupSystemState" : 
                return 11783296;
            case "afterDeletionKeepItemsForNDays" : 
                return 7987789;
            case "saveWhileActiveOpt" : 
                return 4267129;
            case "daysToKeepItems" : 
                return 7294505;
            case "vssShadowCopy" : 
                return 14909099;
            case "catalogAdditional" : 
                return 7317792;
            case "extendRetentionForNDays" : 
                return 11613152;
            case "customSubclientFlag" : 
                return 7404582;
            case "logFileSubclient" : 
                return 6132491;
            case "isTrueUpOptionEnabledForFS" : 
                return 12936605;
            case "enableContentIndexing" : 
                return 4092262;
            case "openFileFailureAction" : 
                return 4392730;
            case "retentionPolicy" : 
                return 11215344;
            case "contentIndexingPolicy" : 
                return 10490875;
            case "isSubPolicyArchivePlanEntity" : 
                return 8219174;
            case "activeWaitTime" : 
                return 5575432;
            case "archiverRetentionMode" : 
                return 9382865;
            case "usedIBMIASPContent" : 
                return 821101;
            case "isManualDDBSubclient" : 
                return 10204665;
            case "activeDirectorySystemState" : 
                return 7966491;
            case "enableOnePass" : 
                return 16231572;
            case "restartableScan" : 
                return 6664710;
            case "runTrueUpJobAfterDaysForFS" : 
                return 6829836;
            case "useVSS" : 
                return 2803279;
            case "isSynthfullRunAfterOnePassEnabledOnSubclient" : 
                return 7915024;
            case "backupHdfsACLs" : 
                return 1886068;
            case "extendStoragePolicyRetention" : 
                return 10919371;
            case "backupSpooledFileData" : 
                return 6243122;
            case "keepAtLeastPreviousVersions" : 
                return 15585155;
            case "fileLevelIndex" : 
                return 3757642;
            // This name must be passed with its upper-case first letter; "defaultBMPVolume" would
            // fall through to the base class.
            case "DefaultBMPVolume" : 
                return 11033566;
            case "backupFilesOlderThan" : 
                return 16197248;
            case "followMountPointsMode" : 
                return 5567022;
            case "openvmsBackupDate" : 
                return 3710018;
            case "oneTouchServerDirectory" : 
                return 13291697;
            case "deleteArchiveJobAfterDays" : 
                return 3603277;
            case "extentLevelBackup" : 
                return 10745052;
            case "catalogACL" : 
                return 3209649;
            case "syncQueue" : 
                return 11892534;
            case "genSignatureOnIBMi" : 
                return 14413916;
            case "archiverRetention" : 
                return 8893710;
            case "blockLevelSPOSBackup" : 
                return 13859930;
            case "otherPendingChange" : 
                return 8283895;
            case "enableFolderLevelMultiThread" : 
                return 16446576;
            case "useStoragePolicyRetention" : 
                return 15950968;
            case "backupAsObjects" : 
                return 7248096;
            case "isDDBSubclient" : 
                return 86675;
            case "forcedArchiving" : 
                return 11748902;
            case "checkArchiveBit" : 
                return 8743955;
            case "olderFileVersionsMode" : 
                return 3522478;
            case "blockLevelBackup" : 
                return 312217;
            case "updateHistory" : 
                return 1408907;
            case "backupRetentionMode" : 
                return 10253119;
            case "deletePSTFileOnly" : 
                return 2791054;
            case "lastFileIndexedBackupTime" : 
                return 13353070;
            case "txtlibSyncCheckPoint" : 
                return 8233944;
            case "diskCleanupModified" : 
                return 10090032;
            case "isRebootNowPermitted" : 
                return 5822193;
            case "userDeletedStubRetentionDays" : 
                return 16120409;
            case "backupSystemStateforFullBkpOnly" : 
                return 5684219;
            case "keepVersions" : 
                return 15579456;
            case "scanOption" : 
                return 14920018;
            case "retainPerMonthPeriod" : 
                return 14403433;
            case "useIncremental" : 
                return 6975443;
            case "deleteArchiveJob" : 
                return 1964966;
            case "unixMtime" : 
                return 11485202;
            case "retentionRule" : 
                return 8858426;
            case "useVssForAllFilesOptions" : 
                return 11564302;
            case "deleteFilesWithoutBackup" : 
                return 11757694;
            case "runTrueUpJobAfterJobsForFS" : 
                return 10744429;
            case "oneTouchSubclient" : 
                return 4344210;
            case "enableOCSBackupOnSubclient" : 
                return 5518990;
            case "folderLevelThreadCount" : 
                return 5619599;
            case "targetReleaseForBackupData" : 
                return 4499615;
            case "backupSaveFileData" : 
                return 1690309;
            case "userDeletedStubRetention" : 
                return 4183778;
            case "pastExpiryDaysType" : 
                return 15406902;
            case "backupFilesOnOrAfter" : 
                return 5996677;
            case "ibmiCompression" : 
                return 5266865;
            case "createFileLevelIndexDuringBackup" : 
                return 784617;
            case "retainPerWeekPeriod" : 
                return 2463437;
            case "useSCPFilters" : 
                return 4834466;
            case "includePolicyFilters" : 
                return 5072545;
            case "useSubclientPolicyRetention" : 
                return 13014312;
            case "backupQueueData" : 
                return 5738681;
            case "enableNetworkShareAutoMount" : 
                return 7890582;
            case "backupUsingMultipleDrives" : 
                return 2766555;
            case "keepOlderVersionsForNDays" : 
                return 16388358;
            case "honorArchiverAgentRetention" : 
                return 5144243;
            case "backupConfiguration" : 
                return 4921940;
            case "ddbPath" : 
                return 2005799;
            case "offlineCatalogingDataAccessNode" : 
                return 1925980;
            case "autoMountCommandOptions" : 
                return 7357213;
            case "ocsUserName" : 
                return 4423477;
            case "availableDDBStores" : 
                return 1394027;
            case "backupConfigurationIDA" : 
                return 13496242;
            case "ibmiSubclientprop" : 
                return 14796153;
            case "oneTouchServer" : 
                return 12217628;
            case "edgeSubclientPolicyProp" : 
                return 8937251;
            case "backupFilesOnOrAfterDate" : 
                return 924115;
            case "diskCleanupRules" : 
                return 1271536;
            case "assignedDDBStores" : 
                return 16078854;
            // An unknown name breaks out here rather than returning a sentinel value, so the base
            // class gives the final answer.
            default: break;
            }
            // Returns whatever the base class maps the name to; this class adds no fallback value
            // of its own.
            return base.getNameToFieldId(fieldName);
        }
    }
}
