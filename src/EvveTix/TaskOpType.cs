/*
 * Actions that can be applied to a task; XmlSerializer writes the member name, and NONE is zero.
 */
using System.Xml.Serialization;

namespace EvveTix
{
    [XmlType]
    public enum TaskOpType
    {
        NONE,
        ENABLE,
        DISABLE,
        DELETE,
        DECOUPLE,
        RUN,
        DELETE_ALERT,
        CLONE,
        CHANGE_USER,
        RESUBMIT_JOB
    }
}
