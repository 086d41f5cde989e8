/*
 * Carries one user record as a message object and exposes it two ways: through typed properties,
 * and through the field-id overrides of ProcessingInfoBase that let generic code read, write and
 * describe each field by number. Each field except passwordEncryptionType pairs a private value
 * with a private flag; the property setter stores the value and raises the flag, and the matching
 * isXSet property only reads it. getNameToFieldId turns a property name into an id, getFieldDef,
 * getAllFields and getFieldAttribute describe fields, getFieldValue and setFieldValue move values,
 * and getElementInstance creates list items. The id-driven methods narrow by the id's last decimal
 * digit before comparing exact ids, and most hand ids they do not own to the base class.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 519260985 appears in the ProtoClass attribute here, in getClassDef and in
    /// getClassAttribute, so a change to it belongs in all three places. Instances map to the XML
    /// root element App_UserInfo with an empty namespace. The attributes declared on this class and
    /// on each property are repeated as code in the getFieldAttribute, getClassAttribute,
    /// getFieldDef and getAllFields overrides further down, so an edit to a declaration has to be
    /// carried into those methods as well.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(519260985L)]
    [XmlRoot("App_UserInfo", Namespace = "", IsNullable = false)]
    public class UserInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Fields come in pairs: the value, then a flag that starts false. Only the property
        /// setters raise a flag and nothing in this class lowers one, so after any assignment, even
        /// of null or of the value already held, the field reads as specified for the rest of the
        /// object's life. The flag is what lets a reader tell an assigned false, 0 or null apart
        /// from a field that was never sent.
        /// </summary>
        private bool istfaEnabledField;
        private bool istfaEnabledFieldSpecified;
        private bool isMFAAuthenticatorRegisteredField;
        private bool isMFAAuthenticatorRegisteredFieldSpecified;
        private SecurityAssociationForUserOrGroupList securityAssociationsField;
        private bool securityAssociationsFieldSpecified;
        private string companyNameField;
        private bool companyNameFieldSpecified;
        private NameValueMaps userPropsField;
        private bool userPropsFieldSpecified;
        private bool isExtendedUserField;
        private bool isExtendedUserFieldSpecified;
        private OwnershipTransfer transferInfoField;
        private bool transferInfoFieldSpecified;
        private string deniedGlobalNavItemsField;
        private bool deniedGlobalNavItemsFieldSpecified;
        private byte[] passwordField;
        private bool passwordFieldSpecified;
        /// <summary>
        /// This int has no flag and no field id. It is reachable only through
        /// passwordEncryptionType, so getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getNameToFieldId have no entry for it, and assigning it leaves ispasswordSet unchanged.
        /// </summary>
        private int passwordFieldEncryptionType;
        private string UPNField;
        private bool UPNFieldSpecified;
        private CvEntitiesMsg.PlanEntity planField;
        private bool planFieldSpecified;
        private long inviteTimeField;
        private bool inviteTimeFieldSpecified;
        private CvEntitiesMsg.UserEntity userEntityField;
        private bool userEntityFieldSpecified;
        private CvEntitiesMsg.ProfileEntity profileField;
        private bool profileFieldSpecified;
        private bool inviteSentField;
        private bool inviteSentFieldSpecified;
        private int quotaLimitInGBField;
        private bool quotaLimitInGBFieldSpecified;
        private bool isUserEmailVerifiedField;
        private bool isUserEmailVerifiedFieldSpecified;
        private int loggedInModeField;
        private bool loggedInModeFieldSpecified;
        private bool enableUserField;
        private bool enableUserFieldSpecified;
        private LoginProps loginInfoField;
        private bool loginInfoFieldSpecified;
        private string userNameAfterRedirectionField;
        private bool userNameAfterRedirectionFieldSpecified;
        private bool enforcePINForNextLoginField;
        private bool enforcePINForNextLoginFieldSpecified;
        private IdentityServer currentAuthenticatorField;
        private bool currentAuthenticatorFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> associatedExternalUserGroupsField;
        private bool associatedExternalUserGroupsFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedUserGroupsField;
        private bool associatedUserGroupsFieldSpecified;
        private bool isPeerUserField;
        private bool isPeerUserFieldSpecified;
        private System.Collections.Generic.List<RegistryKeyInfo> additionalSettingsField;
        private bool additionalSettingsFieldSpecified;
        private string emailField;
        private bool emailFieldSpecified;
        private bool allowUserToChangeTFAField;
        private bool allowUserToChangeTFAFieldSpecified;
        private bool autoCreatedBySyncField;
        private bool autoCreatedBySyncFieldSpecified;
        private string saltField;
        private bool saltFieldSpecified;
        private int edgeDriveQuotaLimitInGBField;
        private bool edgeDriveQuotaLimitInGBFieldSpecified;
        private bool isMFAPlatformAuthenticatorsOnlyField;
        private bool isMFAPlatformAuthenticatorsOnlyFieldSpecified;
        /// <summary>
        /// Starts as ListOperationType.ADD while its flag stays false, so the property reads ADD
        /// before any assignment and isassociatedExternalUserGroupsOperationTypeSet still reports
        /// false; getFieldValue(12130257, ...) on a fresh object likewise writes ADD and returns
        /// false.
        /// </summary>
        private ListOperationType associatedExternalUserGroupsOperationTypeField = ListOperationType.ADD;
        private bool associatedExternalUserGroupsOperationTypeFieldSpecified;
        private bool isLaptopUserField;
        private bool isLaptopUserFieldSpecified;
        private UserValidationParams validationParametersFromGuiField;
        private bool validationParametersFromGuiFieldSpecified;
        private bool preferenceMachineCentricClientField;
        private bool preferenceMachineCentricClientFieldSpecified;
        private bool isVcloudUserField;
        private bool isVcloudUserFieldSpecified;
        private UserValidationParams validationParametersField;
        private bool validationParametersFieldSpecified;
        private bool isMFAUsernamelessAllowedField;
        private bool isMFAUsernamelessAllowedFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> ownedDevicesField;
        private bool ownedDevicesFieldSpecified;
        private bool isPrimaryContactField;
        private bool isPrimaryContactFieldSpecified;
        private int linkedLocalUserIdField;
        private bool linkedLocalUserIdFieldSpecified;
        private bool isServiceAccountField;
        private bool isServiceAccountFieldSpecified;
        private DomainServiceType serviceTypeField;
        private bool serviceTypeFieldSpecified;
        private string deniedNavItemsField;
        private bool deniedNavItemsFieldSpecified;
        private bool isMFAPasswordlessAllowedField;
        private bool isMFAPasswordlessAllowedFieldSpecified;
        private bool enforceFSQuotaField;
        private bool enforceFSQuotaFieldSpecified;
        private string includeGlobalNavItemsField;
        private bool includeGlobalNavItemsFieldSpecified;
        /// <summary>
        /// Starts true rather than the bool default false, in line with the DefaultValue(true)
        /// declared on removeOtherActiveSessions; the flag still starts false, so a fresh object
        /// reads true but reports the field as unassigned.
        /// </summary>
        private bool removeOtherActiveSessionsField = true;
        private bool removeOtherActiveSessionsFieldSpecified;
        /// <summary>
        /// Starts as ListOperationType.ADD in line with the DefaultValue on
        /// associatedUserGroupsOperationType; the value is ADD while the flag stays false until the
        /// setter runs.
        /// </summary>
        private ListOperationType associatedUserGroupsOperationTypeField = ListOperationType.ADD;
        private bool associatedUserGroupsOperationTypeFieldSpecified;
        private int idleTimeField;
        private bool idleTimeFieldSpecified;
        private SensitiveProps sensitivePropsField;
        private bool sensitivePropsFieldSpecified;
        private int agePasswordDaysField;
        private bool agePasswordDaysFieldSpecified;
        private int numDevicesField;
        private bool numDevicesFieldSpecified;
        private int failedLoginAttemptsSinceLastLoginField;
        private bool failedLoginAttemptsSinceLastLoginFieldSpecified;
        private int otpCreateDateField;
        private bool otpCreateDateFieldSpecified;
        private RESTAPIQuota apiQuotaField;
        private bool apiQuotaFieldSpecified;
        private int lockStartTimeField;
        private bool lockStartTimeFieldSpecified;
        private System.Collections.Generic.List<MFAAuthenticatorBasicDetails> webAuthenticatorsField;
        private bool webAuthenticatorsFieldSpecified;
        private int userFlagsField;
        private bool userFlagsFieldSpecified;
        private bool showQRCodeField;
        private bool showQRCodeFieldSpecified;
        private string includeNavItemsField;
        private bool includeNavItemsFieldSpecified;
        private int spaceConsumedField;
        private bool spaceConsumedFieldSpecified;
        private int failedLoginAttemptsField;
        private bool failedLoginAttemptsFieldSpecified;
        private CommonMsg.UserPassword LinkedPelvevelUserField;
        private bool LinkedPelvevelUserFieldSpecified;
        private string pagerAddressField;
        private bool pagerAddressFieldSpecified;
        private string authenticationMethodField;
        private bool authenticationMethodFieldSpecified;
        private bool isLoginBackupCodeEnabledField;
        private bool isLoginBackupCodeEnabledFieldSpecified;
        private bool isAccountLockedField;
        private bool isAccountLockedFieldSpecified;
        private string currentSessionIdField;
        private bool currentSessionIdFieldSpecified;
        private System.Collections.Generic.List<IdentityServer> authenticatorsField;
        private bool authenticatorsFieldSpecified;
        private string hashPasswordField;
        private bool hashPasswordFieldSpecified;
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private bool enforcePasswordChangeField;
        private bool enforcePasswordChangeFieldSpecified;
        private int lockEndTimeField;
        private bool lockEndTimeFieldSpecified;
        private LegalHoldInfo legalHoldInfoField;
        private bool legalHoldInfoFieldSpecified;
        private bool isTenantAdminField;
        private bool isTenantAdminFieldSpecified;
        private CvEntitiesMsg.ProviderEntity providerField;
        private bool providerFieldSpecified;
        private bool syncADUserPropsField;
        private bool syncADUserPropsFieldSpecified;
        private bool isMFAEnabledField;
        private bool isMFAEnabledFieldSpecified;
        private bool inheritGroupEdgeDriveQuotaSettingsField;
        private bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
        private CvEntitiesMsg.ProviderEntity companyField;
        private bool companyFieldSpecified;
        private int lastUsedIdpIdField;
        private bool lastUsedIdpIdFieldSpecified;
        private int lastFailedLoginAttemptTimeField;
        private bool lastFailedLoginAttemptTimeFieldSpecified;
        private string authenticationServerNameField;
        private bool authenticationServerNameFieldSpecified;
        private long lastLogIntimeField;
        private bool lastLogIntimeFieldSpecified;
        private bool systemGeneratePasswordField;
        private bool systemGeneratePasswordFieldSpecified;
        private bool enforceEdgeDriveQuotaField;
        private bool enforceEdgeDriveQuotaFieldSpecified;
        private SecurityAssociationForEntityList userSecurityField;
        private bool userSecurityFieldSpecified;
        private System.Collections.Generic.List<LoggedInDeviceInfo> loggedInDeviceInfoField;
        private bool loggedInDeviceInfoFieldSpecified;
        private string fullNameField;
        private bool fullNameFieldSpecified;
        private CvEntitiesMsg.ProviderEntity samlProviderField;
        private bool samlProviderFieldSpecified;
        private MyApplications myApplicationsField;
        private bool myApplicationsFieldSpecified;
        private UserConsoleTypes restrictConsoleTypesField;
        private bool restrictConsoleTypesFieldSpecified;
        private bool inheritGroupQuotaSettingsField;
        private bool inheritGroupQuotaSettingsFieldSpecified;
        private PlanUserRole userRoleField;
        private bool userRoleFieldSpecified;
        /// <summary>
        /// Has no initializer and no DefaultValue attribute, unlike the two group operation-type
        /// fields, so it holds default(ListOperationType) until assigned.
        /// </summary>
        private ListOperationType planOperationTypeField;
        private bool planOperationTypeFieldSpecified;
        private NameValueMaps claimAttributesField;
        private bool claimAttributesFieldSpecified;

        /// <summary>
        /// istfaEnabled is a bool XML attribute with id 12501180, which ends in 0 and so is found
        /// in case 0 of each id switch below. Before assignment it reads false with
        /// isistfaEnabledSet false. setFieldValue(12501180, v) needs v to be a boxed bool; null
        /// fails the unboxing cast with a NullReferenceException. Its Text and LocaleMsg values are
        /// rebuilt by getFieldAttribute(12501180, ...) from the same literals.
        /// </summary>
        [XmlAttribute]
        [Text(text = "Two factor authetication")]
        [LocaleMsg(messageId = 36319148)]
        [ProtoMember(12501180)]
        public bool istfaEnabled
        {
            get { return this.istfaEnabledField; }
            // The value is stored before the flag is raised, and both happen on each call with no
            // comparison against the old value, so writing false to a field already false still
            // turns it from unassigned to specified. The setters of the other flagged properties
            // follow this same two-step pattern.
            set
            {
                this.istfaEnabledField = value;
                this.istfaEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards what is assigned, so isistfaEnabledSet = false neither clears
        /// the flag nor throws. Each companion's name is "is" plus the property name plus "Set",
        /// which doubles the prefix for properties that already start with "is", as here.
        /// </summary>
        public bool isistfaEnabledSet
        {
           get { return this.istfaEnabledFieldSpecified; }
           set { }
        }
        /// <summary>
        /// isMFAAuthenticatorRegistered is a bool attribute with id 1406487; its last digit 7 puts
        /// it in case 7 of each id switch. It declares no LocaleMsg or Text, so
        /// getFieldAttribute(1406487, ...) answers only ProtoMember and XmlAttributeAttribute and
        /// returns null for other kinds. setFieldValue must be given a boxed bool; null makes the
        /// unboxing cast throw a NullReferenceException.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1406487)]
        public bool isMFAAuthenticatorRegistered
        {
            get { return this.isMFAAuthenticatorRegisteredField; }
            set
            {
                this.isMFAAuthenticatorRegisteredField = value;
                this.isMFAAuthenticatorRegisteredFieldSpecified = true;
            }
        }
        public bool isisMFAAuthenticatorRegisteredSet
        {
           get { return this.isMFAAuthenticatorRegisteredFieldSpecified; }
           set { }
        }
        /// <summary>
        /// securityAssociations is a nested element with id 7839602, found in case 2. While the
        /// field is null, getFieldValue writes a newly built SecurityAssociationForUserOrGroupList
        /// and returns false, and that new object is not stored back, so filling it changes nothing
        /// here. setFieldValue accepts null through the reference cast and still raises the flag;
        /// an object of another type throws InvalidCastException.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312194)]
        [ProtoMember(7839602)]
        public SecurityAssociationForUserOrGroupList securityAssociations
        {
            get { return this.securityAssociationsField; }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// After securityAssociations = null this reads true, whereas getFieldValue(7839602, ...)
        /// reports false because its null test runs before the flag is read; check this property
        /// when an explicit null must be told apart from an unassigned field.
        /// </summary>
        public bool issecurityAssociationsSet
        {
           get { return this.securityAssociationsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// companyName is a string attribute, id 11510952 in case 2. It is independent of company,
        /// the ProviderEntity element with id 10959997; assigning one leaves the other and its flag
        /// untouched. A null assignment is stored and marks the field specified, after which
        /// getFieldValue returns true with a null value, because strings get no empty-object
        /// substitution.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36309885)]
        [ProtoMember(11510952)]
        public string companyName
        {
            get { return this.companyNameField; }
            set
            {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        public bool iscompanyNameSet
        {
           get { return this.companyNameFieldSpecified; }
           set { }
        }
        /// <summary>
        /// userProps is one nested NameValueMaps element, id 6853733 in case 3. It is handled as a
        /// single object rather than as a map: its Fdef is class_ with the list flag false, and
        /// none of addMapEntryInField, getMapKeyInstance or getMapValueInstance has a case for it.
        /// While null, getFieldValue returns a new empty NameValueMaps with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6853733)]
        public NameValueMaps userProps
        {
            get { return this.userPropsField; }
            set
            {
                this.userPropsField = value;
                this.userPropsFieldSpecified = true;
            }
        }
        public bool isuserPropsSet
        {
           get { return this.userPropsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// isExtendedUser is a bool attribute, id 14908142 in case 2. An unassigned object reads
        /// false and isisExtendedUserSet reads false; only the flag distinguishes that from an
        /// explicit false. Through setFieldValue the value must arrive as a boxed bool, so a string
        /// such as "true" throws instead of converting.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14908142)]
        public bool isExtendedUser
        {
            get { return this.isExtendedUserField; }
            set
            {
                this.isExtendedUserField = value;
                this.isExtendedUserFieldSpecified = true;
            }
        }
        public bool isisExtendedUserSet
        {
           get { return this.isExtendedUserFieldSpecified; }
           set { }
        }
        /// <summary>
        /// transferInfo is a nested OwnershipTransfer element, id 3646265, one of six ids ending in
        /// 5 and the only class-typed one in that bucket. A null field makes getFieldValue return a
        /// new OwnershipTransfer with false; setFieldValue stores whatever reference it is given,
        /// null included, and raises the flag either way.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312339)]
        [ProtoMember(3646265)]
        public OwnershipTransfer transferInfo
        {
            get { return this.transferInfoField; }
            set
            {
                this.transferInfoField = value;
                this.transferInfoFieldSpecified = true;
            }
        }
        public bool istransferInfoSet
        {
           get { return this.transferInfoFieldSpecified; }
           set { }
        }
        /// <summary>
        /// deniedGlobalNavItems is a string attribute, id 9174427 in case 7. It is one of four
        /// nav-item strings, with deniedNavItems (10133784), includeGlobalNavItems (6454248) and
        /// includeNavItems (9248037); this class stores each exactly as given and does not parse,
        /// split or compare them, so any format rules live with the code that reads them.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9174427)]
        public string deniedGlobalNavItems
        {
            get { return this.deniedGlobalNavItemsField; }
            set
            {
                this.deniedGlobalNavItemsField = value;
                this.deniedGlobalNavItemsFieldSpecified = true;
            }
        }
        public bool isdeniedGlobalNavItemsSet
        {
           get { return this.deniedGlobalNavItemsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// password is held as a byte array but written as an XML attribute, id 9026203 in case 3,
        /// and getFieldDef describes it as pstring_ rather than string_. The setter keeps the
        /// caller's array reference, so later edits to that array show through here. getFieldValue
        /// applies no null substitution to it: a null array comes back as null together with the
        /// flag. The [Password] marker is also returned by getFieldAttribute(9026203,
        /// PasswordAttribute).
        /// </summary>
        [XmlAttribute]
        [Password]
        [LocaleMsg(messageId = 36307737)]
        [ProtoMember(9026203)]
        public byte[] password
        {
            get { return this.passwordField; }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain int accessor with no flag behind it: reading before any write gives 0, writing
        /// does not mark password as set, and the value has no id, so only code holding a UserInfo
        /// reference can reach it.
        /// </summary>
        public int passwordEncryptionType
        {
            get { return this.passwordFieldEncryptionType; }
            set { this.passwordFieldEncryptionType = value; }
        }
        public bool ispasswordSet
        {
           get { return this.passwordFieldSpecified; }
           // Raised only by the password setter or by setFieldValue(9026203, ...);
           // passwordEncryptionType has no effect on it, and assigning a null array still turns it
           // true.
           set { }
        }
        /// <summary>
        /// UPN is a string attribute, id 84243 in case 3. Its Text and LocaleMsg values are rebuilt
        /// as new objects on each getFieldAttribute(84243, ...) call. As with the other strings,
        /// setFieldValue takes null and marks the field, while any non-string object makes the cast
        /// throw InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [Text(text ="User Principal Name")]
        [LocaleMsg(messageId = 36319149)]
        [ProtoMember(84243)]
        public string UPN
        {
            get { return this.UPNField; }
            set
            {
                this.UPNField = value;
                this.UPNFieldSpecified = true;
            }
        }
        public bool isUPNSet
        {
           get { return this.UPNFieldSpecified; }
           set { }
        }
        /// <summary>
        /// plan is a nested PlanEntity element, id 3443497 in case 7. It is separate from
        /// planOperationType (6659224, case 4): assigning plan neither assigns nor marks the
        /// operation type, so a message that needs both must set both. A null plan makes
        /// getFieldValue return a new PlanEntity with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316345)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get { return this.planField; }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
           get { return this.planFieldSpecified; }
           set { }
        }
        /// <summary>
        /// inviteTime is a long attribute, id 6900086 in case 6, described as long_ by getFieldDef.
        /// setFieldValue unboxes with (long), so it must receive a boxed long: (object)5 is a boxed
        /// int and throws InvalidCastException, while (object)5L works. Reading it before
        /// assignment gives 0 with the flag false.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316356)]
        [ProtoMember(6900086)]
        public long inviteTime
        {
            get { return this.inviteTimeField; }
            set
            {
                this.inviteTimeField = value;
                this.inviteTimeFieldSpecified = true;
            }
        }
        public bool isinviteTimeSet
        {
           get { return this.inviteTimeFieldSpecified; }
           set { }
        }
        /// <summary>
        /// userEntity is a nested UserEntity element, id 11433870 in case 0. While it is null,
        /// getFieldValue returns false with a fresh UserEntity even if the property was assigned
        /// null on purpose, so isuserEntitySet is the only way to see that explicit null.
        /// setFieldValue stores the reference it receives without copying it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36307736)]
        [ProtoMember(11433870)]
        public CvEntitiesMsg.UserEntity userEntity
        {
            get { return this.userEntityField; }
            set
            {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }
        public bool isuserEntitySet
        {
           get { return this.userEntityFieldSpecified; }
           set { }
        }
        /// <summary>
        /// profile is a nested ProfileEntity element, id 9341353 in case 3. The by-id read
        /// substitutes a new ProfileEntity and false while the field is null; the by-id write
        /// stores the given reference, so the caller and this object share one ProfileEntity
        /// afterwards and later edits by either are seen by both.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313867)]
        [ProtoMember(9341353)]
        public CvEntitiesMsg.ProfileEntity profile
        {
            get { return this.profileField; }
            set
            {
                this.profileField = value;
                this.profileFieldSpecified = true;
            }
        }
        public bool isprofileSet
        {
           get { return this.profileFieldSpecified; }
           set { }
        }
        /// <summary>
        /// inviteSent is a bool attribute, id 6866497 in case 7, stored beside inviteTime, a long
        /// with id 6900086. The two are assigned independently: setting inviteSent to true does not
        /// fill inviteTime or raise its flag, and a fresh object reads false for one and 0 for the
        /// other.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316355)]
        [ProtoMember(6866497)]
        public bool inviteSent
        {
            get { return this.inviteSentField; }
            set
            {
                this.inviteSentField = value;
                this.inviteSentFieldSpecified = true;
            }
        }
        public bool isinviteSentSet
        {
           get { return this.inviteSentFieldSpecified; }
           set { }
        }
        /// <summary>
        /// quotaLimitInGB is an int attribute, id 11105155 in case 5. The setter stores any int,
        /// zero or negative included, and setFieldValue requires a boxed int. It is held apart from
        /// enforceFSQuota and inheritGroupQuotaSettings; this class does not relate the three or
        /// choose between them.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36312628)]
        [ProtoMember(11105155)]
        public int quotaLimitInGB
        {
            get { return this.quotaLimitInGBField; }
            set
            {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }
        }
        public bool isquotaLimitInGBSet
        {
           get { return this.quotaLimitInGBFieldSpecified; }
           set { }
        }
        /// <summary>
        /// isUserEmailVerified is a bool attribute, id 4285551, the first id tested in case 1. It
        /// is not tied to email: changing email leaves this value and its flag as they were, so any
        /// link between the two must be kept by the code that sets them.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4285551)]
        public bool isUserEmailVerified
        {
            get { return this.isUserEmailVerifiedField; }
            set
            {
                this.isUserEmailVerifiedField = value;
                this.isUserEmailVerifiedFieldSpecified = true;
            }
        }
        public bool isisUserEmailVerifiedSet
        {
           get { return this.isUserEmailVerifiedFieldSpecified; }
           set { }
        }
        /// <summary>
        /// loggedInMode is an int attribute, id 12245130 in case 0. This class gives no meaning to
        /// particular values; it stores and returns the int as is, and setFieldValue must receive
        /// it boxed as int, so a boxed short or long throws.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36312196)]
        [ProtoMember(12245130)]
        public int loggedInMode
        {
            get { return this.loggedInModeField; }
            set
            {
                this.loggedInModeField = value;
                this.loggedInModeFieldSpecified = true;
            }
        }
        public bool isloggedInModeSet
        {
           get { return this.loggedInModeFieldSpecified; }
           set { }
        }
        /// <summary>
        /// enableUser is a bool attribute, id 14224366 in case 6, with Text "Enabled" and a
        /// LocaleMsg. An unassigned object reads false, the same as an explicitly disabled one, so
        /// code that must tell "not sent" from "false" has to check isenableUserSet or the result
        /// of getFieldValue(14224366, ...).
        /// </summary>
        [XmlAttribute]
        [Text(text ="Enabled")]
        [LocaleMsg(messageId = 36307741)]
        [ProtoMember(14224366)]
        public bool enableUser
        {
            get { return this.enableUserField; }
            set
            {
                this.enableUserField = value;
                this.enableUserFieldSpecified = true;
            }
        }
        public bool isenableUserSet
        {
           get { return this.enableUserFieldSpecified; }
           set { }
        }
        /// <summary>
        /// loginInfo is a nested LoginProps element, id 8448951 in case 1. While null it is
        /// reported by getFieldValue as a new LoginProps with false; that object is built per call
        /// and not kept, so two reads give two different instances and neither becomes this
        /// object's loginInfo.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8448951)]
        public LoginProps loginInfo
        {
            get { return this.loginInfoField; }
            set
            {
                this.loginInfoField = value;
                this.loginInfoFieldSpecified = true;
            }
        }
        public bool isloginInfoSet
        {
           get { return this.loginInfoFieldSpecified; }
           set { }
        }
        /// <summary>
        /// userNameAfterRedirection is a string attribute, id 8091718, the first id tested in case
        /// 8. It is stored separately from fullName and UPN; nothing in this class derives one from
        /// another, and a null assignment still counts as specified.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8091718)]
        public string userNameAfterRedirection
        {
            get { return this.userNameAfterRedirectionField; }
            set
            {
                this.userNameAfterRedirectionField = value;
                this.userNameAfterRedirectionFieldSpecified = true;
            }
        }
        public bool isuserNameAfterRedirectionSet
        {
           get { return this.userNameAfterRedirectionFieldSpecified; }
           set { }
        }
        /// <summary>
        /// enforcePINForNextLogin is a bool attribute, id 2767712 in case 2. Like the other bools
        /// it reads false until assigned; getFieldValue(2767712, ref v) on a fresh object sets v to
        /// false and returns false, and after enforcePINForNextLogin = false it sets v to false and
        /// returns true.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2767712)]
        public bool enforcePINForNextLogin
        {
            get { return this.enforcePINForNextLoginField; }
            set
            {
                this.enforcePINForNextLoginField = value;
                this.enforcePINForNextLoginFieldSpecified = true;
            }
        }
        public bool isenforcePINForNextLoginSet
        {
           get { return this.enforcePINForNextLoginFieldSpecified; }
           set { }
        }
        /// <summary>
        /// currentAuthenticator holds one IdentityServer as an element, id 3249274 in case 4. The
        /// same type is the item type of the authenticators list (11008352), but getElementInstance
        /// serves only the list id and returns null for 3249274. While null, getFieldValue
        /// substitutes a new IdentityServer and returns false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3249274)]
        public IdentityServer currentAuthenticator
        {
            get { return this.currentAuthenticatorField; }
            set
            {
                this.currentAuthenticatorField = value;
                this.currentAuthenticatorFieldSpecified = true;
            }
        }
        public bool iscurrentAuthenticatorSet
        {
           get { return this.currentAuthenticatorFieldSpecified; }
           set { }
        }
        /// <summary>
        /// associatedExternalUserGroups is a list field, id 1853264 in case 4: getFieldDef marks it
        /// with the list flag, and getElementInstance(1853264) creates new ExternalGroupEntity
        /// items. XmlSerializer writes each item as its own associatedExternalUserGroups element
        /// with no wrapper. The setter stores the list reference, so items added to it later appear
        /// without another call. A null list reads by id as a new empty list with false.
        /// associatedExternalUserGroupsOperationType is a separate field with its own flag.
        /// </summary>
        [XmlElement("associatedExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ExternalGroupEntity")]
        [LocaleMsg(messageId = 36312625)]
        [ProtoMember(1853264)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> associatedExternalUserGroups
        {
            get { return this.associatedExternalUserGroupsField; }
            set
            {
                this.associatedExternalUserGroupsField = value;
                this.associatedExternalUserGroupsFieldSpecified = true;
            }
        }
        public bool isassociatedExternalUserGroupsSet
        {
           get { return this.associatedExternalUserGroupsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// associatedUserGroups is a list of UserGroupEntity, id 6819621 in case 1, with items from
        /// getElementInstance(6819621). associatedUserGroupsOperationType (9531932) is set
        /// independently and reads ADD while unassigned, so sending the list alone does not mark
        /// any operation type. A null list is reported by id as a new empty list with false.
        /// </summary>
        [XmlElement("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserGroupEntity")]
        [LocaleMsg(messageId = 36307743)]
        [ProtoMember(6819621)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedUserGroups
        {
            get { return this.associatedUserGroupsField; }
            set
            {
                this.associatedUserGroupsField = value;
                this.associatedUserGroupsFieldSpecified = true;
            }
        }
        public bool isassociatedUserGroupsSet
        {
           get { return this.associatedUserGroupsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// isPeerUser is a bool attribute, id 14219159, the first id tested in case 9.
        /// setFieldValue(14219159, ...) needs a boxed bool; passing null throws a
        /// NullReferenceException during unboxing and leaves both value and flag as they were.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14219159)]
        public bool isPeerUser
        {
            get { return this.isPeerUserField; }
            set
            {
                this.isPeerUserField = value;
                this.isPeerUserFieldSpecified = true;
            }
        }
        public bool isisPeerUserSet
        {
           get { return this.isPeerUserFieldSpecified; }
           set { }
        }
        /// <summary>
        /// additionalSettings is a list of RegistryKeyInfo, id 3342698, the only list field whose
        /// id ends in 8; getElementInstance(3342698) supplies new RegistryKeyInfo items. The list
        /// is stored by reference, and while null it is read by id as a new empty
        /// List&lt;RegistryKeyInfo&gt; with false.
        /// </summary>
        [XmlElement("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.RegistryKeyInfo")]
        [LocaleMsg(messageId = 36316349)]
        [ProtoMember(3342698)]
        public System.Collections.Generic.List<RegistryKeyInfo> additionalSettings
        {
            get { return this.additionalSettingsField; }
            set
            {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }
        public bool isadditionalSettingsSet
        {
           get { return this.additionalSettingsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// email is a string attribute, id 12733340 in case 0. No format check is made on
        /// assignment; an empty string or null is stored like any other value and marks the field
        /// specified, and getFieldValue then returns that value with true.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36307740)]
        [ProtoMember(12733340)]
        public string email
        {
            get { return this.emailField; }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet
        {
           get { return this.emailFieldSpecified; }
           set { }
        }
        /// <summary>
        /// allowUserToChangeTFA is a bool attribute, id 9402064 in case 4. It is stored apart from
        /// istfaEnabled (12501180); neither setter reads or changes the other, and each has its own
        /// flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9402064)]
        public bool allowUserToChangeTFA
        {
            get { return this.allowUserToChangeTFAField; }
            set
            {
                this.allowUserToChangeTFAField = value;
                this.allowUserToChangeTFAFieldSpecified = true;
            }
        }
        public bool isallowUserToChangeTFASet
        {
           get { return this.allowUserToChangeTFAFieldSpecified; }
           set { }
        }
        /// <summary>
        /// autoCreatedBySync is a bool attribute, id 4946731 in case 1, with no LocaleMsg, so
        /// getFieldAttribute answers only ProtoMember and XmlAttributeAttribute for it. It is
        /// independent of syncADUserProps (13822471), which sits in the same bucket.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4946731)]
        public bool autoCreatedBySync
        {
            get { return this.autoCreatedBySyncField; }
            set
            {
                this.autoCreatedBySyncField = value;
                this.autoCreatedBySyncFieldSpecified = true;
            }
        }
        public bool isautoCreatedBySyncSet
        {
           get { return this.autoCreatedBySyncFieldSpecified; }
           set { }
        }
        /// <summary>
        /// salt is a string attribute, id 3522646 in case 6; getFieldDef gives it wstring_, a type
        /// shared only with hashPassword among this class's strings. salt, hashPassword and
        /// password are three independent fields: assigning one does not compute, check or clear
        /// the others.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316354)]
        [ProtoMember(3522646)]
        public string salt
        {
            get { return this.saltField; }
            set
            {
                this.saltField = value;
                this.saltFieldSpecified = true;
            }
        }
        public bool issaltSet
        {
           get { return this.saltFieldSpecified; }
           set { }
        }
        /// <summary>
        /// edgeDriveQuotaLimitInGB is an int attribute, id 13950640 in case 0. It is stored beside
        /// enforceEdgeDriveQuota (13333805) and inheritGroupEdgeDriveQuotaSettings (8920402) with
        /// no check between them, and setFieldValue needs a boxed int; any int, negative included,
        /// is kept as given.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316360)]
        [ProtoMember(13950640)]
        public int edgeDriveQuotaLimitInGB
        {
            get { return this.edgeDriveQuotaLimitInGBField; }
            set
            {
                this.edgeDriveQuotaLimitInGBField = value;
                this.edgeDriveQuotaLimitInGBFieldSpecified = true;
            }
        }
        public bool isedgeDriveQuotaLimitInGBSet
        {
           get { return this.edgeDriveQuotaLimitInGBFieldSpecified; }
           set { }
        }
        /// <summary>
        /// isMFAPlatformAuthenticatorsOnly is a bool attribute, id 10011133 in case 3. It sits with
        /// isMFAEnabled, isMFAUsernamelessAllowed and isMFAPasswordlessAllowed as separate bools;
        /// this class enforces no combination among them, so all four may be set in any mix.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10011133)]
        public bool isMFAPlatformAuthenticatorsOnly
        {
            get { return this.isMFAPlatformAuthenticatorsOnlyField; }
            set
            {
                this.isMFAPlatformAuthenticatorsOnlyField = value;
                this.isMFAPlatformAuthenticatorsOnlyFieldSpecified = true;
            }
        }
        public bool isisMFAPlatformAuthenticatorsOnlySet
        {
           get { return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified; }
           set { }
        }
        /// <summary>
        /// associatedExternalUserGroupsOperationType is an enum attribute, id 12130257 in case 7,
        /// described as enum_ with the fifth Fdef argument true. It reads ADD before assignment,
        /// and getFieldAttribute(12130257, DefaultValueAttribute) returns a DefaultValueAttribute
        /// holding ADD. setFieldValue unboxes to ListOperationType, so null throws a
        /// NullReferenceException.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = ListOperationType.ADD)]
        [LocaleMsg(messageId = 36316344)]
        [ProtoMember(12130257)]
        public ListOperationType associatedExternalUserGroupsOperationType
        {
            get { return this.associatedExternalUserGroupsOperationTypeField; }
            set
            {
                this.associatedExternalUserGroupsOperationTypeField = value;
                this.associatedExternalUserGroupsOperationTypeFieldSpecified = true;
            }
        }
        public bool isassociatedExternalUserGroupsOperationTypeSet
        {
           get { return this.associatedExternalUserGroupsOperationTypeFieldSpecified; }
           set { }
        }
        /// <summary>
        /// isLaptopUser is a bool attribute, id 15193487 in case 7, with no LocaleMsg or Text, so
        /// getFieldAttribute returns null for those kinds. It reads false with its flag false until
        /// one of its setters runs.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15193487)]
        public bool isLaptopUser
        {
            get { return this.isLaptopUserField; }
            set
            {
                this.isLaptopUserField = value;
                this.isLaptopUserFieldSpecified = true;
            }
        }
        public bool isisLaptopUserSet
        {
           get { return this.isLaptopUserFieldSpecified; }
           set { }
        }
        /// <summary>
        /// validationParametersFromGui holds a UserValidationParams element, id 359534 in case 4.
        /// It shares its type with validationParameters (3105603, case 3) but not its storage or
        /// flag; while null each is reported by id as its own new UserValidationParams with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313488)]
        [ProtoMember(359534)]
        public UserValidationParams validationParametersFromGui
        {
            get { return this.validationParametersFromGuiField; }
            set
            {
                this.validationParametersFromGuiField = value;
                this.validationParametersFromGuiFieldSpecified = true;
            }
        }
        public bool isvalidationParametersFromGuiSet
        {
           get { return this.validationParametersFromGuiFieldSpecified; }
           set { }
        }
        /// <summary>
        /// preferenceMachineCentricClient is a bool attribute, id 11059139 in case 9, carrying a
        /// LocaleMsg that getFieldAttribute returns as a new object on each call. Through
        /// setFieldValue it accepts only a boxed bool.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316350)]
        [ProtoMember(11059139)]
        public bool preferenceMachineCentricClient
        {
            get { return this.preferenceMachineCentricClientField; }
            set
            {
                this.preferenceMachineCentricClientField = value;
                this.preferenceMachineCentricClientFieldSpecified = true;
            }
        }
        public bool ispreferenceMachineCentricClientSet
        {
           get { return this.preferenceMachineCentricClientFieldSpecified; }
           set { }
        }
        /// <summary>
        /// isVcloudUser is a bool attribute, id 14630068 in case 8. Through setFieldValue it must
        /// be passed as a boxed bool; getFieldValue(14630068, ...) returns the flag, so a fresh
        /// object answers false for both value and result.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14630068)]
        public bool isVcloudUser
        {
            get { return this.isVcloudUserField; }
            set
            {
                this.isVcloudUserField = value;
                this.isVcloudUserFieldSpecified = true;
            }
        }
        public bool isisVcloudUserSet
        {
           get { return this.isVcloudUserFieldSpecified; }
           set { }
        }
        /// <summary>
        /// validationParameters is a UserValidationParams element, id 3105603 in case 3. Assigning
        /// it leaves validationParametersFromGui untouched, and the reverse holds too, so copying
        /// one into the other is up to the caller.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36309884)]
        [ProtoMember(3105603)]
        public UserValidationParams validationParameters
        {
            get { return this.validationParametersField; }
            set
            {
                this.validationParametersField = value;
                this.validationParametersFieldSpecified = true;
            }
        }
        public bool isvalidationParametersSet
        {
           get { return this.validationParametersFieldSpecified; }
           set { }
        }
        /// <summary>
        /// isMFAUsernamelessAllowed is a bool attribute, id 9783803 in case 3; it reads false, with
        /// its flag false, until assigned, and no other MFA field in this class changes when it
        /// does.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9783803)]
        public bool isMFAUsernamelessAllowed
        {
            get { return this.isMFAUsernamelessAllowedField; }
            set
            {
                this.isMFAUsernamelessAllowedField = value;
                this.isMFAUsernamelessAllowedFieldSpecified = true;
            }
        }
        public bool isisMFAUsernamelessAllowedSet
        {
           get { return this.isMFAUsernamelessAllowedFieldSpecified; }
           set { }
        }
        /// <summary>
        /// ownedDevices is a list of ClientEntity, id 720504 in case 4, with items from
        /// getElementInstance(720504). numDevices (15119991) is a separate int that this class does
        /// not derive from the list's Count, so the two can hold different numbers. A null list
        /// reads by id as a new empty list with false.
        /// </summary>
        [XmlElement("ownedDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(720504)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> ownedDevices
        {
            get { return this.ownedDevicesField; }
            set
            {
                this.ownedDevicesField = value;
                this.ownedDevicesFieldSpecified = true;
            }
        }
        public bool isownedDevicesSet
        {
           get { return this.ownedDevicesFieldSpecified; }
           set { }
        }
        /// <summary>
        /// isPrimaryContact is a bool attribute, id 16043912 in case 2. It has no LocaleMsg, so
        /// getFieldAttribute gives only its ProtoMember and XmlAttributeAttribute, and null for any
        /// other kind.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16043912)]
        public bool isPrimaryContact
        {
            get { return this.isPrimaryContactField; }
            set
            {
                this.isPrimaryContactField = value;
                this.isPrimaryContactFieldSpecified = true;
            }
        }
        public bool isisPrimaryContactSet
        {
           get { return this.isPrimaryContactFieldSpecified; }
           set { }
        }
        /// <summary>
        /// linkedLocalUserId is an int attribute, id 12969400 in case 0. It reads 0 before
        /// assignment; 0 is also a value a caller can assign, so only the flag, through
        /// islinkedLocalUserIdSet or the result of getFieldValue, tells the two apart.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12969400)]
        public int linkedLocalUserId
        {
            get { return this.linkedLocalUserIdField; }
            set
            {
                this.linkedLocalUserIdField = value;
                this.linkedLocalUserIdFieldSpecified = true;
            }
        }
        public bool islinkedLocalUserIdSet
        {
           get { return this.linkedLocalUserIdFieldSpecified; }
           set { }
        }
        /// <summary>
        /// isServiceAccount is a bool attribute, id 16637314 in case 4, with Text "Service Account"
        /// and a LocaleMsg. It is stored apart from serviceType (1009551); the setter of one does
        /// not change the other.
        /// </summary>
        [XmlAttribute]
        [Text(text ="Service Account")]
        [LocaleMsg(messageId = 36319150)]
        [ProtoMember(16637314)]
        public bool isServiceAccount
        {
            get { return this.isServiceAccountField; }
            set
            {
                this.isServiceAccountField = value;
                this.isServiceAccountFieldSpecified = true;
            }
        }
        public bool isisServiceAccountSet
        {
           get { return this.isServiceAccountFieldSpecified; }
           set { }
        }
        /// <summary>
        /// serviceType is a DomainServiceType enum attribute, id 1009551 in case 1. With no
        /// initializer it holds default(DomainServiceType) until assigned; getFieldDef gives enum_
        /// with the fifth argument true, and setFieldValue unboxes to the enum, throwing a
        /// NullReferenceException on null.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316347)]
        [ProtoMember(1009551)]
        public DomainServiceType serviceType
        {
            get { return this.serviceTypeField; }
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        public bool isserviceTypeSet
        {
           get { return this.serviceTypeFieldSpecified; }
           set { }
        }
        /// <summary>
        /// deniedNavItems is a string attribute, id 10133784 in case 4, independent of
        /// deniedGlobalNavItems (9174427) and stored exactly as given, null and empty strings
        /// included.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10133784)]
        public string deniedNavItems
        {
            get { return this.deniedNavItemsField; }
            set
            {
                this.deniedNavItemsField = value;
                this.deniedNavItemsFieldSpecified = true;
            }
        }
        public bool isdeniedNavItemsSet
        {
           get { return this.deniedNavItemsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// isMFAPasswordlessAllowed is a bool attribute, id 9485078 in case 8. setFieldValue
        /// unboxes it from a boxed bool, and its companion flag is read through
        /// isisMFAPasswordlessAllowedSet.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9485078)]
        public bool isMFAPasswordlessAllowed
        {
            get { return this.isMFAPasswordlessAllowedField; }
            set
            {
                this.isMFAPasswordlessAllowedField = value;
                this.isMFAPasswordlessAllowedFieldSpecified = true;
            }
        }
        public bool isisMFAPasswordlessAllowedSet
        {
           get { return this.isMFAPasswordlessAllowedFieldSpecified; }
           set { }
        }
        /// <summary>
        /// enforceFSQuota is a bool attribute, id 228233 in case 3. Turning it on does not require
        /// quotaLimitInGB to be set; this class holds the two without cross-checks, so a message
        /// may carry the switch without a limit.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36312627)]
        [ProtoMember(228233)]
        public bool enforceFSQuota
        {
            get { return this.enforceFSQuotaField; }
            set
            {
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }
        }
        public bool isenforceFSQuotaSet
        {
           get { return this.enforceFSQuotaFieldSpecified; }
           set { }
        }
        /// <summary>
        /// includeGlobalNavItems is a string attribute, id 6454248 in case 8, stored as given;
        /// includeNavItems (9248037) is a different field in case 7 with its own flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6454248)]
        public string includeGlobalNavItems
        {
            get { return this.includeGlobalNavItemsField; }
            set
            {
                this.includeGlobalNavItemsField = value;
                this.includeGlobalNavItemsFieldSpecified = true;
            }
        }
        public bool isincludeGlobalNavItemsSet
        {
           get { return this.includeGlobalNavItemsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// removeOtherActiveSessions is a bool attribute, id 4412879 in case 9, and the one bool
        /// here whose field starts true. getFieldValue(4412879, ...) on a fresh object writes true
        /// and returns false, and getFieldAttribute(4412879, DefaultValueAttribute) returns
        /// defaultValue true. Assigning true explicitly changes no value but raises the flag.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId = 36316352)]
        [ProtoMember(4412879)]
        public bool removeOtherActiveSessions
        {
            get { return this.removeOtherActiveSessionsField; }
            set
            {
                this.removeOtherActiveSessionsField = value;
                this.removeOtherActiveSessionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a fresh object even though the value reads true; it turns true on the first
        /// assignment of either true or false.
        /// </summary>
        public bool isremoveOtherActiveSessionsSet
        {
           get { return this.removeOtherActiveSessionsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// associatedUserGroupsOperationType is an enum attribute, id 9531932 in case 2, reading
        /// ADD before assignment and reporting DefaultValue ADD through getFieldAttribute. The list
        /// associatedUserGroups and this field are stored and flagged separately, so setting one
        /// does not mark the other.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = ListOperationType.ADD)]
        [LocaleMsg(messageId = 36307744)]
        [ProtoMember(9531932)]
        public ListOperationType associatedUserGroupsOperationType
        {
            get { return this.associatedUserGroupsOperationTypeField; }
            set
            {
                this.associatedUserGroupsOperationTypeField = value;
                this.associatedUserGroupsOperationTypeFieldSpecified = true;
            }
        }
        public bool isassociatedUserGroupsOperationTypeSet
        {
           get { return this.associatedUserGroupsOperationTypeFieldSpecified; }
           set { }
        }
        /// <summary>
        /// idleTime is an int attribute, id 5045441 in case 1. No unit or range is enforced here;
        /// setFieldValue needs a boxed int and stores it unchanged.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36312338)]
        [ProtoMember(5045441)]
        public int idleTime
        {
            get { return this.idleTimeField; }
            set
            {
                this.idleTimeField = value;
                this.idleTimeFieldSpecified = true;
            }
        }
        public bool isidleTimeSet
        {
           get { return this.idleTimeFieldSpecified; }
           set { }
        }
        /// <summary>
        /// sensitiveProps is a nested SensitiveProps element, id 16201850 in case 0, with no
        /// LocaleMsg. While null it is read by id as a new SensitiveProps with false; that new
        /// object is not kept, so changes made to it are lost.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16201850)]
        public SensitiveProps sensitiveProps
        {
            get { return this.sensitivePropsField; }
            set
            {
                this.sensitivePropsField = value;
                this.sensitivePropsFieldSpecified = true;
            }
        }
        public bool issensitivePropsSet
        {
           get { return this.sensitivePropsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// agePasswordDays is an int attribute, id 10592305 in case 5; any int is stored as given,
        /// and enforcePasswordChange is not adjusted when it changes.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36307742)]
        [ProtoMember(10592305)]
        public int agePasswordDays
        {
            get { return this.agePasswordDaysField; }
            set
            {
                this.agePasswordDaysField = value;
                this.agePasswordDaysFieldSpecified = true;
            }
        }
        public bool isagePasswordDaysSet
        {
           get { return this.agePasswordDaysFieldSpecified; }
           set { }
        }
        /// <summary>
        /// numDevices is an int attribute, id 15119991 in case 1, stored independently of the
        /// ownedDevices and loggedInDeviceInfo lists; nothing here counts either list into it.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36313868)]
        [ProtoMember(15119991)]
        public int numDevices
        {
            get { return this.numDevicesField; }
            set
            {
                this.numDevicesField = value;
                this.numDevicesFieldSpecified = true;
            }
        }
        public bool isnumDevicesSet
        {
           get { return this.numDevicesFieldSpecified; }
           set { }
        }
        /// <summary>
        /// failedLoginAttemptsSinceLastLogin is an int attribute, id 1947019 in case 9. It and
        /// failedLoginAttempts (4098194, case 4) are separate counters; nothing in this class
        /// increments, resets or compares either, and each has its own flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1947019)]
        public int failedLoginAttemptsSinceLastLogin
        {
            get { return this.failedLoginAttemptsSinceLastLoginField; }
            set
            {
                this.failedLoginAttemptsSinceLastLoginField = value;
                this.failedLoginAttemptsSinceLastLoginFieldSpecified = true;
            }
        }
        public bool isfailedLoginAttemptsSinceLastLoginSet
        {
           get { return this.failedLoginAttemptsSinceLastLoginFieldSpecified; }
           set { }
        }
        /// <summary>
        /// otpCreateDate is an int attribute, id 12843093 in case 3. Unlike inviteTime and
        /// lastLogIntime, which are long, it is int, so setFieldValue must be given a boxed int and
        /// a boxed long throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12843093)]
        public int otpCreateDate
        {
            get { return this.otpCreateDateField; }
            set
            {
                this.otpCreateDateField = value;
                this.otpCreateDateFieldSpecified = true;
            }
        }
        public bool isotpCreateDateSet
        {
           get { return this.otpCreateDateFieldSpecified; }
           set { }
        }
        /// <summary>
        /// apiQuota is a nested RESTAPIQuota element, id 15012990 in case 0. The by-id read gives a
        /// new RESTAPIQuota and false while the field is null; the by-id write stores the object it
        /// receives by reference.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15012990)]
        public RESTAPIQuota apiQuota
        {
            get { return this.apiQuotaField; }
            set
            {
                this.apiQuotaField = value;
                this.apiQuotaFieldSpecified = true;
            }
        }
        public bool isapiQuotaSet
        {
           get { return this.apiQuotaFieldSpecified; }
           set { }
        }
        /// <summary>
        /// lockStartTime is an int attribute, id 16287076 in case 6. It is stored apart from
        /// lockEndTime (5514909) and isAccountLocked (3598989); this class checks neither the order
        /// of the two times nor their agreement with the lock flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16287076)]
        public int lockStartTime
        {
            get { return this.lockStartTimeField; }
            set
            {
                this.lockStartTimeField = value;
                this.lockStartTimeFieldSpecified = true;
            }
        }
        public bool islockStartTimeSet
        {
           get { return this.lockStartTimeFieldSpecified; }
           set { }
        }
        /// <summary>
        /// webAuthenticators is a list of MFAAuthenticatorBasicDetails, id 7351764 in case 4, with
        /// items from getElementInstance(7351764). It is stored apart from
        /// isMFAAuthenticatorRegistered; adding to the list does not change that bool or its flag.
        /// </summary>
        [XmlElement("webAuthenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.MFAAuthenticatorBasicDetails")]
        [ProtoMember(7351764)]
        public System.Collections.Generic.List<MFAAuthenticatorBasicDetails> webAuthenticators
        {
            get { return this.webAuthenticatorsField; }
            set
            {
                this.webAuthenticatorsField = value;
                this.webAuthenticatorsFieldSpecified = true;
            }
        }
        public bool iswebAuthenticatorsSet
        {
           get { return this.webAuthenticatorsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// userFlags is an int attribute, id 14203260 in case 0, held as one int; no bit values are
        /// defined or checked in this class, so every int is stored unchanged.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14203260)]
        public int userFlags
        {
            get { return this.userFlagsField; }
            set
            {
                this.userFlagsField = value;
                this.userFlagsFieldSpecified = true;
            }
        }
        public bool isuserFlagsSet
        {
           get { return this.userFlagsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// showQRCode is a bool attribute, id 5184747 in case 7. getFieldValue(5184747, ref v) on a
        /// fresh object sets v to false and returns false; after showQRCode = false it sets v to
        /// false and returns true.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5184747)]
        public bool showQRCode
        {
            get { return this.showQRCodeField; }
            set
            {
                this.showQRCodeField = value;
                this.showQRCodeFieldSpecified = true;
            }
        }
        public bool isshowQRCodeSet
        {
           get { return this.showQRCodeFieldSpecified; }
           set { }
        }
        /// <summary>
        /// includeNavItems is a string attribute, id 9248037 in case 7, stored as given; like the
        /// other nav-item strings it is not parsed or compared with deniedNavItems here.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9248037)]
        public string includeNavItems
        {
            get { return this.includeNavItemsField; }
            set
            {
                this.includeNavItemsField = value;
                this.includeNavItemsFieldSpecified = true;
            }
        }
        public bool isincludeNavItemsSet
        {
           get { return this.includeNavItemsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// spaceConsumed is an int attribute, id 10842894 in case 4, so it is limited to the int
        /// range; it is stored without reference to quotaLimitInGB or edgeDriveQuotaLimitInGB, and
        /// setFieldValue needs a boxed int.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36313869)]
        [ProtoMember(10842894)]
        public int spaceConsumed
        {
            get { return this.spaceConsumedField; }
            set
            {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        public bool isspaceConsumedSet
        {
           get { return this.spaceConsumedFieldSpecified; }
           set { }
        }
        /// <summary>
        /// failedLoginAttempts is an int attribute, id 4098194 in case 4, kept apart from
        /// failedLoginAttemptsSinceLastLogin and from isAccountLocked; assigning it changes
        /// neither.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4098194)]
        public int failedLoginAttempts
        {
            get { return this.failedLoginAttemptsField; }
            set
            {
                this.failedLoginAttemptsField = value;
                this.failedLoginAttemptsFieldSpecified = true;
            }
        }
        public bool isfailedLoginAttemptsSet
        {
           get { return this.failedLoginAttemptsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// LinkedPelvevelUser holds a CommonMsg.UserPassword element, id 7793112 in case 2, the
        /// only field typed from the CommonMsg namespace. While null it is read by id as a new
        /// CommonMsg.UserPassword with false; setFieldValue takes that exact type or null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316357)]
        [ProtoMember(7793112)]
        public CommonMsg.UserPassword LinkedPelvevelUser
        {
            get { return this.LinkedPelvevelUserField; }
            set
            {
                this.LinkedPelvevelUserField = value;
                this.LinkedPelvevelUserFieldSpecified = true;
            }
        }
        public bool isLinkedPelvevelUserSet
        {
           get { return this.LinkedPelvevelUserFieldSpecified; }
           set { }
        }
        /// <summary>
        /// pagerAddress is a string attribute, id 168625 in case 5, stored as given with no format
        /// check; null still marks it specified.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36312195)]
        [ProtoMember(168625)]
        public string pagerAddress
        {
            get { return this.pagerAddressField; }
            set
            {
                this.pagerAddressField = value;
                this.pagerAddressFieldSpecified = true;
            }
        }
        public bool ispagerAddressSet
        {
           get { return this.pagerAddressFieldSpecified; }
           set { }
        }
        /// <summary>
        /// authenticationMethod is a string attribute, id 13428089 in case 9. It is free text here,
        /// kept apart from authenticationServerName (14863622) and from the currentAuthenticator
        /// object; none is filled from another.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13428089)]
        public string authenticationMethod
        {
            get { return this.authenticationMethodField; }
            set
            {
                this.authenticationMethodField = value;
                this.authenticationMethodFieldSpecified = true;
            }
        }
        public bool isauthenticationMethodSet
        {
           get { return this.authenticationMethodFieldSpecified; }
           set { }
        }
        /// <summary>
        /// isLoginBackupCodeEnabled is a bool attribute, id 6607571 in case 1. It has no LocaleMsg,
        /// and setFieldValue(6607571, ...) accepts only a boxed bool.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6607571)]
        public bool isLoginBackupCodeEnabled
        {
            get { return this.isLoginBackupCodeEnabledField; }
            set
            {
                this.isLoginBackupCodeEnabledField = value;
                this.isLoginBackupCodeEnabledFieldSpecified = true;
            }
        }
        public bool isisLoginBackupCodeEnabledSet
        {
           get { return this.isLoginBackupCodeEnabledFieldSpecified; }
           set { }
        }
        /// <summary>
        /// isAccountLocked is a bool attribute, id 3598989 in case 9; assigning it does not touch
        /// lockStartTime, lockEndTime or the failed-login counters.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3598989)]
        public bool isAccountLocked
        {
            get { return this.isAccountLockedField; }
            set
            {
                this.isAccountLockedField = value;
                this.isAccountLockedFieldSpecified = true;
            }
        }
        public bool isisAccountLockedSet
        {
           get { return this.isAccountLockedFieldSpecified; }
           set { }
        }
        /// <summary>
        /// currentSessionId is a string attribute, id 1816792 in case 2, stored as given;
        /// removeOtherActiveSessions is a separate bool and this class does not read one when the
        /// other changes.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316351)]
        [ProtoMember(1816792)]
        public string currentSessionId
        {
            get { return this.currentSessionIdField; }
            set
            {
                this.currentSessionIdField = value;
                this.currentSessionIdFieldSpecified = true;
            }
        }
        public bool iscurrentSessionIdSet
        {
           get { return this.currentSessionIdFieldSpecified; }
           set { }
        }
        /// <summary>
        /// authenticators is a list of IdentityServer, id 11008352, the only list field ending in
        /// 2; getElementInstance(11008352) supplies new IdentityServer items. currentAuthenticator
        /// is a separate single IdentityServer, and nothing here requires it to be one of the
        /// list's items.
        /// </summary>
        [XmlElement("authenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.IdentityServer")]
        [ProtoMember(11008352)]
        public System.Collections.Generic.List<IdentityServer> authenticators
        {
            get { return this.authenticatorsField; }
            set
            {
                this.authenticatorsField = value;
                this.authenticatorsFieldSpecified = true;
            }
        }
        public bool isauthenticatorsSet
        {
           get { return this.authenticatorsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// hashPassword is a string attribute, id 127433 in case 3, typed wstring_ by getFieldDef.
        /// Assigning it does not change password or salt, and a null assignment still raises its
        /// flag.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316353)]
        [ProtoMember(127433)]
        public string hashPassword
        {
            get { return this.hashPasswordField; }
            set
            {
                this.hashPasswordField = value;
                this.hashPasswordFieldSpecified = true;
            }
        }
        public bool ishashPasswordSet
        {
           get { return this.hashPasswordFieldSpecified; }
           set { }
        }
        /// <summary>
        /// description is a string attribute, id 3507196 in case 6; null and empty strings are
        /// stored and count as specified.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36307739)]
        [ProtoMember(3507196)]
        public string description
        {
            get { return this.descriptionField; }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet
        {
           get { return this.descriptionFieldSpecified; }
           set { }
        }
        /// <summary>
        /// enforcePasswordChange is a bool attribute, id 6582957 in case 7, independent of
        /// agePasswordDays and systemGeneratePassword; no other field is changed when it is set.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316363)]
        [ProtoMember(6582957)]
        public bool enforcePasswordChange
        {
            get { return this.enforcePasswordChangeField; }
            set
            {
                this.enforcePasswordChangeField = value;
                this.enforcePasswordChangeFieldSpecified = true;
            }
        }
        public bool isenforcePasswordChangeSet
        {
           get { return this.enforcePasswordChangeFieldSpecified; }
           set { }
        }
        /// <summary>
        /// lockEndTime is an int attribute, id 5514909 in case 9, stored apart from lockStartTime;
        /// both are int, so a boxed long passed to setFieldValue for either throws
        /// InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5514909)]
        public int lockEndTime
        {
            get { return this.lockEndTimeField; }
            set
            {
                this.lockEndTimeField = value;
                this.lockEndTimeFieldSpecified = true;
            }
        }
        public bool islockEndTimeSet
        {
           get { return this.lockEndTimeFieldSpecified; }
           set { }
        }
        /// <summary>
        /// legalHoldInfo is a nested LegalHoldInfo element, id 2839526 in case 6, with no
        /// LocaleMsg; while null it is read by id as a new LegalHoldInfo with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2839526)]
        public LegalHoldInfo legalHoldInfo
        {
            get { return this.legalHoldInfoField; }
            set
            {
                this.legalHoldInfoField = value;
                this.legalHoldInfoFieldSpecified = true;
            }
        }
        public bool islegalHoldInfoSet
        {
           get { return this.legalHoldInfoFieldSpecified; }
           set { }
        }
        /// <summary>
        /// isTenantAdmin is a bool attribute, id 15442235 in case 5; this class only stores and
        /// reports it and applies no rule based on its value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15442235)]
        public bool isTenantAdmin
        {
            get { return this.isTenantAdminField; }
            set
            {
                this.isTenantAdminField = value;
                this.isTenantAdminFieldSpecified = true;
            }
        }
        public bool isisTenantAdminSet
        {
           get { return this.isTenantAdminFieldSpecified; }
           set { }
        }
        /// <summary>
        /// provider is a ProviderEntity element, id 2360817 in case 7. company (10959997) and
        /// samlProvider (9923966) share the type but each has its own field, flag and id, and a
        /// null in any of them is read by id as its own new ProviderEntity.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316346)]
        [ProtoMember(2360817)]
        public CvEntitiesMsg.ProviderEntity provider
        {
            get { return this.providerField; }
            set
            {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        public bool isproviderSet
        {
           get { return this.providerFieldSpecified; }
           set { }
        }
        /// <summary>
        /// syncADUserProps is a bool attribute, id 13822471 in case 1, separate from
        /// autoCreatedBySync; each keeps its own value and flag.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13822471)]
        public bool syncADUserProps
        {
            get { return this.syncADUserPropsField; }
            set
            {
                this.syncADUserPropsField = value;
                this.syncADUserPropsFieldSpecified = true;
            }
        }
        public bool issyncADUserPropsSet
        {
           get { return this.syncADUserPropsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// isMFAEnabled is a bool attribute, id 14354691 in case 1; the other MFA bools and
        /// webAuthenticators are not adjusted when it changes.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14354691)]
        public bool isMFAEnabled
        {
            get { return this.isMFAEnabledField; }
            set
            {
                this.isMFAEnabledField = value;
                this.isMFAEnabledFieldSpecified = true;
            }
        }
        public bool isisMFAEnabledSet
        {
           get { return this.isMFAEnabledFieldSpecified; }
           set { }
        }
        /// <summary>
        /// inheritGroupEdgeDriveQuotaSettings is a bool attribute, id 8920402 in case 2. When it is
        /// true, edgeDriveQuotaLimitInGB is still held and reported unchanged; this class applies
        /// no inheritance itself.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316358)]
        [ProtoMember(8920402)]
        public bool inheritGroupEdgeDriveQuotaSettings
        {
            get { return this.inheritGroupEdgeDriveQuotaSettingsField; }
            set
            {
                this.inheritGroupEdgeDriveQuotaSettingsField = value;
                this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;
            }
        }
        public bool isinheritGroupEdgeDriveQuotaSettingsSet
        {
           get { return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// company is a ProviderEntity element, id 10959997, the last id tested in case 7, and
        /// separate in storage from the companyName string.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public CvEntitiesMsg.ProviderEntity company
        {
            get { return this.companyField; }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
           get { return this.companyFieldSpecified; }
           set { }
        }
        /// <summary>
        /// lastUsedIdpId is an int attribute, id 2608893, the last id tested in case 3; it reads 0
        /// before any assignment, with its flag false.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2608893)]
        public int lastUsedIdpId
        {
            get { return this.lastUsedIdpIdField; }
            set
            {
                this.lastUsedIdpIdField = value;
                this.lastUsedIdpIdFieldSpecified = true;
            }
        }
        public bool islastUsedIdpIdSet
        {
           get { return this.lastUsedIdpIdFieldSpecified; }
           set { }
        }
        /// <summary>
        /// lastFailedLoginAttemptTime is an int attribute, id 8118436 in case 6; like the lock
        /// times it is int, so a boxed long passed to setFieldValue throws InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8118436)]
        public int lastFailedLoginAttemptTime
        {
            get { return this.lastFailedLoginAttemptTimeField; }
            set
            {
                this.lastFailedLoginAttemptTimeField = value;
                this.lastFailedLoginAttemptTimeFieldSpecified = true;
            }
        }
        public bool islastFailedLoginAttemptTimeSet
        {
           get { return this.lastFailedLoginAttemptTimeFieldSpecified; }
           set { }
        }
        /// <summary>
        /// authenticationServerName is a string attribute, id 14863622 in case 2, stored as given
        /// and not checked against authenticators or currentAuthenticator.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14863622)]
        public string authenticationServerName
        {
            get { return this.authenticationServerNameField; }
            set
            {
                this.authenticationServerNameField = value;
                this.authenticationServerNameFieldSpecified = true;
            }
        }
        public bool isauthenticationServerNameSet
        {
           get { return this.authenticationServerNameFieldSpecified; }
           set { }
        }
        /// <summary>
        /// lastLogIntime is a long attribute, id 354272 in case 2, with a DefaultValue of 0 that
        /// matches the long default, so a fresh object reads 0 either way.
        /// getFieldAttribute(354272, DefaultValueAttribute) returns a DefaultValueAttribute built
        /// from that same literal 0. setFieldValue unboxes with (long), so a boxed int throws.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [LocaleMsg(messageId = 36313489)]
        [ProtoMember(354272)]
        public long lastLogIntime
        {
            get { return this.lastLogIntimeField; }
            set
            {
                this.lastLogIntimeField = value;
                this.lastLogIntimeFieldSpecified = true;
            }
        }
        public bool islastLogIntimeSet
        {
           get { return this.lastLogIntimeFieldSpecified; }
           set { }
        }
        /// <summary>
        /// systemGeneratePassword is a bool attribute, id 10119039 in case 9. Setting it true does
        /// not create or alter password, hashPassword or salt in this class.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316362)]
        [ProtoMember(10119039)]
        public bool systemGeneratePassword
        {
            get { return this.systemGeneratePasswordField; }
            set
            {
                this.systemGeneratePasswordField = value;
                this.systemGeneratePasswordFieldSpecified = true;
            }
        }
        public bool issystemGeneratePasswordSet
        {
           get { return this.systemGeneratePasswordFieldSpecified; }
           set { }
        }
        /// <summary>
        /// enforceEdgeDriveQuota is a bool attribute, id 13333805, the last id tested in case 5,
        /// one of the three edge-drive quota fields held without cross-checks.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316359)]
        [ProtoMember(13333805)]
        public bool enforceEdgeDriveQuota
        {
            get { return this.enforceEdgeDriveQuotaField; }
            set
            {
                this.enforceEdgeDriveQuotaField = value;
                this.enforceEdgeDriveQuotaFieldSpecified = true;
            }
        }
        public bool isenforceEdgeDriveQuotaSet
        {
           get { return this.enforceEdgeDriveQuotaFieldSpecified; }
           set { }
        }
        /// <summary>
        /// userSecurity is a SecurityAssociationForEntityList element, id 13421611 in case 1. Its
        /// type differs from that of securityAssociations (SecurityAssociationForUserOrGroupList,
        /// 7839602), so an object meant for one passed to setFieldValue under the other id throws
        /// InvalidCastException.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313228)]
        [ProtoMember(13421611)]
        public SecurityAssociationForEntityList userSecurity
        {
            get { return this.userSecurityField; }
            set
            {
                this.userSecurityField = value;
                this.userSecurityFieldSpecified = true;
            }
        }
        public bool isuserSecuritySet
        {
           get { return this.userSecurityFieldSpecified; }
           set { }
        }
        /// <summary>
        /// loggedInDeviceInfo is a list of LoggedInDeviceInfo, id 2322891 in case 1, with items
        /// from getElementInstance(2322891). It is stored apart from ownedDevices and numDevices,
        /// and a null list reads by id as a new empty list with false.
        /// </summary>
        [XmlElement("loggedInDeviceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.LoggedInDeviceInfo")]
        [ProtoMember(2322891)]
        public System.Collections.Generic.List<LoggedInDeviceInfo> loggedInDeviceInfo
        {
            get { return this.loggedInDeviceInfoField; }
            set
            {
                this.loggedInDeviceInfoField = value;
                this.loggedInDeviceInfoFieldSpecified = true;
            }
        }
        public bool isloggedInDeviceInfoSet
        {
           get { return this.loggedInDeviceInfoFieldSpecified; }
           set { }
        }
        /// <summary>
        /// fullName is a string attribute, id 5452218 in case 8, not derived from or split into
        /// other name fields here.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36307738)]
        [ProtoMember(5452218)]
        public string fullName
        {
            get { return this.fullNameField; }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }
        public bool isfullNameSet
        {
           get { return this.fullNameFieldSpecified; }
           set { }
        }
        /// <summary>
        /// samlProvider is a ProviderEntity element, id 9923966, the last id tested in case 6; it
        /// declares no LocaleMsg, unlike provider, so getFieldAttribute returns null for that kind.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9923966)]
        public CvEntitiesMsg.ProviderEntity samlProvider
        {
            get { return this.samlProviderField; }
            set
            {
                this.samlProviderField = value;
                this.samlProviderFieldSpecified = true;
            }
        }
        public bool issamlProviderSet
        {
           get { return this.samlProviderFieldSpecified; }
           set { }
        }
        /// <summary>
        /// myApplications is a nested MyApplications element, id 320751 in case 1; while null it is
        /// read by id as a new MyApplications with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316348)]
        [ProtoMember(320751)]
        public MyApplications myApplications
        {
            get { return this.myApplicationsField; }
            set
            {
                this.myApplicationsField = value;
                this.myApplicationsFieldSpecified = true;
            }
        }
        public bool ismyApplicationsSet
        {
           get { return this.myApplicationsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// restrictConsoleTypes is a nested UserConsoleTypes element, id 13375038, the last id
        /// tested in case 8; getFieldDef gives class_, and while null getFieldValue substitutes a
        /// new UserConsoleTypes with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13375038)]
        public UserConsoleTypes restrictConsoleTypes
        {
            get { return this.restrictConsoleTypesField; }
            set
            {
                this.restrictConsoleTypesField = value;
                this.restrictConsoleTypesFieldSpecified = true;
            }
        }
        public bool isrestrictConsoleTypesSet
        {
           get { return this.restrictConsoleTypesFieldSpecified; }
           set { }
        }
        /// <summary>
        /// inheritGroupQuotaSettings is a bool attribute, id 2198231 in case 1; quotaLimitInGB
        /// keeps its own value whatever this holds.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36312626)]
        [ProtoMember(2198231)]
        public bool inheritGroupQuotaSettings
        {
            get { return this.inheritGroupQuotaSettingsField; }
            set
            {
                this.inheritGroupQuotaSettingsField = value;
                this.inheritGroupQuotaSettingsFieldSpecified = true;
            }
        }
        public bool isinheritGroupQuotaSettingsSet
        {
           get { return this.inheritGroupQuotaSettingsFieldSpecified; }
           set { }
        }
        /// <summary>
        /// userRole is a PlanUserRole enum attribute, id 1901281, the last id tested in case 1.
        /// Without an initializer it holds default(PlanUserRole) until assigned; setFieldValue
        /// unboxes to the enum and throws a NullReferenceException on null.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1901281)]
        public PlanUserRole userRole
        {
            get { return this.userRoleField; }
            set
            {
                this.userRoleField = value;
                this.userRoleFieldSpecified = true;
            }
        }
        public bool isuserRoleSet
        {
           get { return this.userRoleFieldSpecified; }
           set { }
        }
        /// <summary>
        /// planOperationType is a ListOperationType enum attribute, id 6659224, the last id tested
        /// in case 4. Unlike the two group operation types it declares no DefaultValue, so
        /// getFieldAttribute(6659224, DefaultValueAttribute) returns null.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316361)]
        [ProtoMember(6659224)]
        public ListOperationType planOperationType
        {
            get { return this.planOperationTypeField; }
            set
            {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }
        public bool isplanOperationTypeSet
        {
           get { return this.planOperationTypeFieldSpecified; }
           set { }
        }
        /// <summary>
        /// claimAttributes is a NameValueMaps element, id 5051059, the last id tested in case 9. As
        /// with userProps it is handled as one nested object, not through the map hooks, and while
        /// null it reads by id as a new NameValueMaps with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5051059)]
        public NameValueMaps claimAttributes
        {
            get { return this.claimAttributesField; }
            set
            {
                this.claimAttributesField = value;
                this.claimAttributesFieldSpecified = true;
            }
        }
        public bool isclaimAttributesSet
        {
           get { return this.claimAttributesFieldSpecified; }
           set { }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the class id
        /// 519260985, the same number the ProtoClass attribute and getClassAttribute carry.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserInfo", "AppMsg", 519260985);
        }
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field counts as specified. For a class- or list-typed field that is null it writes
        /// a new empty instance and returns false, so fieldValue is not null for those fields after
        /// a match. An id that matches nothing in its bucket leaves the switch and is answered by
        /// ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only shortens the search; each branch still compares the full id, so
            // two ids sharing a last digit cannot be confused. A new field has to go into the case
            // for its own last digit or this lookup skips it and asks the base class. A negative
            // id gives a negative remainder in C#, matches no case and goes straight to the base.
            switch (fieldId % 10)
            {
                // Nine ids end in 0. Example: 13950640 % 10 is 0, so edgeDriveQuotaLimitInGB is
                // matched in this block and written boxed as int, with its flag as the result.
                case 0:
                    if (fieldId== 12501180)
                    {
                        fieldValue= this.istfaEnabled;
                        // Value fields are boxed as read and the flag is returned unchanged, so
                        // for an unassigned bool the caller gets false as the value and false as
                        // the result.
                        return this.istfaEnabledFieldSpecified;
                    }
                    if (fieldId== 11433870)
                    {
                        if(this.userEntity==null)
                        {
                            // The new UserEntity exists only in fieldValue; it is not stored in
                            // the field, so filling it leaves this object's userEntity null. The
                            // false result holds even when the property was explicitly set to
                            // null.
                            fieldValue=new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue=this.userEntity;
                        return this.userEntityFieldSpecified;
                    }
                    if (fieldId== 12245130)
                    {
                        fieldValue= this.loggedInMode;
                        return this.loggedInModeFieldSpecified;
                    }
                    if (fieldId== 12733340)
                    {
                        // email gets no substitution: a null string is written as null and the
                        // flag is returned, which is true after an explicit null assignment.
                        fieldValue= this.email;
                        return this.emailFieldSpecified;
                    }
                    if (fieldId== 13950640)
                    {
                        fieldValue= this.edgeDriveQuotaLimitInGB;
                        return this.edgeDriveQuotaLimitInGBFieldSpecified;
                    }
                    if (fieldId== 12969400)
                    {
                        fieldValue= this.linkedLocalUserId;
                        return this.linkedLocalUserIdFieldSpecified;
                    }
                    if (fieldId== 16201850)
                    {
                        if(this.sensitiveProps==null)
                        {
                            fieldValue=new SensitiveProps();
                            return false;
                        }
                        fieldValue=this.sensitiveProps;
                        return this.sensitivePropsFieldSpecified;
                    }
                    if (fieldId== 15012990)
                    {
                        if(this.apiQuota==null)
                        {
                            fieldValue=new RESTAPIQuota();
                            return false;
                        }
                        fieldValue=this.apiQuota;
                        return this.apiQuotaFieldSpecified;
                    }
                    if (fieldId== 14203260)
                    {
                        fieldValue= this.userFlags;
                        return this.userFlagsFieldSpecified;
                    }
                    // An id ending in 0 that matched none of the nine lands here and continues to
                    // the base-class lookup after the switch.
                    break;
                // Fifteen ids end in 1, the largest bucket. Example: 1901281 % 10 is 1 and is the
                // last comparison here, so userRole is found only after fourteen other ids are
                // ruled out.
                case 1:
                    if (fieldId== 4285551)
                    {
                        fieldValue= this.isUserEmailVerified;
                        return this.isUserEmailVerifiedFieldSpecified;
                    }
                    if (fieldId== 8448951)
                    {
                        if(this.loginInfo==null)
                        {
                            fieldValue=new LoginProps();
                            return false;
                        }
                        fieldValue=this.loginInfo;
                        return this.loginInfoFieldSpecified;
                    }
                    if (fieldId== 6819621)
                    {
                        if(this.associatedUserGroups==null)
                        {
                            // A new empty list, not stored; items added to it do not reach
                            // associatedUserGroups.
                            fieldValue=new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue=this.associatedUserGroups;
                        return this.associatedUserGroupsFieldSpecified;
                    }
                    if (fieldId== 4946731)
                    {
                        fieldValue= this.autoCreatedBySync;
                        return this.autoCreatedBySyncFieldSpecified;
                  }
                    if (fieldId== 1009551)
                    {
                        fieldValue= this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if (fieldId== 5045441)
                    {
                        fieldValue= this.idleTime;
                        return this.idleTimeFieldSpecified;
                    }
                    if (fieldId== 15119991)
                    {
                        fieldValue= this.numDevices;
                        return this.numDevicesFieldSpecified;
                    }
                    if (fieldId== 6607571)
                    {
                        fieldValue= this.isLoginBackupCodeEnabled;
                        return this.isLoginBackupCodeEnabledFieldSpecified;
                    }
                    if (fieldId== 13822471)
                    {
                        fieldValue= this.syncADUserProps;
                        return this.syncADUserPropsFieldSpecified;
                    }
                    if (fieldId== 14354691)
                    {
                        fieldValue= this.isMFAEnabled;
                        return this.isMFAEnabledFieldSpecified;
                    }
                    if (fieldId== 13421611)
                    {
                        if(this.userSecurity==null)
                        {
                            fieldValue=new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue=this.userSecurity;
                        return this.userSecurityFieldSpecified;
                    }
                    if (fieldId== 2322891)
                    {
                        if(this.loggedInDeviceInfo==null)
                        {
                            fieldValue=new System.Collections.Generic.List<LoggedInDeviceInfo>();
                            return false;
                        }
                        fieldValue=this.loggedInDeviceInfo;
                        return this.loggedInDeviceInfoFieldSpecified;
                    }
                    if (fieldId== 320751)
                    {
                        if(this.myApplications==null)
                        {
                            fieldValue=new MyApplications();
                            return false;
                        }
                        fieldValue=this.myApplications;
                        return this.myApplicationsFieldSpecified;
                    }
                    if (fieldId== 2198231)
                    {
                        fieldValue= this.inheritGroupQuotaSettings;
                        return this.inheritGroupQuotaSettingsFieldSpecified;
                    }
                    if (fieldId== 1901281)
                    {
                        fieldValue= this.userRole;
                        return this.userRoleFieldSpecified;
                    }
                    break;
                // Twelve ids end in 2. Example: 354272 % 10 is 2, which gives lastLogIntime as a
                // boxed long.
                case 2:
                    if (fieldId== 7839602)
                    {
                        if(this.securityAssociations==null)
                        {
                            fieldValue=new SecurityAssociationForUserOrGroupList();
                            return false;
                        }
                        fieldValue=this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    if (fieldId== 11510952)
                    {
                        fieldValue= this.companyName;
                        return this.companyNameFieldSpecified;
                    }
                    if (fieldId== 14908142)
                    {
                        fieldValue= this.isExtendedUser;
                        return this.isExtendedUserFieldSpecified;
                    }
                    if (fieldId== 2767712)
                    {
                        fieldValue= this.enforcePINForNextLogin;
                        return this.enforcePINForNextLoginFieldSpecified;
                    }
                    if (fieldId== 16043912)
                    {
                        fieldValue= this.isPrimaryContact;
                        return this.isPrimaryContactFieldSpecified;
                    }
                    if (fieldId== 9531932)
                    {
                        fieldValue= this.associatedUserGroupsOperationType;
                        return this.associatedUserGroupsOperationTypeFieldSpecified;
                    }
                    if (fieldId== 7793112)
                    {
                        if(this.LinkedPelvevelUser==null)
                        {
                            fieldValue=new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue=this.LinkedPelvevelUser;
                        return this.LinkedPelvevelUserFieldSpecified;
                    }
                    if (fieldId== 1816792)
                    {
                        fieldValue= this.currentSessionId;
                        return this.currentSessionIdFieldSpecified;
                    }
                    if (fieldId== 11008352)
                    {
                        if(this.authenticators==null)
                        {
                            fieldValue=new System.Collections.Generic.List<IdentityServer>();
                            return false;
                        }
                        fieldValue=this.authenticators;
                        return this.authenticatorsFieldSpecified;
                    }
                    if (fieldId== 8920402)
                    {
                        fieldValue= this.inheritGroupEdgeDriveQuotaSettings;
                        return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
                    }
                    if (fieldId== 14863622)
                    {
                        fieldValue= this.authenticationServerName;
                        return this.authenticationServerNameFieldSpecified;
                    }
                    if (fieldId== 354272)
                    {
                        // Boxed as long, so a caller must unbox the result with (long); (int) on
                        // this object throws InvalidCastException.
                        fieldValue= this.lastLogIntime;
                        return this.lastLogIntimeFieldSpecified;
                    }
                    break;
                // Eleven ids end in 3. Example: 84243 % 10 is 3, which gives UPN, a string written
                // as is with its flag.
                case 3:
                    if (fieldId== 6853733)
                    {
                        if(this.userProps==null)
                        {
                            fieldValue=new NameValueMaps();
                            return false;
                        }
                        fieldValue=this.userProps;
                        return this.userPropsFieldSpecified;
                    }
                    if (fieldId== 9026203)
                    {
                        // The byte array is handed out as the same reference this object holds, so
                        // a caller that edits it edits this object's password bytes.
                        fieldValue= this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId== 84243)
                    {
                        fieldValue= this.UPN;
                        return this.UPNFieldSpecified;
                    }
                    if (fieldId== 9341353)
                    {
                        if(this.profile==null)
                        {
                            fieldValue=new CvEntitiesMsg.ProfileEntity();
                            return false;
                        }
                        fieldValue=this.profile;
                        return this.profileFieldSpecified;
                    }
                    if (fieldId== 10011133)
                    {
                        fieldValue= this.isMFAPlatformAuthenticatorsOnly;
                        return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified;
                    }
                    if (fieldId== 3105603)
                    {
                        if(this.validationParameters==null)
                        {
                            fieldValue=new UserValidationParams();
                            return false;
                        }
                        fieldValue=this.validationParameters;
                        return this.validationParametersFieldSpecified;
                    }
                    if (fieldId== 9783803)
                    {
                        fieldValue= this.isMFAUsernamelessAllowed;
                        return this.isMFAUsernamelessAllowedFieldSpecified;
                    }
                    if (fieldId== 228233)
                    {
                        fieldValue= this.enforceFSQuota;
                        return this.enforceFSQuotaFieldSpecified;
                    }
                    if (fieldId== 12843093)
                    {
                        fieldValue= this.otpCreateDate;
                        return this.otpCreateDateFieldSpecified;
                    }
                    if (fieldId== 127433)
                    {
                        fieldValue= this.hashPassword;
                        return this.hashPasswordFieldSpecified;
                    }
                    if (fieldId== 2608893)
                    {
                        fieldValue= this.lastUsedIdpId;
                        return this.lastUsedIdpIdFieldSpecified;
                    }
                    break;
                // Eleven ids end in 4, including three of the seven list fields. Example: 720504 %
                // 10 is 4; with ownedDevices null the result is a new empty List<ClientEntity> and
                // false.
                case 4:
                    if (fieldId== 3249274)
                    {
                        if(this.currentAuthenticator==null)
                        {
                            fieldValue=new IdentityServer();
                            return false;
                        }
                        fieldValue=this.currentAuthenticator;
                        return this.currentAuthenticatorFieldSpecified;
                    }
                    if (fieldId== 1853264)
                    {
                        if(this.associatedExternalUserGroups==null)
                        {
                            fieldValue=new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue=this.associatedExternalUserGroups;
                        return this.associatedExternalUserGroupsFieldSpecified;
                    }
                    if (fieldId== 9402064)
                    {
                        fieldValue= this.allowUserToChangeTFA;
                        return this.allowUserToChangeTFAFieldSpecified;
                    }
                    if (fieldId== 359534)
                    {
                        if(this.validationParametersFromGui==null)
                        {
                            fieldValue=new UserValidationParams();
                            return false;
                        }
                        fieldValue=this.validationParametersFromGui;
                        return this.validationParametersFromGuiFieldSpecified;
                    }
                    if (fieldId== 720504)
                    {
                        if(this.ownedDevices==null)
                        {
                            fieldValue=new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue=this.ownedDevices;
                        return this.ownedDevicesFieldSpecified;
                    }
                    if (fieldId== 16637314)
                    {
                        fieldValue= this.isServiceAccount;
                        return this.isServiceAccountFieldSpecified;
                    }
                    if (fieldId== 10133784)
                    {
                        fieldValue= this.deniedNavItems;
                        return this.deniedNavItemsFieldSpecified;
                    }
                    if (fieldId== 7351764)
                    {
                        if(this.webAuthenticators==null)
                        {
                            fieldValue=new System.Collections.Generic.List<MFAAuthenticatorBasicDetails>();
                            return false;
                        }
                        fieldValue=this.webAuthenticators;
                        return this.webAuthenticatorsFieldSpecified;
                    }
                    if (fieldId== 10842894)
                    {
                        fieldValue= this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                    if (fieldId== 4098194)
                    {
                        fieldValue= this.failedLoginAttempts;
                        return this.failedLoginAttemptsFieldSpecified;
                    }
                    if (fieldId== 6659224)
                    {
                        fieldValue= this.planOperationType;
                        return this.planOperationTypeFieldSpecified;
                    }
                    break;
                // Only six ids end in 5, the smallest bucket. Example: 11105155 % 10 is 5, which
                // gives quotaLimitInGB boxed as int.
                case 5:
                    if (fieldId== 3646265)
                    {
                        if(this.transferInfo==null)
                        {
                            fieldValue=new OwnershipTransfer();
                            return false;
                        }
                        fieldValue=this.transferInfo;
                        return this.transferInfoFieldSpecified;
                    }
                    if (fieldId== 11105155)
                    {
                        fieldValue= this.quotaLimitInGB;
                        return this.quotaLimitInGBFieldSpecified;
                    }
                    if (fieldId== 10592305)
                    {
                        fieldValue= this.agePasswordDays;
                        return this.agePasswordDaysFieldSpecified;
                    }
                    if (fieldId== 168625)
                    {
                        fieldValue= this.pagerAddress;
                        return this.pagerAddressFieldSpecified;
                    }
                    if (fieldId== 15442235)
                    {
                        fieldValue= this.isTenantAdmin;
                        return this.isTenantAdminFieldSpecified;
                    }
                    if (fieldId== 13333805)
                    {
                        fieldValue= this.enforceEdgeDriveQuota;
                        return this.enforceEdgeDriveQuotaFieldSpecified;
                    }
                    break;
                // Eight ids end in 6. Example: 3522646 % 10 is 6, which gives salt as a string
                // with its flag.
                case 6:
                    if (fieldId== 6900086)
                    {
                        fieldValue= this.inviteTime;
                        return this.inviteTimeFieldSpecified;
                    }
                    if (fieldId== 14224366)
                    {
                        fieldValue= this.enableUser;
                        return this.enableUserFieldSpecified;
                    }
                    if (fieldId== 3522646)
                    {
                        fieldValue= this.salt;
                        return this.saltFieldSpecified;
                    }
                    if (fieldId== 16287076)
                    {
                        fieldValue= this.lockStartTime;
                        return this.lockStartTimeFieldSpecified;
                    }
                    if (fieldId== 3507196)
                    {
                        fieldValue= this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId== 2839526)
                    {
                        if(this.legalHoldInfo==null)
                        {
                            fieldValue=new LegalHoldInfo();
                            return false;
                        }
                        fieldValue=this.legalHoldInfo;
                        return this.legalHoldInfoFieldSpecified;
                    }
                    if (fieldId== 8118436)
                    {
                        fieldValue= this.lastFailedLoginAttemptTime;
                        return this.lastFailedLoginAttemptTimeFieldSpecified;
                    }
                    if (fieldId== 9923966)
                    {
                        if(this.samlProvider==null)
                        {
                            fieldValue=new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue=this.samlProvider;
                        return this.samlProviderFieldSpecified;
                    }
                    break;
                // Eleven ids end in 7. Example: 12130257 % 10 is 7; on a fresh object
                // associatedExternalUserGroupsOperationType is written as ADD and false is
                // returned.
                case 7:
                    if (fieldId== 1406487)
                    {
                        fieldValue= this.isMFAAuthenticatorRegistered;
                        return this.isMFAAuthenticatorRegisteredFieldSpecified;
                    }
                    if (fieldId== 9174427)
                    {
                        fieldValue= this.deniedGlobalNavItems;
                        return this.deniedGlobalNavItemsFieldSpecified;
                    }
                    if (fieldId== 3443497)
                    {
                        if(this.plan==null)
                        {
                            fieldValue=new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue=this.plan;
                        return this.planFieldSpecified;
                    }
                    if (fieldId== 6866497)
                    {
                        fieldValue= this.inviteSent;
                        return this.inviteSentFieldSpecified;
                    }
                    if (fieldId== 12130257)
                    {
                        fieldValue= this.associatedExternalUserGroupsOperationType;
                        return this.associatedExternalUserGroupsOperationTypeFieldSpecified;
                    }
                    if (fieldId== 15193487)
                    {
                        fieldValue= this.isLaptopUser;
                        return this.isLaptopUserFieldSpecified;
                    }
                    if (fieldId== 5184747)
                    {
                        fieldValue= this.showQRCode;
                        return this.showQRCodeFieldSpecified;
                    }
                    if (fieldId== 9248037)
                    {
                        fieldValue= this.includeNavItems;
                        return this.includeNavItemsFieldSpecified;
                    }
                    if (fieldId== 6582957)
                    {
                        fieldValue= this.enforcePasswordChange;
                        return this.enforcePasswordChangeFieldSpecified;
                    }
                    if (fieldId== 2360817)
                    {
                        if(this.provider==null)
                        {
                            fieldValue=new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue=this.provider;
                        return this.providerFieldSpecified;
                    }
                    if (fieldId== 10959997)
                    {
                        if(this.company==null)
                        {
                            fieldValue=new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue=this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
                // Seven ids end in 8. Example: 3342698 % 10 is 8, which gives additionalSettings
                // or, if it is null, a new empty List<RegistryKeyInfo> and false.
                case 8:
                    if (fieldId== 8091718)
                    {
                        fieldValue= this.userNameAfterRedirection;
                        return this.userNameAfterRedirectionFieldSpecified;
                    }
                    if (fieldId== 3342698)
                    {
                        if(this.additionalSettings==null)
                        {
                            fieldValue=new System.Collections.Generic.List<RegistryKeyInfo>();
                            return false;
                        }
                        fieldValue=this.additionalSettings;
                        return this.additionalSettingsFieldSpecified;
                    }
                    if (fieldId== 14630068)
                    {
                        fieldValue= this.isVcloudUser;
                        return this.isVcloudUserFieldSpecified;
                    }
                    if (fieldId== 9485078)
                    {
                        fieldValue= this.isMFAPasswordlessAllowed;
                        return this.isMFAPasswordlessAllowedFieldSpecified;
                    }
                    if (fieldId== 6454248)
                    {
                        fieldValue= this.includeGlobalNavItems;
                        return this.includeGlobalNavItemsFieldSpecified;
                    }
                    if (fieldId== 5452218)
                    {
                        fieldValue= this.fullName;
                        return this.fullNameFieldSpecified;
                    }
                    if (fieldId== 13375038)
                    {
                        if(this.restrictConsoleTypes==null)
                        {
                            fieldValue=new UserConsoleTypes();
                            return false;
                        }
                        fieldValue=this.restrictConsoleTypes;
                        return this.restrictConsoleTypesFieldSpecified;
                    }
                    break;
                // Nine ids end in 9. Example: 4412879 % 10 is 9; a fresh object yields true for
                // removeOtherActiveSessions with false as the result.
                case 9:
                    if (fieldId== 14219159)
                    {
                        fieldValue= this.isPeerUser;
                        return this.isPeerUserFieldSpecified;
                    }
                    if (fieldId== 11059139)
                    {
                        fieldValue= this.preferenceMachineCentricClient;
                        return this.preferenceMachineCentricClientFieldSpecified;
                    }
                    if (fieldId== 4412879)
                    {
                        fieldValue= this.removeOtherActiveSessions;
                        return this.removeOtherActiveSessionsFieldSpecified;
                    }
                    if (fieldId== 1947019)
                    {
                        fieldValue= this.failedLoginAttemptsSinceLastLogin;
                        return this.failedLoginAttemptsSinceLastLoginFieldSpecified;
                    }
                    if (fieldId== 13428089)
                    {
                        fieldValue= this.authenticationMethod;
                        return this.authenticationMethodFieldSpecified;
                    }
                    if (fieldId== 3598989)
                    {
                        fieldValue= this.isAccountLocked;
                        return this.isAccountLockedFieldSpecified;
                    }
                    if (fieldId== 5514909)
                    {
                        fieldValue= this.lockEndTime;
                        return this.lockEndTimeFieldSpecified;
                    }
                    if (fieldId== 10119039)
                    {
                        fieldValue= this.systemGeneratePassword;
                        return this.systemGeneratePasswordFieldSpecified;
                    }
                    if (fieldId== 5051059)
                    {
                        if(this.claimAttributes==null)
                        {
                            fieldValue=new NameValueMaps();
                            return false;
                        }
                        fieldValue=this.claimAttributes;
                        return this.claimAttributesFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, and ids filed under the wrong digit, are answered by
            // the base implementation, whose value and result are returned unchanged.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id through its public property, so the matching flag is raised just
        /// as a direct assignment would raise it. fieldValue is cast to the property's type: value
        /// types need an exactly matching boxed value and throw on null, while class, list and
        /// string fields accept null and still become specified. A failed cast throws before
        /// anything is stored. Ids this class does not own go to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue with the same ids in each bucket; a field
            // added to one table has to be added under the same digit here.
            switch (fieldId%10)
            {
                // Example: setFieldValue(12969400, (object)7) sets linkedLocalUserId to 7 and
                // marks it, while setFieldValue(12969400, (object)7L) throws InvalidCastException
                // because a boxed long cannot be unboxed as int.
                case 0:
                    if (fieldId== 12501180)
                    {
                        // (bool) unboxes: a boxed bool is required, and passing null or a string
                        // such as "true" throws rather than converting.
                        this.istfaEnabled=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 11433870)
                    {
                        // Reference cast: null passes through and marks userEntity specified with
                        // no object, while an object of another type throws InvalidCastException.
                        this.userEntity= (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    if (fieldId== 12245130)
                    {
                        this.loggedInMode=(int)fieldValue;
                        return;
                    }
                    if (fieldId== 12733340)
                    {
                        this.email=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 13950640)
                    {
                        this.edgeDriveQuotaLimitInGB=(int)fieldValue;
                        return;
                    }
                    if (fieldId== 12969400)
                    {
                        this.linkedLocalUserId=(int)fieldValue;
                        return;
                    }
                    if (fieldId== 16201850)
                    {
                        this.sensitiveProps= (SensitiveProps)fieldValue;
                        return;
                    }
                    if (fieldId== 15012990)
                    {
                        this.apiQuota= (RESTAPIQuota)fieldValue;
                        return;
                    }
                    if (fieldId== 14203260)
                    {
                        this.userFlags=(int)fieldValue;
                        return;
                    }
                    break;
                // Example: setFieldValue(2322891, someList) stores that List<LoggedInDeviceInfo>
                // by reference and marks loggedInDeviceInfo; passing a List<ClientEntity> instead
                // throws InvalidCastException.
                case 1:
                    if (fieldId== 4285551)
                    {
                        this.isUserEmailVerified=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 8448951)
                    {
                        this.loginInfo= (LoginProps)fieldValue;
                        return;
                    }
                    if (fieldId== 6819621)
                    {
                        this.associatedUserGroups= (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                        return;
                    }
                    if (fieldId== 4946731)
                    {
                        this.autoCreatedBySync=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 1009551)
                    {
                        // Unboxes to DomainServiceType, so null throws a NullReferenceException
                        // and the field keeps its previous value and flag.
                        this.serviceType=(DomainServiceType)fieldValue;
                        return;
                    }
                    if (fieldId== 5045441)
                    {
                        this.idleTime=(int)fieldValue;
                        return;
                    }
                    if (fieldId== 15119991)
                    {
                        this.numDevices=(int)fieldValue;
                        return;
                    }
                    if (fieldId== 6607571)
                    {
                        this.isLoginBackupCodeEnabled=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 13822471)
                    {
                        this.syncADUserProps=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 14354691)
                    {
                        this.isMFAEnabled=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 13421611)
                    {
                        this.userSecurity= (SecurityAssociationForEntityList)fieldValue;
                        return;
                    }
                    if (fieldId== 2322891)
                    {
                        this.loggedInDeviceInfo= (System.Collections.Generic.List<LoggedInDeviceInfo>)fieldValue;
                        return;
                    }
                    if (fieldId== 320751)
                    {
                        this.myApplications= (MyApplications)fieldValue;
                        return;
                    }
                    if (fieldId== 2198231)
                    {
                        this.inheritGroupQuotaSettings=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 1901281)
                    {
                        this.userRole=(PlanUserRole)fieldValue;
                        return;
                    }
                    break;
                // Example: setFieldValue(9531932, ListOperationType.ADD) changes no value on a
                // fresh object but raises the flag, so isassociatedUserGroupsOperationTypeSet
                // becomes true.
                case 2:
                    if (fieldId== 7839602)
                    {
                        this.securityAssociations= (SecurityAssociationForUserOrGroupList)fieldValue;
                        return;
                    }
                    if (fieldId== 11510952)
                    {
                        this.companyName=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 14908142)
                    {
                        this.isExtendedUser=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 2767712)
                    {
                        this.enforcePINForNextLogin=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 16043912)
                    {
                        this.isPrimaryContact=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 9531932)
                    {
                        this.associatedUserGroupsOperationType=(ListOperationType)fieldValue;
                        return;
                    }
                    if (fieldId== 7793112)
                    {
                        this.LinkedPelvevelUser= (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    if (fieldId== 1816792)
                    {
                        this.currentSessionId=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 11008352)
                    {
                        this.authenticators= (System.Collections.Generic.List<IdentityServer>)fieldValue;
                        return;
                    }
                    if (fieldId== 8920402)
                    {
                        this.inheritGroupEdgeDriveQuotaSettings=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 14863622)
                    {
                        this.authenticationServerName=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 354272)
                    {
                        // (object)0 is a boxed int and throws here; the caller has to box a long,
                        // for example (object)0L.
                        this.lastLogIntime=(long)fieldValue;
                        return;
                    }
                    break;
                // Example: setFieldValue(84243, null) stores a null UPN and marks it specified;
                // getFieldValue(84243, ...) then returns true with null.
                case 3:
                    if (fieldId== 6853733)
                    {
                        this.userProps= (NameValueMaps)fieldValue;
                        return;
                    }
                    if (fieldId== 9026203)
                    {
                        // The array reference is stored as given, not copied, and null is accepted
                        // and counts as specified.
                        this.password=(byte[])fieldValue;
                        return;
                    }
                    if (fieldId== 84243)
                    {
                        this.UPN=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 9341353)
                    {
                        this.profile= (CvEntitiesMsg.ProfileEntity)fieldValue;
                        return;
                    }
                    if (fieldId== 10011133)
                    {
                        this.isMFAPlatformAuthenticatorsOnly=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 3105603)
                    {
                        this.validationParameters= (UserValidationParams)fieldValue;
                        return;
                    }
                    if (fieldId== 9783803)
                    {
                        this.isMFAUsernamelessAllowed=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 228233)
                    {
                        this.enforceFSQuota=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 12843093)
                    {
                        this.otpCreateDate=(int)fieldValue;
                        return;
                    }
                    if (fieldId== 127433)
                    {
                        this.hashPassword=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 2608893)
                    {
                        this.lastUsedIdpId=(int)fieldValue;
                        return;
                    }
                    break;
                // Example: setFieldValue(10842894, (object)0) sets spaceConsumed to 0, the same as
                // its default, yet the flag becomes true.
                case 4:
                    if (fieldId== 3249274)
                    {
                        this.currentAuthenticator= (IdentityServer)fieldValue;
                        return;
                    }
                    if (fieldId== 1853264)
                    {
                        this.associatedExternalUserGroups= (System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)fieldValue;
                        return;
                    }
                    if (fieldId== 9402064)
                    {
                        this.allowUserToChangeTFA=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 359534)
                    {
                        this.validationParametersFromGui= (UserValidationParams)fieldValue;
                        return;
                    }
                    if (fieldId== 720504)
                    {
                        this.ownedDevices= (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    if (fieldId== 16637314)
                    {
                        this.isServiceAccount=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 10133784)
                    {
                        this.deniedNavItems=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 7351764)
                    {
                        this.webAuthenticators= (System.Collections.Generic.List<MFAAuthenticatorBasicDetails>)fieldValue;
                        return;
                    }
                    if (fieldId== 10842894)
                    {
                        this.spaceConsumed=(int)fieldValue;
                        return;
                    }
                    if (fieldId== 4098194)
                    {
                        this.failedLoginAttempts=(int)fieldValue;
                        return;
                    }
                    if (fieldId== 6659224)
                    {
                        this.planOperationType=(ListOperationType)fieldValue;
                        return;
                    }
                    break;
                // Example: setFieldValue(3646265, null) leaves transferInfo null but marks it;
                // getFieldValue(3646265, ...) still answers false with a new OwnershipTransfer,
                // because its null test runs before the flag is consulted.
                case 5:
                    if (fieldId== 3646265)
                    {
                        this.transferInfo= (OwnershipTransfer)fieldValue;
                        return;
                    }
                    if (fieldId== 11105155)
                    {
                        this.quotaLimitInGB=(int)fieldValue;
                        return;
                    }
                    if (fieldId== 10592305)
                    {
                        this.agePasswordDays=(int)fieldValue;
                        return;
                    }
                    if (fieldId== 168625)
                    {
                        this.pagerAddress=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 15442235)
                    {
                        this.isTenantAdmin=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 13333805)
                    {
                        this.enforceEdgeDriveQuota=(bool)fieldValue;
                        return;
                    }
                    break;
                // Example: setFieldValue(6900086, (object)1L) sets inviteTime to 1; (object)1
                // would be a boxed int and throw InvalidCastException.
                case 6:
                    if (fieldId== 6900086)
                    {
                        this.inviteTime=(long)fieldValue;
                        return;
                    }
                    if (fieldId== 14224366)
                    {
                        this.enableUser=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 3522646)
                    {
                        this.salt=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 16287076)
                    {
                        this.lockStartTime=(int)fieldValue;
                        return;
                    }
                    if (fieldId== 3507196)
                    {
                        this.description=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 2839526)
                    {
                        this.legalHoldInfo= (LegalHoldInfo)fieldValue;
                        return;
                    }
                    if (fieldId== 8118436)
                    {
                        this.lastFailedLoginAttemptTime=(int)fieldValue;
                        return;
                    }
                    if (fieldId== 9923966)
                    {
                        this.samlProvider= (CvEntitiesMsg.ProviderEntity)fieldValue;
                        return;
                    }
                    break;
                // Example: setFieldValue(2360817, p) and setFieldValue(10959997, p) with the same
                // ProviderEntity leave provider and company pointing at one shared object.
                case 7:
                    if (fieldId== 1406487)
                    {
                        this.isMFAAuthenticatorRegistered=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 9174427)
                    {
                        this.deniedGlobalNavItems=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 3443497)
                    {
                        this.plan= (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    if (fieldId== 6866497)
                    {
                        this.inviteSent=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 12130257)
                    {
                        this.associatedExternalUserGroupsOperationType=(ListOperationType)fieldValue;
                        return;
                    }
                    if (fieldId== 15193487)
                    {
                        this.isLaptopUser=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 5184747)
                    {
                        this.showQRCode=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 9248037)
                    {
                        this.includeNavItems=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 6582957)
                    {
                        this.enforcePasswordChange=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 2360817)
                    {
                        this.provider= (CvEntitiesMsg.ProviderEntity)fieldValue;
                        return;
                    }
                    if (fieldId== 10959997)
                    {
                        this.company= (CvEntitiesMsg.ProviderEntity)fieldValue;
                        return;
                    }
                    break;
                // Example: setFieldValue(13375038, new UserConsoleTypes()) fills and marks
                // restrictConsoleTypes; any other object type fails the cast.
                case 8:
                    if (fieldId== 8091718)
                    {
                        this.userNameAfterRedirection=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 3342698)
                    {
                        this.additionalSettings= (System.Collections.Generic.List<RegistryKeyInfo>)fieldValue;
                        return;
                    }
                    if (fieldId== 14630068)
                    {
                        this.isVcloudUser=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 9485078)
                    {
                        this.isMFAPasswordlessAllowed=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 6454248)
                    {
                        this.includeGlobalNavItems=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 5452218)
                    {
                        this.fullName=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 13375038)
                    {
                        this.restrictConsoleTypes= (UserConsoleTypes)fieldValue;
                        return;
                    }
                    break;
                // Example: setFieldValue(4412879, (object)false) turns removeOtherActiveSessions
                // off and marks it, overriding its initial true.
                case 9:
                    if (fieldId== 14219159)
                    {
                        this.isPeerUser=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 11059139)
                    {
                        this.preferenceMachineCentricClient=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 4412879)
                    {
                        this.removeOtherActiveSessions=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 1947019)
                    {
                        this.failedLoginAttemptsSinceLastLogin=(int)fieldValue;
                        return;
                    }
                    if (fieldId== 13428089)
                    {
                        this.authenticationMethod=(string)fieldValue;
                        return;
                    }
                    if (fieldId== 3598989)
                    {
                        this.isAccountLocked=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 5514909)
                    {
                        this.lockEndTime=(int)fieldValue;
                        return;
                    }
                    if (fieldId== 10119039)
                    {
                        this.systemGeneratePassword=(bool)fieldValue;
                        return;
                    }
                    if (fieldId== 5051059)
                    {
                        this.claimAttributes= (NameValueMaps)fieldValue;
                        return;
                    }
                    break;                                  
            }
            // Reached only for ids with no case above; such ids are handed on to the base class
            // rather than ignored.
            base.setFieldValue(fieldId,fieldValue);
        }		

        /// <summary>
        /// No field of this class is treated as a map here: the switch has no cases, so each call,
        /// whatever the id, is passed straight to ProcessingInfoBase.addMapEntryInField with the
        /// key and value untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty item object for the seven list-typed fields, keyed by the list's
        /// field id, so a reader can create an item, fill it and add it to the list. For example
        /// 720504 % 10 is 4 and yields a new CvEntitiesMsg.ClientEntity. Any other id, including
        /// single-object fields such as userEntity and ids this class does not own, returns null;
        /// unlike getFieldValue it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId )
        {
            switch (fieldId%10)
            {
                // Both lists whose ids end in 1: associatedUserGroups gives a UserGroupEntity and
                // loggedInDeviceInfo gives a LoggedInDeviceInfo.
                case 1:
                    if (fieldId== 6819621)
                    {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    if (fieldId== 2322891)
                    {
                        return new LoggedInDeviceInfo();
                    }
                    break;
                // authenticators gives an IdentityServer, the same type currentAuthenticator holds
                // singly; 3249274 has no case, so asking with currentAuthenticator's id returns
                // null.
                case 2:
                    if (fieldId== 11008352)
                    {
                        return new IdentityServer();
                    }
                    break;
                // Three lists end in 4: associatedExternalUserGroups, ownedDevices and
                // webAuthenticators, each answered with a new item of its own type.
                case 4:
                    if (fieldId== 1853264)
                    {
                        return new CvEntitiesMsg.ExternalGroupEntity();
                    }
                    if (fieldId== 720504)
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    if (fieldId== 7351764)
                    {
                        return new MFAAuthenticatorBasicDetails();
                    }
                    break;
                // additionalSettings is the only list ending in 8 and gives a new RegistryKeyInfo.
                case 8:
                    if (fieldId== 3342698)
                    {
                        return new RegistryKeyInfo();
                    }
                    break;
            }
            // Ids ending in 0, 3, 5, 6, 7 or 9 belong to no list field here and arrive at this
            // null, as do unmatched ids in the other buckets.
            return null;
        }
        /// <summary>
        /// No field here is a map, so every id gets null; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance; as there, nothing is asked of the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. Names must match the
        /// property spelling exactly, for example "LinkedPelvevelUser" with a capital L and "UPN"
        /// in capitals. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each returned id must equal the ProtoMember number on the property and the id tested
            // in the bucketed tables; getNameToFieldId("salt") gives 3522646, which ends in 6 and
            // is then found in case 6 of getFieldValue.
            switch (fieldName)
            {
                case "istfaEnabled":
                    return 12501180;
                case "isMFAAuthenticatorRegistered":
                    return 1406487;
                case "securityAssociations":
                    return 7839602;
                case "companyName":
                    return 11510952;
                case "userProps":
                    return 6853733;
                case "isExtendedUser":
                    return 14908142;
                case "transferInfo":
                    return 3646265;
                case "deniedGlobalNavItems":
                    return 9174427;
                // Maps to the byte[] password only; passwordEncryptionType has no case and ends up
                // in the default branch.
                case "password":
                    return 9026203;
                case "UPN":
                    return 84243;
                case "plan":
                    return 3443497;
                case "inviteTime":
                    return 6900086;
                case "userEntity":
                    return 11433870;
                case "profile":
                    return 9341353;
                case "inviteSent":
                    return 6866497;
                case "quotaLimitInGB":
                    return 11105155;
                case "isUserEmailVerified":
                    return 4285551;
                case "loggedInMode":
                    return 12245130;
                case "enableUser":
                    return 14224366;
                case "loginInfo":
                    return 8448951;
                case "userNameAfterRedirection":
                    return 8091718;
                case "enforcePINForNextLogin":
                    return 2767712;
                case "currentAuthenticator":
                    return 3249274;
                case "associatedExternalUserGroups":
                    return 1853264;
                case "associatedUserGroups":
                    return 6819621;
                case "isPeerUser":
                    return 14219159;
                case "additionalSettings":
                    return 3342698;
                case "email":
                    return 12733340;
                case "allowUserToChangeTFA":
                    return 9402064;
                case "autoCreatedBySync":
                    return 4946731;
                case "salt":
                    return 3522646;
                case "edgeDriveQuotaLimitInGB":
                    return 13950640;
                case "isMFAPlatformAuthenticatorsOnly":
                    return 10011133;
                case "associatedExternalUserGroupsOperationType":
                    return 12130257;
                case "isLaptopUser":
                    return 15193487;
                case "validationParametersFromGui":
                    return 359534;
                case "preferenceMachineCentricClient":
                    return 11059139;
                case "isVcloudUser":
                    return 14630068;
                case "validationParameters":
                    return 3105603;
                case "isMFAUsernamelessAllowed":
                    return 9783803;
                case "ownedDevices":
                    return 720504;
                case "isPrimaryContact":
                    return 16043912;
                case "linkedLocalUserId":
                    return 12969400;
                case "isServiceAccount":
                    return 16637314;
                case "serviceType":
                    return 1009551;
                case "deniedNavItems":
                    return 10133784;
                case "isMFAPasswordlessAllowed":
                    return 9485078;
                case "enforceFSQuota":
                    return 228233;
                case "includeGlobalNavItems":
                    return 6454248;
                case "removeOtherActiveSessions":
                    return 4412879;
                case "associatedUserGroupsOperationType":
                    return 9531932;
                case "idleTime":
                    return 5045441;
                case "sensitiveProps":
                    return 16201850;
                case "agePasswordDays":
                    return 10592305;
                case "numDevices":
                    return 15119991;
                case "failedLoginAttemptsSinceLastLogin":
                    return 1947019;
                case "otpCreateDate":
                    return 12843093;
                case "apiQuota":
                    return 15012990;
                case "lockStartTime":
                    return 16287076;
                case "webAuthenticators":
                    return 7351764;
                case "userFlags":
                    return 14203260;
                case "showQRCode":
                    return 5184747;
                case "includeNavItems":
                    return 9248037;
                case "spaceConsumed":
                    return 10842894;
                case "failedLoginAttempts":
                    return 4098194;
                case "LinkedPelvevelUser":
                    return 7793112;
                case "pagerAddress":
                    return 168625;
                case "authenticationMethod":
                    return 13428089;
                case "isLoginBackupCodeEnabled":
                    return 6607571;
                case "isAccountLocked":
                    return 3598989;
                case "currentSessionId":
                    return 1816792;
                case "authenticators":
                    return 11008352;
                case "hashPassword":
                    return 127433;
                case "description":
                    return 3507196;
                case "enforcePasswordChange":
                    return 6582957;
                case "lockEndTime":
                    return 5514909;
                case "legalHoldInfo":
                    return 2839526;
                case "isTenantAdmin":
                    return 15442235;
                case "provider":
                    return 2360817;
                case "syncADUserProps":
                    return 13822471;
                case "isMFAEnabled":
                    return 14354691;
                case "inheritGroupEdgeDriveQuotaSettings":
                    return 8920402;
                case "company":
                    return 10959997;
                case "lastUsedIdpId":
                    return 2608893;
                case "lastFailedLoginAttemptTime":
                    return 8118436;
                case "authenticationServerName":
                    return 14863622;
                case "lastLogIntime":
                    return 354272;
                case "systemGeneratePassword":
                    return 10119039;
                case "enforceEdgeDriveQuota":
                    return 13333805;
                case "userSecurity":
                    return 13421611;
                case "loggedInDeviceInfo":
                    return 2322891;
                case "fullName":
                    return 5452218;
                case "samlProvider":
                    return 9923966;
                case "myApplications":
                    return 320751;
                case "restrictConsoleTypes":
                    return 13375038;
                case "inheritGroupQuotaSettings":
                    return 2198231;
                case "userRole":
                    return 1901281;
                case "planOperationType":
                    return 6659224;
                case "claimAttributes":
                    return 5051059;
                // Anything not matched exactly, such as "Email", "isemailSet" or
                // "passwordEncryptionType", goes here, and the base answer is returned unchanged.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef describing one field: its property name, a PrimitiveType, the id and
        /// two flags. Across this class the fourth argument is true for exactly the seven
        /// List&lt;&gt; fields and the fifth for exactly the five enum fields, so both must change
        /// if a field's type does. Dispatch uses the same last-digit bucketing as getFieldValue,
        /// and unknown ids go to ProcessingInfoBase.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId )
        {
            switch (fieldId%10)
            {
                // Bucket 0 mirrors case 0 of getFieldValue; its class_ entries, userEntity,
                // sensitiveProps and apiQuota, are the ones getFieldValue replaces with new
                // objects when null.
                case 0:
                    if (fieldId== 12501180)
                    {
                        return new Fdef("istfaEnabled", PrimitiveType.boolean_, 12501180,false, false);
                    }
                    if (fieldId== 11433870)
                    {
                        return new Fdef("userEntity", PrimitiveType.class_, 11433870,false, false);
                    }
                    if (fieldId== 12245130)
                    {
                        return new Fdef("loggedInMode", PrimitiveType.int_, 12245130,false, false);
                    }
                    if (fieldId== 12733340)
                    {
                        return new Fdef("email", PrimitiveType.string_, 12733340,false, false);
                    }
                    if (fieldId== 13950640)
                    {
                        return new Fdef("edgeDriveQuotaLimitInGB", PrimitiveType.int_, 13950640,false, false);
                    }
                    if (fieldId== 12969400)
                    {
                        return new Fdef("linkedLocalUserId", PrimitiveType.int_, 12969400,false, false);
                    }
                    if (fieldId== 16201850)
                    {
                        return new Fdef("sensitiveProps", PrimitiveType.class_, 16201850,false, false);
                    }
                    if (fieldId== 15012990)
                    {
                        return new Fdef("apiQuota", PrimitiveType.class_, 15012990,false, false);
                    }
                    if (fieldId== 14203260)
                    {
                        return new Fdef("userFlags", PrimitiveType.int_, 14203260,false, false);
                    }
                    break;
                // Bucket 1 has two list entries with the fourth argument true and two enum entries
                // with the fifth argument true, serviceType and userRole.
                case 1:
                    if (fieldId== 4285551)
                    {
                        return new Fdef("isUserEmailVerified", PrimitiveType.boolean_, 4285551,false, false);
                    }
                    if (fieldId== 8448951)
                    {
                        return new Fdef("loginInfo", PrimitiveType.class_, 8448951,false, false);
                    }
                    if (fieldId== 6819621)
                    {
                        // The fourth argument is true only for List<> fields; here
                        // associatedUserGroups, whose item type getElementInstance(6819621)
                        // supplies.
                        return new Fdef("associatedUserGroups", PrimitiveType.class_, 6819621,true, false);
                    }
                    if (fieldId== 4946731)
                    {
                        return new Fdef("autoCreatedBySync", PrimitiveType.boolean_, 4946731,false, false);
                    }
                    if (fieldId== 1009551)
                    {
                        // The fifth argument is true only for the five enum-typed fields, each
                        // described as PrimitiveType.enum_.
                        return new Fdef("serviceType", PrimitiveType.enum_, 1009551,false, true);
                    }
                    if (fieldId== 5045441)
                    {
                        return new Fdef("idleTime", PrimitiveType.int_, 5045441,false, false);
                    }
                    if (fieldId== 15119991)
                    {
                        return new Fdef("numDevices", PrimitiveType.int_, 15119991,false, false);
                    }
                    if (fieldId== 6607571)
                    {
                        return new Fdef("isLoginBackupCodeEnabled", PrimitiveType.boolean_, 6607571,false, false);
                    }
                    if (fieldId== 13822471)
                    {
                        return new Fdef("syncADUserProps", PrimitiveType.boolean_, 13822471,false, false);
                    }
                    if (fieldId== 14354691)
                    {
                        return new Fdef("isMFAEnabled", PrimitiveType.boolean_, 14354691,false, false);
                    }
                    if (fieldId== 13421611)
                    {
                        return new Fdef("userSecurity", PrimitiveType.class_, 13421611,false, false);
                    }
                    if (fieldId== 2322891)
                    {
                        return new Fdef("loggedInDeviceInfo", PrimitiveType.class_, 2322891,true, false);
                    }
                    if (fieldId== 320751)
                    {
                        return new Fdef("myApplications", PrimitiveType.class_, 320751,false, false);
                    }
                    if (fieldId== 2198231)
                    {
                        return new Fdef("inheritGroupQuotaSettings", PrimitiveType.boolean_, 2198231,false, false);
                    }
                    if (fieldId== 1901281)
                    {
                        return new Fdef("userRole", PrimitiveType.enum_, 1901281,false, true);
                    }
                    break;
                // Bucket 2 holds lastLogIntime, one of the two long_ fields, and the
                // authenticators list.
                case 2:
                    if (fieldId== 7839602)
                    {
                        return new Fdef("securityAssociations", PrimitiveType.class_, 7839602,false, false);
                    }
                    if (fieldId== 11510952)
                    {
                        return new Fdef("companyName", PrimitiveType.string_, 11510952,false, false);
                    }
                    if (fieldId== 14908142)
                    {
                        return new Fdef("isExtendedUser", PrimitiveType.boolean_, 14908142,false, false);
                    }
                    if (fieldId== 2767712)
                    {
                        return new Fdef("enforcePINForNextLogin", PrimitiveType.boolean_, 2767712,false, false);
                    }
                    if (fieldId== 16043912)
                    {
                        return new Fdef("isPrimaryContact", PrimitiveType.boolean_, 16043912,false, false);
                    }
                    if (fieldId== 9531932)
                    {
                        return new Fdef("associatedUserGroupsOperationType", PrimitiveType.enum_, 9531932,false, true);
                    }
                    if (fieldId== 7793112)
                    {
                        return new Fdef("LinkedPelvevelUser", PrimitiveType.class_, 7793112,false, false);
                    }
                    if (fieldId== 1816792)
                    {
                        return new Fdef("currentSessionId", PrimitiveType.string_, 1816792,false, false);
                    }
                    if (fieldId== 11008352)
                    {
                        return new Fdef("authenticators", PrimitiveType.class_, 11008352,true, false);
                    }
                    if (fieldId== 8920402)
                    {
                        return new Fdef("inheritGroupEdgeDriveQuotaSettings", PrimitiveType.boolean_, 8920402,false, false);
                    }
                    if (fieldId== 14863622)
                    {
                        return new Fdef("authenticationServerName", PrimitiveType.string_, 14863622,false, false);
                    }
                    if (fieldId== 354272)
                    {
                        return new Fdef("lastLogIntime", PrimitiveType.long_, 354272,false, false);
                    }
                    break;
                case 3:
                    if (fieldId== 6853733)
                    {
                        return new Fdef("userProps", PrimitiveType.class_, 6853733,false, false);
                    }
                    if (fieldId== 9026203)
                    {
                        // password is byte[] yet described as pstring_, the only field here with
                        // that type.
                        return new Fdef("password", PrimitiveType.pstring_, 9026203,false, false);
                    }
                    if (fieldId== 84243)
                    {
                        return new Fdef("UPN", PrimitiveType.string_, 84243,false, false);
                    }
                    if (fieldId== 9341353)
                    {
                        return new Fdef("profile", PrimitiveType.class_, 9341353,false, false);
                    }
                    if (fieldId== 10011133)
                    {
                        return new Fdef("isMFAPlatformAuthenticatorsOnly", PrimitiveType.boolean_, 10011133,false, false);
                    }
                    if (fieldId== 3105603)
                    {
                        return new Fdef("validationParameters", PrimitiveType.class_, 3105603,false, false);
                    }
                    if (fieldId== 9783803)
                    {
                        return new Fdef("isMFAUsernamelessAllowed", PrimitiveType.boolean_, 9783803,false, false);
                    }
                    if (fieldId== 228233)
                    {
                        return new Fdef("enforceFSQuota", PrimitiveType.boolean_, 228233,false, false);
                    }
                    if (fieldId== 12843093)
                    {
                        return new Fdef("otpCreateDate", PrimitiveType.int_, 12843093,false, false);
                    }
                    if (fieldId== 127433)
                    {
                        // hashPassword and salt are the two wstring_ strings; the other strings
                        // use string_.
                        return new Fdef("hashPassword", PrimitiveType.wstring_, 127433,false, false);
                    }
                    if (fieldId== 2608893)
                    {
                        return new Fdef("lastUsedIdpId", PrimitiveType.int_, 2608893,false, false);
                    }
                    break;
                // Bucket 4 has three list entries, more than any other bucket, plus
                // planOperationType as enum_.
                case 4:
                    if (fieldId== 3249274)
                    {
                        return new Fdef("currentAuthenticator", PrimitiveType.class_, 3249274,false, false);
                    }
                    if (fieldId== 1853264)
                    {
                        return new Fdef("associatedExternalUserGroups", PrimitiveType.class_, 1853264,true, false);
                    }
                    if (fieldId== 9402064)
                    {
                        return new Fdef("allowUserToChangeTFA", PrimitiveType.boolean_, 9402064,false, false);
                    }
                    if (fieldId== 359534)
                    {
                        return new Fdef("validationParametersFromGui", PrimitiveType.class_, 359534,false, false);
                    }
                    if (fieldId== 720504)
                    {
                        return new Fdef("ownedDevices", PrimitiveType.class_, 720504,true, false);
                    }
                    if (fieldId== 16637314)
                    {
                        return new Fdef("isServiceAccount", PrimitiveType.boolean_, 16637314,false, false);
                    }
                    if (fieldId== 10133784)
                    {
                        return new Fdef("deniedNavItems", PrimitiveType.string_, 10133784,false, false);
                    }
                    if (fieldId== 7351764)
                    {
                        return new Fdef("webAuthenticators", PrimitiveType.class_, 7351764,true, false);
                    }
                    if (fieldId== 10842894)
                    {
                        return new Fdef("spaceConsumed", PrimitiveType.int_, 10842894,false, false);
                    }
                    if (fieldId== 4098194)
                    {
                        return new Fdef("failedLoginAttempts", PrimitiveType.int_, 4098194,false, false);
                    }
                    if (fieldId== 6659224)
                    {
                        return new Fdef("planOperationType", PrimitiveType.enum_, 6659224,false, true);
                    }
                    break;
                case 5:
                    if (fieldId== 3646265)
                    {
                        return new Fdef("transferInfo", PrimitiveType.class_, 3646265,false, false);
                    }
                    if (fieldId== 11105155)
                    {
                        return new Fdef("quotaLimitInGB", PrimitiveType.int_, 11105155,false, false);
                    }
                    if (fieldId== 10592305)
                    {
                        return new Fdef("agePasswordDays", PrimitiveType.int_, 10592305,false, false);
                    }
                    if (fieldId== 168625)
                    {
                        return new Fdef("pagerAddress", PrimitiveType.string_, 168625,false, false);
                    }
                    if (fieldId== 15442235)
                    {
                        return new Fdef("isTenantAdmin", PrimitiveType.boolean_, 15442235,false, false);
                    }
                    if (fieldId== 13333805)
                    {
                        return new Fdef("enforceEdgeDriveQuota", PrimitiveType.boolean_, 13333805,false, false);
                    }
                    break;
                case 6:
                    if (fieldId== 6900086)
                    {
                        // inviteTime is the other long_ field besides lastLogIntime; every other
                        // number here is int_.
                        return new Fdef("inviteTime", PrimitiveType.long_, 6900086,false, false);
                    }
                    if (fieldId== 14224366)
                    {
                        return new Fdef("enableUser", PrimitiveType.boolean_, 14224366,false, false);
                    }
                    if (fieldId== 3522646)
                    {
                        return new Fdef("salt", PrimitiveType.wstring_, 3522646,false, false);
                    }
                    if (fieldId== 16287076)
                    {
                        return new Fdef("lockStartTime", PrimitiveType.int_, 16287076,false, false);
                    }
                    if (fieldId== 3507196)
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196,false, false);
                    }
                    if (fieldId== 2839526)
                    {
                        return new Fdef("legalHoldInfo", PrimitiveType.class_, 2839526,false, false);
                    }
                    if (fieldId== 8118436)
                    {
                        return new Fdef("lastFailedLoginAttemptTime", PrimitiveType.int_, 8118436,false, false);
                    }
                    if (fieldId== 9923966)
                    {
                        return new Fdef("samlProvider", PrimitiveType.class_, 9923966,false, false);
                    }
                    break;
                case 7:
                    if (fieldId== 1406487)
                    {
                        return new Fdef("isMFAAuthenticatorRegistered", PrimitiveType.boolean_, 1406487,false, false);
                    }
                    if (fieldId== 9174427)
                    {
                        return new Fdef("deniedGlobalNavItems", PrimitiveType.string_, 9174427,false, false);
                    }
                    if (fieldId== 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.class_, 3443497,false, false);
                    }
                    if (fieldId== 6866497)
                    {
                        return new Fdef("inviteSent", PrimitiveType.boolean_, 6866497,false, false);
                    }
                    if (fieldId== 12130257)
                    {
                        return new Fdef("associatedExternalUserGroupsOperationType", PrimitiveType.enum_, 12130257,false, true);
                    }
                    if (fieldId== 15193487)
                    {
                        return new Fdef("isLaptopUser", PrimitiveType.boolean_, 15193487,false, false);
                    }
                    if (fieldId== 5184747)
                    {
                        return new Fdef("showQRCode", PrimitiveType.boolean_, 5184747,false, false);
                    }
                    if (fieldId== 9248037)
                    {
                        return new Fdef("includeNavItems", PrimitiveType.string_, 9248037,false, false);
                    }
                    if (fieldId== 6582957)
                    {
                        return new Fdef("enforcePasswordChange", PrimitiveType.boolean_, 6582957,false, false);
                    }
                    if (fieldId== 2360817)
                    {
                        return new Fdef("provider", PrimitiveType.class_, 2360817,false, false);
                    }
                    if (fieldId== 10959997)
                    {
                        return new Fdef("company", PrimitiveType.class_, 10959997,false, false);
                    }
                    break;
                case 8:
                    if (fieldId== 8091718)
                    {
                        return new Fdef("userNameAfterRedirection", PrimitiveType.string_, 8091718,false, false);
                    }
                    if (fieldId== 3342698)
                    {
                        return new Fdef("additionalSettings", PrimitiveType.class_, 3342698,true, false);
                    }
                    if (fieldId== 14630068)
                    {
                        return new Fdef("isVcloudUser", PrimitiveType.boolean_, 14630068,false, false);
                    }
                    if (fieldId== 9485078)
                    {
                        return new Fdef("isMFAPasswordlessAllowed", PrimitiveType.boolean_, 9485078,false, false);
                    }
                    if (fieldId== 6454248)
                    {
                        return new Fdef("includeGlobalNavItems", PrimitiveType.string_, 6454248,false, false);
                    }
                    if (fieldId== 5452218)
                    {
                        return new Fdef("fullName", PrimitiveType.string_, 5452218,false, false);
                    }
                    if (fieldId== 13375038)
                    {
                        return new Fdef("restrictConsoleTypes", PrimitiveType.class_, 13375038,false, false);
                    }
                    break;
                case 9:
                    if (fieldId== 14219159)
                    {
                        return new Fdef("isPeerUser", PrimitiveType.boolean_, 14219159,false, false);
                    }
                    if (fieldId== 11059139)
                    {
                        return new Fdef("preferenceMachineCentricClient", PrimitiveType.boolean_, 11059139,false, false);
                    }
                    if (fieldId== 4412879)
                    {
                        return new Fdef("removeOtherActiveSessions", PrimitiveType.boolean_, 4412879,false, false);
                    }
                    if (fieldId== 1947019)
                    {
                        return new Fdef("failedLoginAttemptsSinceLastLogin", PrimitiveType.int_, 1947019,false, false);
                    }
                    if (fieldId== 13428089)
                    {
                        return new Fdef("authenticationMethod", PrimitiveType.string_, 13428089,false, false);
                    }
                    if (fieldId== 3598989)
                    {
                        return new Fdef("isAccountLocked", PrimitiveType.boolean_, 3598989,false, false);
                    }
                    if (fieldId== 5514909)
                    {
                        return new Fdef("lockEndTime", PrimitiveType.int_, 5514909,false, false);
                    }
                    if (fieldId== 10119039)
                    {
                        return new Fdef("systemGeneratePassword", PrimitiveType.boolean_, 10119039,false, false);
                    }
                    if (fieldId== 5051059)
                    {
                        return new Fdef("claimAttributes", PrimitiveType.class_, 5051059,false, false);
                    }
                    break;                         
            }
            // Unknown ids, including a known id placed under the wrong digit, end here with the
            // base description.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends a new Fdef for each of the 99 flagged
        /// fields declared here; each entry should match what getFieldDef builds for the same id,
        /// so a field added in one place has to be added in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so callers see the base entries
            // first and these after them; Add performs no duplicate check.
            var ret = base.getAllFields();
            // Value, string and enum fields come first, in the order the properties are declared;
            // password is among them because it is described as pstring_.
            ret.Add(new Fdef("istfaEnabled", PrimitiveType.boolean_, 12501180,false, false));
            ret.Add(new Fdef("isMFAAuthenticatorRegistered", PrimitiveType.boolean_, 1406487,false, false));
            ret.Add(new Fdef("companyName", PrimitiveType.string_, 11510952,false, false));
            ret.Add(new Fdef("isExtendedUser", PrimitiveType.boolean_, 14908142,false, false));
            ret.Add(new Fdef("deniedGlobalNavItems", PrimitiveType.string_, 9174427,false, false));
            ret.Add(new Fdef("password", PrimitiveType.pstring_, 9026203,false, false));
            ret.Add(new Fdef("UPN", PrimitiveType.string_, 84243,false, false));
            ret.Add(new Fdef("inviteTime", PrimitiveType.long_, 6900086,false, false));
            ret.Add(new Fdef("inviteSent", PrimitiveType.boolean_, 6866497,false, false));
            ret.Add(new Fdef("quotaLimitInGB", PrimitiveType.int_, 11105155,false, false));
            ret.Add(new Fdef("isUserEmailVerified", PrimitiveType.boolean_, 4285551,false, false));
            ret.Add(new Fdef("loggedInMode", PrimitiveType.int_, 12245130,false, false));
            ret.Add(new Fdef("enableUser", PrimitiveType.boolean_, 14224366,false, false));
            ret.Add(new Fdef("userNameAfterRedirection", PrimitiveType.string_, 8091718,false, false));
            ret.Add(new Fdef("enforcePINForNextLogin", PrimitiveType.boolean_, 2767712,false, false));
            ret.Add(new Fdef("isPeerUser", PrimitiveType.boolean_, 14219159,false, false));
            ret.Add(new Fdef("email", PrimitiveType.string_, 12733340,false, false));
            ret.Add(new Fdef("allowUserToChangeTFA", PrimitiveType.boolean_, 9402064,false, false));
            ret.Add(new Fdef("autoCreatedBySync", PrimitiveType.boolean_, 4946731,false, false));
            ret.Add(new Fdef("salt", PrimitiveType.wstring_, 3522646,false, false));
            ret.Add(new Fdef("edgeDriveQuotaLimitInGB", PrimitiveType.int_, 13950640,false, false));
            ret.Add(new Fdef("isMFAPlatformAuthenticatorsOnly", PrimitiveType.boolean_, 10011133,false, false));
            ret.Add(new Fdef("associatedExternalUserGroupsOperationType", PrimitiveType.enum_, 12130257,false, true));
            ret.Add(new Fdef("isLaptopUser", PrimitiveType.boolean_, 15193487,false, false));
            ret.Add(new Fdef("preferenceMachineCentricClient", PrimitiveType.boolean_, 11059139,false, false));
            ret.Add(new Fdef("isVcloudUser", PrimitiveType.boolean_, 14630068,false, false));
            ret.Add(new Fdef("isMFAUsernamelessAllowed", PrimitiveType.boolean_, 9783803,false, false));
            ret.Add(new Fdef("isPrimaryContact", PrimitiveType.boolean_, 16043912,false, false));
            ret.Add(new Fdef("linkedLocalUserId", PrimitiveType.int_, 12969400,false, false));
            ret.Add(new Fdef("isServiceAccount", PrimitiveType.boolean_, 16637314,false, false));
            ret.Add(new Fdef("serviceType", PrimitiveType.enum_, 1009551,false, true));
            ret.Add(new Fdef("deniedNavItems", PrimitiveType.string_, 10133784,false, false));
            ret.Add(new Fdef("isMFAPasswordlessAllowed", PrimitiveType.boolean_, 9485078,false, false));
            ret.Add(new Fdef("enforceFSQuota", PrimitiveType.boolean_, 228233,false, false));
            ret.Add(new Fdef("includeGlobalNavItems", PrimitiveType.string_, 6454248,false, false));
            ret.Add(new Fdef("removeOtherActiveSessions", PrimitiveType.boolean_, 4412879,false, false));
            ret.Add(new Fdef("associatedUserGroupsOperationType", PrimitiveType.enum_, 9531932,false, true));
            ret.Add(new Fdef("idleTime", PrimitiveType.int_, 5045441,false, false));
            ret.Add(new Fdef("agePasswordDays", PrimitiveType.int_, 10592305,false, false));
            ret.Add(new Fdef("numDevices", PrimitiveType.int_, 15119991,false, false));
            ret.Add(new Fdef("failedLoginAttemptsSinceLastLogin", PrimitiveType.int_, 1947019,false, false));
            ret.Add(new Fdef("otpCreateDate", PrimitiveType.int_, 12843093,false, false));
            ret.Add(new Fdef("lockStartTime", PrimitiveType.int_, 16287076,false, false));
            ret.Add(new Fdef("userFlags", PrimitiveType.int_, 14203260,false, false));
            ret.Add(new Fdef("showQRCode", PrimitiveType.boolean_, 5184747,false, false));
            ret.Add(new Fdef("includeNavItems", PrimitiveType.string_, 9248037,false, false));
            ret.Add(new Fdef("spaceConsumed", PrimitiveType.int_, 10842894,false, false));
            ret.Add(new Fdef("failedLoginAttempts", PrimitiveType.int_, 4098194,false, false));
            ret.Add(new Fdef("pagerAddress", PrimitiveType.string_, 168625,false, false));
            ret.Add(new Fdef("authenticationMethod", PrimitiveType.string_, 13428089,false, false));
            ret.Add(new Fdef("isLoginBackupCodeEnabled", PrimitiveType.boolean_, 6607571,false, false));
            ret.Add(new Fdef("isAccountLocked", PrimitiveType.boolean_, 3598989,false, false));
            ret.Add(new Fdef("currentSessionId", PrimitiveType.string_, 1816792,false, false));
            ret.Add(new Fdef("hashPassword", PrimitiveType.wstring_, 127433,false, false));
            ret.Add(new Fdef("description", PrimitiveType.string_, 3507196,false, false));
            ret.Add(new Fdef("enforcePasswordChange", PrimitiveType.boolean_, 6582957,false, false));
            ret.Add(new Fdef("lockEndTime", PrimitiveType.int_, 5514909,false, false));
            ret.Add(new Fdef("isTenantAdmin", PrimitiveType.boolean_, 15442235,false, false));
            ret.Add(new Fdef("syncADUserProps", PrimitiveType.boolean_, 13822471,false, false));
            ret.Add(new Fdef("isMFAEnabled", PrimitiveType.boolean_, 14354691,false, false));
            ret.Add(new Fdef("inheritGroupEdgeDriveQuotaSettings", PrimitiveType.boolean_, 8920402,false, false));
            ret.Add(new Fdef("lastUsedIdpId", PrimitiveType.int_, 2608893,false, false));
            ret.Add(new Fdef("lastFailedLoginAttemptTime", PrimitiveType.int_, 8118436,false, false));
            ret.Add(new Fdef("authenticationServerName", PrimitiveType.string_, 14863622,false, false));
            ret.Add(new Fdef("lastLogIntime", PrimitiveType.long_, 354272,false, false));
            ret.Add(new Fdef("systemGeneratePassword", PrimitiveType.boolean_, 10119039,false, false));
            ret.Add(new Fdef("enforceEdgeDriveQuota", PrimitiveType.boolean_, 13333805,false, false));
            ret.Add(new Fdef("fullName", PrimitiveType.string_, 5452218,false, false));
            ret.Add(new Fdef("inheritGroupQuotaSettings", PrimitiveType.boolean_, 2198231,false, false));
            ret.Add(new Fdef("userRole", PrimitiveType.enum_, 1901281,false, true));
            ret.Add(new Fdef("planOperationType", PrimitiveType.enum_, 6659224,false, true));
            // From here the 28 class-typed fields follow, seven of them lists, again in
            // declaration order.
            ret.Add(new Fdef("securityAssociations", PrimitiveType.class_, 7839602,false, false));
            ret.Add(new Fdef("userProps", PrimitiveType.class_, 6853733,false, false));
            ret.Add(new Fdef("transferInfo", PrimitiveType.class_, 3646265,false, false));
            ret.Add(new Fdef("plan", PrimitiveType.class_, 3443497,false, false));
            ret.Add(new Fdef("userEntity", PrimitiveType.class_, 11433870,false, false));
            ret.Add(new Fdef("profile", PrimitiveType.class_, 9341353,false, false));
            ret.Add(new Fdef("loginInfo", PrimitiveType.class_, 8448951,false, false));
            ret.Add(new Fdef("currentAuthenticator", PrimitiveType.class_, 3249274,false, false));
            ret.Add(new Fdef("associatedExternalUserGroups", PrimitiveType.class_, 1853264,true, false));
            ret.Add(new Fdef("associatedUserGroups", PrimitiveType.class_, 6819621,true, false));
            ret.Add(new Fdef("additionalSettings", PrimitiveType.class_, 3342698,true, false));
            ret.Add(new Fdef("validationParametersFromGui", PrimitiveType.class_, 359534,false, false));
            ret.Add(new Fdef("validationParameters", PrimitiveType.class_, 3105603,false, false));
            ret.Add(new Fdef("ownedDevices", PrimitiveType.class_, 720504,true, false));
            ret.Add(new Fdef("sensitiveProps", PrimitiveType.class_, 16201850,false, false));
            ret.Add(new Fdef("apiQuota", PrimitiveType.class_, 15012990,false, false));
            ret.Add(new Fdef("webAuthenticators", PrimitiveType.class_, 7351764,true, false));
            ret.Add(new Fdef("LinkedPelvevelUser", PrimitiveType.class_, 7793112,false, false));
            ret.Add(new Fdef("authenticators", PrimitiveType.class_, 11008352,true, false));
            ret.Add(new Fdef("legalHoldInfo", PrimitiveType.class_, 2839526,false, false));
            ret.Add(new Fdef("provider", PrimitiveType.class_, 2360817,false, false));
            ret.Add(new Fdef("company", PrimitiveType.class_, 10959997,false, false));
            ret.Add(new Fdef("userSecurity", PrimitiveType.class_, 13421611,false, false));
            ret.Add(new Fdef("loggedInDeviceInfo", PrimitiveType.class_, 2322891,true, false));
            ret.Add(new Fdef("samlProvider", PrimitiveType.class_, 9923966,false, false));
            ret.Add(new Fdef("myApplications", PrimitiveType.class_, 320751,false, false));
            ret.Add(new Fdef("restrictConsoleTypes", PrimitiveType.class_, 13375038,false, false));
            ret.Add(new Fdef("claimAttributes", PrimitiveType.class_, 5051059,false, false));
            // The same list object received from the base is returned, now holding the base
            // entries plus these 99.
            return ret;
        }		

        /// <summary>
        /// Answers, per field id and attribute kind, a new attribute object carrying the same
        /// values as the attribute declared on that property. A known id asked for a kind it does
        /// not declare gets null directly; only ids with no case here reach
        /// ProcessingInfoBase.getFieldAttribute. For example getFieldAttribute(4412879,
        /// DefaultValueAttribute) gives defaultValue true, while getFieldAttribute(4285551,
        /// TextAttribute) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                // Bucket 0 carries two kinds of layout: scalar fields answer XmlAttributeAttribute
                // and nested objects answer XmlElementAttribute with an unqualified form,
                // mirroring the property declarations.
                case 0:
                    if (fieldId== 12501180)
                    {
                        // Inside each id the inner switch lists only the kinds that property
                        // declares; the order of the inner cases does not affect the result.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // A new TextAttribute built from the same text as the property's
                                // [Text]; because it is created per call, a caller may change it
                                // without affecting later calls.
                                return new TextAttribute
                                {
                                    text = "Two factor authetication"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319148
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12501180);
                        }        
                        // A kind istfaEnabled does not declare, such as DefaultValueAttribute,
                        // gets null here without the base being asked; the same closing null
                        // follows each id below.
                        return null;
                    }
                    if (fieldId== 11433870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36307736
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11433870);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 12245130)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36312196
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12245130);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 12733340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36307740
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12733340);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 13950640)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316360
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13950640);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 12969400)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12969400);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 16201850)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16201850);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 15012990)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15012990);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 14203260)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14203260);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    break;
                // Bucket 1 includes two list fields, whose XmlElementAttribute also carries an
                // ElementName, and userRole, which answers only ProtoMember and
                // XmlAttributeAttribute.
                case 1:
                    if (fieldId== 4285551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4285551);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 8448951)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8448951);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 6819621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // List fields return an XmlElementAttribute that also sets
                                // ElementName to the name given in the property's [XmlElement];
                                // single-object fields leave ElementName unset.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    ElementName="associatedUserGroups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36307743
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6819621);
                        }        
                        return null;
                    }
                    if (fieldId== 4946731)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4946731);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 1009551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316347
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1009551);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 5045441)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36312338
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5045441);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 15119991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36313868
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15119991);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 6607571)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6607571);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 13822471)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13822471);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 14354691)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14354691);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 13421611)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36313228
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13421611);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 2322891)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.LoggedInDeviceInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2322891);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    ElementName="loggedInDeviceInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 320751)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316348
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(320751);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 2198231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36312626
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2198231);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 1901281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1901281);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    break;
                // Bucket 2 holds two of the four fields that answer DefaultValueAttribute:
                // associatedUserGroupsOperationType and lastLogIntime.
                case 2:
                    if (fieldId== 7839602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36312194
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7839602);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 11510952)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36309885
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11510952);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 14908142)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14908142);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 2767712)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2767712);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 16043912)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16043912);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 9531932)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DefaultValue is reported only for associatedUserGroupsOperationType,
                            // associatedExternalUserGroupsOperationType, removeOtherActiveSessions
                            // and lastLogIntime, the four properties that declare it.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {
                                    defaultValue = ListOperationType.ADD
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36307744
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9531932);
                        }        
                        return null;
                    }
                    if (fieldId== 7793112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316357
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7793112);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 1816792)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316351
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1816792);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 11008352)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.IdentityServer");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11008352);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    ElementName="authenticators",Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 8920402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316358
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8920402);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 14863622)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14863622);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 354272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Built from the same literal 0 as the DefaultValue on lastLogIntime.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {
                                    defaultValue = 0
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36313489
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(354272);
                        }        
                        return null;
                    }
                    break;
                // Bucket 3 holds the only PasswordAttribute case and UPN's Text entry.
                case 3:
                    if (fieldId== 6853733)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6853733);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 9026203)
                    {
                        switch (attributeName)
                        {
                            // PasswordAttribute is answered only for password; no other id has a
                            // case for it.
                            case AttributeEnum.PasswordAttribute:
                                return new PasswordAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36307737
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203);
                        }        
                        return null;
                    }
                    if (fieldId== 84243)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "User Principal Name"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319149
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(84243);
                        }        
                        return null;
                    }
                    if (fieldId== 9341353)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36313867
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9341353);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 10011133)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10011133);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 3105603)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36309884
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3105603);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 9783803)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9783803);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 228233)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36312627
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(228233);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 12843093)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12843093);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 127433)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316353
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(127433);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 2608893)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2608893);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    break;
                // Bucket 4 includes isServiceAccount with its Text entry and three list fields
                // with ListAttribute naming their item types.
                case 4:
                    if (fieldId== 3249274)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3249274);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 1853264)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    ElementName="associatedExternalUserGroups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36312625
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1853264);
                        }        
                        return null;
                    }
                    if (fieldId== 9402064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9402064);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 359534)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36313488
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(359534);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 720504)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(720504);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    ElementName="ownedDevices",Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 16637314)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Service Account"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36319150
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16637314);
                        }        
                        return null;
                    }
                    if (fieldId== 10133784)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10133784);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 7351764)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.MFAAuthenticatorBasicDetails");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7351764);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    ElementName="webAuthenticators",Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 10842894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36313869
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10842894);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 4098194)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4098194);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 6659224)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316361
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6659224);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    break;
                // Bucket 5 has six ids, five of them XML attributes and transferInfo as the one
                // nested element.
                case 5:
                    if (fieldId== 3646265)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36312339
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3646265);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 11105155)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36312628
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11105155);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 10592305)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36307742
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10592305);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 168625)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36312195
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(168625);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 15442235)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15442235);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 13333805)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316359
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13333805);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    break;
                // Bucket 6 includes enableUser, whose Text entry is "Enabled", and two nested
                // elements, legalHoldInfo and samlProvider, that declare no LocaleMsg.
                case 6:
                    if (fieldId== 6900086)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316356
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6900086);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 14224366)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute
                                {
                                    text = "Enabled"
                                };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36307741
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14224366);
                        }        
                        return null;
                    }
                    if (fieldId== 3522646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316354
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3522646);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 16287076)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16287076);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36307739
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 2839526)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2839526);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 8118436)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8118436);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 9923966)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9923966);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    break;
                // Bucket 7 holds associatedExternalUserGroupsOperationType with DefaultValue ADD,
                // and the three nested elements plan, provider and company.
                case 7:
                    if (fieldId== 1406487)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1406487);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 9174427)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9174427);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316345
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 6866497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316355
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6866497);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 12130257)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute
                                {
                                    defaultValue = ListOperationType.ADD
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316344
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12130257);
                        }        
                        return null;
                    }
                    if (fieldId== 15193487)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15193487);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 5184747)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5184747);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 9248037)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9248037);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 6582957)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316363
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6582957);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 2360817)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316346
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2360817);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    if (fieldId== 10959997)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    break;
                // Bucket 8 holds one list, additionalSettings, and restrictConsoleTypes as its one
                // single nested element.
                case 8:
                    if (fieldId== 8091718)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8091718);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 3342698)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    ElementName="additionalSettings",Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.RegistryKeyInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316349
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3342698);
                        }        
                        return null;
                    }
                    if (fieldId== 14630068)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14630068);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 9485078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9485078);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 6454248)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6454248);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 5452218)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36307738
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5452218);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 13375038)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13375038);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    break;
                // Bucket 9 holds removeOtherActiveSessions, the only field whose DefaultValue is a
                // bool.
                case 9:
                    if (fieldId== 14219159)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14219159);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 11059139)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316350
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11059139);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 4412879)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // removeOtherActiveSessions reports defaultValue true, agreeing
                                // with its field initializer.
                                return new DefaultValueAttribute
                                {
                                    defaultValue = true
                                };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316352
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4412879);
                        }        
                        return null;
                    }
                    if (fieldId== 1947019)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1947019);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 13428089)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13428089);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 3598989)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3598989);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 5514909)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5514909);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 10119039)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316362
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10119039);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }        
                        return null;
                    }
                    if (fieldId== 5051059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5051059);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {  
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }        
                        return null;
                    }
                    break;      
            }
            // Only ids with no case above reach the base; a known id asked for an undeclared kind
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of four class-level attributes as a new object: ProtoContract, ProtoClass
        /// with 519260985, SerializableAttribute, or an XmlRootAttribute naming App_UserInfo with
        /// an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519260985);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "App_UserInfo", Namespace = "", IsNullable = false
                    };
            }
            // Any other kind, such as TextAttribute, gets null, and
            // ProcessingInfoBase.getClassAttribute is not called.
            return null; 
        }    
     }
}
