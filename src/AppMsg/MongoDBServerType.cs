/*
 * Deployment types numbered 0 to 4 with StringValue labels. SHARDED_CLUSTER is 3 here while 3 is
 * MONGOS_ROUTER in MongoDBServerSubType, so the two enums do not share values.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlTypeAttribute]
    public enum MongoDBServerType
    {
        [StringValue("Unknown")]
        STATUS_UNKNOWN = 0x00000000,

        [StringValue("Single Server")]
        SINGLE_SERVER = 0x00000001,

        [StringValue("Replicated Server")]
        REPLICATED_SERVER = 0x00000002,

        [StringValue("Sharded Cluster")]
        SHARDED_CLUSTER = 0x00000003,

        [StringValue("Single Node Replica Set")]
        SINGLE_NODE_REPSET = 0x00000004
    }
}
