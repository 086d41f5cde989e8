/*
 * Usage update kinds in three groups set ten apart: Absolute at 0–2, Differential at 10–12 and
 * Fresh at 20–22. Within a group, Local is +0, Global +1 and Local_Global +2, so
 * Differential_Global is 10 + 1 = 11 (0x0B).
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute]
    public enum MailboxUsageUpdateType : int
    {
        Absolute_Local                 = 0x00000000,
        Absolute_Global                    = 0x00000001,
        Absolute_Local_Global               = 0x00000002,

        Differential_Local                 = 0x0000000A,
        Differential_Global                    = 0x0000000B,
        Differential_Local_Global               = 0x0000000C,

        Fresh_Local                 = 0x00000014,
        Fresh_Global                    = 0x00000015,
        Fresh_Local_Global               = 0x00000016
    }
}
