/*
 * Names three operations valued 1 to 3, so 0 matches no member.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum BriderenApiOperationType
    {
        RESTORE = 1,
        LIVESYNC = 2,
        SWEEP = 3,
    }
}
