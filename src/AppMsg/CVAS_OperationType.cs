using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /**
    @brief Operation being performed (add, modify, delete, get) on the given resource.

    This enum is serialized as it would be used as the edl_operationType parameter for the 
    CVAS_StorageDeviceMapping field in all request-response messages
    for which edl_operationType is a valid field.
    */

    [XmlType]
    public enum CVAS_OperationType
    {
        /// <summary>
        /// GET starts at 1, so ADD, MODIFY and DELETE take 2 to 4. A zero value matches no
        /// operation.
        /// </summary>
        GET = 1,
        ADD,
        MODIFY,
        DELETE
    }
}
