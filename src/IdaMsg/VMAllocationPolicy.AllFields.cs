/*
 * Extends the field-descriptor list inherited from ProcessingInfoBase with one descriptor for each
 * field of VMAllocationPolicy, so a caller walking getAllFields sees the base class's descriptors
 * first and this class's after them. Each descriptor pairs a field name with a primitive kind, a
 * numeric literal and two flags, and all of these are fixed in the source. Nothing here reads
 * instance state, so every call yields the same entries in the same order. The override relies on
 * the base call running before any of its own appends, which keeps inherited entries at the head
 * of the list.
 */
namespace IdaMsg
{
    public partial class VMAllocationPolicy : ProcessingInfoBase
    {
        
        /// <summary>
        /// The result is built by a single pass of Add calls, so the position of each descriptor in
        /// the returned list is exactly the order of the lines below. Moving a line moves that
        /// field's position for any caller that iterates the list or indexes into it rather than
        /// looking entries up by name. Because every argument is a literal, the method gives the
        /// same output whether or not the object's fields have been set.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base call has to come first so that inherited descriptors keep their place at
            // the front. Every later Add extends this same list object instead of building a new
            // one, and this object is what the method returns. Names added here are not compared
            // against those from the base, so reusing a name the base already reports would give
            // two descriptors with that name.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentList = base.getAllFields();
            // Every Fdef below takes the same five arguments: a name string, a PrimitiveType, a
            // uint written as a long literal cast to uint, and two booleans. Each literal here is
            // far below uint.MaxValue, so the casts never wrap. In the scalar section, which runs
            // from here to the first class_ entry, the first boolean is always false. The second
            // boolean is false here as well, except on enum_ entries.
            parentList.Add(new XmlManagedMsg.Fdef("isLiveMountEnabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)4098366L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("disableExpirationEmail", XmlManagedMsg.PrimitiveType.boolean_, (uint)2477605L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.boolean_, (uint)901644L, false, false));
            // vmPolicyAppType is the first enum_ entry, and its second boolean is true. Checked
            // entry by entry, that flag is true on exactly seven descriptors: this one,
            // vmNameEditType, extensionRestorePolicy, quotaType, processorArchitecture, osType and
            // vharddisktype. These are all the enum_ entries in the list, and no entry of any
            // other kind sets it. An enum_ field added without the flag would be the only one to
            // break that pairing.
            parentList.Add(new XmlManagedMsg.Fdef("vmPolicyAppType", XmlManagedMsg.PrimitiveType.enum_, (uint)15769074L, false, true));
            parentList.Add(new XmlManagedMsg.Fdef("vCloudOwner", XmlManagedMsg.PrimitiveType.string_, (uint)9633428L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("createdVMCount", XmlManagedMsg.PrimitiveType.int_, (uint)12180656L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("allDataStoresSelected", XmlManagedMsg.PrimitiveType.boolean_, (uint)3351096L, false, false));
            // Only four descriptors use longlong_: maxMemory here, and minMemory, minDiskSpace and
            // maxDiskSpace further down. Core, NIC, disc, snapshot and quota limits such as
            // maxCores, maxNICs and maxCPUQuota use int_ instead. Memory and disk-space bounds are
            // therefore described with a different kind from the other numeric limits, even though
            // the min/max pairs sit next to them.
            parentList.Add(new XmlManagedMsg.Fdef("maxMemory", XmlManagedMsg.PrimitiveType.longlong_, (uint)8958853L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("vmNameEditType", XmlManagedMsg.PrimitiveType.enum_, (uint)6916198L, false, true));
            parentList.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.string_, (uint)10685875L, false, false));
            // vmNameEditString is a string_ entry, and the matching vmNameEditType two lines up is
            // an enum_. The unrelated folderPath sits between the two. The other naming field,
            // namingPattern, is added much later and uses wstring_, so fields that look related by
            // name still carry kinds chosen one entry at a time.
            parentList.Add(new XmlManagedMsg.Fdef("vmNameEditString", XmlManagedMsg.PrimitiveType.string_, (uint)3063357L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("createIsolatedNetwork", XmlManagedMsg.PrimitiveType.boolean_, (uint)3112505L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("allTemplatesSelected", XmlManagedMsg.PrimitiveType.boolean_, (uint)4975955L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("isHostedSubscriptionUsed", XmlManagedMsg.PrimitiveType.boolean_, (uint)11669163L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.boolean_, (uint)8708767L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("doLinkedCloneFromLocalTemplateCopy", XmlManagedMsg.PrimitiveType.boolean_, (uint)13281239L, false, false));
            // Text fields are split between string_ and wstring_. vmStoragePolicyName and
            // vmStoragePolicyId use wstring_, as do resourcePoolPath, inventoryPath, region and
            // description. Text such as senderEmailId, failureNotifyEmail and restoreNetworkName
            // uses string_. Nothing in this method derives the kind from the name, so each new
            // text field needs its kind chosen explicitly.
            parentList.Add(new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.wstring_, (uint)14467521L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.string_, (uint)12805602L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("deletionGracePeriodDays", XmlManagedMsg.PrimitiveType.int_, (uint)13002210L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("autoProvisionHypervisor", XmlManagedMsg.PrimitiveType.boolean_, (uint)12105629L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("enableAutoScale", XmlManagedMsg.PrimitiveType.boolean_, (uint)12578456L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("restoreNetworkName", XmlManagedMsg.PrimitiveType.string_, (uint)4379243L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("isResourceGroupPolicy", XmlManagedMsg.PrimitiveType.boolean_, (uint)3187225L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("failureNotifyEmail", XmlManagedMsg.PrimitiveType.string_, (uint)13100521L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("enableCustomVMParams", XmlManagedMsg.PrimitiveType.boolean_, (uint)12838385L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("maxVMQuota", XmlManagedMsg.PrimitiveType.int_, (uint)2727965L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("usedMemoryInGB", XmlManagedMsg.PrimitiveType.int_, (uint)12855550L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("blrRecoveryOptions", XmlManagedMsg.PrimitiveType.string_, (uint)16554689L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("isDestinationHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, (uint)2960494L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("vmStoragePolicyId", XmlManagedMsg.PrimitiveType.wstring_, (uint)10332625L, false, false));
            // The entries are not grouped by meaning. enabled sits between a storage-policy entry
            // and allowRenewals, and pairs such as minCores and maxCores, or minNICs and maxNICs,
            // are spread across the list. The numeric literals also follow no order by position:
            // the first entry's value is larger than the second's. Neither position nor the
            // numbers can be used to find a field's neighbours.
            parentList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)1018689L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("allowRenewals", XmlManagedMsg.PrimitiveType.boolean_, (uint)2881124L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("isDefaultAssociationPolicy", XmlManagedMsg.PrimitiveType.boolean_, (uint)5222428L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("hostMemoryFreeSpacePct", XmlManagedMsg.PrimitiveType.int_, (uint)11263984L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("performAutoMigration", XmlManagedMsg.PrimitiveType.boolean_, (uint)10844414L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("minMemory", XmlManagedMsg.PrimitiveType.longlong_, (uint)9685491L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("minCores", XmlManagedMsg.PrimitiveType.int_, (uint)15192450L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("minDiskSpace", XmlManagedMsg.PrimitiveType.longlong_, (uint)5333815L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("isHyperVProxyonAzure", XmlManagedMsg.PrimitiveType.boolean_, (uint)7462166L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("maxDiskSpace", XmlManagedMsg.PrimitiveType.longlong_, (uint)669797L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("maxCores", XmlManagedMsg.PrimitiveType.int_, (uint)13004208L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("enableVMLevelCustomParams", XmlManagedMsg.PrimitiveType.boolean_, (uint)14133665L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("totalVMQuota", XmlManagedMsg.PrimitiveType.int_, (uint)4591165L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.boolean_, (uint)5970213L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("maxLinkedCloneVMs", XmlManagedMsg.PrimitiveType.int_, (uint)6269404L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("datastoreClusterName", XmlManagedMsg.PrimitiveType.string_, (uint)2545582L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("useLinkedClone", XmlManagedMsg.PrimitiveType.boolean_, (uint)3548861L, false, false));
            // daysRetainUntil here and minutesRetainUntil further down are separate int_
            // descriptors, each with its own literal. Likewise, waitBeforeMigrationInHours and
            // autoShutdownHours carry their time unit only in their names; the descriptor itself
            // records just the kind int_.
            parentList.Add(new XmlManagedMsg.Fdef("daysRetainUntil", XmlManagedMsg.PrimitiveType.int_, (uint)943234L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("networkGatewayHostname", XmlManagedMsg.PrimitiveType.string_, (uint)360073L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("deletionEmailNotification", XmlManagedMsg.PrimitiveType.boolean_, (uint)16142457L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("systemCreatedHypervisor", XmlManagedMsg.PrimitiveType.boolean_, (uint)4169136L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("extensionRestorePolicy", XmlManagedMsg.PrimitiveType.enum_, (uint)15790945L, false, true));
            parentList.Add(new XmlManagedMsg.Fdef("primaryGatewayNetwork", XmlManagedMsg.PrimitiveType.string_, (uint)8324588L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.wstring_, (uint)1653903L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("testFailoverCreatePublicIP", XmlManagedMsg.PrimitiveType.boolean_, (uint)11204400L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.wstring_, (uint)4562905L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("retainSourceVMNetworkTags", XmlManagedMsg.PrimitiveType.boolean_, (uint)2953904L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("migrateVMs", XmlManagedMsg.PrimitiveType.boolean_, (uint)9310993L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("maxSnapshots", XmlManagedMsg.PrimitiveType.int_, (uint)9055787L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("waitBeforeMigrationInHours", XmlManagedMsg.PrimitiveType.int_, (uint)1148592L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("maxNICs", XmlManagedMsg.PrimitiveType.int_, (uint)5038831L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("maxMemoryQuotaGB", XmlManagedMsg.PrimitiveType.int_, (uint)10903054L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("minutesRetainUntil", XmlManagedMsg.PrimitiveType.int_, (uint)5280506L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("maxDiscs", XmlManagedMsg.PrimitiveType.int_, (uint)13749882L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("notifyToEmailIds", XmlManagedMsg.PrimitiveType.string_, (uint)15421760L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("systemCreatedTarget", XmlManagedMsg.PrimitiveType.boolean_, (uint)331946L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.wstring_, (uint)1172385L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("isPublicIPSettingsAllowed", XmlManagedMsg.PrimitiveType.boolean_, (uint)12305419L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("quotaType", XmlManagedMsg.PrimitiveType.enum_, (uint)6505938L, false, true));
            parentList.Add(new XmlManagedMsg.Fdef("usedCPUCores", XmlManagedMsg.PrimitiveType.int_, (uint)7561929L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("minNICs", XmlManagedMsg.PrimitiveType.int_, (uint)6733021L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("processorArchitecture", XmlManagedMsg.PrimitiveType.enum_, (uint)12500741L, false, true));
            parentList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.wstring_, (uint)4728564L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("autoShutdownHours", XmlManagedMsg.PrimitiveType.int_, (uint)5545194L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("minDiscs", XmlManagedMsg.PrimitiveType.int_, (uint)15938124L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("namingPattern", XmlManagedMsg.PrimitiveType.wstring_, (uint)3029480L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("sendPolicyConfiguredEmailsOnly", XmlManagedMsg.PrimitiveType.boolean_, (uint)12334971L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("useWindowsServerBYOL", XmlManagedMsg.PrimitiveType.boolean_, (uint)10223187L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, (uint)3507196L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("policyVMQuota", XmlManagedMsg.PrimitiveType.int_, (uint)4381839L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("disableSuccessEmail", XmlManagedMsg.PrimitiveType.boolean_, (uint)11862113L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("maxCPUQuota", XmlManagedMsg.PrimitiveType.int_, (uint)14778164L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, (uint)15105854L, false, true));
            parentList.Add(new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.boolean_, (uint)14911035L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("restoreAsManagedVM", XmlManagedMsg.PrimitiveType.boolean_, (uint)13413142L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("vharddisktype", XmlManagedMsg.PrimitiveType.enum_, (uint)6499256L, false, true));
            parentList.Add(new XmlManagedMsg.Fdef("isDefaultTarget", XmlManagedMsg.PrimitiveType.boolean_, (uint)15930920L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("volumeFreeSpacePct", XmlManagedMsg.PrimitiveType.int_, (uint)2036929L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("enableDynamicMemory", XmlManagedMsg.PrimitiveType.boolean_, (uint)12186973L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("isUserApprovalRequire", XmlManagedMsg.PrimitiveType.boolean_, (uint)2708685L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("vCloudOrgName", XmlManagedMsg.PrimitiveType.string_, (uint)14164784L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("onDemandVMSizeSelection", XmlManagedMsg.PrimitiveType.boolean_, (uint)2192074L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("allESXServersSelected", XmlManagedMsg.PrimitiveType.boolean_, (uint)1187042L, false, false));
            // From this line to the end, every entry is class_ except three string_ ones:
            // networkNames, isoPath and dockerVolumes. All scalar descriptors have been added by
            // this point. In this trailing block the second boolean is always false, while the
            // first boolean varies from entry to entry. resourceGroup is one of the entries where
            // it stays false.
            parentList.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.class_, (uint)1088273L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, (uint)7839602L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("accessNodeCreationApprovalUserEntity", XmlManagedMsg.PrimitiveType.class_, (uint)9271702L, false, false));
            // templates is the first entry whose first boolean is true. That flag appears only in
            // this trailing block. It is set mostly on plural or list-named entries such as tags,
            // associatedHypervisors, esxServers, tokenList and networkList, and also on isoInfo
            // and vmNodeAffinity. It stays false on single class entries such as
            // configurationOptions and softwareCache.
            parentList.Add(new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.class_, (uint)2016057L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("configurationOptions", XmlManagedMsg.PrimitiveType.class_, (uint)14829768L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, (uint)3552281L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.class_, (uint)2641435L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("associatedHypervisors", XmlManagedMsg.PrimitiveType.class_, (uint)6341462L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("isoInfo", XmlManagedMsg.PrimitiveType.class_, (uint)15378131L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("testSecurityGroups", XmlManagedMsg.PrimitiveType.class_, (uint)2586214L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("scaleOption", XmlManagedMsg.PrimitiveType.class_, (uint)1367647L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("destinationHyperV", XmlManagedMsg.PrimitiveType.class_, (uint)5569816L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("vmCustomMetadata", XmlManagedMsg.PrimitiveType.class_, (uint)505943L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("vmNodeAffinity", XmlManagedMsg.PrimitiveType.class_, (uint)15737249L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("roleInfo", XmlManagedMsg.PrimitiveType.class_, (uint)1519172L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("secondaryPolicy", XmlManagedMsg.PrimitiveType.class_, (uint)9509830L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.class_, (uint)7027255L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("proxyClientEntity", XmlManagedMsg.PrimitiveType.class_, (uint)8218908L, false, false));
            // networkNames combines string_ with a true first boolean, so that flag is not limited
            // to class_ entries. isoPath and dockerVolumes repeat the same combination. Every
            // other string_ entry above has the flag false.
            parentList.Add(new XmlManagedMsg.Fdef("networkNames", XmlManagedMsg.PrimitiveType.string_, (uint)14596538L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.class_, (uint)16433311L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.class_, (uint)12638374L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("networkOptions", XmlManagedMsg.PrimitiveType.class_, (uint)16422032L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("vmCredentials", XmlManagedMsg.PrimitiveType.class_, (uint)11219909L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, (uint)15937921L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, (uint)1495662L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, (uint)10347491L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("gatewayTemplate", XmlManagedMsg.PrimitiveType.class_, (uint)5698270L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("customVMParams", XmlManagedMsg.PrimitiveType.class_, (uint)349582L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.class_, (uint)3744684L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("workloadDestinationInfo", XmlManagedMsg.PrimitiveType.class_, (uint)12928357L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("isoPath", XmlManagedMsg.PrimitiveType.string_, (uint)15574602L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.class_, (uint)4600302L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("BriderenDatastore", XmlManagedMsg.PrimitiveType.class_, (uint)8677930L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("networkInfo", XmlManagedMsg.PrimitiveType.class_, (uint)5204988L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("managedIdentities", XmlManagedMsg.PrimitiveType.class_, (uint)7224027L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.class_, (uint)167354L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("vmIPRangeSettings", XmlManagedMsg.PrimitiveType.class_, (uint)12457730L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("networkList", XmlManagedMsg.PrimitiveType.class_, (uint)5289964L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.class_, (uint)6234260L, true, false));
            // storage, amazonPolicy, company and machineType are single class_ entries, so their
            // first boolean is false. The list-style entries that surround them, such as
            // vmTemplateConfig, priceList and hostResourceList, set it to true. Entries with and
            // without the flag are interleaved rather than kept in separate runs.
            parentList.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.class_, (uint)11551355L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("vmTemplateConfig", XmlManagedMsg.PrimitiveType.class_, (uint)4048627L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("priceList", XmlManagedMsg.PrimitiveType.class_, (uint)4721031L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("dockerVolumes", XmlManagedMsg.PrimitiveType.string_, (uint)8979033L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("hostResourceList", XmlManagedMsg.PrimitiveType.class_, (uint)4472724L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("amazonPolicy", XmlManagedMsg.PrimitiveType.class_, (uint)8586326L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("hostGatewayMapping", XmlManagedMsg.PrimitiveType.class_, (uint)6574514L, true, false));
            // serverFreePercentage is a class_ entry. The other free-space percentages,
            // hostMemoryFreeSpacePct and volumeFreeSpacePct, were added above as int_. The shared
            // "percentage" wording does not mean they share a kind.
            parentList.Add(new XmlManagedMsg.Fdef("serverFreePercentage", XmlManagedMsg.PrimitiveType.class_, (uint)10442825L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("encryptionOption", XmlManagedMsg.PrimitiveType.class_, (uint)1021400L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, (uint)10959997L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("vmIPAddressOptions", XmlManagedMsg.PrimitiveType.class_, (uint)1306056L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("machineType", XmlManagedMsg.PrimitiveType.class_, (uint)16763937L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("dataStores", XmlManagedMsg.PrimitiveType.class_, (uint)1841148L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("associatedClientGroup", XmlManagedMsg.PrimitiveType.class_, (uint)7163022L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("deployCleanroomResources", XmlManagedMsg.PrimitiveType.class_, (uint)13372712L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("liveMountInfo", XmlManagedMsg.PrimitiveType.class_, (uint)3348699L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("domainDetail", XmlManagedMsg.PrimitiveType.class_, (uint)14235189L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("snapshotManagement", XmlManagedMsg.PrimitiveType.class_, (uint)14009639L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("proxyClientGroupEntity", XmlManagedMsg.PrimitiveType.class_, (uint)5931433L, false, false));
            parentList.Add(new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.class_, (uint)12995632L, true, false));
            parentList.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.class_, (uint)13552948L, true, false));
            // workflowList carries the smallest numeric literal in the list. It sits right after
            // several other list entries and shortly after workflows, which is a separate name
            // with its own descriptor, and both have the first boolean true. Each name here
            // produces exactly one descriptor, so the two stay distinct in the returned list.
            parentList.Add(new XmlManagedMsg.Fdef("workflowList", XmlManagedMsg.PrimitiveType.class_, (uint)1277L, true, false));
            // The caller receives the same list object the base call returned, now extended with
            // every descriptor added above and in that order. The base entries come first and this
            // class's entries follow from isLiveMountEnabled through workflowList.
            return parentList;
        }

    }
}
