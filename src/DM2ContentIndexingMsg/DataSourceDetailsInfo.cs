/*
 * Holds the settings for one content-indexing data source as a serializable message, pairing every
 * value with a public flag that records whether it was ever assigned. Typed properties carry XML
 * and proto attributes for attribute-driven serializers. The override methods expose the same data
 * by numeric field id for generic XmlManagedMsg code. The static fieldTable is the shared metadata
 * that findField, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute read, and its
 * ids must stay equal to the switch cases in getFieldValue and setFieldValue and to each
 * ProtoMember attribute. Ids or names not handled here are passed on to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(248263755L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceDetailsInfo", Namespace="", IsNullable=false)]
    public class DataSourceDetailsInfo : ProcessingInfoBase {
        
        /// <summary>
        /// One row per field: wire name, primitive kind, numeric id, whether it is a list and
        /// whether it is an enum. credentials is the only class_ row and collections the only list
        /// row. Row order, not property order, decides the order getAllFields reports, so those two
        /// come last. Adding a field means adding a row, a backing value with its flag, a property,
        /// and matching cases in getFieldValue and setFieldValue. A row with no switch case would
        /// still be listed as a field, but value requests for its id would fall through to the base
        /// class.
        /// </summary>
        private static readonly (string name, XmlManagedMsg.PrimitiveType type, uint id, bool isList, bool isEnum)[] fieldTable = new (string, XmlManagedMsg.PrimitiveType, uint, bool, bool)[] {
            ("isDefaultCIServer", XmlManagedMsg.PrimitiveType.boolean_, 13824u, false, false),
            ("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false),
            ("internalCloudName", XmlManagedMsg.PrimitiveType.string_, 10504227u, false, false),
            ("clientName", XmlManagedMsg.PrimitiveType.wstring_, 11732214u, false, false),
            ("cIServerURL", XmlManagedMsg.PrimitiveType.wstring_, 1028486u, false, false),
            ("DatasourceType", XmlManagedMsg.PrimitiveType.enum_, 7771455u, false, true),
            ("MaxDocSize", XmlManagedMsg.PrimitiveType.long_, 12465013u, false, false),
            ("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true),
            ("IsCloud", XmlManagedMsg.PrimitiveType.boolean_, 13050635u, false, false),
            ("LookupParams", XmlManagedMsg.PrimitiveType.string_, 810944u, false, false),
            ("dranenex", XmlManagedMsg.PrimitiveType.int_, 98318u, false, false),
            ("basePort", XmlManagedMsg.PrimitiveType.int_, 6439666u, false, false),
            ("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false),
            ("MinDocSize", XmlManagedMsg.PrimitiveType.long_, 1436359u, false, false),
            ("LiteralProperties", XmlManagedMsg.PrimitiveType.wstring_, 15858466u, false, false),
            ("context", XmlManagedMsg.PrimitiveType.string_, 12006831u, false, false),
            ("datasourceName", XmlManagedMsg.PrimitiveType.string_, 2929776u, false, false),
            ("engineID", XmlManagedMsg.PrimitiveType.string_, 8551133u, false, false),
            ("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.boolean_, 13179926u, false, false),
            ("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false),
            ("schemaVersion", XmlManagedMsg.PrimitiveType.int_, 1316855u, false, false),
            ("isUnity", XmlManagedMsg.PrimitiveType.boolean_, 9241707u, false, false),
            ("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true),
            ("version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false),
            ("ExcludeFilters", XmlManagedMsg.PrimitiveType.wstring_, 13418721u, false, false),
            ("CaConfig", XmlManagedMsg.PrimitiveType.wstring_, 13607264u, false, false),
            ("AppId", XmlManagedMsg.PrimitiveType.int_, 13143804u, false, false),
            ("backupSetType", XmlManagedMsg.PrimitiveType.int_, 15680154u, false, false),
            ("IncludeFilters", XmlManagedMsg.PrimitiveType.wstring_, 2467411u, false, false),
            ("cloudID", XmlManagedMsg.PrimitiveType.int_, 10956304u, false, false),
            ("serverType", XmlManagedMsg.PrimitiveType.enum_, 2808093u, false, true),
            ("DCPlanId", XmlManagedMsg.PrimitiveType.int_, 11847555u, false, false),
            ("CrawlType", XmlManagedMsg.PrimitiveType.int_, 9837537u, false, false),
            ("entityGUID", XmlManagedMsg.PrimitiveType.string_, 9750764u, false, false),
            ("PushOnlyMetadata", XmlManagedMsg.PrimitiveType.boolean_, 2884437u, false, false),
            ("engineName", XmlManagedMsg.PrimitiveType.wstring_, 13760493u, false, false),
            ("recoveryPointId", XmlManagedMsg.PrimitiveType.int_, 9146742u, false, false),
            ("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.int_, 10909403u, false, false),
            ("indexServerClientId", XmlManagedMsg.PrimitiveType.int_, 15004699u, false, false),
            ("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false),
            ("collections", XmlManagedMsg.PrimitiveType.string_, 8398229u, true, false),
        };
        
        /// <summary>
        /// Each backing value is followed by a public Specified flag, because a false, zero or null
        /// value cannot be told apart from the untouched default. Flags start false and become true
        /// through the property setters or direct writes to these public fields. No member of this
        /// class resets one to false.
        /// </summary>
        private bool isDefaultCIServerField;
        public bool isDefaultCIServerFieldSpecified;
        private string hostNameField;
        public bool hostNameFieldSpecified;
        private string internalCloudNameField;
        public bool internalCloudNameFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        /// <summary>
        /// The only class-typed member; getFieldValue substitutes an empty UserInfo whenever this
        /// is null.
        /// </summary>
        private UserInfo credentialsField;
        public bool credentialsFieldSpecified;
        private string cIServerURLField;
        public bool cIServerURLFieldSpecified;
        private SEDSType DatasourceTypeField;
        public bool DatasourceTypeFieldSpecified;
        private long MaxDocSizeField;
        public bool MaxDocSizeFieldSpecified;
        private SearchProvider typeField;
        public bool typeFieldSpecified;
        private bool IsCloudField;
        public bool IsCloudFieldSpecified;
        private string LookupParamsField;
        public bool LookupParamsFieldSpecified;
        private int dranenexField;
        public bool dranenexFieldSpecified;
        private int basePortField;
        public bool basePortFieldSpecified;
        private int dataSourceIdField;
        public bool dataSourceIdFieldSpecified;
        private long MinDocSizeField;
        public bool MinDocSizeFieldSpecified;
        private string LiteralPropertiesField;
        public bool LiteralPropertiesFieldSpecified;
        /// <summary>
        /// The only list-typed member; it stays null until assigned, and getFieldValue substitutes
        /// an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> collectionsField;
        public bool collectionsFieldSpecified;
        private string contextField;
        public bool contextFieldSpecified;
        private string datasourceNameField;
        public bool datasourceNameFieldSpecified;
        private string engineIDField;
        public bool engineIDFieldSpecified;
        private bool isMultiNodeDataSourceField;
        public bool isMultiNodeDataSourceFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private int schemaVersionField;
        public bool schemaVersionFieldSpecified;
        private bool isUnityField;
        public bool isUnityFieldSpecified;
        private CvEntitiesMsg.EntityType entityTypeField;
        public bool entityTypeFieldSpecified;
        private string versionField;
        public bool versionFieldSpecified;
        private string ExcludeFiltersField;
        public bool ExcludeFiltersFieldSpecified;
        private string CaConfigField;
        public bool CaConfigFieldSpecified;
        private int AppIdField;
        public bool AppIdFieldSpecified;
        private int backupSetTypeField;
        public bool backupSetTypeFieldSpecified;
        private string IncludeFiltersField;
        public bool IncludeFiltersFieldSpecified;
        private int cloudIDField;
        public bool cloudIDFieldSpecified;
        private AppMsg.CloudServerType serverTypeField;
        public bool serverTypeFieldSpecified;
        private int DCPlanIdField;
        public bool DCPlanIdFieldSpecified;
        private int CrawlTypeField;
        public bool CrawlTypeFieldSpecified;
        private string entityGUIDField;
        public bool entityGUIDFieldSpecified;
        private bool PushOnlyMetadataField;
        public bool PushOnlyMetadataFieldSpecified;
        private string engineNameField;
        public bool engineNameFieldSpecified;
        private int recoveryPointIdField;
        public bool recoveryPointIdFieldSpecified;
        private int multiNodeDataSourceIdField;
        public bool multiNodeDataSourceIdFieldSpecified;
        private int indexServerClientIdField;
        public bool indexServerClientIdFieldSpecified;
        
        /// <summary>
        /// Leaves every value at its type default and every Specified flag false, so a new instance
        /// reports no field as set.
        /// </summary>
        public DataSourceDetailsInfo() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(13824L)]
        public bool isDefaultCIServer {
            get { return this.isDefaultCIServerField; }
            // Assigning any value, even the default, marks the field as specified. For example,
            // isDefaultCIServer = false leaves the stored value unchanged but flips
            // isisDefaultCIServerSet from false to true.
            set { this.isDefaultCIServerField = value; this.isDefaultCIServerFieldSpecified = true; }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the
        /// isDefaultCIServer setter or the public Specified field. Every is...Set property below
        /// follows the same pattern.
        /// </summary>
        public bool isisDefaultCIServerSet {
            get { return this.isDefaultCIServerFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get { return this.hostNameField; }
            // A null assignment still counts as set: after hostName = null, ishostNameSet is true
            // and getFieldValue returns null together with true.
            set { this.hostNameField = value; this.hostNameFieldSpecified = true; }
        }
        
        public bool ishostNameSet {
            get { return this.hostNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10504227L)]
        public string internalCloudName {
            get { return this.internalCloudNameField; }
            set { this.internalCloudNameField = value; this.internalCloudNameFieldSpecified = true; }
        }
        
        public bool isinternalCloudNameSet {
            get { return this.internalCloudNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get { return this.clientNameField; }
            set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
        }
        
        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public UserInfo credentials {
            get { return this.credentialsField; }
            // Setting null here marks credentials as specified, yet getFieldValue still answers
            // false for it, because its null check runs before the flag is read.
            set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
        }
        
        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1028486L)]
        public string cIServerURL {
            get { return this.cIServerURLField; }
            set { this.cIServerURLField = value; this.cIServerURLFieldSpecified = true; }
        }
        
        public bool iscIServerURLSet {
            get { return this.cIServerURLFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7771455L)]
        public SEDSType DatasourceType {
            get { return this.DatasourceTypeField; }
            // Any SEDSType value is stored as given; no range check is made here.
            set { this.DatasourceTypeField = value; this.DatasourceTypeFieldSpecified = true; }
        }
        
        public bool isDatasourceTypeSet {
            get { return this.DatasourceTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12465013L)]
        public long MaxDocSize {
            get { return this.MaxDocSizeField; }
            // Stored without validation; nothing in this class compares it with MinDocSize or
            // rejects a negative size.
            set { this.MaxDocSizeField = value; this.MaxDocSizeFieldSpecified = true; }
        }
        
        public bool isMaxDocSizeSet {
            get { return this.MaxDocSizeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public SearchProvider type {
            get { return this.typeField; }
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }
        
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13050635L)]
        public bool IsCloud {
            get { return this.IsCloudField; }
            // IsCloud keeps its capital letter, so its set-flag property is named isIsCloudSet.
            set { this.IsCloudField = value; this.IsCloudFieldSpecified = true; }
        }
        
        public bool isIsCloudSet {
            get { return this.IsCloudFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(810944L)]
        public string LookupParams {
            get { return this.LookupParamsField; }
            set { this.LookupParamsField = value; this.LookupParamsFieldSpecified = true; }
        }
        
        public bool isLookupParamsSet {
            get { return this.LookupParamsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(98318L)]
        public int dranenex {
            get { return this.dranenexField; }
            set { this.dranenexField = value; this.dranenexFieldSpecified = true; }
        }
        
        /// <summary>
        /// Reports the Specified flag of dranenex; like the other is...Set properties, it discards
        /// assignments.
        /// </summary>
        public bool isccnSet {
            get { return this.dranenexFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6439666L)]
        public int basePort {
            get { return this.basePortField; }
            set { this.basePortField = value; this.basePortFieldSpecified = true; }
        }
        
        public bool isbasePortSet {
            get { return this.basePortFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3334240L)]
        public int dataSourceId {
            get { return this.dataSourceIdField; }
            // Zero is a legitimate stored value, so only isdataSourceIdSet shows whether an id was
            // actually supplied.
            set { this.dataSourceIdField = value; this.dataSourceIdFieldSpecified = true; }
        }
        
        public bool isdataSourceIdSet {
            get { return this.dataSourceIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1436359L)]
        public long MinDocSize {
            get { return this.MinDocSizeField; }
            // Stored as given, like MaxDocSize; the two sizes are independent fields with separate
            // flags.
            set { this.MinDocSizeField = value; this.MinDocSizeFieldSpecified = true; }
        }
        
        public bool isMinDocSizeSet {
            get { return this.MinDocSizeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15858466L)]
        public string LiteralProperties {
            get { return this.LiteralPropertiesField; }
            // Held as one opaque string; nothing in this class parses or checks its contents.
            set { this.LiteralPropertiesField = value; this.LiteralPropertiesFieldSpecified = true; }
        }
        
        public bool isLiteralPropertiesSet {
            get { return this.LiteralPropertiesFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("collections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(8398229L)]
        public System.Collections.Generic.List<string> collections {
            // Returns null until a list is assigned, so code that adds items must assign a list
            // first.
            get { return this.collectionsField; }
            // The list reference is stored directly, and the field is marked set even when the
            // list is null or empty.
            set { this.collectionsField = value; this.collectionsFieldSpecified = true; }
        }
        
        public bool iscollectionsSet {
            get { return this.collectionsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12006831L)]
        public string context {
            get { return this.contextField; }
            set { this.contextField = value; this.contextFieldSpecified = true; }
        }
        
        public bool iscontextSet {
            get { return this.contextFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2929776L)]
        public string datasourceName {
            get { return this.datasourceNameField; }
            set { this.datasourceNameField = value; this.datasourceNameFieldSpecified = true; }
        }
        
        public bool isdatasourceNameSet {
            get { return this.datasourceNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8551133L)]
        public string engineID {
            get { return this.engineIDField; }
            set { this.engineIDField = value; this.engineIDFieldSpecified = true; }
        }
        
        public bool isengineIDSet {
            get { return this.engineIDFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13179926L)]
        public bool isMultiNodeDataSource {
            get { return this.isMultiNodeDataSourceField; }
            set { this.isMultiNodeDataSourceField = value; this.isMultiNodeDataSourceFieldSpecified = true; }
        }
        
        public bool isisMultiNodeDataSourceSet {
            get { return this.isMultiNodeDataSourceFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
        
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1316855L)]
        public int schemaVersion {
            get { return this.schemaVersionField; }
            set { this.schemaVersionField = value; this.schemaVersionFieldSpecified = true; }
        }
        
        public bool isschemaVersionSet {
            get { return this.schemaVersionFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9241707L)]
        public bool isUnity {
            get { return this.isUnityField; }
            set { this.isUnityField = value; this.isUnityFieldSpecified = true; }
        }
        
        public bool isisUnitySet {
            get { return this.isUnityFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public CvEntitiesMsg.EntityType entityType {
            get { return this.entityTypeField; }
            // Typed with the CvEntitiesMsg enum; its table row is enum_ with isEnum true, which is
            // how generic code learns it is an enum.
            set { this.entityTypeField = value; this.entityTypeFieldSpecified = true; }
        }
        
        public bool isentityTypeSet {
            get { return this.entityTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version {
            get { return this.versionField; }
            set { this.versionField = value; this.versionFieldSpecified = true; }
        }
        
        public bool isversionSet {
            get { return this.versionFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13418721L)]
        public string ExcludeFilters {
            get { return this.ExcludeFiltersField; }
            // Stored as a single string, like IncludeFilters; no splitting or validation happens
            // here.
            set { this.ExcludeFiltersField = value; this.ExcludeFiltersFieldSpecified = true; }
        }
        
        public bool isExcludeFiltersSet {
            get { return this.ExcludeFiltersFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13607264L)]
        public string CaConfig {
            get { return this.CaConfigField; }
            set { this.CaConfigField = value; this.CaConfigFieldSpecified = true; }
        }
        
        public bool isCaConfigSet {
            get { return this.CaConfigFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13143804L)]
        public int AppId {
            get { return this.AppIdField; }
            set { this.AppIdField = value; this.AppIdFieldSpecified = true; }
        }
        
        public bool isAppIdSet {
            get { return this.AppIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15680154L)]
        public int backupSetType {
            get { return this.backupSetTypeField; }
            set { this.backupSetTypeField = value; this.backupSetTypeFieldSpecified = true; }
        }
        
        public bool isbackupSetTypeSet {
            get { return this.backupSetTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2467411L)]
        public string IncludeFilters {
            get { return this.IncludeFiltersField; }
            set { this.IncludeFiltersField = value; this.IncludeFiltersFieldSpecified = true; }
        }
        
        public bool isIncludeFiltersSet {
            get { return this.IncludeFiltersFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10956304L)]
        public int cloudID {
            get { return this.cloudIDField; }
            set { this.cloudIDField = value; this.cloudIDFieldSpecified = true; }
        }
        
        public bool iscloudIDSet {
            get { return this.cloudIDFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2808093L)]
        public AppMsg.CloudServerType serverType {
            get { return this.serverTypeField; }
            // Uses the AppMsg enum; its id 2808093 appears identically in the table, the
            // ProtoMember attribute and both switch statements.
            set { this.serverTypeField = value; this.serverTypeFieldSpecified = true; }
        }
        
        public bool isserverTypeSet {
            get { return this.serverTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11847555L)]
        public int DCPlanId {
            get { return this.DCPlanIdField; }
            set { this.DCPlanIdField = value; this.DCPlanIdFieldSpecified = true; }
        }
        
        public bool isDCPlanIdSet {
            get { return this.DCPlanIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9837537L)]
        public int CrawlType {
            get { return this.CrawlTypeField; }
            set { this.CrawlTypeField = value; this.CrawlTypeFieldSpecified = true; }
        }
        
        public bool isCrawlTypeSet {
            get { return this.CrawlTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9750764L)]
        public string entityGUID {
            get { return this.entityGUIDField; }
            set { this.entityGUIDField = value; this.entityGUIDFieldSpecified = true; }
        }
        
        public bool isentityGUIDSet {
            get { return this.entityGUIDFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2884437L)]
        public bool PushOnlyMetadata {
            get { return this.PushOnlyMetadataField; }
            set { this.PushOnlyMetadataField = value; this.PushOnlyMetadataFieldSpecified = true; }
        }
        
        public bool isPushOnlyMetadataSet {
            get { return this.PushOnlyMetadataFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text = "Server Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13760493L)]
        public string engineName {
            // The Text attribute declared here is also rebuilt by getFieldAttribute for id
            // 13760493, so the two must be changed together.
            get { return this.engineNameField; }
            set { this.engineNameField = value; this.engineNameFieldSpecified = true; }
        }
        
        public bool isengineNameSet {
            get { return this.engineNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9146742L)]
        public int recoveryPointId {
            get { return this.recoveryPointIdField; }
            set { this.recoveryPointIdField = value; this.recoveryPointIdFieldSpecified = true; }
        }
        
        public bool isrecoveryPointIdSet {
            get { return this.recoveryPointIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10909403L)]
        public int multiNodeDataSourceId {
            get { return this.multiNodeDataSourceIdField; }
            set { this.multiNodeDataSourceIdField = value; this.multiNodeDataSourceIdFieldSpecified = true; }
        }
        
        public bool ismultiNodeDataSourceIdSet {
            get { return this.multiNodeDataSourceIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15004699L)]
        public int indexServerClientId {
            get { return this.indexServerClientIdField; }
            // Its id 15004699 must match in the table row, the attribute and both switches, like
            // every other field.
            set { this.indexServerClientIdField = value; this.indexServerClientIdFieldSpecified = true; }
        }
        
        public bool isindexServerClientIdSet {
            get { return this.indexServerClientIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Scans fieldTable for the row whose id equals fieldId and returns its index, or -1. The
        /// int is compared as uint, so a negative id becomes an unsigned value above every id in
        /// the table and yields -1. For example, 3334240 returns 12, the dataSourceId row.
        /// </summary>
        private static int findField(int fieldId) {
            for (int i = 0; i < fieldTable.Length; i++) {
                if (fieldTable[i].id == (uint)fieldId) {
                    return i;
                }
            }
            return -1;
        }
        
        /// <summary>
        /// Builds a new Fdef from one table row. The index must come from findField or the table's
        /// own range, since -1 or any index past the end throws IndexOutOfRangeException.
        /// </summary>
        private static XmlManagedMsg.Fdef createFieldDef(int index) {
            var entry = fieldTable[index];
            return new XmlManagedMsg.Fdef(entry.name, entry.type, entry.id, entry.isList, entry.isEnum);
        }
        
        /// <summary>
        /// The class id here equals the one in the ProtoClass attribute on the class and the one
        /// getClassAttribute returns; keep all three equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSourceDetailsInfo", "DM2ContentIndexingMsg", 248263755);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and the Specified flag as the result, so
        /// callers can tell an assigned value from a default. Value-type fields come back boxed. On
        /// a new instance, id 13824 sets fieldValue to boxed false and returns false. Null strings
        /// are returned as they are, while the two reference cases below substitute empty objects.
        /// Ids not matched here go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 13824: fieldValue = this.isDefaultCIServer; return this.isDefaultCIServerFieldSpecified;
                case 1232979: fieldValue = this.hostName; return this.hostNameFieldSpecified;
                case 10504227: fieldValue = this.internalCloudName; return this.internalCloudNameFieldSpecified;
                case 11732214: fieldValue = this.clientName; return this.clientNameFieldSpecified;
                // A null credentials yields a new empty UserInfo and false, even when
                // credentialsFieldSpecified is true, so callers never receive null for this field.
                case 3744508:
                    if (this.credentials == null) {
                        fieldValue = new UserInfo();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                case 1028486: fieldValue = this.cIServerURL; return this.cIServerURLFieldSpecified;
                case 7771455: fieldValue = this.DatasourceType; return this.DatasourceTypeFieldSpecified;
                case 12465013: fieldValue = this.MaxDocSize; return this.MaxDocSizeFieldSpecified;
                case 3575610: fieldValue = this.type; return this.typeFieldSpecified;
                case 13050635: fieldValue = this.IsCloud; return this.IsCloudFieldSpecified;
                case 810944: fieldValue = this.LookupParams; return this.LookupParamsFieldSpecified;
                case 98318: fieldValue = this.dranenex; return this.dranenexFieldSpecified;
                case 6439666: fieldValue = this.basePort; return this.basePortFieldSpecified;
                case 3334240: fieldValue = this.dataSourceId; return this.dataSourceIdFieldSpecified;
                case 1436359: fieldValue = this.MinDocSize; return this.MinDocSizeFieldSpecified;
                case 15858466: fieldValue = this.LiteralProperties; return this.LiteralPropertiesFieldSpecified;
                // The same guard for the list: null yields a new empty List<string> and false.
                // Items added to that list never reach this object, because it is not stored.
                case 8398229:
                    if (this.collections == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.collections;
                    return this.collectionsFieldSpecified;
                case 12006831: fieldValue = this.context; return this.contextFieldSpecified;
                case 2929776: fieldValue = this.datasourceName; return this.datasourceNameFieldSpecified;
                case 8551133: fieldValue = this.engineID; return this.engineIDFieldSpecified;
                case 13179926: fieldValue = this.isMultiNodeDataSource; return this.isMultiNodeDataSourceFieldSpecified;
                case 2438726: fieldValue = this.clientId; return this.clientIdFieldSpecified;
                case 1316855: fieldValue = this.schemaVersion; return this.schemaVersionFieldSpecified;
                case 9241707: fieldValue = this.isUnity; return this.isUnityFieldSpecified;
                case 10173885: fieldValue = this.entityType; return this.entityTypeFieldSpecified;
                case 16063704: fieldValue = this.version; return this.versionFieldSpecified;
                case 13418721: fieldValue = this.ExcludeFilters; return this.ExcludeFiltersFieldSpecified;
                case 13607264: fieldValue = this.CaConfig; return this.CaConfigFieldSpecified;
                case 13143804: fieldValue = this.AppId; return this.AppIdFieldSpecified;
                case 15680154: fieldValue = this.backupSetType; return this.backupSetTypeFieldSpecified;
                case 2467411: fieldValue = this.IncludeFilters; return this.IncludeFiltersFieldSpecified;
                case 10956304: fieldValue = this.cloudID; return this.cloudIDFieldSpecified;
                case 2808093: fieldValue = this.serverType; return this.serverTypeFieldSpecified;
                case 11847555: fieldValue = this.DCPlanId; return this.DCPlanIdFieldSpecified;
                case 9837537: fieldValue = this.CrawlType; return this.CrawlTypeFieldSpecified;
                case 9750764: fieldValue = this.entityGUID; return this.entityGUIDFieldSpecified;
                case 2884437: fieldValue = this.PushOnlyMetadata; return this.PushOnlyMetadataFieldSpecified;
                case 13760493: fieldValue = this.engineName; return this.engineNameFieldSpecified;
                case 9146742: fieldValue = this.recoveryPointId; return this.recoveryPointIdFieldSpecified;
                case 10909403: fieldValue = this.multiNodeDataSourceId; return this.multiNodeDataSourceIdFieldSpecified;
                case 15004699: fieldValue = this.indexServerClientId; return this.indexServerClientIdFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the typed properties, so each one also marks its field specified. Each
        /// cast unboxes directly, so the boxed type must match: a boxed long passed for basePort
        /// (an int) throws InvalidCastException. Null for any bool, int, long or enum field throws
        /// NullReferenceException. Null for a string, UserInfo or list field is stored and marked
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 13824: this.isDefaultCIServer = (bool)fieldValue; return;
                case 1232979: this.hostName = (string)fieldValue; return;
                case 10504227: this.internalCloudName = (string)fieldValue; return;
                case 11732214: this.clientName = (string)fieldValue; return;
                case 3744508: this.credentials = (UserInfo)fieldValue; return;
                case 1028486: this.cIServerURL = (string)fieldValue; return;
                case 7771455: this.DatasourceType = (SEDSType)fieldValue; return;
                case 12465013: this.MaxDocSize = (long)fieldValue; return;
                case 3575610: this.type = (SearchProvider)fieldValue; return;
                case 13050635: this.IsCloud = (bool)fieldValue; return;
                case 810944: this.LookupParams = (string)fieldValue; return;
                case 98318: this.dranenex = (int)fieldValue; return;
                case 6439666: this.basePort = (int)fieldValue; return;
                case 3334240: this.dataSourceId = (int)fieldValue; return;
                case 1436359: this.MinDocSize = (long)fieldValue; return;
                case 15858466: this.LiteralProperties = (string)fieldValue; return;
                // The caller's list object is assigned as is, so later changes to that list show
                // through collections.
                case 8398229: this.collections = (System.Collections.Generic.List<string>)fieldValue; return;
                case 12006831: this.context = (string)fieldValue; return;
                case 2929776: this.datasourceName = (string)fieldValue; return;
                case 8551133: this.engineID = (string)fieldValue; return;
                case 13179926: this.isMultiNodeDataSource = (bool)fieldValue; return;
                case 2438726: this.clientId = (int)fieldValue; return;
                case 1316855: this.schemaVersion = (int)fieldValue; return;
                case 9241707: this.isUnity = (bool)fieldValue; return;
                case 10173885: this.entityType = (CvEntitiesMsg.EntityType)fieldValue; return;
                case 16063704: this.version = (string)fieldValue; return;
                case 13418721: this.ExcludeFilters = (string)fieldValue; return;
                case 13607264: this.CaConfig = (string)fieldValue; return;
                case 13143804: this.AppId = (int)fieldValue; return;
                case 15680154: this.backupSetType = (int)fieldValue; return;
                case 2467411: this.IncludeFilters = (string)fieldValue; return;
                case 10956304: this.cloudID = (int)fieldValue; return;
                case 2808093: this.serverType = (AppMsg.CloudServerType)fieldValue; return;
                case 11847555: this.DCPlanId = (int)fieldValue; return;
                case 9837537: this.CrawlType = (int)fieldValue; return;
                case 9750764: this.entityGUID = (string)fieldValue; return;
                case 2884437: this.PushOnlyMetadata = (bool)fieldValue; return;
                case 13760493: this.engineName = (string)fieldValue; return;
                case 9146742: this.recoveryPointId = (int)fieldValue; return;
                case 10909403: this.multiNodeDataSourceId = (int)fieldValue; return;
                case 15004699: this.indexServerClientId = (int)fieldValue; return;
            }
            // Ids not matched above are passed to the base class without any check here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Delegates unchanged; none of the fields declared in this class is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including collections, so no element instance is supplied for
        /// the string list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, consistent with this class having no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Compares the name exactly and case-sensitively, since string == is ordinal, and returns
        /// the first matching row's id. For example, "basePort" gives 6439666, while "BasePort"
        /// falls through to the base class. Only table names are recognised here, not the set-flag
        /// property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            foreach (var entry in fieldTable) {
                if (entry.name == fieldName) {
                    return (int)entry.id;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Table rows take precedence, and ids not found there are looked up by the base class.
        /// Each call builds a new Fdef rather than reusing one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = findField(fieldId);
            if (index < 0) {
                return base.getFieldDef(fieldId);
            }
            return createFieldDef(index);
        }
        
        /// <summary>
        /// Starts from the list the base call returns and appends one new Fdef per table row, in
        /// table order. Base fields therefore come first, followed by this class's fields ending
        /// with credentials and collections.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            for (int i = 0; i < fieldTable.Length; i++) {
                fields.Add(createFieldDef(i));
            }
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on the properties above. Ids outside the
        /// table go to the base class first. For known ids, ProtoMember is answered before the
        /// per-field switch, so every field reports its own id as its proto member number.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (findField(fieldId) < 0) {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                return new XmlManagedMsg.ProtoMember((long)fieldId);
            }
            // Only four fields carry extra attributes. isDefaultCIServer and engineName break out
            // when their special attribute isn't requested, so they still report
            // XmlAttributeAttribute below. credentials and collections return null instead,
            // because they are XML elements, not attributes.
            switch (fieldId) {
                case 13824:
                    // Mirrors the DefaultValue on isDefaultCIServer; asking any other field for
                    // this attribute ends in null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute) {
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    }
                    break;
                case 13760493:
                    if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                        return new XmlManagedMsg.TextAttribute() { text = "Server Name" };
                    }
                    break;
                case 3744508:
                    // Matches the unqualified XmlElement on the credentials property; any other
                    // attribute request for this id, including XmlAttributeAttribute, returns
                    // null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case 8398229:
                    // Answers both the list item type and the element name, matching the two
                    // attributes on the collections property.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute("collections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
            }
            // Every remaining known field is an XML attribute. For example,
            // getFieldAttribute(6439666, XmlAttributeAttribute) returns a new
            // XmlAttributeAttribute, while asking that id for DefaultValueAttribute returns null.
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, returning a new instance on each call. Anything
        /// other than these four yields null rather than a base-class result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(248263755L);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // The root element name, empty namespace and IsNullable setting must match the
                // XmlRootAttribute on the class declaration, so both views of the class stay
                // equal.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSourceDetailsInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
