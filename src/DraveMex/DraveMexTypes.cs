/*
 * Declares field-less message types on ProcessingInfoBase, plus a set of enums, all in the
 * DraveMex namespace. Each class only overrides getClassDef, which returns a new Cdef built from
 * the class's own name, the namespace string DraveMex and its class id. The hashClass constructor
 * lists every one of these classes under the same name and id, so an id changed here must be
 * changed there as well. Each of the enums has at most one member. Nothing here holds state, and
 * each call to getClassDef allocates a fresh Cdef.
 */
using XmlManagedMsg;

namespace DraveMex
{
    // Types the messages of this namespace name as field types. Each class id is 120 << 24 plus
    // the low 24 bits of the Java string hash of the class name, as for every class here.
    public class ActiveDirectoryClient : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("ActiveDirectoryClient", "DraveMex", 2029163666); } }
    public class AlertDefinitionsTargetRecipients : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("AlertDefinitionsTargetRecipients", "DraveMex", 2014396591); } }
    /// <summary>
    /// The lower-case name is kept as it stands. The Cdef string and the hashClass entry use the
    /// same spelling, so a renamed class would no longer match either of them.
    /// </summary>
    public class appValidationScript : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("appValidationScript", "DraveMex", 2019910373); } }
    public class AppValidationSourceCopy : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("AppValidationSourceCopy", "DraveMex", 2019218218); } }
    public class AWSOrganizationTagContentItem : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("AWSOrganizationTagContentItem", "DraveMex", 2028009474); } }
    public class CategoryListResp : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("CategoryListResp", "DraveMex", 2017429708); } }
    public class CloudAccessPathsResp : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("CloudAccessPathsResp", "DraveMex", 2014069253); } }
    public class CloudBucketConfiguration : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("CloudBucketConfiguration", "DraveMex", 2023093975); } }
    public class DayAndTime : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("DayAndTime", "DraveMex", 2024891944); } }
    public class DiscoveryInstance : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("DiscoveryInstance", "DraveMex", 2016611909); } }
    public class ExtendedRetentionRules : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("ExtendedRetentionRules", "DraveMex", 2017266226); } }
    public class GenericResp : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("GenericResp", "DraveMex", 2029174311); } }
    public class GetObjectStorePlanBackupDestination : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("GetObjectStorePlanBackupDestination", "DraveMex", 2023011415); } }
    public class guestCredentialInfo : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("guestCredentialInfo", "DraveMex", 2020908445); } }
    public class IdName : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("IdName", "DraveMex", 2016928358); } }
    /// <summary>
    /// IdName and IdNameGUID are separate types with ids 2016928358 and 2016792047. Neither derives
    /// from the other; both derive directly from ProcessingInfoBase.
    /// </summary>
    public class IdNameGUID : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("IdNameGUID", "DraveMex", 2016792047); } }
    public class InstanceSummary : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("InstanceSummary", "DraveMex", 2017198385); } }
    public class IpAddressSettingVMWareCreate : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("IpAddressSettingVMWareCreate", "DraveMex", 2015198291); } }
    public class KubernetesApplicationGroupContent : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("KubernetesApplicationGroupContent", "DraveMex", 2018211876); } }
    public class KubernetesApplicationGroupFilters : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("KubernetesApplicationGroupFilters", "DraveMex", 2024073126); } }
    public class KubernetesNamespaceRestoreItem : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("KubernetesNamespaceRestoreItem", "DraveMex", 2022830828); } }
    public class MediaTypeDetails : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("MediaTypeDetails", "DraveMex", 2025499460); } }
    public class NameGUID : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("NameGUID", "DraveMex", 2022256564); } }
    public class NetworkSetting : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("NetworkSetting", "DraveMex", 2014963810); } }
    public class ObjectStorePlanRPO : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("ObjectStorePlanRPO", "DraveMex", 2018530022); } }
    public class ObjectStorePlanSchedules : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("ObjectStorePlanSchedules", "DraveMex", 2024542705); } }
    public class OverrideReplicationOptionsVMWare : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("OverrideReplicationOptionsVMWare", "DraveMex", 2029406610); } }
    public class Permissions : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("Permissions", "DraveMex", 2029821028); } }
    public class ProtectionRuleSummary : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("ProtectionRuleSummary", "DraveMex", 2027282513); } }
    public class RecipientWithTags : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("RecipientWithTags", "DraveMex", 2022339352); } }
    public class SecurityOwner : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("SecurityOwner", "DraveMex", 2026259251); } }
    public class SpareGroupDetails : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("SpareGroupDetails", "DraveMex", 2018317082); } }
    public class TimeRange : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("TimeRange", "DraveMex", 2028064336); } }
    public class UpdateSecurityAssoc : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("UpdateSecurityAssoc", "DraveMex", 2029066828); } }
    public class ValidationScheduleObject : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("ValidationScheduleObject", "DraveMex", 2025260463); } }
    public class VMDiskNetworkSetting : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("VMDiskNetworkSetting", "DraveMex", 2019526230); } }
    public class VolumeSnap : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("VolumeSnap", "DraveMex", 2017921572); } }
    /// <summary>
    /// This type differs from CvEntitiesMsg.WorkflowEntity, which derives from CSMessageBase and
    /// has id 313419938. This one derives from ProcessingInfoBase and has id 2024695970. Code that
    /// imports both namespaces must qualify the name, or the compiler reports an ambiguous
    /// reference.
    /// </summary>
    public class WorkflowEntity : ProcessingInfoBase { public override Cdef getClassDef() { return new Cdef("WorkflowEntity", "DraveMex", 2024695970); } }

    /// <summary>
    /// An enum with no members still has the value 0 through default, and a cast can store any int
    /// in it. Fields of these empty enum types therefore carry plain numbers with no named meaning.
    /// </summary>
    public enum AccessNodeEntryPoint { }
    public enum BasicListOpType { }
    public enum HardwareDirectMediaAccess { }
    /// <summary>
    /// GENERIC is the first member and has no initializer, so its value is 0. It is therefore also
    /// the value of an unset field of this type.
    /// </summary>
    public enum InfrastructureWorkloadType { GENERIC }
    public enum StorageType { }
    public enum TapeMediaOperationType { }
    public enum transportMode { }
    public enum UpdateBarcodeOpType { }
    public enum UserOrGroupsType { }
    /// <summary>
    /// FILE_SERVER has the value 0, which is also this enum's default.
    /// </summary>
    public enum WorkloadGroup { FILE_SERVER }
}
