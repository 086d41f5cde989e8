/*
 * Holds one user-validation response as a flat set of optional values, each kept in a private
 * field next to a flag that records whether the value was ever assigned. Values go in and out two
 * ways: through the typed public properties, whose setters store the value and raise the flag, and
 * through the numeric-id methods below, which find a field by branching on id % 10 and then
 * comparing the exact id. getFieldValue returns a value together with its flag, setFieldValue
 * writes through the property setters, and ids not listed here are passed to ProcessingInfoBase.
 */
using System;

namespace AppMsg {
    
    
    /// <summary>
    /// Root element App_UserValidationResp with an empty namespace. The 513452212 in ProtoClass
    /// below is the same number getClassDef and getClassAttribute return, so all three must change
    /// together. No constructor is declared, so the implicit one runs the field initialisers: three
    /// fields start at non-default values while their flags still start false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UserValidationResp", Namespace="", IsNullable=false)]
    
    
    [XmlManagedMsg.ProtoContract()]
    
    
    [XmlManagedMsg.ProtoClass(513452212L)]
    [System.Serializable()]
    public class UserValidationResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for istfaEnabled. Like every value field here it has a ...Specified
        /// partner on the next line, because the value alone cannot tell an explicit false from a
        /// field that was never set: both read as false.
        /// </summary>
        private bool istfaEnabledField;
        
        /// <summary>
        /// Starts false and becomes true only inside the istfaEnabled setter. Nothing in the class
        /// ever sets it back to false, so once set, the value counts as present for the rest of the
        /// object's life.
        /// </summary>
        private bool istfaEnabledFieldSpecified;
        
        private bool isMFAAuthenticatorRegisteredField;
        
        private bool isMFAAuthenticatorRegisteredFieldSpecified;
        
        /// <summary>
        /// Reference-typed fields like this start as null. For these, getFieldValue does not return
        /// null: it hands out a new empty SecurityAssociationForUserOrGroupList and reports the
        /// field as unset.
        /// </summary>
        private SecurityAssociationForUserOrGroupList securityAssociationsField;
        
        private bool securityAssociationsFieldSpecified;
        
        /// <summary>
        /// String fields start as null, and unlike the class-typed fields getFieldValue returns
        /// that null unchanged, so readers of string fields must handle null themselves.
        /// </summary>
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
        
        /// <summary>
        /// Raw password bytes. The setter stores the array reference it is given, so if a caller
        /// later changes the contents of that array, the value held here changes too.
        /// </summary>
        private byte[] passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// Has no Specified partner and is not in any of the id tables below, so it can only be
        /// read or written through passwordEncryptionType. Changing it leaves
        /// passwordFieldSpecified as it was.
        /// </summary>
        private int passwordFieldEncryptionType;
        
        private string UPNField;
        
        private bool UPNFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// A 64-bit value. setFieldValue unboxes it as long, so it must be given a boxed long and
        /// not a boxed int.
        /// </summary>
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
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        private bool enforcePINForNextLoginField;
        
        private bool enforcePINForNextLoginFieldSpecified;
        
        private IdentityServer currentAuthenticatorField;
        
        private bool currentAuthenticatorFieldSpecified;
        
        /// <summary>
        /// Lists start as null rather than empty. getFieldValue replaces that null with a new empty
        /// list on each call, and getElementInstance supplies blank items of the element type.
        /// </summary>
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
        /// Starts at ListOperationType.ADD, which matches the DefaultValue attribute on its
        /// property. The flag beside it still starts false, so a fresh message reads ADD but
        /// reports the value as unset.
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
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private bool enforceFSQuotaField;
        
        private bool enforceFSQuotaFieldSpecified;
        
        private string includeGlobalNavItemsField;
        
        private bool includeGlobalNavItemsFieldSpecified;
        
        /// <summary>
        /// Starts true, matching DefaultValue(true) on the property. On a new object,
        /// removeOtherActiveSessions therefore returns true while isremoveOtherActiveSessionsSet
        /// returns false.
        /// </summary>
        private bool removeOtherActiveSessionsField = true;
        
        private bool removeOtherActiveSessionsFieldSpecified;
        
        /// <summary>
        /// Also starts at ADD, like associatedExternalUserGroupsOperationTypeField. The two
        /// operation-type values are stored separately, so changing one leaves the other as it was.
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
        
        /// <summary>
        /// Holds a CommonMsg.UserPassword. Like the other class-typed fields, it is reported unset
        /// by getFieldValue whenever it is null, even after an explicit assignment.
        /// </summary>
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
        
        /// <summary>
        /// The DefaultValue(0) on lastLogIntime matches the zero this long field gets from C#, so a
        /// fresh message and one set to 0 hold the same value and differ only in the flag.
        /// </summary>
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
        
        private string errorStringField;
        
        private bool errorStringFieldSpecified;
        
        private bool inheritGroupQuotaSettingsField;
        
        private bool inheritGroupQuotaSettingsFieldSpecified;
        
        private PlanUserRole userRoleField;
        
        private bool userRoleFieldSpecified;
        
        /// <summary>
        /// Has no initialiser, so it starts at default(ListOperationType). The two other
        /// ListOperationType fields start at ADD, and this property carries no DefaultValue
        /// attribute.
        /// </summary>
        private ListOperationType planOperationTypeField;
        
        private bool planOperationTypeFieldSpecified;
        
        private NameValueMaps claimAttributesField;
        
        private bool claimAttributesFieldSpecified;
        
        /// <summary>
        /// The Text attribute string is returned unchanged by getFieldAttribute for TextAttribute.
        /// Id 12501180 gives 12501180 % 10 = 0, so every id lookup below finds this field under
        /// case 0. It is written as an XML attribute, and getFieldDef types it boolean_.
        /// </summary>
        [XmlManagedMsg.Text(text="Two factor authetication")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12501180L)]
        public bool istfaEnabled {
            // Returns the stored value even when it was never set, in which case it is false; use
            // isistfaEnabledSet to tell the two apart.
            get {
                return this.istfaEnabledField;
            }
            set {
                this.istfaEnabledField = value;
                // The flag is raised after the value is stored. Every value setter in the class
                // follows this store-then-flag pattern except passwordEncryptionType, which has no
                // flag.
                this.istfaEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. The id-based path returns the same flag as the return value of
        /// getFieldValue(12501180, ...).
        /// </summary>
        public bool isistfaEnabledSet {
            get {
                return this.istfaEnabledFieldSpecified;
            }
            // Empty body: assigning isistfaEnabledSet = false does nothing and the flag stays as
            // it was. Every is...Set property here has the same empty setter, so a flag can only
            // be cleared by creating a new object.
            set {
            }
        }
        
        /// <summary>
        /// Id 1406487 ends in 7 and is therefore handled under case 7. It is a boolean_ XML
        /// attribute, and reading it when unset gives false with a false return from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1406487L)]
        public bool isMFAAuthenticatorRegistered {
            get {
                return this.isMFAAuthenticatorRegisteredField;
            }
            set {
                this.isMFAAuthenticatorRegisteredField = value;
                this.isMFAAuthenticatorRegisteredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after isMFAAuthenticatorRegistered has been assigned, whether directly or
        /// through setFieldValue(1406487, ...).
        /// </summary>
        public bool isisMFAAuthenticatorRegisteredSet {
            get {
                return this.isMFAAuthenticatorRegisteredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested class written as an unqualified child element. Id 7839602 % 10 = 2 places it in
        /// case 2. getFieldValue guards it against null, and getFieldDef types it class_ with both
        /// flags false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7839602L)]
        public SecurityAssociationForUserOrGroupList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 11510952, which falls in case 2. Assigning null still raises
        /// iscompanyNameSet, and a later read gives null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11510952L)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        
        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A NameValueMaps child element with id 6853733, handled in case 3. No map field is
        /// declared in this class, so addMapEntryInField and the map-instance methods have nothing
        /// to do for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6853733L)]
        public NameValueMaps userProps {
            get {
                return this.userPropsField;
            }
            set {
                this.userPropsField = value;
                this.userPropsFieldSpecified = true;
            }
        }
        
        public bool isuserPropsSet {
            get {
                return this.userPropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 14908142, case 2. setFieldValue unboxes the incoming object as
        /// bool, so passing a string such as "true" throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14908142L)]
        public bool isExtendedUser {
            get {
                return this.isExtendedUserField;
            }
            set {
                this.isExtendedUserField = value;
                this.isExtendedUserFieldSpecified = true;
            }
        }
        
        public bool isisExtendedUserSet {
            get {
                return this.isExtendedUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// OwnershipTransfer child element, id 3646265, case 5. If it is null, getFieldValue
        /// returns a new OwnershipTransfer and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3646265L)]
        public OwnershipTransfer transferInfo {
            get {
                return this.transferInfoField;
            }
            set {
                this.transferInfoField = value;
                this.transferInfoFieldSpecified = true;
            }
        }
        
        public bool istransferInfoSet {
            get {
                return this.transferInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 9174427 in case 7. The class stores whatever string it is given and
        /// does not check it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9174427L)]
        public string deniedGlobalNavItems {
            get {
                return this.deniedGlobalNavItemsField;
            }
            set {
                this.deniedGlobalNavItemsField = value;
                this.deniedGlobalNavItemsFieldSpecified = true;
            }
        }
        
        public bool isdeniedGlobalNavItemsSet {
            get {
                return this.deniedGlobalNavItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the Password marker as well as XmlAttribute. getFieldAttribute returns a
        /// PasswordAttribute for it, and getFieldDef types it pstring_, unlike the plain string_
        /// fields. Id 9026203 falls in case 3. By default XmlSerializer writes a byte[] attribute
        /// as base64 text.
        /// </summary>
        [XmlManagedMsg.Password]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                // Stores the caller's array without copying it. Assigning null here raises
                // ispasswordSet as well.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain read/write pair with no flag, XML attribute or ProtoMember. None of the id methods
        /// mention it, so it cannot be read through getFieldValue or given a name by
        /// getNameToFieldId.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Tracks the password bytes only. Setting passwordEncryptionType leaves this flag
        /// untouched.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Text string "User Principal Name" is returned unchanged by getFieldAttribute. Id
        /// 84243 gives 84243 % 10 = 3, so it sits in case 3, and the name lookup requires the exact
        /// uppercase string "UPN".
        /// </summary>
        [XmlManagedMsg.Text(text="User Principal Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(84243L)]
        public string UPN {
            get {
                return this.UPNField;
            }
            set {
                this.UPNField = value;
                this.UPNFieldSpecified = true;
            }
        }
        
        public bool isUPNSet {
            get {
                return this.UPNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// PlanEntity child element, id 3443497, case 7. planOperationType is stored separately and
        /// is not changed when plan is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute with id 6900086 in case 6. getFieldDef reports it as long_, and
        /// setFieldValue needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6900086L)]
        public long inviteTime {
            get {
                return this.inviteTimeField;
            }
            set {
                this.inviteTimeField = value;
                this.inviteTimeFieldSpecified = true;
            }
        }
        
        public bool isinviteTimeSet {
            get {
                return this.inviteTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// UserEntity child element. Id 11433870 ends in 0, so it sits in case 0 among nine ids.
        /// getFieldValue substitutes an empty UserEntity when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11433870L)]
        public CvEntitiesMsg.UserEntity userEntity {
            get {
                return this.userEntityField;
            }
            set {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }
        
        public bool isuserEntitySet {
            get {
                return this.userEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProfileEntity child element, id 9341353, case 3. It follows the same
        /// null-to-empty-instance rule as the other class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9341353L)]
        public CvEntitiesMsg.ProfileEntity profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.profileFieldSpecified = true;
            }
        }
        
        public bool isprofileSet {
            get {
                return this.profileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 6866497, case 7. inviteTime is stored separately and is not
        /// changed when this is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6866497L)]
        public bool inviteSent {
            get {
                return this.inviteSentField;
            }
            set {
                this.inviteSentField = value;
                this.inviteSentFieldSpecified = true;
            }
        }
        
        public bool isinviteSentSet {
            get {
                return this.inviteSentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute, id 11105155, case 5. No range is enforced: negative or zero values are
        /// stored and reported like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11105155L)]
        public int quotaLimitInGB {
            get {
                return this.quotaLimitInGBField;
            }
            set {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }
        }
        
        public bool isquotaLimitInGBSet {
            get {
                return this.quotaLimitInGBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 4285551, case 1. Case 1 holds fifteen ids, the most of any case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4285551L)]
        public bool isUserEmailVerified {
            get {
                return this.isUserEmailVerifiedField;
            }
            set {
                this.isUserEmailVerifiedField = value;
                this.isUserEmailVerifiedFieldSpecified = true;
            }
        }
        
        public bool isisUserEmailVerifiedSet {
            get {
                return this.isUserEmailVerifiedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with id 12245130 in case 0. Any int value is accepted, and the class does
        /// not interpret it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12245130L)]
        public int loggedInMode {
            get {
                return this.loggedInModeField;
            }
            set {
                this.loggedInModeField = value;
                this.loggedInModeFieldSpecified = true;
            }
        }
        
        public bool isloggedInModeSet {
            get {
                return this.loggedInModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text "Enabled" is returned unchanged by getFieldAttribute. Id 14224366 falls in case 6,
        /// and the field is written as a boolean_ attribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14224366L)]
        public bool enableUser {
            get {
                return this.enableUserField;
            }
            set {
                this.enableUserField = value;
                this.enableUserFieldSpecified = true;
            }
        }
        
        public bool isenableUserSet {
            get {
                return this.enableUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// LoginProps child element, id 8448951, case 1. It is null until assigned, and
        /// getFieldValue then hands back a new LoginProps with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8448951L)]
        public LoginProps loginInfo {
            get {
                return this.loginInfoField;
            }
            set {
                this.loginInfoField = value;
                this.loginInfoFieldSpecified = true;
            }
        }
        
        public bool isloginInfoSet {
            get {
                return this.loginInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 8091718 in case 8, stored and returned without any checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8091718L)]
        public string userNameAfterRedirection {
            get {
                return this.userNameAfterRedirectionField;
            }
            set {
                this.userNameAfterRedirectionField = value;
                this.userNameAfterRedirectionFieldSpecified = true;
            }
        }
        
        public bool isuserNameAfterRedirectionSet {
            get {
                return this.userNameAfterRedirectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute, id 13488114, case 4. It is stored separately from errorCode and
        /// errorString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 2767712, case 2. setFieldValue needs a boxed bool, and a null
        /// throws before anything is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2767712L)]
        public bool enforcePINForNextLogin {
            get {
                return this.enforcePINForNextLoginField;
            }
            set {
                this.enforcePINForNextLoginField = value;
                this.enforcePINForNextLoginFieldSpecified = true;
            }
        }
        
        public bool isenforcePINForNextLoginSet {
            get {
                return this.enforcePINForNextLoginFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdentityServer child element, id 3249274, case 4. authenticators is a list of the same
        /// type with its own id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3249274L)]
        public IdentityServer currentAuthenticator {
            get {
                return this.currentAuthenticatorField;
            }
            set {
                this.currentAuthenticatorField = value;
                this.currentAuthenticatorFieldSpecified = true;
            }
        }
        
        public bool iscurrentAuthenticatorSet {
            get {
                return this.currentAuthenticatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute names the element type that getElementInstance(1853264) creates. Id
        /// 1853264 ends in 4. With XmlElement on a collection, XmlSerializer writes one
        /// associatedExternalUserGroups element per item, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ExternalGroupEntity")]
        [XmlManagedMsg.ProtoMember(1853264L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> associatedExternalUserGroups {
            // Returns the list itself, so a caller that adds items to it changes this message
            // directly without raising the flag; only assigning the property raises it.
            get {
                return this.associatedExternalUserGroupsField;
            }
            set {
                this.associatedExternalUserGroupsField = value;
                this.associatedExternalUserGroupsFieldSpecified = true;
            }
        }
        
        public bool isassociatedExternalUserGroupsSet {
            get {
                return this.associatedExternalUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of UserGroupEntity with id 6819621, case 1. getFieldDef marks it with a true
        /// fourth argument, as for all seven list fields here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.ProtoMember(6819621L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> associatedUserGroups {
            get {
                return this.associatedUserGroupsField;
            }
            set {
                this.associatedUserGroupsField = value;
                this.associatedUserGroupsFieldSpecified = true;
            }
        }
        
        public bool isassociatedUserGroupsSet {
            get {
                return this.associatedUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 14219159 in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14219159L)]
        public bool isPeerUser {
            get {
                return this.isPeerUserField;
            }
            set {
                this.isPeerUserField = value;
                this.isPeerUserFieldSpecified = true;
            }
        }
        
        public bool isisPeerUserSet {
            get {
                return this.isPeerUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of RegistryKeyInfo, id 3342698, case 8. It is the only list whose id ends in 8,
        /// so getElementInstance's case 8 has just this one entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.RegistryKeyInfo")]
        [XmlManagedMsg.ProtoMember(3342698L)]
        public System.Collections.Generic.List<RegistryKeyInfo> additionalSettings {
            get {
                return this.additionalSettingsField;
            }
            set {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }
        
        public bool isadditionalSettingsSet {
            get {
                return this.additionalSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 12733340 in case 0. No format check is made on the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12733340L)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 9402064, case 4. It is stored separately from istfaEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9402064L)]
        public bool allowUserToChangeTFA {
            get {
                return this.allowUserToChangeTFAField;
            }
            set {
                this.allowUserToChangeTFAField = value;
                this.allowUserToChangeTFAFieldSpecified = true;
            }
        }
        
        public bool isallowUserToChangeTFASet {
            get {
                return this.allowUserToChangeTFAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 4946731 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4946731L)]
        public bool autoCreatedBySync {
            get {
                return this.autoCreatedBySyncField;
            }
            set {
                this.autoCreatedBySyncField = value;
                this.autoCreatedBySyncFieldSpecified = true;
            }
        }
        
        public bool isautoCreatedBySyncSet {
            get {
                return this.autoCreatedBySyncFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef types it wstring_, not string_, as it does for hashPassword. Id 3522646
        /// falls in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3522646L)]
        public string salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
                this.saltFieldSpecified = true;
            }
        }
        
        public bool issaltSet {
            get {
                return this.saltFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute, id 13950640, case 0. It is stored separately from quotaLimitInGB, and
        /// enforceEdgeDriveQuota and inheritGroupEdgeDriveQuotaSettings are two further separate
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13950640L)]
        public int edgeDriveQuotaLimitInGB {
            get {
                return this.edgeDriveQuotaLimitInGBField;
            }
            set {
                this.edgeDriveQuotaLimitInGBField = value;
                this.edgeDriveQuotaLimitInGBFieldSpecified = true;
            }
        }
        
        public bool isedgeDriveQuotaLimitInGBSet {
            get {
                return this.edgeDriveQuotaLimitInGBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 10011133 in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10011133L)]
        public bool isMFAPlatformAuthenticatorsOnly {
            get {
                return this.isMFAPlatformAuthenticatorsOnlyField;
            }
            set {
                this.isMFAPlatformAuthenticatorsOnlyField = value;
                this.isMFAPlatformAuthenticatorsOnlyFieldSpecified = true;
            }
        }
        
        public bool isisMFAPlatformAuthenticatorsOnlySet {
            get {
                return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute starting at ADD. getFieldAttribute returns a DefaultValueAttribute
        /// holding ADD for it. Id 12130257 falls in case 7, and getFieldDef sets its fifth argument
        /// to true, as for every enum_ field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ListOperationType.ADD)]
        [XmlManagedMsg.ProtoMember(12130257L)]
        public ListOperationType associatedExternalUserGroupsOperationType {
            // Returns ADD on a fresh object even though
            // isassociatedExternalUserGroupsOperationTypeSet is false.
            get {
                return this.associatedExternalUserGroupsOperationTypeField;
            }
            set {
                this.associatedExternalUserGroupsOperationTypeField = value;
                this.associatedExternalUserGroupsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isassociatedExternalUserGroupsOperationTypeSet {
            get {
                return this.associatedExternalUserGroupsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 15193487, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15193487L)]
        public bool isLaptopUser {
            get {
                return this.isLaptopUserField;
            }
            set {
                this.isLaptopUserField = value;
                this.isLaptopUserFieldSpecified = true;
            }
        }
        
        public bool isisLaptopUserSet {
            get {
                return this.isLaptopUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// UserValidationParams child element with id 359534 in case 4. validationParameters has
        /// the same type under id 3105603 in case 3, so the two must not be mixed up when routing
        /// ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(359534L)]
        public UserValidationParams validationParametersFromGui {
            get {
                return this.validationParametersFromGuiField;
            }
            set {
                this.validationParametersFromGuiField = value;
                this.validationParametersFromGuiFieldSpecified = true;
            }
        }
        
        public bool isvalidationParametersFromGuiSet {
            get {
                return this.validationParametersFromGuiFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 11059139, case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11059139L)]
        public bool preferenceMachineCentricClient {
            get {
                return this.preferenceMachineCentricClientField;
            }
            set {
                this.preferenceMachineCentricClientField = value;
                this.preferenceMachineCentricClientFieldSpecified = true;
            }
        }
        
        public bool ispreferenceMachineCentricClientSet {
            get {
                return this.preferenceMachineCentricClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 14630068, case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14630068L)]
        public bool isVcloudUser {
            get {
                return this.isVcloudUserField;
            }
            set {
                this.isVcloudUserField = value;
                this.isVcloudUserFieldSpecified = true;
            }
        }
        
        public bool isisVcloudUserSet {
            get {
                return this.isVcloudUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second UserValidationParams element, id 3105603, case 3. When null, getFieldValue
        /// returns a separate new instance with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3105603L)]
        public UserValidationParams validationParameters {
            get {
                return this.validationParametersField;
            }
            set {
                this.validationParametersField = value;
                this.validationParametersFieldSpecified = true;
            }
        }
        
        public bool isvalidationParametersSet {
            get {
                return this.validationParametersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute with id 9783803 in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9783803L)]
        public bool isMFAUsernamelessAllowed {
            get {
                return this.isMFAUsernamelessAllowedField;
            }
            set {
                this.isMFAUsernamelessAllowedField = value;
                this.isMFAUsernamelessAllowedFieldSpecified = true;
            }
        }
        
        public bool isisMFAUsernamelessAllowedSet {
            get {
                return this.isMFAUsernamelessAllowedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of ClientEntity with id 720504 in case 4. It is stored separately from
        /// numDevices, and nothing here keeps the count in line with the list length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownedDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(720504L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> ownedDevices {
            get {
                return this.ownedDevicesField;
            }
            set {
                this.ownedDevicesField = value;
                this.ownedDevicesFieldSpecified = true;
            }
        }
        
        public bool isownedDevicesSet {
            get {
                return this.ownedDevicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 16043912 in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16043912L)]
        public bool isPrimaryContact {
            get {
                return this.isPrimaryContactField;
            }
            set {
                this.isPrimaryContactField = value;
                this.isPrimaryContactFieldSpecified = true;
            }
        }
        
        public bool isisPrimaryContactSet {
            get {
                return this.isPrimaryContactFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute, id 12969400, case 0. Zero can mean unset or an explicit 0;
        /// islinkedLocalUserIdSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12969400L)]
        public int linkedLocalUserId {
            get {
                return this.linkedLocalUserIdField;
            }
            set {
                this.linkedLocalUserIdField = value;
                this.linkedLocalUserIdFieldSpecified = true;
            }
        }
        
        public bool islinkedLocalUserIdSet {
            get {
                return this.linkedLocalUserIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Text "Service Account" is returned unchanged by getFieldAttribute. Id 16637314 falls in
        /// case 4, and it is a boolean_ attribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Service Account")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16637314L)]
        public bool isServiceAccount {
            get {
                return this.isServiceAccountField;
            }
            set {
                this.isServiceAccountField = value;
                this.isServiceAccountFieldSpecified = true;
            }
        }
        
        public bool isisServiceAccountSet {
            get {
                return this.isServiceAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute of type DomainServiceType, id 1009551, case 1. getFieldDef gives it enum_
        /// with a true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1009551L)]
        public DomainServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 10133784 in case 4. It is stored separately from
        /// deniedGlobalNavItems and includeNavItems.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10133784L)]
        public string deniedNavItems {
            get {
                return this.deniedNavItemsField;
            }
            set {
                this.deniedNavItemsField = value;
                this.deniedNavItemsFieldSpecified = true;
            }
        }
        
        public bool isdeniedNavItemsSet {
            get {
                return this.deniedNavItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 9485078, case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9485078L)]
        public bool isMFAPasswordlessAllowed {
            get {
                return this.isMFAPasswordlessAllowedField;
            }
            set {
                this.isMFAPasswordlessAllowedField = value;
                this.isMFAPasswordlessAllowedFieldSpecified = true;
            }
        }
        
        public bool isisMFAPasswordlessAllowedSet {
            get {
                return this.isMFAPasswordlessAllowedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute, id 10268693, case 3. errorString is a separate field with its own id and
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 228233 in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(228233L)]
        public bool enforceFSQuota {
            get {
                return this.enforceFSQuotaField;
            }
            set {
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }
        }
        
        public bool isenforceFSQuotaSet {
            get {
                return this.enforceFSQuotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 6454248 in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6454248L)]
        public string includeGlobalNavItems {
            get {
                return this.includeGlobalNavItemsField;
            }
            set {
                this.includeGlobalNavItemsField = value;
                this.includeGlobalNavItemsFieldSpecified = true;
            }
        }
        
        public bool isincludeGlobalNavItemsSet {
            get {
                return this.includeGlobalNavItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue(true) matches the field initialiser. Id 4412879 falls in case 9.
        /// getFieldValue on a new object returns the value true with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(4412879L)]
        public bool removeOtherActiveSessions {
            // Returns true until something assigns false, whether or not the flag is set.
            get {
                return this.removeOtherActiveSessionsField;
            }
            set {
                this.removeOtherActiveSessionsField = value;
                this.removeOtherActiveSessionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object even though removeOtherActiveSessions already reads true.
        /// </summary>
        public bool isremoveOtherActiveSessionsSet {
            get {
                return this.removeOtherActiveSessionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute starting at ADD, id 9531932, case 2. Its getFieldAttribute block returns
        /// DefaultValue and ProtoMember from the switch and XmlAttribute from a separate check
        /// after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ListOperationType.ADD)]
        [XmlManagedMsg.ProtoMember(9531932L)]
        public ListOperationType associatedUserGroupsOperationType {
            get {
                return this.associatedUserGroupsOperationTypeField;
            }
            set {
                this.associatedUserGroupsOperationTypeField = value;
                this.associatedUserGroupsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isassociatedUserGroupsOperationTypeSet {
            get {
                return this.associatedUserGroupsOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute, id 5045441 in case 1, stored without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5045441L)]
        public int idleTime {
            get {
                return this.idleTimeField;
            }
            set {
                this.idleTimeField = value;
                this.idleTimeFieldSpecified = true;
            }
        }
        
        public bool isidleTimeSet {
            get {
                return this.idleTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SensitiveProps child element with id 16201850 in case 0. When null, getFieldValue gives
        /// a new SensitiveProps and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16201850L)]
        public SensitiveProps sensitiveProps {
            get {
                return this.sensitivePropsField;
            }
            set {
                this.sensitivePropsField = value;
                this.sensitivePropsFieldSpecified = true;
            }
        }
        
        public bool issensitivePropsSet {
            get {
                return this.sensitivePropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute, id 10592305 in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10592305L)]
        public int agePasswordDays {
            get {
                return this.agePasswordDaysField;
            }
            set {
                this.agePasswordDaysField = value;
                this.agePasswordDaysFieldSpecified = true;
            }
        }
        
        public bool isagePasswordDaysSet {
            get {
                return this.agePasswordDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute, id 15119991, case 1. It is separate from ownedDevices and
        /// loggedInDeviceInfo, whose list lengths are not tied to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15119991L)]
        public int numDevices {
            get {
                return this.numDevicesField;
            }
            set {
                this.numDevicesField = value;
                this.numDevicesFieldSpecified = true;
            }
        }
        
        public bool isnumDevicesSet {
            get {
                return this.numDevicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with id 1947019 in case 9. It is separate from failedLoginAttempts
        /// (4098194, case 4), and setting one does not change the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1947019L)]
        public int failedLoginAttemptsSinceLastLogin {
            get {
                return this.failedLoginAttemptsSinceLastLoginField;
            }
            set {
                this.failedLoginAttemptsSinceLastLoginField = value;
                this.failedLoginAttemptsSinceLastLoginFieldSpecified = true;
            }
        }
        
        public bool isfailedLoginAttemptsSinceLastLoginSet {
            get {
                return this.failedLoginAttemptsSinceLastLoginFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute, id 12843093, case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12843093L)]
        public int otpCreateDate {
            get {
                return this.otpCreateDateField;
            }
            set {
                this.otpCreateDateField = value;
                this.otpCreateDateFieldSpecified = true;
            }
        }
        
        public bool isotpCreateDateSet {
            get {
                return this.otpCreateDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RESTAPIQuota child element, id 15012990 in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15012990L)]
        public RESTAPIQuota apiQuota {
            get {
                return this.apiQuotaField;
            }
            set {
                this.apiQuotaField = value;
                this.apiQuotaFieldSpecified = true;
            }
        }
        
        public bool isapiQuotaSet {
            get {
                return this.apiQuotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with id 16287076 in case 6. lockEndTime (5514909, case 9) is separate, and
        /// nothing here checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16287076L)]
        public int lockStartTime {
            get {
                return this.lockStartTimeField;
            }
            set {
                this.lockStartTimeField = value;
                this.lockStartTimeFieldSpecified = true;
            }
        }
        
        public bool islockStartTimeSet {
            get {
                return this.lockStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of MFAAuthenticatorBasicDetails, id 7351764, case 4. getElementInstance returns a
        /// new MFAAuthenticatorBasicDetails for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webAuthenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.MFAAuthenticatorBasicDetails")]
        [XmlManagedMsg.ProtoMember(7351764L)]
        public System.Collections.Generic.List<MFAAuthenticatorBasicDetails> webAuthenticators {
            get {
                return this.webAuthenticatorsField;
            }
            set {
                this.webAuthenticatorsField = value;
                this.webAuthenticatorsFieldSpecified = true;
            }
        }
        
        public bool iswebAuthenticatorsSet {
            get {
                return this.webAuthenticatorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute, id 14203260, case 0. The class stores the value whole and does not split
        /// it into bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14203260L)]
        public int userFlags {
            get {
                return this.userFlagsField;
            }
            set {
                this.userFlagsField = value;
                this.userFlagsFieldSpecified = true;
            }
        }
        
        public bool isuserFlagsSet {
            get {
                return this.userFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 5184747, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5184747L)]
        public bool showQRCode {
            get {
                return this.showQRCodeField;
            }
            set {
                this.showQRCodeField = value;
                this.showQRCodeFieldSpecified = true;
            }
        }
        
        public bool isshowQRCodeSet {
            get {
                return this.showQRCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 9248037 in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9248037L)]
        public string includeNavItems {
            get {
                return this.includeNavItemsField;
            }
            set {
                this.includeNavItemsField = value;
                this.includeNavItemsFieldSpecified = true;
            }
        }
        
        public bool isincludeNavItemsSet {
            get {
                return this.includeNavItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute, id 10842894 in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10842894L)]
        public int spaceConsumed {
            get {
                return this.spaceConsumedField;
            }
            set {
                this.spaceConsumedField = value;
                this.spaceConsumedFieldSpecified = true;
            }
        }
        
        public bool isspaceConsumedSet {
            get {
                return this.spaceConsumedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with id 4098194 in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4098194L)]
        public int failedLoginAttempts {
            get {
                return this.failedLoginAttemptsField;
            }
            set {
                this.failedLoginAttemptsField = value;
                this.failedLoginAttemptsFieldSpecified = true;
            }
        }
        
        public bool isfailedLoginAttemptsSet {
            get {
                return this.failedLoginAttemptsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CommonMsg.UserPassword child element with id 7793112 in case 2. The name lookup in
        /// getNameToFieldId is case-sensitive, so the capital L in "LinkedPelvevelUser" must be
        /// kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7793112L)]
        public CommonMsg.UserPassword LinkedPelvevelUser {
            get {
                return this.LinkedPelvevelUserField;
            }
            set {
                this.LinkedPelvevelUserField = value;
                this.LinkedPelvevelUserFieldSpecified = true;
            }
        }
        
        public bool isLinkedPelvevelUserSet {
            get {
                return this.LinkedPelvevelUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 168625, case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(168625L)]
        public string pagerAddress {
            get {
                return this.pagerAddressField;
            }
            set {
                this.pagerAddressField = value;
                this.pagerAddressFieldSpecified = true;
            }
        }
        
        public bool ispagerAddressSet {
            get {
                return this.pagerAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 13428089 in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13428089L)]
        public string authenticationMethod {
            get {
                return this.authenticationMethodField;
            }
            set {
                this.authenticationMethodField = value;
                this.authenticationMethodFieldSpecified = true;
            }
        }
        
        public bool isauthenticationMethodSet {
            get {
                return this.authenticationMethodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 6607571 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6607571L)]
        public bool isLoginBackupCodeEnabled {
            get {
                return this.isLoginBackupCodeEnabledField;
            }
            set {
                this.isLoginBackupCodeEnabledField = value;
                this.isLoginBackupCodeEnabledFieldSpecified = true;
            }
        }
        
        public bool isisLoginBackupCodeEnabledSet {
            get {
                return this.isLoginBackupCodeEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute with id 3598989 in case 9. It is stored separately from lockStartTime
        /// and lockEndTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3598989L)]
        public bool isAccountLocked {
            get {
                return this.isAccountLockedField;
            }
            set {
                this.isAccountLockedField = value;
                this.isAccountLockedFieldSpecified = true;
            }
        }
        
        public bool isisAccountLockedSet {
            get {
                return this.isAccountLockedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 1816792, case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1816792L)]
        public string currentSessionId {
            get {
                return this.currentSessionIdField;
            }
            set {
                this.currentSessionIdField = value;
                this.currentSessionIdFieldSpecified = true;
            }
        }
        
        public bool iscurrentSessionIdSet {
            get {
                return this.currentSessionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of IdentityServer, id 11008352 in case 2. getElementInstance returns a new
        /// IdentityServer for this id, the same type as currentAuthenticator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("authenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.IdentityServer")]
        [XmlManagedMsg.ProtoMember(11008352L)]
        public System.Collections.Generic.List<IdentityServer> authenticators {
            get {
                return this.authenticatorsField;
            }
            set {
                this.authenticatorsField = value;
                this.authenticatorsFieldSpecified = true;
            }
        }
        
        public bool isauthenticatorsSet {
            get {
                return this.authenticatorsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef types it wstring_ like salt. Id 127433 falls in case 3, and it is stored
        /// separately from the password bytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(127433L)]
        public string hashPassword {
            get {
                return this.hashPasswordField;
            }
            set {
                this.hashPasswordField = value;
                this.hashPasswordFieldSpecified = true;
            }
        }
        
        public bool ishashPasswordSet {
            get {
                return this.hashPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3507196 in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 6582957, case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6582957L)]
        public bool enforcePasswordChange {
            get {
                return this.enforcePasswordChangeField;
            }
            set {
                this.enforcePasswordChangeField = value;
                this.enforcePasswordChangeFieldSpecified = true;
            }
        }
        
        public bool isenforcePasswordChangeSet {
            get {
                return this.enforcePasswordChangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with id 5514909 in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5514909L)]
        public int lockEndTime {
            get {
                return this.lockEndTimeField;
            }
            set {
                this.lockEndTimeField = value;
                this.lockEndTimeFieldSpecified = true;
            }
        }
        
        public bool islockEndTimeSet {
            get {
                return this.lockEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// LegalHoldInfo child element, id 2839526, case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2839526L)]
        public LegalHoldInfo legalHoldInfo {
            get {
                return this.legalHoldInfoField;
            }
            set {
                this.legalHoldInfoField = value;
                this.legalHoldInfoFieldSpecified = true;
            }
        }
        
        public bool islegalHoldInfoSet {
            get {
                return this.legalHoldInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute with id 15442235 in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15442235L)]
        public bool isTenantAdmin {
            get {
                return this.isTenantAdminField;
            }
            set {
                this.isTenantAdminField = value;
                this.isTenantAdminFieldSpecified = true;
            }
        }
        
        public bool isisTenantAdminSet {
            get {
                return this.isTenantAdminFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProviderEntity child element, id 2360817, case 7. company and samlProvider have the same
        /// type, and when null each gets its own new ProviderEntity from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2360817L)]
        public CvEntitiesMsg.ProviderEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 13822471, case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13822471L)]
        public bool syncADUserProps {
            get {
                return this.syncADUserPropsField;
            }
            set {
                this.syncADUserPropsField = value;
                this.syncADUserPropsFieldSpecified = true;
            }
        }
        
        public bool issyncADUserPropsSet {
            get {
                return this.syncADUserPropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute with id 14354691 in case 1. The other MFA-related flags are separate
        /// fields, and nothing here keeps them consistent with this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14354691L)]
        public bool isMFAEnabled {
            get {
                return this.isMFAEnabledField;
            }
            set {
                this.isMFAEnabledField = value;
                this.isMFAEnabledFieldSpecified = true;
            }
        }
        
        public bool isisMFAEnabledSet {
            get {
                return this.isMFAEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 8920402 in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8920402L)]
        public bool inheritGroupEdgeDriveQuotaSettings {
            get {
                return this.inheritGroupEdgeDriveQuotaSettingsField;
            }
            set {
                this.inheritGroupEdgeDriveQuotaSettingsField = value;
                this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;
            }
        }
        
        public bool isinheritGroupEdgeDriveQuotaSettingsSet {
            get {
                return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second ProviderEntity element, id 10959997 in case 7. It is stored separately from
        /// the companyName string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute, id 2608893, case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2608893L)]
        public int lastUsedIdpId {
            get {
                return this.lastUsedIdpIdField;
            }
            set {
                this.lastUsedIdpIdField = value;
                this.lastUsedIdpIdFieldSpecified = true;
            }
        }
        
        public bool islastUsedIdpIdSet {
            get {
                return this.lastUsedIdpIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with id 8118436 in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8118436L)]
        public int lastFailedLoginAttemptTime {
            get {
                return this.lastFailedLoginAttemptTimeField;
            }
            set {
                this.lastFailedLoginAttemptTimeField = value;
                this.lastFailedLoginAttemptTimeFieldSpecified = true;
            }
        }
        
        public bool islastFailedLoginAttemptTimeSet {
            get {
                return this.lastFailedLoginAttemptTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 14863622, case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14863622L)]
        public string authenticationServerName {
            get {
                return this.authenticationServerNameField;
            }
            set {
                this.authenticationServerNameField = value;
                this.authenticationServerNameFieldSpecified = true;
            }
        }
        
        public bool isauthenticationServerNameSet {
            get {
                return this.authenticationServerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// long attribute with DefaultValue 0, id 354272, case 2. getFieldDef types it long_, so
        /// setFieldValue needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(354272L)]
        public long lastLogIntime {
            get {
                return this.lastLogIntimeField;
            }
            set {
                this.lastLogIntimeField = value;
                this.lastLogIntimeFieldSpecified = true;
            }
        }
        
        public bool islastLogIntimeSet {
            get {
                return this.lastLogIntimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute with id 10119039 in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10119039L)]
        public bool systemGeneratePassword {
            get {
                return this.systemGeneratePasswordField;
            }
            set {
                this.systemGeneratePasswordField = value;
                this.systemGeneratePasswordFieldSpecified = true;
            }
        }
        
        public bool issystemGeneratePasswordSet {
            get {
                return this.systemGeneratePasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, id 13333805, case 5. Its id differs from errorString's 13334585 only
        /// in the middle digits, and both land in case 5, so the exact comparison is what separates
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13333805L)]
        public bool enforceEdgeDriveQuota {
            get {
                return this.enforceEdgeDriveQuotaField;
            }
            set {
                this.enforceEdgeDriveQuotaField = value;
                this.enforceEdgeDriveQuotaFieldSpecified = true;
            }
        }
        
        public bool isenforceEdgeDriveQuotaSet {
            get {
                return this.enforceEdgeDriveQuotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SecurityAssociationForEntityList child element with id 13421611 in case 1. It has a
        /// different type from securityAssociations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13421611L)]
        public SecurityAssociationForEntityList userSecurity {
            get {
                return this.userSecurityField;
            }
            set {
                this.userSecurityField = value;
                this.userSecurityFieldSpecified = true;
            }
        }
        
        public bool isuserSecuritySet {
            get {
                return this.userSecurityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list of LoggedInDeviceInfo, id 2322891, case 1. getElementInstance returns a new
        /// LoggedInDeviceInfo for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("loggedInDeviceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.LoggedInDeviceInfo")]
        [XmlManagedMsg.ProtoMember(2322891L)]
        public System.Collections.Generic.List<LoggedInDeviceInfo> loggedInDeviceInfo {
            get {
                return this.loggedInDeviceInfoField;
            }
            set {
                this.loggedInDeviceInfoField = value;
                this.loggedInDeviceInfoFieldSpecified = true;
            }
        }
        
        public bool isloggedInDeviceInfoSet {
            get {
                return this.loggedInDeviceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 5452218 in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5452218L)]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }
        
        public bool isfullNameSet {
            get {
                return this.fullNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third ProviderEntity element, id 9923966 in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9923966L)]
        public CvEntitiesMsg.ProviderEntity samlProvider {
            get {
                return this.samlProviderField;
            }
            set {
                this.samlProviderField = value;
                this.samlProviderFieldSpecified = true;
            }
        }
        
        public bool issamlProviderSet {
            get {
                return this.samlProviderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// MyApplications child element, id 320751, case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(320751L)]
        public MyApplications myApplications {
            get {
                return this.myApplicationsField;
            }
            set {
                this.myApplicationsField = value;
                this.myApplicationsFieldSpecified = true;
            }
        }
        
        public bool ismyApplicationsSet {
            get {
                return this.myApplicationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// UserConsoleTypes child element with id 13375038 in case 8. getFieldDef types it class_,
        /// not enum_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13375038L)]
        public UserConsoleTypes restrictConsoleTypes {
            get {
                return this.restrictConsoleTypesField;
            }
            set {
                this.restrictConsoleTypesField = value;
                this.restrictConsoleTypesFieldSpecified = true;
            }
        }
        
        public bool isrestrictConsoleTypesSet {
            get {
                return this.restrictConsoleTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute, id 13334585, case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute with id 2198231 in case 1. inheritGroupEdgeDriveQuotaSettings is a
        /// separate flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2198231L)]
        public bool inheritGroupQuotaSettings {
            get {
                return this.inheritGroupQuotaSettingsField;
            }
            set {
                this.inheritGroupQuotaSettingsField = value;
                this.inheritGroupQuotaSettingsFieldSpecified = true;
            }
        }
        
        public bool isinheritGroupQuotaSettingsSet {
            get {
                return this.inheritGroupQuotaSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute of type PlanUserRole with id 1901281 in case 1. getFieldDef marks it
        /// enum_ with a true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1901281L)]
        public PlanUserRole userRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
                this.userRoleFieldSpecified = true;
            }
        }
        
        public bool isuserRoleSet {
            get {
                return this.userRoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute, id 6659224, case 4. Unlike the two other operation types, it has no
        /// DefaultValue attribute and no initialiser.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6659224L)]
        public ListOperationType planOperationType {
            get {
                return this.planOperationTypeField;
            }
            set {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isplanOperationTypeSet {
            get {
                return this.planOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A NameValueMaps child element with id 5051059, the last entry in case 9. It is separate
        /// from userProps, which has the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5051059L)]
        public NameValueMaps claimAttributes {
            get {
                return this.claimAttributesField;
            }
            set {
                this.claimAttributesField = value;
                this.claimAttributesFieldSpecified = true;
            }
        }
        
        public bool isclaimAttributesSet {
            get {
                return this.claimAttributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and id. The id is the ProtoClass number, and
        /// getClassAttribute repeats it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is made on each call, so callers each get their own object.
            return new XmlManagedMsg.Cdef("UserValidationResp", "AppMsg", 513452212);
        }
        
        /// <summary>
        /// Finds one field by id, writes its value into fieldValue and returns its Specified flag,
        /// so true means the value was assigned at some point. Value-type and string fields are
        /// boxed and returned as they are. For class and list fields, a null is replaced by a new
        /// empty instance that is not stored, and the return is false. Ids that match nothing here
        /// go to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first limits each lookup to the ids that share
            // that digit. Example: 84243 % 10 = 3, so UPN is found in case 3. In C# the remainder
            // takes the sign of the dividend, so a negative id such as -13 gives -3, matches no
            // case and goes straight to the base class.
            switch ((fieldId % 10))
            {
                // Nine ids end in 0: istfaEnabled, userEntity, loggedInMode, email,
                // edgeDriveQuotaLimitInGB, linkedLocalUserId, sensitiveProps, apiQuota and
                // userFlags.
                case 0:
                    if ((fieldId == 12501180))
                    {
                        // The bool is boxed into fieldValue, so the caller gets a copy; changing
                        // it does not change the field.
                        fieldValue = this.istfaEnabled;
                        return this.istfaEnabledFieldSpecified;
                    }
                    if ((fieldId == 11433870))
                    {
                        // The null check comes before the flag is read. After
                        // setFieldValue(11433870, null) the flag is true but the field is null,
                        // and this branch still returns false with a new empty UserEntity.
                        if ((this.userEntity == null))
                        {
                            // The new instance is not assigned to userEntity, so filling it in
                            // changes nothing here; to keep it, a caller must pass it back through
                            // setFieldValue.
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else
                        {
                            // Returns the stored object itself, not a copy, so changes made
                            // through fieldValue show up on this message.
                            fieldValue = this.userEntity;
                            return this.userEntityFieldSpecified;
                        }
                    }
                    if ((fieldId == 12245130))
                    {
                        fieldValue = this.loggedInMode;
                        return this.loggedInModeFieldSpecified;
                    }
                    if ((fieldId == 12733340))
                    {
                        // Strings get no null check: an unset email gives fieldValue = null with
                        // false, and an email set to null gives null with true.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    if ((fieldId == 13950640))
                    {
                        fieldValue = this.edgeDriveQuotaLimitInGB;
                        return this.edgeDriveQuotaLimitInGBFieldSpecified;
                    }
                    if ((fieldId == 12969400))
                    {
                        fieldValue = this.linkedLocalUserId;
                        return this.linkedLocalUserIdFieldSpecified;
                    }
                    if ((fieldId == 16201850))
                    {
                        // Same guard as userEntity: a null sensitiveProps is reported as a new
                        // SensitiveProps with false, whatever the flag says.
                        if ((this.sensitiveProps == null))
                        {
                            fieldValue = new SensitiveProps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sensitiveProps;
                            return this.sensitivePropsFieldSpecified;
                        }
                    }
                    if ((fieldId == 15012990))
                    {
                        if ((this.apiQuota == null))
                        {
                            fieldValue = new RESTAPIQuota();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.apiQuota;
                            return this.apiQuotaFieldSpecified;
                        }
                    }
                    if ((fieldId == 14203260))
                    {
                        fieldValue = this.userFlags;
                        return this.userFlagsFieldSpecified;
                    }
                    // Reached when the id ends in 0 but matches none of the nine; control leaves
                    // the switch and the base class gets the id.
                    break;
                // Fifteen ids end in 1. Three of them (loginInfo, userSecurity, myApplications)
                // are class-typed, two (associatedUserGroups, loggedInDeviceInfo) are lists, and
                // the others are scalars or enums.
                case 1:
                    if ((fieldId == 4285551))
                    {
                        fieldValue = this.isUserEmailVerified;
                        return this.isUserEmailVerifiedFieldSpecified;
                    }
                    if ((fieldId == 8448951))
                    {
                        if ((this.loginInfo == null))
                        {
                            fieldValue = new LoginProps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.loginInfo;
                            return this.loginInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 6819621))
                    {
                        // A null list is returned as a new empty list, so callers can loop over it
                        // without a null check. It is a separate object, so adding to it does not
                        // fill associatedUserGroups.
                        if ((this.associatedUserGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedUserGroups;
                            return this.associatedUserGroupsFieldSpecified;
                        }
                    }
                    if ((fieldId == 4946731))
                    {
                        fieldValue = this.autoCreatedBySync;
                        return this.autoCreatedBySyncFieldSpecified;
                    }
                    if ((fieldId == 1009551))
                    {
                        // The enum is boxed as DomainServiceType. A caller that casts fieldValue
                        // to int must first unbox it as that enum or use Convert.
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if ((fieldId == 5045441))
                    {
                        fieldValue = this.idleTime;
                        return this.idleTimeFieldSpecified;
                    }
                    if ((fieldId == 15119991))
                    {
                        fieldValue = this.numDevices;
                        return this.numDevicesFieldSpecified;
                    }
                    if ((fieldId == 6607571))
                    {
                        fieldValue = this.isLoginBackupCodeEnabled;
                        return this.isLoginBackupCodeEnabledFieldSpecified;
                    }
                    if ((fieldId == 13822471))
                    {
                        fieldValue = this.syncADUserProps;
                        return this.syncADUserPropsFieldSpecified;
                    }
                    if ((fieldId == 14354691))
                    {
                        fieldValue = this.isMFAEnabled;
                        return this.isMFAEnabledFieldSpecified;
                    }
                    if ((fieldId == 13421611))
                    {
                        if ((this.userSecurity == null))
                        {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userSecurity;
                            return this.userSecurityFieldSpecified;
                        }
                    }
                    if ((fieldId == 2322891))
                    {
                        if ((this.loggedInDeviceInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<LoggedInDeviceInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.loggedInDeviceInfo;
                            return this.loggedInDeviceInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 320751))
                    {
                        if ((this.myApplications == null))
                        {
                            fieldValue = new MyApplications();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.myApplications;
                            return this.myApplicationsFieldSpecified;
                        }
                    }
                    if ((fieldId == 2198231))
                    {
                        fieldValue = this.inheritGroupQuotaSettings;
                        return this.inheritGroupQuotaSettingsFieldSpecified;
                    }
                    if ((fieldId == 1901281))
                    {
                        fieldValue = this.userRole;
                        return this.userRoleFieldSpecified;
                    }
                    // An id ending in 1 that is not one of the fifteen goes on to the base class.
                    break;
                // Twelve ids end in 2, including the authenticators list and three class-typed
                // fields.
                case 2:
                    if ((fieldId == 7839602))
                    {
                        if ((this.securityAssociations == null))
                        {
                            fieldValue = new SecurityAssociationForUserOrGroupList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11510952))
                    {
                        fieldValue = this.companyName;
                        return this.companyNameFieldSpecified;
                    }
                    if ((fieldId == 14908142))
                    {
                        fieldValue = this.isExtendedUser;
                        return this.isExtendedUserFieldSpecified;
                    }
                    if ((fieldId == 2767712))
                    {
                        fieldValue = this.enforcePINForNextLogin;
                        return this.enforcePINForNextLoginFieldSpecified;
                    }
                    if ((fieldId == 16043912))
                    {
                        fieldValue = this.isPrimaryContact;
                        return this.isPrimaryContactFieldSpecified;
                    }
                    if ((fieldId == 9531932))
                    {
                        fieldValue = this.associatedUserGroupsOperationType;
                        return this.associatedUserGroupsOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 7793112))
                    {
                        // LinkedPelvevelUser follows the null-substitution rule: a null field
                        // gives a new CommonMsg.UserPassword with false.
                        if ((this.LinkedPelvevelUser == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.LinkedPelvevelUser;
                            return this.LinkedPelvevelUserFieldSpecified;
                        }
                    }
                    if ((fieldId == 1816792))
                    {
                        fieldValue = this.currentSessionId;
                        return this.currentSessionIdFieldSpecified;
                    }
                    if ((fieldId == 11008352))
                    {
                        if ((this.authenticators == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdentityServer>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.authenticators;
                            return this.authenticatorsFieldSpecified;
                        }
                    }
                    if ((fieldId == 8920402))
                    {
                        fieldValue = this.inheritGroupEdgeDriveQuotaSettings;
                        return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
                    }
                    if ((fieldId == 14863622))
                    {
                        fieldValue = this.authenticationServerName;
                        return this.authenticationServerNameFieldSpecified;
                    }
                    if ((fieldId == 354272))
                    {
                        // A long is boxed as long. A caller that unboxes it as int gets an
                        // InvalidCastException.
                        fieldValue = this.lastLogIntime;
                        return this.lastLogIntimeFieldSpecified;
                    }
                    break;
                // Twelve ids end in 3, including password, hashPassword and salt's neighbour UPN,
                // and the class-typed userProps, profile and validationParameters.
                case 3:
                    if ((fieldId == 6853733))
                    {
                        if ((this.userProps == null))
                        {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userProps;
                            return this.userPropsFieldSpecified;
                        }
                    }
                    if ((fieldId == 9026203))
                    {
                        // Returns the stored byte[] reference itself, or null when unset; no copy
                        // is taken, and there is no substitution for null.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ((fieldId == 84243))
                    {
                        fieldValue = this.UPN;
                        return this.UPNFieldSpecified;
                    }
                    if ((fieldId == 9341353))
                    {
                        if ((this.profile == null))
                        {
                            fieldValue = new CvEntitiesMsg.ProfileEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.profile;
                            return this.profileFieldSpecified;
                        }
                    }
                    if ((fieldId == 10011133))
                    {
                        fieldValue = this.isMFAPlatformAuthenticatorsOnly;
                        return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified;
                    }
                    if ((fieldId == 3105603))
                    {
                        if ((this.validationParameters == null))
                        {
                            fieldValue = new UserValidationParams();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.validationParameters;
                            return this.validationParametersFieldSpecified;
                        }
                    }
                    if ((fieldId == 9783803))
                    {
                        fieldValue = this.isMFAUsernamelessAllowed;
                        return this.isMFAUsernamelessAllowedFieldSpecified;
                    }
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if ((fieldId == 228233))
                    {
                        fieldValue = this.enforceFSQuota;
                        return this.enforceFSQuotaFieldSpecified;
                    }
                    if ((fieldId == 12843093))
                    {
                        fieldValue = this.otpCreateDate;
                        return this.otpCreateDateFieldSpecified;
                    }
                    if ((fieldId == 127433))
                    {
                        // hashPassword is returned as the stored string; getFieldDef labels it
                        // wstring_, but here it is handled like any other string.
                        fieldValue = this.hashPassword;
                        return this.hashPasswordFieldSpecified;
                    }
                    if ((fieldId == 2608893))
                    {
                        fieldValue = this.lastUsedIdpId;
                        return this.lastUsedIdpIdFieldSpecified;
                    }
                    break;
                // Twelve ids end in 4, including four list fields or list-typed values
                // (associatedExternalUserGroups, ownedDevices, webAuthenticators) and two
                // class-typed ones.
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if ((fieldId == 3249274))
                    {
                        if ((this.currentAuthenticator == null))
                        {
                            fieldValue = new IdentityServer();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.currentAuthenticator;
                            return this.currentAuthenticatorFieldSpecified;
                        }
                    }
                    if ((fieldId == 1853264))
                    {
                        if ((this.associatedExternalUserGroups == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedExternalUserGroups;
                            return this.associatedExternalUserGroupsFieldSpecified;
                        }
                    }
                    if ((fieldId == 9402064))
                    {
                        fieldValue = this.allowUserToChangeTFA;
                        return this.allowUserToChangeTFAFieldSpecified;
                    }
                    if ((fieldId == 359534))
                    {
                        // validationParametersFromGui has its own null substitute, a new
                        // UserValidationParams that is separate from the one case 3 makes for
                        // validationParameters.
                        if ((this.validationParametersFromGui == null))
                        {
                            fieldValue = new UserValidationParams();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.validationParametersFromGui;
                            return this.validationParametersFromGuiFieldSpecified;
                        }
                    }
                    if ((fieldId == 720504))
                    {
                        if ((this.ownedDevices == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ownedDevices;
                            return this.ownedDevicesFieldSpecified;
                        }
                    }
                    if ((fieldId == 16637314))
                    {
                        fieldValue = this.isServiceAccount;
                        return this.isServiceAccountFieldSpecified;
                    }
                    if ((fieldId == 10133784))
                    {
                        fieldValue = this.deniedNavItems;
                        return this.deniedNavItemsFieldSpecified;
                    }
                    if ((fieldId == 7351764))
                    {
                        if ((this.webAuthenticators == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MFAAuthenticatorBasicDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webAuthenticators;
                            return this.webAuthenticatorsFieldSpecified;
                        }
                    }
                    if ((fieldId == 10842894))
                    {
                        fieldValue = this.spaceConsumed;
                        return this.spaceConsumedFieldSpecified;
                    }
                    if ((fieldId == 4098194))
                    {
                        fieldValue = this.failedLoginAttempts;
                        return this.failedLoginAttemptsFieldSpecified;
                    }
                    if ((fieldId == 6659224))
                    {
                        fieldValue = this.planOperationType;
                        return this.planOperationTypeFieldSpecified;
                    }
                    break;
                // Seven ids end in 5, and only transferInfo among them is class-typed.
                case 5:
                    if ((fieldId == 3646265))
                    {
                        if ((this.transferInfo == null))
                        {
                            fieldValue = new OwnershipTransfer();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.transferInfo;
                            return this.transferInfoFieldSpecified;
                        }
                    }
                    // The int is boxed; an unset quotaLimitInGB gives 0 with false.
                    if ((fieldId == 11105155))
                    {
                        fieldValue = this.quotaLimitInGB;
                        return this.quotaLimitInGBFieldSpecified;
                    }
                    if ((fieldId == 10592305))
                    {
                        fieldValue = this.agePasswordDays;
                        return this.agePasswordDaysFieldSpecified;
                    }
                    if ((fieldId == 168625))
                    {
                        fieldValue = this.pagerAddress;
                        return this.pagerAddressFieldSpecified;
                    }
                    if ((fieldId == 15442235))
                    {
                        fieldValue = this.isTenantAdmin;
                        return this.isTenantAdminFieldSpecified;
                    }
                    if ((fieldId == 13333805))
                    {
                        fieldValue = this.enforceEdgeDriveQuota;
                        return this.enforceEdgeDriveQuotaFieldSpecified;
                    }
                    if ((fieldId == 13334585))
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                // Eight ids end in 6: two long or int time-like values, salt, description,
                // enableUser, and the class-typed legalHoldInfo and samlProvider.
                case 6:
                    if ((fieldId == 6900086))
                    {
                        fieldValue = this.inviteTime;
                        return this.inviteTimeFieldSpecified;
                    }
                    if ((fieldId == 14224366))
                    {
                        fieldValue = this.enableUser;
                        return this.enableUserFieldSpecified;
                    }
                    if ((fieldId == 3522646))
                    {
                        fieldValue = this.salt;
                        return this.saltFieldSpecified;
                    }
                    if ((fieldId == 16287076))
                    {
                        fieldValue = this.lockStartTime;
                        return this.lockStartTimeFieldSpecified;
                    }
                    if ((fieldId == 3507196))
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 2839526))
                    {
                        if ((this.legalHoldInfo == null))
                        {
                            fieldValue = new LegalHoldInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.legalHoldInfo;
                            return this.legalHoldInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 8118436))
                    {
                        fieldValue = this.lastFailedLoginAttemptTime;
                        return this.lastFailedLoginAttemptTimeFieldSpecified;
                    }
                    if ((fieldId == 9923966))
                    {
                        // Each null ProviderEntity field (samlProvider here, provider and company
                        // in case 7) gets its own new instance per call.
                        if ((this.samlProvider == null))
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.samlProvider;
                            return this.samlProviderFieldSpecified;
                        }
                    }
                    break;
                // Eleven ids end in 7, including the enum
                // associatedExternalUserGroupsOperationType and three class-typed fields.
                case 7:
                    if ((fieldId == 1406487))
                    {
                        fieldValue = this.isMFAAuthenticatorRegistered;
                        return this.isMFAAuthenticatorRegisteredFieldSpecified;
                    }
                    if ((fieldId == 9174427))
                    {
                        fieldValue = this.deniedGlobalNavItems;
                        return this.deniedGlobalNavItemsFieldSpecified;
                    }
                    if ((fieldId == 3443497))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    if ((fieldId == 6866497))
                    {
                        fieldValue = this.inviteSent;
                        return this.inviteSentFieldSpecified;
                    }
                    if ((fieldId == 12130257))
                    {
                        // On a fresh message this gives ADD from the field initialiser with a
                        // false return.
                        fieldValue = this.associatedExternalUserGroupsOperationType;
                        return this.associatedExternalUserGroupsOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 15193487))
                    {
                        fieldValue = this.isLaptopUser;
                        return this.isLaptopUserFieldSpecified;
                    }
                    if ((fieldId == 5184747))
                    {
                        fieldValue = this.showQRCode;
                        return this.showQRCodeFieldSpecified;
                    }
                    if ((fieldId == 9248037))
                    {
                        fieldValue = this.includeNavItems;
                        return this.includeNavItemsFieldSpecified;
                    }
                    if ((fieldId == 6582957))
                    {
                        fieldValue = this.enforcePasswordChange;
                        return this.enforcePasswordChangeFieldSpecified;
                    }
                    if ((fieldId == 2360817))
                    {
                        if ((this.provider == null))
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.provider;
                            return this.providerFieldSpecified;
                        }
                    }
                    if ((fieldId == 10959997))
                    {
                        if ((this.company == null))
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                // Seven ids end in 8: one list, one class-typed field and five scalars or strings.
                case 8:
                    if ((fieldId == 8091718))
                    {
                        fieldValue = this.userNameAfterRedirection;
                        return this.userNameAfterRedirectionFieldSpecified;
                    }
                    if ((fieldId == 3342698))
                    {
                        // A null additionalSettings gives a new empty List<RegistryKeyInfo> with
                        // false.
                        if ((this.additionalSettings == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.additionalSettings;
                            return this.additionalSettingsFieldSpecified;
                        }
                    }
                    if ((fieldId == 14630068))
                    {
                        fieldValue = this.isVcloudUser;
                        return this.isVcloudUserFieldSpecified;
                    }
                    if ((fieldId == 9485078))
                    {
                        fieldValue = this.isMFAPasswordlessAllowed;
                        return this.isMFAPasswordlessAllowedFieldSpecified;
                    }
                    if ((fieldId == 6454248))
                    {
                        fieldValue = this.includeGlobalNavItems;
                        return this.includeGlobalNavItemsFieldSpecified;
                    }
                    if ((fieldId == 5452218))
                    {
                        fieldValue = this.fullName;
                        return this.fullNameFieldSpecified;
                    }
                    if ((fieldId == 13375038))
                    {
                        if ((this.restrictConsoleTypes == null))
                        {
                            fieldValue = new UserConsoleTypes();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.restrictConsoleTypes;
                            return this.restrictConsoleTypesFieldSpecified;
                        }
                    }
                    break;
                // Nine ids end in 9, with claimAttributes as the only class-typed one.
                case 9:
                    if ((fieldId == 14219159))
                    {
                        fieldValue = this.isPeerUser;
                        return this.isPeerUserFieldSpecified;
                    }
                    if ((fieldId == 11059139))
                    {
                        fieldValue = this.preferenceMachineCentricClient;
                        return this.preferenceMachineCentricClientFieldSpecified;
                    }
                    if ((fieldId == 4412879))
                    {
                        // On a new object this gives fieldValue = true from the initialiser with a
                        // false return, which is why callers must check the return value and not
                        // only the value.
                        fieldValue = this.removeOtherActiveSessions;
                        return this.removeOtherActiveSessionsFieldSpecified;
                    }
                    if ((fieldId == 1947019))
                    {
                        fieldValue = this.failedLoginAttemptsSinceLastLogin;
                        return this.failedLoginAttemptsSinceLastLoginFieldSpecified;
                    }
                    if ((fieldId == 13428089))
                    {
                        fieldValue = this.authenticationMethod;
                        return this.authenticationMethodFieldSpecified;
                    }
                    if ((fieldId == 3598989))
                    {
                        fieldValue = this.isAccountLocked;
                        return this.isAccountLockedFieldSpecified;
                    }
                    if ((fieldId == 5514909))
                    {
                        fieldValue = this.lockEndTime;
                        return this.lockEndTimeFieldSpecified;
                    }
                    if ((fieldId == 10119039))
                    {
                        fieldValue = this.systemGeneratePassword;
                        return this.systemGeneratePasswordFieldSpecified;
                    }
                    if ((fieldId == 5051059))
                    {
                        if ((this.claimAttributes == null))
                        {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.claimAttributes;
                            return this.claimAttributesFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached only by ids that matched nothing above, including ids whose last digit
            // matched a case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id by unboxing or casting fieldValue and assigning through the
        /// public property, so the property setter also raises the field's Specified flag. A cast
        /// to the wrong type throws InvalidCastException before anything is stored, and unboxing
        /// null into a bool, int or long field throws NullReferenceException. Unknown ids go to
        /// ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 split as getFieldValue; a new field must be added to the
            // matching case in both methods, in getFieldDef, getAllFields, getNameToFieldId and
            // getFieldAttribute.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12501180))
                    {
                        // (bool) here is an unbox, so fieldValue must be a boxed bool exactly; a
                        // boxed int 1 or the string "true" throws InvalidCastException.
                        this.istfaEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11433870))
                    {
                        // A reference cast: null passes through and is stored, and the flag is
                        // raised anyway. A later getFieldValue(11433870) then returns an empty
                        // UserEntity and false.
                        this.userEntity = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12245130))
                    {
                        // Unboxing needs a boxed int; a boxed long such as 5L throws
                        // InvalidCastException even though the value would fit.
                        this.loggedInMode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12733340))
                    {
                        // A null string is accepted and stored, and isemailSet becomes true.
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13950640))
                    {
                        this.edgeDriveQuotaLimitInGB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12969400))
                    {
                        this.linkedLocalUserId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16201850))
                    {
                        this.sensitiveProps = ((SensitiveProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15012990))
                    {
                        this.apiQuota = ((RESTAPIQuota)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14203260))
                    {
                        this.userFlags = ((int)(fieldValue));
                        return;
                    }
                    // An id ending in 0 that is not one of the nine is passed to the base class
                    // after the switch.
                    break;
                case 1:
                    if ((fieldId == 4285551))
                    {
                        this.isUserEmailVerified = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8448951))
                    {
                        this.loginInfo = ((LoginProps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6819621))
                    {
                        // The list is stored by reference, so the caller and this message share
                        // the same List object after the call.
                        this.associatedUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4946731))
                    {
                        this.autoCreatedBySync = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1009551))
                    {
                        // Casts the object to DomainServiceType; a boxed value of another enum
                        // type throws InvalidCastException.
                        this.serviceType = ((DomainServiceType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5045441))
                    {
                        this.idleTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15119991))
                    {
                        this.numDevices = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6607571))
                    {
                        this.isLoginBackupCodeEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13822471))
                    {
                        this.syncADUserProps = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14354691))
                    {
                        this.isMFAEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13421611))
                    {
                        this.userSecurity = ((SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2322891))
                    {
                        this.loggedInDeviceInfo = ((System.Collections.Generic.List<LoggedInDeviceInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 320751))
                    {
                        this.myApplications = ((MyApplications)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2198231))
                    {
                        this.inheritGroupQuotaSettings = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1901281))
                    {
                        this.userRole = ((PlanUserRole)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 1 continue to base.setFieldValue.
                    break;
                case 2:
                    if ((fieldId == 7839602))
                    {
                        this.securityAssociations = ((SecurityAssociationForUserOrGroupList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11510952))
                    {
                        this.companyName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14908142))
                    {
                        this.isExtendedUser = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2767712))
                    {
                        this.enforcePINForNextLogin = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16043912))
                    {
                        this.isPrimaryContact = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9531932))
                    {
                        this.associatedUserGroupsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7793112))
                    {
                        // A null is stored as given and raises the flag; reading it back by id
                        // still gives an empty CommonMsg.UserPassword with false.
                        this.LinkedPelvevelUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1816792))
                    {
                        this.currentSessionId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11008352))
                    {
                        this.authenticators = ((System.Collections.Generic.List<IdentityServer>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8920402))
                    {
                        this.inheritGroupEdgeDriveQuotaSettings = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14863622))
                    {
                        this.authenticationServerName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 354272))
                    {
                        // lastLogIntime is a long, so a boxed int such as (object)5 fails the
                        // unbox with InvalidCastException; callers must box a long (5L).
                        this.lastLogIntime = ((long)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 2 fall through to the base class.
                    break;
                case 3:
                    if ((fieldId == 6853733))
                    {
                        this.userProps = ((NameValueMaps)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9026203))
                    {
                        // Casts to byte[]; null is accepted and raises ispasswordSet.
                        // passwordEncryptionType is not touched by this path.
                        this.password = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 84243))
                    {
                        this.UPN = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9341353))
                    {
                        this.profile = ((CvEntitiesMsg.ProfileEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10011133))
                    {
                        this.isMFAPlatformAuthenticatorsOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3105603))
                    {
                        this.validationParameters = ((UserValidationParams)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9783803))
                    {
                        this.isMFAUsernamelessAllowed = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 228233))
                    {
                        this.enforceFSQuota = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12843093))
                    {
                        this.otpCreateDate = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 127433))
                    {
                        // A plain string cast; the wstring_ label from getFieldDef makes no
                        // difference here.
                        this.hashPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2608893))
                    {
                        this.lastUsedIdpId = ((int)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 3 go to the base class.
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3249274))
                    {
                        this.currentAuthenticator = ((IdentityServer)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1853264))
                    {
                        this.associatedExternalUserGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9402064))
                    {
                        this.allowUserToChangeTFA = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 359534))
                    {
                        this.validationParametersFromGui = ((UserValidationParams)(fieldValue));
                        return;
                    }
                    if ((fieldId == 720504))
                    {
                        this.ownedDevices = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16637314))
                    {
                        this.isServiceAccount = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10133784))
                    {
                        this.deniedNavItems = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7351764))
                    {
                        this.webAuthenticators = ((System.Collections.Generic.List<MFAAuthenticatorBasicDetails>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10842894))
                    {
                        this.spaceConsumed = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4098194))
                    {
                        this.failedLoginAttempts = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6659224))
                    {
                        // Casts to ListOperationType; once called, isplanOperationTypeSet becomes
                        // true whatever value is passed.
                        this.planOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 4 go to the base class.
                    break;
                case 5:
                    if ((fieldId == 3646265))
                    {
                        this.transferInfo = ((OwnershipTransfer)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11105155))
                    {
                        this.quotaLimitInGB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10592305))
                    {
                        this.agePasswordDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 168625))
                    {
                        this.pagerAddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15442235))
                    {
                        this.isTenantAdmin = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13333805))
                    {
                        this.enforceEdgeDriveQuota = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13334585))
                    {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 5 go to the base class.
                    break;
                case 6:
                    if ((fieldId == 6900086))
                    {
                        // inviteTime is long, so this unbox needs a boxed long just like
                        // lastLogIntime.
                        this.inviteTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14224366))
                    {
                        this.enableUser = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3522646))
                    {
                        this.salt = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16287076))
                    {
                        this.lockStartTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196))
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2839526))
                    {
                        this.legalHoldInfo = ((LegalHoldInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8118436))
                    {
                        this.lastFailedLoginAttemptTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9923966))
                    {
                        this.samlProvider = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 6 go to the base class.
                    break;
                case 7:
                    if ((fieldId == 1406487))
                    {
                        this.isMFAAuthenticatorRegistered = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9174427))
                    {
                        this.deniedGlobalNavItems = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6866497))
                    {
                        this.inviteSent = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12130257))
                    {
                        this.associatedExternalUserGroupsOperationType = ((ListOperationType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15193487))
                    {
                        this.isLaptopUser = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5184747))
                    {
                        this.showQRCode = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9248037))
                    {
                        this.includeNavItems = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6582957))
                    {
                        this.enforcePasswordChange = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2360817))
                    {
                        this.provider = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997))
                    {
                        this.company = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 7 go to the base class.
                    break;
                case 8:
                    if ((fieldId == 8091718))
                    {
                        this.userNameAfterRedirection = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3342698))
                    {
                        this.additionalSettings = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14630068))
                    {
                        this.isVcloudUser = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9485078))
                    {
                        this.isMFAPasswordlessAllowed = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6454248))
                    {
                        this.includeGlobalNavItems = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5452218))
                    {
                        this.fullName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13375038))
                    {
                        this.restrictConsoleTypes = ((UserConsoleTypes)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 8 go to the base class.
                    break;
                case 9:
                    if ((fieldId == 14219159))
                    {
                        this.isPeerUser = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11059139))
                    {
                        this.preferenceMachineCentricClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4412879))
                    {
                        // Setting false here overrides the true initialiser and also raises the
                        // flag.
                        this.removeOtherActiveSessions = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1947019))
                    {
                        this.failedLoginAttemptsSinceLastLogin = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13428089))
                    {
                        this.authenticationMethod = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3598989))
                    {
                        this.isAccountLocked = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5514909))
                    {
                        this.lockEndTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10119039))
                    {
                        this.systemGeneratePassword = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5051059))
                    {
                        this.claimAttributes = ((NameValueMaps)(fieldValue));
                        return;
                    }
                    // Unmatched ids ending in 9 go to the base class.
                    break;
            }
            // Ids not declared here, and negative ids whose remainder has no case, end up here
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch on id % 10 is empty because no field in this class is a map, so every call,
        /// for any id, is passed unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            // The key and value objects are forwarded as they are, without any type check here.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty instance of a list's element type for each of the seven List-typed
        /// fields, chosen by the list's id; any other id returns null. Unlike the other lookups
        /// here it never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only digits 1, 2, 4 and 8 have list fields; ids ending in 0, 3, 5, 6, 7 or 9 skip
            // straight to the null return.
            switch ((fieldId % 10))
            {
                // Ends in 1: associatedUserGroups (6819621) and loggedInDeviceInfo (2322891).
                case 1:
                    if ((fieldId == 6819621))
                    {
                        // A new object on each call, so callers can fill it and add it to the list
                        // without sharing state between items.
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    if ((fieldId == 2322891))
                    {
                        return new LoggedInDeviceInfo();
                    }
                    break;
                // Ends in 2: only authenticators (11008352), whose elements are IdentityServer.
                case 2:
                    if ((fieldId == 11008352))
                    {
                        return new IdentityServer();
                    }
                    break;
                // Ends in 4: associatedExternalUserGroups (1853264), ownedDevices (720504) and
                // webAuthenticators (7351764).
                case 4:
                    if ((fieldId == 1853264))
                    {
                        return new CvEntitiesMsg.ExternalGroupEntity();
                    }
                    if ((fieldId == 720504))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    if ((fieldId == 7351764))
                    {
                        return new MFAAuthenticatorBasicDetails();
                    }
                    break;
                // Ends in 8: only additionalSettings (3342698).
                case 8:
                    if ((fieldId == 3342698))
                    {
                        return new RegistryKeyInfo();
                    }
                    break;
            }
            // Returned for scalar, string, enum and class-typed ids, as well as unknown ones; no
            // base fallback is tried.
            return null;
        }
        
        /// <summary>
        /// No field is a map, so the empty switch never matches and the result is always null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id gives null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The match is an ordinal, case-sensitive string
        /// comparison, so "upn" does not find "UPN" (84243) and goes to the base class. A null name
        /// matches no case and is also passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each case returns the same number as the property's ProtoMember, so renaming a
            // property means changing its case label here as well.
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
                // The password name gives 9026203. passwordEncryptionType has no entry, so its
                // name goes to the base class.
                case "password":
                    return 9026203;
                // The case must be exact, "UPN", to match the property.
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
                case "status":
                    return 13488114;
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
                case "errorCode":
                    return 10268693;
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
                // The label keeps the property's spelling and capital L exactly.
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
                case "errorString":
                    return 13334585;
                case "inheritGroupQuotaSettings":
                    return 2198231;
                case "userRole":
                    return 1901281;
                case "planOperationType":
                    return 6659224;
                case "claimAttributes":
                    return 5051059;
            }
            // Names not listed above, including those of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, wire type, id as uint and two flags. In
        /// these tables the first flag is true only for the seven List fields and the second only
        /// for the five fields typed enum_. A new object is made on each call, so callers do not
        /// share it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit buckets as getFieldValue, and must list the same ids.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12501180))
                    {
                        // The id appears twice, once in the if test as int and once as a uint
                        // literal in the Fdef; both must change together.
                        return new XmlManagedMsg.Fdef("istfaEnabled", XmlManagedMsg.PrimitiveType.boolean_, 12501180U, false, false);
                    }
                    if ((fieldId == 11433870))
                    {
                        // Class-typed fields are described as class_ with both flags false; their
                        // element type is not part of the Fdef.
                        return new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.class_, 11433870U, false, false);
                    }
                    if ((fieldId == 12245130))
                    {
                        return new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.int_, 12245130U, false, false);
                    }
                    if ((fieldId == 12733340))
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340U, false, false);
                    }
                    if ((fieldId == 13950640))
                    {
                        return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.int_, 13950640U, false, false);
                    }
                    if ((fieldId == 12969400))
                    {
                        return new XmlManagedMsg.Fdef("linkedLocalUserId", XmlManagedMsg.PrimitiveType.int_, 12969400U, false, false);
                    }
                    if ((fieldId == 16201850))
                    {
                        return new XmlManagedMsg.Fdef("sensitiveProps", XmlManagedMsg.PrimitiveType.class_, 16201850U, false, false);
                    }
                    if ((fieldId == 15012990))
                    {
                        return new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.class_, 15012990U, false, false);
                    }
                    if ((fieldId == 14203260))
                    {
                        return new XmlManagedMsg.Fdef("userFlags", XmlManagedMsg.PrimitiveType.int_, 14203260U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4285551))
                    {
                        return new XmlManagedMsg.Fdef("isUserEmailVerified", XmlManagedMsg.PrimitiveType.boolean_, 4285551U, false, false);
                    }
                    if ((fieldId == 8448951))
                    {
                        return new XmlManagedMsg.Fdef("loginInfo", XmlManagedMsg.PrimitiveType.class_, 8448951U, false, false);
                    }
                    if ((fieldId == 6819621))
                    {
                        // The fourth argument is true here because associatedUserGroups is a List;
                        // non-list class fields such as loginInfo pass false.
                        return new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.class_, 6819621U, true, false);
                    }
                    if ((fieldId == 4946731))
                    {
                        return new XmlManagedMsg.Fdef("autoCreatedBySync", XmlManagedMsg.PrimitiveType.boolean_, 4946731U, false, false);
                    }
                    if ((fieldId == 1009551))
                    {
                        // serviceType is the first enum_ field in this table, and its fifth
                        // argument is true; scalar and class fields pass false.
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_, 1009551U, false, true);
                    }
                    if ((fieldId == 5045441))
                    {
                        return new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.int_, 5045441U, false, false);
                    }
                    if ((fieldId == 15119991))
                    {
                        return new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.int_, 15119991U, false, false);
                    }
                    if ((fieldId == 6607571))
                    {
                        return new XmlManagedMsg.Fdef("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.boolean_, 6607571U, false, false);
                    }
                    if ((fieldId == 13822471))
                    {
                        return new XmlManagedMsg.Fdef("syncADUserProps", XmlManagedMsg.PrimitiveType.boolean_, 13822471U, false, false);
                    }
                    if ((fieldId == 14354691))
                    {
                        return new XmlManagedMsg.Fdef("isMFAEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14354691U, false, false);
                    }
                    if ((fieldId == 13421611))
                    {
                        return new XmlManagedMsg.Fdef("userSecurity", XmlManagedMsg.PrimitiveType.class_, 13421611U, false, false);
                    }
                    if ((fieldId == 2322891))
                    {
                        return new XmlManagedMsg.Fdef("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.class_, 2322891U, true, false);
                    }
                    if ((fieldId == 320751))
                    {
                        return new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.class_, 320751U, false, false);
                    }
                    if ((fieldId == 2198231))
                    {
                        return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.boolean_, 2198231U, false, false);
                    }
                    if ((fieldId == 1901281))
                    {
                        return new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.enum_, 1901281U, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602))
                    {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, 7839602U, false, false);
                    }
                    if ((fieldId == 11510952))
                    {
                        return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.string_, 11510952U, false, false);
                    }
                    if ((fieldId == 14908142))
                    {
                        return new XmlManagedMsg.Fdef("isExtendedUser", XmlManagedMsg.PrimitiveType.boolean_, 14908142U, false, false);
                    }
                    if ((fieldId == 2767712))
                    {
                        return new XmlManagedMsg.Fdef("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.boolean_, 2767712U, false, false);
                    }
                    if ((fieldId == 16043912))
                    {
                        return new XmlManagedMsg.Fdef("isPrimaryContact", XmlManagedMsg.PrimitiveType.boolean_, 16043912U, false, false);
                    }
                    if ((fieldId == 9531932))
                    {
                        return new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.enum_, 9531932U, false, true);
                    }
                    if ((fieldId == 7793112))
                    {
                        return new XmlManagedMsg.Fdef("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.class_, 7793112U, false, false);
                    }
                    if ((fieldId == 1816792))
                    {
                        return new XmlManagedMsg.Fdef("currentSessionId", XmlManagedMsg.PrimitiveType.string_, 1816792U, false, false);
                    }
                    if ((fieldId == 11008352))
                    {
                        return new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.class_, 11008352U, true, false);
                    }
                    if ((fieldId == 8920402))
                    {
                        return new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.boolean_, 8920402U, false, false);
                    }
                    if ((fieldId == 14863622))
                    {
                        return new XmlManagedMsg.Fdef("authenticationServerName", XmlManagedMsg.PrimitiveType.string_, 14863622U, false, false);
                    }
                    if ((fieldId == 354272))
                    {
                        return new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.long_, 354272U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6853733))
                    {
                        return new XmlManagedMsg.Fdef("userProps", XmlManagedMsg.PrimitiveType.class_, 6853733U, false, false);
                    }
                    if ((fieldId == 9026203))
                    {
                        // The password bytes are labelled pstring_, a type that appears only for
                        // this field in this class.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203U, false, false);
                    }
                    if ((fieldId == 84243))
                    {
                        return new XmlManagedMsg.Fdef("UPN", XmlManagedMsg.PrimitiveType.string_, 84243U, false, false);
                    }
                    if ((fieldId == 9341353))
                    {
                        return new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.class_, 9341353U, false, false);
                    }
                    if ((fieldId == 10011133))
                    {
                        return new XmlManagedMsg.Fdef("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.boolean_, 10011133U, false, false);
                    }
                    if ((fieldId == 3105603))
                    {
                        return new XmlManagedMsg.Fdef("validationParameters", XmlManagedMsg.PrimitiveType.class_, 3105603U, false, false);
                    }
                    if ((fieldId == 9783803))
                    {
                        return new XmlManagedMsg.Fdef("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.boolean_, 9783803U, false, false);
                    }
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false);
                    }
                    if ((fieldId == 228233))
                    {
                        return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.boolean_, 228233U, false, false);
                    }
                    if ((fieldId == 12843093))
                    {
                        return new XmlManagedMsg.Fdef("otpCreateDate", XmlManagedMsg.PrimitiveType.int_, 12843093U, false, false);
                    }
                    if ((fieldId == 127433))
                    {
                        // hashPassword and salt are the two fields labelled wstring_; the other
                        // string properties use string_.
                        return new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.wstring_, 127433U, false, false);
                    }
                    if ((fieldId == 2608893))
                    {
                        return new XmlManagedMsg.Fdef("lastUsedIdpId", XmlManagedMsg.PrimitiveType.int_, 2608893U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114U, false, false);
                    }
                    if ((fieldId == 3249274))
                    {
                        return new XmlManagedMsg.Fdef("currentAuthenticator", XmlManagedMsg.PrimitiveType.class_, 3249274U, false, false);
                    }
                    if ((fieldId == 1853264))
                    {
                        // A list of ExternalGroupEntity, marked with the list flag like the six
                        // other lists.
                        return new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.class_, 1853264U, true, false);
                    }
                    if ((fieldId == 9402064))
                    {
                        return new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.boolean_, 9402064U, false, false);
                    }
                    if ((fieldId == 359534))
                    {
                        return new XmlManagedMsg.Fdef("validationParametersFromGui", XmlManagedMsg.PrimitiveType.class_, 359534U, false, false);
                    }
                    if ((fieldId == 720504))
                    {
                        return new XmlManagedMsg.Fdef("ownedDevices", XmlManagedMsg.PrimitiveType.class_, 720504U, true, false);
                    }
                    if ((fieldId == 16637314))
                    {
                        return new XmlManagedMsg.Fdef("isServiceAccount", XmlManagedMsg.PrimitiveType.boolean_, 16637314U, false, false);
                    }
                    if ((fieldId == 10133784))
                    {
                        return new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.string_, 10133784U, false, false);
                    }
                    if ((fieldId == 7351764))
                    {
                        return new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.class_, 7351764U, true, false);
                    }
                    if ((fieldId == 10842894))
                    {
                        return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.int_, 10842894U, false, false);
                    }
                    if ((fieldId == 4098194))
                    {
                        return new XmlManagedMsg.Fdef("failedLoginAttempts", XmlManagedMsg.PrimitiveType.int_, 4098194U, false, false);
                    }
                    if ((fieldId == 6659224))
                    {
                        // planOperationType has the enum_ flag too, even though it has no
                        // DefaultValue attribute.
                        return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.enum_, 6659224U, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3646265))
                    {
                        return new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.class_, 3646265U, false, false);
                    }
                    if ((fieldId == 11105155))
                    {
                        return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.int_, 11105155U, false, false);
                    }
                    if ((fieldId == 10592305))
                    {
                        return new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.int_, 10592305U, false, false);
                    }
                    if ((fieldId == 168625))
                    {
                        return new XmlManagedMsg.Fdef("pagerAddress", XmlManagedMsg.PrimitiveType.string_, 168625U, false, false);
                    }
                    if ((fieldId == 15442235))
                    {
                        return new XmlManagedMsg.Fdef("isTenantAdmin", XmlManagedMsg.PrimitiveType.boolean_, 15442235U, false, false);
                    }
                    if ((fieldId == 13333805))
                    {
                        return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.boolean_, 13333805U, false, false);
                    }
                    if ((fieldId == 13334585))
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6900086))
                    {
                        return new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.long_, 6900086U, false, false);
                    }
                    if ((fieldId == 14224366))
                    {
                        return new XmlManagedMsg.Fdef("enableUser", XmlManagedMsg.PrimitiveType.boolean_, 14224366U, false, false);
                    }
                    if ((fieldId == 3522646))
                    {
                        return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.wstring_, 3522646U, false, false);
                    }
                    if ((fieldId == 16287076))
                    {
                        return new XmlManagedMsg.Fdef("lockStartTime", XmlManagedMsg.PrimitiveType.int_, 16287076U, false, false);
                    }
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false);
                    }
                    if ((fieldId == 2839526))
                    {
                        return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.class_, 2839526U, false, false);
                    }
                    if ((fieldId == 8118436))
                    {
                        return new XmlManagedMsg.Fdef("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.int_, 8118436U, false, false);
                    }
                    if ((fieldId == 9923966))
                    {
                        return new XmlManagedMsg.Fdef("samlProvider", XmlManagedMsg.PrimitiveType.class_, 9923966U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1406487))
                    {
                        return new XmlManagedMsg.Fdef("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.boolean_, 1406487U, false, false);
                    }
                    if ((fieldId == 9174427))
                    {
                        return new XmlManagedMsg.Fdef("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.string_, 9174427U, false, false);
                    }
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497U, false, false);
                    }
                    if ((fieldId == 6866497))
                    {
                        return new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.boolean_, 6866497U, false, false);
                    }
                    if ((fieldId == 12130257))
                    {
                        return new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.enum_, 12130257U, false, true);
                    }
                    if ((fieldId == 15193487))
                    {
                        return new XmlManagedMsg.Fdef("isLaptopUser", XmlManagedMsg.PrimitiveType.boolean_, 15193487U, false, false);
                    }
                    if ((fieldId == 5184747))
                    {
                        return new XmlManagedMsg.Fdef("showQRCode", XmlManagedMsg.PrimitiveType.boolean_, 5184747U, false, false);
                    }
                    if ((fieldId == 9248037))
                    {
                        return new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.string_, 9248037U, false, false);
                    }
                    if ((fieldId == 6582957))
                    {
                        return new XmlManagedMsg.Fdef("enforcePasswordChange", XmlManagedMsg.PrimitiveType.boolean_, 6582957U, false, false);
                    }
                    if ((fieldId == 2360817))
                    {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.class_, 2360817U, false, false);
                    }
                    if ((fieldId == 10959997))
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 8091718))
                    {
                        return new XmlManagedMsg.Fdef("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.string_, 8091718U, false, false);
                    }
                    if ((fieldId == 3342698))
                    {
                        return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.class_, 3342698U, true, false);
                    }
                    if ((fieldId == 14630068))
                    {
                        return new XmlManagedMsg.Fdef("isVcloudUser", XmlManagedMsg.PrimitiveType.boolean_, 14630068U, false, false);
                    }
                    if ((fieldId == 9485078))
                    {
                        return new XmlManagedMsg.Fdef("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.boolean_, 9485078U, false, false);
                    }
                    if ((fieldId == 6454248))
                    {
                        return new XmlManagedMsg.Fdef("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.string_, 6454248U, false, false);
                    }
                    if ((fieldId == 5452218))
                    {
                        return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.string_, 5452218U, false, false);
                    }
                    if ((fieldId == 13375038))
                    {
                        return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.class_, 13375038U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14219159))
                    {
                        return new XmlManagedMsg.Fdef("isPeerUser", XmlManagedMsg.PrimitiveType.boolean_, 14219159U, false, false);
                    }
                    if ((fieldId == 11059139))
                    {
                        return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.boolean_, 11059139U, false, false);
                    }
                    if ((fieldId == 4412879))
                    {
                        return new XmlManagedMsg.Fdef("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.boolean_, 4412879U, false, false);
                    }
                    if ((fieldId == 1947019))
                    {
                        return new XmlManagedMsg.Fdef("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.int_, 1947019U, false, false);
                    }
                    if ((fieldId == 13428089))
                    {
                        return new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.string_, 13428089U, false, false);
                    }
                    if ((fieldId == 3598989))
                    {
                        return new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.boolean_, 3598989U, false, false);
                    }
                    if ((fieldId == 5514909))
                    {
                        return new XmlManagedMsg.Fdef("lockEndTime", XmlManagedMsg.PrimitiveType.int_, 5514909U, false, false);
                    }
                    if ((fieldId == 10119039))
                    {
                        return new XmlManagedMsg.Fdef("systemGeneratePassword", XmlManagedMsg.PrimitiveType.boolean_, 10119039U, false, false);
                    }
                    if ((fieldId == 5051059))
                    {
                        return new XmlManagedMsg.Fdef("claimAttributes", XmlManagedMsg.PrimitiveType.class_, 5051059U, false, false);
                    }
                    break;
            }
            // Ids that find no Fdef here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each field declared here:
        /// scalar, string and enum fields first, then class-typed fields, so the order is not the
        /// declaration order. The list returned by base.getAllFields() is the one that is extended
        /// and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place; if the base returns a shared list, these entries
            // are added to it on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // Each entry must match what getFieldDef returns for the same id, both type and flags,
            // for the two views of the class to agree.
            fdefs.Add(new XmlManagedMsg.Fdef("istfaEnabled", XmlManagedMsg.PrimitiveType.boolean_, 12501180U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.boolean_, 1406487U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.string_, 11510952U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isExtendedUser", XmlManagedMsg.PrimitiveType.boolean_, 14908142U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.string_, 9174427U, false, false));
            // Same pstring_ label as getFieldDef gives for the password field.
            fdefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("UPN", XmlManagedMsg.PrimitiveType.string_, 84243U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.long_, 6900086U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.boolean_, 6866497U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.int_, 11105155U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isUserEmailVerified", XmlManagedMsg.PrimitiveType.boolean_, 4285551U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.int_, 12245130U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("enableUser", XmlManagedMsg.PrimitiveType.boolean_, 14224366U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.string_, 8091718U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.boolean_, 2767712U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isPeerUser", XmlManagedMsg.PrimitiveType.boolean_, 14219159U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.string_, 12733340U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.boolean_, 9402064U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("autoCreatedBySync", XmlManagedMsg.PrimitiveType.boolean_, 4946731U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.wstring_, 3522646U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.int_, 13950640U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.boolean_, 10011133U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.enum_, 12130257U, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("isLaptopUser", XmlManagedMsg.PrimitiveType.boolean_, 15193487U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.boolean_, 11059139U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isVcloudUser", XmlManagedMsg.PrimitiveType.boolean_, 14630068U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.boolean_, 9783803U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isPrimaryContact", XmlManagedMsg.PrimitiveType.boolean_, 16043912U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("linkedLocalUserId", XmlManagedMsg.PrimitiveType.int_, 12969400U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isServiceAccount", XmlManagedMsg.PrimitiveType.boolean_, 16637314U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.enum_, 1009551U, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.string_, 10133784U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.boolean_, 9485078U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.boolean_, 228233U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.string_, 6454248U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.boolean_, 4412879U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.enum_, 9531932U, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.int_, 5045441U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.int_, 10592305U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.int_, 15119991U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.int_, 1947019U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("otpCreateDate", XmlManagedMsg.PrimitiveType.int_, 12843093U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lockStartTime", XmlManagedMsg.PrimitiveType.int_, 16287076U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userFlags", XmlManagedMsg.PrimitiveType.int_, 14203260U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("showQRCode", XmlManagedMsg.PrimitiveType.boolean_, 5184747U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.string_, 9248037U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.int_, 10842894U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("failedLoginAttempts", XmlManagedMsg.PrimitiveType.int_, 4098194U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pagerAddress", XmlManagedMsg.PrimitiveType.string_, 168625U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.string_, 13428089U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.boolean_, 6607571U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.boolean_, 3598989U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("currentSessionId", XmlManagedMsg.PrimitiveType.string_, 1816792U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.wstring_, 127433U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("enforcePasswordChange", XmlManagedMsg.PrimitiveType.boolean_, 6582957U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lockEndTime", XmlManagedMsg.PrimitiveType.int_, 5514909U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isTenantAdmin", XmlManagedMsg.PrimitiveType.boolean_, 15442235U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("syncADUserProps", XmlManagedMsg.PrimitiveType.boolean_, 13822471U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isMFAEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14354691U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.boolean_, 8920402U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastUsedIdpId", XmlManagedMsg.PrimitiveType.int_, 2608893U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.int_, 8118436U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("authenticationServerName", XmlManagedMsg.PrimitiveType.string_, 14863622U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.long_, 354272U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("systemGeneratePassword", XmlManagedMsg.PrimitiveType.boolean_, 10119039U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.boolean_, 13333805U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.string_, 5452218U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.boolean_, 2198231U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.enum_, 1901281U, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.enum_, 6659224U, false, true));
            // From here on every entry is class_, ending with claimAttributes; the seven list
            // fields among them pass true as the fourth argument.
            fdefs.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, 7839602U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userProps", XmlManagedMsg.PrimitiveType.class_, 6853733U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.class_, 3646265U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.class_, 11433870U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.class_, 9341353U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("loginInfo", XmlManagedMsg.PrimitiveType.class_, 8448951U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("currentAuthenticator", XmlManagedMsg.PrimitiveType.class_, 3249274U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.class_, 1853264U, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.class_, 6819621U, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.class_, 3342698U, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("validationParametersFromGui", XmlManagedMsg.PrimitiveType.class_, 359534U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("validationParameters", XmlManagedMsg.PrimitiveType.class_, 3105603U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ownedDevices", XmlManagedMsg.PrimitiveType.class_, 720504U, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sensitiveProps", XmlManagedMsg.PrimitiveType.class_, 16201850U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.class_, 15012990U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.class_, 7351764U, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.class_, 7793112U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.class_, 11008352U, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.class_, 2839526U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.class_, 2360817U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userSecurity", XmlManagedMsg.PrimitiveType.class_, 13421611U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.class_, 2322891U, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("samlProvider", XmlManagedMsg.PrimitiveType.class_, 9923966U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.class_, 320751U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.class_, 13375038U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("claimAttributes", XmlManagedMsg.PrimitiveType.class_, 5051059U, false, false));
            // Returns the base list with this class's entries after the base class's own.
            return fdefs;
        }
        
        /// <summary>
        /// Builds, on request, new copies of the attributes declared on a field's property, found
        /// by id and attribute kind. For a known id, a kind that is not declared on that property
        /// returns null at once instead of asking the base class; only unknown ids reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same digit buckets as the other id methods, so adding a field means adding a
            // block in the matching case here too.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12501180))
                    {
                        // An inner switch on the attribute kind; only the three kinds declared on
                        // istfaEnabled give a value.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text here must match the Text attribute on the property,
                                // spelling included, or the two views of the field will differ.
                                return new XmlManagedMsg.TextAttribute() { text = "Two factor authetication" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12501180L);
                        }
                        // For example, asking for ListAttribute on 12501180 ends here with null;
                        // the base class is not consulted.
                        return null;
                    }
                    if ((fieldId == 11433870))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11433870L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Class-typed fields return an XmlElementAttribute with Form set
                                // to Unqualified, matching their property declarations.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 12245130))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12245130L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12733340))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12733340L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13950640))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13950640L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12969400))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12969400L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16201850))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16201850L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 15012990))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15012990L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 14203260))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14203260L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 4285551))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4285551L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8448951))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8448951L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 6819621))
                    {
                        switch (attributeName)
                        {
                            // List fields have three kinds: List, ProtoMember and XmlElement, the
                            // last with the element name given explicitly.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6819621L);
                        }
                        // XmlElement is checked after the switch instead of inside it; the result
                        // is the same as one more case.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            // The explicit element name equals the property name, matching the
                            // XmlElement("associatedUserGroups") on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4946731))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4946731L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1009551))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1009551L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5045441))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5045441L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15119991))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15119991L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6607571))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6607571L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13822471))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13822471L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14354691))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14354691L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13421611))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13421611L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 2322891))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.LoggedInDeviceInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2322891L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("loggedInDeviceInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 320751))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(320751L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 2198231))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2198231L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1901281))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1901281L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7839602L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 11510952))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11510952L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14908142))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14908142L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2767712))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2767712L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16043912))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16043912L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9531932))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Creates the DefaultValue attribute holding ADD, matching the
                                // field initialiser for associatedUserGroupsOperationType.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9531932L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7793112))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7793112L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 1816792))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1816792L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11008352))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServer");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11008352L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("authenticators") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 8920402))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8920402L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14863622))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14863622L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 354272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // DefaultValue of 0 here is an int literal assigned to
                                // defaultValue, while the field itself is a long.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(354272L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6853733))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6853733L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9026203))
                    {
                        switch (attributeName)
                        {
                            // Only the password field returns a PasswordAttribute; other fields
                            // give null for this kind.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203L);
                        }
                        return null;
                    }
                    if ((fieldId == 84243))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text for UPN, as declared on the property.
                                return new XmlManagedMsg.TextAttribute() { text = "User Principal Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(84243L);
                        }
                        return null;
                    }
                    if ((fieldId == 9341353))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9341353L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 10011133))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10011133L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3105603))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3105603L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9783803))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9783803L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 228233))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(228233L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12843093))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12843093L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 127433))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(127433L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2608893))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2608893L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3249274))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3249274L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 1853264))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1853264L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 9402064))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9402064L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 359534))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(359534L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 720504))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(720504L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("ownedDevices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 16637314))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text for isServiceAccount, as declared on the property.
                                return new XmlManagedMsg.TextAttribute() { text = "Service Account" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16637314L);
                        }
                        return null;
                    }
                    if ((fieldId == 10133784))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10133784L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7351764))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MFAAuthenticatorBasicDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7351764L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("webAuthenticators") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 10842894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10842894L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4098194))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4098194L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6659224))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6659224L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3646265))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3646265L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 11105155))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11105155L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10592305))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10592305L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 168625))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(168625L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15442235))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15442235L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13333805))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13333805L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13334585))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6900086))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6900086L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14224366))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The text for enableUser, as declared on the property.
                                return new XmlManagedMsg.TextAttribute() { text = "Enabled" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14224366L);
                        }
                        return null;
                    }
                    if ((fieldId == 3522646))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3522646L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16287076))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16287076L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3507196))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2839526))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2839526L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 8118436))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8118436L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9923966))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9923966L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1406487))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1406487L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9174427))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9174427L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 6866497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6866497L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12130257))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // DefaultValue ADD for associatedExternalUserGroupsOperationType,
                                // matching its field initialiser.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ListOperationType.ADD };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12130257L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15193487))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15193487L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5184747))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5184747L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9248037))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9248037L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6582957))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6582957L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2360817))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2360817L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 10959997))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10959997L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 8091718))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8091718L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3342698))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3342698L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 14630068))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14630068L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9485078))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9485078L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6454248))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6454248L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5452218))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5452218L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13375038))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13375038L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14219159))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14219159L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11059139))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11059139L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4412879))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // DefaultValue true for removeOtherActiveSessions, the only
                                // boolean field here with a declared default.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4412879L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1947019))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1947019L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13428089))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13428089L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3598989))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3598989L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5514909))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5514909L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10119039))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10119039L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5051059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5051059L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes declared on the class; any other kind gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same class id as getClassDef and the ProtoClass attribute.
                    return new XmlManagedMsg.ProtoClass(513452212L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name, empty namespace and IsNullable=false from the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserValidationResp") { Namespace = "", IsNullable = false };
            }
            // For example, asking for XmlElementAttribute at class level gives null.
            return null;
        }
    }
}
