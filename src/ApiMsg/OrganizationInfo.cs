/*
 * Holds an organization's account and provisioning data as a message object that can be written as
 * XML under the root Api_OrganizationInfo, and also exposes its fifteen fields to generic code by
 * numeric field id. Each field is a private value paired with a private flag: the public setter
 * stores the value and raises the flag, and a matching is…Set property reports that flag.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId all describe
 * the same fifteen ids. The id-based ones pick a field by fieldId % 10 and then an exact
 * comparison, and pass anything unrecognised to ProcessingInfoBase. getAllFields appends the same
 * fifteen definitions to the base list, so adding or renaming a field means editing every one of
 * these tables along with the property's ProtoMember id.
 */
namespace ApiMsg {
    /// <summary>
    /// The class-level attributes are repeated by hand in getClassAttribute, and the ProtoClass id
    /// here is the same number getClassDef returns. Changing one without the others leaves the
    /// class describing itself in two different ways.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992046753)]
    [System.Xml.Serialization.XmlRootAttribute("Api_OrganizationInfo", Namespace = "", IsNullable = false)]
    public class OrganizationInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a bool "Specified" flag. The flags start false and only
        /// the matching property setter sets them to true. No member of this class ever sets one
        /// back to false, so once a field is assigned it stays marked as set.
        /// </summary>
        private string websiteField;
        private bool websiteFieldSpecified;
        private System.Collections.Generic.List<AppMsg.Client> clientsField;
        private bool clientsFieldSpecified;
        private CompanyAddress addressField;
        private bool addressFieldSpecified;
        /// <summary>
        /// Before anything is assigned, this enum field holds the enum's zero value, just as a
        /// fresh enum field does in C#. Only its flag shows whether that value was actually
        /// supplied.
        /// </summary>
        private AppMsg.ListOperationType planDetailsOperationTypeField;
        private bool planDetailsOperationTypeFieldSpecified;
        private System.Collections.Generic.List<AppMsg.RegistryKeyInfo> regKeysField;
        private bool regKeysFieldSpecified;
        private string accountTypeField;
        private bool accountTypeFieldSpecified;
        private AppMsg.TenantInfo tenantInfoField;
        private bool tenantInfoFieldSpecified;
        private string provisioningMessageField;
        private bool provisioningMessageFieldSpecified;
        private ApiMsg.OrganizationProperties organizationPropertiesField;
        private bool organizationPropertiesFieldSpecified;
        private System.Collections.Generic.List<ApiMsg.OrganizationFeatureType> visibleFeaturesField;
        private bool visibleFeaturesFieldSpecified;
        /// <summary>
        /// A bool value of false cannot by itself tell "explicitly false" apart from "never given".
        /// onBoardingTenantFieldSpecified carries that difference, and getFieldValue returns it as
        /// its result.
        /// </summary>
        private bool onBoardingTenantField;
        private bool onBoardingTenantFieldSpecified;
        private System.Collections.Generic.List<ApiMsg.PlanSummary> planDetailsField;
        private bool planDetailsFieldSpecified;
        private AppMsg.UMDSProvider organizationField;
        private bool organizationFieldSpecified;
        private string provisioningCountryField;
        private bool provisioningCountryFieldSpecified;
        private string customerIdField;
        private bool customerIdFieldSpecified;

        /// <summary>
        /// Initialises nothing, so every reference field, including all four lists, starts as null
        /// and every flag starts false. Code that reads the lists through their properties must
        /// expect null until a setter or setFieldValue has run.
        /// </summary>
        public OrganizationInfo()
        {
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The ProtoMember number is
        /// the field id that the switch tables below use for website, so the two must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16375963)]
        public string website
        {
            get
            {
                return this.websiteField;
            }
            set
            {
                // The flag is raised even when the assigned value is null, so iswebsiteSet can be
                // true while website returns null.
                this.websiteField = value;
                this.websiteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether website has ever been assigned through its setter or through
        /// setFieldValue. This is how callers tell "unset" from "set to null".
        /// </summary>
        public bool iswebsiteSet
        {
            get
            {
                return this.websiteFieldSpecified;
            }
            // The setter discards whatever is assigned, so writing false here does not clear the
            // flag and writing true does not set it.
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own unqualified "clients" element, without a wrapping
        /// element. The setter stores the list reference itself, so later changes to the list show
        /// through this property without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Client")]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<AppMsg.Client> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                // Replacing the list marks it as set. Adding items to the list returned by the
                // getter does not, so isclientsSet stays false for a list built up only through
                // the getter.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested object written as an unqualified child element named after the property. The
        /// flag only tracks assignment, not whether the CompanyAddress has any content of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9935860)]
        public CompanyAddress address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }
        public bool isaddressSet
        {
            get
            {
                return this.addressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Besides being an XML attribute, this field carries a LocaleMsgAttribute whose messageId
        /// getFieldAttribute returns for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715248)]
        [XmlManagedMsg.ProtoMember(13555432)]
        public AppMsg.ListOperationType planDetailsOperationType
        {
            get
            {
                return this.planDetailsOperationTypeField;
            }
            set
            {
                this.planDetailsOperationTypeField = value;
                this.planDetailsOperationTypeFieldSpecified = true;
            }
        }
        public bool isplanDetailsOperationTypeSet
        {
            get
            {
                return this.planDetailsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated unqualified "regKeys" elements. getElementInstance supplies a fresh
        /// AppMsg.RegistryKeyInfo when one item is needed for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regKeys", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo")]
        [XmlManagedMsg.ProtoMember(11464872)]
        public System.Collections.Generic.List<AppMsg.RegistryKeyInfo> regKeys
        {
            get
            {
                return this.regKeysField;
            }
            set
            {
                this.regKeysField = value;
                this.regKeysFieldSpecified = true;
            }
        }
        public bool isregKeysSet
        {
            get
            {
                return this.regKeysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string attribute. An empty string and null are both stored as given, and either
        /// one marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10530567)]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested AppMsg.TenantInfo element. When it is null, getFieldValue hands out a new empty
        /// TenantInfo rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8346744)]
        public AppMsg.TenantInfo tenantInfo
        {
            get
            {
                return this.tenantInfoField;
            }
            set
            {
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }
        public bool istenantInfoSet
        {
            get
            {
                return this.tenantInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute kept exactly as assigned. Its id 5378138 ends in 8, so it is the only
        /// field found in bucket 8 of the switch tables.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5378138)]
        public string provisioningMessage
        {
            get
            {
                return this.provisioningMessageField;
            }
            set
            {
                this.provisioningMessageField = value;
                this.provisioningMessageFieldSpecified = true;
            }
        }
        public bool isprovisioningMessageSet
        {
            get
            {
                return this.provisioningMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A child element with a LocaleMsgAttribute. getFieldAttribute returns the same messageId
        /// for id 15708870, so the two must match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715249)]
        [XmlManagedMsg.ProtoMember(15708870)]
        public ApiMsg.OrganizationProperties organizationProperties
        {
            get
            {
                return this.organizationPropertiesField;
            }
            set
            {
                this.organizationPropertiesField = value;
                this.organizationPropertiesFieldSpecified = true;
            }
        }
        public bool isorganizationPropertiesSet
        {
            get
            {
                return this.organizationPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A list of enum values, each written as a "visibleFeatures" element. getFieldDef marks it
        /// with both trailing flags true, the only field where both are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("visibleFeatures", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.OrganizationFeatureType")]
        [XmlManagedMsg.ProtoMember(14853839)]
        public System.Collections.Generic.List<ApiMsg.OrganizationFeatureType> visibleFeatures
        {
            get
            {
                return this.visibleFeaturesField;
            }
            set
            {
                this.visibleFeaturesField = value;
                this.visibleFeaturesFieldSpecified = true;
            }
        }
        public bool isvisibleFeaturesSet
        {
            get
            {
                return this.visibleFeaturesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. setFieldValue unboxes straight to bool for this id, so it
        /// needs a boxed bool, not null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15374021)]
        public bool onBoardingTenant
        {
            get
            {
                return this.onBoardingTenantField;
            }
            set
            {
                this.onBoardingTenantField = value;
                this.onBoardingTenantFieldSpecified = true;
            }
        }
        public bool isonBoardingTenantSet
        {
            get
            {
                return this.onBoardingTenantFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only field carrying four attributes: element name, list item type, LocaleMsg id and
        /// ProtoMember id. getFieldAttribute lists the same four in its case-5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("planDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.PlanSummary")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715247)]
        [XmlManagedMsg.ProtoMember(13291225)]
        public System.Collections.Generic.List<ApiMsg.PlanSummary> planDetails
        {
            get
            {
                return this.planDetailsField;
            }
            set
            {
                this.planDetailsField = value;
                this.planDetailsFieldSpecified = true;
            }
        }
        public bool isplanDetailsSet
        {
            get
            {
                return this.planDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested AppMsg.UMDSProvider element with its own LocaleMsg id. When it is null,
        /// getFieldValue returns a fresh UMDSProvider together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39715245)]
        [XmlManagedMsg.ProtoMember(4517171)]
        public AppMsg.UMDSProvider organization
        {
            get
            {
                return this.organizationField;
            }
            set
            {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }
        public bool isorganizationSet
        {
            get
            {
                return this.organizationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 8284137 ends in 7, so it shares bucket 7 with accountType, and the dispatch
        /// methods tell them apart by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8284137)]
        public string provisioningCountry
        {
            get
            {
                return this.provisioningCountryField;
            }
            set
            {
                this.provisioningCountryField = value;
                this.provisioningCountryFieldSpecified = true;
            }
        }
        public bool isprovisioningCountrySet
        {
            get
            {
                return this.provisioningCountryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute whose id 12650905 ends in 5. It shares bucket 5 with the planDetails
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12650905)]
        public string customerId
        {
            get
            {
                return this.customerIdField;
            }
            set
            {
                this.customerIdField = value;
                this.customerIdFieldSpecified = true;
            }
        }
        public bool iscustomerIdSet
        {
            get
            {
                return this.customerIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this type by class name, namespace and the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OrganizationInfo","ApiMsg", 1992046753);
        }
        /// <summary>
        /// Fills fieldValue with a field's current value and returns whether that field counts as
        /// set. For reference-typed fields other than strings, a null value gives a new empty
        /// placeholder and false. Otherwise the stored value comes back with its Specified flag.
        /// Because each private field here is only assigned by its setter, a non-null object or
        /// list field always returns true. String, bool and enum fields return their flag even when
        /// the value is null or default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Dividing the ids into ten buckets by their last digit keeps each case to one to
            // three comparisons. For example, 8284137 % 10 = 7 enters case 7, fails the 10530567
            // test and matches 8284137. A negative id gives a negative remainder in C#, matches no
            // case and goes to the base class.
            switch (fieldId % 10)
            {


            case 0:
                {

                    if (fieldId == 9935860)
                    {

                        // The placeholder is not stored in the field, so each call creates a new
                        // CompanyAddress. Filling it in does not change this object, and the flag
                        // is left as it was.
                        if (this.address == null)
                        {
                            fieldValue = new CompanyAddress();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.address;
                            // This can only be true here, because address becomes non-null only
                            // through its setter, which raises the flag.
                            return this.addressFieldSpecified;
                        }
                    }

                    if (fieldId == 15708870)
                    {

                        if (this.organizationProperties == null)
                        {
                            fieldValue = new ApiMsg.OrganizationProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.organizationProperties;
                            return this.organizationPropertiesFieldSpecified;
                        }
                    }

                }
                break;


            case 1:
                {

                    // Bool, string and enum fields have no null check. Their value is always
                    // copied out, and the flag alone says whether it was supplied.
                    if (fieldId == 15374021)
                    {

                        fieldValue = this.onBoardingTenant;
                        return this.onBoardingTenantFieldSpecified;
                    }

                    if (fieldId == 4517171)
                    {

                        if (this.organization == null)
                        {
                            fieldValue = new AppMsg.UMDSProvider();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.organization;
                            return this.organizationFieldSpecified;
                        }
                    }

                }
                break;


            case 2:
                {

                    if (fieldId == 4949512)
                    {

                        if (this.clients == null)
                        {
                            // The caller receives an empty list instead of null. Adding items to
                            // it is not seen by this object unless the list is passed back through
                            // setFieldValue.
                            fieldValue = new System.Collections.Generic.List<AppMsg.Client>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }

                    // Returns the enum boxed, which is its zero value when never assigned, with
                    // the flag telling the caller whether to use it.
                    if (fieldId == 13555432)
                    {

                        fieldValue = this.planDetailsOperationType;
                        return this.planDetailsOperationTypeFieldSpecified;
                    }

                    if (fieldId == 11464872)
                    {

                        if (this.regKeys == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.RegistryKeyInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.regKeys;
                            return this.regKeysFieldSpecified;
                        }
                    }

                }
                break;


            case 3:
                {

                    if (fieldId == 16375963)
                    {

                        // Unlike the object fields, a null website comes back as null. The return
                        // value is the flag, so it can be true with a null value.
                        fieldValue = this.website;
                        return this.websiteFieldSpecified;
                    }

                }
                break;


            case 4:
                {

                    if (fieldId == 8346744)
                    {

                        if (this.tenantInfo == null)
                        {
                            fieldValue = new AppMsg.TenantInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tenantInfo;
                            return this.tenantInfoFieldSpecified;
                        }
                    }

                }
                break;


            case 5:
                {

                    if (fieldId == 13291225)
                    {

                        if (this.planDetails == null)
                        {
                            // The same placeholder rule applies to every list field: clients,
                            // regKeys, planDetails and visibleFeatures.
                            fieldValue = new System.Collections.Generic.List<ApiMsg.PlanSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.planDetails;
                            return this.planDetailsFieldSpecified;
                        }
                    }

                    if (fieldId == 12650905)
                    {

                        fieldValue = this.customerId;
                        return this.customerIdFieldSpecified;
                    }

                }
                break;


            case 7:
                {

                    if (fieldId == 10530567)
                    {

                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }

                    if (fieldId == 8284137)
                    {

                        fieldValue = this.provisioningCountry;
                        return this.provisioningCountryFieldSpecified;
                    }

                }
                break;


            case 8:
                {

                    if (fieldId == 5378138)
                    {

                        fieldValue = this.provisioningMessage;
                        return this.provisioningMessageFieldSpecified;
                    }

                }
                break;


            case 9:
                {

                    if (fieldId == 14853839)
                    {

                        if (this.visibleFeatures == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.OrganizationFeatureType>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.visibleFeatures;
                            return this.visibleFeaturesFieldSpecified;
                        }
                    }

                }
                break;


            }
                // Ids ending in 6 have no case at all, and ids whose bucket exists but do not
                // match any comparison also end up here. Either way ProcessingInfoBase decides the
                // result.
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by field id through the public setters, so every successful call also
        /// marks the field as set, even when fieldValue is null. The value must already be the
        /// field's exact type. A mismatched type throws InvalidCastException, and nothing is
        /// converted. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Uses the same last-digit buckets as getFieldValue, so a field moved to another id
            // must be moved in both switches.
            switch (fieldId % 10)
            {


            case 0:
                {

                    if (fieldId == 9935860)
                    {

                        // Casting null to a reference type succeeds, so passing null clears
                        // address but still sets isaddressSet to true.
                        this.address = ((CompanyAddress) fieldValue);
                        return;
                    }

                    if (fieldId == 15708870)
                    {

                        this.organizationProperties = ((ApiMsg.OrganizationProperties) fieldValue);
                        return;
                    }

                }
                break;


            case 1:
                {

                    if (fieldId == 15374021)
                    {

                        // Unboxing a null object to bool throws NullReferenceException, so this
                        // field cannot be cleared through setFieldValue.
                        this.onBoardingTenant = ((bool) fieldValue);
                        return;
                    }

                    if (fieldId == 4517171)
                    {

                        this.organization = ((AppMsg.UMDSProvider) fieldValue);
                        return;
                    }

                }
                break;


            case 2:
                {

                    if (fieldId == 4949512)
                    {

                        // The list object passed in is stored by reference. It must be a
                        // List<AppMsg.Client>, not just any list of clients.
                        this.clients = ((System.Collections.Generic.List<AppMsg.Client>) fieldValue);
                        return;
                    }

                    if (fieldId == 13555432)
                    {

                        // The object must unbox to AppMsg.ListOperationType, or the cast throws.
                        this.planDetailsOperationType = ((AppMsg.ListOperationType) fieldValue);
                        return;
                    }

                    if (fieldId == 11464872)
                    {

                        this.regKeys = ((System.Collections.Generic.List<AppMsg.RegistryKeyInfo>) fieldValue);
                        return;
                    }

                }
                break;


            case 3:
                {

                    if (fieldId == 16375963)
                    {

                        // A null string is accepted here and still marks website as set.
                        this.website = ((string) fieldValue);
                        return;
                    }

                }
                break;


            case 4:
                {

                    if (fieldId == 8346744)
                    {

                        this.tenantInfo = ((AppMsg.TenantInfo) fieldValue);
                        return;
                    }

                }
                break;


            case 5:
                {

                    if (fieldId == 13291225)
                    {

                        this.planDetails = ((System.Collections.Generic.List<ApiMsg.PlanSummary>) fieldValue);
                        return;
                    }

                    if (fieldId == 12650905)
                    {

                        this.customerId = ((string) fieldValue);
                        return;
                    }

                }
                break;


            case 7:
                {

                    if (fieldId == 10530567)
                    {

                        this.accountType = ((string) fieldValue);
                        return;
                    }

                    if (fieldId == 8284137)
                    {

                        this.provisioningCountry = ((string) fieldValue);
                        return;
                    }

                }
                break;


            case 8:
                {

                    if (fieldId == 5378138)
                    {

                        this.provisioningMessage = ((string) fieldValue);
                        return;
                    }

                }
                break;


            case 9:
                {

                    if (fieldId == 14853839)
                    {

                        this.visibleFeatures = ((System.Collections.Generic.List<ApiMsg.OrganizationFeatureType>) fieldValue);
                        return;
                    }

                }
                break;


            }
                // Reached only when no branch above returned, which includes ids for fields
                // declared in ProcessingInfoBase.
                base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the empty switch adds nothing, and every call
        /// goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Provides one new item for a list field so that items can be read and added one at a
        /// time. It covers only the four list ids, and for any other id it returns null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {


            case 2:
                {

                    if (fieldId == 4949512)
                    {

                        // A new, empty item each call, so callers can fill it and then add it to
                        // the clients list.
                        return new AppMsg.Client();
                    }

                    if (fieldId == 11464872)
                    {

                        return new AppMsg.RegistryKeyInfo();
                    }

                }
                break;


            case 5:
                {

                    if (fieldId == 13291225)
                    {

                        return new ApiMsg.PlanSummary();
                    }

                }
                break;


            case 9:
                {

                    if (fieldId == 14853839)
                    {

                        // For the enum list there is no object to construct, so a boxed enum
                        // constant is returned to stand as an item of the right type.
                        return ApiMsg.OrganizationFeatureType.SHARED_LAPTOP_USAGE;
                    }

                }
                break;


            }
                // Reached for scalar fields, non-list objects and unknown ids alike, so null here
                // does not mean the id is unknown.
                return null;
        }
        /// <summary>
        /// No field of this class is a map, so this always returns null and, unlike most methods
        /// here, never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// For the same reason as getMapKeyInstance, this always returns null and does not consult
        /// the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Turns a property name into its numeric id. The names are case-sensitive and must match
        /// the property names exactly. "Website", for example, falls through to the base class. A
        /// null name matches no case and also goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
            case "website":
                {
                    return 16375963;
                }
            case "clients":
                {
                    return 4949512;
                }
            case "address":
                {
                    return 9935860;
                }
            case "planDetailsOperationType":
                {
                    return 13555432;
                }
            case "regKeys":
                {
                    return 11464872;
                }
            case "accountType":
                {
                    return 10530567;
                }
            case "tenantInfo":
                {
                    return 8346744;
                }
            case "provisioningMessage":
                {
                    return 5378138;
                }
            case "organizationProperties":
                {
                    return 15708870;
                }
            case "visibleFeatures":
                {
                    return 14853839;
                }
            case "onBoardingTenant":
                {
                    return 15374021;
                }
            case "planDetails":
                {
                    return 13291225;
                }
            case "organization":
                {
                    return 4517171;
                }
            case "provisioningCountry":
                {
                    return 8284137;
                }
            case "customerId":
                {
                    return 12650905;
                }
            }
                // Names of fields declared in ProcessingInfoBase are resolved by the base class
                // from here.
                return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a definition with the field's name, kind and id plus two flags. Across the
        /// fifteen fields, the fourth argument is true exactly for the four List properties and the
        /// fifth exactly for the two enum-typed fields. Each definition has to match its
        /// counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {


            case 0:
                {

                    if (fieldId == 9935860)
                    {

                        // A single nested object: kind class_, with both trailing flags false.
                        return new XmlManagedMsg.Fdef("address",XmlManagedMsg.PrimitiveType.class_,9935860,false,false);
                    }

                    if (fieldId == 15708870)
                    {

                        return new XmlManagedMsg.Fdef("organizationProperties",XmlManagedMsg.PrimitiveType.class_,15708870,false,false);
                    }

                }
                break;


            case 1:
                {

                    if (fieldId == 15374021)
                    {

                        return new XmlManagedMsg.Fdef("onBoardingTenant",XmlManagedMsg.PrimitiveType.boolean_,15374021,false,false);
                    }

                    if (fieldId == 4517171)
                    {

                        return new XmlManagedMsg.Fdef("organization",XmlManagedMsg.PrimitiveType.class_,4517171,false,false);
                    }

                }
                break;


            case 2:
                {

                    if (fieldId == 4949512)
                    {

                        // Marked true in the fourth position like the other List properties, with
                        // a class_ item kind.
                        return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.class_,4949512,true,false);
                    }

                    if (fieldId == 13555432)
                    {

                        // The single enum field: fifth flag true, fourth false because it holds
                        // one value.
                        return new XmlManagedMsg.Fdef("planDetailsOperationType",XmlManagedMsg.PrimitiveType.enum_,13555432,false,true);
                    }

                    if (fieldId == 11464872)
                    {

                        return new XmlManagedMsg.Fdef("regKeys",XmlManagedMsg.PrimitiveType.class_,11464872,true,false);
                    }

                }
                break;


            case 3:
                {

                    if (fieldId == 16375963)
                    {

                        // String fields use string_, with both flags false.
                        return new XmlManagedMsg.Fdef("website",XmlManagedMsg.PrimitiveType.string_,16375963,false,false);
                    }

                }
                break;


            case 4:
                {

                    if (fieldId == 8346744)
                    {

                        return new XmlManagedMsg.Fdef("tenantInfo",XmlManagedMsg.PrimitiveType.class_,8346744,false,false);
                    }

                }
                break;


            case 5:
                {

                    if (fieldId == 13291225)
                    {

                        return new XmlManagedMsg.Fdef("planDetails",XmlManagedMsg.PrimitiveType.class_,13291225,true,false);
                    }

                    if (fieldId == 12650905)
                    {

                        return new XmlManagedMsg.Fdef("customerId",XmlManagedMsg.PrimitiveType.string_,12650905,false,false);
                    }

                }
                break;


            case 7:
                {

                    if (fieldId == 10530567)
                    {

                        return new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.string_,10530567,false,false);
                    }

                    if (fieldId == 8284137)
                    {

                        return new XmlManagedMsg.Fdef("provisioningCountry",XmlManagedMsg.PrimitiveType.string_,8284137,false,false);
                    }

                }
                break;


            case 8:
                {

                    if (fieldId == 5378138)
                    {

                        return new XmlManagedMsg.Fdef("provisioningMessage",XmlManagedMsg.PrimitiveType.string_,5378138,false,false);
                    }

                }
                break;


            case 9:
                {

                    if (fieldId == 14853839)
                    {

                        // A list of enums, so both flags are true. This is the only field where
                        // that happens.
                        return new XmlManagedMsg.Fdef("visibleFeatures",XmlManagedMsg.PrimitiveType.enum_,14853839,true,true);
                    }

                }
                break;


            }
                // Ids that belong to no field here are looked up by the base class.
                return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Builds the full field list by taking the base class's definitions and appending this
        /// class's fifteen entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The returned list is modified in place by the Add calls below.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> inheritedfields = base.getAllFields();

            // The seven XML-attribute fields are added first and the eight element fields after
            // them. Each entry repeats the arguments getFieldDef returns for the same id.
            inheritedfields.Add(new XmlManagedMsg.Fdef("website", XmlManagedMsg.PrimitiveType.string_,16375963,false,false));
            inheritedfields.Add(new XmlManagedMsg.Fdef("planDetailsOperationType", XmlManagedMsg.PrimitiveType.enum_,13555432,false,true));
            inheritedfields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.string_,10530567,false,false));
            inheritedfields.Add(new XmlManagedMsg.Fdef("provisioningMessage", XmlManagedMsg.PrimitiveType.string_,5378138,false,false));
            inheritedfields.Add(new XmlManagedMsg.Fdef("onBoardingTenant", XmlManagedMsg.PrimitiveType.boolean_,15374021,false,false));
            inheritedfields.Add(new XmlManagedMsg.Fdef("provisioningCountry", XmlManagedMsg.PrimitiveType.string_,8284137,false,false));
            inheritedfields.Add(new XmlManagedMsg.Fdef("customerId", XmlManagedMsg.PrimitiveType.string_,12650905,false,false));
            // From here on come the element-mapped fields, with the four lists marked true in the
            // fourth argument.
            inheritedfields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_,4949512,true,false));
            inheritedfields.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.class_,9935860,false,false));
            inheritedfields.Add(new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.class_,11464872,true,false));
            inheritedfields.Add(new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.class_,8346744,false,false));
            inheritedfields.Add(new XmlManagedMsg.Fdef("organizationProperties", XmlManagedMsg.PrimitiveType.class_,15708870,false,false));
            inheritedfields.Add(new XmlManagedMsg.Fdef("visibleFeatures", XmlManagedMsg.PrimitiveType.enum_,14853839,true,true));
            inheritedfields.Add(new XmlManagedMsg.Fdef("planDetails", XmlManagedMsg.PrimitiveType.class_,13291225,true,false));
            inheritedfields.Add(new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.class_,4517171,false,false));

            // The base fields come first, followed by this class's fifteen entries.
            return inheritedfields;
        }
        /// <summary>
        /// Rebuilds, by attribute kind, the attributes declared on a property, so callers can read
        /// them without reflection. For a known field with an attribute it does not carry, it
        /// returns null rather than asking the base class. Unknown field ids still go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {


            case 0:
                {

                    if (fieldId == 9935860)
                    {

                        // Fields with only two attributes use an if/else pair, while fields with
                        // three or more use a switch. Both forms behave the same way.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(9935860);
                        }
                        else
                        {

                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                // Created without an element name, matching the property's own
                                // XmlElementAttribute, which leaves the name to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        // For example, asking address for LocaleMsgAttribute or ListAttribute ends
                        // here with null.
                        return null;
                    }

                    if (fieldId == 15708870)
                    {

                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            // The messageId must equal the one on the organizationProperties
                            // property.
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715249 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15708870);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                }
                break;


            case 1:
                {

                    if (fieldId == 15374021)
                    {

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(15374021);
                        }
                        else
                        {

                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    if (fieldId == 4517171)
                    {

                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715245 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4517171);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                }
                break;


            case 2:
                {

                    if (fieldId == 4949512)
                    {

                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.Client");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4949512);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // List fields pass an explicit element name, copied from the attribute
                            // on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if (fieldId == 13555432)
                    {

                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715248 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13555432);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 11464872)
                    {

                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11464872);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("regKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                }
                break;


            case 3:
                {

                    if (fieldId == 16375963)
                    {

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(16375963);
                        }
                        else
                        {

                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                }
                break;


            case 4:
                {

                    if (fieldId == 8346744)
                    {

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8346744);
                        }
                        else
                        {

                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }

                }
                break;


            case 5:
                {

                    if (fieldId == 13291225)
                    {

                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // planDetails answers to four attribute kinds, which matches the four
                            // attributes on its property.
                            return new System.Xml.Serialization.XmlElementAttribute("planDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.PlanSummary");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715247 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13291225);
                        }

                        return null;
                    }

                    if (fieldId == 12650905)
                    {

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(12650905);
                        }
                        else
                        {

                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                }
                break;


            case 7:
                {

                    if (fieldId == 10530567)
                    {

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(10530567);
                        }
                        else
                        {

                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    if (fieldId == 8284137)
                    {

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8284137);
                        }
                        else
                        {

                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                }
                break;


            case 8:
                {

                    if (fieldId == 5378138)
                    {

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(5378138);
                        }
                        else
                        {

                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                }
                break;


            case 9:
                {

                    if (fieldId == 14853839)
                    {

                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.OrganizationFeatureType");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14853839);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("visibleFeatures") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                }
                break;


            }
                // Only ids not owned by this class reach the base class. Known ids always return
                // from inside their own branch.
                return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes by kind, and returns null for any other kind
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1992046753);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root element is Api_OrganizationInfo, with an empty namespace and IsNullable
            // false, matching the attribute on the class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_OrganizationInfo") { Namespace = "", IsNullable = false };
            }

            // Any attribute kind not declared on the class, including ones that apply only to
            // properties, returns null.
            return null;
        }
    }

}
