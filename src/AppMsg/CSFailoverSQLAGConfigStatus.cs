/*
 * SQL AG setting OFF (0) or ON (1), each with display text.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{ 
    [XmlType]
    public enum CSFailoverSQLAGConfigStatus
    {
        [StringValue( "SQL AG disabled" )]
        OFF = 0,
        [StringValue( "SQL AG enabled" )]
        ON = 1
    }
}
