/*
 * Holds a client's proxy and gateway settings as a serializable message: sixteen values, each
 * backed by a private field and a public Specified flag that the property setter turns on. Values
 * arrive either through the typed properties or by numeric id through setFieldValue. setFieldValue
 * routes into those same setters, so both paths mark a field as specified. getFieldValue,
 * getFieldDef, getNameToFieldId, getAllFields and getFieldAttribute describe the same sixteen
 * fields at runtime, keyed by the ProtoMember numbers. Most id lookups first switch on the id's
 * last decimal digit, then compare the full id, and pass anything unmatched to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
    /// <summary>
    /// The class-level attributes are rebuilt as new objects in getClassAttribute, and the
    /// ProtoClass number 229994941 also appears in getClassDef, so these three places have to
    /// change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(229994941L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ProxyClientConfiguration", Namespace="", IsNullable=false)]
    public class ProxyClientConfiguration : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value below follows one pattern: a private backing field plus a public bool with
        /// FieldSpecified in its name. The flag starts false and becomes true through the matching
        /// property setter. getFieldValue returns it as its result, so an explicit false or zero
        /// can be told apart from a value that was never given.
        /// </summary>
        private bool useInternetGatewayPublicField;
        
        /// <summary>
        /// The flag is public and writable, so code can set or clear it directly without touching
        /// the value. The property setters only ever set it to true.
        /// </summary>
        public bool useInternetGatewayPublicFieldSpecified;
        
        private bool ignoreHttpProxyForSendLogField;

        public bool ignoreHttpProxyForSendLogFieldSpecified;
        
        private bool useIgDownloadSoftwareField;

        public bool useIgDownloadSoftwareFieldSpecified;
        
        private bool useInternetGatewayForWebhookField;

        public bool useInternetGatewayForWebhookFieldSpecified;
        
        private bool useHttpProxyField;
        
        public bool useHttpProxyFieldSpecified;
        
        private bool useInternetGatewaySendLogFileField;
        
        public bool useInternetGatewaySendLogFileFieldSpecified;

        /// <summary>
        /// Starts at ftp through the initializer, which bypasses the property setter. A new
        /// instance therefore reports ftp with softwareDownloadProtocolTypeFieldSpecified still
        /// false. The same ftp appears in the DefaultValue attribute and in getFieldAttribute; keep
        /// the three in step.
        /// </summary>
        private SoftwareDownloadProtocolType softwareDownloadProtocolTypeField = SoftwareDownloadProtocolType.ftp;

        public bool softwareDownloadProtocolTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue passes a null string through unchanged, unlike
        /// the two class-typed fields further down.
        /// </summary>
        private string proxyServerField;

        public bool proxyServerFieldSpecified;

        /// <summary>
        /// Initialized to noGateway without going through the setter. proxyTypeFieldSpecified stays
        /// false until proxyType is assigned, even if it is assigned noGateway itself.
        /// </summary>
        private ProxyGatewayConfigurationType proxyTypeField = ProxyGatewayConfigurationType.noGateway;

        public bool proxyTypeFieldSpecified;
        
        private bool useInternetGatewayPrivateField;
        
        public bool useInternetGatewayPrivateFieldSpecified;

        /// <summary>
        /// Starts at 1025, the same number given in the DefaultValue attribute and in
        /// getFieldAttribute, and the initializer does not mark it specified. As a uint it can hold
        /// values above 65535, and nothing in this class limits the range.
        /// </summary>
        private uint proxyPortField = 1025u;

        public bool proxyPortFieldSpecified;
        
        private bool useProxyAuthenticationField;
        
        public bool useProxyAuthenticationFieldSpecified;

        private bool usePassiveFTPConnectionField;

        public bool usePassiveFTPConnectionFieldSpecified;
        
        /// <summary>
        /// Kept as one string; this class neither splits nor parses the list.
        /// </summary>
        private string proxyBypassListField;

        public bool proxyBypassListFieldSpecified;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty UserPassword
        /// and reports false, even when the flag is true because null was assigned through the
        /// setter.
        /// </summary>
        private CommonMsg.UserPassword proxyCredentialsField;

        public bool proxyCredentialsFieldSpecified;

        /// <summary>
        /// Same null handling as proxyCredentialsField: a null here makes getFieldValue return a
        /// fresh empty ClientEntity and report false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientField;

        public bool proxyClientFieldSpecified;

        /// <summary>
        /// Text carries the label string and LocaleMsg a message id. The ProtoMember number is the
        /// field id used by every numeric lookup below. It must match the constants in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, and 6631621 ends in 1, which places it in case 1.
        /// </summary>
        [XmlManagedMsg.Text(text="Cloud Metrics Reporting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492367L)]
        [XmlManagedMsg.ProtoMember(6631621L)]
        public bool useInternetGatewayPublic
        {
            get
            {
                return this.useInternetGatewayPublicField;
            }
            // Any assignment, including false or the value already held, sets the flag.
            // setFieldValue relies on this to mark the values it fills in.
            set
            {
                this.useInternetGatewayPublicField = value;
                this.useInternetGatewayPublicFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the setter body is empty, so
        /// assigning to this property changes nothing. The other is...Set properties behave the
        /// same way.
        /// </summary>
        public bool isuseInternetGatewayPublicSet
        {
            get
            {
                return this.useInternetGatewayPublicFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 4693447 ends in 7, so the id lookups find this field in their case 7 branch, next to
        /// proxyServer and useProxyAuthentication.
        /// </summary>
        [XmlManagedMsg.Text(text="Ignore http proxy for Send Log Job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493382L)]
        [XmlManagedMsg.ProtoMember(4693447L)]
        public bool ignoreHttpProxyForSendLog
        {
            get
            {
                return this.ignoreHttpProxyForSendLogField;
            }
            set
            {
                this.ignoreHttpProxyForSendLogField = value;
                this.ignoreHttpProxyForSendLogFieldSpecified = true;
            }
        }
        
        public bool isignoreHttpProxyForSendLogSet
        {
            get
            {
                return this.ignoreHttpProxyForSendLogFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 3516788 ends in 8, so this field sits in case 8 together with
        /// useInternetGatewayForWebhook and proxyBypassList.
        /// </summary>
        [XmlManagedMsg.Text(text="Download Software")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492368L)]
        [XmlManagedMsg.ProtoMember(3516788L)]
        public bool useIgDownloadSoftware
        {
            get
            {
                return this.useIgDownloadSoftwareField;
            }
            set
            {
                this.useIgDownloadSoftwareField = value;
                this.useIgDownloadSoftwareFieldSpecified = true;
            }
        }
        
        public bool isuseIgDownloadSoftwareSet
        {
            get
            {
                return this.useIgDownloadSoftwareFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 2862538 also ends in 8; within case 8 it is compared after 3516788 and before 11391668.
        /// </summary>
        [XmlManagedMsg.Text(text="Webhook Gateway Server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493384L)]
        [XmlManagedMsg.ProtoMember(2862538L)]
        public bool useInternetGatewayForWebhook
        {
            get
            {
                return this.useInternetGatewayForWebhookField;
            }
            set
            {
                this.useInternetGatewayForWebhookField = value;
                this.useInternetGatewayForWebhookFieldSpecified = true;
            }
        }
        
        public bool isuseInternetGatewayForWebhookSet
        {
            get
            {
                return this.useInternetGatewayForWebhookFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 3967231 ends in 1, sharing case 1 with useInternetGatewayPublic and
        /// softwareDownloadProtocolType.
        /// </summary>
        [XmlManagedMsg.Text(text="Use HTTP Proxy Server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492369L)]
        [XmlManagedMsg.ProtoMember(3967231L)]
        public bool useHttpProxy
        {
            get
            {
                return this.useHttpProxyField;
            }
            set
            {
                this.useHttpProxyField = value;
                this.useHttpProxyFieldSpecified = true;
            }
        }
        
        public bool isuseHttpProxySet
        {
            get
            {
                return this.useHttpProxyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 16295260 ends in 0, so it shares case 0 with proxyType.
        /// </summary>
        [XmlManagedMsg.Text(text="Send Log File")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493381L)]
        [XmlManagedMsg.ProtoMember(16295260L)]
        public bool useInternetGatewaySendLogFile
        {
            get
            {
                return this.useInternetGatewaySendLogFileField;
            }
            set
            {
                this.useInternetGatewaySendLogFileField = value;
                this.useInternetGatewaySendLogFileFieldSpecified = true;
            }
        }
        
        public bool isuseInternetGatewaySendLogFileSet
        {
            get
            {
                return this.useInternetGatewaySendLogFileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the bool fields, this enum carries no Text attribute but does declare a
        /// DefaultValue of ftp. Its id 15028961 ends in 1, and its Fdef entries set the last flag
        /// to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=SoftwareDownloadProtocolType.ftp)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492916L)]
        [XmlManagedMsg.ProtoMember(15028961L)]
        public SoftwareDownloadProtocolType softwareDownloadProtocolType
        {
            get
            {
                return this.softwareDownloadProtocolTypeField;
            }
            set
            {
                // Any value of the enum type, including a number outside its named members, is
                // stored without a check and marked specified.
                this.softwareDownloadProtocolTypeField = value;
                this.softwareDownloadProtocolTypeFieldSpecified = true;
            }
        }
        
        public bool issoftwareDownloadProtocolTypeSet
        {
            get
            {
                return this.softwareDownloadProtocolTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 3464017 ends in 7, placing it in case 7 between ignoreHttpProxyForSendLog and
        /// useProxyAuthentication.
        /// </summary>
        [XmlManagedMsg.Text(text="Proxy Server")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492370L)]
        [XmlManagedMsg.ProtoMember(3464017L)]
        public string proxyServer
        {
            get
            {
                return this.proxyServerField;
            }
            set
            {
                // Null and empty strings are stored as given and still mark the field specified.
                this.proxyServerField = value;
                this.proxyServerFieldSpecified = true;
            }
        }
        
        public bool isproxyServerSet
        {
            get
            {
                return this.proxyServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 10544840 ends in 0; like softwareDownloadProtocolType it is an enum, and its Fdef
        /// entries use true as the last flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ProxyGatewayConfigurationType.noGateway)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492915L)]
        [XmlManagedMsg.ProtoMember(10544840L)]
        public ProxyGatewayConfigurationType proxyType
        {
            get
            {
                return this.proxyTypeField;
            }
            set
            {
                // Assigning noGateway here marks the field specified, which the initializer alone
                // never does.
                this.proxyTypeField = value;
                this.proxyTypeFieldSpecified = true;
            }
        }
        
        public bool isproxyTypeSet
        {
            get
            {
                return this.proxyTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 9007783 ends in 3, so it shares case 3 with proxyPort.
        /// </summary>
        [XmlManagedMsg.Text(text="Enterprise Metrics Reporting")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492366L)]
        [XmlManagedMsg.ProtoMember(9007783L)]
        public bool useInternetGatewayPrivate
        {
            get
            {
                return this.useInternetGatewayPrivateField;
            }
            set
            {
                this.useInternetGatewayPrivateField = value;
                this.useInternetGatewayPrivateFieldSpecified = true;
            }
        }
        
        public bool isuseInternetGatewayPrivateSet
        {
            get
            {
                return this.useInternetGatewayPrivateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 10416143 ends in 3. The DefaultValue here is the literal 1025, which equals the field
        /// initializer.
        /// </summary>
        [XmlManagedMsg.Text(text="Proxy Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=1025)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492371L)]
        [XmlManagedMsg.ProtoMember(10416143L)]
        public uint proxyPort
        {
            get
            {
                return this.proxyPortField;
            }
            set
            {
                // No range check: 0 or 70000 is stored exactly as given and flagged as specified.
                this.proxyPortField = value;
                this.proxyPortFieldSpecified = true;
            }
        }
        
        public bool isproxyPortSet
        {
            get
            {
                return this.proxyPortFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 9342847 ends in 7 and is the last id compared in case 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Use Authentication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492372L)]
        [XmlManagedMsg.ProtoMember(9342847L)]
        public bool useProxyAuthentication
        {
            get
            {
                return this.useProxyAuthenticationField;
            }
            set
            {
                this.useProxyAuthenticationField = value;
                this.useProxyAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isuseProxyAuthenticationSet
        {
            get
            {
                return this.useProxyAuthenticationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 11786784 ends in 4 and is the only id in case 4. Apart from its ProtoMember,
        /// getFieldAttribute returns only its XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492917L)]
        [XmlManagedMsg.ProtoMember(11786784L)]
        public bool usePassiveFTPConnection
        {
            get
            {
                return this.usePassiveFTPConnectionField;
            }
            set
            {
                this.usePassiveFTPConnectionField = value;
                this.usePassiveFTPConnectionFieldSpecified = true;
            }
        }
        
        public bool isusePassiveFTPConnectionSet
        {
            get
            {
                return this.usePassiveFTPConnectionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 11391668 ends in 8 and is the last id compared in case 8.
        /// </summary>
        [XmlManagedMsg.Text(text="Proxy Bypass List")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493383L)]
        [XmlManagedMsg.ProtoMember(11391668L)]
        public string proxyBypassList
        {
            get
            {
                return this.proxyBypassListField;
            }
            set
            {
                this.proxyBypassListField = value;
                this.proxyBypassListFieldSpecified = true;
            }
        }
        
        public bool isproxyBypassListSet
        {
            get
            {
                return this.proxyBypassListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an XML attribute, with unqualified form.
        /// 11915182 ends in 2 and is the only id in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492373L)]
        [XmlManagedMsg.ProtoMember(11915182L)]
        public CommonMsg.UserPassword proxyCredentials
        {
            get
            {
                return this.proxyCredentialsField;
            }
            set
            {
                // Assigning null marks the field specified while leaving no object, and
                // getFieldValue still reports it as not provided.
                this.proxyCredentialsField = value;
                this.proxyCredentialsFieldSpecified = true;
            }
        }
        
        public bool isproxyCredentialsSet
        {
            get
            {
                return this.proxyCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also an unqualified child element; 4562905 ends in 5 and is the only id in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492365L)]
        [XmlManagedMsg.ProtoMember(4562905L)]
        public CvEntitiesMsg.ClientEntity proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
                // A null client is stored and flagged like any other value, but getFieldValue
                // substitutes an empty ClientEntity for it.
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet
        {
            get
            {
                return this.proxyClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same number as the ProtoClass attribute,
        /// as a new object on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProxyClientConfiguration","EVGuiMsg",229994941);
        }
        
        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether
        /// that value was explicitly set. The switch on fieldId % 10 narrows the search: for
        /// 11391668 the remainder is 8, so only the three case 8 ids are compared. Value-type
        /// fields come back boxed. An id that fails every comparison, including a negative id whose
        /// remainder is negative, leaves fieldValue untouched here and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16295260)) {
                        fieldValue = this.useInternetGatewaySendLogFile;
                        return this.useInternetGatewaySendLogFileFieldSpecified;
                    }
                    if ((fieldId == 10544840)) {
                        fieldValue = this.proxyType;
                        return this.proxyTypeFieldSpecified;
                    }
                    // An id ending in 0 that is neither of these leaves the switch and reaches the
                    // base class.
                    break;
                case 1:
                    if ((fieldId == 6631621)) {
                        fieldValue = this.useInternetGatewayPublic;
                        return this.useInternetGatewayPublicFieldSpecified;
                    }
                    if ((fieldId == 3967231)) {
                        fieldValue = this.useHttpProxy;
                        return this.useHttpProxyFieldSpecified;
                    }
                    if ((fieldId == 15028961)) {
                        fieldValue = this.softwareDownloadProtocolType;
                        return this.softwareDownloadProtocolTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11915182)) {
                        // A null object is replaced by a new empty one so the caller never
                        // receives null here, and false signals that nothing was provided.
                        if ((this.proxyCredentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.proxyCredentials;
                        return this.proxyCredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9007783)) {
                        fieldValue = this.useInternetGatewayPrivate;
                        return this.useInternetGatewayPrivateFieldSpecified;
                    }
                    if ((fieldId == 10416143)) {
                        fieldValue = this.proxyPort;
                        return this.proxyPortFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11786784)) {
                        fieldValue = this.usePassiveFTPConnection;
                        return this.usePassiveFTPConnectionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        // Same substitution as for proxyCredentials, with a new ClientEntity.
                        if ((this.proxyClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4693447)) {
                        fieldValue = this.ignoreHttpProxyForSendLog;
                        return this.ignoreHttpProxyForSendLogFieldSpecified;
                    }
                    if ((fieldId == 3464017)) {
                        // Unlike the class-typed fields, a null proxyServer is returned as is,
                        // together with its flag.
                        fieldValue = this.proxyServer;
                        return this.proxyServerFieldSpecified;
                    }
                    if ((fieldId == 9342847)) {
                        fieldValue = this.useProxyAuthentication;
                        return this.useProxyAuthenticationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3516788)) {
                        fieldValue = this.useIgDownloadSoftware;
                        return this.useIgDownloadSoftwareFieldSpecified;
                    }
                    if ((fieldId == 2862538)) {
                        fieldValue = this.useInternetGatewayForWebhook;
                        return this.useInternetGatewayForWebhookFieldSpecified;
                    }
                    if ((fieldId == 11391668)) {
                        fieldValue = this.proxyBypassList;
                        return this.proxyBypassListFieldSpecified;
                    }
                    break;
            }
            // Reached only by ids that matched none of this class's sixteen fields, such as ids
            // belonging to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the matching property setter, so the field's flag becomes
        /// true exactly as if the property were assigned. The cast must match the boxed type: bool
        /// fields need a boxed bool, and proxyPort needs a boxed uint, because unboxing a boxed int
        /// such as 1025 throws InvalidCastException. Unboxing null into a bool or uint field throws
        /// NullReferenceException. Null is accepted for the string and class fields. Unknown ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit grouping as getFieldValue. Each id must sit in the same case in
            // every lookup, so a new field belongs under the case equal to its id modulo 10.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16295260)) {
                        this.useInternetGatewaySendLogFile = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10544840)) {
                        this.proxyType = ((ProxyGatewayConfigurationType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6631621)) {
                        this.useInternetGatewayPublic = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3967231)) {
                        this.useHttpProxy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15028961)) {
                        this.softwareDownloadProtocolType = ((SoftwareDownloadProtocolType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11915182)) {
                        // No null check before storing: null is kept and flagged, and
                        // getFieldValue later reports this field as not provided.
                        this.proxyCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9007783)) {
                        this.useInternetGatewayPrivate = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10416143)) {
                        // Requires a boxed uint; passing 1025u works, while a boxed int 1025 fails
                        // the cast.
                        this.proxyPort = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11786784)) {
                        this.usePassiveFTPConnection = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        this.proxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4693447)) {
                        this.ignoreHttpProxyForSendLog = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3464017)) {
                        this.proxyServer = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9342847)) {
                        this.useProxyAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3516788)) {
                        this.useIgDownloadSoftware = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2862538)) {
                        this.useInternetGatewayForWebhook = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11391668)) {
                        this.proxyBypassList = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids outside this class's sixteen fields get here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There is no list or map field whose element type could be created. The empty switch
        /// falls through, and the method returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same empty switch: null for every id, with no base-class call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// As with the two methods above, every id yields null here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match. For example,
        /// proxyPort gives 10416143, which getFieldValue then finds under remainder 3. Names not
        /// listed, and a null name, fall through the switch to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "useInternetGatewayPublic":
                    return 6631621;
                case "ignoreHttpProxyForSendLog":
                    return 4693447;
                case "useIgDownloadSoftware":
                    return 3516788;
                case "useInternetGatewayForWebhook":
                    return 2862538;
                case "useHttpProxy":
                    return 3967231;
                case "useInternetGatewaySendLogFile":
                    return 16295260;
                case "softwareDownloadProtocolType":
                    return 15028961;
                case "proxyServer":
                    return 3464017;
                case "proxyType":
                    return 10544840;
                case "useInternetGatewayPrivate":
                    return 9007783;
                case "proxyPort":
                    return 10416143;
                case "useProxyAuthentication":
                    return 9342847;
                case "usePassiveFTPConnection":
                    return 11786784;
                case "proxyBypassList":
                    return 11391668;
                case "proxyCredentials":
                    return 11915182;
                case "proxyClient":
                    return 4562905;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor for one field: its name, primitive kind, id and two flags. The
        /// last flag is true only for the two enum fields, proxyType and
        /// softwareDownloadProtocolType. These entries must stay identical to the ones in
        /// getAllFields, and ids not found here are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16295260)) {
                        return new XmlManagedMsg.Fdef("useInternetGatewaySendLogFile",XmlManagedMsg.PrimitiveType.boolean_,16295260u,false,false);
                    }
                    if ((fieldId == 10544840)) {
                        return new XmlManagedMsg.Fdef("proxyType",XmlManagedMsg.PrimitiveType.enum_,10544840u,false,true);
                    }
                    break;
                case 1:
                    if ((fieldId == 6631621)) {
                        return new XmlManagedMsg.Fdef("useInternetGatewayPublic",XmlManagedMsg.PrimitiveType.boolean_,6631621u,false,false);
                    }
                    if ((fieldId == 3967231)) {
                        return new XmlManagedMsg.Fdef("useHttpProxy",XmlManagedMsg.PrimitiveType.boolean_,3967231u,false,false);
                    }
                    if ((fieldId == 15028961)) {
                        return new XmlManagedMsg.Fdef("softwareDownloadProtocolType",XmlManagedMsg.PrimitiveType.enum_,15028961u,false,true);
                    }
                    break;
                case 2:
                    if ((fieldId == 11915182)) {
                        // Both class-valued fields are described only as class_; the descriptor
                        // itself names no concrete type.
                        return new XmlManagedMsg.Fdef("proxyCredentials",XmlManagedMsg.PrimitiveType.class_,11915182u,false,false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9007783)) {
                        return new XmlManagedMsg.Fdef("useInternetGatewayPrivate",XmlManagedMsg.PrimitiveType.boolean_,9007783u,false,false);
                    }
                    if ((fieldId == 10416143)) {
                        // proxyPort is the only field described as uint_.
                        return new XmlManagedMsg.Fdef("proxyPort",XmlManagedMsg.PrimitiveType.uint_,10416143u,false,false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11786784)) {
                        return new XmlManagedMsg.Fdef("usePassiveFTPConnection",XmlManagedMsg.PrimitiveType.boolean_,11786784u,false,false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        return new XmlManagedMsg.Fdef("proxyClient",XmlManagedMsg.PrimitiveType.class_,4562905u,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4693447)) {
                        return new XmlManagedMsg.Fdef("ignoreHttpProxyForSendLog",XmlManagedMsg.PrimitiveType.boolean_,4693447u,false,false);
                    }
                    if ((fieldId == 3464017)) {
                        return new XmlManagedMsg.Fdef("proxyServer",XmlManagedMsg.PrimitiveType.string_,3464017u,false,false);
                    }
                    if ((fieldId == 9342847)) {
                        return new XmlManagedMsg.Fdef("useProxyAuthentication",XmlManagedMsg.PrimitiveType.boolean_,9342847u,false,false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3516788)) {
                        return new XmlManagedMsg.Fdef("useIgDownloadSoftware",XmlManagedMsg.PrimitiveType.boolean_,3516788u,false,false);
                    }
                    if ((fieldId == 2862538)) {
                        return new XmlManagedMsg.Fdef("useInternetGatewayForWebhook",XmlManagedMsg.PrimitiveType.boolean_,2862538u,false,false);
                    }
                    if ((fieldId == 11391668)) {
                        return new XmlManagedMsg.Fdef("proxyBypassList",XmlManagedMsg.PrimitiveType.string_,11391668u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and appends this class's sixteen descriptors
        /// to it, so base fields come first. Each call builds new Fdef objects, and the list handed
        /// back is the base list object with these entries added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The order follows the property declarations, not the id values or their last digits.
            fields.Add(new XmlManagedMsg.Fdef("useInternetGatewayPublic",XmlManagedMsg.PrimitiveType.boolean_,6631621u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("ignoreHttpProxyForSendLog",XmlManagedMsg.PrimitiveType.boolean_,4693447u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("useIgDownloadSoftware",XmlManagedMsg.PrimitiveType.boolean_,3516788u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("useInternetGatewayForWebhook",XmlManagedMsg.PrimitiveType.boolean_,2862538u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("useHttpProxy",XmlManagedMsg.PrimitiveType.boolean_,3967231u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("useInternetGatewaySendLogFile",XmlManagedMsg.PrimitiveType.boolean_,16295260u,false,false));
            // Enum entries carry true in the last flag, as in getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("softwareDownloadProtocolType",XmlManagedMsg.PrimitiveType.enum_,15028961u,false,true));
            fields.Add(new XmlManagedMsg.Fdef("proxyServer",XmlManagedMsg.PrimitiveType.string_,3464017u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("proxyType",XmlManagedMsg.PrimitiveType.enum_,10544840u,false,true));
            fields.Add(new XmlManagedMsg.Fdef("useInternetGatewayPrivate",XmlManagedMsg.PrimitiveType.boolean_,9007783u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("proxyPort",XmlManagedMsg.PrimitiveType.uint_,10416143u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("useProxyAuthentication",XmlManagedMsg.PrimitiveType.boolean_,9342847u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("usePassiveFTPConnection",XmlManagedMsg.PrimitiveType.boolean_,11786784u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("proxyBypassList",XmlManagedMsg.PrimitiveType.string_,11391668u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("proxyCredentials",XmlManagedMsg.PrimitiveType.class_,11915182u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("proxyClient",XmlManagedMsg.PrimitiveType.class_,4562905u,false,false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds one of the attributes declared on a property as a new object, chosen by field
        /// id and attribute kind. A known id asked for a kind its property does not carry returns
        /// null and is not passed on; only ids unknown to this class reach the base class. For
        /// example, 10416143 with DefaultValueAttribute yields defaultValue 1025, while 3464017
        /// with the same request yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16295260)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Send Log File"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996493381L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16295260L);
                        }
                        // Any other kind for this field, DefaultValue included, returns null.
                        return null;
                    }
                    if ((fieldId == 10544840)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = ProxyGatewayConfigurationType.noGateway};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10544840L);
                            // The XmlAttribute check sits in the default branch but gives the same
                            // result a case label would; every other kind ends in the null below.
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 6631621)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Cloud Metrics Reporting"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492367L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6631621L);
                        }
                        return null;
                    }
                    if ((fieldId == 3967231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Use HTTP Proxy Server"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492369L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3967231L);
                        }
                        return null;
                    }
                    if ((fieldId == 15028961)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Same ftp default as the field initializer and the property
                                // attribute.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = SoftwareDownloadProtocolType.ftp};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15028961L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11915182)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11915182L);
                            default:
                                // Element-valued fields answer XmlElementAttribute with
                                // Unqualified form instead of XmlAttributeAttribute.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9007783)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Enterprise Metrics Reporting"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492366L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9007783L);
                        }
                        return null;
                    }
                    if ((fieldId == 10416143)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Proxy Port"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Same 1025 as the field initializer, written here as a plain
                                // integer literal.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 1025};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492371L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10416143L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11786784)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11786784L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4562905)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4562905L);
                            default:
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    // Same element attribute as proxyCredentials; a request for
                                    // XmlAttributeAttribute on this field returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4693447)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Ignore http proxy for Send Log Job"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996493382L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4693447L);
                        }
                        return null;
                    }
                    if ((fieldId == 3464017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Proxy Server"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492370L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3464017L);
                        }
                        return null;
                    }
                    if ((fieldId == 9342847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Use Authentication"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492372L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9342847L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3516788)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Download Software"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996492368L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3516788L);
                        }
                        return null;
                    }
                    if ((fieldId == 2862538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Webhook Gateway Server"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996493384L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2862538L);
                        }
                        return null;
                    }
                    if ((fieldId == 11391668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute(){text = "Proxy Bypass List"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1996493383L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11391668L);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that none of the branches above recognise reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the attributes
        /// on the class declaration. Any other kind yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(229994941L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Element name EVGui_ProxyClientConfiguration with an empty namespace and
                    // IsNullable false, exactly as declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ProxyClientConfiguration"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
