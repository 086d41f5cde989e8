/*
 * Server sub-types numbered 0 to 4. Number 2 is REPLICA_SET here but REPLICATED_SERVER in
 * MongoDBServerType, and 3 and 4 also differ, so casting between the two enums changes the
 * meaning.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlTypeAttribute]
    public enum MongoDBServerSubType
    {
        [StringValue("Unknown")]
        STATUS_UNKNOWN = 0x00000000,

        [StringValue("Single Server")]
        SINGLE_SERVER = 0x00000001,

        [StringValue("Replica Set")]
        REPLICA_SET = 0x00000002,

        [StringValue("Mongos Router")]
        MONGOS_ROUTER = 0x00000003,

        [StringValue("Config Server")]
        CONFIG_SERVER = 0x00000004
    }
}
