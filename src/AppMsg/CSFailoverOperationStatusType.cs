/*
 * Failover operation progress from 0 to 3: none, started, failed or succeeded.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum CSFailoverOperationStatusType
    {
        NONE = 0,
        STARTED = 1,
        FAILED = 2,
        SUCCEEDED = 3
    }

}
