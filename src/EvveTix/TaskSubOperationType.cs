/*
 * Two sub-operation kinds: BACKUP is 0 and SRM implicitly 1.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    [XmlType]
    public enum TaskSubOperationType
    {
        [StringValue("Backup")]
        BACKUP = 0,
        [StringValue("SRM")]
        SRM
    }
}
