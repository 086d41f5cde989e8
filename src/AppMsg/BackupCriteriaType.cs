/*
 * Two criteria with display text; ALL is 7 and its text is Default.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{ 
    [XmlType]
    public enum BackupCriteriaType
    {
        [StringValue( "Older than [N] days" )]
        OLDER_THAN = 1,
        [StringValue( "Default" )]
        ALL = 7
    }
}
