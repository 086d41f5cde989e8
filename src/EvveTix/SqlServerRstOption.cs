/*
 * Defines a serializable message of 66 optional settings. Each setting is stored in a private
 * field beside a private flag, which the property setter raises and a matching is...Set getter
 * reports, so callers can tell an assigned false, zero or null from a value never set. The same
 * settings are reachable by numeric field id: getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on fieldId % 10 and then compare exact ids, getNameToFieldId maps
 * names to those ids, and getAllFields lists them, with unmatched ids and names passed to
 * ProcessingInfoBase. Those tables repeat the ids, type tags, display texts and defaults written
 * in the property attributes, so a property that is added, renamed or renumbered must be changed
 * in every table together. The class id 204730647 and the XML root name likewise appear both in
 * the class attributes and in getClassDef and getClassAttribute.
 */
using System;
using XmlManagedMsg;
namespace EvveTix
{
    /// <summary>
    /// Base settings required for restoring SQL data
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(204730647L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SqlServerRstOption", Namespace="", IsNullable=false)]
    public class SqlServerRstOption : ProcessingInfoBase
    {
        /// <summary>
        /// Only runs the base constructor, so a new instance has every specified flag false and
        /// every reference-typed field null. cloneEnvTypeField is the one field declared here that
        /// starts at a named value, NON_PERSISTENT_CLONE, through its initializer; every other
        /// field starts at its type's default.
        /// </summary>
        public SqlServerRstOption() : 
                base()
        {
        }
        
        /// <summary>
        /// Holds the transactionLogMarks value. Like every bool here it starts as false, which is
        /// also a legal setting, so the flag on the next field, not this value, records whether a
        /// caller assigned it.
        /// </summary>
        private bool transactionLogMarksField;
        
        /// <summary>
        /// Written only in the transactionLogMarks setter and read by istransactionLogMarksSet and
        /// getFieldValue. Each of the other ...FieldSpecified fields below keeps the same rule for
        /// its own property.
        /// </summary>
        private bool transactionLogMarksFieldSpecified;
        
        /// <summary>
        /// Starts at NON_PERSISTENT_CLONE, the same value as the DefaultValue attribute on
        /// cloneEnvType and the default that getFieldAttribute rebuilds for id 11449770.
        /// cloneEnvTypeFieldSpecified stays false until the setter runs, so until then
        /// getFieldValue for 11449770 yields NON_PERSISTENT_CLONE together with a false result.
        /// </summary>
        private CloneEnvType cloneEnvTypeField = CloneEnvType.NON_PERSISTENT_CLONE;
        
        private bool cloneEnvTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until snapOopStageFolder is assigned. getFieldValue hands a null string back
        /// as it is, unlike the list and class fields, which it swaps for new empty objects.
        /// </summary>
        private string snapOopStageFolderField;
        
        private bool snapOopStageFolderFieldSpecified;
        
        private bool includeSecurityInformationField;
        
        private bool includeSecurityInformationFieldSpecified;
        
        private bool ignoreFullBackupField;
        
        private bool ignoreFullBackupFieldSpecified;
        
        private bool cloneEnvField;
        
        private bool cloneEnvFieldSpecified;
        
        private bool continueaftererrorField;
        
        private bool continueaftererrorFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the list reference it is given, so later edits
        /// the caller makes to that list show up here without the flag changing.
        /// </summary>
        private System.Collections.Generic.List<string> destinationServersField;
        
        private bool destinationServersFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue reports it as unset and hands out a
        /// new CVDate in its place.
        /// </summary>
        private CvEntitiesMsg.CVDate pointInTimeField;
        
        private bool pointInTimeFieldSpecified;
        
        /// <summary>
        /// Holds the array reference that the password setter receives, with no copy or
        /// transformation in this class. getFieldDef and getAllFields tag it pstring_.
        /// </summary>
        private byte[] passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// Has no specified flag and no entry in getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldValue or setFieldValue. It is therefore read and written only through
        /// passwordEncryptionType, and changing it leaves ispasswordSet untouched.
        /// </summary>
        private int passwordFieldEncryptionType;
        
        /// <summary>
        /// Null until assigned. getFieldDef tags this field class_, and getFieldValue substitutes a
        /// new AzureDBTier while it is null.
        /// </summary>
        private AzureDBTier azureDBTierField;
        
        private bool azureDBTierFieldSpecified;
        
        private string undoFilePathField;
        
        private bool undoFilePathFieldSpecified;
        
        private string databaseChainField;
        
        private bool databaseChainFieldSpecified;
        
        private string restoreToDiskPathField;
        
        private bool restoreToDiskPathFieldSpecified;
        
        private bool restoreOnlyFullBackupField;
        
        private bool restoreOnlyFullBackupFieldSpecified;
        
        /// <summary>
        /// An int that starts at 0. Because 0 is an ordinary value, isrestoreStreamsSet, not the
        /// number, shows whether a stream count was given.
        /// </summary>
        private int restoreStreamsField;
        
        private bool restoreStreamsFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity proxyClientField;
        
        private bool proxyClientFieldSpecified;
        
        private bool redirectEnabledField;
        
        private bool redirectEnabledFieldSpecified;
        
        private bool mediaPredictionRawSqlField;
        
        private bool mediaPredictionRawSqlFieldSpecified;
        
        private bool logShippingOnlyField;
        
        private bool logShippingOnlyFieldSpecified;
        
        private bool ffgRestoreField;
        
        private bool ffgRestoreFieldSpecified;
        
        private bool attachToSQLServerField;
        
        private bool attachToSQLServerFieldSpecified;
        
        private CvEntitiesMsg.CVTimeZone timeZoneField;
        
        private bool timeZoneFieldSpecified;
        
        private bool restoreToDiskField;
        
        private bool restoreToDiskFieldSpecified;
        
        private System.Collections.Generic.List<string> deviceInfoField;
        
        private bool deviceInfoFieldSpecified;
        
        /// <summary>
        /// Starts at 0, the same value that the DefaultValue attribute on blockSize and
        /// getFieldAttribute report. blockSizeFieldSpecified still stays false until blockSize is
        /// assigned.
        /// </summary>
        private int blockSizeField;
        
        private bool blockSizeFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value. The STATE_RECOVER named in
        /// the DefaultValue attribute on sqlRecoverType is metadata, and this class does not copy
        /// it into the field.
        /// </summary>
        private SqlRecoverType sqlRecoverTypeField;
        
        private bool sqlRecoverTypeFieldSpecified;
        
        private bool erRunPostCommandAlwaysSqlField;
        
        private bool erRunPostCommandAlwaysSqlFieldSpecified;
        
        private int sqlRestoredbTimeField;
        
        private bool sqlRestoredbTimeFieldSpecified;
        
        private bool latestBkpDataField;
        
        private bool latestBkpDataFieldSpecified;
        
        /// <summary>
        /// An int id that starts at 0 with its flag unset. Its property carries no LocaleMsg
        /// attribute, and getFieldAttribute for 15415250 builds only ProtoMember and XmlAttribute.
        /// </summary>
        private int credentialIdField;
        
        private bool credentialIdFieldSpecified;
        
        private bool dropConnectionsToDatabaseField;
        
        private bool dropConnectionsToDatabaseFieldSpecified;
        
        private bool allowDatabaseOverwriteField;
        
        private bool allowDatabaseOverwriteFieldSpecified;
        
        private CvEntitiesMsg.InstanceEntity snapDestinationInstanceField;
        
        private bool snapDestinationInstanceFieldSpecified;
        
        private System.Collections.Generic.List<string> redirectionPathsField;
        
        private bool redirectionPathsFieldSpecified;
        
        private System.Collections.Generic.List<string> deviceField;
        
        private bool deviceFieldSpecified;
        
        /// <summary>
        /// A 64-bit unsigned value, so setFieldValue accepts it only as a boxed ulong. getFieldDef
        /// and getAllFields tag it ulong_.
        /// </summary>
        private ulong vdiTimeoutField;
        
        private bool vdiTimeoutFieldSpecified;
        
        private bool overWriteField;
        
        private bool overWriteFieldSpecified;
        
        private bool discreteTimeRstField;
        
        private bool discreteTimeRstFieldSpecified;
        
        private int cloneResrvTimePeriodField;
        
        private bool cloneResrvTimePeriodFieldSpecified;
        
        private bool pointOfTimeRstField;
        
        private bool pointOfTimeRstFieldSpecified;
        
        /// <summary>
        /// Like sqlRecoverTypeField, starts at the enum's zero value. The COPY_ALL default exists
        /// only in the property attribute and in getFieldAttribute.
        /// </summary>
        private AnalysisServerSecurityInfo analysisServerSecurityInfoField;
        
        private bool analysisServerSecurityInfoFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value. DATABASE_RESTORE appears only as attribute metadata on
        /// sqlRestoreType and in the object that getFieldAttribute builds.
        /// </summary>
        private SqlRestoreType sqlRestoreTypeField;
        
        private bool sqlRestoreTypeFieldSpecified;
        
        private bool skipRestoreIfDbExistsField;
        
        private bool skipRestoreIfDbExistsFieldSpecified;
        
        private bool sqlVerifyOnlyField;
        
        private bool sqlVerifyOnlyFieldSpecified;
        
        private System.Collections.Generic.List<string> databaseField;
        
        private bool databaseFieldSpecified;
        
        private bool stopBeforeMarkRestoreField;
        
        private bool stopBeforeMarkRestoreFieldSpecified;
        
        private bool partialRestoreField;
        
        private bool partialRestoreFieldSpecified;
        
        private bool keepDataCaptureField;
        
        private bool keepDataCaptureFieldSpecified;
        
        private bool checksumField;
        
        private bool checksumFieldSpecified;
        
        private bool hotServerField;
        
        private bool hotServerFieldSpecified;
        
        private bool cloudNativeLTRRestoreField;
        
        private bool cloudNativeLTRRestoreFieldSpecified;
        
        private bool restoreRemotePartitionsField;
        
        private bool restoreRemotePartitionsFieldSpecified;
        
        private bool preserveReplicationSettingsField;
        
        private bool preserveReplicationSettingsFieldSpecified;
        
        private bool dbOnlyField;
        
        private bool dbOnlyFieldSpecified;
        
        private System.Collections.Generic.List<string> restoreSourceField;
        
        private bool restoreSourceFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports false and substitutes a new IdName while this
        /// field is null.
        /// </summary>
        private IdName logMarkField;
        
        private bool logMarkFieldSpecified;
        
        private System.Collections.Generic.List<string> commonMountPathField;
        
        private bool commonMountPathFieldSpecified;
        
        private bool stopStartSSAField;
        
        private bool stopStartSSAFieldSpecified;
        
        private bool stopMarkRestoreField;
        
        private bool stopMarkRestoreFieldSpecified;
        
        private bool vSSBackupField;
        
        private bool vSSBackupFieldSpecified;
        
        private bool startStoppedServerField;
        
        private bool startStoppedServerFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like snapDestinationInstanceField, which has the same
        /// InstanceEntity type. Both are tagged class_ in getFieldDef and are read and written
        /// independently.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity stagingInstanceField;
        
        private bool stagingInstanceFieldSpecified;
        
        /// <summary>
        /// Starts at 0, matching the DefaultValue of 0 on bufferCount. bufferCountFieldSpecified
        /// stays false until the property is assigned.
        /// </summary>
        private int bufferCountField;
        
        private bool bufferCountFieldSpecified;
        
        /// <summary>
        /// Starts at 0, the DefaultValue declared on maxTransferSize. Only the paired flag
        /// separates an assigned 0 from an untouched field.
        /// </summary>
        private int maxTransferSizeField;
        
        private bool maxTransferSizeFieldSpecified;
        
        private bool cloudNativeRestoreField;
        
        private bool cloudNativeRestoreFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and marked with XmlManagedMsg.Suppress. Its ProtoMember
        /// id 14820192 ends in 2, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute find it under case 2. Any assignment through the setter, even false,
        /// raises transactionLogMarksFieldSpecified.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [LocaleMsg(messageId = 1744831313)]
        [ProtoMember(14820192)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool transactionLogMarks {
            get {
                return this.transactionLogMarksField;
            }
            // Every setter in this class stores the value and raises the flag in one step.
            // setFieldValue assigns through these setters, so an update by field id also marks the
            // field as specified.
            set {
                this.transactionLogMarksField = value;
                this.transactionLogMarksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the transactionLogMarks setter raises. The setter of this property
        /// ignores what it is given, so the flag cannot be lowered through it, and no member shown
        /// here lowers it.
        /// </summary>
        public bool istransactionLogMarksSet {
            get {
                return this.transactionLogMarksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue of NON_PERSISTENT_CLONE agrees with the field initializer and with
        /// getFieldAttribute for 11449770. Because 11449770 % 10 = 0, the dispatch methods handle
        /// it under case 0. getFieldDef tags it enum_ with a final argument of true, as it does for
        /// the three other enum properties.
        /// </summary>
        [DefaultValue(defaultValue=CloneEnvType.NON_PERSISTENT_CLONE)]
        [LocaleMsg(messageId = 1744833538)]
        [ProtoMember(11449770)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloneEnvType cloneEnvType {
            get {
                return this.cloneEnvTypeField;
            }
            set {
                this.cloneEnvTypeField = value;
                this.cloneEnvTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once cloneEnvType is assigned. Before that, getFieldValue still hands out
        /// NON_PERSISTENT_CLONE from the initializer, but it reports false.
        /// </summary>
        public bool iscloneEnvTypeSet {
            get {
                return this.cloneEnvTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string written as an XML attribute. Id 5154502 falls under case 2, and getFieldDef
        /// tags it string_, while undoFilePath and databaseChain use wstring_. Assigning null or an
        /// empty string still marks it as set.
        /// </summary>
        [LocaleMsg(messageId = 1744834749)]
        [ProtoMember(5154502)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string snapOopStageFolder {
            get {
                return this.snapOopStageFolderField;
            }
            set {
                this.snapOopStageFolderField = value;
                this.snapOopStageFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to snapOopStageFolder, including null or an empty string.
        /// </summary>
        public bool issnapOopStageFolderSet {
            get {
                return this.snapOopStageFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute with id 868356, handled under case 6 of each dispatch method.
        /// getFieldAttribute builds LocaleMsg, ProtoMember and XmlAttribute for it and returns null
        /// for any other attribute kind.
        /// </summary>
        [LocaleMsg(messageId = 1744831317)]
        [ProtoMember(868356)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool includeSecurityInformation {
            get {
                return this.includeSecurityInformationField;
            }
            set {
                this.includeSecurityInformationField = value;
                this.includeSecurityInformationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell an explicit false for includeSecurityInformation apart from the false
        /// that a fresh object starts with.
        /// </summary>
        public bool isincludeSecurityInformationSet {
            get {
                return this.includeSecurityInformationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the display text 'Skip Full Backup', which getFieldAttribute repeats as a
        /// TextAttribute for id 3102883. Since 3102883 ends in 3, it sits under case 3.
        /// </summary>
        [XmlManagedMsg.Text(text = "Skip Full Backup")]
        [LocaleMsg(messageId = 1744831300)]
        [ProtoMember(3102883)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ignoreFullBackup {
            get {
                return this.ignoreFullBackupField;
            }
            set {
                this.ignoreFullBackupField = value;
                this.ignoreFullBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag for id 3102883 and puts the bool itself into fieldValue.
        /// </summary>
        public bool isignoreFullBackupSet {
            get {
                return this.ignoreFullBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its DefaultValue of false equals the field's starting value, and getFieldAttribute for
        /// 14441040 rebuilds the same false default. Case 0 of the dispatch methods handles it.
        /// </summary>
        [DefaultValue(defaultValue= false )]
        [LocaleMsg(messageId = 1744833537)]
        [ProtoMember(14441040)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool cloneEnv {
            get {
                return this.cloneEnvField;
            }
            set {
                this.cloneEnvField = value;
                this.cloneEnvFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false until cloneEnv itself is assigned; assigning cloneEnvType does not affect
        /// it.
        /// </summary>
        public bool iscloneEnvSet {
            get {
                return this.cloneEnvFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Display text 'Continue After Error'. Id 1957267 ends in 7, which places it under case 7.
        /// The all-lowercase name is used as it stands in getNameToFieldId and getFieldDef, so a
        /// name lookup must spell it 'continueaftererror' exactly.
        /// </summary>
        [XmlManagedMsg.Text(text = "Continue After Error")]
        [LocaleMsg(messageId = 1744833547)]
        [ProtoMember(1957267)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool continueaftererror {
            get {
                return this.continueaftererrorField;
            }
            set {
                this.continueaftererrorField = value;
                this.continueaftererrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets getFieldValue and callers distinguish an explicit false for continueaftererror from
        /// a field never touched.
        /// </summary>
        public bool iscontinueaftererrorSet {
            get {
                return this.continueaftererrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of strings written as repeated destinationServers XML elements rather than as an
        /// attribute, and also marked Suppress and List('String'). Id 3277218 ends in 8. Under case
        /// 8, getFieldValue replaces a null list with a new empty List&lt;string&gt; and returns
        /// false. getFieldDef tags it wstring_ with the fourth argument true, as it does for each
        /// List&lt;string&gt; property here.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [LocaleMsg(messageId = 1744831315)]
        [System.Xml.Serialization.XmlElement("destinationServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [ProtoMember(3277218)]
        public System.Collections.Generic.List<string> destinationServers {
            get {
                return this.destinationServersField;
            }
            set {
                this.destinationServersField = value;
                this.destinationServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by assigning a list to destinationServers. Calls to Add or Remove on the
        /// stored list leave it unchanged, and so does an assignment to the list's elements.
        /// </summary>
        public bool isdestinationServersSet {
            get {
                return this.destinationServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A CVDate written as an unqualified child element. Id 13864770 falls under case 0, and
        /// getFieldDef tags it class_. Assigning null through the setter marks it set, but
        /// getFieldValue still answers false while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744831306)]
        [ProtoMember(13864770)]
        public CvEntitiesMsg.CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while pointInTime is null, when null was assigned, so in that case this flag
        /// and the result of getFieldValue differ.
        /// </summary>
        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries Password, CommandParam with name 'p' and Text 'Password' attributes in addition
        /// to the usual ones, and getFieldAttribute rebuilds all of them for id 9026203 under case
        /// 3. getFieldDef tags it pstring_. The setter stores the byte array by reference.
        /// </summary>
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.CommandParam(name = "p")]
        [XmlManagedMsg.Text(text = "Password")]
        [LocaleMsg(messageId = 1744831320)]
        [ProtoMember(9026203)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads and writes passwordFieldEncryptionType with no specified flag and no field id. It
        /// is separate from password, so setting one leaves the other and its flag untouched.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Reflects assignments to password only; changes to passwordEncryptionType do not touch
        /// it.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An AzureDBTier written as an unqualified element, with ProtoMember 14490319 but no
        /// LocaleMsg attribute. Among the case 9 ids, it is the one whose getFieldAttribute branch
        /// offers just ProtoMember and XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14490319)]
        public AzureDBTier azureDBTier {
            get {
                return this.azureDBTierField;
            }
            set {
                this.azureDBTierField = value;
                this.azureDBTierFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once azureDBTier has been assigned, even to null. getFieldValue still reports false
        /// for a null value.
        /// </summary>
        public bool isazureDBTierSet {
            get {
                return this.azureDBTierFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string path written as an XML attribute. Id 13813957 is handled under case 7, and
        /// getFieldDef tags it wstring_.
        /// </summary>
        [LocaleMsg(messageId = 1744831305)]
        [ProtoMember(13813957)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string undoFilePath {
            get {
                return this.undoFilePathField;
            }
            set {
                this.undoFilePathField = value;
                this.undoFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on any assignment to undoFilePath, null included.
        /// </summary>
        public bool isundoFilePathSet {
            get {
                return this.undoFilePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Suppress, as are transactionLogMarks, latestBkpData and destinationServers. Id
        /// 2001414 ends in 4, so case 4 handles it, and getFieldDef tags it wstring_.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [LocaleMsg(messageId = 1744831309)]
        [ProtoMember(2001414)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string databaseChain {
            get {
                return this.databaseChainField;
            }
            set {
                this.databaseChainField = value;
                this.databaseChainFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks databaseChain assignments the same way as the other string flags: true after any
        /// set, null included.
        /// </summary>
        public bool isdatabaseChainSet {
            get {
                return this.databaseChainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 11660331, handled under case 1. getFieldDef tags it string_,
        /// not wstring_.
        /// </summary>
        [LocaleMsg(messageId = 1744833544)]
        [ProtoMember(11660331)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restoreToDiskPath {
            get {
                return this.restoreToDiskPathField;
            }
            set {
                this.restoreToDiskPathField = value;
                this.restoreToDiskPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set by assigning restoreToDiskPath; assigning restoreToDisk has no effect on it.
        /// </summary>
        public bool isrestoreToDiskPathSet {
            get {
                return this.restoreToDiskPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Display text 'Restore from full backup only'. Id 3244075 ends in 5 and is handled under
        /// case 5.
        /// </summary>
        [XmlManagedMsg.Text(text = "Restore from full backup only")]
        [LocaleMsg(messageId = 1744834751)]
        [ProtoMember(3244075)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreOnlyFullBackup {
            get {
                return this.restoreOnlyFullBackupField;
            }
            set {
                this.restoreOnlyFullBackupField = value;
                this.restoreOnlyFullBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit false for restoreOnlyFullBackup from the starting false.
        /// </summary>
        public bool isrestoreOnlyFullBackupSet {
            get {
                return this.restoreOnlyFullBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int count. Id 1641093 sits under case 3, and getFieldValue boxes the int into
        /// fieldValue. Nothing in this class checks the range, so 0 or negative values are stored
        /// as they are given.
        /// </summary>
        [LocaleMsg(messageId = 1744834750)]
        [ProtoMember(1641093)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int restoreStreams {
            get {
                return this.restoreStreamsField;
            }
            set {
                this.restoreStreamsField = value;
                this.restoreStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once restoreStreams has been assigned, whatever the number.
        /// </summary>
        public bool isrestoreStreamsSet {
            get {
                return this.restoreStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A GenericEntity written as a child element, with id 4562905 under case 5. While it is
        /// null, getFieldValue hands back a new GenericEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744834752)]
        [ProtoMember(4562905)]
        public CvEntitiesMsg.GenericEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true with a null proxyClient, if null was assigned explicitly.
        /// </summary>
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has a DefaultValue of false and no LocaleMsg attribute. Id 14277573 ends in 3, and
        /// getFieldAttribute for it builds only DefaultValue, ProtoMember and XmlAttribute.
        /// </summary>
        [DefaultValue(defaultValue= false )]
        [ProtoMember(14277573)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool redirectEnabled {
            get {
                return this.redirectEnabledField;
            }
            set {
                this.redirectEnabledField = value;
                this.redirectEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers see whether redirectEnabled was given, since its value and its declared
        /// default are both false.
        /// </summary>
        public bool isredirectEnabledSet {
            get {
                return this.redirectEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute with id 6764025, handled under case 5.
        /// </summary>
        [LocaleMsg(messageId = 1744831302)]
        [ProtoMember(6764025)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mediaPredictionRawSql {
            get {
                return this.mediaPredictionRawSqlField;
            }
            set {
                this.mediaPredictionRawSqlField = value;
                this.mediaPredictionRawSqlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the mediaPredictionRawSql setter only.
        /// </summary>
        public bool ismediaPredictionRawSqlSet {
            get {
                return this.mediaPredictionRawSqlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Display text 'Apply Log backups only'. Id 8133598 ends in 8, so case 8 handles it.
        /// </summary>
        [XmlManagedMsg.Text(text = "Apply Log backups only")]
        [LocaleMsg(messageId = 1744831298)]
        [ProtoMember(8133598)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool logShippingOnly {
            get {
                return this.logShippingOnlyField;
            }
            set {
                this.logShippingOnlyField = value;
                this.logShippingOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned logShippingOnly from the starting false.
        /// </summary>
        public bool islogShippingOnlySet {
            get {
                return this.logShippingOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 12829927, handled under case 7.
        /// </summary>
        [LocaleMsg(messageId = 1744831299)]
        [ProtoMember(12829927)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ffgRestore {
            get {
                return this.ffgRestoreField;
            }
            set {
                this.ffgRestoreField = value;
                this.ffgRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised on any assignment to ffgRestore.
        /// </summary>
        public bool isffgRestoreSet {
            get {
                return this.ffgRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its display text says it applies only for VSS and SNAP. This class stores the flag
        /// without relating it to any other setting. Id 13925105 falls under case 5.
        /// </summary>
        [XmlManagedMsg.Text(text = "Attach to SQL Server(Applies only for VSS and SNAP)")]
        [LocaleMsg(messageId = 1744833545)]
        [ProtoMember(13925105)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool attachToSQLServer {
            get {
                return this.attachToSQLServerField;
            }
            set {
                this.attachToSQLServerField = value;
                this.attachToSQLServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once attachToSQLServer is assigned.
        /// </summary>
        public bool isattachToSQLServerSet {
            get {
                return this.attachToSQLServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A CVTimeZone written as a child element, with id 3193881 under case 1. While it is null,
        /// getFieldValue hands back a new CVTimeZone and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744831314)]
        [ProtoMember(3193881)]
        public CvEntitiesMsg.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can read true while timeZone is null, if null was assigned.
        /// </summary>
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, id 13498086, handled under case 6. It is stored independently of
        /// restoreToDiskPath, so either can be set without the other.
        /// </summary>
        [LocaleMsg(messageId = 1744833543)]
        [ProtoMember(13498086)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreToDisk {
            get {
                return this.restoreToDiskField;
            }
            set {
                this.restoreToDiskField = value;
                this.restoreToDiskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only assignments to restoreToDisk.
        /// </summary>
        public bool isrestoreToDiskSet {
            get {
                return this.restoreToDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated deviceInfo elements and marked List('String'). Id 9100324 ends in 4.
        /// Under case 4, a null list is replaced by a new empty list with a false result.
        /// getFieldDef tags it wstring_ and sets the list flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("deviceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [LocaleMsg(messageId = 1744831311)]
        [ProtoMember(9100324)]
        public System.Collections.Generic.List<string> deviceInfo {
            get {
                return this.deviceInfoField;
            }
            set {
                this.deviceInfoField = value;
                this.deviceInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by assigning the list; changing its contents in place does not raise it.
        /// </summary>
        public bool isdeviceInfoSet {
            get {
                return this.deviceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue 0, with display text saying physical block size in bytes. ProtoMember 2606
        /// is the smallest id here and still lands under case 6, because 2606 % 10 = 6.
        /// </summary>
        [XmlManagedMsg.Text(text = "Physical block size in bytes")]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId = 1744835435)]
        [ProtoMember(2606)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an explicit 0 block size from one never set, since both read as 0.
        /// </summary>
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue STATE_RECOVER, repeated by getFieldAttribute for 10796048 under case 8.
        /// getFieldDef tags it enum_.
        /// </summary>
        [DefaultValue(defaultValue=SqlRecoverType.STATE_RECOVER)]
        [LocaleMsg(messageId = 1744831290)]
        [ProtoMember(10796048)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SqlRecoverType sqlRecoverType {
            get {
                return this.sqlRecoverTypeField;
            }
            set {
                this.sqlRecoverTypeField = value;
                this.sqlRecoverTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after sqlRecoverType has been assigned. Before that, the field holds the
        /// enum's zero value.
        /// </summary>
        public bool issqlRecoverTypeSet {
            get {
                return this.sqlRecoverTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 408242, handled under case 2.
        /// </summary>
        [LocaleMsg(messageId = 1744831303)]
        [ProtoMember(408242)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool erRunPostCommandAlwaysSql {
            get {
                return this.erRunPostCommandAlwaysSqlField;
            }
            set {
                this.erRunPostCommandAlwaysSqlField = value;
                this.erRunPostCommandAlwaysSqlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised on any assignment to erRunPostCommandAlwaysSql.
        /// </summary>
        public bool iserRunPostCommandAlwaysSqlSet {
            get {
                return this.erRunPostCommandAlwaysSqlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 16541003, handled under case 3. This class enforces no unit or
        /// range on it.
        /// </summary>
        [LocaleMsg(messageId = 1744833536)]
        [ProtoMember(16541003)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sqlRestoredbTime {
            get {
                return this.sqlRestoredbTimeField;
            }
            set {
                this.sqlRestoredbTimeField = value;
                this.sqlRestoredbTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned sqlRestoredbTime, 0 included, from the starting 0.
        /// </summary>
        public bool issqlRestoredbTimeSet {
            get {
                return this.sqlRestoredbTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Suppress and labeled 'Latest Backup Data'. Id 3389450 ends in 0, so case 0
        /// handles it.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text = "Latest Backup Data")]
        [LocaleMsg(messageId = 1744831312)]
        [ProtoMember(3389450)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool latestBkpData {
            get {
                return this.latestBkpDataField;
            }
            set {
                this.latestBkpDataField = value;
                this.latestBkpDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after latestBkpData has been assigned.
        /// </summary>
        public bool islatestBkpDataSet {
            get {
                return this.latestBkpDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int id with only ProtoMember and XmlAttribute attributes; 15415250 falls under case
        /// 0. Because 0 is also its starting value, iscredentialIdSet is the way to see whether an
        /// id was given.
        /// </summary>
        [ProtoMember(15415250)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shows whether credentialId was assigned, since 0 can be either a real value or the
        /// untouched one.
        /// </summary>
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, id 10963100, handled under case 0.
        /// </summary>
        [LocaleMsg(messageId = 1744833541)]
        [ProtoMember(10963100)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dropConnectionsToDatabase {
            get {
                return this.dropConnectionsToDatabaseField;
            }
            set {
                this.dropConnectionsToDatabaseField = value;
                this.dropConnectionsToDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised on any assignment to dropConnectionsToDatabase.
        /// </summary>
        public bool isdropConnectionsToDatabaseSet {
            get {
                return this.dropConnectionsToDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, id 3866631, handled under case 1. It is kept separate from overWrite,
        /// and each has its own flag.
        /// </summary>
        [LocaleMsg(messageId = 1744831316)]
        [ProtoMember(3866631)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowDatabaseOverwrite {
            get {
                return this.allowDatabaseOverwriteField;
            }
            set {
                this.allowDatabaseOverwriteField = value;
                this.allowDatabaseOverwriteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignments to allowDatabaseOverwrite only.
        /// </summary>
        public bool isallowDatabaseOverwriteSet {
            get {
                return this.allowDatabaseOverwriteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An InstanceEntity written as a child element, id 2485913 under case 3. A null value
        /// makes getFieldValue return a new InstanceEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744834748)]
        [ProtoMember(2485913)]
        public CvEntitiesMsg.InstanceEntity snapDestinationInstance {
            get {
                return this.snapDestinationInstanceField;
            }
            set {
                this.snapDestinationInstanceField = value;
                this.snapDestinationInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while snapDestinationInstance is null, if null was assigned.
        /// </summary>
        public bool issnapDestinationInstanceSet {
            get {
                return this.snapDestinationInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated redirectionPaths elements, marked List('String'), with no LocaleMsg
        /// attribute. Id 2013602 is handled under case 2. getFieldDef tags it string_ as a list;
        /// the other six lists use wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlElement("redirectionPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [ProtoMember(2013602)]
        public System.Collections.Generic.List<string> redirectionPaths {
            get {
                return this.redirectionPathsField;
            }
            set {
                this.redirectionPathsField = value;
                this.redirectionPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by assigning the list itself, not by edits to its contents.
        /// </summary>
        public bool isredirectionPathsSet {
            get {
                return this.redirectionPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated device elements, with id 7020118 ending in 8. It is stored apart
        /// from deviceInfo, which has its own id, 9100324.
        /// </summary>
        [System.Xml.Serialization.XmlElement("device", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [LocaleMsg(messageId = 1744831307)]
        [ProtoMember(7020118)]
        public System.Collections.Generic.List<string> device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once a list, or null, has been assigned to device.
        /// </summary>
        public bool isdeviceSet {
            get {
                return this.deviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A ulong with DefaultValue 0 and display text 'VDI timeout', id 14208358 under case 8.
        /// setFieldValue unboxes it to ulong, so a boxed int such as 30 throws InvalidCastException
        /// there.
        /// </summary>
        [XmlManagedMsg.Text(text = "VDI timeout")]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId = 1744835434)]
        [ProtoMember(14208358)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong vdiTimeout {
            get {
                return this.vdiTimeoutField;
            }
            set {
                this.vdiTimeoutField = value;
                this.vdiTimeoutFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit 0 timeout from the starting 0.
        /// </summary>
        public bool isvdiTimeoutSet {
            get {
                return this.vdiTimeoutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Display text 'Unconditionally overwrite existing database or files'. Id 13897579 ends in
        /// 9.
        /// </summary>
        [XmlManagedMsg.Text(text = "Unconditionally overwrite existing database or files")]
        [LocaleMsg(messageId = 1744831286)]
        [ProtoMember(13897579)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool overWrite {
            get {
                return this.overWriteField;
            }
            set {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised on any assignment to overWrite.
        /// </summary>
        public bool isoverWriteSet {
            get {
                return this.overWriteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, id 13485837, handled under case 7.
        /// </summary>
        [LocaleMsg(messageId = 1744831292)]
        [ProtoMember(13485837)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool discreteTimeRst {
            get {
                return this.discreteTimeRstField;
            }
            set {
                this.discreteTimeRstField = value;
                this.discreteTimeRstFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once discreteTimeRst has been assigned.
        /// </summary>
        public bool isdiscreteTimeRstSet {
            get {
                return this.discreteTimeRstFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int labeled 'Clone Resrv Time Period', id 9775573 under case 3. No unit is stated in
        /// this class.
        /// </summary>
        [XmlManagedMsg.Text(text = "Clone Resrv Time Period")]
        [LocaleMsg(messageId = 1744833539)]
        [ProtoMember(9775573)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cloneResrvTimePeriod {
            get {
                return this.cloneResrvTimePeriodField;
            }
            set {
                this.cloneResrvTimePeriodField = value;
                this.cloneResrvTimePeriodFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an assigned 0 from the untouched value of cloneResrvTimePeriod.
        /// </summary>
        public bool iscloneResrvTimePeriodSet {
            get {
                return this.cloneResrvTimePeriodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labeled 'Point-in-time', id 16680639 under case 9. It is a bool kept apart from
        /// pointInTime, the CVDate, and each has its own flag.
        /// </summary>
        [XmlManagedMsg.Text(text = "Point-in-time")]
        [LocaleMsg(messageId = 1744831288)]
        [ProtoMember(16680639)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool pointOfTimeRst {
            get {
                return this.pointOfTimeRstField;
            }
            set {
                this.pointOfTimeRstField = value;
                this.pointOfTimeRstFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by pointOfTimeRst assignments only; setting pointInTime does not affect it.
        /// </summary>
        public bool ispointOfTimeRstSet {
            get {
                return this.pointOfTimeRstFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue COPY_ALL, rebuilt by getFieldAttribute for 11065069. That id ends in 9, and
        /// getFieldDef tags the property enum_.
        /// </summary>
        [DefaultValue(defaultValue=AnalysisServerSecurityInfo.COPY_ALL)]
        [LocaleMsg(messageId = 1744831319)]
        [ProtoMember(11065069)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AnalysisServerSecurityInfo analysisServerSecurityInfo {
            get {
                return this.analysisServerSecurityInfoField;
            }
            set {
                this.analysisServerSecurityInfoField = value;
                this.analysisServerSecurityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after analysisServerSecurityInfo has been assigned. Until then, the field
        /// holds the enum's zero value.
        /// </summary>
        public bool isanalysisServerSecurityInfoSet {
            get {
                return this.analysisServerSecurityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue DATABASE_RESTORE. Id 8240186 is handled under case 6 and tagged enum_ with
        /// the final Fdef argument true.
        /// </summary>
        [DefaultValue(defaultValue=SqlRestoreType.DATABASE_RESTORE)]
        [LocaleMsg(messageId = 1744831289)]
        [ProtoMember(8240186)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SqlRestoreType sqlRestoreType {
            get {
                return this.sqlRestoreTypeField;
            }
            set {
                this.sqlRestoreTypeField = value;
                this.sqlRestoreTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sqlRestoreType was assigned, independent of which enum value it holds.
        /// </summary>
        public bool issqlRestoreTypeSet {
            get {
                return this.sqlRestoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, id 15636518, handled under case 8.
        /// </summary>
        [LocaleMsg(messageId = 1744831301)]
        [ProtoMember(15636518)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool skipRestoreIfDbExists {
            get {
                return this.skipRestoreIfDbExistsField;
            }
            set {
                this.skipRestoreIfDbExistsField = value;
                this.skipRestoreIfDbExistsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised on any assignment to skipRestoreIfDbExists.
        /// </summary>
        public bool isskipRestoreIfDbExistsSet {
            get {
                return this.skipRestoreIfDbExistsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labeled 'Verify Only', id 16672819 under case 9.
        /// </summary>
        [XmlManagedMsg.Text(text = "Verify Only")]
        [LocaleMsg(messageId = 1744833542)]
        [ProtoMember(16672819)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool sqlVerifyOnly {
            get {
                return this.sqlVerifyOnlyField;
            }
            set {
                this.sqlVerifyOnlyField = value;
                this.sqlVerifyOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once sqlVerifyOnly has been assigned.
        /// </summary>
        public bool issqlVerifyOnlySet {
            get {
                return this.sqlVerifyOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated database elements, with id 11080059 ending in 9. getFieldValue turns
        /// a null list into a new empty one with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElement("database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [LocaleMsg(messageId = 1744831310)]
        [ProtoMember(11080059)]
        public System.Collections.Generic.List<string> database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by assigning the database list; edits to an existing list leave it alone.
        /// </summary>
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, id 16032288, handled under case 8. stopMarkRestore, id 7372191, is a
        /// separate flag handled under case 1.
        /// </summary>
        [LocaleMsg(messageId = 1744831296)]
        [ProtoMember(16032288)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool stopBeforeMarkRestore {
            get {
                return this.stopBeforeMarkRestoreField;
            }
            set {
                this.stopBeforeMarkRestoreField = value;
                this.stopBeforeMarkRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only stopBeforeMarkRestore assignments.
        /// </summary>
        public bool isstopBeforeMarkRestoreSet {
            get {
                return this.stopBeforeMarkRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labeled 'Partial Restore', id 1711565 under case 5.
        /// </summary>
        [XmlManagedMsg.Text(text = "Partial Restore")]
        [LocaleMsg(messageId = 1744831297)]
        [ProtoMember(1711565)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool partialRestore {
            get {
                return this.partialRestoreField;
            }
            set {
                this.partialRestoreField = value;
                this.partialRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once partialRestore has been assigned.
        /// </summary>
        public bool ispartialRestoreSet {
            get {
                return this.partialRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labeled 'Keep Change Data Capture', id 11527031 under case 1.
        /// </summary>
        [XmlManagedMsg.Text(text = "Keep Change Data Capture")]
        [LocaleMsg(messageId = 1744832888)]
        [ProtoMember(11527031)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool keepDataCapture {
            get {
                return this.keepDataCaptureField;
            }
            set {
                this.keepDataCaptureField = value;
                this.keepDataCaptureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised on any assignment to keepDataCapture.
        /// </summary>
        public bool iskeepDataCaptureSet {
            get {
                return this.keepDataCaptureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, id 10181699, handled under case 9.
        /// </summary>
        [LocaleMsg(messageId = 1744833546)]
        [ProtoMember(10181699)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
                this.checksumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once checksum has been assigned, whether true or false.
        /// </summary>
        public bool ischecksumSet {
            get {
                return this.checksumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, id 2720240, handled under case 0.
        /// </summary>
        [LocaleMsg(messageId = 1744831291)]
        [ProtoMember(2720240)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hotServer {
            get {
                return this.hotServerField;
            }
            set {
                this.hotServerField = value;
                this.hotServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised on any assignment to hotServer.
        /// </summary>
        public bool ishotServerSet {
            get {
                return this.hotServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no LocaleMsg or Text attribute. Id 4801296 is handled under case 6, where
        /// getFieldAttribute offers only ProtoMember and XmlAttribute.
        /// </summary>
        [ProtoMember(4801296)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool cloudNativeLTRRestore {
            get {
                return this.cloudNativeLTRRestoreField;
            }
            set {
                this.cloudNativeLTRRestoreField = value;
                this.cloudNativeLTRRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports cloudNativeLTRRestore assignments. It is independent of iscloudNativeRestoreSet.
        /// </summary>
        public bool iscloudNativeLTRRestoreSet {
            get {
                return this.cloudNativeLTRRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, id 4012637, handled under case 7.
        /// </summary>
        [LocaleMsg(messageId = 1744831318)]
        [ProtoMember(4012637)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreRemotePartitions {
            get {
                return this.restoreRemotePartitionsField;
            }
            set {
                this.restoreRemotePartitionsField = value;
                this.restoreRemotePartitionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once restoreRemotePartitions has been assigned.
        /// </summary>
        public bool isrestoreRemotePartitionsSet {
            get {
                return this.restoreRemotePartitionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labeled 'Preserve Replication Settings', id 13081123 under case 3.
        /// </summary>
        [XmlManagedMsg.Text(text = "Preserve Replication Settings")]
        [LocaleMsg(messageId = 1744831294)]
        [ProtoMember(13081123)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool preserveReplicationSettings {
            get {
                return this.preserveReplicationSettingsField;
            }
            set {
                this.preserveReplicationSettingsField = value;
                this.preserveReplicationSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised on any assignment to preserveReplicationSettings.
        /// </summary>
        public bool ispreserveReplicationSettingsSet {
            get {
                return this.preserveReplicationSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Labeled 'Leave Database in Restricted User mode'. Lookups by name use 'dbOnly', which
        /// maps to id 3092810 under case 0.
        /// </summary>
        [XmlManagedMsg.Text(text = "Leave Database in Restricted User mode")]
        [LocaleMsg(messageId = 1744831284)]
        [ProtoMember(3092810)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dbOnly {
            get {
                return this.dbOnlyField;
            }
            set {
                this.dbOnlyField = value;
                this.dbOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once dbOnly has been assigned.
        /// </summary>
        public bool isdbOnlySet {
            get {
                return this.dbOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated restoreSource elements, id 3114057 under case 7. getFieldValue
        /// returns a null list as a new empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement("restoreSource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [LocaleMsg(messageId = 1744831308)]
        [ProtoMember(3114057)]
        public System.Collections.Generic.List<string> restoreSource {
            get {
                return this.restoreSourceField;
            }
            set {
                this.restoreSourceField = value;
                this.restoreSourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by assigning the restoreSource list.
        /// </summary>
        public bool isrestoreSourceSet {
            get {
                return this.restoreSourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An IdName written as a child element, id 5954609 under case 9. getFieldValue substitutes
        /// a new IdName while this property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744831285)]
        [ProtoMember(5954609)]
        public IdName logMark {
            get {
                return this.logMarkField;
            }
            set {
                this.logMarkField = value;
                this.logMarkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while logMark is null, if null was assigned.
        /// </summary>
        public bool islogMarkSet {
            get {
                return this.logMarkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated commonMountPath elements, id 14175795 under case 5, and tagged
        /// wstring_ as a list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("commonMountPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [LocaleMsg(messageId = 1744833540)]
        [ProtoMember(14175795)]
        public System.Collections.Generic.List<string> commonMountPath {
            get {
                return this.commonMountPathField;
            }
            set {
                this.commonMountPathField = value;
                this.commonMountPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by assigning the list, not by changing its contents.
        /// </summary>
        public bool iscommonMountPathSet {
            get {
                return this.commonMountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, id 9294945, handled under case 5.
        /// </summary>
        [LocaleMsg(messageId = 1744831293)]
        [ProtoMember(9294945)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool stopStartSSA {
            get {
                return this.stopStartSSAField;
            }
            set {
                this.stopStartSSAField = value;
                this.stopStartSSAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once stopStartSSA has been assigned.
        /// </summary>
        public bool isstopStartSSASet {
            get {
                return this.stopStartSSAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, id 7372191, handled under case 1.
        /// </summary>
        [LocaleMsg(messageId = 1744831295)]
        [ProtoMember(7372191)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool stopMarkRestore {
            get {
                return this.stopMarkRestoreField;
            }
            set {
                this.stopMarkRestoreField = value;
                this.stopMarkRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised on any assignment to stopMarkRestore.
        /// </summary>
        public bool isstopMarkRestoreSet {
            get {
                return this.stopMarkRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, id 5721784, handled under case 4. Its name starts with a lowercase v,
        /// and lookups by name must match that spelling exactly.
        /// </summary>
        [LocaleMsg(messageId = 1744831304)]
        [ProtoMember(5721784)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool vSSBackup {
            get {
                return this.vSSBackupField;
            }
            set {
                this.vSSBackupField = value;
                this.vSSBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once vSSBackup has been assigned.
        /// </summary>
        public bool isvSSBackupSet {
            get {
                return this.vSSBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, id 6126126, handled under case 6.
        /// </summary>
        [LocaleMsg(messageId = 1744831287)]
        [ProtoMember(6126126)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool startStoppedServer {
            get {
                return this.startStoppedServerField;
            }
            set {
                this.startStoppedServerField = value;
                this.startStoppedServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised on any assignment to startStoppedServer.
        /// </summary>
        public bool isstartStoppedServerSet {
            get {
                return this.startStoppedServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A second InstanceEntity element, id 304624 under case 4, separate from
        /// snapDestinationInstance. While it is null, getFieldValue returns a new InstanceEntity
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744834753)]
        [ProtoMember(304624)]
        public CvEntitiesMsg.InstanceEntity stagingInstance {
            get {
                return this.stagingInstanceField;
            }
            set {
                this.stagingInstanceField = value;
                this.stagingInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true with a null stagingInstance, if null was assigned.
        /// </summary>
        public bool isstagingInstanceSet {
            get {
                return this.stagingInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int labeled 'Number of I/O buffers' with DefaultValue 0. Id 5993647 ends in 7.
        /// </summary>
        [XmlManagedMsg.Text(text = "Number of I/O buffers")]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId = 1744835436)]
        [ProtoMember(5993647)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int bufferCount {
            get {
                return this.bufferCountField;
            }
            set {
                this.bufferCountField = value;
                this.bufferCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicit 0 buffer count from the starting 0.
        /// </summary>
        public bool isbufferCountSet {
            get {
                return this.bufferCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int labeled 'Maximum transfer size in bytes' with DefaultValue 0, id 15213072 under
        /// case 2.
        /// </summary>
        [XmlManagedMsg.Text(text = "Maximum transfer size in bytes")]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId = 1744835437)]
        [ProtoMember(15213072)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxTransferSize {
            get {
                return this.maxTransferSizeField;
            }
            set {
                this.maxTransferSizeField = value;
                this.maxTransferSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an assigned maxTransferSize, 0 included, from the untouched one.
        /// </summary>
        public bool ismaxTransferSizeSet {
            get {
                return this.maxTransferSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no LocaleMsg or Text attribute. Id 4125250 is handled under case 0, where
        /// getFieldAttribute offers only ProtoMember and XmlAttribute. It is kept apart from
        /// cloudNativeLTRRestore.
        /// </summary>
        [ProtoMember(4125250)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool cloudNativeRestore {
            get {
                return this.cloudNativeRestoreField;
            }
            set {
                this.cloudNativeRestoreField = value;
                this.cloudNativeRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by cloudNativeRestore assignments.
        /// </summary>
        public bool iscloudNativeRestoreSet {
            get {
                return this.cloudNativeRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This method will return class def of your object
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and
            // 204730647. The same number is given to the ProtoClass attribute above and in
            // getClassAttribute, so change all three together.
            return new Cdef(
                "SqlServerRstOption",
                "EvveTix",
                204730647
                );
        }
        /// <summary>
        /// returns the field based on the field Id passed
        /// fieldId
        /// fieldValue is ref
        /// returns boolean
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last decimal digit of the id, then matches the exact id: 2606 % 10 = 6
            // sends blockSize to case 6. On a match, fieldValue receives the current value, boxed
            // for value types, and the specified flag is returned. Any id not matched here falls
            // through to base.getFieldValue, including a negative id, whose remainder in C# is
            // negative and matches no case.
            switch (fieldId % 10)
            {
                // Ids ending in 0: nine properties. Each id appears once, so the order of the if
                // chain does not change the result.
                case 0:
                    if (fieldId == 11449770)
                    {
                        // The enum is boxed into fieldValue. For a fresh object this yields
                        // NON_PERSISTENT_CLONE together with a false result.
                        fieldValue = this.cloneEnvType;
                        return this.cloneEnvTypeFieldSpecified;
                    }
                    if (fieldId == 14441040)
                    {
                        fieldValue = this.cloneEnv;
                        return this.cloneEnvFieldSpecified;
                    }
                    // For class-typed fields, a null value is replaced by a new empty instance and
                    // reported as unset, even when null was assigned and the flag is true. Callers
                    // therefore receive a non-null object from this branch.
                    if (fieldId == 13864770)
                    {
                        if ((this.pointInTime == null))
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pointInTime;
                            return this.pointInTimeFieldSpecified;
                        }
                    }
                    if (fieldId == 3389450)
                    {
                        fieldValue = this.latestBkpData;
                        return this.latestBkpDataFieldSpecified;
                    }
                    // credentialId boxes an int: false with 0 means never assigned, and true with
                    // 0 means 0 was assigned.
                    if (fieldId == 15415250)
                    {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if (fieldId == 10963100)
                    {
                        fieldValue = this.dropConnectionsToDatabase;
                        return this.dropConnectionsToDatabaseFieldSpecified;
                    }
                    if (fieldId == 2720240)
                    {
                        fieldValue = this.hotServer;
                        return this.hotServerFieldSpecified;
                    }
                    if (fieldId == 3092810)
                    {
                        fieldValue = this.dbOnly;
                        return this.dbOnlyFieldSpecified;
                    }
                    if (fieldId == 4125250)
                    {
                        fieldValue = this.cloudNativeRestore;
                        return this.cloudNativeRestoreFieldSpecified;
                    }
                    // No id in bucket 0 matched, so control leaves the switch and the base class
                    // is asked.
                    break;
                // Ids ending in 1: restoreToDiskPath, timeZone, allowDatabaseOverwrite,
                // keepDataCapture and stopMarkRestore.
                case 1:
                    if (fieldId == 11660331)
                    {
                        // A null string is passed through as null, with the flag as the result;
                        // only class and list fields get a replacement.
                        fieldValue = this.restoreToDiskPath;
                        return this.restoreToDiskPathFieldSpecified;
                    }
                    if (fieldId == 3193881)
                    {
                        // A null timeZone becomes a new CVTimeZone with a false result. A non-null
                        // one is returned as the stored reference.
                        if ((this.timeZone == null))
                        {
                            fieldValue = new CvEntitiesMsg.CVTimeZone();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        }
                    }
                    if (fieldId == 3866631)
                    {
                        fieldValue = this.allowDatabaseOverwrite;
                        return this.allowDatabaseOverwriteFieldSpecified;
                    }
                    if (fieldId == 11527031)
                    {
                        fieldValue = this.keepDataCapture;
                        return this.keepDataCaptureFieldSpecified;
                    }
                    if (fieldId == 7372191)
                    {
                        fieldValue = this.stopMarkRestore;
                        return this.stopMarkRestoreFieldSpecified;
                    }
                    break;
                // Ids ending in 2 mix bools, a string, an int and a list. Each branch returns its
                // own flag.
                case 2:
                    if (fieldId == 14820192)
                    {
                        fieldValue = this.transactionLogMarks;
                        return this.transactionLogMarksFieldSpecified;
                    }
                    if (fieldId == 5154502)
                    {
                        fieldValue = this.snapOopStageFolder;
                        return this.snapOopStageFolderFieldSpecified;
                    }
                    if (fieldId == 408242)
                    {
                        fieldValue = this.erRunPostCommandAlwaysSql;
                        return this.erRunPostCommandAlwaysSqlFieldSpecified;
                    }
                    // A null redirectionPaths becomes a new empty List<string> with false. A
                    // non-null list is returned as the stored reference, so edits through
                    // fieldValue change this object without touching its flag.
                    if (fieldId == 2013602)
                    {
                        if ((this.redirectionPaths == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.redirectionPaths;
                            return this.redirectionPathsFieldSpecified;
                        }
                    }
                    if (fieldId == 15213072)
                    {
                        fieldValue = this.maxTransferSize;
                        return this.maxTransferSizeFieldSpecified;
                    }
                    break;
                // Ids ending in 3: eight properties, including the password array and the
                // snapDestinationInstance entity.
                case 3:
                    if (fieldId == 3102883)
                    {
                        fieldValue = this.ignoreFullBackup;
                        return this.ignoreFullBackupFieldSpecified;
                    }
                    if (fieldId == 9026203)
                    {
                        // The password array is returned as the stored reference with no null
                        // replacement, so fieldValue can be null here while the result is true.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 1641093)
                    {
                        fieldValue = this.restoreStreams;
                        return this.restoreStreamsFieldSpecified;
                    }
                    if (fieldId == 14277573)
                    {
                        fieldValue = this.redirectEnabled;
                        return this.redirectEnabledFieldSpecified;
                    }
                    if (fieldId == 16541003)
                    {
                        fieldValue = this.sqlRestoredbTime;
                        return this.sqlRestoredbTimeFieldSpecified;
                    }
                    if (fieldId == 2485913)
                    {
                        // A null snapDestinationInstance yields a new InstanceEntity with false;
                        // stagingInstance gets the same handling under case 4.
                        if ((this.snapDestinationInstance == null))
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.snapDestinationInstance;
                            return this.snapDestinationInstanceFieldSpecified;
                        }
                    }
                    if (fieldId == 9775573)
                    {
                        fieldValue = this.cloneResrvTimePeriod;
                        return this.cloneResrvTimePeriodFieldSpecified;
                    }
                    if (fieldId == 13081123)
                    {
                        fieldValue = this.preserveReplicationSettings;
                        return this.preserveReplicationSettingsFieldSpecified;
                    }
                    break;
                // Ids ending in 4: databaseChain, deviceInfo, vSSBackup and stagingInstance.
                case 4:
                    if (fieldId == 2001414)
                    {
                        fieldValue = this.databaseChain;
                        return this.databaseChainFieldSpecified;
                    }
                    if (fieldId == 9100324)
                    {
                        // A null deviceInfo list becomes a new empty list with false.
                        if ((this.deviceInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.deviceInfo;
                            return this.deviceInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 5721784)
                    {
                        fieldValue = this.vSSBackup;
                        return this.vSSBackupFieldSpecified;
                    }
                    if (fieldId == 304624)
                    {
                        // A null stagingInstance becomes a new InstanceEntity with false,
                        // independent of snapDestinationInstance.
                        if ((this.stagingInstance == null))
                        {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.stagingInstance;
                            return this.stagingInstanceFieldSpecified;
                        }
                    }
                    break;
                // Ids ending in 5: seven properties, including the proxyClient entity and the
                // commonMountPath list.
                case 5:
                    if (fieldId == 3244075)
                    {
                        fieldValue = this.restoreOnlyFullBackup;
                        return this.restoreOnlyFullBackupFieldSpecified;
                    }
                    if (fieldId == 4562905)
                    {
                        // A null proxyClient becomes a new GenericEntity with a false result.
                        if ((this.proxyClient == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.proxyClient;
                            return this.proxyClientFieldSpecified;
                        }
                    }
                    if (fieldId == 6764025)
                    {
                        fieldValue = this.mediaPredictionRawSql;
                        return this.mediaPredictionRawSqlFieldSpecified;
                    }
                    if (fieldId == 13925105)
                    {
                        fieldValue = this.attachToSQLServer;
                        return this.attachToSQLServerFieldSpecified;
                    }
                    if (fieldId == 1711565)
                    {
                        fieldValue = this.partialRestore;
                        return this.partialRestoreFieldSpecified;
                    }
                    if (fieldId == 14175795)
                    {
                        // A null commonMountPath becomes a new empty list with false.
                        if ((this.commonMountPath == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commonMountPath;
                            return this.commonMountPathFieldSpecified;
                        }
                    }
                    if (fieldId == 9294945)
                    {
                        fieldValue = this.stopStartSSA;
                        return this.stopStartSSAFieldSpecified;
                    }
                    break;
                // Ids ending in 6: six properties, among them blockSize and the sqlRestoreType
                // enum.
                case 6:
                    if (fieldId == 868356)
                    {
                        fieldValue = this.includeSecurityInformation;
                        return this.includeSecurityInformationFieldSpecified;
                    }
                    if (fieldId == 13498086)
                    {
                        fieldValue = this.restoreToDisk;
                        return this.restoreToDiskFieldSpecified;
                    }
                    // blockSize, id 2606, shares this bucket with ids in the millions, because
                    // only the last digit picks the case.
                    if (fieldId == 2606)
                    {
                        fieldValue = this.blockSize;
                        return this.blockSizeFieldSpecified;
                    }
                    if (fieldId == 8240186)
                    {
                        fieldValue = this.sqlRestoreType;
                        return this.sqlRestoreTypeFieldSpecified;
                    }
                    if (fieldId == 4801296)
                    {
                        fieldValue = this.cloudNativeLTRRestore;
                        return this.cloudNativeLTRRestoreFieldSpecified;
                    }
                    if (fieldId == 6126126)
                    {
                        fieldValue = this.startStoppedServer;
                        return this.startStoppedServerFieldSpecified;
                    }
                    break;
                // Ids ending in 7: seven properties, including undoFilePath, the restoreSource
                // list and bufferCount.
                case 7:
                    if (fieldId == 1957267)
                    {
                        fieldValue = this.continueaftererror;
                        return this.continueaftererrorFieldSpecified;
                    }
                    if (fieldId == 13813957)
                    {
                        fieldValue = this.undoFilePath;
                        return this.undoFilePathFieldSpecified;
                    }
                    if (fieldId == 12829927)
                    {
                        fieldValue = this.ffgRestore;
                        return this.ffgRestoreFieldSpecified;
                    }
                    if (fieldId == 13485837)
                    {
                        fieldValue = this.discreteTimeRst;
                        return this.discreteTimeRstFieldSpecified;
                    }
                    if (fieldId == 4012637)
                    {
                        fieldValue = this.restoreRemotePartitions;
                        return this.restoreRemotePartitionsFieldSpecified;
                    }
                    if (fieldId == 3114057)
                    {
                        // A null restoreSource list becomes a new empty list with false.
                        if ((this.restoreSource == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.restoreSource;
                            return this.restoreSourceFieldSpecified;
                        }
                    }
                    if (fieldId == 5993647)
                    {
                        fieldValue = this.bufferCount;
                        return this.bufferCountFieldSpecified;
                    }
                    break;
                // Ids ending in 8: seven properties, including two lists, the sqlRecoverType enum
                // and vdiTimeout.
                case 8:
                    if (fieldId == 3277218)
                    {
                        // A null destinationServers list becomes a new empty list with false.
                        if ((this.destinationServers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destinationServers;
                            return this.destinationServersFieldSpecified;
                        }
                    }
                    if (fieldId == 8133598)
                    {
                        fieldValue = this.logShippingOnly;
                        return this.logShippingOnlyFieldSpecified;
                    }
                    if (fieldId == 10796048)
                    {
                        fieldValue = this.sqlRecoverType;
                        return this.sqlRecoverTypeFieldSpecified;
                    }
                    if (fieldId == 7020118)
                    {
                        // A null device list becomes a new empty list with false.
                        if ((this.device == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.device;
                            return this.deviceFieldSpecified;
                        }
                    }
                    if (fieldId == 14208358)
                    {
                        // Boxed as a ulong, so a caller unboxing fieldValue must use ulong;
                        // unboxing it as int or long throws InvalidCastException.
                        fieldValue = this.vdiTimeout;
                        return this.vdiTimeoutFieldSpecified;
                    }
                    if (fieldId == 15636518)
                    {
                        fieldValue = this.skipRestoreIfDbExists;
                        return this.skipRestoreIfDbExistsFieldSpecified;
                    }
                    if (fieldId == 16032288)
                    {
                        fieldValue = this.stopBeforeMarkRestore;
                        return this.stopBeforeMarkRestoreFieldSpecified;
                    }
                    break;
                // Ids ending in 9: eight properties, including azureDBTier, the database list and
                // logMark.
                case 9:
                    if (fieldId == 14490319)
                    {
                        // A null azureDBTier becomes a new AzureDBTier with a false result.
                        if ((this.azureDBTier == null))
                        {
                            fieldValue = new AzureDBTier();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.azureDBTier;
                            return this.azureDBTierFieldSpecified;
                        }
                    }
                    if (fieldId == 13897579)
                    {
                        fieldValue = this.overWrite;
                        return this.overWriteFieldSpecified;
                    }
                    if (fieldId == 16680639)
                    {
                        fieldValue = this.pointOfTimeRst;
                        return this.pointOfTimeRstFieldSpecified;
                    }
                    if (fieldId == 11065069)
                    {
                        fieldValue = this.analysisServerSecurityInfo;
                        return this.analysisServerSecurityInfoFieldSpecified;
                    }
                    if (fieldId == 16672819)
                    {
                        fieldValue = this.sqlVerifyOnly;
                        return this.sqlVerifyOnlyFieldSpecified;
                    }
                    if (fieldId == 11080059)
                    {
                        // A null database list becomes a new empty list with false.
                        if ((this.database == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.database;
                            return this.databaseFieldSpecified;
                        }
                    }
                    if (fieldId == 10181699)
                    {
                        fieldValue = this.checksum;
                        return this.checksumFieldSpecified;
                    }
                    if (fieldId == 5954609)
                    {
                        // A null logMark becomes a new IdName with false.
                        if ((this.logMark == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.logMark;
                            return this.logMarkFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids this class does not define, or for an unmatched id within a matched
            // bucket. The base then sets both fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// sets the field value based on the field Id passed
        /// fieldId
        /// fieldValue
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets and ids as getFieldValue and assigns through the public
            // setters, so each match also raises the specified flag. The casts are unboxing or
            // reference casts: a null object for a bool, int, ulong or enum field throws
            // NullReferenceException, and a boxed value of another type throws
            // InvalidCastException. A null for a string, list or class field is stored and marked
            // as set.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11449770)
                    {
                        // Unboxing to CloneEnvType accepts a boxed CloneEnvType or a boxed value
                        // of the enum's underlying integral type; other boxed types throw.
                        this.cloneEnvType = ((CloneEnvType)(fieldValue));
                        return;
                    }
                    if (fieldId == 14441040)
                    {
                        this.cloneEnv = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13864770)
                    {
                        // The reference cast accepts null. That leaves pointInTime null but marks
                        // it set, after which getFieldValue still reports it as unset.
                        this.pointInTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if (fieldId == 3389450)
                    {
                        this.latestBkpData = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 15415250)
                    {
                        // Unboxing to int is exact: a boxed int 5 stores 5 and raises
                        // credentialIdFieldSpecified, while a boxed long 5 throws
                        // InvalidCastException and leaves both unchanged.
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10963100)
                    {
                        this.dropConnectionsToDatabase = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2720240)
                    {
                        this.hotServer = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3092810)
                    {
                        this.dbOnly = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4125250)
                    {
                        this.cloudNativeRestore = ((bool)(fieldValue));
                        return;
                    }
                    // An unmatched id in bucket 0 goes on to base.setFieldValue.
                    break;
                // Bucket 1: a string, a CVTimeZone and three bools.
                case 1:
                    if (fieldId == 11660331)
                    {
                        // Any object that is not a string or null throws InvalidCastException
                        // here.
                        this.restoreToDiskPath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3193881)
                    {
                        this.timeZone = ((CvEntitiesMsg.CVTimeZone)(fieldValue));
                        return;
                    }
                    if (fieldId == 3866631)
                    {
                        this.allowDatabaseOverwrite = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11527031)
                    {
                        this.keepDataCapture = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 7372191)
                    {
                        this.stopMarkRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 2: three bools, a string, a list and an int.
                case 2:
                    if (fieldId == 14820192)
                    {
                        this.transactionLogMarks = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 5154502)
                    {
                        this.snapOopStageFolder = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 408242)
                    {
                        this.erRunPostCommandAlwaysSql = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2013602)
                    {
                        // Stores the caller's list reference, so the caller and this object share
                        // that list from here on.
                        this.redirectionPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 15213072)
                    {
                        this.maxTransferSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 3: eight ids, including password and snapDestinationInstance.
                case 3:
                    if (fieldId == 3102883)
                    {
                        this.ignoreFullBackup = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9026203)
                    {
                        // Stores the same byte array the caller passed in; passwordEncryptionType
                        // is not touched.
                        this.password = ((byte[])(fieldValue));
                        return;
                    }
                    if (fieldId == 1641093)
                    {
                        this.restoreStreams = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 14277573)
                    {
                        this.redirectEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 16541003)
                    {
                        this.sqlRestoredbTime = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2485913)
                    {
                        // A null or an InstanceEntity is accepted; any other type throws.
                        this.snapDestinationInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 9775573)
                    {
                        this.cloneResrvTimePeriod = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13081123)
                    {
                        this.preserveReplicationSettings = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 4: databaseChain, deviceInfo, vSSBackup and stagingInstance.
                case 4:
                    if (fieldId == 2001414)
                    {
                        this.databaseChain = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9100324)
                    {
                        this.deviceInfo = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 5721784)
                    {
                        this.vSSBackup = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 304624)
                    {
                        // Sets stagingInstance only; snapDestinationInstance keeps its own value.
                        this.stagingInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 5: seven ids, including proxyClient and commonMountPath.
                case 5:
                    if (fieldId == 3244075)
                    {
                        this.restoreOnlyFullBackup = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4562905)
                    {
                        // A null or a GenericEntity is accepted; any other type throws.
                        this.proxyClient = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 6764025)
                    {
                        this.mediaPredictionRawSql = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13925105)
                    {
                        this.attachToSQLServer = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 1711565)
                    {
                        this.partialRestore = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 14175795)
                    {
                        this.commonMountPath = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 9294945)
                    {
                        this.stopStartSSA = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 6: six ids, among them blockSize and sqlRestoreType.
                case 6:
                    if (fieldId == 868356)
                    {
                        this.includeSecurityInformation = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13498086)
                    {
                        this.restoreToDisk = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 2606)
                    {
                        // Stores the int as given. Zero or a negative block size is accepted
                        // without any check here.
                        this.blockSize = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 8240186)
                    {
                        // Same unboxing rule as cloneEnvType: the enum or its underlying type is
                        // accepted, and anything else throws.
                        this.sqlRestoreType = ((SqlRestoreType)(fieldValue));
                        return;
                    }
                    if (fieldId == 4801296)
                    {
                        this.cloudNativeLTRRestore = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 6126126)
                    {
                        this.startStoppedServer = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 7: seven ids, including undoFilePath, restoreSource and bufferCount.
                case 7:
                    if (fieldId == 1957267)
                    {
                        this.continueaftererror = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13813957)
                    {
                        this.undoFilePath = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12829927)
                    {
                        this.ffgRestore = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13485837)
                    {
                        this.discreteTimeRst = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4012637)
                    {
                        this.restoreRemotePartitions = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3114057)
                    {
                        this.restoreSource = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 5993647)
                    {
                        // A boxed int is required; values of other types throw before the setter
                        // runs, so the flag stays as it was.
                        this.bufferCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 8: seven ids, including destinationServers, device and vdiTimeout.
                case 8:
                    if (fieldId == 3277218)
                    {
                        this.destinationServers = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 8133598)
                    {
                        this.logShippingOnly = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10796048)
                    {
                        this.sqlRecoverType = ((SqlRecoverType)(fieldValue));
                        return;
                    }
                    if (fieldId == 7020118)
                    {
                        this.device = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 14208358)
                    {
                        // Requires a boxed ulong: (object)30UL works, while (object)30 throws
                        // InvalidCastException before the setter runs, so the flag stays as it
                        // was.
                        this.vdiTimeout = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 15636518)
                    {
                        this.skipRestoreIfDbExists = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 16032288)
                    {
                        this.stopBeforeMarkRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // Bucket 9: eight ids, including azureDBTier, database and logMark.
                case 9:
                    if (fieldId == 14490319)
                    {
                        // Casts to AzureDBTier; a value of another type throws
                        // InvalidCastException.
                        this.azureDBTier = ((AzureDBTier)(fieldValue));
                        return;
                    }
                    if (fieldId == 13897579)
                    {
                        this.overWrite = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 16680639)
                    {
                        this.pointOfTimeRst = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11065069)
                    {
                        // Unboxes to AnalysisServerSecurityInfo under the same rule as the other
                        // enums.
                        this.analysisServerSecurityInfo = ((AnalysisServerSecurityInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 16672819)
                    {
                        this.sqlVerifyOnly = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11080059)
                    {
                        // Stores the list reference; a null is kept and marks the field set.
                        this.database = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 10181699)
                    {
                        this.checksum = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 5954609)
                    {
                        // A null or an IdName is accepted; any other type throws.
                        this.logMark = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not claimed above go to the base, which decides how to handle an id unknown to
            // it as well.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// adds map entry in the map of a particular field Id
        /// fieldId
        /// fieldKeyContent
        /// fieldValueContent
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch on fieldId % 10 has no cases, because none of the properties declared
            // here is a map, so every call passes straight to the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Get the element instance of the list based on the field Id
        /// fieldId
        /// return the new element instance based on the field id
        /// return null if element instance is invalid
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, list ids such as 11080059 included, and does not consult
            // the base; the empty switch leaves nothing else to run.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Get the instance of Key associated with the Map based on the fieldId
        /// fieldId
        /// return instance object of Key
        /// return null if Map instance of Key is invalid
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Like getElementInstance, answers null for any id without calling the base.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Get the instance of Value associated with the Map based on the fieldId
        /// fieldId
        /// return instance object of Value
        /// return null if Map instance of Value is invalid
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Answers null for any id and does not consult the base, as getMapKeyInstance does.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Takes in the field name and returns the fieldId
        /// If not found then the base class is called and fieldId is searched there.
        /// </summary>
        /// <param name="fieldName"> Name of the field</param>
        /// <returns>int Field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the name exactly and case-sensitively against the 66 property names and
            // returns the ids used in the ProtoMember attributes. For example, 'blockSize' gives
            // 2606, while 'BlockSize' or 'passwordEncryptionType' reach the default branch and the
            // base.
            switch (fieldName)
            {
                case "transactionLogMarks":
                    return 14820192;
                case "cloneEnvType":
                    return 11449770;
                case "snapOopStageFolder":
                    return 5154502;
                case "includeSecurityInformation":
                    return 868356;
                case "ignoreFullBackup":
                    return 3102883;
                case "cloneEnv":
                    return 14441040;
                // The all-lowercase spelling is the only one that matches here.
                case "continueaftererror":
                    return 1957267;
                case "destinationServers":
                    return 3277218;
                case "pointInTime":
                    return 13864770;
                // password maps to its id like any other property; passwordEncryptionType has no
                // entry.
                case "password":
                    return 9026203;
                case "azureDBTier":
                    return 14490319;
                case "undoFilePath":
                    return 13813957;
                case "databaseChain":
                    return 2001414;
                case "restoreToDiskPath":
                    return 11660331;
                case "restoreOnlyFullBackup":
                    return 3244075;
                case "restoreStreams":
                    return 1641093;
                case "proxyClient":
                    return 4562905;
                case "redirectEnabled":
                    return 14277573;
                case "mediaPredictionRawSql":
                    return 6764025;
                case "logShippingOnly":
                    return 8133598;
                case "ffgRestore":
                    return 12829927;
                case "attachToSQLServer":
                    return 13925105;
                case "timeZone":
                    return 3193881;
                case "restoreToDisk":
                    return 13498086;
                case "deviceInfo":
                    return 9100324;
                case "blockSize":
                    return 2606;
                case "sqlRecoverType":
                    return 10796048;
                case "erRunPostCommandAlwaysSql":
                    return 408242;
                case "sqlRestoredbTime":
                    return 16541003;
                case "latestBkpData":
                    return 3389450;
                case "credentialId":
                    return 15415250;
                case "dropConnectionsToDatabase":
                    return 10963100;
                case "allowDatabaseOverwrite":
                    return 3866631;
                case "snapDestinationInstance":
                    return 2485913;
                case "redirectionPaths":
                    return 2013602;
                case "device":
                    return 7020118;
                case "vdiTimeout":
                    return 14208358;
                case "overWrite":
                    return 13897579;
                case "discreteTimeRst":
                    return 13485837;
                case "cloneResrvTimePeriod":
                    return 9775573;
                case "pointOfTimeRst":
                    return 16680639;
                case "analysisServerSecurityInfo":
                    return 11065069;
                case "sqlRestoreType":
                    return 8240186;
                case "skipRestoreIfDbExists":
                    return 15636518;
                case "sqlVerifyOnly":
                    return 16672819;
                case "database":
                    return 11080059;
                case "stopBeforeMarkRestore":
                    return 16032288;
                case "partialRestore":
                    return 1711565;
                case "keepDataCapture":
                    return 11527031;
                case "checksum":
                    return 10181699;
                case "hotServer":
                    return 2720240;
                case "cloudNativeLTRRestore":
                    return 4801296;
                case "restoreRemotePartitions":
                    return 4012637;
                case "preserveReplicationSettings":
                    return 13081123;
                case "dbOnly":
                    return 3092810;
                case "restoreSource":
                    return 3114057;
                case "logMark":
                    return 5954609;
                case "commonMountPath":
                    return 14175795;
                case "stopStartSSA":
                    return 9294945;
                case "stopMarkRestore":
                    return 7372191;
                // Only the spelling with a lowercase v matches.
                case "vSSBackup":
                    return 5721784;
                case "startStoppedServer":
                    return 6126126;
                case "stagingInstance":
                    return 304624;
                case "bufferCount":
                    return 5993647;
                case "maxTransferSize":
                    return 15213072;
                case "cloudNativeRestore":
                    return 4125250;
                // Names not declared in this class are looked up in ProcessingInfoBase, so
                // inherited names resolve here too; the result for an unknown name is up to the
                // base.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// returns the field def object for the given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the name, a primitive tag, the id and two flags.
            // The fourth argument is true for exactly the seven List<string> properties, and the
            // fifth for exactly the four enum properties. Bucketing follows fieldId % 10 as in
            // getFieldValue, and unmatched ids go to base.getFieldDef.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11449770)
                    {
                        // cloneEnvType is tagged enum_ with the fifth argument true, as are
                        // sqlRestoreType, sqlRecoverType and analysisServerSecurityInfo.
                        return new Fdef("cloneEnvType", PrimitiveType.enum_, 11449770, false, true);
                    }
                    if (fieldId == 14441040)
                    {
                        return new Fdef("cloneEnv", PrimitiveType.boolean_, 14441040, false, false);
                    }
                    if (fieldId == 13864770)
                    {
                        // Class-typed properties get class_, and the Fdef carries no element type
                        // name.
                        return new Fdef("pointInTime", PrimitiveType.class_, 13864770, false, false);
                    }
                    if (fieldId == 3389450)
                    {
                        return new Fdef("latestBkpData", PrimitiveType.boolean_, 3389450, false, false);
                    }
                    if (fieldId == 15415250)
                    {
                        // int properties such as credentialId get int_ with both flags false.
                        return new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false);
                    }
                    if (fieldId == 10963100)
                    {
                        return new Fdef("dropConnectionsToDatabase", PrimitiveType.boolean_, 10963100, false, false);
                    }
                    if (fieldId == 2720240)
                    {
                        return new Fdef("hotServer", PrimitiveType.boolean_, 2720240, false, false);
                    }
                    if (fieldId == 3092810)
                    {
                        return new Fdef("dbOnly", PrimitiveType.boolean_, 3092810, false, false);
                    }
                    if (fieldId == 4125250)
                    {
                        return new Fdef("cloudNativeRestore", PrimitiveType.boolean_, 4125250, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11660331)
                    {
                        return new Fdef("restoreToDiskPath", PrimitiveType.string_, 11660331, false, false);
                    }
                    if (fieldId == 3193881)
                    {
                        return new Fdef("timeZone", PrimitiveType.class_, 3193881, false, false);
                    }
                    if (fieldId == 3866631)
                    {
                        return new Fdef("allowDatabaseOverwrite", PrimitiveType.boolean_, 3866631, false, false);
                    }
                    if (fieldId == 11527031)
                    {
                        return new Fdef("keepDataCapture", PrimitiveType.boolean_, 11527031, false, false);
                    }
                    if (fieldId == 7372191)
                    {
                        return new Fdef("stopMarkRestore", PrimitiveType.boolean_, 7372191, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14820192)
                    {
                        return new Fdef("transactionLogMarks", PrimitiveType.boolean_, 14820192, false, false);
                    }
                    if (fieldId == 5154502)
                    {
                        return new Fdef("snapOopStageFolder", PrimitiveType.string_, 5154502, false, false);
                    }
                    if (fieldId == 408242)
                    {
                        return new Fdef("erRunPostCommandAlwaysSql", PrimitiveType.boolean_, 408242, false, false);
                    }
                    if (fieldId == 2013602)
                    {
                        // redirectionPaths is tagged string_ with the list flag set; the other six
                        // lists use wstring_.
                        return new Fdef("redirectionPaths", PrimitiveType.string_, 2013602, true, false);
                    }
                    if (fieldId == 15213072)
                    {
                        return new Fdef("maxTransferSize", PrimitiveType.int_, 15213072, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3102883)
                    {
                        return new Fdef("ignoreFullBackup", PrimitiveType.boolean_, 3102883, false, false);
                    }
                    if (fieldId == 9026203)
                    {
                        // password, a byte[] property, is tagged pstring_.
                        return new Fdef("password", PrimitiveType.pstring_, 9026203, false, false);
                    }
                    if (fieldId == 1641093)
                    {
                        return new Fdef("restoreStreams", PrimitiveType.int_, 1641093, false, false);
                    }
                    if (fieldId == 14277573)
                    {
                        return new Fdef("redirectEnabled", PrimitiveType.boolean_, 14277573, false, false);
                    }
                    if (fieldId == 16541003)
                    {
                        return new Fdef("sqlRestoredbTime", PrimitiveType.int_, 16541003, false, false);
                    }
                    if (fieldId == 2485913)
                    {
                        return new Fdef("snapDestinationInstance", PrimitiveType.class_, 2485913, false, false);
                    }
                    if (fieldId == 9775573)
                    {
                        return new Fdef("cloneResrvTimePeriod", PrimitiveType.int_, 9775573, false, false);
                    }
                    if (fieldId == 13081123)
                    {
                        return new Fdef("preserveReplicationSettings", PrimitiveType.boolean_, 13081123, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2001414)
                    {
                        // databaseChain uses wstring_, while snapOopStageFolder and
                        // restoreToDiskPath use string_.
                        return new Fdef("databaseChain", PrimitiveType.wstring_, 2001414, false, false);
                    }
                    if (fieldId == 9100324)
                    {
                        return new Fdef("deviceInfo", PrimitiveType.wstring_, 9100324, true, false);
                    }
                    if (fieldId == 5721784)
                    {
                        return new Fdef("vSSBackup", PrimitiveType.boolean_, 5721784, false, false);
                    }
                    if (fieldId == 304624)
                    {
                        return new Fdef("stagingInstance", PrimitiveType.class_, 304624, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3244075)
                    {
                        return new Fdef("restoreOnlyFullBackup", PrimitiveType.boolean_, 3244075, false, false);
                    }
                    if (fieldId == 4562905)
                    {
                        return new Fdef("proxyClient", PrimitiveType.class_, 4562905, false, false);
                    }
                    if (fieldId == 6764025)
                    {
                        return new Fdef("mediaPredictionRawSql", PrimitiveType.boolean_, 6764025, false, false);
                    }
                    if (fieldId == 13925105)
                    {
                        return new Fdef("attachToSQLServer", PrimitiveType.boolean_, 13925105, false, false);
                    }
                    if (fieldId == 1711565)
                    {
                        return new Fdef("partialRestore", PrimitiveType.boolean_, 1711565, false, false);
                    }
                    if (fieldId == 14175795)
                    {
                        return new Fdef("commonMountPath", PrimitiveType.wstring_, 14175795, true, false);
                    }
                    if (fieldId == 9294945)
                    {
                        return new Fdef("stopStartSSA", PrimitiveType.boolean_, 9294945, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 868356)
                    {
                        return new Fdef("includeSecurityInformation", PrimitiveType.boolean_, 868356, false, false);
                    }
                    if (fieldId == 13498086)
                    {
                        return new Fdef("restoreToDisk", PrimitiveType.boolean_, 13498086, false, false);
                    }
                    if (fieldId == 2606)
                    {
                        // blockSize, id 2606, is built here under bucket 6 like any other int.
                        return new Fdef("blockSize", PrimitiveType.int_, 2606, false, false);
                    }
                    if (fieldId == 8240186)
                    {
                        return new Fdef("sqlRestoreType", PrimitiveType.enum_, 8240186, false, true);
                    }
                    if (fieldId == 4801296)
                    {
                        return new Fdef("cloudNativeLTRRestore", PrimitiveType.boolean_, 4801296, false, false);
                    }
                    if (fieldId == 6126126)
                    {
                        return new Fdef("startStoppedServer", PrimitiveType.boolean_, 6126126, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1957267)
                    {
                        return new Fdef("continueaftererror", PrimitiveType.boolean_, 1957267, false, false);
                    }
                    if (fieldId == 13813957)
                    {
                        return new Fdef("undoFilePath", PrimitiveType.wstring_, 13813957, false, false);
                    }
                    if (fieldId == 12829927)
                    {
                        return new Fdef("ffgRestore", PrimitiveType.boolean_, 12829927, false, false);
                    }
                    if (fieldId == 13485837)
                    {
                        return new Fdef("discreteTimeRst", PrimitiveType.boolean_, 13485837, false, false);
                    }
                    if (fieldId == 4012637)
                    {
                        return new Fdef("restoreRemotePartitions", PrimitiveType.boolean_, 4012637, false, false);
                    }
                    if (fieldId == 3114057)
                    {
                        return new Fdef("restoreSource", PrimitiveType.wstring_, 3114057, true, false);
                    }
                    if (fieldId == 5993647)
                    {
                        return new Fdef("bufferCount", PrimitiveType.int_, 5993647, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3277218)
                    {
                        return new Fdef("destinationServers", PrimitiveType.wstring_, 3277218, true, false);
                    }
                    if (fieldId == 8133598)
                    {
                        return new Fdef("logShippingOnly", PrimitiveType.boolean_, 8133598, false, false);
                    }
                    if (fieldId == 10796048)
                    {
                        return new Fdef("sqlRecoverType", PrimitiveType.enum_, 10796048, false, true);
                    }
                    if (fieldId == 7020118)
                    {
                        return new Fdef("device", PrimitiveType.wstring_, 7020118, true, false);
                    }
                    if (fieldId == 14208358)
                    {
                        // vdiTimeout is the only property tagged ulong_.
                        return new Fdef("vdiTimeout", PrimitiveType.ulong_, 14208358, false, false);
                    }
                    if (fieldId == 15636518)
                    {
                        return new Fdef("skipRestoreIfDbExists", PrimitiveType.boolean_, 15636518, false, false);
                    }
                    if (fieldId == 16032288)
                    {
                        return new Fdef("stopBeforeMarkRestore", PrimitiveType.boolean_, 16032288, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14490319)
                    {
                        return new Fdef("azureDBTier", PrimitiveType.class_, 14490319, false, false);
                    }
                    if (fieldId == 13897579)
                    {
                        return new Fdef("overWrite", PrimitiveType.boolean_, 13897579, false, false);
                    }
                    if (fieldId == 16680639)
                    {
                        return new Fdef("pointOfTimeRst", PrimitiveType.boolean_, 16680639, false, false);
                    }
                    if (fieldId == 11065069)
                    {
                        return new Fdef("analysisServerSecurityInfo", PrimitiveType.enum_, 11065069, false, true);
                    }
                    if (fieldId == 16672819)
                    {
                        return new Fdef("sqlVerifyOnly", PrimitiveType.boolean_, 16672819, false, false);
                    }
                    if (fieldId == 11080059)
                    {
                        return new Fdef("database", PrimitiveType.wstring_, 11080059, true, false);
                    }
                    if (fieldId == 10181699)
                    {
                        return new Fdef("checksum", PrimitiveType.boolean_, 10181699, false, false);
                    }
                    if (fieldId == 5954609)
                    {
                        return new Fdef("logMark", PrimitiveType.class_, 5954609, false, false);
                    }
                    break;
            }
            // Unmatched ids, including those of base-class fields, resolve through the base.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Get all the fields as a collection.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the list that base.getAllFields returns and appends one Fdef for each of
            // the 66 properties declared here, so inherited definitions come first. Each entry
            // repeats the Fdef that getFieldDef builds for that id, so change both together. The
            // appends follow their own order rather than the declaration order.
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            // The attribute-style properties (bools, ints, strings, enums, ulong and password) are
            // appended first.
            all.Add(new Fdef("transactionLogMarks", PrimitiveType.boolean_, 14820192, false, false));
            all.Add(new Fdef("cloneEnvType", PrimitiveType.enum_, 11449770, false, true));
            all.Add(new Fdef("snapOopStageFolder", PrimitiveType.string_, 5154502, false, false));
            all.Add(new Fdef("includeSecurityInformation", PrimitiveType.boolean_, 868356, false, false));
            all.Add(new Fdef("ignoreFullBackup", PrimitiveType.boolean_, 3102883, false, false));
            all.Add(new Fdef("cloneEnv", PrimitiveType.boolean_, 14441040, false, false));
            all.Add(new Fdef("continueaftererror", PrimitiveType.boolean_, 1957267, false, false));
            // password appears among the attribute-style entries with pstring_.
            all.Add(new Fdef("password", PrimitiveType.pstring_, 9026203, false, false));
            all.Add(new Fdef("undoFilePath", PrimitiveType.wstring_, 13813957, false, false));
            all.Add(new Fdef("databaseChain", PrimitiveType.wstring_, 2001414, false, false));
            all.Add(new Fdef("restoreToDiskPath", PrimitiveType.string_, 11660331, false, false));
            all.Add(new Fdef("restoreOnlyFullBackup", PrimitiveType.boolean_, 3244075, false, false));
            all.Add(new Fdef("restoreStreams", PrimitiveType.int_, 1641093, false, false));
            all.Add(new Fdef("redirectEnabled", PrimitiveType.boolean_, 14277573, false, false));
            all.Add(new Fdef("mediaPredictionRawSql", PrimitiveType.boolean_, 6764025, false, false));
            all.Add(new Fdef("logShippingOnly", PrimitiveType.boolean_, 8133598, false, false));
            all.Add(new Fdef("ffgRestore", PrimitiveType.boolean_, 12829927, false, false));
            all.Add(new Fdef("attachToSQLServer", PrimitiveType.boolean_, 13925105, false, false));
            all.Add(new Fdef("restoreToDisk", PrimitiveType.boolean_, 13498086, false, false));
            all.Add(new Fdef("blockSize", PrimitiveType.int_, 2606, false, false));
            all.Add(new Fdef("sqlRecoverType", PrimitiveType.enum_, 10796048, false, true));
            all.Add(new Fdef("erRunPostCommandAlwaysSql", PrimitiveType.boolean_, 408242, false, false));
            all.Add(new Fdef("sqlRestoredbTime", PrimitiveType.int_, 16541003, false, false));
            all.Add(new Fdef("latestBkpData", PrimitiveType.boolean_, 3389450, false, false));
            all.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false, false));
            all.Add(new Fdef("dropConnectionsToDatabase", PrimitiveType.boolean_, 10963100, false, false));
            all.Add(new Fdef("allowDatabaseOverwrite", PrimitiveType.boolean_, 3866631, false, false));
            all.Add(new Fdef("vdiTimeout", PrimitiveType.ulong_, 14208358, false, false));
            all.Add(new Fdef("overWrite", PrimitiveType.boolean_, 13897579, false, false));
            all.Add(new Fdef("discreteTimeRst", PrimitiveType.boolean_, 13485837, false, false));
            all.Add(new Fdef("cloneResrvTimePeriod", PrimitiveType.int_, 9775573, false, false));
            all.Add(new Fdef("pointOfTimeRst", PrimitiveType.boolean_, 16680639, false, false));
            all.Add(new Fdef("analysisServerSecurityInfo", PrimitiveType.enum_, 11065069, false, true));
            all.Add(new Fdef("sqlRestoreType", PrimitiveType.enum_, 8240186, false, true));
            all.Add(new Fdef("skipRestoreIfDbExists", PrimitiveType.boolean_, 15636518, false, false));
            all.Add(new Fdef("sqlVerifyOnly", PrimitiveType.boolean_, 16672819, false, false));
            all.Add(new Fdef("stopBeforeMarkRestore", PrimitiveType.boolean_, 16032288, false, false));
            all.Add(new Fdef("partialRestore", PrimitiveType.boolean_, 1711565, false, false));
            all.Add(new Fdef("keepDataCapture", PrimitiveType.boolean_, 11527031, false, false));
            all.Add(new Fdef("checksum", PrimitiveType.boolean_, 10181699, false, false));
            all.Add(new Fdef("hotServer", PrimitiveType.boolean_, 2720240, false, false));
            all.Add(new Fdef("cloudNativeLTRRestore", PrimitiveType.boolean_, 4801296, false, false));
            all.Add(new Fdef("restoreRemotePartitions", PrimitiveType.boolean_, 4012637, false, false));
            all.Add(new Fdef("preserveReplicationSettings", PrimitiveType.boolean_, 13081123, false, false));
            all.Add(new Fdef("dbOnly", PrimitiveType.boolean_, 3092810, false, false));
            all.Add(new Fdef("stopStartSSA", PrimitiveType.boolean_, 9294945, false, false));
            all.Add(new Fdef("stopMarkRestore", PrimitiveType.boolean_, 7372191, false, false));
            all.Add(new Fdef("vSSBackup", PrimitiveType.boolean_, 5721784, false, false));
            all.Add(new Fdef("startStoppedServer", PrimitiveType.boolean_, 6126126, false, false));
            all.Add(new Fdef("bufferCount", PrimitiveType.int_, 5993647, false, false));
            all.Add(new Fdef("maxTransferSize", PrimitiveType.int_, 15213072, false, false));
            all.Add(new Fdef("cloudNativeRestore", PrimitiveType.boolean_, 4125250, false, false));
            // From here the seven list properties and seven class properties are appended,
            // interleaved in their own order.
            all.Add(new Fdef("destinationServers", PrimitiveType.wstring_, 3277218, true, false));
            all.Add(new Fdef("pointInTime", PrimitiveType.class_, 13864770, false, false));
            all.Add(new Fdef("azureDBTier", PrimitiveType.class_, 14490319, false, false));
            all.Add(new Fdef("proxyClient", PrimitiveType.class_, 4562905, false, false));
            all.Add(new Fdef("timeZone", PrimitiveType.class_, 3193881, false, false));
            all.Add(new Fdef("deviceInfo", PrimitiveType.wstring_, 9100324, true, false));
            all.Add(new Fdef("snapDestinationInstance", PrimitiveType.class_, 2485913, false, false));
            all.Add(new Fdef("redirectionPaths", PrimitiveType.string_, 2013602, true, false));
            all.Add(new Fdef("device", PrimitiveType.wstring_, 7020118, true, false));
            all.Add(new Fdef("database", PrimitiveType.wstring_, 11080059, true, false));
            all.Add(new Fdef("restoreSource", PrimitiveType.wstring_, 3114057, true, false));
            all.Add(new Fdef("logMark", PrimitiveType.class_, 5954609, false, false));
            all.Add(new Fdef("commonMountPath", PrimitiveType.wstring_, 14175795, true, false));
            all.Add(new Fdef("stagingInstance", PrimitiveType.class_, 304624, false, false));
            // Returns the same list object the base returned, now longer by 66 entries.
            return all;
        }
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the property with the
        /// given id: fieldId % 10 picks the bucket, the exact id picks the property, and
        /// attributeName picks one attribute. For a known id, an attribute kind the property does
        /// not carry returns null without asking the base. Only ids unknown here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11449770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // Created with no name, so the serializer uses the property name
                                // for the XML attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The default is rebuilt as the enum value NON_PERSISTENT_CLONE,
                                // matching the field initializer and the property attribute.
                                DefaultValueAttribute defaultValue = new DefaultValueAttribute();
                                defaultValue.defaultValue = CloneEnvType.NON_PERSISTENT_CLONE;
                                return defaultValue;
                            case AttributeEnum.LocaleMsgAttribute:
                                // The message id is copied verbatim from the LocaleMsg attribute
                                // on cloneEnvType; change both together.
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744833538;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11449770);
                            // Attribute kinds not listed, such as TextAttribute, give null here
                            // rather than the base's answer.
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14441040)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValue = new DefaultValueAttribute();
                                defaultValue.defaultValue = false;
                                return defaultValue;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744833537;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14441040);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13864770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Element attributes for class-typed properties carry no name,
                                // only the Unqualified form, matching the XmlElementAttribute on
                                // pointInTime.
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831306;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13864770);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3389450)
                    {
                        switch (attributeName)
                        {
                            // latestBkpData carries five attributes, so these five kinds return
                            // objects and all other kinds return null.
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "Latest Backup Data";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831312;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3389450);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15415250)
                    {
                        switch (attributeName)
                        {
                            // credentialId declares only ProtoMember and XmlAttribute, so
                            // LocaleMsgAttribute and TextAttribute requests give null.
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15415250);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10963100)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744833541;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10963100);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2720240)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831291;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2720240);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3092810)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                // The text is copied from the Text attribute on dbOnly.
                                text.text = "Leave Database in Restricted User mode";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831284;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3092810);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4125250)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4125250);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    // An unmatched id in bucket 0 breaks out to the base call at the end.
                    break;
                case 1:
                    if (fieldId == 11660331)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744833544;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11660331);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3193881)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // timeZone gets an unnamed, Unqualified element attribute, like
                                // the other class-typed properties.
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831314;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3193881);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3866631)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831316;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3866631);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11527031)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "Keep Change Data Capture";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744832888;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11527031);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7372191)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831295;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7372191);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14820192)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831313;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14820192);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5154502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744834749;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5154502);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 408242)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831303;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(408242);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2013602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // List properties get an XmlElementAttribute carrying their
                                // element name, as in the property declaration, plus a
                                // ListAttribute naming 'String'.
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("redirectionPaths");
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2013602);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15213072)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "Maximum transfer size in bytes";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValue = new DefaultValueAttribute();
                                // The default 0 for maxTransferSize is rebuilt here, as declared
                                // on the property.
                                defaultValue.defaultValue = 0;
                                return defaultValue;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744835437;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15213072);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3102883)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "Skip Full Backup";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831300;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3102883);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            // password is the one property whose branch answers PasswordAttribute
                            // and CommandParamAttribute; the latter is built with name 'p'.
                            case AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                CommandParamAttribute command = new CommandParamAttribute();
                                command.name = "p";
                                return command;
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "Password";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831320;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1641093)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744834750;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1641093);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14277573)
                    {
                        switch (attributeName)
                        {
                            // redirectEnabled has a DefaultValue of false but no LocaleMsg, so a
                            // LocaleMsgAttribute request gives null.
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValue = new DefaultValueAttribute();
                                defaultValue.defaultValue = false;
                                return defaultValue;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14277573);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16541003)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744833536;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16541003);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2485913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744834748;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2485913);
                            case AttributeEnum.XmlElementAttribute:
                                // snapDestinationInstance gets an unnamed, Unqualified element
                                // attribute.
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9775573)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "Clone Resrv Time Period";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744833539;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9775573);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13081123)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "Preserve Replication Settings";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831294;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13081123);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2001414)
                    {
                        switch (attributeName)
                        {
                            // databaseChain carries Suppress, like the property declaration.
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831309;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2001414);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9100324)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // deviceInfo gets its element name, Unqualified form and a String
                                // list marker.
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("deviceInfo");
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831311;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9100324);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5721784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831304;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5721784);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 304624)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744834753;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(304624);
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3244075)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "Restore from full backup only";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744834751;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3244075);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4562905)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744834752;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4562905);
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6764025)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831302;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6764025);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13925105)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                // The text is copied from the Text attribute on attachToSQLServer,
                                // parenthesized note included.
                                text.text = "Attach to SQL Server(Applies only for VSS and SNAP)";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744833545;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13925105);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1711565)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "Partial Restore";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831297;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1711565);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14175795)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // commonMountPath gets its element name and a String list marker.
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("commonMountPath");
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744833540;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14175795);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9294945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831293;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9294945);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 868356)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831317;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(868356);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13498086)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744833543;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13498086);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2606)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "Physical block size in bytes";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValue = new DefaultValueAttribute();
                                // blockSize's default is rebuilt as 0.
                                defaultValue.defaultValue = 0;
                                return defaultValue;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744835435;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8240186)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValue = new DefaultValueAttribute();
                                // sqlRestoreType's default is rebuilt as DATABASE_RESTORE, while
                                // the field itself starts at the enum's zero value.
                                defaultValue.defaultValue = SqlRestoreType.DATABASE_RESTORE;
                                return defaultValue;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831289;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8240186);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4801296)
                    {
                        switch (attributeName)
                        {
                            // cloudNativeLTRRestore offers only ProtoMember and XmlAttribute.
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4801296);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6126126)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831287;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6126126);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1957267)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "Continue After Error";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744833547;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1957267);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13813957)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831305;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13813957);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12829927)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831299;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12829927);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13485837)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831292;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13485837);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4012637)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831318;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4012637);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3114057)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // restoreSource gets its element name and a String list marker.
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("restoreSource");
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831308;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3114057);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5993647)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "Number of I/O buffers";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValue = new DefaultValueAttribute();
                                // bufferCount's default is rebuilt as 0.
                                defaultValue.defaultValue = 0;
                                return defaultValue;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744835436;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5993647);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3277218)
                    {
                        switch (attributeName)
                        {
                            // destinationServers is the one list marked Suppress, so its branch
                            // answers five attribute kinds.
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("destinationServers");
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831315;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3277218);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8133598)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "Apply Log backups only";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831298;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8133598);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10796048)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValue = new DefaultValueAttribute();
                                // sqlRecoverType's default is rebuilt as STATE_RECOVER.
                                defaultValue.defaultValue = SqlRecoverType.STATE_RECOVER;
                                return defaultValue;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831290;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10796048);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7020118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // device gets its element name and a String list marker.
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("device");
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831307;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7020118);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14208358)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "VDI timeout";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValue = new DefaultValueAttribute();
                                // vdiTimeout's default is rebuilt here as the literal 0.
                                defaultValue.defaultValue = 0;
                                return defaultValue;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744835434;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14208358);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15636518)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831301;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15636518);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16032288)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831296;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16032288);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14490319)
                    {
                        switch (attributeName)
                        {
                            // azureDBTier offers only ProtoMember and an unnamed element
                            // attribute.
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14490319);
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13897579)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                // The text is copied from the Text attribute on overWrite.
                                text.text = "Unconditionally overwrite existing database or files";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831286;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13897579);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16680639)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "Point-in-time";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831288;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16680639);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11065069)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValue = new DefaultValueAttribute();
                                // analysisServerSecurityInfo's default is rebuilt as COPY_ALL.
                                defaultValue.defaultValue = AnalysisServerSecurityInfo.COPY_ALL;
                                return defaultValue;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831319;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11065069);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16672819)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute text = new TextAttribute();
                                text.text = "Verify Only";
                                return text;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744833542;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16672819);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11080059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // database gets its element name and a String list marker.
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("database");
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831310;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11080059);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10181699)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744833546;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10181699);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5954609)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute locale = new LocaleMsgAttribute();
                                locale.messageId = 1744831285;
                                return locale;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5954609);
                            case AttributeEnum.XmlElementAttribute:
                                // logMark gets an unnamed, Unqualified element attribute, like the
                                // other class-typed properties.
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            default:
                                return null;
                        }
                    }
                    // An unmatched id in bucket 9 breaks out to the base call.
                    break;
            }
            // Reached only for ids this class does not define, or for an unmatched id within a
            // bucket.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on request: ProtoContract, ProtoClass with
        /// 204730647L, Serializable and XmlRoot. Any other attributeName returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    // The long literal matches the ProtoClass attribute on the class and the id
                    // passed to Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(204730647L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the root element name 'TMMsg_SqlServerRstOption' with an empty
                    // namespace and IsNullable false, the same values as the XmlRootAttribute on
                    // the class.
                    System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("TMMsg_SqlServerRstOption");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
            }
            return null;
        }
    }
}
