/*
 * Picks the enterprise application kind, valued 1 to 3, so 0 matches no member.
 */
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum EnterpriseAppsAppType
    {
        ENTERPRISE_APPS_ORACLE_EBS = 1,
        ENTERPRISE_APPS_PEOPLESOFT = 2,
        ENTERPRISE_APPS_GENERIC = 3,
    }
}
