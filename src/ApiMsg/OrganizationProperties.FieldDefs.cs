/*
 * Maps a numeric field identifier of OrganizationProperties to an Fdef descriptor that carries the
 * field's name, its PrimitiveType, the identifier itself and two boolean flags. The single
 * override, getFieldDef, first narrows the search by the identifier's last decimal digit and then
 * compares the full value against each known identifier in that group. Any identifier not
 * recognised here is handed to ProcessingInfoBase.getFieldDef, so fields that the base type
 * defines still resolve through the same call. Nothing is kept between calls: each match builds a
 * new Fdef, and the method needs no setup or call order.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using AppMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
    public partial class OrganizationProperties : ProcessingInfoBase
    {
        // =====================================================================
        // Field Definitions
        // =====================================================================
        
        public override Fdef getFieldDef(int fieldId)
        {
            // The remainder of fieldId%10 is the identifier's last decimal digit, so each case
            // below lists only identifiers ending in that digit. For example, 7290488 % 10 is 8,
            // so that value is tested only against the case 8 list. A new entry must go under the
            // case that matches its own last digit, or this switch will never reach it. In C# the
            // remainder keeps the sign of the dividend, so a negative identifier such as -5 gives
            // -5, matches no case and goes straight to the base lookup.
            switch(fieldId%10)
            {
            // Every entry passes the tested identifier again as its third Fdef argument, so the id
            // in the returned descriptor always equals the requested fieldId. Inside a case, each
            // test compares the full value, so the order of the lines does not change which entry
            // matches. The lookup is a linear scan, so a case with more entries needs more
            // comparisons before it returns or gives up.
            case 0 :			
                if(fieldId == 11251370) return new Fdef("isPrivacyFeatureEnabledAtBrivilor", PrimitiveType.boolean_, 11251370, false, false);
                // The fourth Fdef argument is true only on a handful of entries: companyGeoInfo,
                // o365DiscoveryFilterApps, operators, primaryContacts, associatedBrivilors,
                // organizationCloudServiceDetails, defaultPlans, additionalDomains and
                // ExternalAuthentication. Every other entry passes false.
                if(fieldId == 6495330) return new Fdef("companyGeoInfo", PrimitiveType.class_, 6495330, true, false);
                if(fieldId == 13060550) return new Fdef("workloadMaxStreams", PrimitiveType.class_, 13060550, false, false);
                if(fieldId == 6669420) return new Fdef("quotaUserCount", PrimitiveType.int_, 6669420, false, false);
                if(fieldId == 7530080) return new Fdef("senderName", PrimitiveType.string_, 7530080, false, false);
                if(fieldId == 8813200) return new Fdef("multiRegionO365", PrimitiveType.string_, 8813200, false, false);
                if(fieldId == 13045730) return new Fdef("alwaysActivateWithDefaultPlan", PrimitiveType.boolean_, 13045730, false, false);
                if(fieldId == 11877000) return new Fdef("companySCGDetails", PrimitiveType.class_, 11877000, false, false);
                if(fieldId == 273210) return new Fdef("operatorRole", PrimitiveType.class_, 273210, false, false);
                if(fieldId == 15012990) return new Fdef("apiQuota", PrimitiveType.class_, 15012990, false, false);
                if(fieldId == 14483010) return new Fdef("multiRegionEndpoint", PrimitiveType.string_, 14483010, false, false);
                // Across all ten cases, the fifth Fdef argument is true on exactly the entries
                // typed PrimitiveType.enum_ and false on every other entry. A newly added enum
                // field should keep that pairing so it matches the rest of the table.
                if(fieldId == 9488690) return new Fdef("operatorsOperationType", PrimitiveType.enum_, 9488690, false, true);
                if(fieldId == 6836390) return new Fdef("loginSessionTimeoutInMinutes", PrimitiveType.int_, 6836390, false, false);
                if(fieldId == 3781090) return new Fdef("clientGroupPowerManagementInfo", PrimitiveType.class_, 3781090, false, false);
                if(fieldId == 7847340) return new Fdef("skipStorageRegionGuardRails", PrimitiveType.int_, 7847340, false, false);
                // Each case ends with break, not return. An identifier whose last digit picked
                // this case but whose full value matched none of the entries falls through to the
                // base lookup after the switch. For example, 11251380 ends in 0 and is compared
                // with all fifteen entries here. None of them match, so the switch is left and the
                // base method answers.
                break;
            // Identifiers ending in 1 land here. For example, 1764431 % 10 is 1, and that value
            // matches the operators entry below.
            case 1 :			
                if(fieldId == 10302141) return new Fdef("allowLaptopPlus", PrimitiveType.boolean_, 10302141, false, false);
                if(fieldId == 11558551) return new Fdef("hypervisiorCount", PrimitiveType.int_, 11558551, false, false);
                if(fieldId == 12279691) return new Fdef("allowUsersToEnablePrivacy", PrimitiveType.boolean_, 12279691, false, false);
                if(fieldId == 3483511) return new Fdef("o365DiscoveryFilterApps", PrimitiveType.class_, 3483511, true, false);
                // The four names ending in OperationType sit beside four of the entries whose
                // fourth argument is true: operators pairs with operatorsOperationType in case 0,
                // primaryContacts and defaultPlans pair with names in case 8, and
                // additionalDomains pairs with a name in case 5. Each member of a pair can sit in
                // a different case because its identifier ends in a different digit, and the
                // lookup depends only on that digit.
                if(fieldId == 1764431) return new Fdef("operators", PrimitiveType.class_, 1764431, true, false);
                if(fieldId == 16359071) return new Fdef("useUPNForEmail", PrimitiveType.boolean_, 16359071, false, false);
                if(fieldId == 3499191) return new Fdef("companyClientGroup", PrimitiveType.class_, 3499191, false, false);
                if(fieldId == 3666091) return new Fdef("showDLP", PrimitiveType.boolean_, 3666091, false, false);
                if(fieldId == 14659701) return new Fdef("primaryContacts", PrimitiveType.class_, 14659701, true, false);
                if(fieldId == 3327901) return new Fdef("supportedVendors", PrimitiveType.class_, 3327901, false, false);
                if(fieldId == 16563781) return new Fdef("isJobStartTimeEnabled", PrimitiveType.boolean_, 16563781, false, false);
                if(fieldId == 12324191) return new Fdef("associatedBrivilors", PrimitiveType.class_, 12324191, true, false);
                if(fieldId == 4501681) return new Fdef("allowUsersToEnablePasskey", PrimitiveType.boolean_, 4501681, false, false);
                if(fieldId == 3680451) return new Fdef("mspCustomerId", PrimitiveType.string_, 3680451, false, false);
                break;
            // Identifiers ending in 2 land here. For example, 7037892 % 10 is 2, and that value
            // matches deactivationTime, which is typed long_.
            case 2 :			
                if(fieldId == 1423632) return new Fdef("enableTwoFactorAuthentication", PrimitiveType.boolean_, 1423632, false, false);
                if(fieldId == 8125282) return new Fdef("canViewStoragePool", PrimitiveType.boolean_, 8125282, false, false);
                if(fieldId == 8237882) return new Fdef("clientGroupActivityControl", PrimitiveType.class_, 8237882, false, false);
                if(fieldId == 8561352) return new Fdef("satoriAccountId", PrimitiveType.string_, 8561352, false, false);
                if(fieldId == 9672152) return new Fdef("enableAuthCodeGen", PrimitiveType.boolean_, 9672152, false, false);
                if(fieldId == 14043582) return new Fdef("companyAppType", PrimitiveType.enum_, 14043582, false, true);
                if(fieldId == 5195582) return new Fdef("enableEDiscoveryForO365", PrimitiveType.boolean_, 5195582, false, false);
                if(fieldId == 1025962) return new Fdef("companyServiceDetails", PrimitiveType.class_, 1025962, false, false);
                if(fieldId == 5510142) return new Fdef("enableAutoDiscovery", PrimitiveType.boolean_, 5510142, false, false);
                if(fieldId == 7037892) return new Fdef("deactivationTime", PrimitiveType.long_, 7037892, false, false);
                if(fieldId == 3949452) return new Fdef("serverCount", PrimitiveType.int_, 3949452, false, false);
                if(fieldId == 14665062) return new Fdef("primaryDomain", PrimitiveType.string_, 14665062, false, false);
                if(fieldId == 3270132) return new Fdef("lightWeighting", PrimitiveType.boolean_, 3270132, false, false);
                if(fieldId == 4894642) return new Fdef("clientGroupHttpProxy", PrimitiveType.class_, 4894642, false, false);
                break;
            // Identifiers ending in 3 land here. For example, 6739113 % 10 is 3, and that value
            // matches defaultPlans, one of the entries whose fourth argument is true.
            case 3 :			
                if(fieldId == 8177753) return new Fdef("deviceCount", PrimitiveType.int_, 8177753, false, false);
                if(fieldId == 15611603) return new Fdef("autoRetireDevices", PrimitiveType.class_, 15611603, false, false);
                if(fieldId == 9873363) return new Fdef("customization", PrimitiveType.string_, 9873363, false, false);
                if(fieldId == 12895403) return new Fdef("resellerCompany", PrimitiveType.class_, 12895403, false, false);
                if(fieldId == 3408713) return new Fdef("advancedPrivacySettings", PrimitiveType.class_, 3408713, false, false);
                if(fieldId == 12080943) return new Fdef("organizationCloudServiceDetails", PrimitiveType.class_, 12080943, true, false);
                if(fieldId == 11321373) return new Fdef("orgMultiBrivilorType", PrimitiveType.enum_, 11321373, false, true);
                if(fieldId == 4147193) return new Fdef("timezone", PrimitiveType.class_, 4147193, false, false);
                if(fieldId == 6739113) return new Fdef("defaultPlans", PrimitiveType.class_, 6739113, true, false);
                break;
            // Identifiers ending in 4 land here. With seven entries, this is the shortest case to
            // scan. For example, 3121214 % 10 is 4, and that value matches orgType, an enum_ entry
            // whose fifth argument is true.
            case 4 :			
                if(fieldId == 7847024) return new Fdef("disableQuota", PrimitiveType.boolean_, 7847024, false, false);
                if(fieldId == 3121214) return new Fdef("orgType", PrimitiveType.enum_, 3121214, false, true);
                if(fieldId == 4407394) return new Fdef("cloudConfigDiscoveryPlan", PrimitiveType.class_, 4407394, false, false);
                if(fieldId == 6565924) return new Fdef("threatwiseRegistrationCode", PrimitiveType.string_, 6565924, false, false);
                if(fieldId == 9402064) return new Fdef("allowUserToChangeTFA", PrimitiveType.boolean_, 9402064, false, false);
                if(fieldId == 9484794) return new Fdef("companyAlertRecipient", PrimitiveType.class_, 9484794, false, false);
                if(fieldId == 12417824) return new Fdef("quotaVMCount", PrimitiveType.int_, 12417824, false, false);
                break;
            // Identifiers ending in 5 land here. For example, 3297305 % 10 is 5, and that value
            // matches additionalDomainsOperationType, while additionalDomains itself ends in 6 and
            // is listed in case 6.
            case 5 :			
                if(fieldId == 3297305) return new Fdef("additionalDomainsOperationType", PrimitiveType.enum_, 3297305, false, true);
                if(fieldId == 9477035) return new Fdef("vCloudOrgOU", PrimitiveType.string_, 9477035, false, false);
                if(fieldId == 7690795) return new Fdef("senderSmtp", PrimitiveType.string_, 7690795, false, false);
                if(fieldId == 13430945) return new Fdef("clientGroupForceClientSideDownload", PrimitiveType.enum_, 13430945, false, true);
                if(fieldId == 4019535) return new Fdef("workloadHideJobs", PrimitiveType.class_, 4019535, false, false);
                if(fieldId == 10592305) return new Fdef("agePasswordDays", PrimitiveType.int_, 10592305, false, false);
                if(fieldId == 3252895) return new Fdef("googleWorkspaceSettings", PrimitiveType.class_, 3252895, false, false);
                if(fieldId == 14423905) return new Fdef("tenantTrialLimitStatus", PrimitiveType.string_, 14423905, false, false);
                if(fieldId == 1076945) return new Fdef("encryptionInfo", PrimitiveType.class_, 1076945, false, false);
                break;
            // Identifiers ending in 6 land here. For example, 257176 % 10 is 6, and that value
            // matches vmCount. Identifiers in this table range from five to eight digits, and only
            // the last digit decides which case is scanned.
            case 6 :			
                if(fieldId == 1446156) return new Fdef("supportedSolutions", PrimitiveType.long_, 1446156, false, false);
                if(fieldId == 3680276) return new Fdef("miscMachineCount", PrimitiveType.int_, 3680276, false, false);
                if(fieldId == 14719906) return new Fdef("ccaAzureRegion", PrimitiveType.string_, 14719906, false, false);
                if(fieldId == 8515276) return new Fdef("multiRegionCore", PrimitiveType.string_, 8515276, false, false);
                if(fieldId == 15210406) return new Fdef("globalFiltersInfo", PrimitiveType.class_, 15210406, false, false);
                if(fieldId == 3399786) return new Fdef("isAggregatorCompany", PrimitiveType.boolean_, 3399786, false, false);
                if(fieldId == 12414416) return new Fdef("isPasskeyFeatureEnabledAtBrivilor", PrimitiveType.boolean_, 12414416, false, false);
                if(fieldId == 257176) return new Fdef("vmCount", PrimitiveType.int_, 257176, false, false);
                if(fieldId == 12917356) return new Fdef("totalMachineCount", PrimitiveType.int_, 12917356, false, false);
                // additionalDomains is the only string_ entry whose fourth argument is true. Every
                // other entry that sets that flag is typed class_.
                if(fieldId == 10828296) return new Fdef("additionalDomains", PrimitiveType.string_, 10828296, true, false);
                if(fieldId == 4268936) return new Fdef("privacy", PrimitiveType.class_, 4268936, false, false);
                if(fieldId == 14709506) return new Fdef("physicalDeviceCount", PrimitiveType.int_, 14709506, false, false);
                if(fieldId == 7081866) return new Fdef("businessSystemId", PrimitiveType.string_, 7081866, false, false);
                break;
            // Identifiers ending in 7 land here. For example, 5696437 % 10 is 7, and that value
            // matches authCode.
            case 7 :			
                if(fieldId == 2944567) return new Fdef("vOrgGuid", PrimitiveType.string_, 2944567, false, false);
                // Unlike every other name in the table, this one starts with an upper-case letter.
                // The name string is returned exactly as written here.
                if(fieldId == 311107) return new Fdef("ExternalAuthentication", PrimitiveType.class_, 311107, true, false);
                if(fieldId == 3072947) return new Fdef("scgRule", PrimitiveType.class_, 3072947, false, false);
                if(fieldId == 11854097) return new Fdef("useCompanyGlobalFilter", PrimitiveType.boolean_, 11854097, false, false);
                // activationKey is the only entry in this table typed PrimitiveType.bstring_.
                // Every other text field uses string_.
                if(fieldId == 12911977) return new Fdef("activationKey", PrimitiveType.bstring_, 12911977, false, false);
                if(fieldId == 1774247) return new Fdef("securityPartnerIntegrations", PrimitiveType.int_, 1774247, false, false);
                if(fieldId == 3996907) return new Fdef("autoClientOwnerAssignmentValue", PrimitiveType.string_, 3996907, false, false);
                if(fieldId == 11305587) return new Fdef("isThreatwiseRegistrationCodeEnabled", PrimitiveType.boolean_, 11305587, false, false);
                if(fieldId == 5696437) return new Fdef("authCode", PrimitiveType.string_, 5696437, false, false);
                if(fieldId == 2872257) return new Fdef("completedSetups", PrimitiveType.string_, 2872257, false, false);
                if(fieldId == 3481037) return new Fdef("contractId", PrimitiveType.string_, 3481037, false, false);
                break;
            // Identifiers ending in 8 land here. With sixteen entries, this is the longest case,
            // so a miss here costs the most comparisons before the base lookup.
            case 8 :			
                if(fieldId == 5907538) return new Fdef("allowOnPremiseStorage", PrimitiveType.boolean_, 5907538, false, false);
                if(fieldId == 9292928) return new Fdef("autoClientOwnerAssignmentType", PrimitiveType.enum_, 9292928, false, true);
                if(fieldId == 11164088) return new Fdef("azureResourceId", PrimitiveType.string_, 11164088, false, false);
                // quota is the only entry typed longlong_. The other wide numeric entries
                // (deactivationTime, supportedSolutions, jobStartTime and orgCreationDateTime) use
                // long_.
                if(fieldId == 7290488) return new Fdef("quota", PrimitiveType.longlong_, 7290488, false, false);
                if(fieldId == 6483008) return new Fdef("enableLocalAuthentication", PrimitiveType.boolean_, 6483008, false, false);
                if(fieldId == 10741128) return new Fdef("clientGroupRegion", PrimitiveType.class_, 10741128, false, false);
                if(fieldId == 6091538) return new Fdef("jobStartTime", PrimitiveType.long_, 6091538, false, false);
                if(fieldId == 9859788) return new Fdef("primaryContactsOperationType", PrimitiveType.enum_, 9859788, false, true);
                if(fieldId == 2573948) return new Fdef("passkeyInfo", PrimitiveType.class_, 2573948, false, false);
                if(fieldId == 63078) return new Fdef("navSettings", PrimitiveType.class_, 63078, false, false);
                if(fieldId == 3174218) return new Fdef("activeDirectorySettings", PrimitiveType.class_, 3174218, false, false);
                if(fieldId == 13173848) return new Fdef("salesforceCustomerId", PrimitiveType.string_, 13173848, false, false);
                if(fieldId == 11541508) return new Fdef("userCount", PrimitiveType.int_, 11541508, false, false);
                if(fieldId == 14074648) return new Fdef("defaultPlansOperationType", PrimitiveType.enum_, 14074648, false, true);
                if(fieldId == 7954078) return new Fdef("orgCreationDateTime", PrimitiveType.long_, 7954078, false, false);
                if(fieldId == 13375038) return new Fdef("restrictConsoleTypes", PrimitiveType.class_, 13375038, false, false);
                break;
            // Identifiers ending in 9 land here. For example, 2062069 % 10 is 9, and that value
            // matches enableEDiscoveryForLaptop. The next value, 2062070, ends in 0 instead and is
            // compared only with the case 0 list.
            case 9 :			
                if(fieldId == 16189169) return new Fdef("passkeySettings", PrimitiveType.class_, 16189169, false, false);
                if(fieldId == 7044989) return new Fdef("infrastructureType", PrimitiveType.enum_, 7044989, false, true);
                if(fieldId == 3134009) return new Fdef("vOrgName", PrimitiveType.string_, 3134009, false, false);
                if(fieldId == 8215119) return new Fdef("canCreateCompanies", PrimitiveType.boolean_, 8215119, false, false);
                if(fieldId == 4974869) return new Fdef("localeId", PrimitiveType.int_, 4974869, false, false);
                if(fieldId == 11059139) return new Fdef("preferenceMachineCentricClient", PrimitiveType.boolean_, 11059139, false, false);
                if(fieldId == 6172109) return new Fdef("manageInactiveDevices", PrimitiveType.class_, 6172109, false, false);
                if(fieldId == 8456249) return new Fdef("office365Settings", PrimitiveType.class_, 8456249, false, false);
                if(fieldId == 12364409) return new Fdef("emailTemplateSettings", PrimitiveType.class_, 12364409, false, false);
                if(fieldId == 12959509) return new Fdef("enableLoginBackupCode", PrimitiveType.boolean_, 12959509, false, false);
                if(fieldId == 2062069) return new Fdef("enableEDiscoveryForLaptop", PrimitiveType.boolean_, 2062069, false, false);
                break;
            }
            // This line is reached for any identifier not returned above. That includes
            // identifiers whose digit picked a case that held no match, and negative identifiers
            // whose remainder matched no case. The base implementation decides what comes back for
            // identifiers it does not know either, so this override adds entries without changing
            // that behaviour.
            return base.getFieldDef(fieldId);
        }
    }
}
