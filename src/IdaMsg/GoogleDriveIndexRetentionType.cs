/*
 * Retention triggers with the same names, values and labels as the first two
 * OneDriveIndexRetentionType members.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum GoogleDriveIndexRetentionType
    {
        [StringValue("Deletion Time Based Retention")]
        SOURCE_DELETION_TIME,

        [StringValue("Admin Deletion Based Retention")]
        ADMIN_DELETE_RETENTION
    }
}
