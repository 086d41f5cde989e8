/*
 * READER is 1 and WRITER is 2; no member is 0.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [IsvManaged(IsvManagedType.CV)]
    [XmlType(AnonymousType = false)]
    public enum DBClusterNodeType {
        READER = 1,
        WRITER = 2
    }
}
