/*
 * Routes untyped values into the fields of OrganizationProperties by numeric field id, and answers
 * the lookups a generic reader needs around that: which id belongs to a field name, and which
 * element object to create for a list field. Each id-keyed method first buckets on the id's last
 * decimal digit (fieldId % 10), then compares full ids inside that bucket, so a field's check must
 * sit under the case that matches its own last digit. Ids not recognised here go to the
 * ProcessingInfoBase overrides in setFieldValue, addMapEntryInField and getNameToFieldId.
 * getElementInstance, getMapKeyInstance and getMapValueInstance return null for them instead.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

public partial class OrganizationProperties: ProcessingInfoBase {

    /// <summary>
    /// Stores fieldValue into the single field whose id equals fieldId, casting the object to that
    /// field's declared type, and returns at once after the assignment. Only one field is written
    /// per call; a list field and its companion operation-type field are separate ids and must be
    /// set by separate calls. If no branch in the matching bucket claims the id, control leaves the
    /// switch and the base class gets the call, so inherited fields are set through the same entry
    /// point. Getting a name's id from getNameToFieldId and passing it here sets that named field.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // The switch key is the last decimal digit of the id, which keeps each bucket down to a
        // handful of equality tests. For example, 11251370 % 10 = 0 selects case 0, and 10302141 %
        // 10 = 1 selects case 1. In C# the remainder keeps the sign of the dividend, so a negative
        // id such as -5 gives -5, matches no case and goes straight to the base call after the
        // switch.
        switch ((fieldId % 10)) {
            case 0:
            {
                // The branches in a bucket are tested in order and the first equal id wins. The
                // cast to bool unboxes, so a null fieldValue throws NullReferenceException, and a
                // boxed value of any other type, even an int, throws InvalidCastException; no
                // conversion is attempted.
                if ((fieldId == 11251370)) {
                    isPrivacyFeatureEnabledAtBrivilor = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 6495330)) {
                    // Reference-typed casts such as this list accept null and simply clear the
                    // field. Otherwise they store the caller's list object itself, so later
                    // changes the caller makes to that list are visible through this object.
                    companyGeoInfo = (List<AppMsg.CompanyGeoInfo>)fieldValue;
                    return ;
                }
                if ((fieldId == 13060550)) {
                    workloadMaxStreams = (WorkloadPropertyList)fieldValue;
                    return ;
                }
                if ((fieldId == 6669420)) {
                    // Unboxing to int needs a boxed int exactly: a boxed long or short carrying
                    // the same number throws InvalidCastException rather than being narrowed or
                    // widened.
                    quotaUserCount = (int)fieldValue;
                    return ;
                }
                if ((fieldId == 7530080)) {
                    senderName = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 8813200)) {
                    multiRegionO365 = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 13045730)) {
                    alwaysActivateWithDefaultPlan = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 11877000)) {
                    companySCGDetails = (AppMsg.ClientGroupInfo)fieldValue;
                    return ;
                }
                // Ids are not padded to a fixed width. 273210 is only six digits, but its last
                // digit is still 0, so it belongs in this bucket with the eight-digit ids.
                if ((fieldId == 273210)) {
                    operatorRole = (CvEntitiesMsg.RoleEntity)fieldValue;
                    return ;
                }
                if ((fieldId == 15012990)) {
                    apiQuota = (AppMsg.RESTAPIQuota)fieldValue;
                    return ;
                }
                if ((fieldId == 14483010)) {
                    multiRegionEndpoint = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 9488690)) {
                    // Setting operatorsOperationType leaves the operators list untouched, and
                    // setting operators in case 1 leaves this value untouched. Each is written
                    // only by its own id.
                    operatorsOperationType = (AppMsg.ListOperationType)fieldValue;
                    return ;
                }
                if ((fieldId == 6836390)) {
                    loginSessionTimeoutInMinutes = (int)fieldValue;
                    return ;
                }
                if ((fieldId == 3781090)) {
                    clientGroupPowerManagementInfo = (AppMsg.CloudVMPowerManagementInfo)fieldValue;
                    return ;
                }
                if ((fieldId == 7847340)) {
                    skipStorageRegionGuardRails = (int)fieldValue;
                    return ;
                }
                // Reaching break means the id ended in 0 but matched none of the checks above. The
                // method then falls through to the base class call rather than ignoring the value.
                break;
            }
            // Ids ending in 1, for example 10302141 % 10 = 1.
            case 1:
            {
                if ((fieldId == 10302141)) {
                    allowLaptopPlus = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 11558551)) {
                    hypervisiorCount = (int)fieldValue;
                    return ;
                }
                if ((fieldId == 12279691)) {
                    allowUsersToEnablePrivacy = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 3483511)) {
                    o365DiscoveryFilterApps = (List<O365DiscoveryFilterApps>)fieldValue;
                    return ;
                }
                if ((fieldId == 1764431)) {
                    // For this list id, getElementInstance hands out new Operator objects (same
                    // id, 1764431). Whatever list is passed here replaces the stored list as a
                    // whole; no merge with the previous contents happens.
                    operators = (List<Operator>)fieldValue;
                    return ;
                }
                if ((fieldId == 16359071)) {
                    useUPNForEmail = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 3499191)) {
                    companyClientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                    return ;
                }
                if ((fieldId == 3666091)) {
                    showDLP = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 14659701)) {
                    // The fully qualified List type is the same System.Collections.Generic.List
                    // used by the other list casts, so the same rules for null and wrong types
                    // apply.
                    primaryContacts = (System.Collections.Generic.List<AppMsg.OrgContactInfo>)fieldValue;
                    return ;
                }
                if ((fieldId == 3327901)) {
                    supportedVendors = (SupportedVendors)fieldValue;
                    return ;
                }
                if ((fieldId == 16563781)) {
                    isJobStartTimeEnabled = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 12324191)) {
                    associatedBrivilors = (List<CvEntitiesMsg.BriviLorEntity>)fieldValue;
                    return ;
                }
                if ((fieldId == 4501681)) {
                    allowUsersToEnablePasskey = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 3680451)) {
                    mspCustomerId = (string)fieldValue;
                    return ;
                }
                break;
            }
            // Ids ending in 2, for example 1423632 % 10 = 2.
            case 2:
            {
                if ((fieldId == 1423632)) {
                    enableTwoFactorAuthentication = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 8125282)) {
                    canViewStoragePool = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 8237882)) {
                    clientGroupActivityControl = (AppMsg.EntityActivityControl)fieldValue;
                    return ;
                }
                if ((fieldId == 8561352)) {
                    satoriAccountId = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 9672152)) {
                    enableAuthCodeGen = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 14043582)) {
                    companyAppType = (AppMsg.ThirdPartyAppType)fieldValue;
                    return ;
                }
                if ((fieldId == 5195582)) {
                    enableEDiscoveryForO365 = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 1025962)) {
                    companyServiceDetails = (AppMsg.CompanyServiceDetails)fieldValue;
                    return ;
                }
                if ((fieldId == 5510142)) {
                    enableAutoDiscovery = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 7037892)) {
                    // deactivationTime is a long, so fieldValue must be a boxed long. A boxed int
                    // such as (object)5 throws InvalidCastException here even though the number
                    // would fit. The same holds for the other long fields: supportedSolutions,
                    // quota, jobStartTime and orgCreationDateTime.
                    deactivationTime = (long)fieldValue;
                    return ;
                }
                if ((fieldId == 3949452)) {
                    serverCount = (int)fieldValue;
                    return ;
                }
                if ((fieldId == 14665062)) {
                    primaryDomain = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 3270132)) {
                    lightWeighting = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 4894642)) {
                    clientGroupHttpProxy = (AppMsg.HTTPProxySettings)fieldValue;
                    return ;
                }
                break;
            }
            // Ids ending in 3, for example 8177753 % 10 = 3.
            case 3:
            {
                if ((fieldId == 8177753)) {
                    deviceCount = (int)fieldValue;
                    return ;
                }
                if ((fieldId == 15611603)) {
                    autoRetireDevices = (AppMsg.AutoRetireDevices)fieldValue;
                    return ;
                }
                if ((fieldId == 9873363)) {
                    customization = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 12895403)) {
                    resellerCompany = (CvEntitiesMsg.ProviderEntity)fieldValue;
                    return ;
                }
                if ((fieldId == 3408713)) {
                    advancedPrivacySettings = (AppMsg.AdvancedPrivacySettings)fieldValue;
                    return ;
                }
                if ((fieldId == 12080943)) {
                    organizationCloudServiceDetails = (System.Collections.Generic.List<AppMsg.CloudServiceDetails>)fieldValue;
                    return ;
                }
                if ((fieldId == 11321373)) {
                    orgMultiBrivilorType = (OrganizationMultiBrivilorType)fieldValue;
                    return ;
                }
                if ((fieldId == 4147193)) {
                    timezone = (CvEntitiesMsg.CVTimeZone)fieldValue;
                    return ;
                }
                if ((fieldId == 6739113)) {
                    // defaultPlans (6739113, last digit 3) and its companion
                    // defaultPlansOperationType (14074648, last digit 8) fall in different
                    // buckets. Related fields are grouped only by the last digit of their ids,
                    // never by meaning.
                    defaultPlans = (List<PlanSummary>)fieldValue;
                    return ;
                }
                break;
            }
            // Ids ending in 4, for example 7847024 % 10 = 4.
            case 4:
            {
                if ((fieldId == 7847024)) {
                    disableQuota = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 3121214)) {
                    orgType = (OrganizationType)fieldValue;
                    return ;
                }
                if ((fieldId == 4407394)) {
                    cloudConfigDiscoveryPlan = (CvEntitiesMsg.PlanEntity)fieldValue;
                    return ;
                }
                if ((fieldId == 6565924)) {
                    threatwiseRegistrationCode = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 9402064)) {
                    allowUserToChangeTFA = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 9484794)) {
                    companyAlertRecipient = (AlertRecipient)fieldValue;
                    return ;
                }
                if ((fieldId == 12417824)) {
                    quotaVMCount = (int)fieldValue;
                    return ;
                }
                break;
            }
            // Ids ending in 5, for example 3297305 % 10 = 5.
            case 5:
            {
                if ((fieldId == 3297305)) {
                    additionalDomainsOperationType = (AppMsg.ListOperationType)fieldValue;
                    return ;
                }
                if ((fieldId == 9477035)) {
                    vCloudOrgOU = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 7690795)) {
                    senderSmtp = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 13430945)) {
                    clientGroupForceClientSideDownload = (AppMsg.ForceClientSideDownload)fieldValue;
                    return ;
                }
                if ((fieldId == 4019535)) {
                    workloadHideJobs = (WorkloadPropertyList)fieldValue;
                    return ;
                }
                if ((fieldId == 10592305)) {
                    agePasswordDays = (int)fieldValue;
                    return ;
                }
                if ((fieldId == 3252895)) {
                    googleWorkspaceSettings = (AppMsg.GoogleWorkspaceSettings)fieldValue;
                    return ;
                }
                if ((fieldId == 14423905)) {
                    tenantTrialLimitStatus = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 1076945)) {
                    encryptionInfo = (AppMsg.EncryptionInfo)fieldValue;
                    return ;
                }
                // An id ending in 5 that none of the checks above claims leaves through this break
                // and reaches the base class call.
                break;
            }
            // Ids ending in 6, for example 1446156 % 10 = 6.
            case 6:
            {
                if ((fieldId == 1446156)) {
                    supportedSolutions = (long)fieldValue;
                    return ;
                }
                if ((fieldId == 3680276)) {
                    miscMachineCount = (int)fieldValue;
                    return ;
                }
                if ((fieldId == 14719906)) {
                    ccaAzureRegion = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 8515276)) {
                    multiRegionCore = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 15210406)) {
                    globalFiltersInfo = (AppMsg.GlobalFiltersInfo)fieldValue;
                    return ;
                }
                if ((fieldId == 3399786)) {
                    isAggregatorCompany = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 12414416)) {
                    isPasskeyFeatureEnabledAtBrivilor = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 257176)) {
                    vmCount = (int)fieldValue;
                    return ;
                }
                if ((fieldId == 12917356)) {
                    totalMachineCount = (int)fieldValue;
                    return ;
                }
                if ((fieldId == 10828296)) {
                    // additionalDomains holds strings, and getElementInstance returns null for its
                    // id (10828296 ends in 6, a digit that method has no case for). Callers
                    // therefore get no element factory for this list.
                    additionalDomains = (System.Collections.Generic.List<string>)fieldValue;
                    return ;
                }
                if ((fieldId == 4268936)) {
                    privacy = (AppMsg.Privacy)fieldValue;
                    return ;
                }
                if ((fieldId == 14709506)) {
                    physicalDeviceCount = (int)fieldValue;
                    return ;
                }
                if ((fieldId == 7081866)) {
                    businessSystemId = (string)fieldValue;
                    return ;
                }
                break;
            }
            // Ids ending in 7, for example 2944567 % 10 = 7.
            case 7:
            {
                if ((fieldId == 2944567)) {
                    vOrgGuid = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 311107)) {
                    // The field and its name key in getNameToFieldId both start with a capital E,
                    // unlike the other fields, and the name lookup is case-sensitive.
                    ExternalAuthentication = (System.Collections.Generic.List<AppMsg.IdentityServer>)fieldValue;
                    return ;
                }
                if ((fieldId == 3072947)) {
                    scgRule = (AppMsg.SCGRuleGroup)fieldValue;
                    return ;
                }
                if ((fieldId == 11854097)) {
                    useCompanyGlobalFilter = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 12911977)) {
                    // The cast does not copy the array: the field and the caller share the same
                    // byte array, so writing to it later changes the stored key. A null value is
                    // accepted and clears the field.
                    activationKey = (Byte[])fieldValue;
                    return ;
                }
                if ((fieldId == 1774247)) {
                    securityPartnerIntegrations = (int)fieldValue;
                    return ;
                }
                if ((fieldId == 3996907)) {
                    autoClientOwnerAssignmentValue = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 11305587)) {
                    isThreatwiseRegistrationCodeEnabled = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 5696437)) {
                    authCode = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 2872257)) {
                    completedSetups = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 3481037)) {
                    contractId = (string)fieldValue;
                    return ;
                }
                break;
            }
            // Ids ending in 8, for example 5907538 % 10 = 8.
            case 8:
            {
                if ((fieldId == 5907538)) {
                    allowOnPremiseStorage = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 9292928)) {
                    autoClientOwnerAssignmentType = (AppMsg.ClientOwnerAssignmentType)fieldValue;
                    return ;
                }
                if ((fieldId == 11164088)) {
                    azureResourceId = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 7290488)) {
                    quota = (long)fieldValue;
                    return ;
                }
                if ((fieldId == 6483008)) {
                    enableLocalAuthentication = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 10741128)) {
                    clientGroupRegion = (CvEntitiesMsg.RegionEntity)fieldValue;
                    return ;
                }
                if ((fieldId == 6091538)) {
                    jobStartTime = (long)fieldValue;
                    return ;
                }
                if ((fieldId == 9859788)) {
                    primaryContactsOperationType = (AppMsg.ListOperationType)fieldValue;
                    return ;
                }
                if ((fieldId == 2573948)) {
                    passkeyInfo = (AppMsg.PasskeyInfo)fieldValue;
                    return ;
                }
                if ((fieldId == 63078)) {
                    // 63078 is only five digits, but its last digit is 8, which is why it sits in
                    // this bucket.
                    navSettings = (NavItems)fieldValue;
                    return ;
                }
                if ((fieldId == 3174218)) {
                    activeDirectorySettings = (AppMsg.ActiveDirectorySettings)fieldValue;
                    return ;
                }
                if ((fieldId == 13173848)) {
                    salesforceCustomerId = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 11541508)) {
                    userCount = (int)fieldValue;
                    return ;
                }
                if ((fieldId == 14074648)) {
                    defaultPlansOperationType = (AppMsg.ListOperationType)fieldValue;
                    return ;
                }
                if ((fieldId == 7954078)) {
                    orgCreationDateTime = (long)fieldValue;
                    return ;
                }
                if ((fieldId == 13375038)) {
                    restrictConsoleTypes = (AppMsg.UserConsoleTypes)fieldValue;
                    return ;
                }
                break;
            }
            // Ids ending in 9, for example 16189169 % 10 = 9.
            case 9:
            {
                if ((fieldId == 16189169)) {
                    passkeySettings = (AppMsg.PasskeySettings)fieldValue;
                    return ;
                }
                if ((fieldId == 7044989)) {
                    infrastructureType = (PremiseStorageType)fieldValue;
                    return ;
                }
                if ((fieldId == 3134009)) {
                    vOrgName = (string)fieldValue;
                    return ;
                }
                if ((fieldId == 8215119)) {
                    canCreateCompanies = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 4974869)) {
                    localeId = (int)fieldValue;
                    return ;
                }
                if ((fieldId == 11059139)) {
                    preferenceMachineCentricClient = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 6172109)) {
                    manageInactiveDevices = (AppMsg.ManageInactiveDevices)fieldValue;
                    return ;
                }
                if ((fieldId == 8456249)) {
                    office365Settings = (AppMsg.Office365Settings)fieldValue;
                    return ;
                }
                if ((fieldId == 12364409)) {
                    emailTemplateSettings = (OrganizationEmailTemplateSettings)fieldValue;
                    return ;
                }
                if ((fieldId == 12959509)) {
                    enableLoginBackupCode = (bool)fieldValue;
                    return ;
                }
                if ((fieldId == 2062069)) {
                    enableEDiscoveryForLaptop = (bool)fieldValue;
                    return ;
                }
                // Every break in the switch ends here, at the base class call.
                break;
            }
        }
        // This line runs for ids that no bucket claimed and for ids whose digit has no case at
        // all, such as negative ids. The base class decides what to do with them. A matched id
        // returns early and never reaches this line.
        base.setFieldValue(fieldId, fieldValue);
        return ;
    }

    /// <summary>
    /// The class adds no map-typed fields, so the switch is empty and every call, whatever the id,
    /// goes to the base class unchanged. To add a map field, put its check inside this switch under
    /// the id's last digit, ahead of the base call.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty object of the element type for list-valued fields, so a caller can fill
    /// it and add it to that list. The same bucketing on fieldId % 10 is used, and only digits 0,
    /// 1, 3 and 7 have list fields here. Unlike setFieldValue, an id it does not recognise gets
    /// null rather than being passed to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
            {
                if ((fieldId == 6495330)) {
                    // Each call builds a fresh instance, so two calls with 6495330 give two
                    // separate CompanyGeoInfo objects.
                    return new AppMsg.CompanyGeoInfo();
                }
                // Inside a case, an unmatched id returns null right away instead of breaking out.
                // For example, 11251370 also ends in 0 but is a bool field, so it gets null here.
                return null;
            }
            case 1:
            {
                // Four list fields end in 1: 3483511, 1764431, 14659701 and 12324191, checked in
                // that order.
                if ((fieldId == 3483511)) {
                    return new O365DiscoveryFilterApps();
                }
                if ((fieldId == 1764431)) {
                    return new Operator();
                }
                if ((fieldId == 14659701)) {
                    return new AppMsg.OrgContactInfo();
                }
                if ((fieldId == 12324191)) {
                    return new CvEntitiesMsg.BriviLorEntity();
                }
                return null;
            }
            case 3:
            {
                // 12080943 is organizationCloudServiceDetails and 6739113 is defaultPlans, the two
                // list ids in this class that end in 3.
                if ((fieldId == 12080943)) {
                    return new AppMsg.CloudServiceDetails();
                }
                if ((fieldId == 6739113)) {
                    return new PlanSummary();
                }
                return null;
            }
            case 7:
            {
                // 311107 is ExternalAuthentication, the only list id here that ends in 7.
                if ((fieldId == 311107)) {
                    return new AppMsg.IdentityServer();
                }
                return null;
            }
            // Digits 2, 4, 5, 6, 8 and 9, together with the negative remainders of negative ids,
            // land here. The answer is null, so no list field whose id ends in one of those digits
            // gets an element from this class; additionalDomains (10828296) is one such id.
            default:
            {
                return null;
            }
        }
    }

    /// <summary>
    /// The class declares no map fields, so the switch has only a default and every id, including
    /// inherited ones, gets null without a base class call.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Same as getMapKeyInstance: no map fields are declared, so the answer is always null and the
    /// base class is never asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Turns a field name into the numeric id used by setFieldValue and getElementInstance.
    /// Composing them sets a field by name: for example "navSettings" returns 63078, and 63078 % 10
    /// = 8 leads setFieldValue to the navSettings branch in case 8. Names not listed here go to the
    /// base class lookup, so inherited fields resolve through the same call.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        // A C# switch on a string compares exactly and is case-sensitive. "companygeoinfo" or "
        // companyGeoInfo" with a leading space matches no case and goes to the base class. A null
        // fieldName matches none of the constant cases either and also ends at the default branch.
        switch (fieldName) {
            case "isPrivacyFeatureEnabledAtBrivilor":
            {
                return 11251370;
            }
            case "companyGeoInfo":
            {
                return 6495330;
            }
            case "workloadMaxStreams":
            {
                return 13060550;
            }
            case "enableTwoFactorAuthentication":
            {
                return 1423632;
            }
            case "passkeySettings":
            {
                return 16189169;
            }
            case "disableQuota":
            {
                return 7847024;
            }
            case "allowOnPremiseStorage":
            {
                return 5907538;
            }
            case "quotaUserCount":
            {
                return 6669420;
            }
            case "autoClientOwnerAssignmentType":
            {
                return 9292928;
            }
            case "orgType":
            {
                return 3121214;
            }
            case "senderName":
            {
                return 7530080;
            }
            case "azureResourceId":
            {
                return 11164088;
            }
            case "infrastructureType":
            {
                return 7044989;
            }
            case "vOrgName":
            {
                return 3134009;
            }
            case "multiRegionO365":
            {
                return 8813200;
            }
            case "quota":
            {
                return 7290488;
            }
            case "canViewStoragePool":
            {
                return 8125282;
            }
            case "supportedSolutions":
            {
                return 1446156;
            }
            case "vOrgGuid":
            {
                return 2944567;
            }
            case "allowLaptopPlus":
            {
                return 10302141;
            }
            case "cloudConfigDiscoveryPlan":
            {
                return 4407394;
            }
            case "enableLocalAuthentication":
            {
                return 6483008;
            }
            case "deviceCount":
            {
                return 8177753;
            }
            case "alwaysActivateWithDefaultPlan":
            {
                return 13045730;
            }
            case "hypervisiorCount":
            {
                return 11558551;
            }
            case "additionalDomainsOperationType":
            {
                return 3297305;
            }
            case "clientGroupRegion":
            {
                return 10741128;
            }
            case "miscMachineCount":
            {
                return 3680276;
            }
            case "allowUsersToEnablePrivacy":
            {
                return 12279691;
            }
            case "canCreateCompanies":
            {
                return 8215119;
            }
            case "vCloudOrgOU":
            {
                return 9477035;
            }
            case "autoRetireDevices":
            {
                return 15611603;
            }
            case "companySCGDetails":
            {
                return 11877000;
            }
            case "operatorRole":
            {
                return 273210;
            }
            case "threatwiseRegistrationCode":
            {
                return 6565924;
            }
            case "o365DiscoveryFilterApps":
            {
                return 3483511;
            }
            case "ccaAzureRegion":
            {
                return 14719906;
            }
            case "customization":
            {
                return 9873363;
            }
            // Only the capitalised spelling matches; "externalAuthentication" falls through to the
            // base class lookup.
            case "ExternalAuthentication":
            {
                return 311107;
            }
            case "clientGroupActivityControl":
            {
                return 8237882;
            }
            case "satoriAccountId":
            {
                return 8561352;
            }
            case "enableAuthCodeGen":
            {
                return 9672152;
            }
            case "multiRegionCore":
            {
                return 8515276;
            }
            case "globalFiltersInfo":
            {
                return 15210406;
            }
            case "jobStartTime":
            {
                return 6091538;
            }
            case "operators":
            {
                return 1764431;
            }
            case "isAggregatorCompany":
            {
                return 3399786;
            }
            case "primaryContactsOperationType":
            {
                return 9859788;
            }
            case "passkeyInfo":
            {
                return 2573948;
            }
            case "senderSmtp":
            {
                return 7690795;
            }
            case "localeId":
            {
                return 4974869;
            }
            case "allowUserToChangeTFA":
            {
                return 9402064;
            }
            case "navSettings":
            {
                return 63078;
            }
            case "useUPNForEmail":
            {
                return 16359071;
            }
            case "companyAppType":
            {
                return 14043582;
            }
            case "companyAlertRecipient":
            {
                return 9484794;
            }
            case "preferenceMachineCentricClient":
            {
                return 11059139;
            }
            case "isPasskeyFeatureEnabledAtBrivilor":
            {
                return 12414416;
            }
            case "clientGroupForceClientSideDownload":
            {
                return 13430945;
            }
            case "resellerCompany":
            {
                return 12895403;
            }
            case "enableEDiscoveryForO365":
            {
                return 5195582;
            }
            case "workloadHideJobs":
            {
                return 4019535;
            }
            case "activeDirectorySettings":
            {
                return 3174218;
            }
            case "advancedPrivacySettings":
            {
                return 3408713;
            }
            case "companyClientGroup":
            {
                return 3499191;
            }
            case "agePasswordDays":
            {
                return 10592305;
            }
            case "salesforceCustomerId":
            {
                return 13173848;
            }
            case "manageInactiveDevices":
            {
                return 6172109;
            }
            case "organizationCloudServiceDetails":
            {
                return 12080943;
            }
            case "vmCount":
            {
                return 257176;
            }
            case "apiQuota":
            {
                return 15012990;
            }
            case "showDLP":
            {
                return 3666091;
            }
            case "quotaVMCount":
            {
                return 12417824;
            }
            case "scgRule":
            {
                return 3072947;
            }
            case "multiRegionEndpoint":
            {
                return 14483010;
            }
            case "operatorsOperationType":
            {
                return 9488690;
            }
            case "companyServiceDetails":
            {
                return 1025962;
            }
            case "useCompanyGlobalFilter":
            {
                return 11854097;
            }
            case "totalMachineCount":
            {
                return 12917356;
            }
            case "primaryContacts":
            {
                return 14659701;
            }
            case "enableAutoDiscovery":
            {
                return 5510142;
            }
            case "activationKey":
            {
                return 12911977;
            }
            // "additionalDomains" resolves to 10828296, which setFieldValue accepts as a
            // List<string>.
            case "additionalDomains":
            {
                return 10828296;
            }
            case "googleWorkspaceSettings":
            {
                return 3252895;
            }
            case "supportedVendors":
            {
                return 3327901;
            }
            case "deactivationTime":
            {
                return 7037892;
            }
            case "serverCount":
            {
                return 3949452;
            }
            case "orgMultiBrivilorType":
            {
                return 11321373;
            }
            case "userCount":
            {
                return 11541508;
            }
            case "office365Settings":
            {
                return 8456249;
            }
            case "primaryDomain":
            {
                return 14665062;
            }
            case "isJobStartTimeEnabled":
            {
                return 16563781;
            }
            case "securityPartnerIntegrations":
            {
                return 1774247;
            }
            case "tenantTrialLimitStatus":
            {
                return 14423905;
            }
            case "encryptionInfo":
            {
                return 1076945;
            }
            case "emailTemplateSettings":
            {
                return 12364409;
            }
            case "lightWeighting":
            {
                return 3270132;
            }
            case "timezone":
            {
                return 4147193;
            }
            case "privacy":
            {
                return 4268936;
            }
            case "defaultPlansOperationType":
            {
                return 14074648;
            }
            case "loginSessionTimeoutInMinutes":
            {
                return 6836390;
            }
            case "defaultPlans":
            {
                return 6739113;
            }
            case "enableLoginBackupCode":
            {
                return 12959509;
            }
            case "autoClientOwnerAssignmentValue":
            {
                return 3996907;
            }
            case "clientGroupPowerManagementInfo":
            {
                return 3781090;
            }
            case "skipStorageRegionGuardRails":
            {
                return 7847340;
            }
            case "isThreatwiseRegistrationCodeEnabled":
            {
                return 11305587;
            }
            case "physicalDeviceCount":
            {
                return 14709506;
            }
            case "authCode":
            {
                return 5696437;
            }
            case "associatedBrivilors":
            {
                return 12324191;
            }
            case "businessSystemId":
            {
                return 7081866;
            }
            case "orgCreationDateTime":
            {
                return 7954078;
            }
            case "completedSetups":
            {
                return 2872257;
            }
            case "enableEDiscoveryForLaptop":
            {
                return 2062069;
            }
            case "restrictConsoleTypes":
            {
                return 13375038;
            }
            case "allowUsersToEnablePasskey":
            {
                return 4501681;
            }
            case "contractId":
            {
                return 3481037;
            }
            case "clientGroupHttpProxy":
            {
                return 4894642;
            }
            case "mspCustomerId":
            {
                return 3680451;
            }
            // Names not handled above, including wrongly capitalised forms of the names listed
            // here, go to the base class. Whatever id it returns is then used with setFieldValue,
            // which in turn passes that id on to the base class as well.
            default:
            {
                return base.getNameToFieldId(fieldName);
            }
        }
    }

}
}
