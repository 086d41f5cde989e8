/*
 * Holds the settings and state of one SQL Server instance as a message object that can be read and
 * written either through typed properties or by numeric field id. Each of its 26 values has a
 * backing field and a flag that the property setter turns on, and that flag is what the id-based
 * accessors report as "given". getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first pick a branch from the id's last decimal digit, then compare the id exactly, and pass any
 * id they don't recognise to ProcessingInfoBase. getNameToFieldId and getAllFields expose the same
 * ids that the ProtoMember attributes carry, so an id must match in every method.
 */
namespace AppMsg {

#nullable disable

    using System.Xml.Serialization;


    /// <summary>
    /// Its XML root element is App_MSSQLInstance with an empty namespace. The number in ProtoClass
    /// is the class id that getClassDef and getClassAttribute also return, so all three must change
    /// together. Properties marked XmlAttribute are written as attributes of the root element, and
    /// those marked XmlElement as unqualified child elements.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514211581)]
    [System.Xml.Serialization.XmlRootAttribute("App_MSSQLInstance", Namespace="", IsNullable=false)]
    public class MSSQLInstance : ProcessingInfoBase {
        
        /// <summary>
        /// The field starts out holding the declared default, so a new instance returns this text
        /// from serverType while isserverTypeSet is still false. The getter alone can't tell
        /// whether the text came from input or from this initializer. The same text appears in the
        /// DefaultValue attribute and in getFieldAttribute, so keep all three matching if it
        /// changes.
        /// </summary>
        private string serverTypeField = "DataBase Engine";
        
        // CODEGEN 0: /App_MSSQLInstance/sqlProperties
        private SQLServerPropertiesEx sqlPropertiesField;
        /// <summary>
        /// Only the sqlProperties setter turns this flag on, and nothing in this class turns it
        /// off. getFieldValue returns it as the "was given" result for id 6340001.
        /// </summary>
        private bool sqlPropertiesFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. Id 6340001 ends in 1, so the id-based methods
        /// look for it under case 1 of their switches, next to protectingSPDBs and customPorts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6340001)]
        public SQLServerPropertiesEx sqlProperties {
            get {
                return this.sqlPropertiesField;
            }
            // Marks the value as given even when value is null, so issqlPropertiesSet can be true
            // while the property is null. getFieldValue still reports false in that case because
            // it checks for null before it reads the flag.
            set {
                this.sqlPropertiesField = value;
                this.sqlPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false here leaves the flag unchanged. The only
        /// way to turn the flag on is to assign sqlProperties, and no member of this class turns it
        /// off again.
        /// </summary>
        public bool issqlPropertiesSet {
            get {
                return this.sqlPropertiesFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 1: /App_MSSQLInstance/notReadyReason
        private string notReadyReasonField;
        /// <summary>
        /// Set only through notReadyReason's setter. A null or empty string assigned there still
        /// counts as given.
        /// </summary>
        private bool notReadyReasonFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3562740)]
        public string notReadyReason {
            get {
                return this.notReadyReasonField;
            }
            // The string is stored as passed. No trimming or validation happens here.
            set {
                this.notReadyReasonField = value;
                this.notReadyReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Any value assigned to this property is discarded, as with every is...Set property in
        /// this class.
        /// </summary>
        public bool isnotReadyReasonSet {
            get {
                return this.notReadyReasonFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 2: /App_MSSQLInstance/isOnDemand
        private bool isOnDemandField;
        /// <summary>
        /// A bool field can't show absence by itself, because false is both the type's default and
        /// a valid setting. This flag separates "never set" from "set to false".
        /// </summary>
        private bool isOnDemandFieldSpecified;

        /// <summary>
        /// getFieldAttribute repeats these Text and LocaleMsg values for id 1271892. If one copy
        /// changes and the other doesn't, reflection and the id-based lookup give different
        /// answers.
        /// </summary>
        [XmlManagedMsg.Text(text="Is OnDemand")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308803L)]
        [XmlManagedMsg.ProtoMember(1271892)]
        public bool isOnDemand {
            get {
                return this.isOnDemandField;
            }
            // Any assignment, false included, turns the flag on.
            set {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }
        
        public bool isisOnDemandSet {
            get {
                return this.isOnDemandFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 3: /App_MSSQLInstance/awsSqlInfo
        private AwsSqlInfo awsSqlInfoField;
        /// <summary>
        /// Records whether awsSqlInfo was assigned. The flag alone doesn't mean the object is
        /// non-null.
        /// </summary>
        private bool awsSqlInfoFieldSpecified;

        /// <summary>
        /// Child element with id 5780959. The id ends in 9, so it sits in case 9 with agProperties
        /// and MSSQLCredentialinfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314597L)]
        [XmlManagedMsg.ProtoMember(5780959)]
        public AwsSqlInfo awsSqlInfo {
            get {
                return this.awsSqlInfoField;
            }
            set {
                // The assigned object is stored by reference. Later changes made through the
                // caller's reference show up here too.
                this.awsSqlInfoField = value;
                this.awsSqlInfoFieldSpecified = true;
            }
        }
        
        public bool isawsSqlInfoSet {
            get {
                return this.awsSqlInfoFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 4: /App_MSSQLInstance/agProperties
        private MSSQLAGProperties agPropertiesField;
        /// <summary>
        /// Set by the agProperties setter. Read by getFieldValue only once it has found the stored
        /// object to be non-null.
        /// </summary>
        private bool agPropertiesFieldSpecified;

        /// <summary>
        /// Unqualified child element with id 15924729 (last digit 9).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36312331L)]
        [XmlManagedMsg.ProtoMember(15924729)]
        public MSSQLAGProperties agProperties {
            get {
                return this.agPropertiesField;
            }
            set {
                // A null assignment still marks the value as given; getFieldValue then answers
                // with a new empty MSSQLAGProperties and false.
                this.agPropertiesField = value;
                this.agPropertiesFieldSpecified = true;
            }
        }
        
        public bool isagPropertiesSet {
            get {
                return this.agPropertiesFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 5: /App_MSSQLInstance/overrideHigherSettings
        private bool overrideHigherSettingsField;
        /// <summary>
        /// Separates an explicit false from a value that was never supplied. getFieldValue returns
        /// it for id 11877886.
        /// </summary>
        private bool overrideHigherSettingsFieldSpecified;

        /// <summary>
        /// XML attribute with id 11877886, which ends in 6 and shares case 6 with cloudBackupMethod
        /// and gcpSqlInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314596L)]
        [XmlManagedMsg.ProtoMember(11877886)]
        public bool overrideHigherSettings {
            get {
                return this.overrideHigherSettingsField;
            }
            set {
                this.overrideHigherSettingsField = value;
                this.overrideHigherSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideHigherSettingsSet {
            get {
                return this.overrideHigherSettingsFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 6: /App_MSSQLInstance/MSSQLStorageDevice
        private StorageDevice MSSQLStorageDeviceField;
        /// <summary>
        /// Turned on by the MSSQLStorageDevice setter. It stays true even if the property is later
        /// set to null.
        /// </summary>
        private bool MSSQLStorageDeviceFieldSpecified;

        /// <summary>
        /// Child element with id 8903497 (last digit 7), grouped with credentialType and noSysDBs
        /// in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307631L)]
        [XmlManagedMsg.ProtoMember(8903497)]
        public StorageDevice MSSQLStorageDevice {
            get {
                return this.MSSQLStorageDeviceField;
            }
            set {
                this.MSSQLStorageDeviceField = value;
                this.MSSQLStorageDeviceFieldSpecified = true;
            }
        }
        
        public bool isMSSQLStorageDeviceSet {
            get {
                return this.MSSQLStorageDeviceFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 7: /App_MSSQLInstance/protectingSPDBs
        private bool protectingSPDBsField;
        /// <summary>
        /// Needed because the declared default below equals the C# default for bool. Without this
        /// flag an explicit false couldn't be told apart from a missing value.
        /// </summary>
        private bool protectingSPDBsFieldSpecified;

        /// <summary>
        /// The DefaultValue of false matches what the field holds on a new instance.
        /// getFieldAttribute returns the same default and message id for 7840101.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=36314594L)]
        [XmlManagedMsg.ProtoMember(7840101)]
        public bool protectingSPDBs {
            get {
                return this.protectingSPDBsField;
            }
            set {
                this.protectingSPDBsField = value;
                this.protectingSPDBsFieldSpecified = true;
            }
        }
        
        public bool isprotectingSPDBsSet {
            get {
                return this.protectingSPDBsFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 8: /App_MSSQLInstance/noDBs
        private int noDBsField;
        /// <summary>
        /// Lets callers tell an explicit count of 0 from a count that was never set, since both
        /// leave noDBsField at 0.
        /// </summary>
        private bool noDBsFieldSpecified;

        /// <summary>
        /// XML attribute with id 4298324. The id ends in 4, so it sits in case 4 with
        /// overwriteAwsHigherLevelSettings and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4298324)]
        public int noDBs {
            get {
                return this.noDBsField;
            }
            set {
                // No range check is done, so negative counts are stored as given.
                this.noDBsField = value;
                this.noDBsFieldSpecified = true;
            }
        }
        
        public bool isnoDBsSet {
            get {
                return this.noDBsFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 9: /App_MSSQLInstance/MSSQLCredentialinfo
        private CvEntitiesMsg.CredentialEntity MSSQLCredentialinfoField;
        /// <summary>
        /// Set by the MSSQLCredentialinfo setter. The referenced type is
        /// CvEntitiesMsg.CredentialEntity from another namespace, so getFieldValue builds that type
        /// when this value is null.
        /// </summary>
        private bool MSSQLCredentialinfoFieldSpecified;

        /// <summary>
        /// Child element with id 3900909 (last digit 9).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3900909)]
        public CvEntitiesMsg.CredentialEntity MSSQLCredentialinfo {
            get {
                return this.MSSQLCredentialinfoField;
            }
            set {
                this.MSSQLCredentialinfoField = value;
                this.MSSQLCredentialinfoFieldSpecified = true;
            }
        }
        
        public bool isMSSQLCredentialinfoSet {
            get {
                return this.MSSQLCredentialinfoFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 10: /App_MSSQLInstance/customPorts
        private string customPortsField;
        /// <summary>
        /// Records whether customPorts was assigned. A null assignment still sets it.
        /// </summary>
        private bool customPortsFieldSpecified;

        /// <summary>
        /// Stored as one plain string attribute with id 3636001 (last digit 1). No parsing or
        /// splitting of the text happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3636001)]
        public string customPorts {
            get {
                return this.customPortsField;
            }
            set {
                this.customPortsField = value;
                this.customPortsFieldSpecified = true;
            }
        }
        
        public bool iscustomPortsSet {
            get {
                return this.customPortsFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 11: /App_MSSQLInstance/proxies
        private MemberServers proxiesField;
        /// <summary>
        /// Turned on by the proxies setter. getFieldValue reports it only when proxies is non-null.
        /// </summary>
        private bool proxiesFieldSpecified;

        /// <summary>
        /// Child element with id 9877388. The id ends in 8, alongside vDITimeOut and
        /// overrideHigherLevelSettings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9877388)]
        public MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 12: /App_MSSQLInstance/overwriteAwsHigherLevelSettings
        private bool overwriteAwsHigherLevelSettingsField;
        /// <summary>
        /// Separates "set to false" from "never set" for this flag-style setting.
        /// </summary>
        private bool overwriteAwsHigherLevelSettingsFieldSpecified;

        /// <summary>
        /// XML attribute with id 12210534 (last digit 4). getFieldAttribute mirrors its LocaleMsg
        /// message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314598L)]
        [XmlManagedMsg.ProtoMember(12210534)]
        public bool overwriteAwsHigherLevelSettings {
            get {
                return this.overwriteAwsHigherLevelSettingsField;
            }
            set {
                this.overwriteAwsHigherLevelSettingsField = value;
                this.overwriteAwsHigherLevelSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverwriteAwsHigherLevelSettingsSet {
            get {
                return this.overwriteAwsHigherLevelSettingsFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 13: /App_MSSQLInstance/vDITimeOut
        private long vDITimeOutField;
        /// <summary>
        /// Needed because 0 is both the default of long and a storable timeout value.
        /// </summary>
        private bool vDITimeOutFieldSpecified;

        /// <summary>
        /// XML attribute with id 2414918. It ends in 8, so case 8 finds it. setFieldValue unboxes
        /// the incoming object as long, so it needs a boxed long, and a boxed int throws
        /// InvalidCastException.
        /// </summary>
        [XmlManagedMsg.Text(text="VDI Timeout")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307627L)]
        [XmlManagedMsg.ProtoMember(2414918)]
        public long vDITimeOut {
            get {
                return this.vDITimeOutField;
            }
            set {
                this.vDITimeOutField = value;
                this.vDITimeOutFieldSpecified = true;
            }
        }
        
        public bool isvDITimeOutSet {
            get {
                return this.vDITimeOutFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 14: /App_MSSQLInstance/overrideHigherLevelSettings
        private UserAuthentication overrideHigherLevelSettingsField;
        /// <summary>
        /// Set by the overrideHigherLevelSettings setter, which holds a UserAuthentication object
        /// rather than a bool.
        /// </summary>
        private bool overrideHigherLevelSettingsFieldSpecified;

        /// <summary>
        /// Child element with id 15230668 (last digit 8). getFieldDef reports it as class_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307629L)]
        [XmlManagedMsg.ProtoMember(15230668)]
        public UserAuthentication overrideHigherLevelSettings {
            get {
                return this.overrideHigherLevelSettingsField;
            }
            set {
                this.overrideHigherLevelSettingsField = value;
                this.overrideHigherLevelSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideHigherLevelSettingsSet {
            get {
                return this.overrideHigherLevelSettingsFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 15: /App_MSSQLInstance/useVss
        private bool useVssField;
        /// <summary>
        /// Distinguishes an explicit false from an unset value for useVss.
        /// </summary>
        private bool useVssFieldSpecified;

        /// <summary>
        /// XML attribute with id 2804303 (last digit 3), sharing case 3 with serverType. The Text
        /// and LocaleMsg values are repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Use VSS")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307628L)]
        [XmlManagedMsg.ProtoMember(2804303)]
        public bool useVss {
            get {
                return this.useVssField;
            }
            set {
                this.useVssField = value;
                this.useVssFieldSpecified = true;
            }
        }
        
        public bool isuseVssSet {
            get {
                return this.useVssFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 16: /App_MSSQLInstance/level
        private int levelField;
        /// <summary>
        /// Lets an explicit level of 0 be told apart from no level.
        /// </summary>
        private bool levelFieldSpecified;

        /// <summary>
        /// XML attribute with id 2202500 (last digit 0). setFieldValue needs a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2202500)]
        public int level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 17: /App_MSSQLInstance/azureInfo
        private AzureInfo azureInfoField;
        /// <summary>
        /// Set by the azureInfo setter. Stays true after a later null assignment.
        /// </summary>
        private bool azureInfoFieldSpecified;

        /// <summary>
        /// Child element with id 11607005. It ends in 5, so it shares case 5 with ifiEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314595L)]
        [XmlManagedMsg.ProtoMember(11607005)]
        public AzureInfo azureInfo {
            get {
                return this.azureInfoField;
            }
            set {
                this.azureInfoField = value;
                this.azureInfoFieldSpecified = true;
            }
        }
        
        public bool isazureInfoSet {
            get {
                return this.azureInfoFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 18: /App_MSSQLInstance/credentialType
        private CredentialType credentialTypeField;
        /// <summary>
        /// Needed because an enum field always holds some value, 0 by default. This flag is the
        /// only sign of whether credentialType was supplied.
        /// </summary>
        private bool credentialTypeFieldSpecified;

        /// <summary>
        /// XML attribute with id 124977 (last digit 7). Along with cloudBackupMethod, it is one of
        /// the two fields whose Fdef is enum_ with the last constructor argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(124977)]
        public CredentialType credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }
        
        public bool iscredentialTypeSet {
            get {
                return this.credentialTypeFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 19: /App_MSSQLInstance/ifiEnabled
        private string ifiEnabledField;
        /// <summary>
        /// Set by the ifiEnabled setter. The value is held as a string, so any text, null included,
        /// is accepted and marks it as given.
        /// </summary>
        private bool ifiEnabledFieldSpecified;

        /// <summary>
        /// XML attribute with id 469685 (last digit 5).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(469685)]
        public string ifiEnabled {
            get {
                return this.ifiEnabledField;
            }
            set {
                this.ifiEnabledField = value;
                this.ifiEnabledFieldSpecified = true;
            }
        }
        
        public bool isifiEnabledSet {
            get {
                return this.ifiEnabledFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 20: /App_MSSQLInstance/cloudBackupMethod
        private MSSQLCloudBackupMethod cloudBackupMethodField;
        /// <summary>
        /// Flag for cloudBackupMethod. The enum field itself holds its 0 value until assigned.
        /// </summary>
        private bool cloudBackupMethodFieldSpecified;

        /// <summary>
        /// XML attribute with id 2941976 (last digit 6). setFieldValue expects the boxed enum value
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2941976)]
        public MSSQLCloudBackupMethod cloudBackupMethod {
            get {
                return this.cloudBackupMethodField;
            }
            set {
                this.cloudBackupMethodField = value;
                this.cloudBackupMethodFieldSpecified = true;
            }
        }
        
        public bool iscloudBackupMethodSet {
            get {
                return this.cloudBackupMethodFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 21: /App_MSSQLInstance/serverType
        private bool serverTypeFieldSpecified;

        /// <summary>
        /// The DefaultValue text repeats the field initializer above. getFieldAttribute for 2808093
        /// returns the same text again, so keep all three in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="DataBase Engine")]
        [XmlManagedMsg.LocaleMsg(messageId=36307630L)]
        [XmlManagedMsg.ProtoMember(2808093)]
        public string serverType {
            get {
                return this.serverTypeField;
            }
            set {
                // Assigning the default text explicitly still sets the flag, which is the only way
                // the two cases differ.
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns false on a new instance even though serverType already returns the initializer's
        /// text.
        /// </summary>
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 22: /App_MSSQLInstance/gcpSqlInfo
        private GcpSqlInfo gcpSqlInfoField;
        /// <summary>
        /// Set by the gcpSqlInfo setter. getFieldValue checks it only after a null check.
        /// </summary>
        private bool gcpSqlInfoFieldSpecified;

        /// <summary>
        /// Child element with id 1354216 (last digit 6).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1354216)]
        public GcpSqlInfo gcpSqlInfo {
            get {
                return this.gcpSqlInfoField;
            }
            set {
                this.gcpSqlInfoField = value;
                this.gcpSqlInfoFieldSpecified = true;
            }
        }
        
        public bool isgcpSqlInfoSet {
            get {
                return this.gcpSqlInfoFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 23: /App_MSSQLInstance/noSysDBs
        private int noSysDBsField;
        /// <summary>
        /// Lets an explicit 0 be told apart from an unset count.
        /// </summary>
        private bool noSysDBsFieldSpecified;

        /// <summary>
        /// XML attribute with id 1416937 (last digit 7). The value is stored without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1416937)]
        public int noSysDBs {
            get {
                return this.noSysDBsField;
            }
            set {
                this.noSysDBsField = value;
                this.noSysDBsFieldSpecified = true;
            }
        }
        
        public bool isnoSysDBsSet {
            get {
                return this.noSysDBsFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 24: /App_MSSQLInstance/enableSQLTransLogStaging
        private bool enableSQLTransLogStagingField;
        /// <summary>
        /// Needed because the declared default, false, is also the C# default for bool.
        /// </summary>
        private bool enableSQLTransLogStagingFieldSpecified;

        /// <summary>
        /// XML attribute with id 11158612 (last digit 2), sharing case 2 with isOnDemand. Its Text,
        /// DefaultValue and LocaleMsg are all repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable Transaction Log staging to disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=36313789L)]
        [XmlManagedMsg.ProtoMember(11158612)]
        public bool enableSQLTransLogStaging {
            get {
                return this.enableSQLTransLogStagingField;
            }
            set {
                this.enableSQLTransLogStagingField = value;
                this.enableSQLTransLogStagingFieldSpecified = true;
            }
        }
        
        public bool isenableSQLTransLogStagingSet {
            get {
                return this.enableSQLTransLogStagingFieldSpecified;
            }
            set {
            }
        }

        // CODEGEN 25: /App_MSSQLInstance/status
        private ulong statusField;
        /// <summary>
        /// Separates an explicit 0 from a status that was never set.
        /// </summary>
        private bool statusFieldSpecified;

        /// <summary>
        /// XML attribute with id 13488114 (last digit 4). Unsigned 64-bit, so setFieldValue needs a
        /// boxed ulong, and a boxed long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the id
        /// 514211581. The id matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MSSQLInstance", "AppMsg", 514211581);
        }

        /// <summary>
        /// Puts the current value of the field with this id into fieldValue and returns whether it
        /// was given. For the nine class-typed fields a null value gives a fresh empty object and
        /// false, so a caller never gets null from those ids. Unmatched ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit limits each lookup to at most three comparisons. For example,
            // 2414918 % 10 is 8, which leads to case 8 and vDITimeOut. A negative id gives a
            // negative remainder, such as -5, which matches no case and falls through to the base
            // call.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3562740)) {
                        fieldValue = this.notReadyReason;
                        // The value is written to fieldValue even when the flag is false, so
                        // callers must check the return value rather than the value.
                        return this.notReadyReasonFieldSpecified;
                    }
                    if ((fieldId == 2202500)) {
                        fieldValue = this.level;
                        return this.levelFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 6340001)) {
                        // For a class type, default(T) is null, so this branch catches a field
                        // that was never assigned or was assigned null.
                        if ((this.sqlProperties == default(SQLServerPropertiesEx))) {
                            fieldValue = new SQLServerPropertiesEx();
                            // Returns false even when the flag is true, because a null object is
                            // treated as not given whatever the setter recorded.
                            return false;
                        }
                        fieldValue = this.sqlProperties;
                        // Only reached with a non-null object, so the flag decides the result.
                        return this.sqlPropertiesFieldSpecified;
                    }
                    if ((fieldId == 7840101)) {
                        fieldValue = this.protectingSPDBs;
                        return this.protectingSPDBsFieldSpecified;
                    }
                    if ((fieldId == 3636001)) {
                        fieldValue = this.customPorts;
                        return this.customPortsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1271892)) {
                        // The bool is boxed into fieldValue. Changing the box afterwards doesn't
                        // change this instance.
                        fieldValue = this.isOnDemand;
                        return this.isOnDemandFieldSpecified;
                    }
                    if ((fieldId == 11158612)) {
                        fieldValue = this.enableSQLTransLogStaging;
                        return this.enableSQLTransLogStagingFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 2804303)) {
                        fieldValue = this.useVss;
                        return this.useVssFieldSpecified;
                    }
                    if ((fieldId == 2808093)) {
                        fieldValue = this.serverType;
                        // On a new instance this gives the initializer's text together with false.
                        return this.serverTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4298324)) {
                        fieldValue = this.noDBs;
                        return this.noDBsFieldSpecified;
                    }
                    if ((fieldId == 12210534)) {
                        fieldValue = this.overwriteAwsHigherLevelSettings;
                        return this.overwriteAwsHigherLevelSettingsFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        // Boxed as ulong, so a caller has to unbox it as ulong.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11607005)) {
                        if ((this.azureInfo == default(AzureInfo))) {
                            fieldValue = new AzureInfo();
                            return false;
                        }
                        fieldValue = this.azureInfo;
                        return this.azureInfoFieldSpecified;
                    }
                    if ((fieldId == 469685)) {
                        fieldValue = this.ifiEnabled;
                        return this.ifiEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11877886)) {
                        fieldValue = this.overrideHigherSettings;
                        return this.overrideHigherSettingsFieldSpecified;
                    }
                    if ((fieldId == 2941976)) {
                        // Boxed as the enum type, not as an integer.
                        fieldValue = this.cloudBackupMethod;
                        return this.cloudBackupMethodFieldSpecified;
                    }
                    if ((fieldId == 1354216)) {
                        if ((this.gcpSqlInfo == default(GcpSqlInfo))) {
                            fieldValue = new GcpSqlInfo();
                            return false;
                        }
                        fieldValue = this.gcpSqlInfo;
                        return this.gcpSqlInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8903497)) {
                        if ((this.MSSQLStorageDevice == default(StorageDevice))) {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = this.MSSQLStorageDevice;
                        return this.MSSQLStorageDeviceFieldSpecified;
                    }
                    if ((fieldId == 124977)) {
                        fieldValue = this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    }
                    if ((fieldId == 1416937)) {
                        fieldValue = this.noSysDBs;
                        return this.noSysDBsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        if ((this.proxies == default(MemberServers))) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.proxies;
                        return this.proxiesFieldSpecified;
                    }
                    if ((fieldId == 2414918)) {
                        fieldValue = this.vDITimeOut;
                        return this.vDITimeOutFieldSpecified;
                    }
                    if ((fieldId == 15230668)) {
                        if ((this.overrideHigherLevelSettings == default(UserAuthentication))) {
                            fieldValue = new UserAuthentication();
                            return false;
                        }
                        fieldValue = this.overrideHigherLevelSettings;
                        return this.overrideHigherLevelSettingsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5780959)) {
                        if ((this.awsSqlInfo == default(AwsSqlInfo))) {
                            fieldValue = new AwsSqlInfo();
                            return false;
                        }
                        fieldValue = this.awsSqlInfo;
                        return this.awsSqlInfoFieldSpecified;
                    }
                    if ((fieldId == 15924729)) {
                        if ((this.agProperties == default(MSSQLAGProperties))) {
                            fieldValue = new MSSQLAGProperties();
                            return false;
                        }
                        fieldValue = this.agProperties;
                        return this.agPropertiesFieldSpecified;
                    }
                    if ((fieldId == 3900909)) {
                        if ((this.MSSQLCredentialinfo == default(CvEntitiesMsg.CredentialEntity))) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.MSSQLCredentialinfo;
                        return this.MSSQLCredentialinfoFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that no case above claimed, including ids that land in a matching
            // bucket but match no field there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field with this id through the property setter, so the
        /// field's flag is turned on. The cast must match the field's type exactly: a null for a
        /// bool, int, long or ulong field throws NullReferenceException, and a boxed value of
        /// another numeric type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so a new field must be added to
            // the matching case in both methods.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3562740)) {
                        // A null string passes this cast and still marks the field as given.
                        this.notReadyReason = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2202500)) {
                        // Unboxes as int. A boxed long, even a small one, throws here.
                        this.level = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6340001)) {
                        // A null passes the cast and marks the field as given. getFieldValue will
                        // still report it as not given because of its null check.
                        this.sqlProperties = ((SQLServerPropertiesEx)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7840101)) {
                        this.protectingSPDBs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3636001)) {
                        this.customPorts = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1271892)) {
                        this.isOnDemand = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11158612)) {
                        this.enableSQLTransLogStaging = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2804303)) {
                        this.useVss = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2808093)) {
                        this.serverType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4298324)) {
                        this.noDBs = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12210534)) {
                        this.overwriteAwsHigherLevelSettings = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        // Needs a boxed ulong. A boxed int or long throws InvalidCastException.
                        this.status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11607005)) {
                        this.azureInfo = ((AzureInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 469685)) {
                        this.ifiEnabled = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11877886)) {
                        this.overrideHigherSettings = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2941976)) {
                        // Expects the boxed enum value.
                        this.cloudBackupMethod = ((MSSQLCloudBackupMethod)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1354216)) {
                        this.gcpSqlInfo = ((GcpSqlInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8903497)) {
                        this.MSSQLStorageDevice = ((StorageDevice)(fieldValue));
                        return;
                    }
                    if ((fieldId == 124977)) {
                        this.credentialType = ((CredentialType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1416937)) {
                        this.noSysDBs = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        this.proxies = ((MemberServers)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2414918)) {
                        this.vDITimeOut = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15230668)) {
                        this.overrideHigherLevelSettings = ((UserAuthentication)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5780959)) {
                        this.awsSqlInfo = ((AwsSqlInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15924729)) {
                        this.agProperties = ((MSSQLAGProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3900909)) {
                        // The type is from the CvEntitiesMsg namespace, so an object of the
                        // same-named type from another namespace fails this cast.
                        this.MSSQLCredentialinfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-valued fields, so the switch has no cases and every call goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so the switch is empty and null is returned for every
        /// id. Unlike the lookups above, this method doesn't ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base class isn't called.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id. The match is exact and case-sensitive, so
        /// "Level" isn't found here and goes to ProcessingInfoBase. Each id returned must equal the
        /// ProtoMember value on the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sqlProperties":
                    return 6340001;
                case "notReadyReason":
                    return 3562740;
                case "isOnDemand":
                    return 1271892;
                case "awsSqlInfo":
                    return 5780959;
                case "agProperties":
                    return 15924729;
                case "overrideHigherSettings":
                    return 11877886;
                case "MSSQLStorageDevice":
                    return 8903497;
                case "protectingSPDBs":
                    return 7840101;
                case "noDBs":
                    return 4298324;
                case "MSSQLCredentialinfo":
                    return 3900909;
                case "customPorts":
                    return 3636001;
                case "proxies":
                    return 9877388;
                case "overwriteAwsHigherLevelSettings":
                    return 12210534;
                case "vDITimeOut":
                    return 2414918;
                case "overrideHigherLevelSettings":
                    return 15230668;
                case "useVss":
                    return 2804303;
                case "level":
                    return 2202500;
                case "azureInfo":
                    return 11607005;
                case "credentialType":
                    return 124977;
                case "ifiEnabled":
                    return 469685;
                case "cloudBackupMethod":
                    return 2941976;
                case "serverType":
                    return 2808093;
                case "gcpSqlInfo":
                    return 1354216;
                case "noSysDBs":
                    return 1416937;
                case "enableSQLTransLogStaging":
                    return 11158612;
                case "status":
                    return 13488114;
            }
            // Names not listed above, including null, go to the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor with the field name, primitive type and id, using the same
        /// last-digit grouping as getFieldValue. Unmatched ids are answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3562740)) {
                        return new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.string_, 3562740, false, false);
                    }
                    if ((fieldId == 2202500)) {
                        return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.int_, 2202500, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6340001)) {
                        return new XmlManagedMsg.Fdef("sqlProperties", XmlManagedMsg.PrimitiveType.class_, 6340001, false, false);
                    }
                    if ((fieldId == 7840101)) {
                        return new XmlManagedMsg.Fdef("protectingSPDBs", XmlManagedMsg.PrimitiveType.boolean_, 7840101, false, false);
                    }
                    if ((fieldId == 3636001)) {
                        return new XmlManagedMsg.Fdef("customPorts", XmlManagedMsg.PrimitiveType.string_, 3636001, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1271892)) {
                        return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.boolean_, 1271892, false, false);
                    }
                    if ((fieldId == 11158612)) {
                        return new XmlManagedMsg.Fdef("enableSQLTransLogStaging", XmlManagedMsg.PrimitiveType.boolean_, 11158612, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2804303)) {
                        return new XmlManagedMsg.Fdef("useVss", XmlManagedMsg.PrimitiveType.boolean_, 2804303, false, false);
                    }
                    if ((fieldId == 2808093)) {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.string_, 2808093, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4298324)) {
                        return new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.int_, 4298324, false, false);
                    }
                    if ((fieldId == 12210534)) {
                        return new XmlManagedMsg.Fdef("overwriteAwsHigherLevelSettings", XmlManagedMsg.PrimitiveType.boolean_, 12210534, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11607005)) {
                        return new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.class_, 11607005, false, false);
                    }
                    if ((fieldId == 469685)) {
                        return new XmlManagedMsg.Fdef("ifiEnabled", XmlManagedMsg.PrimitiveType.string_, 469685, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11877886)) {
                        return new XmlManagedMsg.Fdef("overrideHigherSettings", XmlManagedMsg.PrimitiveType.boolean_, 11877886, false, false);
                    }
                    if ((fieldId == 2941976)) {
                        // Only the two enum fields, this one and credentialType, pass true as the
                        // last argument. Every other field here passes false for both flags.
                        return new XmlManagedMsg.Fdef("cloudBackupMethod", XmlManagedMsg.PrimitiveType.enum_, 2941976, false, true);
                    }
                    if ((fieldId == 1354216)) {
                        return new XmlManagedMsg.Fdef("gcpSqlInfo", XmlManagedMsg.PrimitiveType.class_, 1354216, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8903497)) {
                        return new XmlManagedMsg.Fdef("MSSQLStorageDevice", XmlManagedMsg.PrimitiveType.class_, 8903497, false, false);
                    }
                    if ((fieldId == 124977)) {
                        return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.enum_, 124977, false, true);
                    }
                    if ((fieldId == 1416937)) {
                        return new XmlManagedMsg.Fdef("noSysDBs", XmlManagedMsg.PrimitiveType.int_, 1416937, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388, false, false);
                    }
                    if ((fieldId == 2414918)) {
                        return new XmlManagedMsg.Fdef("vDITimeOut", XmlManagedMsg.PrimitiveType.long_, 2414918, false, false);
                    }
                    if ((fieldId == 15230668)) {
                        return new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.class_, 15230668, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5780959)) {
                        return new XmlManagedMsg.Fdef("awsSqlInfo", XmlManagedMsg.PrimitiveType.class_, 5780959, false, false);
                    }
                    if ((fieldId == 15924729)) {
                        return new XmlManagedMsg.Fdef("agProperties", XmlManagedMsg.PrimitiveType.class_, 15924729, false, false);
                    }
                    if ((fieldId == 3900909)) {
                        return new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.class_, 3900909, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and adds this class's 26 fields: the 17
        /// primitive, string and enum fields first, then the 9 class-typed ones. Each entry must
        /// agree with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> owner;
            // The descriptors are appended to the list object the base class returned, not to a
            // copy made here.
            owner = base.getAllFields();
            owner.Add(new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.string_, 3562740, false, false));
            owner.Add(new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.boolean_, 1271892, false, false));
            owner.Add(new XmlManagedMsg.Fdef("overrideHigherSettings", XmlManagedMsg.PrimitiveType.boolean_, 11877886, false, false));
            owner.Add(new XmlManagedMsg.Fdef("protectingSPDBs", XmlManagedMsg.PrimitiveType.boolean_, 7840101, false, false));
            owner.Add(new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.int_, 4298324, false, false));
            owner.Add(new XmlManagedMsg.Fdef("customPorts", XmlManagedMsg.PrimitiveType.string_, 3636001, false, false));
            owner.Add(new XmlManagedMsg.Fdef("overwriteAwsHigherLevelSettings", XmlManagedMsg.PrimitiveType.boolean_, 12210534, false, false));
            owner.Add(new XmlManagedMsg.Fdef("vDITimeOut", XmlManagedMsg.PrimitiveType.long_, 2414918, false, false));
            owner.Add(new XmlManagedMsg.Fdef("useVss", XmlManagedMsg.PrimitiveType.boolean_, 2804303, false, false));
            owner.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.int_, 2202500, false, false));
            owner.Add(new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.enum_, 124977, false, true));
            owner.Add(new XmlManagedMsg.Fdef("ifiEnabled", XmlManagedMsg.PrimitiveType.string_, 469685, false, false));
            owner.Add(new XmlManagedMsg.Fdef("cloudBackupMethod", XmlManagedMsg.PrimitiveType.enum_, 2941976, false, true));
            owner.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.string_, 2808093, false, false));
            owner.Add(new XmlManagedMsg.Fdef("noSysDBs", XmlManagedMsg.PrimitiveType.int_, 1416937, false, false));
            owner.Add(new XmlManagedMsg.Fdef("enableSQLTransLogStaging", XmlManagedMsg.PrimitiveType.boolean_, 11158612, false, false));
            owner.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114, false, false));
            // From here on come the nine class_ fields, the same set that getFieldValue replaces
            // with empty objects when null.
            owner.Add(new XmlManagedMsg.Fdef("sqlProperties", XmlManagedMsg.PrimitiveType.class_, 6340001, false, false));
            owner.Add(new XmlManagedMsg.Fdef("awsSqlInfo", XmlManagedMsg.PrimitiveType.class_, 5780959, false, false));
            owner.Add(new XmlManagedMsg.Fdef("agProperties", XmlManagedMsg.PrimitiveType.class_, 15924729, false, false));
            owner.Add(new XmlManagedMsg.Fdef("MSSQLStorageDevice", XmlManagedMsg.PrimitiveType.class_, 8903497, false, false));
            owner.Add(new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.class_, 3900909, false, false));
            owner.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388, false, false));
            owner.Add(new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.class_, 15230668, false, false));
            owner.Add(new XmlManagedMsg.Fdef("azureInfo", XmlManagedMsg.PrimitiveType.class_, 11607005, false, false));
            owner.Add(new XmlManagedMsg.Fdef("gcpSqlInfo", XmlManagedMsg.PrimitiveType.class_, 1354216, false, false));
            // Every entry is created anew on each call, so callers may hold the descriptors
            // without sharing them across calls.
            return owner;
        }

        /// <summary>
        /// Builds a fresh attribute object matching what is declared on the property with this id,
        /// for the one attribute kind asked for. If that property doesn't carry the requested kind,
        /// it returns null. An unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit grouping as the other id lookups. A field moved to a new id
            // must move to its new case here too.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3562740)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3562740L);
                        }
                        // An attribute kind not declared on this field gives null here and never
                        // reaches the base class.
                        return null;
                    }
                    if ((fieldId == 2202500)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2202500L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 6340001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Sets Form to Unqualified, matching the XmlElement declaration on
                                // sqlProperties.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6340001L);
                        }
                        return null;
                    }
                    if ((fieldId == 7840101)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7840101L);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default and message id repeat the declaration on
                                // protectingSPDBs. Change both if either changes.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314594L};
                        }
                        return null;
                    }
                    if ((fieldId == 3636001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3636001L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1271892)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text matches the Text attribute on isOnDemand.
                                return new XmlManagedMsg.TextAttribute() {text="Is OnDemand"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36308803L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1271892L);
                        }
                        return null;
                    }
                    if ((fieldId == 11158612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Enable Transaction Log staging to disk"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36313789L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11158612L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2804303)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Use VSS"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307628L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2804303L);
                        }
                        return null;
                    }
                    if ((fieldId == 2808093)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2808093L);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default text repeats the serverType field initializer and
                                // its DefaultValue attribute.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue="DataBase Engine"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307630L};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4298324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4298324L);
                        }
                        return null;
                    }
                    if ((fieldId == 12210534)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12210534L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314598L};
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11607005)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11607005L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314595L};
                        }
                        return null;
                    }
                    if ((fieldId == 469685)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(469685L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11877886)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11877886L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314596L};
                        }
                        return null;
                    }
                    if ((fieldId == 2941976)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2941976L);
                        }
                        return null;
                    }
                    if ((fieldId == 1354216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1354216L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8903497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8903497L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307631L};
                        }
                        return null;
                    }
                    if ((fieldId == 124977)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(124977L);
                        }
                        return null;
                    }
                    if ((fieldId == 1416937)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1416937L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9877388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9877388L);
                        }
                        return null;
                    }
                    if ((fieldId == 2414918)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text matches the Text attribute on vDITimeOut.
                                return new XmlManagedMsg.TextAttribute() {text="VDI Timeout"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307627L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2414918L);
                        }
                        return null;
                    }
                    if ((fieldId == 15230668)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15230668L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36307629L};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5780959)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5780959L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314597L};
                        }
                        return null;
                    }
                    if ((fieldId == 15924729)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15924729L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312331L};
                        }
                        return null;
                    }
                    if ((fieldId == 3900909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3900909L);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that no case above claims.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds a fresh instance of one of the class's four attributes, with the same values as
        /// its declaration, including the class id 514211581 and the App_MSSQLInstance root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514211581L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings here must match the XmlRootAttribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MSSQLInstance") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind gives null, and the base class isn't asked.
            return null;
        }
    }
}
