/*
 * Holds one message's Oracle restore options and serializes them as XML, with root element
 * TMMsg_OracleRstOption in the empty namespace, and through the XmlManagedMsg proto attributes.
 * Each value sits in a private backing field paired with a private bool that records whether that
 * value was ever assigned. Each public property's setter writes the value and raises its flag in
 * the same step. A companion isXSet property exposes the flag. Its setter is empty, so the flag
 * can only change through the value property. Simple values map to XML attributes, while object
 * and list values map to unqualified child elements.
 */
namespace EvveTix
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215747754L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleRstOption", Namespace="", IsNullable=false)]
    public partial class OracleRstOption : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for fileName. The bool declared right after it records whether the
        /// fileName setter has run, whatever string it was given.
        /// </summary>
        private string fileNameField;

        /// <summary>
        /// Has the bool default false until fileName is first assigned. No accessor below sets it
        /// back to false, so a later assignment of null leaves it true.
        /// </summary>
        private bool fileNameFieldSpecified;

        /// <summary>
        /// Presence flag for the uint resetLogs property. It is raised by that property's setter
        /// and read by isresetLogsSet.
        /// </summary>
        private bool resetLogsFieldSpecified;

        private string databaseNameField;

        private bool databaseNameFieldSpecified;

        private bool backupValidationOnlyField;

        private bool backupValidationOnlyFieldSpecified;

        /// <summary>
        /// Nested table-restore options object. It is held by reference, and later changes made
        /// through that reference do not affect its presence flag.
        /// </summary>
        private OracleTableRstOption oracleTableRstOptionField;

        private bool oracleTableRstOptionFieldSpecified;

        private string SPFilePathField;

        private bool SPFilePathFieldSpecified;

        private bool databaseCopyField;

        private bool databaseCopyFieldSpecified;

        private OracleCloneEnv cloneEnvParametersField;

        private bool cloneEnvParametersFieldSpecified;

        private int threadIdField;

        private bool threadIdFieldSpecified;

        private string renamePathForAllTablespacesField;

        private bool renamePathForAllTablespacesFieldSpecified;

        private string ctrlBackupPieceField;

        private bool ctrlBackupPieceFieldSpecified;

        /// <summary>
        /// Credential object for duplicateAuxOraUser. The property stores exactly the reference it
        /// is given and does no checking of its own.
        /// </summary>
        private CommonMsg.UserPassword duplicateAuxOraUserField;

        private bool duplicateAuxOraUserFieldSpecified;

        private CommonMsg.UserPassword destinationWalletIdentifierField;

        private bool destinationWalletIdentifierFieldSpecified;

        private string redirectAllItemsValueField;

        private bool redirectAllItemsValueFieldSpecified;

        private bool controlFileReplicateField;

        private bool controlFileReplicateFieldSpecified;

        private bool openDatabaseFieldSpecified;

        private bool restoreWalletField;

        private bool restoreWalletFieldSpecified;

        private string controleFileScriptField;

        private bool controleFileScriptFieldSpecified;

        private DeviceType deviceTypeField;

        private bool deviceTypeFieldSpecified;

        private string restoreTagField;

        private bool restoreTagFieldSpecified;

        private bool cleanupAuxiliaryFieldSpecified;

        private bool duplicateActiveDatabaseField;

        private bool duplicateActiveDatabaseFieldSpecified;

        private RDSRmanImportOpt rdsRmanImportOptField;

        private bool rdsRmanImportOptFieldSpecified;

        private bool duplicateToField;

        private bool duplicateToFieldSpecified;

        private CvEntitiesMsg.CVTimeZone timeZoneField;

        private bool timeZoneFieldSpecified;

        private CvEntitiesMsg.ClientEntity databseClientField;

        private bool databseClientFieldSpecified;

        private bool logFileGroupField;

        private bool logFileGroupFieldSpecified;

        /// <summary>
        /// List of redirect entries. The declaration has no initializer, so it holds null until a
        /// list is assigned through redirectItems.
        /// </summary>
        private System.Collections.Generic.List<string> redirectItemsField;

        private bool redirectItemsFieldSpecified;

        /// <summary>
        /// Same no-initializer rule as redirectItemsField: null until racDataStreamAllcation is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<string> racDataStreamAllcationField;

        private bool racDataStreamAllcationFieldSpecified;

        private bool duplicateToLogFileField;

        private bool duplicateToLogFileFieldSpecified;

        private bool restoreFailoverFieldSpecified;

        private string redirectTempFilesValueField;

        private bool redirectTempFilesValueFieldSpecified;

        private bool skipTargetConnectionField;

        private bool skipTargetConnectionFieldSpecified;

        private System.Collections.Generic.List<string> redirectItemsValueField;

        private bool redirectItemsValueFieldSpecified;

        private OracleCrossMachineRstOptions crossmachineRestoreOptionsField;

        private bool crossmachineRestoreOptionsFieldSpecified;

        private bool switchDatabaseModeField;

        private bool switchDatabaseModeFieldSpecified;

        private bool resetDatabaseField;

        private bool resetDatabaseFieldSpecified;

        private bool useSnapRestoreField;

        private bool useSnapRestoreFieldSpecified;

        private bool sapRestoreInitOraFromSrcField;

        private bool sapRestoreInitOraFromSrcFieldSpecified;

        private CommonMsg.UserPassword duplicateAuxConnectStrField;

        private bool duplicateAuxConnectStrFieldSpecified;

        private CtrlandSpFileBackupType spFileBackupTypeField;

        private bool spFileBackupTypeFieldSpecified;

        private bool specifySPFileTimeField;

        private bool specifySPFileTimeFieldSpecified;

        private System.Collections.Generic.List<string> filterPathsField;

        private bool filterPathsFieldSpecified;

        private string imageCopyIncDiskBackupPiecesStagingPathField;

        private bool imageCopyIncDiskBackupPiecesStagingPathFieldSpecified;

        private bool redirectAllItemsSelectedField;

        private bool redirectAllItemsSelectedFieldSpecified;

        private string duplicateAuxOraHomeField;

        private bool duplicateAuxOraHomeFieldSpecified;

        private bool validateField;

        private bool validateFieldSpecified;

        private bool ctrlRestoreFromField;

        private bool ctrlRestoreFromFieldSpecified;

        private string controlFilePathField;

        private bool controlFilePathFieldSpecified;

        private bool specifyControlFileTimeField;

        private bool specifyControlFileTimeFieldSpecified;

        private bool restoreByTagField;

        private bool restoreByTagFieldSpecified;

        private CvEntitiesMsg.ClientEntity importDbClientField;

        private bool importDbClientFieldSpecified;

        private bool restoreDataTagField;

        private bool restoreDataTagFieldSpecified;

        private bool useEndLSNField;

        private bool useEndLSNFieldSpecified;

        private CvEntitiesMsg.CVTimeRange logTimeField;

        private bool logTimeFieldSpecified;

        private bool customizeScriptField;

        private bool customizeScriptFieldSpecified;

        private bool useStartLSNField;

        private bool useStartLSNFieldSpecified;

        private bool noCatalogField;

        private bool noCatalogFieldSpecified;

        private bool SPFileAutobackupField;

        private bool SPFileAutobackupFieldSpecified;

        private string duplicateToNameField;

        private bool duplicateToNameFieldSpecified;

        private ImportToWhere importToWhereField;

        private bool importToWhereFieldSpecified;

        private string stagingPathField;

        private bool stagingPathFieldSpecified;

        private CvEntitiesMsg.CVDate recoverTimeField;

        private bool recoverTimeFieldSpecified;

        private bool restoreTablespaceField;

        private bool restoreTablespaceFieldSpecified;

        private bool fromSecondaryCopyField;

        private bool fromSecondaryCopyFieldSpecified;

        private CvEntitiesMsg.CVDate controlFileTimeField;

        private bool controlFileTimeFieldSpecified;

        private SapValidationOption sapValidationField;

        private bool sapValidationFieldSpecified;

        private bool archiveLogByFieldSpecified;

        private System.Collections.Generic.List<string> sourcePathsField;

        private bool sourcePathsFieldSpecified;

        private bool cloneEnvField;

        private bool cloneEnvFieldSpecified;

        private bool redirectTempFilesSelectedField;

        private bool redirectTempFilesSelectedFieldSpecified;

        private bool duplicateStandbyField;

        private bool duplicateStandbyFieldSpecified;

        private bool doNotRecoverRedoLogsField;

        private bool doNotRecoverRedoLogsFieldSpecified;

        private bool duplicateToOpenRestrictedField;

        private bool duplicateToOpenRestrictedFieldSpecified;

        private string tagField;

        private bool tagFieldSpecified;

        private string importDatabaseField;

        private bool importDatabaseFieldSpecified;

        private CtrlandSpFileBackupType ctrlFileBackupTypeField;

        private bool ctrlFileBackupTypeFieldSpecified;

        private bool spFileRestoreFromField;

        private bool spFileRestoreFromFieldSpecified;

        private bool duplicateStandbyDoRecoverField;

        private bool duplicateStandbyDoRecoverFieldSpecified;

        private bool restoreControlFileField;

        private bool restoreControlFileFieldSpecified;

        private string recoverSCNField;

        private bool recoverSCNFieldSpecified;

        private bool restoreInstanceLogField;

        private bool restoreInstanceLogFieldSpecified;

        private System.Collections.Generic.List<OracleObjectRenameInfo> oracleObjectRenameInfoListField;

        private bool oracleObjectRenameInfoListFieldSpecified;

        private bool duplicateField;

        private bool duplicateFieldSpecified;

        private string startLSNNumField;

        private bool startLSNNumFieldSpecified;

        private int oraAuxCreationDestField;

        private bool oraAuxCreationDestFieldSpecified;

        private string scriptItemField;

        private bool scriptItemFieldSpecified;

        private System.Collections.Generic.List<string> duplicateToLogFilesListValueField;

        private bool duplicateToLogFilesListValueFieldSpecified;

        private uint maxOpenFilesField;

        private bool maxOpenFilesFieldSpecified;

        private bool tableViewRestoreField;

        private bool tableViewRestoreFieldSpecified;

        private bool controlFileAutobackupField;

        private bool controlFileAutobackupFieldSpecified;

        private bool checkReadOnlyField;

        private bool checkReadOnlyFieldSpecified;

        private bool redirectItemsPresentField;

        private bool redirectItemsPresentFieldSpecified;

        private System.Collections.Generic.List<string> duplicateToSkipTablespacesListField;

        private bool duplicateToSkipTablespacesListFieldSpecified;

        private uint dbIncarnationField;

        private bool dbIncarnationFieldSpecified;

        private string dbIncarnationStrField;

        private bool dbIncarnationStrFieldSpecified;

        private string duplicateToLogFilesListField;

        private bool duplicateToLogFilesListFieldSpecified;

        private string duplicateStandbySIDField;

        private bool duplicateStandbySIDFieldSpecified;

        private int osIDField;

        private bool osIDFieldSpecified;

        private string duplicateToPFileField;

        private bool duplicateToPFileFieldSpecified;

        private bool duplicateNoFileNamecheckField;

        private bool duplicateNoFileNamecheckFieldSpecified;

        private CvEntitiesMsg.CVDate restoreTimeField;

        private bool restoreTimeFieldSpecified;

        private string spFileBackupPieceField;

        private bool spFileBackupPieceFieldSpecified;

        private bool specifyControlFileField;

        private bool specifyControlFileFieldSpecified;

        private CvEntitiesMsg.CVDate SPFileTimeField;

        private bool SPFileTimeFieldSpecified;

        private bool setDBIdField;

        private bool setDBIdFieldSpecified;

        private OracleLiveSyncOpt liveSyncOptField;

        private bool liveSyncOptFieldSpecified;

        private bool partialRestoreField;

        private bool partialRestoreFieldSpecified;

        private bool auxiliaryInstanceField;

        private bool auxiliaryInstanceFieldSpecified;

        private bool restoreStreamFieldSpecified;

        private bool duplicateToSkipTablespaceField;

        private bool duplicateToSkipTablespaceFieldSpecified;

        private string duplicateToSkipTablespacesField;

        private bool duplicateToSkipTablespacesFieldSpecified;

        private bool restorePrimaryControlFileField;

        private bool restorePrimaryControlFileFieldSpecified;

        private bool dropTableField;

        private bool dropTableFieldSpecified;

        private bool mountDatabaseField;

        private bool mountDatabaseFieldSpecified;

        private string catalogConnect3Field;

        private bool catalogConnect3FieldSpecified;

        private bool specifySPFileField;

        private bool specifySPFileFieldSpecified;

        private CommonMsg.UserPassword catalogConnect2Field;

        private bool catalogConnect2FieldSpecified;

        private bool restoreSPFileField;

        private bool restoreSPFileFieldSpecified;

        private bool listMediaField;

        private bool listMediaFieldSpecified;

        private string catalogConnect1Field;

        private bool catalogConnect1FieldSpecified;

        private bool recoverField;

        private bool recoverFieldSpecified;

        private long oraExtendedRstOptionsField;

        private bool oraExtendedRstOptionsFieldSpecified;

        private uint recoverFromField;

        private bool recoverFromFieldSpecified;

        private bool archiveLogField;

        private bool archiveLogFieldSpecified;

        private string databaseScriptField;

        private bool databaseScriptFieldSpecified;

        private CvEntitiesMsg.CredentialEntity catalogConnectCredentialField;

        private bool catalogConnectCredentialFieldSpecified;

        private string endLSNNumField;

        private bool endLSNNumFieldSpecified;

        private bool autoDetectDeviceFieldSpecified;

        private bool useEndLogField;

        private bool useEndLogFieldSpecified;

        private bool isDeviceTypeSelectedField;

        private bool isDeviceTypeSelectedFieldSpecified;

        private bool useStartLogField;

        private bool useStartLogFieldSpecified;

        private string logTargetField;

        private bool logTargetFieldSpecified;

        private bool alwaysRunPostCommandField;

        private bool alwaysRunPostCommandFieldSpecified;

        private CommonMsg.UserPassword sourceWalletIdentifierField;

        private bool sourceWalletIdentifierFieldSpecified;

        private bool restoreDataField;

        private bool restoreDataFieldSpecified;

        private uint restoreFromField;

        private bool restoreFromFieldSpecified;

        private bool duplicateToSkipReadOnlyField;

        private bool duplicateToSkipReadOnlyFieldSpecified;

        /// <summary>
        /// Written as an XML attribute named fileName on the root element. XmlSerializer omits an
        /// attribute whose string value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831227L)]
        [XmlManagedMsg.ProtoMember(2475559L)]
        public string fileName
        {
            get
            {
                // Returns the stored string unchanged. There is no trimming, validation or
                // fallback value.
                return this.fileNameField;
            }
            set
            {
                // Null or an empty string still counts as assigned, because the flag on the next
                // line is raised whatever the value.
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets readers tell "never given" apart from "given as null or empty". Writing to this
        /// property does nothing because its setter body is empty, so only fileName's setter
        /// changes the flag.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared with a DefaultValue of 1. The getter does not substitute that default; it
        /// returns whatever the backing field holds. Check isresetLogsSet to learn whether the
        /// value was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831198L)]
        [XmlManagedMsg.ProtoMember(10295198L)]
        [XmlManagedMsg.DefaultValue(defaultValue=1)]
        public uint resetLogs
        {
            get
            {
                return this.resetLogsField;
            }
            set
            {
                // uint accepts only 0 and above, so a negative number cannot be stored without an
                // explicit cast at the call site.
                this.resetLogsField = value;
                this.resetLogsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after resetLogs has been assigned at least once, including an assignment of 1
        /// that matches the declared default.
        /// </summary>
        public bool isresetLogsSet
        {
            get
            {
                return this.resetLogsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain string attribute. Like fileName, assigning null still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831230L)]
        [XmlManagedMsg.ProtoMember(10668710L)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                // Stores the reference without copying or normalizing it. Case and whitespace are
                // kept exactly as given.
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute whose XmlManagedMsg Text label is "Backup Validations Only". An
        /// explicit false and a never-assigned value both read as false from the getter, so
        /// isbackupValidationOnlySet is the only way to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833520L)]
        [XmlManagedMsg.ProtoMember(3079719L)]
        [XmlManagedMsg.Text(text="Backup Validations Only")]
        public bool backupValidationOnly
        {
            get
            {
                return this.backupValidationOnlyField;
            }
            set
            {
                this.backupValidationOnlyField = value;
                // Raised even when false is assigned, so an explicit false is remembered as given.
                this.backupValidationOnlyFieldSpecified = true;
            }
        }

        public bool isbackupValidationOnlySet
        {
            get
            {
                return this.backupValidationOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An object value, so it is written as a child element rather than an attribute. Form
        /// Unqualified keeps the element name free of a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831251L)]
        [XmlManagedMsg.ProtoMember(9733528L)]
        public OracleTableRstOption oracleTableRstOption
        {
            get
            {
                return this.oracleTableRstOptionField;
            }
            set
            {
                // Assigning null still raises the flag. isoracleTableRstOptionSet can therefore be
                // true while this getter returns null, so callers that dereference the value
                // should null-check it as well.
                this.oracleTableRstOptionField = value;
                this.oracleTableRstOptionFieldSpecified = true;
            }
        }

        public bool isoracleTableRstOptionSet
        {
            get
            {
                return this.oracleTableRstOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute for the SPFilePath value. The backing field name starts with capitals
        /// here, unlike most fields in this class, but the accessor pattern is the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831176L)]
        [XmlManagedMsg.ProtoMember(3371326L)]
        public string SPFilePath
        {
            get
            {
                return this.SPFilePathField;
            }
            set
            {
                this.SPFilePathField = value;
                // Marks the path as given even when the string is empty.
                this.SPFilePathFieldSpecified = true;
            }
        }

        public bool isSPFilePathSet
        {
            get
            {
                return this.SPFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute labelled "Database Copy". Its flag separates an explicit false from an
        /// absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834736L)]
        [XmlManagedMsg.ProtoMember(10354576L)]
        [XmlManagedMsg.Text(text="Database Copy")]
        public bool databaseCopy
        {
            get
            {
                return this.databaseCopyField;
            }
            set
            {
                this.databaseCopyField = value;
                this.databaseCopyFieldSpecified = true;
            }
        }

        public bool isdatabaseCopySet
        {
            get
            {
                return this.databaseCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested clone-environment settings, written as an unqualified child element. This
        /// property only stores and returns the reference; it does not inspect its contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833527L)]
        [XmlManagedMsg.ProtoMember(5592154L)]
        public OracleCloneEnv cloneEnvParameters
        {
            get
            {
                return this.cloneEnvParametersField;
            }
            set
            {
                this.cloneEnvParametersField = value;
                // The flag goes up on every assignment, including a repeated one or null, so it
                // means "assigned at least once", not "assigned a non-null value".
                this.cloneEnvParametersFieldSpecified = true;
            }
        }

        public bool iscloneEnvParametersSet
        {
            get
            {
                return this.cloneEnvParametersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// int attribute. Because 0 is both the numeric default and an ordinary int value, the
        /// getter alone cannot show whether an id was sent; isthreadIdSet can.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831238L)]
        [XmlManagedMsg.ProtoMember(14007493L)]
        public int threadId
        {
            get
            {
                return this.threadIdField;
            }
            set
            {
                this.threadIdField = value;
                // Any int is accepted, negatives included. No range is enforced here.
                this.threadIdFieldSpecified = true;
            }
        }

        public bool isthreadIdSet
        {
            get
            {
                return this.threadIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Single string attribute. It is stored as given, with no path checks or separator
        /// handling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831201L)]
        [XmlManagedMsg.ProtoMember(1172480L)]
        public string renamePathForAllTablespaces
        {
            get
            {
                return this.renamePathForAllTablespacesField;
            }
            set
            {
                // The assignment and the flag update are two separate writes with no locking. An
                // instance shared across threads could be observed with the value written but the
                // flag not yet raised.
                this.renamePathForAllTablespacesField = value;
                this.renamePathForAllTablespacesFieldSpecified = true;
            }
        }

        public bool isrenamePathForAllTablespacesSet
        {
            get
            {
                return this.renamePathForAllTablespacesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute stored verbatim. Its presence is reported by isctrlBackupPieceSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831240L)]
        [XmlManagedMsg.ProtoMember(15938273L)]
        public string ctrlBackupPiece
        {
            get
            {
                return this.ctrlBackupPieceField;
            }
            set
            {
                this.ctrlBackupPieceField = value;
                this.ctrlBackupPieceFieldSpecified = true;
            }
        }

        public bool isctrlBackupPieceSet
        {
            get
            {
                return this.ctrlBackupPieceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// UserPassword object written as a child element. The accessor keeps whatever reference it
        /// receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834739L)]
        [XmlManagedMsg.ProtoMember(12926928L)]
        public CommonMsg.UserPassword duplicateAuxOraUser
        {
            get
            {
                return this.duplicateAuxOraUserField;
            }
            set
            {
                // Null is accepted and still marks the credential as given.
                this.duplicateAuxOraUserField = value;
                this.duplicateAuxOraUserFieldSpecified = true;
            }
        }

        public bool isduplicateAuxOraUserSet
        {
            get
            {
                return this.duplicateAuxOraUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Credential child element labelled "Destination Instance Wallet Password". This accessor
        /// does not mask or transform the value; it is stored and returned as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835432L)]
        [XmlManagedMsg.ProtoMember(10986928L)]
        [XmlManagedMsg.Text(text="Destination Instance Wallet Password")]
        public CommonMsg.UserPassword destinationWalletIdentifier
        {
            get
            {
                return this.destinationWalletIdentifierField;
            }
            set
            {
                this.destinationWalletIdentifierField = value;
                // Raised on every assignment, so clearing the credential with null does not make
                // isdestinationWalletIdentifierSet false again.
                this.destinationWalletIdentifierFieldSpecified = true;
            }
        }

        public bool isdestinationWalletIdentifierSet
        {
            get
            {
                return this.destinationWalletIdentifierFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Single string attribute, stored and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831226L)]
        [XmlManagedMsg.ProtoMember(9432982L)]
        public string redirectAllItemsValue
        {
            get
            {
                return this.redirectAllItemsValueField;
            }
            set
            {
                this.redirectAllItemsValueField = value;
                this.redirectAllItemsValueFieldSpecified = true;
            }
        }

        public bool isredirectAllItemsValueSet
        {
            get
            {
                return this.redirectAllItemsValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute labelled "Replicate". The accessor behaves like the other bool
        /// options: the value and its flag are written together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831172L)]
        [XmlManagedMsg.ProtoMember(11161776L)]
        [XmlManagedMsg.Text(text="Replicate")]
        public bool controlFileReplicate
        {
            get
            {
                return this.controlFileReplicateField;
            }
            set
            {
                this.controlFileReplicateField = value;
                this.controlFileReplicateFieldSpecified = true;
            }
        }

        public bool iscontrolFileReplicateSet
        {
            get
            {
                return this.controlFileReplicateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries a DefaultValue of true and the label "Open DB". The getter returns the backing
        /// field as it stands and does not apply that declared default itself. When
        /// isopenDatabaseSet is false, the getter's result is whatever the field currently holds,
        /// not necessarily true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831197L)]
        [XmlManagedMsg.ProtoMember(16364005L)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.Text(text="Open DB")]
        public bool openDatabase
        {
            get
            {
                return this.openDatabaseField;
            }
            set
            {
                // Writes the value before the flag, matching every other setter in this class.
                this.openDatabaseField = value;
                this.openDatabaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether openDatabase was assigned. It says nothing about whether the value
        /// equals the declared default.
        /// </summary>
        public bool isopenDatabaseSet
        {
            get
            {
                return this.openDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute labelled "Restore Wallet". An explicit false raises the flag just as
        /// true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835429L)]
        [XmlManagedMsg.ProtoMember(3764263L)]
        [XmlManagedMsg.Text(text="Restore Wallet")]
        public bool restoreWallet
        {
            get
            {
                return this.restoreWalletField;
            }
            set
            {
                this.restoreWalletField = value;
                this.restoreWalletFieldSpecified = true;
            }
        }

        public bool isrestoreWalletSet
        {
            get
            {
                return this.restoreWalletFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose name is spelled controleFileScript. That exact spelling is also
        /// the XML attribute name, because no name override is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831246L)]
        [XmlManagedMsg.ProtoMember(3184175L)]
        public string controleFileScript
        {
            get
            {
                return this.controleFileScriptField;
            }
            set
            {
                // Stores the script string verbatim, whatever its length and content.
                this.controleFileScriptField = value;
                this.controleFileScriptFieldSpecified = true;
            }
        }

        public bool iscontroleFileScriptSet
        {
            get
            {
                return this.controleFileScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute with a DefaultValue of UTIL_FILE. XmlSerializer writes the enum member's
        /// name as the attribute text. An enum field that was never assigned holds the member whose
        /// value is 0, which need not be UTIL_FILE, so consult isdeviceTypeSet before relying on
        /// the getter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831254L)]
        [XmlManagedMsg.ProtoMember(9438896L)]
        [XmlManagedMsg.DefaultValue(defaultValue=DeviceType.UTIL_FILE)]
        public DeviceType deviceType
        {
            get
            {
                return this.deviceTypeField;
            }
            set
            {
                // Any value of the DeviceType type is stored, including an integer cast to it that
                // matches no named member. Such a value would fail when XmlSerializer tries to
                // write its name.
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }

        public bool isdeviceTypeSet
        {
            get
            {
                return this.deviceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute stored as given. Its flag tells an unset tag apart from an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831187L)]
        [XmlManagedMsg.ProtoMember(901676L)]
        public string restoreTag
        {
            get
            {
                return this.restoreTagField;
            }
            set
            {
                this.restoreTagField = value;
                this.restoreTagFieldSpecified = true;
            }
        }

        public bool isrestoreTagSet
        {
            get
            {
                return this.restoreTagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// DefaultValue true, labelled "Cleanup Auxiliary". As with openDatabase, the declared
        /// default is metadata only; this getter returns the raw field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833080L)]
        [XmlManagedMsg.ProtoMember(10572418L)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.Text(text="Cleanup Auxiliary")]
        public bool cleanupAuxiliary
        {
            get
            {
                return this.cleanupAuxiliaryField;
            }
            set
            {
                // Assigning false here raises the flag, so it is recorded as a deliberate choice
                // rather than a missing setting.
                this.cleanupAuxiliaryField = value;
                this.cleanupAuxiliaryFieldSpecified = true;
            }
        }

        public bool iscleanupAuxiliarySet
        {
            get
            {
                return this.cleanupAuxiliaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute. Value and presence flag are written together by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833525L)]
        [XmlManagedMsg.ProtoMember(11040908L)]
        public bool duplicateActiveDatabase
        {
            get
            {
                return this.duplicateActiveDatabaseField;
            }
            set
            {
                this.duplicateActiveDatabaseField = value;
                this.duplicateActiveDatabaseFieldSpecified = true;
            }
        }

        public bool isduplicateActiveDatabaseSet
        {
            get
            {
                return this.duplicateActiveDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only property in this class without a LocaleMsg attribute. Its storage and flag
        /// handling are otherwise the same as the other object options.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2210565L)]
        public RDSRmanImportOpt rdsRmanImportOpt
        {
            get
            {
                return this.rdsRmanImportOptField;
            }
            set
            {
                // Holds the reference as given. Null is accepted and still counts as assigned.
                this.rdsRmanImportOptField = value;
                this.rdsRmanImportOptFieldSpecified = true;
            }
        }

        public bool isrdsRmanImportOptSet
        {
            get
            {
                return this.rdsRmanImportOptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with the usual paired presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831207L)]
        [XmlManagedMsg.ProtoMember(12665062L)]
        public bool duplicateTo
        {
            get
            {
                return this.duplicateToField;
            }
            set
            {
                this.duplicateToField = value;
                this.duplicateToFieldSpecified = true;
            }
        }

        public bool isduplicateToSet
        {
            get
            {
                return this.duplicateToFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Time-zone object written as an unqualified child element. The accessor applies no
        /// conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831223L)]
        [XmlManagedMsg.ProtoMember(3193881L)]
        public CvEntitiesMsg.CVTimeZone timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                // Stores the reference; any later change to that CVTimeZone instance is not
                // tracked by the flag.
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ClientEntity child element, named databseClient exactly as spelled here because no
        /// element name override is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831231L)]
        [XmlManagedMsg.ProtoMember(10090165L)]
        public CvEntitiesMsg.ClientEntity databseClient
        {
            get
            {
                return this.databseClientField;
            }
            set
            {
                // Null is accepted and marks the client as given.
                this.databseClientField = value;
                this.databseClientFieldSpecified = true;
            }
        }

        public bool isdatabseClientSet
        {
            get
            {
                return this.databseClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only property in this class marked with XmlManagedMsg.Suppress. The marker is
        /// metadata for that layer; this accessor stores the value and raises its flag like any
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831222L)]
        [XmlManagedMsg.ProtoMember(5375871L)]
        [XmlManagedMsg.Suppress()]
        public bool logFileGroup
        {
            get
            {
                return this.logFileGroupField;
            }
            set
            {
                this.logFileGroupField = value;
                this.logFileGroupFieldSpecified = true;
            }
        }

        public bool islogFileGroupSet
        {
            get
            {
                return this.logFileGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one redirectItems element per
        /// string, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("redirectItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831220L)]
        [XmlManagedMsg.ProtoMember(6981956L)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> redirectItems
        {
            get
            {
                // Returns the stored list itself, not a copy. Adding or removing items through it
                // changes the message but never touches isredirectItemsSet, which only assigning a
                // whole list raises.
                return this.redirectItemsField;
            }
            set
            {
                // Keeps the caller's list reference, so later changes the caller makes to that
                // list show up in this message.
                this.redirectItemsField = value;
                this.redirectItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null or an empty list. A true flag therefore does
        /// not promise that the list has items.
        /// </summary>
        public bool isredirectItemsSet
        {
            get
            {
                return this.redirectItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated racDataStreamAllcation elements, one per string, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("racDataStreamAllcation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831152L)]
        [XmlManagedMsg.ProtoMember(14306293L)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> racDataStreamAllcation
        {
            get
            {
                // Returns the live list, or null if none was ever assigned. Mutating it does not
                // update the presence flag.
                return this.racDataStreamAllcationField;
            }
            set
            {
                // Assigning a list, even an empty one, marks the option as given.
                this.racDataStreamAllcationField = value;
                this.racDataStreamAllcationFieldSpecified = true;
            }
        }

        public bool isracDataStreamAllcationSet
        {
            get
            {
                return this.racDataStreamAllcationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute with a paired presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831214L)]
        [XmlManagedMsg.ProtoMember(3502874L)]
        public bool duplicateToLogFile
        {
            get
            {
                return this.duplicateToLogFileField;
            }
            set
            {
                this.duplicateToLogFileField = value;
                this.duplicateToLogFileFieldSpecified = true;
            }
        }

        public bool isduplicateToLogFileSet
        {
            get
            {
                return this.duplicateToLogFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries a DefaultValue of true while its label reads "Disable Oracle Channel Restore
        /// Failover". The accessor stores exactly the bool it receives and does not invert it, so
        /// the meaning of true comes from the label.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831216L)]
        [XmlManagedMsg.ProtoMember(9444768L)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.Text(text="Disable Oracle Channel Restore Failover")]
        public bool restoreFailover
        {
            get
            {
                return this.restoreFailoverField;
            }
            set
            {
                // Any bool is stored as is. The flag records that a choice was made, whichever
                // value it was.
                this.restoreFailoverField = value;
                this.restoreFailoverFieldSpecified = true;
            }
        }

        public bool isrestoreFailoverSet
        {
            get
            {
                return this.restoreFailoverFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute stored verbatim, with no path validation in this accessor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833524L)]
        [XmlManagedMsg.ProtoMember(1774378L)]
        public string redirectTempFilesValue
        {
            get
            {
                return this.redirectTempFilesValueField;
            }
            set
            {
                // Empty and null strings both raise the flag, the same as a non-empty path.
                this.redirectTempFilesValueField = value;
                this.redirectTempFilesValueFieldSpecified = true;
            }
        }

        public bool isredirectTempFilesValueSet
        {
            get
            {
                return this.redirectTempFilesValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute labelled "Skip target connection". The flag tells an explicit false
        /// apart from an option that was never sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834428L)]
        [XmlManagedMsg.ProtoMember(14292718L)]
        [XmlManagedMsg.Text(text="Skip target connection")]
        public bool skipTargetConnection
        {
            get
            {
                return this.skipTargetConnectionField;
            }
            set
            {
                // Like every setter here, the value is written first and the presence flag second.
                // Both fields change only through this setter.
                this.skipTargetConnectionField = value;
                this.skipTargetConnectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, like every isXSet companion. Assigning true or false to it has no effect.
        /// </summary>
        public bool isskipTargetConnectionSet
        {
            get
            {
                return this.skipTargetConnectionFieldSpecified;
            }
            set
            {
            }
        }
    }
}
