/*
 * Lets a caller that knows only a field name or a numeric id fill the typed restore-option fields
 * of RestoreCommonOptions. getNameToFieldId turns a name into its id. setFieldValue groups the id
 * by its last decimal digit, finds the exact id, casts the boxed value to the field's type and
 * assigns it. getElementInstance returns a new item for the object-list fields. Ids and names not
 * handled here go to ProcessingInfoBase, except in getElementInstance and the two map-instance
 * methods, which return null. The ids tested in the setter and the ids returned by the name table
 * must match one-for-one.
 */
using CommonMsg;
using AppMsg;
using CvEntitiesMsg;


namespace EvveTix {
	public partial class RestoreCommonOptions : ProcessingInfoBase {
		/// <summary>
		/// Each cast is an unboxing or a reference cast, so the boxed value must have the field's
		/// exact type. A boxed int passed for the uint field preserveLevel throws
		/// InvalidCastException, and null for any bool or numeric field throws
		/// NullReferenceException. Null for a string or list field is stored as null. A list is
		/// stored by reference, so later changes to the caller's list show through the field.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Switching on the last digit keeps each chain of id comparisons short. Every id in a
			// case ends in that case's digit, for example 5906250 % 10 = 0 lands in case 0. In C#
			// a negative fieldId gives a negative remainder, matches no case and goes straight to
			// the base class.
			switch (fieldId % 10) {
				case 0:
					// Each match assigns and returns at once, so the base class never sees an id
					// that this class handles.
					if (fieldId == 5906250) {
						this.sybaseCreateDevices = (bool)fieldValue;
						return;
					}
					if (fieldId == 14545600) {
						this.restoreDeviceFilesAsRegularFiles = (bool)fieldValue;
						return;
					}
					if (fieldId == 1995520) {
						this.isFromBrowseBackup = (bool)fieldValue;
						return;
					}
					if (fieldId == 11904650) {
						this.browse = (bool)fieldValue;
						return;
					}
					if (fieldId == 14831540) {
						this.copyToOneDrive = (bool)fieldValue;
						return;
					}
					if (fieldId == 12848280) {
						// preserveLevel and stripLevel are uint, so the caller must box a uint; a
						// boxed int or long fails the unboxing.
						this.preserveLevel = (uint)fieldValue;
						return;
					}
					if (fieldId == 4249640) {
						this.truncateBody = (bool)fieldValue;
						return;
					}
					if (fieldId == 3266380) {
						this.stripLevel = (uint)fieldValue;
						return;
					}
					if (fieldId == 7873710) {
						this.restoringLogsSeperately = (bool)fieldValue;
						return;
					}
					if (fieldId == 6373310) {
						this.unconditionalOverwrite = (bool)fieldValue;
						return;
					}
					if (fieldId == 436730) {
						this.wildCard = (bool)fieldValue;
						return;
					}
					// break rather than return lets an id that ends in 0 but matches none of the
					// ids above reach base.setFieldValue.
					break;
				case 1:
					if (fieldId == 14948601) {
						this.clusterDBBackedup = (bool)fieldValue;
						return;
					}
					if (fieldId == 16101081) {
						this.ignoreNamespaceRequirements = (bool)fieldValue;
						return;
					}
					if (fieldId == 5505131) {
						this.searchAndRetrieve = (bool)fieldValue;
						return;
					}
					if (fieldId == 12831371) {
						this.isDownloadJob = (bool)fieldValue;
						return;
					}
					if (fieldId == 1469791) {
						this.restoreSpaceRestrictions = (bool)fieldValue;
						return;
					}
					if (fieldId == 11807191) {
						this.legalHoldSkipRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 15367561) {
						this.oracleGetAll = (bool)fieldValue;
						return;
					}
					if (fieldId == 16634251) {
						this.recoverAllProtectedMails = (bool)fieldValue;
						return;
					}
					if (fieldId == 16119411) {
						// baselineJobId is a long, while restoreFailedItemsFromJobID is a ulong.
						// The boxed type has to follow each field's declaration, not the similar
						// names.
						this.baselineJobId = (long)fieldValue;
						return;
					}
					if (fieldId == 6166731) {
						this.sharePointV2Version = (bool)fieldValue;
						return;
					}
					if (fieldId == 2653631) {
						this.useRmanRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 15167831) {
						this.includeAgedData = (bool)fieldValue;
						return;
					}
					if (fieldId == 8454971) {
						this.doNotOverwriteFileOnDisk = (bool)fieldValue;
						return;
					}
					if (fieldId == 11907431) {
						this.folderHierarchy = (bool)fieldValue;
						return;
					}
					if (fieldId == 632041) {
						this.siteReplicationrestore = (bool)fieldValue;
						return;
					}
					break;
				case 2:
					// 5652 is much smaller than the other ids but still belongs to this case,
					// because 5652 % 10 = 2.
					if (fieldId == 5652) {
						this.autoDismountRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 4909392) {
						this.restoreRawPartition = (bool)fieldValue;
						return;
					}
					if (fieldId == 1619542) {
						this.convertToEml = (bool)fieldValue;
						return;
					}
					if (fieldId == 2934652) {
						this.dbLogOnlyRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 10850552) {
						// sysVolOptions and clusterDbBackupType (id 12577364, case 4) share the
						// type SysVolOptionsType, so the same kind of value fits either field.
						this.sysVolOptions = (SysVolOptionsType)fieldValue;
						return;
					}
					if (fieldId == 7536402) {
						// The whole list arrives in one call and replaces any earlier list.
						// getElementInstance returns a new MediaAgentEntity for this same id
						// 7536402.
						this.mediaAgents = (global::System.Collections.Generic.List<MediaAgentEntity>)fieldValue;
						return;
					}
					if (fieldId == 5638452) {
						this.matchDestinationUserBasedOnSMTP = (bool)fieldValue;
						return;
					}
					if (fieldId == 12932262) {
						// stripLevelType is separate from the uint stripLevel (3266380, case 0),
						// and each is set through its own id.
						this.stripLevelType = (StripLevelType)fieldValue;
						return;
					}
					if (fieldId == 15744632) {
						this.skipIfExists = (bool)fieldValue;
						return;
					}
					if (fieldId == 12547632) {
						this.recoverAppleResourceForkData = (bool)fieldValue;
						return;
					}
					if (fieldId == 7352802) {
						this.validateOnly = (bool)fieldValue;
						return;
					}
					if (fieldId == 9435222) {
						this.legalHoldRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 3804632) {
						this.skipMountPointRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 10707782) {
						this.sybaseStepByStep = (bool)fieldValue;
						return;
					}
					if (fieldId == 13402942) {
						this.recoverPointInTime = (bool)fieldValue;
						return;
					}
					if (fieldId == 10030442) {
						this.noLossRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 2086122) {
						this.recoverToRecoveredItemsFolder = (bool)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 15448553) {
						this.createStubs = (bool)fieldValue;
						return;
					}
					if (fieldId == 3554613) {
						// browseSessionGUID is a string, so a null value casts and is stored as
						// null instead of throwing.
						this.browseSessionGUID = (string)fieldValue;
						return;
					}
					if (fieldId == 15785453) {
						this.recreateMountPoints = (bool)fieldValue;
						return;
					}
					if (fieldId == 6271353) {
						// restoreFailedItemsFromJobID needs a boxed ulong. The same holds for
						// baselineRefTime, replicationIdWbaRestore and
						// restoreReferenceCopyPolicyId further down.
						this.restoreFailedItemsFromJobID = (ulong)fieldValue;
						return;
					}
					if (fieldId == 14636023) {
						this.allVersion = (bool)fieldValue;
						return;
					}
					if (fieldId == 13820153) {
						this.recoverWait = (bool)fieldValue;
						return;
					}
					if (fieldId == 12780283) {
						this.offlineMiningRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 1941543) {
						this.dbLinksOnly = (bool)fieldValue;
						return;
					}
					if (fieldId == 6144103) {
						// baselineBackup is a single object, not a list, so getElementInstance has
						// no entry for 6144103.
						this.baselineBackup = (BaselineBackup)fieldValue;
						return;
					}
					if (fieldId == 292223) {
						// clientGroups pairs with case 3 of getElementInstance, which returns a
						// new ClientGroupEntity for 292223.
						this.clientGroups = (global::System.Collections.Generic.List<ClientGroupEntity>)fieldValue;
						return;
					}
					if (fieldId == 8800773) {
						this.restoreAsStubs = (bool)fieldValue;
						return;
					}
					if (fieldId == 13008973) {
						this.noFullRegistry = (bool)fieldValue;
						return;
					}
					if (fieldId == 5977843) {
						// restoreCredentialIds holds ints, so getElementInstance has no case for
						// 5977843 and returns null for it.
						this.restoreCredentialIds = (global::System.Collections.Generic.List<int>)fieldValue;
						return;
					}
					if (fieldId == 4632453) {
						this.restoreJunctionPoints = (bool)fieldValue;
						return;
					}
					if (fieldId == 9353543) {
						this.dataInDeviceNode = (bool)fieldValue;
						return;
					}
					if (fieldId == 1847753) {
						// collectMsgsDaysAfter, like collectMsgsLargerThan (13344084), is an int,
						// so a boxed long or uint throws here.
						this.collectMsgsDaysAfter = (int)fieldValue;
						return;
					}
					if (fieldId == 10684793) {
						this.recoverRefreshBackup = (bool)fieldValue;
						return;
					}
					if (fieldId == 14490403) {
						this.overwriteDataDoc = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 3611944) {
						this.complianceUserRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 2727734) {
						this.newConfiguration = (bool)fieldValue;
						return;
					}
					if (fieldId == 5269604) {
						this.isDataValidationReportMode = (bool)fieldValue;
						return;
					}
					if (fieldId == 13071344) {
						this.overwriteDBLinks = (bool)fieldValue;
						return;
					}
					if (fieldId == 1628804) {
						this.convertToPDF = (bool)fieldValue;
						return;
					}
					if (fieldId == 13344084) {
						this.collectMsgsLargerThan = (int)fieldValue;
						return;
					}
					if (fieldId == 5171684) {
						this.revert = (bool)fieldValue;
						return;
					}
					if (fieldId == 2049454) {
						this.erExSpdbPathRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 16130834) {
						this.leaveMessageBody = (bool)fieldValue;
						return;
					}
					if (fieldId == 12577364) {
						// This is the second field of type SysVolOptionsType, and it sits in case
						// 4 because its id ends in 4.
						this.clusterDbBackupType = (SysVolOptionsType)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 9043085) {
						// For entityDataSecurity and the other object-typed fields, the reference
						// cast throws InvalidCastException on an object of another type and stores
						// null unchanged.
						this.entityDataSecurity = (EntityDataSecurity)fieldValue;
						return;
					}
					if (fieldId == 5057365) {
						this.destructiveImageRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 11767215) {
						this.restoreLatestVersionOnly = (bool)fieldValue;
						return;
					}
					if (fieldId == 15638985) {
						this.powerRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 6524495) {
						this.prePostCloneOption = (PrePostCloneOption)fieldValue;
						return;
					}
					if (fieldId == 10652815) {
						this.restoreDataInsteadOfStub = (bool)fieldValue;
						return;
					}
					if (fieldId == 13017335) {
						this.isAppMigration = (bool)fieldValue;
						return;
					}
					if (fieldId == 11601915) {
						// baselineRefTime is a ulong, so a boxed long, even a non-negative one, is
						// rejected by the unboxing.
						this.baselineRefTime = (ulong)fieldValue;
						return;
					}
					if (fieldId == 1582155) {
						this.multiApptypePowerRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 16750495) {
						this.iSeriesObject = (ISeriesObject)fieldValue;
						return;
					}
					if (fieldId == 3438415) {
						this.overwriteDesignDoc = (bool)fieldValue;
						return;
					}
					if (fieldId == 13310285) {
						// restoreServiceAccounts is the third object-list field;
						// getElementInstance returns a new UserPassword for 13310285.
						this.restoreServiceAccounts = (global::System.Collections.Generic.List<UserPassword>)fieldValue;
						return;
					}
					if (fieldId == 15897695) {
						this.vmDownload = (bool)fieldValue;
						return;
					}
					if (fieldId == 3938695) {
						this.preserveSource = (bool)fieldValue;
						return;
					}
					if (fieldId == 9583475) {
						this.syncRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 1642995) {
						this.exchangeDismountStore = (bool)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 264196) {
						this.systemStateBackup = (bool)fieldValue;
						return;
					}
					if (fieldId == 10937256) {
						this.doNotReplayTransactLogs = (bool)fieldValue;
						return;
					}
					if (fieldId == 6418496) {
						this.skipUnreadMsgs = (bool)fieldValue;
						return;
					}
					if (fieldId == 13498086) {
						this.restoreToDisk = (bool)fieldValue;
						return;
					}
					if (fieldId == 10529516) {
						this.restoreToExchange = (bool)fieldValue;
						return;
					}
					if (fieldId == 7223866) {
						// logOutputOption and dataValidationJobType (10180436) must arrive boxed
						// as their own declared types.
						this.logOutputOption = (LogOutputOption)fieldValue;
						return;
					}
					if (fieldId == 3819346) {
						this.forceFullReplication = (bool)fieldValue;
						return;
					}
					if (fieldId == 5979636) {
						this.restoreAzureConnections = (Office365AzureConnections)fieldValue;
						return;
					}
					if (fieldId == 10180436) {
						this.dataValidationJobType = (DataValidationJobType)fieldValue;
						return;
					}
					if (fieldId == 2164216) {
						this.disableStubRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 15120386) {
						this.collectMsgWithAttach = (bool)fieldValue;
						return;
					}
					if (fieldId == 14995226) {
						this.append = (bool)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 4631137) {
						this.redact = (bool)fieldValue;
						return;
					}
					if (fieldId == 6163487) {
						// replicationIdWbaRestore needs a boxed ulong, like the other id-like
						// numeric fields.
						this.replicationIdWbaRestore = (ulong)fieldValue;
						return;
					}
					if (fieldId == 1565517) {
						this.recoverZapIfNecessary = (bool)fieldValue;
						return;
					}
					if (fieldId == 567407) {
						this.powerRestoreCustomLocation = (bool)fieldValue;
						return;
					}
					if (fieldId == 9652707) {
						this.deleteFilesBeforeRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 6397687) {
						this.onePassRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 15218047) {
						// restoreReferenceCopyPolicyId is a ulong as well; an int literal boxed by
						// the caller would fail here.
						this.restoreReferenceCopyPolicyId = (ulong)fieldValue;
						return;
					}
					if (fieldId == 1579137) {
						this.restoreAsBackedUp = (bool)fieldValue;
						return;
					}
					if (fieldId == 8092867) {
						this.isExportV2Job = (bool)fieldValue;
						return;
					}
					if (fieldId == 13802017) {
						this.multiIndexSearch = (bool)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 4334668) {
						this.ddbRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 2041638) {
						this.crossHardwareRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 7121488) {
						this.indexFreeRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 3826548) {
						this.skipErrorsAndContinue = (bool)fieldValue;
						return;
					}
					if (fieldId == 11995618) {
						this.virtualizeMEChildJob = (bool)fieldValue;
						return;
					}
					if (fieldId == 16355748) {
						this.restoreOnlyStubExists = (bool)fieldValue;
						return;
					}
					if (fieldId == 14558388) {
						this.isDBArchiveRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 3000748) {
						this.overwriteFiles = (bool)fieldValue;
						return;
					}
					if (fieldId == 3977908) {
						this.replace = (bool)fieldValue;
						return;
					}
					if (fieldId == 6810098) {
						this.copyToObjectStore = (bool)fieldValue;
						return;
					}
					if (fieldId == 9972268) {
						this.addRecallLink = (bool)fieldValue;
						return;
					}
					if (fieldId == 472768) {
						this.addInEndUser = (bool)fieldValue;
						return;
					}
					if (fieldId == 5932438) {
						this.disasterRecovery = (bool)fieldValue;
						return;
					}
					if (fieldId == 10180968) {
						// truncateBodyToBytes is a long and is set apart from the bool
						// truncateBody (4249640, case 0). Each of the two needs its own call.
						this.truncateBodyToBytes = (long)fieldValue;
						return;
					}
					break;
				case 9:
					// Example: 3532159 % 10 = 9, so the id reaches this case and the first
					// comparison sets skip.
					if (fieldId == 3532159) {
						this.skip = (bool)fieldValue;
						return;
					}
					if (fieldId == 10579159) {
						this.restoreACLs = (bool)fieldValue;
						return;
					}
					if (fieldId == 13782359) {
						this.createDisksBeforeDBRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 4300499) {
						this.recoverZapReplica = (bool)fieldValue;
						return;
					}
					if (fieldId == 12355109) {
						this.recoverZap = (bool)fieldValue;
						return;
					}
					if (fieldId == 2708369) {
						this.zipFileRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 7982239) {
						this.zipFolderRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 2068209) {
						this.detectRegularExpression = (bool)fieldValue;
						return;
					}
					// An id ending in 9 that matches none of the ids above drops out of the switch
					// to the base call.
					break;
			}
			// Reached by every id that no case handled, so the base class gets each id this class
			// does not set itself.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases, so every map entry is passed to the base class unchanged,
		/// whatever its id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns a new, default-built item for mediaAgents, clientGroups and
		/// restoreServiceAccounts, each in the case of its id's last digit, and null for any other
		/// id. Unlike setFieldValue, it does not fall back to the base class. A new object-list
		/// field needs a case here as well as in setFieldValue and getNameToFieldId.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 7536402) {
						return new MediaAgentEntity();
					}
					break;
				case 3:
					if (fieldId == 292223) {
						return new ClientGroupEntity();
					}
					break;
				case 5:
					if (fieldId == 13310285) {
						return new UserPassword();
					}
					break;
			}
			// Scalar fields, the List<int> field and every id that is not handled here all end at
			// null.
			return null;
		}
		/// <summary>
		/// With no map cases, this always returns null and never asks the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Like getMapKeyInstance, this always returns null whatever the id.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively. Each returned id is the constant that
		/// setFieldValue tests, so a name resolved here reaches the matching field. For example,
		/// "skip" gives 3532159, which setFieldValue sends to case 9. A null or unknown name
		/// matches no case and falls to base.getNameToFieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "systemStateBackup":
					return 264196;
				case "createStubs":
					return 15448553;
				case "browseSessionGUID":
					return 3554613;
				case "entityDataSecurity":
					return 9043085;
				case "doNotReplayTransactLogs":
					return 10937256;
				case "ddbRestore":
					return 4334668;
				case "sybaseCreateDevices":
					return 5906250;
				case "autoDismountRestore":
					// The smallest id in the table; it is still routed by its last digit, 2, and
					// not by its size.
					return 5652;
				case "destructiveImageRestore":
					return 5057365;
				case "restoreRawPartition":
					return 4909392;
				case "restoreLatestVersionOnly":
					return 11767215;
				case "restoreDeviceFilesAsRegularFiles":
					return 14545600;
				case "recreateMountPoints":
					return 15785453;
				case "clusterDBBackedup":
					return 14948601;
				case "isFromBrowseBackup":
					return 1995520;
				case "complianceUserRestore":
					return 3611944;
				case "newConfiguration":
					return 2727734;
				case "skipUnreadMsgs":
					return 6418496;
				case "restoreFailedItemsFromJobID":
					return 6271353;
				case "powerRestore":
					return 15638985;
				case "redact":
					return 4631137;
				case "allVersion":
					return 14636023;
				case "recoverWait":
					return 13820153;
				case "restoreToDisk":
					return 13498086;
				case "ignoreNamespaceRequirements":
					return 16101081;
				case "prePostCloneOption":
					return 6524495;
				case "restoreDataInsteadOfStub":
					return 10652815;
				case "isAppMigration":
					return 13017335;
				case "isDataValidationReportMode":
					return 5269604;
				case "overwriteDBLinks":
					return 13071344;
				case "offlineMiningRestore":
					return 12780283;
				case "crossHardwareRestore":
					return 2041638;
				case "dbLinksOnly":
					return 1941543;
				case "baselineBackup":
					return 6144103;
				case "indexFreeRestore":
					return 7121488;
				case "browse":
					return 11904650;
				case "searchAndRetrieve":
					return 5505131;
				case "replicationIdWbaRestore":
					return 6163487;
				case "isDownloadJob":
					return 12831371;
				case "restoreSpaceRestrictions":
					return 1469791;
				case "skip":
					// A one-word name like "skip" or "append" must be spelled exactly, since the
					// string switch does no trimming or case folding.
					return 3532159;
				case "baselineRefTime":
					return 11601915;
				case "restoreToExchange":
					return 10529516;
				case "skipErrorsAndContinue":
					return 3826548;
				case "convertToEml":
					return 1619542;
				case "dbLogOnlyRestore":
					return 2934652;
				case "multiApptypePowerRestore":
					return 1582155;
				case "logOutputOption":
					return 7223866;
				case "virtualizeMEChildJob":
					return 11995618;
				case "copyToOneDrive":
					return 14831540;
				case "recoverZapIfNecessary":
					return 1565517;
				case "preserveLevel":
					return 12848280;
				case "restoreOnlyStubExists":
					return 16355748;
				case "sysVolOptions":
					return 10850552;
				case "iSeriesObject":
					return 16750495;
				case "mediaAgents":
					return 7536402;
				case "matchDestinationUserBasedOnSMTP":
					return 5638452;
				case "stripLevelType":
					return 12932262;
				case "legalHoldSkipRestore":
					return 11807191;
				case "oracleGetAll":
					return 15367561;
				case "powerRestoreCustomLocation":
					return 567407;
				case "truncateBody":
					return 4249640;
				case "forceFullReplication":
					return 3819346;
				case "isDBArchiveRestore":
					return 14558388;
				case "deleteFilesBeforeRestore":
					return 9652707;
				case "restoreACLs":
					return 10579159;
				case "recoverAllProtectedMails":
					return 16634251;
				case "overwriteDesignDoc":
					return 3438415;
				case "clientGroups":
					return 292223;
				case "stripLevel":
					return 3266380;
				case "overwriteFiles":
					return 3000748;
				case "restoreAsStubs":
					return 8800773;
				case "createDisksBeforeDBRestore":
					return 13782359;
				case "baselineJobId":
					return 16119411;
				case "restoreServiceAccounts":
					return 13310285;
				case "skipIfExists":
					return 15744632;
				case "replace":
					return 3977908;
				case "noFullRegistry":
					return 13008973;
				case "recoverAppleResourceForkData":
					return 12547632;
				case "recoverZapReplica":
					return 4300499;
				case "validateOnly":
					return 7352802;
				case "sharePointV2Version":
					return 6166731;
				case "copyToObjectStore":
					return 6810098;
				case "onePassRestore":
					return 6397687;
				case "useRmanRestore":
					return 2653631;
				case "restoreReferenceCopyPolicyId":
					return 15218047;
				case "recoverZap":
					return 12355109;
				case "restoreAsBackedUp":
					return 1579137;
				case "convertToPDF":
					return 1628804;
				case "collectMsgsLargerThan":
					return 13344084;
				case "restoreCredentialIds":
					return 5977843;
				case "revert":
					return 5171684;
				case "vmDownload":
					return 15897695;
				case "restoreAzureConnections":
					return 5979636;
				case "includeAgedData":
					return 15167831;
				case "erExSpdbPathRestore":
					return 2049454;
				case "addRecallLink":
					return 9972268;
				case "zipFileRestore":
					return 2708369;
				case "isExportV2Job":
					return 8092867;
				case "doNotOverwriteFileOnDisk":
					return 8454971;
				case "preserveSource":
					return 3938695;
				case "restoreJunctionPoints":
					return 4632453;
				case "addInEndUser":
					return 472768;
				case "dataInDeviceNode":
					return 9353543;
				case "disasterRecovery":
					return 5932438;
				case "dataValidationJobType":
					return 10180436;
				case "folderHierarchy":
					return 11907431;
				case "collectMsgsDaysAfter":
					return 1847753;
				case "restoringLogsSeperately":
					return 7873710;
				case "legalHoldRestore":
					return 9435222;
				case "disableStubRestore":
					return 2164216;
				case "recoverRefreshBackup":
					return 10684793;
				case "unconditionalOverwrite":
					return 6373310;
				case "siteReplicationrestore":
					return 632041;
				case "syncRestore":
					return 9583475;
				case "skipMountPointRestore":
					return 3804632;
				case "leaveMessageBody":
					return 16130834;
				case "collectMsgWithAttach":
					return 15120386;
				case "sybaseStepByStep":
					return 10707782;
				case "zipFolderRestore":
					return 7982239;
				case "exchangeDismountStore":
					return 1642995;
				case "clusterDbBackupType":
					return 12577364;
				case "detectRegularExpression":
					return 2068209;
				case "recoverPointInTime":
					return 13402942;
				case "multiIndexSearch":
					return 13802017;
				case "noLossRestore":
					return 10030442;
				case "truncateBodyToBytes":
					return 10180968;
				case "recoverToRecoveredItemsFolder":
					return 2086122;
				case "wildCard":
					return 436730;
				case "append":
					return 14995226;
				case "overwriteDataDoc":
					return 14490403;
			}
			// Names not listed above, including any that differ only by case, are resolved by the
			// base class or not at all.
			return base.getNameToFieldId(fieldName);
		}
	}
}
