using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /**
       @brief Cvas Device Target type

       This enum is serialized to be used as the edl_scaleTargetType parameter for the 
       CVAS_ScaleProfileState and CVAS_VirtualizationServerConfig field in all request-response messages
       for which edl_scaleTargetType is a valid field.
   */

    [XmlType]
    public enum CVAS_ScaleTargetType
    {
        /// <summary>
        /// The cloud targets take 1 to 4 in order, so new targets must be appended at the end.
        /// </summary>
        NONE = 0,
        AZURE_VM,
        AMAZON_VM,
        GCP_VM,
        AZURE_KEDA
    };
}
