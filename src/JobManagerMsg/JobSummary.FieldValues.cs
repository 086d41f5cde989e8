#pragma warning disable 169, 219, 162, 414, 168

using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace JobManagerMsg 
{
	/// <summary>
	/// JobManager.JobManager.JobSummary messages uniquely identified by: (362365257)
	/// </summary>
	public
	partial class JobSummary : ProcessingInfoBase
	{
		#region Query Helpers
		
		/// <summary>
		/// Provides object value fields
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the group, so each ID is compared against only the
			// branches in one case. For example, 2668330 % 10 is 0 and is found in case 0, while
			// 15478251 % 10 is 1 and is found in case 1. A new ID must go in the case equal to its
			// own last digit. In any other case it can never match, and the lookup silently falls
			// through to the base class.
			switch (fieldId % 10)
			{
				// Holds IDs that end in 0. A fieldId of 0 also arrives here, matches no branch,
				// and reaches the base call through the break.
				case 0:
				{
					// The result is the member's Specified flag, not a check on the value. A
					// member that holds a value but is not marked specified still returns false,
					// and the caller still receives the value in fieldValue.
					if ((fieldId == 2668330))
					{
						fieldValue = vsaParentJobID;
						return vsaParentJobIDFieldSpecified;
					}
					if ((fieldId == 15737060))
					{
						fieldValue = this.archCheckStatus;
						return archCheckStatusFieldSpecified;
					}
					if ((fieldId == 10149050))
					{
						fieldValue = this.numStreamsAllocated;
						return numStreamsAllocatedFieldSpecified;
					}
					// Within one case the if blocks are tested in order, and the first equal ID
					// returns. Their order only matters if the same ID appears twice, in which
					// case the later block can never run.
					if ((fieldId == 317480))
					{
						// When the entity is null, the caller gets a new empty SubtaskEntity
						// rather than null, and false is returned without reading
						// subTaskEntityFieldSpecified. A caller can therefore read properties off
						// fieldValue without a null check.
						if(this.subTaskEntity == null)
						{
							fieldValue = new CvEntitiesMsg.SubtaskEntity();
							return false;
						}
						// When the entity is not null, the caller gets the stored reference
						// itself, not a new one, and the result comes from the Specified flag.
						fieldValue = this.subTaskEntity;
						return subTaskEntityFieldSpecified;
					}
					if ((fieldId == 90680))
					{
						fieldValue = this.contentIndexed;
						return contentIndexedFieldSpecified;
					}
					if ((fieldId == 2505340))
					{
						fieldValue = this.disabled;
						return disabledFieldSpecified;
					}
					if ((fieldId == 4445220))
					{
						fieldValue = primaryCopyLibrary;
						return primaryCopyLibraryFieldSpecified;
					}
					if ((fieldId == 7803910))
					{
						fieldValue = jobRetainReason;
						return jobRetainReasonFieldSpecified;
					}
					// Value-type members such as this are boxed into the object parameter. The
					// caller gets a snapshot, and changing the boxed copy does not change this
					// message.
					if ((fieldId == 1099880))
					{
						fieldValue = this.totalWriteTime;
						return totalWriteTimeFieldSpecified;
					}
					if ((fieldId == 12418580))
					{
						fieldValue = this.isManualRetained;
						return isManualRetainedFieldSpecified;
					}
					if ((fieldId == 11600410))
					{
						fieldValue = this.seqNumInCycle;
						return seqNumInCycleFieldSpecified;
					}
					if ((fieldId == 3939980))
					{
						fieldValue = this.transferSize;
						return transferSizeFieldSpecified;
					}
					if ((fieldId == 12703020))
					{
						fieldValue = phaseTimingsList;
						return phaseTimingsListFieldSpecified;
					}
					if ((fieldId == 13757990))
					{
						fieldValue = this.backupEndTime;
						return backupEndTimeFieldSpecified;
					}
					if ((fieldId == 16607750))
					{
						fieldValue = this.totalDataToProcess;
						return totalDataToProcessFieldSpecified;
					}
					// A break here, or at the end of any other case, means that ID was not found
					// among this class's members. Control then reaches the base-class lookup at
					// the end of the method.
					break;
				}
				// Holds IDs that end in 1, for example 12335291 for opType.
				case 1:
				{
					if ((fieldId == 15478251))
					{
						fieldValue = backupSetName;
						return backupSetNameFieldSpecified;
					}
					if ((fieldId == 12335291))
					{
						fieldValue = this.opType;
						return opTypeFieldSpecified;
					}
					if ((fieldId == 15024091))
					{
						fieldValue = redactedPendingReason;
						return redactedPendingReasonFieldSpecified;
					}
					if ((fieldId == 15713961))
					{
						// Same null rule as the other entity members: a fresh StoragePolicyEntity
						// paired with false. The storagePolicy member in case 7 follows the same
						// rule but is a separate member with its own ID.
						if(this.logStoragePolicy == null)
						{
							fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
							return false;
						}
						fieldValue = this.logStoragePolicy;
						return logStoragePolicyFieldSpecified;
					}
					if ((fieldId == 4371981))
					{
						fieldValue = this.dataWritten;
						return dataWrittenFieldSpecified;
					}
					if ((fieldId == 1204601))
					{
						// destinationClient and destinationDisplayClient in case 9 both fall back
						// to a new ClientEntity, but they are read from different members.
						if(this.destinationClient == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.destinationClient;
						return destinationClientFieldSpecified;
					}
					if ((fieldId == 15937921))
					{
						if(this.mediaAgent == null)
						{
							fieldValue = new CvEntitiesMsg.MediaAgentEntity();
							return false;
						}
						fieldValue = this.mediaAgent;
						return mediaAgentFieldSpecified;
					}
					if ((fieldId == 12660921))
					{
						fieldValue = this.backupAttributes;
						return backupAttributesFieldSpecified;
					}
					if ((fieldId == 2975061))
					{
						fieldValue = failureKBArticle;
						return failureKBArticleFieldSpecified;
					}
					if ((fieldId == 2763961))
					{
						fieldValue = this.pruningStatus;
						return pruningStatusFieldSpecified;
					}
					if ((fieldId == 10626871))
					{
						fieldValue = this.dataVerificationStatus;
						return dataVerificationStatusFieldSpecified;
					}
					if ((fieldId == 16363631))
					{
						fieldValue = this.fullCycleNum;
						return fullCycleNumFieldSpecified;
					}
					// There is no null guard on this branch, so a null jobStartTimeString is
					// passed to the caller as null. Only the branches with an explicit null test
					// swap in an empty object.
					if ((fieldId == 338371))
					{
						fieldValue = jobStartTimeString;
						return jobStartTimeStringFieldSpecified;
					}
					if ((fieldId == 871391))
					{
						// A null workFlow yields a new WorkflowEntity and false, whatever
						// workFlowFieldSpecified holds.
						if(this.workFlow == null)
						{
							fieldValue = new CvEntitiesMsg.WorkflowEntity();
							return false;
						}
						fieldValue = this.workFlow;
						return workFlowFieldSpecified;
					}
					if ((fieldId == 4946071))
					{
						fieldValue = jobType;
						return jobTypeFieldSpecified;
					}
					if ((fieldId == 13299751))
					{
						fieldValue = this.averageThroughput;
						return averageThroughputFieldSpecified;
					}
					break;
				}
				// Holds IDs that end in 2, for example 633272 for jobId.
				case 2:
				{
					if ((fieldId == 15690212))
					{
						fieldValue = this.totalFailedFolders;
						return totalFailedFoldersFieldSpecified;
					}
					if ((fieldId == 9253782))
					{
						fieldValue = contentIndexPolicyName;
						return contentIndexPolicyNameFieldSpecified;
					}
					if ((fieldId == 11924102))
					{
						fieldValue = this.snapBkpCopyJobID;
						return snapBkpCopyJobIDFieldSpecified;
					}
					if ((fieldId == 5616992))
					{
						fieldValue = this.jobSubmitErrorCode;
						return jobSubmitErrorCodeFieldSpecified;
					}
					if ((fieldId == 8314952))
					{
						fieldValue = this.sizeOfMediaOnDisk;
						return sizeOfMediaOnDiskFieldSpecified;
					}
					if ((fieldId == 3005462))
					{
						fieldValue = networkGateWay;
						return networkGateWayFieldSpecified;
					}
					if ((fieldId == 10096072))
					{
						// A null taskEntity yields a new TaskEntity and false, so
						// taskEntityFieldSpecified is only consulted once the entity exists.
						if(this.taskEntity == null)
						{
							fieldValue = new CvEntitiesMsg.TaskEntity();
							return false;
						}
						fieldValue = this.taskEntity;
						return taskEntityFieldSpecified;
					}
					if ((fieldId == 4251422))
					{
						fieldValue = this.retention;
						return retentionFieldSpecified;
					}
					if ((fieldId == 4977462))
					{
						fieldValue = subclientName;
						return subclientNameFieldSpecified;
					}
					if ((fieldId == 4685112))
					{
						fieldValue = destClientName;
						return destClientNameFieldSpecified;
					}
					if ((fieldId == 5995992))
					{
						fieldValue = this.thresholdTime;
						return thresholdTimeFieldSpecified;
					}
					if ((fieldId == 1713812))
					{
						fieldValue = this.scanFolderFailures;
						return scanFolderFailuresFieldSpecified;
					}
					if ((fieldId == 7227102))
					{
						fieldValue = this.totalNumOfFiles;
						return totalNumOfFilesFieldSpecified;
					}
					if ((fieldId == 633272))
					{
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
					if ((fieldId == 10785122))
					{
						fieldValue = this.errorType;
						return errorTypeFieldSpecified;
					}
					break;
				}
				// Holds IDs that end in 3, including the two list-valued members.
				case 3:
				{
					if ((fieldId == 10579873))
					{
						fieldValue = this.backupCopyJobId;
						return backupCopyJobIdFieldSpecified;
					}
					if ((fieldId == 11419033))
					{
						fieldValue = this.stubDataSize;
						return stubDataSizeFieldSpecified;
					}
					if ((fieldId == 14674333))
					{
						fieldValue = lastUpdateTimeString;
						return lastUpdateTimeStringFieldSpecified;
					}
					if ((fieldId == 4130683))
					{
						// For a null list the caller gets a fresh empty List of UserEntity, built
						// on every call. Items added to it do not reach this message, and the
						// false result tells the caller the list was not present.
						if(this.visibleToUsers == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
							return false;
						}
						fieldValue = this.visibleToUsers;
						return visibleToUsersFieldSpecified;
					}
					if ((fieldId == 8011053))
					{
						fieldValue = currentPhaseName;
						return currentPhaseNameFieldSpecified;
					}
					if ((fieldId == 3059573))
					{
						// A null copy yields a new StoragePolicyCopyEntity and false.
						if(this.copy == null)
						{
							fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
							return false;
						}
						fieldValue = this.copy;
						return copyFieldSpecified;
					}
					if ((fieldId == 292223))
					{
						// Same rule as visibleToUsers: an empty List of ClientGroupEntity replaces
						// a null clientGroups, and false is returned.
						if(this.clientGroups == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
							return false;
						}
						fieldValue = this.clientGroups;
						return clientGroupsFieldSpecified;
					}
					if ((fieldId == 10268693))
					{
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					if ((fieldId == 4362713))
					{
						fieldValue = this.isSoftAged;
						return isSoftAgedFieldSpecified;
					}
					if ((fieldId == 13522283))
					{
						fieldValue = this.isNativeLTRBackup;
						return isNativeLTRBackupFieldSpecified;
					}
					if ((fieldId == 474033))
					{
						fieldValue = this.copiedTime;
						return copiedTimeFieldSpecified;
					}
					if ((fieldId == 672253))
					{
						fieldValue = lastVerifiedOn;
						return lastVerifiedOnFieldSpecified;
					}
					break;
				}
				// Holds IDs that end in 4, the largest group in this method.
				case 4:
				{
					if ((fieldId == 7896184))
					{
						fieldValue = this.sizeOfApplication;
						return sizeOfApplicationFieldSpecified;
					}
					if ((fieldId == 4071464))
					{
						fieldValue = this.totalSkippedObjects;
						return totalSkippedObjectsFieldSpecified;
					}
					if ((fieldId == 5321594))
					{
						fieldValue = this.isNativePITRBackup;
						return isNativePITRBackupFieldSpecified;
					}
					if ((fieldId == 13488114))
					{
						fieldValue = this.status;
						return statusFieldSpecified;
					}
					if ((fieldId == 13134474))
					{
						fieldValue = this.extRetentionFlags;
						return extRetentionFlagsFieldSpecified;
					}
					if ((fieldId == 6573094))
					{
						fieldValue = this.isReconcileBackup;
						return isReconcileBackupFieldSpecified;
					}
					if ((fieldId == 2571884))
					{
						fieldValue = this.jobElapsedTime;
						return jobElapsedTimeFieldSpecified;
					}
					if ((fieldId == 6467074))
					{
						fieldValue = this.attemptStartTime;
						return attemptStartTimeFieldSpecified;
					}
					if ((fieldId == 4292134))
					{
						fieldValue = appTypeName;
						return appTypeNameFieldSpecified;
					}
					if ((fieldId == 7639064))
					{
						fieldValue = sidbStoreName;
						return sidbStoreNameFieldSpecified;
					}
					if ((fieldId == 6791404))
					{
						fieldValue = strRetainedBy;
						return strRetainedByFieldSpecified;
					}
					if ((fieldId == 4929984))
					{
						fieldValue = this.compressionType;
						return compressionTypeFieldSpecified;
					}
					if ((fieldId == 1160334))
					{
						// runbookTemplate here and runbookInstance in case 5 both fall back to a
						// new RunbookEntity, each tied to its own ID and Specified flag.
						if(this.runbookTemplate == null)
						{
							fieldValue = new CvEntitiesMsg.RunbookEntity();
							return false;
						}
						fieldValue = this.runbookTemplate;
						return runbookTemplateFieldSpecified;
					}
					if ((fieldId == 4405224))
					{
						fieldValue = this.isVisible;
						return isVisibleFieldSpecified;
					}
					if ((fieldId == 13835884))
					{
						fieldValue = this.lastUpdateTime;
						return lastUpdateTimeFieldSpecified;
					}
					if ((fieldId == 5261464))
					{
						fieldValue = this.lastStateChangeTime;
						return lastStateChangeTimeFieldSpecified;
					}
					if ((fieldId == 2390724))
					{
						fieldValue = this.dataProcessed;
						return dataProcessedFieldSpecified;
					}
					if ((fieldId == 1768694))
					{
						// The fallback object is a UserEntity, matching the declared type of
						// userName, so the caller must cast to UserEntity, not to a string.
						if(this.userName == null)
						{
							fieldValue = new CvEntitiesMsg.UserEntity();
							return false;
						}
						fieldValue = this.userName;
						return userNameFieldSpecified;
					}
					if ((fieldId == 15791874))
					{
						fieldValue = accesNodes;
						return accesNodesFieldSpecified;
					}
					if ((fieldId == 9730144))
					{
						fieldValue = this.doesSnapExistFlag;
						return doesSnapExistFlagFieldSpecified;
					}
					break;
				}
				// Holds IDs that end in 5.
				case 5:
				{
					if ((fieldId == 10069165))
					{
						fieldValue = this.statusId;
						return statusIdFieldSpecified;
					}
					if ((fieldId == 15262935))
					{
						fieldValue = localizedOperationName;
						return localizedOperationNameFieldSpecified;
					}
					if ((fieldId == 15563945))
					{
						if(this.runbookInstance == null)
						{
							fieldValue = new CvEntitiesMsg.RunbookEntity();
							return false;
						}
						fieldValue = this.runbookInstance;
						return runbookInstanceFieldSpecified;
					}
					if ((fieldId == 3228025))
					{
						fieldValue = this.snapToTapeStatus;
						return snapToTapeStatusFieldSpecified;
					}
					if ((fieldId == 11485135))
					{
						fieldValue = this.maxNumberOfStreams;
						return maxNumberOfStreamsFieldSpecified;
					}
					if ((fieldId == 11270185))
					{
						fieldValue = this.brivilorId;
						return brivilorIdFieldSpecified;
					}
					if ((fieldId == 12649565))
					{
						fieldValue = this.alertColorLevel;
						return alertColorLevelFieldSpecified;
					}
					if ((fieldId == 15120205))
					{
						fieldValue = localizedStatus;
						return localizedStatusFieldSpecified;
					}
					if ((fieldId == 15203165))
					{
						fieldValue = this.isAgedOrSoftDeleted;
						return isAgedOrSoftDeletedFieldSpecified;
					}
					if ((fieldId == 8207035))
					{
						fieldValue = pendingReason;
						return pendingReasonFieldSpecified;
					}
					if ((fieldId == 4558745))
					{
						// This fallback comes from AppMsg, not from CvEntitiesMsg like the other
						// entity fallbacks. A caller casting fieldValue must use
						// AppMsg.ThreatStatsForRecovery.
						if(this.threatStatsForRecovery == null)
						{
							fieldValue = new AppMsg.ThreatStatsForRecovery();
							return false;
						}
						fieldValue = this.threatStatsForRecovery;
						return threatStatsForRecoveryFieldSpecified;
					}
					if ((fieldId == 9577805))
					{
						fieldValue = this.totItemsToProcess;
						return totItemsToProcessFieldSpecified;
					}
					if ((fieldId == 6112445))
					{
						fieldValue = this.isThreatAnalysisJob;
						return isThreatAnalysisJobFieldSpecified;
					}
					if ((fieldId == 3726815))
					{
						fieldValue = this.dataRetentionLock;
						return dataRetentionLockFieldSpecified;
					}
					if ((fieldId == 4177865))
					{
						fieldValue = this.jobCopyAttributes;
						return jobCopyAttributesFieldSpecified;
					}
					break;
				}
				// Holds IDs that end in 6.
				case 6:
				{
					if ((fieldId == 4533846))
					{
						fieldValue = this.totalFailedFiles;
						return totalFailedFilesFieldSpecified;
					}
					if ((fieldId == 8317256))
					{
						fieldValue = driveList;
						return driveListFieldSpecified;
					}
					if ((fieldId == 16139186))
					{
						fieldValue = this.agedTime;
						return agedTimeFieldSpecified;
					}
					if ((fieldId == 13358506))
					{
						fieldValue = this.sizeOfAppCompressed;
						return sizeOfAppCompressedFieldSpecified;
					}
					if ((fieldId == 6140886))
					{
						if(this.replicationGroupEntity == null)
						{
							// A null replicationGroupEntity yields a new ReplicationGroupEntity
							// and false.
							fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
							return false;
						}
						fieldValue = this.replicationGroupEntity;
						return replicationGroupEntityFieldSpecified;
					}
					if ((fieldId == 6842056))
					{
						fieldValue = strDataVerificationStatus;
						return strDataVerificationStatusFieldSpecified;
					}
					if ((fieldId == 8212956))
					{
						fieldValue = this.currentPhaseType;
						return currentPhaseTypeFieldSpecified;
					}
					if ((fieldId == 12399646))
					{
						fieldValue = this.indelibleComplianceLock;
						return indelibleComplianceLockFieldSpecified;
					}
					if ((fieldId == 3507196))
					{
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					if ((fieldId == 5978006))
					{
						fieldValue = this.archCheckEndTime;
						return archCheckEndTimeFieldSpecified;
					}
					if ((fieldId == 13304856))
					{
						fieldValue = this.isSystemState;
						return isSystemStateFieldSpecified;
					}
					if ((fieldId == 3630306))
					{
						fieldValue = this.scanFileFailures;
						return scanFileFailuresFieldSpecified;
					}
					if ((fieldId == 9013596))
					{
						if(this.alert == null)
						{
							// A null alert yields a new AlertEntity and false.
							fieldValue = new CvEntitiesMsg.AlertEntity();
							return false;
						}
						fieldValue = this.alert;
						return alertFieldSpecified;
					}
					if ((fieldId == 9174136))
					{
						fieldValue = this.isSoftDeletedJob;
						return isSoftDeletedJobFieldSpecified;
					}
					if ((fieldId == 6839186))
					{
						fieldValue = localizedBackupLevelName;
						return localizedBackupLevelNameFieldSpecified;
					}
					break;
				}
				// Holds IDs that end in 7, for example 3443497 for plan.
				case 7:
				{
					if ((fieldId == 10226077))
					{
						fieldValue = jobElapsedTimeString;
						return jobElapsedTimeStringFieldSpecified;
					}
					if ((fieldId == 3640627))
					{
						fieldValue = this.wormStorageLock;
						return wormStorageLockFieldSpecified;
					}
					if ((fieldId == 5534047))
					{
						fieldValue = this.distributedAppsClusterType;
						return distributedAppsClusterTypeFieldSpecified;
					}
					if ((fieldId == 13638857))
					{
						if(this.securityAssemblyEntity == null)
						{
							// The fallback type is ClientGroupEntity, the same type used for the
							// clientGroups list items. A cast on fieldValue for this ID should
							// therefore target ClientGroupEntity.
							fieldValue = new CvEntitiesMsg.ClientGroupEntity();
							return false;
						}
						fieldValue = this.securityAssemblyEntity;
						return securityAssemblyEntityFieldSpecified;
					}
					if ((fieldId == 3443497))
					{
						if(this.plan == null)
						{
							// A null plan yields a new PlanEntity and false.
							fieldValue = new CvEntitiesMsg.PlanEntity();
							return false;
						}
						fieldValue = this.plan;
						return planFieldSpecified;
					}
					if ((fieldId == 10072027))
					{
						fieldValue = this.jobCategory;
						return jobCategoryFieldSpecified;
					}
					if ((fieldId == 2783577))
					{
						fieldValue = this.retainUntil;
						return retainUntilFieldSpecified;
					}
					if ((fieldId == 16731267))
					{
						fieldValue = this.currentThroughput;
						return currentThroughputFieldSpecified;
					}
					if ((fieldId == 11806667))
					{
						fieldValue = this.jobEndTime;
						return jobEndTimeFieldSpecified;
					}
					if ((fieldId == 15507567))
					{
						fieldValue = possibleReasonForDelay;
						return possibleReasonForDelayFieldSpecified;
					}
					if ((fieldId == 9493017))
					{
						fieldValue = brivilorName;
						return brivilorNameFieldSpecified;
					}
					if ((fieldId == 6075337))
					{
						fieldValue = this.combinedPriority;
						return combinedPriorityFieldSpecified;
					}
					if ((fieldId == 8405547))
					{
						fieldValue = retentionCode;
						return retentionCodeFieldSpecified;
					}
					if ((fieldId == 6508507))
					{
						fieldValue = this.retainedBy;
						return retainedByFieldSpecified;
					}
					if ((fieldId == 1804767))
					{
						fieldValue = reportName;
						return reportNameFieldSpecified;
					}
					if ((fieldId == 10959997))
					{
						if(this.company == null)
						{
							// A null company yields a new CompanyEntity and false.
							fieldValue = new CvEntitiesMsg.CompanyEntity();
							return false;
						}
						fieldValue = this.company;
						return companyFieldSpecified;
					}
					if ((fieldId == 5385357))
					{
						fieldValue = backupLevelName;
						return backupLevelNameFieldSpecified;
					}
					if ((fieldId == 6802317))
					{
						if(this.storagePolicy == null)
						{
							fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
							return false;
						}
						fieldValue = this.storagePolicy;
						return storagePolicyFieldSpecified;
					}
					break;
				}
				// Holds IDs that end in 8. None of the branches in this group has a null guard, so
				// each returns the stored value as is.
				case 8:
				{
					if ((fieldId == 13850868))
					{
						fieldValue = this.jobAttributes;
						return jobAttributesFieldSpecified;
					}
					if ((fieldId == 11853698))
					{
						fieldValue = this.currentPhase;
						return currentPhaseFieldSpecified;
					}
					if ((fieldId == 5890158))
					{
						fieldValue = failureReason;
						return failureReasonFieldSpecified;
					}
					if ((fieldId == 13199348))
					{
						fieldValue = this.restartInterval;
						return restartIntervalFieldSpecified;
					}
					if ((fieldId == 9156788))
					{
						fieldValue = this.percentSavings;
						return percentSavingsFieldSpecified;
					}
					if ((fieldId == 11239138))
					{
						fieldValue = this.backupLevel;
						return backupLevelFieldSpecified;
					}
					if ((fieldId == 6091538))
					{
						fieldValue = this.jobStartTime;
						return jobStartTimeFieldSpecified;
					}
					if ((fieldId == 3969368))
					{
						fieldValue = this.transferTime;
						return transferTimeFieldSpecified;
					}
					if ((fieldId == 7012638))
					{
						fieldValue = this.extendedJobType;
						return extendedJobTypeFieldSpecified;
					}
					if ((fieldId == 2621008))
					{
						fieldValue = this.operationNameLocaleMsgId;
						return operationNameLocaleMsgIdFieldSpecified;
					}
					if ((fieldId == 14056028))
					{
						fieldValue = phasePercentagesList;
						return phasePercentagesListFieldSpecified;
					}
					if ((fieldId == 13723508))
					{
						fieldValue = this.vsaParentClientId;
						return vsaParentClientIdFieldSpecified;
					}
					if ((fieldId == 255908))
					{
						fieldValue = this.isLaptop;
						return isLaptopFieldSpecified;
					}
					if ((fieldId == 718498))
					{
						fieldValue = workloadName;
						return workloadNameFieldSpecified;
					}
					if ((fieldId == 10916378))
					{
						fieldValue = this.isVMLevelJob;
						return isVMLevelJobFieldSpecified;
					}
					if ((fieldId == 756168))
					{
						fieldValue = this.maxRestarts;
						return maxRestartsFieldSpecified;
					}
					if ((fieldId == 15978808))
					{
						fieldValue = this.isAdminJob;
						return isAdminJobFieldSpecified;
					}
					if ((fieldId == 3564518))
					{
						fieldValue = this.complianceLock;
						return complianceLockFieldSpecified;
					}
					if ((fieldId == 7894938))
					{
						fieldValue = pendingReasonErrorCode;
						return pendingReasonErrorCodeFieldSpecified;
					}
					if ((fieldId == 7726238))
					{
						fieldValue = this.percentComplete;
						return percentCompleteFieldSpecified;
					}
					if ((fieldId == 13177378))
					{
						fieldValue = this.snapDeferredCatalogStatus;
						return snapDeferredCatalogStatusFieldSpecified;
					}
					break;
				}
				// Holds IDs that end in 9, for example 14483979 for subclient.
				case 9:
				{
					if ((fieldId == 3797819))
					{
						fieldValue = this.cloudAppInstanceType;
						return cloudAppInstanceTypeFieldSpecified;
					}
					if ((fieldId == 4863309))
					{
						fieldValue = this.isAnomalous;
						return isAnomalousFieldSpecified;
					}
					if ((fieldId == 11293119))
					{
						if(this.destinationDisplayClient == null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.destinationDisplayClient;
						return destinationDisplayClientFieldSpecified;
					}
					if ((fieldId == 1374479))
					{
						fieldValue = this.anomalyFlag;
						return anomalyFlagFieldSpecified;
					}
					if ((fieldId == 5214319))
					{
						fieldValue = workflowInputsXml;
						return workflowInputsXmlFieldSpecified;
					}
					if ((fieldId == 10519439))
					{
						fieldValue = this.isAged;
						return isAgedFieldSpecified;
					}
					if ((fieldId == 2105119))
					{
						fieldValue = this.estMediaSize;
						return estMediaSizeFieldSpecified;
					}
					if ((fieldId == 4451359))
					{
						fieldValue = this.isPreemptable;
						return isPreemptableFieldSpecified;
					}
					if ((fieldId == 10347759))
					{
						fieldValue = this.displayState;
						return displayStateFieldSpecified;
					}
					if ((fieldId == 6490909))
					{
						fieldValue = this.totalDataWriten;
						return totalDataWritenFieldSpecified;
					}
					if ((fieldId == 3376319))
					{
						fieldValue = this.dataRetentionLockUntil;
						return dataRetentionLockUntilFieldSpecified;
					}
					if ((fieldId == 6354119))
					{
						fieldValue = this.jobAttributesEx;
						return jobAttributesExFieldSpecified;
					}
					if ((fieldId == 14179429))
					{
						// A null dataSource yields a new DataSourceEntity and false.
						if(this.dataSource == null)
						{
							fieldValue = new CvEntitiesMsg.DataSourceEntity();
							return false;
						}
						fieldValue = this.dataSource;
						return dataSourceFieldSpecified;
					}
					if ((fieldId == 5543569))
					{
						fieldValue = this.statusColor;
						return statusColorFieldSpecified;
					}
					if ((fieldId == 14483979))
					{
						// A null subclient yields a new SubClientEntity and false.
						if(this.subclient == null)
						{
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = this.subclient;
						return subclientFieldSpecified;
					}
					break;
				}
			}
			// This line is reached when a case breaks without a match. It is also reached for a
			// negative fieldId, because C# % keeps the sign of the dividend: -5 % 10 is -5, which
			// matches no case label. In every such case the base class decides both fieldValue and
			// the result, and this method passes that result through unchanged.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		#endregion
	}
}

#pragma warning restore 169, 219, 162, 414, 168
