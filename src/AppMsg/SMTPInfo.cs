/*
 * Holds one SMTP mail configuration record as a message object that can be read and written both
 * as XML and through numeric field ids. Each of the 18 settings has a private value field paired
 * with a presence flag. The public setter stores the value and raises the flag, and a matching
 * is...Set property exposes the flag. The override methods form a switch-based accessor layer.
 * getNameToFieldId turns a field name into its id, getFieldValue and setFieldValue route that id
 * to the property, and getFieldDef, getAllFields and getFieldAttribute describe the same fields.
 * Most of these methods pass ids not matched here on to ProcessingInfoBase, so lookups chain into
 * the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using CommonMsg = global::CommonMsg;
    using CvEntitiesMsg = global::CvEntitiesMsg;

    /// <summary>
    /// The ProtoClass number 505586724 is repeated in getClassDef and getClassAttribute. The
    /// XmlRoot name App_SMTPInfo, with its empty namespace and IsNullable=false, is rebuilt in
    /// getClassAttribute. A change to any of these attributes must be copied into those methods, or
    /// the attribute view and the switch-based view of the class will disagree.
    /// </summary>
    [SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(505586724)] 
    [XmlRootAttribute("App_SMTPInfo", Namespace = "", IsNullable = false)]
    public class SMTPInfo :  ProcessingInfoBase {
            /// <summary>
            /// Each setting is stored as a value field plus a ...FieldSpecified flag. The flags
            /// start false on construction, so a new instance reports every setting unset even
            /// though the value fields already hold their defaults (null, false or 0).
            /// </summary>
            private CommonMsg.UserPassword userInfoField;
            /// <summary>
            /// Raised only by the userInfo setter. Nothing in this class lowers it again, so once
            /// assigned, the setting stays reported as set even if it is later assigned null.
            /// </summary>
            private bool userInfoFieldSpecified;
            /// <summary>
            /// The authentication-related fields (useModernAuth, useAuthentication, userInfo,
            /// smtpAuthDetails, accessKey, entraCredentials) are stored independently. This class
            /// does not check that they agree, so for example useAuthentication false with userInfo
            /// set is kept exactly as given.
            /// </summary>
            private bool useModernAuthField;
            private bool useModernAuthFieldSpecified;
            private SMTPOAuthDetails smtpAuthDetailsField;
            private bool smtpAuthDetailsFieldSpecified;
            private bool filterInvalidEmailsField;
            private bool filterInvalidEmailsFieldSpecified;
            private bool startTLSField;
            private bool startTLSFieldSpecified;
            /// <summary>
            /// A plain int with no range check; 0, negative or out-of-range port numbers are stored
            /// and marked set like any other value.
            /// </summary>
            private int smtpPortField;
            private bool smtpPortFieldSpecified;
            private EmailProviderType providerTypeField;
            private bool providerTypeFieldSpecified;
            /// <summary>
            /// The only ulong field. setFieldValue unboxes it with a (ulong) cast, so callers of
            /// that method must pass a boxed ulong, not an int.
            /// </summary>
            private ulong timeoutField;
            private bool timeoutFieldSpecified;
            private bool enableSSLField;
            private bool enableSSLFieldSpecified;
            /// <summary>
            /// Stored as given: null or an empty string is accepted and still raises the presence
            /// flag.
            /// </summary>
            private string smtpServerField;
            private bool smtpServerFieldSpecified;
            private SenderInfo senderInfoField;
            private bool senderInfoFieldSpecified;
            private string communicationServiceEndpointField;
            private bool communicationServiceEndpointFieldSpecified;
            /// <summary>
            /// accessKey and entraCredentials share the CredentialEntity type but have separate ids
            /// and flags. When either is null, getFieldValue substitutes a new empty
            /// CredentialEntity.
            /// </summary>
            private CvEntitiesMsg.CredentialEntity accessKeyField;
            private bool accessKeyFieldSpecified;
            private bool useAuthenticationField;
            private bool useAuthenticationFieldSpecified;
            private bool useEncryptedMailServerField;
            private bool useEncryptedMailServerFieldSpecified;
            private bool inheritingFromGlobalPolicyField;
            private bool inheritingFromGlobalPolicyFieldSpecified;
            private CvEntitiesMsg.CredentialEntity entraCredentialsField;
            private bool entraCredentialsFieldSpecified;
            /// <summary>
            /// A plain int with no range check, like smtpPort; any value including 0 is stored and
            /// marked set.
            /// </summary>
            private int maxMailServerSizeField;
            private bool maxMailServerSizeFieldSpecified;
        /// <summary>
        /// A composite type, so it is written as a child element with an unqualified name rather
        /// than as an attribute. Its LocaleMsg id is returned again by getFieldAttribute and must
        /// stay equal to it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313409)]
        [global::XmlManagedMsg.ProtoMember(1632025)]
        public CommonMsg.UserPassword userInfo {
            get {
                return this.userInfoField;
            }
            // The flag is raised on every assignment, even of null or of the value already held.
            // The presence flag alone therefore cannot tell an explicit null from a real object,
            // which is why getFieldValue tests the value for null first.
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userInfo has been assigned since construction. The setter body is empty,
        /// so writing this property, for example from a deserializer or a copy routine, has no
        /// effect. The flag changes only through userInfo's own setter.
        /// </summary>
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Booleans, numbers, the enum and strings are written as XML attributes rather than
        /// elements. useModernAuth carries no LocaleMsg, so getFieldAttribute returns null when
        /// asked for one for this field.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2996814)]
        public bool useModernAuth {
            get {
                return this.useModernAuthField;
            }
            set {
                this.useModernAuthField = value;
                this.useModernAuthFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to useModernAuth, including assigning false. This lets callers
        /// tell an explicit false from the default false a new instance holds.
        /// </summary>
        public bool isuseModernAuthSet {
            get {
                return this.useModernAuthFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A composite element like userInfo. When it is null, getFieldValue hands out a new
        /// SMTPOAuthDetails and reports false instead of returning null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4654916)]
        public SMTPOAuthDetails smtpAuthDetails {
            get {
                return this.smtpAuthDetailsField;
            }
            set {
                this.smtpAuthDetailsField = value;
                this.smtpAuthDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by the smtpAuthDetails setter, including when null is assigned; the empty
        /// setter here ignores writes.
        /// </summary>
        public bool issmtpAuthDetailsSet {
            get {
                return this.smtpAuthDetailsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Only stores the setting; no filtering of addresses happens anywhere in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36316576)]
        [global::XmlManagedMsg.ProtoMember(13973654)]
        public bool filterInvalidEmails {
            get {
                return this.filterInvalidEmailsField;
            }
            set {
                this.filterInvalidEmailsField = value;
                this.filterInvalidEmailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for filterInvalidEmails. It is true after any assignment, including false,
        /// and cannot be cleared through this property.
        /// </summary>
        public bool isfilterInvalidEmailsSet {
            get {
                return this.filterInvalidEmailsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// startTLS, enableSSL and useEncryptedMailServer are three separate booleans. Any
        /// combination, including all true or all false, is accepted without checks.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36316574)]
        [global::XmlManagedMsg.ProtoMember(8162617)]
        public bool startTLS {
            get {
                return this.startTLSField;
            }
            set {
                this.startTLSField = value;
                this.startTLSFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for startTLS, raised by its setter and never lowered by this class.
        /// </summary>
        public bool isstartTLSSet {
            get {
                return this.startTLSFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Written as an XML attribute holding the decimal number. setFieldValue accepts only a
        /// boxed int here.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313406)]
        [global::XmlManagedMsg.ProtoMember(7397367)]
        public int smtpPort {
            get {
                return this.smtpPortField;
            }
            set {
                this.smtpPortField = value;
                this.smtpPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for smtpPort. A port assigned as 0 still reads as set, which distinguishes
        /// it from a port never assigned.
        /// </summary>
        public bool issmtpPortSet {
            get {
                return this.smtpPortFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The only enum field, and the only one whose descriptor carries true as its last argument
        /// in getFieldDef and getAllFields. It has no LocaleMsg.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(370891)]
        public EmailProviderType providerType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for providerType. Before any assignment the enum holds its default
        /// underlying value 0 and this returns false.
        /// </summary>
        public bool isproviderTypeSet {
            get {
                return this.providerTypeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Declared ulong, so it cannot hold a negative value. The unit is not fixed by this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36316575)]
        [global::XmlManagedMsg.ProtoMember(11488609)]
        public ulong timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for timeout, raised by its setter and unaffected by writes to this
        /// property.
        /// </summary>
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Stored independently of startTLS and useEncryptedMailServer; no relation between them is
        /// checked here.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313410)]
        [global::XmlManagedMsg.ProtoMember(5867913)]
        public bool enableSSL {
            get {
                return this.enableSSLField;
            }
            set {
                this.enableSSLField = value;
                this.enableSSLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for enableSSL. It is true after any assignment, including false.
        /// </summary>
        public bool isenableSSLSet {
            get {
                return this.enableSSLFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A string attribute. A null value is still marked set by the setter, and getFieldValue
        /// returns it as null rather than substituting an empty string.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313405)]
        [global::XmlManagedMsg.ProtoMember(4878649)]
        public string smtpServer {
            get {
                return this.smtpServerField;
            }
            set {
                this.smtpServerField = value;
                this.smtpServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for smtpServer. Assigning null raises it just as a real host name would.
        /// </summary>
        public bool issmtpServerSet {
            get {
                return this.smtpServerFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A composite element. getFieldValue returns a new SenderInfo with false when this is
        /// null, so callers of that method never see null for it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313411)]
        [global::XmlManagedMsg.ProtoMember(7393411)]
        public SenderInfo senderInfo {
            get {
                return this.senderInfoField;
            }
            set {
                this.senderInfoField = value;
                this.senderInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for senderInfo. It can be true while getFieldValue reports the field as
        /// unset, when null was assigned.
        /// </summary>
        public bool issenderInfoSet {
            get {
                return this.senderInfoFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A string attribute with no LocaleMsg; getFieldAttribute returns only XmlAttribute and
        /// ProtoMember for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8471732)]
        public string communicationServiceEndpoint {
            get {
                return this.communicationServiceEndpointField;
            }
            set {
                this.communicationServiceEndpointField = value;
                this.communicationServiceEndpointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for communicationServiceEndpoint, raised by its setter only.
        /// </summary>
        public bool iscommunicationServiceEndpointSet {
            get {
                return this.communicationServiceEndpointFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A composite element with no LocaleMsg. Null is replaced by an empty CredentialEntity in
        /// getFieldValue.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15648347)]
        public CvEntitiesMsg.CredentialEntity accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for accessKey; writes to this property are ignored.
        /// </summary>
        public bool isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Stored independently of the credential fields; a true value with no credentials assigned
        /// is accepted.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313408)]
        [global::XmlManagedMsg.ProtoMember(11058143)]
        public bool useAuthentication {
            get {
                return this.useAuthenticationField;
            }
            set {
                this.useAuthenticationField = value;
                this.useAuthenticationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for useAuthentication. It is true after any assignment, including false.
        /// </summary>
        public bool isuseAuthenticationSet {
            get {
                return this.useAuthenticationFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// One of three independent encryption-related booleans together with startTLS and
        /// enableSSL.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36316577)]
        [global::XmlManagedMsg.ProtoMember(6314935)]
        public bool useEncryptedMailServer {
            get {
                return this.useEncryptedMailServerField;
            }
            set {
                this.useEncryptedMailServerField = value;
                this.useEncryptedMailServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for useEncryptedMailServer, raised by its setter and never lowered by this
        /// class.
        /// </summary>
        public bool isuseEncryptedMailServerSet {
            get {
                return this.useEncryptedMailServerFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Only records the setting. No code in this class copies values from another policy object
        /// when it is true.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3981990)]
        public bool inheritingFromGlobalPolicy {
            get {
                return this.inheritingFromGlobalPolicyField;
            }
            set {
                this.inheritingFromGlobalPolicyField = value;
                this.inheritingFromGlobalPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for inheritingFromGlobalPolicy; writes to this property are ignored.
        /// </summary>
        public bool isinheritingFromGlobalPolicySet {
            get {
                return this.inheritingFromGlobalPolicyFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Same CredentialEntity type as accessKey but a different id. It has no LocaleMsg and is
        /// replaced by an empty instance in getFieldValue when null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10413634)]
        public CvEntitiesMsg.CredentialEntity entraCredentials {
            get {
                return this.entraCredentialsField;
            }
            set {
                this.entraCredentialsField = value;
                this.entraCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for entraCredentials. It stays true after null is assigned, while
        /// getFieldValue then reports false.
        /// </summary>
        public bool isentraCredentialsSet {
            get {
                return this.entraCredentialsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A plain int written as an attribute. setFieldValue requires a boxed int for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 36313407)]
        [global::XmlManagedMsg.ProtoMember(2213247)]
        public int maxMailServerSize {
            get {
                return this.maxMailServerSizeField;
            }
            set {
                this.maxMailServerSizeField = value;
                this.maxMailServerSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for maxMailServerSize. It is true even when 0 was assigned.
        /// </summary>
        public bool ismaxMailServerSizeSet {
            get {
                return this.maxMailServerSizeFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same id
        /// as the ProtoClass attribute; nothing is cached.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SMTPInfo", "AppMsg", 505586724);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns the
        /// field's presence flag. The outer switch on fieldId % 10 narrows the search to a few
        /// candidates before the exact comparison. For example, 7397367 % 10 is 7, which leads to
        /// the smtpPort case and returns its int boxed, with smtpPortFieldSpecified. No id declared
        /// here ends in 8. An id that matches a bucket but not an exact value breaks out to the
        /// base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative fieldId gives a negative remainder, which matches no case and goes
            // straight to the base class.
            switch(fieldId % 10) {
                // Only inheritingFromGlobalPolicy, 3981990, ends in 0.
                case 0:
                    if(fieldId == 3981990) {
                        fieldValue = this.inheritingFromGlobalPolicy;
                        return this.inheritingFromGlobalPolicyFieldSpecified;
                    }
                    break;
                // 370891 and 7393411 both end in 1, so the exact id picks between providerType and
                // senderInfo.
                case 1:
                    switch(fieldId) {
                        case 370891: {
                            fieldValue = this.providerType;
                            return this.providerTypeFieldSpecified;
                        }
                        case 7393411: {
                            // A null senderInfo yields a fresh empty SenderInfo and false, even
                            // when the flag is true because null was assigned. Callers therefore
                            // receive a non-null object for this class-typed field in both cases.
                            if((this.senderInfo == null)) {
                                fieldValue = new SenderInfo();
                                return false;
                            }
                            else {
                                // The stored reference itself is returned, so changes the caller
                                // makes to it change this object's senderInfo.
                                fieldValue = this.senderInfo;
                                return this.senderInfoFieldSpecified;
                            }
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 8471732) {
                        // String fields are returned as stored, null included, unlike class-typed
                        // fields, which get a substitute instance.
                        fieldValue = this.communicationServiceEndpoint;
                        return this.communicationServiceEndpointFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 5867913: {
                            // Value-type fields are boxed on return. The caller gets a copy, and
                            // changing it does not change this object.
                            fieldValue = this.enableSSL;
                            return this.enableSSLFieldSpecified;
                        }
                        case 11058143: {
                            fieldValue = this.useAuthentication;
                            return this.useAuthenticationFieldSpecified;
                        }
                    }
                    break;
                // Three ids end in 4: useModernAuth 2996814, filterInvalidEmails 13973654 and
                // entraCredentials 10413634.
                case 4:
                    switch(fieldId) {
                        case 2996814: {
                            fieldValue = this.useModernAuth;
                            return this.useModernAuthFieldSpecified;
                        }
                        case 13973654: {
                            fieldValue = this.filterInvalidEmails;
                            return this.filterInvalidEmailsFieldSpecified;
                        }
                        case 10413634: {
                            // Same null rule as senderInfo: a new CredentialEntity and false. The
                            // substitute is not stored back into entraCredentials.
                            if((this.entraCredentials == null)) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entraCredentials;
                                return this.entraCredentialsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1632025: {
                            // A null userInfo yields a new UserPassword and false, whatever the
                            // presence flag says.
                            if((this.userInfo == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.userInfo;
                                return this.userInfoFieldSpecified;
                            }
                        }
                        case 6314935: {
                            fieldValue = this.useEncryptedMailServer;
                            return this.useEncryptedMailServerFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 4654916) {
                        // A null smtpAuthDetails yields a new SMTPOAuthDetails and false; the
                        // field itself stays null.
                        if((this.smtpAuthDetails == null)) {
                            fieldValue = new SMTPOAuthDetails();
                            return false;
                        }
                        else {
                            fieldValue = this.smtpAuthDetails;
                            return this.smtpAuthDetailsFieldSpecified;
                        }
                    }
                    break;
                // Bucket 7 holds four ids: startTLS 8162617, smtpPort 7397367, accessKey 15648347
                // and maxMailServerSize 2213247.
                case 7:
                    switch(fieldId) {
                        case 8162617: {
                            fieldValue = this.startTLS;
                            return this.startTLSFieldSpecified;
                        }
                        case 7397367: {
                            fieldValue = this.smtpPort;
                            return this.smtpPortFieldSpecified;
                        }
                        case 15648347: {
                            // A null accessKey yields a new CredentialEntity and false; the field
                            // itself stays null.
                            if((this.accessKey == null)) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.accessKey;
                                return this.accessKeyFieldSpecified;
                            }
                        }
                        case 2213247: {
                            fieldValue = this.maxMailServerSize;
                            return this.maxMailServerSizeFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 11488609: {
                            // Returned as a boxed ulong, so a caller must unbox it as ulong, not
                            // as int or long.
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                        }
                        case 4878649: {
                            fieldValue = this.smtpServer;
                            return this.smtpServerFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not handled above, including those whose last digit matched but whose exact
            // value did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns fieldValue to the field with the given id through its public setter, so the
        /// presence flag is raised exactly as a direct assignment would. The value is cast, not
        /// converted: a bool field needs a boxed bool, smtpPort and maxMailServerSize a boxed int,
        /// and timeout a boxed ulong. For example, passing the int 30 for timeout (11488609) throws
        /// InvalidCastException, and null for any value-type field throws NullReferenceException.
        /// Null for a string or class field is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3981990) {
                        // Unboxing requires a boxed bool; a string such as "true" throws
                        // InvalidCastException.
                        this.inheritingFromGlobalPolicy = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 370891: {
                            // providerType needs a boxed EmailProviderType value; a string name of
                            // the value is not parsed here.
                            this.providerType = ((EmailProviderType)(fieldValue));
                            return ;
                        }
                        case 7393411: {
                            // A null SenderInfo is stored and flagged. getFieldValue will later
                            // report it unset, because it checks for null before reading the flag.
                            this.senderInfo = ((SenderInfo)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 8471732) {
                        // The string reference is stored as is, with no trimming or validation of
                        // the endpoint.
                        this.communicationServiceEndpoint = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 5867913: {
                            this.enableSSL = ((bool)(fieldValue));
                            return ;
                        }
                        case 11058143: {
                            this.useAuthentication = ((bool)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 2996814: {
                            this.useModernAuth = ((bool)(fieldValue));
                            return ;
                        }
                        case 13973654: {
                            this.filterInvalidEmails = ((bool)(fieldValue));
                            return ;
                        }
                        case 10413634: {
                            // The reference cast keeps the same object, so the caller and this
                            // instance share it afterwards.
                            this.entraCredentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1632025: {
                            // Stores the caller's UserPassword reference directly; later changes
                            // to that object show through userInfo.
                            this.userInfo = ((CommonMsg.UserPassword)(fieldValue));
                            return ;
                        }
                        case 6314935: {
                            this.useEncryptedMailServer = ((bool)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 4654916) {
                        this.smtpAuthDetails = ((SMTPOAuthDetails)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8162617: {
                            this.startTLS = ((bool)(fieldValue));
                            return ;
                        }
                        case 7397367: {
                            // Must be a boxed int; a boxed long or short throws
                            // InvalidCastException even when the number fits.
                            this.smtpPort = ((int)(fieldValue));
                            return ;
                        }
                        case 15648347: {
                            this.accessKey = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                            return ;
                        }
                        case 2213247: {
                            this.maxMailServerSize = ((int)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 11488609: {
                            // Must be a boxed ulong. An int, long or uint of the same number
                            // throws InvalidCastException.
                            this.timeout = ((ulong)(fieldValue));
                            return ;
                        }
                        case 4878649: {
                            this.smtpServer = ((string)(fieldValue));
                            return ;
                        }
                    }
                    break;
            }
            // Unknown ids are forwarded so that fields inherited from ProcessingInfoBase can be
            // set through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// SMTPInfo declares no map fields, so the switch is empty and every call is forwarded to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the accessors above, does not consult the base
        /// class; no field declared here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the 18 property names to the id used by the other accessors. The match is
        /// exact and case-sensitive, because a C# string switch compares ordinally, so "SmtpPort"
        /// is not found here and is handed to the base class. These ids must stay equal to the
        /// ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userInfo":
                    return 1632025;
                case "useModernAuth":
                    return 2996814;
                case "smtpAuthDetails":
                    return 4654916;
                case "filterInvalidEmails":
                    return 13973654;
                case "startTLS":
                    return 8162617;
                case "smtpPort":
                    return 7397367;
                case "providerType":
                    return 370891;
                case "timeout":
                    return 11488609;
                case "enableSSL":
                    return 5867913;
                case "smtpServer":
                    return 4878649;
                case "senderInfo":
                    return 7393411;
                case "communicationServiceEndpoint":
                    return 8471732;
                case "accessKey":
                    return 15648347;
                case "useAuthentication":
                    return 11058143;
                case "useEncryptedMailServer":
                    return 6314935;
                case "inheritingFromGlobalPolicy":
                    return 3981990;
                case "entraCredentials":
                    return 10413634;
                case "maxMailServerSize":
                    return 2213247;

            }
            // Names of fields inherited from ProcessingInfoBase, and any unknown name, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor giving the field's name, primitive type and id as uint.
        /// Class-typed fields use class_ and providerType uses enum_. Its arguments must match the
        /// entries built in getAllFields, which repeats the same constructors; unknown ids fall
        /// through to the base.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3981990) {
                        return new global::XmlManagedMsg.Fdef("inheritingFromGlobalPolicy",global::XmlManagedMsg.PrimitiveType.boolean_, 3981990U, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        // The only descriptor here with true as its last argument, matching the
                        // providerType entry in getAllFields.
                        case 370891: {
                            return new global::XmlManagedMsg.Fdef("providerType",global::XmlManagedMsg.PrimitiveType.enum_, 370891U, false, true);
                        }
                        case 7393411: {
                            return new global::XmlManagedMsg.Fdef("senderInfo",global::XmlManagedMsg.PrimitiveType.class_, 7393411U, false, false);
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 8471732) {
                        return new global::XmlManagedMsg.Fdef("communicationServiceEndpoint",global::XmlManagedMsg.PrimitiveType.string_, 8471732U, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 5867913: {
                            return new global::XmlManagedMsg.Fdef("enableSSL",global::XmlManagedMsg.PrimitiveType.boolean_, 5867913U, false, false);
                        }
                        case 11058143: {
                            return new global::XmlManagedMsg.Fdef("useAuthentication",global::XmlManagedMsg.PrimitiveType.boolean_, 11058143U, false, false);
                        }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 2996814: {
                            return new global::XmlManagedMsg.Fdef("useModernAuth",global::XmlManagedMsg.PrimitiveType.boolean_, 2996814U, false, false);
                        }
                        case 13973654: {
                            return new global::XmlManagedMsg.Fdef("filterInvalidEmails",global::XmlManagedMsg.PrimitiveType.boolean_, 13973654U, false, false);
                        }
                        case 10413634: {
                            return new global::XmlManagedMsg.Fdef("entraCredentials",global::XmlManagedMsg.PrimitiveType.class_, 10413634U, false, false);
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1632025: {
                            return new global::XmlManagedMsg.Fdef("userInfo",global::XmlManagedMsg.PrimitiveType.class_, 1632025U, false, false);
                        }
                        case 6314935: {
                            return new global::XmlManagedMsg.Fdef("useEncryptedMailServer",global::XmlManagedMsg.PrimitiveType.boolean_, 6314935U, false, false);
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 4654916) {
                        return new global::XmlManagedMsg.Fdef("smtpAuthDetails",global::XmlManagedMsg.PrimitiveType.class_, 4654916U, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8162617: {
                            return new global::XmlManagedMsg.Fdef("startTLS",global::XmlManagedMsg.PrimitiveType.boolean_, 8162617U, false, false);
                        }
                        case 7397367: {
                            return new global::XmlManagedMsg.Fdef("smtpPort",global::XmlManagedMsg.PrimitiveType.int_, 7397367U, false, false);
                        }
                        case 15648347: {
                            return new global::XmlManagedMsg.Fdef("accessKey",global::XmlManagedMsg.PrimitiveType.class_, 15648347U, false, false);
                        }
                        case 2213247: {
                            return new global::XmlManagedMsg.Fdef("maxMailServerSize",global::XmlManagedMsg.PrimitiveType.int_, 2213247U, false, false);
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 11488609: {
                            return new global::XmlManagedMsg.Fdef("timeout",global::XmlManagedMsg.PrimitiveType.ulong_, 11488609U, false, false);
                        }
                        case 4878649: {
                            return new global::XmlManagedMsg.Fdef("smtpServer",global::XmlManagedMsg.PrimitiveType.string_, 4878649U, false, false);
                        }
                    }
                    break;
            }
            // Inherited and unknown ids are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one descriptor for each of the 18 fields declared
        /// here: value and string fields first, then the five class-typed ones. The order differs
        /// from the property declaration order, so callers should find entries by id or name rather
        /// than by position. New descriptors are created on each call.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            // The list returned is the one the base produced, with these entries appended to it.
            List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("useModernAuth",global::XmlManagedMsg.PrimitiveType.boolean_, 2996814U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("filterInvalidEmails",global::XmlManagedMsg.PrimitiveType.boolean_, 13973654U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("startTLS",global::XmlManagedMsg.PrimitiveType.boolean_, 8162617U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("smtpPort",global::XmlManagedMsg.PrimitiveType.int_, 7397367U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("providerType",global::XmlManagedMsg.PrimitiveType.enum_, 370891U, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("timeout",global::XmlManagedMsg.PrimitiveType.ulong_, 11488609U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("enableSSL",global::XmlManagedMsg.PrimitiveType.boolean_, 5867913U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("smtpServer",global::XmlManagedMsg.PrimitiveType.string_, 4878649U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("communicationServiceEndpoint",global::XmlManagedMsg.PrimitiveType.string_, 8471732U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("useAuthentication",global::XmlManagedMsg.PrimitiveType.boolean_, 11058143U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("useEncryptedMailServer",global::XmlManagedMsg.PrimitiveType.boolean_, 6314935U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("inheritingFromGlobalPolicy",global::XmlManagedMsg.PrimitiveType.boolean_, 3981990U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("maxMailServerSize",global::XmlManagedMsg.PrimitiveType.int_, 2213247U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("userInfo",global::XmlManagedMsg.PrimitiveType.class_, 1632025U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("smtpAuthDetails",global::XmlManagedMsg.PrimitiveType.class_, 4654916U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("senderInfo",global::XmlManagedMsg.PrimitiveType.class_, 7393411U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("accessKey",global::XmlManagedMsg.PrimitiveType.class_, 15648347U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("entraCredentials",global::XmlManagedMsg.PrimitiveType.class_, 10413634U, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property for that id. These
        /// are XmlAttributeAttribute for attribute-form fields, an unqualified XmlElementAttribute
        /// for class-typed ones, the ProtoMember with the same id, and a LocaleMsg attribute with
        /// its message id where the property has one. Asking for an attribute kind the field does
        /// not carry returns null without asking the base; only unknown ids reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3981990) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3981990);
                        }
                        // inheritingFromGlobalPolicy has no LocaleMsg, so that request, like any
                        // other kind not listed, ends here with null.
                        return null;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 370891: {
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(370891);
                            }
                            return null;
                        }
                        case 7393411: {
                            switch(attributeName) {
                                // The messageId matches the LocaleMsg on the senderInfo property;
                                // the two must be changed together.
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36313411 };
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7393411);
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 8471732) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8471732);
                        }
                        return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 5867913: {
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36313410 };
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5867913);
                            }
                            return null;
                        }
                        case 11058143: {
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36313408 };
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11058143);
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 2996814: {
                            switch(attributeName) {
                                // useModernAuth has no LocaleMsg, so a LocaleMsgAttribute request
                                // falls through to return null.
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2996814);
                            }
                            return null;
                        }
                        case 13973654: {
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36316576 };
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13973654);
                            }
                            return null;
                        }
                        case 10413634: {
                            switch(attributeName) {
                                // entraCredentials is an element without a LocaleMsg, so only
                                // these two kinds are answered.
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10413634);
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1632025: {
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36313409 };
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1632025);
                            }
                            return null;
                        }
                        case 6314935: {
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36316577 };
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6314935);
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 4654916) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4654916);
                        }
                        return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8162617: {
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36316574 };
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(8162617);
                            }
                            return null;
                        }
                        case 7397367: {
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36313406 };
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7397367);
                            }
                            return null;
                        }
                        case 15648347: {
                            switch(attributeName) {
                                // accessKey likewise answers only for its element form and
                                // ProtoMember.
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15648347);
                            }
                            return null;
                        }
                        case 2213247: {
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36313407 };
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2213247);
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 11488609: {
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36316575 };
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11488609);
                            }
                            return null;
                        }
                        case 4878649: {
                            switch(attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=36313405 };
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4878649);
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base; a known id with an unlisted attribute
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null,
        /// and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(505586724);
                // The empty namespace and IsNullable=false copy the XmlRoot attribute on the class
                // declaration.
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SMTPInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
