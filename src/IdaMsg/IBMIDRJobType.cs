/*
 * Restore job kind: DRRestore 0 or DataRestore 1.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum IBMIDRJobType
    {
        DRRestore,
        DataRestore
    }
}
