/*
 * Discovery is by regular expression (0) or by user group (1).
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum AutoDiscoveryMode
    {
        REGEX = 0,
        USER_GROUP = 1,
    }
}
