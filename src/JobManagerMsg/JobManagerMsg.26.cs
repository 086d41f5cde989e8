/*
 * Defines the enumerations that job-manager messages carry for query kinds, package install state,
 * reference-copy and retention state, SAP and SQL backup settings, scan types, compression source,
 * stateless job commands and per-copy job status. Each is marked [XmlType] for XmlSerializer,
 * which writes enum values as member names, so renaming a member changes the XML that is produced
 * and accepted. Many members also carry a StringValue text that differs from the member name, such
 * as "Processing" for STARTED. The code holds no logic or shared state.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using XmlManagedMsg;

namespace JobManagerMsg
{
    [XmlType]
    public enum QueryType
    {
        /// <summary>
        /// Numbering starts at 1, so default(QueryType), which is 0, matches no named member.
        /// </summary>
        VALID_DATA_BEING_BACKEDUP_INCYCLE = 1,
        VSA_PSEUDO_VM_JOB = 2
    }

    [XmlType]
    public enum PackageStatus
    {
        PACKAGE_REQUEST_SUBMITTED = 0,
        PACKAGE_INSTALLED = 1,
        PACKAGE_FAIL_TO_INSTALL = 2,
        INSTALLATION_IN_PROGRESS = 3,
        CLIENT_NOT_SUPPORTED = 4,
        FEATURE_DISABLED = 5,
        FEATURE_DISABLED_FOR_LAPTOP = 6,
    }

    [XmlType]
    public enum RefCopySrcComponentType
    {
        /// <summary>
        /// The StringValue text has a space ("Review Set") where the member name REVIEWSET has
        /// none.
        /// </summary>
        [StringValue("Subclient")]
        SUBCLIENT = 0,
        [StringValue("Review Set")]
        REVIEWSET = 1,
    }

    [XmlType]
    public enum RefCopyStatusFlags
    {
        [StringValue("None")]
        NONE = 0,
        /// <summary>
        /// The display text for STARTED is "Processing", not "Started".
        /// </summary>
        [StringValue("Processing")]
        STARTED = 1,
        [StringValue("Failed")]
        FAILED = 2,
        [StringValue("Skipped")]
        SKIPPED = 3,
        [StringValue("Success")]
        SUCCESS = 4,
        [StringValue("Completed with Warning")]
        SUCCESS_WARNINGS = 5,
        [StringValue("Completed with errors")]
        SUCCESS_ERRORS = 6,
        [StringValue("Nothing matched")]
        SUCCESS_NOTHING_MATCHED = 7,
        /// <summary>
        /// SKIPPED and SUCCESS_SKIPPED both show the text "Skipped", so the text alone cannot tell
        /// 3 from 8 apart.
        /// </summary>
        [StringValue("Skipped")]
        SUCCESS_SKIPPED = 8,
        [StringValue("Suspended")]
        SUSPENDED = 9
    }

    [XmlType]
    public enum RetentionFlags
    {
        [StringValue("Not Applicable")]
        NOT_APPLICABLE = 0,
        [StringValue("Basic Retention")]
        BASIC_RETENTION = 1,
        [StringValue("Extended Retention")]
        EXTENDED_RETENTION = 2,
    }

    [XmlType]
    public enum SapAttribType
    {
        [StringValue("DATA")]
        DATA = 0,
        [StringValue("LOG")]
        LOG = 1,
        [StringValue("DATA_AND_LOG")]
        DATA_AND_LOG = 2
    }

    [XmlType]
    public enum SapBackupDevice
    {
        [StringValue("UTIL_FILE")]
        UTIL_FILE = 0,
        [StringValue("UTIL_FILE_ONLINE")]
        UTIL_FILE_ONLINE = 1,
        [StringValue("RMAN_UTIL")]
        RMAN_UTIL = 2,
        [StringValue("UTIL_VOL")]
        UTIL_VOL = 3,
        [StringValue("UTIL_VOL_ONLINE")]
        UTIL_VOL_ONLINE = 4
    }

    [XmlType]
    public enum SapBackupMode
    {
        [StringValue("ALL")]
        ALL = 0,
        [StringValue("FULL")]
        FULL = 1,
        [StringValue("INCR")]
        INCR = 2,
        [StringValue("PARTIAL")]
        PARTIAL = 3
    }

    [XmlType]
    public enum SapBackupType
    {
        [StringValue("ONLINE")]
        ONLINE = 0,
        [StringValue("OFFLINE")]
        OFFLINE = 1,
        [StringValue("OFFLINE_FORCE")]
        OFFLINE_FORCE = 2,
        [StringValue("OFFLINE_STANDBY")]
        OFFLINE_STANDBY = 3,
        [StringValue("OFFLINE_SPLIT")]
        OFFLINE_SPLIT = 4,
        [StringValue("OFFLINE_MIRROR")]
        OFFLINE_MIRROR = 5,
        [StringValue("OFFLINE_STOP")]
        OFFLINE_STOP = 6,
        [StringValue("OFFSTBY_SPLIT")]
        OFFSTBY_SPLIT = 7,
        [StringValue("OFFSTBY_MIRROR")]
        OFFSTBY_MIRROR = 8,
        [StringValue("ONLINE_CONS")]
        ONLINE_CONS = 9,
        [StringValue("ONLINE_SPLIT")]
        ONLINE_SPLIT = 10,
        [StringValue("ONLINE_MIRROR")]
        ONLINE_MIRROR = 11,
        [StringValue("ONLINE_STANDBY")]
        ONLINE_STANDBY = 12
    }

    [XmlType]
    public enum ScanType
    {
        [StringValue("Unknown")]
        JM_SCAN_TYPE_UNKNOWN = 0,
        [StringValue("Change Journal")]
        JM_SCAN_TYPE_CHANGE_JOURNAL = 1,
        [StringValue("Classic")]
        JM_SCAN_TYPE_CLASSIC = 2,
        [StringValue("Mixed")]
        JM_SCAN_TYPE_MIXED = 3,
        /// <summary>
        /// JM_SCAN_TYPE_DC shows as "Optimized Scan"; the display text and member name do not share
        /// wording.
        /// </summary>
        [StringValue("Optimized Scan")]
        JM_SCAN_TYPE_DC = 4,
    }

    [XmlType]
    public enum SnapToTapeStatus
    {
        [StringValue("Not Applicable")]
        NONE = 0,
        [StringValue("Partial")]
        PARTIAL = 1,
        [StringValue("Picked")]
        PICKED = 2,
        [StringValue("Success")]
        SUCCESS = 3,
        [StringValue("Not picked")]
        NOTPICKED = 4
    }

    [XmlType]
    public enum SortDir
    {
        ASCENDING = 0,
        DESCENDING = 1
    }

    [XmlType]
    public enum SQLDatabasePhase
    {
        /// <summary>
        /// The member names have a CVSQL_EBT_ prefix, but the display texts are plain, for example
        /// "Transaction Log" for 2.
        /// </summary>
        [StringValue("None")]
        CVSQL_EBT_NotSet = 0,
        [StringValue("Database Backup")]
        CVSQL_EBT_Database = 1,
        [StringValue("Transaction Log")]
        CVSQL_EBT_TransactionLog = 2,
        [StringValue("Differential")]
        CVSQL_EBT_Differential = 3
    }

    [XmlType]
    public enum SQLDBStatus
    {
        /// <summary>
        /// NONE has no StringValue attribute, unlike every other member of this enum.
        /// </summary>
        NONE = 0,
        [StringValue("Completed")]
        COMPLETED = 1,
        [StringValue("Failed")]
        FAILED = 2,
        [StringValue("Skipped")]
        SKIPPED = 3,
        [StringValue("Converted")]
        BACKUP_CONVERTED = 4,
        [StringValue("Backup Pending")]
        BACKUP_PENDING = 5,
        [StringValue("Skipped from collect")]
        COLLECT_SKIPPED = 6,
        [StringValue("Failed before collect")]
        COLLECT_FAILED = 7,
        [StringValue("Restore Pending")]
        RESTORE_PENDING = 8
    }

    [XmlType]
    public enum SQLInitiatedFrom
    {
        [StringValue("None")]
        NONE = 0,
        [StringValue("GUI")]
        GUI = 1,
        /// <summary>
        /// OSC_SCHEDULER shows as "Auto-scheduler".
        /// </summary>
        [StringValue("Auto-scheduler")]
        OSC_SCHEDULER = 2,
        [StringValue("Plugin")]
        PLUGIN = 3,
        [StringValue("Command line")]
        COMMAND_LINE = 4
    }

    [XmlType]
    public enum SWCompressionType
    {
        [StringValue("Client")]
        CLIENT = 0,
        [StringValue("MediaAgent")]
        MEDIAAGENT = 1,
        [StringValue("Storage Policy Settings")]
        SP = 2,
        /// <summary>
        /// The numbering skips 3, so OFF is 4. Every value here is written out, so reordering the
        /// members leaves their numbers unchanged.
        /// </summary>
        [StringValue("OFF")]
        OFF = 4
    }

    [XmlType]
    public enum StatelessJobControl
    {
        /// <summary>
        /// Only NO_OP and the test member have explicit values. The others count up from 0, so
        /// START=1, KILL=2 through SET_REFTIME=7, and adding a member in the middle would renumber
        /// every member after it.
        /// </summary>
        NO_OP = 0,
        START,
        KILL,
        SUSPEND,
        RESUME,
        RESTART_REFTIME,
        RESTART_CYCLE,
        SET_REFTIME,
        /// <summary>
        /// This member is set to 999, well past the implicit run, so it does not move when members
        /// are added before it.
        /// </summary>
        TEST_SEND_JM_KILL = 999 // for UT
    }

    [XmlType]
    public enum StatusForJobsOnCopy
    {
        /// <summary>
        /// Every value is implicit and counts from 0. For example, COPYDATA_TO_BE_COPIED_PINNED is
        /// 19 and COPYDATA_PARTIAL_AND_RETAINED_DISABLED is 30, so new members are only
        /// number-stable when added at the end.
        /// </summary>
        COPYDATA_NOT_AVAILABLE = 0,
        COPYDATA_READY,
        COPYDATA_READY_AND_RETAINED,
        COPYDATA_PARTIAL,
        COPYDATA_PARTIAL_AND_NOT_SELECTED,
        COPYDATA_TO_BE_COPIED,
        COPYDATA_NOT_SELECTED,
        COPYDATA_RUNNING,
        COPYDATA_COPY_DEFERRED,
        COPYDATA_MARKED_BAD,
        COPYDATA_BAD_AND_RETAINED,
        COPYDATA_NOT_SELECTED_EXCEEDED_SIZE_LIMIT,
        COPYDATA_JOB_MISSING_SNAPS,
        COPYDATA_PARTIAL_AVAILABLE,
        COPYDATA_PARTIAL_COPIED,
        COPYDATA_PRUNED,
        COPYDATA_AGED,
        COPYDATA_PARTIAL_AND_RETAINED,
        COPYDATA_PARTIAL_COPIED_AND_RETAINED,
        COPYDATA_TO_BE_COPIED_PINNED, //Job will be copied, will not be pruned, deferred or put on hold.
        /// <summary>
        /// The _DISABLED members from 20 to 30 cover 11 of the earlier states. States such as
        /// MARKED_BAD, PRUNED and AGED have no disabled counterpart.
        /// </summary>
        COPYDATA_READY_DISABLED,
        COPYDATA_READY_AND_RETAINED_DISABLED,
        COPYDATA_PARTIAL_DISABLED,
        COPYDATA_PARTIAL_COPIED_AND_RETAINED_DISABLED,
        COPYDATA_PARTIAL_COPIED_DISABLED,
        COPYDATA_PARTIAL_AVAILABLE_DISABLED,
        COPYDATA_TO_BE_COPIED_DISABLED,
        COPYDATA_RUNNING_DISABLED,
        COPYDATA_COPY_DEFERRED_DISABLED,
        COPYDATA_JOB_MISSING_SNAPS_DISABLED,
        COPYDATA_PARTIAL_AND_RETAINED_DISABLED,
    }
}
