/*
 * Two retention triggers, deletion time 0 and admin deletion 1, matching
 * GoogleDriveIndexRetentionType member for member.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum GmailIndexRetentionType
    {
        [StringValue("Deletion Time Based Retention")]
        SOURCE_DELETION_TIME,

        [StringValue("Admin Deletion Based Retention")]
        ADMIN_DELETE_RETENTION
    }
}
