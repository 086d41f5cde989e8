/*
 * Extends the base message's field-descriptor list with one Fdef per JobSummary member, so code
 * walking the list sees inherited fields first and then this class's own. The single method takes
 * the list from the base, appends 162 descriptors in a fixed order, and returns that same list.
 * Each descriptor pairs a member name with a PrimitiveType tag, a numeric argument and two flags.
 * No state is kept between calls, so the result depends only on the base list and the order of the
 * Add calls below.
 */
using System.Collections.Generic;
using CvDotNetCoreStub;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using XmlManagedMsg;

namespace JobManagerMsg
{
    public partial class JobSummary : ProcessingInfoBase
    {
		/// <summary>
		/// Callers get the base entries followed by these. Worked count: if the base returns N
		/// entries, the result holds N + 162, with sizeOfApplication at index N and userName at
		/// index N + 161. Any code that relies on positions therefore shifts whenever an Add here
		/// is inserted, removed or reordered.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Starting from the base result rather than a new list keeps the inherited descriptors
			// in the output and ahead of this class's entries. Every Add below appends to this
			// list.
			var fields = base.getAllFields();
			// Each Fdef takes the member name as a string literal, its PrimitiveType, a numeric
			// argument and two booleans. Because the name is plain text, renaming a member
			// elsewhere in the partial class leaves this entry unchanged until it is edited by
			// hand. The PrimitiveType tag is the only type information the list carries for the
			// member.
			fields.Add(new Fdef("sizeOfApplication", PrimitiveType.longlong_, 7896184, false, false));
			fields.Add(new Fdef("backupCopyJobId", PrimitiveType.longlong_, 10579873, false, false));
			// jobElapsedTimeString and jobElapsedTime (long_, further down) are described as
			// separate entries with different tags. The same string_/long_ split appears for
			// jobStartTime and lastUpdateTime, so changing one member of such a pair does not
			// touch the other's descriptor.
			fields.Add(new Fdef("jobElapsedTimeString", PrimitiveType.string_, 10226077, false, false));
			fields.Add(new Fdef("vsaParentJobID", PrimitiveType.longlong_, 2668330, false, false));
			// In this list the fifth argument is true for exactly the ten enum_ entries,
			// cloudAppInstanceType being the first, and false for every other kind. A new enum_
			// member added here would differ from all its neighbours if it passed false.
			fields.Add(new Fdef("cloudAppInstanceType", PrimitiveType.enum_, 3797819, false, true));
			fields.Add(new Fdef("wormStorageLock", PrimitiveType.boolean_, 3640627, false, false));
			fields.Add(new Fdef("backupSetName", PrimitiveType.string_, 15478251, false, false));
			fields.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
			fields.Add(new Fdef("isAnomalous", PrimitiveType.boolean_, 4863309, false, false));
			// Counters carry different integer tags: totalFailedFolders and totalFailedFiles are
			// long_, while totalNumOfFiles and totItemsToProcess are longlong_. The tag should be
			// taken from the member being described, not copied from a similarly named entry.
			fields.Add(new Fdef("totalFailedFolders", PrimitiveType.long_, 15690212, false, false));
			fields.Add(new Fdef("distributedAppsClusterType", PrimitiveType.int_, 5534047, false, false));
			fields.Add(new Fdef("totalFailedFiles", PrimitiveType.long_, 4533846, false, false));
			fields.Add(new Fdef("archCheckStatus", PrimitiveType.int_, 15737060, false, false));
			fields.Add(new Fdef("totalSkippedObjects", PrimitiveType.long_, 4071464, false, false));
			fields.Add(new Fdef("anomalyFlag", PrimitiveType.longlong_, 1374479, false, false));
			fields.Add(new Fdef("contentIndexPolicyName", PrimitiveType.string_, 9253782, false, false));
			fields.Add(new Fdef("numStreamsAllocated", PrimitiveType.int_, 10149050, false, false));
			fields.Add(new Fdef("workflowInputsXml", PrimitiveType.string_, 5214319, false, false));
			fields.Add(new Fdef("jobAttributes", PrimitiveType.longlong_, 13850868, false, false));
			fields.Add(new Fdef("isNativePITRBackup", PrimitiveType.boolean_, 5321594, false, false));
			fields.Add(new Fdef("isAged", PrimitiveType.boolean_, 10519439, false, false));
			fields.Add(new Fdef("snapBkpCopyJobID", PrimitiveType.long_, 11924102, false, false));
			fields.Add(new Fdef("statusId", PrimitiveType.int_, 10069165, false, false));
			fields.Add(new Fdef("jobSubmitErrorCode", PrimitiveType.enum_, 5616992, false, true));
			fields.Add(new Fdef("sizeOfMediaOnDisk", PrimitiveType.longlong_, 8314952, false, false));
			fields.Add(new Fdef("currentPhase", PrimitiveType.int_, 11853698, false, false));
			fields.Add(new Fdef("driveList", PrimitiveType.string_, 8317256, false, false));
			fields.Add(new Fdef("stubDataSize", PrimitiveType.longlong_, 11419033, false, false));
			fields.Add(new Fdef("failureReason", PrimitiveType.string_, 5890158, false, false));
			fields.Add(new Fdef("contentIndexed", PrimitiveType.boolean_, 90680, false, false));
			fields.Add(new Fdef("networkGateWay", PrimitiveType.string_, 3005462, false, false));
			fields.Add(new Fdef("restartInterval", PrimitiveType.int_, 13199348, false, false));
			fields.Add(new Fdef("redactedPendingReason", PrimitiveType.string_, 15024091, false, false));
			fields.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));
			// percentSavings is one of four float_ entries, the others being currentThroughput,
			// percentComplete and averageThroughput. All other numeric members use int_, long_ or
			// longlong_.
			fields.Add(new Fdef("percentSavings", PrimitiveType.float_, 9156788, false, false));
			fields.Add(new Fdef("localizedOperationName", PrimitiveType.string_, 15262935, false, false));
			fields.Add(new Fdef("estMediaSize", PrimitiveType.longlong_, 2105119, false, false));
			fields.Add(new Fdef("lastUpdateTimeString", PrimitiveType.string_, 14674333, false, false));
			fields.Add(new Fdef("extRetentionFlags", PrimitiveType.long_, 13134474, false, false));
			fields.Add(new Fdef("isReconcileBackup", PrimitiveType.boolean_, 6573094, false, false));
			fields.Add(new Fdef("jobCategory", PrimitiveType.enum_, 10072027, false, true));
			fields.Add(new Fdef("agedTime", PrimitiveType.long_, 16139186, false, false));
			fields.Add(new Fdef("snapToTapeStatus", PrimitiveType.enum_, 3228025, false, true));
			fields.Add(new Fdef("backupLevel", PrimitiveType.enum_, 11239138, false, true));
			fields.Add(new Fdef("jobElapsedTime", PrimitiveType.long_, 2571884, false, false));
			fields.Add(new Fdef("jobStartTime", PrimitiveType.long_, 6091538, false, false));
			fields.Add(new Fdef("dataWritten", PrimitiveType.longlong_, 4371981, false, false));
			fields.Add(new Fdef("currentPhaseName", PrimitiveType.string_, 8011053, false, false));
			fields.Add(new Fdef("disabled", PrimitiveType.int_, 2505340, false, false));
			fields.Add(new Fdef("isPreemptable", PrimitiveType.int_, 4451359, false, false));
			fields.Add(new Fdef("retention", PrimitiveType.enum_, 4251422, false, true));
			fields.Add(new Fdef("attemptStartTime", PrimitiveType.int_, 6467074, false, false));
			fields.Add(new Fdef("maxNumberOfStreams", PrimitiveType.int_, 11485135, false, false));
			fields.Add(new Fdef("sizeOfAppCompressed", PrimitiveType.longlong_, 13358506, false, false));
			fields.Add(new Fdef("transferTime", PrimitiveType.long_, 3969368, false, false));
			fields.Add(new Fdef("appTypeName", PrimitiveType.string_, 4292134, false, false));
			fields.Add(new Fdef("primaryCopyLibrary", PrimitiveType.string_, 4445220, false, false));
			fields.Add(new Fdef("sidbStoreName", PrimitiveType.string_, 7639064, false, false));
			fields.Add(new Fdef("jobRetainReason", PrimitiveType.string_, 7803910, false, false));
			fields.Add(new Fdef("displayState", PrimitiveType.int_, 10347759, false, false));
			fields.Add(new Fdef("retainUntil", PrimitiveType.longlong_, 2783577, false, false));
			fields.Add(new Fdef("extendedJobType", PrimitiveType.enum_, 7012638, false, true));
			fields.Add(new Fdef("operationNameLocaleMsgId", PrimitiveType.long_, 2621008, false, false));
			fields.Add(new Fdef("backupAttributes", PrimitiveType.longlong_, 12660921, false, false));
			fields.Add(new Fdef("failureKBArticle", PrimitiveType.string_, 2975061, false, false));
			fields.Add(new Fdef("totalWriteTime", PrimitiveType.longlong_, 1099880, false, false));
			fields.Add(new Fdef("currentThroughput", PrimitiveType.float_, 16731267, false, false));
			fields.Add(new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false));
			fields.Add(new Fdef("totalDataWriten", PrimitiveType.longlong_, 6490909, false, false));
			fields.Add(new Fdef("destClientName", PrimitiveType.string_, 4685112, false, false));
			fields.Add(new Fdef("jobEndTime", PrimitiveType.long_, 11806667, false, false));
			// brivilorId (int_) and brivilorName (string_) are added a few lines apart rather than
			// together. Entries here are not grouped by name, so the position of a new entry is a
			// choice about output order only.
			fields.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
			fields.Add(new Fdef("thresholdTime", PrimitiveType.longlong_, 5995992, false, false));
			fields.Add(new Fdef("possibleReasonForDelay", PrimitiveType.string_, 15507567, false, false));
			fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			fields.Add(new Fdef("brivilorName", PrimitiveType.string_, 9493017, false, false));
			fields.Add(new Fdef("phasePercentagesList", PrimitiveType.string_, 14056028, false, false));
			fields.Add(new Fdef("strRetainedBy", PrimitiveType.string_, 6791404, false, false));
			fields.Add(new Fdef("compressionType", PrimitiveType.int_, 4929984, false, false));
			fields.Add(new Fdef("dataRetentionLockUntil", PrimitiveType.longlong_, 3376319, false, false));
			fields.Add(new Fdef("scanFolderFailures", PrimitiveType.int_, 1713812, false, false));
			fields.Add(new Fdef("pruningStatus", PrimitiveType.long_, 2763961, false, false));
			fields.Add(new Fdef("dataVerificationStatus", PrimitiveType.int_, 10626871, false, false));
			fields.Add(new Fdef("combinedPriority", PrimitiveType.int_, 6075337, false, false));
			fields.Add(new Fdef("fullCycleNum", PrimitiveType.int_, 16363631, false, false));
			fields.Add(new Fdef("isSoftAged", PrimitiveType.boolean_, 4362713, false, false));
			fields.Add(new Fdef("alertColorLevel", PrimitiveType.int_, 12649565, false, false));
			fields.Add(new Fdef("strDataVerificationStatus", PrimitiveType.string_, 6842056, false, false));
			fields.Add(new Fdef("currentPhaseType", PrimitiveType.longlong_, 8212956, false, false));
			fields.Add(new Fdef("indelibleComplianceLock", PrimitiveType.boolean_, 12399646, false, false));
			fields.Add(new Fdef("isNativeLTRBackup", PrimitiveType.boolean_, 13522283, false, false));
			fields.Add(new Fdef("vsaParentClientId", PrimitiveType.int_, 13723508, false, false));
			fields.Add(new Fdef("isLaptop", PrimitiveType.boolean_, 255908, false, false));
			fields.Add(new Fdef("jobAttributesEx", PrimitiveType.longlong_, 6354119, false, false));
			fields.Add(new Fdef("workloadName", PrimitiveType.string_, 718498, false, false));
			fields.Add(new Fdef("isManualRetained", PrimitiveType.boolean_, 12418580, false, false));
			fields.Add(new Fdef("isVisible", PrimitiveType.boolean_, 4405224, false, false));
			fields.Add(new Fdef("seqNumInCycle", PrimitiveType.int_, 11600410, false, false));
			fields.Add(new Fdef("localizedStatus", PrimitiveType.string_, 15120205, false, false));
			fields.Add(new Fdef("retentionCode", PrimitiveType.string_, 8405547, false, false));
			fields.Add(new Fdef("totalNumOfFiles", PrimitiveType.longlong_, 7227102, false, false));
			fields.Add(new Fdef("transferSize", PrimitiveType.longlong_, 3939980, false, false));
			// jobId is tagged int_, while the related identifiers backupCopyJobId and
			// vsaParentJobID are longlong_ and snapBkpCopyJobID is long_. Each identifier
			// therefore needs its own tag checked against its member.
			fields.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
			fields.Add(new Fdef("copiedTime", PrimitiveType.long_, 474033, false, false));
			fields.Add(new Fdef("retainedBy", PrimitiveType.int_, 6508507, false, false));
			fields.Add(new Fdef("isAgedOrSoftDeleted", PrimitiveType.boolean_, 15203165, false, false));
			fields.Add(new Fdef("isVMLevelJob", PrimitiveType.boolean_, 10916378, false, false));
			fields.Add(new Fdef("lastUpdateTime", PrimitiveType.long_, 13835884, false, false));
			fields.Add(new Fdef("maxRestarts", PrimitiveType.int_, 756168, false, false));
			fields.Add(new Fdef("reportName", PrimitiveType.string_, 1804767, false, false));
			fields.Add(new Fdef("statusColor", PrimitiveType.string_, 5543569, false, false));
			fields.Add(new Fdef("pendingReason", PrimitiveType.string_, 8207035, false, false));
			fields.Add(new Fdef("jobStartTimeString", PrimitiveType.string_, 338371, false, false));
			fields.Add(new Fdef("errorType", PrimitiveType.enum_, 10785122, false, true));
			fields.Add(new Fdef("lastStateChangeTime", PrimitiveType.longlong_, 5261464, false, false));
			fields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
			fields.Add(new Fdef("isAdminJob", PrimitiveType.boolean_, 15978808, false, false));
			fields.Add(new Fdef("archCheckEndTime", PrimitiveType.int_, 5978006, false, false));
			fields.Add(new Fdef("complianceLock", PrimitiveType.boolean_, 3564518, false, false));
			fields.Add(new Fdef("isSystemState", PrimitiveType.boolean_, 13304856, false, false));
			fields.Add(new Fdef("scanFileFailures", PrimitiveType.int_, 3630306, false, false));
			fields.Add(new Fdef("jobType", PrimitiveType.string_, 4946071, false, false));
			fields.Add(new Fdef("backupLevelName", PrimitiveType.string_, 5385357, false, false));
			fields.Add(new Fdef("totItemsToProcess", PrimitiveType.longlong_, 9577805, false, false));
			fields.Add(new Fdef("dataProcessed", PrimitiveType.longlong_, 2390724, false, false));
			fields.Add(new Fdef("isThreatAnalysisJob", PrimitiveType.boolean_, 6112445, false, false));
			fields.Add(new Fdef("pendingReasonErrorCode", PrimitiveType.string_, 7894938, false, false));
			fields.Add(new Fdef("dataRetentionLock", PrimitiveType.boolean_, 3726815, false, false));
			fields.Add(new Fdef("percentComplete", PrimitiveType.float_, 7726238, false, false));
			// snapDeferredCatalogStatus is the last of the ten enum_ entries and, like the other
			// nine, passes true as its final argument.
			fields.Add(new Fdef("snapDeferredCatalogStatus", PrimitiveType.enum_, 13177378, false, true));
			fields.Add(new Fdef("phaseTimingsList", PrimitiveType.string_, 12703020, false, false));
			fields.Add(new Fdef("averageThroughput", PrimitiveType.float_, 13299751, false, false));
			fields.Add(new Fdef("accesNodes", PrimitiveType.string_, 15791874, false, false));
			fields.Add(new Fdef("isSoftDeletedJob", PrimitiveType.boolean_, 9174136, false, false));
			fields.Add(new Fdef("doesSnapExistFlag", PrimitiveType.int_, 9730144, false, false));
			fields.Add(new Fdef("jobCopyAttributes", PrimitiveType.int_, 4177865, false, false));
			fields.Add(new Fdef("lastVerifiedOn", PrimitiveType.string_, 672253, false, false));
			fields.Add(new Fdef("backupEndTime", PrimitiveType.long_, 13757990, false, false));
			fields.Add(new Fdef("localizedBackupLevelName", PrimitiveType.string_, 6839186, false, false));
			fields.Add(new Fdef("totalDataToProcess", PrimitiveType.longlong_, 16607750, false, false));
			// From here to the end every entry is class_, so all 140 primitive descriptors precede
			// all 22 nested-object descriptors in the result. Adding a new class_ member inside
			// this tail keeps that split intact. None of these 22 entries sets the fifth argument.
			fields.Add(new Fdef("destinationDisplayClient", PrimitiveType.class_, 11293119, false, false));
			fields.Add(new Fdef("securityAssemblyEntity", PrimitiveType.class_, 13638857, false, false));
			fields.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
			fields.Add(new Fdef("subTaskEntity", PrimitiveType.class_, 317480, false, false));
			fields.Add(new Fdef("runbookInstance", PrimitiveType.class_, 15563945, false, false));
			// visibleToUsers is one of only two entries whose fourth argument is true; the other
			// is clientGroups. Every other descriptor, primitive or class_, passes false there.
			fields.Add(new Fdef("visibleToUsers", PrimitiveType.class_, 4130683, true, false));
			fields.Add(new Fdef("logStoragePolicy", PrimitiveType.class_, 15713961, false, false));
			fields.Add(new Fdef("taskEntity", PrimitiveType.class_, 10096072, false, false));
			fields.Add(new Fdef("copy", PrimitiveType.class_, 3059573, false, false));
			fields.Add(new Fdef("destinationClient", PrimitiveType.class_, 1204601, false, false));
			fields.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
			fields.Add(new Fdef("clientGroups", PrimitiveType.class_, 292223, true, false));
			fields.Add(new Fdef("replicationGroupEntity", PrimitiveType.class_, 6140886, false, false));
			fields.Add(new Fdef("runbookTemplate", PrimitiveType.class_, 1160334, false, false));
			fields.Add(new Fdef("dataSource", PrimitiveType.class_, 14179429, false, false));
			fields.Add(new Fdef("workFlow", PrimitiveType.class_, 871391, false, false));
			fields.Add(new Fdef("alert", PrimitiveType.class_, 9013596, false, false));
			fields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
			fields.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
			fields.Add(new Fdef("threatStatsForRecovery", PrimitiveType.class_, 4558745, false, false));
			fields.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));
			// userName is tagged class_ rather than string_, so it belongs in the nested-object
			// tail, unlike the text members such as destClientName and subclientName earlier.
			fields.Add(new Fdef("userName", PrimitiveType.class_, 1768694, false, false));
			// The list returned is the same object the base call produced, now extended by 162
			// entries. A caller that modifies the result modifies that object.
			return fields;
		}
	}
}
