/*
 * Restore access modes with labels: Regular is 0, the default, and WithPassPhase is 1.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum CipherRestoreAccess
    {
        [XmlManagedMsg.StringValue("Regular")]
        Regular,
        [XmlManagedMsg.StringValue("With Pass Phase")]
        WithPassPhase
    }
}
