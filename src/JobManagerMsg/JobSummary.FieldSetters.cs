/*
 * Maps field names and integer field ids to the typed members of a job summary, so a caller that
 * knows only a name or an id can fill the object. getNameToFieldId turns a name into its id.
 * setFieldValue takes that id with a boxed value, casts the value to the member's type and stores
 * it. getElementInstance supplies a new element object for the two list-typed fields. Ids are
 * first bucketed by their last decimal digit and then compared exactly. Names and ids not handled
 * here go to ProcessingInfoBase, except in the element and map instance methods, which return
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
  public partial class JobSummary : ProcessingInfoBase { 
    
    /// <summary>
    /// Stores one field by id. The last digit picks a bucket, an exact id test picks the member,
    /// and the cast unboxes or converts the value. Unboxing needs the exact boxed type: a boxed int
    /// sent to a long field throws InvalidCastException rather than widening. A null value sent to
    /// a bool, int, long or float field throws NullReferenceException. For string, entity and list
    /// fields, null is simply stored.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue) {
      // The last digit only narrows the number of tests per call; the full id must still match.
      // Example: 633272 % 10 = 2, so case 2 runs and its test for 633272 sets jobId. A negative id
      // gives a negative remainder, such as -5 % 10 = -5, which matches no case and goes straight
      // to the base call.
      switch (fieldId % 10) {
        // Bucket for ids ending in 0, for example 90680, which sets contentIndexed from a boxed
        // bool.
        case 0:
          // Each match returns at once so the base call below is skipped. An id that lands in the
          // right bucket but matches no test breaks out and reaches the base call like any unknown
          // id.
          if (fieldId == 2668330) {vsaParentJobID = ((long) fieldValue); return;}
          if (fieldId == 15737060) {archCheckStatus = ((int) fieldValue); return;}
          if (fieldId == 10149050) {numStreamsAllocated = ((int) fieldValue); return;}
          if (fieldId == 317480) {subTaskEntity = ((CvEntitiesMsg.SubtaskEntity) fieldValue); return;}
          if (fieldId == 90680) {contentIndexed = ((bool) fieldValue); return;}
          if (fieldId == 2505340) {disabled = ((int) fieldValue); return;}
          if (fieldId == 4445220) {primaryCopyLibrary = ((string) fieldValue); return;}
          if (fieldId == 7803910) {jobRetainReason = ((string) fieldValue); return;}
          // totalWriteTime and the other time and size fields in this bucket take a boxed long,
          // while archCheckStatus and numStreamsAllocated above take a boxed int, so the caller
          // must box each value per field.
          if (fieldId == 1099880) {totalWriteTime = ((long) fieldValue); return;}
          if (fieldId == 12418580) {isManualRetained = ((bool) fieldValue); return;}
          if (fieldId == 11600410) {seqNumInCycle = ((int) fieldValue); return;}
          if (fieldId == 3939980) {transferSize = ((long) fieldValue); return;}
          if (fieldId == 12703020) {phaseTimingsList = ((string) fieldValue); return;}
          if (fieldId == 13757990) {backupEndTime = ((long) fieldValue); return;}
          if (fieldId == 16607750) {totalDataToProcess = ((long) fieldValue); return;}
        break;
        // Bucket for ids ending in 1, for example 1204601, which sets destinationClient.
        case 1:
          if (fieldId == 15478251) {backupSetName = ((string) fieldValue); return;}
          // opType is unboxed to EJobType here, while jobCategory in bucket 7 uses JobType and
          // extendedJobType in bucket 8 uses ExtendedJobType, so the three job-type members take
          // different enum types.
          if (fieldId == 12335291) {opType = ((EJobType) fieldValue); return;}
          if (fieldId == 15024091) {redactedPendingReason = ((string) fieldValue); return;}
          // logStoragePolicy and storagePolicy (bucket 7) both hold a StoragePolicyEntity and are
          // set independently of each other.
          if (fieldId == 15713961) {logStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity) fieldValue); return;}
          if (fieldId == 4371981) {dataWritten = ((long) fieldValue); return;}
          if (fieldId == 1204601) {destinationClient = ((CvEntitiesMsg.ClientEntity) fieldValue); return;}
          if (fieldId == 15937921) {mediaAgent = ((CvEntitiesMsg.MediaAgentEntity) fieldValue); return;}
          if (fieldId == 12660921) {backupAttributes = ((long) fieldValue); return;}
          if (fieldId == 2975061) {failureKBArticle = ((string) fieldValue); return;}
          if (fieldId == 2763961) {pruningStatus = ((long) fieldValue); return;}
          if (fieldId == 10626871) {dataVerificationStatus = ((int) fieldValue); return;}
          if (fieldId == 16363631) {fullCycleNum = ((int) fieldValue); return;}
          if (fieldId == 338371) {jobStartTimeString = ((string) fieldValue); return;}
          if (fieldId == 871391) {workFlow = ((CvEntitiesMsg.WorkflowEntity) fieldValue); return;}
          if (fieldId == 4946071) {jobType = ((string) fieldValue); return;}
          // averageThroughput is a float. A boxed double, the default type of a C# literal such as
          // 1.5, fails this unboxing. The same holds for currentThroughput, percentSavings and
          // percentComplete.
          if (fieldId == 13299751) {averageThroughput = ((float) fieldValue); return;}
        break;
        // Bucket for ids ending in 2, for example 633272 for jobId.
        case 2:
          if (fieldId == 15690212) {totalFailedFolders = ((long) fieldValue); return;}
          if (fieldId == 9253782) {contentIndexPolicyName = ((string) fieldValue); return;}
          if (fieldId == 11924102) {snapBkpCopyJobID = ((long) fieldValue); return;}
          if (fieldId == 5616992) {jobSubmitErrorCode = ((JMJobSubmitError) fieldValue); return;}
          if (fieldId == 8314952) {sizeOfMediaOnDisk = ((long) fieldValue); return;}
          if (fieldId == 3005462) {networkGateWay = ((string) fieldValue); return;}
          if (fieldId == 10096072) {taskEntity = ((CvEntitiesMsg.TaskEntity) fieldValue); return;}
          if (fieldId == 4251422) {retention = ((RetentionFlags) fieldValue); return;}
          if (fieldId == 4977462) {subclientName = ((string) fieldValue); return;}
          if (fieldId == 4685112) {destClientName = ((string) fieldValue); return;}
          if (fieldId == 5995992) {thresholdTime = ((long) fieldValue); return;}
          if (fieldId == 1713812) {scanFolderFailures = ((int) fieldValue); return;}
          if (fieldId == 7227102) {totalNumOfFiles = ((long) fieldValue); return;}
          // jobId takes a boxed int, while other job-id fields such as vsaParentJobID,
          // snapBkpCopyJobID and backupCopyJobId take a boxed long.
          if (fieldId == 633272) {jobId = ((int) fieldValue); return;}
          if (fieldId == 10785122) {errorType = ((JobErrorType) fieldValue); return;}
        break;
        // Bucket for ids ending in 3. It holds both list fields, which is why getElementInstance
        // only needs this case.
        case 3:
          if (fieldId == 10579873) {backupCopyJobId = ((long) fieldValue); return;}
          if (fieldId == 11419033) {stubDataSize = ((long) fieldValue); return;}
          if (fieldId == 14674333) {lastUpdateTimeString = ((string) fieldValue); return;}
          // A reference cast does not copy: the caller's List instance becomes this field, so
          // later changes the caller makes to that list show here. A non-null object that is not a
          // List of UserEntity throws InvalidCastException.
          if (fieldId == 4130683) {visibleToUsers = ((List<CvEntitiesMsg.UserEntity>) fieldValue); return;}
          if (fieldId == 8011053) {currentPhaseName = ((string) fieldValue); return;}
          if (fieldId == 3059573) {copy = ((CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue); return;}
          // Same reference handling as visibleToUsers, with ClientGroupEntity elements. Its
          // elements are built by getElementInstance for id 292223.
          if (fieldId == 292223) {clientGroups = ((List<CvEntitiesMsg.ClientGroupEntity>) fieldValue); return;}
          if (fieldId == 10268693) {errorCode = ((int) fieldValue); return;}
          if (fieldId == 4362713) {isSoftAged = ((bool) fieldValue); return;}
          if (fieldId == 13522283) {isNativeLTRBackup = ((bool) fieldValue); return;}
          if (fieldId == 474033) {copiedTime = ((long) fieldValue); return;}
          if (fieldId == 672253) {lastVerifiedOn = ((string) fieldValue); return;}
        break;
        // Bucket for ids ending in 4, the largest bucket, with twenty tests. For example, 13488114
        // sets status from a string.
        case 4:
          if (fieldId == 7896184) {sizeOfApplication = ((long) fieldValue); return;}
          if (fieldId == 4071464) {totalSkippedObjects = ((long) fieldValue); return;}
          if (fieldId == 5321594) {isNativePITRBackup = ((bool) fieldValue); return;}
          if (fieldId == 13488114) {status = ((string) fieldValue); return;}
          if (fieldId == 13134474) {extRetentionFlags = ((long) fieldValue); return;}
          if (fieldId == 6573094) {isReconcileBackup = ((bool) fieldValue); return;}
          if (fieldId == 2571884) {jobElapsedTime = ((long) fieldValue); return;}
          // attemptStartTime takes a boxed int, unlike lastUpdateTime and lastStateChangeTime in
          // this bucket, which take a boxed long.
          if (fieldId == 6467074) {attemptStartTime = ((int) fieldValue); return;}
          if (fieldId == 4292134) {appTypeName = ((string) fieldValue); return;}
          if (fieldId == 7639064) {sidbStoreName = ((string) fieldValue); return;}
          if (fieldId == 6791404) {strRetainedBy = ((string) fieldValue); return;}
          if (fieldId == 4929984) {compressionType = ((int) fieldValue); return;}
          if (fieldId == 1160334) {runbookTemplate = ((CvEntitiesMsg.RunbookEntity) fieldValue); return;}
          if (fieldId == 4405224) {isVisible = ((bool) fieldValue); return;}
          if (fieldId == 13835884) {lastUpdateTime = ((long) fieldValue); return;}
          if (fieldId == 5261464) {lastStateChangeTime = ((long) fieldValue); return;}
          if (fieldId == 2390724) {dataProcessed = ((long) fieldValue); return;}
          // userName holds a UserEntity object, not a string, so a name passed as a string throws
          // InvalidCastException.
          if (fieldId == 1768694) {userName = ((CvEntitiesMsg.UserEntity) fieldValue); return;}
          if (fieldId == 15791874) {accesNodes = ((string) fieldValue); return;}
          if (fieldId == 9730144) {doesSnapExistFlag = ((int) fieldValue); return;}
        break;
        // Bucket for ids ending in 5, for example 10069165, which sets statusId from a boxed int.
        // localizedStatus, set from a string in this bucket, is a separate member.
        case 5:
          if (fieldId == 10069165) {statusId = ((int) fieldValue); return;}
          if (fieldId == 15262935) {localizedOperationName = ((string) fieldValue); return;}
          // runbookInstance and runbookTemplate (bucket 4) share the RunbookEntity type but are
          // distinct members with distinct ids.
          if (fieldId == 15563945) {runbookInstance = ((CvEntitiesMsg.RunbookEntity) fieldValue); return;}
          if (fieldId == 3228025) {snapToTapeStatus = ((SnapToTapeStatus) fieldValue); return;}
          if (fieldId == 11485135) {maxNumberOfStreams = ((int) fieldValue); return;}
          if (fieldId == 11270185) {brivilorId = ((int) fieldValue); return;}
          if (fieldId == 12649565) {alertColorLevel = ((int) fieldValue); return;}
          if (fieldId == 15120205) {localizedStatus = ((string) fieldValue); return;}
          if (fieldId == 15203165) {isAgedOrSoftDeleted = ((bool) fieldValue); return;}
          if (fieldId == 8207035) {pendingReason = ((string) fieldValue); return;}
          // threatStatsForRecovery comes from the AppMsg namespace rather than CvEntitiesMsg, like
          // cloudAppInstanceType in bucket 9.
          if (fieldId == 4558745) {threatStatsForRecovery = ((AppMsg.ThreatStatsForRecovery) fieldValue); return;}
          if (fieldId == 9577805) {totItemsToProcess = ((long) fieldValue); return;}
          if (fieldId == 6112445) {isThreatAnalysisJob = ((bool) fieldValue); return;}
          if (fieldId == 3726815) {dataRetentionLock = ((bool) fieldValue); return;}
          if (fieldId == 4177865) {jobCopyAttributes = ((int) fieldValue); return;}
        break;
        // Bucket for ids ending in 6, for example 3507196, which sets description.
        case 6:
          if (fieldId == 4533846) {totalFailedFiles = ((long) fieldValue); return;}
          if (fieldId == 8317256) {driveList = ((string) fieldValue); return;}
          if (fieldId == 16139186) {agedTime = ((long) fieldValue); return;}
          if (fieldId == 13358506) {sizeOfAppCompressed = ((long) fieldValue); return;}
          if (fieldId == 6140886) {replicationGroupEntity = ((CvEntitiesMsg.ReplicationGroupEntity) fieldValue); return;}
          if (fieldId == 6842056) {strDataVerificationStatus = ((string) fieldValue); return;}
          if (fieldId == 8212956) {currentPhaseType = ((long) fieldValue); return;}
          if (fieldId == 12399646) {indelibleComplianceLock = ((bool) fieldValue); return;}
          if (fieldId == 3507196) {description = ((string) fieldValue); return;}
          // archCheckEndTime takes a boxed int, unlike agedTime in this bucket, which takes a
          // boxed long.
          if (fieldId == 5978006) {archCheckEndTime = ((int) fieldValue); return;}
          if (fieldId == 13304856) {isSystemState = ((bool) fieldValue); return;}
          if (fieldId == 3630306) {scanFileFailures = ((int) fieldValue); return;}
          if (fieldId == 9013596) {alert = ((CvEntitiesMsg.AlertEntity) fieldValue); return;}
          if (fieldId == 9174136) {isSoftDeletedJob = ((bool) fieldValue); return;}
          if (fieldId == 6839186) {localizedBackupLevelName = ((string) fieldValue); return;}
        break;
        // Bucket for ids ending in 7, for example 3443497, which sets plan.
        case 7:
          if (fieldId == 10226077) {jobElapsedTimeString = ((string) fieldValue); return;}
          if (fieldId == 3640627) {wormStorageLock = ((bool) fieldValue); return;}
          if (fieldId == 5534047) {distributedAppsClusterType = ((int) fieldValue); return;}
          // securityAssemblyEntity is cast to ClientGroupEntity, the same type as the elements of
          // clientGroups, but it holds one object, not a list.
          if (fieldId == 13638857) {securityAssemblyEntity = ((CvEntitiesMsg.ClientGroupEntity) fieldValue); return;}
          if (fieldId == 3443497) {plan = ((CvEntitiesMsg.PlanEntity) fieldValue); return;}
          if (fieldId == 10072027) {jobCategory = ((JobType) fieldValue); return;}
          if (fieldId == 2783577) {retainUntil = ((long) fieldValue); return;}
          if (fieldId == 16731267) {currentThroughput = ((float) fieldValue); return;}
          if (fieldId == 11806667) {jobEndTime = ((long) fieldValue); return;}
          if (fieldId == 15507567) {possibleReasonForDelay = ((string) fieldValue); return;}
          if (fieldId == 9493017) {brivilorName = ((string) fieldValue); return;}
          if (fieldId == 6075337) {combinedPriority = ((int) fieldValue); return;}
          if (fieldId == 8405547) {retentionCode = ((string) fieldValue); return;}
          // retainedBy takes a boxed int, while strRetainedBy in bucket 4 takes a string. The two
          // members are set separately, and this setter keeps no link between them.
          if (fieldId == 6508507) {retainedBy = ((int) fieldValue); return;}
          if (fieldId == 1804767) {reportName = ((string) fieldValue); return;}
          if (fieldId == 10959997) {company = ((CvEntitiesMsg.CompanyEntity) fieldValue); return;}
          if (fieldId == 5385357) {backupLevelName = ((string) fieldValue); return;}
          if (fieldId == 6802317) {storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity) fieldValue); return;}
        break;
        // Bucket for ids ending in 8, for example 255908, which sets isLaptop.
        case 8:
          if (fieldId == 13850868) {jobAttributes = ((long) fieldValue); return;}
          if (fieldId == 11853698) {currentPhase = ((int) fieldValue); return;}
          if (fieldId == 5890158) {failureReason = ((string) fieldValue); return;}
          if (fieldId == 13199348) {restartInterval = ((int) fieldValue); return;}
          if (fieldId == 9156788) {percentSavings = ((float) fieldValue); return;}
          // backupLevel is unboxed to JMBackupLevel, while backupLevelName and
          // localizedBackupLevelName are separate string members.
          if (fieldId == 11239138) {backupLevel = ((JMBackupLevel) fieldValue); return;}
          if (fieldId == 6091538) {jobStartTime = ((long) fieldValue); return;}
          if (fieldId == 3969368) {transferTime = ((long) fieldValue); return;}
          if (fieldId == 7012638) {extendedJobType = ((ExtendedJobType) fieldValue); return;}
          if (fieldId == 2621008) {operationNameLocaleMsgId = ((long) fieldValue); return;}
          if (fieldId == 14056028) {phasePercentagesList = ((string) fieldValue); return;}
          if (fieldId == 13723508) {vsaParentClientId = ((int) fieldValue); return;}
          if (fieldId == 255908) {isLaptop = ((bool) fieldValue); return;}
          if (fieldId == 718498) {workloadName = ((string) fieldValue); return;}
          if (fieldId == 10916378) {isVMLevelJob = ((bool) fieldValue); return;}
          if (fieldId == 756168) {maxRestarts = ((int) fieldValue); return;}
          if (fieldId == 15978808) {isAdminJob = ((bool) fieldValue); return;}
          if (fieldId == 3564518) {complianceLock = ((bool) fieldValue); return;}
          if (fieldId == 7894938) {pendingReasonErrorCode = ((string) fieldValue); return;}
          if (fieldId == 7726238) {percentComplete = ((float) fieldValue); return;}
          // snapDeferredCatalogStatus reuses the SnapToTapeStatus enum of snapToTapeStatus in
          // bucket 5.
          if (fieldId == 13177378) {snapDeferredCatalogStatus = ((SnapToTapeStatus) fieldValue); return;}
        break;
        // Bucket for ids ending in 9, for example 14483979, which sets subclient. subclientName,
        // set from a string in bucket 2, is a separate member.
        case 9:
          if (fieldId == 3797819) {cloudAppInstanceType = ((AppMsg.CloudAppsInstanceType) fieldValue); return;}
          if (fieldId == 4863309) {isAnomalous = ((bool) fieldValue); return;}
          // destinationDisplayClient and destinationClient (bucket 1) both hold a ClientEntity and
          // are set independently of each other.
          if (fieldId == 11293119) {destinationDisplayClient = ((CvEntitiesMsg.ClientEntity) fieldValue); return;}
          if (fieldId == 1374479) {anomalyFlag = ((long) fieldValue); return;}
          if (fieldId == 5214319) {workflowInputsXml = ((string) fieldValue); return;}
          if (fieldId == 10519439) {isAged = ((bool) fieldValue); return;}
          if (fieldId == 2105119) {estMediaSize = ((long) fieldValue); return;}
          if (fieldId == 4451359) {isPreemptable = ((int) fieldValue); return;}
          if (fieldId == 10347759) {displayState = ((int) fieldValue); return;}
          if (fieldId == 6490909) {totalDataWriten = ((long) fieldValue); return;}
          if (fieldId == 3376319) {dataRetentionLockUntil = ((long) fieldValue); return;}
          if (fieldId == 6354119) {jobAttributesEx = ((long) fieldValue); return;}
          if (fieldId == 14179429) {dataSource = ((CvEntitiesMsg.DataSourceEntity) fieldValue); return;}
          if (fieldId == 5543569) {statusColor = ((string) fieldValue); return;}
          if (fieldId == 14483979) {subclient = ((CvEntitiesMsg.SubClientEntity) fieldValue); return;}
        break;
      }
      // Reached only when no test above returned: the remainder fit no case, or the id fit its
      // bucket but no test in it.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map-typed fields, so every map entry, whatever its id, is forwarded
    /// unchanged to the base implementation.
    /// </summary>
    public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      // The switch has no cases and has no effect. Map ids would be bucketed here by last digit in
      // the same way as in setFieldValue.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty element for a list-typed field, so the caller can fill the element and
    /// add it to the list set through setFieldValue. Example: 4130683 % 10 = 3, and the first test
    /// returns a new UserEntity. Unlike setFieldValue, this method does not call the base for ids
    /// it does not handle.
    /// </summary>
    public override Object getElementInstance (int fieldId) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 4130683) {return new CvEntitiesMsg.UserEntity();}
          if (fieldId == 292223) {return new CvEntitiesMsg.ClientGroupEntity();}
        break;
      }
      // Null is returned for every id other than the two list ids, including ids of scalar fields
      // here and any ids handled by the base class.
      return null;
    }

    /// <summary>
    /// Has no cases and returns null for every id, matching the absence of map fields in
    /// addMapEntryInField.
    /// </summary>
    public override Object getMapKeyInstance (int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for every id, since no value type is declared for
    /// any map field.
    /// </summary>
    public override Object getMapValueInstance (int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Resolves a field name to the id that setFieldValue tests, by exact, case-sensitive string
    /// match. Example: "jobId" returns 633272, whose last digit 2 routes it to case 2 in
    /// setFieldValue. A name in any other case, such as "JobId", matches nothing here and goes to
    /// the base.
    /// </summary>
    public override int getNameToFieldId (String fieldName) {
      switch(fieldName) {
        // Each entry here must agree with setFieldValue: the id returned must appear in the bucket
        // of its last digit there, or the name resolves but the value falls through to the base. A
        // new list field also needs an entry in getElementInstance.
        case "sizeOfApplication": return 7896184;
        case "backupCopyJobId": return 10579873;
        case "jobElapsedTimeString": return 10226077;
        case "vsaParentJobID": return 2668330;
        case "cloudAppInstanceType": return 3797819;
        case "wormStorageLock": return 3640627;
        case "backupSetName": return 15478251;
        case "opType": return 12335291;
        case "isAnomalous": return 4863309;
        case "totalFailedFolders": return 15690212;
        case "distributedAppsClusterType": return 5534047;
        case "totalFailedFiles": return 4533846;
        case "destinationDisplayClient": return 11293119;
        case "archCheckStatus": return 15737060;
        case "totalSkippedObjects": return 4071464;
        case "securityAssemblyEntity": return 13638857;
        case "anomalyFlag": return 1374479;
        case "contentIndexPolicyName": return 9253782;
        case "plan": return 3443497;
        case "numStreamsAllocated": return 10149050;
        case "workflowInputsXml": return 5214319;
        case "jobAttributes": return 13850868;
        case "isNativePITRBackup": return 5321594;
        case "subTaskEntity": return 317480;
        case "isAged": return 10519439;
        case "snapBkpCopyJobID": return 11924102;
        case "statusId": return 10069165;
        case "jobSubmitErrorCode": return 5616992;
        case "sizeOfMediaOnDisk": return 8314952;
        case "currentPhase": return 11853698;
        case "driveList": return 8317256;
        case "stubDataSize": return 11419033;
        case "failureReason": return 5890158;
        case "contentIndexed": return 90680;
        case "networkGateWay": return 3005462;
        case "restartInterval": return 13199348;
        case "redactedPendingReason": return 15024091;
        case "status": return 13488114;
        case "percentSavings": return 9156788;
        case "localizedOperationName": return 15262935;
        case "estMediaSize": return 2105119;
        case "lastUpdateTimeString": return 14674333;
        case "extRetentionFlags": return 13134474;
        case "isReconcileBackup": return 6573094;
        case "jobCategory": return 10072027;
        case "agedTime": return 16139186;
        case "runbookInstance": return 15563945;
        case "visibleToUsers": return 4130683;
        case "logStoragePolicy": return 15713961;
        case "snapToTapeStatus": return 3228025;
        case "backupLevel": return 11239138;
        case "jobElapsedTime": return 2571884;
        case "jobStartTime": return 6091538;
        case "dataWritten": return 4371981;
        case "taskEntity": return 10096072;
        case "currentPhaseName": return 8011053;
        case "disabled": return 2505340;
        case "copy": return 3059573;
        case "isPreemptable": return 4451359;
        case "retention": return 4251422;
        case "attemptStartTime": return 6467074;
        case "maxNumberOfStreams": return 11485135;
        case "sizeOfAppCompressed": return 13358506;
        case "transferTime": return 3969368;
        case "appTypeName": return 4292134;
        case "primaryCopyLibrary": return 4445220;
        case "destinationClient": return 1204601;
        case "sidbStoreName": return 7639064;
        case "jobRetainReason": return 7803910;
        case "displayState": return 10347759;
        case "mediaAgent": return 15937921;
        case "retainUntil": return 2783577;
        case "extendedJobType": return 7012638;
        case "operationNameLocaleMsgId": return 2621008;
        case "backupAttributes": return 12660921;
        case "failureKBArticle": return 2975061;
        case "totalWriteTime": return 1099880;
        case "clientGroups": return 292223;
        case "currentThroughput": return 16731267;
        case "subclientName": return 4977462;
        case "totalDataWriten": return 6490909;
        case "destClientName": return 4685112;
        case "jobEndTime": return 11806667;
        case "brivilorId": return 11270185;
        case "thresholdTime": return 5995992;
        case "possibleReasonForDelay": return 15507567;
        case "errorCode": return 10268693;
        case "brivilorName": return 9493017;
        case "phasePercentagesList": return 14056028;
        case "strRetainedBy": return 6791404;
        case "compressionType": return 4929984;
        case "replicationGroupEntity": return 6140886;
        case "dataRetentionLockUntil": return 3376319;
        case "scanFolderFailures": return 1713812;
        case "pruningStatus": return 2763961;
        case "dataVerificationStatus": return 10626871;
        case "combinedPriority": return 6075337;
        case "fullCycleNum": return 16363631;
        case "isSoftAged": return 4362713;
        case "alertColorLevel": return 12649565;
        case "runbookTemplate": return 1160334;
        case "strDataVerificationStatus": return 6842056;
        case "currentPhaseType": return 8212956;
        case "indelibleComplianceLock": return 12399646;
        case "isNativeLTRBackup": return 13522283;
        case "vsaParentClientId": return 13723508;
        case "isLaptop": return 255908;
        case "jobAttributesEx": return 6354119;
        case "workloadName": return 718498;
        case "isManualRetained": return 12418580;
        case "isVisible": return 4405224;
        case "seqNumInCycle": return 11600410;
        case "localizedStatus": return 15120205;
        case "retentionCode": return 8405547;
        case "totalNumOfFiles": return 7227102;
        case "transferSize": return 3939980;
        // Resolving "jobId" gives 633272, and setFieldValue then expects a boxed int for it, not a
        // long.
        case "jobId": return 633272;
        case "copiedTime": return 474033;
        case "retainedBy": return 6508507;
        case "isAgedOrSoftDeleted": return 15203165;
        case "isVMLevelJob": return 10916378;
        case "dataSource": return 14179429;
        case "lastUpdateTime": return 13835884;
        case "maxRestarts": return 756168;
        case "reportName": return 1804767;
        case "statusColor": return 5543569;
        case "pendingReason": return 8207035;
        case "jobStartTimeString": return 338371;
        case "errorType": return 10785122;
        case "lastStateChangeTime": return 5261464;
        case "description": return 3507196;
        case "isAdminJob": return 15978808;
        case "archCheckEndTime": return 5978006;
        case "complianceLock": return 3564518;
        case "workFlow": return 871391;
        case "isSystemState": return 13304856;
        case "scanFileFailures": return 3630306;
        case "alert": return 9013596;
        case "subclient": return 14483979;
        case "company": return 10959997;
        case "jobType": return 4946071;
        case "threatStatsForRecovery": return 4558745;
        case "backupLevelName": return 5385357;
        case "totItemsToProcess": return 9577805;
        case "dataProcessed": return 2390724;
        case "isThreatAnalysisJob": return 6112445;
        case "pendingReasonErrorCode": return 7894938;
        case "dataRetentionLock": return 3726815;
        case "storagePolicy": return 6802317;
        case "percentComplete": return 7726238;
        case "snapDeferredCatalogStatus": return 13177378;
        case "userName": return 1768694;
        case "phaseTimingsList": return 12703020;
        case "averageThroughput": return 13299751;
        case "accesNodes": return 15791874;
        case "isSoftDeletedJob": return 9174136;
        case "doesSnapExistFlag": return 9730144;
        case "jobCopyAttributes": return 4177865;
        case "lastVerifiedOn": return 672253;
        case "backupEndTime": return 13757990;
        case "localizedBackupLevelName": return 6839186;
        case "totalDataToProcess": return 16607750;
      }
      // A name not listed, including a null name, which matches no case label, is passed to the
      // base lookup, and its result is returned unchanged.
      return base.getNameToFieldId(fieldName);
    }
  }
}
