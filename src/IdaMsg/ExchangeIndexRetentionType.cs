/*
 * Picks what starts index retention, from received or deletion time to job, folder, admin or
 * end-user deletion rules.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum ExchangeIndexRetentionType
    {
        /// <summary>
        /// Numbered by position, so MESSAGE_RECEIVED_TIME is 0 and ENDUSER_DELETE_RETENTION is 6.
        /// The first three members match ExchangeRetentionType in name, value and label.
        /// </summary>
        [StringValue("Received Time Based Retention")]
        MESSAGE_RECEIVED_TIME,
        [StringValue("Deletion Time Based Retention")]
        SOURCE_DELETION_TIME,

        [StringValue("Job Based Retention")]
        LAST_ARCHIVAL_TIME, 

        [StringValue("Exchange Based Retention")]
        EXCHANGE_RETENTIONTAG,

        [StringValue("Folder Based Retention")]
        FOLDER_BASED_RETENTION,

        [StringValue("Admin Deletion Based Retention")]
        ADMIN_DELETE_RETENTION,

        [StringValue("End User Deletion Based Retention")]
        ENDUSER_DELETE_RETENTION
    }
}
