/*
 * Rule action: ALLOW 1, DENY 2, so 0 matches no member.
 */
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType]
    public enum NSGRuleAccess
    {
        ALLOW = 1,
        DENY = 2
    }
}
