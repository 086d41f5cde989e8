/*
 * Holds Azure connection, credential, proxy and staging settings as one serializable record, and
 * exposes them both as ordinary properties and through a numeric field-id interface overridden
 * from ProcessingInfoBase. Each data property's setter also raises a private "specified" flag, so
 * callers and serializers can tell a value that was explicitly assigned, even null or false, from
 * one never touched. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all route an
 * id first by its last decimal digit and then by exact match, and pass any id they do not own to
 * the base class. getNameToFieldId turns property names into those same ids, and getAllFields
 * appends them to the base class's list.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number here is the same value getClassDef passes to Cdef, and
    /// getClassAttribute rebuilds these four class attributes by hand, so a change to any of them
    /// must be repeated in both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)505625533)]
    public class AzureInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Raw bytes of the secure connection string; the Password attribute on its property and
        /// the pstring_ type in getFieldDef set it apart from the plain-text connection string
        /// field.
        /// </summary>
        private byte[] azureSecureStorageConnectionStringField;
        
        /// <summary>
        /// Each xxxFieldSpecified flag starts false and is set to true only by the matching
        /// property setter; nothing in this class ever resets one, so once set it stays set for the
        /// life of the object.
        /// </summary>
        private bool azureSecureStorageConnectionStringFieldSpecified;
        
        /// <summary>
        /// Tracks an encryption type for the secure connection string, but unlike the other fields
        /// it has no specified flag, no ProtoMember id and no entry in any of the id-based methods
        /// below.
        /// </summary>
        private int azureSecureStorageConnectionStringFieldEncryptionType;
        
        /// <summary>
        /// Enum fields start at the enum's default value, which getFieldValue still returns with a
        /// false flag until a setter has run.
        /// </summary>
        private AzureAuthenticationMethod azureAuthenticationMethodField;
        
        private bool azureAuthenticationMethodFieldSpecified;
        
        private string thumbprintField;

        private bool thumbprintFieldSpecified;

        private string azureStorageConnectionStringField;

        private bool azureStorageConnectionStringFieldSpecified;

        /// <summary>
        /// Class-typed fields such as this one are null until assigned; getFieldValue substitutes a
        /// fresh empty instance for null rather than handing back null.
        /// </summary>
        private CommonMsg.UserPassword azureCredentialsField;

        private bool azureCredentialsFieldSpecified;

        private string azureTenantIdField;

        private bool azureTenantIdFieldSpecified;

        private CommonMsg.UserPassword azureSqlInstanceCredentialsField;

        private bool azureSqlInstanceCredentialsFieldSpecified;

        private string azureSubscriptionIdField;

        private bool azureSubscriptionIdFieldSpecified;

        private string azureClientIdField;

        private bool azureClientIdFieldSpecified;

        /// <summary>
        /// Declared with a DefaultValue of NONE in its property attributes, but the field itself is
        /// only initialised to the enum's default, with its specified flag false.
        /// </summary>
        private AzureStagingStorageConnectionType azureStagingStorageConnectionTypeField;

        private bool azureStagingStorageConnectionTypeFieldSpecified;

        private string azureBackupStagingPathField;

        private bool azureBackupStagingPathFieldSpecified;

        /// <summary>
        /// Reported as PrimitiveType.class_ in getFieldDef, like the two UserPassword fields.
        /// </summary>
        private CvEntitiesMsg.GenericEntity proxyClientField;

        private bool proxyClientFieldSpecified;

        private string azureStorageAccountNameField;

        private bool azureStorageAccountNameFieldSpecified;

        /// <summary>
        /// A plain bool, so the value alone cannot show whether false was chosen or never set; only
        /// useManagedIdentityFieldSpecified tells those apart.
        /// </summary>
        private bool useManagedIdentityField;

        private bool useManagedIdentityFieldSpecified;
        
        /// <summary>
        /// Id 12898148 ends in 8, so the id-based methods find this field in their case 8 branch
        /// alongside azureAuthenticationMethod.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12898148)]
        [XmlManagedMsg.Password()]
        public byte[] azureSecureStorageConnectionString {
            get {
                return this.azureSecureStorageConnectionStringField;
            }
            // Assigning null here still marks the field as specified, so
            // isazureSecureStorageConnectionStringSet reports true even though there is no value.
            set {
                this.azureSecureStorageConnectionStringField = value;
                this.azureSecureStorageConnectionStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads and writes the encryption type with no side effect on any specified flag, and is
        /// reachable only through this property, not through the field-id methods.
        /// </summary>
        public int azureSecureStorageConnectionStringEncryptionType {
            get {
                return this.azureSecureStorageConnectionStringFieldEncryptionType;
            }
            set {
                this.azureSecureStorageConnectionStringFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Reports whether the setter has ever run; it does not check the stored value for null or
        /// emptiness.
        /// </summary>
        public bool isazureSecureStorageConnectionStringSet {
            get {
                return this.azureSecureStorageConnectionStringFieldSpecified;
            }
            // Deliberately empty: writing to this property is accepted but ignored, so the only
            // way to change the flag is through the data property's setter, and it can never be
            // cleared to false.
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg messageId on this and other properties is repeated verbatim in
        /// getFieldAttribute, so the two must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3038888)]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36314606)]
        public AzureAuthenticationMethod azureAuthenticationMethod {
            get {
                return this.azureAuthenticationMethodField;
            }
            set {
                this.azureAuthenticationMethodField = value;
                this.azureAuthenticationMethodFieldSpecified = true;
            }
        }
        
        public bool isazureAuthenticationMethodSet {
            get {
                return this.azureAuthenticationMethodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10466967 is the only id ending in 7, so case 7 in each dispatcher holds just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10466967)]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36314602)]
        public string thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                this.thumbprintFieldSpecified = true;
            }
        }
        
        public bool isthumbprintSet {
            get {
                return this.thumbprintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain-text string, unlike the byte array above that carries the Password attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3350939)]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36314605)]
        public string azureStorageConnectionString {
            get {
                return this.azureStorageConnectionStringField;
            }
            set {
                this.azureStorageConnectionStringField = value;
                this.azureStorageConnectionStringFieldSpecified = true;
            }
        }
        
        public bool isazureStorageConnectionStringSet {
            get {
                return this.azureStorageConnectionStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an XML attribute because it is a class; the
        /// Unqualified form is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4507885)]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36314603)]
        public CommonMsg.UserPassword azureCredentials {
            get {
                return this.azureCredentialsField;
            }
            // Storing a null UserPassword still sets the flag to true, yet getFieldValue then
            // reports false for this field because it checks for null before looking at the flag.
            set {
                this.azureCredentialsField = value;
                this.azureCredentialsFieldSpecified = true;
            }
        }
        
        public bool isazureCredentialsSet {
            get {
                return this.azureCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other string fields, an empty string and null are both stored as given and both
        /// count as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8386324)]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36314599)]
        public string azureTenantId {
            get {
                return this.azureTenantIdField;
            }
            set {
                this.azureTenantIdField = value;
                this.azureTenantIdFieldSpecified = true;
            }
        }
        
        public bool isazureTenantIdSet {
            get {
                return this.azureTenantIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares case 2 with azureStorageAccountName, because 4606952 and 13643212 both end in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4606952)]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36314604)]
        public CommonMsg.UserPassword azureSqlInstanceCredentials {
            get {
                return this.azureSqlInstanceCredentialsField;
            }
            set {
                this.azureSqlInstanceCredentialsField = value;
                this.azureSqlInstanceCredentialsFieldSpecified = true;
            }
        }
        
        public bool isazureSqlInstanceCredentialsSet {
            get {
                return this.azureSqlInstanceCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of four ids ending in 5, the busiest branch in each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11032455)]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36314601)]
        public string azureSubscriptionId {
            get {
                return this.azureSubscriptionIdField;
            }
            set {
                this.azureSubscriptionIdField = value;
                this.azureSubscriptionIdFieldSpecified = true;
            }
        }
        
        public bool isazureSubscriptionIdSet {
            get {
                return this.azureSubscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares case 9 with azureStorageConnectionString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8895989)]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36314600)]
        public string azureClientId {
            get {
                return this.azureClientIdField;
            }
            set {
                this.azureClientIdField = value;
                this.azureClientIdFieldSpecified = true;
            }
        }
        
        public bool isazureClientIdSet {
            get {
                return this.azureClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property besides azureAuthenticationMethod whose Fdef passes true as the last
        /// constructor argument; both are the enum-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15897415)]
        [XmlManagedMsg.DefaultValue(defaultValue=AzureStagingStorageConnectionType.NONE)]
        public AzureStagingStorageConnectionType azureStagingStorageConnectionType {
            get {
                return this.azureStagingStorageConnectionTypeField;
            }
            set {
                this.azureStagingStorageConnectionTypeField = value;
                this.azureStagingStorageConnectionTypeFieldSpecified = true;
            }
        }
        
        public bool isazureStagingStorageConnectionTypeSet {
            get {
                return this.azureStagingStorageConnectionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute, so getFieldAttribute returns null when asked for one on id
        /// 1469711.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1469711)]
        public string azureBackupStagingPath {
            get {
                return this.azureBackupStagingPathField;
            }
            set {
                this.azureBackupStagingPathField = value;
                this.azureBackupStagingPathFieldSpecified = true;
            }
        }
        
        public bool isazureBackupStagingPathSet {
            get {
                return this.azureBackupStagingPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a GenericEntity from CvEntitiesMsg; getFieldValue falls back to a new empty
        /// GenericEntity when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4562905)]
        public CvEntitiesMsg.GenericEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute, matching getFieldAttribute, which offers only ProtoMember
        /// and XmlAttributeAttribute for id 13643212.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13643212)]
        public string azureStorageAccountName {
            get {
                return this.azureStorageAccountNameField;
            }
            set {
                this.azureStorageAccountNameField = value;
                this.azureStorageAccountNameFieldSpecified = true;
            }
        }
        
        public bool isazureStorageAccountNameSet {
            get {
                return this.azureStorageAccountNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property carrying a Text attribute; getFieldAttribute returns the same "Managed
        /// Identity" text for TextAttribute on id 11020534.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11020534)]
        [XmlManagedMsg.Text(text="Managed Identity")]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)36318643)]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            set {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }
        
        public bool isuseManagedIdentitySet {
            get {
                return this.useManagedIdentityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call with the class name, namespace name and the
        /// numeric class id also used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureInfo", "AppMsg", 505625533);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// true result means the setter ran at least once; unknown ids fall through to the base
        /// class, which may fill fieldValue itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before exact comparison; for example 4507885 % 10
            // = 5 selects case 5, where the first test matches azureCredentials. A negative id
            // gives a negative remainder, matches no case and goes to the base class.
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                // Each case compares against the full id, so an id sharing a last digit but not
                // owned here, such as 1469721, drops out through break to the base class.
                case 1:
                    if ((fieldId == 1469711))
                    {
                        fieldValue = this.azureBackupStagingPath;
                        return this.azureBackupStagingPathFieldSpecified;
                    }
                    break;
                case 2:
                    // Class-typed fields are checked for null first, so a caller always receives a
                    // usable object and never a null reference from this branch.
                    if ((fieldId == 4606952))
                    {
                        // When null, the result is false even if the flag was set by assigning
                        // null, so callers see null-assigned and never-assigned the same way here.
                        if ((this.azureSqlInstanceCredentials == null))
                        {
                            // The placeholder is a brand-new object, not stored back into the
                            // field, so changes made to it by the caller are lost.
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.azureSqlInstanceCredentials;
                            return this.azureSqlInstanceCredentialsFieldSpecified;
                        }
                    }
                    if ((fieldId == 13643212))
                    {
                        fieldValue = this.azureStorageAccountName;
                        return this.azureStorageAccountNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8386324))
                    {
                        fieldValue = this.azureTenantId;
                        return this.azureTenantIdFieldSpecified;
                    }
                    if ((fieldId == 11020534))
                    {
                        // The bool is boxed into fieldValue; its false default is returned with a
                        // false flag until the setter has been called.
                        fieldValue = this.useManagedIdentity;
                        return this.useManagedIdentityFieldSpecified;
                    }
                    break;
                // Four fields share this digit, so the tests run in turn until one id matches;
                // their order does not matter because the ids are distinct.
                case 5:
                    if ((fieldId == 4507885))
                    {
                        if ((this.azureCredentials == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.azureCredentials;
                            return this.azureCredentialsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11032455))
                    {
                        fieldValue = this.azureSubscriptionId;
                        return this.azureSubscriptionIdFieldSpecified;
                    }
                    if ((fieldId == 15897415))
                    {
                        fieldValue = this.azureStagingStorageConnectionType;
                        return this.azureStagingStorageConnectionTypeFieldSpecified;
                    }
                    if ((fieldId == 4562905))
                    {
                        // Same null handling as the UserPassword fields, but with a new
                        // GenericEntity as the placeholder.
                        if ((this.proxyClient == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.proxyClient;
                            return this.proxyClientFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10466967))
                    {
                        fieldValue = this.thumbprint;
                        return this.thumbprintFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12898148))
                    {
                        fieldValue = this.azureSecureStorageConnectionString;
                        return this.azureSecureStorageConnectionStringFieldSpecified;
                    }
                    if ((fieldId == 3038888))
                    {
                        fieldValue = this.azureAuthenticationMethod;
                        return this.azureAuthenticationMethodFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3350939))
                    {
                        fieldValue = this.azureStorageConnectionString;
                        return this.azureStorageConnectionStringFieldSpecified;
                    }
                    if ((fieldId == 8895989))
                    {
                        fieldValue = this.azureClientId;
                        return this.azureClientIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose last digit matches a case
            // but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the public property setters, so every successful call also marks that
        /// field as specified; ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue, so a new field must be added to
            // the matching case in both methods and in getFieldDef and getFieldAttribute.
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                case 1:
                    if ((fieldId == 1469711))
                    {
                        this.azureBackupStagingPath = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 4606952))
                    {
                        // A direct cast, so a value of the wrong type throws InvalidCastException;
                        // null is accepted for this reference type and still marks the field as
                        // specified.
                        this.azureSqlInstanceCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13643212))
                    {
                        this.azureStorageAccountName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 8386324))
                    {
                        this.azureTenantId = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11020534))
                    {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null
                        // and InvalidCastException for any other boxed type, so the field and flag
                        // stay unchanged in those cases.
                        this.useManagedIdentity = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 4507885))
                    {
                        this.azureCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11032455))
                    {
                        this.azureSubscriptionId = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15897415))
                    {
                        // Unboxing to the enum also throws on null; a boxed value of a different
                        // type throws InvalidCastException.
                        this.azureStagingStorageConnectionType = ((AzureStagingStorageConnectionType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4562905))
                    {
                        this.proxyClient = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 10466967))
                    {
                        this.thumbprint = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 12898148))
                    {
                        // The byte array is stored as passed, with no copy made here, so later
                        // changes by the caller to that array show through this property.
                        this.azureSecureStorageConnectionString = ((byte[])(fieldValue));
                        return ;
                    }
                    if ((fieldId == 3038888))
                    {
                        this.azureAuthenticationMethod = ((AzureAuthenticationMethod)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 3350939))
                    {
                        this.azureStorageConnectionString = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8895989))
                    {
                        this.azureClientId = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Handles ids this class does not own, so fields declared in ProcessingInfoBase can
            // still be set through an AzureInfo instance.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Has no map fields of its own and passes every call to the base class; the computed digit
        /// is not used.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field declared
        /// here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as no field declared here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int localFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int localFieldId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Compares names with ==, so matching is exact and case-sensitive; "ThumbPrint", for
        /// example, misses here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "azureSecureStorageConnectionString"))
            {
                return 12898148;
            }
            else
            {
                if ((fieldName == "azureAuthenticationMethod"))
                {
                    return 3038888;
                }
                else
                {
                    if ((fieldName == "thumbprint"))
                    {
                        return 10466967;
                    }
                    else
                    {
                        if ((fieldName == "azureStorageConnectionString"))
                        {
                            return 3350939;
                        }
                        else
                        {
                            if ((fieldName == "azureCredentials"))
                            {
                                return 4507885;
                            }
                            else
                            {
                                if ((fieldName == "azureTenantId"))
                                {
                                    return 8386324;
                                }
                                else
                                {
                                    if ((fieldName == "azureSqlInstanceCredentials"))
                                    {
                                        return 4606952;
                                    }
                                    else
                                    {
                                        if ((fieldName == "azureSubscriptionId"))
                                        {
                                            return 11032455;
                                        }
                                        else
                                        {
                                            if ((fieldName == "azureClientId"))
                                            {
                                                return 8895989;
                                            }
                                            else
                                            {
                                                if ((fieldName == "azureStagingStorageConnectionType"))
                                                {
                                                    return 15897415;
                                                }
                                                else
                                                {
                                                    if ((fieldName == "azureBackupStagingPath"))
                                                    {
                                                        return 1469711;
                                                    }
                                                    else
                                                    {
                                                        if ((fieldName == "proxyClient"))
                                                        {
                                                            return 4562905;
                                                        }
                                                        else
                                                        {
                                                            if ((fieldName == "azureStorageAccountName"))
                                                            {
                                                                return 13643212;
                                                            }
                                                            else
                                                            {
                                                                if ((fieldName == "useManagedIdentity"))
                                                                {
                                                                    return 11020534;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached by names not owned here, including null, which matches none of the
            // comparisons above.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor holding the field's name, PrimitiveType, id and two flags; the
        /// arguments must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                case 1:
                    if ((fieldId == 1469711))
                    {
                        return new XmlManagedMsg.Fdef("azureBackupStagingPath", XmlManagedMsg.PrimitiveType.string_, 1469711, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4606952))
                    {
                        return new XmlManagedMsg.Fdef("azureSqlInstanceCredentials", XmlManagedMsg.PrimitiveType.class_, 4606952, false, false);
                    }
                    if ((fieldId == 13643212))
                    {
                        return new XmlManagedMsg.Fdef("azureStorageAccountName", XmlManagedMsg.PrimitiveType.string_, 13643212, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8386324))
                    {
                        return new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.string_, 8386324, false, false);
                    }
                    if ((fieldId == 11020534))
                    {
                        return new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.boolean_, 11020534, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4507885))
                    {
                        return new XmlManagedMsg.Fdef("azureCredentials", XmlManagedMsg.PrimitiveType.class_, 4507885, false, false);
                    }
                    if ((fieldId == 11032455))
                    {
                        return new XmlManagedMsg.Fdef("azureSubscriptionId", XmlManagedMsg.PrimitiveType.string_, 11032455, false, false);
                    }
                    if ((fieldId == 15897415))
                    {
                        // The last argument is true here and for azureAuthenticationMethod, the
                        // two enum fields, and false for every other field.
                        return new XmlManagedMsg.Fdef("azureStagingStorageConnectionType", XmlManagedMsg.PrimitiveType.enum_, 15897415, false, true);
                    }
                    if ((fieldId == 4562905))
                    {
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10466967))
                    {
                        return new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.string_, 10466967, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12898148))
                    {
                        // The secure connection string is the only field typed pstring_; every
                        // other string field uses string_.
                        return new XmlManagedMsg.Fdef("azureSecureStorageConnectionString", XmlManagedMsg.PrimitiveType.pstring_, 12898148, false, false);
                    }
                    if ((fieldId == 3038888))
                    {
                        return new XmlManagedMsg.Fdef("azureAuthenticationMethod", XmlManagedMsg.PrimitiveType.enum_, 3038888, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 3350939))
                    {
                        return new XmlManagedMsg.Fdef("azureStorageConnectionString", XmlManagedMsg.PrimitiveType.string_, 3350939, false, false);
                    }
                    if ((fieldId == 8895989))
                    {
                        return new XmlManagedMsg.Fdef("azureClientId", XmlManagedMsg.PrimitiveType.string_, 8895989, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fourteen fields, so base
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned, so callers receive that list with
            // these entries added.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // The order here differs from the declaration order: scalar fields come first and the
            // three class-typed fields last.
            allFields.Add(new XmlManagedMsg.Fdef("azureSecureStorageConnectionString", XmlManagedMsg.PrimitiveType.pstring_, 12898148, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureAuthenticationMethod", XmlManagedMsg.PrimitiveType.enum_, 3038888, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.string_, 10466967, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureStorageConnectionString", XmlManagedMsg.PrimitiveType.string_, 3350939, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.string_, 8386324, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureSubscriptionId", XmlManagedMsg.PrimitiveType.string_, 11032455, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureClientId", XmlManagedMsg.PrimitiveType.string_, 8895989, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureStagingStorageConnectionType", XmlManagedMsg.PrimitiveType.enum_, 15897415, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("azureBackupStagingPath", XmlManagedMsg.PrimitiveType.string_, 1469711, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureStorageAccountName", XmlManagedMsg.PrimitiveType.string_, 13643212, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.boolean_, 11020534, false, false));
            // The descriptors from here on are the three PrimitiveType.class_ fields, which
            // getFieldValue replaces with empty instances when null.
            allFields.Add(new XmlManagedMsg.Fdef("azureCredentials", XmlManagedMsg.PrimitiveType.class_, 4507885, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("azureSqlInstanceCredentials", XmlManagedMsg.PrimitiveType.class_, 4606952, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute declared on the matching property;
        /// for an owned id an unlisted attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                case 1:
                    if ((fieldId == 1469711))
                    {
                        // Only ProtoMember and XmlAttributeAttribute exist for this field, so a
                        // request such as LocaleMsgAttribute returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)1469711);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The null here ends the search for this id; the base class is consulted
                        // only for ids not matched in any case.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4606952))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4606952);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element-form fields return XmlElementAttribute with the
                                // Unqualified form instead of XmlAttributeAttribute, matching
                                // their property declarations.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36314604 };
                        }
                        return null;
                    }
                    if ((fieldId == 13643212))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13643212);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8386324))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8386324);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36314599 };
                        }
                        return null;
                    }
                    if ((fieldId == 11020534))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11020534);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text is copied literally from the property's Text attribute
                                // and must be edited in both places together.
                                return new XmlManagedMsg.TextAttribute() { text = "Managed Identity" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36318643 };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4507885))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4507885);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36314603 };
                        }
                        return null;
                    }
                    if ((fieldId == 11032455))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11032455);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36314601 };
                        }
                        return null;
                    }
                    if ((fieldId == 15897415))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)15897415);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Returns NONE as the declared default, matching the DefaultValue
                                // attribute on the property.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = AzureStagingStorageConnectionType.NONE };
                        }
                        return null;
                    }
                    if ((fieldId == 4562905))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4562905);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10466967))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)10466967);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36314602 };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12898148))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12898148);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only this field answers a PasswordAttribute request with an
                            // attribute; all others return null for it.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3038888))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3038888);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36314606 };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3350939))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3350939);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36314605 };
                        }
                        return null;
                    }
                    if ((fieldId == 8895989))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8895989);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (uint)36314600 };
                        }
                        return null;
                    }
                    break;
            }
            // Ids not owned by this class, including negative ones, are resolved by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes declared on the class itself; it never
        /// calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)505625533);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot attribute with the same element name, empty namespace
                    // and IsNullable false used in the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureInfo") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null, including kinds that the base class might
            // define.
            return null;
        }
    }
}
