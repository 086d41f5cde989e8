/*
 * Declares the enumerations that IdaMsg messages use for Teams indexing, virtual machine and
 * virtual lab operations, guest scripts and Windows block-level filtering. Each enum is marked
 * XmlType. None of the members carries XmlEnum, so XmlSerializer writes and expects the member
 * name itself. Renaming a member therefore changes the XML text, while changing its number changes
 * only the integer value. StringValue texts on some members are separate labels and do not alter
 * that XML form.
 */
namespace IdaMsg
{
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// Teams is 0, so an unset field of this type reads as Teams.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum TeamsCategoryType {
Teams = 0,
Users = 1,
}

/// <summary>
/// The StringValue labels are free text with spaces, while the upper-case member names are what the
/// XML carries.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum TeamsIndexRetentionType {
[StringValue("Retention Based on Deletion Time")]
SOURCE_DELETION_TIME = 0,
[StringValue("Admin Deletion Based Retention")]
ADMIN_DELETE_RETENTION = 1,
}

[System.Xml.Serialization.XmlType()]
public enum TeamsVisbilty {
privateTeams = 0,
publicTeams = 1,
}

[System.Xml.Serialization.XmlType()]
public enum TerminateReason {
NORMAL = 0,
SUSPENDED = 1,
KILLED = 2,
}

[System.Xml.Serialization.XmlType()]
public enum UserImpersonationType {
CV_NO_SELECTION = 0,
CV_USE_LOCAL_SYS_ADMIN = 1,
CV_USE_IMPERSONATION = 2,
}

/// <summary>
/// Each member is a distinct single bit, from 0x1 up to 0x100, so values can be combined with
/// bitwise OR and tested with AND; for example LiveMount | Failover is 0x11. No member is 0, so the
/// default value of a field of this type matches none of them.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum VAppOperation {
[StringValue("Live Mount")]
LiveMount = 0x00000001,
[StringValue("Live Sync")]
LiveSync = 0x00000002,
[StringValue("Restore")]
Restore = 0x00000004,
[StringValue("Live Recovery")]
LiveRecovery = 0x00000008,
[StringValue("Failover")]
Failover = 0x00000010,
[StringValue("Virtual Lab")]
VirtualLab = 0x00000020,
[StringValue("Oracle EBS App")]
OracleEBSApp = 0x00000040,
[StringValue("Generic Enterprise App")]
GenericEnterpriseApp = 0x00000080,
[StringValue("Test Failover")]
TestFailover = 0x00000100,
}

[System.Xml.Serialization.XmlType()]
public enum VAppSource {
Backup = 0,
Replication = 1,
Templates = 2,
}

[System.Xml.Serialization.XmlType()]
public enum VHardDiskType {
Unknown = 0,
[StringValue("Thin Provisioned")]
ThinProvisioned = 1,
[StringValue("Thick Provisioned")]
ThickProvisioned = 2,
[StringValue("Thick Provisioned Eager Zeroed")]
ThickProvisionedEager = 3,
}

/// <summary>
/// The numbers are explicit and do not follow declaration order (CREATE_VM 0, SNAPSHOT_VM 3,
/// CLONE_VM 6, LIVE_MOUNT 23), so each action's integer is fixed only by its initializer. A member
/// added at the end without an initializer would get 12, one more than EDIT_VM.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum VMAction {
CREATE_VM = 0,
CLONE_VM = 6,
SNAPSHOT_VM = 3,
RESTORE_SNAP_VM = 4,
DELETE_SNAP_VM = 15,
LIVE_MOUNT = 23,
EDIT_VM = 11,
}

[System.Xml.Serialization.XmlType()]
public enum VMCapabilities {
VM_ADMIN_MGMT = 1,
VM_AGENT_MGMT = 2,
VM_CREATE_SNAPSHOT = 3,
VM_DELETE_SNAPSHOT = 4,
VM_REVERT_SNAPSHOT = 5,
VM_POWER_ON = 6,
VM_POWER_OFF = 7,
VM_REFRESH = 8,
VM_EDIT = 9,
VM_DELETE = 10,
VM_EXPIRATION = 11,
VM_CLONE = 12,
VM_USER_MGMT = 13,
}

[System.Xml.Serialization.XmlType()]
public enum VMExtensionRestorePolicy {
DEFAULT = 0,
DO_NOT_RESTORE = 1,
RESTORE = 2,
RESTORE_BUT_IGNORE_FAILURES = 3,
}

[System.Xml.Serialization.XmlType()]
public enum VMLabOperationType {
CREATE_LAB = 0,
RESTART_LAB = 1,
SHUTDOWN_LAB = 2,
POWERON_LAB = 3,
DELETE_LAB = 4,
RENEW_LAB = 5,
EDIT_LABNAME = 6,
OWNERS_LAB = 7,
LIST_OWNERS = 8,
}

[System.Xml.Serialization.XmlType()]
public enum VMNameEditType {
NONE = 0,
PREFIX = 1,
SUFFIX = 2,
PATTERN = 3,
}

[System.Xml.Serialization.XmlType()]
public enum VMOpFlags {
None = 0,
Async = 1,
}

[System.Xml.Serialization.XmlType()]
public enum VMOpTaskState {
pending = 0,
success = 1,
failure = 2,
cancelling = 3,
cancelled = 4,
unknown = 5,
running = 6,
}

[System.Xml.Serialization.XmlType()]
public enum VMPolicyAction {
CREATE = 0,
EDIT = 1,
DELETE = 2,
VIEW = 3,
VMP_ERROR = 4,
CHANGE_STATUS = 5,
ASSOCIATE_CLIENT = 6,
DISSOCIATE_CLIENT = 7,
}

[System.Xml.Serialization.XmlType()]
public enum VMPolicyApplicationType {
REPLICATION = 0,
REGULAR = 1,
AUTO_SCALE_MANAGEMENT = 2,
CLEAN_ROOM = 3,
CONTROL_PLANE = 4,
}

[System.Xml.Serialization.XmlType()]
public enum VMPolicyFeatureType {
NONE = 0,
LIVE_MOUNT = 1,
VIRTUALIZEME = 2,
VMPROVISIONING = 4,
SCALINGCVINFRASTRUCTURE = 8,
REPLICATION = 16,
CLEANROOM = 32,
}

[System.Xml.Serialization.XmlType()]
public enum VMQuotaType {
NUMBER_OF_VMS_QUOTA = 0,
MEMORY_CPU_QUOTA = 1,
}

[System.Xml.Serialization.XmlType()]
public enum VMResource {
CPU = 0,
MEMORY = 1,
STORAGE = 2,
TOTAL = 3,
}

/// <summary>
/// Values 0 to 6 are settled states and 101 to 112 are states of an operation in progress, so
/// comparing against 101 separates the two groups as long as new members stay within these ranges.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum VMState {
Stopped = 0,
Running = 1,
Suspended = 2,
Unknown = 3,
Archived = 4,
Expired = 5,
Unavailable = 6,
Creating = 101,
Cloning = 102,
Creating_Snapshot = 103,
Reverting_Snapshot = 104,
Deleting_Snapshot = 105,
Starting = 106,
Stopping = 107,
Suspending = 108,
Restarting = 109,
Deleting = 110,
Recovering = 111,
Retrieving = 112,
}

[System.Xml.Serialization.XmlType()]
public enum VMTargetType {
OUTOFPLACE = 0,
INPLACE = 1,
}

[System.Xml.Serialization.XmlType()]
public enum ValidationAppType {
[StringValue("NONE")]
NONE = 0,
[StringValue("SQL")]
SQL = 1,
[StringValue("EXCHANGE")]
EXCHANGE = 2,
[StringValue("ORACLE")]
ORACLE = 3,
[StringValue("ACTIVEDIRECTORY")]
ACTIVEDIRECTORY = 4,
[StringValue("SHAREPOINT")]
SHAREPOINT = 5,
/// <summary>
/// The label USERDEFINED has no underscore, unlike the member name USER_DEFINED that the XML
/// carries.
/// </summary>
[StringValue("USERDEFINED")]
USER_DEFINED = 6,
[StringValue("MYSQL")]
MYSQL = 7,
[StringValue("POSTGRESQL")]
POSTGRESQL = 8,
}

/// <summary>
/// ALL is 3, the OR of JAVAGUI (1) and ADMINCONSOLE (2), so testing (value &amp; JAVAGUI) != 0 is
/// true for both JAVAGUI and ALL.
/// </summary>
[System.Xml.Serialization.XmlType()]
public enum VappVersionType {
JAVAGUI = 0x00000001,
ADMINCONSOLE = 0x00000002,
ALL = 0x00000003,
}

[System.Xml.Serialization.XmlType()]
public enum VirtualizeMeRestoreType {
FILESYSTEM = 0x00000001,
BLOCKLEVEL = 0x00000002,
}

[System.Xml.Serialization.XmlType()]
public enum VmGuestScriptType {
Java = 0,
Python = 1,
PowerShell = 2,
WindowsBatch = 3,
UnixShell = 4,
Perl = 5,
}

[System.Xml.Serialization.XmlType()]
public enum WinBlockFilterDriverStatus {
BLK_FILTER_NOT_INSTALLED = 0,
BLK_FILTER_PENDING_RESTART = 1,
BLK_FILTER_INSTALLED = 2,
BLK_FILTER_FOREVER_FULL = 3,
}

[System.Xml.Serialization.XmlType()]
public enum WinBlockLevelOpType {
BLK_NOT_ENABLED = 0,
BLK_ENABLED = 1,
BLK_PENDING = 2,
}

[System.Xml.Serialization.XmlType()]
public enum isoType {
WINDOWS = 0,
UNIX = 1,
}
}
