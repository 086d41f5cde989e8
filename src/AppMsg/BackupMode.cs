/*
 * Online (0) or offline (1) database backup, each with display text.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{ 
    [XmlType]
    public enum BackupMode
    {
        [StringValue( "Online Database" )]
        DB_BACKUP_ONLINE = 0,
        [StringValue( "Offline Database" )]
        DB_BACKUP_OFFLINE = 1
    }
}
