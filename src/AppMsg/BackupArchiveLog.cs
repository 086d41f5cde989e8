/*
 * Archive log backup choice: all logs (1) or instance logs (2).
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum BackupArchiveLog
    {
        BACKUP_ARCHIVE_LOG_ALL = 1,
        BACKUP_INSTANCE_ARCHIVE_LOG = 2
    }
}
