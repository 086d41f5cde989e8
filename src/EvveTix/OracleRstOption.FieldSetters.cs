/*
 * Stores untyped values into the option fields of OracleRstOption by numeric field id, and turns
 * field names into those ids. A caller first gets an id from getNameToFieldId, then passes that id
 * with a value to setFieldValue, which finds the field, casts the value to the field's type and
 * assigns it. getElementInstance supplies a new OracleObjectRenameInfo for the one list it
 * handles. getMapKeyInstance and getMapValueInstance always return null. addMapEntryInField and
 * any id or name not matched here go to ProcessingInfoBase, so fields declared higher in the
 * hierarchy are still reached through these same methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;

namespace EvveTix
{
    public partial class OracleRstOption : ProcessingInfoBase
    {

        /// <summary>
        /// Assigns fieldValue to the field that fieldId names. It first narrows the search by the
        /// id's last digit, then compares the exact id. The first match casts, assigns and returns
        /// at once, so the base class never sees that id. If nothing matches, control leaves the
        /// switch and the base setter gets the call. A value of the wrong runtime type makes the
        /// cast throw InvalidCastException, and the field keeps its old value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The remainder selects one of ten buckets, and each id below sits under the case for
            // its own last digit. For example, 10668710 % 10 is 0, so it is handled in case 0, and
            // 3193881 % 10 is 1, so it is handled in case 1. A negative id gives a negative
            // remainder in C#, matches no case, and goes straight to the base setter. An id added
            // here must go under the case for its last digit, or it will never be matched.
            switch (fieldId % 10)
            {
                // Ids ending in 0. The checks in this bucket compare exact values, so their order
                // has no effect on which field is set.
                case (0):
                    {
                        // Trace: getNameToFieldId("databaseName") gives 10668710, its last digit
                        // is 0, this test matches, and the string is stored. A null value is
                        // stored as null, because a cast to string accepts null.
                        if (fieldId == 10668710)
                        {
                            databaseName = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 1172480)
                        {
                            renamePathForAllTablespaces = (string)fieldValue;
                            return;
                        }

                        // Unboxing to bool needs a boxed bool. A null value throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException. The same holds for every bool, int, uint and long
                        // field in this method.
                        if (fieldId == 2909970)
                        {
                            switchDatabaseMode = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 11195370)
                        {
                            resetDatabase = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 15964600)
                        {
                            sapRestoreInitOraFromSrc = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 13339520)
                        {
                            // The cast to UserPassword accepts null, which clears the field. The
                            // setter stores the reference it is given, so the caller and this
                            // object then share that instance.
                            duplicateAuxConnectStr = (UserPassword)fieldValue;
                            return;
                        }

                        if (fieldId == 4790550)
                        {
                            validate = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 12875950)
                        {
                            // importDbClient and databseClient (10090165, case 5) are both
                            // ClientEntity fields, but they have separate ids. Each one is set
                            // only through its own id.
                            importDbClient = (ClientEntity)fieldValue;
                            return;
                        }

                        if (fieldId == 14441040)
                        {
                            cloneEnv = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 11389730)
                        {
                            duplicateStandby = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 3163530)
                        {
                            controlFileAutobackup = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 9112140)
                        {
                            duplicateStandbySID = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 663750)
                        {
                            duplicateToPFile = (string)fieldValue;
                            return;
                        }

                        // catalogConnect1, catalogConnect2 and catalogConnect3 use the consecutive
                        // ids 2310080, 2310081 and 2310082. Because their last digits differ, they
                        // sit in cases 0, 1 and 2. They also differ in type: 1 and 3 take a
                        // string, while 2 takes a UserPassword.
                        if (fieldId == 2310080)
                        {
                            catalogConnect1 = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 8858980)
                        {
                            recover = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 12682790)
                        {
                            databaseScript = (string)fieldValue;
                            return;
                        }

                        // Unboxing to uint needs a boxed uint. A boxed int such as (object)5
                        // throws InvalidCastException even though the number fits, so callers must
                        // box the exact type. restoreStream, recoverFrom, dbIncarnation,
                        // maxOpenFiles and resetLogs follow the same rule.
                        if (fieldId == 10774360)
                        {
                            restoreFrom = (uint)fieldValue;
                            return;
                        }

                        // Reached only when the last digit was 0 but no id in this bucket matched.
                        // Leaving the switch hands the call to the base setter at the end of the
                        // method.
                        break;
                    }

                // Ids ending in 1.
                case (1):
                    {
                        if (fieldId == 3193881)
                        {
                            // The value must be a CVTimeZone instance, or the cast throws before
                            // any assignment is made.
                            timeZone = (CVTimeZone)fieldValue;
                            return;
                        }

                        if (fieldId == 5375871)
                        {
                            logFileGroup = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 12141511)
                        {
                            importToWhere = (ImportToWhere)fieldValue;
                            return;
                        }

                        if (fieldId == 16455551)
                        {
                            fromSecondaryCopy = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 8248041)
                        {
                            doNotRecoverRedoLogs = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 11413771)
                        {
                            restoreControlFile = (bool)fieldValue;
                            return;
                        }

                        // This string field is separate from the uint field dbIncarnation
                        // (8850744, case 4). Setting one leaves the other unchanged.
                        if (fieldId == 1871321)
                        {
                            dbIncarnationStr = (string)fieldValue;
                            return;
                        }

                        // This is the only one of the three catalogConnect ids whose value is cast
                        // to UserPassword rather than string.
                        if (fieldId == 2310081)
                        {
                            catalogConnect2 = (UserPassword)fieldValue;
                            return;
                        }

                        if (fieldId == 6630791)
                        {
                            restoreSPFile = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 425461)
                        {
                            logTarget = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 1669871)
                        {
                            alwaysRunPostCommand = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 16447751)
                        {
                            duplicateToSkipReadOnly = (bool)fieldValue;
                            return;
                        }

                        // An id ending in 1 that is not listed above falls through to the base
                        // setter.
                        break;
                    }

                // Ids ending in 2.
                case (2):
                    {
                        if (fieldId == 9432982)
                        {
                            // Pairs by name with redirectAllItemsSelected (960086, case 6). The
                            // two are set independently, so the flag and the value can be assigned
                            // in either order.
                            redirectAllItemsValue = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 12665062)
                        {
                            duplicateTo = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 10828582)
                        {
                            restoreTablespace = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 13625922)
                        {
                            redirectTempFilesSelected = (bool)fieldValue;
                            return;
                        }

                        // The value must be a boxed uint, for the reason given at restoreFrom.
                        if (fieldId == 7629742)
                        {
                            restoreStream = (uint)fieldValue;
                            return;
                        }

                        if (fieldId == 6981812)
                        {
                            mountDatabase = (bool)fieldValue;
                            return;
                        }

                        // The third catalog connection field takes a string, like catalogConnect1.
                        if (fieldId == 2310082)
                        {
                            catalogConnect3 = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 13330222)
                        {
                            recoverFrom = (uint)fieldValue;
                            return;
                        }

                        break;
                    }

                // Ids ending in 3.
                case (3):
                    {
                        if (fieldId == 14007493)
                        {
                            // Needs a boxed int. A boxed long or uint throws InvalidCastException.
                            threadId = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 15938273)
                        {
                            ctrlBackupPiece = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 3764263)
                        {
                            restoreWallet = (bool)fieldValue;
                            return;
                        }

                        // The list reference is stored as given, so later changes the caller makes
                        // to that list are visible through this field. A null value leaves the
                        // field null.
                        if (fieldId == 14306293)
                        {
                            this.racDataStreamAllcation = (List<string>)fieldValue;
                            return;
                        }

                        if (fieldId == 1637213)
                        {
                            useSnapRestore = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 4791303)
                        {
                            specifySPFileTime = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 11676653)
                        {
                            ctrlRestoreFrom = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 11726293)
                        {
                            restoreByTag = (bool)fieldValue;
                            return;
                        }

                        // useEndLSN (4087123) and useEndLog (4088016, case 6) have close but
                        // different ids. Each is reached only through its own id and name.
                        if (fieldId == 4087123)
                        {
                            useEndLSN = (bool)fieldValue;
                            return;
                        }

                        // The value is cast to CVTimeRange and stored as is.
                        if (fieldId == 6170673)
                        {
                            logTime = (CVTimeRange)fieldValue;
                            return;
                        }

                        if (fieldId == 9585433)
                        {
                            // The cast needs a value of type ArchiveLogByType. A value of any
                            // other type throws InvalidCastException.
                            archiveLogBy = (ArchiveLogByType)fieldValue;
                            return;
                        }

                        if (fieldId == 10953473)
                        {
                            restoreInstanceLog = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 10505483)
                        {
                            duplicate = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 16110663)
                        {
                            oraAuxCreationDest = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 4853693)
                        {
                            sourceWalletIdentifier = (UserPassword)fieldValue;
                            return;
                        }

                        break;
                    }

                // Ids ending in 4.
                case (4):
                    {
                        if (fieldId == 5592154)
                        {
                            cloneEnvParameters = (OracleCloneEnv)fieldValue;
                            return;
                        }

                        if (fieldId == 3502874)
                        {
                            duplicateToLogFile = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 8506094)
                        {
                            customizeScript = (bool)fieldValue;
                            return;
                        }

                        // useStartLSN is 14295724 and useStartLog is 14296617. They differ in the
                        // last digit, so they sit in different buckets (4 and 7).
                        if (fieldId == 14295724)
                        {
                            useStartLSN = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 16001674)
                        {
                            SPFileAutobackup = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 13460094)
                        {
                            scriptItem = (string)fieldValue;
                            return;
                        }

                        // duplicateToSkipTablespacesList holds a list. duplicateToSkipTablespaces
                        // (7034038, case 8) holds a string, and duplicateToSkipTablespace
                        // (8886109, case 9) holds a bool. These are three distinct fields with
                        // distinct ids.
                        if (fieldId == 13250164)
                        {
                            this.duplicateToSkipTablespacesList = (List<string>)fieldValue;
                            return;
                        }

                        if (fieldId == 8850744)
                        {
                            // The numeric counterpart of dbIncarnationStr. It needs a boxed uint.
                            dbIncarnation = (uint)fieldValue;
                            return;
                        }

                        if (fieldId == 5805964)
                        {
                            liveSyncOpt = (OracleLiveSyncOpt)fieldValue;
                            return;
                        }

                        if (fieldId == 16511514)
                        {
                            specifySPFile = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 360934)
                        {
                            listMedia = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 10698584)
                        {
                            restoreData = (bool)fieldValue;
                            return;
                        }

                        break;
                    }

                // Ids ending in 5.
                case (5):
                    {
                        if (fieldId == 16364005)
                        {
                            openDatabase = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 3184175)
                        {
                            controleFileScript = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 2210565)
                        {
                            rdsRmanImportOpt = (RDSRmanImportOpt)fieldValue;
                            return;
                        }

                        // The field and the name "databseClient" are spelled this way in both this
                        // setter and getNameToFieldId. A caller must use that exact spelling for
                        // the name lookup to reach this id.
                        if (fieldId == 10090165)
                        {
                            databseClient = (ClientEntity)fieldValue;
                            return;
                        }

                        if (fieldId == 3793525)
                        {
                            // spFileBackupType and ctrlFileBackupType (10315267, case 7) share the
                            // type CtrlandSpFileBackupType, but each is stored only through its
                            // own id.
                            spFileBackupType = (CtrlandSpFileBackupType)fieldValue;
                            return;
                        }

                        if (fieldId == 15682705)
                        {
                            duplicateToName = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 16208215)
                        {
                            duplicateStandbyDoRecover = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 15796545)
                        {
                            startLSNNum = (string)fieldValue;
                            return;
                        }

                        // The value must be a boxed uint. A boxed int throws here even if the
                        // number is small.
                        if (fieldId == 15748425)
                        {
                            maxOpenFiles = (uint)fieldValue;
                            return;
                        }

                        if (fieldId == 12745595)
                        {
                            tableViewRestore = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 11182715)
                        {
                            restoreTime = (CVDate)fieldValue;
                            return;
                        }

                        if (fieldId == 1711565)
                        {
                            partialRestore = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 10625915)
                        {
                            auxiliaryInstance = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 12655135)
                        {
                            dropTable = (bool)fieldValue;
                            return;
                        }

                        break;
                    }

                // Ids ending in 6.
                case (6):
                    {
                        if (fieldId == 3371326)
                        {
                            SPFilePath = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 10354576)
                        {
                            databaseCopy = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 11161776)
                        {
                            controlFileReplicate = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 9438896)
                        {
                            deviceType = (DeviceType)fieldValue;
                            return;
                        }

                        if (fieldId == 901676)
                        {
                            restoreTag = (string)fieldValue;
                            return;
                        }

                        // redirectItems is a list field. redirectItemsValue (11944589, case 9) is
                        // a second, separate list, and redirectItemsPresent (6902487, case 7) is a
                        // bool.
                        if (fieldId == 6981956)
                        {
                            this.redirectItems = (List<string>)fieldValue;
                            return;
                        }

                        if (fieldId == 2053966)
                        {
                            imageCopyIncDiskBackupPiecesStagingPath = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 960086)
                        {
                            redirectAllItemsSelected = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 12536036)
                        {
                            duplicateAuxOraHome = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 6278206)
                        {
                            controlFilePath = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 4827426)
                        {
                            restoreDataTag = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 114586)
                        {
                            tag = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 14513216)
                        {
                            importDatabase = (string)fieldValue;
                            return;
                        }

                        // This is the only long field in the setter. A boxed int, such as an
                        // untyped literal boxed as object, throws InvalidCastException.
                        if (fieldId == 8468066)
                        {
                            oraExtendedRstOptions = (long)fieldValue;
                            return;
                        }

                        if (fieldId == 3118536)
                        {
                            // The value is cast to CredentialEntity. Null is accepted and clears
                            // the field.
                            catalogConnectCredential = (CredentialEntity)fieldValue;
                            return;
                        }

                        if (fieldId == 4088016)
                        {
                            useEndLog = (bool)fieldValue;
                            return;
                        }

                        break;
                    }

                // Ids ending in 7.
                case (7):
                    {
                        if (fieldId == 2852887)
                        {
                            crossmachineRestoreOptions = (OracleCrossMachineRstOptions)fieldValue;
                            return;
                        }

                        if (fieldId == 2499397)
                        {
                            specifyControlFileTime = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 13738577)
                        {
                            recoverTime = (CVDate)fieldValue;
                            return;
                        }

                        if (fieldId == 7532027)
                        {
                            sapValidation = (SapValidationOption)fieldValue;
                            return;
                        }

                        // sourcePaths and filterPaths (1626198, case 8) both take List<string>,
                        // under separate ids.
                        if (fieldId == 1614227)
                        {
                            this.sourcePaths = (List<string>)fieldValue;
                            return;
                        }

                        if (fieldId == 5290187)
                        {
                            duplicateToOpenRestricted = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 10315267)
                        {
                            ctrlFileBackupType = (CtrlandSpFileBackupType)fieldValue;
                            return;
                        }

                        if (fieldId == 8493087)
                        {
                            spFileRestoreFrom = (bool)fieldValue;
                            return;
                        }

                        // This list's element type is OracleObjectRenameInfo. getElementInstance
                        // returns a new instance of that type for this same id, 2218887.
                        if (fieldId == 2218887)
                        {
                            oracleObjectRenameInfoList = (List<OracleObjectRenameInfo>)fieldValue;
                            return;
                        }

                        if (fieldId == 6902487)
                        {
                            redirectItemsPresent = (bool)fieldValue;
                            return;
                        }

                        // osID needs a boxed int.
                        if (fieldId == 3419647)
                        {
                            osID = (int)fieldValue;
                            return;
                        }

                        if (fieldId == 12285557)
                        {
                            duplicateNoFileNamecheck = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 12754707)
                        {
                            spFileBackupPiece = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 4760987)
                        {
                            setDBId = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 14296617)
                        {
                            useStartLog = (bool)fieldValue;
                            return;
                        }

                        break;
                    }

                // Ids ending in 8. This is the largest bucket.
                case (8):
                    {
                        if (fieldId == 10295198)
                        {
                            // resetLogs is a uint, not a bool, so a boxed true throws
                            // InvalidCastException.
                            resetLogs = (uint)fieldValue;
                            return;
                        }

                        if (fieldId == 9733528)
                        {
                            oracleTableRstOption = (OracleTableRstOption)fieldValue;
                            return;
                        }

                        if (fieldId == 12926928)
                        {
                            duplicateAuxOraUser = (UserPassword)fieldValue;
                            return;
                        }

                        if (fieldId == 10986928)
                        {
                            destinationWalletIdentifier = (UserPassword)fieldValue;
                            return;
                        }

                        if (fieldId == 10572418)
                        {
                            cleanupAuxiliary = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 11040908)
                        {
                            duplicateActiveDatabase = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 9444768)
                        {
                            restoreFailover = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 1774378)
                        {
                            redirectTempFilesValue = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 14292718)
                        {
                            skipTargetConnection = (bool)fieldValue;
                            return;
                        }

                        // The list is stored by reference, as with the other list fields.
                        if (fieldId == 1626198)
                        {
                            this.filterPaths = (List<string>)fieldValue;
                            return;
                        }

                        if (fieldId == 6430488)
                        {
                            noCatalog = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 8346368)
                        {
                            stagingPath = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 6404838)
                        {
                            controlFileTime = (CVDate)fieldValue;
                            return;
                        }

                        if (fieldId == 12347418)
                        {
                            recoverSCN = (string)fieldValue;
                            return;
                        }

                        // duplicateToLogFilesListValue is the List<string> field.
                        // duplicateToLogFilesList (1122519, case 9) is a plain string, so each
                        // expects a different value type.
                        if (fieldId == 7237338)
                        {
                            this.duplicateToLogFilesListValue = (List<string>)fieldValue;
                            return;
                        }

                        if (fieldId == 3470218)
                        {
                            checkReadOnly = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 9062488)
                        {
                            specifyControlFile = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 3497958)
                        {
                            SPFileTime = (CVDate)fieldValue;
                            return;
                        }

                        // This is the string member of the three duplicateToSkipTablespace fields.
                        if (fieldId == 7034038)
                        {
                            duplicateToSkipTablespaces = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 12876578)
                        {
                            archiveLog = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 1494778)
                        {
                            endLSNNum = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 12881448)
                        {
                            autoDetectDevice = (bool)fieldValue;
                            return;
                        }

                        break;
                    }

                // Ids ending in 9. This is the smallest bucket.
                case (9):
                    {
                        if (fieldId == 2475559)
                        {
                            fileName = (string)fieldValue;
                            return;
                        }

                        if (fieldId == 3079719)
                        {
                            backupValidationOnly = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 11944589)
                        {
                            this.redirectItemsValue = (List<string>)fieldValue;
                            return;
                        }

                        // Takes a string, unlike duplicateToLogFilesListValue, which takes a list.
                        if (fieldId == 1122519)
                        {
                            duplicateToLogFilesList = (string)fieldValue;
                            return;
                        }

                        // This is the bool member of the three duplicateToSkipTablespace fields.
                        if (fieldId == 8886109)
                        {
                            duplicateToSkipTablespace = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 9978949)
                        {
                            restorePrimaryControlFile = (bool)fieldValue;
                            return;
                        }

                        if (fieldId == 12927029)
                        {
                            isDeviceTypeSelected = (bool)fieldValue;
                            return;
                        }

                        // After this break, every unmatched id reaches the base call below.
                        break;
                    }
            }

            // Reached by any id that no case returned on: a known last digit with an unknown id,
            // or a negative id. ProcessingInfoBase then handles it as a field it declares.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class handles no map fields. Every call, whatever its id, goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // With only a default label, the remainder has no effect on the outcome.
            switch (fieldId % 10)
            {

                default:
                    {
                        // The key and value are passed on unchanged.
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new object of the element type for a list field, so the caller can fill it and
        /// add it to the list. Only id 2218887 (oracleObjectRenameInfoList) gives an instance. For
        /// example, 2218887 % 10 is 7, the test below matches, and a new OracleObjectRenameInfo is
        /// returned. Each call creates a new, separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The case lists only the last digit 7, because 2218887 is the only id here that has
            // object elements.
            switch (fieldId % 10)
            {
                case (7):
                    {
                        // This id matches the oracleObjectRenameInfoList entry in setFieldValue.
                        if (fieldId == 2218887)
                        {
                            return new OracleObjectRenameInfo();
                        }

                        break;
                    }
            }

            // Every other id, including those of the List<string> fields and any base-class field,
            // gets null here. This method does not call the base class.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so the empty switch always ends with null. The base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Translates a field name into the numeric id that setFieldValue expects. Names here match
        /// the field names exactly, including their spelling and capitals, such as "SPFilePath" and
        /// "controleFileScript". An unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // C# string switches compare by ordinal, case-sensitive equality, so "spfilepath" does
            // not match "SPFilePath". A null name matches no case and reaches the base lookup.
            switch (fieldName)
            {
                // Example: "fileName" gives 2475559. In setFieldValue, 2475559 % 10 is 9, case 9
                // matches that id, and the value is stored as a string in fileName.
                case ("fileName"):
                    {
                        return 2475559;
                    }

                case ("resetLogs"):
                    {
                        return 10295198;
                    }

                case ("databaseName"):
                    {
                        return 10668710;
                    }

                case ("backupValidationOnly"):
                    {
                        return 3079719;
                    }

                case ("oracleTableRstOption"):
                    {
                        return 9733528;
                    }

                case ("SPFilePath"):
                    {
                        return 3371326;
                    }

                case ("databaseCopy"):
                    {
                        return 10354576;
                    }

                case ("cloneEnvParameters"):
                    {
                        return 5592154;
                    }

                case ("threadId"):
                    {
                        return 14007493;
                    }

                case ("renamePathForAllTablespaces"):
                    {
                        return 1172480;
                    }

                case ("ctrlBackupPiece"):
                    {
                        return 15938273;
                    }

                case ("duplicateAuxOraUser"):
                    {
                        return 12926928;
                    }

                case ("destinationWalletIdentifier"):
                    {
                        return 10986928;
                    }

                case ("redirectAllItemsValue"):
                    {
                        return 9432982;
                    }

                case ("controlFileReplicate"):
                    {
                        return 11161776;
                    }

                case ("openDatabase"):
                    {
                        return 16364005;
                    }

                case ("restoreWallet"):
                    {
                        return 3764263;
                    }

                case ("controleFileScript"):
                    {
                        return 3184175;
                    }

                case ("deviceType"):
                    {
                        return 9438896;
                    }

                case ("restoreTag"):
                    {
                        return 901676;
                    }

                case ("cleanupAuxiliary"):
                    {
                        return 10572418;
                    }

                case ("duplicateActiveDatabase"):
                    {
                        return 11040908;
                    }

                case ("rdsRmanImportOpt"):
                    {
                        return 2210565;
                    }

                case ("duplicateTo"):
                    {
                        return 12665062;
                    }

                case ("timeZone"):
                    {
                        return 3193881;
                    }

                case ("databseClient"):
                    {
                        return 10090165;
                    }

                case ("logFileGroup"):
                    {
                        return 5375871;
                    }

                // "redirectItems" (6981956) and "redirectItemsValue" (11944589) are different
                // lists. Using the wrong name sets the other field.
                case ("redirectItems"):
                    {
                        return 6981956;
                    }

                case ("racDataStreamAllcation"):
                    {
                        return 14306293;
                    }

                case ("duplicateToLogFile"):
                    {
                        return 3502874;
                    }

                case ("restoreFailover"):
                    {
                        return 9444768;
                    }

                case ("redirectTempFilesValue"):
                    {
                        return 1774378;
                    }

                case ("skipTargetConnection"):
                    {
                        return 14292718;
                    }

                case ("redirectItemsValue"):
                    {
                        return 11944589;
                    }

                case ("crossmachineRestoreOptions"):
                    {
                        return 2852887;
                    }

                case ("switchDatabaseMode"):
                    {
                        return 2909970;
                    }

                case ("resetDatabase"):
                    {
                        return 11195370;
                    }

                case ("useSnapRestore"):
                    {
                        return 1637213;
                    }

                case ("sapRestoreInitOraFromSrc"):
                    {
                        return 15964600;
                    }

                case ("duplicateAuxConnectStr"):
                    {
                        return 13339520;
                    }

                case ("spFileBackupType"):
                    {
                        return 3793525;
                    }

                case ("specifySPFileTime"):
                    {
                        return 4791303;
                    }

                case ("filterPaths"):
                    {
                        return 1626198;
                    }

                case ("imageCopyIncDiskBackupPiecesStagingPath"):
                    {
                        return 2053966;
                    }

                case ("redirectAllItemsSelected"):
                    {
                        return 960086;
                    }

                case ("duplicateAuxOraHome"):
                    {
                        return 12536036;
                    }

                case ("validate"):
                    {
                        return 4790550;
                    }

                case ("ctrlRestoreFrom"):
                    {
                        return 11676653;
                    }

                case ("controlFilePath"):
                    {
                        return 6278206;
                    }

                case ("specifyControlFileTime"):
                    {
                        return 2499397;
                    }

                case ("restoreByTag"):
                    {
                        return 11726293;
                    }

                case ("importDbClient"):
                    {
                        return 12875950;
                    }

                case ("restoreDataTag"):
                    {
                        return 4827426;
                    }

                case ("useEndLSN"):
                    {
                        return 4087123;
                    }

                case ("logTime"):
                    {
                        return 6170673;
                    }

                case ("customizeScript"):
                    {
                        return 8506094;
                    }

                case ("useStartLSN"):
                    {
                        return 14295724;
                    }

                case ("noCatalog"):
                    {
                        return 6430488;
                    }

                case ("SPFileAutobackup"):
                    {
                        return 16001674;
                    }

                case ("duplicateToName"):
                    {
                        return 15682705;
                    }

                case ("importToWhere"):
                    {
                        return 12141511;
                    }

                case ("stagingPath"):
                    {
                        return 8346368;
                    }

                case ("recoverTime"):
                    {
                        return 13738577;
                    }

                case ("restoreTablespace"):
                    {
                        return 10828582;
                    }

                case ("fromSecondaryCopy"):
                    {
                        return 16455551;
                    }

                case ("controlFileTime"):
                    {
                        return 6404838;
                    }

                case ("sapValidation"):
                    {
                        return 7532027;
                    }

                case ("archiveLogBy"):
                    {
                        return 9585433;
                    }

                case ("sourcePaths"):
                    {
                        return 1614227;
                    }

                case ("cloneEnv"):
                    {
                        return 14441040;
                    }

                case ("redirectTempFilesSelected"):
                    {
                        return 13625922;
                    }

                case ("duplicateStandby"):
                    {
                        return 11389730;
                    }

                case ("doNotRecoverRedoLogs"):
                    {
                        return 8248041;
                    }

                case ("duplicateToOpenRestricted"):
                    {
                        return 5290187;
                    }

                case ("tag"):
                    {
                        return 114586;
                    }

                case ("importDatabase"):
                    {
                        return 14513216;
                    }

                case ("ctrlFileBackupType"):
                    {
                        return 10315267;
                    }

                case ("spFileRestoreFrom"):
                    {
                        return 8493087;
                    }

                case ("duplicateStandbyDoRecover"):
                    {
                        return 16208215;
                    }

                case ("restoreControlFile"):
                    {
                        return 11413771;
                    }

                case ("recoverSCN"):
                    {
                        return 12347418;
                    }

                case ("restoreInstanceLog"):
                    {
                        return 10953473;
                    }

                // The id returned here, 2218887, is the one both setFieldValue and
                // getElementInstance test for this list.
                case ("oracleObjectRenameInfoList"):
                    {
                        return 2218887;
                    }

                case ("duplicate"):
                    {
                        return 10505483;
                    }

                case ("startLSNNum"):
                    {
                        return 15796545;
                    }

                case ("oraAuxCreationDest"):
                    {
                        return 16110663;
                    }

                case ("scriptItem"):
                    {
                        return 13460094;
                    }

                case ("duplicateToLogFilesListValue"):
                    {
                        return 7237338;
                    }

                case ("maxOpenFiles"):
                    {
                        return 15748425;
                    }

                case ("tableViewRestore"):
                    {
                        return 12745595;
                    }

                case ("controlFileAutobackup"):
                    {
                        return 3163530;
                    }

                case ("checkReadOnly"):
                    {
                        return 3470218;
                    }

                case ("redirectItemsPresent"):
                    {
                        return 6902487;
                    }

                // The three skip-tablespace names map to three ids with different types: a list
                // here, a bool at 8886109 and a string at 7034038.
                case ("duplicateToSkipTablespacesList"):
                    {
                        return 13250164;
                    }

                case ("dbIncarnation"):
                    {
                        return 8850744;
                    }

                case ("dbIncarnationStr"):
                    {
                        return 1871321;
                    }

                case ("duplicateToLogFilesList"):
                    {
                        return 1122519;
                    }

                case ("duplicateStandbySID"):
                    {
                        return 9112140;
                    }

                case ("osID"):
                    {
                        return 3419647;
                    }

                case ("duplicateToPFile"):
                    {
                        return 663750;
                    }

                case ("duplicateNoFileNamecheck"):
                    {
                        return 12285557;
                    }

                case ("restoreTime"):
                    {
                        return 11182715;
                    }

                case ("spFileBackupPiece"):
                    {
                        return 12754707;
                    }

                case ("specifyControlFile"):
                    {
                        return 9062488;
                    }

                case ("SPFileTime"):
                    {
                        return 3497958;
                    }

                case ("setDBId"):
                    {
                        return 4760987;
                    }

                case ("liveSyncOpt"):
                    {
                        return 5805964;
                    }

                case ("partialRestore"):
                    {
                        return 1711565;
                    }

                case ("auxiliaryInstance"):
                    {
                        return 10625915;
                    }

                case ("restoreStream"):
                    {
                        return 7629742;
                    }

                case ("duplicateToSkipTablespace"):
                    {
                        return 8886109;
                    }

                case ("duplicateToSkipTablespaces"):
                    {
                        return 7034038;
                    }

                case ("restorePrimaryControlFile"):
                    {
                        return 9978949;
                    }

                case ("dropTable"):
                    {
                        return 12655135;
                    }

                case ("mountDatabase"):
                    {
                        return 6981812;
                    }

                case ("catalogConnect3"):
                    {
                        return 2310082;
                    }

                case ("specifySPFile"):
                    {
                        return 16511514;
                    }

                // catalogConnect2 maps to 2310081, which setFieldValue casts to UserPassword
                // rather than string.
                case ("catalogConnect2"):
                    {
                        return 2310081;
                    }

                case ("restoreSPFile"):
                    {
                        return 6630791;
                    }

                case ("listMedia"):
                    {
                        return 360934;
                    }

                case ("catalogConnect1"):
                    {
                        return 2310080;
                    }

                case ("recover"):
                    {
                        return 8858980;
                    }

                case ("oraExtendedRstOptions"):
                    {
                        return 8468066;
                    }

                case ("recoverFrom"):
                    {
                        return 13330222;
                    }

                case ("archiveLog"):
                    {
                        return 12876578;
                    }

                case ("databaseScript"):
                    {
                        return 12682790;
                    }

                case ("catalogConnectCredential"):
                    {
                        return 3118536;
                    }

                case ("endLSNNum"):
                    {
                        return 1494778;
                    }

                case ("autoDetectDevice"):
                    {
                        return 12881448;
                    }

                case ("useEndLog"):
                    {
                        return 4088016;
                    }

                case ("isDeviceTypeSelected"):
                    {
                        return 12927029;
                    }

                case ("useStartLog"):
                    {
                        return 14296617;
                    }

                case ("logTarget"):
                    {
                        return 425461;
                    }

                case ("alwaysRunPostCommand"):
                    {
                        return 1669871;
                    }

                case ("sourceWalletIdentifier"):
                    {
                        return 4853693;
                    }

                case ("restoreData"):
                    {
                        return 10698584;
                    }

                case ("restoreFrom"):
                    {
                        return 10774360;
                    }

                case ("duplicateToSkipReadOnly"):
                    {
                        return 16447751;
                    }
            }

            // A name not listed in this switch, including a null name, is looked up in
            // ProcessingInfoBase, which resolves the base-class fields.
            return base.getNameToFieldId(fieldName);
        }
    }
}
