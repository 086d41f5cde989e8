/*
 * Chooses private or service endpoint access, valued 0 and 1.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum EndpointAccessType
    {
        PrivateEndpoint,

        ServiceEndpoint,
    }
}
