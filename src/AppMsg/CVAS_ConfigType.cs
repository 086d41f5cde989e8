using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /**
    @brief Configuration type for virtualization server used with operation.

    This enum is serialized as it would be used as the edl_configType parameter for the 
    CVAS_StorageDeviceMapping field in all request-response messages
    for which edl_configType is a valid field.
    */

    [XmlType]
    public enum CVAS_ConfigType
    {
        /// <summary>
        /// MANUAL and USE_EXISTING take the implicit values 1 and 2.
        /// </summary>
        AUTOMATIC = 0,
        MANUAL,
        USE_EXISTING
    };
}
