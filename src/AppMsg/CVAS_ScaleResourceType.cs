using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /**
       @brief Cvas Scale resource type

       This enum is serialized to be used as the edl_scaleResourceType parameter for the 
       CVAS_ScaleProfileState and CVAS_VirtualizationServerConfig field in all request-response messages
       for which edl_scaleResourceType is a valid field.
   */

    [XmlType]
    public enum CVAS_ScaleResourceType
    {
        /// <summary>
        /// AZURE_VMSS and AKS take 1 and 2 implicitly. NONE is the default.
        /// </summary>
        NONE = 0,
        AZURE_VMSS,
        AKS
    };
}
