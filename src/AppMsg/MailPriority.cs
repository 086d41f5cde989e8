/*
 * Priorities are not in numeric order: Normal is 0, Low 1 and High 2, so comparing numbers ranks
 * Low above Normal.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute]
    public enum MailPriority
    {
        Normal                = 0x00000000,
        Low                   = 0x00000001,
        High                  = 0x00000002
    }
}
