/*
 * Holds the options for one backup job as a single message object. Each option is a private value
 * field paired with a private flag that only the option's property setter turns on. The public
 * properties give typed access, and each matching isXSet property reports the flag. The overridden
 * XmlManagedMsg members let generic code read, write, describe and look up every option by a
 * numeric field id. They bucket ids by their last decimal digit and pass any id they do not know
 * to ProcessingInfoBase. The ids, labels and attribute values are repeated by hand in getFieldDef,
 * getAllFields and getFieldAttribute, so a change must be made in every copy.
 */
namespace EvveTix {
    /// <summary>
    /// These class attributes give the class ProtoClass id 206071031, the same number getClassDef
    /// passes to Cdef and getClassAttribute returns. They also make XmlSerializer read and write
    /// the root as an element named TMMsg_BackupOption with an empty namespace. getClassAttribute
    /// builds its own copy of all four attributes, so editing one here without editing it there
    /// leaves reflection-based and id-based readers seeing different metadata.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206071031L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupOption", Namespace="", IsNullable=false)]
    public class BackupOption : ProcessingInfoBase {
        
        /// <summary>
        /// Every option below follows the same two-field pattern: a private value field read and
        /// written by the public property of the same name, and a private FieldSpecified flag. This
        /// first pair backs EnabledPluginBackup. As a bool it starts false, which is also the value
        /// its DefaultValueAttribute declares, so an untouched instance and one explicitly set to
        /// false differ only in the flag.
        /// </summary>
        private bool EnabledPluginBackupField;
        
        /// <summary>
        /// The flag starts false, and only the EnabledPluginBackup setter sets it to true. Nothing
        /// in this class ever clears it, and the isEnabledPluginBackupSet setter discards its
        /// argument. getFieldValue returns this flag as its result for field id 9841814, which is
        /// how generic callers tell an assigned value from the initial one.
        /// </summary>
        private bool EnabledPluginBackupFieldSpecified;
        
        private bool spaceReclamationJobField;
        
        private bool spaceReclamationJobFieldSpecified;
        
        /// <summary>
        /// Reference-typed options such as this one start null. While the field is null,
        /// getFieldValue hands out a newly built ExchangeOnePassBkpOption and returns false, but it
        /// does not store that object. Repeated reads of an unset option therefore yield distinct
        /// throwaway objects, and changes made to them never reach this instance.
        /// </summary>
        private ExchangeOnePassBkpOption exchOnePassOptionsField;
        
        private bool exchOnePassOptionsFieldSpecified;
        
        private VSABkpOption vsaBackupOptionsField;
        
        private bool vsaBackupOptionsFieldSpecified;
        
        /// <summary>
        /// Starts at 0 until assigned; int has no unset state of its own, so the paired flag is the
        /// only way to tell an assigned 0 from the initial 0.
        /// </summary>
        private int sweepJobClientIdField;
        
        private bool sweepJobClientIdFieldSpecified;
        
        private bool truncateLogsOnSourceField;
        
        private bool truncateLogsOnSourceFieldSpecified;
        
        private QRBkpOption qrOptionsField;
        
        private bool qrOptionsFieldSpecified;
        
        private CDRBkpOption cdrOptionsField;
        
        private bool cdrOptionsFieldSpecified;
        
        /// <summary>
        /// Starts null. The setter stores null or an empty string as given and still marks the
        /// flag, so isvssImportExecHostNameSet can be true while the value is null.
        /// </summary>
        private string vssImportExecHostNameField;
        
        private bool vssImportExecHostNameFieldSpecified;
        
        private SQLServerBackupOption sqlSvrBkpOptionsField;
        
        private bool sqlSvrBkpOptionsFieldSpecified;
        
        private bool sybaseSkipFullafterLogBkpField;
        
        private bool sybaseSkipFullafterLogBkpFieldSpecified;
        
        private bool bkpLatestVersionField;
        
        private bool bkpLatestVersionFieldSpecified;
        
        private SalesforceBkpOption salesforceBkpOptionsField;
        
        private bool salesforceBkpOptionsFieldSpecified;
        
        private bool notSynthesizeFullFromPrevBackupField;
        
        private bool notSynthesizeFullFromPrevBackupFieldSpecified;
        
        /// <summary>
        /// Starts at 1, matching the DefaultValueAttribute on synthFullVersions, while its flag
        /// starts false. For example, a fresh instance reports synthFullVersions == 1 and
        /// issynthFullVersionsSet == false. Assigning 1 again leaves the value unchanged and flips
        /// only the flag to true.
        /// </summary>
        private uint synthFullVersionsField = 1;
        
        private bool synthFullVersionsFieldSpecified;
        
        private bool bkpAllSubclientsField;
        
        private bool bkpAllSubclientsFieldSpecified;
        
        private bool archiveMessagesAsPerTimeField;
        
        private bool archiveMessagesAsPerTimeFieldSpecified;
        
        private int archiveToTimeField;
        
        private bool archiveToTimeFieldSpecified;
        
        private CaseManagerOptions caseMgrOptionsField;
        
        private bool caseMgrOptionsFieldSpecified;
        
        private int daysBetweenAutoConvertField;
        
        private bool daysBetweenAutoConvertFieldSpecified;
        
        private LaptopBkpOptions laptopBkpOptionsField;
        
        private bool laptopBkpOptionsFieldSpecified;
        
        private HanaBkpOption hanaOptionsField;
        
        private bool hanaOptionsFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it starts as default(BackupLevel), the enum's zero value. Its
        /// flag stays false until the srmBackupLevel setter runs.
        /// </summary>
        private BackupLevel srmBackupLevelField;
        
        private bool srmBackupLevelFieldSpecified;
        
        private AdHocBackupContents adHocBkpContentsField;
        
        private bool adHocBkpContentsFieldSpecified;
        
        private string onDemandInputFileField;
        
        private bool onDemandInputFileFieldSpecified;
        
        private bool miningField;
        
        private bool miningFieldSpecified;
        
        private DataBkpOtion dataOptField;
        
        private bool dataOptFieldSpecified;
        
        private IBMiBackupOptions ibmiBackupOptionsField;
        
        private bool ibmiBackupOptionsFieldSpecified;
        
        private ORABkpOption oracleOptionsField;
        
        private bool oracleOptionsFieldSpecified;
        
        private string DataBaseNameField;
        
        private bool DataBaseNameFieldSpecified;
        
        private bool noMultiplexStreamField;
        
        private bool noMultiplexStreamFieldSpecified;
        
        private bool isTDFSBackupField;
        
        private bool isTDFSBackupFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value starting at 0; the setter accepts the whole ulong range without
        /// any bounds check.
        /// </summary>
        private ulong logStreamField;
        
        private bool logStreamFieldSpecified;
        
        private bool snapBackupField;
        
        private bool snapBackupFieldSpecified;
        
        private DDRBkpOption ddrOptionsField;
        
        private bool ddrOptionsFieldSpecified;
        
        private NasBkpOtion nasOptionsField;
        
        private bool nasOptionsFieldSpecified;
        
        private bool runSnapToTapeField;
        
        private bool runSnapToTapeFieldSpecified;
        
        private bool useVMSField;
        
        private bool useVMSFieldSpecified;
        
        private DistributedAppsBackupOptions distAppsBackupOptionsField;
        
        private bool distAppsBackupOptionsFieldSpecified;
        
        /// <summary>
        /// Starts true rather than false, matching the DefaultValueAttribute(true) on
        /// collectMetaInfo. If the XML being read has no collectMetaInfo attribute, XmlSerializer
        /// never calls the setter, so the value stays true and iscollectMetaInfoSet stays false.
        /// </summary>
        private bool collectMetaInfoField = true;
        
        private bool collectMetaInfoFieldSpecified;
        
        private bool incrementalDataWithLogsField;
        
        private bool incrementalDataWithLogsFieldSpecified;
        
        private VaultTrackerBkpOption vaultTrackerOptField;
        
        private bool vaultTrackerOptFieldSpecified;
        
        private StorageReclamationOptions storageReclamationOptionsField;
        
        private bool storageReclamationOptionsFieldSpecified;
        
        private CloudAppBkpOption cloudAppOptionsField;
        
        private bool cloudAppOptionsFieldSpecified;
        
        /// <summary>
        /// Starts at BackupLevel.INCREMENTAL, the same value the DefaultValueAttribute on
        /// backupLevel names. A fresh object therefore reports INCREMENTAL with isbackupLevelSet
        /// false until some code assigns a level, even the same one.
        /// </summary>
        private BackupLevel backupLevelField = BackupLevel.INCREMENTAL;
        
        private bool backupLevelFieldSpecified;
        
        private string entityNamesField;
        
        private bool entityNamesFieldSpecified;
        
        private bool runAsIncrementalField;
        
        private bool runAsIncrementalFieldSpecified;
        
        private DataPathBkpOption dataPathOptField;
        
        private bool dataPathOptFieldSpecified;
        
        /// <summary>
        /// Starts at IncrementalLevel.BEFORE_SYNTH, matching the declared default on incLevel. As
        /// with the other initialized fields, the flag beside it starts false regardless of this
        /// value.
        /// </summary>
        private IncrementalLevel incLevelField = IncrementalLevel.BEFORE_SYNTH;
        
        private bool incLevelFieldSpecified;
        
        private bool volRecoveryPointCreationField;
        
        private bool volRecoveryPointCreationFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value starting at 0. setFieldValue unboxes its argument as long, so it
        /// must receive a boxed long.
        /// </summary>
        private long fileOperationOptionsField;
        
        private bool fileOperationOptionsFieldSpecified;
        
        private ulong dataStreamField;
        
        private bool dataStreamFieldSpecified;
        
        private bool adHocBackupField;
        
        private bool adHocBackupFieldSpecified;
        
        private ObjectStoreOptions objectStoreOptionsField;
        
        private bool objectStoreOptionsFieldSpecified;
        
        private MediaBkpOption mediaOptField;
        
        private bool mediaOptFieldSpecified;
        
        private bool runSRMBackupField;
        
        private bool runSRMBackupFieldSpecified;
        
        private string srcToDestField;
        
        private bool srcToDestFieldSpecified;
        
        private string vssImportMapField;
        
        private bool vssImportMapFieldSpecified;
        
        private bool runAutoScalingIndexJobField;
        
        private bool runAutoScalingIndexJobFieldSpecified;
        
        /// <summary>
        /// Starts true, one of the three bool options here initialized to true together with
        /// collectMetaInfo. Its flag still starts false, so getFieldValue reports true with a false
        /// result until a setter runs.
        /// </summary>
        private bool runIncrementalBackupField = true;
        
        private bool runIncrementalBackupFieldSpecified;
        
        private bool autoConvertBackupLevelField;
        
        private bool autoConvertBackupLevelFieldSpecified;
        
        private bool initiatedForSyncField;
        
        private bool initiatedForSyncFieldSpecified;
        
        private bool backupOnlyFailedDatabasesField;
        
        private bool backupOnlyFailedDatabasesFieldSpecified;
        
        private bool isSpHasInLineCopyField;
        
        private bool isSpHasInLineCopyFieldSpecified;
        
        private bool storageReclamationJobField;
        
        private bool storageReclamationJobFieldSpecified;
        
        private bool runSILOBackupField;
        
        private bool runSILOBackupFieldSpecified;
        
        private bool preserveSnapBackupField;
        
        private bool preserveSnapBackupFieldSpecified;
        
        private bool cumulativeField;
        
        private bool cumulativeFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value starting at 0. Nothing in this class limits its range or links it
        /// to other fields.
        /// </summary>
        private ulong maxCorruptField;
        
        private bool maxCorruptFieldSpecified;
        
        private bool bkpExceptDefaultSubclientField;
        
        private bool bkpExceptDefaultSubclientFieldSpecified;
        
        private bool fileLevelAnalyticsField;
        
        private bool fileLevelAnalyticsFieldSpecified;
        
        private bool clientLevelBkpField;
        
        private bool clientLevelBkpFieldSpecified;
        
        private bool doNotTruncateLogField;
        
        private bool doNotTruncateLogFieldSpecified;
        
        private bool promoteToFullField;
        
        private bool promoteToFullFieldSpecified;
        
        private DBBackupOptions dbBackupOptionsField;
        
        private bool dbBackupOptionsFieldSpecified;
        
        /// <summary>
        /// Written by XmlSerializer as an XML attribute of the root element. Its ProtoMember
        /// number, 9841814, is also the field id used by the dynamic accessors. Since 9841814 % 10
        /// = 4, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find it first
        /// in their case 4 chains. The comment text, default, locale id and proto number are copied
        /// by hand into getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="SQL Plugin Backup Options")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834423)]
        [XmlManagedMsg.ProtoMember(9841814L)]
        public bool EnabledPluginBackup {
            get {
                return this.EnabledPluginBackupField;
            }
            set {
                this.EnabledPluginBackupField = value;
                // The flag is set after the value is stored, and with no comparison, so assigning
                // the current or default value still counts as setting it. For example, setting
                // EnabledPluginBackup = false on a fresh object leaves the value false but makes
                // isEnabledPluginBackupSet true. XmlSerializer also goes through this setter, so
                // any attribute present in parsed XML marks its flag.
                this.EnabledPluginBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assignment flag. It reports only whether the setter has run, not
        /// whether the value differs from the initial one.
        /// </summary>
        public bool isEnabledPluginBackupSet {
            get {
                return this.EnabledPluginBackupFieldSpecified;
            }
            // The setter body is empty, so assigning to isEnabledPluginBackupSet has no effect.
            // The flag follows only the EnabledPluginBackup setter, including calls made through
            // setFieldValue. The other isXSet properties below have the same empty setter.
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute with proto and field id 11950646, which ends in 6 and is
        /// tested first in each case 6 chain. It has no TextAttribute, so getFieldAttribute returns
        /// null when asked for one. Only its LocaleMsg, ProtoMember and XmlAttribute attributes are
        /// rebuilt there, the last through the switch's default branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834668)]
        [XmlManagedMsg.ProtoMember(11950646L)]
        public bool spaceReclamationJob {
            get {
                return this.spaceReclamationJobField;
            }
            set {
                this.spaceReclamationJobField = value;
                this.spaceReclamationJobFieldSpecified = true;
            }
        }
        
        public bool isspaceReclamationJobSet {
            get {
                return this.spaceReclamationJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested option object written as an unqualified child element, so the element carries no
        /// namespace prefix. Field id 8281471 ends in 1 and is tested first in the case 1 chains.
        /// While unset, this getter returns the stored null, but getFieldValue hands out a new
        /// ExchangeOnePassBkpOption and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834664)]
        [XmlManagedMsg.ProtoMember(8281471L)]
        public ExchangeOnePassBkpOption exchOnePassOptions {
            get {
                return this.exchOnePassOptionsField;
            }
            set {
                this.exchOnePassOptionsField = value;
                this.exchOnePassOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports true once exchOnePassOptions has been assigned, even if the value assigned was
        /// null.
        /// </summary>
        public bool isexchOnePassOptionsSet {
            get {
                return this.exchOnePassOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with field id 10133400, the first id checked when fieldId % 10 is 0.
        /// getFieldDef reports it as PrimitiveType.class_. getAllFields lists it in the trailing
        /// group of class-typed fields rather than in declaration order.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="VSA Backup Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833494)]
        [XmlManagedMsg.ProtoMember(10133400L)]
        public VSABkpOption vsaBackupOptions {
            get {
                return this.vsaBackupOptionsField;
            }
            set {
                this.vsaBackupOptionsField = value;
                this.vsaBackupOptionsFieldSpecified = true;
            }
        }
        
        public bool isvsaBackupOptionsSet {
            get {
                return this.vsaBackupOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int written as an XML attribute. It has neither a TextAttribute nor a
        /// LocaleMsgAttribute, so getFieldAttribute for id 9787031 answers only ProtoMember and
        /// XmlAttributeAttribute requests and returns null for every other kind. setFieldValue
        /// unboxes its argument as int, so a boxed long or short is rejected with
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9787031L)]
        public int sweepJobClientId {
            get {
                return this.sweepJobClientIdField;
            }
            set {
                this.sweepJobClientIdField = value;
                this.sweepJobClientIdFieldSpecified = true;
            }
        }
        
        public bool issweepJobClientIdSet {
            get {
                return this.sweepJobClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 2884143. Since 2884143 % 10 = 3, it is the first candidate
        /// in the case 3 chains. The class does not tie it to doNotTruncateLog; each has its own
        /// value and flag, and either can be set regardless of the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Truncate Logs on Source")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833497)]
        [XmlManagedMsg.ProtoMember(2884143L)]
        public bool truncateLogsOnSource {
            get {
                return this.truncateLogsOnSourceField;
            }
            set {
                this.truncateLogsOnSourceField = value;
                this.truncateLogsOnSourceFieldSpecified = true;
            }
        }
        
        public bool istruncateLogsOnSourceSet {
            get {
                return this.truncateLogsOnSourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 3807549, which ends in 9 and is tested first in the case 9 chains.
        /// Its TextAttribute sets only the comment, with no display text, and getFieldAttribute
        /// rebuilds exactly that comment-only attribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="QR Backup Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830890)]
        [XmlManagedMsg.ProtoMember(3807549L)]
        public QRBkpOption qrOptions {
            get {
                return this.qrOptionsField;
            }
            set {
                this.qrOptionsField = value;
                this.qrOptionsFieldSpecified = true;
            }
        }
        
        public bool isqrOptionsSet {
            get {
                return this.qrOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 2569517, tested first in the case 7 chains. Assigning null here
        /// still marks the flag. getFieldValue then substitutes a new CDRBkpOption and returns
        /// false, because it tests for null before it looks at the flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="CDR Backup Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830891)]
        [XmlManagedMsg.ProtoMember(2569517L)]
        public CDRBkpOption cdrOptions {
            get {
                return this.cdrOptionsField;
            }
            set {
                this.cdrOptionsField = value;
                this.cdrOptionsFieldSpecified = true;
            }
        }
        
        public bool iscdrOptionsSet {
            get {
                return this.cdrOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3498047, found in case 7. getFieldDef and getAllFields describe
        /// it as wstring_, the type used for every string option here except DataBaseName. A null
        /// value is kept as null, and XmlSerializer writes no attribute for a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830905)]
        [XmlManagedMsg.ProtoMember(3498047L)]
        public string vssImportExecHostName {
            get {
                return this.vssImportExecHostNameField;
            }
            set {
                this.vssImportExecHostNameField = value;
                this.vssImportExecHostNameFieldSpecified = true;
            }
        }
        
        public bool isvssImportExecHostNameSet {
            get {
                return this.vssImportExecHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 15917048, tested first in the case 8 chains, which are the longest
        /// here with eleven ids. It has no LocaleMsgAttribute or TextAttribute, so
        /// getFieldAttribute handles it with a two-test if chain instead of a switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15917048L)]
        public SQLServerBackupOption sqlSvrBkpOptions {
            get {
                return this.sqlSvrBkpOptionsField;
            }
            set {
                this.sqlSvrBkpOptionsField = value;
                this.sqlSvrBkpOptionsFieldSpecified = true;
            }
        }
        
        public bool issqlSvrBkpOptionsSet {
            get {
                return this.sqlSvrBkpOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 3600186, second in the case 6 chains after
        /// spaceReclamationJob. Its TextAttribute has only a text label, and getFieldAttribute
        /// copies that label word for word, so any change to the wording has to be made in both
        /// places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Skip Full for Newly added databases after Log Backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830914)]
        [XmlManagedMsg.ProtoMember(3600186L)]
        public bool sybaseSkipFullafterLogBkp {
            get {
                return this.sybaseSkipFullafterLogBkpField;
            }
            set {
                this.sybaseSkipFullafterLogBkpField = value;
                this.sybaseSkipFullafterLogBkpFieldSpecified = true;
            }
        }
        
        public bool issybaseSkipFullafterLogBkpSet {
            get {
                return this.sybaseSkipFullafterLogBkpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 5811530, found in case 0. Its TextAttribute is the only one
        /// in this class that sets falseText as well as text. getFieldAttribute reproduces both
        /// strings in one TextAttribute instance.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup All Versions", falseText="Backup Latest Version")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830908)]
        [XmlManagedMsg.ProtoMember(5811530L)]
        public bool bkpLatestVersion {
            get {
                return this.bkpLatestVersionField;
            }
            set {
                this.bkpLatestVersionField = value;
                this.bkpLatestVersionFieldSpecified = true;
            }
        }
        
        public bool isbkpLatestVersionSet {
            get {
                return this.bkpLatestVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 159254, the smallest field id in this class; it ends in 4 and is
        /// the second test in each case 4 chain. It has no LocaleMsg or Text attribute, so only
        /// ProtoMember and XmlElementAttribute can be retrieved for it through getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(159254L)]
        public SalesforceBkpOption salesforceBkpOptions {
            get {
                return this.salesforceBkpOptionsField;
            }
            set {
                this.salesforceBkpOptionsField = value;
                this.salesforceBkpOptionsFieldSpecified = true;
            }
        }
        
        public bool issalesforceBkpOptionsSet {
            get {
                return this.salesforceBkpOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 6056907, found in case 7. Setting it does not change
        /// synthFullVersions or any other field; each option here is stored on its own.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Do not synthesize full from prior backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834669)]
        [XmlManagedMsg.ProtoMember(6056907L)]
        public bool notSynthesizeFullFromPrevBackup {
            get {
                return this.notSynthesizeFullFromPrevBackupField;
            }
            set {
                this.notSynthesizeFullFromPrevBackupField = value;
                this.notSynthesizeFullFromPrevBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every flag accessor here, its name is the property name with "is" in front and
        /// "Set" after, which is what the dynamic accessors return as their bool result.
        /// </summary>
        public bool isnotSynthesizeFullFromPrevBackupSet {
            get {
                return this.notSynthesizeFullFromPrevBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit attribute whose field and declared default are both 1. getFieldDef
        /// reports it as uint_. setFieldValue unboxes with (uint), so passing a boxed int 2 throws
        /// InvalidCastException while a boxed 2u succeeds. Its id 12491686 ends in 6, placing it
        /// third in the case 6 chains.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833496)]
        [XmlManagedMsg.ProtoMember(12491686L)]
        public uint synthFullVersions {
            get {
                return this.synthFullVersionsField;
            }
            set {
                this.synthFullVersionsField = value;
                this.synthFullVersionsFieldSpecified = true;
            }
        }
        
        public bool issynthFullVersionsSet {
            get {
                return this.synthFullVersionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 14384706, found in case 6. Its TextAttribute text is the
        /// same short label used by volRecoveryPointCreation and bkpExceptDefaultSubclient, so code
        /// telling these options apart must use the name or field id, not the label.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830912)]
        [XmlManagedMsg.ProtoMember(14384706L)]
        public bool bkpAllSubclients {
            get {
                return this.bkpAllSubclientsField;
            }
            set {
                this.bkpAllSubclientsField = value;
                this.bkpAllSubclientsFieldSpecified = true;
            }
        }
        
        public bool isbkpAllSubclientsSet {
            get {
                return this.bkpAllSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 7340138, second in the case 8 chains. The class does not
        /// link it to archiveToTime or any other field; each keeps its own value and assignment
        /// flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Archive only messages older than this time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834671)]
        [XmlManagedMsg.ProtoMember(7340138L)]
        public bool archiveMessagesAsPerTime {
            get {
                return this.archiveMessagesAsPerTimeField;
            }
            set {
                this.archiveMessagesAsPerTimeField = value;
                this.archiveMessagesAsPerTimeFieldSpecified = true;
            }
        }
        
        public bool isarchiveMessagesAsPerTimeSet {
            get {
                return this.archiveMessagesAsPerTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 5559114, found in case 4, starting at 0. It has a
        /// LocaleMsgAttribute but no TextAttribute, so getFieldAttribute answers its TextAttribute
        /// request with null. The setter accepts any int, negative values included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834672)]
        [XmlManagedMsg.ProtoMember(5559114L)]
        public int archiveToTime {
            get {
                return this.archiveToTimeField;
            }
            set {
                this.archiveToTimeField = value;
                this.archiveToTimeFieldSpecified = true;
            }
        }
        
        public bool isarchiveToTimeSet {
            get {
                return this.archiveToTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 1509558, found in case 8. Like the other reference options, it is
        /// handed out by reference through getFieldValue once assigned, so a caller that changes
        /// the returned object changes this message's content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834678)]
        [XmlManagedMsg.ProtoMember(1509558L)]
        public CaseManagerOptions caseMgrOptions {
            get {
                return this.caseMgrOptionsField;
            }
            set {
                this.caseMgrOptionsField = value;
                this.caseMgrOptionsFieldSpecified = true;
            }
        }
        
        public bool iscaseMgrOptionsSet {
            get {
                return this.caseMgrOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 11579539, found in case 9. The setter enforces no range, so zero
        /// and negative day counts are stored and flagged like any other value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Days between auto conversion of backup level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835383)]
        [XmlManagedMsg.ProtoMember(11579539L)]
        public int daysBetweenAutoConvert {
            get {
                return this.daysBetweenAutoConvertField;
            }
            set {
                this.daysBetweenAutoConvertField = value;
                this.daysBetweenAutoConvertFieldSpecified = true;
            }
        }
        
        public bool isdaysBetweenAutoConvertSet {
            get {
                return this.daysBetweenAutoConvertFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 16071889, found in case 9. Its TextAttribute carries only display
        /// text, and getFieldAttribute reproduces that text exactly.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Laptop Backup Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835384)]
        [XmlManagedMsg.ProtoMember(16071889L)]
        public LaptopBkpOptions laptopBkpOptions {
            get {
                return this.laptopBkpOptionsField;
            }
            set {
                this.laptopBkpOptionsField = value;
                this.laptopBkpOptionsFieldSpecified = true;
            }
        }
        
        public bool islaptopBkpOptionsSet {
            get {
                return this.laptopBkpOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 3493010, found in case 0. Its TextAttribute sets only a comment.
        /// While the field is null, getFieldValue builds a new HanaBkpOption for the caller without
        /// storing it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="HANA Backup Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834309)]
        [XmlManagedMsg.ProtoMember(3493010L)]
        public HanaBkpOption hanaOptions {
            get {
                return this.hanaOptionsField;
            }
            set {
                this.hanaOptionsField = value;
                this.hanaOptionsFieldSpecified = true;
            }
        }
        
        public bool ishanaOptionsSet {
            get {
                return this.hanaOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 11733012, tested first in case 2. getFieldDef and getAllFields
        /// describe it as enum_ with the last Fdef flag set to true, which happens only for the
        /// three BackupLevel and IncrementalLevel options. Its DefaultValueAttribute names
        /// BackupLevel.NONE, and getFieldAttribute rebuilds that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=BackupLevel.NONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830920)]
        [XmlManagedMsg.ProtoMember(11733012L)]
        public BackupLevel srmBackupLevel {
            get {
                return this.srmBackupLevelField;
            }
            set {
                this.srmBackupLevelField = value;
                this.srmBackupLevelFieldSpecified = true;
            }
        }
        
        public bool issrmBackupLevelSet {
            get {
                return this.srmBackupLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 8436392, found in case 2. It is stored separately from the
        /// adHocBackup bool, and setting one does not change the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834675)]
        [XmlManagedMsg.ProtoMember(8436392L)]
        public AdHocBackupContents adHocBkpContents {
            get {
                return this.adHocBkpContentsField;
            }
            set {
                this.adHocBkpContentsField = value;
                this.adHocBkpContentsFieldSpecified = true;
            }
        }
        
        public bool isadHocBkpContentsSet {
            get {
                return this.adHocBkpContentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 5617276, found in case 6 and described as wstring_. A null or
        /// empty path is stored unchanged; nothing here checks that the named file exists.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="On Demand Input File")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830903)]
        [XmlManagedMsg.ProtoMember(5617276L)]
        public string onDemandInputFile {
            get {
                return this.onDemandInputFileField;
            }
            set {
                this.onDemandInputFileField = value;
                this.onDemandInputFileFieldSpecified = true;
            }
        }
        
        public bool isonDemandInputFileSet {
            get {
                return this.onDemandInputFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 16480336, found in case 6. getFieldAttribute returns its
        /// TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember, and returns
        /// null for any other attribute kind.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Mining")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830922)]
        [XmlManagedMsg.ProtoMember(16480336L)]
        public bool mining {
            get {
                return this.miningField;
            }
            set {
                this.miningField = value;
                this.miningFieldSpecified = true;
            }
        }
        
        public bool isminingSet {
            get {
                return this.miningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type DataBkpOtion with id 339625, tested first in case 5. Its
        /// TextAttribute sets both text and comment, and getFieldAttribute builds one instance
        /// carrying both.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Data Backup Options", comment="Data Backup Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830887)]
        [XmlManagedMsg.ProtoMember(339625L)]
        public DataBkpOtion dataOpt {
            get {
                return this.dataOptField;
            }
            set {
                this.dataOptField = value;
                this.dataOptFieldSpecified = true;
            }
        }
        
        public bool isdataOptSet {
            get {
                return this.dataOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 11216903, found in case 3. It has no TextAttribute, so
        /// getFieldAttribute's switch for this id falls to its default branch and returns only an
        /// XmlElementAttribute there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834667)]
        [XmlManagedMsg.ProtoMember(11216903L)]
        public IBMiBackupOptions ibmiBackupOptions {
            get {
                return this.ibmiBackupOptionsField;
            }
            set {
                this.ibmiBackupOptionsField = value;
                this.ibmiBackupOptionsFieldSpecified = true;
            }
        }
        
        public bool isibmiBackupOptionsSet {
            get {
                return this.ibmiBackupOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type ORABkpOption with id 7247680, found in case 0. Its TextAttribute
        /// sets only a comment, which getFieldAttribute copies.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="Oracle Backup Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830889)]
        [XmlManagedMsg.ProtoMember(7247680L)]
        public ORABkpOption oracleOptions {
            get {
                return this.oracleOptionsField;
            }
            set {
                this.oracleOptionsField = value;
                this.oracleOptionsFieldSpecified = true;
            }
        }
        
        public bool isoracleOptionsSet {
            get {
                return this.oracleOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 4752102, found in case 2. It is the only string option that
        /// getFieldDef and getAllFields tag as string_ rather than wstring_. Its capitalized name
        /// must be matched exactly by getNameToFieldId, because that switch compares strings
        /// case-sensitively.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834425)]
        [XmlManagedMsg.ProtoMember(4752102L)]
        public string DataBaseName {
            get {
                return this.DataBaseNameField;
            }
            set {
                this.DataBaseNameField = value;
                this.DataBaseNameFieldSpecified = true;
            }
        }
        
        public bool isDataBaseNameSet {
            get {
                return this.DataBaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 2669063, found in case 3. Besides its ProtoMember and
        /// LocaleMsgAttribute, getFieldAttribute returns an XmlAttributeAttribute through its
        /// switch's default branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830910)]
        [XmlManagedMsg.ProtoMember(2669063L)]
        public bool noMultiplexStream {
            get {
                return this.noMultiplexStreamField;
            }
            set {
                this.noMultiplexStreamField = value;
                this.noMultiplexStreamFieldSpecified = true;
            }
        }
        
        public bool isnoMultiplexStreamSet {
            get {
                return this.noMultiplexStreamFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 3971081, found in case 1. Because the property name already
        /// starts with "is", its flag accessor is called isisTDFSBackupSet. Its
        /// DefaultValueAttribute of false matches the field's initial value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834665)]
        [XmlManagedMsg.ProtoMember(3971081L)]
        public bool isTDFSBackup {
            get {
                return this.isTDFSBackupField;
            }
            set {
                this.isTDFSBackupField = value;
                this.isTDFSBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag accessor named by the usual rule, adding "is" and "Set" around the property name,
        /// even though the name already starts with "is".
        /// </summary>
        public bool isisTDFSBackupSet {
            get {
                return this.isTDFSBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute with id 6118372, found in case 2. getFieldDef reports ulong_,
        /// and setFieldValue requires a boxed ulong. A boxed long with the same value is rejected
        /// with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830900)]
        [XmlManagedMsg.ProtoMember(6118372L)]
        public ulong logStream {
            get {
                return this.logStreamField;
            }
            set {
                this.logStreamField = value;
                this.logStreamFieldSpecified = true;
            }
        }
        
        public bool islogStreamSet {
            get {
                return this.logStreamFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 9884204, found in case 4. It is stored independently of
        /// preserveSnapBackup and runSnapToTape, and no setter here changes any of the other two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830883)]
        [XmlManagedMsg.ProtoMember(9884204L)]
        public bool snapBackup {
            get {
                return this.snapBackupField;
            }
            set {
                this.snapBackupField = value;
                this.snapBackupFieldSpecified = true;
            }
        }
        
        public bool issnapBackupSet {
            get {
                return this.snapBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 7382604, found in case 4. Its TextAttribute sets only a comment,
        /// and getFieldAttribute rebuilds the same comment-only TextAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="DDR Backup Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830892)]
        [XmlManagedMsg.ProtoMember(7382604L)]
        public DDRBkpOption ddrOptions {
            get {
                return this.ddrOptionsField;
            }
            set {
                this.ddrOptionsField = value;
                this.ddrOptionsFieldSpecified = true;
            }
        }
        
        public bool isddrOptionsSet {
            get {
                return this.ddrOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type NasBkpOtion with id 6484318, found in case 8. It has no
        /// TextAttribute, so getFieldAttribute returns null for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830915)]
        [XmlManagedMsg.ProtoMember(6484318L)]
        public NasBkpOtion nasOptions {
            get {
                return this.nasOptionsField;
            }
            set {
                this.nasOptionsField = value;
                this.nasOptionsFieldSpecified = true;
            }
        }
        
        public bool isnasOptionsSet {
            get {
                return this.nasOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 11305874, found in case 4. getFieldAttribute answers its
        /// XmlAttributeAttribute request through the default branch of the switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830885)]
        [XmlManagedMsg.ProtoMember(11305874L)]
        public bool runSnapToTape {
            get {
                return this.runSnapToTapeField;
            }
            set {
                this.runSnapToTapeField = value;
                this.runSnapToTapeFieldSpecified = true;
            }
        }
        
        public bool isrunSnapToTapeSet {
            get {
                return this.runSnapToTapeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 2803093, found in case 3. It has a LocaleMsgAttribute but no
        /// TextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830894)]
        [XmlManagedMsg.ProtoMember(2803093L)]
        public bool useVMS {
            get {
                return this.useVMSField;
            }
            set {
                this.useVMSField = value;
                this.useVMSFieldSpecified = true;
            }
        }
        
        public bool isuseVMSSet {
            get {
                return this.useVMSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 1829924, found in case 4. Its TextAttribute sets display text
        /// only, with no comment.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Big Data Apps Backup Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834674)]
        [XmlManagedMsg.ProtoMember(1829924L)]
        public DistributedAppsBackupOptions distAppsBackupOptions {
            get {
                return this.distAppsBackupOptionsField;
            }
            set {
                this.distAppsBackupOptionsField = value;
                this.distAppsBackupOptionsFieldSpecified = true;
            }
        }
        
        public bool isdistAppsBackupOptionsSet {
            get {
                return this.distAppsBackupOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 14442397, found in case 7. Field, declared default and the
        /// copy in getFieldAttribute all say true. For example, if an object is read from XML that
        /// has no collectMetaInfo attribute, this property stays true and iscollectMetaInfoSet
        /// stays false. Writing false requires an explicit set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable Granular Recovery")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830916)]
        [XmlManagedMsg.ProtoMember(14442397L)]
        public bool collectMetaInfo {
            get {
                return this.collectMetaInfoField;
            }
            set {
                this.collectMetaInfoField = value;
                this.collectMetaInfoFieldSpecified = true;
            }
        }
        
        public bool iscollectMetaInfoSet {
            get {
                return this.collectMetaInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 10221145, second in the case 5 chains. Its TextAttribute
        /// sets display text only.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Block level Incremental data option")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834663)]
        [XmlManagedMsg.ProtoMember(10221145L)]
        public bool incrementalDataWithLogs {
            get {
                return this.incrementalDataWithLogsField;
            }
            set {
                this.incrementalDataWithLogsField = value;
                this.incrementalDataWithLogsFieldSpecified = true;
            }
        }
        
        public bool isincrementalDataWithLogsSet {
            get {
                return this.incrementalDataWithLogsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 15297581, found in case 1. Its TextAttribute sets both text and
        /// comment, which getFieldAttribute copies into one instance.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Vault Tracker Options", comment="Vault Tracker Backup Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830888)]
        [XmlManagedMsg.ProtoMember(15297581L)]
        public VaultTrackerBkpOption vaultTrackerOpt {
            get {
                return this.vaultTrackerOptField;
            }
            set {
                this.vaultTrackerOptField = value;
                this.vaultTrackerOptFieldSpecified = true;
            }
        }
        
        public bool isvaultTrackerOptSet {
            get {
                return this.vaultTrackerOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 8986316, found in case 6. It has no LocaleMsg or Text attribute.
        /// The class does not link it to the storageReclamationJob or spaceReclamationJob bools.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8986316L)]
        public StorageReclamationOptions storageReclamationOptions {
            get {
                return this.storageReclamationOptionsField;
            }
            set {
                this.storageReclamationOptionsField = value;
                this.storageReclamationOptionsFieldSpecified = true;
            }
        }
        
        public bool isstorageReclamationOptionsSet {
            get {
                return this.storageReclamationOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 10119506, the last id in each case 6 chain, so an id ending in 6
        /// that is not one of the eight known ones is compared against all eight before going to
        /// the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10119506L)]
        public CloudAppBkpOption cloudAppOptions {
            get {
                return this.cloudAppOptionsField;
            }
            set {
                this.cloudAppOptionsField = value;
                this.cloudAppOptionsFieldSpecified = true;
            }
        }
        
        public bool iscloudAppOptionsSet {
            get {
                return this.cloudAppOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 11239138, found in case 8. It is the only property in this class
        /// with a CommandParamAttribute. Its declared default, field initializer and the copy in
        /// getFieldAttribute all name BackupLevel.INCREMENTAL, so a change to the default has to be
        /// made in three places.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup Type")]
        [XmlManagedMsg.CommandParamAttribute(name="t")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=BackupLevel.INCREMENTAL)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830882)]
        [XmlManagedMsg.ProtoMember(11239138L)]
        public BackupLevel backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 7141669, found in case 9 and described as wstring_. Nothing in
        /// this class parses or splits the string; it is stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830902)]
        [XmlManagedMsg.ProtoMember(7141669L)]
        public string entityNames {
            get {
                return this.entityNamesField;
            }
            set {
                this.entityNamesField = value;
                this.entityNamesFieldSpecified = true;
            }
        }
        
        public bool isentityNamesSet {
            get {
                return this.entityNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 11931517, found in case 7. With no LocaleMsg or Text
        /// attribute, getFieldAttribute answers only ProtoMember and XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11931517L)]
        public bool runAsIncremental {
            get {
                return this.runAsIncrementalField;
            }
            set {
                this.runAsIncrementalField = value;
                this.runAsIncrementalFieldSpecified = true;
            }
        }
        
        public bool isrunAsIncrementalSet {
            get {
                return this.runAsIncrementalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 9025860, found in case 0. Its TextAttribute sets both text and
        /// comment.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Data Path Options", comment="Data Path Backup Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830918)]
        [XmlManagedMsg.ProtoMember(9025860L)]
        public DataPathBkpOption dataPathOpt {
            get {
                return this.dataPathOptField;
            }
            set {
                this.dataPathOptField = value;
                this.dataPathOptFieldSpecified = true;
            }
        }
        
        public bool isdataPathOptSet {
            get {
                return this.dataPathOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 9915974, the last id in each case 4 chain. getFieldDef marks it
        /// enum_ with the final Fdef flag true. Field initializer and declared default both name
        /// IncrementalLevel.BEFORE_SYNTH.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=IncrementalLevel.BEFORE_SYNTH)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830896)]
        [XmlManagedMsg.ProtoMember(9915974L)]
        public IncrementalLevel incLevel {
            get {
                return this.incLevelField;
            }
            set {
                this.incLevelField = value;
                this.incLevelFieldSpecified = true;
            }
        }
        
        public bool isincLevelSet {
            get {
                return this.incLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 11951079, found in case 9. It shares its short text label
        /// with bkpAllSubclients and bkpExceptDefaultSubclient. Its id differs from
        /// spaceReclamationJob's 11950646 only in the last three digits, yet the two end in
        /// different digits and so sit in different buckets.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830909)]
        [XmlManagedMsg.ProtoMember(11951079L)]
        public bool volRecoveryPointCreation {
            get {
                return this.volRecoveryPointCreationField;
            }
            set {
                this.volRecoveryPointCreationField = value;
                this.volRecoveryPointCreationFieldSpecified = true;
            }
        }
        
        public bool isvolRecoveryPointCreationSet {
            get {
                return this.volRecoveryPointCreationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed 64-bit attribute with id 358611, the last id in each case 1 chain. getFieldDef
        /// reports it as longlong_. Its declared default of 0 equals the field's initial value.
        /// setFieldValue needs a boxed long, so a boxed int 0 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834676)]
        [XmlManagedMsg.ProtoMember(358611L)]
        public long fileOperationOptions {
            get {
                return this.fileOperationOptionsField;
            }
            set {
                this.fileOperationOptionsField = value;
                this.fileOperationOptionsFieldSpecified = true;
            }
        }
        
        public bool isfileOperationOptionsSet {
            get {
                return this.fileOperationOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute with id 1917898, found in case 8. getFieldDef reports it as
        /// ulong_, as it does logStream and maxCorrupt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830899)]
        [XmlManagedMsg.ProtoMember(1917898L)]
        public ulong dataStream {
            get {
                return this.dataStreamField;
            }
            set {
                this.dataStreamField = value;
                this.dataStreamFieldSpecified = true;
            }
        }
        
        public bool isdataStreamSet {
            get {
                return this.dataStreamFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 6808635, found in case 5. Its TextAttribute sets display
        /// text only.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Ad-hoc Backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834670)]
        [XmlManagedMsg.ProtoMember(6808635L)]
        public bool adHocBackup {
            get {
                return this.adHocBackupField;
            }
            set {
                this.adHocBackupField = value;
                this.adHocBackupFieldSpecified = true;
            }
        }
        
        public bool isadHocBackupSet {
            get {
                return this.adHocBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 8628060, found in case 0. It has no TextAttribute, so
        /// getFieldAttribute returns its XmlElementAttribute through the switch's default branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834677)]
        [XmlManagedMsg.ProtoMember(8628060L)]
        public ObjectStoreOptions objectStoreOptions {
            get {
                return this.objectStoreOptionsField;
            }
            set {
                this.objectStoreOptionsField = value;
                this.objectStoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isobjectStoreOptionsSet {
            get {
                return this.objectStoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 5180463, found in case 3. Its TextAttribute sets both text and
        /// comment, which getFieldAttribute copies.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Media Options", comment="Media Backup Option")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830886)]
        [XmlManagedMsg.ProtoMember(5180463L)]
        public MediaBkpOption mediaOpt {
            get {
                return this.mediaOptField;
            }
            set {
                this.mediaOptField = value;
                this.mediaOptFieldSpecified = true;
            }
        }
        
        public bool ismediaOptSet {
            get {
                return this.mediaOptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 15041285, found in case 5. It is stored independently of
        /// srmBackupLevel; setting one does not change the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="SRM Data Collection")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830919)]
        [XmlManagedMsg.ProtoMember(15041285L)]
        public bool runSRMBackup {
            get {
                return this.runSRMBackupField;
            }
            set {
                this.runSRMBackupField = value;
                this.runSRMBackupFieldSpecified = true;
            }
        }
        
        public bool isrunSRMBackupSet {
            get {
                return this.runSRMBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 10517185, found in case 5 and described as wstring_. The value
        /// is stored as given; nothing in this class parses it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830901)]
        [XmlManagedMsg.ProtoMember(10517185L)]
        public string srcToDest {
            get {
                return this.srcToDestField;
            }
            set {
                this.srcToDestField = value;
                this.srcToDestFieldSpecified = true;
            }
        }
        
        public bool issrcToDestSet {
            get {
                return this.srcToDestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 10506945, the last id in each case 5 chain. Its id and
        /// srcToDest's are close, and both end in 5, so a typo between them still lands in the same
        /// bucket and can silently address the other option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830904)]
        [XmlManagedMsg.ProtoMember(10506945L)]
        public string vssImportMap {
            get {
                return this.vssImportMapField;
            }
            set {
                this.vssImportMapField = value;
                this.vssImportMapFieldSpecified = true;
            }
        }
        
        public bool isvssImportMapSet {
            get {
                return this.vssImportMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 1668088, found in case 8. Its TextAttribute sets display
        /// text only.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Auto Scaling Index Job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835382)]
        [XmlManagedMsg.ProtoMember(1668088L)]
        public bool runAutoScalingIndexJob {
            get {
                return this.runAutoScalingIndexJobField;
            }
            set {
                this.runAutoScalingIndexJobField = value;
                this.runAutoScalingIndexJobFieldSpecified = true;
            }
        }
        
        public bool isrunAutoScalingIndexJobSet {
            get {
                return this.runAutoScalingIndexJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 1284849, found in case 9. Field and declared default are
        /// both true, so a fresh instance answers true with isrunIncrementalBackupSet false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Run Incremental Backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830895)]
        [XmlManagedMsg.ProtoMember(1284849L)]
        public bool runIncrementalBackup {
            get {
                return this.runIncrementalBackupField;
            }
            set {
                this.runIncrementalBackupField = value;
                this.runIncrementalBackupFieldSpecified = true;
            }
        }
        
        public bool isrunIncrementalBackupSet {
            get {
                return this.runIncrementalBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 14464830, found in case 0. It has no TextAttribute. The
        /// class does not link it to daysBetweenAutoConvert.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834673)]
        [XmlManagedMsg.ProtoMember(14464830L)]
        public bool autoConvertBackupLevel {
            get {
                return this.autoConvertBackupLevelField;
            }
            set {
                this.autoConvertBackupLevelField = value;
                this.autoConvertBackupLevelFieldSpecified = true;
            }
        }
        
        public bool isautoConvertBackupLevelSet {
            get {
                return this.autoConvertBackupLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 16750489, the largest field id in this class, found in case
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834666)]
        [XmlManagedMsg.ProtoMember(16750489L)]
        public bool initiatedForSync {
            get {
                return this.initiatedForSyncField;
            }
            set {
                this.initiatedForSyncField = value;
                this.initiatedForSyncFieldSpecified = true;
            }
        }
        
        public bool isinitiatedForSyncSet {
            get {
                return this.initiatedForSyncFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 4886573, found in case 3. It has no LocaleMsg or Text
        /// attribute, so getFieldAttribute handles it with a two-test if chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4886573L)]
        public bool backupOnlyFailedDatabases {
            get {
                return this.backupOnlyFailedDatabasesField;
            }
            set {
                this.backupOnlyFailedDatabasesField = value;
                this.backupOnlyFailedDatabasesFieldSpecified = true;
            }
        }
        
        public bool isbackupOnlyFailedDatabasesSet {
            get {
                return this.backupOnlyFailedDatabasesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 4800033, found in case 3. It is one of only two properties
        /// here marked with SuppressAttribute, the other being runSILOBackup, and getFieldAttribute
        /// returns a new SuppressAttribute for it. Its flag accessor is isisSpHasInLineCopySet.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830906)]
        [XmlManagedMsg.ProtoMember(4800033L)]
        public bool isSpHasInLineCopy {
            get {
                return this.isSpHasInLineCopyField;
            }
            set {
                this.isSpHasInLineCopyField = value;
                this.isSpHasInLineCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the usual "is" plus name plus "Set" naming rule, which doubles the prefix here
        /// because the property name already starts with "is".
        /// </summary>
        public bool isisSpHasInLineCopySet {
            get {
                return this.isSpHasInLineCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 8616683, the last id in each case 3 chain. It has only
        /// XmlAttribute and ProtoMember attributes. It is stored apart from spaceReclamationJob and
        /// storageReclamationOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8616683L)]
        public bool storageReclamationJob {
            get {
                return this.storageReclamationJobField;
            }
            set {
                this.storageReclamationJobField = value;
                this.storageReclamationJobFieldSpecified = true;
            }
        }
        
        public bool isstorageReclamationJobSet {
            get {
                return this.storageReclamationJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 2923078, found in case 8. It is the second property carrying
        /// SuppressAttribute, and getFieldAttribute reproduces that marker along with its text
        /// label.
        /// </summary>
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.TextAttribute(text="Run SILO Backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830917)]
        [XmlManagedMsg.ProtoMember(2923078L)]
        public bool runSILOBackup {
            get {
                return this.runSILOBackupField;
            }
            set {
                this.runSILOBackupField = value;
                this.runSILOBackupFieldSpecified = true;
            }
        }
        
        public bool isrunSILOBackupSet {
            get {
                return this.runSILOBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 15986072, found in case 2. It is stored independently of
        /// snapBackup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830884)]
        [XmlManagedMsg.ProtoMember(15986072L)]
        public bool preserveSnapBackup {
            get {
                return this.preserveSnapBackupField;
            }
            set {
                this.preserveSnapBackupField = value;
                this.preserveSnapBackupFieldSpecified = true;
            }
        }
        
        public bool ispreserveSnapBackupSet {
            get {
                return this.preserveSnapBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 10438899, the last id in each case 9 chain. It has a
        /// LocaleMsgAttribute but no TextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830897)]
        [XmlManagedMsg.ProtoMember(10438899L)]
        public bool cumulative {
            get {
                return this.cumulativeField;
            }
            set {
                this.cumulativeField = value;
                this.cumulativeFieldSpecified = true;
            }
        }
        
        public bool iscumulativeSet {
            get {
                return this.cumulativeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute with id 15187977, the last id in each case 7 chain. No upper
        /// bound is enforced, and 0 is both the initial value and a storable value, so only
        /// ismaxCorruptSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830898)]
        [XmlManagedMsg.ProtoMember(15187977L)]
        public ulong maxCorrupt {
            get {
                return this.maxCorruptField;
            }
            set {
                this.maxCorruptField = value;
                this.maxCorruptFieldSpecified = true;
            }
        }
        
        public bool ismaxCorruptSet {
            get {
                return this.maxCorruptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 12953130, the last id in each case 0 chain. It shares its
        /// text label with bkpAllSubclients and volRecoveryPointCreation. The class does not make
        /// the two subclient bools exclusive, so both can be true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830913)]
        [XmlManagedMsg.ProtoMember(12953130L)]
        public bool bkpExceptDefaultSubclient {
            get {
                return this.bkpExceptDefaultSubclientField;
            }
            set {
                this.bkpExceptDefaultSubclientField = value;
                this.bkpExceptDefaultSubclientFieldSpecified = true;
            }
        }
        
        public bool isbkpExceptDefaultSubclientSet {
            get {
                return this.bkpExceptDefaultSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 1133822, found in case 2. getFieldAttribute returns its
        /// XmlAttributeAttribute through the switch's default branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830921)]
        [XmlManagedMsg.ProtoMember(1133822L)]
        public bool fileLevelAnalytics {
            get {
                return this.fileLevelAnalyticsField;
            }
            set {
                this.fileLevelAnalyticsField = value;
                this.fileLevelAnalyticsFieldSpecified = true;
            }
        }
        
        public bool isfileLevelAnalyticsSet {
            get {
                return this.fileLevelAnalyticsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 8382478, found in case 8. It has a LocaleMsgAttribute but no
        /// TextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830907)]
        [XmlManagedMsg.ProtoMember(8382478L)]
        public bool clientLevelBkp {
            get {
                return this.clientLevelBkpField;
            }
            set {
                this.clientLevelBkpField = value;
                this.clientLevelBkpFieldSpecified = true;
            }
        }
        
        public bool isclientLevelBkpSet {
            get {
                return this.clientLevelBkpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 15184022, the last id in each case 2 chain. Its declared
        /// default of false equals the initial field value. Its id is close to maxCorrupt's
        /// 15187977 but ends in a different digit, so the two are never compared against each
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830911)]
        [XmlManagedMsg.ProtoMember(15184022L)]
        public bool doNotTruncateLog {
            get {
                return this.doNotTruncateLogField;
            }
            set {
                this.doNotTruncateLogField = value;
                this.doNotTruncateLogFieldSpecified = true;
            }
        }
        
        public bool isdoNotTruncateLogSet {
            get {
                return this.doNotTruncateLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form bool with id 16505738, found in case 8. With only XmlAttribute and
        /// ProtoMember attributes, getFieldAttribute answers any other attribute kind for it with
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16505738L)]
        public bool promoteToFull {
            get {
                return this.promoteToFullField;
            }
            set {
                this.promoteToFullField = value;
                this.promoteToFullFieldSpecified = true;
            }
        }
        
        public bool ispromoteToFullSet {
            get {
                return this.promoteToFullFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 6351518, the last id in each case 8 chain. An unknown id ending in
        /// 8 is therefore compared against all eleven case 8 ids before reaching the base class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(comment="DB Backup Options")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830893)]
        [XmlManagedMsg.ProtoMember(6351518L)]
        public DBBackupOptions dbBackupOptions {
            get {
                return this.dbBackupOptionsField;
            }
            set {
                this.dbBackupOptionsField = value;
                this.dbBackupOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other flag accessors, it stays true once dbBackupOptions has been assigned,
        /// even if null was assigned later.
        /// </summary>
        public bool isdbBackupOptionsSet {
            get {
                return this.dbBackupOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call with the class name, its namespace and 206071031, the
        /// same number as the ProtoClass attribute. Renaming the class or namespace without
        /// updating these literals would make the returned descriptor disagree with the real type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackupOption", "EvveTix", 206071031);
        }
        
        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether that
        /// field was explicitly assigned. The id is bucketed by fieldId % 10 and then compared with
        /// the ids ending in that digit. A match returns from inside the nested if chain, and a
        /// miss breaks out of the switch and goes to ProcessingInfoBase. Value-typed fields are
        /// boxed, while option objects are passed by reference, so mutating them changes this
        /// instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C#'s % keeps the sign of the dividend, so a negative id gives a remainder from -9 to
            // -1, matches no case and goes straight to the base class. For a positive id such as
            // 10133400 the remainder is 0, and only the case 0 chain is searched.
            switch ((fieldId % 10)) {
                    // Ids ending in 0 are tested in this order: vsaBackupOptions,
                    // bkpLatestVersion, hanaOptions, oracleOptions, dataPathOpt,
                    // objectStoreOptions, autoConvertBackupLevel, bkpExceptDefaultSubclient.
                    // Because the ids are distinct, the order affects only how many comparisons a
                    // lookup takes; 12953130, for example, matches after seven failed tests.
                    case 0:
                        if ((fieldId == 10133400)) {
                            // The property getter is used for the null test. A null option yields
                            // a new VSABkpOption and false even when the flag is true because null
                            // was assigned. The new object is not stored, so the field stays null.
                            if ((this.vsaBackupOptions == null)) {
                                fieldValue = new VSABkpOption();
                                return false;
                            }
                            else {
                                fieldValue = this.vsaBackupOptions;
                                // A stored option object is returned with its flag, which is
                                // always true here because any non-null value got into the field
                                // through the property setter.
                                return this.vsaBackupOptionsFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 5811530)) {
                                // The bool is boxed into a new object, so changing fieldValue
                                // afterwards cannot affect bkpLatestVersion; only the property or
                                // setFieldValue can.
                                fieldValue = this.bkpLatestVersion;
                                return this.bkpLatestVersionFieldSpecified;
                            }
                            else {
                                if ((fieldId == 3493010)) {
                                    if ((this.hanaOptions == null)) {
                                        fieldValue = new HanaBkpOption();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.hanaOptions;
                                        return this.hanaOptionsFieldSpecified;
                                    }
                                }
                                else {
                                    if ((fieldId == 7247680)) {
                                        if ((this.oracleOptions == null)) {
                                            fieldValue = new ORABkpOption();
                                            return false;
                                        }
                                        else {
                                            fieldValue = this.oracleOptions;
                                            return this.oracleOptionsFieldSpecified;
                                        }
                                    }
                                    else {
                                        if ((fieldId == 9025860)) {
                                            if ((this.dataPathOpt == null)) {
                                                fieldValue = new DataPathBkpOption();
                                                return false;
                                            }
                                            else {
                                                fieldValue = this.dataPathOpt;
                                                return this.dataPathOptFieldSpecified;
                                            }
                                        }
                                        else {
                                            if ((fieldId == 8628060)) {
                                                if ((this.objectStoreOptions == null)) {
                                                    fieldValue = new ObjectStoreOptions();
                                                    return false;
                                                }
                                                else {
                                                    fieldValue = this.objectStoreOptions;
                                                    return this.objectStoreOptionsFieldSpecified;
                                                }
                                            }
                                            else {
                                                if ((fieldId == 14464830)) {
                                                    fieldValue = this.autoConvertBackupLevel;
                                                    return this.autoConvertBackupLevelFieldSpecified;
                                                }
                                                else {
                                                    if ((fieldId == 12953130)) {
                                                        fieldValue = this.bkpExceptDefaultSubclient;
                                                        return this.bkpExceptDefaultSubclientFieldSpecified;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    // Reaching this break means fieldId ended in 0 but matched none of the eight
                    // ids above, so the lookup continues in the base class after the switch.
                    break;
                    // Five ids end in 1: exchOnePassOptions, sweepJobClientId, isTDFSBackup,
                    // vaultTrackerOpt and fileOperationOptions. For example, 358611 % 10 = 1, and
                    // it matches on the fifth comparison.
                    case 1:
                        if ((fieldId == 8281471)) {
                            if ((this.exchOnePassOptions == null)) {
                                fieldValue = new ExchangeOnePassBkpOption();
                                return false;
                            }
                            else {
                                fieldValue = this.exchOnePassOptions;
                                return this.exchOnePassOptionsFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 9787031)) {
                                // The int is boxed as int, so a caller reading it back must unbox
                                // with (int); unboxing as long would throw InvalidCastException.
                                fieldValue = this.sweepJobClientId;
                                return this.sweepJobClientIdFieldSpecified;
                            }
                            else {
                                if ((fieldId == 3971081)) {
                                    fieldValue = this.isTDFSBackup;
                                    return this.isTDFSBackupFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 15297581)) {
                                        if ((this.vaultTrackerOpt == null)) {
                                            fieldValue = new VaultTrackerBkpOption();
                                            return false;
                                        }
                                        else {
                                            fieldValue = this.vaultTrackerOpt;
                                            return this.vaultTrackerOptFieldSpecified;
                                        }
                                    }
                                    else {
                                        if ((fieldId == 358611)) {
                                            // Boxed as long to match the field. setFieldValue for
                                            // the same id expects the same boxed type, so a value
                                            // read here can be passed straight back.
                                            fieldValue = this.fileOperationOptions;
                                            return this.fileOperationOptionsFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                    // Ids ending in 1 that are not listed above fall through to the base class
                    // lookup.
                    break;
                    // Seven ids end in 2: srmBackupLevel, adHocBkpContents, DataBaseName,
                    // logStream, preserveSnapBackup, fileLevelAnalytics and doNotTruncateLog.
                    case 2:
                        if ((fieldId == 11733012)) {
                            // The enum is boxed as a BackupLevel value. A fresh object returns
                            // default(BackupLevel) with a false result, because the backing field
                            // has no initializer.
                            fieldValue = this.srmBackupLevel;
                            return this.srmBackupLevelFieldSpecified;
                        }
                        else {
                            if ((fieldId == 8436392)) {
                                // adHocBkpContents has no initial object, so until it is assigned
                                // every call here builds a new AdHocBackupContents to give back
                                // with a false result.
                                if ((this.adHocBkpContents == null)) {
                                    fieldValue = new AdHocBackupContents();
                                    return false;
                                }
                                else {
                                    fieldValue = this.adHocBkpContents;
                                    return this.adHocBkpContentsFieldSpecified;
                                }
                            }
                            else {
                                if ((fieldId == 4752102)) {
                                    // Strings are returned by reference and may be null. A null
                                    // returned with a true result means null was explicitly
                                    // assigned, while null with false means it never was.
                                    fieldValue = this.DataBaseName;
                                    return this.DataBaseNameFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 6118372)) {
                                        // The ulong is boxed as ulong; on a fresh object this is 0
                                        // with a false result.
                                        fieldValue = this.logStream;
                                        return this.logStreamFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 15986072)) {
                                            fieldValue = this.preserveSnapBackup;
                                            return this.preserveSnapBackupFieldSpecified;
                                        }
                                        else {
                                            if ((fieldId == 1133822)) {
                                                fieldValue = this.fileLevelAnalytics;
                                                return this.fileLevelAnalyticsFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 15184022)) {
                                                    fieldValue = this.doNotTruncateLog;
                                                    return this.doNotTruncateLogFieldSpecified;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    // Eight ids end in 3: truncateLogsOnSource, ibmiBackupOptions,
                    // noMultiplexStream, useVMS, mediaOpt, backupOnlyFailedDatabases,
                    // isSpHasInLineCopy and storageReclamationJob. The id 8616683 needs all eight
                    // comparisons.
                    case 3:
                        if ((fieldId == 2884143)) {
                            fieldValue = this.truncateLogsOnSource;
                            return this.truncateLogsOnSourceFieldSpecified;
                        }
                        else {
                            if ((fieldId == 11216903)) {
                                // Same null substitution as the other option objects: an
                                // IBMiBackupOptions built on the spot and a false result, with the
                                // field left null.
                                if ((this.ibmiBackupOptions == null)) {
                                    fieldValue = new IBMiBackupOptions();
                                    return false;
                                }
                                else {
                                    fieldValue = this.ibmiBackupOptions;
                                    return this.ibmiBackupOptionsFieldSpecified;
                                }
                            }
                            else {
                                if ((fieldId == 2669063)) {
                                    fieldValue = this.noMultiplexStream;
                                    return this.noMultiplexStreamFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 2803093)) {
                                        fieldValue = this.useVMS;
                                        return this.useVMSFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 5180463)) {
                                            // While mediaOpt is unset, the MediaBkpOption handed
                                            // back is a new object each call, so two reads never
                                            // return the same instance.
                                            if ((this.mediaOpt == null)) {
                                                fieldValue = new MediaBkpOption();
                                                return false;
                                            }
                                            else {
                                                fieldValue = this.mediaOpt;
                                                return this.mediaOptFieldSpecified;
                                            }
                                        }
                                        else {
                                            if ((fieldId == 4886573)) {
                                                fieldValue = this.backupOnlyFailedDatabases;
                                                return this.backupOnlyFailedDatabasesFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 4800033)) {
                                                    fieldValue = this.isSpHasInLineCopy;
                                                    return this.isSpHasInLineCopyFieldSpecified;
                                                }
                                                else {
                                                    if ((fieldId == 8616683)) {
                                                        fieldValue = this.storageReclamationJob;
                                                        return this.storageReclamationJobFieldSpecified;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    // Eight ids end in 4: EnabledPluginBackup, salesforceBkpOptions,
                    // archiveToTime, snapBackup, ddrOptions, runSnapToTape, distAppsBackupOptions
                    // and incLevel.
                    case 4:
                        if ((fieldId == 9841814)) {
                            fieldValue = this.EnabledPluginBackup;
                            return this.EnabledPluginBackupFieldSpecified;
                        }
                        else {
                            if ((fieldId == 159254)) {
                                // When salesforceBkpOptions is null, a new SalesforceBkpOption is
                                // returned with false; nothing is stored.
                                if ((this.salesforceBkpOptions == null)) {
                                    fieldValue = new SalesforceBkpOption();
                                    return false;
                                }
                                else {
                                    fieldValue = this.salesforceBkpOptions;
                                    return this.salesforceBkpOptionsFieldSpecified;
                                }
                            }
                            else {
                                if ((fieldId == 5559114)) {
                                    // A fresh object returns a boxed 0 with a false result, since
                                    // the int field has no initializer.
                                    fieldValue = this.archiveToTime;
                                    return this.archiveToTimeFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 9884204)) {
                                        fieldValue = this.snapBackup;
                                        return this.snapBackupFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 7382604)) {
                                            if ((this.ddrOptions == null)) {
                                                fieldValue = new DDRBkpOption();
                                                return false;
                                            }
                                            else {
                                                fieldValue = this.ddrOptions;
                                                return this.ddrOptionsFieldSpecified;
                                            }
                                        }
                                        else {
                                            if ((fieldId == 11305874)) {
                                                fieldValue = this.runSnapToTape;
                                                return this.runSnapToTapeFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 1829924)) {
                                                    // When distAppsBackupOptions is null, a new
                                                    // DistributedAppsBackupOptions goes out with false
                                                    // and the field stays unset.
                                                    if ((this.distAppsBackupOptions == null)) {
                                                        fieldValue = new DistributedAppsBackupOptions();
                                                        return false;
                                                    }
                                                    else {
                                                        fieldValue = this.distAppsBackupOptions;
                                                        return this.distAppsBackupOptionsFieldSpecified;
                                                    }
                                                }
                                                else {
                                                    if ((fieldId == 9915974)) {
                                                        // On a fresh object this reports
                                                        // IncrementalLevel.BEFORE_SYNTH from the field
                                                        // initializer with a false result; only after an
                                                        // assignment does the same value come back with
                                                        // true.
                                                        fieldValue = this.incLevel;
                                                        return this.incLevelFieldSpecified;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    // Six ids end in 5: dataOpt, incrementalDataWithLogs, adHocBackup,
                    // runSRMBackup, srcToDest and vssImportMap. For example, 10506945 % 10 = 5,
                    // and it matches on the sixth comparison.
                    case 5:
                        if ((fieldId == 339625)) {
                            // The option type here is DataBkpOtion, and a new one is returned with
                            // false while dataOpt is null.
                            if ((this.dataOpt == null)) {
                                fieldValue = new DataBkpOtion();
                                return false;
                            }
                            else {
                                fieldValue = this.dataOpt;
                                return this.dataOptFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 10221145)) {
                                fieldValue = this.incrementalDataWithLogs;
                                return this.incrementalDataWithLogsFieldSpecified;
                            }
                            else {
                                if ((fieldId == 6808635)) {
                                    fieldValue = this.adHocBackup;
                                    return this.adHocBackupFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 15041285)) {
                                        fieldValue = this.runSRMBackup;
                                        return this.runSRMBackupFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 10517185)) {
                                            // srcToDest and vssImportMap, in the next branch, both
                                            // return string references that may be null while the
                                            // flag reads true.
                                            fieldValue = this.srcToDest;
                                            return this.srcToDestFieldSpecified;
                                        }
                                        else {
                                            if ((fieldId == 10506945)) {
                                                fieldValue = this.vssImportMap;
                                                return this.vssImportMapFieldSpecified;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    // Eight ids end in 6: spaceReclamationJob, sybaseSkipFullafterLogBkp,
                    // synthFullVersions, bkpAllSubclients, onDemandInputFile, mining,
                    // storageReclamationOptions and cloudAppOptions.
                    case 6:
                        if ((fieldId == 11950646)) {
                            fieldValue = this.spaceReclamationJob;
                            return this.spaceReclamationJobFieldSpecified;
                        }
                        else {
                            if ((fieldId == 3600186)) {
                                fieldValue = this.sybaseSkipFullafterLogBkp;
                                return this.sybaseSkipFullafterLogBkpFieldSpecified;
                            }
                            else {
                                if ((fieldId == 12491686)) {
                                    // Boxed as uint. On a fresh object this yields 1u with a false
                                    // result, because the initializer sets 1 without touching the
                                    // flag.
                                    fieldValue = this.synthFullVersions;
                                    return this.synthFullVersionsFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 14384706)) {
                                        fieldValue = this.bkpAllSubclients;
                                        return this.bkpAllSubclientsFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 5617276)) {
                                            fieldValue = this.onDemandInputFile;
                                            return this.onDemandInputFileFieldSpecified;
                                        }
                                        else {
                                            if ((fieldId == 16480336)) {
                                                fieldValue = this.mining;
                                                return this.miningFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 8986316)) {
                                                    // Until storageReclamationOptions is assigned a
                                                    // non-null object, callers get a new
                                                    // StorageReclamationOptions with false.
                                                    if ((this.storageReclamationOptions == null)) {
                                                        fieldValue = new StorageReclamationOptions();
                                                        return false;
                                                    }
                                                    else {
                                                        fieldValue = this.storageReclamationOptions;
                                                        return this.storageReclamationOptionsFieldSpecified;
                                                    }
                                                }
                                                else {
                                                    if ((fieldId == 10119506)) {
                                                        // A null cloudAppOptions is replaced by a new
                                                        // CloudAppBkpOption in fieldValue only; the field
                                                        // itself remains null.
                                                        if ((this.cloudAppOptions == null)) {
                                                            fieldValue = new CloudAppBkpOption();
                                                            return false;
                                                        }
                                                        else {
                                                            fieldValue = this.cloudAppOptions;
                                                            return this.cloudAppOptionsFieldSpecified;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    // Six ids end in 7: cdrOptions, vssImportExecHostName,
                    // notSynthesizeFullFromPrevBackup, collectMetaInfo, runAsIncremental and
                    // maxCorrupt.
                    case 7:
                        if ((fieldId == 2569517)) {
                            // A null cdrOptions yields a new CDRBkpOption and false, even after an
                            // explicit null assignment has set the flag.
                            if ((this.cdrOptions == null)) {
                                fieldValue = new CDRBkpOption();
                                return false;
                            }
                            else {
                                fieldValue = this.cdrOptions;
                                return this.cdrOptionsFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 3498047)) {
                                fieldValue = this.vssImportExecHostName;
                                return this.vssImportExecHostNameFieldSpecified;
                            }
                            else {
                                if ((fieldId == 6056907)) {
                                    fieldValue = this.notSynthesizeFullFromPrevBackup;
                                    return this.notSynthesizeFullFromPrevBackupFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 14442397)) {
                                        // On a fresh object this reports true with a false result.
                                        // After collectMetaInfo = false it reports false with a
                                        // true result, so the returned bool, not the value, shows
                                        // whether a caller chose it.
                                        fieldValue = this.collectMetaInfo;
                                        return this.collectMetaInfoFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 11931517)) {
                                            fieldValue = this.runAsIncremental;
                                            return this.runAsIncrementalFieldSpecified;
                                        }
                                        else {
                                            if ((fieldId == 15187977)) {
                                                // Boxed as ulong, which is the type setFieldValue
                                                // expects back for id 15187977.
                                                fieldValue = this.maxCorrupt;
                                                return this.maxCorruptFieldSpecified;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    // Eleven ids end in 8, the largest bucket: sqlSvrBkpOptions,
                    // archiveMessagesAsPerTime, caseMgrOptions, nasOptions, backupLevel,
                    // dataStream, runAutoScalingIndexJob, runSILOBackup, clientLevelBkp,
                    // promoteToFull and dbBackupOptions.
                    case 8:
                        if ((fieldId == 15917048)) {
                            if ((this.sqlSvrBkpOptions == null)) {
                                fieldValue = new SQLServerBackupOption();
                                return false;
                            }
                            else {
                                fieldValue = this.sqlSvrBkpOptions;
                                return this.sqlSvrBkpOptionsFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 7340138)) {
                                fieldValue = this.archiveMessagesAsPerTime;
                                return this.archiveMessagesAsPerTimeFieldSpecified;
                            }
                            else {
                                if ((fieldId == 1509558)) {
                                    // A null caseMgrOptions gives a new CaseManagerOptions and
                                    // false, and does not store it.
                                    if ((this.caseMgrOptions == null)) {
                                        fieldValue = new CaseManagerOptions();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.caseMgrOptions;
                                        return this.caseMgrOptionsFieldSpecified;
                                    }
                                }
                                else {
                                    if ((fieldId == 6484318)) {
                                        // A null nasOptions gives a new NasBkpOtion and false,
                                        // leaving the field null.
                                        if ((this.nasOptions == null)) {
                                            fieldValue = new NasBkpOtion();
                                            return false;
                                        }
                                        else {
                                            fieldValue = this.nasOptions;
                                            return this.nasOptionsFieldSpecified;
                                        }
                                    }
                                    else {
                                        if ((fieldId == 11239138)) {
                                            // A fresh object reports BackupLevel.INCREMENTAL with
                                            // a false result. Callers that only look at fieldValue
                                            // cannot tell the initial INCREMENTAL from one set on
                                            // purpose.
                                            fieldValue = this.backupLevel;
                                            return this.backupLevelFieldSpecified;
                                        }
                                        else {
                                            if ((fieldId == 1917898)) {
                                                fieldValue = this.dataStream;
                                                return this.dataStreamFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 1668088)) {
                                                    fieldValue = this.runAutoScalingIndexJob;
                                                    return this.runAutoScalingIndexJobFieldSpecified;
                                                }
                                                else {
                                                    if ((fieldId == 2923078)) {
                                                        fieldValue = this.runSILOBackup;
                                                        return this.runSILOBackupFieldSpecified;
                                                    }
                                                    else {
                                                        if ((fieldId == 8382478)) {
                                                            fieldValue = this.clientLevelBkp;
                                                            return this.clientLevelBkpFieldSpecified;
                                                        }
                                                        else {
                                                            if ((fieldId == 16505738)) {
                                                                fieldValue = this.promoteToFull;
                                                                return this.promoteToFullFieldSpecified;
                                                            }
                                                            else {
                                                                if ((fieldId == 6351518)) {
                                                                    // dbBackupOptions is the last id tested in this
                                                                    // bucket; an unset one yields a new DBBackupOptions
                                                                    // with false.
                                                                    if ((this.dbBackupOptions == null)) {
                                                                        fieldValue = new DBBackupOptions();
                                                                        return false;
                                                                    }
                                                                    else {
                                                                        fieldValue = this.dbBackupOptions;
                                                                        return this.dbBackupOptionsFieldSpecified;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    // Eight ids end in 9: qrOptions, daysBetweenAutoConvert, laptopBkpOptions,
                    // entityNames, volRecoveryPointCreation, runIncrementalBackup,
                    // initiatedForSync and cumulative.
                    case 9:
                        if ((fieldId == 3807549)) {
                            if ((this.qrOptions == null)) {
                                fieldValue = new QRBkpOption();
                                return false;
                            }
                            else {
                                fieldValue = this.qrOptions;
                                return this.qrOptionsFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 11579539)) {
                                fieldValue = this.daysBetweenAutoConvert;
                                return this.daysBetweenAutoConvertFieldSpecified;
                            }
                            else {
                                if ((fieldId == 16071889)) {
                                    // A null laptopBkpOptions gives a new LaptopBkpOptions and
                                    // false, and the new object is not kept.
                                    if ((this.laptopBkpOptions == null)) {
                                        fieldValue = new LaptopBkpOptions();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.laptopBkpOptions;
                                        return this.laptopBkpOptionsFieldSpecified;
                                    }
                                }
                                else {
                                    if ((fieldId == 7141669)) {
                                        fieldValue = this.entityNames;
                                        return this.entityNamesFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 11951079)) {
                                            fieldValue = this.volRecoveryPointCreation;
                                            return this.volRecoveryPointCreationFieldSpecified;
                                        }
                                        else {
                                            if ((fieldId == 1284849)) {
                                                // Reports true on a fresh object from the field
                                                // initializer, paired with a false result until
                                                // runIncrementalBackup is assigned.
                                                fieldValue = this.runIncrementalBackup;
                                                return this.runIncrementalBackupFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 16750489)) {
                                                    fieldValue = this.initiatedForSync;
                                                    return this.initiatedForSyncFieldSpecified;
                                                }
                                                else {
                                                    if ((fieldId == 10438899)) {
                                                        fieldValue = this.cumulative;
                                                        return this.cumulativeFieldSpecified;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    // Ids ending in 9 that match none of the eight above reach the base class
                    // through the call after the switch.
                    break;
            }
            // Ids this class does not handle are passed to ProcessingInfoBase, so inherited fields
            // are reached through the same entry point. Whatever the base does with an id it also
            // does not know decides the result for fully unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns fieldValue to the field with the given id by casting it to the field's type and
        /// calling the property setter, which also marks the field as assigned. It uses the same
        /// fieldId % 10 bucketing and id lists as getFieldValue. A matched id returns at once, and
        /// an unmatched one is passed to ProcessingInfoBase.setFieldValue after the switch. There
        /// is no type conversion, only casts, so fieldValue must already have the exact field type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The buckets must list the same ids as getFieldValue, getFieldDef and
            // getFieldAttribute. An id added to one method and not the others would be readable
            // but not writable, or the reverse, and the missing side would go to the base class.
            switch ((fieldId % 10)) {
                    // Same eight ids ending in 0, in the same order as in getFieldValue.
                    case 0:
                        if ((fieldId == 10133400)) {
                            // A reference cast lets null through, so setFieldValue(10133400, null)
                            // stores null and sets the flag. An object of any other type throws
                            // InvalidCastException before the property is touched, leaving the old
                            // value and flag unchanged.
                            this.vsaBackupOptions = ((VSABkpOption)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 5811530)) {
                                // Unboxing to bool needs a boxed bool. A null fieldValue throws
                                // NullReferenceException, and a boxed int 1 throws
                                // InvalidCastException, in both cases before the field changes.
                                this.bkpLatestVersion = ((bool)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 3493010)) {
                                    this.hanaOptions = ((HanaBkpOption)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 7247680)) {
                                        this.oracleOptions = ((ORABkpOption)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 9025860)) {
                                            this.dataPathOpt = ((DataPathBkpOption)(fieldValue));
                                            return;
                                        }
                                        else {
                                            if ((fieldId == 8628060)) {
                                                this.objectStoreOptions = ((ObjectStoreOptions)(fieldValue));
                                                return;
                                            }
                                            else {
                                                if ((fieldId == 14464830)) {
                                                    // Assigning through the property rather than the
                                                    // backing field is what sets
                                                    // isautoConvertBackupLevelSet; the bool cast follows
                                                    // the same unboxing rules as above.
                                                    this.autoConvertBackupLevel = ((bool)(fieldValue));
                                                    return;
                                                }
                                                else {
                                                    if ((fieldId == 12953130)) {
                                                        this.bkpExceptDefaultSubclient = ((bool)(fieldValue));
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    // An id ending in 0 that is not listed leaves this switch and is handed to the
                    // base setter.
                    break;
                    case 1:
                        if ((fieldId == 8281471)) {
                            this.exchOnePassOptions = ((ExchangeOnePassBkpOption)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 9787031)) {
                                // Unboxed as int exactly. A boxed long such as 5L throws
                                // InvalidCastException, even though the number fits.
                                this.sweepJobClientId = ((int)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 3971081)) {
                                    this.isTDFSBackup = ((bool)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 15297581)) {
                                        this.vaultTrackerOpt = ((VaultTrackerBkpOption)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 358611)) {
                                            // The field is long, so the caller must box a long:
                                            // setFieldValue(358611, 5L) works, while
                                            // setFieldValue(358611, 5) passes a boxed int and
                                            // throws InvalidCastException.
                                            this.fileOperationOptions = ((long)(fieldValue));
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 2:
                        if ((fieldId == 11733012)) {
                            // Unboxed as BackupLevel. A null argument throws
                            // NullReferenceException, and the stored value and flag stay as they
                            // were.
                            this.srmBackupLevel = ((BackupLevel)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 8436392)) {
                                this.adHocBkpContents = ((AdHocBackupContents)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 4752102)) {
                                    // A string cast accepts null and stores it with the flag set.
                                    // A non-string such as a boxed number throws
                                    // InvalidCastException instead of being converted to text.
                                    this.DataBaseName = ((string)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 6118372)) {
                                        // Unboxed as ulong; a boxed long or int with the same
                                        // numeric value is rejected with InvalidCastException.
                                        this.logStream = ((ulong)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 15986072)) {
                                            this.preserveSnapBackup = ((bool)(fieldValue));
                                            return;
                                        }
                                        else {
                                            if ((fieldId == 1133822)) {
                                                this.fileLevelAnalytics = ((bool)(fieldValue));
                                                return;
                                            }
                                            else {
                                                if ((fieldId == 15184022)) {
                                                    this.doNotTruncateLog = ((bool)(fieldValue));
                                                    return;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 3:
                        if ((fieldId == 2884143)) {
                            this.truncateLogsOnSource = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 11216903)) {
                                this.ibmiBackupOptions = ((IBMiBackupOptions)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 2669063)) {
                                    this.noMultiplexStream = ((bool)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 2803093)) {
                                        this.useVMS = ((bool)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 5180463)) {
                                            // Reference cast to MediaBkpOption. The object is
                                            // stored by reference, not copied, so later changes
                                            // the caller makes to it show up in this message.
                                            this.mediaOpt = ((MediaBkpOption)(fieldValue));
                                            return;
                                        }
                                        else {
                                            if ((fieldId == 4886573)) {
                                                this.backupOnlyFailedDatabases = ((bool)(fieldValue));
                                                return;
                                            }
                                            else {
                                                if ((fieldId == 4800033)) {
                                                    this.isSpHasInLineCopy = ((bool)(fieldValue));
                                                    return;
                                                }
                                                else {
                                                    if ((fieldId == 8616683)) {
                                                        this.storageReclamationJob = ((bool)(fieldValue));
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 4:
                        if ((fieldId == 9841814)) {
                            // EnabledPluginBackup is written through its property like every other
                            // field, so the flag ends up true even when the boxed value is false.
                            this.EnabledPluginBackup = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 159254)) {
                                this.salesforceBkpOptions = ((SalesforceBkpOption)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 5559114)) {
                                    // Unboxed as int with no range check, so negative times are
                                    // stored as given.
                                    this.archiveToTime = ((int)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 9884204)) {
                                        this.snapBackup = ((bool)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 7382604)) {
                                            this.ddrOptions = ((DDRBkpOption)(fieldValue));
                                            return;
                                        }
                                        else {
                                            if ((fieldId == 11305874)) {
                                                this.runSnapToTape = ((bool)(fieldValue));
                                                return;
                                            }
                                            else {
                                                if ((fieldId == 1829924)) {
                                                    this.distAppsBackupOptions = ((DistributedAppsBackupOptions)(fieldValue));
                                                    return;
                                                }
                                                else {
                                                    if ((fieldId == 9915974)) {
                                                        // Unboxed as IncrementalLevel; assigning
                                                        // BEFORE_SYNTH here still marks isincLevelSet true,
                                                        // even though that is the initial value.
                                                        this.incLevel = ((IncrementalLevel)(fieldValue));
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 5:
                        if ((fieldId == 339625)) {
                            // The cast target is DataBkpOtion; any other option type throws
                            // InvalidCastException.
                            this.dataOpt = ((DataBkpOtion)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 10221145)) {
                                this.incrementalDataWithLogs = ((bool)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 6808635)) {
                                    this.adHocBackup = ((bool)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 15041285)) {
                                        this.runSRMBackup = ((bool)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 10517185)) {
                                            // srcToDest, and vssImportMap in the next branch,
                                            // accept any string or null; no parsing happens here.
                                            this.srcToDest = ((string)(fieldValue));
                                            return;
                                        }
                                        else {
                                            if ((fieldId == 10506945)) {
                                                this.vssImportMap = ((string)(fieldValue));
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 6:
                        if ((fieldId == 11950646)) {
                            this.spaceReclamationJob = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 3600186)) {
                                this.sybaseSkipFullafterLogBkp = ((bool)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 12491686)) {
                                    // The field is uint, so the argument must be a boxed uint:
                                    // setFieldValue(12491686, 3u) works, while
                                    // setFieldValue(12491686, 3) throws InvalidCastException.
                                    this.synthFullVersions = ((uint)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 14384706)) {
                                        this.bkpAllSubclients = ((bool)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 5617276)) {
                                            this.onDemandInputFile = ((string)(fieldValue));
                                            return;
                                        }
                                        else {
                                            if ((fieldId == 16480336)) {
                                                this.mining = ((bool)(fieldValue));
                                                return;
                                            }
                                            else {
                                                if ((fieldId == 8986316)) {
                                                    // Stores the StorageReclamationOptions reference as
                                                    // given, and null is accepted. A later getFieldValue
                                                    // on a null value still returns false.
                                                    this.storageReclamationOptions = ((StorageReclamationOptions)(fieldValue));
                                                    return;
                                                }
                                                else {
                                                    if ((fieldId == 10119506)) {
                                                        this.cloudAppOptions = ((CloudAppBkpOption)(fieldValue));
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 7:
                        if ((fieldId == 2569517)) {
                            this.cdrOptions = ((CDRBkpOption)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 3498047)) {
                                this.vssImportExecHostName = ((string)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 6056907)) {
                                    this.notSynthesizeFullFromPrevBackup = ((bool)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 14442397)) {
                                        // For example, setFieldValue(14442397, false) stores false
                                        // and sets the flag, after which getFieldValue for that id
                                        // returns false in fieldValue and true as its result.
                                        this.collectMetaInfo = ((bool)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 11931517)) {
                                            this.runAsIncremental = ((bool)(fieldValue));
                                            return;
                                        }
                                        else {
                                            if ((fieldId == 15187977)) {
                                                // Unboxed as ulong, matching the type getFieldValue
                                                // boxes for this id, so a value read there can be
                                                // written back unchanged.
                                                this.maxCorrupt = ((ulong)(fieldValue));
                                                return;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 8:
                        if ((fieldId == 15917048)) {
                            this.sqlSvrBkpOptions = ((SQLServerBackupOption)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 7340138)) {
                                this.archiveMessagesAsPerTime = ((bool)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 1509558)) {
                                    this.caseMgrOptions = ((CaseManagerOptions)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 6484318)) {
                                        this.nasOptions = ((NasBkpOtion)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 11239138)) {
                                            // Unboxed as BackupLevel; after this call
                                            // isbackupLevelSet is true whether or not the level
                                            // differs from INCREMENTAL.
                                            this.backupLevel = ((BackupLevel)(fieldValue));
                                            return;
                                        }
                                        else {
                                            if ((fieldId == 1917898)) {
                                                // Unboxed as ulong, like logStream and maxCorrupt.
                                                this.dataStream = ((ulong)(fieldValue));
                                                return;
                                            }
                                            else {
                                                if ((fieldId == 1668088)) {
                                                    this.runAutoScalingIndexJob = ((bool)(fieldValue));
                                                    return;
                                                }
                                                else {
                                                    if ((fieldId == 2923078)) {
                                                        this.runSILOBackup = ((bool)(fieldValue));
                                                        return;
                                                    }
                                                    else {
                                                        if ((fieldId == 8382478)) {
                                                            this.clientLevelBkp = ((bool)(fieldValue));
                                                            return;
                                                        }
                                                        else {
                                                            if ((fieldId == 16505738)) {
                                                                this.promoteToFull = ((bool)(fieldValue));
                                                                return;
                                                            }
                                                            else {
                                                                if ((fieldId == 6351518)) {
                                                                    // dbBackupOptions is the last id tested in this
                                                                    // bucket; an id ending in 8 that is not matched by
                                                                    // here falls to the base class.
                                                                    this.dbBackupOptions = ((DBBackupOptions)(fieldValue));
                                                                    return;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 9:
                        if ((fieldId == 3807549)) {
                            this.qrOptions = ((QRBkpOption)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 11579539)) {
                                // Unboxed as int; zero and negative day counts pass through
                                // unchanged.
                                this.daysBetweenAutoConvert = ((int)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 16071889)) {
                                    this.laptopBkpOptions = ((LaptopBkpOptions)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 7141669)) {
                                        this.entityNames = ((string)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 11951079)) {
                                            this.volRecoveryPointCreation = ((bool)(fieldValue));
                                            return;
                                        }
                                        else {
                                            if ((fieldId == 1284849)) {
                                                // Setting runIncrementalBackup to true through here
                                                // still marks its flag, even though true is also its
                                                // initial value.
                                                this.runIncrementalBackup = ((bool)(fieldValue));
                                                return;
                                            }
                                            else {
                                                if ((fieldId == 16750489)) {
                                                    this.initiatedForSync = ((bool)(fieldValue));
                                                    return;
                                                }
                                                else {
                                                    if ((fieldId == 10438899)) {
                                                        this.cumulative = ((bool)(fieldValue));
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
            }
            // Ids not handled above, including every negative id, are passed to
            // ProcessingInfoBase. The base decides whether an unknown id is ignored or rejected.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is handled here, so every call goes to the base class
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases; the remainder is computed and then ignored.
            switch ((fieldId % 10)) {
            }
            // Handing every id to ProcessingInfoBase means map entries for fields it defines still
            // work through this class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so this method returns null for every id. Unlike
        /// addMapEntryInField it never calls the base class, so an id belonging to
        /// ProcessingInfoBase also gets null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Returns null for every id, and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Returns null for every id, and does not consult the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. For
        /// example, "backupLevel" gives 11239138, while "BackupLevel" or "backuplevel" match no
        /// case and go to the base class. A null name also matches no case, since a string switch
        /// sends null to no labelled case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The names and numbers here must match the ProtoMember attributes and the ids used in
            // getFieldValue and setFieldValue. A typo in either column makes name-based access
            // reach a different field or none.
            switch (fieldName) {
                    case "EnabledPluginBackup":
                        // 9841814 here matches the ProtoMember number on EnabledPluginBackup and
                        // the id tested in case 4 of the value accessors.
                        return 9841814;
                    case "spaceReclamationJob":
                        return 11950646;
                    case "exchOnePassOptions":
                        return 8281471;
                    case "vsaBackupOptions":
                        return 10133400;
                    case "sweepJobClientId":
                        return 9787031;
                    case "truncateLogsOnSource":
                        return 2884143;
                    case "qrOptions":
                        return 3807549;
                    case "cdrOptions":
                        return 2569517;
                    case "vssImportExecHostName":
                        return 3498047;
                    case "sqlSvrBkpOptions":
                        return 15917048;
                    case "sybaseSkipFullafterLogBkp":
                        return 3600186;
                    case "bkpLatestVersion":
                        return 5811530;
                    case "salesforceBkpOptions":
                        return 159254;
                    case "notSynthesizeFullFromPrevBackup":
                        return 6056907;
                    case "synthFullVersions":
                        return 12491686;
                    case "bkpAllSubclients":
                        return 14384706;
                    case "archiveMessagesAsPerTime":
                        return 7340138;
                    case "archiveToTime":
                        return 5559114;
                    case "caseMgrOptions":
                        return 1509558;
                    case "daysBetweenAutoConvert":
                        return 11579539;
                    case "laptopBkpOptions":
                        return 16071889;
                    case "hanaOptions":
                        return 3493010;
                    case "srmBackupLevel":
                        return 11733012;
                    case "adHocBkpContents":
                        return 8436392;
                    case "onDemandInputFile":
                        return 5617276;
                    case "mining":
                        return 16480336;
                    case "dataOpt":
                        return 339625;
                    case "ibmiBackupOptions":
                        return 11216903;
                    case "oracleOptions":
                        return 7247680;
                    case "DataBaseName":
                        // The capitalized "DataBaseName" has to be passed exactly as written;
                        // "databaseName" falls through to the base lookup.
                        return 4752102;
                    case "noMultiplexStream":
                        return 2669063;
                    case "isTDFSBackup":
                        return 3971081;
                    case "logStream":
                        return 6118372;
                    case "snapBackup":
                        return 9884204;
                    case "ddrOptions":
                        return 7382604;
                    case "nasOptions":
                        return 6484318;
                    case "runSnapToTape":
                        return 11305874;
                    case "useVMS":
                        return 2803093;
                    case "distAppsBackupOptions":
                        return 1829924;
                    case "collectMetaInfo":
                        return 14442397;
                    case "incrementalDataWithLogs":
                        return 10221145;
                    case "vaultTrackerOpt":
                        return 15297581;
                    case "storageReclamationOptions":
                        return 8986316;
                    case "cloudAppOptions":
                        return 10119506;
                    case "backupLevel":
                        // Returning 11239138 lets name-based callers reach backupLevel, which
                        // getFieldValue then finds in case 8.
                        return 11239138;
                    case "entityNames":
                        return 7141669;
                    case "runAsIncremental":
                        return 11931517;
                    case "dataPathOpt":
                        return 9025860;
                    case "incLevel":
                        return 9915974;
                    case "volRecoveryPointCreation":
                        return 11951079;
                    case "fileOperationOptions":
                        return 358611;
                    case "dataStream":
                        return 1917898;
                    case "adHocBackup":
                        return 6808635;
                    case "objectStoreOptions":
                        return 8628060;
                    case "mediaOpt":
                        return 5180463;
                    case "runSRMBackup":
                        return 15041285;
                    case "srcToDest":
                        return 10517185;
                    case "vssImportMap":
                        return 10506945;
                    case "runAutoScalingIndexJob":
                        return 1668088;
                    case "runIncrementalBackup":
                        return 1284849;
                    case "autoConvertBackupLevel":
                        return 14464830;
                    case "initiatedForSync":
                        return 16750489;
                    case "backupOnlyFailedDatabases":
                        return 4886573;
                    case "isSpHasInLineCopy":
                        return 4800033;
                    case "storageReclamationJob":
                        return 8616683;
                    case "runSILOBackup":
                        return 2923078;
                    case "preserveSnapBackup":
                        return 15986072;
                    case "cumulative":
                        return 10438899;
                    case "maxCorrupt":
                        return 15187977;
                    case "bkpExceptDefaultSubclient":
                        return 12953130;
                    case "fileLevelAnalytics":
                        return 1133822;
                    case "clientLevelBkp":
                        return 8382478;
                    case "doNotTruncateLog":
                        return 15184022;
                    case "promoteToFull":
                        return 16505738;
                    case "dbBackupOptions":
                        return 6351518;
            }
            // Names not listed above, such as those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef describing the field with the given id: its name, a PrimitiveType
        /// tag, the id again and two boolean flags. The id is bucketed by fieldId % 10 exactly as
        /// in getFieldValue, and a miss falls through to ProcessingInfoBase.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Negative ids give a negative remainder, skip every case and are resolved by the base
            // class.
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 10133400)) {
                            // Option objects are tagged PrimitiveType.class_; both trailing flags
                            // are false for every class_ entry in this method.
                            return new XmlManagedMsg.Fdef("vsaBackupOptions", XmlManagedMsg.PrimitiveType.class_, 10133400, false, false);
                        }
                        else {
                            if ((fieldId == 5811530)) {
                                // Bool fields are tagged boolean_.
                                return new XmlManagedMsg.Fdef("bkpLatestVersion", XmlManagedMsg.PrimitiveType.boolean_, 5811530, false, false);
                            }
                            else {
                                if ((fieldId == 3493010)) {
                                    return new XmlManagedMsg.Fdef("hanaOptions", XmlManagedMsg.PrimitiveType.class_, 3493010, false, false);
                                }
                                else {
                                    if ((fieldId == 7247680)) {
                                        return new XmlManagedMsg.Fdef("oracleOptions", XmlManagedMsg.PrimitiveType.class_, 7247680, false, false);
                                    }
                                    else {
                                        if ((fieldId == 9025860)) {
                                            return new XmlManagedMsg.Fdef("dataPathOpt", XmlManagedMsg.PrimitiveType.class_, 9025860, false, false);
                                        }
                                        else {
                                            if ((fieldId == 8628060)) {
                                                return new XmlManagedMsg.Fdef("objectStoreOptions", XmlManagedMsg.PrimitiveType.class_, 8628060, false, false);
                                            }
                                            else {
                                                if ((fieldId == 14464830)) {
                                                    return new XmlManagedMsg.Fdef("autoConvertBackupLevel", XmlManagedMsg.PrimitiveType.boolean_, 14464830, false, false);
                                                }
                                                else {
                                                    if ((fieldId == 12953130)) {
                                                        return new XmlManagedMsg.Fdef("bkpExceptDefaultSubclient", XmlManagedMsg.PrimitiveType.boolean_, 12953130, false, false);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 1:
                        if ((fieldId == 8281471)) {
                            return new XmlManagedMsg.Fdef("exchOnePassOptions", XmlManagedMsg.PrimitiveType.class_, 8281471, false, false);
                        }
                        else {
                            if ((fieldId == 9787031)) {
                                // The int options sweepJobClientId, archiveToTime and
                                // daysBetweenAutoConvert are tagged int_.
                                return new XmlManagedMsg.Fdef("sweepJobClientId", XmlManagedMsg.PrimitiveType.int_, 9787031, false, false);
                            }
                            else {
                                if ((fieldId == 3971081)) {
                                    return new XmlManagedMsg.Fdef("isTDFSBackup", XmlManagedMsg.PrimitiveType.boolean_, 3971081, false, false);
                                }
                                else {
                                    if ((fieldId == 15297581)) {
                                        return new XmlManagedMsg.Fdef("vaultTrackerOpt", XmlManagedMsg.PrimitiveType.class_, 15297581, false, false);
                                    }
                                    else {
                                        if ((fieldId == 358611)) {
                                            // The long field is tagged longlong_ rather than a
                                            // plain long tag.
                                            return new XmlManagedMsg.Fdef("fileOperationOptions", XmlManagedMsg.PrimitiveType.longlong_, 358611, false, false);
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 2:
                        if ((fieldId == 11733012)) {
                            // The three enum fields, srmBackupLevel, incLevel and backupLevel, are
                            // tagged enum_ and are the only Fdefs whose last flag is true, in this
                            // method and in getAllFields.
                            return new XmlManagedMsg.Fdef("srmBackupLevel", XmlManagedMsg.PrimitiveType.enum_, 11733012, false, true);
                        }
                        else {
                            if ((fieldId == 8436392)) {
                                return new XmlManagedMsg.Fdef("adHocBkpContents", XmlManagedMsg.PrimitiveType.class_, 8436392, false, false);
                            }
                            else {
                                if ((fieldId == 4752102)) {
                                    // DataBaseName is tagged string_, while every other string
                                    // option is tagged wstring_.
                                    return new XmlManagedMsg.Fdef("DataBaseName", XmlManagedMsg.PrimitiveType.string_, 4752102, false, false);
                                }
                                else {
                                    if ((fieldId == 6118372)) {
                                        // The ulong fields logStream, dataStream and maxCorrupt
                                        // are tagged ulong_.
                                        return new XmlManagedMsg.Fdef("logStream", XmlManagedMsg.PrimitiveType.ulong_, 6118372, false, false);
                                    }
                                    else {
                                        if ((fieldId == 15986072)) {
                                            return new XmlManagedMsg.Fdef("preserveSnapBackup", XmlManagedMsg.PrimitiveType.boolean_, 15986072, false, false);
                                        }
                                        else {
                                            if ((fieldId == 1133822)) {
                                                return new XmlManagedMsg.Fdef("fileLevelAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 1133822, false, false);
                                            }
                                            else {
                                                if ((fieldId == 15184022)) {
                                                    return new XmlManagedMsg.Fdef("doNotTruncateLog", XmlManagedMsg.PrimitiveType.boolean_, 15184022, false, false);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 3:
                        if ((fieldId == 2884143)) {
                            return new XmlManagedMsg.Fdef("truncateLogsOnSource", XmlManagedMsg.PrimitiveType.boolean_, 2884143, false, false);
                        }
                        else {
                            if ((fieldId == 11216903)) {
                                return new XmlManagedMsg.Fdef("ibmiBackupOptions", XmlManagedMsg.PrimitiveType.class_, 11216903, false, false);
                            }
                            else {
                                if ((fieldId == 2669063)) {
                                    return new XmlManagedMsg.Fdef("noMultiplexStream", XmlManagedMsg.PrimitiveType.boolean_, 2669063, false, false);
                                }
                                else {
                                    if ((fieldId == 2803093)) {
                                        return new XmlManagedMsg.Fdef("useVMS", XmlManagedMsg.PrimitiveType.boolean_, 2803093, false, false);
                                    }
                                    else {
                                        if ((fieldId == 5180463)) {
                                            return new XmlManagedMsg.Fdef("mediaOpt", XmlManagedMsg.PrimitiveType.class_, 5180463, false, false);
                                        }
                                        else {
                                            if ((fieldId == 4886573)) {
                                                return new XmlManagedMsg.Fdef("backupOnlyFailedDatabases", XmlManagedMsg.PrimitiveType.boolean_, 4886573, false, false);
                                            }
                                            else {
                                                if ((fieldId == 4800033)) {
                                                    return new XmlManagedMsg.Fdef("isSpHasInLineCopy", XmlManagedMsg.PrimitiveType.boolean_, 4800033, false, false);
                                                }
                                                else {
                                                    if ((fieldId == 8616683)) {
                                                        return new XmlManagedMsg.Fdef("storageReclamationJob", XmlManagedMsg.PrimitiveType.boolean_, 8616683, false, false);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 4:
                        if ((fieldId == 9841814)) {
                            return new XmlManagedMsg.Fdef("EnabledPluginBackup", XmlManagedMsg.PrimitiveType.boolean_, 9841814, false, false);
                        }
                        else {
                            if ((fieldId == 159254)) {
                                return new XmlManagedMsg.Fdef("salesforceBkpOptions", XmlManagedMsg.PrimitiveType.class_, 159254, false, false);
                            }
                            else {
                                if ((fieldId == 5559114)) {
                                    return new XmlManagedMsg.Fdef("archiveToTime", XmlManagedMsg.PrimitiveType.int_, 5559114, false, false);
                                }
                                else {
                                    if ((fieldId == 9884204)) {
                                        return new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.boolean_, 9884204, false, false);
                                    }
                                    else {
                                        if ((fieldId == 7382604)) {
                                            return new XmlManagedMsg.Fdef("ddrOptions", XmlManagedMsg.PrimitiveType.class_, 7382604, false, false);
                                        }
                                        else {
                                            if ((fieldId == 11305874)) {
                                                return new XmlManagedMsg.Fdef("runSnapToTape", XmlManagedMsg.PrimitiveType.boolean_, 11305874, false, false);
                                            }
                                            else {
                                                if ((fieldId == 1829924)) {
                                                    return new XmlManagedMsg.Fdef("distAppsBackupOptions", XmlManagedMsg.PrimitiveType.class_, 1829924, false, false);
                                                }
                                                else {
                                                    if ((fieldId == 9915974)) {
                                                        // incLevel gets the same enum_ tag and true final
                                                        // flag as the other two enum fields.
                                                        return new XmlManagedMsg.Fdef("incLevel", XmlManagedMsg.PrimitiveType.enum_, 9915974, false, true);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 5:
                        if ((fieldId == 339625)) {
                            return new XmlManagedMsg.Fdef("dataOpt", XmlManagedMsg.PrimitiveType.class_, 339625, false, false);
                        }
                        else {
                            if ((fieldId == 10221145)) {
                                return new XmlManagedMsg.Fdef("incrementalDataWithLogs", XmlManagedMsg.PrimitiveType.boolean_, 10221145, false, false);
                            }
                            else {
                                if ((fieldId == 6808635)) {
                                    return new XmlManagedMsg.Fdef("adHocBackup", XmlManagedMsg.PrimitiveType.boolean_, 6808635, false, false);
                                }
                                else {
                                    if ((fieldId == 15041285)) {
                                        return new XmlManagedMsg.Fdef("runSRMBackup", XmlManagedMsg.PrimitiveType.boolean_, 15041285, false, false);
                                    }
                                    else {
                                        if ((fieldId == 10517185)) {
                                            // srcToDest and vssImportMap are tagged wstring_, like
                                            // entityNames, onDemandInputFile and
                                            // vssImportExecHostName.
                                            return new XmlManagedMsg.Fdef("srcToDest", XmlManagedMsg.PrimitiveType.wstring_, 10517185, false, false);
                                        }
                                        else {
                                            if ((fieldId == 10506945)) {
                                                return new XmlManagedMsg.Fdef("vssImportMap", XmlManagedMsg.PrimitiveType.wstring_, 10506945, false, false);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 6:
                        if ((fieldId == 11950646)) {
                            return new XmlManagedMsg.Fdef("spaceReclamationJob", XmlManagedMsg.PrimitiveType.boolean_, 11950646, false, false);
                        }
                        else {
                            if ((fieldId == 3600186)) {
                                return new XmlManagedMsg.Fdef("sybaseSkipFullafterLogBkp", XmlManagedMsg.PrimitiveType.boolean_, 3600186, false, false);
                            }
                            else {
                                if ((fieldId == 12491686)) {
                                    // The only uint field is tagged uint_, matching the (uint)
                                    // unboxing in setFieldValue.
                                    return new XmlManagedMsg.Fdef("synthFullVersions", XmlManagedMsg.PrimitiveType.uint_, 12491686, false, false);
                                }
                                else {
                                    if ((fieldId == 14384706)) {
                                        return new XmlManagedMsg.Fdef("bkpAllSubclients", XmlManagedMsg.PrimitiveType.boolean_, 14384706, false, false);
                                    }
                                    else {
                                        if ((fieldId == 5617276)) {
                                            return new XmlManagedMsg.Fdef("onDemandInputFile", XmlManagedMsg.PrimitiveType.wstring_, 5617276, false, false);
                                        }
                                        else {
                                            if ((fieldId == 16480336)) {
                                                return new XmlManagedMsg.Fdef("mining", XmlManagedMsg.PrimitiveType.boolean_, 16480336, false, false);
                                            }
                                            else {
                                                if ((fieldId == 8986316)) {
                                                    return new XmlManagedMsg.Fdef("storageReclamationOptions", XmlManagedMsg.PrimitiveType.class_, 8986316, false, false);
                                                }
                                                else {
                                                    if ((fieldId == 10119506)) {
                                                        return new XmlManagedMsg.Fdef("cloudAppOptions", XmlManagedMsg.PrimitiveType.class_, 10119506, false, false);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 7:
                        if ((fieldId == 2569517)) {
                            return new XmlManagedMsg.Fdef("cdrOptions", XmlManagedMsg.PrimitiveType.class_, 2569517, false, false);
                        }
                        else {
                            if ((fieldId == 3498047)) {
                                return new XmlManagedMsg.Fdef("vssImportExecHostName", XmlManagedMsg.PrimitiveType.wstring_, 3498047, false, false);
                            }
                            else {
                                if ((fieldId == 6056907)) {
                                    return new XmlManagedMsg.Fdef("notSynthesizeFullFromPrevBackup", XmlManagedMsg.PrimitiveType.boolean_, 6056907, false, false);
                                }
                                else {
                                    if ((fieldId == 14442397)) {
                                        return new XmlManagedMsg.Fdef("collectMetaInfo", XmlManagedMsg.PrimitiveType.boolean_, 14442397, false, false);
                                    }
                                    else {
                                        if ((fieldId == 11931517)) {
                                            return new XmlManagedMsg.Fdef("runAsIncremental", XmlManagedMsg.PrimitiveType.boolean_, 11931517, false, false);
                                        }
                                        else {
                                            if ((fieldId == 15187977)) {
                                                return new XmlManagedMsg.Fdef("maxCorrupt", XmlManagedMsg.PrimitiveType.ulong_, 15187977, false, false);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 8:
                        if ((fieldId == 15917048)) {
                            return new XmlManagedMsg.Fdef("sqlSvrBkpOptions", XmlManagedMsg.PrimitiveType.class_, 15917048, false, false);
                        }
                        else {
                            if ((fieldId == 7340138)) {
                                return new XmlManagedMsg.Fdef("archiveMessagesAsPerTime", XmlManagedMsg.PrimitiveType.boolean_, 7340138, false, false);
                            }
                            else {
                                if ((fieldId == 1509558)) {
                                    return new XmlManagedMsg.Fdef("caseMgrOptions", XmlManagedMsg.PrimitiveType.class_, 1509558, false, false);
                                }
                                else {
                                    if ((fieldId == 6484318)) {
                                        return new XmlManagedMsg.Fdef("nasOptions", XmlManagedMsg.PrimitiveType.class_, 6484318, false, false);
                                    }
                                    else {
                                        if ((fieldId == 11239138)) {
                                            // Same descriptor for backupLevel that getAllFields
                                            // appends; the two copies must be kept identical by
                                            // hand.
                                            return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.enum_, 11239138, false, true);
                                        }
                                        else {
                                            if ((fieldId == 1917898)) {
                                                return new XmlManagedMsg.Fdef("dataStream", XmlManagedMsg.PrimitiveType.ulong_, 1917898, false, false);
                                            }
                                            else {
                                                if ((fieldId == 1668088)) {
                                                    return new XmlManagedMsg.Fdef("runAutoScalingIndexJob", XmlManagedMsg.PrimitiveType.boolean_, 1668088, false, false);
                                                }
                                                else {
                                                    if ((fieldId == 2923078)) {
                                                        return new XmlManagedMsg.Fdef("runSILOBackup", XmlManagedMsg.PrimitiveType.boolean_, 2923078, false, false);
                                                    }
                                                    else {
                                                        if ((fieldId == 8382478)) {
                                                            return new XmlManagedMsg.Fdef("clientLevelBkp", XmlManagedMsg.PrimitiveType.boolean_, 8382478, false, false);
                                                        }
                                                        else {
                                                            if ((fieldId == 16505738)) {
                                                                return new XmlManagedMsg.Fdef("promoteToFull", XmlManagedMsg.PrimitiveType.boolean_, 16505738, false, false);
                                                            }
                                                            else {
                                                                if ((fieldId == 6351518)) {
                                                                    return new XmlManagedMsg.Fdef("dbBackupOptions", XmlManagedMsg.PrimitiveType.class_, 6351518, false, false);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 9:
                        if ((fieldId == 3807549)) {
                            return new XmlManagedMsg.Fdef("qrOptions", XmlManagedMsg.PrimitiveType.class_, 3807549, false, false);
                        }
                        else {
                            if ((fieldId == 11579539)) {
                                return new XmlManagedMsg.Fdef("daysBetweenAutoConvert", XmlManagedMsg.PrimitiveType.int_, 11579539, false, false);
                            }
                            else {
                                if ((fieldId == 16071889)) {
                                    return new XmlManagedMsg.Fdef("laptopBkpOptions", XmlManagedMsg.PrimitiveType.class_, 16071889, false, false);
                                }
                                else {
                                    if ((fieldId == 7141669)) {
                                        return new XmlManagedMsg.Fdef("entityNames", XmlManagedMsg.PrimitiveType.wstring_, 7141669, false, false);
                                    }
                                    else {
                                        if ((fieldId == 11951079)) {
                                            return new XmlManagedMsg.Fdef("volRecoveryPointCreation", XmlManagedMsg.PrimitiveType.boolean_, 11951079, false, false);
                                        }
                                        else {
                                            if ((fieldId == 1284849)) {
                                                return new XmlManagedMsg.Fdef("runIncrementalBackup", XmlManagedMsg.PrimitiveType.boolean_, 1284849, false, false);
                                            }
                                            else {
                                                if ((fieldId == 16750489)) {
                                                    return new XmlManagedMsg.Fdef("initiatedForSync", XmlManagedMsg.PrimitiveType.boolean_, 16750489, false, false);
                                                }
                                                else {
                                                    if ((fieldId == 10438899)) {
                                                        return new XmlManagedMsg.Fdef("cumulative", XmlManagedMsg.PrimitiveType.boolean_, 10438899, false, false);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
            }
            // Ids not found here are described by the base class, so inherited fields get their
            // descriptors there.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's 75 descriptors appended. The
        /// descriptors are the same values getFieldDef builds one at a time, but listed with the
        /// bool, numeric, string and enum fields first and the class-typed options last, not in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list comes from the base, so inherited fields come before this class's fields in
            // the result. The Add calls below append to that same list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsC = base.getAllFields();
            // The fields without class_ tags are appended in the same relative order in which they
            // are declared.
            fieldsC.Add(new XmlManagedMsg.Fdef("EnabledPluginBackup", XmlManagedMsg.PrimitiveType.boolean_, 9841814, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("spaceReclamationJob", XmlManagedMsg.PrimitiveType.boolean_, 11950646, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("sweepJobClientId", XmlManagedMsg.PrimitiveType.int_, 9787031, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("truncateLogsOnSource", XmlManagedMsg.PrimitiveType.boolean_, 2884143, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("vssImportExecHostName", XmlManagedMsg.PrimitiveType.wstring_, 3498047, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("sybaseSkipFullafterLogBkp", XmlManagedMsg.PrimitiveType.boolean_, 3600186, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("bkpLatestVersion", XmlManagedMsg.PrimitiveType.boolean_, 5811530, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("notSynthesizeFullFromPrevBackup", XmlManagedMsg.PrimitiveType.boolean_, 6056907, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("synthFullVersions", XmlManagedMsg.PrimitiveType.uint_, 12491686, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("bkpAllSubclients", XmlManagedMsg.PrimitiveType.boolean_, 14384706, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("archiveMessagesAsPerTime", XmlManagedMsg.PrimitiveType.boolean_, 7340138, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("archiveToTime", XmlManagedMsg.PrimitiveType.int_, 5559114, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("daysBetweenAutoConvert", XmlManagedMsg.PrimitiveType.int_, 11579539, false, false));
            // srmBackupLevel appears here with the enum_ tag and true final flag, as in
            // getFieldDef.
            fieldsC.Add(new XmlManagedMsg.Fdef("srmBackupLevel", XmlManagedMsg.PrimitiveType.enum_, 11733012, false, true));
            fieldsC.Add(new XmlManagedMsg.Fdef("onDemandInputFile", XmlManagedMsg.PrimitiveType.wstring_, 5617276, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("mining", XmlManagedMsg.PrimitiveType.boolean_, 16480336, false, false));
            // DataBaseName keeps its string_ tag here as well, so both descriptor sources agree.
            fieldsC.Add(new XmlManagedMsg.Fdef("DataBaseName", XmlManagedMsg.PrimitiveType.string_, 4752102, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("noMultiplexStream", XmlManagedMsg.PrimitiveType.boolean_, 2669063, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("isTDFSBackup", XmlManagedMsg.PrimitiveType.boolean_, 3971081, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("logStream", XmlManagedMsg.PrimitiveType.ulong_, 6118372, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.boolean_, 9884204, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("runSnapToTape", XmlManagedMsg.PrimitiveType.boolean_, 11305874, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("useVMS", XmlManagedMsg.PrimitiveType.boolean_, 2803093, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("collectMetaInfo", XmlManagedMsg.PrimitiveType.boolean_, 14442397, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("incrementalDataWithLogs", XmlManagedMsg.PrimitiveType.boolean_, 10221145, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.enum_, 11239138, false, true));
            fieldsC.Add(new XmlManagedMsg.Fdef("entityNames", XmlManagedMsg.PrimitiveType.wstring_, 7141669, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("runAsIncremental", XmlManagedMsg.PrimitiveType.boolean_, 11931517, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("incLevel", XmlManagedMsg.PrimitiveType.enum_, 9915974, false, true));
            fieldsC.Add(new XmlManagedMsg.Fdef("volRecoveryPointCreation", XmlManagedMsg.PrimitiveType.boolean_, 11951079, false, false));
            // fileOperationOptions is listed as longlong_, matching getFieldDef.
            fieldsC.Add(new XmlManagedMsg.Fdef("fileOperationOptions", XmlManagedMsg.PrimitiveType.longlong_, 358611, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("dataStream", XmlManagedMsg.PrimitiveType.ulong_, 1917898, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("adHocBackup", XmlManagedMsg.PrimitiveType.boolean_, 6808635, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("runSRMBackup", XmlManagedMsg.PrimitiveType.boolean_, 15041285, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("srcToDest", XmlManagedMsg.PrimitiveType.wstring_, 10517185, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("vssImportMap", XmlManagedMsg.PrimitiveType.wstring_, 10506945, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("runAutoScalingIndexJob", XmlManagedMsg.PrimitiveType.boolean_, 1668088, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("runIncrementalBackup", XmlManagedMsg.PrimitiveType.boolean_, 1284849, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("autoConvertBackupLevel", XmlManagedMsg.PrimitiveType.boolean_, 14464830, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("initiatedForSync", XmlManagedMsg.PrimitiveType.boolean_, 16750489, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("backupOnlyFailedDatabases", XmlManagedMsg.PrimitiveType.boolean_, 4886573, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("isSpHasInLineCopy", XmlManagedMsg.PrimitiveType.boolean_, 4800033, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("storageReclamationJob", XmlManagedMsg.PrimitiveType.boolean_, 8616683, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("runSILOBackup", XmlManagedMsg.PrimitiveType.boolean_, 2923078, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("preserveSnapBackup", XmlManagedMsg.PrimitiveType.boolean_, 15986072, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("cumulative", XmlManagedMsg.PrimitiveType.boolean_, 10438899, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("maxCorrupt", XmlManagedMsg.PrimitiveType.ulong_, 15187977, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("bkpExceptDefaultSubclient", XmlManagedMsg.PrimitiveType.boolean_, 12953130, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("fileLevelAnalytics", XmlManagedMsg.PrimitiveType.boolean_, 1133822, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("clientLevelBkp", XmlManagedMsg.PrimitiveType.boolean_, 8382478, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("doNotTruncateLog", XmlManagedMsg.PrimitiveType.boolean_, 15184022, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("promoteToFull", XmlManagedMsg.PrimitiveType.boolean_, 16505738, false, false));
            // From here on, the 23 class-typed options are appended, again in declaration order
            // among themselves.
            fieldsC.Add(new XmlManagedMsg.Fdef("exchOnePassOptions", XmlManagedMsg.PrimitiveType.class_, 8281471, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("vsaBackupOptions", XmlManagedMsg.PrimitiveType.class_, 10133400, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("qrOptions", XmlManagedMsg.PrimitiveType.class_, 3807549, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("cdrOptions", XmlManagedMsg.PrimitiveType.class_, 2569517, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("sqlSvrBkpOptions", XmlManagedMsg.PrimitiveType.class_, 15917048, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("salesforceBkpOptions", XmlManagedMsg.PrimitiveType.class_, 159254, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("caseMgrOptions", XmlManagedMsg.PrimitiveType.class_, 1509558, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("laptopBkpOptions", XmlManagedMsg.PrimitiveType.class_, 16071889, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("hanaOptions", XmlManagedMsg.PrimitiveType.class_, 3493010, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("adHocBkpContents", XmlManagedMsg.PrimitiveType.class_, 8436392, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("dataOpt", XmlManagedMsg.PrimitiveType.class_, 339625, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("ibmiBackupOptions", XmlManagedMsg.PrimitiveType.class_, 11216903, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("oracleOptions", XmlManagedMsg.PrimitiveType.class_, 7247680, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("ddrOptions", XmlManagedMsg.PrimitiveType.class_, 7382604, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("nasOptions", XmlManagedMsg.PrimitiveType.class_, 6484318, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("distAppsBackupOptions", XmlManagedMsg.PrimitiveType.class_, 1829924, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("vaultTrackerOpt", XmlManagedMsg.PrimitiveType.class_, 15297581, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("storageReclamationOptions", XmlManagedMsg.PrimitiveType.class_, 8986316, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("cloudAppOptions", XmlManagedMsg.PrimitiveType.class_, 10119506, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("dataPathOpt", XmlManagedMsg.PrimitiveType.class_, 9025860, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("objectStoreOptions", XmlManagedMsg.PrimitiveType.class_, 8628060, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("mediaOpt", XmlManagedMsg.PrimitiveType.class_, 5180463, false, false));
            fieldsC.Add(new XmlManagedMsg.Fdef("dbBackupOptions", XmlManagedMsg.PrimitiveType.class_, 6351518, false, false));
            // The returned list includes the base fields followed by these additions.
            return fieldsC;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute kind for the field with the given id,
        /// built to match the attributes declared on its property. When an id matches but the field
        /// has no attribute of that kind, the branch returns null and does not ask the base class.
        /// Only ids matched by no branch reach ProcessingInfoBase.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit bucketing as the other id-based methods; a negative id reaches the
            // base class directly.
            switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 10133400)) {
                            // Each field's attributes are chosen with a switch on the requested
                            // kind. Kinds not listed fall out of the switch to the null return
                            // below.
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        // A new attribute object is built on every call, so
                                        // callers can modify the result without affecting later
                                        // calls or the declarative attribute on the property.
                                        return new XmlManagedMsg.TextAttribute() {
                                                comment="VSA Backup Options"
                                            };
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId=1744833494L
                                            };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        // The ProtoMember number is the field id itself, repeated
                                        // as a long literal.
                                        return new XmlManagedMsg.ProtoMember(10133400L);
                            }
                            // For vsaBackupOptions, kinds such as DefaultValueAttribute or
                            // XmlAttributeAttribute get null, and the base class is not consulted
                            // for this id.
                            return default(System.Attribute);
                        }
                        else {
                            if ((fieldId == 5811530)) {
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            // One TextAttribute carries both the text and
                                            // falseText strings, exactly as declared on
                                            // bkpLatestVersion.
                                            return new XmlManagedMsg.TextAttribute() {
                                                    text="Backup All Versions",
                                                    falseText="Backup Latest Version"
                                                };
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId=1744830908L
                                                };
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(5811530L);
                                }
                                return default(System.Attribute);
                            }
                            else {
                                if ((fieldId == 3493010)) {
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                return new XmlManagedMsg.TextAttribute() {
                                                        comment="HANA Backup Option"
                                                    };
                                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                    };
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId=1744834309L
                                                    };
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(3493010L);
                                    }
                                    return default(System.Attribute);
                                }
                                else {
                                    if ((fieldId == 7247680)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                    return new XmlManagedMsg.TextAttribute() {
                                                            comment="Oracle Backup Option"
                                                        };
                                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                        };
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                            messageId=1744830889L
                                                        };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    return new XmlManagedMsg.ProtoMember(7247680L);
                                        }
                                        return default(System.Attribute);
                                    }
                                    else {
                                        if ((fieldId == 9025860)) {
                                            switch (attributeName) {
                                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute() {
                                                                text="Data Path Options",
                                                                comment="Data Path Backup Option"
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                messageId=1744830918L
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(9025860L);
                                            }
                                            return default(System.Attribute);
                                        }
                                        else {
                                            if ((fieldId == 8628060)) {
                                                switch (attributeName) {
                                                        // Some branches test XmlElementAttribute or
                                                        // XmlAttributeAttribute in the default arm instead
                                                        // of a separate case label. The result is the same
                                                        // as a case label: the attribute is returned for
                                                        // that kind and null for any kind not matched.
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                    messageId=1744834677L
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                            return new XmlManagedMsg.ProtoMember(8628060L);
                                                        // Any requested kind other than the two above ends
                                                        // here. Only XmlElementAttribute returns an object,
                                                        // and any other kind breaks to the null return.
                                                        default:
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                    };
                                                            }
                                                            break;
                                                }
                                                // objectStoreOptions declares no TextAttribute, so a
                                                // TextAttribute request ends here with null.
                                                return default(System.Attribute);
                                            }
                                            else {
                                                if ((fieldId == 14464830)) {
                                                    switch (attributeName) {
                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                        messageId=1744834673L
                                                                    };
                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(14464830L);
                                                            default:
                                                                // autoConvertBackupLevel is an XML attribute, so the
                                                                // default arm answers only XmlAttributeAttribute.
                                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                                break;
                                                    }
                                                    return default(System.Attribute);
                                                }
                                                else {
                                                    if ((fieldId == 12953130)) {
                                                        switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                                    return new XmlManagedMsg.TextAttribute() {
                                                                            text="Level"
                                                                        };
                                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                            messageId=1744830913L
                                                                        };
                                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                    return new XmlManagedMsg.ProtoMember(12953130L);
                                                        }
                                                        // bkpExceptDefaultSubclient is the last case 0 id;
                                                        // an id ending in 0 not matched up to here leaves
                                                        // the switch at the break and goes to the base
                                                        // class.
                                                        return default(System.Attribute);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    break;
                    case 1:
                        if ((fieldId == 8281471)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId=1744834664L
                                            };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8281471L);
                                    default:
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                        }
                                        break;
                            }
                            return default(System.Attribute);
                        }
                        else {
                            if ((fieldId == 9787031)) {
                                // Fields with only two attributes use an if chain instead of a
                                // switch; sweepJobClientId answers ProtoMember and
                                // XmlAttributeAttribute and nothing else.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(9787031L);
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                // Every other requested kind for sweepJobClientId,
                                // LocaleMsgAttribute included, returns null.
                                return default(System.Attribute);
                            }
                            else {
                                if ((fieldId == 3971081)) {
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            // The returned DefaultValueAttribute carries false,
                                            // matching the declaration on isTDFSBackup.
                                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                return new XmlManagedMsg.DefaultValueAttribute() {
                                                        defaultValue=false
                                                    };
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId=1744834665L
                                                    };
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(3971081L);
                                    }
                                    return default(System.Attribute);
                                }
                                else {
                                    if ((fieldId == 15297581)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                    return new XmlManagedMsg.TextAttribute() {
                                                            text="Vault Tracker Options",
                                                            comment="Vault Tracker Backup Option"
                                                        };
                                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                        };
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                            messageId=1744830888L
                                                        };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    return new XmlManagedMsg.ProtoMember(15297581L);
                                        }
                                        return default(System.Attribute);
                                    }
                                    else {
                                        if ((fieldId == 358611)) {
                                            switch (attributeName) {
                                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                        // The default of 0 returned here matches the
                                                        // declaration on fileOperationOptions.
                                                        return new XmlManagedMsg.DefaultValueAttribute() {
                                                                defaultValue=0
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                messageId=1744834676L
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(358611L);
                                            }
                                            return default(System.Attribute);
                                        }
                                    }
                                }
                            }
                        }
                    // An id ending in 1 not matched by any branch reaches the base class after
                    // this break.
                    break;
                    case 2:
                        if ((fieldId == 11733012)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        // The copy carries BackupLevel.NONE, the declared default
                                        // for srmBackupLevel, and not the field's value at the
                                        // time of the call.
                                        return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=BackupLevel.NONE
                                            };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId=1744830920L
                                            };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11733012L);
                            }
                            return default(System.Attribute);
                        }
                        else {
                            if ((fieldId == 8436392)) {
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId=1744834675L
                                                };
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(8436392L);
                                        default:
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                    };
                                            }
                                            break;
                                }
                                return default(System.Attribute);
                            }
                            else {
                                if ((fieldId == 4752102)) {
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId=1744834425L
                                                    };
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(4752102L);
                                            default:
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                break;
                                    }
                                    // For DataBaseName, anything other than its
                                    // LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute
                                    // returns null.
                                    return default(System.Attribute);
                                }
                                else {
                                    if ((fieldId == 6118372)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                            messageId=1744830900L
                                                        };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    return new XmlManagedMsg.ProtoMember(6118372L);
                                                default:
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    break;
                                        }
                                        return default(System.Attribute);
                                    }
                                    else {
                                        if ((fieldId == 15986072)) {
                                            switch (attributeName) {
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                messageId=1744830884L
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(15986072L);
                                                    default:
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        break;
                                            }
                                            return default(System.Attribute);
                                        }
                                        else {
                                            if ((fieldId == 1133822)) {
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                    messageId=1744830921L
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                            return new XmlManagedMsg.ProtoMember(1133822L);
                                                        default:
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            break;
                                                }
                                                return default(System.Attribute);
                                            }
                                            else {
                                                if ((fieldId == 15184022)) {
                                                    switch (attributeName) {
                                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                // doNotTruncateLog's copied default is false, as
                                                                // declared on the property.
                                                                return new XmlManagedMsg.DefaultValueAttribute() {
                                                                        defaultValue=false
                                                                    };
                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                        messageId=1744830911L
                                                                    };
                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(15184022L);
                                                    }
                                                    return default(System.Attribute);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    // An id ending in 2 not matched above reaches the base class after this break.
                    break;
                    case 3:
                        if ((fieldId == 2884143)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                text="Truncate Logs on Source"
                                            };
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId=1744833497L
                                            };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2884143L);
                            }
                            return default(System.Attribute);
                        }
                        else {
                            if ((fieldId == 11216903)) {
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId=1744834667L
                                                };
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(11216903L);
                                        default:
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                    };
                                            }
                                            break;
                                }
                                return default(System.Attribute);
                            }
                            else {
                                if ((fieldId == 2669063)) {
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId=1744830910L
                                                    };
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(2669063L);
                                            default:
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                break;
                                    }
                                    return default(System.Attribute);
                                }
                                else {
                                    if ((fieldId == 2803093)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                            messageId=1744830894L
                                                        };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    return new XmlManagedMsg.ProtoMember(2803093L);
                                                default:
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    break;
                                        }
                                        return default(System.Attribute);
                                    }
                                    else {
                                        if ((fieldId == 5180463)) {
                                            switch (attributeName) {
                                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute() {
                                                                text="Media Options",
                                                                comment="Media Backup Option"
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                messageId=1744830886L
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(5180463L);
                                            }
                                            return default(System.Attribute);
                                        }
                                        else {
                                            if ((fieldId == 4886573)) {
                                                // backupOnlyFailedDatabases has only ProtoMember and
                                                // XmlAttributeAttribute, so it uses the short if
                                                // chain.
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new XmlManagedMsg.ProtoMember(4886573L);
                                                }
                                                else {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                }
                                                return default(System.Attribute);
                                            }
                                            else {
                                                if ((fieldId == 4800033)) {
                                                    switch (attributeName) {
                                                            // Only isSpHasInLineCopy and runSILOBackup return a
                                                            // SuppressAttribute; every other field returns null
                                                            // for that kind.
                                                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                                                return new XmlManagedMsg.SuppressAttribute();
                                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                        messageId=1744830906L
                                                                    };
                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(4800033L);
                                                    }
                                                    return default(System.Attribute);
                                                }
                                                else {
                                                    if ((fieldId == 8616683)) {
                                                        // storageReclamationJob likewise answers only
                                                        // ProtoMember and XmlAttributeAttribute.
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                            return new XmlManagedMsg.ProtoMember(8616683L);
                                                        }
                                                        else {
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                        }
                                                        return default(System.Attribute);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    // Ids ending in 3 not found above go to the base class after this break.
                    break;
                    case 4:
                        if ((fieldId == 9841814)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                comment="SQL Plugin Backup Options"
                                            };
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                        // The copied default of false matches the declaration on
                                        // EnabledPluginBackup.
                                        return new XmlManagedMsg.DefaultValueAttribute() {
                                                defaultValue=false
                                            };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId=1744834423L
                                            };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9841814L);
                            }
                            return default(System.Attribute);
                        }
                        else {
                            if ((fieldId == 159254)) {
                                // salesforceBkpOptions answers only ProtoMember and
                                // XmlElementAttribute.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(159254L);
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                    }
                                }
                                return default(System.Attribute);
                            }
                            else {
                                if ((fieldId == 5559114)) {
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId=1744834672L
                                                    };
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(5559114L);
                                            default:
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                break;
                                    }
                                    return default(System.Attribute);
                                }
                                else {
                                    if ((fieldId == 9884204)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                            messageId=1744830883L
                                                        };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    return new XmlManagedMsg.ProtoMember(9884204L);
                                                default:
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    break;
                                        }
                                        return default(System.Attribute);
                                    }
                                    else {
                                        if ((fieldId == 7382604)) {
                                            switch (attributeName) {
                                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute() {
                                                                comment="DDR Backup Option"
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                messageId=1744830892L
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(7382604L);
                                            }
                                            return default(System.Attribute);
                                        }
                                        else {
                                            if ((fieldId == 11305874)) {
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                    messageId=1744830885L
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                            return new XmlManagedMsg.ProtoMember(11305874L);
                                                        default:
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            break;
                                                }
                                                return default(System.Attribute);
                                            }
                                            else {
                                                if ((fieldId == 1829924)) {
                                                    switch (attributeName) {
                                                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                                return new XmlManagedMsg.TextAttribute() {
                                                                        text="Big Data Apps Backup Options"
                                                                    };
                                                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                    };
                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                        messageId=1744834674L
                                                                    };
                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(1829924L);
                                                    }
                                                    return default(System.Attribute);
                                                }
                                                else {
                                                    if ((fieldId == 9915974)) {
                                                        switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                                    // The copied default is
                                                                    // IncrementalLevel.BEFORE_SYNTH, matching both the
                                                                    // property declaration and the field initializer.
                                                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                                            defaultValue=IncrementalLevel.BEFORE_SYNTH
                                                                        };
                                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                            messageId=1744830896L
                                                                        };
                                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                    return new XmlManagedMsg.ProtoMember(9915974L);
                                                                // This explicit default arm only breaks, so any kind
                                                                // not listed for incLevel returns null below.
                                                                default:
                                                                    break;
                                                        }
                                                        return default(System.Attribute);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    // Ids ending in 4 not found above go to the base class after this break.
                    break;
                    case 5:
                        if ((fieldId == 339625)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        // dataOpt's TextAttribute is rebuilt with both its text
                                        // and its comment.
                                        return new XmlManagedMsg.TextAttribute() {
                                                text="Data Backup Options",
                                                comment="Data Backup Option"
                                            };
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId=1744830887L
                                            };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(339625L);
                            }
                            return default(System.Attribute);
                        }
                        else {
                            if ((fieldId == 10221145)) {
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            return new XmlManagedMsg.TextAttribute() {
                                                    text="Block level Incremental data option"
                                                };
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId=1744834663L
                                                };
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(10221145L);
                                }
                                return default(System.Attribute);
                            }
                            else {
                                if ((fieldId == 6808635)) {
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                return new XmlManagedMsg.TextAttribute() {
                                                        text="Ad-hoc Backup"
                                                    };
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId=1744834670L
                                                    };
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(6808635L);
                                    }
                                    return default(System.Attribute);
                                }
                                else {
                                    if ((fieldId == 15041285)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                    return new XmlManagedMsg.TextAttribute() {
                                                            text="SRM Data Collection"
                                                        };
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                            messageId=1744830919L
                                                        };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    return new XmlManagedMsg.ProtoMember(15041285L);
                                        }
                                        return default(System.Attribute);
                                    }
                                    else {
                                        if ((fieldId == 10517185)) {
                                            switch (attributeName) {
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                messageId=1744830901L
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(10517185L);
                                                    default:
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        break;
                                            }
                                            return default(System.Attribute);
                                        }
                                        else {
                                            if ((fieldId == 10506945)) {
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                    messageId=1744830904L
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                            return new XmlManagedMsg.ProtoMember(10506945L);
                                                        default:
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            break;
                                                }
                                                return default(System.Attribute);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    // Ids ending in 5 not found above go to the base class after this break.
                    break;
                    case 6:
                        if ((fieldId == 11950646)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId=1744834668L
                                            };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(11950646L);
                                    default:
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        break;
                            }
                            return default(System.Attribute);
                        }
                        else {
                            if ((fieldId == 3600186)) {
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            return new XmlManagedMsg.TextAttribute() {
                                                    text="Skip Full for Newly added databases after Log Backup"
                                                };
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId=1744830914L
                                                };
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(3600186L);
                                }
                                return default(System.Attribute);
                            }
                            else {
                                if ((fieldId == 12491686)) {
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                // The copied default of 1 matches the declaration on
                                                // synthFullVersions and the field initializer.
                                                return new XmlManagedMsg.DefaultValueAttribute() {
                                                        defaultValue=1
                                                    };
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId=1744833496L
                                                    };
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(12491686L);
                                    }
                                    return default(System.Attribute);
                                }
                                else {
                                    if ((fieldId == 14384706)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                    return new XmlManagedMsg.TextAttribute() {
                                                            text="Level"
                                                        };
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                            messageId=1744830912L
                                                        };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    return new XmlManagedMsg.ProtoMember(14384706L);
                                        }
                                        return default(System.Attribute);
                                    }
                                    else {
                                        if ((fieldId == 5617276)) {
                                            switch (attributeName) {
                                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute() {
                                                                text="On Demand Input File"
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                messageId=1744830903L
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(5617276L);
                                            }
                                            return default(System.Attribute);
                                        }
                                        else {
                                            if ((fieldId == 16480336)) {
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                            return new XmlManagedMsg.TextAttribute() {
                                                                    text="Mining"
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                    messageId=1744830922L
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                            return new XmlManagedMsg.ProtoMember(16480336L);
                                                }
                                                return default(System.Attribute);
                                            }
                                            else {
                                                if ((fieldId == 8986316)) {
                                                    // storageReclamationOptions and cloudAppOptions, in
                                                    // the next branch, answer only ProtoMember and
                                                    // XmlElementAttribute.
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                        return new XmlManagedMsg.ProtoMember(8986316L);
                                                    }
                                                    else {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                };
                                                        }
                                                    }
                                                    return default(System.Attribute);
                                                }
                                                else {
                                                    if ((fieldId == 10119506)) {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                            return new XmlManagedMsg.ProtoMember(10119506L);
                                                        }
                                                        else {
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                    };
                                                            }
                                                        }
                                                        return default(System.Attribute);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    // Ids ending in 6 not found above go to the base class after this break.
                    break;
                    case 7:
                        if ((fieldId == 2569517)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                comment="CDR Backup Option"
                                            };
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId=1744830891L
                                            };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2569517L);
                            }
                            return default(System.Attribute);
                        }
                        else {
                            if ((fieldId == 3498047)) {
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId=1744830905L
                                                };
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(3498047L);
                                        default:
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            break;
                                }
                                return default(System.Attribute);
                            }
                            else {
                                if ((fieldId == 6056907)) {
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                return new XmlManagedMsg.TextAttribute() {
                                                        text="Do not synthesize full from prior backup"
                                                    };
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId=1744834669L
                                                    };
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(6056907L);
                                    }
                                    return default(System.Attribute);
                                }
                                else {
                                    if ((fieldId == 14442397)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                    return new XmlManagedMsg.TextAttribute() {
                                                            text="Enable Granular Recovery"
                                                        };
                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                    // The copied default of true matches both the
                                                    // declaration and the initializer of
                                                    // collectMetaInfo.
                                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                                            defaultValue=true
                                                        };
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                            messageId=1744830916L
                                                        };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    return new XmlManagedMsg.ProtoMember(14442397L);
                                        }
                                        return default(System.Attribute);
                                    }
                                    else {
                                        if ((fieldId == 11931517)) {
                                            // runAsIncremental answers only ProtoMember and
                                            // XmlAttributeAttribute.
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(11931517L);
                                            }
                                            else {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                            }
                                            return default(System.Attribute);
                                        }
                                        else {
                                            if ((fieldId == 15187977)) {
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                    messageId=1744830898L
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                            return new XmlManagedMsg.ProtoMember(15187977L);
                                                        default:
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            break;
                                                }
                                                return default(System.Attribute);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    // Ids ending in 7 not found above go to the base class after this break.
                    break;
                    case 8:
                        if ((fieldId == 15917048)) {
                            // sqlSvrBkpOptions answers only ProtoMember and XmlElementAttribute.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(15917048L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                            }
                            return default(System.Attribute);
                        }
                        else {
                            if ((fieldId == 7340138)) {
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            return new XmlManagedMsg.TextAttribute() {
                                                    text="Archive only messages older than this time"
                                                };
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId=1744834671L
                                                };
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(7340138L);
                                }
                                return default(System.Attribute);
                            }
                            else {
                                if ((fieldId == 1509558)) {
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId=1744834678L
                                                    };
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(1509558L);
                                            default:
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                        };
                                                }
                                                break;
                                    }
                                    return default(System.Attribute);
                                }
                                else {
                                    if ((fieldId == 6484318)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                            messageId=1744830915L
                                                        };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    return new XmlManagedMsg.ProtoMember(6484318L);
                                                default:
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                            };
                                                    }
                                                    break;
                                        }
                                        return default(System.Attribute);
                                    }
                                    else {
                                        if ((fieldId == 11239138)) {
                                            switch (attributeName) {
                                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute() {
                                                                text="Backup Type"
                                                            };
                                                    // backupLevel is the only field that can return a
                                                    // CommandParamAttribute, carrying the same name as
                                                    // its declaration.
                                                    case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                                        return new XmlManagedMsg.CommandParamAttribute() {
                                                                name="t"
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                        // The copied default of BackupLevel.INCREMENTAL
                                                        // matches the declaration and the initializer.
                                                        return new XmlManagedMsg.DefaultValueAttribute() {
                                                                defaultValue=BackupLevel.INCREMENTAL
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                messageId=1744830882L
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(11239138L);
                                                    default:
                                                        break;
                                            }
                                            return default(System.Attribute);
                                        }
                                        else {
                                            if ((fieldId == 1917898)) {
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                    messageId=1744830899L
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                            return new XmlManagedMsg.ProtoMember(1917898L);
                                                        default:
                                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            }
                                                            break;
                                                }
                                                return default(System.Attribute);
                                            }
                                            else {
                                                if ((fieldId == 1668088)) {
                                                    switch (attributeName) {
                                                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                                return new XmlManagedMsg.TextAttribute() {
                                                                        text="Auto Scaling Index Job"
                                                                    };
                                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                        messageId=1744835382L
                                                                    };
                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(1668088L);
                                                    }
                                                    return default(System.Attribute);
                                                }
                                                else {
                                                    if ((fieldId == 2923078)) {
                                                        switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                                                    // runSILOBackup returns SuppressAttribute here, as
                                                                    // declared on its property.
                                                                    return new XmlManagedMsg.SuppressAttribute();
                                                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                                    return new XmlManagedMsg.TextAttribute() {
                                                                            text="Run SILO Backup"
                                                                        };
                                                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                            messageId=1744830917L
                                                                        };
                                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                    return new XmlManagedMsg.ProtoMember(2923078L);
                                                        }
                                                        return default(System.Attribute);
                                                    }
                                                    else {
                                                        if ((fieldId == 8382478)) {
                                                            switch (attributeName) {
                                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                                messageId=1744830907L
                                                                            };
                                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                        return new XmlManagedMsg.ProtoMember(8382478L);
                                                                    default:
                                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                        }
                                                                        break;
                                                            }
                                                            return default(System.Attribute);
                                                        }
                                                        else {
                                                            if ((fieldId == 16505738)) {
                                                                // promoteToFull answers only ProtoMember and
                                                                // XmlAttributeAttribute.
                                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                                    return new XmlManagedMsg.ProtoMember(16505738L);
                                                                }
                                                                else {
                                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                }
                                                                return default(System.Attribute);
                                                            }
                                                            else {
                                                                if ((fieldId == 6351518)) {
                                                                    switch (attributeName) {
                                                                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                                                return new XmlManagedMsg.TextAttribute() {
                                                                                        comment="DB Backup Options"
                                                                                    };
                                                                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                                    };
                                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                                        messageId=1744830893L
                                                                                    };
                                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                                return new XmlManagedMsg.ProtoMember(6351518L);
                                                                    }
                                                                    return default(System.Attribute);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    // Ids ending in 8 not found above go to the base class after this break.
                    break;
                    case 9:
                        if ((fieldId == 3807549)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                                comment="QR Backup Option"
                                            };
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId=1744830890L
                                            };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3807549L);
                            }
                            return default(System.Attribute);
                        }
                        else {
                            if ((fieldId == 11579539)) {
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                            return new XmlManagedMsg.TextAttribute() {
                                                    text="Days between auto conversion of backup level"
                                                };
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId=1744835383L
                                                };
                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(11579539L);
                                }
                                return default(System.Attribute);
                            }
                            else {
                                if ((fieldId == 16071889)) {
                                    switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                return new XmlManagedMsg.TextAttribute() {
                                                        text="Laptop Backup Options"
                                                    };
                                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                    };
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                        messageId=1744835384L
                                                    };
                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(16071889L);
                                    }
                                    return default(System.Attribute);
                                }
                                else {
                                    if ((fieldId == 7141669)) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                            messageId=1744830902L
                                                        };
                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                    return new XmlManagedMsg.ProtoMember(7141669L);
                                                default:
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    break;
                                        }
                                        return default(System.Attribute);
                                    }
                                    else {
                                        if ((fieldId == 11951079)) {
                                            switch (attributeName) {
                                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                        return new XmlManagedMsg.TextAttribute() {
                                                                text="Level"
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                messageId=1744830909L
                                                            };
                                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                        return new XmlManagedMsg.ProtoMember(11951079L);
                                            }
                                            return default(System.Attribute);
                                        }
                                        else {
                                            if ((fieldId == 1284849)) {
                                                switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                                                            return new XmlManagedMsg.TextAttribute() {
                                                                    text="Run Incremental Backup"
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                                            // The copied default of true matches the declaration
                                                            // and initializer of runIncrementalBackup.
                                                            return new XmlManagedMsg.DefaultValueAttribute() {
                                                                    defaultValue=true
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                    messageId=1744830895L
                                                                };
                                                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                            return new XmlManagedMsg.ProtoMember(1284849L);
                                                        default:
                                                            break;
                                                }
                                                return default(System.Attribute);
                                            }
                                            else {
                                                if ((fieldId == 16750489)) {
                                                    switch (attributeName) {
                                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                        messageId=1744834666L
                                                                    };
                                                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                return new XmlManagedMsg.ProtoMember(16750489L);
                                                            default:
                                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                }
                                                                break;
                                                    }
                                                    return default(System.Attribute);
                                                }
                                                else {
                                                    if ((fieldId == 10438899)) {
                                                        switch (attributeName) {
                                                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                            messageId=1744830897L
                                                                        };
                                                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                                                    return new XmlManagedMsg.ProtoMember(10438899L);
                                                                default:
                                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                                    }
                                                                    break;
                                                        }
                                                        return default(System.Attribute);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    // Ids ending in 9 not found above go to the base class after this break.
                    break;
            }
            // Only ids that no branch recognized reach the base class, so inherited fields'
            // attributes come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Other kinds return null,
        /// and the base class is never consulted, so class attributes of ProcessingInfoBase are not
        /// reported through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                        // The ProtoClass number must stay equal to the one declared on the class
                        // and the one passed to Cdef in getClassDef.
                        return new XmlManagedMsg.ProtoClass(206071031L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // Rebuilds the XmlRootAttribute with the same element name, empty
                        // namespace and IsNullable=false as declared on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupOption") {
                                Namespace="",
                                IsNullable=false
                            };
            }
            // Any kind not listed above, such as TextAttribute, returns null.
            return default(System.Attribute);
        }
    }
}
