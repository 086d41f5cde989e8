/*
 * Cluster managers numbered 0 to 5, each with a display text. UNKNOWN is 0, so it is the value of
 * any field never assigned.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [IsvManaged(IsvManagedType.CV)]
    [XmlType(AnonymousType = false)]
    public enum DBClusterManagerType
    {
        [StringValue("Unknown")]
        UNKNOWN = 0,
        [StringValue("Patroni HA")]
        PATRONI = 1,
        [StringValue("EDB Failover Manager")]
        EDB_EFM = 2,
        [StringValue("Repmgr for Postgres")]
        REPMGR = 3,
        [StringValue("Native Replication")]
        NATIVE = 4,
        [StringValue("AlloyDB Omni")]
        ALLOYDB_OMNI = 5
    }
}
