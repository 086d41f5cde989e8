/*
 * Database identifiers with NONE at 0. The others run from 1 to 6 in the order they are declared.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute]
    public enum MongoDatabases
    {
        NONE = 0x00000000,

        BrivilorEntityCache = 0x00000001,

        CommServDBLookup = 0x00000002,

        GCMTracking = 0x00000003,

        GlobalConfigManager = 0x00000004,

        VirtualServer = 0x00000005,

        AuditDB = 0x00000006
    }
}
