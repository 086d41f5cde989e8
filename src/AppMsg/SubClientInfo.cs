/*
 * Holds the settings of one subclient as a message object that is written to and read from XML
 * under the root element App_SubClientInfo with an empty namespace, and that also carries
 * XmlManagedMsg ProtoContract, ProtoClass and ProtoMember tags for a second encoding. Each value
 * field is paired with a boolean presence flag. Each property setter stores the value and raises
 * that flag, and the is...Set properties read the flags back, so callers can tell a value that was
 * never supplied from one set to its type's default. Scalars map to XML attributes, while nested
 * objects and lists map to unqualified child elements. No property touches more than its own field
 * pair, so properties can be set in any order.
 */
namespace AppMsg {
  /// <remarks/>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(515565913L)]
  [System.Xml.Serialization.XmlRootAttribute("App_SubClientInfo", Namespace="", IsNullable=false)]
  public partial class SubClientInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until the archivePlans setter runs. The getter hands out this same reference, so
    /// items added through it change the message without touching archivePlansFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> archivePlansField;
    
    /// <summary>
    /// Presence flag for archivePlansField. It starts false and the archivePlans setter turns it
    /// true on any assignment, null included. Nothing in this class sets it back to false. Every
    /// other ...FieldSpecified field below follows the same rule for the value field just above it.
    /// </summary>
    private bool archivePlansFieldSpecified;
    
    private LNDMSubclientProp lotusnotesDMSubclientPropField;
    
    private bool lotusnotesDMSubclientPropFieldSpecified;
    
    private HCSubclientProp hcSubclientPropField;
    
    private bool hcSubclientPropFieldSpecified;
    
    /// <summary>
    /// A bool defaults to false, so without isContentFromPlanFieldSpecified a false read from this
    /// field could not be told apart from an explicit false.
    /// </summary>
    private bool isContentFromPlanField;
    
    private bool isContentFromPlanFieldSpecified;
    
    private VirtualServerMsg.CloudConfigContent cloudConfigContentField;
    
    private bool cloudConfigContentFieldSpecified;
    
    private CloudRegionType regionTypeField;
    
    private bool regionTypeFieldSpecified;
    
    private SQLServerSubclientProp sqlServerSubclientPropField;
    
    private bool sqlServerSubclientPropFieldSpecified;
    
    private MiningInfo miningInfoField;
    
    private bool miningInfoFieldSpecified;
    
    /// <summary>
    /// Holds whatever UserPassword object the impersonateUser setter receives. The setter does not
    /// check the value, and null is accepted and still marked as supplied.
    /// </summary>
    private CommonMsg.UserPassword impersonateUserField;
    
    private bool impersonateUserFieldSpecified;
    
    private System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity> logSPDataPathsField;
    
    private bool logSPDataPathsFieldSpecified;
    
    private VirtualServerMsg.VMSubclientDiskFilterList vmDiskFilterField;
    
    private bool vmDiskFilterFieldSpecified;
    
    private bool enableSolrIndexingField;
    
    private bool enableSolrIndexingFieldSpecified;
    
    /// <summary>
    /// planEntityField, taPlanEntityField, dcPlanEntityField and auditPlanEntityField are separate
    /// PlanEntity slots, each with its own flag. Assigning one leaves the others and their flags
    /// unchanged.
    /// </summary>
    private CvEntitiesMsg.PlanEntity planEntityField;
    
    private bool planEntityFieldSpecified;
    
    private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
    
    private bool tagsFieldSpecified;
    
    private VirtualServerMsg.VMSubClientEntity vmFilterField;
    
    private bool vmFilterFieldSpecified;
    
    private SQL61SubclientProp sql61SubclientPropField;
    
    private bool sql61SubclientPropFieldSpecified;
    
    private CloudConnectorSubclientProp cloudconnectorSubclientPropField;
    
    private bool cloudconnectorSubclientPropFieldSpecified;
    
    private bool useSmartDefaultsOnPlanAssociationField;
    
    private bool useSmartDefaultsOnPlanAssociationFieldSpecified;
    
    private bool removeTAPlanAssociationField;
    
    private bool removeTAPlanAssociationFieldSpecified;
    
    private SRMDCProperties srmPropertiesField;
    
    private bool srmPropertiesFieldSpecified;
    
    private SharePointSubclientProp sharepointsubclientpropField;
    
    private bool sharepointsubclientpropFieldSpecified;
    
    private SPDMSubclientProp spdmSubclientPropField;
    
    private bool spdmSubclientPropFieldSpecified;
    
    private System.Collections.Generic.List<CvEntitiesMsg.Tag> customTagsForCvCreatedEntitiesField;
    
    private bool customTagsForCvCreatedEntitiesFieldSpecified;
    
    /// <summary>
    /// The int default is 0. For example, a fresh instance reads status as 0 with isstatusSet
    /// false. After status = 0 the value is the same, but isstatusSet becomes true.
    /// </summary>
    private int statusField;
    
    private bool statusFieldSpecified;
    
    /// <summary>
    /// This is one of several ListOperationType fields, covering filter, VM filter, VM content,
    /// content, FS include filter, selective sync filter, FS exclude filter, FS content and VM disk
    /// filter. Each has its own flag, so setting one leaves the rest reporting unset.
    /// </summary>
    private ListOperationType filterOperationTypeField;
    
    private bool filterOperationTypeFieldSpecified;
    
    private CassandraSubclientProps cassandraPropsField;
    
    private bool cassandraPropsFieldSpecified;
    
    private AmazonEFSProperties awsEFSPropertiesField;
    
    private bool awsEFSPropertiesFieldSpecified;
    
    /// <summary>
    /// A string reference. Assigning null through typeName still raises typeNameFieldSpecified, so
    /// istypeNameSet reports the null as supplied.
    /// </summary>
    private string typeNameField;
    
    private bool typeNameFieldSpecified;
    
    private VmSLAInfo vmSLAInfoField;
    
    private bool vmSLAInfoFieldSpecified;
    
    private bool isProtectionRuleGeneratedField;
    
    private bool isProtectionRuleGeneratedFieldSpecified;
    
    private UnixSubclientProp unixSubclientPropField;
    
    private bool unixSubclientPropFieldSpecified;
    
    private DocumentumSubclientProperties documentumsubclientPropField;
    
    private bool documentumsubclientPropFieldSpecified;
    
    /// <summary>
    /// planParentEntityField, taPlanParentEntityField and dcPlanParentEntityField are independent
    /// GenericEntity slots with independent flags.
    /// </summary>
    private CvEntitiesMsg.GenericEntity planParentEntityField;
    
    private bool planParentEntityFieldSpecified;
    
    private bool automaticStreamConfigField;
    
    private bool automaticStreamConfigFieldSpecified;
    
    private bool useContentFromPlanField;
    
    private bool useContentFromPlanFieldSpecified;
    
    /// <summary>
    /// filterListField and propertyListField share the element type AttributeInfoEx but are
    /// separate lists with separate flags. Filling one has no effect on the other.
    /// </summary>
    private System.Collections.Generic.List<AttributeInfoEx> filterListField;
    
    private bool filterListFieldSpecified;
    
    private bool skipContentFlagsCheckField;
    
    private bool skipContentFlagsCheckFieldSpecified;
    
    private System.Collections.Generic.List<AttributeInfoEx> propertyListField;
    
    private bool propertyListFieldSpecified;
    
    private ProtectionGroupInfo protectionGroupInfoField;
    
    private bool protectionGroupInfoFieldSpecified;
    
    private bool overridePropFromParentPlanField;
    
    private bool overridePropFromParentPlanFieldSpecified;
    
    private SAPForOracleSubclientProp sapForOracleSubclientPropField;
    
    private bool sapForOracleSubclientPropFieldSpecified;
    
    private CvEntitiesMsg.GenericEntity taPlanParentEntityField;
    
    private bool taPlanParentEntityFieldSpecified;
    
    private bool assocSCPToSubclientField;
    
    private bool assocSCPToSubclientFieldSpecified;
    
    private bool useLocalContentField;
    
    private bool useLocalContentFieldSpecified;
    
    private ListOperationType vmFilterOperationTypeField;
    
    private bool vmFilterOperationTypeFieldSpecified;
    
    private FSDataMigratorSubclientProp fsDataMigratorSubclientPropField;
    
    private bool fsDataMigratorSubclientPropFieldSpecified;
    
    private ExchangePSTArchiverSubclientProp exchangePSTArchiverSubClientPropField;
    
    private bool exchangePSTArchiverSubClientPropFieldSpecified;
    
    /// <summary>
    /// Unsigned 64-bit, so no negative value can be stored. Its default of 0 can only be told from
    /// an explicit 0 through modifiedTimeFieldSpecified.
    /// </summary>
    private ulong modifiedTimeField;
    
    private bool modifiedTimeFieldSpecified;
    
    private CvEntitiesMsg.PlanEntity taPlanEntityField;
    
    private bool taPlanEntityFieldSpecified;
    
    private ProtectionGroupDeleteOption protectionGroupDeleteOptionField;
    
    private bool protectionGroupDeleteOptionFieldSpecified;
    
    private PostgreSQLSubclientProp postgreSQLSubclientPropField;
    
    private bool postgreSQLSubclientPropFieldSpecified;
    
    private bool updateProtectionGroupGeneratedSubclientField;
    
    private bool updateProtectionGroupGeneratedSubclientFieldSpecified;
    
    private bool isProtectionGroupGeneratedField;
    
    private bool isProtectionGroupGeneratedFieldSpecified;
    
    private ListOperationType vmContentOperationTypeField;
    
    private bool vmContentOperationTypeFieldSpecified;
    
    private SplunkSubclientProps splunkPropsField;
    
    private bool splunkPropsFieldSpecified;
    
    /// <summary>
    /// Declared as int rather than bool, so it can hold values other than 0 and 1. Its default is
    /// 0, and only isFailoverSubclientFieldSpecified shows whether that 0 was assigned.
    /// </summary>
    private int isFailoverSubclientField;
    
    private bool isFailoverSubclientFieldSpecified;
    
    private NetwareGroupwiseSubclientProp netwareGroupwiseSubclientPropField;
    
    private bool netwareGroupwiseSubclientPropFieldSpecified;
    
    private SanVolSubclientProp sanVolSubclientPropField;
    
    private bool sanVolSubclientPropFieldSpecified;
    
    private SybaseIQSubclientProp sybaseIQSubclientPropField;
    
    private bool sybaseIQSubclientPropFieldSpecified;
    
    private DbSubclientStandbyOptions standbyOptionsField;
    
    private bool standbyOptionsFieldSpecified;
    
    private BigDataSubclientProps bigDataPropsField;
    
    private bool bigDataPropsFieldSpecified;
    
    private ExchangeArchiverSubclientProp exchangeArchiverSubclientPropField;
    
    private bool exchangeArchiverSubclientPropFieldSpecified;
    
    /// <summary>
    /// cloudDbFilterField and cloudDbContentField have the same CloudDBEntity type but are stored
    /// and flagged independently.
    /// </summary>
    private CloudDBEntity cloudDbFilterField;
    
    private bool cloudDbFilterFieldSpecified;
    
    private VirtualServerMsg.VMSubClientEntity vmContentField;
    
    private bool vmContentFieldSpecified;
    
    private InformixSubclientProp informixSubclientPropField;
    
    private bool informixSubclientPropFieldSpecified;
    
    private CvEntitiesMsg.PlanRuleEntity planRuleField;
    
    private bool planRuleFieldSpecified;
    
    private SAPHANASubclientProp sapHANASubclientPropField;
    
    private bool sapHANASubclientPropFieldSpecified;
    
    private CvEntitiesMsg.ClientEntity proxyClientField;
    
    private bool proxyClientFieldSpecified;
    
    private FSDataRulesMigratorInfo fsDataRulesMigratorField;
    
    private bool fsDataRulesMigratorFieldSpecified;
    
    /// <summary>
    /// removePlanAssociationField, removeTAPlanAssociationField and removeDCPlanAssociationField
    /// are three independent bools. Setting any one of them false still raises its flag.
    /// </summary>
    private bool removePlanAssociationField;
    
    private bool removePlanAssociationFieldSpecified;
    
    private CvEntitiesMsg.PlanEntity dcPlanEntityField;
    
    private bool dcPlanEntityFieldSpecified;
    
    private ReplicationSubclientProp replicationSubclientPropField;
    
    private bool replicationSubclientPropFieldSpecified;
    
    private bool lookupPlanInfoField;
    
    private bool lookupPlanInfoFieldSpecified;
    
    private NTAPDataMigratorSubclientProp ntapDataMigratorSubclientPropField;
    
    private bool ntapDataMigratorSubclientPropFieldSpecified;
    
    private MySqlSubclientProp mySqlSubclientPropField;
    
    private bool mySqlSubclientPropFieldSpecified;
    
    private CvEntitiesMsg.SubClientEntity subClientEntityField;
    
    private bool subClientEntityFieldSpecified;
    
    private DFSSubclientProp dfsSubclientPropField;
    
    private bool dfsSubclientPropFieldSpecified;
    
    private ExchangePublicFolderSubclientProp exchangePublicFolderSubclientPropField;
    
    private bool exchangePublicFolderSubclientPropFieldSpecified;
    
    private OracleSubclientProp oracleSubclientPropField;
    
    private bool oracleSubclientPropFieldSpecified;
    
    private FSSubclientProp fsSubClientPropField;
    
    private bool fsSubClientPropFieldSpecified;
    
    private CloudAppsSubclient cloudAppsSubClientPropField;
    
    private bool cloudAppsSubClientPropFieldSpecified;
    
    private ExchangeDBSubclientProp exchangeDBSubClientPropField;
    
    private bool exchangeDBSubClientPropFieldSpecified;
    
    private NFSSubclientProp nfsSubclientPropField;
    
    private bool nfsSubclientPropFieldSpecified;
    
    private CvEntitiesMsg.GenericEntity dcPlanParentEntityField;
    
    private bool dcPlanParentEntityFieldSpecified;
    
    private WindowsSubclientProp windowsSubclientPropField;
    
    private bool windowsSubclientPropFieldSpecified;
    
    private ListOperationType selectiveSyncFilterOperationTypeField;
    
    private bool selectiveSyncFilterOperationTypeFieldSpecified;
    
    private CvEntitiesMsg.RegionEntity regionField;
    
    private bool regionFieldSpecified;
    
    private MSSQLSubclientProp mssqlSubClientPropField;
    
    private bool mssqlSubClientPropFieldSpecified;
    
    private bool isRebootRequiredField;
    
    private bool isRebootRequiredFieldSpecified;
    
    private bool removeDCPlanAssociationField;
    
    private bool removeDCPlanAssociationFieldSpecified;
    
    private ListOperationType contentOperationTypeField;
    
    private bool contentOperationTypeFieldSpecified;
    
    private ListOperationType fsIncludeFilterOperationTypeField;
    
    private bool fsIncludeFilterOperationTypeFieldSpecified;
    
    private VmBackupInfo vmBackupInfoField;
    
    private bool vmBackupInfoFieldSpecified;
    
    private GranularADSubclientProp granularADPropField;
    
    private bool granularADPropFieldSpecified;
    
    /// <summary>
    /// Like modifiedTimeField, this is an unsigned 64-bit value whose default 0 is distinguishable
    /// from an assigned 0 only by its presence flag.
    /// </summary>
    private ulong lastReferenceTimeField;
    
    private bool lastReferenceTimeFieldSpecified;
    
    private OracleInstanceInfo oracleSubClientContentInfoField;
    
    private bool oracleSubClientContentInfoFieldSpecified;
    
    private bool useLocalArchivalRulesField;
    
    private bool useLocalArchivalRulesFieldSpecified;
    
    private CloudConfigSubclientProp cloudConfigSubclientPropField;
    
    private bool cloudConfigSubclientPropFieldSpecified;
    
    private Db2SubclientProp db2SubclientPropField;
    
    private bool db2SubclientPropFieldSpecified;
    
    /// <summary>
    /// List of SubClientContents that stays null until assigned. An assigned empty list and an
    /// assigned null both leave contentFieldSpecified true.
    /// </summary>
    private System.Collections.Generic.List<SubClientContents> contentField;
    
    private bool contentFieldSpecified;
    
    private AdvancedIndexingInfo indexingInfoField;
    
    private bool indexingInfoFieldSpecified;
    
    private SybaseSubclientProp sybaseSubclientPropField;
    
    private bool sybaseSubclientPropFieldSpecified;
    
    private SubClientCommonProp commonPropertiesField;
    
    private bool commonPropertiesFieldSpecified;
    
    private FileSystemSubclient fileSystemSubClientField;
    
    private bool fileSystemSubClientFieldSpecified;
    
    private LotusNotesSubclientProp lotusNotesSubclientPropField;
    
    private bool lotusNotesSubclientPropFieldSpecified;
    
    private ListOperationType fsExcludeFilterOperationTypeField;
    
    private bool fsExcludeFilterOperationTypeFieldSpecified;
    
    private bool backupOnPostCreationField;
    
    private bool backupOnPostCreationFieldSpecified;
    
    private bool canChangeEncryptionSettingField;
    
    private bool canChangeEncryptionSettingFieldSpecified;
    
    /// <summary>
    /// A string like typeNameField. Once assigned, even with null, authCodeFieldSpecified stays
    /// true for the life of the instance.
    /// </summary>
    private string authCodeField;
    
    private bool authCodeFieldSpecified;
    
    private ListOperationType fsContentOperationTypeField;
    
    private bool fsContentOperationTypeFieldSpecified;
    
    private ProxyHostSubclientProp proxyHostSubclientPropField;
    
    private bool proxyHostSubclientPropFieldSpecified;
    
    private CvEntitiesMsg.PlanEntity auditPlanEntityField;
    
    private bool auditPlanEntityFieldSpecified;
    
    private VSASubclientProp vsaSubclientPropField;
    
    private bool vsaSubclientPropFieldSpecified;
    
    private bool overridePropFromParentDCPlanField;
    
    private bool overridePropFromParentDCPlanFieldSpecified;
    
    /// <summary>
    /// dataSPDataPathsField and logSPDataPathsField are both lists of DataPathEntity but are kept
    /// and flagged separately.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity> dataSPDataPathsField;
    
    private bool dataSPDataPathsFieldSpecified;
    
    private AnalyticsSubclientProp analyticsSubclientPropField;
    
    private bool analyticsSubclientPropFieldSpecified;
    
    private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
    
    private bool replicationGroupFieldSpecified;
    
    private bool overridePropFromParentTAPlanField;
    
    private bool overridePropFromParentTAPlanFieldSpecified;
    
    private DataMigratorSubclientProp dataMigratorSubclientPropField;
    
    private bool dataMigratorSubclientPropFieldSpecified;
    
    private VirtualServerSubclientProp virtualServerSubclientPropField;
    
    private bool virtualServerSubclientPropFieldSpecified;
    
    private ProtectionRuleInfo protectionRuleInfoField;
    
    private bool protectionRuleInfoFieldSpecified;
    
    private System.Collections.Generic.List<TaskAssociation> taskAssociationListField;
    
    private bool taskAssociationListFieldSpecified;
    
    /// <summary>
    /// An int with default 0. resourcePoolAppTypeFieldSpecified is the only way to tell an assigned
    /// 0 from no value.
    /// </summary>
    private int resourcePoolAppTypeField;
    
    private bool resourcePoolAppTypeFieldSpecified;
    
    private ListOperationType vmDiskFilterOperationTypeField;
    
    private bool vmDiskFilterOperationTypeFieldSpecified;
    
    private bool useResourcePoolInfoField;
    
    private bool useResourcePoolInfoFieldSpecified;
    
    private bool updateProtectionRuleGeneratedSubclientField;
    
    private bool updateProtectionRuleGeneratedSubclientFieldSpecified;
    
    private UnixProxyHostSubclientProp unixProxyHostSubclientPropField;
    
    private bool unixProxyHostSubclientPropFieldSpecified;
    
    /// <summary>
    /// Last value/flag pair declared here. The properties below read and write these fields one
    /// pair at a time.
    /// </summary>
    private CloudDBEntity cloudDbContentField;
    
    private bool cloudDbContentFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("archivePlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity")]
    [XmlManagedMsg.ProtoMember(13185736L)]
    public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> archivePlans {
      // Returns the stored list, or null when nothing was assigned. It never creates an empty
      // list, so callers must check for null before iterating.
      get {
        return this.archivePlansField;
      }
      // Stores the reference and raises archivePlansFieldSpecified. Because XmlElementAttribute
      // names a List, each PlanEntity is written as its own archivePlans element with no wrapper
      // element.
      set {
        this.archivePlansField = value;
        this.archivePlansFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads only the presence flag, not the list. It is true after any assignment, even of null or
    /// an empty list, and false only when the setter was never called.
    /// </summary>
    public bool isarchivePlansSet {
      get {
        return this.archivePlansFieldSpecified;
      }
      // The setter body is empty, so assigning true or false here has no effect. The flag can only
      // be raised through archivePlans, and every other is...Set property below behaves the same
      // way.
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307862L)]
    [XmlManagedMsg.ProtoMember(5625171L)]
    public LNDMSubclientProp lotusnotesDMSubclientProp {
      // Returns the held LNDMSubclientProp or null. Read islotusnotesDMSubclientPropSet to learn
      // whether null was assigned or simply never set.
      get {
        return this.lotusnotesDMSubclientPropField;
      }
      set {
        // Stores the reference and marks it supplied. As an unqualified XmlElement it is written
        // as a child element without a namespace prefix.
        this.lotusnotesDMSubclientPropField = value;
        this.lotusnotesDMSubclientPropFieldSpecified = true;
      }
    }
    
    public bool islotusnotesDMSubclientPropSet {
      get {
        return this.lotusnotesDMSubclientPropFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313977L)]
    [XmlManagedMsg.ProtoMember(13922003L)]
    public HCSubclientProp hcSubclientProp {
      get {
        return this.hcSubclientPropField;
      }
      set {
        // Same store-then-flag order as the other setters. Any reference, null included, raises
        // hcSubclientPropFieldSpecified.
        this.hcSubclientPropField = value;
        this.hcSubclientPropFieldSpecified = true;
      }
    }
    
    public bool ishcSubclientPropSet {
      get {
        return this.hcSubclientPropFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(635650L)]
    public bool isContentFromPlan {
      // XmlAttributeAttribute maps this bool to an attribute on the App_SubClientInfo element
      // rather than to a child element.
      get {
        return this.isContentFromPlanField;
      }
      set {
        // Setting false still raises the flag, which is how an explicit false is told apart from
        // an absent value.
        this.isContentFromPlanField = value;
        this.isContentFromPlanFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Check this before trusting a false from isContentFromPlan, since false is also the default.
    /// </summary>
    public bool isisContentFromPlanSet {
      get {
        return this.isContentFromPlanFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11618978L)]
    public VirtualServerMsg.CloudConfigContent cloudConfigContent {
      get {
        return this.cloudConfigContentField;
      }
      set {
        // Stores the CloudConfigContent reference unchanged and raises its flag. It serializes as
        // an unqualified child element.
        this.cloudConfigContentField = value;
        this.cloudConfigContentFieldSpecified = true;
      }
    }
    
    public bool iscloudConfigContentSet {
      get {
        return this.cloudConfigContentFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6000718L)]
    public CloudRegionType regionType {
      // An unset regionType reads as whatever CloudRegionType value equals 0, so isregionTypeSet
      // is the reliable test for presence.
      get {
        return this.regionTypeField;
      }
      set {
        // Any enum value is stored as given, including one outside the declared members, and the
        // flag is raised.
        this.regionTypeField = value;
        this.regionTypeFieldSpecified = true;
      }
    }
    
    public bool isregionTypeSet {
      get {
        return this.regionTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307869L)]
    [XmlManagedMsg.ProtoMember(13348061L)]
    public SQLServerSubclientProp sqlServerSubclientProp {
      get {
        return this.sqlServerSubclientPropField;
      }
      set {
        // sqlServerSubclientProp and sql61SubclientProp are separate properties of different
        // types. Setting one does not set or clear the other.
        this.sqlServerSubclientPropField = value;
        this.sqlServerSubclientPropFieldSpecified = true;
      }
    }
    
    public bool issqlServerSubclientPropSet {
      get {
        return this.sqlServerSubclientPropFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307851L)]
    [XmlManagedMsg.ProtoMember(633118L)]
    public MiningInfo miningInfo {
      get {
        return this.miningInfoField;
      }
      set {
        // Stores the MiningInfo reference and raises miningInfoFieldSpecified, whether the
        // reference is null or not.
        this.miningInfoField = value;
        this.miningInfoFieldSpecified = true;
      }
    }
    
    public bool isminingInfoSet {
      get {
        return this.miningInfoFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36310206L)]
    [XmlManagedMsg.ProtoMember(16751076L)]
    public CommonMsg.UserPassword impersonateUser {
      get {
        return this.impersonateUserField;
      }
      set {
        // The credential object is held by reference as passed in, and the flag is raised on every
        // assignment.
        this.impersonateUserField = value;
        this.impersonateUserFieldSpecified = true;
      }
    }
    
    public bool isimpersonateUserSet {
      get {
        return this.impersonateUserFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Log SP Data Paths")]
    [System.Xml.Serialization.XmlElementAttribute("logSPDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.DataPathEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307225L)]
    [XmlManagedMsg.ProtoMember(14767043L)]
    public System.Collections.Generic.List<CvEntitiesMsg.DataPathEntity> logSPDataPaths {
      // As with archivePlans, each DataPathEntity is written as its own logSPDataPaths element.
      // TextAttribute and LocaleMsgAttribute only annotate the property and do not change what
      // this getter returns.
      get {
        return this.logSPDataPathsField;
      }
      set {
        // Replaces the whole list reference. Items added later through the getter are not tracked
        // by logSPDataPathsFieldSpecified.
        this.logSPDataPathsField = value;
        this.logSPDataPathsFieldSpecified = true;
      }
    }
    
    public bool islogSPDataPathsSet {
      get {
        return this.logSPDataPathsFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36311795L)]
    [XmlManagedMsg.ProtoMember(10849676L)]
    public VirtualServerMsg.VMSubclientDiskFilterList vmDiskFilter {
      get {
        return this.vmDiskFilterField;
      }
      set {
        // Stores the disk filter list object. How it is combined with other VM content is governed
        // by vmDiskFilterOperationType, which is flagged separately.
        this.vmDiskFilterField = value;
        this.vmDiskFilterFieldSpecified = true;
      }
    }
    
    public bool isvmDiskFilterSet {
      get {
        return this.vmDiskFilterFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14191093L)]
    public bool enableSolrIndexing {
      get {
        return this.enableSolrIndexingField;
      }
      set {
        // A bool attribute. Writing false marks it supplied just as writing true does.
        this.enableSolrIndexingField = value;
        this.enableSolrIndexingFieldSpecified = true;
      }
    }
    
    public bool isenableSolrIndexingSet {
      get {
        return this.enableSolrIndexingFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313979L)]
    [XmlManagedMsg.ProtoMember(4364396L)]
    public CvEntitiesMsg.PlanEntity planEntity {
      get {
        return this.planEntityField;
      }
      set {
        // Only this property writes planEntityField. The TA, DC and audit plan properties use
        // their own fields.
        this.planEntityField = value;
        this.planEntityFieldSpecified = true;
      }
    }
    
    public bool isplanEntitySet {
      get {
        return this.planEntityFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
    [XmlManagedMsg.ProtoMember(3552281L)]
    public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
      // tags and customTagsForCvCreatedEntities hold the same Tag type but are independent lists,
      // each written as its own repeated element.
      get {
        return this.tagsField;
      }
      set {
        // Like every list setter here, this keeps the caller's list reference rather than building
        // a new one, and raises tagsFieldSpecified.
        this.tagsField = value;
        this.tagsFieldSpecified = true;
      }
    }
    
    public bool istagsSet {
      get {
        return this.tagsFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36310404L)]
    [XmlManagedMsg.ProtoMember(4169999L)]
    public VirtualServerMsg.VMSubClientEntity vmFilter {
      get {
        return this.vmFilterField;
      }
      set {
        // vmFilter and vmContent share the VMSubClientEntity type but use separate fields.
        // vmFilterOperationType is the operation field paired with this one by name.
        this.vmFilterField = value;
        this.vmFilterFieldSpecified = true;
      }
    }
    
    public bool isvmFilterSet {
      get {
        return this.vmFilterFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307870L)]
    [XmlManagedMsg.ProtoMember(11893125L)]
    public SQL61SubclientProp sql61SubclientProp {
      get {
        return this.sql61SubclientPropField;
      }
      set {
        this.sql61SubclientPropField = value;
        this.sql61SubclientPropFieldSpecified = true;
      }
    }
    
    public bool issql61SubclientPropSet {
      get {
        return this.sql61SubclientPropFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Cloud Connector Subclient Prop")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312179L)]
    [XmlManagedMsg.ProtoMember(300342L)]
    public CloudConnectorSubclientProp cloudconnectorSubclientProp {
      get {
        return this.cloudconnectorSubclientPropField;
      }
      set {
        // Stores the reference and raises the flag. The TextAttribute label does not affect the
        // stored value.
        this.cloudconnectorSubclientPropField = value;
        this.cloudconnectorSubclientPropFieldSpecified = true;
      }
    }
    
    public bool iscloudconnectorSubclientPropSet {
      get {
        return this.cloudconnectorSubclientPropFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1555237L)]
    public bool useSmartDefaultsOnPlanAssociation {
      get {
        return this.useSmartDefaultsOnPlanAssociationField;
      }
      set {
        // A bool attribute with the usual rule: any assignment, false included, makes
        // isuseSmartDefaultsOnPlanAssociationSet true.
        this.useSmartDefaultsOnPlanAssociationField = value;
        this.useSmartDefaultsOnPlanAssociationFieldSpecified = true;
      }
    }
    
    public bool isuseSmartDefaultsOnPlanAssociationSet {
      get {
        return this.useSmartDefaultsOnPlanAssociationFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5380967L)]
    public bool removeTAPlanAssociation {
      get {
        return this.removeTAPlanAssociationField;
      }
      set {
        // An explicit false here is reported by isremoveTAPlanAssociationSet separately from an
        // absent value. The DC and plain plan removal flags are unaffected.
        this.removeTAPlanAssociationField = value;
        this.removeTAPlanAssociationFieldSpecified = true;
      }
    }
    
    public bool isremoveTAPlanAssociationSet {
      get {
        return this.removeTAPlanAssociationFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307239L)]
    [XmlManagedMsg.ProtoMember(16192961L)]
    public SRMDCProperties srmProperties {
      get {
        return this.srmPropertiesField;
      }
      set {
        // Stores the SRMDCProperties reference and marks it supplied, null included.
        this.srmPropertiesField = value;
        this.srmPropertiesFieldSpecified = true;
      }
    }
    
    public bool issrmPropertiesSet {
      get {
        return this.srmPropertiesFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312649L)]
    [XmlManagedMsg.ProtoMember(4952701L)]
    public SharePointSubclientProp sharepointsubclientprop {
      get {
        return this.sharepointsubclientpropField;
      }
      set {
        // Holds the SharePointSubclientProp. spdmSubclientProp is a separate property with its own
        // field and flag.
        this.sharepointsubclientpropField = value;
        this.sharepointsubclientpropFieldSpecified = true;
      }
    }
    
    public bool issharepointsubclientpropSet {
      get {
        return this.sharepointsubclientpropFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307864L)]
    [XmlManagedMsg.ProtoMember(3174920L)]
    public SPDMSubclientProp spdmSubclientProp {
      get {
        return this.spdmSubclientPropField;
      }
      set {
        this.spdmSubclientPropField = value;
        this.spdmSubclientPropFieldSpecified = true;
      }
    }
    
    public bool isspdmSubclientPropSet {
      get {
        return this.spdmSubclientPropFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlManagedMsg.TextAttribute(text="Custom Tags")]
    [System.Xml.Serialization.XmlElementAttribute("customTagsForCvCreatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318319L)]
    [XmlManagedMsg.ProtoMember(6907479L)]
    public System.Collections.Generic.List<CvEntitiesMsg.Tag> customTagsForCvCreatedEntities {
      // Returns the list last assigned, or null. The XML element name for each item is
      // customTagsForCvCreatedEntities.
      get {
        return this.customTagsForCvCreatedEntitiesField;
      }
      set {
        // Replaces the list reference and raises the flag. An empty list still counts as set.
        this.customTagsForCvCreatedEntitiesField = value;
        this.customTagsForCvCreatedEntitiesFieldSpecified = true;
      }
    }
    
    public bool iscustomTagsForCvCreatedEntitiesSet {
      get {
        return this.customTagsForCvCreatedEntitiesFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307018L)]
    [XmlManagedMsg.ProtoMember(13488114L)]
    public int status {
      // Returns 0 both for a fresh instance and after status = 0. isstatusSet tells the two apart.
      get {
        return this.statusField;
      }
      set {
        // Any int is stored without range checks, negatives included, and the flag is raised.
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
    
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36312178L)]
    [XmlManagedMsg.ProtoMember(15373481L)]
    public ListOperationType filterOperationType {
      // Reads this ListOperationType only. The other operation-type properties keep their own
      // values.
      get {
        return this.filterOperationTypeField;
      }
      set {
        // Stores the enum as given and marks it supplied, even when it equals the default.
        this.filterOperationTypeField = value;
        this.filterOperationTypeFieldSpecified = true;
      }
    }
    
    public bool isfilterOperationTypeSet {
      get {
        return this.filterOperationTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36313983L)]
    [XmlManagedMsg.ProtoMember(13528200L)]
    public CassandraSubclientProps cassandraProps {
      get {
        return this.cassandraPropsField;
      }
      set {
        // Stores the CassandraSubclientProps reference and raises cassandraPropsFieldSpecified.
        this.cassandraPropsField = value;
        this.cassandraPropsFieldSpecified = true;
      }
    }
    
    public bool iscassandraPropsSet {
      get {
        return this.cassandraPropsFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9330376L)]
    public AmazonEFSProperties awsEFSProperties {
      get {
        return this.awsEFSPropertiesField;
      }
      set {
        // Held by reference and serialized as an unqualified awsEFSProperties child element when
        // present.
        this.awsEFSPropertiesField = value;
        this.awsEFSPropertiesFieldSpecified = true;
      }
    }
    
    public bool isawsEFSPropertiesSet {
      get {
        return this.awsEFSPropertiesFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36307017L)]
    [XmlManagedMsg.ProtoMember(11358437L)]
    public string typeName {
      get {
        return this.typeNameField;
      }
      set {
        // Null is accepted and still marks typeName as supplied. As an XmlAttribute, a null string
        // means no attribute is written.
        this.typeNameField = value;
        this.typeNameFieldSpecified = true;
      }
    }
    
    public bool istypeNameSet {
      get {
        return this.typeNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7838527L)]
    public VmSLAInfo vmSLAInfo {
      get {
        return this.vmSLAInfoField;
      }
      set {
        // Stores the VmSLAInfo reference and raises its flag, with the same semantics as the other
        // object-valued properties.
        this.vmSLAInfoField = value;
        this.vmSLAInfoFieldSpecified = true;
      }
    }
    
    public bool isvmSLAInfoSet {
      get {
        return this.vmSLAInfoFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4265744L)]
    public bool isProtectionRuleGenerated {
      get {
        // Returns false both when unset and when set to false. The private
        // isProtectionRuleGeneratedFieldSpecified flag records which one applies.
        return this.isProtectionRuleGeneratedField;
      }
      set {
        // Raises the presence flag on every assignment, false included, like the other bool
        // attributes in this class.
        this.isProtectionRuleGeneratedField = value;
        this.isProtectionRuleGeneratedFieldSpecified = true;
      }
    }
  }
}
