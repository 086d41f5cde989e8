/*
 * Resolves a numeric field id of the VMAllocationPolicy message into an Fdef descriptor. The
 * descriptor carries the field's name, its PrimitiveType, the same id as an unsigned value and two
 * boolean flags. getFieldDef first narrows the search by the id's last decimal digit, then tests
 * the exact ids listed under that digit, and builds a new Fdef on the first exact match. Any id
 * that matches nothing here is handed to ProcessingInfoBase.getFieldDef, so the base class decides
 * the result for ids this class does not list. No state is kept between calls, so calls can come
 * in any order.
 */
using XmlManagedMsg;

namespace IdaMsg
{
	public partial class VMAllocationPolicy : ProcessingInfoBase
	{
		/// <summary>
		/// Standard field definition lookup.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			// Switching on fieldId % 10 limits each lookup to one case's list instead of scanning
			// every id. For example, 13002210 % 10 is 0, so only the case 0 tests run. In C# the
			// remainder takes the sign of the dividend, so a negative id yields -1 to -9 and
			// matches no case label. A negative multiple of ten reaches case 0, fails every
			// equality test and breaks out. Either way the id ends at the base lookup.
			switch (fieldId % 10) 
			{
				// Every id in this bucket ends in 0. A new field's test must go in the case equal
				// to its last digit, because a test placed in any other case can never be reached.
				case 0:
				{
					// Each branch passes the matched id back as a uint literal equal to the int it
					// was compared with. A fresh Fdef is created on every call, so callers never
					// share a descriptor instance through this method.
					if (fieldId == 13002210) return new Fdef("deletionGracePeriodDays", PrimitiveType.int_ , 13002210u, false, false);
					if (fieldId == 12855550) return new Fdef("usedMemoryInGB", PrimitiveType.int_ , 12855550u, false, false);
					if (fieldId == 9509830) return new Fdef("secondaryPolicy", PrimitiveType.class_ , 9509830u, false, false);
					if (fieldId == 15192450) return new Fdef("minCores", PrimitiveType.int_ , 15192450u, false, false);
					if (fieldId == 5698270) return new Fdef("gatewayTemplate", PrimitiveType.class_ , 5698270u, false, false);
					if (fieldId == 11204400) return new Fdef("testFailoverCreatePublicIP", PrimitiveType.boolean_ , 11204400u, false, false);
					if (fieldId == 15421760) return new Fdef("notifyToEmailIds", PrimitiveType.string_ , 15421760u, false, false);
					// The fourth argument is true here and on entries such as workflows, tags,
					// templates and dataStores. This code only sets the flag, so its meaning is
					// defined by Fdef, not here.
					if (fieldId == 8677930) return new Fdef("BriderenDatastore", PrimitiveType.class_ , 8677930u, true, false);
					if (fieldId == 12457730) return new Fdef("vmIPRangeSettings", PrimitiveType.class_ , 12457730u, true, false);
					if (fieldId == 3029480) return new Fdef("namingPattern", PrimitiveType.wstring_ , 3029480u, false, false);
					if (fieldId == 6234260) return new Fdef("workflows", PrimitiveType.class_ , 6234260u, true, false);
					if (fieldId == 1021400) return new Fdef("encryptionOption", PrimitiveType.class_ , 1021400u, false, false);
					if (fieldId == 15930920) return new Fdef("isDefaultTarget", PrimitiveType.boolean_ , 15930920u, false, false);
					break;
				}	// end-case
				// The exact comparison still matters after bucketing. For example, 14467521 and
				// 13100521 both end in 1 but map to different names.
				case 1:
				{
					if (fieldId == 14467521) return new Fdef("vmStoragePolicyName", PrimitiveType.wstring_ , 14467521u, false, false);
					if (fieldId == 13100521) return new Fdef("failureNotifyEmail", PrimitiveType.string_ , 13100521u, false, false);
					if (fieldId == 3552281) return new Fdef("tags", PrimitiveType.class_ , 3552281u, true, false);
					if (fieldId == 15378131) return new Fdef("isoInfo", PrimitiveType.class_ , 15378131u, true, false);
					// minMemory is registered as longlong_, and so are maxMemory, minDiskSpace and
					// maxDiskSpace. Counters such as usedMemoryInGB, maxMemoryQuotaGB and maxCores
					// use int_, so the wider type appears only on these four size entries.
					if (fieldId == 9685491) return new Fdef("minMemory", PrimitiveType.longlong_ , 9685491u, false, false);
					if (fieldId == 16433311) return new Fdef("dataCenter", PrimitiveType.class_ , 16433311u, false, false);
					if (fieldId == 15937921) return new Fdef("mediaAgent", PrimitiveType.class_ , 15937921u, false, false);
					if (fieldId == 10347491) return new Fdef("entity", PrimitiveType.class_ , 10347491u, false, false);
					if (fieldId == 3548861) return new Fdef("useLinkedClone", PrimitiveType.boolean_ , 3548861u, false, false);
					if (fieldId == 5038831) return new Fdef("maxNICs", PrimitiveType.int_ , 5038831u, false, false);
					if (fieldId == 6733021) return new Fdef("minNICs", PrimitiveType.int_ , 6733021u, false, false);
					// The fifth argument is true on exactly the seven enum_ entries and false
					// everywhere else. Those entries are processorArchitecture, vmPolicyAppType,
					// osType, extensionRestorePolicy, vharddisktype, vmNameEditType and quotaType.
					// A new enum field should follow that pairing to stay consistent with them.
					if (fieldId == 12500741) return new Fdef("processorArchitecture", PrimitiveType.enum_, 12500741u, false, true);
					if (fieldId == 12334971) return new Fdef("sendPolicyConfiguredEmailsOnly", PrimitiveType.boolean_ , 12334971u, false, false);
					if (fieldId == 4721031) return new Fdef("priceList", PrimitiveType.class_ , 4721031u, true, false);
					// An id ending in 1 that is not listed above leaves the switch here. C#
					// forbids falling into case 2, so control goes straight to the base lookup
					// after the switch.
					break;
				}	// end-case
				case 2:
				{
					if (fieldId == 7839602) return new Fdef("securityAssociations", PrimitiveType.class_ , 7839602u, false, false);
					if (fieldId == 9271702) return new Fdef("accessNodeCreationApprovalUserEntity", PrimitiveType.class_ , 9271702u, false, false);
					if (fieldId == 12805602) return new Fdef("senderEmailId", PrimitiveType.string_ , 12805602u, false, false);
					if (fieldId == 6341462) return new Fdef("associatedHypervisors", PrimitiveType.class_ , 6341462u, true, false);
					if (fieldId == 1519172) return new Fdef("roleInfo", PrimitiveType.class_ , 1519172u, false, false);
					if (fieldId == 16422032) return new Fdef("networkOptions", PrimitiveType.class_ , 16422032u, false, false);
					if (fieldId == 1495662) return new Fdef("brivilor", PrimitiveType.class_ , 1495662u, false, false);
					if (fieldId == 2545582) return new Fdef("datastoreClusterName", PrimitiveType.string_ , 2545582u, false, false);
					if (fieldId == 349582) return new Fdef("customVMParams", PrimitiveType.class_ , 349582u, true, false);
					if (fieldId == 1148592) return new Fdef("waitBeforeMigrationInHours", PrimitiveType.int_ , 1148592u, false, false);
					// isoPath is a string_ entry with the fourth flag set, as are dockerVolumes
					// and networkNames. The flag is therefore not tied to class_ types.
					if (fieldId == 15574602) return new Fdef("isoPath", PrimitiveType.string_ , 15574602u, true, false);
					if (fieldId == 4600302) return new Fdef("subClientEntity", PrimitiveType.class_ , 4600302u, false, false);
					if (fieldId == 13749882) return new Fdef("maxDiscs", PrimitiveType.int_ , 13749882u, false, false);
					if (fieldId == 13413142) return new Fdef("restoreAsManagedVM", PrimitiveType.boolean_ , 13413142u, false, false);
					if (fieldId == 7163022) return new Fdef("associatedClientGroup", PrimitiveType.class_ , 7163022u, false, false);
					if (fieldId == 13372712) return new Fdef("deployCleanroomResources", PrimitiveType.class_ , 13372712u, false, false);
					if (fieldId == 1187042) return new Fdef("allESXServersSelected", PrimitiveType.boolean_ , 1187042u, false, false);
					if (fieldId == 12995632) return new Fdef("vmNetworkTags", PrimitiveType.class_ , 12995632u, true, false);
					break;
				}	// end-case
				// maxMemory in this bucket (8958853 ends in 3) uses longlong_, matching minMemory
				// in case 1. The two limits of the pair therefore share one numeric type even
				// though they sit in different cases.
				case 3:
				{
					if (fieldId == 1088273) return new Fdef("resourceGroup", PrimitiveType.class_ , 1088273u, false, false);
					if (fieldId == 8958853) return new Fdef("maxMemory", PrimitiveType.longlong_ , 8958853u, false, false);
					if (fieldId == 11669163) return new Fdef("isHostedSubscriptionUsed", PrimitiveType.boolean_ , 11669163u, false, false);
					if (fieldId == 4379243) return new Fdef("restoreNetworkName", PrimitiveType.string_ , 4379243u, false, false);
					if (fieldId == 505943) return new Fdef("vmCustomMetadata", PrimitiveType.class_ , 505943u, true, false);
					if (fieldId == 5970213) return new Fdef("enableBackup", PrimitiveType.boolean_ , 5970213u, false, false);
					if (fieldId == 360073) return new Fdef("networkGatewayHostname", PrimitiveType.string_ , 360073u, false, false);
					if (fieldId == 1653903) return new Fdef("resourcePoolPath", PrimitiveType.wstring_ , 1653903u, false, false);
					if (fieldId == 9310993) return new Fdef("migrateVMs", PrimitiveType.boolean_ , 9310993u, false, false);
					if (fieldId == 8979033) return new Fdef("dockerVolumes", PrimitiveType.string_ , 8979033u, true, false);
					if (fieldId == 11862113) return new Fdef("disableSuccessEmail", PrimitiveType.boolean_ , 11862113u, false, false);
					if (fieldId == 12186973) return new Fdef("enableDynamicMemory", PrimitiveType.boolean_ , 12186973u, false, false);
					if (fieldId == 5931433) return new Fdef("proxyClientGroupEntity", PrimitiveType.class_ , 5931433u, false, false);
					break;
				}	// end-case
				// This case holds the most tests, twenty-four. The tests run in order, so an
				// unlisted id ending in 4 is compared against all of them before it reaches the
				// base lookup.
				case 4:
				{
					if (fieldId == 901644) return new Fdef("addToFailoverCluster", PrimitiveType.boolean_ , 901644u, false, false);
					if (fieldId == 15769074) return new Fdef("vmPolicyAppType", PrimitiveType.enum_, 15769074u, false, true);
					if (fieldId == 2586214) return new Fdef("testSecurityGroups", PrimitiveType.class_ , 2586214u, true, false);
					if (fieldId == 2960494) return new Fdef("isDestinationHostedInfrastructure", PrimitiveType.boolean_ , 2960494u, false, false);
					if (fieldId == 2881124) return new Fdef("allowRenewals", PrimitiveType.boolean_ , 2881124u, false, false);
					if (fieldId == 11263984) return new Fdef("hostMemoryFreeSpacePct", PrimitiveType.int_ , 11263984u, false, false);
					if (fieldId == 10844414) return new Fdef("performAutoMigration", PrimitiveType.boolean_ , 10844414u, false, false);
					if (fieldId == 12638374) return new Fdef("esxServers", PrimitiveType.class_ , 12638374u, true, false);
					if (fieldId == 6269404) return new Fdef("maxLinkedCloneVMs", PrimitiveType.int_ , 6269404u, false, false);
					if (fieldId == 943234) return new Fdef("daysRetainUntil", PrimitiveType.int_ , 943234u, false, false);
					if (fieldId == 3744684) return new Fdef("zone", PrimitiveType.class_ , 3744684u, false, false);
					if (fieldId == 2953904) return new Fdef("retainSourceVMNetworkTags", PrimitiveType.boolean_ , 2953904u, false, false);
					if (fieldId == 10903054) return new Fdef("maxMemoryQuotaGB", PrimitiveType.int_ , 10903054u, false, false);
					if (fieldId == 167354) return new Fdef("keyPairs", PrimitiveType.class_ , 167354u, true, false);
					if (fieldId == 4728564) return new Fdef("region", PrimitiveType.wstring_ , 4728564u, false, false);
					if (fieldId == 5289964) return new Fdef("networkList", PrimitiveType.class_ , 5289964u, true, false);
					if (fieldId == 5545194) return new Fdef("autoShutdownHours", PrimitiveType.int_ , 5545194u, false, false);
					if (fieldId == 15938124) return new Fdef("minDiscs", PrimitiveType.int_ , 15938124u, false, false);
					if (fieldId == 4472724) return new Fdef("hostResourceList", PrimitiveType.class_ , 4472724u, true, false);
					if (fieldId == 14778164) return new Fdef("maxCPUQuota", PrimitiveType.int_ , 14778164u, false, false);
					if (fieldId == 6574514) return new Fdef("hostGatewayMapping", PrimitiveType.class_ , 6574514u, true, false);
					if (fieldId == 15105854) return new Fdef("osType", PrimitiveType.enum_, 15105854u, false, true);
					if (fieldId == 14164784) return new Fdef("vCloudOrgName", PrimitiveType.string_ , 14164784u, false, false);
					if (fieldId == 2192074) return new Fdef("onDemandVMSizeSelection", PrimitiveType.boolean_ , 2192074u, false, false);
					break;
				}	// end-case
				case 5:
				{
					if (fieldId == 2477605) return new Fdef("disableExpirationEmail", PrimitiveType.boolean_ , 2477605u, false, false);
					if (fieldId == 10685875) return new Fdef("folderPath", PrimitiveType.string_ , 10685875u, false, false);
					if (fieldId == 3112505) return new Fdef("createIsolatedNetwork", PrimitiveType.boolean_ , 3112505u, false, false);
					if (fieldId == 4975955) return new Fdef("allTemplatesSelected", PrimitiveType.boolean_ , 4975955u, false, false);
					if (fieldId == 3187225) return new Fdef("isResourceGroupPolicy", PrimitiveType.boolean_ , 3187225u, false, false);
					if (fieldId == 12838385) return new Fdef("enableCustomVMParams", PrimitiveType.boolean_ , 12838385u, false, false);
					if (fieldId == 2641435) return new Fdef("softwareCache", PrimitiveType.class_ , 2641435u, false, false);
					if (fieldId == 2727965) return new Fdef("maxVMQuota", PrimitiveType.int_ , 2727965u, false, false);
					if (fieldId == 10332625) return new Fdef("vmStoragePolicyId", PrimitiveType.wstring_ , 10332625u, false, false);
					if (fieldId == 7027255) return new Fdef("tokenList", PrimitiveType.class_ , 7027255u, true, false);
					if (fieldId == 5333815) return new Fdef("minDiskSpace", PrimitiveType.longlong_ , 5333815u, false, false);
					if (fieldId == 14133665) return new Fdef("enableVMLevelCustomParams", PrimitiveType.boolean_ , 14133665u, false, false);
					if (fieldId == 4591165) return new Fdef("totalVMQuota", PrimitiveType.int_ , 4591165u, false, false);
					if (fieldId == 15790945) return new Fdef("extensionRestorePolicy", PrimitiveType.enum_, 15790945u, false, true);
					if (fieldId == 4562905) return new Fdef("proxyClient", PrimitiveType.wstring_ , 4562905u, false, false);
					if (fieldId == 1172385) return new Fdef("inventoryPath", PrimitiveType.wstring_ , 1172385u, false, false);
					if (fieldId == 11551355) return new Fdef("storage", PrimitiveType.class_ , 11551355u, false, false);
					if (fieldId == 10442825) return new Fdef("serverFreePercentage", PrimitiveType.class_ , 10442825u, false, false);
					if (fieldId == 14911035) return new Fdef("restoreVappConfig", PrimitiveType.boolean_ , 14911035u, false, false);
					if (fieldId == 2708685) return new Fdef("isUserApprovalRequire", PrimitiveType.boolean_ , 2708685u, false, false);
					break;
				}	// end-case
				// A field here, such as description at 3507196, matches only when the caller
				// passes that exact int. No range or prefix test is done, so a nearby id like
				// 3507186 also lands in this case and still misses.
				case 6:
				{
					if (fieldId == 4098366) return new Fdef("isLiveMountEnabled", PrimitiveType.boolean_ , 4098366u, false, false);
					if (fieldId == 12180656) return new Fdef("createdVMCount", PrimitiveType.int_ , 12180656u, false, false);
					if (fieldId == 3351096) return new Fdef("allDataStoresSelected", PrimitiveType.boolean_ , 3351096u, false, false);
					if (fieldId == 12578456) return new Fdef("enableAutoScale", PrimitiveType.boolean_ , 12578456u, false, false);
					if (fieldId == 5569816) return new Fdef("destinationHyperV", PrimitiveType.class_ , 5569816u, false, false);
					if (fieldId == 7462166) return new Fdef("isHyperVProxyonAzure", PrimitiveType.boolean_ , 7462166u, false, false);
					if (fieldId == 4169136) return new Fdef("systemCreatedHypervisor", PrimitiveType.boolean_ , 4169136u, false, false);
					if (fieldId == 5280506) return new Fdef("minutesRetainUntil", PrimitiveType.int_ , 5280506u, false, false);
					if (fieldId == 331946) return new Fdef("systemCreatedTarget", PrimitiveType.boolean_ , 331946u, false, false);
					if (fieldId == 3507196) return new Fdef("description", PrimitiveType.wstring_ , 3507196u, false, false);
					if (fieldId == 8586326) return new Fdef("amazonPolicy", PrimitiveType.class_ , 8586326u, false, false);
					if (fieldId == 6499256) return new Fdef("vharddisktype", PrimitiveType.enum_, 6499256u, false, true);
					if (fieldId == 1306056) return new Fdef("vmIPAddressOptions", PrimitiveType.class_ , 1306056u, true, false);
					break;
				}	// end-case
				// Ids in this bucket range from four digits to eight. Only the last digit selects
				// the case, so the size of an id has no effect on where it is looked up.
				case 7:
				{
					if (fieldId == 3063357) return new Fdef("vmNameEditString", PrimitiveType.string_ , 3063357u, false, false);
					if (fieldId == 8708767) return new Fdef("isStandAloneRestore", PrimitiveType.boolean_ , 8708767u, false, false);
					if (fieldId == 2016057) return new Fdef("templates", PrimitiveType.class_ , 2016057u, true, false);
					if (fieldId == 1367647) return new Fdef("scaleOption", PrimitiveType.class_ , 1367647u, false, false);
					if (fieldId == 669797) return new Fdef("maxDiskSpace", PrimitiveType.longlong_ , 669797u, false, false);
					if (fieldId == 16142457) return new Fdef("deletionEmailNotification", PrimitiveType.boolean_ , 16142457u, false, false);
					if (fieldId == 12928357) return new Fdef("workloadDestinationInfo", PrimitiveType.class_ , 12928357u, false, false);
					if (fieldId == 9055787) return new Fdef("maxSnapshots", PrimitiveType.int_ , 9055787u, false, false);
					if (fieldId == 7224027) return new Fdef("managedIdentities", PrimitiveType.class_ , 7224027u, true, false);
					if (fieldId == 10223187) return new Fdef("useWindowsServerBYOL", PrimitiveType.boolean_ , 10223187u, false, false);
					if (fieldId == 4048627) return new Fdef("vmTemplateConfig", PrimitiveType.class_ , 4048627u, true, false);
					if (fieldId == 10959997) return new Fdef("company", PrimitiveType.class_ , 10959997u, false, false);
					if (fieldId == 16763937) return new Fdef("machineType", PrimitiveType.class_ , 16763937u, false, false);
					// 1277 is far smaller than its neighbours, but 1277 % 10 is 7. It is therefore
					// found in this case alongside the seven- and eight-digit ids.
					if (fieldId == 1277) return new Fdef("workflowList", PrimitiveType.class_ , 1277u, true, false);
					break;
				}	// end-case
				case 8:
				{
					if (fieldId == 9633428) return new Fdef("vCloudOwner", PrimitiveType.string_ , 9633428u, false, false);
					if (fieldId == 6916198) return new Fdef("vmNameEditType", PrimitiveType.enum_, 6916198u, false, true);
					if (fieldId == 14829768) return new Fdef("configurationOptions", PrimitiveType.class_ , 14829768u, false, false);
					if (fieldId == 5222428) return new Fdef("isDefaultAssociationPolicy", PrimitiveType.boolean_ , 5222428u, false, false);
					if (fieldId == 8218908) return new Fdef("proxyClientEntity", PrimitiveType.class_ , 8218908u, false, false);
					// networkNames pairs string_ with the fourth flag set. Single text values in
					// this case, such as vCloudOwner and primaryGatewayNetwork, leave it false.
					if (fieldId == 14596538) return new Fdef("networkNames", PrimitiveType.string_ , 14596538u, true, false);
					if (fieldId == 13004208) return new Fdef("maxCores", PrimitiveType.int_ , 13004208u, false, false);
					if (fieldId == 8324588) return new Fdef("primaryGatewayNetwork", PrimitiveType.string_ , 8324588u, false, false);
					if (fieldId == 6505938) return new Fdef("quotaType", PrimitiveType.enum_, 6505938u, false, true);
					if (fieldId == 5204988) return new Fdef("networkInfo", PrimitiveType.class_ , 5204988u, true, false);
					if (fieldId == 1841148) return new Fdef("dataStores", PrimitiveType.class_ , 1841148u, true, false);
					if (fieldId == 13552948) return new Fdef("securityGroups", PrimitiveType.class_ , 13552948u, true, false);
					break;
				}	// end-case
				// The last bucket, for ids ending in 9. For example, 1018689 % 10 is 9, so the
				// enabled field is found here after three failed comparisons.
				case 9:
				{
					if (fieldId == 13281239) return new Fdef("doLinkedCloneFromLocalTemplateCopy", PrimitiveType.boolean_ , 13281239u, false, false);
					if (fieldId == 12105629) return new Fdef("autoProvisionHypervisor", PrimitiveType.boolean_ , 12105629u, false, false);
					if (fieldId == 16554689) return new Fdef("blrRecoveryOptions", PrimitiveType.string_ , 16554689u, false, false);
					if (fieldId == 1018689) return new Fdef("enabled", PrimitiveType.boolean_ , 1018689u, false, false);
					if (fieldId == 15737249) return new Fdef("vmNodeAffinity", PrimitiveType.class_ , 15737249u, true, false);
					if (fieldId == 11219909) return new Fdef("vmCredentials", PrimitiveType.class_ , 11219909u, false, false);
					if (fieldId == 12305419) return new Fdef("isPublicIPSettingsAllowed", PrimitiveType.boolean_ , 12305419u, false, false);
					if (fieldId == 7561929) return new Fdef("usedCPUCores", PrimitiveType.int_ , 7561929u, false, false);
					if (fieldId == 4381839) return new Fdef("policyVMQuota", PrimitiveType.int_ , 4381839u, false, false);
					if (fieldId == 2036929) return new Fdef("volumeFreeSpacePct", PrimitiveType.int_ , 2036929u, false, false);
					if (fieldId == 3348699) return new Fdef("liveMountInfo", PrimitiveType.class_ , 3348699u, false, false);
					if (fieldId == 14235189) return new Fdef("domainDetail", PrimitiveType.class_ , 14235189u, false, false);
					if (fieldId == 14009639) return new Fdef("snapshotManagement", PrimitiveType.class_ , 14009639u, false, false);
					// As in every case, a miss breaks out of the switch rather than returning
					// null. The final decision is therefore always made by the base call below.
					break;
				}	// end-case
			}	// end-switch

			// Reached on any miss, either from a break inside a case or from a negative remainder
			// that no case label covers. The base class's answer becomes this method's result, so
			// fields defined there still resolve through this override.
			return base.getFieldDef( fieldId );
		}
	}	// end-class
}	// end-namespace
