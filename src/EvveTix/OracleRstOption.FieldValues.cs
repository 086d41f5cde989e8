/*
 * Looks up one field of this restore-options object from a numeric field id, writes the field's
 * current value into the caller's ref argument, and returns whether that field counts as
 * specified. The id's last decimal digit first picks one of ten buckets. Inside the bucket, a
 * chain of exact id comparisons finds the field, and the method returns that field's companion
 * FieldSpecified flag. For the object and list fields that have a null guard, a null field yields
 * a fresh empty instance and false. Any id not matched here is passed on to the base class.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EvveTix
{
    public partial class OracleRstOption : ProcessingInfoBase
	{
	  // get field value by its id
	  public override bool getFieldValue(int fieldId,
        ref object fieldValue)
      {
		  // The remainder only narrows the search to one bucket and does not affect the result.
		  // For example, 12875950 % 10 = 0 sends the lookup to case 0. A negative id gives a
		  // remainder from -1 to -9, matches no case, and goes straight to the base call at the
		  // end. A new id must be added under the case for its own last digit; in any other bucket
		  // it is never compared.
		  switch (fieldId % 10)
		  {
		  // fields ended with number 0
		  case 0:
			// Worked example: fieldId 10668710 ends in 0, so it reaches this first test and sets
			// fieldValue to databaseName.
			if (fieldId == 10668710)
			{
			  fieldValue = databaseName;
			  // The value is written before the flag is returned, so the caller receives the
			  // field's contents even when the flag is false. The bool reports the specified flag,
			  // not whether a value is present.
			  return databaseNameFieldSpecified;
			}
			if (fieldId == 1172480)
			{
			  fieldValue = renamePathForAllTablespaces;
			  return renamePathForAllTablespacesFieldSpecified;
			}
			if (fieldId == 2909970)
			{
			  fieldValue = switchDatabaseMode;
			  return switchDatabaseModeFieldSpecified;
			}
			if (fieldId == 11195370)
			{
			  fieldValue = resetDatabase;
			  return resetDatabaseFieldSpecified;
			}
			if (fieldId == 15964600)
			{
			  fieldValue = sapRestoreInitOraFromSrc;
			  return sapRestoreInitOraFromSrcFieldSpecified;
			}
			if (fieldId == 13339520)
			{
              // For object-typed fields with a null guard, a null field never reaches the caller
              // as null. The caller gets a new empty UserPassword and false, even if
              // duplicateAuxConnectStrFieldSpecified happens to be true.
              if (duplicateAuxConnectStr == null)
              {
                // The placeholder is assigned only to the ref argument and never stored in
                // duplicateAuxConnectStr. Changes the caller makes to it therefore do not show up
                // on this object, and each call creates a new instance.
                fieldValue = new CommonMsg.UserPassword();
                return false;
              }
			  fieldValue = duplicateAuxConnectStr;
			  return duplicateAuxConnectStrFieldSpecified;
			}
			if (fieldId == 4790550)
			{
			  fieldValue = validate;
			  return validateFieldSpecified;
			}
			if (fieldId == 12875950)
			{
              // Same null rule as above, with an empty ClientEntity as the placeholder. If
              // importDbClient is set, its flag decides the return value.
              if (importDbClient == null)
              {
                fieldValue = new CvEntitiesMsg.ClientEntity();
                return false;
              }
			  fieldValue = importDbClient;
			  return importDbClientFieldSpecified;
			}
			if (fieldId == 14441040)
			{
			  fieldValue = cloneEnv;
			  return cloneEnvFieldSpecified;
			}
			if (fieldId == 11389730)
			{
			  fieldValue = duplicateStandby;
			  return duplicateStandbyFieldSpecified;
			}
			if (fieldId == 3163530)
			{
			  fieldValue = controlFileAutobackup;
			  return controlFileAutobackupFieldSpecified;
			}
			if (fieldId == 9112140)
			{
			  fieldValue = duplicateStandbySID;
			  return duplicateStandbySIDFieldSpecified;
			}
			if (fieldId == 663750)
			{
			  fieldValue = duplicateToPFile;
			  return duplicateToPFileFieldSpecified;
			}
			// catalogConnect1, catalogConnect2 and catalogConnect3 have ids 2310080, 2310081 and
			// 2310082. Because they differ only in the last digit, they sit in cases 0, 1 and 2.
			// This one has no null guard, so whatever the field holds is passed through unchanged.
			if (fieldId == 2310080)
			{
			  fieldValue = catalogConnect1;
			  return catalogConnect1FieldSpecified;
			}
			if (fieldId == 8858980)
			{
			  fieldValue = recover;
			  return recoverFieldSpecified;
			}
			if (fieldId == 12682790)
			{
			  fieldValue = databaseScript;
			  return databaseScriptFieldSpecified;
			}
			if (fieldId == 10774360)
			{
			  fieldValue = restoreFrom;
			  return restoreFromFieldSpecified;
			}
			// An id ending in 0 that matches none of the tests above leaves the switch here and is
			// resolved by the base class.
			break;
		  // fields ended with number 1
		  case 1:
			// 3193881 % 10 = 1 selects this bucket. A null timeZone is replaced by an empty
			// CVTimeZone and the method returns false.
			if (fieldId == 3193881)
			{
              if (timeZone == null)
              {
                fieldValue = new CvEntitiesMsg.CVTimeZone();
                return false;
              }
			  fieldValue = timeZone;
			  return timeZoneFieldSpecified;
			}
			if (fieldId == 5375871)
			{
			  fieldValue = logFileGroup;
			  return logFileGroupFieldSpecified;
			}
			if (fieldId == 12141511)
			{
			  fieldValue = importToWhere;
			  return importToWhereFieldSpecified;
			}
			if (fieldId == 16455551)
			{
			  fieldValue = fromSecondaryCopy;
			  return fromSecondaryCopyFieldSpecified;
			}
			if (fieldId == 8248041)
			{
			  fieldValue = doNotRecoverRedoLogs;
			  return doNotRecoverRedoLogsFieldSpecified;
			}
			if (fieldId == 11413771)
			{
			  fieldValue = restoreControlFile;
			  return restoreControlFileFieldSpecified;
			}
			if (fieldId == 1871321)
			{
			  fieldValue = dbIncarnationStr;
			  return dbIncarnationStrFieldSpecified;
			}
			// Unlike its two siblings in cases 0 and 2, catalogConnect2 has a null guard. When the
			// field is null, the caller gets an empty UserPassword and false instead of null.
			if (fieldId == 2310081)
			{
              if (catalogConnect2 == null)
              {
                fieldValue = new CommonMsg.UserPassword();
                return false;
              }
			  fieldValue = catalogConnect2;
			  return catalogConnect2FieldSpecified;
			}
			if (fieldId == 6630791)
			{
			  fieldValue = restoreSPFile;
			  return restoreSPFileFieldSpecified;
			}
			if (fieldId == 425461)
			{
			  fieldValue = logTarget;
			  return logTargetFieldSpecified;
			}
			if (fieldId == 1669871)
			{
			  fieldValue = alwaysRunPostCommand;
			  return alwaysRunPostCommandFieldSpecified;
			}
			if (fieldId == 16447751)
			{
			  fieldValue = duplicateToSkipReadOnly;
			  return duplicateToSkipReadOnlyFieldSpecified;
			}
			break;
		  // fields ended with number 2
		  case 2:
			// Worked example: 9432982 % 10 = 2, so redirectAllItemsValue is found in the first
			// test of this bucket without checking any id from the other buckets.
			if (fieldId == 9432982)
			{
			  fieldValue = redirectAllItemsValue;
			  return redirectAllItemsValueFieldSpecified;
			}
			if (fieldId == 12665062)
			{
			  fieldValue = duplicateTo;
			  return duplicateToFieldSpecified;
			}
			if (fieldId == 10828582)
			{
			  fieldValue = restoreTablespace;
			  return restoreTablespaceFieldSpecified;
			}
			if (fieldId == 13625922)
			{
			  fieldValue = redirectTempFilesSelected;
			  return redirectTempFilesSelectedFieldSpecified;
			}
			if (fieldId == 7629742)
			{
			  fieldValue = restoreStream;
			  return restoreStreamFieldSpecified;
			}
			if (fieldId == 6981812)
			{
			  fieldValue = mountDatabase;
			  return mountDatabaseFieldSpecified;
			}
			// 2310082 ends in 2 and lands here. Like catalogConnect1, it has no placeholder step,
			// so a null field is handed back as null.
			if (fieldId == 2310082)
			{
			  fieldValue = catalogConnect3;
			  return catalogConnect3FieldSpecified;
			}
			if (fieldId == 13330222)
			{
			  fieldValue = recoverFrom;
			  return recoverFromFieldSpecified;
			}
			break;
		  // fields ended with number 3
		  case 3:
			if (fieldId == 14007493)
			{
			  fieldValue = threadId;
			  return threadIdFieldSpecified;
			}
			if (fieldId == 15938273)
			{
			  fieldValue = ctrlBackupPiece;
			  return ctrlBackupPieceFieldSpecified;
			}
			if (fieldId == 3764263)
			{
			  fieldValue = restoreWallet;
			  return restoreWalletFieldSpecified;
			}
			if (fieldId == 14306293)
			{
              // For list fields with a null guard, the placeholder is a new empty List<string>.
              // The caller can enumerate the result without a null check, and false tells it the
              // list was absent.
              if (racDataStreamAllcation == null)
              {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
			  fieldValue = racDataStreamAllcation;
			  return racDataStreamAllcationFieldSpecified;
			}
			if (fieldId == 1637213)
			{
			  fieldValue = useSnapRestore;
			  return useSnapRestoreFieldSpecified;
			}
			if (fieldId == 4791303)
			{
			  fieldValue = specifySPFileTime;
			  return specifySPFileTimeFieldSpecified;
			}
			if (fieldId == 11676653)
			{
			  fieldValue = ctrlRestoreFrom;
			  return ctrlRestoreFromFieldSpecified;
			}
			if (fieldId == 11726293)
			{
			  fieldValue = restoreByTag;
			  return restoreByTagFieldSpecified;
			}
			if (fieldId == 4087123)
			{
			  fieldValue = useEndLSN;
			  return useEndLSNFieldSpecified;
			}
			if (fieldId == 6170673)
			{
              // A null logTime yields a new empty CVTimeRange and false. Otherwise the stored
              // object is handed back with logTimeFieldSpecified.
              if (logTime == null)
              {
                fieldValue = new CvEntitiesMsg.CVTimeRange();
                return false;
              }
			  fieldValue = logTime;
			  return logTimeFieldSpecified;
			}
			if (fieldId == 9585433)
			{
			  fieldValue = archiveLogBy;
			  return archiveLogByFieldSpecified;
			}
			if (fieldId == 10953473)
			{
			  fieldValue = restoreInstanceLog;
			  return restoreInstanceLogFieldSpecified;
			}
			if (fieldId == 10505483)
			{
			  fieldValue = duplicate;
			  return duplicateFieldSpecified;
			}
			if (fieldId == 16110663)
			{
			  fieldValue = oraAuxCreationDest;
			  return oraAuxCreationDestFieldSpecified;
			}
			if (fieldId == 4853693)
			{
              // sourceWalletIdentifier follows the UserPassword placeholder rule, like
              // duplicateAuxConnectStr and catalogConnect2.
              if (sourceWalletIdentifier == null)
              {
                fieldValue = new CommonMsg.UserPassword();
                return false;
              }
			  fieldValue = sourceWalletIdentifier;
			  return sourceWalletIdentifierFieldSpecified;
			}
			break;
		  // fields ended with number 4
		  case 4:
			// 5592154 % 10 = 4. A null cloneEnvParameters is replaced by a new OracleCloneEnv, and
			// false is returned whatever its flag says.
			if (fieldId == 5592154)
			{
              if (cloneEnvParameters == null)
              {
                fieldValue = new OracleCloneEnv();
                return false;
              }
			  fieldValue = cloneEnvParameters;
			  return cloneEnvParametersFieldSpecified;
			}
			if (fieldId == 3502874)
			{
			  fieldValue = duplicateToLogFile;
			  return duplicateToLogFileFieldSpecified;
			}
			if (fieldId == 8506094)
			{
			  fieldValue = customizeScript;
			  return customizeScriptFieldSpecified;
			}
			if (fieldId == 14295724)
			{
			  fieldValue = useStartLSN;
			  return useStartLSNFieldSpecified;
			}
			if (fieldId == 16001674)
			{
			  fieldValue = SPFileAutobackup;
			  return SPFileAutobackupFieldSpecified;
			}
			if (fieldId == 13460094)
			{
			  fieldValue = scriptItem;
			  return scriptItemFieldSpecified;
			}
			if (fieldId == 13250164)
			{
              // A null duplicateToSkipTablespacesList becomes an empty List<string> and false. The
              // placeholder is not stored on this object.
              if (duplicateToSkipTablespacesList == null)
              {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
			  fieldValue = duplicateToSkipTablespacesList;
			  return duplicateToSkipTablespacesListFieldSpecified;
			}
			if (fieldId == 8850744)
			{
			  fieldValue = dbIncarnation;
			  return dbIncarnationFieldSpecified;
			}
			if (fieldId == 5805964)
			{
              if (liveSyncOpt == null)
              {
                fieldValue = new OracleLiveSyncOpt();
                return false;
              }
			  fieldValue = liveSyncOpt;
			  return liveSyncOptFieldSpecified;
			}
			if (fieldId == 16511514)
			{
			  fieldValue = specifySPFile;
			  return specifySPFileFieldSpecified;
			}
			if (fieldId == 360934)
			{
			  fieldValue = listMedia;
			  return listMediaFieldSpecified;
			}
			if (fieldId == 10698584)
			{
			  fieldValue = restoreData;
			  return restoreDataFieldSpecified;
			}
			break;
		  // fields ended with number 5
		  case 5:
			if (fieldId == 16364005)
			{
			  fieldValue = openDatabase;
			  return openDatabaseFieldSpecified;
			}
			if (fieldId == 3184175)
			{
			  fieldValue = controleFileScript;
			  return controleFileScriptFieldSpecified;
			}
			if (fieldId == 2210565)
			{
              // rdsRmanImportOpt uses a new RDSRmanImportOpt as its placeholder when null. The
              // same pattern follows for databseClient with a ClientEntity.
              if (rdsRmanImportOpt == null)
              {
                fieldValue = new RDSRmanImportOpt();
                return false;
              }
			  fieldValue = rdsRmanImportOpt;
			  return rdsRmanImportOptFieldSpecified;
			}
			if (fieldId == 10090165)
			{
              if (databseClient == null)
              {
                fieldValue = new CvEntitiesMsg.ClientEntity();
                return false;
              }
			  fieldValue = databseClient;
			  return databseClientFieldSpecified;
			}
			if (fieldId == 3793525)
			{
			  fieldValue = spFileBackupType;
			  return spFileBackupTypeFieldSpecified;
			}
			if (fieldId == 15682705)
			{
			  fieldValue = duplicateToName;
			  return duplicateToNameFieldSpecified;
			}
			if (fieldId == 16208215)
			{
			  fieldValue = duplicateStandbyDoRecover;
			  return duplicateStandbyDoRecoverFieldSpecified;
			}
			if (fieldId == 15796545)
			{
			  fieldValue = startLSNNum;
			  return startLSNNumFieldSpecified;
			}
			if (fieldId == 15748425)
			{
			  fieldValue = maxOpenFiles;
			  return maxOpenFilesFieldSpecified;
			}
			if (fieldId == 12745595)
			{
			  fieldValue = tableViewRestore;
			  return tableViewRestoreFieldSpecified;
			}
			if (fieldId == 11182715)
			{
              // A null restoreTime yields an empty CVDate. recoverTime, controlFileTime and
              // SPFileTime below follow the same rule.
              if (restoreTime == null)
              {
                fieldValue = new CvEntitiesMsg.CVDate();
                return false;
              }
			  fieldValue = restoreTime;
			  return restoreTimeFieldSpecified;
			}
			if (fieldId == 1711565)
			{
			  fieldValue = partialRestore;
			  return partialRestoreFieldSpecified;
			}
			if (fieldId == 10625915)
			{
			  fieldValue = auxiliaryInstance;
			  return auxiliaryInstanceFieldSpecified;
			}
			if (fieldId == 12655135)
			{
			  fieldValue = dropTable;
			  return dropTableFieldSpecified;
			}
			break;
		  // fields ended with number 6
		  case 6:
			if (fieldId == 3371326)
			{
			  fieldValue = SPFilePath;
			  return SPFilePathFieldSpecified;
			}
			if (fieldId == 10354576)
			{
			  fieldValue = databaseCopy;
			  return databaseCopyFieldSpecified;
			}
			if (fieldId == 11161776)
			{
			  fieldValue = controlFileReplicate;
			  return controlFileReplicateFieldSpecified;
			}
			if (fieldId == 9438896)
			{
			  fieldValue = deviceType;
			  return deviceTypeFieldSpecified;
			}
			if (fieldId == 901676)
			{
			  fieldValue = restoreTag;
			  return restoreTagFieldSpecified;
			}
			if (fieldId == 6981956)
			{
              // redirectItems gets the empty List<string> placeholder when null.
              // redirectItemsValue in case 9 is handled the same way.
              if (redirectItems == null)
              {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
			  fieldValue = redirectItems;
			  return redirectItemsFieldSpecified;
			}
			if (fieldId == 2053966)
			{
			  fieldValue = imageCopyIncDiskBackupPiecesStagingPath;
			  return imageCopyIncDiskBackupPiecesStagingPathFieldSpecified;
			}
			if (fieldId == 960086)
			{
			  fieldValue = redirectAllItemsSelected;
			  return redirectAllItemsSelectedFieldSpecified;
			}
			if (fieldId == 12536036)
			{
			  fieldValue = duplicateAuxOraHome;
			  return duplicateAuxOraHomeFieldSpecified;
			}
			if (fieldId == 6278206)
			{
			  fieldValue = controlFilePath;
			  return controlFilePathFieldSpecified;
			}
			if (fieldId == 4827426)
			{
			  fieldValue = restoreDataTag;
			  return restoreDataTagFieldSpecified;
			}
			if (fieldId == 114586)
			{
			  fieldValue = tag;
			  return tagFieldSpecified;
			}
			if (fieldId == 14513216)
			{
			  fieldValue = importDatabase;
			  return importDatabaseFieldSpecified;
			}
			if (fieldId == 8468066)
			{
			  fieldValue = oraExtendedRstOptions;
			  return oraExtendedRstOptionsFieldSpecified;
			}
			if (fieldId == 3118536)
			{
              // A null catalogConnectCredential yields a new empty CredentialEntity and false. A
              // non-null one is returned with its specified flag.
              if (catalogConnectCredential == null)
              {
                fieldValue = new CvEntitiesMsg.CredentialEntity();
                return false;
              }
			  fieldValue = catalogConnectCredential;
			  return catalogConnectCredentialFieldSpecified;
			}
			if (fieldId == 4088016)
			{
			  fieldValue = useEndLog;
			  return useEndLogFieldSpecified;
			}
			break;
		  // fields ended with number 7
		  case 7:
			if (fieldId == 2852887)
			{
              // 2852887 % 10 = 7 routes here. A null crossmachineRestoreOptions becomes a new
              // OracleCrossMachineRstOptions and false.
              if (crossmachineRestoreOptions == null)
              {
                fieldValue = new OracleCrossMachineRstOptions();
                return false;
              }
			  fieldValue = crossmachineRestoreOptions;
			  return crossmachineRestoreOptionsFieldSpecified;
			}
			if (fieldId == 2499397)
			{
			  fieldValue = specifyControlFileTime;
			  return specifyControlFileTimeFieldSpecified;
			}
			if (fieldId == 13738577)
			{
              if (recoverTime == null)
              {
                fieldValue = new CvEntitiesMsg.CVDate();
                return false;
              }
			  fieldValue = recoverTime;
			  return recoverTimeFieldSpecified;
			}
			if (fieldId == 7532027)
			{
			  fieldValue = sapValidation;
			  return sapValidationFieldSpecified;
			}
			if (fieldId == 1614227)
			{
              if (sourcePaths == null)
              {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
			  fieldValue = sourcePaths;
			  return sourcePathsFieldSpecified;
			}
			if (fieldId == 5290187)
			{
			  fieldValue = duplicateToOpenRestricted;
			  return duplicateToOpenRestrictedFieldSpecified;
			}
			if (fieldId == 10315267)
			{
			  fieldValue = ctrlFileBackupType;
			  return ctrlFileBackupTypeFieldSpecified;
			}
			if (fieldId == 8493087)
			{
			  fieldValue = spFileRestoreFrom;
			  return spFileRestoreFromFieldSpecified;
			}
			if (fieldId == 2218887)
			{
              // This list holds OracleObjectRenameInfo items, so the empty placeholder is typed to
              // match rather than being a List<string>.
              if (oracleObjectRenameInfoList == null)
              {
                fieldValue = new System.Collections.Generic.List<OracleObjectRenameInfo>();
                return false;
              }
			  fieldValue = oracleObjectRenameInfoList;
			  return oracleObjectRenameInfoListFieldSpecified;
			}
			if (fieldId == 6902487)
			{
			  fieldValue = redirectItemsPresent;
			  return redirectItemsPresentFieldSpecified;
			}
			if (fieldId == 3419647)
			{
			  fieldValue = osID;
			  return osIDFieldSpecified;
			}
			if (fieldId == 12285557)
			{
			  fieldValue = duplicateNoFileNamecheck;
			  return duplicateNoFileNamecheckFieldSpecified;
			}
			if (fieldId == 12754707)
			{
			  fieldValue = spFileBackupPiece;
			  return spFileBackupPieceFieldSpecified;
			}
			if (fieldId == 4760987)
			{
			  fieldValue = setDBId;
			  return setDBIdFieldSpecified;
			}
			if (fieldId == 14296617)
			{
			  fieldValue = useStartLog;
			  return useStartLogFieldSpecified;
			}
			break;
		  // fields ended with number 8
		  case 8:
			if (fieldId == 10295198)
			{
			  fieldValue = resetLogs;
			  return resetLogsFieldSpecified;
			}
			if (fieldId == 9733528)
			{
              // A null oracleTableRstOption yields a new OracleTableRstOption and false, the same
              // as the other nested option objects.
              if (oracleTableRstOption == null)
              {
                fieldValue = new OracleTableRstOption();
                return false;
              }
			  fieldValue = oracleTableRstOption;
			  return oracleTableRstOptionFieldSpecified;
			}
			if (fieldId == 12926928)
			{
              if (duplicateAuxOraUser == null)
              {
                fieldValue = new CommonMsg.UserPassword();
                return false;
              }
			  fieldValue = duplicateAuxOraUser;
			  return duplicateAuxOraUserFieldSpecified;
			}
			if (fieldId == 10986928)
			{
              // destinationWalletIdentifier mirrors sourceWalletIdentifier in case 3, with an
              // empty UserPassword substituted for null.
              if (destinationWalletIdentifier == null)
              {
                fieldValue = new CommonMsg.UserPassword();
                return false;
              }
			  fieldValue = destinationWalletIdentifier;
			  return destinationWalletIdentifierFieldSpecified;
			}
			if (fieldId == 10572418)
			{
			  fieldValue = cleanupAuxiliary;
			  return cleanupAuxiliaryFieldSpecified;
			}
			if (fieldId == 11040908)
			{
			  fieldValue = duplicateActiveDatabase;
			  return duplicateActiveDatabaseFieldSpecified;
			}
			if (fieldId == 9444768)
			{
			  fieldValue = restoreFailover;
			  return restoreFailoverFieldSpecified;
			}
			if (fieldId == 1774378)
			{
			  fieldValue = redirectTempFilesValue;
			  return redirectTempFilesValueFieldSpecified;
			}
			if (fieldId == 14292718)
			{
			  fieldValue = skipTargetConnection;
			  return skipTargetConnectionFieldSpecified;
			}
			if (fieldId == 1626198)
			{
              // 1626198 % 10 = 8. A null filterPaths becomes an empty List<string>, as sourcePaths
              // does in case 7.
              if (filterPaths == null)
              {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
			  fieldValue = filterPaths;
			  return filterPathsFieldSpecified;
			}
			if (fieldId == 6430488)
			{
			  fieldValue = noCatalog;
			  return noCatalogFieldSpecified;
			}
			if (fieldId == 8346368)
			{
			  fieldValue = stagingPath;
			  return stagingPathFieldSpecified;
			}
			if (fieldId == 6404838)
			{
              if (controlFileTime == null)
              {
                fieldValue = new CvEntitiesMsg.CVDate();
                return false;
              }
			  fieldValue = controlFileTime;
			  return controlFileTimeFieldSpecified;
			}
			if (fieldId == 12347418)
			{
			  fieldValue = recoverSCN;
			  return recoverSCNFieldSpecified;
			}
			if (fieldId == 7237338)
			{
              if (duplicateToLogFilesListValue == null)
              {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
			  fieldValue = duplicateToLogFilesListValue;
			  return duplicateToLogFilesListValueFieldSpecified;
			}
			if (fieldId == 3470218)
			{
			  fieldValue = checkReadOnly;
			  return checkReadOnlyFieldSpecified;
			}
			if (fieldId == 9062488)
			{
			  fieldValue = specifyControlFile;
			  return specifyControlFileFieldSpecified;
			}
			if (fieldId == 3497958)
			{
              // SPFileTime gets an empty CVDate when null. This is the last placeholder case in
              // bucket 8.
              if (SPFileTime == null)
              {
                fieldValue = new CvEntitiesMsg.CVDate();
                return false;
              }
			  fieldValue = SPFileTime;
			  return SPFileTimeFieldSpecified;
			}
			if (fieldId == 7034038)
			{
			  fieldValue = duplicateToSkipTablespaces;
			  return duplicateToSkipTablespacesFieldSpecified;
			}
			if (fieldId == 12876578)
			{
			  fieldValue = archiveLog;
			  return archiveLogFieldSpecified;
			}
			if (fieldId == 1494778)
			{
			  fieldValue = endLSNNum;
			  return endLSNNumFieldSpecified;
			}
			if (fieldId == 12881448)
			{
			  fieldValue = autoDetectDevice;
			  return autoDetectDeviceFieldSpecified;
			}
			break;
		  // fields ended with number 9
		  case 9:
			if (fieldId == 2475559)
			{
			  fieldValue = fileName;
			  return fileNameFieldSpecified;
			}
			if (fieldId == 3079719)
			{
			  fieldValue = backupValidationOnly;
			  return backupValidationOnlyFieldSpecified;
			}
			if (fieldId == 11944589)
			{
              // 11944589 % 10 = 9. A null redirectItemsValue gives the caller an empty
              // List<string> and false.
              if (redirectItemsValue == null)
              {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
			  fieldValue = redirectItemsValue;
			  return redirectItemsValueFieldSpecified;
			}
			if (fieldId == 1122519)
			{
			  fieldValue = duplicateToLogFilesList;
			  return duplicateToLogFilesListFieldSpecified;
			}
			if (fieldId == 8886109)
			{
			  fieldValue = duplicateToSkipTablespace;
			  return duplicateToSkipTablespaceFieldSpecified;
			}
			if (fieldId == 9978949)
			{
			  fieldValue = restorePrimaryControlFile;
			  return restorePrimaryControlFileFieldSpecified;
			}
			if (fieldId == 12927029)
			{
			  fieldValue = isDeviceTypeSelected;
			  return isDeviceTypeSelectedFieldSpecified;
			}
			// Ids ending in 9 that match no test above fall out of the switch to the base lookup.
			break;
		  }
		  // Every id not matched by the tests above is resolved by the base class. This includes
		  // ids whose last digit picked a bucket that does not list them, and negative ids. Both
		  // the value written to fieldValue and the returned flag then come from
		  // ProcessingInfoBase.
		  return base.getFieldValue(fieldId, ref fieldValue);
		}
    }
}
