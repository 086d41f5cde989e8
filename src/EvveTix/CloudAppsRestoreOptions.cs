/*
 * Defines a serializable message that carries one optional restore-options object per service,
 * plus an instance type enum and a destination account, on top of what it inherits from
 * ProcessingInfoBase. Each value has a backing field and a companion boolean that only its
 * property setter turns on, so readers can tell an assigned value from a default. Besides the
 * attribute-driven XML and proto mapping, the class overrides an id-keyed accessor API. Names map
 * to numeric field ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch
 * first on the id's last decimal digit and then on the exact id. Any id or name not listed here is
 * passed to the base class.
 */
namespace EvveTix {
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name, the ProtoClass number and these class attributes are repeated by
    /// getClassDef and getClassAttribute at the end of the class. A change to any of them has to be
    /// made in both places, or attribute-based and id-based callers will disagree about the class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudAppsRestoreOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(202147383L)]
    public class CloudAppsRestoreOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Every option object below is held as a private reference field paired with a
        /// ...Specified flag. The flag starts false and is turned on only by the matching public
        /// property's setter, so it records that a setter ran, not that the stored value is
        /// non-null.
        /// </summary>
        private PineconeRestoreOptions pineconeRestoreOptionsField;
        
        /// <summary>
        /// Because the backing field is private and only the property writes it, a non-null
        /// pinecone value always comes with this flag already true. The reverse does not hold,
        /// because assigning null through the property also sets the flag.
        /// </summary>
        private bool pineconeRestoreOptionsFieldSpecified;
        
        private AzureDbRestoreOptions azureDbRestoreOptionsField;
        
        private bool azureDbRestoreOptionsFieldSpecified;
        
        private JiraRestoreOptions jiraRestoreOptionsField;
        
        private bool jiraRestoreOptionsFieldSpecified;
        
        private WorkloadRestoreOptions workloadRestoreOptionsField;
        
        private bool workloadRestoreOptionsFieldSpecified;
        
        private GitHubRestoreOptions gitHubRestoreOptionsField;
        
        private bool gitHubRestoreOptionsFieldSpecified;
        
        private D365RestoreOptions d365RestoreOptionsField;
        
        private bool d365RestoreOptionsFieldSpecified;
        
        private GoogleRestoreOptions googleRestoreOptionsField;
        
        private bool googleRestoreOptionsFieldSpecified;
        
        private RedshiftRestoreOption redshiftRestoreOptionField;
        
        private bool redshiftRestoreOptionFieldSpecified;
        
        private OracleServicesRestoreOptions oracleServicesRestoreOptionsField;
        
        private bool oracleServicesRestoreOptionsFieldSpecified;
        
        private DocumentDBRestoreOptions documentDBRestoreOptionsField;
        
        private bool documentDBRestoreOptionsFieldSpecified;
        
        private RDSRestoreOptions rdsRestoreOptionsField;
        
        private bool rdsRestoreOptionsFieldSpecified;
        
        private OktaRestoreOptions oktaRestoreOptionsField;
        
        private bool oktaRestoreOptionsFieldSpecified;
        
        private MongoDBAtlasRestoreOptions mongoDBAtlasRestoreOptionsField;
        
        private bool mongoDBAtlasRestoreOptionsFieldSpecified;
        
        private CloudSpannerRestoreOptions cloudSpannerRestoreOptionsField;
        
        private bool cloudSpannerRestoreOptionsFieldSpecified;
        
        private BigQueryRestoreOptions bigQueryRestoreOptionsField;
        
        private bool bigQueryRestoreOptionsFieldSpecified;
        
        private CloudStorageRestoreOptions cloudStorageRestoreOptionsField;
        
        private bool cloudStorageRestoreOptionsFieldSpecified;
        
        private MSTeamsRestoreOptions msTeamsRestoreOptionsField;
        
        private bool msTeamsRestoreOptionsFieldSpecified;
        
        private SalesforceRestoreOptions salesforceRestoreOptionsField;
        
        private bool salesforceRestoreOptionsFieldSpecified;
        
        /// <summary>
        /// instanceType is an AppMsg.CloudAppsInstanceType, not a class, so unlike its neighbours
        /// it is never null. Its flag is the only way to tell an assigned value from the enum's
        /// default.
        /// </summary>
        private AppMsg.CloudAppsInstanceType instanceTypeField;
        
        /// <summary>
        /// getFieldValue returns this flag directly for instanceType, with no null check, so a
        /// fresh instance reports the default enum value and false.
        /// </summary>
        private bool instanceTypeFieldSpecified;
        
        private BigtableRestoreOptions bigtableRestoreOptionsField;
        
        private bool bigtableRestoreOptionsFieldSpecified;
        
        private DynamoDbRestoreOptions dynamoDbRestoreOptionsField;
        
        private bool dynamoDbRestoreOptionsFieldSpecified;

        private MsSyntexRestoreOptions msSyntexRestoreOptionsField;
        
        private bool msSyntexRestoreOptionsFieldSpecified;
        
        private AzureDevOpsRestoreOptions azureDevOpsRestoreOptionsField;
        
        private bool azureDevOpsRestoreOptionsFieldSpecified;
        
        private AdvancedRestoreOptions advancedRestoreOptionsField;
        
        private bool advancedRestoreOptionsFieldSpecified;
        
        private GitLabRestoreOptions gitLabRestoreOptionsField;
        
        private bool gitLabRestoreOptionsFieldSpecified;
        
        private ConfluenceRestoreOptions confluenceRestoreOptionsField;
        
        private bool confluenceRestoreOptionsFieldSpecified;
        
        /// <summary>
        /// destinationAccount is typed from the AppMsg namespace rather than EvveTix. getFieldValue
        /// builds a new AppMsg.CrossAccountDetails as its placeholder when the field is null.
        /// </summary>
        private AppMsg.CrossAccountDetails destinationAccountField;
        
        private bool destinationAccountFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element with Unqualified form, so the element name carries no
        /// namespace prefix. The ProtoMember number is the same id the accessors use: 6469539 % 10
        /// = 9, so it is found in bucket 9 beside mongoDBAtlasRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6469539)]
        public PineconeRestoreOptions pineconeRestoreOptions {
            get {
                return this.pineconeRestoreOptionsField;
            }
            // Assigning any value, null included, marks the field as specified. Nothing in this
            // class sets the flag back to false, so once a value is assigned the field stays
            // reported as set.
            set {
                this.pineconeRestoreOptionsField = value;
                this.pineconeRestoreOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag for reading. The setter body is empty, so assigning true or
        /// false here is accepted and discarded, and the flag can only change through
        /// pineconeRestoreOptions.
        /// </summary>
        public bool ispineconeRestoreOptionsSet {
            get {
                return this.pineconeRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12483837 ends in 7, so every id-based accessor looks it up in its bucket-7 switch,
        /// which holds six fields in all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12483837)]
        public AzureDbRestoreOptions azureDbRestoreOptions {
            get {
                return this.azureDbRestoreOptionsField;
            }
            // Like every option setter, this marks the field as specified even when value is null.
            // getFieldValue still answers false for a null value, so the flag and the answer can
            // differ.
            set {
                this.azureDbRestoreOptionsField = value;
                this.azureDbRestoreOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored. Clearing the field means assigning null to
        /// azureDbRestoreOptions, and even that leaves this flag true.
        /// </summary>
        public bool isazureDbRestoreOptionsSet {
            get {
                return this.azureDbRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4029310 ends in 0 and shares bucket 0 with oracleServices, msTeams and azureDevOps.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4029310)]
        public JiraRestoreOptions jiraRestoreOptions {
            get {
                return this.jiraRestoreOptionsField;
            }
            set {
                this.jiraRestoreOptionsField = value;
                this.jiraRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isjiraRestoreOptionsSet {
            get {
                return this.jiraRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 228231 % 10 = 1, placing workloadRestoreOptions in bucket 1 with documentDB and
        /// destinationAccount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(228231)]
        public WorkloadRestoreOptions workloadRestoreOptions {
            get {
                return this.workloadRestoreOptionsField;
            }
            set {
                this.workloadRestoreOptionsField = value;
                this.workloadRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isworkloadRestoreOptionsSet {
            get {
                return this.workloadRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10161875 ends in 5 and shares bucket 5 with msSyntexRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10161875)]
        public GitHubRestoreOptions gitHubRestoreOptions {
            get {
                return this.gitHubRestoreOptionsField;
            }
            set {
                this.gitHubRestoreOptionsField = value;
                this.gitHubRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isgitHubRestoreOptionsSet {
            get {
                return this.gitHubRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1513246 ends in 6. Bucket 6 also holds bigQuery, dynamoDb and confluence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1513246)]
        public D365RestoreOptions d365RestoreOptions {
            get {
                return this.d365RestoreOptionsField;
            }
            set {
                this.d365RestoreOptionsField = value;
                this.d365RestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isd365RestoreOptionsSet {
            get {
                return this.d365RestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Besides the element and proto attributes, this property carries a LocaleMsg message id.
        /// getFieldAttribute returns a LocaleMsgAttribute with the same id when asked for that kind
        /// on 12796617, a bucket-7 id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834964L)]
        [XmlManagedMsg.ProtoMember(12796617)]
        public GoogleRestoreOptions googleRestoreOptions {
            get {
                return this.googleRestoreOptionsField;
            }
            set {
                this.googleRestoreOptionsField = value;
                this.googleRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isgoogleRestoreOptionsSet {
            get {
                return this.googleRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The property name is singular, redshiftRestoreOption, unlike its neighbours.
        /// getNameToFieldId, getFieldDef and getAllFields use the same spelling, so a rename must
        /// change all of them together. Id 14180754 falls in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14180754)]
        public RedshiftRestoreOption redshiftRestoreOption {
            get {
                return this.redshiftRestoreOptionField;
            }
            set {
                this.redshiftRestoreOptionField = value;
                this.redshiftRestoreOptionFieldSpecified = true;
            }
        }
        
        public bool isredshiftRestoreOptionSet {
            get {
                return this.redshiftRestoreOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10060 is much smaller than the other ids but still ends in 0, so it sits in bucket 0.
        /// Its LocaleMsg id is reproduced in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834965L)]
        [XmlManagedMsg.ProtoMember(10060)]
        public OracleServicesRestoreOptions oracleServicesRestoreOptions {
            get {
                return this.oracleServicesRestoreOptionsField;
            }
            set {
                this.oracleServicesRestoreOptionsField = value;
                this.oracleServicesRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isoracleServicesRestoreOptionsSet {
            get {
                return this.oracleServicesRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15158121 ends in 1, grouping documentDBRestoreOptions with workload and
        /// destinationAccount in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15158121)]
        public DocumentDBRestoreOptions documentDBRestoreOptions {
            get {
                return this.documentDBRestoreOptionsField;
            }
            set {
                this.documentDBRestoreOptionsField = value;
                this.documentDBRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isdocumentDBRestoreOptionsSet {
            get {
                return this.documentDBRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsg id that getFieldAttribute repeats for id 4325137, which falls in
        /// bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834962L)]
        [XmlManagedMsg.ProtoMember(4325137)]
        public RDSRestoreOptions rdsRestoreOptions {
            get {
                return this.rdsRestoreOptionsField;
            }
            set {
                this.rdsRestoreOptionsField = value;
                this.rdsRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isrdsRestoreOptionsSet {
            get {
                return this.rdsRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9330137 ends in 7, another member of the six-entry bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9330137)]
        public OktaRestoreOptions oktaRestoreOptions {
            get {
                return this.oktaRestoreOptionsField;
            }
            set {
                this.oktaRestoreOptionsField = value;
                this.oktaRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isoktaRestoreOptionsSet {
            get {
                return this.oktaRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6206409 % 10 = 9, so it shares bucket 9 with pineconeRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6206409)]
        public MongoDBAtlasRestoreOptions mongoDBAtlasRestoreOptions {
            get {
                return this.mongoDBAtlasRestoreOptionsField;
            }
            set {
                this.mongoDBAtlasRestoreOptionsField = value;
                this.mongoDBAtlasRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool ismongoDBAtlasRestoreOptionsSet {
            get {
                return this.mongoDBAtlasRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16061804 ends in 4 and shares bucket 4 with redshiftRestoreOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16061804)]
        public CloudSpannerRestoreOptions cloudSpannerRestoreOptions {
            get {
                return this.cloudSpannerRestoreOptionsField;
            }
            set {
                this.cloudSpannerRestoreOptionsField = value;
                this.cloudSpannerRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool iscloudSpannerRestoreOptionsSet {
            get {
                return this.cloudSpannerRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6357496 ends in 6, a bucket-6 member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6357496)]
        public BigQueryRestoreOptions bigQueryRestoreOptions {
            get {
                return this.bigQueryRestoreOptionsField;
            }
            set {
                this.bigQueryRestoreOptionsField = value;
                this.bigQueryRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isbigQueryRestoreOptionsSet {
            get {
                return this.bigQueryRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsg id that getFieldAttribute returns for id 7626838. That id is the
        /// only one ending in 8, so bucket 8 has a single case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834963L)]
        [XmlManagedMsg.ProtoMember(7626838)]
        public CloudStorageRestoreOptions cloudStorageRestoreOptions {
            get {
                return this.cloudStorageRestoreOptionsField;
            }
            set {
                this.cloudStorageRestoreOptionsField = value;
                this.cloudStorageRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool iscloudStorageRestoreOptionsSet {
            get {
                return this.cloudStorageRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6630400 ends in 0, giving bucket 0 even though the last two digits are both zero.
        /// Only the final digit is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6630400)]
        public MSTeamsRestoreOptions msTeamsRestoreOptions {
            get {
                return this.msTeamsRestoreOptionsField;
            }
            set {
                this.msTeamsRestoreOptionsField = value;
                this.msTeamsRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool ismsTeamsRestoreOptionsSet {
            get {
                return this.msTeamsRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsg id that getFieldAttribute repeats for id 13202287, a bucket-7 id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834961L)]
        [XmlManagedMsg.ProtoMember(13202287)]
        public SalesforceRestoreOptions salesforceRestoreOptions {
            get {
                return this.salesforceRestoreOptionsField;
            }
            set {
                this.salesforceRestoreOptionsField = value;
                this.salesforceRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool issalesforceRestoreOptionsSet {
            get {
                return this.salesforceRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only member serialized as an XML attribute instead of a child element, and
        /// the only enum. getFieldDef and getAllFields describe it with PrimitiveType.enum_ and a
        /// true final flag, where every other field passes class_ and false. Id 542063 is alone in
        /// bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744834960L)]
        [XmlManagedMsg.ProtoMember(542063)]
        public AppMsg.CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            // Because the field is a value type, assigning the enum's default still sets the flag.
            // That lets getFieldValue distinguish a value explicitly set to the default from one
            // never set.
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded. This flag is the sole evidence of whether instanceType was
        /// ever assigned.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12163742 ends in 2 and shares bucket 2 with advancedRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12163742)]
        public BigtableRestoreOptions bigtableRestoreOptions {
            get {
                return this.bigtableRestoreOptionsField;
            }
            set {
                this.bigtableRestoreOptionsField = value;
                this.bigtableRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isbigtableRestoreOptionsSet {
            get {
                return this.bigtableRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3537176 ends in 6, a bucket-6 member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3537176)]
        public DynamoDbRestoreOptions dynamoDbRestoreOptions {
            get {
                return this.dynamoDbRestoreOptionsField;
            }
            set {
                this.dynamoDbRestoreOptionsField = value;
                this.dynamoDbRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isdynamoDbRestoreOptionsSet {
            get {
                return this.dynamoDbRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13060405 ends in 5 and pairs with gitHubRestoreOptions in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13060405)]
        public MsSyntexRestoreOptions msSyntexRestoreOptions {
            get {
                return this.msSyntexRestoreOptionsField;
            }
            set {
                this.msSyntexRestoreOptionsField = value;
                this.msSyntexRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool ismsSyntexRestoreOptionsSet {
            get {
                return this.msSyntexRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15666460 ends in 0, a bucket-0 member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15666460)]
        public AzureDevOpsRestoreOptions azureDevOpsRestoreOptions {
            get {
                return this.azureDevOpsRestoreOptionsField;
            }
            set {
                this.azureDevOpsRestoreOptionsField = value;
                this.azureDevOpsRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isazureDevOpsRestoreOptionsSet {
            get {
                return this.azureDevOpsRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4669682 ends in 2 and sits in bucket 2 with bigtableRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4669682)]
        public AdvancedRestoreOptions advancedRestoreOptions {
            get {
                return this.advancedRestoreOptionsField;
            }
            set {
                this.advancedRestoreOptionsField = value;
                this.advancedRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isadvancedRestoreOptionsSet {
            get {
                return this.advancedRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14496107 ends in 7. For example, getFieldValue(14496107, ref v) computes 14496107 %
        /// 10 = 7, enters case 7, and matches the last inner case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14496107)]
        public GitLabRestoreOptions gitLabRestoreOptions {
            get {
                return this.gitLabRestoreOptionsField;
            }
            set {
                this.gitLabRestoreOptionsField = value;
                this.gitLabRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isgitLabRestoreOptionsSet {
            get {
                return this.gitLabRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4186696 ends in 6, the fourth member of bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4186696)]
        public ConfluenceRestoreOptions confluenceRestoreOptions {
            get {
                return this.confluenceRestoreOptionsField;
            }
            set {
                this.confluenceRestoreOptionsField = value;
                this.confluenceRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isconfluenceRestoreOptionsSet {
            get {
                return this.confluenceRestoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12702271 ends in 1. The value is an AppMsg.CrossAccountDetails, and the accessors
        /// below cast to and construct that type for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12702271)]
        public AppMsg.CrossAccountDetails destinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }
        
        public bool isdestinationAccountSet {
            get {
                return this.destinationAccountFieldSpecified;
            }
            set {
            }
        }

    	/// <summary>
    	/// Returns a new descriptor on each call, holding the class name, its namespace and the
    	/// same number as the ProtoClass attribute on the class.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("CloudAppsRestoreOptions","EvveTix",202147383);
    	}

	    /// <summary>
	    /// Writes the field's value into fieldValue and returns whether it counts as present. For a
	    /// class-typed field that is null, it writes a freshly constructed empty object and returns
	    /// false, so the caller always receives a non-null object. Otherwise it writes the stored
	    /// object and returns its specified flag. Ids not matched here, including negative ones
	    /// whose remainder is negative in C#, go to the base implementation.
	    /// </summary>
	    public override bool getFieldValue(int fieldId,ref object fieldValue) {

	        // Buckets by the last decimal digit before matching the exact id, e.g. 4029310 % 10 =
	        // 0 and 6469539 % 10 = 9. An id whose bucket has no matching case breaks out of the
	        // outer switch to the base call.
	        switch(fieldId%10) {
	            case 0:
	                switch (fieldId) {
	                    case 4029310:
	                        // Tests the property, not the flag. A jira value explicitly set to
	                        // null has its flag true but still takes this branch and reports
	                        // false.
	                        if(this.jiraRestoreOptions == null) {
	                            // The placeholder is a new object that is not stored on this
	                            // instance, so filling it in does not populate jiraRestoreOptions.
	                            // The caller must pass it back through setFieldValue.
	                            fieldValue = new JiraRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.jiraRestoreOptions;
	                        // Reached only with a non-null value, which in the shown code always
	                        // has its flag true, so this returns true in practice.
	                        return this.jiraRestoreOptionsFieldSpecified;
	                    // 10060 ends in 0 and so is tested in this bucket alongside ids of seven
	                    // and eight digits.
	                    case 10060:
	                        if(this.oracleServicesRestoreOptions == null) {
	                            fieldValue = new OracleServicesRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.oracleServicesRestoreOptions;
	                        return this.oracleServicesRestoreOptionsFieldSpecified;
	                    case 6630400:
	                        if(this.msTeamsRestoreOptions == null) {
	                            fieldValue = new MSTeamsRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.msTeamsRestoreOptions;
	                        return this.msTeamsRestoreOptionsFieldSpecified;
	                    // For example, 15666460 % 10 = 0 leads here, and a null azureDevOps value
	                    // returns a new AzureDevOpsRestoreOptions with false.
	                    case 15666460:
	                        if(this.azureDevOpsRestoreOptions == null) {
	                            fieldValue = new AzureDevOpsRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.azureDevOpsRestoreOptions;
	                        return this.azureDevOpsRestoreOptionsFieldSpecified;
	                }
	                break;
	            // Bucket 1: ids 228231, 15158121 and 12702271 all end in 1.
	            case 1:
	                switch (fieldId) {
	                    case 228231:
	                        if(this.workloadRestoreOptions == null) {
	                            fieldValue = new WorkloadRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.workloadRestoreOptions;
	                        return this.workloadRestoreOptionsFieldSpecified;
	                    case 15158121:
	                        if(this.documentDBRestoreOptions == null) {
	                            fieldValue = new DocumentDBRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.documentDBRestoreOptions;
	                        return this.documentDBRestoreOptionsFieldSpecified;
	                    // destinationAccount's placeholder is built from the AppMsg namespace
	                    // type, unlike the EvveTix option types around it.
	                    case 12702271:
	                        if(this.destinationAccount == null) {
	                            fieldValue = new AppMsg.CrossAccountDetails();
	                            return false;
	                        }
	                        fieldValue = this.destinationAccount;
	                        return this.destinationAccountFieldSpecified;
	                }
	                break;
	            // Bucket 2: 12163742 and 4669682.
	            case 2:
	                switch (fieldId) {
	                    case 12163742:
	                        if(this.bigtableRestoreOptions == null) {
	                            fieldValue = new BigtableRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.bigtableRestoreOptions;
	                        return this.bigtableRestoreOptionsFieldSpecified;
	                    case 4669682:
	                        if(this.advancedRestoreOptions == null) {
	                            fieldValue = new AdvancedRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.advancedRestoreOptions;
	                        return this.advancedRestoreOptionsFieldSpecified;
	                }
	                break;
	            case 3:
	                switch (fieldId) {
	                    // Needs no null guard because an enum value is never null. The value is
	                    // boxed into fieldValue and the flag returned unchanged, so an unassigned
	                    // field yields the enum's default with false.
	                    case 542063:
	                        fieldValue = this.instanceType;
	                        return this.instanceTypeFieldSpecified;
	                }
	                break;
	            case 4:
	                switch (fieldId) {
	                    // 14180754 % 10 = 4, as does 16061804 below.
	                    case 14180754:
	                        if(this.redshiftRestoreOption == null) {
	                            fieldValue = new RedshiftRestoreOption();
	                            return false;
	                        }
	                        fieldValue = this.redshiftRestoreOption;
	                        return this.redshiftRestoreOptionFieldSpecified;
	                    case 16061804:
	                        if(this.cloudSpannerRestoreOptions == null) {
	                            fieldValue = new CloudSpannerRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.cloudSpannerRestoreOptions;
	                        return this.cloudSpannerRestoreOptionsFieldSpecified;
	                }
	                break;
	            case 5:
	                switch (fieldId) {
	                    // Bucket 5: 10161875 and 13060405 both end in 5.
	                    case 10161875:
	                        if(this.gitHubRestoreOptions == null) {
	                            fieldValue = new GitHubRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.gitHubRestoreOptions;
	                        return this.gitHubRestoreOptionsFieldSpecified;
	                    case 13060405:
	                        if(this.msSyntexRestoreOptions == null) {
	                            fieldValue = new MsSyntexRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.msSyntexRestoreOptions;
	                        return this.msSyntexRestoreOptionsFieldSpecified;
	                }
	                break;
	            case 6:
	                switch (fieldId) {
	                    // Bucket 6 has four candidates: 1513246, 6357496, 3537176 and 4186696 all
	                    // end in 6.
	                    case 1513246:
	                        if(this.d365RestoreOptions == null) {
	                            fieldValue = new D365RestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.d365RestoreOptions;
	                        return this.d365RestoreOptionsFieldSpecified;
	                    case 6357496:
	                        if(this.bigQueryRestoreOptions == null) {
	                            fieldValue = new BigQueryRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.bigQueryRestoreOptions;
	                        return this.bigQueryRestoreOptionsFieldSpecified;
	                    case 3537176:
	                        if(this.dynamoDbRestoreOptions == null) {
	                            fieldValue = new DynamoDbRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.dynamoDbRestoreOptions;
	                        return this.dynamoDbRestoreOptionsFieldSpecified;
	                    case 4186696:
	                        if(this.confluenceRestoreOptions == null) {
	                            fieldValue = new ConfluenceRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.confluenceRestoreOptions;
	                        return this.confluenceRestoreOptionsFieldSpecified;
	                }
	                break;
	            case 7:
	                switch (fieldId) {
	                    // Bucket 7 is the largest, with six ids: 12483837, 12796617, 4325137,
	                    // 9330137, 13202287 and 14496107.
	                    case 12483837:
	                        if(this.azureDbRestoreOptions == null) {
	                            fieldValue = new AzureDbRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.azureDbRestoreOptions;
	                        return this.azureDbRestoreOptionsFieldSpecified;
	                    case 12796617:
	                        if(this.googleRestoreOptions == null) {
	                            fieldValue = new GoogleRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.googleRestoreOptions;
	                        return this.googleRestoreOptionsFieldSpecified;
	                    case 4325137:
	                        if(this.rdsRestoreOptions == null) {
	                            fieldValue = new RDSRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.rdsRestoreOptions;
	                        return this.rdsRestoreOptionsFieldSpecified;
	                    case 9330137:
	                        if(this.oktaRestoreOptions == null) {
	                            fieldValue = new OktaRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.oktaRestoreOptions;
	                        return this.oktaRestoreOptionsFieldSpecified;
	                    case 13202287:
	                        if(this.salesforceRestoreOptions == null) {
	                            fieldValue = new SalesforceRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.salesforceRestoreOptions;
	                        return this.salesforceRestoreOptionsFieldSpecified;
	                    case 14496107:
	                        if(this.gitLabRestoreOptions == null) {
	                            fieldValue = new GitLabRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.gitLabRestoreOptions;
	                        return this.gitLabRestoreOptionsFieldSpecified;
	                }
	                break;
	            case 8:
	                switch (fieldId) {
	                    // 7626838 is the only id here ending in 8.
	                    case 7626838:
	                        if(this.cloudStorageRestoreOptions == null) {
	                            fieldValue = new CloudStorageRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.cloudStorageRestoreOptions;
	                        return this.cloudStorageRestoreOptionsFieldSpecified;
	                }
	                break;
	            case 9:
	                switch (fieldId) {
	                    // 6469539 and 6206409 both end in 9.
	                    case 6469539:
	                        if(this.pineconeRestoreOptions == null) {
	                            fieldValue = new PineconeRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.pineconeRestoreOptions;
	                        return this.pineconeRestoreOptionsFieldSpecified;
	                    case 6206409:
	                        if(this.mongoDBAtlasRestoreOptions == null) {
	                            fieldValue = new MongoDBAtlasRestoreOptions();
	                            return false;
	                        }
	                        fieldValue = this.mongoDBAtlasRestoreOptions;
	                        return this.mongoDBAtlasRestoreOptionsFieldSpecified;
	                }
	                break;
	        }
	        // Reached when the id is not one of this class's, including when the digit bucket
	        // matched but no exact id did. The base decides what such ids mean.
	        return base.getFieldValue(fieldId,ref fieldValue);
	    }

	    /// <summary>
	    /// Stores fieldValue into the field with the given id by casting it to that field's type
	    /// and assigning through the public property, which also sets the specified flag. An object
	    /// of the wrong type throws InvalidCastException at the cast. A null reference passes the
	    /// cast for class-typed fields, storing null with the flag on. Unknown ids go to the base.
	    /// </summary>
	    public override void setFieldValue(int fieldId,object fieldValue) {

	        // Uses the same last-digit bucketing as getFieldValue. The two switches must list the
	        // same ids in the same buckets, or a field would be readable by id but not writable,
	        // or the other way round.
	        switch(fieldId%10) {
	            case 0:
	                switch (fieldId) {
	                    case 4029310:
	                        // Assigning through the property rather than the backing field is what
	                        // marks the field as specified.
	                        this.jiraRestoreOptions = (JiraRestoreOptions)fieldValue;
	                        return;
	                    case 10060:
	                        this.oracleServicesRestoreOptions = (OracleServicesRestoreOptions)fieldValue;
	                        return;
	                    case 6630400:
	                        this.msTeamsRestoreOptions = (MSTeamsRestoreOptions)fieldValue;
	                        return;
	                    case 15666460:
	                        this.azureDevOpsRestoreOptions = (AzureDevOpsRestoreOptions)fieldValue;
	                        return;
	                }
	                break;
	            case 1:
	                switch (fieldId) {
	                    case 228231:
	                        this.workloadRestoreOptions = (WorkloadRestoreOptions)fieldValue;
	                        return;
	                    case 15158121:
	                        this.documentDBRestoreOptions = (DocumentDBRestoreOptions)fieldValue;
	                        return;
	                    case 12702271:
	                        // Cast to the AppMsg type, matching the placeholder getFieldValue
	                        // creates for this id.
	                        this.destinationAccount = (AppMsg.CrossAccountDetails)fieldValue;
	                        return;
	                }
	                break;
	            case 2:
	                switch (fieldId) {
	                    case 12163742:
	                        this.bigtableRestoreOptions = (BigtableRestoreOptions)fieldValue;
	                        return;
	                    case 4669682:
	                        this.advancedRestoreOptions = (AdvancedRestoreOptions)fieldValue;
	                        return;
	                }
	                break;
	            case 3:
	                switch (fieldId) {
	                    case 542063:
	                        // An unboxing cast: fieldValue has to hold a boxed
	                        // CloudAppsInstanceType, and a null fieldValue throws
	                        // NullReferenceException instead of storing anything.
	                        this.instanceType = (AppMsg.CloudAppsInstanceType)fieldValue;
	                        return;
	                }
	                break;
	            case 4:
	                switch (fieldId) {
	                    case 14180754:
	                        this.redshiftRestoreOption = (RedshiftRestoreOption)fieldValue;
	                        return;
	                    case 16061804:
	                        this.cloudSpannerRestoreOptions = (CloudSpannerRestoreOptions)fieldValue;
	                        return;
	                }
	                break;
	            case 5:
	                switch (fieldId) {
	                    case 10161875:
	                        this.gitHubRestoreOptions = (GitHubRestoreOptions)fieldValue;
	                        return;
	                    case 13060405:
	                        this.msSyntexRestoreOptions = (MsSyntexRestoreOptions)fieldValue;
	                        return;
	                }
	                break;
	            case 6:
	                switch (fieldId) {
	                    case 1513246:
	                        this.d365RestoreOptions = (D365RestoreOptions)fieldValue;
	                        return;
	                    case 6357496:
	                        this.bigQueryRestoreOptions = (BigQueryRestoreOptions)fieldValue;
	                        return;
	                    case 3537176:
	                        this.dynamoDbRestoreOptions = (DynamoDbRestoreOptions)fieldValue;
	                        return;
	                    case 4186696:
	                        this.confluenceRestoreOptions = (ConfluenceRestoreOptions)fieldValue;
	                        return;
	                }
	                break;
	            case 7:
	                switch (fieldId) {
	                    case 12483837:
	                        this.azureDbRestoreOptions = (AzureDbRestoreOptions)fieldValue;
	                        return;
	                    case 12796617:
	                        this.googleRestoreOptions = (GoogleRestoreOptions)fieldValue;
	                        return;
	                    case 4325137:
	                        this.rdsRestoreOptions = (RDSRestoreOptions)fieldValue;
	                        return;
	                    case 9330137:
	                        this.oktaRestoreOptions = (OktaRestoreOptions)fieldValue;
	                        return;
	                    case 13202287:
	                        this.salesforceRestoreOptions = (SalesforceRestoreOptions)fieldValue;
	                        return;
	                    case 14496107:
	                        this.gitLabRestoreOptions = (GitLabRestoreOptions)fieldValue;
	                        return;
	                }
	                break;
	            case 8:
	                switch (fieldId) {
	                    case 7626838:
	                        this.cloudStorageRestoreOptions = (CloudStorageRestoreOptions)fieldValue;
	                        return;
	                }
	                break;
	            case 9:
	                switch (fieldId) {
	                    case 6469539:
	                        this.pineconeRestoreOptions = (PineconeRestoreOptions)fieldValue;
	                        return;
	                    case 6206409:
	                        this.mongoDBAtlasRestoreOptions = (MongoDBAtlasRestoreOptions)fieldValue;
	                        return;
	                }
	                break;
	        }
	        // Reached only for ids this class does not own, so inherited fields are set by the
	        // base.
	        base.setFieldValue(fieldId,fieldValue);
	    }

	    /// <summary>
	    /// None of the fields declared here is a map, so every call is handed to the base
	    /// unchanged.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
	        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	    }

	    /// <summary>
	    /// Returns null for every fieldId and does not call the base implementation. No field
	    /// declared in this class is a list.
	    /// </summary>
	    public override object getElementInstance(int fieldId) {
	        return null;
	    }

	    /// <summary>
	    /// Returns null for every fieldId without calling the base.
	    /// </summary>
	    public override object getMapKeyInstance(int fieldId) {
	        return null;
	    }

	    /// <summary>
	    /// Returns null for every fieldId without calling the base.
	    /// </summary>
	    public override object getMapValueInstance(int fieldId) {
	        return null;
	    }

	    /// <summary>
	    /// Maps a property name to its numeric id, the same number as that property's ProtoMember
	    /// attribute. Matching is exact and case-sensitive, so "JiraRestoreOptions" with a capital
	    /// J is not found here and goes to the base.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName) {

	    	switch(fieldName) {
	    	    // For example, "pineconeRestoreOptions" returns 6469539, which getFieldValue then
	    	    // routes through bucket 9.
	    	    case "pineconeRestoreOptions":
	    	        return 6469539;
	    	    case "azureDbRestoreOptions":
	    	        return 12483837;
	    	    case "jiraRestoreOptions":
	    	        return 4029310;
	    	    case "workloadRestoreOptions":
	    	        return 228231;
	    	    case "gitHubRestoreOptions":
	    	        return 10161875;
	    	    case "d365RestoreOptions":
	    	        return 1513246;
	    	    case "googleRestoreOptions":
	    	        return 12796617;
	    	    // Singular spelling, matching the property name. "redshiftRestoreOptions" would
	    	    // fall through to the base.
	    	    case "redshiftRestoreOption":
	    	        return 14180754;
	    	    case "oracleServicesRestoreOptions":
	    	        return 10060;
	    	    case "documentDBRestoreOptions":
	    	        return 15158121;
	    	    case "rdsRestoreOptions":
	    	        return 4325137;
	    	    case "oktaRestoreOptions":
	    	        return 9330137;
	    	    case "mongoDBAtlasRestoreOptions":
	    	        return 6206409;
	    	    case "cloudSpannerRestoreOptions":
	    	        return 16061804;
	    	    case "bigQueryRestoreOptions":
	    	        return 6357496;
	    	    case "cloudStorageRestoreOptions":
	    	        return 7626838;
	    	    case "msTeamsRestoreOptions":
	    	        return 6630400;
	    	    case "salesforceRestoreOptions":
	    	        return 13202287;
	    	    // The enum field's id. Its descriptors elsewhere use enum_ rather than class_.
	    	    case "instanceType":
	    	        return 542063;
	    	    case "bigtableRestoreOptions":
	    	        return 12163742;
	    	    case "dynamoDbRestoreOptions":
	    	        return 3537176;
	    	    case "msSyntexRestoreOptions":
	    	        return 13060405;
	    	    case "azureDevOpsRestoreOptions":
	    	        return 15666460;
	    	    case "advancedRestoreOptions":
	    	        return 4669682;
	    	    case "gitLabRestoreOptions":
	    	        return 14496107;
	    	    case "confluenceRestoreOptions":
	    	        return 4186696;
	    	    case "destinationAccount":
	    	        return 12702271;
	            // Names not declared in this class, including inherited ones, are resolved by the
	            // base.
	            default:
	                return base.getNameToFieldId(fieldName);
	    }
	}

	    /// <summary>
	    /// Builds a fresh Fdef for one field from its name, primitive kind, id and two booleans.
	    /// Every option object uses PrimitiveType.class_ with both booleans false, while
	    /// instanceType alone uses enum_ with the last one true. The values must stay equal to the
	    /// entries getAllFields appends.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

	        // Same bucketing by last digit as the other id switches. An unmatched id reaches the
	        // base call at the end.
	        switch(fieldId%10) {
	            case 0:
	                switch (fieldId) {
	                    case 4029310:
	                        return new XmlManagedMsg.Fdef(@"jiraRestoreOptions",XmlManagedMsg.PrimitiveType.class_,4029310,false,false);
	                    case 10060:
	                        return new XmlManagedMsg.Fdef(@"oracleServicesRestoreOptions",XmlManagedMsg.PrimitiveType.class_,10060,false,false);
	                    case 6630400:
	                        return new XmlManagedMsg.Fdef(@"msTeamsRestoreOptions",XmlManagedMsg.PrimitiveType.class_,6630400,false,false);
	                    case 15666460:
	                        return new XmlManagedMsg.Fdef(@"azureDevOpsRestoreOptions",XmlManagedMsg.PrimitiveType.class_,15666460,false,false);
	                }
	                break;
	            case 1:
	                switch (fieldId) {
	                    case 228231:
	                        return new XmlManagedMsg.Fdef(@"workloadRestoreOptions",XmlManagedMsg.PrimitiveType.class_,228231,false,false);
	                    case 15158121:
	                        return new XmlManagedMsg.Fdef(@"documentDBRestoreOptions",XmlManagedMsg.PrimitiveType.class_,15158121,false,false);
	                    case 12702271:
	                        return new XmlManagedMsg.Fdef(@"destinationAccount",XmlManagedMsg.PrimitiveType.class_,12702271,false,false);
	                }
	                break;
	            case 2:
	                switch (fieldId) {
	                    case 12163742:
	                        return new XmlManagedMsg.Fdef(@"bigtableRestoreOptions",XmlManagedMsg.PrimitiveType.class_,12163742,false,false);
	                    case 4669682:
	                        return new XmlManagedMsg.Fdef(@"advancedRestoreOptions",XmlManagedMsg.PrimitiveType.class_,4669682,false,false);
	                }
	                break;
	            case 3:
	                switch (fieldId) {
	                    case 542063:
	                        // The only descriptor with enum_ and a true final argument.
	                        return new XmlManagedMsg.Fdef(@"instanceType",XmlManagedMsg.PrimitiveType.enum_,542063,false,true);
	                }
	                break;
	            case 4:
	                switch (fieldId) {
	                    case 14180754:
	                        return new XmlManagedMsg.Fdef(@"redshiftRestoreOption",XmlManagedMsg.PrimitiveType.class_,14180754,false,false);
	                    case 16061804:
	                        return new XmlManagedMsg.Fdef(@"cloudSpannerRestoreOptions",XmlManagedMsg.PrimitiveType.class_,16061804,false,false);
	                }
	                break;
	            case 5:
	                switch (fieldId) {
	                    case 10161875:
	                        return new XmlManagedMsg.Fdef(@"gitHubRestoreOptions",XmlManagedMsg.PrimitiveType.class_,10161875,false,false);
	                    case 13060405:
	                        return new XmlManagedMsg.Fdef(@"msSyntexRestoreOptions",XmlManagedMsg.PrimitiveType.class_,13060405,false,false);
	                }
	                break;
	            case 6:
	                switch (fieldId) {
	                    case 1513246:
	                        return new XmlManagedMsg.Fdef(@"d365RestoreOptions",XmlManagedMsg.PrimitiveType.class_,1513246,false,false);
	                    case 6357496:
	                        return new XmlManagedMsg.Fdef(@"bigQueryRestoreOptions",XmlManagedMsg.PrimitiveType.class_,6357496,false,false);
	                    case 3537176:
	                        return new XmlManagedMsg.Fdef(@"dynamoDbRestoreOptions",XmlManagedMsg.PrimitiveType.class_,3537176,false,false);
	                    case 4186696:
	                        return new XmlManagedMsg.Fdef(@"confluenceRestoreOptions",XmlManagedMsg.PrimitiveType.class_,4186696,false,false);
	                }
	                break;
	            case 7:
	                switch (fieldId) {
	                    case 12483837:
	                        return new XmlManagedMsg.Fdef(@"azureDbRestoreOptions",XmlManagedMsg.PrimitiveType.class_,12483837,false,false);
	                    case 12796617:
	                        return new XmlManagedMsg.Fdef(@"googleRestoreOptions",XmlManagedMsg.PrimitiveType.class_,12796617,false,false);
	                    case 4325137:
	                        return new XmlManagedMsg.Fdef(@"rdsRestoreOptions",XmlManagedMsg.PrimitiveType.class_,4325137,false,false);
	                    case 9330137:
	                        return new XmlManagedMsg.Fdef(@"oktaRestoreOptions",XmlManagedMsg.PrimitiveType.class_,9330137,false,false);
	                    case 13202287:
	                        return new XmlManagedMsg.Fdef(@"salesforceRestoreOptions",XmlManagedMsg.PrimitiveType.class_,13202287,false,false);
	                    case 14496107:
	                        return new XmlManagedMsg.Fdef(@"gitLabRestoreOptions",XmlManagedMsg.PrimitiveType.class_,14496107,false,false);
	                }
	                break;
	            case 8:
	                switch (fieldId) {
	                    case 7626838:
	                        return new XmlManagedMsg.Fdef(@"cloudStorageRestoreOptions",XmlManagedMsg.PrimitiveType.class_,7626838,false,false);
	                }
	                break;
	            case 9:
	                switch (fieldId) {
	                    case 6469539:
	                        return new XmlManagedMsg.Fdef(@"pineconeRestoreOptions",XmlManagedMsg.PrimitiveType.class_,6469539,false,false);
	                    case 6206409:
	                        return new XmlManagedMsg.Fdef(@"mongoDBAtlasRestoreOptions",XmlManagedMsg.PrimitiveType.class_,6206409,false,false);
	                }
	                break;
	        }
	        // Descriptors for inherited fields come from the base.
	        return base.getFieldDef(fieldId);
	    }

	    /// <summary>
	    /// Starts from the base class's list and appends one descriptor for each of the 27 fields
	    /// declared here. instanceType comes first, then the rest in the order the properties are
	    /// declared. The entries match getFieldDef for the same ids in content but are separate
	    /// objects.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
	        // Appends to whatever list the base returns and returns that same list object.
	        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
	        // instanceType is listed first even though it is declared nineteenth among the
	        // properties.
	        fields.Add(new XmlManagedMsg.Fdef(@"instanceType",XmlManagedMsg.PrimitiveType.enum_,542063,false,true));
	        fields.Add(new XmlManagedMsg.Fdef(@"pineconeRestoreOptions",XmlManagedMsg.PrimitiveType.class_,6469539,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"azureDbRestoreOptions",XmlManagedMsg.PrimitiveType.class_,12483837,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"jiraRestoreOptions",XmlManagedMsg.PrimitiveType.class_,4029310,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"workloadRestoreOptions",XmlManagedMsg.PrimitiveType.class_,228231,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"gitHubRestoreOptions",XmlManagedMsg.PrimitiveType.class_,10161875,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"d365RestoreOptions",XmlManagedMsg.PrimitiveType.class_,1513246,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"googleRestoreOptions",XmlManagedMsg.PrimitiveType.class_,12796617,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"redshiftRestoreOption",XmlManagedMsg.PrimitiveType.class_,14180754,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"oracleServicesRestoreOptions",XmlManagedMsg.PrimitiveType.class_,10060,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"documentDBRestoreOptions",XmlManagedMsg.PrimitiveType.class_,15158121,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"rdsRestoreOptions",XmlManagedMsg.PrimitiveType.class_,4325137,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"oktaRestoreOptions",XmlManagedMsg.PrimitiveType.class_,9330137,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"mongoDBAtlasRestoreOptions",XmlManagedMsg.PrimitiveType.class_,6206409,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"cloudSpannerRestoreOptions",XmlManagedMsg.PrimitiveType.class_,16061804,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"bigQueryRestoreOptions",XmlManagedMsg.PrimitiveType.class_,6357496,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"cloudStorageRestoreOptions",XmlManagedMsg.PrimitiveType.class_,7626838,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"msTeamsRestoreOptions",XmlManagedMsg.PrimitiveType.class_,6630400,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"salesforceRestoreOptions",XmlManagedMsg.PrimitiveType.class_,13202287,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"bigtableRestoreOptions",XmlManagedMsg.PrimitiveType.class_,12163742,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"dynamoDbRestoreOptions",XmlManagedMsg.PrimitiveType.class_,3537176,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"msSyntexRestoreOptions",XmlManagedMsg.PrimitiveType.class_,13060405,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"azureDevOpsRestoreOptions",XmlManagedMsg.PrimitiveType.class_,15666460,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"advancedRestoreOptions",XmlManagedMsg.PrimitiveType.class_,4669682,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"gitLabRestoreOptions",XmlManagedMsg.PrimitiveType.class_,14496107,false,false));
	        fields.Add(new XmlManagedMsg.Fdef(@"confluenceRestoreOptions",XmlManagedMsg.PrimitiveType.class_,4186696,false,false));
	        // destinationAccount is last. A field added to the class needs its own entry here as
	        // well as cases in each id switch and in getNameToFieldId.
	        fields.Add(new XmlManagedMsg.Fdef(@"destinationAccount",XmlManagedMsg.PrimitiveType.class_,12702271,false,false));
	        return fields;
	    }

	    /// <summary>
	    /// Recreates, as new objects on each call, the attributes declared on a property, chosen by
	    /// field id and attribute kind. For a matched id, a kind the property does not carry
	    /// returns null at once rather than deferring to the base. Only unmatched ids reach the
	    /// base.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {

	        // Same last-digit bucketing as the other accessors, with a third switch on the
	        // attribute kind inside each id.
	        switch(fieldId%10) {
	            case 0:
	                switch (fieldId) {
	                    case 4029310:
	                        switch (attributeName) {
	                            // The ProtoMember is built with the same number it was looked up
	                            // by.
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(4029310);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                // Only Form is set, to Unqualified, mirroring the property's
	                                // attribute. ElementName is left unset, as it is on the
	                                // property.
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                    case 10060:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(10060);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            // Oracle is one of six fields answering LocaleMsgAttribute. The id
	                            // set here equals the one on the oracleServicesRestoreOptions
	                            // property.
	                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                                // Named b because switch sections share the enclosing switch
	                                // block's scope, so this case cannot declare another a.
	                                XmlManagedMsg.LocaleMsgAttribute b = new XmlManagedMsg.LocaleMsgAttribute();
	                                b.messageId = 1744834965;
	                                return b;
	                            default:
	                                return null;
	                        }
	                    case 6630400:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(6630400);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                    case 15666460:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(15666460);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                }
	                break;
	            case 1:
	                switch (fieldId) {
	                    case 228231:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(228231);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                    case 15158121:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(15158121);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                    // destinationAccount answers ProtoMember and XmlElementAttribute only.
	                    // Asking for LocaleMsgAttribute returns null.
	                    case 12702271:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(12702271);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                }
	                break;
	            case 2:
	                switch (fieldId) {
	                    case 12163742:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(12163742);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                    case 4669682:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(4669682);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                }
	                break;
	            case 3:
	                switch (fieldId) {
	                    case 542063:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(542063);
	                            // instanceType answers XmlAttributeAttribute instead of
	                            // XmlElementAttribute. Asking for XmlElementAttribute on 542063
	                            // falls to default and returns null.
	                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                                return new System.Xml.Serialization.XmlAttributeAttribute();
	                            // The id matches the LocaleMsg on the instanceType property.
	                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                                XmlManagedMsg.LocaleMsgAttribute b = new XmlManagedMsg.LocaleMsgAttribute();
	                                b.messageId = 1744834960;
	                                return b;
	                            default:
	                                return null;
	                        }
	                }
	                break;
	            case 4:
	                switch (fieldId) {
	                    case 14180754:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(14180754);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                    case 16061804:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(16061804);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                }
	                break;
	            case 5:
	                switch (fieldId) {
	                    case 10161875:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(10161875);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                    case 13060405:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(13060405);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                }
	                break;
	            case 6:
	                switch (fieldId) {
	                    case 1513246:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(1513246);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                    case 6357496:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(6357496);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                    case 3537176:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(3537176);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                    case 4186696:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(4186696);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                }
	                break;
	            case 7:
	                switch (fieldId) {
	                    case 12483837:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(12483837);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                    case 12796617:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(12796617);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            // googleRestoreOptions is the only bucket-7 field besides rds and
	                            // salesforce that also answers LocaleMsgAttribute.
	                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                                XmlManagedMsg.LocaleMsgAttribute b = new XmlManagedMsg.LocaleMsgAttribute();
	                                b.messageId = 1744834964;
	                                return b;
	                            default:
	                                return null;
	                        }
	                    case 4325137:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(4325137);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            // The id matches the LocaleMsg attribute on rdsRestoreOptions.
	                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                                XmlManagedMsg.LocaleMsgAttribute b = new XmlManagedMsg.LocaleMsgAttribute();
	                                b.messageId = 1744834962;
	                                return b;
	                            default:
	                                return null;
	                        }
	                    case 9330137:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(9330137);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                    case 13202287:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(13202287);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            // The id matches the LocaleMsg attribute on
	                            // salesforceRestoreOptions.
	                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                                XmlManagedMsg.LocaleMsgAttribute b = new XmlManagedMsg.LocaleMsgAttribute();
	                                b.messageId = 1744834961;
	                                return b;
	                            default:
	                                return null;
	                        }
	                    case 14496107:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(14496107);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                }
	                break;
	            case 8:
	                switch (fieldId) {
	                    case 7626838:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(7626838);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            // The id matches the LocaleMsg attribute on
	                            // cloudStorageRestoreOptions.
	                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                                XmlManagedMsg.LocaleMsgAttribute b = new XmlManagedMsg.LocaleMsgAttribute();
	                                b.messageId = 1744834963;
	                                return b;
	                            default:
	                                return null;
	                        }
	                }
	                break;
	            case 9:
	                switch (fieldId) {
	                    case 6469539:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(6469539);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                    case 6206409:
	                        switch (attributeName) {
	                            case XmlManagedMsg.AttributeEnum.ProtoMember:
	                                return new XmlManagedMsg.ProtoMember(6206409);
	                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                                XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
	                                a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return a;
	                            default:
	                                return null;
	                        }
	                }
	                break;
	        }
	        // Inherited fields' attributes come from the base.
	        return base.getFieldAttribute(fieldId, attributeName);
	    }    

	    /// <summary>
	    /// Rebuilds one of the four class-level attributes by kind. Any other kind returns null,
	    /// and the base is never consulted.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

	        switch (attributeName) {
	            case XmlManagedMsg.AttributeEnum.ProtoContract:
	                return new XmlManagedMsg.ProtoContract();
	            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	                // The root element name and settings repeat the XmlRoot attribute on the
	                // class: Namespace is the empty string and IsNullable is false.
	                XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudAppsRestoreOptions");
	                a.Namespace = @"";
	                a.IsNullable = false;
	                return a;
	            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	                return new System.SerializableAttribute();
	            case XmlManagedMsg.AttributeEnum.ProtoClass:
	                // The same number as in getClassDef and in the class's ProtoClass attribute.
	                return new XmlManagedMsg.ProtoClass(202147383L);
	            default:
	                return null;
	        }
	    }
    }
}
