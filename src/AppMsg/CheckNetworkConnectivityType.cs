/*
 * Connectivity check modes numbered from 0, where an unset value means DEFAULT.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum CheckNetworkConnectivityType
    {
        DEFAULT,
        DIRECT,
        FIREWALL
    }
}
