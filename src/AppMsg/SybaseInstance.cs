/*
 * Holds the settings of one Sybase server instance as a message object, and lets a generic
 * serializer read and write each field by number instead of by property name. Each value field is
 * paired with a flag that its property setter raises, so callers can tell an assigned value from a
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute share one dispatch
 * scheme: they take fieldId % 10, then compare the exact id, then fall back to ProcessingInfoBase
 * for ids they do not know. getNameToFieldId maps names to those ids, and getAllFields lists them.
 * All of these tables must use the same ids as the ProtoMember attributes on the properties.
 */
using AppMsg;
namespace AppMsg {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, and getClassDef repeats the
    /// ProtoClass number 510529548. Editing an attribute here without editing those methods leaves
    /// the attribute reflection and the runtime lookup out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(510529548L)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseInstance", Namespace="", IsNullable=false)]
    public class SybaseInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is followed by a bool FieldSpecified partner. The value field holds
        /// the data. The partner records whether the value was ever assigned through the property,
        /// which a zero or null value alone cannot show.
        /// </summary>
        private int sybaseServerClassField;
        
        /// <summary>
        /// Starts false and becomes true only in the sybaseServerClass setter. No code in this
        /// class sets it back to false. getFieldValue returns it as its result, so a default 0 is
        /// reported as not present until something assigns it.
        /// </summary>
        private bool sybaseServerClassFieldSpecified;
        
        private string sybaseHomeField;

        private bool sybaseHomeFieldSpecified;

        private int sybaseServerMaxPageSizeField;

        private bool sybaseServerMaxPageSizeFieldSpecified;

        private string sybaseASEField;

        private bool sybaseASEFieldSpecified;

        private CvEntitiesMsg.StoragePolicyEntity defaultDatabaseStoragePolicyField;

        private bool defaultDatabaseStoragePolicyFieldSpecified;

        private CommonMsg.UserPassword saUserField;

        private bool saUserFieldSpecified;

        private string sybaseServerNetNameField;

        private bool sybaseServerNetNameFieldSpecified;

        private string sybaseInstanceNameField;

        private bool sybaseInstanceNameFieldSpecified;

        /// <summary>
        /// The value starts as true, but its Specified partner still starts false. A fresh object
        /// therefore reads enableAutoDiscovery == true while isenableAutoDiscoverySet and
        /// getFieldValue both report it as unset.
        /// </summary>
        private bool enableAutoDiscoveryField = true;

        private bool enableAutoDiscoveryFieldSpecified;

        /// <summary>
        /// Holds password bytes rather than a string. The property is marked Password, and
        /// getFieldDef describes it as pstring_ instead of string_.
        /// </summary>
        private byte[] masterKeyPwdField;
        
        private bool masterKeyPwdFieldSpecified;

        /// <summary>
        /// Has no Specified partner and no field id. getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields and getNameToFieldId never mention it, so only direct use of
        /// masterKeyPwdEncryptionType reads or changes it.
        /// </summary>
        private int masterKeyPwdFieldEncryptionType;

        private CommonMsg.UserPassword localAdministratorField;

        private bool localAdministratorFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty list when it is null, and
        /// getElementInstance supplies the SybaseBackupServer items that fill it.
        /// </summary>
        private System.Collections.Generic.List<SybaseBackupServer> backupServersField;

        private bool backupServersFieldSpecified;

        private string sharedMemoryDirectoryField;

        private bool sharedMemoryDirectoryFieldSpecified;

        private int sybaseServerStatusField;

        private bool sybaseServerStatusFieldSpecified;

        private string sybaseServerVersionField;

        private bool sybaseServerVersionFieldSpecified;

        private string sybaseOCSField;

        private bool sybaseOCSFieldSpecified;
        
        private string backupServerField;

        private bool backupServerFieldSpecified;

        private int sybaseServerIdField;

        private bool sybaseServerIdFieldSpecified;

        private long sybaseBlockSizeField;

        private bool sybaseBlockSizeFieldSpecified;

        private string configFileField;

        private bool configFileFieldSpecified;

        private int sybaseServerPageSizeField;

        private bool sybaseServerPageSizeFieldSpecified;

        private bool backupEncrKeysField;

        private bool backupEncrKeysFieldSpecified;

        /// <summary>
        /// Field id 14620990 ends in 0, so the dispatch methods find it in their num == 0 branch,
        /// next to 9977850 and 7018510. Changing this number means changing the same literal in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14620990L)]
        public int sybaseServerClass {
            get {
                return this.sybaseServerClassField;
            }
            // The setter raises the flag on every assignment, including an assignment of 0. After
            // sybaseServerClass = 0, getFieldValue returns true even though the stored value
            // equals the default.
            set {
                this.sybaseServerClassField = value;
                this.sybaseServerClassFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property reports its Specified partner. Its setter has an empty body, so
        /// assigning false or true to it changes nothing.
        /// </summary>
        public bool issybaseServerClassSet {
            get {
                return this.sybaseServerClassFieldSpecified;
            }
            // The empty body makes assignments to issybaseServerClassSet have no effect. Only the
            // sybaseServerClass setter changes the flag.
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg id here is repeated in getFieldAttribute under field 11855798. Both places
        /// must be edited together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307633L)]
        [XmlManagedMsg.ProtoMember(11855798L)]
        public string sybaseHome {
            get {
                return this.sybaseHomeField;
            }
            // Assigning null still raises sybaseHomeFieldSpecified. A set-but-null string is
            // reported as present by getFieldValue, with null as its value.
            set {
                this.sybaseHomeField = value;
                this.sybaseHomeFieldSpecified = true;
            }
        }

        public bool issybaseHomeSet {
            get {
                return this.sybaseHomeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept apart from sybaseServerPageSize, which has its own field id 3148202. Neither setter
        /// reads or limits the other, so no ordering between the two values is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9977850L)]
        public int sybaseServerMaxPageSize {
            get {
                return this.sybaseServerMaxPageSizeField;
            }
            set {
                this.sybaseServerMaxPageSizeField = value;
                this.sybaseServerMaxPageSizeFieldSpecified = true;
            }
        }

        public bool issybaseServerMaxPageSizeSet {
            get {
                return this.sybaseServerMaxPageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5786812 ends in 2. It shares the busiest dispatch branch with enableAutoDiscovery,
        /// backupServers, configFile and sybaseServerPageSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307634L)]
        [XmlManagedMsg.ProtoMember(5786812L)]
        public string sybaseASE {
            get {
                return this.sybaseASEField;
            }
            set {
                this.sybaseASEField = value;
                this.sybaseASEFieldSpecified = true;
            }
        }

        public bool issybaseASESet {
            get {
                return this.sybaseASEFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As an XmlElement with Unqualified form, this class-typed field becomes a child element
        /// rather than an attribute. getFieldValue treats a null value specially and returns a new
        /// empty StoragePolicyEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307642L)]
        [XmlManagedMsg.ProtoMember(9766417L)]
        public CvEntitiesMsg.StoragePolicyEntity defaultDatabaseStoragePolicy {
            get {
                return this.defaultDatabaseStoragePolicyField;
            }
            // Raises the flag even for a null policy. getFieldValue checks for null before it
            // reads the flag, so a null assigned here is still reported as unset.
            set {
                this.defaultDatabaseStoragePolicyField = value;
                this.defaultDatabaseStoragePolicyFieldSpecified = true;
            }
        }

        public bool isdefaultDatabaseStoragePolicySet {
            get {
                return this.defaultDatabaseStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12359481 is the only id that ends in 1, so the num == 1 branches in the dispatch
        /// methods hold only this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307641L)]
        [XmlManagedMsg.ProtoMember(12359481L)]
        public CommonMsg.UserPassword saUser {
            get {
                return this.saUserField;
            }
            // Stores the reference passed in. Later changes made through that same UserPassword
            // object show up here without raising the flag again.
            set {
                this.saUserField = value;
                this.saUserFieldSpecified = true;
            }
        }
        
        public bool issaUserSet {
            get {
                return this.saUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7018510 ends in 0 and falls in the same branch as sybaseServerClass and
        /// sybaseServerMaxPageSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7018510L)]
        public string sybaseServerNetName {
            get {
                return this.sybaseServerNetNameField;
            }
            set {
                this.sybaseServerNetNameField = value;
                this.sybaseServerNetNameFieldSpecified = true;
            }
        }

        public bool issybaseServerNetNameSet {
            get {
                return this.sybaseServerNetNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15752343 ends in 3 and shares its dispatch branch only with backupServer (11843493).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15752343L)]
        public string sybaseInstanceName {
            get {
                return this.sybaseInstanceNameField;
            }
            set {
                this.sybaseInstanceNameField = value;
                this.sybaseInstanceNameFieldSpecified = true;
            }
        }
        
        public bool issybaseInstanceNameSet {
            get {
                return this.sybaseInstanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValue of true matches the initializer on enableAutoDiscoveryField, and
        /// getFieldAttribute returns it as a DefaultValueAttribute. Changing one without the other
        /// makes the declared default differ from the real starting value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=36307639L)]
        [XmlManagedMsg.ProtoMember(5510142L)]
        public bool enableAutoDiscovery {
            // Returns true on a new object even though nothing has assigned it, because the field
            // initializer supplies that value.
            get {
                return this.enableAutoDiscoveryField;
            }
            set {
                this.enableAutoDiscoveryField = value;
                this.enableAutoDiscoveryFieldSpecified = true;
            }
        }

        public bool isenableAutoDiscoverySet {
            get {
                return this.enableAutoDiscoveryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Password marks these bytes as a secret, Text carries the fixed label "Master key user
        /// password", and LocaleMsg carries a message id. getFieldAttribute hands out all three,
        /// plus ProtoMember and XmlAttribute, for id 7033184.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318800L)]
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.ProtoMember(7033184L)]
        [XmlManagedMsg.Text(text="Master key user password")]
        public byte[] masterKeyPwd {
            get {
                return this.masterKeyPwdField;
            }
            // Stores the caller's array reference, not a copy, so later writes into that array
            // change what masterKeyPwd returns. A null array still raises the flag.
            set {
                this.masterKeyPwdField = value;
                this.masterKeyPwdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stands beside masterKeyPwd but is stored and read without any Specified flag. Its value
        /// is an int that nothing in this class checks or interprets.
        /// </summary>
        public int masterKeyPwdEncryptionType {
            get {
                return this.masterKeyPwdFieldEncryptionType;
            }
            // Does not raise masterKeyPwdFieldSpecified or any other flag, so setting only the
            // encryption type leaves ismasterKeyPwdSet false.
            set {
                this.masterKeyPwdFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports only whether the password bytes were assigned. It says nothing about
        /// masterKeyPwdEncryptionType.
        /// </summary>
        public bool ismasterKeyPwdSet {
            get {
                return this.masterKeyPwdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 964898 ends in 8, so it is found in the same branch as sybaseHome and
        /// sybaseServerStatus. Like saUser, it is a class-typed child element with null handling in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307640L)]
        [XmlManagedMsg.ProtoMember(964898L)]
        public CommonMsg.UserPassword localAdministrator {
            get {
                return this.localAdministratorField;
            }
            set {
                this.localAdministratorField = value;
                this.localAdministratorFieldSpecified = true;
            }
        }
        
        public bool islocalAdministratorSet {
            get {
                return this.localAdministratorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated
        /// backupServers element, with no wrapping element. ListAttribute names
        /// AppMsg.SybaseBackupServer as the item type, and getElementInstance builds those items
        /// for id 14826862.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SybaseBackupServer")]
        [XmlManagedMsg.ProtoMember(14826862L)]
        public System.Collections.Generic.List<SybaseBackupServer> backupServers {
            get {
                return this.backupServersField;
            }
            set {
                // Only replacing the whole list raises the flag. Adding items to the list returned
                // by the getter leaves isbackupServersSet unchanged, so a list filled that way on
                // a fresh object is still reported as unset.
                this.backupServersField = value;
                this.backupServersFieldSpecified = true;
            }
        }
        
        public bool isbackupServersSet {
            get {
                return this.backupServersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15378247 ends in 7 and shares its dispatch branch with defaultDatabaseStoragePolicy
        /// (9766417) and sybaseBlockSize (345527).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307638L)]
        [XmlManagedMsg.ProtoMember(15378247L)]
        public string sharedMemoryDirectory {
            get {
                return this.sharedMemoryDirectoryField;
            }
            set {
                this.sharedMemoryDirectoryField = value;
                this.sharedMemoryDirectoryFieldSpecified = true;
            }
        }
        
        public bool issharedMemoryDirectorySet {
            get {
                return this.sharedMemoryDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int that the setter stores without checking its range. Its id 12736748 ends in
        /// 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12736748L)]
        public int sybaseServerStatus {
            get {
                return this.sybaseServerStatusField;
            }
            set {
                this.sybaseServerStatusField = value;
                this.sybaseServerStatusFieldSpecified = true;
            }
        }
        
        public bool issybaseServerStatusSet {
            get {
                return this.sybaseServerStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9548574 ends in 4, alongside masterKeyPwd and sybaseOCS. It has no LocaleMsg, so
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9548574L)]
        public string sybaseServerVersion {
            get {
                return this.sybaseServerVersionField;
            }
            set {
                this.sybaseServerVersionField = value;
                this.sybaseServerVersionFieldSpecified = true;
            }
        }
        
        public bool issybaseServerVersionSet {
            get {
                return this.sybaseServerVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has a LocaleMsg id, which getFieldAttribute repeats for field 5799784.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307635L)]
        [XmlManagedMsg.ProtoMember(5799784L)]
        public string sybaseOCS {
            get {
                return this.sybaseOCSField;
            }
            set {
                this.sybaseOCSField = value;
                this.sybaseOCSFieldSpecified = true;
            }
        }
        
        public bool issybaseOCSSet {
            get {
                return this.sybaseOCSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single string that is separate from the backupServers list. Setting one does not touch
        /// the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307632L)]
        [XmlManagedMsg.ProtoMember(11843493L)]
        public string backupServer {
            get {
                return this.backupServerField;
            }
            set {
                this.backupServerField = value;
                this.backupServerFieldSpecified = true;
            }
        }

        public bool isbackupServerSet {
            get {
                return this.backupServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4465429 is the only id that ends in 9, so each dispatch method's num == 9 branch
        /// checks only this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4465429L)]
        public int sybaseServerId {
            get {
                return this.sybaseServerIdField;
            }
            set {
                this.sybaseServerIdField = value;
                this.sybaseServerIdFieldSpecified = true;
            }
        }
        
        public bool issybaseServerIdSet {
            get {
                return this.sybaseServerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only long field. setFieldValue unboxes its argument as long, so a boxed int passed
        /// for id 345527 throws InvalidCastException instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308832L)]
        [XmlManagedMsg.ProtoMember(345527L)]
        public long sybaseBlockSize {
            get {
                return this.sybaseBlockSizeField;
            }
            set {
                this.sybaseBlockSizeField = value;
                this.sybaseBlockSizeFieldSpecified = true;
            }
        }
        
        public bool issybaseBlockSizeSet {
            get {
                return this.sybaseBlockSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9010142 ends in 2 and is tested in the same branch as the list field and the other
        /// digit-2 fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307636L)]
        [XmlManagedMsg.ProtoMember(9010142L)]
        public string configFile {
            get {
                return this.configFileField;
            }
            set {
                this.configFileField = value;
                this.configFileFieldSpecified = true;
            }
        }
        
        public bool isconfigFileSet {
            get {
                return this.configFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3148202 ends in 2. It is the last field checked in that branch of each dispatch
        /// method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3148202L)]
        public int sybaseServerPageSize {
            get {
                return this.sybaseServerPageSizeField;
            }
            set {
                this.sybaseServerPageSizeField = value;
                this.sybaseServerPageSizeFieldSpecified = true;
            }
        }
        
        public bool issybaseServerPageSizeSet {
            get {
                return this.sybaseServerPageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5243086 is the only id that ends in 6. It carries no LocaleMsg, unlike most fields
        /// that hold paths or credentials.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5243086L)]
        public bool backupEncrKeys {
            get {
                return this.backupEncrKeysField;
            }
            set {
                this.backupEncrKeysField = value;
                this.backupEncrKeysFieldSpecified = true;
            }
        }
        
        public bool isbackupEncrKeysSet {
            get {
                return this.backupEncrKeysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names the class and its namespace and repeats the ProtoClass number 510529548. A new
        /// Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("SybaseInstance", "AppMsg", 510529548);
            return c;
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. For
        /// example, id 4465429 gives 4465429 % 10 = 9, matches sybaseServerId, and returns its
        /// Specified flag. An id that is recognised but never assigned still writes its default
        /// value and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit splits the 22 ids into smaller groups so that fewer exact
            // comparisons run. No id here ends in 5. A negative id yields a negative remainder in
            // C#, matches no branch, and goes to the base class.
            int num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 14620990)) {
                    fieldValue = this.sybaseServerClass;
                    return this.sybaseServerClassFieldSpecified;
                }
                if ((fieldId == 9977850)) {
                    fieldValue = this.sybaseServerMaxPageSize;
                    return this.sybaseServerMaxPageSizeFieldSpecified;
                }
                if ((fieldId == 7018510)) {
                    fieldValue = this.sybaseServerNetName;
                    return this.sybaseServerNetNameFieldSpecified;
                }
            }
            else {
                if ((num == 1)) {
                    if ((fieldId == 12359481)) {
                        // For class-typed fields the null check comes before the flag. A null
                        // saUser yields a fresh empty UserPassword and false even if the setter
                        // was once called with null, so callers always receive an object rather
                        // than null.
                        if ((this.saUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.saUser;
                        return this.saUserFieldSpecified;
                    }
                }
                else {
                    if ((num == 2)) {
                        if ((fieldId == 5786812)) {
                            fieldValue = this.sybaseASE;
                            return this.sybaseASEFieldSpecified;
                        }
                        // On a fresh object this writes true into fieldValue but returns false,
                        // because only the initializer set the value and no setter ran.
                        if ((fieldId == 5510142)) {
                            fieldValue = this.enableAutoDiscovery;
                            return this.enableAutoDiscoveryFieldSpecified;
                        }
                        if ((fieldId == 14826862)) {
                            // A null list is replaced, for the caller only, by a new empty list.
                            // The field itself stays null, and false is returned.
                            if ((this.backupServers == null)) {
                                fieldValue = new System.Collections.Generic.List<SybaseBackupServer>();
                                return false;
                            }
                            fieldValue = this.backupServers;
                            return this.backupServersFieldSpecified;
                        }
                        if ((fieldId == 9010142)) {
                            fieldValue = this.configFile;
                            return this.configFileFieldSpecified;
                        }
                        if ((fieldId == 3148202)) {
                            fieldValue = this.sybaseServerPageSize;
                            return this.sybaseServerPageSizeFieldSpecified;
                        }
                    }
                    else {
                        if ((num == 3)) {
                            if ((fieldId == 15752343)) {
                                fieldValue = this.sybaseInstanceName;
                                return this.sybaseInstanceNameFieldSpecified;
                            }
                            if ((fieldId == 11843493)) {
                                fieldValue = this.backupServer;
                                return this.backupServerFieldSpecified;
                            }
                        }
                        else {
                            if ((num == 4)) {
                                if ((fieldId == 7033184)) {
                                    // Hands back the stored array itself, so a caller that writes
                                    // into it changes this object's password bytes.
                                    fieldValue = this.masterKeyPwd;
                                    return this.masterKeyPwdFieldSpecified;
                                }
                                if ((fieldId == 9548574)) {
                                    fieldValue = this.sybaseServerVersion;
                                    return this.sybaseServerVersionFieldSpecified;
                                }
                                if ((fieldId == 5799784)) {
                                    fieldValue = this.sybaseOCS;
                                    return this.sybaseOCSFieldSpecified;
                                }
                            }
                            else {
                                if ((num == 6)) {
                                    if ((fieldId == 5243086)) {
                                        fieldValue = this.backupEncrKeys;
                                        return this.backupEncrKeysFieldSpecified;
                                    }
                                }
                                else {
                                    if ((num == 7)) {
                                        // The L suffix makes this a long comparison. It gives the
                                        // same result as the int comparison used for 9766417 in
                                        // setFieldValue and getFieldDef.
                                        if ((fieldId == 9766417L)) {
                                            if ((this.defaultDatabaseStoragePolicy == null)) {
                                                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                                return false;
                                            }
                                            fieldValue = this.defaultDatabaseStoragePolicy;
                                            return this.defaultDatabaseStoragePolicyFieldSpecified;
                                        }
                                        if ((fieldId == 15378247)) {
                                            fieldValue = this.sharedMemoryDirectory;
                                            return this.sharedMemoryDirectoryFieldSpecified;
                                        }
                                        if ((fieldId == 345527)) {
                                            fieldValue = this.sybaseBlockSize;
                                            return this.sybaseBlockSizeFieldSpecified;
                                        }
                                    }
                                    else {
                                        if ((num == 8)) {
                                            if ((fieldId == 11855798)) {
                                                fieldValue = this.sybaseHome;
                                                return this.sybaseHomeFieldSpecified;
                                            }
                                            if ((fieldId == 964898)) {
                                                // Same rule as saUser: a null localAdministrator
                                                // yields a new UserPassword and false, whatever the
                                                // flag says.
                                                if ((this.localAdministrator == null)) {
                                                    fieldValue = new CommonMsg.UserPassword();
                                                    return false;
                                                }
                                                fieldValue = this.localAdministrator;
                                                return this.localAdministratorFieldSpecified;
                                            }
                                            if ((fieldId == 12736748)) {
                                                fieldValue = this.sybaseServerStatus;
                                                return this.sybaseServerStatusFieldSpecified;
                                            }
                                        }
                                        else {
                                            if ((num == 9)) {
                                                if ((fieldId == 4465429)) {
                                                    fieldValue = this.sybaseServerId;
                                                    return this.sybaseServerIdFieldSpecified;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached by any id whose digit branch holds no match, and by every id ending in 5.
            // The base class decides those ids, including its own inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so every assignment made here also raises
        /// that field's Specified flag. Unknown ids go to the base class. Nothing is returned, so
        /// the caller cannot tell which class took the id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 14620990)) {
                    // An unboxing cast: fieldValue must be a boxed int. A boxed long or a string
                    // throws InvalidCastException, and null throws NullReferenceException.
                    // Reference-typed fields below accept null.
                    this.sybaseServerClass = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 9977850)) {
                    this.sybaseServerMaxPageSize = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 7018510)) {
                    this.sybaseServerNetName = ((string)(fieldValue));
                    return;
                }
            }
            else {
                if ((num == 1)) {
                    if ((fieldId == 12359481)) {
                        this.saUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((num == 2)) {
                        if ((fieldId == 5786812)) {
                            this.sybaseASE = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5510142)) {
                            this.enableAutoDiscovery = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14826862)) {
                            // Takes the list reference as given, without copying it. A null list
                            // is accepted and still marks backupServers as set.
                            this.backupServers = ((System.Collections.Generic.List<SybaseBackupServer>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9010142)) {
                            this.configFile = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3148202)) {
                            this.sybaseServerPageSize = ((int)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((num == 3)) {
                            if ((fieldId == 15752343)) {
                                this.sybaseInstanceName = ((string)(fieldValue));
                                return;
                            }
                            if ((fieldId == 11843493)) {
                                this.backupServer = ((string)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((num == 4)) {
                                if ((fieldId == 7033184)) {
                                    // Accepts a null array, which is stored and marks the password
                                    // as set. Nothing here touches masterKeyPwdEncryptionType.
                                    this.masterKeyPwd = ((byte[])(fieldValue));
                                    return;
                                }
                                if ((fieldId == 9548574)) {
                                    this.sybaseServerVersion = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 5799784)) {
                                    this.sybaseOCS = ((string)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ((num == 6)) {
                                    if ((fieldId == 5243086)) {
                                        this.backupEncrKeys = ((bool)(fieldValue));
                                        return;
                                    }
                                }
                                else {
                                    if ((num == 7)) {
                                        if ((fieldId == 9766417)) {
                                            this.defaultDatabaseStoragePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                                            return;
                                        }
                                        if ((fieldId == 15378247)) {
                                            this.sharedMemoryDirectory = ((string)(fieldValue));
                                            return;
                                        }
                                        if ((fieldId == 345527)) {
                                            // Requires a boxed long. For example, an int 4096
                                            // boxed as object fails here even though the value
                                            // fits.
                                            this.sybaseBlockSize = ((long)(fieldValue));
                                            return;
                                        }
                                    }
                                    else {
                                        if ((num == 8)) {
                                            if ((fieldId == 11855798)) {
                                                this.sybaseHome = ((string)(fieldValue));
                                                return;
                                            }
                                            if ((fieldId == 964898)) {
                                                this.localAdministrator = ((CommonMsg.UserPassword)(fieldValue));
                                                return;
                                            }
                                            if ((fieldId == 12736748)) {
                                                this.sybaseServerStatus = ((int)(fieldValue));
                                                return;
                                            }
                                        }
                                        else {
                                            if ((num == 9)) {
                                                if ((fieldId == 4465429)) {
                                                    this.sybaseServerId = ((int)(fieldValue));
                                                    return;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids that no branch above matches, including any ending in 5, are passed on so that
            // fields declared in ProcessingInfoBase can be set.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map-typed fields, so every id is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for list fields so a reader can fill it and add it. Only
        /// backupServers (14826862, ending in 2) gets one, a SybaseBackupServer.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = (fieldId % 10);
            if ((num == 2)) {
                if ((fieldId == 14826862)) {
                    return new SybaseBackupServer();
                }
                // Unlike the other lookups, both null returns skip the base class, so a list field
                // declared in ProcessingInfoBase gets no item from this override.
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this always returns null without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int num = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int num = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Compares with ==, which on strings is an exact, case-sensitive ordinal match.
        /// "SybaseHome" therefore misses "sybaseHome" and falls through to the base class. Each
        /// name returns the same id used in the ProtoMember attribute of its property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "sybaseServerClass")) {
                return 14620990;
            }
            if ((fieldName == "sybaseHome")) {
                return 11855798;
            }
            if ((fieldName == "sybaseServerMaxPageSize")) {
                return 9977850;
            }
            if ((fieldName == "sybaseASE")) {
                return 5786812;
            }
            if ((fieldName == "defaultDatabaseStoragePolicy")) {
                return 9766417;
            }
            if ((fieldName == "saUser")) {
                return 12359481;
            }
            if ((fieldName == "sybaseServerNetName")) {
                return 7018510;
            }
            if ((fieldName == "sybaseInstanceName")) {
                return 15752343;
            }
            if ((fieldName == "enableAutoDiscovery")) {
                return 5510142;
            }
            if ((fieldName == "masterKeyPwd")) {
                return 7033184;
            }
            if ((fieldName == "localAdministrator")) {
                return 964898;
            }
            if ((fieldName == "backupServers")) {
                return 14826862;
            }
            if ((fieldName == "sharedMemoryDirectory")) {
                return 15378247;
            }
            if ((fieldName == "sybaseServerStatus")) {
                return 12736748;
            }
            if ((fieldName == "sybaseServerVersion")) {
                return 9548574;
            }
            if ((fieldName == "sybaseOCS")) {
                return 5799784;
            }
            if ((fieldName == "backupServer")) {
                return 11843493;
            }
            if ((fieldName == "sybaseServerId")) {
                return 4465429;
            }
            if ((fieldName == "sybaseBlockSize")) {
                return 345527;
            }
            if ((fieldName == "configFile")) {
                return 9010142;
            }
            if ((fieldName == "sybaseServerPageSize")) {
                return 3148202;
            }
            if ((fieldName == "backupEncrKeys")) {
                return 5243086;
            }
            // Names not declared in this class, including masterKeyPwdEncryptionType and the
            // is...Set properties, are looked up by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field name, a type code, the id as uint and two
        /// flags. The ids are positive and below int.MaxValue, so the uint form has the same value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 14620990)) {
                    return new XmlManagedMsg.Fdef("sybaseServerClass", XmlManagedMsg.PrimitiveType.int_, 14620990u, false, false);
                }
                if ((fieldId == 9977850)) {
                    return new XmlManagedMsg.Fdef("sybaseServerMaxPageSize", XmlManagedMsg.PrimitiveType.int_, 9977850u, false, false);
                }
                if ((fieldId == 7018510)) {
                    return new XmlManagedMsg.Fdef("sybaseServerNetName", XmlManagedMsg.PrimitiveType.string_, 7018510u, false, false);
                }
            }
            else {
                if ((num == 1)) {
                    if ((fieldId == 12359481)) {
                        // saUser is described as class_, as are the other UserPassword and
                        // StoragePolicyEntity fields.
                        return new XmlManagedMsg.Fdef("saUser", XmlManagedMsg.PrimitiveType.class_, 12359481u, false, false);
                    }
                }
                else {
                    if ((num == 2)) {
                        if ((fieldId == 5786812)) {
                            return new XmlManagedMsg.Fdef("sybaseASE", XmlManagedMsg.PrimitiveType.string_, 5786812u, false, false);
                        }
                        if ((fieldId == 5510142)) {
                            return new XmlManagedMsg.Fdef("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.@boolean_, 5510142u, false, false);
                        }
                        if ((fieldId == 14826862)) {
                            // The fourth argument is true only here, for the one List-typed field.
                            // Every other Fdef in this class passes false.
                            return new XmlManagedMsg.Fdef("backupServers", XmlManagedMsg.PrimitiveType.class_, 14826862u, true, false);
                        }
                        if ((fieldId == 9010142)) {
                            return new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.string_, 9010142u, false, false);
                        }
                        if ((fieldId == 3148202)) {
                            return new XmlManagedMsg.Fdef("sybaseServerPageSize", XmlManagedMsg.PrimitiveType.int_, 3148202u, false, false);
                        }
                    }
                    else {
                        if ((num == 3)) {
                            if ((fieldId == 15752343)) {
                                return new XmlManagedMsg.Fdef("sybaseInstanceName", XmlManagedMsg.PrimitiveType.string_, 15752343u, false, false);
                            }
                            if ((fieldId == 11843493)) {
                                return new XmlManagedMsg.Fdef("backupServer", XmlManagedMsg.PrimitiveType.string_, 11843493u, false, false);
                            }
                        }
                        else {
                            if ((num == 4)) {
                                if ((fieldId == 7033184)) {
                                    // Uses pstring_ where the other text fields use string_, which
                                    // matches the Password marking and byte[] storage of
                                    // masterKeyPwd.
                                    return new XmlManagedMsg.Fdef("masterKeyPwd", XmlManagedMsg.PrimitiveType.pstring_, 7033184u, false, false);
                                }
                                if ((fieldId == 9548574)) {
                                    return new XmlManagedMsg.Fdef("sybaseServerVersion", XmlManagedMsg.PrimitiveType.string_, 9548574u, false, false);
                                }
                                if ((fieldId == 5799784)) {
                                    return new XmlManagedMsg.Fdef("sybaseOCS", XmlManagedMsg.PrimitiveType.string_, 5799784u, false, false);
                                }
                            }
                            else {
                                if ((num == 6)) {
                                    if ((fieldId == 5243086)) {
                                        return new XmlManagedMsg.Fdef("backupEncrKeys", XmlManagedMsg.PrimitiveType.@boolean_, 5243086u, false, false);
                                    }
                                }
                                else {
                                    if ((num == 7)) {
                                        if ((fieldId == 9766417)) {
                                            return new XmlManagedMsg.Fdef("defaultDatabaseStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 9766417u, false, false);
                                        }
                                        if ((fieldId == 15378247)) {
                                            return new XmlManagedMsg.Fdef("sharedMemoryDirectory", XmlManagedMsg.PrimitiveType.string_, 15378247u, false, false);
                                        }
                                        if ((fieldId == 345527)) {
                                            // long_ is used only for sybaseBlockSize, the one
                                            // 64-bit field.
                                            return new XmlManagedMsg.Fdef("sybaseBlockSize", XmlManagedMsg.PrimitiveType.long_, 345527u, false, false);
                                        }
                                    }
                                    else {
                                        if ((num == 8)) {
                                            if ((fieldId == 11855798)) {
                                                return new XmlManagedMsg.Fdef("sybaseHome", XmlManagedMsg.PrimitiveType.string_, 11855798u, false, false);
                                            }
                                            if ((fieldId == 964898)) {
                                                return new XmlManagedMsg.Fdef("localAdministrator", XmlManagedMsg.PrimitiveType.class_, 964898u, false, false);
                                            }
                                            if ((fieldId == 12736748)) {
                                                return new XmlManagedMsg.Fdef("sybaseServerStatus", XmlManagedMsg.PrimitiveType.int_, 12736748u, false, false);
                                            }
                                        }
                                        else {
                                            if ((num == 9)) {
                                                if ((fieldId == 4465429)) {
                                                    return new XmlManagedMsg.Fdef("sybaseServerId", XmlManagedMsg.PrimitiveType.int_, 4465429u, false, false);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids this class does not declare are described by the base class, or ending-5 ids are
            // passed there directly.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and adds this class's 22 fields in a fixed order:
        /// scalars and strings first, then the four class-typed fields, with backupServers last.
        /// Each Fdef here must match the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, and this method adds its fields to the list the base
            // returned instead of building a separate one.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("sybaseServerClass", XmlManagedMsg.PrimitiveType.int_, 14620990u, false, false));
            c.Add(new XmlManagedMsg.Fdef("sybaseHome", XmlManagedMsg.PrimitiveType.string_, 11855798u, false, false));
            c.Add(new XmlManagedMsg.Fdef("sybaseServerMaxPageSize", XmlManagedMsg.PrimitiveType.int_, 9977850u, false, false));
            c.Add(new XmlManagedMsg.Fdef("sybaseASE", XmlManagedMsg.PrimitiveType.string_, 5786812u, false, false));
            c.Add(new XmlManagedMsg.Fdef("sybaseServerNetName", XmlManagedMsg.PrimitiveType.string_, 7018510u, false, false));
            c.Add(new XmlManagedMsg.Fdef("sybaseInstanceName", XmlManagedMsg.PrimitiveType.string_, 15752343u, false, false));
            c.Add(new XmlManagedMsg.Fdef("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.@boolean_, 5510142u, false, false));
            c.Add(new XmlManagedMsg.Fdef("masterKeyPwd", XmlManagedMsg.PrimitiveType.pstring_, 7033184u, false, false));
            c.Add(new XmlManagedMsg.Fdef("sharedMemoryDirectory", XmlManagedMsg.PrimitiveType.string_, 15378247u, false, false));
            c.Add(new XmlManagedMsg.Fdef("sybaseServerStatus", XmlManagedMsg.PrimitiveType.int_, 12736748u, false, false));
            c.Add(new XmlManagedMsg.Fdef("sybaseServerVersion", XmlManagedMsg.PrimitiveType.string_, 9548574u, false, false));
            c.Add(new XmlManagedMsg.Fdef("sybaseOCS", XmlManagedMsg.PrimitiveType.string_, 5799784u, false, false));
            c.Add(new XmlManagedMsg.Fdef("backupServer", XmlManagedMsg.PrimitiveType.string_, 11843493u, false, false));
            c.Add(new XmlManagedMsg.Fdef("sybaseServerId", XmlManagedMsg.PrimitiveType.int_, 4465429u, false, false));
            c.Add(new XmlManagedMsg.Fdef("sybaseBlockSize", XmlManagedMsg.PrimitiveType.long_, 345527u, false, false));
            c.Add(new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.string_, 9010142u, false, false));
            c.Add(new XmlManagedMsg.Fdef("sybaseServerPageSize", XmlManagedMsg.PrimitiveType.int_, 3148202u, false, false));
            c.Add(new XmlManagedMsg.Fdef("backupEncrKeys", XmlManagedMsg.PrimitiveType.@boolean_, 5243086u, false, false));
            // The class-typed fields come after all scalar fields, which is not the order in which
            // the properties are declared.
            c.Add(new XmlManagedMsg.Fdef("defaultDatabaseStoragePolicy", XmlManagedMsg.PrimitiveType.class_, 9766417u, false, false));
            c.Add(new XmlManagedMsg.Fdef("saUser", XmlManagedMsg.PrimitiveType.class_, 12359481u, false, false));
            c.Add(new XmlManagedMsg.Fdef("localAdministrator", XmlManagedMsg.PrimitiveType.class_, 964898u, false, false));
            c.Add(new XmlManagedMsg.Fdef("backupServers", XmlManagedMsg.PrimitiveType.class_, 14826862u, true, false));
            return c;
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors the attributes on the matching property,
        /// chosen by id and then by attributeName. The same last-digit split as getFieldValue is
        /// used.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int num = (fieldId % 10);
            if ((num == 0)) {
                if ((fieldId == 14620990)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        // Both attributes are built fresh on each call, so callers never share one
                        // instance.
                        return new XmlManagedMsg.ProtoMember(14620990L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Once the id matches, an attribute the field does not carry returns null here
                    // and is never passed to the base class.
                    return null;
                }
                if ((fieldId == 9977850)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(9977850L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 7018510)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(7018510L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            else {
                if ((num == 1)) {
                    if ((fieldId == 12359481)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12359481L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // No element name is given here, unlike backupServers, so the XML
                            // element name comes from the property name.
                            System.Xml.Serialization.XmlElementAttribute c = new System.Xml.Serialization.XmlElementAttribute();
                            c.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return c;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                            // Must equal the LocaleMsg id on the saUser property.
                            c.messageId = 36307641L;
                            return c;
                        }
                        return null;
                    }
                }
                else {
                    if ((num == 2)) {
                        if ((fieldId == 5786812)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(5786812L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                                c.messageId = 36307634L;
                                return c;
                            }
                            return null;
                        }
                        if ((fieldId == 5510142)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(5510142L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                                c.messageId = 36307639L;
                                return c;
                            }
                            // Mirrors DefaultValue on the property. The value true must stay in
                            // line with the field initializer.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                                XmlManagedMsg.DefaultValueAttribute c = new XmlManagedMsg.DefaultValueAttribute();
                                c.defaultValue = true;
                                return c;
                            }
                            return null;
                        }
                        if ((fieldId == 14826862)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(14826862L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // This is the only field whose XmlElement carries an explicit
                                // element name, matching the property attribute.
                                System.Xml.Serialization.XmlElementAttribute c = new System.Xml.Serialization.XmlElementAttribute("backupServers");
                                c.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return c;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                // Names the item type by string. That string must stay the same as
                                // the one on the backupServers property for the list's items to be
                                // described correctly.
                                return new XmlManagedMsg.ListAttribute("AppMsg.SybaseBackupServer");
                            }
                            return null;
                        }
                        if ((fieldId == 9010142)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(9010142L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                                c.messageId = 36307636L;
                                return c;
                            }
                            return null;
                        }
                        if ((fieldId == 3148202)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3148202L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    else {
                        if ((num == 3)) {
                            if ((fieldId == 15752343)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(15752343L);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            if ((fieldId == 11843493)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(11843493L);
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                                    c.messageId = 36307632L;
                                    return c;
                                }
                                return null;
                            }
                        }
                        else {
                            if ((num == 4)) {
                                if ((fieldId == 7033184)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(7033184L);
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    // The Text attribute is built with the same fixed label as on
                                    // the property. It is the only TextAttribute in the class.
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                        XmlManagedMsg.TextAttribute c = new XmlManagedMsg.TextAttribute();
                                        c.text = "Master key user password";
                                        return c;
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                                        c.messageId = 36318800L;
                                        return c;
                                    }
                                    // Only masterKeyPwd answers PasswordAttribute. For every other
                                    // field this attribute returns null.
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.PasswordAttribute)) {
                                        return new XmlManagedMsg.PasswordAttribute();
                                    }
                                    return null;
                                }
                                if ((fieldId == 9548574)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(9548574L);
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                                if ((fieldId == 5799784)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(5799784L);
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                                        c.messageId = 36307635L;
                                        return c;
                                    }
                                    return null;
                                }
                            }
                            else {
                                if ((num == 6)) {
                                    if ((fieldId == 5243086)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(5243086L);
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        return null;
                                    }
                                }
                                else {
                                    if ((num == 7)) {
                                        if ((fieldId == 9766417)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(9766417L);
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                                System.Xml.Serialization.XmlElementAttribute c = new System.Xml.Serialization.XmlElementAttribute();
                                                c.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return c;
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                                XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                                                c.messageId = 36307642L;
                                                return c;
                                            }
                                            return null;
                                        }
                                        if ((fieldId == 15378247)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(15378247L);
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                                XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                                                c.messageId = 36307638L;
                                                return c;
                                            }
                                            return null;
                                        }
                                        if ((fieldId == 345527)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                return new XmlManagedMsg.ProtoMember(345527L);
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                                XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                                                // This LocaleMsg id does not follow the sequence
                                                // used by most other fields, so it must be copied
                                                // exactly from the sybaseBlockSize property.
                                                c.messageId = 36308832L;
                                                return c;
                                            }
                                            return null;
                                        }
                                    }
                                    else {
                                        if ((num == 8)) {
                                            if ((fieldId == 11855798)) {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new XmlManagedMsg.ProtoMember(11855798L);
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                                    XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                                                    c.messageId = 36307633L;
                                                    return c;
                                                }
                                                return null;
                                            }
                                            if ((fieldId == 964898)) {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new XmlManagedMsg.ProtoMember(964898L);
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                                    System.Xml.Serialization.XmlElementAttribute c = new System.Xml.Serialization.XmlElementAttribute();
                                                    c.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                    return c;
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                                    XmlManagedMsg.LocaleMsgAttribute c = new XmlManagedMsg.LocaleMsgAttribute();
                                                    c.messageId = 36307640L;
                                                    return c;
                                                }
                                                return null;
                                            }
                                            if ((fieldId == 12736748)) {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    return new XmlManagedMsg.ProtoMember(12736748L);
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                return null;
                                            }
                                        }
                                        else {
                                            if ((num == 9)) {
                                                if ((fieldId == 4465429)) {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                        return new XmlManagedMsg.ProtoMember(4465429L);
                                                    }
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
                }
            }
            // Only ids that no branch above matches reach the base class, where inherited fields
            // answer.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class attributes shown on the class declaration, each as a new
        /// instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                // Must carry the same number as getClassDef and the ProtoClass attribute on the
                // class.
                return new XmlManagedMsg.ProtoClass(510529548L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root element name App_SybaseInstance differs from the class name. The empty
                // Namespace and IsNullable false repeat the XmlRoot arguments on the declaration.
                System.Xml.Serialization.XmlRootAttribute c = new System.Xml.Serialization.XmlRootAttribute("App_SybaseInstance");
                c.Namespace = "";
                c.IsNullable = false;
                return c;
            }
            // Any other attribute kind gives null, and the base class is not consulted.
            return null;
        }
    }
}
