/*
 * Clone startup mode: MANUAL 1 or AUTOMATIC 2, so 0 matches no member.
 */
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum OraEBSWFCloneStartup
    {
        MANUAL = 1,
        AUTOMATIC = 2,
    }
}
