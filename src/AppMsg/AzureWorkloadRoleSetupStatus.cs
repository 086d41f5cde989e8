/*
 * Role setup state: pending is 0, then succeeded or failed, so an unset field reads as pending.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum AzureWorkloadRoleSetupStatus
    {
        AZURE_WORKLOAD_ROLE_SETUP_PENDING = 0,
        AZURE_WORKLOAD_ROLE_SETUP_SUCCEEDED = 1,
        AZURE_WORKLOAD_ROLE_SETUP_FAILED = 2
    }
}
