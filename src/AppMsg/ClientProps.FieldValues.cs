/*
 * Reads one property of a client-properties message by numeric field id and reports whether that
 * property counts as specified. The single override first sorts the id into one of ten buckets by
 * its last decimal digit, then compares it against exact ids within that bucket. On a match it
 * writes the member into the caller's ref slot and returns that member's paired FieldSpecified
 * flag. Members with a null check give a freshly built empty instance and false instead of null.
 * Any id not matched here is handed on unchanged to the base class lookup.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    public partial class ClientProps : ProcessingInfoBase {
        
        /// <summary>
        /// The caller passes an id and a ref variable. On a match the variable is overwritten and
        /// never read first, so its incoming content does not matter. A true result means the
        /// member's FieldSpecified flag is set. A false result means the flag is clear or, for
        /// members with a null check, that the member is null. The return value does not tell
        /// whether the id was recognised, because unmatched ids return whatever the base lookup
        /// returns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, so each lookup compares against one bucket
            // instead of every id. For example, 15035390 % 10 is 0 and lands in case 0. In C# the
            // remainder keeps the sign of the dividend, so -15035391 % 10 is -1. No label matches
            // that, and the switch falls straight through to the base call. A new id must go under
            // the case equal to its last digit, or its check can never be reached.
            switch (fieldId%10) {
                // Ids whose last digit is 0 land here, including short ones. For example, 934500 %
                // 10 and 1380170 % 10 are both 0. The ids are tested one after another with exact
                // equality, so their order changes only how many comparisons run, not which member
                // is returned. If the same id appeared twice in a bucket, only the first
                // occurrence would ever match.
                case 0:
                    // This is the plain pattern used by members without a null check. The member's
                    // current content is written to fieldValue even when its flag is clear, so the
                    // caller always gets a value plus a separate flag. Here the result is true
                    // only when RestoreAccessFlagFieldSpecified is true.
                    if ((fieldId == 15035390)) {
                        fieldValue = this.RestoreAccessFlag;
                        return this.RestoreAccessFlagFieldSpecified;
                    }
                    if ((fieldId == 15747030)) {
                        // Trace: 15747030 % 10 is 0. It fails the 15035390 test, matches here, and
                        // reaches this null test on firewallConfiguration. The null check keeps
                        // the caller from receiving null for this object-valued member.
                        if ((this.firewallConfiguration == null)) {
                            // The new FireWallConfiguration is handed to the caller but not stored
                            // in firewallConfiguration. The member stays null, so a second call
                            // builds yet another instance, and changes the caller makes to this
                            // one never reach this ClientProps.
                            fieldValue = new AppMsg.FireWallConfiguration();
                            // False is returned without looking at
                            // firewallConfigurationFieldSpecified. Even if that flag were true, a
                            // null member reports as unspecified.
                            return false;
                        }
                        // When the member is present, the stored reference itself is handed out.
                        // Changes the caller makes to the object's contents therefore show up in
                        // this ClientProps. The flag is still returned separately, so an existing
                        // object can come back with false.
                        fieldValue = this.firewallConfiguration;
                        return this.firewallConfigurationFieldSpecified;
                    }
                    // 1433130 % 10 is 0, so passPhrase is looked up here. This member has no null
                    // check, so whatever it holds is written to fieldValue as is, null included if
                    // its type allows it. The result is still just the paired flag.
                    if ((fieldId == 1433130)) {
                        fieldValue = this.passPhrase;
                        return this.passPhraseFieldSpecified;
                    }
                    if ((fieldId == 12936590)) {
                        fieldValue = this.ClientInterface;
                        return this.ClientInterfaceFieldSpecified;
                    }
                    if ((fieldId == 9204160)) {
                        fieldValue = this.vmguid;
                        return this.vmguidFieldSpecified;
                    }
                    if ((fieldId == 12066540)) {
                        fieldValue = this.needsAttentionJobBasedAnomaly;
                        return this.needsAttentionJobBasedAnomalyFieldSpecified;
                    }
                    if ((fieldId == 1380170)) {
                        fieldValue = this.OptimizeDataForSearch;
                        return this.OptimizeDataForSearchFieldSpecified;
                    }
                    if ((fieldId == 11627990)) {
                        fieldValue = this.slaCategoryDescription;
                        return this.slaCategoryDescriptionFieldSpecified;
                    }
                    if ((fieldId == 5164600)) {
                        fieldValue = this.cloudAccount;
                        return this.cloudAccountFieldSpecified;
                    }
                    if ((fieldId == 8523020)) {
                        fieldValue = this.newBinarySetName;
                        return this.newBinarySetNameFieldSpecified;
                    }
                    if ((fieldId == 9789450)) {
                        fieldValue = this.isIndexingV2NAS;
                        return this.isIndexingV2NASFieldSpecified;
                    }
                    if ((fieldId == 1452990)) {
                        fieldValue = this.BillingDeptEntityId;
                        return this.BillingDeptEntityIdFieldSpecified;
                    }
                    if ((fieldId == 8599110)) {
                        fieldValue = this.slaCategory;
                        return this.slaCategoryFieldSpecified;
                    }
                    if ((fieldId == 14169380)) {
                        fieldValue = this.RoamingClient;
                        return this.RoamingClientFieldSpecified;
                    }
                    if ((fieldId == 1531880)) {
                        fieldValue = this.isFileShareArchiverClientPackageInstalled;
                        return this.isFileShareArchiverClientPackageInstalledFieldSpecified;
                    }
                    if ((fieldId == 15716590)) {
                        fieldValue = this.IsPseudoMDM;
                        return this.IsPseudoMDMFieldSpecified;
                    }
                    // Trace: 7945080 % 10 is 0, so this test is reached inside case 0. A null
                    // networkThrottle produces a new NetworkThrottle and false. Otherwise the
                    // stored instance and networkThrottleFieldSpecified are returned.
                    if ((fieldId == 7945080)) {
                        if ((this.networkThrottle == null)) {
                            fieldValue = new NetworkThrottle();
                            return false;
                        }
                        fieldValue = this.networkThrottle;
                        return this.networkThrottleFieldSpecified;
                    }
                    if ((fieldId == 14935750)) {
                        if ((this.httpProxy == null)) {
                            fieldValue = new HTTPProxySettings();
                            return false;
                        }
                        fieldValue = this.httpProxy;
                        return this.httpProxyFieldSpecified;
                    }
                    if ((fieldId == 4636270)) {
                        if ((this.ProxyHostForContentSearch == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.ProxyHostForContentSearch;
                        return this.ProxyHostForContentSearchFieldSpecified;
                    }
                    if ((fieldId == 16453070)) {
                        fieldValue = this.isAgentLicenseConsumed;
                        return this.isAgentLicenseConsumedFieldSpecified;
                    }
                    if ((fieldId == 14084590)) {
                        fieldValue = this.isMARoleSet;
                        return this.isMARoleSetFieldSpecified;
                    }
                    if ((fieldId == 6969680)) {
                        fieldValue = this.PartOfCluster;
                        return this.PartOfClusterFieldSpecified;
                    }
                    if ((fieldId == 4837390)) {
                        fieldValue = this.releasedIDWhenClientWasInstalled;
                        return this.releasedIDWhenClientWasInstalledFieldSpecified;
                    }
                    if ((fieldId == 7284520)) {
                        fieldValue = this.virtualEntityType;
                        return this.virtualEntityTypeFieldSpecified;
                    }
                    // For a missing clientRoles list the caller gets an empty List<IdName> rather
                    // than null, so it can count or iterate without its own null test. Adding
                    // items to that placeholder does not fill clientRoles, because the placeholder
                    // is never assigned back.
                    if ((fieldId == 15487410)) {
                        if ((this.clientRoles == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.clientRoles;
                        return this.clientRolesFieldSpecified;
                    }
                    if ((fieldId == 934500)) {
                        fieldValue = this.recallService;
                        return this.recallServiceFieldSpecified;
                    }
                    if ((fieldId == 9503230)) {
                        fieldValue = this.isProtectionGroupGeneratedClient;
                        return this.isProtectionGroupGeneratedClientFieldSpecified;
                    }
                    if ((fieldId == 12188870)) {
                        fieldValue = this.encryptionSettings;
                        return this.encryptionSettingsFieldSpecified;
                    }
                    if ((fieldId == 14991470)) {
                        fieldValue = this.isRemoteBrivilorClientForRestore;
                        return this.isRemoteBrivilorClientForRestoreFieldSpecified;
                    }
                    if ((fieldId == 8461330)) {
                        fieldValue = this.vmDeletionTime;
                        return this.vmDeletionTimeFieldSpecified;
                    }
                    if ((fieldId == 16091220)) {
                        fieldValue = this.clusterType;
                        return this.clusterTypeFieldSpecified;
                    }
                    if ((fieldId == 14722890)) {
                        if ((this.jobThrottleSettings == null)) {
                            fieldValue = new JobThrottleSettings();
                            return false;
                        }
                        fieldValue = this.jobThrottleSettings;
                        return this.jobThrottleSettingsFieldSpecified;
                    }
                    if ((fieldId == 13729660)) {
                        fieldValue = this.JobResultsRetentionDays;
                        return this.JobResultsRetentionDaysFieldSpecified;
                    }
                    // When infrastructureMachineDetails exists, the caller receives the same
                    // List<InfrastructureMachineDetails> object, not a copy, because List<T> is a
                    // reference type. Adding or removing entries through fieldValue changes this
                    // object's list.
                    if ((fieldId == 12775550)) {
                        if ((this.infrastructureMachineDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.InfrastructureMachineDetails>();
                            return false;
                        }
                        fieldValue = this.infrastructureMachineDetails;
                        return this.infrastructureMachineDetailsFieldSpecified;
                    }
                    if ((fieldId == 16747580)) {
                        fieldValue = this.grcMigratedClient;
                        return this.grcMigratedClientFieldSpecified;
                    }
                    if ((fieldId == 13563670)) {
                        if ((this.ProxyHostForExchange == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.ProxyHostForExchange;
                        return this.ProxyHostForExchangeFieldSpecified;
                    }
                    // 10657090 % 10 is 0. A null clientIpAddress gives an empty List<string> and
                    // false. A present list is returned by reference together with
                    // clientIpAddressFieldSpecified, which may be false even if the list holds
                    // addresses.
                    if ((fieldId == 10657090)) {
                        if ((this.clientIpAddress == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.clientIpAddress;
                        return this.clientIpAddressFieldSpecified;
                    }
                    if ((fieldId == 1392370)) {
                        fieldValue = this.vmNetworkId;
                        return this.vmNetworkIdFieldSpecified;
                    }
                    // physicalClient is the last test in case 0. A null member yields a new
                    // CvEntitiesMsg.ClientEntity and false, the same placeholder type used for
                    // several other proxy and host members in this method.
                    if ((fieldId == 7832450)) {
                        if ((this.physicalClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.physicalClient;
                        return this.physicalClientFieldSpecified;
                    }
                    // A case-0 id that matches nothing leaves the switch here with fieldValue
                    // untouched. For example, 15035380 ends in 0 but equals none of the listed
                    // ids, so it goes on to the base lookup.
                    break;
                // Ids ending in 1 land here. Trace: 1681951 % 10 is 1, and the first test matches,
                // returning isHyperVClient with isHyperVClientFieldSpecified.
                case 1:
                    if ((fieldId == 1681951)) {
                        fieldValue = this.isHyperVClient;
                        return this.isHyperVClientFieldSpecified;
                    }
                    if ((fieldId == 8862101)) {
                        fieldValue = this.NDMPAccessCapability;
                        return this.NDMPAccessCapabilityFieldSpecified;
                    }
                    if ((fieldId == 5607501)) {
                        fieldValue = this.isWebServerInstalled;
                        return this.isWebServerInstalledFieldSpecified;
                    }
                    if ((fieldId == 12661741)) {
                        if ((this.clientRegionInfo == null)) {
                            fieldValue = new AppMsg.ClientRegionInfo();
                            return false;
                        }
                        fieldValue = this.clientRegionInfo;
                        return this.clientRegionInfoFieldSpecified;
                    }
                    if ((fieldId == 11811461)) {
                        fieldValue = this.contentStoreMemberServer;
                        return this.contentStoreMemberServerFieldSpecified;
                    }
                    // Short ids follow the same rule: 165431 % 10 is 1, so lastActivationUser is
                    // found in this bucket. A null member gives a new CvEntitiesMsg.UserEntity and
                    // false.
                    if ((fieldId == 165431)) {
                        if ((this.lastActivationUser == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.lastActivationUser;
                        return this.lastActivationUserFieldSpecified;
                    }
                    if ((fieldId == 10232741)) {
                        fieldValue = this.RestoreAccessSynFull;
                        return this.RestoreAccessSynFullFieldSpecified;
                    }
                    if ((fieldId == 6118411)) {
                        if ((this.cvs3EndpointProp == null)) {
                            fieldValue = new AppMsg.CVS3EndpointProperties();
                            return false;
                        }
                        fieldValue = this.cvs3EndpointProp;
                        return this.cvs3EndpointPropFieldSpecified;
                    }
                    if ((fieldId == 10533061)) {
                        fieldValue = this.ConsumeLicense;
                        return this.ConsumeLicenseFieldSpecified;
                    }
                    if ((fieldId == 3855701)) {
                        fieldValue = this.retireClientPhase;
                        return this.retireClientPhaseFieldSpecified;
                    }
                    if ((fieldId == 10045491)) {
                        fieldValue = this.commnetClientCount;
                        return this.commnetClientCountFieldSpecified;
                    }
                    if ((fieldId == 13733991)) {
                        fieldValue = this.CPUCount;
                        return this.CPUCountFieldSpecified;
                    }
                    if ((fieldId == 11400001)) {
                        fieldValue = this.overrideGlobalDesktopGuiProperties;
                        return this.overrideGlobalDesktopGuiPropertiesFieldSpecified;
                    }
                    if ((fieldId == 6370411)) {
                        fieldValue = this.isFarmClient;
                        return this.isFarmClientFieldSpecified;
                    }
                    // 12807121 % 10 is 1. A null registryKeys gives an empty List<RegistryKeyInfo>
                    // and false. A present list is returned by reference, so changes to its
                    // entries are seen by this object.
                    if ((fieldId == 12807121)) {
                        if ((this.registryKeys == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.RegistryKeyInfo>();
                            return false;
                        }
                        fieldValue = this.registryKeys;
                        return this.registryKeysFieldSpecified;
                    }
                    if ((fieldId == 13466351)) {
                        fieldValue = this.maxStreams;
                        return this.maxStreamsFieldSpecified;
                    }
                    if ((fieldId == 10368181)) {
                        fieldValue = this.forceClientSideDownload;
                        return this.forceClientSideDownloadFieldSpecified;
                    }
                    // 5289271 % 10 is 1. When vpnSettings is null, a new VpnSettings placeholder
                    // is returned with false, and the vpnSettingsFieldSpecified flag is not
                    // consulted on that path.
                    if ((fieldId == 5289271)) {
                        if ((this.vpnSettings == null)) {
                            fieldValue = new AppMsg.VpnSettings();
                            return false;
                        }
                        fieldValue = this.vpnSettings;
                        return this.vpnSettingsFieldSpecified;
                    }
                    if ((fieldId == 14155431)) {
                        fieldValue = this.vmInstanceId;
                        return this.vmInstanceIdFieldSpecified;
                    }
                    if ((fieldId == 2992471)) {
                        if ((this.attributes == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.AttributeInfo>();
                            return false;
                        }
                        fieldValue = this.attributes;
                        return this.attributesFieldSpecified;
                    }
                    if ((fieldId == 3504061)) {
                        fieldValue = this.isPRDMMountEnabled;
                        return this.isPRDMMountEnabledFieldSpecified;
                    }
                    if ((fieldId == 4685781)) {
                        fieldValue = this.EnableRegionBasedBackups;
                        return this.EnableRegionBasedBackupsFieldSpecified;
                    }
                    if ((fieldId == 11712551)) {
                        fieldValue = this.isBriviLorPackageAbsent;
                        return this.isBriviLorPackageAbsentFieldSpecified;
                    }
                    if ((fieldId == 9740291)) {
                        if ((this.clientActivityControl == null)) {
                            fieldValue = new AppMsg.EntityActivityControl();
                            return false;
                        }
                        fieldValue = this.clientActivityControl;
                        return this.clientActivityControlFieldSpecified;
                    }
                    if ((fieldId == 8345551)) {
                        fieldValue = this.BillingDeptAssocLevel;
                        return this.BillingDeptAssocLevelFieldSpecified;
                    }
                    if ((fieldId == 10029431)) {
                        fieldValue = this.isClientHiddenInGUI;
                        return this.isClientHiddenInGUIFieldSpecified;
                    }
                    // An id ending in 1 that matches nothing here, such as 15035391, leaves the
                    // switch with fieldValue unchanged and is resolved by the base lookup.
                    break;
                // Ids ending in 2 land here. Trace: 3241022 % 10 is 2, and the first test matches,
                // giving isMA and isMAFieldSpecified.
                case 2:
                    if ((fieldId == 3241022)) {
                        fieldValue = this.isMA;
                        return this.isMAFieldSpecified;
                    }
                    if ((fieldId == 2882362)) {
                        fieldValue = this.slaStatus;
                        return this.slaStatusFieldSpecified;
                    }
                    if ((fieldId == 15625672)) {
                        fieldValue = this.clientSerialNumber;
                        return this.clientSerialNumberFieldSpecified;
                    }
                    if ((fieldId == 9393602)) {
                        fieldValue = this.vmname;
                        return this.vmnameFieldSpecified;
                    }
                    // 16524692 % 10 is 2. A null dm2CacheDir gives a new FilePath and false, so
                    // callers reading a path from the result do not need a null test.
                    if ((fieldId == 16524692)) {
                        if ((this.dm2CacheDir == null)) {
                            fieldValue = new FilePath();
                            return false;
                        }
                        fieldValue = this.dm2CacheDir;
                        return this.dm2CacheDirFieldSpecified;
                    }
                    if ((fieldId == 2091632)) {
                        fieldValue = this.simpanaInstance;
                        return this.welmelixInstanceFieldSpecified;
                    }
                    if ((fieldId == 2368862)) {
                        fieldValue = this.virtualDiscoveredClient;
                        return this.virtualDiscoveredClientFieldSpecified;
                    }
                    if ((fieldId == 13307712)) {
                        fieldValue = this.RetryCountOnNetworkError;
                        return this.RetryCountOnNetworkErrorFieldSpecified;
                    }
                    if ((fieldId == 16658282)) {
                        fieldValue = this.slaExclusionReason;
                        return this.slaExclusionReasonFieldSpecified;
                    }
                    if ((fieldId == 3533472)) {
                        fieldValue = this.cloudFileShareWorkloadId;
                        return this.cloudFileShareWorkloadIdFieldSpecified;
                    }
                    if ((fieldId == 14187332)) {
                        if ((this.fsxStorageVirtualMachineProps == null)) {
                            fieldValue = new FSxStorageVirtualMachineProps();
                            return false;
                        }
                        fieldValue = this.fsxStorageVirtualMachineProps;
                        return this.fsxStorageVirtualMachinePropsFieldSpecified;
                    }
                    if ((fieldId == 16142952)) {
                        fieldValue = this.logFilesLocation;
                        return this.logFilesLocationFieldSpecified;
                    }
                    if ((fieldId == 15721292)) {
                        fieldValue = this.IsPseudoRAC;
                        return this.IsPseudoRACFieldSpecified;
                    }
                    if ((fieldId == 14241382)) {
                        if ((this.slaMissReasonList == null)) {
                            fieldValue = new AppMsg.MightMissSLAList();
                            return false;
                        }
                        fieldValue = this.slaMissReasonList;
                        return this.slaMissReasonListFieldSpecified;
                    }
                    if ((fieldId == 6882732)) {
                        fieldValue = this.isObjectServer;
                        return this.isObjectServerFieldSpecified;
                    }
                    if ((fieldId == 2703102)) {
                        if ((this.ProxyHostForFileSystem == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.ProxyHostForFileSystem;
                        return this.ProxyHostForFileSystemFieldSpecified;
                    }
                    if ((fieldId == 5387192)) {
                        fieldValue = this.isMiniSRMClient;
                        return this.isMiniSRMClientFieldSpecified;
                    }
                    if ((fieldId == 9559652)) {
                        fieldValue = this.CDRLogFileLocation;
                        return this.CDRLogFileLocationFieldSpecified;
                    }
                    // 7839602 % 10 is 2. A missing securityAssociations gives a new
                    // SecurityAssociationForEntityList placeholder. Changes to that placeholder
                    // are lost, since securityAssociations stays null.
                    if ((fieldId == 7839602)) {
                        if ((this.securityAssociations == null)) {
                            fieldValue = new AppMsg.SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    if ((fieldId == 10896822)) {
                        fieldValue = this.webSearchServiceUrl;
                        return this.webSearchServiceUrlFieldSpecified;
                    }
                    // 936782 % 10 is 2, so activityControl is found in this bucket despite the
                    // short id. A null member yields a new ActivityControl and false.
                    if ((fieldId == 936782)) {
                        if ((this.activityControl == null)) {
                            fieldValue = new ActivityControl();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if ((fieldId == 7865392)) {
                        fieldValue = this.NoValidIdaPresent;
                        return this.NoValidIdaPresentFieldSpecified;
                    }
                    // clientMacAddress follows the same list pattern as clientIpAddress. It gives
                    // an empty List<string> and false when null, and the live list with its flag
                    // otherwise.
                    if ((fieldId == 8558032)) {
                        if ((this.clientMacAddress == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.clientMacAddress;
                        return this.clientMacAddressFieldSpecified;
                    }
                    if ((fieldId == 11856182)) {
                        fieldValue = this.isExchangePseudoClient;
                        return this.isExchangePseudoClientFieldSpecified;
                    }
                    if ((fieldId == 10556212)) {
                        fieldValue = this.ComplianceUrl;
                        return this.ComplianceUrlFieldSpecified;
                    }
                    if ((fieldId == 11421562)) {
                        fieldValue = this.EnableCollectDelegateInfo;
                        return this.EnableCollectDelegateInfoFieldSpecified;
                    }
                    if ((fieldId == 1488832)) {
                        fieldValue = this.AdminUrl;
                        return this.AdminUrlFieldSpecified;
                    }
                    if ((fieldId == 8197782)) {
                        fieldValue = this.devsnapInitiatorIQN;
                        return this.devsnapInitiatorIQNFieldSpecified;
                    }
                    if ((fieldId == 14392102)) {
                        fieldValue = this.byteOrder;
                        return this.byteOrderFieldSpecified;
                    }
                    // An id ending in 2 that matches nothing in this case leaves the switch with
                    // fieldValue unchanged and reaches the base call.
                    break;
                // Ids ending in 3 land here. Trace: 3349813 % 10 is 3, and the first test returns
                // VSAHypervisorType with its flag.
                case 3:
                    if ((fieldId == 3349813)) {
                        fieldValue = this.VSAHypervisorType;
                        return this.VSAHypervisorTypeFieldSpecified;
                    }
                    if ((fieldId == 6783563)) {
                        fieldValue = this.PathToExchangeMiningTool;
                        return this.PathToExchangeMiningToolFieldSpecified;
                    }
                    if ((fieldId == 6454023)) {
                        fieldValue = this.reInstallJobStatus;
                        return this.reInstallJobStatusFieldSpecified;
                    }
                    if ((fieldId == 9181233)) {
                        fieldValue = this.StorePatchLocally;
                        return this.StorePatchLocallyFieldSpecified;
                    }
                    if ((fieldId == 3486713)) {
                        fieldValue = this.isDescriptionInHTMLFormat;
                        return this.isDescriptionInHTMLFormatFieldSpecified;
                    }
                    if ((fieldId == 3621093)) {
                        fieldValue = this.iswebSearchServerInstalled;
                        return this.iswebSearchServerInstalledFieldSpecified;
                    }
                    if ((fieldId == 4521913)) {
                        fieldValue = this.fileServerType;
                        return this.fileServerTypeFieldSpecified;
                    }
                    if ((fieldId == 10683783)) {
                        fieldValue = this.isAddInClient;
                        return this.isAddInClientFieldSpecified;
                    }
                    if ((fieldId == 5666173)) {
                        fieldValue = this.overloadedReason;
                        return this.overloadedReasonFieldSpecified;
                    }
                    // 10631063 % 10 is 3. A null WebServer gives a new CvEntitiesMsg.ClientEntity
                    // and false. Otherwise the stored entity and WebServerFieldSpecified are
                    // returned.
                    if ((fieldId == 10631063)) {
                        if ((this.WebServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.WebServer;
                        return this.WebServerFieldSpecified;
                    }
                    if ((fieldId == 5673313)) {
                        fieldValue = this.isExchangePackageInstalled;
                        return this.isExchangePackageInstalledFieldSpecified;
                    }
                    if ((fieldId == 3116823)) {
                        fieldValue = this.IsVirtualServerPresent;
                        return this.IsVirtualServerPresentFieldSpecified;
                    }
                    if ((fieldId == 16166093)) {
                        fieldValue = this.UpdatesCacheLocation;
                        return this.UpdatesCacheLocationFieldSpecified;
                    }
                    if ((fieldId == 7156013)) {
                        fieldValue = this.isAdvancedFSPackageInstalled;
                        return this.isAdvancedFSPackageInstalledFieldSpecified;
                    }
                    if ((fieldId == 1937743)) {
                        fieldValue = this.dm2CacheDiskCapThreshold;
                        return this.dm2CacheDiskCapThresholdFieldSpecified;
                    }
                    if ((fieldId == 12128713)) {
                        fieldValue = this.isQsnapInstalled;
                        return this.isQsnapInstalledFieldSpecified;
                    }
                    // 15720863 % 10 is 3. arrayIds has no null check here, so its current content
                    // goes straight to fieldValue and the result is only arrayIdsFieldSpecified.
                    if ((fieldId == 15720863)) {
                        fieldValue = this.arrayIds;
                        return this.arrayIdsFieldSpecified;
                    }
                    if ((fieldId == 3424693)) {
                        fieldValue = this.IsExchangeOnePassClient;
                        return this.IsExchangeOnePassClientFieldSpecified;
                    }
                    if ((fieldId == 13047133)) {
                        fieldValue = this.iswebSearchClientInstalled;
                        return this.iswebSearchClientInstalledFieldSpecified;
                    }
                    if ((fieldId == 1807493)) {
                        fieldValue = this.isCCpHold;
                        return this.isCCpHoldFieldSpecified;
                    }
                    if ((fieldId == 4917223)) {
                        fieldValue = this.JobResultsThresholdMB;
                        return this.JobResultsThresholdMBFieldSpecified;
                    }
                    // An id ending in 3 that matches nothing in this case leaves the switch with
                    // fieldValue unchanged and reaches the base call.
                    break;
                // Ids ending in 4 land here. Trace: 13941724 % 10 is 4, and this first test
                // reaches the null check on networkReadiness.
                case 4:
                    if ((fieldId == 13941724)) {
                        if ((this.networkReadiness == null)) {
                            fieldValue = new NetworkReadiness();
                            return false;
                        }
                        fieldValue = this.networkReadiness;
                        return this.networkReadinessFieldSpecified;
                    }
                    if ((fieldId == 15964154)) {
                        fieldValue = this.isClientBasePackageInstalled;
                        return this.isClientBasePackageInstalledFieldSpecified;
                    }
                    if ((fieldId == 10456454)) {
                        fieldValue = this.EnableEncryption;
                        return this.EnableEncryptionFieldSpecified;
                    }
                    // 4728564 % 10 is 4. A null region gives a new CvEntitiesMsg.RegionEntity and
                    // false. A present region is returned by reference with regionFieldSpecified.
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    // 417504 % 10 is 4, so this short id is matched in case 4. The member is
                    // returned with no null check, and the result is its flag.
                    if ((fieldId == 417504)) {
                        fieldValue = this.queueJobsIfOtherConflictingJobsAreActive;
                        return this.queueJobsIfOtherConflictingJobsAreActiveFieldSpecified;
                    }
                    if ((fieldId == 14957844)) {
                        fieldValue = this.isPseudoDBCluster;
                        return this.isPseudoDBClusterFieldSpecified;
                    }
                    if ((fieldId == 2016234)) {
                        fieldValue = this.vmhostname;
                        return this.vmhostnameFieldSpecified;
                    }
                    if ((fieldId == 5224044)) {
                        if ((this.UpdateCacheAgent == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.UpdateCacheAgent;
                        return this.UpdateCacheAgentFieldSpecified;
                    }
                    if ((fieldId == 16543174)) {
                        fieldValue = this.RestartService;
                        return this.RestartServiceFieldSpecified;
                    }
                    if ((fieldId == 2839904)) {
                        fieldValue = this.EncryptKeyLength;
                        return this.EncryptKeyLengthFieldSpecified;
                    }
                    if ((fieldId == 8239414)) {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                    if ((fieldId == 2081094)) {
                        fieldValue = this.EnableContentIndexing;
                        return this.EnableContentIndexingFieldSpecified;
                    }
                    if ((fieldId == 2074214)) {
                        fieldValue = this.pRDMVCenterClientId;
                        return this.pRDMVCenterClientIdFieldSpecified;
                    }
                    if ((fieldId == 16576134)) {
                        fieldValue = this.isCCP;
                        return this.isCCPFieldSpecified;
                    }
                    if ((fieldId == 2199984)) {
                        fieldValue = this.iSCSIPort;
                        return this.iSCSIPortFieldSpecified;
                    }
                    if ((fieldId == 3390344)) {
                        fieldValue = this.isWebSearchInstalled;
                        return this.isWebSearchInstalledFieldSpecified;
                    }
                    if ((fieldId == 8798534)) {
                        fieldValue = this.isPseudoSRM;
                        return this.isPseudoSRMFieldSpecified;
                    }
                    if ((fieldId == 9517404)) {
                        fieldValue = this.BinarySetID;
                        return this.BinarySetIDFieldSpecified;
                    }
                    if ((fieldId == 16441134)) {
                        fieldValue = this.miniSRMAgent;
                        return this.miniSRMAgentFieldSpecified;
                    }
                    if ((fieldId == 6576524)) {
                        fieldValue = this.IsVirtualClient;
                        return this.IsVirtualClientFieldSpecified;
                    }
                    if ((fieldId == 6588054)) {
                        fieldValue = this.enableAccessControl;
                        return this.enableAccessControlFieldSpecified;
                    }
                    // 307964 % 10 is 4. A null emailWebAppProperties gives a new
                    // EmailWebAppProperties and false, regardless of
                    // emailWebAppPropertiesFieldSpecified.
                    if ((fieldId == 307964)) {
                        if ((this.emailWebAppProperties == null)) {
                            fieldValue = new EmailWebAppProperties();
                            return false;
                        }
                        fieldValue = this.emailWebAppProperties;
                        return this.emailWebAppPropertiesFieldSpecified;
                    }
                    if ((fieldId == 4116164)) {
                        fieldValue = this.ClientNoPhysicalMachine;
                        return this.ClientNoPhysicalMachineFieldSpecified;
                    }
                    // An id ending in 4 that matches nothing in this case leaves the switch with
                    // fieldValue unchanged and reaches the base call.
                    break;
                // Ids ending in 5 land here. Trace: 13495775 % 10 is 5. The first test matches and
                // checks dlpPropertise for null before returning it.
                case 5:
                    if ((fieldId == 13495775)) {
                        if ((this.dlpPropertise == null)) {
                            fieldValue = new AppMsg.DLPProperties();
                            return false;
                        }
                        fieldValue = this.dlpPropertise;
                        return this.dlpPropertiseFieldSpecified;
                    }
                    if ((fieldId == 2944055)) {
                        if ((this.globalZoneHost == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.globalZoneHost;
                        return this.globalZoneHostFieldSpecified;
                    }
                    if ((fieldId == 3539565)) {
                        fieldValue = this.isEdcDiscoveredClient;
                        return this.isEdcDiscoveredClientFieldSpecified;
                    }
                    if ((fieldId == 9092105)) {
                        if ((this.rightManagementServiceProperties == null)) {
                            fieldValue = new AppMsg.RightManagementService();
                            return false;
                        }
                        fieldValue = this.rightManagementServiceProperties;
                        return this.rightManagementServicePropertiesFieldSpecified;
                    }
                    if ((fieldId == 12152415)) {
                        fieldValue = this.virtualServerIPAddress;
                        return this.virtualServerIPAddressFieldSpecified;
                    }
                    if ((fieldId == 15460375)) {
                        fieldValue = this.IsPreConfigured;
                        return this.IsPreConfiguredFieldSpecified;
                    }
                    if ((fieldId == 6073165)) {
                        fieldValue = this.AutoUpdateLocation;
                        return this.AutoUpdateLocationFieldSpecified;
                    }
                    if ((fieldId == 13334745)) {
                        fieldValue = this.clientHealthStatus;
                        return this.clientHealthStatusFieldSpecified;
                    }
                    if ((fieldId == 1703715)) {
                        fieldValue = this.AltCachePartitionForQSnap;
                        return this.AltCachePartitionForQSnapFieldSpecified;
                    }
                    // 2863995 % 10 is 5. A null devsnapInitiatorUser gives a new
                    // CommonMsg.UserPassword and false. A present one is returned by reference, so
                    // the caller sees and can change the stored instance.
                    if ((fieldId == 2863995)) {
                        if ((this.devsnapInitiatorUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.devsnapInitiatorUser;
                        return this.devsnapInitiatorUserFieldSpecified;
                    }
                    if ((fieldId == 15288195)) {
                        fieldValue = this.isFilerMigratedSourceServer;
                        return this.isFilerMigratedSourceServerFieldSpecified;
                    }
                    // 36205 % 10 is 5, so this five-digit id is found in case 5 like the longer
                    // ones. isInfrastructure is returned with isInfrastructureFieldSpecified.
                    if ((fieldId == 36205)) {
                        fieldValue = this.isInfrastructure;
                        return this.isInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 8035075)) {
                        fieldValue = this.specialClientFlags;
                        return this.specialClientFlagsFieldSpecified;
                    }
                    if ((fieldId == 13227445)) {
                        fieldValue = this.overrideGlobalEncryptionSettings;
                        return this.overrideGlobalEncryptionSettingsFieldSpecified;
                    }
                    if ((fieldId == 13329535)) {
                        if ((this.webSearchServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.webSearchServer;
                        return this.webSearchServerFieldSpecified;
                    }
                    if ((fieldId == 6922975)) {
                        if ((this.clientReadiness == null)) {
                            fieldValue = new AppMsg.ClientReadiness();
                            return false;
                        }
                        fieldValue = this.clientReadiness;
                        return this.clientReadinessFieldSpecified;
                    }
                    if ((fieldId == 16509465)) {
                        fieldValue = this.EnableDataAnalytics;
                        return this.EnableDataAnalyticsFieldSpecified;
                    }
                    if ((fieldId == 10566725)) {
                        fieldValue = this.isPseudoVS;
                        return this.isPseudoVSFieldSpecified;
                    }
                    if ((fieldId == 10692935)) {
                        fieldValue = this.dm2CacheThresholdMB;
                        return this.dm2CacheThresholdMBFieldSpecified;
                    }
                    if ((fieldId == 10229865)) {
                        fieldValue = this.EndUserUrl;
                        return this.EndUserUrlFieldSpecified;
                    }
                    // An id ending in 5 that matches nothing here, such as 12345, leaves the
                    // switch with fieldValue unchanged and is passed to the base lookup.
                    break;
                // Ids ending in 6 land here. Trace: 5799546 % 10 is 6, and the first test returns
                // SnapBackupMAInstalled with its flag.
                case 6:
                    if ((fieldId == 5799546)) {
                        fieldValue = this.SnapBackupMAInstalled;
                        return this.SnapBackupMAInstalledFieldSpecified;
                    }
                    if ((fieldId == 3205376)) {
                        if ((this.deDuplicationProperties == null)) {
                            fieldValue = new AppMsg.DeDuplicationProperty();
                            return false;
                        }
                        fieldValue = this.deDuplicationProperties;
                        return this.deDuplicationPropertiesFieldSpecified;
                    }
                    // 5911576 % 10 is 6. A null subClientMetrics gives a new PlanMetrics and
                    // false. Otherwise the stored object and subClientMetricsFieldSpecified are
                    // returned.
                    if ((fieldId == 5911576)) {
                        if ((this.subClientMetrics == null)) {
                            fieldValue = new AppMsg.PlanMetrics();
                            return false;
                        }
                        fieldValue = this.subClientMetrics;
                        return this.subClientMetricsFieldSpecified;
                    }
                    if ((fieldId == 8783586)) {
                        fieldValue = this.isPseudoDAG;
                        return this.isPseudoDAGFieldSpecified;
                    }
                    if ((fieldId == 5450716)) {
                        fieldValue = this.devsnapServerType;
                        return this.devsnapServerTypeFieldSpecified;
                    }
                    if ((fieldId == 9090596)) {
                        fieldValue = this.EnableSnapBackups;
                        return this.EnableSnapBackupsFieldSpecified;
                    }
                    if ((fieldId == 10800736)) {
                        fieldValue = this.isFastSearchSupported;
                        return this.isFastSearchSupportedFieldSpecified;
                    }
                    // 16047666 % 10 is 6. A null deskTopGuiProperties gives a new
                    // DesktopGuiProperties, so callers can read its members without a null test.
                    // The false result marks that nothing was actually stored.
                    if ((fieldId == 16047666)) {
                        if ((this.deskTopGuiProperties == null)) {
                            fieldValue = new AppMsg.DesktopGuiProperties();
                            return false;
                        }
                        fieldValue = this.deskTopGuiProperties;
                        return this.deskTopGuiPropertiesFieldSpecified;
                    }
                    if ((fieldId == 13363226)) {
                        fieldValue = this.IsDeletedClient;
                        return this.IsDeletedClientFieldSpecified;
                    }
                    if ((fieldId == 13718836)) {
                        fieldValue = this.isCleanroomSupported;
                        return this.isCleanroomSupportedFieldSpecified;
                    }
                    if ((fieldId == 10634136)) {
                        fieldValue = this.dataInterfacePairOperationType;
                        return this.dataInterfacePairOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 7486006)) {
                        fieldValue = this.isCCPChild;
                        return this.isCCPChildFieldSpecified;
                    }
                    if ((fieldId == 10445816)) {
                        fieldValue = this.isVSAssociatedClient;
                        return this.isVSAssociatedClientFieldSpecified;
                    }
                    if ((fieldId == 10370536)) {
                        fieldValue = this.CVS3BucketName;
                        return this.CVS3BucketNameFieldSpecified;
                    }
                    if ((fieldId == 10930396)) {
                        fieldValue = this.dm2CacheRetentionDays;
                        return this.dm2CacheRetentionDaysFieldSpecified;
                    }
                    if ((fieldId == 15708306)) {
                        fieldValue = this.IsPseudoDPF;
                        return this.IsPseudoDPFFieldSpecified;
                    }
                    if ((fieldId == 2583436)) {
                        fieldValue = this.vmLocation;
                        return this.vmLocationFieldSpecified;
                    }
                    if ((fieldId == 3441286)) {
                        fieldValue = this.IsPseudoSAPHANA;
                        return this.IsPseudoSAPHANAFieldSpecified;
                    }
                    if ((fieldId == 5572066)) {
                        fieldValue = this.BlockLevelCacheDir;
                        return this.BlockLevelCacheDirFieldSpecified;
                    }
                    if ((fieldId == 6472866)) {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 9784656)) {
                        fieldValue = this.VSAProjectId;
                        return this.VSAProjectIdFieldSpecified;
                    }
                    if ((fieldId == 13223476)) {
                        fieldValue = this.RestoreAccessPubKey;
                        return this.RestoreAccessPubKeyFieldSpecified;
                    }
                    // An id ending in 6 that matches nothing in this case leaves the switch with
                    // fieldValue unchanged and reaches the base call.
                    break;
                // Ids ending in 7 land here. Trace: 7770487 % 10 is 7, and the first test returns
                // isVirtualServerDiscoveredClient with its flag.
                case 7:
                    if ((fieldId == 7770487)) {
                        fieldValue = this.isVirtualServerDiscoveredClient;
                        return this.isVirtualServerDiscoveredClientFieldSpecified;
                    }
                    // 14697697 % 10 is 7. A null dataBackupStoragePolicy gives a new
                    // CvEntitiesMsg.StoragePolicyEntity and false. A present one comes back by
                    // reference with its flag.
                    if ((fieldId == 14697697)) {
                        if ((this.dataBackupStoragePolicy == null)) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.dataBackupStoragePolicy;
                        return this.dataBackupStoragePolicyFieldSpecified;
                    }
                    if ((fieldId == 11124657)) {
                        fieldValue = this.RetryFrequencyInSecOnNetworkError;
                        return this.RetryFrequencyInSecOnNetworkErrorFieldSpecified;
                    }
                    if ((fieldId == 4196187)) {
                        fieldValue = this.FastServerInstalled;
                        return this.FastServerInstalledFieldSpecified;
                    }
                    if ((fieldId == 9569167)) {
                        fieldValue = this.isRemoteCacheEnabled;
                        return this.isRemoteCacheEnabledFieldSpecified;
                    }
                    if ((fieldId == 9593517)) {
                        if ((this.spWebServerProperties == null)) {
                            fieldValue = new AppMsg.SharePointWebServer();
                            return false;
                        }
                        fieldValue = this.spWebServerProperties;
                        return this.spWebServerPropertiesFieldSpecified;
                    }
                    if ((fieldId == 3115897)) {
                        fieldValue = this.vmguidinReq;
                        return this.vmguidinReqFieldSpecified;
                    }
                    if ((fieldId == 4890397)) {
                        if ((this.subclientPolicy == null)) {
                            fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
                            return false;
                        }
                        fieldValue = this.subclientPolicy;
                        return this.subclientPolicyFieldSpecified;
                    }
                    if ((fieldId == 7123487)) {
                        fieldValue = this.ContentIndexEngineInstalled;
                        return this.ContentIndexEngineInstalledFieldSpecified;
                    }
                    if ((fieldId == 4250687)) {
                        if ((this.webClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.webClient;
                        return this.webClientFieldSpecified;
                    }
                    // 7183847 % 10 is 7. A null supportedInstallType gives an empty
                    // List<InstallOperationType> and false. A present list is the live list, so
                    // adding to it changes this object.
                    if ((fieldId == 7183847)) {
                        if ((this.supportedInstallType == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.InstallOperationType>();
                            return false;
                        }
                        fieldValue = this.supportedInstallType;
                        return this.supportedInstallTypeFieldSpecified;
                    }
                    if ((fieldId == 1247107)) {
                        fieldValue = this.accessFlags;
                        return this.accessFlagsFieldSpecified;
                    }
                    if ((fieldId == 9307927)) {
                        fieldValue = this.iscxbfInstalled;
                        return this.iscxbfInstalledFieldSpecified;
                    }
                    if ((fieldId == 9819197)) {
                        fieldValue = this.isDummyClientForFirewallSetup;
                        return this.isDummyClientForFirewallSetupFieldSpecified;
                    }
                    // 10959997 % 10 is 7. A null company gives a new UMDSProvider placeholder and
                    // false. Otherwise the stored company and companyFieldSpecified are returned.
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new AppMsg.UMDSProvider();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if ((fieldId == 5651117)) {
                        fieldValue = this.isThreatDetectionSupported;
                        return this.isThreatDetectionSupportedFieldSpecified;
                    }
                    if ((fieldId == 13032647)) {
                        fieldValue = this.isSecureInstallEnabled;
                        return this.isSecureInstallEnabledFieldSpecified;
                    }
                    if ((fieldId == 14308057)) {
                        if ((this.webSearchServerForSuperSearch == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.webSearchServerForSuperSearch;
                        return this.webSearchServerForSuperSearchFieldSpecified;
                    }
                    if ((fieldId == 9726877)) {
                        fieldValue = this.clientStatus;
                        return this.clientStatusFieldSpecified;
                    }
                    if ((fieldId == 2151467)) {
                        if ((this.clientSecurity == null)) {
                            fieldValue = new EntitySecurity();
                            return false;
                        }
                        fieldValue = this.clientSecurity;
                        return this.clientSecurityFieldSpecified;
                    }
                    if ((fieldId == 12048047)) {
                        fieldValue = this.JobResultsDiskCapThreshold;
                        return this.JobResultsDiskCapThresholdFieldSpecified;
                    }
                    // 3443497 % 10 is 7. A null plan gives a new CvEntitiesMsg.PlanEntity and
                    // false, matching the other entity-valued members in this method.
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    if ((fieldId == 16534727)) {
                        fieldValue = this.clientContainsArchiverEnabled;
                        return this.clientContainsArchiverEnabledFieldSpecified;
                    }
                    if ((fieldId == 2596977)) {
                        fieldValue = this.devsnapTargetPort;
                        return this.devsnapTargetPortFieldSpecified;
                    }
                    if ((fieldId == 9539297)) {
                        fieldValue = this.CenteraResourceFilename;
                        return this.CenteraResourceFilenameFieldSpecified;
                    }
                    if ((fieldId == 5684187)) {
                        fieldValue = this.DesktopServerInstalled;
                        return this.DesktopServerInstalledFieldSpecified;
                    }
                    if ((fieldId == 9937497)) {
                        fieldValue = this.IsCommServer;
                        return this.IsCommServerFieldSpecified;
                    }
                    if ((fieldId == 11851107)) {
                        fieldValue = this.fileLevelAnalyticsLicense;
                        return this.fileLevelAnalyticsLicenseFieldSpecified;
                    }
                    if ((fieldId == 9985347)) {
                        fieldValue = this.agentList;
                        return this.agentListFieldSpecified;
                    }
                    if ((fieldId == 3951327)) {
                        fieldValue = this.virtualGroupName;
                        return this.virtualGroupNameFieldSpecified;
                    }
                    if ((fieldId == 7900817)) {
                        fieldValue = this.isDAGAssociatedClient;
                        return this.isDAGAssociatedClientFieldSpecified;
                    }
                    // An id ending in 7 that matches nothing in this case leaves the switch with
                    // fieldValue unchanged and reaches the base call.
                    break;
                // Ids ending in 8 land here. Trace: 6091538 % 10 is 8, and the first test returns
                // jobStartTime with jobStartTimeFieldSpecified.
                case 8:
                    if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    // Trace: 2573948 % 10 is 8, so passkeyInfo is found in this bucket. When
                    // present, it is returned by reference together with
                    // passkeyInfoFieldSpecified.
                    if ((fieldId == 2573948)) {
                        // When passkeyInfo is null, a new PasskeyInfo is returned
                        // with false.
                        if ((this.passkeyInfo == null)) {
                            fieldValue = new AppMsg.PasskeyInfo();
                            return false;
                        }
                        fieldValue = this.passkeyInfo;
                        return this.passkeyInfoFieldSpecified;
                    }
                    // 12266548 % 10 is 8. A null backupsetSCPolicyAssociations gives an empty
                    // List<BackupsetSCPolicyAssociation> and false. Items added to that
                    // placeholder are not kept.
                    if ((fieldId == 12266548)) {
                        if ((this.backupsetSCPolicyAssociations == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.BackupsetSCPolicyAssociation>();
                            return false;
                        }
                        fieldValue = this.backupsetSCPolicyAssociations;
                        return this.backupsetSCPolicyAssociationsFieldSpecified;
                    }
                    if ((fieldId == 9797678)) {
                        fieldValue = this.isIndexingV2VSA;
                        return this.isIndexingV2VSAFieldSpecified;
                    }
                    if ((fieldId == 15689018)) {
                        fieldValue = this.isUserCentricClient;
                        return this.isUserCentricClientFieldSpecified;
                    }
                    if ((fieldId == 12779038)) {
                        fieldValue = this.EnableRetryOnNetworkError;
                        return this.EnableRetryOnNetworkErrorFieldSpecified;
                    }
                    if ((fieldId == 11882048)) {
                        fieldValue = this.appDataLocation;
                        return this.appDataLocationFieldSpecified;
                    }
                    if ((fieldId == 6000718)) {
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }
                    if ((fieldId == 14910368)) {
                        if ((this.advancedClientProperties == null)) {
                            fieldValue = new AppMsg.AdvancedClientProperties();
                            return false;
                        }
                        fieldValue = this.advancedClientProperties;
                        return this.advancedClientPropertiesFieldSpecified;
                    }
                    if ((fieldId == 11979558)) {
                        if ((this.protectionGroup == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.protectionGroup;
                        return this.protectionGroupFieldSpecified;
                    }
                    if ((fieldId == 11079218)) {
                        fieldValue = this.isMAPackageInstalled;
                        return this.isMAPackageInstalledFieldSpecified;
                    }
                    // 10143018 % 10 is 8. A null UpdateCacheAgentList gives an empty
                    // List<ClientEntity>, which differs from the single UpdateCacheAgent entity
                    // returned for id 5224044.
                    if ((fieldId == 10143018)) {
                        if ((this.UpdateCacheAgentList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.UpdateCacheAgentList;
                        return this.UpdateCacheAgentListFieldSpecified;
                    }
                    if ((fieldId == 13784068)) {
                        fieldValue = this.isMSSQLAG;
                        return this.isMSSQLAGFieldSpecified;
                    }
                    if ((fieldId == 5371018)) {
                        fieldValue = this.isClientCountedOnScaleLimits;
                        return this.isClientCountedOnScaleLimitsFieldSpecified;
                    }
                    if ((fieldId == 9725288)) {
                        fieldValue = this.clientRequiresLicense;
                        return this.clientRequiresLicenseFieldSpecified;
                    }
                    if ((fieldId == 8708728)) {
                        fieldValue = this.grcDeconfigureInSourceClient;
                        return this.grcDeconfigureInSourceClientFieldSpecified;
                    }
                    // An id ending in 8 that matches nothing in this case leaves the switch with
                    // fieldValue unchanged and reaches the base call.
                    break;
                // Ids ending in 9 land here, the last of the ten buckets that a non-negative id
                // can reach.
                case 9:
                    // 16189169 % 10 is 9. A null passkeySettings gives a new PasskeySettings and
                    // false. A present instance is returned by reference with
                    // passkeySettingsFieldSpecified.
                    if ((fieldId == 16189169)) {
                        if ((this.passkeySettings == null)) {
                            fieldValue = new AppMsg.PasskeySettings();
                            return false;
                        }
                        fieldValue = this.passkeySettings;
                        return this.passkeySettingsFieldSpecified;
                    }
                    if ((fieldId == 1951749)) {
                        fieldValue = this.CipherType;
                        return this.CipherTypeFieldSpecified;
                    }
                    if ((fieldId == 15848939)) {
                        fieldValue = this.BillingDeptName;
                        return this.BillingDeptNameFieldSpecified;
                    }
                    if ((fieldId == 8598809)) {
                        fieldValue = this.isPersonalWorkstation;
                        return this.isPersonalWorkstationFieldSpecified;
                    }
                    if ((fieldId == 4205449)) {
                        fieldValue = this.copyManagementLicense;
                        return this.copyManagementLicenseFieldSpecified;
                    }
                    if ((fieldId == 10690939)) {
                        if ((this.archiveClientInfo == null)) {
                            fieldValue = new AppMsg.ArchiveClientInfo();
                            return false;
                        }
                        fieldValue = this.archiveClientInfo;
                        return this.archiveClientInfoFieldSpecified;
                    }
                    if ((fieldId == 10316609)) {
                        fieldValue = this.vmReferenceTime;
                        return this.vmReferenceTimeFieldSpecified;
                    }
                    if ((fieldId == 8983649)) {
                        fieldValue = this.JobPriority;
                        return this.JobPriorityFieldSpecified;
                    }
                    if ((fieldId == 8805239)) {
                        if ((this.ciServerinfo == null)) {
                            fieldValue = new CIServerInfo();
                            return false;
                        }
                        fieldValue = this.ciServerinfo;
                        return this.ciServerinfoFieldSpecified;
                    }
                    if ((fieldId == 2546909)) {
                        fieldValue = this.installJobId;
                        return this.installJobIdFieldSpecified;
                    }
                    if ((fieldId == 1179939)) {
                        fieldValue = this.is1TouchClient;
                        return this.is1TouchClientFieldSpecified;
                    }
                    // 55869 % 10 is 9, so even this short id is found in case 9. cacheSource is
                    // returned without a null check, and the result is its flag.
                    if ((fieldId == 55869)) {
                        fieldValue = this.cacheSource;
                        return this.cacheSourceFieldSpecified;
                    }
                    if ((fieldId == 6907479)) {
                        if ((this.customTagsForCvCreatedEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.customTagsForCvCreatedEntities;
                        return this.customTagsForCvCreatedEntitiesFieldSpecified;
                    }
                    if ((fieldId == 8760769)) {
                        fieldValue = this.indexingV2EnabledMask;
                        return this.indexingV2EnabledMaskFieldSpecified;
                    }
                    if ((fieldId == 1236309)) {
                        fieldValue = this.encryptionStatus;
                        return this.encryptionStatusFieldSpecified;
                    }
                    if ((fieldId == 13153689)) {
                        fieldValue = this.IsQsnapUNIX;
                        return this.IsQsnapUNIXFieldSpecified;
                    }
                    // 7636009 % 10 is 9. A null dataInterfacePair gives an empty
                    // List<DataInterfacePair> and false. The live list is returned otherwise, so
                    // changes to it reach this object.
                    if ((fieldId == 7636009)) {
                        if ((this.dataInterfacePair == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.DataInterfacePair>();
                            return false;
                        }
                        fieldValue = this.dataInterfacePair;
                        return this.dataInterfacePairFieldSpecified;
                    }
                    // 15029139 % 10 is 9. A null DAGpseudoClient gives a new
                    // CvEntitiesMsg.ClientEntity and false. Otherwise the stored entity and its
                    // flag are returned.
                    if ((fieldId == 15029139)) {
                        if ((this.DAGpseudoClient == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.DAGpseudoClient;
                        return this.DAGpseudoClientFieldSpecified;
                    }
                    if ((fieldId == 5214769)) {
                        fieldValue = this.IsDCInstalled;
                        return this.IsDCInstalledFieldSpecified;
                    }
                    if ((fieldId == 2462379)) {
                        fieldValue = this.DirectMediaAccessFlag;
                        return this.DirectMediaAccessFlagFieldSpecified;
                    }
                    // An id ending in 9 that matches nothing in this case leaves the switch with
                    // fieldValue unchanged and reaches the base call.
                    break;
            }
            // Every id this override does not match arrives here with fieldValue untouched. That
            // includes unlisted ids in any bucket and negative ids with a nonzero remainder.
            // ProcessingInfoBase's getFieldValue then sets both the out value and the result. Any
            // id listed above shadows the same id in the base lookup, because matched ids return
            // before this line.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
}
