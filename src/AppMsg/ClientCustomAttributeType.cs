/*
 * Custom client attribute ids: SERVER_ENV_TYPE has the fixed value 3000 and the label
 * EnvironmentType.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum ClientCustomAttributeType
    {
        [XmlManagedMsg.StringValue("EnvironmentType")]
        SERVER_ENV_TYPE = 3000
    }
}
