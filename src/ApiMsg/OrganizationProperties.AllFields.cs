/*
 * Builds the field-descriptor list for OrganizationProperties by taking the list that
 * ProcessingInfoBase reports and appending one Fdef for each of this type's own fields. Each Fdef
 * pairs a field name with a PrimitiveType tag, a number and two boolean flags. The result is a
 * flat, ordered list: inherited entries come first and this type's 119 entries follow in the order
 * of the Add calls. The method keeps no state between calls and builds a fresh list each time it
 * runs.
 */
using System; using System.Collections.Generic; using XmlManagedMsg; using AppMsg; using CvEntitiesMsg;
namespace ApiMsg {
public partial class OrganizationProperties : ProcessingInfoBase {
/// <summary>
/// Overrides the base method, so any caller holding a ProcessingInfoBase reference gets this longer
/// list. The shown code never removes or reorders entries, so the length is the base count plus
/// 119.
/// </summary>
public override List<Fdef> getAllFields() {
  // The base list is taken first and then extended, so inherited descriptors keep their positions
  // at the front. If this call were dropped, the inherited fields would vanish from what callers
  // see.
  var l = base.getAllFields();
  // Scalar entries of kind boolean_, int_ or string_ pass false for both flags, as here. The
  // numbers are not in ascending order, so list position follows the order of the calls, not the
  // numbers.
  l.Add(new Fdef("isPrivacyFeatureEnabledAtBrivilor", PrimitiveType.boolean_, 11251370, false, false));
  l.Add(new Fdef("enableTwoFactorAuthentication", PrimitiveType.boolean_, 1423632, false, false));
  l.Add(new Fdef("disableQuota", PrimitiveType.boolean_, 7847024, false, false));
  l.Add(new Fdef("allowOnPremiseStorage", PrimitiveType.boolean_, 5907538, false, false));
  l.Add(new Fdef("quotaUserCount", PrimitiveType.int_, 6669420, false, false));
  // Every enum_ entry in this list passes true as the fifth argument, and no entry of any other
  // kind does. A new enum field added here would follow that pattern.
  l.Add(new Fdef("autoClientOwnerAssignmentType", PrimitiveType.enum_, 9292928, false, true));
  l.Add(new Fdef("orgType", PrimitiveType.enum_, 3121214, false, true));
  l.Add(new Fdef("senderName", PrimitiveType.string_, 7530080, false, false));
  l.Add(new Fdef("azureResourceId", PrimitiveType.string_, 11164088, false, false));
  l.Add(new Fdef("infrastructureType", PrimitiveType.enum_, 7044989, false, true));
  l.Add(new Fdef("vOrgName", PrimitiveType.string_, 3134009, false, false));
  l.Add(new Fdef("multiRegionO365", PrimitiveType.string_, 8813200, false, false));
  // quota is the only entry tagged longlong_. The other wide numeric fields, such as
  // supportedSolutions, jobStartTime, deactivationTime and orgCreationDateTime, use long_.
  l.Add(new Fdef("quota", PrimitiveType.longlong_, 7290488, false, false));
  l.Add(new Fdef("canViewStoragePool", PrimitiveType.boolean_, 8125282, false, false));
  l.Add(new Fdef("supportedSolutions", PrimitiveType.long_, 1446156, false, false));
  l.Add(new Fdef("vOrgGuid", PrimitiveType.string_, 2944567, false, false));
  l.Add(new Fdef("allowLaptopPlus", PrimitiveType.boolean_, 10302141, false, false));
  l.Add(new Fdef("enableLocalAuthentication", PrimitiveType.boolean_, 6483008, false, false));
  l.Add(new Fdef("deviceCount", PrimitiveType.int_, 8177753, false, false));
  l.Add(new Fdef("alwaysActivateWithDefaultPlan", PrimitiveType.boolean_, 13045730, false, false));
  l.Add(new Fdef("hypervisiorCount", PrimitiveType.int_, 11558551, false, false));
  // This is one of four enum fields whose names end in OperationType. Each has a same-named
  // partner later in the list (additionalDomains, primaryContacts, operators, defaultPlans), and
  // every one of those partners passes true as the fourth argument.
  l.Add(new Fdef("additionalDomainsOperationType", PrimitiveType.enum_, 3297305, false, true));
  l.Add(new Fdef("miscMachineCount", PrimitiveType.int_, 3680276, false, false));
  l.Add(new Fdef("allowUsersToEnablePrivacy", PrimitiveType.boolean_, 12279691, false, false));
  l.Add(new Fdef("canCreateCompanies", PrimitiveType.boolean_, 8215119, false, false));
  l.Add(new Fdef("vCloudOrgOU", PrimitiveType.string_, 9477035, false, false));
  l.Add(new Fdef("threatwiseRegistrationCode", PrimitiveType.string_, 6565924, false, false));
  l.Add(new Fdef("ccaAzureRegion", PrimitiveType.string_, 14719906, false, false));
  l.Add(new Fdef("customization", PrimitiveType.string_, 9873363, false, false));
  l.Add(new Fdef("satoriAccountId", PrimitiveType.string_, 8561352, false, false));
  l.Add(new Fdef("enableAuthCodeGen", PrimitiveType.boolean_, 9672152, false, false));
  l.Add(new Fdef("multiRegionCore", PrimitiveType.string_, 8515276, false, false));
  l.Add(new Fdef("jobStartTime", PrimitiveType.long_, 6091538, false, false));
  l.Add(new Fdef("isAggregatorCompany", PrimitiveType.boolean_, 3399786, false, false));
  l.Add(new Fdef("primaryContactsOperationType", PrimitiveType.enum_, 9859788, false, true));
  l.Add(new Fdef("senderSmtp", PrimitiveType.string_, 7690795, false, false));
  l.Add(new Fdef("localeId", PrimitiveType.int_, 4974869, false, false));
  l.Add(new Fdef("allowUserToChangeTFA", PrimitiveType.boolean_, 9402064, false, false));
  l.Add(new Fdef("useUPNForEmail", PrimitiveType.boolean_, 16359071, false, false));
  l.Add(new Fdef("companyAppType", PrimitiveType.enum_, 14043582, false, true));
  l.Add(new Fdef("preferenceMachineCentricClient", PrimitiveType.boolean_, 11059139, false, false));
  l.Add(new Fdef("isPasskeyFeatureEnabledAtBrivilor", PrimitiveType.boolean_, 12414416, false, false));
  l.Add(new Fdef("clientGroupForceClientSideDownload", PrimitiveType.enum_, 13430945, false, true));
  l.Add(new Fdef("enableEDiscoveryForO365", PrimitiveType.boolean_, 5195582, false, false));
  l.Add(new Fdef("agePasswordDays", PrimitiveType.int_, 10592305, false, false));
  l.Add(new Fdef("salesforceCustomerId", PrimitiveType.string_, 13173848, false, false));
  l.Add(new Fdef("vmCount", PrimitiveType.int_, 257176, false, false));
  l.Add(new Fdef("showDLP", PrimitiveType.boolean_, 3666091, false, false));
  l.Add(new Fdef("quotaVMCount", PrimitiveType.int_, 12417824, false, false));
  l.Add(new Fdef("multiRegionEndpoint", PrimitiveType.string_, 14483010, false, false));
  l.Add(new Fdef("operatorsOperationType", PrimitiveType.enum_, 9488690, false, true));
  l.Add(new Fdef("useCompanyGlobalFilter", PrimitiveType.boolean_, 11854097, false, false));
  l.Add(new Fdef("totalMachineCount", PrimitiveType.int_, 12917356, false, false));
  l.Add(new Fdef("enableAutoDiscovery", PrimitiveType.boolean_, 5510142, false, false));
  // activationKey is the only entry tagged bstring_. Every other text field uses string_.
  l.Add(new Fdef("activationKey", PrimitiveType.bstring_, 12911977, false, false));
  l.Add(new Fdef("deactivationTime", PrimitiveType.long_, 7037892, false, false));
  l.Add(new Fdef("serverCount", PrimitiveType.int_, 3949452, false, false));
  l.Add(new Fdef("orgMultiBrivilorType", PrimitiveType.enum_, 11321373, false, true));
  l.Add(new Fdef("userCount", PrimitiveType.int_, 11541508, false, false));
  l.Add(new Fdef("primaryDomain", PrimitiveType.string_, 14665062, false, false));
  l.Add(new Fdef("isJobStartTimeEnabled", PrimitiveType.boolean_, 16563781, false, false));
  l.Add(new Fdef("securityPartnerIntegrations", PrimitiveType.int_, 1774247, false, false));
  l.Add(new Fdef("tenantTrialLimitStatus", PrimitiveType.string_, 14423905, false, false));
  l.Add(new Fdef("lightWeighting", PrimitiveType.boolean_, 3270132, false, false));
  l.Add(new Fdef("defaultPlansOperationType", PrimitiveType.enum_, 14074648, false, true));
  l.Add(new Fdef("loginSessionTimeoutInMinutes", PrimitiveType.int_, 6836390, false, false));
  l.Add(new Fdef("enableLoginBackupCode", PrimitiveType.boolean_, 12959509, false, false));
  l.Add(new Fdef("autoClientOwnerAssignmentValue", PrimitiveType.string_, 3996907, false, false));
  l.Add(new Fdef("skipStorageRegionGuardRails", PrimitiveType.int_, 7847340, false, false));
  l.Add(new Fdef("isThreatwiseRegistrationCodeEnabled", PrimitiveType.boolean_, 11305587, false, false));
  l.Add(new Fdef("physicalDeviceCount", PrimitiveType.int_, 14709506, false, false));
  l.Add(new Fdef("authCode", PrimitiveType.string_, 5696437, false, false));
  l.Add(new Fdef("businessSystemId", PrimitiveType.string_, 7081866, false, false));
  l.Add(new Fdef("orgCreationDateTime", PrimitiveType.long_, 7954078, false, false));
  l.Add(new Fdef("completedSetups", PrimitiveType.string_, 2872257, false, false));
  l.Add(new Fdef("enableEDiscoveryForLaptop", PrimitiveType.boolean_, 2062069, false, false));
  l.Add(new Fdef("allowUsersToEnablePasskey", PrimitiveType.boolean_, 4501681, false, false));
  l.Add(new Fdef("contractId", PrimitiveType.string_, 3481037, false, false));
  l.Add(new Fdef("mspCustomerId", PrimitiveType.string_, 3680451, false, false));
  l.Add(new Fdef("companyGeoInfo", PrimitiveType.class_, 6495330, true, false));
  l.Add(new Fdef("workloadMaxStreams", PrimitiveType.class_, 13060550, false, false));
  l.Add(new Fdef("passkeySettings", PrimitiveType.class_, 16189169, false, false));
  l.Add(new Fdef("cloudConfigDiscoveryPlan", PrimitiveType.class_, 4407394, false, false));
  l.Add(new Fdef("clientGroupRegion", PrimitiveType.class_, 10741128, false, false));
  l.Add(new Fdef("autoRetireDevices", PrimitiveType.class_, 15611603, false, false));
  l.Add(new Fdef("companySCGDetails", PrimitiveType.class_, 11877000, false, false));
  l.Add(new Fdef("operatorRole", PrimitiveType.class_, 273210, false, false));
  l.Add(new Fdef("o365DiscoveryFilterApps", PrimitiveType.class_, 3483511, true, false));
  // ExternalAuthentication starts with a capital letter, unlike the other names. The name is
  // passed exactly as written, so any lookup by this string must match its case.
  l.Add(new Fdef("ExternalAuthentication", PrimitiveType.class_, 311107, true, false));
  l.Add(new Fdef("clientGroupActivityControl", PrimitiveType.class_, 8237882, false, false));
  l.Add(new Fdef("globalFiltersInfo", PrimitiveType.class_, 15210406, false, false));
  l.Add(new Fdef("operators", PrimitiveType.class_, 1764431, true, false));
  l.Add(new Fdef("passkeyInfo", PrimitiveType.class_, 2573948, false, false));
  l.Add(new Fdef("navSettings", PrimitiveType.class_, 63078, false, false));
  l.Add(new Fdef("companyAlertRecipient", PrimitiveType.class_, 9484794, false, false));
  l.Add(new Fdef("resellerCompany", PrimitiveType.class_, 12895403, false, false));
  l.Add(new Fdef("workloadHideJobs", PrimitiveType.class_, 4019535, false, false));
  l.Add(new Fdef("activeDirectorySettings", PrimitiveType.class_, 3174218, false, false));
  l.Add(new Fdef("advancedPrivacySettings", PrimitiveType.class_, 3408713, false, false));
  l.Add(new Fdef("companyClientGroup", PrimitiveType.class_, 3499191, false, false));
  l.Add(new Fdef("manageInactiveDevices", PrimitiveType.class_, 6172109, false, false));
  l.Add(new Fdef("organizationCloudServiceDetails", PrimitiveType.class_, 12080943, true, false));
  l.Add(new Fdef("apiQuota", PrimitiveType.class_, 15012990, false, false));
  l.Add(new Fdef("scgRule", PrimitiveType.class_, 3072947, false, false));
  l.Add(new Fdef("companyServiceDetails", PrimitiveType.class_, 1025962, false, false));
  l.Add(new Fdef("primaryContacts", PrimitiveType.class_, 14659701, true, false));
  l.Add(new Fdef("additionalDomains", PrimitiveType.string_, 10828296, true, false));
  l.Add(new Fdef("googleWorkspaceSettings", PrimitiveType.class_, 3252895, false, false));
  l.Add(new Fdef("supportedVendors", PrimitiveType.class_, 3327901, false, false));
  l.Add(new Fdef("office365Settings", PrimitiveType.class_, 8456249, false, false));
  l.Add(new Fdef("encryptionInfo", PrimitiveType.class_, 1076945, false, false));
  l.Add(new Fdef("emailTemplateSettings", PrimitiveType.class_, 12364409, false, false));
  l.Add(new Fdef("timezone", PrimitiveType.class_, 4147193, false, false));
  l.Add(new Fdef("privacy", PrimitiveType.class_, 4268936, false, false));
  l.Add(new Fdef("defaultPlans", PrimitiveType.class_, 6739113, true, false));
  l.Add(new Fdef("clientGroupPowerManagementInfo", PrimitiveType.class_, 3781090, false, false));
  l.Add(new Fdef("associatedBrivilors", PrimitiveType.class_, 12324191, true, false));
  l.Add(new Fdef("restrictConsoleTypes", PrimitiveType.class_, 13375038, false, false));
  l.Add(new Fdef("clientGroupHttpProxy", PrimitiveType.class_, 4894642, false, false));
  // The same list object that came from the base call is returned after being extended, not a copy
  // of it.
  return l; }
}
}
