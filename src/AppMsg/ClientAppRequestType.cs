/*
 * Request kinds numbered 1 to 3; no member is 0, the default value.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum ClientAppRequestType
    {
        FEATURES_LIST = 1,
        TOKEN,
        ALL
    }
}
