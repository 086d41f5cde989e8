/*
 * Reads one member of a subclient message object by a numeric field id, so generic code can fetch
 * values without naming members. The single method first sorts the id into a bucket by its last
 * decimal digit, then compares it with each id listed in that bucket. On a match it writes the
 * member into the ref argument and returns that member's FieldSpecified flag. A reference member
 * that is null yields a newly built empty object and false instead. Ids not matched here are
 * passed to the base class's getFieldValue, so a lookup runs from this partial class up to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    public partial class SubClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The result says whether the requested member counts as set, and fieldValue is written
        /// whenever the id belongs to this class. A known id has one of three outcomes. A present
        /// reference member comes back with its FieldSpecified flag. A null reference member is
        /// replaced by a new empty object and the result is false. A value member is copied and
        /// comes back with its flag. An id that no branch matches leaves fieldValue as the caller
        /// passed it, and the base class decides the outcome.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch limits the search to ids with the same last decimal digit, so each call
            // compares against one bucket rather than every id. For example, 13528200 % 10 is 0,
            // which selects case 0, and 4169999 % 10 is 9, which selects case 9. In C# the
            // remainder takes the sign of the dividend, so -10 gives 0 and fails every test in
            // case 0, while -5 gives -5 and matches no label. Both end at the base call.
            switch ( fieldId % 10 ) {
                // Every id tested under this label ends in 0. A new id must go under the label
                // equal to its last digit. Placed under any other label its branch can never run,
                // because the switch has already sent that id elsewhere.
                case 0: 
                    // Value members like this one are copied with no null test, and the result is
                    // the FieldSpecified flag alone. A caller therefore gets false for a member
                    // that holds a value but was never marked as specified, and must check the
                    // result before trusting fieldValue.
                    if ( fieldId == 635650 ) {
                        // field: isContentFromPlan
                        fieldValue = this.isContentFromPlan;
                        return this.isContentFromPlanFieldSpecified;
                    }
                    // Reference members follow a second pattern: a null member is never handed out
                    // as null. The caller gets a newly built SPDMSubclientProp together with
                    // false. This lets the caller always treat the value as an object while still
                    // learning that nothing was set.
                    if ( fieldId == 3174920 ) {
                        // field: spdmSubclientProp
                        if ( this.spdmSubclientProp == null ) {
                            // The placeholder goes only into fieldValue, never into
                            // this.spdmSubclientProp. The member stays null, so a later call for
                            // the same id builds another new instance, and changes the caller
                            // makes to the placeholder are not seen by this object.
                            fieldValue = new SPDMSubclientProp();
                            // This false does not depend on spdmSubclientPropFieldSpecified, so a
                            // null member reads as unset even when its flag is true.
                            return false;
                        }
                        fieldValue = this.spdmSubclientProp;
                        // For a non-null member the result is just the flag. A present object
                        // whose flag is false is still placed in fieldValue but is reported as not
                        // specified, so the caller sees both the object and false.
                        return this.spdmSubclientPropFieldSpecified;
                    }
                    // All ids in this switch are distinct, so their order inside a bucket does not
                    // change any result. It only sets how many comparisons run before a match.
                    // This id is the third test in case 0, after two misses.
                    if ( fieldId == 13528200 ) {
                        // field: cassandraProps
                        if ( this.cassandraProps == null ) {
                            fieldValue = new CassandraSubclientProps();
                            return false;
                        }
                        fieldValue = this.cassandraProps;
                        return this.cassandraPropsFieldSpecified;
                    }
                    // vmFilterOperationType is read like the other value members. No placeholder
                    // is built, so whatever the member holds, including its default, reaches the
                    // caller along with its flag.
                    if ( fieldId == 511090 ) {
                        // field: vmFilterOperationType
                        fieldValue = this.vmFilterOperationType;
                        return this.vmFilterOperationTypeFieldSpecified;
                    }
                    // bigDataProps uses the reference pattern. When the member is null, a new
                    // BigDataSubclientProps goes to the caller and the result is false, whatever
                    // bigDataPropsFieldSpecified holds.
                    if ( fieldId == 5269190 ) {
                        // field: bigDataProps
                        if ( this.bigDataProps == null ) {
                            fieldValue = new BigDataSubclientProps();
                            return false;
                        }
                        fieldValue = this.bigDataProps;
                        return this.bigDataPropsFieldSpecified;
                    }
                    if ( fieldId == 9934130 ) {
                        // field: ntapDataMigratorSubclientProp
                        if ( this.ntapDataMigratorSubclientProp == null ) {
                            fieldValue = new NTAPDataMigratorSubclientProp();
                            return false;
                        }
                        fieldValue = this.ntapDataMigratorSubclientProp;
                        return this.ntapDataMigratorSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 1821350 ) {
                        // field: mssqlSubClientProp
                        if ( this.mssqlSubClientProp == null ) {
                            fieldValue = new MSSQLSubclientProp();
                            return false;
                        }
                        fieldValue = this.mssqlSubClientProp;
                        return this.mssqlSubClientPropFieldSpecified;
                    }
                    // isRebootRequired is a value read between two reference reads in this bucket.
                    // Only its FieldSpecified member decides the result.
                    if ( fieldId == 9542190 ) {
                        // field: isRebootRequired
                        fieldValue = this.isRebootRequired;
                        return this.isRebootRequiredFieldSpecified;
                    }
                    // As the last test in case 0, this branch runs only after eight failed
                    // comparisons. An id ending in 0 that is not this one then takes the break
                    // below.
                    if ( fieldId == 7258240 ) {
                        // field: virtualServerSubclientProp
                        if ( this.virtualServerSubclientProp == null ) {
                            fieldValue = new VirtualServerSubclientProp();
                            return false;
                        }
                        fieldValue = this.virtualServerSubclientProp;
                        return this.virtualServerSubclientPropFieldSpecified;
                    }
                    // Reaching this break means the id ended in 0 but matched none of the nine
                    // listed ids. Control leaves the switch for the base class lookup, and
                    // fieldValue is still what the caller passed in.
                    break;
                // Ids ending in 1 land here. For example, 12006521 % 10 is 1, so content is found
                // in this bucket, but only after the tests before it have failed.
                case 1: 
                    if ( fieldId == 5625171 ) {
                        // field: lotusnotesDMSubclientProp
                        if ( this.lotusnotesDMSubclientProp == null ) {
                            fieldValue = new LNDMSubclientProp();
                            return false;
                        }
                        fieldValue = this.lotusnotesDMSubclientProp;
                        return this.lotusnotesDMSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 13348061 ) {
                        // field: sqlServerSubclientProp
                        if ( this.sqlServerSubclientProp == null ) {
                            fieldValue = new SQLServerSubclientProp();
                            return false;
                        }
                        fieldValue = this.sqlServerSubclientProp;
                        return this.sqlServerSubclientPropFieldSpecified;
                    }
                    // For list members the placeholder is an empty list of the same element type.
                    // A stored empty list with its flag set returns true, while a null member
                    // returns an identical-looking empty list with false. Callers must therefore
                    // use the result, not the list's count, to tell the two cases apart.
                    if ( fieldId == 3552281 ) {
                        // field: tags
                        if ( this.tags == null ) {
                            // The new list belongs only to the caller, so items added to it do not
                            // reach this.tags, which stays null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if ( fieldId == 16192961 ) {
                        // field: srmProperties
                        if ( this.srmProperties == null ) {
                            fieldValue = new SRMDCProperties();
                            return false;
                        }
                        fieldValue = this.srmProperties;
                        return this.srmPropertiesFieldSpecified;
                    }
                    if ( fieldId == 4952701 ) {
                        // field: sharepointsubclientprop
                        if ( this.sharepointsubclientprop == null ) {
                            fieldValue = new SharePointSubclientProp();
                            return false;
                        }
                        fieldValue = this.sharepointsubclientprop;
                        return this.sharepointsubclientpropFieldSpecified;
                    }
                    if ( fieldId == 15373481 ) {
                        // field: filterOperationType
                        fieldValue = this.filterOperationType;
                        return this.filterOperationTypeFieldSpecified;
                    }
                    // This branch and the next three copy their members with no null test, so each
                    // returns only its own FieldSpecified flag, whatever the copied value is.
                    if ( fieldId == 3717211 ) {
                        // field: skipContentFlagsCheck
                        fieldValue = this.skipContentFlagsCheck;
                        return this.skipContentFlagsCheckFieldSpecified;
                    }
                    if ( fieldId == 6830341 ) {
                        // field: assocSCPToSubclient
                        fieldValue = this.assocSCPToSubclient;
                        return this.assocSCPToSubclientFieldSpecified;
                    }
                    if ( fieldId == 12543801 ) {
                        // field: updateProtectionGroupGeneratedSubclient
                        fieldValue = this.updateProtectionGroupGeneratedSubclient;
                        return this.updateProtectionGroupGeneratedSubclientFieldSpecified;
                    }
                    if ( fieldId == 13954131 ) {
                        // field: isProtectionGroupGenerated
                        fieldValue = this.isProtectionGroupGenerated;
                        return this.isProtectionGroupGeneratedFieldSpecified;
                    }
                    // cloudConfigSubclientProp returns to the reference pattern, with a new
                    // CloudConfigSubclientProp as its placeholder when the member is null.
                    if ( fieldId == 12463991 ) {
                        // field: cloudConfigSubclientProp
                        if ( this.cloudConfigSubclientProp == null ) {
                            fieldValue = new CloudConfigSubclientProp();
                            return false;
                        }
                        fieldValue = this.cloudConfigSubclientProp;
                        return this.cloudConfigSubclientPropFieldSpecified;
                    }
                    // content is a list member. It is the twelfth of thirteen tests in case 1, so
                    // a miss here leaves only canChangeEncryptionSetting before the break.
                    if ( fieldId == 12006521 ) {
                        // field: content
                        if ( this.content == null ) {
                            fieldValue = new System.Collections.Generic.List<SubClientContents>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if ( fieldId == 7159181 ) {
                        // field: canChangeEncryptionSetting
                        fieldValue = this.canChangeEncryptionSetting;
                        return this.canChangeEncryptionSettingFieldSpecified;
                    }
                    // An id ending in 1 that none of the thirteen tests matched leaves the switch
                    // here and goes to the base class.
                    break;
                // Ids ending in 2 land here. 300342 % 10 is 2, and cloudconnectorSubclientProp is
                // the first test, so that id needs only one comparison.
                case 2: 
                    if ( fieldId == 300342 ) {
                        // field: cloudconnectorSubclientProp
                        if ( this.cloudconnectorSubclientProp == null ) {
                            fieldValue = new CloudConnectorSubclientProp();
                            return false;
                        }
                        fieldValue = this.cloudconnectorSubclientProp;
                        return this.cloudconnectorSubclientPropFieldSpecified;
                    }
                    // overridePropFromParentPlan is a value read. The related members
                    // overridePropFromParentDCPlan and overridePropFromParentTAPlan sit in cases 7
                    // and 9, because their ids end in 7 and 9.
                    if ( fieldId == 314732 ) {
                        // field: overridePropFromParentPlan
                        fieldValue = this.overridePropFromParentPlan;
                        return this.overridePropFromParentPlanFieldSpecified;
                    }
                    if ( fieldId == 11361242 ) {
                        // field: fsDataMigratorSubclientProp
                        if ( this.fsDataMigratorSubclientProp == null ) {
                            fieldValue = new FSDataMigratorSubclientProp();
                            return false;
                        }
                        fieldValue = this.fsDataMigratorSubclientProp;
                        return this.fsDataMigratorSubclientPropFieldSpecified;
                    }
                    // vmContent here and vmFilter in case 9 both fall back to a new
                    // VirtualServerMsg.VMSubClientEntity. The placeholder's type alone cannot show
                    // which member was asked for; only the id the caller passed can.
                    if ( fieldId == 5968322 ) {
                        // field: vmContent
                        if ( this.vmContent == null ) {
                            fieldValue = new VirtualServerMsg.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = this.vmContent;
                        return this.vmContentFieldSpecified;
                    }
                    // subClientEntity falls back to a new CvEntitiesMsg.SubClientEntity. Like
                    // every placeholder in this method, it is not attached to this object.
                    if ( fieldId == 4600302 ) {
                        // field: subClientEntity
                        if ( this.subClientEntity == null ) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClientEntity;
                        return this.subClientEntityFieldSpecified;
                    }
                    if ( fieldId == 4242822 ) {
                        // field: granularADProp
                        if ( this.granularADProp == null ) {
                            fieldValue = new GranularADSubclientProp();
                            return false;
                        }
                        fieldValue = this.granularADProp;
                        return this.granularADPropFieldSpecified;
                    }
                    // Its placeholder is an OracleInstanceInfo. oracleSubclientProp in case 8 is a
                    // different member with its own id, flag and placeholder type, so the two
                    // names must not be confused when adding ids.
                    if ( fieldId == 15888442 ) {
                        // field: oracleSubClientContentInfo
                        if ( this.oracleSubClientContentInfo == null ) {
                            fieldValue = new OracleInstanceInfo();
                            return false;
                        }
                        fieldValue = this.oracleSubClientContentInfo;
                        return this.oracleSubClientContentInfoFieldSpecified;
                    }
                    // fsExcludeFilterOperationType is a value read. Its counterpart
                    // fsIncludeFilterOperationType has an id ending in 4, so it is in case 4.
                    if ( fieldId == 13106972 ) {
                        // field: fsExcludeFilterOperationType
                        fieldValue = this.fsExcludeFilterOperationType;
                        return this.fsExcludeFilterOperationTypeFieldSpecified;
                    }
                    // An id ending in 2 that none of the eight tests matched leaves here for the
                    // base class.
                    break;
                // Ids ending in 3 land here. For example, 16449043 % 10 is 3, so replicationGroup
                // is looked up in this bucket.
                case 3: 
                    if ( fieldId == 13922003 ) {
                        // field: hcSubclientProp
                        if ( this.hcSubclientProp == null ) {
                            fieldValue = new HCSubclientProp();
                            return false;
                        }
                        fieldValue = this.hcSubclientProp;
                        return this.hcSubclientPropFieldSpecified;
                    }
                    // logSPDataPaths here and dataSPDataPaths in case 5 both fall back to an empty
                    // List of CvEntitiesMsg.DataPathEntity. Each still reports its own flag, so a
                    // false from one says nothing about the other.
                    if ( fieldId == 14767043 ) {
                        // field: logSPDataPaths
                        if ( this.logSPDataPaths == null ) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity>();
                            return false;
                        }
                        fieldValue = this.logSPDataPaths;
                        return this.logSPDataPathsFieldSpecified;
                    }
                    if ( fieldId == 14191093 ) {
                        // field: enableSolrIndexing
                        fieldValue = this.enableSolrIndexing;
                        return this.enableSolrIndexingFieldSpecified;
                    }
                    // useContentFromPlan here and isContentFromPlan in case 0 are separate value
                    // members with separate flags, and reading one does not touch the other.
                    if ( fieldId == 6198533 ) {
                        // field: useContentFromPlan
                        fieldValue = this.useContentFromPlan;
                        return this.useContentFromPlanFieldSpecified;
                    }
                    if ( fieldId == 10813233 ) {
                        // field: standbyOptions
                        if ( this.standbyOptions == null ) {
                            fieldValue = new DbSubclientStandbyOptions();
                            return false;
                        }
                        fieldValue = this.standbyOptions;
                        return this.standbyOptionsFieldSpecified;
                    }
                    // lookupPlanInfo is copied as stored, and the result is its flag alone.
                    if ( fieldId == 11901713 ) {
                        // field: lookupPlanInfo
                        fieldValue = this.lookupPlanInfo;
                        return this.lookupPlanInfoFieldSpecified;
                    }
                    if ( fieldId == 9853223 ) {
                        // field: cloudAppsSubClientProp
                        if ( this.cloudAppsSubClientProp == null ) {
                            fieldValue = new CloudAppsSubclient();
                            return false;
                        }
                        fieldValue = this.cloudAppsSubClientProp;
                        return this.cloudAppsSubClientPropFieldSpecified;
                    }
                    if ( fieldId == 14153493 ) {
                        // field: removeDCPlanAssociation
                        fieldValue = this.removeDCPlanAssociation;
                        return this.removeDCPlanAssociationFieldSpecified;
                    }
                    // replicationGroup falls back to a new CvEntitiesMsg.ReplicationGroupEntity
                    // and false when the member is null.
                    if ( fieldId == 16449043 ) {
                        // field: replicationGroup
                        if ( this.replicationGroup == null ) {
                            fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                            return false;
                        }
                        fieldValue = this.replicationGroup;
                        return this.replicationGroupFieldSpecified;
                    }
                    if ( fieldId == 13236263 ) {
                        // field: dataMigratorSubclientProp
                        if ( this.dataMigratorSubclientProp == null ) {
                            fieldValue = new DataMigratorSubclientProp();
                            return false;
                        }
                        fieldValue = this.dataMigratorSubclientProp;
                        return this.dataMigratorSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 15520533 ) {
                        // field: vmDiskFilterOperationType
                        fieldValue = this.vmDiskFilterOperationType;
                        return this.vmDiskFilterOperationTypeFieldSpecified;
                    }
                    // An id ending in 3 that none of the eleven tests matched leaves here for the
                    // base class.
                    break;
                // Ids ending in 4 land here. This is the largest bucket, with sixteen tests. An id
                // at its end, such as 10011494 (10011494 % 10 = 4), is found only after fifteen
                // failed comparisons.
                case 4: 
                    // status is the first test in this bucket. As a value read, it returns its
                    // flag with no null test.
                    if ( fieldId == 13488114 ) {
                        // field: status
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if ( fieldId == 4265744 ) {
                        // field: isProtectionRuleGenerated
                        fieldValue = this.isProtectionRuleGenerated;
                        return this.isProtectionRuleGeneratedFieldSpecified;
                    }
                    // planParentEntity here, taPlanParentEntity in case 5 and dcPlanParentEntity
                    // in case 9 each fall back to a new CvEntitiesMsg.GenericEntity. Each keeps
                    // its own id and flag.
                    if ( fieldId == 11442934 ) {
                        // field: planParentEntity
                        if ( this.planParentEntity == null ) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.planParentEntity;
                        return this.planParentEntityFieldSpecified;
                    }
                    if ( fieldId == 12498234 ) {
                        // field: postgreSQLSubclientProp
                        if ( this.postgreSQLSubclientProp == null ) {
                            fieldValue = new PostgreSQLSubclientProp();
                            return false;
                        }
                        fieldValue = this.postgreSQLSubclientProp;
                        return this.postgreSQLSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 820374 ) {
                        // field: informixSubclientProp
                        if ( this.informixSubclientProp == null ) {
                            fieldValue = new InformixSubclientProp();
                            return false;
                        }
                        fieldValue = this.informixSubclientProp;
                        return this.informixSubclientPropFieldSpecified;
                    }
                    // removePlanAssociation here, removeDCPlanAssociation in case 3 and
                    // removeTAPlanAssociation in case 7 are value reads with independent flags.
                    if ( fieldId == 15449204 ) {
                        // field: removePlanAssociation
                        fieldValue = this.removePlanAssociation;
                        return this.removePlanAssociationFieldSpecified;
                    }
                    if ( fieldId == 10355764 ) {
                        // field: exchangePublicFolderSubclientProp
                        if ( this.exchangePublicFolderSubclientProp == null ) {
                            fieldValue = new ExchangePublicFolderSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangePublicFolderSubclientProp;
                        return this.exchangePublicFolderSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 4728564 ) {
                        // field: region
                        if ( this.region == null ) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if ( fieldId == 4868494 ) {
                        // field: fsIncludeFilterOperationType
                        fieldValue = this.fsIncludeFilterOperationType;
                        return this.fsIncludeFilterOperationTypeFieldSpecified;
                    }
                    // lastReferenceTime is returned as stored even when its flag is false. A
                    // caller should use the value only when the result is true.
                    if ( fieldId == 682434 ) {
                        // field: lastReferenceTime
                        fieldValue = this.lastReferenceTime;
                        return this.lastReferenceTimeFieldSpecified;
                    }
                    if ( fieldId == 3605754 ) {
                        // field: db2SubclientProp
                        if ( this.db2SubclientProp == null ) {
                            fieldValue = new Db2SubclientProp();
                            return false;
                        }
                        fieldValue = this.db2SubclientProp;
                        return this.db2SubclientPropFieldSpecified;
                    }
                    if ( fieldId == 5265054 ) {
                        // field: indexingInfo
                        if ( this.indexingInfo == null ) {
                            fieldValue = new AdvancedIndexingInfo();
                            return false;
                        }
                        fieldValue = this.indexingInfo;
                        return this.indexingInfoFieldSpecified;
                    }
                    if ( fieldId == 6118784 ) {
                        // field: backupOnPostCreation
                        fieldValue = this.backupOnPostCreation;
                        return this.backupOnPostCreationFieldSpecified;
                    }
                    if ( fieldId == 10397304 ) {
                        // field: proxyHostSubclientProp
                        if ( this.proxyHostSubclientProp == null ) {
                            fieldValue = new ProxyHostSubclientProp();
                            return false;
                        }
                        fieldValue = this.proxyHostSubclientProp;
                        return this.proxyHostSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 12655144 ) {
                        // field: analyticsSubclientProp
                        if ( this.analyticsSubclientProp == null ) {
                            fieldValue = new AnalyticsSubclientProp();
                            return false;
                        }
                        fieldValue = this.analyticsSubclientProp;
                        return this.analyticsSubclientPropFieldSpecified;
                    }
                    // cloudDbContent shares its placeholder type CloudDBEntity with cloudDbFilter
                    // in case 7, so as with other shared types, only the id tells the caller which
                    // member came back.
                    if ( fieldId == 10011494 ) {
                        // field: cloudDbContent
                        if ( this.cloudDbContent == null ) {
                            fieldValue = new CloudDBEntity();
                            return false;
                        }
                        fieldValue = this.cloudDbContent;
                        return this.cloudDbContentFieldSpecified;
                    }
                    // An id ending in 4 that none of the sixteen tests matched leaves here for the
                    // base class.
                    break;
                // Ids ending in 5 land here. 11893125 % 10 is 5, and sql61SubclientProp is the
                // first test, so that id needs one comparison.
                case 5: 
                    if ( fieldId == 11893125 ) {
                        // field: sql61SubclientProp
                        if ( this.sql61SubclientProp == null ) {
                            fieldValue = new SQL61SubclientProp();
                            return false;
                        }
                        fieldValue = this.sql61SubclientProp;
                        return this.sql61SubclientPropFieldSpecified;
                    }
                    if ( fieldId == 16039085 ) {
                        // field: automaticStreamConfig
                        fieldValue = this.automaticStreamConfig;
                        return this.automaticStreamConfigFieldSpecified;
                    }
                    // taPlanParentEntity uses the same GenericEntity fallback as planParentEntity
                    // in case 4, but it has its own member and flag.
                    if ( fieldId == 15364995 ) {
                        // field: taPlanParentEntity
                        if ( this.taPlanParentEntity == null ) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.taPlanParentEntity;
                        return this.taPlanParentEntityFieldSpecified;
                    }
                    if ( fieldId == 12899765 ) {
                        // field: useLocalContent
                        fieldValue = this.useLocalContent;
                        return this.useLocalContentFieldSpecified;
                    }
                    if ( fieldId == 13040205 ) {
                        // field: splunkProps
                        if ( this.splunkProps == null ) {
                            fieldValue = new SplunkSubclientProps();
                            return false;
                        }
                        fieldValue = this.splunkProps;
                        return this.splunkPropsFieldSpecified;
                    }
                    if ( fieldId == 10627375 ) {
                        // field: isFailoverSubclient
                        fieldValue = this.isFailoverSubclient;
                        return this.isFailoverSubclientFieldSpecified;
                    }
                    if ( fieldId == 3824815 ) {
                        // field: sybaseIQSubclientProp
                        if ( this.sybaseIQSubclientProp == null ) {
                            fieldValue = new SybaseIQSubclientProp();
                            return false;
                        }
                        fieldValue = this.sybaseIQSubclientProp;
                        return this.sybaseIQSubclientPropFieldSpecified;
                    }
                    // proxyClient falls back to a new CvEntitiesMsg.ClientEntity and false when no
                    // client is stored.
                    if ( fieldId == 4562905 ) {
                        // field: proxyClient
                        if ( this.proxyClient == null ) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    // dcPlanEntity, auditPlanEntity below, planEntity in case 6 and taPlanEntity
                    // in case 9 all fall back to a new CvEntitiesMsg.PlanEntity. The placeholder
                    // type therefore does not show which plan member was asked for.
                    if ( fieldId == 15347275 ) {
                        // field: dcPlanEntity
                        if ( this.dcPlanEntity == null ) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.dcPlanEntity;
                        return this.dcPlanEntityFieldSpecified;
                    }
                    if ( fieldId == 16047965 ) {
                        // field: dfsSubclientProp
                        if ( this.dfsSubclientProp == null ) {
                            fieldValue = new DFSSubclientProp();
                            return false;
                        }
                        fieldValue = this.dfsSubclientProp;
                        return this.dfsSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 8283085 ) {
                        // field: exchangeDBSubClientProp
                        if ( this.exchangeDBSubClientProp == null ) {
                            fieldValue = new ExchangeDBSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangeDBSubClientProp;
                        return this.exchangeDBSubClientPropFieldSpecified;
                    }
                    if ( fieldId == 5270965 ) {
                        // field: fsContentOperationType
                        fieldValue = this.fsContentOperationType;
                        return this.fsContentOperationTypeFieldSpecified;
                    }
                    if ( fieldId == 4274855 ) {
                        // field: auditPlanEntity
                        if ( this.auditPlanEntity == null ) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.auditPlanEntity;
                        return this.auditPlanEntityFieldSpecified;
                    }
                    if ( fieldId == 7629725 ) {
                        // field: dataSPDataPaths
                        if ( this.dataSPDataPaths == null ) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity>();
                            return false;
                        }
                        fieldValue = this.dataSPDataPaths;
                        return this.dataSPDataPathsFieldSpecified;
                    }
                    // resourcePoolAppType is the last test in case 5 and is a value read that
                    // returns only its flag.
                    if ( fieldId == 11131985 ) {
                        // field: resourcePoolAppType
                        fieldValue = this.resourcePoolAppType;
                        return this.resourcePoolAppTypeFieldSpecified;
                    }
                    // An id ending in 5 that none of the fifteen tests matched leaves here for the
                    // base class.
                    break;
                // Ids ending in 6 land here. For example, 13185736 % 10 is 6, so archivePlans is
                // the first test in this bucket.
                case 6: 
                    // archivePlans falls back to an empty List of CvEntitiesMsg.PlanEntity, so the
                    // same count-versus-result rule holds as for the other list members.
                    if ( fieldId == 13185736 ) {
                        // field: archivePlans
                        if ( this.archivePlans == null ) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>();
                            return false;
                        }
                        fieldValue = this.archivePlans;
                        return this.archivePlansFieldSpecified;
                    }
                    // impersonateUser falls back to a new CommonMsg.UserPassword and false when
                    // the member is null.
                    if ( fieldId == 16751076 ) {
                        // field: impersonateUser
                        if ( this.impersonateUser == null ) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.impersonateUser;
                        return this.impersonateUserFieldSpecified;
                    }
                    if ( fieldId == 10849676 ) {
                        // field: vmDiskFilter
                        if ( this.vmDiskFilter == null ) {
                            fieldValue = new VirtualServerMsg.VMSubclientDiskFilterList();
                            return false;
                        }
                        fieldValue = this.vmDiskFilter;
                        return this.vmDiskFilterFieldSpecified;
                    }
                    if ( fieldId == 4364396 ) {
                        // field: planEntity
                        if ( this.planEntity == null ) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    if ( fieldId == 9330376 ) {
                        // field: awsEFSProperties
                        if ( this.awsEFSProperties == null ) {
                            fieldValue = new AmazonEFSProperties();
                            return false;
                        }
                        fieldValue = this.awsEFSProperties;
                        return this.awsEFSPropertiesFieldSpecified;
                    }
                    if ( fieldId == 6976566 ) {
                        // field: filterList
                        if ( this.filterList == null ) {
                            fieldValue = new System.Collections.Generic.List<AttributeInfoEx>();
                            return false;
                        }
                        fieldValue = this.filterList;
                        return this.filterListFieldSpecified;
                    }
                    if ( fieldId == 9674996 ) {
                        // field: protectionGroupInfo
                        if ( this.protectionGroupInfo == null ) {
                            fieldValue = new ProtectionGroupInfo();
                            return false;
                        }
                        fieldValue = this.protectionGroupInfo;
                        return this.protectionGroupInfoFieldSpecified;
                    }
                    if ( fieldId == 6769936 ) {
                        // field: exchangePSTArchiverSubClientProp
                        if ( this.exchangePSTArchiverSubClientProp == null ) {
                            fieldValue = new ExchangePSTArchiverSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangePSTArchiverSubClientProp;
                        return this.exchangePSTArchiverSubClientPropFieldSpecified;
                    }
                    if ( fieldId == 12870726 ) {
                        // field: protectionGroupDeleteOption
                        fieldValue = this.protectionGroupDeleteOption;
                        return this.protectionGroupDeleteOptionFieldSpecified;
                    }
                    // 20386 is the smallest id in this switch. 20386 % 10 is 6, which places it in
                    // this bucket even though it is small.
                    if ( fieldId == 20386 ) {
                        // field: replicationSubclientProp
                        if ( this.replicationSubclientProp == null ) {
                            fieldValue = new ReplicationSubclientProp();
                            return false;
                        }
                        fieldValue = this.replicationSubclientProp;
                        return this.replicationSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 9213256 ) {
                        // field: contentOperationType
                        fieldValue = this.contentOperationType;
                        return this.contentOperationTypeFieldSpecified;
                    }
                    // commonProperties falls back to a new SubClientCommonProp. Callers that read
                    // through the placeholder get an empty object, not this object's settings.
                    if ( fieldId == 11495806 ) {
                        // field: commonProperties
                        if ( this.commonProperties == null ) {
                            fieldValue = new SubClientCommonProp();
                            return false;
                        }
                        fieldValue = this.commonProperties;
                        return this.commonPropertiesFieldSpecified;
                    }
                    if ( fieldId == 7682976 ) {
                        // field: fileSystemSubClient
                        if ( this.fileSystemSubClient == null ) {
                            fieldValue = new FileSystemSubclient();
                            return false;
                        }
                        fieldValue = this.fileSystemSubClient;
                        return this.fileSystemSubClientFieldSpecified;
                    }
                    if ( fieldId == 667356 ) {
                        // field: lotusNotesSubclientProp
                        if ( this.lotusNotesSubclientProp == null ) {
                            fieldValue = new LotusNotesSubclientProp();
                            return false;
                        }
                        fieldValue = this.lotusNotesSubclientProp;
                        return this.lotusNotesSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 8449146 ) {
                        // field: updateProtectionRuleGeneratedSubclient
                        fieldValue = this.updateProtectionRuleGeneratedSubclient;
                        return this.updateProtectionRuleGeneratedSubclientFieldSpecified;
                    }
                    // An id ending in 6 that none of the fifteen tests matched leaves here for the
                    // base class.
                    break;
                // Ids ending in 7 land here. 1555237 % 10 is 7, so
                // useSmartDefaultsOnPlanAssociation is found with one comparison.
                case 7: 
                    if ( fieldId == 1555237 ) {
                        // field: useSmartDefaultsOnPlanAssociation
                        fieldValue = this.useSmartDefaultsOnPlanAssociation;
                        return this.useSmartDefaultsOnPlanAssociationFieldSpecified;
                    }
                    if ( fieldId == 5380967 ) {
                        // field: removeTAPlanAssociation
                        fieldValue = this.removeTAPlanAssociation;
                        return this.removeTAPlanAssociationFieldSpecified;
                    }
                    // typeName is copied with no null test, unlike the object members. If its type
                    // allows null, the caller can receive null here together with the flag.
                    if ( fieldId == 11358437 ) {
                        // field: typeName
                        fieldValue = this.typeName;
                        return this.typeNameFieldSpecified;
                    }
                    if ( fieldId == 7838527 ) {
                        // field: vmSLAInfo
                        if ( this.vmSLAInfo == null ) {
                            fieldValue = new VmSLAInfo();
                            return false;
                        }
                        fieldValue = this.vmSLAInfo;
                        return this.vmSLAInfoFieldSpecified;
                    }
                    if ( fieldId == 11336187 ) {
                        // field: documentumsubclientProp
                        if ( this.documentumsubclientProp == null ) {
                            fieldValue = new DocumentumSubclientProperties();
                            return false;
                        }
                        fieldValue = this.documentumsubclientProp;
                        return this.documentumsubclientPropFieldSpecified;
                    }
                    // propertyList here and filterList in case 6 both fall back to an empty List
                    // of AttributeInfoEx, and each reports its own flag.
                    if ( fieldId == 7671827 ) {
                        // field: propertyList
                        if ( this.propertyList == null ) {
                            fieldValue = new System.Collections.Generic.List<AttributeInfoEx>();
                            return false;
                        }
                        fieldValue = this.propertyList;
                        return this.propertyListFieldSpecified;
                    }
                    if ( fieldId == 4205097 ) {
                        // field: sapForOracleSubclientProp
                        if ( this.sapForOracleSubclientProp == null ) {
                            fieldValue = new SAPForOracleSubclientProp();
                            return false;
                        }
                        fieldValue = this.sapForOracleSubclientProp;
                        return this.sapForOracleSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 1463967 ) {
                        // field: vmContentOperationType
                        fieldValue = this.vmContentOperationType;
                        return this.vmContentOperationTypeFieldSpecified;
                    }
                    if ( fieldId == 16187237 ) {
                        // field: netwareGroupwiseSubclientProp
                        if ( this.netwareGroupwiseSubclientProp == null ) {
                            fieldValue = new NetwareGroupwiseSubclientProp();
                            return false;
                        }
                        fieldValue = this.netwareGroupwiseSubclientProp;
                        return this.netwareGroupwiseSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 7270907 ) {
                        // field: sanVolSubclientProp
                        if ( this.sanVolSubclientProp == null ) {
                            fieldValue = new SanVolSubclientProp();
                            return false;
                        }
                        fieldValue = this.sanVolSubclientProp;
                        return this.sanVolSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 7547627 ) {
                        // field: cloudDbFilter
                        if ( this.cloudDbFilter == null ) {
                            fieldValue = new CloudDBEntity();
                            return false;
                        }
                        fieldValue = this.cloudDbFilter;
                        return this.cloudDbFilterFieldSpecified;
                    }
                    if ( fieldId == 13373537 ) {
                        // field: fsSubClientProp
                        if ( this.fsSubClientProp == null ) {
                            fieldValue = new FSSubclientProp();
                            return false;
                        }
                        fieldValue = this.fsSubClientProp;
                        return this.fsSubClientPropFieldSpecified;
                    }
                    if ( fieldId == 6475687 ) {
                        // field: vmBackupInfo
                        if ( this.vmBackupInfo == null ) {
                            fieldValue = new VmBackupInfo();
                            return false;
                        }
                        fieldValue = this.vmBackupInfo;
                        return this.vmBackupInfoFieldSpecified;
                    }
                    // authCode is passed out as stored, with no placeholder, and the result is its
                    // flag.
                    if ( fieldId == 5696437 ) {
                        // field: authCode
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    if ( fieldId == 4424107 ) {
                        // field: overridePropFromParentDCPlan
                        fieldValue = this.overridePropFromParentDCPlan;
                        return this.overridePropFromParentDCPlanFieldSpecified;
                    }
                    // An id ending in 7 that none of the fifteen tests matched leaves here for the
                    // base class.
                    break;
                // Ids ending in 8 land here. For example, 616108 % 10 is 8, so mySqlSubclientProp
                // is looked up in this bucket.
                case 8: 
                    if ( fieldId == 11618978 ) {
                        // field: cloudConfigContent
                        if ( this.cloudConfigContent == null ) {
                            fieldValue = new VirtualServerMsg.CloudConfigContent();
                            return false;
                        }
                        fieldValue = this.cloudConfigContent;
                        return this.cloudConfigContentFieldSpecified;
                    }
                    if ( fieldId == 6000718 ) {
                        // field: regionType
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }
                    if ( fieldId == 633118 ) {
                        // field: miningInfo
                        if ( this.miningInfo == null ) {
                            fieldValue = new MiningInfo();
                            return false;
                        }
                        fieldValue = this.miningInfo;
                        return this.miningInfoFieldSpecified;
                    }
                    if ( fieldId == 3223398 ) {
                        // field: unixSubclientProp
                        if ( this.unixSubclientProp == null ) {
                            fieldValue = new UnixSubclientProp();
                            return false;
                        }
                        fieldValue = this.unixSubclientProp;
                        return this.unixSubclientPropFieldSpecified;
                    }
                    // modifiedTime is a value read. Its value reaches the caller even when the
                    // flag is false.
                    if ( fieldId == 12008758 ) {
                        // field: modifiedTime
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if ( fieldId == 16508768 ) {
                        // field: sapHANASubclientProp
                        if ( this.sapHANASubclientProp == null ) {
                            fieldValue = new SAPHANASubclientProp();
                            return false;
                        }
                        fieldValue = this.sapHANASubclientProp;
                        return this.sapHANASubclientPropFieldSpecified;
                    }
                    if ( fieldId == 616108 ) {
                        // field: mySqlSubclientProp
                        if ( this.mySqlSubclientProp == null ) {
                            fieldValue = new MySqlSubclientProp();
                            return false;
                        }
                        fieldValue = this.mySqlSubclientProp;
                        return this.mySqlSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 10136368 ) {
                        // field: oracleSubclientProp
                        if ( this.oracleSubclientProp == null ) {
                            fieldValue = new OracleSubclientProp();
                            return false;
                        }
                        fieldValue = this.oracleSubclientProp;
                        return this.oracleSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 11422738 ) {
                        // field: selectiveSyncFilterOperationType
                        fieldValue = this.selectiveSyncFilterOperationType;
                        return this.selectiveSyncFilterOperationTypeFieldSpecified;
                    }
                    if ( fieldId == 12759338 ) {
                        // field: vsaSubclientProp
                        if ( this.vsaSubclientProp == null ) {
                            fieldValue = new VSASubclientProp();
                            return false;
                        }
                        fieldValue = this.vsaSubclientProp;
                        return this.vsaSubclientPropFieldSpecified;
                    }
                    // taskAssociationList falls back to an empty List of TaskAssociation and false
                    // when the member is null.
                    if ( fieldId == 9240698 ) {
                        // field: taskAssociationList
                        if ( this.taskAssociationList == null ) {
                            fieldValue = new System.Collections.Generic.List<TaskAssociation>();
                            return false;
                        }
                        fieldValue = this.taskAssociationList;
                        return this.taskAssociationListFieldSpecified;
                    }
                    if ( fieldId == 14603808 ) {
                        // field: unixProxyHostSubclientProp
                        if ( this.unixProxyHostSubclientProp == null ) {
                            fieldValue = new UnixProxyHostSubclientProp();
                            return false;
                        }
                        fieldValue = this.unixProxyHostSubclientProp;
                        return this.unixProxyHostSubclientPropFieldSpecified;
                    }
                    // An id ending in 8 that none of the twelve tests matched leaves here for the
                    // base class.
                    break;
                // Ids ending in 9 land here. 4169999 % 10 is 9, and vmFilter is the first test, so
                // that id needs one comparison.
                case 9: 
                    if ( fieldId == 4169999 ) {
                        // field: vmFilter
                        if ( this.vmFilter == null ) {
                            fieldValue = new VirtualServerMsg.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = this.vmFilter;
                        return this.vmFilterFieldSpecified;
                    }
                    // customTagsForCvCreatedEntities and tags in case 1 both fall back to an empty
                    // List of CvEntitiesMsg.Tag, each with its own flag.
                    if ( fieldId == 6907479 ) {
                        // field: customTagsForCvCreatedEntities
                        if ( this.customTagsForCvCreatedEntities == null ) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.customTagsForCvCreatedEntities;
                        return this.customTagsForCvCreatedEntitiesFieldSpecified;
                    }
                    // taPlanEntity uses the shared PlanEntity fallback, and its own flag decides
                    // the result.
                    if ( fieldId == 3874489 ) {
                        // field: taPlanEntity
                        if ( this.taPlanEntity == null ) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.taPlanEntity;
                        return this.taPlanEntityFieldSpecified;
                    }
                    if ( fieldId == 819099 ) {
                        // field: exchangeArchiverSubclientProp
                        if ( this.exchangeArchiverSubclientProp == null ) {
                            fieldValue = new ExchangeArchiverSubclientProp();
                            return false;
                        }
                        fieldValue = this.exchangeArchiverSubclientProp;
                        return this.exchangeArchiverSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 6281669 ) {
                        // field: planRule
                        if ( this.planRule == null ) {
                            fieldValue = new CvEntitiesMsg.PlanRuleEntity();
                            return false;
                        }
                        fieldValue = this.planRule;
                        return this.planRuleFieldSpecified;
                    }
                    // 62109 % 10 is 9, so fsDataRulesMigrator is tested in this bucket. Its
                    // placeholder is a new FSDataRulesMigratorInfo.
                    if ( fieldId == 62109 ) {
                        // field: fsDataRulesMigrator
                        if ( this.fsDataRulesMigrator == null ) {
                            fieldValue = new FSDataRulesMigratorInfo();
                            return false;
                        }
                        fieldValue = this.fsDataRulesMigrator;
                        return this.fsDataRulesMigratorFieldSpecified;
                    }
                    if ( fieldId == 10979859 ) {
                        // field: nfsSubclientProp
                        if ( this.nfsSubclientProp == null ) {
                            fieldValue = new NFSSubclientProp();
                            return false;
                        }
                        fieldValue = this.nfsSubclientProp;
                        return this.nfsSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 2100629 ) {
                        // field: dcPlanParentEntity
                        if ( this.dcPlanParentEntity == null ) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.dcPlanParentEntity;
                        return this.dcPlanParentEntityFieldSpecified;
                    }
                    if ( fieldId == 15865419 ) {
                        // field: windowsSubclientProp
                        if ( this.windowsSubclientProp == null ) {
                            fieldValue = new WindowsSubclientProp();
                            return false;
                        }
                        fieldValue = this.windowsSubclientProp;
                        return this.windowsSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 11360869 ) {
                        // field: useLocalArchivalRules
                        fieldValue = this.useLocalArchivalRules;
                        return this.useLocalArchivalRulesFieldSpecified;
                    }
                    if ( fieldId == 13069079 ) {
                        // field: sybaseSubclientProp
                        if ( this.sybaseSubclientProp == null ) {
                            fieldValue = new SybaseSubclientProp();
                            return false;
                        }
                        fieldValue = this.sybaseSubclientProp;
                        return this.sybaseSubclientPropFieldSpecified;
                    }
                    if ( fieldId == 7658649 ) {
                        // field: overridePropFromParentTAPlan
                        fieldValue = this.overridePropFromParentTAPlan;
                        return this.overridePropFromParentTAPlanFieldSpecified;
                    }
                    if ( fieldId == 3286979 ) {
                        // field: protectionRuleInfo
                        if ( this.protectionRuleInfo == null ) {
                            fieldValue = new ProtectionRuleInfo();
                            return false;
                        }
                        fieldValue = this.protectionRuleInfo;
                        return this.protectionRuleInfoFieldSpecified;
                    }
                    // useResourcePoolInfo is the last test in case 9 and is a value read that
                    // returns only its flag.
                    if ( fieldId == 4610239 ) {
                        // field: useResourcePoolInfo
                        fieldValue = this.useResourcePoolInfo;
                        return this.useResourcePoolInfoFieldSpecified;
                    }
                    // An id ending in 9 that none of the fourteen tests matched leaves here for
                    // the base class.
                    break;
            }
            // This line is reached by ids that took a break above and by negative ids whose
            // remainder matches no label. The base class then sets both fieldValue and the result.
            // An id matched above never reaches this call, so giving this class an id the base
            // also handles would keep the base's member from being read.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
}
