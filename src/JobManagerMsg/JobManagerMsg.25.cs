/*
 * Declares enums for job-manager messages, each marked for XML serialization; some members carry
 * StringValue text alongside their names.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
    [XmlType]
    public enum MIDARIAStreamStatus
    {
        /// <summary>
        /// Later members count up from this 1, so STREAMFAIL is 2 and STREAMWAITING is 9, and no
        /// member has the value 0.
        /// </summary>
        STREAMACTIVE = 1,
        STREAMFAIL,
        STREAMPARTIALSUCCESS,
        STREAMKILLED,
        STREAMSTOPPED,
        STREAMINTERRUPTED,
        STREAMCOMPLETED,
        STREAMFAILTOSTART,
        STREAMWAITING
    }

    [XmlType]
    public enum AgingType
    {
        [StringValue("None")]
        NONE,
        [StringValue("Granular")]
        GRANULAR,
        [StringValue("ALL")]
        ALL
    }

    [XmlType]
    public enum ArchiveIndexStatus
    {
        SUCCESS = 0,
        FAIL = 1,
        REMOTEINDEX_FAIL = 2
    }

    [XmlType]
    public enum AdvanceJobDetailsNeeded
    {
        /// <summary>
        /// Each member is a distinct bit, so several can be combined with bitwise OR; RetentionInfo
        /// with BKPInfo gives 1 | 16 = 17.
        /// </summary>
        RetentionInfo = 1 << 0,
        RefernceCopyInfo = 1 << 1,
        DASHCopyInfo = 1 << 2,
        AdminDataInfo = 1 << 3,
        BKPInfo = 1 << 4,
        JobXMlInfo = 1 << 5,
        RestoreInfo = 1 << 6
    }

    [XmlType]
    public enum ArchiveIndexParamType
    {
        /// <summary>
        /// No explicit values, so numbering starts at 0 here, with SweepLogDumpsOfSnap at 3.
        /// </summary>
        ArchiveIndex,
        BackupFiles,
        SnapLogDumps,
        SweepLogDumpsOfSnap
    }

    [XmlType]
    public enum BackupJobTypeCategory
    {
        ALLBACKUPJOBS,
        ONLYBACKUPJOBS,
        ONLYARCHIVEJOBS
    }

    [XmlType]
    public enum CVLMJobStatusCategory
    {
        /// <summary>
        /// Implicit numbering makes LMCATEGORY_UNKNOWN 0 and LMCATEGORY_SKIPPED 7.
        /// </summary>
        [StringValue("Unknown")]
        LMCATEGORY_UNKNOWN,
        [StringValue("Success")]
        LMCATEGORY_SUCCESS,
        [StringValue("Pending")]
        LMCATEGORY_PENDING,
        [StringValue("Failed")]
        LMCATEGORY_FAILED,
        [StringValue("Waiting")]
        LMCATECORY_WAITING,
        [StringValue("Partial Success")]
        LMCATEGORY_PARTIAL_SUCCESS,
        [StringValue("Running")]
        LMCATEGORY_RUNNING,
        [StringValue("Skipped")]
        LMCATEGORY_SKIPPED
    }
}
