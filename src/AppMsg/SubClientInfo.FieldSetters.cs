/*
 * Maps numeric field ids and field names onto SubClientInfo's own fields, so generic message code
 * can read values into an instance without touching its members directly. setFieldValue unboxes or
 * casts a value into the field chosen by id. getElementInstance creates a fresh, empty element for
 * the list-typed fields. getNameToFieldId turns a member name into the id that the other two
 * methods test for, so a name can be resolved once and the id reused. All three methods share one
 * numbering, split ids by their last decimal digit, and pass any id or name they do not recognise
 * to ProcessingInfoBase.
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
    public partial class SubClientInfo : ProcessingInfoBase {

        /// <summary>
        /// Stores fieldValue in one field by casting it to that field's declared type. The runtime
        /// type must match exactly: a boxed int passed for a ulong field throws
        /// InvalidCastException. A null passed for a bool, int, ulong or enum field throws
        /// NullReferenceException, because null cannot be unboxed to a value type. A null passed
        /// for a class or list field is stored as is. A matching id returns at once, so the base
        /// class never sees it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Sorts ids into ten buckets by their last decimal digit, so each id is compared only
            // with ids that share that digit. For example, 635650 % 10 is 0 and is found in case
            // 0, while 15373481 % 10 is 1 and is found in case 1. A new field must go in the case
            // equal to its id % 10, or its test is never reached. In C# a negative id gives a
            // negative remainder, matches no case and goes to the base call.
            switch ((fieldId % 10)) {
            // Ids ending in 0: two bool flags and one operation type come first, followed by
            // property objects. The property objects are reference types, so a null argument
            // simply clears them.
            case 0 :
                if ((fieldId == 635650)) {
                    // Unboxing to bool needs a boxed bool; a boxed int such as (object)1 is
                    // rejected with InvalidCastException.
                    this.isContentFromPlan = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 511090)) {
                    // Several fields share the type ListOperationType under different ids,
                    // including filterOperationType, contentOperationType and the fs and vm
                    // variants. Passing the wrong id therefore sets a different list's operation
                    // type without any error.
                    this.vmFilterOperationType = ((global::AppMsg.ListOperationType)(fieldValue));
                    return;
                }
                if ((fieldId == 9542190)) {
                    this.isRebootRequired = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3174920)) {
                    this.spdmSubclientProp = ((global::AppMsg.SPDMSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 13528200)) {
                    this.cassandraProps = ((global::AppMsg.CassandraSubclientProps)(fieldValue));
                    return;
                }
                if ((fieldId == 5269190)) {
                    this.bigDataProps = ((global::AppMsg.BigDataSubclientProps)(fieldValue));
                    return;
                }
                if ((fieldId == 9934130)) {
                    this.ntapDataMigratorSubclientProp = ((global::AppMsg.NTAPDataMigratorSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 1821350)) {
                    this.mssqlSubClientProp = ((global::AppMsg.MSSQLSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 7258240)) {
                    this.virtualServerSubclientProp = ((global::AppMsg.VirtualServerSubclientProp)(fieldValue));
                    return;
                }
                // Control reaches this break when the id ends in this digit but equals none of the
                // ids listed in the case. It then leaves the switch, and the base class handles
                // the id.
                break;
            // Ids ending in 1, including two list fields, tags and content. Casting a list does
            // not copy it, so the caller's list object becomes this field's value, and later
            // changes to it show up here.
            case 1 :
                if ((fieldId == 15373481)) {
                    this.filterOperationType = ((global::AppMsg.ListOperationType)(fieldValue));
                    return;
                }
                if ((fieldId == 3717211)) {
                    this.skipContentFlagsCheck = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 6830341)) {
                    this.assocSCPToSubclient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 12543801)) {
                    this.updateProtectionGroupGeneratedSubclient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13954131)) {
                    this.isProtectionGroupGenerated = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 7159181)) {
                    this.canChangeEncryptionSetting = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5625171)) {
                    this.lotusnotesDMSubclientProp = ((global::AppMsg.LNDMSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 13348061)) {
                    this.sqlServerSubclientProp = ((global::AppMsg.SQLServerSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 3552281)) {
                    // The elements of this list have the type that getElementInstance returns for
                    // the same id, 3552281.
                    this.tags = ((System.Collections.Generic.List<global::CvEntitiesMsg.Tag>)(fieldValue));
                    return;
                }
                if ((fieldId == 16192961)) {
                    this.srmProperties = ((global::AppMsg.SRMDCProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 4952701)) {
                    this.sharepointsubclientprop = ((global::AppMsg.SharePointSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 12463991)) {
                    this.cloudConfigSubclientProp = ((global::AppMsg.CloudConfigSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 12006521)) {
                    // SubClientContents is the element type that getElementInstance creates for
                    // 12006521.
                    this.content = ((System.Collections.Generic.List<global::AppMsg.SubClientContents>)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 2. None of them is a list field, which is why getElementInstance has
            // no case 2.
            case 2 :
                if ((fieldId == 314732)) {
                    this.overridePropFromParentPlan = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13106972)) {
                    this.fsExcludeFilterOperationType = ((global::AppMsg.ListOperationType)(fieldValue));
                    return;
                }
                if ((fieldId == 300342)) {
                    this.cloudconnectorSubclientProp = ((global::AppMsg.CloudConnectorSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 11361242)) {
                    this.fsDataMigratorSubclientProp = ((global::AppMsg.FSDataMigratorSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 5968322)) {
                    this.vmContent = ((global::VirtualServerMsg.VMSubClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 4600302)) {
                    this.subClientEntity = ((global::CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 4242822)) {
                    this.granularADProp = ((global::AppMsg.GranularADSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 15888442)) {
                    // The field is named oracleSubClientContentInfo but is typed
                    // OracleInstanceInfo. It is a separate field from oracleSubclientProp, id
                    // 10136368, in case 8.
                    this.oracleSubClientContentInfo = ((global::AppMsg.OracleInstanceInfo)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 3, mostly bool flags plus one list field, logSPDataPaths.
            case 3 :
                if ((fieldId == 14191093)) {
                    this.enableSolrIndexing = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 6198533)) {
                    this.useContentFromPlan = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11901713)) {
                    this.lookupPlanInfo = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 14153493)) {
                    this.removeDCPlanAssociation = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 15520533)) {
                    this.vmDiskFilterOperationType = ((global::AppMsg.ListOperationType)(fieldValue));
                    return;
                }
                if ((fieldId == 13922003)) {
                    this.hcSubclientProp = ((global::AppMsg.HCSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 14767043)) {
                    // logSPDataPaths and dataSPDataPaths (7629725, case 5) both hold
                    // DataPathEntity elements but are separate lists. Only the id decides which
                    // one receives the value.
                    this.logSPDataPaths = ((System.Collections.Generic.List<global::CvEntitiesMsg.DataPathEntity>)(fieldValue));
                    return;
                }
                if ((fieldId == 10813233)) {
                    this.standbyOptions = ((global::AppMsg.DbSubclientStandbyOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 9853223)) {
                    this.cloudAppsSubClientProp = ((global::AppMsg.CloudAppsSubclient)(fieldValue));
                    return;
                }
                if ((fieldId == 16449043)) {
                    this.replicationGroup = ((global::CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 13236263)) {
                    this.dataMigratorSubclientProp = ((global::AppMsg.DataMigratorSubclientProp)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 4. status needs a boxed int and lastReferenceTime a boxed ulong. For
            // example, passing (object)5L for status throws, because a boxed long cannot be
            // unboxed as int even when the number fits.
            case 4 :
                if ((fieldId == 13488114)) {
                    this.status = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 4265744)) {
                    this.isProtectionRuleGenerated = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 15449204)) {
                    this.removePlanAssociation = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4868494)) {
                    this.fsIncludeFilterOperationType = ((global::AppMsg.ListOperationType)(fieldValue));
                    return;
                }
                if ((fieldId == 682434)) {
                    // The value must be boxed as ulong, such as (object)42UL. A boxed int or long
                    // is rejected whatever its value.
                    this.lastReferenceTime = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 6118784)) {
                    this.backupOnPostCreation = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11442934)) {
                    // planParentEntity, taPlanParentEntity (15364995) and dcPlanParentEntity
                    // (2100629) are all GenericEntity. A mixed-up id stores the entity in the
                    // wrong slot without complaint.
                    this.planParentEntity = ((global::CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 12498234)) {
                    this.postgreSQLSubclientProp = ((global::AppMsg.PostgreSQLSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 820374)) {
                    this.informixSubclientProp = ((global::AppMsg.InformixSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 10355764)) {
                    this.exchangePublicFolderSubclientProp = ((global::AppMsg.ExchangePublicFolderSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 4728564)) {
                    this.region = ((global::CvEntitiesMsg.RegionEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 3605754)) {
                    this.db2SubclientProp = ((global::AppMsg.Db2SubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 5265054)) {
                    this.indexingInfo = ((global::AppMsg.AdvancedIndexingInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 10397304)) {
                    this.proxyHostSubclientProp = ((global::AppMsg.ProxyHostSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 12655144)) {
                    this.analyticsSubclientProp = ((global::AppMsg.AnalyticsSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 10011494)) {
                    this.cloudDbContent = ((global::AppMsg.CloudDBEntity)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 5. isFailoverSubclient and resourcePoolAppType are typed int, so a
            // boxed bool is rejected for isFailoverSubclient even though its name starts with
            // "is".
            case 5 :
                if ((fieldId == 16039085)) {
                    this.automaticStreamConfig = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 12899765)) {
                    this.useLocalContent = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10627375)) {
                    this.isFailoverSubclient = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 5270965)) {
                    this.fsContentOperationType = ((global::AppMsg.ListOperationType)(fieldValue));
                    return;
                }
                if ((fieldId == 11131985)) {
                    this.resourcePoolAppType = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11893125)) {
                    this.sql61SubclientProp = ((global::AppMsg.SQL61SubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 15364995)) {
                    this.taPlanParentEntity = ((global::CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 13040205)) {
                    this.splunkProps = ((global::AppMsg.SplunkSubclientProps)(fieldValue));
                    return;
                }
                if ((fieldId == 3824815)) {
                    this.sybaseIQSubclientProp = ((global::AppMsg.SybaseIQSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 4562905)) {
                    this.proxyClient = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 15347275)) {
                    // planEntity, taPlanEntity, dcPlanEntity and auditPlanEntity all hold
                    // PlanEntity. The cast accepts any of them, so only the id keeps them apart.
                    this.dcPlanEntity = ((global::CvEntitiesMsg.PlanEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 16047965)) {
                    this.dfsSubclientProp = ((global::AppMsg.DFSSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 8283085)) {
                    this.exchangeDBSubClientProp = ((global::AppMsg.ExchangeDBSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 4274855)) {
                    this.auditPlanEntity = ((global::CvEntitiesMsg.PlanEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 7629725)) {
                    this.dataSPDataPaths = ((System.Collections.Generic.List<global::CvEntitiesMsg.DataPathEntity>)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 6, with two list fields: archivePlans, whose elements are PlanEntity,
            // and filterList, whose elements are AttributeInfoEx.
            case 6 :
                if ((fieldId == 12870726)) {
                    this.protectionGroupDeleteOption = ((global::AppMsg.ProtectionGroupDeleteOption)(fieldValue));
                    return;
                }
                if ((fieldId == 9213256)) {
                    this.contentOperationType = ((global::AppMsg.ListOperationType)(fieldValue));
                    return;
                }
                if ((fieldId == 8449146)) {
                    this.updateProtectionRuleGeneratedSubclient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13185736)) {
                    this.archivePlans = ((System.Collections.Generic.List<global::CvEntitiesMsg.PlanEntity>)(fieldValue));
                    return;
                }
                if ((fieldId == 16751076)) {
                    this.impersonateUser = ((global::CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                if ((fieldId == 10849676)) {
                    this.vmDiskFilter = ((global::VirtualServerMsg.VMSubclientDiskFilterList)(fieldValue));
                    return;
                }
                if ((fieldId == 4364396)) {
                    this.planEntity = ((global::CvEntitiesMsg.PlanEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 9330376)) {
                    this.awsEFSProperties = ((global::AppMsg.AmazonEFSProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 6976566)) {
                    this.filterList = ((System.Collections.Generic.List<global::AppMsg.AttributeInfoEx>)(fieldValue));
                    return;
                }
                if ((fieldId == 9674996)) {
                    this.protectionGroupInfo = ((global::AppMsg.ProtectionGroupInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 6769936)) {
                    this.exchangePSTArchiverSubClientProp = ((global::AppMsg.ExchangePSTArchiverSubclientProp)(fieldValue));
                    return;
                }
                // 20386 ends in 6, so it belongs here even though it is much smaller than its
                // neighbours. Order within a case does not follow numeric order, and only the last
                // digit decides the bucket.
                if ((fieldId == 20386)) {
                    this.replicationSubclientProp = ((global::AppMsg.ReplicationSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 11495806)) {
                    this.commonProperties = ((global::AppMsg.SubClientCommonProp)(fieldValue));
                    return;
                }
                if ((fieldId == 7682976)) {
                    this.fileSystemSubClient = ((global::AppMsg.FileSystemSubclient)(fieldValue));
                    return;
                }
                if ((fieldId == 667356)) {
                    this.lotusNotesSubclientProp = ((global::AppMsg.LotusNotesSubclientProp)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 7. typeName and authCode are strings, so null is accepted and stored.
            // propertyList is the list field in this bucket.
            case 7 :
                if ((fieldId == 1555237)) {
                    this.useSmartDefaultsOnPlanAssociation = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5380967)) {
                    this.removeTAPlanAssociation = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11358437)) {
                    this.typeName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 1463967)) {
                    this.vmContentOperationType = ((global::AppMsg.ListOperationType)(fieldValue));
                    return;
                }
                if ((fieldId == 5696437)) {
                    this.authCode = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4424107)) {
                    this.overridePropFromParentDCPlan = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 7838527)) {
                    this.vmSLAInfo = ((global::AppMsg.VmSLAInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 11336187)) {
                    this.documentumsubclientProp = ((global::AppMsg.DocumentumSubclientProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 7671827)) {
                    // propertyList and filterList (6976566, case 6) are both List<AttributeInfoEx>
                    // but are independent fields.
                    this.propertyList = ((System.Collections.Generic.List<global::AppMsg.AttributeInfoEx>)(fieldValue));
                    return;
                }
                if ((fieldId == 4205097)) {
                    this.sapForOracleSubclientProp = ((global::AppMsg.SAPForOracleSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 16187237)) {
                    this.netwareGroupwiseSubclientProp = ((global::AppMsg.NetwareGroupwiseSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 7270907)) {
                    this.sanVolSubclientProp = ((global::AppMsg.SanVolSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 7547627)) {
                    // cloudDbFilter and cloudDbContent (10011494, case 4) share the type
                    // CloudDBEntity, so the id alone decides which one is set.
                    this.cloudDbFilter = ((global::AppMsg.CloudDBEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 13373537)) {
                    this.fsSubClientProp = ((global::AppMsg.FSSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 6475687)) {
                    this.vmBackupInfo = ((global::AppMsg.VmBackupInfo)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 8. modifiedTime is a ulong like lastReferenceTime and has the same
            // rule that the value must be boxed as ulong. taskAssociationList is the list field in
            // this bucket.
            case 8 :
                if ((fieldId == 6000718)) {
                    this.regionType = ((global::AppMsg.CloudRegionType)(fieldValue));
                    return;
                }
                if ((fieldId == 12008758)) {
                    this.modifiedTime = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 11422738)) {
                    this.selectiveSyncFilterOperationType = ((global::AppMsg.ListOperationType)(fieldValue));
                    return;
                }
                if ((fieldId == 11618978)) {
                    this.cloudConfigContent = ((global::VirtualServerMsg.CloudConfigContent)(fieldValue));
                    return;
                }
                if ((fieldId == 633118)) {
                    this.miningInfo = ((global::AppMsg.MiningInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 3223398)) {
                    this.unixSubclientProp = ((global::AppMsg.UnixSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 16508768)) {
                    this.sapHANASubclientProp = ((global::AppMsg.SAPHANASubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 616108)) {
                    this.mySqlSubclientProp = ((global::AppMsg.MySqlSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 10136368)) {
                    this.oracleSubclientProp = ((global::AppMsg.OracleSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 12759338)) {
                    this.vsaSubclientProp = ((global::AppMsg.VSASubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 9240698)) {
                    this.taskAssociationList = ((System.Collections.Generic.List<global::AppMsg.TaskAssociation>)(fieldValue));
                    return;
                }
                if ((fieldId == 14603808)) {
                    this.unixProxyHostSubclientProp = ((global::AppMsg.UnixProxyHostSubclientProp)(fieldValue));
                    return;
                }
                break;
            // Ids ending in 9, including 62109. customTagsForCvCreatedEntities is a second
            // List<Tag>, separate from tags (3552281).
            case 9 :
                if ((fieldId == 11360869)) {
                    this.useLocalArchivalRules = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 7658649)) {
                    this.overridePropFromParentTAPlan = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4610239)) {
                    this.useResourcePoolInfo = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4169999)) {
                    // vmFilter and vmContent (5968322, case 2) are both VMSubClientEntity values
                    // held in distinct fields.
                    this.vmFilter = ((global::VirtualServerMsg.VMSubClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 6907479)) {
                    this.customTagsForCvCreatedEntities = ((System.Collections.Generic.List<global::CvEntitiesMsg.Tag>)(fieldValue));
                    return;
                }
                if ((fieldId == 3874489)) {
                    this.taPlanEntity = ((global::CvEntitiesMsg.PlanEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 819099)) {
                    this.exchangeArchiverSubclientProp = ((global::AppMsg.ExchangeArchiverSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 6281669)) {
                    this.planRule = ((global::CvEntitiesMsg.PlanRuleEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 62109)) {
                    this.fsDataRulesMigrator = ((global::AppMsg.FSDataRulesMigratorInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 10979859)) {
                    this.nfsSubclientProp = ((global::AppMsg.NFSSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 2100629)) {
                    this.dcPlanParentEntity = ((global::CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 15865419)) {
                    this.windowsSubclientProp = ((global::AppMsg.WindowsSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 13069079)) {
                    this.sybaseSubclientProp = ((global::AppMsg.SybaseSubclientProp)(fieldValue));
                    return;
                }
                if ((fieldId == 3286979)) {
                    this.protectionRuleInfo = ((global::AppMsg.ProtectionRuleInfo)(fieldValue));
                    return;
                }
                break;
            }
            // Reached when an id matched nothing in this class, either within its digit bucket or
            // because a negative id matched no case. No field here is changed, and what happens to
            // the id is up to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Returns one new, empty element for a list-typed field so it can be filled and added to
        /// that field's list. All nine List fields that setFieldValue handles have a case here.
        /// Each call returns a new object, so two calls never share an instance. Ids of non-list
        /// fields, such as 635650, go to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Uses the same last-digit bucketing as setFieldValue. Digits 0, 2 and 4 have no case
            // because no list field id in setFieldValue ends in them. A new list field needs a
            // case here in the bucket for its digit.
            switch ((fieldId % 10)) {
            case 1 :
                if ((fieldId == 3552281)) {
                    // 3552281 (tags) and 6907479 (customTagsForCvCreatedEntities, case 9) both
                    // produce a Tag.
                    return new global::CvEntitiesMsg.Tag();
                }
                if ((fieldId == 12006521)) {
                    return new global::AppMsg.SubClientContents();
                }
                break;
            case 3 :
                if ((fieldId == 14767043)) {
                    // 14767043 (logSPDataPaths) and 7629725 (dataSPDataPaths, case 5) both produce
                    // a DataPathEntity.
                    return new global::CvEntitiesMsg.DataPathEntity();
                }
                break;
            case 5 :
                if ((fieldId == 7629725)) {
                    return new global::CvEntitiesMsg.DataPathEntity();
                }
                break;
            case 6 :
                if ((fieldId == 13185736)) {
                    // 13185736 is archivePlans, whose elements are PlanEntity. The single
                    // PlanEntity fields such as planEntity are not lists and have no case here.
                    return new global::CvEntitiesMsg.PlanEntity();
                }
                if ((fieldId == 6976566)) {
                    // filterList (6976566) and propertyList (7671827, case 7) both produce
                    // AttributeInfoEx.
                    return new global::AppMsg.AttributeInfoEx();
                }
                break;
            case 7 :
                if ((fieldId == 7671827)) {
                    return new global::AppMsg.AttributeInfoEx();
                }
                break;
            case 8 :
                if ((fieldId == 9240698)) {
                    // TaskAssociation is the element type of taskAssociationList, the only list
                    // among the ids ending in 8.
                    return new global::AppMsg.TaskAssociation();
                }
                break;
            case 9 :
                if ((fieldId == 6907479)) {
                    return new global::CvEntitiesMsg.Tag();
                }
                break;
            }
            // Any id not matched above, including negative ids and ids of single-valued fields, is
            // handed to the base class.
            return base.getElementInstance(fieldId);
        }
        /// <summary>
        /// Maps a member name to the id used by setFieldValue and getElementInstance. For example,
        /// "tags" gives 3552281, and 3552281 % 10 = 1 selects case 1 in both methods. The match is
        /// exact and case-sensitive, so "Tags" is not found here. A null name matches no case and
        /// reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names keep the member spelling, including irregular casing such as
            // "sharepointsubclientprop" and "documentumsubclientProp". A caller using any other
            // casing falls through to the base class.
            switch (fieldName) {
            case "isContentFromPlan" : 
                return 635650;
            case "regionType" : 
                return 6000718;
            case "enableSolrIndexing" : 
                return 14191093;
            case "useSmartDefaultsOnPlanAssociation" : 
                return 1555237;
            case "removeTAPlanAssociation" : 
                return 5380967;
            case "status" : 
                // status maps to 13488114, which setFieldValue stores as an int. The value passed
                // alongside this id must therefore be a boxed int.
                return 13488114;
            case "filterOperationType" : 
                return 15373481;
            case "typeName" : 
                return 11358437;
            case "isProtectionRuleGenerated" : 
                return 4265744;
            case "automaticStreamConfig" : 
                return 16039085;
            case "useContentFromPlan" : 
                return 6198533;
            case "skipContentFlagsCheck" : 
                return 3717211;
            case "overridePropFromParentPlan" : 
                return 314732;
            case "assocSCPToSubclient" : 
                return 6830341;
            case "useLocalContent" : 
                return 12899765;
            case "vmFilterOperationType" : 
                return 511090;
            case "modifiedTime" : 
                return 12008758;
            case "protectionGroupDeleteOption" : 
                return 12870726;
            case "updateProtectionGroupGeneratedSubclient" : 
                return 12543801;
            case "isProtectionGroupGenerated" : 
                return 13954131;
            case "vmContentOperationType" : 
                return 1463967;
            case "isFailoverSubclient" : 
                return 10627375;
            case "removePlanAssociation" : 
                return 15449204;
            case "lookupPlanInfo" : 
                return 11901713;
            case "selectiveSyncFilterOperationType" : 
                return 11422738;
            case "isRebootRequired" : 
                return 9542190;
            case "removeDCPlanAssociation" : 
                return 14153493;
            case "contentOperationType" : 
                return 9213256;
            case "fsIncludeFilterOperationType" : 
                return 4868494;
            case "lastReferenceTime" : 
                return 682434;
            case "useLocalArchivalRules" : 
                return 11360869;
            case "fsExcludeFilterOperationType" : 
                return 13106972;
            case "backupOnPostCreation" : 
                return 6118784;
            case "canChangeEncryptionSetting" : 
                return 7159181;
            case "authCode" : 
                return 5696437;
            case "fsContentOperationType" : 
                return 5270965;
            case "overridePropFromParentDCPlan" : 
                return 4424107;
            case "overridePropFromParentTAPlan" : 
                return 7658649;
            case "resourcePoolAppType" : 
                return 11131985;
            case "vmDiskFilterOperationType" : 
                return 15520533;
            case "useResourcePoolInfo" : 
                return 4610239;
            case "updateProtectionRuleGeneratedSubclient" : 
                return 8449146;
            case "archivePlans" : 
                return 13185736;
            case "lotusnotesDMSubclientProp" : 
                return 5625171;
            case "hcSubclientProp" : 
                return 13922003;
            case "cloudConfigContent" : 
                return 11618978;
            case "sqlServerSubclientProp" : 
                return 13348061;
            case "miningInfo" : 
                return 633118;
            case "impersonateUser" : 
                return 16751076;
            case "logSPDataPaths" : 
                return 14767043;
            case "vmDiskFilter" : 
                return 10849676;
            case "planEntity" : 
                return 4364396;
            case "tags" : 
                // "tags" and "customTagsForCvCreatedEntities" (6907479) both name List<Tag>
                // fields, but their ids differ, and so do the buckets they land in.
                return 3552281;
            case "vmFilter" : 
                return 4169999;
            case "sql61SubclientProp" : 
                return 11893125;
            case "cloudconnectorSubclientProp" : 
                return 300342;
            case "srmProperties" : 
                return 16192961;
            case "sharepointsubclientprop" : 
                return 4952701;
            case "spdmSubclientProp" : 
                return 3174920;
            case "customTagsForCvCreatedEntities" : 
                return 6907479;
            case "cassandraProps" : 
                return 13528200;
            case "awsEFSProperties" : 
                return 9330376;
            case "vmSLAInfo" : 
                return 7838527;
            case "unixSubclientProp" : 
                return 3223398;
            case "documentumsubclientProp" : 
                return 11336187;
            case "planParentEntity" : 
                return 11442934;
            case "filterList" : 
                return 6976566;
            case "propertyList" : 
                return 7671827;
            case "protectionGroupInfo" : 
                return 9674996;
            case "sapForOracleSubclientProp" : 
                return 4205097;
            case "taPlanParentEntity" : 
                return 15364995;
            case "fsDataMigratorSubclientProp" : 
                return 11361242;
            case "exchangePSTArchiverSubClientProp" : 
                return 6769936;
            case "taPlanEntity" : 
                return 3874489;
            case "postgreSQLSubclientProp" : 
                return 12498234;
            case "splunkProps" : 
                return 13040205;
            case "netwareGroupwiseSubclientProp" : 
                return 16187237;
            case "sanVolSubclientProp" : 
                return 7270907;
            case "sybaseIQSubclientProp" : 
                return 3824815;
            case "standbyOptions" : 
                return 10813233;
            case "bigDataProps" : 
                return 5269190;
            case "exchangeArchiverSubclientProp" : 
                return 819099;
            case "cloudDbFilter" : 
                return 7547627;
            case "vmContent" : 
                return 5968322;
            case "informixSubclientProp" : 
                return 820374;
            case "planRule" : 
                return 6281669;
            case "sapHANASubclientProp" : 
                return 16508768;
            case "proxyClient" : 
                return 4562905;
            case "fsDataRulesMigrator" : 
                return 62109;
            case "dcPlanEntity" : 
                return 15347275;
            case "replicationSubclientProp" : 
                return 20386;
            case "ntapDataMigratorSubclientProp" : 
                return 9934130;
            case "mySqlSubclientProp" : 
                return 616108;
            case "subClientEntity" : 
                return 4600302;
            case "dfsSubclientProp" : 
                return 16047965;
            case "exchangePublicFolderSubclientProp" : 
                return 10355764;
            case "oracleSubclientProp" : 
                return 10136368;
            case "fsSubClientProp" : 
                return 13373537;
            case "cloudAppsSubClientProp" : 
                return 9853223;
            case "exchangeDBSubClientProp" : 
                return 8283085;
            case "nfsSubclientProp" : 
                return 10979859;
            case "dcPlanParentEntity" : 
                return 2100629;
            case "windowsSubclientProp" : 
                return 15865419;
            case "region" : 
                return 4728564;
            case "mssqlSubClientProp" : 
                return 1821350;
            case "vmBackupInfo" : 
                return 6475687;
            case "granularADProp" : 
                return 4242822;
            case "oracleSubClientContentInfo" : 
                return 15888442;
            case "cloudConfigSubclientProp" : 
                return 12463991;
            case "db2SubclientProp" : 
                return 3605754;
            case "content" : 
                return 12006521;
            case "indexingInfo" : 
                return 5265054;
            case "sybaseSubclientProp" : 
                return 13069079;
            case "commonProperties" : 
                return 11495806;
            case "fileSystemSubClient" : 
                return 7682976;
            case "lotusNotesSubclientProp" : 
                return 667356;
            case "proxyHostSubclientProp" : 
                return 10397304;
            case "auditPlanEntity" : 
                return 4274855;
            case "vsaSubclientProp" : 
                return 12759338;
            case "dataSPDataPaths" : 
                return 7629725;
            case "analyticsSubclientProp" : 
                return 12655144;
            case "replicationGroup" : 
                return 16449043;
            case "dataMigratorSubclientProp" : 
                return 13236263;
            case "virtualServerSubclientProp" : 
                return 7258240;
            case "protectionRuleInfo" : 
                return 3286979;
            case "taskAssociationList" : 
                return 9240698;
            case "unixProxyHostSubclientProp" : 
                return 14603808;
            case "cloudDbContent" : 
                return 10011494;
            // The default branch only breaks, so any name this class does not list is resolved by
            // the base class call that follows.
            default: break;
            }
            // If the base class does not know the name either, its return value decides what the
            // caller gets. That id is then checked again by setFieldValue, which only matches ids
            // listed in this class.
            return base.getNameToFieldId(fieldName);
        }
    }
}
