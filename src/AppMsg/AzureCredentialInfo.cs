/*
 * Holds one Azure credential record as a message object whose twenty-three values can be reached
 * either through typed properties or through numeric field ids. Each property setter stores its
 * value and raises a private flag, and the matching is…Set property reports that flag, so a caller
 * can tell an assigned value from an untouched default. The overrides at the end form lookup
 * tables keyed by the same ids that appear in the ProtoMember attributes: names map to ids, and
 * ids map to values, field definitions and attribute objects. Any id or name not listed here is
 * passed on to ProcessingInfoBase. A field only round-trips when every one of these tables agrees
 * on its id, name and type.
 */
namespace AppMsg {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCredentialInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506744308L)]
    public class AzureCredentialInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a bool …Specified field that starts false and becomes
        /// true in the property setter. Nothing in this class ever sets one back to false, so once
        /// a field is assigned it stays marked for the life of the object.
        /// </summary>
        private AzureEnvironmentEndpoints endpointsField;
        private bool endpointsFieldSpecified;
        private int managedIdentityCredentialAssocIdField;
        private bool managedIdentityCredentialAssocIdFieldSpecified;
        private string resourceGroupNameField;
        private bool resourceGroupNameFieldSpecified;
        private string certificateIdField;
        private bool certificateIdFieldSpecified;
        /// <summary>
        /// Starts as AzureCloud while environmentFieldSpecified, declared further down, stays
        /// false. A new object therefore reports AzureCloud with isenvironmentSet false, and
        /// getFieldValue returns that same value-and-false pair.
        /// </summary>
        private string environmentField = "AzureCloud";
        private CloudEnvironmentInfo environmentInfoField;
        private bool environmentInfoFieldSpecified;
        private string certificateField;
        private bool certificateFieldSpecified;
        private byte[] certificateP12Field;
        private bool certificateP12FieldSpecified;
        /// <summary>
        /// Encryption-type ints sit beside each of the five byte-array fields: certificateP12,
        /// privateKey, certPassword, privateKeyPEM and MIKey. They start at 0, have no Specified
        /// flag and no field id, and none of the id-based methods below reads or writes them.
        /// </summary>
        private int certificateP12FieldEncryptionType;
        private string storageAccountNameField;
        private bool storageAccountNameFieldSpecified;
        private string resourceNameField;
        private bool resourceNameFieldSpecified;
        private byte[] privateKeyField;
        private bool privateKeyFieldSpecified;
        private int privateKeyFieldEncryptionType;
        /// <summary>
        /// Belongs to environmentField even though it is declared apart from it; only the
        /// environment setter turns it on.
        /// </summary>
        private bool environmentFieldSpecified;
        private string certificateThumbprintField;
        private bool certificateThumbprintFieldSpecified;
        private byte[] certPasswordField;
        private bool certPasswordFieldSpecified;
        private int certPasswordFieldEncryptionType;
        private string tenantIdField;
        private bool tenantIdFieldSpecified;
        private byte[] privateKeyPEMField;
        private bool privateKeyPEMFieldSpecified;
        private int privateKeyPEMFieldEncryptionType;
        /// <summary>
        /// The starting value matches the DefaultValue attribute on authType and the value
        /// getFieldAttribute builds for it, so all three should be changed together.
        /// </summary>
        private AzureAuthenticationType authTypeField = AzureAuthenticationType.AZURE_OAUTH_SHARED_SECRET;
        private bool authTypeFieldSpecified;
        private string applicationIdField;
        private bool applicationIdFieldSpecified;
        private string subscriptionIdField;
        private bool subscriptionIdFieldSpecified;
        /// <summary>
        /// Starts false, the same as the DefaultValue attribute on overrideCredentials and the CLR
        /// default for bool.
        /// </summary>
        private bool overrideCredentialsField;
        private bool overrideCredentialsFieldSpecified;
        private byte[] MIKeyField;
        private bool MIKeyFieldSpecified;
        private int MIKeyFieldEncryptionType;
        /// <summary>
        /// Stays null until assigned. getFieldValue never passes that null on; it hands out an
        /// empty CredentialEntity and reports the field as unset.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity managedIdentityCredentialField;
        private bool managedIdentityCredentialFieldSpecified;
        private string objectIdField;
        private bool objectIdFieldSpecified;
        private string applicationNameField;
        private bool applicationNameFieldSpecified;
        /// <summary>
        /// Written as a child element rather than an attribute because it is a class type. The
        /// setter accepts null and still marks the field specified, but getFieldValue checks for
        /// null before it looks at the flag, so a null endpoints is still reported as unset there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1873278L)]
        public AzureEnvironmentEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            set {
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter body is empty. Assigning false does not clear
        /// the flag and assigning true does not raise it; only the endpoints setter changes it.
        /// </summary>
        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An int, so an unassigned object reads 0 here. ismanagedIdentityCredentialAssocIdSet is
        /// the only way to tell an explicit 0 from no value at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16689084L)]
        public int managedIdentityCredentialAssocId {
            get {
                return this.managedIdentityCredentialAssocIdField;
            }
            set {
                this.managedIdentityCredentialAssocIdField = value;
                this.managedIdentityCredentialAssocIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag changes only through managedIdentityCredentialAssocId's setter; writes to this
        /// property are discarded.
        /// </summary>
        public bool ismanagedIdentityCredentialAssocIdSet {
            get {
                return this.managedIdentityCredentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning null still marks the field specified, so isresourceGroupNameSet can be true
        /// while the value is null. In that case getFieldValue returns null with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6265148L)]
        public string resourceGroupName {
            get {
                return this.resourceGroupNameField;
            }
            set {
                this.resourceGroupNameField = value;
                this.resourceGroupNameFieldSpecified = true;
            }
        }
        public bool isresourceGroupNameSet {
            get {
                return this.resourceGroupNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Carries Sensitive and a LocaleMsg id. The certificateId branch of getFieldAttribute
        /// rebuilds both with the same values, so editing these attributes means editing that
        /// branch as well.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36317720L)]
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9781522L)]
        public string certificateId {
            get {
                return this.certificateIdField;
            }
            set {
                this.certificateIdField = value;
                this.certificateIdFieldSpecified = true;
            }
        }
        public bool iscertificateIdSet {
            get {
                return this.certificateIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The DefaultValue here matches the field initializer. Assigning AzureCloud explicitly
        /// still raises the flag, so the result differs from the untouched default only in
        /// isenvironmentSet.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36317723L)]
        [XmlManagedMsg.DefaultValue(defaultValue="AzureCloud")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14758419L)]
        public string environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }
        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like endpoints, this is serialized as an unqualified child element. A null value is
        /// reported as unset by getFieldValue whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2541921L)]
        public CloudEnvironmentInfo environmentInfo {
            get {
                return this.environmentInfoField;
            }
            set {
                this.environmentInfoField = value;
                this.environmentInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored; the flag follows only the environmentInfo setter.
        /// </summary>
        public bool isenvironmentInfoSet {
            get {
                return this.environmentInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored as a string, unlike certificateP12, which holds bytes. getFieldDef lists this one
        /// as string_ and the byte form as pstring_.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36317721L)]
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6242711L)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The getter and setter hand over the array reference without copying it. Later changes a
        /// caller makes to the array therefore show through this property. XmlSerializer writes a
        /// byte array held in an attribute as base64 text.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1242490L)]
        public byte[] certificateP12 {
            get {
                return this.certificateP12Field;
            }
            set {
                this.certificateP12Field = value;
                this.certificateP12FieldSpecified = true;
            }
        }
        /// <summary>
        /// A plain companion value with no Specified flag and no field id. It travels only through
        /// this property, never through getFieldValue, setFieldValue, getNameToFieldId or
        /// getAllFields, and setting it leaves iscertificateP12Set unchanged.
        /// </summary>
        public int certificateP12EncryptionType {
            get {
                return this.certificateP12FieldEncryptionType;
            }
            set {
                 this.certificateP12FieldEncryptionType = value;
            }
        }
        public bool iscertificateP12Set {
            get {
                return this.certificateP12FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An ordinary string attribute. Its id ends in 7, so the id-based methods look for it in
        /// case 7 of their switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5518557L)]
        public string storageAccountName {
            get {
                return this.storageAccountNameField;
            }
            set {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }
        public bool isstorageAccountNameSet {
            get {
                return this.storageAccountNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only field whose id ends in 5, so it is alone in case 5 of every dispatch switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1309625L)]
        public string resourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }
        public bool isresourceNameSet {
            get {
                return this.resourceNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The array reference is stored as given, as with certificateP12. Its encryption type
        /// lives in privateKeyEncryptionType, which the setter here does not touch.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2977244L)]
        public byte[] privateKey {
            get {
                return this.privateKeyField;
            }
            set {
                this.privateKeyField = value;
                this.privateKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as certificateP12EncryptionType: no flag, no id, and reachable only through
        /// this property.
        /// </summary>
        public int privateKeyEncryptionType {
            get {
                return this.privateKeyFieldEncryptionType;
            }
            set {
                 this.privateKeyFieldEncryptionType = value;
            }
        }
        public bool isprivateKeySet {
            get {
                return this.privateKeyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Tagged Sensitive with its own LocaleMsg id, both repeated in getFieldAttribute for id
        /// 5833614.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36317722L)]
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5833614L)]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A byte array tagged Password. Its id, 541919, is the smallest of this class and ends in
        /// 9, so it shares case 9 with environment and applicationName.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(541919L)]
        public byte[] certPassword {
            get {
                return this.certPasswordField;
            }
            set {
                this.certPasswordField = value;
                this.certPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Kept outside the id tables like the other encryption-type values, so it is never carried
        /// through setFieldValue or getFieldValue.
        /// </summary>
        public int certPasswordEncryptionType {
            get {
                return this.certPasswordFieldEncryptionType;
            }
            set {
                 this.certPasswordFieldEncryptionType = value;
            }
        }
        public bool iscertPasswordSet {
            get {
                return this.certPasswordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Has a LocaleMsg id but no Sensitive tag, unlike the certificate strings.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36317719L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1929061L)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored as bytes and listed as pstring_ in getFieldDef, like the other Password-tagged
        /// arrays.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10791324L)]
        public byte[] privateKeyPEM {
            get {
                return this.privateKeyPEMField;
            }
            set {
                this.privateKeyPEMField = value;
                this.privateKeyPEMFieldSpecified = true;
            }
        }
        /// <summary>
        /// Independent of privateKeyEncryptionType even though both relate to private keys; each
        /// has its own backing int.
        /// </summary>
        public int privateKeyPEMEncryptionType {
            get {
                return this.privateKeyPEMFieldEncryptionType;
            }
            set {
                 this.privateKeyPEMFieldEncryptionType = value;
            }
        }
        public bool isprivateKeyPEMSet {
            get {
                return this.privateKeyPEMFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only enum_ field and the only one whose Fdef is built with the last flag true, in
        /// both getFieldDef and getAllFields. setFieldValue casts the incoming object straight to
        /// AzureAuthenticationType.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36317716L)]
        [XmlManagedMsg.DefaultValue(defaultValue=AzureAuthenticationType.AZURE_OAUTH_SHARED_SECRET)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6212866L)]
        public AzureAuthenticationType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A string attribute with a LocaleMsg id. Its id ends in 7, so it shares case 7 with
        /// storageAccountName.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36317717L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12057227L)]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Shares case 8 of the dispatch switches with endpoints and resourceGroupName, because all
        /// three ids end in 8.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36317718L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2395928L)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The default of false equals the CLR default for bool. isoverrideCredentialsSet is the
        /// only way to tell an explicit false from an untouched one.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11310992L)]
        public bool overrideCredentials {
            get {
                return this.overrideCredentialsField;
            }
            set {
                this.overrideCredentialsField = value;
                this.overrideCredentialsFieldSpecified = true;
            }
        }
        public bool isoverrideCredentialsSet {
            get {
                return this.overrideCredentialsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Tagged Password and stored as raw bytes without copying. Its encryption type is held
        /// separately in MIKeyEncryptionType.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6252323L)]
        public byte[] MIKey {
            get {
                return this.MIKeyField;
            }
            set {
                this.MIKeyField = value;
                this.MIKeyFieldSpecified = true;
            }
        }
        public int MIKeyEncryptionType {
            get {
                return this.MIKeyFieldEncryptionType;
            }
            set {
                 this.MIKeyFieldEncryptionType = value;
            }
        }
        public bool isMIKeySet {
            get {
                return this.MIKeyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A class-typed child element. A null value is replaced with a new empty CredentialEntity
        /// when read through getFieldValue, and that replacement is never stored back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13148596L)]
        public CvEntitiesMsg.CredentialEntity managedIdentityCredential {
            get {
                return this.managedIdentityCredentialField;
            }
            set {
                this.managedIdentityCredentialField = value;
                this.managedIdentityCredentialFieldSpecified = true;
            }
        }
        public bool ismanagedIdentityCredentialSet {
            get {
                return this.managedIdentityCredentialFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Has no LocaleMsg or Sensitive tag, so getFieldAttribute only answers
        /// XmlAttributeAttribute and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6609082L)]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }
        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like objectId, it carries only the XmlAttribute and ProtoMember attributes, and its id
        /// is matched in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10865659L)]
        public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }
        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCredentialInfo", "AppMsg", 506744308);
        }
        /// <summary>
        /// Looks up a field by id and gives back two things: the value through fieldValue and, as
        /// the return value, whether that field was marked specified. The switch on fieldId % 10
        /// only narrows the candidates, and each case still compares the full id. For example,
        /// 6212866 % 10 is 6, so it lands in case 6, matches authType and yields the enum with the
        /// authType flag. Ids that match nothing, including negative ids whose remainder is
        /// negative, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Only certificateP12, with id 1242490, has an id ending in 0.
                case 0 : 
                    if ((fieldId == 1242490)) {
                        fieldValue = this.certificateP12;
                        return this.certificateP12FieldSpecified;
                    }
                    break;
                case 1 : 
                    if ((fieldId == 2541921)) {
                        // Class-typed fields never hand back null. A missing environmentInfo is
                        // replaced by a fresh CloudEnvironmentInfo and reported false, even if the
                        // setter had been called with null. The new object is not stored, so
                        // writing into it does not change this message.
                        if ((this.environmentInfo == null)) {
                            fieldValue = new CloudEnvironmentInfo();
                            return false;
                        }
                        fieldValue = this.environmentInfo;
                        return this.environmentInfoFieldSpecified;
                    }
                    if ((fieldId == 6242711)) {
                        fieldValue = this.certificate;
                        return this.certificateFieldSpecified;
                    }
                    // String values are returned as they are, including null, together with their
                    // flag, so a caller must check both.
                    if ((fieldId == 1929061)) {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    break;
                case 2 : 
                    if ((fieldId == 9781522)) {
                        fieldValue = this.certificateId;
                        return this.certificateIdFieldSpecified;
                    }
                    if ((fieldId == 11310992)) {
                        // The bool is boxed. An untouched field gives false together with a false
                        // result.
                        fieldValue = this.overrideCredentials;
                        return this.overrideCredentialsFieldSpecified;
                    }
                    if ((fieldId == 6609082)) {
                        fieldValue = this.objectId;
                        return this.objectIdFieldSpecified;
                    }
                    break;
                case 3 : 
                    if ((fieldId == 6252323)) {
                        fieldValue = this.MIKey;
                        return this.MIKeyFieldSpecified;
                    }
                    break;
                case 4 : 
                    if ((fieldId == 16689084)) {
                        // The int is boxed; an untouched field gives 0 with a false result.
                        fieldValue = this.managedIdentityCredentialAssocId;
                        return this.managedIdentityCredentialAssocIdFieldSpecified;
                    }
                    if ((fieldId == 2977244)) {
                        fieldValue = this.privateKey;
                        return this.privateKeyFieldSpecified;
                    }
                    if ((fieldId == 5833614)) {
                        fieldValue = this.certificateThumbprint;
                        return this.certificateThumbprintFieldSpecified;
                    }
                    if ((fieldId == 10791324)) {
                        fieldValue = this.privateKeyPEM;
                        return this.privateKeyPEMFieldSpecified;
                    }
                    break;
                case 5 : 
                    if ((fieldId == 1309625)) {
                        fieldValue = this.resourceName;
                        return this.resourceNameFieldSpecified;
                    }
                    break;
                case 6 : 
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    if ((fieldId == 13148596)) {
                        // Same null substitution as environmentInfo: a fresh CredentialEntity is
                        // returned with false, and this object stays unchanged.
                        if ((this.managedIdentityCredential == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.managedIdentityCredential;
                        return this.managedIdentityCredentialFieldSpecified;
                    }
                    break;
                case 7 : 
                    if ((fieldId == 5518557)) {
                        fieldValue = this.storageAccountName;
                        return this.storageAccountNameFieldSpecified;
                    }
                    if ((fieldId == 12057227)) {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8 : 
                    if ((fieldId == 1873278)) {
                        // A null endpoints yields a new AzureEnvironmentEndpoints and false; only
                        // a non-null value reports the stored flag.
                        if ((this.endpoints == null)) {
                            fieldValue = new AzureEnvironmentEndpoints();
                            return false;
                        }
                        fieldValue = this.endpoints;
                        return this.endpointsFieldSpecified;
                    }
                    if ((fieldId == 6265148)) {
                        fieldValue = this.resourceGroupName;
                        return this.resourceGroupNameFieldSpecified;
                    }
                    if ((fieldId == 2395928)) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                case 9 : 
                    if ((fieldId == 14758419)) {
                        // An untouched object returns AzureCloud here but false as the result,
                        // because the initializer sets the value without raising the flag.
                        fieldValue = this.environment;
                        return this.environmentFieldSpecified;
                    }
                    if ((fieldId == 541919)) {
                        fieldValue = this.certPassword;
                        return this.certPasswordFieldSpecified;
                    }
                    if ((fieldId == 10865659)) {
                        fieldValue = this.applicationName;
                        return this.applicationNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id without a match above, so fields defined in ProcessingInfoBase
            // resolve there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so every assignment also marks the field specified,
        /// even when the value is null. The object is cast straight to the field's type, and a
        /// value of the wrong type throws InvalidCastException. A null for the int or bool field
        /// throws when unboxed. A null for a string, byte array or class-typed field is stored and
        /// marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 : 
                    if ((fieldId == 1242490)) {
                        // Stores the caller's array reference, so the caller and this object share
                        // the same bytes afterwards.
                        this.certificateP12 = ((byte[ ])(fieldValue));
                        return;
                    }
                    break;
                case 1 : 
                    if ((fieldId == 2541921)) {
                        this.environmentInfo = ((CloudEnvironmentInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6242711)) {
                        this.certificate = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1929061)) {
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2 : 
                    if ((fieldId == 9781522)) {
                        this.certificateId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11310992)) {
                        // Unboxing to bool requires a boxed bool. A null here throws
                        // NullReferenceException, and any other type throws InvalidCastException.
                        this.overrideCredentials = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6609082)) {
                        this.objectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3 : 
                    if ((fieldId == 6252323)) {
                        this.MIKey = ((byte[ ])(fieldValue));
                        return;
                    }
                    break;
                case 4 : 
                    if ((fieldId == 16689084)) {
                        // The boxed value must be an int. A boxed long or short is not converted
                        // and throws InvalidCastException.
                        this.managedIdentityCredentialAssocId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2977244)) {
                        this.privateKey = ((byte[ ])(fieldValue));
                        return;
                    }
                    if ((fieldId == 5833614)) {
                        this.certificateThumbprint = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10791324)) {
                        this.privateKeyPEM = ((byte[ ])(fieldValue));
                        return;
                    }
                    break;
                case 5 : 
                    if ((fieldId == 1309625)) {
                        this.resourceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6 : 
                    if ((fieldId == 6212866)) {
                        // The assignment goes through the authType setter, so even a value equal
                        // to the default raises isauthTypeSet.
                        this.authType = ((AzureAuthenticationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13148596)) {
                        // A null is accepted and marks the field specified, but getFieldValue will
                        // still report it unset and return an empty instance.
                        this.managedIdentityCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7 : 
                    if ((fieldId == 5518557)) {
                        this.storageAccountName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12057227)) {
                        this.applicationId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8 : 
                    if ((fieldId == 1873278)) {
                        this.endpoints = ((AzureEnvironmentEndpoints)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6265148)) {
                        this.resourceGroupName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2395928)) {
                        this.subscriptionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9 : 
                    if ((fieldId == 14758419)) {
                        // Setting null here replaces the AzureCloud default with null and raises
                        // the flag.
                        this.environment = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 541919)) {
                        this.certPassword = ((byte[ ])(fieldValue));
                        return;
                    }
                    if ((fieldId == 10865659)) {
                        this.applicationName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, so setting an inherited field by id
            // works the same way as reading it.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id and does not consult the base class, so inherited ids also get
        /// null here. None of this class's own fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, matching the absence of map
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, returns null for all ids and ignores the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name to its id. The C# string switch is case-sensitive and ordinal, so
        /// Endpoints does not match endpoints. Unknown names go to the base class. The
        /// EncryptionType and is…Set properties have no entry and cannot be reached by name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each returned id must equal the ProtoMember number on the property of that name
                // and the id checked in every other switch.
                case "endpoints":
                    return 1873278;
                case "managedIdentityCredentialAssocId":
                    return 16689084;
                case "resourceGroupName":
                    return 6265148;
                case "certificateId":
                    return 9781522;
                case "environment":
                    return 14758419;
                case "environmentInfo":
                    return 2541921;
                case "certificate":
                    return 6242711;
                case "certificateP12":
                    return 1242490;
                case "storageAccountName":
                    return 5518557;
                case "resourceName":
                    return 1309625;
                case "privateKey":
                    return 2977244;
                case "certificateThumbprint":
                    return 5833614;
                case "certPassword":
                    return 541919;
                case "tenantId":
                    return 1929061;
                case "privateKeyPEM":
                    return 10791324;
                case "authType":
                    return 6212866;
                case "applicationId":
                    return 12057227;
                case "subscriptionId":
                    return 2395928;
                case "overrideCredentials":
                    return 11310992;
                case "MIKey":
                    return 6252323;
                case "managedIdentityCredential":
                    return 13148596;
                case "objectId":
                    return 6609082;
                case "applicationName":
                    return 10865659;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id as an unsigned
        /// value. Byte arrays are described as pstring_, class-typed fields as class_, and only
        /// authType uses enum_ with the last flag true. The definitions must match those appended
        /// in getAllFields for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 : 
                    if ((fieldId == 1242490)) {
                        // certificateP12 holds a byte array yet is described as pstring_, as are
                        // privateKey, certPassword, privateKeyPEM and MIKey.
                        return new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.pstring_, 1242490u, false, false);
                    }
                    break;
                case 1 : 
                    if ((fieldId == 2541921)) {
                        return new XmlManagedMsg.Fdef("environmentInfo", XmlManagedMsg.PrimitiveType.class_, 2541921u, false, false);
                    }
                    if ((fieldId == 6242711)) {
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711u, false, false);
                    }
                    if ((fieldId == 1929061)) {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061u, false, false);
                    }
                    break;
                case 2 : 
                    if ((fieldId == 9781522)) {
                        return new XmlManagedMsg.Fdef("certificateId", XmlManagedMsg.PrimitiveType.string_, 9781522u, false, false);
                    }
                    if ((fieldId == 11310992)) {
                        return new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.boolean_, 11310992u, false, false);
                    }
                    if ((fieldId == 6609082)) {
                        return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.string_, 6609082u, false, false);
                    }
                    break;
                case 3 : 
                    if ((fieldId == 6252323)) {
                        return new XmlManagedMsg.Fdef("MIKey", XmlManagedMsg.PrimitiveType.pstring_, 6252323u, false, false);
                    }
                    break;
                case 4 : 
                    if ((fieldId == 16689084)) {
                        return new XmlManagedMsg.Fdef("managedIdentityCredentialAssocId", XmlManagedMsg.PrimitiveType.int_, 16689084u, false, false);
                    }
                    if ((fieldId == 2977244)) {
                        return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.pstring_, 2977244u, false, false);
                    }
                    if ((fieldId == 5833614)) {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614u, false, false);
                    }
                    if ((fieldId == 10791324)) {
                        return new XmlManagedMsg.Fdef("privateKeyPEM", XmlManagedMsg.PrimitiveType.pstring_, 10791324u, false, false);
                    }
                    break;
                case 5 : 
                    if ((fieldId == 1309625)) {
                        return new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.string_, 1309625u, false, false);
                    }
                    break;
                case 6 : 
                    if ((fieldId == 6212866)) {
                        // The one definition built with enum_ and a true last argument, mirrored
                        // in getAllFields.
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.enum_, 6212866u, false, true);
                    }
                    if ((fieldId == 13148596)) {
                        return new XmlManagedMsg.Fdef("managedIdentityCredential", XmlManagedMsg.PrimitiveType.class_, 13148596u, false, false);
                    }
                    break;
                case 7 : 
                    if ((fieldId == 5518557)) {
                        return new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.string_, 5518557u, false, false);
                    }
                    if ((fieldId == 12057227)) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227u, false, false);
                    }
                    break;
                case 8 : 
                    if ((fieldId == 1873278)) {
                        return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.class_, 1873278u, false, false);
                    }
                    if ((fieldId == 6265148)) {
                        return new XmlManagedMsg.Fdef("resourceGroupName", XmlManagedMsg.PrimitiveType.string_, 6265148u, false, false);
                    }
                    if ((fieldId == 2395928)) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928u, false, false);
                    }
                    break;
                case 9 : 
                    if ((fieldId == 14758419)) {
                        return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.string_, 14758419u, false, false);
                    }
                    if ((fieldId == 541919)) {
                        return new XmlManagedMsg.Fdef("certPassword", XmlManagedMsg.PrimitiveType.pstring_, 541919u, false, false);
                    }
                    if ((fieldId == 10865659)) {
                        return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659u, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids whose remainder selected a case without a full match, fall
            // through to the base definitions.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends the 23 local definitions, so local fields
        /// always follow inherited ones. The order is not declaration order: the class-typed
        /// endpoints, environmentInfo and managedIdentityCredential come last. Each entry must
        /// agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new XmlManagedMsg.Fdef("managedIdentityCredentialAssocId", XmlManagedMsg.PrimitiveType.int_, 16689084u, false, false));
            results.Add(new XmlManagedMsg.Fdef("resourceGroupName", XmlManagedMsg.PrimitiveType.string_, 6265148u, false, false));
            results.Add(new XmlManagedMsg.Fdef("certificateId", XmlManagedMsg.PrimitiveType.string_, 9781522u, false, false));
            results.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711u, false, false));
            results.Add(new XmlManagedMsg.Fdef("certificateP12", XmlManagedMsg.PrimitiveType.pstring_, 1242490u, false, false));
            results.Add(new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.string_, 5518557u, false, false));
            results.Add(new XmlManagedMsg.Fdef("resourceName", XmlManagedMsg.PrimitiveType.string_, 1309625u, false, false));
            results.Add(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.pstring_, 2977244u, false, false));
            results.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.string_, 14758419u, false, false));
            results.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614u, false, false));
            results.Add(new XmlManagedMsg.Fdef("certPassword", XmlManagedMsg.PrimitiveType.pstring_, 541919u, false, false));
            results.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061u, false, false));
            results.Add(new XmlManagedMsg.Fdef("privateKeyPEM", XmlManagedMsg.PrimitiveType.pstring_, 10791324u, false, false));
            results.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.enum_, 6212866u, false, true));
            results.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.string_, 12057227u, false, false));
            results.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928u, false, false));
            results.Add(new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.boolean_, 11310992u, false, false));
            results.Add(new XmlManagedMsg.Fdef("MIKey", XmlManagedMsg.PrimitiveType.pstring_, 6252323u, false, false));
            results.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.string_, 6609082u, false, false));
            results.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.string_, 10865659u, false, false));
            results.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.class_, 1873278u, false, false));
            results.Add(new XmlManagedMsg.Fdef("environmentInfo", XmlManagedMsg.PrimitiveType.class_, 2541921u, false, false));
            results.Add(new XmlManagedMsg.Fdef("managedIdentityCredential", XmlManagedMsg.PrimitiveType.class_, 13148596u, false, false));
            return results;
        }
        /// <summary>
        /// Builds new objects for the attributes declared on the property with the given id. For a
        /// known id, an attribute kind not declared on that property yields null without asking the
        /// base class; an unknown id goes to the base. For example, 9781522 with SensitiveAttribute
        /// returns a new SensitiveAttribute, but with PasswordAttribute it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 : 
                    if ((fieldId == 1242490)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                // certificateP12 answers PasswordAttribute, XmlAttributeAttribute
                                // and ProtoMember only; Sensitive and LocaleMsg give null for it.
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242490L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1 : 
                    if ((fieldId == 2541921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the Unqualified form of the XmlElement attribute on
                                // environmentInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2541921L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6242711)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId must match the LocaleMsg on the certificate
                                // property. Each call returns a new attribute object, so changing
                                // it does not affect later calls.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317721L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6242711L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1929061)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317719L};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1929061L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2 : 
                    if ((fieldId == 9781522)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317720L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9781522L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11310992)) {
                        switch (attributeName) {
                            // Reports the same false default that overrideCredentialsField starts
                            // with.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11310992L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6609082)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6609082L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3 : 
                    if ((fieldId == 6252323)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6252323L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4 : 
                    if ((fieldId == 16689084)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16689084L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2977244)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2977244L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5833614)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317722L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5833614L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10791324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10791324L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5 : 
                    if ((fieldId == 1309625)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1309625L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6 : 
                    if ((fieldId == 6212866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Matches both the authTypeField initializer and the attribute on
                                // the property.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = AzureAuthenticationType.AZURE_OAUTH_SHARED_SECRET};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317716L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6212866L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13148596)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13148596L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 : 
                    if ((fieldId == 5518557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5518557L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12057227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317717L};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12057227L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8 : 
                    if ((fieldId == 1873278)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1873278L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6265148)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6265148L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2395928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317718L};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2395928L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9 : 
                    if ((fieldId == 14758419)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Reports the AzureCloud default that environmentField is
                                // initialized with; the three places must stay equal.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = "AzureCloud"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317723L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14758419L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 541919)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(541919L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10865659)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10865659L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids are resolved by the base class, so inherited fields report their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, and any other kind
        /// returns null without asking the base class. The XmlRoot copy carries the same element
        /// name, empty namespace and IsNullable false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506744308L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureCredentialInfo") {
                        Namespace = "", IsNullable = false};
            }
            // Reached for every attribute kind other than the four handled above.
            return null;
        }
    }
}
