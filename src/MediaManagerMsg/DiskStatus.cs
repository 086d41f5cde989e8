/*
 * Disk state with DISABLED as 0, so a default value is disabled.
 */
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [XmlType]
    public enum DiskStatus
    {
        DISABLED = 0,
        ENABLED
    }
}
