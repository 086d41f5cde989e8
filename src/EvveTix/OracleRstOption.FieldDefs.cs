/*
 * Describes each field of OracleRstOption as a new Fdef, looked up from the field's numeric
 * identifier. Each Fdef carries the field's name, its PrimitiveType, the same identifier, and one
 * or two flags. The lookup first narrows the search by the identifier's last decimal digit, then
 * tests exact identifiers within that group. An identifier not listed here is passed on to
 * ProcessingInfoBase.getFieldDef. No fields are read or written, so calls need no particular order
 * and repeated calls give equal descriptors as separate objects.
 */
namespace EvveTix {
  using System.Xml.Serialization;
  using XmlManagedMsg;

  public partial class OracleRstOption : ProcessingInfoBase{
    /// <summary>
    /// Works in two steps: a switch on the last decimal digit, then a run of exact equality tests
    /// in that digit's case. The first match returns a freshly constructed Fdef whose id argument
    /// equals the fieldId that matched. No match in the chosen case reaches the break, and control
    /// drops to the base call at the end. Each identifier appears once across all cases, so the
    /// order of tests inside a case does not change the result.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      // The remainder picks the case, so every identifier sits in the case equal to its last
      // digit. For example, catalogConnect1, catalogConnect2 and catalogConnect3 use 2310080,
      // 2310081 and 2310082, which give remainders 0, 1 and 2 and land in three different cases.
      // In C# the remainder keeps the sign of the dividend, so a negative id such as -15 gives -5.
      // That matches no case and goes straight to the base lookup.
      switch (fieldId%10) {
        // Every identifier tested here ends in 0. A value ending in 0 that is not listed, such as
        // 10, reaches the break below.
        case 0 : {
          // Most entries pass false as the fourth argument and use the four-argument constructor.
          // The five-argument form appears only on enum_ entries.
          if (fieldId == 10668710)
            return new Fdef("databaseName", PrimitiveType.wstring_, 10668710, false);
          if (fieldId == 1172480)
            return new Fdef("renamePathForAllTablespaces", PrimitiveType.wstring_, 1172480, false);
          if (fieldId == 2909970)
            return new Fdef("switchDatabaseMode", PrimitiveType.boolean_, 2909970, false);
          if (fieldId == 11195370)
            return new Fdef("resetDatabase", PrimitiveType.boolean_, 11195370, false);
          if (fieldId == 15964600)
            return new Fdef("sapRestoreInitOraFromSrc", PrimitiveType.boolean_, 15964600, false);
          // A class_ type marks a field whose value is a nested object rather than a single
          // primitive. duplicateAuxConnectStr is typed that way even though its name ends in Str.
          if (fieldId == 13339520)
            return new Fdef("duplicateAuxConnectStr", PrimitiveType.class_, 13339520, false);
          if (fieldId == 4790550)
            return new Fdef("validate", PrimitiveType.boolean_, 4790550, false);
          if (fieldId == 12875950)
            return new Fdef("importDbClient", PrimitiveType.class_, 12875950, false);
          if (fieldId == 14441040)
            return new Fdef("cloneEnv", PrimitiveType.boolean_, 14441040, false);
          if (fieldId == 11389730)
            return new Fdef("duplicateStandby", PrimitiveType.boolean_, 11389730, false);
          if (fieldId == 3163530)
            return new Fdef("controlFileAutobackup", PrimitiveType.boolean_, 3163530, false);
          if (fieldId == 9112140)
            return new Fdef("duplicateStandbySID", PrimitiveType.wstring_, 9112140, false);
          if (fieldId == 663750)
            return new Fdef("duplicateToPFile", PrimitiveType.wstring_, 663750, false);
          if (fieldId == 2310080)
            return new Fdef("catalogConnect1", PrimitiveType.wstring_, 2310080, false);
          if (fieldId == 8858980)
            return new Fdef("recover", PrimitiveType.boolean_, 8858980, false);
          if (fieldId == 12682790)
            return new Fdef("databaseScript", PrimitiveType.wstring_, 12682790, false);
          // restoreFrom, recoverFrom and restoreStream are all uint_, so none of them accepts
          // negative values.
          if (fieldId == 10774360)
            return new Fdef("restoreFrom", PrimitiveType.uint_, 10774360, false);
          // Breaking out here, rather than returning null, lets the base class resolve identifiers
          // it owns that happen to share this last digit.
          break;
        }
        case 1 : {
          if (fieldId == 3193881)
            return new Fdef("timeZone", PrimitiveType.class_, 3193881, false);
          if (fieldId == 5375871)
            return new Fdef("logFileGroup", PrimitiveType.boolean_, 5375871, false);
          // importToWhere is an enum_ and is the first entry to pass a fifth argument, true. All
          // six enum_ fields here take this form: importToWhere, archiveLogBy, spFileBackupType,
          // deviceType, sapValidation and ctrlFileBackupType. No other type does.
          if (fieldId == 12141511)
            return new Fdef("importToWhere", PrimitiveType.enum_, 12141511, false, true);
          if (fieldId == 16455551)
            return new Fdef("fromSecondaryCopy", PrimitiveType.boolean_, 16455551, false);
          if (fieldId == 8248041)
            return new Fdef("doNotRecoverRedoLogs", PrimitiveType.boolean_, 8248041, false);
          if (fieldId == 11413771)
            return new Fdef("restoreControlFile", PrimitiveType.boolean_, 11413771, false);
          // dbIncarnationStr is string_ while its neighbour dbIncarnation, under 8850744, is
          // uint_. The two are separate fields with separate identifiers.
          if (fieldId == 1871321)
            return new Fdef("dbIncarnationStr", PrimitiveType.string_, 1871321, false);
          // catalogConnect2 is typed class_, unlike catalogConnect1 and catalogConnect3, which are
          // wstring_. A caller must not assume the three share one type.
          if (fieldId == 2310081)
            return new Fdef("catalogConnect2", PrimitiveType.class_, 2310081, false);
          if (fieldId == 6630791)
            return new Fdef("restoreSPFile", PrimitiveType.boolean_, 6630791, false);
          if (fieldId == 425461)
            return new Fdef("logTarget", PrimitiveType.wstring_, 425461, false);
          if (fieldId == 1669871)
            return new Fdef("alwaysRunPostCommand", PrimitiveType.boolean_, 1669871, false);
          if (fieldId == 16447751)
            return new Fdef("duplicateToSkipReadOnly", PrimitiveType.boolean_, 16447751, false);
          break;
        }
        // Bucket 2 has eight identifiers, the fewest of any case except bucket 9. The type mix
        // here is boolean_, wstring_ and uint_.
        case 2 : {
          if (fieldId == 9432982)
            return new Fdef("redirectAllItemsValue", PrimitiveType.wstring_, 9432982, false);
          if (fieldId == 12665062)
            return new Fdef("duplicateTo", PrimitiveType.boolean_, 12665062, false);
          if (fieldId == 10828582)
            return new Fdef("restoreTablespace", PrimitiveType.boolean_, 10828582, false);
          if (fieldId == 13625922)
            return new Fdef("redirectTempFilesSelected", PrimitiveType.boolean_, 13625922, false);
          if (fieldId == 7629742)
            return new Fdef("restoreStream", PrimitiveType.uint_, 7629742, false);
          if (fieldId == 6981812)
            return new Fdef("mountDatabase", PrimitiveType.boolean_, 6981812, false);
          if (fieldId == 2310082)
            return new Fdef("catalogConnect3", PrimitiveType.wstring_, 2310082, false);
          if (fieldId == 13330222)
            return new Fdef("recoverFrom", PrimitiveType.uint_, 13330222, false);
          break;
        }
        case 3 : {
          // threadId is int_, a signed type, unlike the uint_ counters in the earlier cases.
          if (fieldId == 14007493)
            return new Fdef("threadId", PrimitiveType.int_, 14007493, false);
          if (fieldId == 15938273)
            return new Fdef("ctrlBackupPiece", PrimitiveType.wstring_, 15938273, false);
          if (fieldId == 3764263)
            return new Fdef("restoreWallet", PrimitiveType.boolean_, 3764263, false);
          // racDataStreamAllcation is the first entry with true as the fourth argument. That flag
          // is set only on racDataStreamAllcation, duplicateToSkipTablespacesList, redirectItems,
          // redirectItemsValue, sourcePaths, filterPaths, oracleObjectRenameInfoList and
          // duplicateToLogFilesListValue. The name is matched as spelled, so it must stay as it
          // is.
          if (fieldId == 14306293)
            return new Fdef("racDataStreamAllcation", PrimitiveType.string_, 14306293, true);
          if (fieldId == 1637213)
            return new Fdef("useSnapRestore", PrimitiveType.boolean_, 1637213, false);
          if (fieldId == 4791303)
            return new Fdef("specifySPFileTime", PrimitiveType.boolean_, 4791303, false);
          if (fieldId == 11676653)
            return new Fdef("ctrlRestoreFrom", PrimitiveType.boolean_, 11676653, false);
          if (fieldId == 11726293)
            return new Fdef("restoreByTag", PrimitiveType.boolean_, 11726293, false);
          if (fieldId == 4087123)
            return new Fdef("useEndLSN", PrimitiveType.boolean_, 4087123, false);
          if (fieldId == 6170673)
            return new Fdef("logTime", PrimitiveType.class_, 6170673, false);
          // archiveLogBy is an enum_ and so carries the extra true argument, like the other enum
          // fields.
          if (fieldId == 9585433)
            return new Fdef("archiveLogBy", PrimitiveType.enum_, 9585433, false, true);
          if (fieldId == 10953473)
            return new Fdef("restoreInstanceLog", PrimitiveType.boolean_, 10953473, false);
          if (fieldId == 10505483)
            return new Fdef("duplicate", PrimitiveType.boolean_, 10505483, false);
          if (fieldId == 16110663)
            return new Fdef("oraAuxCreationDest", PrimitiveType.int_, 16110663, false);
          if (fieldId == 4853693)
            return new Fdef("sourceWalletIdentifier", PrimitiveType.class_, 4853693, false);
          break;
        }
        case 4 : {
          if (fieldId == 5592154)
            return new Fdef("cloneEnvParameters", PrimitiveType.class_, 5592154, false);
          if (fieldId == 3502874)
            return new Fdef("duplicateToLogFile", PrimitiveType.boolean_, 3502874, false);
          if (fieldId == 8506094)
            return new Fdef("customizeScript", PrimitiveType.boolean_, 8506094, false);
          if (fieldId == 14295724)
            return new Fdef("useStartLSN", PrimitiveType.boolean_, 14295724, false);
          if (fieldId == 16001674)
            return new Fdef("SPFileAutobackup", PrimitiveType.boolean_, 16001674, false);
          if (fieldId == 13460094)
            return new Fdef("scriptItem", PrimitiveType.wstring_, 13460094, false);
          // duplicateToSkipTablespacesList sets the fourth flag. The related
          // duplicateToSkipTablespaces, under 7034038 in case 8, and duplicateToSkipTablespace,
          // under 8886109 in case 9, do not.
          if (fieldId == 13250164)
            return new Fdef("duplicateToSkipTablespacesList", PrimitiveType.wstring_, 13250164, true);
          if (fieldId == 8850744)
            return new Fdef("dbIncarnation", PrimitiveType.uint_, 8850744, false);
          if (fieldId == 5805964)
            return new Fdef("liveSyncOpt", PrimitiveType.class_, 5805964, false);
          if (fieldId == 16511514)
            return new Fdef("specifySPFile", PrimitiveType.boolean_, 16511514, false);
          if (fieldId == 360934)
            return new Fdef("listMedia", PrimitiveType.boolean_, 360934, false);
          if (fieldId == 10698584)
            return new Fdef("restoreData", PrimitiveType.boolean_, 10698584, false);
          break;
        }
        case 5 : {
          if (fieldId == 16364005)
            return new Fdef("openDatabase", PrimitiveType.boolean_, 16364005, false);
          // controleFileScript and databseClient, in the next entries, are returned with these
          // exact spellings. Any name-based match on the returned Fdef must use them unchanged.
          if (fieldId == 3184175)
            return new Fdef("controleFileScript", PrimitiveType.wstring_, 3184175, false);
          if (fieldId == 2210565)
            return new Fdef("rdsRmanImportOpt", PrimitiveType.class_, 2210565, false);
          if (fieldId == 10090165)
            return new Fdef("databseClient", PrimitiveType.class_, 10090165, false);
          if (fieldId == 3793525)
            return new Fdef("spFileBackupType", PrimitiveType.enum_, 3793525, false, true);
          if (fieldId == 15682705)
            return new Fdef("duplicateToName", PrimitiveType.wstring_, 15682705, false);
          if (fieldId == 16208215)
            return new Fdef("duplicateStandbyDoRecover", PrimitiveType.boolean_, 16208215, false);
          if (fieldId == 15796545)
            return new Fdef("startLSNNum", PrimitiveType.wstring_, 15796545, false);
          if (fieldId == 15748425)
            return new Fdef("maxOpenFiles", PrimitiveType.uint_, 15748425, false);
          if (fieldId == 12745595)
            return new Fdef("tableViewRestore", PrimitiveType.boolean_, 12745595, false);
          if (fieldId == 11182715)
            return new Fdef("restoreTime", PrimitiveType.class_, 11182715, false);
          if (fieldId == 1711565)
            return new Fdef("partialRestore", PrimitiveType.boolean_, 1711565, false);
          if (fieldId == 10625915)
            return new Fdef("auxiliaryInstance", PrimitiveType.boolean_, 10625915, false);
          if (fieldId == 12655135)
            return new Fdef("dropTable", PrimitiveType.boolean_, 12655135, false);
          break;
        }
        // Case 6 and case 8 hold the largest groups. Entries ending in 6 include the only
        // longlong_ field, oraExtendedRstOptions.
        case 6 : {
          if (fieldId == 3371326)
            return new Fdef("SPFilePath", PrimitiveType.wstring_, 3371326, false);
          if (fieldId == 10354576)
            return new Fdef("databaseCopy", PrimitiveType.boolean_, 10354576, false);
          if (fieldId == 11161776)
            return new Fdef("controlFileReplicate", PrimitiveType.boolean_, 11161776, false);
          if (fieldId == 9438896)
            return new Fdef("deviceType", PrimitiveType.enum_, 9438896, false, true);
          if (fieldId == 901676)
            return new Fdef("restoreTag", PrimitiveType.wstring_, 901676, false);
          // redirectItems is a wstring_ with the fourth flag set. The matching
          // redirectItemsPresent, in case 7, and redirectAllItemsSelected, in this case, are plain
          // booleans without it.
          if (fieldId == 6981956)
            return new Fdef("redirectItems", PrimitiveType.wstring_, 6981956, true);
          if (fieldId == 2053966)
            return new Fdef("imageCopyIncDiskBackupPiecesStagingPath", PrimitiveType.string_, 2053966, false);
          if (fieldId == 960086)
            return new Fdef("redirectAllItemsSelected", PrimitiveType.boolean_, 960086, false);
          if (fieldId == 12536036)
            return new Fdef("duplicateAuxOraHome", PrimitiveType.string_, 12536036, false);
          if (fieldId == 6278206)
            return new Fdef("controlFilePath", PrimitiveType.wstring_, 6278206, false);
          if (fieldId == 4827426)
            return new Fdef("restoreDataTag", PrimitiveType.boolean_, 4827426, false);
          if (fieldId == 114586)
            return new Fdef("tag", PrimitiveType.wstring_, 114586, false);
          if (fieldId == 14513216)
            return new Fdef("importDatabase", PrimitiveType.wstring_, 14513216, false);
          // oraExtendedRstOptions is the only longlong_ field in this method, so it is the only
          // one that can hold a 64-bit value.
          if (fieldId == 8468066)
            return new Fdef("oraExtendedRstOptions", PrimitiveType.longlong_, 8468066, false);
          if (fieldId == 3118536)
            return new Fdef("catalogConnectCredential", PrimitiveType.class_, 3118536, false);
          if (fieldId == 4088016)
            return new Fdef("useEndLog", PrimitiveType.boolean_, 4088016, false);
          break;
        }
        // Every identifier in case 7 ends in 7, including useStartLog at 14296617, which sits last
        // in the chain.
        case 7 : {
          if (fieldId == 2852887)
            return new Fdef("crossmachineRestoreOptions", PrimitiveType.class_, 2852887, false);
          if (fieldId == 2499397)
            return new Fdef("specifyControlFileTime", PrimitiveType.boolean_, 2499397, false);
          if (fieldId == 13738577)
            return new Fdef("recoverTime", PrimitiveType.class_, 13738577, false);
          if (fieldId == 7532027)
            return new Fdef("sapValidation", PrimitiveType.enum_, 7532027, false, true);
          if (fieldId == 1614227)
            return new Fdef("sourcePaths", PrimitiveType.wstring_, 1614227, true);
          if (fieldId == 5290187)
            return new Fdef("duplicateToOpenRestricted", PrimitiveType.boolean_, 5290187, false);
          if (fieldId == 10315267)
            return new Fdef("ctrlFileBackupType", PrimitiveType.enum_, 10315267, false, true);
          if (fieldId == 8493087)
            return new Fdef("spFileRestoreFrom", PrimitiveType.boolean_, 8493087, false);
          // oracleObjectRenameInfoList is the only class_ entry with the fourth flag set to true.
          if (fieldId == 2218887)
            return new Fdef("oracleObjectRenameInfoList", PrimitiveType.class_, 2218887, true);
          if (fieldId == 6902487)
            return new Fdef("redirectItemsPresent", PrimitiveType.boolean_, 6902487, false);
          // osID is int_, the third signed integer field, after threadId and oraAuxCreationDest.
          if (fieldId == 3419647)
            return new Fdef("osID", PrimitiveType.int_, 3419647, false);
          if (fieldId == 12285557)
            return new Fdef("duplicateNoFileNamecheck", PrimitiveType.boolean_, 12285557, false);
          if (fieldId == 12754707)
            return new Fdef("spFileBackupPiece", PrimitiveType.wstring_, 12754707, false);
          if (fieldId == 4760987)
            return new Fdef("setDBId", PrimitiveType.boolean_, 4760987, false);
          if (fieldId == 14296617)
            return new Fdef("useStartLog", PrimitiveType.boolean_, 14296617, false);
          break;
        }
        // Case 8 has twenty-two identifiers, the most of any case, so a miss here runs the longest
        // chain of comparisons before the break.
        case 8 : {
          if (fieldId == 10295198)
            return new Fdef("resetLogs", PrimitiveType.uint_, 10295198, false);
          if (fieldId == 9733528)
            return new Fdef("oracleTableRstOption", PrimitiveType.class_, 9733528, false);
          if (fieldId == 12926928)
            return new Fdef("duplicateAuxOraUser", PrimitiveType.class_, 12926928, false);
          if (fieldId == 10986928)
            return new Fdef("destinationWalletIdentifier", PrimitiveType.class_, 10986928, false);
          if (fieldId == 10572418)
            return new Fdef("cleanupAuxiliary", PrimitiveType.boolean_, 10572418, false);
          if (fieldId == 11040908)
            return new Fdef("duplicateActiveDatabase", PrimitiveType.boolean_, 11040908, false);
          if (fieldId == 9444768)
            return new Fdef("restoreFailover", PrimitiveType.boolean_, 9444768, false);
          if (fieldId == 1774378)
            return new Fdef("redirectTempFilesValue", PrimitiveType.string_, 1774378, false);
          if (fieldId == 14292718)
            return new Fdef("skipTargetConnection", PrimitiveType.boolean_, 14292718, false);
          // filterPaths sets the fourth flag like sourcePaths in case 7, while stagingPath, two
          // entries later, does not.
          if (fieldId == 1626198)
            return new Fdef("filterPaths", PrimitiveType.wstring_, 1626198, true);
          if (fieldId == 6430488)
            return new Fdef("noCatalog", PrimitiveType.boolean_, 6430488, false);
          if (fieldId == 8346368)
            return new Fdef("stagingPath", PrimitiveType.wstring_, 8346368, false);
          if (fieldId == 6404838)
            return new Fdef("controlFileTime", PrimitiveType.class_, 6404838, false);
          if (fieldId == 12347418)
            return new Fdef("recoverSCN", PrimitiveType.wstring_, 12347418, false);
          // duplicateToLogFilesListValue sets the fourth flag. duplicateToLogFilesList, in case 9
          // under 1122519, is a wstring_ with the flag false.
          if (fieldId == 7237338)
            return new Fdef("duplicateToLogFilesListValue", PrimitiveType.wstring_, 7237338, true);
          if (fieldId == 3470218)
            return new Fdef("checkReadOnly", PrimitiveType.boolean_, 3470218, false);
          if (fieldId == 9062488)
            return new Fdef("specifyControlFile", PrimitiveType.boolean_, 9062488, false);
          if (fieldId == 3497958)
            return new Fdef("SPFileTime", PrimitiveType.class_, 3497958, false);
          if (fieldId == 7034038)
            return new Fdef("duplicateToSkipTablespaces", PrimitiveType.wstring_, 7034038, false);
          if (fieldId == 12876578)
            return new Fdef("archiveLog", PrimitiveType.boolean_, 12876578, false);
          if (fieldId == 1494778)
            return new Fdef("endLSNNum", PrimitiveType.wstring_, 1494778, false);
          if (fieldId == 12881448)
            return new Fdef("autoDetectDevice", PrimitiveType.boolean_, 12881448, false);
          break;
        }
        // Case 9 holds seven identifiers, the fewest of any case, so misses ending in 9 reach the
        // base call quickly.
        case 9 : {
          if (fieldId == 2475559)
            return new Fdef("fileName", PrimitiveType.wstring_, 2475559, false);
          if (fieldId == 3079719)
            return new Fdef("backupValidationOnly", PrimitiveType.boolean_, 3079719, false);
          // redirectItemsValue is a wstring_ with the fourth flag set, like redirectItems in case
          // 6.
          if (fieldId == 11944589)
            return new Fdef("redirectItemsValue", PrimitiveType.wstring_, 11944589, true);
          if (fieldId == 1122519)
            return new Fdef("duplicateToLogFilesList", PrimitiveType.wstring_, 1122519, false);
          if (fieldId == 8886109)
            return new Fdef("duplicateToSkipTablespace", PrimitiveType.boolean_, 8886109, false);
          if (fieldId == 9978949)
            return new Fdef("restorePrimaryControlFile", PrimitiveType.boolean_, 9978949, false);
          if (fieldId == 12927029)
            return new Fdef("isDeviceTypeSelected", PrimitiveType.boolean_, 12927029, false);
          break;
        }
      }
      // Reached by every identifier not matched above: any unlisted value ending in 0 to 9, and
      // any negative value. Whatever the base lookup returns for such an id is returned unchanged.
      return base.getFieldDef(fieldId);
    }
  }
}
