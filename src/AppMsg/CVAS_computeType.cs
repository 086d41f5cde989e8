using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /**
    @brief Cvas Compute type to specify the exact compute type, for example VM, POD or other compute types
    as per the cloud`

    This enum is serialized to be used as the edl_computeType parameter for the 
    CVAS_VirtualizationServerStateMessage field in all request-response messages
    for which edl_computeType is a valid field.
    */

    [XmlType]
    public enum CVAS_computeType
    {
        /// <summary>
        /// VM is 0, so an unset compute type reads as VM.
        /// </summary>
        VM = 0,
        POD = 1
    }
}
