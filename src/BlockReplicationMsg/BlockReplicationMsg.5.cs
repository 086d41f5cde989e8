// --------------------------------
// ***********************************************************
// **        This is generated file. Do not modify.         **
// **                                                       **
// **     Any local changes made in this module may         **
// **     be lost upon regeneration of XML renderer         **
// ***********************************************************
#region using

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics;


#endregion

namespace BlockReplicationMsg
{
    /// <summary>
    /// Maps each BlockReplication message type to a numeric tag, as the trailing comments pair
    /// every Tag_ member with a qualified type name. The enum keeps the default int underlying
    /// type, and every value here stays below int.MaxValue (2147483647), so a new tag above that
    /// would not compile without changing the underlying type. C# lets two members share one value;
    /// if that happened, both names would stand for one number and converting that number back to
    /// text would give only one of them.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// BlockReplication_ID has no Tag_ prefix and no paired type name, and its value lies well
        /// below the range of the Tag_ members that follow, yet it belongs to the same enum as they
        /// do.
        /// </summary>
        BlockReplication_ID =   117,
        /// <summary>
        /// Each Tag_ name is the type name from its comment without the BlockReplication prefix;
        /// Tag_JobProgress is the one whose comment spells the type with a lowercase first letter,
        /// jobProgress.
        /// </summary>
        Tag_BlrRestorePoint =   1975167242,    // BlockReplication.BlrRestorePoint
        Tag_BlrVmScale =   1965831787,    // BlockReplication.BlrVmScale
        Tag_VMNetworkCard =   1965627175,    // BlockReplication.VMNetworkCard
        Tag_RpOptions =   1965968992,    // BlockReplication.RpOptions
        Tag_BlrVmOp =   1964366944,    // BlockReplication.BlrVmOp
        Tag_BlrFsMountPair =   1975881182,    // BlockReplication.BlrFsMountPair
        Tag_BlrFsOp =   1963896054,    // BlockReplication.BlrFsOp
        Tag_GetBLRRecoveryOptionsXMLReq =   1975457918,    // BlockReplication.GetBLRRecoveryOptionsXMLReq
        Tag_GetBLRRecoveryOptionsXMLRsp =   1975458351,    // BlockReplication.GetBLRRecoveryOptionsXMLRsp
        Tag_SetBLRRecoveryOptionsXMLReq =   1972101514,    // BlockReplication.SetBLRRecoveryOptionsXMLReq
        Tag_GetVMScaleReq =   1963003521,    // BlockReplication.GetVMScaleReq
        Tag_GetVMScaleResp =   1965081165,    // BlockReplication.GetVMScaleResp
        Tag_BLRVMOpReq =   1974138942,    // BlockReplication.BLRVMOpReq
        Tag_BlockLevelOperation =   1970072592,    // BlockReplication.BlockLevelOperation
        Tag_BLRVMOpResp =   1974734896,    // BlockReplication.BLRVMOpResp
        Tag_BlockReplicationBootInfo =   1977410815,    // BlockReplication.BlockReplicationBootInfo
        Tag_GetBlockReplicationBootInfoReq =   1977474601,    // BlockReplication.GetBlockReplicationBootInfoReq
        Tag_GetBlockReplicationBootInfoResp =   1977477029,    // BlockReplication.GetBlockReplicationBootInfoResp
        Tag_SetBlockReplicationBootInfoReq =   1979050397,    // BlockReplication.SetBlockReplicationBootInfoReq
        Tag_BlockReplicationProp =   1976055074,    // BlockReplication.BlockReplicationProp
        Tag_BLRPairStatsReq =   1972910561,    // BlockReplication.BLRPairStatsReq
        Tag_BLRPairStats =   1974155645,    // BlockReplication.BLRPairStats
        Tag_BlockReplicationInfo =   1975842413,    // BlockReplication.BlockReplicationInfo
        Tag_BLRRecoveryOptions =   1967708897,    // BlockReplication.BLRRecoveryOptions
        Tag_GetBlockReplicationInfoReq =   1976255227,    // BlockReplication.GetBlockReplicationInfoReq
        Tag_BlockLevelReplicationSyncSummary =   1970068758,    // BlockReplication.BlockLevelReplicationSyncSummary
        Tag_BlockLevelReplicationSummary =   1964994993,    // BlockReplication.BlockLevelReplicationSummary
        Tag_GetBlockReplicationInfoResp =   1973230867,    // BlockReplication.GetBlockReplicationInfoResp
        Tag_SetBlockReplicationInfoReq =   1979394159,    // BlockReplication.SetBlockReplicationInfoReq
        Tag_BLRSnapRecoveryOptions =   1968851383,    // BlockReplication.BLRSnapRecoveryOptions
        Tag_BLRGranularRecoveryOptions =   1978490721,    // BlockReplication.BLRGranularRecoveryOptions
        Tag_BLRGranularRecoveryOptionsV2 =   1964185021,    // BlockReplication.BLRGranularRecoveryOptionsV2
        Tag_BLRClusterInfo =   1968498528,    // BlockReplication.BLRClusterInfo
        Tag_BLRVAIOFilterOpReq =   1970454092,    // BlockReplication.BLRVAIOFilterOpReq
        Tag_BLRUpdateRecoveryOptionsReq =   1963259046,    // BlockReplication.BLRUpdateRecoveryOptionsReq
        Tag_BLRUpdateRecoveryOptionsResp =   1973002440,    // BlockReplication.BLRUpdateRecoveryOptionsResp
        Tag_BLRDeletePairReq =   1970317009,    // BlockReplication.BLRDeletePairReq
        Tag_BLRDeletePairResp =   1973695485,    // BlockReplication.BLRDeletePairResp
        Tag_BLRDeletePairsReq =   1974659896,    // BlockReplication.BLRDeletePairsReq
        Tag_BLRVMDRJobMsgs =   1974770402,    // BlockReplication.BLRVMDRJobMsgs
        Tag_BLRVMRpStoreConfig =   1975004838,    // BlockReplication.BLRVMRpStoreConfig
        Tag_BLRVMBootStreamData =   1977499579,    // BlockReplication.BLRVMBootStreamData
        Tag_BLRVMBootStreamReqData =   1972307895,    // BlockReplication.BLRVMBootStreamReqData
        Tag_BLRVMBootStreamStatusData =   1979591181,    // BlockReplication.BLRVMBootStreamStatusData
        Tag_BLRVMBootStreamOpReq =   1972047116,    // BlockReplication.BLRVMBootStreamOpReq
        Tag_BLRVMBootStreamOpResp =   1976997154,    // BlockReplication.BLRVMBootStreamOpResp
        Tag_BlrDROpStreamInfo =   1969376261,    // BlockReplication.BlrDROpStreamInfo
        Tag_BlrDROpPairProgress =   1977344286,    // BlockReplication.BlrDROpPairProgress
        Tag_JobProgress =   1968528618,    // BlockReplication.jobProgress
        Tag_BlrLicenseCheckReq =   1976528751,    // BlockReplication.BlrLicenseCheckReq
        Tag_BlrLicenseCheckResp =   1964932895,    // BlockReplication.BlrLicenseCheckResp
    }

    /// <summary>
    /// No member here has an explicit value, so members number from 0 in declaration order:
    /// BLR_NONE is 0, BLR_RUNNING is 4 and BLR_SWITCH_ROLES_FAILED is 20. Inserting or reordering a
    /// member shifts the number of every member after it, which changes what any stored or cast
    /// integer means; XmlSerializer writes the member name by default, so the XML text itself keeps
    /// the same names.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum BlockReplicationStatus
    {
        /// <summary>
        /// Each StringValue attribute attaches a display text that can differ from the member name,
        /// as BLR_PAUSED carries "Suspended" and BLR_TROUBLE carries "Problem".
        /// </summary>
        [XmlManagedMsg.StringValue("Not synced")]
        BLR_NONE,
        [XmlManagedMsg.StringValue("Backing up")]
        BLR_BACKUP,
        [XmlManagedMsg.StringValue("Restoring")]
        BLR_RESTORE,
        [XmlManagedMsg.StringValue("Re-syncing")]
        BLR_RESYNC,
        [XmlManagedMsg.StringValue("Replicating")]
        BLR_RUNNING,
        [XmlManagedMsg.StringValue("Suspended")]
        BLR_PAUSED,
        [XmlManagedMsg.StringValue("Stopped")]
        BLR_STOPPED,
        [XmlManagedMsg.StringValue("Verifying")]
        BLR_VERIFYING,
        [XmlManagedMsg.StringValue("Problem")]
        BLR_TROUBLE,
        [XmlManagedMsg.StringValue("Failed")]
        BLR_FAILED,
        [XmlManagedMsg.StringValue("Starting")]
        BLR_STARTING,
        [XmlManagedMsg.StringValue("Stopping")]
        BLR_STOPPING,
        [XmlManagedMsg.StringValue("Suspending")]
        BLR_SUSPENDING,
        [XmlManagedMsg.StringValue("Resuming")]
        BLR_RESUMING,
        [XmlManagedMsg.StringValue("Failing Over")]
        BLR_FAILING_OVER,
        [XmlManagedMsg.StringValue("Failover Failed")]
        BLR_FAILOVER_FAILED,
        [XmlManagedMsg.StringValue("Failover Done")]
        BLR_FAILOVER_DONE,
        [XmlManagedMsg.StringValue("Failing Back")]
        BLR_FAILING_BACK,
        [XmlManagedMsg.StringValue("Failback Failed")]
        BLR_FAILBACK_FAILED,
        [XmlManagedMsg.StringValue("Switching Roles")]
        BLR_SWITCHING_ROLES,
        /// <summary>
        /// New statuses appended after this last member leave every existing number unchanged,
        /// while one placed earlier would renumber all members below it.
        /// </summary>
        [XmlManagedMsg.StringValue("Roles Switch Failed")]
        BLR_SWITCH_ROLES_FAILED,
    };

    /// <summary>
    /// Values start at 1, so 0, which is what an unset field of this type holds, matches no member
    /// and Enum.IsDefined reports false for it.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum BLRVMOperationType
    {
        /// <summary>
        /// Values run from 1 to 19 without gaps; since each is written out, moving a line changes
        /// no number, but a new member needs a value not already taken or it becomes an alias of an
        /// existing one.
        /// </summary>
        TEST_BOOT                       =   1,
        VSA_FAIL_OVER                   =   2,
        DELETE                          =   3,
        PERMANENT_BOOT                  =   4,
        TEST_BOOT_EXTEND                =   5,
        MANAGE_TEST_BOOT                =   6,
        TEST_FS_MOUNT                   =   7,
        PERM_FS_MOUNT                   =   8,
        TEST_FSMOUNT_EXTEND             =   9,
        MANAGE_TEST_MOUNT               =  10,
        VSA_FAIL_BACK                   =  11,
        FS_FAIL_OVER                    =  12,
        FS_FAIL_BACK                    =  13,
        RESUME_VSA_FAILOVER             =  14,
        CANCEL_VSA_FAILOVER             =  15,
        RESUME_FS_FAILOVER              =  16,
        CANCEL_FS_FAILOVER              =  17,
        ABORT_VSA_FAILBACK              =  18,
        ABORT_FS_FAILBACK               =  19,
    };

    /// <summary>
    /// Like BLRVMOperationType, values start at 1 and no member stands for 0.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum BLRVAIOFilterOpType
    {
        INSTALL                         =   1,
        UNINSTALL                       =   2,
        UPGRADE                         =   3,
    };

    /// <summary>
    /// Only 1 and 2 are defined, so a zero value of this type has neither a member name nor a
    /// display text.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum BlockReplicationBootType
    {
        [XmlManagedMsg.StringValue("Test Boot")]
        TESTBOOT                        =   1,      // test boot
        [XmlManagedMsg.StringValue("Permanent")]
        PERMANENT                       =   2,      // permanent
    };

    /// <summary>
    /// NONE is 0 here, so unlike BlockReplicationBootType an unset field of this type already holds
    /// a named member.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum BlockReplicationBootStatus
    {
        [XmlManagedMsg.StringValue("")]
        NONE                            =   0,
        [XmlManagedMsg.StringValue("In Progress")]
        IN_PROGRESS                     =   1,
        /// <summary>
        /// The values are neither powers of two nor marked with a Flags attribute, so combining
        /// them with | yields another member rather than a set: SUCCESS | IN_PROGRESS is 2 | 1 = 3,
        /// which reads back as FAILED.
        /// </summary>
        [XmlManagedMsg.StringValue("Success")]
        SUCCESS                         =   2,
        [XmlManagedMsg.StringValue("Failed")]
        FAILED                          =   3,
        [XmlManagedMsg.StringValue("About to Expire")]
        ABOUT_TO_EXPIRE                 =   4,
        [XmlManagedMsg.StringValue("Expired")]
        EXPIRED                         =   5,
        [XmlManagedMsg.StringValue("Deleted")]
        USER_DELETED                    =   6,
        [XmlManagedMsg.StringValue("Failed to delete")]
        DELETE_FAILED                   =   7,
        [XmlManagedMsg.StringValue("Completed with errors")]
        PARTIAL_SUCCESS                 =   8,      // for bulk VM API
    };

    /// <summary>
    /// Both members are explicit, 1 and 2, leaving 0 without a name as in the other enums here that
    /// start at 1.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum BlrRestorePointType
    {
        BlrRp                           =   1,
        BlrSnap                         =   2,
    };

    /// <summary>
    /// CREATED_DR_SNAPSHOT is 0, so it is both the first listed phase and the default value; values
    /// then rise by one in declaration order up to STREAMING_DISK_EXTENTS at 4, so comparing phases
    /// with &lt; or &gt; follows the listed order.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum BlrDROperatonPhase
    {
        CREATED_DR_SNAPSHOT                        =   0,
        CREATED_VM                                 =   1,
        VM_CUSTOMIZATION                           =   2,
        VM_POWERED_ON                              =   3,
        STREAMING_DISK_EXTENTS                     =   4,
    };

    /// <summary>
    /// Closest is 0, so an RpTimeOption field that is never assigned behaves as Closest.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum RpTimeOption
    {
        Closest                         =   0,
        EarliestAfter                   =   1,
        LatestBefore                    =   2,
    };

    /// <summary>
    /// DELETE here is 7 while BLRVMOperationType.DELETE is 3; the two names live in different
    /// enums, so code must qualify them and cannot pass one where the other is expected without a
    /// cast.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum BLRVMBootStreamOpType
    {
        CREATE                 =   1,
        START                  =   2,
        QUERY_STATUS           =   3,
        SUSPEND                =   4,
        RESUME                 =   5,
        STOP                   =   6,
        DELETE                 =   7,
    };

    /// <summary>
    /// MISSED_SLA is 0, so an unset field of this type reads as a missed SLA with the text "Not
    /// met" rather than as SLA_NOT_SET, which is 3; code that creates a value and never assigns it
    /// reports a miss.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum BlrVMSLAStatus
    {
        /// <summary>
        /// BACKUP_SLA_MET and REPLICATION_SLA_MET are separate members, 1 and 2, each with its own
        /// display text, so a check for a met SLA has to test both values.
        /// </summary>
        [XmlManagedMsg.StringValue("Not met")]
        MISSED_SLA                      =   0,
        [XmlManagedMsg.StringValue("Backup RPO met")]
        BACKUP_SLA_MET                  =   1,
        [XmlManagedMsg.StringValue("Met")]
        REPLICATION_SLA_MET             =   2,
        [XmlManagedMsg.StringValue("Not applicable")]
        SLA_NOT_SET                     =   3,
    };

} // namespace BlockReplicationMsg
