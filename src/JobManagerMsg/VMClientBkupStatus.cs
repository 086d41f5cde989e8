/*
 * Per-client VM backup states, each paired through StringValue with a readable label that can
 * differ from the member name in spacing or case. Values run from 0 in declaration order, so
 * inserting a member renumbers every later one.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
    [XmlType]
    public enum VMClientBkupStatus
    {
        [StringValue("Completed")]
        COMPLETED,
        [StringValue("Failed")]
        FAILED,
        [StringValue("In Progress")]
        IN_PROGRESS,
        [StringValue("Partial Success")]
        PARTIAL_SUCCESS,
        [StringValue("Waiting")]
        WAITING,
        /// <summary>
        /// The label has a space the member name lacks: KILLPENDING reads as Kill Pending.
        /// </summary>
        [StringValue("Kill Pending")]
        KILLPENDING,
        [StringValue("Killed")]
        KILLED,
        [StringValue("Pending")]
        PENDING,
        [StringValue("Suspended")]
        SUSPENDED,
        /// <summary>
        /// Kept apart from SKIPPED below, whose label is plain Skipped.
        /// </summary>
        [StringValue("Skipped by User")]
        SKIPPED_BY_USER,
        [StringValue("Skipped")]
        SKIPPED,
        [StringValue("Security Scan")]
        SECURITY_SCAN,
        [StringValue("Failed To Start")]
        FAILED_TO_START
    }
}
