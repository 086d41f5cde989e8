/*
 * Holds one subclient's settings as a message object in which every value is paired with a flag
 * recording whether it was ever assigned. Each data property's setter stores its backing field and
 * then sets the matching Specified flag to true. The companion is...Set property reads that flag
 * back, and the companion's own setter discards whatever it is given. This lets a caller tell a
 * value left at its default from one assigned on purpose, even when the assigned value is null,
 * false or zero. System.Xml.Serialization attributes decide whether each value is written as an
 * XML attribute or as an unqualified child element, and getClassDef overrides the base class
 * method to describe the class.
 */
namespace AppMsg {
    public partial class SubClientInfo : ProcessingInfoBase {

        /// <summary>
        /// Returns dcPlanParentEntityFieldSpecified unchanged. The setter body is empty, so
        /// assigning this property has no effect, and the flag can change only where that field is
        /// written.
        /// </summary>
        public bool isdcPlanParentEntitySet
        {
            get
            {
                return this.dcPlanParentEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement is given no name, so the child element takes the property name; renaming the
        /// property therefore renames the element in the XML. Form Unqualified writes that element
        /// without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307854)]
        [XmlManagedMsg.ProtoMember(15865419)]
        public WindowsSubclientProp windowsSubclientProp {
            get {
                return this.windowsSubclientPropField;
            }
            set {
                this.windowsSubclientPropField = value;
                // Assigning never clears this flag. Once any value has been written, even a null
                // or default one, the property reports itself as set, and writing the default back
                // later does not undo that.
                this.windowsSubclientPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// True from the first assignment of windowsSubclientProp onward, whatever value was
        /// assigned. Writes to this property are dropped, so it cannot be used to mark the value
        /// unset.
        /// </summary>
        public bool iswindowsSubclientPropSet
        {
            get
            {
                return this.windowsSubclientPropFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on this object's element rather than as a child element.
        /// Until it is assigned, the getter returns the type's default value and
        /// isselectiveSyncFilterOperationTypeSet stays false. That flag is the only way to tell an
        /// untouched operation from one explicitly set to the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36313987)]
        [XmlManagedMsg.ProtoMember(11422738)]
        public ListOperationType selectiveSyncFilterOperationType
        {
            get
            {
                return this.selectiveSyncFilterOperationTypeField;
            }
            set
            {
                this.selectiveSyncFilterOperationTypeField = value;
                this.selectiveSyncFilterOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that only the selectiveSyncFilterOperationType setter raises. Its empty
        /// setter ignores the assigned value.
        /// </summary>
        public bool isselectiveSyncFilterOperationTypeSet
        {
            get
            {
                return this.selectiveSyncFilterOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named region. Unlike most element properties
        /// in this class, it has a ProtoMember attribute but no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether region was ever assigned. Reading region does not touch this flag.
        /// </summary>
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Besides the serialization attributes, this property also carries a descriptive Text
        /// attribute. The setter records assignment in mssqlSubClientPropFieldSpecified regardless
        /// of the value passed.
        /// </summary>
        [XmlManagedMsg.Text(text="MSSQL Subclient Prop")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307484)]
        [XmlManagedMsg.ProtoMember(1821350)]
        public MSSQLSubclientProp mssqlSubClientProp {
            get {
                return this.mssqlSubClientPropField;
            }
            set {
                this.mssqlSubClientPropField = value;
                this.mssqlSubClientPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on the first write to mssqlSubClientProp and stays true afterward.
        /// </summary>
        public bool ismssqlSubClientPropSet
        {
            get
            {
                return this.mssqlSubClientPropFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool reads false both when never sent and when explicitly cleared, so the getter alone
        /// cannot separate the two cases. For example, on a new object isRebootRequired is false
        /// and isisRebootRequiredSet is false. After assigning false, the value is still false but
        /// the flag reads true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9542190)]
        public bool isRebootRequired {
            get {
                return this.isRebootRequiredField;
            }
            set {
                this.isRebootRequiredField = value;
                this.isRebootRequiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag that the isRebootRequired setter raises. Assignments to this property
        /// are ignored.
        /// </summary>
        public bool isisRebootRequiredSet
        {
            get
            {
                return this.isRebootRequiredFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool written as an XML attribute. Assigning false still raises
        /// removeDCPlanAssociationFieldSpecified, so an explicit false remains distinguishable from
        /// an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14153493)]
        public bool removeDCPlanAssociation {
            get {
                return this.removeDCPlanAssociationField;
            }
            set {
                this.removeDCPlanAssociationField = value;
                this.removeDCPlanAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit removeDCPlanAssociation value from the default false.
        /// </summary>
        public bool isremoveDCPlanAssociationSet
        {
            get
            {
                return this.removeDCPlanAssociationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute holding an operation type for the content. The getter returns the stored field
        /// as is, and nothing here checks the assigned value against other properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307482)]
        [XmlManagedMsg.ProtoMember(9213256)]
        public ListOperationType contentOperationType {
            get {
                return this.contentOperationTypeField;
            }
            set {
                this.contentOperationTypeField = value;
                this.contentOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once contentOperationType has been assigned, even if it was assigned the type's
        /// default value.
        /// </summary>
        public bool iscontentOperationTypeSet
        {
            get
            {
                return this.contentOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Operation type for the include filter, written as an attribute. It has its own Specified
        /// flag, independent of the exclude and content operation types, so setting one does not
        /// mark the others as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36313986)]
        [XmlManagedMsg.ProtoMember(4868494)]
        public ListOperationType fsIncludeFilterOperationType {
            get {
                return this.fsIncludeFilterOperationTypeField;
            }
            set {
                this.fsIncludeFilterOperationTypeField = value;
                this.fsIncludeFilterOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors fsIncludeFilterOperationTypeFieldSpecified. The setter discards its input.
        /// </summary>
        public bool isfsIncludeFilterOperationTypeSet
        {
            get
            {
                return this.fsIncludeFilterOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified child element holding a VmBackupInfo. The setter stores the given value
        /// directly, with no check or conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312285)]
        [XmlManagedMsg.ProtoMember(6475687)]
        public VmBackupInfo vmBackupInfo {
            get {
                return this.vmBackupInfoField;
            }
            set {
                this.vmBackupInfoField = value;
                this.vmBackupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vmBackupInfo has been assigned.
        /// </summary>
        public bool isvmBackupInfoSet
        {
            get
            {
                return this.vmBackupInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element for a GranularADSubclientProp. The setter first stores the value and then
        /// raises the flag, the same order every data property in this class follows.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307853)]
        [XmlManagedMsg.ProtoMember(4242822)]
        public GranularADSubclientProp granularADProp {
            get {
                return this.granularADPropField;
            }
            set {
                this.granularADPropField = value;
                this.granularADPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to granularADProp.
        /// </summary>
        public bool isgranularADPropSet
        {
            get
            {
                return this.granularADPropFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute, so it cannot hold a negative value. On a fresh object it
        /// reads 0. islastReferenceTimeSet separates a stored 0 from a value that was never
        /// assigned.
        /// </summary>
        [XmlManagedMsg.XDate()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307019)]
        [XmlManagedMsg.ProtoMember(682434)]
        public ulong lastReferenceTime {
            get {
                return this.lastReferenceTimeField;
            }
            set {
                this.lastReferenceTimeField = value;
                this.lastReferenceTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads lastReferenceTimeFieldSpecified. Its empty setter leaves the flag untouched.
        /// </summary>
        public bool islastReferenceTimeSet
        {
            get
            {
                return this.lastReferenceTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Despite the property name, the stored type is OracleInstanceInfo. The element name
        /// follows the property name because XmlElement is given no explicit name.
        /// </summary>
        [XmlManagedMsg.Text(text="Oracle Subclient Information")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307218)]
        [XmlManagedMsg.ProtoMember(15888442)]
        public OracleInstanceInfo oracleSubClientContentInfo {
            get {
                return this.oracleSubClientContentInfoField;
            }
            set {
                this.oracleSubClientContentInfoField = value;
                this.oracleSubClientContentInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once oracleSubClientContentInfo has been written.
        /// </summary>
        public bool isoracleSubClientContentInfoSet
        {
            get
            {
                return this.oracleSubClientContentInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute. Assigning either true or false marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11360869)]
        public bool useLocalArchivalRules {
            get {
                return this.useLocalArchivalRulesField;
            }
            set {
                this.useLocalArchivalRulesField = value;
                this.useLocalArchivalRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a reader tell an explicit useLocalArchivalRules false from an unset one.
        /// </summary>
        public bool isuseLocalArchivalRulesSet
        {
            get
            {
                return this.useLocalArchivalRulesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified element with a ProtoMember attribute but no LocaleMsg attribute. Any
        /// assigned value is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12463991)]
        public CloudConfigSubclientProp cloudConfigSubclientProp {
            get {
                return this.cloudConfigSubclientPropField;
            }
            set {
                this.cloudConfigSubclientPropField = value;
                this.cloudConfigSubclientPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether cloudConfigSubclientProp was ever assigned.
        /// </summary>
        public bool iscloudConfigSubclientPropSet
        {
            get
            {
                return this.cloudConfigSubclientPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element holding a Db2SubclientProp. The setter does no validation.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307871)]
        [XmlManagedMsg.ProtoMember(3605754)]
        public Db2SubclientProp db2SubclientProp {
            get {
                return this.db2SubclientPropField;
            }
            set {
                this.db2SubclientPropField = value;
                this.db2SubclientPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag raised by the db2SubclientProp setter.
        /// </summary>
        public bool isdb2SubclientPropSet
        {
            get
            {
                return this.db2SubclientPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List writes each item as its own repeated content element directly
        /// inside this object, with no wrapping element. The setter keeps the list reference it
        /// receives, so later changes made through the caller's reference show up here. Adding
        /// items through the getter, as in content.Add(item), leaves iscontentSet false unless the
        /// property was also assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SubClientContents")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307481)]
        [XmlManagedMsg.ProtoMember(12006521)]
        public System.Collections.Generic.List<SubClientContents> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of the list reference only, not whether the list has items. Assigning
        /// an empty list still makes this true.
        /// </summary>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Descriptive Text attribute plus an unqualified element. Assignment raises
        /// indexingInfoFieldSpecified.
        /// </summary>
        [XmlManagedMsg.Text(text="Advanced Indexing Subclient Information")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36318316)]
        [XmlManagedMsg.ProtoMember(5265054)]
        public AdvancedIndexingInfo indexingInfo {
            get {
                return this.indexingInfoField;
            }
            set {
                this.indexingInfoField = value;
                this.indexingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once indexingInfo has been assigned.
        /// </summary>
        public bool isindexingInfoSet
        {
            get
            {
                return this.indexingInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element for a SybaseSubclientProp, stored and flagged like the other element
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307483)]
        [XmlManagedMsg.ProtoMember(13069079)]
        public SybaseSubclientProp sybaseSubclientProp {
            get {
                return this.sybaseSubclientPropField;
            }
            set {
                this.sybaseSubclientPropField = value;
                this.sybaseSubclientPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sybaseSubclientProp was assigned.
        /// </summary>
        public bool issybaseSubclientPropSet
        {
            get
            {
                return this.sybaseSubclientPropFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds a SubClientCommonProp as a child element. Changing members of the returned object
        /// does not go through this setter, so it does not affect the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307238)]
        [XmlManagedMsg.ProtoMember(11495806)]
        public SubClientCommonProp commonProperties {
            get {
                return this.commonPropertiesField;
            }
            set {
                this.commonPropertiesField = value;
                this.commonPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true only through the commonProperties setter.
        /// </summary>
        public bool iscommonPropertiesSet
        {
            get
            {
                return this.commonPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element for a FileSystemSubclient, with a descriptive Text attribute. Any assigned
        /// value marks it as specified.
        /// </summary>
        [XmlManagedMsg.Text(text="File System Subclient")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307852)]
        [XmlManagedMsg.ProtoMember(7682976)]
        public FileSystemSubclient fileSystemSubClient {
            get {
                return this.fileSystemSubClientField;
            }
            set {
                this.fileSystemSubClientField = value;
                this.fileSystemSubClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether fileSystemSubClient was assigned.
        /// </summary>
        public bool isfileSystemSubClientSet
        {
            get
            {
                return this.fileSystemSubClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified child element holding a LotusNotesSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307861)]
        [XmlManagedMsg.ProtoMember(667356)]
        public LotusNotesSubclientProp lotusNotesSubclientProp {
            get {
                return this.lotusNotesSubclientPropField;
            }
            set {
                this.lotusNotesSubclientPropField = value;
                this.lotusNotesSubclientPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns lotusNotesSubclientPropFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool islotusNotesSubclientPropSet
        {
            get
            {
                return this.lotusNotesSubclientPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute for the exclude filter operation type, tracked by its own flag apart from the
        /// include and content operation types.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36313985)]
        [ XmlManagedMsg.ProtoMember(13106972)]
        public ListOperationType fsExcludeFilterOperationType {
            get {
                return this.fsExcludeFilterOperationTypeField;
            }
            set {
                this.fsExcludeFilterOperationTypeField = value;
                this.fsExcludeFilterOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once fsExcludeFilterOperationType has been assigned.
        /// </summary>
        public bool isfsExcludeFilterOperationTypeSet
        {
            get
            {
                return this.fsExcludeFilterOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute. An explicit false is flagged the same way as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6118784)]
        public bool backupOnPostCreation {
            get {
                return this.backupOnPostCreationField;
            }
            set {
                this.backupOnPostCreationField = value;
                this.backupOnPostCreationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an explicit backupOnPostCreation value from the unset default false.
        /// </summary>
        public bool isbackupOnPostCreationSet
        {
            get
            {
                return this.backupOnPostCreationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute. The setter stores the value and raises
        /// canChangeEncryptionSettingFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7159181)]
        public bool canChangeEncryptionSetting {
            get {
                return this.canChangeEncryptionSettingField;
            }
            set {
                this.canChangeEncryptionSettingField = value;
                this.canChangeEncryptionSettingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether canChangeEncryptionSetting was ever written.
        /// </summary>
        public bool iscanChangeEncryptionSettingSet
        {
            get
            {
                return this.canChangeEncryptionSettingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute marked Sensitive. The setter stores the reference as given, and
        /// assigning null still makes isauthCodeSet return true.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5696437)]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to authCode, including null.
        /// </summary>
        public bool isauthCodeSet
        {
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Attribute for the content operation type. It is separate from contentOperationType and
        /// has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313984)]
        [XmlManagedMsg.ProtoMember(5270965)]
        public ListOperationType fsContentOperationType {
            get {
                return this.fsContentOperationTypeField;
            }
            set {
                this.fsContentOperationTypeField = value;
                this.fsContentOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors fsContentOperationTypeFieldSpecified. The setter discards its input.
        /// </summary>
        public bool isfsContentOperationTypeSet
        {
            get
            {
                return this.fsContentOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element holding a ProxyHostSubclientProp. It is independent of
        /// unixProxyHostSubclientProp, and each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307857)]
        [XmlManagedMsg.ProtoMember(10397304)]
        public ProxyHostSubclientProp proxyHostSubclientProp {
            get {
                return this.proxyHostSubclientPropField;
            }
            set {
                this.proxyHostSubclientPropField = value;
                this.proxyHostSubclientPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether proxyHostSubclientProp was assigned.
        /// </summary>
        public bool isproxyHostSubclientPropSet
        {
            get
            {
                return this.proxyHostSubclientPropFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified element with a ProtoMember attribute but no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4274855)]
        public CvEntitiesMsg.PlanEntity auditPlanEntity {
            get {
                return this.auditPlanEntityField;
            }
            set {
                this.auditPlanEntityField = value;
                this.auditPlanEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once auditPlanEntity has been assigned.
        /// </summary>
        public bool isauditPlanEntitySet
        {
            get
            {
                return this.auditPlanEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element for a VSASubclientProp, stored without checks.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36313168)]
        [XmlManagedMsg.ProtoMember(12759338)]
        public VSASubclientProp vsaSubclientProp {
            get {
                return this.vsaSubclientPropField;
            }
            set {
                this.vsaSubclientPropField = value;
                this.vsaSubclientPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag raised by the vsaSubclientProp setter.
        /// </summary>
        public bool isvsaSubclientPropSet
        {
            get
            {
                return this.vsaSubclientPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute. Because assigning false also raises the flag, a caller can send an
        /// explicit false here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4424107)]
        public bool overridePropFromParentDCPlan {
            get {
                return this.overridePropFromParentDCPlanField;
            }
            set {
                this.overridePropFromParentDCPlanField = value;
                this.overridePropFromParentDCPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a reader distinguish an explicit overridePropFromParentDCPlan false from an unset
        /// one.
        /// </summary>
        public bool isoverridePropFromParentDCPlanSet
        {
            get
            {
                return this.overridePropFromParentDCPlanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each DataPathEntity in the list is written as a repeated dataSPDataPaths element, with
        /// no wrapping element. Only assigning the list itself raises the flag; adding items
        /// through the getter does not.
        /// </summary>
        [XmlManagedMsg.Text(text="Data SP Data Paths")]
        [System.Xml.Serialization.XmlElement("dataSPDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.DataPathEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307224)]
        [XmlManagedMsg.ProtoMember(7629725)]
        public System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity> dataSPDataPaths {
            get {
                return this.dataSPDataPathsField;
            }
            set {
                this.dataSPDataPathsField = value;
                this.dataSPDataPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of the dataSPDataPaths reference, not its item count.
        /// </summary>
        public bool isdataSPDataPathsSet
        {
            get
            {
                return this.dataSPDataPathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified element holding an AnalyticsSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36313981)]
        [XmlManagedMsg.ProtoMember(12655144)]
        public AnalyticsSubclientProp analyticsSubclientProp {
            get {
                return this.analyticsSubclientPropField;
            }
            set {
                this.analyticsSubclientPropField = value;
                this.analyticsSubclientPropFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once analyticsSubclientProp has been assigned.
        /// </summary>
        public bool isanalyticsSubclientPropSet
        {
            get
            {
                return this.analyticsSubclientPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element with a ProtoMember attribute and no LocaleMsg attribute. Any assigned value,
        /// including null, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16449043)]
        public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether replicationGroup was ever assigned.
        /// </summary>
        public bool isreplicationGroupSet
        {
            get
            {
                return this.replicationGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, flagged separately from overridePropFromParentDCPlan, so setting one
        /// leaves the other unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7658649)]
        public bool overridePropFromParentTAPlan {
            get {
                return this.overridePropFromParentTAPlanField;
            }
            set {
                this.overridePropFromParentTAPlanField = value;
                this.overridePropFromParentTAPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once overridePropFromParentTAPlan has been assigned, whether with true or false.
        /// </summary>
        public bool isoverridePropFromParentTAPlanSet
        {
            get
            {
                return this.overridePropFromParentTAPlanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element holding a DataMigratorSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307867)]
        [XmlManagedMsg.ProtoMember(13236263)]
        public DataMigratorSubclientProp dataMigratorSubclientProp {
            get {
                return this.dataMigratorSubclientPropField;
            }
            set {
                this.dataMigratorSubclientPropField = value;
                this.dataMigratorSubclientPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns dataMigratorSubclientPropFieldSpecified.
        /// </summary>
        public bool isdataMigratorSubclientPropSet
        {
            get
            {
                return this.dataMigratorSubclientPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified element for a VirtualServerSubclientProp, stored and flagged by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307875)]
        [XmlManagedMsg.ProtoMember(7258240)]
        public VirtualServerSubclientProp virtualServerSubclientProp {
            get {
                return this.virtualServerSubclientPropField;
            }
            set {
                this.virtualServerSubclientPropField = value;
                this.virtualServerSubclientPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether virtualServerSubclientProp was assigned.
        /// </summary>
        public bool isvirtualServerSubclientPropSet
        {
            get
            {
                return this.virtualServerSubclientPropFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Element holding a ProtectionRuleInfo, with a ProtoMember attribute and no LocaleMsg
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3286979)]
        public ProtectionRuleInfo protectionRuleInfo {
            get {
                return this.protectionRuleInfoField;
            }
            set {
                this.protectionRuleInfoField = value;
                this.protectionRuleInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to protectionRuleInfo.
        /// </summary>
        public bool isprotectionRuleInfoSet
        {
            get
            {
                return this.protectionRuleInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each TaskAssociation is written as a repeated taskAssociationList element directly
        /// inside this object. The list reference is kept as given, so the caller and this object
        /// share the same list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("taskAssociationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.TaskAssociation")]
        [XmlManagedMsg.ProtoMember(9240698)]
        public System.Collections.Generic.List<TaskAssociation> taskAssociationList {
            get {
                return this.taskAssociationListField;
            }
            set {
                this.taskAssociationListField = value;
                this.taskAssociationListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects assignment of the list reference only. An empty list that was assigned still
        /// counts as set.
        /// </summary>
        public bool istaskAssociationListSet
        {
            get
            {
                return this.taskAssociationListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain int attribute with no range check, so any value, including negative ones, is
        /// stored. Assigning 0 still raises the flag, which separates an explicit 0 from an absent
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11131985)]
        public int resourcePoolAppType {
            get {
                return this.resourcePoolAppTypeField;
            }
            set {
                this.resourcePoolAppTypeField = value;
                this.resourcePoolAppTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether resourcePoolAppType was assigned.
        /// </summary>
        public bool isresourcePoolAppTypeSet
        {
            get
            {
                return this.resourcePoolAppTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute for the VM disk filter operation type. Until it is assigned, the getter
        /// returns the type's default and the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36311796)]
        [XmlManagedMsg.ProtoMember(15520533)]
        public ListOperationType vmDiskFilterOperationType {
            get {
                return this.vmDiskFilterOperationTypeField;
            }
            set {
                this.vmDiskFilterOperationTypeField = value;
                this.vmDiskFilterOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vmDiskFilterOperationType has been written.
        /// </summary>
        public bool isvmDiskFilterOperationTypeSet
        {
            get
            {
                return this.vmDiskFilterOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute. An explicit false is recorded as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4610239)]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an explicit useResourcePoolInfo value from the unset default.
        /// </summary>
        public bool isuseResourcePoolInfoSet
        {
            get
            {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute. The setter raises updateProtectionRuleGeneratedSubclientFieldSpecified
        /// for both true and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8449146)]
        public bool updateProtectionRuleGeneratedSubclient {
            get {
                return this.updateProtectionRuleGeneratedSubclientField;
            }
            set {
                this.updateProtectionRuleGeneratedSubclientField = value;
                this.updateProtectionRuleGeneratedSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether updateProtectionRuleGeneratedSubclient was assigned.
        /// </summary>
        public bool isupdateProtectionRuleGeneratedSubclientSet
        {
            get
            {
                return this.updateProtectionRuleGeneratedSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element holding a UnixProxyHostSubclientProp, tracked independently of
        /// proxyHostSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307858)]
        [XmlManagedMsg.ProtoMember(14603808)]
        public UnixProxyHostSubclientProp unixProxyHostSubclientProp {
            get {
                return this.unixProxyHostSubclientPropField;
            }
            set {
                this.unixProxyHostSubclientPropField = value;
                this.unixProxyHostSubclientPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag raised by the unixProxyHostSubclientProp setter.
        /// </summary>
        public bool isunixProxyHostSubclientPropSet
        {
            get
            {
                return this.unixProxyHostSubclientPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified element holding a CloudDBEntity, with a ProtoMember attribute and no
        /// LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10011494)]
        public CloudDBEntity cloudDbContent {
            get {
                return this.cloudDbContentField;
            }
            set {
                this.cloudDbContentField = value;
                this.cloudDbContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once cloudDbContent has been assigned.
        /// </summary>
        public bool iscloudDbContentSet
        {
            get
            {
                return this.cloudDbContentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Overrides the base class method and builds a new Cdef on every call, from a literal
        /// class name, a literal namespace and a fixed number. These are plain strings, so renaming
        /// the class or namespace does not update them, and they must be changed by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SubClientInfo", "AppMsg", 515565913);
            return cdef;
        }

    }
}
