/*
 * Failover sub-operation kinds 0 to 4; NONE is the zero default.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum CSFailoverSubOpType
    {
        NONE = 0,
        PLANNED = 1,
        UN_PLANNED = 2,
        FORCE_UN_PLANNED = 3, 
        SKIP_LAST_SYNC = 4
    }
}
