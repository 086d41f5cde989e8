/*
 * Holds a set of optional component settings, each kept as a value plus a private flag that its
 * property setter raises on any assignment. It exposes the same members in two ways: XML
 * serialization attributes on the properties, and numeric field ids for a generic message
 * framework. The property setters are the single write path: setFieldValue casts and assigns
 * through them, so both routes raise the same flag, and nothing here lowers it again.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then pick an arm by id % 10, compare full ids inside it, and hand any id they
 * do not know to ProcessingInfoBase. getAllFields, getClassDef and getClassAttribute describe the
 * whole type, so adding, renaming or renumbering a member means editing every one of these tables
 * together.
 */
using System.Collections.Generic;

namespace FenraRix
{
    /// <summary>
    /// getClassAttribute returns these class-level attributes again as objects, one per requested
    /// kind. Edit both places together, or metadata read by attribute kind will disagree with the
    /// declarations.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(136732470)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_Components", Namespace = "", IsNullable = false)]
    public class Components : ProcessingInfoBase
    {
        /// <summary>
        /// Every setting below is a pair: the value and a ...Specified flag. The flag starts false
        /// and becomes true on any assignment through the matching property, null included. It is
        /// read back by the matching is...Set property and by getFieldValue.
        /// </summary>
        private SQLAgent sqlAgentField;
        private bool sqlAgentFieldSpecified;
        private WorkFlowEngine workflowEngineField;
        private bool workflowEngineFieldSpecified;
        private LotusNotesDMClient lotusNotesDMClientField;
        private bool lotusNotesDMClientFieldSpecified;
        private AuthenticationService authenticationServiceField;
        private bool authenticationServiceFieldSpecified;
        private CassandraInfo cassInfoField;
        private bool cassInfoFieldSpecified;
        private OfflineMiningExDBEndUser offlineMiningExDBEndUserField;
        private bool offlineMiningExDBEndUserFieldSpecified;
        /// <summary>
        /// Same type as contentIndexingEngineField further down. The two are told apart only by
        /// their ids, 5788107 and 13265163, never by type.
        /// </summary>
        private ContentIndexingEngine extendedIndexingEngineField;
        private bool extendedIndexingEngineFieldSpecified;
        private SharePointInfo sharePointInfoField;
        private bool sharePointInfoFieldSpecified;
        private DataClassification dataClassificationField;
        private bool dataClassificationFieldSpecified;
        private MongoDBInfo mongoDBInfoField;
        private bool mongoDBInfoFieldSpecified;
        private ActiveDirectory activeDirectoryField;
        private bool activeDirectoryFieldSpecified;
        private TaskManagerService taskmanagerServiceField;
        private bool taskmanagerServiceFieldSpecified;
        private BrivilorConsole brivilorConsoleField;
        private bool brivilorConsoleFieldSpecified;
        /// <summary>
        /// Shares the CredentialEntity type with mySqlCredentialField. The cast in setFieldValue
        /// accepts either, so only the id decides which member receives a credential.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity postgreSqlCredentialField;
        private bool postgreSqlCredentialFieldSpecified;
        /// <summary>
        /// One of three ApplicationInstanceList members, with lotusNotesDocField and
        /// lotusNotesDataArchiverField. As with the credentials, the id alone selects the target.
        /// </summary>
        private ApplicationInstanceList lotusNotesDBField;
        private bool lotusNotesDBFieldSpecified;
        private Oracle oracleField;
        private bool oracleFieldSpecified;
        private Sybase sybaseField;
        private bool sybaseFieldSpecified;
        private AdminConsole adminConsoleField;
        private bool adminConsoleFieldSpecified;
        private WebConsole webConsoleField;
        private bool webConsoleFieldSpecified;
        private Commserve commserveField;
        private bool commserveFieldSpecified;
        private ObjectServer objectServerField;
        private bool objectServerFieldSpecified;
        private CommonInfoForComponents commonInfoField;
        private bool commonInfoFieldSpecified;
        private ExchangeDB exchangeDatabaseField;
        private bool exchangeDatabaseFieldSpecified;
        private SRMExchangeInfo srmExchangeField;
        private bool srmExchangeFieldSpecified;
        private NovellDirectoryServices novellDirectoryServicesField;
        private bool novellDirectoryServicesFieldSpecified;
        private OracleSAP oracleSAPField;
        private bool oracleSAPFieldSpecified;
        private ExchangeProfile exchangeProfileField;
        private bool exchangeProfileFieldSpecified;
        private TestAutomation testAutomationField;
        private bool testAutomationFieldSpecified;
        private SRMSharePointInfo srmSharePointField;
        private bool srmSharePointFieldSpecified;
        private ContentIndexingEngine contentIndexingEngineField;
        private bool contentIndexingEngineFieldSpecified;
        private IndexGateway indexGatewayField;
        private bool indexGatewayFieldSpecified;
        private DiagnosticsAndUsageServer diagnosticsAndUsageServerField;
        private bool diagnosticsAndUsageServerFieldSpecified;
        private WorkStationBackup workStationBackupField;
        private bool workStationBackupFieldSpecified;
        private DM2WebService dm2WebServiceField;
        private bool dm2WebServiceFieldSpecified;
        private CDRDriver cdrDriverField;
        private bool cdrDriverFieldSpecified;
        private SAPMaxDB sapMaxDBField;
        private bool sapMaxDBFieldSpecified;
        private NovellFS novellFSField;
        private bool novellFSFieldSpecified;
        /// <summary>
        /// Plain string setting, serialized as an XML attribute. Unlike the object-typed members,
        /// it gets no placeholder from getFieldValue when null.
        /// </summary>
        private string sqlServerVersionField;
        private bool sqlServerVersionFieldSpecified;
        private CvEntitiesMsg.CredentialEntity mySqlCredentialField;
        private bool mySqlCredentialFieldSpecified;
        private SapHana sapHanaField;
        private bool sapHanaFieldSpecified;
        private FileCacheServer fileCacheServerField;
        private bool fileCacheServerFieldSpecified;
        private ExchangeDMClient exchangeDMClientField;
        private bool exchangeDMClientFieldSpecified;
        private MessageQueue messageQueueField;
        private bool messageQueueFieldSpecified;
        private string WebServerUrlForCvContainerField;
        private bool WebServerUrlForCvContainerFieldSpecified;
        private WebSearchClient webSearchClientField;
        private bool webSearchClientFieldSpecified;
        private SIMServerInfo exchangeServerField;
        private bool exchangeServerFieldSpecified;
        private FileSystem fileSystemField;
        private bool fileSystemFieldSpecified;
        private string jumpStartPathField;
        private bool jumpStartPathFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so a false value here cannot say whether it was ever assigned;
        /// only lastPackageFieldSpecified can.
        /// </summary>
        private bool lastPackageField;
        private bool lastPackageFieldSpecified;
        private ApplicationInstanceList lotusNotesDocField;
        private bool lotusNotesDocFieldSpecified;
        private SnapVaultOpenSystemsEnabler snapVaultOpenSystemsEnablerField;
        private bool snapVaultOpenSystemsEnablerFieldSpecified;
        private SharePointDataArchiver sharePointArchiverField;
        private bool sharePointArchiverFieldSpecified;
        private ApplicationInstanceList lotusNotesDataArchiverField;
        private bool lotusNotesDataArchiverFieldSpecified;
        private MediaAgent mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private GroupwiseDB groupwiseDBField;
        private bool groupwiseDBFieldSpecified;
        private DB2 db2Field;
        private bool db2FieldSpecified;
        /// <summary>
        /// The four RESERVED_MSG strings use consecutive ids, 13776808 for MSG2 through 13776811
        /// for MSG5. Those ids land in four different id % 10 arms: 8, 9, 0 and 1.
        /// </summary>
        private string RESERVED_MSG4Field;
        private bool RESERVED_MSG4FieldSpecified;
        private string RESERVED_MSG5Field;
        private bool RESERVED_MSG5FieldSpecified;
        /// <summary>
        /// The only collection member. It is null until assigned; in that case getFieldValue hands
        /// out an empty list rather than null, and getElementInstance supplies its
        /// PackageInformation items.
        /// </summary>
        private List<PackageInformation> componentInfoField;
        private bool componentInfoFieldSpecified;
        private string RESERVED_MSG2Field;
        private bool RESERVED_MSG2FieldSpecified;
        private ClinicalImageArchiving clinicalImageArchivingField;
        private bool clinicalImageArchivingFieldSpecified;
        private string RESERVED_MSG3Field;
        private bool RESERVED_MSG3FieldSpecified;
        /// <summary>
        /// Object-typed setting written as an unqualified child element. ProtoMember 14091735 is
        /// also its field id, and 14091735 % 10 = 5 puts it in arm 5 of every id switch below. When
        /// null, getFieldValue yields a new SQLAgent and false.
        /// </summary>
        [XmlManagedMsg.Text(text = "SQL Agent Information")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_SUPPORTS_SQL_AGENT")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716703)]
        [XmlManagedMsg.ProtoMember(14091735)]
        public SQLAgent sqlAgent
        {
            // Returns the stored reference itself. Changes made through the returned object alter
            // this instance without touching the flag.
            get
            {
                return this.sqlAgentField;
            }
            // Any assignment sets the flag, whether the value is null or the same as before.
            // Nothing in this class clears it, so after the first write issqlAgentSet stays true
            // for the life of the instance.
            set
            {
                this.sqlAgentField = value;
                this.sqlAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag, not whether sqlAgent is non-null. After sqlAgent = null this is true
        /// while the value is null, and getFieldValue still answers false because it checks for
        /// null first.
        /// </summary>
        public bool issqlAgentSet
        {
            get
            {
                return this.sqlAgentFieldSpecified;
            }
            // The body ignores the incoming value, so writing issqlAgentSet = false neither clears
            // the flag nor touches sqlAgent. Every is...Set property in this class has the same
            // empty setter.
            set
            {
            }
        }
        /// <summary>
        /// Carries Suppress and no UI or Text attributes. Id 6402785 ends in 5, so it shares arm 5
        /// with sqlAgent, webConsole, jumpStartPath and snapVaultOpenSystemsEnabler. A null value
        /// reads back as a new WorkFlowEngine with false.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717184)]
        [XmlManagedMsg.ProtoMember(6402785)]
        public WorkFlowEngine workflowEngine
        {
            get
            {
                return this.workflowEngineField;
            }
            set
            {
                this.workflowEngineField = value;
                this.workflowEngineFieldSpecified = true;
            }
        }
        public bool isworkflowEngineSet
        {
            get
            {
                return this.workflowEngineFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 466438 gives 466438 % 10 = 8, and getFieldValue tests it first in arm 8. Its UI
        /// attribute names only a package group, without the group and do_Not_Add arguments that
        /// adminConsole and webConsole carry.
        /// </summary>
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_LN_DA_CLIENT")]
        [XmlManagedMsg.Text(text = "Notes Add-In Client")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716732)]
        [XmlManagedMsg.ProtoMember(466438)]
        public LotusNotesDMClient lotusNotesDMClient
        {
            get
            {
                return this.lotusNotesDMClientField;
            }
            set
            {
                this.lotusNotesDMClientField = value;
                this.lotusNotesDMClientFieldSpecified = true;
            }
        }
        public bool islotusNotesDMClientSet
        {
            get
            {
                return this.lotusNotesDMClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed member with id 2049309. It is the first id getFieldValue compares in arm 9,
        /// so a lookup for it matches on the first comparison.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716935)]
        [XmlManagedMsg.ProtoMember(2049309)]
        public AuthenticationService authenticationService
        {
            get
            {
                return this.authenticationServiceField;
            }
            set
            {
                this.authenticationServiceField = value;
                this.authenticationServiceFieldSpecified = true;
            }
        }
        public bool isauthenticationServiceSet
        {
            get
            {
                return this.authenticationServiceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 361740 is the first entry tested in arm 0, since 361740 % 10 = 0. getFieldAttribute
        /// answers five kinds for it (UI, Text, XmlElement, LocaleMsg and ProtoMember) and null for
        /// the rest.
        /// </summary>
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_UNIX_CASSANDRA")]
        [XmlManagedMsg.Text(text = "Cassandra Options")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717189)]
        [XmlManagedMsg.ProtoMember(361740)]
        public CassandraInfo cassInfo
        {
            get
            {
                return this.cassInfoField;
            }
            set
            {
                this.cassInfoField = value;
                this.cassInfoFieldSpecified = true;
            }
        }
        public bool iscassInfoSet
        {
            get
            {
                return this.cassInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 1009538 falls in arm 8. Both Text and UI are declared, so getFieldAttribute answers
        /// those two kinds as well as XmlElement, LocaleMsg and ProtoMember.
        /// </summary>
        [XmlManagedMsg.Text(text = "Exchange Offline Mining Tool")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_OFF_MINING_EXDB")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716728)]
        [XmlManagedMsg.ProtoMember(1009538)]
        public OfflineMiningExDBEndUser offlineMiningExDBEndUser
        {
            get
            {
                return this.offlineMiningExDBEndUserField;
            }
            set
            {
                this.offlineMiningExDBEndUserField = value;
                this.offlineMiningExDBEndUserFieldSpecified = true;
            }
        }
        public bool isofflineMiningExDBEndUserSet
        {
            get
            {
                return this.offlineMiningExDBEndUserFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Declares UI but no Text, so getFieldAttribute returns null when asked for TextAttribute.
        /// Its type matches contentIndexingEngine; id 5788107 (arm 7) keeps it apart from 13265163
        /// (arm 3).
        /// </summary>
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_EXTENDEDINDEXINGENGINE")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717106)]
        [XmlManagedMsg.ProtoMember(5788107)]
        public ContentIndexingEngine extendedIndexingEngine
        {
            get
            {
                return this.extendedIndexingEngineField;
            }
            set
            {
                this.extendedIndexingEngineField = value;
                this.extendedIndexingEngineFieldSpecified = true;
            }
        }
        public bool isextendedIndexingEngineSet
        {
            get
            {
                return this.extendedIndexingEngineFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 11215167 lands in arm 7, the largest arm with thirteen ids. A null value reads back
        /// as a fresh SharePointInfo with false.
        /// </summary>
        [XmlManagedMsg.Text(text = "SharePoint Server Information")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_SP")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716704)]
        [XmlManagedMsg.ProtoMember(11215167)]
        public SharePointInfo sharePointInfo
        {
            get
            {
                return this.sharePointInfoField;
            }
            set
            {
                this.sharePointInfoField = value;
                this.sharePointInfoFieldSpecified = true;
            }
        }
        public bool issharePointInfoSet
        {
            get
            {
                return this.sharePointInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 10894896 ends in 6, making it one of only three ids in arm 6, alongside lotusNotesDB
        /// and lotusNotesDoc. Text and UI are both declared.
        /// </summary>
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_DATA_CLASSIFICATION")]
        [XmlManagedMsg.Text(text = "Data Classification (Optional)")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716731)]
        [XmlManagedMsg.ProtoMember(10894896)]
        public DataClassification dataClassification
        {
            get
            {
                return this.dataClassificationField;
            }
            set
            {
                this.dataClassificationField = value;
                this.dataClassificationFieldSpecified = true;
            }
        }
        public bool isdataClassificationSet
        {
            get
            {
                return this.dataClassificationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed, with no Text or UI. Id 14355520 is in arm 0. getFieldAttribute gives
        /// Suppress, XmlElement, LocaleMsg and ProtoMember for it, and null for any other kind.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717187)]
        [XmlManagedMsg.ProtoMember(14355520)]
        public MongoDBInfo mongoDBInfo
        {
            get
            {
                return this.mongoDBInfoField;
            }
            set
            {
                this.mongoDBInfoField = value;
                this.mongoDBInfoFieldSpecified = true;
            }
        }
        public bool ismongoDBInfoSet
        {
            get
            {
                return this.mongoDBInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Declares Suppress together with UI and Text, so getFieldAttribute returns all three plus
        /// XmlElement, LocaleMsg and ProtoMember. Id 10110471 puts it first in arm 1.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_ACTIVEDIRECTORY")]
        [XmlManagedMsg.Text(text = "Active Directory")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716712)]
        [XmlManagedMsg.ProtoMember(10110471)]
        public ActiveDirectory activeDirectory
        {
            get
            {
                return this.activeDirectoryField;
            }
            set
            {
                this.activeDirectoryField = value;
                this.activeDirectoryFieldSpecified = true;
            }
        }
        public bool isactiveDirectorySet
        {
            get
            {
                return this.activeDirectoryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// One of the members with no LocaleMsg attribute, so getFieldAttribute returns null for
        /// LocaleMsgAttribute on this id. Id 1272589 ends in 9.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1272589)]
        public TaskManagerService taskmanagerService
        {
            get
            {
                return this.taskmanagerServiceField;
            }
            set
            {
                this.taskmanagerServiceField = value;
                this.taskmanagerServiceFieldSpecified = true;
            }
        }
        public bool istaskmanagerServiceSet
        {
            get
            {
                return this.taskmanagerServiceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 11121417 ends in 7. Text and UI are both present. A null value reads back as a new
        /// BrivilorConsole with false.
        /// </summary>
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_BRIVILOR_CONSOLE")]
        [XmlManagedMsg.Text(text = "BriviLor Console (Optional)")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716723)]
        [XmlManagedMsg.ProtoMember(11121417)]
        public BrivilorConsole brivilorConsole
        {
            get
            {
                return this.brivilorConsoleField;
            }
            set
            {
                this.brivilorConsoleField = value;
                this.brivilorConsoleFieldSpecified = true;
            }
        }
        public bool isbrivilorConsoleSet
        {
            get
            {
                return this.brivilorConsoleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed and without LocaleMsg. Id 9159339 is in arm 9. When null, getFieldValue hands
        /// out a new CvEntitiesMsg.CredentialEntity, the same placeholder type as for
        /// mySqlCredential.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9159339)]
        public CvEntitiesMsg.CredentialEntity postgreSqlCredential
        {
            get
            {
                return this.postgreSqlCredentialField;
            }
            set
            {
                this.postgreSqlCredentialField = value;
                this.postgreSqlCredentialFieldSpecified = true;
            }
        }
        public bool ispostgreSqlCredentialSet
        {
            get
            {
                return this.postgreSqlCredentialFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 15904336, arm 6. Its placeholder when null is an empty ApplicationInstanceList,
        /// identical in type to the placeholders for lotusNotesDoc and lotusNotesDataArchiver.
        /// </summary>
        [XmlManagedMsg.Text(text = "Domino Database")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_LNDB")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716715)]
        [XmlManagedMsg.ProtoMember(15904336)]
        public ApplicationInstanceList lotusNotesDB
        {
            get
            {
                return this.lotusNotesDBField;
            }
            set
            {
                this.lotusNotesDBField = value;
                this.lotusNotesDBFieldSpecified = true;
            }
        }
        public bool islotusNotesDBSet
        {
            get
            {
                return this.lotusNotesDBFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed; id 14548350 ends in 0. getFieldValue substitutes a new Oracle object when
        /// the value is null.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716710)]
        [XmlManagedMsg.ProtoMember(14548350)]
        public Oracle oracle
        {
            get
            {
                return this.oracleField;
            }
            set
            {
                this.oracleField = value;
                this.oracleFieldSpecified = true;
            }
        }
        public bool isoracleSet
        {
            get
            {
                return this.oracleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 1339959 ends in 9, so it sits in the same arm as authenticationService and
        /// componentInfo. Text and UI are declared.
        /// </summary>
        [XmlManagedMsg.Text(text = "Sybase")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_SYBASE")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716726)]
        [XmlManagedMsg.ProtoMember(1339959)]
        public Sybase sybase
        {
            get
            {
                return this.sybaseField;
            }
            set
            {
                this.sybaseField = value;
                this.sybaseFieldSpecified = true;
            }
        }
        public bool issybaseSet
        {
            get
            {
                return this.sybaseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its UI attribute also sets group and do_Not_Add = true, and getFieldAttribute rebuilds
        /// it with all three values. indexGateway, webConsole and webSearchClient carry the same
        /// extra arguments. Id 11334408 is in arm 8.
        /// </summary>
        [XmlManagedMsg.Text(text = "Admin Console")]
        [XmlManagedMsg.UI(packageGroup = "N_WIN_PACKAGE_VWEB", group = "AgentSpecificSettings", do_Not_Add = true)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717145)]
        [XmlManagedMsg.ProtoMember(11334408)]
        public AdminConsole adminConsole
        {
            get
            {
                return this.adminConsoleField;
            }
            set
            {
                this.adminConsoleField = value;
                this.adminConsoleFieldSpecified = true;
            }
        }
        public bool isadminConsoleSet
        {
            get
            {
                return this.adminConsoleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same UI shape as adminConsole, with group and do_Not_Add = true. Id 4590435 ends in 5.
        /// </summary>
        [XmlManagedMsg.Text(text = "Web Console")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_WEB_CONSOLE", group = "AgentSpecificSettings", do_Not_Add = true)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717047)]
        [XmlManagedMsg.ProtoMember(4590435)]
        public WebConsole webConsole
        {
            get
            {
                return this.webConsoleField;
            }
            set
            {
                this.webConsoleField = value;
                this.webConsoleFieldSpecified = true;
            }
        }
        public bool iswebConsoleSet
        {
            get
            {
                return this.webConsoleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Declares Text alongside Suppress, but no UI. Id 10816387 is in arm 7.
        /// </summary>
        [XmlManagedMsg.Text(text = "Commserve Information")]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716700)]
        [XmlManagedMsg.ProtoMember(10816387)]
        public Commserve commserve
        {
            get
            {
                return this.commserveField;
            }
            set
            {
                this.commserveField = value;
                this.commserveFieldSpecified = true;
            }
        }
        public bool iscommserveSet
        {
            get
            {
                return this.commserveFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 13243234 is one of only two ids in arm 4, together with exchangeServer's 9978694, so
        /// an arm-4 lookup makes at most two comparisons.
        /// </summary>
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_OBJECT_SERVER")]
        [XmlManagedMsg.Text(text = "Object Server")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716934)]
        [XmlManagedMsg.ProtoMember(13243234)]
        public ObjectServer objectServer
        {
            get
            {
                return this.objectServerField;
            }
            set
            {
                this.objectServerField = value;
                this.objectServerFieldSpecified = true;
            }
        }
        public bool isobjectServerSet
        {
            get
            {
                return this.objectServerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 9770297 is in arm 7. CommonInfoForComponents is also the placeholder type
        /// getFieldValue builds when the value is null.
        /// </summary>
        [XmlManagedMsg.Text(text = "Common Information (Optional)")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_NOT_SUPPORTS_GlobalFilters_AND_SP")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716699)]
        [XmlManagedMsg.ProtoMember(9770297)]
        public CommonInfoForComponents commonInfo
        {
            get
            {
                return this.commonInfoField;
            }
            set
            {
                this.commonInfoField = value;
                this.commonInfoFieldSpecified = true;
            }
        }
        public bool iscommonInfoSet
        {
            get
            {
                return this.commonInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed, yet also declares UI and Text. Id 667838 ends in 8. The placeholder type
        /// when null is ExchangeDB, not a type named after the property.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_EXCHANGE_DATABASE")]
        [XmlManagedMsg.Text(text = "Exchange Database (Optional)")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716707)]
        [XmlManagedMsg.ProtoMember(667838)]
        public ExchangeDB exchangeDatabase
        {
            get
            {
                return this.exchangeDatabaseField;
            }
            set
            {
                this.exchangeDatabaseField = value;
                this.exchangeDatabaseFieldSpecified = true;
            }
        }
        public bool isexchangeDatabaseSet
        {
            get
            {
                return this.exchangeDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed, with no UI or Text; id 516657 is in arm 7. The placeholder type when null is
        /// SRMExchangeInfo.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716709)]
        [XmlManagedMsg.ProtoMember(516657)]
        public SRMExchangeInfo srmExchange
        {
            get
            {
                return this.srmExchangeField;
            }
            set
            {
                this.srmExchangeField = value;
                this.srmExchangeFieldSpecified = true;
            }
        }
        public bool issrmExchangeSet
        {
            get
            {
                return this.srmExchangeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 11287067 is in arm 7. Text and a plain packageGroup UI attribute are declared.
        /// </summary>
        [XmlManagedMsg.Text(text = "Novell Directory Services")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_DATA_NOVELL")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716719)]
        [XmlManagedMsg.ProtoMember(11287067)]
        public NovellDirectoryServices novellDirectoryServices
        {
            get
            {
                return this.novellDirectoryServicesField;
            }
            set
            {
                this.novellDirectoryServicesField = value;
                this.novellDirectoryServicesFieldSpecified = true;
            }
        }
        public bool isnovellDirectoryServicesSet
        {
            get
            {
                return this.novellDirectoryServicesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed; id 4155780 ends in 0. A null value reads back as a new OracleSAP with false.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716889)]
        [XmlManagedMsg.ProtoMember(4155780)]
        public OracleSAP oracleSAP
        {
            get
            {
                return this.oracleSAPField;
            }
            set
            {
                this.oracleSAPField = value;
                this.oracleSAPFieldSpecified = true;
            }
        }
        public bool isoracleSAPSet
        {
            get
            {
                return this.oracleSAPFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 12252678 is in arm 8, with UI and Text declared.
        /// </summary>
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_EXCHANGE")]
        [XmlManagedMsg.Text(text = "Exchange Profile (Optional)")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716706)]
        [XmlManagedMsg.ProtoMember(12252678)]
        public ExchangeProfile exchangeProfile
        {
            get
            {
                return this.exchangeProfileField;
            }
            set
            {
                this.exchangeProfileField = value;
                this.exchangeProfileFieldSpecified = true;
            }
        }
        public bool isexchangeProfileSet
        {
            get
            {
                return this.exchangeProfileFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed; id 16066377 is in arm 7, where getFieldValue tests it right after
        /// novellDirectoryServices.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717046)]
        [XmlManagedMsg.ProtoMember(16066377)]
        public TestAutomation testAutomation
        {
            get
            {
                return this.testAutomationField;
            }
            set
            {
                this.testAutomationField = value;
                this.testAutomationFieldSpecified = true;
            }
        }
        public bool istestAutomationSet
        {
            get
            {
                return this.testAutomationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 12693887 is in arm 7. The placeholder type when the value is null is
        /// SRMSharePointInfo.
        /// </summary>
        [XmlManagedMsg.Text(text = "SRM SharePoint Information")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_SRM_SHAREPOINT")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716708)]
        [XmlManagedMsg.ProtoMember(12693887)]
        public SRMSharePointInfo srmSharePoint
        {
            get
            {
                return this.srmSharePointField;
            }
            set
            {
                this.srmSharePointField = value;
                this.srmSharePointFieldSpecified = true;
            }
        }
        public bool issrmSharePointSet
        {
            get
            {
                return this.srmSharePointFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same type as extendedIndexingEngine. Id 13265163 routes to arm 3 while the other routes
        /// to arm 7, so the two never meet in one switch arm.
        /// </summary>
        [XmlManagedMsg.Text(text = "Search Engine")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_CONTENTINDEXING")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716721)]
        [XmlManagedMsg.ProtoMember(13265163)]
        public ContentIndexingEngine contentIndexingEngine
        {
            get
            {
                return this.contentIndexingEngineField;
            }
            set
            {
                this.contentIndexingEngineField = value;
                this.contentIndexingEngineFieldSpecified = true;
            }
        }
        public bool iscontentIndexingEngineSet
        {
            get
            {
                return this.contentIndexingEngineFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 5342482 ends in 2. Its UI attribute sets group and do_Not_Add = true, as
        /// adminConsole's does.
        /// </summary>
        [XmlManagedMsg.Text(text = "Index Gateway")]
        [XmlManagedMsg.UI(packageGroup = "N_WIN_PACKAGE_INDEXING_SERVER", group = "AgentSpecificSettings", do_Not_Add = true)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717276)]
        [XmlManagedMsg.ProtoMember(5342482)]
        public IndexGateway indexGateway
        {
            get
            {
                return this.indexGatewayField;
            }
            set
            {
                this.indexGatewayField = value;
                this.indexGatewayFieldSpecified = true;
            }
        }
        public bool isindexGatewaySet
        {
            get
            {
                return this.indexGatewayFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed; id 16553657 is the largest member id in this class and falls in arm 7.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717112)]
        [XmlManagedMsg.ProtoMember(16553657)]
        public DiagnosticsAndUsageServer diagnosticsAndUsageServer
        {
            get
            {
                return this.diagnosticsAndUsageServerField;
            }
            set
            {
                this.diagnosticsAndUsageServerField = value;
                this.diagnosticsAndUsageServerFieldSpecified = true;
            }
        }
        public bool isdiagnosticsAndUsageServerSet
        {
            get
            {
                return this.diagnosticsAndUsageServerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 5101701 ends in 1, with Text and UI declared.
        /// </summary>
        [XmlManagedMsg.Text(text = "Workstation Backup Information (Optional)")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_WORKSTATION_BACKUP")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716717)]
        [XmlManagedMsg.ProtoMember(5101701)]
        public WorkStationBackup workStationBackup
        {
            get
            {
                return this.workStationBackupField;
            }
            set
            {
                this.workStationBackupField = value;
                this.workStationBackupFieldSpecified = true;
            }
        }
        public bool isworkStationBackupSet
        {
            get
            {
                return this.workStationBackupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 2205290 is in arm 0. getFieldAttribute answers Text, UI, XmlElement, LocaleMsg and
        /// ProtoMember for it.
        /// </summary>
        [XmlManagedMsg.Text(text = "DM2 WebService")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_DM2_WEBSERVICES")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716727)]
        [XmlManagedMsg.ProtoMember(2205290)]
        public DM2WebService dm2WebService
        {
            get
            {
                return this.dm2WebServiceField;
            }
            set
            {
                this.dm2WebServiceField = value;
                this.dm2WebServiceFieldSpecified = true;
            }
        }
        public bool isdm2WebServiceSet
        {
            get
            {
                return this.dm2WebServiceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 7625657 ends in 7. The placeholder type when null is CDRDriver.
        /// </summary>
        [XmlManagedMsg.Text(text = "Continuous Data Replicator (Optional)")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_DRIVERFOR_CDR")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716713)]
        [XmlManagedMsg.ProtoMember(7625657)]
        public CDRDriver cdrDriver
        {
            get
            {
                return this.cdrDriverField;
            }
            set
            {
                this.cdrDriverField = value;
                this.cdrDriverFieldSpecified = true;
            }
        }
        public bool iscdrDriverSet
        {
            get
            {
                return this.cdrDriverFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed; id 15554080 is in arm 0.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716725)]
        [XmlManagedMsg.ProtoMember(15554080)]
        public SAPMaxDB sapMaxDB
        {
            get
            {
                return this.sapMaxDBField;
            }
            set
            {
                this.sapMaxDBField = value;
                this.sapMaxDBFieldSpecified = true;
            }
        }
        public bool issapMaxDBSet
        {
            get
            {
                return this.sapMaxDBFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 11718269 is in arm 9, with Text and UI declared.
        /// </summary>
        [XmlManagedMsg.Text(text = "Novell OES File System")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_NovellFS")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716718)]
        [XmlManagedMsg.ProtoMember(11718269)]
        public NovellFS novellFS
        {
            get
            {
                return this.novellFSField;
            }
            set
            {
                this.novellFSField = value;
                this.novellFSFieldSpecified = true;
            }
        }
        public bool isnovellFSSet
        {
            get
            {
                return this.novellFSFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String written as an XML attribute rather than an element, and no LocaleMsg is declared.
        /// Id 11023591 ends in 1. getFieldValue returns the raw string, null included, together
        /// with the flag.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11023591)]
        public string sqlServerVersion
        {
            get
            {
                return this.sqlServerVersionField;
            }
            set
            {
                this.sqlServerVersionField = value;
                this.sqlServerVersionFieldSpecified = true;
            }
        }
        public bool issqlServerVersionSet
        {
            get
            {
                return this.sqlServerVersionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed and without LocaleMsg; id 11981433 is in arm 3.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11981433)]
        public CvEntitiesMsg.CredentialEntity mySqlCredential
        {
            get
            {
                return this.mySqlCredentialField;
            }
            set
            {
                this.mySqlCredentialField = value;
                this.mySqlCredentialFieldSpecified = true;
            }
        }
        public bool ismySqlCredentialSet
        {
            get
            {
                return this.mySqlCredentialFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 4140910 ends in 0, with UI and Text declared.
        /// </summary>
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_UNIX_SAP_HANA")]
        [XmlManagedMsg.Text(text = "SAP for Hana")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717185)]
        [XmlManagedMsg.ProtoMember(4140910)]
        public SapHana sapHana
        {
            get
            {
                return this.sapHanaField;
            }
            set
            {
                this.sapHanaField = value;
                this.sapHanaFieldSpecified = true;
            }
        }
        public bool issapHanaSet
        {
            get
            {
                return this.sapHanaFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed, with no LocaleMsg; id 10309193 is in arm 3.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10309193)]
        public FileCacheServer fileCacheServer
        {
            get
            {
                return this.fileCacheServerField;
            }
            set
            {
                this.fileCacheServerField = value;
                this.fileCacheServerFieldSpecified = true;
            }
        }
        public bool isfileCacheServerSet
        {
            get
            {
                return this.fileCacheServerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed; id 940247 ends in 7.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716730)]
        [XmlManagedMsg.ProtoMember(940247)]
        public ExchangeDMClient exchangeDMClient
        {
            get
            {
                return this.exchangeDMClientField;
            }
            set
            {
                this.exchangeDMClientField = value;
                this.exchangeDMClientFieldSpecified = true;
            }
        }
        public bool isexchangeDMClientSet
        {
            get
            {
                return this.exchangeDMClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed; id 9639242 is in arm 2.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717186)]
        [XmlManagedMsg.ProtoMember(9639242)]
        public MessageQueue messageQueue
        {
            get
            {
                return this.messageQueueField;
            }
            set
            {
                this.messageQueueField = value;
                this.messageQueueFieldSpecified = true;
            }
        }
        public bool ismessageQueueSet
        {
            get
            {
                return this.messageQueueFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String written as an XML attribute. Its name starts with a capital letter, and
        /// getNameToFieldId matches it only in that exact case. Id 6574397 is in arm 7; no
        /// LocaleMsg is declared.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6574397)]
        public string WebServerUrlForCvContainer
        {
            get
            {
                return this.WebServerUrlForCvContainerField;
            }
            set
            {
                this.WebServerUrlForCvContainerField = value;
                this.WebServerUrlForCvContainerFieldSpecified = true;
            }
        }
        public bool isWebServerUrlForCvContainerSet
        {
            get
            {
                return this.WebServerUrlForCvContainerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 14428423 is in arm 3. Its UI attribute carries group and do_Not_Add = true.
        /// </summary>
        [XmlManagedMsg.Text(text = "Compliance Search")]
        [XmlManagedMsg.UI(packageGroup = "N_WIN_PACKAGE_DM2_WEB_CLIENT", group = "AgentSpecificSettings", do_Not_Add = true)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716722)]
        [XmlManagedMsg.ProtoMember(14428423)]
        public WebSearchClient webSearchClient
        {
            get
            {
                return this.webSearchClientField;
            }
            set
            {
                this.webSearchClientField = value;
                this.webSearchClientFieldSpecified = true;
            }
        }
        public bool iswebSearchClientSet
        {
            get
            {
                return this.webSearchClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The property name and type differ, so the placeholder when null is a new SIMServerInfo.
        /// Id 9978694 is in arm 4; Suppress, UI and Text are all declared.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text = "ExchangeServer Information (Optional)")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_EXCHANGE_INCLUDING_DB")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716705)]
        [XmlManagedMsg.ProtoMember(9978694)]
        public SIMServerInfo exchangeServer
        {
            get
            {
                return this.exchangeServerField;
            }
            set
            {
                this.exchangeServerField = value;
                this.exchangeServerFieldSpecified = true;
            }
        }
        public bool isexchangeServerSet
        {
            get
            {
                return this.exchangeServerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Declares Text but no UI, so getFieldAttribute returns null for UIAttribute. Id 11159243
        /// is in arm 3.
        /// </summary>
        [XmlManagedMsg.Text(text = "File System")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716701)]
        [XmlManagedMsg.ProtoMember(11159243)]
        public FileSystem fileSystem
        {
            get
            {
                return this.fileSystemField;
            }
            set
            {
                this.fileSystemField = value;
                this.fileSystemFieldSpecified = true;
            }
        }
        public bool isfileSystemSet
        {
            get
            {
                return this.fileSystemFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute with id 7904025, in arm 5. getFieldValue passes it through without a
        /// placeholder.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717183)]
        [XmlManagedMsg.ProtoMember(7904025)]
        public string jumpStartPath
        {
            get
            {
                return this.jumpStartPathField;
            }
            set
            {
                this.jumpStartPathField = value;
                this.jumpStartPathFieldSpecified = true;
            }
        }
        public bool isjumpStartPathSet
        {
            get
            {
                return this.jumpStartPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bool written as an XML attribute; id 3359952 is in arm 2. getFieldValue boxes it and
        /// setFieldValue unboxes it, so callers of setFieldValue must pass a boxed bool.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716697)]
        [XmlManagedMsg.ProtoMember(3359952)]
        public bool lastPackage
        {
            get
            {
                return this.lastPackageField;
            }
            // Assigning false still sets the flag, so an explicit false and a never-assigned value
            // differ only in islastPackageSet.
            set
            {
                this.lastPackageField = value;
                this.lastPackageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The only way to tell a never-assigned lastPackage from an explicit false.
        /// </summary>
        public bool islastPackageSet
        {
            get
            {
                return this.lastPackageFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 6496646 is in arm 6. It shares the ApplicationInstanceList type with lotusNotesDB.
        /// </summary>
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_LNDOC")]
        [XmlManagedMsg.Text(text = "Domino Document")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716714)]
        [XmlManagedMsg.ProtoMember(6496646)]
        public ApplicationInstanceList lotusNotesDoc
        {
            get
            {
                return this.lotusNotesDocField;
            }
            set
            {
                this.lotusNotesDocField = value;
                this.lotusNotesDocFieldSpecified = true;
            }
        }
        public bool islotusNotesDocSet
        {
            get
            {
                return this.lotusNotesDocFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 8065565 is the last id getFieldValue tests in arm 5.
        /// </summary>
        [XmlManagedMsg.Text(text = "OSSV Enabler")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_SNAP_VAULT_OPENSYS_ENABLER")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716711)]
        [XmlManagedMsg.ProtoMember(8065565)]
        public SnapVaultOpenSystemsEnabler snapVaultOpenSystemsEnabler
        {
            get
            {
                return this.snapVaultOpenSystemsEnablerField;
            }
            set
            {
                this.snapVaultOpenSystemsEnablerField = value;
                this.snapVaultOpenSystemsEnablerFieldSpecified = true;
            }
        }
        public bool issnapVaultOpenSystemsEnablerSet
        {
            get
            {
                return this.snapVaultOpenSystemsEnablerFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The property name differs from its type, SharePointDataArchiver, which is what
        /// getFieldValue builds when the value is null. Id 15352833 is in arm 3.
        /// </summary>
        [XmlManagedMsg.Text(text = "SharePoint Archiver")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_SP_ARCHIVER")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717045)]
        [XmlManagedMsg.ProtoMember(15352833)]
        public SharePointDataArchiver sharePointArchiver
        {
            get
            {
                return this.sharePointArchiverField;
            }
            set
            {
                this.sharePointArchiverField = value;
                this.sharePointArchiverFieldSpecified = true;
            }
        }
        public bool issharePointArchiverSet
        {
            get
            {
                return this.sharePointArchiverFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 14523692 ends in 2. It is the third ApplicationInstanceList member.
        /// </summary>
        [XmlManagedMsg.Text(text = "Domino Mailbox Archiver")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_LN_DA")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716716)]
        [XmlManagedMsg.ProtoMember(14523692)]
        public ApplicationInstanceList lotusNotesDataArchiver
        {
            get
            {
                return this.lotusNotesDataArchiverField;
            }
            set
            {
                this.lotusNotesDataArchiverField = value;
                this.lotusNotesDataArchiverFieldSpecified = true;
            }
        }
        public bool islotusNotesDataArchiverSet
        {
            get
            {
                return this.lotusNotesDataArchiverFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 15937921 is in arm 1, with Text and UI declared.
        /// </summary>
        [XmlManagedMsg.Text(text = "MediaAgent Information")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_MA")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716702)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public MediaAgent mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 1440609 is in arm 9, with Text and UI declared.
        /// </summary>
        [XmlManagedMsg.Text(text = "Groupwise DB")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_GROUP_WISE")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716720)]
        [XmlManagedMsg.ProtoMember(1440609)]
        public GroupwiseDB groupwiseDB
        {
            get
            {
                return this.groupwiseDBField;
            }
            set
            {
                this.groupwiseDBField = value;
                this.groupwiseDBFieldSpecified = true;
            }
        }
        public bool isgroupwiseDBSet
        {
            get
            {
                return this.groupwiseDBFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 99188 is the smallest member id in this class; 99188 % 10 = 8 puts it in arm 8.
        /// </summary>
        [XmlManagedMsg.Text(text = "DB2")]
        [XmlManagedMsg.UI(packageGroup = "PACKAGEGRP_DB2")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716724)]
        [XmlManagedMsg.ProtoMember(99188)]
        public DB2 db2
        {
            get
            {
                return this.db2Field;
            }
            set
            {
                this.db2Field = value;
                this.db2FieldSpecified = true;
            }
        }
        public bool isdb2Set
        {
            get
            {
                return this.db2FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed string attribute with id 13776810, in arm 0. It has a LocaleMsg, unlike the
        /// string attributes sqlServerVersion and WebServerUrlForCvContainer.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717116)]
        [XmlManagedMsg.ProtoMember(13776810)]
        public string RESERVED_MSG4
        {
            get
            {
                return this.RESERVED_MSG4Field;
            }
            set
            {
                this.RESERVED_MSG4Field = value;
                this.RESERVED_MSG4FieldSpecified = true;
            }
        }
        public bool isRESERVED_MSG4Set
        {
            get
            {
                return this.RESERVED_MSG4FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 13776811, one more than RESERVED_MSG4, so it lands in arm 1.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717117)]
        [XmlManagedMsg.ProtoMember(13776811)]
        public string RESERVED_MSG5
        {
            get
            {
                return this.RESERVED_MSG5Field;
            }
            set
            {
                this.RESERVED_MSG5Field = value;
                this.RESERVED_MSG5FieldSpecified = true;
            }
        }
        public bool isRESERVED_MSG5Set
        {
            get
            {
                return this.RESERVED_MSG5FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The one list member. An XmlElement with an explicit name on a list writes each item as
        /// its own componentInfo element, with no wrapper element. Id 11611979 is in arm 9. The
        /// List attribute names the item type, which matches what getElementInstance creates.
        /// </summary>
        [XmlManagedMsg.Text(text = "Selected Components To Install")]
        [System.Xml.Serialization.XmlElement("componentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("FenraRix.PackageInformation")]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716698)]
        [XmlManagedMsg.ProtoMember(11611979)]
        public List<PackageInformation> componentInfo
        {
            // Returns null when never assigned. Unlike getFieldValue, it does not substitute an
            // empty list.
            get
            {
                return this.componentInfoField;
            }
            // Stores the caller's list reference without copying it, so later Add or Remove calls
            // on that list show through this property.
            set
            {
                this.componentInfoField = value;
                this.componentInfoFieldSpecified = true;
            }
        }
        public bool iscomponentInfoSet
        {
            get
            {
                return this.componentInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 13776808, the lowest of the four reserved ids, falls in arm 8.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717114)]
        [XmlManagedMsg.ProtoMember(13776808)]
        public string RESERVED_MSG2
        {
            get
            {
                return this.RESERVED_MSG2Field;
            }
            set
            {
                this.RESERVED_MSG2Field = value;
                this.RESERVED_MSG2FieldSpecified = true;
            }
        }
        public bool isRESERVED_MSG2Set
        {
            get
            {
                return this.RESERVED_MSG2FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Suppressed; id 11376599 is in arm 9.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717188)]
        [XmlManagedMsg.ProtoMember(11376599)]
        public ClinicalImageArchiving clinicalImageArchiving
        {
            get
            {
                return this.clinicalImageArchivingField;
            }
            set
            {
                this.clinicalImageArchivingField = value;
                this.clinicalImageArchivingFieldSpecified = true;
            }
        }
        public bool isclinicalImageArchivingSet
        {
            get
            {
                return this.clinicalImageArchivingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 13776809 ends in 9 and is the last id getFieldValue tests in arm 9.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717115)]
        [XmlManagedMsg.ProtoMember(13776809)]
        public string RESERVED_MSG3
        {
            get
            {
                return this.RESERVED_MSG3Field;
            }
            set
            {
                this.RESERVED_MSG3Field = value;
                this.RESERVED_MSG3FieldSpecified = true;
            }
        }
        public bool isRESERVED_MSG3Set
        {
            get
            {
                return this.RESERVED_MSG3FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and
        /// 136732470. That number is the same as the ProtoClass attribute on the class and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Components", "FenraRix", 136732470);
        }
        /// <summary>
        /// Looks up one member by id and writes it to fieldValue; the return value says whether
        /// that member counts as set. The id's last decimal digit picks one of ten arms, and the
        /// arm compares the full id against its members in turn. Object-typed members that are null
        /// yield a newly built empty object and false, whatever their flag says. Strings and the
        /// bool yield their stored value and the flag. Ids matched by no arm go to the base
        /// implementation unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For non-negative ids the remainder is 0 to 9 and equals the last digit, for example
            // 14091735 % 10 = 5. A negative id gives a remainder from -9 to 0: it reaches no arm,
            // or arm 0 where no negative id matches, and ends at the base call.
            switch (fieldId % 10) {
                // Eight ids end in 0: seven object-typed members and the string RESERVED_MSG4.
                case 0:
                    if ((fieldId == 361740)) {
                        // A null value yields a fresh CassandraInfo and false even when the flag
                        // is true, for example after setFieldValue(361740, null). The new object
                        // is not stored, so editing it changes nothing in this instance until it
                        // is passed back through setFieldValue.
                        if ((this.cassInfo == null)) {
                            fieldValue = new CassandraInfo();
                            return false;
                        }
                        else {
                            // The field is written only by the cassInfo setter, which also raises
                            // the flag. A non-null value therefore comes with true here.
                            fieldValue = this.cassInfo;
                            return this.cassInfoFieldSpecified;
                        }
                    }
                    // Same null-placeholder rule as cassInfo, with a new MongoDBInfo.
                    if ((fieldId == 14355520)) {
                        if ((this.mongoDBInfo == null)) {
                            fieldValue = new MongoDBInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.mongoDBInfo;
                            return this.mongoDBInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 14548350)) {
                        if ((this.oracle == null)) {
                            fieldValue = new Oracle();
                            return false;
                        }
                        else {
                            fieldValue = this.oracle;
                            return this.oracleFieldSpecified;
                        }
                    }
                    if ((fieldId == 4155780)) {
                        if ((this.oracleSAP == null)) {
                            fieldValue = new OracleSAP();
                            return false;
                        }
                        else {
                            fieldValue = this.oracleSAP;
                            return this.oracleSAPFieldSpecified;
                        }
                    }
                    if ((fieldId == 2205290)) {
                        if ((this.dm2WebService == null)) {
                            fieldValue = new DM2WebService();
                            return false;
                        }
                        else {
                            fieldValue = this.dm2WebService;
                            return this.dm2WebServiceFieldSpecified;
                        }
                    }
                    if ((fieldId == 15554080)) {
                        if ((this.sapMaxDB == null)) {
                            fieldValue = new SAPMaxDB();
                            return false;
                        }
                        else {
                            fieldValue = this.sapMaxDB;
                            return this.sapMaxDBFieldSpecified;
                        }
                    }
                    if ((fieldId == 4140910)) {
                        if ((this.sapHana == null)) {
                            fieldValue = new SapHana();
                            return false;
                        }
                        else {
                            fieldValue = this.sapHana;
                            return this.sapHanaFieldSpecified;
                        }
                    }
                    // Strings pass through as they are, null included; no placeholder string is
                    // built.
                    if ((fieldId == 13776810)) {
                        fieldValue = this.RESERVED_MSG4;
                        return this.RESERVED_MSG4FieldSpecified;
                    }
                    // An id ending in 0 that matches none of the eight leaves the switch here and
                    // reaches the base call.
                    break;
                // Five ids end in 1: three object-typed members and the strings sqlServerVersion
                // and RESERVED_MSG5.
                case 1:
                    if ((fieldId == 10110471)) {
                        if ((this.activeDirectory == null)) {
                            fieldValue = new ActiveDirectory();
                            return false;
                        }
                        else {
                            fieldValue = this.activeDirectory;
                            return this.activeDirectoryFieldSpecified;
                        }
                    }
                    if ((fieldId == 5101701)) {
                        if ((this.workStationBackup == null)) {
                            fieldValue = new WorkStationBackup();
                            return false;
                        }
                        else {
                            fieldValue = this.workStationBackup;
                            return this.workStationBackupFieldSpecified;
                        }
                    }
                    // Returns the stored string even when it is null, so callers must check the
                    // returned flag before using the value.
                    if ((fieldId == 11023591)) {
                        fieldValue = this.sqlServerVersion;
                        return this.sqlServerVersionFieldSpecified;
                    }
                    if ((fieldId == 15937921)) {
                        if ((this.mediaAgent == null)) {
                            fieldValue = new MediaAgent();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    if ((fieldId == 13776811)) {
                        fieldValue = this.RESERVED_MSG5;
                        return this.RESERVED_MSG5FieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5342482)) {
                        if ((this.indexGateway == null)) {
                            fieldValue = new IndexGateway();
                            return false;
                        }
                        else {
                            fieldValue = this.indexGateway;
                            return this.indexGatewayFieldSpecified;
                        }
                    }
                    if ((fieldId == 9639242)) {
                        if ((this.messageQueue == null)) {
                            fieldValue = new MessageQueue();
                            return false;
                        }
                        else {
                            fieldValue = this.messageQueue;
                            return this.messageQueueFieldSpecified;
                        }
                    }
                    // The bool is boxed into fieldValue and is never null. A never-assigned value
                    // comes back as false with a false return, so only the return value tells the
                    // two cases apart.
                    if ((fieldId == 3359952)) {
                        fieldValue = this.lastPackage;
                        return this.lastPackageFieldSpecified;
                    }
                    // The placeholder type matches lotusNotesDB and lotusNotesDoc in arm 6. The
                    // id, not the placeholder's type, says which member was asked for.
                    if ((fieldId == 14523692)) {
                        if ((this.lotusNotesDataArchiver == null)) {
                            fieldValue = new ApplicationInstanceList();
                            return false;
                        }
                        else {
                            fieldValue = this.lotusNotesDataArchiver;
                            return this.lotusNotesDataArchiverFieldSpecified;
                        }
                    }
                    break;
                // Six ids end in 3, all object-typed.
                case 3:
                    if ((fieldId == 13265163)) {
                        if ((this.contentIndexingEngine == null)) {
                            fieldValue = new ContentIndexingEngine();
                            return false;
                        }
                        else {
                            fieldValue = this.contentIndexingEngine;
                            return this.contentIndexingEngineFieldSpecified;
                        }
                    }
                    // The placeholder is an empty CredentialEntity, the same type that
                    // postgreSqlCredential yields in arm 9.
                    if ((fieldId == 11981433)) {
                        if ((this.mySqlCredential == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.mySqlCredential;
                            return this.mySqlCredentialFieldSpecified;
                        }
                    }
                    if ((fieldId == 10309193)) {
                        if ((this.fileCacheServer == null)) {
                            fieldValue = new FileCacheServer();
                            return false;
                        }
                        else {
                            fieldValue = this.fileCacheServer;
                            return this.fileCacheServerFieldSpecified;
                        }
                    }
                    if ((fieldId == 14428423)) {
                        if ((this.webSearchClient == null)) {
                            fieldValue = new WebSearchClient();
                            return false;
                        }
                        else {
                            fieldValue = this.webSearchClient;
                            return this.webSearchClientFieldSpecified;
                        }
                    }
                    if ((fieldId == 11159243)) {
                        if ((this.fileSystem == null)) {
                            fieldValue = new FileSystem();
                            return false;
                        }
                        else {
                            fieldValue = this.fileSystem;
                            return this.fileSystemFieldSpecified;
                        }
                    }
                    if ((fieldId == 15352833)) {
                        if ((this.sharePointArchiver == null)) {
                            fieldValue = new SharePointDataArchiver();
                            return false;
                        }
                        else {
                            fieldValue = this.sharePointArchiver;
                            return this.sharePointArchiverFieldSpecified;
                        }
                    }
                    break;
                // Only two ids end in 4, so this arm is the shortest.
                case 4:
                    if ((fieldId == 13243234)) {
                        if ((this.objectServer == null)) {
                            fieldValue = new ObjectServer();
                            return false;
                        }
                        else {
                            fieldValue = this.objectServer;
                            return this.objectServerFieldSpecified;
                        }
                    }
                    if ((fieldId == 9978694)) {
                        if ((this.exchangeServer == null)) {
                            fieldValue = new SIMServerInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.exchangeServer;
                            return this.exchangeServerFieldSpecified;
                        }
                    }
                    break;
                // Five ids end in 5: four object-typed members and the string jumpStartPath.
                case 5:
                    if ((fieldId == 14091735)) {
                        if ((this.sqlAgent == null)) {
                            fieldValue = new SQLAgent();
                            return false;
                        }
                        else {
                            fieldValue = this.sqlAgent;
                            return this.sqlAgentFieldSpecified;
                        }
                    }
                    if ((fieldId == 6402785)) {
                        if ((this.workflowEngine == null)) {
                            fieldValue = new WorkFlowEngine();
                            return false;
                        }
                        else {
                            fieldValue = this.workflowEngine;
                            return this.workflowEngineFieldSpecified;
                        }
                    }
                    if ((fieldId == 4590435)) {
                        if ((this.webConsole == null)) {
                            fieldValue = new WebConsole();
                            return false;
                        }
                        else {
                            fieldValue = this.webConsole;
                            return this.webConsoleFieldSpecified;
                        }
                    }
                    // String pass-through, so a null path returns null and the flag.
                    if ((fieldId == 7904025)) {
                        fieldValue = this.jumpStartPath;
                        return this.jumpStartPathFieldSpecified;
                    }
                    if ((fieldId == 8065565)) {
                        if ((this.snapVaultOpenSystemsEnabler == null)) {
                            fieldValue = new SnapVaultOpenSystemsEnabler();
                            return false;
                        }
                        else {
                            fieldValue = this.snapVaultOpenSystemsEnabler;
                            return this.snapVaultOpenSystemsEnablerFieldSpecified;
                        }
                    }
                    break;
                // Three ids end in 6; two of them, lotusNotesDB and lotusNotesDoc, share the
                // ApplicationInstanceList type.
                case 6:
                    if ((fieldId == 10894896)) {
                        if ((this.dataClassification == null)) {
                            fieldValue = new DataClassification();
                            return false;
                        }
                        else {
                            fieldValue = this.dataClassification;
                            return this.dataClassificationFieldSpecified;
                        }
                    }
                    // Builds an empty ApplicationInstanceList when null, in the same way as the
                    // lotusNotesDoc branch just below.
                    if ((fieldId == 15904336)) {
                        if ((this.lotusNotesDB == null)) {
                            fieldValue = new ApplicationInstanceList();
                            return false;
                        }
                        else {
                            fieldValue = this.lotusNotesDB;
                            return this.lotusNotesDBFieldSpecified;
                        }
                    }
                    if ((fieldId == 6496646)) {
                        if ((this.lotusNotesDoc == null)) {
                            fieldValue = new ApplicationInstanceList();
                            return false;
                        }
                        else {
                            fieldValue = this.lotusNotesDoc;
                            return this.lotusNotesDocFieldSpecified;
                        }
                    }
                    break;
                // Thirteen ids end in 7, twelve object-typed plus WebServerUrlForCvContainer. A
                // lookup for the last of them runs through all thirteen comparisons.
                case 7:
                    // The placeholder is a ContentIndexingEngine, the same type built for
                    // contentIndexingEngine in arm 3.
                    if ((fieldId == 5788107)) {
                        if ((this.extendedIndexingEngine == null)) {
                            fieldValue = new ContentIndexingEngine();
                            return false;
                        }
                        else {
                            fieldValue = this.extendedIndexingEngine;
                            return this.extendedIndexingEngineFieldSpecified;
                        }
                    }
                    if ((fieldId == 11215167)) {
                        if ((this.sharePointInfo == null)) {
                            fieldValue = new SharePointInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.sharePointInfo;
                            return this.sharePointInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 11121417)) {
                        if ((this.brivilorConsole == null)) {
                            fieldValue = new BrivilorConsole();
                            return false;
                        }
                        else {
                            fieldValue = this.brivilorConsole;
                            return this.brivilorConsoleFieldSpecified;
                        }
                    }
                    // The placeholder type is Commserve; the property's Suppress and Text
                    // attributes have no effect on this lookup.
                    if ((fieldId == 10816387)) {
                        if ((this.commserve == null)) {
                            fieldValue = new Commserve();
                            return false;
                        }
                        else {
                            fieldValue = this.commserve;
                            return this.commserveFieldSpecified;
                        }
                    }
                    if ((fieldId == 9770297)) {
                        if ((this.commonInfo == null)) {
                            fieldValue = new CommonInfoForComponents();
                            return false;
                        }
                        else {
                            fieldValue = this.commonInfo;
                            return this.commonInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 516657)) {
                        if ((this.srmExchange == null)) {
                            fieldValue = new SRMExchangeInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.srmExchange;
                            return this.srmExchangeFieldSpecified;
                        }
                    }
                    if ((fieldId == 11287067)) {
                        if ((this.novellDirectoryServices == null)) {
                            fieldValue = new NovellDirectoryServices();
                            return false;
                        }
                        else {
                            fieldValue = this.novellDirectoryServices;
                            return this.novellDirectoryServicesFieldSpecified;
                        }
                    }
                    if ((fieldId == 16066377)) {
                        if ((this.testAutomation == null)) {
                            fieldValue = new TestAutomation();
                            return false;
                        }
                        else {
                            fieldValue = this.testAutomation;
                            return this.testAutomationFieldSpecified;
                        }
                    }
                    if ((fieldId == 12693887)) {
                        if ((this.srmSharePoint == null)) {
                            fieldValue = new SRMSharePointInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.srmSharePoint;
                            return this.srmSharePointFieldSpecified;
                        }
                    }
                    if ((fieldId == 16553657)) {
                        if ((this.diagnosticsAndUsageServer == null)) {
                            fieldValue = new DiagnosticsAndUsageServer();
                            return false;
                        }
                        else {
                            fieldValue = this.diagnosticsAndUsageServer;
                            return this.diagnosticsAndUsageServerFieldSpecified;
                        }
                    }
                    if ((fieldId == 7625657)) {
                        if ((this.cdrDriver == null)) {
                            fieldValue = new CDRDriver();
                            return false;
                        }
                        else {
                            fieldValue = this.cdrDriver;
                            return this.cdrDriverFieldSpecified;
                        }
                    }
                    if ((fieldId == 940247)) {
                        if ((this.exchangeDMClient == null)) {
                            fieldValue = new ExchangeDMClient();
                            return false;
                        }
                        else {
                            fieldValue = this.exchangeDMClient;
                            return this.exchangeDMClientFieldSpecified;
                        }
                    }
                    // Last entry in arm 7, and its only string, so it gets no placeholder.
                    if ((fieldId == 6574397)) {
                        fieldValue = this.WebServerUrlForCvContainer;
                        return this.WebServerUrlForCvContainerFieldSpecified;
                    }
                    break;
                // Seven ids end in 8: six object-typed members and the string RESERVED_MSG2.
                case 8:
                    if ((fieldId == 466438)) {
                        if ((this.lotusNotesDMClient == null)) {
                            fieldValue = new LotusNotesDMClient();
                            return false;
                        }
                        else {
                            fieldValue = this.lotusNotesDMClient;
                            return this.lotusNotesDMClientFieldSpecified;
                        }
                    }
                    if ((fieldId == 1009538)) {
                        if ((this.offlineMiningExDBEndUser == null)) {
                            fieldValue = new OfflineMiningExDBEndUser();
                            return false;
                        }
                        else {
                            fieldValue = this.offlineMiningExDBEndUser;
                            return this.offlineMiningExDBEndUserFieldSpecified;
                        }
                    }
                    if ((fieldId == 11334408)) {
                        if ((this.adminConsole == null)) {
                            fieldValue = new AdminConsole();
                            return false;
                        }
                        else {
                            fieldValue = this.adminConsole;
                            return this.adminConsoleFieldSpecified;
                        }
                    }
                    if ((fieldId == 667838)) {
                        if ((this.exchangeDatabase == null)) {
                            fieldValue = new ExchangeDB();
                            return false;
                        }
                        else {
                            fieldValue = this.exchangeDatabase;
                            return this.exchangeDatabaseFieldSpecified;
                        }
                    }
                    if ((fieldId == 12252678)) {
                        if ((this.exchangeProfile == null)) {
                            fieldValue = new ExchangeProfile();
                            return false;
                        }
                        else {
                            fieldValue = this.exchangeProfile;
                            return this.exchangeProfileFieldSpecified;
                        }
                    }
                    // 99188 % 10 = 8 routes this short id to the same arm as seven-digit ids such
                    // as 11334408.
                    if ((fieldId == 99188)) {
                        if ((this.db2 == null)) {
                            fieldValue = new DB2();
                            return false;
                        }
                        else {
                            fieldValue = this.db2;
                            return this.db2FieldSpecified;
                        }
                    }
                    // String pass-through for the lowest reserved id.
                    if ((fieldId == 13776808)) {
                        fieldValue = this.RESERVED_MSG2;
                        return this.RESERVED_MSG2FieldSpecified;
                    }
                    break;
                // Nine ids end in 9, the list componentInfo and the string RESERVED_MSG3 among
                // them.
                case 9:
                    if ((fieldId == 2049309)) {
                        if ((this.authenticationService == null)) {
                            fieldValue = new AuthenticationService();
                            return false;
                        }
                        else {
                            fieldValue = this.authenticationService;
                            return this.authenticationServiceFieldSpecified;
                        }
                    }
                    if ((fieldId == 1272589)) {
                        if ((this.taskmanagerService == null)) {
                            fieldValue = new TaskManagerService();
                            return false;
                        }
                        else {
                            fieldValue = this.taskmanagerService;
                            return this.taskmanagerServiceFieldSpecified;
                        }
                    }
                    // Builds an empty credential when null, as the mySqlCredential branch in arm 3
                    // does.
                    if ((fieldId == 9159339)) {
                        if ((this.postgreSqlCredential == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.postgreSqlCredential;
                            return this.postgreSqlCredentialFieldSpecified;
                        }
                    }
                    if ((fieldId == 1339959)) {
                        if ((this.sybase == null)) {
                            fieldValue = new Sybase();
                            return false;
                        }
                        else {
                            fieldValue = this.sybase;
                            return this.sybaseFieldSpecified;
                        }
                    }
                    if ((fieldId == 11718269)) {
                        if ((this.novellFS == null)) {
                            fieldValue = new NovellFS();
                            return false;
                        }
                        else {
                            fieldValue = this.novellFS;
                            return this.novellFSFieldSpecified;
                        }
                    }
                    if ((fieldId == 1440609)) {
                        if ((this.groupwiseDB == null)) {
                            fieldValue = new GroupwiseDB();
                            return false;
                        }
                        else {
                            fieldValue = this.groupwiseDB;
                            return this.groupwiseDBFieldSpecified;
                        }
                    }
                    // A null list yields a new empty List<PackageInformation> and false. A caller
                    // that adds items to it changes nothing here unless it hands the list back
                    // through setFieldValue.
                    if ((fieldId == 11611979)) {
                        if ((this.componentInfo == null)) {
                            fieldValue = new List<PackageInformation>();
                            return false;
                        }
                        else {
                            fieldValue = this.componentInfo;
                            return this.componentInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 11376599)) {
                        if ((this.clinicalImageArchiving == null)) {
                            fieldValue = new ClinicalImageArchiving();
                            return false;
                        }
                        else {
                            fieldValue = this.clinicalImageArchiving;
                            return this.clinicalImageArchivingFieldSpecified;
                        }
                    }
                    // Last id tested in arm 9; a string pass-through.
                    if ((fieldId == 13776809)) {
                        fieldValue = this.RESERVED_MSG3;
                        return this.RESERVED_MSG3FieldSpecified;
                    }
                    break;
            }
            // Reached by every id that no arm matched, including negative ids, so ids defined by
            // ProcessingInfoBase are still answered.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one member by id. Each branch casts fieldValue to the member's declared type and
        /// assigns it through the property, so the flag rises exactly as with a direct assignment.
        /// A value of the wrong runtime type throws InvalidCastException at the cast. Null is
        /// accepted for reference types and still marks the member as set. Ids matched by no arm go
        /// to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same id % 10 arms as getFieldValue, so a member must appear in the same arm
            // of both switches.
            switch (fieldId % 10) {
                // Arm 0 holds the same eight ids as getFieldValue's arm 0.
                case 0:
                    if ((fieldId == 361740)) {
                        // For example, setFieldValue(361740, someCassandraInfo) stores the
                        // reference and sets cassInfoFieldSpecified. Passing any other type throws
                        // before anything is stored.
                        this.cassInfo = ((CassandraInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14355520)) {
                        this.mongoDBInfo = ((MongoDBInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14548350)) {
                        this.oracle = ((Oracle)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4155780)) {
                        this.oracleSAP = ((OracleSAP)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2205290)) {
                        this.dm2WebService = ((DM2WebService)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15554080)) {
                        this.sapMaxDB = ((SAPMaxDB)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4140910)) {
                        this.sapHana = ((SapHana)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13776810)) {
                        // Casting a non-string object to string throws InvalidCastException. Null
                        // is stored and marks RESERVED_MSG4 as set.
                        this.RESERVED_MSG4 = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Arm 1 mirrors getFieldValue's arm 1, string members included.
                case 1:
                    if ((fieldId == 10110471)) {
                        this.activeDirectory = ((ActiveDirectory)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5101701)) {
                        this.workStationBackup = ((WorkStationBackup)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11023591)) {
                        // A null string is stored as null yet counts as set; getFieldValue then
                        // returns null with true.
                        this.sqlServerVersion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((MediaAgent)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13776811)) {
                        this.RESERVED_MSG5 = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Arm 2: three object-typed members and the bool lastPackage.
                case 2:
                    if ((fieldId == 5342482)) {
                        this.indexGateway = ((IndexGateway)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9639242)) {
                        this.messageQueue = ((MessageQueue)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3359952)) {
                        // Unboxing requires a boxed bool. Null throws NullReferenceException, and
                        // a boxed int or a string such as "true" throws InvalidCastException.
                        this.lastPackage = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14523692)) {
                        // The cast accepts any ApplicationInstanceList, so a value meant for
                        // lotusNotesDB sent with id 14523692 lands in this member without any
                        // error.
                        this.lotusNotesDataArchiver = ((ApplicationInstanceList)(fieldValue));
                        return;
                    }
                    break;
                // Arm 3: six object-typed members.
                case 3:
                    if ((fieldId == 13265163)) {
                        this.contentIndexingEngine = ((ContentIndexingEngine)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11981433)) {
                        // Any CredentialEntity passes this cast, so postgreSqlCredential values
                        // are told apart from these only by id 9159339 versus 11981433.
                        this.mySqlCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10309193)) {
                        this.fileCacheServer = ((FileCacheServer)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14428423)) {
                        this.webSearchClient = ((WebSearchClient)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11159243)) {
                        this.fileSystem = ((FileSystem)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15352833)) {
                        this.sharePointArchiver = ((SharePointDataArchiver)(fieldValue));
                        return;
                    }
                    break;
                // Arm 4: objectServer and exchangeServer only.
                case 4:
                    if ((fieldId == 13243234)) {
                        this.objectServer = ((ObjectServer)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9978694)) {
                        this.exchangeServer = ((SIMServerInfo)(fieldValue));
                        return;
                    }
                    break;
                // Arm 5: four object-typed members and the string jumpStartPath.
                case 5:
                    if ((fieldId == 14091735)) {
                        this.sqlAgent = ((SQLAgent)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6402785)) {
                        this.workflowEngine = ((WorkFlowEngine)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4590435)) {
                        this.webConsole = ((WebConsole)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7904025)) {
                        // Stores the path string as given, with no trimming or validation.
                        this.jumpStartPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8065565)) {
                        this.snapVaultOpenSystemsEnabler = ((SnapVaultOpenSystemsEnabler)(fieldValue));
                        return;
                    }
                    break;
                // Arm 6: dataClassification and the two ApplicationInstanceList members.
                case 6:
                    if ((fieldId == 10894896)) {
                        this.dataClassification = ((DataClassification)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15904336)) {
                        // The same cast as the lotusNotesDoc branch below; only the id differs.
                        this.lotusNotesDB = ((ApplicationInstanceList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6496646)) {
                        this.lotusNotesDoc = ((ApplicationInstanceList)(fieldValue));
                        return;
                    }
                    break;
                // Arm 7: thirteen ids, the longest run of comparisons.
                case 7:
                    if ((fieldId == 5788107)) {
                        // The ContentIndexingEngine cast also accepts a value taken from
                        // contentIndexingEngine; the id alone decides which of the two members is
                        // written.
                        this.extendedIndexingEngine = ((ContentIndexingEngine)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11215167)) {
                        this.sharePointInfo = ((SharePointInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11121417)) {
                        this.brivilorConsole = ((BrivilorConsole)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10816387)) {
                        this.commserve = ((Commserve)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9770297)) {
                        this.commonInfo = ((CommonInfoForComponents)(fieldValue));
                        return;
                    }
                    if ((fieldId == 516657)) {
                        this.srmExchange = ((SRMExchangeInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11287067)) {
                        this.novellDirectoryServices = ((NovellDirectoryServices)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16066377)) {
                        this.testAutomation = ((TestAutomation)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12693887)) {
                        this.srmSharePoint = ((SRMSharePointInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16553657)) {
                        this.diagnosticsAndUsageServer = ((DiagnosticsAndUsageServer)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7625657)) {
                        this.cdrDriver = ((CDRDriver)(fieldValue));
                        return;
                    }
                    if ((fieldId == 940247)) {
                        this.exchangeDMClient = ((ExchangeDMClient)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6574397)) {
                        // A string cast; the name's capital first letter plays no part here, since
                        // matching is by id.
                        this.WebServerUrlForCvContainer = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Arm 8: six object-typed members and RESERVED_MSG2.
                case 8:
                    if ((fieldId == 466438)) {
                        this.lotusNotesDMClient = ((LotusNotesDMClient)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1009538)) {
                        this.offlineMiningExDBEndUser = ((OfflineMiningExDBEndUser)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11334408)) {
                        this.adminConsole = ((AdminConsole)(fieldValue));
                        return;
                    }
                    if ((fieldId == 667838)) {
                        this.exchangeDatabase = ((ExchangeDB)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12252678)) {
                        this.exchangeProfile = ((ExchangeProfile)(fieldValue));
                        return;
                    }
                    if ((fieldId == 99188)) {
                        this.db2 = ((DB2)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13776808)) {
                        // Stores the string and sets RESERVED_MSG2FieldSpecified, null included.
                        this.RESERVED_MSG2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                // Arm 9: nine ids, including the only list member.
                case 9:
                    if ((fieldId == 2049309)) {
                        this.authenticationService = ((AuthenticationService)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1272589)) {
                        this.taskmanagerService = ((TaskManagerService)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9159339)) {
                        // Credential values are stored by reference, as every object-typed member
                        // is.
                        this.postgreSqlCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1339959)) {
                        this.sybase = ((Sybase)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11718269)) {
                        this.novellFS = ((NovellFS)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1440609)) {
                        this.groupwiseDB = ((GroupwiseDB)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11611979)) {
                        // The cast needs exactly a List<PackageInformation>; other collection
                        // types, such as an array, throw InvalidCastException. The list is kept by
                        // reference, not copied.
                        this.componentInfo = ((List<PackageInformation>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11376599)) {
                        this.clinicalImageArchiving = ((ClinicalImageArchiving)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13776809)) {
                        this.RESERVED_MSG3 = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached by ids that no arm matched, so base-defined members can still be written.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map-typed members, so every call goes to the base class with its
        /// arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tag = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty item for a list member so a reader can fill it before adding it to
        /// the list. componentInfo (11611979, arm 9) is the only list here, so it alone yields a
        /// PackageInformation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = (fieldId % 10);
            if ((tag == 9)) {
                // 11611979 % 10 = 9, so the arm check passes before the exact id comparison.
                if ((fieldId == 11611979)) {
                    return new PackageInformation();
                }
            }
            // Every other id gets null, including ids the base class might know; this override
            // never calls base.
            return null;
        }
        /// <summary>
        /// Always null, with no base call, since no member here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tag = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tag = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive string comparison;
        /// "SqlAgent" would miss and go to base. Names are the C# property names, listed in
        /// declaration order. getFieldDef returns the same name for each id, so the two tables
        /// invert each other.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // For example, "sqlAgent" returns 14091735, which the id switches then route to arm 5.
            switch (fieldName) {
                // First declared member; the ids carry no ordering, so declaration order and
                // numeric order differ.
                case "sqlAgent":
                    return 14091735;
                case "workflowEngine":
                    return 6402785;
                case "lotusNotesDMClient":
                    return 466438;
                case "authenticationService":
                    return 2049309;
                case "cassInfo":
                    return 361740;
                case "offlineMiningExDBEndUser":
                    return 1009538;
                // Distinct from "contentIndexingEngine" below even though both members have the
                // same type.
                case "extendedIndexingEngine":
                    return 5788107;
                case "sharePointInfo":
                    return 11215167;
                case "dataClassification":
                    return 10894896;
                case "mongoDBInfo":
                    return 14355520;
                case "activeDirectory":
                    return 10110471;
                case "taskmanagerService":
                    return 1272589;
                case "brivilorConsole":
                    return 11121417;
                // Returns the credential id 9159339; "mySqlCredential" below maps to 11981433.
                case "postgreSqlCredential":
                    return 9159339;
                case "lotusNotesDB":
                    return 15904336;
                case "oracle":
                    return 14548350;
                case "sybase":
                    return 1339959;
                case "adminConsole":
                    return 11334408;
                case "webConsole":
                    return 4590435;
                case "commserve":
                    return 10816387;
                case "objectServer":
                    return 13243234;
                case "commonInfo":
                    return 9770297;
                case "exchangeDatabase":
                    return 667838;
                case "srmExchange":
                    return 516657;
                case "novellDirectoryServices":
                    return 11287067;
                case "oracleSAP":
                    return 4155780;
                case "exchangeProfile":
                    return 12252678;
                case "testAutomation":
                    return 16066377;
                case "srmSharePoint":
                    return 12693887;
                // Returns 13265163, in arm 3, while extendedIndexingEngine returns 5788107, in arm
                // 7.
                case "contentIndexingEngine":
                    return 13265163;
                case "indexGateway":
                    return 5342482;
                case "diagnosticsAndUsageServer":
                    return 16553657;
                case "workStationBackup":
                    return 5101701;
                case "dm2WebService":
                    return 2205290;
                case "cdrDriver":
                    return 7625657;
                case "sapMaxDB":
                    return 15554080;
                case "novellFS":
                    return 11718269;
                case "sqlServerVersion":
                    return 11023591;
                case "mySqlCredential":
                    return 11981433;
                case "sapHana":
                    return 4140910;
                case "fileCacheServer":
                    return 10309193;
                case "exchangeDMClient":
                    return 940247;
                case "messageQueue":
                    return 9639242;
                // The only name here starting with a capital letter; "webServerUrlForCvContainer"
                // would not match.
                case "WebServerUrlForCvContainer":
                    return 6574397;
                case "webSearchClient":
                    return 14428423;
                case "exchangeServer":
                    return 9978694;
                case "fileSystem":
                    return 11159243;
                case "jumpStartPath":
                    return 7904025;
                // Returns the id of the only bool member.
                case "lastPackage":
                    return 3359952;
                case "lotusNotesDoc":
                    return 6496646;
                case "snapVaultOpenSystemsEnabler":
                    return 8065565;
                case "sharePointArchiver":
                    return 15352833;
                case "lotusNotesDataArchiver":
                    return 14523692;
                case "mediaAgent":
                    return 15937921;
                case "groupwiseDB":
                    return 1440609;
                case "db2":
                    return 99188;
                // The four reserved names map to 13776808 through 13776811, in the order MSG2,
                // MSG3, MSG4, MSG5.
                case "RESERVED_MSG4":
                    return 13776810;
                case "RESERVED_MSG5":
                    return 13776811;
                // Returns the id of the only list member.
                case "componentInfo":
                    return 11611979;
                case "RESERVED_MSG2":
                    return 13776808;
                case "clinicalImageArchiving":
                    return 11376599;
                case "RESERVED_MSG3":
                    return 13776809;
            }
            // Unknown names, empty strings included, go to the base lookup.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field descriptor per call, holding the name, value kind, id and two flags.
        /// Object and list members use class_, the seven string members use string_, and only
        /// lastPackage uses boolean_. componentInfo is the only entry whose fourth argument is
        /// true. Ids matched by no arm go to base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same arms as getFieldValue and setFieldValue; a member moved to another arm in one
            // switch must move in all of them.
            switch (fieldId % 10) {
                // Eight descriptors end in 0, RESERVED_MSG4's among them.
                case 0:
                    if ((fieldId == 361740)) {
                        return new XmlManagedMsg.Fdef("cassInfo", XmlManagedMsg.PrimitiveType.class_, 361740, false, false);
                    }
                    if ((fieldId == 14355520)) {
                        return new XmlManagedMsg.Fdef("mongoDBInfo", XmlManagedMsg.PrimitiveType.class_, 14355520, false, false);
                    }
                    if ((fieldId == 14548350)) {
                        return new XmlManagedMsg.Fdef("oracle", XmlManagedMsg.PrimitiveType.class_, 14548350, false, false);
                    }
                    if ((fieldId == 4155780)) {
                        return new XmlManagedMsg.Fdef("oracleSAP", XmlManagedMsg.PrimitiveType.class_, 4155780, false, false);
                    }
                    if ((fieldId == 2205290)) {
                        return new XmlManagedMsg.Fdef("dm2WebService", XmlManagedMsg.PrimitiveType.class_, 2205290, false, false);
                    }
                    if ((fieldId == 15554080)) {
                        return new XmlManagedMsg.Fdef("sapMaxDB", XmlManagedMsg.PrimitiveType.class_, 15554080, false, false);
                    }
                    if ((fieldId == 4140910)) {
                        return new XmlManagedMsg.Fdef("sapHana", XmlManagedMsg.PrimitiveType.class_, 4140910, false, false);
                    }
                    if ((fieldId == 13776810)) {
                        // Reserved strings are described with string_, matching their string type.
                        return new XmlManagedMsg.Fdef("RESERVED_MSG4", XmlManagedMsg.PrimitiveType.string_, 13776810, false, false);
                    }
                    break;
                // Arm 1 includes sqlServerVersion and RESERVED_MSG5, both described with string_.
                case 1:
                    if ((fieldId == 10110471)) {
                        return new XmlManagedMsg.Fdef("activeDirectory", XmlManagedMsg.PrimitiveType.class_, 10110471, false, false);
                    }
                    if ((fieldId == 5101701)) {
                        return new XmlManagedMsg.Fdef("workStationBackup", XmlManagedMsg.PrimitiveType.class_, 5101701, false, false);
                    }
                    if ((fieldId == 11023591)) {
                        // Describes the string attribute sqlServerVersion with string_.
                        return new XmlManagedMsg.Fdef("sqlServerVersion", XmlManagedMsg.PrimitiveType.string_, 11023591, false, false);
                    }
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    }
                    if ((fieldId == 13776811)) {
                        return new XmlManagedMsg.Fdef("RESERVED_MSG5", XmlManagedMsg.PrimitiveType.string_, 13776811, false, false);
                    }
                    break;
                // Arm 2 includes the only boolean_ descriptor.
                case 2:
                    if ((fieldId == 5342482)) {
                        return new XmlManagedMsg.Fdef("indexGateway", XmlManagedMsg.PrimitiveType.class_, 5342482, false, false);
                    }
                    if ((fieldId == 9639242)) {
                        return new XmlManagedMsg.Fdef("messageQueue", XmlManagedMsg.PrimitiveType.class_, 9639242, false, false);
                    }
                    if ((fieldId == 3359952)) {
                        // boolean_ appears nowhere else in this class.
                        return new XmlManagedMsg.Fdef("lastPackage", XmlManagedMsg.PrimitiveType.boolean_, 3359952, false, false);
                    }
                    if ((fieldId == 14523692)) {
                        return new XmlManagedMsg.Fdef("lotusNotesDataArchiver", XmlManagedMsg.PrimitiveType.class_, 14523692, false, false);
                    }
                    break;
                // Arm 3: six class_ descriptors.
                case 3:
                    if ((fieldId == 13265163)) {
                        return new XmlManagedMsg.Fdef("contentIndexingEngine", XmlManagedMsg.PrimitiveType.class_, 13265163, false, false);
                    }
                    if ((fieldId == 11981433)) {
                        return new XmlManagedMsg.Fdef("mySqlCredential", XmlManagedMsg.PrimitiveType.class_, 11981433, false, false);
                    }
                    if ((fieldId == 10309193)) {
                        return new XmlManagedMsg.Fdef("fileCacheServer", XmlManagedMsg.PrimitiveType.class_, 10309193, false, false);
                    }
                    if ((fieldId == 14428423)) {
                        return new XmlManagedMsg.Fdef("webSearchClient", XmlManagedMsg.PrimitiveType.class_, 14428423, false, false);
                    }
                    if ((fieldId == 11159243)) {
                        return new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.class_, 11159243, false, false);
                    }
                    if ((fieldId == 15352833)) {
                        return new XmlManagedMsg.Fdef("sharePointArchiver", XmlManagedMsg.PrimitiveType.class_, 15352833, false, false);
                    }
                    break;
                // Arm 4: two class_ descriptors.
                case 4:
                    if ((fieldId == 13243234)) {
                        return new XmlManagedMsg.Fdef("objectServer", XmlManagedMsg.PrimitiveType.class_, 13243234, false, false);
                    }
                    if ((fieldId == 9978694)) {
                        return new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.class_, 9978694, false, false);
                    }
                    break;
                // Arm 5 includes jumpStartPath, described with string_.
                case 5:
                    if ((fieldId == 14091735)) {
                        return new XmlManagedMsg.Fdef("sqlAgent", XmlManagedMsg.PrimitiveType.class_, 14091735, false, false);
                    }
                    if ((fieldId == 6402785)) {
                        return new XmlManagedMsg.Fdef("workflowEngine", XmlManagedMsg.PrimitiveType.class_, 6402785, false, false);
                    }
                    if ((fieldId == 4590435)) {
                        return new XmlManagedMsg.Fdef("webConsole", XmlManagedMsg.PrimitiveType.class_, 4590435, false, false);
                    }
                    if ((fieldId == 7904025)) {
                        return new XmlManagedMsg.Fdef("jumpStartPath", XmlManagedMsg.PrimitiveType.string_, 7904025, false, false);
                    }
                    if ((fieldId == 8065565)) {
                        return new XmlManagedMsg.Fdef("snapVaultOpenSystemsEnabler", XmlManagedMsg.PrimitiveType.class_, 8065565, false, false);
                    }
                    break;
                // Arm 6: three class_ descriptors.
                case 6:
                    if ((fieldId == 10894896)) {
                        return new XmlManagedMsg.Fdef("dataClassification", XmlManagedMsg.PrimitiveType.class_, 10894896, false, false);
                    }
                    if ((fieldId == 15904336)) {
                        return new XmlManagedMsg.Fdef("lotusNotesDB", XmlManagedMsg.PrimitiveType.class_, 15904336, false, false);
                    }
                    if ((fieldId == 6496646)) {
                        return new XmlManagedMsg.Fdef("lotusNotesDoc", XmlManagedMsg.PrimitiveType.class_, 6496646, false, false);
                    }
                    break;
                // Arm 7: twelve class_ descriptors and one string_.
                case 7:
                    if ((fieldId == 5788107)) {
                        return new XmlManagedMsg.Fdef("extendedIndexingEngine", XmlManagedMsg.PrimitiveType.class_, 5788107, false, false);
                    }
                    if ((fieldId == 11215167)) {
                        return new XmlManagedMsg.Fdef("sharePointInfo", XmlManagedMsg.PrimitiveType.class_, 11215167, false, false);
                    }
                    if ((fieldId == 11121417)) {
                        return new XmlManagedMsg.Fdef("brivilorConsole", XmlManagedMsg.PrimitiveType.class_, 11121417, false, false);
                    }
                    if ((fieldId == 10816387)) {
                        return new XmlManagedMsg.Fdef("commserve", XmlManagedMsg.PrimitiveType.class_, 10816387, false, false);
                    }
                    if ((fieldId == 9770297)) {
                        return new XmlManagedMsg.Fdef("commonInfo", XmlManagedMsg.PrimitiveType.class_, 9770297, false, false);
                    }
                    if ((fieldId == 516657)) {
                        return new XmlManagedMsg.Fdef("srmExchange", XmlManagedMsg.PrimitiveType.class_, 516657, false, false);
                    }
                    if ((fieldId == 11287067)) {
                        return new XmlManagedMsg.Fdef("novellDirectoryServices", XmlManagedMsg.PrimitiveType.class_, 11287067, false, false);
                    }
                    if ((fieldId == 16066377)) {
                        return new XmlManagedMsg.Fdef("testAutomation", XmlManagedMsg.PrimitiveType.class_, 16066377, false, false);
                    }
                    if ((fieldId == 12693887)) {
                        return new XmlManagedMsg.Fdef("srmSharePoint", XmlManagedMsg.PrimitiveType.class_, 12693887, false, false);
                    }
                    if ((fieldId == 16553657)) {
                        return new XmlManagedMsg.Fdef("diagnosticsAndUsageServer", XmlManagedMsg.PrimitiveType.class_, 16553657, false, false);
                    }
                    if ((fieldId == 7625657)) {
                        return new XmlManagedMsg.Fdef("cdrDriver", XmlManagedMsg.PrimitiveType.class_, 7625657, false, false);
                    }
                    if ((fieldId == 940247)) {
                        return new XmlManagedMsg.Fdef("exchangeDMClient", XmlManagedMsg.PrimitiveType.class_, 940247, false, false);
                    }
                    // The name string keeps its capital first letter, matching getNameToFieldId.
                    if ((fieldId == 6574397)) {
                        return new XmlManagedMsg.Fdef("WebServerUrlForCvContainer", XmlManagedMsg.PrimitiveType.string_, 6574397, false, false);
                    }
                    break;
                // Arm 8: six class_ descriptors and RESERVED_MSG2.
                case 8:
                    if ((fieldId == 466438)) {
                        return new XmlManagedMsg.Fdef("lotusNotesDMClient", XmlManagedMsg.PrimitiveType.class_, 466438, false, false);
                    }
                    if ((fieldId == 1009538)) {
                        return new XmlManagedMsg.Fdef("offlineMiningExDBEndUser", XmlManagedMsg.PrimitiveType.class_, 1009538, false, false);
                    }
                    if ((fieldId == 11334408)) {
                        return new XmlManagedMsg.Fdef("adminConsole", XmlManagedMsg.PrimitiveType.class_, 11334408, false, false);
                    }
                    if ((fieldId == 667838)) {
                        return new XmlManagedMsg.Fdef("exchangeDatabase", XmlManagedMsg.PrimitiveType.class_, 667838, false, false);
                    }
                    if ((fieldId == 12252678)) {
                        return new XmlManagedMsg.Fdef("exchangeProfile", XmlManagedMsg.PrimitiveType.class_, 12252678, false, false);
                    }
                    if ((fieldId == 99188)) {
                        return new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.class_, 99188, false, false);
                    }
                    if ((fieldId == 13776808)) {
                        return new XmlManagedMsg.Fdef("RESERVED_MSG2", XmlManagedMsg.PrimitiveType.string_, 13776808, false, false);
                    }
                    break;
                // Arm 9 includes componentInfo's list descriptor.
                case 9:
                    if ((fieldId == 2049309)) {
                        return new XmlManagedMsg.Fdef("authenticationService", XmlManagedMsg.PrimitiveType.class_, 2049309, false, false);
                    }
                    if ((fieldId == 1272589)) {
                        return new XmlManagedMsg.Fdef("taskmanagerService", XmlManagedMsg.PrimitiveType.class_, 1272589, false, false);
                    }
                    if ((fieldId == 9159339)) {
                        return new XmlManagedMsg.Fdef("postgreSqlCredential", XmlManagedMsg.PrimitiveType.class_, 9159339, false, false);
                    }
                    if ((fieldId == 1339959)) {
                        return new XmlManagedMsg.Fdef("sybase", XmlManagedMsg.PrimitiveType.class_, 1339959, false, false);
                    }
                    if ((fieldId == 11718269)) {
                        return new XmlManagedMsg.Fdef("novellFS", XmlManagedMsg.PrimitiveType.class_, 11718269, false, false);
                    }
                    if ((fieldId == 1440609)) {
                        return new XmlManagedMsg.Fdef("groupwiseDB", XmlManagedMsg.PrimitiveType.class_, 1440609, false, false);
                    }
                    if ((fieldId == 11611979)) {
                        // The fourth argument is true only for this id, the one
                        // List<PackageInformation> member. getAllFields passes true for it as
                        // well.
                        return new XmlManagedMsg.Fdef("componentInfo", XmlManagedMsg.PrimitiveType.class_, 11611979, true, false);
                    }
                    if ((fieldId == 11376599)) {
                        return new XmlManagedMsg.Fdef("clinicalImageArchiving", XmlManagedMsg.PrimitiveType.class_, 11376599, false, false);
                    }
                    if ((fieldId == 13776809)) {
                        return new XmlManagedMsg.Fdef("RESERVED_MSG3", XmlManagedMsg.PrimitiveType.string_, 13776809, false, false);
                    }
                    break;
            }
            // Reached by ids not matched in their arm.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base field list with one descriptor appended for each of this class's 62
        /// members. The eight string and bool members come first, then the 54 object-typed ones;
        /// this order follows neither declaration order nor id order. Each entry carries the same
        /// name, kind, id and flags that getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list, so base-defined fields precede every member of this
            // class.
            List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            // The string and bool members are appended before any object-typed member.
            all_fields.Add(new XmlManagedMsg.Fdef("sqlServerVersion", XmlManagedMsg.PrimitiveType.string_, 11023591, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("WebServerUrlForCvContainer", XmlManagedMsg.PrimitiveType.string_, 6574397, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("jumpStartPath", XmlManagedMsg.PrimitiveType.string_, 7904025, false, false));
            // lastPackage is the only boolean_ entry in the list.
            all_fields.Add(new XmlManagedMsg.Fdef("lastPackage", XmlManagedMsg.PrimitiveType.boolean_, 3359952, false, false));
            // The reserved strings follow in the order MSG4, MSG5, MSG2, MSG3, not in id order.
            all_fields.Add(new XmlManagedMsg.Fdef("RESERVED_MSG4", XmlManagedMsg.PrimitiveType.string_, 13776810, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("RESERVED_MSG5", XmlManagedMsg.PrimitiveType.string_, 13776811, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("RESERVED_MSG2", XmlManagedMsg.PrimitiveType.string_, 13776808, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("RESERVED_MSG3", XmlManagedMsg.PrimitiveType.string_, 13776809, false, false));
            // The object-typed members begin here, in declaration order, skipping the strings and
            // the bool already added.
            all_fields.Add(new XmlManagedMsg.Fdef("sqlAgent", XmlManagedMsg.PrimitiveType.class_, 14091735, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("workflowEngine", XmlManagedMsg.PrimitiveType.class_, 6402785, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("lotusNotesDMClient", XmlManagedMsg.PrimitiveType.class_, 466438, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("authenticationService", XmlManagedMsg.PrimitiveType.class_, 2049309, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("cassInfo", XmlManagedMsg.PrimitiveType.class_, 361740, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("offlineMiningExDBEndUser", XmlManagedMsg.PrimitiveType.class_, 1009538, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("extendedIndexingEngine", XmlManagedMsg.PrimitiveType.class_, 5788107, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("sharePointInfo", XmlManagedMsg.PrimitiveType.class_, 11215167, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("dataClassification", XmlManagedMsg.PrimitiveType.class_, 10894896, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("mongoDBInfo", XmlManagedMsg.PrimitiveType.class_, 14355520, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("activeDirectory", XmlManagedMsg.PrimitiveType.class_, 10110471, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("taskmanagerService", XmlManagedMsg.PrimitiveType.class_, 1272589, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("brivilorConsole", XmlManagedMsg.PrimitiveType.class_, 11121417, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("postgreSqlCredential", XmlManagedMsg.PrimitiveType.class_, 9159339, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("lotusNotesDB", XmlManagedMsg.PrimitiveType.class_, 15904336, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("oracle", XmlManagedMsg.PrimitiveType.class_, 14548350, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("sybase", XmlManagedMsg.PrimitiveType.class_, 1339959, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("adminConsole", XmlManagedMsg.PrimitiveType.class_, 11334408, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("webConsole", XmlManagedMsg.PrimitiveType.class_, 4590435, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("commserve", XmlManagedMsg.PrimitiveType.class_, 10816387, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("objectServer", XmlManagedMsg.PrimitiveType.class_, 13243234, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("commonInfo", XmlManagedMsg.PrimitiveType.class_, 9770297, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("exchangeDatabase", XmlManagedMsg.PrimitiveType.class_, 667838, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("srmExchange", XmlManagedMsg.PrimitiveType.class_, 516657, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("novellDirectoryServices", XmlManagedMsg.PrimitiveType.class_, 11287067, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("oracleSAP", XmlManagedMsg.PrimitiveType.class_, 4155780, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("exchangeProfile", XmlManagedMsg.PrimitiveType.class_, 12252678, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("testAutomation", XmlManagedMsg.PrimitiveType.class_, 16066377, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("srmSharePoint", XmlManagedMsg.PrimitiveType.class_, 12693887, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("contentIndexingEngine", XmlManagedMsg.PrimitiveType.class_, 13265163, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("indexGateway", XmlManagedMsg.PrimitiveType.class_, 5342482, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("diagnosticsAndUsageServer", XmlManagedMsg.PrimitiveType.class_, 16553657, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("workStationBackup", XmlManagedMsg.PrimitiveType.class_, 5101701, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("dm2WebService", XmlManagedMsg.PrimitiveType.class_, 2205290, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("cdrDriver", XmlManagedMsg.PrimitiveType.class_, 7625657, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("sapMaxDB", XmlManagedMsg.PrimitiveType.class_, 15554080, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("novellFS", XmlManagedMsg.PrimitiveType.class_, 11718269, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("mySqlCredential", XmlManagedMsg.PrimitiveType.class_, 11981433, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("sapHana", XmlManagedMsg.PrimitiveType.class_, 4140910, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("fileCacheServer", XmlManagedMsg.PrimitiveType.class_, 10309193, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("exchangeDMClient", XmlManagedMsg.PrimitiveType.class_, 940247, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("messageQueue", XmlManagedMsg.PrimitiveType.class_, 9639242, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("webSearchClient", XmlManagedMsg.PrimitiveType.class_, 14428423, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.class_, 9978694, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.class_, 11159243, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("lotusNotesDoc", XmlManagedMsg.PrimitiveType.class_, 6496646, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("snapVaultOpenSystemsEnabler", XmlManagedMsg.PrimitiveType.class_, 8065565, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("sharePointArchiver", XmlManagedMsg.PrimitiveType.class_, 15352833, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("lotusNotesDataArchiver", XmlManagedMsg.PrimitiveType.class_, 14523692, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("groupwiseDB", XmlManagedMsg.PrimitiveType.class_, 1440609, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.class_, 99188, false, false));
            // Passes true as the fourth argument, matching getFieldDef for 11611979.
            all_fields.Add(new XmlManagedMsg.Fdef("componentInfo", XmlManagedMsg.PrimitiveType.class_, 11611979, true, false));
            all_fields.Add(new XmlManagedMsg.Fdef("clinicalImageArchiving", XmlManagedMsg.PrimitiveType.class_, 11376599, false, false));
            // Returns the list received from base after appending the 62 entries.
            return all_fields;
        }
        /// <summary>
        /// Rebuilds, per call, the attribute object that the member with this id declares for the
        /// requested kind, so attribute metadata can be read by id. Once an id matches, its inner
        /// switch always returns: kinds the member does not declare give null and never reach base.
        /// Only ids matched by no arm fall through to the base method. Every call creates new
        /// attribute instances, so two calls never return the same object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same id % 10 arms as the value and definition switches.
            switch ((fieldId % 10)) {
                // Arm 0: attribute sets for the eight ids ending in 0.
                case 0:
                    if ((fieldId == 361740)) {
                        // The inner switch picks among the kinds cassInfo declares: UI, Text,
                        // XmlElement, LocaleMsg and ProtoMember.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_UNIX_CASSANDRA"
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Cassandra Options"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717189
                                };
                            // The ProtoMember number equals the field id, so it can be rebuilt
                            // straight from fieldId's matched constant.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(361740);
                            // Kinds cassInfo does not declare, such as SuppressAttribute or
                            // ListAttribute, get null here; the base method is not asked.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14355520)) {
                        switch (attributeName) {
                            // SuppressAttribute is rebuilt with no arguments, as declared on
                            // mongoDBInfo.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717187
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14355520);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14548350)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716710
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14548350);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4155780)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716889
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4155780);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2205290)) {
                        switch (attributeName) {
                            // dm2WebService's Text and UI come back with the same strings as its
                            // property declaration.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "DM2 WebService"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_DM2_WEBSERVICES"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716727
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2205290);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15554080)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716725
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15554080);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4140910)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_UNIX_SAP_HANA"
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "SAP for Hana"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717185
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4140910);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13776810)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            // String and bool members answer XmlAttributeAttribute instead of
                            // XmlElementAttribute, as they are declared. A request for
                            // XmlElementAttribute on them falls to the inner default and returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717116
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13776810);
                            default:
                                return null;
                        }
                    }
                    // An id ending in 0 that is not one of the eight reaches the base method.
                    break;
                // Arm 1: attribute sets for the five ids ending in 1.
                case 1:
                    if ((fieldId == 10110471)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_ACTIVEDIRECTORY"
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Active Directory"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716712
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10110471);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5101701)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Workstation Backup Information (Optional)"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_WORKSTATION_BACKUP"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716717
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5101701);
                            default:
                                return null;
                        }
                    }
                    // Only three kinds are non-null for this id: Suppress, XmlAttribute and
                    // ProtoMember, since sqlServerVersion declares no LocaleMsg.
                    if ((fieldId == 11023591)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11023591);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "MediaAgent Information"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_MA"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716702
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15937921);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13776811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717117
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13776811);
                            default:
                                return null;
                        }
                    }
                    break;
                // Arm 2: attribute sets for the four ids ending in 2.
                case 2:
                    if ((fieldId == 5342482)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Index Gateway"
                                };
                            // The rebuilt UI attribute sets packageGroup, group and do_Not_Add in
                            // one initializer, matching the declaration on indexGateway; a change
                            // on either side must be copied to the other.
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "N_WIN_PACKAGE_INDEXING_SERVER", group = "AgentSpecificSettings", do_Not_Add = true
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717276
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5342482);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9639242)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717186
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9639242);
                            default:
                                return null;
                        }
                    }
                    // lastPackage answers XmlAttributeAttribute, like the string members.
                    if ((fieldId == 3359952)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716697
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3359952);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14523692)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Domino Mailbox Archiver"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_LN_DA"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716716
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14523692);
                            default:
                                return null;
                        }
                    }
                    break;
                // Arm 3: attribute sets for the six ids ending in 3.
                case 3:
                    if ((fieldId == 13265163)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Search Engine"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_CONTENTINDEXING"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716721
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13265163);
                            default:
                                return null;
                        }
                    }
                    // mySqlCredential declares no LocaleMsg, so that kind falls to the inner
                    // default and returns null.
                    if ((fieldId == 11981433)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11981433);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10309193)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10309193);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14428423)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Compliance Search"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "N_WIN_PACKAGE_DM2_WEB_CLIENT", group = "AgentSpecificSettings", do_Not_Add = true
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716722
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14428423);
                            default:
                                return null;
                        }
                    }
                    // fileSystem has Text but no UI case, so UIAttribute returns null for it.
                    if ((fieldId == 11159243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "File System"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716701
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11159243);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15352833)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "SharePoint Archiver"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_SP_ARCHIVER"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717045
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15352833);
                            default:
                                return null;
                        }
                    }
                    break;
                // Arm 4: attribute sets for objectServer and exchangeServer.
                case 4:
                    if ((fieldId == 13243234)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_OBJECT_SERVER"
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Object Server"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716934
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13243234);
                            default:
                                return null;
                        }
                    }
                    // exchangeServer answers Suppress, Text and UI together, as declared.
                    if ((fieldId == 9978694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "ExchangeServer Information (Optional)"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_EXCHANGE_INCLUDING_DB"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716705
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9978694);
                            default:
                                return null;
                        }
                    }
                    break;
                // Arm 5: attribute sets for the five ids ending in 5.
                case 5:
                    if ((fieldId == 14091735)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "SQL Agent Information"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_SUPPORTS_SQL_AGENT"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716703
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14091735);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6402785)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717184
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6402785);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4590435)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Web Console"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_WEB_CONSOLE", group = "AgentSpecificSettings", do_Not_Add = true
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717047
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4590435);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7904025)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717183
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7904025);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8065565)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "OSSV Enabler"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_SNAP_VAULT_OPENSYS_ENABLER"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716711
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8065565);
                            default:
                                return null;
                        }
                    }
                    break;
                // Arm 6: attribute sets for the three ids ending in 6.
                case 6:
                    if ((fieldId == 10894896)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_DATA_CLASSIFICATION"
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Data Classification (Optional)"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716731
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10894896);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15904336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Domino Database"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_LNDB"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716715
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15904336);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6496646)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_LNDOC"
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Domino Document"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716714
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6496646);
                            default:
                                return null;
                        }
                    }
                    break;
                // Arm 7: attribute sets for the thirteen ids ending in 7.
                case 7:
                    // extendedIndexingEngine has a UI case but no Text case, matching its
                    // declaration.
                    if ((fieldId == 5788107)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_EXTENDEDINDEXINGENGINE"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717106
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5788107);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11215167)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "SharePoint Server Information"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_SP"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716704
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11215167);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11121417)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_BRIVILOR_CONSOLE"
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "BriviLor Console (Optional)"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716723
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11121417);
                            default:
                                return null;
                        }
                    }
                    // commserve answers Text and Suppress but has no UI case.
                    if ((fieldId == 10816387)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Commserve Information"
                                };
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716700
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10816387);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9770297)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Common Information (Optional)"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_NOT_SUPPORTS_GlobalFilters_AND_SP"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716699
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9770297);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 516657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716709
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(516657);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11287067)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Novell Directory Services"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_DATA_NOVELL"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716719
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11287067);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16066377)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717046
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16066377);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12693887)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "SRM SharePoint Information"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_SRM_SHAREPOINT"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716708
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12693887);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16553657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717112
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16553657);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7625657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Continuous Data Replicator (Optional)"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_DRIVERFOR_CDR"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716713
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7625657);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 940247)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716730
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(940247);
                            default:
                                return null;
                        }
                    }
                    // WebServerUrlForCvContainer answers Suppress, XmlAttribute and ProtoMember;
                    // LocaleMsgAttribute returns null.
                    if ((fieldId == 6574397)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6574397);
                            default:
                                return null;
                        }
                    }
                    break;
                // Arm 8: attribute sets for the seven ids ending in 8.
                case 8:
                    if ((fieldId == 466438)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_LN_DA_CLIENT"
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Notes Add-In Client"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716732
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(466438);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1009538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Exchange Offline Mining Tool"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_OFF_MINING_EXDB"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716728
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1009538);
                            default:
                                return null;
                        }
                    }
                    // adminConsole's UI is rebuilt with its group and do_Not_Add = true values.
                    if ((fieldId == 11334408)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Admin Console"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "N_WIN_PACKAGE_VWEB", group = "AgentSpecificSettings", do_Not_Add = true
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717145
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11334408);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 667838)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_EXCHANGE_DATABASE"
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Exchange Database (Optional)"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716707
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(667838);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12252678)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_EXCHANGE"
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Exchange Profile (Optional)"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716706
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12252678);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 99188)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "DB2"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_DB2"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716724
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(99188);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13776808)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717114
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13776808);
                            default:
                                return null;
                        }
                    }
                    break;
                // Arm 9: attribute sets for the nine ids ending in 9.
                case 9:
                    if ((fieldId == 2049309)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716935
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2049309);
                            default:
                                return null;
                        }
                    }
                    // taskmanagerService answers only Suppress, XmlElement and ProtoMember.
                    if ((fieldId == 1272589)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1272589);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9159339)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9159339);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1339959)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Sybase"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_SYBASE"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716726
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1339959);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11718269)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Novell OES File System"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_NovellFS"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716718
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11718269);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1440609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Groupwise DB"
                                };
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    packageGroup = "PACKAGEGRP_GROUP_WISE"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716720
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1440609);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11611979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Selected Components To Install"
                                };
                            // Passes the element name "componentInfo" to the constructor, as the
                            // declaration does; every other element member leaves the name unset.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("componentInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // ListAttribute is answered only for this id; every other member
                            // returns null for it.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("FenraRix.PackageInformation");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828716698
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11611979);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11376599)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717188
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11376599);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13776809)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1828717115
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13776809);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that no arm matched reach the base method.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes the declaration carries, built fresh on each
        /// call. Any other kind gets null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same number as getClassDef's descriptor.
                    return new XmlManagedMsg.ProtoClass(136732470);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // The XML root name NorviRo_Components differs from the name "Components" in
                // getClassDef; the XmlRoot name, not the class name, is the root element name when
                // this type is serialized as the document root.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_Components") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Reached for kinds other than the four above, such as UIAttribute, which only members
            // carry.
            return null;
        }
    }
}
