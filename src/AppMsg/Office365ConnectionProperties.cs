/*
 * Defines a message class that carries eleven connection-related values, each of which can be
 * written as XML and through the numbered members of XmlManagedMsg. Each value sits in a private
 * backing field paired with a private flag that the public setter turns on. That lets callers tell
 * an explicitly given value, even false, zero or null, from one never assigned. Generic code
 * reaches the same values by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe that id, and getFieldValue and setFieldValue read and write it. Every
 * id lookup narrows on fieldId % 10 and hands unknown ids to ProcessingInfoBase, so the ids in the
 * ProtoMember attributes, the switch cases and getAllFields must stay identical.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number 518239655 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute. A change here has to be copied
    /// there, or reflective callers will see different metadata than the attributes declare.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518239655L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ConnectionProperties", Namespace="", IsNullable=false)]
    public class Office365ConnectionProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Every value below is stored as a pair: the backing field and a FieldSpecified flag that
        /// starts false and is set to true by the matching public setter. No code in this class
        /// ever resets a flag, so once a property has been assigned it counts as set for the life
        /// of the object, even if it was assigned null or the type's default.
        /// </summary>
        private OneDriveServiceAccounts serviceAccountsField;
        
        private bool serviceAccountsFieldSpecified;
        
        private bool isOffice365PseudoClientField;
        
        private bool isOffice365PseudoClientFieldSpecified;

        private GenericResp respField;
        
        private bool respFieldSpecified;
        
        /// <summary>
        /// Because an int defaults to 0, azureAppsCount alone cannot tell a supplied 0 from a value
        /// never assigned; azureAppsCountFieldSpecified is what makes that distinction, and the
        /// same holds for serviceAccountsCount.
        /// </summary>
        private int azureAppsCountField;
        
        private bool azureAppsCountFieldSpecified;

        private AzureTenantInfo tenantInfoField;
        
        private bool tenantInfoFieldSpecified;
        
        private MSCloudRegion cloudRegionField;
        
        private bool cloudRegionFieldSpecified;
        
        private bool isModernAuthenticationEnabledField;
        
        private bool isModernAuthenticationEnabledFieldSpecified;

        private Office365AzureConnectionsStatus appStatusField;
        
        private bool appStatusFieldSpecified;

        private ExchangeAdminAccounts exchangeServiceAccountsField;
        
        private bool exchangeServiceAccountsFieldSpecified;
        
        private int serviceAccountsCountField;
        
        private bool serviceAccountsCountFieldSpecified;

        private Office365AzureConnections azureAppListField;
        
        private bool azureAppListFieldSpecified;
        
        /// <summary>
        /// Class-typed properties like this one are written as unqualified child elements, while
        /// the bool, int and enum properties use XmlAttribute. getFieldAttribute reproduces exactly
        /// this split when asked field by field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16277947L)]
        public OneDriveServiceAccounts serviceAccounts {
            get {
                return this.serviceAccountsField;
            }
            // Assigning null still marks the value as specified. getFieldValue later turns that
            // null into a fresh empty OneDriveServiceAccounts and returns false, so for null the
            // flag and getFieldValue disagree.
            set {
                this.serviceAccountsField = value;
                this.serviceAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false to isserviceAccountsSet is
        /// discarded and the flag only changes through the serviceAccounts setter. The same holds
        /// for every is...Set property in this class.
        /// </summary>
        public bool isserviceAccountsSet {
            get {
                return this.serviceAccountsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Since false is also the default of the backing field, isisOffice365PseudoClientSet is
        /// the only way to know whether false was actually supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7367989L)]
        public bool isOffice365PseudoClient {
            get {
                return this.isOffice365PseudoClientField;
            }
            set {
                this.isOffice365PseudoClientField = value;
                this.isOffice365PseudoClientFieldSpecified = true;
            }
        }

        public bool isisOffice365PseudoClientSet {
            get {
                return this.isOffice365PseudoClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3496912L)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3914734L)]
        public int azureAppsCount {
            get {
                return this.azureAppsCountField;
            }
            set {
                this.azureAppsCountField = value;
                this.azureAppsCountFieldSpecified = true;
            }
        }

        public bool isazureAppsCountSet {
            get {
                return this.azureAppsCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8346744L)]
        public AzureTenantInfo tenantInfo {
            get {
                return this.tenantInfoField;
            }
            set {
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }

        public bool istenantInfoSet {
            get {
                return this.tenantInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// cloudRegion is the only member described as PrimitiveType.enum_, and its Fdef is the
        /// only one here built with true as the last argument, both in getFieldDef and in
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10401161L)]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1857600L)]
        public bool isModernAuthenticationEnabled {
            get {
                return this.isModernAuthenticationEnabledField;
            }
            set {
                this.isModernAuthenticationEnabledField = value;
                this.isModernAuthenticationEnabledFieldSpecified = true;
            }
        }

        public bool isisModernAuthenticationEnabledSet {
            get {
                return this.isModernAuthenticationEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6183283L)]
        public Office365AzureConnectionsStatus appStatus {
            get {
                return this.appStatusField;
            }
            set {
                this.appStatusField = value;
                this.appStatusFieldSpecified = true;
            }
        }

        public bool isappStatusSet {
            get {
                return this.appStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13967640L)]
        public ExchangeAdminAccounts exchangeServiceAccounts {
            get {
                return this.exchangeServiceAccountsField;
            }
            set {
                this.exchangeServiceAccountsField = value;
                this.exchangeServiceAccountsFieldSpecified = true;
            }
        }

        public bool isexchangeServiceAccountsSet {
            get {
                return this.exchangeServiceAccountsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This count is stored independently of serviceAccounts, and nothing in this class keeps
        /// it in step with the contents of that object; azureAppsCount and azureAppList are
        /// likewise separate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1760276L)]
        public int serviceAccountsCount {
            get {
                return this.serviceAccountsCountField;
            }
            set {
                this.serviceAccountsCountField = value;
                this.serviceAccountsCountFieldSpecified = true;
            }
        }

        public bool isserviceAccountsCountSet {
            get {
                return this.serviceAccountsCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1043664L)]
        public Office365AzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }

        public bool isazureAppListSet {
            get {
                return this.azureAppListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming the class, its namespace and the same
        /// 518239655 used by the ProtoClass attribute, here passed as an int rather than a long.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365ConnectionProperties", "AppMsg", 518239655); }

        /// <summary>
        /// Looks up one value by its ProtoMember id, writes it into fieldValue and returns whether
        /// it counts as set. The switch on fieldId % 10 only narrows the candidates. For example,
        /// 8346744 % 10 is 4, so it lands in case 4 and is then matched exactly against 3914734,
        /// 8346744 and 1043664 in turn. Ids whose remainder has no case here, 5 or 8, or that match
        /// nothing inside their case, fall out of the switch to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Value-typed fields hand back the stored value, which is false or 0 when
                    // never assigned, and the return value is just the specified flag.
                    if (fieldId == 1857600)
                    {
                        fieldValue = this.isModernAuthenticationEnabled;
                        return this.isModernAuthenticationEnabledFieldSpecified;
                    }

                    if (fieldId == 13967640)
                    {
                        // A null object field gives the caller a newly built empty instance
                        // instead of null and returns false whatever the flag says. Callers can
                        // use fieldValue without a null check, but must rely on the return value,
                        // not the object, to know whether data exists. The same pattern repeats
                        // for resp, appStatus, tenantInfo, azureAppList and serviceAccounts.
                        if (this.exchangeServiceAccounts == null)
                        {
                            fieldValue = new ExchangeAdminAccounts();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.exchangeServiceAccounts;
                            return this.exchangeServiceAccountsFieldSpecified;
                        }
                    }

                    break;

                case 1:
                    // The enum is boxed into fieldValue; if cloudRegion was never assigned, this
                    // is the enum's default value and the return is false.
                    if (fieldId == 10401161)
                    {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }

                    break;

                case 2:
                    if (fieldId == 3496912)
                    {
                        if (this.resp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
                        }
                    }

                    break;

                case 3:
                    if (fieldId == 6183283)
                    {
                        if (this.appStatus == null)
                        {
                            fieldValue = new Office365AzureConnectionsStatus();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.appStatus;
                            return this.appStatusFieldSpecified;
                        }
                    }

                    break;

                case 4:
                    // Three ids share remainder 4, so they are tested one after another. A new
                    // field whose id ends in 4 needs another test here and in setFieldValue,
                    // getFieldDef and getFieldAttribute.
                    if (fieldId == 3914734)
                    {
                        fieldValue = this.azureAppsCount;
                        return this.azureAppsCountFieldSpecified;
                    }

                    if (fieldId == 8346744)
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

                    if (fieldId == 1043664)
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

                case 6:
                    if (fieldId == 1760276)
                    {
                        fieldValue = this.serviceAccountsCount;
                        return this.serviceAccountsCountFieldSpecified;
                    }

                    break;

                case 7:
                    if (fieldId == 16277947)
                    {
                        if (this.serviceAccounts == null)
                        {
                            fieldValue = new OneDriveServiceAccounts();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.serviceAccounts;
                            return this.serviceAccountsFieldSpecified;
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 7367989)
                    {
                        fieldValue = this.isOffice365PseudoClient;
                        return this.isOffice365PseudoClientFieldSpecified;
                    }

                    break;
            }
            // Reached only when no case above matched; the base class resolves ids it owns and
            // decides the result for ids unknown to both.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public setters, so each successful write also marks the
        /// field as specified. The object is cast directly to the field's type. A boxed long for an
        /// int field throws InvalidCastException, and null for a bool or int field throws
        /// NullReferenceException on unboxing. Null for a class-typed field is accepted and marks
        /// it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1857600)
                    {
                        this.isModernAuthenticationEnabled = ((bool)(fieldValue));
                        return;
                    }

                    if (fieldId == 13967640)
                    {
                        this.exchangeServiceAccounts = ((ExchangeAdminAccounts)(fieldValue));
                        return;
                    }

                    break;

                case 1:
                    if (fieldId == 10401161)
                    {
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }

                    break;

                case 2:
                    if (fieldId == 3496912)
                    {
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }

                    break;

                case 3:
                    if (fieldId == 6183283)
                    {
                        this.appStatus = ((Office365AzureConnectionsStatus)(fieldValue));
                        return;
                    }

                    break;

                case 4:
                    if (fieldId == 3914734)
                    {
                        this.azureAppsCount = ((int)(fieldValue));
                        return;
                    }

                    if (fieldId == 8346744)
                    {
                        this.tenantInfo = ((AzureTenantInfo)(fieldValue));
                        return;
                    }

                    if (fieldId == 1043664)
                    {
                        this.azureAppList = ((Office365AzureConnections)(fieldValue));
                        return;
                    }

                    break;

                case 6:
                    if (fieldId == 1760276)
                    {
                        this.serviceAccountsCount = ((int)(fieldValue));
                        return;
                    }

                    break;

                case 7:
                    if (fieldId == 16277947)
                    {
                        // A value that is not an OneDriveServiceAccounts fails the cast before the
                        // setter runs, so the field and its flag are left unchanged.
                        this.serviceAccounts = ((OneDriveServiceAccounts)(fieldValue));
                        return;
                    }

                    break;

                case 9:
                    if (fieldId == 7367989)
                    {
                        this.isOffice365PseudoClient = ((bool)(fieldValue));
                        return;
                    }

                    break;
            }
            // Ids not claimed here are passed on, so fields declared in ProcessingInfoBase can be
            // written through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever the id, goes straight to the base
        /// implementation, and no field declared in this class is handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. Unlike getFieldValue and the other overrides with a fallback,
        /// it never asks ProcessingInfoBase, so an id belonging to the base class also yields null
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its ProtoMember id with an exact, case-sensitive string
        /// comparison, so "TenantInfo" would not match and would be passed to the base class. A
        /// null name also reaches the default branch and is left to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceAccounts":
                    return 16277947;

                case "isOffice365PseudoClient":
                    return 7367989;

                case "resp":
                    return 3496912;

                case "azureAppsCount":
                    return 3914734;

                case "tenantInfo":
                    return 8346744;

                case "cloudRegion":
                    return 10401161;

                case "isModernAuthenticationEnabled":
                    return 1857600;

                case "appStatus":
                    return 6183283;

                case "exchangeServiceAccounts":
                    return 13967640;

                case "serviceAccountsCount":
                    return 1760276;

                case "azureAppList":
                    return 1043664;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for the requested id from the field name, its PrimitiveType, the id
        /// as uint and two flags, dispatching the same way as getFieldValue. Its arguments must
        /// match the entry for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1857600)
                    {
                        return new XmlManagedMsg.Fdef("isModernAuthenticationEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1857600)), false, false);
                    }

                    if (fieldId == 13967640)
                    {
                        return new XmlManagedMsg.Fdef("exchangeServiceAccounts", XmlManagedMsg.PrimitiveType.class_, ((uint)(13967640)), false, false);
                    }

                    break;

                case 1:
                    if (fieldId == 10401161)
                    {
                        // This is the only definition in this class whose last flag is true;
                        // getAllFields repeats it with the same arguments.
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, ((uint)(10401161)), false, true);
                    }

                    break;

                case 2:
                    if (fieldId == 3496912)
                    {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, ((uint)(3496912)), false, false);
                    }

                    break;

                case 3:
                    if (fieldId == 6183283)
                    {
                        return new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.class_, ((uint)(6183283)), false, false);
                    }

                    break;

                case 4:
                    if (fieldId == 3914734)
                    {
                        return new XmlManagedMsg.Fdef("azureAppsCount", XmlManagedMsg.PrimitiveType.int_, ((uint)(3914734)), false, false);
                    }

                    if (fieldId == 8346744)
                    {
                        return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(8346744)), false, false);
                    }

                    if (fieldId == 1043664)
                    {
                        return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.class_, ((uint)(1043664)), false, false);
                    }

                    break;

                case 6:
                    if (fieldId == 1760276)
                    {
                        return new XmlManagedMsg.Fdef("serviceAccountsCount", XmlManagedMsg.PrimitiveType.int_, ((uint)(1760276)), false, false);
                    }

                    break;

                case 7:
                    if (fieldId == 16277947)
                    {
                        return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.class_, ((uint)(16277947)), false, false);
                    }

                    break;

                case 9:
                    if (fieldId == 7367989)
                    {
                        return new XmlManagedMsg.Fdef("isOffice365PseudoClient", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7367989)), false, false);
                    }

                    break;
            }
            // Only ids not matched above reach here, including every id whose remainder is 5 or 8.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends the eleven fields of this class, so base
        /// fields come first. The append order puts the bool, int and enum fields before the six
        /// class-typed ones. It differs from the order of the properties and of getNameToFieldId,
        /// and code that walks this list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("isOffice365PseudoClient", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7367989)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("azureAppsCount", XmlManagedMsg.PrimitiveType.int_, ((uint)(3914734)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, ((uint)(10401161)), false, true));
            ret.Add(new XmlManagedMsg.Fdef("isModernAuthenticationEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1857600)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("serviceAccountsCount", XmlManagedMsg.PrimitiveType.int_, ((uint)(1760276)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.class_, ((uint)(16277947)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, ((uint)(3496912)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(8346744)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.class_, ((uint)(6183283)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("exchangeServiceAccounts", XmlManagedMsg.PrimitiveType.class_, ((uint)(13967640)), false, false));
            ret.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.class_, ((uint)(1043664)), false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes written on its property: ProtoMember with the same
        /// id, plus XmlAttributeAttribute for the bool, int and enum fields or an unqualified
        /// XmlElementAttribute for the class-typed ones. For a known id and any other attribute
        /// name it returns null at once rather than asking the base. For example, asking for
        /// XmlElementAttribute with 1857600 gives null, because that field is declared as an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1857600)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1857600L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 13967640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13967640L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { @Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;

                case 1:
                    if (fieldId == 10401161)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10401161L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;

                case 2:
                    if (fieldId == 3496912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3496912L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { @Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;

                case 3:
                    if (fieldId == 6183283)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6183283L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { @Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;

                case 4:
                    if (fieldId == 3914734)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3914734L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if (fieldId == 8346744)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8346744L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { @Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    if (fieldId == 1043664)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1043664L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { @Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;

                case 6:
                    if (fieldId == 1760276)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1760276L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;

                case 7:
                    if (fieldId == 16277947)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16277947L);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { @Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;

                case 9:
                    if (fieldId == 7367989)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7367989L);

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
            }
            // Only ids not matched above reach the base; a matched id never does, even for
            // attribute kinds this method does not list.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518239655L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable false match the XmlRoot declaration, so
                    // the root element is named App_Office365ConnectionProperties with no
                    // namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365ConnectionProperties") { @Namespace = "", @IsNullable = false };
            }
            return null;
        }
    }
}
