/*
 * Rule kinds 0 to 5 choose how Azure resources are discovered, with ALL as 0.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
   
namespace AppMsg
{ 
    [XmlType]
    public enum AzureResourceDiscoveryRuleType
    {
        ALL = 0,
        RESOURCE_GROUP = 1,
        TAG_NAME = 2,
        TAG_VALUE = 3,
        INSTANCE_NAME_PATTERN = 4,
        STORAGE_ACCOUNT = 5
    }
}
