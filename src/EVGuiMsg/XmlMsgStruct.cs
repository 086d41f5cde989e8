/*
 * Defines integer-backed enumerations used as field values in XML messages for tape media actions,
 * task kinds, storage pools, barcode edits, virtual machine browsing, discovery and disk
 * filtering, vault tracking and setup scheduling. Each enum is marked XmlType, so
 * System.Xml.Serialization writes a member by its name. Renaming a member therefore changes the
 * XML text, while its number matters wherever the value is handled as an integer. Many members
 * carry an XmlManagedMsg.StringValue attribute holding a readable label. Where numbers are
 * explicit, they fix each member's value, not the member's place in the list.
 */
namespace EVGuiMsg {

/// <summary>
/// Values run 1 to 20 with no zero member, so default(TapeMediaOperationType), which an unset field
/// holds, is 0 and matches no name.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum TapeMediaOperationType
{
	DISCOVER_MEDIA = 1,
	 GET_VALID_MEDIA_TYPES_AND_SPARE_GROUPS = 2,
	 MARK_MEDIA_GOOD = 3,
	 MARK_MEDIA_BAD = 4,
	 MARK_MEDIA_FULL = 5,
	 MARK_MEDIA_ERASABLE = 6,
	 MARK_MEDIA_APPENDABLE = 7,
	 MARK_MEDIA_REUSABLE = 8,
	 PREVENT_MEDIA_REUSE = 9,
	 ALLOW_MEDIA_REUSE = 10,
	 GET_DETAILS_FOR_PREVENT_REUSE = 11,
	 GET_DETAILS_FOR_ALLOW_REUSE = 12,
	 GET_DETAILS_FOR_ERASE_MEDIA = 13,
	 QUICK_ERASE_SELECTED_MEDIA = 14,
	 FULL_ERASE_SELECTED_MEDIA = 15,
	 DELETE_MEDIA = 16,
	 MOVE_MEDIA = 17,
	 DELETE_CONTENTS = 18,
	 UPDATE_BARCODE = 19,
	 DELETE_SPARE_GROUP = 20

}
/// <summary>
/// No numbers are given, so members take 0 to 5 in listed order, with ACTIVE at 0 and FULL at 5.
/// Inserting a member mid-list shifts every later value, while appending one keeps them.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum TapeMediaType
{
	ACTIVE,
	 APPENDABLE,
	 SPARE,
	 AGED,
	 CLEANING,
	 FULL

}
/// <summary>
/// Numbers fall in bands: 0 to 8, 1001 to 1006, 2000 to 2008, 3000 to 3007 and 4001 to 4036. An
/// integer inside a band that no member claims, such as 1004 or 4035, still casts to this type but
/// yields an unnamed value whose ToString is just the digits.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum TaskOperationType
{
	[XmlManagedMsg.StringValue("None")]
	NONE = 0,
	
	[XmlManagedMsg.StringValue("All Backup Jobs")]	
	ALL_BACKUP_JOBS = 1,
	
	[XmlManagedMsg.StringValue("Data Management")]	
	BACKUP = 2,
	
    [XmlManagedMsg.StringValue("Recovery Point Creation")]	
    RECOVERY_POINT_CREATION = 3,
	
	[XmlManagedMsg.StringValue("Consistency Point Creation")]	
	CONSISTENTCY_POINT_CREATION = 4,
	
	[XmlManagedMsg.StringValue("SRM")]
    SRM = 5,
	
	[XmlManagedMsg.StringValue("Archive")]
	ARCHIVE = 6,
	
	[XmlManagedMsg.StringValue("Content Indexing")]
	CONTENT_INDEXING = 7,
	
	[XmlManagedMsg.StringValue("All Restore Jobs")]
	ALL_RESTORE_JOBS = 8,
	
	[XmlManagedMsg.StringValue("Restore")]
	RESTORE = 1001,
	
	[XmlManagedMsg.StringValue("Power Restore")]
	POWER_RESTORE = 1002,
	
	[XmlManagedMsg.StringValue("Browse")]
	BROWSE = 1003,
	
	[XmlManagedMsg.StringValue("Restore By Job")]
	RESTORE_BY_JOB = 1005,
	
	/// <summary>
	/// ONETOUCH_RECOVERY is the one member of this enum with no StringValue label attached.
	/// </summary>
	ONETOUCH_RECOVERY = 1006,
	
	[XmlManagedMsg.StringValue("Admin")]
	ADMIN = 2000,
	
	[XmlManagedMsg.StringValue("Work Flow")]
	WORK_FLOW = 2001,
	
	[XmlManagedMsg.StringValue("QR")]
	QR = 2002,
	
	[XmlManagedMsg.StringValue("FS Backup")]
	FS_BACKUP = 2003,
	
	[XmlManagedMsg.StringValue("Image Backup")]
	IMAGE_BACKUP = 2004,
	
	[XmlManagedMsg.StringValue("Serverless Backup")]
	SERVERLESS_BACKUP = 2005,
	
	[XmlManagedMsg.StringValue("Mount Snapshot")]
	MOUNT_SNAPSHOT = 2006,
	
	[XmlManagedMsg.StringValue("Unmount Snapshot")]
	UNMOUNT_SNAPSHOT = 2007,
	
	[XmlManagedMsg.StringValue("Delete Snapshot")]
	DELETE_SNAPSHOT = 2008,
	
	[XmlManagedMsg.StringValue("Compliance")]
    COMPLIANCE = 3000,
	
	[XmlManagedMsg.StringValue("Search")]
	SEARCH = 3001,
	
	[XmlManagedMsg.StringValue("Save")]
	SAVE = 3002,
	
	[XmlManagedMsg.StringValue("E Mail")]
	EMAIL = 3003,
	
	[XmlManagedMsg.StringValue("Tagging")]
	TAGGING = 3004,
	
	[XmlManagedMsg.StringValue("Legal Holds")]
	LEGAL_HOLDS = 3005,
	
	[XmlManagedMsg.StringValue("Compliance Restore")]
	COMP_RESTORE = 3006,
	
	[XmlManagedMsg.StringValue("MOSS")]
	MOSS = 3007,

	/// <summary>
	/// Several labels differ from others only by spacing, such as DataAging here and Data Aging on
	/// DATA_AGING, or Work Flow and Workflow. Mapping a label back to a member therefore needs an
	/// exact string match.
	/// </summary>
	[XmlManagedMsg.StringValue("DataAging")]
	PRUNE = 4001,
	
	[XmlManagedMsg.StringValue("Disaster Recovery")]
	DRBACKUP = 4002,
	
	[XmlManagedMsg.StringValue("Aux Copy")]
	AUX_COPY = 4003,
	
	[XmlManagedMsg.StringValue("Report")]
	REPORT = 4004,
	
	[XmlManagedMsg.StringValue("Media Inventory")]
	MEDIA_INVENTORY = 4005,
	
	[XmlManagedMsg.StringValue("Schedule Report")]
	SCHED_EXPORT = 4006,
	
	[XmlManagedMsg.StringValue("Data Verification")]
	ARCHIVE_CHECK = 4007,
	
	[XmlManagedMsg.StringValue("Media Prediction")]
	MEDIA_PREDICTION = 4008,
	
	[XmlManagedMsg.StringValue("TapeErase")]
	TAPE_ERASE = 4009,
	
	[XmlManagedMsg.StringValue("VaultTracker")]
	VT = 4010,
	
	[XmlManagedMsg.StringValue("Selective Delete")]
	SELECTIVE_DELETE = 4011,
	
	[XmlManagedMsg.StringValue("Workflow")]
	WORKFLOW = 4012,
	
	[XmlManagedMsg.StringValue("Drive Validation")]
	DRIVE_VALIDATION = 4013,
	
	[XmlManagedMsg.StringValue("Drive Cleaning")]
	DRIVE_CLEANING = 4014,
	
	[XmlManagedMsg.StringValue("Stamp Media")]
	STAMP_MEDIA = 4015,

	[XmlManagedMsg.StringValue("Browse Delete")]
	BROWSE_DELETE = 4016,

	[XmlManagedMsg.StringValue("Catalogue Media")]
	CATALOGUE_MEDIA = 4017,

	[XmlManagedMsg.StringValue("Data Aging")]
	DATA_AGING = 4018,

	[XmlManagedMsg.StringValue("Downloadupdates")]
	DOWNLOAD_UPDATES = 4019,
	
	[XmlManagedMsg.StringValue("Installupdates")]
	INSTALL_UPDATES = 4020,

	[XmlManagedMsg.StringValue("Srm Report")]
    SRM_REPORT = 4021,

   [XmlManagedMsg.StringValue("ContentIndexing")]
    OFFLINE_CONTENT_INDEX = 4022,

	[XmlManagedMsg.StringValue("Disk Library Maintenance")]
	MAGLIBMAINTENANCE = 4023,

	[XmlManagedMsg.StringValue("Shelf Management")]
	SHELF_MANAGEMENT = 4024,
	
    [XmlManagedMsg.StringValue("Information Management")]
    INFOMGMT = 4025,

    [XmlManagedMsg.StringValue("Install Client")]
    INSTALL_CLIENT = 4026,

    [XmlManagedMsg.StringValue("Uninstall Client")]
    UNINSTALL_CLIENT = 4027,

	[XmlManagedMsg.StringValue("Backup Copy")]
	SNAP_TO_TAPE = 4028,

	// CCM IDA
	[XmlManagedMsg.StringValue("CCM Capture")]
	CCM_CAPTURE = 4029,

	// CCM IDA
	[XmlManagedMsg.StringValue("CCM Merge")]
	CCM_MERGE = 4030,

	[XmlManagedMsg.StringValue("External Data Processor")]
	EXTERNAL_DATA_PROCESSOR = 4031,

	[XmlManagedMsg.StringValue("Media Refreshing")]
	MEDIA_REFRESHING = 4032,

	// CCM IDA
	[XmlManagedMsg.StringValue("Preparation")]
	PREPARATION = 4033,

	// External Data Connector
	[XmlManagedMsg.StringValue("External Data Connector")]
	FDC = 4034,

	[XmlManagedMsg.StringValue("Dedup DB Reconstruction")]
	DEDUPDBSYNC = 4036,

}
/// <summary>
/// Numbers start at 1, so the unset value 0 names no pool type; each of the four members carries
/// its own label.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum TypeOfStoragePool
{
	 [XmlManagedMsg.StringValue("Deduplication Storage Pool")]
	 DEDUPLICATION = 1,
	 [XmlManagedMsg.StringValue("Secondary Copy Storage Pool")]
	 SECONDARY_COPY = 2,
	[XmlManagedMsg.StringValue("Non-Deduplication Storage Pool")]
	NON_DEDUPLICATION = 3,
	[XmlManagedMsg.StringValue("HyperScale X Storage Pool")]
	SCALE_OUT = 4

}
/// <summary>
/// Values run 1 to 5 with no zero member, so an unset field names no barcode edit.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum UpdateBarcodeOpType
{
	REPLACE_BARCODE = 1,
	 ADD_SUFFIX = 2,
	 ADD_PREFIX = 3,
	 REMOVE_SUFFIX = 4,
	 REMOVE_PREFIX = 5

}
/// <summary>
/// Values are contiguous from 0 to 40, then resume at 101 for the vCloud group; 41 through 100 name
/// nothing.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum VMBrowseReqType
{
	DEFAULT = 0,
	 MOUNTSNAP = 1,
	 INVENTORY = 2,
	 DATASTORES_ON_HOST = 3,
	 RESOURCE_POOLS_ON_HOST = 4,
	 FILES_ON_DATASTORE = 5,
	 NETWORKS_ON_HOST = 6,
	 VM_INVENTORY_FROM_HOST = 7,
	 AVAILABLE_VM_SIZE = 8,
	 IMAGES = 9,
	NETWORK_SECURITY_GROUPS_ON_HOST = 10,
	KEYPAIRS_ON_HOST = 11,
	ROLES_ON_HOST = 12,
	AVAILABILITY_DOMAIN = 13,
	SUPPORTED_GUEST_OS = 14,
	STAGING_STORAGE_ON_HOST = 15,
	TEMPLATE_VM_ON_HOST = 16,
	VOLUME_TYPES_ON_HOST = 17,
	VOLUME_ENCRYPTION_KEYS_ON_HOST = 18,
	STORAGE_POLICIES_ON_HOST = 19,
	DATASTORES_ON_HOST_AND_STORAGE_POLICY = 20,
	DISK_ENCRYPTION_TYPES = 21,
	PUBLIC_IP_ADDRESSES = 22,
	PRIVATE_IP_ADDRESSES = 23,
	SOLE_TENANCY_NODE_GROUP = 24,
	SOLE_TENANCY_NODE = 25,
	AVAILABLE_HOSTS = 26,
	PROXIMITY_PLACEMENT_GROUPS = 27,
	KEY_VAULTS = 28,
	APPLICATION_SECURITY_GROUPS = 29,
	AVAILABILITY_SETS = 30,
	PUBLIC_IP_PREFIXES = 31,
	USER_ASSIGNED_IDENTITIES = 32,
	NETWORK_CARDS = 33,
	HOSTS_IN_CLUSTER = 34,
	CLUSTERS_IN_DATACENTER = 35,
	VM_LICENSES = 36,
	ACCOUNTS_IN_DOMAIN = 37,
	PROJECTS_IN_DOMAIN = 38,
	ZONES_IN_NAMESPACE = 39,
	DISK_ACCESS_OBJECTS = 40,
	//vCloud Director
	VCLOUD_VDC_IN_ORG = 101,
	VCLOUD_VAPP_IN_VDC = 102,
	VCLOUD_NETWORK_IN_VAPP = 103,
	VCLOUD_USER_IN_ORG = 104,
	//Managed Hypervisors
	MANAGED_HYPERVISORS = 105,
	/// <summary>
	/// vCloud values continue at 106 after MANAGED_HYPERVISORS took 105, so the vCloud members are
	/// 101 to 104 and 106 to 108.
	/// </summary>
	VCLOUD_STORAGE_PROFILES_IN_VDC = 106,
	VCLOUD_CATALOG_IN_ORG = 107,
	VCLOUD_ORG_LIST = 108

}
[System.Xml.Serialization.XmlType]
public enum VMClientDiscoveryMode
{
	DISCOVER_NONE = 0,
	 DISCOVER_ALL_VMS = 1,
	 DISOCVER_SUBCLIENT_VMS = 2

}
/// <summary>
/// NONE is 0 and so is the default; the filters run 1 to 14 with no gaps.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum VMSubclientDiskFilterType
{
	NONE = 0,
	 DISK_PATH = 1,
	 DISK_PATTERN = 2,
	 DISK_VIRTUAL_DEVICE_NODE = 3,
	 DISK_DATASTORE = 4, 
	 DISK_LABEL = 5,
	 DISK_TYPE = 6,
	 DISK_ADDRESS = 7,
	 CONTAINER_PATTERN = 8,
	 DISK_TAG = 9,
	 RESOURCE_KIND = 10,
	 API_GROUP = 11,
	 API_VERSION = 12,
	 NAMESPACE = 13,
	 VM_TAG = 14

}
/// <summary>
/// NONE, the 0 default, is the only member without a label; the eight affinity and group choices, 1
/// to 8, each have one.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum VSAutoDiscoverType
{
	NONE = 0,
	 [XmlManagedMsg.StringValue("ESX Server Affinity")]
	 ESX_AFFINITY = 1,
	 [XmlManagedMsg.StringValue("Match guest host names by regular expression")]
	 WILDCARD_AFFINITY = 2,
	 [XmlManagedMsg.StringValue("ResourcePool Affinity")]
	 RESOURCE_POOL_AFFINITY = 3,
	 [XmlManagedMsg.StringValue("DataStore Affinity")]
	 DATA_STORE_AFFINITY = 4,
	[XmlManagedMsg.StringValue("OS Group")]
	DISCOVERY_BY_OS_GROUP = 5,
	[XmlManagedMsg.StringValue("VApp Affinity")]
	VAPP_AFFINITY = 6,
	[XmlManagedMsg.StringValue("Cluster Affinity")]
	CLUSTER_AFFINITY = 7,
	[XmlManagedMsg.StringValue("Data Center Affinity")]
	DATA_CENTER_AFFINITY = 8

}
/// <summary>
/// AUTOMATIC is 0, so an unset field reads as the Automatic choice rather than as no choice.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum VSBackupType
{
	[XmlManagedMsg.StringValue("Automatic")]
	AUTOMATIC = 0,
	 [XmlManagedMsg.StringValue("vcbmounter")]
	 VCBMOUNTER = 1,
	 [XmlManagedMsg.StringValue("vStorage")]
	 VSTORAGE = 2

}
[System.Xml.Serialization.XmlType]
public enum VSRestoreType
{
	NONE = 0,
	 VIRTUAL_MACHINE = 1,
	 PHYSICAL_VOLUME = 2,
	VMDK_FILES = 3,
	VIRTUAL_HARD_DISKS = 4

}

/// <summary>
/// Actions run 1 to 10 with no zero member, so the unset value names no action.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum VaultTrackerOperationType
{
	REACHED_DESTINATION = 1,
	 PICKED_UP = 2,
	 RETURN_TO_SOURCE = 3,
	 ABORT = 4,
	 SET_CONTAINER = 5,
	 ROLL_BACK = 6,
	 DELETE = 7,
	 SUSPEND = 8,
	 RESUME = 9,
	 RECALL_DONE = 10

}
[System.Xml.Serialization.XmlType]
public enum VaultTrackerPolicyType
{
	EXPORT = 1,
	 DUE_BACK = 2

}


/// <summary>
/// Auto is 0, and SAN and Hot_Add take 1 and 2 implicitly by following it. The rest are pinned out
/// of listed order: NBD is 5, NBD_SSL is 4 and NAS is 3. A member inserted after Auto would shift
/// SAN to 2 and Hot_Add to 3, giving Hot_Add the same value as NAS.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum VmWareTransportMode
{
	Auto = 0,
	 SAN,
	 Hot_Add,
	 NBD = 5,
	 NBD_SSL = 4,
	 NAS = 3

}

/// <summary>
/// Values 1 to 9 pair a 5, 10 or 15 second interval with 24, 48 or 72 hours, with the interval
/// changing fastest, so 4 is every 5 seconds for 48 hours. Longer spans sit at 100, 101 and 1000,
/// and 3000 and 3001 are commands rather than schedules.
/// </summary>
[System.Xml.Serialization.XmlType]
public enum WIASetupConfigType
{

	EVERY5SECONDSFORNEXT24HOURS = 1,
	EVERY10SECONDSFORNEXT24HOURS = 2,
	EVERY15SECONDSFORNEXT24HOURS = 3,
	EVERY5SECONDSFORNEXT48HOURS = 4,
	EVERY10SECONDSFORNEXT48HOURS = 5,
	EVERY15SECONDSFORNEXT48HOURS = 6,
	EVERY5SECONDSFORNEXT72HOURS = 7,
	EVERY10SECONDSFORNEXT72HOURS = 8,
	EVERY15SECONDSFORNEXT72HOURS = 9,

	EVERY15SECONDSFORNEXT7DAYS = 100,
	EVERY15SECONDSFORNEXT14DAYS = 101,
	EVERY15SECONDSFORNEXT365DAYS = 1000,
		
	INITCONFIG = 3000,
	STOPWIAJOBS = 3001
	
}

[System.Xml.Serialization.XmlType]
public enum WIASetupResultType
{
	 //Success
     WIACOMMANDOK = 0,  

	 //Faliures
     DBASEHOMEISNOTSET = 1,
     FAILEDTODOWNLOADWIAFILE = 2, 
     FAILEDTOSTARTWIAJOB = 3,
     FAILEDTOGETRESPONSEFROMSERVER = 4,
     HAVEINSUFFICIENTPRIVILEGE = 5,
     WIAJOBISRUNNING = 6,
     FAILEDTOPARSEREQUEST = 7,
	 DOWNLOADURLISNOTSET = 8,
     WIAFAILEDTOSTOPJOBS = 9,
     WIAFAILEDTOSCHEDULEJOBS = 10
}

}
