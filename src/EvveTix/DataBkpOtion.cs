/*
 * Holds a flat set of backup-job options as one message class, which can be read and written in
 * three ways: through typed properties, through XML serialization of those properties, and through
 * integer field ids handled by the overridden XmlManagedMsg hooks. Each option keeps a value field
 * plus a presence flag. Only the option's property setter raises that flag, and getFieldValue
 * returns both the value and the flag. The id-based methods bucket an id by fieldId % 10 and then
 * compare it exactly, so each option id must appear in the same bucket in every switch. Most of
 * these methods pass ids they do not own to ProcessingInfoBase.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serialized under the XML root name TMMsg_DataBkpOtion with an empty namespace. It is tagged
    /// with class id 201566438, the same number that getClassDef and getClassAttribute report, so
    /// the three must change together. Ids that are not listed in this class's switches go to
    /// ProcessingInfoBase's versions of the same methods. The class holds 66 options, and each one
    /// is exposed as a value property plus an is...Set companion property.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DataBkpOtion", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(201566438)]
    public class DataBkpOtion : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each option is stored as a pair: the value field and a matching ...FieldSpecified flag.
        /// Every flag starts false, even where the value field has an initializer, so a new object
        /// reports its default values while saying none of them were set. Only the option's
        /// property setter turns the flag on, and nothing in this class turns it off again.
        /// </summary>
        private bool collectSysInfoField;
        
        /// <summary>
        /// Presence flag for collectSysInfo. iscollectSysInfoSet reads it, and getFieldValue
        /// returns it as its result for id 1170577.
        /// </summary>
        private bool collectSysInfoFieldSpecified;
        
        /// <summary>
        /// Starts true and matches the DefaultValue of true declared on stopWinService. Its flag
        /// still starts false, so an untouched object returns true from the getter but false from
        /// isstopWinServiceSet and from getFieldValue.
        /// </summary>
        private bool stopWinServiceField = true;
        
        private bool stopWinServiceFieldSpecified;
        
        private bool tailLogBackupField;
        
        private bool tailLogBackupFieldSpecified;
        
        /// <summary>
        /// documents starts true, matching its DefaultValue attribute. A caller has to read
        /// isdocumentsSet to tell this built-in true from a true that was set explicitly.
        /// </summary>
        private bool documentsField = true;
        
        private bool documentsFieldSpecified;
        
        /// <summary>
        /// stopDhcpService starts true, as its DefaultValue attribute states. The initializer alone
        /// does not count as setting the option.
        /// </summary>
        private bool stopDhcpServiceField = true;
        
        private bool stopDhcpServiceFieldSpecified;
        
        private bool optimizeForNovellSMSBasedFastBkpField;
        
        private bool optimizeForNovellSMSBasedFastBkpFieldSpecified;
        
        private bool backupDataInRemoteStorageField;
        
        private bool backupDataInRemoteStorageFieldSpecified;
        
        private bool continueaftererrorField;
        
        private bool continueaftererrorFieldSpecified;
        
        private bool allowDiffBackupOnReadOnlyField;
        
        private bool allowDiffBackupOnReadOnlyFieldSpecified;
        
        private bool copyOnlyField;
        
        private bool copyOnlyFieldSpecified;
        
        private bool skipCatalogPhaseForSnapBackupField;
        
        private bool skipCatalogPhaseForSnapBackupFieldSpecified;
        
        private bool enableLogShrinkOperationField;
        
        private bool enableLogShrinkOperationFieldSpecified;
        
        private bool createBackupCopyImmediatelyField;
        
        private bool createBackupCopyImmediatelyFieldSpecified;
        
        /// <summary>
        /// useCatalogServer starts true to agree with its DefaultValue attribute. Its presence flag
        /// stays false until the setter runs.
        /// </summary>
        private bool useCatalogServerField = true;
        
        private bool useCatalogServerFieldSpecified;
        
        /// <summary>
        /// An integer with no initializer, so it starts at 0, the same value as its DefaultValue.
        /// Nothing in this class limits it to the range 0 to 100.
        /// </summary>
        private int thresholdLogFreeSpaceInPercentField;
        
        private bool thresholdLogFreeSpaceInPercentFieldSpecified;
        
        /// <summary>
        /// String options have no initializer and start as null. Until the setter runs,
        /// getFieldValue returns that null as the value together with false.
        /// </summary>
        private string backupCopyTypeStrField;
        
        private bool backupCopyTypeStrFieldSpecified;
        
        private int autoCopyEveryField;
        
        private bool autoCopyEveryFieldSpecified;
        
        /// <summary>
        /// optimizedBackup starts true, matching its DefaultValue attribute, even though its label
        /// text reads quite differently from its name.
        /// </summary>
        private bool optimizedBackupField = true;
        
        private bool optimizedBackupFieldSpecified;
        
        private bool consistencyCheckLogsField;
        
        private bool consistencyCheckLogsFieldSpecified;
        
        /// <summary>
        /// followMountPoints starts true, matching its DefaultValue attribute.
        /// </summary>
        private bool followMountPointsField = true;
        
        private bool followMountPointsFieldSpecified;
        
        /// <summary>
        /// useMultiStream starts true, matching its DefaultValue attribute. Nothing in this class
        /// links it to useMaximumStreams or maxNumberOfStreams.
        /// </summary>
        private bool useMultiStreamField = true;
        
        private bool useMultiStreamFieldSpecified;
        
        private bool enableRunFullConsolidationBackupField;
        
        private bool enableRunFullConsolidationBackupFieldSpecified;
        
        /// <summary>
        /// blockSize starts at 0, the value its DefaultValue attribute declares. The int is stored
        /// as given, with no check on sign or size.
        /// </summary>
        private int blockSizeField;
        
        private bool blockSizeFieldSpecified;
        
        private bool useSqlCompressionField;
        
        private bool useSqlCompressionFieldSpecified;
        
        private bool enableIndexCheckPointingField;
        
        private bool enableIndexCheckPointingFieldSpecified;
        
        /// <summary>
        /// The enum option starts at ImmediateBackupCopyType.USING_STORAGE_POLICY_RULE, the same
        /// member named by its DefaultValue attribute.
        /// </summary>
        private ImmediateBackupCopyType backupCopyTypeField = ImmediateBackupCopyType.USING_STORAGE_POLICY_RULE;
        
        private bool backupCopyTypeFieldSpecified;
        
        private bool collectvssmetadaField;
        
        private bool collectvssmetadaFieldSpecified;
        
        private bool startLogBackupAfterSuccessfullBackupField;
        
        private bool startLogBackupAfterSuccessfullBackupFieldSpecified;
        
        /// <summary>
        /// collectHotFixInformation starts true, matching its DefaultValue attribute.
        /// </summary>
        private bool collectHotFixInformationField = true;
        
        private bool collectHotFixInformationFieldSpecified;
        
        /// <summary>
        /// useMaximumStreams starts true, matching its DefaultValue attribute. maxNumberOfStreams,
        /// which starts at 4, is a separate field, and nothing in this class ties the two together.
        /// </summary>
        private bool useMaximumStreamsField = true;
        
        private bool useMaximumStreamsFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value that starts at 0, its declared default. The label VDI timeout
        /// gives no unit for it.
        /// </summary>
        private ulong vdiTimeoutField;
        
        private bool vdiTimeoutFieldSpecified;
        
        private bool enforceTransactionLogUsageField;
        
        private bool enforceTransactionLogUsageFieldSpecified;
        
        private bool preserveFolderSizesInIndexField;
        
        private bool preserveFolderSizesInIndexFieldSpecified;
        
        /// <summary>
        /// Starts null, like the other string option, backupCopyTypeStr.
        /// </summary>
        private string bkpTypeStrField;
        
        private bool bkpTypeStrFieldSpecified;
        
        private bool spaceReclamationField;
        
        private bool spaceReclamationFieldSpecified;
        
        private bool runIntegrityCheckField;
        
        private bool runIntegrityCheckFieldSpecified;
        
        /// <summary>
        /// chatterFiles starts true, matching its DefaultValue attribute.
        /// </summary>
        private bool chatterFilesField = true;
        
        private bool chatterFilesFieldSpecified;
        
        private bool partailSqlBkpField;
        
        private bool partailSqlBkpFieldSpecified;
        
        private bool ignoreCtimeField;
        
        private bool ignoreCtimeFieldSpecified;
        
        /// <summary>
        /// The only class-typed option. It starts null, and getFieldValue replaces that null with a
        /// fresh LogOutputOption instead of returning it.
        /// </summary>
        private LogOutputOption logOutputOptionField;
        
        private bool logOutputOptionFieldSpecified;
        
        private bool checksumField;
        
        private bool checksumFieldSpecified;
        
        private bool synthethicFullForLaptopField;
        
        private bool synthethicFullForLaptopFieldSpecified;
        
        /// <summary>
        /// bkpFilesProctedByFS starts true, matching its DefaultValue attribute.
        /// </summary>
        private bool bkpFilesProctedByFSField = true;
        
        private bool bkpFilesProctedByFSFieldSpecified;
        
        private bool skipConsistencyCheckField;
        
        private bool skipConsistencyCheckFieldSpecified;
        
        private bool generateDataVerificationAfterBkpCompletesField;
        
        private bool generateDataVerificationAfterBkpCompletesFieldSpecified;
        
        /// <summary>
        /// maxNumberOfStreams starts at 4, matching its DefaultValue of 4. Its setter accepts any
        /// int, including zero and negative values.
        /// </summary>
        private int maxNumberOfStreamsField = 4;
        
        private bool maxNumberOfStreamsFieldSpecified;
        
        private bool throttleCheckField;
        
        private bool throttleCheckFieldSpecified;
        
        /// <summary>
        /// Stored as a ulong starting at 0 and tagged ulong_ in getFieldDef and getAllFields, so
        /// setFieldValue expects a boxed ulong for it.
        /// </summary>
        private ulong backupIsReferenceCopyIncrementalField;
        
        private bool backupIsReferenceCopyIncrementalFieldSpecified;
        
        /// <summary>
        /// throttleNUmber starts at 20, matching its DefaultValue of 20; the u suffix makes the
        /// literal a uint. Because the field is unsigned, it cannot hold a negative count.
        /// </summary>
        private uint throttleNUmberField = 20u;
        
        private bool throttleNUmberFieldSpecified;
        
        private bool performConsistencyCheckField;
        
        private bool performConsistencyCheckFieldSpecified;
        
        /// <summary>
        /// granularrecovery starts true, matching its DefaultValue attribute.
        /// </summary>
        private bool granularrecoveryField = true;
        
        private bool granularrecoveryFieldSpecified;
        
        private bool collectVMGranularRecoveryMetadataForBkpCopyField;
        
        private bool collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified;
        
        private bool skipArchivingIndexingAfileField;
        
        private bool skipArchivingIndexingAfileFieldSpecified;
        
        private bool useAutomaticIntervalForSyntheticFullField;
        
        private bool useAutomaticIntervalForSyntheticFullFieldSpecified;
        
        /// <summary>
        /// createNewIndex starts true, matching its DefaultValue attribute.
        /// </summary>
        private bool createNewIndexField = true;
        
        private bool createNewIndexFieldSpecified;
        
        private bool searchOnlySubclientContentField;
        
        private bool searchOnlySubclientContentFieldSpecified;
        
        /// <summary>
        /// Starts at 0. Unlike blockSize or bufferCount it has no DefaultValue attribute, so
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        private int maximumSyntheticJobsField;
        
        private bool maximumSyntheticJobsFieldSpecified;
        
        /// <summary>
        /// Starts at 0, its DefaultValue. The MB in the name is the only unit the code gives for
        /// this value.
        /// </summary>
        private ulong thresholdLogFileSizeInMBField;
        
        private bool thresholdLogFileSizeInMBFieldSpecified;
        
        /// <summary>
        /// bufferCount starts at 0, matching its DefaultValue attribute.
        /// </summary>
        private int bufferCountField;
        
        private bool bufferCountFieldSpecified;
        
        /// <summary>
        /// verifySynthFull starts true, matching its DefaultValue attribute.
        /// </summary>
        private bool verifySynthFullField = true;
        
        private bool verifySynthFullFieldSpecified;
        
        /// <summary>
        /// Starts at 0 and has no DefaultValue attribute.
        /// </summary>
        private int daysBetweenSyntheticBackupField;
        
        private bool daysBetweenSyntheticBackupFieldSpecified;
        
        private bool ignorErrorInSynthFullField;
        
        private bool ignorErrorInSynthFullFieldSpecified;
        
        private bool enableCircularLoggingField;
        
        private bool enableCircularLoggingFieldSpecified;
        
        /// <summary>
        /// maxTransferSize starts at 0, matching its DefaultValue attribute.
        /// </summary>
        private int maxTransferSizeField;
        
        private bool maxTransferSizeFieldSpecified;
        
        /// <summary>
        /// Stored as a ulong starting at 0, so setFieldValue needs a boxed ulong for it.
        /// </summary>
        private ulong backupReferenceCopyPolicyIdField;
        
        private bool backupReferenceCopyPolicyIdFieldSpecified;
        
        private bool autoCopyField;
        
        private bool autoCopyFieldSpecified;

        /// <summary>
        /// Exposed as an XML attribute with the label Collect System Info. The getter returns the
        /// stored value whether or not it was ever set, and the setter stores the value and then
        /// marks it present. Its id 1170577 ends in 7, so every id-based method finds it in case 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Collect System Info")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833479L)]
        [XmlManagedMsg.ProtoMember(1170577L)]
        public bool collectSysInfo {
            get {
                return this.collectSysInfoField;
            }
            // Assigning false still counts as setting. The flag records that a caller chose a
            // value, not that the value differs from the default. Assigning the same value twice
            // is harmless because the flag simply stays true.
            set {
                this.collectSysInfoField = value;
                // The flag is raised after the store on every call. So setFieldValue, XML reading
                // through the setter and direct code all mark the option present in the same way.
                this.collectSysInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports the presence flag and the empty setter discards
        /// whatever is assigned. With a public getter and setter and no XmlIgnore, XmlSerializer
        /// used as declared would write this property as an element. On reading, the empty setter
        /// drops that value, so the flag comes only from the options actually assigned.
        /// </summary>
        public bool iscollectSysInfoSet {
            get { return this.collectSysInfoFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts true because of its field initializer. An XML reader that assigns through this
        /// setter marks the option present. An absent attribute leaves both the true value and the
        /// false flag as they were. Id 5901531 ends in 1, which is its bucket in the id switches.
        /// </summary>
        [XmlManagedMsg.Text(text="Stop WINS Service when Backing up System State Data")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830652L)]
        [XmlManagedMsg.ProtoMember(5901531L)]
        public bool stopWinService {
            get {
                return this.stopWinServiceField;
            }
            set {
                this.stopWinServiceField = value;
                this.stopWinServiceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether stopWinService was assigned. It is false on a new object even though the
        /// getter already returns true.
        /// </summary>
        public bool isstopWinServiceSet {
            get { return this.stopWinServiceFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Has no Text attribute, so getFieldAttribute returns null when asked for its label. It is
        /// still an XML attribute with a locale id and ProtoMember 3295158, which falls in bucket
        /// 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830657L)]
        [XmlManagedMsg.ProtoMember(3295158L)]
        public bool tailLogBackup {
            get {
                return this.tailLogBackupField;
            }
            set {
                this.tailLogBackupField = value;
                this.tailLogBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the tailLogBackup setter can turn this true; writing to this property does nothing.
        /// </summary>
        public bool istailLogBackupSet {
            get { return this.tailLogBackupFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Labelled Documents and defaulting to true through both its field initializer and its
        /// DefaultValue attribute. Id 4018872 ends in 2, so the id-based methods look for it in
        /// case 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Documents")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834474L)]
        [XmlManagedMsg.ProtoMember(4018872L)]
        public bool documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
                this.documentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until documents is assigned, so callers can tell the built-in true apart from an
        /// explicit true.
        /// </summary>
        public bool isdocumentsSet {
            get { return this.documentsFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Defaults to true like stopWinService. Id 10788898 ends in 8 and is handled in case 8 of
        /// each id switch.
        /// </summary>
        [XmlManagedMsg.Text(text="Stop DHCP Service when Backing up System State Data")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830651L)]
        [XmlManagedMsg.ProtoMember(10788898L)]
        public bool stopDhcpService {
            get {
                return this.stopDhcpServiceField;
            }
            set {
                this.stopDhcpServiceField = value;
                this.stopDhcpServiceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks only whether stopDhcpService was assigned, not its value.
        /// </summary>
        public bool isstopDhcpServiceSet {
            get { return this.stopDhcpServiceFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Plain bool starting false with no DefaultValue attribute, so getFieldAttribute returns
        /// null for that attribute. Id 15924981 ends in 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Optimize for Novell SMS-based fast backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830655L)]
        [XmlManagedMsg.ProtoMember(15924981L)]
        public bool optimizeForNovellSMSBasedFastBkp {
            get {
                return this.optimizeForNovellSMSBasedFastBkpField;
            }
            set {
                this.optimizeForNovellSMSBasedFastBkpField = value;
                this.optimizeForNovellSMSBasedFastBkpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on the first assignment to optimizeForNovellSMSBasedFastBkp and stays true
        /// after that.
        /// </summary>
        public bool isoptimizeForNovellSMSBasedFastBkpSet {
            get { return this.optimizeForNovellSMSBasedFastBkpFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts false. Id 9073668 lands in case 8, because 9073668 mod 10 is 8, next to
        /// stopDhcpService and the other ids ending in 8.
        /// </summary>
        [XmlManagedMsg.Text(text="Backup Data in remote storage")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830646L)]
        [XmlManagedMsg.ProtoMember(9073668L)]
        public bool backupDataInRemoteStorage {
            get {
                return this.backupDataInRemoteStorageField;
            }
            set {
                this.backupDataInRemoteStorageField = value;
                this.backupDataInRemoteStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of backupDataInRemoteStorage; the empty setter drops assignments made to this
        /// property.
        /// </summary>
        public bool isbackupDataInRemoteStorageSet {
            get { return this.backupDataInRemoteStorageFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts false. Id 1957267 ends in 7 and is handled beside collectSysInfo in case 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Continue After Error")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833482L)]
        [XmlManagedMsg.ProtoMember(1957267L)]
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
        /// Stays false until continueaftererror is assigned, either through its setter or through
        /// setFieldValue, which calls that setter.
        /// </summary>
        public bool iscontinueaftererrorSet {
            get { return this.continueaftererrorFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Its DefaultValue attribute of false matches the field's implicit false start. Id 6282193
        /// ends in 3, the busiest bucket with ten options, and it is the first of the ten
        /// comparisons in case 3.
        /// </summary>
        [XmlManagedMsg.Text(text="Allow differential backup for read-only databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834609L)]
        [XmlManagedMsg.ProtoMember(6282193L)]
        public bool allowDiffBackupOnReadOnly {
            get {
                return this.allowDiffBackupOnReadOnlyField;
            }
            set {
                this.allowDiffBackupOnReadOnlyField = value;
                this.allowDiffBackupOnReadOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for allowDiffBackupOnReadOnly; only that property's setter raises it.
        /// </summary>
        public bool isallowDiffBackupOnReadOnlySet {
            get { return this.allowDiffBackupOnReadOnlyFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Labelled Copy-Only and starts false. Id 13992129 ends in 9 and is the first comparison
        /// in case 9.
        /// </summary>
        [XmlManagedMsg.Text(text="Copy-Only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830665L)]
        [XmlManagedMsg.ProtoMember(13992129L)]
        public bool copyOnly {
            get {
                return this.copyOnlyField;
            }
            set {
                this.copyOnlyField = value;
                this.copyOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether copyOnly was assigned; the empty setter ignores writes.
        /// </summary>
        public bool iscopyOnlySet {
            get { return this.copyOnlyFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Has no Text or DefaultValue attribute. getFieldAttribute handles it with a two-case
        /// switch followed by a separate XmlAttributeAttribute check, and returns null for anything
        /// else. Id 4274516 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833315L)]
        [XmlManagedMsg.ProtoMember(4274516L)]
        public bool skipCatalogPhaseForSnapBackup {
            get {
                return this.skipCatalogPhaseForSnapBackupField;
            }
            set {
                this.skipCatalogPhaseForSnapBackupField = value;
                this.skipCatalogPhaseForSnapBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after skipCatalogPhaseForSnapBackup has been assigned.
        /// </summary>
        public bool isskipCatalogPhaseForSnapBackupSet {
            get { return this.skipCatalogPhaseForSnapBackupFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts false, matching its DefaultValue. It sits beside thresholdLogFreeSpaceInPercent
        /// and thresholdLogFileSizeInMB, whose labels describe shrink thresholds, but nothing in
        /// this class checks one option against the others. Id 4437085 ends in 5.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable log file shrink operation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834606L)]
        [XmlManagedMsg.ProtoMember(4437085L)]
        public bool enableLogShrinkOperation {
            get {
                return this.enableLogShrinkOperationField;
            }
            set {
                this.enableLogShrinkOperationField = value;
                this.enableLogShrinkOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for enableLogShrinkOperation. When it reads false, the false value is the
        /// declared default, not a caller's choice.
        /// </summary>
        public bool isenableLogShrinkOperationSet {
            get { return this.enableLogShrinkOperationFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts false. Id 1373323 ends in 3. Its value is independent of backupCopyType and
        /// backupCopyTypeStr, because the class keeps no rule tying them together.
        /// </summary>
        [XmlManagedMsg.Text(text="Create Backup Copy immediately")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830664L)]
        [XmlManagedMsg.ProtoMember(1373323L)]
        public bool createBackupCopyImmediately {
            get {
                return this.createBackupCopyImmediatelyField;
            }
            set {
                this.createBackupCopyImmediatelyField = value;
                this.createBackupCopyImmediatelyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of createBackupCopyImmediately; writes to this property are discarded.
        /// </summary>
        public bool iscreateBackupCopyImmediatelySet {
            get { return this.createBackupCopyImmediatelyFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Labelled Use Index Cache Server, while code, XML and the name switch all use
        /// useCatalogServer and id 5579381, which falls in bucket 1. Starts true, matching its
        /// DefaultValue.
        /// </summary>
        [XmlManagedMsg.Text(text="Use Index Cache Server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830662L)]
        [XmlManagedMsg.ProtoMember(5579381L)]
        public bool useCatalogServer {
            get {
                return this.useCatalogServerField;
            }
            set {
                this.useCatalogServerField = value;
                this.useCatalogServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object despite the true default held by useCatalogServer.
        /// </summary>
        public bool isuseCatalogServerSet {
            get { return this.useCatalogServerFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// An int stored exactly as given. The setter accepts any int, for example 150 or -5, and
        /// flags it present. Id 10320191 ends in 1 and is the fourth comparison in case 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Shrink database log file if free space more than")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834608L)]
        [XmlManagedMsg.ProtoMember(10320191L)]
        public int thresholdLogFreeSpaceInPercent {
            get {
                return this.thresholdLogFreeSpaceInPercentField;
            }
            set {
                this.thresholdLogFreeSpaceInPercentField = value;
                this.thresholdLogFreeSpaceInPercentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of thresholdLogFreeSpaceInPercent. A stored 0 with this flag false is the
        /// untouched default; with the flag true it is an explicit 0.
        /// </summary>
        public bool isthresholdLogFreeSpaceInPercentSet {
            get { return this.thresholdLogFreeSpaceInPercentFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// A string kept separate from the enum backupCopyType. The two have their own ids, and
        /// assigning one leaves the other unchanged. Assigning null still marks this option
        /// present. Id 14984256 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833474L)]
        [XmlManagedMsg.ProtoMember(14984256L)]
        public string backupCopyTypeStr {
            get {
                return this.backupCopyTypeStrField;
            }
            set {
                this.backupCopyTypeStrField = value;
                this.backupCopyTypeStrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to backupCopyTypeStr, including null.
        /// </summary>
        public bool isbackupCopyTypeStrSet {
            get { return this.backupCopyTypeStrFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// An int with neither a Text nor a DefaultValue attribute. It starts at 0, accepts any
        /// int, and is a separate setting from the bool autoCopy. Id 1207223 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834484L)]
        [XmlManagedMsg.ProtoMember(1207223L)]
        public int autoCopyEvery {
            get {
                return this.autoCopyEveryField;
            }
            set {
                this.autoCopyEveryField = value;
                this.autoCopyEveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of autoCopyEvery; it separates an untouched 0 from an explicit 0.
        /// </summary>
        public bool isautoCopyEverySet {
            get { return this.autoCopyEveryFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// The label Include files that do not match with destination copy differs from the
        /// property name, so code must use the name optimizedBackup or id 7254473, which falls in
        /// bucket 3. Starts true.
        /// </summary>
        [XmlManagedMsg.Text(text="Include files that do not match with destination copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832732L)]
        [XmlManagedMsg.ProtoMember(7254473L)]
        public bool optimizedBackup {
            get {
                return this.optimizedBackupField;
            }
            set {
                this.optimizedBackupField = value;
                this.optimizedBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object even though optimizedBackup already reads true.
        /// </summary>
        public bool isoptimizedBackupSet {
            get { return this.optimizedBackupFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts false, matching its DefaultValue. Id 11990943 ends in 3. It is stored separately
        /// from skipConsistencyCheck and performConsistencyCheck, and the class applies no rule
        /// between them.
        /// </summary>
        [XmlManagedMsg.Text(text="Perform Consistency Check for Logs only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834378L)]
        [XmlManagedMsg.ProtoMember(11990943L)]
        public bool consistencyCheckLogs {
            get {
                return this.consistencyCheckLogsField;
            }
            set {
                this.consistencyCheckLogsField = value;
                this.consistencyCheckLogsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for consistencyCheckLogs; the empty setter makes it read-only in practice.
        /// </summary>
        public bool isconsistencyCheckLogsSet {
            get { return this.consistencyCheckLogsFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts true with a matching DefaultValue. Id 4272619 ends in 9 and is the second
        /// comparison in case 9.
        /// </summary>
        [XmlManagedMsg.Text(text="Follow mount points")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830649L)]
        [XmlManagedMsg.ProtoMember(4272619L)]
        public bool followMountPoints {
            get {
                return this.followMountPointsField;
            }
            set {
                this.followMountPointsField = value;
                this.followMountPointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports an explicit assignment to followMountPoints, not its value.
        /// </summary>
        public bool isfollowMountPointsSet {
            get { return this.followMountPointsFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts true with a matching DefaultValue. Id 3766802 ends in 2. Its value is stored
        /// apart from useMaximumStreams and maxNumberOfStreams.
        /// </summary>
        [XmlManagedMsg.Text(text="Use Multiple Streams")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834305L)]
        [XmlManagedMsg.ProtoMember(3766802L)]
        public bool useMultiStream {
            get {
                return this.useMultiStreamField;
            }
            set {
                this.useMultiStreamField = value;
                this.useMultiStreamFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of useMultiStream; false until the useMultiStream setter runs.
        /// </summary>
        public bool isuseMultiStreamSet {
            get { return this.useMultiStreamFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Has a DefaultValue of false but no Text and no LocaleMsg attribute, so getFieldAttribute
        /// returns null when asked for a label or a locale message id. Id 16566487 ends in 7 and is
        /// the largest option id in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(16566487L)]
        public bool enableRunFullConsolidationBackup {
            get {
                return this.enableRunFullConsolidationBackupField;
            }
            set {
                this.enableRunFullConsolidationBackupField = value;
                this.enableRunFullConsolidationBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of enableRunFullConsolidationBackup.
        /// </summary>
        public bool isenableRunFullConsolidationBackupSet {
            get { return this.enableRunFullConsolidationBackupFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Labelled as a size in bytes. The int is stored without checks, so 0 (the default) and
        /// negative values are kept as given. Its id 2606 is the smallest option id in the class
        /// and ends in 6.
        /// </summary>
        [XmlManagedMsg.Text(text="Physical block size in bytes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835362L)]
        [XmlManagedMsg.ProtoMember(2606L)]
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
        /// Tells an explicit blockSize, even an explicit 0, apart from the untouched 0.
        /// </summary>
        public bool isblockSizeSet {
            get { return this.blockSizeFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts false and has no DefaultValue attribute. Id 3018783 ends in 3.
        /// </summary>
        [XmlManagedMsg.Text(text="Native SQL backup compression")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830660L)]
        [XmlManagedMsg.ProtoMember(3018783L)]
        public bool useSqlCompression {
            get {
                return this.useSqlCompressionField;
            }
            set {
                this.useSqlCompressionField = value;
                this.useSqlCompressionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of useSqlCompression.
        /// </summary>
        public bool isuseSqlCompressionSet {
            get { return this.useSqlCompressionFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts false. Id 1273003 ends in 3 and is the seventh comparison in that case.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable Index Check-pointing")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830648L)]
        [XmlManagedMsg.ProtoMember(1273003L)]
        public bool enableIndexCheckPointing {
            get {
                return this.enableIndexCheckPointingField;
            }
            set {
                this.enableIndexCheckPointingField = value;
                this.enableIndexCheckPointingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of enableIndexCheckPointing.
        /// </summary>
        public bool isenableIndexCheckPointingSet {
            get { return this.enableIndexCheckPointingFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// The one enum option. getFieldDef reports it as enum_, and it is also the only Fdef whose
        /// last flag is true. It starts at USING_STORAGE_POLICY_RULE, as its DefaultValue says, and
        /// is kept apart from the string backupCopyTypeStr. Id 649265 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ImmediateBackupCopyType.USING_STORAGE_POLICY_RULE)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833472L)]
        [XmlManagedMsg.ProtoMember(649265L)]
        public ImmediateBackupCopyType backupCopyType {
            get {
                return this.backupCopyTypeField;
            }
            set {
                this.backupCopyTypeField = value;
                this.backupCopyTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object even though backupCopyType already holds
        /// USING_STORAGE_POLICY_RULE.
        /// </summary>
        public bool isbackupCopyTypeSet {
            get { return this.backupCopyTypeFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Spelled collectvssmetada in code, in XML and in the name switch, so name lookups must
        /// use that exact spelling. Starts false. Id 1504302 ends in 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Collect VSS metadata")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833139L)]
        [XmlManagedMsg.ProtoMember(1504302L)]
        public bool collectvssmetada {
            get {
                return this.collectvssmetadaField;
            }
            set {
                this.collectvssmetadaField = value;
                this.collectvssmetadaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of collectvssmetada.
        /// </summary>
        public bool iscollectvssmetadaSet {
            get { return this.collectvssmetadaFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts false. Id 12924924 ends in 4 and is the first of the four ids in case 4.
        /// </summary>
        [XmlManagedMsg.Text(text="Start Log Backup after Successful Backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830656L)]
        [XmlManagedMsg.ProtoMember(12924924L)]
        public bool startLogBackupAfterSuccessfullBackup {
            get {
                return this.startLogBackupAfterSuccessfullBackupField;
            }
            set {
                this.startLogBackupAfterSuccessfullBackupField = value;
                this.startLogBackupAfterSuccessfullBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of startLogBackupAfterSuccessfullBackup.
        /// </summary>
        public bool isstartLogBackupAfterSuccessfullBackupSet {
            get { return this.startLogBackupAfterSuccessfullBackupFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Labelled HotFix Information. Starts true with a matching DefaultValue. Id 12586874 ends
        /// in 4.
        /// </summary>
        [XmlManagedMsg.Text(text="HotFix Information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830650L)]
        [XmlManagedMsg.ProtoMember(12586874L)]
        public bool collectHotFixInformation {
            get {
                return this.collectHotFixInformationField;
            }
            set {
                this.collectHotFixInformationField = value;
                this.collectHotFixInformationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until collectHotFixInformation is assigned, whatever its true default.
        /// </summary>
        public bool iscollectHotFixInformationSet {
            get { return this.collectHotFixInformationFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Its Text attribute carries both text and falseText, which makes it the only option here
        /// with a separate label for false. Starts true with a matching DefaultValue.
        /// maxNumberOfStreams holds the count in its own field. Id 10565658 ends in 8.
        /// </summary>
        [XmlManagedMsg.Text(text="Allow Maximum", falseText="Number Of Streams")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834418L)]
        [XmlManagedMsg.ProtoMember(10565658L)]
        public bool useMaximumStreams {
            get {
                return this.useMaximumStreamsField;
            }
            set {
                this.useMaximumStreamsField = value;
                this.useMaximumStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of useMaximumStreams.
        /// </summary>
        public bool isuseMaximumStreamsSet {
            get { return this.useMaximumStreamsFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Unsigned 64-bit, so setFieldValue needs a boxed ulong for it. Starts at 0 with a
        /// matching DefaultValue. Id 14208358 ends in 8.
        /// </summary>
        [XmlManagedMsg.Text(text="VDI timeout")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835361L)]
        [XmlManagedMsg.ProtoMember(14208358L)]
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
        /// Presence of vdiTimeout; it separates an explicit 0 from the default 0.
        /// </summary>
        public bool isvdiTimeoutSet {
            get { return this.vdiTimeoutFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Labelled Use Transaction logs for granular restarts. Starts false with a matching
        /// DefaultValue. Id 3896953 ends in 3.
        /// </summary>
        [XmlManagedMsg.Text(text="Use Transaction logs for granular restarts")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830663L)]
        [XmlManagedMsg.ProtoMember(3896953L)]
        public bool enforceTransactionLogUsage {
            get {
                return this.enforceTransactionLogUsageField;
            }
            set {
                this.enforceTransactionLogUsageField = value;
                this.enforceTransactionLogUsageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of enforceTransactionLogUsage.
        /// </summary>
        public bool isenforceTransactionLogUsageSet {
            get { return this.enforceTransactionLogUsageFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts false and has no DefaultValue attribute. Id 15848629 ends in 9.
        /// </summary>
        [XmlManagedMsg.Text(text="Preserve Folder Sizes In Index")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830669L)]
        [XmlManagedMsg.ProtoMember(15848629L)]
        public bool preserveFolderSizesInIndex {
            get {
                return this.preserveFolderSizesInIndexField;
            }
            set {
                this.preserveFolderSizesInIndexField = value;
                this.preserveFolderSizesInIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of preserveFolderSizesInIndex.
        /// </summary>
        public bool ispreserveFolderSizesInIndexSet {
            get { return this.preserveFolderSizesInIndexFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// A string with no Text attribute. It starts null, and the setter accepts null while still
        /// marking the option present. Id 10133840 ends in 0 and is the first comparison in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833475L)]
        [XmlManagedMsg.ProtoMember(10133840L)]
        public string bkpTypeStr {
            get {
                return this.bkpTypeStrField;
            }
            set {
                this.bkpTypeStrField = value;
                this.bkpTypeStrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to bkpTypeStr, including null.
        /// </summary>
        public bool isbkpTypeStrSet {
            get { return this.bkpTypeStrFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Labelled Check for deleted stubs rather than anything matching its name. Starts false.
        /// Id 13301767 ends in 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Check for deleted stubs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833089L)]
        [XmlManagedMsg.ProtoMember(13301767L)]
        public bool spaceReclamation {
            get {
                return this.spaceReclamationField;
            }
            set {
                this.spaceReclamationField = value;
                this.spaceReclamationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of spaceReclamation.
        /// </summary>
        public bool isspaceReclamationSet {
            get { return this.spaceReclamationFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts false. Id 15414566 ends in 6.
        /// </summary>
        [XmlManagedMsg.Text(text="Run integrity check")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833480L)]
        [XmlManagedMsg.ProtoMember(15414566L)]
        public bool runIntegrityCheck {
            get {
                return this.runIntegrityCheckField;
            }
            set {
                this.runIntegrityCheckField = value;
                this.runIntegrityCheckFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of runIntegrityCheck.
        /// </summary>
        public bool isrunIntegrityCheckSet {
            get { return this.runIntegrityCheckFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts true with a matching DefaultValue. Id 14922286 ends in 6.
        /// </summary>
        [XmlManagedMsg.Text(text="Chatter files")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834473L)]
        [XmlManagedMsg.ProtoMember(14922286L)]
        public bool chatterFiles {
            get {
                return this.chatterFilesField;
            }
            set {
                this.chatterFilesField = value;
                this.chatterFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object even though chatterFiles reads true.
        /// </summary>
        public bool ischatterFilesSet {
            get { return this.chatterFilesFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// The only Text attribute here that has a comment entry besides its label, and
        /// getFieldAttribute returns both. Spelled partailSqlBkp everywhere, including the name
        /// switch. Starts false. Id 3705962 ends in 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Partial (Excludes read-only Filegroups)", comment="Partial SQL Backup.[Exclude readonly file groups used for sql full and diff].")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830658L)]
        [XmlManagedMsg.ProtoMember(3705962L)]
        public bool partailSqlBkp {
            get {
                return this.partailSqlBkpField;
            }
            set {
                this.partailSqlBkpField = value;
                this.partailSqlBkpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of partailSqlBkp.
        /// </summary>
        public bool ispartailSqlBkpSet {
            get { return this.partailSqlBkpFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts false. Id 2772734 ends in 4.
        /// </summary>
        [XmlManagedMsg.Text(text="Ignore Ctime")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830661L)]
        [XmlManagedMsg.ProtoMember(2772734L)]
        public bool ignoreCtime {
            get {
                return this.ignoreCtimeField;
            }
            set {
                this.ignoreCtimeField = value;
                this.ignoreCtimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of ignoreCtime.
        /// </summary>
        public bool isignoreCtimeSet {
            get { return this.ignoreCtimeFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// The only option written as an unqualified XML element rather than an attribute, because
        /// it holds a LogOutputOption object and XML attributes can only carry simple values. The
        /// setter accepts null and still marks the option present. Id 7223866 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834603L)]
        [XmlManagedMsg.ProtoMember(7223866L)]
        public LogOutputOption logOutputOption {
            get {
                return this.logOutputOptionField;
            }
            set {
                this.logOutputOptionField = value;
                this.logOutputOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can read true while logOutputOption is null, if null was assigned. In that case
        /// getFieldValue still returns false for this id.
        /// </summary>
        public bool islogOutputOptionSet {
            get { return this.logOutputOptionFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Has no Text attribute and starts false. Id 10181699 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833481L)]
        [XmlManagedMsg.ProtoMember(10181699L)]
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
        /// Presence of checksum.
        /// </summary>
        public bool ischecksumSet {
            get { return this.checksumFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Marked with XmlManagedMsg.Suppress and has no Text or LocaleMsg attribute.
        /// getFieldAttribute returns a SuppressAttribute for it and null for a label. Starts false.
        /// Id 15103165 ends in 5.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15103165L)]
        public bool synthethicFullForLaptop {
            get {
                return this.synthethicFullForLaptopField;
            }
            set {
                this.synthethicFullForLaptopField = value;
                this.synthethicFullForLaptopFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of synthethicFullForLaptop.
        /// </summary>
        public bool issynthethicFullForLaptopSet {
            get { return this.synthethicFullForLaptopFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts true with a matching DefaultValue. Id 11484785 ends in 5, and the label text here
        /// is repeated character for character in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Backup Files Protected by  System File Protection")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830647L)]
        [XmlManagedMsg.ProtoMember(11484785L)]
        public bool bkpFilesProctedByFS {
            get {
                return this.bkpFilesProctedByFSField;
            }
            set {
                this.bkpFilesProctedByFSField = value;
                this.bkpFilesProctedByFSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until bkpFilesProctedByFS is assigned, despite its true default.
        /// </summary>
        public bool isbkpFilesProctedByFSSet {
            get { return this.bkpFilesProctedByFSFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Carries the label Perform Consistency Check although its name says skip, while the
        /// separate field performConsistencyCheck has no Text attribute at all, so code must go by
        /// name or id. Starts false with a matching DefaultValue. Id 9400687 ends in 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Perform Consistency Check")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830666L)]
        [XmlManagedMsg.ProtoMember(9400687L)]
        public bool skipConsistencyCheck {
            get {
                return this.skipConsistencyCheckField;
            }
            set {
                this.skipConsistencyCheckField = value;
                this.skipConsistencyCheckFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of skipConsistencyCheck.
        /// </summary>
        public bool isskipConsistencyCheckSet {
            get { return this.skipConsistencyCheckFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts false. Id 9802101 ends in 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Generate data verification after backup completes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832733L)]
        [XmlManagedMsg.ProtoMember(9802101L)]
        public bool generateDataVerificationAfterBkpCompletes {
            get {
                return this.generateDataVerificationAfterBkpCompletesField;
            }
            set {
                this.generateDataVerificationAfterBkpCompletesField = value;
                this.generateDataVerificationAfterBkpCompletesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of generateDataVerificationAfterBkpCompletes.
        /// </summary>
        public bool isgenerateDataVerificationAfterBkpCompletesSet {
            get { return this.generateDataVerificationAfterBkpCompletesFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Has no Text attribute. Starts at 4 with a matching DefaultValue and stores any int
        /// without checks. Id 11485135 ends in 5; it differs from bkpFilesProctedByFS's 11484785 by
        /// 350, so the two share bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=4)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834419L)]
        [XmlManagedMsg.ProtoMember(11485135L)]
        public int maxNumberOfStreams {
            get {
                return this.maxNumberOfStreamsField;
            }
            set {
                this.maxNumberOfStreamsField = value;
                this.maxNumberOfStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicit 4 apart from the initial 4 in maxNumberOfStreams.
        /// </summary>
        public bool ismaxNumberOfStreamsSet {
            get { return this.maxNumberOfStreamsFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Labelled Throttle check for 1 second. Starts false. The related count throttleNUmber is
        /// a separate uint. Id 10474494 ends in 4.
        /// </summary>
        [XmlManagedMsg.Text(text="Throttle check for 1 second")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830667L)]
        [XmlManagedMsg.ProtoMember(10474494L)]
        public bool throttleCheck {
            get {
                return this.throttleCheckField;
            }
            set {
                this.throttleCheckField = value;
                this.throttleCheckFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of throttleCheck.
        /// </summary>
        public bool isthrottleCheckSet {
            get { return this.throttleCheckFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Stored as a ulong, so setFieldValue needs a boxed ulong for it. Starts at 0 and has no
        /// Text or DefaultValue attribute. Id 6788358 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833478L)]
        [XmlManagedMsg.ProtoMember(6788358L)]
        public ulong backupIsReferenceCopyIncremental {
            get {
                return this.backupIsReferenceCopyIncrementalField;
            }
            set {
                this.backupIsReferenceCopyIncrementalField = value;
                this.backupIsReferenceCopyIncrementalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of backupIsReferenceCopyIncremental.
        /// </summary>
        public bool isbackupIsReferenceCopyIncrementalSet {
            get { return this.backupIsReferenceCopyIncrementalFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// A uint starting at 20 with a matching DefaultValue. setFieldValue needs a boxed uint, so
        /// a boxed int 20 would fail the unboxing cast. Id 1563379 ends in 9.
        /// </summary>
        [XmlManagedMsg.Text(text="Throttle Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=20)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830668L)]
        [XmlManagedMsg.ProtoMember(1563379L)]
        public uint throttleNUmber {
            get {
                return this.throttleNUmberField;
            }
            set {
                this.throttleNUmberField = value;
                this.throttleNUmberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of throttleNUmber; false on a new object even though the getter returns 20.
        /// </summary>
        public bool isthrottleNUmberSet {
            get { return this.throttleNUmberFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Has no Text attribute. Starts false with a matching DefaultValue. Id 12021585 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833473L)]
        [XmlManagedMsg.ProtoMember(12021585L)]
        public bool performConsistencyCheck {
            get {
                return this.performConsistencyCheckField;
            }
            set {
                this.performConsistencyCheckField = value;
                this.performConsistencyCheckFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of performConsistencyCheck.
        /// </summary>
        public bool isperformConsistencyCheckSet {
            get { return this.performConsistencyCheckFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts true with a matching DefaultValue. Its label, Enable Granular Recovery For Backup
        /// Copy, is also used by collectVMGranularRecoveryMetadataForBkpCopy, so the label alone
        /// does not identify the option. Id 1281781 ends in 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable Granular Recovery For Backup Copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833224L)]
        [XmlManagedMsg.ProtoMember(1281781L)]
        public bool granularrecovery {
            get {
                return this.granularrecoveryField;
            }
            set {
                this.granularrecoveryField = value;
                this.granularrecoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of granularrecovery; it separates the built-in true from an explicit true.
        /// </summary>
        public bool isgranularrecoverySet {
            get { return this.granularrecoveryFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Shares its label with granularrecovery but is a separate field with its own locale id
        /// and id 8287768, which falls in bucket 8. It starts false and has no DefaultValue
        /// attribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable Granular Recovery For Backup Copy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834605L)]
        [XmlManagedMsg.ProtoMember(8287768L)]
        public bool collectVMGranularRecoveryMetadataForBkpCopy {
            get {
                return this.collectVMGranularRecoveryMetadataForBkpCopyField;
            }
            set {
                this.collectVMGranularRecoveryMetadataForBkpCopyField = value;
                this.collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of collectVMGranularRecoveryMetadataForBkpCopy.
        /// </summary>
        public bool iscollectVMGranularRecoveryMetadataForBkpCopySet {
            get { return this.collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts false. Id 6664973 ends in 3.
        /// </summary>
        [XmlManagedMsg.Text(text="Skip Archiving Indexing Afile")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744830670L)]
        [XmlManagedMsg.ProtoMember(6664973L)]
        public bool skipArchivingIndexingAfile {
            get {
                return this.skipArchivingIndexingAfileField;
            }
            set {
                this.skipArchivingIndexingAfileField = value;
                this.skipArchivingIndexingAfileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of skipArchivingIndexingAfile.
        /// </summary>
        public bool isskipArchivingIndexingAfileSet {
            get { return this.skipArchivingIndexingAfileFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Has no Text attribute and starts false. Id 8048788 ends in 8. It is stored apart from
        /// daysBetweenSyntheticBackup, and the class enforces no link between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834602L)]
        [XmlManagedMsg.ProtoMember(8048788L)]
        public bool useAutomaticIntervalForSyntheticFull {
            get {
                return this.useAutomaticIntervalForSyntheticFullField;
            }
            set {
                this.useAutomaticIntervalForSyntheticFullField = value;
                this.useAutomaticIntervalForSyntheticFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of useAutomaticIntervalForSyntheticFull.
        /// </summary>
        public bool isuseAutomaticIntervalForSyntheticFullSet {
            get { return this.useAutomaticIntervalForSyntheticFullFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts true with a matching DefaultValue. Id 14474286 ends in 6.
        /// </summary>
        [XmlManagedMsg.Text(text="Create new index")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830645L)]
        [XmlManagedMsg.ProtoMember(14474286L)]
        public bool createNewIndex {
            get {
                return this.createNewIndexField;
            }
            set {
                this.createNewIndexField = value;
                this.createNewIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object even though createNewIndex reads true.
        /// </summary>
        public bool iscreateNewIndexSet {
            get { return this.createNewIndexFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts false. Id 7420290 ends in 0.
        /// </summary>
        [XmlManagedMsg.Text(text="Search only subclient content")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833476L)]
        [XmlManagedMsg.ProtoMember(7420290L)]
        public bool searchOnlySubclientContent {
            get {
                return this.searchOnlySubclientContentField;
            }
            set {
                this.searchOnlySubclientContentField = value;
                this.searchOnlySubclientContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of searchOnlySubclientContent.
        /// </summary>
        public bool issearchOnlySubclientContentSet {
            get { return this.searchOnlySubclientContentFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// An int with no Text or DefaultValue attribute. It starts at 0 and takes any int. Id
        /// 1014523 ends in 3 and is the last comparison in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834524L)]
        [XmlManagedMsg.ProtoMember(1014523L)]
        public int maximumSyntheticJobs {
            get {
                return this.maximumSyntheticJobsField;
            }
            set {
                this.maximumSyntheticJobsField = value;
                this.maximumSyntheticJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of maximumSyntheticJobs.
        /// </summary>
        public bool ismaximumSyntheticJobsSet {
            get { return this.maximumSyntheticJobsFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// A ulong starting at 0 with a matching DefaultValue, so setFieldValue needs a boxed ulong
        /// for it. Id 4467760 ends in 0.
        /// </summary>
        [XmlManagedMsg.Text(text="Shrink log file if size more than")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834607L)]
        [XmlManagedMsg.ProtoMember(4467760L)]
        public ulong thresholdLogFileSizeInMB {
            get {
                return this.thresholdLogFileSizeInMBField;
            }
            set {
                this.thresholdLogFileSizeInMBField = value;
                this.thresholdLogFileSizeInMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of thresholdLogFileSizeInMB.
        /// </summary>
        public bool isthresholdLogFileSizeInMBSet {
            get { return this.thresholdLogFileSizeInMBFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// An int starting at 0 with a matching DefaultValue, stored without checks. Id 5993647
        /// ends in 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Number of I/O buffers")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835363L)]
        [XmlManagedMsg.ProtoMember(5993647L)]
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
        /// Presence of bufferCount.
        /// </summary>
        public bool isbufferCountSet {
            get { return this.bufferCountFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts true with a matching DefaultValue. Id 516978 ends in 8 and is the last comparison
        /// in case 8.
        /// </summary>
        [XmlManagedMsg.Text(text="Verify Synthetic Full")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830653L)]
        [XmlManagedMsg.ProtoMember(516978L)]
        public bool verifySynthFull {
            get {
                return this.verifySynthFullField;
            }
            set {
                this.verifySynthFullField = value;
                this.verifySynthFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of verifySynthFull.
        /// </summary>
        public bool isverifySynthFullSet {
            get { return this.verifySynthFullFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// An int with no Text or DefaultValue attribute. It starts at 0 and accepts any int,
        /// including negative values. Id 224630 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834523L)]
        [XmlManagedMsg.ProtoMember(224630L)]
        public int daysBetweenSyntheticBackup {
            get {
                return this.daysBetweenSyntheticBackupField;
            }
            set {
                this.daysBetweenSyntheticBackupField = value;
                this.daysBetweenSyntheticBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of daysBetweenSyntheticBackup.
        /// </summary>
        public bool isdaysBetweenSyntheticBackupSet {
            get { return this.daysBetweenSyntheticBackupFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Spelled ignorErrorInSynthFull in every switch. Starts false with a matching
        /// DefaultValue. Id 13221937 ends in 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Ignore Error in Synthetic Full")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830654L)]
        [XmlManagedMsg.ProtoMember(13221937L)]
        public bool ignorErrorInSynthFull {
            get {
                return this.ignorErrorInSynthFullField;
            }
            set {
                this.ignorErrorInSynthFullField = value;
                this.ignorErrorInSynthFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of ignorErrorInSynthFull.
        /// </summary>
        public bool isignorErrorInSynthFullSet {
            get { return this.ignorErrorInSynthFullFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Starts false with a matching DefaultValue. Id 4585405 ends in 5 and is the last
        /// comparison in that case.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable Circular logging to convert job to full")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834604L)]
        [XmlManagedMsg.ProtoMember(4585405L)]
        public bool enableCircularLogging {
            get {
                return this.enableCircularLoggingField;
            }
            set {
                this.enableCircularLoggingField = value;
                this.enableCircularLoggingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of enableCircularLogging.
        /// </summary>
        public bool isenableCircularLoggingSet {
            get { return this.enableCircularLoggingFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// An int labelled as a size in bytes. It starts at 0 with a matching DefaultValue and is
        /// not checked for size. Id 15213072 ends in 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Maximum transfer size in bytes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835364L)]
        [XmlManagedMsg.ProtoMember(15213072L)]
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
        /// Presence of maxTransferSize.
        /// </summary>
        public bool ismaxTransferSizeSet {
            get { return this.maxTransferSizeFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// A ulong with no Text attribute, starting at 0, so setFieldValue needs a boxed ulong for
        /// it. Id 11557579 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744833477L)]
        [XmlManagedMsg.ProtoMember(11557579L)]
        public ulong backupReferenceCopyPolicyId {
            get {
                return this.backupReferenceCopyPolicyIdField;
            }
            set {
                this.backupReferenceCopyPolicyIdField = value;
                this.backupReferenceCopyPolicyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of backupReferenceCopyPolicyId.
        /// </summary>
        public bool isbackupReferenceCopyPolicyIdSet {
            get { return this.backupReferenceCopyPolicyIdFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// A bool with no Text attribute, separate from the int autoCopyEvery. Starts false. Id
        /// 12161476 ends in 6 and is the last comparison in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834483L)]
        [XmlManagedMsg.ProtoMember(12161476L)]
        public bool autoCopy {
            get {
                return this.autoCopyField;
            }
            set {
                this.autoCopyField = value;
                this.autoCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence of autoCopy.
        /// </summary>
        public bool isautoCopySet {
            get { return this.autoCopyFieldSpecified; } 
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and class id
        /// 201566438, which also appears in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("DataBkpOtion", "EvveTix", 201566438); 
        } 
        
        /// <summary>
        /// Looks up one option by numeric id, writes its current value (boxed) into fieldValue, and
        /// returns that option's presence flag. The value is written even when the flag is false,
        /// so a caller gets the default with a false result: true for stopWinService, 4 for
        /// maxNumberOfStreams. Ids not found here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before comparing exact ids. For example,
            // 10133840 % 10 = 0 selects case 0, which then matches bkpTypeStr. For a negative id,
            // C# gives a negative remainder, no case matches, and control reaches the base call.
            switch ((fieldId % 10)) {
                // Four ids end in 0, and together they cover four value types: string, bool, ulong
                // and int.
                case 0: {
                    if ((fieldId == 10133840)) {
                        fieldValue =  this.bkpTypeStr;
                        return this.bkpTypeStrFieldSpecified;
                    }
                    if ((fieldId == 7420290)) {
                        fieldValue =  this.searchOnlySubclientContent;
                        return this.searchOnlySubclientContentFieldSpecified;
                    }
                    if ((fieldId == 4467760)) {
                        fieldValue =  this.thresholdLogFileSizeInMB;
                        return this.thresholdLogFileSizeInMBFieldSpecified;
                    }
                    if ((fieldId == 224630)) {
                        fieldValue =  this.daysBetweenSyntheticBackup;
                        return this.daysBetweenSyntheticBackupFieldSpecified;
                    }
                    // A bucket-0 id that matches none of the four breaks out to the base lookup
                    // instead of failing here.
                    break;
                }
                // For example, 5579381 % 10 = 1, so useCatalogServer is found here on the third
                // comparison.
                case 1: {
                    if ((fieldId == 5901531)) {
                        fieldValue =  this.stopWinService;
                        return this.stopWinServiceFieldSpecified;
                    }
                    if ((fieldId == 15924981)) {
                        fieldValue =  this.optimizeForNovellSMSBasedFastBkp;
                        return this.optimizeForNovellSMSBasedFastBkpFieldSpecified;
                    }
                    if ((fieldId == 5579381)) {
                        fieldValue =  this.useCatalogServer;
                        return this.useCatalogServerFieldSpecified;
                    }
                    if ((fieldId == 10320191)) {
                        fieldValue =  this.thresholdLogFreeSpaceInPercent;
                        return this.thresholdLogFreeSpaceInPercentFieldSpecified;
                    }
                    if ((fieldId == 9802101)) {
                        fieldValue =  this.generateDataVerificationAfterBkpCompletes;
                        return this.generateDataVerificationAfterBkpCompletesFieldSpecified;
                    }
                    if ((fieldId == 1281781)) {
                        fieldValue =  this.granularrecovery;
                        return this.granularrecoveryFieldSpecified;
                    }
                    break;
                }
                // For example, 15213072 % 10 = 2, so maxTransferSize is matched here and returned
                // boxed as an int.
                case 2: {
                    if ((fieldId == 4018872)) {
                        fieldValue =  this.documents;
                        return this.documentsFieldSpecified;
                    }
                    if ((fieldId == 3766802)) {
                        fieldValue =  this.useMultiStream;
                        return this.useMultiStreamFieldSpecified;
                    }
                    if ((fieldId == 1504302)) {
                        fieldValue =  this.collectvssmetada;
                        return this.collectvssmetadaFieldSpecified;
                    }
                    if ((fieldId == 3705962)) {
                        fieldValue =  this.partailSqlBkp;
                        return this.partailSqlBkpFieldSpecified;
                    }
                    if ((fieldId == 15213072)) {
                        fieldValue =  this.maxTransferSize;
                        return this.maxTransferSizeFieldSpecified;
                    }
                    break;
                }
                // Ten ids end in 3, so this case can take up to ten comparisons before giving up.
                case 3: {
                    if ((fieldId == 6282193)) {
                        fieldValue =  this.allowDiffBackupOnReadOnly;
                        return this.allowDiffBackupOnReadOnlyFieldSpecified;
                    }
                    if ((fieldId == 1373323)) {
                        fieldValue =  this.createBackupCopyImmediately;
                        return this.createBackupCopyImmediatelyFieldSpecified;
                    }
                    if ((fieldId == 1207223)) {
                        fieldValue =  this.autoCopyEvery;
                        return this.autoCopyEveryFieldSpecified;
                    }
                    if ((fieldId == 7254473)) {
                        fieldValue =  this.optimizedBackup;
                        return this.optimizedBackupFieldSpecified;
                    }
                    if ((fieldId == 11990943)) {
                        fieldValue =  this.consistencyCheckLogs;
                        return this.consistencyCheckLogsFieldSpecified;
                    }
                    if ((fieldId == 3018783)) {
                        fieldValue =  this.useSqlCompression;
                        return this.useSqlCompressionFieldSpecified;
                    }
                    if ((fieldId == 1273003)) {
                        fieldValue =  this.enableIndexCheckPointing;
                        return this.enableIndexCheckPointingFieldSpecified;
                    }
                    if ((fieldId == 3896953)) {
                        fieldValue =  this.enforceTransactionLogUsage;
                        return this.enforceTransactionLogUsageFieldSpecified;
                    }
                    if ((fieldId == 6664973)) {
                        fieldValue =  this.skipArchivingIndexingAfile;
                        return this.skipArchivingIndexingAfileFieldSpecified;
                    }
                    if ((fieldId == 1014523)) {
                        fieldValue =  this.maximumSyntheticJobs;
                        return this.maximumSyntheticJobsFieldSpecified;
                    }
                    break;
                }
                // For example, 2772734 % 10 = 4, so ignoreCtime is the third match tried here.
                case 4: {
                    if ((fieldId == 12924924)) {
                        fieldValue =  this.startLogBackupAfterSuccessfullBackup;
                        return this.startLogBackupAfterSuccessfullBackupFieldSpecified;
                    }
                    if ((fieldId == 12586874)) {
                        fieldValue =  this.collectHotFixInformation;
                        return this.collectHotFixInformationFieldSpecified;
                    }
                    if ((fieldId == 2772734)) {
                        fieldValue =  this.ignoreCtime;
                        return this.ignoreCtimeFieldSpecified;
                    }
                    if ((fieldId == 10474494)) {
                        fieldValue =  this.throttleCheck;
                        return this.throttleCheckFieldSpecified;
                    }
                    break;
                }
                // For example, 649265 % 10 = 5, so backupCopyType is returned here as a boxed
                // enum.
                case 5: {
                    if ((fieldId == 4437085)) {
                        fieldValue =  this.enableLogShrinkOperation;
                        return this.enableLogShrinkOperationFieldSpecified;
                    }
                    if ((fieldId == 649265)) {
                        fieldValue =  this.backupCopyType;
                        return this.backupCopyTypeFieldSpecified;
                    }
                    if ((fieldId == 15103165)) {
                        fieldValue =  this.synthethicFullForLaptop;
                        return this.synthethicFullForLaptopFieldSpecified;
                    }
                    if ((fieldId == 11484785)) {
                        fieldValue =  this.bkpFilesProctedByFS;
                        return this.bkpFilesProctedByFSFieldSpecified;
                    }
                    if ((fieldId == 11485135)) {
                        fieldValue =  this.maxNumberOfStreams;
                        return this.maxNumberOfStreamsFieldSpecified;
                    }
                    if ((fieldId == 12021585)) {
                        fieldValue =  this.performConsistencyCheck;
                        return this.performConsistencyCheckFieldSpecified;
                    }
                    if ((fieldId == 4585405)) {
                        fieldValue =  this.enableCircularLogging;
                        return this.enableCircularLoggingFieldSpecified;
                    }
                    break;
                }
                // For example, 2606 % 10 = 6, so blockSize is matched on the third comparison.
                case 6: {
                    if ((fieldId == 4274516)) {
                        fieldValue =  this.skipCatalogPhaseForSnapBackup;
                        return this.skipCatalogPhaseForSnapBackupFieldSpecified;
                    }
                    if ((fieldId == 14984256)) {
                        fieldValue =  this.backupCopyTypeStr;
                        return this.backupCopyTypeStrFieldSpecified;
                    }
                    if ((fieldId == 2606)) {
                        fieldValue =  this.blockSize;
                        return this.blockSizeFieldSpecified;
                    }
                    if ((fieldId == 15414566)) {
                        fieldValue =  this.runIntegrityCheck;
                        return this.runIntegrityCheckFieldSpecified;
                    }
                    if ((fieldId == 14922286)) {
                        fieldValue =  this.chatterFiles;
                        return this.chatterFilesFieldSpecified;
                    }
                    if ((fieldId == 7223866)) {
                        // A null logOutputOption is never handed out. The caller gets a fresh,
                        // empty LogOutputOption and false, even if null was assigned explicitly
                        // and the flag is true.
                        if ((this.logOutputOption == null)) {
                            fieldValue = new LogOutputOption();
                            return false;
                        }
                        fieldValue =  this.logOutputOption;
                        return this.logOutputOptionFieldSpecified;
                    }
                    if ((fieldId == 14474286)) {
                        fieldValue =  this.createNewIndex;
                        return this.createNewIndexFieldSpecified;
                    }
                    if ((fieldId == 12161476)) {
                        fieldValue =  this.autoCopy;
                        return this.autoCopyFieldSpecified;
                    }
                    break;
                }
                // For example, 1170577 % 10 = 7, so collectSysInfo is the first match tried here.
                case 7: {
                    if ((fieldId == 1170577)) {
                        fieldValue =  this.collectSysInfo;
                        return this.collectSysInfoFieldSpecified;
                    }
                    if ((fieldId == 1957267)) {
                        fieldValue =  this.continueaftererror;
                        return this.continueaftererrorFieldSpecified;
                    }
                    if ((fieldId == 16566487)) {
                        fieldValue =  this.enableRunFullConsolidationBackup;
                        return this.enableRunFullConsolidationBackupFieldSpecified;
                    }
                    if ((fieldId == 13301767)) {
                        fieldValue =  this.spaceReclamation;
                        return this.spaceReclamationFieldSpecified;
                    }
                    if ((fieldId == 9400687)) {
                        fieldValue =  this.skipConsistencyCheck;
                        return this.skipConsistencyCheckFieldSpecified;
                    }
                    if ((fieldId == 5993647)) {
                        fieldValue =  this.bufferCount;
                        return this.bufferCountFieldSpecified;
                    }
                    if ((fieldId == 13221937)) {
                        fieldValue =  this.ignorErrorInSynthFull;
                        return this.ignorErrorInSynthFullFieldSpecified;
                    }
                    break;
                }
                // Nine ids end in 8, the second-largest bucket after case 3.
                case 8: {
                    if ((fieldId == 3295158)) {
                        fieldValue =  this.tailLogBackup;
                        return this.tailLogBackupFieldSpecified;
                    }
                    if ((fieldId == 10788898)) {
                        fieldValue =  this.stopDhcpService;
                        return this.stopDhcpServiceFieldSpecified;
                    }
                    if ((fieldId == 9073668)) {
                        fieldValue =  this.backupDataInRemoteStorage;
                        return this.backupDataInRemoteStorageFieldSpecified;
                    }
                    if ((fieldId == 10565658)) {
                        fieldValue =  this.useMaximumStreams;
                        return this.useMaximumStreamsFieldSpecified;
                    }
                    if ((fieldId == 14208358)) {
                        fieldValue =  this.vdiTimeout;
                        return this.vdiTimeoutFieldSpecified;
                    }
                    if ((fieldId == 6788358)) {
                        fieldValue =  this.backupIsReferenceCopyIncremental;
                        return this.backupIsReferenceCopyIncrementalFieldSpecified;
                    }
                    if ((fieldId == 8287768)) {
                        fieldValue =  this.collectVMGranularRecoveryMetadataForBkpCopy;
                        return this.collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified;
                    }
                    if ((fieldId == 8048788)) {
                        fieldValue =  this.useAutomaticIntervalForSyntheticFull;
                        return this.useAutomaticIntervalForSyntheticFullFieldSpecified;
                    }
                    if ((fieldId == 516978)) {
                        fieldValue =  this.verifySynthFull;
                        return this.verifySynthFullFieldSpecified;
                    }
                    break;
                }
                // For example, 1563379 % 10 = 9, so throttleNUmber is returned here as a boxed
                // uint.
                case 9: {
                    if ((fieldId == 13992129)) {
                        fieldValue =  this.copyOnly;
                        return this.copyOnlyFieldSpecified;
                    }
                    if ((fieldId == 4272619)) {
                        fieldValue =  this.followMountPoints;
                        return this.followMountPointsFieldSpecified;
                    }
                    if ((fieldId == 15848629)) {
                        fieldValue =  this.preserveFolderSizesInIndex;
                        return this.preserveFolderSizesInIndexFieldSpecified;
                    }
                    if ((fieldId == 10181699)) {
                        fieldValue =  this.checksum;
                        return this.checksumFieldSpecified;
                    }
                    if ((fieldId == 1563379)) {
                        fieldValue =  this.throttleNUmber;
                        return this.throttleNUmberFieldSpecified;
                    }
                    if ((fieldId == 11557579)) {
                        fieldValue =  this.backupReferenceCopyPolicyId;
                        return this.backupReferenceCopyPolicyIdFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id this class does not own, including ids whose bucket matched but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one option by id through its property setter, so the presence flag is raised
        /// exactly as a direct assignment would raise it. fieldValue must be boxed as the option's
        /// declared type: unboxing to bool, int, uint or ulong throws InvalidCastException for
        /// another boxed type and NullReferenceException for null. Unknown ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same fieldId % 10 bucketing as getFieldValue, so an id must sit in the same
            // bucket in both methods.
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 10133840)) {
                        // The string cast accepts null, which stores null and still flags
                        // bkpTypeStr as set.
                        this.bkpTypeStr = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7420290)) {
                        this.searchOnlySubclientContent = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4467760)) {
                        // Needs a boxed ulong. A boxed int such as 512 makes this unboxing cast
                        // throw, because unboxing does not widen.
                        this.thresholdLogFileSizeInMB = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 224630)) {
                        // Needs a boxed int; a boxed long or uint throws here.
                        this.daysBetweenSyntheticBackup = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 5901531)) {
                        this.stopWinService = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15924981)) {
                        this.optimizeForNovellSMSBasedFastBkp = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5579381)) {
                        this.useCatalogServer = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10320191)) {
                        // Any boxed int is stored, including values outside 0 to 100.
                        this.thresholdLogFreeSpaceInPercent = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9802101)) {
                        this.generateDataVerificationAfterBkpCompletes = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1281781)) {
                        this.granularrecovery = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 4018872)) {
                        this.documents = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3766802)) {
                        this.useMultiStream = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1504302)) {
                        this.collectvssmetada = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3705962)) {
                        this.partailSqlBkp = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15213072)) {
                        // Needs a boxed int; the value is stored without a size check.
                        this.maxTransferSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 6282193)) {
                        this.allowDiffBackupOnReadOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1373323)) {
                        this.createBackupCopyImmediately = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1207223)) {
                        // Needs a boxed int for autoCopyEvery, which is separate from the bool
                        // autoCopy handled in case 6.
                        this.autoCopyEvery = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7254473)) {
                        this.optimizedBackup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11990943)) {
                        this.consistencyCheckLogs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3018783)) {
                        this.useSqlCompression = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1273003)) {
                        this.enableIndexCheckPointing = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3896953)) {
                        this.enforceTransactionLogUsage = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6664973)) {
                        this.skipArchivingIndexingAfile = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1014523)) {
                        // Needs a boxed int for maximumSyntheticJobs.
                        this.maximumSyntheticJobs = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12924924)) {
                        this.startLogBackupAfterSuccessfullBackup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12586874)) {
                        this.collectHotFixInformation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2772734)) {
                        this.ignoreCtime = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10474494)) {
                        this.throttleCheck = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 4437085)) {
                        this.enableLogShrinkOperation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 649265)) {
                        // Unboxes to ImmediateBackupCopyType. Null throws NullReferenceException
                        // because the enum is a value type.
                        this.backupCopyType = ((ImmediateBackupCopyType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15103165)) {
                        this.synthethicFullForLaptop = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11484785)) {
                        this.bkpFilesProctedByFS = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11485135)) {
                        // Needs a boxed int. The setter stores zero or negative stream counts as
                        // given.
                        this.maxNumberOfStreams = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12021585)) {
                        this.performConsistencyCheck = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4585405)) {
                        this.enableCircularLogging = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4274516)) {
                        this.skipCatalogPhaseForSnapBackup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14984256)) {
                        // Null is accepted and still flags backupCopyTypeStr as set.
                        this.backupCopyTypeStr = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2606)) {
                        // Needs a boxed int for blockSize.
                        this.blockSize = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15414566)) {
                        this.runIntegrityCheck = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14922286)) {
                        this.chatterFiles = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7223866)) {
                        // A reference cast, so null is accepted and marks logOutputOption present,
                        // although getFieldValue will then report false for this id.
                        this.logOutputOption = ((LogOutputOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14474286)) {
                        this.createNewIndex = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12161476)) {
                        this.autoCopy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1170577)) {
                        this.collectSysInfo = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1957267)) {
                        this.continueaftererror = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16566487)) {
                        this.enableRunFullConsolidationBackup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13301767)) {
                        this.spaceReclamation = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9400687)) {
                        this.skipConsistencyCheck = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5993647)) {
                        // Needs a boxed int for bufferCount.
                        this.bufferCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13221937)) {
                        this.ignorErrorInSynthFull = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3295158)) {
                        this.tailLogBackup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10788898)) {
                        this.stopDhcpService = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9073668)) {
                        this.backupDataInRemoteStorage = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10565658)) {
                        this.useMaximumStreams = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14208358)) {
                        // Needs a boxed ulong for vdiTimeout.
                        this.vdiTimeout = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6788358)) {
                        // Needs a boxed ulong for backupIsReferenceCopyIncremental.
                        this.backupIsReferenceCopyIncremental = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8287768)) {
                        this.collectVMGranularRecoveryMetadataForBkpCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8048788)) {
                        this.useAutomaticIntervalForSyntheticFull = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 516978)) {
                        this.verifySynthFull = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 13992129)) {
                        this.copyOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4272619)) {
                        this.followMountPoints = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15848629)) {
                        this.preserveFolderSizesInIndex = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10181699)) {
                        this.checksum = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1563379)) {
                        // Needs a boxed uint. A boxed int, which is what a plain literal 20 boxes
                        // to, throws here.
                        this.throttleNUmber = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11557579)) {
                        // Needs a boxed ulong for backupReferenceCopyPolicyId.
                        this.backupReferenceCopyPolicyId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not matched above, in any bucket, are passed to the base class's setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No option of this class is handled here. The switch has no cases, so every call goes
        /// straight to the base class with its key and value unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base class may know, because the empty
        /// switch matches nothing and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for any id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps an option's exact, case-sensitive property name to its id, the reverse of the names
        /// used in getFieldDef; for example, blockSize gives 2606. Names not listed, and a null
        /// name (which matches no string case), go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "collectSysInfo":
                    return 1170577;
                case "stopWinService":
                    return 5901531;
                case "tailLogBackup":
                    return 3295158;
                case "documents":
                    return 4018872;
                case "stopDhcpService":
                    return 10788898;
                case "optimizeForNovellSMSBasedFastBkp":
                    return 15924981;
                case "backupDataInRemoteStorage":
                    return 9073668;
                case "continueaftererror":
                    return 1957267;
                case "allowDiffBackupOnReadOnly":
                    return 6282193;
                case "copyOnly":
                    return 13992129;
                case "skipCatalogPhaseForSnapBackup":
                    return 4274516;
                case "enableLogShrinkOperation":
                    return 4437085;
                case "createBackupCopyImmediately":
                    return 1373323;
                case "useCatalogServer":
                    return 5579381;
                case "thresholdLogFreeSpaceInPercent":
                    return 10320191;
                case "backupCopyTypeStr":
                    return 14984256;
                case "autoCopyEvery":
                    return 1207223;
                case "optimizedBackup":
                    return 7254473;
                case "consistencyCheckLogs":
                    return 11990943;
                case "followMountPoints":
                    return 4272619;
                case "useMultiStream":
                    return 3766802;
                case "enableRunFullConsolidationBackup":
                    return 16566487;
                case "blockSize":
                    return 2606;
                case "useSqlCompression":
                    return 3018783;
                case "enableIndexCheckPointing":
                    return 1273003;
                case "backupCopyType":
                    return 649265;
                case "collectvssmetada":
                    return 1504302;
                case "startLogBackupAfterSuccessfullBackup":
                    return 12924924;
                case "collectHotFixInformation":
                    return 12586874;
                case "useMaximumStreams":
                    return 10565658;
                case "vdiTimeout":
                    return 14208358;
                case "enforceTransactionLogUsage":
                    return 3896953;
                case "preserveFolderSizesInIndex":
                    return 15848629;
                case "bkpTypeStr":
                    return 10133840;
                case "spaceReclamation":
                    return 13301767;
                case "runIntegrityCheck":
                    return 15414566;
                case "chatterFiles":
                    return 14922286;
                case "partailSqlBkp":
                    return 3705962;
                case "ignoreCtime":
                    return 2772734;
                case "logOutputOption":
                    return 7223866;
                case "checksum":
                    return 10181699;
                case "synthethicFullForLaptop":
                    return 15103165;
                case "bkpFilesProctedByFS":
                    return 11484785;
                case "skipConsistencyCheck":
                    return 9400687;
                case "generateDataVerificationAfterBkpCompletes":
                    return 9802101;
                case "maxNumberOfStreams":
                    return 11485135;
                case "throttleCheck":
                    return 10474494;
                case "backupIsReferenceCopyIncremental":
                    return 6788358;
                case "throttleNUmber":
                    return 1563379;
                case "performConsistencyCheck":
                    return 12021585;
                case "granularrecovery":
                    return 1281781;
                case "collectVMGranularRecoveryMetadataForBkpCopy":
                    return 8287768;
                case "skipArchivingIndexingAfile":
                    return 6664973;
                case "useAutomaticIntervalForSyntheticFull":
                    return 8048788;
                case "createNewIndex":
                    return 14474286;
                case "searchOnlySubclientContent":
                    return 7420290;
                case "maximumSyntheticJobs":
                    return 1014523;
                case "thresholdLogFileSizeInMB":
                    return 4467760;
                case "bufferCount":
                    return 5993647;
                case "verifySynthFull":
                    return 516978;
                case "daysBetweenSyntheticBackup":
                    return 224630;
                case "ignorErrorInSynthFull":
                    return 13221937;
                case "enableCircularLogging":
                    return 4585405;
                case "maxTransferSize":
                    return 15213072;
                case "backupReferenceCopyPolicyId":
                    return 11557579;
                case "autoCopy":
                    return 12161476;
            }
            // Reached for names this class does not own.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the option name, its primitive type tag and its id.
        /// The two trailing flags are false for every option except backupCopyType. Unknown ids
        /// fall through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 10133840)) {
                        // String options are tagged string_; bkpTypeStr and backupCopyTypeStr are
                        // the only two.
                        return new XmlManagedMsg.Fdef("bkpTypeStr", XmlManagedMsg.PrimitiveType.string_, 10133840, false, false);
                    }
                    if ((fieldId == 7420290)) {
                        return new XmlManagedMsg.Fdef("searchOnlySubclientContent", XmlManagedMsg.PrimitiveType.boolean_, 7420290, false, false);
                    }
                    if ((fieldId == 4467760)) {
                        return new XmlManagedMsg.Fdef("thresholdLogFileSizeInMB", XmlManagedMsg.PrimitiveType.ulong_, 4467760, false, false);
                    }
                    if ((fieldId == 224630)) {
                        return new XmlManagedMsg.Fdef("daysBetweenSyntheticBackup", XmlManagedMsg.PrimitiveType.int_, 224630, false, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 5901531)) {
                        return new XmlManagedMsg.Fdef("stopWinService", XmlManagedMsg.PrimitiveType.boolean_, 5901531, false, false);
                    }
                    if ((fieldId == 15924981)) {
                        return new XmlManagedMsg.Fdef("optimizeForNovellSMSBasedFastBkp", XmlManagedMsg.PrimitiveType.boolean_, 15924981, false, false);
                    }
                    if ((fieldId == 5579381)) {
                        return new XmlManagedMsg.Fdef("useCatalogServer", XmlManagedMsg.PrimitiveType.boolean_, 5579381, false, false);
                    }
                    if ((fieldId == 10320191)) {
                        return new XmlManagedMsg.Fdef("thresholdLogFreeSpaceInPercent", XmlManagedMsg.PrimitiveType.int_, 10320191, false, false);
                    }
                    if ((fieldId == 9802101)) {
                        return new XmlManagedMsg.Fdef("generateDataVerificationAfterBkpCompletes", XmlManagedMsg.PrimitiveType.boolean_, 9802101, false, false);
                    }
                    if ((fieldId == 1281781)) {
                        return new XmlManagedMsg.Fdef("granularrecovery", XmlManagedMsg.PrimitiveType.boolean_, 1281781, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 4018872)) {
                        return new XmlManagedMsg.Fdef("documents", XmlManagedMsg.PrimitiveType.boolean_, 4018872, false, false);
                    }
                    if ((fieldId == 3766802)) {
                        return new XmlManagedMsg.Fdef("useMultiStream", XmlManagedMsg.PrimitiveType.boolean_, 3766802, false, false);
                    }
                    if ((fieldId == 1504302)) {
                        return new XmlManagedMsg.Fdef("collectvssmetada", XmlManagedMsg.PrimitiveType.boolean_, 1504302, false, false);
                    }
                    if ((fieldId == 3705962)) {
                        return new XmlManagedMsg.Fdef("partailSqlBkp", XmlManagedMsg.PrimitiveType.boolean_, 3705962, false, false);
                    }
                    if ((fieldId == 15213072)) {
                        return new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.int_, 15213072, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 6282193)) {
                        return new XmlManagedMsg.Fdef("allowDiffBackupOnReadOnly", XmlManagedMsg.PrimitiveType.boolean_, 6282193, false, false);
                    }
                    if ((fieldId == 1373323)) {
                        return new XmlManagedMsg.Fdef("createBackupCopyImmediately", XmlManagedMsg.PrimitiveType.boolean_, 1373323, false, false);
                    }
                    if ((fieldId == 1207223)) {
                        return new XmlManagedMsg.Fdef("autoCopyEvery", XmlManagedMsg.PrimitiveType.int_, 1207223, false, false);
                    }
                    if ((fieldId == 7254473)) {
                        return new XmlManagedMsg.Fdef("optimizedBackup", XmlManagedMsg.PrimitiveType.boolean_, 7254473, false, false);
                    }
                    if ((fieldId == 11990943)) {
                        return new XmlManagedMsg.Fdef("consistencyCheckLogs", XmlManagedMsg.PrimitiveType.boolean_, 11990943, false, false);
                    }
                    if ((fieldId == 3018783)) {
                        return new XmlManagedMsg.Fdef("useSqlCompression", XmlManagedMsg.PrimitiveType.boolean_, 3018783, false, false);
                    }
                    if ((fieldId == 1273003)) {
                        return new XmlManagedMsg.Fdef("enableIndexCheckPointing", XmlManagedMsg.PrimitiveType.boolean_, 1273003, false, false);
                    }
                    if ((fieldId == 3896953)) {
                        return new XmlManagedMsg.Fdef("enforceTransactionLogUsage", XmlManagedMsg.PrimitiveType.boolean_, 3896953, false, false);
                    }
                    if ((fieldId == 6664973)) {
                        return new XmlManagedMsg.Fdef("skipArchivingIndexingAfile", XmlManagedMsg.PrimitiveType.boolean_, 6664973, false, false);
                    }
                    if ((fieldId == 1014523)) {
                        return new XmlManagedMsg.Fdef("maximumSyntheticJobs", XmlManagedMsg.PrimitiveType.int_, 1014523, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 12924924)) {
                        return new XmlManagedMsg.Fdef("startLogBackupAfterSuccessfullBackup", XmlManagedMsg.PrimitiveType.boolean_, 12924924, false, false);
                    }
                    if ((fieldId == 12586874)) {
                        return new XmlManagedMsg.Fdef("collectHotFixInformation", XmlManagedMsg.PrimitiveType.boolean_, 12586874, false, false);
                    }
                    if ((fieldId == 2772734)) {
                        return new XmlManagedMsg.Fdef("ignoreCtime", XmlManagedMsg.PrimitiveType.boolean_, 2772734, false, false);
                    }
                    if ((fieldId == 10474494)) {
                        return new XmlManagedMsg.Fdef("throttleCheck", XmlManagedMsg.PrimitiveType.boolean_, 10474494, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 4437085)) {
                        return new XmlManagedMsg.Fdef("enableLogShrinkOperation", XmlManagedMsg.PrimitiveType.boolean_, 4437085, false, false);
                    }
                    if ((fieldId == 649265)) {
                        // backupCopyType is the only enum_ entry and the only one whose last flag
                        // is true; getAllFields uses the same flags.
                        return new XmlManagedMsg.Fdef("backupCopyType", XmlManagedMsg.PrimitiveType.enum_, 649265, false, true);
                    }
                    if ((fieldId == 15103165)) {
                        return new XmlManagedMsg.Fdef("synthethicFullForLaptop", XmlManagedMsg.PrimitiveType.boolean_, 15103165, false, false);
                    }
                    if ((fieldId == 11484785)) {
                        return new XmlManagedMsg.Fdef("bkpFilesProctedByFS", XmlManagedMsg.PrimitiveType.boolean_, 11484785, false, false);
                    }
                    if ((fieldId == 11485135)) {
                        return new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.int_, 11485135, false, false);
                    }
                    if ((fieldId == 12021585)) {
                        return new XmlManagedMsg.Fdef("performConsistencyCheck", XmlManagedMsg.PrimitiveType.boolean_, 12021585, false, false);
                    }
                    if ((fieldId == 4585405)) {
                        return new XmlManagedMsg.Fdef("enableCircularLogging", XmlManagedMsg.PrimitiveType.boolean_, 4585405, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 4274516)) {
                        return new XmlManagedMsg.Fdef("skipCatalogPhaseForSnapBackup", XmlManagedMsg.PrimitiveType.boolean_, 4274516, false, false);
                    }
                    if ((fieldId == 14984256)) {
                        return new XmlManagedMsg.Fdef("backupCopyTypeStr", XmlManagedMsg.PrimitiveType.string_, 14984256, false, false);
                    }
                    if ((fieldId == 2606)) {
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.int_, 2606, false, false);
                    }
                    if ((fieldId == 15414566)) {
                        return new XmlManagedMsg.Fdef("runIntegrityCheck", XmlManagedMsg.PrimitiveType.boolean_, 15414566, false, false);
                    }
                    if ((fieldId == 14922286)) {
                        return new XmlManagedMsg.Fdef("chatterFiles", XmlManagedMsg.PrimitiveType.boolean_, 14922286, false, false);
                    }
                    if ((fieldId == 7223866)) {
                        // logOutputOption is tagged class_, as the one non-primitive option.
                        return new XmlManagedMsg.Fdef("logOutputOption", XmlManagedMsg.PrimitiveType.class_, 7223866, false, false);
                    }
                    if ((fieldId == 14474286)) {
                        return new XmlManagedMsg.Fdef("createNewIndex", XmlManagedMsg.PrimitiveType.boolean_, 14474286, false, false);
                    }
                    if ((fieldId == 12161476)) {
                        return new XmlManagedMsg.Fdef("autoCopy", XmlManagedMsg.PrimitiveType.boolean_, 12161476, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1170577)) {
                        return new XmlManagedMsg.Fdef("collectSysInfo", XmlManagedMsg.PrimitiveType.boolean_, 1170577, false, false);
                    }
                    if ((fieldId == 1957267)) {
                        return new XmlManagedMsg.Fdef("continueaftererror", XmlManagedMsg.PrimitiveType.boolean_, 1957267, false, false);
                    }
                    if ((fieldId == 16566487)) {
                        return new XmlManagedMsg.Fdef("enableRunFullConsolidationBackup", XmlManagedMsg.PrimitiveType.boolean_, 16566487, false, false);
                    }
                    if ((fieldId == 13301767)) {
                        return new XmlManagedMsg.Fdef("spaceReclamation", XmlManagedMsg.PrimitiveType.boolean_, 13301767, false, false);
                    }
                    if ((fieldId == 9400687)) {
                        return new XmlManagedMsg.Fdef("skipConsistencyCheck", XmlManagedMsg.PrimitiveType.boolean_, 9400687, false, false);
                    }
                    if ((fieldId == 5993647)) {
                        return new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.int_, 5993647, false, false);
                    }
                    if ((fieldId == 13221937)) {
                        return new XmlManagedMsg.Fdef("ignorErrorInSynthFull", XmlManagedMsg.PrimitiveType.boolean_, 13221937, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3295158)) {
                        return new XmlManagedMsg.Fdef("tailLogBackup", XmlManagedMsg.PrimitiveType.boolean_, 3295158, false, false);
                    }
                    if ((fieldId == 10788898)) {
                        return new XmlManagedMsg.Fdef("stopDhcpService", XmlManagedMsg.PrimitiveType.boolean_, 10788898, false, false);
                    }
                    if ((fieldId == 9073668)) {
                        return new XmlManagedMsg.Fdef("backupDataInRemoteStorage", XmlManagedMsg.PrimitiveType.boolean_, 9073668, false, false);
                    }
                    if ((fieldId == 10565658)) {
                        return new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.boolean_, 10565658, false, false);
                    }
                    if ((fieldId == 14208358)) {
                        return new XmlManagedMsg.Fdef("vdiTimeout", XmlManagedMsg.PrimitiveType.ulong_, 14208358, false, false);
                    }
                    if ((fieldId == 6788358)) {
                        return new XmlManagedMsg.Fdef("backupIsReferenceCopyIncremental", XmlManagedMsg.PrimitiveType.ulong_, 6788358, false, false);
                    }
                    if ((fieldId == 8287768)) {
                        return new XmlManagedMsg.Fdef("collectVMGranularRecoveryMetadataForBkpCopy", XmlManagedMsg.PrimitiveType.boolean_, 8287768, false, false);
                    }
                    if ((fieldId == 8048788)) {
                        return new XmlManagedMsg.Fdef("useAutomaticIntervalForSyntheticFull", XmlManagedMsg.PrimitiveType.boolean_, 8048788, false, false);
                    }
                    if ((fieldId == 516978)) {
                        return new XmlManagedMsg.Fdef("verifySynthFull", XmlManagedMsg.PrimitiveType.boolean_, 516978, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 13992129)) {
                        return new XmlManagedMsg.Fdef("copyOnly", XmlManagedMsg.PrimitiveType.boolean_, 13992129, false, false);
                    }
                    if ((fieldId == 4272619)) {
                        return new XmlManagedMsg.Fdef("followMountPoints", XmlManagedMsg.PrimitiveType.boolean_, 4272619, false, false);
                    }
                    if ((fieldId == 15848629)) {
                        return new XmlManagedMsg.Fdef("preserveFolderSizesInIndex", XmlManagedMsg.PrimitiveType.boolean_, 15848629, false, false);
                    }
                    if ((fieldId == 10181699)) {
                        return new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.boolean_, 10181699, false, false);
                    }
                    if ((fieldId == 1563379)) {
                        // throttleNUmber is the only uint_ option. vdiTimeout,
                        // backupIsReferenceCopyIncremental, thresholdLogFileSizeInMB and
                        // backupReferenceCopyPolicyId are ulong_.
                        return new XmlManagedMsg.Fdef("throttleNUmber", XmlManagedMsg.PrimitiveType.uint_, 1563379, false, false);
                    }
                    if ((fieldId == 11557579)) {
                        return new XmlManagedMsg.Fdef("backupReferenceCopyPolicyId", XmlManagedMsg.PrimitiveType.ulong_, 11557579, false, false);
                    }
                    break;
                }
            }
            // Only ids outside this class reach the base class here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field definitions followed by one new Fdef for each of the 66
        /// options here. Each entry has the same name, type and flags that getFieldDef gives for
        /// that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends to the list object the base class returns instead of building a separate
            // one.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            // Entries follow declaration order, starting with collectSysInfo, with one exception
            // at the end.
            c.Add(new XmlManagedMsg.Fdef("collectSysInfo", XmlManagedMsg.PrimitiveType.boolean_, 1170577, false, false));
            c.Add(new XmlManagedMsg.Fdef("stopWinService", XmlManagedMsg.PrimitiveType.boolean_, 5901531, false, false));
            c.Add(new XmlManagedMsg.Fdef("tailLogBackup", XmlManagedMsg.PrimitiveType.boolean_, 3295158, false, false));
            c.Add(new XmlManagedMsg.Fdef("documents", XmlManagedMsg.PrimitiveType.boolean_, 4018872, false, false));
            c.Add(new XmlManagedMsg.Fdef("stopDhcpService", XmlManagedMsg.PrimitiveType.boolean_, 10788898, false, false));
            c.Add(new XmlManagedMsg.Fdef("optimizeForNovellSMSBasedFastBkp", XmlManagedMsg.PrimitiveType.boolean_, 15924981, false, false));
            c.Add(new XmlManagedMsg.Fdef("backupDataInRemoteStorage", XmlManagedMsg.PrimitiveType.boolean_, 9073668, false, false));
            c.Add(new XmlManagedMsg.Fdef("continueaftererror", XmlManagedMsg.PrimitiveType.boolean_, 1957267, false, false));
            c.Add(new XmlManagedMsg.Fdef("allowDiffBackupOnReadOnly", XmlManagedMsg.PrimitiveType.boolean_, 6282193, false, false));
            c.Add(new XmlManagedMsg.Fdef("copyOnly", XmlManagedMsg.PrimitiveType.boolean_, 13992129, false, false));
            c.Add(new XmlManagedMsg.Fdef("skipCatalogPhaseForSnapBackup", XmlManagedMsg.PrimitiveType.boolean_, 4274516, false, false));
            c.Add(new XmlManagedMsg.Fdef("enableLogShrinkOperation", XmlManagedMsg.PrimitiveType.boolean_, 4437085, false, false));
            c.Add(new XmlManagedMsg.Fdef("createBackupCopyImmediately", XmlManagedMsg.PrimitiveType.boolean_, 1373323, false, false));
            c.Add(new XmlManagedMsg.Fdef("useCatalogServer", XmlManagedMsg.PrimitiveType.boolean_, 5579381, false, false));
            c.Add(new XmlManagedMsg.Fdef("thresholdLogFreeSpaceInPercent", XmlManagedMsg.PrimitiveType.int_, 10320191, false, false));
            c.Add(new XmlManagedMsg.Fdef("backupCopyTypeStr", XmlManagedMsg.PrimitiveType.string_, 14984256, false, false));
            c.Add(new XmlManagedMsg.Fdef("autoCopyEvery", XmlManagedMsg.PrimitiveType.int_, 1207223, false, false));
            c.Add(new XmlManagedMsg.Fdef("optimizedBackup", XmlManagedMsg.PrimitiveType.boolean_, 7254473, false, false));
            c.Add(new XmlManagedMsg.Fdef("consistencyCheckLogs", XmlManagedMsg.PrimitiveType.boolean_, 11990943, false, false));
            c.Add(new XmlManagedMsg.Fdef("followMountPoints", XmlManagedMsg.PrimitiveType.boolean_, 4272619, false, false));
            c.Add(new XmlManagedMsg.Fdef("useMultiStream", XmlManagedMsg.PrimitiveType.boolean_, 3766802, false, false));
            c.Add(new XmlManagedMsg.Fdef("enableRunFullConsolidationBackup", XmlManagedMsg.PrimitiveType.boolean_, 16566487, false, false));
            c.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.int_, 2606, false, false));
            c.Add(new XmlManagedMsg.Fdef("useSqlCompression", XmlManagedMsg.PrimitiveType.boolean_, 3018783, false, false));
            c.Add(new XmlManagedMsg.Fdef("enableIndexCheckPointing", XmlManagedMsg.PrimitiveType.boolean_, 1273003, false, false));
            c.Add(new XmlManagedMsg.Fdef("backupCopyType", XmlManagedMsg.PrimitiveType.enum_, 649265, false, true));
            c.Add(new XmlManagedMsg.Fdef("collectvssmetada", XmlManagedMsg.PrimitiveType.boolean_, 1504302, false, false));
            c.Add(new XmlManagedMsg.Fdef("startLogBackupAfterSuccessfullBackup", XmlManagedMsg.PrimitiveType.boolean_, 12924924, false, false));
            c.Add(new XmlManagedMsg.Fdef("collectHotFixInformation", XmlManagedMsg.PrimitiveType.boolean_, 12586874, false, false));
            c.Add(new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.boolean_, 10565658, false, false));
            c.Add(new XmlManagedMsg.Fdef("vdiTimeout", XmlManagedMsg.PrimitiveType.ulong_, 14208358, false, false));
            c.Add(new XmlManagedMsg.Fdef("enforceTransactionLogUsage", XmlManagedMsg.PrimitiveType.boolean_, 3896953, false, false));
            c.Add(new XmlManagedMsg.Fdef("preserveFolderSizesInIndex", XmlManagedMsg.PrimitiveType.boolean_, 15848629, false, false));
            c.Add(new XmlManagedMsg.Fdef("bkpTypeStr", XmlManagedMsg.PrimitiveType.string_, 10133840, false, false));
            c.Add(new XmlManagedMsg.Fdef("spaceReclamation", XmlManagedMsg.PrimitiveType.boolean_, 13301767, false, false));
            c.Add(new XmlManagedMsg.Fdef("runIntegrityCheck", XmlManagedMsg.PrimitiveType.boolean_, 15414566, false, false));
            c.Add(new XmlManagedMsg.Fdef("chatterFiles", XmlManagedMsg.PrimitiveType.boolean_, 14922286, false, false));
            c.Add(new XmlManagedMsg.Fdef("partailSqlBkp", XmlManagedMsg.PrimitiveType.boolean_, 3705962, false, false));
            c.Add(new XmlManagedMsg.Fdef("ignoreCtime", XmlManagedMsg.PrimitiveType.boolean_, 2772734, false, false));
            c.Add(new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.boolean_, 10181699, false, false));
            c.Add(new XmlManagedMsg.Fdef("synthethicFullForLaptop", XmlManagedMsg.PrimitiveType.boolean_, 15103165, false, false));
            c.Add(new XmlManagedMsg.Fdef("bkpFilesProctedByFS", XmlManagedMsg.PrimitiveType.boolean_, 11484785, false, false));
            c.Add(new XmlManagedMsg.Fdef("skipConsistencyCheck", XmlManagedMsg.PrimitiveType.boolean_, 9400687, false, false));
            c.Add(new XmlManagedMsg.Fdef("generateDataVerificationAfterBkpCompletes", XmlManagedMsg.PrimitiveType.boolean_, 9802101, false, false));
            c.Add(new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.int_, 11485135, false, false));
            c.Add(new XmlManagedMsg.Fdef("throttleCheck", XmlManagedMsg.PrimitiveType.boolean_, 10474494, false, false));
            c.Add(new XmlManagedMsg.Fdef("backupIsReferenceCopyIncremental", XmlManagedMsg.PrimitiveType.ulong_, 6788358, false, false));
            c.Add(new XmlManagedMsg.Fdef("throttleNUmber", XmlManagedMsg.PrimitiveType.uint_, 1563379, false, false));
            c.Add(new XmlManagedMsg.Fdef("performConsistencyCheck", XmlManagedMsg.PrimitiveType.boolean_, 12021585, false, false));
            c.Add(new XmlManagedMsg.Fdef("granularrecovery", XmlManagedMsg.PrimitiveType.boolean_, 1281781, false, false));
            c.Add(new XmlManagedMsg.Fdef("collectVMGranularRecoveryMetadataForBkpCopy", XmlManagedMsg.PrimitiveType.boolean_, 8287768, false, false));
            c.Add(new XmlManagedMsg.Fdef("skipArchivingIndexingAfile", XmlManagedMsg.PrimitiveType.boolean_, 6664973, false, false));
            c.Add(new XmlManagedMsg.Fdef("useAutomaticIntervalForSyntheticFull", XmlManagedMsg.PrimitiveType.boolean_, 8048788, false, false));
            c.Add(new XmlManagedMsg.Fdef("createNewIndex", XmlManagedMsg.PrimitiveType.boolean_, 14474286, false, false));
            c.Add(new XmlManagedMsg.Fdef("searchOnlySubclientContent", XmlManagedMsg.PrimitiveType.boolean_, 7420290, false, false));
            c.Add(new XmlManagedMsg.Fdef("maximumSyntheticJobs", XmlManagedMsg.PrimitiveType.int_, 1014523, false, false));
            c.Add(new XmlManagedMsg.Fdef("thresholdLogFileSizeInMB", XmlManagedMsg.PrimitiveType.ulong_, 4467760, false, false));
            c.Add(new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.int_, 5993647, false, false));
            c.Add(new XmlManagedMsg.Fdef("verifySynthFull", XmlManagedMsg.PrimitiveType.boolean_, 516978, false, false));
            c.Add(new XmlManagedMsg.Fdef("daysBetweenSyntheticBackup", XmlManagedMsg.PrimitiveType.int_, 224630, false, false));
            c.Add(new XmlManagedMsg.Fdef("ignorErrorInSynthFull", XmlManagedMsg.PrimitiveType.boolean_, 13221937, false, false));
            c.Add(new XmlManagedMsg.Fdef("enableCircularLogging", XmlManagedMsg.PrimitiveType.boolean_, 4585405, false, false));
            c.Add(new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.int_, 15213072, false, false));
            c.Add(new XmlManagedMsg.Fdef("backupReferenceCopyPolicyId", XmlManagedMsg.PrimitiveType.ulong_, 11557579, false, false));
            c.Add(new XmlManagedMsg.Fdef("autoCopy", XmlManagedMsg.PrimitiveType.boolean_, 12161476, false, false));
            // logOutputOption is appended last, after autoCopy, out of its declaration order, so
            // this list does not match property order.
            c.Add(new XmlManagedMsg.Fdef("logOutputOption", XmlManagedMsg.PrimitiveType.class_, 7223866, false, false));
            return c;
        }

        /// <summary>
        /// Returns one attribute of one option, built fresh on each call and mirroring the
        /// attributes on the property: Text, XmlAttribute, DefaultValue, LocaleMsg, ProtoMember,
        /// and for single options Suppress or XmlElement. For a known id, asking for an attribute
        /// the property lacks returns null without consulting the base class; only unknown ids
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Bucketed by fieldId % 10, as in the other id methods.
            switch ((fieldId % 10)) {
                case 0: {
                    // bkpTypeStr has only a locale id, a ProtoMember and the XML attribute marker.
                    // The switch covers the first two and the if after it covers the third, so a
                    // request for TextAttribute returns null.
                    if ((fieldId == 10133840)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833475};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10133840);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Four attributes. There is no DefaultValue, so that request falls to the
                    // default branch and returns null.
                    if ((fieldId == 7420290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Search only subclient content"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833476};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7420290);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Includes a DefaultValueAttribute with defaultValue 0, matching the field's
                    // starting value.
                    if ((fieldId == 4467760)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Shrink log file if size more than"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=0};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834607};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4467760);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Same reduced shape as bkpTypeStr: the locale id and ProtoMember come from
                    // the switch, XmlAttributeAttribute from the following if, and null otherwise.
                    if ((fieldId == 224630)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834523};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(224630);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    // Five attributes, including DefaultValue true, the same value the field
                    // starts with.
                    if ((fieldId == 5901531)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Stop WINS Service when Backing up System State Data"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830652};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5901531);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // No DefaultValue entry, so that request returns null.
                    if ((fieldId == 15924981)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Optimize for Novell SMS-based fast backup"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830655};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15924981);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // The TextAttribute returned here carries the label Use Index Cache Server.
                    if ((fieldId == 5579381)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Use Index Cache Server"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830662};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5579381);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue 0 here, matching the int field's starting value.
                    if ((fieldId == 10320191)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Shrink database log file if free space more than"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=0};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834608};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10320191);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Four attributes and no DefaultValue.
                    if ((fieldId == 9802101)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Generate data verification after backup completes"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744832733};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9802101);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue true. Its TextAttribute text is identical to the one returned
                    // for id 8287768.
                    if ((fieldId == 1281781)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Enable Granular Recovery For Backup Copy"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833224};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1281781);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    // DefaultValue true, with the label Documents.
                    if ((fieldId == 4018872)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Documents"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834474};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4018872);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue true.
                    if ((fieldId == 3766802)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Use Multiple Streams"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834305};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3766802);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // No DefaultValue entry.
                    if ((fieldId == 1504302)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Collect VSS metadata"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833139};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1504302);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // The TextAttribute returned sets both comment and text, matching the
                    // attribute on the property.
                    if ((fieldId == 3705962)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        comment="Partial SQL Backup.[Exclude readonly file groups used for sql full and diff].", 
                                        text="Partial (Excludes read-only Filegroups)"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830658};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3705962);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue 0 for maxTransferSize.
                    if ((fieldId == 15213072)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Maximum transfer size in bytes"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=0};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744835364};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15213072);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    // Returns DefaultValue false explicitly, even though it equals the bool
                    // field's implicit starting value.
                    if ((fieldId == 6282193)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Allow differential backup for read-only databases"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834609};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6282193);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // No DefaultValue entry.
                    if ((fieldId == 1373323)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Create Backup Copy immediately"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830664};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1373323);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reduced shape, with no Text or DefaultValue.
                    if ((fieldId == 1207223)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834484};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1207223);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // DefaultValue true. The label differs from the property name.
                    if ((fieldId == 7254473)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Include files that do not match with destination copy"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744832732};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7254473);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue false.
                    if ((fieldId == 11990943)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Perform Consistency Check for Logs only"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834378};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11990943);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // No DefaultValue entry.
                    if ((fieldId == 3018783)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Native SQL backup compression"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830660};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3018783);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // No DefaultValue entry; it has four attributes in all.
                    if ((fieldId == 1273003)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Enable Index Check-pointing"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830648};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1273003);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue false.
                    if ((fieldId == 3896953)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Use Transaction logs for granular restarts"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830663};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3896953);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // No DefaultValue entry.
                    if ((fieldId == 6664973)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Skip Archiving Indexing Afile"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830670};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6664973);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reduced shape, with no Text or DefaultValue.
                    if ((fieldId == 1014523)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834524};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1014523);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    // No DefaultValue entry.
                    if ((fieldId == 12924924)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Start Log Backup after Successful Backup"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830656};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12924924);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue true.
                    if ((fieldId == 12586874)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="HotFix Information"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830650};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12586874);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // No DefaultValue entry.
                    if ((fieldId == 2772734)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Ignore Ctime"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830661};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2772734);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // No DefaultValue entry; the label mentions 1 second.
                    if ((fieldId == 10474494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Throttle check for 1 second"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830667};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10474494);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    // DefaultValue false.
                    if ((fieldId == 4437085)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Enable log file shrink operation"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834606};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4437085);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // No TextAttribute case. The DefaultValue returned holds the enum member
                    // USING_STORAGE_POLICY_RULE rather than a number.
                    if ((fieldId == 649265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=ImmediateBackupCopyType.USING_STORAGE_POLICY_RULE};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833472};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(649265);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // The only id that answers SuppressAttribute. It has no LocaleMsg, so that
                    // request returns null.
                    if ((fieldId == 15103165)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: {
                                return new XmlManagedMsg.SuppressAttribute() {
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15103165);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue true.
                    if ((fieldId == 11484785)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Backup Files Protected by  System File Protection"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830647};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11484785);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue 4 and no Text.
                    if ((fieldId == 11485135)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=4};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834419};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11485135);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue false and no Text.
                    if ((fieldId == 12021585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833473};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12021585);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue false.
                    if ((fieldId == 4585405)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Enable Circular logging to convert job to full"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834604};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4585405);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    // Reduced shape: the locale id and ProtoMember come from the switch, and
                    // XmlAttributeAttribute from the if.
                    if ((fieldId == 4274516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833315};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4274516);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Reduced shape, with no Text or DefaultValue.
                    if ((fieldId == 14984256)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833474};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14984256);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // DefaultValue 0 for blockSize.
                    if ((fieldId == 2606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Physical block size in bytes"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=0};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744835362};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2606);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // No DefaultValue entry.
                    if ((fieldId == 15414566)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Run integrity check"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833480};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15414566);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue true.
                    if ((fieldId == 14922286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Chatter files"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834473};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14922286);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Answers XmlElementAttribute with Form set to Unqualified, instead of
                    // XmlAttributeAttribute, matching the element serialization of this
                    // object-valued option. Asking for XmlAttributeAttribute returns null.
                    if ((fieldId == 7223866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834603};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7223866);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    // DefaultValue true.
                    if ((fieldId == 14474286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Create new index"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830645};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14474286);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reduced shape, with no Text or DefaultValue.
                    if ((fieldId == 12161476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834483};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12161476);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    // No DefaultValue entry.
                    if ((fieldId == 1170577)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Collect System Info"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833479};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1170577);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // No DefaultValue entry.
                    if ((fieldId == 1957267)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Continue After Error"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833482};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1957267);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // The switch covers DefaultValue false and ProtoMember, and the following if
                    // supplies XmlAttributeAttribute. Requests for a locale id or a label return
                    // null, because this option has neither.
                    if ((fieldId == 16566487)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16566487);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // The label returned is Check for deleted stubs.
                    if ((fieldId == 13301767)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Check for deleted stubs"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833089};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13301767);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // The label returned is Perform Consistency Check, with DefaultValue false.
                    if ((fieldId == 9400687)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Perform Consistency Check"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830666};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9400687);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue 0.
                    if ((fieldId == 5993647)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Number of I/O buffers"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=0};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744835363};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5993647);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue false.
                    if ((fieldId == 13221937)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Ignore Error in Synthetic Full"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830654};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13221937);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    // Reduced shape, with no Text or DefaultValue.
                    if ((fieldId == 3295158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830657};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3295158);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // DefaultValue true.
                    if ((fieldId == 10788898)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Stop DHCP Service when Backing up System State Data"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830651};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10788898);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // No DefaultValue entry.
                    if ((fieldId == 9073668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Backup Data in remote storage"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830646};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9073668);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // The TextAttribute carries both text and falseText. DefaultValue true.
                    if ((fieldId == 10565658)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Allow Maximum", 
                                        falseText="Number Of Streams"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834418};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10565658);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue 0.
                    if ((fieldId == 14208358)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="VDI timeout"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=0};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744835361};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14208358);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reduced shape, with no Text or DefaultValue.
                    if ((fieldId == 6788358)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833478};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6788358);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Same label text as id 1281781, but a different locale id and no
                    // DefaultValue.
                    if ((fieldId == 8287768)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Enable Granular Recovery For Backup Copy"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834605};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8287768);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reduced shape, with no Text or DefaultValue.
                    if ((fieldId == 8048788)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744834602};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8048788);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // DefaultValue true.
                    if ((fieldId == 516978)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Verify Synthetic Full"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830653};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(516978);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    // No DefaultValue entry.
                    if ((fieldId == 13992129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Copy-Only"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830665};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13992129);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // DefaultValue true.
                    if ((fieldId == 4272619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Follow mount points"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=true};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830649};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4272619);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // No DefaultValue entry.
                    if ((fieldId == 15848629)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Preserve Folder Sizes In Index"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830669};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15848629);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reduced shape, with no Text or DefaultValue.
                    if ((fieldId == 10181699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833481};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10181699);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // DefaultValue 20, returned as an int literal, while the field itself is a
                    // uint.
                    if ((fieldId == 1563379)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Throttle Number"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=20};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744830668};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1563379);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reduced shape, with no Text or DefaultValue.
                    if ((fieldId == 11557579)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=1744833477};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11557579);
                            }
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids outside this class reach the base class. A known id asked for an unlisted
            // attribute has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes with fresh instances that mirror the class
        /// declaration: ProtoContract, ProtoClass with id 201566438, Serializable, and XmlRoot
        /// named TMMsg_DataBkpOtion with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract() {
                    };
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(201566438);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute() {
                    };
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DataBkpOtion") {
                            Namespace="", 
                            IsNullable=false};
                }
            }
            // Any other attribute kind yields null here. Unlike the field methods, this override
            // does not call the base class.
            return null;
        }
    }
}
