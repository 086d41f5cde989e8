using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// Numbering starts at 1, so 0 names no member.
    /// </summary>
    [XmlType]
    public enum LiveSyncReplicationSummaryType
    {
        /// <summary>
        ///complete replication
        /// </summary>
        COMPLETE = 1,

        /// <summary>
        ///deleted items only replication
        /// </summary>
        DELETED_ITEMS = 2,

        /// <summary>
        ///failed items retry replication
        /// </summary>
        FAILED_ITEMS_RETRY = 3,
    }
}
