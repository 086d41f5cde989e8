/*
 * Picks the retention trigger, with values 0 to 3 set by position.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Text.Json.Serialization;

namespace IdaMsg
{
    [XmlType]
    public enum ExchangeRetentionType
    {
        [StringValue("Received Time Based Retention")]
        MESSAGE_RECEIVED_TIME,
        [StringValue("Deletion Time Based Retention")]
        SOURCE_DELETION_TIME,

        [StringValue("Job Based Retention")]
        LAST_ARCHIVAL_TIME,
        
        /// <summary>
        /// Valued 3 here, while 3 in ExchangeIndexRetentionType is EXCHANGE_RETENTIONTAG, so
        /// numbers do not carry across the two enums.
        /// </summary>
        [StringValue("Data Validation Job Based Retention")]
        DATA_VALIDATION_JOB_DELETE_RETENTION
    }
}
