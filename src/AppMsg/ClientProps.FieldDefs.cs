/*
 * Maps a numeric field id to a field definition for ClientProps, so a caller holding only the id
 * gets back that field's name, PrimitiveType and two flags as an XmlManagedMsg.Fdef. getFieldDef
 * takes the id's last decimal digit with fieldId % 10 and switches on it. It then compares the id
 * with each id filed under that digit and returns a newly built Fdef on the first exact match. An
 * id that matches nothing here, including any negative id, is passed to
 * ProcessingInfoBase.getFieldDef, so this table is checked before the base class's. No state is
 * kept, so calls may come in any order.
 */
using XmlManagedMsg;

namespace AppMsg
{
    public partial class ClientProps : ProcessingInfoBase
    {
        /// <summary>
        /// Each Fdef is built with the field name, its PrimitiveType, the matched id again as a
        /// uint, and two booleans. In each entry the uint repeats the fieldId that was tested, so
        /// the definition reports the id it was found by. A fresh Fdef is created on every
        /// successful call and nothing is cached, so two lookups of the same id return separate
        /// objects. Because the override checks its own entries before calling the base, an id
        /// listed here takes precedence over any definition the base class has for the same number.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The remainder picks a bucket so that only the ids sharing the last digit are
            // compared, not the whole table. For example, 1681951 % 10 is 1, so only the case 1
            // list is scanned and isHyperVClient is returned. In C# the remainder keeps the sign
            // of the dividend, so -7 % 10 is -7 and int.MinValue % 10 is -8. These match no case
            // label, and control falls through to the base call. No overflow is possible here,
            // because the divisor is 10 and not -1.
            switch (fieldId % 10)
            {
                // Bucket for ids ending in 0, for example 15035390 % 10 = 0, which selects
                // RestoreAccessFlag. Any new entry must go under the case equal to its own last
                // digit. An id ending in 0 placed under another case could never be reached,
                // because the switch only ever enters the case its remainder selects. The ifs are
                // tested top to bottom, so their order changes only how many comparisons a lookup
                // makes, not its result, as long as each id appears once.
                case 0:
                    // The fifth constructor argument is true here, and in this file it is true on
                    // exactly the entries typed PrimitiveType.enum_, such as virtualEntityType,
                    // clusterType and CipherType, and false on all others. A new enum_ entry that
                    // is meant to match the existing ones would follow the same pattern.
                    if (fieldId == 15035390) return new Fdef("RestoreAccessFlag", PrimitiveType.enum_, 15035390u, false, true);
                    if (fieldId == 15747030) return new Fdef("firewallConfiguration", PrimitiveType.class_, 15747030u, false, false);
                    // passPhrase is the only entry in this file typed PrimitiveType.pstring_
                    // rather than string_. Code reading fields by type will therefore see it under
                    // a different type from the other text fields.
                    if (fieldId == 1433130) return new Fdef("passPhrase", PrimitiveType.pstring_, 1433130u, false, false);
                    if (fieldId == 12936590) return new Fdef("ClientInterface", PrimitiveType.string_, 12936590u, false, false);
                    if (fieldId == 9204160) return new Fdef("vmguid", PrimitiveType.string_, 9204160u, false, false);
                    if (fieldId == 12066540) return new Fdef("needsAttentionJobBasedAnomaly", PrimitiveType.int_, 12066540u, false, false);
                    if (fieldId == 1380170) return new Fdef("OptimizeDataForSearch", PrimitiveType.boolean_, 1380170u, false, false);
                    if (fieldId == 11627990) return new Fdef("slaCategoryDescription", PrimitiveType.string_, 11627990u, false, false);
                    if (fieldId == 5164600) return new Fdef("cloudAccount", PrimitiveType.string_, 5164600u, false, false);
                    if (fieldId == 8523020) return new Fdef("newBinarySetName", PrimitiveType.string_, 8523020u, false, false);
                    if (fieldId == 9789450) return new Fdef("isIndexingV2NAS", PrimitiveType.boolean_, 9789450u, false, false);
                    if (fieldId == 1452990) return new Fdef("BillingDeptEntityId", PrimitiveType.int_, 1452990u, false, false);
                    if (fieldId == 8599110) return new Fdef("slaCategory", PrimitiveType.int_, 8599110u, false, false);
                    if (fieldId == 14169380) return new Fdef("RoamingClient", PrimitiveType.boolean_, 14169380u, false, false);
                    if (fieldId == 1531880) return new Fdef("isFileShareArchiverClientPackageInstalled", PrimitiveType.boolean_, 1531880u, false, false);
                    if (fieldId == 15716590) return new Fdef("IsPseudoMDM", PrimitiveType.boolean_, 15716590u, false, false);
                    if (fieldId == 7945080) return new Fdef("networkThrottle", PrimitiveType.class_, 7945080u, false, false);
                    if (fieldId == 14935750) return new Fdef("httpProxy", PrimitiveType.class_, 14935750u, false, false);
                    if (fieldId == 4636270) return new Fdef("ProxyHostForContentSearch", PrimitiveType.class_, 4636270u, false, false);
                    if (fieldId == 16453070) return new Fdef("isAgentLicenseConsumed", PrimitiveType.boolean_, 16453070u, false, false);
                    if (fieldId == 14084590) return new Fdef("isMARoleSet", PrimitiveType.boolean_, 14084590u, false, false);
                    if (fieldId == 6969680) return new Fdef("PartOfCluster", PrimitiveType.boolean_, 6969680u, false, false);
                    if (fieldId == 4837390) return new Fdef("releasedIDWhenClientWasInstalled", PrimitiveType.int_, 4837390u, false, false);
                    if (fieldId == 7284520) return new Fdef("virtualEntityType", PrimitiveType.enum_, 7284520u, false, true);
                    // clientRoles has its fourth constructor argument set to true, like
                    // infrastructureMachineDetails and clientIpAddress in this bucket. The
                    // remaining entries here pass false. What the flag changes is decided by Fdef
                    // and its callers, not here.
                    if (fieldId == 15487410) return new Fdef("clientRoles", PrimitiveType.class_, 15487410u, true, false);
                    if (fieldId == 934500) return new Fdef("recallService", PrimitiveType.string_, 934500u, false, false);
                    if (fieldId == 9503230) return new Fdef("isProtectionGroupGeneratedClient", PrimitiveType.boolean_, 9503230u, false, false);
                    if (fieldId == 12188870) return new Fdef("encryptionSettings", PrimitiveType.enum_, 12188870u, false, true);
                    if (fieldId == 14991470) return new Fdef("isRemoteBrivilorClientForRestore", PrimitiveType.boolean_, 14991470u, false, false);
                    if (fieldId == 8461330) return new Fdef("vmDeletionTime", PrimitiveType.int_, 8461330u, false, false);
                    if (fieldId == 16091220) return new Fdef("clusterType", PrimitiveType.enum_, 16091220u, false, true);
                    if (fieldId == 14722890) return new Fdef("jobThrottleSettings", PrimitiveType.class_, 14722890u, false, false);
                    if (fieldId == 13729660) return new Fdef("JobResultsRetentionDays", PrimitiveType.int_, 13729660u, false, false);
                    if (fieldId == 12775550) return new Fdef("infrastructureMachineDetails", PrimitiveType.class_, 12775550u, true, false);
                    if (fieldId == 16747580) return new Fdef("grcMigratedClient", PrimitiveType.boolean_, 16747580u, false, false);
                    if (fieldId == 13563670) return new Fdef("ProxyHostForExchange", PrimitiveType.class_, 13563670u, false, false);
                    // clientIpAddress is a string_ entry with the fourth argument true. This shows
                    // the flag is not tied to PrimitiveType.class_, since class_ entries such as
                    // physicalClient pass false.
                    if (fieldId == 10657090) return new Fdef("clientIpAddress", PrimitiveType.string_, 10657090u, true, false);
                    if (fieldId == 1392370) return new Fdef("vmNetworkId", PrimitiveType.string_, 1392370u, false, false);
                    if (fieldId == 7832450) return new Fdef("physicalClient", PrimitiveType.class_, 7832450u, false, false);
                    // Leaving the case without a match reaches the base call at the end of the
                    // method, so an unknown id ending in 0 is still resolved by
                    // ProcessingInfoBase. C# does not allow falling into the next case, so this
                    // break is required for the switch to compile.
                    break;
                // Bucket for ids ending in 1. For example, 8862101 % 10 = 1, and the scan stops at
                // the second test with NDMPAccessCapability. An id such as 8862102 would never be
                // compared here, because its remainder 2 selects the next case instead.
                case 1:
                    if (fieldId == 1681951) return new Fdef("isHyperVClient", PrimitiveType.boolean_, 1681951u, false, false);
                    // NDMPAccessCapability uses PrimitiveType.uint_, as do vmInstanceId in this
                    // bucket and accessFlags under case 7. These are the only uint_ entries in the
                    // file; most numeric fields are int_.
                    if (fieldId == 8862101) return new Fdef("NDMPAccessCapability", PrimitiveType.uint_, 8862101u, false, false);
                    if (fieldId == 5607501) return new Fdef("isWebServerInstalled", PrimitiveType.boolean_, 5607501u, false, false);
                    if (fieldId == 12661741) return new Fdef("clientRegionInfo", PrimitiveType.class_, 12661741u, false, false);
                    if (fieldId == 11811461) return new Fdef("contentStoreMemberServer", PrimitiveType.string_, 11811461u, false, false);
                    if (fieldId == 165431) return new Fdef("lastActivationUser", PrimitiveType.class_, 165431u, false, false);
                    if (fieldId == 10232741) return new Fdef("RestoreAccessSynFull", PrimitiveType.boolean_, 10232741u, false, false);
                    if (fieldId == 6118411) return new Fdef("cvs3EndpointProp", PrimitiveType.class_, 6118411u, false, false);
                    if (fieldId == 10533061) return new Fdef("ConsumeLicense", PrimitiveType.boolean_, 10533061u, false, false);
                    if (fieldId == 3855701) return new Fdef("retireClientPhase", PrimitiveType.enum_, 3855701u, false, true);
                    if (fieldId == 10045491) return new Fdef("commnetClientCount", PrimitiveType.int_, 10045491u, false, false);
                    if (fieldId == 13733991) return new Fdef("CPUCount", PrimitiveType.int_, 13733991u, false, false);
                    if (fieldId == 11400001) return new Fdef("overrideGlobalDesktopGuiProperties", PrimitiveType.boolean_, 11400001u, false, false);
                    if (fieldId == 6370411) return new Fdef("isFarmClient", PrimitiveType.boolean_, 6370411u, false, false);
                    // registryKeys and attributes below are the two entries in this bucket that
                    // pass true as the fourth argument. Both are class_ typed.
                    if (fieldId == 12807121) return new Fdef("registryKeys", PrimitiveType.class_, 12807121u, true, false);
                    if (fieldId == 13466351) return new Fdef("maxStreams", PrimitiveType.int_, 13466351u, false, false);
                    if (fieldId == 10368181) return new Fdef("forceClientSideDownload", PrimitiveType.enum_, 10368181u, false, true);
                    if (fieldId == 5289271) return new Fdef("vpnSettings", PrimitiveType.class_, 5289271u, false, false);
                    if (fieldId == 14155431) return new Fdef("vmInstanceId", PrimitiveType.uint_, 14155431u, false, false);
                    if (fieldId == 2992471) return new Fdef("attributes", PrimitiveType.class_, 2992471u, true, false);
                    if (fieldId == 3504061) return new Fdef("isPRDMMountEnabled", PrimitiveType.boolean_, 3504061u, false, false);
                    if (fieldId == 4685781) return new Fdef("EnableRegionBasedBackups", PrimitiveType.boolean_, 4685781u, false, false);
                    if (fieldId == 11712551) return new Fdef("isBriviLorPackageAbsent", PrimitiveType.boolean_, 11712551u, false, false);
                    if (fieldId == 9740291) return new Fdef("clientActivityControl", PrimitiveType.class_, 9740291u, false, false);
                    if (fieldId == 8345551) return new Fdef("BillingDeptAssocLevel", PrimitiveType.int_, 8345551u, false, false);
                    if (fieldId == 10029431) return new Fdef("isClientHiddenInGUI", PrimitiveType.boolean_, 10029431u, false, false);
                    break;
                // Bucket for ids ending in 2. For example, 2882362 % 10 = 2, which matches the
                // second test and returns slaStatus. That entry is an enum_ entry, so its fifth
                // argument is true.
                case 2:
                    if (fieldId == 3241022) return new Fdef("isMA", PrimitiveType.boolean_, 3241022u, false, false);
                    if (fieldId == 2882362) return new Fdef("slaStatus", PrimitiveType.enum_, 2882362u, false, true);
                    if (fieldId == 15625672) return new Fdef("clientSerialNumber", PrimitiveType.string_, 15625672u, false, false);
                    if (fieldId == 9393602) return new Fdef("vmname", PrimitiveType.string_, 9393602u, false, false);
                    if (fieldId == 16524692) return new Fdef("dm2CacheDir", PrimitiveType.class_, 16524692u, false, false);
                    if (fieldId == 2091632) return new Fdef("simpanaInstance", PrimitiveType.string_, 2091632u, false, false);
                    if (fieldId == 2368862) return new Fdef("virtualDiscoveredClient", PrimitiveType.boolean_, 2368862u, false, false);
                    if (fieldId == 13307712) return new Fdef("RetryCountOnNetworkError", PrimitiveType.int_, 13307712u, false, false);
                    if (fieldId == 16658282) return new Fdef("slaExclusionReason", PrimitiveType.string_, 16658282u, false, false);
                    if (fieldId == 3533472) return new Fdef("cloudFileShareWorkloadId", PrimitiveType.enum_, 3533472u, false, true);
                    if (fieldId == 14187332) return new Fdef("fsxStorageVirtualMachineProps", PrimitiveType.class_, 14187332u, false, false);
                    if (fieldId == 16142952) return new Fdef("logFilesLocation", PrimitiveType.string_, 16142952u, false, false);
                    if (fieldId == 15721292) return new Fdef("IsPseudoRAC", PrimitiveType.boolean_, 15721292u, false, false);
                    if (fieldId == 14241382) return new Fdef("slaMissReasonList", PrimitiveType.class_, 14241382u, false, false);
                    if (fieldId == 6882732) return new Fdef("isObjectServer", PrimitiveType.boolean_, 6882732u, false, false);
                    if (fieldId == 2703102) return new Fdef("ProxyHostForFileSystem", PrimitiveType.class_, 2703102u, false, false);
                    if (fieldId == 5387192) return new Fdef("isMiniSRMClient", PrimitiveType.boolean_, 5387192u, false, false);
                    if (fieldId == 9559652) return new Fdef("CDRLogFileLocation", PrimitiveType.string_, 9559652u, false, false);
                    if (fieldId == 7839602) return new Fdef("securityAssociations", PrimitiveType.class_, 7839602u, false, false);
                    if (fieldId == 10896822) return new Fdef("webSearchServiceUrl", PrimitiveType.string_, 10896822u, false, false);
                    if (fieldId == 936782) return new Fdef("activityControl", PrimitiveType.class_, 936782u, false, false);
                    if (fieldId == 7865392) return new Fdef("NoValidIdaPresent", PrimitiveType.boolean_, 7865392u, false, false);
                    // clientMacAddress is the only entry in this bucket whose fourth argument is
                    // true. It is a string_ field, like clientIpAddress under case 0.
                    if (fieldId == 8558032) return new Fdef("clientMacAddress", PrimitiveType.string_, 8558032u, true, false);
                    if (fieldId == 11856182) return new Fdef("isExchangePseudoClient", PrimitiveType.boolean_, 11856182u, false, false);
                    if (fieldId == 10556212) return new Fdef("ComplianceUrl", PrimitiveType.string_, 10556212u, false, false);
                    if (fieldId == 11421562) return new Fdef("EnableCollectDelegateInfo", PrimitiveType.boolean_, 11421562u, false, false);
                    if (fieldId == 1488832) return new Fdef("AdminUrl", PrimitiveType.string_, 1488832u, false, false);
                    if (fieldId == 8197782) return new Fdef("devsnapInitiatorIQN", PrimitiveType.string_, 8197782u, false, false);
                    if (fieldId == 14392102) return new Fdef("byteOrder", PrimitiveType.string_, 14392102u, false, false);
                    break;
                // Bucket for ids ending in 3, for example 3349813 % 10 = 3 giving
                // VSAHypervisorType. Every entry in this bucket passes false as the fourth
                // argument. Only fileServerType passes true as the fifth, being the one enum_
                // here.
                case 3:
                    if (fieldId == 3349813) return new Fdef("VSAHypervisorType", PrimitiveType.int_, 3349813u, false, false);
                    if (fieldId == 6783563) return new Fdef("PathToExchangeMiningTool", PrimitiveType.string_, 6783563u, false, false);
                    if (fieldId == 6454023) return new Fdef("reInstallJobStatus", PrimitiveType.int_, 6454023u, false, false);
                    if (fieldId == 9181233) return new Fdef("StorePatchLocally", PrimitiveType.boolean_, 9181233u, false, false);
                    if (fieldId == 3486713) return new Fdef("isDescriptionInHTMLFormat", PrimitiveType.boolean_, 3486713u, false, false);
                    if (fieldId == 3621093) return new Fdef("iswebSearchServerInstalled", PrimitiveType.boolean_, 3621093u, false, false);
                    if (fieldId == 4521913) return new Fdef("fileServerType", PrimitiveType.enum_, 4521913u, false, true);
                    if (fieldId == 10683783) return new Fdef("isAddInClient", PrimitiveType.boolean_, 10683783u, false, false);
                    if (fieldId == 5666173) return new Fdef("overloadedReason", PrimitiveType.string_, 5666173u, false, false);
                    if (fieldId == 10631063) return new Fdef("WebServer", PrimitiveType.class_, 10631063u, false, false);
                    if (fieldId == 5673313) return new Fdef("isExchangePackageInstalled", PrimitiveType.boolean_, 5673313u, false, false);
                    if (fieldId == 3116823) return new Fdef("IsVirtualServerPresent", PrimitiveType.boolean_, 3116823u, false, false);
                    if (fieldId == 16166093) return new Fdef("UpdatesCacheLocation", PrimitiveType.string_, 16166093u, false, false);
                    if (fieldId == 7156013) return new Fdef("isAdvancedFSPackageInstalled", PrimitiveType.boolean_, 7156013u, false, false);
                    if (fieldId == 1937743) return new Fdef("dm2CacheDiskCapThreshold", PrimitiveType.int_, 1937743u, false, false);
                    // isQsnapInstalled is declared PrimitiveType.int_, while most is-prefixed
                    // entries in this file use boolean_. Code handling this field must go by the
                    // PrimitiveType returned, not by the shape of the name.
                    if (fieldId == 12128713) return new Fdef("isQsnapInstalled", PrimitiveType.int_, 12128713u, false, false);
                    if (fieldId == 15720863) return new Fdef("arrayIds", PrimitiveType.string_, 15720863u, false, false);
                    if (fieldId == 3424693) return new Fdef("IsExchangeOnePassClient", PrimitiveType.boolean_, 3424693u, false, false);
                    if (fieldId == 13047133) return new Fdef("iswebSearchClientInstalled", PrimitiveType.boolean_, 13047133u, false, false);
                    if (fieldId == 1807493) return new Fdef("isCCpHold", PrimitiveType.boolean_, 1807493u, false, false);
                    if (fieldId == 4917223) return new Fdef("JobResultsThresholdMB", PrimitiveType.int_, 4917223u, false, false);
                    break;
                // Bucket for ids ending in 4. For example, 417504 % 10 = 4, giving
                // queueJobsIfOtherConflictingJobsAreActive. This bucket has no enum_ entries and
                // no entry with either boolean argument set, so each Fdef returned from it carries
                // false, false.
                case 4:
                    if (fieldId == 13941724) return new Fdef("networkReadiness", PrimitiveType.class_, 13941724u, false, false);
                    if (fieldId == 15964154) return new Fdef("isClientBasePackageInstalled", PrimitiveType.boolean_, 15964154u, false, false);
                    if (fieldId == 10456454) return new Fdef("EnableEncryption", PrimitiveType.boolean_, 10456454u, false, false);
                    if (fieldId == 4728564) return new Fdef("region", PrimitiveType.class_, 4728564u, false, false);
                    if (fieldId == 417504) return new Fdef("queueJobsIfOtherConflictingJobsAreActive", PrimitiveType.boolean_, 417504u, false, false);
                    if (fieldId == 14957844) return new Fdef("isPseudoDBCluster", PrimitiveType.boolean_, 14957844u, false, false);
                    if (fieldId == 2016234) return new Fdef("vmhostname", PrimitiveType.string_, 2016234u, false, false);
                    if (fieldId == 5224044) return new Fdef("UpdateCacheAgent", PrimitiveType.class_, 5224044u, false, false);
                    if (fieldId == 16543174) return new Fdef("RestartService", PrimitiveType.boolean_, 16543174u, false, false);
                    if (fieldId == 2839904) return new Fdef("EncryptKeyLength", PrimitiveType.int_, 2839904u, false, false);
                    if (fieldId == 8239414) return new Fdef("isIndexingV2", PrimitiveType.boolean_, 8239414u, false, false);
                    if (fieldId == 2081094) return new Fdef("EnableContentIndexing", PrimitiveType.boolean_, 2081094u, false, false);
                    // pRDMVCenterClientId is typed PrimitiveType.ulong_, one of two ulong_ entries
                    // in the file along with vmReferenceTime under case 9. A value of this field
                    // may exceed the int_ range used by most numeric fields here.
                    if (fieldId == 2074214) return new Fdef("pRDMVCenterClientId", PrimitiveType.ulong_, 2074214u, false, false);
                    if (fieldId == 16576134) return new Fdef("isCCP", PrimitiveType.boolean_, 16576134u, false, false);
                    if (fieldId == 2199984) return new Fdef("iSCSIPort", PrimitiveType.int_, 2199984u, false, false);
                    if (fieldId == 3390344) return new Fdef("isWebSearchInstalled", PrimitiveType.boolean_, 3390344u, false, false);
                    if (fieldId == 8798534) return new Fdef("isPseudoSRM", PrimitiveType.boolean_, 8798534u, false, false);
                    if (fieldId == 9517404) return new Fdef("BinarySetID", PrimitiveType.int_, 9517404u, false, false);
                    if (fieldId == 16441134) return new Fdef("miniSRMAgent", PrimitiveType.boolean_, 16441134u, false, false);
                    if (fieldId == 6576524) return new Fdef("IsVirtualClient", PrimitiveType.boolean_, 6576524u, false, false);
                    if (fieldId == 6588054) return new Fdef("enableAccessControl", PrimitiveType.boolean_, 6588054u, false, false);
                    if (fieldId == 307964) return new Fdef("emailWebAppProperties", PrimitiveType.class_, 307964u, false, false);
                    if (fieldId == 4116164) return new Fdef("ClientNoPhysicalMachine", PrimitiveType.boolean_, 4116164u, false, false);
                    break;
                // Bucket for ids ending in 5. Bucketing looks only at the last digit, not at how
                // many digits the id has. 36205 and 16509465 both land here and are compared in
                // the same sequential list.
                case 5:
                    if (fieldId == 13495775) return new Fdef("dlpPropertise", PrimitiveType.class_, 13495775u, false, false);
                    if (fieldId == 2944055) return new Fdef("globalZoneHost", PrimitiveType.class_, 2944055u, false, false);
                    if (fieldId == 3539565) return new Fdef("isEdcDiscoveredClient", PrimitiveType.boolean_, 3539565u, false, false);
                    if (fieldId == 9092105) return new Fdef("rightManagementServiceProperties", PrimitiveType.class_, 9092105u, false, false);
                    if (fieldId == 12152415) return new Fdef("virtualServerIPAddress", PrimitiveType.string_, 12152415u, false, false);
                    if (fieldId == 15460375) return new Fdef("IsPreConfigured", PrimitiveType.boolean_, 15460375u, false, false);
                    if (fieldId == 6073165) return new Fdef("AutoUpdateLocation", PrimitiveType.string_, 6073165u, false, false);
                    if (fieldId == 13334745) return new Fdef("clientHealthStatus", PrimitiveType.int_, 13334745u, false, false);
                    if (fieldId == 1703715) return new Fdef("AltCachePartitionForQSnap", PrimitiveType.string_, 1703715u, false, false);
                    if (fieldId == 2863995) return new Fdef("devsnapInitiatorUser", PrimitiveType.class_, 2863995u, false, false);
                    if (fieldId == 15288195) return new Fdef("isFilerMigratedSourceServer", PrimitiveType.boolean_, 15288195u, false, false);
                    // isInfrastructure has the shortest id in this bucket, 36205. Its remainder is
                    // still 5, which is why it sits beside seven- and eight-digit ids.
                    if (fieldId == 36205) return new Fdef("isInfrastructure", PrimitiveType.boolean_, 36205u, false, false);
                    if (fieldId == 8035075) return new Fdef("specialClientFlags", PrimitiveType.int_, 8035075u, false, false);
                    // overrideGlobalEncryptionSettings is the one enum_ entry in this bucket, so
                    // it alone passes true as the fifth argument.
                    if (fieldId == 13227445) return new Fdef("overrideGlobalEncryptionSettings", PrimitiveType.enum_, 13227445u, false, true);
                    if (fieldId == 13329535) return new Fdef("webSearchServer", PrimitiveType.class_, 13329535u, false, false);
                    if (fieldId == 6922975) return new Fdef("clientReadiness", PrimitiveType.class_, 6922975u, false, false);
                    if (fieldId == 16509465) return new Fdef("EnableDataAnalytics", PrimitiveType.boolean_, 16509465u, false, false);
                    if (fieldId == 10566725) return new Fdef("isPseudoVS", PrimitiveType.boolean_, 10566725u, false, false);
                    if (fieldId == 10692935) return new Fdef("dm2CacheThresholdMB", PrimitiveType.int_, 10692935u, false, false);
                    if (fieldId == 10229865) return new Fdef("EndUserUrl", PrimitiveType.string_, 10229865u, false, false);
                    break;
                // Bucket for ids ending in 6. For example, 5799546 % 10 = 6 returns
                // SnapBackupMAInstalled on the first comparison. 3205376 also ends in 6 and
                // returns deDuplicationProperties on the second.
                case 6:
                    if (fieldId == 5799546) return new Fdef("SnapBackupMAInstalled", PrimitiveType.boolean_, 5799546u, false, false);
                    if (fieldId == 3205376) return new Fdef("deDuplicationProperties", PrimitiveType.class_, 3205376u, false, false);
                    if (fieldId == 5911576) return new Fdef("subClientMetrics", PrimitiveType.class_, 5911576u, false, false);
                    if (fieldId == 8783586) return new Fdef("isPseudoDAG", PrimitiveType.boolean_, 8783586u, false, false);
                    if (fieldId == 5450716) return new Fdef("devsnapServerType", PrimitiveType.string_, 5450716u, false, false);
                    if (fieldId == 9090596) return new Fdef("EnableSnapBackups", PrimitiveType.boolean_, 9090596u, false, false);
                    if (fieldId == 10800736) return new Fdef("isFastSearchSupported", PrimitiveType.boolean_, 10800736u, false, false);
                    if (fieldId == 16047666) return new Fdef("deskTopGuiProperties", PrimitiveType.class_, 16047666u, false, false);
                    if (fieldId == 13363226) return new Fdef("IsDeletedClient", PrimitiveType.boolean_, 13363226u, false, false);
                    if (fieldId == 13718836) return new Fdef("isCleanroomSupported", PrimitiveType.boolean_, 13718836u, false, false);
                    if (fieldId == 10634136) return new Fdef("dataInterfacePairOperationType", PrimitiveType.enum_, 10634136u, false, true);
                    if (fieldId == 7486006) return new Fdef("isCCPChild", PrimitiveType.boolean_, 7486006u, false, false);
                    if (fieldId == 10445816) return new Fdef("isVSAssociatedClient", PrimitiveType.boolean_, 10445816u, false, false);
                    if (fieldId == 10370536) return new Fdef("CVS3BucketName", PrimitiveType.string_, 10370536u, false, false);
                    if (fieldId == 10930396) return new Fdef("dm2CacheRetentionDays", PrimitiveType.int_, 10930396u, false, false);
                    if (fieldId == 15708306) return new Fdef("IsPseudoDPF", PrimitiveType.boolean_, 15708306u, false, false);
                    if (fieldId == 2583436) return new Fdef("vmLocation", PrimitiveType.string_, 2583436u, false, false);
                    if (fieldId == 3441286) return new Fdef("IsPseudoSAPHANA", PrimitiveType.boolean_, 3441286u, false, false);
                    if (fieldId == 5572066) return new Fdef("BlockLevelCacheDir", PrimitiveType.string_, 5572066u, false, false);
                    // vendorType and dataInterfacePairOperationType are this bucket's enum_
                    // entries, so both pass true as the fifth argument. Every entry here passes
                    // false as the fourth.
                    if (fieldId == 6472866) return new Fdef("vendorType", PrimitiveType.enum_, 6472866u, false, true);
                    if (fieldId == 9784656) return new Fdef("VSAProjectId", PrimitiveType.string_, 9784656u, false, false);
                    if (fieldId == 13223476) return new Fdef("RestoreAccessPubKey", PrimitiveType.boolean_, 13223476u, false, false);
                    break;
                // Bucket for ids ending in 7, the longest list in the file. For example, 1247107 %
                // 10 = 7, and the scan reaches accessFlags only after the eleven tests above it
                // fail, so ids near the bottom cost the most comparisons.
                case 7:
                    if (fieldId == 7770487) return new Fdef("isVirtualServerDiscoveredClient", PrimitiveType.boolean_, 7770487u, false, false);
                    if (fieldId == 14697697) return new Fdef("dataBackupStoragePolicy", PrimitiveType.class_, 14697697u, false, false);
                    if (fieldId == 11124657) return new Fdef("RetryFrequencyInSecOnNetworkError", PrimitiveType.int_, 11124657u, false, false);
                    if (fieldId == 4196187) return new Fdef("FastServerInstalled", PrimitiveType.boolean_, 4196187u, false, false);
                    if (fieldId == 9569167) return new Fdef("isRemoteCacheEnabled", PrimitiveType.boolean_, 9569167u, false, false);
                    if (fieldId == 9593517) return new Fdef("spWebServerProperties", PrimitiveType.class_, 9593517u, false, false);
                    if (fieldId == 3115897) return new Fdef("vmguidinReq", PrimitiveType.string_, 3115897u, false, false);
                    if (fieldId == 4890397) return new Fdef("subclientPolicy", PrimitiveType.class_, 4890397u, false, false);
                    if (fieldId == 7123487) return new Fdef("ContentIndexEngineInstalled", PrimitiveType.boolean_, 7123487u, false, false);
                    if (fieldId == 4250687) return new Fdef("webClient", PrimitiveType.class_, 4250687u, false, false);
                    // supportedInstallType is the only entry in the file that passes true for both
                    // boolean arguments. It is an enum_ entry, as the fifth argument requires, and
                    // it also carries the fourth flag that otherwise appears on class_ and string_
                    // entries.
                    if (fieldId == 7183847) return new Fdef("supportedInstallType", PrimitiveType.enum_, 7183847u, true, true);
                    if (fieldId == 1247107) return new Fdef("accessFlags", PrimitiveType.uint_, 1247107u, false, false);
                    if (fieldId == 9307927) return new Fdef("iscxbfInstalled", PrimitiveType.boolean_, 9307927u, false, false);
                    if (fieldId == 9819197) return new Fdef("isDummyClientForFirewallSetup", PrimitiveType.boolean_, 9819197u, false, false);
                    if (fieldId == 10959997) return new Fdef("company", PrimitiveType.class_, 10959997u, false, false);
                    if (fieldId == 5651117) return new Fdef("isThreatDetectionSupported", PrimitiveType.boolean_, 5651117u, false, false);
                    if (fieldId == 13032647) return new Fdef("isSecureInstallEnabled", PrimitiveType.boolean_, 13032647u, false, false);
                    if (fieldId == 14308057) return new Fdef("webSearchServerForSuperSearch", PrimitiveType.class_, 14308057u, false, false);
                    if (fieldId == 9726877) return new Fdef("clientStatus", PrimitiveType.int_, 9726877u, false, false);
                    if (fieldId == 2151467) return new Fdef("clientSecurity", PrimitiveType.class_, 2151467u, false, false);
                    if (fieldId == 12048047) return new Fdef("JobResultsDiskCapThreshold", PrimitiveType.int_, 12048047u, false, false);
                    if (fieldId == 3443497) return new Fdef("plan", PrimitiveType.class_, 3443497u, false, false);
                    if (fieldId == 16534727) return new Fdef("clientContainsArchiverEnabled", PrimitiveType.boolean_, 16534727u, false, false);
                    if (fieldId == 2596977) return new Fdef("devsnapTargetPort", PrimitiveType.int_, 2596977u, false, false);
                    if (fieldId == 9539297) return new Fdef("CenteraResourceFilename", PrimitiveType.string_, 9539297u, false, false);
                    if (fieldId == 5684187) return new Fdef("DesktopServerInstalled", PrimitiveType.boolean_, 5684187u, false, false);
                    if (fieldId == 9937497) return new Fdef("IsCommServer", PrimitiveType.boolean_, 9937497u, false, false);
                    if (fieldId == 11851107) return new Fdef("fileLevelAnalyticsLicense", PrimitiveType.boolean_, 11851107u, false, false);
                    if (fieldId == 9985347) return new Fdef("agentList", PrimitiveType.string_, 9985347u, false, false);
                    if (fieldId == 3951327) return new Fdef("virtualGroupName", PrimitiveType.string_, 3951327u, false, false);
                    if (fieldId == 7900817) return new Fdef("isDAGAssociatedClient", PrimitiveType.boolean_, 7900817u, false, false);
                    break;
                // Bucket for ids ending in 8. For example, 6091538 % 10 = 8 and returns
                // jobStartTime, which is declared int_. regionType is the only enum_ entry in this
                // bucket.
                case 8:
                    if (fieldId == 6091538) return new Fdef("jobStartTime", PrimitiveType.int_, 6091538u, false, false);
                    if (fieldId == 2573948) return new Fdef("passkeyInfo", PrimitiveType.class_, 2573948u, false, false);
                    // backupsetSCPolicyAssociations and UpdateCacheAgentList are the two entries
                    // in this bucket with the fourth argument true. Both are class_ typed.
                    if (fieldId == 12266548) return new Fdef("backupsetSCPolicyAssociations", PrimitiveType.class_, 12266548u, true, false);
                    if (fieldId == 9797678) return new Fdef("isIndexingV2VSA", PrimitiveType.boolean_, 9797678u, false, false);
                    if (fieldId == 15689018) return new Fdef("isUserCentricClient", PrimitiveType.boolean_, 15689018u, false, false);
                    if (fieldId == 12779038) return new Fdef("EnableRetryOnNetworkError", PrimitiveType.boolean_, 12779038u, false, false);
                    if (fieldId == 11882048) return new Fdef("appDataLocation", PrimitiveType.string_, 11882048u, false, false);
                    if (fieldId == 6000718) return new Fdef("regionType", PrimitiveType.enum_, 6000718u, false, true);
                    if (fieldId == 14910368) return new Fdef("advancedClientProperties", PrimitiveType.class_, 14910368u, false, false);
                    if (fieldId == 11979558) return new Fdef("protectionGroup", PrimitiveType.class_, 11979558u, false, false);
                    if (fieldId == 11079218) return new Fdef("isMAPackageInstalled", PrimitiveType.boolean_, 11079218u, false, false);
                    if (fieldId == 10143018) return new Fdef("UpdateCacheAgentList", PrimitiveType.class_, 10143018u, true, false);
                    if (fieldId == 13784068) return new Fdef("isMSSQLAG", PrimitiveType.boolean_, 13784068u, false, false);
                    if (fieldId == 5371018) return new Fdef("isClientCountedOnScaleLimits", PrimitiveType.boolean_, 5371018u, false, false);
                    if (fieldId == 9725288) return new Fdef("clientRequiresLicense", PrimitiveType.boolean_, 9725288u, false, false);
                    if (fieldId == 8708728) return new Fdef("grcDeconfigureInSourceClient", PrimitiveType.boolean_, 8708728u, false, false);
                    break;
                // Bucket for ids ending in 9. For example, 1951749 % 10 = 9, which returns
                // CipherType with the enum_ flag set. This bucket has three enum_ entries:
                // CipherType, cacheSource and DirectMediaAccessFlag.
                case 9:
                    if (fieldId == 16189169) return new Fdef("passkeySettings", PrimitiveType.class_, 16189169u, false, false);
                    if (fieldId == 1951749) return new Fdef("CipherType", PrimitiveType.enum_, 1951749u, false, true);
                    if (fieldId == 15848939) return new Fdef("BillingDeptName", PrimitiveType.string_, 15848939u, false, false);
                    if (fieldId == 8598809) return new Fdef("isPersonalWorkstation", PrimitiveType.boolean_, 8598809u, false, false);
                    if (fieldId == 4205449) return new Fdef("copyManagementLicense", PrimitiveType.boolean_, 4205449u, false, false);
                    if (fieldId == 10690939) return new Fdef("archiveClientInfo", PrimitiveType.class_, 10690939u, false, false);
                    // vmReferenceTime uses PrimitiveType.ulong_, while installJobId and
                    // indexingV2EnabledMask below use longlong_. These are the only longlong_
                    // entries in the file, so this bucket holds most of the wide integer types.
                    if (fieldId == 10316609) return new Fdef("vmReferenceTime", PrimitiveType.ulong_, 10316609u, false, false);
                    if (fieldId == 8983649) return new Fdef("JobPriority", PrimitiveType.int_, 8983649u, false, false);
                    if (fieldId == 8805239) return new Fdef("ciServerinfo", PrimitiveType.class_, 8805239u, false, false);
                    if (fieldId == 2546909) return new Fdef("installJobId", PrimitiveType.longlong_, 2546909u, false, false);
                    if (fieldId == 1179939) return new Fdef("is1TouchClient", PrimitiveType.boolean_, 1179939u, false, false);
                    if (fieldId == 55869) return new Fdef("cacheSource", PrimitiveType.enum_, 55869u, false, true);
                    // customTagsForCvCreatedEntities and dataInterfacePair further down are the
                    // entries in this bucket with the fourth argument true. Both are class_ typed.
                    if (fieldId == 6907479) return new Fdef("customTagsForCvCreatedEntities", PrimitiveType.class_, 6907479u, true, false);
                    if (fieldId == 8760769) return new Fdef("indexingV2EnabledMask", PrimitiveType.longlong_, 8760769u, false, false);
                    if (fieldId == 1236309) return new Fdef("encryptionStatus", PrimitiveType.string_, 1236309u, false, false);
                    if (fieldId == 13153689) return new Fdef("IsQsnapUNIX", PrimitiveType.boolean_, 13153689u, false, false);
                    if (fieldId == 7636009) return new Fdef("dataInterfacePair", PrimitiveType.class_, 7636009u, true, false);
                    if (fieldId == 15029139) return new Fdef("DAGpseudoClient", PrimitiveType.class_, 15029139u, false, false);
                    if (fieldId == 5214769) return new Fdef("IsDCInstalled", PrimitiveType.boolean_, 5214769u, false, false);
                    if (fieldId == 2462379) return new Fdef("DirectMediaAccessFlag", PrimitiveType.enum_, 2462379u, false, true);
                    break;
            }
            // Reached for any id not matched above, whether its remainder picked a case with no
            // equal id or picked no case at all, as a negative id does. The result, including what
            // happens for an id the base does not know, comes entirely from
            // ProcessingInfoBase.getFieldDef. Nothing in this method changes that outcome.
            return base.getFieldDef(fieldId);
        }
    }
}
