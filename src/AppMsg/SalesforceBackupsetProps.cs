/*
 * Holds the settings of a backup set as a message object that can be written as XML or by
 * ProtoMember numbers, and lets generic code read and write each setting by a numeric field id
 * rather than by property. Each property setter stores its value and raises a matching Specified
 * flag, so callers can tell an assigned value from a default; the is…Set properties expose those
 * flags. The overrides below share one id per field: getNameToFieldId turns a name into that id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id
 * modulo 10 and then on the exact id. Anything they do not match goes to ProcessingInfoBase. The
 * two encryption-type integers sit outside this id scheme.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using AppMsg;
using CvEntitiesMsg;
using System.Web;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number and the XmlRoot name are repeated by hand in getClassDef and
    /// getClassAttribute. A change to either attribute has to be copied there, or the reflective
    /// answers will disagree with the declared ones.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(514835791L)]
    [XmlRoot("App_SalesforceBackupsetProps", Namespace="", IsNullable=false)]
    public class SalesforceBackupsetProps : ProcessingInfoBase {
        
        private string backupSetGuidField;
        
        /// <summary>
        /// Each value field here is paired with a Specified flag that starts false. The flag turns
        /// true on the first assignment through the property, even when the value assigned is null,
        /// 0 or false. Nothing in this class ever sets a flag back to false.
        /// </summary>
        private bool backupSetGuidFieldSpecified;
        
        private bool enableRESTField;
        
        private bool enableRESTFieldSpecified;
        
        private UserPassword userPasswordField;
        
        private bool userPasswordFieldSpecified;
        
        private string downloadCachePathField;
        
        private bool downloadCachePathFieldSpecified;
        
        private bool enableCatDbPurgingField;
        
        private bool enableCatDbPurgingFieldSpecified;
        
        private SalesforceSyncDatabase syncDatabaseField;
        
        private bool syncDatabaseFieldSpecified;
        
        private int dbRetentionDaysField;
        
        private bool dbRetentionDaysFieldSpecified;
        
        private SalesforceAuthenticationType authenticationTypeField;
        
        private bool authenticationTypeFieldSpecified;
        
        private CredentialEntity connectedAppCredentialsField;
        
        private bool connectedAppCredentialsFieldSpecified;
        
        private string mutualAuthPathField;
        
        private bool mutualAuthPathFieldSpecified;
        
        /// <summary>
        /// Held as raw bytes rather than as text, yet getFieldDef and getAllFields describe it as
        /// pstring_, so code driven by those descriptions sees a pstring_ field whose value is a
        /// byte array.
        /// </summary>
        private byte[] tokenField;
        
        private bool tokenFieldSpecified;

        /// <summary>
        /// Has no Specified flag, no serialization attributes and no field id, so getFieldValue,
        /// setFieldValue, getNameToFieldId and getAllFields never see it. It stays 0 until
        /// tokenEncryptionType assigns it; refreshTokenFieldEncryptionType below follows the same
        /// pattern.
        /// </summary>
        private int tokenFieldEncryptionType;

        private byte[] refreshTokenField;
        
        private bool refreshTokenFieldSpecified;

        private int refreshTokenFieldEncryptionType;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by every id-based override. Since
        /// 15288809 % 10 = 9, this field is handled in bucket 9 of those switches, together with
        /// enableREST and token.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15288809L)]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupSetGuid has ever been assigned. The empty setter throws away
        /// whatever is written to it, so this flag changes only through the backupSetGuid setter.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so only isenableRESTSet can tell an explicit false apart from
        /// a value that was never supplied; getFieldValue returns that same flag for id 14090199.
        /// </summary>
        [LocaleMsg(messageId=36315516L)]
        [Text(text="Enable REST API for file download")]
        [XmlAttribute()]
        [ProtoMember(14090199L)]
        public bool enableREST {
            get {
                return this.enableRESTField;
            }
            set {
                this.enableRESTField = value;
                this.enableRESTFieldSpecified = true;
            }
        }
        
        public bool isenableRESTSet {
            get {
                return this.enableRESTFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child XML element rather than as an attribute, like syncDatabase and
        /// connectedAppCredentials. These three class-typed fields are the only ones for which
        /// getFieldValue substitutes a new empty instance when the stored value is null.
        /// </summary>
        [LocaleMsg(messageId=36315514L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12849030L)]
        public UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the other is…Set properties: the getter returns the flag and
        /// the empty setter ignores input.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16475935 ends in 5, making it the only field handled in bucket 5 of the id switches.
        /// </summary>
        [LocaleMsg(messageId=36315518L)]
        [Text(text="Download Cache Path")]
        [XmlAttribute()]
        [ProtoMember(16475935L)]
        public string downloadCachePath {
            get {
                return this.downloadCachePathField;
            }
            set {
                this.downloadCachePathField = value;
                this.downloadCachePathFieldSpecified = true;
            }
        }
        
        public bool isdownloadCachePathSet {
            get {
                return this.downloadCachePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute declared here is reproduced by getFieldAttribute for id
        /// 15748663; it is the only field in the class that answers for DefaultValueAttribute.
        /// </summary>
        [LocaleMsg(messageId=36319051L)]
        [DefaultValue(defaultValue=false)]
        [Text(text="Enable catalog database purging")]
        [XmlAttribute()]
        [ProtoMember(15748663L)]
        public bool enableCatDbPurging {
            get {
                return this.enableCatDbPurgingField;
            }
            set {
                this.enableCatDbPurgingField = value;
                this.enableCatDbPurgingFieldSpecified = true;
            }
        }
        
        public bool isenableCatDbPurgingSet {
            get {
                return this.enableCatDbPurgingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7259446 ends in 6 and is the only field in bucket 6. When this value is null,
        /// getFieldValue hands back a new empty instance and returns false.
        /// </summary>
        [LocaleMsg(messageId=36315517L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(7259446L)]
        public SalesforceSyncDatabase syncDatabase {
            get {
                return this.syncDatabaseField;
            }
            set {
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }
        
        public bool issyncDatabaseSet {
            get {
                return this.syncDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter accepts any int, including zero and negative numbers, with no range check.
        /// Since 12346551 % 10 = 1, this is the only field in bucket 1.
        /// </summary>
        [LocaleMsg(messageId=36319052L)]
        [Text(text="Retain database records(in days)")]
        [XmlAttribute()]
        [ProtoMember(12346551L)]
        public int dbRetentionDays {
            get {
                return this.dbRetentionDaysField;
            }
            set {
                this.dbRetentionDaysField = value;
                this.dbRetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isdbRetentionDaysSet {
            get {
                return this.dbRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries no LocaleMsg or Text attribute, unlike most neighbouring fields, so
        /// getFieldAttribute answers only ProtoMember and XmlAttributeAttribute for it. Its Fdef is
        /// the only one here typed enum_ with the last flag set to true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11135442L)]
        public SalesforceAuthenticationType authenticationType {
            get {
                return this.authenticationTypeField;
            }
            set {
                this.authenticationTypeField = value;
                this.authenticationTypeFieldSpecified = true;
            }
        }
        
        public bool isauthenticationTypeSet {
            get {
                return this.authenticationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4824452 ends in 2 and shares bucket 2 with authenticationType and refreshToken, so
        /// all three are separated only by the inner switch on the exact id.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4824452L)]
        public CredentialEntity connectedAppCredentials {
            get {
                return this.connectedAppCredentialsField;
            }
            set {
                this.connectedAppCredentialsField = value;
                this.connectedAppCredentialsFieldSpecified = true;
            }
        }
        
        public bool isconnectedAppCredentialsSet {
            get {
                return this.connectedAppCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4139553 ends in 3 and shares bucket 3 with enableCatDbPurging. It is stored as an XML
        /// attribute string with no check on its contents.
        /// </summary>
        [LocaleMsg(messageId=36319053L)]
        [Text(text="Mutual Authentication Certificate Path")]
        [XmlAttribute()]
        [ProtoMember(4139553L)]
        public string mutualAuthPath {
            get {
                return this.mutualAuthPathField;
            }
            set {
                this.mutualAuthPathField = value;
                this.mutualAuthPathFieldSpecified = true;
            }
        }
        
        public bool ismutualAuthPathSet {
            get {
                return this.mutualAuthPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked with PasswordAttribute, which getFieldAttribute reports for this id and for
        /// refreshToken only. The setter stores the array reference it is given, so later changes
        /// to that array are seen through this property.
        /// </summary>
        [LocaleMsg(messageId=36315515L)]
        [Password()]
        [Text(text="API Token")]
        [XmlAttribute()]
        [ProtoMember(9878009L)]
        public byte[] token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

		/// <summary>
		/// Unlike the other properties, its setter raises no Specified flag, so an assigned 0
		/// cannot be told apart from the default.
		/// </summary>
		public int tokenEncryptionType {
			get {
                return this.tokenFieldEncryptionType;
            }
            set {
                this.tokenFieldEncryptionType = value;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Since 10602462 % 10 = 2, this field is looked up in bucket 2. It uses the same
        /// byte-array storage, Password marking and separate encryption-type integer as token.
        /// </summary>
        [LocaleMsg(messageId=36319054L)]
        [Password()]
        [Text(text="Refresh Token")]
        [XmlAttribute()]
        [ProtoMember(10602462L)]
        public byte[] refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }

		public int refreshTokenEncryptionType {
			get {
                return this.refreshTokenFieldEncryptionType;
            }
            set {
                this.refreshTokenFieldEncryptionType = value;
            }
        }
        
        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and number returned here must match the class name, its namespace
        /// and the ProtoClass attribute; they are literals, so a rename does not update them.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SalesforceBackupsetProps", "AppMsg", 514835791);
        }
        
        /// <summary>
        /// Reads a field by id: it narrows by fieldId % 10, matches the exact id, writes the value
        /// into fieldValue and returns that field's Specified flag. For example, 12346551 % 10 = 1,
        /// so case 1 sets fieldValue to dbRetentionDays and returns isdbRetentionDaysSet. A
        /// negative id gives a negative remainder in C#, matches no bucket and falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            // For class-typed fields a null value is replaced by a new empty
                            // instance, and false is returned whatever the flag says. Callers
                            // therefore never receive null for these three ids, even when null was
                            // explicitly assigned.
                            if (this.userPassword == null) {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.userPassword;
                                return this.userPasswordFieldSpecified;
                            }
                    }
                    // A bucket match without an exact id match breaks out of the switch rather
                    // than returning, so the id still reaches the base class below.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12346551:
                            fieldValue = this.dbRetentionDays;
                            return this.dbRetentionDaysFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11135442:
                            fieldValue = this.authenticationType;
                            return this.authenticationTypeFieldSpecified;
                        case 4824452:
                            if (this.connectedAppCredentials == null) {
                                fieldValue = new CredentialEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.connectedAppCredentials;
                                return this.connectedAppCredentialsFieldSpecified;
                            }
                        case 10602462:
                            // Byte-array fields have no null substitute: a null token or
                            // refreshToken comes back as null, along with its flag.
                            fieldValue = this.refreshToken;
                            return this.refreshTokenFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15748663:
                            fieldValue = this.enableCatDbPurging;
                            return this.enableCatDbPurgingFieldSpecified;
                        case 4139553:
                            fieldValue = this.mutualAuthPath;
                            return this.mutualAuthPathFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16475935:
                            fieldValue = this.downloadCachePath;
                            return this.downloadCachePathFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7259446:
                            if (this.syncDatabase == null) {
                                fieldValue = new SalesforceSyncDatabase();
                                return false;
                            }
                            else {
                                fieldValue = this.syncDatabase;
                                return this.syncDatabaseFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            fieldValue = this.backupSetGuid;
                            return this.backupSetGuidFieldSpecified;
                        case 14090199:
                            fieldValue = this.enableREST;
                            return this.enableRESTFieldSpecified;
                        case 9878009:
                            fieldValue = this.token;
                            return this.tokenFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as those of ProcessingInfoBase fields, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the public property, so the matching Specified flag becomes
        /// true just as with a direct assignment. It uses the same modulo-10 bucketing as
        /// getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            // A null passed for a class-typed or string field is stored as null
                            // and still marks the field as set.
                            this.userPassword = ((UserPassword)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12346551:
                            // Unboxing needs a boxed int: null here throws NullReferenceException,
                            // and a boxed long or other type throws InvalidCastException, both
                            // before any state changes.
                            this.dbRetentionDays = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11135442:
                            // The value must be a boxed SalesforceAuthenticationType, or a boxed
                            // value of its underlying type, for this unboxing cast to succeed.
                            this.authenticationType = ((SalesforceAuthenticationType)(fieldValue));
                            return;
                        case 4824452:
                            this.connectedAppCredentials = ((CredentialEntity)(fieldValue));
                            return;
                        case 10602462:
                            this.refreshToken = ((byte[])(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15748663:
                            // As with dbRetentionDays, a null or non-bool value throws here and
                            // leaves the stored value and flag untouched.
                            this.enableCatDbPurging = ((bool)(fieldValue));
                            return;
                        case 4139553:
                            this.mutualAuthPath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16475935:
                            this.downloadCachePath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7259446:
                            this.syncDatabase = ((SalesforceSyncDatabase)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            this.backupSetGuid = ((string)(fieldValue));
                            return;
                        case 14090199:
                            this.enableREST = ((bool)(fieldValue));
                            return;
                        case 9878009:
                            this.token = ((byte[])(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not matched above, including the two encryption-type values, which have no id,
            // are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field in this class is a list, so the empty switch matches nothing and null is
        /// returned for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id because no field here has map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason: no field here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, so "Token" falls to the base class, as do the encryption-type and is…Set
        /// names, which have no id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetGuid":
                    return 15288809;
                case "enableREST":
                    return 14090199;
                case "userPassword":
                    return 12849030;
                case "downloadCachePath":
                    return 16475935;
                case "enableCatDbPurging":
                    return 15748663;
                case "syncDatabase":
                    return 7259446;
                case "dbRetentionDays":
                    return 12346551;
                case "authenticationType":
                    return 11135442;
                case "connectedAppCredentials":
                    return 4824452;
                case "mutualAuthPath":
                    return 4139553;
                case "token":
                    return 9878009;
                case "refreshToken":
                    return 10602462;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a field by id, using the same two-level switch as getFieldValue. Each Fdef
        /// carries the field name, a PrimitiveType and the id as unsigned; unmatched ids are
        /// resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            // Class-typed fields are described as class_, with no further detail
                            // about their own members.
                            return new Fdef("userPassword", PrimitiveType.class_, 12849030u, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12346551:
                            return new Fdef("dbRetentionDays", PrimitiveType.int_, 12346551u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11135442:
                            // The only Fdef in this class whose last argument is true, which
                            // matches its being the only enum-typed field.
                            return new Fdef("authenticationType", PrimitiveType.enum_, 11135442u, false, true);
                        case 4824452:
                            return new Fdef("connectedAppCredentials", PrimitiveType.class_, 4824452u, false, false);
                        case 10602462:
                            // Described as pstring_ although the property is a byte array; token
                            // at bucket 9 is described the same way.
                            return new Fdef("refreshToken", PrimitiveType.pstring_, 10602462u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15748663:
                            return new Fdef("enableCatDbPurging", PrimitiveType.boolean_, 15748663u, false, false);
                        case 4139553:
                            return new Fdef("mutualAuthPath", PrimitiveType.string_, 4139553u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16475935:
                            return new Fdef("downloadCachePath", PrimitiveType.string_, 16475935u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7259446:
                            return new Fdef("syncDatabase", PrimitiveType.class_, 7259446u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            return new Fdef("backupSetGuid", PrimitiveType.string_, 15288809u, false, false);
                        case 14090199:
                            return new Fdef("enableREST", PrimitiveType.boolean_, 14090199u, false, false);
                        case 9878009:
                            return new Fdef("token", PrimitiveType.pstring_, 9878009u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field declared here. The
        /// order is not id order: attribute-style scalar fields come first and the three
        /// class-typed fields last, so code that depends on position sees this ordering. The list
        /// holds twelve entries beyond the base ones and leaves out the encryption-type integers.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("backupSetGuid", PrimitiveType.string_, 15288809u, false, false));
            temp.Add(new Fdef("enableREST", PrimitiveType.boolean_, 14090199u, false, false));
            temp.Add(new Fdef("downloadCachePath", PrimitiveType.string_, 16475935u, false, false));
            temp.Add(new Fdef("enableCatDbPurging", PrimitiveType.boolean_, 15748663u, false, false));
            temp.Add(new Fdef("dbRetentionDays", PrimitiveType.int_, 12346551u, false, false));
            temp.Add(new Fdef("authenticationType", PrimitiveType.enum_, 11135442u, false, true));
            temp.Add(new Fdef("mutualAuthPath", PrimitiveType.string_, 4139553u, false, false));
            temp.Add(new Fdef("token", PrimitiveType.pstring_, 9878009u, false, false));
            temp.Add(new Fdef("refreshToken", PrimitiveType.pstring_, 10602462u, false, false));
            temp.Add(new Fdef("userPassword", PrimitiveType.class_, 12849030u, false, false));
            temp.Add(new Fdef("syncDatabase", PrimitiveType.class_, 7259446u, false, false));
            temp.Add(new Fdef("connectedAppCredentials", PrimitiveType.class_, 4824452u, false, false));
            return temp;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, so generic code can
        /// query them by id and AttributeEnum. A new attribute object is built on every call, and
        /// each case lists only the attributes its property actually carries.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36315514L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12849030L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                            }
                            // For a known field, an attribute it does not carry yields null here
                            // and is never looked up in the base class; only unknown ids reach the
                            // base call at the end.
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12346551:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text="Retain database records(in days)" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    // An empty XmlAttributeAttribute stands for the bare
                                    // [XmlAttribute()] on the property, so a caller gets no
                                    // explicit attribute name from it.
                                    return new XmlAttributeAttribute {  };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36319052L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12346551L);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11135442:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11135442L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute {  };
                            }
                            return null;
                        case 4824452:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4824452L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 10602462:
                            switch (attributeName)
                            {
                                case AttributeEnum.PasswordAttribute:
                                    return new PasswordAttribute {  };
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text="Refresh Token" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute {  };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36319054L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10602462L);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15748663:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text="Enable catalog database purging" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute {  };
                                case AttributeEnum.DefaultValueAttribute:
                                    // The only DefaultValue answer in the class; any other field
                                    // asked for DefaultValueAttribute returns null.
                                    return new DefaultValueAttribute { defaultValue=false };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36319051L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15748663L);
                            }
                            return null;
                        case 4139553:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text="Mutual Authentication Certificate Path" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute {  };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36319053L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4139553L);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16475935:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text="Download Cache Path" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute {  };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36315518L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16475935L);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7259446:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36315517L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7259446L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form=XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15288809L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute {  };
                            }
                            // backupSetGuid declares only ProtoMember and XmlAttribute, so asking
                            // for Text or LocaleMsg returns null rather than a label.
                            return null;
                        case 14090199:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text="Enable REST API for file download" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute {  };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36315516L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14090199L);
                            }
                            return null;
                        case 9878009:
                            switch (attributeName)
                            {
                                case AttributeEnum.PasswordAttribute:
                                    return new PasswordAttribute {  };
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text="API Token" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute {  };
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId=36315515L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9878009L);
                            }
                            return null;
                    }
                    break;
            }
            // Only ids that match none of the known fields are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes declared above the class, building a new
        /// instance each time. The ProtoClass number and XmlRoot settings are literal copies of
        /// those declarations.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract {  };
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514835791L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute {  };
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SalesforceBackupsetProps") { Namespace="", IsNullable=false };
            }
            // Any other attribute name yields null; unlike the field-level lookups, this method
            // never consults the base class.
            return null;
        }
    }
}
