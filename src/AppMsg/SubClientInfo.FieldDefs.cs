/*
 * Maps a numeric field id to its field definition for SubClientInfo, returning an Fdef that
 * carries the field's name, its PrimitiveType, the id again as an unsigned value, and two flags.
 * Lookup first branches on the last decimal digit of the id and then compares it against the full
 * ids kept under that digit. Any id this class does not define, whether unknown or negative, goes
 * to ProcessingInfoBase.getFieldDef, so the class answers for its own fields and inherits the
 * rest. No state is shared or cached: every call builds its result from constants.
 */
using System.Runtime;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
	public partial class SubClientInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Returns a freshly constructed Fdef on every match, so two calls with the same id give
		/// two distinct objects with equal contents. Every branch passes the same number twice,
		/// once as the int it is tested against and once as the uint given to Fdef. The fourth
		/// constructor argument is true only for some class_ fields (tags, content, logSPDataPaths,
		/// dataSPDataPaths, archivePlans, filterList, propertyList, taskAssociationList,
		/// customTagsForCvCreatedEntities). The fifth argument is true for every enum_ field and
		/// for no other.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			// Dispatching on fieldId % 10 puts each id under exactly one case, chosen by its last
			// decimal digit, so each call only compares the input against that case's ids. For
			// example, 13488114 % 10 is 4, so only case 4 is scanned. Every id must sit under the
			// case matching its own last digit; placed anywhere else, its test could never be
			// reached and the call would fall through to the base class. In C# a negative fieldId
			// gives a remainder from -9 to 0, so a negative id misses cases 1 through 9 and ends
			// at the base lookup.
			switch (fieldId % 10) {
				// Ids ending in 0 land here. Besides any positive multiple of 10, this case also
				// catches negative multiples of 10, since their remainder is 0, but none of its
				// tests match a negative value.
				case 0:
					// Within a case the ids are tested one after another, and the first equal one
					// returns immediately. Their order affects only how many comparisons run
					// before a match, provided no id appears twice in the same case.
					if (fieldId == 635650) {
						return new Fdef("isContentFromPlan", PrimitiveType.boolean_, 635650U, false, false);
					}
					if (fieldId == 3174920) {
						return new Fdef("spdmSubclientProp", PrimitiveType.class_, 3174920U, false, false);
					}
					if (fieldId == 13528200) {
						return new Fdef("cassandraProps", PrimitiveType.class_, 13528200U, false, false);
					}
					if (fieldId == 511090) {
						// This is the first enum_ field in the method, and like every other enum_
						// entry it sets the fifth flag to true while the fourth stays false.
						return new Fdef("vmFilterOperationType", PrimitiveType.enum_, 511090U, false, true);
					}
					if (fieldId == 5269190) {
						return new Fdef("bigDataProps", PrimitiveType.class_, 5269190U, false, false);
					}
					if (fieldId == 9934130) {
						return new Fdef("ntapDataMigratorSubclientProp", PrimitiveType.class_, 9934130U, false, false);
					}
					if (fieldId == 1821350) {
						return new Fdef("mssqlSubClientProp", PrimitiveType.class_, 1821350U, false, false);
					}
					if (fieldId == 9542190) {
						return new Fdef("isRebootRequired", PrimitiveType.boolean_, 9542190U, false, false);
					}
					if (fieldId == 7258240) {
						return new Fdef("virtualServerSubclientProp", PrimitiveType.class_, 7258240U, false, false);
					}
					// Reaching this break means the id ends in 0 but is none of the ids above.
					// Control leaves the switch, and the base class gets the id.
					break;
				// Ids ending in 1 land here. For example, 3552281 % 10 is 1, and the third test
				// returns the tags definition.
				case 1:
					if (fieldId == 5625171) {
						return new Fdef("lotusnotesDMSubclientProp", PrimitiveType.class_, 5625171U, false, false);
					}
					if (fieldId == 13348061) {
						return new Fdef("sqlServerSubclientProp", PrimitiveType.class_, 13348061U, false, false);
					}
					if (fieldId == 3552281) {
						// The first Fdef in the method with the fourth flag set to true. Like all
						// such entries shown here, it is a class_ field.
						return new Fdef("tags", PrimitiveType.class_, 3552281U, true, false);
					}
					if (fieldId == 16192961) {
						return new Fdef("srmProperties", PrimitiveType.class_, 16192961U, false, false);
					}
					if (fieldId == 4952701) {
						return new Fdef("sharepointsubclientprop", PrimitiveType.class_, 4952701U, false, false);
					}
					if (fieldId == 15373481) {
						return new Fdef("filterOperationType", PrimitiveType.enum_, 15373481U, false, true);
					}
					if (fieldId == 3717211) {
						return new Fdef("skipContentFlagsCheck", PrimitiveType.boolean_, 3717211U, false, false);
					}
					if (fieldId == 6830341) {
						return new Fdef("assocSCPToSubclient", PrimitiveType.boolean_, 6830341U, false, false);
					}
					if (fieldId == 12543801) {
						return new Fdef("updateProtectionGroupGeneratedSubclient", PrimitiveType.boolean_, 12543801U, false, false);
					}
					if (fieldId == 13954131) {
						return new Fdef("isProtectionGroupGenerated", PrimitiveType.boolean_, 13954131U, false, false);
					}
					if (fieldId == 12463991) {
						return new Fdef("cloudConfigSubclientProp", PrimitiveType.class_, 12463991U, false, false);
					}
					if (fieldId == 12006521) {
						return new Fdef("content", PrimitiveType.class_, 12006521U, true, false);
					}
					if (fieldId == 7159181) {
						return new Fdef("canChangeEncryptionSetting", PrimitiveType.boolean_, 7159181U, false, false);
					}
					// An id that ends in 1 but matches none of the tests above leaves the switch
					// here. It is then passed on unchanged to the base lookup.
					break;
				// Ids ending in 2 land here, and the lowest of them, 300342, is tested first. Ids
				// are listed in no numeric order in any case, so new entries can be appended
				// without re-sorting.
				case 2:
					if (fieldId == 300342) {
						return new Fdef("cloudconnectorSubclientProp", PrimitiveType.class_, 300342U, false, false);
					}
					if (fieldId == 314732) {
						return new Fdef("overridePropFromParentPlan", PrimitiveType.boolean_, 314732U, false, false);
					}
					if (fieldId == 11361242) {
						return new Fdef("fsDataMigratorSubclientProp", PrimitiveType.class_, 11361242U, false, false);
					}
					if (fieldId == 5968322) {
						return new Fdef("vmContent", PrimitiveType.class_, 5968322U, false, false);
					}
					if (fieldId == 4600302) {
						return new Fdef("subClientEntity", PrimitiveType.class_, 4600302U, false, false);
					}
					if (fieldId == 4242822) {
						return new Fdef("granularADProp", PrimitiveType.class_, 4242822U, false, false);
					}
					if (fieldId == 15888442) {
						return new Fdef("oracleSubClientContentInfo", PrimitiveType.class_, 15888442U, false, false);
					}
					if (fieldId == 13106972) {
						return new Fdef("fsExcludeFilterOperationType", PrimitiveType.enum_, 13106972U, false, true);
					}
					break;
				// Ids ending in 3 land here. For example, 15520533 % 10 is 3, and the case's last
				// test returns vmDiskFilterOperationType as an enum_ field with the fifth flag
				// true.
				case 3:
					if (fieldId == 13922003) {
						return new Fdef("hcSubclientProp", PrimitiveType.class_, 13922003U, false, false);
					}
					if (fieldId == 14767043) {
						return new Fdef("logSPDataPaths", PrimitiveType.class_, 14767043U, true, false);
					}
					if (fieldId == 14191093) {
						return new Fdef("enableSolrIndexing", PrimitiveType.boolean_, 14191093U, false, false);
					}
					if (fieldId == 6198533) {
						return new Fdef("useContentFromPlan", PrimitiveType.boolean_, 6198533U, false, false);
					}
					if (fieldId == 10813233) {
						return new Fdef("standbyOptions", PrimitiveType.class_, 10813233U, false, false);
					}
					if (fieldId == 11901713) {
						return new Fdef("lookupPlanInfo", PrimitiveType.boolean_, 11901713U, false, false);
					}
					if (fieldId == 9853223) {
						return new Fdef("cloudAppsSubClientProp", PrimitiveType.class_, 9853223U, false, false);
					}
					if (fieldId == 14153493) {
						return new Fdef("removeDCPlanAssociation", PrimitiveType.boolean_, 14153493U, false, false);
					}
					if (fieldId == 16449043) {
						return new Fdef("replicationGroup", PrimitiveType.class_, 16449043U, false, false);
					}
					if (fieldId == 13236263) {
						return new Fdef("dataMigratorSubclientProp", PrimitiveType.class_, 13236263U, false, false);
					}
					if (fieldId == 15520533) {
						return new Fdef("vmDiskFilterOperationType", PrimitiveType.enum_, 15520533U, false, true);
					}
					break;
				// Ids ending in 4 land here. This case has sixteen tests, the most of any case in
				// the method.
				case 4:
					if (fieldId == 13488114) {
						// A worked example of the full path is 13488114 % 10 = 4, which selects
						// case 4. This first test matches, and the call returns status with type
						// int_ and both flags false.
						return new Fdef("status", PrimitiveType.int_, 13488114U, false, false);
					}
					if (fieldId == 4265744) {
						return new Fdef("isProtectionRuleGenerated", PrimitiveType.boolean_, 4265744U, false, false);
					}
					if (fieldId == 11442934) {
						return new Fdef("planParentEntity", PrimitiveType.class_, 11442934U, false, false);
					}
					if (fieldId == 12498234) {
						return new Fdef("postgreSQLSubclientProp", PrimitiveType.class_, 12498234U, false, false);
					}
					if (fieldId == 820374) {
						return new Fdef("informixSubclientProp", PrimitiveType.class_, 820374U, false, false);
					}
					if (fieldId == 15449204) {
						return new Fdef("removePlanAssociation", PrimitiveType.boolean_, 15449204U, false, false);
					}
					if (fieldId == 10355764) {
						return new Fdef("exchangePublicFolderSubclientProp", PrimitiveType.class_, 10355764U, false, false);
					}
					if (fieldId == 4728564) {
						return new Fdef("region", PrimitiveType.class_, 4728564U, false, false);
					}
					if (fieldId == 4868494) {
						return new Fdef("fsIncludeFilterOperationType", PrimitiveType.enum_, 4868494U, false, true);
					}
					if (fieldId == 682434) {
						// lastReferenceTime is declared as ulong_. It is one of the two ulong_
						// fields in the method, along with modifiedTime in case 8.
						return new Fdef("lastReferenceTime", PrimitiveType.ulong_, 682434U, false, false);
					}
					if (fieldId == 3605754) {
						return new Fdef("db2SubclientProp", PrimitiveType.class_, 3605754U, false, false);
					}
					if (fieldId == 5265054) {
						return new Fdef("indexingInfo", PrimitiveType.class_, 5265054U, false, false);
					}
					if (fieldId == 6118784) {
						return new Fdef("backupOnPostCreation", PrimitiveType.boolean_, 6118784U, false, false);
					}
					if (fieldId == 10397304) {
						return new Fdef("proxyHostSubclientProp", PrimitiveType.class_, 10397304U, false, false);
					}
					if (fieldId == 12655144) {
						return new Fdef("analyticsSubclientProp", PrimitiveType.class_, 12655144U, false, false);
					}
					if (fieldId == 10011494) {
						return new Fdef("cloudDbContent", PrimitiveType.class_, 10011494U, false, false);
					}
					// An unmatched id ending in 4, such as 1234, breaks out here. It is resolved
					// by ProcessingInfoBase.getFieldDef instead.
					break;
				// Ids ending in 5 land here. For example, 12345 % 10 is 5, but no test in this
				// case equals 12345, so it reaches the break and then the base class.
				case 5:
					if (fieldId == 11893125) {
						return new Fdef("sql61SubclientProp", PrimitiveType.class_, 11893125U, false, false);
					}
					if (fieldId == 16039085) {
						return new Fdef("automaticStreamConfig", PrimitiveType.boolean_, 16039085U, false, false);
					}
					if (fieldId == 15364995) {
						return new Fdef("taPlanParentEntity", PrimitiveType.class_, 15364995U, false, false);
					}
					if (fieldId == 12899765) {
						return new Fdef("useLocalContent", PrimitiveType.boolean_, 12899765U, false, false);
					}
					if (fieldId == 13040205) {
						return new Fdef("splunkProps", PrimitiveType.class_, 13040205U, false, false);
					}
					if (fieldId == 10627375) {
						return new Fdef("isFailoverSubclient", PrimitiveType.int_, 10627375U, false, false);
					}
					if (fieldId == 3824815) {
						return new Fdef("sybaseIQSubclientProp", PrimitiveType.class_, 3824815U, false, false);
					}
					if (fieldId == 4562905) {
						return new Fdef("proxyClient", PrimitiveType.class_, 4562905U, false, false);
					}
					if (fieldId == 15347275) {
						return new Fdef("dcPlanEntity", PrimitiveType.class_, 15347275U, false, false);
					}
					if (fieldId == 16047965) {
						return new Fdef("dfsSubclientProp", PrimitiveType.class_, 16047965U, false, false);
					}
					if (fieldId == 8283085) {
						return new Fdef("exchangeDBSubClientProp", PrimitiveType.class_, 8283085U, false, false);
					}
					if (fieldId == 5270965) {
						return new Fdef("fsContentOperationType", PrimitiveType.enum_, 5270965U, false, true);
					}
					if (fieldId == 4274855) {
						return new Fdef("auditPlanEntity", PrimitiveType.class_, 4274855U, false, false);
					}
					if (fieldId == 7629725) {
						// dataSPDataPaths sets the fourth flag. Its counterpart logSPDataPaths in
						// case 3 does the same.
						return new Fdef("dataSPDataPaths", PrimitiveType.class_, 7629725U, true, false);
					}
					if (fieldId == 11131985) {
						return new Fdef("resourcePoolAppType", PrimitiveType.int_, 11131985U, false, false);
					}
					break;
				// Ids ending in 6 land here. Here 20386 % 10 is 6 and matches the tenth test,
				// showing that small ids follow the same digit rule as large ones.
				case 6:
					if (fieldId == 13185736) {
						return new Fdef("archivePlans", PrimitiveType.class_, 13185736U, true, false);
					}
					if (fieldId == 16751076) {
						return new Fdef("impersonateUser", PrimitiveType.class_, 16751076U, false, false);
					}
					if (fieldId == 10849676) {
						return new Fdef("vmDiskFilter", PrimitiveType.class_, 10849676U, false, false);
					}
					if (fieldId == 4364396) {
						return new Fdef("planEntity", PrimitiveType.class_, 4364396U, false, false);
					}
					if (fieldId == 9330376) {
						return new Fdef("awsEFSProperties", PrimitiveType.class_, 9330376U, false, false);
					}
					if (fieldId == 6976566) {
						return new Fdef("filterList", PrimitiveType.class_, 6976566U, true, false);
					}
					if (fieldId == 9674996) {
						return new Fdef("protectionGroupInfo", PrimitiveType.class_, 9674996U, false, false);
					}
					if (fieldId == 6769936) {
						return new Fdef("exchangePSTArchiverSubClientProp", PrimitiveType.class_, 6769936U, false, false);
					}
					if (fieldId == 12870726) {
						// protectionGroupDeleteOption follows the enum_ pattern: the fifth flag is
						// true and the fourth is false.
						return new Fdef("protectionGroupDeleteOption", PrimitiveType.enum_, 12870726U, false, true);
					}
					if (fieldId == 20386) {
						return new Fdef("replicationSubclientProp", PrimitiveType.class_, 20386U, false, false);
					}
					if (fieldId == 9213256) {
						return new Fdef("contentOperationType", PrimitiveType.enum_, 9213256U, false, true);
					}
					if (fieldId == 11495806) {
						return new Fdef("commonProperties", PrimitiveType.class_, 11495806U, false, false);
					}
					if (fieldId == 7682976) {
						return new Fdef("fileSystemSubClient", PrimitiveType.class_, 7682976U, false, false);
					}
					if (fieldId == 667356) {
						return new Fdef("lotusNotesSubclientProp", PrimitiveType.class_, 667356U, false, false);
					}
					if (fieldId == 8449146) {
						return new Fdef("updateProtectionRuleGeneratedSubclient", PrimitiveType.boolean_, 8449146U, false, false);
					}
					// An id ending in 6 that is not defined above leaves the switch here for the
					// base lookup.
					break;
				// Ids ending in 7 land here. typeName and authCode in this case are the only
				// string_ fields in the method.
				case 7:
					if (fieldId == 1555237) {
						return new Fdef("useSmartDefaultsOnPlanAssociation", PrimitiveType.boolean_, 1555237U, false, false);
					}
					if (fieldId == 5380967) {
						return new Fdef("removeTAPlanAssociation", PrimitiveType.boolean_, 5380967U, false, false);
					}
					if (fieldId == 11358437) {
						return new Fdef("typeName", PrimitiveType.string_, 11358437U, false, false);
					}
					if (fieldId == 7838527) {
						return new Fdef("vmSLAInfo", PrimitiveType.class_, 7838527U, false, false);
					}
					if (fieldId == 11336187) {
						return new Fdef("documentumsubclientProp", PrimitiveType.class_, 11336187U, false, false);
					}
					if (fieldId == 7671827) {
						return new Fdef("propertyList", PrimitiveType.class_, 7671827U, true, false);
					}
					if (fieldId == 4205097) {
						return new Fdef("sapForOracleSubclientProp", PrimitiveType.class_, 4205097U, false, false);
					}
					if (fieldId == 1463967) {
						return new Fdef("vmContentOperationType", PrimitiveType.enum_, 1463967U, false, true);
					}
					if (fieldId == 16187237) {
						return new Fdef("netwareGroupwiseSubclientProp", PrimitiveType.class_, 16187237U, false, false);
					}
					if (fieldId == 7270907) {
						return new Fdef("sanVolSubclientProp", PrimitiveType.class_, 7270907U, false, false);
					}
					if (fieldId == 7547627) {
						return new Fdef("cloudDbFilter", PrimitiveType.class_, 7547627U, false, false);
					}
					if (fieldId == 13373537) {
						return new Fdef("fsSubClientProp", PrimitiveType.class_, 13373537U, false, false);
					}
					if (fieldId == 6475687) {
						return new Fdef("vmBackupInfo", PrimitiveType.class_, 6475687U, false, false);
					}
					if (fieldId == 5696437) {
						return new Fdef("authCode", PrimitiveType.string_, 5696437U, false, false);
					}
					if (fieldId == 4424107) {
						return new Fdef("overridePropFromParentDCPlan", PrimitiveType.boolean_, 4424107U, false, false);
					}
					break;
				// Ids ending in 8 land here. For example, 12008758 % 10 is 8, and the fifth test
				// returns modifiedTime as a ulong_ field.
				case 8:
					if (fieldId == 11618978) {
						return new Fdef("cloudConfigContent", PrimitiveType.class_, 11618978U, false, false);
					}
					if (fieldId == 6000718) {
						return new Fdef("regionType", PrimitiveType.enum_, 6000718U, false, true);
					}
					if (fieldId == 633118) {
						return new Fdef("miningInfo", PrimitiveType.class_, 633118U, false, false);
					}
					if (fieldId == 3223398) {
						return new Fdef("unixSubclientProp", PrimitiveType.class_, 3223398U, false, false);
					}
					if (fieldId == 12008758) {
						return new Fdef("modifiedTime", PrimitiveType.ulong_, 12008758U, false, false);
					}
					if (fieldId == 16508768) {
						return new Fdef("sapHANASubclientProp", PrimitiveType.class_, 16508768U, false, false);
					}
					if (fieldId == 616108) {
						return new Fdef("mySqlSubclientProp", PrimitiveType.class_, 616108U, false, false);
					}
					if (fieldId == 10136368) {
						return new Fdef("oracleSubclientProp", PrimitiveType.class_, 10136368U, false, false);
					}
					if (fieldId == 11422738) {
						return new Fdef("selectiveSyncFilterOperationType", PrimitiveType.enum_, 11422738U, false, true);
					}
					if (fieldId == 12759338) {
						return new Fdef("vsaSubclientProp", PrimitiveType.class_, 12759338U, false, false);
					}
					if (fieldId == 9240698) {
						// taskAssociationList sets the fourth flag to true. It is the only entry
						// in case 8 that does.
						return new Fdef("taskAssociationList", PrimitiveType.class_, 9240698U, true, false);
					}
					if (fieldId == 14603808) {
						return new Fdef("unixProxyHostSubclientProp", PrimitiveType.class_, 14603808U, false, false);
					}
					break;
				// Ids ending in 9 land here, and this is the last digit the switch handles. Any id
				// not matched by this point falls to the base call below.
				case 9:
					if (fieldId == 4169999) {
						return new Fdef("vmFilter", PrimitiveType.class_, 4169999U, false, false);
					}
					if (fieldId == 6907479) {
						return new Fdef("customTagsForCvCreatedEntities", PrimitiveType.class_, 6907479U, true, false);
					}
					if (fieldId == 3874489) {
						return new Fdef("taPlanEntity", PrimitiveType.class_, 3874489U, false, false);
					}
					if (fieldId == 819099) {
						return new Fdef("exchangeArchiverSubclientProp", PrimitiveType.class_, 819099U, false, false);
					}
					if (fieldId == 6281669) {
						return new Fdef("planRule", PrimitiveType.class_, 6281669U, false, false);
					}
					if (fieldId == 62109) {
						// 62109 is tested against the full value, not its digits, so an id such as
						// 162109 shares this case but does not match this test.
						return new Fdef("fsDataRulesMigrator", PrimitiveType.class_, 62109U, false, false);
					}
					if (fieldId == 10979859) {
						return new Fdef("nfsSubclientProp", PrimitiveType.class_, 10979859U, false, false);
					}
					if (fieldId == 2100629) {
						return new Fdef("dcPlanParentEntity", PrimitiveType.class_, 2100629U, false, false);
					}
					if (fieldId == 15865419) {
						return new Fdef("windowsSubclientProp", PrimitiveType.class_, 15865419U, false, false);
					}
					if (fieldId == 11360869) {
						return new Fdef("useLocalArchivalRules", PrimitiveType.boolean_, 11360869U, false, false);
					}
					if (fieldId == 13069079) {
						return new Fdef("sybaseSubclientProp", PrimitiveType.class_, 13069079U, false, false);
					}
					if (fieldId == 7658649) {
						return new Fdef("overridePropFromParentTAPlan", PrimitiveType.boolean_, 7658649U, false, false);
					}
					if (fieldId == 3286979) {
						return new Fdef("protectionRuleInfo", PrimitiveType.class_, 3286979U, false, false);
					}
					if (fieldId == 4610239) {
						return new Fdef("useResourcePoolInfo", PrimitiveType.boolean_, 4610239U, false, false);
					}
					// This break ends the last case. Every case ends the same way, so control
					// always leaves the switch without running into another case.
					break;
			}
			// The single fallback for every id not defined in this class goes to the inherited
			// lookup. This covers ids whose case had no matching test and negative ids that
			// matched no case. What the base returns for an id it also lacks is decided there, not
			// here.
			return base.getFieldDef(fieldId);
		}
	}
}
