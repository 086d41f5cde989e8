/*
 * Index retention triggers numbered 0 to 3 by position, each labelled.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum OneDriveIndexRetentionType
    {
        [StringValue("Deletion Time Based Retention")]
        SOURCE_DELETION_TIME,

        [StringValue("Admin Deletion Based Retention")]
        ADMIN_DELETE_RETENTION,
        
        /// <summary>
        /// Has the same name and label as the ExchangeRetentionType member, but is 2 here rather
        /// than 3.
        /// </summary>
        [StringValue("Data Validation Job Based Retention")]
        DATA_VALIDATION_JOB_DELETE_RETENTION,

        [StringValue("Trueup Hard Delete Based Retention")]
        TRUEUP_DELETE_RETENTION
    }
}
