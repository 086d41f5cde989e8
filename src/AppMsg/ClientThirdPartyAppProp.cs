/*
 * Holds the settings of a third-party application as a message object. XmlSerializer can write it,
 * with scalars as XML attributes and lists and nested objects as child elements, and callers can
 * also read and write it by numeric field id through the overrides at the end. Each property
 * setter stores its value and raises a private Specified flag, which the matching is...Set
 * property exposes. getFieldValue reports that flag with the value, and setFieldValue goes through
 * the setters, so the flag rises there too. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same 38 fields by the ids written in each ProtoMember attribute.
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute pass any id or
 * name they do not list to ProcessingInfoBase.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Serializable, ProtoContract, ProtoClass and XmlRoot are returned again as new instances by
    /// getClassAttribute at the end. getClassDef passes the same ProtoClass id, so a change to any
    /// of these four needs the matching change in those two methods.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510718394)]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientThirdPartyAppProp", Namespace="", IsNullable=false)]
    public class ClientThirdPartyAppProp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for isCloudApp; false on a new instance, and getFieldValue hands it out
        /// boxed together with isCloudAppFieldSpecified.
        /// </summary>
        private bool isCloudAppField;

        /// <summary>
        /// Becomes true on the first isCloudApp assignment, including an assignment of false, and
        /// no code in this class sets it back; this flag is what separates an explicit false from
        /// an untouched field.
        /// </summary>
        private bool isCloudAppFieldSpecified;

        /// <summary>
        /// Null on a new instance; getFieldValue replaces a null here with a new empty list and a
        /// false result, without storing that list back into this field.
        /// </summary>
        private System.Collections.Generic.List<IdentityServerAssociation> associationsField;

        private bool associationsFieldSpecified;

        /// <summary>
        /// Zero on a new instance; an int has no null, so the paired flag is the only way to see
        /// whether companyForTpa was ever assigned.
        /// </summary>
        private int companyForTpaField;

        private bool companyForTpaFieldSpecified;

        /// <summary>
        /// Null until a list is assigned; the property getter never creates one, so code reading
        /// attributeMappings directly has to handle null itself.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> attributeMappingsField;

        private bool attributeMappingsFieldSpecified;

        private int thirdPartyAppIdForSyncedSAMLAppField;

        private bool thirdPartyAppIdForSyncedSAMLAppFieldSpecified;

        private string createAsCompanyNameField;

        private bool createAsCompanyNameFieldSpecified;

        private int flagsField;

        private bool flagsFieldSpecified;

        private int createAsCompanyIdField;

        private bool createAsCompanyIdFieldSpecified;

        private int ownerIdField;

        private bool ownerIdFieldSpecified;

        private bool isCloudServiceSubscriptionField;

        private bool isCloudServiceSubscriptionFieldSpecified;

        /// <summary>
        /// Holds CvEntitiesMsg.GenericEntity items from another namespace; getElementInstance
        /// creates a new GenericEntity for this field's id when one is requested.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> assocTreeField;

        private bool assocTreeFieldSpecified;

        /// <summary>
        /// Starts as the enum's zero value; the DefaultValue attribute on appType names
        /// ThirdPartyAppType.NONE, which getFieldAttribute repeats for the same id.
        /// </summary>
        private ThirdPartyAppType appTypeField;

        private bool appTypeFieldSpecified;

        private int appIdField;

        private bool appIdFieldSpecified;

        /// <summary>
        /// Nested object that starts null; when it is null, getFieldValue returns a newly
        /// constructed SAMLTestSummary and false instead of null.
        /// </summary>
        private SAMLTestSummary samlTestSummaryField;

        private bool samlTestSummaryFieldSpecified;

        private bool shouldRedirectToOriginalRingField;

        private bool shouldRedirectToOriginalRingFieldSpecified;

        private string appKeyField;

        private bool appKeyFieldSpecified;

        private bool createSelfSignedCertificateField;

        private bool createSelfSignedCertificateFieldSpecified;

        private string originalRingUrlField;

        private bool originalRingUrlFieldSpecified;

        private string aliasNameField;

        private bool aliasNameFieldSpecified;

        private string webConsoleUrlField;

        private bool webConsoleUrlFieldSpecified;

        private string keyStorePasswordField;

        private bool keyStorePasswordFieldSpecified;

        private string appNameField;

        private bool appNameFieldSpecified;

        /// <summary>
        /// Raw bytes for appToken; unlike the list and nested-object fields, a null here is passed
        /// out by getFieldValue as null, not replaced by an empty value.
        /// </summary>
        private byte[] appTokenField;

        private bool appTokenFieldSpecified;

        private int appTokenFieldEncryptionType;

        private string appDisplayNameField;

        private bool appDisplayNameFieldSpecified;

        /// <summary>
        /// List of plain strings; getElementInstance has no case for this field's id, so it is the
        /// one list field for which that method returns null.
        /// </summary>
        private System.Collections.Generic.List<string> jksFileContentsField;

        private bool jksFileContentsFieldSpecified;

        private string appDescriptionField;

        private bool appDescriptionFieldSpecified;

        private MultiBrivilorUserMappings UserMappingsField;

        private bool UserMappingsFieldSpecified;

        private CompanyWithUserGroupAssocForSaml companyWithUserGroupAssocForSamlField;

        private bool companyWithUserGroupAssocForSamlFieldSpecified;

        private WebAppURLS webAppURLSField;

        private bool webAppURLSFieldSpecified;

        /// <summary>
        /// A single NameValueMaps object, not a list, written as a child element; a null here reads
        /// through getFieldValue as a new empty NameValueMaps with false.
        /// </summary>
        private NameValueMaps propsField;

        private bool propsFieldSpecified;

        private int umdsWrapperIdField;

        private bool umdsWrapperIdFieldSpecified;

        private string privateKeyPasswordField;

        private bool privateKeyPasswordFieldSpecified;

        private int multiBrivilorRoleField;

        private bool multiBrivilorRoleFieldSpecified;

        private string nameIDAttributeField;

        private bool nameIDAttributeFieldSpecified;

        private bool isEnabledField;

        private bool isEnabledFieldSpecified;

        private byte[] appSecretField;

        private bool appSecretFieldSpecified;

        /// <summary>
        /// Zero on a new instance and written only through appSecretEncryptionType; the appSecret
        /// setter does not reset it, and it has no Specified companion.
        /// </summary>
        private int appSecretFieldEncryptionType;

        /// <summary>
        /// Enum like appTypeField, but samlType declares no DefaultValue, so getFieldAttribute for
        /// its id offers only XmlAttribute and ProtoMember.
        /// </summary>
        private SAMLType samlTypeField;

        private bool samlTypeFieldSpecified;

        private string openIDClientIdField;

        private bool openIDClientIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=36316533)]
        [XmlManagedMsg.ProtoMember(16130806)]
        public bool isCloudApp {
            get {
                return this.isCloudAppField;
            }
            // Every assignment raises the flag with no comparison to the old value, so writing the
            // same value twice, or writing false over false, still marks the field as given.
            set {
                this.isCloudAppField = value;
                this.isCloudAppFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name is "is" plus the property name plus "Set", which doubles the prefix for
        /// isCloudApp; the id-based methods use the plain name isCloudApp.
        /// </summary>
        public bool isisCloudAppSet {
            get {
                return this.isCloudAppFieldSpecified;
            }
            // The empty setter discards whatever is written to isisCloudAppSet, so the flag
            // changes only through the isCloudApp setter or through setFieldValue, which calls
            // that setter.
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.IdentityServerAssociation")]
        [XmlManagedMsg.LocaleMsg(messageId=36316535)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<IdentityServerAssociation> associations {
            get {
                return this.associationsField;
            }
            // Because the backing field changes only here, a non-null list always comes with the
            // flag raised; a null list can come with either flag state.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while associations is null, after an explicit null assignment; getFieldValue
        /// answers false in that case regardless of this flag.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7975609)]
        public int companyForTpa {
            get {
                return this.companyForTpaField;
            }
            // Plain int with no DefaultValue or LocaleMsg attribute; 0 is both the initial value
            // and a legal assignment, and only iscompanyForTpaSet tells the two apart.
            set {
                this.companyForTpaField = value;
                this.companyForTpaFieldSpecified = true;
            }
        }
        
        public bool iscompanyForTpaSet {
            get {
                return this.companyForTpaFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributeMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.NameValueMap")]
        [XmlManagedMsg.LocaleMsg(messageId=36316537)]
        [XmlManagedMsg.ProtoMember(10662945)]
        public System.Collections.Generic.List<NameValueMap> attributeMappings {
            get {
                return this.attributeMappingsField;
            }
            // The XmlElement attribute sits directly on a List, so XmlSerializer writes each
            // NameValueMap as its own attributeMappings element with no wrapper;
            // getElementInstance returns a new NameValueMap for this field's id.
            set {
                this.attributeMappingsField = value;
                this.attributeMappingsFieldSpecified = true;
            }
        }
        
        public bool isattributeMappingsSet {
            get {
                return this.attributeMappingsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11340078)]
        public int thirdPartyAppIdForSyncedSAMLApp {
            get {
                return this.thirdPartyAppIdForSyncedSAMLAppField;
            }
            // Another bare int carrying only XmlAttribute and ProtoMember; getFieldAttribute for
            // 11340078 answers no other attribute kind.
            set {
                this.thirdPartyAppIdForSyncedSAMLAppField = value;
                this.thirdPartyAppIdForSyncedSAMLAppFieldSpecified = true;
            }
        }
        
        public bool isthirdPartyAppIdForSyncedSAMLAppSet {
            get {
                return this.thirdPartyAppIdForSyncedSAMLAppFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3937658)]
        public string createAsCompanyName {
            get {
                return this.createAsCompanyNameField;
            }
            // Stores the string as given, null included; getFieldDef and getAllFields describe it
            // as wstring_, while strings such as originalRingUrl are described as string_.
            set {
                this.createAsCompanyNameField = value;
                this.createAsCompanyNameFieldSpecified = true;
            }
        }
        
        public bool iscreateAsCompanyNameSet {
            get {
                return this.createAsCompanyNameFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=36316534)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance even though flags already equals its declared default of 0; the
        /// value alone cannot show whether a 0 was ever assigned.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316536)]
        [XmlManagedMsg.ProtoMember(38858)]
        public int createAsCompanyId {
            get {
                return this.createAsCompanyIdField;
            }
            // Carries a LocaleMsg attribute but, unlike flags, no DefaultValue; getFieldAttribute
            // for 38858 therefore returns null when asked for DefaultValueAttribute.
            set {
                this.createAsCompanyIdField = value;
                this.createAsCompanyIdFieldSpecified = true;
            }
        }
        
        public bool iscreateAsCompanyIdSet {
            get {
                return this.createAsCompanyIdFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="Creator")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312271)]
        [XmlManagedMsg.ProtoMember(2235182)]
        public int ownerId {
            get {
                return this.ownerIdField;
            }
            // Its Text attribute reads "Creator", not the property name; getFieldAttribute returns
            // a TextAttribute with that same text for id 2235182.
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        
        public bool isownerIdSet {
            get {
                return this.ownerIdFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(9071431)]
        public bool isCloudServiceSubscription {
            get {
                return this.isCloudServiceSubscriptionField;
            }
            // Declared with DefaultValue false and no LocaleMsg; getFieldAttribute mirrors exactly
            // that and answers null for LocaleMsgAttribute on 9071431.
            set {
                this.isCloudServiceSubscriptionField = value;
                this.isCloudServiceSubscriptionFieldSpecified = true;
            }
        }
        
        public bool isisCloudServiceSubscriptionSet {
            get {
                return this.isCloudServiceSubscriptionFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assocTree", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=36313881)]
        [XmlManagedMsg.ProtoMember(8831315)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> assocTree {
            get {
                return this.assocTreeField;
            }
            // The ListAttribute string "CvEntitiesMsg.GenericEntity" carries the
            // namespace-qualified element type, as "AppMsg.IdentityServerAssociation" does for
            // associations.
            set {
                this.assocTreeField = value;
                this.assocTreeFieldSpecified = true;
            }
        }
        
        public bool isassocTreeSet {
            get {
                return this.assocTreeFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ThirdPartyAppType.NONE)]
        [XmlManagedMsg.LocaleMsg(messageId=36312374)]
        [XmlManagedMsg.ProtoMember(11371771)]
        public ThirdPartyAppType appType {
            get {
                return this.appTypeField;
            }
            // Written as an XML attribute; getFieldDef reports it as enum_ and sets the last Fdef
            // argument true, which among this class's fields happens only for appType and
            // samlType.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            // An int id kept separately from thirdPartyAppIdForSyncedSAMLApp and umdsWrapperId;
            // the class keeps no link between them and checks no range, so negative values are
            // stored as given.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10445831)]
        public SAMLTestSummary samlTestSummary {
            get {
                return this.samlTestSummaryField;
            }
            // This XmlElement has no name, unlike the ones on the lists, so XmlSerializer uses the
            // member name samlTestSummary as the element name.
            set {
                this.samlTestSummaryField = value;
                this.samlTestSummaryFieldSpecified = true;
            }
        }
        
        public bool issamlTestSummarySet {
            get {
                return this.samlTestSummaryFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1283659)]
        public bool shouldRedirectToOriginalRing {
            get {
                return this.shouldRedirectToOriginalRingField;
            }
            // Stored independently of originalRingUrl; nothing in this class checks that a URL is
            // present when this is true, or the reverse.
            set {
                this.shouldRedirectToOriginalRingField = value;
                this.shouldRedirectToOriginalRingFieldSpecified = true;
            }
        }
        
        public bool isshouldRedirectToOriginalRingSet {
            get {
                return this.shouldRedirectToOriginalRingFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="Application Key")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312266)]
        [XmlManagedMsg.ProtoMember(14969982)]
        public string appKey {
            get {
                return this.appKeyField;
            }
            // Text "Application Key" and a LocaleMsg decorate it; a null assignment is stored, and
            // getFieldValue returns that null with true because strings get no empty substitute.
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(13567827)]
        public bool createSelfSignedCertificate {
            get {
                return this.createSelfSignedCertificateField;
            }
            // The only boolean here marked DoNotAudit; apart from that marker its attributes match
            // those of isCloudServiceSubscription: XmlAttribute, DefaultValue false and
            // ProtoMember.
            set {
                this.createSelfSignedCertificateField = value;
                this.createSelfSignedCertificateFieldSpecified = true;
            }
        }
        
        public bool iscreateSelfSignedCertificateSet {
            get {
                return this.createSelfSignedCertificateFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9504270)]
        public string originalRingUrl {
            get {
                return this.originalRingUrlField;
            }
            set {
                this.originalRingUrlField = value;
                this.originalRingUrlFieldSpecified = true;
            }
        }
        
        public bool isoriginalRingUrlSet {
            get {
                return this.originalRingUrlFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5954811)]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            // Stored as given; getFieldDef types it string_, while appName and appDisplayName are
            // wstring_.
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2646796)]
        public string webConsoleUrl {
            get {
                return this.webConsoleUrlField;
            }
            // A URL held as a plain string; the class does not parse or validate it, and a null is
            // stored and reported with the flag raised.
            set {
                this.webConsoleUrlField = value;
                this.webConsoleUrlFieldSpecified = true;
            }
        }
        
        public bool iswebConsoleUrlSet {
            get {
                return this.webConsoleUrlFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.DoNotAudit()]
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10013309)]
        public string keyStorePassword {
            get {
                return this.keyStorePasswordField;
            }
            // DoNotAudit and Sensitive apply together only here and on privateKeyPassword;
            // getFieldAttribute reproduces both markers for 10013309, so a caller going by id sees
            // the same markers the property carries.
            set {
                this.keyStorePasswordField = value;
                this.keyStorePasswordFieldSpecified = true;
            }
        }
        
        public bool iskeyStorePasswordSet {
            get {
                return this.keyStorePasswordFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="Application Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312267)]
        [XmlManagedMsg.ProtoMember(11169868)]
        public string appName {
            get {
                return this.appNameField;
            }
            // Described as wstring_ with the Text "Application Name"; appDisplayName is a separate
            // field with its own Text and LocaleMsg, and nothing here derives one from the other.
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="Application Token")]
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312268)]
        [XmlManagedMsg.ProtoMember(16677976)]
        public byte[] appToken {
            // Hands out the stored array itself, so writes into it change this object's token in
            // place; XmlSerializer writes a byte[] attribute as base64.
            get {
                return this.appTokenField;
            }
            // Setting the bytes raises the flag but leaves appTokenEncryptionType as it was, so
            // the type that described the old bytes stays until it is written separately.
            set {
                this.appTokenField = value;
                this.appTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain get/set with no flag: an assigned 0 cannot be told from one never assigned, and no
        /// field id reaches it, so getFieldValue, setFieldValue, getFieldDef and getAllFields never
        /// carry it.
        /// </summary>
        public int appTokenEncryptionType {
            get {
                return this.appTokenFieldEncryptionType;
            }
            set {
                this.appTokenFieldEncryptionType = value;
            }
        }
        
        public bool isappTokenSet {
            get {
                return this.appTokenFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="App Display Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313519)]
        [XmlManagedMsg.ProtoMember(11146636)]
        public string appDisplayName {
            get {
                return this.appDisplayNameField;
            }
            // Independent of appName: assigning one leaves the other and its flag unchanged.
            set {
                this.appDisplayNameField = value;
                this.appDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isappDisplayNameSet {
            get {
                return this.appDisplayNameFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jksFileContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(13565224)]
        public System.Collections.Generic.List<string> jksFileContents {
            get {
                return this.jksFileContentsField;
            }
            // Each string becomes its own jksFileContents element; the ListAttribute names
            // "String" rather than a namespace-qualified type, and getFieldDef types the field as
            // string_ with the list argument true.
            set {
                this.jksFileContentsField = value;
                this.jksFileContentsFieldSpecified = true;
            }
        }
        
        public bool isjksFileContentsSet {
            get {
                return this.jksFileContentsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="Description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312270)]
        [XmlManagedMsg.ProtoMember(11780891)]
        public string appDescription {
            get {
                return this.appDescriptionField;
            }
            // The Text label "Description" and LocaleMsg 36312270 both appear again in
            // getFieldAttribute for 11780891.
            set {
                this.appDescriptionField = value;
                this.appDescriptionFieldSpecified = true;
            }
        }
        
        public bool isappDescriptionSet {
            get {
                return this.appDescriptionFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36313517)]
        [XmlManagedMsg.ProtoMember(10267248)]
        public MultiBrivilorUserMappings UserMappings {
            // Returns the stored object or null; the capital U in UserMappings is also the exact
            // key getNameToFieldId matches, and that lookup is case-sensitive.
            get {
                return this.UserMappingsField;
            }
            // A null assignment raises the flag, but getFieldValue substitutes an empty
            // MultiBrivilorUserMappings and returns false.
            set {
                this.UserMappingsField = value;
                this.UserMappingsFieldSpecified = true;
            }
        }
        
        public bool isUserMappingsSet {
            get {
                return this.UserMappingsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10405746)]
        public CompanyWithUserGroupAssocForSaml companyWithUserGroupAssocForSaml {
            get {
                return this.companyWithUserGroupAssocForSamlField;
            }
            // Nested object with only XmlElement and ProtoMember attributes; getFieldAttribute for
            // 10405746 accordingly has no LocaleMsg case.
            set {
                this.companyWithUserGroupAssocForSamlField = value;
                this.companyWithUserGroupAssocForSamlFieldSpecified = true;
            }
        }
        
        public bool iscompanyWithUserGroupAssocForSamlSet {
            get {
                return this.companyWithUserGroupAssocForSamlFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="WebApp URLs")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319022)]
        [XmlManagedMsg.ProtoMember(3967121)]
        public WebAppURLS webAppURLS {
            get {
                return this.webAppURLSField;
            }
            // Serialised as an unnamed XmlElement, so the element name follows the property
            // spelling webAppURLS, upper-case tail included.
            set {
                this.webAppURLSField = value;
                this.webAppURLSFieldSpecified = true;
            }
        }
        
        public bool iswebAppURLSSet {
            get {
                return this.webAppURLSFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36312712)]
        [XmlManagedMsg.ProtoMember(6277488)]
        public NameValueMaps props {
            get {
                return this.propsField;
            }
            // DoNotAudit marks the whole NameValueMaps object, the one nested-object field here
            // with that marker; getFieldAttribute returns it for 6277488 together with XmlElement
            // and LocaleMsg.
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1432487)]
        public int umdsWrapperId {
            get {
                return this.umdsWrapperIdField;
            }
            // Int attribute without a default or a LocaleMsg; isumdsWrapperIdSet is what separates
            // an assigned 0 from the initial 0.
            set {
                this.umdsWrapperIdField = value;
                this.umdsWrapperIdFieldSpecified = true;
            }
        }
        
        public bool isumdsWrapperIdSet {
            get {
                return this.umdsWrapperIdFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.DoNotAudit()]
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10743959)]
        public string privateKeyPassword {
            get {
                return this.privateKeyPasswordField;
            }
            // Shares keyStorePassword's attribute set, and both are string_ in getFieldDef, not
            // wstring_.
            set {
                this.privateKeyPasswordField = value;
                this.privateKeyPasswordFieldSpecified = true;
            }
        }
        
        public bool isprivateKeyPasswordSet {
            get {
                return this.privateKeyPasswordFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2751453)]
        public int multiBrivilorRole {
            get {
                return this.multiBrivilorRoleField;
            }
            // An int, not an enum: getFieldDef reports int_ with the enum argument false, and no
            // value range is checked on assignment.
            set {
                this.multiBrivilorRoleField = value;
                this.multiBrivilorRoleFieldSpecified = true;
            }
        }
        
        public bool ismultiBrivilorRoleSet {
            get {
                return this.multiBrivilorRoleFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="Name ID Attribute")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319021)]
        [XmlManagedMsg.ProtoMember(2351190)]
        public string nameIDAttribute {
            get {
                return this.nameIDAttributeField;
            }
            // Text label "Name ID Attribute" with its own LocaleMsg; any string is stored, null
            // included, with no format check.
            set {
                this.nameIDAttributeField = value;
                this.nameIDAttributeFieldSpecified = true;
            }
        }
        
        public bool isnameIDAttributeSet {
            get {
                return this.nameIDAttributeFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=36312272)]
        [XmlManagedMsg.ProtoMember(8442551)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            // Starts false with the flag down; an explicit isEnabled = false raises the flag,
            // which getFieldValue then reports by returning true alongside the false value.
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [XmlManagedMsg.Text(text="Application Secret")]
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36312269)]
        [XmlManagedMsg.ProtoMember(9164849)]
        public byte[] appSecret {
            get {
                return this.appSecretField;
            }
            // Mirrors appToken: a byte array with Password and the Text "Application Secret",
            // described as pstring_ by getFieldDef, and paired with its own encryption type that
            // this setter leaves alone.
            set {
                this.appSecretField = value;
                this.appSecretFieldSpecified = true;
            }
        }
        
        public int appSecretEncryptionType {
            get {
                return this.appSecretFieldEncryptionType;
            }
            set {
                this.appSecretFieldEncryptionType = value;
            }
        }
        
        public bool isappSecretSet {
            get {
                return this.appSecretFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8242503)]
        public SAMLType samlType {
            get {
                return this.samlTypeField;
            }
            // Accepts any SAMLType value, named or not; nothing here compares it with appType or
            // with the SAML-related fields.
            set {
                this.samlTypeField = value;
                this.samlTypeFieldSpecified = true;
            }
        }
        
        public bool issamlTypeSet {
            get {
                return this.samlTypeFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16165451)]
        public string openIDClientId {
            get {
                return this.openIDClientIdField;
            }
            // Last of the 38 ids; a new field needs its own case in getFieldValue, setFieldValue,
            // getNameToFieldId, getFieldDef, getFieldAttribute and an entry in getAllFields.
            set {
                this.openIDClientIdField = value;
                this.openIDClientIdFieldSpecified = true;
            }
        }
        
        public bool isopenIDClientIdSet {
            get {
                return this.openIDClientIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Leaves every backing field at its CLR default and every flag false; nothing is
        /// preallocated, so the list and nested-object fields start null.
        /// </summary>
        public ClientThirdPartyAppProp() {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace "AppMsg" and the same
        /// id as the ProtoClass attribute, without calling the base.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientThirdPartyAppProp", "AppMsg", 510718394);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// it counts as set. Value-type fields box their current value and return the raw flag.
        /// Strings and byte arrays pass through unchanged, null included. The nine list and
        /// nested-object fields never hand out null: a null field yields a new empty instance and
        /// false. Example: after associations = null, isassociationsSet is true, but this call for
        /// 5420050 returns false with an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 16130806:
                    // Boxes the bool; a false never assigned comes back as false with result
                    // false, and an assigned false as false with result true.
                    fieldValue = this.isCloudApp;
                    return this.isCloudAppFieldSpecified;
                case 5420050:
                    // Checks the property, not the flag, so the empty substitute is used even
                    // after an explicit null assignment; the new list is not stored back into the
                    // field.
                    if (this.associations == null) {
                        fieldValue = new System.Collections.Generic.List<IdentityServerAssociation>();
                        return false;
                    }
                    // A non-null list is returned by reference, so changes the caller makes to it
                    // reach this object.
                    fieldValue = this.associations;
                    return this.associationsFieldSpecified;
                case 7975609:
                    fieldValue = this.companyForTpa;
                    return this.companyForTpaFieldSpecified;
                case 10662945:
                    if (this.attributeMappings == null) {
                        fieldValue = new System.Collections.Generic.List<NameValueMap>();
                        return false;
                    }
                    fieldValue = this.attributeMappings;
                    return this.attributeMappingsFieldSpecified;
                case 11340078:
                    fieldValue = this.thirdPartyAppIdForSyncedSAMLApp;
                    return this.thirdPartyAppIdForSyncedSAMLAppFieldSpecified;
                case 3937658:
                    fieldValue = this.createAsCompanyName;
                    return this.createAsCompanyNameFieldSpecified;
                case 13627015:
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 38858:
                    fieldValue = this.createAsCompanyId;
                    return this.createAsCompanyIdFieldSpecified;
                case 2235182:
                    fieldValue = this.ownerId;
                    return this.ownerIdFieldSpecified;
                case 9071431:
                    fieldValue = this.isCloudServiceSubscription;
                    return this.isCloudServiceSubscriptionFieldSpecified;
                case 8831315:
                    // Same null rule as associations, with a new list of
                    // CvEntitiesMsg.GenericEntity as the substitute.
                    if (this.assocTree == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.assocTree;
                    return this.assocTreeFieldSpecified;
                case 11371771:
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                case 9142044:
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                case 10445831:
                    // The SAMLTestSummary is built with its parameterless constructor and is not
                    // kept, so its contents say nothing about this instance.
                    if (this.samlTestSummary == null) {
                        fieldValue = new SAMLTestSummary();
                        return false;
                    }
                    fieldValue = this.samlTestSummary;
                    return this.samlTestSummaryFieldSpecified;
                case 1283659:
                    fieldValue = this.shouldRedirectToOriginalRing;
                    return this.shouldRedirectToOriginalRingFieldSpecified;
                case 14969982:
                    // appKey is a string, so a null is returned as null and the flag alone decides
                    // the result.
                    fieldValue = this.appKey;
                    return this.appKeyFieldSpecified;
                case 13567827:
                    fieldValue = this.createSelfSignedCertificate;
                    return this.createSelfSignedCertificateFieldSpecified;
                case 9504270:
                    fieldValue = this.originalRingUrl;
                    return this.originalRingUrlFieldSpecified;
                case 5954811:
                    fieldValue = this.aliasName;
                    return this.aliasNameFieldSpecified;
                case 2646796:
                    fieldValue = this.webConsoleUrl;
                    return this.webConsoleUrlFieldSpecified;
                case 10013309:
                    fieldValue = this.keyStorePassword;
                    return this.keyStorePasswordFieldSpecified;
                case 11169868:
                    fieldValue = this.appName;
                    return this.appNameFieldSpecified;
                case 16677976:
                    // Bytes come out as the stored array or null; no empty array replaces a null
                    // token, in contrast to the list cases above.
                    fieldValue = this.appToken;
                    return this.appTokenFieldSpecified;
                case 11146636:
                    fieldValue = this.appDisplayName;
                    return this.appDisplayNameFieldSpecified;
                case 13565224:
                    // jksFileContents gets an empty List<string> when null, even though
                    // getElementInstance offers nothing for this id.
                    if (this.jksFileContents == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.jksFileContents;
                    return this.jksFileContentsFieldSpecified;
                case 11780891:
                    fieldValue = this.appDescription;
                    return this.appDescriptionFieldSpecified;
                case 10267248:
                    if (this.UserMappings == null) {
                        fieldValue = new MultiBrivilorUserMappings();
                        return false;
                    }
                    fieldValue = this.UserMappings;
                    return this.UserMappingsFieldSpecified;
                case 10405746:
                    if (this.companyWithUserGroupAssocForSaml == null) {
                        fieldValue = new CompanyWithUserGroupAssocForSaml();
                        return false;
                    }
                    fieldValue = this.companyWithUserGroupAssocForSaml;
                    return this.companyWithUserGroupAssocForSamlFieldSpecified;
                case 3967121:
                    if (this.webAppURLS == null) {
                        fieldValue = new WebAppURLS();
                        return false;
                    }
                    fieldValue = this.webAppURLS;
                    return this.webAppURLSFieldSpecified;
                case 6277488:
                    // props follows the same null rule as the other nested objects, so this result
                    // cannot tell an unset props from one explicitly set to null.
                    if (this.props == null) {
                        fieldValue = new NameValueMaps();
                        return false;
                    }
                    fieldValue = this.props;
                    return this.propsFieldSpecified;
                case 1432487:
                    fieldValue = this.umdsWrapperId;
                    return this.umdsWrapperIdFieldSpecified;
                case 10743959:
                    fieldValue = this.privateKeyPassword;
                    return this.privateKeyPasswordFieldSpecified;
                case 2751453:
                    fieldValue = this.multiBrivilorRole;
                    return this.multiBrivilorRoleFieldSpecified;
                case 2351190:
                    fieldValue = this.nameIDAttribute;
                    return this.nameIDAttributeFieldSpecified;
                case 8442551:
                    fieldValue = this.isEnabled;
                    return this.isEnabledFieldSpecified;
                case 9164849:
                    // Returns appSecret's bytes only; the encryption type is not part of this
                    // result.
                    fieldValue = this.appSecret;
                    return this.appSecretFieldSpecified;
                case 8242503:
                    fieldValue = this.samlType;
                    return this.samlTypeFieldSpecified;
                case 16165451:
                    fieldValue = this.openIDClientId;
                    return this.openIDClientIdFieldSpecified;
            }
            // Ids not matched above, including every ProcessingInfoBase field, are answered by the
            // base implementation, which decides what happens for an id unknown to both.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property setter, so every successful call raises that
        /// field's flag, null values included. The object must match the property's type: a wrong
        /// type throws InvalidCastException, and a null for a bool, int or enum field throws
        /// NullReferenceException at the unboxing cast before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 16130806:
                    // Needs a boxed bool; a string such as "true" or a boxed int fails the cast
                    // here.
                    this.isCloudApp = (bool)fieldValue;
                    return;
                case 5420050:
                    // Stores the caller's list itself, not a copy, so later changes the caller
                    // makes to it show up in this object.
                    this.associations = (System.Collections.Generic.List<IdentityServerAssociation>)fieldValue;
                    return;
                case 7975609:
                    this.companyForTpa = (int)fieldValue;
                    return;
                case 10662945:
                    this.attributeMappings = (System.Collections.Generic.List<NameValueMap>)fieldValue;
                    return;
                case 11340078:
                    this.thirdPartyAppIdForSyncedSAMLApp = (int)fieldValue;
                    return;
                case 3937658:
                    // A null cast to string succeeds, so this stores null and still raises the
                    // createAsCompanyName flag.
                    this.createAsCompanyName = (string)fieldValue;
                    return;
                case 13627015:
                    this.flags = (int)fieldValue;
                    return;
                case 38858:
                    this.createAsCompanyId = (int)fieldValue;
                    return;
                case 2235182:
                    this.ownerId = (int)fieldValue;
                    return;
                case 9071431:
                    this.isCloudServiceSubscription = (bool)fieldValue;
                    return;
                case 8831315:
                    // Replaces any previous list as a whole; items are not merged with those of
                    // the old list.
                    this.assocTree = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                    return;
                case 11371771:
                    // Unboxes into ThirdPartyAppType without checking that the value is a named
                    // member, since C# enums accept any value of their underlying type.
                    this.appType = (ThirdPartyAppType)fieldValue;
                    return;
                case 9142044:
                    this.appId = (int)fieldValue;
                    return;
                case 10445831:
                    // A null here stores null and raises the flag; getFieldValue for this id still
                    // returns a new SAMLTestSummary and false afterwards.
                    this.samlTestSummary = (SAMLTestSummary)fieldValue;
                    return;
                case 1283659:
                    this.shouldRedirectToOriginalRing = (bool)fieldValue;
                    return;
                case 14969982:
                    this.appKey = (string)fieldValue;
                    return;
                case 13567827:
                    this.createSelfSignedCertificate = (bool)fieldValue;
                    return;
                case 9504270:
                    this.originalRingUrl = (string)fieldValue;
                    return;
                case 5954811:
                    this.aliasName = (string)fieldValue;
                    return;
                case 2646796:
                    this.webConsoleUrl = (string)fieldValue;
                    return;
                case 10013309:
                    this.keyStorePassword = (string)fieldValue;
                    return;
                case 11169868:
                    this.appName = (string)fieldValue;
                    return;
                case 16677976:
                    // Leaves appTokenEncryptionType untouched; no id in this method sets it.
                    this.appToken = (byte[])fieldValue;
                    return;
                case 11146636:
                    this.appDisplayName = (string)fieldValue;
                    return;
                case 13565224:
                    this.jksFileContents = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                case 11780891:
                    this.appDescription = (string)fieldValue;
                    return;
                case 10267248:
                    this.UserMappings = (MultiBrivilorUserMappings)fieldValue;
                    return;
                case 10405746:
                    this.companyWithUserGroupAssocForSaml = (CompanyWithUserGroupAssocForSaml)fieldValue;
                    return;
                case 3967121:
                    this.webAppURLS = (WebAppURLS)fieldValue;
                    return;
                case 6277488:
                    this.props = (NameValueMaps)fieldValue;
                    return;
                case 1432487:
                    this.umdsWrapperId = (int)fieldValue;
                    return;
                case 10743959:
                    this.privateKeyPassword = (string)fieldValue;
                    return;
                case 2751453:
                    this.multiBrivilorRole = (int)fieldValue;
                    return;
                case 2351190:
                    this.nameIDAttribute = (string)fieldValue;
                    return;
                case 8442551:
                    this.isEnabled = (bool)fieldValue;
                    return;
                case 9164849:
                    // Stores the byte array as given; appSecretEncryptionType keeps its previous
                    // value.
                    this.appSecret = (byte[])fieldValue;
                    return;
                case 8242503:
                    this.samlType = (SAMLType)fieldValue;
                    return;
                case 16165451:
                    this.openIDClientId = (string)fieldValue;
                    return;
            }
            // Unmatched ids go to ProcessingInfoBase, which decides what happens for an id it does
            // not know either.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds nothing itself: this class declares no map-valued field, so every call goes to the
        /// base, while getMapKeyInstance and getMapValueInstance below answer null for any id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new element for the three lists whose items are classes:
        /// IdentityServerAssociation for 5420050, NameValueMap for 10662945, GenericEntity for
        /// 8831315. Every other id, jksFileContents and base-class ids included, returns null here
        /// with no call to the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 5420050:
                    return new IdentityServerAssociation();
                case 10662945:
                    return new NameValueMap();
                case 8831315:
                    return new CvEntitiesMsg.GenericEntity();
                // Nested-object fields and the string list end up here too; a new list field of a
                // class type needs its own case above.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base, in line with this class having no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance: null for every id, base not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch, so "IsCloudApp" or
        /// "usermappings" fall through to the base. Each returned id equals the property's
        /// ProtoMember value and the case label used in getFieldValue and setFieldValue. Example:
        /// "appKey" gives 14969982, which getFieldDef turns back into the name "appKey".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isCloudApp":
                    return 16130806;
                case "associations":
                    return 5420050;
                case "companyForTpa":
                    return 7975609;
                case "attributeMappings":
                    return 10662945;
                case "thirdPartyAppIdForSyncedSAMLApp":
                    return 11340078;
                case "createAsCompanyName":
                    return 3937658;
                case "flags":
                    return 13627015;
                case "createAsCompanyId":
                    return 38858;
                case "ownerId":
                    return 2235182;
                case "isCloudServiceSubscription":
                    return 9071431;
                case "assocTree":
                    return 8831315;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "samlTestSummary":
                    return 10445831;
                case "shouldRedirectToOriginalRing":
                    return 1283659;
                case "appKey":
                    return 14969982;
                case "createSelfSignedCertificate":
                    return 13567827;
                case "originalRingUrl":
                    return 9504270;
                case "aliasName":
                    return 5954811;
                case "webConsoleUrl":
                    return 2646796;
                case "keyStorePassword":
                    return 10013309;
                case "appName":
                    return 11169868;
                case "appToken":
                    return 16677976;
                case "appDisplayName":
                    return 11146636;
                case "jksFileContents":
                    return 13565224;
                case "appDescription":
                    return 11780891;
                // The key keeps the property's capital U; "userMappings" would not match and would
                // go to the base.
                case "UserMappings":
                    return 10267248;
                case "companyWithUserGroupAssocForSaml":
                    return 10405746;
                case "webAppURLS":
                    return 3967121;
                case "props":
                    return 6277488;
                case "umdsWrapperId":
                    return 1432487;
                case "privateKeyPassword":
                    return 10743959;
                case "multiBrivilorRole":
                    return 2751453;
                case "nameIDAttribute":
                    return 2351190;
                case "isEnabled":
                    return 8442551;
                case "appSecret":
                    return 9164849;
                case "samlType":
                    return 8242503;
                case "openIDClientId":
                    return 16165451;
                default:
                    // Names not declared here, including base-class property names, are resolved
                    // by the base.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef per call with the name, a PrimitiveType, the id again as uint, then
        /// two flags. The first flag is true only for associations, attributeMappings, assocTree
        /// and jksFileContents, the four List properties. The second is true only for appType and
        /// samlType, the two enum properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 16130806:
                    return new XmlManagedMsg.Fdef("isCloudApp", XmlManagedMsg.PrimitiveType.boolean_, 16130806u, false, false);
                case 5420050:
                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, true, false);
                case 7975609:
                    return new XmlManagedMsg.Fdef("companyForTpa", XmlManagedMsg.PrimitiveType.int_, 7975609u, false, false);
                case 10662945:
                    return new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.class_, 10662945u, true, false);
                case 11340078:
                    return new XmlManagedMsg.Fdef("thirdPartyAppIdForSyncedSAMLApp", XmlManagedMsg.PrimitiveType.int_, 11340078u, false, false);
                case 3937658:
                    // wstring_ here, while originalRingUrl further down is string_; the C# type is
                    // string for both, so the split comes from each case, not from the property
                    // type.
                    return new XmlManagedMsg.Fdef("createAsCompanyName", XmlManagedMsg.PrimitiveType.wstring_, 3937658u, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false);
                case 38858:
                    return new XmlManagedMsg.Fdef("createAsCompanyId", XmlManagedMsg.PrimitiveType.int_, 38858u, false, false);
                case 2235182:
                    return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.int_, 2235182u, false, false);
                case 9071431:
                    return new XmlManagedMsg.Fdef("isCloudServiceSubscription", XmlManagedMsg.PrimitiveType.boolean_, 9071431u, false, false);
                case 8831315:
                    return new XmlManagedMsg.Fdef("assocTree", XmlManagedMsg.PrimitiveType.class_, 8831315u, true, false);
                case 11371771:
                    // enum_ with the last argument true; samlType is the only other case set this
                    // way.
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771u, false, true);
                case 9142044:
                    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044u, false, false);
                case 10445831:
                    return new XmlManagedMsg.Fdef("samlTestSummary", XmlManagedMsg.PrimitiveType.class_, 10445831u, false, false);
                case 1283659:
                    return new XmlManagedMsg.Fdef("shouldRedirectToOriginalRing", XmlManagedMsg.PrimitiveType.boolean_, 1283659u, false, false);
                case 14969982:
                    return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.wstring_, 14969982u, false, false);
                case 13567827:
                    return new XmlManagedMsg.Fdef("createSelfSignedCertificate", XmlManagedMsg.PrimitiveType.boolean_, 13567827u, false, false);
                case 9504270:
                    return new XmlManagedMsg.Fdef("originalRingUrl", XmlManagedMsg.PrimitiveType.string_, 9504270u, false, false);
                case 5954811:
                    return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811u, false, false);
                case 2646796:
                    return new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.string_, 2646796u, false, false);
                case 10013309:
                    return new XmlManagedMsg.Fdef("keyStorePassword", XmlManagedMsg.PrimitiveType.string_, 10013309u, false, false);
                case 11169868:
                    return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.wstring_, 11169868u, false, false);
                case 16677976:
                    // The byte[] appToken is described as pstring_, not as a list, so its list
                    // flag is false.
                    return new XmlManagedMsg.Fdef("appToken", XmlManagedMsg.PrimitiveType.pstring_, 16677976u, false, false);
                case 11146636:
                    return new XmlManagedMsg.Fdef("appDisplayName", XmlManagedMsg.PrimitiveType.wstring_, 11146636u, false, false);
                case 13565224:
                    // A list of strings is string_ with the list flag true; the element type, not
                    // List, sets the PrimitiveType.
                    return new XmlManagedMsg.Fdef("jksFileContents", XmlManagedMsg.PrimitiveType.string_, 13565224u, true, false);
                case 11780891:
                    return new XmlManagedMsg.Fdef("appDescription", XmlManagedMsg.PrimitiveType.wstring_, 11780891u, false, false);
                case 10267248:
                    return new XmlManagedMsg.Fdef("UserMappings", XmlManagedMsg.PrimitiveType.class_, 10267248u, false, false);
                case 10405746:
                    return new XmlManagedMsg.Fdef("companyWithUserGroupAssocForSaml", XmlManagedMsg.PrimitiveType.class_, 10405746u, false, false);
                case 3967121:
                    return new XmlManagedMsg.Fdef("webAppURLS", XmlManagedMsg.PrimitiveType.class_, 3967121u, false, false);
                case 6277488:
                    return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.class_, 6277488u, false, false);
                case 1432487:
                    return new XmlManagedMsg.Fdef("umdsWrapperId", XmlManagedMsg.PrimitiveType.int_, 1432487u, false, false);
                case 10743959:
                    return new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.string_, 10743959u, false, false);
                case 2751453:
                    return new XmlManagedMsg.Fdef("multiBrivilorRole", XmlManagedMsg.PrimitiveType.int_, 2751453u, false, false);
                case 2351190:
                    return new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.string_, 2351190u, false, false);
                case 8442551:
                    return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551u, false, false);
                case 9164849:
                    return new XmlManagedMsg.Fdef("appSecret", XmlManagedMsg.PrimitiveType.pstring_, 9164849u, false, false);
                case 8242503:
                    return new XmlManagedMsg.Fdef("samlType", XmlManagedMsg.PrimitiveType.enum_, 8242503u, false, true);
                case 16165451:
                    return new XmlManagedMsg.Fdef("openIDClientId", XmlManagedMsg.PrimitiveType.string_, 16165451u, false, false);
            }
            // Unknown ids go to the base, so base-class fields get their definitions there.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base's list and appends this class's 38 definitions, so base fields come
        /// first. The Fdef arguments repeat getFieldDef case by case, and a change to one needs the
        /// same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The 29 scalar fields come first in declaration order, skipping the list and
            // nested-object fields declared between them.
            fields.Add(new XmlManagedMsg.Fdef("isCloudApp", XmlManagedMsg.PrimitiveType.boolean_, 16130806u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("companyForTpa", XmlManagedMsg.PrimitiveType.int_, 7975609u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("thirdPartyAppIdForSyncedSAMLApp", XmlManagedMsg.PrimitiveType.int_, 11340078u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createAsCompanyName", XmlManagedMsg.PrimitiveType.wstring_, 3937658u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createAsCompanyId", XmlManagedMsg.PrimitiveType.int_, 38858u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.int_, 2235182u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCloudServiceSubscription", XmlManagedMsg.PrimitiveType.boolean_, 9071431u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shouldRedirectToOriginalRing", XmlManagedMsg.PrimitiveType.boolean_, 1283659u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.wstring_, 14969982u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createSelfSignedCertificate", XmlManagedMsg.PrimitiveType.boolean_, 13567827u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("originalRingUrl", XmlManagedMsg.PrimitiveType.string_, 9504270u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.string_, 2646796u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("keyStorePassword", XmlManagedMsg.PrimitiveType.string_, 10013309u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.wstring_, 11169868u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appToken", XmlManagedMsg.PrimitiveType.pstring_, 16677976u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appDisplayName", XmlManagedMsg.PrimitiveType.wstring_, 11146636u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appDescription", XmlManagedMsg.PrimitiveType.wstring_, 11780891u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("umdsWrapperId", XmlManagedMsg.PrimitiveType.int_, 1432487u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.string_, 10743959u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("multiBrivilorRole", XmlManagedMsg.PrimitiveType.int_, 2751453u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nameIDAttribute", XmlManagedMsg.PrimitiveType.string_, 2351190u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, 8442551u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appSecret", XmlManagedMsg.PrimitiveType.pstring_, 9164849u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("samlType", XmlManagedMsg.PrimitiveType.enum_, 8242503u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("openIDClientId", XmlManagedMsg.PrimitiveType.string_, 16165451u, false, false));
            // The nine list and nested-object fields follow, again in declaration order, from
            // associations through props.
            fields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("attributeMappings", XmlManagedMsg.PrimitiveType.class_, 10662945u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("assocTree", XmlManagedMsg.PrimitiveType.class_, 8831315u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("samlTestSummary", XmlManagedMsg.PrimitiveType.class_, 10445831u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jksFileContents", XmlManagedMsg.PrimitiveType.string_, 13565224u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("UserMappings", XmlManagedMsg.PrimitiveType.class_, 10267248u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("companyWithUserGroupAssocForSaml", XmlManagedMsg.PrimitiveType.class_, 10405746u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("webAppURLS", XmlManagedMsg.PrimitiveType.class_, 3967121u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.class_, 6277488u, false, false));
            // Returns the list obtained from the base after appending this class's entries to it.
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, chosen by field id and
        /// attribute kind. Each inner switch lists exactly the kinds the property carries and
        /// returns null for any other kind without asking the base; only an unknown id reaches the
        /// base. Example: id 2235182 with TextAttribute gives the text "Creator", while the same id
        /// with DefaultValueAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 16130806:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // The boxed false matches the DefaultValue declared on isCloudApp; a
                            // change to one needs the same change in the other.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            // LocaleMsg ids are written here as long literals, while the property
                            // attributes write them without a suffix; the numbers themselves
                            // match.
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316533L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16130806L);
                        default:
                            return null;
                    }
                case 5420050:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // For list fields the XmlElementAttribute is built with the element
                            // name and Unqualified form, the same two settings the associations
                            // property declares.
                            return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServerAssociation");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316535L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5420050L);
                        default:
                            return null;
                    }
                case 7975609:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7975609L);
                        default:
                            return null;
                    }
                case 10662945:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("attributeMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316537L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10662945L);
                        default:
                            return null;
                    }
                case 11340078:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11340078L);
                        default:
                            return null;
                    }
                case 3937658:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3937658L);
                        default:
                            return null;
                    }
                case 13627015:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // The DefaultValue for flags comes back as 0 boxed as an int.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316534L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13627015L);
                        default:
                            return null;
                    }
                case 38858:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316536L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(38858L);
                        default:
                            return null;
                    }
                case 2235182:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // Returns a TextAttribute carrying "Creator", the same label declared
                            // on ownerId.
                            return new XmlManagedMsg.TextAttribute() { text = "Creator" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312271L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2235182L);
                        default:
                            return null;
                    }
                case 9071431:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9071431L);
                        default:
                            return null;
                    }
                case 8831315:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("assocTree") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313881L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8831315L);
                        default:
                            return null;
                    }
                case 11371771:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            // The default comes back as ThirdPartyAppType.NONE boxed as the enum,
                            // not as a number.
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ThirdPartyAppType.NONE };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312374L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11371771L);
                        default:
                            return null;
                    }
                case 9142044:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9142044L);
                        default:
                            return null;
                    }
                case 10445831:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name, as on the samlTestSummary property, so the element
                            // name again comes from the member name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10445831L);
                        default:
                            return null;
                    }
                case 1283659:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1283659L);
                        default:
                            return null;
                    }
                case 14969982:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Application Key" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312266L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14969982L);
                        default:
                            return null;
                    }
                case 13567827:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                            // DoNotAudit is answered only for the four ids that declare it:
                            // 13567827, 10013309, 6277488 and 10743959.
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13567827L);
                        default:
                            return null;
                    }
                case 9504270:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9504270L);
                        default:
                            return null;
                    }
                case 5954811:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5954811L);
                        default:
                            return null;
                    }
                case 2646796:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2646796L);
                        default:
                            return null;
                    }
                case 10013309:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            // SensitiveAttribute is answered only for 10013309 and 10743959, that
                            // is keyStorePassword and privateKeyPassword.
                            return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10013309L);
                        default:
                            return null;
                    }
                case 11169868:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Application Name" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312267L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11169868L);
                        default:
                            return null;
                    }
                case 16677976:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Application Token" };
                        case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                            // PasswordAttribute is answered for appToken and appSecret only; the
                            // two string password fields carry Sensitive instead.
                            return new XmlManagedMsg.PasswordAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312268L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16677976L);
                        default:
                            return null;
                    }
                case 11146636:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "App Display Name" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313519L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11146636L);
                        default:
                            return null;
                    }
                case 13565224:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("jksFileContents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The list type name is "String", as declared on jksFileContents.
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13565224L);
                        default:
                            return null;
                    }
                case 11780891:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Description" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312270L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11780891L);
                        default:
                            return null;
                    }
                case 10267248:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // UserMappings' element has no explicit name, so its XML element keeps
                            // the capital U of the property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313517L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10267248L);
                        default:
                            return null;
                    }
                case 10405746:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10405746L);
                        default:
                            return null;
                    }
                case 3967121:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "WebApp URLs" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319022L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3967121L);
                        default:
                            return null;
                    }
                case 6277488:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // props is answered with DoNotAudit as well as XmlElement and
                            // LocaleMsg.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312712L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6277488L);
                        default:
                            return null;
                    }
                case 1432487:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1432487L);
                        default:
                            return null;
                    }
                case 10743959:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10743959L);
                        default:
                            return null;
                    }
                case 2751453:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2751453L);
                        default:
                            return null;
                    }
                case 2351190:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Name ID Attribute" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36319021L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2351190L);
                        default:
                            return null;
                    }
                case 8442551:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312272L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8442551L);
                        default:
                            return null;
                    }
                case 9164849:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // Text "Application Secret" together with Password and LocaleMsg,
                            // mirroring appSecret's declaration.
                            return new XmlManagedMsg.TextAttribute() { text = "Application Secret" };
                        case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                            return new XmlManagedMsg.PasswordAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312269L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9164849L);
                        default:
                            return null;
                    }
                case 8242503:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8242503L);
                        default:
                            return null;
                    }
                case 16165451:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16165451L);
                        default:
                            return null;
                    }
            }
            // Only ids absent from the outer switch reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes by kind and null for any other
        /// kind; it does not consult the base, so base-class attributes are not reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510718394L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name and settings as the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientThirdPartyAppProp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
