/*
 * Whether all (0) or any (1) rule conditions must match.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum BusinessRuleLogicalOperator
    {
        ALL = 0,
        ANY = 1
    }
}
