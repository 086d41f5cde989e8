/*
 * Defines a serializable message that bundles many optional credential sub-messages with three
 * scalar values: dbName, connectString and the byte-array secondCred. Each value can be reached
 * through XML serialization attributes and through a numeric-id reflection layer from
 * XmlManagedMsg. Every property setter stores the value and raises a matching private flag, and
 * each is...Set property reports that flag, so callers can tell an assigned field from one left at
 * its default. The overrides at the end let generic code read, write, list and describe fields by
 * integer id or by name, first choosing a bucket from the id's last digit and then matching the
 * exact id. Ids the class does not recognise are passed to ProcessingInfoBase in most of these
 * lookups.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    
    /// <summary>
    /// The class id given to ProtoClass below is repeated in getClassDef and getClassAttribute, and
    /// the root element name is repeated in getClassAttribute. All copies must change together, or
    /// the reflection layer and the attributes will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalCredInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(504118403L)]
    [XmlManagedMsg.ProtoContract()]
    public class AdditionalCredInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for the first sub-message. It is read and written only through its
        /// property, which keeps the flag beside it in step.
        /// </summary>
        private ExternalCredentialInfo externalCredentialInfoField;
        /// <summary>
        /// Starts false and becomes true on the first assignment through the property, whatever the
        /// value. getFieldValue still returns false for this field while the reference is null,
        /// because that method checks for null before it reads the flag.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified;
        
        /// <summary>
        /// Each of the sub-message fields that follow uses the same pairing: a reference that
        /// starts null and a flag that starts false.
        /// </summary>
        private OktaCredentialInfo oktaCredInfoField;
        private bool oktaCredInfoFieldSpecified;
        
        private SensitiveNameValues sensitiveNameValuesField;
        private bool sensitiveNameValuesFieldSpecified;
        
        private CloudCredentialInfo cloudCredentialInfoField;
        private bool cloudCredentialInfoFieldSpecified;
        
        private CredentialAdvancedInfo advancedInfoField;
        private bool advancedInfoFieldSpecified;
        
        private AzureStackCredInfo azureStackCredInfoField;
        private bool azureStackCredInfoFieldSpecified;
        
        /// <summary>
        /// A plain string that is serialized as an XML attribute rather than an element. Unlike the
        /// class-typed fields, getFieldValue reports its flag even while the string is null.
        /// </summary>
        private string dbNameField;
        private bool dbNameFieldSpecified;
        
        private LinuxCredentialInfo linuxCredInfoField;
        private bool linuxCredInfoFieldSpecified;
        
        private AmazonCredentialInfo amazonCredInfoField;
        private bool amazonCredInfoFieldSpecified;
        
        /// <summary>
        /// The list reference is stored as given; the class neither copies nor creates it, so it
        /// stays null until assigned. Items the caller adds to the list later are seen here, but
        /// adding them does not touch the flag.
        /// </summary>
        private List<SupportedAppTypeInfo> supportedAppTypeInfoField;
        private bool supportedAppTypeInfoFieldSpecified;
        
        private IncusAuthCredInfo incusAuthCredInfoField;
        private bool incusAuthCredInfoFieldSpecified;
        
        private DatadogCredInfo datadogCredInfoField;
        private bool datadogCredInfoFieldSpecified;
        
        private WindowsCredInfo windowsCredInfoField;
        private bool windowsCredInfoFieldSpecified;
        
        private WizCredInfo wizCredInfoField;
        private bool wizCredInfoFieldSpecified;
        
        /// <summary>
        /// Raw bytes of the field marked with the Password attribute. The array reference is stored
        /// as given, so the caller and this object share the same array.
        /// </summary>
        private byte[] secondCredField;
        /// <summary>
        /// Raised by the secondCred setter, including when null is assigned.
        /// </summary>
        private bool secondCredFieldSpecified;
        /// <summary>
        /// Encryption type for secondCred. It has no flag, no field id and no entry in any of the
        /// id-based lookups below, so the reflection layer never sees it. Only direct property
        /// access reads or writes it, and it stays 0 until assigned.
        /// </summary>
        private int secondCredFieldEncryptionType;

        private HyperScaleFlexCredInfo hyperScaleFlexCredInfoField;
        private bool hyperScaleFlexCredInfoFieldSpecified;
        
        private VMwareCloudCredInfo vmwareCloudCredInfoField;
        private bool vmwareCloudCredInfoFieldSpecified;

        private OracleCredentialInfo oracleCredentialInfoField;
        private bool oracleCredentialInfoFieldSpecified;

        private GoogleCloudCredInfo googleCloudCredInfoField;
        private bool googleCloudCredInfoFieldSpecified;

        private DatabaseAdvancedCredInfo databaseAdvancedCredInfoField;
        private bool databaseAdvancedCredInfoFieldSpecified;

        private GitHubAppCredInfo gitHubAppCredInfoField;
        private bool gitHubAppCredInfoFieldSpecified;
        
        private MetallicCredentialInfo metallicCredentialInfoField;
        private bool metallicCredentialInfoFieldSpecified;
        
        private AzureCredentialInfo azureCredInfoField;
        private bool azureCredInfoFieldSpecified;
        
        private K8sCredentialInfo k8sCredInfoField;
        private bool k8sCredInfoFieldSpecified;
        
        private ServiceNowCredentialInfo serviceNowCredInfoField;
        private bool serviceNowCredInfoFieldSpecified;
        
        /// <summary>
        /// Backing string for connectString. Like dbName, it is handed back by getFieldValue
        /// without a placeholder when it is null.
        /// </summary>
        private string connectStringField;
        private bool connectStringFieldSpecified;
        
        private MongoDbSslCredInfo mongodbSslCredInfoField;
        private bool mongodbSslCredInfoFieldSpecified;
        
        /// <summary>
        /// Last field declared. getAllFields also lists its descriptor last.
        /// </summary>
        private NonSensitiveNameValues nonSensitiveNameValuesField;
        private bool nonSensitiveNameValuesFieldSpecified;
        
        /// <summary>
        /// The number passed to ProtoMember is the id used for this field in every switch below.
        /// Since 1109584 % 10 = 4, the field is handled under case 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1109584L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalCredentialInfo externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            // Setting null still raises the flag, so isexternalCredentialInfoSet turns true even
            // though no value is present.
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The flag can only change through the value property's setter,
        /// because this property's own setter ignores what it is given.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            // Accepts and discards the value. The empty body leaves the flag untouched, so
            // assigning false here cannot mark the field as unset.
            set {
            }
        }
        
        /// <summary>
        /// Id 4545413 ends in 3, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// look it up under case 3, next to 883603.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4545413L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OktaCredentialInfo oktaCredInfo {
            get {
                return this.oktaCredInfoField;
            }
            // Assigning the same reference again changes nothing beyond keeping the flag true.
            set {
                this.oktaCredInfoField = value;
                this.oktaCredInfoFieldSpecified = true;
            }
        }
        
        public bool isoktaCredInfoSet {
            get {
                return this.oktaCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4396739 falls under case 9, alongside the list field 15278779. The name-value
        /// sub-message is handled here as an opaque class-typed field, like the others.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4396739L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SensitiveNameValues sensitiveNameValues {
            get {
                return this.sensitiveNameValuesField;
            }
            set {
                this.sensitiveNameValuesField = value;
                this.sensitiveNameValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any value, null included, has been assigned through sensitiveNameValues. It
        /// never reports whether the sub-message holds entries.
        /// </summary>
        public bool issensitiveNameValuesSet {
            get {
                return this.sensitiveNameValuesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Since 12183354 % 10 = 4, this id shares case 4 with 1109584, 3938274 and 8985974, the
        /// second-largest bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12183354L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudCredentialInfo cloudCredentialInfo {
            get {
                return this.cloudCredentialInfoField;
            }
            // The value and the flag are written as two separate steps with no locking, so callers
            // that share one instance across threads must coordinate access themselves.
            set {
                this.cloudCredentialInfoField = value;
                this.cloudCredentialInfoFieldSpecified = true;
            }
        }
        
        public bool iscloudCredentialInfoSet {
            get {
                return this.cloudCredentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Exposed under the name advancedInfo although its type is CredentialAdvancedInfo.
        /// getNameToFieldId and getFieldDef use the property name, not the type name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3497968L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CredentialAdvancedInfo advancedInfo {
            get {
                return this.advancedInfoField;
            }
            set {
                this.advancedInfoField = value;
                this.advancedInfoFieldSpecified = true;
            }
        }
        
        public bool isadvancedInfoSet {
            get {
                return this.advancedInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3164021 is the only id ending in 1, so case 1 in each switch holds just this field.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3164021L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureStackCredInfo azureStackCredInfo {
            get {
                return this.azureStackCredInfoField;
            }
            set {
                this.azureStackCredInfoField = value;
                this.azureStackCredInfoFieldSpecified = true;
            }
        }
        
        public bool isazureStackCredInfoSet {
            get {
                return this.azureStackCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute and carries a LocaleMsg id that getFieldAttribute
        /// reproduces. Both copies of 36317731 must stay equal.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3050537L)]
        [XmlManagedMsg.LocaleMsg(messageId=36317731L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // An empty string and null both mark the field as set; nothing here tells them apart.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell a dbName that was never assigned from one that was assigned null or
        /// empty, which the string value alone cannot show.
        /// </summary>
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8371248 ends in 8, making it one of five ids that share case 8.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8371248L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LinuxCredentialInfo linuxCredInfo {
            get {
                return this.linuxCredInfoField;
            }
            set {
                this.linuxCredInfoField = value;
                this.linuxCredInfoFieldSpecified = true;
            }
        }
        
        public bool islinuxCredInfoSet {
            get {
                return this.linuxCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 13787456 ends in 6; case 6 holds this id and 14152226.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13787456L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AmazonCredentialInfo amazonCredInfo {
            get {
                return this.amazonCredInfoField;
            }
            set {
                this.amazonCredInfoField = value;
                this.amazonCredInfoFieldSpecified = true;
            }
        }
        
        public bool isamazonCredInfoSet {
            get {
                return this.amazonCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only repeated field. The element name given here is used for each list item, and the
        /// List attribute names the item type as a string. getFieldDef and getAllFields pass true
        /// as their fourth argument only for this id, and getElementInstance creates its items.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15278779L)]
        [System.Xml.Serialization.XmlElementAttribute("supportedAppTypeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SupportedAppTypeInfo")]
        public List<SupportedAppTypeInfo> supportedAppTypeInfo {
            get {
                return this.supportedAppTypeInfoField;
            }
            // Replaces the whole list reference. Adding items to the existing list does not go
            // through this setter, so the flag is raised only by assigning a list.
            set {
                this.supportedAppTypeInfoField = value;
                this.supportedAppTypeInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after a list is assigned, even an empty list or null. It says nothing about how
        /// many items the list holds.
        /// </summary>
        public bool issupportedAppTypeInfoSet {
            get {
                return this.supportedAppTypeInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 9713152 and the following 9874062 are the two ids ending in 2.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9713152L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IncusAuthCredInfo incusAuthCredInfo {
            get {
                return this.incusAuthCredInfoField;
            }
            set {
                this.incusAuthCredInfoField = value;
                this.incusAuthCredInfoFieldSpecified = true;
            }
        }
        
        public bool isincusAuthCredInfoSet {
            get {
                return this.incusAuthCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9874062L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatadogCredInfo datadogCredInfo {
            get {
                return this.datadogCredInfoField;
            }
            set {
                this.datadogCredInfoField = value;
                this.datadogCredInfoFieldSpecified = true;
            }
        }
        
        public bool isdatadogCredInfoSet {
            get {
                return this.datadogCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Since 2428607 % 10 = 7, case 7 holds this id together with 3050537 for dbName, 16433867
        /// and 2564637.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2428607L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WindowsCredInfo windowsCredInfo {
            get {
                return this.windowsCredInfoField;
            }
            set {
                this.windowsCredInfoField = value;
                this.windowsCredInfoFieldSpecified = true;
            }
        }
        
        public bool iswindowsCredInfoSet {
            get {
                return this.windowsCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8258340 ends in 0 and shares case 0 with 7505050.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8258340L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WizCredInfo wizCredInfo {
            get {
                return this.wizCredInfoField;
            }
            set {
                this.wizCredInfoField = value;
                this.wizCredInfoFieldSpecified = true;
            }
        }
        
        public bool iswizCredInfoSet {
            get {
                return this.wizCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked with the Password attribute and serialized as an XML attribute. getFieldDef and
        /// getAllFields describe it with PrimitiveType.pstring_, while dbName and connectString use
        /// string_.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3938274L)]
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] secondCred {
            get {
                return this.secondCredField;
            }
            // Stores the array reference and raises the flag, but leaves secondCredEncryptionType
            // as it was. The two values are set independently.
            set {
                this.secondCredField = value;
                this.secondCredFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// A plain property with no flag and no serialization or ProtoMember attributes. Neither
        /// getFieldValue nor setFieldValue can reach it.
        /// </summary>
        public int secondCredEncryptionType
        {
            get { return this.secondCredFieldEncryptionType; }
            set
            {
                this.secondCredFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports only the secondCred flag; the encryption type has no matching is...Set property.
        /// </summary>
        public bool issecondCredSet {
            get {
                return this.secondCredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 883603 ends in 3 and shares case 3 with 4545413. It is the smallest id in this class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(883603L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HyperScaleFlexCredInfo hyperScaleFlexCredInfo {
            get {
                return this.hyperScaleFlexCredInfoField;
            }
            set {
                this.hyperScaleFlexCredInfoField = value;
                this.hyperScaleFlexCredInfoFieldSpecified = true;
            }
        }
        
        public bool ishyperScaleFlexCredInfoSet {
            get {
                return this.hyperScaleFlexCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3940125 is one of four ids ending in 5, along with 6361795, 9553145 and connectString's
        /// 2551195.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3940125L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMwareCloudCredInfo vmwareCloudCredInfo {
            get {
                return this.vmwareCloudCredInfoField;
            }
            set {
                this.vmwareCloudCredInfoField = value;
                this.vmwareCloudCredInfoFieldSpecified = true;
            }
        }
        
        public bool isvmwareCloudCredInfoSet {
            get {
                return this.vmwareCloudCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(6361795L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OracleCredentialInfo oracleCredentialInfo {
            get {
                return this.oracleCredentialInfoField;
            }
            set {
                this.oracleCredentialInfoField = value;
                this.oracleCredentialInfoFieldSpecified = true;
            }
        }
        
        public bool isoracleCredentialInfoSet {
            get {
                return this.oracleCredentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 6024888 ends in 8 and falls under case 8.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6024888L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GoogleCloudCredInfo googleCloudCredInfo {
            get {
                return this.googleCloudCredInfoField;
            }
            set {
                this.googleCloudCredInfoField = value;
                this.googleCloudCredInfoFieldSpecified = true;
            }
        }
        
        public bool isgoogleCloudCredInfoSet {
            get {
                return this.googleCloudCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9553145L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatabaseAdvancedCredInfo databaseAdvancedCredInfo {
            get {
                return this.databaseAdvancedCredInfoField;
            }
            set {
                this.databaseAdvancedCredInfoField = value;
                this.databaseAdvancedCredInfoFieldSpecified = true;
            }
        }
        
        public bool isdatabaseAdvancedCredInfoSet {
            get {
                return this.databaseAdvancedCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(7505050L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GitHubAppCredInfo gitHubAppCredInfo {
            get {
                return this.gitHubAppCredInfoField;
            }
            set {
                this.gitHubAppCredInfoField = value;
                this.gitHubAppCredInfoFieldSpecified = true;
            }
        }
        
        public bool isgitHubAppCredInfoSet {
            get {
                return this.gitHubAppCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(5516708L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetallicCredentialInfo metallicCredentialInfo {
            get {
                return this.metallicCredentialInfoField;
            }
            set {
                this.metallicCredentialInfoField = value;
                this.metallicCredentialInfoFieldSpecified = true;
            }
        }
        
        public bool ismetallicCredentialInfoSet {
            get {
                return this.metallicCredentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also carries LocaleMsg id 36317732, which getFieldAttribute returns for this
        /// element-serialized field. The other two LocaleMsg ids in this class sit on the strings
        /// that are serialized as attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16433867L)]
        [XmlManagedMsg.LocaleMsg(messageId=36317732L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AzureCredentialInfo azureCredInfo {
            get {
                return this.azureCredInfoField;
            }
            set {
                this.azureCredInfoField = value;
                this.azureCredInfoFieldSpecified = true;
            }
        }
        
        public bool isazureCredInfoSet {
            get {
                return this.azureCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 14152226 ends in 6 and is paired in case 6 with 13787456.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14152226L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public K8sCredentialInfo k8sCredInfo {
            get {
                return this.k8sCredInfoField;
            }
            set {
                this.k8sCredInfoField = value;
                this.k8sCredInfoFieldSpecified = true;
            }
        }
        
        public bool isk8sCredInfoSet {
            get {
                return this.k8sCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 2564637 ends in 7 and is the last of the four ids checked under case 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2564637L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceNowCredentialInfo serviceNowCredInfo {
            get {
                return this.serviceNowCredInfoField;
            }
            set {
                this.serviceNowCredInfoField = value;
                this.serviceNowCredInfoFieldSpecified = true;
            }
        }
        
        public bool isserviceNowCredInfoSet {
            get {
                return this.serviceNowCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute with LocaleMsg id 36317730, which getFieldAttribute
        /// repeats. As with dbName, getFieldValue returns the string directly, so a null can come
        /// back with true when null was assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2551195L)]
        [XmlManagedMsg.LocaleMsg(messageId=36317730L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string connectString {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
        public bool isconnectStringSet {
            get {
                return this.connectStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8985974 ends in 4 and is the last id checked in case 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8985974L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MongoDbSslCredInfo mongodbSslCredInfo {
            get {
                return this.mongodbSslCredInfoField;
            }
            set {
                this.mongodbSslCredInfoField = value;
                this.mongodbSslCredInfoFieldSpecified = true;
            }
        }
        
        public bool ismongodbSslCredInfoSet {
            get {
                return this.mongodbSslCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 4824758 ends in 8 and is checked last in case 8.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4824758L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonSensitiveNameValues nonSensitiveNameValues {
            get {
                return this.nonSensitiveNameValuesField;
            }
            set {
                this.nonSensitiveNameValuesField = value;
                this.nonSensitiveNameValuesFieldSpecified = true;
            }
        }
        
        public bool isnonSensitiveNameValuesSet {
            get {
                return this.nonSensitiveNameValuesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same class id
        /// given to ProtoClass. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AdditionalCredInfo", "AppMsg", 504118403); }
        /// <summary>
        /// Fills fieldValue for a known id and returns whether the field counts as set. A null
        /// class-typed field yields a fresh empty instance and false, so callers always receive a
        /// non-null object; a non-null one yields the stored reference and its flag. Strings and
        /// the byte array are returned as stored, even when null, together with their flag. For
        /// example, id 4545413 gives 4545413 % 10 = 3, matches the first test in case 3, and
        /// returns the stored sub-message, or a new one with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, so each id is compared with at most five
            // candidates. A negative id gives a negative remainder in C#, matches no case and goes
            // to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // The new instance handed back for a null field is not stored. Repeated calls
                    // create separate objects, and the field stays null and unset until it is
                    // assigned.
                    if (fieldId == 8258340L) { if (wizCredInfo == null) { fieldValue = new WizCredInfo(); return false; } fieldValue = wizCredInfo; return wizCredInfoFieldSpecified; }
                    if (fieldId == 7505050L) { if (gitHubAppCredInfo == null) { fieldValue = new GitHubAppCredInfo(); return false; } fieldValue = gitHubAppCredInfo; return gitHubAppCredInfoFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 3164021L) { if (azureStackCredInfo == null) { fieldValue = new AzureStackCredInfo(); return false; } fieldValue = azureStackCredInfo; return azureStackCredInfoFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 9713152L) { if (incusAuthCredInfo == null) { fieldValue = new IncusAuthCredInfo(); return false; } fieldValue = incusAuthCredInfo; return incusAuthCredInfoFieldSpecified; }
                    if (fieldId == 9874062L) { if (datadogCredInfo == null) { fieldValue = new DatadogCredInfo(); return false; } fieldValue = datadogCredInfo; return datadogCredInfoFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 4545413L) { if (oktaCredInfo == null) { fieldValue = new OktaCredentialInfo(); return false; } fieldValue = oktaCredInfo; return oktaCredInfoFieldSpecified; }
                    if (fieldId == 883603L) { if (hyperScaleFlexCredInfo == null) { fieldValue = new HyperScaleFlexCredInfo(); return false; } fieldValue = hyperScaleFlexCredInfo; return hyperScaleFlexCredInfoFieldSpecified; }
                    break;
                case 4:
                    // The first of four candidates for digit 4. Order within a bucket does not
                    // affect the result, because each test compares the whole id.
                    if (fieldId == 1109584L) { if (externalCredentialInfo == null) { fieldValue = new ExternalCredentialInfo(); return false; } fieldValue = externalCredentialInfo; return externalCredentialInfoFieldSpecified; }
                    if (fieldId == 12183354L) { if (cloudCredentialInfo == null) { fieldValue = new CloudCredentialInfo(); return false; } fieldValue = cloudCredentialInfo; return cloudCredentialInfoFieldSpecified; }
                    // There is no placeholder for the byte array. A null secondCred comes back as
                    // null together with its flag, which is true if null was assigned.
                    if (fieldId == 3938274L) { fieldValue = secondCred; return secondCredFieldSpecified; }
                    if (fieldId == 8985974L) { if (mongodbSslCredInfo == null) { fieldValue = new MongoDbSslCredInfo(); return false; } fieldValue = mongodbSslCredInfo; return mongodbSslCredInfoFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 3940125L) { if (vmwareCloudCredInfo == null) { fieldValue = new VMwareCloudCredInfo(); return false; } fieldValue = vmwareCloudCredInfo; return vmwareCloudCredInfoFieldSpecified; }
                    if (fieldId == 6361795L) { if (oracleCredentialInfo == null) { fieldValue = new OracleCredentialInfo(); return false; } fieldValue = oracleCredentialInfo; return oracleCredentialInfoFieldSpecified; }
                    if (fieldId == 9553145L) { if (databaseAdvancedCredInfo == null) { fieldValue = new DatabaseAdvancedCredInfo(); return false; } fieldValue = databaseAdvancedCredInfo; return databaseAdvancedCredInfoFieldSpecified; }
                    if (fieldId == 2551195L) { fieldValue = connectString; return connectStringFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 13787456L) { if (amazonCredInfo == null) { fieldValue = new AmazonCredentialInfo(); return false; } fieldValue = amazonCredInfo; return amazonCredInfoFieldSpecified; }
                    if (fieldId == 14152226L) { if (k8sCredInfo == null) { fieldValue = new K8sCredentialInfo(); return false; } fieldValue = k8sCredInfo; return k8sCredInfoFieldSpecified; }
                    break;
                case 7:
                    // The same direct return as connectString. Only the three scalar fields skip
                    // the step that turns null into a new instance.
                    if (fieldId == 3050537L) { fieldValue = dbName; return dbNameFieldSpecified; }
                    if (fieldId == 2428607L) { if (windowsCredInfo == null) { fieldValue = new WindowsCredInfo(); return false; } fieldValue = windowsCredInfo; return windowsCredInfoFieldSpecified; }
                    if (fieldId == 16433867L) { if (azureCredInfo == null) { fieldValue = new AzureCredentialInfo(); return false; } fieldValue = azureCredInfo; return azureCredInfoFieldSpecified; }
                    if (fieldId == 2564637L) { if (serviceNowCredInfo == null) { fieldValue = new ServiceNowCredentialInfo(); return false; } fieldValue = serviceNowCredInfo; return serviceNowCredInfoFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 3497968L) { if (advancedInfo == null) { fieldValue = new CredentialAdvancedInfo(); return false; } fieldValue = advancedInfo; return advancedInfoFieldSpecified; }
                    if (fieldId == 8371248L) { if (linuxCredInfo == null) { fieldValue = new LinuxCredentialInfo(); return false; } fieldValue = linuxCredInfo; return linuxCredInfoFieldSpecified; }
                    if (fieldId == 6024888L) { if (googleCloudCredInfo == null) { fieldValue = new GoogleCloudCredInfo(); return false; } fieldValue = googleCloudCredInfo; return googleCloudCredInfoFieldSpecified; }
                    if (fieldId == 5516708L) { if (metallicCredentialInfo == null) { fieldValue = new MetallicCredentialInfo(); return false; } fieldValue = metallicCredentialInfo; return metallicCredentialInfoFieldSpecified; }
                    // Fifth and last test in case 8, the largest bucket in this switch.
                    if (fieldId == 4824758L) { if (nonSensitiveNameValues == null) { fieldValue = new NonSensitiveNameValues(); return false; } fieldValue = nonSensitiveNameValues; return nonSensitiveNameValuesFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 4396739L) { if (sensitiveNameValues == null) { fieldValue = new SensitiveNameValues(); return false; } fieldValue = sensitiveNameValues; return sensitiveNameValuesFieldSpecified; }
                    // A missing list is reported as a new empty List and false. The empty list is
                    // not kept, so items added to it change nothing here.
                    if (fieldId == 15278779L) { if (supportedAppTypeInfo == null) { fieldValue = new List<SupportedAppTypeInfo>(); return false; } fieldValue = supportedAppTypeInfo; return supportedAppTypeInfoFieldSpecified; }
                    break;
            }
            // Reached for any id not matched above, including one whose last digit matches a case
            // but whose full value does not. The base class then decides the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful call raises the field's flag,
        /// including when fieldValue is null. The explicit casts throw InvalidCastException when
        /// the object has another type; for example, a string passed for id 3938274 fails because
        /// byte[] is expected.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Each branch returns right after assigning, so an id that is handled here is
                    // never also passed to the base class.
                    if (fieldId == 8258340L) { wizCredInfo = (WizCredInfo)fieldValue; return; }
                    if (fieldId == 7505050L) { gitHubAppCredInfo = (GitHubAppCredInfo)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 3164021L) { azureStackCredInfo = (AzureStackCredInfo)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 9713152L) { incusAuthCredInfo = (IncusAuthCredInfo)fieldValue; return; }
                    if (fieldId == 9874062L) { datadogCredInfo = (DatadogCredInfo)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 4545413L) { oktaCredInfo = (OktaCredentialInfo)fieldValue; return; }
                    if (fieldId == 883603L) { hyperScaleFlexCredInfo = (HyperScaleFlexCredInfo)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 1109584L) { externalCredentialInfo = (ExternalCredentialInfo)fieldValue; return; }
                    if (fieldId == 12183354L) { cloudCredentialInfo = (CloudCredentialInfo)fieldValue; return; }
                    // The byte array is cast and stored as is. This path does not set
                    // secondCredEncryptionType, because that property has no id.
                    if (fieldId == 3938274L) { secondCred = (byte[])fieldValue; return; }
                    if (fieldId == 8985974L) { mongodbSslCredInfo = (MongoDbSslCredInfo)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 3940125L) { vmwareCloudCredInfo = (VMwareCloudCredInfo)fieldValue; return; }
                    if (fieldId == 6361795L) { oracleCredentialInfo = (OracleCredentialInfo)fieldValue; return; }
                    if (fieldId == 9553145L) { databaseAdvancedCredInfo = (DatabaseAdvancedCredInfo)fieldValue; return; }
                    // A cast to string accepts null, which stores null and still marks
                    // connectString as set.
                    if (fieldId == 2551195L) { connectString = (string)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 13787456L) { amazonCredInfo = (AmazonCredentialInfo)fieldValue; return; }
                    if (fieldId == 14152226L) { k8sCredInfo = (K8sCredentialInfo)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 3050537L) { dbName = (string)fieldValue; return; }
                    if (fieldId == 2428607L) { windowsCredInfo = (WindowsCredInfo)fieldValue; return; }
                    if (fieldId == 16433867L) { azureCredInfo = (AzureCredentialInfo)fieldValue; return; }
                    if (fieldId == 2564637L) { serviceNowCredInfo = (ServiceNowCredentialInfo)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 3497968L) { advancedInfo = (CredentialAdvancedInfo)fieldValue; return; }
                    if (fieldId == 8371248L) { linuxCredInfo = (LinuxCredentialInfo)fieldValue; return; }
                    if (fieldId == 6024888L) { googleCloudCredInfo = (GoogleCloudCredInfo)fieldValue; return; }
                    if (fieldId == 5516708L) { metallicCredentialInfo = (MetallicCredentialInfo)fieldValue; return; }
                    if (fieldId == 4824758L) { nonSensitiveNameValues = (NonSensitiveNameValues)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 4396739L) { sensitiveNameValues = (SensitiveNameValues)fieldValue; return; }
                    // The whole list is replaced by the given object; items are not merged into an
                    // existing list.
                    if (fieldId == 15278779L) { supportedAppTypeInfo = (List<SupportedAppTypeInfo>)fieldValue; return; }
                    break;
            }
            // Ids not matched above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map-typed fields. The switch is empty, so every call goes
        /// straight to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank item for a repeated field so a reader can fill it. Only the list id
        /// 15278779 (15278779 % 10 = 9) yields a new SupportedAppTypeInfo. Every other id, known or
        /// not, gets null, and unlike most lookups here the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 15278779L) { return new SupportedAppTypeInfo(); }
                    // Any other id ending in 9, such as 4396739 for the single name-value
                    // sub-message, is not a list and gets null.
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// With no map fields declared, every id yields null for a key instance, and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Returns null for every id, in the same way as getMapKeyInstance, so no map value is ever
        /// created through this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id used in every other lookup. Matching uses a C# string
        /// switch, so it is exact and case-sensitive. Unknown names go to the base class. The
        /// trailing comments give each field's type, with secondCred listed as pstring.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The keys are the property names as declared. Here these are also the XML names,
                // because no field attribute sets a different name: only the list's element
                // attribute names one, and that name is the same as its property.
                case "externalCredentialInfo": return 1109584; //ExternalCredentialInfo
                case "oktaCredInfo": return 4545413; //OktaCredentialInfo
                case "sensitiveNameValues": return 4396739; //SensitiveNameValues
                case "cloudCredentialInfo": return 12183354; //CloudCredentialInfo
                case "advancedInfo": return 3497968; //CredentialAdvancedInfo
                case "azureStackCredInfo": return 3164021; //AzureStackCredInfo
                case "dbName": return 3050537; //string
                case "linuxCredInfo": return 8371248; //LinuxCredentialInfo
                case "amazonCredInfo": return 13787456; //AmazonCredentialInfo
                case "supportedAppTypeInfo": return 15278779; //SupportedAppTypeInfo
                case "incusAuthCredInfo": return 9713152; //IncusAuthCredInfo
                case "datadogCredInfo": return 9874062; //DatadogCredInfo
                case "windowsCredInfo": return 2428607; //WindowsCredInfo
                case "wizCredInfo": return 8258340; //WizCredInfo
                // This id must equal the ProtoMember value on secondCred and the ids in the other
                // switches. If they differ, name lookups land on the wrong field or fall through
                // to the base class.
                case "secondCred": return 3938274; //pstring
                case "hyperScaleFlexCredInfo": return 883603; //HyperScaleFlexCredInfo
                case "vmwareCloudCredInfo": return 3940125; //VMwareCloudCredInfo
                case "oracleCredentialInfo": return 6361795; //OracleCredentialInfo
                case "googleCloudCredInfo": return 6024888; //GoogleCloudCredInfo
                case "databaseAdvancedCredInfo": return 9553145; //DatabaseAdvancedCredInfo
                case "gitHubAppCredInfo": return 7505050; //GitHubAppCredInfo
                case "metallicCredentialInfo": return 5516708; //MetallicCredentialInfo
                case "azureCredInfo": return 16433867; //AzureCredentialInfo
                case "k8sCredInfo": return 14152226; //K8sCredentialInfo
                case "serviceNowCredInfo": return 2564637; //ServiceNowCredentialInfo
                case "connectString": return 2551195; //string
                case "mongodbSslCredInfo": return 8985974; //MongoDbSslCredInfo
                case "nonSensitiveNameValues": return 4824758; //NonSensitiveNameValues
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new field descriptor built from the name, a type code, the id and two flags.
        /// The type code is class_ for every sub-message, string_ for dbName and connectString, and
        /// pstring_ for secondCred. The fourth argument is true only for the list id 15278779, and
        /// the fifth is false for every field here. Ids not found go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Every class-typed entry uses PrimitiveType.class_. The descriptor itself
                    // names no concrete type; getFieldValue supplies a concrete object by creating
                    // an instance.
                    if (fieldId == 8258340L) return new XmlManagedMsg.Fdef("wizCredInfo", XmlManagedMsg.PrimitiveType.class_, 8258340u, false, false); // WizCredInfo wizCredInfo
                    if (fieldId == 7505050L) return new XmlManagedMsg.Fdef("gitHubAppCredInfo", XmlManagedMsg.PrimitiveType.class_, 7505050u, false, false); // GitHubAppCredInfo gitHubAppCredInfo
                    break;
                case 1:
                    if (fieldId == 3164021L) return new XmlManagedMsg.Fdef("azureStackCredInfo", XmlManagedMsg.PrimitiveType.class_, 3164021u, false, false); // AzureStackCredInfo azureStackCredInfo
                    break;
                case 2:
                    if (fieldId == 9713152L) return new XmlManagedMsg.Fdef("incusAuthCredInfo", XmlManagedMsg.PrimitiveType.class_, 9713152u, false, false); // IncusAuthCredInfo incusAuthCredInfo
                    if (fieldId == 9874062L) return new XmlManagedMsg.Fdef("datadogCredInfo", XmlManagedMsg.PrimitiveType.class_, 9874062u, false, false); // DatadogCredInfo datadogCredInfo
                    break;
                case 3:
                    if (fieldId == 4545413L) return new XmlManagedMsg.Fdef("oktaCredInfo", XmlManagedMsg.PrimitiveType.class_, 4545413u, false, false); // OktaCredentialInfo oktaCredInfo
                    if (fieldId == 883603L) return new XmlManagedMsg.Fdef("hyperScaleFlexCredInfo", XmlManagedMsg.PrimitiveType.class_, 883603u, false, false); // HyperScaleFlexCredInfo hyperScaleFlexCredInfo
                    break;
                case 4:
                    if (fieldId == 1109584L) return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 1109584u, false, false); // ExternalCredentialInfo externalCredentialInfo
                    if (fieldId == 12183354L) return new XmlManagedMsg.Fdef("cloudCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 12183354u, false, false); // CloudCredentialInfo cloudCredentialInfo
                    if (fieldId == 3938274L) return new XmlManagedMsg.Fdef("secondCred", XmlManagedMsg.PrimitiveType.pstring_, 3938274u, false, false); // pstring secondCred
                    if (fieldId == 8985974L) return new XmlManagedMsg.Fdef("mongodbSslCredInfo", XmlManagedMsg.PrimitiveType.class_, 8985974u, false, false); // MongoDbSslCredInfo mongodbSslCredInfo
                    break;
                case 5:
                    if (fieldId == 3940125L) return new XmlManagedMsg.Fdef("vmwareCloudCredInfo", XmlManagedMsg.PrimitiveType.class_, 3940125u, false, false); // VMwareCloudCredInfo vmwareCloudCredInfo
                    if (fieldId == 6361795L) return new XmlManagedMsg.Fdef("oracleCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 6361795u, false, false); // OracleCredentialInfo oracleCredentialInfo
                    if (fieldId == 9553145L) return new XmlManagedMsg.Fdef("databaseAdvancedCredInfo", XmlManagedMsg.PrimitiveType.class_, 9553145u, false, false); // DatabaseAdvancedCredInfo databaseAdvancedCredInfo
                    if (fieldId == 2551195L) return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.string_, 2551195u, false, false); // string connectString
                    break;
                case 6:
                    if (fieldId == 13787456L) return new XmlManagedMsg.Fdef("amazonCredInfo", XmlManagedMsg.PrimitiveType.class_, 13787456u, false, false); // AmazonCredentialInfo amazonCredInfo
                    if (fieldId == 14152226L) return new XmlManagedMsg.Fdef("k8sCredInfo", XmlManagedMsg.PrimitiveType.class_, 14152226u, false, false); // K8sCredentialInfo k8sCredInfo
                    break;
                case 7:
                    if (fieldId == 3050537L) return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537u, false, false); // string dbName
                    if (fieldId == 2428607L) return new XmlManagedMsg.Fdef("windowsCredInfo", XmlManagedMsg.PrimitiveType.class_, 2428607u, false, false); // WindowsCredInfo windowsCredInfo
                    if (fieldId == 16433867L) return new XmlManagedMsg.Fdef("azureCredInfo", XmlManagedMsg.PrimitiveType.class_, 16433867u, false, false); // AzureCredentialInfo azureCredInfo
                    if (fieldId == 2564637L) return new XmlManagedMsg.Fdef("serviceNowCredInfo", XmlManagedMsg.PrimitiveType.class_, 2564637u, false, false); // ServiceNowCredentialInfo serviceNowCredInfo
                    break;
                case 8:
                    if (fieldId == 3497968L) return new XmlManagedMsg.Fdef("advancedInfo", XmlManagedMsg.PrimitiveType.class_, 3497968u, false, false); // CredentialAdvancedInfo advancedInfo
                    if (fieldId == 8371248L) return new XmlManagedMsg.Fdef("linuxCredInfo", XmlManagedMsg.PrimitiveType.class_, 8371248u, false, false); // LinuxCredentialInfo linuxCredInfo
                    if (fieldId == 6024888L) return new XmlManagedMsg.Fdef("googleCloudCredInfo", XmlManagedMsg.PrimitiveType.class_, 6024888u, false, false); // GoogleCloudCredInfo googleCloudCredInfo
                    if (fieldId == 5516708L) return new XmlManagedMsg.Fdef("metallicCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 5516708u, false, false); // MetallicCredentialInfo metallicCredentialInfo
                    if (fieldId == 4824758L) return new XmlManagedMsg.Fdef("nonSensitiveNameValues", XmlManagedMsg.PrimitiveType.class_, 4824758u, false, false); // NonSensitiveNameValues nonSensitiveNameValues
                    break;
                case 9:
                    if (fieldId == 4396739L) return new XmlManagedMsg.Fdef("sensitiveNameValues", XmlManagedMsg.PrimitiveType.class_, 4396739u, false, false); // SensitiveNameValues sensitiveNameValues
                    // The same descriptor that getAllFields adds for this field, so both must
                    // change together.
                    if (fieldId == 15278779L) return new XmlManagedMsg.Fdef("supportedAppTypeInfo", XmlManagedMsg.PrimitiveType.class_, 15278779u, true, false); // List<SupportedAppTypeInfo> supportedAppTypeInfo
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the 28 fields
        /// declared here, so base entries come first. The three scalar fields are added before the
        /// sub-messages, which follow in declaration order. This order differs from the property
        /// declarations, where dbName is seventh.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537u, false, false)); // string dbName
            list.Add(new XmlManagedMsg.Fdef("secondCred", XmlManagedMsg.PrimitiveType.pstring_, 3938274u, false, false)); // pstring secondCred
            list.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.string_, 2551195u, false, false)); // string connectString
            list.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 1109584u, false, false)); // ExternalCredentialInfo externalCredentialInfo
            list.Add(new XmlManagedMsg.Fdef("oktaCredInfo", XmlManagedMsg.PrimitiveType.class_, 4545413u, false, false)); // OktaCredentialInfo oktaCredInfo
            list.Add(new XmlManagedMsg.Fdef("sensitiveNameValues", XmlManagedMsg.PrimitiveType.class_, 4396739u, false, false)); // SensitiveNameValues sensitiveNameValues
            list.Add(new XmlManagedMsg.Fdef("cloudCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 12183354u, false, false)); // CloudCredentialInfo cloudCredentialInfo
            list.Add(new XmlManagedMsg.Fdef("advancedInfo", XmlManagedMsg.PrimitiveType.class_, 3497968u, false, false)); // CredentialAdvancedInfo advancedInfo
            list.Add(new XmlManagedMsg.Fdef("azureStackCredInfo", XmlManagedMsg.PrimitiveType.class_, 3164021u, false, false)); // AzureStackCredInfo azureStackCredInfo
            list.Add(new XmlManagedMsg.Fdef("linuxCredInfo", XmlManagedMsg.PrimitiveType.class_, 8371248u, false, false)); // LinuxCredentialInfo linuxCredInfo
            list.Add(new XmlManagedMsg.Fdef("amazonCredInfo", XmlManagedMsg.PrimitiveType.class_, 13787456u, false, false)); // AmazonCredentialInfo amazonCredInfo
            // The only entry with true in the fourth position, matching getFieldDef.
            list.Add(new XmlManagedMsg.Fdef("supportedAppTypeInfo", XmlManagedMsg.PrimitiveType.class_, 15278779u, true, false)); // List<SupportedAppTypeInfo> supportedAppTypeInfo
            list.Add(new XmlManagedMsg.Fdef("incusAuthCredInfo", XmlManagedMsg.PrimitiveType.class_, 9713152u, false, false)); // IncusAuthCredInfo incusAuthCredInfo
            list.Add(new XmlManagedMsg.Fdef("datadogCredInfo", XmlManagedMsg.PrimitiveType.class_, 9874062u, false, false)); // DatadogCredInfo datadogCredInfo
            list.Add(new XmlManagedMsg.Fdef("windowsCredInfo", XmlManagedMsg.PrimitiveType.class_, 2428607u, false, false)); // WindowsCredInfo windowsCredInfo
            list.Add(new XmlManagedMsg.Fdef("wizCredInfo", XmlManagedMsg.PrimitiveType.class_, 8258340u, false, false)); // WizCredInfo wizCredInfo
            list.Add(new XmlManagedMsg.Fdef("hyperScaleFlexCredInfo", XmlManagedMsg.PrimitiveType.class_, 883603u, false, false)); // HyperScaleFlexCredInfo hyperScaleFlexCredInfo
            list.Add(new XmlManagedMsg.Fdef("vmwareCloudCredInfo", XmlManagedMsg.PrimitiveType.class_, 3940125u, false, false)); // VMwareCloudCredInfo vmwareCloudCredInfo
            list.Add(new XmlManagedMsg.Fdef("oracleCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 6361795u, false, false)); // OracleCredentialInfo oracleCredentialInfo
            list.Add(new XmlManagedMsg.Fdef("googleCloudCredInfo", XmlManagedMsg.PrimitiveType.class_, 6024888u, false, false)); // GoogleCloudCredInfo googleCloudCredInfo
            list.Add(new XmlManagedMsg.Fdef("databaseAdvancedCredInfo", XmlManagedMsg.PrimitiveType.class_, 9553145u, false, false)); // DatabaseAdvancedCredInfo databaseAdvancedCredInfo
            list.Add(new XmlManagedMsg.Fdef("gitHubAppCredInfo", XmlManagedMsg.PrimitiveType.class_, 7505050u, false, false)); // GitHubAppCredInfo gitHubAppCredInfo
            list.Add(new XmlManagedMsg.Fdef("metallicCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 5516708u, false, false)); // MetallicCredentialInfo metallicCredentialInfo
            list.Add(new XmlManagedMsg.Fdef("azureCredInfo", XmlManagedMsg.PrimitiveType.class_, 16433867u, false, false)); // AzureCredentialInfo azureCredInfo
            list.Add(new XmlManagedMsg.Fdef("k8sCredInfo", XmlManagedMsg.PrimitiveType.class_, 14152226u, false, false)); // K8sCredentialInfo k8sCredInfo
            list.Add(new XmlManagedMsg.Fdef("serviceNowCredInfo", XmlManagedMsg.PrimitiveType.class_, 2564637u, false, false)); // ServiceNowCredentialInfo serviceNowCredInfo
            list.Add(new XmlManagedMsg.Fdef("mongodbSslCredInfo", XmlManagedMsg.PrimitiveType.class_, 8985974u, false, false)); // MongoDbSslCredInfo mongodbSslCredInfo
            list.Add(new XmlManagedMsg.Fdef("nonSensitiveNameValues", XmlManagedMsg.PrimitiveType.class_, 4824758u, false, false)); // NonSensitiveNameValues nonSensitiveNameValues
            return list;
        }
        /// <summary>
        /// Rebuilds on request the attributes declared on each property, so callers can inspect
        /// them without reflection. For a known id it returns a new attribute only for the kinds
        /// that property carries, and null for any other kind, without asking the base class. For
        /// example, asking id 3938274 for XmlElementAttribute gives null, because secondCred is
        /// serialized as an XML attribute. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8258340L)
                    {
                        switch (attributeName) {
                            // Results are not cached; each call creates a new attribute object.
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8258340L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Reached for attribute kinds this property does not carry, such as
                        // LocaleMsgAttribute. It returns null here instead of falling through to
                        // the base class.
                        return null;
                    }
                    if (fieldId == 7505050L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7505050L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3164021L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3164021L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 9713152L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9713152L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 9874062L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9874062L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4545413L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4545413L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 883603L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(883603L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1109584L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1109584L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 12183354L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12183354L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 3938274L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3938274L);
                            // PasswordAttribute is returned only for this id, matching the
                            // Password attribute on secondCred.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute: return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8985974L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8985974L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3940125L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3940125L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 6361795L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6361795L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 9553145L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9553145L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 2551195L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2551195L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // This messageId must equal the one in the LocaleMsg attribute on
                            // connectString.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317730L };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13787456L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13787456L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 14152226L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14152226L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3050537L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317731L };
                        }
                        return null;
                    }
                    if (fieldId == 2428607L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2428607L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 16433867L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16433867L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The only element-serialized field that also returns a
                            // LocaleMsgAttribute.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36317732L };
                        }
                        return null;
                    }
                    if (fieldId == 2564637L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2564637L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3497968L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3497968L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 8371248L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8371248L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 6024888L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6024888L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 5516708L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5516708L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 4824758L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4824758L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4396739L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4396739L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 15278779L)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15278779L);
                            // Keeps the explicit element name and the list item type name given on
                            // the property. Both are plain strings, so the compiler does not catch
                            // a rename of the item type.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("supportedAppTypeInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.SupportedAppTypeInfo");
                        }
                        return null;
                    }
                    break;
            }
            // Ids not matched in any bucket are passed to the base class together with the
            // requested attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind gives null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(504118403L);
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name and its settings must match the XmlRoot attribute on the
                // class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AdditionalCredInfo") { Namespace="", IsNullable=false };
            }
            return null; 
        }
    }
}
