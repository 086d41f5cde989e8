/*
 * Rule comparison for cloud configuration: EQUALS is 0 and DOES_NOT_EQUAL is 1.
 */
using System.Xml.Serialization;

namespace VirtualServerMsg
{
    [XmlType]
    public enum CloudConfigRuleOperator
    {
        EQUALS = 0,
        DOES_NOT_EQUAL,
    }
}
