/*
 * Holds one message's database-protection properties and exposes each one two ways: as a typed
 * property, and through integer field ids used by the overrides of ProcessingInfoBase. Every
 * property setter writes a private backing field and also turns on a paired Specified flag. The
 * read-only isXSet companions report that flag, so callers can tell an assigned value from an
 * untouched default. The overridden lookups first narrow a field id by its last decimal digit,
 * then match the exact id, and most hand ids they don't own to ProcessingInfoBase. The property
 * attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the
 * same 39 fields, so they must be edited together.
 */
namespace AppMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509690482L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleProps", Namespace = "", IsNullable = false)]
    public class OracleProps : ProcessingInfoBase
    {

        /// <summary>
        /// Each value below is stored as a pair: a backing field and a Specified flag. The flag
        /// starts false and becomes true the first time the public property's setter runs, whatever
        /// value it is given. No code in this class ever sets a flag back to false. So once a field
        /// is assigned, even to its default or to null, it stays marked as set for the life of the
        /// object.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;

        /// <summary>
        /// Read by isencryptionFlagSet and by getFieldValue as the return value for id 985487. Only
        /// the encryptionFlag setter writes it.
        /// </summary>
        private bool encryptionFlagFieldSpecified;

        private string DBIDField;

        private bool DBIDFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue never passes this null out: while it is null the caller
        /// receives a new empty CommonMsg.UserPassword instead, together with false.
        /// </summary>
        private CommonMsg.UserPassword oracleUserField;

        private bool oracleUserFieldSpecified;

        private bool useCatalogConnectField;

        private bool useCatalogConnectFieldSpecified;

        private bool isOnDemandField;

        private bool isOnDemandFieldSpecified;

        private CvEntitiesMsg.CredentialEntity dbConnectCredInfoField;

        private bool dbConnectCredInfoFieldSpecified;

        /// <summary>
        /// Starts null, not as an empty list. The setter stores the caller's list reference
        /// unchanged, so items that caller later adds or removes show up here too, and the
        /// Specified flag does not change when they do.
        /// </summary>
        private System.Collections.Generic.List<DataPathsForSubclient> cmdLinePathsField;

        private bool cmdLinePathsFieldSpecified;

        private CvEntitiesMsg.CredentialEntity catalogConnectCredInfoField;

        private bool catalogConnectCredInfoFieldSpecified;

        private string oracleHomeField;

        private bool oracleHomeFieldSpecified;

        private BackupConfigurationNodes proxyClientsField;

        private bool proxyClientsFieldSpecified;

        /// <summary>
        /// Same storage rules as cmdLinePathsField: starts null, and holds whatever list reference
        /// was last assigned. getElementInstance supplies a new DataPathsForSubclient for each item
        /// of this list.
        /// </summary>
        private System.Collections.Generic.List<DataPathsForSubclient> logDataPathsField;

        private bool logDataPathsFieldSpecified;

        private MemberServers proxiesField;

        private bool proxiesFieldSpecified;

        private bool isTDEEncryptedDBField;

        private bool isTDEEncryptedDBFieldSpecified;

        /// <summary>
        /// Initialized to 1, the same number given in the DefaultValue attribute on
        /// ctrlFileAutoBackup and returned again by getFieldAttribute. The initializer bypasses the
        /// property, so isctrlFileAutoBackupSet stays false until a caller assigns a value, even if
        /// that value is the same 1.
        /// </summary>
        private int ctrlFileAutoBackupField = 1;

        /// <summary>
        /// Stays false after construction even though the value beside it is 1. That is how
        /// getFieldValue tells an untouched default from a caller's explicit 1.
        /// </summary>
        private bool ctrlFileAutoBackupFieldSpecified;

        private int numberOfArchiveLogBackupStreamsField;

        private bool numberOfArchiveLogBackupStreamsFieldSpecified;

        private bool overrideLocalSystemAccountField;

        private bool overrideLocalSystemAccountFieldSpecified;

        private bool oracleWalletAuthenticationField;

        private bool oracleWalletAuthenticationFieldSpecified;

        private StorageDevice oracleStorageDeviceField;

        private bool oracleStorageDeviceFieldSpecified;

        private CommonMsg.UserPassword sqlConnectField;

        private bool sqlConnectFieldSpecified;

        /// <summary>
        /// A plain int with no initializer, so it reads 0 until assigned. A 0 read back here cannot
        /// by itself show whether anyone set it; clientOSTypeFieldSpecified carries that
        /// distinction.
        /// </summary>
        private int clientOSTypeField;

        private bool clientOSTypeFieldSpecified;

        private AmazonRDSOracleRMANConfig rdsConfigField;

        private bool rdsConfigFieldSpecified;

        private bool overrideDataPathsForLogPolicyField;

        private bool overrideDataPathsForLogPolicyFieldSpecified;

        /// <summary>
        /// A list of plain strings, unlike the other two lists, which hold objects.
        /// getElementInstance therefore has no entry for it, and getFieldDef tags it string_ rather
        /// than class_.
        /// </summary>
        private System.Collections.Generic.List<string> archiveLogDestField;

        private bool archiveLogDestFieldSpecified;

        private string versionField;

        private bool versionFieldSpecified;

        private CommonMsg.UserPassword catalogConnectField;

        private bool catalogConnectFieldSpecified;

        /// <summary>
        /// Starts at 1048576, the same number given in blockSize's DefaultValue attribute and in
        /// getFieldAttribute; if the default changes, keep all three equal. As with
        /// ctrlFileAutoBackupField, the initializer leaves isblockSizeSet false.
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

        /// <summary>
        /// An int with no initializer, so it is 0 until assigned. setFieldValue will only accept a
        /// boxed int for it.
        /// </summary>
        private int storageTypeField;

        private bool storageTypeFieldSpecified;

        private bool useResourcePoolInfoField;

        private bool useResourcePoolInfoFieldSpecified;

        /// <summary>
        /// A long, so setFieldValue and getFieldValue move it as a boxed long. A boxed int is not
        /// accepted by the unboxing cast in setFieldValue.
        /// </summary>
        private long crossCheckTimeoutField;

        private bool crossCheckTimeoutFieldSpecified;

        private CvEntitiesMsg.StoragePolicyEntity dataArchiveGroupField;

        private bool dataArchiveGroupFieldSpecified;

        private CvEntitiesMsg.RegionEntity regionField;

        private bool regionFieldSpecified;

        private string TNSAdminPathField;

        private bool TNSAdminPathFieldSpecified;

        private string stagingPathField;

        /// <summary>
        /// This is the last of the 39 value-and-flag pairs, and the count matches the 39 names in
        /// getNameToFieldId.
        /// </summary>
        private bool stagingPathFieldSpecified;

        /// <remarks/>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(985487L)]
        public ENCSubClientFlag encryptionFlag
        {
            // Field id 985487, which falls in bucket 7 because 985487 % 10 = 7. encryptionFlag is
            // the only enum-typed field in the class. It is also the only one whose Fdef gets true
            // as its last argument.
            get
            {
                return this.encryptionFlagField;
            }
            set
            {
                this.encryptionFlagField = value;
                // The flag is set here right after the value. Any write through this setter counts
                // as set, including writing the enum's zero value, and that is what
                // isencryptionFlagSet and getFieldValue then report.
                this.encryptionFlagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only, because the setter below discards whatever is assigned to it. The
        /// only way to make it true is to assign encryptionFlag, and nothing makes it false again.
        /// </summary>
        public bool isencryptionFlagSet
        {
            get
            {
                return this.encryptionFlagFieldSpecified;
            }
            // Intentionally does nothing: an assignment to isencryptionFlagSet compiles but leaves
            // encryptionFlagFieldSpecified unchanged.
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2091545L)]
        public string DBID
        {
            // String field with id 2091545, bucket 5, written as an XML attribute. getFieldValue
            // returns this value exactly as stored, null included, and never substitutes a
            // placeholder the way it does for class-typed fields.
            get
            {
                return this.DBIDField;
            }
            set
            {
                this.DBIDField = value;
                // Assigning null still sets the flag, so isDBIDSet can be true while DBID is null.
                // In that state getFieldValue returns true with a null fieldValue.
                this.DBIDFieldSpecified = true;
            }
        }
        public bool isDBIDSet
        {
            get
            {
                return this.DBIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11497065L)]
        public CommonMsg.UserPassword oracleUser
        {
            // Class-typed field with id 11497065 (11497065 % 10 = 5), written as an XML element.
            // When it is null, getFieldValue returns a new empty CommonMsg.UserPassword and false.
            // This happens even if null was assigned on purpose and isoracleUserSet is true.
            get
            {
                return this.oracleUserField;
            }
            set
            {
                this.oracleUserField = value;
                this.oracleUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the setter has run. It says nothing about whether oracleUser is
        /// non-null, so check both wherever a null value matters.
        /// </summary>
        public bool isoracleUserSet
        {
            get
            {
                return this.oracleUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [XmlManagedMsg.Text(text = "Use Catalog Connect")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12577784L)]
        public bool useCatalogConnect
        {
            // Boolean field with id 12577784, bucket 4, written as an XML attribute. Its Text
            // attribute value is copied again inside getFieldAttribute under TextAttribute, and
            // the two copies must be kept equal by hand.
            get
            {
                return this.useCatalogConnectField;
            }
            set
            {
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified = true;
            }
        }
        public bool isuseCatalogConnectSet
        {
            get
            {
                return this.useCatalogConnectFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [XmlManagedMsg.Text(text = "Is OnDemand")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1271892L)]
        public bool isOnDemand
        {
            // Id 1271892 lands in bucket 2 because 1271892 % 10 = 2. A bool defaults to false, so
            // reading false here doesn't tell you whether the value was assigned; the companion
            // flag below does.
            get
            {
                return this.isOnDemandField;
            }
            set
            {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }
        public bool isisOnDemandSet
        {
            get
            {
                return this.isOnDemandFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8449480L)]
        public CvEntitiesMsg.CredentialEntity dbConnectCredInfo
        {
            // Id 8449480 is the first id tested in bucket 0 of every dispatcher. When the value is
            // null, getFieldValue substitutes a new empty CvEntitiesMsg.CredentialEntity and
            // returns false.
            get
            {
                return this.dbConnectCredInfoField;
            }
            set
            {
                this.dbConnectCredInfoField = value;
                this.dbConnectCredInfoFieldSpecified = true;
            }
        }
        public bool isdbConnectCredInfoSet
        {
            get
            {
                return this.dbConnectCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlElement("cmdLinePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DataPathsForSubclient")]
        [XmlManagedMsg.ProtoMember(4962624L)]
        public System.Collections.Generic.List<DataPathsForSubclient> cmdLinePaths
        {
            // List field with id 4962624, bucket 4, serialized as repeated cmdLinePaths elements
            // of DataPathsForSubclient. getElementInstance supplies a new item object for this id.
            // getFieldDef passes true as the fourth argument for it, as it does for each list
            // field.
            get
            {
                return this.cmdLinePathsField;
            }
            set
            {
                this.cmdLinePathsField = value;
                // Because only the list reference is stored, assigning an empty list once marks
                // the field as set, and later changes to that list's contents never touch the
                // flag.
                this.cmdLinePathsFieldSpecified = true;
            }
        }
        public bool iscmdLinePathsSet
        {
            get
            {
                return this.cmdLinePathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12751053L)]
        public CvEntitiesMsg.CredentialEntity catalogConnectCredInfo
        {
            // Class-typed element field with id 12751053; 12751053 % 10 = 3 puts it first in
            // bucket 3. A null value is reported by getFieldValue as a new empty
            // CvEntitiesMsg.CredentialEntity plus false.
            get
            {
                return this.catalogConnectCredInfoField;
            }
            set
            {
                this.catalogConnectCredInfoField = value;
                this.catalogConnectCredInfoFieldSpecified = true;
            }
        }
        public bool iscatalogConnectCredInfoSet
        {
            get
            {
                return this.catalogConnectCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11106173L)]
        public string oracleHome
        {
            get
            {
                return this.oracleHomeField;
            }
            set
            {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }
        public bool isoracleHomeSet
        {
            get
            {
                return this.oracleHomeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [XmlManagedMsg.Text(text = "Backup Hosts")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7232442L)]
        public BackupConfigurationNodes proxyClients
        {
            // Element field with id 7232442, bucket 2, and with the Text value "Backup Hosts".
            // getFieldAttribute repeats that text. When the value is null, getFieldValue reports a
            // new empty BackupConfigurationNodes and false.
            get
            {
                return this.proxyClientsField;
            }
            set
            {
                this.proxyClientsField = value;
                this.proxyClientsFieldSpecified = true;
            }
        }
        public bool isproxyClientsSet
        {
            get
            {
                return this.proxyClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlElement("logDataPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DataPathsForSubclient")]
        [XmlManagedMsg.ProtoMember(9790592L)]
        public System.Collections.Generic.List<DataPathsForSubclient> logDataPaths
        {
            // List field with id 9790592, bucket 2, serialized as repeated logDataPaths elements.
            // getElementInstance builds its items, and getFieldDef marks it as a list with true in
            // the fourth argument.
            get
            {
                return this.logDataPathsField;
            }
            set
            {
                this.logDataPathsField = value;
                this.logDataPathsFieldSpecified = true;
            }
        }
        public bool islogDataPathsSet
        {
            get
            {
                return this.logDataPathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9877388L)]
        public MemberServers proxies
        {
            // Element field with id 9877388 (9877388 % 10 = 8), sharing bucket 8 only with
            // stagingPath. When the value is null, getFieldValue answers with a new empty
            // MemberServers and false.
            get
            {
                return this.proxiesField;
            }
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        public bool isproxiesSet
        {
            get
            {
                return this.proxiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5028311L)]
        public bool isTDEEncryptedDB
        {
            // Boolean attribute field with id 5028311 (bucket 1); it is the first id tested in
            // case 1 of each dispatcher.
            get
            {
                return this.isTDEEncryptedDBField;
            }
            set
            {
                this.isTDEEncryptedDBField = value;
                this.isTDEEncryptedDBFieldSpecified = true;
            }
        }
        public bool isisTDEEncryptedDBSet
        {
            get
            {
                return this.isTDEEncryptedDBFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [XmlManagedMsg.DefaultValue(defaultValue = 1)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6659640L)]
        public int ctrlFileAutoBackup
        {
            // Reading ctrlFileAutoBackup on a fresh object returns 1 from the field initializer.
            // getFieldValue for id 6659640 then yields a boxed 1 together with false, so callers
            // must trust the return value, not the 1, to know whether it was set.
            get
            {
                return this.ctrlFileAutoBackupField;
            }
            set
            {
                this.ctrlFileAutoBackupField = value;
                this.ctrlFileAutoBackupFieldSpecified = true;
            }
        }
        public bool isctrlFileAutoBackupSet
        {
            get
            {
                return this.ctrlFileAutoBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3293615L)]
        public int numberOfArchiveLogBackupStreams
        {
            // Int attribute field with id 3293615, bucket 5. No range check is made, so any int,
            // including 0 or a negative number, is stored and reported unchanged.
            get
            {
                return this.numberOfArchiveLogBackupStreamsField;
            }
            set
            {
                this.numberOfArchiveLogBackupStreamsField = value;
                this.numberOfArchiveLogBackupStreamsFieldSpecified = true;
            }
        }
        public bool isnumberOfArchiveLogBackupStreamsSet
        {
            get
            {
                return this.numberOfArchiveLogBackupStreamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6398015L)]
        public bool overrideLocalSystemAccount
        {
            // Boolean attribute field with id 6398015 (bucket 5). It carries no Text or
            // DefaultValue attribute, so getFieldAttribute answers only ProtoMember and
            // XmlAttributeAttribute for it.
            get
            {
                return this.overrideLocalSystemAccountField;
            }
            set
            {
                this.overrideLocalSystemAccountField = value;
                this.overrideLocalSystemAccountFieldSpecified = true;
            }
        }
        public bool isoverrideLocalSystemAccountSet
        {
            get
            {
                return this.overrideLocalSystemAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [XmlManagedMsg.Text(text = "Oracle Wallet Auto Login")]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15835503L)]
        public bool oracleWalletAuthentication
        {
            // Id 15835503, bucket 3. Its DefaultValue of false matches the bool's zero state,
            // which is why the backing field needs no initializer, unlike ctrlFileAutoBackup and
            // blockSize. It is one of the two fields with both a Text and a DefaultValue entry;
            // crossCheckTimeout has only Text.
            get
            {
                return this.oracleWalletAuthenticationField;
            }
            set
            {
                this.oracleWalletAuthenticationField = value;
                this.oracleWalletAuthenticationFieldSpecified = true;
            }
        }
        public bool isoracleWalletAuthenticationSet
        {
            get
            {
                return this.oracleWalletAuthenticationFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11719635L)]
        public StorageDevice oracleStorageDevice
        {
            // Class-typed element field with id 11719635 (bucket 5). When null, getFieldValue
            // returns a new empty StorageDevice and false.
            get
            {
                return this.oracleStorageDeviceField;
            }
            set
            {
                this.oracleStorageDeviceField = value;
                this.oracleStorageDeviceFieldSpecified = true;
            }
        }
        public bool isoracleStorageDeviceSet
        {
            get
            {
                return this.oracleStorageDeviceFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2019132L)]
        public CommonMsg.UserPassword sqlConnect
        {
            // Element field with id 2019132, bucket 2. The same null rule applies: getFieldValue
            // substitutes a new CommonMsg.UserPassword and returns false.
            get
            {
                return this.sqlConnectField;
            }
            set
            {
                this.sqlConnectField = value;
                this.sqlConnectFieldSpecified = true;
            }
        }
        public bool issqlConnectSet
        {
            get
            {
                return this.sqlConnectFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15346377L)]
        public int clientOSType
        {
            // Int attribute field with id 15346377 (15346377 % 10 = 7), sharing bucket 7 with
            // encryptionFlag and dataArchiveGroup. Its values are plain ints with no range
            // enforced here.
            get
            {
                return this.clientOSTypeField;
            }
            set
            {
                this.clientOSTypeField = value;
                this.clientOSTypeFieldSpecified = true;
            }
        }
        public bool isclientOSTypeSet
        {
            get
            {
                return this.clientOSTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8389411L)]
        public AmazonRDSOracleRMANConfig rdsConfig
        {
            // Class-typed element field with id 8389411, bucket 1. When null, getFieldValue
            // supplies a new empty AmazonRDSOracleRMANConfig and returns false.
            get
            {
                return this.rdsConfigField;
            }
            set
            {
                this.rdsConfigField = value;
                this.rdsConfigFieldSpecified = true;
            }
        }
        public bool isrdsConfigSet
        {
            get
            {
                return this.rdsConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [XmlManagedMsg.Text(text = "Override Datapaths for Log Storage Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(801765L)]
        public bool overrideDataPathsForLogPolicy
        {
            // Id 801765 is the smallest id in bucket 5. Its Text attribute is repeated word for
            // word in getFieldAttribute, so change the two together.
            get
            {
                return this.overrideDataPathsForLogPolicyField;
            }
            set
            {
                this.overrideDataPathsForLogPolicyField = value;
                this.overrideDataPathsForLogPolicyFieldSpecified = true;
            }
        }
        public bool isoverrideDataPathsForLogPolicySet
        {
            get
            {
                return this.overrideDataPathsForLogPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlElement("archiveLogDest", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(953572L)]
        public System.Collections.Generic.List<string> archiveLogDest
        {
            // List of strings with id 953572, bucket 2, serialized as repeated archiveLogDest
            // elements. getElementInstance returns null for this id. getFieldAttribute reports its
            // item type as "String" through ListAttribute.
            get
            {
                return this.archiveLogDestField;
            }
            set
            {
                this.archiveLogDestField = value;
                this.archiveLogDestFieldSpecified = true;
            }
        }
        public bool isarchiveLogDestSet
        {
            get
            {
                return this.archiveLogDestFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version
        {
            // String attribute field with id 16063704, bucket 4. getFieldValue passes the value
            // through as is, null included.
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12522129L)]
        public CommonMsg.UserPassword catalogConnect
        {
            // Element field with id 12522129, the first tested in bucket 9. When null,
            // getFieldValue reports a new empty CommonMsg.UserPassword and false.
            get
            {
                return this.catalogConnectField;
            }
            set
            {
                this.catalogConnectField = value;
                this.catalogConnectFieldSpecified = true;
            }
        }
        public bool iscatalogConnectSet
        {
            get
            {
                return this.catalogConnectFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [XmlManagedMsg.DefaultValue(defaultValue = 1048576)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606L)]
        public long blockSize
        {
            // Id 2606 is the only id in bucket 6. It is a long, so setFieldValue accepts only a
            // boxed long: passing a boxed int 1048576 throws InvalidCastException even though the
            // number fits.
            get
            {
                return this.blockSizeField;
            }
            set
            {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        public bool isblockSizeSet
        {
            get
            {
                return this.blockSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [XmlManagedMsg.Text(text = "Is RMAN Enable For Tape Movement")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13352613L)]
        public bool isRMANEnableForTapeMovement
        {
            // Boolean attribute field with id 13352613, bucket 3, carrying a Text attribute that
            // getFieldAttribute copies.
            get
            {
                return this.isRMANEnableForTapeMovementField;
            }
            set
            {
                this.isRMANEnableForTapeMovementField = value;
                this.isRMANEnableForTapeMovementFieldSpecified = true;
            }
        }
        public bool isisRMANEnableForTapeMovementSet
        {
            get
            {
                return this.isRMANEnableForTapeMovementFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10763275L)]
        public CvEntitiesMsg.CredentialEntity osUserCredInfo
        {
            // Element field with id 10763275, the last one tested in bucket 5. When null,
            // getFieldValue returns a new empty CvEntitiesMsg.CredentialEntity and false.
            get
            {
                return this.osUserCredInfoField;
            }
            set
            {
                this.osUserCredInfoField = value;
                this.osUserCredInfoFieldSpecified = true;
            }
        }
        public bool isosUserCredInfoSet
        {
            get
            {
                return this.osUserCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8216652L)]
        public bool isCDBInstance
        {
            // Boolean attribute field with id 8216652, bucket 2, with no Text or DefaultValue
            // attribute.
            get
            {
                return this.isCDBInstanceField;
            }
            set
            {
                this.isCDBInstanceField = value;
                this.isCDBInstanceFieldSpecified = true;
            }
        }
        public bool isisCDBInstanceSet
        {
            get
            {
                return this.isCDBInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [XmlManagedMsg.Text(text = "Override Datapaths for Commandline Storage Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3098971L)]
        public bool overrideDataPathsForCmdPolicy
        {
            // Id 3098971, bucket 1. It pairs with overrideDataPathsForLogPolicy; each carries its
            // own Text attribute, and getFieldAttribute keeps a copy of each.
            get
            {
                return this.overrideDataPathsForCmdPolicyField;
            }
            set
            {
                this.overrideDataPathsForCmdPolicyField = value;
                this.overrideDataPathsForCmdPolicyFieldSpecified = true;
            }
        }
        public bool isoverrideDataPathsForCmdPolicySet
        {
            get
            {
                return this.overrideDataPathsForCmdPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4003849L)]
        public string dbname
        {
            // String attribute field with id 4003849, bucket 9. The value, null included, is
            // reported as stored.
            get
            {
                return this.dbnameField;
            }
            set
            {
                this.dbnameField = value;
                this.dbnameFieldSpecified = true;
            }
        }
        public bool isdbnameSet
        {
            get
            {
                return this.dbnameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [XmlManagedMsg.Text(text = "Disable RMAN Crosscheck")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2121560L)]
        public bool disableRMANcrosscheck
        {
            // Boolean attribute field with id 2121560 (2121560 % 10 = 0), the last of the three
            // ids in bucket 0. It has a Text attribute that getFieldAttribute mirrors.
            get
            {
                return this.disableRMANcrosscheckField;
            }
            set
            {
                this.disableRMANcrosscheckField = value;
                this.disableRMANcrosscheckFieldSpecified = true;
            }
        }
        public bool isdisableRMANcrosscheckSet
        {
            get
            {
                return this.disableRMANcrosscheckFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141L)]
        public int storageType
        {
            // Int attribute field with id 11309141, bucket 1. No initializer or DefaultValue is
            // given, so it starts at 0.
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4610239L)]
        public bool useResourcePoolInfo
        {
            // Boolean attribute field with id 4610239, bucket 9.
            get
            {
                return this.useResourcePoolInfoField;
            }
            set
            {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        public bool isuseResourcePoolInfoSet
        {
            get
            {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [XmlManagedMsg.Text(text = "Cross Check Timeout ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2315161L)]
        public long crossCheckTimeout
        {
            // Long attribute field with id 2315161, bucket 1. Its Text value, including its
            // trailing space, is repeated exactly in getFieldAttribute.
            get
            {
                return this.crossCheckTimeoutField;
            }
            set
            {
                this.crossCheckTimeoutField = value;
                this.crossCheckTimeoutFieldSpecified = true;
            }
        }
        public bool iscrossCheckTimeoutSet
        {
            get
            {
                return this.crossCheckTimeoutFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5989287L)]
        public CvEntitiesMsg.StoragePolicyEntity dataArchiveGroup
        {
            // Element field with id 5989287, bucket 7, typed CvEntitiesMsg.StoragePolicyEntity.
            // When null, getFieldValue substitutes a new empty instance and returns false.
            get
            {
                return this.dataArchiveGroupField;
            }
            set
            {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }
        public bool isdataArchiveGroupSet
        {
            get
            {
                return this.dataArchiveGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region
        {
            // Element field with id 4728564, bucket 4. When null, getFieldValue reports a new
            // empty CvEntitiesMsg.RegionEntity and false.
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8790779L)]
        public string TNSAdminPath
        {
            // String attribute field with id 8790779, the last id tested in bucket 9.
            get
            {
                return this.TNSAdminPathField;
            }
            set
            {
                this.TNSAdminPathField = value;
                this.TNSAdminPathFieldSpecified = true;
            }
        }
        public bool isTNSAdminPathSet
        {
            get
            {
                return this.TNSAdminPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8346368L)]
        public string stagingPath
        {
            // String attribute field with id 8346368, bucket 8. It is the last entry in
            // getAllFields' attribute group, which comes before the element-mapped fields.
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        public bool isstagingPathSet
        {
            get
            {
                return this.stagingPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class to the field-id machinery by name, namespace and the number
        /// 509690482. The same number also appears in the ProtoClass attribute on the class and in
        /// getClassAttribute, so keep all three copies equal. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleProps", "AppMsg", 509690482);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. The id's last decimal digit picks a case, and then the full id is compared. For
        /// example, 8449480 % 10 = 0 selects case 0, where the first test matches
        /// dbConnectCredInfo. On a match, fieldValue is always overwritten. Ids that match nothing
        /// fall through to ProcessingInfoBase. Negative ids do too, because their remainder is
        /// negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is only a coarse filter. Every case still compares the whole id, so
            // several fields can share a digit (case 5 holds seven of them) as long as their full
            // ids differ.
            int basicFieldId = fieldId % 10;
            switch (basicFieldId)
            {
                case 0:
                    if (fieldId == 8449480) // dbConnectCredInfo
                    {
                        // A null class-typed value never leaves through fieldValue. The caller
                        // gets a fresh empty object and false, whatever the Specified flag says.
                        if (this.dbConnectCredInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.dbConnectCredInfo;
                        // Class-typed fields start null and only their setter changes them. So
                        // within this class's own code, reaching this line means the setter ran,
                        // and the flag is true.
                        return this.dbConnectCredInfoFieldSpecified ? true : false;
                    }

                    if (fieldId == 6659640) // ctrlFileAutoBackup
                    {
                        fieldValue = this.ctrlFileAutoBackup;
                        // Value types come back boxed. The boxed type matches the declared type
                        // (int here), so the value can be passed straight back to setFieldValue.
                        return this.ctrlFileAutoBackupFieldSpecified ? true : false;
                    }

                    if (fieldId == 2121560) // disableRMANcrosscheck
                    {
                        fieldValue = this.disableRMANcrosscheck;
                        return this.disableRMANcrosscheckFieldSpecified ? true : false;
                    }
                    // If no id matched in this case, control leaves the switch and reaches the
                    // base lookup below; it does not return false here.
                    break;
                case 1:
                    if (fieldId == 5028311) // isTDEEncryptedDB
                    {
                        fieldValue = this.isTDEEncryptedDB;
                        return this.isTDEEncryptedDBFieldSpecified ? true : false;
                    }

                    if (fieldId == 8389411) // rdsConfig
                    {
                        if (this.rdsConfig == null)
                        {
                            fieldValue = new AmazonRDSOracleRMANConfig();
                            // The placeholder is not stored in rdsConfigField, so rdsConfig stays
                            // null after this call.
                            return false;
                        }
                        fieldValue = this.rdsConfig;
                        return this.rdsConfigFieldSpecified ? true : false;
                    }

                    if (fieldId == 3098971) // overrideDataPathsForCmdPolicy
                    {
                        fieldValue = this.overrideDataPathsForCmdPolicy;
                        return this.overrideDataPathsForCmdPolicyFieldSpecified ? true : false;
                    }

                    if (fieldId == 11309141) // storageType
                    {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified ? true : false;
                    }

                    if (fieldId == 2315161) // crossCheckTimeout
                    {
                        fieldValue = this.crossCheckTimeout;
                        // Boxed as long, the exact type the unboxing cast in setFieldValue needs
                        // for id 2315161.
                        return this.crossCheckTimeoutFieldSpecified ? true : false;
                    }
                    break;
                // Case 2 holds six ids of mixed kinds: two booleans, two class-typed fields and
                // two lists.
                case 2:
                    if (fieldId == 1271892) // isOnDemand
                    {
                        fieldValue = this.isOnDemand;
                        return this.isOnDemandFieldSpecified ? true : false;
                    }

                    if (fieldId == 7232442) // proxyClients
                    {
                        if (this.proxyClients == null)
                        {
                            fieldValue = new BackupConfigurationNodes();
                            return false;
                        }
                        fieldValue = this.proxyClients;
                        return this.proxyClientsFieldSpecified ? true : false;
                    }

                    if (fieldId == 9790592) // logDataPaths
                    {
                        if (this.logDataPaths == null)
                        {
                            // The placeholder list is created here and never saved into
                            // logDataPathsField. Items a caller adds to it are lost unless the
                            // list is passed back through setFieldValue, which also marks the
                            // field as set.
                            fieldValue = new System.Collections.Generic.List<DataPathsForSubclient>();
                            return false;
                        }
                        fieldValue = this.logDataPaths;
                        return this.logDataPathsFieldSpecified ? true : false;
                    }

                    if (fieldId == 2019132) // sqlConnect
                    {
                        if (this.sqlConnect == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.sqlConnect;
                        return this.sqlConnectFieldSpecified ? true : false;
                    }

                    if (fieldId == 953572) // archiveLogDest
                    {
                        if (this.archiveLogDest == null)
                        {
                            // Same as the other lists: a fresh List<string> that this object does
                            // not keep, returned alongside false.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.archiveLogDest;
                        return this.archiveLogDestFieldSpecified ? true : false;
                    }

                    if (fieldId == 8216652) // isCDBInstance
                    {
                        fieldValue = this.isCDBInstance;
                        return this.isCDBInstanceFieldSpecified ? true : false;
                    }
                    break;
                case 3:
                    if (fieldId == 12751053) // catalogConnectCredInfo
                    {
                        if (this.catalogConnectCredInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.catalogConnectCredInfo;
                        return this.catalogConnectCredInfoFieldSpecified ? true : false;
                    }

                    if (fieldId == 11106173) // oracleHome
                    {
                        fieldValue = this.oracleHome;
                        // Strings have no placeholder, so a null oracleHome comes back as null
                        // with whatever the flag says.
                        return this.oracleHomeFieldSpecified ? true : false;
                    }

                    if (fieldId == 15835503) // oracleWalletAuthentication
                    {
                        fieldValue = this.oracleWalletAuthentication;
                        return this.oracleWalletAuthenticationFieldSpecified ? true : false;
                    }

                    if (fieldId == 13352613) // isRMANEnableForTapeMovement
                    {
                        fieldValue = this.isRMANEnableForTapeMovement;
                        return this.isRMANEnableForTapeMovementFieldSpecified ? true : false;
                    }
                    break;
                case 4:
                    if (fieldId == 12577784) // useCatalogConnect
                    {
                        fieldValue = this.useCatalogConnect;
                        return this.useCatalogConnectFieldSpecified ? true : false;
                    }

                    if (fieldId == 4962624) // cmdLinePaths
                    {
                        if (this.cmdLinePaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DataPathsForSubclient>();
                            return false;
                        }
                        fieldValue = this.cmdLinePaths;
                        return this.cmdLinePathsFieldSpecified ? true : false;
                    }

                    if (fieldId == 16063704) // version
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified ? true : false;
                    }

                    if (fieldId == 4728564) // region
                    {
                        if (this.region == null)
                        {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified ? true : false;
                    }
                    break;
                case 5:
                    // Bucket 5 is tested in declaration order, from DBID through osUserCredInfo.
                    // The order doesn't affect results, since at most one id can be equal.
                    if (fieldId == 2091545) // DBID
                    {
                        fieldValue = this.DBID;
                        return this.DBIDFieldSpecified ? true : false;
                    }

                    if (fieldId == 11497065) // oracleUser
                    {
                        if (this.oracleUser == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.oracleUser;
                        return this.oracleUserFieldSpecified ? true : false;
                    }

                    if (fieldId == 3293615) // numberOfArchiveLogBackupStreams
                    {
                        fieldValue = this.numberOfArchiveLogBackupStreams;
                        return this.numberOfArchiveLogBackupStreamsFieldSpecified ? true : false;
                    }

                    if (fieldId == 6398015) // overrideLocalSystemAccount
                    {
                        fieldValue = this.overrideLocalSystemAccount;
                        return this.overrideLocalSystemAccountFieldSpecified ? true : false;
                    }

                    if (fieldId == 11719635) // oracleStorageDevice
                    {
                        if (this.oracleStorageDevice == null)
                        {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        fieldValue = this.oracleStorageDevice;
                        return this.oracleStorageDeviceFieldSpecified ? true : false;
                    }

                    if (fieldId == 801765) // overrideDataPathsForLogPolicy
                    {
                        fieldValue = this.overrideDataPathsForLogPolicy;
                        return this.overrideDataPathsForLogPolicyFieldSpecified ? true : false;
                    }

                    if (fieldId == 10763275) // osUserCredInfo
                    {
                        if (this.osUserCredInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.osUserCredInfo;
                        return this.osUserCredInfoFieldSpecified ? true : false;
                    }
                    break;
                case 6:
                    // 2606 is the only id whose last digit is 6, so this case has one test.
                    if (fieldId == 2606) // blockSize
                    {
                        fieldValue = this.blockSize;
                        return this.blockSizeFieldSpecified ? true : false;
                    }
                    break;
                case 7:
                    if (fieldId == 985487) // encryptionFlag
                    {
                        // The enum is boxed as ENCSubClientFlag itself, not as a number.
                        fieldValue = this.encryptionFlag;
                        return this.encryptionFlagFieldSpecified ? true : false;
                    }

                    if (fieldId == 15346377) // clientOSType
                    {
                        fieldValue = this.clientOSType;
                        return this.clientOSTypeFieldSpecified ? true : false;
                    }

                    if (fieldId == 5989287) // dataArchiveGroup
                    {
                        if (this.dataArchiveGroup == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.dataArchiveGroup;
                        return this.dataArchiveGroupFieldSpecified ? true : false;
                    }
                    break;
                case 8:
                    if (fieldId == 9877388) // proxies
                    {
                        if (this.proxies == null)
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.proxies;
                        return this.proxiesFieldSpecified ? true : false;
                    }

                    if (fieldId == 8346368) // stagingPath
                    {
                        fieldValue = this.stagingPath;
                        return this.stagingPathFieldSpecified ? true : false;
                    }
                    break;
                case 9:
                    if (fieldId == 12522129) // catalogConnect
                    {
                        if (this.catalogConnect == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.catalogConnect;
                        return this.catalogConnectFieldSpecified ? true : false;
                    }

                    if (fieldId == 4003849) // dbname
                    {
                        fieldValue = this.dbname;
                        return this.dbnameFieldSpecified ? true : false;
                    }

                    if (fieldId == 4610239) // useResourcePoolInfo
                    {
                        fieldValue = this.useResourcePoolInfo;
                        return this.useResourcePoolInfoFieldSpecified ? true : false;
                    }

                    if (fieldId == 8790779) // TNSAdminPath
                    {
                        fieldValue = this.TNSAdminPath;
                        return this.TNSAdminPathFieldSpecified ? true : false;
                    }
                    break;
            }
            // Reached only when no test in this class matched. A base-class field with the same id
            // as one used here would be shadowed, because this class answers first.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id by going through its public property,
        /// so each successful call also marks that field as set. The value is cast straight to the
        /// field's type. A wrong type throws InvalidCastException. A null for a value-type field,
        /// such as blockSize, throws NullReferenceException while unboxing. A null for a
        /// reference-type field is stored and still counts as set. Unmatched ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int basicFieldId = fieldId % 10;
            switch (basicFieldId)
            {
                case 0:
                    if (fieldId == 8449480) // dbConnectCredInfo
                    {
                        // Assigning through the property instead of dbConnectCredInfoField is what
                        // turns dbConnectCredInfoFieldSpecified on. Writing the field directly
                        // would leave isdbConnectCredInfoSet false.
                        this.dbConnectCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }

                    if (fieldId == 6659640) // ctrlFileAutoBackup
                    {
                        // The unboxing cast needs exactly a boxed int. A boxed long or short
                        // holding 1 throws InvalidCastException instead of being converted.
                        this.ctrlFileAutoBackup = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 2121560) // disableRMANcrosscheck
                    {
                        this.disableRMANcrosscheck = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5028311) // isTDEEncryptedDB
                    {
                        this.isTDEEncryptedDB = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 8389411) // rdsConfig
                    {
                        // A null cast to a class type succeeds, so passing null here sets
                        // rdsConfig to null yet marks it as set.
                        this.rdsConfig = (AmazonRDSOracleRMANConfig)fieldValue;
                        return;
                    }

                    if (fieldId == 3098971) // overrideDataPathsForCmdPolicy
                    {
                        this.overrideDataPathsForCmdPolicy = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 11309141) // storageType
                    {
                        this.storageType = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 2315161) // crossCheckTimeout
                    {
                        this.crossCheckTimeout = (long)fieldValue;
                        // Unboxing to long requires a boxed long. A value boxed from an int, such
                        // as 600, fails here, so callers must box crossCheckTimeout as long, as
                        // getFieldValue does.
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1271892) // isOnDemand
                    {
                        this.isOnDemand = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 7232442) // proxyClients
                    {
                        this.proxyClients = (BackupConfigurationNodes)fieldValue;
                        return;
                    }

                    if (fieldId == 9790592) // logDataPaths
                    {
                        // The cast needs exactly List<DataPathsForSubclient>; an array or any
                        // other collection type throws. The list is stored by reference, not
                        // copied.
                        this.logDataPaths = (System.Collections.Generic.List<DataPathsForSubclient>)fieldValue;
                        return;
                    }

                    if (fieldId == 2019132) // sqlConnect
                    {
                        this.sqlConnect = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }

                    if (fieldId == 953572) // archiveLogDest
                    {
                        // Needs exactly List<string>. The stored reference is shared with the
                        // caller from then on.
                        this.archiveLogDest = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }

                    if (fieldId == 8216652) // isCDBInstance
                    {
                        this.isCDBInstance = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12751053) // catalogConnectCredInfo
                    {
                        this.catalogConnectCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }

                    if (fieldId == 11106173) // oracleHome
                    {
                        // Casting null to string gives null without error, so passing null here
                        // clears oracleHome and still marks it as set.
                        this.oracleHome = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 15835503) // oracleWalletAuthentication
                    {
                        this.oracleWalletAuthentication = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 13352613) // isRMANEnableForTapeMovement
                    {
                        this.isRMANEnableForTapeMovement = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12577784) // useCatalogConnect
                    {
                        this.useCatalogConnect = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 4962624) // cmdLinePaths
                    {
                        this.cmdLinePaths = (System.Collections.Generic.List<DataPathsForSubclient>)fieldValue;
                        return;
                    }

                    if (fieldId == 16063704) // version
                    {
                        this.version = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 4728564) // region
                    {
                        this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2091545) // DBID
                    {
                        this.DBID = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 11497065) // oracleUser
                    {
                        this.oracleUser = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }

                    if (fieldId == 3293615) // numberOfArchiveLogBackupStreams
                    {
                        this.numberOfArchiveLogBackupStreams = (int)fieldValue;
                        // Stored without any range check, so 0 or a negative count is kept as
                        // given.
                        return;
                    }

                    if (fieldId == 6398015) // overrideLocalSystemAccount
                    {
                        this.overrideLocalSystemAccount = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 11719635) // oracleStorageDevice
                    {
                        this.oracleStorageDevice = (StorageDevice)fieldValue;
                        return;
                    }

                    if (fieldId == 801765) // overrideDataPathsForLogPolicy
                    {
                        this.overrideDataPathsForLogPolicy = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 10763275) // osUserCredInfo
                    {
                        this.osUserCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2606) // blockSize
                    {
                        // Like crossCheckTimeout, this unboxes only a boxed long.
                        this.blockSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 985487) // encryptionFlag
                    {
                        this.encryptionFlag = (ENCSubClientFlag)fieldValue;
                        return;
                    }

                    if (fieldId == 15346377) // clientOSType
                    {
                        this.clientOSType = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 5989287) // dataArchiveGroup
                    {
                        this.dataArchiveGroup = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9877388) // proxies
                    {
                        this.proxies = (MemberServers)fieldValue;
                        return;
                    }

                    if (fieldId == 8346368) // stagingPath
                    {
                        this.stagingPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12522129) // catalogConnect
                    {
                        this.catalogConnect = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }

                    if (fieldId == 4003849) // dbname
                    {
                        this.dbname = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 4610239) // useResourcePoolInfo
                    {
                        this.useResourcePoolInfo = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 8790779) // TNSAdminPath
                    {
                        this.TNSAdminPath = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Matched ids return early, so ProcessingInfoBase only ever sees ids this class does
            // not own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes
        /// unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int basicFieldId = fieldId % 10;
            switch (basicFieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item object for list fields whose items are objects; both
        /// DataPathsForSubclient lists get a new instance per call. Unlike the value lookups, it
        /// never falls back to the base class. Any other id, including the string list
        /// archiveLogDest (953572) and any base-class id, yields null.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {
            int basicFieldId = fieldId % 10;
            switch (basicFieldId)
            {
                case 2:
                    if (fieldId == 9790592) // logDataPaths
                    {
                        // A new object is created on every call, so each list item gets its own
                        // instance and no two items share state.
                        return new DataPathsForSubclient();
                    }
                    break;
                case 4:
                    if (fieldId == 4962624) // cmdLinePaths
                    {
                        return new DataPathsForSubclient();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields in this class, this always returns null and never consults
        /// ProcessingInfoBase.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId)
        {
            int basicFieldId = fieldId % 10;
            switch (basicFieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance; no id is ever passed to
        /// the base class.
        /// </summary>
        public override object? getMapValueInstance(int fieldId)
        {
            int basicFieldId = fieldId % 10;
            switch (basicFieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. For
        /// example, "blockSize" gives 2606, while "BlockSize" matches nothing here and is passed to
        /// ProcessingInfoBase. Each id must equal the one in that property's ProtoMember attribute
        /// and in every id dispatcher, or lookups by name and by id will disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "encryptionFlag": return 985487;
                case "DBID": return 2091545;
                case "oracleUser": return 11497065;
                case "useCatalogConnect": return 12577784;
                case "isOnDemand": return 1271892;
                case "dbConnectCredInfo": return 8449480;
                case "cmdLinePaths": return 4962624;
                case "catalogConnectCredInfo": return 12751053;
                case "oracleHome": return 11106173;
                case "proxyClients": return 7232442;
                case "logDataPaths": return 9790592;
                case "proxies": return 9877388;
                case "isTDEEncryptedDB": return 5028311;
                case "ctrlFileAutoBackup": return 6659640;
                case "numberOfArchiveLogBackupStreams": return 3293615;
                case "overrideLocalSystemAccount": return 6398015;
                case "oracleWalletAuthentication": return 15835503;
                case "oracleStorageDevice": return 11719635;
                case "sqlConnect": return 2019132;
                case "clientOSType": return 15346377;
                case "rdsConfig": return 8389411;
                case "overrideDataPathsForLogPolicy": return 801765;
                case "archiveLogDest": return 953572;
                case "version": return 16063704;
                case "catalogConnect": return 12522129;
                case "blockSize": return 2606;
                case "isRMANEnableForTapeMovement": return 13352613;
                case "osUserCredInfo": return 10763275;
                case "isCDBInstance": return 8216652;
                case "overrideDataPathsForCmdPolicy": return 3098971;
                case "dbname": return 4003849;
                case "disableRMANcrosscheck": return 2121560;
                case "storageType": return 11309141;
                case "useResourcePoolInfo": return 4610239;
                case "crossCheckTimeout": return 2315161;
                case "dataArchiveGroup": return 5989287;
                case "region": return 4728564;
                case "TNSAdminPath": return 8790779;
                case "stagingPath": return 8346368;

                // Base-class field names, and names nobody knows, are resolved by the base. What
                // it returns for an unknown name is up to the base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, type tag, id and two flags. The first
        /// flag is true only for the three list fields, and the second only for encryptionFlag.
        /// Object lists use class_, but archiveLogDest, a list of strings, uses string_. Unknown
        /// ids are passed to ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int basicFieldId = fieldId % 10;
            switch (basicFieldId)
            {
                case 0:
                    if (fieldId == 8449480) // dbConnectCredInfo
                    {
                        return new XmlManagedMsg.Fdef("dbConnectCredInfo", XmlManagedMsg.PrimitiveType.class_, 8449480, false, false);
                    }

                    if (fieldId == 6659640) // ctrlFileAutoBackup
                    {
                        return new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.int_, 6659640, false, false);
                    }

                    if (fieldId == 2121560) // disableRMANcrosscheck
                    {
                        return new XmlManagedMsg.Fdef("disableRMANcrosscheck", XmlManagedMsg.PrimitiveType.boolean_, 2121560, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5028311) // isTDEEncryptedDB
                    {
                        return new XmlManagedMsg.Fdef("isTDEEncryptedDB", XmlManagedMsg.PrimitiveType.boolean_, 5028311, false, false);
                    }

                    if (fieldId == 8389411) // rdsConfig
                    {
                        return new XmlManagedMsg.Fdef("rdsConfig", XmlManagedMsg.PrimitiveType.class_, 8389411, false, false);
                    }

                    if (fieldId == 3098971) // overrideDataPathsForCmdPolicy
                    {
                        return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.boolean_, 3098971, false, false);
                    }

                    if (fieldId == 11309141) // storageType
                    {
                        // int_ is used for exactly four fields: ctrlFileAutoBackup, storageType,
                        // numberOfArchiveLogBackupStreams and clientOSType.
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.int_, 11309141, false, false);
                    }

                    if (fieldId == 2315161) // crossCheckTimeout
                    {
                        // long_ appears only here and for blockSize (2606), matching the two long
                        // properties.
                        return new XmlManagedMsg.Fdef("crossCheckTimeout", XmlManagedMsg.PrimitiveType.long_, 2315161, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1271892) // isOnDemand
                    {
                        return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.boolean_, 1271892, false, false);
                    }

                    if (fieldId == 7232442) // proxyClients
                    {
                        return new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.class_, 7232442, false, false);
                    }

                    if (fieldId == 9790592) // logDataPaths
                    {
                        return new XmlManagedMsg.Fdef("logDataPaths", XmlManagedMsg.PrimitiveType.class_, 9790592, true, false);
                    }

                    if (fieldId == 2019132) // sqlConnect
                    {
                        return new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.class_, 2019132, false, false);
                    }

                    if (fieldId == 953572) // archiveLogDest
                    {
                        // The list flag is true while the type tag is string_, which describes the
                        // item type rather than the list.
                        return new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.string_, 953572, true, false);
                    }

                    if (fieldId == 8216652) // isCDBInstance
                    {
                        return new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.boolean_, 8216652, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12751053) // catalogConnectCredInfo
                    {
                        return new XmlManagedMsg.Fdef("catalogConnectCredInfo", XmlManagedMsg.PrimitiveType.class_, 12751053, false, false);
                    }

                    if (fieldId == 11106173) // oracleHome
                    {
                        return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_, 11106173, false, false);
                    }

                    if (fieldId == 15835503) // oracleWalletAuthentication
                    {
                        return new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 15835503, false, false);
                    }

                    if (fieldId == 13352613) // isRMANEnableForTapeMovement
                    {
                        return new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.boolean_, 13352613, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12577784) // useCatalogConnect
                    {
                        return new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.boolean_, 12577784, false, false);
                    }

                    if (fieldId == 4962624) // cmdLinePaths
                    {
                        return new XmlManagedMsg.Fdef("cmdLinePaths", XmlManagedMsg.PrimitiveType.class_, 4962624, true, false);
                    }

                    if (fieldId == 16063704) // version
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
                    }

                    if (fieldId == 4728564) // region
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2091545) // DBID
                    {
                        return new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.string_, 2091545, false, false);
                    }

                    if (fieldId == 11497065) // oracleUser
                    {
                        return new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.class_, 11497065, false, false);
                    }

                    if (fieldId == 3293615) // numberOfArchiveLogBackupStreams
                    {
                        return new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.int_, 3293615, false, false);
                    }

                    if (fieldId == 6398015) // overrideLocalSystemAccount
                    {
                        return new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.boolean_, 6398015, false, false);
                    }

                    if (fieldId == 11719635) // oracleStorageDevice
                    {
                        return new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.class_, 11719635, false, false);
                    }

                    if (fieldId == 801765) // overrideDataPathsForLogPolicy
                    {
                        return new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.boolean_, 801765, false, false);
                    }

                    if (fieldId == 10763275) // osUserCredInfo
                    {
                        return new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.class_, 10763275, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2606) // blockSize
                    {
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.long_, 2606, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 985487) // encryptionFlag
                    {
                        // The only enum_ tag, and the only Fdef whose last argument is true.
                        return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.enum_, 985487, false, true);
                    }

                    if (fieldId == 15346377) // clientOSType
                    {
                        return new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.int_, 15346377, false, false);
                    }

                    if (fieldId == 5989287) // dataArchiveGroup
                    {
                        return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.class_, 5989287, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9877388) // proxies
                    {
                        return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388, false, false);
                    }

                    if (fieldId == 8346368) // stagingPath
                    {
                        return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12522129) // catalogConnect
                    {
                        return new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.class_, 12522129, false, false);
                    }

                    if (fieldId == 4003849) // dbname
                    {
                        return new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.string_, 4003849, false, false);
                    }

                    if (fieldId == 4610239) // useResourcePoolInfo
                    {
                        return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.boolean_, 4610239, false, false);
                    }

                    if (fieldId == 8790779) // TNSAdminPath
                    {
                        return new XmlManagedMsg.Fdef("TNSAdminPath", XmlManagedMsg.PrimitiveType.string_, 8790779, false, false);
                    }
                    break;
            }
            // Reached for ids outside this class. The same Fdef arguments appear again in
            // getAllFields and must stay identical to those here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's 39 Fdefs, built with the same
        /// arguments as in getFieldDef. The order is fixed: base fields first, then the 24 fields
        /// serialized as XML attributes, then the 15 serialized as elements, each group in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Items are appended in place to whatever list the base returns, and that same list
            // object is returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.enum_, 985487, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.string_, 2091545, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.boolean_, 12577784, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.boolean_, 1271892, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_, 11106173, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("isTDEEncryptedDB", XmlManagedMsg.PrimitiveType.boolean_, 5028311, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.int_, 6659640, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.int_, 3293615, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.boolean_, 6398015, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 15835503, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.int_, 15346377, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.boolean_, 801765, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.long_, 2606, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.boolean_, 13352613, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.boolean_, 8216652, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.boolean_, 3098971, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.string_, 4003849, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("disableRMANcrosscheck", XmlManagedMsg.PrimitiveType.boolean_, 2121560, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.int_, 11309141, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.boolean_, 4610239, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("crossCheckTimeout", XmlManagedMsg.PrimitiveType.long_, 2315161, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("TNSAdminPath", XmlManagedMsg.PrimitiveType.string_, 8790779, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.string_, 8346368, false, false));
            // From here on come the element-mapped fields: the class-typed ones and all three
            // lists, archiveLogDest among them.
            fieldsList.Add(new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.class_, 11497065, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("dbConnectCredInfo", XmlManagedMsg.PrimitiveType.class_, 8449480, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("cmdLinePaths", XmlManagedMsg.PrimitiveType.class_, 4962624, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("catalogConnectCredInfo", XmlManagedMsg.PrimitiveType.class_, 12751053, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.class_, 7232442, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("logDataPaths", XmlManagedMsg.PrimitiveType.class_, 9790592, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.class_, 9877388, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.class_, 11719635, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.class_, 2019132, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("rdsConfig", XmlManagedMsg.PrimitiveType.class_, 8389411, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.string_, 953572, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.class_, 12522129, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.class_, 10763275, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.class_, 5989287, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute objects declared on each property, chosen by field id
        /// and attribute kind. A known id asked for a kind its property doesn't carry returns null
        /// at once without asking the base; for example, TextAttribute for blockSize (2606) gives
        /// null. Only unknown ids reach ProcessingInfoBase. These copies are separate from the
        /// property attributes, so each case must be kept in step with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int basicFieldId = fieldId % 10;
            switch (basicFieldId)
            {
                case 0:
                    if (fieldId == 8449480) // dbConnectCredInfo
                    {
                        // Every one of the 39 fields answers to ProtoMember and to exactly one of
                        // XmlElementAttribute or XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The id is rebuilt as a long, just as it is written in the
                                // property's ProtoMember attribute.
                                return new XmlManagedMsg.ProtoMember(8449480L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var fiXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified matches the Form on the property, so the local
                                // element name is written without namespace qualification.
                                fiXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fiXmlElementAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6659640) // ctrlFileAutoBackup
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6659640L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                var fiDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Mirrors the 1 in ctrlFileAutoBackupField's initializer; change
                                // both together.
                                fiDefaultValueAttribute.defaultValue = 1;
                                return fiDefaultValueAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2121560) // disableRMANcrosscheck
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2121560L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var fiTextAttribute = new XmlManagedMsg.TextAttribute();
                                // Copy of the Text attribute on disableRMANcrosscheck; the wording
                                // must match it exactly.
                                fiTextAttribute.text = "Disable RMAN Crosscheck";
                                return fiTextAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 5028311) // isTDEEncryptedDB
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5028311L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8389411) // rdsConfig
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8389411L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var fiXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                fiXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fiXmlElementAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3098971) // overrideDataPathsForCmdPolicy
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3098971L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var fiTextAttribute = new XmlManagedMsg.TextAttribute();
                                fiTextAttribute.text = "Override Datapaths for Commandline Storage Policy";
                                return fiTextAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11309141) // storageType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309141L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2315161) // crossCheckTimeout
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2315161L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var fiTextAttribute = new XmlManagedMsg.TextAttribute();
                                // Keeps the trailing space found in the property's own Text
                                // attribute, so the two copies stay identical.
                                fiTextAttribute.text = "Cross Check Timeout ";
                                return fiTextAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1271892) // isOnDemand
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1271892L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var fiTextAttribute = new XmlManagedMsg.TextAttribute();
                                fiTextAttribute.text = "Is OnDemand";
                                return fiTextAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7232442) // proxyClients
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7232442L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var fiXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                fiXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fiXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var fiTextAttribute = new XmlManagedMsg.TextAttribute();
                                fiTextAttribute.text = "Backup Hosts";
                                return fiTextAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9790592) // logDataPaths
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9790592L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Passing the element name explicitly mirrors the named XmlElement
                                // on the property. Non-list element fields use the parameterless
                                // constructor instead.
                                var fiXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("logDataPaths");
                                fiXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fiXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The item type is named with its namespace, matching the List
                                // attribute on logDataPaths.
                                var fiListAttribute = new XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient");
                                return fiListAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2019132) // sqlConnect
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2019132L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var fiXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                fiXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fiXmlElementAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 953572) // archiveLogDest
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(953572L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var fiXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("archiveLogDest");
                                fiXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fiXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Item type "String" matches the List attribute declared on
                                // archiveLogDest.
                                var fiListAttribute = new XmlManagedMsg.ListAttribute("String");
                                return fiListAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8216652) // isCDBInstance
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8216652L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12751053) // catalogConnectCredInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12751053L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var fiXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                fiXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fiXmlElementAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11106173) // oracleHome
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11106173L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15835503) // oracleWalletAuthentication
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15835503L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var fiTextAttribute = new XmlManagedMsg.TextAttribute();
                                fiTextAttribute.text = "Oracle Wallet Auto Login";
                                return fiTextAttribute;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                var fiDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Equal to a bool's zero value, so it agrees with the
                                // uninitialized backing field.
                                fiDefaultValueAttribute.defaultValue = false;
                                return fiDefaultValueAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13352613) // isRMANEnableForTapeMovement
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13352613L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var fiTextAttribute = new XmlManagedMsg.TextAttribute();
                                fiTextAttribute.text = "Is RMAN Enable For Tape Movement";
                                return fiTextAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12577784) // useCatalogConnect
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12577784L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var fiTextAttribute = new XmlManagedMsg.TextAttribute();
                                fiTextAttribute.text = "Use Catalog Connect";
                                return fiTextAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4962624) // cmdLinePaths
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4962624L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var fiXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("cmdLinePaths");
                                fiXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fiXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                var fiListAttribute = new XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient");
                                return fiListAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 16063704) // version
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4728564) // region
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var fiXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                fiXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fiXmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2091545) // DBID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2091545L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11497065) // oracleUser
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11497065L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var fiXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                fiXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fiXmlElementAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3293615) // numberOfArchiveLogBackupStreams
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3293615L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6398015) // overrideLocalSystemAccount
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6398015L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11719635) // oracleStorageDevice
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11719635L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var fiXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                fiXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fiXmlElementAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 801765) // overrideDataPathsForLogPolicy
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(801765L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                var fiTextAttribute = new XmlManagedMsg.TextAttribute();
                                fiTextAttribute.text = "Override Datapaths for Log Storage Policy";
                                return fiTextAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10763275) // osUserCredInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10763275L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var fiXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                fiXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fiXmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2606) // blockSize
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                var fiDefaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                // Mirrors blockSizeField's initializer; a change to one without
                                // the other would make the reported default and the real starting
                                // value differ.
                                fiDefaultValueAttribute.defaultValue = 1048576;
                                return fiDefaultValueAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 985487) // encryptionFlag
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(985487L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15346377) // clientOSType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15346377L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5989287) // dataArchiveGroup
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5989287L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var fiXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                fiXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fiXmlElementAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9877388) // proxies
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9877388L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var fiXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                fiXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fiXmlElementAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8346368) // stagingPath
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8346368L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12522129) // catalogConnect
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12522129L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var fiXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                fiXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fiXmlElementAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4003849) // dbname
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4003849L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4610239) // useResourcePoolInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4610239L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8790779) // TNSAdminPath
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8790779L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                var fiXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return fiXmlAttributeAttribute;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that no case in this class claims get here; a known id with an unsupported
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes by kind, and null for any other
        /// kind. Unlike the field lookups, it never defers to the base class.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same number as in getClassDef and in the ProtoClass attribute on the class.
                    return new XmlManagedMsg.ProtoClass(509690482L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var fiXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_OracleProps");
                    fiXmlRootAttribute.Namespace = "";
                    fiXmlRootAttribute.IsNullable = false;
                    // Carries the same root element name, empty namespace and IsNullable false as
                    // the XmlRoot attribute on the class.
                    return fiXmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
