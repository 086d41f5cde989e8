/*
 * Client threat analysis states, written to XML by member name, so renaming a member changes the
 * XML.
 */
using System.Xml.Serialization;

namespace JobManagerMsg
{
    [XmlType]
    public enum ThreatAnalysisClientStatus
    {
        NOT_STARTED,
        STARTED,
        COMPLETED,
        FAILED,
        SKIPPED,
        PARTIAL_SUCCESS
    }
}
