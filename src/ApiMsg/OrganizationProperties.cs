/*
 * Holds one organization's settings in a form that XmlSerializer reads and writes under the root
 * element Api_OrganizationProperties, and that protobuf-net can carry through its ProtoContract
 * and ProtoMember tags. Each setting is a private value field paired with a bool flag. The public
 * property setter stores the value and raises the flag, and a matching is...Set property reports
 * that flag. This lets a reader tell a value that was assigned from a field still holding its
 * type's default. The getters and setters do no validation or conversion, and no property reads or
 * changes another property's state.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1983405798L)]
	[XmlRoot("Api_OrganizationProperties", Namespace="", IsNullable=false)]
	public partial class OrganizationProperties : ProcessingInfoBase  {
		/// <summary>
		/// Every setting below is stored as a pair: the value field, then a ...FieldSpecified flag.
		/// The flag starts at the bool default, false, and the property setter raises it; nothing
		/// in these accessors lowers it again. Since the class is marked Serializable, field-based
		/// runtime serialization copies these flags along with the values rather than going through
		/// the setters. When adding a setting, keep the pair together and have its setter raise its
		/// own flag.
		/// </summary>
		private bool isPrivacyFeatureEnabledAtBrivilorField;
		private bool isPrivacyFeatureEnabledAtBrivilorFieldSpecified;
		/// <summary>
		/// For list-valued settings the field holds the list instance itself, and the getter hands
		/// out that same reference. Items added or removed through it change this object without
		/// touching the matching flag.
		/// </summary>
		private List<AppMsg.CompanyGeoInfo> companyGeoInfoField;
		private bool companyGeoInfoFieldSpecified;
		private WorkloadPropertyList workloadMaxStreamsField;
		private bool workloadMaxStreamsFieldSpecified;
		private bool enableTwoFactorAuthenticationField;
		private bool enableTwoFactorAuthenticationFieldSpecified;
		private AppMsg.PasskeySettings passkeySettingsField;
		private bool passkeySettingsFieldSpecified;
		private bool disableQuotaField;
		private bool disableQuotaFieldSpecified;
		private bool allowOnPremiseStorageField;
		private bool allowOnPremiseStorageFieldSpecified;
		private int quotaUserCountField;
		private bool quotaUserCountFieldSpecified;
		private AppMsg.ClientOwnerAssignmentType autoClientOwnerAssignmentTypeField;
		private bool autoClientOwnerAssignmentTypeFieldSpecified;
		private OrganizationType orgTypeField;
		private bool orgTypeFieldSpecified;
		private string senderNameField;
		private bool senderNameFieldSpecified;
		private string azureResourceIdField;
		private bool azureResourceIdFieldSpecified;
		private PremiseStorageType infrastructureTypeField;
		private bool infrastructureTypeFieldSpecified;
		private string vOrgNameField;
		private bool vOrgNameFieldSpecified;
		private string multiRegionO365Field;
		private bool multiRegionO365FieldSpecified;
		private long quotaField;
		private bool quotaFieldSpecified;
		private bool canViewStoragePoolField;
		private bool canViewStoragePoolFieldSpecified;
		private long supportedSolutionsField;
		private bool supportedSolutionsFieldSpecified;
		private string vOrgGuidField;
		private bool vOrgGuidFieldSpecified;
		private bool allowLaptopPlusField;
		private bool allowLaptopPlusFieldSpecified;
		private CvEntitiesMsg.PlanEntity cloudConfigDiscoveryPlanField;
		private bool cloudConfigDiscoveryPlanFieldSpecified;
		private bool enableLocalAuthenticationField;
		private bool enableLocalAuthenticationFieldSpecified;
		private int deviceCountField;
		private bool deviceCountFieldSpecified;
		private bool alwaysActivateWithDefaultPlanField;
		private bool alwaysActivateWithDefaultPlanFieldSpecified;
		private int hypervisiorCountField;
		private bool hypervisiorCountFieldSpecified;
		private AppMsg.ListOperationType additionalDomainsOperationTypeField;
		private bool additionalDomainsOperationTypeFieldSpecified;
		private CvEntitiesMsg.RegionEntity clientGroupRegionField;
		private bool clientGroupRegionFieldSpecified;
		private int miscMachineCountField;
		private bool miscMachineCountFieldSpecified;
		private bool allowUsersToEnablePrivacyField;
		private bool allowUsersToEnablePrivacyFieldSpecified;
		private bool canCreateCompaniesField;
		private bool canCreateCompaniesFieldSpecified;
		private string vCloudOrgOUField;
		private bool vCloudOrgOUFieldSpecified;
		private AppMsg.AutoRetireDevices autoRetireDevicesField;
		private bool autoRetireDevicesFieldSpecified;
		private AppMsg.ClientGroupInfo companySCGDetailsField;
		private bool companySCGDetailsFieldSpecified;
		private CvEntitiesMsg.RoleEntity operatorRoleField;
		private bool operatorRoleFieldSpecified;
		private string threatwiseRegistrationCodeField;
		private bool threatwiseRegistrationCodeFieldSpecified;
		private List<O365DiscoveryFilterApps> o365DiscoveryFilterAppsField;
		private bool o365DiscoveryFilterAppsFieldSpecified;
		private string ccaAzureRegionField;
		private bool ccaAzureRegionFieldSpecified;
		private string customizationField;
		private bool customizationFieldSpecified;
		private List<AppMsg.IdentityServer> ExternalAuthenticationField;
		private bool ExternalAuthenticationFieldSpecified;
		private AppMsg.EntityActivityControl clientGroupActivityControlField;
		private bool clientGroupActivityControlFieldSpecified;
		private string satoriAccountIdField;
		private bool satoriAccountIdFieldSpecified;
		private bool enableAuthCodeGenField;
		private bool enableAuthCodeGenFieldSpecified;
		private string multiRegionCoreField;
		private bool multiRegionCoreFieldSpecified;
		private AppMsg.GlobalFiltersInfo globalFiltersInfoField;
		private bool globalFiltersInfoFieldSpecified;
		private long jobStartTimeField;
		private bool jobStartTimeFieldSpecified;
		private List<Operator> operatorsField;
		private bool operatorsFieldSpecified;
		private bool isAggregatorCompanyField;
		private bool isAggregatorCompanyFieldSpecified;
		private AppMsg.ListOperationType primaryContactsOperationTypeField;
		private bool primaryContactsOperationTypeFieldSpecified;
		private AppMsg.PasskeyInfo passkeyInfoField;
		private bool passkeyInfoFieldSpecified;
		private string senderSmtpField;
		private bool senderSmtpFieldSpecified;
		private int localeIdField;
		private bool localeIdFieldSpecified;
		private bool allowUserToChangeTFAField;
		private bool allowUserToChangeTFAFieldSpecified;
		private NavItems navSettingsField;
		private bool navSettingsFieldSpecified;
		private bool useUPNForEmailField;
		private bool useUPNForEmailFieldSpecified;
		private AppMsg.ThirdPartyAppType companyAppTypeField;
		private bool companyAppTypeFieldSpecified;
		private AlertRecipient companyAlertRecipientField;
		private bool companyAlertRecipientFieldSpecified;
		private bool preferenceMachineCentricClientField;
		private bool preferenceMachineCentricClientFieldSpecified;
		private bool isPasskeyFeatureEnabledAtBrivilorField;
		private bool isPasskeyFeatureEnabledAtBrivilorFieldSpecified;
		private AppMsg.ForceClientSideDownload clientGroupForceClientSideDownloadField;
		private bool clientGroupForceClientSideDownloadFieldSpecified;
		private CvEntitiesMsg.ProviderEntity resellerCompanyField;
		private bool resellerCompanyFieldSpecified;
		private bool enableEDiscoveryForO365Field;
		private bool enableEDiscoveryForO365FieldSpecified;
		private WorkloadPropertyList workloadHideJobsField;
		private bool workloadHideJobsFieldSpecified;
		private AppMsg.ActiveDirectorySettings activeDirectorySettingsField;
		private bool activeDirectorySettingsFieldSpecified;
		private AppMsg.AdvancedPrivacySettings advancedPrivacySettingsField;
		private bool advancedPrivacySettingsFieldSpecified;
		private CvEntitiesMsg.ClientGroupEntity companyClientGroupField;
		private bool companyClientGroupFieldSpecified;
		private int agePasswordDaysField;
		private bool agePasswordDaysFieldSpecified;
		private string salesforceCustomerIdField;
		private bool salesforceCustomerIdFieldSpecified;
		private AppMsg.ManageInactiveDevices manageInactiveDevicesField;
		private bool manageInactiveDevicesFieldSpecified;
		private List<AppMsg.CloudServiceDetails> organizationCloudServiceDetailsField;
		private bool organizationCloudServiceDetailsFieldSpecified;
		private int vmCountField;
		private bool vmCountFieldSpecified;
		private AppMsg.RESTAPIQuota apiQuotaField;
		private bool apiQuotaFieldSpecified;
		private bool showDLPField;
		private bool showDLPFieldSpecified;
		private int quotaVMCountField;
		private bool quotaVMCountFieldSpecified;
		private AppMsg.SCGRuleGroup scgRuleField;
		private bool scgRuleFieldSpecified;
		private string multiRegionEndpointField;
		private bool multiRegionEndpointFieldSpecified;
		private AppMsg.ListOperationType operatorsOperationTypeField;
		private bool operatorsOperationTypeFieldSpecified;
		private AppMsg.CompanyServiceDetails companyServiceDetailsField;
		private bool companyServiceDetailsFieldSpecified;
		private bool useCompanyGlobalFilterField;
		private bool useCompanyGlobalFilterFieldSpecified;
		private int totalMachineCountField;
		private bool totalMachineCountFieldSpecified;
		private List<AppMsg.OrgContactInfo> primaryContactsField;
		private bool primaryContactsFieldSpecified;
		private bool enableAutoDiscoveryField;
		private bool enableAutoDiscoveryFieldSpecified;
		private byte[] activationKeyField;
		private bool activationKeyFieldSpecified;
		private List<string> additionalDomainsField;
		private bool additionalDomainsFieldSpecified;
		private AppMsg.GoogleWorkspaceSettings googleWorkspaceSettingsField;
		private bool googleWorkspaceSettingsFieldSpecified;
		private SupportedVendors supportedVendorsField;
		private bool supportedVendorsFieldSpecified;
		private long deactivationTimeField;
		private bool deactivationTimeFieldSpecified;
		private int serverCountField;
		private bool serverCountFieldSpecified;
		private OrganizationMultiBrivilorType orgMultiBrivilorTypeField;
		private bool orgMultiBrivilorTypeFieldSpecified;
		private int userCountField;
		private bool userCountFieldSpecified;
		private AppMsg.Office365Settings office365SettingsField;
		private bool office365SettingsFieldSpecified;
		private string primaryDomainField;
		private bool primaryDomainFieldSpecified;
		private bool isJobStartTimeEnabledField;
		private bool isJobStartTimeEnabledFieldSpecified;
		private int securityPartnerIntegrationsField;
		private bool securityPartnerIntegrationsFieldSpecified;
		private string tenantTrialLimitStatusField;
		private bool tenantTrialLimitStatusFieldSpecified;
		private AppMsg.EncryptionInfo encryptionInfoField;
		private bool encryptionInfoFieldSpecified;
		private OrganizationEmailTemplateSettings emailTemplateSettingsField;
		private bool emailTemplateSettingsFieldSpecified;
		private bool lightWeightingField;
		private bool lightWeightingFieldSpecified;
		private CvEntitiesMsg.CVTimeZone timezoneField;
		private bool timezoneFieldSpecified;
		private AppMsg.Privacy privacyField;
		private bool privacyFieldSpecified;
		private AppMsg.ListOperationType defaultPlansOperationTypeField;
		private bool defaultPlansOperationTypeFieldSpecified;
		private int loginSessionTimeoutInMinutesField;
		private bool loginSessionTimeoutInMinutesFieldSpecified;
		private List<PlanSummary> defaultPlansField;
		private bool defaultPlansFieldSpecified;
		private bool enableLoginBackupCodeField;
		private bool enableLoginBackupCodeFieldSpecified;
		private string autoClientOwnerAssignmentValueField;
		private bool autoClientOwnerAssignmentValueFieldSpecified;
		private AppMsg.CloudVMPowerManagementInfo clientGroupPowerManagementInfoField;
		private bool clientGroupPowerManagementInfoFieldSpecified;
		private int skipStorageRegionGuardRailsField;
		private bool skipStorageRegionGuardRailsFieldSpecified;
		private bool isThreatwiseRegistrationCodeEnabledField;
		private bool isThreatwiseRegistrationCodeEnabledFieldSpecified;
		private int physicalDeviceCountField;
		private bool physicalDeviceCountFieldSpecified;
		private string authCodeField;
		private bool authCodeFieldSpecified;
		private List<CvEntitiesMsg.BriviLorEntity> associatedBrivilorsField;
		private bool associatedBrivilorsFieldSpecified;
		private string businessSystemIdField;
		private bool businessSystemIdFieldSpecified;
		private long orgCreationDateTimeField;
		private bool orgCreationDateTimeFieldSpecified;
		private string completedSetupsField;
		private bool completedSetupsFieldSpecified;
		private bool enableEDiscoveryForLaptopField;
		private bool enableEDiscoveryForLaptopFieldSpecified;
		private AppMsg.UserConsoleTypes restrictConsoleTypesField;
		private bool restrictConsoleTypesFieldSpecified;
		private bool allowUsersToEnablePasskeyField;
		private bool allowUsersToEnablePasskeyFieldSpecified;
		private string contractIdField;
		private bool contractIdFieldSpecified;
		private AppMsg.HTTPProxySettings clientGroupHttpProxyField;
		private bool clientGroupHttpProxyFieldSpecified;
		private string mspCustomerIdField;
		private bool mspCustomerIdFieldSpecified;

		/// <summary>
		/// No name is given, so the XML attribute takes the property's name; renaming the property
		/// renames the attribute and old documents no longer fill it. The ProtoMember number is
		/// this property's protobuf tag: it must stay unique within the type, and must stay
		/// unchanged for data already written to keep reading back into this property.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 39715239)]
		[ProtoMember(11251370)]
		public bool isPrivacyFeatureEnabledAtBrivilor {
			get {
				return this.isPrivacyFeatureEnabledAtBrivilorField;
			}
			// This setter is the only place that marks isPrivacyFeatureEnabledAtBrivilor as set.
			// It marks it even when the value written is false, which is the default. So assigning
			// false differs from never assigning, and only isisPrivacyFeatureEnabledAtBrivilorSet
			// shows which happened.
			set {
				this.isPrivacyFeatureEnabledAtBrivilorField = value;
				this.isPrivacyFeatureEnabledAtBrivilorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Spelled isis... because the is + property name + Set pattern is applied to a property
		/// whose own name already starts with is. Refer to it exactly as spelled.
		/// </summary>
		public bool isisPrivacyFeatureEnabledAtBrivilorSet {
			get {
				return this.isPrivacyFeatureEnabledAtBrivilorFieldSpecified;
			}
			// Writes are accepted and discarded, so assigning true or false here leaves the flag
			// as it was. The only way to raise it is to assign the value property above.
			set { }
		}
		
		/// <summary>
		/// Naming the element on a List property makes XmlSerializer write each item as its own
		/// companyGeoInfo element directly under the root, with no wrapping element around the
		/// collection.
		/// </summary>
		[XmlElement("companyGeoInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.CompanyGeoInfo")]
		[ProtoMember(6495330)]
		public List<AppMsg.CompanyGeoInfo> companyGeoInfo {
			get {
				return this.companyGeoInfoField;
			}
			// Assigning null still raises the flag, and so does an empty list, so
			// iscompanyGeoInfoSet being true says nothing about whether any items exist. Check for
			// null before iterating.
			set {
				this.companyGeoInfoField = value;
				this.companyGeoInfoFieldSpecified = true;
			}
		}
		
		public bool iscompanyGeoInfoSet {
			get {
				return this.companyGeoInfoFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Written as a child element named workloadMaxStreams with no namespace prefix, because
		/// Form is Unqualified and the root's namespace is empty.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13060550)]
		public WorkloadPropertyList workloadMaxStreams {
			get {
				return this.workloadMaxStreamsField;
			}
			set {
				this.workloadMaxStreamsField = value;
				this.workloadMaxStreamsFieldSpecified = true;
			}
		}
		
		public bool isworkloadMaxStreamsSet {
			get {
				return this.workloadMaxStreamsFieldSpecified;
			}
			set { }
		}
		
		[Text(text="Enable Two Factor Authentication")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39715240)]
		[ProtoMember(1423632)]
		public bool enableTwoFactorAuthentication {
			get {
				return this.enableTwoFactorAuthenticationField;
			}
			set {
				this.enableTwoFactorAuthenticationField = value;
				this.enableTwoFactorAuthenticationFieldSpecified = true;
			}
		}
		
		public bool isenableTwoFactorAuthenticationSet {
			get {
				return this.enableTwoFactorAuthenticationFieldSpecified;
			}
			set { }
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16189169)]
		public AppMsg.PasskeySettings passkeySettings {
			get {
				return this.passkeySettingsField;
			}
			// A null assignment raises the flag too, so ispasskeySettingsSet being true does not
			// mean there is an object to dereference. Callers need to check both.
			set {
				this.passkeySettingsField = value;
				this.passkeySettingsFieldSpecified = true;
			}
		}
		
		public bool ispasskeySettingsSet {
			get {
				return this.passkeySettingsFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
		[ProtoMember(7847024)]
		public bool disableQuota {
			get {
				return this.disableQuotaField;
			}
			// disableQuota is independent of quota and quotaUserCount. Assigning it neither
			// changes nor marks either of them.
			set {
				this.disableQuotaField = value;
				this.disableQuotaFieldSpecified = true;
			}
		}
		
		public bool isdisableQuotaSet {
			get {
				return this.disableQuotaFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
		[ProtoMember(5907538)]
		public bool allowOnPremiseStorage {
			get {
				return this.allowOnPremiseStorageField;
			}
			set {
				this.allowOnPremiseStorageField = value;
				this.allowOnPremiseStorageFieldSpecified = true;
			}
		}
		
		public bool isallowOnPremiseStorageSet {
			get {
				return this.allowOnPremiseStorageFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
		[ProtoMember(6669420)]
		public int quotaUserCount {
			// Returns 0 both when 0 was assigned and when nothing was. isquotaUserCountSet is the
			// only way to separate the two.
			get {
				return this.quotaUserCountField;
			}
			// Accepts any int, negative values included, with no range check.
			set {
				this.quotaUserCountField = value;
				this.quotaUserCountFieldSpecified = true;
			}
		}
		
		public bool isquotaUserCountSet {
			get {
				return this.quotaUserCountFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// An enum-typed attribute. XmlSerializer writes the member's name, or its XmlEnum name,
		/// rather than the number. An unassigned property reads as the enum's zero value.
		/// </summary>
		[Text(text="Assign Laptop Owners Automatically")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39716707)]
		[ProtoMember(9292928)]
		public AppMsg.ClientOwnerAssignmentType autoClientOwnerAssignmentType {
			get {
				return this.autoClientOwnerAssignmentTypeField;
			}
			set {
				this.autoClientOwnerAssignmentTypeField = value;
				this.autoClientOwnerAssignmentTypeFieldSpecified = true;
			}
		}
		
		public bool isautoClientOwnerAssignmentTypeSet {
			get {
				return this.autoClientOwnerAssignmentTypeFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
		[ProtoMember(3121214)]
		public OrganizationType orgType {
			get {
				return this.orgTypeField;
			}
			// Enum values are stored unchecked, so a number cast to OrganizationType that names no
			// member is kept as it is.
			set {
				this.orgTypeField = value;
				this.orgTypeFieldSpecified = true;
			}
		}
		
		public bool isorgTypeSet {
			get {
				return this.orgTypeFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Strings are stored exactly as given. Null, empty and whitespace-only values all raise
		/// the flag, and nothing here trims the text or limits its length.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 39715217)]
		[ProtoMember(7530080)]
		public string senderName {
			get {
				return this.senderNameField;
			}
			// XmlSerializer leaves a null string attribute out of its output and calls a setter
			// only for attributes it finds. So a null senderName that was marked set on the
			// writing side arrives unmarked after an XML round trip.
			set {
				this.senderNameField = value;
				this.senderNameFieldSpecified = true;
			}
		}
		
		public bool issenderNameSet {
			get {
				return this.senderNameFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
		[ProtoMember(11164088)]
		public string azureResourceId {
			get {
				return this.azureResourceIdField;
			}
			set {
				this.azureResourceIdField = value;
				this.azureResourceIdFieldSpecified = true;
			}
		}
		
		public bool isazureResourceIdSet {
			get {
				return this.azureResourceIdFieldSpecified;
			}
			set { }
		}
		
		[Text(text="Infrastructure Type")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39716703)]
		[ProtoMember(7044989)]
		public PremiseStorageType infrastructureType {
			get {
				return this.infrastructureTypeField;
			}
			set {
				this.infrastructureTypeField = value;
				this.infrastructureTypeFieldSpecified = true;
			}
		}
		
		public bool isinfrastructureTypeSet {
			get {
				return this.infrastructureTypeFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
		[ProtoMember(3134009)]
		public string vOrgName {
			get {
				return this.vOrgNameField;
			}
			set {
				this.vOrgNameField = value;
				this.vOrgNameFieldSpecified = true;
			}
		}
		
		public bool isvOrgNameSet {
			get {
				return this.vOrgNameFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
		[ProtoMember(8813200)]
		public string multiRegionO365 {
			get {
				return this.multiRegionO365Field;
			}
			set {
				this.multiRegionO365Field = value;
				this.multiRegionO365FieldSpecified = true;
			}
		}
		
		public bool ismultiRegionO365Set {
			get {
				return this.multiRegionO365FieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
		[ProtoMember(7290488)]
		public long quota {
			get {
				return this.quotaField;
			}
			set {
				this.quotaField = value;
				this.quotaFieldSpecified = true;
			}
		}
		
		public bool isquotaSet {
			get {
				return this.quotaFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
		[ProtoMember(8125282)]
		public bool canViewStoragePool {
			get {
				return this.canViewStoragePoolField;
			}
			set {
				this.canViewStoragePoolField = value;
				this.canViewStoragePoolFieldSpecified = true;
			}
		}
		
		public bool iscanViewStoragePoolSet {
			get {
				return this.canViewStoragePoolFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// The comparer is named by a string literal, which the compiler does not check against any
		/// function. If SupportedSolutionsComparer is renamed, this string has to change with it.
		/// </summary>
		[CustomComparer(functionName="SupportedSolutionsComparer")]
		[Text(text="Supported Solutions")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39716702)]
		[ProtoMember(1446156)]
		public long supportedSolutions {
			get {
				return this.supportedSolutionsField;
			}
			set {
				this.supportedSolutionsField = value;
				this.supportedSolutionsFieldSpecified = true;
			}
		}
		
		public bool issupportedSolutionsSet {
			get {
				return this.supportedSolutionsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// vOrgGuid is a plain string, not a Guid. The setter accepts any text, including text that
		/// would not parse as one, and XmlSerializer writes it back verbatim.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(2944567)]
		public string vOrgGuid {
			get {
				return this.vOrgGuidField;
			}
			set {
				this.vOrgGuidField = value;
				this.vOrgGuidFieldSpecified = true;
			}
		}
		
		public bool isvOrgGuidSet {
			get {
				return this.vOrgGuidFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
		[ProtoMember(10302141)]
		public bool allowLaptopPlus {
			get {
				return this.allowLaptopPlusField;
			}
			set {
				this.allowLaptopPlusField = value;
				this.allowLaptopPlusFieldSpecified = true;
			}
		}
		
		public bool isallowLaptopPlusSet {
			get {
				return this.allowLaptopPlusFieldSpecified;
			}
			set { }
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4407394)]
		public CvEntitiesMsg.PlanEntity cloudConfigDiscoveryPlan {
			get {
				return this.cloudConfigDiscoveryPlanField;
			}
			set {
				this.cloudConfigDiscoveryPlanField = value;
				this.cloudConfigDiscoveryPlanFieldSpecified = true;
			}
		}
		
		public bool iscloudConfigDiscoveryPlanSet {
			get {
				return this.cloudConfigDiscoveryPlanFieldSpecified;
			}
			set { }
		}
		
		[Text(text="Enable Local Authentication")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39716711)]
		[ProtoMember(6483008)]
		public bool enableLocalAuthentication {
			get {
				return this.enableLocalAuthenticationField;
			}
			set {
				this.enableLocalAuthenticationField = value;
				this.enableLocalAuthenticationFieldSpecified = true;
			}
		}
		
		public bool isenableLocalAuthenticationSet {
			get {
				return this.enableLocalAuthenticationFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Each counter setter updates only its own field and flag. Assigning deviceCount does not
		/// adjust totalMachineCount, physicalDeviceCount or any other count, so any consistency
		/// between them is up to the caller.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 39715223)]
		[ProtoMember(8177753)]
		public int deviceCount {
			get {
				return this.deviceCountField;
			}
			set {
				this.deviceCountField = value;
				this.deviceCountFieldSpecified = true;
			}
		}
		
		public bool isdeviceCountSet {
			get {
				return this.deviceCountFieldSpecified;
			}
			set { }
		}
		
		[Text(text="Always Activate With Default Plan")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39716705)]
		[ProtoMember(13045730)]
		public bool alwaysActivateWithDefaultPlan {
			get {
				return this.alwaysActivateWithDefaultPlanField;
			}
			set {
				this.alwaysActivateWithDefaultPlanField = value;
				this.alwaysActivateWithDefaultPlanFieldSpecified = true;
			}
		}
		
		public bool isalwaysActivateWithDefaultPlanSet {
			get {
				return this.alwaysActivateWithDefaultPlanFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// The XML attribute name comes from the property, so it is hypervisiorCount in XML
		/// whatever the display text says. Changing the spelling would change that name and stop
		/// older documents from filling this property.
		/// </summary>
		[Text(text="Hypervisor Count")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39715224)]
		[ProtoMember(11558551)]
		public int hypervisiorCount {
			get {
				return this.hypervisiorCountField;
			}
			set {
				this.hypervisiorCountField = value;
				this.hypervisiorCountFieldSpecified = true;
			}
		}
		
		public bool ishypervisiorCountSet {
			get {
				return this.hypervisiorCountFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Kept separately from the additionalDomains list. Assigning this operation type neither
		/// sets nor clears that list or its flag, so a caller sending both must assign both.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 39715214)]
		[ProtoMember(3297305)]
		public AppMsg.ListOperationType additionalDomainsOperationType {
			get {
				return this.additionalDomainsOperationTypeField;
			}
			set {
				this.additionalDomainsOperationTypeField = value;
				this.additionalDomainsOperationTypeFieldSpecified = true;
			}
		}
		
		public bool isadditionalDomainsOperationTypeSet {
			get {
				return this.additionalDomainsOperationTypeFieldSpecified;
			}
			set { }
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10741128)]
		public CvEntitiesMsg.RegionEntity clientGroupRegion {
			get {
				return this.clientGroupRegionField;
			}
			set {
				this.clientGroupRegionField = value;
				this.clientGroupRegionFieldSpecified = true;
			}
		}
		
		public bool isclientGroupRegionSet {
			get {
				return this.clientGroupRegionFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId = 39715227)]
		[ProtoMember(3680276)]
		public int miscMachineCount {
			get {
				return this.miscMachineCountField;
			}
			set {
				this.miscMachineCountField = value;
				this.miscMachineCountFieldSpecified = true;
			}
		}
		
		public bool ismiscMachineCountSet {
			get {
				return this.miscMachineCountFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId = 39715237)]
		[ProtoMember(12279691)]
		public bool allowUsersToEnablePrivacy {
			get {
				return this.allowUsersToEnablePrivacyField;
			}
			set {
				this.allowUsersToEnablePrivacyField = value;
				this.allowUsersToEnablePrivacyFieldSpecified = true;
			}
		}
		
		public bool isallowUsersToEnablePrivacySet {
			get {
				return this.allowUsersToEnablePrivacyFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// The display text and the property name differ. XML binds through the name
		/// canCreateCompanies and protobuf through the tag, and neither uses the text.
		/// </summary>
		[Text(text="Enable Reseller Mode")]
		[XmlAttribute()]
		[LocaleMsg(messageId = 39716706)]
		[ProtoMember(8215119)]
		public bool canCreateCompanies {
			get {
				return this.canCreateCompaniesField;
			}
			set {
				this.canCreateCompaniesField = value;
				this.canCreateCompaniesFieldSpecified = true;
			}
		}
		
		public bool iscanCreateCompaniesSet {
			get {
				return this.canCreateCompaniesFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
		[ProtoMember(9477035)]
		public string vCloudOrgOU {
			get {
				return this.vCloudOrgOUField;
			}
			set {
				this.vCloudOrgOUField = value;
				this.vCloudOrgOUFieldSpecified = true;
			}
		}
		
		public bool isvCloudOrgOUSet {
			get {
				return this.vCloudOrgOUFieldSpecified;
			}
			set { }
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15611603)]
		public AppMsg.AutoRetireDevices autoRetireDevices {
			get {
				return this.autoRetireDevicesField;
			}
			set {
				this.autoRetireDevicesField = value;
				this.autoRetireDevicesFieldSpecified = true;
			}
		}
		
		public bool isautoRetireDevicesSet {
			get {
				return this.autoRetireDevicesFieldSpecified;
			}
			set { }
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11877000)]
		public AppMsg.ClientGroupInfo companySCGDetails {
			get {
				return this.companySCGDetailsField;
			}
			set {
				this.companySCGDetailsField = value;
				this.companySCGDetailsFieldSpecified = true;
			}
		}
		
		public bool iscompanySCGDetailsSet {
			get {
				return this.companySCGDetailsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// The ProtoMember numbers in this type follow no declaration order; this one is far
		/// smaller than its neighbours. Check a new tag against every existing one instead of
		/// taking the next number in sequence.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(273210)]
		public CvEntitiesMsg.RoleEntity operatorRole {
			get {
				return this.operatorRoleField;
			}
			set {
				this.operatorRoleField = value;
				this.operatorRoleFieldSpecified = true;
			}
		}
		
		public bool isoperatorRoleSet {
			get {
				return this.operatorRoleFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
		[ProtoMember(6565924)]
		public string threatwiseRegistrationCode {
			get {
				return this.threatwiseRegistrationCodeField;
			}
			set {
				this.threatwiseRegistrationCodeField = value;
				this.threatwiseRegistrationCodeFieldSpecified = true;
			}
		}
		
		public bool isthreatwiseRegistrationCodeSet {
			get {
				return this.threatwiseRegistrationCodeFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// The List attribute names the item type in a string, which the compiler does not tie to
		/// the list's element type, so it will not follow a rename of O365DiscoveryFilterApps. As
		/// with companyGeoInfo, the items are written as repeated o365DiscoveryFilterApps elements
		/// with no wrapper.
		/// </summary>
		[XmlElement("o365DiscoveryFilterApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.O365DiscoveryFilterApps")]
		[ProtoMember(3483511)]
		public List<O365DiscoveryFilterApps> o365DiscoveryFilterApps {
			get {
				return this.o365DiscoveryFilterAppsField;
			}
			// Only replacing the list raises the flag. Clearing or refilling the existing list in
			// place leaves iso365DiscoveryFilterAppsSet as it was.
			set {
				this.o365DiscoveryFilterAppsField = value;
				this.o365DiscoveryFilterAppsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether a list has been assigned, which may be null or empty, not whether it
		/// holds any filter apps.
		/// </summary>
		public bool iso365DiscoveryFilterAppsSet {
			get {
				return this.o365DiscoveryFilterAppsFieldSpecified;
			}
			set { }
		}
	}
}
