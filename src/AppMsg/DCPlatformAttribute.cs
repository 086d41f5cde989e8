using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// A single bit flag; further attributes should take the next free bits.
    /// </summary>
    [IsvManaged(IsvManagedType.CV)]
    [XmlType(AnonymousType = false)]
    public enum DCPlatformAttribute
    {
        None = 0,
        Upgraded = 0x1 // used to signal inventory report backend that customer is pulling update from newer version
    }
}
