/*
 * Query severity levels with display text, from NONE at 0 up to INFORMATION at 3.
 */
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    [XmlType]
    public enum CVQuerySeverity
    {
        [StringValue("Auto Pick")]
        NONE = 0,  // auto pick for critical/warning/information
        [StringValue("Critical")]
        CRITICAL = 1,
        [StringValue("Warning")]
        WARNING = 2,
        [StringValue("Information")]
        INFORMATION = 3
    }
}
