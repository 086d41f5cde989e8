/*
 * Maps each numeric field id that SubClientCommonProp adds on top of ProcessingInfoBase to an
 * XmlManagedMsg.Fdef, which pairs the field's name with its primitive type, its id and two boolean
 * flags. The single override, getFieldDef, first narrows the search by the id's last decimal digit
 * and then compares the id against the few entries that share that digit. Any id this class does
 * not list is passed to the base class, so the lookup forms a chain from this partial class down
 * through ProcessingInfoBase. No state is held between calls, and every matching call builds a
 * fresh Fdef object.
 */
namespace AppMsg
{
	using System;
	using XmlManagedMsg;

	public partial class SubClientCommonProp : ProcessingInfoBase
	{

 /// <summary>
 /// Resolves a field id to its definition in two steps: pick a bucket by the last digit, then run a
 /// linear list of equality checks inside that bucket. For example, 5970213 % 10 is 3, so only the
 /// seven checks under case 3 run, and the fifth one returns the "enableBackup" boolean_
 /// definition. A miss in every check, or an id that reaches no case, ends in the base-class call
 /// at the bottom, so callers get the inherited definitions through this same method.
 /// </summary>
 public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// C# keeps the sign of the dividend in %, so a negative id gives a remainder from -9
			// to 0. For -3 the remainder is -3, which matches no case, and the switch falls
			// straight through to the base lookup. Zero gives remainder 0, enters case 0, matches
			// none of its ids and also falls through. Because the id itself is an int, no overflow
			// can occur in this step.
			switch (fieldId%10)
			{
			// Every id listed under a case ends in that case's digit, which is what lets the
			// modulo pick the only bucket worth searching. A new entry must go under the case
			// equal to its own id % 10; placed anywhere else it can never be reached, and the id
			// would silently resolve through the base class.
			case 0:
				// Each Fdef repeats the id it is looked up by as its third argument. Any change to
				// an id therefore has to be made in both the comparison and the constructor call,
				// or the returned definition will report a different id than the one requested.
				if (fieldId == 15193840) return new XmlManagedMsg.Fdef("accessFlag", XmlManagedMsg.PrimitiveType.class_,15193840, false, false);
				if (fieldId == 3437870) return new XmlManagedMsg.Fdef("ignoreStrikesBefore", XmlManagedMsg.PrimitiveType.ulong_,3437870, false, false);
				if (fieldId == 16057300) return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.class_,16057300, false, false);
				if (fieldId == 11215240) return new XmlManagedMsg.Fdef("isEdgeDriveSubclient", XmlManagedMsg.PrimitiveType.boolean_,11215240, false, false);
				if (fieldId == 6002700) return new XmlManagedMsg.Fdef("enableBackupAfterDelay", XmlManagedMsg.PrimitiveType.boolean_,6002700, false, false);
				if (fieldId == 11627990) return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.string_,11627990, false, false);
				if (fieldId == 114290) return new XmlManagedMsg.Fdef("svu", XmlManagedMsg.PrimitiveType.ulong_,114290, false, false);
				if (fieldId == 9174790) return new XmlManagedMsg.Fdef("isAirgapMetaDataSubclient", XmlManagedMsg.PrimitiveType.boolean_,9174790, false, false);
				if (fieldId == 7850490) return new XmlManagedMsg.Fdef("runPostsnapOnProxy", XmlManagedMsg.PrimitiveType.boolean_,7850490, false, false);
				// idaType is one of only three entries here whose final flag is true. The other
				// two are runAs and encryptionFlag, and all three are the only enum_ fields in
				// this class.
				if (fieldId == 9557760) return new XmlManagedMsg.Fdef("idaType", XmlManagedMsg.PrimitiveType.enum_,9557760, false, true);
				if (fieldId == 8599110) return new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.int_,8599110, false, false);
				if (fieldId == 1388760) return new XmlManagedMsg.Fdef("isSubclientDeleted", XmlManagedMsg.PrimitiveType.boolean_,1388760, false, false);
				if (fieldId == 5008020) return new XmlManagedMsg.Fdef("useQSnap", XmlManagedMsg.PrimitiveType.boolean_,5008020, false, false);
				if (fieldId == 1538510) return new XmlManagedMsg.Fdef("RPOMinutes", XmlManagedMsg.PrimitiveType.ulong_,1538510, false, false);
				// A break after a failed bucket leaves the switch without trying any other case.
				// Control goes to the base-class call, so an unmatched id ending in 0 is never
				// compared against the lists for other digits.
				break;
			// Ids ending in 1 land here. This bucket holds the longest run of checks together with
			// cases 7 and 9, so a miss in it costs the most comparisons before the base lookup.
			case 1:
				if (fieldId == 13743821) return new XmlManagedMsg.Fdef("lastSyntheticFullBackupTime", XmlManagedMsg.PrimitiveType.class_,13743821, false, false);
				if (fieldId == 2803971) return new XmlManagedMsg.Fdef("disableArchivingTurboRule", XmlManagedMsg.PrimitiveType.boolean_,2803971, false, false);
				if (fieldId == 4991841) return new XmlManagedMsg.Fdef("prePostLevel", XmlManagedMsg.PrimitiveType.ulong_,4991841, false, false);
				if (fieldId == 15147441) return new XmlManagedMsg.Fdef("isETCDSubclient", XmlManagedMsg.PrimitiveType.boolean_,15147441, false, false);
				if (fieldId == 9124051) return new XmlManagedMsg.Fdef("isSystemStateSubclient", XmlManagedMsg.PrimitiveType.boolean_,9124051, false, false);
				if (fieldId == 862061) return new XmlManagedMsg.Fdef("runPostBackup", XmlManagedMsg.PrimitiveType.boolean_,862061, false, false);
				if (fieldId == 10129141) return new XmlManagedMsg.Fdef("applicationCredentialinfo", XmlManagedMsg.PrimitiveType.class_,10129141, false, false);
				if (fieldId == 14425431) return new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.boolean_,14425431, false, false);
				// logDatPaths is the only definition in this method whose first boolean flag is
				// true. Every other entry passes false in that position.
				if (fieldId == 7329531) return new XmlManagedMsg.Fdef("logDatPaths", XmlManagedMsg.PrimitiveType.class_,7329531, true, false);
				if (fieldId == 16616761) return new XmlManagedMsg.Fdef("isTrueUpOptionEnabled", XmlManagedMsg.PrimitiveType.boolean_,16616761, false, false);
				if (fieldId == 15054391) return new XmlManagedMsg.Fdef("sharePointUseAltAccess", XmlManagedMsg.PrimitiveType.boolean_,15054391, false, false);
				if (fieldId == 6636721) return new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.class_,6636721, false, false);
				if (fieldId == 3089141) return new XmlManagedMsg.Fdef("vmBackupValidationSettings", XmlManagedMsg.PrimitiveType.class_,3089141, false, false);
				if (fieldId == 1266381) return new XmlManagedMsg.Fdef("allowMultipleDataReaders", XmlManagedMsg.PrimitiveType.boolean_,1266381, false, false);
				if (fieldId == 13303601) return new XmlManagedMsg.Fdef("projectedNextFullSynthfull", XmlManagedMsg.PrimitiveType.class_,13303601, false, false);
				break;
			// Ids ending in 2 land here. The mix is the same as in the other buckets: boolean_,
			// class_, int_ and longlong_ entries, with no grouping by type.
			case 2:
				if (fieldId == 7839602) return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_,7839602, false, false);
				if (fieldId == 2882362) return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.int_,2882362, false, false);
				if (fieldId == 13166312) return new XmlManagedMsg.Fdef("runPostScan", XmlManagedMsg.PrimitiveType.boolean_,13166312, false, false);
				if (fieldId == 6747902) return new XmlManagedMsg.Fdef("selectiveOnlineFull", XmlManagedMsg.PrimitiveType.boolean_,6747902, false, false);
				if (fieldId == 15645812) return new XmlManagedMsg.Fdef("isKeepItemPastExpiryTime", XmlManagedMsg.PrimitiveType.boolean_,15645812, false, false);
				if (fieldId == 7227102) return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.longlong_,7227102, false, false);
				if (fieldId == 13458202) return new XmlManagedMsg.Fdef("UNCScriptCredentialinfo", XmlManagedMsg.PrimitiveType.class_,13458202, false, false);
				if (fieldId == 10038642) return new XmlManagedMsg.Fdef("fastCIEngineInfo", XmlManagedMsg.PrimitiveType.class_,10038642, false, false);
				if (fieldId == 7750022) return new XmlManagedMsg.Fdef("mineProxyClient", XmlManagedMsg.PrimitiveType.boolean_,7750022, false, false);
				break;
			// Ids ending in 3 land here. With seven entries, this is the shortest bucket in the
			// switch.
			case 3:
				if (fieldId == 3573333) return new XmlManagedMsg.Fdef("isReferenceCopySubclient", XmlManagedMsg.PrimitiveType.boolean_,3573333, false, false);
				if (fieldId == 9983473) return new XmlManagedMsg.Fdef("onBoardCompanyId", XmlManagedMsg.PrimitiveType.ulong_,9983473, false, false);
				if (fieldId == 8573683) return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_,8573683, false, false);
				if (fieldId == 16552073) return new XmlManagedMsg.Fdef("impersonateUserCredentialinfo", XmlManagedMsg.PrimitiveType.class_,16552073, false, false);
				if (fieldId == 5970213) return new XmlManagedMsg.Fdef("enableBackup", XmlManagedMsg.PrimitiveType.boolean_,5970213, false, false);
				if (fieldId == 5311193) return new XmlManagedMsg.Fdef("ignoreArchiveLogDestinations", XmlManagedMsg.PrimitiveType.boolean_,5311193, false, false);
				if (fieldId == 4763633) return new XmlManagedMsg.Fdef("fsFLRReplicationOptions", XmlManagedMsg.PrimitiveType.ulong_,4763633, false, false);
				break;
			// Ids ending in 4 land here. For example, 2700754 % 10 is 4, and the last check
			// returns the "RTOMinutes" ulong_ definition. The RPOMinutes entry in case 0 uses the
			// same form.
			case 4:
				if (fieldId == 244264) return new XmlManagedMsg.Fdef("isBackupDisabled", XmlManagedMsg.PrimitiveType.boolean_,244264, false, false);
				if (fieldId == 8261184) return new XmlManagedMsg.Fdef("isSubclientUninstalled", XmlManagedMsg.PrimitiveType.boolean_,8261184, false, false);
				if (fieldId == 8663284) return new XmlManagedMsg.Fdef("newIndexCycle", XmlManagedMsg.PrimitiveType.ulong_,8663284, false, false);
				if (fieldId == 1978724) return new XmlManagedMsg.Fdef("isDecoupleSCPContent", XmlManagedMsg.PrimitiveType.boolean_,1978724, false, false);
				if (fieldId == 10109514) return new XmlManagedMsg.Fdef("subClientPropertiesFlag", XmlManagedMsg.PrimitiveType.ulong_,10109514, false, false);
				if (fieldId == 9598784) return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_,9598784, false, false);
				if (fieldId == 12055894) return new XmlManagedMsg.Fdef("cvDmOnlyManulaMigration", XmlManagedMsg.PrimitiveType.boolean_,12055894, false, false);
				if (fieldId == 3541464) return new XmlManagedMsg.Fdef("associatedPolicy", XmlManagedMsg.PrimitiveType.class_,3541464, false, false);
				if (fieldId == 2700754) return new XmlManagedMsg.Fdef("RTOMinutes", XmlManagedMsg.PrimitiveType.ulong_,2700754, false, false);
				break;
			// Ids ending in 5 land here. Text fields in this bucket use wstring_, as
			// billableDepartment does. This differs from the string_ used by
			// slaCategoryDescription in case 0 and slaMayMissReason just below.
			case 5:
				if (fieldId == 5820765) return new XmlManagedMsg.Fdef("slaMayMissReason", XmlManagedMsg.PrimitiveType.string_,5820765, false, false);
				if (fieldId == 5283455) return new XmlManagedMsg.Fdef("firstBackupTime", XmlManagedMsg.PrimitiveType.ulong_,5283455, false, false);
				if (fieldId == 13252325) return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ulong_,13252325, false, false);
				if (fieldId == 729145) return new XmlManagedMsg.Fdef("TimeZone", XmlManagedMsg.PrimitiveType.class_,729145, false, false);
				if (fieldId == 6117395) return new XmlManagedMsg.Fdef("billableDepartment", XmlManagedMsg.PrimitiveType.wstring_,6117395, false, false);
				// runAs is enum_ and passes true as its final flag, matching the pattern of the
				// other two enum_ entries.
				if (fieldId == 8211485) return new XmlManagedMsg.Fdef("runAs", XmlManagedMsg.PrimitiveType.enum_,8211485, false, true);
				if (fieldId == 8610035) return new XmlManagedMsg.Fdef("repsetInfo", XmlManagedMsg.PrimitiveType.class_,8610035, false, false);
				if (fieldId == 14482605) return new XmlManagedMsg.Fdef("backupsetModifiedTimeStamp", XmlManagedMsg.PrimitiveType.ulong_,14482605, false, false);
				if (fieldId == 2746535) return new XmlManagedMsg.Fdef("isMigrationSubclient", XmlManagedMsg.PrimitiveType.boolean_,2746535, false, false);
				if (fieldId == 9735175) return new XmlManagedMsg.Fdef("snapToTapeProxy", XmlManagedMsg.PrimitiveType.ulong_,9735175, false, false);
				if (fieldId == 3272935) return new XmlManagedMsg.Fdef("blockScheduleBackupTypeFlags", XmlManagedMsg.PrimitiveType.int_,3272935, false, false);
				if (fieldId == 11022705) return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_,11022705, false, false);
				if (fieldId == 16076575) return new XmlManagedMsg.Fdef("hasScaleProfileAccessNode", XmlManagedMsg.PrimitiveType.boolean_,16076575, false, false);
				break;
			// Ids ending in 6 land here. This bucket holds the only float_ entry in the method,
			// dedupeRatio, along with the description wstring_ field.
			case 6:
				if (fieldId == 13275336) return new XmlManagedMsg.Fdef("useCSSettingForGlobalFilters", XmlManagedMsg.PrimitiveType.boolean_,13275336, false, false);
				if (fieldId == 4758276) return new XmlManagedMsg.Fdef("proxyHostInfo", XmlManagedMsg.PrimitiveType.class_,4758276, false, false);
				if (fieldId == 182606) return new XmlManagedMsg.Fdef("itemPruneDays", XmlManagedMsg.PrimitiveType.ulong_,182606, false, false);
				if (fieldId == 506696) return new XmlManagedMsg.Fdef("useVssForSystemState", XmlManagedMsg.PrimitiveType.boolean_,506696, false, false);
				if (fieldId == 8202756) return new XmlManagedMsg.Fdef("sizeOnMedia", XmlManagedMsg.PrimitiveType.longlong_,8202756, false, false);
				if (fieldId == 13324906) return new XmlManagedMsg.Fdef("runTrueUpJobAfterDays", XmlManagedMsg.PrimitiveType.int_,13324906, false, false);
				if (fieldId == 12222996) return new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.boolean_,12222996, false, false);
				if (fieldId == 9618726) return new XmlManagedMsg.Fdef("maxStreamsForSnapBackup", XmlManagedMsg.PrimitiveType.ulong_,9618726, false, false);
				if (fieldId == 2051746) return new XmlManagedMsg.Fdef("activityitem", XmlManagedMsg.PrimitiveType.ulong_,2051746, false, false);
				if (fieldId == 12129796) return new XmlManagedMsg.Fdef("dedupeRatio", XmlManagedMsg.PrimitiveType.float_,12129796, false, false);
				if (fieldId == 3507196) return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_,3507196, false, false);
				if (fieldId == 1007076) return new XmlManagedMsg.Fdef("indexCycleToEveryBackupJobs", XmlManagedMsg.PrimitiveType.ulong_,1007076, false, false);
				break;
			// Ids ending in 7 land here. For example, 816807 % 10 is 7, and the seventh check
			// returns "arrayInfo" as a class_ definition.
			case 7:
				if (fieldId == 1116427) return new XmlManagedMsg.Fdef("isSubclientHidden", XmlManagedMsg.PrimitiveType.boolean_,1116427, false, false);
				if (fieldId == 4738657) return new XmlManagedMsg.Fdef("isAdAppAwareSubclient", XmlManagedMsg.PrimitiveType.boolean_,4738657, false, false);
				if (fieldId == 4890397) return new XmlManagedMsg.Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.class_,4890397, false, false);
				// encryptionFlag is enum_ and, like idaType and runAs, passes true in the final
				// flag position.
				if (fieldId == 985487) return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.enum_,985487, false, true);
				if (fieldId == 8079347) return new XmlManagedMsg.Fdef("enableBackupAtDateTime", XmlManagedMsg.PrimitiveType.class_,8079347, false, false);
				if (fieldId == 311437) return new XmlManagedMsg.Fdef("turboNASClient", XmlManagedMsg.PrimitiveType.class_,311437, false, false);
				if (fieldId == 816807) return new XmlManagedMsg.Fdef("arrayInfo", XmlManagedMsg.PrimitiveType.class_,816807, false, false);
				if (fieldId == 12304407) return new XmlManagedMsg.Fdef("includeCommandLine", XmlManagedMsg.PrimitiveType.boolean_,12304407, false, false);
				if (fieldId == 15998287) return new XmlManagedMsg.Fdef("softwareCompressionDestination", XmlManagedMsg.PrimitiveType.ulong_,15998287, false, false);
				if (fieldId == 13222937) return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.longlong_,13222937, false, false);
				if (fieldId == 3368167) return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.ulong_,3368167, false, false);
				if (fieldId == 7626157) return new XmlManagedMsg.Fdef("expandSymbolicLinks", XmlManagedMsg.PrimitiveType.boolean_,7626157, false, false);
				if (fieldId == 7332237) return new XmlManagedMsg.Fdef("runPresnapOnProxy", XmlManagedMsg.PrimitiveType.boolean_,7332237, false, false);
				if (fieldId == 8595837) return new XmlManagedMsg.Fdef("guestCredentialinfo", XmlManagedMsg.PrimitiveType.class_,8595837, false, false);
				break;
			// Ids ending in 8 land here. The checks run in the order listed, but each compares
			// against a single fixed id, so reordering the lines within a case does not change
			// which definition is returned.
			case 8:
				if (fieldId == 663298) return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.ulong_,663298, false, false);
				if (fieldId == 490538) return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.boolean_,490538, false, false);
				if (fieldId == 16663488) return new XmlManagedMsg.Fdef("lastDifferentialBackupTime", XmlManagedMsg.PrimitiveType.class_,16663488, false, false);
				if (fieldId == 6091538) return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.int_,6091538, false, false);
				if (fieldId == 3972968) return new XmlManagedMsg.Fdef("allowVssForSnapbackup", XmlManagedMsg.PrimitiveType.boolean_,3972968, false, false);
				if (fieldId == 4519458) return new XmlManagedMsg.Fdef("isSnapAddonProcessed", XmlManagedMsg.PrimitiveType.boolean_,4519458, false, false);
				if (fieldId == 16270708) return new XmlManagedMsg.Fdef("dbDumpConfig", XmlManagedMsg.PrimitiveType.class_,16270708, false, false);
				if (fieldId == 15303468) return new XmlManagedMsg.Fdef("prepostProcess", XmlManagedMsg.PrimitiveType.class_,15303468, false, false);
				if (fieldId == 13016328) return new XmlManagedMsg.Fdef("totFilesTransfered", XmlManagedMsg.PrimitiveType.longlong_,13016328, false, false);
				if (fieldId == 14139398) return new XmlManagedMsg.Fdef("onlyBackupQualifiedArchivingFiles", XmlManagedMsg.PrimitiveType.boolean_,14139398, false, false);
				if (fieldId == 16025128) return new XmlManagedMsg.Fdef("prepostCredentialinfo", XmlManagedMsg.PrimitiveType.class_,16025128, false, false);
				if (fieldId == 1203448) return new XmlManagedMsg.Fdef("hasValidJobs", XmlManagedMsg.PrimitiveType.boolean_,1203448, false, false);
				if (fieldId == 549348) return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.boolean_,549348, false, false);
				break;
			// Ids ending in 9 land here. For example, 10094199 % 10 is 9, and because it is the
			// last check in the list, all fifteen comparisons run before "readBuffersize" is
			// returned.
			case 9:
				if (fieldId == 2600499) return new XmlManagedMsg.Fdef("lastIncrementalBackupTime", XmlManagedMsg.PrimitiveType.class_,2600499, false, false);
				if (fieldId == 9127829) return new XmlManagedMsg.Fdef("associatedSnapShotSCId", XmlManagedMsg.PrimitiveType.class_,9127829, false, false);
				if (fieldId == 8630189) return new XmlManagedMsg.Fdef("snapCopyInfo", XmlManagedMsg.PrimitiveType.class_,8630189, false, false);
				if (fieldId == 11168409) return new XmlManagedMsg.Fdef("indexingBackupSubClient", XmlManagedMsg.PrimitiveType.boolean_,11168409, false, false);
				if (fieldId == 15848629) return new XmlManagedMsg.Fdef("preserveFolderSizesInIndex", XmlManagedMsg.PrimitiveType.boolean_,15848629, false, false);
				if (fieldId == 507729) return new XmlManagedMsg.Fdef("isActivityDisabledFromPolicy", XmlManagedMsg.PrimitiveType.boolean_,507729, false, false);
				if (fieldId == 3440049) return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.ulong_,3440049, false, false);
				if (fieldId == 295819) return new XmlManagedMsg.Fdef("isSnapbackupEnabled", XmlManagedMsg.PrimitiveType.boolean_,295819, false, false);
				if (fieldId == 3629219) return new XmlManagedMsg.Fdef("sharePointUseDirectAccess", XmlManagedMsg.PrimitiveType.boolean_,3629219, false, false);
				if (fieldId == 4759519) return new XmlManagedMsg.Fdef("mineSnapshotFromDb", XmlManagedMsg.PrimitiveType.boolean_,4759519, false, false);
				if (fieldId == 14669889) return new XmlManagedMsg.Fdef("onDemandSubClient", XmlManagedMsg.PrimitiveType.boolean_,14669889, false, false);
				if (fieldId == 15043399) return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.longlong_,15043399, false, false);
				if (fieldId == 13850389) return new XmlManagedMsg.Fdef("indexSettings", XmlManagedMsg.PrimitiveType.class_,13850389, false, false);
				if (fieldId == 12317799) return new XmlManagedMsg.Fdef("enableAppleDoubleSupport", XmlManagedMsg.PrimitiveType.boolean_,12317799, false, false);
				if (fieldId == 10094199) return new XmlManagedMsg.Fdef("readBuffersize", XmlManagedMsg.PrimitiveType.ulong_,10094199, false, false);
				// This is the last bucket, and there is no default label. Any remainder outside 0
				// to 9, which only negative ids produce, skips every case and goes straight to the
				// base lookup below.
				break;
			} // switch

			// Everything not defined by this class is delegated here, including misses in a
			// matching bucket and negative ids. Whatever the base class returns for an unknown id,
			// including null or an exception, is passed back to the caller unchanged, since this
			// method adds no handling of its own.
			return base.getFieldDef(fieldId);
		} // getFieldDef
	}
}
