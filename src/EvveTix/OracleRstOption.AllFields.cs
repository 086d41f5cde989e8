/*
 * Builds the field table for the Oracle restore options message by taking whatever list the
 * ProcessingInfoBase override of getAllFields returns and appending one XmlManagedMsg.Fdef per
 * option. Each Fdef carries a field name, a PrimitiveType, a numeric value and two boolean flags,
 * and the table is returned to whichever caller walks it. The base fields come first and this
 * class's 138 entries follow in the exact order of the Add calls below. No state is kept between
 * calls: every call asks the base again and appends a fresh set of descriptors.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    public partial class OracleRstOption : ProcessingInfoBase
    {
        /// <summary>
        /// Overrides the base descriptor list. The result is the base list with this class's
        /// descriptors appended, not a separate list, so callers see both inherited and local
        /// fields in one sequence.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base call runs first so that inherited fields lead the list. Every Add below
            // mutates this same list object, which is then returned as is.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Each entry's name is a string literal, so renaming a property or member elsewhere
            // does not update the name recorded here. The two trailing booleans are false on most
            // entries and only change on the enum_ and the later flagged entries.
            fields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.wstring_, 2475559u, false, false));
            // resetLogs is one of six uint_ entries. The others are maxOpenFiles, dbIncarnation,
            // restoreStream, recoverFrom and restoreFrom. threadId, oraAuxCreationDest and osID
            // use int_ instead.
            fields.Add(new XmlManagedMsg.Fdef("resetLogs", XmlManagedMsg.PrimitiveType.uint_, 10295198u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.wstring_, 10668710u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupValidationOnly", XmlManagedMsg.PrimitiveType.boolean_, 3079719u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SPFilePath", XmlManagedMsg.PrimitiveType.wstring_, 3371326u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("databaseCopy", XmlManagedMsg.PrimitiveType.boolean_, 10354576u, false, false));
            // threadId is declared int_ rather than uint_, so it is described as a signed integer
            // even though neighbouring counters such as resetLogs are unsigned.
            fields.Add(new XmlManagedMsg.Fdef("threadId", XmlManagedMsg.PrimitiveType.int_, 14007493u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("renamePathForAllTablespaces", XmlManagedMsg.PrimitiveType.wstring_, 1172480u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ctrlBackupPiece", XmlManagedMsg.PrimitiveType.wstring_, 15938273u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("redirectAllItemsValue", XmlManagedMsg.PrimitiveType.wstring_, 9432982u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("controlFileReplicate", XmlManagedMsg.PrimitiveType.boolean_, 11161776u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("openDatabase", XmlManagedMsg.PrimitiveType.boolean_, 16364005u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreWallet", XmlManagedMsg.PrimitiveType.boolean_, 3764263u, false, false));
            // The name is kept exactly as written, because the descriptor's name is this literal
            // and not a derived identifier.
            fields.Add(new XmlManagedMsg.Fdef("controleFileScript", XmlManagedMsg.PrimitiveType.wstring_, 3184175u, false, false));
            // deviceType is the first enum_ entry. The fifth argument is true here and on every
            // other enum_ entry (spFileBackupType, importToWhere, sapValidation, archiveLogBy,
            // ctrlFileBackupType), and false on every non-enum entry in this list.
            fields.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.enum_, 9438896u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("restoreTag", XmlManagedMsg.PrimitiveType.wstring_, 901676u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cleanupAuxiliary", XmlManagedMsg.PrimitiveType.boolean_, 10572418u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateActiveDatabase", XmlManagedMsg.PrimitiveType.boolean_, 11040908u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateTo", XmlManagedMsg.PrimitiveType.boolean_, 12665062u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logFileGroup", XmlManagedMsg.PrimitiveType.boolean_, 5375871u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateToLogFile", XmlManagedMsg.PrimitiveType.boolean_, 3502874u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreFailover", XmlManagedMsg.PrimitiveType.boolean_, 9444768u, false, false));
            // redirectTempFilesValue uses string_ while its sibling redirectAllItemsValue uses
            // wstring_. The two text kinds are kept distinct per field, so changing one of these
            // types changes how that single field is described.
            fields.Add(new XmlManagedMsg.Fdef("redirectTempFilesValue", XmlManagedMsg.PrimitiveType.string_, 1774378u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipTargetConnection", XmlManagedMsg.PrimitiveType.boolean_, 14292718u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("switchDatabaseMode", XmlManagedMsg.PrimitiveType.boolean_, 2909970u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resetDatabase", XmlManagedMsg.PrimitiveType.boolean_, 11195370u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useSnapRestore", XmlManagedMsg.PrimitiveType.boolean_, 1637213u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sapRestoreInitOraFromSrc", XmlManagedMsg.PrimitiveType.boolean_, 15964600u, false, false));
            // spFileBackupType is an enum_ with the fifth flag set, matching ctrlFileBackupType
            // further down, which describes the control file counterpart.
            fields.Add(new XmlManagedMsg.Fdef("spFileBackupType", XmlManagedMsg.PrimitiveType.enum_, 3793525u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("specifySPFileTime", XmlManagedMsg.PrimitiveType.boolean_, 4791303u, false, false));
            // imageCopyIncDiskBackupPiecesStagingPath is one of the five string_ entries. The
            // others are redirectTempFilesValue, duplicateAuxOraHome, dbIncarnationStr and
            // racDataStreamAllcation. All other text fields use wstring_.
            fields.Add(new XmlManagedMsg.Fdef("imageCopyIncDiskBackupPiecesStagingPath", XmlManagedMsg.PrimitiveType.string_, 2053966u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("redirectAllItemsSelected", XmlManagedMsg.PrimitiveType.boolean_, 960086u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateAuxOraHome", XmlManagedMsg.PrimitiveType.string_, 12536036u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("validate", XmlManagedMsg.PrimitiveType.boolean_, 4790550u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ctrlRestoreFrom", XmlManagedMsg.PrimitiveType.boolean_, 11676653u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("controlFilePath", XmlManagedMsg.PrimitiveType.wstring_, 6278206u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("specifyControlFileTime", XmlManagedMsg.PrimitiveType.boolean_, 2499397u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreByTag", XmlManagedMsg.PrimitiveType.boolean_, 11726293u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreDataTag", XmlManagedMsg.PrimitiveType.boolean_, 4827426u, false, false));
            // The useStartLSN/useEndLSN booleans are listed apart from the startLSNNum and
            // endLSNNum text values they pair with. Position in the list follows call order only,
            // not any grouping by meaning.
            fields.Add(new XmlManagedMsg.Fdef("useEndLSN", XmlManagedMsg.PrimitiveType.boolean_, 4087123u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("customizeScript", XmlManagedMsg.PrimitiveType.boolean_, 8506094u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useStartLSN", XmlManagedMsg.PrimitiveType.boolean_, 14295724u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noCatalog", XmlManagedMsg.PrimitiveType.boolean_, 6430488u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SPFileAutobackup", XmlManagedMsg.PrimitiveType.boolean_, 16001674u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateToName", XmlManagedMsg.PrimitiveType.wstring_, 15682705u, false, false));
            // importToWhere is enum_ with the fifth flag true, like every enum_ in this table.
            fields.Add(new XmlManagedMsg.Fdef("importToWhere", XmlManagedMsg.PrimitiveType.enum_, 12141511u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.wstring_, 8346368u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreTablespace", XmlManagedMsg.PrimitiveType.boolean_, 10828582u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fromSecondaryCopy", XmlManagedMsg.PrimitiveType.boolean_, 16455551u, false, false));
            // sapValidation and archiveLogBy, on the next line, are consecutive enum_ entries,
            // both with the fifth flag set.
            fields.Add(new XmlManagedMsg.Fdef("sapValidation", XmlManagedMsg.PrimitiveType.enum_, 7532027u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("archiveLogBy", XmlManagedMsg.PrimitiveType.enum_, 9585433u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("cloneEnv", XmlManagedMsg.PrimitiveType.boolean_, 14441040u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("redirectTempFilesSelected", XmlManagedMsg.PrimitiveType.boolean_, 13625922u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateStandby", XmlManagedMsg.PrimitiveType.boolean_, 11389730u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("doNotRecoverRedoLogs", XmlManagedMsg.PrimitiveType.boolean_, 8248041u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateToOpenRestricted", XmlManagedMsg.PrimitiveType.boolean_, 5290187u, false, false));
            // The short name tag sits next to restoreTag and restoreByTag. Each is a separate
            // descriptor, so the names must stay distinct for the list to tell them apart.
            fields.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.wstring_, 114586u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("importDatabase", XmlManagedMsg.PrimitiveType.wstring_, 14513216u, false, false));
            // ctrlFileBackupType is the last enum_ entry in the list. After this, no entry sets
            // the fifth argument to true.
            fields.Add(new XmlManagedMsg.Fdef("ctrlFileBackupType", XmlManagedMsg.PrimitiveType.enum_, 10315267u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("spFileRestoreFrom", XmlManagedMsg.PrimitiveType.boolean_, 8493087u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateStandbyDoRecover", XmlManagedMsg.PrimitiveType.boolean_, 16208215u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreControlFile", XmlManagedMsg.PrimitiveType.boolean_, 11413771u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoverSCN", XmlManagedMsg.PrimitiveType.wstring_, 12347418u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreInstanceLog", XmlManagedMsg.PrimitiveType.boolean_, 10953473u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicate", XmlManagedMsg.PrimitiveType.boolean_, 10505483u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startLSNNum", XmlManagedMsg.PrimitiveType.wstring_, 15796545u, false, false));
            // oraAuxCreationDest is an int_, one of three signed integer entries with threadId and
            // osID.
            fields.Add(new XmlManagedMsg.Fdef("oraAuxCreationDest", XmlManagedMsg.PrimitiveType.int_, 16110663u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scriptItem", XmlManagedMsg.PrimitiveType.wstring_, 13460094u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maxOpenFiles", XmlManagedMsg.PrimitiveType.uint_, 15748425u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tableViewRestore", XmlManagedMsg.PrimitiveType.boolean_, 12745595u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("controlFileAutobackup", XmlManagedMsg.PrimitiveType.boolean_, 3163530u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("checkReadOnly", XmlManagedMsg.PrimitiveType.boolean_, 3470218u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("redirectItemsPresent", XmlManagedMsg.PrimitiveType.boolean_, 6902487u, false, false));
            // dbIncarnation (uint_) and dbIncarnationStr (string_) on the next line are two
            // separate descriptors, so one holds a numeric form and the other a text form under
            // different names.
            fields.Add(new XmlManagedMsg.Fdef("dbIncarnation", XmlManagedMsg.PrimitiveType.uint_, 8850744u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbIncarnationStr", XmlManagedMsg.PrimitiveType.string_, 1871321u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateToLogFilesList", XmlManagedMsg.PrimitiveType.wstring_, 1122519u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateStandbySID", XmlManagedMsg.PrimitiveType.wstring_, 9112140u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osID", XmlManagedMsg.PrimitiveType.int_, 3419647u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateToPFile", XmlManagedMsg.PrimitiveType.wstring_, 663750u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateNoFileNamecheck", XmlManagedMsg.PrimitiveType.boolean_, 12285557u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spFileBackupPiece", XmlManagedMsg.PrimitiveType.wstring_, 12754707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("specifyControlFile", XmlManagedMsg.PrimitiveType.boolean_, 9062488u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("setDBId", XmlManagedMsg.PrimitiveType.boolean_, 4760987u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("partialRestore", XmlManagedMsg.PrimitiveType.boolean_, 1711565u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("auxiliaryInstance", XmlManagedMsg.PrimitiveType.boolean_, 10625915u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreStream", XmlManagedMsg.PrimitiveType.uint_, 7629742u, false, false));
            // duplicateToSkipTablespace (boolean_) and duplicateToSkipTablespaces (wstring_)
            // differ only by a trailing s. Because names are plain literals, both survive as
            // independent fields, and duplicateToSkipTablespacesList later adds a third.
            fields.Add(new XmlManagedMsg.Fdef("duplicateToSkipTablespace", XmlManagedMsg.PrimitiveType.boolean_, 8886109u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateToSkipTablespaces", XmlManagedMsg.PrimitiveType.wstring_, 7034038u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restorePrimaryControlFile", XmlManagedMsg.PrimitiveType.boolean_, 9978949u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.boolean_, 12655135u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountDatabase", XmlManagedMsg.PrimitiveType.boolean_, 6981812u, false, false));
            // The catalog connection entries are not uniform. catalogConnect1 and catalogConnect3
            // are wstring_, while catalogConnect2 at the end of the list is a class_ entry.
            fields.Add(new XmlManagedMsg.Fdef("catalogConnect3", XmlManagedMsg.PrimitiveType.wstring_, 2310082u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("specifySPFile", XmlManagedMsg.PrimitiveType.boolean_, 16511514u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreSPFile", XmlManagedMsg.PrimitiveType.boolean_, 6630791u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("listMedia", XmlManagedMsg.PrimitiveType.boolean_, 360934u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("catalogConnect1", XmlManagedMsg.PrimitiveType.wstring_, 2310080u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recover", XmlManagedMsg.PrimitiveType.boolean_, 8858980u, false, false));
            // oraExtendedRstOptions is the only longlong_ entry in the table, giving it a wider
            // integer kind than any other field here.
            fields.Add(new XmlManagedMsg.Fdef("oraExtendedRstOptions", XmlManagedMsg.PrimitiveType.longlong_, 8468066u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoverFrom", XmlManagedMsg.PrimitiveType.uint_, 13330222u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archiveLog", XmlManagedMsg.PrimitiveType.boolean_, 12876578u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("databaseScript", XmlManagedMsg.PrimitiveType.wstring_, 12682790u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endLSNNum", XmlManagedMsg.PrimitiveType.wstring_, 1494778u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("autoDetectDevice", XmlManagedMsg.PrimitiveType.boolean_, 12881448u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useEndLog", XmlManagedMsg.PrimitiveType.boolean_, 4088016u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isDeviceTypeSelected", XmlManagedMsg.PrimitiveType.boolean_, 12927029u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useStartLog", XmlManagedMsg.PrimitiveType.boolean_, 14296617u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logTarget", XmlManagedMsg.PrimitiveType.wstring_, 425461u, false, false));
            // alwaysRunPostCommand is a plain boolean_. None of the boolean_ entries sets either
            // flag.
            fields.Add(new XmlManagedMsg.Fdef("alwaysRunPostCommand", XmlManagedMsg.PrimitiveType.boolean_, 1669871u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreData", XmlManagedMsg.PrimitiveType.boolean_, 10698584u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreFrom", XmlManagedMsg.PrimitiveType.uint_, 10774360u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateToSkipReadOnly", XmlManagedMsg.PrimitiveType.boolean_, 16447751u, false, false));
            // From here the list turns mostly to class_ entries, which describe nested objects
            // rather than primitive values. There are 20 class_ entries in all, the first seven on
            // consecutive lines here.
            fields.Add(new XmlManagedMsg.Fdef("oracleTableRstOption", XmlManagedMsg.PrimitiveType.class_, 9733528u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloneEnvParameters", XmlManagedMsg.PrimitiveType.class_, 5592154u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateAuxOraUser", XmlManagedMsg.PrimitiveType.class_, 12926928u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationWalletIdentifier", XmlManagedMsg.PrimitiveType.class_, 10986928u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rdsRmanImportOpt", XmlManagedMsg.PrimitiveType.class_, 2210565u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881u, false, false));
            // The name is kept as written, because the descriptor is keyed by this exact literal.
            fields.Add(new XmlManagedMsg.Fdef("databseClient", XmlManagedMsg.PrimitiveType.class_, 10090165u, false, false));
            // redirectItems is the first entry whose fourth argument is true. That flag is set on
            // only eight entries: redirectItems, racDataStreamAllcation, redirectItemsValue,
            // filterPaths, sourcePaths, oracleObjectRenameInfoList, duplicateToLogFilesListValue
            // and duplicateToSkipTablespacesList.
            fields.Add(new XmlManagedMsg.Fdef("redirectItems", XmlManagedMsg.PrimitiveType.wstring_, 6981956u, true, false));
            // racDataStreamAllcation combines string_ with the fourth flag set. It is the only
            // string_ entry carrying that flag; the other flagged text entries are wstring_.
            fields.Add(new XmlManagedMsg.Fdef("racDataStreamAllcation", XmlManagedMsg.PrimitiveType.string_, 14306293u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("redirectItemsValue", XmlManagedMsg.PrimitiveType.wstring_, 11944589u, true, false));
            // crossmachineRestoreOptions and duplicateAuxConnectStr are class_ entries with both
            // flags false, placed between flagged entries. The flags depend on each entry, not on
            // position.
            fields.Add(new XmlManagedMsg.Fdef("crossmachineRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 2852887u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateAuxConnectStr", XmlManagedMsg.PrimitiveType.class_, 13339520u, false, false));
            // filterPaths and sourcePaths further down share the wstring_ kind and the set fourth
            // flag.
            fields.Add(new XmlManagedMsg.Fdef("filterPaths", XmlManagedMsg.PrimitiveType.wstring_, 1626198u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("importDbClient", XmlManagedMsg.PrimitiveType.class_, 12875950u, false, false));
            // logTime, recoverTime and controlFileTime are three separate class_ entries, with
            // restoreTime and SPFileTime added later. Each time value has its own descriptor
            // rather than a shared one.
            fields.Add(new XmlManagedMsg.Fdef("logTime", XmlManagedMsg.PrimitiveType.class_, 6170673u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoverTime", XmlManagedMsg.PrimitiveType.class_, 13738577u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("controlFileTime", XmlManagedMsg.PrimitiveType.class_, 6404838u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourcePaths", XmlManagedMsg.PrimitiveType.wstring_, 1614227u, true, false));
            // oracleObjectRenameInfoList is the only class_ entry with the fourth flag true. All
            // other class_ entries leave both flags false.
            fields.Add(new XmlManagedMsg.Fdef("oracleObjectRenameInfoList", XmlManagedMsg.PrimitiveType.class_, 2218887u, true, false));
            // duplicateToLogFilesListValue carries the fourth flag, while the earlier
            // duplicateToLogFilesList is a plain wstring_ without it. The two names describe
            // different fields.
            fields.Add(new XmlManagedMsg.Fdef("duplicateToLogFilesListValue", XmlManagedMsg.PrimitiveType.wstring_, 7237338u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("duplicateToSkipTablespacesList", XmlManagedMsg.PrimitiveType.wstring_, 13250164u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.class_, 11182715u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SPFileTime", XmlManagedMsg.PrimitiveType.class_, 3497958u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("liveSyncOpt", XmlManagedMsg.PrimitiveType.class_, 5805964u, false, false));
            // catalogConnect2 is class_, unlike catalogConnect1 and catalogConnect3, which are
            // wstring_. Code that treats the three alike must allow for this one being a nested
            // object.
            fields.Add(new XmlManagedMsg.Fdef("catalogConnect2", XmlManagedMsg.PrimitiveType.class_, 2310081u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("catalogConnectCredential", XmlManagedMsg.PrimitiveType.class_, 3118536u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceWalletIdentifier", XmlManagedMsg.PrimitiveType.class_, 4853693u, false, false));
            // The returned list holds the base fields followed by these 138 descriptors. Adding a
            // field means adding an Add call here; where it goes sets its position in the list.
            return fields;
        }
    }
}
