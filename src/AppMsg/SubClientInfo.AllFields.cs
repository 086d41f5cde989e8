/*
 * Builds the descriptive field list for SubClientInfo by extending the list that
 * ProcessingInfoBase reports. The single override takes the base class's list and appends 128
 * entries. Each entry gives a name string, a PrimitiveType, a numeric constant and two boolean
 * flags. The first 42 entries are primitive types (boolean_, int_, ulong_, string_ and enum_), and
 * the remaining 86 are class_. Nothing here reads or writes field values; the method only builds
 * and returns the descriptive list, and each call creates new Fdef objects.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    public partial class SubClientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Overrides the base so that the result covers both inherited and SubClientInfo entries. A
        /// type deriving from SubClientInfo can extend this result the same way, by calling base
        /// and appending to what it gets back.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base entries come first because this list starts from the base call and is only
            // appended to afterward. List.Add keeps insertion order, so the result is the base
            // entries followed by the lines below in written order. Moving a line changes that
            // order. A null from the base would make the first Add throw NullReferenceException.
            List<Fdef> fields = base.getAllFields();
            // Every entry takes the same arguments: a name string, a PrimitiveType, a uint literal
            // (marked by the u suffix) and two bools. For boolean_ entries like this one, both
            // bools are false. The method computes nothing from the numeric argument and passes it
            // to Fdef as written.
            fields.Add(new Fdef("isContentFromPlan", PrimitiveType.boolean_, 635650u, false, false));
            // The fifth argument is true on this entry and on the other ten enum_ entries. It is
            // false on every non-enum entry, so the flag tracks the enum_ type exactly. A new enum
            // entry that sets it differently would break that pattern.
            fields.Add(new Fdef("regionType", PrimitiveType.enum_, 6000718u, false, true));
            fields.Add(new Fdef("enableSolrIndexing", PrimitiveType.boolean_, 14191093u, false, false));
            fields.Add(new Fdef("useSmartDefaultsOnPlanAssociation", PrimitiveType.boolean_, 1555237u, false, false));
            fields.Add(new Fdef("removeTAPlanAssociation", PrimitiveType.boolean_, 5380967u, false, false));
            // status is registered as int_, and so are isFailoverSubclient and
            // resourcePoolAppType. The PrimitiveType argument sets the declared kind, not the
            // field name, so a name that reads like a flag can still be int_.
            fields.Add(new Fdef("status", PrimitiveType.int_, 13488114u, false, false));
            fields.Add(new Fdef("filterOperationType", PrimitiveType.enum_, 15373481u, false, true));
            // typeName and authCode are the only string_ entries. Like the other scalars, they
            // pass false for both flags.
            fields.Add(new Fdef("typeName", PrimitiveType.string_, 11358437u, false, false));
            fields.Add(new Fdef("isProtectionRuleGenerated", PrimitiveType.boolean_, 4265744u, false, false));
            fields.Add(new Fdef("automaticStreamConfig", PrimitiveType.boolean_, 16039085u, false, false));
            fields.Add(new Fdef("useContentFromPlan", PrimitiveType.boolean_, 6198533u, false, false));
            fields.Add(new Fdef("skipContentFlagsCheck", PrimitiveType.boolean_, 3717211u, false, false));
            fields.Add(new Fdef("overridePropFromParentPlan", PrimitiveType.boolean_, 314732u, false, false));
            fields.Add(new Fdef("assocSCPToSubclient", PrimitiveType.boolean_, 6830341u, false, false));
            fields.Add(new Fdef("useLocalContent", PrimitiveType.boolean_, 12899765u, false, false));
            fields.Add(new Fdef("vmFilterOperationType", PrimitiveType.enum_, 511090u, false, true));
            // modifiedTime and lastReferenceTime are the only ulong_ entries. They pass false for
            // both flags, the same as the boolean_, int_ and string_ entries.
            fields.Add(new Fdef("modifiedTime", PrimitiveType.ulong_, 12008758u, false, false));
            fields.Add(new Fdef("protectionGroupDeleteOption", PrimitiveType.enum_, 12870726u, false, true));
            fields.Add(new Fdef("updateProtectionGroupGeneratedSubclient", PrimitiveType.boolean_, 12543801u, false, false));
            fields.Add(new Fdef("isProtectionGroupGenerated", PrimitiveType.boolean_, 13954131u, false, false));
            fields.Add(new Fdef("vmContentOperationType", PrimitiveType.enum_, 1463967u, false, true));
            // isFailoverSubclient is declared int_, unlike the other is-prefixed entries such as
            // isContentFromPlan and isRebootRequired, which are boolean_. Any code that treats it
            // by its name as a bool would not match this entry.
            fields.Add(new Fdef("isFailoverSubclient", PrimitiveType.int_, 10627375u, false, false));
            fields.Add(new Fdef("removePlanAssociation", PrimitiveType.boolean_, 15449204u, false, false));
            fields.Add(new Fdef("lookupPlanInfo", PrimitiveType.boolean_, 11901713u, false, false));
            fields.Add(new Fdef("selectiveSyncFilterOperationType", PrimitiveType.enum_, 11422738u, false, true));
            fields.Add(new Fdef("isRebootRequired", PrimitiveType.boolean_, 9542190u, false, false));
            fields.Add(new Fdef("removeDCPlanAssociation", PrimitiveType.boolean_, 14153493u, false, false));
            fields.Add(new Fdef("contentOperationType", PrimitiveType.enum_, 9213256u, false, true));
            fields.Add(new Fdef("fsIncludeFilterOperationType", PrimitiveType.enum_, 4868494u, false, true));
            fields.Add(new Fdef("lastReferenceTime", PrimitiveType.ulong_, 682434u, false, false));
            fields.Add(new Fdef("useLocalArchivalRules", PrimitiveType.boolean_, 11360869u, false, false));
            fields.Add(new Fdef("fsExcludeFilterOperationType", PrimitiveType.enum_, 13106972u, false, true));
            fields.Add(new Fdef("backupOnPostCreation", PrimitiveType.boolean_, 6118784u, false, false));
            fields.Add(new Fdef("canChangeEncryptionSetting", PrimitiveType.boolean_, 7159181u, false, false));
            fields.Add(new Fdef("authCode", PrimitiveType.string_, 5696437u, false, false));
            fields.Add(new Fdef("fsContentOperationType", PrimitiveType.enum_, 5270965u, false, true));
            fields.Add(new Fdef("overridePropFromParentDCPlan", PrimitiveType.boolean_, 4424107u, false, false));
            fields.Add(new Fdef("overridePropFromParentTAPlan", PrimitiveType.boolean_, 7658649u, false, false));
            fields.Add(new Fdef("resourcePoolAppType", PrimitiveType.int_, 11131985u, false, false));
            fields.Add(new Fdef("vmDiskFilterOperationType", PrimitiveType.enum_, 15520533u, false, true));
            fields.Add(new Fdef("useResourcePoolInfo", PrimitiveType.boolean_, 4610239u, false, false));
            fields.Add(new Fdef("updateProtectionRuleGeneratedSubclient", PrimitiveType.boolean_, 8449146u, false, false));
            // From this line to the end, every entry is class_. archivePlans is one of 9 entries
            // whose fourth argument is true. The others are logSPDataPaths, tags,
            // customTagsForCvCreatedEntities, filterList, propertyList, content, dataSPDataPaths
            // and taskAssociationList. All 9 are class_, and no primitive entry sets this flag.
            fields.Add(new Fdef("archivePlans", PrimitiveType.class_, 13185736u, true, false));
            // Most class_ entries, like this one, pass false for both flags. The fifth argument is
            // false on every class_ entry, because only enum_ entries set it.
            fields.Add(new Fdef("lotusnotesDMSubclientProp", PrimitiveType.class_, 5625171u, false, false));
            fields.Add(new Fdef("hcSubclientProp", PrimitiveType.class_, 13922003u, false, false));
            fields.Add(new Fdef("cloudConfigContent", PrimitiveType.class_, 11618978u, false, false));
            fields.Add(new Fdef("sqlServerSubclientProp", PrimitiveType.class_, 13348061u, false, false));
            fields.Add(new Fdef("miningInfo", PrimitiveType.class_, 633118u, false, false));
            fields.Add(new Fdef("impersonateUser", PrimitiveType.class_, 16751076u, false, false));
            fields.Add(new Fdef("logSPDataPaths", PrimitiveType.class_, 14767043u, true, false));
            fields.Add(new Fdef("vmDiskFilter", PrimitiveType.class_, 10849676u, false, false));
            fields.Add(new Fdef("planEntity", PrimitiveType.class_, 4364396u, false, false));
            // Worked contrast: tags passes (class_, true, false), while regionType above passes
            // (enum_, false, true). No entry in this list sets both flags. No primitive entry sets
            // the fourth flag.
            fields.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true, false));
            fields.Add(new Fdef("vmFilter", PrimitiveType.class_, 4169999u, false, false));
            fields.Add(new Fdef("sql61SubclientProp", PrimitiveType.class_, 11893125u, false, false));
            fields.Add(new Fdef("cloudconnectorSubclientProp", PrimitiveType.class_, 300342u, false, false));
            fields.Add(new Fdef("srmProperties", PrimitiveType.class_, 16192961u, false, false));
            fields.Add(new Fdef("sharepointsubclientprop", PrimitiveType.class_, 4952701u, false, false));
            fields.Add(new Fdef("spdmSubclientProp", PrimitiveType.class_, 3174920u, false, false));
            fields.Add(new Fdef("customTagsForCvCreatedEntities", PrimitiveType.class_, 6907479u, true, false));
            fields.Add(new Fdef("cassandraProps", PrimitiveType.class_, 13528200u, false, false));
            fields.Add(new Fdef("awsEFSProperties", PrimitiveType.class_, 9330376u, false, false));
            fields.Add(new Fdef("vmSLAInfo", PrimitiveType.class_, 7838527u, false, false));
            fields.Add(new Fdef("unixSubclientProp", PrimitiveType.class_, 3223398u, false, false));
            fields.Add(new Fdef("documentumsubclientProp", PrimitiveType.class_, 11336187u, false, false));
            fields.Add(new Fdef("planParentEntity", PrimitiveType.class_, 11442934u, false, false));
            // filterList and propertyList sit next to each other, and both set the fourth argument
            // to true. The class_ entries around them pass false.
            fields.Add(new Fdef("filterList", PrimitiveType.class_, 6976566u, true, false));
            fields.Add(new Fdef("propertyList", PrimitiveType.class_, 7671827u, true, false));
            fields.Add(new Fdef("protectionGroupInfo", PrimitiveType.class_, 9674996u, false, false));
            fields.Add(new Fdef("sapForOracleSubclientProp", PrimitiveType.class_, 4205097u, false, false));
            fields.Add(new Fdef("taPlanParentEntity", PrimitiveType.class_, 15364995u, false, false));
            fields.Add(new Fdef("fsDataMigratorSubclientProp", PrimitiveType.class_, 11361242u, false, false));
            fields.Add(new Fdef("exchangePSTArchiverSubClientProp", PrimitiveType.class_, 6769936u, false, false));
            fields.Add(new Fdef("taPlanEntity", PrimitiveType.class_, 3874489u, false, false));
            fields.Add(new Fdef("postgreSQLSubclientProp", PrimitiveType.class_, 12498234u, false, false));
            fields.Add(new Fdef("splunkProps", PrimitiveType.class_, 13040205u, false, false));
            fields.Add(new Fdef("netwareGroupwiseSubclientProp", PrimitiveType.class_, 16187237u, false, false));
            fields.Add(new Fdef("sanVolSubclientProp", PrimitiveType.class_, 7270907u, false, false));
            fields.Add(new Fdef("sybaseIQSubclientProp", PrimitiveType.class_, 3824815u, false, false));
            fields.Add(new Fdef("standbyOptions", PrimitiveType.class_, 10813233u, false, false));
            fields.Add(new Fdef("bigDataProps", PrimitiveType.class_, 5269190u, false, false));
            fields.Add(new Fdef("exchangeArchiverSubclientProp", PrimitiveType.class_, 819099u, false, false));
            fields.Add(new Fdef("cloudDbFilter", PrimitiveType.class_, 7547627u, false, false));
            fields.Add(new Fdef("vmContent", PrimitiveType.class_, 5968322u, false, false));
            fields.Add(new Fdef("informixSubclientProp", PrimitiveType.class_, 820374u, false, false));
            fields.Add(new Fdef("planRule", PrimitiveType.class_, 6281669u, false, false));
            fields.Add(new Fdef("sapHANASubclientProp", PrimitiveType.class_, 16508768u, false, false));
            fields.Add(new Fdef("proxyClient", PrimitiveType.class_, 4562905u, false, false));
            // Names are passed exactly as spelled, including mixed casing such as
            // sharepointsubclientprop, documentumsubclientProp and fsDataRulesMigrator. The method
            // does not change them, so the string on each line is exactly what Fdef receives.
            fields.Add(new Fdef("fsDataRulesMigrator", PrimitiveType.class_, 62109u, false, false));
            fields.Add(new Fdef("dcPlanEntity", PrimitiveType.class_, 15347275u, false, false));
            fields.Add(new Fdef("replicationSubclientProp", PrimitiveType.class_, 20386u, false, false));
            fields.Add(new Fdef("ntapDataMigratorSubclientProp", PrimitiveType.class_, 9934130u, false, false));
            fields.Add(new Fdef("mySqlSubclientProp", PrimitiveType.class_, 616108u, false, false));
            fields.Add(new Fdef("subClientEntity", PrimitiveType.class_, 4600302u, false, false));
            fields.Add(new Fdef("dfsSubclientProp", PrimitiveType.class_, 16047965u, false, false));
            fields.Add(new Fdef("exchangePublicFolderSubclientProp", PrimitiveType.class_, 10355764u, false, false));
            fields.Add(new Fdef("oracleSubclientProp", PrimitiveType.class_, 10136368u, false, false));
            fields.Add(new Fdef("fsSubClientProp", PrimitiveType.class_, 13373537u, false, false));
            fields.Add(new Fdef("cloudAppsSubClientProp", PrimitiveType.class_, 9853223u, false, false));
            fields.Add(new Fdef("exchangeDBSubClientProp", PrimitiveType.class_, 8283085u, false, false));
            fields.Add(new Fdef("nfsSubclientProp", PrimitiveType.class_, 10979859u, false, false));
            fields.Add(new Fdef("dcPlanParentEntity", PrimitiveType.class_, 2100629u, false, false));
            fields.Add(new Fdef("windowsSubclientProp", PrimitiveType.class_, 15865419u, false, false));
            fields.Add(new Fdef("region", PrimitiveType.class_, 4728564u, false, false));
            fields.Add(new Fdef("mssqlSubClientProp", PrimitiveType.class_, 1821350u, false, false));
            fields.Add(new Fdef("vmBackupInfo", PrimitiveType.class_, 6475687u, false, false));
            fields.Add(new Fdef("granularADProp", PrimitiveType.class_, 4242822u, false, false));
            fields.Add(new Fdef("oracleSubClientContentInfo", PrimitiveType.class_, 15888442u, false, false));
            fields.Add(new Fdef("cloudConfigSubclientProp", PrimitiveType.class_, 12463991u, false, false));
            fields.Add(new Fdef("db2SubclientProp", PrimitiveType.class_, 3605754u, false, false));
            // content sets the fourth argument to true. So do dataSPDataPaths and
            // taskAssociationList further down, which makes three of the 9 flagged entries in this
            // last stretch of the list.
            fields.Add(new Fdef("content", PrimitiveType.class_, 12006521u, true, false));
            fields.Add(new Fdef("indexingInfo", PrimitiveType.class_, 5265054u, false, false));
            fields.Add(new Fdef("sybaseSubclientProp", PrimitiveType.class_, 13069079u, false, false));
            fields.Add(new Fdef("commonProperties", PrimitiveType.class_, 11495806u, false, false));
            fields.Add(new Fdef("fileSystemSubClient", PrimitiveType.class_, 7682976u, false, false));
            fields.Add(new Fdef("lotusNotesSubclientProp", PrimitiveType.class_, 667356u, false, false));
            fields.Add(new Fdef("proxyHostSubclientProp", PrimitiveType.class_, 10397304u, false, false));
            fields.Add(new Fdef("auditPlanEntity", PrimitiveType.class_, 4274855u, false, false));
            fields.Add(new Fdef("vsaSubclientProp", PrimitiveType.class_, 12759338u, false, false));
            // dataSPDataPaths uses the same flags as logSPDataPaths above, (class_, true, false).
            // The two entries are still separate, each with its own name and numeric constant.
            fields.Add(new Fdef("dataSPDataPaths", PrimitiveType.class_, 7629725u, true, false));
            fields.Add(new Fdef("analyticsSubclientProp", PrimitiveType.class_, 12655144u, false, false));
            fields.Add(new Fdef("replicationGroup", PrimitiveType.class_, 16449043u, false, false));
            fields.Add(new Fdef("dataMigratorSubclientProp", PrimitiveType.class_, 13236263u, false, false));
            fields.Add(new Fdef("virtualServerSubclientProp", PrimitiveType.class_, 7258240u, false, false));
            fields.Add(new Fdef("protectionRuleInfo", PrimitiveType.class_, 3286979u, false, false));
            // taskAssociationList is the last entry with the fourth argument set to true. The two
            // entries after it both pass false for both flags.
            fields.Add(new Fdef("taskAssociationList", PrimitiveType.class_, 9240698u, true, false));
            fields.Add(new Fdef("unixProxyHostSubclientProp", PrimitiveType.class_, 14603808u, false, false));
            // This is the last entry added. A new field is added by appending a line like this
            // before the return, with its PrimitiveType and the two flags matching the patterns
            // above: the fifth flag only for enum_, the fourth only on class_ entries.
            fields.Add(new Fdef("cloudDbContent", PrimitiveType.class_, 10011494u, false, false));
            // Returns the list object received from the base call, now holding the 128 added
            // entries after whatever the base put in. It does not return a copy.
            return fields;
        }
    }
}
