/*
 * Reasons a job may be pending; NOT_APPLICABLE is 0 and so the default.
 */
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [XmlType]
    public enum RBLJobPendingReason
    {
        NOT_APPLICABLE,
        DISK_ERROR,
        TARGET_DISK_FULL,
        DATA_RECONSTRUCTED_BY_SPM,
        SOURCE_DISK_FAILURE,
        OPEN_SUPPORT
    }
}
