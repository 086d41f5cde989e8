/*
 * Holds the switches for a browse request as a serializable message. Each option shown is a
 * property backed by a private value field and a companion flag that records whether the option
 * was ever assigned. Assigning a property stores the value and raises its flag, and the matching
 * is…Set property reads the flag back. The XmlAttribute markings make every shown option an
 * attribute of a databrowse_BrowseOptions root element with an empty namespace. The XmlManagedMsg
 * markings attach proto member numbers, declared defaults and, on some options, locale message
 * ids. No call order is needed, and no state is shared beyond each value and flag pair.
 */
using System;
using System.Xml.Serialization;

namespace databrowseMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((long)1686378644)]
    [XmlRoot("databrowse_BrowseOptions", Namespace = "", IsNullable = false)]
    public partial class BrowseOptions : ProcessingInfoBase {
        /// <summary>
        /// Fields come in pairs: a value field and a FieldSpecified flag. A flag starts false, only
        /// the matching property setter raises it, and nothing in this class lowers it again.
        /// Because the class is [Serializable], formatters that copy fields carry the flags along
        /// with the values, so the set or unset state survives a round trip.
        /// </summary>
        private bool vsListVMsField;
        private bool vsListVMsFieldSpecified;
        private bool skipLatestVersionField;
        private bool skipLatestVersionFieldSpecified;
        private bool fsExtentBrowseField;
        private bool fsExtentBrowseFieldSpecified;
        private bool fetchFilePropertiesField;
        private bool fetchFilePropertiesFieldSpecified;
        private bool synthFullField;
        private bool synthFullFieldSpecified;
        private bool vsaDiskLevelRestoreField;
        private bool vsaDiskLevelRestoreFieldSpecified;
        private bool vsExtentBrowseField;
        private bool vsExtentBrowseFieldSpecified;
        private bool hideEmptyExtentsField;
        private bool hideEmptyExtentsFieldSpecified;
        private bool includeExtentCRCField;
        private bool includeExtentCRCFieldSpecified;
        private bool userRequestField;
        private bool userRequestFieldSpecified;
        private bool downloadSystemScanField;
        private bool downloadSystemScanFieldSpecified;
        private bool includeHiddenField;
        private bool includeHiddenFieldSpecified;
        private bool skipDataPredictionField;
        private bool skipDataPredictionFieldSpecified;
        private bool caseManagerDataCopyField;
        private bool caseManagerDataCopyFieldSpecified;
        private bool browseFromLatestJobField;
        private bool browseFromLatestJobFieldSpecified;
        private bool skipIndexRestoreField;
        private bool skipIndexRestoreFieldSpecified;
        private bool isOneTouchRestoreField;
        private bool isOneTouchRestoreFieldSpecified;
        private bool refCopyField;
        private bool refCopyFieldSpecified;
        /// <summary>
        /// The threatBrowseType setter raises this flag. Its value field is typed ThreatBrowseType
        /// rather than bool, unlike most options here.
        /// </summary>
        private bool threatBrowseTypeFieldSpecified;
        /// <summary>
        /// The allowEncryptedFilesRestore setter raises this flag. Callers use it to tell an
        /// explicit false from the false that a new instance starts with.
        /// </summary>
        private bool allowEncryptedFilesRestoreFieldSpecified;
        private bool firstRefCopyField;
        private bool firstRefCopyFieldSpecified;
        private bool showOnlyNewField;
        private bool showOnlyNewFieldSpecified;
        private bool bypassSubclientConfigField;
        private bool bypassSubclientConfigFieldSpecified;
        private bool includeAllParentsField;
        private bool includeAllParentsFieldSpecified;
        private bool refCopySFField;
        private bool refCopySFFieldSpecified;
        private bool imageBrowseField;
        private bool imageBrowseFieldSpecified;
        private bool prepareSystemScanField;
        private bool prepareSystemScanFieldSpecified;
        private bool machineLiveBrowseField;
        private bool machineLiveBrowseFieldSpecified;
        private bool liveBrowseField;
        private bool liveBrowseFieldSpecified;
        private bool sendOutputToFileField;
        private bool sendOutputToFileFieldSpecified;
        private bool timeRangeBrowseField;
        private bool timeRangeBrowseFieldSpecified;
        private bool disableSnapOptimizerField;
        private bool disableSnapOptimizerFieldSpecified;
        private bool internalReqField;
        private bool internalReqFieldSpecified;
        private bool adjustPerLastDRTimeField;
        private bool adjustPerLastDRTimeFieldSpecified;
        private bool fixPathsField;
        private bool fixPathsFieldSpecified;
        private bool DoNotCacheFiltersField;
        private bool DoNotCacheFiltersFieldSpecified;
        private bool disableMetadataField;
        private bool disableMetadataFieldSpecified;
        private bool showOnlyModifiedField;
        private bool showOnlyModifiedFieldSpecified;
        /// <summary>
        /// Among the shown options, only nasFilerType is stored as an int. It is zero until
        /// assigned, and the setter stores any int, negative ones included, without a range check.
        /// </summary>
        private int nasFilerTypeField;
        private bool nasFilerTypeFieldSpecified;
        private bool bulkOperationField;
        private bool bulkOperationFieldSpecified;
        private bool onePassRedundancyField;
        private bool onePassRedundancyFieldSpecified;
        private bool folderDeleteField;
        private bool folderDeleteFieldSpecified;
        private bool showLastValidBackupField;
        private bool showLastValidBackupFieldSpecified;
        private bool vsaFileLevelRestoreField;
        private bool vsaFileLevelRestoreFieldSpecified;
        private bool sendDeletionTimeField;
        private bool sendDeletionTimeFieldSpecified;
        private bool vsFileBrowseFieldSpecified;
        private bool translateToVMReqField;
        private bool translateToVMReqFieldSpecified;
        private bool applySoftAgingFilterField;
        private bool applySoftAgingFilterFieldSpecified;
        private bool allowRegexInPathForEraseByBrowseField;
        private bool allowRegexInPathForEraseByBrowseFieldSpecified;
        private bool nonRecursiveNASRestoreField;
        private bool nonRecursiveNASRestoreFieldSpecified;
        private bool browseFromCSDBField;
        private bool browseFromCSDBFieldSpecified;
        private bool includeAllVersionsField;
        private bool includeAllVersionsFieldSpecified;
        private bool includeCheckSumField;
        private bool includeCheckSumFieldSpecified;
        private bool showThumbnailField;
        private bool showThumbnailFieldSpecified;
        private bool showIncompleteLargeFilesOnlyField;
        private bool showIncompleteLargeFilesOnlyFieldSpecified;
        private bool nasSynthRestoreField;
        private bool nasSynthRestoreFieldSpecified;
        private bool includeOnlyCommitedJobsField;
        private bool includeOnlyCommitedJobsFieldSpecified;
        private bool sharedFolderBrowseField;
        private bool sharedFolderBrowseFieldSpecified;
        private bool skipInvalidMimeClassificationField;
        private bool skipInvalidMimeClassificationFieldSpecified;
        private bool tableViewBrowseField;
        private bool tableViewBrowseFieldSpecified;
        private bool createRestoreVectorsField;
        private bool createRestoreVectorsFieldSpecified;
        private bool vsDiskBrowseField;
        private bool vsDiskBrowseFieldSpecified;
        private bool refCopyCloudMigrationField;
        private bool refCopyCloudMigrationFieldSpecified;
        private bool showOnlyDeletedField;
        private bool showOnlyDeletedFieldSpecified;
        private bool computeFolderSizeForFilteredBrowseField;
        private bool computeFolderSizeForFilteredBrowseFieldSpecified;
        private bool recreateMountpointDuringRestoreField;
        private bool recreateMountpointDuringRestoreFieldSpecified;
        private bool instantSendField;
        private bool instantSendFieldSpecified;
        private bool showFavoriteAndShareInfoField;
        private bool showFavoriteAndShareInfoFieldSpecified;
        /// <summary>
        /// This option is enum-typed. A new instance holds the enum's zero value here until
        /// something assigns it.
        /// </summary>
        private VSABrowseType vsaBrowseTypeField;
        private bool vsaBrowseTypeFieldSpecified;
        private bool caseInsensitiveField;
        private bool caseInsensitiveFieldSpecified;
        private bool queryAgedArchiveFileDataField;
        private bool queryAgedArchiveFileDataFieldSpecified;
        private bool cycleBrowseField;
        private bool cycleBrowseFieldSpecified;
        private bool cvcBrowseField;
        private bool cvcBrowseFieldSpecified;
        private bool vsVolumeBrowseField;
        private bool vsVolumeBrowseFieldSpecified;
        private bool vsLiveSyncBrowseField;
        private bool vsLiveSyncBrowseFieldSpecified;
        private bool isLatestCycleBrowseField;
        private bool isLatestCycleBrowseFieldSpecified;
        private bool includeEndUserErasedItemsField;
        private bool includeEndUserErasedItemsFieldSpecified;
        private bool viewBackupCopyField;
        private bool viewBackupCopyFieldSpecified;
        private bool fetchWebVersionWithLookupListMapField;
        private bool fetchWebVersionWithLookupListMapFieldSpecified;
        private bool auditBrowseReqField;
        private bool auditBrowseReqFieldSpecified;
        private bool includeAgedDataField;
        private bool includeAgedDataFieldSpecified;
        private bool useLatestCycleField;
        private bool useLatestCycleFieldSpecified;
        private bool reCreateRestoreVectorField;
        private bool reCreateRestoreVectorFieldSpecified;
        private bool includeRunningJobsField;
        private bool includeRunningJobsFieldSpecified;
        private bool allowInfectedFilesRestoreField;
        private bool allowInfectedFilesRestoreFieldSpecified;
        private bool onePassStubQueryField;
        private bool onePassStubQueryFieldSpecified;
        private bool downloadTrueUpStubScanOutputField;
        private bool downloadTrueUpStubScanOutputFieldSpecified;
        private bool showMaliciousFilesField;
        private bool showMaliciousFilesFieldSpecified;
        /// <summary>
        /// This option is also enum-typed, and it likewise starts at the zero value of findVersions
        /// until assigned.
        /// </summary>
        private findVersions includeVersionsField;
        private bool includeVersionsFieldSpecified;
        private bool showFolderSizeField;
        private bool showFolderSizeFieldSpecified;
        private bool includeSoftCommittedJobsField;
        private bool includeSoftCommittedJobsFieldSpecified;
        private bool PreferContentServerField;
        private bool PreferContentServerFieldSpecified;
        private bool relationshipBrowseField;
        private bool relationshipBrowseFieldSpecified;
        private bool showDeletedFilesField;
        private bool showDeletedFilesFieldSpecified;
        private bool pruneFromSourceField;
        private bool pruneFromSourceFieldSpecified;
        private bool includeMetadataField;
        private bool includeMetadataFieldSpecified;
        private bool enforceSuperBrowseField;
        private bool enforceSuperBrowseFieldSpecified;
        private bool firstJobField;
        private bool firstJobFieldSpecified;
        /// <summary>
        /// This option starts at the zero value of BrowseFromJobType until assigned, and its flag
        /// beside it starts false.
        /// </summary>
        private BrowseFromJobType browseFromJobTypeField;
        private bool browseFromJobTypeFieldSpecified;
        private bool skipMountPointsField;
        private bool skipMountPointsFieldSpecified;
        private bool nasSynthDirRestoreFieldSpecified;
        private bool verifyArchiverQueryField;
        private bool verifyArchiverQueryFieldSpecified;
        private bool skipProgressMessageField;
        private bool skipProgressMessageFieldSpecified;
        private bool sendBackListOfAfilesField;
        private bool sendBackListOfAfilesFieldSpecified;
        private bool getACLsField;
        private bool getACLsFieldSpecified;
        private bool skipSynthFullJobsField;
        private bool skipSynthFullJobsFieldSpecified;
        private bool vsExtentCountField;
        private bool vsExtentCountFieldSpecified;
        private bool doPredictionField;
        private bool doPredictionFieldSpecified;
        private bool sendEntireHierarchyField;
        private bool sendEntireHierarchyFieldSpecified;
        private bool useUptoDateIndexOnlyField;
        private bool useUptoDateIndexOnlyFieldSpecified;
        private bool hideUserHiddenField;
        private bool hideUserHiddenFieldSpecified;
        private bool skipNasRenamedDirsField;
        private bool skipNasRenamedDirsFieldSpecified;
        private bool restoreIndexField;
        private bool restoreIndexFieldSpecified;
        private bool translateSyncPathField;
        private bool translateSyncPathFieldSpecified;
        /// <summary>
        /// vsListVMs is written as an XML attribute. Its declared default of false matches the
        /// backing field's initial state, so an untouched instance reads false and isvsListVMsSet
        /// reads false.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569146)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)12802497)]
        public bool vsListVMs {
            // The getter returns the stored value without checking the flag. A false read here can
            // therefore mean either "never assigned" or "explicitly turned off".
            get {
                return this.vsListVMsField;
            }
            // The setter writes the value first and then raises the flag, without comparing
            // against the old value. For example, a new instance given vsListVMs = false still
            // reads false, but isvsListVMsSet turns from false to true.
            set {
                this.vsListVMsField = value;
                this.vsListVMsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports the flag. Its empty setter discards whatever is assigned: writing
        /// false cannot undo an earlier assignment, and writing true cannot mark the option as set.
        /// </summary>
        public bool isvsListVMsSet { get { return this.vsListVMsFieldSpecified; } set { } }
        /// <summary>
        /// skipLatestVersion has a declared default and a proto member number but no locale message
        /// id, unlike the neighbouring options.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)1138706)]
        public bool skipLatestVersion {
            get {
                return this.skipLatestVersionField;
            }
            // Assigning false, the declared default, still raises skipLatestVersionFieldSpecified,
            // so "set to default" and "never set" stay distinguishable.
            set {
                this.skipLatestVersionField = value;
                this.skipLatestVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is read-only in effect, because the setter body is empty. Only assigning
        /// skipLatestVersion changes the flag.
        /// </summary>
        public bool isskipLatestVersionSet { get { return this.skipLatestVersionFieldSpecified; } set { } }
        /// <summary>
        /// fsExtentBrowse follows the same pattern and carries a default, a locale message id and a
        /// proto member number.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570001)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)12935105)]
        public bool fsExtentBrowse {
            get {
                return this.fsExtentBrowseField;
            }
            // The setter changes only this option's own pair of fields. It clears none of the
            // other extent-related switches such as vsExtentBrowse or hideEmptyExtents.
            set {
                this.fsExtentBrowseField = value;
                this.fsExtentBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns true from the first assignment of fsExtentBrowse onward, whatever
        /// value was assigned.
        /// </summary>
        public bool isfsExtentBrowseSet { get { return this.fsExtentBrowseFieldSpecified; } set { } }
        /// <summary>
        /// fetchFileProperties has a declared default of false, matching the bool field's initial
        /// value.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569647)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)2373929)]
        public bool fetchFileProperties {
            get {
                return this.fetchFilePropertiesField;
            }
            // The setter raises the flag even when the same value is assigned twice. A second
            // assignment of true leaves both the value and the flag unchanged.
            set {
                this.fetchFilePropertiesField = value;
                this.fetchFilePropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means that code which copies every readable and writable property from
        /// another instance cannot carry the set state across this way. Only assigning
        /// fetchFileProperties does that.
        /// </summary>
        public bool isfetchFilePropertiesSet { get { return this.fetchFilePropertiesFieldSpecified; } set { } }
        /// <summary>
        /// synthFull uses the same value-and-flag pattern as the other options.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569835)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)15127531)]
        public bool synthFull {
            get {
                return this.synthFullField;
            }
            // Each assignment overwrites the previous value. There is no history, so true followed
            // by false leaves synthFull false with its flag still raised.
            set {
                this.synthFullField = value;
                this.synthFullFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag stays true after any assignment and is not reset by reading synthFull.
        /// </summary>
        public bool issynthFullSet { get { return this.synthFullFieldSpecified; } set { } }
        /// <summary>
        /// vsaDiskLevelRestore has no locale message id. Only the default, the attribute mapping
        /// and the proto member number apply.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)357899)]
        public bool vsaDiskLevelRestore {
            get {
                return this.vsaDiskLevelRestoreField;
            }
            // The setter stores the value and marks it specified, independently of
            // vsaFileLevelRestore.
            set {
                this.vsaDiskLevelRestoreField = value;
                this.vsaDiskLevelRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports whether vsaDiskLevelRestore has been assigned. Assignments to it
        /// are ignored.
        /// </summary>
        public bool isvsaDiskLevelRestoreSet { get { return this.vsaDiskLevelRestoreFieldSpecified; } set { } }
        /// <summary>
        /// vsExtentBrowse follows the same pattern, with a default of false.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569618)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)10615217)]
        public bool vsExtentBrowse {
            get {
                return this.vsExtentBrowseField;
            }
            // The setter marks the option as specified before any serialization reads it. An
            // assignment made after serializing is therefore not reflected in earlier output.
            set {
                this.vsExtentBrowseField = value;
                this.vsExtentBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reads vsExtentBrowseFieldSpecified. The empty setter leaves it untouched.
        /// </summary>
        public bool isvsExtentBrowseSet { get { return this.vsExtentBrowseFieldSpecified; } set { } }
        /// <summary>
        /// hideEmptyExtents carries a default, a locale message id and a proto member number.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569706)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)13530846)]
        public bool hideEmptyExtents {
            get {
                return this.hideEmptyExtentsField;
            }
            // The value and the flag are written together here, with no validation: any bool is
            // accepted.
            set {
                this.hideEmptyExtentsField = value;
                this.hideEmptyExtentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns the hideEmptyExtents flag. Its setter discards input.
        /// </summary>
        public bool ishideEmptyExtentsSet { get { return this.hideEmptyExtentsFieldSpecified; } set { } }
        /// <summary>
        /// includeExtentCRC has a default of false and starts false.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570006)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)9864834)]
        public bool includeExtentCRC {
            get {
                return this.includeExtentCRCField;
            }
            // Assigning true stores it and raises the flag in one step. No other option is
            // touched.
            set {
                this.includeExtentCRCField = value;
                this.includeExtentCRCFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports whether includeExtentCRC was ever assigned.
        /// </summary>
        public bool isincludeExtentCRCSet { get { return this.includeExtentCRCFieldSpecified; } set { } }
        /// <summary>
        /// userRequest has neither a declared default nor a locale message id, only the attribute
        /// mapping and a proto member number. It still starts false, because that is the bool
        /// field's initial value.
        /// </summary>
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)5297220)]
        public bool userRequest {
            get {
                return this.userRequestField;
            }
            // The setter raises userRequestFieldSpecified on every assignment, including one of
            // false.
            set {
                this.userRequestField = value;
                this.userRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores any input, so the set state comes only from the userRequest
        /// setter.
        /// </summary>
        public bool isuserRequestSet { get { return this.userRequestFieldSpecified; } set { } }
        /// <summary>
        /// downloadSystemScan has a default of false. Note that prepareSystemScan is a separate
        /// option with its own flag.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569823)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)14850036)]
        public bool downloadSystemScan {
            get {
                return this.downloadSystemScanField;
            }
            // The setter stores the value and raises the flag. Setting it does not affect
            // prepareSystemScan.
            set {
                this.downloadSystemScanField = value;
                this.downloadSystemScanFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns downloadSystemScanFieldSpecified.
        /// </summary>
        public bool isdownloadSystemScanSet { get { return this.downloadSystemScanFieldSpecified; } set { } }
        /// <summary>
        /// includeHidden has a locale message id but no declared default. An untouched instance
        /// still reads false.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570003)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)6602866)]
        public bool includeHidden {
            get {
                return this.includeHiddenField;
            }
            // Assignment stores the value and marks the option specified, the same as for options
            // that declare a default.
            set {
                this.includeHiddenField = value;
                this.includeHiddenFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports whether includeHidden was assigned. Writes to it have no effect.
        /// </summary>
        public bool isincludeHiddenSet { get { return this.includeHiddenFieldSpecified; } set { } }
        /// <summary>
        /// skipDataPrediction is independent of doPrediction: each has its own value and flag.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569922)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)1666872)]
        public bool skipDataPrediction {
            get {
                return this.skipDataPredictionField;
            }
            // The setter raises this option's flag only.
            set {
                this.skipDataPredictionField = value;
                this.skipDataPredictionFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns skipDataPrediction's flag, and its setter is a no-op.
        /// </summary>
        public bool isskipDataPredictionSet { get { return this.skipDataPredictionFieldSpecified; } set { } }
        /// <summary>
        /// caseManagerDataCopy has a default but no locale message id.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)9903036)]
        public bool caseManagerDataCopy {
            get {
                return this.caseManagerDataCopyField;
            }
            // Storing the value also marks it specified, so a later serializer or reader can see
            // that it was chosen.
            set {
                this.caseManagerDataCopyField = value;
                this.caseManagerDataCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reads caseManagerDataCopyFieldSpecified.
        /// </summary>
        public bool iscaseManagerDataCopySet { get { return this.caseManagerDataCopyFieldSpecified; } set { } }
        /// <summary>
        /// browseFromLatestJob has a default of false and no locale message id.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)15635394)]
        public bool browseFromLatestJob {
            get {
                return this.browseFromLatestJobField;
            }
            // The setter records the value and raises the flag. It does not touch
            // browseFromJobType or firstJob.
            set {
                this.browseFromLatestJobField = value;
                this.browseFromLatestJobFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports whether browseFromLatestJob was assigned.
        /// </summary>
        public bool isbrowseFromLatestJobSet { get { return this.browseFromLatestJobFieldSpecified; } set { } }
        /// <summary>
        /// skipIndexRestore follows the same value-and-flag pattern as the other options.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569141)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)5506171)]
        public bool skipIndexRestore {
            get {
                return this.skipIndexRestoreField;
            }
            // The setter marks the option specified on every call.
            set {
                this.skipIndexRestoreField = value;
                this.skipIndexRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns the flag, and the empty setter discards input.
        /// </summary>
        public bool isskipIndexRestoreSet { get { return this.skipIndexRestoreFieldSpecified; } set { } }
        /// <summary>
        /// isOneTouchRestore is itself named with an is prefix, so its flag reader below reads
        /// isisOneTouchRestoreSet.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569985)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)8372555)]
        public bool isOneTouchRestore {
            get {
                return this.isOneTouchRestoreField;
            }
            // Assignment stores the value and sets isOneTouchRestoreFieldSpecified.
            set {
                this.isOneTouchRestoreField = value;
                this.isOneTouchRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports the flag of isOneTouchRestore, not its value.
        /// </summary>
        public bool isisOneTouchRestoreSet { get { return this.isOneTouchRestoreFieldSpecified; } set { } }
        /// <summary>
        /// refCopy is one of several related switches: refCopySF, firstRefCopy and
        /// refCopyCloudMigration each keep their own pair of fields.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569820)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)10312360)]
        public bool refCopy {
            get {
                return this.refCopyField;
            }
            // The setter changes only refCopy's own pair of fields.
            set {
                this.refCopyField = value;
                this.refCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns true once refCopy has been assigned.
        /// </summary>
        public bool isrefCopySet { get { return this.refCopyFieldSpecified; } set { } }
        /// <summary>
        /// threatBrowseType is enum-typed and declares ThreatBrowseType.FORENSIC as its default.
        /// The getter simply returns whatever enum value the backing field holds.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = ThreatBrowseType.FORENSIC)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)10938014)]
        public ThreatBrowseType threatBrowseType {
            get {
                return this.threatBrowseTypeField;
            }
            // Any ThreatBrowseType value, including one cast from an undefined integer, is stored
            // as given, and the flag is raised.
            set {
                this.threatBrowseTypeField = value;
                this.threatBrowseTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports whether threatBrowseType was assigned.
        /// </summary>
        public bool isthreatBrowseTypeSet { get { return this.threatBrowseTypeFieldSpecified; } set { } }
        /// <summary>
        /// allowEncryptedFilesRestore declares a default of true, while the bool backing field
        /// starts false. Callers that need the declared default must check
        /// isallowEncryptedFilesRestoreSet rather than relying on the getter of a new instance.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)530482)]
        public bool allowEncryptedFilesRestore {
            get {
                return this.allowEncryptedFilesRestoreField;
            }
            // Assigning either true or false raises the flag, which lets an explicit false be told
            // apart from never assigned.
            set {
                this.allowEncryptedFilesRestoreField = value;
                this.allowEncryptedFilesRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns allowEncryptedFilesRestoreFieldSpecified. Its setter ignores
        /// input.
        /// </summary>
        public bool isallowEncryptedFilesRestoreSet { get { return this.allowEncryptedFilesRestoreFieldSpecified; } set { } }
        /// <summary>
        /// firstRefCopy has a locale message id but no declared default, and it starts false.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570005)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)15055320)]
        public bool firstRefCopy {
            get {
                return this.firstRefCopyField;
            }
            // The setter records the value and raises the flag. It has no effect on refCopy.
            set {
                this.firstRefCopyField = value;
                this.firstRefCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports whether firstRefCopy was assigned.
        /// </summary>
        public bool isfirstRefCopySet { get { return this.firstRefCopyFieldSpecified; } set { } }
        /// <summary>
        /// showOnlyNew has a default of false and no locale message id. It is separate from
        /// showOnlyModified and showOnlyDeleted.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)14006423)]
        public bool showOnlyNew {
            get {
                return this.showOnlyNewField;
            }
            // Assignment does not clear the other showOnly switches, so several can be true at
            // once.
            set {
                this.showOnlyNewField = value;
                this.showOnlyNewFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns the showOnlyNew flag.
        /// </summary>
        public bool isshowOnlyNewSet { get { return this.showOnlyNewFieldSpecified; } set { } }
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569145)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)6445861)]
        public bool bypassSubclientConfig {
            // The getter returns the stored bypassSubclientConfig value, which is false until
            // assigned.
            get {
                return this.bypassSubclientConfigField;
            }
            set {
                this.bypassSubclientConfigField = value;
                this.bypassSubclientConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports whether bypassSubclientConfig was assigned. Writes to it are
        /// discarded.
        /// </summary>
        public bool isbypassSubclientConfigSet { get { return this.bypassSubclientConfigFieldSpecified; } set { } }
        /// <summary>
        /// includeAllParents declares a default but no locale message id.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)12042992)]
        public bool includeAllParents {
            get {
                return this.includeAllParentsField;
            }
            set {
                this.includeAllParentsField = value;
                this.includeAllParentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns includeAllParentsFieldSpecified.
        /// </summary>
        public bool isincludeAllParentsSet { get { return this.includeAllParentsFieldSpecified; } set { } }
        /// <summary>
        /// refCopySF is stored independently of refCopy.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569821)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)11623163)]
        public bool refCopySF {
            get {
                return this.refCopySFField;
            }
            set {
                this.refCopySFField = value;
                this.refCopySFFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports whether refCopySF was assigned.
        /// </summary>
        public bool isrefCopySFSet { get { return this.refCopySFFieldSpecified; } set { } }
        /// <summary>
        /// imageBrowse follows the same pattern, with a default of false.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569140)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)9014213)]
        public bool imageBrowse {
            get {
                return this.imageBrowseField;
            }
            set {
                this.imageBrowseField = value;
                this.imageBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns the imageBrowse flag, and its setter is a no-op.
        /// </summary>
        public bool isimageBrowseSet { get { return this.imageBrowseFieldSpecified; } set { } }
        /// <summary>
        /// prepareSystemScan keeps its own value and flag, separate from downloadSystemScan.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569822)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)16615859)]
        public bool prepareSystemScan {
            get {
                return this.prepareSystemScanField;
            }
            set {
                this.prepareSystemScanField = value;
                this.prepareSystemScanFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports whether prepareSystemScan was assigned.
        /// </summary>
        public bool isprepareSystemScanSet { get { return this.prepareSystemScanFieldSpecified; } set { } }
        /// <summary>
        /// machineLiveBrowse and liveBrowse are stored separately, so setting one leaves the
        /// other's flag false.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569993)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)7575101)]
        public bool machineLiveBrowse {
            get {
                return this.machineLiveBrowseField;
            }
            set {
                this.machineLiveBrowseField = value;
                this.machineLiveBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns machineLiveBrowseFieldSpecified.
        /// </summary>
        public bool ismachineLiveBrowseSet { get { return this.machineLiveBrowseFieldSpecified; } set { } }
        /// <summary>
        /// liveBrowse has a locale message id but no declared default.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569143)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)13099670)]
        public bool liveBrowse {
            get {
                return this.liveBrowseField;
            }
            set {
                this.liveBrowseField = value;
                this.liveBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports whether liveBrowse was assigned.
        /// </summary>
        public bool isliveBrowseSet { get { return this.liveBrowseFieldSpecified; } set { } }
        /// <summary>
        /// sendOutputToFile defaults to false.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569740)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)15948448)]
        public bool sendOutputToFile {
            get {
                return this.sendOutputToFileField;
            }
            set {
                this.sendOutputToFileField = value;
                this.sendOutputToFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns the sendOutputToFile flag.
        /// </summary>
        public bool issendOutputToFileSet { get { return this.sendOutputToFileFieldSpecified; } set { } }
        /// <summary>
        /// timeRangeBrowse has no declared default and starts false.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570004)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)4828442)]
        public bool timeRangeBrowse {
            get {
                return this.timeRangeBrowseField;
            }
            set {
                this.timeRangeBrowseField = value;
                this.timeRangeBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports whether timeRangeBrowse was assigned.
        /// </summary>
        public bool istimeRangeBrowseSet { get { return this.timeRangeBrowseFieldSpecified; } set { } }
        /// <summary>
        /// disableSnapOptimizer follows the same value-and-flag pattern.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569897)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)13918851)]
        public bool disableSnapOptimizer {
            get {
                return this.disableSnapOptimizerField;
            }
            set {
                this.disableSnapOptimizerField = value;
                this.disableSnapOptimizerFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns disableSnapOptimizerFieldSpecified.
        /// </summary>
        public bool isdisableSnapOptimizerSet { get { return this.disableSnapOptimizerFieldSpecified; } set { } }
        /// <summary>
        /// internalReq and userRequest are stored separately, and each has its own flag.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569998)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)16360609)]
        public bool internalReq {
            get {
                return this.internalReqField;
            }
            set {
                this.internalReqField = value;
                this.internalReqFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports whether internalReq was assigned.
        /// </summary>
        public bool isinternalReqSet { get { return this.internalReqFieldSpecified; } set { } }
        /// <summary>
        /// adjustPerLastDRTime defaults to false.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569925)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)6694975)]
        public bool adjustPerLastDRTime {
            get {
                return this.adjustPerLastDRTimeField;
            }
            set {
                this.adjustPerLastDRTimeField = value;
                this.adjustPerLastDRTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns the adjustPerLastDRTime flag.
        /// </summary>
        public bool isadjustPerLastDRTimeSet { get { return this.adjustPerLastDRTimeFieldSpecified; } set { } }
        /// <summary>
        /// fixPaths has a default but no locale message id.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)8448473)]
        public bool fixPaths {
            get {
                return this.fixPathsField;
            }
            set {
                this.fixPathsField = value;
                this.fixPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports whether fixPaths was assigned. Its setter discards input.
        /// </summary>
        public bool isfixPathsSet { get { return this.fixPathsFieldSpecified; } set { } }
        /// <summary>
        /// DoNotCacheFilters starts with a capital letter, unlike the other options, and the name
        /// is used as it stands in its flag reader below.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36569994)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)3912801)]
        public bool DoNotCacheFilters {
            get {
                return this.DoNotCacheFiltersField;
            }
            set {
                this.DoNotCacheFiltersField = value;
                this.DoNotCacheFiltersFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns DoNotCacheFiltersFieldSpecified.
        /// </summary>
        public bool isDoNotCacheFiltersSet { get { return this.DoNotCacheFiltersFieldSpecified; } set { } }
        /// <summary>
        /// disableMetadata has a locale message id but no declared default. It is stored separately
        /// from includeMetadata.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570002)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)6855223)]
        public bool disableMetadata {
            get {
                return this.disableMetadataField;
            }
            set {
                this.disableMetadataField = value;
                this.disableMetadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports whether disableMetadata was assigned.
        /// </summary>
        public bool isdisableMetadataSet { get { return this.disableMetadataFieldSpecified; } set { } }
        /// <summary>
        /// showOnlyModified has a default but no locale message id.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)5355058)]
        public bool showOnlyModified {
            get {
                return this.showOnlyModifiedField;
            }
            set {
                this.showOnlyModifiedField = value;
                this.showOnlyModifiedFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property returns the showOnlyModified flag.
        /// </summary>
        public bool isshowOnlyModifiedSet { get { return this.showOnlyModifiedFieldSpecified; } set { } }
        /// <summary>
        /// nasFilerType declares a default of 0, which matches the int field's initial value. An
        /// untouched instance reads 0 with isnasFilerTypeSet false.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlAttribute]
        [XmlManagedMsg.ProtoMember((long)16076176)]
        public int nasFilerType {
            get {
                return this.nasFilerTypeField;
            }
            // Any int is stored as given. For example, assigning 0 leaves the value at 0 but turns
            // isnasFilerTypeSet true, which marks it as an explicit choice.
            set {
                this.nasFilerTypeField = value;
                this.nasFilerTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property reports whether nasFilerType was assigned. Its empty setter ignores input.
        /// </summary>
        public bool isnasFilerTypeSet { get { return this.nasFilerTypeFieldSpecified; } set { } }
    }
}
