/*
 * Reads one option of a restore request by its numeric field id, giving back both the option's
 * current value and whether it was marked as specified. getFieldValue first narrows the search by
 * the id's last decimal digit. It then compares the full id against the ids listed under that
 * digit. On a hit, it writes the matching member into the ref argument and returns that member's
 * companion FieldSpecified flag, which is kept separately from the value. For several
 * reference-typed members, a null member produces a freshly built empty list or default object and
 * a false result instead of null. Any id not matched here is handed to the base class's
 * getFieldValue, so members not listed in this partial class are still reachable through the same
 * call.
 */
using XmlManagedMsg;

namespace EvveTix
{
    public partial class RestoreCommonOptions : ProcessingInfoBase
    {
        /// <summary>
        /// For an id matched here, the result is the member's FieldSpecified flag, not a test of
        /// the value. fieldValue receives the member as it stands even when that flag is false, so
        /// a caller must check the return value before treating fieldValue as something the request
        /// set. Each matching branch returns at once, so the base lookup at the end runs only for
        /// ids that no branch claims. Because fieldValue is passed by ref, its value on entry is
        /// overwritten on a match; for other ids, the base implementation decides what happens to
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit keeps each chain of comparisons short. For
            // example, 5906250 % 10 is 0, so that id is tested only among the case 0 entries. A
            // new field must be listed under the case equal to its own id modulo 10, or it can
            // never match there. Under C# rules, a negative id leaves a remainder from -9 to 0.
            // Remainders -9 through -1 match no case, and 0 enters case 0, where every listed id
            // is positive, so such ids end up at the base call.
            switch (fieldId % 10)
            {
                // Ids ending in 0. Within a case, the first test whose id equals fieldId returns
                // immediately and the remaining tests are skipped, so the order of tests only
                // changes how many comparisons run before a hit.
                case 0:
                if (fieldId == 5906250) // sybaseCreateDevices
                {
                    // The usual branch shape: the member's present value goes out through
                    // fieldValue, and the return reports its FieldSpecified flag. An option that
                    // was never specified therefore still yields whatever the member currently
                    // holds, paired with false.
                    fieldValue = sybaseCreateDevices;
                    return sybaseCreateDevicesFieldSpecified;
                }
                if (fieldId == 14545600) // restoreDeviceFilesAsRegularFiles
                {
                    // If a member like this is a value type, assigning it to the object parameter
                    // boxes a copy, so a caller changing the boxed fieldValue does not change the
                    // member here.
                    fieldValue = restoreDeviceFilesAsRegularFiles;
                    return restoreDeviceFilesAsRegularFilesFieldSpecified;
                }
                if (fieldId == 1995520) // isFromBrowseBackup
                {
                    fieldValue = isFromBrowseBackup;
                    return isFromBrowseBackupFieldSpecified;
                }
                if (fieldId == 11904650) // browse
                {
                    fieldValue = browse;
                    return browseFieldSpecified;
                }
                if (fieldId == 14831540) // copyToOneDrive
                {
                    fieldValue = copyToOneDrive;
                    return copyToOneDriveFieldSpecified;
                }
                if (fieldId == 12848280) // preserveLevel
                {
                    fieldValue = preserveLevel;
                    return preserveLevelFieldSpecified;
                }
                if (fieldId == 4249640) // truncateBody
                {
                    fieldValue = truncateBody;
                    return truncateBodyFieldSpecified;
                }
                if (fieldId == 3266380) // stripLevel
                {
                    fieldValue = stripLevel;
                    return stripLevelFieldSpecified;
                }
                if (fieldId == 7873710) // restoringLogsSeperately
                {
                    fieldValue = restoringLogsSeperately;
                    return restoringLogsSeperatelyFieldSpecified;
                }
                if (fieldId == 6373310) // unconditionalOverwrite
                {
                    fieldValue = unconditionalOverwrite;
                    return unconditionalOverwriteFieldSpecified;
                }
                if (fieldId == 436730) // wildCard
                {
                    fieldValue = wildCard;
                    return wildCardFieldSpecified;
                }
                // Reaching this break means the id ends in 0 but matched none of the entries
                // above. Control leaves the switch and the id falls through to the base class call
                // at the end of the method.
                break;
                // Ids ending in 1. For example, 14948601 % 10 is 1, so that id is compared only
                // within this case and never against the case 0 ids.
                case 1:
                if (fieldId == 14948601) // clusterDBBackedup
                {
                    fieldValue = clusterDBBackedup;
                    return clusterDBBackedupFieldSpecified;
                }
                if (fieldId == 16101081) // ignoreNamespaceRequirements
                {
                    fieldValue = ignoreNamespaceRequirements;
                    return ignoreNamespaceRequirementsFieldSpecified;
                }
                if (fieldId == 5505131) // searchAndRetrieve
                {
                    fieldValue = searchAndRetrieve;
                    return searchAndRetrieveFieldSpecified;
                }
                if (fieldId == 12831371) // isDownloadJob
                {
                    fieldValue = isDownloadJob;
                    return isDownloadJobFieldSpecified;
                }
                if (fieldId == 1469791) // restoreSpaceRestrictions
                {
                    fieldValue = restoreSpaceRestrictions;
                    return restoreSpaceRestrictionsFieldSpecified;
                }
                if (fieldId == 11807191) // legalHoldSkipRestore
                {
                    fieldValue = legalHoldSkipRestore;
                    return legalHoldSkipRestoreFieldSpecified;
                }
                if (fieldId == 15367561) // oracleGetAll
                {
                    fieldValue = oracleGetAll;
                    return oracleGetAllFieldSpecified;
                }
                if (fieldId == 16634251) // recoverAllProtectedMails
                {
                    fieldValue = recoverAllProtectedMails;
                    return recoverAllProtectedMailsFieldSpecified;
                }
                if (fieldId == 16119411) // baselineJobId
                {
                    fieldValue = baselineJobId;
                    return baselineJobIdFieldSpecified;
                }
                if (fieldId == 6166731) // sharePointV2Version
                {
                    fieldValue = sharePointV2Version;
                    return sharePointV2VersionFieldSpecified;
                }
                if (fieldId == 2653631) // useRmanRestore
                {
                    fieldValue = useRmanRestore;
                    return useRmanRestoreFieldSpecified;
                }
                if (fieldId == 15167831) // includeAgedData
                {
                    fieldValue = includeAgedData;
                    return includeAgedDataFieldSpecified;
                }
                if (fieldId == 8454971) // doNotOverwriteFileOnDisk
                {
                    fieldValue = doNotOverwriteFileOnDisk;
                    return doNotOverwriteFileOnDiskFieldSpecified;
                }
                if (fieldId == 11907431) // folderHierarchy
                {
                    fieldValue = folderHierarchy;
                    return folderHierarchyFieldSpecified;
                }
                if (fieldId == 632041) // siteReplicationrestore
                {
                    fieldValue = siteReplicationrestore;
                    return siteReplicationrestoreFieldSpecified;
                }
                // An id ending in 1 that is not listed above leaves the switch here and is passed
                // to the base lookup.
                break;
                // Ids ending in 2. The id 5652 is far shorter than its neighbours but still lands
                // here, because only its last digit chooses the case: 5652 % 10 is 2.
                case 2:
                if (fieldId == 5652) // autoDismountRestore
                {
                    fieldValue = autoDismountRestore;
                    return autoDismountRestoreFieldSpecified;
                }
                if (fieldId == 4909392) // restoreRawPartition
                {
                    fieldValue = restoreRawPartition;
                    return restoreRawPartitionFieldSpecified;
                }
                if (fieldId == 1619542) // convertToEml
                {
                    fieldValue = convertToEml;
                    return convertToEmlFieldSpecified;
                }
                if (fieldId == 2934652) // dbLogOnlyRestore
                {
                    fieldValue = dbLogOnlyRestore;
                    return dbLogOnlyRestoreFieldSpecified;
                }
                if (fieldId == 10850552) // sysVolOptions
                {
                    fieldValue = sysVolOptions;
                    return sysVolOptionsFieldSpecified;
                }
                // mediaAgents is checked for null before being handed out, so this method never
                // passes a null list to the caller for this id.
                if (fieldId == 7536402) // mediaAgents
                {
                    if (mediaAgents == null)
                    {
                        // When the member is null, an empty list of the matching element type goes
                        // out, and false is returned whatever mediaAgentsFieldSpecified holds. The
                        // new list is not stored in the member, so items added to it do not reach
                        // this object, and the next call builds another empty list.
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>();
                        return false;
                    }
                    // A present list goes out as the same object reference, since assigning a
                    // reference to an object parameter makes no copy. Changes the caller makes
                    // through fieldValue therefore show up in this instance's mediaAgents.
                    fieldValue = mediaAgents;
                    return mediaAgentsFieldSpecified;
                }
                if (fieldId == 5638452) // matchDestinationUserBasedOnSMTP
                {
                    fieldValue = matchDestinationUserBasedOnSMTP;
                    return matchDestinationUserBasedOnSMTPFieldSpecified;
                }
                if (fieldId == 12932262) // stripLevelType
                {
                    fieldValue = stripLevelType;
                    return stripLevelTypeFieldSpecified;
                }
                if (fieldId == 15744632) // skipIfExists
                {
                    fieldValue = skipIfExists;
                    return skipIfExistsFieldSpecified;
                }
                if (fieldId == 12547632) // recoverAppleResourceForkData
                {
                    fieldValue = recoverAppleResourceForkData;
                    return recoverAppleResourceForkDataFieldSpecified;
                }
                if (fieldId == 7352802) // validateOnly
                {
                    fieldValue = validateOnly;
                    return validateOnlyFieldSpecified;
                }
                if (fieldId == 9435222) // legalHoldRestore
                {
                    fieldValue = legalHoldRestore;
                    return legalHoldRestoreFieldSpecified;
                }
                if (fieldId == 3804632) // skipMountPointRestore
                {
                    fieldValue = skipMountPointRestore;
                    return skipMountPointRestoreFieldSpecified;
                }
                if (fieldId == 10707782) // sybaseStepByStep
                {
                    fieldValue = sybaseStepByStep;
                    return sybaseStepByStepFieldSpecified;
                }
                if (fieldId == 13402942) // recoverPointInTime
                {
                    fieldValue = recoverPointInTime;
                    return recoverPointInTimeFieldSpecified;
                }
                if (fieldId == 10030442) // noLossRestore
                {
                    fieldValue = noLossRestore;
                    return noLossRestoreFieldSpecified;
                }
                if (fieldId == 2086122) // recoverToRecoveredItemsFolder
                {
                    fieldValue = recoverToRecoveredItemsFolder;
                    return recoverToRecoveredItemsFolderFieldSpecified;
                }
                // Unmatched ids ending in 2 continue to the base lookup from here.
                break;
                // Ids ending in 3. For example, 15448553 % 10 is 3. This case mixes plain members
                // with collection members that have a null fallback.
                case 3:
                if (fieldId == 15448553) // createStubs
                {
                    fieldValue = createStubs;
                    return createStubsFieldSpecified;
                }
                if (fieldId == 3554613) // browseSessionGUID
                {
                    fieldValue = browseSessionGUID;
                    return browseSessionGUIDFieldSpecified;
                }
                if (fieldId == 15785453) // recreateMountPoints
                {
                    fieldValue = recreateMountPoints;
                    return recreateMountPointsFieldSpecified;
                }
                if (fieldId == 6271353) // restoreFailedItemsFromJobID
                {
                    fieldValue = restoreFailedItemsFromJobID;
                    return restoreFailedItemsFromJobIDFieldSpecified;
                }
                if (fieldId == 14636023) // allVersion
                {
                    fieldValue = allVersion;
                    return allVersionFieldSpecified;
                }
                if (fieldId == 13820153) // recoverWait
                {
                    fieldValue = recoverWait;
                    return recoverWaitFieldSpecified;
                }
                if (fieldId == 12780283) // offlineMiningRestore
                {
                    fieldValue = offlineMiningRestore;
                    return offlineMiningRestoreFieldSpecified;
                }
                if (fieldId == 1941543) // dbLinksOnly
                {
                    fieldValue = dbLinksOnly;
                    return dbLinksOnlyFieldSpecified;
                }
                if (fieldId == 6144103) // baselineBackup
                {
                    fieldValue = baselineBackup;
                    return baselineBackupFieldSpecified;
                }
                // clientGroups follows the same null rule as mediaAgents. It yields an empty list
                // of the matching entity type and a false result rather than a null value, and it
                // does not store that list back into the member.
                if (fieldId == 292223) // clientGroups
                {
                    if (clientGroups == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
                        return false;
                    }
                    fieldValue = clientGroups;
                    return clientGroupsFieldSpecified;
                }
                if (fieldId == 8800773) // restoreAsStubs
                {
                    fieldValue = restoreAsStubs;
                    return restoreAsStubsFieldSpecified;
                }
                if (fieldId == 13008973) // noFullRegistry
                {
                    fieldValue = noFullRegistry;
                    return noFullRegistryFieldSpecified;
                }
                // restoreCredentialIds falls back to an empty List<int>. A caller iterating
                // fieldValue sees zero items instead of meeting null, and the false result marks
                // the list as not supplied.
                if (fieldId == 5977843) // restoreCredentialIds
                {
                    if (restoreCredentialIds == null)
                    {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    // When the list exists, its own reference is returned, so the caller and this
                    // object share it.
                    fieldValue = restoreCredentialIds;
                    return restoreCredentialIdsFieldSpecified;
                }
                if (fieldId == 4632453) // restoreJunctionPoints
                {
                    fieldValue = restoreJunctionPoints;
                    return restoreJunctionPointsFieldSpecified;
                }
                if (fieldId == 9353543) // dataInDeviceNode
                {
                    fieldValue = dataInDeviceNode;
                    return dataInDeviceNodeFieldSpecified;
                }
                if (fieldId == 1847753) // collectMsgsDaysAfter
                {
                    fieldValue = collectMsgsDaysAfter;
                    return collectMsgsDaysAfterFieldSpecified;
                }
                if (fieldId == 10684793) // recoverRefreshBackup
                {
                    fieldValue = recoverRefreshBackup;
                    return recoverRefreshBackupFieldSpecified;
                }
                if (fieldId == 14490403) // overwriteDataDoc
                {
                    fieldValue = overwriteDataDoc;
                    return overwriteDataDocFieldSpecified;
                }
                // An unmatched id ending in 3 leaves the switch here.
                break;
                // Ids ending in 4. None of the entries in this case has a null check. If one of
                // these members is a reference type and unset, null is written to fieldValue as it
                // is.
                case 4:
                if (fieldId == 3611944) // complianceUserRestore
                {
                    fieldValue = complianceUserRestore;
                    return complianceUserRestoreFieldSpecified;
                }
                if (fieldId == 2727734) // newConfiguration
                {
                    fieldValue = newConfiguration;
                    return newConfigurationFieldSpecified;
                }
                if (fieldId == 5269604) // isDataValidationReportMode
                {
                    fieldValue = isDataValidationReportMode;
                    return isDataValidationReportModeFieldSpecified;
                }
                if (fieldId == 13071344) // overwriteDBLinks
                {
                    fieldValue = overwriteDBLinks;
                    return overwriteDBLinksFieldSpecified;
                }
                if (fieldId == 1628804) // convertToPDF
                {
                    fieldValue = convertToPDF;
                    return convertToPDFFieldSpecified;
                }
                if (fieldId == 13344084) // collectMsgsLargerThan
                {
                    fieldValue = collectMsgsLargerThan;
                    return collectMsgsLargerThanFieldSpecified;
                }
                if (fieldId == 5171684) // revert
                {
                    fieldValue = revert;
                    return revertFieldSpecified;
                }
                // The member is returned directly with its flag, like the other plain entries.
                if (fieldId == 2049454) // erExSpdbPathRestore
                {
                    fieldValue = erExSpdbPathRestore;
                    return erExSpdbPathRestoreFieldSpecified;
                }
                if (fieldId == 16130834) // leaveMessageBody
                {
                    fieldValue = leaveMessageBody;
                    return leaveMessageBodyFieldSpecified;
                }
                if (fieldId == 12577364) // clusterDbBackupType
                {
                    fieldValue = clusterDbBackupType;
                    return clusterDbBackupTypeFieldSpecified;
                }
                // An unmatched id ending in 4 continues to the base lookup.
                break;
                // Ids ending in 5. This case holds the largest group of object-valued members
                // whose null case is replaced by a default instance.
                case 5:
                // For entityDataSecurity, a missing object is replaced in the output by a new
                // default EntityDataSecurity, and the result is false. The new object is not kept,
                // so each such call hands out a separate fresh instance.
                if (fieldId == 9043085) // entityDataSecurity
                {
                    if (entityDataSecurity == null)
                    {
                        fieldValue = new CvEntitiesMsg.EntityDataSecurity();
                        return false;
                    }
                    fieldValue = entityDataSecurity;
                    return entityDataSecurityFieldSpecified;
                }
                if (fieldId == 5057365) // destructiveImageRestore
                {
                    fieldValue = destructiveImageRestore;
                    return destructiveImageRestoreFieldSpecified;
                }
                if (fieldId == 11767215) // restoreLatestVersionOnly
                {
                    fieldValue = restoreLatestVersionOnly;
                    return restoreLatestVersionOnlyFieldSpecified;
                }
                if (fieldId == 15638985) // powerRestore
                {
                    fieldValue = powerRestore;
                    return powerRestoreFieldSpecified;
                }
                // prePostCloneOption uses the same fallback. It builds a new PrePostCloneOption
                // with its parameterless constructor whenever the member is null, and returns
                // false without consulting the flag.
                if (fieldId == 6524495) // prePostCloneOption
                {
                    if (prePostCloneOption == null)
                    {
                        fieldValue = new PrePostCloneOption();
                        return false;
                    }
                    fieldValue = prePostCloneOption;
                    return prePostCloneOptionFieldSpecified;
                }
                if (fieldId == 10652815) // restoreDataInsteadOfStub
                {
                    fieldValue = restoreDataInsteadOfStub;
                    return restoreDataInsteadOfStubFieldSpecified;
                }
                if (fieldId == 13017335) // isAppMigration
                {
                    fieldValue = isAppMigration;
                    return isAppMigrationFieldSpecified;
                }
                if (fieldId == 11601915) // baselineRefTime
                {
                    fieldValue = baselineRefTime;
                    return baselineRefTimeFieldSpecified;
                }
                if (fieldId == 1582155) // multiApptypePowerRestore
                {
                    fieldValue = multiApptypePowerRestore;
                    return multiApptypePowerRestoreFieldSpecified;
                }
                // iSeriesObject also receives a new default ISeriesObject when null. A caller can
                // read properties from fieldValue without a null check, but must rely on the false
                // result to know that nothing was set.
                if (fieldId == 16750495) // iSeriesObject
                {
                    if (iSeriesObject == null)
                    {
                        fieldValue = new ISeriesObject();
                        return false;
                    }
                    fieldValue = iSeriesObject;
                    return iSeriesObjectFieldSpecified;
                }
                if (fieldId == 3438415) // overwriteDesignDoc
                {
                    fieldValue = overwriteDesignDoc;
                    return overwriteDesignDocFieldSpecified;
                }
                // restoreServiceAccounts falls back to an empty list of CommonMsg.UserPassword. As
                // with the other list members, a present list is shared by reference rather than
                // copied.
                if (fieldId == 13310285) // restoreServiceAccounts
                {
                    if (restoreServiceAccounts == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CommonMsg.UserPassword>();
                        return false;
                    }
                    fieldValue = restoreServiceAccounts;
                    return restoreServiceAccountsFieldSpecified;
                }
                if (fieldId == 15897695) // vmDownload
                {
                    fieldValue = vmDownload;
                    return vmDownloadFieldSpecified;
                }
                if (fieldId == 3938695) // preserveSource
                {
                    fieldValue = preserveSource;
                    return preserveSourceFieldSpecified;
                }
                if (fieldId == 9583475) // syncRestore
                {
                    fieldValue = syncRestore;
                    return syncRestoreFieldSpecified;
                }
                if (fieldId == 1642995) // exchangeDismountStore
                {
                    fieldValue = exchangeDismountStore;
                    return exchangeDismountStoreFieldSpecified;
                }
                // An unmatched id ending in 5 leaves the switch here.
                break;
                // Ids ending in 6. For example, 264196 % 10 is 6, so systemStateBackup is found at
                // the first comparison in this case.
                case 6:
                if (fieldId == 264196) // systemStateBackup
                {
                    fieldValue = systemStateBackup;
                    return systemStateBackupFieldSpecified;
                }
                if (fieldId == 10937256) // doNotReplayTransactLogs
                {
                    fieldValue = doNotReplayTransactLogs;
                    return doNotReplayTransactLogsFieldSpecified;
                }
                if (fieldId == 6418496) // skipUnreadMsgs
                {
                    fieldValue = skipUnreadMsgs;
                    return skipUnreadMsgsFieldSpecified;
                }
                if (fieldId == 13498086) // restoreToDisk
                {
                    fieldValue = restoreToDisk;
                    return restoreToDiskFieldSpecified;
                }
                if (fieldId == 10529516) // restoreToExchange
                {
                    fieldValue = restoreToExchange;
                    return restoreToExchangeFieldSpecified;
                }
                // logOutputOption and restoreAzureConnections below use the null fallback. A new
                // default instance goes out with a false result, and the member itself stays null.
                if (fieldId == 7223866) // logOutputOption
                {
                    if (logOutputOption == null)
                    {
                        fieldValue = new LogOutputOption();
                        return false;
                    }
                    fieldValue = logOutputOption;
                    return logOutputOptionFieldSpecified;
                }
                if (fieldId == 3819346) // forceFullReplication
                {
                    fieldValue = forceFullReplication;
                    return forceFullReplicationFieldSpecified;
                }
                // The Azure connections fallback is a new AppMsg.Office365AzureConnections object,
                // matching the type the caller expects for this id.
                if (fieldId == 5979636) // restoreAzureConnections
                {
                    if (restoreAzureConnections == null)
                    {
                        fieldValue = new AppMsg.Office365AzureConnections();
                        return false;
                    }
                    fieldValue = restoreAzureConnections;
                    return restoreAzureConnectionsFieldSpecified;
                }
                if (fieldId == 10180436) // dataValidationJobType
                {
                    fieldValue = dataValidationJobType;
                    return dataValidationJobTypeFieldSpecified;
                }
                if (fieldId == 2164216) // disableStubRestore
                {
                    fieldValue = disableStubRestore;
                    return disableStubRestoreFieldSpecified;
                }
                if (fieldId == 15120386) // collectMsgWithAttach
                {
                    fieldValue = collectMsgWithAttach;
                    return collectMsgWithAttachFieldSpecified;
                }
                if (fieldId == 14995226) // append
                {
                    fieldValue = append;
                    return appendFieldSpecified;
                }
                // An unmatched id ending in 6 continues to the base lookup.
                break;
                // Ids ending in 7. Every entry in this case reads a member directly, with no null
                // substitution.
                case 7:
                if (fieldId == 4631137) // redact
                {
                    fieldValue = redact;
                    return redactFieldSpecified;
                }
                if (fieldId == 6163487) // replicationIdWbaRestore
                {
                    fieldValue = replicationIdWbaRestore;
                    return replicationIdWbaRestoreFieldSpecified;
                }
                if (fieldId == 1565517) // recoverZapIfNecessary
                {
                    fieldValue = recoverZapIfNecessary;
                    return recoverZapIfNecessaryFieldSpecified;
                }
                if (fieldId == 567407) // powerRestoreCustomLocation
                {
                    fieldValue = powerRestoreCustomLocation;
                    return powerRestoreCustomLocationFieldSpecified;
                }
                if (fieldId == 9652707) // deleteFilesBeforeRestore
                {
                    fieldValue = deleteFilesBeforeRestore;
                    return deleteFilesBeforeRestoreFieldSpecified;
                }
                if (fieldId == 6397687) // onePassRestore
                {
                    fieldValue = onePassRestore;
                    return onePassRestoreFieldSpecified;
                }
                if (fieldId == 15218047) // restoreReferenceCopyPolicyId
                {
                    fieldValue = restoreReferenceCopyPolicyId;
                    return restoreReferenceCopyPolicyIdFieldSpecified;
                }
                if (fieldId == 1579137) // restoreAsBackedUp
                {
                    fieldValue = restoreAsBackedUp;
                    return restoreAsBackedUpFieldSpecified;
                }
                if (fieldId == 8092867) // isExportV2Job
                {
                    fieldValue = isExportV2Job;
                    return isExportV2JobFieldSpecified;
                }
                if (fieldId == 13802017) // multiIndexSearch
                {
                    fieldValue = multiIndexSearch;
                    return multiIndexSearchFieldSpecified;
                }
                // An unmatched id ending in 7 leaves the switch here.
                break;
                // Ids ending in 8. For example, 4334668 % 10 is 8, which routes ddbRestore to the
                // first test of this case.
                case 8:
                if (fieldId == 4334668) // ddbRestore
                {
                    fieldValue = ddbRestore;
                    return ddbRestoreFieldSpecified;
                }
                if (fieldId == 2041638) // crossHardwareRestore
                {
                    fieldValue = crossHardwareRestore;
                    return crossHardwareRestoreFieldSpecified;
                }
                if (fieldId == 7121488) // indexFreeRestore
                {
                    fieldValue = indexFreeRestore;
                    return indexFreeRestoreFieldSpecified;
                }
                if (fieldId == 3826548) // skipErrorsAndContinue
                {
                    fieldValue = skipErrorsAndContinue;
                    return skipErrorsAndContinueFieldSpecified;
                }
                if (fieldId == 11995618) // virtualizeMEChildJob
                {
                    fieldValue = virtualizeMEChildJob;
                    return virtualizeMEChildJobFieldSpecified;
                }
                if (fieldId == 16355748) // restoreOnlyStubExists
                {
                    fieldValue = restoreOnlyStubExists;
                    return restoreOnlyStubExistsFieldSpecified;
                }
                if (fieldId == 14558388) // isDBArchiveRestore
                {
                    fieldValue = isDBArchiveRestore;
                    return isDBArchiveRestoreFieldSpecified;
                }
                if (fieldId == 3000748) // overwriteFiles
                {
                    fieldValue = overwriteFiles;
                    return overwriteFilesFieldSpecified;
                }
                if (fieldId == 3977908) // replace
                {
                    fieldValue = replace;
                    return replaceFieldSpecified;
                }
                if (fieldId == 6810098) // copyToObjectStore
                {
                    fieldValue = copyToObjectStore;
                    return copyToObjectStoreFieldSpecified;
                }
                if (fieldId == 9972268) // addRecallLink
                {
                    fieldValue = addRecallLink;
                    return addRecallLinkFieldSpecified;
                }
                if (fieldId == 472768) // addInEndUser
                {
                    fieldValue = addInEndUser;
                    return addInEndUserFieldSpecified;
                }
                if (fieldId == 5932438) // disasterRecovery
                {
                    fieldValue = disasterRecovery;
                    return disasterRecoveryFieldSpecified;
                }
                if (fieldId == 10180968) // truncateBodyToBytes
                {
                    fieldValue = truncateBodyToBytes;
                    return truncateBodyToBytesFieldSpecified;
                }
                // An unmatched id ending in 8 continues to the base lookup.
                break;
                // Ids ending in 9. For example, 3532159 % 10 is 9. This case is the last possible
                // non-negative remainder.
                case 9:
                if (fieldId == 3532159) // skip
                {
                    fieldValue = skip;
                    return skipFieldSpecified;
                }
                if (fieldId == 10579159) // restoreACLs
                {
                    fieldValue = restoreACLs;
                    return restoreACLsFieldSpecified;
                }
                if (fieldId == 13782359) // createDisksBeforeDBRestore
                {
                    fieldValue = createDisksBeforeDBRestore;
                    return createDisksBeforeDBRestoreFieldSpecified;
                }
                if (fieldId == 4300499) // recoverZapReplica
                {
                    fieldValue = recoverZapReplica;
                    return recoverZapReplicaFieldSpecified;
                }
                if (fieldId == 12355109) // recoverZap
                {
                    fieldValue = recoverZap;
                    return recoverZapFieldSpecified;
                }
                if (fieldId == 2708369) // zipFileRestore
                {
                    fieldValue = zipFileRestore;
                    return zipFileRestoreFieldSpecified;
                }
                if (fieldId == 7982239) // zipFolderRestore
                {
                    fieldValue = zipFolderRestore;
                    return zipFolderRestoreFieldSpecified;
                }
                if (fieldId == 2068209) // detectRegularExpression
                {
                    fieldValue = detectRegularExpression;
                    return detectRegularExpressionFieldSpecified;
                }
                // Like every earlier break, this sends an id that matched nothing in its case on
                // to the base class.
                break;
            }
            // Every id not claimed by a branch above reaches this call, whether its case had no
            // matching entry or its remainder matched no case at all. The base implementation then
            // fills fieldValue and decides the result, so its handling of unknown ids determines
            // the outcome for ids that neither class lists.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
}
