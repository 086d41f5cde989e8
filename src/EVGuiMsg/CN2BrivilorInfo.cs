/*
 * Holds 36 named values as one serializable message and lets generic code read, write and describe
 * them by integer field id instead of by property. Each value sits in a private backing field
 * beside a public flag, and the property setter turns that flag on, so callers can tell an
 * assigned value from a default. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket the id by its last decimal digit,
 * then match it exactly, and pass any id they don't own to ProcessingInfoBase. The id in each
 * ProtoMember attribute is the number these methods use, so the two must change together.
 */
namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// element name, empty namespace and IsNullable=false are repeated in getClassAttribute. A
    /// change to any of these class attributes needs the same change in those two methods, because
    /// they build their answers from literals and do not read these attributes.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(233937667)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2BrivilorInfo", Namespace="", IsNullable=false)]
    public class CN2BrivilorInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value below has a private backing field and a public bool flag whose name ends in
        /// FieldSpecified. A flag starts false, and only the matching property setter turns it on.
        /// Nothing in the class turns a flag back off. The flags are public fields, so outside code
        /// can set or clear them directly. getFieldValue then reports whatever the flag holds,
        /// whatever the stored value is.
        /// </summary>
        private uint lastSyncTimeField;
        public bool lastSyncTimeFieldSpecified;
        /// <summary>
        /// Class-typed values such as this one start as null. getFieldValue handles null specially
        /// for the five class-typed fields. It does not do so for the string fields, which it
        /// passes out as null.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        public bool briviLorFieldSpecified;
        private string displayNameField;
        public bool displayNameFieldSpecified;
        /// <summary>
        /// Until assigned, this holds the enum's zero value. The flag beside it is the only way to
        /// tell that zero apart from an explicit assignment of the same member.
        /// </summary>
        private AppMsg.BrivilorTypeInMultiBrivilor multiBrivilorTypeField;
        public bool multiBrivilorTypeFieldSpecified;
        private string statusDetailField;
        public bool statusDetailFieldSpecified;
        private long brivilorNumberField;
        public bool brivilorNumberFieldSpecified;
        private bool isGlobalWebConsoleConfiguredField;
        public bool isGlobalWebConsoleConfiguredFieldSpecified;
        private string brivilorRoleStringField;
        public bool brivilorRoleStringFieldSpecified;
        private string hubServerUrlField;
        public bool hubServerUrlFieldSpecified;
        private string commandCenterHostnameField;
        public bool commandCenterHostnameFieldSpecified;
        private int brivilorRoleIntField;
        public bool brivilorRoleIntFieldSpecified;
        /// <summary>
        /// The bytes are kept as given. getFieldDef and getAllFields still describe this field with
        /// the pstring_ primitive type rather than a byte-array kind.
        /// </summary>
        private byte[] adminPwdField;
        public bool adminPwdFieldSpecified;
        /// <summary>
        /// Kept beside adminPwd, but it has no flag of its own. Only the adminPwdEncryptionType
        /// property reads or writes it. None of the id-based methods (getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields) mention it, so moving adminPwd through
        /// field ids carries the bytes without this number.
        /// </summary>
        private int adminPwdFieldEncryptionType;
        private GRCDataCollectionPolicy dataCollectionPolicyField;
        public bool dataCollectionPolicyFieldSpecified;
        private bool defaultConfigField;
        public bool defaultConfigFieldSpecified;
        private int ccClientIdField;
        public bool ccClientIdFieldSpecified;
        private string interfaceNameField;
        public bool interfaceNameFieldSpecified;
        private GRCConnectionInfo connectionInfoField;
        public bool connectionInfoFieldSpecified;
        private string ccClientNameField;
        public bool ccClientNameFieldSpecified;
        /// <summary>
        /// Only the flag for shareSQLCredentials is declared here. Its backing field is declared
        /// further down with an initializer of true. On a new instance the value therefore already
        /// reads true while this flag is still false.
        /// </summary>
        public bool shareSQLCredentialsFieldSpecified;
        private string remoteWebserverURLField;
        public bool remoteWebserverURLFieldSpecified;
        private bool tunnelSQLConnsField;
        public bool tunnelSQLConnsFieldSpecified;
        private bool isRegisteredForRoutingField;
        public bool isRegisteredForRoutingFieldSpecified;
        private bool isRegisterdForMonitorField;
        public bool isRegisterdForMonitorFieldSpecified;
        private bool isGlobalIDPBrivilorField;
        public bool isGlobalIDPBrivilorFieldSpecified;
        private string servicePackInfoField;
        public bool servicePackInfoFieldSpecified;
        private uint tunnelPortForSQLConnsField;
        public bool tunnelPortForSQLConnsFieldSpecified;
        private GRCShareEntities shareEntitiesField;
        public bool shareEntitiesFieldSpecified;
        private bool disableAggregationField;
        public bool disableAggregationFieldSpecified;
        private bool liveDataCollectionField;
        public bool liveDataCollectionFieldSpecified;
        private uint lastSyncWithIDPField;
        public bool lastSyncWithIDPFieldSpecified;
        private string adminUsrField;
        public bool adminUsrFieldSpecified;
        private ActiveManagementStatus activeManagementStatusField;
        public bool activeManagementStatusFieldSpecified;
        private string webconsoleUrlField;
        public bool webconsoleUrlFieldSpecified;
        private bool isRegisteredOfflineField;
        public bool isRegisteredOfflineFieldSpecified;
        private CN2CellRegSyncStatus syncStatusField;
        public bool syncStatusFieldSpecified;
        private bool enableDataCollectionField;
        public bool enableDataCollectionFieldSpecified;

        /// <summary>
        /// XmlAttribute writes this value as an attribute of the root element, and LocaleMsg
        /// attaches a message id. ProtoMember gives the field id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat as a
        /// literal. The scalar properties below use the same pattern, some without LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489352)]
        [XmlManagedMsg.ProtoMember(12393662)]
        public uint lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            // The value is stored and the flag raised in one step, so assigning the default still
            // counts as set. After lastSyncTime = 0 the getter returns 0, as before, but
            // islastSyncTimeSet becomes true and getFieldValue(12393662, ref v) now returns true.
            set
            {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning true or false here changes
        /// nothing. To mark the value set, assign through lastSyncTime or setFieldValue, or write
        /// lastSyncTimeFieldSpecified directly. Every is...Set property below has this same shape.
        /// </summary>
        public bool islastSyncTimeSet
        {
            get { return this.lastSyncTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Class-typed values are written as child elements with unqualified names. The scalar
        /// values are all written as attributes. getFieldAttribute keeps this split by answering
        /// XmlElementAttribute for the five class-typed ids and XmlAttributeAttribute for the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489339)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get
            {
                return this.briviLorField;
            }
            set
            {
                this.briviLorField = value;
                // Assigning null still marks briviLor as set here. getFieldValue, however, reports
                // a null briviLor as unset.
                this.briviLorFieldSpecified = true;
            }
        }
        
        public bool isbriviLorSet
        {
            get { return this.briviLorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Strings get no null handling. Assigning null stores null and marks the value set, and
        /// getFieldValue later hands out that null with a true result. Every string property in the
        /// class behaves this way, unlike the class-typed ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An enum value. getFieldDef and getAllFields describe it as enum_ with their last
        /// argument true, which they do only for this field and activeManagementStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2820769)]
        public AppMsg.BrivilorTypeInMultiBrivilor multiBrivilorType
        {
            get
            {
                return this.multiBrivilorTypeField;
            }
            set
            {
                this.multiBrivilorTypeField = value;
                this.multiBrivilorTypeFieldSpecified = true;
            }
        }
        
        public bool ismultiBrivilorTypeSet
        {
            get { return this.multiBrivilorTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6919907)]
        public string statusDetail
        {
            get
            {
                return this.statusDetailField;
            }
            set
            {
                this.statusDetailField = value;
                this.statusDetailFieldSpecified = true;
            }
        }
        
        public bool isstatusDetailSet
        {
            get { return this.statusDetailFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only 64-bit value in the class. getFieldDef and getAllFields describe it as
        /// longlong_ rather than int_, so code that reads that description has to handle a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489353)]
        [XmlManagedMsg.ProtoMember(14454615)]
        public long brivilorNumber
        {
            get
            {
                return this.brivilorNumberField;
            }
            set
            {
                this.brivilorNumberField = value;
                this.brivilorNumberFieldSpecified = true;
            }
        }
        
        public bool isbrivilorNumberSet
        {
            get { return this.brivilorNumberFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A bool reads false until assigned. Assigning false raises the flag, so
        /// isisGlobalWebConsoleConfiguredSet separates an explicit false from a value nobody set,
        /// even though both read false here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12940046)]
        public bool isGlobalWebConsoleConfigured
        {
            get
            {
                return this.isGlobalWebConsoleConfiguredField;
            }
            set
            {
                this.isGlobalWebConsoleConfiguredField = value;
                this.isGlobalWebConsoleConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisGlobalWebConsoleConfiguredSet
        {
            get { return this.isGlobalWebConsoleConfiguredFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Nothing in the class ties this string to brivilorRoleInt. Setting one neither updates
        /// nor checks the other, so a caller that needs both to agree must assign both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12458293)]
        public string brivilorRoleString
        {
            get
            {
                return this.brivilorRoleStringField;
            }
            set
            {
                this.brivilorRoleStringField = value;
                this.brivilorRoleStringFieldSpecified = true;
            }
        }
        
        public bool isbrivilorRoleStringSet
        {
            get { return this.brivilorRoleStringFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The setter stores any string as given, including an empty string or null, without
        /// parsing or checking its form. The same holds for commandCenterHostname,
        /// remoteWebserverURL and webconsoleUrl.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8094135)]
        public string hubServerUrl
        {
            get
            {
                return this.hubServerUrlField;
            }
            set
            {
                this.hubServerUrlField = value;
                this.hubServerUrlFieldSpecified = true;
            }
        }
        
        public bool ishubServerUrlSet
        {
            get { return this.hubServerUrlFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14545875)]
        public string commandCenterHostname
        {
            get
            {
                return this.commandCenterHostnameField;
            }
            set
            {
                this.commandCenterHostnameField = value;
                this.commandCenterHostnameFieldSpecified = true;
            }
        }
        
        public bool iscommandCenterHostnameSet
        {
            get { return this.commandCenterHostnameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A plain int, independent of brivilorRoleString. setFieldValue accepts it only as a boxed
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(266571)]
        public int brivilorRoleInt
        {
            get
            {
                return this.brivilorRoleIntField;
            }
            set
            {
                this.brivilorRoleIntField = value;
                this.brivilorRoleIntFieldSpecified = true;
            }
        }
        
        public bool isbrivilorRoleIntSet
        {
            get { return this.brivilorRoleIntFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The setter keeps the array reference it is given rather than a copy, so later writes
        /// into that array show through this property and through getFieldValue. The Password
        /// marker is repeated by getFieldAttribute, which answers a PasswordAttribute for this id.
        /// </summary>
        [XmlManagedMsg.Password]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489344)]
        [XmlManagedMsg.ProtoMember(3948910)]
        public byte[] adminPwd
        {
            get
            {
                return this.adminPwdField;
            }
            set
            {
                this.adminPwdField = value;
                this.adminPwdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading or writing this never touches adminPwdFieldSpecified. Setting an encryption type
        /// alone leaves isadminPwdSet false, and assigning adminPwd leaves the encryption type as
        /// it was.
        /// </summary>
        public int adminPwdEncryptionType
        {
            get
            {
                return this.adminPwdFieldEncryptionType;
            }
            set
            {
                this.adminPwdFieldEncryptionType = value;
            }
        }
        
        public bool isadminPwdSet
        {
            get { return this.adminPwdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The getter returns the stored reference, which is null until assigned. getFieldValue
        /// differs here: for a null policy it returns a new empty GRCDataCollectionPolicy and
        /// false, so the two access paths answer differently on an unset instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489351)]
        [XmlManagedMsg.ProtoMember(11071802)]
        public GRCDataCollectionPolicy dataCollectionPolicy
        {
            get
            {
                return this.dataCollectionPolicyField;
            }
            set
            {
                this.dataCollectionPolicyField = value;
                this.dataCollectionPolicyFieldSpecified = true;
            }
        }
        
        public bool isdataCollectionPolicySet
        {
            get { return this.dataCollectionPolicyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Text carries a display label and LocaleMsg a message id. getFieldAttribute returns new
        /// attributes with this same label and id for this field id. Both places hold the literals
        /// separately, so editing one requires editing the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Default Configuration")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489347)]
        [XmlManagedMsg.ProtoMember(7655651)]
        public bool defaultConfig
        {
            get
            {
                return this.defaultConfigField;
            }
            set
            {
                this.defaultConfigField = value;
                this.defaultConfigFieldSpecified = true;
            }
        }
        
        public bool isdefaultConfigSet
        {
            get { return this.defaultConfigFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An int field. setFieldValue unboxes with (int), so a boxed long or uint for this id
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489340)]
        [XmlManagedMsg.ProtoMember(14501574)]
        public int ccClientId
        {
            get
            {
                return this.ccClientIdField;
            }
            set
            {
                this.ccClientIdField = value;
                this.ccClientIdFieldSpecified = true;
            }
        }
        
        public bool isccClientIdSet
        {
            get { return this.ccClientIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like defaultConfig, the label text and message id here are repeated literally in
        /// getFieldAttribute, which also answers TextAttribute and LocaleMsgAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="BriviLor Host Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489342)]
        [XmlManagedMsg.ProtoMember(12523364)]
        public string interfaceName
        {
            get
            {
                return this.interfaceNameField;
            }
            set
            {
                this.interfaceNameField = value;
                this.interfaceNameFieldSpecified = true;
            }
        }
        
        public bool isinterfaceNameSet
        {
            get { return this.interfaceNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Another class-typed child element. getFieldValue substitutes a fresh empty
        /// GRCConnectionInfo with a false result while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489349)]
        [XmlManagedMsg.ProtoMember(11581612)]
        public GRCConnectionInfo connectionInfo
        {
            get
            {
                return this.connectionInfoField;
            }
            set
            {
                this.connectionInfoField = value;
                this.connectionInfoFieldSpecified = true;
            }
        }
        
        public bool isconnectionInfoSet
        {
            get { return this.connectionInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Text label and LocaleMsg id repeated in getFieldAttribute for id 11072886. The string
        /// itself has the same null rule as the other strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="BriviLor Name")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489341)]
        [XmlManagedMsg.ProtoMember(11072886)]
        public string ccClientName
        {
            get
            {
                return this.ccClientNameField;
            }
            set
            {
                this.ccClientNameField = value;
                this.ccClientNameFieldSpecified = true;
            }
        }
        
        public bool isccClientNameSet
        {
            get { return this.ccClientNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// DefaultValue(true) matches the initializer of true on shareSQLCredentialsField further
        /// down, and getFieldAttribute answers the same default for this id. Changing the starting
        /// value means changing all three places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489354)]
        [XmlManagedMsg.ProtoMember(7204365)]
        public bool shareSQLCredentials {
            // Before any assignment this returns true, from the field initializer, while
            // shareSQLCredentialsFieldSpecified is still false. A reader must check the flag to
            // know whether true was chosen or is only the starting value.
            get {
                return this.shareSQLCredentialsField;
            }
            set {
                this.shareSQLCredentialsField = value;
                this.shareSQLCredentialsFieldSpecified = true;
            }
        }
        
        public bool isshareSQLCredentialsSet
        {
            get { return this.shareSQLCredentialsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6092222)]
        public string remoteWebserverURL
        {
            get
            {
                return this.remoteWebserverURLField;
            }
            set
            {
                this.remoteWebserverURLField = value;
                this.remoteWebserverURLFieldSpecified = true;
            }
        }
        
        public bool isremoteWebserverURLSet
        {
            get { return this.remoteWebserverURLFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A bool independent of tunnelPortForSQLConns. Setting one neither requires nor changes
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489355)]
        [XmlManagedMsg.ProtoMember(4360737)]
        public bool tunnelSQLConns
        {
            get
            {
                return this.tunnelSQLConnsField;
            }
            set
            {
                this.tunnelSQLConnsField = value;
                this.tunnelSQLConnsFieldSpecified = true;
            }
        }
        
        public bool istunnelSQLConnsSet
        {
            get { return this.tunnelSQLConnsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(815145)]
        public bool isRegisteredForRouting
        {
            get
            {
                return this.isRegisteredForRoutingField;
            }
            set
            {
                this.isRegisteredForRoutingField = value;
                this.isRegisteredForRoutingFieldSpecified = true;
            }
        }
        
        public bool isisRegisteredForRoutingSet
        {
            get { return this.isRegisteredForRoutingFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The property is named isRegisterdForMonitor, and getNameToFieldId, getFieldDef and
        /// getAllFields use that exact spelling. A lookup by any other spelling gets no match here
        /// and falls through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489348)]
        [XmlManagedMsg.ProtoMember(14768072)]
        public bool isRegisterdForMonitor
        {
            get
            {
                return this.isRegisterdForMonitorField;
            }
            set
            {
                this.isRegisterdForMonitorField = value;
                this.isRegisterdForMonitorFieldSpecified = true;
            }
        }
        
        public bool isisRegisterdForMonitorSet
        {
            get { return this.isRegisterdForMonitorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12533910)]
        public bool isGlobalIDPBrivilor
        {
            get
            {
                return this.isGlobalIDPBrivilorField;
            }
            set
            {
                this.isGlobalIDPBrivilorField = value;
                this.isGlobalIDPBrivilorFieldSpecified = true;
            }
        }
        
        public bool isisGlobalIDPBrivilorSet
        {
            get { return this.isGlobalIDPBrivilorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1125436)]
        public string servicePackInfo
        {
            get
            {
                return this.servicePackInfoField;
            }
            set
            {
                this.servicePackInfoField = value;
                this.servicePackInfoFieldSpecified = true;
            }
        }
        
        public bool isservicePackInfoSet
        {
            get { return this.servicePackInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A uint. setFieldValue unboxes with (uint), so a port passed as a boxed int, for example
        /// (object)1433, throws InvalidCastException. Only a boxed uint such as (object)1433u is
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489356)]
        [XmlManagedMsg.ProtoMember(9847993)]
        public uint tunnelPortForSQLConns
        {
            get
            {
                return this.tunnelPortForSQLConnsField;
            }
            set
            {
                this.tunnelPortForSQLConnsField = value;
                this.tunnelPortForSQLConnsFieldSpecified = true;
            }
        }
        
        public bool istunnelPortForSQLConnsSet
        {
            get { return this.tunnelPortForSQLConnsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A fourth class-typed element. A null value is reported by getFieldValue as a new empty
        /// GRCShareEntities with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489350)]
        [XmlManagedMsg.ProtoMember(15838400)]
        public GRCShareEntities shareEntities
        {
            get
            {
                return this.shareEntitiesField;
            }
            set
            {
                this.shareEntitiesField = value;
                this.shareEntitiesFieldSpecified = true;
            }
        }
        
        public bool isshareEntitiesSet
        {
            get { return this.shareEntitiesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2673370)]
        public bool disableAggregation
        {
            get
            {
                return this.disableAggregationField;
            }
            set
            {
                this.disableAggregationField = value;
                this.disableAggregationFieldSpecified = true;
            }
        }
        
        public bool isdisableAggregationSet
        {
            get { return this.disableAggregationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Independent of enableDataCollection and disableAggregation. No code here keeps these
        /// bools consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Live Data Collection")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489346)]
        [XmlManagedMsg.ProtoMember(12705268)]
        public bool liveDataCollection
        {
            get
            {
                return this.liveDataCollectionField;
            }
            set
            {
                this.liveDataCollectionField = value;
                this.liveDataCollectionFieldSpecified = true;
            }
        }
        
        public bool isliveDataCollectionSet
        {
            get { return this.liveDataCollectionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A uint kept separately from lastSyncTime. The two are assigned and flagged
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4952190)]
        public uint lastSyncWithIDP
        {
            get
            {
                return this.lastSyncWithIDPField;
            }
            set
            {
                this.lastSyncWithIDPField = value;
                this.lastSyncWithIDPFieldSpecified = true;
            }
        }
        
        public bool islastSyncWithIDPSet
        {
            get { return this.lastSyncWithIDPFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string with the same null rule as the other strings. Its flag does not depend on
        /// adminPwd, so either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489343)]
        [XmlManagedMsg.ProtoMember(3953605)]
        public string adminUsr
        {
            get
            {
                return this.adminUsrField;
            }
            set
            {
                this.adminUsrField = value;
                this.adminUsrFieldSpecified = true;
            }
        }
        
        public bool isadminUsrSet
        {
            get { return this.adminUsrFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An enum like multiBrivilorType, described as enum_ with a true last argument by
        /// getFieldDef. This property carries no LocaleMsg, and getFieldAttribute answers only
        /// ProtoMember and XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8498491)]
        public ActiveManagementStatus activeManagementStatus
        {
            get
            {
                return this.activeManagementStatusField;
            }
            set
            {
                this.activeManagementStatusField = value;
                this.activeManagementStatusFieldSpecified = true;
            }
        }
        
        public bool isactiveManagementStatusSet
        {
            get { return this.activeManagementStatusFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5670636)]
        public string webconsoleUrl
        {
            get
            {
                return this.webconsoleUrlField;
            }
            set
            {
                this.webconsoleUrlField = value;
                this.webconsoleUrlFieldSpecified = true;
            }
        }
        
        public bool iswebconsoleUrlSet
        {
            get { return this.webconsoleUrlFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492723)]
        [XmlManagedMsg.ProtoMember(13204727)]
        public bool isRegisteredOffline
        {
            get
            {
                return this.isRegisteredOfflineField;
            }
            set
            {
                this.isRegisteredOfflineField = value;
                this.isRegisteredOfflineFieldSpecified = true;
            }
        }
        
        public bool isisRegisteredOfflineSet
        {
            get { return this.isRegisteredOfflineFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The fifth class-typed value, held as a child element. getFieldValue gives a fresh empty
        /// CN2CellRegSyncStatus and false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5453421)]
        public CN2CellRegSyncStatus syncStatus
        {
            get
            {
                return this.syncStatusField;
            }
            set
            {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        
        public bool issyncStatusSet
        {
            get { return this.syncStatusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Text, LocaleMsg and ProtoMember values here are repeated literally in getFieldAttribute
        /// for id 3472971, so the label must be kept character for character the same in both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Data Collection ")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489345)]
        [XmlManagedMsg.ProtoMember(3472971)]
        public bool enableDataCollection
        {
            get
            {
                return this.enableDataCollectionField;
            }
            set
            {
                this.enableDataCollectionField = value;
                this.enableDataCollectionFieldSpecified = true;
            }
        }
        
        public bool isenableDataCollectionSet
        {
            get { return this.enableDataCollectionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CN2BrivilorInfo", "EVGuiMsg", 233937667);
        }
        
        /// <summary>
        /// Reads one value by field id into fieldValue and returns its set-flag. A caller gets the
        /// current value even when the result is false, for example 0 for an unset lastSyncTime.
        /// Value types come back boxed as their declared type. The id is matched in two steps:
        /// first its last decimal digit picks a case, then an exact comparison picks the field. An
        /// id that no branch claims reaches the base class, which then decides both the value and
        /// the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket by last decimal digit. For example, 12705268 % 10 = 8
            // selects case 8, and 2820769 % 10 = 9 selects case 9. In C# a negative id gives a
            // negative remainder, such as -5 % 10 = -5, which matches no case and goes to the base
            // class.
            switch(fieldId % 10)
            {
                case 0:
                    // For class-typed fields (briviLor, shareEntities, syncStatus,
                    // dataCollectionPolicy, connectionInfo), a null value is never handed out. The
                    // caller gets a new empty instance and a false result, so it can fill the
                    // object without a null check. That instance is not stored on this message.
                    if (fieldId == 542350)
                    {
                        if(this.briviLor == null)
                        {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            // This returns false even if briviLorFieldSpecified is true, which
                            // happens after null was assigned through the property. A null object
                            // always reads as unset here.
                            return false;
                        }
                        fieldValue = this.briviLor;
                        return this.briviLorFieldSpecified;
                    }
                    else if (fieldId == 3948910)
                    {
                        // The array reference itself is handed out, not a copy, and it may be
                        // null. The result is the flag alone, so a null array assigned through the
                        // property still returns true.
                        fieldValue = this.adminPwd;
                        return this.adminPwdFieldSpecified;
                    }
                    else if (fieldId == 12533910)
                    {
                        // Boxed as bool, so a caller must unbox it with (bool). The same applies
                        // to the other bool ids.
                        fieldValue = this.isGlobalIDPBrivilor;
                        return this.isGlobalIDPBrivilorFieldSpecified;
                    }
                    else if (fieldId == 15838400)
                    {
                        if(this.shareEntities == null)
                        {
                            fieldValue = new GRCShareEntities();
                            return false;
                        }
                        fieldValue = this.shareEntities;
                        return this.shareEntitiesFieldSpecified;
                    }
                    else if (fieldId == 2673370)
                    {
                        fieldValue = this.disableAggregation;
                        return this.disableAggregationFieldSpecified;
                    }
                    else if (fieldId == 4952190)
                    {
                        fieldValue = this.lastSyncWithIDP;
                        return this.lastSyncWithIDPFieldSpecified;
                    }
                // Reached when an id has this last digit but matches none of the fields above. The
                // break leads to the base-class call at the end of the method rather than a false
                // result here.
                break;
                
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else if (fieldId == 266571)
                    {
                        fieldValue = this.brivilorRoleInt;
                        return this.brivilorRoleIntFieldSpecified;
                    }
                    else if (fieldId == 7655651)
                    {
                        fieldValue = this.defaultConfig;
                        return this.defaultConfigFieldSpecified;
                    }
                    else if (fieldId == 8498491)
                    {
                        // Boxed as ActiveManagementStatus, not as int, so fieldValue.GetType()
                        // reports the enum type.
                        fieldValue = this.activeManagementStatus;
                        return this.activeManagementStatusFieldSpecified;
                    }
                    else if (fieldId == 5453421)
                    {
                        if(this.syncStatus == null)
                        {
                            fieldValue = new CN2CellRegSyncStatus();
                            return false;
                        }
                        fieldValue = this.syncStatus;
                        return this.syncStatusFieldSpecified;
                    }
                    else if (fieldId == 3472971)
                    {
                        fieldValue = this.enableDataCollection;
                        return this.enableDataCollectionFieldSpecified;
                    }
                break;
                
                case 2:
                    if (fieldId == 12393662)
                    {
                        // Boxed as uint. A caller that unboxes with (int) gets
                        // InvalidCastException and must use (uint) instead.
                        fieldValue = this.lastSyncTime;
                        return this.lastSyncTimeFieldSpecified;
                    }
                    else if (fieldId == 11071802)
                    {
                        if(this.dataCollectionPolicy == null)
                        {
                            fieldValue = new GRCDataCollectionPolicy();
                            return false;
                        }
                        fieldValue = this.dataCollectionPolicy;
                        return this.dataCollectionPolicyFieldSpecified;
                    }
                    else if (fieldId == 11581612)
                    {
                        if(this.connectionInfo == null)
                        {
                            fieldValue = new GRCConnectionInfo();
                            return false;
                        }
                        fieldValue = this.connectionInfo;
                        return this.connectionInfoFieldSpecified;
                    }
                    else if (fieldId == 6092222)
                    {
                        fieldValue = this.remoteWebserverURL;
                        return this.remoteWebserverURLFieldSpecified;
                    }
                    else if (fieldId == 14768072)
                    {
                        fieldValue = this.isRegisterdForMonitor;
                        return this.isRegisterdForMonitorFieldSpecified;
                    }
                break;
                
                case 3:
                    if (fieldId == 12458293)
                    {
                        fieldValue = this.brivilorRoleString;
                        return this.brivilorRoleStringFieldSpecified;
                    }
                    else if (fieldId == 9847993)
                    {
                        fieldValue = this.tunnelPortForSQLConns;
                        return this.tunnelPortForSQLConnsFieldSpecified;
                    }
                break;
                
                case 4:
                    if (fieldId == 14501574)
                    {
                        fieldValue = this.ccClientId;
                        return this.ccClientIdFieldSpecified;
                    }
                    else if (fieldId == 12523364)
                    {
                        fieldValue = this.interfaceName;
                        return this.interfaceNameFieldSpecified;
                    }
                break;
                
                case 5:
                    if (fieldId == 14454615)
                    {
                        // Boxed as long, matching the longlong_ type that getFieldDef reports for
                        // this id.
                        fieldValue = this.brivilorNumber;
                        return this.brivilorNumberFieldSpecified;
                    }
                    else if (fieldId == 8094135)
                    {
                        fieldValue = this.hubServerUrl;
                        return this.hubServerUrlFieldSpecified;
                    }
                    else if (fieldId == 14545875)
                    {
                        fieldValue = this.commandCenterHostname;
                        return this.commandCenterHostnameFieldSpecified;
                    }
                    else if (fieldId == 7204365)
                    {
                        // On a new instance this yields true with a false result, because the
                        // backing field starts at true and the flag at false.
                        fieldValue = this.shareSQLCredentials;
                        return this.shareSQLCredentialsFieldSpecified;
                    }
                    else if (fieldId == 815145)
                    {
                        fieldValue = this.isRegisteredForRouting;
                        return this.isRegisteredForRoutingFieldSpecified;
                    }
                    else if (fieldId == 3953605)
                    {
                        fieldValue = this.adminUsr;
                        return this.adminUsrFieldSpecified;
                    }
                break;
                
                case 6:
                    if (fieldId == 12940046)
                    {
                        fieldValue = this.isGlobalWebConsoleConfigured;
                        return this.isGlobalWebConsoleConfiguredFieldSpecified;
                    }
                    else if (fieldId == 11072886)
                    {
                        fieldValue = this.ccClientName;
                        return this.ccClientNameFieldSpecified;
                    }
                    else if (fieldId == 1125436)
                    {
                        fieldValue = this.servicePackInfo;
                        return this.servicePackInfoFieldSpecified;
                    }
                    else if (fieldId == 5670636)
                    {
                        fieldValue = this.webconsoleUrl;
                        return this.webconsoleUrlFieldSpecified;
                    }
                break;
                
                case 7:
                    if (fieldId == 6919907)
                    {
                        fieldValue = this.statusDetail;
                        return this.statusDetailFieldSpecified;
                    }
                    else if (fieldId == 4360737)
                    {
                        fieldValue = this.tunnelSQLConns;
                        return this.tunnelSQLConnsFieldSpecified;
                    }
                    else if (fieldId == 13204727)
                    {
                        fieldValue = this.isRegisteredOffline;
                        return this.isRegisteredOfflineFieldSpecified;
                    }
                break;
                
                // Only liveDataCollection ends in 8 and only multiBrivilorType ends in 9. Other
                // ids with those last digits go to the base class.
                case 8:
                    if (fieldId == 12705268)
                    {
                        fieldValue = this.liveDataCollection;
                        return this.liveDataCollectionFieldSpecified;
                    }
                break;
                
                case 9:
                    if (fieldId == 2820769)
                    {
                        fieldValue = this.multiBrivilorType;
                        return this.multiBrivilorTypeFieldSpecified;
                    }
                break;
            }
            // Fields declared on ProcessingInfoBase, and ids this class does not know, are
            // resolved there. This class adds no check of its own for unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one value by field id. Each branch casts fieldValue to the declared type and
        /// assigns through the property, so the set-flag is raised exactly as a direct property
        /// assignment would raise it. Value-type casts are unboxing conversions: the boxed object
        /// must be that exact type, or its enum's underlying type for the two enums. Otherwise
        /// InvalidCastException is thrown, and a null throws NullReferenceException. Ids not
        /// matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // A null fieldValue casts without error, stores null and marks briviLor
                        // set. An object of any other class throws InvalidCastException before
                        // anything is stored.
                        this.briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                        return;
                    }
                    else if (fieldId == 3948910)
                    {
                        // Takes only a byte array or null. A string for this id throws
                        // InvalidCastException, even though getFieldDef describes the field as
                        // pstring_.
                        this.adminPwd = (byte[])fieldValue;
                        return;
                    }
                    else if (fieldId == 12533910)
                    {
                        // Unboxing to bool: a null fieldValue throws NullReferenceException and a
                        // boxed int throws InvalidCastException. In both cases the value and its
                        // flag are left unchanged.
                        this.isGlobalIDPBrivilor = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 15838400)
                    {
                        this.shareEntities = (GRCShareEntities)fieldValue;
                        return;
                    }
                    else if (fieldId == 2673370)
                    {
                        this.disableAggregation = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 4952190)
                    {
                        // Needs a boxed uint. (object)0u stores 0 and marks lastSyncWithIDP set,
                        // while (object)0 as an int throws.
                        this.lastSyncWithIDP = (uint)fieldValue;
                        return;
                    }
                break;
                
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 266571)
                    {
                        // Needs a boxed int. A boxed short or long for this id throws
                        // InvalidCastException rather than widening.
                        this.brivilorRoleInt = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 7655651)
                    {
                        this.defaultConfig = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 8498491)
                    {
                        // As with multiBrivilorType, a boxed ActiveManagementStatus or a boxed
                        // value of its underlying integral type is accepted, and other boxed types
                        // throw.
                        this.activeManagementStatus = (ActiveManagementStatus)fieldValue;
                        return;
                    }
                    else if (fieldId == 5453421)
                    {
                        this.syncStatus = (CN2CellRegSyncStatus)fieldValue;
                        return;
                    }
                    else if (fieldId == 3472971)
                    {
                        this.enableDataCollection = (bool)fieldValue;
                        return;
                    }
                break;
                
                case 2:
                    if (fieldId == 12393662)
                    {
                        // Example: setFieldValue(12393662, (object)100u) stores 100 and raises
                        // lastSyncTimeFieldSpecified. setFieldValue(12393662, 100) boxes an int
                        // and throws InvalidCastException.
                        this.lastSyncTime = (uint)fieldValue;
                        return;
                    }
                    else if (fieldId == 11071802)
                    {
                        this.dataCollectionPolicy = (GRCDataCollectionPolicy)fieldValue;
                        return;
                    }
                    else if (fieldId == 11581612)
                    {
                        this.connectionInfo = (GRCConnectionInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 6092222)
                    {
                        this.remoteWebserverURL = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 14768072)
                    {
                        this.isRegisterdForMonitor = (bool)fieldValue;
                        return;
                    }
                break;
                
                case 3:
                    if (fieldId == 12458293)
                    {
                        this.brivilorRoleString = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 9847993)
                    {
                        this.tunnelPortForSQLConns = (uint)fieldValue;
                        return;
                    }
                break;
                
                case 4:
                    if (fieldId == 14501574)
                    {
                        // Needs a boxed int. A value read from a 64-bit source must be narrowed to
                        // int before boxing.
                        this.ccClientId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 12523364)
                    {
                        this.interfaceName = (string)fieldValue;
                        return;
                    }
                break;
                
                case 5:
                    if (fieldId == 14454615)
                    {
                        // brivilorNumber is declared long. A boxed int does not unbox to long, so
                        // callers must box a long.
                        this.brivilorNumber = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 8094135)
                    {
                        this.hubServerUrl = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 14545875)
                    {
                        this.commandCenterHostname = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 7204365)
                    {
                        // Writing false here marks the value set. That is the only way, apart from
                        // writing the flag field directly, to record an explicit false against the
                        // starting value of true.
                        this.shareSQLCredentials = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 815145)
                    {
                        this.isRegisteredForRouting = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 3953605)
                    {
                        this.adminUsr = (string)fieldValue;
                        return;
                    }
                break;
                
                case 6:
                    if (fieldId == 12940046)
                    {
                        this.isGlobalWebConsoleConfigured = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 11072886)
                    {
                        this.ccClientName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 1125436)
                    {
                        this.servicePackInfo = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 5670636)
                    {
                        this.webconsoleUrl = (string)fieldValue;
                        return;
                    }
                break;
                
                case 7:
                    if (fieldId == 6919907)
                    {
                        this.statusDetail = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 4360737)
                    {
                        this.tunnelSQLConns = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 13204727)
                    {
                        this.isRegisteredOffline = (bool)fieldValue;
                        return;
                    }
                break;
                
                case 8:
                    if (fieldId == 12705268)
                    {
                        this.liveDataCollection = (bool)fieldValue;
                        return;
                    }
                break;
                
                case 9:
                    if (fieldId == 2820769)
                    {
                        // The value must unbox to BrivilorTypeInMultiBrivilor or to its underlying
                        // integral type. Other boxed types throw.
                        this.multiBrivilorType = (AppMsg.BrivilorTypeInMultiBrivilor)fieldValue;
                        return;
                    }
                break;
            }
            // Ids owned by ProcessingInfoBase, or unknown to this class, are written there.
            // Whether an unknown id is ignored or rejected is decided by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases. Every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a repeated collection, so the empty switch matches nothing. Unlike the
        /// getters above, this returns null for every id, including ids the base class declares,
        /// without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because no field of this class
        /// is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive string switch.
        /// "lastSyncTime" gives 12393662, but "LastSyncTime" matches no case and goes to the base
        /// class. The strings must equal the property names exactly, and each returned id must
        /// equal that property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "lastSyncTime":
                    return 12393662;
                case "briviLor":
                    return 542350;
                case "displayName":
                    return 2872941;
                case "multiBrivilorType":
                    return 2820769;
                case "statusDetail":
                    return 6919907;
                case "brivilorNumber":
                    return 14454615;
                case "isGlobalWebConsoleConfigured":
                    return 12940046;
                case "brivilorRoleString":
                    return 12458293;
                case "hubServerUrl":
                    return 8094135;
                case "commandCenterHostname":
                    return 14545875;
                case "brivilorRoleInt":
                    return 266571;
                case "adminPwd":
                    return 3948910;
                case "dataCollectionPolicy":
                    return 11071802;
                case "defaultConfig":
                    return 7655651;
                case "ccClientId":
                    return 14501574;
                case "interfaceName":
                    return 12523364;
                case "connectionInfo":
                    return 11581612;
                case "ccClientName":
                    return 11072886;
                case "shareSQLCredentials":
                    return 7204365;
                case "remoteWebserverURL":
                    return 6092222;
                case "tunnelSQLConns":
                    return 4360737;
                case "isRegisteredForRouting":
                    return 815145;
                case "isRegisterdForMonitor":
                    return 14768072;
                case "isGlobalIDPBrivilor":
                    return 12533910;
                case "servicePackInfo":
                    return 1125436;
                case "tunnelPortForSQLConns":
                    return 9847993;
                case "shareEntities":
                    return 15838400;
                case "disableAggregation":
                    return 2673370;
                case "liveDataCollection":
                    return 12705268;
                case "lastSyncWithIDP":
                    return 4952190;
                case "adminUsr":
                    return 3953605;
                case "activeManagementStatus":
                    return 8498491;
                case "webconsoleUrl":
                    return 5670636;
                case "isRegisteredOffline":
                    return 13204727;
                case "syncStatus":
                    return 5453421;
                case "enableDataCollection":
                    return 3472971;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new field descriptor carrying the name, primitive type and id, using the same
        /// digit bucketing as getFieldValue. The fourth constructor argument is false for every
        /// field here. The fifth is true only for the two enum fields. Ids not matched here are
        /// described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false);
                    }
                    else if (fieldId == 3948910)
                    {
                        // adminPwd is described as pstring_ even though the property holds a byte
                        // array, and getAllFields uses the same type, so both lists must change
                        // together.
                        return new XmlManagedMsg.Fdef("adminPwd", XmlManagedMsg.PrimitiveType.pstring_, 3948910, false, false);
                    }
                    else if (fieldId == 12533910)
                    {
                        return new XmlManagedMsg.Fdef("isGlobalIDPBrivilor", XmlManagedMsg.PrimitiveType.boolean_, 12533910, false, false);
                    }
                    else if (fieldId == 15838400)
                    {
                        return new XmlManagedMsg.Fdef("shareEntities", XmlManagedMsg.PrimitiveType.class_, 15838400, false, false);
                    }
                    else if (fieldId == 2673370)
                    {
                        return new XmlManagedMsg.Fdef("disableAggregation", XmlManagedMsg.PrimitiveType.boolean_, 2673370, false, false);
                    }
                    else if (fieldId == 4952190)
                    {
                        return new XmlManagedMsg.Fdef("lastSyncWithIDP", XmlManagedMsg.PrimitiveType.uint_, 4952190, false, false);
                    }
                break;
                
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    else if (fieldId == 266571)
                    {
                        return new XmlManagedMsg.Fdef("brivilorRoleInt", XmlManagedMsg.PrimitiveType.int_, 266571, false, false);
                    }
                    else if (fieldId == 7655651)
                    {
                        return new XmlManagedMsg.Fdef("defaultConfig", XmlManagedMsg.PrimitiveType.boolean_, 7655651, false, false);
                    }
                    else if (fieldId == 8498491)
                    {
                        // The last argument is true here and for multiBrivilorType, the only two
                        // enum_ fields, and false everywhere else in this method.
                        return new XmlManagedMsg.Fdef("activeManagementStatus", XmlManagedMsg.PrimitiveType.enum_, 8498491, false, true);
                    }
                    else if (fieldId == 5453421)
                    {
                        return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.class_, 5453421, false, false);
                    }
                    else if (fieldId == 3472971)
                    {
                        return new XmlManagedMsg.Fdef("enableDataCollection", XmlManagedMsg.PrimitiveType.boolean_, 3472971, false, false);
                    }
                break;
                
                case 2:
                    if (fieldId == 12393662)
                    {
                        return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.uint_, 12393662, false, false);
                    }
                    else if (fieldId == 11071802)
                    {
                        return new XmlManagedMsg.Fdef("dataCollectionPolicy", XmlManagedMsg.PrimitiveType.class_, 11071802, false, false);
                    }
                    else if (fieldId == 11581612)
                    {
                        return new XmlManagedMsg.Fdef("connectionInfo", XmlManagedMsg.PrimitiveType.class_, 11581612, false, false);
                    }
                    else if (fieldId == 6092222)
                    {
                        return new XmlManagedMsg.Fdef("remoteWebserverURL", XmlManagedMsg.PrimitiveType.string_, 6092222, false, false);
                    }
                    else if (fieldId == 14768072)
                    {
                        return new XmlManagedMsg.Fdef("isRegisterdForMonitor", XmlManagedMsg.PrimitiveType.boolean_, 14768072, false, false);
                    }
                break;
                
                case 3:
                    if (fieldId == 12458293)
                    {
                        return new XmlManagedMsg.Fdef("brivilorRoleString", XmlManagedMsg.PrimitiveType.string_, 12458293, false, false);
                    }
                    else if (fieldId == 9847993)
                    {
                        return new XmlManagedMsg.Fdef("tunnelPortForSQLConns", XmlManagedMsg.PrimitiveType.uint_, 9847993, false, false);
                    }
                break;
                
                case 4:
                    if (fieldId == 14501574)
                    {
                        return new XmlManagedMsg.Fdef("ccClientId", XmlManagedMsg.PrimitiveType.int_, 14501574, false, false);
                    }
                    else if (fieldId == 12523364)
                    {
                        return new XmlManagedMsg.Fdef("interfaceName", XmlManagedMsg.PrimitiveType.string_, 12523364, false, false);
                    }
                break;
                
                case 5:
                    if (fieldId == 14454615)
                    {
                        // longlong_ matches the long property and the (long) unbox in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("brivilorNumber", XmlManagedMsg.PrimitiveType.longlong_, 14454615, false, false);
                    }
                    else if (fieldId == 8094135)
                    {
                        return new XmlManagedMsg.Fdef("hubServerUrl", XmlManagedMsg.PrimitiveType.string_, 8094135, false, false);
                    }
                    else if (fieldId == 14545875)
                    {
                        return new XmlManagedMsg.Fdef("commandCenterHostname", XmlManagedMsg.PrimitiveType.string_, 14545875, false, false);
                    }
                    else if (fieldId == 7204365)
                    {
                        return new XmlManagedMsg.Fdef("shareSQLCredentials", XmlManagedMsg.PrimitiveType.boolean_, 7204365, false, false);
                    }
                    else if (fieldId == 815145)
                    {
                        return new XmlManagedMsg.Fdef("isRegisteredForRouting", XmlManagedMsg.PrimitiveType.boolean_, 815145, false, false);
                    }
                    else if (fieldId == 3953605)
                    {
                        return new XmlManagedMsg.Fdef("adminUsr", XmlManagedMsg.PrimitiveType.string_, 3953605, false, false);
                    }
                break;
                
                case 6:
                    if (fieldId == 12940046)
                    {
                        return new XmlManagedMsg.Fdef("isGlobalWebConsoleConfigured", XmlManagedMsg.PrimitiveType.boolean_, 12940046, false, false);
                    }
                    else if (fieldId == 11072886)
                    {
                        return new XmlManagedMsg.Fdef("ccClientName", XmlManagedMsg.PrimitiveType.string_, 11072886, false, false);
                    }
                    else if (fieldId == 1125436)
                    {
                        return new XmlManagedMsg.Fdef("servicePackInfo", XmlManagedMsg.PrimitiveType.string_, 1125436, false, false);
                    }
                    else if (fieldId == 5670636)
                    {
                        return new XmlManagedMsg.Fdef("webconsoleUrl", XmlManagedMsg.PrimitiveType.string_, 5670636, false, false);
                    }
                break;
                
                case 7:
                    if (fieldId == 6919907)
                    {
                        return new XmlManagedMsg.Fdef("statusDetail", XmlManagedMsg.PrimitiveType.string_, 6919907, false, false);
                    }
                    else if (fieldId == 4360737)
                    {
                        return new XmlManagedMsg.Fdef("tunnelSQLConns", XmlManagedMsg.PrimitiveType.boolean_, 4360737, false, false);
                    }
                    else if (fieldId == 13204727)
                    {
                        return new XmlManagedMsg.Fdef("isRegisteredOffline", XmlManagedMsg.PrimitiveType.boolean_, 13204727, false, false);
                    }
                break;
                
                case 8:
                    if (fieldId == 12705268)
                    {
                        return new XmlManagedMsg.Fdef("liveDataCollection", XmlManagedMsg.PrimitiveType.boolean_, 12705268, false, false);
                    }
                break;
                
                case 9:
                    if (fieldId == 2820769)
                    {
                        return new XmlManagedMsg.Fdef("multiBrivilorType", XmlManagedMsg.PrimitiveType.enum_, 2820769, false, true);
                    }
                break;
            }
            // Ids this class does not own are described by the base class, which also decides what
            // to return for an id nobody knows.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one descriptor per field of this class, 36
        /// in all, so the base fields come first. Each descriptor is built anew with the same
        /// literals used in getFieldDef, and the two must agree for every id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.uint_, 12393662, false, false));
            all.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            all.Add(new XmlManagedMsg.Fdef("multiBrivilorType", XmlManagedMsg.PrimitiveType.enum_, 2820769, false, true));
            all.Add(new XmlManagedMsg.Fdef("statusDetail", XmlManagedMsg.PrimitiveType.string_, 6919907, false, false));
            all.Add(new XmlManagedMsg.Fdef("brivilorNumber", XmlManagedMsg.PrimitiveType.longlong_, 14454615, false, false));
            all.Add(new XmlManagedMsg.Fdef("isGlobalWebConsoleConfigured", XmlManagedMsg.PrimitiveType.boolean_, 12940046, false, false));
            all.Add(new XmlManagedMsg.Fdef("brivilorRoleString", XmlManagedMsg.PrimitiveType.string_, 12458293, false, false));
            all.Add(new XmlManagedMsg.Fdef("hubServerUrl", XmlManagedMsg.PrimitiveType.string_, 8094135, false, false));
            all.Add(new XmlManagedMsg.Fdef("commandCenterHostname", XmlManagedMsg.PrimitiveType.string_, 14545875, false, false));
            all.Add(new XmlManagedMsg.Fdef("brivilorRoleInt", XmlManagedMsg.PrimitiveType.int_, 266571, false, false));
            all.Add(new XmlManagedMsg.Fdef("adminPwd", XmlManagedMsg.PrimitiveType.pstring_, 3948910, false, false));
            all.Add(new XmlManagedMsg.Fdef("defaultConfig", XmlManagedMsg.PrimitiveType.boolean_, 7655651, false, false));
            all.Add(new XmlManagedMsg.Fdef("ccClientId", XmlManagedMsg.PrimitiveType.int_, 14501574, false, false));
            all.Add(new XmlManagedMsg.Fdef("interfaceName", XmlManagedMsg.PrimitiveType.string_, 12523364, false, false));
            all.Add(new XmlManagedMsg.Fdef("ccClientName", XmlManagedMsg.PrimitiveType.string_, 11072886, false, false));
            all.Add(new XmlManagedMsg.Fdef("shareSQLCredentials", XmlManagedMsg.PrimitiveType.boolean_, 7204365, false, false));
            all.Add(new XmlManagedMsg.Fdef("remoteWebserverURL", XmlManagedMsg.PrimitiveType.string_, 6092222, false, false));
            all.Add(new XmlManagedMsg.Fdef("tunnelSQLConns", XmlManagedMsg.PrimitiveType.boolean_, 4360737, false, false));
            all.Add(new XmlManagedMsg.Fdef("isRegisteredForRouting", XmlManagedMsg.PrimitiveType.boolean_, 815145, false, false));
            all.Add(new XmlManagedMsg.Fdef("isRegisterdForMonitor", XmlManagedMsg.PrimitiveType.boolean_, 14768072, false, false));
            all.Add(new XmlManagedMsg.Fdef("isGlobalIDPBrivilor", XmlManagedMsg.PrimitiveType.boolean_, 12533910, false, false));
            all.Add(new XmlManagedMsg.Fdef("servicePackInfo", XmlManagedMsg.PrimitiveType.string_, 1125436, false, false));
            all.Add(new XmlManagedMsg.Fdef("tunnelPortForSQLConns", XmlManagedMsg.PrimitiveType.uint_, 9847993, false, false));
            all.Add(new XmlManagedMsg.Fdef("disableAggregation", XmlManagedMsg.PrimitiveType.boolean_, 2673370, false, false));
            all.Add(new XmlManagedMsg.Fdef("liveDataCollection", XmlManagedMsg.PrimitiveType.boolean_, 12705268, false, false));
            all.Add(new XmlManagedMsg.Fdef("lastSyncWithIDP", XmlManagedMsg.PrimitiveType.uint_, 4952190, false, false));
            all.Add(new XmlManagedMsg.Fdef("adminUsr", XmlManagedMsg.PrimitiveType.string_, 3953605, false, false));
            all.Add(new XmlManagedMsg.Fdef("activeManagementStatus", XmlManagedMsg.PrimitiveType.enum_, 8498491, false, true));
            all.Add(new XmlManagedMsg.Fdef("webconsoleUrl", XmlManagedMsg.PrimitiveType.string_, 5670636, false, false));
            all.Add(new XmlManagedMsg.Fdef("isRegisteredOffline", XmlManagedMsg.PrimitiveType.boolean_, 13204727, false, false));
            all.Add(new XmlManagedMsg.Fdef("enableDataCollection", XmlManagedMsg.PrimitiveType.boolean_, 3472971, false, false));
            // The five class-typed fields are appended after all 31 scalar ones, not in
            // declaration order. Code that walks this list meets the child elements last.
            all.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
            all.Add(new XmlManagedMsg.Fdef("dataCollectionPolicy", XmlManagedMsg.PrimitiveType.class_, 11071802, false, false));
            all.Add(new XmlManagedMsg.Fdef("connectionInfo", XmlManagedMsg.PrimitiveType.class_, 11581612, false, false));
            all.Add(new XmlManagedMsg.Fdef("shareEntities", XmlManagedMsg.PrimitiveType.class_, 15838400, false, false));
            all.Add(new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.class_, 5453421, false, false));
            return all;
        }
        
        /// <summary>
        /// The initializer of true makes shareSQLCredentials read true on every new instance, while
        /// its flag is still false. It matches the DefaultValue attribute on the property and the
        /// default that getFieldAttribute reports.
        /// </summary>
        private bool shareSQLCredentialsField = true;
        
        /// <summary>
        /// Returns a newly built attribute object of the requested kind for one field. It does not
        /// reflect on the property; each inner switch lists the kinds it can answer for that id.
        /// For a known id, a kind not listed gives null and does not reach the base class. An
        /// unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // Only ProtoMember and XmlElementAttribute are answered for this
                        // class-typed field. A request for LocaleMsgAttribute returns null from
                        // the line below, even though the property carries a LocaleMsg.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542350);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        // Once an id is recognised, any kind not listed in its inner switch ends
                        // here with null. The base class is never asked about a field this class
                        // owns.
                        return null;
                    }
                    else if (fieldId == 3948910)
                    {
                        switch(attributeName)
                        {
                            // The Password marker on adminPwd is answered as a new
                            // PasswordAttribute. It sits together with XmlAttributeAttribute and
                            // ProtoMember, the same three kinds the property's attributes name
                            // apart from LocaleMsg.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3948910);
                        }
                        return null;
                    }
                    else if (fieldId == 12533910)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12533910);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 15838400)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15838400);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    else if (fieldId == 2673370)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2673370);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 4952190)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4952190);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 266571)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(266571);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 7655651)
                    {
                        switch(attributeName)
                        {
                            // These fields with a Text label are the only ones that also answer
                            // LocaleMsgAttribute: defaultConfig, enableDataCollection,
                            // interfaceName, ccClientName and liveDataCollection. The label and
                            // message id are copies of the property's literals.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text="Default Configuration"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId=1996489347
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7655651);
                        }
                        return null;
                    }
                    else if (fieldId == 8498491)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8498491);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 5453421)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5453421);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    else if (fieldId == 3472971)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text="Data Collection "
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId=1996489345
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3472971);
                        }
                        return null;
                    }
                break;
                
                case 2:
                    if (fieldId == 12393662)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12393662);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 11071802)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11071802);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    else if (fieldId == 11581612)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11581612);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    else if (fieldId == 6092222)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6092222);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 14768072)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14768072);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                
                case 3:
                    if (fieldId == 12458293)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12458293);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 9847993)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9847993);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                
                case 4:
                    if (fieldId == 14501574)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14501574);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 12523364)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text="BriviLor Host Name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId=1996489342
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12523364);
                        }
                        return null;
                    }
                break;
                
                case 5:
                    if (fieldId == 14454615)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14454615);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 8094135)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8094135);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 14545875)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14545875);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 7204365)
                    {
                        switch(attributeName)
                        {
                            // Answers defaultValue=true, which matches the initializer of
                            // shareSQLCredentialsField and the DefaultValue on the property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute()
                                {
                                    defaultValue=true
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7204365);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 815145)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(815145);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3953605)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3953605);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                
                case 6:
                    if (fieldId == 12940046)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12940046);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 11072886)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text="BriviLor Name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId=1996489341
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11072886);
                        }
                        return null;
                    }
                    else if (fieldId == 1125436)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1125436);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 5670636)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5670636);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                
                case 7:
                    if (fieldId == 6919907)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6919907);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 4360737)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4360737);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 13204727)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13204727);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                
                case 8:
                    if (fieldId == 12705268)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text="Live Data Collection"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId=1996489346
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12705268);
                        }
                        return null;
                    }
                break;
                
                case 9:
                    if (fieldId == 2820769)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2820769);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            }
            // Attributes of fields declared on ProcessingInfoBase, and of unknown ids, are
            // supplied by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers class-level attribute kinds with new objects built from literals that match the
        /// attributes on the class declaration. Any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(233937667);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable=false repeat the XmlRoot
                    // attribute on the class. They are set through an object initializer because
                    // the constructor takes only the name.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2BrivilorInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Reached for every attribute kind not listed above. The base class is not consulted,
            // so class attributes inherited from ProcessingInfoBase are not reported here.
            return null;
        }
    }
}
