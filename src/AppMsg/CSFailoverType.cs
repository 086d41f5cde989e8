/*
 * Failover triggering, MANUAL (0) or AUTOMATIC (1), each with display text.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{ 
    [XmlType]
    public enum CSFailoverType
    {
        [StringValue( "Manual" )]
        MANUAL = 0,
        [StringValue( "Automatic" )]
        AUTOMATIC = 1
    }
}
