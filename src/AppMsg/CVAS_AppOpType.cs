using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /**
    @brief Operation type for the application for which virtualization server is to be used. 

    This enum is seria;ized as it would be used as the edl_appOperation parameter for the 
    CVAS_StorageDeviceMapping field in all request-response messages
    for which edl_appOperation is a valid field.
    */

    [XmlType]
    public enum CVAS_AppOpType
    {
        /// <summary>
        /// The values are explicit, so reordering the members keeps their numbers.
        /// </summary>
        CVAS_IDA_JOB = 0,
        CVAS_MA_PROVISIONING = 1,
        CVAS_SECONDARY_DATA_PROCESSING_JOB = 2,
        CVAS_JOB_CONTEXT = 3
    };
}
