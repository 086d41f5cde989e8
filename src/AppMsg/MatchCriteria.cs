/*
 * Match modes numbered 0 to 2, and MATCH_ALL at 0 is what an unset value reads as.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute]
    public enum MatchCriteria : int
    {
        MATCH_ALL            = 0x00000000,
        MATCH_ANY            = 0x00000001,
        MATCH_NONE           = 0x00000002
    }
}
