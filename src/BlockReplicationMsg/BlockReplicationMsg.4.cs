/*
 * Declares two block-replication enumerations, tagged like the AppMsg ones. One is an operation
 * code with a single member; the other is a recovery-type choice whose StringValue texts name each
 * kind.
 */
#pragma warning disable 1591

namespace BlockReplicationMsg {
    
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "BLRDRJobOp")]
    public enum BLRDRJobOp {
        KILL = 1,
    }
    
    /// <summary>
    /// Values start at 1, so the default 0 names no recovery type.
    /// </summary>
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [XmlManagedMsg.MarshalAs(XmlManagedMsg.DataType.Enum, "BLRRecoveryType")]
    public enum BLRRecoveryType {
        [XmlManagedMsg.StringValue("Latest recovery")]
        LIVE = 1,
        [XmlManagedMsg.StringValue("Snapshot")]
        SNAPSHOT = 2,
        [XmlManagedMsg.StringValue("Granular (deprecated)")]
        GRANULAR = 3,
        [XmlManagedMsg.StringValue("Point in time recovery")]
        GRANULARV2 = 4,
    }
}
