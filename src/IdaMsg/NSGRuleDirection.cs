/*
 * Rule direction: INBOUND 1, OUTBOUND 2, so 0 matches no member.
 */
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType]
    public enum NSGRuleDirection
    {
        INBOUND = 1,
        OUTBOUND = 2
    }
}
