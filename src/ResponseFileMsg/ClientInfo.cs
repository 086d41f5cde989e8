/*
 * Holds one client's settings inside a response file as a single serializable message. It exposes
 * them both as ordinary properties and through a numeric field-id interface that the XmlManagedMsg
 * layer can call. Each value lives in a private backing field paired with a public bool flag. The
 * property setter stores the value and raises the flag, and the matching isXSet property reads the
 * flag back. The override methods route a field id to its member by switching on the id modulo 10
 * and then comparing the exact id. Ids this class does not own fall back to ProcessingInfoBase.
 */
#region Using directives

using System;
using XmlManagedMsg;

using CvEntitiesMsg;

#endregion 

namespace ResponseFileMsg {
    /// <summary>
    /// The same metadata is stated twice. The ProtoClass number here must equal the id built by
    /// getClassDef and getClassAttribute. The XmlRoot name, empty namespace and IsNullable false
    /// must match what getClassAttribute returns. A change to one without the other makes the
    /// reflected attributes and the looked-up ones disagree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(562219833L)]
    [System.Xml.Serialization.XmlRoot("ResponseFile_ClientInfo", Namespace="", IsNullable=false)]
    public class ClientInfo : global::ProcessingInfoBase
    {
        /// <summary>
        /// This is the only backing field with a non-default starting value, yet its flag starts
        /// false. So a fresh instance reports true from isIndexCacheInUSB but false from
        /// isisIndexCacheInUSBSet. getFieldValue for id 14534565 likewise yields true with a false
        /// result. The DefaultValue attribute on the property and in getFieldAttribute repeats this
        /// true, so a change of default must be made in all three places.
        /// </summary>
        private bool isIndexCacheInUSBField = true;

        /// <summary>
        /// Object-typed backing fields such as this one start null. getFieldValue never hands that
        /// null out: it substitutes a new empty instance and returns false.
        /// </summary>
        private DestinationClientInfo dstClientInfoField;

        private CvEntitiesMsg.BackupSetEntity backupSetField;

        /// <summary>
        /// The type comes from AppMsg rather than this namespace, but it is handled the same way as
        /// the other object fields.
        /// </summary>
        private AppMsg.FWConfigToCS fwconfigtocsField;

        /// <summary>
        /// Null until something assigns it, and no code here creates the list. A caller that wants
        /// to add strings must first assign a list through filters or setFieldValue, which also
        /// marks the field specified.
        /// </summary>
        private System.Collections.Generic.List<string> filtersField;

        /// <summary>
        /// Platform is described as an enum by getFieldDef, so this starts at default(Platform).
        /// getFieldValue returns that value whether or not it was ever assigned, and only the flag
        /// distinguishes the two cases.
        /// </summary>
        private Platform platformField;

        /// <summary>
        /// Unlike isIndexCacheInUSBField, this bool starts false. False with a false flag means
        /// never assigned, while false with a true flag means explicitly set to false.
        /// </summary>
        private bool isBlockLevelBackupField;

        private NetworkConfig netconfigField;

        /// <summary>
        /// Starts null. getFieldValue passes a null string out as it is, with no empty-value
        /// substitution, so a caller can receive null together with a true result.
        /// </summary>
        private string indexCachePathField;

        private SourceMachineOSSettings srcOSSettingsField;

        private PlatformSpecificConfig platformConfigField;

        private bool isClientMAField;

        private Firewall firewallLocalField;

        private bool cloneField;

        /// <summary>
        /// client and newclient share the ClientEntity type but are separate members with ids
        /// 1242059 and 5694827. Those ids fall into buckets 9 and 7 of the modulo switches.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private string firewallCSField;

        private ResponseFileUserCredentials indexPathCredsField;

        private CvEntitiesMsg.ClientEntity newclientField;

        /// <summary>
        /// The only member whose items getElementInstance can create; each item is an
        /// AppMsg.ConnectionInfo.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.ConnectionInfo> gatewayField;

        /// <summary>
        /// There is one public flag per member, 19 in all. Each property setter sets its flag to
        /// true, and nothing in this class sets one back to false. Because these are public fields,
        /// outside code can clear a flag directly. getFieldValue then reports the member as unset
        /// even though the backing value is still in place.
        /// </summary>
        public bool dstClientInfoFieldSpecified;

        public bool backupSetFieldSpecified;

        public bool fwconfigtocsFieldSpecified;

        public bool filtersFieldSpecified;

        public bool platformFieldSpecified;

        public bool isBlockLevelBackupFieldSpecified;

        public bool netconfigFieldSpecified;

        public bool indexCachePathFieldSpecified;

        public bool srcOSSettingsFieldSpecified;

        public bool platformConfigFieldSpecified;

        public bool isClientMAFieldSpecified;

        public bool firewallLocalFieldSpecified;

        public bool cloneFieldSpecified;

        /// <summary>
        /// Starts false even though the backing value starts true, so an untouched instance reads
        /// as true but unset.
        /// </summary>
        public bool isIndexCacheInUSBFieldSpecified;

        public bool clientFieldSpecified;

        public bool firewallCSFieldSpecified;

        public bool indexPathCredsFieldSpecified;

        public bool newclientFieldSpecified;

        public bool gatewayFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element. The ProtoMember number is the field id that
        /// every lookup method below uses for this member, so it must match the ids in
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2072254L)]
        public DestinationClientInfo dstClientInfo
        {
            get { return this.dstClientInfoField; }
            // Any assignment, null included, marks the member specified. After dstClientInfo =
            // null the flag is true, but getFieldValue still returns false because it tests for
            // null before it looks at the flag.
            set {
                this.dstClientInfoField = value;
                this.dstClientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. The flag changes only through the property above or by
        /// writing dstClientInfoFieldSpecified directly.
        /// </summary>
        public bool isdstClientInfoSet
        {
            get { return this.dstClientInfoFieldSpecified;}
            // The empty setter discards the value, so assigning false here does not clear the
            // flag. The same holds for every isXSet property in this class.
            set { }
        }
        /// <summary>
        /// Like the other object members, this is serialized as an element, reached by id 13164352,
        /// which lands in bucket 2 because 13164352 % 10 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13164352L)]
        public CvEntitiesMsg.BackupSetEntity backupSet
        {
            get { return this.backupSetField; }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        public bool isbackupSetSet
        {
            get { return this.backupSetFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The Text and LocaleMsg values on this property are rebuilt by getFieldAttribute for id
        /// 11892222. Editing one copy without the other makes reflection and the id lookup return
        /// different labels.
        /// </summary>
        [XmlManagedMsg.Text(text="Firewall configuration to CS")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11892222L)]
        [XmlManagedMsg.LocaleMsg(messageId=39985911L)]
        public AppMsg.FWConfigToCS fwconfigtocs
        {
            get { return this.fwconfigtocsField; }
            set {
                this.fwconfigtocsField = value;
                this.fwconfigtocsFieldSpecified = true;
            }
        }

        public bool isfwconfigtocsSet
        {
            get { return this.fwconfigtocsFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Each string is written as its own unqualified filters element, with no wrapper, as an
        /// XmlElementAttribute on a list produces. The List attribute names String as the item
        /// type, and getFieldDef reports this member as string_ with its first flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1090555L)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> filters
        {
            get { return this.filtersField; }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get { return this.filtersFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Written as an XML attribute rather than an element, like the other enum, bool and string
        /// members. getAllFields lists these attribute-style members before the element-style ones.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12413043L)]
        public Platform platform
        {
            get { return this.platformField; }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet
        {
            get { return this.platformFieldSpecified;}
            set { }
        }
        /// <summary>
        /// An attribute-style bool whose id, 15565027, lands in bucket 7 (15565027 % 10 is 7),
        /// alongside firewallLocal and newclient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15565027L)]
        public bool isBlockLevelBackup
        {
            get { return this.isBlockLevelBackupField; }
            set {
                this.isBlockLevelBackupField = value;
                this.isBlockLevelBackupFieldSpecified = true;
            }
        }

        public bool isisBlockLevelBackupSet
        {
            get { return this.isBlockLevelBackupFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Reached by id 13681439, which ends in 9, so getFieldValue and setFieldValue look for it
        /// among the four ids in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13681439L)]
        public NetworkConfig netconfig
        {
            get { return this.netconfigField; }
            set {
                this.netconfigField = value;
                this.netconfigFieldSpecified = true;
            }
        }

        public bool isnetconfigSet
        {
            get { return this.netconfigFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Serialized as a string attribute. Setting it to null still raises the flag, so the
        /// member can read as set while holding null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12696085L)]
        public string indexCachePath
        {
            get { return this.indexCachePathField; }
            set {
                this.indexCachePathField = value;
                this.indexCachePathFieldSpecified = true;
            }
        }

        public bool isindexCachePathSet
        {
            get { return this.indexCachePathFieldSpecified;}
            set { }
        }
        /// <summary>
        /// An object member in bucket 3. 10467083 % 10 is 3, shared with platform and
        /// platformConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10467083L)]
        public SourceMachineOSSettings srcOSSettings
        {
            get { return this.srcOSSettingsField; }
            set {
                this.srcOSSettingsField = value;
                this.srcOSSettingsFieldSpecified = true;
            }
        }

        public bool issrcOSSettingsSet
        {
            get { return this.srcOSSettingsFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Reached by id 2127253, the smallest id in bucket 3. The order of the else-if chain
        /// inside a bucket does not matter because each test compares the exact id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2127253L)]
        public PlatformSpecificConfig platformConfig
        {
            get { return this.platformConfigField; }
            set {
                this.platformConfigField = value;
                this.platformConfigFieldSpecified = true;
            }
        }

        public bool isplatformConfigSet
        {
            get { return this.platformConfigFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The Text and LocaleMsg attribute values here are repeated for id 14474729 in
        /// getFieldAttribute and must be kept equal.
        /// </summary>
        [XmlManagedMsg.Text(text="Client is a MediaAgent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14474729L)]
        [XmlManagedMsg.LocaleMsg(messageId=39985912L)]
        public bool isClientMA
        {
            get { return this.isClientMAField; }
            set {
                this.isClientMAField = value;
                this.isClientMAFieldSpecified = true;
            }
        }

        public bool isisClientMASet
        {
            get { return this.isClientMAFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13865547L)]
        public Firewall firewallLocal
        {
            get { return this.firewallLocalField; }
            set {
                this.firewallLocalField = value;
                this.firewallLocalFieldSpecified = true;
            }
        }

        public bool isfirewallLocalSet
        {
            get { return this.firewallLocalFieldSpecified;}
            set { }
        }
        /// <summary>
        /// An attribute-style bool in bucket 9. Like the other bools it has no null state, so
        /// getFieldValue always returns its current value alongside the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10870109L)]
        public bool clone
        {
            get { return this.cloneField; }
            set {
                this.cloneField = value;
                this.cloneFieldSpecified = true;
            }
        }

        public bool iscloneSet
        {
            get { return this.cloneFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Text supplies one label for true and another for false, and DefaultValue true matches
        /// the field initializer. getFieldAttribute rebuilds all four of these attributes for id
        /// 14534565, the largest attribute set of any member here.
        /// </summary>
        [XmlManagedMsg.Text(text="USB drive", falseText="Network Share")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14534565L)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=39985913L)]
        public bool isIndexCacheInUSB
        {
            get { return this.isIndexCacheInUSBField; }
            set {
                this.isIndexCacheInUSBField = value;
                this.isIndexCacheInUSBFieldSpecified = true;
            }
        }

        public bool isisIndexCacheInUSBSet
        {
            get { return this.isIndexCacheInUSBFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Its id, 1242059, is the smallest in bucket 9. A null value is answered in getFieldValue
        /// with a new empty ClientEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get { return this.clientField; }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get { return this.clientFieldSpecified;}
            set { }
        }
        /// <summary>
        /// A string attribute whose id, 673136, is the only one ending in 6. Its Text and LocaleMsg
        /// values are duplicated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Firewall CommServe")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(673136L)]
        [XmlManagedMsg.LocaleMsg(messageId=39985910L)]
        public string firewallCS
        {
            get { return this.firewallCSField; }
            set {
                this.firewallCSField = value;
                this.firewallCSFieldSpecified = true;
            }
        }

        public bool isfirewallCSSet
        {
            get { return this.firewallCSFieldSpecified;}
            set { }
        }
        /// <summary>
        /// The sole member in bucket 0 (11906830 % 10 is 0). Every other lookup method checks just
        /// this one id for that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11906830L)]
        public ResponseFileUserCredentials indexPathCreds
        {
            get { return this.indexPathCredsField; }
            set {
                this.indexPathCredsField = value;
                this.indexPathCredsFieldSpecified = true;
            }
        }

        public bool isindexPathCredsSet
        {
            get { return this.indexPathCredsFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Shares its type with client, but a separate id keeps the two members distinct in every
        /// lookup. Setting one never touches the other's flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5694827L)]
        public CvEntitiesMsg.ClientEntity newclient
        {
            get { return this.newclientField; }
            set {
                this.newclientField = value;
                this.newclientFieldSpecified = true;
            }
        }

        public bool isnewclientSet
        {
            get { return this.newclientFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Items are written as repeated unqualified gateway elements. The List attribute names
        /// AppMsg.ConnectionInfo, which is also the type getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gateway", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12207684L)]
        [XmlManagedMsg.List("AppMsg.ConnectionInfo")]
        public System.Collections.Generic.List<AppMsg.ConnectionInfo> gateway
        {
            get { return this.gatewayField; }
            set {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }

        public bool isgatewaySet
        {
            get { return this.gatewayFieldSpecified;}
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and namespace with 562219833,
        /// the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ClientInfo", "ResponseFileMsg", 562219833); }

        /// <summary>
        /// Copies a member, chosen by id, into fieldValue and returns whether it counts as set. The
        /// outer switch narrows the search: 13164352 % 10 is 2, so only the two ids in case 2 are
        /// compared. An id that matches nothing here, including any id ending in 1 or 8 since those
        /// buckets have no cases, breaks out to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // fieldId is an int compared with long literals below, so each comparison widens
                // the int. Every id here fits well inside the int range.
                switch (fieldId % 10) {
                    case 0:
                {
                        if (fieldId == 11906830L) {
                            // For a null object member the caller gets a fresh empty instance and
                            // false, even if the flag is true. The new object is not stored back,
                            // so changing it leaves this instance unchanged.
                            if (this.indexPathCreds == null) {
                                fieldValue = new ResponseFileUserCredentials();
                                return false;
                            }
                            else {
                                fieldValue = this.indexPathCreds;
                                // A non-null member returns its flag rather than true, so a value
                                // that is present but whose flag was cleared still reads as unset.
                                return this.indexPathCredsFieldSpecified;
                            }
                        }
                    }
                    break;
                    case 2:
                {
                        if (fieldId == 13164352L) {
                            if (this.backupSet == null) {
                                fieldValue = new CvEntitiesMsg.BackupSetEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.backupSet;
                                return this.backupSetFieldSpecified;
                            }
                        }
                        else if (fieldId == 11892222L) {
                            if (this.fwconfigtocs == null) {
                                fieldValue = new AppMsg.FWConfigToCS();
                                return false;
                            }
                            else {
                                fieldValue = this.fwconfigtocs;
                                return this.fwconfigtocsFieldSpecified;
                            }
                        }
                    }
                    break;
                    case 3:
                {
                        // Enum, bool and string members get no null substitution. The current
                        // value, possibly the type's default, goes out together with the flag.
                        if (fieldId == 12413043L) {
                            fieldValue = this.platform;
                            return this.platformFieldSpecified;
                        }
                        else if (fieldId == 10467083L) {
                            if (this.srcOSSettings == null) {
                                fieldValue = new SourceMachineOSSettings();
                                return false;
                            }
                            else {
                                fieldValue = this.srcOSSettings;
                                return this.srcOSSettingsFieldSpecified;
                            }
                        }
                        else if (fieldId == 2127253L) {
                            if (this.platformConfig == null) {
                                fieldValue = new PlatformSpecificConfig();
                                return false;
                            }
                            else {
                                fieldValue = this.platformConfig;
                                return this.platformConfigFieldSpecified;
                            }
                        }
                    }
                    break;
                    case 4:
                {
                        if (fieldId == 2072254L) {
                            if (this.dstClientInfo == null) {
                                fieldValue = new DestinationClientInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.dstClientInfo;
                                return this.dstClientInfoFieldSpecified;
                            }
                        }
                        else if (fieldId == 12207684L) {
                            if (this.gateway == null) {
                                // An empty list stands in for a null gateway. It is not stored
                                // back, so adding items to it does not populate this object.
                                fieldValue = new System.Collections.Generic.List<AppMsg.ConnectionInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.gateway;
                                return this.gatewayFieldSpecified;
                            }
                        }
                    }
                    break;
                    case 5:
                {
                        if (fieldId == 1090555L) {
                            if (this.filters == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.filters;
                                return this.filtersFieldSpecified;
                            }
                        }
                        else if (fieldId == 12696085L) {
                            // Unlike the object members, a null string is returned as null. A true
                            // result together with a null fieldValue is possible after
                            // indexCachePath = null.
                            fieldValue = this.indexCachePath;
                            return this.indexCachePathFieldSpecified;
                        }
                        else if (fieldId == 14534565L) {
                            // For an instance that was never assigned, this returns true in
                            // fieldValue and false as the result, because of the field
                            // initializer.
                            fieldValue = this.isIndexCacheInUSB;
                            return this.isIndexCacheInUSBFieldSpecified;
                        }
                    }
                    break;
                    case 6:
                {
                        if (fieldId == 673136L) {
                            fieldValue = this.firewallCS;
                            return this.firewallCSFieldSpecified;
                        }
                    }
                    break;
                    case 7:
                {
                        if (fieldId == 15565027L) {
                            fieldValue = this.isBlockLevelBackup;
                            return this.isBlockLevelBackupFieldSpecified;
                        }
                        else if (fieldId == 13865547L) {
                            if (this.firewallLocal == null) {
                                fieldValue = new Firewall();
                                return false;
                            }
                            else {
                                fieldValue = this.firewallLocal;
                                return this.firewallLocalFieldSpecified;
                            }
                        }
                        else if (fieldId == 5694827L) {
                            if (this.newclient == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.newclient;
                                return this.newclientFieldSpecified;
                            }
                        }
                    }
                    break;
                    case 9:
                {
                        if (fieldId == 13681439L) {
                            if (this.netconfig == null) {
                                fieldValue = new NetworkConfig();
                                return false;
                            }
                            else {
                                fieldValue = this.netconfig;
                                return this.netconfigFieldSpecified;
                            }
                        }
                        else if (fieldId == 14474729L) {
                            fieldValue = this.isClientMA;
                            return this.isClientMAFieldSpecified;
                        }
                        else if (fieldId == 10870109L) {
                            fieldValue = this.clone;
                            return this.cloneFieldSpecified;
                        }
                        else if (fieldId == 1242059L) {
                            if (this.client == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            // Reached when the bucket had no matching id or the id's last digit has no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a member chosen by id through its property, so every write handled here also
        /// raises the member's flag. fieldValue is cast to the member's exact type. A value of any
        /// other type throws InvalidCastException. A null passed for platform or any bool member
        /// throws NullReferenceException on unboxing, before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                // Uses the same modulo-10 buckets as getFieldValue. A new member must be added to
                // the matching bucket in both methods, or reads and writes by id will disagree.
                switch (fieldId % 10) {
                    case 0:
                {
                        if (fieldId == 11906830L) {
                            // A null reference is accepted and stored, and the flag still becomes
                            // true.
                            this.indexPathCreds = ((ResponseFileUserCredentials)(fieldValue));
                            return;
                        }
                    }
                    break;
                    case 2:
                {
                        if (fieldId == 13164352L) {
                            this.backupSet = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                            return;
                        }
                        else if (fieldId == 11892222L) {
                            this.fwconfigtocs = ((AppMsg.FWConfigToCS)(fieldValue));
                            return;
                        }
                    }
                    break;
                    case 3:
                {
                        if (fieldId == 12413043L) {
                            this.platform = ((Platform)(fieldValue));
                            return;
                        }
                        else if (fieldId == 10467083L) {
                            this.srcOSSettings = ((SourceMachineOSSettings)(fieldValue));
                            return;
                        }
                        else if (fieldId == 2127253L) {
                            this.platformConfig = ((PlatformSpecificConfig)(fieldValue));
                            return;
                        }
                    }
                    break;
                    case 4:
                {
                        if (fieldId == 2072254L) {
                            this.dstClientInfo = ((DestinationClientInfo)(fieldValue));
                            return;
                        }
                        else if (fieldId == 12207684L) {
                            // The caller's list reference is stored as given, so later changes
                            // made through that reference also show through gateway.
                            this.gateway = ((System.Collections.Generic.List<AppMsg.ConnectionInfo>)(fieldValue));
                            return;
                        }
                    }
                    break;
                    case 5:
                {
                        if (fieldId == 1090555L) {
                            this.filters = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                        else if (fieldId == 12696085L) {
                            this.indexCachePath = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 14534565L) {
                            // Unboxes to bool, so fieldValue must be a boxed bool; a boxed int or
                            // string fails the cast.
                            this.isIndexCacheInUSB = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                    case 6:
                {
                        if (fieldId == 673136L) {
                            this.firewallCS = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                    case 7:
                {
                        if (fieldId == 15565027L) {
                            this.isBlockLevelBackup = ((bool)(fieldValue));
                            return;
                        }
                        else if (fieldId == 13865547L) {
                            this.firewallLocal = ((Firewall)(fieldValue));
                            return;
                        }
                        else if (fieldId == 5694827L) {
                            this.newclient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                    case 9:
                {
                        if (fieldId == 13681439L) {
                            this.netconfig = ((NetworkConfig)(fieldValue));
                            return;
                        }
                        else if (fieldId == 14474729L) {
                            this.isClientMA = ((bool)(fieldValue));
                            return;
                        }
                        else if (fieldId == 10870109L) {
                            this.clone = ((bool)(fieldValue));
                            return;
                        }
                        else if (fieldId == 1242059L) {
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            // Ids this class does not own are handed to ProcessingInfoBase.setFieldValue with no
            // check here. An unknown id is therefore treated however the base class treats it.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no member here is a map. Every call goes straight to the
        /// base class, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for a repeated member. Only gateway, id 12207684 in bucket 4, gets
        /// one: a new ConnectionInfo. filters holds strings and, like every other id, gets null.
        /// Unlike most lookups here, this method never asks the base class, so ids owned by
        /// ProcessingInfoBase also get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 4:
                {
                        if (fieldId == 12207684L) {
                            return new AppMsg.ConnectionInfo();
                        }
                    }
                    break;
                }
            return null;
        }

        /// <summary>
        /// Always returns null and does not consult the base class, consistent with this class
        /// having no map members.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, it returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id; for example "gateway" gives 12207684. A C# string
        /// switch compares ordinally, so the match is case-sensitive. Backing field names, flag
        /// names and isXSet names are not listed and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "dstClientInfo":
                    {
                        return 2072254;
                    }
                    case "backupSet":
                    {
                        return 13164352;
                    }
                    case "fwconfigtocs":
                    {
                        return 11892222;
                    }
                    case "filters":
                    {
                        return 1090555;
                    }
                    case "platform":
                    {
                        return 12413043;
                    }
                    case "isBlockLevelBackup":
                    {
                        return 15565027;
                    }
                    case "netconfig":
                    {
                        return 13681439;
                    }
                    case "indexCachePath":
                    {
                        return 12696085;
                    }
                    case "srcOSSettings":
                    {
                        return 10467083;
                    }
                    case "platformConfig":
                    {
                        return 2127253;
                    }
                    case "isClientMA":
                    {
                        return 14474729;
                    }
                    case "firewallLocal":
                    {
                        return 13865547;
                    }
                    case "clone":
                    {
                        return 10870109;
                    }
                    case "isIndexCacheInUSB":
                    {
                        return 14534565;
                    }
                    case "client":
                    {
                        return 1242059;
                    }
                    case "firewallCS":
                    {
                        return 673136;
                    }
                    case "indexPathCreds":
                    {
                        return 11906830;
                    }
                    case "newclient":
                    {
                        return 5694827;
                    }
                    case "gateway":
                    {
                        return 12207684;
                    }
                }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with the member's name, primitive type, id and two bools. Among these
        /// entries the first bool is true only for the two list members, filters and gateway. The
        /// second is true only for platform, the enum member. A list is typed by its items, so
        /// filters is string_ and gateway is class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 0:
                {
                        if (fieldId == 11906830L) {
                            return new XmlManagedMsg.Fdef("indexPathCreds", XmlManagedMsg.PrimitiveType.class_, 11906830, false, false);
                        }
                    }
                    break;
                    case 2:
                {
                        if (fieldId == 13164352L) {
                            return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352, false, false);
                        }
                        else if (fieldId == 11892222L) {
                            return new XmlManagedMsg.Fdef("fwconfigtocs", XmlManagedMsg.PrimitiveType.class_, 11892222, false, false);
                        }
                    }
                    break;
                    case 3:
                {
                        if (fieldId == 12413043L) {
                            // The only entry typed enum_ and the only one whose last bool is true.
                            // getAllFields repeats this exact entry.
                            return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.enum_, 12413043, false, true);
                        }
                        else if (fieldId == 10467083L) {
                            return new XmlManagedMsg.Fdef("srcOSSettings", XmlManagedMsg.PrimitiveType.class_, 10467083, false, false);
                        }
                        else if (fieldId == 2127253L) {
                            return new XmlManagedMsg.Fdef("platformConfig", XmlManagedMsg.PrimitiveType.class_, 2127253, false, false);
                        }
                    }
                    break;
                    case 4:
                {
                        if (fieldId == 2072254L) {
                            return new XmlManagedMsg.Fdef("dstClientInfo", XmlManagedMsg.PrimitiveType.class_, 2072254, false, false);
                        }
                        else if (fieldId == 12207684L) {
                            // Typed class_ for its ConnectionInfo items, with the first bool true
                            // as for filters.
                            return new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.class_, 12207684, true, false);
                        }
                    }
                    break;
                    case 5:
                {
                        if (fieldId == 1090555L) {
                            return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.string_, 1090555, true, false);
                        }
                        else if (fieldId == 12696085L) {
                            return new XmlManagedMsg.Fdef("indexCachePath", XmlManagedMsg.PrimitiveType.string_, 12696085, false, false);
                        }
                        else if (fieldId == 14534565L) {
                            return new XmlManagedMsg.Fdef("isIndexCacheInUSB", XmlManagedMsg.PrimitiveType.boolean_, 14534565, false, false);
                        }
                    }
                    break;
                    case 6:
                {
                        if (fieldId == 673136L) {
                            return new XmlManagedMsg.Fdef("firewallCS", XmlManagedMsg.PrimitiveType.string_, 673136, false, false);
                        }
                    }
                    break;
                    case 7:
                {
                        if (fieldId == 15565027L) {
                            return new XmlManagedMsg.Fdef("isBlockLevelBackup", XmlManagedMsg.PrimitiveType.boolean_, 15565027, false, false);
                        }
                        else if (fieldId == 13865547L) {
                            return new XmlManagedMsg.Fdef("firewallLocal", XmlManagedMsg.PrimitiveType.class_, 13865547, false, false);
                        }
                        else if (fieldId == 5694827L) {
                            return new XmlManagedMsg.Fdef("newclient", XmlManagedMsg.PrimitiveType.class_, 5694827, false, false);
                        }
                    }
                    break;
                    case 9:
                {
                        if (fieldId == 13681439L) {
                            return new XmlManagedMsg.Fdef("netconfig", XmlManagedMsg.PrimitiveType.class_, 13681439, false, false);
                        }
                        else if (fieldId == 14474729L) {
                            return new XmlManagedMsg.Fdef("isClientMA", XmlManagedMsg.PrimitiveType.boolean_, 14474729, false, false);
                        }
                        else if (fieldId == 10870109L) {
                            return new XmlManagedMsg.Fdef("clone", XmlManagedMsg.PrimitiveType.boolean_, 10870109, false, false);
                        }
                        else if (fieldId == 1242059L) {
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                        }
                    }
                    break;
                }
            // Reached only for ids outside this class's 19 members, which then get whatever
            // definition ProcessingInfoBase has.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends 19 entries, one per member here, each equal
        /// to what getFieldDef builds for the same id. The seven attribute-style members come
        /// first, then the twelve element-style ones. A new member added only to getFieldDef will
        /// be missing from this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.enum_, 12413043, false, true));
                fields.Add(new XmlManagedMsg.Fdef("isBlockLevelBackup", XmlManagedMsg.PrimitiveType.boolean_, 15565027, false, false));
                fields.Add(new XmlManagedMsg.Fdef("indexCachePath", XmlManagedMsg.PrimitiveType.string_, 12696085, false, false));
                fields.Add(new XmlManagedMsg.Fdef("isClientMA", XmlManagedMsg.PrimitiveType.boolean_, 14474729, false, false));
                fields.Add(new XmlManagedMsg.Fdef("clone", XmlManagedMsg.PrimitiveType.boolean_, 10870109, false, false));
                fields.Add(new XmlManagedMsg.Fdef("isIndexCacheInUSB", XmlManagedMsg.PrimitiveType.boolean_, 14534565, false, false));
                fields.Add(new XmlManagedMsg.Fdef("firewallCS", XmlManagedMsg.PrimitiveType.string_, 673136, false, false));
                fields.Add(new XmlManagedMsg.Fdef("dstClientInfo", XmlManagedMsg.PrimitiveType.class_, 2072254, false, false));
                fields.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352, false, false));
                fields.Add(new XmlManagedMsg.Fdef("fwconfigtocs", XmlManagedMsg.PrimitiveType.class_, 11892222, false, false));
                fields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.string_, 1090555, true, false));
                fields.Add(new XmlManagedMsg.Fdef("netconfig", XmlManagedMsg.PrimitiveType.class_, 13681439, false, false));
                fields.Add(new XmlManagedMsg.Fdef("srcOSSettings", XmlManagedMsg.PrimitiveType.class_, 10467083, false, false));
                fields.Add(new XmlManagedMsg.Fdef("platformConfig", XmlManagedMsg.PrimitiveType.class_, 2127253, false, false));
                fields.Add(new XmlManagedMsg.Fdef("firewallLocal", XmlManagedMsg.PrimitiveType.class_, 13865547, false, false));
                fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
                fields.Add(new XmlManagedMsg.Fdef("indexPathCreds", XmlManagedMsg.PrimitiveType.class_, 11906830, false, false));
                fields.Add(new XmlManagedMsg.Fdef("newclient", XmlManagedMsg.PrimitiveType.class_, 5694827, false, false));
                fields.Add(new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.class_, 12207684, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a member's property, so they can be
        /// fetched by id and kind. For a known id, a kind not declared on that property returns
        /// null at once instead of asking the base class. For example, id 12413043 asked for
        /// XmlElementAttribute gives null, because platform is an XML attribute. Only unknown ids
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 0:
                {
                        if (fieldId == 11906830L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11906830L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Carries only the Unqualified form and no element name, as
                                    // the property declaration does.
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                    case 2:
                {
                        if (fieldId == 13164352L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13164352L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        else if (fieldId == 11892222L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11892222L);
                                }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    // The text here must match the Text attribute on fwconfigtocs.
                                    return new XmlManagedMsg.TextAttribute(){ 
                                        text = "Firewall configuration to CS"
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ 
                                        messageId = 39985911L
                                    };
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                    case 3:
                {
                        if (fieldId == 12413043L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12413043L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        else if (fieldId == 10467083L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10467083L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        else if (fieldId == 2127253L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2127253L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                    case 4:
                {
                        if (fieldId == 2072254L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2072254L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        else if (fieldId == 12207684L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12207684L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name gateway is passed explicitly, as on the
                                    // property, while the single-object members pass none.
                                    return new System.Xml.Serialization.XmlElementAttribute("gateway"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo");
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                    case 5:
                {
                        if (fieldId == 1090555L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1090555L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Mirrors the explicit filters element name on the property;
                                    // the ListAttribute that follows repeats the String item type.
                                    return new System.Xml.Serialization.XmlElementAttribute("filters"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        else if (fieldId == 12696085L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12696085L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        else if (fieldId == 14534565L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14534565L);
                                }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    // Both labels are copied from the property: text for true and
                                    // falseText for false.
                                    return new XmlManagedMsg.TextAttribute(){ 
                                        text = "USB drive", falseText = "Network Share"
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                {
                                    // Must agree with the true initializer of
                                    // isIndexCacheInUSBField and with the DefaultValue attribute
                                    // on the property.
                                    return new XmlManagedMsg.DefaultValueAttribute(){ 
                                        defaultValue = true
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ 
                                        messageId = 39985913L
                                    };
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                    case 6:
                {
                        if (fieldId == 673136L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(673136L);
                                }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    return new XmlManagedMsg.TextAttribute(){ 
                                        text = "Firewall CommServe"
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ 
                                        messageId = 39985910L
                                    };
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                    case 7:
                {
                        if (fieldId == 15565027L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15565027L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        else if (fieldId == 13865547L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13865547L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        else if (fieldId == 5694827L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5694827L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                    case 9:
                {
                        if (fieldId == 13681439L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13681439L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        else if (fieldId == 14474729L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14474729L);
                                }
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    return new XmlManagedMsg.TextAttribute(){ 
                                        text = "Client is a MediaAgent"
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ 
                                        messageId = 39985912L
                                    };
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        else if (fieldId == 10870109L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10870109L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        else if (fieldId == 1242059L) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1242059L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            // Only ids that match no member of this class get here, so each known id returns from
            // its own switch above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes on the class declaration. Any other kind gives
        /// null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(562219833L);
                    }
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Rebuilds the XmlRoot on the class: the element name
                        // ResponseFile_ClientInfo, an empty namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_ClientInfo"){ 
                            Namespace = "", IsNullable = false
                        };
                    }
                }
            return null;
        }
    }
}
