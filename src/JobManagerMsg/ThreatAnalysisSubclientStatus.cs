/*
 * Subclient threat analysis states, with only STARTED, COMPLETED and FAILED.
 */
using System.Xml.Serialization;

namespace JobManagerMsg
{
    [XmlType]
    public enum ThreatAnalysisSubclientStatus
    {
        STARTED,
        COMPLETED,
        FAILED
    }
}
