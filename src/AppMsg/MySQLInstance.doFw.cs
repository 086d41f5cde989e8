/*
 * Holds a configuration record of 31 optional values: paths, SSL material, credentials,
 * replication and cluster data, and nested backup and proxy settings. Each value is stored beside
 * a private flag, and only the value's own property setter raises that flag. The same values can
 * be read, written and described by numeric field id through getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. These methods route on the id's last decimal digit, then on
 * the exact id, and pass anything unmatched to ProcessingInfoBase. getNameToFieldId turns a
 * property name into that id, and getAllFields lists every field definition after the base class's
 * own. Each field's number appears in its ProtoMember attribute, in these switches and in its Fdef
 * constructors; all copies must stay equal for the field to be handled consistently.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 503630615 given to ProtoClass here also appears in getClassDef and
    /// getClassAttribute, so all three must change together. XmlRoot gives the serialized root
    /// element the name App_MySQLInstance, an empty namespace and IsNullable false.
    /// getClassAttribute rebuilds these same four class attributes when a caller asks for them by
    /// AttributeEnum.
    /// </summary>
    [global::System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((long)503630615)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_MySQLInstance", Namespace="", IsNullable=false)]
    public class MySQLInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool flag declared right after it. A flag starts
        /// false, the CLR default, and only the matching property setter sets it to true. It
        /// therefore records whether a value was ever assigned, not whether the value is non-null
        /// or non-default. Nothing in this class sets a flag back to false.
        /// </summary>
        private string sslCaField;

        /// <summary>
        /// Returned by issslCaSet and used as getFieldValue's result for id 9073546.
        /// </summary>
        private bool sslCaFieldSpecified;

        /// <summary>
        /// A bool field cannot tell "never set" from "set to false", because both read false.
        /// EnableNoLockingFieldSpecified is the only record of which case applies, and the same
        /// holds for every bool and enum field here.
        /// </summary>
        private bool EnableNoLockingField;

        private bool EnableNoLockingFieldSpecified;

        /// <summary>
        /// Object-typed fields such as this one start as null. Whenever it is still null,
        /// getFieldValue hands out a new empty StoragePolicyEntity and reports false instead of
        /// exposing the null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity logStoragePolicyField;

        private bool logStoragePolicyFieldSpecified;

        private string BinaryDirectoryField;

        private bool BinaryDirectoryFieldSpecified;

        private MySQLProxySettings proxySettingsField;

        private bool proxySettingsFieldSpecified;

        private string archiveLogIndexFileField;

        private bool archiveLogIndexFileFieldSpecified;

        private string LogDataDirectoryField;

        private bool LogDataDirectoryFieldSpecified;

        /// <summary>
        /// Credential objects such as this one, SAUserField and unixUserField hold a
        /// CommonMsg.UserPassword reference. The property stores whatever instance it is given, so
        /// the caller and this object share it.
        /// </summary>
        private CommonMsg.UserPassword NTUserField;

        private bool NTUserFieldSpecified;

        private bool sslEnabledField;

        private bool sslEnabledFieldSpecified;

        private bool EnableAutoDiscoveryField;

        private bool EnableAutoDiscoveryFieldSpecified;

        /// <summary>
        /// An enum field starts at the enum's zero value. Without the paired flag, an explicit
        /// assignment of that zero value cannot be told apart from no assignment.
        /// </summary>
        private CloudDBEngineType cloudDBEngineTypeField;

        private bool cloudDBEngineTypeFieldSpecified;

        private bool isStandByField;

        private bool isStandByFieldSpecified;

        private MemberServers proxiesField;

        private bool proxiesFieldSpecified;

        /// <summary>
        /// Held as a string. No code here parses it or checks that it is numeric, so any text,
        /// including an empty string, is accepted and marked as set.
        /// </summary>
        private string lastLogNumberField;

        private bool lastLogNumberFieldSpecified;

        private ListOperationType dbClusterNodesOperationTypeField;

        private bool dbClusterNodesOperationTypeFieldSpecified;

        private bool binLogEnabledField;

        private bool binLogEnabledFieldSpecified;

        private MySQLEntBackupSettings mebSettingsField;

        private bool mebSettingsFieldSpecified;

        private string ConfigFileField;

        private bool ConfigFileFieldSpecified;

        private string dataDirectoryField;

        private bool dataDirectoryFieldSpecified;

        private CommonMsg.UserPassword SAUserField;

        private bool SAUserFieldSpecified;

        private bool purgeBinLogsField;

        private bool purgeBinLogsFieldSpecified;

        private string sslCertField;

        private bool sslCertFieldSpecified;

        private string versionField;

        private bool versionFieldSpecified;

        private bool useADAuthenticationField;

        private bool useADAuthenticationFieldSpecified;

        private StorageDevice mysqlStorageDeviceField;

        private bool mysqlStorageDeviceFieldSpecified;

        /// <summary>
        /// Starts null rather than as an empty list. The getter returns this same list object, so
        /// items added to or removed from it by a caller change this record without raising
        /// nodesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<DBClusterNode> nodesField;

        private bool nodesFieldSpecified;

        private CommonMsg.UserPassword unixUserField;

        private bool unixUserFieldSpecified;

        /// <summary>
        /// The port is kept as text. This class does no parsing or range check, so a value such as
        /// "abc" or "99999" is stored and flagged exactly like a valid port.
        /// </summary>
        private string portField;

        private bool portFieldSpecified;

        private DBClusterSettings clusterSettingsField;

        private bool clusterSettingsFieldSpecified;

        private string sslKeyField;

        private bool sslKeyFieldSpecified;

        private MySQLXtraBackupSettings xtraBackupSettingsField;

        private bool xtraBackupSettingsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Its id 9073546 ends in 6, so getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute find it in their case 6 branch. If the
        /// ProtoMember number changes, those four switches, getNameToFieldId and getAllFields must
        /// change with it.
        /// </summary>
        [XmlManagedMsg.Text(text="SSL CA")]
        [XmlManagedMsg.LocaleMsg(messageId=36318801)]
        [XmlManagedMsg.ProtoMember(9073546)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string sslCa {
            get {
                return this.sslCaField;
            }
            // Assigning null still marks the field as specified. No path through this property
            // returns the field to the unset state.
            set {
                this.sslCaField = value;
                this.sslCaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Its setter discards the value, so writing false here leaves an
        /// assigned sslCa still counted as set, and writing true does not mark an unassigned one.
        /// </summary>
        public bool issslCaSet {
            get {
                return this.sslCaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7418739 ends in 9 and shares case 9 with proxySettings and dataDirectory. It carries
        /// Text, LocaleMsg, ProtoMember and XmlAttribute, and getFieldAttribute returns new
        /// instances of exactly those four kinds for this id.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable No Locking")]
        [XmlManagedMsg.LocaleMsg(messageId=36318804)]
        [XmlManagedMsg.ProtoMember(7418739)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableNoLocking {
            get {
                return this.EnableNoLockingField;
            }
            set {
                this.EnableNoLockingField = value;
                this.EnableNoLockingFieldSpecified = true;
            }
        }

        public bool isEnableNoLockingSet {
            get {
                return this.EnableNoLockingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element with unqualified form, as are all object-typed properties
        /// here. It has no Text attribute, so getFieldAttribute returns null for TextAttribute on
        /// id 15713961 without asking the base class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310482)]
        [XmlManagedMsg.ProtoMember(15713961)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }

        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12966732 falls in case 2 together with dbClusterNodesOperationType and ConfigFile.
        /// getFieldValue returns the string as stored, which may be null with a true result if null
        /// was assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="Binary Directory")]
        [XmlManagedMsg.LocaleMsg(messageId=36308836)]
        [XmlManagedMsg.ProtoMember(12966732)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string BinaryDirectory {
            get {
                return this.BinaryDirectoryField;
            }
            set {
                this.BinaryDirectoryField = value;
                this.BinaryDirectoryFieldSpecified = true;
            }
        }

        public bool isBinaryDirectorySet {
            get {
                return this.BinaryDirectoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested settings object with id 12229809 in case 9. In getFieldValue a null reference
        /// yields a new MySQLProxySettings and false, even if the flag was raised by assigning
        /// null.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314620)]
        [XmlManagedMsg.ProtoMember(12229809)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MySQLProxySettings proxySettings {
            get {
                return this.proxySettingsField;
            }
            set {
                this.proxySettingsField = value;
                this.proxySettingsFieldSpecified = true;
            }
        }

        public bool isproxySettingsSet {
            get {
                return this.proxySettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries LocaleMsg but no Text attribute, unlike most string attributes here. Its id
        /// 2155628 is matched in case 8.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310484)]
        [XmlManagedMsg.ProtoMember(2155628)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string archiveLogIndexFile {
            get {
                return this.archiveLogIndexFileField;
            }
            set {
                this.archiveLogIndexFileField = value;
                this.archiveLogIndexFileFieldSpecified = true;
            }
        }

        public bool isarchiveLogIndexFileSet {
            get {
                return this.archiveLogIndexFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5344543 is the first of five ids tested in case 3, one of the two largest buckets
        /// along with case 7. Each extra id in a bucket adds one comparison for lookups that land
        /// there.
        /// </summary>
        [XmlManagedMsg.Text(text="Log Data Directory")]
        [XmlManagedMsg.LocaleMsg(messageId=36308837)]
        [XmlManagedMsg.ProtoMember(5344543)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string LogDataDirectory {
            get {
                return this.LogDataDirectoryField;
            }
            set {
                this.LogDataDirectoryField = value;
                this.LogDataDirectoryFieldSpecified = true;
            }
        }

        public bool isLogDataDirectorySet {
            get {
                return this.LogDataDirectoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object-typed with id 14816945 in case 5. When the reference is null, getFieldValue
        /// returns a new CommonMsg.UserPassword and false, so callers never receive null for this
        /// id.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310483)]
        [XmlManagedMsg.ProtoMember(14816945)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword NTUser {
            get {
                return this.NTUserField;
            }
            set {
                this.NTUserField = value;
                this.NTUserFieldSpecified = true;
            }
        }

        public bool isNTUserSet {
            get {
                return this.NTUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 180117 is the first id tested in case 7. The value is a plain bool, so getFieldValue
        /// boxes false for it even when it was never assigned; the method's result is what tells
        /// the caller it is unset.
        /// </summary>
        [XmlManagedMsg.Text(text="SSL Enabled")]
        [XmlManagedMsg.LocaleMsg(messageId=36318805)]
        [XmlManagedMsg.ProtoMember(180117)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool sslEnabled {
            get {
                return this.sslEnabledField;
            }
            set {
                this.sslEnabledField = value;
                this.sslEnabledFieldSpecified = true;
            }
        }

        public bool issslEnabledSet {
            get {
                return this.sslEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 515038 ends in 8. Like the other bool attributes it carries Text and LocaleMsg in
        /// addition to ProtoMember and XmlAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Enable Auto Discovery")]
        [XmlManagedMsg.LocaleMsg(messageId=36308840)]
        [XmlManagedMsg.ProtoMember(515038)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableAutoDiscovery {
            get {
                return this.EnableAutoDiscoveryField;
            }
            set {
                this.EnableAutoDiscoveryField = value;
                this.EnableAutoDiscoveryFieldSpecified = true;
            }
        }

        public bool isEnableAutoDiscoverySet {
            get {
                return this.EnableAutoDiscoveryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only ProtoMember and XmlAttribute are declared here, so getFieldAttribute answers null
        /// for LocaleMsgAttribute and TextAttribute on id 11936367. getFieldDef marks it enum_ with
        /// its final argument true, a pairing shared only with dbClusterNodesOperationType.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11936367)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudDBEngineType cloudDBEngineType {
            get {
                return this.cloudDBEngineTypeField;
            }
            set {
                this.cloudDBEngineTypeField = value;
                this.cloudDBEngineTypeFieldSpecified = true;
            }
        }

        public bool iscloudDBEngineTypeSet {
            get {
                return this.cloudDBEngineTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because the property name already starts with "is", its flag accessor is named
        /// isisStandBySet. getNameToFieldId expects "isStandBy", not the accessor name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5928515)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isStandBy {
            get {
                return this.isStandByField;
            }
            set {
                this.isStandByField = value;
                this.isStandByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag accessor for isStandBy; as with the other accessors, assigning to it has no effect.
        /// </summary>
        public bool isisStandBySet {
            get {
                return this.isStandByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declares neither LocaleMsg nor Text; getFieldAttribute mirrors that and returns only
        /// XmlElementAttribute and ProtoMember for id 9877388. A null value makes getFieldValue
        /// return a new MemberServers and false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9877388)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// A string attribute in case 7 with id 15531447. No numeric validation is done here,
        /// whatever the name suggests.
        /// </summary>
        [XmlManagedMsg.Text(text="Last Log Number")]
        [XmlManagedMsg.LocaleMsg(messageId=36314619)]
        [XmlManagedMsg.ProtoMember(15531447)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string lastLogNumber {
            get {
                return this.lastLogNumberField;
            }
            set {
                this.lastLogNumberField = value;
                this.lastLogNumberFieldSpecified = true;
            }
        }

        public bool islastLogNumberSet {
            get {
                return this.lastLogNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum serialized as an attribute, with id 5329612 in case 2. No code in this class
        /// links its value to the contents of nodes; both are stored and read independently.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5329612)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public ListOperationType dbClusterNodesOperationType {
            get {
                return this.dbClusterNodesOperationTypeField;
            }
            set {
                this.dbClusterNodesOperationTypeField = value;
                this.dbClusterNodesOperationTypeFieldSpecified = true;
            }
        }

        public bool isdbClusterNodesOperationTypeSet {
            get {
                return this.dbClusterNodesOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10815428 is the last of four ids tested in case 8.
        /// </summary>
        [XmlManagedMsg.Text(text="BinLog Enabled")]
        [XmlManagedMsg.LocaleMsg(messageId=36318809)]
        [XmlManagedMsg.ProtoMember(10815428)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool binLogEnabled {
            get {
                return this.binLogEnabledField;
            }
            set {
                this.binLogEnabledField = value;
                this.binLogEnabledFieldSpecified = true;
            }
        }

        public bool isbinLogEnabledSet {
            get {
                return this.binLogEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declares only ProtoMember and XmlElement, so getFieldAttribute gives null for
        /// LocaleMsgAttribute on id 15293453. A null value yields a new MySQLEntBackupSettings and
        /// false from getFieldValue.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15293453)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MySQLEntBackupSettings mebSettings {
            get {
                return this.mebSettingsField;
            }
            set {
                this.mebSettingsField = value;
                this.mebSettingsFieldSpecified = true;
            }
        }

        public bool ismebSettingsSet {
            get {
                return this.mebSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5986302 ends in 2 and is the third id checked in that bucket.
        /// </summary>
        [XmlManagedMsg.Text(text="Config File")]
        [XmlManagedMsg.LocaleMsg(messageId=36308838)]
        [XmlManagedMsg.ProtoMember(5986302)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConfigFile {
            get {
                return this.ConfigFileField;
            }
            set {
                this.ConfigFileField = value;
                this.ConfigFileFieldSpecified = true;
            }
        }

        public bool isConfigFileSet {
            get {
                return this.ConfigFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 347619 is the last of three ids tested in case 9.
        /// </summary>
        [XmlManagedMsg.Text(text="Data Directory")]
        [XmlManagedMsg.LocaleMsg(messageId=36310487)]
        [XmlManagedMsg.ProtoMember(347619)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataDirectory {
            get {
                return this.dataDirectoryField;
            }
            set {
                this.dataDirectoryField = value;
                this.dataDirectoryFieldSpecified = true;
            }
        }

        public bool isdataDirectorySet {
            get {
                return this.dataDirectoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6198073 ends in 3. As with NTUser and unixUser, getFieldValue substitutes a new empty
        /// UserPassword when the reference is null.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36308841)]
        [XmlManagedMsg.ProtoMember(6198073)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword SAUser {
            get {
                return this.SAUserField;
            }
            set {
                this.SAUserField = value;
                this.SAUserFieldSpecified = true;
            }
        }

        public bool isSAUserSet {
            get {
                return this.SAUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 801835 ends in 5, tested after NTUser and isStandBy in that bucket.
        /// </summary>
        [XmlManagedMsg.Text(text="Purge binary logs")]
        [XmlManagedMsg.LocaleMsg(messageId=36318808)]
        [XmlManagedMsg.ProtoMember(801835)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool purgeBinLogs {
            get {
                return this.purgeBinLogsField;
            }
            set {
                this.purgeBinLogsField = value;
                this.purgeBinLogsFieldSpecified = true;
            }
        }

        public bool ispurgeBinLogsSet {
            get {
                return this.purgeBinLogsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of only two properties marked Sensitive, the other being sslKey. getFieldAttribute
        /// returns a SensitiveAttribute for ids 12310096 and 12852403 and for no others, so a new
        /// sensitive field needs that case added there too.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Text(text="SSL Cert")]
        [XmlManagedMsg.LocaleMsg(messageId=36318803)]
        [XmlManagedMsg.ProtoMember(12310096)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string sslCert {
            get {
                return this.sslCertField;
            }
            set {
                this.sslCertField = value;
                this.sslCertFieldSpecified = true;
            }
        }

        public bool issslCertSet {
            get {
                return this.sslCertFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field whose id, 16063704, ends in 4, so case 4 of each switch holds this single
        /// test.
        /// </summary>
        [XmlManagedMsg.Text(text="Version")]
        [XmlManagedMsg.LocaleMsg(messageId=36310486)]
        [XmlManagedMsg.ProtoMember(16063704)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11277570 ends in 0, the first id tested in case 0 before xtraBackupSettings.
        /// </summary>
        [XmlManagedMsg.Text(text="Use AD Authentication")]
        [XmlManagedMsg.LocaleMsg(messageId=36318807)]
        [XmlManagedMsg.ProtoMember(11277570)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool useADAuthentication {
            get {
                return this.useADAuthenticationField;
            }
            set {
                this.useADAuthenticationField = value;
                this.useADAuthenticationFieldSpecified = true;
            }
        }

        public bool isuseADAuthenticationSet {
            get {
                return this.useADAuthenticationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object-typed with id 6114095 in case 5. A null value yields a new StorageDevice and
        /// false from getFieldValue.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314618)]
        [XmlManagedMsg.ProtoMember(6114095)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StorageDevice mysqlStorageDevice {
            get {
                return this.mysqlStorageDeviceField;
            }
            set {
                this.mysqlStorageDeviceField = value;
                this.mysqlStorageDeviceFieldSpecified = true;
            }
        }

        public bool ismysqlStorageDeviceSet {
            get {
                return this.mysqlStorageDeviceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement with the name "nodes" on a List makes XmlSerializer write each DBClusterNode
        /// as its own nodes element with no wrapper element. The List attribute names the element
        /// type, getElementInstance builds a DBClusterNode for id 4330161, and getFieldDef sets its
        /// fourth argument true only for this field.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.DBClusterNode")]
        [XmlManagedMsg.ProtoMember(4330161)]
        [global::System.Xml.Serialization.XmlElementAttribute("nodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DBClusterNode> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }

        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13055347 falls in case 7. When the reference is null, getFieldValue returns a new
        /// UserPassword and false.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36310485)]
        [XmlManagedMsg.ProtoMember(13055347)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword unixUser {
            get {
                return this.unixUserField;
            }
            set {
                this.unixUserField = value;
                this.unixUserFieldSpecified = true;
            }
        }

        public bool isunixUserSet {
            get {
                return this.unixUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3446913 in case 3. Stored as text, so a port coming from setFieldValue must already
        /// be a string or the cast there throws InvalidCastException.
        /// </summary>
        [XmlManagedMsg.Text(text="Port")]
        [XmlManagedMsg.LocaleMsg(messageId=36308839)]
        [XmlManagedMsg.ProtoMember(3446913)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only object-typed property that also carries a Text attribute. getFieldAttribute
        /// returns TextAttribute for id 9148477 but no XmlAttributeAttribute, since it is an
        /// element.
        /// </summary>
        [XmlManagedMsg.Text(text="Cluster Settings")]
        [XmlManagedMsg.LocaleMsg(messageId=36318806)]
        [XmlManagedMsg.ProtoMember(9148477)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DBClusterSettings clusterSettings {
            get {
                return this.clusterSettingsField;
            }
            set {
                this.clusterSettingsField = value;
                this.clusterSettingsFieldSpecified = true;
            }
        }

        public bool isclusterSettingsSet {
            get {
                return this.clusterSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked Sensitive like sslCert. Its id 12852403 is the last of five tested in case 3 of
        /// each switch.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Text(text="SSL Key")]
        [XmlManagedMsg.LocaleMsg(messageId=36318802)]
        [XmlManagedMsg.ProtoMember(12852403)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }

        public bool issslKeySet {
            get {
                return this.sslKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7218960 ends in 0. A null value makes getFieldValue return a new
        /// MySQLXtraBackupSettings and false.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314621)]
        [XmlManagedMsg.ProtoMember(7218960)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MySQLXtraBackupSettings xtraBackupSettings {
            get {
                return this.xtraBackupSettingsField;
            }
            set {
                this.xtraBackupSettingsField = value;
                this.xtraBackupSettingsFieldSpecified = true;
            }
        }

        public bool isxtraBackupSettingsSet {
            get {
                return this.xtraBackupSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and 503630615, the
        /// same number used by ProtoClass on the class and by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MySQLInstance", "AppMsg", 503630615);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns its flag, the flag being true when the
        /// value was assigned. For example, 15293453 % 10 is 3, so case 3 tests 5344543, then
        /// matches 15293453. If mebSettings is null, fieldValue gets a new MySQLEntBackupSettings
        /// and the result is false; otherwise it gets the stored object and
        /// mebSettingsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every digit 0 to 9 is used by at least one field. A negative id gives a negative
            // remainder in C#, matches no case and goes straight to the base class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11277570)) {
                        // A bool is boxed into fieldValue whether or not it was set. Only the
                        // returned flag distinguishes an unset false from an assigned one.
                        fieldValue = this.useADAuthentication;
                        return this.useADAuthenticationFieldSpecified;
                    }
                    if ((fieldId == 7218960)) {
                        // For object-typed fields the null test comes before the flag. A field set
                        // to null therefore reports false with a fresh default instance, even
                        // though its flag is true.
                        if ((this.xtraBackupSettings == null)) {
                            fieldValue = new MySQLXtraBackupSettings();
                            return false;
                        }
                        else {
                            fieldValue = this.xtraBackupSettings;
                            return this.xtraBackupSettingsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15713961)) {
                        if ((this.logStoragePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.logStoragePolicy;
                            return this.logStoragePolicyFieldSpecified;
                        }
                    }
                    if ((fieldId == 4330161)) {
                        if ((this.nodes == null)) {
                            // A null nodes list is reported as a new empty List and false, so
                            // callers can iterate the result without a null check.
                            fieldValue = new System.Collections.Generic.List<DBClusterNode>();
                            return false;
                        }
                        else {
                            fieldValue = this.nodes;
                            return this.nodesFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12966732)) {
                        fieldValue = this.BinaryDirectory;
                        return this.BinaryDirectoryFieldSpecified;
                    }
                    if ((fieldId == 5329612)) {
                        fieldValue = this.dbClusterNodesOperationType;
                        return this.dbClusterNodesOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 5986302)) {
                        fieldValue = this.ConfigFile;
                        return this.ConfigFileFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5344543)) {
                        fieldValue = this.LogDataDirectory;
                        return this.LogDataDirectoryFieldSpecified;
                    }
                    if ((fieldId == 15293453)) {
                        if ((this.mebSettings == null)) {
                            fieldValue = new MySQLEntBackupSettings();
                            return false;
                        }
                        else {
                            fieldValue = this.mebSettings;
                            return this.mebSettingsFieldSpecified;
                        }
                    }
                    if ((fieldId == 6198073)) {
                        if ((this.SAUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.SAUser;
                            return this.SAUserFieldSpecified;
                        }
                    }
                    if ((fieldId == 3446913)) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    if ((fieldId == 12852403)) {
                        fieldValue = this.sslKey;
                        return this.sslKeyFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14816945)) {
                        if ((this.NTUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.NTUser;
                            return this.NTUserFieldSpecified;
                        }
                    }
                    if ((fieldId == 5928515)) {
                        fieldValue = this.isStandBy;
                        return this.isStandByFieldSpecified;
                    }
                    if ((fieldId == 801835)) {
                        fieldValue = this.purgeBinLogs;
                        return this.purgeBinLogsFieldSpecified;
                    }
                    if ((fieldId == 6114095)) {
                        if ((this.mysqlStorageDevice == null)) {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        else {
                            fieldValue = this.mysqlStorageDevice;
                            return this.mysqlStorageDeviceFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546)) {
                        fieldValue = this.sslCa;
                        return this.sslCaFieldSpecified;
                    }
                    if ((fieldId == 12310096)) {
                        fieldValue = this.sslCert;
                        return this.sslCertFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 180117)) {
                        fieldValue = this.sslEnabled;
                        return this.sslEnabledFieldSpecified;
                    }
                    if ((fieldId == 11936367)) {
                        fieldValue = this.cloudDBEngineType;
                        return this.cloudDBEngineTypeFieldSpecified;
                    }
                    if ((fieldId == 15531447)) {
                        fieldValue = this.lastLogNumber;
                        return this.lastLogNumberFieldSpecified;
                    }
                    if ((fieldId == 13055347)) {
                        if ((this.unixUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.unixUser;
                            return this.unixUserFieldSpecified;
                        }
                    }
                    if ((fieldId == 9148477)) {
                        if ((this.clusterSettings == null)) {
                            fieldValue = new DBClusterSettings();
                            return false;
                        }
                        else {
                            fieldValue = this.clusterSettings;
                            return this.clusterSettingsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2155628)) {
                        fieldValue = this.archiveLogIndexFile;
                        return this.archiveLogIndexFileFieldSpecified;
                    }
                    if ((fieldId == 515038)) {
                        fieldValue = this.EnableAutoDiscovery;
                        return this.EnableAutoDiscoveryFieldSpecified;
                    }
                    if ((fieldId == 9877388)) {
                        if ((this.proxies == null)) {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        else {
                            fieldValue = this.proxies;
                            return this.proxiesFieldSpecified;
                        }
                    }
                    if ((fieldId == 10815428)) {
                        fieldValue = this.binLogEnabled;
                        return this.binLogEnabledFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7418739)) {
                        fieldValue = this.EnableNoLocking;
                        return this.EnableNoLockingFieldSpecified;
                    }
                    if ((fieldId == 12229809)) {
                        if ((this.proxySettings == null)) {
                            fieldValue = new MySQLProxySettings();
                            return false;
                        }
                        else {
                            fieldValue = this.proxySettings;
                            return this.proxySettingsFieldSpecified;
                        }
                    }
                    if ((fieldId == 347619)) {
                        fieldValue = this.dataDirectory;
                        return this.dataDirectoryFieldSpecified;
                    }
                    break;
            }
            // Reached when no exact id matches in the selected bucket, including negative ids. The
            // base class then decides the outcome for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so every successful call also raises the
        /// field's flag. Each value is cast to the property's type. For example,
        /// setFieldValue(180117, true) lands in case 7 and sets sslEnabled. A boxed value of the
        /// wrong type throws InvalidCastException. A null passed for a bool or enum field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11277570)) {
                        // Unboxing cast: fieldValue must hold a bool. A null or a boxed int here
                        // throws before the property is touched, leaving the flag unchanged.
                        this.useADAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7218960)) {
                        // A null is accepted for object-typed fields and still marks them
                        // specified. getFieldValue will nonetheless report such a field as unset.
                        this.xtraBackupSettings = ((MySQLXtraBackupSettings)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15713961)) {
                        this.logStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4330161)) {
                        // The cast keeps the caller's List instance; no copy is made, so later
                        // changes to it by the caller show up in nodes.
                        this.nodes = ((System.Collections.Generic.List<DBClusterNode>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12966732)) {
                        this.BinaryDirectory = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5329612)) {
                        // The boxed value must be a ListOperationType for this cast to succeed.
                        this.dbClusterNodesOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5986302)) {
                        this.ConfigFile = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5344543)) {
                        this.LogDataDirectory = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15293453)) {
                        this.mebSettings = ((MySQLEntBackupSettings)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6198073)) {
                        this.SAUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3446913)) {
                        this.port = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12852403)) {
                        this.sslKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14816945)) {
                        this.NTUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5928515)) {
                        this.isStandBy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 801835)) {
                        this.purgeBinLogs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6114095)) {
                        this.mysqlStorageDevice = ((StorageDevice)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546)) {
                        this.sslCa = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12310096)) {
                        this.sslCert = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 180117)) {
                        this.sslEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11936367)) {
                        this.cloudDBEngineType = ((CloudDBEngineType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15531447)) {
                        this.lastLogNumber = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13055347)) {
                        this.unixUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9148477)) {
                        this.clusterSettings = ((DBClusterSettings)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2155628)) {
                        this.archiveLogIndexFile = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 515038)) {
                        this.EnableAutoDiscovery = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9877388)) {
                        this.proxies = ((MemberServers)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10815428)) {
                        this.binLogEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7418739)) {
                        this.EnableNoLocking = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12229809)) {
                        this.proxySettings = ((MySQLProxySettings)(fieldValue));
                        return;
                    }
                    if ((fieldId == 347619)) {
                        this.dataDirectory = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on, so fields declared in ProcessingInfoBase stay settable
            // through this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch never returns early and every call is handed
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty element for list-typed fields, and only nodes is one here. For
        /// example, 4330161 % 10 is 1 and the id matches, so a new DBClusterNode comes back. Any
        /// other id, such as 9877388, gets null, and unlike most lookups here the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4330161)) {
                        return new DBClusterNode();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this returns null for any id without calling the base class;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id through a case-sensitive, exact string match.
        /// "sslca" or "SslCa" do not match and go to the base. A null name matches no case in a C#
        /// string switch and also falls through to the base rather than throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sslCa":
                    return 9073546;
                case "EnableNoLocking":
                    return 7418739;
                case "logStoragePolicy":
                    return 15713961;
                case "BinaryDirectory":
                    return 12966732;
                case "proxySettings":
                    return 12229809;
                case "archiveLogIndexFile":
                    return 2155628;
                case "LogDataDirectory":
                    return 5344543;
                case "NTUser":
                    return 14816945;
                case "sslEnabled":
                    return 180117;
                case "EnableAutoDiscovery":
                    return 515038;
                case "cloudDBEngineType":
                    return 11936367;
                case "isStandBy":
                    return 5928515;
                case "proxies":
                    return 9877388;
                case "lastLogNumber":
                    return 15531447;
                case "dbClusterNodesOperationType":
                    return 5329612;
                case "binLogEnabled":
                    return 10815428;
                case "mebSettings":
                    return 15293453;
                case "ConfigFile":
                    return 5986302;
                case "dataDirectory":
                    return 347619;
                case "SAUser":
                    return 6198073;
                case "purgeBinLogs":
                    return 801835;
                case "sslCert":
                    return 12310096;
                case "version":
                    return 16063704;
                case "useADAuthentication":
                    return 11277570;
                case "mysqlStorageDevice":
                    return 6114095;
                case "nodes":
                    return 4330161;
                case "unixUser":
                    return 13055347;
                case "port":
                    return 3446913;
                case "clusterSettings":
                    return 9148477;
                case "sslKey":
                    return 12852403;
                case "xtraBackupSettings":
                    return 7218960;
            }
            // Names not declared in this class, including those of ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the given id: name, PrimitiveType, id, then two flags. Strings use
        /// string_, bools boolean_, enums enum_ and all object types class_, including the List.
        /// The fourth argument is true only for nodes and the fifth only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11277570)) {
                        return new XmlManagedMsg.Fdef("useADAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 11277570, false, false);
                    }
                    if ((fieldId == 7218960)) {
                        return new XmlManagedMsg.Fdef("xtraBackupSettings", XmlManagedMsg.PrimitiveType.class_, 7218960, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15713961)) {
                        return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 15713961, false, false);
                    }
                    if ((fieldId == 4330161)) {
                        // Here the type is class_ and the fourth argument is true; the element
                        // type itself comes from getElementInstance for the same id.
                        return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.class_, 4330161, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12966732)) {
                        return new XmlManagedMsg.Fdef("BinaryDirectory", XmlManagedMsg.PrimitiveType.string_, 12966732, false, false);
                    }
                    if ((fieldId == 5329612)) {
                        // enum_ with the fifth argument true, matching the entry for
                        // cloudDBEngineType in case 7.
                        return new XmlManagedMsg.Fdef("dbClusterNodesOperationType", XmlManagedMsg.PrimitiveType.enum_, 5329612, false, true);
                    }
                    if ((fieldId == 5986302)) {
                        return new XmlManagedMsg.Fdef("ConfigFile", XmlManagedMsg.PrimitiveType.string_, 5986302, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5344543)) {
                        return new XmlManagedMsg.Fdef("LogDataDirectory", XmlManagedMsg.PrimitiveType.string_, 5344543, false, false);
                    }
                    if ((fieldId == 15293453)) {
                        return new XmlManagedMsg.Fdef("mebSettings", XmlManagedMsg.PrimitiveType.class_, 15293453, false, false);
                    }
                    if ((fieldId == 6198073)) {
                        return new XmlManagedMsg.Fdef("SAUser", XmlManagedMsg.PrimitiveType.class_, 6198073, false, false);
                    }
                    if ((fieldId == 3446913)) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.string_, 3446913, false, false);
                    }
                    if ((fieldId == 12852403)) {
                        return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14816945)) {
                        return new XmlManagedMsg.Fdef("NTUser", XmlManagedMsg.PrimitiveType.class_, 14816945, false, false);
                    }
                    if ((fieldId == 5928515)) {
                        return new XmlManagedMsg.Fdef("isStandBy", XmlManagedMsg.PrimitiveType.boolean_, 5928515, false, false);
                    }
                    if ((fieldId == 801835)) {
                        return new XmlManagedMsg.Fdef("purgeBinLogs", XmlManagedMsg.PrimitiveType.boolean_, 801835, false, false);
                    }
                    if ((fieldId == 6114095)) {
                        return new XmlManagedMsg.Fdef("mysqlStorageDevice", XmlManagedMsg.PrimitiveType.class_, 6114095, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546)) {
                        return new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.string_, 9073546, false, false);
                    }
                    if ((fieldId == 12310096)) {
                        return new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.string_, 12310096, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 180117)) {
                        return new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.boolean_, 180117, false, false);
                    }
                    if ((fieldId == 11936367)) {
                        return new XmlManagedMsg.Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.enum_, 11936367, false, true);
                    }
                    if ((fieldId == 15531447)) {
                        return new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.string_, 15531447, false, false);
                    }
                    if ((fieldId == 13055347)) {
                        return new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.class_, 13055347, false, false);
                    }
                    if ((fieldId == 9148477)) {
                        return new XmlManagedMsg.Fdef("clusterSettings", XmlManagedMsg.PrimitiveType.class_, 9148477, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2155628)) {
                        return new XmlManagedMsg.Fdef("archiveLogIndexFile", XmlManagedMsg.PrimitiveType.string_, 2155628, false, false);
                    }
                    if ((fieldId == 515038)) {
                        return new XmlManagedMsg.Fdef("EnableAutoDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 515038, false, false);
                    }
                    if ((fieldId == 9877388)) {
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388, false, false);
                    }
                    if ((fieldId == 10815428)) {
                        return new XmlManagedMsg.Fdef("binLogEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10815428, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7418739)) {
                        return new XmlManagedMsg.Fdef("EnableNoLocking", XmlManagedMsg.PrimitiveType.boolean_, 7418739, false, false);
                    }
                    if ((fieldId == 12229809)) {
                        return new XmlManagedMsg.Fdef("proxySettings", XmlManagedMsg.PrimitiveType.class_, 12229809, false, false);
                    }
                    if ((fieldId == 347619)) {
                        return new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.string_, 347619, false, false);
                    }
                    break;
            }
            // Ids not declared here, including negative ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists this class's 31 fields after those of ProcessingInfoBase. String, bool and enum
        /// fields come first, then object-typed fields, each group in the order the properties are
        /// declared. Each entry must match what getFieldDef returns for the same id, so a new field
        /// is added in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's list is taken first and this class's entries are appended to that
            // same list object.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("sslCa", XmlManagedMsg.PrimitiveType.string_, 9073546, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("EnableNoLocking", XmlManagedMsg.PrimitiveType.boolean_, 7418739, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("BinaryDirectory", XmlManagedMsg.PrimitiveType.string_, 12966732, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("archiveLogIndexFile", XmlManagedMsg.PrimitiveType.string_, 2155628, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("LogDataDirectory", XmlManagedMsg.PrimitiveType.string_, 5344543, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.boolean_, 180117, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("EnableAutoDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 515038, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cloudDBEngineType", XmlManagedMsg.PrimitiveType.enum_, 11936367, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("isStandBy", XmlManagedMsg.PrimitiveType.boolean_, 5928515, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.string_, 15531447, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbClusterNodesOperationType", XmlManagedMsg.PrimitiveType.enum_, 5329612, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("binLogEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10815428, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ConfigFile", XmlManagedMsg.PrimitiveType.string_, 5986302, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.string_, 347619, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("purgeBinLogs", XmlManagedMsg.PrimitiveType.boolean_, 801835, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.string_, 12310096, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useADAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 11277570, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.string_, 3446913, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 15713961, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxySettings", XmlManagedMsg.PrimitiveType.class_, 12229809, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("NTUser", XmlManagedMsg.PrimitiveType.class_, 14816945, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mebSettings", XmlManagedMsg.PrimitiveType.class_, 15293453, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("SAUser", XmlManagedMsg.PrimitiveType.class_, 6198073, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mysqlStorageDevice", XmlManagedMsg.PrimitiveType.class_, 6114095, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.class_, 4330161, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.class_, 13055347, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clusterSettings", XmlManagedMsg.PrimitiveType.class_, 9148477, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("xtraBackupSettings", XmlManagedMsg.PrimitiveType.class_, 7218960, false, false));
            // Returns the list with the base entries at the front followed by these 31.
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes each property declares, for the requested kind.
        /// For a known id, a kind the property lacks returns null without reaching the base class,
        /// and only unknown ids go to the base. For example, (12852403, SensitiveAttribute) lands
        /// in case 3 and matches sslKey, giving a SensitiveAttribute. (15293453,
        /// LocaleMsgAttribute) returns null because mebSettings declares no LocaleMsg.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 11277570)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11277570);
                            case AttributeEnum.LocaleMsgAttribute:
                                // The message id matches the LocaleMsg value on the
                                // useADAuthentication property; the two must be kept equal by
                                // hand.
                                return new LocaleMsgAttribute() {
                                    messageId = 36318807
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Use AD Authentication"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7218960)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Object-typed fields answer XmlElementAttribute with unqualified
                                // form and never XmlAttributeAttribute, matching how they are
                                // serialized as child elements.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7218960);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36314621
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15713961)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15713961);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310482
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4330161)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The nodes element keeps its explicit name "nodes", the same name
                                // given on the property.
                                return new global::System.Xml.Serialization.XmlElementAttribute("nodes") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4330161);
                            case AttributeEnum.ListAttribute:
                                // The element type name here must match the List attribute on the
                                // nodes property and the type built by getElementInstance.
                                return new ListAttribute("AppMsg.DBClusterNode");
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12966732)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12966732);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36308836
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Binary Directory"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5329612)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5329612);
                            case AttributeEnum.XmlAttributeAttribute:
                                // dbClusterNodesOperationType answers only ProtoMember and
                                // XmlAttributeAttribute; every other kind is null.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5986302)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5986302);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36308838
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Config File"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5344543)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5344543);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36308837
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Log Data Directory"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15293453)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15293453);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6198073)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6198073);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36308841
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3446913)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3446913);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36308839
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Port"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12852403)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12852403);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36318802
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "SSL Key"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            // Only sslKey and sslCert answer this kind; for every other id in this
                            // class SensitiveAttribute yields null.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16063704);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310486
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Version"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14816945)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14816945);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310483
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5928515)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5928515);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 801835)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(801835);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36318808
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Purge binary logs"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6114095)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6114095);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36314618
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9073546)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9073546);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36318801
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "SSL CA"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12310096)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12310096);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36318803
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "SSL Cert"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 180117)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(180117);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36318805
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "SSL Enabled"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11936367)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11936367);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15531447)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15531447);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36314619
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Last Log Number"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13055347)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13055347);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310485
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9148477)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9148477);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36318806
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Cluster Settings"
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2155628)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2155628);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310484
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 515038)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(515038);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36308840
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Enable Auto Discovery"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9877388)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9877388);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10815428)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10815428);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36318809
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "BinLog Enabled"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7418739)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7418739);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36318804
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Enable No Locking"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12229809)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12229809);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36314620
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 347619)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(347619);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 36310487
                                };
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Data Directory"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids with no branch above reach the base class; known ids with an unlisted kind
            // have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other AttributeEnum value
        /// returns null, and the base class is not consulted. The ProtoClass number must equal the
        /// one in getClassDef.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503630615);
                case AttributeEnum.XmlRootAttribute:
                    // Recreates the XmlRoot settings: element name App_MySQLInstance, IsNullable
                    // false and an empty namespace, the same values declared on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_MySQLInstance") { IsNullable = false, Namespace = "" };
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
}
