/*
 * Workload kinds with explicit, sparse values; gaps such as 2 to 7 match no member.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum InfrastructureWorkloadType
    {
        GENERIC = 0,
        O365 = 1,
        VSA = 8,
        FILESYSTEM = 9,
        CLOUD_APPS = 17,
        MEDIA_AGENT = 21,
        ACTIVE_DIRECTORY = 22,
    }
}
