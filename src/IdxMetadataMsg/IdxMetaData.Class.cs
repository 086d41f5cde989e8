/*
 * Holds one indexing-metadata message made of optional sub-objects. Each sub-object has a private
 * flag that its property setter raises and that nothing in this class lowers. The class also
 * overrides id-keyed hooks from ProcessingInfoBase, so generic code can read, write, describe and
 * look up each field by its numeric ProtoMember id or by its name. The id hooks branch first on
 * fieldId % 10 and then on the exact id, and in most of them an unlisted id falls through to the
 * base class. A field change has to be repeated in the property and in every hook, under the group
 * of the id's last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace IdxMetadataMsg
{
  /// <summary>
  /// These class attributes are rebuilt by getClassAttribute, and the ProtoClass number 1710523660
  /// also appears in getClassDef. The XmlRoot element name IdxMetadata_IdxMetaData appears here and
  /// in getClassAttribute. A change to any of these values has to be copied to every place that
  /// repeats it.
  /// </summary>
  [Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1710523660)]
  [XmlRoot("IdxMetadata_IdxMetaData", Namespace="", IsNullable=false)]
  public class IdxMetaData : ProcessingInfoBase
  {
    /// <summary>
    /// Backing store for liveBrowseMetadata. Each value field in this class is followed by a bool
    /// that starts false. Only the matching property setter writes the pair, and it writes both
    /// together.
    /// </summary>
    private MountSnapInfo liveBrowseMetadataField;
  
    /// <summary>
    /// Raised by the liveBrowseMetadata setter and read by isliveBrowseMetadataSet and
    /// getFieldValue. No code in this class sets any of these flags back to false, so a field
    /// reports as assigned for the rest of the object's life.
    /// </summary>
    private bool liveBrowseMetadataFieldSpecified = false;
  
    private JiraIdxMetadata jiraIdxMetadataField;
  
    private bool jiraIdxMetadataFieldSpecified = false;
  
    private CloudAppsV2 cloudAppsV2DataField;
  
    private bool cloudAppsV2DataFieldSpecified = false;
  
    private ConfluenceIdxMetaData confluenceIdxMetaDataField;
  
    private bool confluenceIdxMetaDataFieldSpecified = false;
  
    /// <summary>
    /// Backing store for dummy15, typed IdxMetadataDummy9. It is reached through the case-8 group
    /// of every id hook, like the other members ending in 8.
    /// </summary>
    private IdxMetadataDummy9 dummy15Field;
  
    private bool dummy15FieldSpecified = false;
  
    private MongoDBCollectionDetail mongoDBCollectionInfoField;
  
    private bool mongoDBCollectionInfoFieldSpecified = false;
  
    private SalesforceRelationshipMetadata relationshipMetadataField;
  
    private bool relationshipMetadataFieldSpecified = false;
  
    private MongoDBClusterMetadata mdbClusterMetadataField;
  
    private bool mdbClusterMetadataFieldSpecified = false;
  
    private TeamsData teamsDataField;
  
    private bool teamsDataFieldSpecified = false;
  
    private SharePointIdxMetaData sharePointIdxMetaDataField;
  
    private bool sharePointIdxMetaDataFieldSpecified = false;
  
    private IdxMetadataBlob blobMetaDataField;
  
    private bool blobMetaDataFieldSpecified = false;
  
    private GitMetadata gitMetadataField;
  
    private bool gitMetadataFieldSpecified = false;
  
    private BigDataMetaData bigDataMetaDataField;
  
    private bool bigDataMetaDataFieldSpecified = false;
  
    private BLExtentMetadata blExtentMetadataField;
  
    private bool blExtentMetadataFieldSpecified = false;
  
    private StorageReclamationFields storageReclamationFieldsField;
  
    private bool storageReclamationFieldsFieldSpecified = false;
  
    private PowerPlatformData powerPlatformDataField;
  
    private bool powerPlatformDataFieldSpecified = false;
  
    private FileSystemData fsDataField;
  
    private bool fsDataFieldSpecified = false;
  
    private VolumeInfo volumeInfoField;
  
    private bool volumeInfoFieldSpecified = false;
  
    private XtraMetaData xtraMetaDataField;
  
    private bool xtraMetaDataFieldSpecified = false;
  
    /// <summary>
    /// The only List-typed field in the class. The setter stores the caller's list reference, so
    /// both sides share one list. Adding items through the getter leaves the flag as it was. An
    /// empty list still counts as set once assigned.
    /// </summary>
    private List<ThreatAnalysisMetadata> threatAnalysisMetadataField;
  
    private bool threatAnalysisMetadataFieldSpecified = false;
  
    private MSSQLIdxMetadata mssqlIdxMetadataField;
  
    private bool mssqlIdxMetadataFieldSpecified = false;
  
    private D365Data d365DataField;
  
    private bool d365DataFieldSpecified = false;
  
    private ExchangePSTFileInfo exchangePSTFileInfoField;
  
    private bool exchangePSTFileInfoFieldSpecified = false;
  
    private DocumentAttributes documentumField;
  
    private bool documentumFieldSpecified = false;
  
    private CloudIdxMetadata cloudMetadataField;
  
    private bool cloudMetadataFieldSpecified = false;
  
    private FileTagInfo fileTagInfoField;
  
    private bool fileTagInfoFieldSpecified = false;
  
    private CosmosDBMetadata cosmosDBMetadataField;
  
    private bool cosmosDBMetadataFieldSpecified = false;
  
    private IBMiVTLMetadata ibmVTLMetadataField;
  
    private bool ibmVTLMetadataFieldSpecified = false;
  
    private OracleData oracleField;
  
    private bool oracleFieldSpecified = false;
  
    private ClientID clientIDMetaDataField;
  
    private bool clientIDMetaDataFieldSpecified = false;
  
    private CassandraNodeMetadata cassNodeMetadataField;
  
    private bool cassNodeMetadataFieldSpecified = false;
  
    private ObjectServerData objectServerField;
  
    private bool objectServerFieldSpecified = false;
  
    private ActiveDirectoryData aDDataField;
  
    private bool aDDataFieldSpecified = false;
  
    private AzureADDataV2 azureADDataV2Field;
  
    private bool azureADDataV2FieldSpecified = false;
  
    private SRMData srmDataField;
  
    private bool srmDataFieldSpecified = false;
  
    private LNDBBackupMetadata lnMetaDataField;
  
    private bool lnMetaDataFieldSpecified = false;
  
    private ExchangeData exchDataField;
  
    private bool exchDataFieldSpecified = false;
  
    private SplunkIdxMetadata splunkMetadataField;
  
    private bool splunkMetadataFieldSpecified = false;
  
    private SecurityData securityDataField;
  
    private bool securityDataFieldSpecified = false;
  
    private SpannerMetadata spannerMetadataField;
  
    private bool spannerMetadataFieldSpecified = false;
  
    private AzureTableMetadata azureTableMetadataField;
  
    private bool azureTableMetadataFieldSpecified = false;
  
    private FsSnapMountData fsSnapMountDataField;
  
    private bool fsSnapMountDataFieldSpecified = false;
  
    private CassandraReplicationInfo cassReplicationInfoField;
  
    private bool cassReplicationInfoFieldSpecified = false;
  
    private SQLDBBackupMetadata sqlMetaDataField;
  
    private bool sqlMetaDataFieldSpecified = false;
  
    private WellknownFolderData wellknownFolderDataField;
  
    private bool wellknownFolderDataFieldSpecified = false;
  
    private PostGresMetaData pgMetaDataField;
  
    private bool pgMetaDataFieldSpecified = false;
  
    private BlockLevelVolData blockLevelVolDataField;
  
    private bool blockLevelVolDataFieldSpecified = false;
  
    private S3Metadata s3MetadataField;
  
    private bool s3MetadataFieldSpecified = false;
  
    /// <summary>
    /// Holds a single ThreatAnalysisMetadataV2 object rather than a List. getFieldDef passes false
    /// for it in the fourth argument, whereas threatAnalysisMetadata gets true.
    /// </summary>
    private ThreatAnalysisMetadataV2 threatAnalysisMetadataListField;
  
    private bool threatAnalysisMetadataListFieldSpecified = false;
  
    private BigtableMetadata bigtableMetadataField;
  
    private bool bigtableMetadataFieldSpecified = false;
  
    private DatabricksMetadata databricksMetadataField;
  
    private bool databricksMetadataFieldSpecified = false;
  
    private CloudConfigIdxMetaData cloudConfigMetadataField;
  
    private bool cloudConfigMetadataFieldSpecified = false;
  
    private MySqlMetaData mysqlMetaDataField;
  
    private bool mysqlMetaDataFieldSpecified = false;
  
    private EdgeSyncData edgeClientDataField;
  
    private bool edgeClientDataFieldSpecified = false;
  
    private MongoDBShardInfo mongoDBShardInfoField;
  
    private bool mongoDBShardInfoFieldSpecified = false;
  
    private ExchangeDatabaseData exchDbField;
  
    private bool exchDbFieldSpecified = false;
  
    private OktaData oktaDataField;
  
    private bool oktaDataFieldSpecified = false;
  
    private LongFilePath realPathMetaDataField;
  
    private bool realPathMetaDataFieldSpecified = false;
  
    private FSExtentsContainerMetadata fsExtentsContainerMetadataField;
  
    private bool fsExtentsContainerMetadataFieldSpecified = false;
  
    private NasIdxMetaData nasIdxMetaDataField;
  
    private bool nasIdxMetaDataFieldSpecified = false;
  
    private BrowseViewLinkData browseViewLinkDataField;
  
    private bool browseViewLinkDataFieldSpecified = false;
  
    private MongoDBDatabaseDetail mongoDBDatabaseInfoField;
  
    private bool mongoDBDatabaseInfoFieldSpecified = false;
  
    private CosmosCassandraAPIMetadata cosmosCassandraAPIMetadataField;
  
    private bool cosmosCassandraAPIMetadataFieldSpecified = false;
  
    private SapOracleData sapField;
  
    private bool sapFieldSpecified = false;
  
    private TdfsIdxMetadata tdfsMetaDataField;
  
    private bool tdfsMetaDataFieldSpecified = false;
  
    private IndexingData indexingField;
  
    private bool indexingFieldSpecified = false;
  
    private PlatformFileID dmPlatformFileIdField;
  
    private bool dmPlatformFileIdFieldSpecified = false;
  
    private HiveMetadata hiveMetadataField;
  
    private bool hiveMetadataFieldSpecified = false;
  
    private FileSetData fileSetDataField;
  
    private bool fileSetDataFieldSpecified = false;
  
    private FileInfo fileInfoField;
  
    private bool fileInfoFieldSpecified = false;
  
    private DMStubCommonMetaData dmCommonStubDataField;
  
    private bool dmCommonStubDataFieldSpecified = false;
  
    private DynamoDBMetadata dynamoDBMetadataField;
  
    private bool dynamoDBMetadataFieldSpecified = false;
  
    private YugabyteDBMetadata yugabyteDBMetadataField;
  
    private bool yugabyteDBMetadataFieldSpecified = false;
  
    /// <summary>
    /// The only member typed from the CommonMsg namespace. getFieldValue and setFieldValue name the
    /// same qualified type CommonMsg.WorkloadObjectMetadata when they create or cast its value.
    /// </summary>
    private CommonMsg.WorkloadObjectMetadata workloadMetadataField;
  
    private bool workloadMetadataFieldSpecified = false;
  
    private BigQueryMetadata bigQueryMetadataField;
  
    private bool bigQueryMetadataFieldSpecified = false;
  
    private RetentionTagInfo retentionTagInfoField;
  
    private bool retentionTagInfoFieldSpecified = false;
  
    private CassandraKeyspaceMetadata cassKeyspaceMetadataField;
  
    private bool cassKeyspaceMetadataFieldSpecified = false;
  
    private DatabaseData db2Field;
  
    private bool db2FieldSpecified = false;
  
    private GranularAgingData dmStubDataField;
  
    private bool dmStubDataFieldSpecified = false;
  
    private OpenBackupMetadata openBackupMetadataField;
  
    private bool openBackupMetadataFieldSpecified = false;
  
    private CloudConnectorData cloudconnectorDataField;
  
    private bool cloudconnectorDataFieldSpecified = false;
  
    private NFSFSMIdxMetadata nfsFSMIdxMetadataField;
  
    private bool nfsFSMIdxMetadataFieldSpecified = false;
  
    private VirtualServerBrowseLinkData virtualServerLinkDataField;
  
    private bool virtualServerLinkDataFieldSpecified = false;
  
    private CassandraTableMetadata cassTableMetadataField;
  
    private bool cassTableMetadataFieldSpecified = false;
  
    private MongoDBShardFiles mongoDBShardFilesField;
  
    private bool mongoDBShardFilesFieldSpecified = false;
  
    private VirtualServerIdxMetaData virtualServerMetaDataField;
  
    private bool virtualServerMetaDataFieldSpecified = false;
  
    private ExchangeDataV2 exchDataV2Field;
  
    private bool exchDataV2FieldSpecified = false;
  
    private CockroachDBMetadata cockroachDBMetadataField;
  
    private bool cockroachDBMetadataFieldSpecified = false;
  
    private ErrorReason errReasonField;
  
    private bool errReasonFieldSpecified = false;
  
    private ObjectStorageMetadata objectStorageMetadataField;
  
    private bool objectStorageMetadataFieldSpecified = false;
  
    /// <summary>
    /// Written to XML as an unqualified element and tagged ProtoMember 15125477. Since 15125477 %
    /// 10 = 7, every id-keyed hook below looks for it in its case-7 group. The getter returns the
    /// stored MountSnapInfo reference unchanged. The setter stores the value and then raises
    /// liveBrowseMetadataFieldSpecified, even when the value is null.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15125477L)]
    public MountSnapInfo liveBrowseMetadata
    {
      get
      {
        return this.liveBrowseMetadataField;
      }
      set
      {
        this.liveBrowseMetadataField = value;
        // Raised after every store and never lowered in this class. getFieldValue still reports
        // false while the stored value is null, because it tests for null before it reads this
        // flag.
        this.liveBrowseMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether liveBrowseMetadata has ever been assigned, not whether it holds a value. The
    /// setter body is empty, so assigning to this property changes nothing and the flag can be
    /// neither raised nor cleared through it.
    /// </summary>
    public bool isliveBrowseMetadataSet 
    {
      get { return this.liveBrowseMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 8212606 ends in 6, which puts it in the case-6 group with volumeInfo,
    /// securityData, spannerMetadata, exchDb and nasIdxMetaData. Any assignment, null included,
    /// marks jiraIdxMetadata as set.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8212606L)]
    public JiraIdxMetadata jiraIdxMetadata
    {
      get
      {
        return this.jiraIdxMetadataField;
      }
      set
      {
        this.jiraIdxMetadataField = value;
        this.jiraIdxMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True from the first jiraIdxMetadata assignment onward. Writes to this property are dropped
    /// by its empty setter.
    /// </summary>
    public bool isjiraIdxMetadataSet 
    {
      get { return this.jiraIdxMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 15313261 leaves remainder 1, making it one of seven ids in the case-1 group. The
    /// setter keeps the CloudAppsV2 reference as given, so later edits through the caller's
    /// reference show up here too.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15313261L)]
    public CloudAppsV2 cloudAppsV2Data
    {
      get
      {
        return this.cloudAppsV2DataField;
      }
      set
      {
        this.cloudAppsV2DataField = value;
        this.cloudAppsV2DataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors cloudAppsV2DataFieldSpecified. A CloudAppsV2 assigned as null still leaves this
    /// true.
    /// </summary>
    public bool iscloudAppsV2DataSet 
    {
      get { return this.cloudAppsV2DataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 9495060 gives 9495060 % 10 = 0, so it belongs to the case-0 group, which holds
    /// thirteen ids. While the value is null, getFieldValue hands callers a new empty
    /// ConfluenceIdxMetaData instead of null and reports false.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9495060L)]
    public ConfluenceIdxMetaData confluenceIdxMetaData
    {
      get
      {
        return this.confluenceIdxMetaDataField;
      }
      set
      {
        this.confluenceIdxMetaDataField = value;
        this.confluenceIdxMetaDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Only the confluenceIdxMetaData setter raises the flag read here, and no path in this class
    /// lowers it.
    /// </summary>
    public bool isconfluenceIdxMetaDataSet 
    {
      get { return this.confluenceIdxMetaDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 13205708 ends in 8. The member name dummy15 and its type IdxMetadataDummy9 are
    /// used exactly as written in every hook, including the string key dummy15 in getNameToFieldId
    /// and the Fdef name.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13205708L)]
    public IdxMetadataDummy9 dummy15
    {
      get
      {
        return this.dummy15Field;
      }
      set
      {
        this.dummy15Field = value;
        this.dummy15FieldSpecified = true;
      }
    }
    /// <summary>
    /// Becomes true on the first dummy15 assignment and stays true. Setting this property has no
    /// effect.
    /// </summary>
    public bool isdummy15Set 
    {
      get { return this.dummy15FieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 16179582 % 10 = 2, which puts it in the case-2 group, the largest with fifteen
    /// ids. Assigning a MongoDBCollectionDetail, or null, raises
    /// mongoDBCollectionInfoFieldSpecified.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16179582L)]
    public MongoDBCollectionDetail mongoDBCollectionInfo
    {
      get
      {
        return this.mongoDBCollectionInfoField;
      }
      set
      {
        this.mongoDBCollectionInfoField = value;
        this.mongoDBCollectionInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Tells whether mongoDBCollectionInfo was ever assigned. A true result does not promise a
    /// non-null MongoDBCollectionDetail.
    /// </summary>
    public bool ismongoDBCollectionInfoSet 
    {
      get { return this.mongoDBCollectionInfoFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 9346439 ends in 9. Lookups use the property name relationshipMetadata, not the
    /// type name SalesforceRelationshipMetadata. Both getNameToFieldId and the Fdef entries key on
    /// the property name.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9346439L)]
    public SalesforceRelationshipMetadata relationshipMetadata
    {
      get
      {
        return this.relationshipMetadataField;
      }
      set
      {
        this.relationshipMetadataField = value;
        this.relationshipMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter ignores writes, so only the relationshipMetadata setter can make this true.
    /// </summary>
    public bool isrelationshipMetadataSet 
    {
      get { return this.relationshipMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 1572382 % 10 = 2, the same group as mongoDBCollectionInfo. The two are still
    /// separate fields with separate flags. When this value is unset, getFieldValue produces a new
    /// MongoDBClusterMetadata.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1572382L)]
    public MongoDBClusterMetadata mdbClusterMetadata
    {
      get
      {
        return this.mdbClusterMetadataField;
      }
      set
      {
        this.mdbClusterMetadataField = value;
        this.mdbClusterMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Holds true once mdbClusterMetadata has been written, whatever value was written.
    /// </summary>
    public bool ismdbClusterMetadataSet 
    {
      get { return this.mdbClusterMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 9085568 ends in 8, in the six-id case-8 group. The setter keeps the TeamsData
    /// reference itself, and no copy is taken here.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9085568L)]
    public TeamsData teamsData
    {
      get
      {
        return this.teamsDataField;
      }
      set
      {
        this.teamsDataField = value;
        this.teamsDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Lets a caller tell an unassigned teamsData apart from one set explicitly, even one set to
    /// null.
    /// </summary>
    public bool isteamsDataSet 
    {
      get { return this.teamsDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 7342971 % 10 = 1, in the case-1 group. Assigning null still counts as setting,
    /// so issharePointIdxMetaDataSet turns true.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7342971L)]
    public SharePointIdxMetaData sharePointIdxMetaData
    {
      get
      {
        return this.sharePointIdxMetaDataField;
      }
      set
      {
        this.sharePointIdxMetaDataField = value;
        this.sharePointIdxMetaDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Writes to this property are discarded. Only sharePointIdxMetaData assignments move the flag.
    /// </summary>
    public bool issharePointIdxMetaDataSet 
    {
      get { return this.sharePointIdxMetaDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 8427020 ends in 0. The property name differs from its type IdxMetadataBlob, and
    /// getFieldValue creates an IdxMetadataBlob when the value is null.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8427020L)]
    public IdxMetadataBlob blobMetaData
    {
      get
      {
        return this.blobMetaDataField;
      }
      set
      {
        this.blobMetaDataField = value;
        this.blobMetaDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for blobMetaData. Writes to this property leave the flag unchanged.
    /// </summary>
    public bool isblobMetaDataSet 
    {
      get { return this.blobMetaDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 2981153 % 10 = 3, and it is the first case listed in the case-3 group of ten.
    /// The setter raises gitMetadataFieldSpecified after storing the GitMetadata.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2981153L)]
    public GitMetadata gitMetadata
    {
      get
      {
        return this.gitMetadataField;
      }
      set
      {
        this.gitMetadataField = value;
        this.gitMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after any gitMetadata assignment. If the stored value is null, this stays true while
    /// getFieldValue reports false.
    /// </summary>
    public bool isgitMetadataSet 
    {
      get { return this.gitMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 11815481 ends in 1, so it shares the case-1 group with cloudAppsV2Data and
    /// sharePointIdxMetaData. A null BigDataMetaData assignment still raises the flag.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11815481L)]
    public BigDataMetaData bigDataMetaData
    {
      get
      {
        return this.bigDataMetaDataField;
      }
      set
      {
        this.bigDataMetaDataField = value;
        this.bigDataMetaDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Answers from bigDataMetaDataFieldSpecified alone, without looking at the stored value.
    /// </summary>
    public bool isbigDataMetaDataSet 
    {
      get { return this.bigDataMetaDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 15491939 % 10 = 9, in the case-9 group. The setter stores the BLExtentMetadata
    /// reference and marks the field set in the same call.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15491939L)]
    public BLExtentMetadata blExtentMetadata
    {
      get
      {
        return this.blExtentMetadataField;
      }
      set
      {
        this.blExtentMetadataField = value;
        this.blExtentMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Stays true after the first blExtentMetadata assignment, and its setter does nothing.
    /// </summary>
    public bool isblExtentMetadataSet 
    {
      get { return this.blExtentMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 5777611 ends in 1. The backing field is named storageReclamationFieldsField
    /// because every backing field takes the property name plus Field.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5777611L)]
    public StorageReclamationFields storageReclamationFields
    {
      get
      {
        return this.storageReclamationFieldsField;
      }
      set
      {
        this.storageReclamationFieldsField = value;
        this.storageReclamationFieldsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reflects storageReclamationFieldsFieldSpecified. Assigning here cannot change it.
    /// </summary>
    public bool isstorageReclamationFieldsSet 
    {
      get { return this.storageReclamationFieldsFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 7460962 % 10 = 2, in the case-2 group. While the value is unset, getFieldValue
    /// returns a new PowerPlatformData together with false.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7460962L)]
    public PowerPlatformData powerPlatformData
    {
      get
      {
        return this.powerPlatformDataField;
      }
      set
      {
        this.powerPlatformDataField = value;
        this.powerPlatformDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once powerPlatformData has been assigned, including an assignment of null.
    /// </summary>
    public bool ispowerPlatformDataSet 
    {
      get { return this.powerPlatformDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 8602135 ends in 5, and it is the first case listed in the eight-id case-5 group.
    /// The FileSystemData reference is stored as passed.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8602135L)]
    public FileSystemData fsData
    {
      get
      {
        return this.fsDataField;
      }
      set
      {
        this.fsDataField = value;
        this.fsDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Only the fsData setter raises this flag. The empty setter here ignores any value written.
    /// </summary>
    public bool isfsDataSet 
    {
      get { return this.fsDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 7381736 % 10 = 6. For example, getFieldValue(7381736, ...) goes to case 6 and
    /// then to the volumeInfo case.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7381736L)]
    public VolumeInfo volumeInfo
    {
      get
      {
        return this.volumeInfoField;
      }
      set
      {
        this.volumeInfoField = value;
        this.volumeInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads volumeInfoFieldSpecified. A VolumeInfo set to null keeps this true.
    /// </summary>
    public bool isvolumeInfoSet 
    {
      get { return this.volumeInfoFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 8537754 ends in 4, and it is the first case listed in the nine-id case-4 group.
    /// The setter raises the flag whatever XtraMetaData value it receives.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8537754L)]
    public XtraMetaData xtraMetaData
    {
      get
      {
        return this.xtraMetaDataField;
      }
      set
      {
        this.xtraMetaDataField = value;
        this.xtraMetaDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Shows whether xtraMetaData has ever been assigned. It is unaffected by writes to itself.
    /// </summary>
    public bool isxtraMetaDataSet 
    {
      get { return this.xtraMetaDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// The only repeated field. Its XML element name is given explicitly as threatAnalysisMetadata,
    /// and its XmlManagedMsg.List attribute names the element type
    /// IdxMetadataMsg.ThreatAnalysisMetadata. ProtoMember 8344677 % 10 = 7. getElementInstance
    /// builds elements only for this id, and it is the only field whose Fdef carries true in the
    /// fourth argument.
    /// </summary>
    [XmlElementAttribute("threatAnalysisMetadata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdxMetadataMsg.ThreatAnalysisMetadata")]
    [XmlManagedMsg.ProtoMember(8344677L)]
    public List<ThreatAnalysisMetadata> threatAnalysisMetadata
    {
      get
      {
        return this.threatAnalysisMetadataField;
      }
      set
      {
        this.threatAnalysisMetadataField = value;
        // Raised when a list is assigned, not when items are added to or removed from an existing
        // list.
        this.threatAnalysisMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after a list, or null, was assigned to threatAnalysisMetadata. It says nothing about
    /// how many items the list holds.
    /// </summary>
    public bool isthreatAnalysisMetadataSet 
    {
      get { return this.threatAnalysisMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 1603972 % 10 = 2, in the case-2 group. The setter stores the MSSQLIdxMetadata
    /// and raises mssqlIdxMetadataFieldSpecified.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1603972L)]
    public MSSQLIdxMetadata mssqlIdxMetadata
    {
      get
      {
        return this.mssqlIdxMetadataField;
      }
      set
      {
        this.mssqlIdxMetadataField = value;
        this.mssqlIdxMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Stays true once mssqlIdxMetadata has been written, and ignores assignments to itself.
    /// </summary>
    public bool ismssqlIdxMetadataSet 
    {
      get { return this.mssqlIdxMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 280600 ends in 0. Unlike most ids here it has six digits, but only its last
    /// digit matters for grouping, which is case 0.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(280600L)]
    public D365Data d365Data
    {
      get
      {
        return this.d365DataField;
      }
      set
      {
        this.d365DataField = value;
        this.d365DataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for d365Data. An assigned null still shows true.
    /// </summary>
    public bool isd365DataSet 
    {
      get { return this.d365DataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 8738840 % 10 = 0, in the case-0 group. An unset value makes getFieldValue
    /// produce a fresh ExchangePSTFileInfo.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8738840L)]
    public ExchangePSTFileInfo exchangePSTFileInfo
    {
      get
      {
        return this.exchangePSTFileInfoField;
      }
      set
      {
        this.exchangePSTFileInfoField = value;
        this.exchangePSTFileInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once exchangePSTFileInfo has been assigned, and never reset by this class.
    /// </summary>
    public bool isexchangePSTFileInfoSet 
    {
      get { return this.exchangePSTFileInfoFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 7144691 ends in 1. The name documentum is the lookup key, while the stored type
    /// is DocumentAttributes.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7144691L)]
    public DocumentAttributes documentum
    {
      get
      {
        return this.documentumField;
      }
      set
      {
        this.documentumField = value;
        this.documentumFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads documentumFieldSpecified. Its setter drops any value written.
    /// </summary>
    public bool isdocumentumSet 
    {
      get { return this.documentumFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 1751172 % 10 = 2. The property is cloudMetadata and its type is
    /// CloudIdxMetadata, so getFieldValue creates a CloudIdxMetadata when the value is null.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1751172L)]
    public CloudIdxMetadata cloudMetadata
    {
      get
      {
        return this.cloudMetadataField;
      }
      set
      {
        this.cloudMetadataField = value;
        this.cloudMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Becomes true with the first cloudMetadata assignment.
    /// </summary>
    public bool iscloudMetadataSet 
    {
      get { return this.cloudMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 13892172 ends in 2, in the case-2 group. Assigning a FileTagInfo, or null, marks
    /// the field set.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13892172L)]
    public FileTagInfo fileTagInfo
    {
      get
      {
        return this.fileTagInfoField;
      }
      set
      {
        this.fileTagInfoField = value;
        this.fileTagInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the fileTagInfo flag. Writes here are ignored.
    /// </summary>
    public bool isfileTagInfoSet 
    {
      get { return this.fileTagInfoFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 15253879 % 10 = 9, in the case-9 group. The setter keeps the CosmosDBMetadata
    /// reference without copying it.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15253879L)]
    public CosmosDBMetadata cosmosDBMetadata
    {
      get
      {
        return this.cosmosDBMetadataField;
      }
      set
      {
        this.cosmosDBMetadataField = value;
        this.cosmosDBMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after cosmosDBMetadata has been assigned at least once.
    /// </summary>
    public bool iscosmosDBMetadataSet 
    {
      get { return this.cosmosDBMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 628649 ends in 9. The property is spelled ibmVTLMetadata while its type is
    /// IBMiVTLMetadata, and the hooks use each spelling exactly as written.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(628649L)]
    public IBMiVTLMetadata ibmVTLMetadata
    {
      get
      {
        return this.ibmVTLMetadataField;
      }
      set
      {
        this.ibmVTLMetadataField = value;
        this.ibmVTLMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for ibmVTLMetadata, unchanged by writes to itself.
    /// </summary>
    public bool isibmVTLMetadataSet 
    {
      get { return this.ibmVTLMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 14548350 % 10 = 0. It holds OracleData, which is a different type from the
    /// SapOracleData held by sap, and each has its own id and flag.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14548350L)]
    public OracleData oracle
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
    /// <summary>
    /// True once oracle has been assigned, whether to an object or to null.
    /// </summary>
    public bool isoracleSet 
    {
      get { return this.oracleFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 11600789 ends in 9. The stored type is ClientID, so getFieldValue creates a
    /// ClientID when clientIDMetaData is null.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11600789L)]
    public ClientID clientIDMetaData
    {
      get
      {
        return this.clientIDMetaDataField;
      }
      set
      {
        this.clientIDMetaDataField = value;
        this.clientIDMetaDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors clientIDMetaDataFieldSpecified. Its empty setter ignores writes.
    /// </summary>
    public bool isclientIDMetaDataSet 
    {
      get { return this.clientIDMetaDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 740783 % 10 = 3, in the case-3 group. This id is close in value to
    /// mongoDBShardInfo's 740698, but the two land in different groups, 3 and 8, and are matched
    /// exactly.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(740783L)]
    public CassandraNodeMetadata cassNodeMetadata
    {
      get
      {
        return this.cassNodeMetadataField;
      }
      set
      {
        this.cassNodeMetadataField = value;
        this.cassNodeMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after cassNodeMetadata is first written.
    /// </summary>
    public bool iscassNodeMetadataSet 
    {
      get { return this.cassNodeMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 13243234 ends in 4, in the case-4 group. The setter stores the ObjectServerData
    /// and raises objectServerFieldSpecified.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13243234L)]
    public ObjectServerData objectServer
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
    /// <summary>
    /// Reads the objectServer flag, which only that property's setter raises.
    /// </summary>
    public bool isobjectServerSet 
    {
      get { return this.objectServerFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 6600269 % 10 = 9. The member name aDData is used as it stands in
    /// getNameToFieldId and the Fdef entries, and its type is ActiveDirectoryData.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6600269L)]
    public ActiveDirectoryData aDData
    {
      get
      {
        return this.aDDataField;
      }
      set
      {
        this.aDDataField = value;
        this.aDDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Stays true after the first aDData assignment.
    /// </summary>
    public bool isaDDataSet 
    {
      get { return this.aDDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 7530840 ends in 0, in the case-0 group. An unset AzureADDataV2 is reported as
    /// false together with a fresh default object.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7530840L)]
    public AzureADDataV2 azureADDataV2
    {
      get
      {
        return this.azureADDataV2Field;
      }
      set
      {
        this.azureADDataV2Field = value;
        this.azureADDataV2FieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for azureADDataV2. Writing to this property has no effect.
    /// </summary>
    public bool isazureADDataV2Set 
    {
      get { return this.azureADDataV2FieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 1407672 % 10 = 2. The setter marks srmData set even when the SRMData passed in
    /// is null.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1407672L)]
    public SRMData srmData
    {
      get
      {
        return this.srmDataField;
      }
      set
      {
        this.srmDataField = value;
        this.srmDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once srmData has been assigned.
    /// </summary>
    public bool issrmDataSet 
    {
      get { return this.srmDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 6078193 ends in 3, in the case-3 group. The property lnMetaData stores an
    /// LNDBBackupMetadata, which is the type getFieldValue creates when it is null.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6078193L)]
    public LNDBBackupMetadata lnMetaData
    {
      get
      {
        return this.lnMetaDataField;
      }
      set
      {
        this.lnMetaDataField = value;
        this.lnMetaDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads lnMetaDataFieldSpecified, and ignores writes.
    /// </summary>
    public bool islnMetaDataSet 
    {
      get { return this.lnMetaDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 9187362 % 10 = 2. exchData, exchDataV2 and exchDb are three independent fields
    /// with their own ids and flags, and setting one leaves the others untouched.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9187362L)]
    public ExchangeData exchData
    {
      get
      {
        return this.exchDataField;
      }
      set
      {
        this.exchDataField = value;
        this.exchDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after exchData has been written at least once.
    /// </summary>
    public bool isexchDataSet 
    {
      get { return this.exchDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 10273074 ends in 4, in the case-4 group. The setter keeps the SplunkIdxMetadata
    /// reference and marks the field set.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10273074L)]
    public SplunkIdxMetadata splunkMetadata
    {
      get
      {
        return this.splunkMetadataField;
      }
      set
      {
        this.splunkMetadataField = value;
        this.splunkMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for splunkMetadata. Its empty setter drops assignments.
    /// </summary>
    public bool issplunkMetadataSet 
    {
      get { return this.splunkMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 2439946 % 10 = 6, in the case-6 group. Assigning any SecurityData, including
    /// null, raises securityDataFieldSpecified.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2439946L)]
    public SecurityData securityData
    {
      get
      {
        return this.securityDataField;
      }
      set
      {
        this.securityDataField = value;
        this.securityDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Stays true once securityData has been assigned.
    /// </summary>
    public bool issecurityDataSet 
    {
      get { return this.securityDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 5452896 ends in 6. While the value is null, getFieldValue gives back a new
    /// SpannerMetadata and false.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5452896L)]
    public SpannerMetadata spannerMetadata
    {
      get
      {
        return this.spannerMetadataField;
      }
      set
      {
        this.spannerMetadataField = value;
        this.spannerMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads the spannerMetadata flag, which this property cannot change.
    /// </summary>
    public bool isspannerMetadataSet 
    {
      get { return this.spannerMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 16276174 % 10 = 4, in the case-4 group. The setter stores the AzureTableMetadata
    /// and records that it was set.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16276174L)]
    public AzureTableMetadata azureTableMetadata
    {
      get
      {
        return this.azureTableMetadataField;
      }
      set
      {
        this.azureTableMetadataField = value;
        this.azureTableMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after the first azureTableMetadata assignment.
    /// </summary>
    public bool isazureTableMetadataSet 
    {
      get { return this.azureTableMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 5265132 ends in 2. The stored FsSnapMountData is returned by reference from both
    /// the getter and getFieldValue.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5265132L)]
    public FsSnapMountData fsSnapMountData
    {
      get
      {
        return this.fsSnapMountDataField;
      }
      set
      {
        this.fsSnapMountDataField = value;
        this.fsSnapMountDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for fsSnapMountData. Writing to it does nothing.
    /// </summary>
    public bool isfsSnapMountDataSet 
    {
      get { return this.fsSnapMountDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 4240252 % 10 = 2, the same group as exchDataV2's 4241982. The ids differ only in
    /// their middle digits, so an exact match is what tells them apart.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4240252L)]
    public CassandraReplicationInfo cassReplicationInfo
    {
      get
      {
        return this.cassReplicationInfoField;
      }
      set
      {
        this.cassReplicationInfoField = value;
        this.cassReplicationInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once cassReplicationInfo has been written.
    /// </summary>
    public bool iscassReplicationInfoSet 
    {
      get { return this.cassReplicationInfoFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 16737085 ends in 5 and is the largest id declared in this class. The setter
    /// marks sqlMetaData set for any SQLDBBackupMetadata value.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16737085L)]
    public SQLDBBackupMetadata sqlMetaData
    {
      get
      {
        return this.sqlMetaDataField;
      }
      set
      {
        this.sqlMetaDataField = value;
        this.sqlMetaDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads sqlMetaDataFieldSpecified, and ignores assignments.
    /// </summary>
    public bool issqlMetaDataSet 
    {
      get { return this.sqlMetaDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 977485 % 10 = 5, in the case-5 group. Its neighbour in value, realPathMetaData's
    /// 979794, ends in 4 and so sits in another group.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(977485L)]
    public WellknownFolderData wellknownFolderData
    {
      get
      {
        return this.wellknownFolderDataField;
      }
      set
      {
        this.wellknownFolderDataField = value;
        this.wellknownFolderDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after wellknownFolderData has been assigned once.
    /// </summary>
    public bool iswellknownFolderDataSet 
    {
      get { return this.wellknownFolderDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 10713702 ends in 2. The property pgMetaData stores a PostGresMetaData, and that
    /// type is the default getFieldValue creates.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10713702L)]
    public PostGresMetaData pgMetaData
    {
      get
      {
        return this.pgMetaDataField;
      }
      set
      {
        this.pgMetaDataField = value;
        this.pgMetaDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for pgMetaData, fixed once raised.
    /// </summary>
    public bool ispgMetaDataSet 
    {
      get { return this.pgMetaDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 14743590 % 10 = 0, in the case-0 group. The setter stores the BlockLevelVolData
    /// and raises its flag in the same call.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14743590L)]
    public BlockLevelVolData blockLevelVolData
    {
      get
      {
        return this.blockLevelVolDataField;
      }
      set
      {
        this.blockLevelVolDataField = value;
        this.blockLevelVolDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Stays true once blockLevelVolData has been written.
    /// </summary>
    public bool isblockLevelVolDataSet 
    {
      get { return this.blockLevelVolDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 10997103 ends in 3, in the case-3 group. Any S3Metadata assignment, null
    /// included, counts as setting the field.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10997103L)]
    public S3Metadata s3Metadata
    {
      get
      {
        return this.s3MetadataField;
      }
      set
      {
        this.s3MetadataField = value;
        this.s3MetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads the s3Metadata flag. Its empty setter drops writes.
    /// </summary>
    public bool iss3MetadataSet 
    {
      get { return this.s3MetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 6864547 % 10 = 7, the same group as threatAnalysisMetadata. This member holds
    /// one ThreatAnalysisMetadataV2 and is described with false, not true, in the fourth Fdef
    /// argument.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6864547L)]
    public ThreatAnalysisMetadataV2 threatAnalysisMetadataList
    {
      get
      {
        return this.threatAnalysisMetadataListField;
      }
      set
      {
        this.threatAnalysisMetadataListField = value;
        this.threatAnalysisMetadataListFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after threatAnalysisMetadataList has been assigned, even to null.
    /// </summary>
    public bool isthreatAnalysisMetadataListSet 
    {
      get { return this.threatAnalysisMetadataListFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 5247005 ends in 5. The BigtableMetadata reference is stored as passed, and the
    /// flag is raised.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5247005L)]
    public BigtableMetadata bigtableMetadata
    {
      get
      {
        return this.bigtableMetadataField;
      }
      set
      {
        this.bigtableMetadataField = value;
        this.bigtableMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for bigtableMetadata.
    /// </summary>
    public bool isbigtableMetadataSet 
    {
      get { return this.bigtableMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 10177483 % 10 = 3, in the case-3 group. An unset value makes getFieldValue
    /// return a new DatabricksMetadata and false.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10177483L)]
    public DatabricksMetadata databricksMetadata
    {
      get
      {
        return this.databricksMetadataField;
      }
      set
      {
        this.databricksMetadataField = value;
        this.databricksMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once databricksMetadata has been written.
    /// </summary>
    public bool isdatabricksMetadataSet 
    {
      get { return this.databricksMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 7744038 ends in 8. The property cloudConfigMetadata holds a
    /// CloudConfigIdxMetaData, which is the type built as its default.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7744038L)]
    public CloudConfigIdxMetaData cloudConfigMetadata
    {
      get
      {
        return this.cloudConfigMetadataField;
      }
      set
      {
        this.cloudConfigMetadataField = value;
        this.cloudConfigMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads cloudConfigMetadataFieldSpecified. Assigning here changes nothing.
    /// </summary>
    public bool iscloudConfigMetadataSet 
    {
      get { return this.cloudConfigMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 12603921 % 10 = 1, in the case-1 group. The setter records the MySqlMetaData and
    /// marks it set.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12603921L)]
    public MySqlMetaData mysqlMetaData
    {
      get
      {
        return this.mysqlMetaDataField;
      }
      set
      {
        this.mysqlMetaDataField = value;
        this.mysqlMetaDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after mysqlMetaData has been assigned.
    /// </summary>
    public bool ismysqlMetaDataSet 
    {
      get { return this.mysqlMetaDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 14908338 ends in 8. The property is edgeClientData while its type is
    /// EdgeSyncData, and getFieldValue creates an EdgeSyncData when the value is null.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14908338L)]
    public EdgeSyncData edgeClientData
    {
      get
      {
        return this.edgeClientDataField;
      }
      set
      {
        this.edgeClientDataField = value;
        this.edgeClientDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for edgeClientData, unaffected by writes to itself.
    /// </summary>
    public bool isedgeClientDataSet 
    {
      get { return this.edgeClientDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 740698 % 10 = 8, in the case-8 group. The setter keeps the MongoDBShardInfo
    /// reference and raises mongoDBShardInfoFieldSpecified.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(740698L)]
    public MongoDBShardInfo mongoDBShardInfo
    {
      get
      {
        return this.mongoDBShardInfoField;
      }
      set
      {
        this.mongoDBShardInfoField = value;
        this.mongoDBShardInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once mongoDBShardInfo has been written.
    /// </summary>
    public bool ismongoDBShardInfoSet 
    {
      get { return this.mongoDBShardInfoFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 2296566 ends in 6. exchDb stores an ExchangeDatabaseData and is independent of
    /// exchData and exchDataV2.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2296566L)]
    public ExchangeDatabaseData exchDb
    {
      get
      {
        return this.exchDbField;
      }
      set
      {
        this.exchDbField = value;
        this.exchDbFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads the exchDb flag. Its empty setter ignores values.
    /// </summary>
    public bool isexchDbSet 
    {
      get { return this.exchDbFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 4631699 % 10 = 9, in the case-9 group. Assigning OktaData, or null, marks
    /// oktaData as set.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4631699L)]
    public OktaData oktaData
    {
      get
      {
        return this.oktaDataField;
      }
      set
      {
        this.oktaDataField = value;
        this.oktaDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after the first oktaData assignment.
    /// </summary>
    public bool isoktaDataSet 
    {
      get { return this.oktaDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 979794 ends in 4. realPathMetaData stores a LongFilePath, and getFieldValue
    /// creates one when the field is null.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(979794L)]
    public LongFilePath realPathMetaData
    {
      get
      {
        return this.realPathMetaDataField;
      }
      set
      {
        this.realPathMetaDataField = value;
        this.realPathMetaDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for realPathMetaData.
    /// </summary>
    public bool isrealPathMetaDataSet 
    {
      get { return this.realPathMetaDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 15388980 % 10 = 0, in the case-0 group. The setter stores the
    /// FSExtentsContainerMetadata and raises its flag.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15388980L)]
    public FSExtentsContainerMetadata fsExtentsContainerMetadata
    {
      get
      {
        return this.fsExtentsContainerMetadataField;
      }
      set
      {
        this.fsExtentsContainerMetadataField = value;
        this.fsExtentsContainerMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once fsExtentsContainerMetadata has been assigned.
    /// </summary>
    public bool isfsExtentsContainerMetadataSet 
    {
      get { return this.fsExtentsContainerMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 11790316 ends in 6, and it is the last case listed in the case-6 group. The
    /// NasIdxMetaData reference is kept without a copy.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11790316L)]
    public NasIdxMetaData nasIdxMetaData
    {
      get
      {
        return this.nasIdxMetaDataField;
      }
      set
      {
        this.nasIdxMetaDataField = value;
        this.nasIdxMetaDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads nasIdxMetaDataFieldSpecified, and drops writes.
    /// </summary>
    public bool isnasIdxMetaDataSet 
    {
      get { return this.nasIdxMetaDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 5450803 % 10 = 3. While browseViewLinkData is null, getFieldValue returns a new
    /// BrowseViewLinkData and false.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5450803L)]
    public BrowseViewLinkData browseViewLinkData
    {
      get
      {
        return this.browseViewLinkDataField;
      }
      set
      {
        this.browseViewLinkDataField = value;
        this.browseViewLinkDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after browseViewLinkData has been written.
    /// </summary>
    public bool isbrowseViewLinkDataSet 
    {
      get { return this.browseViewLinkDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 12233307 ends in 7, in the case-7 group. It stores a MongoDBDatabaseDetail,
    /// which is separate from mongoDBCollectionInfo's MongoDBCollectionDetail.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12233307L)]
    public MongoDBDatabaseDetail mongoDBDatabaseInfo
    {
      get
      {
        return this.mongoDBDatabaseInfoField;
      }
      set
      {
        this.mongoDBDatabaseInfoField = value;
        this.mongoDBDatabaseInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for mongoDBDatabaseInfo.
    /// </summary>
    public bool ismongoDBDatabaseInfoSet 
    {
      get { return this.mongoDBDatabaseInfoFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 11135947 % 10 = 7. Any CosmosCassandraAPIMetadata assignment, null included,
    /// raises its flag.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11135947L)]
    public CosmosCassandraAPIMetadata cosmosCassandraAPIMetadata
    {
      get
      {
        return this.cosmosCassandraAPIMetadataField;
      }
      set
      {
        this.cosmosCassandraAPIMetadataField = value;
        this.cosmosCassandraAPIMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once cosmosCassandraAPIMetadata has been assigned.
    /// </summary>
    public bool iscosmosCassandraAPIMetadataSet 
    {
      get { return this.cosmosCassandraAPIMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 113634 ends in 4. The short name sap is the key in getNameToFieldId, and the
    /// field holds SapOracleData.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(113634L)]
    public SapOracleData sap
    {
      get
      {
        return this.sapField;
      }
      set
      {
        this.sapField = value;
        this.sapFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads the sap flag. The empty setter makes assignments here no-ops.
    /// </summary>
    public bool issapSet 
    {
      get { return this.sapFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 13567404 % 10 = 4, in the case-4 group. The setter keeps the TdfsIdxMetadata and
    /// marks tdfsMetaData set.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13567404L)]
    public TdfsIdxMetadata tdfsMetaData
    {
      get
      {
        return this.tdfsMetaDataField;
      }
      set
      {
        this.tdfsMetaDataField = value;
        this.tdfsMetaDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after tdfsMetaData has been written.
    /// </summary>
    public bool istdfsMetaDataSet 
    {
      get { return this.tdfsMetaDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 11855312 ends in 2. The name indexing maps to an IndexingData, which
    /// getFieldValue creates when the value is null.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11855312L)]
    public IndexingData indexing
    {
      get
      {
        return this.indexingField;
      }
      set
      {
        this.indexingField = value;
        this.indexingFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for indexing.
    /// </summary>
    public bool isindexingSet 
    {
      get { return this.indexingFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 9910003 % 10 = 3. dmPlatformFileId stores a PlatformFileID reference and raises
    /// its flag on every assignment.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9910003L)]
    public PlatformFileID dmPlatformFileId
    {
      get
      {
        return this.dmPlatformFileIdField;
      }
      set
      {
        this.dmPlatformFileIdField = value;
        this.dmPlatformFileIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once dmPlatformFileId has been assigned.
    /// </summary>
    public bool isdmPlatformFileIdSet 
    {
      get { return this.dmPlatformFileIdFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 14307007 ends in 7, in the case-7 group. An unset HiveMetadata is reported as
    /// false with a fresh default object.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14307007L)]
    public HiveMetadata hiveMetadata
    {
      get
      {
        return this.hiveMetadataField;
      }
      set
      {
        this.hiveMetadataField = value;
        this.hiveMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads hiveMetadataFieldSpecified. Writes to it are ignored.
    /// </summary>
    public bool ishiveMetadataSet 
    {
      get { return this.hiveMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 7724560 % 10 = 0, in the case-0 group. The setter stores the FileSetData and
    /// marks it set.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7724560L)]
    public FileSetData fileSetData
    {
      get
      {
        return this.fileSetDataField;
      }
      set
      {
        this.fileSetDataField = value;
        this.fileSetDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after fileSetData has been written.
    /// </summary>
    public bool isfileSetDataSet 
    {
      get { return this.fileSetDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 2338890 ends in 0. FileInfo here is not System.IO.FileInfo, because this file
    /// does not import System.IO. getFieldValue creates this FileInfo type when the value is null.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2338890L)]
    public FileInfo fileInfo
    {
      get
      {
        return this.fileInfoField;
      }
      set
      {
        this.fileInfoField = value;
        this.fileInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for fileInfo.
    /// </summary>
    public bool isfileInfoSet 
    {
      get { return this.fileInfoFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 429420 % 10 = 0. dmCommonStubData holds a DMStubCommonMetaData and is a separate
    /// field from dmStubData, which holds GranularAgingData.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(429420L)]
    public DMStubCommonMetaData dmCommonStubData
    {
      get
      {
        return this.dmCommonStubDataField;
      }
      set
      {
        this.dmCommonStubDataField = value;
        this.dmCommonStubDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once dmCommonStubData has been assigned.
    /// </summary>
    public bool isdmCommonStubDataSet 
    {
      get { return this.dmCommonStubDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 10318327 ends in 7, and it is the last case listed in the case-7 group. The
    /// setter stores the DynamoDBMetadata and raises its flag.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10318327L)]
    public DynamoDBMetadata dynamoDBMetadata
    {
      get
      {
        return this.dynamoDBMetadataField;
      }
      set
      {
        this.dynamoDBMetadataField = value;
        this.dynamoDBMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads the dynamoDBMetadata flag, and ignores writes.
    /// </summary>
    public bool isdynamoDBMetadataSet 
    {
      get { return this.dynamoDBMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 2563915 % 10 = 5, in the case-5 group. Assigning YugabyteDBMetadata, or null,
    /// marks the field set.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2563915L)]
    public YugabyteDBMetadata yugabyteDBMetadata
    {
      get
      {
        return this.yugabyteDBMetadataField;
      }
      set
      {
        this.yugabyteDBMetadataField = value;
        this.yugabyteDBMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after yugabyteDBMetadata has been assigned.
    /// </summary>
    public bool isyugabyteDBMetadataSet 
    {
      get { return this.yugabyteDBMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 2823110 ends in 0. This is the member typed from CommonMsg, and the hooks create
    /// and cast CommonMsg.WorkloadObjectMetadata for it.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2823110L)]
    public CommonMsg.WorkloadObjectMetadata workloadMetadata
    {
      get
      {
        return this.workloadMetadataField;
      }
      set
      {
        this.workloadMetadataField = value;
        this.workloadMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for workloadMetadata.
    /// </summary>
    public bool isworkloadMetadataSet 
    {
      get { return this.workloadMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 426743 % 10 = 3. While bigQueryMetadata is null, getFieldValue returns a new
    /// BigQueryMetadata and false.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(426743L)]
    public BigQueryMetadata bigQueryMetadata
    {
      get
      {
        return this.bigQueryMetadataField;
      }
      set
      {
        this.bigQueryMetadataField = value;
        this.bigQueryMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once bigQueryMetadata has been written.
    /// </summary>
    public bool isbigQueryMetadataSet 
    {
      get { return this.bigQueryMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 1660522 ends in 2, in the case-2 group. The setter keeps the RetentionTagInfo
    /// reference and marks it set.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1660522L)]
    public RetentionTagInfo retentionTagInfo
    {
      get
      {
        return this.retentionTagInfoField;
      }
      set
      {
        this.retentionTagInfoField = value;
        this.retentionTagInfoFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads retentionTagInfoFieldSpecified. Its setter drops values.
    /// </summary>
    public bool isretentionTagInfoSet 
    {
      get { return this.retentionTagInfoFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 13099444 % 10 = 4. The setter stores the CassandraKeyspaceMetadata and raises
    /// cassKeyspaceMetadataFieldSpecified.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13099444L)]
    public CassandraKeyspaceMetadata cassKeyspaceMetadata
    {
      get
      {
        return this.cassKeyspaceMetadataField;
      }
      set
      {
        this.cassKeyspaceMetadataField = value;
        this.cassKeyspaceMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after cassKeyspaceMetadata has been assigned.
    /// </summary>
    public bool iscassKeyspaceMetadataSet 
    {
      get { return this.cassKeyspaceMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 99188 ends in 8 and is the smallest id declared in this class. The name db2 maps
    /// to a DatabaseData value.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(99188L)]
    public DatabaseData db2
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
    /// <summary>
    /// Flag view for db2.
    /// </summary>
    public bool isdb2Set 
    {
      get { return this.db2FieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 5520673 % 10 = 3. dmStubData holds a GranularAgingData, which is the type
    /// getFieldValue creates when the value is null.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5520673L)]
    public GranularAgingData dmStubData
    {
      get
      {
        return this.dmStubDataField;
      }
      set
      {
        this.dmStubDataField = value;
        this.dmStubDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once dmStubData has been written.
    /// </summary>
    public bool isdmStubDataSet 
    {
      get { return this.dmStubDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 826363 ends in 3, and it is the last case listed in the case-3 group. The setter
    /// stores the OpenBackupMetadata and raises its flag.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(826363L)]
    public OpenBackupMetadata openBackupMetadata
    {
      get
      {
        return this.openBackupMetadataField;
      }
      set
      {
        this.openBackupMetadataField = value;
        this.openBackupMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads the openBackupMetadata flag. Writes here do nothing.
    /// </summary>
    public bool isopenBackupMetadataSet 
    {
      get { return this.openBackupMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 16451970 % 10 = 0, and it is the last case listed in the case-0 group. The
    /// lowercase c in cloudconnectorData has to match exactly in getNameToFieldId, since that
    /// lookup is case-sensitive.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16451970L)]
    public CloudConnectorData cloudconnectorData
    {
      get
      {
        return this.cloudconnectorDataField;
      }
      set
      {
        this.cloudconnectorDataField = value;
        this.cloudconnectorDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after cloudconnectorData has been assigned.
    /// </summary>
    public bool iscloudconnectorDataSet 
    {
      get { return this.cloudconnectorDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 4100679 ends in 9. Any NFSFSMIdxMetadata assignment, null included, raises
    /// nfsFSMIdxMetadataFieldSpecified.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4100679L)]
    public NFSFSMIdxMetadata nfsFSMIdxMetadata
    {
      get
      {
        return this.nfsFSMIdxMetadataField;
      }
      set
      {
        this.nfsFSMIdxMetadataField = value;
        this.nfsFSMIdxMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for nfsFSMIdxMetadata.
    /// </summary>
    public bool isnfsFSMIdxMetadataSet 
    {
      get { return this.nfsFSMIdxMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 15229714 % 10 = 4, and it is the last case listed in the case-4 group.
    /// virtualServerLinkData holds VirtualServerBrowseLinkData and is separate from
    /// virtualServerMetaData.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15229714L)]
    public VirtualServerBrowseLinkData virtualServerLinkData
    {
      get
      {
        return this.virtualServerLinkDataField;
      }
      set
      {
        this.virtualServerLinkDataField = value;
        this.virtualServerLinkDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once virtualServerLinkData has been written.
    /// </summary>
    public bool isvirtualServerLinkDataSet 
    {
      get { return this.virtualServerLinkDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 382591 ends in 1, and it is the last case listed in the case-1 group. The setter
    /// stores the CassandraTableMetadata and marks it set.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(382591L)]
    public CassandraTableMetadata cassTableMetadata
    {
      get
      {
        return this.cassTableMetadataField;
      }
      set
      {
        this.cassTableMetadataField = value;
        this.cassTableMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads the cassTableMetadata flag, and ignores assignments.
    /// </summary>
    public bool iscassTableMetadataSet 
    {
      get { return this.cassTableMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 3270475 % 10 = 5. While mongoDBShardFiles is null, getFieldValue returns a new
    /// MongoDBShardFiles and false.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3270475L)]
    public MongoDBShardFiles mongoDBShardFiles
    {
      get
      {
        return this.mongoDBShardFilesField;
      }
      set
      {
        this.mongoDBShardFilesField = value;
        this.mongoDBShardFilesFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after mongoDBShardFiles has been assigned.
    /// </summary>
    public bool ismongoDBShardFilesSet 
    {
      get { return this.mongoDBShardFilesFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 14732189 ends in 9, and it is the last case listed in the case-9 group. It
    /// stores a VirtualServerIdxMetaData reference without copying it.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14732189L)]
    public VirtualServerIdxMetaData virtualServerMetaData
    {
      get
      {
        return this.virtualServerMetaDataField;
      }
      set
      {
        this.virtualServerMetaDataField = value;
        this.virtualServerMetaDataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for virtualServerMetaData.
    /// </summary>
    public bool isvirtualServerMetaDataSet 
    {
      get { return this.virtualServerMetaDataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 4241982 % 10 = 2. It shares the case-2 group with exchData and
    /// cassReplicationInfo, but each field is matched by its full id.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4241982L)]
    public ExchangeDataV2 exchDataV2
    {
      get
      {
        return this.exchDataV2Field;
      }
      set
      {
        this.exchDataV2Field = value;
        this.exchDataV2FieldSpecified = true;
      }
    }
    /// <summary>
    /// True once exchDataV2 has been written.
    /// </summary>
    public bool isexchDataV2Set 
    {
      get { return this.exchDataV2FieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 1884002 ends in 2, and it is the last case listed in the fifteen-id case-2
    /// group. The setter stores the CockroachDBMetadata and raises its flag.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1884002L)]
    public CockroachDBMetadata cockroachDBMetadata
    {
      get
      {
        return this.cockroachDBMetadataField;
      }
      set
      {
        this.cockroachDBMetadataField = value;
        this.cockroachDBMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reads cockroachDBMetadataFieldSpecified. Writes to it are dropped.
    /// </summary>
    public bool iscockroachDBMetadataSet 
    {
      get { return this.cockroachDBMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 7776265 % 10 = 5. errReason is stored and flagged like every other member, and
    /// no hook here treats it differently.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7776265L)]
    public ErrorReason errReason
    {
      get
      {
        return this.errReasonField;
      }
      set
      {
        this.errReasonField = value;
        this.errReasonFieldSpecified = true;
      }
    }
    /// <summary>
    /// True after errReason has been assigned, even to null.
    /// </summary>
    public bool iserrReasonSet 
    {
      get { return this.errReasonFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// ProtoMember 16041355 ends in 5, and it is the last property in the class and the last case
    /// listed in the case-5 group. The setter stores the ObjectStorageMetadata and marks it set.
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16041355L)]
    public ObjectStorageMetadata objectStorageMetadata
    {
      get
      {
        return this.objectStorageMetadataField;
      }
      set
      {
        this.objectStorageMetadataField = value;
        this.objectStorageMetadataFieldSpecified = true;
      }
    }
    /// <summary>
    /// Flag view for objectStorageMetadata, ignoring writes.
    /// </summary>
    public bool isobjectStorageMetadataSet 
    {
      get { return this.objectStorageMetadataFieldSpecified; }
      set { }
    }
    
  
    /// <summary>
    /// Describes the class by name, namespace and the number 1710523660, which is the same number
    /// carried by the ProtoClass attribute. A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("IdxMetaData", "IdxMetadataMsg", 1710523660);
    }
    /// <summary>
    /// Reads a field by ProtoMember id into fieldValue and returns whether it counts as set. For a
    /// listed id with a null value, it writes a fresh empty instance of the field's type and
    /// returns false without storing that instance. With a value present, it returns the stored
    /// reference and the field's flag. Example: 7381736 % 10 = 6 selects case 6, then the
    /// volumeInfo case. Unlisted ids reach base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Groups ids by last decimal digit before the exact match. A negative fieldId yields a
      // negative remainder, matches no group and goes to the base call. An id filed under the
      // wrong digit would never be found.
      switch (fieldId % 10)
      {
      // Thirteen ids end in 0, ranging from 280600 (d365Data) to 16451970 (cloudconnectorData).
      case 0:
        switch (fieldId)
        {
        case 9495060:  // confluenceIdxMetaData
          // Tests the value through the property, so a field assigned null is reported as unset
          // here even though its flag is true.
          if (this.confluenceIdxMetaData == null)
          {
            // The new ConfluenceIdxMetaData goes only to the caller. Changes to it reach this
            // message only if it is passed back through setFieldValue or the property.
            fieldValue = new ConfluenceIdxMetaData();
            return false;
          }
          else
          {
            fieldValue = this.confluenceIdxMetaData;
            // Reached only with a non-null value. Within this class the field is written only by
            // the setter, which raises the flag at the same time, so this normally returns true.
            return this.confluenceIdxMetaDataFieldSpecified;
          }
        case 8427020:  // blobMetaData
          if (this.blobMetaData == null)
          {
            fieldValue = new IdxMetadataBlob();
            return false;
          }
          else
          {
            fieldValue = this.blobMetaData;
            return this.blobMetaDataFieldSpecified;
          }
        case 280600:  // d365Data
          if (this.d365Data == null)
          {
            fieldValue = new D365Data();
            return false;
          }
          else
          {
            fieldValue = this.d365Data;
            return this.d365DataFieldSpecified;
          }
        case 8738840:  // exchangePSTFileInfo
          if (this.exchangePSTFileInfo == null)
          {
            fieldValue = new ExchangePSTFileInfo();
            return false;
          }
          else
          {
            fieldValue = this.exchangePSTFileInfo;
            return this.exchangePSTFileInfoFieldSpecified;
          }
        case 14548350:  // oracle
          if (this.oracle == null)
          {
            fieldValue = new OracleData();
            return false;
          }
          else
          {
            fieldValue = this.oracle;
            return this.oracleFieldSpecified;
          }
        case 7530840:  // azureADDataV2
          if (this.azureADDataV2 == null)
          {
            fieldValue = new AzureADDataV2();
            return false;
          }
          else
          {
            fieldValue = this.azureADDataV2;
            return this.azureADDataV2FieldSpecified;
          }
        case 14743590:  // blockLevelVolData
          if (this.blockLevelVolData == null)
          {
            fieldValue = new BlockLevelVolData();
            return false;
          }
          else
          {
            fieldValue = this.blockLevelVolData;
            return this.blockLevelVolDataFieldSpecified;
          }
        case 15388980:  // fsExtentsContainerMetadata
          if (this.fsExtentsContainerMetadata == null)
          {
            fieldValue = new FSExtentsContainerMetadata();
            return false;
          }
          else
          {
            fieldValue = this.fsExtentsContainerMetadata;
            return this.fsExtentsContainerMetadataFieldSpecified;
          }
        case 7724560:  // fileSetData
          if (this.fileSetData == null)
          {
            fieldValue = new FileSetData();
            return false;
          }
          else
          {
            fieldValue = this.fileSetData;
            return this.fileSetDataFieldSpecified;
          }
        case 2338890:  // fileInfo
          if (this.fileInfo == null)
          {
            fieldValue = new FileInfo();
            return false;
          }
          else
          {
            fieldValue = this.fileInfo;
            return this.fileInfoFieldSpecified;
          }
        case 429420:  // dmCommonStubData
          if (this.dmCommonStubData == null)
          {
            fieldValue = new DMStubCommonMetaData();
            return false;
          }
          else
          {
            fieldValue = this.dmCommonStubData;
            return this.dmCommonStubDataFieldSpecified;
          }
        // The default built for workloadMetadata is the CommonMsg type, matching the property's
        // declared type.
        case 2823110:  // workloadMetadata
          if (this.workloadMetadata == null)
          {
            fieldValue = new CommonMsg.WorkloadObjectMetadata();
            return false;
          }
          else
          {
            fieldValue = this.workloadMetadata;
            return this.workloadMetadataFieldSpecified;
          }
        case 16451970:  // cloudconnectorData
          if (this.cloudconnectorData == null)
          {
            fieldValue = new CloudConnectorData();
            return false;
          }
          else
          {
            fieldValue = this.cloudconnectorData;
            return this.cloudconnectorDataFieldSpecified;
          }
        } // end switch (fieldId)
        // An id ending in 0 that matches none of the cases above leaves the group here and goes to
        // the base call at the end.
        break;
      // Seven ids end in 1: cloudAppsV2Data, sharePointIdxMetaData, bigDataMetaData,
      // storageReclamationFields, documentum, mysqlMetaData and cassTableMetadata.
      case 1:
        switch (fieldId)
        {
        case 15313261:  // cloudAppsV2Data
          if (this.cloudAppsV2Data == null)
          {
            fieldValue = new CloudAppsV2();
            return false;
          }
          else
          {
            fieldValue = this.cloudAppsV2Data;
            return this.cloudAppsV2DataFieldSpecified;
          }
        case 7342971:  // sharePointIdxMetaData
          if (this.sharePointIdxMetaData == null)
          {
            fieldValue = new SharePointIdxMetaData();
            return false;
          }
          else
          {
            fieldValue = this.sharePointIdxMetaData;
            return this.sharePointIdxMetaDataFieldSpecified;
          }
        case 11815481:  // bigDataMetaData
          if (this.bigDataMetaData == null)
          {
            fieldValue = new BigDataMetaData();
            return false;
          }
          else
          {
            fieldValue = this.bigDataMetaData;
            return this.bigDataMetaDataFieldSpecified;
          }
        case 5777611:  // storageReclamationFields
          if (this.storageReclamationFields == null)
          {
            fieldValue = new StorageReclamationFields();
            return false;
          }
          else
          {
            fieldValue = this.storageReclamationFields;
            return this.storageReclamationFieldsFieldSpecified;
          }
        case 7144691:  // documentum
          if (this.documentum == null)
          {
            fieldValue = new DocumentAttributes();
            return false;
          }
          else
          {
            fieldValue = this.documentum;
            return this.documentumFieldSpecified;
          }
        case 12603921:  // mysqlMetaData
          if (this.mysqlMetaData == null)
          {
            fieldValue = new MySqlMetaData();
            return false;
          }
          else
          {
            fieldValue = this.mysqlMetaData;
            return this.mysqlMetaDataFieldSpecified;
          }
        case 382591:  // cassTableMetadata
          if (this.cassTableMetadata == null)
          {
            fieldValue = new CassandraTableMetadata();
            return false;
          }
          else
          {
            fieldValue = this.cassTableMetadata;
            return this.cassTableMetadataFieldSpecified;
          }
        } // end switch (fieldId)
        break;
      // Fifteen ids end in 2, the largest group. Two Exchange-related fields, exchData and
      // exchDataV2, are both here and are told apart only by their full ids.
      case 2:
        switch (fieldId)
        {
        case 16179582:  // mongoDBCollectionInfo
          if (this.mongoDBCollectionInfo == null)
          {
            fieldValue = new MongoDBCollectionDetail();
            return false;
          }
          else
          {
            fieldValue = this.mongoDBCollectionInfo;
            return this.mongoDBCollectionInfoFieldSpecified;
          }
        case 1572382:  // mdbClusterMetadata
          if (this.mdbClusterMetadata == null)
          {
            fieldValue = new MongoDBClusterMetadata();
            return false;
          }
          else
          {
            fieldValue = this.mdbClusterMetadata;
            return this.mdbClusterMetadataFieldSpecified;
          }
        case 7460962:  // powerPlatformData
          if (this.powerPlatformData == null)
          {
            fieldValue = new PowerPlatformData();
            return false;
          }
          else
          {
            fieldValue = this.powerPlatformData;
            return this.powerPlatformDataFieldSpecified;
          }
        case 1603972:  // mssqlIdxMetadata
          if (this.mssqlIdxMetadata == null)
          {
            fieldValue = new MSSQLIdxMetadata();
            return false;
          }
          else
          {
            fieldValue = this.mssqlIdxMetadata;
            return this.mssqlIdxMetadataFieldSpecified;
          }
        case 1751172:  // cloudMetadata
          if (this.cloudMetadata == null)
          {
            fieldValue = new CloudIdxMetadata();
            return false;
          }
          else
          {
            fieldValue = this.cloudMetadata;
            return this.cloudMetadataFieldSpecified;
          }
        case 13892172:  // fileTagInfo
          if (this.fileTagInfo == null)
          {
            fieldValue = new FileTagInfo();
            return false;
          }
          else
          {
            fieldValue = this.fileTagInfo;
            return this.fileTagInfoFieldSpecified;
          }
        case 1407672:  // srmData
          if (this.srmData == null)
          {
            fieldValue = new SRMData();
            return false;
          }
          else
          {
            fieldValue = this.srmData;
            return this.srmDataFieldSpecified;
          }
        case 9187362:  // exchData
          if (this.exchData == null)
          {
            fieldValue = new ExchangeData();
            return false;
          }
          else
          {
            fieldValue = this.exchData;
            return this.exchDataFieldSpecified;
          }
        case 5265132:  // fsSnapMountData
          if (this.fsSnapMountData == null)
          {
            fieldValue = new FsSnapMountData();
            return false;
          }
          else
          {
            fieldValue = this.fsSnapMountData;
            return this.fsSnapMountDataFieldSpecified;
          }
        case 4240252:  // cassReplicationInfo
          if (this.cassReplicationInfo == null)
          {
            fieldValue = new CassandraReplicationInfo();
            return false;
          }
          else
          {
            fieldValue = this.cassReplicationInfo;
            return this.cassReplicationInfoFieldSpecified;
          }
        case 10713702:  // pgMetaData
          if (this.pgMetaData == null)
          {
            fieldValue = new PostGresMetaData();
            return false;
          }
          else
          {
            fieldValue = this.pgMetaData;
            return this.pgMetaDataFieldSpecified;
          }
        case 11855312:  // indexing
          if (this.indexing == null)
          {
            fieldValue = new IndexingData();
            return false;
          }
          else
          {
            fieldValue = this.indexing;
            return this.indexingFieldSpecified;
          }
        case 1660522:  // retentionTagInfo
          if (this.retentionTagInfo == null)
          {
            fieldValue = new RetentionTagInfo();
            return false;
          }
          else
          {
            fieldValue = this.retentionTagInfo;
            return this.retentionTagInfoFieldSpecified;
          }
        case 4241982:  // exchDataV2
          if (this.exchDataV2 == null)
          {
            fieldValue = new ExchangeDataV2();
            return false;
          }
          else
          {
            fieldValue = this.exchDataV2;
            return this.exchDataV2FieldSpecified;
          }
        case 1884002:  // cockroachDBMetadata
          if (this.cockroachDBMetadata == null)
          {
            fieldValue = new CockroachDBMetadata();
            return false;
          }
          else
          {
            fieldValue = this.cockroachDBMetadata;
            return this.cockroachDBMetadataFieldSpecified;
          }
        } // end switch (fieldId)
        break;
      // Ten ids end in 3, from gitMetadata to openBackupMetadata. Each returns its own default
      // type when its value is null.
      case 3:
        switch (fieldId)
        {
        case 2981153:  // gitMetadata
          if (this.gitMetadata == null)
          {
            fieldValue = new GitMetadata();
            return false;
          }
          else
          {
            fieldValue = this.gitMetadata;
            return this.gitMetadataFieldSpecified;
          }
        case 740783:  // cassNodeMetadata
          if (this.cassNodeMetadata == null)
          {
            fieldValue = new CassandraNodeMetadata();
            return false;
          }
          else
          {
            fieldValue = this.cassNodeMetadata;
            return this.cassNodeMetadataFieldSpecified;
          }
        case 6078193:  // lnMetaData
          if (this.lnMetaData == null)
          {
            fieldValue = new LNDBBackupMetadata();
            return false;
          }
          else
          {
            fieldValue = this.lnMetaData;
            return this.lnMetaDataFieldSpecified;
          }
        case 10997103:  // s3Metadata
          if (this.s3Metadata == null)
          {
            fieldValue = new S3Metadata();
            return false;
          }
          else
          {
            fieldValue = this.s3Metadata;
            return this.s3MetadataFieldSpecified;
          }
        case 10177483:  // databricksMetadata
          if (this.databricksMetadata == null)
          {
            fieldValue = new DatabricksMetadata();
            return false;
          }
          else
          {
            fieldValue = this.databricksMetadata;
            return this.databricksMetadataFieldSpecified;
          }
        case 5450803:  // browseViewLinkData
          if (this.browseViewLinkData == null)
          {
            fieldValue = new BrowseViewLinkData();
            return false;
          }
          else
          {
            fieldValue = this.browseViewLinkData;
            return this.browseViewLinkDataFieldSpecified;
          }
        case 9910003:  // dmPlatformFileId
          if (this.dmPlatformFileId == null)
          {
            fieldValue = new PlatformFileID();
            return false;
          }
          else
          {
            fieldValue = this.dmPlatformFileId;
            return this.dmPlatformFileIdFieldSpecified;
          }
        case 426743:  // bigQueryMetadata
          if (this.bigQueryMetadata == null)
          {
            fieldValue = new BigQueryMetadata();
            return false;
          }
          else
          {
            fieldValue = this.bigQueryMetadata;
            return this.bigQueryMetadataFieldSpecified;
          }
        case 5520673:  // dmStubData
          if (this.dmStubData == null)
          {
            fieldValue = new GranularAgingData();
            return false;
          }
          else
          {
            fieldValue = this.dmStubData;
            return this.dmStubDataFieldSpecified;
          }
        case 826363:  // openBackupMetadata
          if (this.openBackupMetadata == null)
          {
            fieldValue = new OpenBackupMetadata();
            return false;
          }
          else
          {
            fieldValue = this.openBackupMetadata;
            return this.openBackupMetadataFieldSpecified;
          }
        } // end switch (fieldId)
        break;
      // Nine ids end in 4. The smallest is 113634 (sap) and the largest is 16276174
      // (azureTableMetadata).
      case 4:
        switch (fieldId)
        {
        case 8537754:  // xtraMetaData
          if (this.xtraMetaData == null)
          {
            fieldValue = new XtraMetaData();
            return false;
          }
          else
          {
            fieldValue = this.xtraMetaData;
            return this.xtraMetaDataFieldSpecified;
          }
        case 13243234:  // objectServer
          if (this.objectServer == null)
          {
            fieldValue = new ObjectServerData();
            return false;
          }
          else
          {
            fieldValue = this.objectServer;
            return this.objectServerFieldSpecified;
          }
        case 10273074:  // splunkMetadata
          if (this.splunkMetadata == null)
          {
            fieldValue = new SplunkIdxMetadata();
            return false;
          }
          else
          {
            fieldValue = this.splunkMetadata;
            return this.splunkMetadataFieldSpecified;
          }
        case 16276174:  // azureTableMetadata
          if (this.azureTableMetadata == null)
          {
            fieldValue = new AzureTableMetadata();
            return false;
          }
          else
          {
            fieldValue = this.azureTableMetadata;
            return this.azureTableMetadataFieldSpecified;
          }
        case 979794:  // realPathMetaData
          if (this.realPathMetaData == null)
          {
            fieldValue = new LongFilePath();
            return false;
          }
          else
          {
            fieldValue = this.realPathMetaData;
            return this.realPathMetaDataFieldSpecified;
          }
        case 113634:  // sap
          if (this.sap == null)
          {
            fieldValue = new SapOracleData();
            return false;
          }
          else
          {
            fieldValue = this.sap;
            return this.sapFieldSpecified;
          }
        case 13567404:  // tdfsMetaData
          if (this.tdfsMetaData == null)
          {
            fieldValue = new TdfsIdxMetadata();
            return false;
          }
          else
          {
            fieldValue = this.tdfsMetaData;
            return this.tdfsMetaDataFieldSpecified;
          }
        case 13099444:  // cassKeyspaceMetadata
          if (this.cassKeyspaceMetadata == null)
          {
            fieldValue = new CassandraKeyspaceMetadata();
            return false;
          }
          else
          {
            fieldValue = this.cassKeyspaceMetadata;
            return this.cassKeyspaceMetadataFieldSpecified;
          }
        case 15229714:  // virtualServerLinkData
          if (this.virtualServerLinkData == null)
          {
            fieldValue = new VirtualServerBrowseLinkData();
            return false;
          }
          else
          {
            fieldValue = this.virtualServerLinkData;
            return this.virtualServerLinkDataFieldSpecified;
          }
        } // end switch (fieldId)
        break;
      // Eight ids end in 5, including the largest id in the class, 16737085 (sqlMetaData).
      case 5:
        switch (fieldId)
        {
        case 8602135:  // fsData
          if (this.fsData == null)
          {
            fieldValue = new FileSystemData();
            return false;
          }
          else
          {
            fieldValue = this.fsData;
            return this.fsDataFieldSpecified;
          }
        case 16737085:  // sqlMetaData
          if (this.sqlMetaData == null)
          {
            fieldValue = new SQLDBBackupMetadata();
            return false;
          }
          else
          {
            fieldValue = this.sqlMetaData;
            return this.sqlMetaDataFieldSpecified;
          }
        case 977485:  // wellknownFolderData
          if (this.wellknownFolderData == null)
          {
            fieldValue = new WellknownFolderData();
            return false;
          }
          else
          {
            fieldValue = this.wellknownFolderData;
            return this.wellknownFolderDataFieldSpecified;
          }
        case 5247005:  // bigtableMetadata
          if (this.bigtableMetadata == null)
          {
            fieldValue = new BigtableMetadata();
            return false;
          }
          else
          {
            fieldValue = this.bigtableMetadata;
            return this.bigtableMetadataFieldSpecified;
          }
        case 2563915:  // yugabyteDBMetadata
          if (this.yugabyteDBMetadata == null)
          {
            fieldValue = new YugabyteDBMetadata();
            return false;
          }
          else
          {
            fieldValue = this.yugabyteDBMetadata;
            return this.yugabyteDBMetadataFieldSpecified;
          }
        case 3270475:  // mongoDBShardFiles
          if (this.mongoDBShardFiles == null)
          {
            fieldValue = new MongoDBShardFiles();
            return false;
          }
          else
          {
            fieldValue = this.mongoDBShardFiles;
            return this.mongoDBShardFilesFieldSpecified;
          }
        case 7776265:  // errReason
          if (this.errReason == null)
          {
            fieldValue = new ErrorReason();
            return false;
          }
          else
          {
            fieldValue = this.errReason;
            return this.errReasonFieldSpecified;
          }
        case 16041355:  // objectStorageMetadata
          if (this.objectStorageMetadata == null)
          {
            fieldValue = new ObjectStorageMetadata();
            return false;
          }
          else
          {
            fieldValue = this.objectStorageMetadata;
            return this.objectStorageMetadataFieldSpecified;
          }
        } // end switch (fieldId)
        break;
      // Six ids end in 6. This is one of the two smallest groups, along with case 8.
      case 6:
        switch (fieldId)
        {
        case 8212606:  // jiraIdxMetadata
          if (this.jiraIdxMetadata == null)
          {
            fieldValue = new JiraIdxMetadata();
            return false;
          }
          else
          {
            fieldValue = this.jiraIdxMetadata;
            return this.jiraIdxMetadataFieldSpecified;
          }
        case 7381736:  // volumeInfo
          if (this.volumeInfo == null)
          {
            fieldValue = new VolumeInfo();
            return false;
          }
          else
          {
            fieldValue = this.volumeInfo;
            return this.volumeInfoFieldSpecified;
          }
        case 2439946:  // securityData
          if (this.securityData == null)
          {
            fieldValue = new SecurityData();
            return false;
          }
          else
          {
            fieldValue = this.securityData;
            return this.securityDataFieldSpecified;
          }
        case 5452896:  // spannerMetadata
          if (this.spannerMetadata == null)
          {
            fieldValue = new SpannerMetadata();
            return false;
          }
          else
          {
            fieldValue = this.spannerMetadata;
            return this.spannerMetadataFieldSpecified;
          }
        case 2296566:  // exchDb
          if (this.exchDb == null)
          {
            fieldValue = new ExchangeDatabaseData();
            return false;
          }
          else
          {
            fieldValue = this.exchDb;
            return this.exchDbFieldSpecified;
          }
        case 11790316:  // nasIdxMetaData
          if (this.nasIdxMetaData == null)
          {
            fieldValue = new NasIdxMetaData();
            return false;
          }
          else
          {
            fieldValue = this.nasIdxMetaData;
            return this.nasIdxMetaDataFieldSpecified;
          }
        } // end switch (fieldId)
        break;
      // Seven ids end in 7, including both threat-analysis members: the List field and the
      // single-object field.
      case 7:
        switch (fieldId)
        {
        case 15125477:  // liveBrowseMetadata
          if (this.liveBrowseMetadata == null)
          {
            fieldValue = new MountSnapInfo();
            return false;
          }
          else
          {
            fieldValue = this.liveBrowseMetadata;
            return this.liveBrowseMetadataFieldSpecified;
          }
        case 8344677:  // threatAnalysisMetadata
          // For the List field, an unset value yields a new empty List<ThreatAnalysisMetadata>, so
          // callers always receive a list object. A list that was assigned but holds no items is
          // returned as stored, with true.
          if (this.threatAnalysisMetadata == null)
          {
            fieldValue = new List<ThreatAnalysisMetadata>();
            return false;
          }
          else
          {
            fieldValue = this.threatAnalysisMetadata;
            return this.threatAnalysisMetadataFieldSpecified;
          }
        case 6864547:  // threatAnalysisMetadataList
          if (this.threatAnalysisMetadataList == null)
          {
            fieldValue = new ThreatAnalysisMetadataV2();
            return false;
          }
          else
          {
            fieldValue = this.threatAnalysisMetadataList;
            return this.threatAnalysisMetadataListFieldSpecified;
          }
        case 12233307:  // mongoDBDatabaseInfo
          if (this.mongoDBDatabaseInfo == null)
          {
            fieldValue = new MongoDBDatabaseDetail();
            return false;
          }
          else
          {
            fieldValue = this.mongoDBDatabaseInfo;
            return this.mongoDBDatabaseInfoFieldSpecified;
          }
        case 11135947:  // cosmosCassandraAPIMetadata
          if (this.cosmosCassandraAPIMetadata == null)
          {
            fieldValue = new CosmosCassandraAPIMetadata();
            return false;
          }
          else
          {
            fieldValue = this.cosmosCassandraAPIMetadata;
            return this.cosmosCassandraAPIMetadataFieldSpecified;
          }
        case 14307007:  // hiveMetadata
          if (this.hiveMetadata == null)
          {
            fieldValue = new HiveMetadata();
            return false;
          }
          else
          {
            fieldValue = this.hiveMetadata;
            return this.hiveMetadataFieldSpecified;
          }
        case 10318327:  // dynamoDBMetadata
          if (this.dynamoDBMetadata == null)
          {
            fieldValue = new DynamoDBMetadata();
            return false;
          }
          else
          {
            fieldValue = this.dynamoDBMetadata;
            return this.dynamoDBMetadataFieldSpecified;
          }
        } // end switch (fieldId)
        break;
      // Six ids end in 8, including db2, whose id 99188 is the smallest in the class.
      case 8:
        switch (fieldId)
        {
        case 13205708:  // dummy15
          if (this.dummy15 == null)
          {
            fieldValue = new IdxMetadataDummy9();
            return false;
          }
          else
          {
            fieldValue = this.dummy15;
            return this.dummy15FieldSpecified;
          }
        case 9085568:  // teamsData
          if (this.teamsData == null)
          {
            fieldValue = new TeamsData();
            return false;
          }
          else
          {
            fieldValue = this.teamsData;
            return this.teamsDataFieldSpecified;
          }
        case 7744038:  // cloudConfigMetadata
          if (this.cloudConfigMetadata == null)
          {
            fieldValue = new CloudConfigIdxMetaData();
            return false;
          }
          else
          {
            fieldValue = this.cloudConfigMetadata;
            return this.cloudConfigMetadataFieldSpecified;
          }
        case 14908338:  // edgeClientData
          if (this.edgeClientData == null)
          {
            fieldValue = new EdgeSyncData();
            return false;
          }
          else
          {
            fieldValue = this.edgeClientData;
            return this.edgeClientDataFieldSpecified;
          }
        case 740698:  // mongoDBShardInfo
          if (this.mongoDBShardInfo == null)
          {
            fieldValue = new MongoDBShardInfo();
            return false;
          }
          else
          {
            fieldValue = this.mongoDBShardInfo;
            return this.mongoDBShardInfoFieldSpecified;
          }
        case 99188:  // db2
          if (this.db2 == null)
          {
            fieldValue = new DatabaseData();
            return false;
          }
          else
          {
            fieldValue = this.db2;
            return this.db2FieldSpecified;
          }
        } // end switch (fieldId)
        break;
      // Nine ids end in 9, covering relationshipMetadata through virtualServerMetaData.
      case 9:
        switch (fieldId)
        {
        case 9346439:  // relationshipMetadata
          if (this.relationshipMetadata == null)
          {
            fieldValue = new SalesforceRelationshipMetadata();
            return false;
          }
          else
          {
            fieldValue = this.relationshipMetadata;
            return this.relationshipMetadataFieldSpecified;
          }
        case 15491939:  // blExtentMetadata
          if (this.blExtentMetadata == null)
          {
            fieldValue = new BLExtentMetadata();
            return false;
          }
          else
          {
            fieldValue = this.blExtentMetadata;
            return this.blExtentMetadataFieldSpecified;
          }
        case 15253879:  // cosmosDBMetadata
          if (this.cosmosDBMetadata == null)
          {
            fieldValue = new CosmosDBMetadata();
            return false;
          }
          else
          {
            fieldValue = this.cosmosDBMetadata;
            return this.cosmosDBMetadataFieldSpecified;
          }
        case 628649:  // ibmVTLMetadata
          if (this.ibmVTLMetadata == null)
          {
            fieldValue = new IBMiVTLMetadata();
            return false;
          }
          else
          {
            fieldValue = this.ibmVTLMetadata;
            return this.ibmVTLMetadataFieldSpecified;
          }
        case 11600789:  // clientIDMetaData
          if (this.clientIDMetaData == null)
          {
            fieldValue = new ClientID();
            return false;
          }
          else
          {
            fieldValue = this.clientIDMetaData;
            return this.clientIDMetaDataFieldSpecified;
          }
        case 6600269:  // aDData
          if (this.aDData == null)
          {
            fieldValue = new ActiveDirectoryData();
            return false;
          }
          else
          {
            fieldValue = this.aDData;
            return this.aDDataFieldSpecified;
          }
        case 4631699:  // oktaData
          if (this.oktaData == null)
          {
            fieldValue = new OktaData();
            return false;
          }
          else
          {
            fieldValue = this.oktaData;
            return this.oktaDataFieldSpecified;
          }
        case 4100679:  // nfsFSMIdxMetadata
          if (this.nfsFSMIdxMetadata == null)
          {
            fieldValue = new NFSFSMIdxMetadata();
            return false;
          }
          else
          {
            fieldValue = this.nfsFSMIdxMetadata;
            return this.nfsFSMIdxMetadataFieldSpecified;
          }
        case 14732189:  // virtualServerMetaData
          if (this.virtualServerMetaData == null)
          {
            fieldValue = new VirtualServerIdxMetaData();
            return false;
          }
          else
          {
            fieldValue = this.virtualServerMetaData;
            return this.virtualServerMetaDataFieldSpecified;
          }
        } // end switch (fieldId)
        break;
      } // end switch (fieldId % 10)
      // Reached for any id not matched above, so the base class resolves its own fields and
      // decides what an unknown id yields.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes a field by id through its property, so the flag is raised as a direct assignment
    /// would raise it. The value is cast to the field's type first. A wrong type throws
    /// InvalidCastException before anything changes, while null passes the cast and leaves the
    /// field null but marked set. Example: 2981153 % 10 = 3 leads to the gitMetadata case, which
    /// casts to GitMetadata.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit grouping as getFieldValue. A value read out by id can be written
      // back by the same id only if both methods list it in the same group.
      switch (fieldId % 10)
      {
      // The thirteen remainder-0 ids, in the same order as in getFieldValue.
      case 0:
        switch (fieldId)
        {
        case 9495060:  // confluenceIdxMetaData
          // Assigning through the property rather than the backing field is what raises
          // confluenceIdxMetaDataFieldSpecified.
          this.confluenceIdxMetaData = (ConfluenceIdxMetaData) fieldValue;
          return;
        case 8427020:  // blobMetaData
          this.blobMetaData = (IdxMetadataBlob) fieldValue;
          return;
        case 280600:  // d365Data
          this.d365Data = (D365Data) fieldValue;
          return;
        case 8738840:  // exchangePSTFileInfo
          this.exchangePSTFileInfo = (ExchangePSTFileInfo) fieldValue;
          return;
        case 14548350:  // oracle
          this.oracle = (OracleData) fieldValue;
          return;
        case 7530840:  // azureADDataV2
          this.azureADDataV2 = (AzureADDataV2) fieldValue;
          return;
        case 14743590:  // blockLevelVolData
          this.blockLevelVolData = (BlockLevelVolData) fieldValue;
          return;
        case 15388980:  // fsExtentsContainerMetadata
          this.fsExtentsContainerMetadata = (FSExtentsContainerMetadata) fieldValue;
          return;
        case 7724560:  // fileSetData
          this.fileSetData = (FileSetData) fieldValue;
          return;
        case 2338890:  // fileInfo
          this.fileInfo = (FileInfo) fieldValue;
          return;
        case 429420:  // dmCommonStubData
          this.dmCommonStubData = (DMStubCommonMetaData) fieldValue;
          return;
        case 2823110:  // workloadMetadata
          // The cast names CommonMsg.WorkloadObjectMetadata. An object of another type with the
          // same simple name would fail this cast.
          this.workloadMetadata = (CommonMsg.WorkloadObjectMetadata) fieldValue;
          return;
        case 16451970:  // cloudconnectorData
          this.cloudconnectorData = (CloudConnectorData) fieldValue;
          return;
        } // end switch (fieldId)
        // A remainder-0 id not listed above continues to base.setFieldValue.
        break;
      // The seven remainder-1 ids. Each case casts and then returns at once, so no later case
      // runs.
      case 1:
        switch (fieldId)
        {
        case 15313261:  // cloudAppsV2Data
          this.cloudAppsV2Data = (CloudAppsV2) fieldValue;
          return;
        case 7342971:  // sharePointIdxMetaData
          this.sharePointIdxMetaData = (SharePointIdxMetaData) fieldValue;
          return;
        case 11815481:  // bigDataMetaData
          this.bigDataMetaData = (BigDataMetaData) fieldValue;
          return;
        case 5777611:  // storageReclamationFields
          this.storageReclamationFields = (StorageReclamationFields) fieldValue;
          return;
        case 7144691:  // documentum
          this.documentum = (DocumentAttributes) fieldValue;
          return;
        case 12603921:  // mysqlMetaData
          this.mysqlMetaData = (MySqlMetaData) fieldValue;
          return;
        case 382591:  // cassTableMetadata
          this.cassTableMetadata = (CassandraTableMetadata) fieldValue;
          return;
        } // end switch (fieldId)
        break;
      // The fifteen remainder-2 ids. A value of the wrong type for any of them throws before the
      // property is touched.
      case 2:
        switch (fieldId)
        {
        case 16179582:  // mongoDBCollectionInfo
          this.mongoDBCollectionInfo = (MongoDBCollectionDetail) fieldValue;
          return;
        case 1572382:  // mdbClusterMetadata
          this.mdbClusterMetadata = (MongoDBClusterMetadata) fieldValue;
          return;
        case 7460962:  // powerPlatformData
          this.powerPlatformData = (PowerPlatformData) fieldValue;
          return;
        case 1603972:  // mssqlIdxMetadata
          this.mssqlIdxMetadata = (MSSQLIdxMetadata) fieldValue;
          return;
        case 1751172:  // cloudMetadata
          this.cloudMetadata = (CloudIdxMetadata) fieldValue;
          return;
        case 13892172:  // fileTagInfo
          this.fileTagInfo = (FileTagInfo) fieldValue;
          return;
        case 1407672:  // srmData
          this.srmData = (SRMData) fieldValue;
          return;
        case 9187362:  // exchData
          this.exchData = (ExchangeData) fieldValue;
          return;
        case 5265132:  // fsSnapMountData
          this.fsSnapMountData = (FsSnapMountData) fieldValue;
          return;
        case 4240252:  // cassReplicationInfo
          this.cassReplicationInfo = (CassandraReplicationInfo) fieldValue;
          return;
        case 10713702:  // pgMetaData
          this.pgMetaData = (PostGresMetaData) fieldValue;
          return;
        case 11855312:  // indexing
          this.indexing = (IndexingData) fieldValue;
          return;
        case 1660522:  // retentionTagInfo
          this.retentionTagInfo = (RetentionTagInfo) fieldValue;
          return;
        case 4241982:  // exchDataV2
          this.exchDataV2 = (ExchangeDataV2) fieldValue;
          return;
        case 1884002:  // cockroachDBMetadata
          this.cockroachDBMetadata = (CockroachDBMetadata) fieldValue;
          return;
        } // end switch (fieldId)
        break;
      // The ten remainder-3 ids. For example, 5520673 casts to GranularAgingData for dmStubData.
      case 3:
        switch (fieldId)
        {
        case 2981153:  // gitMetadata
          this.gitMetadata = (GitMetadata) fieldValue;
          return;
        case 740783:  // cassNodeMetadata
          this.cassNodeMetadata = (CassandraNodeMetadata) fieldValue;
          return;
        case 6078193:  // lnMetaData
          this.lnMetaData = (LNDBBackupMetadata) fieldValue;
          return;
        case 10997103:  // s3Metadata
          this.s3Metadata = (S3Metadata) fieldValue;
          return;
        case 10177483:  // databricksMetadata
          this.databricksMetadata = (DatabricksMetadata) fieldValue;
          return;
        case 5450803:  // browseViewLinkData
          this.browseViewLinkData = (BrowseViewLinkData) fieldValue;
          return;
        case 9910003:  // dmPlatformFileId
          this.dmPlatformFileId = (PlatformFileID) fieldValue;
          return;
        case 426743:  // bigQueryMetadata
          this.bigQueryMetadata = (BigQueryMetadata) fieldValue;
          return;
        case 5520673:  // dmStubData
          this.dmStubData = (GranularAgingData) fieldValue;
          return;
        case 826363:  // openBackupMetadata
          this.openBackupMetadata = (OpenBackupMetadata) fieldValue;
          return;
        } // end switch (fieldId)
        break;
      // The nine remainder-4 ids, including sap at 113634.
      case 4:
        switch (fieldId)
        {
        case 8537754:  // xtraMetaData
          this.xtraMetaData = (XtraMetaData) fieldValue;
          return;
        case 13243234:  // objectServer
          this.objectServer = (ObjectServerData) fieldValue;
          return;
        case 10273074:  // splunkMetadata
          this.splunkMetadata = (SplunkIdxMetadata) fieldValue;
          return;
        case 16276174:  // azureTableMetadata
          this.azureTableMetadata = (AzureTableMetadata) fieldValue;
          return;
        case 979794:  // realPathMetaData
          this.realPathMetaData = (LongFilePath) fieldValue;
          return;
        case 113634:  // sap
          this.sap = (SapOracleData) fieldValue;
          return;
        case 13567404:  // tdfsMetaData
          this.tdfsMetaData = (TdfsIdxMetadata) fieldValue;
          return;
        case 13099444:  // cassKeyspaceMetadata
          this.cassKeyspaceMetadata = (CassandraKeyspaceMetadata) fieldValue;
          return;
        case 15229714:  // virtualServerLinkData
          this.virtualServerLinkData = (VirtualServerBrowseLinkData) fieldValue;
          return;
        } // end switch (fieldId)
        break;
      // The eight remainder-5 ids, ending with objectStorageMetadata.
      case 5:
        switch (fieldId)
        {
        case 8602135:  // fsData
          this.fsData = (FileSystemData) fieldValue;
          return;
        case 16737085:  // sqlMetaData
          this.sqlMetaData = (SQLDBBackupMetadata) fieldValue;
          return;
        case 977485:  // wellknownFolderData
          this.wellknownFolderData = (WellknownFolderData) fieldValue;
          return;
        case 5247005:  // bigtableMetadata
          this.bigtableMetadata = (BigtableMetadata) fieldValue;
          return;
        case 2563915:  // yugabyteDBMetadata
          this.yugabyteDBMetadata = (YugabyteDBMetadata) fieldValue;
          return;
        case 3270475:  // mongoDBShardFiles
          this.mongoDBShardFiles = (MongoDBShardFiles) fieldValue;
          return;
        case 7776265:  // errReason
          this.errReason = (ErrorReason) fieldValue;
          return;
        case 16041355:  // objectStorageMetadata
          this.objectStorageMetadata = (ObjectStorageMetadata) fieldValue;
          return;
        } // end switch (fieldId)
        break;
      // The six remainder-6 ids.
      case 6:
        switch (fieldId)
        {
        case 8212606:  // jiraIdxMetadata
          this.jiraIdxMetadata = (JiraIdxMetadata) fieldValue;
          return;
        case 7381736:  // volumeInfo
          this.volumeInfo = (VolumeInfo) fieldValue;
          return;
        case 2439946:  // securityData
          this.securityData = (SecurityData) fieldValue;
          return;
        case 5452896:  // spannerMetadata
          this.spannerMetadata = (SpannerMetadata) fieldValue;
          return;
        case 2296566:  // exchDb
          this.exchDb = (ExchangeDatabaseData) fieldValue;
          return;
        case 11790316:  // nasIdxMetaData
          this.nasIdxMetaData = (NasIdxMetaData) fieldValue;
          return;
        } // end switch (fieldId)
        break;
      // The seven remainder-7 ids, including the single List-typed field.
      case 7:
        switch (fieldId)
        {
        case 15125477:  // liveBrowseMetadata
          this.liveBrowseMetadata = (MountSnapInfo) fieldValue;
          return;
        case 8344677:  // threatAnalysisMetadata
          // The list reference is stored as given, so the caller and this message share one
          // List<ThreatAnalysisMetadata>.
          this.threatAnalysisMetadata = (List<ThreatAnalysisMetadata>) fieldValue;
          return;
        case 6864547:  // threatAnalysisMetadataList
          this.threatAnalysisMetadataList = (ThreatAnalysisMetadataV2) fieldValue;
          return;
        case 12233307:  // mongoDBDatabaseInfo
          this.mongoDBDatabaseInfo = (MongoDBDatabaseDetail) fieldValue;
          return;
        case 11135947:  // cosmosCassandraAPIMetadata
          this.cosmosCassandraAPIMetadata = (CosmosCassandraAPIMetadata) fieldValue;
          return;
        case 14307007:  // hiveMetadata
          this.hiveMetadata = (HiveMetadata) fieldValue;
          return;
        case 10318327:  // dynamoDBMetadata
          this.dynamoDBMetadata = (DynamoDBMetadata) fieldValue;
          return;
        } // end switch (fieldId)
        break;
      // The six remainder-8 ids, including dummy15 cast to IdxMetadataDummy9.
      case 8:
        switch (fieldId)
        {
        case 13205708:  // dummy15
          this.dummy15 = (IdxMetadataDummy9) fieldValue;
          return;
        case 9085568:  // teamsData
          this.teamsData = (TeamsData) fieldValue;
          return;
        case 7744038:  // cloudConfigMetadata
          this.cloudConfigMetadata = (CloudConfigIdxMetaData) fieldValue;
          return;
        case 14908338:  // edgeClientData
          this.edgeClientData = (EdgeSyncData) fieldValue;
          return;
        case 740698:  // mongoDBShardInfo
          this.mongoDBShardInfo = (MongoDBShardInfo) fieldValue;
          return;
        case 99188:  // db2
          this.db2 = (DatabaseData) fieldValue;
          return;
        } // end switch (fieldId)
        break;
      // The nine remainder-9 ids.
      case 9:
        switch (fieldId)
        {
        case 9346439:  // relationshipMetadata
          this.relationshipMetadata = (SalesforceRelationshipMetadata) fieldValue;
          return;
        case 15491939:  // blExtentMetadata
          this.blExtentMetadata = (BLExtentMetadata) fieldValue;
          return;
        case 15253879:  // cosmosDBMetadata
          this.cosmosDBMetadata = (CosmosDBMetadata) fieldValue;
          return;
        case 628649:  // ibmVTLMetadata
          this.ibmVTLMetadata = (IBMiVTLMetadata) fieldValue;
          return;
        case 11600789:  // clientIDMetaData
          this.clientIDMetaData = (ClientID) fieldValue;
          return;
        case 6600269:  // aDData
          this.aDData = (ActiveDirectoryData) fieldValue;
          return;
        case 4631699:  // oktaData
          this.oktaData = (OktaData) fieldValue;
          return;
        case 4100679:  // nfsFSMIdxMetadata
          this.nfsFSMIdxMetadata = (NFSFSMIdxMetadata) fieldValue;
          return;
        case 14732189:  // virtualServerMetaData
          this.virtualServerMetaData = (VirtualServerIdxMetaData) fieldValue;
          return;
        } // end switch (fieldId)
        break;
      } // end switch (fieldId % 10)
      // Ids not handled here, including ids whose group matched but whose exact value did not, are
      // passed to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class declares no map-valued field, so every call, whatever the id, goes straight to
    /// base.addMapEntryInField.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // The switch has no cases and selects nothing for any id.
      switch (fieldId % 10)
      {
      } // end switch (fieldId % 10)
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies an empty element object for a repeated field. Only threatAnalysisMetadata (8344677,
    /// remainder 7) gets one: a new ThreatAnalysisMetadata, the element type named by that field's
    /// List attribute. Every other id, including base-class ids, gets null, because this method
    /// makes no base call.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      case 7:
        switch (fieldId)
        {
        // The element type here matches the string IdxMetadataMsg.ThreatAnalysisMetadata in the
        // field's List attribute.
        case 8344677:  // threatAnalysisMetadata
          return new ThreatAnalysisMetadata();
        } // end switch (fieldId)
        break;
      } // end switch (fieldId % 10)
      // Returned for every id other than 8344677, without consulting the base class.
      return null;
    }
    /// <summary>
    /// With no map fields, this returns null for every id and never asks the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      } // end switch (fieldId % 10)
      return null;
    }
    /// <summary>
    /// Returns null for every id, like getMapKeyInstance, and never asks the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      } // end switch (fieldId % 10)
      return null;
    }
    /// <summary>
    /// Maps a property name to its ProtoMember id by exact, case-sensitive string match. For
    /// example, fsData returns 8602135, while FsData matches no case and goes to
    /// base.getNameToFieldId. A null name also reaches the default branch, since a C# string switch
    /// with no null case sends null there. Each name here is the first argument of the matching
    /// Fdef.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      // The cases follow property declaration order rather than digit groups. Order does not
      // affect the result because every name is distinct.
      case "liveBrowseMetadata":
        return 15125477;
      case "jiraIdxMetadata":
        return 8212606;
      case "cloudAppsV2Data":
        return 15313261;
      case "confluenceIdxMetaData":
        return 9495060;
      case "dummy15":
        return 13205708;
      case "mongoDBCollectionInfo":
        return 16179582;
      case "relationshipMetadata":
        return 9346439;
      case "mdbClusterMetadata":
        return 1572382;
      case "teamsData":
        return 9085568;
      case "sharePointIdxMetaData":
        return 7342971;
      case "blobMetaData":
        return 8427020;
      case "gitMetadata":
        return 2981153;
      case "bigDataMetaData":
        return 11815481;
      case "blExtentMetadata":
        return 15491939;
      case "storageReclamationFields":
        return 5777611;
      case "powerPlatformData":
        return 7460962;
      case "fsData":
        return 8602135;
      case "volumeInfo":
        return 7381736;
      case "xtraMetaData":
        return 8537754;
      // Both threat-analysis members are listed, the List field under threatAnalysisMetadata and
      // the single object under threatAnalysisMetadataList, each with its own id.
      case "threatAnalysisMetadata":
        return 8344677;
      case "mssqlIdxMetadata":
        return 1603972;
      case "d365Data":
        return 280600;
      case "exchangePSTFileInfo":
        return 8738840;
      case "documentum":
        return 7144691;
      case "cloudMetadata":
        return 1751172;
      case "fileTagInfo":
        return 13892172;
      case "cosmosDBMetadata":
        return 15253879;
      case "ibmVTLMetadata":
        return 628649;
      case "oracle":
        return 14548350;
      case "clientIDMetaData":
        return 11600789;
      case "cassNodeMetadata":
        return 740783;
      case "objectServer":
        return 13243234;
      case "aDData":
        return 6600269;
      case "azureADDataV2":
        return 7530840;
      case "srmData":
        return 1407672;
      case "lnMetaData":
        return 6078193;
      case "exchData":
        return 9187362;
      case "splunkMetadata":
        return 10273074;
      case "securityData":
        return 2439946;
      case "spannerMetadata":
        return 5452896;
      case "azureTableMetadata":
        return 16276174;
      case "fsSnapMountData":
        return 5265132;
      case "cassReplicationInfo":
        return 4240252;
      case "sqlMetaData":
        return 16737085;
      case "wellknownFolderData":
        return 977485;
      case "pgMetaData":
        return 10713702;
      case "blockLevelVolData":
        return 14743590;
      case "s3Metadata":
        return 10997103;
      case "threatAnalysisMetadataList":
        return 6864547;
      case "bigtableMetadata":
        return 5247005;
      case "databricksMetadata":
        return 10177483;
      case "cloudConfigMetadata":
        return 7744038;
      case "mysqlMetaData":
        return 12603921;
      case "edgeClientData":
        return 14908338;
      case "mongoDBShardInfo":
        return 740698;
      case "exchDb":
        return 2296566;
      case "oktaData":
        return 4631699;
      case "realPathMetaData":
        return 979794;
      case "fsExtentsContainerMetadata":
        return 15388980;
      case "nasIdxMetaData":
        return 11790316;
      case "browseViewLinkData":
        return 5450803;
      case "mongoDBDatabaseInfo":
        return 12233307;
      case "cosmosCassandraAPIMetadata":
        return 11135947;
      // The three-letter key sap maps to 113634.
      case "sap":
        return 113634;
      case "tdfsMetaData":
        return 13567404;
      case "indexing":
        return 11855312;
      case "dmPlatformFileId":
        return 9910003;
      case "hiveMetadata":
        return 14307007;
      case "fileSetData":
        return 7724560;
      case "fileInfo":
        return 2338890;
      case "dmCommonStubData":
        return 429420;
      case "dynamoDBMetadata":
        return 10318327;
      case "yugabyteDBMetadata":
        return 2563915;
      case "workloadMetadata":
        return 2823110;
      case "bigQueryMetadata":
        return 426743;
      case "retentionTagInfo":
        return 1660522;
      case "cassKeyspaceMetadata":
        return 13099444;
      // db2 maps to 99188, the smallest id in the class.
      case "db2":
        return 99188;
      case "dmStubData":
        return 5520673;
      case "openBackupMetadata":
        return 826363;
      // The key is spelled cloudconnectorData with a lowercase c, exactly as the property is
      // named.
      case "cloudconnectorData":
        return 16451970;
      case "nfsFSMIdxMetadata":
        return 4100679;
      case "virtualServerLinkData":
        return 15229714;
      case "cassTableMetadata":
        return 382591;
      case "mongoDBShardFiles":
        return 3270475;
      case "virtualServerMetaData":
        return 14732189;
      case "exchDataV2":
        return 4241982;
      case "cockroachDBMetadata":
        return 1884002;
      case "errReason":
        return 7776265;
      case "objectStorageMetadata":
        return 16041355;
      // Names not declared in this class are resolved by the base class, which also decides the
      // result for unknown names.
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Returns a new Fdef giving the field's name, the kind class_ and its id, found by the same
    /// two-level switch. Every entry passes false for the last two arguments except
    /// threatAnalysisMetadata, whose fourth argument is true. Example: 99188 % 10 = 8 selects the
    /// case-8 group and the db2 entry. getAllFields builds the same Fdefs separately, so a change
    /// here has to be repeated there.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Groups by last digit exactly as getFieldValue and setFieldValue do, so an id has to be
      // filed under the same digit in all three.
      switch (fieldId % 10)
      {
      case 0:
        switch (fieldId)
        {
        case 9495060:  // confluenceIdxMetaData
          // The kind is class_ for every member here, including the List field, and the third
          // argument repeats the case id.
          return new XmlManagedMsg.Fdef("confluenceIdxMetaData", XmlManagedMsg.PrimitiveType.class_, 9495060, false, false);
        case 8427020:  // blobMetaData
          return new XmlManagedMsg.Fdef("blobMetaData", XmlManagedMsg.PrimitiveType.class_, 8427020, false, false);
        case 280600:  // d365Data
          return new XmlManagedMsg.Fdef("d365Data", XmlManagedMsg.PrimitiveType.class_, 280600, false, false);
        case 8738840:  // exchangePSTFileInfo
          return new XmlManagedMsg.Fdef("exchangePSTFileInfo", XmlManagedMsg.PrimitiveType.class_, 8738840, false, false);
        case 14548350:  // oracle
          return new XmlManagedMsg.Fdef("oracle", XmlManagedMsg.PrimitiveType.class_, 14548350, false, false);
        case 7530840:  // azureADDataV2
          return new XmlManagedMsg.Fdef("azureADDataV2", XmlManagedMsg.PrimitiveType.class_, 7530840, false, false);
        case 14743590:  // blockLevelVolData
          return new XmlManagedMsg.Fdef("blockLevelVolData", XmlManagedMsg.PrimitiveType.class_, 14743590, false, false);
        case 15388980:  // fsExtentsContainerMetadata
          return new XmlManagedMsg.Fdef("fsExtentsContainerMetadata", XmlManagedMsg.PrimitiveType.class_, 15388980, false, false);
        case 7724560:  // fileSetData
          return new XmlManagedMsg.Fdef("fileSetData", XmlManagedMsg.PrimitiveType.class_, 7724560, false, false);
        case 2338890:  // fileInfo
          return new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.class_, 2338890, false, false);
        case 429420:  // dmCommonStubData
          return new XmlManagedMsg.Fdef("dmCommonStubData", XmlManagedMsg.PrimitiveType.class_, 429420, false, false);
        case 2823110:  // workloadMetadata
          return new XmlManagedMsg.Fdef("workloadMetadata", XmlManagedMsg.PrimitiveType.class_, 2823110, false, false);
        case 16451970:  // cloudconnectorData
          return new XmlManagedMsg.Fdef("cloudconnectorData", XmlManagedMsg.PrimitiveType.class_, 16451970, false, false);
        } // end switch (fieldId)
        // Remainder-0 ids without a match fall to base.getFieldDef.
        break;
      case 1:
        switch (fieldId)
        {
        case 15313261:  // cloudAppsV2Data
          return new XmlManagedMsg.Fdef("cloudAppsV2Data", XmlManagedMsg.PrimitiveType.class_, 15313261, false, false);
        case 7342971:  // sharePointIdxMetaData
          return new XmlManagedMsg.Fdef("sharePointIdxMetaData", XmlManagedMsg.PrimitiveType.class_, 7342971, false, false);
        case 11815481:  // bigDataMetaData
          return new XmlManagedMsg.Fdef("bigDataMetaData", XmlManagedMsg.PrimitiveType.class_, 11815481, false, false);
        case 5777611:  // storageReclamationFields
          return new XmlManagedMsg.Fdef("storageReclamationFields", XmlManagedMsg.PrimitiveType.class_, 5777611, false, false);
        case 7144691:  // documentum
          return new XmlManagedMsg.Fdef("documentum", XmlManagedMsg.PrimitiveType.class_, 7144691, false, false);
        case 12603921:  // mysqlMetaData
          return new XmlManagedMsg.Fdef("mysqlMetaData", XmlManagedMsg.PrimitiveType.class_, 12603921, false, false);
        case 382591:  // cassTableMetadata
          return new XmlManagedMsg.Fdef("cassTableMetadata", XmlManagedMsg.PrimitiveType.class_, 382591, false, false);
        } // end switch (fieldId)
        break;
      // The largest group, with fifteen entries, matching the fifteen remainder-2 cases in the
      // value hooks.
      case 2:
        switch (fieldId)
        {
        case 16179582:  // mongoDBCollectionInfo
          return new XmlManagedMsg.Fdef("mongoDBCollectionInfo", XmlManagedMsg.PrimitiveType.class_, 16179582, false, false);
        case 1572382:  // mdbClusterMetadata
          return new XmlManagedMsg.Fdef("mdbClusterMetadata", XmlManagedMsg.PrimitiveType.class_, 1572382, false, false);
        case 7460962:  // powerPlatformData
          return new XmlManagedMsg.Fdef("powerPlatformData", XmlManagedMsg.PrimitiveType.class_, 7460962, false, false);
        case 1603972:  // mssqlIdxMetadata
          return new XmlManagedMsg.Fdef("mssqlIdxMetadata", XmlManagedMsg.PrimitiveType.class_, 1603972, false, false);
        case 1751172:  // cloudMetadata
          return new XmlManagedMsg.Fdef("cloudMetadata", XmlManagedMsg.PrimitiveType.class_, 1751172, false, false);
        case 13892172:  // fileTagInfo
          return new XmlManagedMsg.Fdef("fileTagInfo", XmlManagedMsg.PrimitiveType.class_, 13892172, false, false);
        case 1407672:  // srmData
          return new XmlManagedMsg.Fdef("srmData", XmlManagedMsg.PrimitiveType.class_, 1407672, false, false);
        case 9187362:  // exchData
          return new XmlManagedMsg.Fdef("exchData", XmlManagedMsg.PrimitiveType.class_, 9187362, false, false);
        case 5265132:  // fsSnapMountData
          return new XmlManagedMsg.Fdef("fsSnapMountData", XmlManagedMsg.PrimitiveType.class_, 5265132, false, false);
        case 4240252:  // cassReplicationInfo
          return new XmlManagedMsg.Fdef("cassReplicationInfo", XmlManagedMsg.PrimitiveType.class_, 4240252, false, false);
        case 10713702:  // pgMetaData
          return new XmlManagedMsg.Fdef("pgMetaData", XmlManagedMsg.PrimitiveType.class_, 10713702, false, false);
        case 11855312:  // indexing
          return new XmlManagedMsg.Fdef("indexing", XmlManagedMsg.PrimitiveType.class_, 11855312, false, false);
        case 1660522:  // retentionTagInfo
          return new XmlManagedMsg.Fdef("retentionTagInfo", XmlManagedMsg.PrimitiveType.class_, 1660522, false, false);
        case 4241982:  // exchDataV2
          return new XmlManagedMsg.Fdef("exchDataV2", XmlManagedMsg.PrimitiveType.class_, 4241982, false, false);
        case 1884002:  // cockroachDBMetadata
          return new XmlManagedMsg.Fdef("cockroachDBMetadata", XmlManagedMsg.PrimitiveType.class_, 1884002, false, false);
        } // end switch (fieldId)
        break;
      case 3:
        switch (fieldId)
        {
        case 2981153:  // gitMetadata
          return new XmlManagedMsg.Fdef("gitMetadata", XmlManagedMsg.PrimitiveType.class_, 2981153, false, false);
        case 740783:  // cassNodeMetadata
          return new XmlManagedMsg.Fdef("cassNodeMetadata", XmlManagedMsg.PrimitiveType.class_, 740783, false, false);
        case 6078193:  // lnMetaData
          return new XmlManagedMsg.Fdef("lnMetaData", XmlManagedMsg.PrimitiveType.class_, 6078193, false, false);
        case 10997103:  // s3Metadata
          return new XmlManagedMsg.Fdef("s3Metadata", XmlManagedMsg.PrimitiveType.class_, 10997103, false, false);
        case 10177483:  // databricksMetadata
          return new XmlManagedMsg.Fdef("databricksMetadata", XmlManagedMsg.PrimitiveType.class_, 10177483, false, false);
        case 5450803:  // browseViewLinkData
          return new XmlManagedMsg.Fdef("browseViewLinkData", XmlManagedMsg.PrimitiveType.class_, 5450803, false, false);
        case 9910003:  // dmPlatformFileId
          return new XmlManagedMsg.Fdef("dmPlatformFileId", XmlManagedMsg.PrimitiveType.class_, 9910003, false, false);
        case 426743:  // bigQueryMetadata
          return new XmlManagedMsg.Fdef("bigQueryMetadata", XmlManagedMsg.PrimitiveType.class_, 426743, false, false);
        case 5520673:  // dmStubData
          return new XmlManagedMsg.Fdef("dmStubData", XmlManagedMsg.PrimitiveType.class_, 5520673, false, false);
        case 826363:  // openBackupMetadata
          return new XmlManagedMsg.Fdef("openBackupMetadata", XmlManagedMsg.PrimitiveType.class_, 826363, false, false);
        } // end switch (fieldId)
        break;
      case 4:
        switch (fieldId)
        {
        case 8537754:  // xtraMetaData
          return new XmlManagedMsg.Fdef("xtraMetaData", XmlManagedMsg.PrimitiveType.class_, 8537754, false, false);
        case 13243234:  // objectServer
          return new XmlManagedMsg.Fdef("objectServer", XmlManagedMsg.PrimitiveType.class_, 13243234, false, false);
        case 10273074:  // splunkMetadata
          return new XmlManagedMsg.Fdef("splunkMetadata", XmlManagedMsg.PrimitiveType.class_, 10273074, false, false);
        case 16276174:  // azureTableMetadata
          return new XmlManagedMsg.Fdef("azureTableMetadata", XmlManagedMsg.PrimitiveType.class_, 16276174, false, false);
        case 979794:  // realPathMetaData
          return new XmlManagedMsg.Fdef("realPathMetaData", XmlManagedMsg.PrimitiveType.class_, 979794, false, false);
        case 113634:  // sap
          return new XmlManagedMsg.Fdef("sap", XmlManagedMsg.PrimitiveType.class_, 113634, false, false);
        case 13567404:  // tdfsMetaData
          return new XmlManagedMsg.Fdef("tdfsMetaData", XmlManagedMsg.PrimitiveType.class_, 13567404, false, false);
        case 13099444:  // cassKeyspaceMetadata
          return new XmlManagedMsg.Fdef("cassKeyspaceMetadata", XmlManagedMsg.PrimitiveType.class_, 13099444, false, false);
        case 15229714:  // virtualServerLinkData
          return new XmlManagedMsg.Fdef("virtualServerLinkData", XmlManagedMsg.PrimitiveType.class_, 15229714, false, false);
        } // end switch (fieldId)
        break;
      case 5:
        switch (fieldId)
        {
        case 8602135:  // fsData
          return new XmlManagedMsg.Fdef("fsData", XmlManagedMsg.PrimitiveType.class_, 8602135, false, false);
        case 16737085:  // sqlMetaData
          return new XmlManagedMsg.Fdef("sqlMetaData", XmlManagedMsg.PrimitiveType.class_, 16737085, false, false);
        case 977485:  // wellknownFolderData
          return new XmlManagedMsg.Fdef("wellknownFolderData", XmlManagedMsg.PrimitiveType.class_, 977485, false, false);
        case 5247005:  // bigtableMetadata
          return new XmlManagedMsg.Fdef("bigtableMetadata", XmlManagedMsg.PrimitiveType.class_, 5247005, false, false);
        case 2563915:  // yugabyteDBMetadata
          return new XmlManagedMsg.Fdef("yugabyteDBMetadata", XmlManagedMsg.PrimitiveType.class_, 2563915, false, false);
        case 3270475:  // mongoDBShardFiles
          return new XmlManagedMsg.Fdef("mongoDBShardFiles", XmlManagedMsg.PrimitiveType.class_, 3270475, false, false);
        case 7776265:  // errReason
          return new XmlManagedMsg.Fdef("errReason", XmlManagedMsg.PrimitiveType.class_, 7776265, false, false);
        case 16041355:  // objectStorageMetadata
          return new XmlManagedMsg.Fdef("objectStorageMetadata", XmlManagedMsg.PrimitiveType.class_, 16041355, false, false);
        } // end switch (fieldId)
        break;
      case 6:
        switch (fieldId)
        {
        case 8212606:  // jiraIdxMetadata
          return new XmlManagedMsg.Fdef("jiraIdxMetadata", XmlManagedMsg.PrimitiveType.class_, 8212606, false, false);
        case 7381736:  // volumeInfo
          return new XmlManagedMsg.Fdef("volumeInfo", XmlManagedMsg.PrimitiveType.class_, 7381736, false, false);
        case 2439946:  // securityData
          return new XmlManagedMsg.Fdef("securityData", XmlManagedMsg.PrimitiveType.class_, 2439946, false, false);
        case 5452896:  // spannerMetadata
          return new XmlManagedMsg.Fdef("spannerMetadata", XmlManagedMsg.PrimitiveType.class_, 5452896, false, false);
        case 2296566:  // exchDb
          return new XmlManagedMsg.Fdef("exchDb", XmlManagedMsg.PrimitiveType.class_, 2296566, false, false);
        case 11790316:  // nasIdxMetaData
          return new XmlManagedMsg.Fdef("nasIdxMetaData", XmlManagedMsg.PrimitiveType.class_, 11790316, false, false);
        } // end switch (fieldId)
        break;
      case 7:
        switch (fieldId)
        {
        case 15125477:  // liveBrowseMetadata
          return new XmlManagedMsg.Fdef("liveBrowseMetadata", XmlManagedMsg.PrimitiveType.class_, 15125477, false, false);
        case 8344677:  // threatAnalysisMetadata
          // The fourth argument is true only here, for the List<ThreatAnalysisMetadata> field.
          // Every other Fdef in this class passes false.
          return new XmlManagedMsg.Fdef("threatAnalysisMetadata", XmlManagedMsg.PrimitiveType.class_, 8344677, true, false);
        case 6864547:  // threatAnalysisMetadataList
          return new XmlManagedMsg.Fdef("threatAnalysisMetadataList", XmlManagedMsg.PrimitiveType.class_, 6864547, false, false);
        case 12233307:  // mongoDBDatabaseInfo
          return new XmlManagedMsg.Fdef("mongoDBDatabaseInfo", XmlManagedMsg.PrimitiveType.class_, 12233307, false, false);
        case 11135947:  // cosmosCassandraAPIMetadata
          return new XmlManagedMsg.Fdef("cosmosCassandraAPIMetadata", XmlManagedMsg.PrimitiveType.class_, 11135947, false, false);
        case 14307007:  // hiveMetadata
          return new XmlManagedMsg.Fdef("hiveMetadata", XmlManagedMsg.PrimitiveType.class_, 14307007, false, false);
        case 10318327:  // dynamoDBMetadata
          return new XmlManagedMsg.Fdef("dynamoDBMetadata", XmlManagedMsg.PrimitiveType.class_, 10318327, false, false);
        } // end switch (fieldId)
        break;
      case 8:
        switch (fieldId)
        {
        case 13205708:  // dummy15
          return new XmlManagedMsg.Fdef("dummy15", XmlManagedMsg.PrimitiveType.class_, 13205708, false, false);
        case 9085568:  // teamsData
          return new XmlManagedMsg.Fdef("teamsData", XmlManagedMsg.PrimitiveType.class_, 9085568, false, false);
        case 7744038:  // cloudConfigMetadata
          return new XmlManagedMsg.Fdef("cloudConfigMetadata", XmlManagedMsg.PrimitiveType.class_, 7744038, false, false);
        case 14908338:  // edgeClientData
          return new XmlManagedMsg.Fdef("edgeClientData", XmlManagedMsg.PrimitiveType.class_, 14908338, false, false);
        case 740698:  // mongoDBShardInfo
          return new XmlManagedMsg.Fdef("mongoDBShardInfo", XmlManagedMsg.PrimitiveType.class_, 740698, false, false);
        case 99188:  // db2
          return new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.class_, 99188, false, false);
        } // end switch (fieldId)
        break;
      case 9:
        switch (fieldId)
        {
        case 9346439:  // relationshipMetadata
          return new XmlManagedMsg.Fdef("relationshipMetadata", XmlManagedMsg.PrimitiveType.class_, 9346439, false, false);
        case 15491939:  // blExtentMetadata
          return new XmlManagedMsg.Fdef("blExtentMetadata", XmlManagedMsg.PrimitiveType.class_, 15491939, false, false);
        case 15253879:  // cosmosDBMetadata
          return new XmlManagedMsg.Fdef("cosmosDBMetadata", XmlManagedMsg.PrimitiveType.class_, 15253879, false, false);
        case 628649:  // ibmVTLMetadata
          return new XmlManagedMsg.Fdef("ibmVTLMetadata", XmlManagedMsg.PrimitiveType.class_, 628649, false, false);
        case 11600789:  // clientIDMetaData
          return new XmlManagedMsg.Fdef("clientIDMetaData", XmlManagedMsg.PrimitiveType.class_, 11600789, false, false);
        case 6600269:  // aDData
          return new XmlManagedMsg.Fdef("aDData", XmlManagedMsg.PrimitiveType.class_, 6600269, false, false);
        case 4631699:  // oktaData
          return new XmlManagedMsg.Fdef("oktaData", XmlManagedMsg.PrimitiveType.class_, 4631699, false, false);
        case 4100679:  // nfsFSMIdxMetadata
          return new XmlManagedMsg.Fdef("nfsFSMIdxMetadata", XmlManagedMsg.PrimitiveType.class_, 4100679, false, false);
        case 14732189:  // virtualServerMetaData
          return new XmlManagedMsg.Fdef("virtualServerMetaData", XmlManagedMsg.PrimitiveType.class_, 14732189, false, false);
        } // end switch (fieldId)
        break;
      } // end switch (fieldId % 10)
      // Ids declared by the base class, or unknown ids, get the base class's definition.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends one Fdef per field declared here, 90 in all,
    /// in declaration order, so base fields come first in the result. Each appended entry repeats
    /// what getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Appends to the list object the base call returns. No copy is made here.
      List<XmlManagedMsg.Fdef> answer = base.getAllFields();
      // The first appended entry, liveBrowseMetadata, follows the order of the property
      // declarations rather than the digit groups.
      answer.Add(new XmlManagedMsg.Fdef("liveBrowseMetadata", XmlManagedMsg.PrimitiveType.class_, 15125477, false, false));
      answer.Add(new XmlManagedMsg.Fdef("jiraIdxMetadata", XmlManagedMsg.PrimitiveType.class_, 8212606, false, false));
      answer.Add(new XmlManagedMsg.Fdef("cloudAppsV2Data", XmlManagedMsg.PrimitiveType.class_, 15313261, false, false));
      answer.Add(new XmlManagedMsg.Fdef("confluenceIdxMetaData", XmlManagedMsg.PrimitiveType.class_, 9495060, false, false));
      answer.Add(new XmlManagedMsg.Fdef("dummy15", XmlManagedMsg.PrimitiveType.class_, 13205708, false, false));
      answer.Add(new XmlManagedMsg.Fdef("mongoDBCollectionInfo", XmlManagedMsg.PrimitiveType.class_, 16179582, false, false));
      answer.Add(new XmlManagedMsg.Fdef("relationshipMetadata", XmlManagedMsg.PrimitiveType.class_, 9346439, false, false));
      answer.Add(new XmlManagedMsg.Fdef("mdbClusterMetadata", XmlManagedMsg.PrimitiveType.class_, 1572382, false, false));
      answer.Add(new XmlManagedMsg.Fdef("teamsData", XmlManagedMsg.PrimitiveType.class_, 9085568, false, false));
      answer.Add(new XmlManagedMsg.Fdef("sharePointIdxMetaData", XmlManagedMsg.PrimitiveType.class_, 7342971, false, false));
      answer.Add(new XmlManagedMsg.Fdef("blobMetaData", XmlManagedMsg.PrimitiveType.class_, 8427020, false, false));
      answer.Add(new XmlManagedMsg.Fdef("gitMetadata", XmlManagedMsg.PrimitiveType.class_, 2981153, false, false));
      answer.Add(new XmlManagedMsg.Fdef("bigDataMetaData", XmlManagedMsg.PrimitiveType.class_, 11815481, false, false));
      answer.Add(new XmlManagedMsg.Fdef("blExtentMetadata", XmlManagedMsg.PrimitiveType.class_, 15491939, false, false));
      answer.Add(new XmlManagedMsg.Fdef("storageReclamationFields", XmlManagedMsg.PrimitiveType.class_, 5777611, false, false));
      answer.Add(new XmlManagedMsg.Fdef("powerPlatformData", XmlManagedMsg.PrimitiveType.class_, 7460962, false, false));
      answer.Add(new XmlManagedMsg.Fdef("fsData", XmlManagedMsg.PrimitiveType.class_, 8602135, false, false));
      answer.Add(new XmlManagedMsg.Fdef("volumeInfo", XmlManagedMsg.PrimitiveType.class_, 7381736, false, false));
      answer.Add(new XmlManagedMsg.Fdef("xtraMetaData", XmlManagedMsg.PrimitiveType.class_, 8537754, false, false));
      // The true fourth argument marks the List field here as well, matching getFieldDef.
      answer.Add(new XmlManagedMsg.Fdef("threatAnalysisMetadata", XmlManagedMsg.PrimitiveType.class_, 8344677, true, false));
      answer.Add(new XmlManagedMsg.Fdef("mssqlIdxMetadata", XmlManagedMsg.PrimitiveType.class_, 1603972, false, false));
      answer.Add(new XmlManagedMsg.Fdef("d365Data", XmlManagedMsg.PrimitiveType.class_, 280600, false, false));
      answer.Add(new XmlManagedMsg.Fdef("exchangePSTFileInfo", XmlManagedMsg.PrimitiveType.class_, 8738840, false, false));
      answer.Add(new XmlManagedMsg.Fdef("documentum", XmlManagedMsg.PrimitiveType.class_, 7144691, false, false));
      answer.Add(new XmlManagedMsg.Fdef("cloudMetadata", XmlManagedMsg.PrimitiveType.class_, 1751172, false, false));
      answer.Add(new XmlManagedMsg.Fdef("fileTagInfo", XmlManagedMsg.PrimitiveType.class_, 13892172, false, false));
      answer.Add(new XmlManagedMsg.Fdef("cosmosDBMetadata", XmlManagedMsg.PrimitiveType.class_, 15253879, false, false));
      answer.Add(new XmlManagedMsg.Fdef("ibmVTLMetadata", XmlManagedMsg.PrimitiveType.class_, 628649, false, false));
      answer.Add(new XmlManagedMsg.Fdef("oracle", XmlManagedMsg.PrimitiveType.class_, 14548350, false, false));
      answer.Add(new XmlManagedMsg.Fdef("clientIDMetaData", XmlManagedMsg.PrimitiveType.class_, 11600789, false, false));
      answer.Add(new XmlManagedMsg.Fdef("cassNodeMetadata", XmlManagedMsg.PrimitiveType.class_, 740783, false, false));
      answer.Add(new XmlManagedMsg.Fdef("objectServer", XmlManagedMsg.PrimitiveType.class_, 13243234, false, false));
      answer.Add(new XmlManagedMsg.Fdef("aDData", XmlManagedMsg.PrimitiveType.class_, 6600269, false, false));
      answer.Add(new XmlManagedMsg.Fdef("azureADDataV2", XmlManagedMsg.PrimitiveType.class_, 7530840, false, false));
      answer.Add(new XmlManagedMsg.Fdef("srmData", XmlManagedMsg.PrimitiveType.class_, 1407672, false, false));
      answer.Add(new XmlManagedMsg.Fdef("lnMetaData", XmlManagedMsg.PrimitiveType.class_, 6078193, false, false));
      answer.Add(new XmlManagedMsg.Fdef("exchData", XmlManagedMsg.PrimitiveType.class_, 9187362, false, false));
      answer.Add(new XmlManagedMsg.Fdef("splunkMetadata", XmlManagedMsg.PrimitiveType.class_, 10273074, false, false));
      answer.Add(new XmlManagedMsg.Fdef("securityData", XmlManagedMsg.PrimitiveType.class_, 2439946, false, false));
      answer.Add(new XmlManagedMsg.Fdef("spannerMetadata", XmlManagedMsg.PrimitiveType.class_, 5452896, false, false));
      answer.Add(new XmlManagedMsg.Fdef("azureTableMetadata", XmlManagedMsg.PrimitiveType.class_, 16276174, false, false));
      answer.Add(new XmlManagedMsg.Fdef("fsSnapMountData", XmlManagedMsg.PrimitiveType.class_, 5265132, false, false));
      answer.Add(new XmlManagedMsg.Fdef("cassReplicationInfo", XmlManagedMsg.PrimitiveType.class_, 4240252, false, false));
      answer.Add(new XmlManagedMsg.Fdef("sqlMetaData", XmlManagedMsg.PrimitiveType.class_, 16737085, false, false));
      answer.Add(new XmlManagedMsg.Fdef("wellknownFolderData", XmlManagedMsg.PrimitiveType.class_, 977485, false, false));
      answer.Add(new XmlManagedMsg.Fdef("pgMetaData", XmlManagedMsg.PrimitiveType.class_, 10713702, false, false));
      answer.Add(new XmlManagedMsg.Fdef("blockLevelVolData", XmlManagedMsg.PrimitiveType.class_, 14743590, false, false));
      answer.Add(new XmlManagedMsg.Fdef("s3Metadata", XmlManagedMsg.PrimitiveType.class_, 10997103, false, false));
      // threatAnalysisMetadataList is appended as an ordinary single-object field, with false in
      // the fourth argument.
      answer.Add(new XmlManagedMsg.Fdef("threatAnalysisMetadataList", XmlManagedMsg.PrimitiveType.class_, 6864547, false, false));
      answer.Add(new XmlManagedMsg.Fdef("bigtableMetadata", XmlManagedMsg.PrimitiveType.class_, 5247005, false, false));
      answer.Add(new XmlManagedMsg.Fdef("databricksMetadata", XmlManagedMsg.PrimitiveType.class_, 10177483, false, false));
      answer.Add(new XmlManagedMsg.Fdef("cloudConfigMetadata", XmlManagedMsg.PrimitiveType.class_, 7744038, false, false));
      answer.Add(new XmlManagedMsg.Fdef("mysqlMetaData", XmlManagedMsg.PrimitiveType.class_, 12603921, false, false));
      answer.Add(new XmlManagedMsg.Fdef("edgeClientData", XmlManagedMsg.PrimitiveType.class_, 14908338, false, false));
      answer.Add(new XmlManagedMsg.Fdef("mongoDBShardInfo", XmlManagedMsg.PrimitiveType.class_, 740698, false, false));
      answer.Add(new XmlManagedMsg.Fdef("exchDb", XmlManagedMsg.PrimitiveType.class_, 2296566, false, false));
      answer.Add(new XmlManagedMsg.Fdef("oktaData", XmlManagedMsg.PrimitiveType.class_, 4631699, false, false));
      answer.Add(new XmlManagedMsg.Fdef("realPathMetaData", XmlManagedMsg.PrimitiveType.class_, 979794, false, false));
      answer.Add(new XmlManagedMsg.Fdef("fsExtentsContainerMetadata", XmlManagedMsg.PrimitiveType.class_, 15388980, false, false));
      answer.Add(new XmlManagedMsg.Fdef("nasIdxMetaData", XmlManagedMsg.PrimitiveType.class_, 11790316, false, false));
      answer.Add(new XmlManagedMsg.Fdef("browseViewLinkData", XmlManagedMsg.PrimitiveType.class_, 5450803, false, false));
      answer.Add(new XmlManagedMsg.Fdef("mongoDBDatabaseInfo", XmlManagedMsg.PrimitiveType.class_, 12233307, false, false));
      answer.Add(new XmlManagedMsg.Fdef("cosmosCassandraAPIMetadata", XmlManagedMsg.PrimitiveType.class_, 11135947, false, false));
      answer.Add(new XmlManagedMsg.Fdef("sap", XmlManagedMsg.PrimitiveType.class_, 113634, false, false));
      answer.Add(new XmlManagedMsg.Fdef("tdfsMetaData", XmlManagedMsg.PrimitiveType.class_, 13567404, false, false));
      answer.Add(new XmlManagedMsg.Fdef("indexing", XmlManagedMsg.PrimitiveType.class_, 11855312, false, false));
      answer.Add(new XmlManagedMsg.Fdef("dmPlatformFileId", XmlManagedMsg.PrimitiveType.class_, 9910003, false, false));
      answer.Add(new XmlManagedMsg.Fdef("hiveMetadata", XmlManagedMsg.PrimitiveType.class_, 14307007, false, false));
      answer.Add(new XmlManagedMsg.Fdef("fileSetData", XmlManagedMsg.PrimitiveType.class_, 7724560, false, false));
      answer.Add(new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.class_, 2338890, false, false));
      answer.Add(new XmlManagedMsg.Fdef("dmCommonStubData", XmlManagedMsg.PrimitiveType.class_, 429420, false, false));
      answer.Add(new XmlManagedMsg.Fdef("dynamoDBMetadata", XmlManagedMsg.PrimitiveType.class_, 10318327, false, false));
      answer.Add(new XmlManagedMsg.Fdef("yugabyteDBMetadata", XmlManagedMsg.PrimitiveType.class_, 2563915, false, false));
      answer.Add(new XmlManagedMsg.Fdef("workloadMetadata", XmlManagedMsg.PrimitiveType.class_, 2823110, false, false));
      answer.Add(new XmlManagedMsg.Fdef("bigQueryMetadata", XmlManagedMsg.PrimitiveType.class_, 426743, false, false));
      answer.Add(new XmlManagedMsg.Fdef("retentionTagInfo", XmlManagedMsg.PrimitiveType.class_, 1660522, false, false));
      answer.Add(new XmlManagedMsg.Fdef("cassKeyspaceMetadata", XmlManagedMsg.PrimitiveType.class_, 13099444, false, false));
      // db2 is listed with its id 99188, the same value getNameToFieldId returns for that name.
      answer.Add(new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.class_, 99188, false, false));
      answer.Add(new XmlManagedMsg.Fdef("dmStubData", XmlManagedMsg.PrimitiveType.class_, 5520673, false, false));
      answer.Add(new XmlManagedMsg.Fdef("openBackupMetadata", XmlManagedMsg.PrimitiveType.class_, 826363, false, false));
      answer.Add(new XmlManagedMsg.Fdef("cloudconnectorData", XmlManagedMsg.PrimitiveType.class_, 16451970, false, false));
      answer.Add(new XmlManagedMsg.Fdef("nfsFSMIdxMetadata", XmlManagedMsg.PrimitiveType.class_, 4100679, false, false));
      answer.Add(new XmlManagedMsg.Fdef("virtualServerLinkData", XmlManagedMsg.PrimitiveType.class_, 15229714, false, false));
      answer.Add(new XmlManagedMsg.Fdef("cassTableMetadata", XmlManagedMsg.PrimitiveType.class_, 382591, false, false));
      answer.Add(new XmlManagedMsg.Fdef("mongoDBShardFiles", XmlManagedMsg.PrimitiveType.class_, 3270475, false, false));
      answer.Add(new XmlManagedMsg.Fdef("virtualServerMetaData", XmlManagedMsg.PrimitiveType.class_, 14732189, false, false));
      answer.Add(new XmlManagedMsg.Fdef("exchDataV2", XmlManagedMsg.PrimitiveType.class_, 4241982, false, false));
      answer.Add(new XmlManagedMsg.Fdef("cockroachDBMetadata", XmlManagedMsg.PrimitiveType.class_, 1884002, false, false));
      answer.Add(new XmlManagedMsg.Fdef("errReason", XmlManagedMsg.PrimitiveType.class_, 7776265, false, false));
      answer.Add(new XmlManagedMsg.Fdef("objectStorageMetadata", XmlManagedMsg.PrimitiveType.class_, 16041355, false, false));
      // Returns the base entries followed by the 90 entries added above.
      return answer;
    }
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on a field's property: ProtoMember with
    /// the id as a long, and XmlElementAttribute with unqualified form. For a listed id, any other
    /// attribute kind returns null without asking the base class, and only unlisted ids reach
    /// base.getFieldAttribute. Example: 13099444 % 10 = 4 selects case 4, then
    /// cassKeyspaceMetadata, and ProtoMember yields ProtoMember(13099444L).
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // The same last-digit grouping as the other id hooks, with an inner switch on the attribute
      // kind.
      switch (fieldId % 10)
      {
      case 0:
        switch (fieldId)
        {
        case 9495060:  // confluenceIdxMetaData
          {
            // Answers only the two attribute kinds declared on the property. ListAttribute and any
            // other kind fall through to the null below.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              // The long id given here equals the case id and the ProtoMember value on the
              // property.
              return new XmlManagedMsg.ProtoMember(9495060L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // Only Form is set, with no element name, so the element name is the property name
              // confluenceIdxMetaData.
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            // A listed field asked for an attribute kind it does not carry ends here with null,
            // not at the base call.
            return null;
          }
        case 8427020:  // blobMetaData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8427020L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 280600:  // d365Data
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(280600L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 8738840:  // exchangePSTFileInfo
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8738840L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 14548350:  // oracle
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(14548350L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 7530840:  // azureADDataV2
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(7530840L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 14743590:  // blockLevelVolData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(14743590L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 15388980:  // fsExtentsContainerMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(15388980L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 7724560:  // fileSetData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(7724560L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 2338890:  // fileInfo
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(2338890L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 429420:  // dmCommonStubData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(429420L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 2823110:  // workloadMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(2823110L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 16451970:  // cloudconnectorData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(16451970L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        } // end switch (fieldId)
        // Remainder-0 ids without a match continue to the base call.
        break;
      case 1:
        switch (fieldId)
        {
        case 15313261:  // cloudAppsV2Data
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(15313261L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 7342971:  // sharePointIdxMetaData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(7342971L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 11815481:  // bigDataMetaData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(11815481L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 5777611:  // storageReclamationFields
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(5777611L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 7144691:  // documentum
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(7144691L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 12603921:  // mysqlMetaData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(12603921L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 382591:  // cassTableMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(382591L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        } // end switch (fieldId)
        break;
      // The fifteen remainder-2 ids, each answering ProtoMember and XmlElementAttribute only.
      case 2:
        switch (fieldId)
        {
        case 16179582:  // mongoDBCollectionInfo
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(16179582L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 1572382:  // mdbClusterMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(1572382L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 7460962:  // powerPlatformData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(7460962L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 1603972:  // mssqlIdxMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(1603972L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 1751172:  // cloudMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(1751172L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 13892172:  // fileTagInfo
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(13892172L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 1407672:  // srmData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(1407672L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 9187362:  // exchData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(9187362L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 5265132:  // fsSnapMountData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(5265132L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 4240252:  // cassReplicationInfo
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(4240252L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 10713702:  // pgMetaData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(10713702L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 11855312:  // indexing
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(11855312L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 1660522:  // retentionTagInfo
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(1660522L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 4241982:  // exchDataV2
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(4241982L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 1884002:  // cockroachDBMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(1884002L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        } // end switch (fieldId)
        break;
      case 3:
        switch (fieldId)
        {
        case 2981153:  // gitMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(2981153L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 740783:  // cassNodeMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(740783L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 6078193:  // lnMetaData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(6078193L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 10997103:  // s3Metadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(10997103L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 10177483:  // databricksMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(10177483L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 5450803:  // browseViewLinkData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(5450803L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 9910003:  // dmPlatformFileId
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(9910003L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 426743:  // bigQueryMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(426743L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 5520673:  // dmStubData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(5520673L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 826363:  // openBackupMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(826363L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        } // end switch (fieldId)
        break;
      case 4:
        switch (fieldId)
        {
        case 8537754:  // xtraMetaData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8537754L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 13243234:  // objectServer
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(13243234L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 10273074:  // splunkMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(10273074L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 16276174:  // azureTableMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(16276174L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 979794:  // realPathMetaData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(979794L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 113634:  // sap
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(113634L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 13567404:  // tdfsMetaData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(13567404L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 13099444:  // cassKeyspaceMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(13099444L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 15229714:  // virtualServerLinkData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(15229714L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        } // end switch (fieldId)
        break;
      case 5:
        switch (fieldId)
        {
        case 8602135:  // fsData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8602135L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 16737085:  // sqlMetaData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(16737085L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 977485:  // wellknownFolderData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(977485L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 5247005:  // bigtableMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(5247005L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 2563915:  // yugabyteDBMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(2563915L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 3270475:  // mongoDBShardFiles
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(3270475L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 7776265:  // errReason
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(7776265L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 16041355:  // objectStorageMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(16041355L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        } // end switch (fieldId)
        break;
      case 6:
        switch (fieldId)
        {
        case 8212606:  // jiraIdxMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8212606L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 7381736:  // volumeInfo
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(7381736L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 2439946:  // securityData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(2439946L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 5452896:  // spannerMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(5452896L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 2296566:  // exchDb
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(2296566L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 11790316:  // nasIdxMetaData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(11790316L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        } // end switch (fieldId)
        break;
      case 7:
        switch (fieldId)
        {
        case 15125477:  // liveBrowseMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(15125477L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        // The one field with three attributes. Besides ProtoMember and XmlElementAttribute, it
        // answers ListAttribute with the element type string
        // IdxMetadataMsg.ThreatAnalysisMetadata, the same string given to the XmlManagedMsg.List
        // attribute on the property.
        case 8344677:  // threatAnalysisMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(8344677L);
            // Only this id answers the ListAttribute kind. Every other listed id returns null for
            // it.
            case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.ThreatAnalysisMetadata");
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // Unlike the other entries, the element name threatAnalysisMetadata is passed
              // explicitly, matching the XmlElementAttribute on the property.
              return new XmlElementAttribute("threatAnalysisMetadata"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 6864547:  // threatAnalysisMetadataList
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(6864547L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 12233307:  // mongoDBDatabaseInfo
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(12233307L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 11135947:  // cosmosCassandraAPIMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(11135947L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 14307007:  // hiveMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(14307007L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 10318327:  // dynamoDBMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(10318327L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        } // end switch (fieldId)
        break;
      case 8:
        switch (fieldId)
        {
        case 13205708:  // dummy15
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(13205708L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 9085568:  // teamsData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(9085568L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 7744038:  // cloudConfigMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(7744038L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 14908338:  // edgeClientData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(14908338L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 740698:  // mongoDBShardInfo
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(740698L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 99188:  // db2
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(99188L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        } // end switch (fieldId)
        break;
      case 9:
        switch (fieldId)
        {
        case 9346439:  // relationshipMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(9346439L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 15491939:  // blExtentMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(15491939L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 15253879:  // cosmosDBMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(15253879L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 628649:  // ibmVTLMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(628649L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 11600789:  // clientIDMetaData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(11600789L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 6600269:  // aDData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(6600269L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 4631699:  // oktaData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(4631699L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 4100679:  // nfsFSMIdxMetadata
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(4100679L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        case 14732189:  // virtualServerMetaData
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(14732189L);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            } // end switch (attributeName)
            return null;
          }
        } // end switch (fieldId)
        break;
      } // end switch (fieldId % 10)
      // Base-class ids and unknown ids are answered by the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns fresh copies of the four attributes on the class declaration, chosen by kind. Any
    /// other kind yields null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // The four cases match the four attributes above the class declaration: ProtoContract,
      // ProtoClass, Serializable and XmlRoot.
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(1710523660);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        // ElementName is set as a named property here while the class attribute passes it as a
        // constructor argument. Both produce IdxMetadata_IdxMetaData with an empty namespace and
        // IsNullable false.
        return new XmlRootAttribute { ElementName = "IdxMetadata_IdxMetaData", Namespace = "", IsNullable = false };
      // Attribute kinds the class does not carry, such as ListAttribute, return null here.
      default:
        return null;
      } // end switch (attributeName)
    }
  }
}
