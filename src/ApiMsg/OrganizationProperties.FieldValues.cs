/*
 * Reads one of the organization's properties by a numeric field id instead of by member name.
 * getFieldValue picks a bucket from the id's last decimal digit, then compares the id exactly
 * against each id listed in that bucket. On a match it writes the member's value into the ref
 * argument and returns that member's FieldSpecified flag. When an object-typed member is null, the
 * caller gets a newly built empty instance and false, so the written value is never null for those
 * ids. Ids that match nothing here are passed on to the base class's getFieldValue.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace ApiMsg
{
    public partial class OrganizationProperties : ProcessingInfoBase
    {
        /// <summary>
        /// The return value means "this field was specified", not "this id was found"; an id that
        /// is found but whose FieldSpecified flag is false also returns false. fieldValue is passed
        /// by ref and typed object, so value-typed members arrive boxed and the caller must cast
        /// back to the member's type. When the id is not handled here, fieldValue is left to the
        /// base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit chooses the case, for example 11251370 % 10 = 0 and 8177753 %
            // 10 = 3. A new id must go in the case matching its last digit, or it is never
            // compared and falls through to the base class. In C# the remainder keeps the sign of
            // the dividend, so a negative id such as -5 gives -5, matches no case and goes
            // straight to the base call.
            switch (fieldId % 10)
            {
                // Every id tested in this case ends in 0. Within a case the ids are all different,
                // so the order of the if tests does not change which one matches.
                case 0:
                    // For plain members the value is written whether or not the flag is set. The
                    // caller sees whatever the member currently holds, and only the returned flag
                    // says whether it counts as set.
                    if (fieldId == 11251370) { fieldValue = isPrivacyFeatureEnabledAtBrivilor; return isPrivacyFeatureEnabledAtBrivilorFieldSpecified; }
                    // For a null collection, the empty list is built only for the caller and is
                    // not stored back. The member stays null, and each call hands out a separate
                    // new list together with false.
                    if (fieldId == 6495330) { if (this.companyGeoInfo == null) { fieldValue = new List<AppMsg.CompanyGeoInfo>(); return false; } else { fieldValue = this.companyGeoInfo; return companyGeoInfoFieldSpecified; } }
                    // The same WorkloadPropertyList type also backs workloadHideJobs at 4019535 in
                    // case 5, but the two ids read separate members with separate flags.
                    if (fieldId == 13060550) { if (this.workloadMaxStreams == null) { fieldValue = new WorkloadPropertyList(); return false; } else { fieldValue = this.workloadMaxStreams; return workloadMaxStreamsFieldSpecified; } }
                    if (fieldId == 6669420) { fieldValue = quotaUserCount; return quotaUserCountFieldSpecified; }
                    if (fieldId == 7530080) { fieldValue = senderName; return senderNameFieldSpecified; }
                    if (fieldId == 8813200) { fieldValue = multiRegionO365; return multiRegionO365FieldSpecified; }
                    if (fieldId == 13045730) { fieldValue = alwaysActivateWithDefaultPlan; return alwaysActivateWithDefaultPlanFieldSpecified; }
                    // When the member is non-null, the instance itself is returned rather than a
                    // new one. Changes the caller makes to it therefore show up on this object.
                    if (fieldId == 11877000) { if (this.companySCGDetails == null) { fieldValue = new AppMsg.ClientGroupInfo(); return false; } else { fieldValue = this.companySCGDetails; return companySCGDetailsFieldSpecified; } }
                    // A null operatorRole yields a default RoleEntity and false. The caller cannot
                    // tell an unset role from a default one by the value alone and must check the
                    // return value.
                    if (fieldId == 273210) { if (this.operatorRole == null) { fieldValue = new RoleEntity(); return false; } else { fieldValue = this.operatorRole; return operatorRoleFieldSpecified; } }
                    if (fieldId == 15012990) { if (this.apiQuota == null) { fieldValue = new AppMsg.RESTAPIQuota(); return false; } else { fieldValue = this.apiQuota; return apiQuotaFieldSpecified; } }
                    if (fieldId == 14483010) { fieldValue = multiRegionEndpoint; return multiRegionEndpointFieldSpecified; }
                    // This operation type value is kept apart from the operators list at 1764431
                    // in case 1, and each has its own FieldSpecified flag.
                    if (fieldId == 9488690) { fieldValue = operatorsOperationType; return operatorsOperationTypeFieldSpecified; }
                    if (fieldId == 6836390) { fieldValue = loginSessionTimeoutInMinutes; return loginSessionTimeoutInMinutesFieldSpecified; }
                    if (fieldId == 3781090) { if (this.clientGroupPowerManagementInfo == null) { fieldValue = new AppMsg.CloudVMPowerManagementInfo(); return false; } else { fieldValue = this.clientGroupPowerManagementInfo; return clientGroupPowerManagementInfoFieldSpecified; } }
                    if (fieldId == 7847340) { fieldValue = skipStorageRegionGuardRails; return skipStorageRegionGuardRailsFieldSpecified; }
                    // Reaching break means the id ended in 0 but matched none of the ids above, so
                    // control goes on to the base class call after the switch.
                    break;

                // Every id tested in this case ends in 1, for example 10302141 % 10 = 1.
                case 1:
                    // The parentheses around the member do not change the value written.
                    if (fieldId == 10302141) { fieldValue = (allowLaptopPlus); return allowLaptopPlusFieldSpecified; }
                    if (fieldId == 11558551) { fieldValue = hypervisiorCount; return hypervisiorCountFieldSpecified; }
                    if (fieldId == 12279691) { fieldValue = (allowUsersToEnablePrivacy); return allowUsersToEnablePrivacyFieldSpecified; }
                    if (fieldId == 3483511) { if (this.o365DiscoveryFilterApps == null) { fieldValue = new List<O365DiscoveryFilterApps>(); return false; } else { fieldValue = this.o365DiscoveryFilterApps; return o365DiscoveryFilterAppsFieldSpecified; } }
                    // The operators list pairs with operatorsOperationType at 9488690 in case 0.
                    // Reading one never reads or changes the other.
                    if (fieldId == 1764431) { if (this.operators == null) { fieldValue = new List<Operator>(); return false; } else { fieldValue = this.operators; return operatorsFieldSpecified; } }
                    if (fieldId == 16359071) { fieldValue = (useUPNForEmail); return useUPNForEmailFieldSpecified; }
                    if (fieldId == 3499191) { if (this.companyClientGroup == null) { fieldValue = new ClientGroupEntity(); return false; } else { fieldValue = this.companyClientGroup; return companyClientGroupFieldSpecified; } }
                    if (fieldId == 3666091) { fieldValue = (showDLP); return showDLPFieldSpecified; }
                    // primaryContacts pairs with primaryContactsOperationType at 9859788 in case
                    // 8. Both follow the same null and flag rules as the other members.
                    if (fieldId == 14659701) { if (this.primaryContacts == null) { fieldValue = new List<AppMsg.OrgContactInfo>(); return false; } else { fieldValue = this.primaryContacts; return primaryContactsFieldSpecified; } }
                    if (fieldId == 3327901) { if (this.supportedVendors == null) { fieldValue = new SupportedVendors(); return false; } else { fieldValue = this.supportedVendors; return supportedVendorsFieldSpecified; } }
                    if (fieldId == 16563781) { fieldValue = isJobStartTimeEnabled; return isJobStartTimeEnabledFieldSpecified; }
                    // An empty but non-null list is handed back as it is, and the result comes
                    // from associatedBrivilorsFieldSpecified, not from the list being empty.
                    if (fieldId == 12324191) { if (this.associatedBrivilors == null) { fieldValue = new List<BriviLorEntity>(); return false; } else { fieldValue = this.associatedBrivilors; return associatedBrivilorsFieldSpecified; } }
                    if (fieldId == 4501681) { fieldValue = (allowUsersToEnablePasskey); return allowUsersToEnablePasskeyFieldSpecified; }
                    if (fieldId == 3680451) { fieldValue = mspCustomerId; return mspCustomerIdFieldSpecified; }
                    // An id ending in 1 that matched none of the tests above goes on to the base
                    // class.
                    break;

                // Every id tested in this case ends in 2, for example 1423632 % 10 = 2.
                case 2:
                    if (fieldId == 1423632) { fieldValue = (enableTwoFactorAuthentication); return enableTwoFactorAuthenticationFieldSpecified; }
                    if (fieldId == 8125282) { fieldValue = (canViewStoragePool); return canViewStoragePoolFieldSpecified; }
                    if (fieldId == 8237882) { if (this.clientGroupActivityControl == null) { fieldValue = new AppMsg.EntityActivityControl(); return false; } else { fieldValue = this.clientGroupActivityControl; return clientGroupActivityControlFieldSpecified; } }
                    if (fieldId == 8561352) { fieldValue = satoriAccountId; return satoriAccountIdFieldSpecified; }
                    if (fieldId == 9672152) { fieldValue = (enableAuthCodeGen); return enableAuthCodeGenFieldSpecified; }
                    if (fieldId == 14043582) { fieldValue = companyAppType; return companyAppTypeFieldSpecified; }
                    if (fieldId == 5195582) { fieldValue = (enableEDiscoveryForO365); return enableEDiscoveryForO365FieldSpecified; }
                    // A null companyServiceDetails yields a new CompanyServiceDetails and false. A
                    // set one is returned as the stored instance with its own flag.
                    if (fieldId == 1025962) { if (this.companyServiceDetails == null) { fieldValue = new AppMsg.CompanyServiceDetails(); return false; } else { fieldValue = this.companyServiceDetails; return companyServiceDetailsFieldSpecified; } }
                    if (fieldId == 5510142) { fieldValue = (enableAutoDiscovery); return enableAutoDiscoveryFieldSpecified; }
                    // deactivationTime is returned as stored, with no conversion, and the caller
                    // reads its type from the member's declaration.
                    if (fieldId == 7037892) { fieldValue = deactivationTime; return deactivationTimeFieldSpecified; }
                    if (fieldId == 3949452) { fieldValue = (serverCount); return serverCountFieldSpecified; }
                    if (fieldId == 14665062) { fieldValue = primaryDomain; return primaryDomainFieldSpecified; }
                    if (fieldId == 3270132) { fieldValue = (lightWeighting); return lightWeightingFieldSpecified; }
                    if (fieldId == 4894642) { if (this.clientGroupHttpProxy == null) { fieldValue = new AppMsg.HTTPProxySettings(); return false; } else { fieldValue = this.clientGroupHttpProxy; return clientGroupHttpProxyFieldSpecified; } }
                    // An id ending in 2 that matched none of the tests above goes on to the base
                    // class.
                    break;

                // Every id tested in this case ends in 3, for example 8177753 % 10 = 3.
                case 3:
                    if (fieldId == 8177753) { fieldValue = (deviceCount); return deviceCountFieldSpecified; }
                    if (fieldId == 15611603) { if (this.autoRetireDevices == null) { fieldValue = new AppMsg.AutoRetireDevices(); return false; } else { fieldValue = this.autoRetireDevices; return autoRetireDevicesFieldSpecified; } }
                    if (fieldId == 9873363) { fieldValue = customization; return customizationFieldSpecified; }
                    if (fieldId == 12895403) { if (this.resellerCompany == null) { fieldValue = new ProviderEntity(); return false; } else { fieldValue = this.resellerCompany; return resellerCompanyFieldSpecified; } }
                    if (fieldId == 3408713) { if (this.advancedPrivacySettings == null) { fieldValue = new AppMsg.AdvancedPrivacySettings(); return false; } else { fieldValue = this.advancedPrivacySettings; return advancedPrivacySettingsFieldSpecified; } }
                    // organizationCloudServiceDetails is a list. When it is null, a new empty List
                    // of CloudServiceDetails is written and the result is false.
                    if (fieldId == 12080943) { if (this.organizationCloudServiceDetails == null) { fieldValue = new List<AppMsg.CloudServiceDetails>(); return false; } else { fieldValue = this.organizationCloudServiceDetails; return organizationCloudServiceDetailsFieldSpecified; } }
                    if (fieldId == 11321373) { fieldValue = orgMultiBrivilorType; return orgMultiBrivilorTypeFieldSpecified; }
                    if (fieldId == 4147193) { if (this.timezone == null) { fieldValue = new CVTimeZone(); return false; } else { fieldValue = this.timezone; return timezoneFieldSpecified; } }
                    // defaultPlans pairs with defaultPlansOperationType at 14074648 in case 8.
                    if (fieldId == 6739113) { if (this.defaultPlans == null) { fieldValue = new List<PlanSummary>(); return false; } else { fieldValue = this.defaultPlans; return defaultPlansFieldSpecified; } }
                    // An id ending in 3 that matched none of the tests above goes on to the base
                    // class.
                    break;

                // Every id tested in this case ends in 4, for example 3121214 % 10 = 4.
                case 4:
                    if (fieldId == 7847024) { fieldValue = (disableQuota); return disableQuotaFieldSpecified; }
                    if (fieldId == 3121214) { fieldValue = orgType; return orgTypeFieldSpecified; }
                    if (fieldId == 4407394) { if (this.cloudConfigDiscoveryPlan == null) { fieldValue = new PlanEntity(); return false; } else { fieldValue = this.cloudConfigDiscoveryPlan; return cloudConfigDiscoveryPlanFieldSpecified; } }
                    if (fieldId == 6565924) { fieldValue = threatwiseRegistrationCode; return threatwiseRegistrationCodeFieldSpecified; }
                    if (fieldId == 9402064) { fieldValue = (allowUserToChangeTFA); return allowUserToChangeTFAFieldSpecified; }
                    // A null companyAlertRecipient yields a new AlertRecipient and false.
                    // Otherwise the stored object comes back with
                    // companyAlertRecipientFieldSpecified.
                    if (fieldId == 9484794) { if (this.companyAlertRecipient == null) { fieldValue = new AlertRecipient(); return false; } else { fieldValue = this.companyAlertRecipient; return companyAlertRecipientFieldSpecified; } }
                    if (fieldId == 12417824) { fieldValue = (quotaVMCount); return quotaVMCountFieldSpecified; }
                    // An id ending in 4 that matched none of the tests above goes on to the base
                    // class.
                    break;

                // Every id tested in this case ends in 5, for example 3297305 % 10 = 5.
                case 5:
                    // additionalDomainsOperationType pairs with the additionalDomains list at
                    // 10828296 in case 6, and each is read by its own id.
                    if (fieldId == 3297305) { fieldValue = additionalDomainsOperationType; return additionalDomainsOperationTypeFieldSpecified; }
                    if (fieldId == 9477035) { fieldValue = vCloudOrgOU; return vCloudOrgOUFieldSpecified; }
                    if (fieldId == 7690795) { fieldValue = senderSmtp; return senderSmtpFieldSpecified; }
                    if (fieldId == 13430945) { fieldValue = (clientGroupForceClientSideDownload); return clientGroupForceClientSideDownloadFieldSpecified; }
                    // workloadHideJobs shares the WorkloadPropertyList type with
                    // workloadMaxStreams at 13060550, and follows the same null placeholder rule.
                    if (fieldId == 4019535) { if (this.workloadHideJobs == null) { fieldValue = new WorkloadPropertyList(); return false; } else { fieldValue = this.workloadHideJobs; return workloadHideJobsFieldSpecified; } }
                    if (fieldId == 10592305) { fieldValue = agePasswordDays; return agePasswordDaysFieldSpecified; }
                    if (fieldId == 3252895) { if (this.googleWorkspaceSettings == null) { fieldValue = new AppMsg.GoogleWorkspaceSettings(); return false; } else { fieldValue = this.googleWorkspaceSettings; return googleWorkspaceSettingsFieldSpecified; } }
                    if (fieldId == 14423905) { fieldValue = tenantTrialLimitStatus; return tenantTrialLimitStatusFieldSpecified; }
                    if (fieldId == 1076945) { if (this.encryptionInfo == null) { fieldValue = new AppMsg.EncryptionInfo(); return false; } else { fieldValue = this.encryptionInfo; return encryptionInfoFieldSpecified; } }
                    // An id ending in 5 that matched none of the tests above goes on to the base
                    // class.
                    break;

                // Every id tested in this case ends in 6, for example 1446156 % 10 = 6.
                case 6:
                    if (fieldId == 1446156) { fieldValue = supportedSolutions; return supportedSolutionsFieldSpecified; }
                    if (fieldId == 3680276) { fieldValue = (miscMachineCount); return miscMachineCountFieldSpecified; }
                    if (fieldId == 14719906) { fieldValue = ccaAzureRegion; return ccaAzureRegionFieldSpecified; }
                    if (fieldId == 8515276) { fieldValue = multiRegionCore; return multiRegionCoreFieldSpecified; }
                    if (fieldId == 15210406) { if (this.globalFiltersInfo == null) { fieldValue = new AppMsg.GlobalFiltersInfo(); return false; } else { fieldValue = this.globalFiltersInfo; return globalFiltersInfoFieldSpecified; } }
                    if (fieldId == 3399786) { fieldValue = (isAggregatorCompany); return isAggregatorCompanyFieldSpecified; }
                    if (fieldId == 12414416) { fieldValue = (isPasskeyFeatureEnabledAtBrivilor); return isPasskeyFeatureEnabledAtBrivilorFieldSpecified; }
                    if (fieldId == 257176) { fieldValue = (vmCount); return vmCountFieldSpecified; }
                    if (fieldId == 12917356) { fieldValue = (totalMachineCount); return totalMachineCountFieldSpecified; }
                    // A null additionalDomains yields a new empty List of string and false. A
                    // non-null list, even an empty one, returns additionalDomainsFieldSpecified.
                    if (fieldId == 10828296) { if (this.additionalDomains == null) { fieldValue = new List<string>(); return false; } else { fieldValue = this.additionalDomains; return additionalDomainsFieldSpecified; } }
                    if (fieldId == 4268936) { if (this.privacy == null) { fieldValue = new AppMsg.Privacy(); return false; } else { fieldValue = this.privacy; return privacyFieldSpecified; } }
                    if (fieldId == 14709506) { fieldValue = (physicalDeviceCount); return physicalDeviceCountFieldSpecified; }
                    if (fieldId == 7081866) { fieldValue = businessSystemId; return businessSystemIdFieldSpecified; }
                    // An id ending in 6 that matched none of the tests above goes on to the base
                    // class.
                    break;

                // Every id tested in this case ends in 7, for example 2944567 % 10 = 7.
                case 7:
                    if (fieldId == 2944567) { fieldValue = vOrgGuid; return vOrgGuidFieldSpecified; }
                    // ExternalAuthentication is spelled with a capital letter, unlike the other
                    // members, and is a list of IdentityServer. Null gives a new empty list and
                    // false.
                    if (fieldId == 311107) { if (this.ExternalAuthentication == null) { fieldValue = new List<AppMsg.IdentityServer>(); return false; } else { fieldValue = this.ExternalAuthentication; return ExternalAuthenticationFieldSpecified; } }
                    if (fieldId == 3072947) { if (this.scgRule == null) { fieldValue = new AppMsg.SCGRuleGroup(); return false; } else { fieldValue = this.scgRule; return scgRuleFieldSpecified; } }
                    if (fieldId == 11854097) { fieldValue = useCompanyGlobalFilter; return useCompanyGlobalFilterFieldSpecified; }
                    if (fieldId == 12911977) { fieldValue = activationKey; return activationKeyFieldSpecified; }
                    if (fieldId == 1774247) { fieldValue = securityPartnerIntegrations; return securityPartnerIntegrationsFieldSpecified; }
                    if (fieldId == 3996907) { fieldValue = autoClientOwnerAssignmentValue; return autoClientOwnerAssignmentValueFieldSpecified; }
                    if (fieldId == 11305587) { fieldValue = isThreatwiseRegistrationCodeEnabled; return isThreatwiseRegistrationCodeEnabledFieldSpecified; }
                    if (fieldId == 5696437) { fieldValue = authCode; return authCodeFieldSpecified; }
                    if (fieldId == 2872257) { fieldValue = completedSetups; return completedSetupsFieldSpecified; }
                    if (fieldId == 3481037) { fieldValue = contractId; return contractIdFieldSpecified; }
                    // An id ending in 7 that matched none of the tests above goes on to the base
                    // class.
                    break;

                // Every id tested in this case ends in 8, for example 5907538 % 10 = 8.
                case 8:
                    if (fieldId == 5907538) { fieldValue = (allowOnPremiseStorage); return allowOnPremiseStorageFieldSpecified; }
                    if (fieldId == 9292928) { fieldValue = autoClientOwnerAssignmentType; return autoClientOwnerAssignmentTypeFieldSpecified; }
                    if (fieldId == 11164088) { fieldValue = azureResourceId; return azureResourceIdFieldSpecified; }
                    if (fieldId == 7290488) { fieldValue = (quota); return quotaFieldSpecified; }
                    if (fieldId == 6483008) { fieldValue = (enableLocalAuthentication); return enableLocalAuthenticationFieldSpecified; }
                    if (fieldId == 10741128) { if (this.clientGroupRegion == null) { fieldValue = new RegionEntity(); return false; } else { fieldValue = this.clientGroupRegion; return clientGroupRegionFieldSpecified; } }
                    if (fieldId == 6091538) { fieldValue = (jobStartTime); return jobStartTimeFieldSpecified; }
                    if (fieldId == 9859788) { fieldValue = primaryContactsOperationType; return primaryContactsOperationTypeFieldSpecified; }
                    if (fieldId == 2573948) { if (this.passkeyInfo == null) { fieldValue = new AppMsg.PasskeyInfo(); return false; } else { fieldValue = this.passkeyInfo; return passkeyInfoFieldSpecified; } }
                    // navSettings is read without the this. prefix, which reaches the same member.
                    // The result follows the usual rule of a new NavItems and false when it is
                    // null.
                    if (fieldId == 63078) { if (navSettings == null) { fieldValue = new NavItems(); return false; } else { fieldValue = navSettings; return navSettingsFieldSpecified; } }
                    // The null test uses this.activeDirectorySettings while the assignment uses
                    // the bare name. Both refer to the same member, so the non-null branch returns
                    // the instance that was tested.
                    if (fieldId == 3174218) { if (this.activeDirectorySettings == null) { fieldValue = new AppMsg.ActiveDirectorySettings(); return false; } else { fieldValue = activeDirectorySettings; return activeDirectorySettingsFieldSpecified; } }
                    if (fieldId == 13173848) { fieldValue = salesforceCustomerId; return salesforceCustomerIdFieldSpecified; }
                    if (fieldId == 11541508) { fieldValue = userCount; return userCountFieldSpecified; }
                    // defaultPlansOperationType pairs with the defaultPlans list at 6739113 in
                    // case 3.
                    if (fieldId == 14074648) { fieldValue = defaultPlansOperationType; return defaultPlansOperationTypeFieldSpecified; }
                    if (fieldId == 7954078) { fieldValue = orgCreationDateTime; return orgCreationDateTimeFieldSpecified; }
                    // restrictConsoleTypes also uses the bare member name. When it is null, a new
                    // UserConsoleTypes and false are returned.
                    if (fieldId == 13375038) { if (restrictConsoleTypes == null) { fieldValue = new AppMsg.UserConsoleTypes(); return false; } else { fieldValue = restrictConsoleTypes; return restrictConsoleTypesFieldSpecified; } }
                    // An id ending in 8 that matched none of the tests above goes on to the base
                    // class.
                    break;

                // Every id tested in this case ends in 9, for example 16189169 % 10 = 9.
                case 9:
                    if (fieldId == 16189169) { if (this.passkeySettings == null) { fieldValue = new AppMsg.PasskeySettings(); return false; } else { fieldValue = this.passkeySettings; return passkeySettingsFieldSpecified; } }
                    if (fieldId == 7044989) { fieldValue = infrastructureType; return infrastructureTypeFieldSpecified; }
                    if (fieldId == 3134009) { fieldValue = vOrgName; return vOrgNameFieldSpecified; }
                    if (fieldId == 8215119) { fieldValue = canCreateCompanies; return canCreateCompaniesFieldSpecified; }
                    if (fieldId == 4974869) { fieldValue = localeId; return localeIdFieldSpecified; }
                    if (fieldId == 11059139) { fieldValue = preferenceMachineCentricClient; return preferenceMachineCentricClientFieldSpecified; }
                    if (fieldId == 6172109) { if (this.manageInactiveDevices == null) { fieldValue = new AppMsg.ManageInactiveDevices(); return false; } else { fieldValue = this.manageInactiveDevices; return manageInactiveDevicesFieldSpecified; } }
                    if (fieldId == 8456249) { if (this.office365Settings == null) { fieldValue = new AppMsg.Office365Settings(); return false; } else { fieldValue = this.office365Settings; return office365SettingsFieldSpecified; } }
                    // A null emailTemplateSettings yields a new OrganizationEmailTemplateSettings
                    // and false, which matches every other object-typed member here.
                    if (fieldId == 12364409) { if (this.emailTemplateSettings == null) { fieldValue = new OrganizationEmailTemplateSettings(); return false; } else { fieldValue = this.emailTemplateSettings; return emailTemplateSettingsFieldSpecified; } }
                    if (fieldId == 12959509) { fieldValue = enableLoginBackupCode; return enableLoginBackupCodeFieldSpecified; }
                    if (fieldId == 2062069) { fieldValue = enableEDiscoveryForLaptop; return enableEDiscoveryForLaptopFieldSpecified; }
                    // An id ending in 9 that matched none of the tests above goes on to the base
                    // class.
                    break;
            }
            // Only ids not matched above reach this line: unknown ids in a valid bucket, and
            // negative ids that fit no bucket. Because this class tests its own ids first, it
            // answers for any of them before the base class is asked. Whatever the base call
            // writes into fieldValue and returns becomes the result of this method.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
}
