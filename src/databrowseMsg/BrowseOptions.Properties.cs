/*
 * Defines a set of options on the partial class BrowseOptions, which derives from
 * ProcessingInfoBase, and each option pairs a stored value with an "assigned" flag. Every setter
 * writes the value and then sets its matching Specified field to true. Every getter returns the
 * stored value as it is and never looks at that flag. A companion property named is<option>Set
 * exposes the flag, and its set accessor has an empty body, so these members can raise a flag but
 * never lower it. The XmlAttribute markers make XmlSerializer read and write each option as an XML
 * attribute named after the property. Neither accessor of any option reads the XmlManagedMsg
 * markers.
 */
namespace databrowseMsg
{
    using System;
    using System.Xml.Serialization;
    
    
    public partial class BrowseOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// XmlAttribute takes no name argument, so XmlSerializer uses the property name,
        /// bulkOperation, as the attribute name, and renaming the property changes the serialized
        /// form. The DefaultValue, LocaleMsg and ProtoMember markers are metadata that only code
        /// inspecting attributes by reflection can see; the getter and setter below never use them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36570009L)]
		[XmlManagedMsg.ProtoMember(1292405L)]
        public bool bulkOperation
        {
            // The getter returns the stored field directly, with no check of the flag and no use
            // of the DefaultValue marker. This getter alone therefore cannot show whether anyone
            // ever assigned the option; isbulkOperationSet answers that.
            get
            {
                return this.bulkOperationField;
            }
            set
            {
                // The setter accepts any bool without validation, and this write touches no other
                // option's field or flag.
                this.bulkOperationField = value;
				// The flag is raised on every assignment, even one that repeats the current value,
				// and that is how callers tell an explicit choice from an untouched option. On a
				// fresh object, bulkOperation = false leaves the value false but makes
				// isbulkOperationSet true.
				this.bulkOperationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the setter above. The set accessor has an empty body, so
        /// isbulkOperationSet = false compiles but is silently ignored.
        /// </summary>
        public bool isbulkOperationSet { get { return this.bulkOperationFieldSpecified; } set {} }
        
        /// <summary>
        /// The accessors follow the same pattern as bulkOperation, with a LocaleMsg id added.
        /// Neither accessor reads the LocaleMsg ids or ProtoMember numbers, so changing one affects
        /// only code that inspects the attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569999L)]
		[XmlManagedMsg.ProtoMember(8141332L)]
        public bool onePassRedundancy
        {
            get
            {
                return this.onePassRedundancyField;
            }
            set
            {
                this.onePassRedundancyField = value;
				this.onePassRedundancyFieldSpecified = true;
            }
        }
        /// <summary>
        /// XmlSerializer fills properties through their public setters. Reading XML into a new
        /// object therefore raises this flag only when the element carries an onePassRedundancy
        /// attribute. An element without that attribute leaves the flag unraised by any setter.
        /// </summary>
        public bool isonePassRedundancySet { get { return this.onePassRedundancyFieldSpecified; } set {} }
        
        /// <summary>
        /// This option has DefaultValue and ProtoMember markers but no LocaleMsg. Which
        /// XmlManagedMsg markers an option carries varies from option to option, while the property
        /// body has the same shape in every case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(13697977L)]
        public bool folderDelete
        {
            get
            {
                return this.folderDeleteField;
            }
            set
            {
                this.folderDeleteField = value;
				this.folderDeleteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Example: deserializing an element whose only attribute is folderDelete="true" gives
        /// folderDelete true and isfolderDeleteSet true. Every other option on the new object keeps
        /// a flag that no setter has raised.
        /// </summary>
        public bool isfolderDeleteSet { get { return this.folderDeleteFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(12690347L)]
        public bool showLastValidBackup
        {
            get
            {
                return this.showLastValidBackupField;
            }
            set
            {
                this.showLastValidBackupField = value;
				this.showLastValidBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// When copying options from one BrowseOptions to another, assigning b.showLastValidBackup
        /// = a.showLastValidBackup always raises b's flag, even if a's flag was false. Test
        /// a.isshowLastValidBackupSet first if an unset option must stay unset on the copy.
        /// </summary>
        public bool isshowLastValidBackupSet { get { return this.showLastValidBackupFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(427882L)]
        public bool vsaFileLevelRestore
        {
            get
            {
                // Returns whatever the last assignment stored, or the field's initial value if
                // there was none; the flag plays no part in the result.
                return this.vsaFileLevelRestoreField;
            }
            set
            {
                this.vsaFileLevelRestoreField = value;
				this.vsaFileLevelRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Once the first assignment to vsaFileLevelRestore raises this flag, it stays true for the
        /// life of the object, whatever values are assigned later.
        /// </summary>
        public bool isvsaFileLevelRestoreSet { get { return this.vsaFileLevelRestoreFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(994147L)]
        public bool sendDeletionTime
        {
            get
            {
                return this.sendDeletionTimeField;
            }
            set
            {
                this.sendDeletionTimeField = value;
				this.sendDeletionTimeFieldSpecified = true;
            }
        }
        public bool issendDeletionTimeSet { get { return this.sendDeletionTimeFieldSpecified; } set {} }
        
        /// <summary>
        /// Among the bool options in this class, this is the only one whose DefaultValue marker
        /// says true rather than false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=true)]
		[XmlManagedMsg.LocaleMsg(messageId=36569136L)]
		[XmlManagedMsg.ProtoMember(11787715L)]
        public bool vsFileBrowse
        {
            // The getter does not apply that true itself; it returns the field exactly as stored.
            // To learn whether a caller chose the value, check isvsFileBrowseSet rather than
            // comparing the result with true.
            get
            {
                return this.vsFileBrowseField;
            }
            set
            {
                this.vsFileBrowseField = value;
				this.vsFileBrowseFieldSpecified = true;
            }
        }
        public bool isvsFileBrowseSet { get { return this.vsFileBrowseFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(15671198L)]
        public bool translateToVMReq
        {
            get
            {
                return this.translateToVMReqField;
            }
            set
            {
                this.translateToVMReqField = value;
				this.translateToVMReqFieldSpecified = true;
            }
        }
        public bool istranslateToVMReqSet { get { return this.translateToVMReqFieldSpecified; } set {} }
        
        /// <summary>
        /// This option carries only the XmlAttribute and ProtoMember markers, with no DefaultValue.
        /// Its accessors still behave like those of the options that have one: they store the value
        /// and raise applySoftAgingFilterFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13442236L)]
        public bool applySoftAgingFilter
        {
            get
            {
                return this.applySoftAgingFilterField;
            }
            set
            {
                this.applySoftAgingFilterField = value;
				this.applySoftAgingFilterFieldSpecified = true;
            }
        }
        public bool isapplySoftAgingFilterSet { get { return this.applySoftAgingFilterFieldSpecified; } set {} }
        
        /// <summary>
        /// Like applySoftAgingFilter, this option has no DefaultValue marker. The property holds
        /// only a bool; it does not store or check any path or pattern itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1358694L)]
        public bool allowRegexInPathForEraseByBrowse
        {
            get
            {
                return this.allowRegexInPathForEraseByBrowseField;
            }
            set
            {
                // A later assignment simply replaces this value. No history of earlier values is
                // kept, only the flag recording that at least one assignment happened.
                this.allowRegexInPathForEraseByBrowseField = value;
				this.allowRegexInPathForEraseByBrowseFieldSpecified = true;
            }
        }
        public bool isallowRegexInPathForEraseByBrowseSet { get { return this.allowRegexInPathForEraseByBrowseFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569992L)]
		[XmlManagedMsg.ProtoMember(6714131L)]
        public bool nonRecursiveNASRestore
        {
            get
            {
                return this.nonRecursiveNASRestoreField;
            }
            set
            {
                this.nonRecursiveNASRestoreField = value;
				this.nonRecursiveNASRestoreFieldSpecified = true;
            }
        }
        public bool isnonRecursiveNASRestoreSet { get { return this.nonRecursiveNASRestoreFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(3524674L)]
        public bool browseFromCSDB
        {
            get
            {
                return this.browseFromCSDBField;
            }
            set
            {
                this.browseFromCSDBField = value;
				this.browseFromCSDBFieldSpecified = true;
            }
        }
        public bool isbrowseFromCSDBSet { get { return this.browseFromCSDBFieldSpecified; } set {} }
        
        /// <summary>
        /// This option is kept apart from includeVersions further down. Neither setter touches the
        /// other's field or flag, so any combination of the two can be stored, and whatever reads
        /// the object has to reconcile them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14910868L)]
        public bool includeAllVersions
        {
            get
            {
                return this.includeAllVersionsField;
            }
            set
            {
                this.includeAllVersionsField = value;
				this.includeAllVersionsFieldSpecified = true;
            }
        }
        public bool isincludeAllVersionsSet { get { return this.includeAllVersionsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569997L)]
		[XmlManagedMsg.ProtoMember(9663723L)]
        public bool includeCheckSum
        {
            get
            {
                return this.includeCheckSumField;
            }
            set
            {
                this.includeCheckSumField = value;
				this.includeCheckSumFieldSpecified = true;
            }
        }
        public bool isincludeCheckSumSet { get { return this.includeCheckSumFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569152L)]
		[XmlManagedMsg.ProtoMember(1352303L)]
        public bool showThumbnail
        {
            get
            {
                return this.showThumbnailField;
            }
            set
            {
                this.showThumbnailField = value;
				this.showThumbnailFieldSpecified = true;
            }
        }
        public bool isshowThumbnailSet { get { return this.showThumbnailFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9994979L)]
        public bool showIncompleteLargeFilesOnly
        {
            get
            {
                return this.showIncompleteLargeFilesOnlyField;
            }
            set
            {
                this.showIncompleteLargeFilesOnlyField = value;
				this.showIncompleteLargeFilesOnlyFieldSpecified = true;
            }
        }
        public bool isshowIncompleteLargeFilesOnlySet { get { return this.showIncompleteLargeFilesOnlyFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36570007L)]
		[XmlManagedMsg.ProtoMember(9216242L)]
        public bool nasSynthRestore
        {
            get
            {
                return this.nasSynthRestoreField;
            }
            set
            {
                this.nasSynthRestoreField = value;
				this.nasSynthRestoreFieldSpecified = true;
            }
        }
        public bool isnasSynthRestoreSet { get { return this.nasSynthRestoreFieldSpecified; } set {} }
        
        /// <summary>
        /// The XML attribute name is copied from the property name character for character. This
        /// spelling, which differs from that of includeSoftCommittedJobs further down, is therefore
        /// part of the serialized form, and renaming the property would stop existing XML from
        /// binding to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10597408L)]
        public bool includeOnlyCommitedJobs
        {
            get
            {
                return this.includeOnlyCommitedJobsField;
            }
            set
            {
                this.includeOnlyCommitedJobsField = value;
				this.includeOnlyCommitedJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag tracks only includeOnlyCommitedJobs; assigning includeRunningJobs or
        /// includeSoftCommittedJobs does not raise it.
        /// </summary>
        public bool isincludeOnlyCommitedJobsSet { get { return this.includeOnlyCommitedJobsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569646L)]
		[XmlManagedMsg.ProtoMember(2078109L)]
        public bool sharedFolderBrowse
        {
            get
            {
                return this.sharedFolderBrowseField;
            }
            set
            {
                this.sharedFolderBrowseField = value;
				this.sharedFolderBrowseFieldSpecified = true;
            }
        }
        public bool issharedFolderBrowseSet { get { return this.sharedFolderBrowseFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(5295826L)]
        public bool skipInvalidMimeClassification
        {
            // When writing, XmlSerializer reads this getter, so the attribute text comes from the
            // field value. Nothing in this property lets serialization skip the option while its
            // flag is still false.
            get
            {
                return this.skipInvalidMimeClassificationField;
            }
            set
            {
                this.skipInvalidMimeClassificationField = value;
				this.skipInvalidMimeClassificationFieldSpecified = true;
            }
        }
        public bool isskipInvalidMimeClassificationSet { get { return this.skipInvalidMimeClassificationFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569988L)]
		[XmlManagedMsg.ProtoMember(8301565L)]
        public bool tableViewBrowse
        {
            get
            {
                return this.tableViewBrowseField;
            }
            set
            {
                this.tableViewBrowseField = value;
				this.tableViewBrowseFieldSpecified = true;
            }
        }
        public bool istableViewBrowseSet { get { return this.tableViewBrowseFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569147L)]
		[XmlManagedMsg.ProtoMember(12039486L)]
        public bool createRestoreVectors
        {
            get
            {
                return this.createRestoreVectorsField;
            }
            set
            {
                // createRestoreVectors is separate from reCreateRestoreVector further down, which
                // has its own field, flag and XML attribute name. Setting one leaves the other
                // untouched.
                this.createRestoreVectorsField = value;
				this.createRestoreVectorsFieldSpecified = true;
            }
        }
        public bool iscreateRestoreVectorsSet { get { return this.createRestoreVectorsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569138L)]
		[XmlManagedMsg.ProtoMember(11442468L)]
        public bool vsDiskBrowse
        {
            get
            {
                return this.vsDiskBrowseField;
            }
            set
            {
                // The value is stored for vsDiskBrowse alone. Related options such as vsFileBrowse
                // and vsVolumeBrowse keep their own values, so setting one does not clear the
                // others.
                this.vsDiskBrowseField = value;
				this.vsDiskBrowseFieldSpecified = true;
            }
        }
        public bool isvsDiskBrowseSet { get { return this.vsDiskBrowseFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569991L)]
		[XmlManagedMsg.ProtoMember(7143905L)]
        public bool refCopyCloudMigration
        {
            get
            {
                return this.refCopyCloudMigrationField;
            }
            set
            {
                this.refCopyCloudMigrationField = value;
				this.refCopyCloudMigrationFieldSpecified = true;
            }
        }
        public bool isrefCopyCloudMigrationSet { get { return this.refCopyCloudMigrationFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569924L)]
		[XmlManagedMsg.ProtoMember(2091920L)]
        public bool showOnlyDeleted
        {
            get
            {
                return this.showOnlyDeletedField;
            }
            set
            {
                // The value is stored without regard to showDeletedFiles further down. This setter
                // does not adjust that option, so one object can carry both set to true at once.
                this.showOnlyDeletedField = value;
				this.showOnlyDeletedFieldSpecified = true;
            }
        }
        public bool isshowOnlyDeletedSet { get { return this.showOnlyDeletedFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11935780L)]
        public bool computeFolderSizeForFilteredBrowse
        {
            get
            {
                return this.computeFolderSizeForFilteredBrowseField;
            }
            set
            {
                this.computeFolderSizeForFilteredBrowseField = value;
				this.computeFolderSizeForFilteredBrowseFieldSpecified = true;
            }
        }
        public bool iscomputeFolderSizeForFilteredBrowseSet { get { return this.computeFolderSizeForFilteredBrowseFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13906759L)]
        public bool recreateMountpointDuringRestore
        {
            get
            {
                return this.recreateMountpointDuringRestoreField;
            }
            set
            {
                // The setter neither checks nor enforces any relation to other restore options;
                // combinations are stored exactly as given.
                this.recreateMountpointDuringRestoreField = value;
				this.recreateMountpointDuringRestoreFieldSpecified = true;
            }
        }
        public bool isrecreateMountpointDuringRestoreSet { get { return this.recreateMountpointDuringRestoreFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569149L)]
		[XmlManagedMsg.ProtoMember(10326281L)]
        public bool instantSend
        {
            get
            {
                return this.instantSendField;
            }
            set
            {
                this.instantSendField = value;
				this.instantSendFieldSpecified = true;
            }
        }
        public bool isinstantSendSet { get { return this.instantSendFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(16395119L)]
        public bool showFavoriteAndShareInfo
        {
            get
            {
                return this.showFavoriteAndShareInfoField;
            }
            set
            {
                this.showFavoriteAndShareInfoField = value;
				this.showFavoriteAndShareInfoFieldSpecified = true;
            }
        }
        public bool isshowFavoriteAndShareInfoSet { get { return this.showFavoriteAndShareInfoFieldSpecified; } set {} }
        
        /// <summary>
        /// This option holds a VSABrowseType enum value rather than a bool and has no DefaultValue
        /// marker. C# casts to enums are unchecked, so code can assign a number that names no
        /// member. XmlSerializer writes enum values by member name, and it fails on attribute text
        /// that matches no member when reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14628168L)]
        public VSABrowseType vsaBrowseType
        {
            get
            {
                return this.vsaBrowseTypeField;
            }
            set
            {
                this.vsaBrowseTypeField = value;
				this.vsaBrowseTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// For an enum option, comparing vsaBrowseType with any particular member cannot show
        /// whether it was ever assigned; only this flag can.
        /// </summary>
        public bool isvsaBrowseTypeSet { get { return this.vsaBrowseTypeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569139L)]
		[XmlManagedMsg.ProtoMember(5802433L)]
        public bool caseInsensitive
        {
            get
            {
                return this.caseInsensitiveField;
            }
            set
            {
                // An object initializer such as new BrowseOptions { caseInsensitive = false } runs
                // this setter, so even that explicit false makes iscaseInsensitiveSet true.
                this.caseInsensitiveField = value;
				this.caseInsensitiveFieldSpecified = true;
            }
        }
        public bool iscaseInsensitiveSet { get { return this.caseInsensitiveFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(10536507L)]
        public bool queryAgedArchiveFileData
        {
            get
            {
                return this.queryAgedArchiveFileDataField;
            }
            set
            {
                this.queryAgedArchiveFileDataField = value;
				this.queryAgedArchiveFileDataFieldSpecified = true;
            }
        }
        public bool isqueryAgedArchiveFileDataSet { get { return this.queryAgedArchiveFileDataFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(9266960L)]
        public bool cycleBrowse
        {
            get
            {
                return this.cycleBrowseField;
            }
            set
            {
                this.cycleBrowseField = value;
				// Later assignments overwrite the value but never lower the flag. For example,
				// cycleBrowse = true followed by cycleBrowse = false leaves the value false and
				// iscycleBrowseSet true.
				this.cycleBrowseFieldSpecified = true;
            }
        }
        public bool iscycleBrowseSet { get { return this.cycleBrowseFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6625530L)]
        public bool cvcBrowse
        {
            get
            {
                return this.cvcBrowseField;
            }
            set
            {
                this.cvcBrowseField = value;
				this.cvcBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Two BrowseOptions objects with equal cvcBrowse values can still differ here, so
        /// comparing values alone misses whether the option was given.
        /// </summary>
        public bool iscvcBrowseSet { get { return this.cvcBrowseFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569137L)]
		[XmlManagedMsg.ProtoMember(28065L)]
        public bool vsVolumeBrowse
        {
            get
            {
                return this.vsVolumeBrowseField;
            }
            set
            {
                this.vsVolumeBrowseField = value;
				this.vsVolumeBrowseFieldSpecified = true;
            }
        }
        public bool isvsVolumeBrowseSet { get { return this.vsVolumeBrowseFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(9187118L)]
        public bool vsLiveSyncBrowse
        {
            get
            {
                return this.vsLiveSyncBrowseField;
            }
            set
            {
                this.vsLiveSyncBrowseField = value;
				this.vsLiveSyncBrowseFieldSpecified = true;
            }
        }
        public bool isvsLiveSyncBrowseSet { get { return this.vsLiveSyncBrowseFieldSpecified; } set {} }
        
        /// <summary>
        /// Despite its "is" prefix, isLatestCycleBrowse is a stored option like the others, not a
        /// flag query. Its XML attribute is named isLatestCycleBrowse, and its flag companion is
        /// isisLatestCycleBrowseSet below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6045951L)]
        public bool isLatestCycleBrowse
        {
            get
            {
                return this.isLatestCycleBrowseField;
            }
            set
            {
                this.isLatestCycleBrowseField = value;
				this.isLatestCycleBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isLatestCycleBrowse was assigned. The name is "is" plus
        /// isLatestCycleBrowse plus "Set", the same pattern every other companion follows.
        /// </summary>
        public bool isisLatestCycleBrowseSet { get { return this.isLatestCycleBrowseFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569675L)]
		[XmlManagedMsg.ProtoMember(2246532L)]
        public bool includeEndUserErasedItems
        {
            get
            {
                return this.includeEndUserErasedItemsField;
            }
            set
            {
                this.includeEndUserErasedItemsField = value;
				this.includeEndUserErasedItemsFieldSpecified = true;
            }
        }
        public bool isincludeEndUserErasedItemsSet { get { return this.includeEndUserErasedItemsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569986L)]
		[XmlManagedMsg.ProtoMember(8107228L)]
        public bool viewBackupCopy
        {
            get
            {
                return this.viewBackupCopyField;
            }
            set
            {
                this.viewBackupCopyField = value;
				this.viewBackupCopyFieldSpecified = true;
            }
        }
        public bool isviewBackupCopySet { get { return this.viewBackupCopyFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15339584L)]
        public bool fetchWebVersionWithLookupListMap
        {
            get
            {
                return this.fetchWebVersionWithLookupListMapField;
            }
            set
            {
                this.fetchWebVersionWithLookupListMapField = value;
				this.fetchWebVersionWithLookupListMapFieldSpecified = true;
            }
        }
        public bool isfetchWebVersionWithLookupListMapSet { get { return this.fetchWebVersionWithLookupListMapFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12009497L)]
        public bool auditBrowseReq
        {
            get
            {
                return this.auditBrowseReqField;
            }
            set
            {
                this.auditBrowseReqField = value;
				this.auditBrowseReqFieldSpecified = true;
            }
        }
        public bool isauditBrowseReqSet { get { return this.auditBrowseReqFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569930L)]
		[XmlManagedMsg.ProtoMember(15167831L)]
        public bool includeAgedData
        {
            get
            {
                return this.includeAgedDataField;
            }
            set
            {
                this.includeAgedDataField = value;
				this.includeAgedDataFieldSpecified = true;
            }
        }
        public bool isincludeAgedDataSet { get { return this.includeAgedDataFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569990L)]
		[XmlManagedMsg.ProtoMember(2665880L)]
        public bool useLatestCycle
        {
            get
            {
                return this.useLatestCycleField;
            }
            set
            {
                // useLatestCycle is independent of isLatestCycleBrowse and cycleBrowse: each has
                // its own field and flag, and none of their setters reads or changes the others.
                this.useLatestCycleField = value;
				this.useLatestCycleFieldSpecified = true;
            }
        }
        public bool isuseLatestCycleSet { get { return this.useLatestCycleFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(1291426L)]
        public bool reCreateRestoreVector
        {
            get
            {
                return this.reCreateRestoreVectorField;
            }
            set
            {
                this.reCreateRestoreVectorField = value;
				this.reCreateRestoreVectorFieldSpecified = true;
            }
        }
        public bool isreCreateRestoreVectorSet { get { return this.reCreateRestoreVectorFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569989L)]
		[XmlManagedMsg.ProtoMember(6015213L)]
        public bool includeRunningJobs
        {
            get
            {
                return this.includeRunningJobsField;
            }
            set
            {
                this.includeRunningJobsField = value;
				this.includeRunningJobsFieldSpecified = true;
            }
        }
        public bool isincludeRunningJobsSet { get { return this.includeRunningJobsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2334356L)]
        public bool allowInfectedFilesRestore
        {
            get
            {
                return this.allowInfectedFilesRestoreField;
            }
            set
            {
                this.allowInfectedFilesRestoreField = value;
				this.allowInfectedFilesRestoreFieldSpecified = true;
            }
        }
        public bool isallowInfectedFilesRestoreSet { get { return this.allowInfectedFilesRestoreFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569764L)]
		[XmlManagedMsg.ProtoMember(6009571L)]
        public bool onePassStubQuery
        {
            get
            {
                return this.onePassStubQueryField;
            }
            set
            {
                this.onePassStubQueryField = value;
				this.onePassStubQueryFieldSpecified = true;
            }
        }
        public bool isonePassStubQuerySet { get { return this.onePassStubQueryFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569996L)]
		[XmlManagedMsg.ProtoMember(4297469L)]
        public bool downloadTrueUpStubScanOutput
        {
            get
            {
                return this.downloadTrueUpStubScanOutputField;
            }
            set
            {
                this.downloadTrueUpStubScanOutputField = value;
				this.downloadTrueUpStubScanOutputFieldSpecified = true;
            }
        }
        public bool isdownloadTrueUpStubScanOutputSet { get { return this.downloadTrueUpStubScanOutputFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(8353470L)]
        public bool showMaliciousFiles
        {
            get
            {
                return this.showMaliciousFilesField;
            }
            set
            {
                this.showMaliciousFilesField = value;
				this.showMaliciousFilesFieldSpecified = true;
            }
        }
        public bool isshowMaliciousFilesSet { get { return this.showMaliciousFilesFieldSpecified; } set {} }
        
        /// <summary>
        /// This option is typed by findVersions, and its DefaultValue marker names the
        /// FIRSTMATCHING member. As with the bool options, the getter does not substitute that
        /// member when nothing was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=findVersions.FIRSTMATCHING)]
		[XmlManagedMsg.LocaleMsg(messageId=36569151L)]
		[XmlManagedMsg.ProtoMember(10948451L)]
        public findVersions includeVersions
        {
            get
            {
                return this.includeVersionsField;
            }
            set
            {
                this.includeVersionsField = value;
				this.includeVersionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The same rule as for the bool options applies here: the flag is true after any
        /// assignment, including one that writes FIRSTMATCHING, the member named in the marker
        /// above.
        /// </summary>
        public bool isincludeVersionsSet { get { return this.includeVersionsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569739L)]
		[XmlManagedMsg.ProtoMember(11036780L)]
        public bool showFolderSize
        {
            get
            {
                return this.showFolderSizeField;
            }
            set
            {
                this.showFolderSizeField = value;
				this.showFolderSizeFieldSpecified = true;
            }
        }
        public bool isshowFolderSizeSet { get { return this.showFolderSizeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(14993952L)]
        public bool includeSoftCommittedJobs
        {
            get
            {
                return this.includeSoftCommittedJobsField;
            }
            set
            {
                this.includeSoftCommittedJobsField = value;
				this.includeSoftCommittedJobsFieldSpecified = true;
            }
        }
        public bool isincludeSoftCommittedJobsSet { get { return this.includeSoftCommittedJobsFieldSpecified; } set {} }
        
        /// <summary>
        /// The property name starts with a capital letter, the XML attribute takes that name
        /// unchanged, and XML names are case-sensitive. Only an attribute spelled
        /// PreferContentServer binds to this option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569150L)]
		[XmlManagedMsg.ProtoMember(356556L)]
        public bool PreferContentServer
        {
            get
            {
                return this.PreferContentServerField;
            }
            set
            {
                this.PreferContentServerField = value;
				this.PreferContentServerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name is formed by putting "is" in front of the property name exactly as written,
        /// capital P included.
        /// </summary>
        public bool isPreferContentServerSet { get { return this.PreferContentServerFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569995L)]
		[XmlManagedMsg.ProtoMember(2850530L)]
        public bool relationshipBrowse
        {
            get
            {
                return this.relationshipBrowseField;
            }
            set
            {
                this.relationshipBrowseField = value;
				this.relationshipBrowseFieldSpecified = true;
            }
        }
        public bool isrelationshipBrowseSet { get { return this.relationshipBrowseFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569134L)]
		[XmlManagedMsg.ProtoMember(11558267L)]
        public bool showDeletedFiles
        {
            get
            {
                return this.showDeletedFilesField;
            }
            set
            {
                this.showDeletedFilesField = value;
				this.showDeletedFilesFieldSpecified = true;
            }
        }
        public bool isshowDeletedFilesSet { get { return this.showDeletedFilesFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.ProtoMember(6370223L)]
        public bool pruneFromSource
        {
            get
            {
                return this.pruneFromSourceField;
            }
            set
            {
                // The setter only records the value and its flag. Nothing in this property acts on
                // any source; whatever reads the object interprets the option.
                this.pruneFromSourceField = value;
				this.pruneFromSourceFieldSpecified = true;
            }
        }
        public bool ispruneFromSourceSet { get { return this.pruneFromSourceFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=false)]
		[XmlManagedMsg.LocaleMsg(messageId=36569144L)]
		[XmlManagedMsg.ProtoMember(2493431L)]
        public bool includeMetadata
        {
            get
            {
                return this.includeMetadataField;
            }
            set
            {
                this.includeMetadataField = value;
				this.includeMetadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every companion above, this can be read at any time, and it becomes true only
        /// through the includeMetadata setter.
        /// </summary>
        public bool isincludeMetadataSet { get { return this.includeMetadataFieldSpecified; } set {} }
    }
}
