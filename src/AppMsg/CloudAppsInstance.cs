/*
 * Defines a message class that describes one cloud-app instance as many optional nested objects
 * plus six scalar settings, each kept in a private field paired with a boolean flag that records
 * whether the value was ever assigned. The public property setters store the value and raise the
 * flag; the isXSet properties only read it back. A generic message framework in ProcessingInfoBase
 * reaches the fields by numeric id through the overrides at the end: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write them, and getFieldAttribute and getClassAttribute rebuild the attributes declared on
 * the members. Each id-based method switches on the id's last decimal digit, then compares the
 * full id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId
 * pass ids they do not match to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using EVGuiMsg;

    /// <summary>
    /// Message type whose XML root element is App_CloudAppsInstance, with ProtoClass number
    /// 514259932, which getClassDef and getClassAttribute repeat. It declares 48 value fields, each
    /// with a flag. A new field needs matching entries in its ProtoMember attribute, getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, filed
    /// under the case for its id's last digit, or the id-based methods will not find it and will
    /// hand it to the base class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsInstance", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514259932)]
    public class CloudAppsInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the rdsInstance setter runs. Every write to this field in the class goes
        /// through that setter, including the one made by setFieldValue, so the field and its flag
        /// always change together.
        /// </summary>
        private RDSInstance rdsInstanceField;
        
        /// <summary>
        /// Starts false and is raised by the setter but never lowered in this class, so assigning
        /// null still leaves it true.
        /// </summary>
        private bool rdsInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new AzureCosmosTable while it is null.
        /// </summary>
        private AzureCosmosTable cosmosTableField;
        
        private bool cosmosTableFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The type is AzureDataLake, while the property and element are named
        /// azureDataLakeInstance.
        /// </summary>
        private AzureDataLake azureDataLakeInstanceField;
        
        private bool azureDataLakeInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through the xbsaInstance setter.
        /// </summary>
        private XbsaInstance xbsaInstanceField;
        
        private bool xbsaInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned. This field is separate from the s3CompatibleInstance and
        /// cvfss3Instance fields, which have their own flags.
        /// </summary>
        private AmazonS3Instance s3InstanceField;
        
        private bool s3InstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through gitLabInstance.
        /// </summary>
        private GitLabInstance gitLabInstanceField;
        
        private bool gitLabInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its type is AlibabaCloudInstanceInfo, which getFieldValue also uses
        /// for its placeholder.
        /// </summary>
        private AlibabaCloudInstanceInfo alibabaInstanceField;
        
        private bool alibabaInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through jiraAppInstance.
        /// </summary>
        private JiraAppInstance jiraAppInstanceField;
        
        private bool jiraAppInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through gitHubInstance.
        /// </summary>
        private GitHubInstance gitHubInstanceField;
        
        private bool gitHubInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through amazonRedshift.
        /// </summary>
        private AmazonRedshift amazonRedshiftField;
        
        private bool amazonRedshiftFieldSpecified;
        
        /// <summary>
        /// Null until assigned through cloudBigtableInstance.
        /// </summary>
        private CloudBigtableInstance cloudBigtableInstanceField;
        
        private bool cloudBigtableInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through amazonDocumentDB.
        /// </summary>
        private AmazonDocumentDB amazonDocumentDBField;
        
        private bool amazonDocumentDBFieldSpecified;
        
        /// <summary>
        /// Null until assigned. It is independent of oracleCloudInfraField, which has its own id
        /// and flag.
        /// </summary>
        private OracleCloudInstance oraCloudInstanceField;
        
        private bool oraCloudInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through amazonDynamoDB.
        /// </summary>
        private AmazonDynamoDB amazonDynamoDBField;
        
        private bool amazonDynamoDBFieldSpecified;
        
        /// <summary>
        /// Null until assigned through ibmCosInstance.
        /// </summary>
        private IBMCosInstance ibmCosInstanceField;
        
        private bool ibmCosInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned. It holds a nested V2CloudAppsInstance object, a type distinct from
        /// this class.
        /// </summary>
        private V2CloudAppsInstance v2CloudAppsInstanceField;
        
        private bool v2CloudAppsInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through confluenceAppInstance.
        /// </summary>
        private ConfluenceAppInstance confluenceAppInstanceField;
        
        private bool confluenceAppInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through azureDevopsInstance.
        /// </summary>
        private AzureDevopsInstance azureDevopsInstanceField;
        
        private bool azureDevopsInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through salesforceInstance.
        /// </summary>
        private SalesforceInstance salesforceInstanceField;
        
        private bool salesforceInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Being a string, it gets no placeholder in getFieldValue, so readers
        /// can receive null from it.
        /// </summary>
        private string instanceTypeDisplayNameField;
        
        /// <summary>
        /// Raised by the instanceTypeDisplayName setter, even when that setter is given null or an
        /// empty string.
        /// </summary>
        private bool instanceTypeDisplayNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned through s3CompatibleInstance.
        /// </summary>
        private S3Compatible s3CompatibleInstanceField;
        
        private bool s3CompatibleInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through oracleCloudInfra.
        /// </summary>
        private OracleCloudInfrastructure oracleCloudInfraField;
        
        private bool oracleCloudInfraFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its type is Pinecone, which is also the placeholder type
        /// getFieldValue builds.
        /// </summary>
        private Pinecone pineconeInstanceField;
        
        private bool pineconeInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through gInstance.
        /// </summary>
        private GInstance gInstanceField;
        
        private bool gInstanceFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned. Only the flag below tells an assigned zero
        /// from no assignment.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;
        
        /// <summary>
        /// Raised by the instanceType setter, and the only record that an enum value was actually
        /// supplied.
        /// </summary>
        private bool instanceTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned through azureCosmosMongoDBInstance.
        /// </summary>
        private AzureCosmosMongoDB azureCosmosMongoDBInstanceField;
        
        private bool azureCosmosMongoDBInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through mongoDBAtlasInstance.
        /// </summary>
        private MongoDBAtlasInstance mongoDBAtlasInstanceField;
        
        private bool mongoDBAtlasInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through cvfss3Instance.
        /// </summary>
        private CvfsS3Instance cvfss3InstanceField;
        
        private bool cvfss3InstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its type is GoogleCloudConfig, which getFieldValue uses for its
        /// placeholder.
        /// </summary>
        private GoogleCloudConfig googleCloudInstanceField;
        
        private bool googleCloudInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through objectStorageInstance.
        /// </summary>
        private ObjectStorageInstance objectStorageInstanceField;
        
        private bool objectStorageInstanceFieldSpecified;
        
        /// <summary>
        /// Holds the CredentialType zero value until assigned, so the flag below is needed to tell
        /// whether a value was supplied.
        /// </summary>
        private CredentialType credentialTypeField;
        
        /// <summary>
        /// Raised by the credentialType setter and never lowered here.
        /// </summary>
        private bool credentialTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned through azureResourceDiscoveryInstance.
        /// </summary>
        private AzureResourceDiscoveryInstance azureResourceDiscoveryInstanceField;
        
        private bool azureResourceDiscoveryInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through oneDriveInstance.
        /// </summary>
        private OneDriveInstance oneDriveInstanceField;
        
        private bool oneDriveInstanceFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned. As a plain int it can never be null.
        /// </summary>
        private int vsCloudVendorField;
        
        /// <summary>
        /// Tells an explicitly assigned 0 apart from a vsCloudVendor that was never set. Both cases
        /// read back as 0.
        /// </summary>
        private bool vsCloudVendorFieldSpecified;
        
        /// <summary>
        /// Null until assigned through cosmosDB.
        /// </summary>
        private AzureCosmosDB cosmosDBField;
        
        private bool cosmosDBFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its type is AzureFiles.
        /// </summary>
        private AzureFiles azureFilesInstanceField;
        
        private bool azureFilesInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through azureCosmosCassandraInstance.
        /// </summary>
        private AzureCosmosCassandra azureCosmosCassandraInstanceField;
        
        private bool azureCosmosCassandraInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through serviceNowInstance.
        /// </summary>
        private ServiceNowInstance serviceNowInstanceField;
        
        private bool serviceNowInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through cloudSpannerInstance.
        /// </summary>
        private CloudSpannerInstance cloudSpannerInstanceField;
        
        private bool cloudSpannerInstanceFieldSpecified;
        
        /// <summary>
        /// Holds false until assigned.
        /// </summary>
        private bool validateRegionInfoField;
        
        /// <summary>
        /// The only way to tell whether validateRegionInfo was set to false or never set at all.
        /// </summary>
        private bool validateRegionInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its type is AzureTableStorage.
        /// </summary>
        private AzureTableStorage azureTableStorageInstanceField;
        
        private bool azureTableStorageInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through generalCloudProperties.
        /// </summary>
        private GeneralCloudProperties generalCloudPropertiesField;
        
        private bool generalCloudPropertiesFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its type is OpenStack.
        /// </summary>
        private OpenStack openStackInstanceField;
        
        private bool openStackInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through generalCaseManagerProperties.
        /// </summary>
        private GeneralCaseManagerProperties generalCaseManagerPropertiesField;
        
        private bool generalCaseManagerPropertiesFieldSpecified;
        
        /// <summary>
        /// Null until assigned through cloudBigQueryInstance.
        /// </summary>
        private CloudBigQueryInstance cloudBigQueryInstanceField;
        
        private bool cloudBigQueryInstanceFieldSpecified;
        
        /// <summary>
        /// Holds false until assigned, which matches the DefaultValue of false declared on its
        /// property.
        /// </summary>
        private bool isHostedInfrastructureInstanceField;
        
        /// <summary>
        /// Raised by the isHostedInfrastructureInstance setter and reported by the doubled-prefix
        /// property isisHostedInfrastructureInstanceSet.
        /// </summary>
        private bool isHostedInfrastructureInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its type is MicrosoftAzureInstance, while the property is named
        /// azureInstance.
        /// </summary>
        private MicrosoftAzureInstance azureInstanceField;
        
        private bool azureInstanceFieldSpecified;
        
        /// <summary>
        /// Null until assigned through oktaInstance, the last field declared and the last one
        /// getAllFields appends.
        /// </summary>
        private OktaInstance oktaInstanceField;
        
        private bool oktaInstanceFieldSpecified;
        
        /// <summary>
        /// Element property with LocaleMsg id 36314653 and ProtoMember id 3579958, which ends in 8
        /// and so falls under case 8 of every dispatch switch. Its setter raises the flag even for
        /// null. After an explicit null, isrdsInstanceSet is therefore true while getFieldValue
        /// still reports false, because getFieldValue tests the reference before the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314653U)]
        [XmlManagedMsg.ProtoMember(3579958)]
        public RDSInstance rdsInstance {
            get {
                return this.rdsInstanceField;
            }
            set {
                this.rdsInstanceField = value;
                // Raising the flag inside the setter means every caller of this property records
                // the assignment, including setFieldValue. Clearing the value later by assigning
                // null does not undo it.
                this.rdsInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only. The setter body is empty, so assigning to this property has no
        /// effect and the flag can be raised only by assigning rdsInstance. Every isXSet property
        /// in this class follows the same pattern.
        /// </summary>
        public bool isrdsInstanceSet {
            get {
                return this.rdsInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property for an AzureCosmosTable with ProtoMember id 12939716 (12939716 % 10 =
        /// 6, so case 6). It declares no LocaleMsg attribute, so getFieldAttribute returns null
        /// when asked for LocaleMsgAttribute on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12939716)]
        public AzureCosmosTable cosmosTable {
            get {
                return this.cosmosTableField;
            }
            set {
                this.cosmosTableField = value;
                this.cosmosTableFieldSpecified = true;
            }
        }
        
        public bool iscosmosTableSet {
            get {
                return this.cosmosTableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property named azureDataLakeInstance that holds an AzureDataLake. Its id
        /// 16648381 is the largest in the class and ends in 1, placing it in case 1 with
        /// xbsaInstance and cloudSpannerInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16648381)]
        public AzureDataLake azureDataLakeInstance {
            get {
                return this.azureDataLakeInstanceField;
            }
            set {
                this.azureDataLakeInstanceField = value;
                this.azureDataLakeInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureDataLakeInstanceSet {
            get {
                return this.azureDataLakeInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 11455341 (case 1). The Unqualified form writes the child
        /// element without a namespace prefix. The element name is the property name, since the
        /// attribute gives no ElementName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11455341)]
        public XbsaInstance xbsaInstance {
            get {
                return this.xbsaInstanceField;
            }
            set {
                this.xbsaInstanceField = value;
                this.xbsaInstanceFieldSpecified = true;
            }
        }
        
        public bool isxbsaInstanceSet {
            get {
                return this.xbsaInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property for an AmazonS3Instance with LocaleMsg 36314655 and id 9496277, which
        /// ends in 7. It is a separate slot from s3CompatibleInstance and cvfss3Instance, so
        /// assigning one leaves the others and their flags untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314655U)]
        [XmlManagedMsg.ProtoMember(9496277)]
        public AmazonS3Instance s3Instance {
            get {
                return this.s3InstanceField;
            }
            set {
                this.s3InstanceField = value;
                this.s3InstanceFieldSpecified = true;
            }
        }
        
        public bool iss3InstanceSet {
            get {
                return this.s3InstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 5578256 (case 6). setFieldValue casts its argument to
        /// GitLabInstance before calling this setter. An object of another type therefore throws
        /// InvalidCastException and leaves both the field and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5578256)]
        public GitLabInstance gitLabInstance {
            get {
                return this.gitLabInstanceField;
            }
            set {
                this.gitLabInstanceField = value;
                this.gitLabInstanceFieldSpecified = true;
            }
        }
        
        public bool isgitLabInstanceSet {
            get {
                return this.gitLabInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property whose type is AlibabaCloudInstanceInfo. Its id 1530897 ends in 7, so
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all look for it under
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1530897)]
        public AlibabaCloudInstanceInfo alibabaInstance {
            get {
                return this.alibabaInstanceField;
            }
            set {
                this.alibabaInstanceField = value;
                this.alibabaInstanceFieldSpecified = true;
            }
        }
        
        public bool isalibabaInstanceSet {
            get {
                return this.alibabaInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 9349448. Inside case 8 it is tested after rdsInstance. The
        /// order of tests within a case does not change results because the ids are distinct, but
        /// the id must sit in the case for its own last digit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9349448)]
        public JiraAppInstance jiraAppInstance {
            get {
                return this.jiraAppInstanceField;
            }
            set {
                this.jiraAppInstanceField = value;
                this.jiraAppInstanceFieldSpecified = true;
            }
        }
        
        public bool isjiraAppInstanceSet {
            get {
                return this.jiraAppInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 8333688 (case 8). When it is null, getFieldValue hands out a
        /// new GitHubInstance with false without storing it, so a read never changes this property
        /// or isgitHubInstanceSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8333688)]
        public GitHubInstance gitHubInstance {
            get {
                return this.gitHubInstanceField;
            }
            set {
                this.gitHubInstanceField = value;
                this.gitHubInstanceFieldSpecified = true;
            }
        }
        
        public bool isgitHubInstanceSet {
            get {
                return this.gitHubInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 8359093 (case 3). getNameToFieldId matches the exact,
        /// case-sensitive string "amazonRedshift" to this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8359093)]
        public AmazonRedshift amazonRedshift {
            get {
                return this.amazonRedshiftField;
            }
            set {
                this.amazonRedshiftField = value;
                this.amazonRedshiftFieldSpecified = true;
            }
        }
        
        public bool isamazonRedshiftSet {
            get {
                return this.amazonRedshiftFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 5390808. It is 15 more than s3CompatibleInstance's 5390793, yet
        /// the two ids end in 8 and 3 and are handled in different cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5390808)]
        public CloudBigtableInstance cloudBigtableInstance {
            get {
                return this.cloudBigtableInstanceField;
            }
            set {
                this.cloudBigtableInstanceField = value;
                this.cloudBigtableInstanceFieldSpecified = true;
            }
        }
        
        public bool iscloudBigtableInstanceSet {
            get {
                return this.cloudBigtableInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 11938813 (case 3). It carries no LocaleMsg, so only ProtoMember
        /// and XmlElementAttribute requests return an attribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11938813)]
        public AmazonDocumentDB amazonDocumentDB {
            get {
                return this.amazonDocumentDBField;
            }
            set {
                this.amazonDocumentDBField = value;
                this.amazonDocumentDBFieldSpecified = true;
            }
        }
        
        public bool isamazonDocumentDBSet {
            get {
                return this.amazonDocumentDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with LocaleMsg 36314658 and id 10546092 (case 2). getFieldAttribute
        /// rebuilds the same message id by hand, so a change to this attribute must be copied there
        /// for the two to agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314658U)]
        [XmlManagedMsg.ProtoMember(10546092)]
        public OracleCloudInstance oraCloudInstance {
            get {
                return this.oraCloudInstanceField;
            }
            set {
                this.oraCloudInstanceField = value;
                this.oraCloudInstanceFieldSpecified = true;
            }
        }
        
        public bool isoraCloudInstanceSet {
            get {
                return this.oraCloudInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 4251852, which ends in 2. That puts it in the largest group,
        /// case 2, alongside six other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4251852)]
        public AmazonDynamoDB amazonDynamoDB {
            get {
                return this.amazonDynamoDBField;
            }
            set {
                this.amazonDynamoDBField = value;
                this.amazonDynamoDBFieldSpecified = true;
            }
        }
        
        public bool isamazonDynamoDBSet {
            get {
                return this.amazonDynamoDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 2442280. Ending in 0, it is the first id getFieldValue tests,
        /// followed by v2CloudAppsInstance, the only other id ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2442280)]
        public IBMCosInstance ibmCosInstance {
            get {
                return this.ibmCosInstanceField;
            }
            set {
                this.ibmCosInstanceField = value;
                this.ibmCosInstanceFieldSpecified = true;
            }
        }
        
        public bool isibmCosInstanceSet {
            get {
                return this.ibmCosInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property holding a nested V2CloudAppsInstance, with id 11416800 (case 0).
        /// Reading it while null through getFieldValue yields a new empty V2CloudAppsInstance and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11416800)]
        public V2CloudAppsInstance v2CloudAppsInstance {
            get {
                return this.v2CloudAppsInstanceField;
            }
            set {
                this.v2CloudAppsInstanceField = value;
                this.v2CloudAppsInstanceFieldSpecified = true;
            }
        }
        
        public bool isv2CloudAppsInstanceSet {
            get {
                return this.v2CloudAppsInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 11585214 (case 4). It has no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11585214)]
        public ConfluenceAppInstance confluenceAppInstance {
            get {
                return this.confluenceAppInstanceField;
            }
            set {
                this.confluenceAppInstanceField = value;
                this.confluenceAppInstanceFieldSpecified = true;
            }
        }
        
        public bool isconfluenceAppInstanceSet {
            get {
                return this.confluenceAppInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 11807393 (case 3). The name string azureDevopsInstance must
        /// match in getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11807393)]
        public AzureDevopsInstance azureDevopsInstance {
            get {
                return this.azureDevopsInstanceField;
            }
            set {
                this.azureDevopsInstanceField = value;
                this.azureDevopsInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureDevopsInstanceSet {
            get {
                return this.azureDevopsInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with LocaleMsg 36314651 and id 799508 (case 8). Like the other ten
        /// LocaleMsg fields, it is answered for LocaleMsgAttribute by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314651U)]
        [XmlManagedMsg.ProtoMember(799508)]
        public SalesforceInstance salesforceInstance {
            get {
                return this.salesforceInstanceField;
            }
            set {
                this.salesforceInstanceField = value;
                this.salesforceInstanceFieldSpecified = true;
            }
        }
        
        public bool issalesforceInstanceSet {
            get {
                return this.salesforceInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String written as an XML attribute of the root element rather than as a child element.
        /// Its id 2542974 falls in case 4 and its Fdef kind is string_. getFieldValue returns the
        /// raw string with the flag, so a null assigned here reads back as null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2542974)]
        public string instanceTypeDisplayName {
            get {
                return this.instanceTypeDisplayNameField;
            }
            set {
                this.instanceTypeDisplayNameField = value;
                this.instanceTypeDisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instanceTypeDisplayName was assigned, including assignments of null.
        /// Writing to this property is ignored.
        /// </summary>
        public bool isinstanceTypeDisplayNameSet {
            get {
                return this.instanceTypeDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 5390793 (case 3). Its type S3Compatible is what getFieldValue
        /// builds as a placeholder when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5390793)]
        public S3Compatible s3CompatibleInstance {
            get {
                return this.s3CompatibleInstanceField;
            }
            set {
                this.s3CompatibleInstanceField = value;
                this.s3CompatibleInstanceFieldSpecified = true;
            }
        }
        
        public bool iss3CompatibleInstanceSet {
            get {
                return this.s3CompatibleInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with LocaleMsg 36314660 and id 10850489 (case 9). It is distinct from
        /// oraCloudInstance, so each has its own flag and can be set independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314660U)]
        [XmlManagedMsg.ProtoMember(10850489)]
        public OracleCloudInfrastructure oracleCloudInfra {
            get {
                return this.oracleCloudInfraField;
            }
            set {
                this.oracleCloudInfraField = value;
                this.oracleCloudInfraFieldSpecified = true;
            }
        }
        
        public bool isoracleCloudInfraSet {
            get {
                return this.oracleCloudInfraFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property of type Pinecone with id 2731592 (case 2). It has no LocaleMsg
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2731592)]
        public Pinecone pineconeInstance {
            get {
                return this.pineconeInstanceField;
            }
            set {
                this.pineconeInstanceField = value;
                this.pineconeInstanceFieldSpecified = true;
            }
        }
        
        public bool ispineconeInstanceSet {
            get {
                return this.pineconeInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with LocaleMsg 36314652 and id 7971356 (case 6). Its name string
        /// gInstance is used as-is by getNameToFieldId and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314652U)]
        [XmlManagedMsg.ProtoMember(7971356)]
        public GInstance gInstance {
            get {
                return this.gInstanceField;
            }
            set {
                this.gInstanceField = value;
                this.gInstanceFieldSpecified = true;
            }
        }
        
        public bool isgInstanceSet {
            get {
                return this.gInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CloudAppsInstanceType value written as an XML attribute, with LocaleMsg 36314650 and id
        /// 542063 (case 3). Being a value type it is never null. Before any assignment it holds the
        /// enum's zero value while isinstanceTypeSet is false. Its Fdef is enum_ with the last
        /// argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314650U)]
        [XmlManagedMsg.ProtoMember(542063)]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an explicitly assigned zero enum value from an instanceType that
        /// was never set.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property of type AzureCosmosMongoDB with id 2525774 (case 4). It has its own
        /// slot, separate from cosmosDB and azureCosmosCassandraInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2525774)]
        public AzureCosmosMongoDB azureCosmosMongoDBInstance {
            get {
                return this.azureCosmosMongoDBInstanceField;
            }
            set {
                this.azureCosmosMongoDBInstanceField = value;
                this.azureCosmosMongoDBInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureCosmosMongoDBInstanceSet {
            get {
                return this.azureCosmosMongoDBInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 4669166 (case 6). It has no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4669166)]
        public MongoDBAtlasInstance mongoDBAtlasInstance {
            get {
                return this.mongoDBAtlasInstanceField;
            }
            set {
                this.mongoDBAtlasInstanceField = value;
                this.mongoDBAtlasInstanceFieldSpecified = true;
            }
        }
        
        public bool ismongoDBAtlasInstanceSet {
            get {
                return this.mongoDBAtlasInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 4132693 (case 3). getNameToFieldId matches the lowercase string
        /// "cvfss3Instance" exactly, so another capitalisation falls through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4132693)]
        public CvfsS3Instance cvfss3Instance {
            get {
                return this.cvfss3InstanceField;
            }
            set {
                this.cvfss3InstanceField = value;
                this.cvfss3InstanceFieldSpecified = true;
            }
        }
        
        public bool iscvfss3InstanceSet {
            get {
                return this.cvfss3InstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property of type GoogleCloudConfig with id 14305329 (case 9). The placeholder
        /// getFieldValue builds for a null value is a new GoogleCloudConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14305329)]
        public GoogleCloudConfig googleCloudInstance {
            get {
                return this.googleCloudInstanceField;
            }
            set {
                this.googleCloudInstanceField = value;
                this.googleCloudInstanceFieldSpecified = true;
            }
        }
        
        public bool isgoogleCloudInstanceSet {
            get {
                return this.googleCloudInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 14540529 (case 9). It has no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14540529)]
        public ObjectStorageInstance objectStorageInstance {
            get {
                return this.objectStorageInstanceField;
            }
            set {
                this.objectStorageInstanceField = value;
                this.objectStorageInstanceFieldSpecified = true;
            }
        }
        
        public bool isobjectStorageInstanceSet {
            get {
                return this.objectStorageInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CredentialType value written as an XML attribute, with id 124977, the smallest in the
        /// class, ending in 7. It has no LocaleMsg, and its Fdef is enum_ with the last argument
        /// true, the same as instanceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(124977)]
        public CredentialType credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }
        
        public bool iscredentialTypeSet {
            get {
                return this.credentialTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 14160936 (case 6). getFieldAttribute answers only ProtoMember
        /// and XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14160936)]
        public AzureResourceDiscoveryInstance azureResourceDiscoveryInstance {
            get {
                return this.azureResourceDiscoveryInstanceField;
            }
            set {
                this.azureResourceDiscoveryInstanceField = value;
                this.azureResourceDiscoveryInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureResourceDiscoveryInstanceSet {
            get {
                return this.azureResourceDiscoveryInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with LocaleMsg 36314657 and id 8978297 (case 7).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314657U)]
        [XmlManagedMsg.ProtoMember(8978297)]
        public OneDriveInstance oneDriveInstance {
            get {
                return this.oneDriveInstanceField;
            }
            set {
                this.oneDriveInstanceField = value;
                this.oneDriveInstanceFieldSpecified = true;
            }
        }
        
        public bool isoneDriveInstanceSet {
            get {
                return this.oneDriveInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int written as an XML attribute, with id 1123552 (case 2) and Fdef kind int_. It reads
        /// as 0 until assigned. setFieldValue unboxes with (int), so it needs a boxed int. A boxed
        /// long such as 5L throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1123552)]
        public int vsCloudVendor {
            get {
                return this.vsCloudVendorField;
            }
            set {
                this.vsCloudVendorField = value;
                this.vsCloudVendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an assigned 0 apart from no assignment. getFieldValue returns this flag together
        /// with the boxed int.
        /// </summary>
        public bool isvsCloudVendorSet {
            get {
                return this.vsCloudVendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property of type AzureCosmosDB with id 5868072 (case 2). It is separate from
        /// cosmosTable, so setting one does not mark the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5868072)]
        public AzureCosmosDB cosmosDB {
            get {
                return this.cosmosDBField;
            }
            set {
                this.cosmosDBField = value;
                this.cosmosDBFieldSpecified = true;
            }
        }
        
        public bool iscosmosDBSet {
            get {
                return this.cosmosDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property of type AzureFiles with id 15677917 (case 7).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15677917)]
        public AzureFiles azureFilesInstance {
            get {
                return this.azureFilesInstanceField;
            }
            set {
                this.azureFilesInstanceField = value;
                this.azureFilesInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureFilesInstanceSet {
            get {
                return this.azureFilesInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property of type AzureCosmosCassandra with id 1520612 (case 2). Reading it while
        /// null through getFieldValue yields a new AzureCosmosCassandra and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1520612)]
        public AzureCosmosCassandra azureCosmosCassandraInstance {
            get {
                return this.azureCosmosCassandraInstanceField;
            }
            set {
                this.azureCosmosCassandraInstanceField = value;
                this.azureCosmosCassandraInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureCosmosCassandraInstanceSet {
            get {
                return this.azureCosmosCassandraInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 10845078 (case 8). It has no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10845078)]
        public ServiceNowInstance serviceNowInstance {
            get {
                return this.serviceNowInstanceField;
            }
            set {
                this.serviceNowInstanceField = value;
                this.serviceNowInstanceFieldSpecified = true;
            }
        }
        
        public bool isserviceNowInstanceSet {
            get {
                return this.serviceNowInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 2381521 (case 1), the last id tested in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2381521)]
        public CloudSpannerInstance cloudSpannerInstance {
            get {
                return this.cloudSpannerInstanceField;
            }
            set {
                this.cloudSpannerInstanceField = value;
                this.cloudSpannerInstanceFieldSpecified = true;
            }
        }
        
        public bool iscloudSpannerInstanceSet {
            get {
                return this.cloudSpannerInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool written as an XML attribute, with id 5076856 (case 6) and Fdef kind boolean_. It
        /// reads false until assigned. setFieldValue unboxes with (bool), so passing null throws
        /// NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5076856)]
        public bool validateRegionInfo {
            get {
                return this.validateRegionInfoField;
            }
            set {
                this.validateRegionInfoField = value;
                this.validateRegionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit false in validateRegionInfo from one that was never assigned.
        /// </summary>
        public bool isvalidateRegionInfoSet {
            get {
                return this.validateRegionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property of type AzureTableStorage with id 503729 (case 9).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(503729)]
        public AzureTableStorage azureTableStorageInstance {
            get {
                return this.azureTableStorageInstanceField;
            }
            set {
                this.azureTableStorageInstanceField = value;
                this.azureTableStorageInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureTableStorageInstanceSet {
            get {
                return this.azureTableStorageInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with LocaleMsg 36314654 and id 12225344 (case 4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314654U)]
        [XmlManagedMsg.ProtoMember(12225344)]
        public GeneralCloudProperties generalCloudProperties {
            get {
                return this.generalCloudPropertiesField;
            }
            set {
                this.generalCloudPropertiesField = value;
                this.generalCloudPropertiesFieldSpecified = true;
            }
        }
        
        public bool isgeneralCloudPropertiesSet {
            get {
                return this.generalCloudPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property of type OpenStack with LocaleMsg 36314659 and id 15320339 (case 9). It
        /// is the last id tested in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314659U)]
        [XmlManagedMsg.ProtoMember(15320339)]
        public OpenStack openStackInstance {
            get {
                return this.openStackInstanceField;
            }
            set {
                this.openStackInstanceField = value;
                this.openStackInstanceFieldSpecified = true;
            }
        }
        
        public bool isopenStackInstanceSet {
            get {
                return this.openStackInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 13793128 (case 8). It is the last id tested there before
        /// control falls to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13793128)]
        public GeneralCaseManagerProperties generalCaseManagerProperties {
            get {
                return this.generalCaseManagerPropertiesField;
            }
            set {
                this.generalCaseManagerPropertiesField = value;
                this.generalCaseManagerPropertiesFieldSpecified = true;
            }
        }
        
        public bool isgeneralCaseManagerPropertiesSet {
            get {
                return this.generalCaseManagerPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 570546 (case 6).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(570546)]
        public CloudBigQueryInstance cloudBigQueryInstance {
            get {
                return this.cloudBigQueryInstanceField;
            }
            set {
                this.cloudBigQueryInstanceField = value;
                this.cloudBigQueryInstanceFieldSpecified = true;
            }
        }
        
        public bool iscloudBigQueryInstanceSet {
            get {
                return this.cloudBigQueryInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool written as an XML attribute, with id 7548617 (case 7). It is the only field with a
        /// DefaultValue attribute, declared as false, which equals the bool default it holds before
        /// assignment. getFieldAttribute rebuilds that DefaultValueAttribute with defaultValue
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(7548617)]
        public bool isHostedInfrastructureInstance {
            get {
                return this.isHostedInfrastructureInstanceField;
            }
            set {
                this.isHostedInfrastructureInstanceField = value;
                this.isHostedInfrastructureInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The property name doubles the is prefix because it is formed from
        /// isHostedInfrastructureInstance. Like the others it only reads the flag.
        /// </summary>
        public bool isisHostedInfrastructureInstanceSet {
            get {
                return this.isHostedInfrastructureInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property of type MicrosoftAzureInstance with LocaleMsg 36314656 and id 7937092
        /// (case 2). It is the last id tested in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314656U)]
        [XmlManagedMsg.ProtoMember(7937092)]
        public MicrosoftAzureInstance azureInstance {
            get {
                return this.azureInstanceField;
            }
            set {
                this.azureInstanceField = value;
                this.azureInstanceFieldSpecified = true;
            }
        }
        
        public bool isazureInstanceSet {
            get {
                return this.azureInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element property with id 12825854 (case 4). It is the last field in declaration order
        /// and the last entry getAllFields appends.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12825854)]
        public OktaInstance oktaInstance {
            get {
                return this.oktaInstanceField;
            }
            set {
                this.oktaInstanceField = value;
                this.oktaInstanceFieldSpecified = true;
            }
        }
        
        public bool isoktaInstanceSet {
            get {
                return this.oktaInstanceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and
        /// 514259932, the same number passed to ProtoClass on the class and in getClassAttribute.
        /// These three must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsInstance", "AppMsg", 514259932);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. The last
        /// decimal digit of the id picks a case, then full-id comparisons pick the field. For
        /// example, 3579958 % 10 = 8 leads to rdsInstance. A null object field yields a new empty
        /// instance and false, whatever its flag says. Otherwise the result is the field's flag.
        /// Ids that match nothing reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, so it matches no case and reaches
            // the base call. The same holds for every dispatch switch in this class.
            switch(fieldId % 10) {
                // Case 0 holds 2442280 and 11416800, the only two ids here that end in 0.
                case 0:
                    if ((fieldId == 2442280)) {
                        if ((this.ibmCosInstance == null)) {
                            fieldValue = new IBMCosInstance();
                            // This placeholder goes only to the caller and is not stored, so
                            // repeated reads build new objects each time and the field stays null.
                            return false;
                        }
                        fieldValue = this.ibmCosInstance;
                        return this.ibmCosInstanceFieldSpecified;
                    }
                    if ((fieldId == 11416800)) {
                        if ((this.v2CloudAppsInstance == null)) {
                            fieldValue = new V2CloudAppsInstance();
                            return false;
                        }
                        fieldValue = this.v2CloudAppsInstance;
                        return this.v2CloudAppsInstanceFieldSpecified;
                    }
                    break;
                // Case 1 covers 16648381, 11455341 and 2381521.
                case 1:
                    if ((fieldId == 16648381)) {
                        if ((this.azureDataLakeInstance == null)) {
                            fieldValue = new AzureDataLake();
                            return false;
                        }
                        fieldValue = this.azureDataLakeInstance;
                        return this.azureDataLakeInstanceFieldSpecified;
                    }
                    if ((fieldId == 11455341)) {
                        if ((this.xbsaInstance == null)) {
                            fieldValue = new XbsaInstance();
                            return false;
                        }
                        fieldValue = this.xbsaInstance;
                        return this.xbsaInstanceFieldSpecified;
                    }
                    if ((fieldId == 2381521)) {
                        if ((this.cloudSpannerInstance == null)) {
                            fieldValue = new CloudSpannerInstance();
                            return false;
                        }
                        fieldValue = this.cloudSpannerInstance;
                        return this.cloudSpannerInstanceFieldSpecified;
                    }
                    break;
                // Case 2 is the largest group, with seven ids. It includes vsCloudVendor, the only
                // int field, so that branch has no null check.
                case 2:
                    if ((fieldId == 10546092)) {
                        if ((this.oraCloudInstance == null)) {
                            fieldValue = new OracleCloudInstance();
                            return false;
                        }
                        fieldValue = this.oraCloudInstance;
                        return this.oraCloudInstanceFieldSpecified;
                    }
                    if ((fieldId == 4251852)) {
                        if ((this.amazonDynamoDB == null)) {
                            fieldValue = new AmazonDynamoDB();
                            return false;
                        }
                        fieldValue = this.amazonDynamoDB;
                        return this.amazonDynamoDBFieldSpecified;
                    }
                    if ((fieldId == 2731592)) {
                        if ((this.pineconeInstance == null)) {
                            fieldValue = new Pinecone();
                            return false;
                        }
                        fieldValue = this.pineconeInstance;
                        return this.pineconeInstanceFieldSpecified;
                    }
                    if ((fieldId == 1123552)) {
                        // The int is boxed into fieldValue. An unassigned value reads as 0 with
                        // false.
                        fieldValue = this.vsCloudVendor;
                        return this.vsCloudVendorFieldSpecified;
                    }
                    if ((fieldId == 5868072)) {
                        if ((this.cosmosDB == null)) {
                            fieldValue = new AzureCosmosDB();
                            return false;
                        }
                        fieldValue = this.cosmosDB;
                        return this.cosmosDBFieldSpecified;
                    }
                    if ((fieldId == 1520612)) {
                        if ((this.azureCosmosCassandraInstance == null)) {
                            fieldValue = new AzureCosmosCassandra();
                            return false;
                        }
                        fieldValue = this.azureCosmosCassandraInstance;
                        return this.azureCosmosCassandraInstanceFieldSpecified;
                    }
                    if ((fieldId == 7937092)) {
                        if ((this.azureInstance == null)) {
                            fieldValue = new MicrosoftAzureInstance();
                            return false;
                        }
                        fieldValue = this.azureInstance;
                        return this.azureInstanceFieldSpecified;
                    }
                    break;
                // Case 3 holds six ids, including the enum instanceType, which is returned without
                // a null check.
                case 3:
                    if ((fieldId == 8359093)) {
                        if ((this.amazonRedshift == null)) {
                            fieldValue = new AmazonRedshift();
                            return false;
                        }
                        fieldValue = this.amazonRedshift;
                        return this.amazonRedshiftFieldSpecified;
                    }
                    if ((fieldId == 11938813)) {
                        if ((this.amazonDocumentDB == null)) {
                            fieldValue = new AmazonDocumentDB();
                            return false;
                        }
                        fieldValue = this.amazonDocumentDB;
                        return this.amazonDocumentDBFieldSpecified;
                    }
                    if ((fieldId == 11807393)) {
                        if ((this.azureDevopsInstance == null)) {
                            fieldValue = new AzureDevopsInstance();
                            return false;
                        }
                        fieldValue = this.azureDevopsInstance;
                        return this.azureDevopsInstanceFieldSpecified;
                    }
                    if ((fieldId == 5390793)) {
                        if ((this.s3CompatibleInstance == null)) {
                            fieldValue = new S3Compatible();
                            return false;
                        }
                        fieldValue = this.s3CompatibleInstance;
                        return this.s3CompatibleInstanceFieldSpecified;
                    }
                    if ((fieldId == 542063)) {
                        // Boxes the enum. Before any assignment this is the zero value with false.
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    if ((fieldId == 4132693)) {
                        if ((this.cvfss3Instance == null)) {
                            fieldValue = new CvfsS3Instance();
                            return false;
                        }
                        fieldValue = this.cvfss3Instance;
                        return this.cvfss3InstanceFieldSpecified;
                    }
                    break;
                // Case 4 covers five ids, including the string instanceTypeDisplayName.
                case 4:
                    if ((fieldId == 11585214)) {
                        if ((this.confluenceAppInstance == null)) {
                            fieldValue = new ConfluenceAppInstance();
                            return false;
                        }
                        fieldValue = this.confluenceAppInstance;
                        return this.confluenceAppInstanceFieldSpecified;
                    }
                    if ((fieldId == 2542974)) {
                        // No placeholder is built for the string, so fieldValue can be null while
                        // the result is true if null was assigned through the property.
                        fieldValue = this.instanceTypeDisplayName;
                        return this.instanceTypeDisplayNameFieldSpecified;
                    }
                    if ((fieldId == 2525774)) {
                        if ((this.azureCosmosMongoDBInstance == null)) {
                            fieldValue = new AzureCosmosMongoDB();
                            return false;
                        }
                        fieldValue = this.azureCosmosMongoDBInstance;
                        return this.azureCosmosMongoDBInstanceFieldSpecified;
                    }
                    if ((fieldId == 12225344)) {
                        if ((this.generalCloudProperties == null)) {
                            fieldValue = new GeneralCloudProperties();
                            return false;
                        }
                        fieldValue = this.generalCloudProperties;
                        return this.generalCloudPropertiesFieldSpecified;
                    }
                    if ((fieldId == 12825854)) {
                        if ((this.oktaInstance == null)) {
                            fieldValue = new OktaInstance();
                            return false;
                        }
                        fieldValue = this.oktaInstance;
                        return this.oktaInstanceFieldSpecified;
                    }
                    break;
                // There is no case 5 because no id declared here ends in 5, so an id ending in 5
                // always goes to the base class. Case 6 covers seven ids, including the bool
                // validateRegionInfo.
                case 6:
                    if ((fieldId == 12939716)) {
                        if ((this.cosmosTable == null)) {
                            fieldValue = new AzureCosmosTable();
                            return false;
                        }
                        fieldValue = this.cosmosTable;
                        return this.cosmosTableFieldSpecified;
                    }
                    if ((fieldId == 5578256)) {
                        if ((this.gitLabInstance == null)) {
                            fieldValue = new GitLabInstance();
                            return false;
                        }
                        fieldValue = this.gitLabInstance;
                        return this.gitLabInstanceFieldSpecified;
                    }
                    if ((fieldId == 7971356)) {
                        if ((this.gInstance == null)) {
                            fieldValue = new GInstance();
                            return false;
                        }
                        fieldValue = this.gInstance;
                        return this.gInstanceFieldSpecified;
                    }
                    if ((fieldId == 4669166)) {
                        if ((this.mongoDBAtlasInstance == null)) {
                            fieldValue = new MongoDBAtlasInstance();
                            return false;
                        }
                        fieldValue = this.mongoDBAtlasInstance;
                        return this.mongoDBAtlasInstanceFieldSpecified;
                    }
                    if ((fieldId == 14160936)) {
                        if ((this.azureResourceDiscoveryInstance == null)) {
                            fieldValue = new AzureResourceDiscoveryInstance();
                            return false;
                        }
                        fieldValue = this.azureResourceDiscoveryInstance;
                        return this.azureResourceDiscoveryInstanceFieldSpecified;
                    }
                    if ((fieldId == 5076856)) {
                        // Returns the boxed bool. An unset value reads as false with false.
                        fieldValue = this.validateRegionInfo;
                        return this.validateRegionInfoFieldSpecified;
                    }
                    if ((fieldId == 570546)) {
                        if ((this.cloudBigQueryInstance == null)) {
                            fieldValue = new CloudBigQueryInstance();
                            return false;
                        }
                        fieldValue = this.cloudBigQueryInstance;
                        return this.cloudBigQueryInstanceFieldSpecified;
                    }
                    break;
                // Case 7 covers six ids, mixing object fields with the enum credentialType and the
                // bool isHostedInfrastructureInstance.
                case 7:
                    if ((fieldId == 9496277)) {
                        if ((this.s3Instance == null)) {
                            fieldValue = new AmazonS3Instance();
                            return false;
                        }
                        fieldValue = this.s3Instance;
                        return this.s3InstanceFieldSpecified;
                    }
                    if ((fieldId == 1530897)) {
                        if ((this.alibabaInstance == null)) {
                            fieldValue = new AlibabaCloudInstanceInfo();
                            return false;
                        }
                        fieldValue = this.alibabaInstance;
                        return this.alibabaInstanceFieldSpecified;
                    }
                    if ((fieldId == 124977)) {
                        fieldValue = this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    }
                    if ((fieldId == 8978297)) {
                        if ((this.oneDriveInstance == null)) {
                            fieldValue = new OneDriveInstance();
                            return false;
                        }
                        fieldValue = this.oneDriveInstance;
                        return this.oneDriveInstanceFieldSpecified;
                    }
                    if ((fieldId == 15677917)) {
                        if ((this.azureFilesInstance == null)) {
                            fieldValue = new AzureFiles();
                            return false;
                        }
                        fieldValue = this.azureFilesInstance;
                        return this.azureFilesInstanceFieldSpecified;
                    }
                    if ((fieldId == 7548617)) {
                        // An unassigned value reads as false, the declared DefaultValue, with
                        // result false.
                        fieldValue = this.isHostedInfrastructureInstance;
                        return this.isHostedInfrastructureInstanceFieldSpecified;
                    }
                    break;
                // Case 8 holds seven object-typed ids, so each branch builds a placeholder when
                // its field is null.
                case 8:
                    if ((fieldId == 3579958)) {
                        if ((this.rdsInstance == null)) {
                            fieldValue = new RDSInstance();
                            return false;
                        }
                        fieldValue = this.rdsInstance;
                        return this.rdsInstanceFieldSpecified;
                    }
                    if ((fieldId == 9349448)) {
                        if ((this.jiraAppInstance == null)) {
                            fieldValue = new JiraAppInstance();
                            return false;
                        }
                        fieldValue = this.jiraAppInstance;
                        return this.jiraAppInstanceFieldSpecified;
                    }
                    if ((fieldId == 8333688)) {
                        if ((this.gitHubInstance == null)) {
                            fieldValue = new GitHubInstance();
                            return false;
                        }
                        fieldValue = this.gitHubInstance;
                        return this.gitHubInstanceFieldSpecified;
                    }
                    if ((fieldId == 5390808)) {
                        if ((this.cloudBigtableInstance == null)) {
                            fieldValue = new CloudBigtableInstance();
                            return false;
                        }
                        fieldValue = this.cloudBigtableInstance;
                        return this.cloudBigtableInstanceFieldSpecified;
                    }
                    if ((fieldId == 799508)) {
                        if ((this.salesforceInstance == null)) {
                            fieldValue = new SalesforceInstance();
                            return false;
                        }
                        fieldValue = this.salesforceInstance;
                        return this.salesforceInstanceFieldSpecified;
                    }
                    if ((fieldId == 10845078)) {
                        if ((this.serviceNowInstance == null)) {
                            fieldValue = new ServiceNowInstance();
                            return false;
                        }
                        fieldValue = this.serviceNowInstance;
                        return this.serviceNowInstanceFieldSpecified;
                    }
                    if ((fieldId == 13793128)) {
                        if ((this.generalCaseManagerProperties == null)) {
                            fieldValue = new GeneralCaseManagerProperties();
                            return false;
                        }
                        fieldValue = this.generalCaseManagerProperties;
                        return this.generalCaseManagerPropertiesFieldSpecified;
                    }
                    break;
                // Case 9 covers five object-typed ids.
                case 9:
                    if ((fieldId == 10850489)) {
                        if ((this.oracleCloudInfra == null)) {
                            fieldValue = new OracleCloudInfrastructure();
                            return false;
                        }
                        fieldValue = this.oracleCloudInfra;
                        return this.oracleCloudInfraFieldSpecified;
                    }
                    if ((fieldId == 14305329)) {
                        if ((this.googleCloudInstance == null)) {
                            fieldValue = new GoogleCloudConfig();
                            return false;
                        }
                        fieldValue = this.googleCloudInstance;
                        return this.googleCloudInstanceFieldSpecified;
                    }
                    if ((fieldId == 14540529)) {
                        if ((this.objectStorageInstance == null)) {
                            fieldValue = new ObjectStorageInstance();
                            return false;
                        }
                        fieldValue = this.objectStorageInstance;
                        return this.objectStorageInstanceFieldSpecified;
                    }
                    if ((fieldId == 503729)) {
                        if ((this.azureTableStorageInstance == null)) {
                            fieldValue = new AzureTableStorage();
                            return false;
                        }
                        fieldValue = this.azureTableStorageInstance;
                        return this.azureTableStorageInstanceFieldSpecified;
                    }
                    if ((fieldId == 15320339)) {
                        if ((this.openStackInstance == null)) {
                            fieldValue = new OpenStack();
                            return false;
                        }
                        fieldValue = this.openStackInstance;
                        return this.openStackInstanceFieldSpecified;
                    }
                    break;
            }
            // Reached when the case matched but none of its ids did, when no case matched, or for
            // negative ids. The base class then decides the result and the value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its public property, so each write here also raises that
        /// field's flag. Reference casts let null through, leaving the field null but marked set.
        /// The (int) and (bool) unboxing casts throw on null or on a boxed value of another type. A
        /// cast that fails throws before the setter runs, so nothing changes. Unknown ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                // The same last-digit grouping as in getFieldValue. An id added there must be
                // added to the same case here.
                case 0:
                    if ((fieldId == 2442280)) {
                        this.ibmCosInstance = ((IBMCosInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11416800)) {
                        this.v2CloudAppsInstance = ((V2CloudAppsInstance)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 16648381)) {
                        this.azureDataLakeInstance = ((AzureDataLake)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11455341)) {
                        this.xbsaInstance = ((XbsaInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2381521)) {
                        this.cloudSpannerInstance = ((CloudSpannerInstance)(fieldValue));
                        return;
                    }
                    break;
                // Case 2 includes the int vsCloudVendor, the only branch in this case that unboxes
                // instead of casting a reference.
                case 2:
                    if ((fieldId == 10546092)) {
                        this.oraCloudInstance = ((OracleCloudInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4251852)) {
                        this.amazonDynamoDB = ((AmazonDynamoDB)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2731592)) {
                        this.pineconeInstance = ((Pinecone)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1123552)) {
                        // Unboxing requires an exact boxed int. For example, a boxed short holding
                        // 3 throws InvalidCastException instead of being widened.
                        this.vsCloudVendor = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5868072)) {
                        this.cosmosDB = ((AzureCosmosDB)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1520612)) {
                        this.azureCosmosCassandraInstance = ((AzureCosmosCassandra)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7937092)) {
                        this.azureInstance = ((MicrosoftAzureInstance)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8359093)) {
                        this.amazonRedshift = ((AmazonRedshift)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11938813)) {
                        this.amazonDocumentDB = ((AmazonDocumentDB)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11807393)) {
                        this.azureDevopsInstance = ((AzureDevopsInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5390793)) {
                        this.s3CompatibleInstance = ((S3Compatible)(fieldValue));
                        return;
                    }
                    if ((fieldId == 542063)) {
                        // The enum cast succeeds for a boxed CloudAppsInstanceType, and the setter
                        // then marks instanceType as specified.
                        this.instanceType = ((CloudAppsInstanceType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4132693)) {
                        this.cvfss3Instance = ((CvfsS3Instance)(fieldValue));
                        return;
                    }
                    break;
                // Case 4 includes the string field, whose cast accepts null.
                case 4:
                    if ((fieldId == 11585214)) {
                        this.confluenceAppInstance = ((ConfluenceAppInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2542974)) {
                        // A null here is stored and isinstanceTypeDisplayNameSet becomes true, the
                        // same as for any other string.
                        this.instanceTypeDisplayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2525774)) {
                        this.azureCosmosMongoDBInstance = ((AzureCosmosMongoDB)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12225344)) {
                        this.generalCloudProperties = ((GeneralCloudProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12825854)) {
                        this.oktaInstance = ((OktaInstance)(fieldValue));
                        return;
                    }
                    break;
                // Case 6 includes the bool validateRegionInfo together with six object fields.
                case 6:
                    if ((fieldId == 12939716)) {
                        this.cosmosTable = ((AzureCosmosTable)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5578256)) {
                        this.gitLabInstance = ((GitLabInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7971356)) {
                        this.gInstance = ((GInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4669166)) {
                        this.mongoDBAtlasInstance = ((MongoDBAtlasInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14160936)) {
                        this.azureResourceDiscoveryInstance = ((AzureResourceDiscoveryInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5076856)) {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null,
                        // so validateRegionInfo cannot be cleared this way.
                        this.validateRegionInfo = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 570546)) {
                        this.cloudBigQueryInstance = ((CloudBigQueryInstance)(fieldValue));
                        return;
                    }
                    break;
                // Case 7 includes the enum credentialType and the bool
                // isHostedInfrastructureInstance.
                case 7:
                    if ((fieldId == 9496277)) {
                        this.s3Instance = ((AmazonS3Instance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1530897)) {
                        this.alibabaInstance = ((AlibabaCloudInstanceInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 124977)) {
                        this.credentialType = ((CredentialType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8978297)) {
                        this.oneDriveInstance = ((OneDriveInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15677917)) {
                        this.azureFilesInstance = ((AzureFiles)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7548617)) {
                        // The same unboxing rule as validateRegionInfo. The value and flag change
                        // only when a boxed bool is passed.
                        this.isHostedInfrastructureInstance = ((bool)(fieldValue));
                        return;
                    }
                    break;
                // Case 8 holds only object fields, so every branch here accepts null.
                case 8:
                    if ((fieldId == 3579958)) {
                        this.rdsInstance = ((RDSInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9349448)) {
                        this.jiraAppInstance = ((JiraAppInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8333688)) {
                        this.gitHubInstance = ((GitHubInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5390808)) {
                        this.cloudBigtableInstance = ((CloudBigtableInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 799508)) {
                        this.salesforceInstance = ((SalesforceInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10845078)) {
                        this.serviceNowInstance = ((ServiceNowInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13793128)) {
                        this.generalCaseManagerProperties = ((GeneralCaseManagerProperties)(fieldValue));
                        return;
                    }
                    break;
                // Case 9 holds five object fields.
                case 9:
                    if ((fieldId == 10850489)) {
                        this.oracleCloudInfra = ((OracleCloudInfrastructure)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14305329)) {
                        this.googleCloudInstance = ((GoogleCloudConfig)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14540529)) {
                        this.objectStorageInstance = ((ObjectStorageInstance)(fieldValue));
                        return;
                    }
                    if ((fieldId == 503729)) {
                        this.azureTableStorageInstance = ((AzureTableStorage)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15320339)) {
                        this.openStackInstance = ((OpenStack)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call, whatever the id, goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The switch is empty and there is no base call, so this returns null for every id,
        /// including ids the base class may own.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Also returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this yields null for every id and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive string matching. For example,
        /// "rdsInstance" gives 3579958, while "RdsInstance" or null match no case and fall to the
        /// base class. The 48 names here must stay identical to the names in getFieldDef and
        /// getAllFields, and each id must equal the property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "rdsInstance":
                    return 3579958;
                case "cosmosTable":
                    return 12939716;
                case "azureDataLakeInstance":
                    return 16648381;
                case "xbsaInstance":
                    return 11455341;
                case "s3Instance":
                    return 9496277;
                case "gitLabInstance":
                    return 5578256;
                case "alibabaInstance":
                    return 1530897;
                case "jiraAppInstance":
                    return 9349448;
                case "gitHubInstance":
                    return 8333688;
                case "amazonRedshift":
                    return 8359093;
                case "cloudBigtableInstance":
                    return 5390808;
                case "amazonDocumentDB":
                    return 11938813;
                case "oraCloudInstance":
                    return 10546092;
                case "amazonDynamoDB":
                    return 4251852;
                case "ibmCosInstance":
                    return 2442280;
                case "v2CloudAppsInstance":
                    return 11416800;
                case "confluenceAppInstance":
                    return 11585214;
                case "azureDevopsInstance":
                    return 11807393;
                case "salesforceInstance":
                    return 799508;
                case "instanceTypeDisplayName":
                    return 2542974;
                case "s3CompatibleInstance":
                    return 5390793;
                case "oracleCloudInfra":
                    return 10850489;
                case "pineconeInstance":
                    return 2731592;
                case "gInstance":
                    return 7971356;
                case "instanceType":
                    return 542063;
                case "azureCosmosMongoDBInstance":
                    return 2525774;
                case "mongoDBAtlasInstance":
                    return 4669166;
                case "cvfss3Instance":
                    return 4132693;
                case "googleCloudInstance":
                    return 14305329;
                case "objectStorageInstance":
                    return 14540529;
                case "credentialType":
                    return 124977;
                case "azureResourceDiscoveryInstance":
                    return 14160936;
                case "oneDriveInstance":
                    return 8978297;
                case "vsCloudVendor":
                    return 1123552;
                case "cosmosDB":
                    return 5868072;
                case "azureFilesInstance":
                    return 15677917;
                case "azureCosmosCassandraInstance":
                    return 1520612;
                case "serviceNowInstance":
                    return 10845078;
                case "cloudSpannerInstance":
                    return 2381521;
                case "validateRegionInfo":
                    return 5076856;
                case "azureTableStorageInstance":
                    return 503729;
                case "generalCloudProperties":
                    return 12225344;
                case "openStackInstance":
                    return 15320339;
                case "generalCaseManagerProperties":
                    return 13793128;
                case "cloudBigQueryInstance":
                    return 570546;
                case "isHostedInfrastructureInstance":
                    return 7548617;
                case "azureInstance":
                    return 7937092;
                case "oktaInstance":
                    return 12825854;
            }
            // Names not declared here, such as inherited fields, are looked up by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, a primitive kind, the id and two booleans.
        /// The 42 object fields use class_, and the six XML-attribute fields use string_, enum_,
        /// int_ or boolean_. The last boolean is true only for the two enum fields, instanceType
        /// and credentialType. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                // The same last-digit grouping as in getFieldValue. Here 2442280 % 10 = 0 and
                // 11416800 % 10 = 0.
                case 0:
                    if ((fieldId == 2442280)) {
                        return new XmlManagedMsg.Fdef("ibmCosInstance", XmlManagedMsg.PrimitiveType.class_, 2442280, false, false);
                    }
                    if ((fieldId == 11416800)) {
                        return new XmlManagedMsg.Fdef("v2CloudAppsInstance", XmlManagedMsg.PrimitiveType.class_, 11416800, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 16648381)) {
                        return new XmlManagedMsg.Fdef("azureDataLakeInstance", XmlManagedMsg.PrimitiveType.class_, 16648381, false, false);
                    }
                    if ((fieldId == 11455341)) {
                        return new XmlManagedMsg.Fdef("xbsaInstance", XmlManagedMsg.PrimitiveType.class_, 11455341, false, false);
                    }
                    if ((fieldId == 2381521)) {
                        return new XmlManagedMsg.Fdef("cloudSpannerInstance", XmlManagedMsg.PrimitiveType.class_, 2381521, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10546092)) {
                        return new XmlManagedMsg.Fdef("oraCloudInstance", XmlManagedMsg.PrimitiveType.class_, 10546092, false, false);
                    }
                    if ((fieldId == 4251852)) {
                        return new XmlManagedMsg.Fdef("amazonDynamoDB", XmlManagedMsg.PrimitiveType.class_, 4251852, false, false);
                    }
                    if ((fieldId == 2731592)) {
                        return new XmlManagedMsg.Fdef("pineconeInstance", XmlManagedMsg.PrimitiveType.class_, 2731592, false, false);
                    }
                    // vsCloudVendor is the only field described with int_.
                    if ((fieldId == 1123552)) {
                        return new XmlManagedMsg.Fdef("vsCloudVendor", XmlManagedMsg.PrimitiveType.int_, 1123552, false, false);
                    }
                    if ((fieldId == 5868072)) {
                        return new XmlManagedMsg.Fdef("cosmosDB", XmlManagedMsg.PrimitiveType.class_, 5868072, false, false);
                    }
                    if ((fieldId == 1520612)) {
                        return new XmlManagedMsg.Fdef("azureCosmosCassandraInstance", XmlManagedMsg.PrimitiveType.class_, 1520612, false, false);
                    }
                    if ((fieldId == 7937092)) {
                        return new XmlManagedMsg.Fdef("azureInstance", XmlManagedMsg.PrimitiveType.class_, 7937092, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8359093)) {
                        return new XmlManagedMsg.Fdef("amazonRedshift", XmlManagedMsg.PrimitiveType.class_, 8359093, false, false);
                    }
                    if ((fieldId == 11938813)) {
                        return new XmlManagedMsg.Fdef("amazonDocumentDB", XmlManagedMsg.PrimitiveType.class_, 11938813, false, false);
                    }
                    if ((fieldId == 11807393)) {
                        return new XmlManagedMsg.Fdef("azureDevopsInstance", XmlManagedMsg.PrimitiveType.class_, 11807393, false, false);
                    }
                    if ((fieldId == 5390793)) {
                        return new XmlManagedMsg.Fdef("s3CompatibleInstance", XmlManagedMsg.PrimitiveType.class_, 5390793, false, false);
                    }
                    if ((fieldId == 542063)) {
                        // An enum entry: the last argument is true here and for credentialType,
                        // and false for every other field.
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true);
                    }
                    if ((fieldId == 4132693)) {
                        return new XmlManagedMsg.Fdef("cvfss3Instance", XmlManagedMsg.PrimitiveType.class_, 4132693, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11585214)) {
                        return new XmlManagedMsg.Fdef("confluenceAppInstance", XmlManagedMsg.PrimitiveType.class_, 11585214, false, false);
                    }
                    if ((fieldId == 2542974)) {
                        // The single string_ entry, matching the string type of
                        // instanceTypeDisplayName.
                        return new XmlManagedMsg.Fdef("instanceTypeDisplayName", XmlManagedMsg.PrimitiveType.string_, 2542974, false, false);
                    }
                    if ((fieldId == 2525774)) {
                        return new XmlManagedMsg.Fdef("azureCosmosMongoDBInstance", XmlManagedMsg.PrimitiveType.class_, 2525774, false, false);
                    }
                    if ((fieldId == 12225344)) {
                        return new XmlManagedMsg.Fdef("generalCloudProperties", XmlManagedMsg.PrimitiveType.class_, 12225344, false, false);
                    }
                    if ((fieldId == 12825854)) {
                        return new XmlManagedMsg.Fdef("oktaInstance", XmlManagedMsg.PrimitiveType.class_, 12825854, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12939716)) {
                        return new XmlManagedMsg.Fdef("cosmosTable", XmlManagedMsg.PrimitiveType.class_, 12939716, false, false);
                    }
                    if ((fieldId == 5578256)) {
                        return new XmlManagedMsg.Fdef("gitLabInstance", XmlManagedMsg.PrimitiveType.class_, 5578256, false, false);
                    }
                    if ((fieldId == 7971356)) {
                        return new XmlManagedMsg.Fdef("gInstance", XmlManagedMsg.PrimitiveType.class_, 7971356, false, false);
                    }
                    if ((fieldId == 4669166)) {
                        return new XmlManagedMsg.Fdef("mongoDBAtlasInstance", XmlManagedMsg.PrimitiveType.class_, 4669166, false, false);
                    }
                    if ((fieldId == 14160936)) {
                        return new XmlManagedMsg.Fdef("azureResourceDiscoveryInstance", XmlManagedMsg.PrimitiveType.class_, 14160936, false, false);
                    }
                    if ((fieldId == 5076856)) {
                        // boolean_ entry. It is one of two boolean_ fields, alongside
                        // isHostedInfrastructureInstance.
                        return new XmlManagedMsg.Fdef("validateRegionInfo", XmlManagedMsg.PrimitiveType.boolean_, 5076856, false, false);
                    }
                    if ((fieldId == 570546)) {
                        return new XmlManagedMsg.Fdef("cloudBigQueryInstance", XmlManagedMsg.PrimitiveType.class_, 570546, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9496277)) {
                        return new XmlManagedMsg.Fdef("s3Instance", XmlManagedMsg.PrimitiveType.class_, 9496277, false, false);
                    }
                    if ((fieldId == 1530897)) {
                        return new XmlManagedMsg.Fdef("alibabaInstance", XmlManagedMsg.PrimitiveType.class_, 1530897, false, false);
                    }
                    if ((fieldId == 124977)) {
                        // The second enum entry, with the same flags as instanceType.
                        return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.enum_, 124977, false, true);
                    }
                    if ((fieldId == 8978297)) {
                        return new XmlManagedMsg.Fdef("oneDriveInstance", XmlManagedMsg.PrimitiveType.class_, 8978297, false, false);
                    }
                    if ((fieldId == 15677917)) {
                        return new XmlManagedMsg.Fdef("azureFilesInstance", XmlManagedMsg.PrimitiveType.class_, 15677917, false, false);
                    }
                    if ((fieldId == 7548617)) {
                        // The other boolean_ entry. Its Fdef holds nothing about the DefaultValue,
                        // which only getFieldAttribute reports.
                        return new XmlManagedMsg.Fdef("isHostedInfrastructureInstance", XmlManagedMsg.PrimitiveType.boolean_, 7548617, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3579958)) {
                        return new XmlManagedMsg.Fdef("rdsInstance", XmlManagedMsg.PrimitiveType.class_, 3579958, false, false);
                    }
                    if ((fieldId == 9349448)) {
                        return new XmlManagedMsg.Fdef("jiraAppInstance", XmlManagedMsg.PrimitiveType.class_, 9349448, false, false);
                    }
                    if ((fieldId == 8333688)) {
                        return new XmlManagedMsg.Fdef("gitHubInstance", XmlManagedMsg.PrimitiveType.class_, 8333688, false, false);
                    }
                    if ((fieldId == 5390808)) {
                        return new XmlManagedMsg.Fdef("cloudBigtableInstance", XmlManagedMsg.PrimitiveType.class_, 5390808, false, false);
                    }
                    if ((fieldId == 799508)) {
                        return new XmlManagedMsg.Fdef("salesforceInstance", XmlManagedMsg.PrimitiveType.class_, 799508, false, false);
                    }
                    if ((fieldId == 10845078)) {
                        return new XmlManagedMsg.Fdef("serviceNowInstance", XmlManagedMsg.PrimitiveType.class_, 10845078, false, false);
                    }
                    if ((fieldId == 13793128)) {
                        return new XmlManagedMsg.Fdef("generalCaseManagerProperties", XmlManagedMsg.PrimitiveType.class_, 13793128, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10850489)) {
                        return new XmlManagedMsg.Fdef("oracleCloudInfra", XmlManagedMsg.PrimitiveType.class_, 10850489, false, false);
                    }
                    if ((fieldId == 14305329)) {
                        return new XmlManagedMsg.Fdef("googleCloudInstance", XmlManagedMsg.PrimitiveType.class_, 14305329, false, false);
                    }
                    if ((fieldId == 14540529)) {
                        return new XmlManagedMsg.Fdef("objectStorageInstance", XmlManagedMsg.PrimitiveType.class_, 14540529, false, false);
                    }
                    if ((fieldId == 503729)) {
                        return new XmlManagedMsg.Fdef("azureTableStorageInstance", XmlManagedMsg.PrimitiveType.class_, 503729, false, false);
                    }
                    if ((fieldId == 15320339)) {
                        return new XmlManagedMsg.Fdef("openStackInstance", XmlManagedMsg.PrimitiveType.class_, 15320339, false, false);
                    }
                    break;
            }
            // Any id not in the cases above is described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts with the base class's list, so inherited fields come first, then appends one Fdef
        /// per field declared here: the six XML-attribute fields first, then the 42 element fields
        /// in declaration order. Each entry duplicates what getFieldDef returns for the same id, so
        /// an edit to one must be mirrored in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _list1 = base.getAllFields();
            // The six scalar fields are listed in declaration order, from instanceTypeDisplayName
            // through isHostedInfrastructureInstance.
            _list1.Add(new XmlManagedMsg.Fdef("instanceTypeDisplayName", XmlManagedMsg.PrimitiveType.string_, 2542974, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true));
            _list1.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.enum_, 124977, false, true));
            _list1.Add(new XmlManagedMsg.Fdef("vsCloudVendor", XmlManagedMsg.PrimitiveType.int_, 1123552, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("validateRegionInfo", XmlManagedMsg.PrimitiveType.boolean_, 5076856, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("isHostedInfrastructureInstance", XmlManagedMsg.PrimitiveType.boolean_, 7548617, false, false));
            // From here the 42 class_ fields follow in declaration order, starting with
            // rdsInstance and ending with oktaInstance.
            _list1.Add(new XmlManagedMsg.Fdef("rdsInstance", XmlManagedMsg.PrimitiveType.class_, 3579958, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("cosmosTable", XmlManagedMsg.PrimitiveType.class_, 12939716, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("azureDataLakeInstance", XmlManagedMsg.PrimitiveType.class_, 16648381, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("xbsaInstance", XmlManagedMsg.PrimitiveType.class_, 11455341, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("s3Instance", XmlManagedMsg.PrimitiveType.class_, 9496277, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("gitLabInstance", XmlManagedMsg.PrimitiveType.class_, 5578256, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("alibabaInstance", XmlManagedMsg.PrimitiveType.class_, 1530897, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("jiraAppInstance", XmlManagedMsg.PrimitiveType.class_, 9349448, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("gitHubInstance", XmlManagedMsg.PrimitiveType.class_, 8333688, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("amazonRedshift", XmlManagedMsg.PrimitiveType.class_, 8359093, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("cloudBigtableInstance", XmlManagedMsg.PrimitiveType.class_, 5390808, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("amazonDocumentDB", XmlManagedMsg.PrimitiveType.class_, 11938813, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("oraCloudInstance", XmlManagedMsg.PrimitiveType.class_, 10546092, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("amazonDynamoDB", XmlManagedMsg.PrimitiveType.class_, 4251852, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("ibmCosInstance", XmlManagedMsg.PrimitiveType.class_, 2442280, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("v2CloudAppsInstance", XmlManagedMsg.PrimitiveType.class_, 11416800, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("confluenceAppInstance", XmlManagedMsg.PrimitiveType.class_, 11585214, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("azureDevopsInstance", XmlManagedMsg.PrimitiveType.class_, 11807393, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("salesforceInstance", XmlManagedMsg.PrimitiveType.class_, 799508, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("s3CompatibleInstance", XmlManagedMsg.PrimitiveType.class_, 5390793, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("oracleCloudInfra", XmlManagedMsg.PrimitiveType.class_, 10850489, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("pineconeInstance", XmlManagedMsg.PrimitiveType.class_, 2731592, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("gInstance", XmlManagedMsg.PrimitiveType.class_, 7971356, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("azureCosmosMongoDBInstance", XmlManagedMsg.PrimitiveType.class_, 2525774, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("mongoDBAtlasInstance", XmlManagedMsg.PrimitiveType.class_, 4669166, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("cvfss3Instance", XmlManagedMsg.PrimitiveType.class_, 4132693, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("googleCloudInstance", XmlManagedMsg.PrimitiveType.class_, 14305329, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("objectStorageInstance", XmlManagedMsg.PrimitiveType.class_, 14540529, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("azureResourceDiscoveryInstance", XmlManagedMsg.PrimitiveType.class_, 14160936, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("oneDriveInstance", XmlManagedMsg.PrimitiveType.class_, 8978297, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("cosmosDB", XmlManagedMsg.PrimitiveType.class_, 5868072, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("azureFilesInstance", XmlManagedMsg.PrimitiveType.class_, 15677917, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("azureCosmosCassandraInstance", XmlManagedMsg.PrimitiveType.class_, 1520612, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("serviceNowInstance", XmlManagedMsg.PrimitiveType.class_, 10845078, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("cloudSpannerInstance", XmlManagedMsg.PrimitiveType.class_, 2381521, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("azureTableStorageInstance", XmlManagedMsg.PrimitiveType.class_, 503729, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("generalCloudProperties", XmlManagedMsg.PrimitiveType.class_, 12225344, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("openStackInstance", XmlManagedMsg.PrimitiveType.class_, 15320339, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("generalCaseManagerProperties", XmlManagedMsg.PrimitiveType.class_, 13793128, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("cloudBigQueryInstance", XmlManagedMsg.PrimitiveType.class_, 570546, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("azureInstance", XmlManagedMsg.PrimitiveType.class_, 7937092, false, false));
            _list1.Add(new XmlManagedMsg.Fdef("oktaInstance", XmlManagedMsg.PrimitiveType.class_, 12825854, false, false));
            // The list holds the base entries plus 48 entries from this class.
            return _list1;
        }
        /// <summary>
        /// Returns a newly built attribute that mirrors what is declared on the property, selected
        /// by attributeName. For a known id whose field lacks the requested kind, the result is
        /// null and the base class is not consulted. For example, LocaleMsgAttribute on cosmosTable
        /// (12939716) gives null. Only unmatched ids reach the base class. Element fields answer
        /// XmlElementAttribute with Unqualified form, and the six scalar fields answer
        /// XmlAttributeAttribute instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 2442280)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2442280);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Returned for any attribute kind not listed for this id, such as
                        // XmlAttributeAttribute or LocaleMsgAttribute on ibmCosInstance.
                        return null;
                    }
                    if ((fieldId == 11416800)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11416800);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 16648381)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16648381);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 11455341)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11455341);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 2381521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2381521);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10546092)) {
                        switch (attributeName) {
                            // The eleven fields with a LocaleMsg attribute are the only ones that
                            // answer this kind. The number must equal the one on the
                            // oraCloudInstance property.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314658U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10546092);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 4251852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4251852);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 2731592)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2731592);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1123552)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1123552);
                            // vsCloudVendor answers XmlAttributeAttribute rather than
                            // XmlElementAttribute, matching how its property is declared.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5868072)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5868072);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1520612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1520612);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 7937092)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314656U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7937092);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8359093)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8359093);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 11938813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11938813);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 11807393)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11807393);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 5390793)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5390793);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 542063)) {
                        switch (attributeName) {
                            // instanceType is the only XML-attribute field that also answers
                            // LocaleMsgAttribute, with 36314650.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314650U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4132693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4132693);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11585214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11585214);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 2542974)) {
                        // The string field answers only ProtoMember and XmlAttributeAttribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2542974);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2525774)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2525774);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 12225344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314654U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12225344);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 12825854)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12825854);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12939716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12939716);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 5578256)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5578256);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 7971356)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314652U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7971356);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 4669166)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4669166);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 14160936)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14160936);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 5076856)) {
                        // validateRegionInfo answers ProtoMember and XmlAttributeAttribute, with
                        // no DefaultValue, unlike isHostedInfrastructureInstance.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5076856);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 570546)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(570546);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9496277)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314655U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9496277);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1530897)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1530897);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 124977)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(124977);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8978297)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314657U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8978297);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 15677917)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15677917);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 7548617)) {
                        switch (attributeName) {
                            // This is the only DefaultValueAttribute the class reports, and its
                            // false value matches the attribute on the
                            // isHostedInfrastructureInstance property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7548617);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3579958)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314653U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3579958);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 9349448)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9349448);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 8333688)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8333688);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 5390808)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5390808);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 799508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314651U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(799508);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 10845078)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10845078);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 13793128)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13793128);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10850489)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314660U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10850489);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 14305329)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14305329);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 14540529)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14540529);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 503729)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(503729);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 15320339)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314659U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15320339);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Only ids matched by no case or id test above reach the base class. Known ids that
            // lack the requested kind have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on request: ProtoContract, ProtoClass with
        /// 514259932, Serializable, and XmlRoot with the App_CloudAppsInstance name, the declared
        /// namespace and IsNullable false. Any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514259932);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsInstance") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
