/*
 * Holds one backup set's settings as a message object that can be read and written through typed
 * properties or through numeric field ids. Every id-mapped property setter stores its value and
 * raises a matching specified flag, which the is…Set properties report back. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on fieldId % 10 and then match the
 * exact id, so an id has to stay the same in all of them and in getNameToFieldId and getAllFields.
 * An id or name not matched here goes to the ProcessingInfoBase implementation, except in the
 * element, map-instance and class-attribute lookups, which answer null themselves.
 */
#pragma warning disable 1591
namespace AppMsg {
    
    
    /// <summary>
    /// Message type with 18 id-addressable properties, each backed by a value field and a bool
    /// flag. The ProtoClass number here is the same number getClassDef passes to Cdef, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change to either has to be made in both
    /// places or the reflective answers will disagree with the declared attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SpOffice365BackupSetProp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503722826L)]
    public class SpOffice365BackupSetProp : ProcessingInfoBase {
        /// <summary>
        /// Backing value for discoverState. Like every value field in this class it has no
        /// initializer, so it starts as null or as its type's default until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private Office365DiscoverState discoverStateField;
        
        /// <summary>
        /// Specified flags start false and only ever become true, and only through the matching
        /// property setter. Nothing in this class resets one, so once a property has been assigned
        /// it reports as set for the life of the object, even when the value assigned was null or a
        /// default.
        /// </summary>
        private bool discoverStateFieldSpecified;
        private SharepointServiceAccounts serviceAccountsField;
        
        private bool serviceAccountsFieldSpecified;
        
        /// <summary>
        /// Held as ulong, so setFieldValue for id 3440049 needs a boxed ulong; a boxed int or long
        /// fails the unboxing cast with InvalidCastException, and null fails with
        /// NullReferenceException.
        /// </summary>
        private ulong numberOfBackupStreamsField;
        
        private bool numberOfBackupStreamsFieldSpecified;
        
        private Office365Certificates office365CertificatesField;
        
        private bool office365CertificatesFieldSpecified;
        
        private AzureTenantInfo tenantInfoField;
        
        private bool tenantInfoFieldSpecified;
        
        /// <summary>
        /// For bool fields the flag is the only way to tell an explicit false from a value never
        /// assigned, because both read as false through the property and through getFieldValue's
        /// fieldValue output.
        /// </summary>
        private bool infraStructurePoolEnabledField;
        
        private bool infraStructurePoolEnabledFieldSpecified;
        
        private bool enableAllSitesField;
        
        private bool enableAllSitesFieldSpecified;
        
        /// <summary>
        /// String-typed fields get no null handling in getFieldValue: a null string is handed back
        /// as is together with its flag, unlike the class-typed fields, which are replaced by a new
        /// empty instance when null.
        /// </summary>
        private string azureUserAccountField;
        
        private bool azureUserAccountFieldSpecified;
        
        private SPAdditionalOffice365Credentials additionalCredentialsField;
        
        private bool additionalCredentialsFieldSpecified;
        
        private string tenantUrlItemField;
        
        private bool tenantUrlItemFieldSpecified;
        
        private string tenantNameField;
        
        private bool tenantNameFieldSpecified;
        
        private O365DiscoveryFilter o365DiscoveryFilterField;
        
        private bool o365DiscoveryFilterFieldSpecified;
        
        /// <summary>
        /// Typed as CommonMsg.UserPassword; when this is null, getFieldValue fills fieldValue with
        /// a new CommonMsg.UserPassword and returns false instead of handing back null.
        /// </summary>
        private CommonMsg.UserPassword office365CredentialsField;
        
        private bool office365CredentialsFieldSpecified;
        
        /// <summary>
        /// Enum-typed value; getFieldDef and getAllFields describe it as enum_, and it is the only
        /// field here whose last Fdef flag is true.
        /// </summary>
        private MSCloudRegion cloudRegionField;
        
        private bool cloudRegionFieldSpecified;
        
        private bool isMultiTenantAppField;
        
        private bool isMultiTenantAppFieldSpecified;
        
        /// <summary>
        /// Raw bytes behind azureAccountKey. Its Fdef uses pstring_ as the type, and its property
        /// is the only one carrying the Password attribute.
        /// </summary>
        private byte[] azureAccountKeyField;
        
        private bool azureAccountKeyFieldSpecified;
        
        /// <summary>
        /// Integer that goes with azureAccountKey but has no specified flag and no field id, so
        /// getFieldValue, setFieldValue, getFieldDef and getAllFields never read or write it. It
        /// starts at 0 and changes only through azureAccountKeyEncryptionType.
        /// </summary>
        private int azureAccountKeyFieldEncryptionType;
        
        private bool isModernAuthEnabledField;
        
        private bool isModernAuthEnabledFieldSpecified;
        
        private Office365AzureConnections azureAppListField;
        
        private bool azureAppListFieldSpecified;
        
        /// <summary>
        /// Setter pattern shared by every id-mapped property: store the value, then mark it
        /// specified. setFieldValue assigns through these properties rather than the fields, so
        /// both routes leave the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13297192L)]
        public Office365DiscoverState discoverState {
            get {
                return this.discoverStateField;
            }
            set {
                this.discoverStateField = value;
                discoverStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty set accessor discards whatever is assigned, so this flag can change only by
        /// assigning discoverState itself; it cannot be cleared from outside.
        /// </summary>
        public bool isdiscoverStateSet {
            get {
                return this.discoverStateFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The Text and LocaleMsg values declared here are also returned by getFieldAttribute for
        /// id 16277947. Editing them here alone leaves that method answering with the old values.
        /// </summary>
        [XmlManagedMsg.Text(text="Service Accounts")]
        [XmlManagedMsg.LocaleMsg(messageId=36318905L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16277947L)]
        public SharepointServiceAccounts serviceAccounts {
            get {
                return this.serviceAccountsField;
            }
            set {
                this.serviceAccountsField = value;
                serviceAccountsFieldSpecified = true;
            }
        }
        
        public bool isserviceAccountsSet {
            get {
                return this.serviceAccountsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Declared as an XML attribute rather than an element. Accordingly getFieldAttribute
        /// answers XmlAttributeAttribute for id 3440049 and returns null when asked for
        /// XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3440049L)]
        public ulong numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                numberOfBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfBackupStreamsSet {
            get {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// One of the 8 class-typed properties. For each of them getFieldValue returns a new empty
        /// instance and false when the property is null, so reflective readers never receive null
        /// for these ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12010194L)]
        public Office365Certificates office365Certificates {
            get {
                return this.office365CertificatesField;
            }
            set {
                this.office365CertificatesField = value;
                office365CertificatesFieldSpecified = true;
            }
        }
        
        public bool isoffice365CertificatesSet {
            get {
                return this.office365CertificatesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 8346744 gives 8346744 % 10 = 4, so each dispatch method finds it in the case 4
        /// block next to 12010194, 15365634 and 1043664, checked in that order.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure Tenant Info")]
        [XmlManagedMsg.LocaleMsg(messageId=36318903L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8346744L)]
        public AzureTenantInfo tenantInfo {
            get {
                return this.tenantInfoField;
            }
            set {
                this.tenantInfoField = value;
                tenantInfoFieldSpecified = true;
            }
        }
        
        public bool istenantInfoSet {
            get {
                return this.tenantInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Plain bool exposed as an XML attribute; getFieldValue returns it boxed with its
        /// specified flag, so an untouched property reports false and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15365634L)]
        public bool infraStructurePoolEnabled {
            get {
                return this.infraStructurePoolEnabledField;
            }
            set {
                this.infraStructurePoolEnabledField = value;
                infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        
        public bool isinfraStructurePoolEnabledSet {
            get {
                return this.infraStructurePoolEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 54158 gives 54158 % 10 = 8, placing it in the case 8 block with 11600808 and 813008;
        /// of the three only 813008 also carries a Text attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(54158L)]
        public bool enableAllSites {
            get {
                return this.enableAllSitesField;
            }
            set {
                this.enableAllSitesField = value;
                enableAllSitesFieldSpecified = true;
            }
        }
        
        public bool isenableAllSitesSet {
            get {
                return this.enableAllSitesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Has a LocaleMsg attribute but no Text attribute, so getFieldAttribute for 14750163
        /// returns null when asked for TextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314823L)]
        [XmlManagedMsg.ProtoMember(14750163L)]
        public string azureUserAccount {
            get {
                return this.azureUserAccountField;
            }
            set {
                this.azureUserAccountField = value;
                azureUserAccountFieldSpecified = true;
            }
        }
        
        public bool isazureUserAccountSet {
            get {
                return this.azureUserAccountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class-typed and declared as an unqualified XML element; setFieldValue casts to
        /// SPAdditionalOffice365Credentials, so null is accepted but a different type throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314826L)]
        [XmlManagedMsg.ProtoMember(459861L)]
        public SPAdditionalOffice365Credentials additionalCredentials {
            get {
                return this.additionalCredentialsField;
            }
            set {
                this.additionalCredentialsField = value;
                additionalCredentialsFieldSpecified = true;
            }
        }
        
        public bool isadditionalCredentialsSet {
            get {
                return this.additionalCredentialsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 844056 is the only id here ending in 6, so the case 6 block of each dispatch method
        /// tests just this one id before falling to the base.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314825L)]
        [XmlManagedMsg.ProtoMember(844056L)]
        public string tenantUrlItem {
            get {
                return this.tenantUrlItemField;
            }
            set {
                this.tenantUrlItemField = value;
                tenantUrlItemFieldSpecified = true;
            }
        }
        
        public bool istenantUrlItemSet {
            get {
                return this.tenantUrlItemFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carries only ProtoMember and XmlAttribute; getFieldAttribute returns null for any other
        /// attribute kind asked about id 8483413 rather than asking the base.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8483413L)]
        public string tenantName {
            get {
                return this.tenantNameField;
            }
            set {
                this.tenantNameField = value;
                tenantNameFieldSpecified = true;
            }
        }
        
        public bool istenantNameSet {
            get {
                return this.tenantNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 5251941 gives 5251941 % 10 = 1, so it shares case 1 with 459861 and 10401161 and is
        /// tested second there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5251941L)]
        public O365DiscoveryFilter o365DiscoveryFilter {
            get {
                return this.o365DiscoveryFilterField;
            }
            set {
                this.o365DiscoveryFilterField = value;
                o365DiscoveryFilterFieldSpecified = true;
            }
        }
        
        public bool iso365DiscoveryFilterSet {
            get {
                return this.o365DiscoveryFilterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Declared as an XML element. In getFieldValue a null value yields a fresh
        /// CommonMsg.UserPassword and false, even if null was assigned on purpose and the flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36314822L)]
        [XmlManagedMsg.ProtoMember(1136422L)]
        public CommonMsg.UserPassword office365Credentials {
            get {
                return this.office365CredentialsField;
            }
            set {
                this.office365CredentialsField = value;
                office365CredentialsFieldSpecified = true;
            }
        }
        
        public bool isoffice365CredentialsSet {
            get {
                return this.office365CredentialsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carries all of Text, XmlAttribute, LocaleMsg and ProtoMember, and getFieldAttribute
        /// returns the same four for id 10401161.
        /// </summary>
        [XmlManagedMsg.Text(text="Cloud Region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318906L)]
        [XmlManagedMsg.ProtoMember(10401161L)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                cloudRegionFieldSpecified = true;
            }
        }
        
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Bool exposed as an XML attribute; setFieldValue for 11600808 needs a boxed bool, and a
        /// null argument throws NullReferenceException on unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11600808L)]
        public bool isMultiTenantApp {
            get {
                return this.isMultiTenantAppField;
            }
            set {
                this.isMultiTenantAppField = value;
                isMultiTenantAppFieldSpecified = true;
            }
        }
        
        public bool isisMultiTenantAppSet {
            get {
                return this.isMultiTenantAppFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The setter stores the caller's array reference itself, so later writes into that array
        /// show through this property and through getFieldValue.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36314824L)]
        [XmlManagedMsg.ProtoMember(16591073L)]
        public byte[] azureAccountKey {
            get {
                return this.azureAccountKeyField;
            }
            set {
                this.azureAccountKeyField = value;
                azureAccountKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning here does not touch azureAccountKeyFieldSpecified, so isazureAccountKeySet
        /// reflects only assignments to azureAccountKey.
        /// </summary>
        public int azureAccountKeyEncryptionType {
            get {
                return this.azureAccountKeyFieldEncryptionType;
            }
            set {
                this.azureAccountKeyFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Reports whether azureAccountKey was assigned; like the other flags it stays true once
        /// raised, and the empty setter ignores writes.
        /// </summary>
        public bool isazureAccountKeySet {
            get {
                return this.azureAccountKeyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 813008 is tested last in the case 8 blocks; getFieldAttribute returns its Text,
        /// XmlAttribute, LocaleMsg and ProtoMember values.
        /// </summary>
        [XmlManagedMsg.Text(text="Modern Authentication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318907L)]
        [XmlManagedMsg.ProtoMember(813008L)]
        public bool isModernAuthEnabled {
            get {
                return this.isModernAuthEnabledField;
            }
            set {
                this.isModernAuthEnabledField = value;
                isModernAuthEnabledFieldSpecified = true;
            }
        }
        
        public bool isisModernAuthEnabledSet {
            get {
                return this.isModernAuthEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class-typed, so getFieldValue substitutes a new Office365AzureConnections and returns
        /// false when this is null.
        /// </summary>
        [XmlManagedMsg.Text(text="Azure Apps")]
        [XmlManagedMsg.LocaleMsg(messageId=36318904L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1043664L)]
        public Office365AzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                azureAppListFieldSpecified = true;
            }
        }
        
        public bool isazureAppListSet {
            get {
                return this.azureAppListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// as the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SpOffice365BackupSetProp", "AppMsg", 503722826);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was set.
        /// Example: fieldId 3440049 gives 3440049 % 10 = 9, matches case 9, puts the boxed
        /// numberOfBackupStreams in fieldValue and returns its flag. Ids not matched here are
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 narrows the search to the few ids sharing a last digit. For a negative
            // fieldId the C# remainder is negative, so no case matches and the call goes to the
            // base.
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 459861)) {
                        // When the property is null, a new empty instance goes into fieldValue and
                        // false is returned even if null was assigned and the flag is true, so
                        // callers always get a non-null object for class-typed ids.
                        if ((this.additionalCredentials == null)) {
                            fieldValue = new SPAdditionalOffice365Credentials();
                            return false;
                        }
                        fieldValue = this.additionalCredentials;
                        return this.additionalCredentialsFieldSpecified;
                    }
                    if ((fieldId == 5251941)) {
                        if ((this.o365DiscoveryFilter == null)) {
                            fieldValue = new O365DiscoveryFilter();
                            return false;
                        }
                        fieldValue = this.o365DiscoveryFilter;
                        return this.o365DiscoveryFilterFieldSpecified;
                    }
                    // The enum is boxed into fieldValue; the flag, not the value, tells whether it
                    // was assigned, since an unassigned enum reads as its default.
                    if ((fieldId == 10401161)) {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    // A matching last digit with no matching id breaks out of the switch and ends
                    // at the base call below.
                    break;
                case 2:
                    if ((fieldId == 13297192)) {
                        if ((this.discoverState == null)) {
                            fieldValue = new Office365DiscoverState();
                            return false;
                        }
                        fieldValue = this.discoverState;
                        return this.discoverStateFieldSpecified;
                    }
                    if ((fieldId == 1136422)) {
                        if ((this.office365Credentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.office365Credentials;
                        return this.office365CredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    // String ids return the stored reference directly, null included, with the
                    // field's own flag as the result.
                    if ((fieldId == 14750163)) {
                        fieldValue = this.azureUserAccount;
                        return this.azureUserAccountFieldSpecified;
                    }
                    if ((fieldId == 8483413)) {
                        fieldValue = this.tenantName;
                        return this.tenantNameFieldSpecified;
                    }
                    // Returns the same array the property holds, not a copy, so a caller modifying
                    // fieldValue changes this object's key.
                    if ((fieldId == 16591073)) {
                        fieldValue = this.azureAccountKey;
                        return this.azureAccountKeyFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12010194)) {
                        if ((this.office365Certificates == null)) {
                            fieldValue = new Office365Certificates();
                            return false;
                        }
                        fieldValue = this.office365Certificates;
                        return this.office365CertificatesFieldSpecified;
                    }
                    if ((fieldId == 8346744)) {
                        if ((this.tenantInfo == null)) {
                            fieldValue = new AzureTenantInfo();
                            return false;
                        }
                        fieldValue = this.tenantInfo;
                        return this.tenantInfoFieldSpecified;
                    }
                    // Bools are boxed into fieldValue; an unassigned field yields false with a
                    // false result.
                    if ((fieldId == 15365634)) {
                        fieldValue = this.infraStructurePoolEnabled;
                        return this.infraStructurePoolEnabledFieldSpecified;
                    }
                    if ((fieldId == 1043664)) {
                        if ((this.azureAppList == null)) {
                            fieldValue = new Office365AzureConnections();
                            return false;
                        }
                        fieldValue = this.azureAppList;
                        return this.azureAppListFieldSpecified;
                    }
                    break;
                // There is no case 0 or 5 because no id in this class ends in 0 or 5; such ids
                // skip straight to the base.
                case 6:
                    if ((fieldId == 844056)) {
                        fieldValue = this.tenantUrlItem;
                        return this.tenantUrlItemFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16277947)) {
                        if ((this.serviceAccounts == null)) {
                            fieldValue = new SharepointServiceAccounts();
                            return false;
                        }
                        fieldValue = this.serviceAccounts;
                        return this.serviceAccountsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 54158)) {
                        fieldValue = this.enableAllSites;
                        return this.enableAllSitesFieldSpecified;
                    }
                    if ((fieldId == 11600808)) {
                        fieldValue = this.isMultiTenantApp;
                        return this.isMultiTenantAppFieldSpecified;
                    }
                    if ((fieldId == 813008)) {
                        fieldValue = this.isModernAuthEnabled;
                        return this.isModernAuthEnabledFieldSpecified;
                    }
                    break;
                case 9:
                    // numberOfBackupStreams is boxed as ulong, so a reader must unbox it as ulong,
                    // not as int or long.
                    if ((fieldId == 3440049)) {
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, letting inherited fields be read
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so every successful call also raises the field's
        /// specified flag. Example: fieldId 844056 gives 844056 % 10 = 6, matches case 6 and sets
        /// tenantUrlItem from the cast string. Unmatched ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 459861)) {
                        // Reference casts accept null, so passing null stores null and still marks
                        // the field specified; an object of another type throws
                        // InvalidCastException and leaves the field unchanged.
                        this.additionalCredentials = ((SPAdditionalOffice365Credentials)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5251941)) {
                        this.o365DiscoveryFilter = ((O365DiscoveryFilter)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10401161)) {
                        // Needs a boxed MSCloudRegion; a null fieldValue throws
                        // NullReferenceException during unboxing before anything is stored.
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 13297192)) {
                        this.discoverState = ((Office365DiscoverState)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1136422)) {
                        this.office365Credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14750163)) {
                        this.azureUserAccount = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8483413)) {
                        this.tenantName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16591073)) {
                        // Stores the passed array reference as is, through the property, which
                        // marks azureAccountKey as set; azureAccountKeyEncryptionType is not
                        // touched.
                        this.azureAccountKey = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12010194)) {
                        this.office365Certificates = ((Office365Certificates)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8346744)) {
                        this.tenantInfo = ((AzureTenantInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15365634)) {
                        // Unboxing to bool requires a boxed bool exactly; null throws
                        // NullReferenceException and another boxed type throws
                        // InvalidCastException.
                        this.infraStructurePoolEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1043664)) {
                        this.azureAppList = ((Office365AzureConnections)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 844056)) {
                        this.tenantUrlItem = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16277947)) {
                        this.serviceAccounts = ((SharepointServiceAccounts)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 54158)) {
                        this.enableAllSites = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11600808)) {
                        this.isMultiTenantApp = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 813008)) {
                        this.isModernAuthEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049)) {
                        // Requires a boxed ulong; for example a boxed int 4 throws
                        // InvalidCastException even though the number would fit.
                        this.numberOfBackupStreams = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not owned here is forwarded, so inherited fields can be written through the
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map-typed fields, so every call is
        /// forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, unlike getFieldValue and
        /// setFieldValue; this class has no list fields whose elements need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id and does not fall back to the base, since no field
        /// here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id; for example "tenantName" returns
        /// 8483413. Names not listed, including other casings, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "discoverState":
                    return 13297192;
                case "serviceAccounts":
                    return 16277947;
                case "numberOfBackupStreams":
                    return 3440049;
                case "office365Certificates":
                    return 12010194;
                case "tenantInfo":
                    return 8346744;
                case "infraStructurePoolEnabled":
                    return 15365634;
                case "enableAllSites":
                    return 54158;
                case "azureUserAccount":
                    return 14750163;
                case "additionalCredentials":
                    return 459861;
                case "tenantUrlItem":
                    return 844056;
                case "tenantName":
                    return 8483413;
                case "o365DiscoveryFilter":
                    return 5251941;
                case "office365Credentials":
                    return 1136422;
                case "cloudRegion":
                    return 10401161;
                case "isMultiTenantApp":
                    return 11600808;
                case "azureAccountKey":
                    return 16591073;
                case "isModernAuthEnabled":
                    return 813008;
                case "azureAppList":
                    return 1043664;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef with the name, primitive type, id and two flags for the field; the
        /// values match the entries getAllFields builds, and unknown ids are answered by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 459861)) {
                        return new XmlManagedMsg.Fdef("additionalCredentials", XmlManagedMsg.PrimitiveType.class_, 459861, false, false);
                    }
                    if ((fieldId == 5251941)) {
                        return new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.class_, 5251941, false, false);
                    }
                    if ((fieldId == 10401161)) {
                        // cloudRegion is the only Fdef built here whose final flag is true,
                        // consistent with its entry in getAllFields.
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 13297192)) {
                        return new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.class_, 13297192, false, false);
                    }
                    if ((fieldId == 1136422)) {
                        return new XmlManagedMsg.Fdef("office365Credentials", XmlManagedMsg.PrimitiveType.class_, 1136422, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14750163)) {
                        return new XmlManagedMsg.Fdef("azureUserAccount", XmlManagedMsg.PrimitiveType.string_, 14750163, false, false);
                    }
                    if ((fieldId == 8483413)) {
                        return new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.string_, 8483413, false, false);
                    }
                    if ((fieldId == 16591073)) {
                        // azureAccountKey is described as pstring_ although its property type is
                        // byte[]; this matches its getAllFields entry.
                        return new XmlManagedMsg.Fdef("azureAccountKey", XmlManagedMsg.PrimitiveType.pstring_, 16591073, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12010194)) {
                        return new XmlManagedMsg.Fdef("office365Certificates", XmlManagedMsg.PrimitiveType.class_, 12010194, false, false);
                    }
                    if ((fieldId == 8346744)) {
                        return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.class_, 8346744, false, false);
                    }
                    if ((fieldId == 15365634)) {
                        return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15365634, false, false);
                    }
                    if ((fieldId == 1043664)) {
                        return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.class_, 1043664, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 844056)) {
                        return new XmlManagedMsg.Fdef("tenantUrlItem", XmlManagedMsg.PrimitiveType.string_, 844056, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16277947)) {
                        return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.class_, 16277947, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 54158)) {
                        return new XmlManagedMsg.Fdef("enableAllSites", XmlManagedMsg.PrimitiveType.boolean_, 54158, false, false);
                    }
                    if ((fieldId == 11600808)) {
                        return new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.boolean_, 11600808, false, false);
                    }
                    if ((fieldId == 813008)) {
                        return new XmlManagedMsg.Fdef("isModernAuthEnabled", XmlManagedMsg.PrimitiveType.boolean_, 813008, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049)) {
                        return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.ulong_, 3440049, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base's field list and appends the 18 fields of this class, scalar-typed
        /// fields first and class-typed fields last, an order that differs from the property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added to the list the base returns, so this class's fields always follow
            // the inherited ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.ulong_, 3440049, false, false));
            fields.Add(new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15365634, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableAllSites", XmlManagedMsg.PrimitiveType.boolean_, 54158, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureUserAccount", XmlManagedMsg.PrimitiveType.string_, 14750163, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenantUrlItem", XmlManagedMsg.PrimitiveType.string_, 844056, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenantName", XmlManagedMsg.PrimitiveType.string_, 8483413, false, false));
            // Must stay identical to the getFieldDef entry for 10401161, including the true final
            // flag.
            fields.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isMultiTenantApp", XmlManagedMsg.PrimitiveType.boolean_, 11600808, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureAccountKey", XmlManagedMsg.PrimitiveType.pstring_, 16591073, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isModernAuthEnabled", XmlManagedMsg.PrimitiveType.boolean_, 813008, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoverState", XmlManagedMsg.PrimitiveType.class_, 13297192, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.class_, 16277947, false, false));
            fields.Add(new XmlManagedMsg.Fdef("office365Certificates", XmlManagedMsg.PrimitiveType.class_, 12010194, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.class_, 8346744, false, false));
            fields.Add(new XmlManagedMsg.Fdef("additionalCredentials", XmlManagedMsg.PrimitiveType.class_, 459861, false, false));
            fields.Add(new XmlManagedMsg.Fdef("o365DiscoveryFilter", XmlManagedMsg.PrimitiveType.class_, 5251941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("office365Credentials", XmlManagedMsg.PrimitiveType.class_, 1136422, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.class_, 1043664, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, an inner switch on attributeName returns a new instance of the matching
        /// declared attribute, or null if that field does not carry the attribute, without asking
        /// the base. Only ids not owned here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 459861)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // A new attribute object is created on each call, so callers can't
                                // compare results by reference across calls.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314826L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(459861L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 5251941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5251941L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 10401161)) {
                        switch (attributeName) {
                            // Returns the same four attributes declared on cloudRegion; any other
                            // attribute name falls to the return null after the switch.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Cloud Region"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318906L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10401161L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 13297192)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13297192L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1136422)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314822L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1136422L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14750163)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314823L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14750163L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8483413)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8483413L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16591073)) {
                        switch (attributeName) {
                            // azureAccountKey is the only id for which PasswordAttribute is
                            // returned; other ids return null or their own attributes for that
                            // name.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314824L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16591073L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12010194)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12010194L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 8346744)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Azure Tenant Info"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318903L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8346744L);
                        }
                        return null;
                    }
                    if ((fieldId == 15365634)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15365634L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1043664)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Azure Apps"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318904L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1043664L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 844056)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36314825L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(844056L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16277947)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Service Accounts"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318905L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16277947L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 54158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(54158L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11600808)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11600808L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 813008)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Modern Authentication"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318907L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(813008L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3440049)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3440049L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own, so inherited fields keep their own
            // attribute answers.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared above, and
        /// null for any other name; it does not consult the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must keep the same root name, empty namespace and IsNullable=false as the
                    // XmlRoot attribute on the class, or reflective and declared metadata will
                    // differ.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SpOffice365BackupSetProp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503722826L);
            }
            return null;
        }
    }
}
#pragma warning restore 1591
