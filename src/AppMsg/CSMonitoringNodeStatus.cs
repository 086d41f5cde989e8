/*
 * Monitoring node state, OFFLINE (0) or ACTIVE (1), each with display text.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{ 
    [XmlType]
    public enum CSMonitoringNodeStatus
    {
        [StringValue( "Offline" )]
        OFFLINE = 0,
        [StringValue( "Active" )]
        ACTIVE = 1
    }
}
