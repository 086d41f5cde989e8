/*
 * Carries the settings of one instance as a message object with twenty value properties, each
 * paired with a presence flag, and exposes them two ways: through XML serialization attributes and
 * through id-based overrides of ProcessingInfoBase methods. Each property setter stores its value
 * and marks it present, and the matching is…Set property reads that mark. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a branch by the last decimal digit of a
 * numeric field id, then compare the exact id, and hand any unknown id to the base class.
 * getNameToFieldId supplies the id those methods take. The same ids, names and kinds are written
 * out as literals in several methods and attributes, so they must be kept identical everywhere.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The number in ProtoClass is the class id that getClassDef and getClassAttribute also return,
    /// and the XmlRoot name and settings are repeated in getClassAttribute; those methods build
    /// their answers from literals rather than reading these attributes, so a change here must be
    /// copied there by hand.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(505735317)]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPOracleInstance", Namespace="", IsNullable=false)]
    public class SAPOracleInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Enum value behind encryptionFlag; the only enum-typed field in the class, and the only
        /// one whose Fdef is built with true as its last argument.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;
        
        /// <summary>
        /// Turns true on the first assignment through the encryptionFlag property and is never
        /// cleared in this class, so even assigning the enum's default value makes the field count
        /// as present from then on.
        /// </summary>
        private bool encryptionFlagFieldSpecified;
        
        /// <summary>
        /// Nested StorageDevice object, written as an unqualified child element. It stays null
        /// until assigned; for a null reference getFieldValue hands back a fresh empty
        /// StorageDevice instead.
        /// </summary>
        private StorageDevice oracleStorageDeviceField;
        
        /// <summary>
        /// Assigning null through the property still sets this to true, yet getFieldValue tests the
        /// reference for null first and reports false, so isoracleStorageDeviceSet and
        /// getFieldValue then give different answers.
        /// </summary>
        private bool oracleStorageDeviceFieldSpecified;
        
        /// <summary>
        /// Nested CommonMsg.UserPassword object for sqlConnect, written as a child element; one of
        /// the seven class-typed fields that getFieldValue replaces with a new empty instance when
        /// null.
        /// </summary>
        private CommonMsg.UserPassword sqlConnectField;
        
        /// <summary>
        /// Presence mark for sqlConnect; like the other class-typed flags it is only returned by
        /// getFieldValue when the reference is not null.
        /// </summary>
        private bool sqlConnectFieldSpecified;
        
        /// <summary>
        /// Plain int written as an XML attribute; neither the property nor setFieldValue checks its
        /// range, so any value, negative ones included, is stored and marked present.
        /// </summary>
        private int clientOSTypeField;
        
        /// <summary>
        /// Set by the clientOSType setter; lets a caller tell an explicit 0 from a value that was
        /// never assigned, since both read back as 0.
        /// </summary>
        private bool clientOSTypeFieldSpecified;
        
        /// <summary>
        /// String written as an XML attribute. Unlike the nested-object fields, a null here is
        /// returned as null by getFieldValue together with this field's presence flag.
        /// </summary>
        private string DBIDField;
        
        /// <summary>
        /// Becomes true even when null is assigned to DBID, in which case getFieldValue returns
        /// null with true.
        /// </summary>
        private bool DBIDFieldSpecified;
        
        /// <summary>
        /// Nested CommonMsg.UserPassword object for oracleUser, the second field of that type; it
        /// has its own id and flag and shares no state with sqlConnect.
        /// </summary>
        private CommonMsg.UserPassword oracleUserField;
        
        /// <summary>
        /// Presence mark for oracleUser; ignored by getFieldValue whenever the reference is null.
        /// </summary>
        private bool oracleUserFieldSpecified;
        
        /// <summary>
        /// Int whose declared DefaultValue is 0, the same as the C# default, so a new instance
        /// already holds the declared default while isinstanceFlagsSet is still false.
        /// </summary>
        private int instanceFlagsField;
        
        /// <summary>
        /// Distinguishes an instanceFlags of 0 that was sent from one that only equals the declared
        /// default.
        /// </summary>
        private bool instanceFlagsFieldSpecified;
        
        /// <summary>
        /// Nested ApptoDataPath object for appToDataPath, written as a child element; null until
        /// assigned.
        /// </summary>
        private ApptoDataPath appToDataPathField;
        
        /// <summary>
        /// Presence mark for appToDataPath; getFieldValue reports false for a null reference
        /// regardless of this value.
        /// </summary>
        private bool appToDataPathFieldSpecified;
        
        /// <summary>
        /// Bool written as an XML attribute; an unset field reads false, the same as an explicit
        /// false.
        /// </summary>
        private bool overrideDataPathsForLogPolicyField;
        
        /// <summary>
        /// Only this flag separates an explicit false for overrideDataPathsForLogPolicy from one
        /// never assigned.
        /// </summary>
        private bool overrideDataPathsForLogPolicyFieldSpecified;
        
        /// <summary>
        /// String written as an XML attribute; no path format or emptiness check is applied
        /// anywhere in this class.
        /// </summary>
        private string sapDataPathField;
        
        /// <summary>
        /// Set by the sapDataPath setter, including when null is assigned.
        /// </summary>
        private bool sapDataPathFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value; setFieldValue unboxes it with a ulong cast, so the object passed
        /// there must hold exactly a ulong, and a boxed int or long throws InvalidCastException.
        /// </summary>
        private ulong blockSizeField;
        
        /// <summary>
        /// Presence mark for blockSize; an explicit 0 and an unset value both read back as 0UL, and
        /// only this flag tells them apart.
        /// </summary>
        private bool blockSizeFieldSpecified;
        
        /// <summary>
        /// Nested CvEntitiesMsg.CredentialEntity object; the one nested field without a LocaleMsg
        /// attribute, so getFieldAttribute returns null when asked for that kind on id 10763275.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity osUserCredInfoField;
        
        /// <summary>
        /// Presence mark for osUserCredInfo; getFieldValue returns false for a null reference
        /// whatever this holds.
        /// </summary>
        private bool osUserCredInfoFieldSpecified;
        
        /// <summary>
        /// Bool whose declared DefaultValue false equals the C# default, so an untouched instance
        /// already reads false.
        /// </summary>
        private bool isCDBInstanceField;
        
        /// <summary>
        /// Read through isisCDBInstanceSet, the is-prefix of the checker being added in front of a
        /// name that already begins with is.
        /// </summary>
        private bool isCDBInstanceFieldSpecified;
        
        /// <summary>
        /// String written as an XML attribute; stored as given, null included.
        /// </summary>
        private string sapExeFolderField;
        
        /// <summary>
        /// Set by the sapExeFolder setter and never reset here.
        /// </summary>
        private bool sapExeFolderFieldSpecified;
        
        /// <summary>
        /// String written as an XML attribute; stored as given, null included.
        /// </summary>
        private string oracleHomeField;
        
        /// <summary>
        /// Set by the oracleHome setter and never reset here.
        /// </summary>
        private bool oracleHomeFieldSpecified;
        
        /// <summary>
        /// Bool written as an XML attribute; the only field with a Text attribute, whose wording is
        /// repeated literally in getFieldAttribute.
        /// </summary>
        private bool overrideDataPathsForCmdPolicyField;
        
        /// <summary>
        /// Presence mark for overrideDataPathsForCmdPolicy; an unset field and an explicit false
        /// both read false.
        /// </summary>
        private bool overrideDataPathsForCmdPolicyFieldSpecified;
        
        /// <summary>
        /// Nested SnapProtectInfo object, written as a child element; getFieldValue hands back a
        /// new empty SnapProtectInfo in its place while null.
        /// </summary>
        private SnapProtectInfo snapProtectInfoField;
        
        /// <summary>
        /// Presence mark for snapProtectInfo; only consulted by getFieldValue when the reference is
        /// not null.
        /// </summary>
        private bool snapProtectInfoFieldSpecified;
        
        /// <summary>
        /// Nested CvEntitiesMsg.StoragePolicyEntity object for dataArchiveGroup, written as a child
        /// element; null until assigned.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity dataArchiveGroupField;
        
        /// <summary>
        /// Presence mark for dataArchiveGroup; getFieldValue reports false for a null reference
        /// whatever this holds.
        /// </summary>
        private bool dataArchiveGroupFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check; 0 or a negative count is stored and marked present like
        /// any other value.
        /// </summary>
        private int numberOfArchiveLogBackupStreamsField;
        
        /// <summary>
        /// Separates an explicit 0 for numberOfArchiveLogBackupStreams from one never assigned.
        /// </summary>
        private bool numberOfArchiveLogBackupStreamsFieldSpecified;
        
        /// <summary>
        /// Bool written as an XML attribute; reads false until assigned.
        /// </summary>
        private bool useSAPSecureStoreField;
        
        /// <summary>
        /// Presence mark for useSAPSecureStore; the last field declared, and also the last id
        /// tested in case 5 of the dispatch methods.
        /// </summary>
        private bool useSAPSecureStoreFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute with id 985487; 985487 % 10 = 7, so the id-based methods
        /// find it as the first test in their case 7 branch. The LocaleMsg id here is also returned
        /// by getFieldAttribute and must match it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(985487)]
        [XmlManagedMsg.LocaleMsg(messageId=36307649)]
        public ENCSubClientFlag encryptionFlag {
            get {
                // Returns the stored value whether or not it was ever assigned; check
                // isencryptionFlagSet to tell the enum default from a value that was sent.
                return this.encryptionFlagField;
            }
            set {
                this.encryptionFlagField = value;
                // The flag is raised after the store and never lowered in this class, so one
                // assignment makes the field count as present for the life of the object.
                this.encryptionFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether encryptionFlag was ever assigned, through this property or through
        /// setFieldValue, which calls the same setter.
        /// </summary>
        public bool isencryptionFlagSet {
            get {
                return this.encryptionFlagFieldSpecified;
            }
            // The setter body is empty, so an assignment such as isencryptionFlagSet = false is
            // accepted and has no effect; the flag changes only through the value property.
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element with id 11719635; 11719635 % 10 = 5, so it is
        /// the first of eight ids tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11719635)]
        [XmlManagedMsg.LocaleMsg(messageId=36307654)]
        public StorageDevice oracleStorageDevice {
            get {
                return this.oracleStorageDeviceField;
            }
            set {
                this.oracleStorageDeviceField = value;
                // Raised even when value is null, which is why getFieldValue checks the reference
                // for null before it trusts this flag.
                this.oracleStorageDeviceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to oracleStorageDevice, null included; the empty setter cannot
        /// clear it.
        /// </summary>
        public bool isoracleStorageDeviceSet {
            get {
                return this.oracleStorageDeviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element with id 2019132; 2019132 % 10 = 2, so it is the
        /// first test in case 2, ahead of 8216652.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2019132)]
        [XmlManagedMsg.LocaleMsg(messageId=36307648)]
        public CommonMsg.UserPassword sqlConnect {
            get {
                return this.sqlConnectField;
            }
            set {
                this.sqlConnectField = value;
                // Marks sqlConnect present regardless of whether the assigned reference is null.
                this.sqlConnectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assigning to it does nothing, and the flag changes only through
        /// sqlConnect.
        /// </summary>
        public bool issqlConnectSet {
            get {
                return this.sqlConnectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 15346377; 15346377 % 10 = 7, the second test in case
        /// 7 after 985487.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15346377)]
        [XmlManagedMsg.LocaleMsg(messageId=36307655)]
        public int clientOSType {
            get {
                return this.clientOSTypeField;
            }
            set {
                this.clientOSTypeField = value;
                // Any int, including 0, marks clientOSType present.
                this.clientOSTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once clientOSType has been assigned; assignments to this property are discarded.
        /// </summary>
        public bool isclientOSTypeSet {
            get {
                return this.clientOSTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 2091545; 2091545 % 10 = 5, the second test in case
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2091545)]
        [XmlManagedMsg.LocaleMsg(messageId=36307643)]
        public string DBID {
            get {
                return this.DBIDField;
            }
            set {
                this.DBIDField = value;
                // A null string still marks DBID present, and getFieldValue then returns null with
                // true.
                this.DBIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once DBID has been assigned; the empty setter ignores writes.
        /// </summary>
        public bool isDBIDSet {
            get {
                return this.DBIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element with id 11497065; 11497065 % 10 = 5, the third
        /// test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11497065)]
        [XmlManagedMsg.LocaleMsg(messageId=36307644)]
        public CommonMsg.UserPassword oracleUser {
            get {
                return this.oracleUserField;
            }
            set {
                this.oracleUserField = value;
                // Marks oracleUser present even for null, which getFieldValue overrides by
                // returning false for a null reference.
                this.oracleUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to oracleUser; writes to this property are ignored.
        /// </summary>
        public bool isoracleUserSet {
            get {
                return this.oracleUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 3473138, which is alone in case 8 since 3473138 % 10
        /// = 8. It carries DefaultValue 0 instead of a LocaleMsg attribute, and getFieldAttribute
        /// answers the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3473138)]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        public int instanceFlags {
            get {
                return this.instanceFlagsField;
            }
            set {
                this.instanceFlagsField = value;
                // Assigning 0, the declared default, still counts as a sent value.
                this.instanceFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell whether instanceFlags holding 0 was assigned or is just the
        /// declared default; writes here are ignored.
        /// </summary>
        public bool isinstanceFlagsSet {
            get {
                return this.instanceFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element with id 11307915; 11307915 % 10 = 5, the fourth
        /// test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11307915)]
        [XmlManagedMsg.LocaleMsg(messageId=36307657)]
        public ApptoDataPath appToDataPath {
            get {
                return this.appToDataPathField;
            }
            set {
                this.appToDataPathField = value;
                // Marks appToDataPath present whatever the reference, null included.
                this.appToDataPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to appToDataPath; the setter body is empty.
        /// </summary>
        public bool isappToDataPathSet {
            get {
                return this.appToDataPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 801765; 801765 % 10 = 5, the fifth test in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(801765)]
        [XmlManagedMsg.LocaleMsg(messageId=36307651)]
        public bool overrideDataPathsForLogPolicy {
            get {
                return this.overrideDataPathsForLogPolicyField;
            }
            set {
                this.overrideDataPathsForLogPolicyField = value;
                // An explicit false still marks overrideDataPathsForLogPolicy present.
                this.overrideDataPathsForLogPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates a sent false from an untouched field; writes to this property are discarded.
        /// </summary>
        public bool isoverrideDataPathsForLogPolicySet {
            get {
                return this.overrideDataPathsForLogPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 16515313; 16515313 % 10 = 3, the first test in case
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16515313)]
        [XmlManagedMsg.LocaleMsg(messageId=36307646)]
        public string sapDataPath {
            get {
                return this.sapDataPathField;
            }
            set {
                this.sapDataPathField = value;
                // Marks sapDataPath present for any string, null and empty included.
                this.sapDataPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once sapDataPath has been assigned; the setter does nothing.
        /// </summary>
        public bool issapDataPathSet {
            get {
                return this.sapDataPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 2606; 2606 % 10 = 6, so it is the first test in case
        /// 6, ahead of 2940766.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606)]
        [XmlManagedMsg.LocaleMsg(messageId=36312075)]
        public ulong blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                // Assigning 0 still marks blockSize present even though the stored value does not
                // change.
                this.blockSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once blockSize has been assigned; writes to this property are ignored.
        /// </summary>
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element with id 10763275, the sixth test in case 5 since
        /// 10763275 % 10 = 5. It has no LocaleMsg attribute, and getFieldAttribute reflects that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10763275)]
        public CvEntitiesMsg.CredentialEntity osUserCredInfo {
            get {
                return this.osUserCredInfoField;
            }
            set {
                this.osUserCredInfoField = value;
                // Marks osUserCredInfo present even when null is assigned.
                this.osUserCredInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to osUserCredInfo; the setter body is empty.
        /// </summary>
        public bool isosUserCredInfoSet {
            get {
                return this.osUserCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 8216652; 8216652 % 10 = 2, the second test in case
        /// 2. Like instanceFlags it carries a DefaultValue attribute, here false, and no LocaleMsg
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8216652)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool isCDBInstance {
            get {
                return this.isCDBInstanceField;
            }
            set {
                this.isCDBInstanceField = value;
                // An explicit false, equal to the declared default, still counts as sent.
                this.isCDBInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence check for isCDBInstance; the doubled prefix comes from adding is in front of
        /// the property name.
        /// </summary>
        public bool isisCDBInstanceSet {
            get {
                return this.isCDBInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 2940766; 2940766 % 10 = 6, the second test in case
        /// 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2940766)]
        [XmlManagedMsg.LocaleMsg(messageId=36307647)]
        public string sapExeFolder {
            get {
                return this.sapExeFolderField;
            }
            set {
                this.sapExeFolderField = value;
                // Any string, null included, marks sapExeFolder present.
                this.sapExeFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once sapExeFolder has been assigned; writes here are discarded.
        /// </summary>
        public bool issapExeFolderSet {
            get {
                return this.sapExeFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 11106173; 11106173 % 10 = 3, the second test in case
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11106173)]
        [XmlManagedMsg.LocaleMsg(messageId=36307645)]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                // Any string, null included, marks oracleHome present.
                this.oracleHomeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once oracleHome has been assigned; the empty setter ignores writes.
        /// </summary>
        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only property with a Text attribute, and its id 3098971 is alone in case 1 since
        /// 3098971 % 10 = 1. getFieldAttribute returns this text as a literal, so a change to the
        /// wording must be made there too.
        /// </summary>
        [XmlManagedMsg.Text(text="Override Datapaths for Commandline Storage Policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3098971)]
        [XmlManagedMsg.LocaleMsg(messageId=36307650)]
        public bool overrideDataPathsForCmdPolicy {
            get {
                return this.overrideDataPathsForCmdPolicyField;
            }
            set {
                this.overrideDataPathsForCmdPolicyField = value;
                // An explicit false still marks overrideDataPathsForCmdPolicy present.
                this.overrideDataPathsForCmdPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates a sent false from an untouched field; writes to this property are ignored.
        /// </summary>
        public bool isoverrideDataPathsForCmdPolicySet {
            get {
                return this.overrideDataPathsForCmdPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element with id 6718963; 6718963 % 10 = 3, the third
        /// test in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6718963)]
        [XmlManagedMsg.LocaleMsg(messageId=36307656)]
        public SnapProtectInfo snapProtectInfo {
            get {
                return this.snapProtectInfoField;
            }
            set {
                this.snapProtectInfoField = value;
                // Marks snapProtectInfo present even for null, which getFieldValue then reports as
                // false.
                this.snapProtectInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to snapProtectInfo; the setter body is empty.
        /// </summary>
        public bool issnapProtectInfoSet {
            get {
                return this.snapProtectInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element with id 5989287; 5989287 % 10 = 7, the third
        /// test in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5989287)]
        [XmlManagedMsg.LocaleMsg(messageId=36307653)]
        public CvEntitiesMsg.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = value;
                // Marks dataArchiveGroup present whatever the reference, null included.
                this.dataArchiveGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to dataArchiveGroup; writes here are discarded.
        /// </summary>
        public bool isdataArchiveGroupSet {
            get {
                return this.dataArchiveGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 3293615; 3293615 % 10 = 5, the seventh test in case
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3293615)]
        [XmlManagedMsg.LocaleMsg(messageId=36308827)]
        public int numberOfArchiveLogBackupStreams {
            get {
                return this.numberOfArchiveLogBackupStreamsField;
            }
            set {
                this.numberOfArchiveLogBackupStreamsField = value;
                // Any count, including 0 or a negative number, marks the field present.
                this.numberOfArchiveLogBackupStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates a sent 0 from an untouched numberOfArchiveLogBackupStreams; the setter does
        /// nothing.
        /// </summary>
        public bool isnumberOfArchiveLogBackupStreamsSet {
            get {
                return this.numberOfArchiveLogBackupStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with id 9611215; 9611215 % 10 = 5, the eighth and last test
        /// in case 5, so an unknown id ending in 5 is compared against all eight before reaching
        /// the base.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9611215)]
        [XmlManagedMsg.LocaleMsg(messageId=36313271)]
        public bool useSAPSecureStore {
            get {
                return this.useSAPSecureStoreField;
            }
            set {
                this.useSAPSecureStoreField = value;
                // An explicit false still marks useSAPSecureStore present.
                this.useSAPSecureStoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once useSAPSecureStore has been assigned; writes to this property are ignored.
        /// </summary>
        public bool isuseSAPSecureStoreSet {
            get {
                return this.useSAPSecureStoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and 505735317, the
        /// same id as the ProtoClass attribute; it does not consult the base class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SAPOracleInstance", "AppMsg", 505735317);
        }
        
        /// <summary>
        /// Writes the current value of the field named by fieldId into fieldValue and returns
        /// whether it counts as present. Scalar fields are returned boxed even when unset, e.g. an
        /// unset blockSize gives 0UL and false. For the seven class-typed fields a null reference
        /// is replaced by a new empty instance with a false result, so this method never hands back
        /// null for them. Ids not declared here are answered by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# remainder keeps the sign of the dividend, so a negative id gives a negative p1,
            // matches no case and goes to the base. Example: 2019132 % 10 = 2 picks case 2, where
            // the exact test then tells it apart from 8216652.
            int p1 = fieldId%10;
            switch (p1) {
                // Only 3098971 among this class's ids ends in 1.
                case 1:
                    if ((fieldId == 3098971)) {
                        fieldValue = this.overrideDataPathsForCmdPolicy;
                        return overrideDataPathsForCmdPolicyFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2019132)) {
                        // The null test comes before the flag, so a sqlConnect that was set to
                        // null reads as absent even though its flag is true.
                        if ((this.sqlConnect == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.sqlConnect;
                            return sqlConnectFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 8216652)) {
                            fieldValue = this.isCDBInstance;
                            return this.isCDBInstanceFieldSpecified;
                        }
                    }
                    break;
                // Three ids end in 3: 16515313, 11106173 and 6718963, tested in that order.
                case 3:
                    if ((fieldId == 16515313)) {
                        fieldValue = this.sapDataPath;
                        return this.sapDataPathFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11106173)) {
                            fieldValue = this.oracleHome;
                            return this.oracleHomeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 6718963)) {
                                if ((this.snapProtectInfo == null)) {
                                    fieldValue = new SnapProtectInfo();
                                    return false;
                                }
                                else {
                                    fieldValue = this.snapProtectInfo;
                                    return snapProtectInfoFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                // Eight ids end in 5, the largest group; they are tested one after another in this
                // nested chain.
                case 5:
                    if ((fieldId == 11719635)) {
                        if ((this.oracleStorageDevice == null)) {
                            fieldValue = new StorageDevice();
                            return false;
                        }
                        else {
                            fieldValue = this.oracleStorageDevice;
                            return oracleStorageDeviceFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 2091545)) {
                            fieldValue = this.DBID;
                            return this.DBIDFieldSpecified;
                        }
                        else {
                            if ((fieldId == 11497065)) {
                                if ((this.oracleUser == null)) {
                                    fieldValue = new CommonMsg.UserPassword();
                                    return false;
                                }
                                else {
                                    fieldValue = this.oracleUser;
                                    return oracleUserFieldSpecified;
                                }
                            }
                            else {
                                if ((fieldId == 11307915)) {
                                    if ((this.appToDataPath == null)) {
                                        fieldValue = new ApptoDataPath();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.appToDataPath;
                                        return appToDataPathFieldSpecified;
                                    }
                                }
                                else {
                                    if ((fieldId == 801765)) {
                                        fieldValue = this.overrideDataPathsForLogPolicy;
                                        return overrideDataPathsForLogPolicyFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 10763275)) {
                                            if ((this.osUserCredInfo == null)) {
                                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                                return false;
                                            }
                                            else {
                                                fieldValue = this.osUserCredInfo;
                                                return osUserCredInfoFieldSpecified;
                                            }
                                        }
                                        else {
                                            if ((fieldId == 3293615)) {
                                                fieldValue = this.numberOfArchiveLogBackupStreams;
                                                return this.numberOfArchiveLogBackupStreamsFieldSpecified;
                                            }
                                            else {
                                                if ((fieldId == 9611215)) {
                                                    fieldValue = this.useSAPSecureStore;
                                                    return this.useSAPSecureStoreFieldSpecified;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                // Two ids end in 6: 2606 and 2940766.
                case 6:
                    if ((fieldId == 2606)) {
                        fieldValue = this.blockSize;
                        return this.blockSizeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2940766)) {
                            fieldValue = this.sapExeFolder;
                            return this.sapExeFolderFieldSpecified;
                        }
                    }
                    break;
                // Three ids end in 7: 985487, 15346377 and 5989287.
                case 7:
                    if ((fieldId == 985487)) {
                        fieldValue = this.encryptionFlag;
                        return this.encryptionFlagFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15346377)) {
                            fieldValue = this.clientOSType;
                            return this.clientOSTypeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 5989287)) {
                                if ((this.dataArchiveGroup == null)) {
                                    fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                    return false;
                                }
                                else {
                                    fieldValue = this.dataArchiveGroup;
                                    return dataArchiveGroupFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                // Only 3473138 ends in 8.
                case 8:
                    if ((fieldId == 3473138)) {
                        fieldValue = this.instanceFlags;
                        return this.instanceFlagsFieldSpecified;
                    }
                    break;
            }
            // Reached by any id that matched no branch, including ids ending in 0, 4 or 9, which
            // this class never uses; the base then sets fieldValue and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field chosen by fieldId, going through the public property so
        /// its presence flag is raised as well. The casts do no conversion: null for a bool, int,
        /// ulong or enum field throws NullReferenceException when unboxed, and an int passed for
        /// blockSize throws InvalidCastException. For class-typed fields null is accepted and still
        /// marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue; e.g. 3293615 % 10 = 5 lands in case 5 and
            // is the seventh id compared there.
            int p1 = fieldId%10;
            switch (p1) {
                case 1:
                    if ((fieldId == 3098971)) {
                        this.overrideDataPathsForCmdPolicy = ((bool)(fieldValue));
                        // Returning right after the assignment keeps a handled id from also
                        // reaching the base setter below.
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2019132)) {
                        this.sqlConnect = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 8216652)) {
                            this.isCDBInstance = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16515313)) {
                        this.sapDataPath = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 11106173)) {
                            this.oracleHome = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 6718963)) {
                                this.snapProtectInfo = ((SnapProtectInfo)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11719635)) {
                        this.oracleStorageDevice = ((StorageDevice)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2091545)) {
                            this.DBID = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 11497065)) {
                                this.oracleUser = ((CommonMsg.UserPassword)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId == 11307915)) {
                                    this.appToDataPath = ((ApptoDataPath)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId == 801765)) {
                                        this.overrideDataPathsForLogPolicy = ((bool)(fieldValue));
                                        return;
                                    }
                                    else {
                                        if ((fieldId == 10763275)) {
                                            this.osUserCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                                            return;
                                        }
                                        else {
                                            if ((fieldId == 3293615)) {
                                                this.numberOfArchiveLogBackupStreams = ((int)(fieldValue));
                                                return;
                                            }
                                            else {
                                                if ((fieldId == 9611215)) {
                                                    this.useSAPSecureStore = ((bool)(fieldValue));
                                                    return;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2606)) {
                        // Unboxing to ulong needs a boxed ulong exactly; a boxed int or long with
                        // the same numeric value still throws.
                        this.blockSize = ((ulong)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2940766)) {
                            this.sapExeFolder = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 985487)) {
                        this.encryptionFlag = ((ENCSubClientFlag)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 15346377)) {
                            this.clientOSType = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 5989287)) {
                                this.dataArchiveGroup = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3473138)) {
                        this.instanceFlags = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids that matched no branch get here, so the base never receives this class's
            // own ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, whatever its id, is forwarded to the base
        /// unchanged; none of the twenty fields here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int p1 = fieldId%10;
            switch (p1) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases and the base is not consulted, so null comes back for every id;
        /// none of the twenty fields here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int p1 = fieldId%10;
            switch (p1) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no base call; no field declared here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int p1 = fieldId%10;
            switch (p1) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no base call, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int p1 = fieldId%10;
            switch (p1) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field's exact, case-sensitive name to the id that the other methods take; e.g.
        /// "blockSize" gives 2606, while "BlockSize" matches nothing here and goes to the base. The
        /// same literal names appear in getFieldDef and getAllFields, so a change to one must be
        /// made in all three.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "encryptionFlag":
                    return 985487;
                case "oracleStorageDevice":
                    return 11719635;
                case "sqlConnect":
                    return 2019132;
                case "clientOSType":
                    return 15346377;
                case "DBID":
                    return 2091545;
                case "oracleUser":
                    return 11497065;
                case "instanceFlags":
                    return 3473138;
                case "appToDataPath":
                    return 11307915;
                case "overrideDataPathsForLogPolicy":
                    return 801765;
                case "sapDataPath":
                    return 16515313;
                case "blockSize":
                    return 2606;
                case "osUserCredInfo":
                    return 10763275;
                case "isCDBInstance":
                    return 8216652;
                case "sapExeFolder":
                    return 2940766;
                case "oracleHome":
                    return 11106173;
                case "overrideDataPathsForCmdPolicy":
                    return 3098971;
                case "snapProtectInfo":
                    return 6718963;
                case "dataArchiveGroup":
                    return 5989287;
                case "numberOfArchiveLogBackupStreams":
                    return 3293615;
                case "useSAPSecureStore":
                    return 9611215;
            }
            // A null fieldName matches no case in a C# string switch and is passed on to the base
            // as well.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef with name, primitive kind and id for one field, picked with the same
        /// last-digit dispatch. Each Fdef built here has the same arguments as the entry
        /// getAllFields adds for that id, so the two must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Example: 2606 % 10 = 6 picks case 6, whose first test matches and yields the
            // blockSize Fdef of kind ulong_.
            int p1 = fieldId%10;
            switch (p1) {
                case 1:
                    if ((fieldId == 3098971)) {
                        return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.boolean_, 3098971, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2019132)) {
                        return new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.class_, 2019132, false, false);
                    }
                    else {
                        if ((fieldId == 8216652)) {
                            return new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.boolean_, 8216652, false, false);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16515313)) {
                        return new XmlManagedMsg.Fdef("sapDataPath", XmlManagedMsg.PrimitiveType.string_, 16515313, false, false);
                    }
                    else {
                        if ((fieldId == 11106173)) {
                            return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_, 11106173, false, false);
                        }
                        else {
                            if ((fieldId == 6718963)) {
                                return new XmlManagedMsg.Fdef("snapProtectInfo", XmlManagedMsg.PrimitiveType.class_, 6718963, false, false);
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11719635)) {
                        return new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.class_, 11719635, false, false);
                    }
                    else {
                        if ((fieldId == 2091545)) {
                            return new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.string_, 2091545, false, false);
                        }
                        else {
                            if ((fieldId == 11497065)) {
                                return new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.class_, 11497065, false, false);
                            }
                            else {
                                if ((fieldId == 11307915)) {
                                    return new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.class_, 11307915, false, false);
                                }
                                else {
                                    if ((fieldId == 801765)) {
                                        return new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.boolean_, 801765, false, false);
                                    }
                                    else {
                                        if ((fieldId == 10763275)) {
                                            return new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.class_, 10763275, false, false);
                                        }
                                        else {
                                            if ((fieldId == 3293615)) {
                                                return new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.int_, 3293615, false, false);
                                            }
                                            else {
                                                if ((fieldId == 9611215)) {
                                                    return new XmlManagedMsg.Fdef("useSAPSecureStore", XmlManagedMsg.PrimitiveType.boolean_, 9611215, false, false);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2606)) {
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.ulong_, 2606, false, false);
                    }
                    else {
                        if ((fieldId == 2940766)) {
                            return new XmlManagedMsg.Fdef("sapExeFolder", XmlManagedMsg.PrimitiveType.string_, 2940766, false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 985487)) {
                        // The only Fdef in this class with kind enum_ and true as its last
                        // argument; getAllFields builds the same one.
                        return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.enum_, 985487, false, true);
                    }
                    else {
                        if ((fieldId == 15346377)) {
                            return new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.int_, 15346377, false, false);
                        }
                        else {
                            if ((fieldId == 5989287)) {
                                return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.class_, 5989287, false, false);
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3473138)) {
                        return new XmlManagedMsg.Fdef("instanceFlags", XmlManagedMsg.PrimitiveType.int_, 3473138, false, false);
                    }
                    break;
            }
            // Ids this class does not declare are described by the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and adds one Fdef per field of this class, twenty in
        /// all, so base fields come first. Thirteen scalar fields are added before the seven
        /// class-typed ones, an order unlike the declaration order, and any code that relies on
        /// positions in the list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The additions below go directly into the list the base returns, which is then
            // returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mergeFdef = base.getAllFields();
            mergeFdef.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.enum_, 985487, false, true));
            mergeFdef.Add(new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.int_, 15346377, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.string_, 2091545, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("instanceFlags", XmlManagedMsg.PrimitiveType.int_, 3473138, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.boolean_, 801765, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("sapDataPath", XmlManagedMsg.PrimitiveType.string_, 16515313, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.ulong_, 2606, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.boolean_, 8216652, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("sapExeFolder", XmlManagedMsg.PrimitiveType.string_, 2940766, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_, 11106173, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.boolean_, 3098971, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.int_, 3293615, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("useSAPSecureStore", XmlManagedMsg.PrimitiveType.boolean_, 9611215, false, false));
            // The seven class-typed fields follow, each with kind class_.
            mergeFdef.Add(new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.class_, 11719635, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.class_, 2019132, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.class_, 11497065, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.class_, 11307915, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.class_, 10763275, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("snapProtectInfo", XmlManagedMsg.PrimitiveType.class_, 6718963, false, false));
            mergeFdef.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.class_, 5989287, false, false));
            // Twenty more entries than the base list held.
            return mergeFdef;
        }
        
        /// <summary>
        /// Builds a new copy of the attribute of the requested kind that the property for fieldId
        /// carries, using the same last-digit dispatch. Once an id matches, a kind that property
        /// lacks returns null at once instead of reaching the base; only unmatched ids go to the
        /// base. Example: id 8216652 with LocaleMsgAttribute gives null, because isCDBInstance
        /// carries DefaultValue instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int p1 = fieldId%10;
            switch (p1) {
                case 1:
                    if ((fieldId == 3098971)) {
                        // The only id whose answers include a TextAttribute; its text must match
                        // the Text attribute on the property word for word.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Override Datapaths for Commandline Storage Policy"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36307650};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3098971);
                        }
                        // Any other kind, XmlElementAttribute or DefaultValueAttribute for
                        // instance, gets null for this id.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2019132)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36307648};
                        }
                        // sqlConnect is written as a child element, so it answers
                        // XmlElementAttribute with unqualified form, and asking for
                        // XmlAttributeAttribute yields null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2019132);
                        }
                        return null;
                    }
                    else {
                        // isCDBInstance answers DefaultValue false in place of a LocaleMsg
                        // attribute, matching its property.
                        if ((fieldId == 8216652)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue=false};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(8216652);
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16515313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36307646};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16515313);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 11106173)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307645};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11106173);
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 6718963)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=36307656};
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(6718963);
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11719635)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36307654};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11719635);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2091545)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307643};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2091545);
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 11497065)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=36307644};
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(11497065);
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 11307915)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId=36307657};
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(11307915);
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == 801765)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId=36307651};
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(801765);
                                        }
                                        return null;
                                    }
                                    else {
                                        if ((fieldId == 10763275)) {
                                            // osUserCredInfo has no LocaleMsg attribute, so only
                                            // XmlElementAttribute and ProtoMember produce a result
                                            // for id 10763275.
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(10763275);
                                            }
                                            return null;
                                        }
                                        else {
                                            if ((fieldId == 3293615)) {
                                                switch (attributeName) {
                                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                            messageId=36308827};
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new XmlManagedMsg.ProtoMember(3293615);
                                                }
                                                return null;
                                            }
                                            else {
                                                if ((fieldId == 9611215)) {
                                                    switch (attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                                                messageId=36313271};
                                                    }
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                        return new XmlManagedMsg.ProtoMember(9611215);
                                                    }
                                                    return null;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36312075};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2606);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2940766)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307647};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2940766);
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 985487)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36307649};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(985487);
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 15346377)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=36307655};
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(15346377);
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 5989287)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId=36307653};
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(5989287);
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3473138)) {
                        switch (attributeName) {
                            // instanceFlags answers DefaultValue 0 and no LocaleMsg attribute, as
                            // its property declares.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=0};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3473138);
                        }
                        return null;
                    }
                    break;
            }
            // Ids that matched no branch take their attributes from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class, and null for
        /// any other kind; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                // Must stay equal to the ProtoClass attribute on the class and to the id in
                // getClassDef.
                return new XmlManagedMsg.ProtoClass(505735317);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Root name and settings repeat the XmlRoot attribute on the class and must be
                // changed together with it.
                return new System.Xml.Serialization.XmlRootAttribute("App_SAPOracleInstance") {
                    Namespace="", 
                    IsNullable=false};
            }
            // Kinds not declared on this class, such as XmlElementAttribute, yield null.
            return null;
        }
    }
}
