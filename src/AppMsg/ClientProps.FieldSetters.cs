/*
 * Lets generic code write and look up ClientProps members by integer id instead of by member
 * access. getNameToFieldId turns a member name into its id, setFieldValue stores a boxed value
 * into the member that id names, and getElementInstance creates a new element object for those
 * list members whose ids it recognizes. setFieldValue and getElementInstance both choose a bucket
 * from the id's last decimal digit and then compare exact ids within it, so an id and its code
 * must sit in the bucket of that digit. None of the three methods keeps state between calls: each
 * reads its argument and, in setFieldValue, overwrites one member.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The setter side of the field contract, for the fields that getAllFields lists: setFieldValue
    /// and getElementInstance by field id, getNameToFieldId by name. Unknown ids and names go to
    /// the base class.
    /// </summary>
    public partial class ClientProps : ProcessingInfoBase {

        /// <summary>
        /// Assigns fieldValue to the single member whose id equals fieldId and returns at once, so
        /// a matched id never reaches the base call at the end. For value-type members the cast is
        /// an unboxing: a boxed long given for an int member such as CPUCount throws
        /// InvalidCastException, and null given for any bool, int or enum member throws
        /// NullReferenceException. Casts to reference types (string, byte array, lists, nested
        /// messages) let null through, while an object of an unrelated type throws
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The remainder picks a bucket by the last decimal digit, so only the checks of one
            // case run: 15035390 % 10 is 0 and goes to case 0, 1681951 % 10 is 1 and goes to case
            // 1. A negative fieldId gives a negative or zero remainder in C#, for example -7 % 10
            // is -7, which matches no case and falls to the base call; -10 % 10 is 0 but is then
            // compared only against the positive ids of case 0, so it falls through as well.
            switch ((fieldId % 10)) {
            // Ids ending in 0. A new member whose id ends in 0 has to get its check in this case;
            // put under any other case label it could never match, because that case is reached
            // only for a different last digit.
            case 0 :
                if ((fieldId == 15035390)) {
                    // The first check in this bucket; the value must already be a boxed
                    // CipherRestoreAccess, since no conversion from a string or other type happens
                    // here.
                    this.RestoreAccessFlag = ((global::AppMsg.CipherRestoreAccess)(fieldValue));
                    return;
                }
                if ((fieldId == 1433130)) {
                    // passPhrase takes a byte array; a null value passes the cast and is stored,
                    // while any object that is not a byte array throws InvalidCastException.
                    this.passPhrase = ((byte[])(fieldValue));
                    return;
                }
                if ((fieldId == 12936590)) {
                    this.ClientInterface = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 9204160)) {
                    this.vmguid = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12066540)) {
                    // needsAttentionJobBasedAnomaly is an int: the value must arrive boxed as an
                    // int, so a boxed long or a numeric string fails the cast rather than being
                    // converted.
                    this.needsAttentionJobBasedAnomaly = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 1380170)) {
                    this.OptimizeDataForSearch = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11627990)) {
                    this.slaCategoryDescription = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5164600)) {
                    this.cloudAccount = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8523020)) {
                    this.newBinarySetName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 9789450)) {
                    this.isIndexingV2NAS = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 1452990)) {
                    this.BillingDeptEntityId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 8599110)) {
                    this.slaCategory = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 14169380)) {
                    this.RoamingClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 1531880)) {
                    this.isFileShareArchiverClientPackageInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 15716590)) {
                    this.IsPseudoMDM = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 16453070)) {
                    this.isAgentLicenseConsumed = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 14084590)) {
                    this.isMARoleSet = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 6969680)) {
                    this.PartOfCluster = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4837390)) {
                    this.releasedIDWhenClientWasInstalled = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 7284520)) {
                    // Enum-typed members such as virtualEntityType unbox directly; null throws
                    // NullReferenceException instead of leaving the member at a default value.
                    this.virtualEntityType = ((global::AppMsg.VirtualEntityType)(fieldValue));
                    return;
                }
                if ((fieldId == 934500)) {
                    this.recallService = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 9503230)) {
                    this.isProtectionGroupGeneratedClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 12188870)) {
                    // Nested message members like encryptionSettings take the whole object for
                    // this id; the id replaces that object and does not set individual fields
                    // inside it.
                    this.encryptionSettings = ((global::AppMsg.EncryptionSettings)(fieldValue));
                    return;
                }
                if ((fieldId == 14991470)) {
                    this.isRemoteBrivilorClientForRestore = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8461330)) {
                    this.vmDeletionTime = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 16091220)) {
                    this.clusterType = ((global::AppMsg.DistributedClusterType)(fieldValue));
                    return;
                }
                if ((fieldId == 13729660)) {
                    this.JobResultsRetentionDays = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 16747580)) {
                    this.grcMigratedClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 1392370)) {
                    this.vmNetworkId = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 15747030)) {
                    this.firewallConfiguration = ((global::AppMsg.FireWallConfiguration)(fieldValue));
                    return;
                }
                if ((fieldId == 7945080)) {
                    this.networkThrottle = ((global::AppMsg.NetworkThrottle)(fieldValue));
                    return;
                }
                if ((fieldId == 14935750)) {
                    this.httpProxy = ((global::AppMsg.HTTPProxySettings)(fieldValue));
                    return;
                }
                if ((fieldId == 4636270)) {
                    // ProxyHostForContentSearch, ProxyHostForExchange and physicalClient in this
                    // bucket all take a CvEntitiesMsg.ClientEntity, each under its own id, so the
                    // id alone decides which of them is written.
                    this.ProxyHostForContentSearch = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 15487410)) {
                    // clientRoles takes the complete list as one value; its elements are not set
                    // one by one through this method, and getElementInstance answers this same id
                    // with a new IdName.
                    this.clientRoles = ((System.Collections.Generic.List<global::AppMsg.IdName>)(fieldValue));
                    return;
                }
                if ((fieldId == 14722890)) {
                    this.jobThrottleSettings = ((global::AppMsg.JobThrottleSettings)(fieldValue));
                    return;
                }
                if ((fieldId == 12775550)) {
                    // infrastructureMachineDetails is the second list in this bucket that
                    // getElementInstance also recognizes, there creating an
                    // InfrastructureMachineDetails for id 12775550.
                    this.infrastructureMachineDetails = ((System.Collections.Generic.List<global::AppMsg.InfrastructureMachineDetails>)(fieldValue));
                    return;
                }
                if ((fieldId == 13563670)) {
                    this.ProxyHostForExchange = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 10657090)) {
                    // clientIpAddress is a list of strings; getElementInstance has no case for
                    // this id, so element creation for it is left to the base class.
                    this.clientIpAddress = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if ((fieldId == 7832450)) {
                    this.physicalClient = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                // An id ending in 0 that matched none of the checks above leaves the switch here
                // and reaches base.setFieldValue.
                break;
            // Ids ending in 1; for example 1681951 sets isHyperVClient on the first comparison in
            // this bucket.
            case 1 :
                if ((fieldId == 1681951)) {
                    this.isHyperVClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8862101)) {
                    // NDMPAccessCapability is declared uint, so the boxed value has to be a 32-bit
                    // integer type; a boxed long of the same number fails the unboxing cast.
                    this.NDMPAccessCapability = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 5607501)) {
                    this.isWebServerInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11811461)) {
                    this.contentStoreMemberServer = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10232741)) {
                    this.RestoreAccessSynFull = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10533061)) {
                    this.ConsumeLicense = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3855701)) {
                    this.retireClientPhase = ((global::AppMsg.RetireClientPhase)(fieldValue));
                    return;
                }
                if ((fieldId == 10045491)) {
                    this.commnetClientCount = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 13733991)) {
                    this.CPUCount = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11400001)) {
                    this.overrideGlobalDesktopGuiProperties = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 6370411)) {
                    this.isFarmClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13466351)) {
                    this.maxStreams = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 10368181)) {
                    this.forceClientSideDownload = ((global::AppMsg.ForceClientSideDownload)(fieldValue));
                    return;
                }
                if ((fieldId == 14155431)) {
                    this.vmInstanceId = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 3504061)) {
                    this.isPRDMMountEnabled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4685781)) {
                    this.EnableRegionBasedBackups = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11712551)) {
                    this.isBriviLorPackageAbsent = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8345551)) {
                    this.BillingDeptAssocLevel = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 10029431)) {
                    this.isClientHiddenInGUI = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 12661741)) {
                    this.clientRegionInfo = ((global::AppMsg.ClientRegionInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 165431)) {
                    // lastActivationUser takes a CvEntitiesMsg.UserEntity; 165431 % 10 is 1, which
                    // is why this six-digit id sits among the seven- and eight-digit ids of this
                    // bucket.
                    this.lastActivationUser = ((global::CvEntitiesMsg.UserEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 6118411)) {
                    this.cvs3EndpointProp = ((global::AppMsg.CVS3EndpointProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 12807121)) {
                    // registryKeys is a list whose element type getElementInstance can create from
                    // the same id 12807121, giving a new RegistryKeyInfo.
                    this.registryKeys = ((System.Collections.Generic.List<global::AppMsg.RegistryKeyInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 5289271)) {
                    this.vpnSettings = ((global::AppMsg.VpnSettings)(fieldValue));
                    return;
                }
                if ((fieldId == 2992471)) {
                    // attributes is the other list in this bucket with an element case in
                    // getElementInstance, which returns an AttributeInfo for 2992471.
                    this.attributes = ((System.Collections.Generic.List<global::AppMsg.AttributeInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 9740291)) {
                    this.clientActivityControl = ((global::AppMsg.EntityActivityControl)(fieldValue));
                    return;
                }
                // Ids ending in 1 that matched nothing above continue to the base call.
                break;
            // Ids ending in 2, for example 9393602, which getNameToFieldId returns for "vmname"
            // and which is checked here to store vmname.
            case 2 :
                if ((fieldId == 3241022)) {
                    this.isMA = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2882362)) {
                    this.slaStatus = ((global::AppMsg.SLAStatus)(fieldValue));
                    return;
                }
                if ((fieldId == 15625672)) {
                    this.clientSerialNumber = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 9393602)) {
                    this.vmname = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 2091632)) {
                    this.simpanaInstance = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 2368862)) {
                    this.virtualDiscoveredClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13307712)) {
                    this.RetryCountOnNetworkError = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 16658282)) {
                    this.slaExclusionReason = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3533472)) {
                    // cloudFileShareWorkloadId and devsnapInitiatorUser (case 5) are the members
                    // whose types come from CommonMsg; the value must already be of that type.
                    this.cloudFileShareWorkloadId = ((global::CommonMsg.WorkloadType)(fieldValue));
                    return;
                }
                if ((fieldId == 16142952)) {
                    this.logFilesLocation = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 15721292)) {
                    this.IsPseudoRAC = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 6882732)) {
                    this.isObjectServer = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5387192)) {
                    this.isMiniSRMClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 9559652)) {
                    this.CDRLogFileLocation = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10896822)) {
                    this.webSearchServiceUrl = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 7865392)) {
                    this.NoValidIdaPresent = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11856182)) {
                    this.isExchangePseudoClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10556212)) {
                    this.ComplianceUrl = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11421562)) {
                    this.EnableCollectDelegateInfo = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 1488832)) {
                    this.AdminUrl = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8197782)) {
                    this.devsnapInitiatorIQN = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 14392102)) {
                    this.byteOrder = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 16524692)) {
                    // dm2CacheDir takes a FilePath object rather than a string, so passing the
                    // path as a string throws InvalidCastException.
                    this.dm2CacheDir = ((global::AppMsg.FilePath)(fieldValue));
                    return;
                }
                if ((fieldId == 14187332)) {
                    this.fsxStorageVirtualMachineProps = ((global::AppMsg.FSxStorageVirtualMachineProps)(fieldValue));
                    return;
                }
                if ((fieldId == 14241382)) {
                    this.slaMissReasonList = ((global::AppMsg.MightMissSLAList)(fieldValue));
                    return;
                }
                if ((fieldId == 2703102)) {
                    this.ProxyHostForFileSystem = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 7839602)) {
                    // securityAssociations takes a SecurityAssociationForEntityList object as a
                    // single value, not a List, so getElementInstance has no case for this id.
                    this.securityAssociations = ((global::AppMsg.SecurityAssociationForEntityList)(fieldValue));
                    return;
                }
                if ((fieldId == 936782)) {
                    this.activityControl = ((global::AppMsg.ActivityControl)(fieldValue));
                    return;
                }
                if ((fieldId == 8558032)) {
                    // clientMacAddress is a list of strings, stored as the whole list for this id;
                    // like clientIpAddress it has no element case in getElementInstance.
                    this.clientMacAddress = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                // Unmatched ids ending in 2 go on to the base call.
                break;
            // Ids ending in 3; for example 3349813 % 10 is 3, so VSAHypervisorType is found here
            // on the first comparison.
            case 3 :
                if ((fieldId == 3349813)) {
                    this.VSAHypervisorType = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 6783563)) {
                    this.PathToExchangeMiningTool = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6454023)) {
                    this.reInstallJobStatus = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 9181233)) {
                    this.StorePatchLocally = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3486713)) {
                    this.isDescriptionInHTMLFormat = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3621093)) {
                    this.iswebSearchServerInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4521913)) {
                    this.fileServerType = ((global::AppMsg.FileServerType)(fieldValue));
                    return;
                }
                if ((fieldId == 10683783)) {
                    this.isAddInClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5666173)) {
                    this.overloadedReason = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5673313)) {
                    this.isExchangePackageInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3116823)) {
                    this.IsVirtualServerPresent = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 16166093)) {
                    this.UpdatesCacheLocation = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 7156013)) {
                    this.isAdvancedFSPackageInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 1937743)) {
                    this.dm2CacheDiskCapThreshold = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12128713)) {
                    // isQsnapInstalled is declared int here, so the value must be a boxed int; a
                    // boxed bool throws InvalidCastException.
                    this.isQsnapInstalled = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 15720863)) {
                    this.arrayIds = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3424693)) {
                    this.IsExchangeOnePassClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13047133)) {
                    this.iswebSearchClientInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 1807493)) {
                    this.isCCpHold = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4917223)) {
                    this.JobResultsThresholdMB = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 10631063)) {
                    // WebServer takes a ClientEntity; webClient (case 7) and webSearchServer (case
                    // 5) are separate members with their own ids.
                    this.WebServer = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                // Unmatched ids ending in 3 go on to the base call.
                break;
            // Ids ending in 4; 417504 lands here like the eight-digit ids because only the last
            // digit is tested.
            case 4 :
                if ((fieldId == 15964154)) {
                    this.isClientBasePackageInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10456454)) {
                    this.EnableEncryption = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 417504)) {
                    this.queueJobsIfOtherConflictingJobsAreActive = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 14957844)) {
                    this.isPseudoDBCluster = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2016234)) {
                    this.vmhostname = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 16543174)) {
                    this.RestartService = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2839904)) {
                    this.EncryptKeyLength = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 8239414)) {
                    this.isIndexingV2 = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2081094)) {
                    this.EnableContentIndexing = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2074214)) {
                    // pRDMVCenterClientId is a ulong; a value boxed as int, such as a plain
                    // integer literal, differs in size and fails the unboxing cast, so callers
                    // have to box a ulong.
                    this.pRDMVCenterClientId = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 16576134)) {
                    this.isCCP = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2199984)) {
                    this.iSCSIPort = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3390344)) {
                    this.isWebSearchInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8798534)) {
                    this.isPseudoSRM = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 9517404)) {
                    this.BinarySetID = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 16441134)) {
                    this.miniSRMAgent = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 6576524)) {
                    this.IsVirtualClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 6588054)) {
                    this.enableAccessControl = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4116164)) {
                    this.ClientNoPhysicalMachine = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13941724)) {
                    this.networkReadiness = ((global::AppMsg.NetworkReadiness)(fieldValue));
                    return;
                }
                if ((fieldId == 4728564)) {
                    // region takes a CvEntitiesMsg.RegionEntity; this id replaces the whole entity
                    // object.
                    this.region = ((global::CvEntitiesMsg.RegionEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 5224044)) {
                    this.UpdateCacheAgent = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 307964)) {
                    this.emailWebAppProperties = ((global::AppMsg.EmailWebAppProperties)(fieldValue));
                    return;
                }
                // Unmatched ids ending in 4 go on to the base call.
                break;
            // Ids ending in 5, checked in the order written; the first equal id wins and returns.
            case 5 :
                if ((fieldId == 3539565)) {
                    this.isEdcDiscoveredClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 12152415)) {
                    this.virtualServerIPAddress = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 15460375)) {
                    this.IsPreConfigured = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 6073165)) {
                    this.AutoUpdateLocation = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13334745)) {
                    this.clientHealthStatus = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 1703715)) {
                    this.AltCachePartitionForQSnap = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 15288195)) {
                    this.isFilerMigratedSourceServer = ((bool)(fieldValue));
                    return;
                }
                // 36205 % 10 is 5, so isInfrastructure sits in this bucket even though its id is
                // far smaller than its neighbours; the bucket depends only on the last digit, not
                // on the size of the id.
                if ((fieldId == 36205)) {
                    this.isInfrastructure = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8035075)) {
                    this.specialClientFlags = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 13227445)) {
                    this.overrideGlobalEncryptionSettings = ((global::AppMsg.OverrideGlobalEncryptionSettings)(fieldValue));
                    return;
                }
                if ((fieldId == 16509465)) {
                    this.EnableDataAnalytics = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10566725)) {
                    this.isPseudoVS = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10692935)) {
                    this.dm2CacheThresholdMB = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 10229865)) {
                    this.EndUserUrl = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13495775)) {
                    this.dlpPropertise = ((global::AppMsg.DLPProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 2944055)) {
                    this.globalZoneHost = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 9092105)) {
                    this.rightManagementServiceProperties = ((global::AppMsg.RightManagementService)(fieldValue));
                    return;
                }
                if ((fieldId == 2863995)) {
                    // devsnapInitiatorUser takes a CommonMsg.UserPassword object as one value.
                    this.devsnapInitiatorUser = ((global::CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                if ((fieldId == 13329535)) {
                    this.webSearchServer = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 6922975)) {
                    this.clientReadiness = ((global::AppMsg.ClientReadiness)(fieldValue));
                    return;
                }
                // Unmatched ids ending in 5 go on to the base call.
                break;
            // Ids ending in 6; for example 5799546 sets SnapBackupMAInstalled on the first
            // comparison here.
            case 6 :
                if ((fieldId == 5799546)) {
                    this.SnapBackupMAInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8783586)) {
                    this.isPseudoDAG = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5450716)) {
                    this.devsnapServerType = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 9090596)) {
                    this.EnableSnapBackups = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10800736)) {
                    this.isFastSearchSupported = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13363226)) {
                    this.IsDeletedClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13718836)) {
                    this.isCleanroomSupported = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10634136)) {
                    // dataInterfacePairOperationType takes a ListOperationType value and is a
                    // separate member from the dataInterfacePair list set under id 7636009 in case
                    // 9.
                    this.dataInterfacePairOperationType = ((global::AppMsg.ListOperationType)(fieldValue));
                    return;
                }
                if ((fieldId == 7486006)) {
                    this.isCCPChild = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10445816)) {
                    this.isVSAssociatedClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10370536)) {
                    this.CVS3BucketName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10930396)) {
                    this.dm2CacheRetentionDays = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 15708306)) {
                    this.IsPseudoDPF = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2583436)) {
                    this.vmLocation = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3441286)) {
                    this.IsPseudoSAPHANA = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5572066)) {
                    this.BlockLevelCacheDir = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6472866)) {
                    this.vendorType = ((global::CommonMsg.VSVendor)(fieldValue));
                    return;
                }
                if ((fieldId == 9784656)) {
                    this.VSAProjectId = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13223476)) {
                    this.RestoreAccessPubKey = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3205376)) {
                    this.deDuplicationProperties = ((global::AppMsg.DeDuplicationProperty)(fieldValue));
                    return;
                }
                if ((fieldId == 5911576)) {
                    // subClientMetrics takes a PlanMetrics object; the name and the cast type
                    // differ, and the cast type is what must be passed.
                    this.subClientMetrics = ((global::AppMsg.PlanMetrics)(fieldValue));
                    return;
                }
                if ((fieldId == 16047666)) {
                    this.deskTopGuiProperties = ((global::AppMsg.DesktopGuiProperties)(fieldValue));
                    return;
                }
                // Unmatched ids ending in 6 go on to the base call.
                break;
            // Ids ending in 7, the largest bucket in this method, so ids here pay for the most
            // comparisons before a match.
            case 7 :
                // 7770487 % 10 is 7 and matches on the first check, setting
                // isVirtualServerDiscoveredClient; the same id is what getNameToFieldId returns
                // for that name.
                if ((fieldId == 7770487)) {
                    this.isVirtualServerDiscoveredClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11124657)) {
                    this.RetryFrequencyInSecOnNetworkError = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 4196187)) {
                    this.FastServerInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 9569167)) {
                    this.isRemoteCacheEnabled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3115897)) {
                    this.vmguidinReq = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 7123487)) {
                    this.ContentIndexEngineInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 1247107)) {
                    // accessFlags is a uint, so the boxed value must be a 32-bit integer type; a
                    // boxed long fails the cast.
                    this.accessFlags = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 9307927)) {
                    this.iscxbfInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 9819197)) {
                    this.isDummyClientForFirewallSetup = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5651117)) {
                    this.isThreatDetectionSupported = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13032647)) {
                    this.isSecureInstallEnabled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 9726877)) {
                    this.clientStatus = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 12048047)) {
                    this.JobResultsDiskCapThreshold = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 16534727)) {
                    this.clientContainsArchiverEnabled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2596977)) {
                    this.devsnapTargetPort = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 9539297)) {
                    this.CenteraResourceFilename = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5684187)) {
                    this.DesktopServerInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 9937497)) {
                    this.IsCommServer = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11851107)) {
                    this.fileLevelAnalyticsLicense = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 9985347)) {
                    this.agentList = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3951327)) {
                    this.virtualGroupName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 7900817)) {
                    this.isDAGAssociatedClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 14697697)) {
                    this.dataBackupStoragePolicy = ((global::CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 9593517)) {
                    this.spWebServerProperties = ((global::AppMsg.SharePointWebServer)(fieldValue));
                    return;
                }
                if ((fieldId == 4890397)) {
                    this.subclientPolicy = ((global::CvEntitiesMsg.SubclientPolicyEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 4250687)) {
                    this.webClient = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 7183847)) {
                    // supportedInstallType is a list stored as a whole; getElementInstance has no
                    // case for 7183847, so element creation for it goes to the base class.
                    this.supportedInstallType = ((System.Collections.Generic.List<global::AppMsg.InstallOperationType>)(fieldValue));
                    return;
                }
                if ((fieldId == 10959997)) {
                    this.company = ((global::AppMsg.UMDSProvider)(fieldValue));
                    return;
                }
                if ((fieldId == 14308057)) {
                    this.webSearchServerForSuperSearch = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 2151467)) {
                    this.clientSecurity = ((global::AppMsg.EntitySecurity)(fieldValue));
                    return;
                }
                if ((fieldId == 3443497)) {
                    this.plan = ((global::CvEntitiesMsg.PlanEntity)(fieldValue));
                    return;
                }
                // Unmatched ids ending in 7 go on to the base call.
                break;
            // Ids ending in 8; 6091538 sets jobStartTime on the first comparison here.
            case 8 :
                if ((fieldId == 6091538)) {
                    this.jobStartTime = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 9797678)) {
                    this.isIndexingV2VSA = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 15689018)) {
                    this.isUserCentricClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 12779038)) {
                    this.EnableRetryOnNetworkError = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 11882048)) {
                    this.appDataLocation = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6000718)) {
                    this.regionType = ((global::AppMsg.CloudRegionType)(fieldValue));
                    return;
                }
                if ((fieldId == 11079218)) {
                    this.isMAPackageInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 13784068)) {
                    this.isMSSQLAG = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5371018)) {
                    this.isClientCountedOnScaleLimits = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 9725288)) {
                    this.clientRequiresLicense = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8708728)) {
                    this.grcDeconfigureInSourceClient = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2573948)) {
                    this.passkeyInfo = ((global::AppMsg.PasskeyInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 12266548)) {
                    // backupsetSCPolicyAssociations is a list whose element, a
                    // BackupsetSCPolicyAssociation, getElementInstance creates for the same id
                    // 12266548.
                    this.backupsetSCPolicyAssociations = ((System.Collections.Generic.List<global::AppMsg.BackupsetSCPolicyAssociation>)(fieldValue));
                    return;
                }
                if ((fieldId == 14910368)) {
                    this.advancedClientProperties = ((global::AppMsg.AdvancedClientProperties)(fieldValue));
                    return;
                }
                if ((fieldId == 11979558)) {
                    this.protectionGroup = ((global::CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 10143018)) {
                    // UpdateCacheAgentList holds ClientEntity items, and getElementInstance
                    // returns a new ClientEntity for 10143018; the single UpdateCacheAgent member
                    // uses a different id in case 4.
                    this.UpdateCacheAgentList = ((System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
                }
                // Unmatched ids ending in 8 go on to the base call.
                break;
            // Ids ending in 9; 1951749 sets CipherType on the first comparison here.
            case 9 :
                if ((fieldId == 1951749)) {
                    this.CipherType = ((global::AppMsg.CipherTypeDef)(fieldValue));
                    return;
                }
                if ((fieldId == 15848939)) {
                    this.BillingDeptName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8598809)) {
                    this.isPersonalWorkstation = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4205449)) {
                    this.copyManagementLicense = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 10316609)) {
                    this.vmReferenceTime = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 8983649)) {
                    this.JobPriority = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 2546909)) {
                    // installJobId is a long: a boxed int such as 5 fails here with
                    // InvalidCastException, so the value must be boxed as a long;
                    // indexingV2EnabledMask below has the same requirement.
                    this.installJobId = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 1179939)) {
                    this.is1TouchClient = ((bool)(fieldValue));
                    return;
                }
                // 55869 % 10 is 9, the same bucket as eight-digit ids like 15848939; the length of
                // an id plays no part in the dispatch.
                if ((fieldId == 55869)) {
                    this.cacheSource = ((global::AppMsg.CacheSource)(fieldValue));
                    return;
                }
                if ((fieldId == 8760769)) {
                    this.indexingV2EnabledMask = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 1236309)) {
                    this.encryptionStatus = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13153689)) {
                    this.IsQsnapUNIX = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 5214769)) {
                    this.IsDCInstalled = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 2462379)) {
                    this.DirectMediaAccessFlag = ((global::AppMsg.CipherDirectMediaAccess)(fieldValue));
                    return;
                }
                if ((fieldId == 16189169)) {
                    this.passkeySettings = ((global::AppMsg.PasskeySettings)(fieldValue));
                    return;
                }
                if ((fieldId == 10690939)) {
                    this.archiveClientInfo = ((global::AppMsg.ArchiveClientInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 8805239)) {
                    this.ciServerinfo = ((global::AppMsg.CIServerInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 6907479)) {
                    // customTagsForCvCreatedEntities holds CvEntitiesMsg.Tag items, the type
                    // getElementInstance creates for 6907479.
                    this.customTagsForCvCreatedEntities = ((System.Collections.Generic.List<global::CvEntitiesMsg.Tag>)(fieldValue));
                    return;
                }
                if ((fieldId == 7636009)) {
                    // dataInterfacePair is a list of DataInterfacePair; getElementInstance answers
                    // 7636009 with a new DataInterfacePair.
                    this.dataInterfacePair = ((System.Collections.Generic.List<global::AppMsg.DataInterfacePair>)(fieldValue));
                    return;
                }
                if ((fieldId == 15029139)) {
                    this.DAGpseudoClient = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                // Unmatched ids ending in 9 go on to the base call.
                break;
            }
            // Reached only when the remainder matched no case or no check in the chosen case
            // matched, so ids not listed in this class are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Returns a new, empty element object for list members identified by id: clientRoles gives
        /// IdName, registryKeys gives RegistryKeyInfo and UpdateCacheAgentList gives ClientEntity.
        /// It buckets ids on the last digit like setFieldValue, but only cases 0, 1, 8 and 9 exist,
        /// since those are the buckets of the list ids it recognizes. clientIpAddress,
        /// clientMacAddress and supportedInstallType are lists with no case here, and every
        /// non-list id also falls through to the base call. A matched id always gets a newly
        /// constructed object; nothing is cached between calls.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Remainders 2 to 7 and negative remainders match no case here and go straight to the
            // base call.
            switch ((fieldId % 10)) {
            case 0 :
                // 15487410 is the id setFieldValue uses for the clientRoles list, so the type
                // created here has to match that list's element type, IdName.
                if ((fieldId == 15487410)) {
                    return new global::AppMsg.IdName();
                }
                if ((fieldId == 12775550)) {
                    return new global::AppMsg.InfrastructureMachineDetails();
                }
                // An id ending in 0 other than these two list ids, for example 1433130 for
                // passPhrase, reaches the base call.
                break;
            case 1 :
                if ((fieldId == 12807121)) {
                    return new global::AppMsg.RegistryKeyInfo();
                }
                if ((fieldId == 2992471)) {
                    return new global::AppMsg.AttributeInfo();
                }
                break;
            // Remainders 2 to 7 have no case, so a list id added with one of those last digits
            // needs a new case label here as well as its check in setFieldValue.
            case 8 :
                if ((fieldId == 12266548)) {
                    return new global::AppMsg.BackupsetSCPolicyAssociation();
                }
                // The element of UpdateCacheAgentList is a plain ClientEntity, the same type that
                // single members such as webClient hold.
                if ((fieldId == 10143018)) {
                    return new global::CvEntitiesMsg.ClientEntity();
                }
                break;
            case 9 :
                if ((fieldId == 6907479)) {
                    return new global::CvEntitiesMsg.Tag();
                }
                if ((fieldId == 7636009)) {
                    return new global::AppMsg.DataInterfacePair();
                }
                break;
            }
            // Non-list ids and the list ids without a case above reach this call.
            return base.getElementInstance(fieldId);
        }
        /// <summary>
        /// Maps a member name to the id that setFieldValue and getElementInstance take; for example
        /// "vmname" returns 9393602, which is 2 mod 10, and case 2 of setFieldValue then stores
        /// into vmname. Matching is exact and case-sensitive, so "VMName" or "vmname " with a
        /// trailing space misses every label and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A null fieldName matches no case label and takes the default branch, so it reaches
            // base.getNameToFieldId in the same way as an unknown name.
            switch (fieldName) {
            // Case labels in a switch must be distinct constants, so their order does not change
            // any result and a new name can go anywhere in the list.
            case "isVirtualServerDiscoveredClient" : 
                return 7770487;
            case "VSAHypervisorType" : 
                return 3349813;
            case "isHyperVClient" : 
                return 1681951;
            case "isClientBasePackageInstalled" : 
                return 15964154;
            case "isMA" : 
                return 3241022;
            case "slaStatus" : 
                return 2882362;
            case "NDMPAccessCapability" : 
                return 8862101;
            case "CipherType" : 
                return 1951749;
            case "RetryFrequencyInSecOnNetworkError" : 
                return 11124657;
            case "isWebServerInstalled" : 
                return 5607501;
            case "EnableEncryption" : 
                return 10456454;
            case "BillingDeptName" : 
                return 15848939;
            case "FastServerInstalled" : 
                return 4196187;
            // RestoreAccessFlag returns 15035390, the first id checked in case 0 of setFieldValue,
            // where the value is cast to CipherRestoreAccess.
            case "RestoreAccessFlag" : 
                return 15035390;
            case "isRemoteCacheEnabled" : 
                return 9569167;
            case "SnapBackupMAInstalled" : 
                return 5799546;
            case "clientSerialNumber" : 
                return 15625672;
            case "PathToExchangeMiningTool" : 
                return 6783563;
            case "contentStoreMemberServer" : 
                return 11811461;
            case "RestoreAccessSynFull" : 
                return 10232741;
            case "passPhrase" : 
                return 1433130;
            case "ClientInterface" : 
                return 12936590;
            case "vmguid" : 
                return 9204160;
            // "vmname" and "vmguid" (9204160, case 0) return ids in different buckets because
            // their last digits differ.
            case "vmname" : 
                return 9393602;
            case "jobStartTime" : 
                return 6091538;
            case "needsAttentionJobBasedAnomaly" : 
                return 12066540;
            case "vmguidinReq" : 
                return 3115897;
            case "isEdcDiscoveredClient" : 
                return 3539565;
            case "OptimizeDataForSearch" : 
                return 1380170;
            case "isPseudoDAG" : 
                return 8783586;
            case "ConsumeLicense" : 
                return 10533061;
            case "reInstallJobStatus" : 
                return 6454023;
            case "slaCategoryDescription" : 
                return 11627990;
            case "simpanaInstance" : 
                return 2091632;
            case "retireClientPhase" : 
                return 3855701;
            case "ContentIndexEngineInstalled" : 
                return 7123487;
            case "cloudAccount" : 
                return 5164600;
            case "virtualDiscoveredClient" : 
                return 2368862;
            case "RetryCountOnNetworkError" : 
                return 13307712;
            case "newBinarySetName" : 
                return 8523020;
            case "devsnapServerType" : 
                return 5450716;
            case "accessFlags" : 
                return 1247107;
            case "slaExclusionReason" : 
                return 16658282;
            case "cloudFileShareWorkloadId" : 
                return 3533472;
            case "iscxbfInstalled" : 
                return 9307927;
            case "isPersonalWorkstation" : 
                return 8598809;
            case "logFilesLocation" : 
                return 16142952;
            case "isIndexingV2NAS" : 
                return 9789450;
            case "IsPseudoRAC" : 
                return 15721292;
            case "isDummyClientForFirewallSetup" : 
                return 9819197;
            case "BillingDeptEntityId" : 
                return 1452990;
            case "commnetClientCount" : 
                return 10045491;
            case "EnableSnapBackups" : 
                return 9090596;
            case "CPUCount" : 
                return 13733991;
            case "isIndexingV2VSA" : 
                return 9797678;
            case "StorePatchLocally" : 
                return 9181233;
            case "isFastSearchSupported" : 
                return 10800736;
            case "isObjectServer" : 
                return 6882732;
            case "slaCategory" : 
                return 8599110;
            case "copyManagementLicense" : 
                return 4205449;
            case "isDescriptionInHTMLFormat" : 
                return 3486713;
            case "IsDeletedClient" : 
                return 13363226;
            case "iswebSearchServerInstalled" : 
                return 3621093;
            case "isUserCentricClient" : 
                return 15689018;
            case "EnableRetryOnNetworkError" : 
                return 12779038;
            case "vmReferenceTime" : 
                return 10316609;
            case "isCleanroomSupported" : 
                return 13718836;
            case "virtualServerIPAddress" : 
                return 12152415;
            case "queueJobsIfOtherConflictingJobsAreActive" : 
                return 417504;
            case "JobPriority" : 
                return 8983649;
            case "isMiniSRMClient" : 
                return 5387192;
            case "overrideGlobalDesktopGuiProperties" : 
                return 11400001;
            case "isPseudoDBCluster" : 
                return 14957844;
            case "vmhostname" : 
                return 2016234;
            case "CDRLogFileLocation" : 
                return 9559652;
            case "appDataLocation" : 
                return 11882048;
            case "installJobId" : 
                return 2546909;
            case "isThreatDetectionSupported" : 
                return 5651117;
            case "RoamingClient" : 
                return 14169380;
            case "IsPreConfigured" : 
                return 15460375;
            case "fileServerType" : 
                return 4521913;
            case "isFileShareArchiverClientPackageInstalled" : 
                return 1531880;
            case "IsPseudoMDM" : 
                return 15716590;
            case "isSecureInstallEnabled" : 
                return 13032647;
            case "clientStatus" : 
                return 9726877;
            case "isFarmClient" : 
                return 6370411;
            case "webSearchServiceUrl" : 
                return 10896822;
            case "AutoUpdateLocation" : 
                return 6073165;
            case "clientHealthStatus" : 
                return 13334745;
            case "regionType" : 
                return 6000718;
            case "JobResultsDiskCapThreshold" : 
                return 12048047;
            case "maxStreams" : 
                return 13466351;
            case "isAddInClient" : 
                return 10683783;
            case "forceClientSideDownload" : 
                return 10368181;
            case "overloadedReason" : 
                return 5666173;
            case "is1TouchClient" : 
                return 1179939;
            case "isAgentLicenseConsumed" : 
                return 16453070;
            case "isExchangePackageInstalled" : 
                return 5673313;
            case "isMARoleSet" : 
                return 14084590;
            case "IsVirtualServerPresent" : 
                return 3116823;
            case "PartOfCluster" : 
                return 6969680;
            case "dataInterfacePairOperationType" : 
                return 10634136;
            case "AltCachePartitionForQSnap" : 
                return 1703715;
            case "RestartService" : 
                return 16543174;
            case "UpdatesCacheLocation" : 
                return 16166093;
            case "clientContainsArchiverEnabled" : 
                return 16534727;
            // "cacheSource" returns 55869; setFieldValue finds it in case 9 because 55869 % 10 is
            // 9.
            case "cacheSource" : 
                return 55869;
            case "isAdvancedFSPackageInstalled" : 
                return 7156013;
            case "isCCPChild" : 
                return 7486006;
            case "indexingV2EnabledMask" : 
                return 8760769;
            case "encryptionStatus" : 
                return 1236309;
            case "releasedIDWhenClientWasInstalled" : 
                return 4837390;
            case "virtualEntityType" : 
                return 7284520;
            case "NoValidIdaPresent" : 
                return 7865392;
            case "EncryptKeyLength" : 
                return 2839904;
            case "isIndexingV2" : 
                return 8239414;
            case "IsQsnapUNIX" : 
                return 13153689;
            case "dm2CacheDiskCapThreshold" : 
                return 1937743;
            case "devsnapTargetPort" : 
                return 2596977;
            case "EnableContentIndexing" : 
                return 2081094;
            case "isVSAssociatedClient" : 
                return 10445816;
            case "recallService" : 
                return 934500;
            case "isFilerMigratedSourceServer" : 
                return 15288195;
            // "isInfrastructure" returns 36205, which setFieldValue handles in case 5.
            case "isInfrastructure" : 
                return 36205;
            case "isProtectionGroupGeneratedClient" : 
                return 9503230;
            case "CenteraResourceFilename" : 
                return 9539297;
            case "vmInstanceId" : 
                return 14155431;
            case "isQsnapInstalled" : 
                return 12128713;
            case "arrayIds" : 
                return 15720863;
            case "CVS3BucketName" : 
                return 10370536;
            case "specialClientFlags" : 
                return 8035075;
            case "pRDMVCenterClientId" : 
                return 2074214;
            case "isCCP" : 
                return 16576134;
            case "dm2CacheRetentionDays" : 
                return 10930396;
            case "overrideGlobalEncryptionSettings" : 
                return 13227445;
            case "IsPseudoDPF" : 
                return 15708306;
            case "IsDCInstalled" : 
                return 5214769;
            case "encryptionSettings" : 
                return 12188870;
            case "IsExchangeOnePassClient" : 
                return 3424693;
            case "isExchangePseudoClient" : 
                return 11856182;
            case "isPRDMMountEnabled" : 
                return 3504061;
            case "isRemoteBrivilorClientForRestore" : 
                return 14991470;
            case "DesktopServerInstalled" : 
                return 5684187;
            case "DirectMediaAccessFlag" : 
                return 2462379;
            case "iSCSIPort" : 
                return 2199984;
            case "EnableRegionBasedBackups" : 
                return 4685781;
            case "vmDeletionTime" : 
                return 8461330;
            case "isBriviLorPackageAbsent" : 
                return 11712551;
            case "ComplianceUrl" : 
                return 10556212;
            case "iswebSearchClientInstalled" : 
                return 13047133;
            case "isMAPackageInstalled" : 
                return 11079218;
            case "isCCpHold" : 
                return 1807493;
            case "clusterType" : 
                return 16091220;
            case "vmLocation" : 
                return 2583436;
            case "JobResultsThresholdMB" : 
                return 4917223;
            case "JobResultsRetentionDays" : 
                return 13729660;
            case "BillingDeptAssocLevel" : 
                return 8345551;
            case "IsPseudoSAPHANA" : 
                return 3441286;
            case "BlockLevelCacheDir" : 
                return 5572066;
            case "isWebSearchInstalled" : 
                return 3390344;
            case "isPseudoSRM" : 
                return 8798534;
            case "vendorType" : 
                return 6472866;
            case "grcMigratedClient" : 
                return 16747580;
            case "VSAProjectId" : 
                return 9784656;
            case "BinarySetID" : 
                return 9517404;
            case "IsCommServer" : 
                return 9937497;
            case "EnableCollectDelegateInfo" : 
                return 11421562;
            case "miniSRMAgent" : 
                return 16441134;
            case "isMSSQLAG" : 
                return 13784068;
            case "AdminUrl" : 
                return 1488832;
            case "fileLevelAnalyticsLicense" : 
                return 11851107;
            case "isClientCountedOnScaleLimits" : 
                return 5371018;
            case "agentList" : 
                return 9985347;
            case "EnableDataAnalytics" : 
                return 16509465;
            case "virtualGroupName" : 
                return 3951327;
            case "isPseudoVS" : 
                return 10566725;
            case "dm2CacheThresholdMB" : 
                return 10692935;
            case "vmNetworkId" : 
                return 1392370;
            case "IsVirtualClient" : 
                return 6576524;
            case "isDAGAssociatedClient" : 
                return 7900817;
            case "devsnapInitiatorIQN" : 
                return 8197782;
            case "isClientHiddenInGUI" : 
                return 10029431;
            case "enableAccessControl" : 
                return 6588054;
            case "EndUserUrl" : 
                return 10229865;
            case "ClientNoPhysicalMachine" : 
                return 4116164;
            case "clientRequiresLicense" : 
                return 9725288;
            case "grcDeconfigureInSourceClient" : 
                return 8708728;
            case "byteOrder" : 
                return 14392102;
            case "RestoreAccessPubKey" : 
                return 13223476;
            case "dataBackupStoragePolicy" : 
                return 14697697;
            case "passkeySettings" : 
                return 16189169;
            case "networkReadiness" : 
                return 13941724;
            case "dlpPropertise" : 
                return 13495775;
            case "globalZoneHost" : 
                return 2944055;
            case "firewallConfiguration" : 
                return 15747030;
            case "clientRegionInfo" : 
                return 12661741;
            case "deDuplicationProperties" : 
                return 3205376;
            case "lastActivationUser" : 
                return 165431;
            case "spWebServerProperties" : 
                return 9593517;
            case "subClientMetrics" : 
                return 5911576;
            case "cvs3EndpointProp" : 
                return 6118411;
            case "subclientPolicy" : 
                return 4890397;
            case "passkeyInfo" : 
                return 2573948;
            case "dm2CacheDir" : 
                return 16524692;
            case "webClient" : 
                return 4250687;
            case "rightManagementServiceProperties" : 
                return 9092105;
            case "supportedInstallType" : 
                return 7183847;
            case "backupsetSCPolicyAssociations" : 
                return 12266548;
            case "fsxStorageVirtualMachineProps" : 
                return 14187332;
            case "region" : 
                return 4728564;
            case "slaMissReasonList" : 
                return 14241382;
            case "deskTopGuiProperties" : 
                return 16047666;
            case "ProxyHostForFileSystem" : 
                return 2703102;
            case "archiveClientInfo" : 
                return 10690939;
            case "company" : 
                return 10959997;
            case "ciServerinfo" : 
                return 8805239;
            case "networkThrottle" : 
                return 7945080;
            case "webSearchServerForSuperSearch" : 
                return 14308057;
            case "securityAssociations" : 
                return 7839602;
            case "clientSecurity" : 
                return 2151467;
            case "registryKeys" : 
                return 12807121;
            case "plan" : 
                return 3443497;
            case "UpdateCacheAgent" : 
                return 5224044;
            case "httpProxy" : 
                return 14935750;
            case "ProxyHostForContentSearch" : 
                return 4636270;
            case "WebServer" : 
                return 10631063;
            case "customTagsForCvCreatedEntities" : 
                return 6907479;
            case "activityControl" : 
                return 936782;
            case "advancedClientProperties" : 
                return 14910368;
            case "devsnapInitiatorUser" : 
                return 2863995;
            case "clientMacAddress" : 
                return 8558032;
            case "dataInterfacePair" : 
                return 7636009;
            // "clientRoles" returns 15487410, one of the ids getElementInstance answers with a new
            // IdName, so a caller holding only the name can get the id for both calls.
            case "clientRoles" : 
                return 15487410;
            case "vpnSettings" : 
                return 5289271;
            case "DAGpseudoClient" : 
                return 15029139;
            case "attributes" : 
                return 2992471;
            case "protectionGroup" : 
                return 11979558;
            case "clientActivityControl" : 
                return 9740291;
            case "jobThrottleSettings" : 
                return 14722890;
            case "UpdateCacheAgentList" : 
                return 10143018;
            case "webSearchServer" : 
                return 13329535;
            case "clientReadiness" : 
                return 6922975;
            case "infrastructureMachineDetails" : 
                return 12775550;
            case "ProxyHostForExchange" : 
                return 13563670;
            case "clientIpAddress" : 
                return 10657090;
            case "physicalClient" : 
                return 7832450;
            case "emailWebAppProperties" : 
                return 307964;
            // A name not listed above leaves the switch here; this class assigns it no id of its
            // own.
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
    }
}
