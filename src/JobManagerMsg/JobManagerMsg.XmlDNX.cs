/*
 * Maps the numeric field ids of the JobSummary message to field descriptors, giving each known id
 * a name, a primitive type and two flags. The single override, getFieldDef, narrows the search
 * using the id's last decimal digit. It then compares the id against the fields ending in that
 * digit and hands any id it does not recognise to the base class ProcessingInfoBase. No state is
 * kept: each successful lookup builds a fresh Fdef, so calls can happen in any order and any
 * number of times.
 */
namespace JobManagerMsg{
public partial class JobSummary : global::ProcessingInfoBase{

/// <summary>
/// Returns the descriptor for fieldId, or whatever base.getFieldDef returns when the id is not one
/// of the fields listed here. Each Fdef it builds carries the field's name, an
/// XmlManagedMsg.PrimitiveType tag, the same id that was matched, and two booleans. A new object is
/// allocated on every successful call, so two lookups of the same id give two distinct instances.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	// Bucketing by fieldId % 10 means a call tests only the ids that share its last digit, about a
	// tenth of the table, instead of all of them. For example, 633272 % 10 is 2, so only the case
	// 2 checks run. In C# a negative id gives a zero or negative remainder: -7 % 10 is -7, which
	// matches no case and drops straight to the base call, while -10 gives 0, enters case 0 and
	// equals none of its positive ids.
	switch (fieldId % 10){
		// Every id in this bucket ends in 0. A new field must go under the case equal to its id's
		// last digit. Placed anywhere else it can never be returned, because control only enters a
		// case whose number equals that remainder.
		case 0: {
			// Checks run top to bottom and the first equal id returns, so if an id were ever
			// listed twice in a bucket the later entry would be shadowed. Here 2668330 % 10 is 0,
			// and this check yields a longlong_ descriptor with both flags false.
			if (2668330 == fieldId) return new XmlManagedMsg.Fdef("vsaParentJobID", XmlManagedMsg.PrimitiveType.longlong_, 2668330, false, false);
			if (15737060 == fieldId) return new XmlManagedMsg.Fdef("archCheckStatus", XmlManagedMsg.PrimitiveType.int_, 15737060, false, false);
			if (10149050 == fieldId) return new XmlManagedMsg.Fdef("numStreamsAllocated", XmlManagedMsg.PrimitiveType.int_, 10149050, false, false);
			// For class_ entries like this one, the descriptor holds only the name, the class_
			// tag, the id and the two flags. It carries no reference to the nested type itself.
			if (317480 == fieldId) return new XmlManagedMsg.Fdef("subTaskEntity", XmlManagedMsg.PrimitiveType.class_, 317480, false, false);
			if (90680 == fieldId) return new XmlManagedMsg.Fdef("contentIndexed", XmlManagedMsg.PrimitiveType.boolean_, 90680, false, false);
			if (2505340 == fieldId) return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.int_, 2505340, false, false);
			if (4445220 == fieldId) return new XmlManagedMsg.Fdef("primaryCopyLibrary", XmlManagedMsg.PrimitiveType.string_, 4445220, false, false);
			if (7803910 == fieldId) return new XmlManagedMsg.Fdef("jobRetainReason", XmlManagedMsg.PrimitiveType.string_, 7803910, false, false);
			if (1099880 == fieldId) return new XmlManagedMsg.Fdef("totalWriteTime", XmlManagedMsg.PrimitiveType.longlong_, 1099880, false, false);
			if (12418580 == fieldId) return new XmlManagedMsg.Fdef("isManualRetained", XmlManagedMsg.PrimitiveType.boolean_, 12418580, false, false);
			if (11600410 == fieldId) return new XmlManagedMsg.Fdef("seqNumInCycle", XmlManagedMsg.PrimitiveType.int_, 11600410, false, false);
			if (3939980 == fieldId) return new XmlManagedMsg.Fdef("transferSize", XmlManagedMsg.PrimitiveType.longlong_, 3939980, false, false);
			if (12703020 == fieldId) return new XmlManagedMsg.Fdef("phaseTimingsList", XmlManagedMsg.PrimitiveType.string_, 12703020, false, false);
			// backupEndTime is tagged long_, while neighbours such as totalWriteTime use
			// longlong_. These are distinct PrimitiveType values, so copying a neighbour's tag for
			// a new time field would change the declared type.
			if (13757990 == fieldId) return new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.long_, 13757990, false, false);
			if (16607750 == fieldId) return new XmlManagedMsg.Fdef("totalDataToProcess", XmlManagedMsg.PrimitiveType.longlong_, 16607750, false, false);
		}
		// This break is reached only when the id ended in 0 but matched none of the checks above.
		// Leaving the switch sends the id on to the base lookup instead of returning anything from
		// this class.
		break;
		// Bucket for ids ending in 1. Example: 12335291 % 10 is 1, so control lands here, the
		// first check fails, and the second returns the opType descriptor.
		case 1: {
			if (15478251 == fieldId) return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.string_, 15478251, false, false);
			// enum_ descriptors are built with the fifth argument true. Across all ten buckets,
			// every enum_ field sets that flag and no field of another type does, so a new enum_
			// entry keeps that pairing to match the existing ones.
			if (12335291 == fieldId) return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
			if (15024091 == fieldId) return new XmlManagedMsg.Fdef("redactedPendingReason", XmlManagedMsg.PrimitiveType.string_, 15024091, false, false);
			if (15713961 == fieldId) return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 15713961, false, false);
			if (4371981 == fieldId) return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.longlong_, 4371981, false, false);
			if (1204601 == fieldId) return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.class_, 1204601, false, false);
			if (15937921 == fieldId) return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
			if (12660921 == fieldId) return new XmlManagedMsg.Fdef("backupAttributes", XmlManagedMsg.PrimitiveType.longlong_, 12660921, false, false);
			if (2975061 == fieldId) return new XmlManagedMsg.Fdef("failureKBArticle", XmlManagedMsg.PrimitiveType.string_, 2975061, false, false);
			if (2763961 == fieldId) return new XmlManagedMsg.Fdef("pruningStatus", XmlManagedMsg.PrimitiveType.long_, 2763961, false, false);
			if (10626871 == fieldId) return new XmlManagedMsg.Fdef("dataVerificationStatus", XmlManagedMsg.PrimitiveType.int_, 10626871, false, false);
			if (16363631 == fieldId) return new XmlManagedMsg.Fdef("fullCycleNum", XmlManagedMsg.PrimitiveType.int_, 16363631, false, false);
			if (338371 == fieldId) return new XmlManagedMsg.Fdef("jobStartTimeString", XmlManagedMsg.PrimitiveType.string_, 338371, false, false);
			if (871391 == fieldId) return new XmlManagedMsg.Fdef("workFlow", XmlManagedMsg.PrimitiveType.class_, 871391, false, false);
			if (4946071 == fieldId) return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.string_, 4946071, false, false);
			if (13299751 == fieldId) return new XmlManagedMsg.Fdef("averageThroughput", XmlManagedMsg.PrimitiveType.float_, 13299751, false, false);
		}
		break;
		// Bucket for ids ending in 2, which holds jobId. Worked trace: 633272 % 10 is 2, the first
		// thirteen checks fail, and the fourteenth returns Fdef("jobId", int_, 633272, false,
		// false). Lookup cost grows with the number of checks placed before the match.
		case 2: {
			if (15690212 == fieldId) return new XmlManagedMsg.Fdef("totalFailedFolders", XmlManagedMsg.PrimitiveType.long_, 15690212, false, false);
			if (9253782 == fieldId) return new XmlManagedMsg.Fdef("contentIndexPolicyName", XmlManagedMsg.PrimitiveType.string_, 9253782, false, false);
			if (11924102 == fieldId) return new XmlManagedMsg.Fdef("snapBkpCopyJobID", XmlManagedMsg.PrimitiveType.long_, 11924102, false, false);
			if (5616992 == fieldId) return new XmlManagedMsg.Fdef("jobSubmitErrorCode", XmlManagedMsg.PrimitiveType.enum_, 5616992, false, true);
			if (8314952 == fieldId) return new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType.longlong_, 8314952, false, false);
			if (3005462 == fieldId) return new XmlManagedMsg.Fdef("networkGateWay", XmlManagedMsg.PrimitiveType.string_, 3005462, false, false);
			if (10096072 == fieldId) return new XmlManagedMsg.Fdef("taskEntity", XmlManagedMsg.PrimitiveType.class_, 10096072, false, false);
			if (4251422 == fieldId) return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.enum_, 4251422, false, true);
			if (4977462 == fieldId) return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462, false, false);
			if (4685112 == fieldId) return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.string_, 4685112, false, false);
			if (5995992 == fieldId) return new XmlManagedMsg.Fdef("thresholdTime", XmlManagedMsg.PrimitiveType.longlong_, 5995992, false, false);
			if (1713812 == fieldId) return new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.int_, 1713812, false, false);
			if (7227102 == fieldId) return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.longlong_, 7227102, false, false);
			if (633272 == fieldId) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
			if (10785122 == fieldId) return new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.enum_, 10785122, false, true);
		}
		break;
		// Bucket for ids ending in 3. An id such as 633273 also lands here but matches nothing, so
		// after the break it goes to base.getFieldDef(633273).
		case 3: {
			if (10579873 == fieldId) return new XmlManagedMsg.Fdef("backupCopyJobId", XmlManagedMsg.PrimitiveType.longlong_, 10579873, false, false);
			if (11419033 == fieldId) return new XmlManagedMsg.Fdef("stubDataSize", XmlManagedMsg.PrimitiveType.longlong_, 11419033, false, false);
			if (14674333 == fieldId) return new XmlManagedMsg.Fdef("lastUpdateTimeString", XmlManagedMsg.PrimitiveType.string_, 14674333, false, false);
			// visibleToUsers is one of only two fields in the method built with the fourth
			// argument true; the other is clientGroups a few lines down, and both are class_. That
			// flag cannot be inferred from the type tag alone, since other class_ fields pass
			// false.
			if (4130683 == fieldId) return new XmlManagedMsg.Fdef("visibleToUsers", XmlManagedMsg.PrimitiveType.class_, 4130683, true, false);
			if (8011053 == fieldId) return new XmlManagedMsg.Fdef("currentPhaseName", XmlManagedMsg.PrimitiveType.string_, 8011053, false, false);
			if (3059573 == fieldId) return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.class_, 3059573, false, false);
			if (292223 == fieldId) return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false);
			// errorCode here is an int_, while errorType at the end of case 2 is an enum_ with its
			// fifth flag set. Fields with related names can carry different tags and flags, so
			// each entry has to be read on its own.
			if (10268693 == fieldId) return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
			if (4362713 == fieldId) return new XmlManagedMsg.Fdef("isSoftAged", XmlManagedMsg.PrimitiveType.boolean_, 4362713, false, false);
			if (13522283 == fieldId) return new XmlManagedMsg.Fdef("isNativeLTRBackup", XmlManagedMsg.PrimitiveType.boolean_, 13522283, false, false);
			if (474033 == fieldId) return new XmlManagedMsg.Fdef("copiedTime", XmlManagedMsg.PrimitiveType.long_, 474033, false, false);
			if (672253 == fieldId) return new XmlManagedMsg.Fdef("lastVerifiedOn", XmlManagedMsg.PrimitiveType.string_, 672253, false, false);
		}
		break;
		// Bucket for ids ending in 4, holding twenty checks. An id near the end, such as 9730144,
		// is compared against all nineteen before it.
		case 4: {
			if (7896184 == fieldId) return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.longlong_, 7896184, false, false);
			if (4071464 == fieldId) return new XmlManagedMsg.Fdef("totalSkippedObjects", XmlManagedMsg.PrimitiveType.long_, 4071464, false, false);
			if (5321594 == fieldId) return new XmlManagedMsg.Fdef("isNativePITRBackup", XmlManagedMsg.PrimitiveType.boolean_, 5321594, false, false);
			// status is a string_, while statusId in case 5 is an int_ and localizedStatus, also
			// in case 5, is another string_. Related values are spread across buckets because
			// placement follows only the id's last digit.
			if (13488114 == fieldId) return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
			if (13134474 == fieldId) return new XmlManagedMsg.Fdef("extRetentionFlags", XmlManagedMsg.PrimitiveType.long_, 13134474, false, false);
			if (6573094 == fieldId) return new XmlManagedMsg.Fdef("isReconcileBackup", XmlManagedMsg.PrimitiveType.boolean_, 6573094, false, false);
			if (2571884 == fieldId) return new XmlManagedMsg.Fdef("jobElapsedTime", XmlManagedMsg.PrimitiveType.long_, 2571884, false, false);
			// attemptStartTime is tagged int_, while jobStartTime in case 8 is long_. The
			// descriptor's type comes from this tag alone, not from how similar the names look.
			if (6467074 == fieldId) return new XmlManagedMsg.Fdef("attemptStartTime", XmlManagedMsg.PrimitiveType.int_, 6467074, false, false);
			if (4292134 == fieldId) return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.string_, 4292134, false, false);
			if (7639064 == fieldId) return new XmlManagedMsg.Fdef("sidbStoreName", XmlManagedMsg.PrimitiveType.string_, 7639064, false, false);
			if (6791404 == fieldId) return new XmlManagedMsg.Fdef("strRetainedBy", XmlManagedMsg.PrimitiveType.string_, 6791404, false, false);
			if (4929984 == fieldId) return new XmlManagedMsg.Fdef("compressionType", XmlManagedMsg.PrimitiveType.int_, 4929984, false, false);
			if (1160334 == fieldId) return new XmlManagedMsg.Fdef("runbookTemplate", XmlManagedMsg.PrimitiveType.class_, 1160334, false, false);
			if (4405224 == fieldId) return new XmlManagedMsg.Fdef("isVisible", XmlManagedMsg.PrimitiveType.boolean_, 4405224, false, false);
			if (13835884 == fieldId) return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.long_, 13835884, false, false);
			if (5261464 == fieldId) return new XmlManagedMsg.Fdef("lastStateChangeTime", XmlManagedMsg.PrimitiveType.longlong_, 5261464, false, false);
			if (2390724 == fieldId) return new XmlManagedMsg.Fdef("dataProcessed", XmlManagedMsg.PrimitiveType.longlong_, 2390724, false, false);
			if (1768694 == fieldId) return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.class_, 1768694, false, false);
			if (15791874 == fieldId) return new XmlManagedMsg.Fdef("accesNodes", XmlManagedMsg.PrimitiveType.string_, 15791874, false, false);
			if (9730144 == fieldId) return new XmlManagedMsg.Fdef("doesSnapExistFlag", XmlManagedMsg.PrimitiveType.int_, 9730144, false, false);
		}
		break;
		// Bucket for ids ending in 5. 10069165 % 10 is 5, so statusId is found on the very first
		// comparison.
		case 5: {
			if (10069165 == fieldId) return new XmlManagedMsg.Fdef("statusId", XmlManagedMsg.PrimitiveType.int_, 10069165, false, false);
			if (15262935 == fieldId) return new XmlManagedMsg.Fdef("localizedOperationName", XmlManagedMsg.PrimitiveType.string_, 15262935, false, false);
			if (15563945 == fieldId) return new XmlManagedMsg.Fdef("runbookInstance", XmlManagedMsg.PrimitiveType.class_, 15563945, false, false);
			// snapToTapeStatus is the only enum_ field in this bucket, and so the only entry here
			// whose fifth argument is true.
			if (3228025 == fieldId) return new XmlManagedMsg.Fdef("snapToTapeStatus", XmlManagedMsg.PrimitiveType.enum_, 3228025, false, true);
			if (11485135 == fieldId) return new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.int_, 11485135, false, false);
			if (11270185 == fieldId) return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
			if (12649565 == fieldId) return new XmlManagedMsg.Fdef("alertColorLevel", XmlManagedMsg.PrimitiveType.int_, 12649565, false, false);
			if (15120205 == fieldId) return new XmlManagedMsg.Fdef("localizedStatus", XmlManagedMsg.PrimitiveType.string_, 15120205, false, false);
			if (15203165 == fieldId) return new XmlManagedMsg.Fdef("isAgedOrSoftDeleted", XmlManagedMsg.PrimitiveType.boolean_, 15203165, false, false);
			if (8207035 == fieldId) return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.string_, 8207035, false, false);
			if (4558745 == fieldId) return new XmlManagedMsg.Fdef("threatStatsForRecovery", XmlManagedMsg.PrimitiveType.class_, 4558745, false, false);
			if (9577805 == fieldId) return new XmlManagedMsg.Fdef("totItemsToProcess", XmlManagedMsg.PrimitiveType.longlong_, 9577805, false, false);
			if (6112445 == fieldId) return new XmlManagedMsg.Fdef("isThreatAnalysisJob", XmlManagedMsg.PrimitiveType.boolean_, 6112445, false, false);
			if (3726815 == fieldId) return new XmlManagedMsg.Fdef("dataRetentionLock", XmlManagedMsg.PrimitiveType.boolean_, 3726815, false, false);
			if (4177865 == fieldId) return new XmlManagedMsg.Fdef("jobCopyAttributes", XmlManagedMsg.PrimitiveType.int_, 4177865, false, false);
		}
		break;
		// Bucket for ids ending in 6. Worked example: 3507196 % 10 is 6, the first eight checks
		// fail, and the ninth returns the description descriptor typed string_.
		case 6: {
			if (4533846 == fieldId) return new XmlManagedMsg.Fdef("totalFailedFiles", XmlManagedMsg.PrimitiveType.long_, 4533846, false, false);
			if (8317256 == fieldId) return new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.string_, 8317256, false, false);
			if (16139186 == fieldId) return new XmlManagedMsg.Fdef("agedTime", XmlManagedMsg.PrimitiveType.long_, 16139186, false, false);
			if (13358506 == fieldId) return new XmlManagedMsg.Fdef("sizeOfAppCompressed", XmlManagedMsg.PrimitiveType.longlong_, 13358506, false, false);
			if (6140886 == fieldId) return new XmlManagedMsg.Fdef("replicationGroupEntity", XmlManagedMsg.PrimitiveType.class_, 6140886, false, false);
			if (6842056 == fieldId) return new XmlManagedMsg.Fdef("strDataVerificationStatus", XmlManagedMsg.PrimitiveType.string_, 6842056, false, false);
			if (8212956 == fieldId) return new XmlManagedMsg.Fdef("currentPhaseType", XmlManagedMsg.PrimitiveType.longlong_, 8212956, false, false);
			if (12399646 == fieldId) return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.boolean_, 12399646, false, false);
			if (3507196 == fieldId) return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
			if (5978006 == fieldId) return new XmlManagedMsg.Fdef("archCheckEndTime", XmlManagedMsg.PrimitiveType.int_, 5978006, false, false);
			if (13304856 == fieldId) return new XmlManagedMsg.Fdef("isSystemState", XmlManagedMsg.PrimitiveType.boolean_, 13304856, false, false);
			if (3630306 == fieldId) return new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.int_, 3630306, false, false);
			if (9013596 == fieldId) return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.class_, 9013596, false, false);
			if (9174136 == fieldId) return new XmlManagedMsg.Fdef("isSoftDeletedJob", XmlManagedMsg.PrimitiveType.boolean_, 9174136, false, false);
			if (6839186 == fieldId) return new XmlManagedMsg.Fdef("localizedBackupLevelName", XmlManagedMsg.PrimitiveType.string_, 6839186, false, false);
		}
		break;
		// Bucket for ids ending in 7, with eighteen checks. Both class_ fields and scalar fields
		// share the bucket, since only the last digit of the id decides where an entry lives.
		case 7: {
			if (10226077 == fieldId) return new XmlManagedMsg.Fdef("jobElapsedTimeString", XmlManagedMsg.PrimitiveType.string_, 10226077, false, false);
			if (3640627 == fieldId) return new XmlManagedMsg.Fdef("wormStorageLock", XmlManagedMsg.PrimitiveType.boolean_, 3640627, false, false);
			if (5534047 == fieldId) return new XmlManagedMsg.Fdef("distributedAppsClusterType", XmlManagedMsg.PrimitiveType.int_, 5534047, false, false);
			if (13638857 == fieldId) return new XmlManagedMsg.Fdef("securityAssemblyEntity", XmlManagedMsg.PrimitiveType.class_, 13638857, false, false);
			if (3443497 == fieldId) return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
			// jobCategory is an enum_, so it passes true as the fifth argument, like every other
			// enum_ entry.
			if (10072027 == fieldId) return new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.enum_, 10072027, false, true);
			if (2783577 == fieldId) return new XmlManagedMsg.Fdef("retainUntil", XmlManagedMsg.PrimitiveType.longlong_, 2783577, false, false);
			if (16731267 == fieldId) return new XmlManagedMsg.Fdef("currentThroughput", XmlManagedMsg.PrimitiveType.float_, 16731267, false, false);
			if (11806667 == fieldId) return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.long_, 11806667, false, false);
			if (15507567 == fieldId) return new XmlManagedMsg.Fdef("possibleReasonForDelay", XmlManagedMsg.PrimitiveType.string_, 15507567, false, false);
			if (9493017 == fieldId) return new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false);
			if (6075337 == fieldId) return new XmlManagedMsg.Fdef("combinedPriority", XmlManagedMsg.PrimitiveType.int_, 6075337, false, false);
			if (8405547 == fieldId) return new XmlManagedMsg.Fdef("retentionCode", XmlManagedMsg.PrimitiveType.string_, 8405547, false, false);
			if (6508507 == fieldId) return new XmlManagedMsg.Fdef("retainedBy", XmlManagedMsg.PrimitiveType.int_, 6508507, false, false);
			if (1804767 == fieldId) return new XmlManagedMsg.Fdef("reportName", XmlManagedMsg.PrimitiveType.string_, 1804767, false, false);
			if (10959997 == fieldId) return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
			if (5385357 == fieldId) return new XmlManagedMsg.Fdef("backupLevelName", XmlManagedMsg.PrimitiveType.string_, 5385357, false, false);
			if (6802317 == fieldId) return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
		}
		break;
		// Bucket for ids ending in 8, the largest, with twenty-one checks. It holds three enum_
		// fields, backupLevel, extendedJobType and snapDeferredCatalogStatus, and each passes true
		// as the fifth argument.
		case 8: {
			if (13850868 == fieldId) return new XmlManagedMsg.Fdef("jobAttributes", XmlManagedMsg.PrimitiveType.longlong_, 13850868, false, false);
			if (11853698 == fieldId) return new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.int_, 11853698, false, false);
			if (5890158 == fieldId) return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false);
			if (13199348 == fieldId) return new XmlManagedMsg.Fdef("restartInterval", XmlManagedMsg.PrimitiveType.int_, 13199348, false, false);
			if (9156788 == fieldId) return new XmlManagedMsg.Fdef("percentSavings", XmlManagedMsg.PrimitiveType.float_, 9156788, false, false);
			if (11239138 == fieldId) return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.enum_, 11239138, false, true);
			// Example: 6091538 % 10 is 8, so after six failed comparisons in this bucket this
			// check returns jobStartTime as a long_.
			if (6091538 == fieldId) return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.long_, 6091538, false, false);
			if (3969368 == fieldId) return new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.long_, 3969368, false, false);
			if (7012638 == fieldId) return new XmlManagedMsg.Fdef("extendedJobType", XmlManagedMsg.PrimitiveType.enum_, 7012638, false, true);
			if (2621008 == fieldId) return new XmlManagedMsg.Fdef("operationNameLocaleMsgId", XmlManagedMsg.PrimitiveType.long_, 2621008, false, false);
			if (14056028 == fieldId) return new XmlManagedMsg.Fdef("phasePercentagesList", XmlManagedMsg.PrimitiveType.string_, 14056028, false, false);
			if (13723508 == fieldId) return new XmlManagedMsg.Fdef("vsaParentClientId", XmlManagedMsg.PrimitiveType.int_, 13723508, false, false);
			if (255908 == fieldId) return new XmlManagedMsg.Fdef("isLaptop", XmlManagedMsg.PrimitiveType.boolean_, 255908, false, false);
			if (718498 == fieldId) return new XmlManagedMsg.Fdef("workloadName", XmlManagedMsg.PrimitiveType.string_, 718498, false, false);
			if (10916378 == fieldId) return new XmlManagedMsg.Fdef("isVMLevelJob", XmlManagedMsg.PrimitiveType.boolean_, 10916378, false, false);
			if (756168 == fieldId) return new XmlManagedMsg.Fdef("maxRestarts", XmlManagedMsg.PrimitiveType.int_, 756168, false, false);
			if (15978808 == fieldId) return new XmlManagedMsg.Fdef("isAdminJob", XmlManagedMsg.PrimitiveType.boolean_, 15978808, false, false);
			if (3564518 == fieldId) return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.boolean_, 3564518, false, false);
			if (7894938 == fieldId) return new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.string_, 7894938, false, false);
			if (7726238 == fieldId) return new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.float_, 7726238, false, false);
			if (13177378 == fieldId) return new XmlManagedMsg.Fdef("snapDeferredCatalogStatus", XmlManagedMsg.PrimitiveType.enum_, 13177378, false, true);
		}
		break;
		// Bucket for ids ending in 9, the last possible remainder. Any non-negative id therefore
		// always enters one of the ten buckets before any fallback.
		case 9: {
			// cloudAppInstanceType is the bucket's only enum_ entry, and the only one here with
			// the fifth argument true.
			if (3797819 == fieldId) return new XmlManagedMsg.Fdef("cloudAppInstanceType", XmlManagedMsg.PrimitiveType.enum_, 3797819, false, true);
			if (4863309 == fieldId) return new XmlManagedMsg.Fdef("isAnomalous", XmlManagedMsg.PrimitiveType.boolean_, 4863309, false, false);
			if (11293119 == fieldId) return new XmlManagedMsg.Fdef("destinationDisplayClient", XmlManagedMsg.PrimitiveType.class_, 11293119, false, false);
			if (1374479 == fieldId) return new XmlManagedMsg.Fdef("anomalyFlag", XmlManagedMsg.PrimitiveType.longlong_, 1374479, false, false);
			if (5214319 == fieldId) return new XmlManagedMsg.Fdef("workflowInputsXml", XmlManagedMsg.PrimitiveType.string_, 5214319, false, false);
			if (10519439 == fieldId) return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.boolean_, 10519439, false, false);
			if (2105119 == fieldId) return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.longlong_, 2105119, false, false);
			// isPreemptable is tagged int_, not boolean_. The same holds for doesSnapExistFlag in
			// case 4, so a name that reads like a yes/no value does not settle its declared type.
			if (4451359 == fieldId) return new XmlManagedMsg.Fdef("isPreemptable", XmlManagedMsg.PrimitiveType.int_, 4451359, false, false);
			if (10347759 == fieldId) return new XmlManagedMsg.Fdef("displayState", XmlManagedMsg.PrimitiveType.int_, 10347759, false, false);
			if (6490909 == fieldId) return new XmlManagedMsg.Fdef("totalDataWriten", XmlManagedMsg.PrimitiveType.longlong_, 6490909, false, false);
			if (3376319 == fieldId) return new XmlManagedMsg.Fdef("dataRetentionLockUntil", XmlManagedMsg.PrimitiveType.longlong_, 3376319, false, false);
			if (6354119 == fieldId) return new XmlManagedMsg.Fdef("jobAttributesEx", XmlManagedMsg.PrimitiveType.longlong_, 6354119, false, false);
			if (14179429 == fieldId) return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.class_, 14179429, false, false);
			if (5543569 == fieldId) return new XmlManagedMsg.Fdef("statusColor", XmlManagedMsg.PrimitiveType.string_, 5543569, false, false);
			if (14483979 == fieldId) return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
		}
		// Like every bucket's break, this one is reached only when the id's last digit matched but
		// its full value did not.
		break;
	}
	// Fallback for every id this class does not define: unmatched ids from any bucket and every
	// negative remainder end up here. Field ids handled by ProcessingInfoBase are therefore still
	// resolved through this same call, and whatever the base returns is passed back unchanged.
	return base.getFieldDef(fieldId);
}
}
}
