/*
 * Service kinds; only PLATFORM_SERVICE, with value 0, is defined.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum CVServiceType
    {
        PLATFORM_SERVICE = 0
    }
}
