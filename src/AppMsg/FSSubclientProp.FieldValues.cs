/*
 * Looks up one property of a file-system subclient message by a numeric field id, boxes its value
 * into an Object and reports whether that value is marked as specified. getFieldValue first
 * narrows the search by the id's last decimal digit, then compares the exact id within that group.
 * Ids it does not recognise go to the ProcessingInfoBase implementation, so this override answers
 * only for the members it lists. Each member has a matching FieldSpecified flag, and that flag
 * becomes the return value. For the reference-typed members that are checked for null, a null
 * member yields a newly built empty object of the member's type and false, so those ids never give
 * back null.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using CommonMsg;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;

    public partial class FSSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// When an id matches here, fieldValue is always overwritten, and the result is that
        /// member's FieldSpecified flag, or false for a null reference member. A member that is not
        /// null-checked is still boxed into fieldValue when its flag is false. Callers that need to
        /// tell "never set" from "set to a default" must therefore read the bool result, not the
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Grouping by fieldId % 10 keeps each case to one run of comparisons: 15235810 % 10 is
            // 0, so that id is only ever tested in case 0. Every id below sits under the case
            // equal to its final digit. An id placed under a different case would never match and
            // would fall through to the base class. In C# a negative fieldId leaves a remainder
            // between 0 and -9: -15 gives -5, which matches no label and goes straight to default.
            switch (fieldId % 10) {
                // Ids ending in 0. Of these members, only backupConfiguration and
                // offlineCatalogingDataAccessNode are checked for null before being returned.
                case 0:
                // Within a case the ids are compared in listed order and the first match returns.
                // If the same id were listed twice, only its first branch could ever run.
                if ((fieldId == 15235810)) {
                    fieldValue = this.backupPrivateAuthority;
                    // The flag is returned together with whatever backupPrivateAuthority holds, so
                    // a false result still leaves fieldValue set to the member's current content.
                    return this.backupPrivateAuthorityFieldSpecified;
                }
                if ((fieldId == 7836270)) {
                    fieldValue = this.isAccessTimeCollected;
                    return this.isAccessTimeCollectedFieldSpecified;
                }
                if ((fieldId == 4921940)) {
                    // A null backupConfiguration is reported as not specified, and the caller gets
                    // a fresh BackupConfigurationNodes instead of null. That object is created on
                    // each call and never stored on this instance, so changes made to it do not
                    // reach the subclient.
                    if ((this.backupConfiguration == null)) {
                        fieldValue = new BackupConfigurationNodes();
                        return false;
                    }
                    // Once the member exists, its own flag decides the result. A non-null
                    // backupConfiguration can still return false if
                    // backupConfigurationFieldSpecified is false.
                    fieldValue = this.backupConfiguration;
                    return this.backupConfigurationFieldSpecified;
                }
                if ((fieldId == 1925980)) {
                    // Same null handling, with a new ClientEntity as the placeholder. The same
                    // type is substituted for oneTouchServer in the group of ids ending in 8.
                    if ((this.offlineCatalogingDataAccessNode == null)) {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.offlineCatalogingDataAccessNode;
                    return this.offlineCatalogingDataAccessNodeFieldSpecified;
                }
                if ((fieldId == 4392730)) {
                    fieldValue = this.openFileFailureAction;
                    return this.openFileFailureActionFieldSpecified;
                }
                if ((fieldId == 6664710)) {
                    fieldValue = this.restartableScan;
                    return this.restartableScanFieldSpecified;
                }
                if ((fieldId == 8893710)) {
                    fieldValue = this.archiverRetention;
                    return this.archiverRetentionFieldSpecified;
                }
                if ((fieldId == 13859930)) {
                    fieldValue = this.blockLevelSPOSBackup;
                    return this.blockLevelSPOSBackupFieldSpecified;
                }
                if ((fieldId == 13353070)) {
                    fieldValue = this.lastFileIndexedBackupTime;
                    return this.lastFileIndexedBackupTimeFieldSpecified;
                }
                if ((fieldId == 4344210)) {
                    fieldValue = this.oneTouchSubclient;
                    return this.oneTouchSubclientFieldSpecified;
                }
                if ((fieldId == 5518990)) {
                    fieldValue = this.enableOCSBackupOnSubclient;
                    return this.enableOCSBackupOnSubclientFieldSpecified;
                }
                // goto default sends an id from this group that matched nothing to the base
                // lookup. C# does not let one case section run on into the next label, so each
                // group ends this way.
                goto default;
                // Ids ending in 1, for example 8472721 % 10 = 1. edgeSubclientPolicyProp is the
                // only member here replaced by a placeholder when null.
                case 1:
                if ((fieldId == 8472721)) {
                    fieldValue = this.useGlobalFilters;
                    return this.useGlobalFiltersFieldSpecified;
                }
                if ((fieldId == 6132491)) {
                    fieldValue = this.logFileSubclient;
                    return this.logFileSubclientFieldSpecified;
                }
                if ((fieldId == 821101)) {
                    fieldValue = this.usedIBMIASPContent;
                    return this.usedIBMIASPContentFieldSpecified;
                }
                if ((fieldId == 7966491)) {
                    fieldValue = this.activeDirectorySystemState;
                    return this.activeDirectorySystemStateFieldSpecified;
                }
                if ((fieldId == 10919371)) {
                    fieldValue = this.extendStoragePolicyRetention;
                    return this.extendStoragePolicyRetentionFieldSpecified;
                }
                if ((fieldId == 8937251)) {
                    // A null edgeSubclientPolicyProp gives the caller a new
                    // EdgeSubclientPolicyProp and false; the member itself stays null.
                    if ((this.edgeSubclientPolicyProp == null)) {
                        fieldValue = new EdgeSubclientPolicyProp();
                        return false;
                    }
                    fieldValue = this.edgeSubclientPolicyProp;
                    return this.edgeSubclientPolicyPropFieldSpecified;
                }
                if ((fieldId == 5738681)) {
                    fieldValue = this.backupQueueData;
                    return this.backupQueueDataFieldSpecified;
                }
                goto default;
                // Ids ending in 2, the largest group with 22 comparisons. An id near the end, such
                // as 7890582, is matched only after the 21 earlier tests in this case have failed.
                case 2:
                if ((fieldId == 1969932)) {
                    fieldValue = this.syncAllLibForBackup;
                    return this.syncAllLibForBackupFieldSpecified;
                }
                if ((fieldId == 8276072)) {
                    fieldValue = this.vssOptions;
                    return this.vssOptionsFieldSpecified;
                }
                if ((fieldId == 7229512)) {
                    fieldValue = this.customSubclientContentFlags;
                    return this.customSubclientContentFlagsFieldSpecified;
                }
                if ((fieldId == 2249992)) {
                    fieldValue = this.unixCtime;
                    return this.unixCtimeFieldSpecified;
                }
                if ((fieldId == 7317792)) {
                    fieldValue = this.catalogAdditional;
                    return this.catalogAdditionalFieldSpecified;
                }
                if ((fieldId == 11613152)) {
                    fieldValue = this.extendRetentionForNDays;
                    return this.extendRetentionForNDaysFieldSpecified;
                }
                if ((fieldId == 7404582)) {
                    fieldValue = this.customSubclientFlag;
                    return this.customSubclientFlagFieldSpecified;
                }
                if ((fieldId == 4092262)) {
                    fieldValue = this.enableContentIndexing;
                    return this.enableContentIndexingFieldSpecified;
                }
                if ((fieldId == 5575432)) {
                    fieldValue = this.activeWaitTime;
                    return this.activeWaitTimeFieldSpecified;
                }
                if ((fieldId == 16231572)) {
                    fieldValue = this.enableOnePass;
                    return this.enableOnePassFieldSpecified;
                }
                if ((fieldId == 6243122)) {
                    fieldValue = this.backupSpooledFileData;
                    return this.backupSpooledFileDataFieldSpecified;
                }
                if ((fieldId == 3757642)) {
                    fieldValue = this.fileLevelIndex;
                    return this.fileLevelIndexFieldSpecified;
                }
                if ((fieldId == 5567022)) {
                    fieldValue = this.followMountPointsMode;
                    return this.followMountPointsModeFieldSpecified;
                }
                if ((fieldId == 13496242)) {
                    // backupConfigurationIDA gets the same kind of placeholder as
                    // backupConfiguration in case 0. The two members keep separate flags and are
                    // reported independently.
                    if ((this.backupConfigurationIDA == null)) {
                        fieldValue = new BackupConfigurationNodes();
                        return false;
                    }
                    fieldValue = this.backupConfigurationIDA;
                    return this.backupConfigurationIDAFieldSpecified;
                }
                if ((fieldId == 10745052)) {
                    fieldValue = this.extentLevelBackup;
                    return this.extentLevelBackupFieldSpecified;
                }
                if ((fieldId == 11748902)) {
                    fieldValue = this.forcedArchiving;
                    return this.forcedArchivingFieldSpecified;
                }
                if ((fieldId == 10090032)) {
                    fieldValue = this.diskCleanupModified;
                    return this.diskCleanupModifiedFieldSpecified;
                }
                if ((fieldId == 11485202)) {
                    fieldValue = this.unixMtime;
                    return this.unixMtimeFieldSpecified;
                }
                if ((fieldId == 11564302)) {
                    fieldValue = this.useVssForAllFilesOptions;
                    return this.useVssForAllFilesOptionsFieldSpecified;
                }
                if ((fieldId == 15406902)) {
                    fieldValue = this.pastExpiryDaysType;
                    return this.pastExpiryDaysTypeFieldSpecified;
                }
                if ((fieldId == 13014312)) {
                    fieldValue = this.useSubclientPolicyRetention;
                    return this.useSubclientPolicyRetentionFieldSpecified;
                }
                if ((fieldId == 7890582)) {
                    fieldValue = this.enableNetworkShareAutoMount;
                    return this.enableNetworkShareAutoMountFieldSpecified;
                }
                goto default;
                // Ids ending in 3. Two members here are null-checked: autoMountCommandOptions,
                // which gets an empty List<string>, and ibmiSubclientprop, which gets a new
                // IBMIDRSubclientProp.
                case 3:
                if ((fieldId == 7357213)) {
                    // With an empty list in place of null, a caller can enumerate the result
                    // without a null check. It still needs the false result to know that no
                    // options were set.
                    if ((this.autoMountCommandOptions == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.autoMountCommandOptions;
                    return this.autoMountCommandOptionsFieldSpecified;
                }
                if ((fieldId == 14796153)) {
                    if ((this.ibmiSubclientprop == null)) {
                        fieldValue = new IBMIDRSubclientProp();
                        return false;
                    }
                    fieldValue = this.ibmiSubclientprop;
                    return this.ibmiSubclientpropFieldSpecified;
                }
                if ((fieldId == 5822193)) {
                    fieldValue = this.isRebootNowPermitted;
                    return this.isRebootNowPermittedFieldSpecified;
                }
                if ((fieldId == 14403433)) {
                    fieldValue = this.retainPerMonthPeriod;
                    return this.retainPerMonthPeriodFieldSpecified;
                }
                if ((fieldId == 6975443)) {
                    fieldValue = this.useIncremental;
                    return this.useIncrementalFieldSpecified;
                }
                if ((fieldId == 5144243)) {
                    fieldValue = this.honorArchiverAgentRetention;
                    return this.honorArchiverAgentRetentionFieldSpecified;
                }
                goto default;
                // Ids ending in 4. Only assignedDDBStores is null-checked here, and it is replaced
                // by an empty List<IdxSIDBSubStoreInfo>.
                case 4:
                if ((fieldId == 6207304)) {
                    fieldValue = this.useVSSForSystemState;
                    return this.useVSSForSystemStateFieldSpecified;
                }
                if ((fieldId == 2220294)) {
                    fieldValue = this.saveAccessPath;
                    return this.saveAccessPathFieldSpecified;
                }
                if ((fieldId == 11215344)) {
                    fieldValue = this.retentionPolicy;
                    return this.retentionPolicyFieldSpecified;
                }
                if ((fieldId == 8219174)) {
                    fieldValue = this.isSubPolicyArchivePlanEntity;
                    return this.isSubPolicyArchivePlanEntityFieldSpecified;
                }
                if ((fieldId == 7915024)) {
                    fieldValue = this.isSynthfullRunAfterOnePassEnabledOnSubclient;
                    return this.isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified;
                }
                if ((fieldId == 11892534)) {
                    fieldValue = this.syncQueue;
                    return this.syncQueueFieldSpecified;
                }
                if ((fieldId == 2791054)) {
                    fieldValue = this.deletePSTFileOnly;
                    return this.deletePSTFileOnlyFieldSpecified;
                }
                if ((fieldId == 8233944)) {
                    fieldValue = this.txtlibSyncCheckPoint;
                    return this.txtlibSyncCheckPointFieldSpecified;
                }
                if ((fieldId == 11757694)) {
                    fieldValue = this.deleteFilesWithoutBackup;
                    return this.deleteFilesWithoutBackupFieldSpecified;
                }
                if ((fieldId == 16078854)) {
                    // Items a caller adds to the placeholder list are lost, because the list is
                    // not assigned back to assignedDDBStores.
                    if ((this.assignedDDBStores == null)) {
                        fieldValue = new List<IdxSIDBSubStoreInfo>();
                        return false;
                    }
                    fieldValue = this.assignedDDBStores;
                    return this.assignedDDBStoresFieldSpecified;
                }
                goto default;
                // Ids ending in 5. 86675 and 924115 show that the number of digits in an id does
                // not matter, only the last one. backupFilesOnOrAfterDate gets a new CVDate when
                // null.
                case 5:
                if ((fieldId == 7294505)) {
                    fieldValue = this.daysToKeepItems;
                    return this.daysToKeepItemsFieldSpecified;
                }
                if ((fieldId == 12936605)) {
                    fieldValue = this.isTrueUpOptionEnabledForFS;
                    return this.isTrueUpOptionEnabledForFSFieldSpecified;
                }
                if ((fieldId == 10490875)) {
                    fieldValue = this.contentIndexingPolicy;
                    return this.contentIndexingPolicyFieldSpecified;
                }
                if ((fieldId == 9382865)) {
                    fieldValue = this.archiverRetentionMode;
                    return this.archiverRetentionModeFieldSpecified;
                }
                if ((fieldId == 10204665)) {
                    fieldValue = this.isManualDDBSubclient;
                    return this.isManualDDBSubclientFieldSpecified;
                }
                if ((fieldId == 15585155)) {
                    fieldValue = this.keepAtLeastPreviousVersions;
                    return this.keepAtLeastPreviousVersionsFieldSpecified;
                }
                if ((fieldId == 8283895)) {
                    fieldValue = this.otherPendingChange;
                    return this.otherPendingChangeFieldSpecified;
                }
                if ((fieldId == 86675)) {
                    fieldValue = this.isDDBSubclient;
                    return this.isDDBSubclientFieldSpecified;
                }
                if ((fieldId == 8743955)) {
                    fieldValue = this.checkArchiveBit;
                    return this.checkArchiveBitFieldSpecified;
                }
                if ((fieldId == 4499615)) {
                    fieldValue = this.targetReleaseForBackupData;
                    return this.targetReleaseForBackupDataFieldSpecified;
                }
                if ((fieldId == 924115)) {
                    // A null backupFilesOnOrAfterDate becomes a CVDate built by its parameterless
                    // constructor and a false result. Its contents are whatever that constructor
                    // sets, so the bool result is what shows whether a date was given.
                    if ((this.backupFilesOnOrAfterDate == null)) {
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = this.backupFilesOnOrAfterDate;
                    return this.backupFilesOnOrAfterDateFieldSpecified;
                }
                if ((fieldId == 5266865)) {
                    fieldValue = this.ibmiCompression;
                    return this.ibmiCompressionFieldSpecified;
                }
                if ((fieldId == 5072545)) {
                    fieldValue = this.includePolicyFilters;
                    return this.includePolicyFiltersFieldSpecified;
                }
                if ((fieldId == 2766555)) {
                    fieldValue = this.backupUsingMultipleDrives;
                    return this.backupUsingMultipleDrivesFieldSpecified;
                }
                goto default;
                // Ids ending in 6. diskCleanupRules is the only member here that is swapped for a
                // new RulesInformation when null.
                case 6:
                if ((fieldId == 7522656)) {
                    fieldValue = this.backupFilesQualifiedForArchive;
                    return this.backupFilesQualifiedForArchiveFieldSpecified;
                }
                if ((fieldId == 12148376)) {
                    fieldValue = this.pendingRecordChange;
                    return this.pendingRecordChangeFieldSpecified;
                }
                if ((fieldId == 11783296)) {
                    fieldValue = this.backupSystemState;
                    return this.backupSystemStateFieldSpecified;
                }
                if ((fieldId == 6829836)) {
                    fieldValue = this.runTrueUpJobAfterDaysForFS;
                    return this.runTrueUpJobAfterDaysForFSFieldSpecified;
                }
                if ((fieldId == 11033566)) {
                    fieldValue = this.DefaultBMPVolume;
                    return this.DefaultBMPVolumeFieldSpecified;
                }
                if ((fieldId == 14413916)) {
                    fieldValue = this.genSignatureOnIBMi;
                    return this.genSignatureOnIBMiFieldSpecified;
                }
                if ((fieldId == 16446576)) {
                    fieldValue = this.enableFolderLevelMultiThread;
                    return this.enableFolderLevelMultiThreadFieldSpecified;
                }
                if ((fieldId == 7248096)) {
                    fieldValue = this.backupAsObjects;
                    return this.backupAsObjectsFieldSpecified;
                }
                if ((fieldId == 15579456)) {
                    fieldValue = this.keepVersions;
                    return this.keepVersionsFieldSpecified;
                }
                if ((fieldId == 1964966)) {
                    fieldValue = this.deleteArchiveJob;
                    return this.deleteArchiveJobFieldSpecified;
                }
                if ((fieldId == 8858426)) {
                    fieldValue = this.retentionRule;
                    return this.retentionRuleFieldSpecified;
                }
                if ((fieldId == 1271536)) {
                    if ((this.diskCleanupRules == null)) {
                        fieldValue = new RulesInformation();
                        return false;
                    }
                    fieldValue = this.diskCleanupRules;
                    return this.diskCleanupRulesFieldSpecified;
                }
                if ((fieldId == 4834466)) {
                    fieldValue = this.useSCPFilters;
                    return this.useSCPFiltersFieldSpecified;
                }
                goto default;
                // Ids ending in 7. Two members here are null-checked: ocsUserName, which gets a
                // new UserPassword, and availableDDBStores, which gets an empty
                // List<IdxSIDBSubStoreInfo>.
                case 7:
                if ((fieldId == 4423477)) {
                    // A null ocsUserName yields a fresh UserPassword and false, so the caller
                    // never has to handle null for this id.
                    if ((this.ocsUserName == null)) {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = this.ocsUserName;
                    return this.ocsUserNameFieldSpecified;
                }
                if ((fieldId == 13291697)) {
                    fieldValue = this.oneTouchServerDirectory;
                    return this.oneTouchServerDirectoryFieldSpecified;
                }
                if ((fieldId == 3603277)) {
                    fieldValue = this.deleteArchiveJobAfterDays;
                    return this.deleteArchiveJobAfterDaysFieldSpecified;
                }
                if ((fieldId == 1394027)) {
                    // availableDDBStores shares its element type with assignedDDBStores in case 4,
                    // but the two are separate members with separate flags. An empty placeholder
                    // for one says nothing about the other.
                    if ((this.availableDDBStores == null)) {
                        fieldValue = new List<IdxSIDBSubStoreInfo>();
                        return false;
                    }
                    fieldValue = this.availableDDBStores;
                    return this.availableDDBStoresFieldSpecified;
                }
                if ((fieldId == 312217)) {
                    fieldValue = this.blockLevelBackup;
                    return this.blockLevelBackupFieldSpecified;
                }
                if ((fieldId == 1408907)) {
                    fieldValue = this.updateHistory;
                    return this.updateHistoryFieldSpecified;
                }
                if ((fieldId == 5996677)) {
                    fieldValue = this.backupFilesOnOrAfter;
                    return this.backupFilesOnOrAfterFieldSpecified;
                }
                if ((fieldId == 784617)) {
                    fieldValue = this.createFileLevelIndexDuringBackup;
                    return this.createFileLevelIndexDuringBackupFieldSpecified;
                }
                if ((fieldId == 2463437)) {
                    fieldValue = this.retainPerWeekPeriod;
                    return this.retainPerWeekPeriodFieldSpecified;
                }
                goto default;
                // Ids ending in 8. oneTouchServer is the only member checked here; when null it is
                // replaced by a new ClientEntity, as offlineCatalogingDataAccessNode is in case 0.
                case 8:
                if ((fieldId == 8529538)) {
                    fieldValue = this.isSnapCenterSubclient;
                    return this.isSnapCenterSubclientFieldSpecified;
                }
                if ((fieldId == 14146498)) {
                    fieldValue = this.backupFileTimeZoneName;
                    return this.backupFileTimeZoneNameFieldSpecified;
                }
                if ((fieldId == 5104508)) {
                    fieldValue = this.backupRetention;
                    return this.backupRetentionFieldSpecified;
                }
                if ((fieldId == 1886068)) {
                    fieldValue = this.backupHdfsACLs;
                    return this.backupHdfsACLsFieldSpecified;
                }
                if ((fieldId == 16197248)) {
                    fieldValue = this.backupFilesOlderThan;
                    return this.backupFilesOlderThanFieldSpecified;
                }
                if ((fieldId == 3710018)) {
                    fieldValue = this.openvmsBackupDate;
                    return this.openvmsBackupDateFieldSpecified;
                }
                if ((fieldId == 15950968)) {
                    fieldValue = this.useStoragePolicyRetention;
                    return this.useStoragePolicyRetentionFieldSpecified;
                }
                if ((fieldId == 3522478)) {
                    fieldValue = this.olderFileVersionsMode;
                    return this.olderFileVersionsModeFieldSpecified;
                }
                if ((fieldId == 12217628)) {
                    // Reading oneTouchServer this way never sets it. A later call with the same id
                    // builds another new ClientEntity as long as the member stays null.
                    if ((this.oneTouchServer == null)) {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.oneTouchServer;
                    return this.oneTouchServerFieldSpecified;
                }
                if ((fieldId == 14920018)) {
                    fieldValue = this.scanOption;
                    return this.scanOptionFieldSpecified;
                }
                if ((fieldId == 4183778)) {
                    fieldValue = this.userDeletedStubRetention;
                    return this.userDeletedStubRetentionFieldSpecified;
                }
                if ((fieldId == 16388358)) {
                    fieldValue = this.keepOlderVersionsForNDays;
                    return this.keepOlderVersionsForNDaysFieldSpecified;
                }
                goto default;
                // Ids ending in 9, for example 5363289 % 10 = 9. ddbPath is the only member
                // checked here, and it gets an empty List<string> when null.
                case 9:
                if ((fieldId == 5363289)) {
                    fieldValue = this.preserveFileAccessTime;
                    return this.preserveFileAccessTimeFieldSpecified;
                }
                if ((fieldId == 4142389)) {
                    fieldValue = this.blockLevelOfflineCataloging;
                    return this.blockLevelOfflineCatalogingFieldSpecified;
                }
                if ((fieldId == 8914309)) {
                    fieldValue = this.retainPerDayPeriod;
                    return this.retainPerDayPeriodFieldSpecified;
                }
                if ((fieldId == 7987789)) {
                    fieldValue = this.afterDeletionKeepItemsForNDays;
                    return this.afterDeletionKeepItemsForNDaysFieldSpecified;
                }
                if ((fieldId == 4267129)) {
                    fieldValue = this.saveWhileActiveOpt;
                    return this.saveWhileActiveOptFieldSpecified;
                }
                if ((fieldId == 2005799)) {
                    // As with autoMountCommandOptions, the empty list lets callers iterate safely,
                    // while the false result marks the path list as not specified.
                    if ((this.ddbPath == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.ddbPath;
                    return this.ddbPathFieldSpecified;
                }
                if ((fieldId == 14909099)) {
                    fieldValue = this.vssShadowCopy;
                    return this.vssShadowCopyFieldSpecified;
                }
                if ((fieldId == 2803279)) {
                    fieldValue = this.useVSS;
                    return this.useVSSFieldSpecified;
                }
                if ((fieldId == 3209649)) {
                    fieldValue = this.catalogACL;
                    return this.catalogACLFieldSpecified;
                }
                if ((fieldId == 10253119)) {
                    fieldValue = this.backupRetentionMode;
                    return this.backupRetentionModeFieldSpecified;
                }
                if ((fieldId == 16120409)) {
                    fieldValue = this.userDeletedStubRetentionDays;
                    return this.userDeletedStubRetentionDaysFieldSpecified;
                }
                if ((fieldId == 5684219)) {
                    fieldValue = this.backupSystemStateforFullBkpOnly;
                    return this.backupSystemStateforFullBkpOnlyFieldSpecified;
                }
                if ((fieldId == 10744429)) {
                    fieldValue = this.runTrueUpJobAfterJobsForFS;
                    return this.runTrueUpJobAfterJobsForFSFieldSpecified;
                }
                if ((fieldId == 5619599)) {
                    fieldValue = this.folderLevelThreadCount;
                    return this.folderLevelThreadCountFieldSpecified;
                }
                if ((fieldId == 1690309)) {
                    fieldValue = this.backupSaveFileData;
                    return this.backupSaveFileDataFieldSpecified;
                }
                goto default;
                // Reached through goto default when a group matches nothing, and directly for a
                // remainder with no case label, such as a negative one. For example, 12345 % 10 =
                // 5, and no id in case 5 equals 12345, so the base lookup answers.
                default:
                // The same ref argument is passed on, so whatever ProcessingInfoBase writes into
                // fieldValue, and the bool it returns, is exactly what the caller of this override
                // receives.
                return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
    }
