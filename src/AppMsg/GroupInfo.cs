/*
 * Holds one user group's settings as a message object with fifty-nine properties. Each property
 * pairs a value with a private flag that its setter raises, so a caller can tell an assigned value
 * from an untouched default. The data is reachable two ways. The typed properties carry the
 * attributes that System.Xml.Serialization reads. Numeric field ids are the other route:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id. Every id lookup first sorts the id by its last
 * decimal digit, compares only within that group, and passes anything unmatched to the
 * ProcessingInfoBase implementation.
 */
using AppMsg;
using CvEntitiesMsg;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg{using SecurityMsg;using System;using XmlManagedMsg;using System.Xml.Serialization;using System.IO;using System.Text;using System.Collections.Generic;using CvEntitiesMsg;using System.Reflection;using System.Linq;
#pragma warning disable 0108, 1591

    /// <summary>
    /// Marks the class serializable and makes it the XML root element App_GroupInfo with an empty
    /// namespace. It also tags the class with id 503879597, which getClassDef and getClassAttribute
    /// repeat, so the three copies must stay equal. Each id lookup below checks local ids before
    /// calling the base class. A base-class field that used one of these fifty-nine ids would
    /// therefore be hidden behind the local field.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GroupInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((int)503879597L)]
    public class GroupInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for serviceType. Like every backing field here, it is written only through
        /// its property setter, which also raises the flag declared just below.
        /// </summary>
        private AppMsg.DomainServiceType serviceTypeField;

        /// <summary>
        /// Starts false and turns true on the first assignment to serviceType, even when the
        /// assigned value equals the default. No code in this class clears it, so once raised the
        /// field stays reported as set for the object's lifetime.
        /// </summary>
        private bool serviceTypeFieldSpecified;

        /// <summary>
        /// Holds whatever string is assigned, including null or empty text; nothing here validates
        /// it.
        /// </summary>
        private string complianceDelegationUsersField;

        private bool complianceDelegationUsersFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue treats null as unset and returns a new empty list
        /// object in its place, whatever the flag says.
        /// </summary>
        private SecurityAssociationForUserOrGroupList securityAssociationsField;

        private bool securityAssociationsFieldSpecified;

        /// <summary>
        /// Shares its enum type with enableLocalAuthenticationField, but each keeps its own value
        /// and flag.
        /// </summary>
        private AppMsg.GroupPropertyType enableTwoFactorAuthenticationField;

        private bool enableTwoFactorAuthenticationFieldSpecified;

        /// <summary>
        /// A bool defaults to false. False with the flag down means never assigned; false with the
        /// flag up means explicitly turned off. Only the flag separates the two.
        /// </summary>
        private bool enforceFSQuotaField;

        private bool enforceFSQuotaFieldSpecified;

        /// <summary>
        /// Nested object, null until assigned. getFieldValue substitutes a new OwnershipTransfer
        /// when it is null.
        /// </summary>
        private AppMsg.OwnershipTransfer transferInfoField;

        private bool transferInfoFieldSpecified;

        /// <summary>
        /// Defaults to 0. Nothing in this class checks its range, so negative or very large counts
        /// pass through unchanged.
        /// </summary>
        private int agePasswordDaysField;

        private bool agePasswordDaysFieldSpecified;

        private bool showAzureGuidOptionField;

        private bool showAzureGuidOptionFieldSpecified;

        /// <summary>
        /// Holds the caller's list reference, not a copy. Later changes made through the caller's
        /// reference are visible here too.
        /// </summary>
        private List<CvEntitiesMsg.UserGroupEntity> localUserGroupsField;

        private bool localUserGroupsFieldSpecified;

        /// <summary>
        /// Initialized to ADD, so the property reads ADD before any assignment while its flag is
        /// still false. getFieldValue then returns ADD together with false.
        /// </summary>
        private ListOperationType localUserGroupsOperationTypeField = ListOperationType.ADD;

        private bool localUserGroupsOperationTypeFieldSpecified;

        /// <summary>
        /// Free text with no format check. Null or empty strings are stored and mark the field set.
        /// </summary>
        private string complianceDelegationUserGroupsField;

        private bool complianceDelegationUserGroupsFieldSpecified;

        private AppMsg.RESTAPIQuota apiQuotaField;

        private bool apiQuotaFieldSpecified;

        /// <summary>
        /// Holds a single PlanEntity. Its flag is independent of planOperationTypeFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;

        private bool planFieldSpecified;

        /// <summary>
        /// The only long-typed field. setFieldValue unboxes its value with (long), so a boxed int
        /// offered for it throws InvalidCastException instead of widening.
        /// </summary>
        private long inviteTimeField;

        private bool inviteTimeFieldSpecified;

        private bool planSpecificGroupField;

        private bool planSpecificGroupFieldSpecified;

        private AppMsg.GroupPropertyType enableLocalAuthenticationField;

        private bool enableLocalAuthenticationFieldSpecified;

        /// <summary>
        /// Declared as a plain string, yet getFieldDef and getAllFields describe it as wstring_,
        /// while every other string field here is string_.
        /// </summary>
        private string GUIDField;

        private bool GUIDFieldSpecified;

        private bool inviteSentField;

        private bool inviteSentFieldSpecified;

        /// <summary>
        /// Starts at ADD through its initializer, so an unassigned read yields ADD rather than the
        /// enum's zero value.
        /// </summary>
        private ListOperationType externalUserGroupsOperationTypeField = ListOperationType.ADD;

        private bool externalUserGroupsOperationTypeFieldSpecified;

        /// <summary>
        /// Defaults to 0, which is also a legal assigned value. The flag alone says whether 0 was
        /// chosen.
        /// </summary>
        private int quotaLimitInGBField;

        private bool quotaLimitInGBFieldSpecified;

        /// <summary>
        /// Starts at ADD. Its flag is separate from both associationsFieldSpecified and
        /// allAssociationsFieldSpecified.
        /// </summary>
        private ListOperationType associationsOperationTypeField = ListOperationType.ADD;

        private bool associationsOperationTypeFieldSpecified;

        /// <summary>
        /// List of UserEntity items, held by reference. getElementInstance supplies new UserEntity
        /// items for it.
        /// </summary>
        private List<CvEntitiesMsg.UserEntity> usersField;

        private bool usersFieldSpecified;

        private bool isPeerGroupField;

        private bool isPeerGroupFieldSpecified;

        private AppMsg.VcloudProp vcloudGroupPropField;

        private bool vcloudGroupPropFieldSpecified;

        private AppMsg.SecurityAssociationForEntityList groupSecurityField;

        private bool groupSecurityFieldSpecified;

        /// <summary>
        /// Stored independently of GUIDField; the two strings share neither value nor flag.
        /// </summary>
        private string azureGUIDField;

        private bool azureGUIDFieldSpecified;

        private AppMsg.UserGroupRateLimiterInfo rateLimiterInfoField;

        private bool rateLimiterInfoFieldSpecified;

        /// <summary>
        /// Generic entity list, held by reference. It is null until assigned, and getFieldValue
        /// then reports an empty list and false.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> associationsField;

        private bool associationsFieldSpecified;

        /// <summary>
        /// Starts at ADD. It is one of the four operation-type fields with an initializer;
        /// planOperationTypeField has none.
        /// </summary>
        private ListOperationType capabilitiesOperationTypeField = ListOperationType.ADD;

        private bool capabilitiesOperationTypeFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        private bool allAssociationsField;

        private bool allAssociationsFieldSpecified;

        private bool allowMultiCompanyMembersField;

        private bool allowMultiCompanyMembersFieldSpecified;

        /// <summary>
        /// Spelled with "Brivilor", while isBriviLorUserGroupField uses "BriviLor". Name-based
        /// lookups are case-sensitive, so each spelling must be kept exactly.
        /// </summary>
        private bool syncWithServiceBrivilorField;

        private bool syncWithServiceBrivilorFieldSpecified;

        /// <summary>
        /// Holds UserGroupEntity items, the same item type as localUserGroupsField, not the
        /// ExternalGroupEntity type used by externalUserGroupsField.
        /// </summary>
        private List<CvEntitiesMsg.UserGroupEntity> associatedExternalUserGroupsField;

        private bool associatedExternalUserGroupsFieldSpecified;

        private AppMsg.PlanUserRole roleTypeField;

        private bool roleTypeFieldSpecified;

        private AppMsg.LegalHoldInfo legalHoldInfoField;

        private bool legalHoldInfoFieldSpecified;

        private bool enabledField;

        private bool enabledFieldSpecified;

        private bool restrictGroupNameChangeField;

        private bool restrictGroupNameChangeFieldSpecified;

        private bool isBriviLorUserGroupField;

        private bool isBriviLorUserGroupFieldSpecified;

        private CvEntitiesMsg.ProviderEntity providerField;

        private bool providerFieldSpecified;

        /// <summary>
        /// List of RegistryKeyInfo items, held by reference. getElementInstance creates new items
        /// for it.
        /// </summary>
        private List<AppMsg.RegistryKeyInfo> additionalSettingsField;

        private bool additionalSettingsFieldSpecified;

        /// <summary>
        /// A single nested entity, not a list, so getElementInstance returns null for its id.
        /// </summary>
        private CvEntitiesMsg.UserGroupEntity userGroupEntityField;

        private bool userGroupEntityFieldSpecified;

        private string emailField;

        private bool emailFieldSpecified;

        private AppMsg.GlobalUserGroupSecurityAssociationList globalSecurityAssociationsField;

        private bool globalSecurityAssociationsFieldSpecified;

        /// <summary>
        /// Starts at ADD. The users list and this operation type are flagged separately; assigning
        /// one leaves the other's flag down.
        /// </summary>
        private ListOperationType usersOperationTypeField = ListOperationType.ADD;

        private bool usersOperationTypeFieldSpecified;

        /// <summary>
        /// Items come from DM2ContentIndexingMsg. getElementInstance creates
        /// DM2ContentIndexingMsg.Capability objects for this list.
        /// </summary>
        private List<DM2ContentIndexingMsg.Capability> capabilitiesField;

        private bool capabilitiesFieldSpecified;

        /// <summary>
        /// Separate from quotaLimitInGBField. The two int quotas have distinct ids and flags.
        /// </summary>
        private int edgeDriveQuotaLimitInGBField;

        private bool edgeDriveQuotaLimitInGBFieldSpecified;

        private AppMsg.MultiBrivilorUserGroupSyncType multiBrivilorUserGroupSyncTypeField;

        private bool multiBrivilorUserGroupSyncTypeFieldSpecified;

        private bool enforceEdgeDriveQuotaField;

        private bool enforceEdgeDriveQuotaFieldSpecified;

        private AppMsg.MyApplications myApplicationsField;

        private bool myApplicationsFieldSpecified;

        private bool preferenceMachineCentricClientField;

        private bool preferenceMachineCentricClientFieldSpecified;

        private bool allCapabilitiesField;

        private bool allCapabilitiesFieldSpecified;

        private AppMsg.UserConsoleTypes restrictConsoleTypesField;

        private bool restrictConsoleTypesFieldSpecified;

        private bool isBlackListedField;

        private bool isBlackListedFieldSpecified;

        /// <summary>
        /// Plain int. No bit meanings are defined or checked in this class.
        /// </summary>
        private int userGroupFlagsField;

        private bool userGroupFlagsFieldSpecified;

        private bool inheritGroupQuotaSettingsField;

        private bool inheritGroupQuotaSettingsFieldSpecified;

        /// <summary>
        /// ExternalGroupEntity items, filled one at a time through getElementInstance or replaced
        /// wholesale through the setter.
        /// </summary>
        private List<CvEntitiesMsg.ExternalGroupEntity> externalUserGroupsField;

        private bool externalUserGroupsFieldSpecified;

        /// <summary>
        /// Unlike the other four operation-type fields, this one has no initializer. Before
        /// assignment it therefore holds the enum's zero value, and getFieldAttribute offers no
        /// DefaultValueAttribute for it.
        /// </summary>
        private ListOperationType planOperationTypeField;

        private bool planOperationTypeFieldSpecified;

        /// <summary>
        /// Defaults to 0 with no bound check; the flag distinguishes an assigned 0 from no
        /// assignment.
        /// </summary>
        private int pswdHistoryCountField;

        private bool pswdHistoryCountFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316387L)]
        [XmlManagedMsg.ProtoMember((int)1009551L)]
        public AppMsg.DomainServiceType serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            // Any assignment, even of the value the field already holds, raises the flag.
            // serviceType is written as an XML attribute, and its id 1009551 ends in 1, so the
            // id-based methods look it up in their group-1 block.
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the serviceType setter. This property's own setter is empty
        /// and discards whatever is assigned, so the flag can be raised only through serviceType
        /// and is never lowered.
        /// </summary>
        public bool isserviceTypeSet { get { return this.serviceTypeFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307798L)]
        [XmlManagedMsg.ProtoMember((int)2512933L)]
        public string complianceDelegationUsers
        {
            get
            {
                return this.complianceDelegationUsersField;
            }
            // Assigning null still raises the flag. getFieldValue then returns null with true,
            // because string fields are not replaced by empty objects there.
            set
            {
                this.complianceDelegationUsersField = value;
                this.complianceDelegationUsersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors complianceDelegationUsersFieldSpecified; assigning to this property changes
        /// nothing.
        /// </summary>
        public bool iscomplianceDelegationUsersSet { get { return this.complianceDelegationUsersFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312197L)]
        [XmlManagedMsg.ProtoMember((int)7839602L)]
        public SecurityAssociationForUserOrGroupList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            // Written as an unqualified XML element. An assigned null raises the flag, yet
            // getFieldValue for id 7839602 (group 2) answers false with a new empty list object
            // whenever the field is null.
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet { get { return this.securityAssociationsFieldSpecified; } set {} }

        /// <remarks/>
        [XmlManagedMsg.Text(text = "Two Factor Authentication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36319156L)]
        [XmlManagedMsg.ProtoMember((int)1423632L)]
        public AppMsg.GroupPropertyType enableTwoFactorAuthentication
        {
            get
            {
                return this.enableTwoFactorAuthenticationField;
            }
            // The only property carrying a Text attribute, and getFieldAttribute returns the same
            // wording for it. The enum value is written as an XML attribute and handled in group 2
            // under id 1423632.
            set
            {
                this.enableTwoFactorAuthenticationField = value;
                this.enableTwoFactorAuthenticationFieldSpecified = true;
            }
        }

        public bool isenableTwoFactorAuthenticationSet { get { return this.enableTwoFactorAuthenticationFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36313388L)]
        [XmlManagedMsg.ProtoMember((int)228233L)]
        public bool enforceFSQuota
        {
            get
            {
                return this.enforceFSQuotaField;
            }
            // Because false is also the default, a caller needs isenforceFSQuotaSet to know
            // whether false was chosen. Its id 228233 ends in 3.
            set
            {
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }
        }

        public bool isenforceFSQuotaSet { get { return this.enforceFSQuotaFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316404L)]
        [XmlManagedMsg.ProtoMember((int)3646265L)]
        public AppMsg.OwnershipTransfer transferInfo
        {
            get
            {
                return this.transferInfoField;
            }
            // Nested object element. A null value reaches id-based readers as a new
            // OwnershipTransfer and false, so they cannot tell an assigned null from no
            // assignment.
            set
            {
                this.transferInfoField = value;
                this.transferInfoFieldSpecified = true;
            }
        }

        public bool istransferInfoSet { get { return this.transferInfoFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316392L)]
        [XmlManagedMsg.ProtoMember((int)10592305L)]
        public int agePasswordDays
        {
            get
            {
                return this.agePasswordDaysField;
            }
            // No range check: zero, negative or huge day counts are stored as given. setFieldValue
            // for id 10592305 requires a boxed int.
            set
            {
                this.agePasswordDaysField = value;
                this.agePasswordDaysFieldSpecified = true;
            }
        }

        public bool isagePasswordDaysSet { get { return this.agePasswordDaysFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)162704L)]
        public bool showAzureGuidOption
        {
            get
            {
                return this.showAzureGuidOptionField;
            }
            // Has no LocaleMsg attribute, so getFieldAttribute for id 162704 returns null when
            // asked for one.
            set
            {
                this.showAzureGuidOptionField = value;
                this.showAzureGuidOptionFieldSpecified = true;
            }
        }

        public bool isshowAzureGuidOptionSet { get { return this.showAzureGuidOptionFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("localUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36316400L)]
        [XmlManagedMsg.ProtoMember((int)5381962L)]
        public List<CvEntitiesMsg.UserGroupEntity> localUserGroups
        {
            get
            {
                return this.localUserGroupsField;
            }
            // Stores the caller's list by reference. When filled item by item through the id
            // interface, getElementInstance(5381962) supplies each new UserGroupEntity. Because
            // XmlElementAttribute sits directly on the list, each item is written as its own
            // localUserGroups element with no wrapper.
            set
            {
                this.localUserGroupsField = value;
                this.localUserGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once localUserGroups has been assigned, even with null or an empty list.
        /// </summary>
        public bool islocalUserGroupsSet { get { return this.localUserGroupsFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316401L)]
        [XmlManagedMsg.ProtoMember((int)9405975L)]
        public ListOperationType localUserGroupsOperationType
        {
            get
            {
                return this.localUserGroupsOperationTypeField;
            }
            // Reads ADD before any assignment thanks to the field initializer, but its flag stays
            // false until set. The XmlManagedMsg DefaultValue attribute records the same ADD.
            set
            {
                this.localUserGroupsOperationTypeField = value;
                this.localUserGroupsOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only this flag, not the value, shows whether ADD was chosen or merely inherited from the
        /// initializer.
        /// </summary>
        public bool islocalUserGroupsOperationTypeSet { get { return this.localUserGroupsOperationTypeFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307799L)]
        [XmlManagedMsg.ProtoMember((int)10055042L)]
        public string complianceDelegationUserGroups
        {
            get
            {
                return this.complianceDelegationUserGroupsField;
            }
            // String attribute with id 10055042 in group 2. Any text, empty or null, is accepted
            // and marks the field set.
            set
            {
                this.complianceDelegationUserGroupsField = value;
                this.complianceDelegationUserGroupsFieldSpecified = true;
            }
        }

        public bool iscomplianceDelegationUserGroupsSet { get { return this.complianceDelegationUserGroupsFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)15012990L)]
        public AppMsg.RESTAPIQuota apiQuota
        {
            get
            {
                return this.apiQuotaField;
            }
            // Nested element without LocaleMsg; id 15012990 ends in 0. getFieldValue reports an
            // assigned null as a new RESTAPIQuota and false.
            set
            {
                this.apiQuotaField = value;
                this.apiQuotaFieldSpecified = true;
            }
        }

        public bool isapiQuotaSet { get { return this.apiQuotaFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316385L)]
        [XmlManagedMsg.ProtoMember((int)3443497L)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            // Kept apart from planOperationType. Setting plan does not set the operation type, nor
            // the reverse, so each flag reflects only its own assignments.
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until plan is assigned; the empty setter ignores writes.
        /// </summary>
        public bool isplanSet { get { return this.planFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316394L)]
        [XmlManagedMsg.ProtoMember((int)6900086L)]
        public long inviteTime
        {
            get
            {
                return this.inviteTimeField;
            }
            // A long attribute. setFieldValue for id 6900086 unboxes with (long), so only a boxed
            // long is accepted.
            set
            {
                this.inviteTimeField = value;
                this.inviteTimeFieldSpecified = true;
            }
        }

        public bool isinviteTimeSet { get { return this.inviteTimeFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316403L)]
        [XmlManagedMsg.ProtoMember((int)6609860L)]
        public bool planSpecificGroup
        {
            get
            {
                return this.planSpecificGroupField;
            }
            // Bool attribute in group 0 under id 6609860. Reading false with the flag down is the
            // unassigned state.
            set
            {
                this.planSpecificGroupField = value;
                this.planSpecificGroupFieldSpecified = true;
            }
        }

        public bool isplanSpecificGroupSet { get { return this.planSpecificGroupFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)6483008L)]
        public AppMsg.GroupPropertyType enableLocalAuthentication
        {
            get
            {
                return this.enableLocalAuthenticationField;
            }
            // Enum attribute sharing GroupPropertyType with enableTwoFactorAuthentication, but
            // carrying no LocaleMsg or Text attribute. It is handled in group 8 under id 6483008.
            set
            {
                this.enableLocalAuthenticationField = value;
                this.enableLocalAuthenticationFieldSpecified = true;
            }
        }

        public bool isenableLocalAuthenticationSet { get { return this.enableLocalAuthenticationFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316399L)]
        [XmlManagedMsg.ProtoMember((int)2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            // The property name is all capitals, and getNameToFieldId matches names
            // case-sensitively, so only "GUID" resolves to 2199177.
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316393L)]
        [XmlManagedMsg.ProtoMember((int)6866497L)]
        public bool inviteSent
        {
            get
            {
                return this.inviteSentField;
            }
            // Independent of inviteTime: neither setter touches the other's value or flag.
            set
            {
                this.inviteSentField = value;
                this.inviteSentFieldSpecified = true;
            }
        }

        public bool isinviteSentSet { get { return this.inviteSentFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsg(messageId = 36313387L)]
        [XmlManagedMsg.ProtoMember((int)1906103L)]
        public ListOperationType externalUserGroupsOperationType
        {
            get
            {
                return this.externalUserGroupsOperationTypeField;
            }
            // Initialized to ADD like three other operation-type fields. setFieldValue for 1906103
            // expects a boxed ListOperationType.
            set
            {
                this.externalUserGroupsOperationTypeField = value;
                this.externalUserGroupsOperationTypeFieldSpecified = true;
            }
        }

        public bool isexternalUserGroupsOperationTypeSet { get { return this.externalUserGroupsOperationTypeFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36313389L)]
        [XmlManagedMsg.ProtoMember((int)11105155L)]
        public int quotaLimitInGB
        {
            get
            {
                return this.quotaLimitInGBField;
            }
            // Stored as an int with no unit conversion or bound check. 0 is both the default and a
            // valid assignment, told apart only by the flag.
            set
            {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }
        }

        public bool isquotaLimitInGBSet { get { return this.quotaLimitInGBFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307797L)]
        [XmlManagedMsg.ProtoMember((int)6616655L)]
        public ListOperationType associationsOperationType
        {
            get
            {
                return this.associationsOperationTypeField;
            }
            // Separate from associations and allAssociations. Each keeps its own flag, so setting
            // only one leaves the others reported unset.
            set
            {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociationsOperationTypeSet { get { return this.associationsOperationTypeFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307792L)]
        [XmlManagedMsg.ProtoMember((int)10915336L)]
        public List<CvEntitiesMsg.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            // List of UserEntity items written as repeated users elements. setFieldValue with id
            // 10915336 replaces the whole list reference rather than adding to it.
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by any assignment to users, including an empty list.
        /// </summary>
        public bool isusersSet { get { return this.usersFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)8414259L)]
        public bool isPeerGroup
        {
            get
            {
                return this.isPeerGroupField;
            }
            // Bool attribute without LocaleMsg. Its flag accessor is named isisPeerGroupSet
            // because every flag accessor here is the property name wrapped in "is" and "Set".
            set
            {
                this.isPeerGroupField = value;
                this.isPeerGroupFieldSpecified = true;
            }
        }

        public bool isisPeerGroupSet { get { return this.isPeerGroupFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316389L)]
        [XmlManagedMsg.ProtoMember((int)7806403L)]
        public AppMsg.VcloudProp vcloudGroupProp
        {
            get
            {
                return this.vcloudGroupPropField;
            }
            // Nested element; id 7806403 ends in 3. getFieldValue replaces a null with a new
            // VcloudProp and reports false.
            set
            {
                this.vcloudGroupPropField = value;
                this.vcloudGroupPropFieldSpecified = true;
            }
        }

        public bool isvcloudGroupPropSet { get { return this.vcloudGroupPropFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36313229L)]
        [XmlManagedMsg.ProtoMember((int)15393503L)]
        public AppMsg.SecurityAssociationForEntityList groupSecurity
        {
            get
            {
                return this.groupSecurityField;
            }
            // Distinct from securityAssociations and globalSecurityAssociations. The three have
            // separate types, ids and flags, and setting one leaves the others untouched.
            set
            {
                this.groupSecurityField = value;
                this.groupSecurityFieldSpecified = true;
            }
        }

        public bool isgroupSecuritySet { get { return this.groupSecurityFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)11522456L)]
        public string azureGUID
        {
            get
            {
                return this.azureGUIDField;
            }
            // Unlike GUID, described as string_ by getFieldDef, and it has no LocaleMsg. A null
            // value is handed back by getFieldValue as null.
            set
            {
                this.azureGUIDField = value;
                this.azureGUIDFieldSpecified = true;
            }
        }

        public bool isazureGUIDSet { get { return this.azureGUIDFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)13412726L)]
        public AppMsg.UserGroupRateLimiterInfo rateLimiterInfo
        {
            get
            {
                return this.rateLimiterInfoField;
            }
            // Nested element without LocaleMsg, in group 6 under id 13412726. A null reads back as
            // a new UserGroupRateLimiterInfo with false.
            set
            {
                this.rateLimiterInfoField = value;
                this.rateLimiterInfoFieldSpecified = true;
            }
        }

        public bool israteLimiterInfoSet { get { return this.rateLimiterInfoFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307796L)]
        [XmlManagedMsg.ProtoMember((int)5420050L)]
        public List<CvEntitiesMsg.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            // The only list of GenericEntity items. getElementInstance(5420050) creates those
            // items, and 5420050 % 10 = 0 places the id in group 0 in every lookup.
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet { get { return this.associationsFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307795L)]
        [XmlManagedMsg.ProtoMember((int)6530347L)]
        public ListOperationType capabilitiesOperationType
        {
            get
            {
                return this.capabilitiesOperationTypeField;
            }
            // Defaults to ADD, and getFieldAttribute returns a DefaultValueAttribute holding ADD
            // for id 6530347.
            set
            {
                this.capabilitiesOperationTypeField = value;
                this.capabilitiesOperationTypeFieldSpecified = true;
            }
        }

        public bool iscapabilitiesOperationTypeSet { get { return this.capabilitiesOperationTypeFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307788L)]
        [XmlManagedMsg.ProtoMember((int)3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            // Free-text attribute with id 3507196 in group 6. Null, empty and long strings all
            // pass the setter unchanged.
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307791L)]
        [XmlManagedMsg.ProtoMember((int)1644627L)]
        public bool allAssociations
        {
            get
            {
                return this.allAssociationsField;
            }
            // Bool kept separate from the associations list; setting one has no effect on the
            // other's value or flag.
            set
            {
                this.allAssociationsField = value;
                this.allAssociationsFieldSpecified = true;
            }
        }

        public bool isallAssociationsSet { get { return this.allAssociationsFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)2522476L)]
        public bool allowMultiCompanyMembers
        {
            get
            {
                return this.allowMultiCompanyMembersField;
            }
            // Bool attribute with no LocaleMsg, so getFieldAttribute for 2522476 offers only
            // ProtoMember and XmlAttributeAttribute.
            set
            {
                this.allowMultiCompanyMembersField = value;
                this.allowMultiCompanyMembersFieldSpecified = true;
            }
        }

        public bool isallowMultiCompanyMembersSet { get { return this.allowMultiCompanyMembersFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)13128706L)]
        public bool syncWithServiceBrivilor
        {
            get
            {
                return this.syncWithServiceBrivilorField;
            }
            // Bool attribute with id 13128706 in group 6. It is independent of
            // multiBrivilorUserGroupSyncType, which keeps its own flag.
            set
            {
                this.syncWithServiceBrivilorField = value;
                this.syncWithServiceBrivilorFieldSpecified = true;
            }
        }

        public bool issyncWithServiceBrivilorSet { get { return this.syncWithServiceBrivilorFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36316384L)]
        [XmlManagedMsg.ProtoMember((int)1853264L)]
        public List<CvEntitiesMsg.UserGroupEntity> associatedExternalUserGroups
        {
            get
            {
                return this.associatedExternalUserGroupsField;
            }
            // Holds UserGroupEntity items, so getElementInstance(1853264) builds UserGroupEntity
            // objects, the same as for localUserGroups, though the ids sit in different digit
            // groups (4 and 2).
            set
            {
                this.associatedExternalUserGroupsField = value;
                this.associatedExternalUserGroupsFieldSpecified = true;
            }
        }

        public bool isassociatedExternalUserGroupsSet { get { return this.associatedExternalUserGroupsFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)1857744L)]
        public AppMsg.PlanUserRole roleType
        {
            get
            {
                return this.roleTypeField;
            }
            // Enum attribute of type PlanUserRole without LocaleMsg. setFieldValue for 1857744
            // needs a boxed PlanUserRole.
            set
            {
                this.roleTypeField = value;
                this.roleTypeFieldSpecified = true;
            }
        }

        public bool isroleTypeSet { get { return this.roleTypeFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)2839526L)]
        public AppMsg.LegalHoldInfo legalHoldInfo
        {
            get
            {
                return this.legalHoldInfoField;
            }
            // Nested element. A null reads back through getFieldValue as a new LegalHoldInfo and
            // false.
            set
            {
                this.legalHoldInfoField = value;
                this.legalHoldInfoFieldSpecified = true;
            }
        }

        public bool islegalHoldInfoSet { get { return this.legalHoldInfoFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307789L)]
        [XmlManagedMsg.ProtoMember((int)1018689L)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            // Bool attribute handled in group 9 under id 1018689. A bare false does not show
            // whether the group was explicitly disabled; isenabledSet does.
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet { get { return this.enabledFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)5231518L)]
        public bool restrictGroupNameChange
        {
            get
            {
                return this.restrictGroupNameChangeField;
            }
            // Bool attribute without LocaleMsg, with id 5231518 in group 8.
            set
            {
                this.restrictGroupNameChangeField = value;
                this.restrictGroupNameChangeFieldSpecified = true;
            }
        }

        public bool isrestrictGroupNameChangeSet { get { return this.restrictGroupNameChangeFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)3016316L)]
        public bool isBriviLorUserGroup
        {
            get
            {
                return this.isBriviLorUserGroupField;
            }
            // Spelled "BriviLor" here but "Brivilor" in syncWithServiceBrivilor. getNameToFieldId
            // compares case-sensitively, so each spelling must be used exactly.
            set
            {
                this.isBriviLorUserGroupField = value;
                this.isBriviLorUserGroupFieldSpecified = true;
            }
        }

        public bool isisBriviLorUserGroupSet { get { return this.isBriviLorUserGroupFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316386L)]
        [XmlManagedMsg.ProtoMember((int)2360817L)]
        public CvEntitiesMsg.ProviderEntity provider
        {
            get
            {
                return this.providerField;
            }
            // Nested ProviderEntity element; a null becomes a new ProviderEntity and false in
            // getFieldValue.
            set
            {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        public bool isproviderSet { get { return this.providerFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.RegistryKeyInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36316390L)]
        [XmlManagedMsg.ProtoMember((int)3342698L)]
        public List<AppMsg.RegistryKeyInfo> additionalSettings
        {
            get
            {
                return this.additionalSettingsField;
            }
            // List of RegistryKeyInfo items built one at a time by getElementInstance(3342698).
            // 3342698 % 10 = 8, so the id lives in the group-8 checks.
            set
            {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }

        public bool isadditionalSettingsSet { get { return this.additionalSettingsFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307787L)]
        [XmlManagedMsg.ProtoMember((int)2796151L)]
        public CvEntitiesMsg.UserGroupEntity userGroupEntity
        {
            get
            {
                return this.userGroupEntityField;
            }
            // A single nested UserGroupEntity element, not a list, so getElementInstance returns
            // null for its id 2796151.
            set
            {
                this.userGroupEntityField = value;
                this.userGroupEntityFieldSpecified = true;
            }
        }

        public bool isuserGroupEntitySet { get { return this.userGroupEntityFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316397L)]
        [XmlManagedMsg.ProtoMember((int)12733340L)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            // String attribute; no format check happens here, and a null is returned as null with
            // the flag as set.
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet { get { return this.emailFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)15378357L)]
        public AppMsg.GlobalUserGroupSecurityAssociationList globalSecurityAssociations
        {
            get
            {
                return this.globalSecurityAssociationsField;
            }
            // Nested element without LocaleMsg. getFieldAttribute for 15378357 offers only
            // ProtoMember and an unnamed XmlElementAttribute.
            set
            {
                this.globalSecurityAssociationsField = value;
                this.globalSecurityAssociationsFieldSpecified = true;
            }
        }

        public bool isglobalSecurityAssociationsSet { get { return this.globalSecurityAssociationsFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = ListOperationType.ADD)]
        [XmlManagedMsg.LocaleMsg(messageId = 36307793L)]
        [XmlManagedMsg.ProtoMember((int)16350233L)]
        public ListOperationType usersOperationType
        {
            get
            {
                return this.usersOperationTypeField;
            }
            // Defaults to ADD. Its flag is separate from the users list's flag, and assigning the
            // list does not raise this one.
            set
            {
                this.usersOperationTypeField = value;
                this.usersOperationTypeFieldSpecified = true;
            }
        }

        public bool isusersOperationTypeSet { get { return this.usersOperationTypeFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("capabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.Capability")]
        [XmlManagedMsg.LocaleMsg(messageId = 36307794L)]
        [XmlManagedMsg.ProtoMember((int)5574582L)]
        public List<DM2ContentIndexingMsg.Capability> capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            // Items are DM2ContentIndexingMsg.Capability objects, created by
            // getElementInstance(5574582). setFieldValue replaces the whole list.
            set
            {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet { get { return this.capabilitiesFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316396L)]
        [XmlManagedMsg.ProtoMember((int)13950640L)]
        public int edgeDriveQuotaLimitInGB
        {
            get
            {
                return this.edgeDriveQuotaLimitInGBField;
            }
            // Int attribute whose id 13950640 ends in 0. It is separate from quotaLimitInGB and
            // enforceEdgeDriveQuota, each with its own flag.
            set
            {
                this.edgeDriveQuotaLimitInGBField = value;
                this.edgeDriveQuotaLimitInGBFieldSpecified = true;
            }
        }

        public bool isedgeDriveQuotaLimitInGBSet { get { return this.edgeDriveQuotaLimitInGBFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)6704642L)]
        public AppMsg.MultiBrivilorUserGroupSyncType multiBrivilorUserGroupSyncType
        {
            get
            {
                return this.multiBrivilorUserGroupSyncTypeField;
            }
            // Enum attribute without LocaleMsg, in group 2 under id 6704642.
            set
            {
                this.multiBrivilorUserGroupSyncTypeField = value;
                this.multiBrivilorUserGroupSyncTypeFieldSpecified = true;
            }
        }

        public bool ismultiBrivilorUserGroupSyncTypeSet { get { return this.multiBrivilorUserGroupSyncTypeFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316395L)]
        [XmlManagedMsg.ProtoMember((int)13333805L)]
        public bool enforceEdgeDriveQuota
        {
            get
            {
                return this.enforceEdgeDriveQuotaField;
            }
            // Turning this on does not assign edgeDriveQuotaLimitInGB, whose unassigned value
            // stays 0 with its flag down.
            set
            {
                this.enforceEdgeDriveQuotaField = value;
                this.enforceEdgeDriveQuotaFieldSpecified = true;
            }
        }

        public bool isenforceEdgeDriveQuotaSet { get { return this.enforceEdgeDriveQuotaFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316388L)]
        [XmlManagedMsg.ProtoMember((int)320751L)]
        public AppMsg.MyApplications myApplications
        {
            get
            {
                return this.myApplicationsField;
            }
            // Nested element under id 320751 in group 1; null reads back as a new MyApplications
            // and false.
            set
            {
                this.myApplicationsField = value;
                this.myApplicationsFieldSpecified = true;
            }
        }

        public bool ismyApplicationsSet { get { return this.myApplicationsFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316391L)]
        [XmlManagedMsg.ProtoMember((int)11059139L)]
        public bool preferenceMachineCentricClient
        {
            get
            {
                return this.preferenceMachineCentricClientField;
            }
            // Bool attribute with id 11059139 in group 9. False alone cannot show whether it was
            // assigned.
            set
            {
                this.preferenceMachineCentricClientField = value;
                this.preferenceMachineCentricClientFieldSpecified = true;
            }
        }

        public bool ispreferenceMachineCentricClientSet { get { return this.preferenceMachineCentricClientFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36307790L)]
        [XmlManagedMsg.ProtoMember((int)1799159L)]
        public bool allCapabilities
        {
            get
            {
                return this.allCapabilitiesField;
            }
            // Separate from the capabilities list and capabilitiesOperationType; each of the three
            // keeps its own flag.
            set
            {
                this.allCapabilitiesField = value;
                this.allCapabilitiesFieldSpecified = true;
            }
        }

        public bool isallCapabilitiesSet { get { return this.allCapabilitiesFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((int)13375038L)]
        public AppMsg.UserConsoleTypes restrictConsoleTypes
        {
            get
            {
                return this.restrictConsoleTypesField;
            }
            // A nested object written as an XML element and typed class_ in getFieldDef. A null
            // reads back as a new UserConsoleTypes and false.
            set
            {
                this.restrictConsoleTypesField = value;
                this.restrictConsoleTypesFieldSpecified = true;
            }
        }

        public bool isrestrictConsoleTypesSet { get { return this.restrictConsoleTypesFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316406L)]
        [XmlManagedMsg.ProtoMember((int)6810386L)]
        public bool isBlackListed
        {
            get
            {
                return this.isBlackListedField;
            }
            // Bool attribute with a LocaleMsg, under id 6810386 in group 6.
            set
            {
                this.isBlackListedField = value;
                this.isBlackListedFieldSpecified = true;
            }
        }

        public bool isisBlackListedSet { get { return this.isBlackListedFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)394611L)]
        public int userGroupFlags
        {
            get
            {
                return this.userGroupFlagsField;
            }
            // Plain int without LocaleMsg; no bit meanings are applied in this class, and any
            // value is stored as given.
            set
            {
                this.userGroupFlagsField = value;
                this.userGroupFlagsFieldSpecified = true;
            }
        }

        public bool isuserGroupFlagsSet { get { return this.userGroupFlagsFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316398L)]
        [XmlManagedMsg.ProtoMember((int)2198231L)]
        public bool inheritGroupQuotaSettings
        {
            get
            {
                return this.inheritGroupQuotaSettingsField;
            }
            // Bool attribute. Its flag is independent of the quotaLimitInGB and enforceFSQuota
            // flags.
            set
            {
                this.inheritGroupQuotaSettingsField = value;
                this.inheritGroupQuotaSettingsFieldSpecified = true;
            }
        }

        public bool isinheritGroupQuotaSettingsSet { get { return this.inheritGroupQuotaSettingsFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ExternalGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36313386L)]
        [XmlManagedMsg.ProtoMember((int)13872042L)]
        public List<CvEntitiesMsg.ExternalGroupEntity> externalUserGroups
        {
            get
            {
                return this.externalUserGroupsField;
            }
            // List of ExternalGroupEntity items built by getElementInstance(13872042). It is
            // paired with externalUserGroupsOperationType, whose flag is separate.
            set
            {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
            }
        }

        public bool isexternalUserGroupsSet { get { return this.externalUserGroupsFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316402L)]
        [XmlManagedMsg.ProtoMember((int)6659224L)]
        public ListOperationType planOperationType
        {
            get
            {
                return this.planOperationTypeField;
            }
            // No initializer, so it reads the enum's zero value until assigned, unlike the other
            // operation types, and it carries no DefaultValue attribute.
            set
            {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }

        public bool isplanOperationTypeSet { get { return this.planOperationTypeFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36316405L)]
        [XmlManagedMsg.ProtoMember((int)16030987L)]
        public int pswdHistoryCount
        {
            get
            {
                return this.pswdHistoryCountField;
            }
            // Int with no bound check; id 16030987 ends in 7.
            set
            {
                this.pswdHistoryCountField = value;
                this.pswdHistoryCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only through pswdHistoryCount; writes to this property are discarded.
        /// </summary>
        public bool ispswdHistoryCountSet { get { return this.pswdHistoryCountFieldSpecified; } set {} }

    #region XmlManagedMsg Interface

    /// <summary>
    /// Names the class, its namespace and its class id. The id repeats the ProtoClass value on the
    /// class declaration.
    /// </summary>
    public override Cdef getClassDef() {return new Cdef("GroupInfo", "AppMsg", (int)503879597L);}

    /// <summary>
    /// Looks up one field by id, writes its current value into fieldValue, and returns whether it
    /// was explicitly set. For example, 6609860 % 10 is 0, so the group-0 block matches
    /// planSpecificGroup and returns its bool plus its flag. Nested-object and list fields that are
    /// null return false with a freshly made empty object. String fields get no such replacement
    /// and can return null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks the block to search, so each lookup compares against at
        // most ten ids; 1009551 % 10 gives 1. C# keeps the dividend's sign, so -21 % 10 is -1 and
        // no block matches.
        int id = fieldId % 10;
        // Five ids end in 0. A new field whose id ends in 0 must be added here and in the matching
        // blocks of setFieldValue, getFieldDef and getFieldAttribute, or those lookups send it to
        // the base class.
        if (id == 0)
        {
            if (fieldId == 15012990)
            {
                // A null apiQuota yields a new RESTAPIQuota and false, even if null was assigned
                // explicitly and the flag is true.
                if (this.apiQuota == null) { fieldValue = new AppMsg.RESTAPIQuota(); return false; }
                fieldValue = this.apiQuota;
                return this.apiQuotaFieldSpecified;
            }

            if (fieldId == 6609860)
            {
                // Boxes the bool; false returned with false means never assigned.
                fieldValue = this.planSpecificGroup;
                return this.planSpecificGroupFieldSpecified;
            }

            if (fieldId == 5420050)
            {
                // An empty new list replaces null, so callers may iterate fieldValue without a
                // null check, but the false result still marks it unset.
                if (this.associations == null) { fieldValue = new List<CvEntitiesMsg.GenericEntity>(); return false; }
                fieldValue = this.associations;
                return this.associationsFieldSpecified;
            }

            if (fieldId == 12733340)
            {
                // Strings get no null replacement, so an unassigned email comes back as null with
                // false.
                fieldValue = this.email;
                return this.emailFieldSpecified;
            }

            if (fieldId == 13950640)
            {
                // Returns the int boxed; an unassigned field yields 0 and false.
                fieldValue = this.edgeDriveQuotaLimitInGB;
                return this.edgeDriveQuotaLimitInGBFieldSpecified;
            }
        }

        // Five ids end in 1, among them the enum serviceType and the nested userGroupEntity.
        if (id == 1)
        {
            if (fieldId == 1009551)
            {
                // Boxes the enum as DomainServiceType, the same type setFieldValue later expects
                // for this id.
                fieldValue = this.serviceType;
                return this.serviceTypeFieldSpecified;
            }

            if (fieldId == 2796151)
            {
                // A null entity is replaced by a new UserGroupEntity and reported as false.
                if (this.userGroupEntity == null) { fieldValue = new CvEntitiesMsg.UserGroupEntity(); return false; }
                fieldValue = this.userGroupEntity;
                return this.userGroupEntityFieldSpecified;
            }

            if (fieldId == 320751)
            {
                // Null becomes a new MyApplications with false, independent of the flag.
                if (this.myApplications == null) { fieldValue = new AppMsg.MyApplications(); return false; }
                fieldValue = this.myApplications;
                return this.myApplicationsFieldSpecified;
            }

            if (fieldId == 394611)
            {
                // Boxed int; no flag interpretation is applied.
                fieldValue = this.userGroupFlags;
                return this.userGroupFlagsFieldSpecified;
            }

            if (fieldId == 2198231)
            {
                fieldValue = this.inheritGroupQuotaSettings;
                return this.inheritGroupQuotaSettingsFieldSpecified;
            }
        }

        // Seven ids end in 2, four of them lists or nested objects that get null replacement.
        if (id == 2)
        {
            if (fieldId == 7839602)
            {
                // The replacement is created from AppMsg.SecurityAssociationForUserOrGroupList and
                // returned with false.
                if (this.securityAssociations == null) { fieldValue = new AppMsg.SecurityAssociationForUserOrGroupList(); return false; }
                fieldValue = this.securityAssociations;
                return this.securityAssociationsFieldSpecified;
            }

            if (fieldId == 1423632)
            {
                // Returns the enum boxed with its own type and the flag; no null case exists for a
                // value type.
                fieldValue = this.enableTwoFactorAuthentication;
                return this.enableTwoFactorAuthenticationFieldSpecified;
            }

            if (fieldId == 5381962)
            {
                // An unassigned localUserGroups yields an empty list and false, never null.
                if (this.localUserGroups == null) { fieldValue = new List<CvEntitiesMsg.UserGroupEntity>(); return false; }
                fieldValue = this.localUserGroups;
                return this.localUserGroupsFieldSpecified;
            }

            if (fieldId == 10055042)
            {
                // Returned as is, so null is possible here.
                fieldValue = this.complianceDelegationUserGroups;
                return this.complianceDelegationUserGroupsFieldSpecified;
            }

            if (fieldId == 5574582)
            {
                // The empty replacement list has DM2ContentIndexingMsg.Capability items, matching
                // the property's element type.
                if (this.capabilities == null) { fieldValue = new List<DM2ContentIndexingMsg.Capability>(); return false; }
                fieldValue = this.capabilities;
                return this.capabilitiesFieldSpecified;
            }

            if (fieldId == 6704642)
            {
                fieldValue = this.multiBrivilorUserGroupSyncType;
                return this.multiBrivilorUserGroupSyncTypeFieldSpecified;
            }

            if (fieldId == 13872042)
            {
                // Null becomes an empty ExternalGroupEntity list and false.
                if (this.externalUserGroups == null) { fieldValue = new List<CvEntitiesMsg.ExternalGroupEntity>(); return false; }
                fieldValue = this.externalUserGroups;
                return this.externalUserGroupsFieldSpecified;
            }
        }

        // Six ids end in 3, including two operation-type enums that hold ADD before assignment.
        if (id == 3)
        {
            if (fieldId == 2512933)
            {
                fieldValue = this.complianceDelegationUsers;
                return this.complianceDelegationUsersFieldSpecified;
            }

            if (fieldId == 228233)
            {
                fieldValue = this.enforceFSQuota;
                return this.enforceFSQuotaFieldSpecified;
            }

            if (fieldId == 1906103)
            {
                // An unassigned value still returns ADD, from the field initializer, together with
                // false.
                fieldValue = this.externalUserGroupsOperationType;
                return this.externalUserGroupsOperationTypeFieldSpecified;
            }

            if (fieldId == 7806403)
            {
                // Null becomes a new VcloudProp and false.
                if (this.vcloudGroupProp == null) { fieldValue = new AppMsg.VcloudProp(); return false; }
                fieldValue = this.vcloudGroupProp;
                return this.vcloudGroupPropFieldSpecified;
            }

            if (fieldId == 15393503)
            {
                // Null becomes a new SecurityAssociationForEntityList and false.
                if (this.groupSecurity == null) { fieldValue = new AppMsg.SecurityAssociationForEntityList(); return false; }
                fieldValue = this.groupSecurity;
                return this.groupSecurityFieldSpecified;
            }

            if (fieldId == 16350233)
            {
                // Returns ADD with false until usersOperationType is assigned.
                fieldValue = this.usersOperationType;
                return this.usersOperationTypeFieldSpecified;
            }
        }

        // Four ids end in 4.
        if (id == 4)
        {
            if (fieldId == 162704)
            {
                fieldValue = this.showAzureGuidOption;
                return this.showAzureGuidOptionFieldSpecified;
            }

            if (fieldId == 1853264)
            {
                // Null becomes an empty UserGroupEntity list and false.
                if (this.associatedExternalUserGroups == null) { fieldValue = new List<CvEntitiesMsg.UserGroupEntity>(); return false; }
                fieldValue = this.associatedExternalUserGroups;
                return this.associatedExternalUserGroupsFieldSpecified;
            }

            if (fieldId == 1857744)
            {
                fieldValue = this.roleType;
                return this.roleTypeFieldSpecified;
            }

            if (fieldId == 6659224)
            {
                // Returns the enum's zero value with false until assigned, since this field has no
                // initializer.
                fieldValue = this.planOperationType;
                return this.planOperationTypeFieldSpecified;
            }
        }

        // Six ids end in 5, mixing ints, enums, a bool and one nested object.
        if (id == 5)
        {
            if (fieldId == 3646265)
            {
                // Null becomes a new OwnershipTransfer and false.
                if (this.transferInfo == null) { fieldValue = new AppMsg.OwnershipTransfer(); return false; }
                fieldValue = this.transferInfo;
                return this.transferInfoFieldSpecified;
            }

            if (fieldId == 10592305)
            {
                fieldValue = this.agePasswordDays;
                return this.agePasswordDaysFieldSpecified;
            }

            if (fieldId == 9405975)
            {
                // Yields ADD with false until localUserGroupsOperationType is assigned.
                fieldValue = this.localUserGroupsOperationType;
                return this.localUserGroupsOperationTypeFieldSpecified;
            }

            if (fieldId == 11105155)
            {
                fieldValue = this.quotaLimitInGB;
                return this.quotaLimitInGBFieldSpecified;
            }

            if (fieldId == 6616655)
            {
                fieldValue = this.associationsOperationType;
                return this.associationsOperationTypeFieldSpecified;
            }

            if (fieldId == 13333805)
            {
                fieldValue = this.enforceEdgeDriveQuota;
                return this.enforceEdgeDriveQuotaFieldSpecified;
            }
        }

        // Ten ids end in 6, the largest group, so this block makes the most comparisons.
        if (id == 6)
        {
            if (fieldId == 6900086)
            {
                // Boxed as long; setFieldValue expects the same boxed type back.
                fieldValue = this.inviteTime;
                return this.inviteTimeFieldSpecified;
            }

            if (fieldId == 10915336)
            {
                // Null becomes an empty UserEntity list and false.
                if (this.users == null) { fieldValue = new List<CvEntitiesMsg.UserEntity>(); return false; }
                fieldValue = this.users;
                return this.usersFieldSpecified;
            }

            if (fieldId == 11522456)
            {
                fieldValue = this.azureGUID;
                return this.azureGUIDFieldSpecified;
            }

            if (fieldId == 13412726)
            {
                // Null becomes a new UserGroupRateLimiterInfo and false.
                if (this.rateLimiterInfo == null) { fieldValue = new AppMsg.UserGroupRateLimiterInfo(); return false; }
                fieldValue = this.rateLimiterInfo;
                return this.rateLimiterInfoFieldSpecified;
            }

            if (fieldId == 3507196)
            {
                fieldValue = this.description;
                return this.descriptionFieldSpecified;
            }

            if (fieldId == 2522476)
            {
                fieldValue = this.allowMultiCompanyMembers;
                return this.allowMultiCompanyMembersFieldSpecified;
            }

            if (fieldId == 13128706)
            {
                fieldValue = this.syncWithServiceBrivilor;
                return this.syncWithServiceBrivilorFieldSpecified;
            }

            if (fieldId == 2839526)
            {
                // Null becomes a new LegalHoldInfo and false.
                if (this.legalHoldInfo == null) { fieldValue = new AppMsg.LegalHoldInfo(); return false; }
                fieldValue = this.legalHoldInfo;
                return this.legalHoldInfoFieldSpecified;
            }

            if (fieldId == 3016316)
            {
                fieldValue = this.isBriviLorUserGroup;
                return this.isBriviLorUserGroupFieldSpecified;
            }

            if (fieldId == 6810386)
            {
                fieldValue = this.isBlackListed;
                return this.isBlackListedFieldSpecified;
            }
        }

        // Eight ids end in 7.
        if (id == 7)
        {
            if (fieldId == 3443497)
            {
                // Null becomes a new PlanEntity and false.
                if (this.plan == null) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false; }
                fieldValue = this.plan;
                return this.planFieldSpecified;
            }

            if (fieldId == 2199177)
            {
                fieldValue = this.GUID;
                return this.GUIDFieldSpecified;
            }

            if (fieldId == 6866497)
            {
                fieldValue = this.inviteSent;
                return this.inviteSentFieldSpecified;
            }

            if (fieldId == 6530347)
            {
                fieldValue = this.capabilitiesOperationType;
                return this.capabilitiesOperationTypeFieldSpecified;
            }

            if (fieldId == 1644627)
            {
                fieldValue = this.allAssociations;
                return this.allAssociationsFieldSpecified;
            }

            if (fieldId == 2360817)
            {
                // Null becomes a new ProviderEntity and false.
                if (this.provider == null) { fieldValue = new CvEntitiesMsg.ProviderEntity(); return false; }
                fieldValue = this.provider;
                return this.providerFieldSpecified;
            }

            if (fieldId == 15378357)
            {
                // Null becomes a new GlobalUserGroupSecurityAssociationList and false.
                if (this.globalSecurityAssociations == null) { fieldValue = new AppMsg.GlobalUserGroupSecurityAssociationList(); return false; }
                fieldValue = this.globalSecurityAssociations;
                return this.globalSecurityAssociationsFieldSpecified;
            }

            if (fieldId == 16030987)
            {
                fieldValue = this.pswdHistoryCount;
                return this.pswdHistoryCountFieldSpecified;
            }
        }

        // Four ids end in 8, two of them nested objects with null replacement.
        if (id == 8)
        {
            if (fieldId == 6483008)
            {
                fieldValue = this.enableLocalAuthentication;
                return this.enableLocalAuthenticationFieldSpecified;
            }

            if (fieldId == 5231518)
            {
                fieldValue = this.restrictGroupNameChange;
                return this.restrictGroupNameChangeFieldSpecified;
            }

            if (fieldId == 3342698)
            {
                // Null becomes an empty RegistryKeyInfo list and false.
                if (this.additionalSettings == null) { fieldValue = new List<AppMsg.RegistryKeyInfo>(); return false; }
                fieldValue = this.additionalSettings;
                return this.additionalSettingsFieldSpecified;
            }

            if (fieldId == 13375038)
            {
                // Null becomes a new UserConsoleTypes and false.
                if (this.restrictConsoleTypes == null) { fieldValue = new AppMsg.UserConsoleTypes(); return false; }
                fieldValue = this.restrictConsoleTypes;
                return this.restrictConsoleTypesFieldSpecified;
            }
        }

        // Four ids end in 9, all scalar, so no null handling is needed.
        if (id == 9)
        {
            if (fieldId == 8414259)
            {
                fieldValue = this.isPeerGroup;
                return this.isPeerGroupFieldSpecified;
            }

            if (fieldId == 1018689)
            {
                fieldValue = this.enabled;
                return this.enabledFieldSpecified;
            }

            if (fieldId == 11059139)
            {
                fieldValue = this.preferenceMachineCentricClient;
                return this.preferenceMachineCentricClientFieldSpecified;
            }

            if (fieldId == 1799159)
            {
                fieldValue = this.allCapabilities;
                return this.allCapabilitiesFieldSpecified;
            }
        }
        // Reached when no block claims the id, including ids whose digit matched a block but none
        // of its entries; the base class decides the result for them.
        return base.getFieldValue(fieldId, ref fieldValue);}

    /// <summary>
    /// Writes one field by id through its property setter, so the flag is raised just as for a
    /// direct assignment. The value must already be boxed as the property's exact type. For
    /// value-typed fields, a null fieldValue throws NullReferenceException on unboxing and a
    /// different boxed type throws InvalidCastException. For reference types, null is accepted and
    /// stored, which marks the field set while getFieldValue still reports it unset.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same digit split as getFieldValue; 13950640 % 10 = 0 selects the group-0 block.
        int id = fieldId % 10;
        if (id == 0)
        {
            if (fieldId == 15012990)
            {
                // Assigning through the property, not the backing field, is what raises
                // apiQuotaFieldSpecified.
                this.apiQuota = (AppMsg.RESTAPIQuota)fieldValue;
                return;
            }

            if (fieldId == 6609860)
            {
                // (bool) unboxing needs a boxed bool exactly; a boxed int 1 is rejected with
                // InvalidCastException.
                this.planSpecificGroup = (bool)fieldValue;
                return ;
            }

            if (fieldId == 5420050)
            {
                // Replaces the whole list reference; items already in the previous list are not
                // merged.
                this.associations = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                return ;
            }

            if (fieldId == 12733340)
            {
                // A null string is accepted and raises the flag.
                this.email = (string)fieldValue;
                return ;
            }

            if (fieldId == 13950640)
            {
                // Requires a boxed int; a boxed long, even a small one, fails the unbox.
                this.edgeDriveQuotaLimitInGB = (int)fieldValue;
                return ;
            }
        }

        if (id == 1)
        {
            if (fieldId == 1009551)
            {
                // Needs a boxed DomainServiceType; the property setter then raises
                // serviceTypeFieldSpecified.
                this.serviceType = (AppMsg.DomainServiceType)fieldValue;
                return ;
            }

            if (fieldId == 2796151)
            {
                // A null entity is stored as null with the flag raised.
                this.userGroupEntity = (CvEntitiesMsg.UserGroupEntity)fieldValue;
                return ;
            }

            if (fieldId == 320751)
            {
                this.myApplications = (AppMsg.MyApplications)fieldValue;
                return ;
            }

            if (fieldId == 394611)
            {
                // Accepts only a boxed int.
                this.userGroupFlags = (int)fieldValue;
                return ;
            }

            if (fieldId == 2198231)
            {
                this.inheritGroupQuotaSettings = (bool)fieldValue;
                return ;
            }
        }

        if (id == 2)
        {
            if (fieldId == 7839602)
            {
                // Casts to the AppMsg type; an object of any other class throws
                // InvalidCastException.
                this.securityAssociations = (AppMsg.SecurityAssociationForUserOrGroupList)fieldValue;
                return;
            }

            if (fieldId == 1423632)
            {
                this.enableTwoFactorAuthentication = (AppMsg.GroupPropertyType)fieldValue;
                return ;
            }

            if (fieldId == 5381962)
            {
                // Stores the given list reference, replacing any previous list.
                this.localUserGroups = (List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                return ;
            }

            if (fieldId == 10055042)
            {
                this.complianceDelegationUserGroups = (string)fieldValue;
                return ;
            }

            if (fieldId == 5574582)
            {
                // The list must be exactly List<DM2ContentIndexingMsg.Capability>; a list of
                // another item type fails the cast.
                this.capabilities = (List<DM2ContentIndexingMsg.Capability>)fieldValue;
                return ;
            }

            if (fieldId == 6704642)
            {
                this.multiBrivilorUserGroupSyncType = (AppMsg.MultiBrivilorUserGroupSyncType)fieldValue;
                return ;
            }

            if (fieldId == 13872042)
            {
                // Whole-list replacement, like every list field here.
                this.externalUserGroups = (List<CvEntitiesMsg.ExternalGroupEntity>)fieldValue;
                return ;
            }
        }

        if (id == 3)
        {
            if (fieldId == 2512933)
            {
                this.complianceDelegationUsers = (string)fieldValue;
                return ;
            }

            if (fieldId == 228233)
            {
                this.enforceFSQuota = (bool)fieldValue;
                return ;
            }

            if (fieldId == 1906103)
            {
                // Expects a boxed ListOperationType; assigning ADD explicitly raises the flag even
                // though the field already held ADD.
                this.externalUserGroupsOperationType = (AppMsg.ListOperationType)fieldValue;
                return ;
            }

            if (fieldId == 7806403)
            {
                this.vcloudGroupProp = (AppMsg.VcloudProp)fieldValue;
                return;
            }

            if (fieldId == 15393503)
            {
                this.groupSecurity = (AppMsg.SecurityAssociationForEntityList)fieldValue;
                return;
            }

            if (fieldId == 16350233)
            {
                // Raises usersOperationTypeFieldSpecified only; the users list flag is untouched.
                this.usersOperationType = (AppMsg.ListOperationType)fieldValue;
                return ;
            }
        }

        if (id == 4)
        {
            if (fieldId == 162704)
            {
                this.showAzureGuidOption = (bool)fieldValue;
                return ;
            }

            if (fieldId == 1853264)
            {
                this.associatedExternalUserGroups = (List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                return ;
            }

            if (fieldId == 1857744)
            {
                this.roleType = (AppMsg.PlanUserRole)fieldValue;
                return ;
            }

            if (fieldId == 6659224)
            {
                // Setting any value, including the enum's zero value the field already held, marks
                // planOperationType set.
                this.planOperationType = (AppMsg.ListOperationType)fieldValue;
                return ;
            }
        }

        if (id == 5)
        {
            if (fieldId == 3646265)
            {
                // Null is stored and flagged as set, yet getFieldValue will answer false for it.
                this.transferInfo = (AppMsg.OwnershipTransfer)fieldValue;
                return;
            }

            if (fieldId == 10592305)
            {
                // Boxed int required; no range check is applied.
                this.agePasswordDays = (int)fieldValue;
                return ;
            }

            if (fieldId == 9405975)
            {
                this.localUserGroupsOperationType = (AppMsg.ListOperationType)fieldValue;
                return ;
            }

            if (fieldId == 11105155)
            {
                this.quotaLimitInGB = (int)fieldValue;
                return ;
            }

            if (fieldId == 6616655)
            {
                this.associationsOperationType = (AppMsg.ListOperationType)fieldValue;
                return ;
            }

            if (fieldId == 13333805)
            {
                this.enforceEdgeDriveQuota = (bool)fieldValue;
                return ;
            }
        }

        if (id == 6)
        {
            if (fieldId == 6900086)
            {
                // Requires a boxed long; a boxed int throws InvalidCastException.
                this.inviteTime = (long)fieldValue;
                return ;
            }

            if (fieldId == 10915336)
            {
                // Replaces the users list reference outright.
                this.users = (List<CvEntitiesMsg.UserEntity>)fieldValue;
                return ;
            }

            if (fieldId == 11522456)
            {
                this.azureGUID = (string)fieldValue;
                return ;
            }

            if (fieldId == 13412726)
            {
                // A null rate limiter is stored and flagged.
                this.rateLimiterInfo = (AppMsg.UserGroupRateLimiterInfo)fieldValue;
                return;
            }

            if (fieldId == 3507196)
            {
                this.description = (string)fieldValue;
                return ;
            }

            if (fieldId == 2522476)
            {
                this.allowMultiCompanyMembers = (bool)fieldValue;
                return ;
            }

            if (fieldId == 13128706)
            {
                this.syncWithServiceBrivilor = (bool)fieldValue;
                return ;
            }

            if (fieldId == 2839526)
            {
                this.legalHoldInfo = (AppMsg.LegalHoldInfo)fieldValue;
                return;
            }

            if (fieldId == 3016316)
            {
                this.isBriviLorUserGroup = (bool)fieldValue;
                return ;
            }

            if (fieldId == 6810386)
            {
                this.isBlackListed = (bool)fieldValue;
                return ;
            }
        }

        if (id == 7)
        {
            if (fieldId == 3443497)
            {
                // Assigning plan leaves planOperationType and its flag unchanged.
                this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                return;
            }

            if (fieldId == 2199177)
            {
                // Any string, including null, passes the cast.
                this.GUID = (string)fieldValue;
                return ;
            }

            if (fieldId == 6866497)
            {
                this.inviteSent = (bool)fieldValue;
                return ;
            }

            if (fieldId == 6530347)
            {
                this.capabilitiesOperationType = (AppMsg.ListOperationType)fieldValue;
                return ;
            }

            if (fieldId == 1644627)
            {
                this.allAssociations = (bool)fieldValue;
                return ;
            }

            if (fieldId == 2360817)
            {
                this.provider = (CvEntitiesMsg.ProviderEntity)fieldValue;
                return;
            }

            if (fieldId == 15378357)
            {
                this.globalSecurityAssociations = (AppMsg.GlobalUserGroupSecurityAssociationList)fieldValue;
                return;
            }

            if (fieldId == 16030987)
            {
                // Boxed int required.
                this.pswdHistoryCount = (int)fieldValue;
                return ;
            }
        }

        if (id == 8)
        {
            if (fieldId == 6483008)
            {
                this.enableLocalAuthentication = (AppMsg.GroupPropertyType)fieldValue;
                return ;
            }

            if (fieldId == 5231518)
            {
                this.restrictGroupNameChange = (bool)fieldValue;
                return ;
            }

            if (fieldId == 3342698)
            {
                // Whole-list replacement for additionalSettings.
                this.additionalSettings = (List<AppMsg.RegistryKeyInfo>)fieldValue;
                return ;
            }

            if (fieldId == 13375038)
            {
                // A null value stores null and raises the flag.
                this.restrictConsoleTypes = (AppMsg.UserConsoleTypes)fieldValue;
                return;
            }
        }

        if (id == 9)
        {
            if (fieldId == 8414259)
            {
                this.isPeerGroup = (bool)fieldValue;
                return ;
            }

            if (fieldId == 1018689)
            {
                this.enabled = (bool)fieldValue;
                return ;
            }

            if (fieldId == 11059139)
            {
                this.preferenceMachineCentricClient = (bool)fieldValue;
                return ;
            }

            if (fieldId == 1799159)
            {
                // Boxed bool required.
                this.allCapabilities = (bool)fieldValue;
                return ;
            }
        }

        // Unmatched ids are left to base.setFieldValue; nothing in this class changes for them.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so every call is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int id = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    
    /// <summary>
    /// Used for List fields to create and add in an element of the object
    /// </summary>
    /// <returns>Element instance</returns>
    public override object getElementInstance(int fieldId) 
    {
        // Supplies a new, empty item for the seven list fields, choosing the item type by id;
        // 5420050 % 10 = 0 leads to a GenericEntity for associations. Any other id returns null,
        // including list fields of the base class, because this method never consults the base.
        int id = fieldId % 10;
        if (id == 0)
        {
            // GenericEntity items for associations.
            if (fieldId == 5420050)
               return new CvEntitiesMsg.GenericEntity();  
        }

        if (id == 2)
        {
            // localUserGroups takes UserGroupEntity items.
            if (fieldId == 5381962)
               return new CvEntitiesMsg.UserGroupEntity();  
            
            // Capability items from DM2ContentIndexingMsg.
            if (fieldId == 5574582)
               return new DM2ContentIndexingMsg.Capability();  
            
            // ExternalGroupEntity items for externalUserGroups.
            if (fieldId == 13872042)
               return new CvEntitiesMsg.ExternalGroupEntity();  
        }

        if (id == 4)
        {
            // associatedExternalUserGroups also takes UserGroupEntity items, though its id sits in
            // group 4.
            if (fieldId == 1853264)
               return new CvEntitiesMsg.UserGroupEntity();  
        }

        if (id == 6)
        {
            // UserEntity items for users.
            if (fieldId == 10915336)
               return new CvEntitiesMsg.UserEntity();  
        }

        if (id == 8)
        {
            // RegistryKeyInfo items for additionalSettings.
            if (fieldId == 3342698)
               return new AppMsg.RegistryKeyInfo();  
        }

        // Scalar fields, single nested objects such as plan and any unknown id all end here with
        // null, with no base call.
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, matching the absence of map fields; unlike most lookups here, it
    /// does not ask the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) 
    {
        int id = fieldId % 10; 
        return null;
    }    

    /// <summary>
    /// Also null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) 
    {
        int id = fieldId % 10; 
        return null;
    }

    /// <summary>
    /// Used to get the fieldId for a particular tag of a class
    /// </summary>
    /// <returns>Field id</returns>
    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive match on the property name, which is also the XML attribute or
        // element name: "GUID" gives 2199177, but "guid" falls to the base class. Each returned id
        // equals the ProtoMember value on the named property, so renaming or adding a property
        // means editing this switch too.
        switch(fieldName)
        {
            case "serviceType" :  return 1009551;
            case "complianceDelegationUsers" :  return 2512933;
            case "securityAssociations" :  return 7839602;
            case "enableTwoFactorAuthentication" :  return 1423632;
            case "enforceFSQuota" :  return 228233;
            case "transferInfo" :  return 3646265;
            case "agePasswordDays" :  return 10592305;
            case "showAzureGuidOption" :  return 162704;
            case "localUserGroups" :  return 5381962;
            case "localUserGroupsOperationType" :  return 9405975;
            case "complianceDelegationUserGroups" :  return 10055042;
            case "apiQuota" :  return 15012990;
            case "plan" :  return 3443497;
            case "inviteTime" :  return 6900086;
            case "planSpecificGroup" :  return 6609860;
            case "enableLocalAuthentication" :  return 6483008;
            // Only the all-capitals spelling matches.
            case "GUID" :  return 2199177;
            case "inviteSent" :  return 6866497;
            case "externalUserGroupsOperationType" :  return 1906103;
            case "quotaLimitInGB" :  return 11105155;
            case "associationsOperationType" :  return 6616655;
            case "users" :  return 10915336;
            case "isPeerGroup" :  return 8414259;
            case "vcloudGroupProp" :  return 7806403;
            case "groupSecurity" :  return 15393503;
            case "azureGUID" :  return 11522456;
            case "rateLimiterInfo" :  return 13412726;
            case "associations" :  return 5420050;
            case "capabilitiesOperationType" :  return 6530347;
            case "description" :  return 3507196;
            case "allAssociations" :  return 1644627;
            case "allowMultiCompanyMembers" :  return 2522476;
            case "syncWithServiceBrivilor" :  return 13128706;
            case "associatedExternalUserGroups" :  return 1853264;
            case "roleType" :  return 1857744;
            case "legalHoldInfo" :  return 2839526;
            case "enabled" :  return 1018689;
            case "restrictGroupNameChange" :  return 5231518;
            // "BriviLor" here differs in case from the "Brivilor" spellings two lines above and in
            // multiBrivilorUserGroupSyncType; each must match its property exactly.
            case "isBriviLorUserGroup" :  return 3016316;
            case "provider" :  return 2360817;
            case "additionalSettings" :  return 3342698;
            case "userGroupEntity" :  return 2796151;
            case "email" :  return 12733340;
            case "globalSecurityAssociations" :  return 15378357;
            case "usersOperationType" :  return 16350233;
            case "capabilities" :  return 5574582;
            case "edgeDriveQuotaLimitInGB" :  return 13950640;
            case "multiBrivilorUserGroupSyncType" :  return 6704642;
            case "enforceEdgeDriveQuota" :  return 13333805;
            case "myApplications" :  return 320751;
            case "preferenceMachineCentricClient" :  return 11059139;
            case "allCapabilities" :  return 1799159;
            case "restrictConsoleTypes" :  return 13375038;
            case "isBlackListed" :  return 6810386;
            case "userGroupFlags" :  return 394611;
            case "inheritGroupQuotaSettings" :  return 2198231;
            case "externalUserGroups" :  return 13872042;
            case "planOperationType" :  return 6659224;
            case "pswdHistoryCount" :  return 16030987;
            // Names unknown here, including base-class fields, are resolved by the base class.
            default: return base.getNameToFieldId(fieldName);
    }
    }
    
    /// <summary>
    /// Used to get the field info from field Id
    /// </summary>
    /// <returns>Field definition</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        // Builds a fresh Fdef on every call from the property name, a primitive kind and the id.
        // The first boolean is true for exactly the seven List-typed properties, and the second
        // for exactly the entries whose kind is enum_. class_ covers both lists and single nested
        // objects; for example, 5420050 yields associations as class_ with the first boolean true.
        int id = fieldId % 10;
        if (id == 0)
        {
            if (fieldId == 15012990)
                return new Fdef("apiQuota", XmlManagedMsg.PrimitiveType.class_, (uint)15012990, false, false);

            if (fieldId == 6609860)
                return new Fdef("planSpecificGroup", XmlManagedMsg.PrimitiveType.boolean_, (uint)6609860, false, false);

            if (fieldId == 5420050)
                return new Fdef("associations", XmlManagedMsg.PrimitiveType.class_, (uint)5420050, true, false);

            if (fieldId == 12733340)
                return new Fdef("email", XmlManagedMsg.PrimitiveType.string_, (uint)12733340, false, false);

            if (fieldId == 13950640)
                return new Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.int_, (uint)13950640, false, false);
        }

        if (id == 1)
        {
            // enum_ kind with the second boolean true.
            if (fieldId == 1009551)
                return new Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_, (uint)1009551, false, true);

            if (fieldId == 2796151)
                return new Fdef("userGroupEntity", XmlManagedMsg.PrimitiveType.class_, (uint)2796151, false, false);

            if (fieldId == 320751)
                return new Fdef("myApplications", XmlManagedMsg.PrimitiveType.class_, (uint)320751, false, false);

            if (fieldId == 394611)
                return new Fdef("userGroupFlags", XmlManagedMsg.PrimitiveType.int_, (uint)394611, false, false);

            if (fieldId == 2198231)
                return new Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.boolean_, (uint)2198231, false, false);
        }

        if (id == 2)
        {
            if (fieldId == 7839602)
                return new Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, (uint)7839602, false, false);

            if (fieldId == 1423632)
                return new Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.enum_, (uint)1423632, false, true);

            // A list field, so the first boolean is true.
            if (fieldId == 5381962)
                return new Fdef("localUserGroups", XmlManagedMsg.PrimitiveType.class_, (uint)5381962, true, false);

            if (fieldId == 10055042)
                return new Fdef("complianceDelegationUserGroups", XmlManagedMsg.PrimitiveType.string_, (uint)10055042, false, false);

            if (fieldId == 5574582)
                return new Fdef("capabilities", XmlManagedMsg.PrimitiveType.class_, (uint)5574582, true, false);

            if (fieldId == 6704642)
                return new Fdef("multiBrivilorUserGroupSyncType", XmlManagedMsg.PrimitiveType.enum_, (uint)6704642, false, true);

            if (fieldId == 13872042)
                return new Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.class_, (uint)13872042, true, false);
        }

        if (id == 3)
        {
            if (fieldId == 2512933)
                return new Fdef("complianceDelegationUsers", XmlManagedMsg.PrimitiveType.string_, (uint)2512933, false, false);

            if (fieldId == 228233)
                return new Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.boolean_, (uint)228233, false, false);

            if (fieldId == 1906103)
                return new Fdef("externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)1906103, false, true);

            if (fieldId == 7806403)
                return new Fdef("vcloudGroupProp", XmlManagedMsg.PrimitiveType.class_, (uint)7806403, false, false);

            if (fieldId == 15393503)
                return new Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.class_, (uint)15393503, false, false);

            if (fieldId == 16350233)
                return new Fdef("usersOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)16350233, false, true);
        }

        if (id == 4)
        {
            if (fieldId == 162704)
                return new Fdef("showAzureGuidOption", XmlManagedMsg.PrimitiveType.boolean_, (uint)162704, false, false);

            if (fieldId == 1853264)
                return new Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.class_, (uint)1853264, true, false);

            if (fieldId == 1857744)
                return new Fdef("roleType", XmlManagedMsg.PrimitiveType.enum_, (uint)1857744, false, true);

            if (fieldId == 6659224)
                return new Fdef("planOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)6659224, false, true);
        }

        if (id == 5)
        {
            if (fieldId == 3646265)
                return new Fdef("transferInfo", XmlManagedMsg.PrimitiveType.class_, (uint)3646265, false, false);

            if (fieldId == 10592305)
                return new Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.int_, (uint)10592305, false, false);

            if (fieldId == 9405975)
                return new Fdef("localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)9405975, false, true);

            if (fieldId == 11105155)
                return new Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.int_, (uint)11105155, false, false);

            if (fieldId == 6616655)
                return new Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)6616655, false, true);

            if (fieldId == 13333805)
                return new Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.boolean_, (uint)13333805, false, false);
        }

        if (id == 6)
        {
            // The only long_ entry, matching the long property.
            if (fieldId == 6900086)
                return new Fdef("inviteTime", XmlManagedMsg.PrimitiveType.long_, (uint)6900086, false, false);

            if (fieldId == 10915336)
                return new Fdef("users", XmlManagedMsg.PrimitiveType.class_, (uint)10915336, true, false);

            if (fieldId == 11522456)
                return new Fdef("azureGUID", XmlManagedMsg.PrimitiveType.string_, (uint)11522456, false, false);

            if (fieldId == 13412726)
                return new Fdef("rateLimiterInfo", XmlManagedMsg.PrimitiveType.class_, (uint)13412726, false, false);

            if (fieldId == 3507196)
                return new Fdef("description", XmlManagedMsg.PrimitiveType.string_, (uint)3507196, false, false);

            if (fieldId == 2522476)
                return new Fdef("allowMultiCompanyMembers", XmlManagedMsg.PrimitiveType.boolean_, (uint)2522476, false, false);

            if (fieldId == 13128706)
                return new Fdef("syncWithServiceBrivilor", XmlManagedMsg.PrimitiveType.boolean_, (uint)13128706, false, false);

            if (fieldId == 2839526)
                return new Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.class_, (uint)2839526, false, false);

            if (fieldId == 3016316)
                return new Fdef("isBriviLorUserGroup", XmlManagedMsg.PrimitiveType.boolean_, (uint)3016316, false, false);

            if (fieldId == 6810386)
                return new Fdef("isBlackListed", XmlManagedMsg.PrimitiveType.boolean_, (uint)6810386, false, false);
        }

        if (id == 7)
        {
            if (fieldId == 3443497)
                return new Fdef("plan", XmlManagedMsg.PrimitiveType.class_, (uint)3443497, false, false);

            // GUID is described as wstring_, while azureGUID and the other strings use string_.
            if (fieldId == 2199177)
                return new Fdef("GUID", XmlManagedMsg.PrimitiveType.wstring_, (uint)2199177, false, false);

            if (fieldId == 6866497)
                return new Fdef("inviteSent", XmlManagedMsg.PrimitiveType.boolean_, (uint)6866497, false, false);

            if (fieldId == 6530347)
                return new Fdef("capabilitiesOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)6530347, false, true);

            if (fieldId == 1644627)
                return new Fdef("allAssociations", XmlManagedMsg.PrimitiveType.boolean_, (uint)1644627, false, false);

            if (fieldId == 2360817)
                return new Fdef("provider", XmlManagedMsg.PrimitiveType.class_, (uint)2360817, false, false);

            if (fieldId == 15378357)
                return new Fdef("globalSecurityAssociations", XmlManagedMsg.PrimitiveType.class_, (uint)15378357, false, false);

            if (fieldId == 16030987)
                return new Fdef("pswdHistoryCount", XmlManagedMsg.PrimitiveType.int_, (uint)16030987, false, false);
        }

        if (id == 8)
        {
            if (fieldId == 6483008)
                return new Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.enum_, (uint)6483008, false, true);

            if (fieldId == 5231518)
                return new Fdef("restrictGroupNameChange", XmlManagedMsg.PrimitiveType.boolean_, (uint)5231518, false, false);

            if (fieldId == 3342698)
                return new Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.class_, (uint)3342698, true, false);

            // restrictConsoleTypes is a single object, not a list, so the first boolean is false.
            if (fieldId == 13375038)
                return new Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.class_, (uint)13375038, false, false);
        }

        if (id == 9)
        {
            if (fieldId == 8414259)
                return new Fdef("isPeerGroup", XmlManagedMsg.PrimitiveType.boolean_, (uint)8414259, false, false);

            if (fieldId == 1018689)
                return new Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)1018689, false, false);

            if (fieldId == 11059139)
                return new Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.boolean_, (uint)11059139, false, false);

            if (fieldId == 1799159)
                return new Fdef("allCapabilities", XmlManagedMsg.PrimitiveType.boolean_, (uint)1799159, false, false);
        }
        // Ids not matched in any block are described by the base class.
        return base.getFieldDef(fieldId);
    }


    public override List<Fdef> getAllFields()
    {
        // Starts from the base class's list and appends one Fdef per property, fifty-nine in all,
        // each equal in content to what getFieldDef returns for that id. Scalar and string fields
        // come first, then nested objects and lists, rather than declaration order.
        List<Fdef> c = base.getAllFields();
        c.Add(new Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_, (uint)1009551, false, true));
        c.Add(new Fdef("complianceDelegationUsers", XmlManagedMsg.PrimitiveType.string_, (uint)2512933, false, false));
        c.Add(new Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.enum_, (uint)1423632, false, true));
        c.Add(new Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.boolean_, (uint)228233, false, false));
        c.Add(new Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.int_, (uint)10592305, false, false));
        c.Add(new Fdef("showAzureGuidOption", XmlManagedMsg.PrimitiveType.boolean_, (uint)162704, false, false));
        c.Add(new Fdef("localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)9405975, false, true));
        c.Add(new Fdef("complianceDelegationUserGroups", XmlManagedMsg.PrimitiveType.string_, (uint)10055042, false, false));
        c.Add(new Fdef("inviteTime", XmlManagedMsg.PrimitiveType.long_, (uint)6900086, false, false));
        c.Add(new Fdef("planSpecificGroup", XmlManagedMsg.PrimitiveType.boolean_, (uint)6609860, false, false));
        c.Add(new Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.enum_, (uint)6483008, false, true));
        c.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.wstring_, (uint)2199177, false, false));
        c.Add(new Fdef("inviteSent", XmlManagedMsg.PrimitiveType.boolean_, (uint)6866497, false, false));
        c.Add(new Fdef("externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)1906103, false, true));
        c.Add(new Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.int_, (uint)11105155, false, false));
        c.Add(new Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)6616655, false, true));
        c.Add(new Fdef("isPeerGroup", XmlManagedMsg.PrimitiveType.boolean_, (uint)8414259, false, false));
        c.Add(new Fdef("azureGUID", XmlManagedMsg.PrimitiveType.string_, (uint)11522456, false, false));
        c.Add(new Fdef("capabilitiesOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)6530347, false, true));
        c.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.string_, (uint)3507196, false, false));
        c.Add(new Fdef("allAssociations", XmlManagedMsg.PrimitiveType.boolean_, (uint)1644627, false, false));
        c.Add(new Fdef("allowMultiCompanyMembers", XmlManagedMsg.PrimitiveType.boolean_, (uint)2522476, false, false));
        c.Add(new Fdef("syncWithServiceBrivilor", XmlManagedMsg.PrimitiveType.boolean_, (uint)13128706, false, false));
        c.Add(new Fdef("roleType", XmlManagedMsg.PrimitiveType.enum_, (uint)1857744, false, true));
        c.Add(new Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)1018689, false, false));
        c.Add(new Fdef("restrictGroupNameChange", XmlManagedMsg.PrimitiveType.boolean_, (uint)5231518, false, false));
        c.Add(new Fdef("isBriviLorUserGroup", XmlManagedMsg.PrimitiveType.boolean_, (uint)3016316, false, false));
        c.Add(new Fdef("email", XmlManagedMsg.PrimitiveType.string_, (uint)12733340, false, false));
        c.Add(new Fdef("usersOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)16350233, false, true));
        c.Add(new Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.int_, (uint)13950640, false, false));
        c.Add(new Fdef("multiBrivilorUserGroupSyncType", XmlManagedMsg.PrimitiveType.enum_, (uint)6704642, false, true));
        c.Add(new Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.boolean_, (uint)13333805, false, false));
        c.Add(new Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.boolean_, (uint)11059139, false, false));
        c.Add(new Fdef("allCapabilities", XmlManagedMsg.PrimitiveType.boolean_, (uint)1799159, false, false));
        c.Add(new Fdef("isBlackListed", XmlManagedMsg.PrimitiveType.boolean_, (uint)6810386, false, false));
        c.Add(new Fdef("userGroupFlags", XmlManagedMsg.PrimitiveType.int_, (uint)394611, false, false));
        c.Add(new Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.boolean_, (uint)2198231, false, false));
        c.Add(new Fdef("planOperationType", XmlManagedMsg.PrimitiveType.enum_, (uint)6659224, false, true));
        c.Add(new Fdef("pswdHistoryCount", XmlManagedMsg.PrimitiveType.int_, (uint)16030987, false, false));
        // From here on, every entry is class_, with the first boolean true for the seven lists.
        c.Add(new Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, (uint)7839602, false, false));
        c.Add(new Fdef("transferInfo", XmlManagedMsg.PrimitiveType.class_, (uint)3646265, false, false));
        c.Add(new Fdef("localUserGroups", XmlManagedMsg.PrimitiveType.class_, (uint)5381962, true, false));
        c.Add(new Fdef("apiQuota", XmlManagedMsg.PrimitiveType.class_, (uint)15012990, false, false));
        c.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.class_, (uint)3443497, false, false));
        c.Add(new Fdef("users", XmlManagedMsg.PrimitiveType.class_, (uint)10915336, true, false));
        c.Add(new Fdef("vcloudGroupProp", XmlManagedMsg.PrimitiveType.class_, (uint)7806403, false, false));
        c.Add(new Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.class_, (uint)15393503, false, false));
        c.Add(new Fdef("rateLimiterInfo", XmlManagedMsg.PrimitiveType.class_, (uint)13412726, false, false));
        c.Add(new Fdef("associations", XmlManagedMsg.PrimitiveType.class_, (uint)5420050, true, false));
        c.Add(new Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.class_, (uint)1853264, true, false));
        c.Add(new Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.class_, (uint)2839526, false, false));
        c.Add(new Fdef("provider", XmlManagedMsg.PrimitiveType.class_, (uint)2360817, false, false));
        c.Add(new Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.class_, (uint)3342698, true, false));
        c.Add(new Fdef("userGroupEntity", XmlManagedMsg.PrimitiveType.class_, (uint)2796151, false, false));
        c.Add(new Fdef("globalSecurityAssociations", XmlManagedMsg.PrimitiveType.class_, (uint)15378357, false, false));
        c.Add(new Fdef("capabilities", XmlManagedMsg.PrimitiveType.class_, (uint)5574582, true, false));
        c.Add(new Fdef("myApplications", XmlManagedMsg.PrimitiveType.class_, (uint)320751, false, false));
        c.Add(new Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.class_, (uint)13375038, false, false));
        c.Add(new Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.class_, (uint)13872042, true, false));
        // The returned list puts base entries first, then these local definitions.
        return c;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Recreates, as new objects on every call, the attribute of the requested kind written on
        // the matching property, and returns null when that property has none of that kind. For
        // example, asking 6609860 for ProtoMember yields a ProtoMember holding 6609860, while
        // asking it for ListAttribute yields null. Unknown ids go to the base class.
        int id = fieldId % 10;
        if (id == 0)
        {
            if (fieldId == 15012990)
            {
                // apiQuota has no LocaleMsg, so that request falls through to null.
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)15012990L);
                // Single nested objects get an unnamed XmlElementAttribute with Unqualified form;
                // only list fields carry an explicit element name.
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }

            if (fieldId == 6609860)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316403L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)6609860L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 5420050)
            {
                // List fields name their element explicitly, so items are written as repeated
                // associations elements.
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                // ListAttribute carries the element type name as text, matching the attribute on
                // the property.
                if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) return new ListAttribute("CvEntitiesMsg.GenericEntity");
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36307796L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)5420050L);
                return null;
            }

            if (fieldId == 12733340)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316397L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)12733340L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 13950640)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316396L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)13950640L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }
        }

        if (id == 1)
        {
            if (fieldId == 1009551)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316387L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)1009551L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 2796151)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36307787L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)2796151L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }

            if (fieldId == 320751)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316388L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)320751L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }

            if (fieldId == 394611)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)394611L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 2198231)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316398L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)2198231L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }
        }

        if (id == 2)
        {
            if (fieldId == 7839602)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36312197L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)7839602L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }

            if (fieldId == 1423632)
            {
                // The only field offering a TextAttribute; its text matches the property's Text
                // attribute.
                if (attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) return new TextAttribute() { text = "Two Factor Authentication" };
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36319156L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)1423632L);
                return null;
            }

            if (fieldId == 5381962)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("localUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316400L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)5381962L);
                return null;
            }

            if (fieldId == 10055042)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36307799L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)10055042L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 5574582)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("capabilities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) return new ListAttribute("AppMsg.Capability");
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36307794L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)5574582L);
                return null;
            }

            if (fieldId == 6704642)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)6704642L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 13872042)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36313386L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)13872042L);
                return null;
            }
        }

        if (id == 3)
        {
            if (fieldId == 2512933)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36307798L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)2512933L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 228233)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36313388L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)228233L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 1906103)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                // A DefaultValueAttribute is offered only for the four operation-type fields
                // initialized to ADD; planOperationType gets none.
                if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute) return new DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36313387L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)1906103L);
                return null;
            }

            if (fieldId == 7806403)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316389L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)7806403L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }

            if (fieldId == 15393503)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36313229L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)15393503L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }

            if (fieldId == 16350233)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute) return new DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36307793L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)16350233L);
                return null;
            }
        }

        if (id == 4)
        {
            if (fieldId == 162704)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)162704L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 1853264)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316384L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)1853264L);
                return null;
            }

            if (fieldId == 1857744)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)1857744L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 6659224)
            {
                // planOperationType offers a LocaleMsg but no DefaultValueAttribute, in keeping
                // with its missing initializer.
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316402L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)6659224L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }
        }

        if (id == 5)
        {
            if (fieldId == 3646265)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316404L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)3646265L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }

            if (fieldId == 10592305)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316392L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)10592305L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 9405975)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute) return new DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316401L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)9405975L);
                return null;
            }

            if (fieldId == 11105155)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36313389L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)11105155L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 6616655)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute) return new DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36307797L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)6616655L);
                return null;
            }

            if (fieldId == 13333805)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316395L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)13333805L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }
        }

        if (id == 6)
        {
            if (fieldId == 6900086)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316394L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)6900086L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 10915336)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) return new ListAttribute("CvEntitiesMsg.UserEntity");
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36307792L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)10915336L);
                return null;
            }

            if (fieldId == 11522456)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)11522456L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 13412726)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)13412726L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }

            if (fieldId == 3507196)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36307788L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)3507196L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 2522476)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)2522476L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 13128706)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)13128706L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 2839526)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)2839526L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }

            if (fieldId == 3016316)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)3016316L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 6810386)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316406L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)6810386L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }
        }

        if (id == 7)
        {
            if (fieldId == 3443497)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316385L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)3443497L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }

            if (fieldId == 2199177)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316399L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)2199177L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 6866497)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316393L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)6866497L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 6530347)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute) return new DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36307795L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)6530347L);
                return null;
            }

            if (fieldId == 1644627)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36307791L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)1644627L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 2360817)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316386L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)2360817L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }

            if (fieldId == 15378357)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)15378357L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }

            if (fieldId == 16030987)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316405L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)16030987L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }
        }

        if (id == 8)
        {
            if (fieldId == 6483008)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)6483008L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 5231518)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)5231518L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 3342698)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) return new ListAttribute("AppMsg.RegistryKeyInfo");
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316390L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)3342698L);
                return null;
            }

            if (fieldId == 13375038)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)13375038L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                return null;
            }
        }

        if (id == 9)
        {
            if (fieldId == 8414259)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)8414259L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 1018689)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36307789L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)1018689L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 11059139)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36316391L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)11059139L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }

            if (fieldId == 1799159)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute() { messageId = (int)36307790L };
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember((int)1799159L);
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                return null;
            }
        }

        // Only ids absent from every block reach the base class; a matched id with an unsupported
        // attribute kind has already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Get class level attribute
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
        // Answers the four class-level attributes, each as a new instance; any other kind yields
        // null without consulting the base class. The root name App_GroupInfo and the id 503879597
        // must match the attributes on the class and getClassDef.
        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) return new System.Xml.Serialization.XmlRootAttribute("App_GroupInfo") { Namespace="", IsNullable=false };
        if ( attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) return new ProtoContract();
        // Same class id as getClassDef and the ProtoClass attribute on the declaration.
        if ( attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) return new ProtoClass((int)503879597);
        if ( attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
        return null;
    }

    #endregion
    }
}
#pragma warning restore 0108, 1591
