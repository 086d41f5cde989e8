/*
 * Holds twenty-two configuration values on top of ProcessingInfoBase, each paired with a private
 * flag that records whether it has been assigned, and exposes them both as typed properties and by
 * numeric field id for the XmlManagedMsg framework. Property setters store the value and raise the
 * flag, and the is...Set properties read the flag back. The overrides dispatch on fieldId % 10 to
 * a small bucket of candidate ids, compare the exact id, and hand anything unmatched to the base
 * class. getNameToFieldId turns a property name into that id, getAllFields appends every field
 * definition to the base list, and getClassDef and getClassAttribute describe the class under id
 * 509738176. The ids in the ProtoMember attributes are the same numbers the methods switch on, so
 * every place that uses one must change together.
 */
namespace AppMsg {
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes on request with the same values, and
    /// getClassDef repeats the ProtoClass id 509738176. Changing the id or the XmlRoot name here
    /// without changing both methods leaves the reflective view of the class out of step with the
    /// declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(509738176)]
    [System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsInstance", Namespace="", IsNullable=false)]
    public class V2CloudAppsInstance : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field below has a companion ...FieldSpecified flag. The flag starts false,
        /// becomes true on the first assignment through the matching property, and nothing in this
        /// class ever sets it back to false. Assigning null or a value equal to the default still
        /// raises it.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity lsaCredentialField;
        /// <summary>
        /// getFieldValue returns this flag as its result for lsaCredential, but only after checking
        /// that the credential is not null.
        /// </summary>
        private bool lsaCredentialFieldSpecified;
        private bool manageContentAutomaticallyField;
        private bool manageContentAutomaticallyFieldSpecified;
        /// <summary>
        /// discoverState, serviceAccounts, credentialAssociations, advanceSettings, tenantInfo,
        /// customerInfo, o365DiscoveryFilter and azureAppList hold object references. For each of
        /// them, getFieldValue replaces a null with a fresh empty instance and reports false.
        /// </summary>
        private Office365DiscoverState discoverStateField;
        private bool discoverStateFieldSpecified;
        private V2CloudAppsServiceAccounts serviceAccountsField;
        private bool serviceAccountsFieldSpecified;
        private CredentialAssociatios credentialAssociationsField;
        private bool credentialAssociationsFieldSpecified;
        private bool isAutoDiscoveryEnabledField;
        private bool isAutoDiscoveryEnabledFieldSpecified;
        private TeamsAdvanceSettings advanceSettingsField;
        private bool advanceSettingsFieldSpecified;
        private AzureTenantInfo tenantInfoField;
        private bool tenantInfoFieldSpecified;
        private bool infraStructurePoolEnabledField;
        private bool infraStructurePoolEnabledFieldSpecified;
        private GoogleCustomerInfo customerInfoField;
        private bool customerInfoFieldSpecified;
        /// <summary>
        /// An enum field that holds its type's zero value until assigned. The Specified flag is the
        /// only way to tell that zero value from an explicit assignment of the same member.
        /// </summary>
        private AutoDiscoveryMode autoDiscoveryModeField;
        private bool autoDiscoveryModeFieldSpecified;
        private bool enableAllUsersField;
        private bool enableAllUsersFieldSpecified;
        /// <summary>
        /// Same type as lsaCredential but a separate field with its own id, 2606549. The two are
        /// never linked, and setting one leaves the other and its flag untouched.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity connectionCredentialField;
        private bool connectionCredentialFieldSpecified;
        /// <summary>
        /// Defaults to 0. Because 0 is also a legal assigned value, ispowerPlConfigTypeSet is what
        /// separates an explicit 0 from an untouched field.
        /// </summary>
        private int powerPlConfigTypeField;
        private bool powerPlConfigTypeFieldSpecified;
        private bool deleteAllAzureAppsField;
        private bool deleteAllAzureAppsFieldSpecified;
        private O365DiscoveryFilter o365DiscoveryFilterField;
        private bool o365DiscoveryFilterFieldSpecified;
        /// <summary>
        /// Holds null until assigned. Unlike the object-typed fields, getFieldValue hands back a
        /// null string as it is, with no substitute instance.
        /// </summary>
        private string domainNameField;
        private bool domainNameFieldSpecified;
        private MSCloudRegion cloudRegionField;
        private bool cloudRegionFieldSpecified;
        /// <summary>
        /// The only field with a non-default initializer. A new instance reads isEnterprise as true
        /// while isisEnterpriseSet is still false. The DefaultValue attribute on the property and
        /// the one built in getFieldAttribute both say true, so all three must agree.
        /// </summary>
        private bool isEnterpriseField = true;
        private bool isEnterpriseFieldSpecified;
        private bool isMultiTenantAppField;
        private bool isMultiTenantAppFieldSpecified;
        /// <summary>
        /// Object-typed like the other class fields. Its id 1043664 ends in 4, so every id-based
        /// method looks it up in the case 4 bucket.
        /// </summary>
        private Office365AzureConnections azureAppListField;
        private bool azureAppListFieldSpecified;
        private bool isTeamsProtectedApiApprovedClientField;
        private bool isTeamsProtectedApiApprovedClientFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13731761)]
        public CvEntitiesMsg.CredentialEntity lsaCredential {
            // Returns the stored reference directly, so changes a caller makes to the returned
            // credential object are seen through this instance as well.
            get {
                return this.lsaCredentialField;
            }
            // Assigning null still marks the field as specified. After lsaCredential = null,
            // islsaCredentialSet reads true, yet getFieldValue(13731761) hands out a new empty
            // CredentialEntity and returns false, because it tests for null before it reads the
            // flag.
            set {
                this.lsaCredentialField = value;
                lsaCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment is accepted and discarded. The flag changes
        /// only through the lsaCredential setter.
        /// </summary>
        public bool islsaCredentialSet {
            get {
                return this.lsaCredentialFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue= false)]
        [global::XmlManagedMsg.ProtoMember(3003567)]
        public bool manageContentAutomatically {
            // Reads false both before any assignment and after an explicit false.
            // ismanageContentAutomaticallySet is what tells the two apart.
            get {
                return this.manageContentAutomaticallyField;
            }
            // Raising the flag even when the value is unchanged is what lets
            // getFieldValue(3003567) return true for an explicit false.
            set {
                this.manageContentAutomaticallyField = value;
                manageContentAutomaticallyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, this reports the flag only. Writing to it has no
        /// effect.
        /// </summary>
        public bool ismanageContentAutomaticallySet {
            get {
                return this.manageContentAutomaticallyFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13297192)]
        public Office365DiscoverState discoverState {
            // Returns whatever was last stored, including null. The substitute empty instance is
            // created only inside getFieldValue, not here.
            get {
                return this.discoverStateField;
            }
            // Through the generic path, setFieldValue(13297192, x) lands in this setter, so the
            // flag is raised the same way as for a direct assignment.
            set {
                this.discoverStateField = value;
                discoverStateFieldSpecified = true;
            }
        }

        public bool isdiscoverStateSet {
            get {
                return this.discoverStateFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [global::XmlManagedMsg.Text(text= "Service Accounts")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36319091)]
        [global::XmlManagedMsg.ProtoMember(16277947)]
        public V2CloudAppsServiceAccounts serviceAccounts {
            // The Text label "Service Accounts" and LocaleMsg id 36319091 on this property are
            // rebuilt by getFieldAttribute for id 16277947. Keep both copies equal.
            get {
                return this.serviceAccountsField;
            }
            // Stores the reference without copying it, and marks the field as specified whatever
            // is passed.
            set {
                this.serviceAccountsField = value;
                serviceAccountsFieldSpecified = true;
            }
        }

        public bool isserviceAccountsSet {
            get {
                return this.serviceAccountsFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5056009)]
        public CredentialAssociatios credentialAssociations {
            // The property type name CredentialAssociatios is used as it stands by getFieldValue,
            // setFieldValue and this property. A rename must reach all three.
            get {
                return this.credentialAssociationsField;
            }
            set {
                this.credentialAssociationsField = value;
                credentialAssociationsFieldSpecified = true;
            }
        }

        public bool iscredentialAssociationsSet {
            get {
                return this.credentialAssociationsFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue= false)]
        [global::XmlManagedMsg.ProtoMember(15516554)]
        public bool isAutoDiscoveryEnabled {
            // DefaultValue false here matches the bool default of the field, so an untouched
            // instance reads false with isisAutoDiscoveryEnabledSet false.
            get {
                return this.isAutoDiscoveryEnabledField;
            }
            // setFieldValue(15516554, v) unboxes v to bool before it reaches this setter. A boxed
            // value of another type throws an InvalidCastException there, and neither the value
            // nor the flag is changed.
            set {
                this.isAutoDiscoveryEnabledField = value;
                isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }

        public bool isisAutoDiscoveryEnabledSet {
            get {
                return this.isAutoDiscoveryEnabledFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8595141)]
        public TeamsAdvanceSettings advanceSettings {
            // Stored and returned by reference. getFieldValue(8595141) substitutes new
            // TeamsAdvanceSettings() only while this is null.
            get {
                return this.advanceSettingsField;
            }
            set {
                this.advanceSettingsField = value;
                advanceSettingsFieldSpecified = true;
            }
        }

        public bool isadvanceSettingsSet {
            get {
                return this.advanceSettingsFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [global::XmlManagedMsg.Text(text= "Azure Tenant Info")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36319089)]
        [global::XmlManagedMsg.ProtoMember(8346744)]
        public AzureTenantInfo tenantInfo {
            // Carries Text "Azure Tenant Info" and LocaleMsg 36319089, which getFieldAttribute
            // repeats for id 8346744. That id ends in 4, so its case 4 bucket is shared with four
            // other fields.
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
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15365634)]
        public bool infraStructurePoolEnabled {
            // Unlike manageContentAutomatically, isAutoDiscoveryEnabled and isEnterprise, this
            // bool has no DefaultValue attribute, so getFieldAttribute returns null when asked for
            // DefaultValueAttribute on id 15365634.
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
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10828204)]
        public GoogleCustomerInfo customerInfo {
            // Another object-typed field in the case 4 bucket (10828204 % 10 = 4). A null value is
            // reported through getFieldValue as new GoogleCustomerInfo() with false.
            get {
                return this.customerInfoField;
            }
            set {
                this.customerInfoField = value;
                customerInfoFieldSpecified = true;
            }
        }

        public bool iscustomerInfoSet {
            get {
                return this.customerInfoFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(926212)]
        public AutoDiscoveryMode autoDiscoveryMode {
            // Serialized as an XML attribute. getFieldValue boxes the enum value and returns the
            // flag, with no null handling because an enum cannot be null.
            get {
                return this.autoDiscoveryModeField;
            }
            set {
                this.autoDiscoveryModeField = value;
                autoDiscoveryModeFieldSpecified = true;
            }
        }

        public bool isautoDiscoveryModeSet {
            get {
                return this.autoDiscoveryModeFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2185098)]
        public bool enableAllUsers {
            // A plain bool attribute with no default attribute. Assigning false raises
            // isenableAllUsersSet, just as assigning true does.
            get {
                return this.enableAllUsersField;
            }
            set {
                this.enableAllUsersField = value;
                enableAllUsersFieldSpecified = true;
            }
        }

        public bool isenableAllUsersSet {
            get {
                return this.enableAllUsersFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2606549)]
        public CvEntitiesMsg.CredentialEntity connectionCredential {
            // Same handling as lsaCredential: a null value makes getFieldValue(2606549) return a
            // new CredentialEntity and false, even if the flag was raised by assigning null.
            get {
                return this.connectionCredentialField;
            }
            set {
                this.connectionCredentialField = value;
                connectionCredentialFieldSpecified = true;
            }
        }

        public bool isconnectionCredentialSet {
            get {
                return this.connectionCredentialFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13185629)]
        public int powerPlConfigType {
            // Serialized as an XML attribute and described by getFieldDef as PrimitiveType.int_.
            // setFieldValue unboxes the incoming object to int, so a boxed long or short for this
            // id throws an InvalidCastException.
            get {
                return this.powerPlConfigTypeField;
            }
            set {
                this.powerPlConfigTypeField = value;
                powerPlConfigTypeFieldSpecified = true;
            }
        }

        public bool ispowerPlConfigTypeSet {
            get {
                return this.powerPlConfigTypeFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16653899)]
        public bool deleteAllAzureApps {
            // A bool whose id 16653899 ends in 9, which puts it in the case 9 bucket alongside
            // three other fields.
            get {
                return this.deleteAllAzureAppsField;
            }
            set {
                this.deleteAllAzureAppsField = value;
                deleteAllAzureAppsFieldSpecified = true;
            }
        }

        public bool isdeleteAllAzureAppsSet {
            get {
                return this.deleteAllAzureAppsFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5251941)]
        public O365DiscoveryFilter o365DiscoveryFilter {
            // getFieldValue(5251941) hands out a new O365DiscoveryFilter with false while this is
            // null, so callers of the generic path never see a null for this field.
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
            set { }
        }


        /// <remarks/>
        [global::XmlManagedMsg.Text(text= "Domain")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36319088)]
        [global::XmlManagedMsg.ProtoMember(14205295)]
        public string domainName {
            // Text "Domain" and LocaleMsg 36319088 are repeated in getFieldAttribute for id
            // 14205295, the only id in the case 5 bucket.
            get {
                return this.domainNameField;
            }
            // Assigning null raises isdomainNameSet. getFieldValue then returns null with true,
            // because string fields get no substitute instance.
            set {
                this.domainNameField = value;
                domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [global::XmlManagedMsg.Text(text= "Cloud Region")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36319092)]
        [global::XmlManagedMsg.ProtoMember(10401161)]
        public MSCloudRegion cloudRegion {
            // Text "Cloud Region" and LocaleMsg 36319092 match the values getFieldAttribute builds
            // for id 10401161, which ends in 1.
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
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue= true)]
        [global::XmlManagedMsg.ProtoMember(9580587)]
        public bool isEnterprise {
            // A fresh instance reads true here because of the field initializer, not because of
            // the DefaultValue attribute.
            get {
                return this.isEnterpriseField;
            }
            // Assigning true, the value the field already holds, still raises isisEnterpriseSet,
            // so getFieldValue(9580587) switches from reporting false to true.
            set {
                this.isEnterpriseField = value;
                isEnterpriseFieldSpecified = true;
            }
        }

        public bool isisEnterpriseSet {
            get {
                return this.isEnterpriseFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11600808)]
        public bool isMultiTenantApp {
            // A bool XML attribute with id 11600808, which ends in 8 and shares the case 8 bucket
            // with enableAllUsers.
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
            set { }
        }


        /// <remarks/>
        [global::XmlManagedMsg.Text(text= "Azure Apps")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36319090)]
        [global::XmlManagedMsg.ProtoMember(1043664)]
        public Office365AzureConnections azureAppList {
            // Text "Azure Apps" and LocaleMsg 36319090 are repeated in getFieldAttribute for id
            // 1043664. A null here becomes new Office365AzureConnections() in getFieldValue.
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
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2468826)]
        public bool isTeamsProtectedApiApprovedClient {
            // Id 2468826 is the only id ending in 6, so it is the sole entry in the case 6 bucket
            // of every id-based method.
            get {
                return this.isTeamsProtectedApiApprovedClientField;
            }
            set {
                this.isTeamsProtectedApiApprovedClientField = value;
                isTeamsProtectedApiApprovedClientFieldSpecified = true;
            }
        }

        public bool isisTeamsProtectedApiApprovedClientSet {
            get {
                return this.isTeamsProtectedApiApprovedClientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and 509738176,
        /// the same number as the ProtoClass attribute. Callers get a separate object every time.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            global::XmlManagedMsg.Cdef classDef = new global::XmlManagedMsg.Cdef("V2CloudAppsInstance", "AppMsg", 509738176);
            return classDef;
        }

        /// <summary>
        /// Writes the current value of the field named by fieldId into fieldValue and returns
        /// whether that value counts as set. Object-typed fields that are null yield a new empty
        /// instance of the field's type and false. Value-typed and string fields yield their
        /// current value boxed and their Specified flag. Ids this class does not own are passed to
        /// the base class with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// The last decimal digit picks a bucket so that each lookup compares against at most
			// five ids. For example 8346744 % 10 = 4 goes to case 4, and 926212 % 10 = 2 goes to
			// case 2. No field here ends in 0 or 3, so those ids and negative ids, whose remainder
			// is negative, reach the base call at once.
			int fieldInc = fieldId % 10;
            switch (fieldInc)
            {
                // Four ids end in 1: lsaCredential, advanceSettings, o365DiscoveryFilter and
                // cloudRegion. A new field whose id ends in 1 must be added to this bucket, or
                // lookups for it fall through to the base class.
                case 1:
                    if (fieldId == 13731761)
                    {
                        // The null test comes before the flag, so a credential that was set to
                        // null still reports false, and the caller receives a usable object
                        // instead of null.
                        if (this.lsaCredential == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored reference itself, not a copy, together with the
                            // flag, which is true here whenever the property setter has run.
                            fieldValue = this.lsaCredential;
                            return this.lsaCredentialFieldSpecified;
                        }
                    }
                    else if (fieldId == 8595141)
                    {
                        if (this.advanceSettings == null)
                        {
                            fieldValue = new TeamsAdvanceSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.advanceSettings;
                            return this.advanceSettingsFieldSpecified;
                        }
                    }
                    else if (fieldId == 5251941)
                    {
                        if (this.o365DiscoveryFilter == null)
                        {
                            fieldValue = new O365DiscoveryFilter();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.o365DiscoveryFilter;
                            return this.o365DiscoveryFilterFieldSpecified;
                        }
                    }
                    else if (fieldId == 10401161)
                    {
                        // The enum is boxed into fieldValue. An unassigned cloudRegion gives the
                        // enum's zero value and false.
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    // Reached when the remainder was 1 but no id in the bucket matched. Control
                    // then leaves the switch for the base call.
                    break;
                case 2:
                    // Bucket 2 holds discoverState (13297192) and autoDiscoveryMode (926212). Only
                    // the first needs a null check.
                    if (fieldId == 13297192)
                    {
                        if (this.discoverState == null)
                        {
                            fieldValue = new Office365DiscoverState();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.discoverState;
                            return this.discoverStateFieldSpecified;
                        }
                    }
                    else if (fieldId == 926212)
                    {
                        fieldValue = this.autoDiscoveryMode;
                        return this.autoDiscoveryModeFieldSpecified;
                    }
                    break;
                // The largest bucket, with five ids ending in 4: isAutoDiscoveryEnabled,
                // tenantInfo, infraStructurePoolEnabled, customerInfo and azureAppList.
                case 4:
                    if (fieldId == 15516554)
                    {
                        fieldValue = this.isAutoDiscoveryEnabled;
                        return this.isAutoDiscoveryEnabledFieldSpecified;
                    }
                    else if (fieldId == 8346744)
                    {
                        if (this.tenantInfo == null)
                        {
                            fieldValue = new AzureTenantInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tenantInfo;
                            return this.tenantInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 15365634)
                    {
                        fieldValue = this.infraStructurePoolEnabled;
                        return this.infraStructurePoolEnabledFieldSpecified;
                    }
                    else if (fieldId == 10828204)
                    {
                        if (this.customerInfo == null)
                        {
                            fieldValue = new GoogleCustomerInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.customerInfo;
                            return this.customerInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 1043664)
                    {
                        if (this.azureAppList == null)
                        {
                            fieldValue = new Office365AzureConnections();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.azureAppList;
                            return this.azureAppListFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        // No substitute for a null string. The caller may receive null together
                        // with true if null was assigned explicitly.
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2468826)
                    {
                        fieldValue = this.isTeamsProtectedApiApprovedClient;
                        return this.isTeamsProtectedApiApprovedClientFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3003567)
                    {
                        fieldValue = this.manageContentAutomatically;
                        return this.manageContentAutomaticallyFieldSpecified;
                    }
                    else if (fieldId == 16277947)
                    {
                        if (this.serviceAccounts == null)
                        {
                            fieldValue = new V2CloudAppsServiceAccounts();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.serviceAccounts;
                            return this.serviceAccountsFieldSpecified;
                        }
                    }
                    else if (fieldId == 9580587)
                    {
                        // For a new instance this yields true, from the initializer, paired with
                        // false, because nothing has assigned the property yet.
                        fieldValue = this.isEnterprise;
                        return this.isEnterpriseFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2185098)
                    {
                        fieldValue = this.enableAllUsers;
                        return this.enableAllUsersFieldSpecified;
                    }
                    else if (fieldId == 11600808)
                    {
                        fieldValue = this.isMultiTenantApp;
                        return this.isMultiTenantAppFieldSpecified;
                    }
                    break;
                // Bucket 9 holds four ids: credentialAssociations, connectionCredential,
                // powerPlConfigType and deleteAllAzureApps, two object-typed and two value-typed.
                case 9:
                    if (fieldId == 5056009)
                    {
                        if (this.credentialAssociations == null)
                        {
                            fieldValue = new CredentialAssociatios();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentialAssociations;
                            return this.credentialAssociationsFieldSpecified;
                        }
                    }
                    else if (fieldId == 2606549)
                    {
                        if (this.connectionCredential == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.connectionCredential;
                            return this.connectionCredentialFieldSpecified;
                        }
                    }
                    else if (fieldId == 13185629)
                    {
                        // The int is boxed as int. An unassigned field gives 0 with false, while
                        // an explicit 0 gives 0 with true.
                        fieldValue = this.powerPlConfigType;
                        return this.powerPlConfigTypeFieldSpecified;
                    }
                    else if (fieldId == 16653899)
                    {
                        fieldValue = this.deleteAllAzureApps;
                        return this.deleteAllAzureAppsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, so inherited fields of ProcessingInfoBase stay
            // readable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field named by fieldId by casting it and assigning through
        /// the public property, so the Specified flag is raised exactly as a direct assignment
        /// would raise it. Ids not matched here are forwarded to the base class. A value of the
        /// wrong type throws at the cast, before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			// The same last-digit bucketing as getFieldValue. An id must sit in the same case in
			// both methods, or it can be read but not written, or the reverse.
			int fieldInc = fieldId % 10;
            switch (fieldInc)
            {
                case 1:
                    if (fieldId == 13731761)
                    {
                        // A null fieldValue casts cleanly to a reference type, so this stores null
                        // and still marks lsaCredential as specified.
                        this.lsaCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8595141)
                    {
                        this.advanceSettings = ((TeamsAdvanceSettings)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5251941)
                    {
                        this.o365DiscoveryFilter = ((O365DiscoveryFilter)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10401161)
                    {
                        // Unboxes directly to MSCloudRegion. The boxed value has to match the
                        // enum's runtime type, or the cast throws an InvalidCastException.
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13297192)
                    {
                        this.discoverState = ((Office365DiscoverState)(fieldValue));
                        return;
                    }
                    else if (fieldId == 926212)
                    {
                        this.autoDiscoveryMode = ((AutoDiscoveryMode)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15516554)
                    {
                        // Unboxing to bool means a null fieldValue throws a
                        // NullReferenceException, and a boxed non-bool throws an
                        // InvalidCastException. In both cases the field and its flag keep their
                        // old values.
                        this.isAutoDiscoveryEnabled = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8346744)
                    {
                        this.tenantInfo = ((AzureTenantInfo)(fieldValue));
                        return;
                    }
                    else if (fieldId == 15365634)
                    {
                        this.infraStructurePoolEnabled = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10828204)
                    {
                        this.customerInfo = ((GoogleCustomerInfo)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1043664)
                    {
                        this.azureAppList = ((Office365AzureConnections)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        // A null fieldValue is accepted and stored, which raises isdomainNameSet
                        // while leaving domainName null.
                        this.domainName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2468826)
                    {
                        this.isTeamsProtectedApiApprovedClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3003567)
                    {
                        this.manageContentAutomatically = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16277947)
                    {
                        this.serviceAccounts = ((V2CloudAppsServiceAccounts)(fieldValue));
                        return;
                    }
                    else if (fieldId == 9580587)
                    {
                        // Writing false through this path both overrides the initial true and
                        // raises the flag.
                        this.isEnterprise = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2185098)
                    {
                        this.enableAllUsers = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11600808)
                    {
                        this.isMultiTenantApp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5056009)
                    {
                        this.credentialAssociations = ((CredentialAssociatios)(fieldValue));
                        return;
                    }
                    else if (fieldId == 2606549)
                    {
                        this.connectionCredential = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13185629)
                    {
                        // Requires a boxed int exactly. A boxed long with the same numeric value
                        // fails the unboxing cast.
                        this.powerPlConfigType = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16653899)
                    {
                        this.deleteAllAzureApps = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including every id ending in 0 or 3, are left for the base class to
            // store.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class has a case here, so every call is passed unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			// The remainder is computed but the switch has no cases, so control always reaches the
			// base call.
			int fieldInc = fieldId % 10;
            switch (fieldInc)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. Unlike getFieldValue and setFieldValue, it never forwards to
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			int fieldInc = fieldId % 10;
            switch (fieldInc)
            {
            }
            // Reached for every fieldId, since the switch above contains no cases.
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
			int fieldInc = fieldId % 10;
            switch (fieldInc)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: the switch has no cases and the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
			int fieldInc = fieldId % 10;
            switch (fieldInc)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the 22 property names of this class to its numeric field id, the same id
        /// used in its ProtoMember attribute and in the other overrides. Any other name, including
        /// inherited ones, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares ordinally and is case-sensitive, so "DomainName" does
            // not match "domainName" and is passed to the base lookup. A null name matches no case
            // and is passed on as well.
            switch (fieldName)
            {
                case "lsaCredential":
                    return 13731761;
                case "manageContentAutomatically":
                    return 3003567;
                case "discoverState":
                    return 13297192;
                case "serviceAccounts":
                    return 16277947;
                case "credentialAssociations":
                    return 5056009;
                case "isAutoDiscoveryEnabled":
                    return 15516554;
                case "advanceSettings":
                    return 8595141;
                case "tenantInfo":
                    return 8346744;
                case "infraStructurePoolEnabled":
                    return 15365634;
                case "customerInfo":
                    return 10828204;
                case "autoDiscoveryMode":
                    return 926212;
                case "enableAllUsers":
                    return 2185098;
                case "connectionCredential":
                    return 2606549;
                case "powerPlConfigType":
                    return 13185629;
                case "deleteAllAzureApps":
                    return 16653899;
                case "o365DiscoveryFilter":
                    return 5251941;
                case "domainName":
                    return 14205295;
                case "cloudRegion":
                    return 10401161;
                case "isEnterprise":
                    return 9580587;
                case "isMultiTenantApp":
                    return 11600808;
                case "azureAppList":
                    return 1043664;
                case "isTeamsProtectedApiApprovedClient":
                    return 2468826;
            }
            // Lets names declared on ProcessingInfoBase resolve through the same call.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the given id from its property name, its PrimitiveType, the id as
        /// an unsigned value and two flags. Ids in the matching bucket that do not match, and ids
        /// in empty buckets, are passed to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			// Uses the same buckets as getFieldValue and setFieldValue. For example 14205295 % 10
			// = 5, the bucket that holds only domainName.
			int fieldInc = fieldId % 10;
            switch (fieldInc)
            {
                case 1:
                    if (fieldId == 13731761)
                    {
                        return new global::XmlManagedMsg.Fdef("lsaCredential", global::XmlManagedMsg.PrimitiveType.class_, 13731761u, false, false);
                    }
                    else if (fieldId == 8595141)
                    {
                        return new global::XmlManagedMsg.Fdef("advanceSettings", global::XmlManagedMsg.PrimitiveType.class_, 8595141u, false, false);
                    }
                    else if (fieldId == 5251941)
                    {
                        return new global::XmlManagedMsg.Fdef("o365DiscoveryFilter", global::XmlManagedMsg.PrimitiveType.class_, 5251941u, false, false);
                    }
                    else if (fieldId == 10401161)
                    {
                        // The two enum fields, cloudRegion here and autoDiscoveryMode in bucket 2,
                        // are the only ones that pass true as the last Fdef argument. Every other
                        // field passes false, false.
                        return new global::XmlManagedMsg.Fdef("cloudRegion", global::XmlManagedMsg.PrimitiveType.enum_, 10401161u, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 13297192)
                    {
                        return new global::XmlManagedMsg.Fdef("discoverState", global::XmlManagedMsg.PrimitiveType.class_, 13297192u, false, false);
                    }
                    else if (fieldId == 926212)
                    {
                        return new global::XmlManagedMsg.Fdef("autoDiscoveryMode", global::XmlManagedMsg.PrimitiveType.enum_, 926212u, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 15516554)
                    {
                        return new global::XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 15516554u, false, false);
                    }
                    else if (fieldId == 8346744)
                    {
                        return new global::XmlManagedMsg.Fdef("tenantInfo", global::XmlManagedMsg.PrimitiveType.class_, 8346744u, false, false);
                    }
                    else if (fieldId == 15365634)
                    {
                        return new global::XmlManagedMsg.Fdef("infraStructurePoolEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 15365634u, false, false);
                    }
                    else if (fieldId == 10828204)
                    {
                        return new global::XmlManagedMsg.Fdef("customerInfo", global::XmlManagedMsg.PrimitiveType.class_, 10828204u, false, false);
                    }
                    else if (fieldId == 1043664)
                    {
                        return new global::XmlManagedMsg.Fdef("azureAppList", global::XmlManagedMsg.PrimitiveType.class_, 1043664u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        // The single string_ field. Bool properties use boolean_,
                        // powerPlConfigType uses int_, and every object-typed property uses
                        // class_.
                        return new global::XmlManagedMsg.Fdef("domainName", global::XmlManagedMsg.PrimitiveType.string_, 14205295u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2468826)
                    {
                        return new global::XmlManagedMsg.Fdef("isTeamsProtectedApiApprovedClient", global::XmlManagedMsg.PrimitiveType.boolean_, 2468826u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3003567)
                    {
                        return new global::XmlManagedMsg.Fdef("manageContentAutomatically", global::XmlManagedMsg.PrimitiveType.boolean_, 3003567u, false, false);
                    }
                    else if (fieldId == 16277947)
                    {
                        return new global::XmlManagedMsg.Fdef("serviceAccounts", global::XmlManagedMsg.PrimitiveType.class_, 16277947u, false, false);
                    }
                    else if (fieldId == 9580587)
                    {
                        return new global::XmlManagedMsg.Fdef("isEnterprise", global::XmlManagedMsg.PrimitiveType.boolean_, 9580587u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2185098)
                    {
                        return new global::XmlManagedMsg.Fdef("enableAllUsers", global::XmlManagedMsg.PrimitiveType.boolean_, 2185098u, false, false);
                    }
                    else if (fieldId == 11600808)
                    {
                        return new global::XmlManagedMsg.Fdef("isMultiTenantApp", global::XmlManagedMsg.PrimitiveType.boolean_, 11600808u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5056009)
                    {
                        return new global::XmlManagedMsg.Fdef("credentialAssociations", global::XmlManagedMsg.PrimitiveType.class_, 5056009u, false, false);
                    }
                    else if (fieldId == 2606549)
                    {
                        return new global::XmlManagedMsg.Fdef("connectionCredential", global::XmlManagedMsg.PrimitiveType.class_, 2606549u, false, false);
                    }
                    else if (fieldId == 13185629)
                    {
                        // The int_ type here must stay in step with the int cast in setFieldValue
                        // and the int property type.
                        return new global::XmlManagedMsg.Fdef("powerPlConfigType", global::XmlManagedMsg.PrimitiveType.int_, 13185629u, false, false);
                    }
                    else if (fieldId == 16653899)
                    {
                        return new global::XmlManagedMsg.Fdef("deleteAllAzureApps", global::XmlManagedMsg.PrimitiveType.boolean_, 16653899u, false, false);
                    }
                    break;
            }
            // Inherited field ids get their definitions from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with one Fdef appended for each of this class's 22
        /// fields. Each entry matches, argument for argument, the one getFieldDef builds for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends to whatever list the base returns, so the inherited definitions come first
            // in the result.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            // The twelve value-typed and string fields are appended first, followed by the ten
            // object-typed fields from lsaCredential onward. Code that depends on position in the
            // list relies on this order.
            allFields.Add(new global::XmlManagedMsg.Fdef("manageContentAutomatically", global::XmlManagedMsg.PrimitiveType.boolean_, 3003567u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 15516554u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("infraStructurePoolEnabled", global::XmlManagedMsg.PrimitiveType.boolean_, 15365634u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("autoDiscoveryMode", global::XmlManagedMsg.PrimitiveType.enum_, 926212u, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("enableAllUsers", global::XmlManagedMsg.PrimitiveType.boolean_, 2185098u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("powerPlConfigType", global::XmlManagedMsg.PrimitiveType.int_, 13185629u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("deleteAllAzureApps", global::XmlManagedMsg.PrimitiveType.boolean_, 16653899u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("domainName", global::XmlManagedMsg.PrimitiveType.string_, 14205295u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("cloudRegion", global::XmlManagedMsg.PrimitiveType.enum_, 10401161u, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("isEnterprise", global::XmlManagedMsg.PrimitiveType.boolean_, 9580587u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("isMultiTenantApp", global::XmlManagedMsg.PrimitiveType.boolean_, 11600808u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("isTeamsProtectedApiApprovedClient", global::XmlManagedMsg.PrimitiveType.boolean_, 2468826u, false, false));
            // First of the ten class_ entries. Their ids and names must match getNameToFieldId and
            // getFieldDef.
            allFields.Add(new global::XmlManagedMsg.Fdef("lsaCredential", global::XmlManagedMsg.PrimitiveType.class_, 13731761u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("discoverState", global::XmlManagedMsg.PrimitiveType.class_, 13297192u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("serviceAccounts", global::XmlManagedMsg.PrimitiveType.class_, 16277947u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("credentialAssociations", global::XmlManagedMsg.PrimitiveType.class_, 5056009u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("advanceSettings", global::XmlManagedMsg.PrimitiveType.class_, 8595141u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("tenantInfo", global::XmlManagedMsg.PrimitiveType.class_, 8346744u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("customerInfo", global::XmlManagedMsg.PrimitiveType.class_, 10828204u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("connectionCredential", global::XmlManagedMsg.PrimitiveType.class_, 2606549u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("o365DiscoveryFilter", global::XmlManagedMsg.PrimitiveType.class_, 5251941u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("azureAppList", global::XmlManagedMsg.PrimitiveType.class_, 1043664u, false, false));
            // Holds the base entries plus 22 more.
            return allFields;
        }

        /// <summary>
        /// Builds a fresh attribute object that mirrors one attribute declared on the property with
        /// this id. If the id belongs to this class but the property lacks the requested kind, it
        /// returns null without asking the base class. Only ids this class does not own are
        /// forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
			// Bucketed by last digit like the other id lookups. For example 9580587 % 10 = 7 finds
			// isEnterprise in case 7.
			int fieldInc = fieldId % 10;
            switch (fieldInc)
            {
                case 1:
                    if (fieldId == 13731761)
                    {
                        // Each field answers ProtoMember with the same id it carries in its
                        // declared attribute. For 13731761 that is ProtoMember(13731761).
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(13731761);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            // Mirrors the Unqualified XmlElement form declared on the object-typed
                            // properties, so their values serialize as child elements rather than
                            // attributes.
                            return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // lsaCredential declares only ProtoMember and XmlElement, so requests for
                        // Text, LocaleMsg, DefaultValue or XmlAttribute end here with null.
                        return null;
                    }
                    else if (fieldId == 8595141)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(8595141);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 5251941)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(5251941);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 10401161)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(10401161);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute)
                        {
                            // The label matches the Text attribute on cloudRegion. Editing one
                            // copy without the other makes the two views of this field disagree.
                            return new global::XmlManagedMsg.TextAttribute() { 
                                        text= "Cloud Region"};
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            // Value-typed fields and domainName answer with XmlAttributeAttribute,
                            // matching their declared XML attribute form.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            // The message id 36319092 is copied from the LocaleMsg attribute on
                            // cloudRegion and must stay equal to it.
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36319092};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 13297192)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(13297192);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 926212)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(926212);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15516554)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(15516554);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute)
                        {
                            // Only three fields answer DefaultValueAttribute:
                            // isAutoDiscoveryEnabled and manageContentAutomatically with false,
                            // and isEnterprise with true.
                            return new global::XmlManagedMsg.DefaultValueAttribute() { 
                                        defaultValue= false};
                        }
                        return null;
                    }
                    else if (fieldId == 8346744)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(8346744);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute)
                        {
                            return new global::XmlManagedMsg.TextAttribute() { 
                                        text= "Azure Tenant Info"};
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36319089};
                        }
                        return null;
                    }
                    else if (fieldId == 15365634)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(15365634);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // infraStructurePoolEnabled has no DefaultValue attribute, so that request
                        // returns null here even though the field is a bool.
                        return null;
                    }
                    else if (fieldId == 10828204)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(10828204);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 1043664)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(1043664);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute)
                        {
                            return new global::XmlManagedMsg.TextAttribute() { 
                                        text= "Azure Apps"};
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36319090};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(14205295);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute)
                        {
                            return new global::XmlManagedMsg.TextAttribute() { 
                                        text= "Domain"};
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36319088};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2468826)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(2468826);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3003567)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(3003567);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute)
                        {
                            return new global::XmlManagedMsg.DefaultValueAttribute() { 
                                        defaultValue= false};
                        }
                        return null;
                    }
                    else if (fieldId == 16277947)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(16277947);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute)
                        {
                            return new global::XmlManagedMsg.TextAttribute() { 
                                        text= "Service Accounts"};
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        {
                            return new global::XmlManagedMsg.LocaleMsgAttribute() { 
                                        messageId=36319091};
                        }
                        return null;
                    }
                    else if (fieldId == 9580587)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(9580587);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute)
                        {
                            // true, agreeing with the isEnterpriseField initializer and the
                            // attribute on the property.
                            return new global::XmlManagedMsg.DefaultValueAttribute() { 
                                        defaultValue= true};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2185098)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(2185098);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 11600808)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(11600808);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5056009)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(5056009);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 2606549)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(2606549);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { 
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if (fieldId == 13185629)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(13185629);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 16653899)
                    {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new global::XmlManagedMsg.ProtoMember(16653899);
                        }
                        else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class attribute kinds declared on this class with new instances. Any
        /// other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new global::XmlManagedMsg.ProtoClass(509738176);
            }
            else if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                // Rebuilds the XmlRoot attribute with element name "App_V2CloudAppsInstance", an
                // empty namespace and IsNullable false, matching the declaration on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsInstance") { 
                            Namespace="", IsNullable=false};
            }
            else if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            // Requests for any other attribute kind end here with null.
            return null;
        }
    }
}
