using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /**
    @brief Operation being performed on the scale profile

    This enum is serialized as it would be used as the edl_operationType parameter for the 
    CVAS_StorageDeviceMapping field in all request-response messages
    for which edl_operationType is a valid field.
    */

    [XmlType]
    public enum CVAS_ScaleProfileOperationType
    {
        /// <summary>
        /// This is the only member and has the implicit value 0, so an unset field also reads as
        /// this operation.
        /// </summary>
        FORCE_GENERATE_FW_CONFIG_WITH_SCG_REFRESH
    };
}
