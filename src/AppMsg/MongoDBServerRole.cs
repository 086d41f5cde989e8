/*
 * Server roles. ARBITOR jumps to 7 and leaves 3 to 6 unnamed, so the values do not follow on from
 * SECONDARY at 2.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlTypeAttribute]
    public enum MongoDBServerRole
    {
        [StringValue("Unknown")]
        ROLE_UNKNOWN = 0x00000000,

        [StringValue("PRIMARY")]
        PRIMARY = 0x00000001,

        [StringValue("SECONDARY")]
        SECONDARY = 0x00000002,

        [StringValue("ARBITOR")]
        ARBITOR = 0x00000007
    }
}
