/*
 * Maps numeric field ids and field names onto the members of VMAllocationPolicy, so that a generic
 * caller can set members and create list elements without naming them in code. The methods share
 * one set of id numbers: getNameToFieldId turns a field name into an id, and setFieldValue and
 * getElementInstance compare that same id. setFieldValue and getElementInstance first take the
 * id's last decimal digit (fieldId % 10) to choose a case, then compare exact ids within it. Ids
 * this class does not claim go to ProcessingInfoBase in setFieldValue, addMapEntryInField and
 * getNameToFieldId. In getElementInstance and the two map-instance methods they return null
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    public partial class VMAllocationPolicy  : ProcessingInfoBase
    {
        /// <summary>
        /// Assigns fieldValue to the member whose id equals fieldId, casting it to that member's
        /// declared type, and returns as soon as one id matches. An id not matched here falls
        /// through to ProcessingInfoBase.setFieldValue, so the base class sees only ids this class
        /// does not claim. A value of the wrong runtime type throws InvalidCastException. A null
        /// passed for a bool, int or long member throws NullReferenceException when it is unboxed.
        /// A null for a string, list or object member is simply stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The last decimal digit of fieldId picks the case, so each id is compared only
            // against the ids that share its last digit. For example, 13281239 % 10 is 9, so that
            // id is tested only inside case 9. In C# the remainder keeps the sign of fieldId, so a
            // negative id gives -9 to 0 and can only reach case 0. No id there is negative, so
            // such a call ends in the base call.
            switch(fieldId % 10)
            {

                // The ids in this case all end in 9. A new field must go under the case equal to
                // its id modulo 10. Under any other case its comparison is never reached, and the
                // id is silently passed to the base class.
                case 9:

                // The order of the tests inside a case does not change the result, because the ids
                // within a case differ and each match returns at once.
                if (fieldId == 13281239 ) {
                // The bool cast unboxes the value; it does not parse it. A boxed string such as
                // "true" throws InvalidCastException.
                doLinkedCloneFromLocalTemplateCopy = (bool) fieldValue;return;
                }

                if (fieldId == 12105629 ) {
                autoProvisionHypervisor = (bool) fieldValue;return;
                }

                if (fieldId == 16554689 ) {
                blrRecoveryOptions = (string) fieldValue;return;
                }

                if (fieldId == 1018689 ) {
                enabled = (bool) fieldValue;return;
                }

                if (fieldId == 15737249 ) {
                // The list passed in is stored by reference, so later changes the caller makes to
                // that same list are visible through vmNodeAffinity.
                vmNodeAffinity = (List<DINameValue>) fieldValue;return;
                }

                if (fieldId == 11219909 ) {
                // A null fieldValue is stored here as null. It does not fall through to the base
                // class, because the matching id returns first.
                vmCredentials = (CommonMsg.UserPassword) fieldValue;return;
                }

                if (fieldId == 12305419 ) {
                isPublicIPSettingsAllowed = (bool) fieldValue;return;
                }

                if (fieldId == 7561929 ) {
                // The int cast needs a boxed int exactly. A boxed long or short throws
                // InvalidCastException even when the number would fit.
                usedCPUCores = (int) fieldValue;return;
                }

                if (fieldId == 4381839 ) {
                policyVMQuota = (int) fieldValue;return;
                }

                if (fieldId == 2036929 ) {
                volumeFreeSpacePct = (int) fieldValue;return;
                }

                if (fieldId == 3348699 ) {
                liveMountInfo = (LiveMountInfo) fieldValue;return;
                }

                if (fieldId == 14235189 ) {
                domainDetail = (DomainDetails) fieldValue;return;
                }

                if (fieldId == 14009639 ) {
                snapshotManagement = (CloudSnapshotManagement) fieldValue;return;
                }

                // Reached when an id ends in 9 but equals none of the ids above, for example 19.
                // Control leaves the switch and continues at the base call.
                break;


                // Example: 13004208 % 10 is 8, so the maxCores id is found in this case. Its
                // counterpart minCores (15192450) ends in 0 and sits in case 0.
                case 8:

                if (fieldId == 9633428 ) {
                // A string cast accepts null and stores it; any non-string object throws
                // InvalidCastException.
                vCloudOwner = (string) fieldValue;return;
                }

                if (fieldId == 6916198 ) {
                vmNameEditType = (VMNameEditType) fieldValue;return;
                }

                if (fieldId == 14829768 ) {
                configurationOptions = (TargetConfigurationOptions) fieldValue;return;
                }

                if (fieldId == 5222428 ) {
                isDefaultAssociationPolicy = (bool) fieldValue;return;
                }

                if (fieldId == 8218908 ) {
                proxyClientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;return;
                }

                if (fieldId == 14596538 ) {
                // getElementInstance has no entry for this List<string> id (14596538), so asking
                // it for an element of networkNames returns null.
                networkNames = (List<string>) fieldValue;return;
                }

                if (fieldId == 13004208 ) {
                maxCores = (int) fieldValue;return;
                }

                if (fieldId == 8324588 ) {
                primaryGatewayNetwork = (string) fieldValue;return;
                }

                if (fieldId == 6505938 ) {
                quotaType = (VMQuotaType) fieldValue;return;
                }

                if (fieldId == 5204988 ) {
                networkInfo = (List<NetworkCard>) fieldValue;return;
                }

                if (fieldId == 1841148 ) {
                // getElementInstance returns a new CvEntitiesMsg.DataStoreEntity for this same id,
                // 1841148. A caller can fill that element and add it to the list stored here.
                dataStores = (List<CvEntitiesMsg.DataStoreEntity>) fieldValue;return;
                }

                if (fieldId == 13552948 ) {
                securityGroups = (List<SecurityGroups>) fieldValue;return;
                }

                break;


                // Even the short id 1277 lands here, since 1277 % 10 is 7. Dispatch depends only
                // on the last digit, not on the size of the id.
                case 7:

                if (fieldId == 3063357 ) {
                vmNameEditString = (string) fieldValue;return;
                }

                if (fieldId == 8708767 ) {
                isStandAloneRestore = (bool) fieldValue;return;
                }

                if (fieldId == 2016057 ) {
                templates = (List<CvEntitiesMsg.VirtualMachineEntity>) fieldValue;return;
                }

                if (fieldId == 1367647 ) {
                scaleOption = (AutoScaleManagement) fieldValue;return;
                }

                if (fieldId == 669797 ) {
                // maxDiskSpace takes a long, so the boxed value must be a long. A boxed int such
                // as the literal 100 throws InvalidCastException; 100L succeeds.
                maxDiskSpace = (long) fieldValue;return;
                }

                if (fieldId == 16142457 ) {
                deletionEmailNotification = (bool) fieldValue;return;
                }

                if (fieldId == 12928357 ) {
                workloadDestinationInfo = (WorkloadDestinationInfo) fieldValue;return;
                }

                if (fieldId == 9055787 ) {
                maxSnapshots = (int) fieldValue;return;
                }

                if (fieldId == 7224027 ) {
                managedIdentities = (List<ManagedIdentity>) fieldValue;return;
                }

                if (fieldId == 10223187 ) {
                useWindowsServerBYOL = (bool) fieldValue;return;
                }

                if (fieldId == 4048627 ) {
                vmTemplateConfig = (List<TemplateConfig>) fieldValue;return;
                }

                if (fieldId == 10959997 ) {
                company = (IdName) fieldValue;return;
                }

                if (fieldId == 16763937 ) {
                machineType = (IdName) fieldValue;return;
                }

                if (fieldId == 1277 ) {
                // getNameToFieldId returns 1277 for "workflowList", and getElementInstance returns
                // a new CvEntitiesMsg.WorkflowEntity for the same id.
                workflowList = (List<CvEntitiesMsg.WorkflowEntity>) fieldValue;return;
                }

                break;


                // Example: 4098366 % 10 is 6, so the isLiveMountEnabled id is compared only in
                // this case.
                case 6:

                if (fieldId == 4098366 ) {
                isLiveMountEnabled = (bool) fieldValue;return;
                }

                if (fieldId == 12180656 ) {
                createdVMCount = (int) fieldValue;return;
                }

                if (fieldId == 3351096 ) {
                allDataStoresSelected = (bool) fieldValue;return;
                }

                if (fieldId == 12578456 ) {
                enableAutoScale = (bool) fieldValue;return;
                }

                if (fieldId == 5569816 ) {
                destinationHyperV = (CvEntitiesMsg.ClientEntity) fieldValue;return;
                }

                if (fieldId == 7462166 ) {
                isHyperVProxyonAzure = (bool) fieldValue;return;
                }

                if (fieldId == 4169136 ) {
                systemCreatedHypervisor = (bool) fieldValue;return;
                }

                if (fieldId == 5280506 ) {
                minutesRetainUntil = (int) fieldValue;return;
                }

                if (fieldId == 331946 ) {
                systemCreatedTarget = (bool) fieldValue;return;
                }

                if (fieldId == 3507196 ) {
                description = (string) fieldValue;return;
                }

                if (fieldId == 8586326 ) {
                amazonPolicy = (AmazonAllocationPolicy) fieldValue;return;
                }

                if (fieldId == 6499256 ) {
                vharddisktype = (VHardDiskType) fieldValue;return;
                }

                if (fieldId == 1306056 ) {
                vmIPAddressOptions = (List<VMIPAddressOptions>) fieldValue;return;
                }

                // An id ending in 6 that matched none of the tests above leaves the switch here
                // and is handed to the base class.
                break;


                // Example: 2477605 % 10 is 5, so disableExpirationEmail is matched in this case.
                // Other ids ending in 5 that are not listed here go to the base class.
                case 5:

                if (fieldId == 2477605 ) {
                disableExpirationEmail = (bool) fieldValue;return;
                }

                if (fieldId == 10685875 ) {
                folderPath = (string) fieldValue;return;
                }

                if (fieldId == 3112505 ) {
                createIsolatedNetwork = (bool) fieldValue;return;
                }

                if (fieldId == 4975955 ) {
                allTemplatesSelected = (bool) fieldValue;return;
                }

                if (fieldId == 3187225 ) {
                isResourceGroupPolicy = (bool) fieldValue;return;
                }

                if (fieldId == 12838385 ) {
                enableCustomVMParams = (bool) fieldValue;return;
                }

                if (fieldId == 2641435 ) {
                softwareCache = (CvEntitiesMsg.ClientEntity) fieldValue;return;
                }

                if (fieldId == 2727965 ) {
                maxVMQuota = (int) fieldValue;return;
                }

                if (fieldId == 10332625 ) {
                vmStoragePolicyId = (string) fieldValue;return;
                }

                if (fieldId == 7027255 ) {
                tokenList = (List<Token>) fieldValue;return;
                }

                if (fieldId == 5333815 ) {
                // minDiskSpace is a long like maxDiskSpace in case 7, so the same boxing rule
                // applies: a boxed int throws InvalidCastException.
                minDiskSpace = (long) fieldValue;return;
                }

                if (fieldId == 14133665 ) {
                enableVMLevelCustomParams = (bool) fieldValue;return;
                }

                if (fieldId == 4591165 ) {
                totalVMQuota = (int) fieldValue;return;
                }

                if (fieldId == 15790945 ) {
                extensionRestorePolicy = (VMExtensionRestorePolicy) fieldValue;return;
                }

                if (fieldId == 4562905 ) {
                proxyClient = (string) fieldValue;return;
                }

                if (fieldId == 1172385 ) {
                inventoryPath = (string) fieldValue;return;
                }

                if (fieldId == 11551355 ) {
                storage = (Datastore) fieldValue;return;
                }

                if (fieldId == 10442825 ) {
                serverFreePercentage = (ServerFreePercentage) fieldValue;return;
                }

                if (fieldId == 14911035 ) {
                restoreVappConfig = (bool) fieldValue;return;
                }

                if (fieldId == 2708685 ) {
                isUserApprovalRequire = (bool) fieldValue;return;
                }

                break;


                // Example: 901644 % 10 is 4, so addToFailoverCluster is matched in this case.
                case 4:

                if (fieldId == 901644 ) {
                addToFailoverCluster = (bool) fieldValue;return;
                }

                if (fieldId == 15769074 ) {
                vmPolicyAppType = (VMPolicyApplicationType) fieldValue;return;
                }

                if (fieldId == 2586214 ) {
                testSecurityGroups = (List<SecurityGroups>) fieldValue;return;
                }

                if (fieldId == 2960494 ) {
                isDestinationHostedInfrastructure = (bool) fieldValue;return;
                }

                if (fieldId == 2881124 ) {
                allowRenewals = (bool) fieldValue;return;
                }

                if (fieldId == 11263984 ) {
                hostMemoryFreeSpacePct = (int) fieldValue;return;
                }

                if (fieldId == 10844414 ) {
                performAutoMigration = (bool) fieldValue;return;
                }

                if (fieldId == 12638374 ) {
                // getElementInstance returns a new CvEntitiesMsg.ESXServerEntity for this id,
                // 12638374, which lets a caller build the list one element at a time.
                esxServers = (List<CvEntitiesMsg.ESXServerEntity>) fieldValue;return;
                }

                if (fieldId == 6269404 ) {
                maxLinkedCloneVMs = (int) fieldValue;return;
                }

                if (fieldId == 943234 ) {
                daysRetainUntil = (int) fieldValue;return;
                }

                if (fieldId == 3744684 ) {
                zone = (Zone) fieldValue;return;
                }

                if (fieldId == 2953904 ) {
                retainSourceVMNetworkTags = (bool) fieldValue;return;
                }

                if (fieldId == 10903054 ) {
                maxMemoryQuotaGB = (int) fieldValue;return;
                }

                if (fieldId == 167354 ) {
                keyPairs = (List<KeyPair>) fieldValue;return;
                }

                if (fieldId == 4728564 ) {
                region = (string) fieldValue;return;
                }

                if (fieldId == 5289964 ) {
                networkList = (List<VMWAdvancedRestoreOptionsNic>) fieldValue;return;
                }

                if (fieldId == 5545194 ) {
                autoShutdownHours = (int) fieldValue;return;
                }

                if (fieldId == 15938124 ) {
                minDiscs = (int) fieldValue;return;
                }

                if (fieldId == 4472724 ) {
                hostResourceList = (List<HostResourceMapping>) fieldValue;return;
                }

                if (fieldId == 14778164 ) {
                maxCPUQuota = (int) fieldValue;return;
                }

                if (fieldId == 6574514 ) {
                hostGatewayMapping = (List<VMHostGateway>) fieldValue;return;
                }

                if (fieldId == 15105854 ) {
                osType = (OSTYPE) fieldValue;return;
                }

                if (fieldId == 14164784 ) {
                vCloudOrgName = (string) fieldValue;return;
                }

                if (fieldId == 2192074 ) {
                onDemandVMSizeSelection = (bool) fieldValue;return;
                }

                break;


                // Example: 1088273 % 10 is 3, so resourceGroup is matched in this case.
                case 3:

                if (fieldId == 1088273 ) {
                resourceGroup = (AzureResourceGroup) fieldValue;return;
                }

                if (fieldId == 8958853 ) {
                maxMemory = (long) fieldValue;return;
                }

                if (fieldId == 11669163 ) {
                isHostedSubscriptionUsed = (bool) fieldValue;return;
                }

                if (fieldId == 4379243 ) {
                restoreNetworkName = (string) fieldValue;return;
                }

                if (fieldId == 505943 ) {
                vmCustomMetadata = (List<DINameValue>) fieldValue;return;
                }

                if (fieldId == 5970213 ) {
                enableBackup = (bool) fieldValue;return;
                }

                if (fieldId == 360073 ) {
                networkGatewayHostname = (string) fieldValue;return;
                }

                if (fieldId == 1653903 ) {
                resourcePoolPath = (string) fieldValue;return;
                }

                if (fieldId == 9310993 ) {
                migrateVMs = (bool) fieldValue;return;
                }

                if (fieldId == 8979033 ) {
                // dockerVolumes is a List<string>, and getElementInstance returns null for its id,
                // 8979033.
                dockerVolumes = (List<string>) fieldValue;return;
                }

                if (fieldId == 11862113 ) {
                disableSuccessEmail = (bool) fieldValue;return;
                }

                if (fieldId == 12186973 ) {
                enableDynamicMemory = (bool) fieldValue;return;
                }

                if (fieldId == 5931433 ) {
                proxyClientGroupEntity = (CvEntitiesMsg.ClientGroupEntity) fieldValue;return;
                }

                break;


                // Example: 7839602 % 10 is 2, so securityAssociations is matched in this case.
                case 2:

                if (fieldId == 7839602 ) {
                securityAssociations = (SecurityAssociations) fieldValue;return;
                }

                if (fieldId == 9271702 ) {
                // This id and 7839602 both take a SecurityAssociations value but store into
                // different members. Setting one never changes the other.
                accessNodeCreationApprovalUserEntity = (SecurityAssociations) fieldValue;return;
                }

                if (fieldId == 12805602 ) {
                senderEmailId = (string) fieldValue;return;
                }

                if (fieldId == 6341462 ) {
                associatedHypervisors = (List<CvEntitiesMsg.ClientEntity>) fieldValue;return;
                }

                if (fieldId == 1519172 ) {
                roleInfo = (VMRoleInfo) fieldValue;return;
                }

                if (fieldId == 16422032 ) {
                networkOptions = (RecoveryNetworkMapping) fieldValue;return;
                }

                if (fieldId == 1495662 ) {
                brivilor = (CvEntitiesMsg.BriviLorEntity) fieldValue;return;
                }

                if (fieldId == 2545582 ) {
                datastoreClusterName = (string) fieldValue;return;
                }

                if (fieldId == 349582 ) {
                customVMParams = (List<CustomVMParam>) fieldValue;return;
                }

                if (fieldId == 1148592 ) {
                waitBeforeMigrationInHours = (int) fieldValue;return;
                }

                if (fieldId == 15574602 ) {
                // isoPath is a List<string>, and getElementInstance has no entry for its id,
                // 15574602.
                isoPath = (List<string>) fieldValue;return;
                }

                if (fieldId == 4600302 ) {
                subClientEntity = (CvEntitiesMsg.SubClientEntity) fieldValue;return;
                }

                if (fieldId == 13749882 ) {
                maxDiscs = (int) fieldValue;return;
                }

                if (fieldId == 13413142 ) {
                restoreAsManagedVM = (bool) fieldValue;return;
                }

                if (fieldId == 7163022 ) {
                associatedClientGroup = (CvEntitiesMsg.ClientGroupEntity) fieldValue;return;
                }

                if (fieldId == 13372712 ) {
                deployCleanroomResources = (DeployCleanroomResources) fieldValue;return;
                }

                if (fieldId == 1187042 ) {
                allESXServersSelected = (bool) fieldValue;return;
                }

                if (fieldId == 12995632 ) {
                vmNetworkTags = (List<DINameValue>) fieldValue;return;
                }

                break;


                // Example: 14467521 % 10 is 1, so vmStoragePolicyName is matched in this case.
                case 1:

                if (fieldId == 14467521 ) {
                vmStoragePolicyName = (string) fieldValue;return;
                }

                if (fieldId == 13100521 ) {
                failureNotifyEmail = (string) fieldValue;return;
                }

                if (fieldId == 3552281 ) {
                tags = (List<VMTags>) fieldValue;return;
                }

                if (fieldId == 15378131 ) {
                isoInfo = (List<IsoInfo>) fieldValue;return;
                }

                if (fieldId == 9685491 ) {
                minMemory = (long) fieldValue;return;
                }

                if (fieldId == 16433311 ) {
                dataCenter = (CvEntitiesMsg.DataCenterEntity) fieldValue;return;
                }

                if (fieldId == 15937921 ) {
                mediaAgent = (CvEntitiesMsg.ClientEntity) fieldValue;return;
                }

                if (fieldId == 10347491 ) {
                // entity here and secondaryPolicy (9509830, case 0) share the type
                // CvEntitiesMsg.VMAllocationPolicyEntity. They are told apart only by id.
                entity = (CvEntitiesMsg.VMAllocationPolicyEntity) fieldValue;return;
                }

                if (fieldId == 3548861 ) {
                useLinkedClone = (bool) fieldValue;return;
                }

                if (fieldId == 5038831 ) {
                maxNICs = (int) fieldValue;return;
                }

                if (fieldId == 6733021 ) {
                minNICs = (int) fieldValue;return;
                }

                if (fieldId == 12500741 ) {
                processorArchitecture = (ProcessorArchitecture) fieldValue;return;
                }

                if (fieldId == 12334971 ) {
                sendPolicyConfiguredEmailsOnly = (bool) fieldValue;return;
                }

                if (fieldId == 4721031 ) {
                priceList = (List<VMResourcePrice>) fieldValue;return;
                }

                break;


                // Example: 13002210 % 10 is 0, so deletionGracePeriodDays is matched here. A
                // negative id that is a multiple of 10 also reaches this case but matches none of
                // these ids.
                case 0:

                if (fieldId == 13002210 ) {
                deletionGracePeriodDays = (int) fieldValue;return;
                }

                if (fieldId == 12855550 ) {
                usedMemoryInGB = (int) fieldValue;return;
                }

                if (fieldId == 9509830 ) {
                secondaryPolicy = (CvEntitiesMsg.VMAllocationPolicyEntity) fieldValue;return;
                }

                if (fieldId == 15192450 ) {
                minCores = (int) fieldValue;return;
                }

                if (fieldId == 5698270 ) {
                gatewayTemplate = (CvEntitiesMsg.VirtualMachineEntity) fieldValue;return;
                }

                if (fieldId == 11204400 ) {
                testFailoverCreatePublicIP = (bool) fieldValue;return;
                }

                if (fieldId == 15421760 ) {
                notifyToEmailIds = (string) fieldValue;return;
                }

                if (fieldId == 8677930 ) {
                // The field name begins with a capital letter. getNameToFieldId must list it as
                // "BriderenDatastore" with the same spelling, or a lookup by name will miss it.
                BriderenDatastore = (List<BrideRenDatastoreInfo>) fieldValue;return;
                }

                if (fieldId == 12457730 ) {
                vmIPRangeSettings = (List<VMIPRangeSettings>) fieldValue;return;
                }

                if (fieldId == 3029480 ) {
                namingPattern = (string) fieldValue;return;
                }

                if (fieldId == 6234260 ) {
                workflows = (List<VMWorkflowActions>) fieldValue;return;
                }

                if (fieldId == 1021400 ) {
                encryptionOption = (DREncryptionOption) fieldValue;return;
                }

                if (fieldId == 15930920 ) {
                isDefaultTarget = (bool) fieldValue;return;
                }

                break;
            }
            // Reached only after a break, that is, for an id whose case held no matching
            // comparison, or whose remainder had no case at all. Ids this class handles never
            // reach this call, because their branch returns first.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch holds only a default label, so every id goes to the base class. The remainder
        /// is computed but does not change the outcome, and this class handles no map entries
        /// itself.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {


                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;


            }
        }


        /// <summary>
        /// Returns a new, empty element for a list field, which a caller can fill and then add to
        /// that list. Each list field whose element type is a class has an entry here. Scalar
        /// fields, unknown ids and the List&lt;string&gt; fields networkNames, dockerVolumes and
        /// isoPath return null. Unlike setFieldValue, this method never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                // Uses the same last-digit dispatch as setFieldValue, so an id must sit under the
                // same case number in both methods. For example, 15737249 ends in 9 in each.
                switch(fieldId % 10)
            {

                case 9:

                if (fieldId == 15737249 ) {
                // DINameValue is also returned for vmCustomMetadata (505943) and vmNetworkTags
                // (12995632). These are three ids with one element type.
                return new DINameValue();
                }

                break;

                case 8:

                if (fieldId == 5204988 ) {
                return new NetworkCard();
                }

                if (fieldId == 1841148 ) {
                return new CvEntitiesMsg.DataStoreEntity();
                }

                if (fieldId == 13552948 ) {
                // securityGroups (13552948) and testSecurityGroups (2586214, case 4) both get a
                // new SecurityGroups element.
                return new SecurityGroups();
                }

                break;

                case 7:

                if (fieldId == 2016057 ) {
                return new CvEntitiesMsg.VirtualMachineEntity();
                }

                if (fieldId == 7224027 ) {
                return new ManagedIdentity();
                }

                if (fieldId == 4048627 ) {
                return new TemplateConfig();
                }

                if (fieldId == 1277 ) {
                // The element for workflowList (1277) is a CvEntitiesMsg.WorkflowEntity. The
                // separate workflows list (6234260) gets VMWorkflowActions in case 0.
                return new CvEntitiesMsg.WorkflowEntity();
                }

                break;

                case 6:

                if (fieldId == 1306056 ) {
                return new VMIPAddressOptions();
                }

                break;

                case 5:

                if (fieldId == 7027255 ) {
                return new Token();
                }

                break;

                case 4:

                if (fieldId == 2586214 ) {
                return new SecurityGroups();
                }

                if (fieldId == 12638374 ) {
                return new CvEntitiesMsg.ESXServerEntity();
                }

                if (fieldId == 167354 ) {
                return new KeyPair();
                }

                if (fieldId == 5289964 ) {
                return new VMWAdvancedRestoreOptionsNic();
                }

                if (fieldId == 4472724 ) {
                return new HostResourceMapping();
                }

                if (fieldId == 6574514 ) {
                return new VMHostGateway();
                }

                break;

                case 3:

                if (fieldId == 505943 ) {
                return new DINameValue();
                }

                break;

                case 2:

                if (fieldId == 6341462 ) {
                return new CvEntitiesMsg.ClientEntity();
                }

                if (fieldId == 349582 ) {
                return new CustomVMParam();
                }

                if (fieldId == 12995632 ) {
                return new DINameValue();
                }

                break;

                case 1:

                if (fieldId == 3552281 ) {
                return new VMTags();
                }

                if (fieldId == 15378131 ) {
                return new IsoInfo();
                }

                if (fieldId == 4721031 ) {
                return new VMResourcePrice();
                }

                break;

                case 0:

                // Returns a BrideRenDatastoreInfo element for id 8677930, the same id
                // setFieldValue uses to store a List<BrideRenDatastoreInfo>.
                if (fieldId == 8677930 ) {
                return new BrideRenDatastoreInfo();
                }

                if (fieldId == 12457730 ) {
                return new VMIPRangeSettings();
                }

                if (fieldId == 6234260 ) {
                return new VMWorkflowActions();
                }

                break;
            }
            // Reached for any id without an entry. For example, the bool field enabled (1018689)
            // ends in 9, matches nothing in case 9, breaks, and gets null.
            return null;
        }

        /// <summary>
        /// The switch has no labels, so every id, known or not, returns null, and the base class is
        /// not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Returns the numeric id for a field name, the same number that setFieldValue and
        /// getElementInstance compare against. For example, "maxCores" returns 13004208, which
        /// setFieldValue finds in case 8 because 13004208 % 10 is 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares exactly and is case-sensitive, so "MaxCores" matches
            // nothing here. A null fieldName also matches no case; both reach the base call.
            switch(fieldName)
            {

                // 4098366 ends in 6, so setFieldValue finds isLiveMountEnabled in case 6.
                // Renumbering a field means changing it here and in every method that compares the
                // id.
                case "isLiveMountEnabled":
                return 4098366;

                case "disableExpirationEmail":
                return 2477605;

                case "addToFailoverCluster":
                return 901644;

                case "resourceGroup":
                return 1088273;

                case "vmPolicyAppType":
                return 15769074;

                case "securityAssociations":
                return 7839602;

                case "vCloudOwner":
                return 9633428;

                case "createdVMCount":
                return 12180656;

                case "allDataStoresSelected":
                return 3351096;

                case "maxMemory":
                return 8958853;

                case "vmNameEditType":
                return 6916198;

                case "folderPath":
                return 10685875;

                case "vmNameEditString":
                return 3063357;

                case "createIsolatedNetwork":
                return 3112505;

                case "allTemplatesSelected":
                return 4975955;

                case "isHostedSubscriptionUsed":
                return 11669163;

                case "accessNodeCreationApprovalUserEntity":
                return 9271702;

                case "isStandAloneRestore":
                return 8708767;

                case "doLinkedCloneFromLocalTemplateCopy":
                return 13281239;

                case "vmStoragePolicyName":
                return 14467521;

                case "senderEmailId":
                return 12805602;

                case "deletionGracePeriodDays":
                return 13002210;

                case "autoProvisionHypervisor":
                return 12105629;

                case "templates":
                return 2016057;

                case "enableAutoScale":
                return 12578456;

                case "restoreNetworkName":
                return 4379243;

                case "isResourceGroupPolicy":
                return 3187225;

                case "configurationOptions":
                return 14829768;

                case "failureNotifyEmail":
                return 13100521;

                case "tags":
                return 3552281;

                case "enableCustomVMParams":
                return 12838385;

                case "softwareCache":
                return 2641435;

                case "maxVMQuota":
                return 2727965;

                case "associatedHypervisors":
                return 6341462;

                case "isoInfo":
                return 15378131;

                case "usedMemoryInGB":
                return 12855550;

                case "blrRecoveryOptions":
                return 16554689;

                case "testSecurityGroups":
                return 2586214;

                case "isDestinationHostedInfrastructure":
                return 2960494;

                case "scaleOption":
                return 1367647;

                case "destinationHyperV":
                return 5569816;

                case "vmStoragePolicyId":
                return 10332625;

                // The id 1018689 sets the bool enabled in case 9 of setFieldValue.
                // getElementInstance returns null for it, since it is not a list.
                case "enabled":
                return 1018689;

                case "allowRenewals":
                return 2881124;

                case "vmCustomMetadata":
                return 505943;

                case "vmNodeAffinity":
                return 15737249;

                case "isDefaultAssociationPolicy":
                return 5222428;

                case "roleInfo":
                return 1519172;

                case "secondaryPolicy":
                return 9509830;

                case "hostMemoryFreeSpacePct":
                return 11263984;

                case "performAutoMigration":
                return 10844414;

                case "tokenList":
                return 7027255;

                case "minMemory":
                return 9685491;

                case "proxyClientEntity":
                return 8218908;

                case "networkNames":
                return 14596538;

                case "dataCenter":
                return 16433311;

                case "minCores":
                return 15192450;

                case "esxServers":
                return 12638374;

                case "minDiskSpace":
                return 5333815;

                case "isHyperVProxyonAzure":
                return 7462166;

                case "networkOptions":
                return 16422032;

                case "vmCredentials":
                return 11219909;

                case "maxDiskSpace":
                return 669797;

                case "mediaAgent":
                return 15937921;

                case "maxCores":
                return 13004208;

                case "enableVMLevelCustomParams":
                return 14133665;

                case "brivilor":
                return 1495662;

                case "totalVMQuota":
                return 4591165;

                case "entity":
                return 10347491;

                case "enableBackup":
                return 5970213;

                case "maxLinkedCloneVMs":
                return 6269404;

                case "gatewayTemplate":
                return 5698270;

                case "datastoreClusterName":
                return 2545582;

                case "useLinkedClone":
                return 3548861;

                case "customVMParams":
                return 349582;

                case "daysRetainUntil":
                return 943234;

                case "networkGatewayHostname":
                return 360073;

                case "deletionEmailNotification":
                return 16142457;

                case "systemCreatedHypervisor":
                return 4169136;

                case "extensionRestorePolicy":
                return 15790945;

                case "primaryGatewayNetwork":
                return 8324588;

                case "zone":
                return 3744684;

                case "resourcePoolPath":
                return 1653903;

                case "testFailoverCreatePublicIP":
                return 11204400;

                case "proxyClient":
                return 4562905;

                case "retainSourceVMNetworkTags":
                return 2953904;

                case "migrateVMs":
                return 9310993;

                case "workloadDestinationInfo":
                return 12928357;

                case "maxSnapshots":
                return 9055787;

                case "waitBeforeMigrationInHours":
                return 1148592;

                case "maxNICs":
                return 5038831;

                case "isoPath":
                return 15574602;

                case "subClientEntity":
                return 4600302;

                case "maxMemoryQuotaGB":
                return 10903054;

                case "minutesRetainUntil":
                return 5280506;

                case "maxDiscs":
                return 13749882;

                case "notifyToEmailIds":
                return 15421760;

                // The capital H in this name must match the field name exactly. A request for
                // "briderenDatastore" won't match this case and is passed to the base class.
                case "BriderenDatastore":
                return 8677930;

                case "systemCreatedTarget":
                return 331946;

                case "inventoryPath":
                return 1172385;

                case "isPublicIPSettingsAllowed":
                return 12305419;

                case "quotaType":
                return 6505938;

                case "networkInfo":
                return 5204988;

                case "managedIdentities":
                return 7224027;

                case "keyPairs":
                return 167354;

                case "usedCPUCores":
                return 7561929;

                case "minNICs":
                return 6733021;

                case "processorArchitecture":
                return 12500741;

                case "region":
                return 4728564;

                case "vmIPRangeSettings":
                return 12457730;

                case "networkList":
                return 5289964;

                case "autoShutdownHours":
                return 5545194;

                case "minDiscs":
                return 15938124;

                case "namingPattern":
                return 3029480;

                case "sendPolicyConfiguredEmailsOnly":
                return 12334971;

                case "useWindowsServerBYOL":
                return 10223187;

                case "description":
                return 3507196;

                case "workflows":
                return 6234260;

                case "storage":
                return 11551355;

                case "policyVMQuota":
                return 4381839;

                case "vmTemplateConfig":
                return 4048627;

                case "priceList":
                return 4721031;

                case "dockerVolumes":
                return 8979033;

                case "hostResourceList":
                return 4472724;

                case "disableSuccessEmail":
                return 11862113;

                case "amazonPolicy":
                return 8586326;

                case "maxCPUQuota":
                return 14778164;

                case "hostGatewayMapping":
                return 6574514;

                case "serverFreePercentage":
                return 10442825;

                case "encryptionOption":
                return 1021400;

                case "osType":
                return 15105854;

                case "restoreVappConfig":
                return 14911035;

                case "restoreAsManagedVM":
                return 13413142;

                case "company":
                return 10959997;

                case "vharddisktype":
                return 6499256;

                case "vmIPAddressOptions":
                return 1306056;

                case "isDefaultTarget":
                return 15930920;

                case "volumeFreeSpacePct":
                return 2036929;

                case "machineType":
                return 16763937;

                case "dataStores":
                return 1841148;

                case "associatedClientGroup":
                return 7163022;

                case "deployCleanroomResources":
                return 13372712;

                case "enableDynamicMemory":
                return 12186973;

                case "isUserApprovalRequire":
                return 2708685;

                case "liveMountInfo":
                return 3348699;

                case "vCloudOrgName":
                return 14164784;

                case "onDemandVMSizeSelection":
                return 2192074;

                case "domainDetail":
                return 14235189;

                case "allESXServersSelected":
                return 1187042;

                case "snapshotManagement":
                return 14009639;

                case "proxyClientGroupEntity":
                return 5931433;

                case "vmNetworkTags":
                return 12995632;

                case "securityGroups":
                return 13552948;

                case "workflowList":
                // At 1277 this is the shortest id the class uses. It is still dispatched by its
                // last digit, 7, in the other methods.
                return 1277;
            }
            // Names not listed above, including spellings that differ only in case, go to
            // ProcessingInfoBase, and its result is returned unchanged.
            return base.getNameToFieldId(fieldName);
        }
    }
}
