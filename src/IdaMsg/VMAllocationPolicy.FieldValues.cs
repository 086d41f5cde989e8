/*
 * Lets callers read any member of VMAllocationPolicy by a numeric field id and learn whether that
 * member is marked as specified. getFieldValue first picks a bucket from the id's last decimal
 * digit, then matches the exact id inside that bucket. On a match it writes the member into the
 * ref argument and returns that member's FieldSpecified flag. Object-valued members that are null
 * are replaced in the output by a freshly built empty instance and reported as not specified. Ids
 * that match nothing here are passed on to ProcessingInfoBase.getFieldValue, so inherited members
 * stay reachable through the same call.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using XmlManagedMsg;





using System.Xml.Serialization;
namespace IdaMsg
    {
    public partial class VMAllocationPolicy : ProcessingInfoBase
    {
        /// <summary>
        /// The result is true only when the id belongs here and its FieldSpecified flag is set, or
        /// when the base lookup returns true. Writing fieldValue and returning true are separate
        /// things: every matched id overwrites fieldValue even when the method returns false.
        /// Callers must therefore test the return value, not whether fieldValue changed. Each
        /// matched id returns straight from its case, and only ids with no match reach the base
        /// call at the end.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The outer switch narrows each lookup to one small inner switch, and every id listed
            // in a bucket ends in that bucket's digit. For example, 13002210 % 10 is 0 and 1277 %
            // 10 is 7. A new member's id must go under the case for its last digit, or the lookup
            // will never find it. For a negative id, C# gives a remainder of zero or below. Such
            // an id either misses every bucket or, with remainder 0, misses every positive id in
            // bucket 0, and goes on to the base.
            switch (fieldId % 10)
            {
                case 0:
                    // Each inner switch compares the whole id, so ids sharing a last digit never
                    // collide. An id ending in 0 that is not listed below breaks out of this
                    // bucket.
                    switch (fieldId)
                    {
                        // Plain members like this one are copied into fieldValue whatever they
                        // hold, and only the flag decides the result. If
                        // deletionGracePeriodDaysFieldSpecified is false, the caller still
                        // receives the current value but the method returns false.
                        case 13002210: fieldValue = deletionGracePeriodDays; return deletionGracePeriodDaysFieldSpecified;// deletionGracePeriodDays
                        case 12855550: fieldValue = usedMemoryInGB; return usedMemoryInGBFieldSpecified;// usedMemoryInGB
                        // Null-checked members share one pattern. When the member is null,
                        // fieldValue gets a new empty instance and false is returned, whatever
                        // secondaryPolicyFieldSpecified says. When it is set, the member's current
                        // value is returned along with its flag. The placeholder is never assigned
                        // back to the member, so filling it in leaves the policy unchanged, and
                        // each call builds a fresh one.
                        case 9509830: if (secondaryPolicy == null) { fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity(); return false; } else { fieldValue = secondaryPolicy; return secondaryPolicyFieldSpecified;}// secondaryPolicy
                        case 15192450: fieldValue = minCores; return minCoresFieldSpecified;// minCores
                        // The placeholder here is an empty VirtualMachineEntity, the same element
                        // type that the templates list in bucket 7 falls back to.
                        case 5698270: if (gatewayTemplate == null) { fieldValue = new CvEntitiesMsg.VirtualMachineEntity(); return false; } else { fieldValue = gatewayTemplate; return gatewayTemplateFieldSpecified;}// gatewayTemplate
                        case 11204400: fieldValue = testFailoverCreatePublicIP; return testFailoverCreatePublicIPFieldSpecified;// testFailoverCreatePublicIP
                        case 15421760: fieldValue = notifyToEmailIds; return notifyToEmailIdsFieldSpecified;// notifyToEmailIds
                        // List members fall back to a new empty list rather than null, so a caller
                        // can enumerate fieldValue without a null check. The false result still
                        // signals that the member is absent.
                        case 8677930: if (BriderenDatastore == null) { fieldValue = new List<BrideRenDatastoreInfo>(); return false; } else { fieldValue = BriderenDatastore; return BriderenDatastoreFieldSpecified;}// BriderenDatastore
                        case 12457730: if (vmIPRangeSettings == null) { fieldValue = new List<VMIPRangeSettings>(); return false; } else { fieldValue = vmIPRangeSettings; return vmIPRangeSettingsFieldSpecified;}// vmIPRangeSettings
                        // Copied as is with no null check, so a null namingPattern reaches the
                        // caller together with its flag.
                        case 3029480: fieldValue = namingPattern; return namingPatternFieldSpecified;// namingPattern
                        case 6234260: if (workflows == null) { fieldValue = new List<VMWorkflowActions>(); return false; } else { fieldValue = workflows; return workflowsFieldSpecified;}// workflows
                        case 1021400: if (encryptionOption == null) { fieldValue = new DREncryptionOption(); return false; } else { fieldValue = encryptionOption; return encryptionOptionFieldSpecified;}// encryptionOption
                        case 15930920: fieldValue = isDefaultTarget; return isDefaultTargetFieldSpecified;// isDefaultTarget
                        default: break;
                    }
                    // Reached when an id ending in 0 matched none of the cases above. Control
                    // leaves the outer switch and continues to the base lookup at the end of the
                    // method.
                    break;
                case 1:
                    // Bucket 1 holds ids ending in 1. An unmatched id here also breaks out to the
                    // base lookup.
                    switch (fieldId)
                    {
                        case 14467521: fieldValue = vmStoragePolicyName; return vmStoragePolicyNameFieldSpecified;// vmStoragePolicyName
                        case 13100521: fieldValue = failureNotifyEmail; return failureNotifyEmailFieldSpecified;// failureNotifyEmail
                        // When tags is null, the caller receives an empty List<VMTags> and false,
                        // never null.
                        case 3552281: if (tags == null) { fieldValue = new List<VMTags>(); return false; } else { fieldValue = tags; return tagsFieldSpecified;}// tags
                        case 15378131: if (isoInfo == null) { fieldValue = new List<IsoInfo>(); return false; } else { fieldValue = isoInfo; return isoInfoFieldSpecified;}// isoInfo
                        case 9685491: fieldValue = minMemory; return minMemoryFieldSpecified;// minMemory
                        case 16433311: if (dataCenter == null) { fieldValue = new CvEntitiesMsg.DataCenterEntity(); return false; } else { fieldValue = dataCenter; return dataCenterFieldSpecified;}// dataCenter
                        // mediaAgent falls back to an empty CvEntitiesMsg.ClientEntity.
                        // softwareCache, destinationHyperV and proxyClientEntity in other buckets
                        // share that fallback type, so the placeholder alone does not tell these
                        // members apart.
                        case 15937921: if (mediaAgent == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else { fieldValue = mediaAgent; return mediaAgentFieldSpecified;}// mediaAgent
                        // entity and secondaryPolicy (in the 0 branch) both fall back to an empty
                        // CvEntitiesMsg.VMAllocationPolicyEntity. Only the field id tells them apart.
                        case 10347491: if (entity == null) { fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity(); return false; } else { fieldValue = entity; return entityFieldSpecified;}// entity
                        // Plain member: written even when useLinkedCloneFieldSpecified is false,
                        // so the returned bool is the only sign of whether the value counts.
                        case 3548861: fieldValue = useLinkedClone; return useLinkedCloneFieldSpecified;// useLinkedClone
                        case 5038831: fieldValue = maxNICs; return maxNICsFieldSpecified;// maxNICs
                        case 6733021: fieldValue = minNICs; return minNICsFieldSpecified;// minNICs
                        case 12500741: fieldValue = processorArchitecture; return processorArchitectureFieldSpecified;// processorArchitecture
                        case 12334971: fieldValue = sendPolicyConfiguredEmailsOnly; return sendPolicyConfiguredEmailsOnlyFieldSpecified;// sendPolicyConfiguredEmailsOnly
                        case 4721031: if (priceList == null) { fieldValue = new List<VMResourcePrice>(); return false; } else { fieldValue = priceList; return priceListFieldSpecified;}// priceList
                        default: break;
                    }
                    break;
                case 2:
                    // Bucket 2 holds ids ending in 2, including the short id 349582, which still
                    // lands here because only its last digit picks the bucket.
                    switch (fieldId)
                    {
                        case 7839602: if (securityAssociations == null) { fieldValue = new SecurityAssociations(); return false; } else { fieldValue = securityAssociations; return securityAssociationsFieldSpecified;}// securityAssociations
                        // This member falls back to an empty SecurityAssociations, the same
                        // fallback type as securityAssociations on the line above. Only the id and
                        // the returned flag distinguish the two.
                        case 9271702: if (accessNodeCreationApprovalUserEntity == null) { fieldValue = new SecurityAssociations(); return false; } else { fieldValue = accessNodeCreationApprovalUserEntity; return accessNodeCreationApprovalUserEntityFieldSpecified;}// accessNodeCreationApprovalUserEntity
                        case 12805602: fieldValue = senderEmailId; return senderEmailIdFieldSpecified;// senderEmailId
                        case 6341462: if (associatedHypervisors == null) { fieldValue = new List<CvEntitiesMsg.ClientEntity>(); return false; } else { fieldValue = associatedHypervisors; return associatedHypervisorsFieldSpecified;}// associatedHypervisors
                        case 1519172: if (roleInfo == null) { fieldValue = new VMRoleInfo(); return false; } else { fieldValue = roleInfo; return roleInfoFieldSpecified;}// roleInfo
                        case 16422032: if (networkOptions == null) { fieldValue = new RecoveryNetworkMapping(); return false; } else { fieldValue = networkOptions; return networkOptionsFieldSpecified;}// networkOptions
                        case 1495662: if (brivilor == null) { fieldValue = new CvEntitiesMsg.BriviLorEntity(); return false; } else { fieldValue = brivilor; return brivilorFieldSpecified;}// brivilor
                        case 2545582: fieldValue = datastoreClusterName; return datastoreClusterNameFieldSpecified;// datastoreClusterName
                        // customVMParams falls back to an empty List<CustomVMParam>. Its separate
                        // switches, enableCustomVMParams and enableVMLevelCustomParams, are plain
                        // members read in bucket 5.
                        case 349582: if (customVMParams == null) { fieldValue = new List<CustomVMParam>(); return false; } else { fieldValue = customVMParams; return customVMParamsFieldSpecified;}// customVMParams
                        case 1148592: fieldValue = waitBeforeMigrationInHours; return waitBeforeMigrationInHoursFieldSpecified;// waitBeforeMigrationInHours
                        case 15574602: if (isoPath == null) { fieldValue = new List<string>(); return false; } else { fieldValue = isoPath; return isoPathFieldSpecified;}// isoPath
                        case 4600302: if (subClientEntity == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; } else { fieldValue = subClientEntity; return subClientEntityFieldSpecified;}// subClientEntity
                        case 13749882: fieldValue = maxDiscs; return maxDiscsFieldSpecified;// maxDiscs
                        case 13413142: fieldValue = restoreAsManagedVM; return restoreAsManagedVMFieldSpecified;// restoreAsManagedVM
                        // This case uses a braced block but behaves like the one-line cases. Both
                        // branches return, so control never leaves the block into the next case,
                        // which C# would reject anyway.
                        case 7163022:
                            {
                                if (associatedClientGroup == null) { fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false; }
                                else { fieldValue = associatedClientGroup; return associatedClientGroupFieldSpecified; }

                            }// associatedClientGroup
                        case 13372712: if (deployCleanroomResources == null) { fieldValue = new DeployCleanroomResources(); return false; } else { fieldValue = deployCleanroomResources; return deployCleanroomResourcesFieldSpecified;}// deployCleanroomResources
                        case 1187042: fieldValue = allESXServersSelected; return allESXServersSelectedFieldSpecified;// allESXServersSelected
                        // vmNetworkTags, vmCustomMetadata in bucket 3 and vmNodeAffinity in bucket
                        // 9 all fall back to an empty List<DINameValue> when null.
                        case 12995632: if (vmNetworkTags == null) { fieldValue = new List<DINameValue>(); return false; } else { fieldValue = vmNetworkTags; return vmNetworkTagsFieldSpecified;}// vmNetworkTags
                        default: break;
                    }
                    break;
                case 3:
                    // Bucket 3 holds ids ending in 3, for example 1088273 for resourceGroup.
                    switch (fieldId)
                    {
                        // A null resourceGroup yields a new empty AzureResourceGroup and false,
                        // never null.
                        case 1088273: if (resourceGroup == null) { fieldValue = new AzureResourceGroup(); return false; } else { fieldValue = resourceGroup; return resourceGroupFieldSpecified;}// resourceGroup
                        case 8958853: fieldValue = maxMemory; return maxMemoryFieldSpecified;// maxMemory
                        case 11669163: fieldValue = isHostedSubscriptionUsed; return isHostedSubscriptionUsedFieldSpecified;// isHostedSubscriptionUsed
                        case 4379243: fieldValue = restoreNetworkName; return restoreNetworkNameFieldSpecified;// restoreNetworkName
                        case 505943: if (vmCustomMetadata == null) { fieldValue = new List<DINameValue>(); return false; } else { fieldValue = vmCustomMetadata; return vmCustomMetadataFieldSpecified;}// vmCustomMetadata
                        case 5970213: fieldValue = enableBackup; return enableBackupFieldSpecified;// enableBackup
                        case 360073: fieldValue = networkGatewayHostname; return networkGatewayHostnameFieldSpecified;// networkGatewayHostname
                        case 1653903: fieldValue = resourcePoolPath; return resourcePoolPathFieldSpecified;// resourcePoolPath
                        case 9310993: fieldValue = migrateVMs; return migrateVMsFieldSpecified;// migrateVMs
                        // dockerVolumes falls back to an empty List<string>, as isoPath and
                        // networkNames do.
                        case 8979033: if (dockerVolumes == null) { fieldValue = new List<string>(); return false; } else { fieldValue = dockerVolumes; return dockerVolumesFieldSpecified;}// dockerVolumes
                        case 11862113: fieldValue = disableSuccessEmail; return disableSuccessEmailFieldSpecified;// disableSuccessEmail
                        case 12186973: fieldValue = enableDynamicMemory; return enableDynamicMemoryFieldSpecified;// enableDynamicMemory
                        // proxyClientGroupEntity falls back to an empty ClientGroupEntity, the
                        // same type used for associatedClientGroup in bucket 2.
                        case 5931433: if (proxyClientGroupEntity == null) { fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false; } else { fieldValue = proxyClientGroupEntity; return proxyClientGroupEntityFieldSpecified;}// proxyClientGroupEntity
                        default: break;
                    }
                    break;
                case 4:
                    // Bucket 4 holds ids ending in 4 and is the largest, with 24 ids. Each is
                    // still found with a single exact comparison chain inside this switch.
                    switch (fieldId)
                    {
                        case 901644: fieldValue = addToFailoverCluster; return addToFailoverClusterFieldSpecified;// addToFailoverCluster
                        case 15769074: fieldValue = vmPolicyAppType; return vmPolicyAppTypeFieldSpecified;// vmPolicyAppType
                        // testSecurityGroups and securityGroups in bucket 8 both fall back to an
                        // empty List<SecurityGroups>.
                        case 2586214: if (testSecurityGroups == null) { fieldValue = new List<SecurityGroups>(); return false; } else { fieldValue = testSecurityGroups; return testSecurityGroupsFieldSpecified;}// testSecurityGroups
                        case 2960494: fieldValue = isDestinationHostedInfrastructure; return isDestinationHostedInfrastructureFieldSpecified;// isDestinationHostedInfrastructure
                        case 2881124: fieldValue = allowRenewals; return allowRenewalsFieldSpecified;// allowRenewals
                        case 11263984: fieldValue = hostMemoryFreeSpacePct; return hostMemoryFreeSpacePctFieldSpecified;// hostMemoryFreeSpacePct
                        case 10844414: fieldValue = performAutoMigration; return performAutoMigrationFieldSpecified;// performAutoMigration
                        case 12638374: if (esxServers == null) { fieldValue = new List<CvEntitiesMsg.ESXServerEntity>(); return false; } else { fieldValue = esxServers; return esxServersFieldSpecified;}// esxServers
                        case 6269404: fieldValue = maxLinkedCloneVMs; return maxLinkedCloneVMsFieldSpecified;// maxLinkedCloneVMs
                        case 943234: fieldValue = daysRetainUntil; return daysRetainUntilFieldSpecified;// daysRetainUntil
                        // A null zone gives the caller a new empty Zone and a false result.
                        case 3744684: if (zone == null) { fieldValue = new Zone(); return false; } else { fieldValue = zone; return zoneFieldSpecified;}// zone
                        case 2953904: fieldValue = retainSourceVMNetworkTags; return retainSourceVMNetworkTagsFieldSpecified;// retainSourceVMNetworkTags
                        case 10903054: fieldValue = maxMemoryQuotaGB; return maxMemoryQuotaGBFieldSpecified;// maxMemoryQuotaGB
                        case 167354: if (keyPairs == null) { fieldValue = new List<KeyPair>(); return false; } else { fieldValue = keyPairs; return keyPairsFieldSpecified;}// keyPairs
                        // region is copied without a null check, so the caller may receive null
                        // with regionFieldSpecified.
                        case 4728564: fieldValue = region; return regionFieldSpecified;// region
                        case 5289964: if (networkList == null) { fieldValue = new List<VMWAdvancedRestoreOptionsNic>(); return false; } else { fieldValue = networkList; return networkListFieldSpecified;}// networkList
                        case 5545194: fieldValue = autoShutdownHours; return autoShutdownHoursFieldSpecified;// autoShutdownHours
                        case 15938124: fieldValue = minDiscs; return minDiscsFieldSpecified;// minDiscs
                        case 4472724: if (hostResourceList == null) { fieldValue = new List<HostResourceMapping>(); return false; } else { fieldValue = hostResourceList; return hostResourceListFieldSpecified;}// hostResourceList
                        case 14778164: fieldValue = maxCPUQuota; return maxCPUQuotaFieldSpecified;// maxCPUQuota
                        case 6574514: if (hostGatewayMapping == null) { fieldValue = new List<VMHostGateway>(); return false; } else { fieldValue = hostGatewayMapping; return hostGatewayMappingFieldSpecified;}// hostGatewayMapping
                        case 15105854: fieldValue = osType; return osTypeFieldSpecified;// osType
                        case 14164784: fieldValue = vCloudOrgName; return vCloudOrgNameFieldSpecified;// vCloudOrgName
                        case 2192074: fieldValue = onDemandVMSizeSelection; return onDemandVMSizeSelectionFieldSpecified;// onDemandVMSizeSelection
                        default: break;
                    }
                    break;
                case 5:
                    // Bucket 5 holds ids ending in 5. An id such as 2727965 (maxVMQuota) ends in 5
                    // and is matched here.
                    switch (fieldId)
                    {
                        case 2477605: fieldValue = disableExpirationEmail; return disableExpirationEmailFieldSpecified;// disableExpirationEmail
                        case 10685875: fieldValue = folderPath; return folderPathFieldSpecified;// folderPath
                        case 3112505: fieldValue = createIsolatedNetwork; return createIsolatedNetworkFieldSpecified;// createIsolatedNetwork
                        case 4975955: fieldValue = allTemplatesSelected; return allTemplatesSelectedFieldSpecified;// allTemplatesSelected
                        case 3187225: fieldValue = isResourceGroupPolicy; return isResourceGroupPolicyFieldSpecified;// isResourceGroupPolicy
                        case 12838385: fieldValue = enableCustomVMParams; return enableCustomVMParamsFieldSpecified;// enableCustomVMParams
                        case 2641435: if (softwareCache == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else { fieldValue = softwareCache; return softwareCacheFieldSpecified;}// softwareCache
                        case 2727965: fieldValue = maxVMQuota; return maxVMQuotaFieldSpecified;// maxVMQuota
                        case 10332625: fieldValue = vmStoragePolicyId; return vmStoragePolicyIdFieldSpecified;// vmStoragePolicyId
                        case 7027255: if (tokenList == null) { fieldValue = new List<Token>(); return false; } else { fieldValue = tokenList; return tokenListFieldSpecified;}// tokenList
                        case 5333815: fieldValue = minDiskSpace; return minDiskSpaceFieldSpecified;// minDiskSpace
                        case 14133665: fieldValue = enableVMLevelCustomParams; return enableVMLevelCustomParamsFieldSpecified;// enableVMLevelCustomParams
                        case 4591165: fieldValue = totalVMQuota; return totalVMQuotaFieldSpecified;// totalVMQuota
                        case 15790945: fieldValue = extensionRestorePolicy; return extensionRestorePolicyFieldSpecified;// extensionRestorePolicy
                        case 4562905: fieldValue = proxyClient; return proxyClientFieldSpecified;// proxyClient
                        case 1172385: fieldValue = inventoryPath; return inventoryPathFieldSpecified;// inventoryPath
                        // When storage is null, an empty Datastore is handed out and false is
                        // returned. The placeholder is not stored, so storage stays null
                        // afterwards.
                        case 11551355: if (storage == null) { fieldValue = new Datastore(); return false; } else { fieldValue = storage; return storageFieldSpecified;}// storage
                        // serverFreePercentage falls back to a new empty ServerFreePercentage. The
                        // plain percentage members hostMemoryFreeSpacePct and volumeFreeSpacePct
                        // are read in buckets 4 and 9.
                        case 10442825: if (serverFreePercentage == null) { fieldValue = new ServerFreePercentage(); return false; } else { fieldValue = serverFreePercentage; return serverFreePercentageFieldSpecified;}// serverFreePercentage
                        case 14911035: fieldValue = restoreVappConfig; return restoreVappConfigFieldSpecified;// restoreVappConfig
                        case 2708685: fieldValue = isUserApprovalRequire; return isUserApprovalRequireFieldSpecified;// isUserApprovalRequire
                        default: break;
                    }
                    break;
                case 6:
                    // Bucket 6 holds ids ending in 6, for example 331946 for systemCreatedTarget.
                    switch (fieldId)
                    {
                        case 4098366: fieldValue = isLiveMountEnabled; return isLiveMountEnabledFieldSpecified;// isLiveMountEnabled
                        case 12180656: fieldValue = createdVMCount; return createdVMCountFieldSpecified;// createdVMCount
                        case 3351096: fieldValue = allDataStoresSelected; return allDataStoresSelectedFieldSpecified;// allDataStoresSelected
                        case 12578456: fieldValue = enableAutoScale; return enableAutoScaleFieldSpecified;// enableAutoScale
                        case 5569816: if (destinationHyperV == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else { fieldValue = destinationHyperV; return destinationHyperVFieldSpecified;}// destinationHyperV
                        case 7462166: fieldValue = isHyperVProxyonAzure; return isHyperVProxyonAzureFieldSpecified;// isHyperVProxyonAzure
                        case 4169136: fieldValue = systemCreatedHypervisor; return systemCreatedHypervisorFieldSpecified;// systemCreatedHypervisor
                        case 5280506: fieldValue = minutesRetainUntil; return minutesRetainUntilFieldSpecified;// minutesRetainUntil
                        case 331946: fieldValue = systemCreatedTarget; return systemCreatedTargetFieldSpecified;// systemCreatedTarget
                        // description is copied as is, so a null description reaches the caller
                        // along with its flag.
                        case 3507196: fieldValue = description; return descriptionFieldSpecified;// description
                        // A null amazonPolicy yields a new empty AmazonAllocationPolicy and false.
                        case 8586326: if (amazonPolicy == null) { fieldValue = new AmazonAllocationPolicy(); return false; } else { fieldValue = amazonPolicy; return amazonPolicyFieldSpecified;}// amazonPolicy
                        case 6499256: fieldValue = vharddisktype; return vharddisktypeFieldSpecified;// vharddisktype
                        case 1306056: if (vmIPAddressOptions == null) { fieldValue = new List<VMIPAddressOptions>(); return false; } else { fieldValue = vmIPAddressOptions; return vmIPAddressOptionsFieldSpecified;}// vmIPAddressOptions
                        default: break;
                    }
                    break;
                case 7:
                    // Bucket 7 holds ids ending in 7.
                    switch (fieldId)
                    {
                        case 3063357: fieldValue = vmNameEditString; return vmNameEditStringFieldSpecified;// vmNameEditString
                        case 8708767: fieldValue = isStandAloneRestore; return isStandAloneRestoreFieldSpecified;// isStandAloneRestore
                        case 2016057: if (templates == null) { fieldValue = new List<CvEntitiesMsg.VirtualMachineEntity>(); return false; } else { fieldValue = templates; return templatesFieldSpecified;}// templates
                        case 1367647: if (scaleOption == null) { fieldValue = new AutoScaleManagement(); return false; } else { fieldValue = scaleOption; return scaleOptionFieldSpecified;}// scaleOption
                        case 669797: fieldValue = maxDiskSpace; return maxDiskSpaceFieldSpecified;// maxDiskSpace
                        case 16142457: fieldValue = deletionEmailNotification; return deletionEmailNotificationFieldSpecified;// deletionEmailNotification
                        case 12928357: if (workloadDestinationInfo == null) { fieldValue = new WorkloadDestinationInfo(); return false; } else { fieldValue = workloadDestinationInfo; return workloadDestinationInfoFieldSpecified;}// workloadDestinationInfo
                        case 9055787: fieldValue = maxSnapshots; return maxSnapshotsFieldSpecified;// maxSnapshots
                        case 7224027: if (managedIdentities == null) { fieldValue = new List<ManagedIdentity>(); return false; } else { fieldValue = managedIdentities; return managedIdentitiesFieldSpecified;}// managedIdentities
                        case 10223187: fieldValue = useWindowsServerBYOL; return useWindowsServerBYOLFieldSpecified;// useWindowsServerBYOL
                        case 4048627: if (vmTemplateConfig == null) { fieldValue = new List<TemplateConfig>(); return false; } else { fieldValue = vmTemplateConfig; return vmTemplateConfigFieldSpecified;}// vmTemplateConfig
                        // company and machineType on the next line both fall back to an empty
                        // IdName. Only the id tells them apart.
                        case 10959997: if (company == null) { fieldValue = new IdName(); return false; } else { fieldValue = company; return companyFieldSpecified;}// company
                        case 16763937: if (machineType == null) { fieldValue = new IdName(); return false; } else { fieldValue = machineType; return machineTypeFieldSpecified;}// machineType
                        // 1277 is the smallest id in this method and still lands in bucket 7,
                        // because the first step looks only at its last digit. A null workflowList
                        // yields an empty List<CvEntitiesMsg.WorkflowEntity>.
                        case 1277: if (workflowList == null) { fieldValue = new List<CvEntitiesMsg.WorkflowEntity>(); return false; } else { fieldValue = workflowList; return workflowListFieldSpecified;}// workflowList
                        default: break;
                    }
                    break;
                case 8:
                    // Bucket 8 holds ids ending in 8.
                    switch (fieldId)
                    {
                        case 9633428: fieldValue = vCloudOwner; return vCloudOwnerFieldSpecified;// vCloudOwner
                        case 6916198: fieldValue = vmNameEditType; return vmNameEditTypeFieldSpecified;// vmNameEditType
                        // A null configurationOptions gives the caller a new empty
                        // TargetConfigurationOptions and false.
                        case 14829768: if (configurationOptions == null) { fieldValue = new TargetConfigurationOptions(); return false; } else { fieldValue = configurationOptions; return configurationOptionsFieldSpecified;}// configurationOptions
                        case 5222428: fieldValue = isDefaultAssociationPolicy; return isDefaultAssociationPolicyFieldSpecified;// isDefaultAssociationPolicy
                        case 8218908: if (proxyClientEntity == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else { fieldValue = proxyClientEntity; return proxyClientEntityFieldSpecified;}// proxyClientEntity
                        case 14596538: if (networkNames == null) { fieldValue = new List<string>(); return false; } else { fieldValue = networkNames; return networkNamesFieldSpecified;}// networkNames
                        case 13004208: fieldValue = maxCores; return maxCoresFieldSpecified;// maxCores
                        case 8324588: fieldValue = primaryGatewayNetwork; return primaryGatewayNetworkFieldSpecified;// primaryGatewayNetwork
                        case 6505938: fieldValue = quotaType; return quotaTypeFieldSpecified;// quotaType
                        // networkInfo falls back to an empty List<NetworkCard>. networkList in
                        // bucket 4 uses a List<VMWAdvancedRestoreOptionsNic> instead.
                        case 5204988: if (networkInfo == null) { fieldValue = new List<NetworkCard>(); return false; } else { fieldValue = networkInfo; return networkInfoFieldSpecified;}// networkInfo
                        // dataStores falls back to an empty List<CvEntitiesMsg.DataStoreEntity>.
                        // The plain allDataStoresSelected flag member is read in bucket 6.
                        case 1841148: if (dataStores == null) { fieldValue = new List<CvEntitiesMsg.DataStoreEntity>(); return false; } else { fieldValue = dataStores; return dataStoresFieldSpecified;}// dataStores
                        case 13552948: if (securityGroups == null) { fieldValue = new List<SecurityGroups>(); return false; } else { fieldValue = securityGroups; return securityGroupsFieldSpecified;}// securityGroups
                        default: break;
                    }
                    break;
                case 9:
                    // Bucket 9 holds ids ending in 9.
                    switch (fieldId)
                    {
                        case 13281239: fieldValue = doLinkedCloneFromLocalTemplateCopy; return doLinkedCloneFromLocalTemplateCopyFieldSpecified;// doLinkedCloneFromLocalTemplateCopy
                        case 12105629: fieldValue = autoProvisionHypervisor; return autoProvisionHypervisorFieldSpecified;// autoProvisionHypervisor
                        // blrRecoveryOptions is passed through as is, with no placeholder. If it
                        // is null, the caller receives null together with
                        // blrRecoveryOptionsFieldSpecified.
                        case 16554689:
                            {
                                fieldValue = blrRecoveryOptions; return blrRecoveryOptionsFieldSpecified; // blrRecoveryOptions
                            }
                        case 1018689: fieldValue = enabled; return enabledFieldSpecified;// enabled
                        case 15737249: if (vmNodeAffinity == null) { fieldValue = new List<DINameValue>(); return false; } else { fieldValue = vmNodeAffinity; return vmNodeAffinityFieldSpecified;}// vmNodeAffinity
                        // A null vmCredentials yields a new empty CommonMsg.UserPassword and
                        // false. Because the placeholder is not stored, setting values on it does
                        // not give the policy credentials.
                        case 11219909: if (vmCredentials == null) { fieldValue = new CommonMsg.UserPassword(); return false; } else { fieldValue = vmCredentials; return vmCredentialsFieldSpecified;}// vmCredentials
                        case 12305419: fieldValue = isPublicIPSettingsAllowed; return isPublicIPSettingsAllowedFieldSpecified;// isPublicIPSettingsAllowed
                        case 7561929: fieldValue = usedCPUCores; return usedCPUCoresFieldSpecified;// usedCPUCores
                        case 4381839: fieldValue = policyVMQuota; return policyVMQuotaFieldSpecified;// policyVMQuota
                        case 2036929: fieldValue = volumeFreeSpacePct; return volumeFreeSpacePctFieldSpecified;// volumeFreeSpacePct
                        // A null liveMountInfo gives an empty LiveMountInfo and false. The plain
                        // isLiveMountEnabled member in bucket 6 is read separately.
                        case 3348699: if (liveMountInfo == null) { fieldValue = new LiveMountInfo(); return false; } else { fieldValue = liveMountInfo; return liveMountInfoFieldSpecified;}// liveMountInfo
                        case 14235189: if (domainDetail == null) { fieldValue = new DomainDetails(); return false; } else { fieldValue = domainDetail; return domainDetailFieldSpecified;}// domainDetail
                        // A null snapshotManagement gives a new empty CloudSnapshotManagement and
                        // false.
                        case 14009639: if (snapshotManagement == null) { fieldValue = new CloudSnapshotManagement(); return false; } else { fieldValue = snapshotManagement; return snapshotManagementFieldSpecified;}// snapshotManagement
                        default: break;
                    }
                    break;
            }
            // Reached only when no case above returned. The id and the still untouched fieldValue
            // are handed to ProcessingInfoBase.getFieldValue, and its result is returned
            // unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
}
