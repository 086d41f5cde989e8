/*
 * Holds a message object of 74 optional fields that callers can read and write either through
 * typed properties or through numeric field ids. Each property setter stores its value and raises
 * a matching specified flag, and the isXSet properties report that flag, so an assigned value can
 * be told apart from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route an id first by its last decimal digit and then by the exact id, and pass any id they don't
 * match to ProcessingInfoBase. getNameToFieldId turns a property name into that id, and
 * getAllFields lists this class's field definitions after the base class's own. getElementInstance
 * supplies empty elements for the class-typed lists.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;

namespace AppMsg {
	/// <summary>
	/// The class-level attributes here have a second copy in getClassAttribute, which builds fresh
	/// instances of the same four: ProtoContract, ProtoClass with 511057976, Serializable, and an
	/// XmlRoot named App_UMDSProvider with an empty namespace. getClassDef repeats the same number
	/// together with the class and namespace names. Nothing ties the declared attributes to those
	/// methods. A change to one, such as a new ProtoClass number or a new root element name, has to
	/// be made in both places. Otherwise attribute-based and id-based callers would see different
	/// metadata for the same class.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(511057976L)]
	[XmlRoot("App_UMDSProvider", Namespace="", IsNullable=false)]
	public class UMDSProvider : ProcessingInfoBase {
		/// <summary>
		/// Every property has two backing fields: the value and a ...FieldSpecified flag. The flag
		/// starts false in a new object, and only the property's own setter turns it true. Nothing
		/// in this class turns it back to false. A value field holding 0, false or null is
		/// therefore ambiguous on its own. Callers tell "never assigned" from "assigned the
		/// default" by the flag, which they read through the matching isXSet property or as the
		/// bool that getFieldValue returns.
		/// </summary>
		private uint serviceTypeField;
		private bool serviceTypeFieldSpecified;
		private string ownerCompanyNameField;
		private bool ownerCompanyNameFieldSpecified;
		private string providerGUIDField;
		private bool providerGUIDFieldSpecified;
		private string serviceUserDNField;
		private bool serviceUserDNFieldSpecified;
		private string breakGlassAccountNameField;
		private bool breakGlassAccountNameFieldSpecified;
		private TenantInfo tenantInfoField;
		private bool tenantInfoFieldSpecified;
		private string provisioningMessageField;
		private bool provisioningMessageFieldSpecified;
		/// <summary>
		/// Holds the same element type as navPrefsField further down, but under its own field id
		/// (10050576 here, 16140109 there). It also has its own XML element name and its own
		/// specified flag, so the two lists are stored, set and reported independently of each
		/// other.
		/// </summary>
		private List<NavigationPrefs> globalNavPrefsField;
		private bool globalNavPrefsFieldSpecified;
		/// <summary>
		/// Kept as raw bytes rather than a string. The property assigns the array reference as
		/// given, so after an assignment the caller and this object hold the same array instance,
		/// and later changes to its bytes show through the getter.
		/// </summary>
		private byte[] bPasswordField;
		private bool bPasswordFieldSpecified;
		/// <summary>
		/// Unlike every other value in the class, this one has no specified flag, no XML or
		/// serialization attribute and no field id. As a result getFieldValue, setFieldValue,
		/// getFieldDef, getAllFields and getNameToFieldId never touch it, and only
		/// bPasswordEncryptionType reads or writes it. It starts at 0 in every new object.
		/// </summary>
		private int bPasswordFieldEncryptionType;
		private int ownerIdField;
		private bool ownerIdFieldSpecified;
		private CustomProviderType customProviderField;
		private bool customProviderFieldSpecified;
		private OwnershipTransfer transferInfoField;
		private bool transferInfoFieldSpecified;
		private string trustedHostUserField;
		private bool trustedHostUserFieldSpecified;
		private bool isADLoginEnabledForCACField;
		private bool isADLoginEnabledForCACFieldSpecified;
		private int agePasswordDaysField;
		private bool agePasswordDaysFieldSpecified;
		private string passwordField;
		private bool passwordFieldSpecified;
		private bool isCloudServiceCompanyField;
		private bool isCloudServiceCompanyFieldSpecified;
		private SharedInfraDetails sharedInfraDetailsField;
		private bool sharedInfraDetailsFieldSpecified;
		private int ownerCompanyIdField;
		private bool ownerCompanyIdFieldSpecified;
		private List<CloudServiceDetails> organizationCloudServiceDetailsField;
		private bool organizationCloudServiceDetailsFieldSpecified;
		private bool isBreakGlassAccountConfiguredField;
		private bool isBreakGlassAccountConfiguredFieldSpecified;
		private string vOrgGuidField;
		private bool vOrgGuidFieldSpecified;
		private bool allowLaptopPlusField;
		private bool allowLaptopPlusFieldSpecified;
		private TwoFactorAuthenticationMode enableLocalAuthenticationField;
		private bool enableLocalAuthenticationFieldSpecified;
		private uint userGroupCountField;
		private bool userGroupCountFieldSpecified;
		private bool isUserNameLessAuthnEnabledField;
		private bool isUserNameLessAuthnEnabledFieldSpecified;
		private GlobalConfigInfo globalConfigInfoField;
		private bool globalConfigInfoFieldSpecified;
		private List<OrgContactInfo> primaryContactsField;
		private bool primaryContactsFieldSpecified;
		private string connectNameField;
		private bool connectNameFieldSpecified;
		private uint doNotValidateHostNamesField;
		private bool doNotValidateHostNamesFieldSpecified;
		private GoogleWorkspaceSettings googleWorkspaceSettingsField;
		private bool googleWorkspaceSettingsFieldSpecified;
		private long deactivationTimeField;
		private bool deactivationTimeFieldSpecified;
		private bool canCreateCompaniesField;
		private bool canCreateCompaniesFieldSpecified;
		private uint userCountField;
		private bool userCountFieldSpecified;
		private bool isPasswordLessAuthnEnabledField;
		private bool isPasswordLessAuthnEnabledFieldSpecified;
		private uint portField;
		private bool portFieldSpecified;
		private uint associatedEntitiesCountField;
		private bool associatedEntitiesCountFieldSpecified;
		private CredentialEntity domainCredInfoField;
		private bool domainCredInfoFieldSpecified;
		private Office365Settings office365SettingsField;
		private bool office365SettingsFieldSpecified;
		private string bLoginField;
		private bool bLoginFieldSpecified;
		private List<NavigationPrefs> navPrefsField;
		private bool navPrefsFieldSpecified;
		/// <summary>
		/// Shares its type with resourceProviderField, but the two are separate fields with ids
		/// 1824039 and 6570015. getFieldValue builds a new empty UMDSProviderShortName for
		/// whichever of them is null.
		/// </summary>
		private UMDSProviderShortName shortNameField;
		private bool shortNameFieldSpecified;
		private string ownerCompanyGUIDField;
		private bool ownerCompanyGUIDFieldSpecified;
		private CompanyStatus statusField;
		private bool statusFieldSpecified;
		private bool isCompanyAuthValidatedField;
		private bool isCompanyAuthValidatedFieldSpecified;
		private uint doNotValidateDnsRootField;
		private bool doNotValidateDnsRootFieldSpecified;
		private string displayNameField;
		private bool displayNameFieldSpecified;
		private uint flagsField;
		private bool flagsFieldSpecified;
		private uint doNotValidateNetBIOSNameField;
		private bool doNotValidateNetBIOSNameFieldSpecified;
		private string descriptionField;
		private bool descriptionFieldSpecified;
		private string satoriAccountIdField;
		private bool satoriAccountIdFieldSpecified;
		private string loginField;
		private bool loginFieldSpecified;
		private uint enabledField;
		private bool enabledFieldSpecified;
		private int loginSessionTimeoutInMinutesField;
		private bool loginSessionTimeoutInMinutesFieldSpecified;
		private FirewallTPPM tppmField;
		private bool tppmFieldSpecified;
		private ProviderEntity providerField;
		private bool providerFieldSpecified;
		private List<Operator> operatorsField;
		private bool operatorsFieldSpecified;
		private List<RegistryKeyInfo> additionalSettingsField;
		private bool additionalSettingsFieldSpecified;
		private string templateDomainNameField;
		private bool templateDomainNameFieldSpecified;
		private List<CometBriviLorInfo> extendedRegionsField;
		private bool extendedRegionsFieldSpecified;
		private string baseDNField;
		private bool baseDNFieldSpecified;
		private ClientThirdPartyAppProp thirdPartyAppField;
		private bool thirdPartyAppFieldSpecified;
		private string businessSystemIdField;
		private bool businessSystemIdFieldSpecified;
		private byte[] bTrustedHostUserField;
		private bool bTrustedHostUserFieldSpecified;
		private uint dnsRootStatusField;
		private bool dnsRootStatusFieldSpecified;
		private uint useSecureLdapField;
		private bool useSecureLdapFieldSpecified;
		private DeactivateOptions deactivateOptionsField;
		private bool deactivateOptionsFieldSpecified;
		private bool isFirstTrialLoginField;
		private bool isFirstTrialLoginFieldSpecified;
		private List<string> emailDomainNamesField;
		private bool emailDomainNamesFieldSpecified;
		private CloudServiceProperty idpCompanyDetailsField;
		private bool idpCompanyDetailsFieldSpecified;
		private BriviLorEntity brivilorField;
		private bool brivilorFieldSpecified;
		private UMDSProviderShortName resourceProviderField;
		private bool resourceProviderFieldSpecified;
		private string deletionStatusField;
		private bool deletionStatusFieldSpecified;
		private int pswdHistoryCountField;
		private bool pswdHistoryCountFieldSpecified;

		/// <summary>
		/// Every public property follows this pattern: the getter returns the backing field
		/// unchanged, and the setter stores the value and marks the field as specified.
		/// XmlAttribute makes the XML serializer write the property as an attribute of this
		/// object's element rather than as a child element. ProtoMember carries the same number,
		/// 1009551, that the id-based methods use for this property, so the two numbers must stay
		/// equal. getFieldAttribute reports the LocaleMsg message id back unchanged.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36312727L)]
		[ProtoMember(1009551L)]
		public uint serviceType {
			get {
				return this.serviceTypeField;
			}
			// The flag is set even when the new value equals the default. Assigning 0 leaves
			// serviceType at 0 but flips isserviceTypeSet from false to true, and getFieldValue
			// for 1009551 then returns true instead of false. Nothing in this class resets the
			// flag afterwards.
			set {
				this.serviceTypeField = value;
				this.serviceTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter accepts and discards any value, so assigning false here neither clears
		/// the flag nor throws. The flag changes only as a side effect of assigning serviceType,
		/// either directly or through setFieldValue(1009551, ...).
		/// </summary>
		public bool isserviceTypeSet { get { return this.serviceTypeFieldSpecified; } set { } }
		
		/// <summary>
		/// String properties handle the flag the same way as numeric ones. Assigning null still
		/// marks ownerCompanyName as specified, so isownerCompanyNameSet can be true while the
		/// value is null. getFieldValue reports that case as null with true. The class-typed
		/// properties behave differently, because there the null check comes before the flag is
		/// read.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7388149L)]
		public string ownerCompanyName {
			get {
				return this.ownerCompanyNameField;
			}
			set {
				this.ownerCompanyNameField = value;
				this.ownerCompanyNameFieldSpecified = true;
			}
		}

		public bool isownerCompanyNameSet { get { return this.ownerCompanyNameFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(16724986L)]
		public string providerGUID {
			get {
				return this.providerGUIDField;
			}
			set {
				this.providerGUIDField = value;
				this.providerGUIDFieldSpecified = true;
			}
		}

		public bool isproviderGUIDSet { get { return this.providerGUIDFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(3097770L)]
		public string serviceUserDN {
			get {
				return this.serviceUserDNField;
			}
			set {
				this.serviceUserDNField = value;
				this.serviceUserDNFieldSpecified = true;
			}
		}

		public bool isserviceUserDNSet { get { return this.serviceUserDNFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(14529627L)]
		public string breakGlassAccountName {
			get {
				return this.breakGlassAccountNameField;
			}
			set {
				this.breakGlassAccountNameField = value;
				this.breakGlassAccountNameFieldSpecified = true;
			}
		}

		public bool isbreakGlassAccountNameSet { get { return this.breakGlassAccountNameFieldSpecified; } set { } }
		
		/// <summary>
		/// Class-typed properties are written as child elements rather than attributes.
		/// Form=Unqualified puts the element in no namespace, which matches the empty namespace on
		/// XmlRoot. In getFieldValue a null tenantInfo is reported as a newly built empty
		/// TenantInfo and false, whatever the flag says. So after tenantInfo = null,
		/// istenantInfoSet returns true while the id-based path reports the field as unset.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(8346744L)]
		public TenantInfo tenantInfo {
			get {
				return this.tenantInfoField;
			}
			set {
				this.tenantInfoField = value;
				this.tenantInfoFieldSpecified = true;
			}
		}

		public bool istenantInfoSet { get { return this.tenantInfoFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(5378138L)]
		public string provisioningMessage {
			get {
				return this.provisioningMessageField;
			}
			set {
				this.provisioningMessageField = value;
				this.provisioningMessageFieldSpecified = true;
			}
		}

		public bool isprovisioningMessageSet { get { return this.provisioningMessageFieldSpecified; } set { } }
		
		/// <summary>
		/// For a List property, an XmlElement with an explicit name makes the XML serializer write
		/// each item as its own globalNavPrefs element directly under this object's element, with
		/// no wrapping element. The List attribute names the element type as a string.
		/// getElementInstance returns a new NavigationPrefs for id 10050576. The setter stores the
		/// list reference, so later Add calls on that same list change this object's contents
		/// without going through the setter.
		/// </summary>
		[XmlElement("globalNavPrefs", Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.NavigationPrefs")]
		[ProtoMember(10050576L)]
		public List<NavigationPrefs> globalNavPrefs {
			get {
				return this.globalNavPrefsField;
			}
			set {
				this.globalNavPrefsField = value;
				this.globalNavPrefsFieldSpecified = true;
			}
		}

		public bool isglobalNavPrefsSet { get { return this.globalNavPrefsFieldSpecified; } set { } }
		
		/// <summary>
		/// getFieldAttribute reports the Password and LocaleMsg markers again for 9870621, together
		/// with ProtoMember and XmlAttribute. Whatever they cause happens in the code that reads
		/// them, not here. As an XML attribute, a byte array is written by the XML serializer as
		/// base64 text. getFieldDef and getAllFields describe this field as pstring_, which differs
		/// from the bstring_ used for the other byte array, bTrustedHostUser.
		/// </summary>
		[Password]
		[XmlAttribute]
		[LocaleMsg(messageId=36312721L)]
		[ProtoMember(9870621L)]
		public byte[] bPassword {
			get {
				return this.bPasswordField;
			}
			set {
				this.bPasswordField = value;
				this.bPasswordFieldSpecified = true;
			}
		}

		/// <summary>
		/// A plain pass-through to bPasswordFieldEncryptionType, with no flag. Assigning it does
		/// not mark bPassword as set, and no id-based method reports it. Code that copies fields by
		/// walking getAllFields and calling getFieldValue therefore leaves this value at 0 on the
		/// copy.
		/// </summary>
		public  int bPasswordEncryptionType {
			get {
				return this.bPasswordFieldEncryptionType;
			}
			set {
				this.bPasswordFieldEncryptionType = value;
			}
		}

		public bool isbPasswordSet { get { return this.bPasswordFieldSpecified; } set { } }
		
		/// <summary>
		/// A signed int, unlike the uint counters such as userCount, and getFieldDef describes it
		/// as int_. A fresh object returns 0 here with isownerIdSet false. After ownerId = 0 it
		/// returns the same 0, but with the flag true.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36312735L)]
		[ProtoMember(2235182L)]
		public int ownerId {
			get {
				return this.ownerIdField;
			}
			set {
				this.ownerIdField = value;
				this.ownerIdFieldSpecified = true;
			}
		}

		public bool isownerIdSet { get { return this.ownerIdFieldSpecified; } set { } }
		
		/// <summary>
		/// getFieldValue hands back a new empty CustomProviderType and false when this is null, and
		/// the stored reference with its flag otherwise. The element name in XML is the property
		/// name, because the XmlElement attribute gives none.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(980098L)]
		public CustomProviderType customProvider {
			get {
				return this.customProviderField;
			}
			set {
				this.customProviderField = value;
				this.customProviderFieldSpecified = true;
			}
		}

		public bool iscustomProviderSet { get { return this.customProviderFieldSpecified; } set { } }
		
		/// <summary>
		/// Also carries a LocaleMsg marker. getFieldAttribute returns that marker for 3646265,
		/// alongside an unnamed XmlElementAttribute. With no name given, the XML serializer uses
		/// the property name, transferInfo, as the element name.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36315257L)]
		[ProtoMember(3646265L)]
		public OwnershipTransfer transferInfo {
			get {
				return this.transferInfoField;
			}
			set {
				this.transferInfoField = value;
				this.transferInfoFieldSpecified = true;
			}
		}

		public bool istransferInfoSet { get { return this.transferInfoFieldSpecified; } set { } }
		
		/// <summary>
		/// Stored separately from bTrustedHostUser, which is a byte array with id 9403112. Setting
		/// one changes neither the other nor the other's flag. getFieldDef describes this one as
		/// wstring_.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36312723L)]
		[ProtoMember(2479018L)]
		public string trustedHostUser {
			get {
				return this.trustedHostUserField;
			}
			set {
				this.trustedHostUserField = value;
				this.trustedHostUserFieldSpecified = true;
			}
		}

		public bool istrustedHostUserSet { get { return this.trustedHostUserFieldSpecified; } set { } }
		
		/// <summary>
		/// For bool properties the flag is the only way to tell an assigned false from the default
		/// false, because the value itself can't be null. getFieldValue returns the boxed bool
		/// together with isADLoginEnabledForCACFieldSpecified.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11461025L)]
		public bool isADLoginEnabledForCAC {
			get {
				return this.isADLoginEnabledForCACField;
			}
			set {
				this.isADLoginEnabledForCACField = value;
				this.isADLoginEnabledForCACFieldSpecified = true;
			}
		}

		public bool isisADLoginEnabledForCACSet { get { return this.isADLoginEnabledForCACFieldSpecified; } set { } }
		
		/// <summary>
		/// A signed int with no range check. A negative or zero number of days is stored and
		/// reported exactly as given, both here and through setFieldValue(10592305, ...).
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10592305L)]
		public int agePasswordDays {
			get {
				return this.agePasswordDaysField;
			}
			set {
				this.agePasswordDaysField = value;
				this.agePasswordDaysFieldSpecified = true;
			}
		}

		public bool isagePasswordDaysSet { get { return this.agePasswordDaysFieldSpecified; } set { } }
		
		/// <summary>
		/// Marked Sensitive rather than Password, and kept as a string next to the byte-array
		/// bPassword. The two have separate ids (9026203 and 9870621) and separate flags, and
		/// nothing in this class keeps them in step. getFieldAttribute returns a SensitiveAttribute
		/// only for 9026203 and a PasswordAttribute only for 9870621.
		/// </summary>
		[Sensitive]
		[XmlAttribute]
		[LocaleMsg(messageId=36312722L)]
		[ProtoMember(9026203L)]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(456723L)]
		public bool isCloudServiceCompany {
			get {
				return this.isCloudServiceCompanyField;
			}
			set {
				this.isCloudServiceCompanyField = value;
				this.isCloudServiceCompanyFieldSpecified = true;
			}
		}

		public bool isisCloudServiceCompanySet { get { return this.isCloudServiceCompanyFieldSpecified; } set { } }
		
		/// <summary>
		/// Like the other class-typed fields, it goes through the null-substitution branch in
		/// getFieldValue: null comes back as a new SharedInfraDetails and false.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4276055L)]
		public SharedInfraDetails sharedInfraDetails {
			get {
				return this.sharedInfraDetailsField;
			}
			set {
				this.sharedInfraDetailsField = value;
				this.sharedInfraDetailsFieldSpecified = true;
			}
		}

		public bool issharedInfraDetailsSet { get { return this.sharedInfraDetailsFieldSpecified; } set { } }
		
		/// <summary>
		/// An int id kept alongside the string ownerCompanyGUID and the string ownerCompanyName.
		/// The three have separate flags, and setting one doesn't set or check the others.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(9609477L)]
		public int ownerCompanyId {
			get {
				return this.ownerCompanyIdField;
			}
			set {
				this.ownerCompanyIdField = value;
				this.ownerCompanyIdFieldSpecified = true;
			}
		}

		public bool isownerCompanyIdSet { get { return this.ownerCompanyIdFieldSpecified; } set { } }
		
		/// <summary>
		/// When this is null, getFieldValue returns a new empty List&lt;CloudServiceDetails&gt; and
		/// false. When it is a non-null list, even an empty one, getFieldValue returns that list
		/// and the flag. The flag is then always true, because only the setter can make the field
		/// non-null.
		/// </summary>
		[XmlElement("organizationCloudServiceDetails", Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.CloudServiceDetails")]
		[ProtoMember(12080943L)]
		public List<CloudServiceDetails> organizationCloudServiceDetails {
			get {
				return this.organizationCloudServiceDetailsField;
			}
			set {
				this.organizationCloudServiceDetailsField = value;
				this.organizationCloudServiceDetailsFieldSpecified = true;
			}
		}

		public bool isorganizationCloudServiceDetailsSet { get { return this.organizationCloudServiceDetailsFieldSpecified; } set { } }
		
		/// <summary>
		/// Stored and reported independently of breakGlassAccountName. Setting the name doesn't
		/// change this bool, and setting this bool doesn't change the name.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(9668740L)]
		public bool isBreakGlassAccountConfigured {
			get {
				return this.isBreakGlassAccountConfiguredField;
			}
			set {
				this.isBreakGlassAccountConfiguredField = value;
				this.isBreakGlassAccountConfiguredFieldSpecified = true;
			}
		}

		public bool isisBreakGlassAccountConfiguredSet { get { return this.isBreakGlassAccountConfiguredFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(2944567L)]
		public string vOrgGuid {
			get {
				return this.vOrgGuidField;
			}
			set {
				this.vOrgGuidField = value;
				this.vOrgGuidFieldSpecified = true;
			}
		}

		public bool isvOrgGuidSet { get { return this.vOrgGuidFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(10302141L)]
		public bool allowLaptopPlus {
			get {
				return this.allowLaptopPlusField;
			}
			set {
				this.allowLaptopPlusField = value;
				this.allowLaptopPlusFieldSpecified = true;
			}
		}

		public bool isallowLaptopPlusSet { get { return this.allowLaptopPlusFieldSpecified; } set { } }
		
		/// <summary>
		/// An enum written as an XML attribute, so the XML serializer by default writes the enum
		/// member's name as the attribute text. getFieldDef and getAllFields describe it as enum_
		/// with the last Fdef argument true. In this class that argument is true only for this
		/// property and status.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6483008L)]
		public TwoFactorAuthenticationMode enableLocalAuthentication {
			get {
				return this.enableLocalAuthenticationField;
			}
			set {
				this.enableLocalAuthenticationField = value;
				this.enableLocalAuthenticationFieldSpecified = true;
			}
		}

		public bool isenableLocalAuthenticationSet { get { return this.enableLocalAuthenticationFieldSpecified; } set { } }
		
		/// <summary>
		/// A uint count that is stored as given. It isn't computed from any list in this class, so
		/// it stays whatever the last assignment put there.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(14510075L)]
		public uint userGroupCount {
			get {
				return this.userGroupCountField;
			}
			set {
				this.userGroupCountField = value;
				this.userGroupCountFieldSpecified = true;
			}
		}

		public bool isuserGroupCountSet { get { return this.userGroupCountFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(10281268L)]
		public bool isUserNameLessAuthnEnabled {
			get {
				return this.isUserNameLessAuthnEnabledField;
			}
			set {
				this.isUserNameLessAuthnEnabledField = value;
				this.isUserNameLessAuthnEnabledFieldSpecified = true;
			}
		}

		public bool isisUserNameLessAuthnEnabledSet { get { return this.isUserNameLessAuthnEnabledFieldSpecified; } set { } }
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315L)]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}

		public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set { } }
		
		/// <summary>
		/// One of the lists that also carries a LocaleMsg marker. For 14659701, getFieldAttribute
		/// returns four attribute kinds: ProtoMember, the named XmlElementAttribute, a
		/// ListAttribute naming AppMsg.OrgContactInfo, and a LocaleMsgAttribute. It returns null
		/// for any other kind.
		/// </summary>
		[XmlElement("primaryContacts", Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.OrgContactInfo")]
		[LocaleMsg(messageId=36315253L)]
		[ProtoMember(14659701L)]
		public List<OrgContactInfo> primaryContacts {
			get {
				return this.primaryContactsField;
			}
			set {
				this.primaryContactsField = value;
				this.primaryContactsFieldSpecified = true;
			}
		}

		public bool isprimaryContactsSet { get { return this.primaryContactsFieldSpecified; } set { } }
		
		[XmlAttribute]
		[LocaleMsg(messageId=36312717L)]
		[ProtoMember(12509845L)]
		public string connectName {
			get {
				return this.connectNameField;
			}
			set {
				this.connectNameField = value;
				this.connectNameFieldSpecified = true;
			}
		}

		public bool isconnectNameSet { get { return this.connectNameFieldSpecified; } set { } }
		
		/// <summary>
		/// A uint rather than a bool, like doNotValidateDnsRoot and doNotValidateNetBIOSName.
		/// Nothing in this class limits it to 0 or 1, so any uint passes unchanged through the
		/// setter, setFieldValue and the XML attribute.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36312730L)]
		[ProtoMember(9034914L)]
		public uint doNotValidateHostNames {
			get {
				return this.doNotValidateHostNamesField;
			}
			set {
				this.doNotValidateHostNamesField = value;
				this.doNotValidateHostNamesFieldSpecified = true;
			}
		}

		public bool isdoNotValidateHostNamesSet { get { return this.doNotValidateHostNamesFieldSpecified; } set { } }
		
		/// <summary>
		/// A class-typed element that getFieldValue replaces with a new empty
		/// GoogleWorkspaceSettings and false when it is null.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3252895L)]
		public GoogleWorkspaceSettings googleWorkspaceSettings {
			get {
				return this.googleWorkspaceSettingsField;
			}
			set {
				this.googleWorkspaceSettingsField = value;
				this.googleWorkspaceSettingsFieldSpecified = true;
			}
		}

		public bool isgoogleWorkspaceSettingsSet { get { return this.googleWorkspaceSettingsFieldSpecified; } set { } }
		
		/// <summary>
		/// The only long-valued property, and getFieldDef marks it long_. setFieldValue unboxes it
		/// with (long), so the object passed in must be a boxed long. A boxed int of the same value
		/// makes that cast throw InvalidCastException.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7037892L)]
		public long deactivationTime {
			get {
				return this.deactivationTimeField;
			}
			set {
				this.deactivationTimeField = value;
				this.deactivationTimeFieldSpecified = true;
			}
		}

		public bool isdeactivationTimeSet { get { return this.deactivationTimeFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(8215119L)]
		public bool canCreateCompanies {
			get {
				return this.canCreateCompaniesField;
			}
			set {
				this.canCreateCompaniesField = value;
				this.canCreateCompaniesFieldSpecified = true;
			}
		}

		public bool iscanCreateCompaniesSet { get { return this.canCreateCompaniesFieldSpecified; } set { } }
		
		/// <summary>
		/// Another stored uint count with its own flag. It isn't derived from userGroupCount,
		/// associatedEntitiesCount or any list here.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11541508L)]
		public uint userCount {
			get {
				return this.userCountField;
			}
			set {
				this.userCountField = value;
				this.userCountFieldSpecified = true;
			}
		}

		public bool isuserCountSet { get { return this.userCountFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(7189721L)]
		public bool isPasswordLessAuthnEnabled {
			get {
				return this.isPasswordLessAuthnEnabledField;
			}
			set {
				this.isPasswordLessAuthnEnabledField = value;
				this.isPasswordLessAuthnEnabledFieldSpecified = true;
			}
		}

		public bool isisPasswordLessAuthnEnabledSet { get { return this.isPasswordLessAuthnEnabledFieldSpecified; } set { } }
		
		/// <summary>
		/// Held as uint, so it can't be negative. Nothing here checks it against a port range.
		/// setFieldValue(3446913, x) needs x to be a boxed uint.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36312734L)]
		[ProtoMember(3446913L)]
		public uint port {
			get {
				return this.portField;
			}
			set {
				this.portField = value;
				this.portFieldSpecified = true;
			}
		}

		public bool isportSet { get { return this.portFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(14548584L)]
		public uint associatedEntitiesCount {
			get {
				return this.associatedEntitiesCountField;
			}
			set {
				this.associatedEntitiesCountField = value;
				this.associatedEntitiesCountFieldSpecified = true;
			}
		}

		public bool isassociatedEntitiesCountSet { get { return this.associatedEntitiesCountFieldSpecified; } set { } }
		
		/// <summary>
		/// Class-typed, so in getFieldValue a null domainCredInfo comes back as a new
		/// CredentialEntity and false, even after an explicit null assignment has set the flag.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(12021760L)]
		public CredentialEntity domainCredInfo {
			get {
				return this.domainCredInfoField;
			}
			set {
				this.domainCredInfoField = value;
				this.domainCredInfoFieldSpecified = true;
			}
		}

		public bool isdomainCredInfoSet { get { return this.domainCredInfoFieldSpecified; } set { } }
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(8456249L)]
		public Office365Settings office365Settings {
			get {
				return this.office365SettingsField;
			}
			set {
				this.office365SettingsField = value;
				this.office365SettingsFieldSpecified = true;
			}
		}

		public bool isoffice365SettingsSet { get { return this.office365SettingsFieldSpecified; } set { } }
		
		[XmlAttribute]
		[LocaleMsg(messageId=36312720L)]
		[ProtoMember(10349607L)]
		public string bLogin {
			get {
				return this.bLoginField;
			}
			set {
				this.bLoginField = value;
				this.bLoginFieldSpecified = true;
			}
		}

		public bool isbLoginSet { get { return this.bLoginFieldSpecified; } set { } }
		
		/// <summary>
		/// Same element type and List attribute as globalNavPrefs, but with a separate field id,
		/// 16140109. getElementInstance answers both ids with a new NavigationPrefs, each through
		/// its own last-digit branch: 10050576 ends in 6 and 16140109 ends in 9.
		/// </summary>
		[XmlElement("navPrefs", Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.NavigationPrefs")]
		[ProtoMember(16140109L)]
		public List<NavigationPrefs> navPrefs {
			get {
				return this.navPrefsField;
			}
			set {
				this.navPrefsField = value;
				this.navPrefsFieldSpecified = true;
			}
		}

		public bool isnavPrefsSet { get { return this.navPrefsFieldSpecified; } set { } }
		
		/// <summary>
		/// The XML element name comes from the property name, so shortName and resourceProvider
		/// appear as two differently named elements even though both hold a UMDSProviderShortName.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36312715L)]
		[ProtoMember(1824039L)]
		public UMDSProviderShortName shortName {
			get {
				return this.shortNameField;
			}
			set {
				this.shortNameField = value;
				this.shortNameFieldSpecified = true;
			}
		}

		public bool isshortNameSet { get { return this.shortNameFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(7166931L)]
		public string ownerCompanyGUID {
			get {
				return this.ownerCompanyGUIDField;
			}
			set {
				this.ownerCompanyGUIDField = value;
				this.ownerCompanyGUIDFieldSpecified = true;
			}
		}

		public bool isownerCompanyGUIDSet { get { return this.ownerCompanyGUIDFieldSpecified; } set { } }
		
		/// <summary>
		/// An enum written as an XML attribute. getFieldValue boxes it as a CompanyStatus, and
		/// setFieldValue unboxes it with a (CompanyStatus) cast. getFieldDef marks it enum_ with
		/// the last argument true.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13488114L)]
		public CompanyStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(13834259L)]
		public bool isCompanyAuthValidated {
			get {
				return this.isCompanyAuthValidatedField;
			}
			set {
				this.isCompanyAuthValidatedField = value;
				this.isCompanyAuthValidatedFieldSpecified = true;
			}
		}

		public bool isisCompanyAuthValidatedSet { get { return this.isCompanyAuthValidatedFieldSpecified; } set { } }
		
		[XmlAttribute]
		[LocaleMsg(messageId=36312731L)]
		[ProtoMember(8945741L)]
		public uint doNotValidateDnsRoot {
			get {
				return this.doNotValidateDnsRootField;
			}
			set {
				this.doNotValidateDnsRootField = value;
				this.doNotValidateDnsRootFieldSpecified = true;
			}
		}

		public bool isdoNotValidateDnsRootSet { get { return this.doNotValidateDnsRootFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(2872941L)]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}

		public bool isdisplayNameSet { get { return this.displayNameFieldSpecified; } set { } }
		
		/// <summary>
		/// CustomComparer names a comparison function as a string. This class never calls it;
		/// getFieldAttribute only reports the name back for 13627015. The compiler doesn't check
		/// the string against any function, so a renamed function would leave this text pointing at
		/// nothing.
		/// </summary>
		[CustomComparer(functionName="UMDSProviderFlagsComparer")]
		[XmlAttribute]
		[LocaleMsg(messageId=36312725L)]
		[ProtoMember(13627015L)]
		public uint flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }
		
		[XmlAttribute]
		[LocaleMsg(messageId=36312729L)]
		[ProtoMember(10304469L)]
		public uint doNotValidateNetBIOSName {
			get {
				return this.doNotValidateNetBIOSNameField;
			}
			set {
				this.doNotValidateNetBIOSNameField = value;
				this.doNotValidateNetBIOSNameFieldSpecified = true;
			}
		}

		public bool isdoNotValidateNetBIOSNameSet { get { return this.doNotValidateNetBIOSNameFieldSpecified; } set { } }
		
		[XmlAttribute]
		[LocaleMsg(messageId=36312718L)]
		[ProtoMember(3507196L)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(8561352L)]
		public string satoriAccountId {
			get {
				return this.satoriAccountIdField;
			}
			set {
				this.satoriAccountIdField = value;
				this.satoriAccountIdFieldSpecified = true;
			}
		}

		public bool issatoriAccountIdSet { get { return this.satoriAccountIdFieldSpecified; } set { } }
		
		[XmlAttribute]
		[LocaleMsg(messageId=36312719L)]
		[ProtoMember(2486121L)]
		public string login {
			get {
				return this.loginField;
			}
			set {
				this.loginField = value;
				this.loginFieldSpecified = true;
			}
		}

		public bool isloginSet { get { return this.loginFieldSpecified; } set { } }
		
		/// <summary>
		/// A uint with its own comparer name, UMDSProviderStatusComparer, which getFieldAttribute
		/// reports for 1018689. Its default 0 can be told apart from an assigned 0 only through
		/// isenabledSet.
		/// </summary>
		[CustomComparer(functionName="UMDSProviderStatusComparer")]
		[XmlAttribute]
		[LocaleMsg(messageId=36312726L)]
		[ProtoMember(1018689L)]
		public uint enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet { get { return this.enabledFieldSpecified; } set { } }
		
		/// <summary>
		/// A signed int with no range check, so zero or negative minutes are stored and reported
		/// unchanged.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6836390L)]
		public int loginSessionTimeoutInMinutes {
			get {
				return this.loginSessionTimeoutInMinutesField;
			}
			set {
				this.loginSessionTimeoutInMinutesField = value;
				this.loginSessionTimeoutInMinutesFieldSpecified = true;
			}
		}

		public bool isloginSessionTimeoutInMinutesSet { get { return this.loginSessionTimeoutInMinutesFieldSpecified; } set { } }
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36312736L)]
		[ProtoMember(3566969L)]
		public FirewallTPPM tppm {
			get {
				return this.tppmField;
			}
			set {
				this.tppmField = value;
				this.tppmFieldSpecified = true;
			}
		}

		public bool istppmSet { get { return this.tppmFieldSpecified; } set { } }
		
		/// <summary>
		/// A class-typed element. getFieldValue substitutes a new ProviderEntity and false when it
		/// is null.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(2360817L)]
		public ProviderEntity provider {
			get {
				return this.providerField;
			}
			set {
				this.providerField = value;
				this.providerFieldSpecified = true;
			}
		}

		public bool isproviderSet { get { return this.providerFieldSpecified; } set { } }
		
		/// <summary>
		/// getElementInstance returns a new Operator for 1764431, in the same way as for the other
		/// class-element lists.
		/// </summary>
		[XmlElement("operators", Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.Operator")]
		[ProtoMember(1764431L)]
		public List<Operator> operators {
			get {
				return this.operatorsField;
			}
			set {
				this.operatorsField = value;
				this.operatorsFieldSpecified = true;
			}
		}

		public bool isoperatorsSet { get { return this.operatorsFieldSpecified; } set { } }
		
		/// <summary>
		/// A list that also carries LocaleMsg. getFieldAttribute for 3342698 returns it together
		/// with the named XmlElementAttribute and a ListAttribute naming AppMsg.RegistryKeyInfo.
		/// </summary>
		[XmlElement("additionalSettings", Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.RegistryKeyInfo")]
		[LocaleMsg(messageId=36315254L)]
		[ProtoMember(3342698L)]
		public List<RegistryKeyInfo> additionalSettings {
			get {
				return this.additionalSettingsField;
			}
			set {
				this.additionalSettingsField = value;
				this.additionalSettingsFieldSpecified = true;
			}
		}

		public bool isadditionalSettingsSet { get { return this.additionalSettingsFieldSpecified; } set { } }
		
		[XmlAttribute]
		[LocaleMsg(messageId=36312728L)]
		[ProtoMember(13867401L)]
		public string templateDomainName {
			get {
				return this.templateDomainNameField;
			}
			set {
				this.templateDomainNameField = value;
				this.templateDomainNameFieldSpecified = true;
			}
		}

		public bool istemplateDomainNameSet { get { return this.templateDomainNameFieldSpecified; } set { } }
		
		/// <summary>
		/// getElementInstance returns a new CometBriviLorInfo for 14434438. When the list is null,
		/// getFieldValue returns a new empty List&lt;CometBriviLorInfo&gt; and false.
		/// </summary>
		[XmlElement("extendedRegions", Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.CometBriviLorInfo")]
		[ProtoMember(14434438L)]
		public List<CometBriviLorInfo> extendedRegions {
			get {
				return this.extendedRegionsField;
			}
			set {
				this.extendedRegionsField = value;
				this.extendedRegionsFieldSpecified = true;
			}
		}

		public bool isextendedRegionsSet { get { return this.extendedRegionsFieldSpecified; } set { } }
		
		[XmlAttribute]
		[LocaleMsg(messageId=36315255L)]
		[ProtoMember(13082395L)]
		public string baseDN {
			get {
				return this.baseDNField;
			}
			set {
				this.baseDNField = value;
				this.baseDNFieldSpecified = true;
			}
		}

		public bool isbaseDNSet { get { return this.baseDNFieldSpecified; } set { } }
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(8701922L)]
		public ClientThirdPartyAppProp thirdPartyApp {
			get {
				return this.thirdPartyAppField;
			}
			set {
				this.thirdPartyAppField = value;
				this.thirdPartyAppFieldSpecified = true;
			}
		}

		public bool isthirdPartyAppSet { get { return this.thirdPartyAppFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(7081866L)]
		public string businessSystemId {
			get {
				return this.businessSystemIdField;
			}
			set {
				this.businessSystemIdField = value;
				this.businessSystemIdFieldSpecified = true;
			}
		}

		public bool isbusinessSystemIdSet { get { return this.businessSystemIdFieldSpecified; } set { } }
		
		/// <summary>
		/// getFieldDef describes this byte array as bstring_, not the pstring_ used for bPassword.
		/// Like bPassword, getFieldValue has no null check for it, so a null array comes back as
		/// null along with its flag.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36312724L)]
		[ProtoMember(9403112L)]
		public byte[] bTrustedHostUser {
			get {
				return this.bTrustedHostUserField;
			}
			set {
				this.bTrustedHostUserField = value;
				this.bTrustedHostUserFieldSpecified = true;
			}
		}

		public bool isbTrustedHostUserSet { get { return this.bTrustedHostUserFieldSpecified; } set { } }
		
		[XmlAttribute]
		[LocaleMsg(messageId=36312732L)]
		[ProtoMember(10112381L)]
		public uint dnsRootStatus {
			get {
				return this.dnsRootStatusField;
			}
			set {
				this.dnsRootStatusField = value;
				this.dnsRootStatusFieldSpecified = true;
			}
		}

		public bool isdnsRootStatusSet { get { return this.dnsRootStatusFieldSpecified; } set { } }
		
		/// <summary>
		/// A uint, not a bool. Any value is stored as given and its flag is raised.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36312733L)]
		[ProtoMember(4357285L)]
		public uint useSecureLdap {
			get {
				return this.useSecureLdapField;
			}
			set {
				this.useSecureLdapField = value;
				this.useSecureLdapFieldSpecified = true;
			}
		}

		public bool isuseSecureLdapSet { get { return this.useSecureLdapFieldSpecified; } set { } }
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(14787466L)]
		public DeactivateOptions deactivateOptions {
			get {
				return this.deactivateOptionsField;
			}
			set {
				this.deactivateOptionsField = value;
				this.deactivateOptionsFieldSpecified = true;
			}
		}

		public bool isdeactivateOptionsSet { get { return this.deactivateOptionsFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(13201977L)]
		public bool isFirstTrialLogin {
			get {
				return this.isFirstTrialLoginField;
			}
			set {
				this.isFirstTrialLoginField = value;
				this.isFirstTrialLoginFieldSpecified = true;
			}
		}

		public bool isisFirstTrialLoginSet { get { return this.isFirstTrialLoginFieldSpecified; } set { } }
		
		/// <summary>
		/// The only list of strings. Its List attribute says String, and getFieldDef and
		/// getAllFields describe it as wstring_ with the list argument true. getElementInstance has
		/// no case for 5943208 and returns null. getFieldValue still returns a new empty
		/// List&lt;string&gt; and false when the list is null.
		/// </summary>
		[XmlElement("emailDomainNames", Form=XmlSchemaForm.Unqualified)]
		[List("String")]
		[LocaleMsg(messageId=36315256L)]
		[ProtoMember(5943208L)]
		public List<string> emailDomainNames {
			get {
				return this.emailDomainNamesField;
			}
			set {
				this.emailDomainNamesField = value;
				this.emailDomainNamesFieldSpecified = true;
			}
		}

		public bool isemailDomainNamesSet { get { return this.emailDomainNamesFieldSpecified; } set { } }
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(15579418L)]
		public CloudServiceProperty idpCompanyDetails {
			get {
				return this.idpCompanyDetailsField;
			}
			set {
				this.idpCompanyDetailsField = value;
				this.idpCompanyDetailsFieldSpecified = true;
			}
		}

		public bool isidpCompanyDetailsSet { get { return this.idpCompanyDetailsFieldSpecified; } set { } }
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(1495662L)]
		public BriviLorEntity brivilor {
			get {
				return this.brivilorField;
			}
			set {
				this.brivilorField = value;
				this.brivilorFieldSpecified = true;
			}
		}

		public bool isbrivilorSet { get { return this.brivilorFieldSpecified; } set { } }
		
		/// <summary>
		/// Holds the same type as shortName under id 6570015. The two share nothing but the type.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36312716L)]
		[ProtoMember(6570015L)]
		public UMDSProviderShortName resourceProvider {
			get {
				return this.resourceProviderField;
			}
			set {
				this.resourceProviderField = value;
				this.resourceProviderFieldSpecified = true;
			}
		}

		public bool isresourceProviderSet { get { return this.resourceProviderFieldSpecified; } set { } }
		
		/// <summary>
		/// A plain string stored as given. Null and empty values both mark it as set.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10227040L)]
		public string deletionStatus {
			get {
				return this.deletionStatusField;
			}
			set {
				this.deletionStatusField = value;
				this.deletionStatusFieldSpecified = true;
			}
		}

		public bool isdeletionStatusSet { get { return this.deletionStatusFieldSpecified; } set { } }
		
		/// <summary>
		/// The last property. Its id, 16030987, ends in 7, so every id-based method finds it in the
		/// branch for case 7.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36315258L)]
		[ProtoMember(16030987L)]
		public int pswdHistoryCount {
			get {
				return this.pswdHistoryCountField;
			}
			set {
				this.pswdHistoryCountField = value;
				this.pswdHistoryCountFieldSpecified = true;
			}
		}

		public bool ispswdHistoryCountSet { get { return this.pswdHistoryCountFieldSpecified; } set { } }
		

		/// <summary>
		/// Describes the class by name, namespace and the same 511057976 used in ProtoClass and
		/// getClassAttribute. It returns a new Cdef on every call.
		/// </summary>
		override public Cdef getClassDef() { return new Cdef("UMDSProvider", "AppMsg", 511057976); }

		/// <summary>
		/// Reads one property by field id into fieldValue and returns whether the value counts as
		/// present. Scalars, strings and byte arrays come back as stored, boxed where needed, with
		/// their specified flag. Class and list properties that are null come back as a newly built
		/// empty object and false, so a caller never receives null for them. A non-null one comes
		/// back as the stored reference itself, not a copy, together with its flag. Ids this class
		/// doesn't own go to ProcessingInfoBase, and its result is returned unchanged.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// Splits the 74 ids into ten groups by their last decimal digit before the exact
			// match. For example, 13627015 % 10 is 5, so flags is found among the twelve ids under
			// case 5. By contrast, 11 % 10 is 1, but no id under case 1 equals 11, so the inner
			// default breaks out and the call ends at the base class. A new id has to be placed
			// under the case for its own last digit, or this method will never reach it.
			switch(fieldId % 10) {
			case 0: {
				switch(fieldId) {
					// Each scalar case reads through the public getter and returns the flag
					// directly. There is no null check, so a null string comes back as null with
					// whatever the flag holds.
					case 3097770 /*serviceUserDN*/: {
					fieldValue = this.serviceUserDN;
					return this.serviceUserDNFieldSpecified;
					}
					case 9668740 /*isBreakGlassAccountConfigured*/: {
					fieldValue = this.isBreakGlassAccountConfigured;
					return this.isBreakGlassAccountConfiguredFieldSpecified;
					}
					// The null check runs before the flag is read. After domainCredInfo = null the
					// flag is true, yet this returns a fresh CredentialEntity and false. That
					// instance is new on every call and isn't stored, so filling it in leaves this
					// object's field null.
					case 12021760 /*domainCredInfo*/: {
					if(this.domainCredInfo == null) {
						fieldValue = new CredentialEntity();
						return false;
					}
					else {
						fieldValue = this.domainCredInfo;
						return this.domainCredInfoFieldSpecified;
					}
					}
					case 6836390 /*loginSessionTimeoutInMinutes*/: {
					fieldValue = this.loginSessionTimeoutInMinutes;
					return this.loginSessionTimeoutInMinutesFieldSpecified;
					}
					case 10227040 /*deletionStatus*/: {
					fieldValue = this.deletionStatus;
					return this.deletionStatusFieldSpecified;
					}
					// An id whose last digit is 0 but which isn't one of these five falls out of
					// both switches here. Negative multiples of 10 also land here, since their
					// remainder is 0. All of them reach the base-class call at the end.
					default: break; 
					}
				break; 
				}
			// Twelve ids end in 1, as many as under case 5. Order inside the inner switch doesn't
			// matter, because each case label is an exact match on the whole id.
			case 1: {
				switch(fieldId) {
					case 1009551 /*serviceType*/: {
					fieldValue = this.serviceType;
					return this.serviceTypeFieldSpecified;
					}
					case 9870621 /*bPassword*/: {
					fieldValue = this.bPassword;
					return this.bPasswordFieldSpecified;
					}
					case 10302141 /*allowLaptopPlus*/: {
					fieldValue = this.allowLaptopPlus;
					return this.allowLaptopPlusFieldSpecified;
					}
					// When primaryContacts is null, a caller receives a new empty
					// List<OrgContactInfo>. Adding to it doesn't attach it to this object.
					case 14659701 /*primaryContacts*/: {
					if(this.primaryContacts == null) {
						fieldValue = new List<OrgContactInfo>();
						return false;
					}
					else {
						fieldValue = this.primaryContacts;
						return this.primaryContactsFieldSpecified;
					}
					}
					case 7189721 /*isPasswordLessAuthnEnabled*/: {
					fieldValue = this.isPasswordLessAuthnEnabled;
					return this.isPasswordLessAuthnEnabledFieldSpecified;
					}
					case 7166931 /*ownerCompanyGUID*/: {
					fieldValue = this.ownerCompanyGUID;
					return this.ownerCompanyGUIDFieldSpecified;
					}
					case 8945741 /*doNotValidateDnsRoot*/: {
					fieldValue = this.doNotValidateDnsRoot;
					return this.doNotValidateDnsRootFieldSpecified;
					}
					case 2872941 /*displayName*/: {
					fieldValue = this.displayName;
					return this.displayNameFieldSpecified;
					}
					case 2486121 /*login*/: {
					fieldValue = this.login;
					return this.loginFieldSpecified;
					}
					case 1764431 /*operators*/: {
					if(this.operators == null) {
						fieldValue = new List<Operator>();
						return false;
					}
					else {
						fieldValue = this.operators;
						return this.operatorsFieldSpecified;
					}
					}
					case 13867401 /*templateDomainName*/: {
					fieldValue = this.templateDomainName;
					return this.templateDomainNameFieldSpecified;
					}
					case 10112381 /*dnsRootStatus*/: {
					fieldValue = this.dnsRootStatus;
					return this.dnsRootStatusFieldSpecified;
					}
					default: break; 
					}
				break; 
				}
			// Six ids end in 2. bTrustedHostUser, a byte array, has no null check and can come
			// back as null with its flag. The class-typed thirdPartyApp and brivilor in the same
			// group are swapped for empty instances when null.
			case 2: {
				switch(fieldId) {
					case 2235182 /*ownerId*/: {
					fieldValue = this.ownerId;
					return this.ownerIdFieldSpecified;
					}
					case 7037892 /*deactivationTime*/: {
					fieldValue = this.deactivationTime;
					return this.deactivationTimeFieldSpecified;
					}
					case 8561352 /*satoriAccountId*/: {
					fieldValue = this.satoriAccountId;
					return this.satoriAccountIdFieldSpecified;
					}
					case 8701922 /*thirdPartyApp*/: {
					if(this.thirdPartyApp == null) {
						fieldValue = new ClientThirdPartyAppProp();
						return false;
					}
					else {
						fieldValue = this.thirdPartyApp;
						return this.thirdPartyAppFieldSpecified;
					}
					}
					case 9403112 /*bTrustedHostUser*/: {
					fieldValue = this.bTrustedHostUser;
					return this.bTrustedHostUserFieldSpecified;
					}
					case 1495662 /*brivilor*/: {
					if(this.brivilor == null) {
						fieldValue = new BriviLorEntity();
						return false;
					}
					else {
						fieldValue = this.brivilor;
						return this.brivilorFieldSpecified;
					}
					}
					default: break; 
					}
				break; 
				}
			// Four ids end in 3. Only organizationCloudServiceDetails among them is a list with
			// null substitution.
			case 3: {
				switch(fieldId) {
					case 9026203 /*password*/: {
					fieldValue = this.password;
					return this.passwordFieldSpecified;
					}
					case 456723 /*isCloudServiceCompany*/: {
					fieldValue = this.isCloudServiceCompany;
					return this.isCloudServiceCompanyFieldSpecified;
					}
					case 12080943 /*organizationCloudServiceDetails*/: {
					if(this.organizationCloudServiceDetails == null) {
						fieldValue = new List<CloudServiceDetails>();
						return false;
					}
					else {
						fieldValue = this.organizationCloudServiceDetails;
						return this.organizationCloudServiceDetailsFieldSpecified;
					}
					}
					case 3446913 /*port*/: {
					fieldValue = this.port;
					return this.portFieldSpecified;
					}
					default: break; 
					}
				break; 
				}
			// Four ids end in 4. status is returned boxed as a CompanyStatus, and like every value
			// type here it comes back even when unset, as the enum's default with false.
			case 4: {
				switch(fieldId) {
					case 8346744 /*tenantInfo*/: {
					if(this.tenantInfo == null) {
						fieldValue = new TenantInfo();
						return false;
					}
					else {
						fieldValue = this.tenantInfo;
						return this.tenantInfoFieldSpecified;
					}
					}
					case 9034914 /*doNotValidateHostNames*/: {
					fieldValue = this.doNotValidateHostNames;
					return this.doNotValidateHostNamesFieldSpecified;
					}
					case 14548584 /*associatedEntitiesCount*/: {
					fieldValue = this.associatedEntitiesCount;
					return this.associatedEntitiesCountFieldSpecified;
					}
					case 13488114 /*status*/: {
					fieldValue = this.status;
					return this.statusFieldSpecified;
					}
					default: break; 
					}
				break; 
				}
			// Twelve ids end in 5, and five of them (transferInfo, sharedInfraDetails,
			// globalConfigInfo, googleWorkspaceSettings, resourceProvider) take the
			// null-substitution branch.
			case 5: {
				switch(fieldId) {
					case 3646265 /*transferInfo*/: {
					if(this.transferInfo == null) {
						fieldValue = new OwnershipTransfer();
						return false;
					}
					else {
						fieldValue = this.transferInfo;
						return this.transferInfoFieldSpecified;
					}
					}
					case 11461025 /*isADLoginEnabledForCAC*/: {
					fieldValue = this.isADLoginEnabledForCAC;
					return this.isADLoginEnabledForCACFieldSpecified;
					}
					case 10592305 /*agePasswordDays*/: {
					fieldValue = this.agePasswordDays;
					return this.agePasswordDaysFieldSpecified;
					}
					case 4276055 /*sharedInfraDetails*/: {
					if(this.sharedInfraDetails == null) {
						fieldValue = new SharedInfraDetails();
						return false;
					}
					else {
						fieldValue = this.sharedInfraDetails;
						return this.sharedInfraDetailsFieldSpecified;
					}
					}
					case 14510075 /*userGroupCount*/: {
					fieldValue = this.userGroupCount;
					return this.userGroupCountFieldSpecified;
					}
					case 12311315 /*globalConfigInfo*/: {
					if(this.globalConfigInfo == null) {
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					else {
						fieldValue = this.globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					}
					case 12509845 /*connectName*/: {
					fieldValue = this.connectName;
					return this.connectNameFieldSpecified;
					}
					case 3252895 /*googleWorkspaceSettings*/: {
					if(this.googleWorkspaceSettings == null) {
						fieldValue = new GoogleWorkspaceSettings();
						return false;
					}
					else {
						fieldValue = this.googleWorkspaceSettings;
						return this.googleWorkspaceSettingsFieldSpecified;
					}
					}
					case 13627015 /*flags*/: {
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
					}
					case 13082395 /*baseDN*/: {
					fieldValue = this.baseDN;
					return this.baseDNFieldSpecified;
					}
					case 4357285 /*useSecureLdap*/: {
					fieldValue = this.useSecureLdap;
					return this.useSecureLdapFieldSpecified;
					}
					case 6570015 /*resourceProvider*/: {
					if(this.resourceProvider == null) {
						fieldValue = new UMDSProviderShortName();
						return false;
					}
					else {
						fieldValue = this.resourceProvider;
						return this.resourceProviderFieldSpecified;
					}
					}
					default: break; 
					}
				break; 
				}
			// Five ids end in 6, including the list globalNavPrefs and the class field
			// deactivateOptions, both substituted when null.
			case 6: {
				switch(fieldId) {
					case 16724986 /*providerGUID*/: {
					fieldValue = this.providerGUID;
					return this.providerGUIDFieldSpecified;
					}
					case 10050576 /*globalNavPrefs*/: {
					if(this.globalNavPrefs == null) {
						fieldValue = new List<NavigationPrefs>();
						return false;
					}
					else {
						fieldValue = this.globalNavPrefs;
						return this.globalNavPrefsFieldSpecified;
					}
					}
					case 3507196 /*description*/: {
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
					}
					case 7081866 /*businessSystemId*/: {
					fieldValue = this.businessSystemId;
					return this.businessSystemIdFieldSpecified;
					}
					case 14787466 /*deactivateOptions*/: {
					if(this.deactivateOptions == null) {
						fieldValue = new DeactivateOptions();
						return false;
					}
					else {
						fieldValue = this.deactivateOptions;
						return this.deactivateOptionsFieldSpecified;
					}
					}
					default: break; 
					}
				break; 
				}
			// Seven ids end in 7. Only provider among them is class-typed.
			case 7: {
				switch(fieldId) {
					case 14529627 /*breakGlassAccountName*/: {
					fieldValue = this.breakGlassAccountName;
					return this.breakGlassAccountNameFieldSpecified;
					}
					case 9609477 /*ownerCompanyId*/: {
					fieldValue = this.ownerCompanyId;
					return this.ownerCompanyIdFieldSpecified;
					}
					case 2944567 /*vOrgGuid*/: {
					fieldValue = this.vOrgGuid;
					return this.vOrgGuidFieldSpecified;
					}
					case 10349607 /*bLogin*/: {
					fieldValue = this.bLogin;
					return this.bLoginFieldSpecified;
					}
					case 2360817 /*provider*/: {
					if(this.provider == null) {
						fieldValue = new ProviderEntity();
						return false;
					}
					else {
						fieldValue = this.provider;
						return this.providerFieldSpecified;
					}
					}
					case 13201977 /*isFirstTrialLogin*/: {
					fieldValue = this.isFirstTrialLogin;
					return this.isFirstTrialLoginFieldSpecified;
					}
					case 16030987 /*pswdHistoryCount*/: {
					fieldValue = this.pswdHistoryCount;
					return this.pswdHistoryCountFieldSpecified;
					}
					default: break; 
					}
				break; 
				}
			// Ten ids end in 8, including four of the lists: additionalSettings, extendedRegions,
			// emailDomainNames, and (through its own class type) idpCompanyDetails as a single
			// element.
			case 8: {
				switch(fieldId) {
					case 5378138 /*provisioningMessage*/: {
					fieldValue = this.provisioningMessage;
					return this.provisioningMessageFieldSpecified;
					}
					case 980098 /*customProvider*/: {
					if(this.customProvider == null) {
						fieldValue = new CustomProviderType();
						return false;
					}
					else {
						fieldValue = this.customProvider;
						return this.customProviderFieldSpecified;
					}
					}
					case 2479018 /*trustedHostUser*/: {
					fieldValue = this.trustedHostUser;
					return this.trustedHostUserFieldSpecified;
					}
					case 6483008 /*enableLocalAuthentication*/: {
					fieldValue = this.enableLocalAuthentication;
					return this.enableLocalAuthenticationFieldSpecified;
					}
					case 10281268 /*isUserNameLessAuthnEnabled*/: {
					fieldValue = this.isUserNameLessAuthnEnabled;
					return this.isUserNameLessAuthnEnabledFieldSpecified;
					}
					case 11541508 /*userCount*/: {
					fieldValue = this.userCount;
					return this.userCountFieldSpecified;
					}
					case 3342698 /*additionalSettings*/: {
					if(this.additionalSettings == null) {
						fieldValue = new List<RegistryKeyInfo>();
						return false;
					}
					else {
						fieldValue = this.additionalSettings;
						return this.additionalSettingsFieldSpecified;
					}
					}
					case 14434438 /*extendedRegions*/: {
					if(this.extendedRegions == null) {
						fieldValue = new List<CometBriviLorInfo>();
						return false;
					}
					else {
						fieldValue = this.extendedRegions;
						return this.extendedRegionsFieldSpecified;
					}
					}
					case 5943208 /*emailDomainNames*/: {
					if(this.emailDomainNames == null) {
						fieldValue = new List<string>();
						return false;
					}
					else {
						fieldValue = this.emailDomainNames;
						return this.emailDomainNamesFieldSpecified;
					}
					}
					case 15579418 /*idpCompanyDetails*/: {
					if(this.idpCompanyDetails == null) {
						fieldValue = new CloudServiceProperty();
						return false;
					}
					else {
						fieldValue = this.idpCompanyDetails;
						return this.idpCompanyDetailsFieldSpecified;
					}
					}
					default: break; 
					}
				break; 
				}
			// Nine ids end in 9, with navPrefs, shortName, office365Settings and tppm taking the
			// null-substitution branch.
			case 9: {
				switch(fieldId) {
					case 7388149 /*ownerCompanyName*/: {
					fieldValue = this.ownerCompanyName;
					return this.ownerCompanyNameFieldSpecified;
					}
					case 8215119 /*canCreateCompanies*/: {
					fieldValue = this.canCreateCompanies;
					return this.canCreateCompaniesFieldSpecified;
					}
					case 8456249 /*office365Settings*/: {
					if(this.office365Settings == null) {
						fieldValue = new Office365Settings();
						return false;
					}
					else {
						fieldValue = this.office365Settings;
						return this.office365SettingsFieldSpecified;
					}
					}
					case 16140109 /*navPrefs*/: {
					if(this.navPrefs == null) {
						fieldValue = new List<NavigationPrefs>();
						return false;
					}
					else {
						fieldValue = this.navPrefs;
						return this.navPrefsFieldSpecified;
					}
					}
					case 1824039 /*shortName*/: {
					if(this.shortName == null) {
						fieldValue = new UMDSProviderShortName();
						return false;
					}
					else {
						fieldValue = this.shortName;
						return this.shortNameFieldSpecified;
					}
					}
					case 13834259 /*isCompanyAuthValidated*/: {
					fieldValue = this.isCompanyAuthValidated;
					return this.isCompanyAuthValidatedFieldSpecified;
					}
					case 10304469 /*doNotValidateNetBIOSName*/: {
					fieldValue = this.doNotValidateNetBIOSName;
					return this.doNotValidateNetBIOSNameFieldSpecified;
					}
					case 1018689 /*enabled*/: {
					fieldValue = this.enabled;
					return this.enabledFieldSpecified;
					}
					case 3566969 /*tppm*/: {
					if(this.tppm == null) {
						fieldValue = new FirewallTPPM();
						return false;
					}
					else {
						fieldValue = this.tppm;
						return this.tppmFieldSpecified;
					}
					}
					default: break; 
					}
				break; 
				}
			// Reached only when the remainder matches none of 0 to 9. In C# an int's remainder by
			// 10 runs from -9 to 9, so only negative ids not divisible by 10 arrive here.
			default: break; 
			}
			// Answers inherited fields of ProcessingInfoBase and any unknown id. This class adds
			// nothing to the base's result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes one property by id through its public setter, so every successful write also
		/// marks the field as specified, just as a direct property assignment would. Values arrive
		/// as object and are cast to the property's exact type. Value types must be boxed as that
		/// same type, and a null for a bool, int, uint, long or enum property makes the unboxing
		/// throw NullReferenceException. Ids not matched here are passed, with the value, to
		/// ProcessingInfoBase.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit grouping as getFieldValue. A new id has to go under the
			// same digit here as in getFieldValue, getFieldDef and getFieldAttribute, and also
			// appear in getNameToFieldId and getAllFields, or these methods will disagree about
			// it.
			switch(fieldId % 10) {
			case 0: {
				switch(fieldId) {
					case 3097770 /*serviceUserDN*/: {
					// Casting null to string succeeds, so setFieldValue(3097770, null) stores null
					// and still marks serviceUserDN as set.
					this.serviceUserDN = (string)fieldValue;
					return;
					}
					case 9668740 /*isBreakGlassAccountConfigured*/: {
					// (bool) unboxes a boxed bool. Passing a string such as "true" throws
					// InvalidCastException rather than being parsed.
					this.isBreakGlassAccountConfigured = (bool)fieldValue;
					return;
					}
					case 12021760 /*domainCredInfo*/: {
					this.domainCredInfo = (CredentialEntity)fieldValue;
					return;
					}
					case 6836390 /*loginSessionTimeoutInMinutes*/: {
					this.loginSessionTimeoutInMinutes = (int)fieldValue;
					return;
					}
					case 10227040 /*deletionStatus*/: {
					this.deletionStatus = (string)fieldValue;
					return;
					}
					default: break; 
					}
				break; 
				}
			case 1: {
				switch(fieldId) {
					case 1009551 /*serviceType*/: {
					// Unboxing needs the exact type. A boxed int 5 throws InvalidCastException
					// here even though 5 fits in a uint, so callers must box a uint.
					this.serviceType = (uint)fieldValue;
					return;
					}
					case 9870621 /*bPassword*/: {
					// Stores the array reference as given and raises the bPassword flag.
					// bPasswordEncryptionType is left as it was.
					this.bPassword = (byte[])fieldValue;
					return;
					}
					case 10302141 /*allowLaptopPlus*/: {
					this.allowLaptopPlus = (bool)fieldValue;
					return;
					}
					case 14659701 /*primaryContacts*/: {
					// The cast accepts only a List<OrgContactInfo> or null. The list is stored as
					// given, so the caller keeps a live reference to this object's contents.
					this.primaryContacts = (List<OrgContactInfo>)fieldValue;
					return;
					}
					case 7189721 /*isPasswordLessAuthnEnabled*/: {
					this.isPasswordLessAuthnEnabled = (bool)fieldValue;
					return;
					}
					case 7166931 /*ownerCompanyGUID*/: {
					this.ownerCompanyGUID = (string)fieldValue;
					return;
					}
					case 8945741 /*doNotValidateDnsRoot*/: {
					this.doNotValidateDnsRoot = (uint)fieldValue;
					return;
					}
					case 2872941 /*displayName*/: {
					this.displayName = (string)fieldValue;
					return;
					}
					case 2486121 /*login*/: {
					this.login = (string)fieldValue;
					return;
					}
					case 1764431 /*operators*/: {
					this.operators = (List<Operator>)fieldValue;
					return;
					}
					case 13867401 /*templateDomainName*/: {
					this.templateDomainName = (string)fieldValue;
					return;
					}
					case 10112381 /*dnsRootStatus*/: {
					this.dnsRootStatus = (uint)fieldValue;
					return;
					}
					default: break; 
					}
				break; 
				}
			case 2: {
				switch(fieldId) {
					case 2235182 /*ownerId*/: {
					this.ownerId = (int)fieldValue;
					return;
					}
					case 7037892 /*deactivationTime*/: {
					this.deactivationTime = (long)fieldValue;
					return;
					}
					case 8561352 /*satoriAccountId*/: {
					this.satoriAccountId = (string)fieldValue;
					return;
					}
					case 8701922 /*thirdPartyApp*/: {
					this.thirdPartyApp = (ClientThirdPartyAppProp)fieldValue;
					return;
					}
					case 9403112 /*bTrustedHostUser*/: {
					this.bTrustedHostUser = (byte[])fieldValue;
					return;
					}
					case 1495662 /*brivilor*/: {
					this.brivilor = (BriviLorEntity)fieldValue;
					return;
					}
					default: break; 
					}
				break; 
				}
			case 3: {
				switch(fieldId) {
					case 9026203 /*password*/: {
					this.password = (string)fieldValue;
					return;
					}
					case 456723 /*isCloudServiceCompany*/: {
					this.isCloudServiceCompany = (bool)fieldValue;
					return;
					}
					case 12080943 /*organizationCloudServiceDetails*/: {
					this.organizationCloudServiceDetails = (List<CloudServiceDetails>)fieldValue;
					return;
					}
					case 3446913 /*port*/: {
					this.port = (uint)fieldValue;
					return;
					}
					default: break; 
					}
				break; 
				}
			case 4: {
				switch(fieldId) {
					case 8346744 /*tenantInfo*/: {
					this.tenantInfo = (TenantInfo)fieldValue;
					return;
					}
					case 9034914 /*doNotValidateHostNames*/: {
					this.doNotValidateHostNames = (uint)fieldValue;
					return;
					}
					case 14548584 /*associatedEntitiesCount*/: {
					this.associatedEntitiesCount = (uint)fieldValue;
					return;
					}
					case 13488114 /*status*/: {
					// (CompanyStatus) unboxes the enum. A boxed value of an unrelated type, such
					// as a string, throws InvalidCastException.
					this.status = (CompanyStatus)fieldValue;
					return;
					}
					default: break; 
					}
				break; 
				}
			// The twelve ids ending in 5 mirror the same group in getFieldValue. Each write goes
			// through the property setter, including null writes to the class-typed fields.
			case 5: {
				switch(fieldId) {
					case 3646265 /*transferInfo*/: {
					this.transferInfo = (OwnershipTransfer)fieldValue;
					return;
					}
					case 11461025 /*isADLoginEnabledForCAC*/: {
					this.isADLoginEnabledForCAC = (bool)fieldValue;
					return;
					}
					case 10592305 /*agePasswordDays*/: {
					this.agePasswordDays = (int)fieldValue;
					return;
					}
					case 4276055 /*sharedInfraDetails*/: {
					this.sharedInfraDetails = (SharedInfraDetails)fieldValue;
					return;
					}
					case 14510075 /*userGroupCount*/: {
					this.userGroupCount = (uint)fieldValue;
					return;
					}
					case 12311315 /*globalConfigInfo*/: {
					this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
					return;
					}
					case 12509845 /*connectName*/: {
					this.connectName = (string)fieldValue;
					return;
					}
					case 3252895 /*googleWorkspaceSettings*/: {
					this.googleWorkspaceSettings = (GoogleWorkspaceSettings)fieldValue;
					return;
					}
					case 13627015 /*flags*/: {
					this.flags = (uint)fieldValue;
					return;
					}
					case 13082395 /*baseDN*/: {
					this.baseDN = (string)fieldValue;
					return;
					}
					case 4357285 /*useSecureLdap*/: {
					this.useSecureLdap = (uint)fieldValue;
					return;
					}
					case 6570015 /*resourceProvider*/: {
					this.resourceProvider = (UMDSProviderShortName)fieldValue;
					return;
					}
					default: break; 
					}
				break; 
				}
			case 6: {
				switch(fieldId) {
					case 16724986 /*providerGUID*/: {
					this.providerGUID = (string)fieldValue;
					return;
					}
					case 10050576 /*globalNavPrefs*/: {
					this.globalNavPrefs = (List<NavigationPrefs>)fieldValue;
					return;
					}
					case 3507196 /*description*/: {
					this.description = (string)fieldValue;
					return;
					}
					case 7081866 /*businessSystemId*/: {
					this.businessSystemId = (string)fieldValue;
					return;
					}
					case 14787466 /*deactivateOptions*/: {
					this.deactivateOptions = (DeactivateOptions)fieldValue;
					return;
					}
					default: break; 
					}
				break; 
				}
			case 7: {
				switch(fieldId) {
					case 14529627 /*breakGlassAccountName*/: {
					this.breakGlassAccountName = (string)fieldValue;
					return;
					}
					case 9609477 /*ownerCompanyId*/: {
					this.ownerCompanyId = (int)fieldValue;
					return;
					}
					case 2944567 /*vOrgGuid*/: {
					this.vOrgGuid = (string)fieldValue;
					return;
					}
					case 10349607 /*bLogin*/: {
					this.bLogin = (string)fieldValue;
					return;
					}
					case 2360817 /*provider*/: {
					this.provider = (ProviderEntity)fieldValue;
					return;
					}
					case 13201977 /*isFirstTrialLogin*/: {
					this.isFirstTrialLogin = (bool)fieldValue;
					return;
					}
					case 16030987 /*pswdHistoryCount*/: {
					this.pswdHistoryCount = (int)fieldValue;
					return;
					}
					default: break; 
					}
				break; 
				}
			case 8: {
				switch(fieldId) {
					case 5378138 /*provisioningMessage*/: {
					this.provisioningMessage = (string)fieldValue;
					return;
					}
					case 980098 /*customProvider*/: {
					this.customProvider = (CustomProviderType)fieldValue;
					return;
					}
					case 2479018 /*trustedHostUser*/: {
					this.trustedHostUser = (string)fieldValue;
					return;
					}
					case 6483008 /*enableLocalAuthentication*/: {
					this.enableLocalAuthentication = (TwoFactorAuthenticationMode)fieldValue;
					return;
					}
					case 10281268 /*isUserNameLessAuthnEnabled*/: {
					this.isUserNameLessAuthnEnabled = (bool)fieldValue;
					return;
					}
					case 11541508 /*userCount*/: {
					this.userCount = (uint)fieldValue;
					return;
					}
					case 3342698 /*additionalSettings*/: {
					this.additionalSettings = (List<RegistryKeyInfo>)fieldValue;
					return;
					}
					case 14434438 /*extendedRegions*/: {
					this.extendedRegions = (List<CometBriviLorInfo>)fieldValue;
					return;
					}
					case 5943208 /*emailDomainNames*/: {
					this.emailDomainNames = (List<string>)fieldValue;
					return;
					}
					case 15579418 /*idpCompanyDetails*/: {
					this.idpCompanyDetails = (CloudServiceProperty)fieldValue;
					return;
					}
					default: break; 
					}
				break; 
				}
			case 9: {
				switch(fieldId) {
					case 7388149 /*ownerCompanyName*/: {
					this.ownerCompanyName = (string)fieldValue;
					return;
					}
					case 8215119 /*canCreateCompanies*/: {
					this.canCreateCompanies = (bool)fieldValue;
					return;
					}
					case 8456249 /*office365Settings*/: {
					this.office365Settings = (Office365Settings)fieldValue;
					return;
					}
					case 16140109 /*navPrefs*/: {
					this.navPrefs = (List<NavigationPrefs>)fieldValue;
					return;
					}
					case 1824039 /*shortName*/: {
					this.shortName = (UMDSProviderShortName)fieldValue;
					return;
					}
					case 13834259 /*isCompanyAuthValidated*/: {
					this.isCompanyAuthValidated = (bool)fieldValue;
					return;
					}
					case 10304469 /*doNotValidateNetBIOSName*/: {
					this.doNotValidateNetBIOSName = (uint)fieldValue;
					return;
					}
					case 1018689 /*enabled*/: {
					this.enabled = (uint)fieldValue;
					return;
					}
					case 3566969 /*tppm*/: {
					this.tppm = (FirewallTPPM)fieldValue;
					return;
					}
					default:  break; 
					}
			break; 
			}
			default:  break; 
			}
			// Reached for ids this class doesn't own. Nothing has been written here in that case,
			// so whatever the base does with the id is the whole outcome.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map-typed properties, so every call goes to ProcessingInfoBase
		/// unchanged. getMapKeyInstance and getMapValueInstance below return null for every id.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty element object for a list field id. It covers the seven
		/// class-element lists: 14659701, 1764431, 12080943, 10050576, 3342698, 14434438 and
		/// 16140109. Every other id returns null, including the string list emailDomainNames
		/// (5943208), single class fields such as tenantInfo, and inherited fields. Unlike the
		/// other id-based methods, this one doesn't consult the base class.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			// Only the digits 1, 3, 6, 8 and 9 have list fields, so ids ending in 0, 2, 4, 5 or 7
			// go straight to default and null. Example: 12080943 % 10 is 3 and returns a
			// CloudServiceDetails, while 8346744 % 10 is 4 and returns null even though tenantInfo
			// is class-typed.
			switch(fieldId % 10) {
                case 1: { 
                    switch(fieldId) {
                        case 14659701: return new OrgContactInfo();
                        case 1764431: return new Operator();
                        default: break;
                    }
                    break;
                }
                case 3: { 
                    switch(fieldId) {
                        case 12080943: return new CloudServiceDetails();
                        default: break;
                    }
                    break;
                }
                case 6: { 
                    switch(fieldId) {
                        case 10050576: return new NavigationPrefs();
                        default: break;
                    }
                    break;
                }
                case 8: { 
                    switch(fieldId) {
                        case 3342698: return new RegistryKeyInfo();
                        case 14434438: return new CometBriviLorInfo();
                        default: break;
                    }
                    break;
                }
                case 9: { 
                    switch(fieldId) {
                        case 16140109: return new NavigationPrefs();
                        default: break;
                    }
                    break;
                }
                default: break;
            }
			// Null means this class supplies no element object for the id, and there is no
			// base-class fallback here.
			return null;
		}

		/// <summary>
		/// No map fields here, so this returns null for every id without asking the base class.
		/// </summary>
		override public object getMapKeyInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Returns null for every id, matching getMapKeyInstance.
		/// </summary>
		override public object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id using an exact, case-sensitive string match, so
		/// "ServiceType" doesn't find 1009551. The 74 names here are the property names, and the
		/// ids are the same ones used in every other method. Names not listed go to
		/// ProcessingInfoBase, including the base class's own names and bPasswordEncryptionType,
		/// which has no id in this class. The returned id is the value getFieldValue, setFieldValue
		/// and getFieldDef expect.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "serviceType": return 1009551;
			case "ownerCompanyName": return 7388149;
			case "providerGUID": return 16724986;
			case "serviceUserDN": return 3097770;
			case "breakGlassAccountName": return 14529627;
			case "tenantInfo": return 8346744;
			case "provisioningMessage": return 5378138;
			case "globalNavPrefs": return 10050576;
			case "bPassword": return 9870621;
			case "ownerId": return 2235182;
			case "customProvider": return 980098;
			case "transferInfo": return 3646265;
			case "trustedHostUser": return 2479018;
			case "isADLoginEnabledForCAC": return 11461025;
			case "agePasswordDays": return 10592305;
			case "password": return 9026203;
			case "isCloudServiceCompany": return 456723;
			case "sharedInfraDetails": return 4276055;
			case "ownerCompanyId": return 9609477;
			case "organizationCloudServiceDetails": return 12080943;
			case "isBreakGlassAccountConfigured": return 9668740;
			case "vOrgGuid": return 2944567;
			case "allowLaptopPlus": return 10302141;
			case "enableLocalAuthentication": return 6483008;
			case "userGroupCount": return 14510075;
			case "isUserNameLessAuthnEnabled": return 10281268;
			case "globalConfigInfo": return 12311315;
			case "primaryContacts": return 14659701;
			case "connectName": return 12509845;
			case "doNotValidateHostNames": return 9034914;
			case "googleWorkspaceSettings": return 3252895;
			case "deactivationTime": return 7037892;
			case "canCreateCompanies": return 8215119;
			case "userCount": return 11541508;
			case "isPasswordLessAuthnEnabled": return 7189721;
			case "port": return 3446913;
			case "associatedEntitiesCount": return 14548584;
			case "domainCredInfo": return 12021760;
			case "office365Settings": return 8456249;
			case "bLogin": return 10349607;
			case "navPrefs": return 16140109;
			case "shortName": return 1824039;
			case "ownerCompanyGUID": return 7166931;
			case "status": return 13488114;
			case "isCompanyAuthValidated": return 13834259;
			case "doNotValidateDnsRoot": return 8945741;
			case "displayName": return 2872941;
			case "flags": return 13627015;
			case "doNotValidateNetBIOSName": return 10304469;
			case "description": return 3507196;
			case "satoriAccountId": return 8561352;
			case "login": return 2486121;
			case "enabled": return 1018689;
			case "loginSessionTimeoutInMinutes": return 6836390;
			case "tppm": return 3566969;
			case "provider": return 2360817;
			case "operators": return 1764431;
			case "additionalSettings": return 3342698;
			case "templateDomainName": return 13867401;
			case "extendedRegions": return 14434438;
			case "baseDN": return 13082395;
			case "thirdPartyApp": return 8701922;
			case "businessSystemId": return 7081866;
			case "bTrustedHostUser": return 9403112;
			case "dnsRootStatus": return 10112381;
			case "useSecureLdap": return 4357285;
			case "deactivateOptions": return 14787466;
			case "isFirstTrialLogin": return 13201977;
			case "emailDomainNames": return 5943208;
			case "idpCompanyDetails": return 15579418;
			case "brivilor": return 1495662;
			case "resourceProvider": return 6570015;
			case "deletionStatus": return 10227040;
			case "pswdHistoryCount": return 16030987;
			// Anything unmatched is resolved by the base class, and whatever it returns for an
			// unknown name is passed back as is.
			default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef describing one field by id. The arguments are its name, a
		/// PrimitiveType tag, the id again as uint, a flag that is true for the list fields, and a
		/// flag that is true for the two enum_ fields. These entries match getAllFields argument
		/// for argument, so a change to one has to be copied to the other. Unknown ids go to
		/// ProcessingInfoBase.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0: {
				switch(fieldId) {
					// Example: 3097770 % 10 is 0, so serviceUserDN is found here and described as
					// wstring_, neither list nor enum. String properties use either wstring_ or
					// string_. The choice is fixed per field in these entries rather than taken
					// from the C# type, which is string for both.
					case 3097770 /*serviceUserDN*/: return new Fdef("serviceUserDN", PrimitiveType.wstring_, 3097770u, false, false);
					case 9668740 /*isBreakGlassAccountConfigured*/: return new Fdef("isBreakGlassAccountConfigured", PrimitiveType.boolean_, 9668740u, false, false);
					case 12021760 /*domainCredInfo*/: return new Fdef("domainCredInfo", PrimitiveType.class_, 12021760u, false, false);
					case 6836390 /*loginSessionTimeoutInMinutes*/: return new Fdef("loginSessionTimeoutInMinutes", PrimitiveType.int_, 6836390u, false, false);
					case 10227040 /*deletionStatus*/: return new Fdef("deletionStatus", PrimitiveType.string_, 10227040u, false, false);
					default: break; 
					}
				break; 
				}
			case 1: {
				switch(fieldId) {
					case 1009551 /*serviceType*/: return new Fdef("serviceType", PrimitiveType.uint_, 1009551u, false, false);
					// bPassword is tagged pstring_, the only field with that tag. bTrustedHostUser
					// in case 2 is tagged bstring_.
					case 9870621 /*bPassword*/: return new Fdef("bPassword", PrimitiveType.pstring_, 9870621u, false, false);
					case 10302141 /*allowLaptopPlus*/: return new Fdef("allowLaptopPlus", PrimitiveType.boolean_, 10302141u, false, false);
					// primaryContacts has its list argument true. Class-typed fields use class_
					// whether they are single or lists, and this argument is what tells them
					// apart.
					case 14659701 /*primaryContacts*/: return new Fdef("primaryContacts", PrimitiveType.class_, 14659701u, true, false);
					case 7189721 /*isPasswordLessAuthnEnabled*/: return new Fdef("isPasswordLessAuthnEnabled", PrimitiveType.boolean_, 7189721u, false, false);
					case 7166931 /*ownerCompanyGUID*/: return new Fdef("ownerCompanyGUID", PrimitiveType.string_, 7166931u, false, false);
					case 8945741 /*doNotValidateDnsRoot*/: return new Fdef("doNotValidateDnsRoot", PrimitiveType.uint_, 8945741u, false, false);
					case 2872941 /*displayName*/: return new Fdef("displayName", PrimitiveType.wstring_, 2872941u, false, false);
					case 2486121 /*login*/: return new Fdef("login", PrimitiveType.wstring_, 2486121u, false, false);
					case 1764431 /*operators*/: return new Fdef("operators", PrimitiveType.class_, 1764431u, true, false);
					case 13867401 /*templateDomainName*/: return new Fdef("templateDomainName", PrimitiveType.wstring_, 13867401u, false, false);
					case 10112381 /*dnsRootStatus*/: return new Fdef("dnsRootStatus", PrimitiveType.uint_, 10112381u, false, false);
					default: break; 
					}
				break; 
				}
			case 2: {
				switch(fieldId) {
					case 2235182 /*ownerId*/: return new Fdef("ownerId", PrimitiveType.int_, 2235182u, false, false);
					case 7037892 /*deactivationTime*/: return new Fdef("deactivationTime", PrimitiveType.long_, 7037892u, false, false);
					case 8561352 /*satoriAccountId*/: return new Fdef("satoriAccountId", PrimitiveType.string_, 8561352u, false, false);
					case 8701922 /*thirdPartyApp*/: return new Fdef("thirdPartyApp", PrimitiveType.class_, 8701922u, false, false);
					case 9403112 /*bTrustedHostUser*/: return new Fdef("bTrustedHostUser", PrimitiveType.bstring_, 9403112u, false, false);
					case 1495662 /*brivilor*/: return new Fdef("brivilor", PrimitiveType.class_, 1495662u, false, false);
					default: break; 
					}
				break; 
				}
			case 3: {
				switch(fieldId) {
					case 9026203 /*password*/: return new Fdef("password", PrimitiveType.wstring_, 9026203u, false, false);
					case 456723 /*isCloudServiceCompany*/: return new Fdef("isCloudServiceCompany", PrimitiveType.boolean_, 456723u, false, false);
					case 12080943 /*organizationCloudServiceDetails*/: return new Fdef("organizationCloudServiceDetails", PrimitiveType.class_, 12080943u, true, false);
					case 3446913 /*port*/: return new Fdef("port", PrimitiveType.uint_, 3446913u, false, false);
					default: break; 
					}
				break; 
				}
			case 4: {
				switch(fieldId) {
					case 8346744 /*tenantInfo*/: return new Fdef("tenantInfo", PrimitiveType.class_, 8346744u, false, false);
					case 9034914 /*doNotValidateHostNames*/: return new Fdef("doNotValidateHostNames", PrimitiveType.uint_, 9034914u, false, false);
					case 14548584 /*associatedEntitiesCount*/: return new Fdef("associatedEntitiesCount", PrimitiveType.uint_, 14548584u, false, false);
					// status is one of the two fields whose last argument is true. The other is
					// enableLocalAuthentication, under case 8.
					case 13488114 /*status*/: return new Fdef("status", PrimitiveType.enum_, 13488114u, false, true);
					default: break; 
					}
				break; 
				}
			case 5: {
				switch(fieldId) {
					case 3646265 /*transferInfo*/: return new Fdef("transferInfo", PrimitiveType.class_, 3646265u, false, false);
					case 11461025 /*isADLoginEnabledForCAC*/: return new Fdef("isADLoginEnabledForCAC", PrimitiveType.boolean_, 11461025u, false, false);
					case 10592305 /*agePasswordDays*/: return new Fdef("agePasswordDays", PrimitiveType.int_, 10592305u, false, false);
					case 4276055 /*sharedInfraDetails*/: return new Fdef("sharedInfraDetails", PrimitiveType.class_, 4276055u, false, false);
					case 14510075 /*userGroupCount*/: return new Fdef("userGroupCount", PrimitiveType.uint_, 14510075u, false, false);
					case 12311315 /*globalConfigInfo*/: return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false);
					case 12509845 /*connectName*/: return new Fdef("connectName", PrimitiveType.wstring_, 12509845u, false, false);
					case 3252895 /*googleWorkspaceSettings*/: return new Fdef("googleWorkspaceSettings", PrimitiveType.class_, 3252895u, false, false);
					case 13627015 /*flags*/: return new Fdef("flags", PrimitiveType.uint_, 13627015u, false, false);
					case 13082395 /*baseDN*/: return new Fdef("baseDN", PrimitiveType.wstring_, 13082395u, false, false);
					case 4357285 /*useSecureLdap*/: return new Fdef("useSecureLdap", PrimitiveType.uint_, 4357285u, false, false);
					case 6570015 /*resourceProvider*/: return new Fdef("resourceProvider", PrimitiveType.class_, 6570015u, false, false);
					default: break; 
					}
				break; 
				}
			case 6: {
				switch(fieldId) {
					case 16724986 /*providerGUID*/: return new Fdef("providerGUID", PrimitiveType.string_, 16724986u, false, false);
					case 10050576 /*globalNavPrefs*/: return new Fdef("globalNavPrefs", PrimitiveType.class_, 10050576u, true, false);
					case 3507196 /*description*/: return new Fdef("description", PrimitiveType.wstring_, 3507196u, false, false);
					case 7081866 /*businessSystemId*/: return new Fdef("businessSystemId", PrimitiveType.string_, 7081866u, false, false);
					case 14787466 /*deactivateOptions*/: return new Fdef("deactivateOptions", PrimitiveType.class_, 14787466u, false, false);
					default: break; 
					}
				break; 
				}
			case 7: {
				switch(fieldId) {
					case 14529627 /*breakGlassAccountName*/: return new Fdef("breakGlassAccountName", PrimitiveType.string_, 14529627u, false, false);
					case 9609477 /*ownerCompanyId*/: return new Fdef("ownerCompanyId", PrimitiveType.int_, 9609477u, false, false);
					case 2944567 /*vOrgGuid*/: return new Fdef("vOrgGuid", PrimitiveType.string_, 2944567u, false, false);
					case 10349607 /*bLogin*/: return new Fdef("bLogin", PrimitiveType.wstring_, 10349607u, false, false);
					case 2360817 /*provider*/: return new Fdef("provider", PrimitiveType.class_, 2360817u, false, false);
					case 13201977 /*isFirstTrialLogin*/: return new Fdef("isFirstTrialLogin", PrimitiveType.boolean_, 13201977u, false, false);
					case 16030987 /*pswdHistoryCount*/: return new Fdef("pswdHistoryCount", PrimitiveType.int_, 16030987u, false, false);
					default: break; 
					}
				break; 
				}
			case 8: {
				switch(fieldId) {
					case 5378138 /*provisioningMessage*/: return new Fdef("provisioningMessage", PrimitiveType.string_, 5378138u, false, false);
					case 980098 /*customProvider*/: return new Fdef("customProvider", PrimitiveType.class_, 980098u, false, false);
					case 2479018 /*trustedHostUser*/: return new Fdef("trustedHostUser", PrimitiveType.wstring_, 2479018u, false, false);
					case 6483008 /*enableLocalAuthentication*/: return new Fdef("enableLocalAuthentication", PrimitiveType.enum_, 6483008u, false, true);
					case 10281268 /*isUserNameLessAuthnEnabled*/: return new Fdef("isUserNameLessAuthnEnabled", PrimitiveType.boolean_, 10281268u, false, false);
					case 11541508 /*userCount*/: return new Fdef("userCount", PrimitiveType.uint_, 11541508u, false, false);
					case 3342698 /*additionalSettings*/: return new Fdef("additionalSettings", PrimitiveType.class_, 3342698u, true, false);
					case 14434438 /*extendedRegions*/: return new Fdef("extendedRegions", PrimitiveType.class_, 14434438u, true, false);
					case 5943208 /*emailDomainNames*/: return new Fdef("emailDomainNames", PrimitiveType.wstring_, 5943208u, true, false);
					case 15579418 /*idpCompanyDetails*/: return new Fdef("idpCompanyDetails", PrimitiveType.class_, 15579418u, false, false);
					default: break; 
					}
				break; 
				}
			case 9: {
				switch(fieldId) {
					case 7388149 /*ownerCompanyName*/: return new Fdef("ownerCompanyName", PrimitiveType.wstring_, 7388149u, false, false);
					case 8215119 /*canCreateCompanies*/: return new Fdef("canCreateCompanies", PrimitiveType.boolean_, 8215119u, false, false);
					case 8456249 /*office365Settings*/: return new Fdef("office365Settings", PrimitiveType.class_, 8456249u, false, false);
					case 16140109 /*navPrefs*/: return new Fdef("navPrefs", PrimitiveType.class_, 16140109u, true, false);
					case 1824039 /*shortName*/: return new Fdef("shortName", PrimitiveType.class_, 1824039u, false, false);
					case 13834259 /*isCompanyAuthValidated*/: return new Fdef("isCompanyAuthValidated", PrimitiveType.boolean_, 13834259u, false, false);
					case 10304469 /*doNotValidateNetBIOSName*/: return new Fdef("doNotValidateNetBIOSName", PrimitiveType.uint_, 10304469u, false, false);
					case 1018689 /*enabled*/: return new Fdef("enabled", PrimitiveType.uint_, 1018689u, false, false);
					case 3566969 /*tppm*/: return new Fdef("tppm", PrimitiveType.class_, 3566969u, false, false);
					default: break; 
					}
				break; 
				}
			default: break; 
			}
			// Inherited fields and unknown ids are described by ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns the base class's field list with this class's 74 Fdefs appended, one for each
		/// property that has an id. bPasswordEncryptionType has no id and isn't listed. The order
		/// follows neither the ids nor the declarations: value, string and byte-array fields come
		/// first, then class_ fields and lists. Each Fdef is built fresh with the same arguments
		/// getFieldDef uses for that id.
		/// </summary>
		override public List<Fdef> getAllFields() {
            // The base class's own fields come first in the result because they are already in the
            // list before these Add calls.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("serviceType", PrimitiveType.uint_, 1009551u, false, false));
            flds.Add(new Fdef("ownerCompanyName", PrimitiveType.wstring_, 7388149u, false, false));
            flds.Add(new Fdef("providerGUID", PrimitiveType.string_, 16724986u, false, false));
            flds.Add(new Fdef("serviceUserDN", PrimitiveType.wstring_, 3097770u, false, false));
            flds.Add(new Fdef("breakGlassAccountName", PrimitiveType.string_, 14529627u, false, false));
            flds.Add(new Fdef("provisioningMessage", PrimitiveType.string_, 5378138u, false, false));
            flds.Add(new Fdef("bPassword", PrimitiveType.pstring_, 9870621u, false, false));
            flds.Add(new Fdef("ownerId", PrimitiveType.int_, 2235182u, false, false));
            flds.Add(new Fdef("trustedHostUser", PrimitiveType.wstring_, 2479018u, false, false));
            flds.Add(new Fdef("isADLoginEnabledForCAC", PrimitiveType.boolean_, 11461025u, false, false));
            flds.Add(new Fdef("agePasswordDays", PrimitiveType.int_, 10592305u, false, false));
            flds.Add(new Fdef("password", PrimitiveType.wstring_, 9026203u, false, false));
            flds.Add(new Fdef("isCloudServiceCompany", PrimitiveType.boolean_, 456723u, false, false));
            flds.Add(new Fdef("ownerCompanyId", PrimitiveType.int_, 9609477u, false, false));
            flds.Add(new Fdef("isBreakGlassAccountConfigured", PrimitiveType.boolean_, 9668740u, false, false));
            flds.Add(new Fdef("vOrgGuid", PrimitiveType.string_, 2944567u, false, false));
            flds.Add(new Fdef("allowLaptopPlus", PrimitiveType.boolean_, 10302141u, false, false));
            flds.Add(new Fdef("enableLocalAuthentication", PrimitiveType.enum_, 6483008u, false, true));
            flds.Add(new Fdef("userGroupCount", PrimitiveType.uint_, 14510075u, false, false));
            flds.Add(new Fdef("isUserNameLessAuthnEnabled", PrimitiveType.boolean_, 10281268u, false, false));
            flds.Add(new Fdef("connectName", PrimitiveType.wstring_, 12509845u, false, false));
            flds.Add(new Fdef("doNotValidateHostNames", PrimitiveType.uint_, 9034914u, false, false));
            flds.Add(new Fdef("deactivationTime", PrimitiveType.long_, 7037892u, false, false));
            flds.Add(new Fdef("canCreateCompanies", PrimitiveType.boolean_, 8215119u, false, false));
            flds.Add(new Fdef("userCount", PrimitiveType.uint_, 11541508u, false, false));
            flds.Add(new Fdef("isPasswordLessAuthnEnabled", PrimitiveType.boolean_, 7189721u, false, false));
            flds.Add(new Fdef("port", PrimitiveType.uint_, 3446913u, false, false));
            flds.Add(new Fdef("associatedEntitiesCount", PrimitiveType.uint_, 14548584u, false, false));
            flds.Add(new Fdef("bLogin", PrimitiveType.wstring_, 10349607u, false, false));
            flds.Add(new Fdef("ownerCompanyGUID", PrimitiveType.string_, 7166931u, false, false));
            flds.Add(new Fdef("status", PrimitiveType.enum_, 13488114u, false, true));
            flds.Add(new Fdef("isCompanyAuthValidated", PrimitiveType.boolean_, 13834259u, false, false));
            flds.Add(new Fdef("doNotValidateDnsRoot", PrimitiveType.uint_, 8945741u, false, false));
            flds.Add(new Fdef("displayName", PrimitiveType.wstring_, 2872941u, false, false));
            flds.Add(new Fdef("flags", PrimitiveType.uint_, 13627015u, false, false));
            flds.Add(new Fdef("doNotValidateNetBIOSName", PrimitiveType.uint_, 10304469u, false, false));
            flds.Add(new Fdef("description", PrimitiveType.wstring_, 3507196u, false, false));
            flds.Add(new Fdef("satoriAccountId", PrimitiveType.string_, 8561352u, false, false));
            flds.Add(new Fdef("login", PrimitiveType.wstring_, 2486121u, false, false));
            flds.Add(new Fdef("enabled", PrimitiveType.uint_, 1018689u, false, false));
            flds.Add(new Fdef("loginSessionTimeoutInMinutes", PrimitiveType.int_, 6836390u, false, false));
            flds.Add(new Fdef("templateDomainName", PrimitiveType.wstring_, 13867401u, false, false));
            flds.Add(new Fdef("baseDN", PrimitiveType.wstring_, 13082395u, false, false));
            flds.Add(new Fdef("businessSystemId", PrimitiveType.string_, 7081866u, false, false));
            flds.Add(new Fdef("bTrustedHostUser", PrimitiveType.bstring_, 9403112u, false, false));
            flds.Add(new Fdef("dnsRootStatus", PrimitiveType.uint_, 10112381u, false, false));
            flds.Add(new Fdef("useSecureLdap", PrimitiveType.uint_, 4357285u, false, false));
            flds.Add(new Fdef("isFirstTrialLogin", PrimitiveType.boolean_, 13201977u, false, false));
            flds.Add(new Fdef("deletionStatus", PrimitiveType.string_, 10227040u, false, false));
            flds.Add(new Fdef("pswdHistoryCount", PrimitiveType.int_, 16030987u, false, false));
            // From here on the entries are class_ fields and lists, and the lists carry true as
            // their fourth argument.
            flds.Add(new Fdef("tenantInfo", PrimitiveType.class_, 8346744u, false, false));
            flds.Add(new Fdef("globalNavPrefs", PrimitiveType.class_, 10050576u, true, false));
            flds.Add(new Fdef("customProvider", PrimitiveType.class_, 980098u, false, false));
            flds.Add(new Fdef("transferInfo", PrimitiveType.class_, 3646265u, false, false));
            flds.Add(new Fdef("sharedInfraDetails", PrimitiveType.class_, 4276055u, false, false));
            flds.Add(new Fdef("organizationCloudServiceDetails", PrimitiveType.class_, 12080943u, true, false));
            flds.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false, false));
            flds.Add(new Fdef("primaryContacts", PrimitiveType.class_, 14659701u, true, false));
            flds.Add(new Fdef("googleWorkspaceSettings", PrimitiveType.class_, 3252895u, false, false));
            flds.Add(new Fdef("domainCredInfo", PrimitiveType.class_, 12021760u, false, false));
            flds.Add(new Fdef("office365Settings", PrimitiveType.class_, 8456249u, false, false));
            flds.Add(new Fdef("navPrefs", PrimitiveType.class_, 16140109u, true, false));
            flds.Add(new Fdef("shortName", PrimitiveType.class_, 1824039u, false, false));
            flds.Add(new Fdef("tppm", PrimitiveType.class_, 3566969u, false, false));
            flds.Add(new Fdef("provider", PrimitiveType.class_, 2360817u, false, false));
            flds.Add(new Fdef("operators", PrimitiveType.class_, 1764431u, true, false));
            flds.Add(new Fdef("additionalSettings", PrimitiveType.class_, 3342698u, true, false));
            flds.Add(new Fdef("extendedRegions", PrimitiveType.class_, 14434438u, true, false));
            flds.Add(new Fdef("thirdPartyApp", PrimitiveType.class_, 8701922u, false, false));
            flds.Add(new Fdef("deactivateOptions", PrimitiveType.class_, 14787466u, false, false));
            // The one list entry tagged wstring_ rather than class_, matching getFieldDef for
            // 5943208.
            flds.Add(new Fdef("emailDomainNames", PrimitiveType.wstring_, 5943208u, true, false));
            flds.Add(new Fdef("idpCompanyDetails", PrimitiveType.class_, 15579418u, false, false));
            flds.Add(new Fdef("brivilor", PrimitiveType.class_, 1495662u, false, false));
            flds.Add(new Fdef("resourceProvider", PrimitiveType.class_, 6570015u, false, false));
			// The caller receives the same list object the base call returned, now extended.
			return flds;
		}

		/// <summary>
		/// Returns a new instance of one declared attribute for a field, chosen by id and by the
		/// kind of attribute asked for, so callers can read the same metadata the properties carry.
		/// For an id this class owns, asking for a kind the property doesn't have returns null
		/// directly without asking the base class. Only ids that match nothing reach
		/// ProcessingInfoBase. Every call builds a fresh attribute object.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Example: getFieldAttribute(13627015, CustomComparerAttribute) goes to case 5,
			// matches flags and returns a comparer attribute naming UMDSProviderFlagsComparer. The
			// same id with PasswordAttribute falls to that field's inner default and returns null.
			switch(fieldId % 10) {
            case 0: {
                switch(fieldId) {
                    case 3097770: {
                        switch(attributeName) {
                            // ProtoMember is rebuilt with the same number as the id, as on the
                            // property itself.
                            case AttributeEnum.ProtoMember: return new ProtoMember(3097770L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 9668740: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9668740L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 12021760: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12021760L);
                            // An XmlElementAttribute without a name, as on the property. Single
                            // class fields use this form, while list fields pass their element
                            // name.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    case 6836390: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6836390L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 10227040: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10227040L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
            }
            case 1: {
                switch(fieldId) {
                    case 1009551: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1009551L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312727L};
                            default: return null;
                        }
                    }
                    case 9870621: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9870621L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312721L};
                            // bPassword is the only field that answers PasswordAttribute.
                            case AttributeEnum.PasswordAttribute: return new PasswordAttribute();
                            default: return null;
                        }
                    }
                    case 10302141: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10302141L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 14659701: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14659701L);
                            // List fields return a named XmlElementAttribute and a ListAttribute
                            // whose string matches the List marker on the property.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("primaryContacts") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.OrgContactInfo");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36315253L};
                            default: return null;
                        }
                    }
                    case 7189721: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7189721L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 7166931: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7166931L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 8945741: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8945741L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312731L};
                            default: return null;
                        }
                    }
                    case 2872941: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2872941L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 2486121: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2486121L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312719L};
                            default: return null;
                        }
                    }
                    case 1764431: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1764431L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("operators") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.Operator");
                            default: return null;
                        }
                    }
                    case 13867401: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13867401L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312728L};
                            default: return null;
                        }
                    }
                    case 10112381: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10112381L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312732L};
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
            }
            case 2: {
                switch(fieldId) {
                    case 2235182: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2235182L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312735L};
                            default: return null;
                        }
                    }
                    case 7037892: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7037892L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 8561352: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8561352L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 8701922: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8701922L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    case 9403112: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9403112L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312724L};
                            default: return null;
                        }
                    }
                    case 1495662: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1495662L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
            }
            case 3: {
                switch(fieldId) {
                    case 9026203: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9026203L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312722L};
                            // password is the only field that answers SensitiveAttribute.
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            default: return null;
                        }
                    }
                    case 456723: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(456723L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 12080943: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12080943L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("organizationCloudServiceDetails") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.CloudServiceDetails");
                            default: return null;
                        }
                    }
                    case 3446913: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3446913L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312734L};
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
            }
            case 4: {
                switch(fieldId) {
                    case 8346744: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8346744L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    case 9034914: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9034914L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312730L};
                            default: return null;
                        }
                    }
                    case 14548584: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14548584L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 13488114: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
            }
            case 5: {
                switch(fieldId) {
                    case 3646265: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3646265L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36315257L};
                            default: return null;
                        }
                    }
                    case 11461025: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11461025L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 10592305: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10592305L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 4276055: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4276055L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    case 14510075: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14510075L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 12311315: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12311315L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    case 12509845: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12509845L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312717L};
                            default: return null;
                        }
                    }
                    case 3252895: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3252895L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    case 13627015: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13627015L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312725L};
                            // flags and enabled (1018689) are the only fields that answer
                            // CustomComparerAttribute, and each gives its own function name
                            // string.
                            case AttributeEnum.CustomComparerAttribute: return new CustomComparerAttribute() {functionName = "UMDSProviderFlagsComparer"};
                            default: return null;
                        }
                    }
                    case 13082395: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13082395L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36315255L};
                            default: return null;
                        }
                    }
                    case 4357285: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4357285L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312733L};
                            default: return null;
                        }
                    }
                    case 6570015: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6570015L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312716L};
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
            }
            case 6: {
                switch(fieldId) {
                    case 16724986: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16724986L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 10050576: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10050576L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("globalNavPrefs") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.NavigationPrefs");
                            default: return null;
                        }
                    }
                    case 3507196: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3507196L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312718L};
                            default: return null;
                        }
                    }
                    case 7081866: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7081866L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 14787466: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14787466L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
            }
            case 7: {
                switch(fieldId) {
                    case 14529627: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14529627L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 9609477: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9609477L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 2944567: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2944567L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 10349607: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10349607L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312720L};
                            default: return null;
                        }
                    }
                    case 2360817: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2360817L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    case 13201977: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13201977L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 16030987: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16030987L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36315258L};
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
            }
            case 8: {
                switch(fieldId) {
                    case 5378138: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5378138L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 980098: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(980098L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    case 2479018: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2479018L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312723L};
                            default: return null;
                        }
                    }
                    case 6483008: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6483008L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 10281268: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10281268L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 11541508: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11541508L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 3342698: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3342698L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("additionalSettings") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.RegistryKeyInfo");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36315254L};
                            default: return null;
                        }
                    }
                    case 14434438: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14434438L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("extendedRegions") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.CometBriviLorInfo");
                            default: return null;
                        }
                    }
                    case 5943208: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5943208L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("emailDomainNames") {Form = XmlSchemaForm.Unqualified};
                            // The ListAttribute string here is String, matching the List marker on
                            // emailDomainNames.
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36315256L};
                            default: return null;
                        }
                    }
                    case 15579418: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15579418L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
            }
            case 9: {
                switch(fieldId) {
                    case 7388149: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7388149L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 8215119: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8215119L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 8456249: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8456249L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            default: return null;
                        }
                    }
                    case 16140109: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16140109L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("navPrefs") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.NavigationPrefs");
                            default: return null;
                        }
                    }
                    case 1824039: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1824039L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312715L};
                            default: return null;
                        }
                    }
                    case 13834259: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13834259L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    case 10304469: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10304469L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312729L};
                            default: return null;
                        }
                    }
                    case 1018689: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1018689L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312726L};
                            case AttributeEnum.CustomComparerAttribute: return new CustomComparerAttribute() {functionName = "UMDSProviderStatusComparer"};
                            default: return null;
                        }
                    }
                    case 3566969: {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3566969L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 36312736L};
                            default: return null;
                        }
                    }
                    default: break;
                }
                break;
            }
			default: break;
			}
			// Only ids that matched no case in this class reach the base class. A known id asked
			// for a missing attribute kind has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a fresh copy of one of the four class-level attributes declared on UMDSProvider:
		/// ProtoContract, ProtoClass with 511057976, Serializable, or XmlRoot. Any other kind
		/// returns null. Unlike getFieldAttribute, this method doesn't ask the base class.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(511057976L);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			// IsNullable=false and the empty namespace match the XmlRoot declaration on the class.
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_UMDSProvider") {Namespace="", IsNullable = false};
			default: break;
			}
			// Null for every attribute kind not listed above.
			return null;
		}

	} // UMDSProvider

} // end of namespace AppMsg
