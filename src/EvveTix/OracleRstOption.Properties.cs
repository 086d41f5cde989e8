namespace EvveTix
{
    using System;

    public partial class OracleRstOption : ProcessingInfoBase
    {
        /// <summary>
        /// The options written to XML are the ones assigned through a setter, not the ones holding
        /// a non-default value. Every setter stores the value and also raises a matching Specified
        /// flag, so assigning false, 0, null or an enum default still marks that option as set.
        /// Because of this, a default-valued option is written only when it was assigned. This
        /// element is also the only one in the type that carries the Suppress attribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831224)]
        [global::XmlManagedMsg.ProtoMember(11944589u)]
        [global::System.Xml.Serialization.XmlElementAttribute("redirectItemsValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.Suppress()]
        public System.Collections.Generic.List<string> redirectItemsValue {
            // The getter returns the stored list itself. Adding to or clearing the list it returns
            // changes what gets written, but it does not raise the Specified flag. Only assigning
            // a list does that.
            get {
                return this.redirectItemsValueField;
            }
            set {
                // Assigning null still raises the flag below. After that, the option counts as set
                // even though no list is held.
                this.redirectItemsValueField = value;
                this.redirectItemsValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'redirectItemsValue' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isredirectItemsValueSet {
            // This getter reports whether the redirectItemsValue setter has ever run. It does not
            // report whether the list is non-null or non-empty.
            get {
                return this.redirectItemsValueFieldSpecified;
            }
            // The setter body is empty, so assigning to this property changes nothing. The flag
            // can only be raised by assigning redirectItemsValue, and once raised it stays up,
            // because no code on this type lowers it.
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744834741)]
        [global::XmlManagedMsg.ProtoMember(2852887u)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OracleCrossMachineRstOptions crossmachineRestoreOptions {
            get {
                return this.crossmachineRestoreOptionsField;
            }
            set {
                // The stored reference is the caller's object, so later changes the caller makes
                // to it show up in this message. The Specified flag is raised even when null is
                // assigned.
                this.crossmachineRestoreOptionsField = value;
                this.crossmachineRestoreOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'crossmachineRestoreOptions' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool iscrossmachineRestoreOptionsSet {
            get {
                return this.crossmachineRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Switch Database Mode for Restore
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744832911)]
        [global::XmlManagedMsg.ProtoMember(2909970u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Switch Database Mode for Restore")]
        public bool switchDatabaseMode {
            get {
                return this.switchDatabaseModeField;
            }
            set {
                this.switchDatabaseModeField = value;
                this.switchDatabaseModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'switchDatabaseMode' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isswitchDatabaseModeSet {
            get {
                return this.switchDatabaseModeFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831195)]
        [global::XmlManagedMsg.ProtoMember(11195370u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Reset Database")]
        public bool resetDatabase {
            get {
                return this.resetDatabaseField;
            }
            set {
                this.resetDatabaseField = value;
                this.resetDatabaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'resetDatabase' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isresetDatabaseSet {
            get {
                return this.resetDatabaseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Use Snap Restore
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744833141)]
        [global::XmlManagedMsg.ProtoMember(1637213u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Use Snap Restore")]
        public bool useSnapRestore {
            get {
                return this.useSnapRestoreField;
            }
            set {
                this.useSnapRestoreField = value;
                this.useSnapRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'useSnapRestore' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isuseSnapRestoreSet {
            get {
                return this.useSnapRestoreFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike most of its neighbours, this option has no summary or display text. It follows
        /// the same rule as the rest: it is written once it has been assigned, even if it was
        /// assigned false.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744834427)]
        [global::XmlManagedMsg.ProtoMember(15964600u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool sapRestoreInitOraFromSrc {
            get {
                return this.sapRestoreInitOraFromSrcField;
            }
            set {
                this.sapRestoreInitOraFromSrcField = value;
                this.sapRestoreInitOraFromSrcFieldSpecified = true;
            }
        }
        /// <summary>
        /// This property has an empty setter like the other is...Set properties, so only assigning
        /// sapRestoreInitOraFromSrc raises the flag.
        /// </summary>
        public bool issapRestoreInitOraFromSrcSet {
            get {
                return this.sapRestoreInitOraFromSrcFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This property holds a credential object that comes from another message type. Assigning
        /// null here still marks the option as set.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744834740)]
        [global::XmlManagedMsg.ProtoMember(13339520u)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword duplicateAuxConnectStr {
            get {
                return this.duplicateAuxConnectStrField;
            }
            set {
                this.duplicateAuxConnectStrField = value;
                this.duplicateAuxConnectStrFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'duplicateAuxConnectStr' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isduplicateAuxConnectStrSet {
            get {
                return this.duplicateAuxConnectStrFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// SP File Backup Type
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831241)]
        [global::XmlManagedMsg.ProtoMember(3793525u)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=CtrlandSpFileBackupType.AUTO_BACKUP)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public CtrlandSpFileBackupType spFileBackupType {
            get {
                return this.spFileBackupTypeField;
            }
            set {
                // Any value of the enum is stored as given, and no range check is made here.
                this.spFileBackupTypeField = value;
                this.spFileBackupTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'spFileBackupType' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isspFileBackupTypeSet {
            get {
                return this.spFileBackupTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// To Point In Time
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831177)]
        [global::XmlManagedMsg.ProtoMember(4791303u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="To Point In Time")]
        public bool specifySPFileTime {
            get {
                return this.specifySPFileTimeField;
            }
            set {
                this.specifySPFileTimeField = value;
                this.specifySPFileTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'specifySPFileTime' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isspecifySPFileTimeSet {
            get {
                return this.specifySPFileTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// This list follows the same rule as redirectItemsValue: changing the returned list in
        /// place does not raise isfilterPathsSet. Only assigning a list does.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831219)]
        [global::XmlManagedMsg.ProtoMember(1626198u)]
        [global::System.Xml.Serialization.XmlElementAttribute("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> filterPaths {
            get {
                return this.filterPathsField;
            }
            set {
                this.filterPathsField = value;
                this.filterPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'filterPaths' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isfilterPathsSet {
            get {
                return this.filterPathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Staging Path for ImageCopy Incremental backup pieces
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744835433)]
        [global::XmlManagedMsg.ProtoMember(2053966u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Staging Path for ImageCopy Incremental backup pieces")]
        public string imageCopyIncDiskBackupPiecesStagingPath {
            get {
                return this.imageCopyIncDiskBackupPiecesStagingPathField;
            }
            set {
                this.imageCopyIncDiskBackupPiecesStagingPathField = value;
                this.imageCopyIncDiskBackupPiecesStagingPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'imageCopyIncDiskBackupPiecesStagingPath' element with any value to be resolved to xml (even if zero, false
        /// etc)
        /// </summary>
        public bool isimageCopyIncDiskBackupPiecesStagingPathSet {
            get {
                return this.imageCopyIncDiskBackupPiecesStagingPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Redirect All Items Selected
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831225)]
        [global::XmlManagedMsg.ProtoMember(960086u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Redirect All Items Selected")]
        public bool redirectAllItemsSelected {
            get {
                return this.redirectAllItemsSelectedField;
            }
            set {
                this.redirectAllItemsSelectedField = value;
                this.redirectAllItemsSelectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'redirectAllItemsSelected' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isredirectAllItemsSelectedSet {
            get {
                return this.redirectAllItemsSelectedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// auxiliary instance oracle home
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744834738)]
        [global::XmlManagedMsg.ProtoMember(12536036u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string duplicateAuxOraHome {
            get {
                return this.duplicateAuxOraHomeField;
            }
            set {
                this.duplicateAuxOraHomeField = value;
                this.duplicateAuxOraHomeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'duplicateAuxOraHome' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isduplicateAuxOraHomeSet {
            get {
                return this.duplicateAuxOraHomeFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831200)]
        [global::XmlManagedMsg.ProtoMember(4790550u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Validate")]
        public bool validate {
            get {
                return this.validateField;
            }
            set {
                this.validateField = value;
                this.validateFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'validate' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isvalidateSet {
            get {
                return this.validateFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The display text "Restore From" also appears on spFileRestoreFrom. The two options
        /// differ only by name and message ID.
        /// </summary>
        [XmlManagedMsg.Text(text="Restore From")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831243)]
        [global::XmlManagedMsg.ProtoMember(11676653u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ctrlRestoreFrom {
            get {
                return this.ctrlRestoreFromField;
            }
            set {
                this.ctrlRestoreFromField = value;
                this.ctrlRestoreFromFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'ctrlRestoreFrom' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isctrlRestoreFromSet {
            get {
                return this.ctrlRestoreFromFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831160)]
        [global::XmlManagedMsg.ProtoMember(6278206u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string controlFilePath {
            get {
                return this.controlFilePathField;
            }
            set {
                this.controlFilePathField = value;
                this.controlFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'controlFilePath' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool iscontrolFilePathSet {
            get {
                return this.controlFilePathFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831161)]
        [global::XmlManagedMsg.ProtoMember(2499397u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="To Point In Time")]
        public bool specifyControlFileTime {
            get {
                return this.specifyControlFileTimeField;
            }
            set {
                this.specifyControlFileTimeField = value;
                this.specifyControlFileTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'specifyControlFileTime' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isspecifyControlFileTimeSet {
            get {
                return this.specifyControlFileTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831255)]
        [global::XmlManagedMsg.ProtoMember(11726293u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="By Tag")]
        public bool restoreByTag {
            get {
                return this.restoreByTagField;
            }
            set {
                this.restoreByTagField = value;
                this.restoreByTagFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'restoreByTag' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isrestoreByTagSet {
            get {
                return this.restoreByTagFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744832749)]
        [global::XmlManagedMsg.ProtoMember(12875950u)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity importDbClient {
            get {
                return this.importDbClientField;
            }
            set {
                this.importDbClientField = value;
                this.importDbClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'importDbClient' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isimportDbClientSet {
            get {
                return this.importDbClientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Tag
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744833048)]
        [global::XmlManagedMsg.ProtoMember(4827426u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Tag")]
        public bool restoreDataTag {
            get {
                return this.restoreDataTagField;
            }
            set {
                this.restoreDataTagField = value;
                this.restoreDataTagFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'restoreDataTag' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isrestoreDataTagSet {
            get {
                return this.restoreDataTagFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831167)]
        [global::XmlManagedMsg.ProtoMember(4087123u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="End:")]
        public bool useEndLSN {
            get {
                return this.useEndLSNField;
            }
            set {
                this.useEndLSNField = value;
                this.useEndLSNFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'useEndLSN' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isuseEndLSNSet {
            get {
                return this.useEndLSNFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831179)]
        [global::XmlManagedMsg.ProtoMember(6170673u)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVTimeRange logTime {
            get {
                return this.logTimeField;
            }
            set {
                this.logTimeField = value;
                this.logTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'logTime' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool islogTimeSet {
            get {
                return this.logTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831249)]
        [global::XmlManagedMsg.ProtoMember(8506094u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Customize script")]
        public bool customizeScript {
            get {
                return this.customizeScriptField;
            }
            set {
                this.customizeScriptField = value;
                this.customizeScriptFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'customizeScript' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool iscustomizeScriptSet {
            get {
                return this.customizeScriptFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831165)]
        [global::XmlManagedMsg.ProtoMember(14295724u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Start:")]
        public bool useStartLSN {
            get {
                return this.useStartLSNField;
            }
            set {
                this.useStartLSNField = value;
                this.useStartLSNFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'useStartLSN' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isuseStartLSNSet {
            get {
                return this.useStartLSNFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831193)]
        [global::XmlManagedMsg.ProtoMember(6430488u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="NO CATALOG")]
        public bool noCatalog {
            get {
                return this.noCatalogField;
            }
            set {
                this.noCatalogField = value;
                this.noCatalogFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'noCatalog' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isnoCatalogSet {
            get {
                return this.noCatalogFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// From Autobackup
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831174)]
        [global::XmlManagedMsg.ProtoMember(16001674u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="From Autobackup")]
        public bool SPFileAutobackup {
            get {
                return this.SPFileAutobackupField;
            }
            set {
                this.SPFileAutobackupField = value;
                this.SPFileAutobackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'SPFileAutobackup' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isSPFileAutobackupSet {
            get {
                return this.SPFileAutobackupFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831208)]
        [global::XmlManagedMsg.ProtoMember(15682705u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string duplicateToName {
            get {
                return this.duplicateToNameField;
            }
            set {
                this.duplicateToNameField = value;
                this.duplicateToNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'duplicateToName' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isduplicateToNameSet {
            get {
                return this.duplicateToNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Import To
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831232)]
        [global::XmlManagedMsg.ProtoMember(12141511u)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=ImportToWhere.DO_NOT_IMPORT)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public ImportToWhere importToWhere {
            get {
                return this.importToWhereField;
            }
            set {
                this.importToWhereField = value;
                this.importToWhereFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'importToWhere' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isimportToWhereSet {
            get {
                return this.importToWhereFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Staging Path for Import To
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831228)]
        [global::XmlManagedMsg.ProtoMember(8346368u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'stagingPath' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isstagingPathSet {
            get {
                return this.stagingPathFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831191)]
        [global::XmlManagedMsg.ProtoMember(13738577u)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate recoverTime {
            get {
                return this.recoverTimeField;
            }
            set {
                this.recoverTimeField = value;
                this.recoverTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'recoverTime' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isrecoverTimeSet {
            get {
                return this.recoverTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831248)]
        [global::XmlManagedMsg.ProtoMember(10828582u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreTablespace {
            get {
                return this.restoreTablespaceField;
            }
            set {
                this.restoreTablespaceField = value;
                this.restoreTablespaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'restoreTablespace' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isrestoreTablespaceSet {
            get {
                return this.restoreTablespaceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// From AuxCopy
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744833225)]
        [global::XmlManagedMsg.ProtoMember(16455551u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="From Second Copy")]
        public bool fromSecondaryCopy {
            get {
                return this.fromSecondaryCopyField;
            }
            set {
                this.fromSecondaryCopyField = value;
                this.fromSecondaryCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'fromSecondaryCopy' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isfromSecondaryCopySet {
            get {
                return this.fromSecondaryCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// PIT limits: Time Of Last CF Autobackup.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831162)]
        [global::XmlManagedMsg.ProtoMember(6404838u)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVDate controlFileTime {
            get {
                return this.controlFileTimeField;
            }
            set {
                this.controlFileTimeField = value;
                this.controlFileTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'controlFileTime' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool iscontrolFileTimeSet {
            get {
                return this.controlFileTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// SAP Options
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744833521)]
        [global::XmlManagedMsg.ProtoMember(7532027u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public SapValidationOption sapValidation {
            get {
                return this.sapValidationField;
            }
            set {
                this.sapValidationField = value;
                this.sapValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'sapValidation' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool issapValidationSet {
            get {
                return this.sapValidationFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831164)]
        [global::XmlManagedMsg.ProtoMember(9585433u)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=ArchiveLogByType.BYTIME)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public ArchiveLogByType archiveLogBy {
            get {
                return this.archiveLogByField;
            }
            set {
                this.archiveLogByField = value;
                this.archiveLogByFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'archiveLogBy' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isarchiveLogBySet {
            get {
                return this.archiveLogByFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// When restoring to a different machine user might specify different archive log base paths on source and destination
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831218)]
        [global::XmlManagedMsg.ProtoMember(1614227u)]
        [global::System.Xml.Serialization.XmlElementAttribute("sourcePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> sourcePaths {
            get {
                return this.sourcePathsField;
            }
            set {
                this.sourcePathsField = value;
                this.sourcePathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'sourcePaths' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool issourcePathsSet {
            get {
                return this.sourcePathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Flag indicating that destination is a clone
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744833526)]
        [global::XmlManagedMsg.ProtoMember(14441040u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// True of 'cloneEnv' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool iscloneEnvSet {
            get {
                return this.cloneEnvFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Redirect Temp Table Spaces To
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744833523)]
        [global::XmlManagedMsg.ProtoMember(13625922u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Redirect Temp Table Spaces To")]
        public bool redirectTempFilesSelected {
            get {
                return this.redirectTempFilesSelectedField;
            }
            set {
                this.redirectTempFilesSelectedField = value;
                this.redirectTempFilesSelectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'redirectTempFilesSelected' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isredirectTempFilesSelectedSet {
            get {
                return this.redirectTempFilesSelectedFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831204)]
        [global::XmlManagedMsg.ProtoMember(11389730u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool duplicateStandby {
            get {
                return this.duplicateStandbyField;
            }
            set {
                this.duplicateStandbyField = value;
                this.duplicateStandbyFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'duplicateStandby' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isduplicateStandbySet {
            get {
                return this.duplicateStandbyFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831196)]
        [global::XmlManagedMsg.ProtoMember(8248041u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="No Redo Logs")]
        public bool doNotRecoverRedoLogs {
            get {
                return this.doNotRecoverRedoLogsField;
            }
            set {
                this.doNotRecoverRedoLogsField = value;
                this.doNotRecoverRedoLogsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'doNotRecoverRedoLogs' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isdoNotRecoverRedoLogsSet {
            get {
                return this.doNotRecoverRedoLogsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Duplicate and open database in restricted mode
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831211)]
        [global::XmlManagedMsg.ProtoMember(5290187u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool duplicateToOpenRestricted {
            get {
                return this.duplicateToOpenRestrictedField;
            }
            set {
                this.duplicateToOpenRestrictedField = value;
                this.duplicateToOpenRestrictedFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'duplicateToOpenRestricted' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isduplicateToOpenRestrictedSet {
            get {
                return this.duplicateToOpenRestrictedFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831236)]
        [global::XmlManagedMsg.ProtoMember(114586u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'tag' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831233)]
        [global::XmlManagedMsg.ProtoMember(14513216u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string importDatabase {
            get {
                return this.importDatabaseField;
            }
            set {
                this.importDatabaseField = value;
                this.importDatabaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'importDatabase' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isimportDatabaseSet {
            get {
                return this.importDatabaseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Oracle Ctrl & SP File Backup Type
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831239)]
        [global::XmlManagedMsg.ProtoMember(10315267u)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=CtrlandSpFileBackupType.AUTO_BACKUP)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public CtrlandSpFileBackupType ctrlFileBackupType {
            get {
                return this.ctrlFileBackupTypeField;
            }
            set {
                this.ctrlFileBackupTypeField = value;
                this.ctrlFileBackupTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'ctrlFileBackupType' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isctrlFileBackupTypeSet {
            get {
                return this.ctrlFileBackupTypeFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831244)]
        [global::XmlManagedMsg.ProtoMember(8493087u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Restore From")]
        public bool spFileRestoreFrom {
            get {
                return this.spFileRestoreFromField;
            }
            set {
                this.spFileRestoreFromField = value;
                this.spFileRestoreFromFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'spFileRestoreFrom' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isspFileRestoreFromSet {
            get {
                return this.spFileRestoreFromFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831206)]
        [global::XmlManagedMsg.ProtoMember(16208215u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool duplicateStandbyDoRecover {
            get {
                return this.duplicateStandbyDoRecoverField;
            }
            set {
                this.duplicateStandbyDoRecoverField = value;
                this.duplicateStandbyDoRecoverFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'duplicateStandbyDoRecover' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isduplicateStandbyDoRecoverSet {
            get {
                return this.duplicateStandbyDoRecoverFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831158)]
        [global::XmlManagedMsg.ProtoMember(11413771u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Restore Control File")]
        public bool restoreControlFile {
            get {
                return this.restoreControlFileField;
            }
            set {
                this.restoreControlFileField = value;
                this.restoreControlFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'restoreControlFile' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isrestoreControlFileSet {
            get {
                return this.restoreControlFileFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831192)]
        [global::XmlManagedMsg.ProtoMember(12347418u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string recoverSCN {
            get {
                return this.recoverSCNField;
            }
            set {
                this.recoverSCNField = value;
                this.recoverSCNFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'recoverSCN' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isrecoverSCNSet {
            get {
                return this.recoverSCNFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831237)]
        [global::XmlManagedMsg.ProtoMember(10953473u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Restore Instance Log")]
        public bool restoreInstanceLog {
            get {
                return this.restoreInstanceLogField;
            }
            set {
                this.restoreInstanceLogField = value;
                this.restoreInstanceLogFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'restoreInstanceLog' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isrestoreInstanceLogSet {
            get {
                return this.restoreInstanceLogFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744834743)]
        [global::XmlManagedMsg.ProtoMember(2218887u)]
        [global::System.Xml.Serialization.XmlElementAttribute("oracleObjectRenameInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("EvveTix.OracleObjectRenameInfo")]
        public System.Collections.Generic.List<OracleObjectRenameInfo> oracleObjectRenameInfoList {
            get {
                return this.oracleObjectRenameInfoListField;
            }
            set {
                this.oracleObjectRenameInfoListField = value;
                this.oracleObjectRenameInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'oracleObjectRenameInfoList' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isoracleObjectRenameInfoListSet {
            get {
                return this.oracleObjectRenameInfoListFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831202)]
        [global::XmlManagedMsg.ProtoMember(10505483u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Duplicate DB")]
        public bool duplicate {
            get {
                return this.duplicateField;
            }
            set {
                this.duplicateField = value;
                this.duplicateFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'duplicate' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isduplicateSet {
            get {
                return this.duplicateFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Start LSN Number
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831166)]
        [global::XmlManagedMsg.ProtoMember(15796545u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Start LSN Number")]
        public string startLSNNum {
            get {
                return this.startLSNNumField;
            }
            set {
                this.startLSNNumField = value;
                this.startLSNNumFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'startLSNNum' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isstartLSNNumSet {
            get {
                return this.startLSNNumFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unlike the other options, this one has no LocaleMsg message ID. Its default is 0, so
        /// leaving it unassigned and assigning 0 differ only in isoraAuxCreationDestSet.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(16110663u)]
        [global::XmlManagedMsg.DefaultValue(defaultValue=0)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int oraAuxCreationDest {
            get {
                return this.oraAuxCreationDestField;
            }
            set {
                this.oraAuxCreationDestField = value;
                this.oraAuxCreationDestFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'oraAuxCreationDest' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isoraAuxCreationDestSet {
            get {
                return this.oraAuxCreationDestFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.LocaleMsgAttribute(messageId= (int)1744831250)]
        [global::XmlManagedMsg.ProtoMember(13460094u)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string scriptItem {
            get {
                return this.scriptItemField;
            }
            set {
                this.scriptItemField = value;
                this.scriptItemFieldSpecified = true;
            }
        }
        /// <summary>
        /// True of 'scriptItem' element with any value to be resolved to xml (even if zero, false etc)
        /// </summary>
        public bool isscriptItemSet {
            get {
                return this.scriptItemFieldSpecified;
            }
            set {
            }
        }
    }
}
