/*
 * Azure workload validation state; 0, the default, means not validated.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum AzureWorkloadValidationState
    {
        AZURE_WORKLOAD_NOT_VALIDATED = 0,
        AZURE_WORKLOAD_VALIDATED = 1
    }
}
