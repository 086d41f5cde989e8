/*
 * Staging retention: none (0), by cycles (1) or by days (2).
 */
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    [XmlType]
    public enum BigDataStagingRetentionType
    {
        NO_RETENTION = 0,
        CYCLE_BASED = 1,
        DAYS_BASED = 2
    }   
}
