/*
 * Says where an auth parameter is placed; QUERY_PARAM takes the next value, 1, implicitly.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum AuthParamType
    {
        [StringValue("AuthHeader")]
        AUTH_HEADER = 0,
        [StringValue("QueryParam")]
        QUERY_PARAM,
    }
}
