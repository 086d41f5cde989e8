/*
 * Three job states in order: PENDING 0, IN_PROGRESS 1, COMPLETED 2.
 */
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [XmlType]
    public enum RBLSPMJobStatus
    {
        PENDING,
        IN_PROGRESS,
        COMPLETED
    }
}
