/*
 * Reads one of the subclient's properties by numeric field id and reports whether that property
 * counts as set, so a generic caller can query members without naming them. getFieldValue first
 * picks a bucket from the id's last decimal digit, then compares the full id against each known id
 * in that bucket. A match writes the member into the ref argument and returns its companion
 * FieldSpecified flag. Object members are checked for null and replaced by a fresh empty instance
 * with a false result, so callers never receive null for those. An id that matches nothing in its
 * bucket goes to the base class's getFieldValue.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    public partial class SubClientCommonProp : ProcessingInfoBase {
        /// <summary>
        /// Looks up fieldId and writes the member's value into fieldValue. The bool result is the
        /// member's FieldSpecified flag, not a "found" flag, so a false return can still come with
        /// a real value in fieldValue. The result alone also can't tell whether the id was matched
        /// here or by the base class. Example: 5970213 writes enableBackup and returns
        /// enableBackupFieldSpecified. To expose a new member, add an if block under the case equal
        /// to its id's last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The remainder selects one of ten cases by the id's last decimal digit, so only that
            // case's comparisons run. Example: 15193840 % 10 is 0, so that id is tested only in
            // case 0. An id placed under the wrong case is never matched and silently falls to the
            // base call. A C# remainder keeps the dividend's sign, so -13 % 10 is -3 and matches
            // no case. -20 % 10 is 0, enters case 0, finds nothing and also reaches the base call.
            switch (fieldId % 10)
            {
            // Every id tested here ends in 0. The blocks are independent ifs on distinct ids, so
            // their order inside the case does not change any result.
            case 0:
                // The id's tag says cvAccessFlag, but the member read is accessFlag together with
                // accessFlagFieldSpecified. The lookup depends only on the numeric id.
                if (fieldId == 15193840) // App_SubClientCommonProp.cvAccessFlag
                {
                    // A null member gives fieldValue a new empty EntityItem and returns false even
                    // if accessFlagFieldSpecified is true. The new object is not stored back, so
                    // accessFlag stays null and a caller that edits the placeholder changes
                    // nothing here.
                    if (this.accessFlag == null)
                    {
                        fieldValue = new EntityItem();
                        return false;
                    }
                    fieldValue = this.accessFlag;
                    return this.accessFlagFieldSpecified;
                }
                // This block has no null check. Whatever ignoreStrikesBefore holds is written out,
                // and the result is only its FieldSpecified flag.
                if (fieldId == 3437870) // App_SubClientCommonProp.ignoreStrikesBefore
                {
                    fieldValue = this.ignoreStrikesBefore;
                    return this.ignoreStrikesBeforeFieldSpecified;
                }
                if (fieldId == 16057300) // App_SubClientCommonProp.lastFullBackupTime
                {
                    // Uses the same guard as accessFlag. Example: lastFullBackupTime null with its
                    // flag true still gives a new EntityItem and false, so the null outranks the
                    // flag.
                    if (this.lastFullBackupTime == null)
                    {
                        fieldValue = new EntityItem();
                        return false;
                    }
                    fieldValue = this.lastFullBackupTime;
                    return this.lastFullBackupTimeFieldSpecified;
                }
                if (fieldId == 11215240) // App_SubClientCommonProp.isEdgeDriveSubclient
                {
                    fieldValue = this.isEdgeDriveSubclient;
                    return this.isEdgeDriveSubclientFieldSpecified;
                }
                if (fieldId == 6002700) // App_SubClientCommonProp.enableBackupAfterDelay
                {
                    fieldValue = this.enableBackupAfterDelay;
                    return this.enableBackupAfterDelayFieldSpecified;
                }
                // Unlike the guarded members, this block writes slaCategoryDescription as is. If
                // it holds null, the caller receives null rather than a placeholder.
                if (fieldId == 11627990) // App_SubClientCommonProp.slaCategoryDescription
                {
                    fieldValue = this.slaCategoryDescription;
                    return this.slaCategoryDescriptionFieldSpecified;
                }
                if (fieldId == 114290) // App_SubClientCommonProp.svu
                {
                    fieldValue = this.svu;
                    return this.svuFieldSpecified;
                }
                if (fieldId == 9174790) // App_SubClientCommonProp.isAirgapMetaDataSubclient
                {
                    fieldValue = this.isAirgapMetaDataSubclient;
                    return this.isAirgapMetaDataSubclientFieldSpecified;
                }
                if (fieldId == 7850490) // App_SubClientCommonProp.runPostsnapOnProxy
                {
                    fieldValue = this.runPostsnapOnProxy;
                    return this.runPostsnapOnProxyFieldSpecified;
                }
                if (fieldId == 9557760) // App_SubClientCommonProp.idaType
                {
                    fieldValue = this.idaType;
                    return this.idaTypeFieldSpecified;
                }
                // The tag says cvSlaCategory, but the code reads slaCategory and
                // slaCategoryFieldSpecified. Search by member name, not by tag, when editing.
                if (fieldId == 8599110) // App_SubClientCommonProp.cvSlaCategory
                {
                    fieldValue = this.slaCategory;
                    return this.slaCategoryFieldSpecified;
                }
                if (fieldId == 1388760) // App_SubClientCommonProp.isSubclientDeleted
                {
                    fieldValue = this.isSubclientDeleted;
                    return this.isSubclientDeletedFieldSpecified;
                }
                if (fieldId == 5008020) // App_SubClientCommonProp.useQSnap
                {
                    fieldValue = this.useQSnap;
                    return this.useQSnapFieldSpecified;
                }
                if (fieldId == 1538510) // App_SubClientCommonProp.RPOMinutes
                {
                    fieldValue = this.RPOMinutes;
                    return this.RPOMinutesFieldSpecified;
                }
                // An id ending in 0 that matched no block above gets here. The break leaves the
                // switch, so the base class lookup at the end of the method handles it.
                break;
            // Every id tested here ends in 1. Example: 13743821 % 10 is 1, so
            // lastSyntheticFullBackupTime is found only in this case.
            case 1:
                if (fieldId == 13743821) // App_SubClientCommonProp.lastSyntheticFullBackupTime
                {
                    // Trace: if lastSyntheticFullBackupTime is null, fieldValue becomes a new
                    // EntityItem and the call returns false. Otherwise the member and its
                    // FieldSpecified flag are returned unchanged.
                    if (this.lastSyntheticFullBackupTime == null)
                    {
                        fieldValue = new EntityItem();
                        return false;
                    }
                    fieldValue = this.lastSyntheticFullBackupTime;
                    return this.lastSyntheticFullBackupTimeFieldSpecified;
                }
                if (fieldId == 2803971) // App_SubClientCommonProp.disableArchivingTurboRule
                {
                    fieldValue = this.disableArchivingTurboRule;
                    return this.disableArchivingTurboRuleFieldSpecified;
                }
                if (fieldId == 4991841) // App_SubClientCommonProp.prePostLevel
                {
                    fieldValue = this.prePostLevel;
                    return this.prePostLevelFieldSpecified;
                }
                if (fieldId == 15147441) // App_SubClientCommonProp.isETCDSubclient
                {
                    fieldValue = this.isETCDSubclient;
                    return this.isETCDSubclientFieldSpecified;
                }
                if (fieldId == 9124051) // App_SubClientCommonProp.isSystemStateSubclient
                {
                    fieldValue = this.isSystemStateSubclient;
                    return this.isSystemStateSubclientFieldSpecified;
                }
                if (fieldId == 862061) // App_SubClientCommonProp.runPostBackup
                {
                    fieldValue = this.runPostBackup;
                    return this.runPostBackupFieldSpecified;
                }
                if (fieldId == 10129141) // App_SubClientCommonProp.applicationCredentialinfo
                {
                    // CredentialEntity is the placeholder for every credential member here:
                    // applicationCredentialinfo, UNCScriptCredentialinfo,
                    // impersonateUserCredentialinfo, guestCredentialinfo and
                    // prepostCredentialinfo. Each has its own member and its own flag.
                    if (this.applicationCredentialinfo == null)
                    {
                        fieldValue = new CredentialEntity();
                        return false;
                    }
                    fieldValue = this.applicationCredentialinfo;
                    return this.applicationCredentialinfoFieldSpecified;
                }
                if (fieldId == 14425431) // App_SubClientCommonProp.isTurboSubclient
                {
                    fieldValue = this.isTurboSubclient;
                    return this.isTurboSubclientFieldSpecified;
                }
                if (fieldId == 7329531) // App_SubClientCommonProp.logDatPaths
                {
                    // A null list becomes a new empty List<DataPathsForSubclient> and false, so a
                    // caller that casts and enumerates sees zero items and no exception. A list
                    // that exists but is empty skips this branch and returns
                    // logDatPathsFieldSpecified as is.
                    if (this.logDatPaths == null)
                    {
                        fieldValue = new List<DataPathsForSubclient>();
                        return false;
                    }
                    fieldValue = this.logDatPaths;
                    return this.logDatPathsFieldSpecified;
                }
                if (fieldId == 16616761) // App_SubClientCommonProp.isTrueUpOptionEnabled
                {
                    fieldValue = this.isTrueUpOptionEnabled;
                    return this.isTrueUpOptionEnabledFieldSpecified;
                }
                if (fieldId == 15054391) // App_SubClientCommonProp.sharePointUseAltAccess
                {
                    fieldValue = this.sharePointUseAltAccess;
                    return this.sharePointUseAltAccessFieldSpecified;
                }
                if (fieldId == 6636721) // App_SubClientCommonProp.storageDevice
                {
                    // A null storageDevice yields a new StorageDevice and false. The placeholder
                    // type matches the member, so a caller's cast on fieldValue works whether or
                    // not the member is set.
                    if (this.storageDevice == null)
                    {
                        fieldValue = new StorageDevice();
                        return false;
                    }
                    fieldValue = this.storageDevice;
                    return this.storageDeviceFieldSpecified;
                }
                if (fieldId == 3089141) // App_SubClientCommonProp.vmBackupValidationSettings
                {
                    // vmBackupValidationSettings follows the same rule. On null it yields a new
                    // VmBackupValidationProps and false, ignoring the member's flag.
                    if (this.vmBackupValidationSettings == null)
                    {
                        fieldValue = new VmBackupValidationProps();
                        return false;
                    }
                    fieldValue = this.vmBackupValidationSettings;
                    return this.vmBackupValidationSettingsFieldSpecified;
                }
                if (fieldId == 1266381) // App_SubClientCommonProp.allowMultipleDataReaders
                {
                    fieldValue = this.allowMultipleDataReaders;
                    return this.allowMultipleDataReadersFieldSpecified;
                }
                if (fieldId == 13303601) // App_SubClientCommonProp.projectedNextFullSynthfull
                {
                    // A null projectedNextFullSynthfull gives a new
                    // ProjectedNextFullSynthfullConfig and false. A set member returns its own
                    // FieldSpecified flag, which may still be false.
                    if (this.projectedNextFullSynthfull == null)
                    {
                        fieldValue = new ProjectedNextFullSynthfullConfig();
                        return false;
                    }
                    fieldValue = this.projectedNextFullSynthfull;
                    return this.projectedNextFullSynthfullFieldSpecified;
                }
                // An unmatched id ending in 1 leaves the switch here and continues to the base
                // class call.
                break;
            // Every id tested here ends in 2. Example: 7839602 % 10 is 2, so securityAssociations
            // is looked up only in this case.
            case 2:
                if (fieldId == 7839602) // App_SubClientCommonProp.securityAssociations
                {
                    // When securityAssociations is null, the caller gets a new
                    // SecurityAssociationForEntityList and false instead of null.
                    if (this.securityAssociations == null)
                    {
                        fieldValue = new SecurityAssociationForEntityList();
                        return false;
                    }
                    fieldValue = this.securityAssociations;
                    return this.securityAssociationsFieldSpecified;
                }
                if (fieldId == 2882362) // App_SubClientCommonProp.slaStatus
                {
                    fieldValue = this.slaStatus;
                    return this.slaStatusFieldSpecified;
                }
                if (fieldId == 13166312) // App_SubClientCommonProp.runPostScan
                {
                    fieldValue = this.runPostScan;
                    return this.runPostScanFieldSpecified;
                }
                if (fieldId == 6747902) // App_SubClientCommonProp.selectiveOnlineFull
                {
                    fieldValue = this.selectiveOnlineFull;
                    return this.selectiveOnlineFullFieldSpecified;
                }
                if (fieldId == 15645812) // App_SubClientCommonProp.isKeepItemPastExpiryTime
                {
                    fieldValue = this.isKeepItemPastExpiryTime;
                    return this.isKeepItemPastExpiryTimeFieldSpecified;
                }
                if (fieldId == 7227102) // App_SubClientCommonProp.totalNumOfFiles
                {
                    fieldValue = this.totalNumOfFiles;
                    return this.totalNumOfFilesFieldSpecified;
                }
                if (fieldId == 13458202) // App_SubClientCommonProp.UNCScriptCredentialinfo
                {
                    // A null UNCScriptCredentialinfo yields a new CredentialEntity and false. The
                    // placeholder is never assigned to the member, so a later call returns a
                    // different empty object.
                    if (this.UNCScriptCredentialinfo == null)
                    {
                        fieldValue = new CredentialEntity();
                        return false;
                    }
                    fieldValue = this.UNCScriptCredentialinfo;
                    return this.UNCScriptCredentialinfoFieldSpecified;
                }
                if (fieldId == 10038642) // App_SubClientCommonProp.fastCIEngineInfo
                {
                    // fastCIEngineInfo shares EntityItem as its placeholder type with accessFlag,
                    // the backup-time members and proxyHostInfo. A null here gives a new
                    // EntityItem and false.
                    if (this.fastCIEngineInfo == null)
                    {
                        fieldValue = new EntityItem();
                        return false;
                    }
                    fieldValue = this.fastCIEngineInfo;
                    return this.fastCIEngineInfoFieldSpecified;
                }
                if (fieldId == 7750022) // App_SubClientCommonProp.mineProxyClient
                {
                    fieldValue = this.mineProxyClient;
                    return this.mineProxyClientFieldSpecified;
                }
                // An unmatched id ending in 2 breaks out here and goes to the base class lookup.
                break;
            // Every id tested here ends in 3. Example: 3573333 % 10 is 3, so
            // isReferenceCopySubclient is matched in this case.
            case 3:
                if (fieldId == 3573333) // App_SubClientCommonProp.isReferenceCopySubclient
                {
                    fieldValue = this.isReferenceCopySubclient;
                    return this.isReferenceCopySubclientFieldSpecified;
                }
                if (fieldId == 9983473) // App_SubClientCommonProp.onBoardCompanyId
                {
                    fieldValue = this.onBoardCompanyId;
                    return this.onBoardCompanyIdFieldSpecified;
                }
                if (fieldId == 8573683) // App_SubClientCommonProp.lastBackupJobInfo
                {
                    // A null lastBackupJobInfo gives a new LastBackupJobInfo and false, whatever
                    // lastBackupJobInfoFieldSpecified says.
                    if (this.lastBackupJobInfo == null)
                    {
                        fieldValue = new LastBackupJobInfo();
                        return false;
                    }
                    fieldValue = this.lastBackupJobInfo;
                    return this.lastBackupJobInfoFieldSpecified;
                }
                if (fieldId == 16552073) // App_SubClientCommonProp.impersonateUserCredentialinfo
                {
                    // impersonateUserCredentialinfo uses the same guard as the other credential
                    // members. On null it yields a new CredentialEntity and false.
                    if (this.impersonateUserCredentialinfo == null)
                    {
                        fieldValue = new CredentialEntity();
                        return false;
                    }
                    fieldValue = this.impersonateUserCredentialinfo;
                    return this.impersonateUserCredentialinfoFieldSpecified;
                }
                if (fieldId == 5970213) // App_SubClientCommonProp.enableBackup
                {
                    fieldValue = this.enableBackup;
                    return this.enableBackupFieldSpecified;
                }
                if (fieldId == 5311193) // App_SubClientCommonProp.ignoreArchiveLogDestinations
                {
                    fieldValue = this.ignoreArchiveLogDestinations;
                    return this.ignoreArchiveLogDestinationsFieldSpecified;
                }
                if (fieldId == 4763633) // App_SubClientCommonProp.fsFLRReplicationOptions
                {
                    fieldValue = this.fsFLRReplicationOptions;
                    return this.fsFLRReplicationOptionsFieldSpecified;
                }
                // An id ending in 3 that matched nothing here falls through to the base class
                // call.
                break;
            // Every id tested here ends in 4. Example: 244264 % 10 is 4, so isBackupDisabled is
            // found here even though its id has fewer digits than most.
            case 4:
                if (fieldId == 244264) // App_SubClientCommonProp.isBackupDisabled
                {
                    fieldValue = this.isBackupDisabled;
                    return this.isBackupDisabledFieldSpecified;
                }
                if (fieldId == 8261184) // App_SubClientCommonProp.isSubclientUninstalled
                {
                    fieldValue = this.isSubclientUninstalled;
                    return this.isSubclientUninstalledFieldSpecified;
                }
                if (fieldId == 8663284) // App_SubClientCommonProp.newIndexCycle
                {
                    fieldValue = this.newIndexCycle;
                    return this.newIndexCycleFieldSpecified;
                }
                if (fieldId == 1978724) // App_SubClientCommonProp.isDecoupleSCPContent
                {
                    fieldValue = this.isDecoupleSCPContent;
                    return this.isDecoupleSCPContentFieldSpecified;
                }
                if (fieldId == 10109514) // App_SubClientCommonProp.subClientPropertiesFlag
                {
                    fieldValue = this.subClientPropertiesFlag;
                    return this.subClientPropertiesFlagFieldSpecified;
                }
                if (fieldId == 9598784) // App_SubClientCommonProp.security
                {
                    // When security is null, a new EntitySecurity is written out and false is
                    // returned. Otherwise the member and securityFieldSpecified are returned.
                    if (this.security == null)
                    {
                        fieldValue = new EntitySecurity();
                        return false;
                    }
                    fieldValue = this.security;
                    return this.securityFieldSpecified;
                }
                if (fieldId == 12055894) // App_SubClientCommonProp.cvDmOnlyManulaMigration
                {
                    fieldValue = this.cvDmOnlyManulaMigration;
                    return this.cvDmOnlyManulaMigrationFieldSpecified;
                }
                if (fieldId == 3541464) // App_SubClientCommonProp.associatedPolicy
                {
                    // associatedPolicy and subclientPolicy in case 7 both use
                    // SubclientPolicyEntity, but they are separate members with separate ids and
                    // flags. A null here gives a new instance and false.
                    if (this.associatedPolicy == null)
                    {
                        fieldValue = new SubclientPolicyEntity();
                        return false;
                    }
                    fieldValue = this.associatedPolicy;
                    return this.associatedPolicyFieldSpecified;
                }
                if (fieldId == 2700754) // App_SubClientCommonProp.RTOMinutes
                {
                    fieldValue = this.RTOMinutes;
                    return this.RTOMinutesFieldSpecified;
                }
                // An unmatched id ending in 4 breaks here and is handed to the base class lookup.
                break;
            // Every id tested here ends in 5. Example: 729145 % 10 is 5, which routes TimeZone to
            // this case.
            case 5:
                if (fieldId == 5820765) // App_SubClientCommonProp.slaMayMissReason
                {
                    fieldValue = this.slaMayMissReason;
                    return this.slaMayMissReasonFieldSpecified;
                }
                if (fieldId == 5283455) // App_SubClientCommonProp.firstBackupTime
                {
                    fieldValue = this.firstBackupTime;
                    return this.firstBackupTimeFieldSpecified;
                }
                if (fieldId == 13252325) // App_SubClientCommonProp.lastBackupTime
                {
                    fieldValue = this.lastBackupTime;
                    return this.lastBackupTimeFieldSpecified;
                }
                if (fieldId == 729145) // App_SubClientCommonProp.TimeZone
                {
                    // A null TimeZone yields a new CVTimeZone and false, so a caller always
                    // receives a CVTimeZone object for this id.
                    if (this.TimeZone == null)
                    {
                        fieldValue = new CVTimeZone();
                        return false;
                    }
                    fieldValue = this.TimeZone;
                    return this.TimeZoneFieldSpecified;
                }
                if (fieldId == 6117395) // App_SubClientCommonProp.billableDepartment
                {
                    fieldValue = this.billableDepartment;
                    return this.billableDepartmentFieldSpecified;
                }
                if (fieldId == 8211485) // App_SubClientCommonProp.runAs
                {
                    fieldValue = this.runAs;
                    return this.runAsFieldSpecified;
                }
                if (fieldId == 8610035) // App_SubClientCommonProp.repsetInfo
                {
                    // A null repsetInfo gives a new RepsetInfo and false. Otherwise
                    // repsetInfoFieldSpecified decides the result.
                    if (this.repsetInfo == null)
                    {
                        fieldValue = new RepsetInfo();
                        return false;
                    }
                    fieldValue = this.repsetInfo;
                    return this.repsetInfoFieldSpecified;
                }
                if (fieldId == 14482605) // App_SubClientCommonProp.backupsetModifiedTimeStamp
                {
                    fieldValue = this.backupsetModifiedTimeStamp;
                    return this.backupsetModifiedTimeStampFieldSpecified;
                }
                if (fieldId == 2746535) // App_SubClientCommonProp.isMigrationSubclient
                {
                    fieldValue = this.isMigrationSubclient;
                    return this.isMigrationSubclientFieldSpecified;
                }
                if (fieldId == 9735175) // App_SubClientCommonProp.snapToTapeProxy
                {
                    fieldValue = this.snapToTapeProxy;
                    return this.snapToTapeProxyFieldSpecified;
                }
                if (fieldId == 3272935) // App_SubClientCommonProp.blockScheduleBackupTypeFlags
                {
                    fieldValue = this.blockScheduleBackupTypeFlags;
                    return this.blockScheduleBackupTypeFlagsFieldSpecified;
                }
                if (fieldId == 11022705) // App_SubClientCommonProp.applicationSize
                {
                    fieldValue = this.applicationSize;
                    return this.applicationSizeFieldSpecified;
                }
                if (fieldId == 16076575) // App_SubClientCommonProp.hasScaleProfileAccessNode
                {
                    fieldValue = this.hasScaleProfileAccessNode;
                    return this.hasScaleProfileAccessNodeFieldSpecified;
                }
                // An id ending in 5 that matched none of the blocks continues to the base class
                // call.
                break;
            // Every id tested here ends in 6. Example: 182606 % 10 is 6, so itemPruneDays is
            // compared in this case.
            case 6:
                if (fieldId == 13275336) // App_SubClientCommonProp.useCSSettingForGlobalFilters
                {
                    fieldValue = this.useCSSettingForGlobalFilters;
                    return this.useCSSettingForGlobalFiltersFieldSpecified;
                }
                if (fieldId == 4758276) // App_SubClientCommonProp.proxyHostInfo
                {
                    // A null proxyHostInfo is reported as unset, with a new EntityItem in
                    // fieldValue, regardless of proxyHostInfoFieldSpecified.
                    if (this.proxyHostInfo == null)
                    {
                        fieldValue = new EntityItem();
                        return false;
                    }
                    fieldValue = this.proxyHostInfo;
                    return this.proxyHostInfoFieldSpecified;
                }
                if (fieldId == 182606) // App_SubClientCommonProp.itemPruneDays
                {
                    fieldValue = this.itemPruneDays;
                    return this.itemPruneDaysFieldSpecified;
                }
                if (fieldId == 506696) // App_SubClientCommonProp.useVssForSystemState
                {
                    fieldValue = this.useVssForSystemState;
                    return this.useVssForSystemStateFieldSpecified;
                }
                if (fieldId == 8202756) // App_SubClientCommonProp.sizeOnMedia
                {
                    fieldValue = this.sizeOnMedia;
                    return this.sizeOnMediaFieldSpecified;
                }
                if (fieldId == 13324906) // App_SubClientCommonProp.runTrueUpJobAfterDays
                {
                    fieldValue = this.runTrueUpJobAfterDays;
                    return this.runTrueUpJobAfterDaysFieldSpecified;
                }
                if (fieldId == 12222996) // App_SubClientCommonProp.isDefaultSubclient
                {
                    fieldValue = this.isDefaultSubclient;
                    return this.isDefaultSubclientFieldSpecified;
                }
                if (fieldId == 9618726) // App_SubClientCommonProp.maxStreamsForSnapBackup
                {
                    fieldValue = this.maxStreamsForSnapBackup;
                    return this.maxStreamsForSnapBackupFieldSpecified;
                }
                if (fieldId == 2051746) // App_SubClientCommonProp.activityitem
                {
                    fieldValue = this.activityitem;
                    return this.activityitemFieldSpecified;
                }
                if (fieldId == 12129796) // App_SubClientCommonProp.dedupeRatio
                {
                    fieldValue = this.dedupeRatio;
                    return this.dedupeRatioFieldSpecified;
                }
                if (fieldId == 3507196) // App_SubClientCommonProp.description
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                if (fieldId == 1007076) // App_SubClientCommonProp.indexCycleToEveryBackupJobs
                {
                    fieldValue = this.indexCycleToEveryBackupJobs;
                    return this.indexCycleToEveryBackupJobsFieldSpecified;
                }
                // An unmatched id ending in 6 goes on to the base class lookup from here.
                break;
            // Every id tested here ends in 7. Example: 4890397 % 10 is 7, so subclientPolicy is
            // matched in this case, apart from associatedPolicy in case 4.
            case 7:
                if (fieldId == 1116427) // App_SubClientCommonProp.isSubclientHidden
                {
                    fieldValue = this.isSubclientHidden;
                    return this.isSubclientHiddenFieldSpecified;
                }
                if (fieldId == 4738657) // App_SubClientCommonProp.isAdAppAwareSubclient
                {
                    fieldValue = this.isAdAppAwareSubclient;
                    return this.isAdAppAwareSubclientFieldSpecified;
                }
                if (fieldId == 4890397) // App_SubClientCommonProp.subclientPolicy
                {
                    // A null subclientPolicy gives a new SubclientPolicyEntity and false, the same
                    // placeholder type as associatedPolicy.
                    if (this.subclientPolicy == null)
                    {
                        fieldValue = new SubclientPolicyEntity();
                        return false;
                    }
                    fieldValue = this.subclientPolicy;
                    return this.subclientPolicyFieldSpecified;
                }
                if (fieldId == 985487) // App_SubClientCommonProp.encryptionFlag
                {
                    fieldValue = this.encryptionFlag;
                    return this.encryptionFlagFieldSpecified;
                }
                if (fieldId == 8079347) // App_SubClientCommonProp.enableBackupAtDateTime
                {
                    // A null enableBackupAtDateTime yields a new CVDate and false. A caller
                    // reading the date from the placeholder gets an empty CVDate, not this member.
                    if (this.enableBackupAtDateTime == null)
                    {
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = this.enableBackupAtDateTime;
                    return this.enableBackupAtDateTimeFieldSpecified;
                }
                if (fieldId == 311437) // App_SubClientCommonProp.turboNASClient
                {
                    // A null turboNASClient gives a new ClientEntity and false. Otherwise
                    // turboNASClientFieldSpecified is returned with the member.
                    if (this.turboNASClient == null)
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.turboNASClient;
                    return this.turboNASClientFieldSpecified;
                }
                if (fieldId == 816807) // App_SubClientCommonProp.arrayInfo
                {
                    // A null arrayInfo gives a new ISArrayInfo and false.
                    if (this.arrayInfo == null)
                    {
                        fieldValue = new ISArrayInfo();
                        return false;
                    }
                    fieldValue = this.arrayInfo;
                    return this.arrayInfoFieldSpecified;
                }
                if (fieldId == 12304407) // App_SubClientCommonProp.includeCommandLine
                {
                    fieldValue = this.includeCommandLine;
                    return this.includeCommandLineFieldSpecified;
                }
                if (fieldId == 15998287) // App_SubClientCommonProp.softwareCompressionDestination
                {
                    fieldValue = this.softwareCompressionDestination;
                    return this.softwareCompressionDestinationFieldSpecified;
                }
                if (fieldId == 13222937) // App_SubClientCommonProp.lastBackupSize
                {
                    fieldValue = this.lastBackupSize;
                    return this.lastBackupSizeFieldSpecified;
                }
                if (fieldId == 3368167) // App_SubClientCommonProp.snapEngineId
                {
                    fieldValue = this.snapEngineId;
                    return this.snapEngineIdFieldSpecified;
                }
                if (fieldId == 7626157) // App_SubClientCommonProp.expandSymbolicLinks
                {
                    fieldValue = this.expandSymbolicLinks;
                    return this.expandSymbolicLinksFieldSpecified;
                }
                if (fieldId == 7332237) // App_SubClientCommonProp.runPresnapOnProxy
                {
                    fieldValue = this.runPresnapOnProxy;
                    return this.runPresnapOnProxyFieldSpecified;
                }
                if (fieldId == 8595837) // App_SubClientCommonProp.guestCredentialinfo
                {
                    // A null guestCredentialinfo gives a new CredentialEntity and false.
                    if (this.guestCredentialinfo == null)
                    {
                        fieldValue = new CredentialEntity();
                        return false;
                    }
                    fieldValue = this.guestCredentialinfo;
                    return this.guestCredentialinfoFieldSpecified;
                }
                // An id ending in 7 that matched nothing leaves the switch here for the base call.
                break;
            // Every id tested here ends in 8. Example: 663298 % 10 is 8, so nextBackupTime is
            // looked up only in this case.
            case 8:
                if (fieldId == 663298) // App_SubClientCommonProp.nextBackupTime
                {
                    fieldValue = this.nextBackupTime;
                    return this.nextBackupTimeFieldSpecified;
                }
                if (fieldId == 490538) // App_SubClientCommonProp.isSnapshotV2
                {
                    fieldValue = this.isSnapshotV2;
                    return this.isSnapshotV2FieldSpecified;
                }
                if (fieldId == 16663488) // App_SubClientCommonProp.lastDifferentialBackupTime
                {
                    // lastDifferentialBackupTime uses the same null guard as the other
                    // last-backup-time members, with a new EntityItem as placeholder and false as
                    // the result.
                    if (this.lastDifferentialBackupTime == null)
                    {
                        fieldValue = new EntityItem();
                        return false;
                    }
                    fieldValue = this.lastDifferentialBackupTime;
                    return this.lastDifferentialBackupTimeFieldSpecified;
                }
                if (fieldId == 6091538) // App_SubClientCommonProp.jobStartTime
                {
                    fieldValue = this.jobStartTime;
                    return this.jobStartTimeFieldSpecified;
                }
                if (fieldId == 3972968) // App_SubClientCommonProp.allowVssForSnapbackup
                {
                    fieldValue = this.allowVssForSnapbackup;
                    return this.allowVssForSnapbackupFieldSpecified;
                }
                if (fieldId == 4519458) // App_SubClientCommonProp.isSnapAddonProcessed
                {
                    fieldValue = this.isSnapAddonProcessed;
                    return this.isSnapAddonProcessedFieldSpecified;
                }
                if (fieldId == 16270708) // App_SubClientCommonProp.dbDumpConfig
                {
                    // A null dbDumpConfig gives a new DbDumpConfig and false.
                    if (this.dbDumpConfig == null)
                    {
                        fieldValue = new DbDumpConfig();
                        return false;
                    }
                    fieldValue = this.dbDumpConfig;
                    return this.dbDumpConfigFieldSpecified;
                }
                if (fieldId == 15303468) // App_SubClientCommonProp.prepostProcess
                {
                    // A null prepostProcess gives a new PrePostSelection and false.
                    // prepostCredentialinfo below is a separate member guarded the same way.
                    if (this.prepostProcess == null)
                    {
                        fieldValue = new PrePostSelection();
                        return false;
                    }
                    fieldValue = this.prepostProcess;
                    return this.prepostProcessFieldSpecified;
                }
                if (fieldId == 13016328) // App_SubClientCommonProp.totFilesTransfered
                {
                    fieldValue = this.totFilesTransfered;
                    return this.totFilesTransferedFieldSpecified;
                }
                if (fieldId == 14139398) // App_SubClientCommonProp.onlyBackupQualifiedArchivingFiles
                {
                    fieldValue = this.onlyBackupQualifiedArchivingFiles;
                    return this.onlyBackupQualifiedArchivingFilesFieldSpecified;
                }
                if (fieldId == 16025128) // App_SubClientCommonProp.prepostCredentialinfo
                {
                    // A null prepostCredentialinfo gives a new CredentialEntity and false.
                    if (this.prepostCredentialinfo == null)
                    {
                        fieldValue = new CredentialEntity();
                        return false;
                    }
                    fieldValue = this.prepostCredentialinfo;
                    return this.prepostCredentialinfoFieldSpecified;
                }
                if (fieldId == 1203448) // App_SubClientCommonProp.hasValidJobs
                {
                    fieldValue = this.hasValidJobs;
                    return this.hasValidJobsFieldSpecified;
                }
                if (fieldId == 549348) // App_SubClientCommonProp.excludeFromSLA
                {
                    fieldValue = this.excludeFromSLA;
                    return this.excludeFromSLAFieldSpecified;
                }
                // An unmatched id ending in 8 breaks here and goes to the base class lookup.
                break;
            // Every id tested here ends in 9. Example: 2600499 % 10 is 9, so
            // lastIncrementalBackupTime is found in this case.
            case 9:
                if (fieldId == 2600499) // App_SubClientCommonProp.lastIncrementalBackupTime
                {
                    // A null lastIncrementalBackupTime gives a new EntityItem and false, matching
                    // the other last-backup-time members.
                    if (this.lastIncrementalBackupTime == null)
                    {
                        fieldValue = new EntityItem();
                        return false;
                    }
                    fieldValue = this.lastIncrementalBackupTime;
                    return this.lastIncrementalBackupTimeFieldSpecified;
                }
                if (fieldId == 9127829) // App_SubClientCommonProp.associatedSnapShotSCId
                {
                    // The placeholder is written with its full name,
                    // CvEntitiesMsg.SubClientEntity. A null associatedSnapShotSCId gives a new
                    // instance of that type and false.
                    if (this.associatedSnapShotSCId == null)
                    {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.associatedSnapShotSCId;
                    return this.associatedSnapShotSCIdFieldSpecified;
                }
                if (fieldId == 8630189) // App_SubClientCommonProp.snapCopyInfo
                {
                    // A null snapCopyInfo gives a new SnapCopyInfo and false.
                    if (this.snapCopyInfo == null)
                    {
                        fieldValue = new SnapCopyInfo();
                        return false;
                    }
                    fieldValue = this.snapCopyInfo;
                    return this.snapCopyInfoFieldSpecified;
                }
                if (fieldId == 11168409) // App_SubClientCommonProp.indexingBackupSubClient
                {
                    fieldValue = this.indexingBackupSubClient;
                    return this.indexingBackupSubClientFieldSpecified;
                }
                if (fieldId == 15848629) // App_SubClientCommonProp.preserveFolderSizesInIndex
                {
                    fieldValue = this.preserveFolderSizesInIndex;
                    return this.preserveFolderSizesInIndexFieldSpecified;
                }
                if (fieldId == 507729) // App_SubClientCommonProp.isActivityDisabledFromPolicy
                {
                    fieldValue = this.isActivityDisabledFromPolicy;
                    return this.isActivityDisabledFromPolicyFieldSpecified;
                }
                if (fieldId == 3440049) // App_SubClientCommonProp.numberOfBackupStreams
                {
                    fieldValue = this.numberOfBackupStreams;
                    return this.numberOfBackupStreamsFieldSpecified;
                }
                if (fieldId == 295819) // App_SubClientCommonProp.isSnapbackupEnabled
                {
                    fieldValue = this.isSnapbackupEnabled;
                    return this.isSnapbackupEnabledFieldSpecified;
                }
                if (fieldId == 3629219) // App_SubClientCommonProp.sharePointUseDirectAccess
                {
                    fieldValue = this.sharePointUseDirectAccess;
                    return this.sharePointUseDirectAccessFieldSpecified;
                }
                if (fieldId == 4759519) // App_SubClientCommonProp.mineSnapshotFromDb
                {
                    fieldValue = this.mineSnapshotFromDb;
                    return this.mineSnapshotFromDbFieldSpecified;
                }
                if (fieldId == 14669889) // App_SubClientCommonProp.onDemandSubClient
                {
                    fieldValue = this.onDemandSubClient;
                    return this.onDemandSubClientFieldSpecified;
                }
                if (fieldId == 15043399) // App_SubClientCommonProp.totalBackupSize
                {
                    fieldValue = this.totalBackupSize;
                    return this.totalBackupSizeFieldSpecified;
                }
                if (fieldId == 13850389) // App_SubClientCommonProp.indexSettings
                {
                    // A null indexSettings gives a new IndexServerBackupsetProps and false.
                    // Otherwise indexSettingsFieldSpecified is returned with the member.
                    if (this.indexSettings == null)
                    {
                        fieldValue = new IndexServerBackupsetProps();
                        return false;
                    }
                    fieldValue = this.indexSettings;
                    return this.indexSettingsFieldSpecified;
                }
                if (fieldId == 12317799) // App_SubClientCommonProp.enableAppleDoubleSupport
                {
                    fieldValue = this.enableAppleDoubleSupport;
                    return this.enableAppleDoubleSupportFieldSpecified;
                }
                if (fieldId == 10094199) // App_SubClientCommonProp.readBuffersize
                {
                    fieldValue = this.readBuffersize;
                    return this.readBuffersizeFieldSpecified;
                }
                // An id ending in 9 that matched no block above leaves the switch here for the
                // base class call.
                break;
            }
            // This line handles every id this switch did not match: ids from other classes,
            // unknown ids and negative ids. Both fieldValue and the returned flag then come from
            // ProcessingInfoBase.getFieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    } // End of class
} // End of ns
