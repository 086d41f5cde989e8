/*
 * Storage offering kinds numbered 1 to 12 with no gaps. No member is 0, so
 * default(MetallicStorageOfferingType) is unnamed. The two MSP-owned variants sit at 1 and 6, not
 * side by side.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute]
    public enum MetallicStorageOfferingType
    {
        Hybrid_Workload_MSP_Owned_HOT = 1,
        O365 = 2,
        Endpoint = 3,
        Hybrid_Workload_Customer_Owned = 4,
        Salesforce = 5,
        Hybrid_Workload_MSP_Owned_COOL = 6,
        Dynamic365 = 7,
        Azure_AD = 8,
        BYOS_O365 = 9,
        AZURE_MAAS = 10,
        OCI_STANDARD = 11,
        OCI_IA = 12
    }

}
