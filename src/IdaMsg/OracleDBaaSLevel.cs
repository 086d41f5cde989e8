/*
 * Holds a single service level valued 1, so the default 0 names no member.
 */
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum OracleDBaaSLevel
    {
        [StringValue("Oracle Database Cloud Service")]
        ORACLE_DATABASE_CLOUD_SERVICE = 1,
        
    }
}
