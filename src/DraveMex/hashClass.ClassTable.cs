/*
 * The hashClass constructor builds a lookup from class id to Cdef for the DraveMex namespace. It
 * replaces classHash with a new Dictionary and adds 99 entries. Each entry is keyed by the number
 * its Cdef carries, and each Cdef names the DraveMex namespace. The 38 entries from
 * ActiveDirectoryClient through WorkflowEntity repeat, in the same order and with the same ids,
 * the getClassDef results of the classes in DraveMexTypes, so both places must change together.
 * Every hashClass instance builds its own table when it is constructed.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
    public partial class hashClass
    {
        /// <summary>
        /// Lists every class of this namespace under its class id, the key and the Cdef's id being
        /// the same number.
        /// </summary>
        public hashClass()
        {
            // The assignment must come before the first Add, because every Add below calls through
            // classHash. With the field still null, the first Add would throw
            // NullReferenceException.
            classHash = new Dictionary<int, Cdef>();
            // Dictionary.Add throws ArgumentException when the key is already present. An entry
            // whose id equals an earlier key would therefore abort the constructor, so check a new
            // id against this whole list before adding it.
            classHash.Add(2015991857, new Cdef("AccessNodePackageDetail", "DraveMex", 2015991857));
            classHash.Add(2017414637, new Cdef("ActiveDirectoryClientsV2Resp", "DraveMex", 2017414637));
            classHash.Add(2025773270, new Cdef("AlertDefinitionsAssociations", "DraveMex", 2025773270));
            classHash.Add(2013690197, new Cdef("AlertDefinitionsTarget", "DraveMex", 2013690197));
            classHash.Add(2027942718, new Cdef("AlertDefinitionsTemplate", "DraveMex", 2027942718));
            classHash.Add(2028441202, new Cdef("AnomalousConditionInfo", "DraveMex", 2028441202));
            classHash.Add(2022055162, new Cdef("AssignLaptopOwnerMappingReq", "DraveMex", 2022055162));
            classHash.Add(2017452714, new Cdef("AzureDestinationInfoDisk", "DraveMex", 2017452714));
            classHash.Add(2016116571, new Cdef("AzureDestinationInfoNic", "DraveMex", 2016116571));
            classHash.Add(2019450649, new Cdef("BucketsResp", "DraveMex", 2019450649));
            classHash.Add(2015621229, new Cdef("CreateAccessNodeRequest", "DraveMex", 2015621229));
            classHash.Add(2023506884, new Cdef("CreateApplicationGroupRequest", "DraveMex", 2023506884));
            classHash.Add(2025474778, new Cdef("CreateTaskRespforBackup", "DraveMex", 2025474778));
            classHash.Add(2027339405, new Cdef("CredentialUserName", "DraveMex", 2027339405));
            // TCORefreshToken sits between CredentialUserName and
            // CyberResilienceCredentialOperation. Its position has no effect on lookup, because
            // the Dictionary finds entries by key rather than by insertion order.
            classHash.Add(2028388286, new Cdef("TCORefreshToken", "DraveMex", 2028388286));
            classHash.Add(2029802118, new Cdef("CyberResilienceCredentialOperation", "DraveMex", 2029802118));
            classHash.Add(2022033433, new Cdef("DiscoverMediaInfoResp", "DraveMex", 2022033433));
            classHash.Add(2016802712, new Cdef("DiskStorageConfiguration", "DraveMex", 2016802712));
            // From here through WorkflowEntity, the entries match DraveMexTypes one for one. For
            // example, ActiveDirectoryClient there returns Cdef("ActiveDirectoryClient",
            // "DraveMex", 2029163666), which is the same triple stored here.
            classHash.Add(2029163666, new Cdef("ActiveDirectoryClient", "DraveMex", 2029163666));
            classHash.Add(2014396591, new Cdef("AlertDefinitionsTargetRecipients", "DraveMex", 2014396591));
            classHash.Add(2019910373, new Cdef("appValidationScript", "DraveMex", 2019910373));
            classHash.Add(2019218218, new Cdef("AppValidationSourceCopy", "DraveMex", 2019218218));
            classHash.Add(2028009474, new Cdef("AWSOrganizationTagContentItem", "DraveMex", 2028009474));
            classHash.Add(2017429708, new Cdef("CategoryListResp", "DraveMex", 2017429708));
            classHash.Add(2014069253, new Cdef("CloudAccessPathsResp", "DraveMex", 2014069253));
            classHash.Add(2023093975, new Cdef("CloudBucketConfiguration", "DraveMex", 2023093975));
            classHash.Add(2024891944, new Cdef("DayAndTime", "DraveMex", 2024891944));
            classHash.Add(2016611909, new Cdef("DiscoveryInstance", "DraveMex", 2016611909));
            classHash.Add(2017266226, new Cdef("ExtendedRetentionRules", "DraveMex", 2017266226));
            classHash.Add(2029174311, new Cdef("GenericResp", "DraveMex", 2029174311));
            classHash.Add(2023011415, new Cdef("GetObjectStorePlanBackupDestination", "DraveMex", 2023011415));
            classHash.Add(2020908445, new Cdef("guestCredentialInfo", "DraveMex", 2020908445));
            classHash.Add(2016928358, new Cdef("IdName", "DraveMex", 2016928358));
            classHash.Add(2016792047, new Cdef("IdNameGUID", "DraveMex", 2016792047));
            classHash.Add(2017198385, new Cdef("InstanceSummary", "DraveMex", 2017198385));
            classHash.Add(2015198291, new Cdef("IpAddressSettingVMWareCreate", "DraveMex", 2015198291));
            classHash.Add(2018211876, new Cdef("KubernetesApplicationGroupContent", "DraveMex", 2018211876));
            classHash.Add(2024073126, new Cdef("KubernetesApplicationGroupFilters", "DraveMex", 2024073126));
            classHash.Add(2022830828, new Cdef("KubernetesNamespaceRestoreItem", "DraveMex", 2022830828));
            classHash.Add(2025499460, new Cdef("MediaTypeDetails", "DraveMex", 2025499460));
            classHash.Add(2022256564, new Cdef("NameGUID", "DraveMex", 2022256564));
            classHash.Add(2014963810, new Cdef("NetworkSetting", "DraveMex", 2014963810));
            classHash.Add(2018530022, new Cdef("ObjectStorePlanRPO", "DraveMex", 2018530022));
            classHash.Add(2024542705, new Cdef("ObjectStorePlanSchedules", "DraveMex", 2024542705));
            classHash.Add(2029406610, new Cdef("OverrideReplicationOptionsVMWare", "DraveMex", 2029406610));
            classHash.Add(2029821028, new Cdef("Permissions", "DraveMex", 2029821028));
            classHash.Add(2027282513, new Cdef("ProtectionRuleSummary", "DraveMex", 2027282513));
            classHash.Add(2022339352, new Cdef("RecipientWithTags", "DraveMex", 2022339352));
            classHash.Add(2026259251, new Cdef("SecurityOwner", "DraveMex", 2026259251));
            classHash.Add(2018317082, new Cdef("SpareGroupDetails", "DraveMex", 2018317082));
            classHash.Add(2028064336, new Cdef("TimeRange", "DraveMex", 2028064336));
            classHash.Add(2029066828, new Cdef("UpdateSecurityAssoc", "DraveMex", 2029066828));
            classHash.Add(2025260463, new Cdef("ValidationScheduleObject", "DraveMex", 2025260463));
            classHash.Add(2019526230, new Cdef("VMDiskNetworkSetting", "DraveMex", 2019526230));
            classHash.Add(2017921572, new Cdef("VolumeSnap", "DraveMex", 2017921572));
            // This key, 2024695970, is the DraveMex WorkflowEntity. The CvEntitiesMsg
            // WorkflowEntity has id 313419938 and no entry in this table, so the shared name never
            // collides as a key.
            classHash.Add(2024695970, new Cdef("WorkflowEntity", "DraveMex", 2024695970));
            // The remaining entries, through vmAppValidation, also key each Cdef by its own id.
            // All of these ids lie between 2013265920 and 2030043135, the range the id rule in
            // DraveMexTypes allows.
            classHash.Add(2020308820, new Cdef("EFSFileShareEntity", "DraveMex", 2020308820));
            classHash.Add(2026432902, new Cdef("EnableDisableReplicationGroupReq", "DraveMex", 2026432902));
            classHash.Add(2014228235, new Cdef("PeriodicMonitorDeleteResponse", "DraveMex", 2014228235));
            classHash.Add(2018565968, new Cdef("SnapRevertReq", "DraveMex", 2018565968));
            classHash.Add(2019508365, new Cdef("CRDCloudAccount", "DraveMex", 2019508365));
            classHash.Add(2027258609, new Cdef("GlobalHardwareEncryptionSettings", "DraveMex", 2027258609));
            classHash.Add(2028591459, new Cdef("InstanceListResp", "DraveMex", 2028591459));
            classHash.Add(2029055412, new Cdef("KubernetesAppGroupAppAndNamespaceItem", "DraveMex", 2029055412));
            classHash.Add(2019451703, new Cdef("KubernetesAppGroupNamespaceRestore", "DraveMex", 2019451703));
            classHash.Add(2025881693, new Cdef("NotificationMessageContent", "DraveMex", 2025881693));
            classHash.Add(2021734468, new Cdef("ObjectStoreBackupPlanRPO", "DraveMex", 2021734468));
            // ObjectStorePlan, ObjectStorePlanRPO, ObjectStoreBackupPlanRPO,
            // ObjectStorePlanBackupDestination and GetObjectStorePlanBackupDestination each have
            // their own id. A lookup tells these similar names apart only by number.
            classHash.Add(2029390603, new Cdef("ObjectStorePlan", "DraveMex", 2029390603));
            classHash.Add(2016277793, new Cdef("ObjectStorePlanBackupDestination", "DraveMex", 2016277793));
            classHash.Add(2021205994, new Cdef("Office365ExchangeContentData", "DraveMex", 2021205994));
            classHash.Add(2021626896, new Cdef("Office365ExchangeContentResp", "DraveMex", 2021626896));
            classHash.Add(2019879049, new Cdef("Office365OnedriveContentData", "DraveMex", 2019879049));
            classHash.Add(2020299951, new Cdef("Office365OnedriveContentResp", "DraveMex", 2020299951));
            classHash.Add(2029957564, new Cdef("Office365SharepointContentData", "DraveMex", 2029957564));
            classHash.Add(2013601250, new Cdef("Office365SharepointContentResp", "DraveMex", 2013601250));
            classHash.Add(2018103252, new Cdef("Office365SLASummary", "DraveMex", 2018103252));
            classHash.Add(2017753635, new Cdef("Office365TeamsContentData", "DraveMex", 2017753635));
            classHash.Add(2018174537, new Cdef("Office365TeamsContentResp", "DraveMex", 2018174537));
            classHash.Add(2020860206, new Cdef("OverrideReplicationOptionsVMWareCreate", "DraveMex", 2020860206));
            classHash.Add(2025367709, new Cdef("PermissionListResp", "DraveMex", 2025367709));
            classHash.Add(2017531539, new Cdef("PlanWorkloads", "DraveMex", 2017531539));
            classHash.Add(2018583860, new Cdef("ProtectionRuleListResponse", "DraveMex", 2018583860));
            classHash.Add(2021860046, new Cdef("RecoveryEntityExecutionInfo", "DraveMex", 2021860046));
            classHash.Add(2013609260, new Cdef("RecoveryEntityRPDetails", "DraveMex", 2013609260));
            // Worked example of the id rule: 2013564638 - 2013265920 leaves 298718, a small
            // low-24-bit part. At the top end, FilterCriterion's 2030010857 leaves 16744937, just
            // under 16777216.
            classHash.Add(2013564638, new Cdef("ReplicationConfigurationVMware", "DraveMex", 2013564638));
            classHash.Add(2024209570, new Cdef("ReplicationGroupAdvOptionsAmazon", "DraveMex", 2024209570));
            classHash.Add(2015295433, new Cdef("RetireClientRequest", "DraveMex", 2015295433));
            classHash.Add(2028451399, new Cdef("RetireClientResponse", "DraveMex", 2028451399));
            classHash.Add(2020399968, new Cdef("Security", "DraveMex", 2020399968));
            classHash.Add(2019048609, new Cdef("ServerPlanBackupRequest", "DraveMex", 2019048609));
            classHash.Add(2029713199, new Cdef("SyslogConfigure", "DraveMex", 2029713199));
            classHash.Add(2029203431, new Cdef("SyslogPolicies", "DraveMex", 2029203431));
            classHash.Add(2028821616, new Cdef("TapeMediaOperationsReq", "DraveMex", 2028821616));
            classHash.Add(2029964893, new Cdef("TimeHoursMinutes", "DraveMex", 2029964893));
            classHash.Add(2030010857, new Cdef("FilterCriterion", "DraveMex", 2030010857));
            classHash.Add(2016576609, new Cdef("Association", "DraveMex", 2016576609));
            classHash.Add(2029936846, new Cdef("StoragePolicyAssociationDetails", "DraveMex", 2029936846));
            classHash.Add(2016247039, new Cdef("UpdateRole", "DraveMex", 2016247039));
            // This is the last entry, after which the table holds 99 pairs. Any later Add that
            // reuses one of these 99 ids would throw.
            classHash.Add(2027301891, new Cdef("vmAppValidation", "DraveMex", 2027301891));
        }
    }
}
