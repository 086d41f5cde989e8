/*
 * Three authorization choices numbered from 1, so 0 matches no member.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum AuthorizationType
    {
        USE_LOGIN = 1,
        USE_PASSKEY = 2,
        USE_LOGGEDIN_SESSION = 3
    }
}
