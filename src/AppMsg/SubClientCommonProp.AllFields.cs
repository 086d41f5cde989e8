/*
 * Lists the fields of SubClientCommonProp as Fdef entries, one per field, each giving the field's
 * name, its PrimitiveType, a uint constant and two flags. getAllFields first asks
 * ProcessingInfoBase for its entries, then appends this class's entries to that same list and
 * returns it. The result holds the inherited entries first, then the ones written here in source
 * order. Within this class, entries of scalar kinds (boolean_, string_, ulong_ and so on) come
 * first and all class_ entries follow them.
 */
namespace AppMsg {

	using CvEntitiesMsg;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	public partial class SubClientCommonProp : ProcessingInfoBase {
		
		/// <summary>
		/// Because this overrides the base method, a caller holding only a ProcessingInfoBase
		/// reference still gets this class's entries. It creates no list of its own; it extends the
		/// list the base call returns and hands that same object back.
		/// </summary>
		public override List<Fdef> getAllFields() {
			// Taking the base result first puts the inherited entries at the front of c, and every
			// Add below appends after them. If the base call were dropped, the inherited fields
			// would be missing from the result.
			List<Fdef> c = base.getAllFields();
			// Each Fdef takes five arguments: the field name as a string literal, its
			// PrimitiveType, a uint constant and two booleans. In this list the first boolean is
			// false everywhere except logDatPaths, and the second is false everywhere except the
			// three enum_ entries. When adding a field, copy an existing entry of the same kind.
			c.Add(new Fdef("useCSSettingForGlobalFilters", PrimitiveType.boolean_, 13275336U, false, false));
			// Both string_ and wstring_ are used for text. slaMayMissReason and
			// slaCategoryDescription are string_, while billableDepartment and description are
			// wstring_, so the kind must be chosen per field rather than assumed for all text.
			c.Add(new Fdef("slaMayMissReason", PrimitiveType.string_, 5820765U, false, false));
			// Most times, counts and identifiers, such as nextBackupTime, use ulong_. Sizes and
			// totals such as sizeOnMedia, totalBackupSize and totalNumOfFiles use longlong_, and a
			// few values such as slaStatus, jobStartTime and slaCategory use int_.
			c.Add(new Fdef("nextBackupTime", PrimitiveType.ulong_, 663298U, false, false));
			c.Add(new Fdef("slaStatus", PrimitiveType.int_, 2882362U, false, false));
			c.Add(new Fdef("isSubclientHidden", PrimitiveType.boolean_, 1116427U, false, false));
			c.Add(new Fdef("ignoreStrikesBefore", PrimitiveType.ulong_, 3437870U, false, false));
			c.Add(new Fdef("runPostScan", PrimitiveType.boolean_, 13166312U, false, false));
			c.Add(new Fdef("isEdgeDriveSubclient", PrimitiveType.boolean_, 11215240U, false, false));
			c.Add(new Fdef("isAdAppAwareSubclient", PrimitiveType.boolean_, 4738657U, false, false));
			c.Add(new Fdef("disableArchivingTurboRule", PrimitiveType.boolean_, 2803971U, false, false));
			c.Add(new Fdef("isBackupDisabled", PrimitiveType.boolean_, 244264U, false, false));
			c.Add(new Fdef("prePostLevel", PrimitiveType.ulong_, 4991841U, false, false));
			c.Add(new Fdef("isSnapshotV2", PrimitiveType.boolean_, 490538U, false, false));
			c.Add(new Fdef("firstBackupTime", PrimitiveType.ulong_, 5283455U, false, false));
			c.Add(new Fdef("lastBackupTime", PrimitiveType.ulong_, 13252325U, false, false));
			c.Add(new Fdef("indexingBackupSubClient", PrimitiveType.boolean_, 11168409U, false, false));
			c.Add(new Fdef("isSubclientUninstalled", PrimitiveType.boolean_, 8261184U, false, false));
			c.Add(new Fdef("preserveFolderSizesInIndex", PrimitiveType.boolean_, 15848629U, false, false));
			c.Add(new Fdef("itemPruneDays", PrimitiveType.ulong_, 182606U, false, false));
			c.Add(new Fdef("billableDepartment", PrimitiveType.wstring_, 6117395U, false, false));
			c.Add(new Fdef("jobStartTime", PrimitiveType.int_, 6091538U, false, false));
			c.Add(new Fdef("useVssForSystemState", PrimitiveType.boolean_, 506696U, false, false));
			c.Add(new Fdef("allowVssForSnapbackup", PrimitiveType.boolean_, 3972968U, false, false));
			c.Add(new Fdef("isActivityDisabledFromPolicy", PrimitiveType.boolean_, 507729U, false, false));
			c.Add(new Fdef("isETCDSubclient", PrimitiveType.boolean_, 15147441U, false, false));
			c.Add(new Fdef("enableBackupAfterDelay", PrimitiveType.boolean_, 6002700U, false, false));
			c.Add(new Fdef("isSystemStateSubclient", PrimitiveType.boolean_, 9124051U, false, false));
			c.Add(new Fdef("runPostBackup", PrimitiveType.boolean_, 862061U, false, false));
			// runAs is the first of the three enum_ entries, with encryptionFlag and idaType. All
			// three, and no other entry, pass true as the last argument.
			c.Add(new Fdef("runAs", PrimitiveType.enum_, 8211485U, false, true));
			c.Add(new Fdef("isReferenceCopySubclient", PrimitiveType.boolean_, 3573333U, false, false));
			c.Add(new Fdef("isSnapAddonProcessed", PrimitiveType.boolean_, 4519458U, false, false));
			c.Add(new Fdef("slaCategoryDescription", PrimitiveType.string_, 11627990U, false, false));
			c.Add(new Fdef("onBoardCompanyId", PrimitiveType.ulong_, 9983473U, false, false));
			c.Add(new Fdef("newIndexCycle", PrimitiveType.ulong_, 8663284U, false, false));
			c.Add(new Fdef("backupsetModifiedTimeStamp", PrimitiveType.ulong_, 14482605U, false, false));
			c.Add(new Fdef("svu", PrimitiveType.ulong_, 114290U, false, false));
			c.Add(new Fdef("sizeOnMedia", PrimitiveType.longlong_, 8202756U, false, false));
			c.Add(new Fdef("isDecoupleSCPContent", PrimitiveType.boolean_, 1978724U, false, false));
			// enableBackup is a plain boolean_, while the related enableBackupAtDateTime further
			// down is a class_ entry. They are separate fields with separate constants.
			c.Add(new Fdef("enableBackup", PrimitiveType.boolean_, 5970213U, false, false));
			c.Add(new Fdef("encryptionFlag", PrimitiveType.enum_, 985487U, false, true));
			c.Add(new Fdef("numberOfBackupStreams", PrimitiveType.ulong_, 3440049U, false, false));
			c.Add(new Fdef("ignoreArchiveLogDestinations", PrimitiveType.boolean_, 5311193U, false, false));
			c.Add(new Fdef("isTurboSubclient", PrimitiveType.boolean_, 14425431U, false, false));
			c.Add(new Fdef("isAirgapMetaDataSubclient", PrimitiveType.boolean_, 9174790U, false, false));
			c.Add(new Fdef("runPostsnapOnProxy", PrimitiveType.boolean_, 7850490U, false, false));
			c.Add(new Fdef("isMigrationSubclient", PrimitiveType.boolean_, 2746535U, false, false));
			c.Add(new Fdef("isSnapbackupEnabled", PrimitiveType.boolean_, 295819U, false, false));
			c.Add(new Fdef("idaType", PrimitiveType.enum_, 9557760U, false, true));
			c.Add(new Fdef("snapToTapeProxy", PrimitiveType.ulong_, 9735175U, false, false));
			c.Add(new Fdef("sharePointUseDirectAccess", PrimitiveType.boolean_, 3629219U, false, false));
			c.Add(new Fdef("mineSnapshotFromDb", PrimitiveType.boolean_, 4759519U, false, false));
			c.Add(new Fdef("selectiveOnlineFull", PrimitiveType.boolean_, 6747902U, false, false));
			c.Add(new Fdef("isKeepItemPastExpiryTime", PrimitiveType.boolean_, 15645812U, false, false));
			c.Add(new Fdef("onDemandSubClient", PrimitiveType.boolean_, 14669889U, false, false));
			c.Add(new Fdef("runTrueUpJobAfterDays", PrimitiveType.int_, 13324906U, false, false));
			c.Add(new Fdef("totalBackupSize", PrimitiveType.longlong_, 15043399U, false, false));
			c.Add(new Fdef("includeCommandLine", PrimitiveType.boolean_, 12304407U, false, false));
			c.Add(new Fdef("isDefaultSubclient", PrimitiveType.boolean_, 12222996U, false, false));
			c.Add(new Fdef("totalNumOfFiles", PrimitiveType.longlong_, 7227102U, false, false));
			c.Add(new Fdef("maxStreamsForSnapBackup", PrimitiveType.ulong_, 9618726U, false, false));
			c.Add(new Fdef("fsFLRReplicationOptions", PrimitiveType.ulong_, 4763633U, false, false));
			c.Add(new Fdef("softwareCompressionDestination", PrimitiveType.ulong_, 15998287U, false, false));
			c.Add(new Fdef("activityitem", PrimitiveType.ulong_, 2051746U, false, false));
			// dedupeRatio is the only float_ entry in the whole list.
			c.Add(new Fdef("dedupeRatio", PrimitiveType.float_, 12129796U, false, false));
			c.Add(new Fdef("isTrueUpOptionEnabled", PrimitiveType.boolean_, 16616761U, false, false));
			c.Add(new Fdef("slaCategory", PrimitiveType.int_, 8599110U, false, false));
			c.Add(new Fdef("description", PrimitiveType.wstring_, 3507196U, false, false));
			c.Add(new Fdef("isSubclientDeleted", PrimitiveType.boolean_, 1388760U, false, false));
			c.Add(new Fdef("totFilesTransfered", PrimitiveType.longlong_, 13016328U, false, false));
			c.Add(new Fdef("subClientPropertiesFlag", PrimitiveType.ulong_, 10109514U, false, false));
			c.Add(new Fdef("lastBackupSize", PrimitiveType.longlong_, 13222937U, false, false));
			c.Add(new Fdef("onlyBackupQualifiedArchivingFiles", PrimitiveType.boolean_, 14139398U, false, false));
			c.Add(new Fdef("sharePointUseAltAccess", PrimitiveType.boolean_, 15054391U, false, false));
			c.Add(new Fdef("snapEngineId", PrimitiveType.ulong_, 3368167U, false, false));
			c.Add(new Fdef("blockScheduleBackupTypeFlags", PrimitiveType.int_, 3272935U, false, false));
			c.Add(new Fdef("useQSnap", PrimitiveType.boolean_, 5008020U, false, false));
			c.Add(new Fdef("expandSymbolicLinks", PrimitiveType.boolean_, 7626157U, false, false));
			c.Add(new Fdef("applicationSize", PrimitiveType.longlong_, 11022705U, false, false));
			// The names are string literals with mixed casing: RPOMinutes, RTOMinutes, TimeZone
			// and UNCScriptCredentialinfo start with a capital, while most start lower-case.
			// Renaming a member will not update these strings, so they have to be edited by hand
			// to match.
			c.Add(new Fdef("RPOMinutes", PrimitiveType.ulong_, 1538510U, false, false));
			c.Add(new Fdef("enableAppleDoubleSupport", PrimitiveType.boolean_, 12317799U, false, false));
			c.Add(new Fdef("allowMultipleDataReaders", PrimitiveType.boolean_, 1266381U, false, false));
			c.Add(new Fdef("cvDmOnlyManulaMigration", PrimitiveType.boolean_, 12055894U, false, false));
			c.Add(new Fdef("runPresnapOnProxy", PrimitiveType.boolean_, 7332237U, false, false));
			c.Add(new Fdef("hasScaleProfileAccessNode", PrimitiveType.boolean_, 16076575U, false, false));
			c.Add(new Fdef("hasValidJobs", PrimitiveType.boolean_, 1203448U, false, false));
			c.Add(new Fdef("indexCycleToEveryBackupJobs", PrimitiveType.ulong_, 1007076U, false, false));
			c.Add(new Fdef("excludeFromSLA", PrimitiveType.boolean_, 549348U, false, false));
			c.Add(new Fdef("readBuffersize", PrimitiveType.ulong_, 10094199U, false, false));
			c.Add(new Fdef("mineProxyClient", PrimitiveType.boolean_, 7750022U, false, false));
			c.Add(new Fdef("RTOMinutes", PrimitiveType.ulong_, 2700754U, false, false));
			// From here to the end every entry has the class_ kind and describes a nested object,
			// such as securityAssociations, proxyHostInfo or indexSettings. The time fields here
			// (lastIncrementalBackupTime, lastFullBackupTime, lastDifferentialBackupTime) are
			// class_, whereas nextBackupTime, firstBackupTime and lastBackupTime above are ulong_.
			c.Add(new Fdef("securityAssociations", PrimitiveType.class_, 7839602U, false, false));
			c.Add(new Fdef("lastIncrementalBackupTime", PrimitiveType.class_, 2600499U, false, false));
			c.Add(new Fdef("accessFlag", PrimitiveType.class_, 15193840U, false, false));
			c.Add(new Fdef("lastSyntheticFullBackupTime", PrimitiveType.class_, 13743821U, false, false));
			c.Add(new Fdef("associatedSnapShotSCId", PrimitiveType.class_, 9127829U, false, false));
			c.Add(new Fdef("lastFullBackupTime", PrimitiveType.class_, 16057300U, false, false));
			c.Add(new Fdef("snapCopyInfo", PrimitiveType.class_, 8630189U, false, false));
			c.Add(new Fdef("TimeZone", PrimitiveType.class_, 729145U, false, false));
			c.Add(new Fdef("lastDifferentialBackupTime", PrimitiveType.class_, 16663488U, false, false));
			c.Add(new Fdef("proxyHostInfo", PrimitiveType.class_, 4758276U, false, false));
			c.Add(new Fdef("subclientPolicy", PrimitiveType.class_, 4890397U, false, false));
			c.Add(new Fdef("applicationCredentialinfo", PrimitiveType.class_, 10129141U, false, false));
			c.Add(new Fdef("repsetInfo", PrimitiveType.class_, 8610035U, false, false));
			c.Add(new Fdef("lastBackupJobInfo", PrimitiveType.class_, 8573683U, false, false));
			c.Add(new Fdef("impersonateUserCredentialinfo", PrimitiveType.class_, 16552073U, false, false));
			// enableBackupAtDateTime is grouped with the class_ entries rather than beside the
			// boolean enableBackup. The scalar and class_ groups are kept apart throughout the
			// list.
			c.Add(new Fdef("enableBackupAtDateTime", PrimitiveType.class_, 8079347U, false, false));
			c.Add(new Fdef("turboNASClient", PrimitiveType.class_, 311437U, false, false));
			c.Add(new Fdef("dbDumpConfig", PrimitiveType.class_, 16270708U, false, false));
			// logDatPaths is the only entry in the list whose fourth argument is true. Every other
			// entry, class_ or not, passes false there.
			c.Add(new Fdef("logDatPaths", PrimitiveType.class_, 7329531U, true, false));
			c.Add(new Fdef("arrayInfo", PrimitiveType.class_, 816807U, false, false));
			c.Add(new Fdef("prepostProcess", PrimitiveType.class_, 15303468U, false, false));
			c.Add(new Fdef("indexSettings", PrimitiveType.class_, 13850389U, false, false));
			c.Add(new Fdef("security", PrimitiveType.class_, 9598784U, false, false));
			c.Add(new Fdef("storageDevice", PrimitiveType.class_, 6636721U, false, false));
			c.Add(new Fdef("UNCScriptCredentialinfo", PrimitiveType.class_, 13458202U, false, false));
			c.Add(new Fdef("vmBackupValidationSettings", PrimitiveType.class_, 3089141U, false, false));
			c.Add(new Fdef("prepostCredentialinfo", PrimitiveType.class_, 16025128U, false, false));
			c.Add(new Fdef("fastCIEngineInfo", PrimitiveType.class_, 10038642U, false, false));
			c.Add(new Fdef("associatedPolicy", PrimitiveType.class_, 3541464U, false, false));
			c.Add(new Fdef("projectedNextFullSynthfull", PrimitiveType.class_, 13303601U, false, false));
			// guestCredentialinfo is the last of the credential entries, after
			// applicationCredentialinfo, impersonateUserCredentialinfo, UNCScriptCredentialinfo
			// and prepostCredentialinfo. Each is a class_ entry with false for both flags.
			c.Add(new Fdef("guestCredentialinfo", PrimitiveType.class_, 8595837U, false, false));
			// The list returned is the object received from the base call. It now holds the
			// inherited entries followed by the 121 entries added above, in the order they were
			// written.
			return c;
		}
	}
}
