/*
 * Builds a fixed lookup table from integer ids to XmlManagedMsg.Cdef entries for the
 * MediaManagerMsg names and hands it out through the getHashClass override of ProcessingInfoBase.
 * A field initializer creates the dictionary, and the constructor body fills it with one Add call
 * per name. In each call the key is repeated as the third Cdef argument, and "MediaManagerMsg" is
 * passed as the second. After construction, getHashClass returns that same dictionary instance, so
 * whichever code consumes it resolves an id by key lookup. Nothing in this class reads the table
 * itself.
 */
using XmlManagedMsg;

namespace MediaManagerMsg
{
	/// <summary>
	/// Supplies the id-to-Cdef table for this namespace to code that works through
	/// ProcessingInfoBase. Its only override is getHashClass, and its only state is the dictionary
	/// below. Because the constructor always adds the same entries, two instances hold separate
	/// dictionaries with identical contents.
	/// </summary>
	public class hashClass : ProcessingInfoBase
	{
		/// <summary>
		/// The field initializer runs before the base constructor, so the reference is non-null
		/// from the very start of construction, but it has no entries until the constructor body
		/// finishes. The field is public and not readonly, so outside code can add or remove
		/// entries or replace the dictionary outright.
		/// </summary>
		public System.Collections.Generic.Dictionary<int,XmlManagedMsg.Cdef>classHash =
			new System.Collections.Generic.Dictionary<int,XmlManagedMsg.Cdef>();

		/// <summary>
		/// base() runs before this body. If a base constructor called the virtual getHashClass, it
		/// would therefore get this dictionary while it is still empty. Dictionary.Add throws
		/// ArgumentException on a key already present, so a repeated id anywhere below ends
		/// construction with that exception.
		/// </summary>
		public hashClass() : base() 
		{
			// The first entries climb by one per name: keys ending 161, 162, 163 and 164 go to
			// QHeaderMsg, QErrorMsg, QSessionInfoMsg and QTime. A lookup with 167772163 therefore
			// returns the entry built with the name QSessionInfoMsg.
			classHash.Add(167772161,new XmlManagedMsg.Cdef("QHeaderMsg","MediaManagerMsg",167772161));
			classHash.Add(167772162,new XmlManagedMsg.Cdef("QErrorMsg","MediaManagerMsg",167772162));
			classHash.Add(167772163,new XmlManagedMsg.Cdef("QSessionInfoMsg","MediaManagerMsg",167772163));
			classHash.Add(167772164,new XmlManagedMsg.Cdef("QTime","MediaManagerMsg",167772164));
			// The run jumps from 167772164 to 167772171 here, and this constructor adds no ids
			// from 167772165 through 167772170. A lookup of any of those finds nothing: the
			// indexer throws KeyNotFoundException and TryGetValue returns false.
			classHash.Add(167772171,new XmlManagedMsg.Cdef("QExportMediaReqMsg","MediaManagerMsg",167772171));
			classHash.Add(167772172,new XmlManagedMsg.Cdef("QExportMediaRespMsg","MediaManagerMsg",167772172));
			// QSpareGroup is listed between two consecutive pairs but uses 174894361, far outside
			// the run around it. Dictionary lookup ignores insertion order, so a line's position
			// in this list carries no meaning. Only the literal key decides which entry an id
			// reaches.
			classHash.Add(174894361,new XmlManagedMsg.Cdef("QSpareGroup","MediaManagerMsg",174894361));
			// The library-control pair takes 167772173 and 167772174, picking up the run right
			// after QExportMediaRespMsg at 167772172, unaffected by the QSpareGroup line between
			// them.
			classHash.Add(167772173,new XmlManagedMsg.Cdef("QLibraryControlReqMsg","MediaManagerMsg",167772173));
			classHash.Add(167772174,new XmlManagedMsg.Cdef("QLibraryControlRespMsg","MediaManagerMsg",167772174));
			// QDrive at 167772175 comes just before the get-drives pair at 167772176 and
			// 167772177. The drive structure and the two messages naming drives each get their own
			// id rather than sharing one.
			classHash.Add(167772175,new XmlManagedMsg.Cdef("QDrive","MediaManagerMsg",167772175));
			classHash.Add(167772176,new XmlManagedMsg.Cdef("QGetDrivesReqMsg","MediaManagerMsg",167772176));
			classHash.Add(167772177,new XmlManagedMsg.Cdef("QGetDrivesRespMsg","MediaManagerMsg",167772177));
			// This pair is numbered the other way round from its neighbours: QDriveControlReqMsg
			// holds 167772179 and QDriveControlRespMsg holds 167772178. Each Cdef carries the same
			// number as its key, so a lookup of 167772178 yields the response entry whichever Add
			// runs first.
			classHash.Add(167772179,new XmlManagedMsg.Cdef("QDriveControlReqMsg","MediaManagerMsg",167772179));
			classHash.Add(167772178,new XmlManagedMsg.Cdef("QDriveControlRespMsg","MediaManagerMsg",167772178));
			// The verify and discover pairs go back to request-then-response order, at
			// 167772180/181 and 167772182/183.
			classHash.Add(167772180,new XmlManagedMsg.Cdef("QVerifyMediaReqMsg","MediaManagerMsg",167772180));
			classHash.Add(167772181,new XmlManagedMsg.Cdef("QVerifyMediaRespMsg","MediaManagerMsg",167772181));
			classHash.Add(167772182,new XmlManagedMsg.Cdef("QDiscoverMediaReqMsg","MediaManagerMsg",167772182));
			classHash.Add(167772183,new XmlManagedMsg.Cdef("QDiscoverMediaRespMsg","MediaManagerMsg",167772183));
			// From Deduplication at 167772184 onward, names without a Req or Resp suffix are keyed
			// the same way as messages. The table itself stores no marker that separates message
			// names from other names.
			classHash.Add(167772184,new XmlManagedMsg.Cdef("Deduplication","MediaManagerMsg",167772184));
			classHash.Add(167772185,new XmlManagedMsg.Cdef("defaultDataPath","MediaManagerMsg",167772185));
			classHash.Add(167772186,new XmlManagedMsg.Cdef("DataPathInfo","MediaManagerMsg",167772186));
			classHash.Add(167772187,new XmlManagedMsg.Cdef("AGRetention","MediaManagerMsg",167772187));
			// AGRetention (167772187) and SPcopy (167772188) keep consecutive keys even with
			// SPExtendedAgingRule at 175447298 listed between them. Each key is written out
			// literally rather than computed from its position, so inserting a line never shifts
			// any other id.
			classHash.Add(175447298,new XmlManagedMsg.Cdef("SPExtendedAgingRule","MediaManagerMsg",175447298));
			classHash.Add(167772188,new XmlManagedMsg.Cdef("SPcopy","MediaManagerMsg",167772188));
			// SPCopyEncOps at 172330378 sits between SPcopy and SPCopyDetails the same way.
			// SPCopyDetails still gets 167772189, one above SPcopy.
			classHash.Add(172330378,new XmlManagedMsg.Cdef("SPCopyEncOps","MediaManagerMsg",172330378));
			classHash.Add(167772189,new XmlManagedMsg.Cdef("SPCopyDetails","MediaManagerMsg",167772189));
			classHash.Add(167772190,new XmlManagedMsg.Cdef("StoragePolicyDetails","MediaManagerMsg",167772190));
			// SPOpType at 167772191 and SPOpTypeResp at 167772198 are seven apart, with the
			// parameter, information and error names filling 167772192 through 167772197 in
			// between.
			classHash.Add(167772191,new XmlManagedMsg.Cdef("SPOpType","MediaManagerMsg",167772191));
			classHash.Add(167772192,new XmlManagedMsg.Cdef("INParameter","MediaManagerMsg",167772192));
			classHash.Add(167772193,new XmlManagedMsg.Cdef("Information","MediaManagerMsg",167772193));
			classHash.Add(167772194,new XmlManagedMsg.Cdef("EventCodeInformation","MediaManagerMsg",167772194));
			classHash.Add(167772195,new XmlManagedMsg.Cdef("Parameter","MediaManagerMsg",167772195));
			classHash.Add(167772196,new XmlManagedMsg.Cdef("EventInformation","MediaManagerMsg",167772196));
			classHash.Add(167772197,new XmlManagedMsg.Cdef("Error","MediaManagerMsg",167772197));
			classHash.Add(167772198,new XmlManagedMsg.Cdef("SPOpTypeResp","MediaManagerMsg",167772198));
			// After SPOpTypeResp at 167772198 the next two are listed as 200 then 199: XMLErrorReq
			// holds 167772200 and XMLErrResp 167772199. As with the drive-control pair, the key
			// written on each line decides the lookup.
			classHash.Add(167772200,new XmlManagedMsg.Cdef("XMLErrorReq","MediaManagerMsg",167772200));
			classHash.Add(167772199,new XmlManagedMsg.Cdef("XMLErrResp","MediaManagerMsg",167772199));
			// MediaCatalogInfoReq takes 167772201 from the run, while MediaCatalogInfoResp uses
			// 172556403. A request and its response need not have neighbouring ids, so one cannot
			// be derived from the other by adding one.
			classHash.Add(167772201,new XmlManagedMsg.Cdef("MediaCatalogInfoReq","MediaManagerMsg",167772201));
			classHash.Add(172556403,new XmlManagedMsg.Cdef("MediaCatalogInfoResp","MediaManagerMsg",172556403));
			// OMLInfo, ChunkMapTrailerInfo and ArchFileInfo each take an out-of-run key, and they
			// are listed between the catalog response and MediaCatalogInfoRespList.
			classHash.Add(180569084,new XmlManagedMsg.Cdef("OMLInfo","MediaManagerMsg",180569084));
			classHash.Add(182477106,new XmlManagedMsg.Cdef("ChunkMapTrailerInfo","MediaManagerMsg",182477106));
			classHash.Add(170164960,new XmlManagedMsg.Cdef("ArchFileInfo","MediaManagerMsg",170164960));
			// MediaCatalogInfoRespList resumes the run at 167772202, directly after the request at
			// 167772201, so the three out-of-run lines above take no ids from the sequence.
			classHash.Add(167772202,new XmlManagedMsg.Cdef("MediaCatalogInfoRespList","MediaManagerMsg",167772202));
			classHash.Add(167772203,new XmlManagedMsg.Cdef("MarkReCatalogMediaReq","MediaManagerMsg",167772203));
			classHash.Add(167772204,new XmlManagedMsg.Cdef("MarkReCatalogMediaResp","MediaManagerMsg",167772204));
			// GetCCMExportXml and RespCCMExportXml form a pair with 167772205 and 167772206 even
			// though neither name ends in Req or Resp. Pairs are recognisable only by key order
			// and naming; the table does not link them.
			classHash.Add(167772205,new XmlManagedMsg.Cdef("GetCCMExportXml","MediaManagerMsg",167772205));
			classHash.Add(167772206,new XmlManagedMsg.Cdef("RespCCMExportXml","MediaManagerMsg",167772206));
			// The catalog pairs take 167772207 through 167772212 in request-then-response order.
			// Every name string is passed exactly as written, including its casing.
			classHash.Add(167772207,new XmlManagedMsg.Cdef("CatalogMediaListReq","MediaManagerMsg",167772207));
			classHash.Add(167772208,new XmlManagedMsg.Cdef("CatalogmediaListResp","MediaManagerMsg",167772208));
			classHash.Add(167772209,new XmlManagedMsg.Cdef("CatalogDrivePoolReq","MediaManagerMsg",167772209));
			classHash.Add(167772210,new XmlManagedMsg.Cdef("CatalogDrivePoolResp","MediaManagerMsg",167772210));
			classHash.Add(167772211,new XmlManagedMsg.Cdef("IsTapeCatalogAllowedReq","MediaManagerMsg",167772211));
			classHash.Add(167772212,new XmlManagedMsg.Cdef("IsTapeCatalogAllowedResp","MediaManagerMsg",167772212));
			// The remote-host copy pair and the remote message pair continue the run at 167772213
			// through 167772216.
			classHash.Add(167772213,new XmlManagedMsg.Cdef("CopyFilesToRemoteHostReq","MediaManagerMsg",167772213));
			classHash.Add(167772214,new XmlManagedMsg.Cdef("CopyFilesToRemoteHostResp","MediaManagerMsg",167772214));
			classHash.Add(167772215,new XmlManagedMsg.Cdef("MMMsgToRemoteCSReq","MediaManagerMsg",167772215));
			classHash.Add(167772216,new XmlManagedMsg.Cdef("MMMsgToRemoteCSResp","MediaManagerMsg",167772216));
			// MMXMLRequestHdr and MMXMLReserveStruct take 167772217 and 167772218, immediately
			// before the LS and MMLS entries that continue the run.
			classHash.Add(167772217,new XmlManagedMsg.Cdef("MMXMLRequestHdr","MediaManagerMsg",167772217));
			classHash.Add(167772218,new XmlManagedMsg.Cdef("MMXMLReserveStruct","MediaManagerMsg",167772218));
			// The LS and MMLS entries run without a gap from 167772219 to 167772230. The last of
			// them, MMLSMarkMaAsLsResp, holds the highest key in the consecutive sequence.
			classHash.Add(167772219,new XmlManagedMsg.Cdef("LSUpdateLibraryPropertyReq","MediaManagerMsg",167772219));
			classHash.Add(167772220,new XmlManagedMsg.Cdef("MMLSDriveElement","MediaManagerMsg",167772220));
			classHash.Add(167772221,new XmlManagedMsg.Cdef("MMLSCSElement","MediaManagerMsg",167772221));
			classHash.Add(167772222,new XmlManagedMsg.Cdef("MMLSReserveDriveResp","MediaManagerMsg",167772222));
			classHash.Add(167772223,new XmlManagedMsg.Cdef("MMLSDriveMap","MediaManagerMsg",167772223));
			classHash.Add(167772224,new XmlManagedMsg.Cdef("MMLSUpdateLibraryConfigParams","MediaManagerMsg",167772224));
			classHash.Add(167772225,new XmlManagedMsg.Cdef("MMLSUpdateLibraryConfig","MediaManagerMsg",167772225));
			classHash.Add(167772226,new XmlManagedMsg.Cdef("MMLSUpdateLibraryConfigResp","MediaManagerMsg",167772226));
			classHash.Add(167772227,new XmlManagedMsg.Cdef("MMLSDriveUsageDetailsReq","MediaManagerMsg",167772227));
			classHash.Add(167772228,new XmlManagedMsg.Cdef("MMLSDriveUsageDetailsResp","MediaManagerMsg",167772228));
			classHash.Add(167772229,new XmlManagedMsg.Cdef("MMLSMarkMaAsLsReq","MediaManagerMsg",167772229));
			classHash.Add(167772230,new XmlManagedMsg.Cdef("MMLSMarkMaAsLsResp","MediaManagerMsg",167772230));
			// Beyond 167772230 the keys follow no fixed step. GenericResp holds 183680551, and
			// UnageJobInfo, at 183687045, is followed by UnageJobsReq at 168134114. New entries
			// after this point need a literal key not used anywhere else in the table.
			classHash.Add(183680551,new XmlManagedMsg.Cdef("GenericResp","MediaManagerMsg",183680551));
			classHash.Add(183687045,new XmlManagedMsg.Cdef("UnageJobInfo","MediaManagerMsg",183687045));
			// UnageJobsReq is added here, but UnageJobsResp (178992908) is added much further
			// down, after the DDB-move checks. Separating related entries in the list has no
			// effect on lookups.
			classHash.Add(168134114,new XmlManagedMsg.Cdef("UnageJobsReq","MediaManagerMsg",168134114));
			classHash.Add(174166377,new XmlManagedMsg.Cdef("IOMeterParams","MediaManagerMsg",174166377));
			// The performance-test request and response take 169248892 and 179996594. The
			// job-results pair later uses 177126083 and 172531275, so within a pair the request
			// key can be either the larger or the smaller.
			classHash.Add(169248892,new XmlManagedMsg.Cdef("PerformanceTestReq","MediaManagerMsg",169248892));
			classHash.Add(179996594,new XmlManagedMsg.Cdef("PerformanceTestResp","MediaManagerMsg",179996594));
			// MontPointsOfMAReq is added here and MontPointsOfMAResp three lines later, with the
			// job-results pair listed between them. The names are used exactly as spelled.
			classHash.Add(168989288,new XmlManagedMsg.Cdef("MontPointsOfMAReq","MediaManagerMsg",168989288));
			classHash.Add(177126083,new XmlManagedMsg.Cdef("PerformanceTestJobResultsReq","MediaManagerMsg",177126083));
			classHash.Add(172531275,new XmlManagedMsg.Cdef("PerformanceTestJobResultsResp","MediaManagerMsg",172531275));
			classHash.Add(171948870,new XmlManagedMsg.Cdef("MontPointsOfMAResp","MediaManagerMsg",171948870));
			classHash.Add(177211872,new XmlManagedMsg.Cdef("JobEntity","MediaManagerMsg",177211872));
			classHash.Add(169688514,new XmlManagedMsg.Cdef("CheckForArchiveJobReq","MediaManagerMsg",169688514));
			classHash.Add(176847660,new XmlManagedMsg.Cdef("CheckForArchiveJobResp","MediaManagerMsg",176847660));
			// IsJobRunningReq at 176987346 is larger than IsJobRunningResp at 168230428. The
			// relative size of two keys says nothing about which entry is the request.
			classHash.Add(176987346,new XmlManagedMsg.Cdef("IsJobRunningReq","MediaManagerMsg",176987346));
			classHash.Add(168230428,new XmlManagedMsg.Cdef("IsJobRunningResp","MediaManagerMsg",168230428));
			// The two DDB-move pairs each hold their own keys: 176508150/170152568 and
			// 168747355/181226163. Their names differ in leading case, and each Cdef receives its
			// string verbatim.
			classHash.Add(176508150,new XmlManagedMsg.Cdef("CanDDBMoveRunReq","MediaManagerMsg",176508150));
			classHash.Add(170152568,new XmlManagedMsg.Cdef("CanDDBMoveRunResp","MediaManagerMsg",170152568));
			classHash.Add(168747355,new XmlManagedMsg.Cdef("checkIsDDBMoveJobRunningReq","MediaManagerMsg",168747355));
			classHash.Add(181226163,new XmlManagedMsg.Cdef("checkIsDDBMoveJobRunningResp","MediaManagerMsg",181226163));
			classHash.Add(178992908,new XmlManagedMsg.Cdef("UnageJobsResp","MediaManagerMsg",178992908));
			// mediaAgentStatus is listed between the offline-status request and its response with
			// its own key, 172034259. A lookup reaches it independently of the pair around it.
			classHash.Add(171905459,new XmlManagedMsg.Cdef("checkMediaAgentsOfflineStatusReq","MediaManagerMsg",171905459));
			classHash.Add(172034259,new XmlManagedMsg.Cdef("mediaAgentStatus","MediaManagerMsg",172034259));
			classHash.Add(178464091,new XmlManagedMsg.Cdef("checkMediaAgentsOfflineStatusResp","MediaManagerMsg",178464091));
			// The JobRepl entries are spread across two places: this stretch, and
			// JobReplAgentStartReq and JobReplAddSynthFullStreamReq further down. Each has a
			// distinct key, so splitting them across the list does not matter.
			classHash.Add(184479864,new XmlManagedMsg.Cdef("JobReplAgentStartedResp","MediaManagerMsg",184479864));
			classHash.Add(184545647,new XmlManagedMsg.Cdef("JobReplCopyStreamInfo","MediaManagerMsg",184545647));
			classHash.Add(170879619,new XmlManagedMsg.Cdef("JobReplAssignStreamReq","MediaManagerMsg",170879619));
			classHash.Add(180217483,new XmlManagedMsg.Cdef("JobReplAssignStreamResp","MediaManagerMsg",180217483));
			classHash.Add(183943520,new XmlManagedMsg.Cdef("JobReplStreamStatusReq","MediaManagerMsg",183943520));
			classHash.Add(172326577,new XmlManagedMsg.Cdef("JobReplFreeCopyStreamReq","MediaManagerMsg",172326577));
			classHash.Add(170339286,new XmlManagedMsg.Cdef("JobReplAgentQuitReq","MediaManagerMsg",170339286));
			classHash.Add(174955247,new XmlManagedMsg.Cdef("JobReplAgentShutdownReq","MediaManagerMsg",174955247));
			// MMConfigsParamReq, MMConfigsParam and MMConfigsParamResp share a stem but use three
			// unrelated keys: 174572450, 174649180 and 177254732.
			classHash.Add(174572450,new XmlManagedMsg.Cdef("MMConfigsParamReq","MediaManagerMsg",174572450));
			classHash.Add(174649180,new XmlManagedMsg.Cdef("MMConfigsParam","MediaManagerMsg",174649180));
			classHash.Add(177254732,new XmlManagedMsg.Cdef("MMConfigsParamResp","MediaManagerMsg",177254732));
			// The slot info and slot map list entries are listed before the remaining JobRepl
			// requests, with keys 169700327 and 179846721.
			classHash.Add(169700327,new XmlManagedMsg.Cdef("MMLibrarySlotInfo","MediaManagerMsg",169700327));
			classHash.Add(179846721,new XmlManagedMsg.Cdef("MMLibrarySlotMapList","MediaManagerMsg",179846721));
			classHash.Add(182887861,new XmlManagedMsg.Cdef("JobReplAgentStartReq","MediaManagerMsg",182887861));
			classHash.Add(175852168,new XmlManagedMsg.Cdef("JobReplAddSynthFullStreamReq","MediaManagerMsg",175852168));
			// These Q-prefixed names take scattered keys rather than continuing the consecutive
			// run used by the earlier Q-prefixed entries.
			classHash.Add(174259205,new XmlManagedMsg.Cdef("QGetMediaContentsReq","MediaManagerMsg",174259205));
			classHash.Add(184321353,new XmlManagedMsg.Cdef("QGetMediaContentsResp","MediaManagerMsg",184321353));
			classHash.Add(180230266,new XmlManagedMsg.Cdef("QJobInfo","MediaManagerMsg",180230266));
			classHash.Add(177530730,new XmlManagedMsg.Cdef("QChunkInfo","MediaManagerMsg",177530730));
			classHash.Add(178890841,new XmlManagedMsg.Cdef("MMSILODBConfig","MediaManagerMsg",178890841));
			// CopySizeInfo is added before the size-info request and response, each with a
			// separate key.
			classHash.Add(175305476,new XmlManagedMsg.Cdef("CopySizeInfo","MediaManagerMsg",175305476));
			classHash.Add(176760355,new XmlManagedMsg.Cdef("GetStoragePolicyCopySizeInfoReq","MediaManagerMsg",176760355));
			classHash.Add(177970923,new XmlManagedMsg.Cdef("GetStoragePolicyCopySizeInfoResp","MediaManagerMsg",177970923));
			// The four scale-out health and network entries each get an independent key in the 171
			// to 184 million range, like the rest of this part of the table.
			classHash.Add(172259399,new XmlManagedMsg.Cdef("MMScaleOutBrickHealthInfo","MediaManagerMsg",172259399));
			classHash.Add(171471720,new XmlManagedMsg.Cdef("MMScaleOutVolumeHealthInfo","MediaManagerMsg",171471720));
			classHash.Add(173399107,new XmlManagedMsg.Cdef("MMScaleOutHostNWInfo","MediaManagerMsg",173399107));
			classHash.Add(183162807,new XmlManagedMsg.Cdef("MMScaleOutPoolNWInfo","MediaManagerMsg",183162807));
			// LibraryInfo and the subclient library request and response are keyed separately; the
			// parameter-based library pair follows further down at 181352737 and 169339821.
			classHash.Add(168677353,new XmlManagedMsg.Cdef("LibraryInfo","MediaManagerMsg",168677353));
			classHash.Add(180672351,new XmlManagedMsg.Cdef("GetLibInfoForSubClientReq","MediaManagerMsg",180672351));
			classHash.Add(181802287,new XmlManagedMsg.Cdef("GetLibInfoForSubClientResp","MediaManagerMsg",181802287));
			classHash.Add(179187381,new XmlManagedMsg.Cdef("MountPathCredential","MediaManagerMsg",179187381));
			classHash.Add(183840358,new XmlManagedMsg.Cdef("ValidateAndPruneAgedDataReq","MediaManagerMsg",183840358));
			classHash.Add(171133172,new XmlManagedMsg.Cdef("DashCopyPopulatorArgs","MediaManagerMsg",171133172));
			// GetMediaInUseStatus and its Req and Resp variants are three distinct names, so each
			// needs its own key even though they share a stem.
			classHash.Add(177626502,new XmlManagedMsg.Cdef("GetMediaInUseStatus","MediaManagerMsg",177626502));
			classHash.Add(170831160,new XmlManagedMsg.Cdef("GetMediaInUseStatusReq","MediaManagerMsg",170831160));
			classHash.Add(178715254,new XmlManagedMsg.Cdef("GetMediaInUseStatusResp","MediaManagerMsg",178715254));
			// The VTL client list, last-chunk and age-jobs pairs continue in request-then-response
			// order in the listing, with unrelated keys.
			classHash.Add(170105181,new XmlManagedMsg.Cdef("GetVTLClientListReq","MediaManagerMsg",170105181));
			classHash.Add(172987121,new XmlManagedMsg.Cdef("GetVTLClientListResp","MediaManagerMsg",172987121));
			classHash.Add(177685210,new XmlManagedMsg.Cdef("GetLastChunkOnMediaReq","MediaManagerMsg",177685210));
			classHash.Add(173086996,new XmlManagedMsg.Cdef("GetLastChunkOnMediaResp","MediaManagerMsg",173086996));
			classHash.Add(182145919,new XmlManagedMsg.Cdef("ArchAgeJobsReq","MediaManagerMsg",182145919));
			classHash.Add(177151247,new XmlManagedMsg.Cdef("ArchAgeJobsResp","MediaManagerMsg",177151247));
			classHash.Add(181352737,new XmlManagedMsg.Cdef("GetLibInfoForParameterReq","MediaManagerMsg",181352737));
			classHash.Add(169339821,new XmlManagedMsg.Cdef("GetLibInfoForParameterResp","MediaManagerMsg",169339821));
			// ArchFileByTimeItem at 169176489 is listed between its request and response. Like
			// every entry, it can be looked up directly by that id.
			classHash.Add(170531656,new XmlManagedMsg.Cdef("ArchFileByTimeReq","MediaManagerMsg",170531656));
			classHash.Add(169176489,new XmlManagedMsg.Cdef("ArchFileByTimeItem","MediaManagerMsg",169176489));
			classHash.Add(169430630,new XmlManagedMsg.Cdef("ArchFileByTimeResp","MediaManagerMsg",169430630));
			classHash.Add(182754114,new XmlManagedMsg.Cdef("PickJobReq","MediaManagerMsg",182754114));
			classHash.Add(179228076,new XmlManagedMsg.Cdef("PickJobResp","MediaManagerMsg",179228076));
			// ArchUpdateVTLChunkInfo and its request are separated by
			// PerformImmediateCopyPromotion. All four lines still resolve independently by key.
			classHash.Add(181225836,new XmlManagedMsg.Cdef("ArchUpdateVTLChunkInfo","MediaManagerMsg",181225836));
			classHash.Add(168039710,new XmlManagedMsg.Cdef("PerformImmediateCopyPromotion","MediaManagerMsg",168039710));
			classHash.Add(175402898,new XmlManagedMsg.Cdef("ArchUpdateVTLChunkInfoReq","MediaManagerMsg",175402898));
			classHash.Add(169444188,new XmlManagedMsg.Cdef("ArchUpdateVTLChunkInfoResp","MediaManagerMsg",169444188));
			// VTPolicyToCopy and VTPolicyToCopyList take 179573312 and 168105726. A list entry's
			// key bears no numeric relation to its element's key.
			classHash.Add(179573312,new XmlManagedMsg.Cdef("VTPolicyToCopy","MediaManagerMsg",179573312));
			classHash.Add(168105726,new XmlManagedMsg.Cdef("VTPolicyToCopyList","MediaManagerMsg",168105726));
			classHash.Add(179224547,new XmlManagedMsg.Cdef("MMMoveJobValidationProgressUpdateReq","MediaManagerMsg",179224547));
			// WSSystem through WSStorageMonitor form a block of names sharing a prefix, each with
			// an unrelated key. Adding another such name takes only a new Add line with an unused
			// id.
			classHash.Add(179098667,new XmlManagedMsg.Cdef("WSSystem","MediaManagerMsg",179098667));
			classHash.Add(184064506,new XmlManagedMsg.Cdef("WSChipSet","MediaManagerMsg",184064506));
			classHash.Add(173219581,new XmlManagedMsg.Cdef("WSMemory","MediaManagerMsg",173219581));
			classHash.Add(170376673,new XmlManagedMsg.Cdef("WSDimm","MediaManagerMsg",170376673));
			classHash.Add(179951894,new XmlManagedMsg.Cdef("WSProcessor","MediaManagerMsg",179951894));
			classHash.Add(181278810,new XmlManagedMsg.Cdef("WSNICInfo","MediaManagerMsg",181278810));
			classHash.Add(168050869,new XmlManagedMsg.Cdef("WSCtrlInfo","MediaManagerMsg",168050869));
			classHash.Add(175647196,new XmlManagedMsg.Cdef("WSDriveInfo","MediaManagerMsg",175647196));
			classHash.Add(168908231,new XmlManagedMsg.Cdef("WSMntpointInfo","MediaManagerMsg",168908231));
			classHash.Add(167915174,new XmlManagedMsg.Cdef("WSPowerSupplyInfo","MediaManagerMsg",167915174));
			classHash.Add(183402469,new XmlManagedMsg.Cdef("WSFanInfo","MediaManagerMsg",183402469));
			classHash.Add(173880981,new XmlManagedMsg.Cdef("WSBIOSInfo","MediaManagerMsg",173880981));
			classHash.Add(181054849,new XmlManagedMsg.Cdef("WSPlatformSwInfo","MediaManagerMsg",181054849));
			classHash.Add(181249290,new XmlManagedMsg.Cdef("WSSecurityInfo","MediaManagerMsg",181249290));
			classHash.Add(170600764,new XmlManagedMsg.Cdef("WSHClusterInfo","MediaManagerMsg",170600764));
			classHash.Add(179111272,new XmlManagedMsg.Cdef("WSStorageArrayInfo","MediaManagerMsg",179111272));
			classHash.Add(168124076,new XmlManagedMsg.Cdef("WSPlatformHwInfo","MediaManagerMsg",168124076));
			classHash.Add(180856548,new XmlManagedMsg.Cdef("WSVolumeInfo","MediaManagerMsg",180856548));
			classHash.Add(184027227,new XmlManagedMsg.Cdef("WSStorageMonitor","MediaManagerMsg",184027227));
			// The MA-details and start-over pairs use four distinct keys and follow the block of
			// WS-prefixed names.
			classHash.Add(172786758,new XmlManagedMsg.Cdef("MMGetMADetailsReq","MediaManagerMsg",172786758));
			classHash.Add(172229928,new XmlManagedMsg.Cdef("MMGetMADetailsResp","MediaManagerMsg",172229928));
			classHash.Add(182080040,new XmlManagedMsg.Cdef("MMStartOverReq","MediaManagerMsg",182080040));
			classHash.Add(175108998,new XmlManagedMsg.Cdef("MMStartOverResp","MediaManagerMsg",175108998));
			// The chunk-size pair is followed by two tape-size requests that share the single
			// GetTapeSizeResp entry at 170027273 as their only response-named neighbour in this
			// table.
			classHash.Add(174709937,new XmlManagedMsg.Cdef("GetChunkSizeOnMediaReq","MediaManagerMsg",174709937));
			classHash.Add(181516829,new XmlManagedMsg.Cdef("GetChunkSizeOnMediaResp","MediaManagerMsg",181516829));
			classHash.Add(175141400,new XmlManagedMsg.Cdef("GetDefaultVTLTapeSizeReq","MediaManagerMsg",175141400));
			classHash.Add(170573170,new XmlManagedMsg.Cdef("GetTapeSizeInDriveReq","MediaManagerMsg",170573170));
			classHash.Add(170027273,new XmlManagedMsg.Cdef("GetTapeSizeResp","MediaManagerMsg",170027273));
			// These two entries stand alone, with no Req or Resp counterpart added here.
			classHash.Add(174246886,new XmlManagedMsg.Cdef("InitializeIBMTape","MediaManagerMsg",174246886));
			classHash.Add(171664117,new XmlManagedMsg.Cdef("FixIncompleteTape","MediaManagerMsg",171664117));
			// The pruning request and response take 182216912 and 179352030.
			classHash.Add(182216912,new XmlManagedMsg.Cdef("InitiatePruningReq","MediaManagerMsg",182216912));
			classHash.Add(179352030,new XmlManagedMsg.Cdef("InitiatePruningResp","MediaManagerMsg",179352030));
			// The backup-piece offset entries form a group of four, each with its own key,
			// including a set request and response.
			classHash.Add(172330127,new XmlManagedMsg.Cdef("ArchFileOracleBackupPieceOffSet","MediaManagerMsg",172330127));
			classHash.Add(168780028,new XmlManagedMsg.Cdef("ArchFileOracleBackupPiece","MediaManagerMsg",168780028));
			classHash.Add(169011537,new XmlManagedMsg.Cdef("SetArchFileOracleBackupPieceOffSetReq","MediaManagerMsg",169011537));
			classHash.Add(172638589,new XmlManagedMsg.Cdef("SetArchFileOracleBackupPieceOffSetResp","MediaManagerMsg",172638589));
			// MPExProperty is listed before the request that names extended mount-path properties.
			// No matching response is added in this constructor.
			classHash.Add(175006123,new XmlManagedMsg.Cdef("MPExProperty","MediaManagerMsg",175006123));
			classHash.Add(176651075,new XmlManagedMsg.Cdef("SetMountPathExtendedPropsReq","MediaManagerMsg",176651075));
			// The aged-status entries use 183816284, 172245666 and 172233292, so the request and
			// response keys differ only in their last digits while the base structure's key is far
			// away.
			classHash.Add(183816284,new XmlManagedMsg.Cdef("ArchChunkAgedStatusInfo","MediaManagerMsg",183816284));
			classHash.Add(172245666,new XmlManagedMsg.Cdef("ArchChunkAgedStatusInfoReq","MediaManagerMsg",172245666));
			classHash.Add(172233292,new XmlManagedMsg.Cdef("ArchChunkAgedStatusInfoResp","MediaManagerMsg",172233292));
			// The storage-to-client entries and the data-server IP access pair are keyed
			// independently, with the map listed before the list that follows it.
			classHash.Add(182920187,new XmlManagedMsg.Cdef("StorageToClientMap","MediaManagerMsg",182920187));
			classHash.Add(183499716,new XmlManagedMsg.Cdef("StorageClientList","MediaManagerMsg",183499716));
			classHash.Add(183653006,new XmlManagedMsg.Cdef("GetClientsWithDataServerIPAccessReq","MediaManagerMsg",183653006));
			classHash.Add(173539296,new XmlManagedMsg.Cdef("GetClientsWithDataServerIPAccessResp","MediaManagerMsg",173539296));
			// ContentIndexInfoForJob and GetContentIndexInfoForJob differ only by their prefix and
			// are two separate keys.
			classHash.Add(179585371,new XmlManagedMsg.Cdef("ContentIndexInfoForJob","MediaManagerMsg",179585371));
			classHash.Add(170945553,new XmlManagedMsg.Cdef("GetContentIndexInfoForJob","MediaManagerMsg",170945553));
			// MMCVMACommonRespX is added on its own line with key 173811190.
			classHash.Add(173811190,new XmlManagedMsg.Cdef("MMCVMACommonRespX","MediaManagerMsg",173811190));
			// The DR-info write and prune entries each pair a per-mount-path status name with a
			// response name, for four keys in all.
			classHash.Add(168136887,new XmlManagedMsg.Cdef("MountPathDRInfoWriteStatus","MediaManagerMsg",168136887));
			classHash.Add(177821311,new XmlManagedMsg.Cdef("WriteDRInfoOnMountPathsResp","MediaManagerMsg",177821311));
			classHash.Add(179491906,new XmlManagedMsg.Cdef("MountPathDRInfoPruneStatus","MediaManagerMsg",179491906));
			classHash.Add(178005002,new XmlManagedMsg.Cdef("PruneDRInfoOnMountPathsResp","MediaManagerMsg",178005002));
			// ArchFileInfoByApp at 175397706 sits between the by-app request and response.
			classHash.Add(180644801,new XmlManagedMsg.Cdef("GetArchFileByAppIdReq","MediaManagerMsg",180644801));
			classHash.Add(175397706,new XmlManagedMsg.Cdef("ArchFileInfoByApp","MediaManagerMsg",175397706));
			classHash.Add(180948237,new XmlManagedMsg.Cdef("GetArchFileByAppIdResp","MediaManagerMsg",180948237));
			// This request is added without a matching Resp entry. Looking up any response id for
			// it would need a key not present here.
			classHash.Add(168086660,new XmlManagedMsg.Cdef("MMSetControllerStatusForMountPathAndHostReq","MediaManagerMsg",168086660));
			// MountPathInfo and MountPathInfoList precede the cache mount-path pair, and the
			// distributed-storage entries follow the same element, list, request, response
			// pattern.
			classHash.Add(183454092,new XmlManagedMsg.Cdef("MountPathInfo","MediaManagerMsg",183454092));
			classHash.Add(184272970,new XmlManagedMsg.Cdef("MountPathInfoList","MediaManagerMsg",184272970));
			classHash.Add(171990366,new XmlManagedMsg.Cdef("GetCacheMountPathInfoReq","MediaManagerMsg",171990366));
			classHash.Add(181096208,new XmlManagedMsg.Cdef("GetCacheMountPathInfoResp","MediaManagerMsg",181096208));
			classHash.Add(177646724,new XmlManagedMsg.Cdef("MountPathDistributedStorageInfo","MediaManagerMsg",177646724));
			classHash.Add(176871577,new XmlManagedMsg.Cdef("MPDistributedStorageList","MediaManagerMsg",176871577));
			classHash.Add(169715616,new XmlManagedMsg.Cdef("GetDistributedStorageMountPathInfoReq","MediaManagerMsg",169715616));
			classHash.Add(177687822,new XmlManagedMsg.Cdef("GetDistributedStorageMountPathInfoResp","MediaManagerMsg",177687822));
			// The data-path media-agents pair takes 182001875 and 172685883.
			classHash.Add(182001875,new XmlManagedMsg.Cdef("GetDataPathMediaAgentsListReq","MediaManagerMsg",182001875));
			classHash.Add(172685883,new XmlManagedMsg.Cdef("GetDataPathMediaAgentsListResp","MediaManagerMsg",172685883));
			// SubClientWithWormData is listed between the WORM check request and response, with
			// key 183763438.
			classHash.Add(182988279,new XmlManagedMsg.Cdef("CheckSubClientsHasWORMDataReq","MediaManagerMsg",182988279));
			classHash.Add(183763438,new XmlManagedMsg.Cdef("SubClientWithWormData","MediaManagerMsg",183763438));
			classHash.Add(169709975,new XmlManagedMsg.Cdef("CheckSubClientsHasWORMDataResp","MediaManagerMsg",169709975));
			// The uncommitted-chunk entries hold two element names and a request-response pair,
			// each separately keyed.
			classHash.Add(180443063,new XmlManagedMsg.Cdef("UnCommittedChunkMsg","MediaManagerMsg",180443063));
			classHash.Add(170293902,new XmlManagedMsg.Cdef("UnCommittedChunkJobMsg","MediaManagerMsg",170293902));
			classHash.Add(176819627,new XmlManagedMsg.Cdef("GetUncommittedChunksReq","MediaManagerMsg",176819627));
			classHash.Add(179808355,new XmlManagedMsg.Cdef("GetUncommittedChunksResp","MediaManagerMsg",179808355));
			// ArchEntityInfo and its request and response take 179083335, 168685271 and 179301559.
			classHash.Add(179083335,new XmlManagedMsg.Cdef("ArchEntityInfo","MediaManagerMsg",179083335));
			classHash.Add(168685271,new XmlManagedMsg.Cdef("ArchEntityInfoReq","MediaManagerMsg",168685271));
			classHash.Add(179301559,new XmlManagedMsg.Cdef("ArchEntityInfoResp","MediaManagerMsg",179301559));
			// MMCleanupSMSnapIndexMAInfoReq is a lone request with key 177726866.
			classHash.Add(177726866,new XmlManagedMsg.Cdef("MMCleanupSMSnapIndexMAInfoReq","MediaManagerMsg",177726866));
			// The data-counter entries include requests for mount paths and volumes but only one
			// response name, SetVolumeDataCountersResp.
			classHash.Add(182557343,new XmlManagedMsg.Cdef("MountPathDataCounters","MediaManagerMsg",182557343));
			classHash.Add(179489729,new XmlManagedMsg.Cdef("SetMountPathDataCountersReq","MediaManagerMsg",179489729));
			classHash.Add(176868225,new XmlManagedMsg.Cdef("SetVolumeDataCountersReq","MediaManagerMsg",176868225));
			classHash.Add(181314893,new XmlManagedMsg.Cdef("SetVolumeDataCountersResp","MediaManagerMsg",181314893));
			// The Airgap-prefixed names run from AirgapAsyncTaskInfo to EnableAirgapFeatureReq.
			// Only the probe pair has both a Req and a Resp in this block.
			classHash.Add(170674275,new XmlManagedMsg.Cdef("AirgapAsyncTaskInfo","MediaManagerMsg",170674275));
			classHash.Add(181864180,new XmlManagedMsg.Cdef("AirgapConfigParams","MediaManagerMsg",181864180));
			classHash.Add(170608852,new XmlManagedMsg.Cdef("AirgapPendingStats","MediaManagerMsg",170608852));
			classHash.Add(168670196,new XmlManagedMsg.Cdef("AirgapThresholds","MediaManagerMsg",168670196));
			classHash.Add(183286161,new XmlManagedMsg.Cdef("AirgapStoragePoolParams","MediaManagerMsg",183286161));
			classHash.Add(170615412,new XmlManagedMsg.Cdef("AirgapAssociatedMAInfo","MediaManagerMsg",170615412));
			classHash.Add(176714656,new XmlManagedMsg.Cdef("AirgapMountPathInfo","MediaManagerMsg",176714656));
			classHash.Add(169754855,new XmlManagedMsg.Cdef("AirgapMetaDataDetails","MediaManagerMsg",169754855));
			classHash.Add(177878332,new XmlManagedMsg.Cdef("AirgapMetaDataXML","MediaManagerMsg",177878332));
			classHash.Add(181688410,new XmlManagedMsg.Cdef("AirgapProbeReq","MediaManagerMsg",181688410));
			classHash.Add(179745684,new XmlManagedMsg.Cdef("AirgapProbeResp","MediaManagerMsg",179745684));
			classHash.Add(172479287,new XmlManagedMsg.Cdef("UpdateAirgapStatusReq","MediaManagerMsg",172479287));
			classHash.Add(177721335,new XmlManagedMsg.Cdef("EnableAirgapFeatureReq","MediaManagerMsg",177721335));
			// AllocateStreamsInitialResponse and EnableDisableAdminSharesResp are response-style
			// names added without a request counterpart here.
			classHash.Add(180455919,new XmlManagedMsg.Cdef("AllocateStreamsInitialResponse","MediaManagerMsg",180455919));
			classHash.Add(173892750,new XmlManagedMsg.Cdef("EnableDisableAdminSharesResp","MediaManagerMsg",173892750));
			// The partial-commit pair and the mount-path-contents pair take four independent keys.
			classHash.Add(171920208,new XmlManagedMsg.Cdef("ArchIsPartialCommitAllowedOnJobReq","MediaManagerMsg",171920208));
			classHash.Add(178921310,new XmlManagedMsg.Cdef("ArchIsPartialCommitAllowedOnJobResp","MediaManagerMsg",178921310));
			classHash.Add(177061052,new XmlManagedMsg.Cdef("GetMountPathContentsReq","MediaManagerMsg",177061052));
			classHash.Add(170515314,new XmlManagedMsg.Cdef("GetMountPathContentsResp","MediaManagerMsg",170515314));
			// UpdateDeviceFlags and the DDB-resync request are single entries.
			classHash.Add(175828264,new XmlManagedMsg.Cdef("UpdateDeviceFlags","MediaManagerMsg",175828264));
			classHash.Add(183100819,new XmlManagedMsg.Cdef("MMCheckDDBStoresForResyncReq","MediaManagerMsg",183100819));
			classHash.Add(181640996,new XmlManagedMsg.Cdef("GetMountPathsOfS3PlanByAppIdReq","MediaManagerMsg",181640996));
			classHash.Add(178275850,new XmlManagedMsg.Cdef("GetMountPathsOfS3PlanByAppIdResp","MediaManagerMsg",178275850));
			// Each copy-precedence group lists its details structure next to a request and
			// response. For subclients, AFs and clients the details name sits in a different
			// position, which makes no difference to lookup.
			classHash.Add(183036350,new XmlManagedMsg.Cdef("ArchGetCopyPrecForSubClientsAndStorageReq","MediaManagerMsg",183036350));
			classHash.Add(172391321,new XmlManagedMsg.Cdef("ArchCopyDetailsForSubclient","MediaManagerMsg",172391321));
			classHash.Add(171200176,new XmlManagedMsg.Cdef("ArchGetCopyPrecForSubClientsAndStorageResp","MediaManagerMsg",171200176));
			classHash.Add(168957495,new XmlManagedMsg.Cdef("ArchCopyDetailsForAF","MediaManagerMsg",168957495));
			classHash.Add(171619648,new XmlManagedMsg.Cdef("ArchGetCopyPrecForAFsAndStorageReq","MediaManagerMsg",171619648));
			classHash.Add(169603950,new XmlManagedMsg.Cdef("ArchGetCopyPrecForAFsAndStorageResp","MediaManagerMsg",169603950));
			classHash.Add(181441789,new XmlManagedMsg.Cdef("ArchCopyDetailsForClient","MediaManagerMsg",181441789));
			classHash.Add(169230470,new XmlManagedMsg.Cdef("ArchGetCopyPrecForClientsAndStorageReq","MediaManagerMsg",169230470));
			classHash.Add(179425512,new XmlManagedMsg.Cdef("ArchGetCopyPrecForClientsAndStorageResp","MediaManagerMsg",179425512));
			// The recovery-point group has request info, response info, a region copy name and a
			// request-response pair. All five are separate keys.
			classHash.Add(176947068,new XmlManagedMsg.Cdef("ClientRecoveryPointReqInfo","MediaManagerMsg",176947068));
			classHash.Add(174387589,new XmlManagedMsg.Cdef("ArchGetRecoveryPointForClientReq","MediaManagerMsg",174387589));
			classHash.Add(178302379,new XmlManagedMsg.Cdef("AvailableRegionsCopy","MediaManagerMsg",178302379));
			classHash.Add(175276430,new XmlManagedMsg.Cdef("ClientRecoveryPointRespInfo","MediaManagerMsg",175276430));
			classHash.Add(171524041,new XmlManagedMsg.Cdef("ArchGetRecoveryPointForClientResp","MediaManagerMsg",171524041));
			// The recall workflow and media-agent role pairs continue in request-then-response
			// listing order.
			classHash.Add(178345764,new XmlManagedMsg.Cdef("RunCloudRecallWorkflowReq","MediaManagerMsg",178345764));
			classHash.Add(176786954,new XmlManagedMsg.Cdef("RunCloudRecallWorkflowResp","MediaManagerMsg",176786954));
			classHash.Add(177713566,new XmlManagedMsg.Cdef("UpdateMediaAgentRoleReq","MediaManagerMsg",177713566));
			classHash.Add(173966032,new XmlManagedMsg.Cdef("UpdateMediaAgentRoleResp","MediaManagerMsg",173966032));
			// The WORM time-extension entries come in two parallel groups, for AFs and for chunks,
			// each with a timestamps name, a request and a response.
			classHash.Add(173126690,new XmlManagedMsg.Cdef("AFTimestamps","MediaManagerMsg",173126690));
			classHash.Add(175386982,new XmlManagedMsg.Cdef("MMSetAFWormTimeExtensionReq","MediaManagerMsg",175386982));
			classHash.Add(168950792,new XmlManagedMsg.Cdef("MMSetAFWormTimeExtensionResp","MediaManagerMsg",168950792));
			classHash.Add(167922762,new XmlManagedMsg.Cdef("ChunkTimestamps","MediaManagerMsg",167922762));
			classHash.Add(179628554,new XmlManagedMsg.Cdef("MMSetChunkWormTimeExtensionReq","MediaManagerMsg",179628554));
			classHash.Add(182999012,new XmlManagedMsg.Cdef("MMSetChunkWormTimeExtensionResp","MediaManagerMsg",182999012));
			// GenericStringKeyValuePair at 175940884 and its list at 182460370 are keyed like any
			// message name.
			classHash.Add(175940884,new XmlManagedMsg.Cdef("GenericStringKeyValuePair","MediaManagerMsg",175940884));
			classHash.Add(182460370,new XmlManagedMsg.Cdef("GenericStringKeyValuePairList","MediaManagerMsg",182460370));
			// ArchFile, ArchChunkInfo and the chunk-by-AFs pair are interleaved in the listing;
			// ArchChunkInfo sits between the request and the response.
			classHash.Add(175997714,new XmlManagedMsg.Cdef("ArchFile","MediaManagerMsg",175997714));
			classHash.Add(168380574,new XmlManagedMsg.Cdef("ArchChunkByAFsReq","MediaManagerMsg",168380574));
			classHash.Add(184515813,new XmlManagedMsg.Cdef("ArchChunkInfo","MediaManagerMsg",184515813));
			classHash.Add(169855952,new XmlManagedMsg.Cdef("ArchChunkByAFsResp","MediaManagerMsg",169855952));
			// The AM_ChunkHandler names keep their underscores exactly as written in the strings
			// passed to Cdef.
			classHash.Add(183498159,new XmlManagedMsg.Cdef("AM_ChunkHandler_CopyStreamInfoMsg","MediaManagerMsg",183498159));
			classHash.Add(171456515,new XmlManagedMsg.Cdef("AM_ChunkHandler_CopyStreamPairMsg","MediaManagerMsg",171456515));
			classHash.Add(174213476,new XmlManagedMsg.Cdef("AM_ChunkHandler_GetAllocateCopyStreamsReq","MediaManagerMsg",174213476));
			classHash.Add(182903754,new XmlManagedMsg.Cdef("AM_ChunkHandler_GetAllocateCopyStreamsResp","MediaManagerMsg",182903754));
			// The sub-store usage entries are an info structure followed by its update request and
			// response.
			classHash.Add(175065245,new XmlManagedMsg.Cdef("MMIdxSIDBSubStoreUsageInfo","MediaManagerMsg",175065245));
			classHash.Add(181477432,new XmlManagedMsg.Cdef("MMUpdateIdxSIDBSubStoreUsageInfoReq","MediaManagerMsg",181477432));
			classHash.Add(173205366,new XmlManagedMsg.Cdef("MMUpdateIdxSIDBSubStoreUsageInfoResp","MediaManagerMsg",173205366));
			// The V2 and 110 inside these names are simply part of the strings; the keys on these
			// lines are unrelated to them.
			classHash.Add(183534545,new XmlManagedMsg.Cdef("MountpathInfoMsgV2","MediaManagerMsg",183534545));
			classHash.Add(171517499,new XmlManagedMsg.Cdef("EncKeyAFiles","MediaManagerMsg",171517499));
			classHash.Add(180915834,new XmlManagedMsg.Cdef("GetPipelineInfo110Resp","MediaManagerMsg",180915834));
			classHash.Add(168433293,new XmlManagedMsg.Cdef("ArchGetSubclientMountpathListReq","MediaManagerMsg",168433293));
			classHash.Add(171490241,new XmlManagedMsg.Cdef("ArchGetSubclientMountpathListResp","MediaManagerMsg",171490241));
			// EntityPropInfo is listed before the get-set request and response that name it.
			classHash.Add(177968084,new XmlManagedMsg.Cdef("EntityPropInfo","MediaManagerMsg",177968084));
			classHash.Add(173487806,new XmlManagedMsg.Cdef("MMGetSetEntityPropInfoReq","MediaManagerMsg",173487806));
			classHash.Add(177185200,new XmlManagedMsg.Cdef("MMGetSetEntityPropInfoResp","MediaManagerMsg",177185200));
			// The native-data entries run through several request-response pairs and two
			// mount-path info names, all separately keyed.
			classHash.Add(176416149,new XmlManagedMsg.Cdef("MountpathInfoMsgForNativeData","MediaManagerMsg",176416149));
			classHash.Add(180695407,new XmlManagedMsg.Cdef("GCPServiceInfo","MediaManagerMsg",180695407));
			classHash.Add(178425574,new XmlManagedMsg.Cdef("ArchGetNativeBackupTargetInfoReq","MediaManagerMsg",178425574));
			classHash.Add(179261064,new XmlManagedMsg.Cdef("ArchGetNativeBackupTargetInfoResp","MediaManagerMsg",179261064));
			classHash.Add(183839663,new XmlManagedMsg.Cdef("ArchGetStorageForNativeDataReq","MediaManagerMsg",183839663));
			classHash.Add(179325663,new XmlManagedMsg.Cdef("ArchGetStorageForNativeDataResp","MediaManagerMsg",179325663));
			classHash.Add(176812021,new XmlManagedMsg.Cdef("ArchGetNativeStorageForRestoreReq","MediaManagerMsg",176812021));
			classHash.Add(180082953,new XmlManagedMsg.Cdef("MountPathInfoForNativeJob","MediaManagerMsg",180082953));
			classHash.Add(179572569,new XmlManagedMsg.Cdef("ArchGetNativeStorageForRestoreResp","MediaManagerMsg",179572569));
			// The SAS URL and oldest-snap-job pairs take four independent keys.
			classHash.Add(178039365,new XmlManagedMsg.Cdef("ArchGetAzureSASURLReq","MediaManagerMsg",178039365));
			classHash.Add(184065801,new XmlManagedMsg.Cdef("ArchGetAzureSASURLResp","MediaManagerMsg",184065801));
			classHash.Add(182064765,new XmlManagedMsg.Cdef("ArchGetOldestSnapJobTimeReq","MediaManagerMsg",182064765));
			classHash.Add(174635473,new XmlManagedMsg.Cdef("ArchGetOldestSnapJobTimeResp","MediaManagerMsg",174635473));
			// MMChunkWormTimeExtensionCompletedReq is a lone request, separate from the chunk WORM
			// pair added earlier.
			classHash.Add(174505445,new XmlManagedMsg.Cdef("MMChunkWormTimeExtensionCompletedReq","MediaManagerMsg",174505445));
			classHash.Add(168664056,new XmlManagedMsg.Cdef("AdditionalMPInfo","MediaManagerMsg",168664056));
			classHash.Add(174646708,new XmlManagedMsg.Cdef("ArchGetNumAfilesByJobReq","MediaManagerMsg",174646708));
			classHash.Add(179556730,new XmlManagedMsg.Cdef("ArchGetNumAfilesByJobResp","MediaManagerMsg",179556730));
			// The CVFS group starts with an update request, then job and disk element names and
			// their information wrappers, ending with CVFSInformation at 169544844.
			classHash.Add(179402011,new XmlManagedMsg.Cdef("UpdateCVFSInformationReq","MediaManagerMsg",179402011));
			classHash.Add(179511809,new XmlManagedMsg.Cdef("RBLJob","MediaManagerMsg",179511809));
			classHash.Add(170768397,new XmlManagedMsg.Cdef("SPMJob","MediaManagerMsg",170768397));
			classHash.Add(181756011,new XmlManagedMsg.Cdef("RBLJobInformation","MediaManagerMsg",181756011));
			classHash.Add(173329119,new XmlManagedMsg.Cdef("SPMJobInformation","MediaManagerMsg",173329119));
			classHash.Add(169440395,new XmlManagedMsg.Cdef("CVFSDiskInfo","MediaManagerMsg",169440395));
			classHash.Add(175325871,new XmlManagedMsg.Cdef("CVFSDiskInformation","MediaManagerMsg",175325871));
			classHash.Add(169544844,new XmlManagedMsg.Cdef("CVFSInformation","MediaManagerMsg",169544844));
			// ResourceReservationInfo is followed by its by-job request and response.
			classHash.Add(168215692,new XmlManagedMsg.Cdef("ResourceReservationInfo","MediaManagerMsg",168215692));
			classHash.Add(182193078,new XmlManagedMsg.Cdef("ResourceReservationByJobReq","MediaManagerMsg",182193078));
			classHash.Add(178613176,new XmlManagedMsg.Cdef("ResourceReservationByJobResp","MediaManagerMsg",178613176));
			// MMBasicVolInfo at 177029587 sits between the volumes-info request and response.
			classHash.Add(180949979,new XmlManagedMsg.Cdef("MMGetVolumesInfoForStorageReq","MediaManagerMsg",180949979));
			classHash.Add(177029587,new XmlManagedMsg.Cdef("MMBasicVolInfo","MediaManagerMsg",177029587));
			classHash.Add(173631539,new XmlManagedMsg.Cdef("MMGetVolumesInfoForStorageResp","MediaManagerMsg",173631539));
			// The selective verification pair takes 183881486 and 180622176.
			classHash.Add(183881486,new XmlManagedMsg.Cdef("MMProcessSelDDBVerfInputReq","MediaManagerMsg",183881486));
			classHash.Add(180622176,new XmlManagedMsg.Cdef("MMProcessSelDDBVerfInputResp","MediaManagerMsg",180622176));
			// ServerPerformanceStats precedes its update request and response.
			classHash.Add(178101202,new XmlManagedMsg.Cdef("ServerPerformanceStats","MediaManagerMsg",178101202));
			classHash.Add(167974755,new XmlManagedMsg.Cdef("ServerPerformanceStatsUpdateReq","MediaManagerMsg",167974755));
			classHash.Add(174052779,new XmlManagedMsg.Cdef("ServerPerformanceStatsUpdateResp","MediaManagerMsg",174052779));
			// MMSpecialVolumeCandidateInfo is listed between the special-volume request and
			// response.
			classHash.Add(180756736,new XmlManagedMsg.Cdef("MMGetOrCreateSpecialVolumeReq","MediaManagerMsg",180756736));
			classHash.Add(183461918,new XmlManagedMsg.Cdef("MMSpecialVolumeCandidateInfo","MediaManagerMsg",183461918));
			classHash.Add(184418222,new XmlManagedMsg.Cdef("MMGetOrCreateSpecialVolumeResp","MediaManagerMsg",184418222));
			// The create-archive-file pair and ComputeNodeDetailsFSXN each take their own keys.
			classHash.Add(170780690,new XmlManagedMsg.Cdef("ArchCreateArchiveFileReq","MediaManagerMsg",170780690));
			classHash.Add(177150684,new XmlManagedMsg.Cdef("ArchCreateArchiveFileResp","MediaManagerMsg",177150684));
			classHash.Add(175972684,new XmlManagedMsg.Cdef("ComputeNodeDetailsFSXN","MediaManagerMsg",175972684));
			// The MM_SMOrphan entries are the last block added. Each name is passed verbatim with
			// its own key, so lookups match the exact spelling given on each line.
			classHash.Add(169553671,new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconArrayElement","MediaManagerMsg",169553671));
			classHash.Add(181275520,new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconStartReq","MediaManagerMsg",181275520));
			classHash.Add(183723310,new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconStartResp","MediaManagerMsg",183723310));
			classHash.Add(172628654,new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconSnapElement","MediaManagerMsg",172628654));
			classHash.Add(170509276,new XmlManagedMsg.Cdef("MM_SMOrphanReconBatchValidateReq","MediaManagerMsg",170509276));
			classHash.Add(172083260,new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconBatchValidateResp","MediaManagerMsg",172083260));
			classHash.Add(177505311,new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconStatusUpdateReq","MediaManagerMsg",177505311));
			classHash.Add(184287343,new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconStatusUpdateResp","MediaManagerMsg",184287343));
		}

		/// <summary>
		/// Overrides the ProcessingInfoBase member and returns the classHash reference itself, not
		/// a copy. Callers share one table per instance, and any change they make is visible to
		/// later calls and through the public field. On a fully constructed instance it yields
		/// every entry added above, and it performs no lookup or validation of its own.
		/// </summary>
		public override System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef> getHashClass() 
		{ 
			// If the public field has been reassigned, this returns the new dictionary rather than
			// the one the constructor filled.
			return classHash; 
		}
	}
}
