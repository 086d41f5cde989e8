/*
 * Cache source codes 0 and 1, each with display text.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{ 
    [XmlType]
    public enum CacheSource
    {
        [StringValue( "CommServe" )]
        COMMSERVE = 0,
        [StringValue( "UpdateAgent" )]
        UPDATEAGENT = 1
    }
}
