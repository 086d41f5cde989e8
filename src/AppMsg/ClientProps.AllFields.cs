/*
 * Builds the field-descriptor list for ClientProps by extending the list its base class
 * ProcessingInfoBase supplies with one Fdef per ClientProps member. Each Fdef pairs a member name
 * with a PrimitiveType, a numeric constant and two boolean flags. The result holds all base
 * descriptors first, followed by these entries in the order written. Scalar members (flags,
 * counters, strings, enums) come first, then mostly class_-typed members, with a few scalar
 * entries mixed in near the end. Nothing here keeps state; each call builds a fresh set of Fdef
 * objects.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg
{
    public partial class ClientProps : global::ProcessingInfoBase
    {
        /// <summary>
        /// Overrides the base descriptor list by calling the base method first and then appending
        /// 247 Fdef entries, one per Add call. It gets its result by changing the list object the
        /// base returns and handing that same object back, not by copying it. The method does
        /// nothing with the descriptors beyond adding them. It checks no names for duplicates,
        /// including against entries the base already put in the list, and it does not check any
        /// type written here against the matching property. Every call makes new Fdef instances, so
        /// descriptors from two calls are never the same objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base call must come first because every Add below appends to the list it
            // returns. The base entries therefore come ahead of all ClientProps entries in the
            // result. If the base returned null, the first Add would throw a
            // NullReferenceException, so this method depends on getting a non-null list back.
            List<Fdef> fields = base.getAllFields();
            // Each entry uses the same five-argument shape: the member name as a string, its
            // PrimitiveType, a numeric constant, and two booleans. For this boolean_ member both
            // flags are false, which is the most common pattern in the list. It holds for every
            // scalar entry except the enums and the two string entries near the end.
            fields.Add(new Fdef("isVirtualServerDiscoveredClient", PrimitiveType.boolean_, 7770487, false, false));
            fields.Add(new Fdef("VSAHypervisorType", PrimitiveType.int_, 3349813, false, false));
            fields.Add(new Fdef("isHyperVClient", PrimitiveType.boolean_, 1681951, false, false));
            fields.Add(new Fdef("isClientBasePackageInstalled", PrimitiveType.boolean_, 15964154, false, false));
            fields.Add(new Fdef("isMA", PrimitiveType.boolean_, 3241022, false, false));
            // This is the first enum_ entry, and its fifth argument is true. Checked entry by
            // entry, the fifth argument is true on exactly the 17 enum_ entries and false on every
            // other PrimitiveType. A new enum-typed member added here would break that pattern if
            // it were given false.
            fields.Add(new Fdef("slaStatus", PrimitiveType.enum_, 2882362, false, true));
            fields.Add(new Fdef("NDMPAccessCapability", PrimitiveType.uint_, 8862101, false, false));
            // Another enum_ entry following the same rule: the type is enum_ and the fifth flag is
            // true, while the fourth flag stays false like every scalar entry above the class_
            // block.
            fields.Add(new Fdef("CipherType", PrimitiveType.enum_, 1951749, false, true));
            fields.Add(new Fdef("RetryFrequencyInSecOnNetworkError", PrimitiveType.int_, 11124657, false, false));
            fields.Add(new Fdef("isWebServerInstalled", PrimitiveType.boolean_, 5607501, false, false));
            fields.Add(new Fdef("EnableEncryption", PrimitiveType.boolean_, 10456454, false, false));
            fields.Add(new Fdef("BillingDeptName", PrimitiveType.string_, 15848939, false, false));
            fields.Add(new Fdef("FastServerInstalled", PrimitiveType.boolean_, 4196187, false, false));
            fields.Add(new Fdef("RestoreAccessFlag", PrimitiveType.enum_, 15035390, false, true));
            fields.Add(new Fdef("isRemoteCacheEnabled", PrimitiveType.boolean_, 9569167, false, false));
            fields.Add(new Fdef("SnapBackupMAInstalled", PrimitiveType.boolean_, 5799546, false, false));
            fields.Add(new Fdef("clientSerialNumber", PrimitiveType.string_, 15625672, false, false));
            fields.Add(new Fdef("PathToExchangeMiningTool", PrimitiveType.string_, 6783563, false, false));
            fields.Add(new Fdef("contentStoreMemberServer", PrimitiveType.string_, 11811461, false, false));
            fields.Add(new Fdef("RestoreAccessSynFull", PrimitiveType.boolean_, 10232741, false, false));
            // This is the one entry that uses PrimitiveType.pstring_ rather than string_, even
            // though both describe text-named members. Switching it to string_ would give this
            // member the same PrimitiveType as the plain strings around it, so the distinction
            // must be kept on purpose.
            fields.Add(new Fdef("passPhrase", PrimitiveType.pstring_, 1433130, false, false));
            fields.Add(new Fdef("ClientInterface", PrimitiveType.string_, 12936590, false, false));
            fields.Add(new Fdef("vmguid", PrimitiveType.string_, 9204160, false, false));
            fields.Add(new Fdef("vmname", PrimitiveType.string_, 9393602, false, false));
            // Integer members use different PrimitiveType widths. jobStartTime is int_, while
            // vmReferenceTime later is ulong_ and installJobId is longlong_. The width is whatever
            // is written in each entry, so changing one means editing only that line.
            fields.Add(new Fdef("jobStartTime", PrimitiveType.int_, 6091538, false, false));
            fields.Add(new Fdef("needsAttentionJobBasedAnomaly", PrimitiveType.int_, 12066540, false, false));
            fields.Add(new Fdef("vmguidinReq", PrimitiveType.string_, 3115897, false, false));
            fields.Add(new Fdef("isEdcDiscoveredClient", PrimitiveType.boolean_, 3539565, false, false));
            fields.Add(new Fdef("OptimizeDataForSearch", PrimitiveType.boolean_, 1380170, false, false));
            fields.Add(new Fdef("isPseudoDAG", PrimitiveType.boolean_, 8783586, false, false));
            fields.Add(new Fdef("ConsumeLicense", PrimitiveType.boolean_, 10533061, false, false));
            fields.Add(new Fdef("reInstallJobStatus", PrimitiveType.int_, 6454023, false, false));
            fields.Add(new Fdef("slaCategoryDescription", PrimitiveType.string_, 11627990, false, false));
            fields.Add(new Fdef("simpanaInstance", PrimitiveType.string_, 2091632, false, false));
            fields.Add(new Fdef("retireClientPhase", PrimitiveType.enum_, 3855701, false, true));
            fields.Add(new Fdef("ContentIndexEngineInstalled", PrimitiveType.boolean_, 7123487, false, false));
            fields.Add(new Fdef("cloudAccount", PrimitiveType.string_, 5164600, false, false));
            fields.Add(new Fdef("virtualDiscoveredClient", PrimitiveType.boolean_, 2368862, false, false));
            fields.Add(new Fdef("RetryCountOnNetworkError", PrimitiveType.int_, 13307712, false, false));
            fields.Add(new Fdef("newBinarySetName", PrimitiveType.string_, 8523020, false, false));
            fields.Add(new Fdef("devsnapServerType", PrimitiveType.string_, 5450716, false, false));
            // accessFlags is declared uint_, as are NDMPAccessCapability and vmInstanceId. So
            // signed int_ and unsigned uint_ members sit side by side in this list, and the choice
            // is made per member.
            fields.Add(new Fdef("accessFlags", PrimitiveType.uint_, 1247107, false, false));
            fields.Add(new Fdef("slaExclusionReason", PrimitiveType.string_, 16658282, false, false));
            fields.Add(new Fdef("cloudFileShareWorkloadId", PrimitiveType.enum_, 3533472, false, true));
            fields.Add(new Fdef("iscxbfInstalled", PrimitiveType.boolean_, 9307927, false, false));
            fields.Add(new Fdef("isPersonalWorkstation", PrimitiveType.boolean_, 8598809, false, false));
            fields.Add(new Fdef("logFilesLocation", PrimitiveType.string_, 16142952, false, false));
            fields.Add(new Fdef("isIndexingV2NAS", PrimitiveType.boolean_, 9789450, false, false));
            fields.Add(new Fdef("IsPseudoRAC", PrimitiveType.boolean_, 15721292, false, false));
            fields.Add(new Fdef("isDummyClientForFirewallSetup", PrimitiveType.boolean_, 9819197, false, false));
            fields.Add(new Fdef("BillingDeptEntityId", PrimitiveType.int_, 1452990, false, false));
            fields.Add(new Fdef("commnetClientCount", PrimitiveType.int_, 10045491, false, false));
            fields.Add(new Fdef("EnableSnapBackups", PrimitiveType.boolean_, 9090596, false, false));
            fields.Add(new Fdef("CPUCount", PrimitiveType.int_, 13733991, false, false));
            fields.Add(new Fdef("isIndexingV2VSA", PrimitiveType.boolean_, 9797678, false, false));
            fields.Add(new Fdef("StorePatchLocally", PrimitiveType.boolean_, 9181233, false, false));
            fields.Add(new Fdef("isFastSearchSupported", PrimitiveType.boolean_, 10800736, false, false));
            fields.Add(new Fdef("isObjectServer", PrimitiveType.boolean_, 6882732, false, false));
            fields.Add(new Fdef("slaCategory", PrimitiveType.int_, 8599110, false, false));
            fields.Add(new Fdef("copyManagementLicense", PrimitiveType.boolean_, 4205449, false, false));
            fields.Add(new Fdef("isDescriptionInHTMLFormat", PrimitiveType.boolean_, 3486713, false, false));
            fields.Add(new Fdef("IsDeletedClient", PrimitiveType.boolean_, 13363226, false, false));
            fields.Add(new Fdef("iswebSearchServerInstalled", PrimitiveType.boolean_, 3621093, false, false));
            fields.Add(new Fdef("isUserCentricClient", PrimitiveType.boolean_, 15689018, false, false));
            fields.Add(new Fdef("EnableRetryOnNetworkError", PrimitiveType.boolean_, 12779038, false, false));
            // One of two ulong_ entries, the other being pRDMVCenterClientId. Both keep false for
            // both flags, like the other non-enum scalars.
            fields.Add(new Fdef("vmReferenceTime", PrimitiveType.ulong_, 10316609, false, false));
            fields.Add(new Fdef("isCleanroomSupported", PrimitiveType.boolean_, 13718836, false, false));
            fields.Add(new Fdef("virtualServerIPAddress", PrimitiveType.string_, 12152415, false, false));
            fields.Add(new Fdef("queueJobsIfOtherConflictingJobsAreActive", PrimitiveType.boolean_, 417504, false, false));
            fields.Add(new Fdef("JobPriority", PrimitiveType.int_, 8983649, false, false));
            fields.Add(new Fdef("isMiniSRMClient", PrimitiveType.boolean_, 5387192, false, false));
            fields.Add(new Fdef("overrideGlobalDesktopGuiProperties", PrimitiveType.boolean_, 11400001, false, false));
            fields.Add(new Fdef("isPseudoDBCluster", PrimitiveType.boolean_, 14957844, false, false));
            fields.Add(new Fdef("vmhostname", PrimitiveType.string_, 2016234, false, false));
            fields.Add(new Fdef("CDRLogFileLocation", PrimitiveType.string_, 9559652, false, false));
            fields.Add(new Fdef("appDataLocation", PrimitiveType.string_, 11882048, false, false));
            // installJobId is one of two longlong_ entries, the other being indexingV2EnabledMask.
            // Like the other numeric members, it uses false for both flags.
            fields.Add(new Fdef("installJobId", PrimitiveType.longlong_, 2546909, false, false));
            fields.Add(new Fdef("isThreatDetectionSupported", PrimitiveType.boolean_, 5651117, false, false));
            fields.Add(new Fdef("RoamingClient", PrimitiveType.boolean_, 14169380, false, false));
            fields.Add(new Fdef("IsPreConfigured", PrimitiveType.boolean_, 15460375, false, false));
            fields.Add(new Fdef("fileServerType", PrimitiveType.enum_, 4521913, false, true));
            fields.Add(new Fdef("isFileShareArchiverClientPackageInstalled", PrimitiveType.boolean_, 1531880, false, false));
            fields.Add(new Fdef("IsPseudoMDM", PrimitiveType.boolean_, 15716590, false, false));
            fields.Add(new Fdef("isSecureInstallEnabled", PrimitiveType.boolean_, 13032647, false, false));
            fields.Add(new Fdef("clientStatus", PrimitiveType.int_, 9726877, false, false));
            fields.Add(new Fdef("isFarmClient", PrimitiveType.boolean_, 6370411, false, false));
            fields.Add(new Fdef("webSearchServiceUrl", PrimitiveType.string_, 10896822, false, false));
            fields.Add(new Fdef("AutoUpdateLocation", PrimitiveType.string_, 6073165, false, false));
            fields.Add(new Fdef("clientHealthStatus", PrimitiveType.int_, 13334745, false, false));
            fields.Add(new Fdef("regionType", PrimitiveType.enum_, 6000718, false, true));
            fields.Add(new Fdef("JobResultsDiskCapThreshold", PrimitiveType.int_, 12048047, false, false));
            fields.Add(new Fdef("maxStreams", PrimitiveType.int_, 13466351, false, false));
            fields.Add(new Fdef("isAddInClient", PrimitiveType.boolean_, 10683783, false, false));
            fields.Add(new Fdef("forceClientSideDownload", PrimitiveType.enum_, 10368181, false, true));
            fields.Add(new Fdef("overloadedReason", PrimitiveType.string_, 5666173, false, false));
            fields.Add(new Fdef("is1TouchClient", PrimitiveType.boolean_, 1179939, false, false));
            fields.Add(new Fdef("isAgentLicenseConsumed", PrimitiveType.boolean_, 16453070, false, false));
            fields.Add(new Fdef("isExchangePackageInstalled", PrimitiveType.boolean_, 5673313, false, false));
            fields.Add(new Fdef("isMARoleSet", PrimitiveType.boolean_, 14084590, false, false));
            fields.Add(new Fdef("IsVirtualServerPresent", PrimitiveType.boolean_, 3116823, false, false));
            fields.Add(new Fdef("PartOfCluster", PrimitiveType.boolean_, 6969680, false, false));
            fields.Add(new Fdef("dataInterfacePairOperationType", PrimitiveType.enum_, 10634136, false, true));
            fields.Add(new Fdef("AltCachePartitionForQSnap", PrimitiveType.string_, 1703715, false, false));
            fields.Add(new Fdef("RestartService", PrimitiveType.boolean_, 16543174, false, false));
            fields.Add(new Fdef("UpdatesCacheLocation", PrimitiveType.string_, 16166093, false, false));
            fields.Add(new Fdef("clientContainsArchiverEnabled", PrimitiveType.boolean_, 16534727, false, false));
            // This enum_ entry follows the enum rule: the fifth flag is true. Its numeric constant
            // is smaller than most in the list, which shows the constants are not kept in
            // ascending order by position.
            fields.Add(new Fdef("cacheSource", PrimitiveType.enum_, 55869, false, true));
            fields.Add(new Fdef("isAdvancedFSPackageInstalled", PrimitiveType.boolean_, 7156013, false, false));
            fields.Add(new Fdef("isCCPChild", PrimitiveType.boolean_, 7486006, false, false));
            // indexingV2EnabledMask is longlong_ rather than int_. It sits among boolean_ members
            // whose names begin with isIndexingV2, but each entry here is independent, and nothing
            // in this method ties them together.
            fields.Add(new Fdef("indexingV2EnabledMask", PrimitiveType.longlong_, 8760769, false, false));
            fields.Add(new Fdef("encryptionStatus", PrimitiveType.string_, 1236309, false, false));
            fields.Add(new Fdef("releasedIDWhenClientWasInstalled", PrimitiveType.int_, 4837390, false, false));
            fields.Add(new Fdef("virtualEntityType", PrimitiveType.enum_, 7284520, false, true));
            fields.Add(new Fdef("NoValidIdaPresent", PrimitiveType.boolean_, 7865392, false, false));
            fields.Add(new Fdef("EncryptKeyLength", PrimitiveType.int_, 2839904, false, false));
            fields.Add(new Fdef("isIndexingV2", PrimitiveType.boolean_, 8239414, false, false));
            fields.Add(new Fdef("IsQsnapUNIX", PrimitiveType.boolean_, 13153689, false, false));
            fields.Add(new Fdef("dm2CacheDiskCapThreshold", PrimitiveType.int_, 1937743, false, false));
            fields.Add(new Fdef("devsnapTargetPort", PrimitiveType.int_, 2596977, false, false));
            fields.Add(new Fdef("EnableContentIndexing", PrimitiveType.boolean_, 2081094, false, false));
            fields.Add(new Fdef("isVSAssociatedClient", PrimitiveType.boolean_, 10445816, false, false));
            fields.Add(new Fdef("recallService", PrimitiveType.string_, 934500, false, false));
            fields.Add(new Fdef("isFilerMigratedSourceServer", PrimitiveType.boolean_, 15288195, false, false));
            fields.Add(new Fdef("isInfrastructure", PrimitiveType.boolean_, 36205, false, false));
            fields.Add(new Fdef("isProtectionGroupGeneratedClient", PrimitiveType.boolean_, 9503230, false, false));
            fields.Add(new Fdef("CenteraResourceFilename", PrimitiveType.string_, 9539297, false, false));
            fields.Add(new Fdef("vmInstanceId", PrimitiveType.uint_, 14155431, false, false));
            // isQsnapInstalled is typed int_, not boolean_, even though its name reads like the
            // boolean flags around it. The descriptor carries the type written here, so the name
            // is not a reliable guide to it.
            fields.Add(new Fdef("isQsnapInstalled", PrimitiveType.int_, 12128713, false, false));
            fields.Add(new Fdef("arrayIds", PrimitiveType.string_, 15720863, false, false));
            fields.Add(new Fdef("CVS3BucketName", PrimitiveType.string_, 10370536, false, false));
            fields.Add(new Fdef("specialClientFlags", PrimitiveType.int_, 8035075, false, false));
            fields.Add(new Fdef("pRDMVCenterClientId", PrimitiveType.ulong_, 2074214, false, false));
            fields.Add(new Fdef("isCCP", PrimitiveType.boolean_, 16576134, false, false));
            fields.Add(new Fdef("dm2CacheRetentionDays", PrimitiveType.int_, 10930396, false, false));
            // Another enum_ entry, and its fifth flag is true. encryptionSettings a few lines down
            // follows the same pattern. It sits next to boolean_ and int_ members that share
            // similar names, such as EnableEncryption and EncryptKeyLength.
            fields.Add(new Fdef("overrideGlobalEncryptionSettings", PrimitiveType.enum_, 13227445, false, true));
            fields.Add(new Fdef("IsPseudoDPF", PrimitiveType.boolean_, 15708306, false, false));
            fields.Add(new Fdef("IsDCInstalled", PrimitiveType.boolean_, 5214769, false, false));
            fields.Add(new Fdef("encryptionSettings", PrimitiveType.enum_, 12188870, false, true));
            fields.Add(new Fdef("IsExchangeOnePassClient", PrimitiveType.boolean_, 3424693, false, false));
            fields.Add(new Fdef("isExchangePseudoClient", PrimitiveType.boolean_, 11856182, false, false));
            fields.Add(new Fdef("isPRDMMountEnabled", PrimitiveType.boolean_, 3504061, false, false));
            fields.Add(new Fdef("isRemoteBrivilorClientForRestore", PrimitiveType.boolean_, 14991470, false, false));
            fields.Add(new Fdef("DesktopServerInstalled", PrimitiveType.boolean_, 5684187, false, false));
            fields.Add(new Fdef("DirectMediaAccessFlag", PrimitiveType.enum_, 2462379, false, true));
            fields.Add(new Fdef("iSCSIPort", PrimitiveType.int_, 2199984, false, false));
            fields.Add(new Fdef("EnableRegionBasedBackups", PrimitiveType.boolean_, 4685781, false, false));
            fields.Add(new Fdef("vmDeletionTime", PrimitiveType.int_, 8461330, false, false));
            fields.Add(new Fdef("isBriviLorPackageAbsent", PrimitiveType.boolean_, 11712551, false, false));
            fields.Add(new Fdef("ComplianceUrl", PrimitiveType.string_, 10556212, false, false));
            fields.Add(new Fdef("iswebSearchClientInstalled", PrimitiveType.boolean_, 13047133, false, false));
            fields.Add(new Fdef("isMAPackageInstalled", PrimitiveType.boolean_, 11079218, false, false));
            fields.Add(new Fdef("isCCpHold", PrimitiveType.boolean_, 1807493, false, false));
            // clusterType follows the enum rule. The fourth flag stays false here, as it does for
            // every enum_ entry except supportedInstallType.
            fields.Add(new Fdef("clusterType", PrimitiveType.enum_, 16091220, false, true));
            fields.Add(new Fdef("vmLocation", PrimitiveType.string_, 2583436, false, false));
            fields.Add(new Fdef("JobResultsThresholdMB", PrimitiveType.int_, 4917223, false, false));
            fields.Add(new Fdef("JobResultsRetentionDays", PrimitiveType.int_, 13729660, false, false));
            fields.Add(new Fdef("BillingDeptAssocLevel", PrimitiveType.int_, 8345551, false, false));
            fields.Add(new Fdef("IsPseudoSAPHANA", PrimitiveType.boolean_, 3441286, false, false));
            fields.Add(new Fdef("BlockLevelCacheDir", PrimitiveType.string_, 5572066, false, false));
            fields.Add(new Fdef("isWebSearchInstalled", PrimitiveType.boolean_, 3390344, false, false));
            fields.Add(new Fdef("isPseudoSRM", PrimitiveType.boolean_, 8798534, false, false));
            fields.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true));
            fields.Add(new Fdef("grcMigratedClient", PrimitiveType.boolean_, 16747580, false, false));
            fields.Add(new Fdef("VSAProjectId", PrimitiveType.string_, 9784656, false, false));
            fields.Add(new Fdef("BinarySetID", PrimitiveType.int_, 9517404, false, false));
            fields.Add(new Fdef("IsCommServer", PrimitiveType.boolean_, 9937497, false, false));
            fields.Add(new Fdef("EnableCollectDelegateInfo", PrimitiveType.boolean_, 11421562, false, false));
            fields.Add(new Fdef("miniSRMAgent", PrimitiveType.boolean_, 16441134, false, false));
            fields.Add(new Fdef("isMSSQLAG", PrimitiveType.boolean_, 13784068, false, false));
            fields.Add(new Fdef("AdminUrl", PrimitiveType.string_, 1488832, false, false));
            fields.Add(new Fdef("fileLevelAnalyticsLicense", PrimitiveType.boolean_, 11851107, false, false));
            fields.Add(new Fdef("isClientCountedOnScaleLimits", PrimitiveType.boolean_, 5371018, false, false));
            fields.Add(new Fdef("agentList", PrimitiveType.string_, 9985347, false, false));
            fields.Add(new Fdef("EnableDataAnalytics", PrimitiveType.boolean_, 16509465, false, false));
            fields.Add(new Fdef("virtualGroupName", PrimitiveType.string_, 3951327, false, false));
            fields.Add(new Fdef("isPseudoVS", PrimitiveType.boolean_, 10566725, false, false));
            fields.Add(new Fdef("dm2CacheThresholdMB", PrimitiveType.int_, 10692935, false, false));
            fields.Add(new Fdef("vmNetworkId", PrimitiveType.string_, 1392370, false, false));
            fields.Add(new Fdef("IsVirtualClient", PrimitiveType.boolean_, 6576524, false, false));
            fields.Add(new Fdef("isDAGAssociatedClient", PrimitiveType.boolean_, 7900817, false, false));
            fields.Add(new Fdef("devsnapInitiatorIQN", PrimitiveType.string_, 8197782, false, false));
            fields.Add(new Fdef("isClientHiddenInGUI", PrimitiveType.boolean_, 10029431, false, false));
            fields.Add(new Fdef("enableAccessControl", PrimitiveType.boolean_, 6588054, false, false));
            fields.Add(new Fdef("EndUserUrl", PrimitiveType.string_, 10229865, false, false));
            fields.Add(new Fdef("ClientNoPhysicalMachine", PrimitiveType.boolean_, 4116164, false, false));
            fields.Add(new Fdef("clientRequiresLicense", PrimitiveType.boolean_, 9725288, false, false));
            fields.Add(new Fdef("grcDeconfigureInSourceClient", PrimitiveType.boolean_, 8708728, false, false));
            // byteOrder is the last scalar entry before the long run of class_ entries that starts
            // on the next line. From here to the end, only supportedInstallType, clientMacAddress
            // and clientIpAddress use a scalar type.
            fields.Add(new Fdef("byteOrder", PrimitiveType.string_, 14392102, false, false));
            fields.Add(new Fdef("RestoreAccessPubKey", PrimitiveType.boolean_, 13223476, false, false));
            // The first class_ entry, which starts the block of members described as nested
            // objects rather than primitive values. class_ entries never set the fifth flag in
            // this list. Most also leave the fourth flag false.
            fields.Add(new Fdef("dataBackupStoragePolicy", PrimitiveType.class_, 14697697, false, false));
            fields.Add(new Fdef("passkeySettings", PrimitiveType.class_, 16189169, false, false));
            fields.Add(new Fdef("networkReadiness", PrimitiveType.class_, 13941724, false, false));
            fields.Add(new Fdef("dlpPropertise", PrimitiveType.class_, 13495775, false, false));
            fields.Add(new Fdef("globalZoneHost", PrimitiveType.class_, 2944055, false, false));
            fields.Add(new Fdef("firewallConfiguration", PrimitiveType.class_, 15747030, false, false));
            fields.Add(new Fdef("clientRegionInfo", PrimitiveType.class_, 12661741, false, false));
            fields.Add(new Fdef("deDuplicationProperties", PrimitiveType.class_, 3205376, false, false));
            fields.Add(new Fdef("lastActivationUser", PrimitiveType.class_, 165431, false, false));
            fields.Add(new Fdef("spWebServerProperties", PrimitiveType.class_, 9593517, false, false));
            fields.Add(new Fdef("subClientMetrics", PrimitiveType.class_, 5911576, false, false));
            fields.Add(new Fdef("cvs3EndpointProp", PrimitiveType.class_, 6118411, false, false));
            fields.Add(new Fdef("subclientPolicy", PrimitiveType.class_, 4890397, false, false));
            fields.Add(new Fdef("passkeyInfo", PrimitiveType.class_, 2573948, false, false));
            fields.Add(new Fdef("dm2CacheDir", PrimitiveType.class_, 16524692, false, false));
            fields.Add(new Fdef("webClient", PrimitiveType.class_, 4250687, false, false));
            fields.Add(new Fdef("rightManagementServiceProperties", PrimitiveType.class_, 9092105, false, false));
            // supportedInstallType is the only entry whose fourth and fifth flags are both true.
            // The fifth is true because it is enum_, as with every enum entry. The fourth is true
            // here too, which sets it apart from the other 16 enum_ entries.
            fields.Add(new Fdef("supportedInstallType", PrimitiveType.enum_, 7183847, true, true));
            // The fourth flag is true here and on ten other entries: supportedInstallType,
            // registryKeys, customTagsForCvCreatedEntities, clientMacAddress, dataInterfacePair,
            // clientRoles, attributes, UpdateCacheAgentList, infrastructureMachineDetails and
            // clientIpAddress. That makes 11 in all, and every one of them is at or below
            // supportedInstallType in this list.
            fields.Add(new Fdef("backupsetSCPolicyAssociations", PrimitiveType.class_, 12266548, true, false));
            fields.Add(new Fdef("fsxStorageVirtualMachineProps", PrimitiveType.class_, 14187332, false, false));
            fields.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
            fields.Add(new Fdef("slaMissReasonList", PrimitiveType.class_, 14241382, false, false));
            fields.Add(new Fdef("deskTopGuiProperties", PrimitiveType.class_, 16047666, false, false));
            fields.Add(new Fdef("ProxyHostForFileSystem", PrimitiveType.class_, 2703102, false, false));
            fields.Add(new Fdef("archiveClientInfo", PrimitiveType.class_, 10690939, false, false));
            // company is an ordinary class_ entry with both flags false, the most common shape in
            // this block. Adding a nested-object member usually means copying this form and
            // changing the name and constant.
            fields.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            fields.Add(new Fdef("ciServerinfo", PrimitiveType.class_, 8805239, false, false));
            fields.Add(new Fdef("networkThrottle", PrimitiveType.class_, 7945080, false, false));
            fields.Add(new Fdef("webSearchServerForSuperSearch", PrimitiveType.class_, 14308057, false, false));
            fields.Add(new Fdef("securityAssociations", PrimitiveType.class_, 7839602, false, false));
            fields.Add(new Fdef("clientSecurity", PrimitiveType.class_, 2151467, false, false));
            // registryKeys is a class_ entry with the fourth flag true. Most other class_ entries,
            // such as plan on the next line, keep it false. So the fourth flag is chosen per
            // member, not decided by the type.
            fields.Add(new Fdef("registryKeys", PrimitiveType.class_, 12807121, true, false));
            fields.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
            fields.Add(new Fdef("UpdateCacheAgent", PrimitiveType.class_, 5224044, false, false));
            fields.Add(new Fdef("httpProxy", PrimitiveType.class_, 14935750, false, false));
            fields.Add(new Fdef("ProxyHostForContentSearch", PrimitiveType.class_, 4636270, false, false));
            fields.Add(new Fdef("WebServer", PrimitiveType.class_, 10631063, false, false));
            fields.Add(new Fdef("customTagsForCvCreatedEntities", PrimitiveType.class_, 6907479, true, false));
            fields.Add(new Fdef("activityControl", PrimitiveType.class_, 936782, false, false));
            fields.Add(new Fdef("advancedClientProperties", PrimitiveType.class_, 14910368, false, false));
            fields.Add(new Fdef("devsnapInitiatorUser", PrimitiveType.class_, 2863995, false, false));
            // clientMacAddress is a string_ entry that sits inside the class_ block and has the
            // fourth flag set. Apart from clientIpAddress further down, no other string_ entry in
            // the list does this.
            fields.Add(new Fdef("clientMacAddress", PrimitiveType.string_, 8558032, true, false));
            fields.Add(new Fdef("dataInterfacePair", PrimitiveType.class_, 7636009, true, false));
            fields.Add(new Fdef("clientRoles", PrimitiveType.class_, 15487410, true, false));
            fields.Add(new Fdef("vpnSettings", PrimitiveType.class_, 5289271, false, false));
            fields.Add(new Fdef("DAGpseudoClient", PrimitiveType.class_, 15029139, false, false));
            // attributes is a class_ entry with the fourth flag true, which follows the same shape
            // as registryKeys and clientRoles above it.
            fields.Add(new Fdef("attributes", PrimitiveType.class_, 2992471, true, false));
            fields.Add(new Fdef("protectionGroup", PrimitiveType.class_, 11979558, false, false));
            fields.Add(new Fdef("clientActivityControl", PrimitiveType.class_, 9740291, false, false));
            fields.Add(new Fdef("jobThrottleSettings", PrimitiveType.class_, 14722890, false, false));
            // UpdateCacheAgentList sets the fourth flag, while UpdateCacheAgent earlier in this
            // block does not. The two are separate entries with separate constants, and each is
            // added unconditionally.
            fields.Add(new Fdef("UpdateCacheAgentList", PrimitiveType.class_, 10143018, true, false));
            fields.Add(new Fdef("webSearchServer", PrimitiveType.class_, 13329535, false, false));
            fields.Add(new Fdef("clientReadiness", PrimitiveType.class_, 6922975, false, false));
            fields.Add(new Fdef("infrastructureMachineDetails", PrimitiveType.class_, 12775550, true, false));
            fields.Add(new Fdef("ProxyHostForExchange", PrimitiveType.class_, 13563670, false, false));
            // clientIpAddress matches clientMacAddress: string_, fourth flag true, fifth flag
            // false. Those two are the only scalar entries besides supportedInstallType whose
            // fourth flag is true.
            fields.Add(new Fdef("clientIpAddress", PrimitiveType.string_, 10657090, true, false));
            fields.Add(new Fdef("physicalClient", PrimitiveType.class_, 7832450, false, false));
            // This is the last entry appended, so it is the final descriptor in the returned list.
            // A member added after this line but before the return would follow it.
            fields.Add(new Fdef("emailWebAppProperties", PrimitiveType.class_, 307964, false, false));
            // Returns the list received from the base, now extended with all ClientProps entries.
            // A caller can rely on the base descriptors coming first and these 247 following in
            // the order written.
            return fields;
        }
    }
}
