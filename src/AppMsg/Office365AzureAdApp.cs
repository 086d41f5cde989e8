/*
 * Holds the settings of one Azure AD application record as a message that can be written as XML
 * and as protobuf, and can also be read and written by numeric field id. Each value property
 * stores its value and sets a paired "specified" flag, so callers can tell a value that was never
 * set from one set to its default. The override methods map each field id, which is also that
 * property's ProtoMember number, to the property, its type descriptor and its attribute objects,
 * and pass unknown ids to ProcessingInfoBase. A field id therefore appears in many places, and
 * they must all agree.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root name, the ProtoClass number and the DescriptionField function name declared
    /// here are repeated in getClassAttribute, and the ProtoClass number is repeated in
    /// getClassDef, so a change to any of them has to be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365AzureAdApp", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.DescriptionField(functionName = "GetIdForO365AzureAdApp")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508294181)]
    public class Office365AzureAdApp : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is followed by a bool "Specified" flag. Only the matching
        /// property setter sets the flag to true, and nothing in this class sets it back to false.
        /// The flag is what getFieldValue reports as its result.
        /// </summary>
        private string azureDirectoryIdField;
        
        private bool azureDirectoryIdFieldSpecified;
        
        private Office365Certificate certificateField;
        
        private bool certificateFieldSpecified;
        
        private bool isCVCreatedField;
        
        private bool isCVCreatedFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        private bool credentialEntityFieldSpecified;
        
        /// <summary>
        /// Starts at Unknown, the same value that DefaultValue declares on appStatus and that
        /// getFieldAttribute returns. The flag below still stays false until the setter runs, so
        /// reading Unknown does not mean it was set.
        /// </summary>
        private AzureAdAppStatus appStatusField = AzureAdAppStatus.Unknown;
        
        private bool appStatusFieldSpecified;
        
        private string azureAppIdField;
        
        private bool azureAppIdFieldSpecified;
        
        private byte[] azureAppMachineTokenField;
        
        private bool azureAppMachineTokenFieldSpecified;
        
        /// <summary>
        /// Has no specified flag and no field id. getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldValue never mention it, so it can only be reached through its own property.
        /// </summary>
        private int azureAppMachineTokenFieldEncryptionType;
        
        private string authorizingUserField;
        
        private bool authorizingUserFieldSpecified;
        
        private int credentialAssocIdField;
        
        private bool credentialAssocIdFieldSpecified;
        
        private byte[] azureAppKeyValueField;
        
        private bool azureAppKeyValueFieldSpecified;
        
        /// <summary>
        /// Works like the machine token's encryption type: it has no flag and no field id, and only
        /// the property below reads or writes it.
        /// </summary>
        private int azureAppKeyValueFieldEncryptionType;
        
        private string azureAppDisplayNameField;
        
        private bool azureAppDisplayNameFieldSpecified;
        
        private string certificateThumbprintField;
        
        private bool certificateThumbprintFieldSpecified;
        
        private string codeChallengeField;
        
        private bool codeChallengeFieldSpecified;
        
        private Office365AzureAppTokenInfo refreshTokenField;
        
        private bool refreshTokenFieldSpecified;
        
        private int azureAppTypeField;
        
        private bool azureAppTypeFieldSpecified;

        /// <summary>
        /// ProtoMember 1959513 is also this property's field id in every dispatch method. 1959513 %
        /// 10 = 3, so it sits under case 3 in the switch statements.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure directory ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318870)]
        [XmlManagedMsg.ProtoMember(1959513)]
        public string azureDirectoryId {
            get {
                return this.azureDirectoryIdField;
            }
            set {
                // The flag is set even when value is null, so an explicit null still counts as
                // set.
                this.azureDirectoryIdField = value;
                this.azureDirectoryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any value assigned to it, so the flag can only become true
        /// through azureDirectoryId's own setter. The other "is...Set" properties below follow the
        /// same pattern.
        /// </summary>
        public bool isazureDirectoryIdSet {
            get {
                return this.azureDirectoryIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element, not as an attribute, because its type is a
        /// class. When the field is null, getFieldValue hands back a new empty Office365Certificate
        /// instead of null.
        /// </summary>
        [XmlManagedMsg.Text(text="Application Certificate Value")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36318876)]
        [XmlManagedMsg.ProtoMember(6242711)]
        public Office365Certificate certificate {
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
            set {}
        }
        
        /// <summary>
        /// The field starts as false, which is also its declared DefaultValue. Assigning false
        /// still sets the flag, so an explicit false can be told apart from a value that was never
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(14702859)]
        public bool isCVCreated {
            get {
                return this.isCVCreatedField;
            }
            set {
                this.isCVCreatedField = value;
                this.isCVCreatedFieldSpecified = true;
            }
        }
        
        public bool isisCVCreatedSet {
            get {
                return this.isCVCreatedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A class-typed child element from the CvEntitiesMsg namespace. Its id, 16177946, ends in
        /// 6, which places it alone under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The enum value is written as an XML attribute. Its DefaultValue of Unknown matches the
        /// field's starting value, and getFieldDef marks it with a true final argument.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure Application status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = AzureAdAppStatus.Unknown)]
        [XmlManagedMsg.LocaleMsg(messageId=36318871)]
        [XmlManagedMsg.ProtoMember(6183283)]
        public AzureAdAppStatus appStatus {
            get {
                return this.appStatusField;
            }
            set {
                this.appStatusField = value;
                this.appStatusFieldSpecified = true;
            }
        }
        
        public bool isappStatusSet {
            get {
                return this.appStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 175565 is the only id that ends in 5.
        /// </summary>
        [XmlManagedMsg.Text(text="Application ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318868)]
        [XmlManagedMsg.ProtoMember(175565)]
        public string azureAppId {
            get {
                return this.azureAppIdField;
            }
            set {
                this.azureAppIdField = value;
                this.azureAppIdFieldSpecified = true;
            }
        }
        
        public bool isazureAppIdSet {
            get {
                return this.azureAppIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A byte array written as an XML attribute. XmlSerializer writes such arrays as base64
        /// text. It carries the Password attribute, which getFieldAttribute also reports.
        /// getFieldDef describes it as pstring_, not as an array.
        /// </summary>
        [XmlManagedMsg.Password]
        [XmlManagedMsg.Text(text="Azure App Machine Token")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318873)]
        [XmlManagedMsg.ProtoMember(3408932)]
        public byte[] azureAppMachineToken {
            get {
                return this.azureAppMachineTokenField;
            }
            set {
                this.azureAppMachineTokenField = value;
                this.azureAppMachineTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike the token property, this setter does not touch any specified flag.
        /// </summary>
        public int azureAppMachineTokenEncryptionType {
            get {
                return this.azureAppMachineTokenFieldEncryptionType;
            }
            set {
                this.azureAppMachineTokenFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Reports only whether azureAppMachineToken was assigned. Its encryption type has no flag
        /// of its own.
        /// </summary>
        public bool isazureAppMachineTokenSet {
            get {
                return this.azureAppMachineTokenFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 4229969 ends in 9, so it shares case 9 with isCVCreated in the dispatch
        /// methods.
        /// </summary>
        [XmlManagedMsg.Text(text="Authorizing user")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318875)]
        [XmlManagedMsg.ProtoMember(4229969)]
        public string authorizingUser {
            get {
                return this.authorizingUserField;
            }
            set {
                this.authorizingUserField = value;
                this.authorizingUserFieldSpecified = true;
            }
        }
        
        public bool isauthorizingUserSet {
            get {
                return this.authorizingUserFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Has no Text or LocaleMsg attribute. If it was never set, getFieldValue returns 0
        /// together with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13120441)]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Shares case 2 with three other ids. Like the machine token, it is a byte array written
        /// as an attribute, marked Password and described as pstring_.
        /// </summary>
        [XmlManagedMsg.Password]
        [XmlManagedMsg.Text(text="Application key value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318869)]
        [XmlManagedMsg.ProtoMember(16185732)]
        public byte[] azureAppKeyValue {
            get {
                return this.azureAppKeyValueField;
            }
            set {
                this.azureAppKeyValueField = value;
                this.azureAppKeyValueFieldSpecified = true;
            }
        }
        
        public int azureAppKeyValueEncryptionType {
            get {
                return this.azureAppKeyValueFieldEncryptionType;
            }
            set {
                this.azureAppKeyValueFieldEncryptionType = value;
            }
        }
        
        public bool isazureAppKeyValueSet {
            get {
                return this.azureAppKeyValueFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Field id 3005947 ends in 7 and is the only id under case 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure application display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318872)]
        [XmlManagedMsg.ProtoMember(3005947)]
        public string azureAppDisplayName {
            get {
                return this.azureAppDisplayNameField;
            }
            set {
                this.azureAppDisplayNameField = value;
                this.azureAppDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isazureAppDisplayNameSet {
            get {
                return this.azureAppDisplayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Marked Sensitive rather than Password, and it is a string rather than a byte array.
        /// getFieldAttribute returns a SensitiveAttribute for it.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Text(text="CertificateThumbprint")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318874)]
        [XmlManagedMsg.ProtoMember(5833614)]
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
            set {}
        }
        
        /// <summary>
        /// Marked Sensitive but has no Text or LocaleMsg attribute, so getFieldAttribute returns
        /// null when asked for either of those.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(936182)]
        public string codeChallenge {
            get {
                return this.codeChallengeField;
            }
            set {
                this.codeChallengeField = value;
                this.codeChallengeFieldSpecified = true;
            }
        }
        
        public bool iscodeChallengeSet {
            get {
                return this.codeChallengeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A class-typed child element. Like certificate and credentialEntity, a null value makes
        /// getFieldValue return a fresh empty instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10602462)]
        public Office365AzureAppTokenInfo refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A plain int with no DefaultValue attribute. Field id 1297260 ends in 0 and is the only
        /// id under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1297260)]
        public int azureAppType {
            get {
                return this.azureAppTypeField;
            }
            set {
                this.azureAppTypeField = value;
                this.azureAppTypeFieldSpecified = true;
            }
        }
        
        public bool isazureAppTypeSet {
            get {
                return this.azureAppTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            var classDef = new XmlManagedMsg.Cdef ("Office365AzureAdApp", "AppMsg", 508294181);
            return classDef;
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns that field's
        /// specified flag. For example, id 13120441 gives the boxed credentialAssocId and its flag.
        /// Ids not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {

            // Sorts ids by their last decimal digit first, so that each case only compares a few
            // exact ids. A new id must go under the case that equals id % 10, or it is never
            // reached.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1297260) {
                    // fieldValue is filled in even when the flag is false, so an unset int comes
                    // back as 0 with a false result.
                    fieldValue = this.azureAppType;
                    return azureAppTypeFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 6242711) {
                    // A null object is replaced with a new empty instance, and the method returns
                    // false even if the flag is true. Callers therefore never receive null for the
                    // three class-typed fields.
                    if (this.certificate == null) {
                        fieldValue = new Office365Certificate ();
                        return false;
                    }
                    fieldValue = this.certificate;
                    return certificateFieldSpecified;
                }
                // 13120441 % 10 = 1, so it shares this case with the certificate id, 6242711.
                if(fieldId == 13120441) {
                    fieldValue = this.credentialAssocId;
                    return credentialAssocIdFieldSpecified;
                }
                break;
            case 2:
                // Case 2 holds four ids: 3408932, 16185732, 936182 and 10602462. All of them end
                // in 2.
                if(fieldId == 3408932) {
                    fieldValue = this.azureAppMachineToken;
                    return azureAppMachineTokenFieldSpecified;
                }
                if(fieldId == 16185732) {
                    fieldValue = this.azureAppKeyValue;
                    return azureAppKeyValueFieldSpecified;
                }
                if(fieldId == 936182) {
                    fieldValue = this.codeChallenge;
                    return codeChallengeFieldSpecified;
                }
                if(fieldId == 10602462) {
                    if (this.refreshToken == null) {
                        fieldValue = new Office365AzureAppTokenInfo ();
                        return false;
                    }
                    fieldValue = this.refreshToken;
                    return refreshTokenFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 1959513) {
                    // A string field returns its flag as is, so an explicitly assigned null gives
                    // null with true.
                    fieldValue = this.azureDirectoryId;
                    return azureDirectoryIdFieldSpecified;
                }
                if (fieldId == 6183283) {
                    fieldValue = this.appStatus;
                    return appStatusFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 5833614) {
                    fieldValue = this.certificateThumbprint;
                    return certificateThumbprintFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 175565) {
                    fieldValue = this.azureAppId;
                    return azureAppIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 16177946) {
                    if (this.credentialEntity == null) {
                        fieldValue = new CvEntitiesMsg.CredentialEntity ();
                        return false;
                    }
                    fieldValue = this.credentialEntity;
                    return credentialEntityFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3005947) {
                    fieldValue = this.azureAppDisplayName;
                    return azureAppDisplayNameFieldSpecified;
                }
                break;
            // There is no case 8 because no id handled here ends in 8. Ids that end in 8 go
            // straight to the base class.
            case 9:
                if (fieldId == 14702859) {
                    fieldValue = this.isCVCreated;
                    return isCVCreatedFieldSpecified;
                }
                if(fieldId == 4229969) {
                    fieldValue = this.authorizingUser;
                    return authorizingUserFieldSpecified;
                }
                break;
            }
            // Reached for ids whose digit matched a case but whose exact value did not, and for
            // digits with no case.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// The reverse of getFieldValue. It casts fieldValue to the field's type and assigns it
        /// through the property setter, so the specified flag is set as a side effect. Unknown ids
        /// are passed to the base class.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {

            // Uses the same last-digit grouping as getFieldValue. The two methods must list the
            // same ids under the same cases.
            switch (fieldId % 10) {
            case 0:
                if(fieldId == 1297260) {
                    // Unboxing to int throws NullReferenceException on null and
                    // InvalidCastException on a boxed value of another type, and the flag is then
                    // left unchanged.
                    this.azureAppType = (int) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 6242711) {
                    // A reference cast accepts null. The setter then stores null and still marks
                    // certificate as specified.
                    this.certificate = (Office365Certificate) fieldValue;
                    return;
                }
                if(fieldId == 13120441) {
                    this.credentialAssocId = (int)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 3408932) {
                    // The array reference is stored as given. Its encryption type is not changed
                    // by this call.
                    this.azureAppMachineToken = (byte[]) fieldValue;
                    return;
                }
                if(fieldId == 16185732) {
                    this.azureAppKeyValue = (byte[]) fieldValue;
                    return;
                }
                if(fieldId == 936182) {
                    this.codeChallenge = (string) fieldValue;
                    return;
                }
                if(fieldId == 10602462) {
                    this.refreshToken = (Office365AzureAppTokenInfo) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 1959513) {
                    this.azureDirectoryId = (string)fieldValue;
                    return;
                }
                if(fieldId == 6183283) {
                    // Unboxing a null object here throws, because AzureAdAppStatus is a value
                    // type.
                    this.appStatus = (AzureAdAppStatus) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 5833614) {
                    this.certificateThumbprint = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 175565) {
                    this.azureAppId = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 16177946) {
                    this.credentialEntity = (CvEntitiesMsg.CredentialEntity) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3005947) {
                    this.azureAppDisplayName = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 14702859) {
                    // Unboxing needs a boxed bool. Null or any other type throws before the setter
                    // runs.
                    this.isCVCreated = (bool)fieldValue;
                    return;
                }
                if(fieldId == 4229969) {
                    this.authorizingUser = (string)fieldValue;
                    return;
                }
                break;
            }
            // Only ids that match none of the fifteen fields declared here get this far.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call falls through and the map entry is handled by the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Every id falls through the empty switch, so this returns null for any id, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id in the same way, through an empty switch with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id. The string match is case-sensitive, so
        /// "AzureAppId" does not match and goes to the base class. Each returned id must equal the
        /// ProtoMember number on that property.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {

            switch(fieldName) {
            case "azureDirectoryId":
                return 1959513;
            case "certificate":
                return 6242711;
            case "isCVCreated":
                return 14702859;
            case "credentialEntity":
                return 16177946;
            case "appStatus":
                return 6183283;
            case "azureAppId":
                return 175565;
            case "azureAppMachineToken":
                return 3408932;
            case "authorizingUser":
                return 4229969;
            case "credentialAssocId":
                return 13120441;
            case "azureAppKeyValue":
                return 16185732;
            case "azureAppDisplayName":
                return 3005947;
            case "certificateThumbprint":
                return 5833614;
            case "codeChallenge":
                return 936182;
            case "refreshToken":
                return 10602462;
            case "azureAppType":
                return 1297260;
            }
            // Names not among the fifteen listed here, including those of the two encryption type
            // properties, are resolved by the base class.
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Returns a new Fdef holding the name, the primitive type and the id of the requested
        /// field. Each one must match the entry that getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {

            XmlManagedMsg.Fdef fdef = null;
            switch (fieldId % 10) {

            case 0:
                if (fieldId == 1297260) {
                    // An int property is described as int_. The last two arguments are false for
                    // every field except appStatus.
                    fdef = new XmlManagedMsg.Fdef ("azureAppType", XmlManagedMsg.PrimitiveType.int_, 1297260, false, false);
                    return fdef;
                }
                break;
            case 1:
                if (fieldId == 6242711) {
                    // Class-typed properties are described as class_. These are certificate,
                    // credentialEntity and refreshToken.
                    fdef = new XmlManagedMsg.Fdef ("certificate", XmlManagedMsg.PrimitiveType.class_, 6242711, false, false);
                    return fdef;
                }
                if (fieldId == 13120441) {
                    fdef = new XmlManagedMsg.Fdef ("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441, false, false);
                    return fdef;
                }
                break;
            case 2:
                if (fieldId == 3408932) {
                    // The byte array properties are described as pstring_, and so is
                    // azureAppKeyValue below.
                    fdef = new XmlManagedMsg.Fdef ("azureAppMachineToken", XmlManagedMsg.PrimitiveType.pstring_, 3408932, false, false);
                    return fdef;
                }
                if (fieldId == 16185732) {
                    fdef = new XmlManagedMsg.Fdef ("azureAppKeyValue", XmlManagedMsg.PrimitiveType.pstring_, 16185732, false, false);
                    return fdef;
                }
                if (fieldId == 936182) {
                    fdef = new XmlManagedMsg.Fdef ("codeChallenge", XmlManagedMsg.PrimitiveType.string_, 936182, false, false);
                    return fdef;
                }
                if (fieldId == 10602462) {
                    fdef = new XmlManagedMsg.Fdef ("refreshToken", XmlManagedMsg.PrimitiveType.class_, 10602462, false, false);
                    return fdef;
                }
                break;
            case 3:
                if (fieldId == 1959513) {
                    fdef = new XmlManagedMsg.Fdef ("azureDirectoryId", XmlManagedMsg.PrimitiveType.string_, 1959513, false, false);
                    return fdef;
                }
                if (fieldId == 6183283) {
                    // This is the only Fdef in the class whose last argument is true. The same
                    // value is repeated in getAllFields.
                    fdef = new XmlManagedMsg.Fdef ("appStatus", XmlManagedMsg.PrimitiveType.enum_, 6183283, false, true);
                    return fdef;
                }
                break;
            case 4:
                if (fieldId == 5833614) {
                    fdef = new XmlManagedMsg.Fdef ("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614, false, false);
                    return fdef;
                }
                break;
            case 5:
                if (fieldId == 175565) {
                    fdef = new XmlManagedMsg.Fdef ("azureAppId", XmlManagedMsg.PrimitiveType.string_, 175565, false, false);
                    return fdef;
                }
                break;
            case 6:
                if (fieldId == 16177946) {
                    fdef = new XmlManagedMsg.Fdef ("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false, false);
                    return fdef;
                }
                break;
            case 7:
                if (fieldId == 3005947) {
                    fdef = new XmlManagedMsg.Fdef ("azureAppDisplayName", XmlManagedMsg.PrimitiveType.string_, 3005947, false, false);
                    return fdef;
                }
                break;
            case 9:
                if (fieldId == 14702859) {
                    fdef = new XmlManagedMsg.Fdef ("isCVCreated", XmlManagedMsg.PrimitiveType.boolean_, 14702859, false, false);
                    return fdef;
                }
                if (fieldId == 4229969) {
                    fdef = new XmlManagedMsg.Fdef ("authorizingUser", XmlManagedMsg.PrimitiveType.string_, 4229969, false, false);
                    return fdef;
                }
                break;
            }
            // Ids that do not match any field declared here get their descriptor from the base
            // class.
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's fifteen descriptors appended to
        /// it. The Add calls change the list object that base.getAllFields returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields ();

            // The scalar and string fields come first, and the three class-typed fields are added
            // last, at the end of the method. This order is not the order in which the fields are
            // declared.
            fdefList.Add (new XmlManagedMsg.Fdef ("azureDirectoryId", XmlManagedMsg.PrimitiveType.string_, 1959513, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("isCVCreated", XmlManagedMsg.PrimitiveType.boolean_, 14702859, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("appStatus", XmlManagedMsg.PrimitiveType.enum_, 6183283, false, true));
            fdefList.Add (new XmlManagedMsg.Fdef ("azureAppId", XmlManagedMsg.PrimitiveType.string_, 175565, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("azureAppMachineToken", XmlManagedMsg.PrimitiveType.pstring_, 3408932, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("authorizingUser", XmlManagedMsg.PrimitiveType.string_, 4229969, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("azureAppKeyValue", XmlManagedMsg.PrimitiveType.pstring_, 16185732, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("azureAppDisplayName", XmlManagedMsg.PrimitiveType.string_, 3005947, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("certificateThumbprint", XmlManagedMsg.PrimitiveType.string_, 5833614, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("codeChallenge", XmlManagedMsg.PrimitiveType.string_, 936182, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("azureAppType", XmlManagedMsg.PrimitiveType.int_, 1297260, false, false));
            // Each of these three entries must match getFieldDef, including the false, false
            // flags.
            fdefList.Add (new XmlManagedMsg.Fdef ("certificate", XmlManagedMsg.PrimitiveType.class_, 6242711, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false, false));
            fdefList.Add (new XmlManagedMsg.Fdef ("refreshToken", XmlManagedMsg.PrimitiveType.class_, 10602462, false, false));

            return fdefList;
        }

        /// <summary>
        /// Builds a new attribute object that mirrors the attributes declared on the property with
        /// the given id. For example, id 5833614 with SensitiveAttribute returns a new
        /// SensitiveAttribute.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // Uses the same last-digit grouping as the other dispatch methods. Ids not found here
            // are passed to the base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1297260) {
                    switch (attributeName) {
                    // Any attribute kind not listed for a known field ends up at the "return null"
                    // below, not at the base class.
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (1297260);
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 6242711) {
                    switch (attributeName) {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var textAttributeObj = new XmlManagedMsg.TextAttribute();
                        // This text must be kept the same as the Text attribute on the certificate
                        // property.
                        textAttributeObj.text = @"Application Certificate Value";
                        return textAttributeObj;
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        var xmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute(); 
                        xmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttributeObj;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        var localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                        // Must equal the messageId in the LocaleMsg attribute on the certificate
                        // property, 36318876. Each field's number is copied from its own property
                        // in the same way.
                        localeMsgAttributeObj.messageId = 36318876;
                        return localeMsgAttributeObj;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (6242711);
                    }
                    return null;
                }
                if (fieldId == 13120441) {
                    switch (attributeName) {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (13120441);
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 3408932) {
                    switch (attributeName) {
                    default:
                        break;
                    // Matches the Password attribute on azureAppMachineToken. azureAppKeyValue,
                    // below, is the only other field that returns one.
                    case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                        return new XmlManagedMsg.PasswordAttribute ();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var textAttributeObj = new XmlManagedMsg.TextAttribute();
                        textAttributeObj.text = @"Azure App Machine Token";
                        return textAttributeObj;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        var localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttributeObj.messageId = 36318873;
                        return localeMsgAttributeObj;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (3408932);
                    }
                    return null;
                }
                if (fieldId == 16185732) {
                    switch (attributeName) {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                        return new XmlManagedMsg.PasswordAttribute ();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var textAttributeObj = new XmlManagedMsg.TextAttribute();
                        textAttributeObj.text = @"Application key value";
                        return textAttributeObj;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        var localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttributeObj.messageId = 36318869;
                        return localeMsgAttributeObj;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (16185732);
                    }
                    return null;
                }
                if (fieldId == 936182) {
                    switch (attributeName) {
                    default:
                        break;
                    // codeChallenge and certificateThumbprint are the only fields that return a
                    // SensitiveAttribute.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (936182);
                    }
                    return null;
                }
                if(fieldId == 10602462) {
                    switch (attributeName) {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        var xmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute(); 
                        xmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttributeObj;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (10602462);
                    }
                    return null;
                }
                break;
            case 3:
                if(fieldId == 1959513) {
                    switch (attributeName) {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var textAttributeObj = new XmlManagedMsg.TextAttribute();
                        textAttributeObj.text = @"Azure directory ID";
                        return textAttributeObj;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        var localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttributeObj.messageId = 36318870;
                        return localeMsgAttributeObj;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (1959513);
                    }
                    return null;
                }
                if(fieldId == 6183283) {
                    switch (attributeName) {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var textAttributeObj = new XmlManagedMsg.TextAttribute();
                        textAttributeObj.text = @"Azure Application status";
                        return textAttributeObj;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    // The default value returned here has to match both the field's starting value
                    // and the DefaultValue attribute on appStatus.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        var defaultValueAttributeObj = new XmlManagedMsg.DefaultValueAttribute();
                        defaultValueAttributeObj.defaultValue = AzureAdAppStatus.Unknown;
                        return defaultValueAttributeObj;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        var localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttributeObj.messageId = 36318871;
                        return localeMsgAttributeObj;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (6183283);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 5833614) {
                    switch (attributeName) {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute ();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var textAttributeObj = new XmlManagedMsg.TextAttribute();
                        textAttributeObj.text = @"CertificateThumbprint";
                        return textAttributeObj;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        var localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttributeObj.messageId = 36318874;
                        return localeMsgAttributeObj;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (5833614);
                    }
                    return null;
                }
                break;
            case 5:
                if(fieldId == 175565) {
                    switch (attributeName) {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var textAttributeObj = new XmlManagedMsg.TextAttribute();
                        textAttributeObj.text = @"Application ID";
                        return textAttributeObj;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        var localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttributeObj.messageId = 36318868;
                        return localeMsgAttributeObj;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (175565);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 16177946) {
                    switch (attributeName) {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        var xmlElementAttributeObj = new System.Xml.Serialization.XmlElementAttribute(); 
                        xmlElementAttributeObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttributeObj;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (16177946);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3005947) {
                    switch (attributeName) {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var textAttributeObj = new XmlManagedMsg.TextAttribute();
                        textAttributeObj.text = @"Azure application display name";
                        return textAttributeObj;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        var localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttributeObj.messageId = 36318872;
                        return localeMsgAttributeObj;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (3005947);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 14702859) {
                    switch (attributeName) {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        var defaultValueAttributeObj = new XmlManagedMsg.DefaultValueAttribute();
                        // Matches the DefaultValue on isCVCreated and the default value that a C#
                        // bool field starts with.
                        defaultValueAttributeObj.defaultValue = false;
                        return defaultValueAttributeObj;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (14702859);
                    }
                    return null;
                }
                if(fieldId == 4229969) {
                    switch (attributeName) {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        var textAttributeObj = new XmlManagedMsg.TextAttribute();
                        textAttributeObj.text = @"Authorizing user";
                        return textAttributeObj;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        var localeMsgAttributeObj = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttributeObj.messageId = 36318875;
                        return localeMsgAttributeObj;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember (4229969);
                    }
                    return null;
                }
                break;
            }
            // Ids that are not declared in this class get their attributes from the base class.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the five attributes declared on the class and builds a new object on each call.
        /// Any other attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {

            default:
                break;
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass (508294181);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Rebuilds the XmlRoot declared on the class: the same element name, an empty
                // namespace and IsNullable set to false.
                var xmlRootAttributeObj = new System.Xml.Serialization.XmlRootAttribute("App_Office365AzureAdApp");
                xmlRootAttributeObj.Namespace = @""; 
                xmlRootAttributeObj.IsNullable = false;
                return xmlRootAttributeObj;
            case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
                var descriptionFieldAttributeObj = new XmlManagedMsg.DescriptionFieldAttribute();
                // This function name must be kept the same as the DescriptionField attribute on
                // the class.
                descriptionFieldAttributeObj.functionName = "GetIdForO365AzureAdApp";
                return descriptionFieldAttributeObj;            
            }
            return null;
        }

    }
}
