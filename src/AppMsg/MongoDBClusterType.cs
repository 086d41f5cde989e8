/*
 * Cluster topologies numbered 0 to 2, with UNKNOWN as the zero default.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute]
    public enum MongoDBClusterType
    {
        UNKNOWN = 0x00000000,
        STANDALONE = 0x00000001,
        REPLICA_SET = 0x00000002
    };
}
