/*
 * Stores a flat record of settings (credentials, paths, flags, counts and nested configuration
 * objects) and lets code reach each setting either through its property or through a numeric field
 * id. The settings travel as XML under the App_OracleInstance root or through the XmlManagedMsg
 * layer, whose ProtoMember attributes carry the same ids. Each setting pairs a private value field
 * with a bool that its property setter turns true, so a caller can tell an assigned value from a
 * default. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * route an id first by its last decimal digit and then by exact match, and hand ids they do not
 * own to ProcessingInfoBase. getNameToFieldId and getAllFields expose the same ids by name and as
 * a list, so every method must agree on each id for a field to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class-level attributes here are rebuilt as new objects by getClassAttribute, and the
    /// ProtoClass id 511140947 is the same number passed to Cdef in getClassDef; the three places
    /// must stay in step. Because the class is [Serializable], runtime serialization covers the
    /// private fields, so each Specified flag travels together with its value.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511140947L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleInstance", Namespace = "", IsNullable = false)]
    public class OracleInstance : global::ProcessingInfoBase
    {
        /// <summary>
        /// Every setting below is stored as a pair: the value field and a bool with a Specified
        /// suffix. The bool starts false and is turned true only by the matching property setter,
        /// whether called directly or through setFieldValue. Nothing in this class turns a flag
        /// back to false, so once a value has been assigned, even null or the type's default, it
        /// counts as set for the rest of the object's life.
        /// </summary>
        private AppMsg.ENCSubClientFlag encryptionFlagField;

        private bool encryptionFlagFieldSpecified;

        private string DBIDField;

        private bool DBIDFieldSpecified;

        private CommonMsg.UserPassword oracleUserField;

        private bool oracleUserFieldSpecified;

        private bool useCatalogConnectField;

        private bool useCatalogConnectFieldSpecified;

        private bool isOnDemandField;

        private bool isOnDemandFieldSpecified;

        private CvEntitiesMsg.CredentialEntity dbConnectCredInfoField;

        private bool dbConnectCredInfoFieldSpecified;

        /// <summary>
        /// Holds the caller's list reference: the property setter stores it without copying, and
        /// getFieldValue hands the same reference back, so changes made through either side are
        /// seen by the other. Adding or removing items never touches cmdLinePathsFieldSpecified;
        /// only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.DataPathsForSubclient> cmdLinePathsField;

        private bool cmdLinePathsFieldSpecified;

        private CvEntitiesMsg.CredentialEntity catalogConnectCredInfoField;

        private bool catalogConnectCredInfoFieldSpecified;

        private string oracleHomeField;

        private bool oracleHomeFieldSpecified;

        private AppMsg.BackupConfigurationNodes proxyClientsField;

        private bool proxyClientsFieldSpecified;

        private System.Collections.Generic.List<AppMsg.DataPathsForSubclient> logDataPathsField;

        private bool logDataPathsFieldSpecified;

        private AppMsg.MemberServers proxiesField;

        private bool proxiesFieldSpecified;

        private bool isTDEEncryptedDBField;

        private bool isTDEEncryptedDBFieldSpecified;

        /// <summary>
        /// Starts at 1 rather than 0, matching the DefaultValueAttribute(defaultValue=1) on the
        /// property and the one rebuilt in getFieldAttribute. The initializer does not go through
        /// the setter, so a fresh object holds 1 while ctrlFileAutoBackupFieldSpecified is still
        /// false, and getFieldValue for 6659640 then yields a boxed 1 together with false.
        /// </summary>
        private int ctrlFileAutoBackupField = 1;

        private bool ctrlFileAutoBackupFieldSpecified;

        private int numberOfArchiveLogBackupStreamsField;

        private bool numberOfArchiveLogBackupStreamsFieldSpecified;

        private bool overrideLocalSystemAccountField;

        private bool overrideLocalSystemAccountFieldSpecified;

        private bool oracleWalletAuthenticationField;

        private bool oracleWalletAuthenticationFieldSpecified;

        private AppMsg.StorageDevice oracleStorageDeviceField;

        private bool oracleStorageDeviceFieldSpecified;

        private CommonMsg.UserPassword sqlConnectField;

        private bool sqlConnectFieldSpecified;

        private int clientOSTypeField;

        private bool clientOSTypeFieldSpecified;

        private AppMsg.AmazonRDSOracleRMANConfig rdsConfigField;

        private bool rdsConfigFieldSpecified;

        private bool overrideDataPathsForLogPolicyField;

        private bool overrideDataPathsForLogPolicyFieldSpecified;

        /// <summary>
        /// Unlike the two DataPathsForSubclient lists, this list of strings has no item factory:
        /// getElementInstance returns null for its id 953572. Like the other lists, it is stored
        /// and returned by reference.
        /// </summary>
        private System.Collections.Generic.List<string> archiveLogDestField;

        private bool archiveLogDestFieldSpecified;

        private CommonMsg.UserPassword catalogConnectField;

        private bool catalogConnectFieldSpecified;

        /// <summary>
        /// Starts at 1048576L, the same number named as the default by the property's
        /// DefaultValueAttribute and by getFieldAttribute; change all three together. Being a long,
        /// it can only be filled through setFieldValue with a boxed long: unboxing a boxed int to
        /// long throws InvalidCastException, so passing 1048576 as an int fails even though the
        /// number fits.
        /// </summary>
        private long blockSizeField = 1048576L;

        private bool blockSizeFieldSpecified;

        private bool isRMANEnableForTapeMovementField;

        private bool isRMANEnableForTapeMovementFieldSpecified;

        private CvEntitiesMsg.CredentialEntity osUserCredInfoField;

        private bool osUserCredInfoFieldSpecified;

        private bool isCDBInstanceField;

        private bool isCDBInstanceFieldSpecified;

        private bool overrideDataPathsForCmdPolicyField;

        private bool overrideDataPathsForCmdPolicyFieldSpecified;

        private string dbnameField;

        private bool dbnameFieldSpecified;

        private bool disableRMANcrosscheckField;

        private bool disableRMANcrosscheckFieldSpecified;

        private int storageTypeField;

        private bool storageTypeFieldSpecified;

        private bool useResourcePoolInfoField;

        private bool useResourcePoolInfoFieldSpecified;

        /// <summary>
        /// A long like blockSize, so setFieldValue for 2315161 needs a boxed long as well; no range
        /// is checked, and zero or negative values are stored as given.
        /// </summary>
        private long crossCheckTimeoutField;

        private bool crossCheckTimeoutFieldSpecified;

        private CvEntitiesMsg.StoragePolicyEntity dataArchiveGroupField;

        private bool dataArchiveGroupFieldSpecified;

        private CvEntitiesMsg.RegionEntity regionField;

        private bool regionFieldSpecified;

        private string TNSAdminPathField;

        private bool TNSAdminPathFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. It is the only enum-typed setting, which is why its
        /// descriptors in getFieldDef and getAllFields pass true as the last Fdef argument while
        /// every other field passes false there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308814L)]
        [XmlManagedMsg.ProtoMember(985487L)]
        public AppMsg.ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            // The setter is the only code that marks the value as specified. Assigning the enum's
            // default value still sets encryptionFlagFieldSpecified, so an assigned default and an
            // untouched field differ only in that flag.
            set {
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set accessor has an empty body, so assigning true or false to this property is
        /// accepted and discarded. The flag changes only through the encryptionFlag setter, and
        /// every other is...Set property below behaves the same way.
        /// </summary>
        public bool isencryptionFlagSet {
            get {
                return this.encryptionFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute. Assigning null here still marks DBIDFieldSpecified, and
        /// getFieldValue then returns null with true; string fields are not replaced by a
        /// substitute on null, unlike the class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308804L)]
        [XmlManagedMsg.ProtoMember(2091545L)]
        public string DBID {
            get {
                return this.DBIDField;
            }
            // Stores the string reference as given; empty and null strings are kept and marked
            // specified like any other value, and no trimming or length check happens here.
            set {
                this.DBIDField = value;
                this.DBIDFieldSpecified = true;
            }
        }

        public bool isDBIDSet {
            get {
                return this.DBIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element with an unqualified name. When this is null, getFieldValue
        /// returns a fresh CommonMsg.UserPassword with false, even if null was assigned through
        /// this property, so that method never hands back null for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308805L)]
        [XmlManagedMsg.ProtoMember(11497065L)]
        public CommonMsg.UserPassword oracleUser {
            get {
                return this.oracleUserField;
            }
            set {
                this.oracleUserField = value;
                this.oracleUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while oracleUser is null, because assigning null through the setter still
        /// marks the field; getFieldValue treats that pair as unset and reports false, so this
        /// property and getFieldValue can disagree for a null value.
        /// </summary>
        public bool isoracleUserSet {
            get {
                return this.oracleUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute that also carries a TextAttribute string. getFieldAttribute rebuilds
        /// the same text as a separate literal for id 12577784, so a change to the wording has to
        /// be made in both places or the two views of the metadata will differ.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Use Catalog Connect")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308808L)]
        [XmlManagedMsg.ProtoMember(12577784L)]
        public bool useCatalogConnect {
            get {
                return this.useCatalogConnectField;
            }
            set {
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified = true;
            }
        }

        public bool isuseCatalogConnectSet {
            get {
                return this.useCatalogConnectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property name already begins with "is", so its flag accessor is isisOnDemandSet:
        /// each accessor name is formed by putting "is" in front of the property name and "Set"
        /// after it, whatever the property name already starts with.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is OnDemand")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308815L)]
        [XmlManagedMsg.ProtoMember(1271892L)]
        public bool isOnDemand {
            get {
                return this.isOnDemandField;
            }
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

        /// <summary>
        /// Unlike oracleUser, this element carries no LocaleMsgAttribute, so getFieldAttribute for
        /// 8449480 answers only ProtoMember and XmlElementAttribute requests and returns null for
        /// any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8449480L)]
        public CvEntitiesMsg.CredentialEntity dbConnectCredInfo {
            get {
                return this.dbConnectCredInfoField;
            }
            set {
                this.dbConnectCredInfoField = value;
                this.dbConnectCredInfoFieldSpecified = true;
            }
        }

        public bool isdbConnectCredInfoSet {
            get {
                return this.dbConnectCredInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A repeated element: the named XmlElementAttribute makes System.Xml.Serialization write
        /// each item as its own cmdLinePaths element without a wrapping element, and ListAttribute
        /// names the item type. getElementInstance supplies a new DataPathsForSubclient for this id
        /// (4962624), and its Fdef passes true as the fourth argument, as do the other two list
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cmdLinePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308823L)]
        [XmlManagedMsg.ProtoMember(4962624L)]
        public System.Collections.Generic.List<AppMsg.DataPathsForSubclient> cmdLinePaths {
            get {
                return this.cmdLinePathsField;
            }
            set {
                this.cmdLinePathsField = value;
                this.cmdLinePathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to cmdLinePaths, including one with an empty list or null; it
        /// is not affected by items being added to a list already assigned.
        /// </summary>
        public bool iscmdLinePathsSet {
            get {
                return this.cmdLinePathsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares its null rule with the other class-typed fields: getFieldValue for 12751053
        /// returns a new CredentialEntity and false when this is null. Only ProtoMember and
        /// XmlElementAttribute metadata is attached.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12751053L)]
        public CvEntitiesMsg.CredentialEntity catalogConnectCredInfo {
            get {
                return this.catalogConnectCredInfoField;
            }
            set {
                this.catalogConnectCredInfoField = value;
                this.catalogConnectCredInfoFieldSpecified = true;
            }
        }

        public bool iscatalogConnectCredInfoSet {
            get {
                return this.catalogConnectCredInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain string attribute with a LocaleMsgAttribute but no TextAttribute; getFieldValue
        /// returns it as stored, null included, with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308806L)]
        [XmlManagedMsg.ProtoMember(11106173L)]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }

        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An element carrying both a TextAttribute and a LocaleMsgAttribute; getFieldAttribute
        /// reproduces all four of its attribute kinds for id 7232442, and getFieldValue substitutes
        /// a new BackupConfigurationNodes when it is null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Backup Hosts")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36318799L)]
        [XmlManagedMsg.ProtoMember(7232442L)]
        public AppMsg.BackupConfigurationNodes proxyClients {
            get {
                return this.proxyClientsField;
            }
            set {
                this.proxyClientsField = value;
                this.proxyClientsFieldSpecified = true;
            }
        }

        public bool isproxyClientsSet {
            get {
                return this.proxyClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A second list of DataPathsForSubclient that differs from cmdLinePaths only in element
        /// name and id. Its id 9790592 ends in 2 while cmdLinePaths ends in 4, so the two sit in
        /// different switch cases, and getElementInstance must list both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308824L)]
        [XmlManagedMsg.ProtoMember(9790592L)]
        public System.Collections.Generic.List<AppMsg.DataPathsForSubclient> logDataPaths {
            get {
                return this.logDataPathsField;
            }
            set {
                this.logDataPathsField = value;
                this.logDataPathsFieldSpecified = true;
            }
        }

        public bool islogDataPathsSet {
            get {
                return this.logDataPathsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An element of type MemberServers with only ProtoMember and XmlElementAttribute metadata.
        /// Its id 9877388 is the only one ending in 8, so it alone fills case 8 in every
        /// dispatching method.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9877388L)]
        public AppMsg.MemberServers proxies {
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
        /// Carries no LocaleMsgAttribute or TextAttribute; getFieldAttribute for 5028311 answers
        /// only ProtoMember and XmlAttributeAttribute and returns null for every other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5028311L)]
        public bool isTDEEncryptedDB {
            get {
                return this.isTDEEncryptedDBField;
            }
            set {
                this.isTDEEncryptedDBField = value;
                this.isTDEEncryptedDBFieldSpecified = true;
            }
        }

        public bool isisTDEEncryptedDBSet {
            get {
                return this.isTDEEncryptedDBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This DefaultValueAttribute is XmlManagedMsg's type, not System.ComponentModel's; its
        /// value 1 mirrors the field initializer, and any change to the default must be made on the
        /// field, here and in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308812L)]
        [XmlManagedMsg.ProtoMember(6659640L)]
        public int ctrlFileAutoBackup {
            get {
                return this.ctrlFileAutoBackupField;
            }
            set {
                this.ctrlFileAutoBackupField = value;
                this.ctrlFileAutoBackupFieldSpecified = true;
            }
        }

        public bool isctrlFileAutoBackupSet {
            get {
                return this.ctrlFileAutoBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int with no bounds checked in this class; 0, negative and very large values are
        /// stored as given and marked specified. An untouched object reports 0 with false from
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308818L)]
        [XmlManagedMsg.ProtoMember(3293615L)]
        public int numberOfArchiveLogBackupStreams {
            get {
                return this.numberOfArchiveLogBackupStreamsField;
            }
            set {
                this.numberOfArchiveLogBackupStreamsField = value;
                this.numberOfArchiveLogBackupStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfArchiveLogBackupStreamsSet {
            get {
                return this.numberOfArchiveLogBackupStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with a LocaleMsgAttribute; false is both its initial value and a value
        /// that can be assigned, so only isoverrideLocalSystemAccountSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312833L)]
        [XmlManagedMsg.ProtoMember(6398015L)]
        public bool overrideLocalSystemAccount {
            get {
                return this.overrideLocalSystemAccountField;
            }
            set {
                this.overrideLocalSystemAccountField = value;
                this.overrideLocalSystemAccountFieldSpecified = true;
            }
        }

        public bool isoverrideLocalSystemAccountSet {
            get {
                return this.overrideLocalSystemAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only bool with a DefaultValueAttribute. Its value false equals the field's implicit
        /// default, so a fresh object already matches it, and only the Specified flag shows whether
        /// false was assigned.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Oracle Wallet Auto Login")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36313790L)]
        [XmlManagedMsg.ProtoMember(15835503L)]
        public bool oracleWalletAuthentication {
            get {
                return this.oracleWalletAuthenticationField;
            }
            set {
                this.oracleWalletAuthenticationField = value;
                this.oracleWalletAuthenticationFieldSpecified = true;
            }
        }

        public bool isoracleWalletAuthenticationSet {
            get {
                return this.oracleWalletAuthenticationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An element that getFieldValue replaces with a new StorageDevice and false when null,
        /// following the same rule as every other class-typed setting.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308820L)]
        [XmlManagedMsg.ProtoMember(11719635L)]
        public AppMsg.StorageDevice oracleStorageDevice {
            get {
                return this.oracleStorageDeviceField;
            }
            set {
                this.oracleStorageDeviceField = value;
                this.oracleStorageDeviceFieldSpecified = true;
            }
        }

        public bool isoracleStorageDeviceSet {
            get {
                return this.oracleStorageDeviceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another CommonMsg.UserPassword element, handled the same way as oracleUser and
        /// catalogConnect: a null value reads back from getFieldValue as a new empty instance with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308807L)]
        [XmlManagedMsg.ProtoMember(2019132L)]
        public CommonMsg.UserPassword sqlConnect {
            get {
                return this.sqlConnectField;
            }
            set {
                this.sqlConnectField = value;
                this.sqlConnectFieldSpecified = true;
            }
        }

        public bool issqlConnectSet {
            get {
                return this.sqlConnectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain int described as int_ by getFieldDef; no set of allowed values is enforced here,
        /// and setFieldValue needs a boxed int exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308822L)]
        [XmlManagedMsg.ProtoMember(15346377L)]
        public int clientOSType {
            get {
                return this.clientOSTypeField;
            }
            set {
                this.clientOSTypeField = value;
                this.clientOSTypeFieldSpecified = true;
            }
        }

        public bool isclientOSTypeSet {
            get {
                return this.clientOSTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries no LocaleMsgAttribute; getFieldAttribute for 8389411 answers ProtoMember and
        /// XmlElementAttribute only, and getFieldValue substitutes a new AmazonRDSOracleRMANConfig
        /// when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8389411L)]
        public AppMsg.AmazonRDSOracleRMANConfig rdsConfig {
            get {
                return this.rdsConfigField;
            }
            set {
                this.rdsConfigField = value;
                this.rdsConfigFieldSpecified = true;
            }
        }

        public bool isrdsConfigSet {
            get {
                return this.rdsConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with TextAttribute and LocaleMsgAttribute, both rebuilt for id 801765
        /// in getFieldAttribute; its id is the smallest ending in 5 but dispatches like the rest of
        /// case 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Override Datapaths for Log Storage Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308817L)]
        [XmlManagedMsg.ProtoMember(801765L)]
        public bool overrideDataPathsForLogPolicy {
            get {
                return this.overrideDataPathsForLogPolicyField;
            }
            set {
                this.overrideDataPathsForLogPolicyField = value;
                this.overrideDataPathsForLogPolicyFieldSpecified = true;
            }
        }

        public bool isoverrideDataPathsForLogPolicySet {
            get {
                return this.overrideDataPathsForLogPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated string elements each named archiveLogDest, with ListAttribute("String").
        /// getFieldDef describes it as string_ with the list flag true, so for lists the
        /// PrimitiveType names the item type rather than the container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveLogDest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308825L)]
        [XmlManagedMsg.ProtoMember(953572L)]
        public System.Collections.Generic.List<string> archiveLogDest {
            get {
                return this.archiveLogDestField;
            }
            set {
                this.archiveLogDestField = value;
                this.archiveLogDestFieldSpecified = true;
            }
        }

        public bool isarchiveLogDestSet {
            get {
                return this.archiveLogDestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A third UserPassword element; its id 12522129 ends in 9, so it shares case 9 with
        /// dbname, useResourcePoolInfo and TNSAdminPath.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308809L)]
        [XmlManagedMsg.ProtoMember(12522129L)]
        public CommonMsg.UserPassword catalogConnect {
            get {
                return this.catalogConnectField;
            }
            set {
                this.catalogConnectField = value;
                this.catalogConnectFieldSpecified = true;
            }
        }

        public bool iscatalogConnectSet {
            get {
                return this.catalogConnectFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 2606 is much smaller than the others, but dispatch depends only on the last
        /// digit: 2606 % 10 = 6, so every method finds it in case 6, where it is the only entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1048576)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308813L)]
        [XmlManagedMsg.ProtoMember(2606L)]
        public long blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }

        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with TextAttribute and LocaleMsgAttribute; getFieldAttribute rebuilds
        /// the same label text for 13352613.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Is RMAN Enable For Tape Movement")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308826L)]
        [XmlManagedMsg.ProtoMember(13352613L)]
        public bool isRMANEnableForTapeMovement {
            get {
                return this.isRMANEnableForTapeMovementField;
            }
            set {
                this.isRMANEnableForTapeMovementField = value;
                this.isRMANEnableForTapeMovementFieldSpecified = true;
            }
        }

        public bool isisRMANEnableForTapeMovementSet {
            get {
                return this.isRMANEnableForTapeMovementFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A CredentialEntity element with only ProtoMember and XmlElementAttribute metadata; a
        /// null value reads back as a new CredentialEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10763275L)]
        public CvEntitiesMsg.CredentialEntity osUserCredInfo {
            get {
                return this.osUserCredInfoField;
            }
            set {
                this.osUserCredInfoField = value;
                this.osUserCredInfoFieldSpecified = true;
            }
        }

        public bool isosUserCredInfoSet {
            get {
                return this.osUserCredInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with a LocaleMsgAttribute but no TextAttribute; it sits in case 2 with
        /// five other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36312958L)]
        [XmlManagedMsg.ProtoMember(8216652L)]
        public bool isCDBInstance {
            get {
                return this.isCDBInstanceField;
            }
            set {
                this.isCDBInstanceField = value;
                this.isCDBInstanceFieldSpecified = true;
            }
        }

        public bool isisCDBInstanceSet {
            get {
                return this.isCDBInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Sibling of overrideDataPathsForLogPolicy with its own id 3098971 in case 1; the two
        /// flags are independent and neither setter touches the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Override Datapaths for Commandline Storage Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308816L)]
        [XmlManagedMsg.ProtoMember(3098971L)]
        public bool overrideDataPathsForCmdPolicy {
            get {
                return this.overrideDataPathsForCmdPolicyField;
            }
            set {
                this.overrideDataPathsForCmdPolicyField = value;
                this.overrideDataPathsForCmdPolicyFieldSpecified = true;
            }
        }

        public bool isoverrideDataPathsForCmdPolicySet {
            get {
                return this.overrideDataPathsForCmdPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with no LocaleMsgAttribute; getFieldAttribute for 4003849 answers
        /// only ProtoMember and XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4003849L)]
        public string dbname {
            get {
                return this.dbnameField;
            }
            set {
                this.dbnameField = value;
                this.dbnameFieldSpecified = true;
            }
        }

        public bool isdbnameSet {
            get {
                return this.dbnameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute whose TextAttribute and LocaleMsgAttribute are both reproduced for id
        /// 2121560, which ends in 0 and shares case 0 with dbConnectCredInfo and
        /// ctrlFileAutoBackup.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Disable RMAN Crosscheck")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308811L)]
        [XmlManagedMsg.ProtoMember(2121560L)]
        public bool disableRMANcrosscheck {
            get {
                return this.disableRMANcrosscheckField;
            }
            set {
                this.disableRMANcrosscheckField = value;
                this.disableRMANcrosscheckFieldSpecified = true;
            }
        }

        public bool isdisableRMANcrosscheckSet {
            get {
                return this.disableRMANcrosscheckFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain int with no range or value set checked in this class; an untouched object
        /// reports 0 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36314611L)]
        [XmlManagedMsg.ProtoMember(11309141L)]
        public int storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with only ProtoMember metadata besides XmlAttributeAttribute;
        /// getFieldAttribute returns null for any other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4610239L)]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }

        public bool isuseResourcePoolInfoSet {
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long attribute, so setFieldValue requires a boxed long: a caller passing 30 must pass
        /// it as 30L, since a boxed int fails to unbox here. No range is enforced.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Cross Check Timeout ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308821L)]
        [XmlManagedMsg.ProtoMember(2315161L)]
        public long crossCheckTimeout {
            get {
                return this.crossCheckTimeoutField;
            }
            set {
                this.crossCheckTimeoutField = value;
                this.crossCheckTimeoutFieldSpecified = true;
            }
        }

        public bool iscrossCheckTimeoutSet {
            get {
                return this.crossCheckTimeoutFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A StoragePolicyEntity element; getFieldValue for 5989287 substitutes a new
        /// StoragePolicyEntity with false when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308819L)]
        [XmlManagedMsg.ProtoMember(5989287L)]
        public CvEntitiesMsg.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }

        public bool isdataArchiveGroupSet {
            get {
                return this.dataArchiveGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A RegionEntity element with only ProtoMember and XmlElementAttribute metadata; its id
        /// 4728564 ends in 4 and shares case 4 with the two settings above it there.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with a LocaleMsgAttribute; returned as stored, null included, and its
        /// id 8790779 is the last entry of case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36308810L)]
        [XmlManagedMsg.ProtoMember(8790779L)]
        public string TNSAdminPath {
            get {
                return this.TNSAdminPathField;
            }
            set {
                this.TNSAdminPathField = value;
                this.TNSAdminPathFieldSpecified = true;
            }
        }

        public bool isTNSAdminPathSet {
            get {
                return this.TNSAdminPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the id that
        /// ProtoClass also carries (511140947); nothing is cached, so two calls give two distinct
        /// objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleInstance", "AppMsg", 511140947);
        }

        /// <summary>
        /// Reports one field by id through the ref parameter and returns whether it counts as set.
        /// The id's last decimal digit picks a switch case and an exact comparison picks the field;
        /// for example 8449480 % 10 = 0 lands in case 0 and matches dbConnectCredInfo. Ids that
        /// match nothing, including negative ones whose remainder is negative and so hits no case,
        /// fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The same residue is used by setFieldValue, getFieldDef, getFieldAttribute and
            // getElementInstance; a new id must be placed under the case equal to its last digit
            // in every one of them, or it will reach the base class instead.
            int num = fieldId % 10;
            switch (num) {
                case 0:
                    if (fieldId == 8449480) {
                        // Class-typed fields never yield null here: a null value produces a fresh
                        // empty CredentialEntity and false, whatever the Specified flag says, so a
                        // field assigned null reads as unset. The fresh object is not stored, so
                        // filling it in leaves this instance unchanged.
                        if (this.dbConnectCredInfo == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else {
                            // A non-null value is returned by reference together with its flag;
                            // within this class the field only becomes non-null through its
                            // setter, which sets the flag at the same time.
                            fieldValue = this.dbConnectCredInfo;
                            return this.dbConnectCredInfoFieldSpecified;
                        }
                    }
                    // Value-type settings are boxed into fieldValue as they stand, default
                    // included; for ctrlFileAutoBackup an untouched object yields a boxed 1 and
                    // false, so callers must read the return value, not the value, to know whether
                    // it was set.
                    if (fieldId == 6659640) {
                        fieldValue = this.ctrlFileAutoBackup;
                        return this.ctrlFileAutoBackupFieldSpecified;
                    }
                    if (fieldId == 2121560) {
                        fieldValue = this.disableRMANcrosscheck;
                        return this.disableRMANcrosscheckFieldSpecified;
                    }
                    break;
                // Five ids end in 1; the order of the tests inside a case does not matter because
                // each compares the full id, so at most one can match.
                case 1:
                    if (fieldId == 5028311) {
                        fieldValue = this.isTDEEncryptedDB;
                        return this.isTDEEncryptedDBFieldSpecified;
                    }
                    if (fieldId == 8389411) {
                        // When rdsConfig is null the caller receives a new
                        // AmazonRDSOracleRMANConfig and false; the object is not kept, so it must
                        // be assigned back through setFieldValue to take effect.
                        if (this.rdsConfig == null) {
                            fieldValue = new AppMsg.AmazonRDSOracleRMANConfig();
                            return false;
                        }
                        else {
                            fieldValue = this.rdsConfig;
                            return this.rdsConfigFieldSpecified;
                        }
                    }
                    if (fieldId == 3098971) {
                        fieldValue = this.overrideDataPathsForCmdPolicy;
                        return this.overrideDataPathsForCmdPolicyFieldSpecified;
                    }
                    if (fieldId == 11309141) {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    if (fieldId == 2315161) {
                        fieldValue = this.crossCheckTimeout;
                        return this.crossCheckTimeoutFieldSpecified;
                    }
                    break;
                // Six ids end in 2, including the DataPathsForSubclient list 9790592 and the
                // string list 953572, each with its own null substitute.
                case 2:
                    if (fieldId == 1271892) {
                        fieldValue = this.isOnDemand;
                        return this.isOnDemandFieldSpecified;
                    }
                    if (fieldId == 7232442) {
                        if (this.proxyClients == null) {
                            fieldValue = new AppMsg.BackupConfigurationNodes();
                            return false;
                        }
                        else {
                            fieldValue = this.proxyClients;
                            return this.proxyClientsFieldSpecified;
                        }
                    }
                    if (fieldId == 9790592) {
                        // A null list yields a new empty list with false. An empty list with true
                        // therefore means an empty list was assigned, while an empty list with
                        // false means nothing, or null, was assigned.
                        if (this.logDataPaths == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.DataPathsForSubclient>();
                            return false;
                        }
                        else {
                            fieldValue = this.logDataPaths;
                            return this.logDataPathsFieldSpecified;
                        }
                    }
                    if (fieldId == 2019132) {
                        if (this.sqlConnect == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.sqlConnect;
                            return this.sqlConnectFieldSpecified;
                        }
                    }
                    if (fieldId == 953572) {
                        // Same rule for the string list: a null archiveLogDest yields a new
                        // List<string> with false, never null.
                        if (this.archiveLogDest == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.archiveLogDest;
                            return this.archiveLogDestFieldSpecified;
                        }
                    }
                    if (fieldId == 8216652) {
                        fieldValue = this.isCDBInstance;
                        return this.isCDBInstanceFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12751053) {
                        if (this.catalogConnectCredInfo == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.catalogConnectCredInfo;
                            return this.catalogConnectCredInfoFieldSpecified;
                        }
                    }
                    // String settings are not substituted on null, so fieldValue may be null with
                    // either true or false here, unlike the class-typed entries around it.
                    if (fieldId == 11106173) {
                        fieldValue = this.oracleHome;
                        return this.oracleHomeFieldSpecified;
                    }
                    if (fieldId == 15835503) {
                        fieldValue = this.oracleWalletAuthentication;
                        return this.oracleWalletAuthenticationFieldSpecified;
                    }
                    if (fieldId == 13352613) {
                        fieldValue = this.isRMANEnableForTapeMovement;
                        return this.isRMANEnableForTapeMovementFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12577784) {
                        fieldValue = this.useCatalogConnect;
                        return this.useCatalogConnectFieldSpecified;
                    }
                    if (fieldId == 4962624) {
                        if (this.cmdLinePaths == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.DataPathsForSubclient>();
                            return false;
                        }
                        else {
                            fieldValue = this.cmdLinePaths;
                            return this.cmdLinePathsFieldSpecified;
                        }
                    }
                    if (fieldId == 4728564) {
                        if (this.region == null) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    // Case 5 holds seven ids, the most of any case; DBID, like the other strings,
                    // is returned as stored.
                    if (fieldId == 2091545) {
                        fieldValue = this.DBID;
                        return this.DBIDFieldSpecified;
                    }
                    if (fieldId == 11497065) {
                        // When oracleUser is null the caller gets a new UserPassword and false,
                        // matching the other class-typed fields.
                        if (this.oracleUser == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.oracleUser;
                            return this.oracleUserFieldSpecified;
                        }
                    }
                    if (fieldId == 3293615) {
                        fieldValue = this.numberOfArchiveLogBackupStreams;
                        return this.numberOfArchiveLogBackupStreamsFieldSpecified;
                    }
                    if (fieldId == 6398015) {
                        fieldValue = this.overrideLocalSystemAccount;
                        return this.overrideLocalSystemAccountFieldSpecified;
                    }
                    if (fieldId == 11719635) {
                        if (this.oracleStorageDevice == null) {
                            fieldValue = new AppMsg.StorageDevice();
                            return false;
                        }
                        else {
                            fieldValue = this.oracleStorageDevice;
                            return this.oracleStorageDeviceFieldSpecified;
                        }
                    }
                    if (fieldId == 801765) {
                        fieldValue = this.overrideDataPathsForLogPolicy;
                        return this.overrideDataPathsForLogPolicyFieldSpecified;
                    }
                    if (fieldId == 10763275) {
                        if (this.osUserCredInfo == null) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.osUserCredInfo;
                            return this.osUserCredInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // The only id ending in 6; an untouched object returns 1048576 boxed as a long
                    // with false.
                    if (fieldId == 2606) {
                        fieldValue = this.blockSize;
                        return this.blockSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 985487) {
                        // fieldValue receives a boxed ENCSubClientFlag, and the return value is
                        // the Specified flag, which is false until the setter has run.
                        fieldValue = this.encryptionFlag;
                        return this.encryptionFlagFieldSpecified;
                    }
                    if (fieldId == 15346377) {
                        fieldValue = this.clientOSType;
                        return this.clientOSTypeFieldSpecified;
                    }
                    if (fieldId == 5989287) {
                        // A null dataArchiveGroup yields a new StoragePolicyEntity with false, so
                        // callers reading through this method never receive null for it.
                        if (this.dataArchiveGroup == null) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.dataArchiveGroup;
                            return this.dataArchiveGroupFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9877388) {
                        // The only id ending in 8; a null proxies value yields a new MemberServers
                        // and false.
                        if (this.proxies == null) {
                            fieldValue = new AppMsg.MemberServers();
                            return false;
                        }
                        else {
                            fieldValue = this.proxies;
                            return this.proxiesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12522129) {
                        if (this.catalogConnect == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.catalogConnect;
                            return this.catalogConnectFieldSpecified;
                        }
                    }
                    // Strings in case 9 (dbname, TNSAdminPath) are returned as stored with their
                    // flags, null included.
                    if (fieldId == 4003849) {
                        fieldValue = this.dbname;
                        return this.dbnameFieldSpecified;
                    }
                    if (fieldId == 4610239) {
                        fieldValue = this.useResourcePoolInfo;
                        return this.useResourcePoolInfoFieldSpecified;
                    }
                    if (fieldId == 8790779) {
                        fieldValue = this.TNSAdminPath;
                        return this.TNSAdminPathFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not owned here, including ids that fall into a case but equal
            // none of its entries; for example 12345670 ends in 0 but matches none of 8449480,
            // 6659640 or 2121560.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one field by id through its public property, so the Specified flag is set
        /// exactly as a direct assignment would set it. The object is cast, not converted: a value
        /// of another type throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException while unboxing, whereas null for a string, list or class field is
        /// stored and marked specified. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = fieldId % 10;
            switch (num) {
                case 0:
                    if (fieldId == 8449480) {
                        // Stores the reference itself, so the caller and this object share the
                        // same CredentialEntity afterwards.
                        this.dbConnectCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 6659640) {
                        // Requires a boxed int exactly; a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.ctrlFileAutoBackup = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2121560) {
                        this.disableRMANcrosscheck = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5028311) {
                        this.isTDEEncryptedDB = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8389411) {
                        this.rdsConfig = ((AppMsg.AmazonRDSOracleRMANConfig)(fieldValue));
                        return;
                    }
                    if (fieldId == 3098971) {
                        this.overrideDataPathsForCmdPolicy = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11309141) {
                        this.storageType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2315161) {
                        // Requires a boxed long; a boxed int such as 30 fails to unbox here, so
                        // 30L must be passed.
                        this.crossCheckTimeout = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1271892) {
                        this.isOnDemand = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 7232442) {
                        this.proxyClients = ((AppMsg.BackupConfigurationNodes)(fieldValue));
                        return;
                    }
                    if (fieldId == 9790592) {
                        // The cast keeps the list instance passed in; it must be a
                        // List<DataPathsForSubclient> or a subclass of it, not some other list
                        // type, or the cast throws.
                        this.logDataPaths = ((System.Collections.Generic.List<AppMsg.DataPathsForSubclient>)(fieldValue));
                        return;
                    }
                    if (fieldId == 2019132) {
                        this.sqlConnect = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if (fieldId == 953572) {
                        // Must be a List<string>; the list is shared with the caller, not copied.
                        this.archiveLogDest = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 8216652) {
                        this.isCDBInstance = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12751053) {
                        this.catalogConnectCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 11106173) {
                        this.oracleHome = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 15835503) {
                        this.oracleWalletAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 13352613) {
                        this.isRMANEnableForTapeMovement = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12577784) {
                        this.useCatalogConnect = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 4962624) {
                        this.cmdLinePaths = ((System.Collections.Generic.List<AppMsg.DataPathsForSubclient>)(fieldValue));
                        return;
                    }
                    if (fieldId == 4728564) {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2091545) {
                        // A string cast accepts null; an object of any other type, such as a boxed
                        // number, throws instead of being turned into text.
                        this.DBID = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11497065) {
                        this.oracleUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if (fieldId == 3293615) {
                        this.numberOfArchiveLogBackupStreams = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 6398015) {
                        this.overrideLocalSystemAccount = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 11719635) {
                        this.oracleStorageDevice = ((AppMsg.StorageDevice)(fieldValue));
                        return;
                    }
                    if (fieldId == 801765) {
                        this.overrideDataPathsForLogPolicy = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10763275) {
                        this.osUserCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2606) {
                        // Needs a boxed long, as the blockSize field is a long; a boxed int of the
                        // same value throws here.
                        this.blockSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 985487) {
                        // Expects a boxed ENCSubClientFlag and assigns through the property, so
                        // encryptionFlagFieldSpecified becomes true.
                        this.encryptionFlag = ((AppMsg.ENCSubClientFlag)(fieldValue));
                        return;
                    }
                    if (fieldId == 15346377) {
                        this.clientOSType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 5989287) {
                        this.dataArchiveGroup = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9877388) {
                        this.proxies = ((AppMsg.MemberServers)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12522129) {
                        this.catalogConnect = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if (fieldId == 4003849) {
                        this.dbname = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4610239) {
                        this.useResourcePoolInfo = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 8790779) {
                        this.TNSAdminPath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above, including negative ids whose remainder selects no case, is
            // passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds nothing of its own and passes every call to ProcessingInfoBase; none of this
        /// class's fields is a map, and getMapKeyInstance and getMapValueInstance here return null
        /// for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty item object for the two DataPathsForSubclient list fields, 9790592
        /// in case 2 and 4962624 in case 4. Every other id, including the string list
        /// archiveLogDest, gets null, because this override never calls ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            switch (num) {
                case 2:
                    if (fieldId == 9790592) {
                        // A new object on each call, so every list item filled by the caller is a
                        // separate instance.
                        return new AppMsg.DataPathsForSubclient();
                    }
                    break;
                case 4:
                    if (fieldId == 4962624) {
                        return new AppMsg.DataPathsForSubclient();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting ProcessingInfoBase, so no map key factory
        /// is offered through this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the inverse of the names given to Fdef in
        /// getFieldDef. The string switch compares ordinally, so "dbName" or "DBid" match nothing
        /// and go to the base class; a null name also matches no case and is passed on without
        /// throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each name must equal the property name exactly and each id that property's
                // ProtoMember id; for example "blockSize" returns 2606, which getFieldValue then
                // routes to case 6.
                case "encryptionFlag":
                    return 985487;
                case "DBID":
                    return 2091545;
                case "oracleUser":
                    return 11497065;
                case "useCatalogConnect":
                    return 12577784;
                case "isOnDemand":
                    return 1271892;
                case "dbConnectCredInfo":
                    return 8449480;
                case "cmdLinePaths":
                    return 4962624;
                case "catalogConnectCredInfo":
                    return 12751053;
                case "oracleHome":
                    return 11106173;
                case "proxyClients":
                    return 7232442;
                case "logDataPaths":
                    return 9790592;
                case "proxies":
                    return 9877388;
                case "isTDEEncryptedDB":
                    return 5028311;
                case "ctrlFileAutoBackup":
                    return 6659640;
                case "numberOfArchiveLogBackupStreams":
                    return 3293615;
                case "overrideLocalSystemAccount":
                    return 6398015;
                case "oracleWalletAuthentication":
                    return 15835503;
                case "oracleStorageDevice":
                    return 11719635;
                case "sqlConnect":
                    return 2019132;
                case "clientOSType":
                    return 15346377;
                case "rdsConfig":
                    return 8389411;
                case "overrideDataPathsForLogPolicy":
                    return 801765;
                case "archiveLogDest":
                    return 953572;
                case "catalogConnect":
                    return 12522129;
                case "blockSize":
                    return 2606;
                case "isRMANEnableForTapeMovement":
                    return 13352613;
                case "osUserCredInfo":
                    return 10763275;
                case "isCDBInstance":
                    return 8216652;
                case "overrideDataPathsForCmdPolicy":
                    return 3098971;
                case "dbname":
                    return 4003849;
                case "disableRMANcrosscheck":
                    return 2121560;
                case "storageType":
                    return 11309141;
                case "useResourcePoolInfo":
                    return 4610239;
                case "crossCheckTimeout":
                    return 2315161;
                case "dataArchiveGroup":
                    return 5989287;
                case "region":
                    return 4728564;
                case "TNSAdminPath":
                    return 8790779;
            }
            // Names not listed above, such as those of ProcessingInfoBase's own fields, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field: name, PrimitiveType, id and two flags. The fourth
        /// argument is true only for the three list fields (logDataPaths, archiveLogDest,
        /// cmdLinePaths) and the fifth only for encryptionFlag, the single enum. Dispatch follows
        /// the same last-digit cases as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = fieldId % 10;
            switch (num) {
                case 0:
                    if (fieldId == 8449480) {
                        // Single class-typed fields use PrimitiveType.class_ with both flags
                        // false; each entry here must match its counterpart in getAllFields
                        // argument for argument.
                        return new XmlManagedMsg.Fdef("dbConnectCredInfo", XmlManagedMsg.PrimitiveType.class_, 8449480, false, false);
                    }
                    if (fieldId == 6659640) {
                        return new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.int_, 6659640, false, false);
                    }
                    if (fieldId == 2121560) {
                        return new XmlManagedMsg.Fdef("disableRMANcrosscheck", XmlManagedMsg.PrimitiveType.boolean_, 2121560, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5028311) {
                        return new XmlManagedMsg.Fdef("isTDEEncryptedDB", XmlManagedMsg.PrimitiveType.boolean_, 5028311, false, false);
                    }
                    if (fieldId == 8389411) {
                        return new XmlManagedMsg.Fdef("rdsConfig", XmlManagedMsg.PrimitiveType.class_, 8389411, false, false);
                    }
                    if (fieldId == 3098971) {
                        return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.boolean_, 3098971, false, false);
                    }
                    if (fieldId == 11309141) {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.int_, 11309141, false, false);
                    }
                    if (fieldId == 2315161) {
                        return new XmlManagedMsg.Fdef("crossCheckTimeout", XmlManagedMsg.PrimitiveType.long_, 2315161, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1271892) {
                        return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.boolean_, 1271892, false, false);
                    }
                    if (fieldId == 7232442) {
                        return new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.class_, 7232442, false, false);
                    }
                    if (fieldId == 9790592) {
                        // The list of DataPathsForSubclient is class_ with the list flag true;
                        // getElementInstance provides its items.
                        return new XmlManagedMsg.Fdef("logDataPaths", XmlManagedMsg.PrimitiveType.class_, 9790592, true, false);
                    }
                    if (fieldId == 2019132) {
                        return new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.class_, 2019132, false, false);
                    }
                    if (fieldId == 953572) {
                        return new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.string_, 953572, true, false);
                    }
                    if (fieldId == 8216652) {
                        return new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.boolean_, 8216652, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12751053) {
                        return new XmlManagedMsg.Fdef("catalogConnectCredInfo", XmlManagedMsg.PrimitiveType.class_, 12751053, false, false);
                    }
                    if (fieldId == 11106173) {
                        return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_, 11106173, false, false);
                    }
                    if (fieldId == 15835503) {
                        return new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 15835503, false, false);
                    }
                    if (fieldId == 13352613) {
                        return new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.boolean_, 13352613, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12577784) {
                        return new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.boolean_, 12577784, false, false);
                    }
                    if (fieldId == 4962624) {
                        return new XmlManagedMsg.Fdef("cmdLinePaths", XmlManagedMsg.PrimitiveType.class_, 4962624, true, false);
                    }
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2091545) {
                        return new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.string_, 2091545, false, false);
                    }
                    if (fieldId == 11497065) {
                        return new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.class_, 11497065, false, false);
                    }
                    if (fieldId == 3293615) {
                        return new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.int_, 3293615, false, false);
                    }
                    if (fieldId == 6398015) {
                        return new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.boolean_, 6398015, false, false);
                    }
                    if (fieldId == 11719635) {
                        return new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.class_, 11719635, false, false);
                    }
                    if (fieldId == 801765) {
                        return new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.boolean_, 801765, false, false);
                    }
                    if (fieldId == 10763275) {
                        return new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.class_, 10763275, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2606) {
                        // blockSize is described as long_, matching its long field and the boxed
                        // long setFieldValue expects.
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.long_, 2606, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 985487) {
                        // The only descriptor with enum_ and with true as the last argument.
                        return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.enum_, 985487, false, true);
                    }
                    if (fieldId == 15346377) {
                        return new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.int_, 15346377, false, false);
                    }
                    if (fieldId == 5989287) {
                        return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.class_, 5989287, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9877388) {
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12522129) {
                        return new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.class_, 12522129, false, false);
                    }
                    if (fieldId == 4003849) {
                        return new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.string_, 4003849, false, false);
                    }
                    if (fieldId == 4610239) {
                        return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.boolean_, 4610239, false, false);
                    }
                    if (fieldId == 8790779) {
                        return new XmlManagedMsg.Fdef("TNSAdminPath", XmlManagedMsg.PrimitiveType.string_, 8790779, false, false);
                    }
                    break;
            }
            // Ids not owned here are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by ProcessingInfoBase and appends one new Fdef per setting of
        /// this class, 37 in all, then returns that same list rather than a copy. The first 22
        /// added are the settings written as XML attributes and the last 15 those written as
        /// elements, the three lists among them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            // Each entry repeats the arguments of the matching getFieldDef case; a field present
            // there but left out here would be reachable by id yet missing when the fields are
            // enumerated.
            ret.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.enum_, 985487, false, true));
            ret.Add(new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.string_, 2091545, false, false));
            ret.Add(new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.boolean_, 12577784, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.boolean_, 1271892, false, false));
            ret.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_, 11106173, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isTDEEncryptedDB", XmlManagedMsg.PrimitiveType.boolean_, 5028311, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.int_, 6659640, false, false));
            ret.Add(new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.int_, 3293615, false, false));
            ret.Add(new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.boolean_, 6398015, false, false));
            ret.Add(new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 15835503, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.int_, 15346377, false, false));
            ret.Add(new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.boolean_, 801765, false, false));
            ret.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.long_, 2606, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.boolean_, 13352613, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.boolean_, 8216652, false, false));
            ret.Add(new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.boolean_, 3098971, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.string_, 4003849, false, false));
            ret.Add(new XmlManagedMsg.Fdef("disableRMANcrosscheck", XmlManagedMsg.PrimitiveType.boolean_, 2121560, false, false));
            ret.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.int_, 11309141, false, false));
            ret.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.boolean_, 4610239, false, false));
            ret.Add(new XmlManagedMsg.Fdef("crossCheckTimeout", XmlManagedMsg.PrimitiveType.long_, 2315161, false, false));
            ret.Add(new XmlManagedMsg.Fdef("TNSAdminPath", XmlManagedMsg.PrimitiveType.string_, 8790779, false, false));
            // From here on the element-typed settings: twelve single objects and three lists, the
            // lists marked by true in the fourth argument.
            ret.Add(new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.class_, 11497065, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbConnectCredInfo", XmlManagedMsg.PrimitiveType.class_, 8449480, false, false));
            ret.Add(new XmlManagedMsg.Fdef("cmdLinePaths", XmlManagedMsg.PrimitiveType.class_, 4962624, true, false));
            ret.Add(new XmlManagedMsg.Fdef("catalogConnectCredInfo", XmlManagedMsg.PrimitiveType.class_, 12751053, false, false));
            ret.Add(new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.class_, 7232442, false, false));
            ret.Add(new XmlManagedMsg.Fdef("logDataPaths", XmlManagedMsg.PrimitiveType.class_, 9790592, true, false));
            ret.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388, false, false));
            ret.Add(new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.class_, 11719635, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.class_, 2019132, false, false));
            ret.Add(new XmlManagedMsg.Fdef("rdsConfig", XmlManagedMsg.PrimitiveType.class_, 8389411, false, false));
            ret.Add(new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.string_, 953572, true, false));
            ret.Add(new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.class_, 12522129, false, false));
            ret.Add(new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.class_, 10763275, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.class_, 5989287, false, false));
            ret.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, one attribute of one field, giving the same
        /// metadata as the attributes on the matching property. Dispatch is by last digit and exact
        /// id, as elsewhere. For a known id, a kind the field does not carry returns null at once
        /// and is not passed to ProcessingInfoBase; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = fieldId % 10;
            switch (num) {
                case 0:
                    if (fieldId == 8449480) {
                        // dbConnectCredInfo answers two kinds only; asking it for
                        // LocaleMsgAttribute or TextAttribute returns null, matching the property,
                        // which carries neither.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8449480L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute tmp = new XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 6659640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                // defaultValue 1 mirrors the attribute on the property and the
                                // field initializer; a change to the default has to be made in all
                                // three.
                                XmlManagedMsg.DefaultValueAttribute tmp = new XmlManagedMsg.DefaultValueAttribute();
                                tmp.defaultValue = 1;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308812L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6659640L);
                        }
                        return null;
                    }
                    if (fieldId == 2121560) {
                        switch (attributeName) {
                            // TextAttribute strings are separate literals copied from the property
                            // attributes, spacing included, so the two must be edited together.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute tmp = new XmlManagedMsg.TextAttribute();
                                tmp.text = "Disable RMAN Crosscheck";
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308811L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2121560L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 5028311) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5028311L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8389411) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8389411L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute tmp = new XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3098971) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute tmp = new XmlManagedMsg.TextAttribute();
                                tmp.text = "Override Datapaths for Commandline Storage Policy";
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308816L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3098971L);
                        }
                        return null;
                    }
                    if (fieldId == 11309141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36314611L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309141L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2315161) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute tmp = new XmlManagedMsg.TextAttribute();
                                tmp.text = "Cross Check Timeout ";
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308821L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2315161L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1271892) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute tmp = new XmlManagedMsg.TextAttribute();
                                tmp.text = "Is OnDemand";
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308815L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1271892L);
                        }
                        return null;
                    }
                    if (fieldId == 7232442) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute tmp = new XmlManagedMsg.TextAttribute();
                                tmp.text = "Backup Hosts";
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute tmp = new XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36318799L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7232442L);
                        }
                        return null;
                    }
                    if (fieldId == 9790592) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // For list fields the XmlElementAttribute is built with the
                                // element name, as on the property, whereas single elements use
                                // the parameterless constructor and set only Form.
                                XmlElementAttribute tmp = new XmlElementAttribute("logDataPaths");
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308824L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9790592L);
                        }
                        return null;
                    }
                    if (fieldId == 2019132) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308807L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2019132L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute tmp = new XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 953572) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute tmp = new XmlElementAttribute("archiveLogDest");
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The item type for the string list is named "String", as in the
                                // ListAttribute on archiveLogDest.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308825L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(953572L);
                        }
                        return null;
                    }
                    if (fieldId == 8216652) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36312958L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8216652L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 12751053) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12751053L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute tmp = new XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 11106173) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308806L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11106173L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15835503) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute tmp = new XmlManagedMsg.TextAttribute();
                                tmp.text = "Oracle Wallet Auto Login";
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute tmp = new XmlManagedMsg.DefaultValueAttribute();
                                // false mirrors the DefaultValueAttribute on
                                // oracleWalletAuthentication and the field's implicit default.
                                tmp.defaultValue = false;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36313790L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15835503L);
                        }
                        return null;
                    }
                    if (fieldId == 13352613) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute tmp = new XmlManagedMsg.TextAttribute();
                                tmp.text = "Is RMAN Enable For Tape Movement";
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308826L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13352613L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12577784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute tmp = new XmlManagedMsg.TextAttribute();
                                tmp.text = "Use Catalog Connect";
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308808L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12577784L);
                        }
                        return null;
                    }
                    if (fieldId == 4962624) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute tmp = new XmlElementAttribute("cmdLinePaths");
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308823L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4962624L);
                        }
                        return null;
                    }
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute tmp = new XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2091545) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308804L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2091545L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11497065) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308805L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11497065L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute tmp = new XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 3293615) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308818L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3293615L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6398015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36312833L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6398015L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11719635) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308820L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11719635L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute tmp = new XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 801765) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute tmp = new XmlManagedMsg.TextAttribute();
                                tmp.text = "Override Datapaths for Log Storage Policy";
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308817L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(801765L);
                        }
                        return null;
                    }
                    if (fieldId == 10763275) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10763275L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute tmp = new XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2606) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                XmlManagedMsg.DefaultValueAttribute tmp = new XmlManagedMsg.DefaultValueAttribute();
                                // 1048576 mirrors the DefaultValueAttribute on blockSize and the
                                // field initializer; keep all three equal.
                                tmp.defaultValue = 1048576;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308813L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 985487) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308814L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(985487L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15346377) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308822L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15346377L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5989287) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308819L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5989287L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute tmp = new XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9877388) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9877388L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute tmp = new XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12522129) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308809L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12522129L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute tmp = new XmlElementAttribute();
                                tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp;
                            }
                        }
                        return null;
                    }
                    if (fieldId == 4003849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4003849L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4610239) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4610239L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8790779) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute tmp = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp.messageId = 36308810L;
                                return tmp;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8790779L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach ProcessingInfoBase here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared on the class:
        /// ProtoContract, ProtoClass with 511140947, Serializable, and an XmlRoot named
        /// App_OracleInstance. Any other kind returns null, and ProcessingInfoBase is not
        /// consulted, so class attributes of the base are not reported through here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511140947L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false match the
                    // XmlRootAttribute on the class; renaming the root in one place but not the
                    // other makes the two views disagree.
                    XmlRootAttribute tmp = new XmlRootAttribute("App_OracleInstance");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
            }
            return null;
        }
    }
}
