/*
 * Failover setting OFF (0) or ON (1), each with display text.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{ 
    [XmlType]
    public enum CSFailoverConfigStatus
    {
        [StringValue( "CommServe LiveSync disabled" )]
        OFF = 0,
        [StringValue( "CommServe LiveSync enabled" )]
        ON = 1
    }

}
