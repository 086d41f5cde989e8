/*
 * Holds a set of OneDrive and Azure connection values as an extension of ProcessingInfoBase, and
 * lets generic code reach every value by a numeric field id instead of by property name. Each
 * value sits in a private field next to a bool flag. The property setter writes the value and
 * raises the flag, and the matching is...Set property reports it. getNameToFieldId turns a name
 * into an id, getFieldDef, getAllFields and getFieldAttribute describe a field, and getFieldValue
 * and setFieldValue read or write it through the same properties, so the flags stay consistent.
 * The id lookups first bucket by fieldId % 10, then compare exact ids, and hand any id they do not
 * recognise to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508380057L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OneDriveInstance", Namespace="", IsNullable=false)]
    public class OneDriveInstance : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for manageContentAutomatically. It starts false, which agrees with the
        /// DefaultValue(false) declared on the property, so the stored value alone cannot show
        /// whether false was chosen or was never assigned.
        /// </summary>
        private bool manageContentAutomaticallyField;
        
        /// <summary>
        /// Presence flag for the field above. Like every ...FieldSpecified flag in this class, it
        /// starts false and is raised by the property setter. No code here ever lowers it, so it
        /// means "assigned at least once".
        /// </summary>
        private bool manageContentAutomaticallyFieldSpecified;
        
        /// <summary>
        /// Child object serialized as an unqualified XML element and described as class_ by
        /// getFieldDef. It stays null until assigned, and while it is null getFieldValue hands out
        /// a new empty OneDriveServiceAccounts instead of null.
        /// </summary>
        private OneDriveServiceAccounts serviceAccountsField;
        
        private bool serviceAccountsFieldSpecified;
        
        /// <summary>
        /// String written as an XML attribute under id 12970048. It is null until assigned, and
        /// assigning null still raises collectAdminIdFieldSpecified.
        /// </summary>
        private string collectAdminIdField;
        
        private bool collectAdminIdFieldSpecified;
        
        /// <summary>
        /// Tenant child object under id 8346744, which falls in bucket 4 because 8346744 % 10 = 4.
        /// Like the other class-typed fields, getFieldValue reports it as a fresh empty instance
        /// with false while it is null.
        /// </summary>
        private AzureTenantInfo tenantInfoField;
        
        private bool tenantInfoFieldSpecified;
        
        /// <summary>
        /// Boolean attribute with no DefaultValue attribute. Until it is assigned it reads false,
        /// and getFieldValue returns false for id 2346603.
        /// </summary>
        private bool createAdditionalSubclientsField;
        
        private bool createAdditionalSubclientsFieldSpecified;
        
        /// <summary>
        /// String held as an XML attribute. No format check is made on assignment, so any string,
        /// including an empty string or null, is stored exactly as given.
        /// </summary>
        private string emailIdField;
        
        private bool emailIdFieldSpecified;
        
        /// <summary>
        /// Enum under id 926212; until assigned it holds the enum's zero value. getFieldDef
        /// describes it as enum_ with its last argument true, which is true for only this field and
        /// cloudRegion.
        /// </summary>
        private AutoDiscoveryMode autoDiscoveryModeField;
        
        private bool autoDiscoveryModeFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check, so zero or negative counts are stored as given. Its id,
        /// 12684879, ends in 9, so every lookup finds it in case 9.
        /// </summary>
        private int numberofAdditionalSubclientsField;
        
        private bool numberofAdditionalSubclientsFieldSpecified;
        
        /// <summary>
        /// Byte array marked with the Password attribute and written as an XML attribute;
        /// XmlSerializer emits a byte[] attribute as base64 text. The setter keeps the reference it
        /// receives and does not copy the array.
        /// </summary>
        private byte[] collectAdminPasswdField;
        
        /// <summary>
        /// Encryption type for collectAdminPasswd. Its property writes it without touching
        /// collectAdminPasswdFieldSpecified, and none of the id-based methods read or write it, so
        /// code that copies fields by id alone leaves it at its initial 0.
        /// </summary>
        private int collectAdminPasswdFieldEncryptionType;
        
        private bool collectAdminPasswdFieldSpecified;
        
        /// <summary>
        /// Enum under id 10401161, which is in bucket 1 (10401161 % 10 = 1). It is the second field
        /// whose Fdef has a true last argument.
        /// </summary>
        private MSCloudRegion cloudRegionField;
        
        private bool cloudRegionFieldSpecified;
        
        /// <summary>
        /// Boolean attribute under id 11600808, bucket 8. No default is declared, so it reads false
        /// until assigned.
        /// </summary>
        private bool isMultiTenantAppField;
        
        private bool isMultiTenantAppFieldSpecified;
        
        /// <summary>
        /// Second Password-marked byte array, with the Text label "Application key value". It is
        /// stored by reference, like the other byte[] fields.
        /// </summary>
        private byte[] clientSecretField;
        
        /// <summary>
        /// Encryption type paired with clientSecret. Like the other ...FieldEncryptionType fields,
        /// it has no presence flag and can be reached only through its own property.
        /// </summary>
        private int clientSecretFieldEncryptionType;
        
        private bool clientSecretFieldSpecified;
        
        /// <summary>
        /// String under id 7375594. It is stored as given, and no parsing or checking is done on
        /// assignment.
        /// </summary>
        private string callbackUrlField;
        
        private bool callbackUrlFieldSpecified;
        
        /// <summary>
        /// String labelled "Azure directory ID" under id 11856042. It is separate from tenantId (id
        /// 1929061): the two are stored and flagged independently, and setting one does not touch
        /// the other.
        /// </summary>
        private string tenantField;
        
        private bool tenantFieldSpecified;
        
        /// <summary>
        /// Child object held as an unqualified XML element under id 1043664. It is null until
        /// assigned and replaced as a whole on each assignment.
        /// </summary>
        private Office365AzureConnections azureAppListField;
        
        private bool azureAppListFieldSpecified;
        
        /// <summary>
        /// Child object under id 13297192. It declares no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns a value only for ProtoMember and XmlElementAttribute.
        /// </summary>
        private Office365DiscoverState discoverStateField;
        
        private bool discoverStateFieldSpecified;
        
        /// <summary>
        /// String labelled "Application ID". Its id, 2438726, is the only one in bucket 6.
        /// </summary>
        private string clientIdField;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// Boolean with DefaultValue(false) under id 15516554. It shares bucket 4 with four other
        /// fields, so a lookup may need up to four comparisons before reaching it.
        /// </summary>
        private bool isAutoDiscoveryEnabledField;
        
        private bool isAutoDiscoveryEnabledFieldSpecified;
        
        /// <summary>
        /// Boolean under id 15365634 with no Text, LocaleMsg or DefaultValue attribute.
        /// getFieldAttribute returns only ProtoMember and XmlAttributeAttribute for it.
        /// </summary>
        private bool infraStructurePoolEnabledField;
        
        private bool infraStructurePoolEnabledFieldSpecified;
        
        /// <summary>
        /// Boolean under id 2185098. Unassigned, it reads false and its flag is false.
        /// </summary>
        private bool enableAllUsersField;
        
        private bool enableAllUsersFieldSpecified;
        
        /// <summary>
        /// Third Password-marked byte array, labelled "AccessToken". The encryption type two fields
        /// below is kept apart from it and is not updated when the bytes change.
        /// </summary>
        private byte[] accessTokenField;
        
        private int accessTokenFieldEncryptionType;
        
        private bool accessTokenFieldSpecified;
        
        /// <summary>
        /// Boolean with DefaultValue(false) under id 5056697. It has no Text label, so
        /// getFieldAttribute returns null when asked for TextAttribute.
        /// </summary>
        private bool additionalSubclientscreatedField;
        
        private bool additionalSubclientscreatedFieldSpecified;
        
        /// <summary>
        /// Boolean under id 16653899. Within this class the value is only stored and read back by
        /// its getter and getFieldValue.
        /// </summary>
        private bool deleteAllAzureAppsField;
        
        private bool deleteAllAzureAppsFieldSpecified;
        
        /// <summary>
        /// Child object under id 5251941. Because 5251941 % 10 = 1, it sits in case 1 together with
        /// cloudRegion and tenantId.
        /// </summary>
        private O365DiscoveryFilter o365DiscoveryFilterField;
        
        private bool o365DiscoveryFilterFieldSpecified;
        
        /// <summary>
        /// String under id 14205295, the only id in bucket 5, so its lookups need a single
        /// comparison.
        /// </summary>
        private string domainNameField;
        
        private bool domainNameFieldSpecified;
        
        /// <summary>
        /// String under id 1929061. It is stored separately from both the tenant string and the
        /// tenantInfo child object.
        /// </summary>
        private string tenantIdField;
        private bool tenantIdFieldSpecified;
        
        /// <summary>
        /// The only field given a non-default starting value. A new instance reads isEnterprise as
        /// true while isisEnterpriseSet is false, which matches DefaultValue(true). A true value is
        /// therefore ambiguous unless the flag is checked.
        /// </summary>
        private bool isEnterpriseField = true;

        private bool isEnterpriseFieldSpecified;

        /// <summary>
        /// Fourth Password-marked byte array. getFieldDef describes it as pstring_, as it does the
        /// other three credential arrays.
        /// </summary>
        private byte[] refreshTokenField;
        
        /// <summary>
        /// Encryption type for refreshToken. It is not part of getAllFields, so processing driven
        /// by that field list never sees it.
        /// </summary>
        private int refreshTokenFieldEncryptionType;
        
        /// <summary>
        /// Presence flag for refreshToken. The setter raises it even when the assigned array is
        /// null.
        /// </summary>
        private bool refreshTokenFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=36315576L)]
        [XmlManagedMsg.ProtoMember(3003567L)]
        public bool manageContentAutomatically
        {
            get
            {
                return this.manageContentAutomaticallyField;
            }
            set
            {
                // Assigning any value, false included, raises the flag on the next line, and
                // nothing in this class lowers it again.
                this.manageContentAutomaticallyField = value;
                // getFieldValue returns this flag for id 3003567, which lets callers tell an
                // explicit false from a value that was never set.
                this.manageContentAutomaticallyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  ismanageContentAutomaticallySet
        {
            get
            {
                // Reads the flag directly, so the result says whether the value property was ever
                // assigned, not whether its value differs from false.
                return this.manageContentAutomaticallyFieldSpecified;
            }
            // Assignments here are ignored. The flag can be raised only by assigning
            // manageContentAutomatically, directly or through setFieldValue.
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Service Accounts")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319084L)]
        [XmlManagedMsg.ProtoMember(16277947L)]
        public OneDriveServiceAccounts serviceAccounts
        {
            get
            {
                return this.serviceAccountsField;
            }
            set
            {
                // Stores the reference as given, so later changes made through the caller's object
                // are visible here. Assigning null marks the field as specified but leaves it
                // null.
                this.serviceAccountsField = value;
                this.serviceAccountsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  isserviceAccountsSet
        {
            get
            {
                return this.serviceAccountsFieldSpecified;
            }
            // Empty like every is...Set setter, so any value a caller or deserializer writes here
            // is dropped.
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Collection Admin Id")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315582L)]
        [XmlManagedMsg.ProtoMember(12970048L)]
        public string collectAdminId
        {
            get
            {
                return this.collectAdminIdField;
            }
            set
            {
                // A null or empty string is stored as is and still counts as assigned, so
                // iscollectAdminIdSet can be true while collectAdminId is null.
                this.collectAdminIdField = value;
                this.collectAdminIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  iscollectAdminIdSet
        {
            get
            {
                return this.collectAdminIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Azure Tenant Info")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319082L)]
        [XmlManagedMsg.ProtoMember(8346744L)]
        public AzureTenantInfo tenantInfo
        {
            get
            {
                return this.tenantInfoField;
            }
            set
            {
                // Replaces the whole AzureTenantInfo reference. The previous object is not merged
                // into the new one.
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  istenantInfoSet
        {
            get
            {
                return this.tenantInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2346603L)]
        public bool createAdditionalSubclients
        {
            get
            {
                return this.createAdditionalSubclientsField;
            }
            set
            {
                // Setting false raises the flag just as true does. After
                // createAdditionalSubclients = false, getFieldValue(2346603) returns true with a
                // boxed false.
                this.createAdditionalSubclientsField = value;
                this.createAdditionalSubclientsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  iscreateAdditionalSubclientsSet
        {
            get
            {
                return this.createAdditionalSubclientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="OneDrive Email ID")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315572L)]
        [XmlManagedMsg.ProtoMember(6151639L)]
        public string emailId
        {
            get
            {
                return this.emailIdField;
            }
            set
            {
                // No trimming or checking happens, so getFieldValue(6151639) later returns exactly
                // this string.
                this.emailIdField = value;
                this.emailIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  isemailIdSet
        {
            get
            {
                return this.emailIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315577L)]
        [XmlManagedMsg.ProtoMember(926212L)]
        public AutoDiscoveryMode autoDiscoveryMode
        {
            get
            {
                return this.autoDiscoveryModeField;
            }
            set
            {
                // Any value of the enum type is accepted, including a number cast to it that no
                // enum member names.
                this.autoDiscoveryModeField = value;
                this.autoDiscoveryModeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  isautoDiscoveryModeSet
        {
            get
            {
                return this.autoDiscoveryModeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12684879L)]
        public int numberofAdditionalSubclients
        {
            get
            {
                return this.numberofAdditionalSubclientsField;
            }
            set
            {
                // Zero and negative values are accepted and flagged like any other. For example,
                // assigning 0 makes isnumberofAdditionalSubclientsSet true while the value still
                // equals the unassigned default.
                this.numberofAdditionalSubclientsField = value;
                this.numberofAdditionalSubclientsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  isnumberofAdditionalSubclientsSet
        {
            get
            {
                return this.numberofAdditionalSubclientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.Text(text="Collection Admin Password")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315583L)]
        [XmlManagedMsg.ProtoMember(1405763L)]
        public byte[] collectAdminPasswd
        {
            get
            {
                return this.collectAdminPasswdField;
            }
            set
            {
                // collectAdminPasswdEncryptionType is left untouched, so the bytes and their
                // encryption type stay in step only if both are assigned.
                this.collectAdminPasswdField = value;
                this.collectAdminPasswdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public int  collectAdminPasswdEncryptionType
        {
            get
            {
                return this.collectAdminPasswdFieldEncryptionType;
            }
            set
            {
                // Writes only the type value. Setting the type alone leaves
                // iscollectAdminPasswdSet false.
                this.collectAdminPasswdFieldEncryptionType = value;
            }
        }

        /// <remarks/>
        public bool  iscollectAdminPasswdSet
        {
            get
            {
                return this.collectAdminPasswdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Cloud Region")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319085L)]
        [XmlManagedMsg.ProtoMember(10401161L)]
        public MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                // getFieldValue(10401161) boxes this enum value, and setFieldValue expects the
                // same boxed enum type when writing it.
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  iscloudRegionSet
        {
            get
            {
                return this.cloudRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11600808L)]
        public bool isMultiTenantApp
        {
            get
            {
                return this.isMultiTenantAppField;
            }
            set
            {
                // Raises isMultiTenantAppFieldSpecified, which getFieldValue returns for id
                // 11600808.
                this.isMultiTenantAppField = value;
                this.isMultiTenantAppFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  isisMultiTenantAppSet
        {
            get
            {
                return this.isMultiTenantAppFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.Text(text="Application key value")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315574L)]
        [XmlManagedMsg.ProtoMember(12708443L)]
        public byte[] clientSecret
        {
            get
            {
                return this.clientSecretField;
            }
            set
            {
                // Keeps the caller's array, so overwriting that array afterwards also changes the
                // bytes held here.
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public int  clientSecretEncryptionType
        {
            get
            {
                return this.clientSecretFieldEncryptionType;
            }
            set
            {
                // No presence flag exists for this value, so reading it cannot tell whether it was
                // ever assigned or is still the initial 0.
                this.clientSecretFieldEncryptionType = value;
            }
        }
        
        /// <remarks/>
        public bool  isclientSecretSet
        {
            get
            {
                return this.clientSecretFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="OneDrive Callback URL")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315575L)]
        [XmlManagedMsg.ProtoMember(7375594L)]
        public string callbackUrl
        {
            get
            {
                return this.callbackUrlField;
            }
            set
            {
                // Stores the string unchanged and raises the flag, even for null or an empty
                // string.
                this.callbackUrlField = value;
                this.callbackUrlFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  iscallbackUrlSet
        {
            get
            {
                return this.callbackUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Azure directory ID")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315578L)]
        [XmlManagedMsg.ProtoMember(11856042L)]
        public string tenant
        {
            get
            {
                return this.tenantField;
            }
            set
            {
                // Only this field and its flag change. tenantId and tenantInfo keep their own
                // values.
                this.tenantField = value;
                this.tenantFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  istenantSet
        {
            get
            {
                return this.tenantFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Azure Apps")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36319083L)]
        [XmlManagedMsg.ProtoMember(1043664L)]
        public Office365AzureConnections azureAppList
        {
            get
            {
                return this.azureAppListField;
            }
            set
            {
                // Once this has run with a non-null object, getFieldValue(1043664) returns this
                // same object instead of a new empty one.
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  isazureAppListSet
        {
            get
            {
                return this.azureAppListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13297192L)]
        public Office365DiscoverState discoverState
        {
            get
            {
                return this.discoverStateField;
            }
            set
            {
                // Assigning null raises the flag, but getFieldValue still returns false for id
                // 13297192 because its null check runs first.
                this.discoverStateField = value;
                this.discoverStateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  isdiscoverStateSet
        {
            get
            {
                return this.discoverStateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Application ID")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315573L)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public string clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // Stored as given. getNameToFieldId maps the name "clientId" to 2438726, the id
                // that reaches this setter through setFieldValue.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=36315570L)]
        [XmlManagedMsg.ProtoMember(15516554L)]
        public bool isAutoDiscoveryEnabled
        {
            get
            {
                return this.isAutoDiscoveryEnabledField;
            }
            set
            {
                // Both true and false raise the flag. With DefaultValue(false), only the flag
                // shows whether false was chosen explicitly.
                this.isAutoDiscoveryEnabledField = value;
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  isisAutoDiscoveryEnabledSet
        {
            get
            {
                return this.isAutoDiscoveryEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15365634L)]
        public bool infraStructurePoolEnabled
        {
            get
            {
                return this.infraStructurePoolEnabledField;
            }
            set
            {
                // Raises the flag read back by isinfraStructurePoolEnabledSet and by getFieldValue
                // for id 15365634.
                this.infraStructurePoolEnabledField = value;
                this.infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  isinfraStructurePoolEnabledSet
        {
            get
            {
                return this.infraStructurePoolEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2185098L)]
        public bool enableAllUsers
        {
            get
            {
                return this.enableAllUsersField;
            }
            set
            {
                // Stores the value and raises its flag. Nothing else in the instance changes.
                this.enableAllUsersField = value;
                this.enableAllUsersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  isenableAllUsersSet
        {
            get
            {
                return this.enableAllUsersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.Text(text="AccessToken")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315580L)]
        [XmlManagedMsg.ProtoMember(14275317L)]
        public byte[] accessToken
        {
            get
            {
                return this.accessTokenField;
            }
            set
            {
                // Stores the array reference and raises the flag. accessTokenEncryptionType is not
                // touched here.
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public int  accessTokenEncryptionType
        {
            get
            {
                return this.accessTokenFieldEncryptionType;
            }
            set
            {
                // Only the type value is written. isaccessTokenSet keeps whatever state the byte
                // array left it in.
                this.accessTokenFieldEncryptionType = value;
            }
        }

        /// <remarks/>
        public bool  isaccessTokenSet
        {
            get
            {
                return this.accessTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(5056697L)]
        public bool additionalSubclientscreated
        {
            get
            {
                return this.additionalSubclientscreatedField;
            }
            set
            {
                // Explicitly writing false raises the flag, which distinguishes it from the
                // DefaultValue(false) the field already starts with.
                this.additionalSubclientscreatedField = value;
                this.additionalSubclientscreatedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  isadditionalSubclientscreatedSet
        {
            get
            {
                return this.additionalSubclientscreatedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16653899L)]
        public bool deleteAllAzureApps
        {
            get
            {
                return this.deleteAllAzureAppsField;
            }
            set
            {
                // Stores the value and raises its flag. getFieldValue reports both for id
                // 16653899.
                this.deleteAllAzureAppsField = value;
                this.deleteAllAzureAppsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  isdeleteAllAzureAppsSet
        {
            get
            {
                return this.deleteAllAzureAppsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5251941L)]
        public O365DiscoveryFilter o365DiscoveryFilter
        {
            get
            {
                return this.o365DiscoveryFilterField;
            }
            set
            {
                // Replaces the filter object as a whole. While it is null, getFieldValue(5251941)
                // returns a new empty O365DiscoveryFilter and false.
                this.o365DiscoveryFilterField = value;
                this.o365DiscoveryFilterFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  iso365DiscoveryFilterSet
        {
            get
            {
                return this.o365DiscoveryFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Domain")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36319086L)]
        [XmlManagedMsg.ProtoMember(14205295L)]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                // Stored unchanged. getFieldAttribute gives this field the Text label "Domain".
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  isdomainNameSet
        {
            get
            {
                return this.domainNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="OneDrive Tenant ID")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315579L)]
        [XmlManagedMsg.ProtoMember(1929061L)]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                // Stored unchanged, independent of the tenant string under id 11856042.
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=36315571L)]
        [XmlManagedMsg.ProtoMember(9580587L)]
        public bool isEnterprise
        {
            get
            {
                return this.isEnterpriseField;
            }
            set
            {
                // Assigning true leaves the value as it started, yet raises
                // isEnterpriseFieldSpecified, so the assignment is still visible through
                // isisEnterpriseSet.
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool  isisEnterpriseSet
        {
            get
            {
                // Distinguishes the initializer's true from an explicit one. This returns false
                // while isEnterprise reads true on an instance that was never assigned.
                return this.isEnterpriseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.Text(text="RefreshToken")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36315581L)]
        [XmlManagedMsg.ProtoMember(10602462L)]
        public byte[] refreshToken
        {
            get
            {
                return this.refreshTokenField;
            }
            set
            {
                // Stores the reference and raises the flag. refreshTokenEncryptionType has to be
                // assigned separately.
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public int  refreshTokenEncryptionType
        {
            get
            {
                return this.refreshTokenFieldEncryptionType;
            }
            set
            {
                // Writes only the type. isrefreshTokenSet does not change.
                this.refreshTokenFieldEncryptionType = value;
            }
        }
        
        /// <remarks/>
        public bool  isrefreshTokenSet
        {
            get
            {
                return this.refreshTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace and the same id
        /// declared in the ProtoClass attribute (508380057). Any change to one of these must be
        /// matched in the others.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef res = new Cdef("OneDriveInstance", "AppMsg", 508380057);
            return res;
        }

        /// <summary>
        /// Looks up a field by its ProtoMember id, boxes its current value into fieldValue and
        /// returns that field's presence flag, so true means "explicitly assigned", not
        /// "non-default". An id this class does not own is passed to the base class, which decides
        /// both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Example: 10401161 % 10 = 1 selects case 1, and the first comparison matches
          // cloudRegion. No id here ends in 0, and a negative id gives a negative remainder in C#,
          // so both kinds miss every case and reach the base call.
          switch ((fieldId%10))
          {
            case 1:
              // The bucket only narrows the search, and the exact comparison decides the match.
              // For example, 11 also lands in case 1 but matches none of these ids.
              if(10401161L == fieldId)
              {
                fieldValue = cloudRegion;
                return cloudRegionFieldSpecified;
              }
              else if(5251941L == fieldId)
              {
                // Instead of returning null, a new empty O365DiscoveryFilter is handed back with
                // false. The new instance is not stored, so the field stays null and each call
                // yields a different object.
                if(o365DiscoveryFilter==null)
                {
                  fieldValue = new O365DiscoveryFilter();
                  return false;
                }
                else
                {
                  // The field becomes non-null only through its setter, which also raises the
                  // flag, so this branch returns true.
                  fieldValue = o365DiscoveryFilter;
                  return o365DiscoveryFilterFieldSpecified;
                }
              }
              else if(1929061L == fieldId)
              {
                // A null string is returned as null and is not replaced, unlike the class-typed
                // fields.
                fieldValue = tenantId;
                return tenantIdFieldSpecified;
              }
              // An id with remainder 1 that matches none of the three comparisons leaves the
              // switch here and goes to the base call.
              break; 
            case 2:
              if(926212L == fieldId)
              {
                // The enum is boxed as its own type, so the caller must unbox it as
                // AutoDiscoveryMode or convert it.
                fieldValue = autoDiscoveryMode;
                return autoDiscoveryModeFieldSpecified;
              }
              else if(11856042L == fieldId)
              {
                fieldValue = tenant;
                return tenantFieldSpecified;
              }
              else if(13297192L == fieldId)
              {
                // Same substitution as the other child objects: a new Office365DiscoverState is
                // produced only for the caller, and the result is false.
                if(discoverState==null)
                {
                  fieldValue = new Office365DiscoverState();
                  return false;
                }
                else
                {
                  fieldValue = discoverState;
                  return discoverStateFieldSpecified;
                }
              }
              else if(10602462L == fieldId)
              {
                // Returns the stored array reference, which is null when unassigned. Byte arrays
                // get no substitute object.
                fieldValue = refreshToken;
                return refreshTokenFieldSpecified;
              }
              break; 
            case 3:
              if(2346603L == fieldId)
              {
                // The bool is boxed into fieldValue, and the return value is the separate presence
                // flag, not the bool itself.
                fieldValue = (bool)createAdditionalSubclients;
                return createAdditionalSubclientsFieldSpecified;
              }
              else if(1405763L == fieldId)
              {
                // The array is returned by reference, so a caller that edits it changes the bytes
                // held by this instance.
                fieldValue = (byte[])collectAdminPasswd;
                return collectAdminPasswdFieldSpecified;
              }
              else if(12708443L == fieldId)
              {
                fieldValue = (byte[])clientSecret;
                return clientSecretFieldSpecified;
              }
              break; 
            case 4:
              // Bucket 4 holds five ids: 8346744, 7375594, 1043664, 15516554 and 15365634. Each
              // one ends in 4.
              if(8346744L == fieldId)
              {
                // While tenantInfo is null, the caller gets a new empty AzureTenantInfo and false,
                // which callers can treat as "absent".
                if(tenantInfo==null)
                {
                  fieldValue = new AzureTenantInfo();
                  return false;
                }
                else
                {
                  fieldValue = tenantInfo;
                  return tenantInfoFieldSpecified;
                }
              }
              else if(7375594L == fieldId)
              {
                // The string reference is returned unchanged, including null.
                fieldValue = (string)callbackUrl;
                return callbackUrlFieldSpecified;
              }
              else if(1043664L == fieldId)
              {
                // A null azureAppList yields a new empty Office365AzureConnections that is
                // discarded unless the caller stores it elsewhere.
                if(azureAppList==null)
                {
                  fieldValue = new Office365AzureConnections();
                  return false;
                }
                else
                {
                  fieldValue = azureAppList;
                  return azureAppListFieldSpecified;
                }
              }
              else if(15516554L == fieldId)
              {
                fieldValue = (bool)isAutoDiscoveryEnabled;
                return isAutoDiscoveryEnabledFieldSpecified;
              }
              else if(15365634L == fieldId)
              {
                fieldValue = (bool)infraStructurePoolEnabled;
                return infraStructurePoolEnabledFieldSpecified;
              }
              break; 
            case 5:
              if(14205295L == fieldId)
              {
                fieldValue = (string)domainName;
                return domainNameFieldSpecified;
              }
              break; 
            case 6:
              if(2438726L == fieldId)
              {
                fieldValue = (string)clientId;
                return clientIdFieldSpecified;
              }
              break; 
            case 7:
              if(3003567L == fieldId)
              {
                fieldValue = (bool)manageContentAutomatically;
                return manageContentAutomaticallyFieldSpecified;
              }
              else if(16277947L == fieldId)
              {
                // serviceAccounts follows the same rule: a new empty instance is returned while
                // the field is null, and the result is false.
                if(serviceAccounts==null)
                {
                  fieldValue = new OneDriveServiceAccounts();
                  return false;
                }
                else
                {
                  fieldValue = serviceAccounts;
                  return serviceAccountsFieldSpecified;
                }
              }
              else if(14275317L == fieldId)
              {
                // accessTokenEncryptionType is not part of the result, so a caller that needs it
                // must read that property directly.
                fieldValue = (byte[])accessToken;
                return accessTokenFieldSpecified;
              }
              else if(5056697L == fieldId)
              {
                fieldValue = (bool)additionalSubclientscreated;
                return additionalSubclientscreatedFieldSpecified;
              }
              else if(9580587L == fieldId)
              {
                // Returns the initial true with false for an instance where isEnterprise was never
                // assigned.
                fieldValue = (bool)isEnterprise;
                return isEnterpriseFieldSpecified;
              }
              break; 
            case 8:
              if(12970048L == fieldId)
              {
                fieldValue = (string)collectAdminId;
                return collectAdminIdFieldSpecified;
              }
              else if(11600808L == fieldId)
              {
                fieldValue = (bool)isMultiTenantApp;
                return isMultiTenantAppFieldSpecified;
              }
              else if(2185098L == fieldId)
              {
                fieldValue = (bool)enableAllUsers;
                return enableAllUsersFieldSpecified;
              }
              break; 
            case 9:
              if(6151639L == fieldId)
              {
                fieldValue = (string)emailId;
                return emailIdFieldSpecified;
              }
              else if(12684879L == fieldId)
              {
                // The int is boxed as int. A caller expecting long must convert it rather than
                // unbox it as long.
                fieldValue = (int)numberofAdditionalSubclients;
                return numberofAdditionalSubclientsFieldSpecified;
              }
              else if(16653899L == fieldId)
              {
                fieldValue = (bool)deleteAllAzureApps;
                return deleteAllAzureAppsFieldSpecified;
              }
              // Ids ending in 9 that match none of the three comparisons continue to the base
              // call.
              break;
          }
          // Reached by every id this class does not own, so fields declared in ProcessingInfoBase
          // are still readable through this method.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the presence flag is raised exactly
        /// as with a direct assignment. The object must be a boxed value of the field's type: a
        /// mismatched box throws InvalidCastException, and null for a bool, int or enum field
        /// throws NullReferenceException when unboxed. Null is accepted for string, byte[] and
        /// class fields and still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Example: 2438726 % 10 = 6, so clientId is found in case 6 with a single comparison.
            switch ((fieldId % 10))
            {
                case 1:
                    // For an enum field the value must be the boxed enum, or a type the runtime
                    // will unbox to it. Anything else throws before the setter runs.
                    if (10401161L == fieldId)
                    {
                        cloudRegion = (MSCloudRegion)fieldValue;
                        return;
                    }
                    else if (5251941L == fieldId)
                    {
                        // A value of another class type throws InvalidCastException here. null
                        // passes and leaves the filter null, with its flag raised.
                        o365DiscoveryFilter = (O365DiscoveryFilter)fieldValue;
                        return;
                    }
                    else if (1929061L == fieldId)
                    {
                        // Passing a non-string object, such as a boxed int, throws
                        // InvalidCastException, and nothing is written.
                        tenantId = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (926212L == fieldId)
                    {
                        autoDiscoveryMode = (AutoDiscoveryMode)fieldValue;
                        return;
                    }
                    else if (11856042L == fieldId)
                    {
                        tenant = (string)fieldValue;
                        return;
                    }
                    else if (13297192L == fieldId)
                    {
                        // Replaces the state object through its setter. Any earlier instance is
                        // simply dropped from this object.
                        discoverState = (Office365DiscoverState)fieldValue;
                        return;
                    }
                    else if (10602462L == fieldId)
                    {
                        // Goes through the refreshToken setter, so the flag is raised and the
                        // encryption type stays unchanged.
                        refreshToken = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (2346603L == fieldId)
                    {
                        createAdditionalSubclients = (bool)fieldValue;
                        return;
                    }
                    else if (1405763L == fieldId)
                    {
                        collectAdminPasswd = (byte[])fieldValue;
                        return;
                    }
                    else if (12708443L == fieldId)
                    {
                        clientSecret = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (8346744L == fieldId)
                    {
                        // Replaces tenantInfo as a whole. After a non-null assignment,
                        // getFieldValue(8346744) returns this object with true.
                        tenantInfo = (AzureTenantInfo)fieldValue;
                        return;
                    }
                    else if (7375594L == fieldId)
                    {
                        callbackUrl = (string)fieldValue;
                        return;
                    }
                    else if (1043664L == fieldId)
                    {
                        // Stores the supplied connections object by reference through the
                        // property.
                        azureAppList = (Office365AzureConnections)fieldValue;
                        return;
                    }
                    else if (15516554L == fieldId)
                    {
                        // fieldValue must be a boxed bool. A string such as "true" is not
                        // converted and throws InvalidCastException.
                        isAutoDiscoveryEnabled = (bool)fieldValue;
                        return;
                    }
                    else if (15365634L == fieldId)
                    {
                        infraStructurePoolEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (14205295L == fieldId)
                    {
                        domainName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (2438726L == fieldId)
                    {
                        clientId = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (3003567L == fieldId)
                    {
                        manageContentAutomatically = (bool)fieldValue;
                        return;
                    }
                    else if (16277947L == fieldId)
                    {
                        // A non-null value makes getFieldValue(16277947) return this object and
                        // true from then on.
                        serviceAccounts = (OneDriveServiceAccounts)fieldValue;
                        return;
                    }
                    else if (14275317L == fieldId)
                    {
                        accessToken = (byte[])fieldValue;
                        return;
                    }
                    else if (5056697L == fieldId)
                    {
                        additionalSubclientscreated = (bool)fieldValue;
                        return;
                    }
                    else if (9580587L == fieldId)
                    {
                        // Writing false here is the only way, besides the property, to override
                        // the initial true and raise the flag.
                        isEnterprise = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (12970048L == fieldId)
                    {
                        collectAdminId = (string)fieldValue;
                        return;
                    }
                    else if (11600808L == fieldId)
                    {
                        isMultiTenantApp = (bool)fieldValue;
                        return;
                    }
                    else if (2185098L == fieldId)
                    {
                        enableAllUsers = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (6151639L == fieldId)
                    {
                        emailId = (string)fieldValue;
                        return;
                    }
                    else if (12684879L == fieldId)
                    {
                        // Unboxing needs the exact type, so a boxed long or short throws
                        // InvalidCastException even when the number would fit in an int.
                        numberofAdditionalSubclients = (int)fieldValue;
                        return;
                    }
                    else if (16653899L == fieldId)
                    {
                        deleteAllAzureApps = (bool)fieldValue;
                        return;
                    }
                    // An unmatched id ending in 9 leaves the switch and is forwarded to the base
                    // class.
                    break;
            }
            // Ids this class does not own go to the base class. The encryption type values have no
            // id, so they can never be written here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the switch has no cases and every call goes to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not forward to the base class, unlike the value and
        /// definition lookups.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Also null for every id. No field here is a map, so there is no key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Null for every id, matching getMapKeyInstance, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. "tenantId" gives
        /// 1929061, while "TenantId" falls through to the base class. The same ids appear in the
        /// ProtoMember attributes and in every switch in this class, and must be changed together,
        /// keeping each id in the case equal to its last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Returns the id as an int, and the other lookups compare it against long
                // literals. Every id here is below int.MaxValue, so the comparisons match.
                case "manageContentAutomatically":
                    return 3003567;
                case "serviceAccounts":
                    return 16277947;
                case "collectAdminId":
                    return 12970048;
                case "tenantInfo":
                    return 8346744;
                case "createAdditionalSubclients":
                    return 2346603;
                case "emailId":
                    return 6151639;
                case "autoDiscoveryMode":
                    return 926212;
                case "numberofAdditionalSubclients":
                    return 12684879;
                case "collectAdminPasswd":
                    return 1405763;
                case "cloudRegion":
                    return 10401161;
                case "isMultiTenantApp":
                    return 11600808;
                case "clientSecret":
                    return 12708443;
                case "callbackUrl":
                    return 7375594;
                // "tenant" and "tenantId" are separate names with separate ids (11856042 and
                // 1929061). Using one for the other writes or reads the wrong field.
                case "tenant":
                    return 11856042;
                case "azureAppList":
                    return 1043664;
                case "discoverState":
                    return 13297192;
                case "clientId":
                    return 2438726;
                case "isAutoDiscoveryEnabled":
                    return 15516554;
                case "infraStructurePoolEnabled":
                    return 15365634;
                case "enableAllUsers":
                    return 2185098;
                case "accessToken":
                    return 14275317;
                case "additionalSubclientscreated":
                    return 5056697;
                case "deleteAllAzureApps":
                    return 16653899;
                case "o365DiscoveryFilter":
                    return 5251941;
                case "domainName":
                    return 14205295;
                case "tenantId":
                    return 1929061;
                case "isEnterprise":
                    return 9580587;
                case "refreshToken":
                    return 10602462;
           }
           // Names not listed above, including the encryption type property names, are resolved by
           // the base class.
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef describing one field: its name, a type code, its id and two flags.
        /// Byte arrays are described as pstring_, child objects as class_ and enums as enum_. The
        /// fourth argument is false for every field here, and the fifth is true only for the two
        /// enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if(10401161L == fieldId)
                    {
                        // cloudRegion is one of the two fields whose last Fdef argument is true,
                        // the other being autoDiscoveryMode. Both are enums.
                        return new Fdef("cloudRegion", PrimitiveType.enum_, 10401161, false, true);
                    }
                    else if(5251941L == fieldId)
                    {
                        // Child objects use class_, and the two flags are false.
                        return new Fdef("o365DiscoveryFilter", PrimitiveType.class_, 5251941, false, false);
                    }
                    else if(1929061L == fieldId)
                    {
                        return new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false);
                    }
                    break;
                case 2:
                    if(926212L == fieldId)
                    {
                        return new Fdef("autoDiscoveryMode", PrimitiveType.enum_, 926212, false, true);
                    }
                    else if(11856042L == fieldId)
                    {
                        return new Fdef("tenant", PrimitiveType.string_, 11856042, false, false);
                    }
                    else if(13297192L == fieldId)
                    {
                        return new Fdef("discoverState", PrimitiveType.class_, 13297192, false, false);
                    }
                    else if(10602462L == fieldId)
                    {
                        // The credential arrays are described as pstring_, not as a byte array
                        // type. collectAdminPasswd, clientSecret, accessToken and refreshToken all
                        // use it.
                        return new Fdef("refreshToken", PrimitiveType.pstring_, 10602462, false, false);
                    }
                    break;
                case 3:
                    if(2346603L == fieldId)
                    {
                        return new Fdef("createAdditionalSubclients", PrimitiveType.boolean_, 2346603, false, false);
                    }
                    else if(1405763L == fieldId)
                    {
                        return new Fdef("collectAdminPasswd", PrimitiveType.pstring_, 1405763, false, false);
                    }
                    else if(12708443L == fieldId)
                    {
                        return new Fdef("clientSecret", PrimitiveType.pstring_, 12708443, false, false);
                    }
                    break;
                case 4:
                    if(8346744L == fieldId)
                    {
                        return new Fdef("tenantInfo", PrimitiveType.class_, 8346744, false, false);
                    }
                    else if(7375594L == fieldId)
                    {
                        return new Fdef("callbackUrl", PrimitiveType.string_, 7375594, false, false);
                    }
                    else if(1043664L == fieldId)
                    {
                        return new Fdef("azureAppList", PrimitiveType.class_, 1043664, false, false);
                    }
                    else if(15516554L == fieldId)
                    {
                        return new Fdef("isAutoDiscoveryEnabled", PrimitiveType.boolean_, 15516554, false, false);
                    }
                    else if(15365634L == fieldId)
                    {
                        return new Fdef("infraStructurePoolEnabled", PrimitiveType.boolean_, 15365634, false, false);
                    }
                    break;
                case 5:
                    if(14205295L == fieldId)
                    {
                        return new Fdef("domainName", PrimitiveType.string_, 14205295, false, false);
                    }
                    break;
                case 6:
                    if(2438726L == fieldId)
                    {
                        return new Fdef("clientId", PrimitiveType.string_, 2438726, false, false);
                    }
                    break;
                case 7:
                    if(3003567L == fieldId)
                    {
                        return new Fdef("manageContentAutomatically", PrimitiveType.boolean_, 3003567, false, false);
                    }
                    else if(16277947L == fieldId)
                    {
                        return new Fdef("serviceAccounts", PrimitiveType.class_, 16277947, false, false);
                    }
                    else if(14275317L == fieldId)
                    {
                        return new Fdef("accessToken", PrimitiveType.pstring_, 14275317, false, false);
                    }
                    else if(5056697L == fieldId)
                    {
                        return new Fdef("additionalSubclientscreated", PrimitiveType.boolean_, 5056697, false, false);
                    }
                    else if(9580587L == fieldId)
                    {
                        return new Fdef("isEnterprise", PrimitiveType.boolean_, 9580587, false, false);
                    }
                    break;
                case 8:
                    if(12970048L == fieldId)
                    {
                        return new Fdef("collectAdminId", PrimitiveType.string_, 12970048, false, false);
                    }
                    else if(11600808L == fieldId)
                    {
                        return new Fdef("isMultiTenantApp", PrimitiveType.boolean_, 11600808, false, false);
                    }
                    else if(2185098L == fieldId)
                    {
                        return new Fdef("enableAllUsers", PrimitiveType.boolean_, 2185098, false, false);
                    }
                    break;
                case 9:
                    if(6151639L == fieldId)
                    {
                        return new Fdef("emailId", PrimitiveType.string_, 6151639, false, false);
                    }
                    else if(12684879L == fieldId)
                    {
                        // The only field described as int_. The type matches the int that
                        // setFieldValue unboxes for id 12684879.
                        return new Fdef("numberofAdditionalSubclients", PrimitiveType.int_, 12684879, false, false);
                    }
                    else if(16653899L == fieldId)
                    {
                        return new Fdef("deleteAllAzureApps", PrimitiveType.boolean_, 16653899, false, false);
                    }
                    break;
            }
            // Definitions for ids this class does not own come from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field definitions followed by the 28 declared here. The 23
        /// non-object fields come first in declaration order, then the five class_ fields in
        /// declaration order. Each entry must agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Entries are added to the list the base class returns, so its definitions come first
            // in the result.
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("manageContentAutomatically", PrimitiveType.boolean_, 3003567, false, false));
            res.Add(new Fdef("collectAdminId", PrimitiveType.string_, 12970048, false, false));
            res.Add(new Fdef("createAdditionalSubclients", PrimitiveType.boolean_, 2346603, false, false));
            res.Add(new Fdef("emailId", PrimitiveType.string_, 6151639, false, false));
            res.Add(new Fdef("autoDiscoveryMode", PrimitiveType.enum_, 926212, false, true));
            res.Add(new Fdef("numberofAdditionalSubclients", PrimitiveType.int_, 12684879, false, false));
            res.Add(new Fdef("collectAdminPasswd", PrimitiveType.pstring_, 1405763, false, false));
            res.Add(new Fdef("cloudRegion", PrimitiveType.enum_, 10401161, false, true));
            res.Add(new Fdef("isMultiTenantApp", PrimitiveType.boolean_, 11600808, false, false));
            res.Add(new Fdef("clientSecret", PrimitiveType.pstring_, 12708443, false, false));
            res.Add(new Fdef("callbackUrl", PrimitiveType.string_, 7375594, false, false));
            res.Add(new Fdef("tenant", PrimitiveType.string_, 11856042, false, false));
            res.Add(new Fdef("clientId", PrimitiveType.string_, 2438726, false, false));
            res.Add(new Fdef("isAutoDiscoveryEnabled", PrimitiveType.boolean_, 15516554, false, false));
            res.Add(new Fdef("infraStructurePoolEnabled", PrimitiveType.boolean_, 15365634, false, false));
            res.Add(new Fdef("enableAllUsers", PrimitiveType.boolean_, 2185098, false, false));
            res.Add(new Fdef("accessToken", PrimitiveType.pstring_, 14275317, false, false));
            res.Add(new Fdef("additionalSubclientscreated", PrimitiveType.boolean_, 5056697, false, false));
            res.Add(new Fdef("deleteAllAzureApps", PrimitiveType.boolean_, 16653899, false, false));
            res.Add(new Fdef("domainName", PrimitiveType.string_, 14205295, false, false));
            res.Add(new Fdef("tenantId", PrimitiveType.string_, 1929061, false, false));
            res.Add(new Fdef("isEnterprise", PrimitiveType.boolean_, 9580587, false, false));
            res.Add(new Fdef("refreshToken", PrimitiveType.pstring_, 10602462, false, false));
            // From here on, only the five child-object fields are listed, moved after every
            // scalar, string and byte array field.
            res.Add(new Fdef("serviceAccounts", PrimitiveType.class_, 16277947, false, false));
            res.Add(new Fdef("tenantInfo", PrimitiveType.class_, 8346744, false, false));
            res.Add(new Fdef("azureAppList", PrimitiveType.class_, 1043664, false, false));
            res.Add(new Fdef("discoverState", PrimitiveType.class_, 13297192, false, false));
            res.Add(new Fdef("o365DiscoveryFilter", PrimitiveType.class_, 5251941, false, false));
			// The encryption type values have no entry, so this list covers 28 fields of this
			// class.
			return res;
		}

        /// <summary>
        /// Returns a fresh attribute that reproduces one attribute declared on the property for the
        /// given id. It returns null when that field does not carry the requested attribute. Only
        /// ids this class does not own reach the base class; a known id with a missing attribute
        /// never does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 1:
                    if(10401161L == fieldId)
                    {
                        // Example: asking id 10401161 for TextAttribute gives "Cloud Region",
                        // while asking it for PasswordAttribute matches no case and returns null
                        // below.
                        switch ((attributeName))
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Cloud Region"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36319085L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10401161L);
                        }
                        // A known id with an attribute it lacks stops here with null and is not
                        // passed to the base class.
                        return null;
                    }
                    else if(5251941L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5251941L);
                            case AttributeEnum.XmlElementAttribute:
                                // Rebuilt with Form Unqualified, matching the XmlElement declared
                                // on the property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if(1929061L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="OneDrive Tenant ID"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315579L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1929061L);
                        }
                        return null;
                    }
                    // An unmatched id ending in 1 leaves the switch here and reaches the base
                    // call.
                    break;
                case 2:
                    if(926212L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315577L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(926212L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(11856042L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Azure directory ID"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315578L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11856042L);
                        }
                        return null;
                    }
                    else if(13297192L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13297192L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if(10602462L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            // PasswordAttribute is returned for exactly four ids: refreshToken,
                            // collectAdminPasswd, clientSecret and accessToken. These are the four
                            // byte[] fields.
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute(){};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="RefreshToken"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315581L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10602462L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(2346603L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2346603L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(1405763L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute(){};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Collection Admin Password"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315583L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1405763L);
                        }
                        return null;
                    }
                    else if(12708443L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute(){};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Application key value"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315574L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12708443L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(8346744L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Azure Tenant Info"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36319082L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8346744L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if(7375594L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="OneDrive Callback URL"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315575L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7375594L);
                        }
                        return null;
                    }
                    else if(1043664L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Azure Apps"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36319083L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1043664L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if(15516554L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // DefaultValueAttribute is present on four fields: three with
                                // false (isAutoDiscoveryEnabled, manageContentAutomatically,
                                // additionalSubclientscreated) and isEnterprise with true.
                                return new DefaultValueAttribute(){defaultValue=false};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315570L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15516554L);
                        }
                        return null;
                    }
                    else if(15365634L == fieldId)
                    {
                        // Only two attributes exist for infraStructurePoolEnabled, so a request
                        // for TextAttribute or LocaleMsgAttribute returns null.
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15365634L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(14205295L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Domain"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36319086L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14205295L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(2438726L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Application ID"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315573L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(3003567L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute(){defaultValue=false};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315576L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3003567L);
                        }
                        return null;
                    }
                    else if(16277947L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Service Accounts"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36319084L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16277947L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if(14275317L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute(){};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="AccessToken"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315580L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14275317L);
                        }
                        return null;
                    }
                    else if(5056697L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute(){defaultValue=false};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5056697L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(9580587L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The true here agrees with the initializer on isEnterpriseField.
                                // Changing one without the other would make a new instance
                                // disagree with its declared default.
                                return new DefaultValueAttribute(){defaultValue=true};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315571L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9580587L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(12970048L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Collection Admin Id"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315582L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12970048L);
                        }
                        return null;
                    }
                    else if(11600808L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11600808L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(2185098L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2185098L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(6151639L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="OneDrive Email ID"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=36315572L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6151639L);
                        }
                        return null;
                    }
                    else if(12684879L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12684879L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if(16653899L == fieldId)
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16653899L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Handles ids outside this class only. Every id matched above has already returned.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level attributes as fresh instances. Any attribute not listed
        /// returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508380057L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name "App_OneDriveInstance" and the empty namespace match
                    // the XmlRoot declaration on the class, and IsNullable is false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_OneDriveInstance"){Namespace = "", IsNullable = false};
            }
            // Unlisted attribute kinds give null even if the base class declares them.
            return null;
        }        
    }
}
