/*
 * Holds the cloud-application settings of a subclient as a message object. It has one optional
 * sub-object per service kind, a list of member servers, an instance type and a collectACL switch,
 * and each one sits in a private field paired with a Specified flag. The property setters store
 * the value and raise the flag, and the is...Set properties expose that flag read-only. The
 * overrides in the message management region let generic code reach any field by a numeric id
 * instead of a property: getNameToFieldId turns a name into that id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members. Most of
 * these overrides pass ids they do not recognise on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
/// <summary>
/// The class number 509182884 and the root name App_CloudAppsSubclient appear again in getClassDef
/// and getClassAttribute. Those methods build the values by hand rather than reading these
/// attributes, so a change here has to be repeated there.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(509182884L)]
[System.Xml.Serialization.XmlRootAttribute("App_CloudAppsSubclient", Namespace = "", IsNullable = false)]
public class CloudAppsSubclient : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a bool Specified field that starts false. Only the matching
    /// property setter sets it to true, so the pair records whether a value was ever assigned,
    /// which a null or default value alone cannot show.
    /// </summary>
    private ConfluenceSubClient confluenceSubClientField;
    private bool confluenceSubClientFieldSpecified;
    private CloudSpannerSubclient cloudSpannerSubclientField;
    private bool cloudSpannerSubclientFieldSpecified;
    private OracleCloudSubclient oraCloudSubclientField;
    private bool oraCloudSubclientFieldSpecified;
    private CosmosDBSubclient cosmosDBSubclientField;
    private bool cosmosDBSubclientFieldSpecified;
    /// <summary>
    /// Stays null until a list is assigned. For a null list, getFieldValue hands out a new empty
    /// list but does not store it here.
    /// </summary>
    private List<MemberServer> memberServersField;
    private bool memberServersFieldSpecified;
    private AzureDevOpsSubclient azureDevopsSubclientField;
    private bool azureDevopsSubclientFieldSpecified;
    private GitHubSubclient gitHubSubclientField;
    private bool gitHubSubclientFieldSpecified;
    private OneDriveSubclient oneDriveSubclientField;
    private bool oneDriveSubclientFieldSpecified;
    private ObjectStorageSubclient objectStorageSubclientField;
    private bool objectStorageSubclientFieldSpecified;
    private DocumentDBSubclient documentDBSubclientField;
    private bool documentDBSubclientFieldSpecified;
    private MongoDBAtlasSubclient mongoDBAtlasSubclientField;
    private bool mongoDBAtlasSubclientFieldSpecified;
    private JiraAppSubClient jiraAppSubClientField;
    private bool jiraAppSubClientFieldSpecified;
    private V2CloudAppsSubclient v2CloudAppsSubclientField;
    private bool v2CloudAppsSubclientFieldSpecified;
    private GitLabSubclient gitLabSubclientField;
    private bool gitLabSubclientFieldSpecified;
    private CloudBigQuerySubclient cloudBigQuerySubclientField;
    private bool cloudBigQuerySubclientFieldSpecified;
    private CosmosMongoDBSubclient cosmosMongoDBSubclientField;
    private bool cosmosMongoDBSubclientFieldSpecified;
    /// <summary>
    /// Unlike the class-typed fields, getFieldValue returns this value without a null check,
    /// whether or not its flag is set.
    /// </summary>
    private CloudAppsInstanceType instanceTypeField;
    private bool instanceTypeFieldSpecified;
    private DynamoDBSubclient dynamoDBSubclientField;
    private bool dynamoDBSubclientFieldSpecified;
    private RedshiftSubclient redshiftSubclientField;
    private bool redshiftSubclientFieldSpecified;
    private CosmosCassandraSubclient cosmosCassandraSubclientField;
    private bool cosmosCassandraSubclientFieldSpecified;
    private RDSSubclient rdsSubclientField;
    private bool rdsSubclientFieldSpecified;
    private CosmosTableSubclient cosmosTableSubclientField;
    private bool cosmosTableSubclientFieldSpecified;
    /// <summary>
    /// Starts as true to match the DefaultValueAttribute on collectACL, while its flag stays false.
    /// A fresh object therefore reads collectACL as true and iscollectACLSet as false, and
    /// getFieldValue for 3478272 returns the value true with the result false.
    /// </summary>
    private bool collectACLField = true;
    private bool collectACLFieldSpecified;
    /// <summary>
    /// The field and property carry the suffix Prop, and googleSubclientProp is the name that every
    /// id table below uses for this field.
    /// </summary>
    private GoogleSubclient googleSubclientPropField;
    private bool googleSubclientPropFieldSpecified;
    private SalesforceSubClient salesforceSubclientField;
    private bool salesforceSubclientFieldSpecified;
    private CloudBigtableSubclient cloudBigtableSubclientField;
    private bool cloudBigtableSubclientFieldSpecified;
    private TableStorageSubclient tableStorageSubclientField;
    private bool tableStorageSubclientFieldSpecified;
    
    /// <summary>
    /// Proto id 5508371 leaves a remainder of 1 when divided by 10, so each id switch below looks
    /// for this field under case 1, next to googleSubclientProp.
    /// </summary>
    [ProtoMember(5508371L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ConfluenceSubClient confluenceSubClient
    {
      get
      {
        return this.confluenceSubClientField;
      }
      set
      {
       // Assigning null still raises the flag. After confluenceSubClient = null,
       // isconfluenceSubClientSet reports true, while getFieldValue checks for null first and
       // returns a new ConfluenceSubClient with false.
       this.confluenceSubClientField = value;
       confluenceSubClientFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter drops any value assigned to it, so this flag changes only through the
    /// property setter above, and nothing in this class sets it back to false.
    /// </summary>
    public bool isconfluenceSubClientSet {
      get {return confluenceSubClientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 8881999 % 10 = 9, so the id switches keep this field under case 9 together with
    /// azureDevopsSubclient, whose id is 15871359.
    /// </summary>
    [ProtoMember(8881999L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CloudSpannerSubclient cloudSpannerSubclient
    {
      get
      {
        return this.cloudSpannerSubclientField;
      }
      set
      {
       // Any assignment, including assigning the same object again, sets the flag to true. A
       // caller cannot clear it through this property.
       this.cloudSpannerSubclientField = value;
       cloudSpannerSubclientFieldSpecified = true;
      }
    }
    
    public bool iscloudSpannerSubclientSet {
      get {return cloudSpannerSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// One of six members that carry a LocaleMsgAttribute. getFieldAttribute returns the same
    /// message id for 10325460, so the two must be edited together.
    /// </summary>
    [ProtoMember(10325460L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314117L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OracleCloudSubclient oraCloudSubclient
    {
      get
      {
        return this.oraCloudSubclientField;
      }
      set
      {
       // setFieldValue with id 10325460 arrives here after casting to OracleCloudSubclient, so
       // values set by id raise this flag too.
       this.oraCloudSubclientField = value;
       oraCloudSubclientFieldSpecified = true;
      }
    }
    
    public bool isoraCloudSubclientSet {
      get {return oraCloudSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 9077955 % 10 = 5. Case 5 of each id switch holds only this field and objectStorageSubclient.
    /// </summary>
    [ProtoMember(9077955L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CosmosDBSubclient cosmosDBSubclient
    {
      get
      {
        return this.cosmosDBSubclientField;
      }
      set
      {
       this.cosmosDBSubclientField = value;
       cosmosDBSubclientFieldSpecified = true;
      }
    }
    
    public bool iscosmosDBSubclientSet {
      get {return cosmosDBSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// The only repeated field. ListAttribute names the element type, XmlElementAttribute gives an
    /// explicit element name, getFieldDef marks it with a true first flag, and getElementInstance
    /// supplies new MemberServer objects for it.
    /// </summary>
    [ProtoMember(2065814L)]
    [XmlManagedMsg.ListAttribute("AppMsg.MemberServer")]
    [System.Xml.Serialization.XmlElementAttribute("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<MemberServer> memberServers
    {
      get
      {
        return this.memberServersField;
      }
      set
      {
       // The list is stored by reference, not copied. Later additions made through the caller's
       // reference show up here, and an assigned empty list still counts as set.
       this.memberServersField = value;
       memberServersFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Lets an assigned empty list be told apart from no list: getFieldValue returns true for the
    /// first case and false for the second, even though both hand back an empty list.
    /// </summary>
    public bool ismemberServersSet {
      get {return memberServersFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// The property name spells Devops with a lowercase o, unlike its type. getNameToFieldId
    /// compares names case-sensitively, so lookups must use azureDevopsSubclient exactly.
    /// </summary>
    [ProtoMember(15871359L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AzureDevOpsSubclient azureDevopsSubclient
    {
      get
      {
        return this.azureDevopsSubclientField;
      }
      set
      {
       this.azureDevopsSubclientField = value;
       azureDevopsSubclientFieldSpecified = true;
      }
    }
    
    public bool isazureDevopsSubclientSet {
      get {return azureDevopsSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 8849800 % 10 = 0. Case 0 also holds oraCloudSubclient, mongoDBAtlasSubclient and
    /// cloudBigtableSubclient, and it shares the largest bucket size, four ids, with cases 3 and 4.
    /// </summary>
    [ProtoMember(8849800L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GitHubSubclient gitHubSubclient
    {
      get
      {
        return this.gitHubSubclientField;
      }
      set
      {
       this.gitHubSubclientField = value;
       gitHubSubclientFieldSpecified = true;
      }
    }
    
    public bool isgitHubSubclientSet {
      get {return gitHubSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// Carries a LocaleMsgAttribute whose message id is repeated in the case 3 branch of
    /// getFieldAttribute.
    /// </summary>
    [ProtoMember(12055463L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314116L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OneDriveSubclient oneDriveSubclient
    {
      get
      {
        return this.oneDriveSubclientField;
      }
      set
      {
       // Goes through the same store-then-flag order as every setter here. Reading the flag right
       // after this line shows true even when value is null.
       this.oneDriveSubclientField = value;
       oneDriveSubclientFieldSpecified = true;
      }
    }
    
    public bool isoneDriveSubclientSet {
      get {return oneDriveSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 16712495 % 10 = 5, so this is the second of the two fields under case 5.
    /// </summary>
    [ProtoMember(16712495L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ObjectStorageSubclient objectStorageSubclient
    {
      get
      {
        return this.objectStorageSubclientField;
      }
      set
      {
       this.objectStorageSubclientField = value;
       objectStorageSubclientFieldSpecified = true;
      }
    }
    
    public bool isobjectStorageSubclientSet {
      get {return objectStorageSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 14731058 % 10 = 8. Case 8 holds this field and gitLabSubclient.
    /// </summary>
    [ProtoMember(14731058L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DocumentDBSubclient documentDBSubclient
    {
      get
      {
        return this.documentDBSubclientField;
      }
      set
      {
       this.documentDBSubclientField = value;
       documentDBSubclientFieldSpecified = true;
      }
    }
    
    public bool isdocumentDBSubclientSet {
      get {return documentDBSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 12690130 % 10 = 0, so the switches check it third in case 0, after 10325460 and 8849800.
    /// </summary>
    [ProtoMember(12690130L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MongoDBAtlasSubclient mongoDBAtlasSubclient
    {
      get
      {
        return this.mongoDBAtlasSubclientField;
      }
      set
      {
       this.mongoDBAtlasSubclientField = value;
       mongoDBAtlasSubclientFieldSpecified = true;
      }
    }
    
    public bool ismongoDBAtlasSubclientSet {
      get {return mongoDBAtlasSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 13397976 % 10 = 6. Case 6 pairs this field with v2CloudAppsSubclient.
    /// </summary>
    [ProtoMember(13397976L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public JiraAppSubClient jiraAppSubClient
    {
      get
      {
        return this.jiraAppSubClientField;
      }
      set
      {
       this.jiraAppSubClientField = value;
       jiraAppSubClientFieldSpecified = true;
      }
    }
    
    public bool isjiraAppSubClientSet {
      get {return jiraAppSubClientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 3762976 % 10 = 6, so it is the second id tested under case 6.
    /// </summary>
    [ProtoMember(3762976L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public V2CloudAppsSubclient v2CloudAppsSubclient
    {
      get
      {
        return this.v2CloudAppsSubclientField;
      }
      set
      {
       this.v2CloudAppsSubclientField = value;
       v2CloudAppsSubclientFieldSpecified = true;
      }
    }
    
    public bool isv2CloudAppsSubclientSet {
      get {return v2CloudAppsSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 7317488 % 10 = 8, placed after documentDBSubclient under case 8.
    /// </summary>
    [ProtoMember(7317488L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GitLabSubclient gitLabSubclient
    {
      get
      {
        return this.gitLabSubclientField;
      }
      set
      {
       this.gitLabSubclientField = value;
       gitLabSubclientFieldSpecified = true;
      }
    }
    
    public bool isgitLabSubclientSet {
      get {return gitLabSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 3073422 % 10 = 2. Case 2 also holds collectACL and tableStorageSubclient, and collectACL is
    /// the only field there whose getFieldValue branch has no null check.
    /// </summary>
    [ProtoMember(3073422L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CloudBigQuerySubclient cloudBigQuerySubclient
    {
      get
      {
        return this.cloudBigQuerySubclientField;
      }
      set
      {
       this.cloudBigQuerySubclientField = value;
       cloudBigQuerySubclientFieldSpecified = true;
      }
    }
    
    public bool iscloudBigQuerySubclientSet {
      get {return cloudBigQuerySubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 14932483 % 10 = 3. Case 3 holds this field, oneDriveSubclient, instanceType and
    /// cosmosTableSubclient.
    /// </summary>
    [ProtoMember(14932483L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CosmosMongoDBSubclient cosmosMongoDBSubclient
    {
      get
      {
        return this.cosmosMongoDBSubclientField;
      }
      set
      {
       this.cosmosMongoDBSubclientField = value;
       cosmosMongoDBSubclientFieldSpecified = true;
      }
    }
    
    public bool iscosmosMongoDBSubclientSet {
      get {return cosmosMongoDBSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// Serialised as an XML attribute rather than an element. It is also the only field whose
    /// getFieldDef entry has the type enum_ and a true last flag, and getFieldValue returns it
    /// without a null check.
    /// </summary>
    [ProtoMember(542063L)]
    [LocaleMsgAttribute(messageId = 36314112L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public CloudAppsInstanceType instanceType
    {
      get
      {
        return this.instanceTypeField;
      }
      set
      {
       // setFieldValue with id 542063 casts to CloudAppsInstanceType and lands here, raising the
       // flag the same way.
       this.instanceTypeField = value;
       instanceTypeFieldSpecified = true;
      }
    }
    
    public bool isinstanceTypeSet {
      get {return instanceTypeFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 7070787 % 10 = 7. Case 7 holds this field and cosmosCassandraSubclient, whose id is 6095597.
    /// </summary>
    [ProtoMember(7070787L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DynamoDBSubclient dynamoDBSubclient
    {
      get
      {
        return this.dynamoDBSubclientField;
      }
      set
      {
       this.dynamoDBSubclientField = value;
       dynamoDBSubclientFieldSpecified = true;
      }
    }
    
    public bool isdynamoDBSubclientSet {
      get {return dynamoDBSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 5607034 % 10 = 4, the second id tested under case 4, after memberServers.
    /// </summary>
    [ProtoMember(5607034L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RedshiftSubclient redshiftSubclient
    {
      get
      {
        return this.redshiftSubclientField;
      }
      set
      {
       this.redshiftSubclientField = value;
       redshiftSubclientFieldSpecified = true;
      }
    }
    
    public bool isredshiftSubclientSet {
      get {return redshiftSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 6095597 % 10 = 7, so it sits under case 7 after dynamoDBSubclient.
    /// </summary>
    [ProtoMember(6095597L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CosmosCassandraSubclient cosmosCassandraSubclient
    {
      get
      {
        return this.cosmosCassandraSubclientField;
      }
      set
      {
       this.cosmosCassandraSubclientField = value;
       cosmosCassandraSubclientFieldSpecified = true;
      }
    }
    
    public bool iscosmosCassandraSubclientSet {
      get {return cosmosCassandraSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// Carries a LocaleMsgAttribute. Its message id is returned again by the case 4 branch of
    /// getFieldAttribute for 12479114.
    /// </summary>
    [ProtoMember(12479114L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314115L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RDSSubclient rdsSubclient
    {
      get
      {
        return this.rdsSubclientField;
      }
      set
      {
       this.rdsSubclientField = value;
       rdsSubclientFieldSpecified = true;
      }
    }
    
    public bool isrdsSubclientSet {
      get {return rdsSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 5467303 % 10 = 3, the last of the four ids tested under case 3.
    /// </summary>
    [ProtoMember(5467303L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CosmosTableSubclient cosmosTableSubclient
    {
      get
      {
        return this.cosmosTableSubclientField;
      }
      set
      {
       this.cosmosTableSubclientField = value;
       cosmosTableSubclientFieldSpecified = true;
      }
    }
    
    public bool iscosmosTableSubclientSet {
      get {return cosmosTableSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// DefaultValueAttribute(true) matches the field's initial value, and getFieldAttribute
    /// rebuilds it with a boxed true. If the default changes, the initializer, this attribute and
    /// that branch must agree.
    /// </summary>
    [ProtoMember(3478272L)]
    [DefaultValueAttribute(defaultValue=true)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool collectACL
    {
      get
      {
        return this.collectACLField;
      }
      set
      {
       // setFieldValue reaches this line only after unboxing a bool, so the value here is always a
       // plain true or false.
       this.collectACLField = value;
       collectACLFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Starts false even though collectACL already reads true, so a caller that needs to know
    /// whether the value was chosen explicitly must check this flag rather than the value.
    /// </summary>
    public bool iscollectACLSet {
      get {return collectACLFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 2331221 % 10 = 1, placed with confluenceSubClient under case 1. It also carries one of the
    /// six LocaleMsgAttribute ids.
    /// </summary>
    [ProtoMember(2331221L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314114L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GoogleSubclient googleSubclientProp
    {
      get
      {
        return this.googleSubclientPropField;
      }
      set
      {
       this.googleSubclientPropField = value;
       googleSubclientPropFieldSpecified = true;
      }
    }
    
    public bool isgoogleSubclientPropSet {
      get {return googleSubclientPropFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// The property name spells Subclient with a lowercase c while its type is SalesforceSubClient.
    /// The id tables use the property name, and its LocaleMsgAttribute id is repeated in
    /// getFieldAttribute.
    /// </summary>
    [ProtoMember(10171244L)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314113L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SalesforceSubClient salesforceSubclient
    {
      get
      {
        return this.salesforceSubclientField;
      }
      set
      {
       this.salesforceSubclientField = value;
       salesforceSubclientFieldSpecified = true;
      }
    }
    
    public bool issalesforceSubclientSet {
      get {return salesforceSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 1506600 % 10 = 0, the fourth and last id checked under case 0.
    /// </summary>
    [ProtoMember(1506600L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CloudBigtableSubclient cloudBigtableSubclient
    {
      get
      {
        return this.cloudBigtableSubclientField;
      }
      set
      {
       this.cloudBigtableSubclientField = value;
       cloudBigtableSubclientFieldSpecified = true;
      }
    }
    
    public bool iscloudBigtableSubclientSet {
      get {return cloudBigtableSubclientFieldSpecified;}
      set { }       
    }
    
    /// <summary>
    /// 4300222 % 10 = 2, the last of the three ids under case 2.
    /// </summary>
    [ProtoMember(4300222L)]
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TableStorageSubclient tableStorageSubclient
    {
      get
      {
        return this.tableStorageSubclientField;
      }
      set
      {
       this.tableStorageSubclientField = value;
       tableStorageSubclientFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Like the other is...Set properties, it reports assignment, not content: a
    /// TableStorageSubclient assigned with all its own fields empty still makes this true.
    /// </summary>
    public bool istableStorageSubclientSet {
      get {return tableStorageSubclientFieldSpecified;}
      set { }       
    }
    

    #region message management methods


    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and 509182884, the same
    /// number given to ProtoClass on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef ("CloudAppsSubclient", "AppMsg", 509182884);
    }

    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether it counts as set. It
    /// first buckets fieldId by its last digit and then compares the full id, so each id must sit
    /// under the case equal to fieldId % 10, or it falls through to the base class. For example,
    /// with oraCloudSubclient never assigned, id 10325460 gives 10325460 % 10 = 0, matches in case
    /// 0, and yields a new OracleCloudSubclient with false.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {

      // In C# the remainder keeps the sign of the dividend, so a negative id such as -5 gives -5,
      // matches no case, and goes to the base class.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 10325460) {
            // A null field is replaced in fieldValue by a new empty object that is not stored
            // back. Repeated calls give different objects, the flag stays unchanged, and callers
            // of these class-typed branches never receive null.
            if (this.oraCloudSubclient == null) {
               fieldValue = new OracleCloudSubclient();
               return false;
            }
            fieldValue = this.oraCloudSubclient;
            // Returns the flag rather than a constant true, so the result follows the setter's
            // bookkeeping and not only whether a value is present.
            return oraCloudSubclientFieldSpecified;
          }
          if (fieldId == 8849800) {
            if (this.gitHubSubclient == null) {
               fieldValue = new GitHubSubclient();
               return false;
            }
            fieldValue = this.gitHubSubclient;
            return gitHubSubclientFieldSpecified;
          }
          if (fieldId == 12690130) {
            if (this.mongoDBAtlasSubclient == null) {
               fieldValue = new MongoDBAtlasSubclient();
               return false;
            }
            fieldValue = this.mongoDBAtlasSubclient;
            return mongoDBAtlasSubclientFieldSpecified;
          }
          if (fieldId == 1506600) {
            if (this.cloudBigtableSubclient == null) {
               fieldValue = new CloudBigtableSubclient();
               return false;
            }
            fieldValue = this.cloudBigtableSubclient;
            return cloudBigtableSubclientFieldSpecified;
          }
          // Reaching break means the id had this remainder but belongs to none of the fields here,
          // so it is passed on to the base class below.
          break;
        case 1:
          if (fieldId == 5508371) {
            if (this.confluenceSubClient == null) {
               fieldValue = new ConfluenceSubClient();
               return false;
            }
            fieldValue = this.confluenceSubClient;
            return confluenceSubClientFieldSpecified;
          }
          if (fieldId == 2331221) {
            if (this.googleSubclientProp == null) {
               fieldValue = new GoogleSubclient();
               return false;
            }
            fieldValue = this.googleSubclientProp;
            return googleSubclientPropFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 3073422) {
            if (this.cloudBigQuerySubclient == null) {
               fieldValue = new CloudBigQuerySubclient();
               return false;
            }
            fieldValue = this.cloudBigQuerySubclient;
            return cloudBigQuerySubclientFieldSpecified;
          }
          // collectACL is a bool, so there is no null branch. The value, true by default, is
          // returned even while the flag is false, and the caller must rely on the returned flag
          // to tell a default from a chosen value.
          if (fieldId == 3478272) {
            fieldValue = this.collectACL;
            return collectACLFieldSpecified;
          }
          if (fieldId == 4300222) {
            if (this.tableStorageSubclient == null) {
               fieldValue = new TableStorageSubclient();
               return false;
            }
            fieldValue = this.tableStorageSubclient;
            return tableStorageSubclientFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 12055463) {
            if (this.oneDriveSubclient == null) {
               fieldValue = new OneDriveSubclient();
               return false;
            }
            fieldValue = this.oneDriveSubclient;
            return oneDriveSubclientFieldSpecified;
          }
          if (fieldId == 14932483) {
            if (this.cosmosMongoDBSubclient == null) {
               fieldValue = new CosmosMongoDBSubclient();
               return false;
            }
            fieldValue = this.cosmosMongoDBSubclient;
            return cosmosMongoDBSubclientFieldSpecified;
          }
          // instanceType likewise skips the null check and returns whatever the field holds, along
          // with its flag.
          if (fieldId == 542063) {
            fieldValue = this.instanceType;
            return instanceTypeFieldSpecified;
          }
          if (fieldId == 5467303) {
            if (this.cosmosTableSubclient == null) {
               fieldValue = new CosmosTableSubclient();
               return false;
            }
            fieldValue = this.cosmosTableSubclient;
            return cosmosTableSubclientFieldSpecified;
          }
          break;
        case 4:
          // For memberServers, a null list becomes a new empty List<MemberServer> with false,
          // while an assigned empty list comes back as itself with true.
          if (fieldId == 2065814) {
            if (this.memberServers == null) {
               fieldValue = new List<MemberServer>();
               return false;
            }
            fieldValue = this.memberServers;
            return memberServersFieldSpecified;
          }
          if (fieldId == 5607034) {
            if (this.redshiftSubclient == null) {
               fieldValue = new RedshiftSubclient();
               return false;
            }
            fieldValue = this.redshiftSubclient;
            return redshiftSubclientFieldSpecified;
          }
          if (fieldId == 12479114) {
            if (this.rdsSubclient == null) {
               fieldValue = new RDSSubclient();
               return false;
            }
            fieldValue = this.rdsSubclient;
            return rdsSubclientFieldSpecified;
          }
          if (fieldId == 10171244) {
            if (this.salesforceSubclient == null) {
               fieldValue = new SalesforceSubClient();
               return false;
            }
            fieldValue = this.salesforceSubclient;
            return salesforceSubclientFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 9077955) {
            if (this.cosmosDBSubclient == null) {
               fieldValue = new CosmosDBSubclient();
               return false;
            }
            fieldValue = this.cosmosDBSubclient;
            return cosmosDBSubclientFieldSpecified;
          }
          if (fieldId == 16712495) {
            if (this.objectStorageSubclient == null) {
               fieldValue = new ObjectStorageSubclient();
               return false;
            }
            fieldValue = this.objectStorageSubclient;
            return objectStorageSubclientFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 13397976) {
            if (this.jiraAppSubClient == null) {
               fieldValue = new JiraAppSubClient();
               return false;
            }
            fieldValue = this.jiraAppSubClient;
            return jiraAppSubClientFieldSpecified;
          }
          if (fieldId == 3762976) {
            if (this.v2CloudAppsSubclient == null) {
               fieldValue = new V2CloudAppsSubclient();
               return false;
            }
            fieldValue = this.v2CloudAppsSubclient;
            return v2CloudAppsSubclientFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 7070787) {
            if (this.dynamoDBSubclient == null) {
               fieldValue = new DynamoDBSubclient();
               return false;
            }
            fieldValue = this.dynamoDBSubclient;
            return dynamoDBSubclientFieldSpecified;
          }
          if (fieldId == 6095597) {
            if (this.cosmosCassandraSubclient == null) {
               fieldValue = new CosmosCassandraSubclient();
               return false;
            }
            fieldValue = this.cosmosCassandraSubclient;
            return cosmosCassandraSubclientFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 14731058) {
            if (this.documentDBSubclient == null) {
               fieldValue = new DocumentDBSubclient();
               return false;
            }
            fieldValue = this.documentDBSubclient;
            return documentDBSubclientFieldSpecified;
          }
          if (fieldId == 7317488) {
            if (this.gitLabSubclient == null) {
               fieldValue = new GitLabSubclient();
               return false;
            }
            fieldValue = this.gitLabSubclient;
            return gitLabSubclientFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 8881999) {
            if (this.cloudSpannerSubclient == null) {
               fieldValue = new CloudSpannerSubclient();
               return false;
            }
            fieldValue = this.cloudSpannerSubclient;
            return cloudSpannerSubclientFieldSpecified;
          }
          if (fieldId == 15871359) {
            if (this.azureDevopsSubclient == null) {
               fieldValue = new AzureDevOpsSubclient();
               return false;
            }
            fieldValue = this.azureDevopsSubclient;
            return azureDevopsSubclientFieldSpecified;
          }
          break;
      }
      // Ids not handled above, including those the base class owns, are answered by
      // ProcessingInfoBase.
      return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties rather than the fields, so every id handled here also raises
    /// the matching Specified flag. A value of the wrong type makes the cast throw
    /// InvalidCastException before anything is stored, and a null value for a class-typed field is
    /// stored as null and still marks the field as set.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 10325460) {
            // The cast and the assignment form one statement, so a failed cast leaves both the
            // field and its flag as they were.
            this.oraCloudSubclient = (OracleCloudSubclient)fieldValue;
            return;
          }
          if (fieldId == 8849800) {
            this.gitHubSubclient = (GitHubSubclient)fieldValue;
            return;
          }
          if (fieldId == 12690130) {
            this.mongoDBAtlasSubclient = (MongoDBAtlasSubclient)fieldValue;
            return;
          }
          if (fieldId == 1506600) {
            this.cloudBigtableSubclient = (CloudBigtableSubclient)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 5508371) {
            this.confluenceSubClient = (ConfluenceSubClient)fieldValue;
            return;
          }
          if (fieldId == 2331221) {
            this.googleSubclientProp = (GoogleSubclient)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 3073422) {
            this.cloudBigQuerySubclient = (CloudBigQuerySubclient)fieldValue;
            return;
          }
          if (fieldId == 3478272) {
            // Unboxing null to Boolean throws NullReferenceException, so collectACL must be given
            // a boxed bool. It cannot be cleared to null through this path.
            this.collectACL = (Boolean)fieldValue;
            return;
          }
          if (fieldId == 4300222) {
            this.tableStorageSubclient = (TableStorageSubclient)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 12055463) {
            this.oneDriveSubclient = (OneDriveSubclient)fieldValue;
            return;
          }
          if (fieldId == 14932483) {
            this.cosmosMongoDBSubclient = (CosmosMongoDBSubclient)fieldValue;
            return;
          }
          if (fieldId == 542063) {
            this.instanceType = (CloudAppsInstanceType)fieldValue;
            return;
          }
          if (fieldId == 5467303) {
            this.cosmosTableSubclient = (CosmosTableSubclient)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 2065814) {
            // The list object passed in becomes the stored list itself, with no copy made.
            this.memberServers = (List<MemberServer>)fieldValue;
            return;
          }
          if (fieldId == 5607034) {
            this.redshiftSubclient = (RedshiftSubclient)fieldValue;
            return;
          }
          if (fieldId == 12479114) {
            this.rdsSubclient = (RDSSubclient)fieldValue;
            return;
          }
          if (fieldId == 10171244) {
            this.salesforceSubclient = (SalesforceSubClient)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 9077955) {
            this.cosmosDBSubclient = (CosmosDBSubclient)fieldValue;
            return;
          }
          if (fieldId == 16712495) {
            this.objectStorageSubclient = (ObjectStorageSubclient)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 13397976) {
            this.jiraAppSubClient = (JiraAppSubClient)fieldValue;
            return;
          }
          if (fieldId == 3762976) {
            this.v2CloudAppsSubclient = (V2CloudAppsSubclient)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 7070787) {
            this.dynamoDBSubclient = (DynamoDBSubclient)fieldValue;
            return;
          }
          if (fieldId == 6095597) {
            this.cosmosCassandraSubclient = (CosmosCassandraSubclient)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 14731058) {
            this.documentDBSubclient = (DocumentDBSubclient)fieldValue;
            return;
          }
          if (fieldId == 7317488) {
            this.gitLabSubclient = (GitLabSubclient)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 8881999) {
            this.cloudSpannerSubclient = (CloudSpannerSubclient)fieldValue;
            return;
          }
          if (fieldId == 15871359) {
            this.azureDevopsSubclient = (AzureDevOpsSubclient)fieldValue;
            return;
          }
          break;
      }
      // Ids not handled above are passed to ProcessingInfoBase, which decides what to do with
      // them.
      base.setFieldValue (fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because this class declares no map fields, so every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

      switch (fieldId % 10) {
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives generic code a new element object to fill for a repeated field. Only memberServers is
    /// repeated here, where 2065814 % 10 = 4 leads to a new MemberServer. Any other id returns null
    /// without asking the base class.
    /// </summary>
    public override Object getElementInstance (int fieldId) {

      switch (fieldId %10) {
        case 4:
          if (fieldId == 2065814)
            return new MemberServer();
          break;
      }

      return null;
    }

    /// <summary>
    /// Always returns null: this class has no map fields, and this override does not defer to the
    /// base class.
    /// </summary>
    public override Object getMapKeyInstance (int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override Object getMapValueInstance (int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its proto id by exact, case-sensitive string comparison. For
    /// example, "collectACL" returns 3478272, while "CollectACL" matches no case and goes to the
    /// base class. Each id returned here must equal the ProtoMember on the property and the ids
    /// tested in the other switches.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {                 
        case "confluenceSubClient" : return 5508371;			
        case "cloudSpannerSubclient" : return 8881999;			
        case "oraCloudSubclient" : return 10325460;			
        case "cosmosDBSubclient" : return 9077955;			
        case "memberServers" : return 2065814;			
        case "azureDevopsSubclient" : return 15871359;			
        case "gitHubSubclient" : return 8849800;			
        case "oneDriveSubclient" : return 12055463;			
        case "objectStorageSubclient" : return 16712495;			
        case "documentDBSubclient" : return 14731058;			
        case "mongoDBAtlasSubclient" : return 12690130;			
        case "jiraAppSubClient" : return 13397976;			
        case "v2CloudAppsSubclient" : return 3762976;			
        case "gitLabSubclient" : return 7317488;			
        case "cloudBigQuerySubclient" : return 3073422;			
        case "cosmosMongoDBSubclient" : return 14932483;			
        case "instanceType" : return 542063;			
        case "dynamoDBSubclient" : return 7070787;			
        case "redshiftSubclient" : return 5607034;			
        case "cosmosCassandraSubclient" : return 6095597;			
        case "rdsSubclient" : return 12479114;			
        case "cosmosTableSubclient" : return 5467303;			
        case "collectACL" : return 3478272;			
        case "googleSubclientProp" : return 2331221;			
        case "salesforceSubclient" : return 10171244;			
        case "cloudBigtableSubclient" : return 1506600;			
        case "tableStorageSubclient" : return 4300222;			
        default:
          return base.getNameToFieldId(fieldName);                    
      }
    }
    
    /// <summary>
    /// Returns a new Fdef holding the field name, its PrimitiveType, its id and two flags. The
    /// first flag is true only for memberServers and the second only for instanceType. It uses the
    /// same remainder bucketing as getFieldValue, and unknown ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 10325460) 
            return new Fdef("oraCloudSubclient", PrimitiveType.class_, 10325460, false, false);
          if (fieldId == 8849800) 
            return new Fdef("gitHubSubclient", PrimitiveType.class_, 8849800, false, false);
          if (fieldId == 12690130) 
            return new Fdef("mongoDBAtlasSubclient", PrimitiveType.class_, 12690130, false, false);
          if (fieldId == 1506600) 
            return new Fdef("cloudBigtableSubclient", PrimitiveType.class_, 1506600, false, false);
          break;
        case 1:
          if (fieldId == 5508371) 
            return new Fdef("confluenceSubClient", PrimitiveType.class_, 5508371, false, false);
          if (fieldId == 2331221) 
            return new Fdef("googleSubclientProp", PrimitiveType.class_, 2331221, false, false);
          break;
        case 2:
          if (fieldId == 3073422) 
            return new Fdef("cloudBigQuerySubclient", PrimitiveType.class_, 3073422, false, false);
          if (fieldId == 3478272) 
            return new Fdef("collectACL", PrimitiveType.boolean_, 3478272, false, false);
          if (fieldId == 4300222) 
            return new Fdef("tableStorageSubclient", PrimitiveType.class_, 4300222, false, false);
          break;
        case 3:
          if (fieldId == 12055463) 
            return new Fdef("oneDriveSubclient", PrimitiveType.class_, 12055463, false, false);
          if (fieldId == 14932483) 
            return new Fdef("cosmosMongoDBSubclient", PrimitiveType.class_, 14932483, false, false);
          // The only entry of type enum_ and the only one whose last argument is true.
          if (fieldId == 542063) 
            return new Fdef("instanceType", PrimitiveType.enum_, 542063, false, true);
          if (fieldId == 5467303) 
            return new Fdef("cosmosTableSubclient", PrimitiveType.class_, 5467303, false, false);
          break;
        case 4:
          if (fieldId == 2065814) 
            return new Fdef("memberServers", PrimitiveType.class_, 2065814, true, false);
          if (fieldId == 5607034) 
            return new Fdef("redshiftSubclient", PrimitiveType.class_, 5607034, false, false);
          if (fieldId == 12479114) 
            return new Fdef("rdsSubclient", PrimitiveType.class_, 12479114, false, false);
          if (fieldId == 10171244) 
            return new Fdef("salesforceSubclient", PrimitiveType.class_, 10171244, false, false);
          break;
        case 5:
          if (fieldId == 9077955) 
            return new Fdef("cosmosDBSubclient", PrimitiveType.class_, 9077955, false, false);
          if (fieldId == 16712495) 
            return new Fdef("objectStorageSubclient", PrimitiveType.class_, 16712495, false, false);
          break;
        case 6:
          if (fieldId == 13397976) 
            return new Fdef("jiraAppSubClient", PrimitiveType.class_, 13397976, false, false);
          if (fieldId == 3762976) 
            return new Fdef("v2CloudAppsSubclient", PrimitiveType.class_, 3762976, false, false);
          break;
        case 7:
          if (fieldId == 7070787) 
            return new Fdef("dynamoDBSubclient", PrimitiveType.class_, 7070787, false, false);
          if (fieldId == 6095597) 
            return new Fdef("cosmosCassandraSubclient", PrimitiveType.class_, 6095597, false, false);
          break;
        case 8:
          if (fieldId == 14731058) 
            return new Fdef("documentDBSubclient", PrimitiveType.class_, 14731058, false, false);
          if (fieldId == 7317488) 
            return new Fdef("gitLabSubclient", PrimitiveType.class_, 7317488, false, false);
          break;
        case 9:
          if (fieldId == 8881999) 
            return new Fdef("cloudSpannerSubclient", PrimitiveType.class_, 8881999, false, false);
          if (fieldId == 15871359) 
            return new Fdef("azureDevopsSubclient", PrimitiveType.class_, 15871359, false, false);
          break;
      }
      return base.getFieldDef (fieldId);
     }
     
    /// <summary>
    /// Starts from the list returned by the base class and appends one Fdef for each of the 27
    /// properties. The order differs from the switches: instanceType and collectACL come first,
    /// then the class-typed fields in field declaration order. Each entry must match what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> tb = base.getAllFields();

      tb.Add (new Fdef("instanceType", PrimitiveType.enum_, 542063, false, true));
      tb.Add (new Fdef("collectACL", PrimitiveType.boolean_, 3478272, false, false));
      tb.Add (new Fdef("confluenceSubClient", PrimitiveType.class_, 5508371, false, false)); 
      tb.Add (new Fdef("cloudSpannerSubclient", PrimitiveType.class_, 8881999, false, false)); 
      tb.Add (new Fdef("oraCloudSubclient", PrimitiveType.class_, 10325460, false, false)); 
      tb.Add (new Fdef("cosmosDBSubclient", PrimitiveType.class_, 9077955, false, false)); 
      tb.Add (new Fdef("memberServers", PrimitiveType.class_, 2065814, true, false)); 
      tb.Add (new Fdef("azureDevopsSubclient", PrimitiveType.class_, 15871359, false, false)); 
      tb.Add (new Fdef("gitHubSubclient", PrimitiveType.class_, 8849800, false, false)); 
      tb.Add (new Fdef("oneDriveSubclient", PrimitiveType.class_, 12055463, false, false)); 
      tb.Add (new Fdef("objectStorageSubclient", PrimitiveType.class_, 16712495, false, false)); 
      tb.Add (new Fdef("documentDBSubclient", PrimitiveType.class_, 14731058, false, false)); 
      tb.Add (new Fdef("mongoDBAtlasSubclient", PrimitiveType.class_, 12690130, false, false)); 
      tb.Add (new Fdef("jiraAppSubClient", PrimitiveType.class_, 13397976, false, false)); 
      tb.Add (new Fdef("v2CloudAppsSubclient", PrimitiveType.class_, 3762976, false, false)); 
      tb.Add (new Fdef("gitLabSubclient", PrimitiveType.class_, 7317488, false, false)); 
      tb.Add (new Fdef("cloudBigQuerySubclient", PrimitiveType.class_, 3073422, false, false)); 
      tb.Add (new Fdef("cosmosMongoDBSubclient", PrimitiveType.class_, 14932483, false, false)); 
      tb.Add (new Fdef("dynamoDBSubclient", PrimitiveType.class_, 7070787, false, false)); 
      tb.Add (new Fdef("redshiftSubclient", PrimitiveType.class_, 5607034, false, false)); 
      tb.Add (new Fdef("cosmosCassandraSubclient", PrimitiveType.class_, 6095597, false, false)); 
      tb.Add (new Fdef("rdsSubclient", PrimitiveType.class_, 12479114, false, false)); 
      tb.Add (new Fdef("cosmosTableSubclient", PrimitiveType.class_, 5467303, false, false)); 
      tb.Add (new Fdef("googleSubclientProp", PrimitiveType.class_, 2331221, false, false)); 
      tb.Add (new Fdef("salesforceSubclient", PrimitiveType.class_, 10171244, false, false)); 
      tb.Add (new Fdef("cloudBigtableSubclient", PrimitiveType.class_, 1506600, false, false)); 
      tb.Add (new Fdef("tableStorageSubclient", PrimitiveType.class_, 4300222, false, false)); 
      return tb;
    }

    /// <summary>
    /// Rebuilds, as a new object, the attribute declared on the property for the given id. For a
    /// known id, asking for an attribute that property does not carry returns null without
    /// consulting the base class, and unknown ids go to the base class. For example, 3478272 with
    /// XmlElementAttribute returns null, because collectACL carries XmlAttributeAttribute instead.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 10325460) {
            // LocaleMsgAttribute is answered for six ids only: oraCloudSubclient,
            // googleSubclientProp, oneDriveSubclient, instanceType, rdsSubclient and
            // salesforceSubclient, each with the message id from its property.
            if(attributeName == AttributeEnum.LocaleMsgAttribute)
              return new LocaleMsgAttribute () {messageId = 36314117L};
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(10325460);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            // The id is recognised but the requested attribute is not declared on it, so null is
            // returned here rather than a base-class answer.
            return null;
          }
          if (fieldId == 8849800) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(8849800);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 12690130) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(12690130);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 1506600) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(1506600);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          break;
        case 1:
          if (fieldId == 5508371) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(5508371);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 2331221) {
            if(attributeName == AttributeEnum.LocaleMsgAttribute)
              return new LocaleMsgAttribute () {messageId = 36314114L};
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(2331221);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          break;
        case 2:
          if (fieldId == 3073422) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(3073422);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 3478272) {
            // Wraps true in a boxed object, mirroring the declared DefaultValueAttribute and the
            // field's initial value.
            if(attributeName == AttributeEnum.DefaultValueAttribute)
              return new DefaultValueAttribute () {defaultValue = (object)true};
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(3478272);
            // collectACL and instanceType are the two ids that answer XmlAttributeAttribute; every
            // other field answers XmlElementAttribute with the unqualified form.
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
              return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }
          if (fieldId == 4300222) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(4300222);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          break;
        case 3:
          if (fieldId == 12055463) {
            if(attributeName == AttributeEnum.LocaleMsgAttribute)
              return new LocaleMsgAttribute () {messageId = 36314116L};
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(12055463);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 14932483) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(14932483);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 542063) {
            if(attributeName == AttributeEnum.LocaleMsgAttribute)
              return new LocaleMsgAttribute () {messageId = 36314112L};
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(542063);
            if(attributeName == AttributeEnum.XmlAttributeAttribute)
              return new System.Xml.Serialization.XmlAttributeAttribute();
            return null;
          }
          if (fieldId == 5467303) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(5467303);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          break;
        case 4:
          if (fieldId == 2065814) {
            // memberServers is the only id that answers ListAttribute, with the element type name
            // given as a string, and its XmlElementAttribute also carries the element name.
            if(attributeName == AttributeEnum.ListAttribute)
              return new ListAttribute ("AppMsg.MemberServer");
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(2065814);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute("memberServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 5607034) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(5607034);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 12479114) {
            if(attributeName == AttributeEnum.LocaleMsgAttribute)
              return new LocaleMsgAttribute () {messageId = 36314115L};
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(12479114);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 10171244) {
            if(attributeName == AttributeEnum.LocaleMsgAttribute)
              return new LocaleMsgAttribute () {messageId = 36314113L};
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(10171244);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          break;
        case 5:
          if (fieldId == 9077955) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(9077955);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 16712495) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(16712495);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          break;
        case 6:
          if (fieldId == 13397976) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(13397976);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 3762976) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(3762976);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          break;
        case 7:
          if (fieldId == 7070787) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(7070787);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 6095597) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(6095597);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          break;
        case 8:
          if (fieldId == 14731058) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(14731058);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 7317488) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(7317488);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          break;
        case 9:
          if (fieldId == 8881999) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(8881999);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          if (fieldId == 15871359) {
            if(attributeName == AttributeEnum.ProtoMember)
              return new ProtoMember(15871359);
            if(attributeName == AttributeEnum.XmlElementAttribute)
              return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            return null;
          }
          break;
      }
      // Ids outside this class, or in a bucket whose ids did not match, are passed to
      // ProcessingInfoBase.
      return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes declared on the class, with ProtoClass carrying 509182884 as
    /// getClassDef does. Any other attribute name returns null, and this override never consults
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      if(attributeName == AttributeEnum.ProtoContract)
        return new ProtoContract();
      if(attributeName == AttributeEnum.ProtoClass)
        return new ProtoClass(509182884);
      if(attributeName == AttributeEnum.SerializableAttribute)
        return new System.SerializableAttribute();
      if(attributeName == AttributeEnum.XmlRootAttribute)
        return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsSubclient") {Namespace = "", IsNullable = false};
      return null;
    }
    #endregion
}
}
