/*
 * Carries a set of SAP HANA instance settings as one message object that can be read and written
 * both through typed properties and through numeric field ids. Each property setter stores its
 * value and raises a paired specified flag, and the matching is...Set property reports that flag,
 * so a default that was sent can be told apart from a value never sent. The overrides form a
 * hand-written schema: getNameToFieldId maps names to ids, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue move values by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Id lookups branch on the id's last decimal
 * digit, and most of these methods pass any id not claimed here to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Declares the XML root element App_SAPHANAPseudoInstance in the empty namespace and the class
    /// id 508708673. The same id and root settings are repeated by hand in getClassDef and
    /// getClassAttribute, so a change to any of these attributes has to be copied into those
    /// methods, or the id-based and attribute-based views will disagree with the declared type. The
    /// class derives from ProcessingInfoBase, and most overrides below hand unclaimed field ids to
    /// that base.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(508708673)]
    [XmlRootAttribute("App_SAPHANAPseudoInstance", Namespace="", IsNullable=false)]
    public class SAPHANAPseudoInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Every setting has a backing field followed by a ...Specified flag. The flags start false
        /// and are raised only by the matching public setter; no code in this class lowers one
        /// again. A setting counts as sent only when its flag is true, so a freshly built instance
        /// reports none as sent, even though its value fields already hold defaults such as 0,
        /// false, null, or OVERWRITE for nodeListOpType.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;
        
        private bool encryptionFlagFieldSpecified;
        
        /// <summary>
        /// A plain int with no range check anywhere in this class: any value, negative ones
        /// included, is stored and reported as is. An unset instance reads 0, so only
        /// logBackupFrequencyFieldSpecified separates a 0 that was sent from one that never was.
        /// </summary>
        private int logBackupFrequencyField;
        
        private bool logBackupFrequencyFieldSpecified;
        
        private string spsVersionField;
        
        private bool spsVersionFieldSpecified;
        
        private string databaseNameField;
        
        private bool databaseNameFieldSpecified;
        
        private string cmdBackupPrefixField;
        
        private bool cmdBackupPrefixFieldSpecified;
        
        private bool isGenerateHanaEncRootKeysBackupPwdField;
        
        private bool isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
        
        private bool enableCmdlineThresholdField;
        
        private bool enableCmdlineThresholdFieldSpecified;
        
        private int cmdlineThresholdStreamsField;
        
        private bool cmdlineThresholdStreamsFieldSpecified;
        
        private string dbInstanceNumberField;
        
        private bool dbInstanceNumberFieldSpecified;
        
        private string sslProviderField;
        
        private bool sslProviderFieldSpecified;
        
        private string hdbsqlLocationDirectoryField;
        
        private bool hdbsqlLocationDirectoryFieldSpecified;
        
        private bool enableLogDataThresholdField;
        
        private bool enableLogDataThresholdFieldSpecified;
        
        private int numberOfNodesField;
        
        private bool numberOfNodesFieldSpecified;
        
        private string sslTrustStoreField;
        
        private bool sslTrustStoreFieldSpecified;
        
        private string libPathsField;
        
        private bool libPathsFieldSpecified;
        
        /// <summary>
        /// Class-typed settings like this one start as null. getFieldValue does not hand that null
        /// out: it answers with a newly built empty CommonMsg.UserPassword and false, so id-based
        /// readers receive an object but learn that nothing was sent.
        /// </summary>
        private CommonMsg.UserPassword SAPHANAUserField;
        
        private bool SAPHANAUserFieldSpecified;
        
        private bool sslEnabledField;
        
        private bool sslEnabledFieldSpecified;
        
        private CommonMsg.UserPassword dbUserField;
        
        private bool dbUserFieldSpecified;
        
        private CvEntitiesMsg.CredentialEntity hanaEncRootKeysCredInfoField;
        
        private bool hanaEncRootKeysCredInfoFieldSpecified;
        
        private int ctrlFileAutoBackupField;
        
        private bool ctrlFileAutoBackupFieldSpecified;
        
        private string logBackupPrefixField;
        
        private bool logBackupPrefixFieldSpecified;
        
        private bool isUsehdbStoreKeyField;
        
        private bool isUsehdbStoreKeyFieldSpecified;
        
        private bool isBackupHanaEncRootKeysField;
        
        private bool isBackupHanaEncRootKeysFieldSpecified;
        
        private string logStagingPathField;
        
        private bool logStagingPathFieldSpecified;
        
        private int clientOSTypeField;
        
        private bool clientOSTypeFieldSpecified;
        
        private string hdbuserstorekeyField;
        
        private bool hdbuserstorekeyFieldSpecified;
        
        /// <summary>
        /// Starts as null rather than as an empty list, so code that reads archiveLogDest directly
        /// must check for null before iterating. getFieldValue hides this by returning a fresh
        /// empty List&lt;string&gt; together with false.
        /// </summary>
        private List<string> archiveLogDestField;
        
        private bool archiveLogDestFieldSpecified;
        
        private int logDataThresholdStreamsField;
        
        private bool logDataThresholdStreamsFieldSpecified;
        
        private bool isRMANEnableForTapeMovementField;
        
        private bool isRMANEnableForTapeMovementFieldSpecified;

        /// <summary>
        /// The initializer puts OVERWRITE in place without going through the property setter, so
        /// nodeListOpTypeFieldSpecified stays false. A new instance therefore reads OVERWRITE from
        /// nodeListOpType while isnodeListOpTypeSet is false, and getFieldValue for id 3528347
        /// returns false. The value matches the DefaultValue attribute on the property and the one
        /// rebuilt in getFieldAttribute; changing one without the others would split the default
        /// three ways.
        /// </summary>
        private ListOperationType nodeListOpTypeField = ListOperationType.OVERWRITE;

        private bool nodeListOpTypeFieldSpecified;
        
        private string hanaVersionField;
        
        private bool hanaVersionFieldSpecified;
        
        private StorageDevice saphanaStorageDeviceField;
        
        private bool saphanaStorageDeviceFieldSpecified;
        
        private int isolationLevelField;
        
        private bool isolationLevelFieldSpecified;
        
        /// <summary>
        /// Holds the password as raw bytes. The setter stores the caller's array reference as
        /// given, so later writes by the caller into that array show through this field, and
        /// getFieldValue hands out the same reference in turn.
        /// </summary>
        private byte[] hanaEncRootKeysBackupPwdField;
        
        private bool hanaEncRootKeysBackupPwdFieldSpecified;

        /// <summary>
        /// Stored with no Specified partner and no serialization attributes. No case in this
        /// class's id switches reads or writes it, so it can only be reached through
        /// hanaEncRootKeysBackupPwdEncryptionType.
        /// </summary>
        private int hanaEncRootKeysBackupPwdFieldEncryptionType;

        /// <summary>
        /// Starts null like archiveLogDest. It is the only list whose element type
        /// getElementInstance can construct: id 14468000 there yields a new
        /// CvEntitiesMsg.ClientEntity.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> DBInstancesField;
        
        private bool DBInstancesFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity dataArchiveGroupField;
        
        private bool dataArchiveGroupFieldSpecified;
        
        private int containerModeField;
        
        private bool containerModeFieldSpecified;
        
        /// <summary>
        /// An enum setting written as an XML attribute. The setter raises the flag on every
        /// assignment, even one that stores the enum's default value, which is the only way such a
        /// default can be marked as sent. getFieldDef and getAllFields describe it as enum_ with
        /// the last Fdef argument true, the same shape used for nodeListOpType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310535)]
        [ProtoMember(985487)]
        public ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            set {
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether encryptionFlag was ever assigned. The setter body is empty, so assigning
        /// here changes nothing: after encryptionFlag = x, setting isencryptionFlagSet = false
        /// still leaves it reading true. Every is...Set property below has this shape, and each
        /// flag can be raised only by its own value setter.
        /// </summary>
        public bool isencryptionFlagSet {
            get { return encryptionFlagFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Unlike most settings here, this one carries no LocaleMsgAttribute. getFieldAttribute for
        /// id 5647830 matches that by answering only ProtoMember and XmlAttributeAttribute and
        /// returning null for any other kind. Keep the declared attributes and that switch case in
        /// step when editing either.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5647830)]
        public int logBackupFrequency {
            get {
                return this.logBackupFrequencyField;
            }
            set {
                this.logBackupFrequencyField = value;
                this.logBackupFrequencyFieldSpecified = true;
            }
        }

        public bool islogBackupFrequencySet {
            get { return logBackupFrequencyFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// String settings accept null through the setter; the null is stored and still raises the
        /// flag, so isspsVersionSet becomes true while spsVersion reads null. getFieldValue returns
        /// that null with true, unlike the class-typed and list fields, which substitute an empty
        /// object and return false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314648)]
        [ProtoMember(4406850)]
        public string spsVersion {
            get {
                return this.spsVersionField;
            }
            set {
                this.spsVersionField = value;
                this.spsVersionFieldSpecified = true;
            }
        }

        public bool isspsVersionSet {
            get { return spsVersionFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310528)]
        [ProtoMember(10668710)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet {
            get { return databaseNameFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// A free-form string stored without trimming or checks. It shares a naming pattern with
        /// logBackupPrefix, but this class keeps the two fully independent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310541)]
        [ProtoMember(9046350)]
        public string cmdBackupPrefix {
            get {
                return this.cmdBackupPrefixField;
            }
            set {
                this.cmdBackupPrefixField = value;
                this.cmdBackupPrefixFieldSpecified = true;
            }
        }

        public bool iscmdBackupPrefixSet {
            get { return cmdBackupPrefixFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Because the property name already begins with is, its flag accessor below is named
        /// isisGenerateHanaEncRootKeysBackupPwdSet; the same doubling appears for isUsehdbStoreKey,
        /// isBackupHanaEncRootKeys, isRMANEnableForTapeMovement and isolationLevel. No
        /// LocaleMsgAttribute is declared here, and getFieldAttribute for 3148150 returns null when
        /// asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3148150)]
        public bool isGenerateHanaEncRootKeysBackupPwd {
            get {
                return this.isGenerateHanaEncRootKeysBackupPwdField;
            }
            set {
                this.isGenerateHanaEncRootKeysBackupPwdField = value;
                this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified = true;
            }
        }

        public bool isisGenerateHanaEncRootKeysBackupPwdSet {
            get { return isGenerateHanaEncRootKeysBackupPwdFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Paired by name with cmdlineThresholdStreams below, but nothing in this class ties the
        /// two together: either can be set or left unset on its own, and no code compares them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310543)]
        [ProtoMember(9033600)]
        public bool enableCmdlineThreshold {
            get {
                return this.enableCmdlineThresholdField;
            }
            set {
                this.enableCmdlineThresholdField = value;
                this.enableCmdlineThresholdFieldSpecified = true;
            }
        }

        public bool isenableCmdlineThresholdSet {
            get { return enableCmdlineThresholdFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Only a number: enableCmdlineThreshold being false does not clear this value or its flag,
        /// and no bound is applied to it here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310544)]
        [ProtoMember(10469974)]
        public int cmdlineThresholdStreams {
            get {
                return this.cmdlineThresholdStreamsField;
            }
            set {
                this.cmdlineThresholdStreamsField = value;
                this.cmdlineThresholdStreamsFieldSpecified = true;
            }
        }

        public bool iscmdlineThresholdStreamsSet {
            get { return cmdlineThresholdStreamsFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Kept as a string, not an int, so leading zeros and non-numeric text pass through
        /// unchanged; this class performs no parsing or validation on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312332)]
        [ProtoMember(14023772)]
        public string dbInstanceNumber {
            get {
                return this.dbInstanceNumberField;
            }
            set {
                this.dbInstanceNumberField = value;
                this.dbInstanceNumberFieldSpecified = true;
            }
        }

        public bool isdbInstanceNumberSet {
            get { return dbInstanceNumberFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// The XmlManagedMsg.Text label is repeated word for word in getFieldAttribute for id
        /// 9919517; the two strings must be edited together for the TextAttribute lookup to match
        /// this declaration.
        /// </summary>
        [XmlManagedMsg.Text(text="SSL Provider")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36318835)]
        [ProtoMember(9919517)]
        public string sslProvider {
            get {
                return this.sslProviderField;
            }
            set {
                this.sslProviderField = value;
                this.sslProviderFieldSpecified = true;
            }
        }

        public bool issslProviderSet {
            get { return sslProviderFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Stored exactly as given; no path normalisation or existence check happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310531)]
        [ProtoMember(16496112)]
        public string hdbsqlLocationDirectory {
            get {
                return this.hdbsqlLocationDirectoryField;
            }
            set {
                this.hdbsqlLocationDirectoryField = value;
                this.hdbsqlLocationDirectoryFieldSpecified = true;
            }
        }

        public bool ishdbsqlLocationDirectorySet {
            get { return hdbsqlLocationDirectoryFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310545)]
        [ProtoMember(2822816)]
        public bool enableLogDataThreshold {
            get {
                return this.enableLogDataThresholdField;
            }
            set {
                this.enableLogDataThresholdField = value;
                this.enableLogDataThresholdFieldSpecified = true;
            }
        }

        public bool isenableLogDataThresholdSet {
            get { return enableLogDataThresholdFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Stored independently of DBInstances; no code here checks that this count equals the
        /// length of that list, and either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314649)]
        [ProtoMember(14306193)]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }

        public bool isnumberOfNodesSet {
            get { return numberOfNodesFieldSpecified;  }
            set { }
        }
        
        [XmlManagedMsg.Text(text="SSL Trust Store")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36318836)]
        [ProtoMember(13073557)]
        public string sslTrustStore {
            get {
                return this.sslTrustStoreField;
            }
            set {
                this.sslTrustStoreField = value;
                this.sslTrustStoreFieldSpecified = true;
            }
        }

        public bool issslTrustStoreSet {
            get { return sslTrustStoreFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Held as one string, unlike archiveLogDest, which is a list; this class does not split or
        /// inspect it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310532)]
        [ProtoMember(4020585)]
        public string libPaths {
            get {
                return this.libPathsField;
            }
            set {
                this.libPathsField = value;
                this.libPathsFieldSpecified = true;
            }
        }

        public bool islibPathsSet {
            get { return libPathsFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Class-typed settings are written as unqualified child elements rather than attributes,
        /// and getFieldAttribute reflects that by offering XmlElementAttribute instead of
        /// XmlAttributeAttribute for id 13525017. Assigning null through this setter still raises
        /// the flag; getFieldValue then sees the null first and returns an empty UserPassword with
        /// false, so the raised flag is not reported through that path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310529)]
        [ProtoMember(13525017)]
        public CommonMsg.UserPassword SAPHANAUser {
            get {
                return this.SAPHANAUserField;
            }
            set {
                this.SAPHANAUserField = value;
                this.SAPHANAUserFieldSpecified = true;
            }
        }

        public bool isSAPHANAUserSet {
            get { return SAPHANAUserFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Stored independently of sslProvider and sslTrustStore; setting it to false does not
        /// clear those settings or their flags.
        /// </summary>
        [XmlManagedMsg.Text(text="SSL Enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36318834)]
        [ProtoMember(180117)]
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
            get { return sslEnabledFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Shares its type and its null handling in getFieldValue with SAPHANAUser, but the two are
        /// separate references; assigning one does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36312333)]
        [ProtoMember(3276137)]
        public CommonMsg.UserPassword dbUser {
            get {
                return this.dbUserField;
            }
            set {
                this.dbUserField = value;
                this.dbUserFieldSpecified = true;
            }
        }

        public bool isdbUserSet {
            get { return dbUserFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Declared without a LocaleMsgAttribute, so getFieldAttribute for 12352544 answers only
        /// ProtoMember and XmlElementAttribute. In getFieldDef it is class_ with both trailing Fdef
        /// flags false, like the other single-object settings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12352544)]
        public CvEntitiesMsg.CredentialEntity hanaEncRootKeysCredInfo {
            get {
                return this.hanaEncRootKeysCredInfoField;
            }
            set {
                this.hanaEncRootKeysCredInfoField = value;
                this.hanaEncRootKeysCredInfoFieldSpecified = true;
            }
        }

        public bool ishanaEncRootKeysCredInfoSet {
            get { return hanaEncRootKeysCredInfoFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// A raw int with no set of allowed values enforced here; an unset instance reads 0 with
        /// its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310534)]
        [ProtoMember(6659640)]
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
            get { return ctrlFileAutoBackupFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310542)]
        [ProtoMember(8744024)]
        public string logBackupPrefix {
            get {
                return this.logBackupPrefixField;
            }
            set {
                this.logBackupPrefixField = value;
                this.logBackupPrefixFieldSpecified = true;
            }
        }

        public bool islogBackupPrefixSet {
            get { return logBackupPrefixFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312334)]
        [ProtoMember(16383655)]
        public bool isUsehdbStoreKey {
            get {
                return this.isUsehdbStoreKeyField;
            }
            set {
                this.isUsehdbStoreKeyField = value;
                this.isUsehdbStoreKeyFieldSpecified = true;
            }
        }

        public bool isisUsehdbStoreKeySet {
            get { return isUsehdbStoreKeyFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Independent of isGenerateHanaEncRootKeysBackupPwd and of the password bytes: setting
        /// this does not touch either, and no code here checks that they agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6735800)]
        public bool isBackupHanaEncRootKeys {
            get {
                return this.isBackupHanaEncRootKeysField;
            }
            set {
                this.isBackupHanaEncRootKeysField = value;
                this.isBackupHanaEncRootKeysFieldSpecified = true;
            }
        }

        public bool isisBackupHanaEncRootKeysSet {
            get { return isBackupHanaEncRootKeysFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Declares no LocaleMsgAttribute, so getFieldAttribute for 12807452 answers only
        /// ProtoMember and XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12807452)]
        public string logStagingPath {
            get {
                return this.logStagingPathField;
            }
            set {
                this.logStagingPathField = value;
                this.logStagingPathFieldSpecified = true;
            }
        }

        public bool islogStagingPathSet {
            get { return logStagingPathFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Kept as a raw int, so this class does not restrict it to any set of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310538)]
        [ProtoMember(15346377)]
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
            get { return clientOSTypeFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Marked Sensitive; getFieldAttribute for 11028623 returns a SensitiveAttribute, so
        /// attribute-driven consumers can tell this field apart. Within this class the value is not
        /// masked: the getter and getFieldValue both return the stored string as is.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310530)]
        [ProtoMember(11028623)]
        public string hdbuserstorekey {
            get {
                return this.hdbuserstorekeyField;
            }
            set {
                this.hdbuserstorekeyField = value;
                this.hdbuserstorekeyFieldSpecified = true;
            }
        }

        public bool ishdbuserstorekeySet {
            get { return hdbuserstorekeyFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Written as repeated archiveLogDest child elements, one per list item. The flag tracks
        /// the list reference, not its contents: adding to or clearing the list obtained from the
        /// getter leaves isarchiveLogDestSet unchanged, and only assigning a list, even null,
        /// raises it. getFieldDef reports it as string_ with the list argument true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveLogDest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsgAttribute(messageId=36310539)]
        [ProtoMember(953572)]
        public List<string> archiveLogDest {
            get {
                return this.archiveLogDestField;
            }
            set {
                this.archiveLogDestField = value;
                this.archiveLogDestFieldSpecified = true;
            }
        }

        public bool isarchiveLogDestSet {
            get { return archiveLogDestFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// A stream count with no bound applied here; enableLogDataThreshold being false neither
        /// clears it nor changes its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310546)]
        [ProtoMember(6013750)]
        public int logDataThresholdStreams {
            get {
                return this.logDataThresholdStreamsField;
            }
            set {
                this.logDataThresholdStreamsField = value;
                this.logDataThresholdStreamsFieldSpecified = true;
            }
        }

        public bool islogDataThresholdStreamsSet {
            get { return logDataThresholdStreamsFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// The display label is repeated verbatim in getFieldAttribute for 13352613 under
        /// TextAttribute; both copies must change together.
        /// </summary>
        [XmlManagedMsg.Text(text="Is RMAN Enable For Tape Movement")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310540)]
        [ProtoMember(13352613)]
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
            get { return isRMANEnableForTapeMovementFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// DefaultValue records OVERWRITE, matching the field initializer. The setter raises the
        /// flag even when OVERWRITE is assigned again, so an explicit OVERWRITE and the untouched
        /// default differ only in isnodeListOpTypeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=ListOperationType.OVERWRITE)]
        [ProtoMember(3528347)]
        public ListOperationType nodeListOpType {
            get {
                return this.nodeListOpTypeField;
            }
            set {
                this.nodeListOpTypeField = value;
                this.nodeListOpTypeFieldSpecified = true;
            }
        }

        public bool isnodeListOpTypeSet {
            get { return nodeListOpTypeFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Kept as free text, separate from spsVersion; no comparison or parsing of either happens
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314647)]
        [ProtoMember(10740428)]
        public string hanaVersion {
            get {
                return this.hanaVersionField;
            }
            set {
                this.hanaVersionField = value;
                this.hanaVersionFieldSpecified = true;
            }
        }

        public bool ishanaVersionSet {
            get { return hanaVersionFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element. When null, getFieldValue answers with a new
        /// empty StorageDevice and false rather than the null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310537)]
        [ProtoMember(11667459)]
        public StorageDevice saphanaStorageDevice {
            get {
                return this.saphanaStorageDeviceField;
            }
            set {
                this.saphanaStorageDeviceField = value;
                this.saphanaStorageDeviceFieldSpecified = true;
            }
        }

        public bool issaphanaStorageDeviceSet {
            get { return saphanaStorageDeviceFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// A raw int with no range check; unset reads 0 and only isisolationLevelSet tells it apart
        /// from a sent 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314646)]
        [ProtoMember(7257430)]
        public int isolationLevel {
            get {
                return this.isolationLevelField;
            }
            set {
                this.isolationLevelField = value;
                this.isolationLevelFieldSpecified = true;
            }
        }

        public bool isisolationLevelSet {
            get { return isolationLevelFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// A byte array exposed as an XML attribute, marked with the Password attribute and a
        /// display label. getFieldDef types it pstring_ rather than string_, the only field here
        /// with that type. Its encryption type lives in the separate property below, and this
        /// setter leaves that value unchanged.
        /// </summary>
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.Text(text="Encryption root keys Backup password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36318837)]
        [ProtoMember(2930071)]
        public byte[] hanaEncRootKeysBackupPwd {
            get {
                return this.hanaEncRootKeysBackupPwdField;
            }
            set {
                this.hanaEncRootKeysBackupPwdField = value;
                this.hanaEncRootKeysBackupPwdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Holds an int next to the password bytes with no flag, no XML or ProtoMember attribute
        /// and no field id. getFieldValue, setFieldValue, getFieldDef and getAllFields do not list
        /// it, so id-based copying moves the password bytes without this value.
        /// </summary>
        public int hanaEncRootKeysBackupPwdEncryptionType { 
            get {
                return this.hanaEncRootKeysBackupPwdFieldEncryptionType;
            }
            set {
                this.hanaEncRootKeysBackupPwdFieldEncryptionType = value;
            }
        }

        public bool ishanaEncRootKeysBackupPwdSet {
            get { return hanaEncRootKeysBackupPwdFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated DBInstances elements. As with archiveLogDest, the flag follows
        /// assignment of the list reference, not edits to its contents. getElementInstance builds
        /// new ClientEntity items for id 14468000, and getFieldDef marks it class_ with the list
        /// argument true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [LocaleMsgAttribute(messageId=36310533)]
        [ProtoMember(14468000)]
        public List<CvEntitiesMsg.ClientEntity> DBInstances {
            get {
                return this.DBInstancesField;
            }
            set {
                this.DBInstancesField = value;
                this.DBInstancesFieldSpecified = true;
            }
        }

        public bool isDBInstancesSet {
            get { return DBInstancesFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Single object written as a child element; a null value reads back through getFieldValue
        /// as a new empty StoragePolicyEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310536)]
        [ProtoMember(5989287)]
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
            get { return dataArchiveGroupFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314645)]
        [ProtoMember(3789252)]
        public int containerMode {
            get {
                return this.containerModeField;
            }
            set {
                this.containerModeField = value;
                this.containerModeFieldSpecified = true;
            }
        }

        public bool iscontainerModeSet {
            get { return containerModeFieldSpecified;  }
            set { }
        }

        /// <summary>
        /// Returns a newly built descriptor naming this class, its namespace and its id. The id
        /// 508708673 must equal the one in the ProtoClass attribute and in getClassAttribute;
        /// nothing derives it, so each copy is edited by hand.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SAPHANAPseudoInstance", "AppMsg" , 508708673);
        }

        /// <summary>
        /// Reads a setting by numeric id into fieldValue and returns its specified flag, so the
        /// caller gets both the value and whether it was sent. Simple settings return the stored
        /// value, null strings included, with their flag. Class-typed and list settings return a
        /// fresh empty object with false when the stored reference is null. An id not claimed here
        /// falls through to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit narrows each lookup to the few ids sharing that
            // digit. Example: 5647830 % 10 is 0, so it is tested only in case 0; 2930071 % 10 is 1
            // and lands in case 1. A negative id gives a negative remainder in C#, matches no case
            // and goes to the base. Each id below must sit under the case equal to its own
            // remainder, or it will never be found here.
            switch (fieldId%10) {
                case 0 :
                    if (5647830 == fieldId) {
                        // Assigning an int to the object parameter boxes it, so the caller must
                        // unbox it; the returned flag, not the value, tells whether a 0 here was
                        // sent.
                        fieldValue  = this.logBackupFrequency;
                        return this.logBackupFrequencyFieldSpecified;
                    }
                    if(4406850 == fieldId) {
                        fieldValue = this.spsVersion;
                        return this.spsVersionFieldSpecified;
                    }
                    if(10668710 == fieldId) {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    if(9046350 == fieldId) {
                        fieldValue = this.cmdBackupPrefix;
                        return this.cmdBackupPrefixFieldSpecified;
                    }
                    if (3148150 == fieldId) {
                        fieldValue  = this.isGenerateHanaEncRootKeysBackupPwd;
                        return this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
                    }
                    if (9033600 == fieldId) {
                        fieldValue  = this.enableCmdlineThreshold;
                        return this.enableCmdlineThresholdFieldSpecified;
                    }
                    if(6659640 == fieldId) {
                        fieldValue = this.ctrlFileAutoBackup;
                        return this.ctrlFileAutoBackupFieldSpecified;
                    }
                    if (6735800 == fieldId) {
                        fieldValue  = this.isBackupHanaEncRootKeys;
                        return this.isBackupHanaEncRootKeysFieldSpecified;
                    }
                    if(6013750 == fieldId) {
                        fieldValue = this.logDataThresholdStreams;
                        return this.logDataThresholdStreamsFieldSpecified;
                    }
                    if(7257430 == fieldId) {
                        fieldValue = this.isolationLevel;
                        return this.isolationLevelFieldSpecified;
                    }
                    // List fields check for null first: with no list stored, the caller receives a
                    // new empty List<ClientEntity> and false, whatever the flag says. Example:
                    // after DBInstances = null the flag is true, yet this branch returns false
                    // with an empty list.
                    if (14468000 == fieldId) {
                        if (null == this.DBInstances) {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.DBInstances;
                        return this.DBInstancesFieldSpecified;
                    }
                    // break rather than return, so an id with remainder 0 that matches none of the
                    // tests above still reaches the base class lookup at the end.
                    break;
                case 1 :
                    // Returns the stored byte array itself, not a copy, so a caller writing into
                    // it changes this object's password bytes.
                    if(2930071 == fieldId) { 
                       fieldValue = this.hanaEncRootKeysBackupPwd;
                       return this.hanaEncRootKeysBackupPwdFieldSpecified;
                   }
                   break;
                case 2 :
                    if (14023772 == fieldId) {
                        fieldValue = this.dbInstanceNumber;
                        return this.dbInstanceNumberFieldSpecified;
                    }
                    if (16496112 == fieldId) {
                        fieldValue = this.hdbsqlLocationDirectory;
                        return this.hdbsqlLocationDirectoryFieldSpecified;
                    }
                    if (12807452 == fieldId) {
                        fieldValue = this.logStagingPath;
                        return this.logStagingPathFieldSpecified;
                    }
                    // Same null substitution as DBInstances: a null archiveLogDest yields a new
                    // empty List<string> and false.
                    if (953572 == fieldId) {
                        if (null == this.archiveLogDest) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.archiveLogDest;
                        return this.archiveLogDestFieldSpecified;
                    }
                    if (3789252 == fieldId) { 
                        fieldValue = this.containerMode; 
                        return this.containerModeFieldSpecified;
                    }
                    break;
                case 3 :
                    if (14306193 == fieldId) { 
                        fieldValue = this.numberOfNodes; 
                        return this.numberOfNodesFieldSpecified;
                    }  
                    if(11028623 == fieldId) {
                        fieldValue = this.hdbuserstorekey;
                        return this.hdbuserstorekeyFieldSpecified;
                    }
                    if (13352613 == fieldId) { 
                        fieldValue = this.isRMANEnableForTapeMovement; 
                        return this.isRMANEnableForTapeMovementFieldSpecified;
                    }
                    break;
                case 4 :
                    if (10469974 == fieldId) {
                        fieldValue = this.cmdlineThresholdStreams;
                        return this.cmdlineThresholdStreamsFieldSpecified;
                    }
                    if (12352544 == fieldId) {
                        // A null credential yields a new empty CredentialEntity and false. The
                        // placeholder is not stored back, so the field stays null and the next
                        // call builds another one.
                        if (null == this.hanaEncRootKeysCredInfo) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.hanaEncRootKeysCredInfo;
                        return this.hanaEncRootKeysCredInfoFieldSpecified;
                    }
                    if(8744024 == fieldId) {
                        fieldValue = this.logBackupPrefix;
                        return this.logBackupPrefixFieldSpecified;
                    }
                    break;
                case 5 :
                    if (4020585 == fieldId) {
                        fieldValue = this.libPaths;
                        return this.libPathsFieldSpecified;
                    }
                    if (16383655 == fieldId) {
                        fieldValue = this.isUsehdbStoreKey;
                        return this.isUsehdbStoreKeyFieldSpecified;
                    }
                    break;
                case 6 :
                    if (2822816 == fieldId) {
                        fieldValue  = this.enableLogDataThreshold;
                        return this.enableLogDataThresholdFieldSpecified;
                    }
                    break;
                case 7 :
                    // Nine ids end in 7 and are tested one after another in this case.
                    // encryptionFlag is handed out boxed as its enum type, which is the type
                    // setFieldValue casts back to for the same id.
                    if(985487 == fieldId) {
                        fieldValue = this.encryptionFlag;
                        return this.encryptionFlagFieldSpecified;
                    }
                    if (9919517 == fieldId) {
                        fieldValue = this.sslProvider;
                        return this.sslProviderFieldSpecified;
                    }
                    if (13073557 == fieldId) { 
                        fieldValue = this.sslTrustStore; 
                        return this.sslTrustStoreFieldSpecified;
                    }
                    // Both UserPassword settings, SAPHANAUser and dbUser, substitute a new empty
                    // UserPassword with false when null, so a caller can tell a null from a real
                    // empty object only by the returned flag.
                    if (13525017 == fieldId) {
                        if (null == this.SAPHANAUser) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.SAPHANAUser;
                        return this.SAPHANAUserFieldSpecified;
                    }
                    if(180117 == fieldId) { 
                        fieldValue = this.sslEnabled;
                        return this.sslEnabledFieldSpecified;
                    }
                    if(3276137 == fieldId) {
                        if (null == this.dbUser) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.dbUser;
                        return this.dbUserFieldSpecified;
                    }
                    if (15346377 == fieldId) { 
                        fieldValue = this.clientOSType; 
                        return this.clientOSTypeFieldSpecified;
                    }
                    // On a new instance this returns OVERWRITE with false, because the field
                    // initializer set the value without raising the flag.
                    if (3528347 == fieldId) {
                        fieldValue = this.nodeListOpType;
                        return this.nodeListOpTypeFieldSpecified;
                    }
                    if (5989287 == fieldId) {
                        if (null == this.dataArchiveGroup) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.dataArchiveGroup;
                        return this.dataArchiveGroupFieldSpecified;
                    }
                    break;
                case 8 :
                    if (10740428 == fieldId) {
                        fieldValue = this.hanaVersion;
                        return this.hanaVersionFieldSpecified;
                    }
                    break;
                case 9 :
                    if (11667459 == fieldId) {
                        // A null storage device yields a new empty StorageDevice and false; the
                        // field itself stays null.
                        if (null == this.saphanaStorageDevice) {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = this.saphanaStorageDevice;
                        return this.saphanaStorageDeviceFieldSpecified;
                    }  
                    break;
            }
            // Ids claimed by ProcessingInfoBase, or by no class at all, are resolved there; this
            // class adds no handling of its own for them.
            return base.getFieldValue(fieldId,ref fieldValue);
        }  

        /// <summary>
        /// Writes a setting by id by casting fieldValue and assigning through the public property,
        /// so each write also raises that setting's flag. The cast must match the stored type: a
        /// boxed long sent for an int field throws InvalidCastException, and null sent for an int,
        /// bool or enum field throws NullReferenceException on unboxing. Null is accepted for
        /// strings, lists, arrays and class-typed settings. Unknown ids go to
        /// ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0 :
                    if (5647830 == fieldId) { 
                        // Going through the property rather than the backing field is what raises
                        // logBackupFrequencyFieldSpecified; writing the field directly would store
                        // the value but leave it reported as unsent.
                        this.logBackupFrequency = (int) fieldValue; 
                        return;
                    }
                    if(4406850 == fieldId) {
                        this.spsVersion = (string)fieldValue;
                        return;
                    }
                    if(10668710 == fieldId) {
                        this.databaseName = (string)fieldValue;
                        return;
                    }
                    if(9046350 == fieldId) {
                        this.cmdBackupPrefix = (string)fieldValue;
                        return;
                    }
                    if(3148150 == fieldId) { 
                        this.isGenerateHanaEncRootKeysBackupPwd = (bool) fieldValue; 
                        return;
                    }
                    if(9033600 == fieldId) { 
                        this.enableCmdlineThreshold = (bool) fieldValue; 
                        return;
                    }
                    if(6659640 == fieldId) {
                        this.ctrlFileAutoBackup = (int)fieldValue;
                        return;
                    }
                    if(6735800 == fieldId) { 
                        this.isBackupHanaEncRootKeys = (bool) fieldValue; 
                        return;
                    }
                    if(6013750 == fieldId) {
                        this.logDataThresholdStreams = (int)fieldValue;
                        return;
                    }
                    if(7257430 == fieldId) {
                        this.isolationLevel = (int)fieldValue;
                        return;
                    }
                    // The list reference is stored as given, not copied, so later changes by the
                    // caller to that list show through DBInstances. A null here stores null and
                    // raises the flag, after which getFieldValue reports an empty list with false.
                    if (14468000 == fieldId) {
                        this.DBInstances = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
                        return;
                    }
                    break;
                    
                case 1 :
                    if(2930071 == fieldId) {
                        // The array is kept by reference, and
                        // hanaEncRootKeysBackupPwdEncryptionType is not touched by this write.
                        this.hanaEncRootKeysBackupPwd = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 2 :
                    if (14023772 == fieldId) { 
                        this.dbInstanceNumber = (string) fieldValue; 
                        return;
                    }
                    if (16496112 == fieldId) {
                        this.hdbsqlLocationDirectory = (string)fieldValue;
                        return;
                    }
                    if (12807452 == fieldId) {
                        this.logStagingPath = (string)fieldValue;
                        return;
                    }
                    if (953572 == fieldId) {
                        // Stores the caller's list reference; passing null raises the flag yet
                        // makes getFieldValue answer with an empty list and false.
                        this.archiveLogDest = (List<string>)fieldValue;
                        return;
                    }
                    if (3789252 == fieldId) { 
                        this.containerMode = (int) fieldValue; 
                        return; 
                    }
                    break;
                case 3 :
                    if (14306193 == fieldId) { 
                        this.numberOfNodes = (int) fieldValue;
                         return;
                        }
                    if(11028623 == fieldId) {
                        this.hdbuserstorekey = (string)fieldValue; 
                        return;
                    }
                    if (13352613 == fieldId) { 
                        this.isRMANEnableForTapeMovement = (bool) fieldValue; 
                        return; 
                    }
                    break;
                case 4 :
                    if(10469974 == fieldId) {
                        this.cmdlineThresholdStreams = (int)fieldValue;
                        return;
                    }
                    if (12352544 == fieldId) {
                        this.hanaEncRootKeysCredInfo = (CvEntitiesMsg.CredentialEntity) fieldValue;
                        return;
                    }
                    if(8744024 == fieldId) {
                        this.logBackupPrefix = (string)fieldValue;
                        return;
                    }
                    break;
                case 5 :
                    if (4020585 == fieldId) {
                        this.libPaths = (string)fieldValue;
                        return;
                    }
                    if (16383655 == fieldId) {
                        this.isUsehdbStoreKey = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6 :
                    if(2822816 == fieldId) { 
                        this.enableLogDataThreshold = (bool) fieldValue; 
                        return;
                    }
                    break;
                case 7 :
                    if (985487 == fieldId) { 
                        // The cast expects a boxed ENCSubClientFlag, which is what getFieldValue
                        // produces for this id, so a value read through getFieldValue can be
                        // written back unchanged.
                        this.encryptionFlag = (ENCSubClientFlag) fieldValue; 
                        return;
                    }
                    if (9919517 == fieldId) {
                        this.sslProvider = (string)fieldValue;
                        return;
                    }
                    if(13073557 == fieldId) { 
                        this.sslTrustStore = (string) fieldValue; 
                        return;
                    }
                    if (13525017 == fieldId) { 
                        this.SAPHANAUser = (CommonMsg.UserPassword) fieldValue; 
                        return;
                    }
                    if(180117 == fieldId) { 
                        this.sslEnabled = (bool)(fieldValue); 
                        return;
                    }
                    if (3276137 == fieldId) {
                        this.dbUser = (CommonMsg.UserPassword) fieldValue;
                        return;
                    }
                    if(15346377 == fieldId) {
                        this.clientOSType = (int)fieldValue;
                        return;
                    }
                    if (3528347 == fieldId) {
                        // Writing OVERWRITE here still raises nodeListOpTypeFieldSpecified,
                        // turning the initial default into an explicitly sent value.
                        this.nodeListOpType = (ListOperationType) fieldValue;
                        return;
                    }
                    if (5989287 == fieldId) {
                        this.dataArchiveGroup = (CvEntitiesMsg.StoragePolicyEntity) fieldValue;
                        return;
                    }
                    break;
                case 8 :
                    if (10740428 == fieldId) {
                        this.hanaVersion = (string)fieldValue;
                        return;
                    }
                    break;
                case 9 :
                    if (11667459 == fieldId) { 
                        this.saphanaStorageDevice = (StorageDevice) fieldValue; 
                        return;
                    }
                    break;
            }
            // Reached only when no case above returned, so ids this class does not own are written
            // by ProcessingInfoBase.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No setting in this class is a map, so the switch has no cases and every call is handed
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds a blank element for a list field so a reader can fill it before adding it. Only
        /// DBInstances (14468000) is covered and yields a new CvEntitiesMsg.ClientEntity. Any other
        /// id ending in 0 returns null at once, and every other id, archiveLogDest's 953572
        /// included, reaches the final null; the base class is not consulted on any path.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {    
                case 0 :
                    if (14468000 == fieldId) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared here, so the empty switch leaves every id at null and the
        /// base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no case exists, so null comes back for every id without
        /// consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match: databasename would
        /// not find 10668710. A null name matches no case, as with any C# string switch, and like
        /// every miss goes to the base class. Each id returned must match the one tested for that
        /// name in getFieldDef, getFieldValue and setFieldValue, and the property's ProtoMember
        /// value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "encryptionFlag" :               return 985487;
                case "logBackupFrequency" :           return 5647830;
                case "spsVersion" :                   return 4406850;
                case "databaseName" :                 return 10668710;
                case "cmdBackupPrefix" :              return 9046350;
                case "isGenerateHanaEncRootKeysBackupPwd" : return 3148150;
                case "enableCmdlineThreshold" :            return 9033600;
                case "cmdlineThresholdStreams" :            return 10469974;
                case "dbInstanceNumber" :            return 14023772;
                case "sslProvider" :            return 9919517;
                case "hdbsqlLocationDirectory" :            return 16496112;
                case "enableLogDataThreshold" :            return 2822816;
                case "numberOfNodes" :            return 14306193;
                case "sslTrustStore" :            return 13073557;
                case "libPaths" :            return 4020585;
                case "SAPHANAUser" :            return 13525017;
                case "sslEnabled" :            return 180117;
                case "dbUser" :            return 3276137;
                case "hanaEncRootKeysCredInfo" :            return 12352544;
                case "ctrlFileAutoBackup" :            return 6659640;
                case "logBackupPrefix" :            return 8744024;
                case "isUsehdbStoreKey" :            return 16383655;
                case "isBackupHanaEncRootKeys" :            return 6735800;
                case "logStagingPath" :            return 12807452;
                case "clientOSType" :            return 15346377;
                case "hdbuserstorekey" :            return 11028623;
                case "archiveLogDest":              return 953572;
                case "logDataThresholdStreams" :            return 6013750;
                case "isRMANEnableForTapeMovement" :            return 13352613;
                case "nodeListOpType" :            return 3528347;
                case "hanaVersion" :            return 10740428;
                case "isolationLevel" :            return 7257430;
                case "hanaEncRootKeysBackupPwd" :            return 2930071;
                case "containerMode" :            return 3789252;
                case "saphanaStorageDevice" :            return 11667459;
                // Names keep their declared casing, so DBInstances and SAPHANAUser start with
                // capitals while the rest start lowercase; a lowercase lookup for either misses
                // and falls to the base.
                case "DBInstances" :            return 14468000;
                case "dataArchiveGroup" :            return 5989287;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a newly built field descriptor for an id: name, primitive type, id and two
        /// flags. Across this class the fourth argument is true only for the two list fields,
        /// DBInstances and archiveLogDest, and the fifth only for the two enum fields,
        /// encryptionFlag and nodeListOpType. Every case must agree with the matching entry in
        /// getAllFields, which repeats the same constructor calls by hand.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0 :
                    if (5647830 == fieldId) { 
                        // A new Fdef is built on every call, so two calls for the same id give
                        // equal contents but distinct objects.
                        return new Fdef("logBackupFrequency", PrimitiveType.int_ ,5647830, false, false); 
                    }
                    if(4406850 == fieldId) {
                        return new Fdef("spsVersion" , PrimitiveType.string_ ,4406850, false, false);
                    }
                    if(10668710 == fieldId) {
                        return new Fdef("databaseName" , PrimitiveType.string_ ,10668710, false, false);
                    }
                    if(9046350 == fieldId) {
                        return new Fdef("cmdBackupPrefix" , PrimitiveType.string_ ,9046350, false, false);
                    }
                    if(3148150 == fieldId) { 
                        return new Fdef("isGenerateHanaEncRootKeysBackupPwd" , PrimitiveType.boolean_ ,3148150, false, false);
                    }
                    if(9033600 == fieldId) { 
                        return new Fdef("enableCmdlineThreshold" , PrimitiveType.boolean_ ,9033600, false, false);
                    }
                    if(6659640 == fieldId) {
                        return new Fdef("ctrlFileAutoBackup" , PrimitiveType.int_ ,6659640, false, false);
                    }
                    if(6735800 == fieldId) { 
                        return new Fdef("isBackupHanaEncRootKeys" , PrimitiveType.boolean_ ,6735800, false, false);
                    }
                    if(6013750 == fieldId) {
                        return new Fdef("logDataThresholdStreams" , PrimitiveType.int_ ,6013750, false, false);
                    }
                    if(7257430 == fieldId) {
                        return new Fdef("isolationLevel" , PrimitiveType.int_ ,7257430, false, false);
                    }
                    if (14468000 == fieldId) {
                        // Class-typed and a list: class_ with the fourth argument true.
                        // archiveLogDest is string_ with the same true, so the primitive type
                        // describes the items rather than the List that holds them.
                        return new Fdef("DBInstances" , PrimitiveType.class_ , 14468000, true , false );
                    }
                    break;    

                case 1 :
                    if(2930071 == fieldId) {
                        // The only pstring_ field here; the byte[] password is not described as
                        // string_, even though the other text-like settings are.
                        return new Fdef("hanaEncRootKeysBackupPwd" , PrimitiveType.pstring_, 2930071, false, false);
                    }
                    break;    
                case 2 :
                    if (14023772 == fieldId) { 
                        return new Fdef("dbInstanceNumber" , PrimitiveType.string_ ,14023772, false, false);
                    }
                    if (16496112 == fieldId) {
                        return new Fdef("hdbsqlLocationDirectory" , PrimitiveType.string_ ,16496112, false, false);
                    }
                    if (12807452 == fieldId) {
                        return new Fdef("logStagingPath" , PrimitiveType.string_ ,12807452, false, false);
                    }
                    if (953572 == fieldId) {
                        // A list of strings: string_ for the items and the fourth argument true
                        // for the list.
                        return new Fdef("archiveLogDest" , PrimitiveType.string_ ,953572, true, false);
                    }
                    if (3789252 == fieldId) { 
                        return new Fdef("containerMode" , PrimitiveType.int_ ,3789252, false, false);
                    }
                    break;
                case 3 :
                    if (14306193 == fieldId) { 
                        return new Fdef("numberOfNodes" , PrimitiveType.int_ ,14306193, false, false);
                    }  
                    if(11028623 == fieldId) {
                        return new Fdef("hdbuserstorekey" , PrimitiveType.string_ ,11028623, false, false);
                    }
                    if (13352613 == fieldId) { 
                        return new Fdef("isRMANEnableForTapeMovement" , PrimitiveType.boolean_ ,13352613, false, false);
                    }
                    break;
                case 4 :
                    if(10469974 == fieldId) {
                        return new Fdef("cmdlineThresholdStreams" , PrimitiveType.int_ ,10469974, false, false);
                    }
                    if (12352544 == fieldId) {
                        // A single object, not a list, so both trailing Fdef flags stay false even
                        // though the type is class_.
                        return new Fdef("hanaEncRootKeysCredInfo" , PrimitiveType.class_ ,12352544, false, false);
                    }
                    if(8744024 == fieldId) {
                        return new Fdef("logBackupPrefix" , PrimitiveType.string_ ,8744024, false, false);
                    }
                    break;
                case 5 :
                    if (4020585 == fieldId) {
                        return new Fdef("libPaths" , PrimitiveType.string_ ,4020585, false, false);
                    }
                    if (16383655 == fieldId) {
                        return new Fdef("isUsehdbStoreKey" , PrimitiveType.boolean_ ,16383655, false, false);
                    }
                    break;
                case 6 :
                    if(2822816 == fieldId) { 
                        return new Fdef("enableLogDataThreshold" , PrimitiveType.boolean_ ,2822816, false, false);
                    }
                    break;
                case 7 :
                    if (985487 == fieldId) { 
                        // Enum settings use enum_ with the fifth argument true; nodeListOpType in
                        // this same case is the only other field built this way.
                        return new Fdef("encryptionFlag" , PrimitiveType.enum_ ,985487, false, true );
                    }
                    if (9919517 == fieldId) {
                        return new Fdef("sslProvider" , PrimitiveType.string_ ,9919517, false, false);
                    }
                    if(13073557 == fieldId) { 
                        return new Fdef("sslTrustStore" , PrimitiveType.string_ ,13073557, false, false);
                    }
                    if (13525017 == fieldId) { 
                        return new Fdef("SAPHANAUser" , PrimitiveType.class_ ,13525017, false, false);
                    }
                    if(180117 == fieldId) { 
                        return new Fdef("sslEnabled" , PrimitiveType.boolean_ ,180117, false, false);
                    }
                    if (3276137 == fieldId) {
                        return new Fdef("dbUser" , PrimitiveType.class_ ,3276137, false, false);
                    }
                    if(15346377 == fieldId) {
                        return new Fdef("clientOSType" , PrimitiveType.int_ ,15346377, false, false);
                    }
                    if (3528347 == fieldId) {
                        return new Fdef("nodeListOpType" , PrimitiveType.enum_ ,3528347, false, true );
                    }
                    if (5989287 == fieldId) {
                        return new Fdef("dataArchiveGroup" , PrimitiveType.class_ ,5989287, false, false);
                    }
                    break;
                case 8 :
                    if (10740428 == fieldId) {
                        return new Fdef("hanaVersion" , PrimitiveType.string_ ,10740428, false, false);
                    }
                    break;
                case 9 :
                    if (11667459 == fieldId) { 
                        return new Fdef("saphanaStorageDevice" , PrimitiveType.class_ ,11667459, false, false );
                    }  
                    break;
            }
            // Ids this class does not describe, including negative ones, are answered by
            // ProcessingInfoBase.getFieldDef.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list by appending this class's 37 descriptors to the list returned
        /// by ProcessingInfoBase.getAllFields, so base fields come first. The order here follows
        /// neither the property declarations nor getNameToFieldId: SAPHANAUser, for example, is
        /// declared before sslEnabled but appended after containerMode. Each entry must match
        /// getFieldDef for the same id, since both are written out separately.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("encryptionFlag" , PrimitiveType.enum_ ,985487, false, true ));
            allFields.Add(new Fdef("logBackupFrequency" , PrimitiveType.int_ ,5647830, false, false));
            allFields.Add(new Fdef("spsVersion" , PrimitiveType.string_ ,4406850, false, false));
            allFields.Add(new Fdef("databaseName" , PrimitiveType.string_ ,10668710, false, false));
            allFields.Add(new Fdef("cmdBackupPrefix" , PrimitiveType.string_ ,9046350, false, false));
            allFields.Add(new Fdef("isGenerateHanaEncRootKeysBackupPwd" , PrimitiveType.boolean_ ,3148150, false, false));
            allFields.Add(new Fdef("enableCmdlineThreshold" , PrimitiveType.boolean_ ,9033600, false, false));
            allFields.Add(new Fdef("cmdlineThresholdStreams" , PrimitiveType.int_ ,10469974, false, false));
            allFields.Add(new Fdef("dbInstanceNumber" , PrimitiveType.string_ ,14023772, false, false));
            allFields.Add(new Fdef("sslProvider" , PrimitiveType.string_ ,9919517, false, false));
            allFields.Add(new Fdef("hdbsqlLocationDirectory" , PrimitiveType.string_ ,16496112, false, false));
            allFields.Add(new Fdef("enableLogDataThreshold" , PrimitiveType.boolean_ ,2822816, false, false));
            allFields.Add(new Fdef("numberOfNodes" , PrimitiveType.int_ ,14306193, false, false));
            allFields.Add(new Fdef("sslTrustStore" , PrimitiveType.string_ ,13073557, false, false));
            allFields.Add(new Fdef("libPaths" , PrimitiveType.string_ ,4020585, false, false));
            allFields.Add(new Fdef("sslEnabled" , PrimitiveType.boolean_ ,180117, false, false));
            allFields.Add(new Fdef("ctrlFileAutoBackup" , PrimitiveType.int_ ,6659640, false, false));
            allFields.Add(new Fdef("logBackupPrefix" , PrimitiveType.string_ ,8744024, false, false));
            allFields.Add(new Fdef("isUsehdbStoreKey" , PrimitiveType.boolean_ ,16383655, false, false));
            allFields.Add(new Fdef("isBackupHanaEncRootKeys" , PrimitiveType.boolean_ ,6735800, false, false));
            allFields.Add(new Fdef("logStagingPath" , PrimitiveType.string_ ,12807452, false, false));
            allFields.Add(new Fdef("clientOSType" , PrimitiveType.int_ ,15346377, false, false));
            allFields.Add(new Fdef("hdbuserstorekey" , PrimitiveType.string_ ,11028623, false, false));
            allFields.Add(new Fdef("logDataThresholdStreams" , PrimitiveType.int_ ,6013750, false, false));
            allFields.Add(new Fdef("isRMANEnableForTapeMovement" , PrimitiveType.boolean_ ,13352613, false, false));
            allFields.Add(new Fdef("nodeListOpType" , PrimitiveType.enum_ ,3528347, false, true ));
            allFields.Add(new Fdef("hanaVersion" , PrimitiveType.string_ ,10740428, false, false));
            allFields.Add(new Fdef("isolationLevel" , PrimitiveType.int_ ,7257430, false, false));
            // Must keep pstring_ to match getFieldDef for 2930071; the two descriptors are built
            // independently.
            allFields.Add(new Fdef("hanaEncRootKeysBackupPwd" , PrimitiveType.pstring_, 2930071, false, false));
            allFields.Add(new Fdef("containerMode" , PrimitiveType.int_ ,3789252, false, false));
            allFields.Add(new Fdef("SAPHANAUser" , PrimitiveType.class_ ,13525017, false, false));
            allFields.Add(new Fdef("dbUser" , PrimitiveType.class_ ,3276137, false, false));
            allFields.Add(new Fdef("hanaEncRootKeysCredInfo" , PrimitiveType.class_ ,12352544, false, false));
            // Keeps the list flag true, as in getFieldDef, so both views describe archiveLogDest
            // as a list of strings.
            allFields.Add(new Fdef("archiveLogDest" , PrimitiveType.string_ ,953572, true, false));
            allFields.Add(new Fdef("saphanaStorageDevice" , PrimitiveType.class_ ,11667459, false, false));
            allFields.Add(new Fdef("DBInstances" , PrimitiveType.class_ , 14468000, true , false ));
            allFields.Add(new Fdef("dataArchiveGroup" , PrimitiveType.class_ ,5989287, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute a property declares for one attribute kind, as a
        /// new object. Within a known id, an attribute kind the property does not declare returns
        /// null directly instead of asking the base; only ids not claimed here reach
        /// ProcessingInfoBase.getFieldAttribute. Message ids, text labels, ProtoMember tags and
        /// element names here are copies of the declarations above and must be changed together
        /// with them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0 :
                    if (5647830 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(5647830);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Returns null here rather than breaking out: asking id 5647830 for a
                        // LocaleMsgAttribute, which it does not declare, yields null, and the base
                        // class never sees the request.
                        return null;
                    }
                    if(4406850 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                // The message id must equal the one in the LocaleMsgAttribute on
                                // spsVersion; it is copied, not read from the property.
                                return new LocaleMsgAttribute { messageId =  36314648 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4406850);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(10668710 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310528 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(10668710);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(9046350 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310541 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9046350);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(3148150 == fieldId) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3148150);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(9033600 == fieldId) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310543 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9033600);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(6659640 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310534 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(6659640);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(6735800 == fieldId) { 
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(6735800);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(6013750 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310546 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(6013750);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(7257430 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36314646 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(7257430);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (14468000 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute :
                                // The element name and list element type repeat the declaration on
                                // DBInstances; the ListAttribute string must match the [List] text
                                // exactly.
                                return new XmlElementAttribute("DBInstances") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310533 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(14468000);
                        }
                        return null;
                    }
                    break;    

                case 1 :
                    if(2930071 == fieldId) {
                        switch (attributeName) {
                            // Five attribute kinds answer for the password, the most of any field
                            // here; kinds it does not declare, such as SensitiveAttribute, return
                            // null.
                            case AttributeEnum.PasswordAttribute :
                                return new PasswordAttribute();
                            case AttributeEnum.TextAttribute :
                                return new TextAttribute { text = "Encryption root keys Backup password" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36318837 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(2930071);
                        }
                        return null;
                    }
                    break;    
                case 2 :
                    if (14023772 == fieldId) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36312332 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(14023772);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (16496112 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310531 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(16496112);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (12807452 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(12807452);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (953572 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute :
                                // Names the repeated element archiveLogDest with unqualified form,
                                // as on the property, and the ListAttribute text String matches
                                // its [List] declaration.
                                return new XmlElementAttribute("archiveLogDest") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310539 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(953572);
                        }
                        return null;
                    }
                    if (3789252 == fieldId) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36314645 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3789252);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 3 :
                    if (14306193 == fieldId) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36314649 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(14306193);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }  
                    if(11028623 == fieldId) {
                        switch (attributeName) {
                            // hdbuserstorekey is the only field that answers SensitiveAttribute,
                            // matching its Sensitive declaration; removing one without the other
                            // would make the property and this lookup disagree.
                            case AttributeEnum.SensitiveAttribute :
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310530 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(11028623);
                        }
                        return null;
                    }
                    if (13352613 == fieldId) { 
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                return new TextAttribute { text = "Is RMAN Enable For Tape Movement" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310540 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(13352613);
                        }
                        return null;
                    }
                    break;
                case 4 :
                    if(10469974 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310544 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(10469974);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (12352544 == fieldId) {
                        switch (attributeName) {
                            // Only two kinds answer here, since the property declares neither
                            // LocaleMsgAttribute nor XmlAttributeAttribute; the
                            // XmlElementAttribute is rebuilt with unqualified form to match.
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(12352544);
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(8744024 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310542 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(8744024);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5 :
                    if (4020585 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310532 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4020585);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (16383655 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36312334 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(16383655);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6 :
                    if(2822816 == fieldId) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310545 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(2822816);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7 :
                    if (985487 == fieldId) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310535 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(985487);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (9919517 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                // Label text copied from the Text attribute on sslProvider; it
                                // must stay character for character the same.
                                return new TextAttribute { text = "SSL Provider" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36318835 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(9919517);
                        }
                        return null;
                    }
                    if(13073557 == fieldId) { 
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                return new TextAttribute { text = "SSL Trust Store" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36318836 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(13073557);
                        }
                        return null;
                    }
                    if (13525017 == fieldId) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310529 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(13525017);
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(180117 == fieldId) { 
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute :
                                return new TextAttribute { text = "SSL Enabled" };
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36318834 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(180117);
                        }
                        return null;
                    }
                    if (3276137 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36312333 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3276137);
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(15346377 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310538 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(15346377);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (3528347 == fieldId) {
                        switch (attributeName) {
                            // The rebuilt default is OVERWRITE, the same value as the field
                            // initializer; building it describes the default only and does not
                            // raise isnodeListOpTypeSet.
                            case AttributeEnum.DefaultValueAttribute :
                                return new DefaultValueAttribute { defaultValue = ListOperationType.OVERWRITE };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3528347);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (5989287 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310536 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(5989287);
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8 :
                    if (10740428 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36314647 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(10740428);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9 :
                    if (11667459 == fieldId) { 
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute :
                                return new LocaleMsgAttribute { messageId =  36310537 };
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(11667459);
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }  
                    break;
            }
            // Only ids with no matching test above reach the base; a known id asked for an
            // undeclared kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared on the type, each as a new object. Any
        /// other attribute kind yields null; unlike most field methods, this one never calls the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(508708673);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    // Root name, empty namespace and IsNullable=false are copied from the
                    // XmlRootAttribute on the class and must stay identical to that declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SAPHANAPseudoInstance") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
