/*
 * What happens to items after deletion: kept N days (1) or kept indefinitely (2).
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum BackupRetentionMode
    {
        AFTER_DELETION_KEEP_ITEMS_FOR_N_DAYS = 1,
        AFTER_DELETION_KEEP_ITEMS_INDEFINITELY = 2
    }
}
