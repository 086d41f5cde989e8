/*
 * Node states with display labels, numbered 0 to 3 by position, so an unset field reads as NORMAL.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum CassandraNodeState
    {
        [XmlManagedMsg.StringValue("Normal")]
        NORMAL,
        [XmlManagedMsg.StringValue("Leaving")]
        LEAVING,
        [XmlManagedMsg.StringValue("Joining")]
        JOINING,
        [XmlManagedMsg.StringValue("Moving")]
        MOVING 
    }
}
