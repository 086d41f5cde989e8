/*
 * Connectivity modes 0 to 2: proxy, DNS update or manual.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum CSConnectivityMode
    {
        PROXY = 0x0,
        DNS_UPDATE = 0x1,
        MANUAL = 0x2
    }
}
