/*
 * Builds a fixed lookup table that maps integer keys to Cdef records for message types under the
 * databrowseMsg name, and exposes it through the getHashClass override of ProcessingInfoBase. The
 * constructor fills a public dictionary with 206 entries. Each entry is keyed by the same integer
 * passed as the third Cdef argument, together with a type name and the namespace string.
 * Construction is the only setup needed. After it, getHashClass returns the filled dictionary
 * itself, so looking up key 1677728989 yields the Cdef built with "BrowseItem". Nothing in this
 * class changes the table once the constructor has run.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web;
using System.Xml.Schema;
using XmlManagedMsg;

namespace databrowseMsg
{
	/// <summary>
	/// The only behaviour added to ProcessingInfoBase is supplying the table, so code holding a
	/// ProcessingInfoBase reference reaches these entries through the overridden getHashClass
	/// without naming this type.
	/// </summary>
	public class hashClass : ProcessingInfoBase
	{
		/// <summary>
		/// The field is public and mutable, so outside code can add, remove or replace entries.
		/// Because getHashClass returns this same instance, such changes are seen by every later
		/// caller on this object. The initializer runs before the constructor body, so the Add
		/// calls below always have a dictionary to write into. Reading an absent key through the
		/// indexer throws KeyNotFoundException, while TryGetValue or ContainsKey avoid that.
		/// </summary>
		public Dictionary<int, Cdef> classHash = new Dictionary<int, Cdef>();

		/// <summary>
		/// Registers every entry in one pass. Dictionary.Add throws ArgumentException when a key is
		/// already present, so a repeated key anywhere in this list makes the constructor fail and
		/// no object is produced. A new entry must therefore use a key that appears nowhere else in
		/// the list. Each line keeps the key equal to the Cdef's third argument. Keep that pairing
		/// when adding or editing lines, so that a Cdef found under a key carries that same key.
		/// </summary>
		public hashClass()
		{
			// The order of these calls has no effect on lookups, and Dictionary does not guarantee
			// enumeration order. Nothing should depend on entries coming back in the order written
			// here.
			classHash.Add(1692230570, new Cdef("BrowseItemFlags", "databrowseMsg", 1692230570));
			// Every entry passes the same namespace string, "databrowseMsg", which matches the
			// namespace this class is declared in. A line with a different string would still be
			// accepted, because Add checks only the integer key for duplicates.
			classHash.Add(1677728989, new Cdef("BrowseItem", "databrowseMsg", 1677728989));
			classHash.Add(1684882745, new Cdef("BrowsePathParameters", "databrowseMsg", 1684882745));
			classHash.Add(1685789715, new Cdef("ExtentRange", "databrowseMsg", 1685789715));
			classHash.Add(1694440270, new Cdef("BrowseAdvancedConfigBrowseByJob", "databrowseMsg", 1694440270));
			classHash.Add(1677919727, new Cdef("BrowsePath", "databrowseMsg", 1677919727));
			classHash.Add(1686378644, new Cdef("BrowseOptions", "databrowseMsg", 1686378644));
			classHash.Add(1677843309, new Cdef("BrowseMode", "databrowseMsg", 1677843309));
			classHash.Add(1683189462, new Cdef("BrowsePaging", "databrowseMsg", 1683189462));
			classHash.Add(1686037995, new Cdef("JobInfo", "databrowseMsg", 1686037995));
			classHash.Add(1687690537, new Cdef("JobInfoList", "databrowseMsg", 1687690537));
			classHash.Add(1681050707, new Cdef("AdditionalFlag", "databrowseMsg", 1681050707));
			classHash.Add(1689389446, new Cdef("CSVOutFileConfig", "databrowseMsg", 1689389446));
			classHash.Add(1687028703, new Cdef("OutputFileConfig", "databrowseMsg", 1687028703));
			classHash.Add(1683416054, new Cdef("FsCompareBackupsCount", "databrowseMsg", 1683416054));
			classHash.Add(1682600509, new Cdef("AFileFilterEntry", "databrowseMsg", 1682600509));
			classHash.Add(1690759831, new Cdef("RestoreVectoTasksParameters", "databrowseMsg", 1690759831));
			classHash.Add(1689105008, new Cdef("BrowseAdvancedConfigReq", "databrowseMsg", 1689105008));
			classHash.Add(1678285886, new Cdef("BrowseAdvancedConfigResp", "databrowseMsg", 1678285886));
			classHash.Add(1686505377, new Cdef("BrowseAdvancedConfigSharedFolder", "databrowseMsg", 1686505377));
			classHash.Add(1678334729, new Cdef("BrowseAdvancedConfigSync", "databrowseMsg", 1678334729));
			classHash.Add(1680154201, new Cdef("BrowseAdvancedConfigFlushCount", "databrowseMsg", 1680154201));
			classHash.Add(1682057310, new Cdef("FileTag", "databrowseMsg", 1682057310));
			classHash.Add(1693640896, new Cdef("FileDescription", "databrowseMsg", 1693640896));
			classHash.Add(1681675555, new Cdef("FileComment", "databrowseMsg", 1681675555));
			// Five entries have consecutive keys, 1692944684 through 1692944688, each with its own
			// name. They are ordinary entries and are found by key like any other.
			classHash.Add(1692944684, new Cdef("BrowseAdvancedConfigLiveUpdateDummy1", "databrowseMsg", 1692944684));
			classHash.Add(1692944685, new Cdef("BrowseAdvancedConfigLiveUpdateDummy2", "databrowseMsg", 1692944685));
			classHash.Add(1692944686, new Cdef("BrowseAdvancedConfigLiveUpdateDummy3", "databrowseMsg", 1692944686));
			classHash.Add(1692944687, new Cdef("BrowseAdvancedConfigLiveUpdateDummy4", "databrowseMsg", 1692944687));
			classHash.Add(1692944688, new Cdef("BrowseAdvancedConfigLiveUpdateDummy5", "databrowseMsg", 1692944688));
			classHash.Add(1683832714, new Cdef("BrowseAdvancedConfigLiveUpdateParam", "databrowseMsg", 1683832714));
			// Another consecutive pair, 1691047774 and 1691047775. Keys only need to be distinct,
			// so neighbouring values are fine as long as no other line reuses them.
			classHash.Add(1691047774, new Cdef("BrowseAdvancedConfigInitByDummy1", "databrowseMsg", 1691047774));
			classHash.Add(1691047775, new Cdef("BrowseAdvancedConfigInitByDummy2", "databrowseMsg", 1691047775));
			classHash.Add(1685145205, new Cdef("BrowseAdvancedConfigInitBy", "databrowseMsg", 1685145205));
			classHash.Add(1688538258, new Cdef("ViewIdComponentIdToAfileMap", "databrowseMsg", 1688538258));
			classHash.Add(1683431551, new Cdef("PathToAfileMap", "databrowseMsg", 1683431551));
			classHash.Add(1689683187, new Cdef("AFileMapEntry", "databrowseMsg", 1689683187));
			classHash.Add(1683313541, new Cdef("AfileToAfileMapElement", "databrowseMsg", 1683313541));
			classHash.Add(1692361635, new Cdef("BLRJobInfo", "databrowseMsg", 1692361635));
			classHash.Add(1689568524, new Cdef("BrowseAdvConfigGenerateIdxLogs", "databrowseMsg", 1689568524));
			classHash.Add(1689092360, new Cdef("BrowseAdvancedConfigFBR", "databrowseMsg", 1689092360));
			classHash.Add(1693812772, new Cdef("FilerInfo", "databrowseMsg", 1693812772));
			classHash.Add(1693388648, new Cdef("DFMControlHostInfo", "databrowseMsg", 1693388648));
			classHash.Add(1692084416, new Cdef("NASMountXmlForSubclient", "databrowseMsg", 1692084416));
			classHash.Add(1694337630, new Cdef("NASMountXml", "databrowseMsg", 1694337630));
			classHash.Add(1690555081, new Cdef("FsLiveBrowseParams", "databrowseMsg", 1690555081));
			classHash.Add(1688928403, new Cdef("VMLiveBrowseParams", "databrowseMsg", 1688928403));
			classHash.Add(1681383233, new Cdef("BrowseAdvConfigLiveBrowse", "databrowseMsg", 1681383233));
			classHash.Add(1693424309, new Cdef("BrowseAdvConfigDummy2", "databrowseMsg", 1693424309));
			classHash.Add(1693424310, new Cdef("BrowseAdvConfigDummy3", "databrowseMsg", 1693424310));
			classHash.Add(1684102345, new Cdef("BrowseAdvancedConfigExtendedConfig", "databrowseMsg", 1684102345));
			classHash.Add(1691833639, new Cdef("BrowseAdvConfigFetchIdxExtentBitmap", "databrowseMsg", 1691833639));
			classHash.Add(1679921536, new Cdef("SyncPath", "databrowseMsg", 1679921536));
			classHash.Add(1681278683, new Cdef("SyncEncodedPaths", "databrowseMsg", 1681278683));
			classHash.Add(1690673995, new Cdef("IMAPReq", "databrowseMsg", 1690673995));
			classHash.Add(1692942071, new Cdef("DBObjectLevelReq", "databrowseMsg", 1692942071));
			classHash.Add(1691225473, new Cdef("SchemaTableMapping", "databrowseMsg", 1691225473));
			classHash.Add(1692942504, new Cdef("DBObjectLevelRsp", "databrowseMsg", 1692942504));
			classHash.Add(1686438961, new Cdef("ExMiningMailbox", "databrowseMsg", 1686438961));
			classHash.Add(1681112401, new Cdef("ExMiningFolder", "databrowseMsg", 1681112401));
			classHash.Add(1692957572, new Cdef("ExMiningMessage", "databrowseMsg", 1692957572));
			// Request and response types are registered as separate entries with separate keys, so
			// finding one gives no access to its counterpart. Each must be looked up by its own
			// key.
			classHash.Add(1684874737, new Cdef("ExMiningBrowseReq", "databrowseMsg", 1684874737));
			classHash.Add(1684875170, new Cdef("ExMiningBrowseRsp", "databrowseMsg", 1684875170));
			classHash.Add(1678979731, new Cdef("ExMiningRestoreReq", "databrowseMsg", 1678979731));
			classHash.Add(1678980164, new Cdef("ExMiningRestoreRsp", "databrowseMsg", 1678980164));
			classHash.Add(1690986878, new Cdef("BrowseError", "databrowseMsg", 1690986878));
			classHash.Add(1689401254, new Cdef("SPDataPathContents", "databrowseMsg", 1689401254));
			classHash.Add(1679062967, new Cdef("SPBrowseResp", "databrowseMsg", 1679062967));
			classHash.Add(1682005654, new Cdef("CVSPCompatibilityResults", "databrowseMsg", 1682005654));
			classHash.Add(1684101155, new Cdef("SPCreateRecoveryPointResponse", "databrowseMsg", 1684101155));
			classHash.Add(1689007837, new Cdef("SplunkBrowseResp", "databrowseMsg", 1689007837));
			classHash.Add(1691987568, new Cdef("CVSPCompatibilityItemResult", "databrowseMsg", 1691987568));
			classHash.Add(1684800471, new Cdef("SPBrowseReq", "databrowseMsg", 1684800471));
			classHash.Add(1688235047, new Cdef("AppUserPassword", "databrowseMsg", 1688235047));
			classHash.Add(1681631853, new Cdef("SPCreateRecoveryPointRequest", "databrowseMsg", 1681631853));
			classHash.Add(1685562687, new Cdef("ExchangeMailboxInfo", "databrowseMsg", 1685562687));
			classHash.Add(1687308740, new Cdef("ApplicationMiningBrowseInitReq", "databrowseMsg", 1687308740));
			classHash.Add(1683004134, new Cdef("BrowseTimeRange", "databrowseMsg", 1683004134));
			classHash.Add(1689710442, new Cdef("ApplicationMiningBrowseInitResp", "databrowseMsg", 1689710442));
			classHash.Add(1682875111, new Cdef("ADApplicationMiningBrowseInitResp", "databrowseMsg", 1682875111));
			classHash.Add(1680618627, new Cdef("ApplicationMiningBrowseDeInitReq", "databrowseMsg", 1680618627));
			classHash.Add(1683643531, new Cdef("ApplicationMiningBrowseDeInitResp", "databrowseMsg", 1683643531));
			classHash.Add(1692441588, new Cdef("ApplicationMiningBrowseReq", "databrowseMsg", 1692441588));
			classHash.Add(1684035713, new Cdef("AdMiningBrowseReq", "databrowseMsg", 1684035713));
			classHash.Add(1686524419, new Cdef("AdMiningRestoreReq", "databrowseMsg", 1686524419));
			classHash.Add(1681056570, new Cdef("ApplicationMiningBrowseResp", "databrowseMsg", 1681056570));
			classHash.Add(1684036146, new Cdef("AdMiningBrowseRsp", "databrowseMsg", 1684036146));
			classHash.Add(1686524852, new Cdef("AdMiningRestoreRsp", "databrowseMsg", 1686524852));
			classHash.Add(1694145132, new Cdef("ApplicationMiningConnectionInfo", "databrowseMsg", 1694145132));
			classHash.Add(1692626336, new Cdef("ApplicationMining", "databrowseMsg", 1692626336));
			// Name strings are stored exactly as written, including case. "BrowseAdvancedConfig"
			// and the longer names that begin with it, such as "BrowseAdvancedConfigReq", are
			// separate entries with unrelated keys, since the dictionary matches only whole
			// integer keys, never names or prefixes.
			classHash.Add(1684022094, new Cdef("BrowseAdvancedConfig", "databrowseMsg", 1684022094));
			classHash.Add(1686544643, new Cdef("BrowseAdvancedConfigMachineBrowse", "databrowseMsg", 1686544643));
			classHash.Add(1693783376, new Cdef("RelationshipQuery", "databrowseMsg", 1693783376));
			classHash.Add(1689844228, new Cdef("BrowseAdvancedConfigThreatAnalysis", "databrowseMsg", 1689844228));
			classHash.Add(1685710866, new Cdef("BrowseAdvancedOptions", "databrowseMsg", 1685710866));
			classHash.Add(1682838668, new Cdef("BrowseSession", "databrowseMsg", 1682838668));
			classHash.Add(1690977606, new Cdef("Querylist", "databrowseMsg", 1690977606));
			classHash.Add(1689004200, new Cdef("Query", "databrowseMsg", 1689004200));
			classHash.Add(1681146751, new Cdef("Criteria", "databrowseMsg", 1681146751));
			classHash.Add(1679513393, new Cdef("FilteredBrowseCriteriaValue", "databrowseMsg", 1679513393));
			classHash.Add(1692411247, new Cdef("SortParam", "databrowseMsg", 1692411247));
			classHash.Add(1687170221, new Cdef("TopBottomParam", "databrowseMsg", 1687170221));
			classHash.Add(1684977198, new Cdef("AggregateParam", "databrowseMsg", 1684977198));
			classHash.Add(1693291235, new Cdef("DataParam", "databrowseMsg", 1693291235));
			classHash.Add(1679368783, new Cdef("SelectItem", "databrowseMsg", 1679368783));
			classHash.Add(1679709462, new Cdef("WhereClause", "databrowseMsg", 1679709462));
			classHash.Add(1694011234, new Cdef("MailboxInfo", "databrowseMsg", 1694011234));
			classHash.Add(1683692606, new Cdef("CommServerParam", "databrowseMsg", 1683692606));
			classHash.Add(1693619769, new Cdef("FileQueryHeader", "databrowseMsg", 1693619769));
			classHash.Add(1689015471, new Cdef("FileQueryEnd", "databrowseMsg", 1689015471));
			classHash.Add(1692412351, new Cdef("FileQueryItem", "databrowseMsg", 1692412351));
			classHash.Add(1681416332, new Cdef("FileQuery", "databrowseMsg", 1681416332));
			classHash.Add(1679908945, new Cdef("FileParam", "databrowseMsg", 1679908945));
			classHash.Add(1685596323, new Cdef("BucketParam", "databrowseMsg", 1685596323));
			classHash.Add(1694122619, new Cdef("FacetRequests", "databrowseMsg", 1694122619));
			classHash.Add(1691165826, new Cdef("MappedBrowsePath", "databrowseMsg", 1691165826));
			classHash.Add(1691224146, new Cdef("EntityWithFilters", "databrowseMsg", 1691224146));
			classHash.Add(1685550625, new Cdef("MultiEntityBrowseFlags", "databrowseMsg", 1685550625));
			classHash.Add(1691715069, new Cdef("BrowseFlags", "databrowseMsg", 1691715069));
			classHash.Add(1690390547, new Cdef("SuperBrowseInfo", "databrowseMsg", 1690390547));
			classHash.Add(1692994873, new Cdef("SubclientInfo", "databrowseMsg", 1692994873));
			classHash.Add(1683613247, new Cdef("CheckPointInfoPerCycle", "databrowseMsg", 1683613247));
			classHash.Add(1684801769, new Cdef("DatabaseInfo", "databrowseMsg", 1684801769));
			classHash.Add(1678892414, new Cdef("IndexDBInfo", "databrowseMsg", 1678892414));
			classHash.Add(1679534782, new Cdef("IndexingInfo", "databrowseMsg", 1679534782));
			classHash.Add(1691022968, new Cdef("GetDataBrowseInfo", "databrowseMsg", 1691022968));
			classHash.Add(1681288702, new Cdef("ApplicationInfo", "databrowseMsg", 1681288702));
			classHash.Add(1686148093, new Cdef("InternetOptions", "databrowseMsg", 1686148093));
			classHash.Add(1682178523, new Cdef("PITCompareBrowseRequest", "databrowseMsg", 1682178523));
			classHash.Add(1682736261, new Cdef("BrowseRequest", "databrowseMsg", 1682736261));
			classHash.Add(1681062392, new Cdef("SecuredBrowseRequest", "databrowseMsg", 1681062392));
			classHash.Add(1684880290, new Cdef("UserAttributes", "databrowseMsg", 1684880290));
			classHash.Add(1685490950, new Cdef("SystemAttributes", "databrowseMsg", 1685490950));
			classHash.Add(1692175402, new Cdef("BrowseThreatAnalysisData", "databrowseMsg", 1692175402));
			classHash.Add(1680941552, new Cdef("JiraRelationshipData", "databrowseMsg", 1680941552));
			classHash.Add(1692087498, new Cdef("JiraIssueHierarchy", "databrowseMsg", 1692087498));
			classHash.Add(1691361974, new Cdef("BrowseAdvancedData", "databrowseMsg", 1691361974));
			classHash.Add(1693395672, new Cdef("BrowseCloudPaaSData", "databrowseMsg", 1693395672));
			// Keys are plain int values, and every key in this list is positive and below
			// Int32.MaxValue (2147483647). A new literal above that limit would not compile as an
			// int key.
			classHash.Add(1694339444, new Cdef("BrowseData", "databrowseMsg", 1694339444));
			classHash.Add(1683217458, new Cdef("BrowseDataList", "databrowseMsg", 1683217458));
			classHash.Add(1678433948, new Cdef("AggregateResult", "databrowseMsg", 1678433948));
			classHash.Add(1688943244, new Cdef("CommServerResult", "databrowseMsg", 1688943244));
			classHash.Add(1694179175, new Cdef("BrowseResult", "databrowseMsg", 1694179175));
			classHash.Add(1682810463, new Cdef("FacetResults", "databrowseMsg", 1682810463));
			classHash.Add(1680775492, new Cdef("SendFile", "databrowseMsg", 1680775492));
			classHash.Add(1678339831, new Cdef("BrowseProgress", "databrowseMsg", 1678339831));
			classHash.Add(1694095703, new Cdef("IndexingOperation", "databrowseMsg", 1694095703));
			classHash.Add(1679214198, new Cdef("RestoreVectorTask", "databrowseMsg", 1679214198));
			classHash.Add(1690437821, new Cdef("RestoreVectorTasks", "databrowseMsg", 1690437821));
			// "BrowseResponse" and "BrowseResponseList" below are two independent entries.
			// Registering or removing one has no effect on the other.
			classHash.Add(1684783371, new Cdef("BrowseResponse", "databrowseMsg", 1684783371));
			classHash.Add(1689868537, new Cdef("PredictionData", "databrowseMsg", 1689868537));
			classHash.Add(1684170825, new Cdef("BrowseResponseList", "databrowseMsg", 1684170825));
			classHash.Add(1690548536, new Cdef("WebServiceBrowseHeader", "databrowseMsg", 1690548536));
			classHash.Add(1683701773, new Cdef("WebServiceBrowseAdvanced", "databrowseMsg", 1683701773));
			classHash.Add(1679514067, new Cdef("WebServiceBrowseReq", "databrowseMsg", 1679514067));
			classHash.Add(1678262066, new Cdef("WebServiceFindFilesOption", "databrowseMsg", 1678262066));
			classHash.Add(1683523223, new Cdef("WebServiceFindMailsOption", "databrowseMsg", 1683523223));
			classHash.Add(1689842705, new Cdef("WebServiceFindAdvancedOption", "databrowseMsg", 1689842705));
			classHash.Add(1680901124, new Cdef("WebServiceFindReq", "databrowseMsg", 1680901124));
			classHash.Add(1680473873, new Cdef("WebBrowseItem", "databrowseMsg", 1680473873));
			classHash.Add(1682956603, new Cdef("WebServiceBrowseResp", "databrowseMsg", 1682956603));
			classHash.Add(1692400938, new Cdef("WebServiceFindResp", "databrowseMsg", 1692400938));
			classHash.Add(1682710048, new Cdef("FilteredBrowseCriteria", "databrowseMsg", 1682710048));
			classHash.Add(1688634934, new Cdef("RetentionCriteriaTags", "databrowseMsg", 1688634934));
			classHash.Add(1684305018, new Cdef("ReferenceCopyContents", "databrowseMsg", 1684305018));
			classHash.Add(1689369625, new Cdef("GranularRetentionRules", "databrowseMsg", 1689369625));
			classHash.Add(1694309124, new Cdef("GetReferenceCopyContents", "databrowseMsg", 1694309124));
			classHash.Add(1678757240, new Cdef("SetReferenceCopyContents", "databrowseMsg", 1678757240));
			classHash.Add(1687952754, new Cdef("ReferenceCopyAssociations", "databrowseMsg", 1687952754));
			classHash.Add(1679367255, new Cdef("GetReferenceCopyAssociation", "databrowseMsg", 1679367255));
			// The name keeps the spelling shown. Editing it changes only the string inside the
			// Cdef stored under key 1682753536, while the key and its lookup stay the same.
			classHash.Add(1682753536, new Cdef("SetReferenceCopyAsociationResp", "databrowseMsg", 1682753536));
			classHash.Add(1686984059, new Cdef("LogicalMedia", "databrowseMsg", 1686984059));
			classHash.Add(1682816301, new Cdef("PhysicalMedia", "databrowseMsg", 1682816301));
			classHash.Add(1685457231, new Cdef("UserDetailItem", "databrowseMsg", 1685457231));
			classHash.Add(1692638696, new Cdef("Users", "databrowseMsg", 1692638696));
			classHash.Add(1693352752, new Cdef("FacetInfoAdvOptions", "databrowseMsg", 1693352752));
			classHash.Add(1693465317, new Cdef("FacetInfo", "databrowseMsg", 1693465317));
			classHash.Add(1687858808, new Cdef("StringParameter", "databrowseMsg", 1687858808));
			classHash.Add(1693678348, new Cdef("RangeParameter", "databrowseMsg", 1693678348));
			classHash.Add(1688786811, new Cdef("DateParameter", "databrowseMsg", 1688786811));
			classHash.Add(1692292557, new Cdef("StatsInfo", "databrowseMsg", 1692292557));
			classHash.Add(1685071826, new Cdef("FacetParameter", "databrowseMsg", 1685071826));
			classHash.Add(1680252394, new Cdef("StatsParameter", "databrowseMsg", 1680252394));
			classHash.Add(1690817663, new Cdef("Stats", "databrowseMsg", 1690817663));
			classHash.Add(1691494720, new Cdef("StatsGroup", "databrowseMsg", 1691494720));
			classHash.Add(1683096907, new Cdef("StatsRangeParameter", "databrowseMsg", 1683096907));
			classHash.Add(1678601241, new Cdef("StatsStringParameter", "databrowseMsg", 1678601241));
			classHash.Add(1681951068, new Cdef("StatsDateParameter", "databrowseMsg", 1681951068));
			classHash.Add(1678290450, new Cdef("GroupItem", "databrowseMsg", 1678290450));
			classHash.Add(1683402204, new Cdef("SortField", "databrowseMsg", 1683402204));
			classHash.Add(1684150244, new Cdef("BrowseRequestPagingMetaInfo", "databrowseMsg", 1684150244));
			classHash.Add(1683424721, new Cdef("WebBrowseRequest", "databrowseMsg", 1683424721));
			classHash.Add(1678256392, new Cdef("BrowseResponseWrapper", "databrowseMsg", 1678256392));
			classHash.Add(1677723256, new Cdef("BrowseInfo", "databrowseMsg", 1677723256));
			classHash.Add(1682714422, new Cdef("BrowseInfoList", "databrowseMsg", 1682714422));
			classHash.Add(1678813539, new Cdef("StatsRequests", "databrowseMsg", 1678813539));
			classHash.Add(1692058231, new Cdef("StatsResults", "databrowseMsg", 1692058231));
			classHash.Add(1690252759, new Cdef("MediaPredictionConvReq", "databrowseMsg", 1690252759));
			classHash.Add(1680311735, new Cdef("MediaPredictionConvResp", "databrowseMsg", 1680311735));
			classHash.Add(1680674487, new Cdef("DBObjectLevelRestoreReq", "databrowseMsg", 1680674487));
			classHash.Add(1680674920, new Cdef("DBObjectLevelRestoreRsp", "databrowseMsg", 1680674920));
			classHash.Add(1689627020, new Cdef("AdDataPathContents", "databrowseMsg", 1689627020));
			classHash.Add(1691149024, new Cdef("ExchangeImportJobBasedOptions", "databrowseMsg", 1691149024));
			// "TimeRangeForEachCycle" and "TimeRangeForEachCycleList" are registered under
			// different keys. A caller holding either key receives only the Cdef for that one
			// name.
			classHash.Add(1680699148, new Cdef("TimeRangeForEachCycle", "databrowseMsg", 1680699148));
			classHash.Add(1688939978, new Cdef("TimeRangeForEachCycleList", "databrowseMsg", 1688939978));
			// This is the last registration. After this line the dictionary holds the 206 entries
			// added above. A new entry can go anywhere in this body, because position in the list
			// does not affect lookups.
			classHash.Add(1682988843, new Cdef("ComponentInfo", "databrowseMsg", 1682988843));
		}

		/// <summary>
		/// Returns the field itself rather than a copy, so the caller gets the live table filled in
		/// the constructor. Its Count is 206 unless something has changed the public field or its
		/// contents since construction.
		/// </summary>
		public override Dictionary<int, Cdef> getHashClass()
		{
			// Reads the field at call time. If classHash has been reassigned through its public
			// setter, this returns whatever dictionary the field now refers to, including null.
			return classHash;
		}
	}
}
