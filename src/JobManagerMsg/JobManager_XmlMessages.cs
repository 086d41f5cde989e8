/*
 * Defines two status enumerations for job manager messages, one for update outcomes and one for
 * scan and collection job states. Every member pairs a numeric value with a readable label
 * attached through the StringValue attribute, so code can carry the number and show the label.
 * Both enums are marked for XML serialization, and with no XmlEnum attributes XmlSerializer writes
 * the member names, not the label text.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// Values run without gaps from 0 to 11, so zero, the default of an unset field, reads as
    /// Unknown.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum BrineNiaUpdateCategory
    {
        [XmlManagedMsg.StringValue("Unknown")]
            QCATEGORY_UNKNOWN = 0,

        [XmlManagedMsg.StringValue("Success")]
            QCATEGORY_SUCCESS = 1,

        [XmlManagedMsg.StringValue("Pending")]
            QCATEGORY_PENDING = 2,

        [XmlManagedMsg.StringValue("Failed")]
            QCATEGORY_FAILED = 3,

        [XmlManagedMsg.StringValue("Up-To-Date")]
            QCATEGORY_ALREADY_UP_TO_DATE = 4,

        [XmlManagedMsg.StringValue("In Progress")]
            QCATEGORY_INPROGRESS = 5,

        [XmlManagedMsg.StringValue("Operation Not Supported")]
            QCATECORY_OPERATION_NOT_SUPPORTED = 6,

        [XmlManagedMsg.StringValue("Waiting")]
            QCATECORY_WAITING = 7,


        [XmlManagedMsg.StringValue("Partial Success")]
            QCATEGORY_PARTIAL_SUCCESS = 8,


        /// <summary>
        /// The member name says skipping while its label says Skipped, so name and text differ in
        /// form.
        /// </summary>
        [XmlManagedMsg.StringValue("Skipped")]
            QCATEGORY_SKIPPING = 9,



        [XmlManagedMsg.StringValue("Reboot Required")]
            QCATEGORY_REBOOT_REQUIRED = 10,


        [XmlManagedMsg.StringValue("Network Unreachable")]
            QCATEGORY_NETWORK_UNREACHABLE = 11,
    }


    /// <summary>
    /// No member has the value 0, so an uninitialized CVLMStatus field holds a value with no name
    /// and no label.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum CVLMStatus
    {
        [XmlManagedMsg.StringValue("Succeeded")]
            LM_SUCCESS = 1,

        [XmlManagedMsg.StringValue("Failed")]
            LM_FAILED = 2,

        [XmlManagedMsg.StringValue("Status Unknown")]
            LM_UNLNOWN = 3,

        /// <summary>
        /// Labels are kept exactly as written, including the trailing space here and on the Running
        /// and Scan failed labels, so an exact text match must include that space.
        /// </summary>
        [XmlManagedMsg.StringValue("Timed out ")]
            LM_ERROR_TIMEOUT = 4,

        [XmlManagedMsg.StringValue("Running ")]
            LM_RUNNING = 5,

        [XmlManagedMsg.StringValue("Scan failed. ")]
            LM_SCAN_FAILED = 6,

        [XmlManagedMsg.StringValue("Job initialization failed.")]
            LM_JOBINIT_FAILED = 7,

        /// <summary>
        /// Shares its label with LM_JOBINIT_FAILED, so the text alone cannot tell these two states
        /// apart.
        /// </summary>
        [XmlManagedMsg.StringValue("Job initialization failed.")]
            LM_JOBCONTROLINIT_FAILED = 8,

        [XmlManagedMsg.StringValue("Failed to access client DB.")]
            LM_FAILED_TO_ACESS_CLIENT_DB = 9,

        [XmlManagedMsg.StringValue("Error while matching criteria.")]
            LM_ERROR_WHILE_PROCESSING_MATCHING_CRITERIA = 10,

        [XmlManagedMsg.StringValue("Error while collecting data.")]
            LM_COLLECTION_OR_TRANSFER_OF_DATA_FAILED = 11,


        [XmlManagedMsg.StringValue("Failed to transfer collected data.")]
            LM_DATA_TRANSFER_FAILED_DUE_TO_NETWORK_ERROR = 12,

        [XmlManagedMsg.StringValue("Skipped, unsupported client.")]
            LM_SKIPPED = 13,

        [XmlManagedMsg.StringValue("Failed to index matched data.")]
            LM_CONTENT_INDEXING_FAILED = 14,

        [XmlManagedMsg.StringValue("Scanning...")]
            LM_SCAN_IN_PROGRESS = 15,

        [XmlManagedMsg.StringValue("Matching criteria...")]
            LM_CRITERIA_MATCHING_IN_PROGRESS = 16,

        [XmlManagedMsg.StringValue("Transferring data...")]
            LM_TRANSFERRING_MATCHED_DATA = 17,

        [XmlManagedMsg.StringValue("Chunk queue is full.")]
            LM_CHUNKQUEUE_IS_FULL = 18,

            [XmlManagedMsg.StringValue("Waiting.")]
            LM_CLIENT_WAITING = 19,
        /// <summary>
        /// Sits far outside the 1 to 25 range of the other members and is declared between 19 and
        /// 20, so declaration order does not follow numeric order.
        /// </summary>
        [XmlManagedMsg.StringValue("Connection error. Check if services are running on client")]
            QGENERIC_FAILED_TO_CONNECT = 5002,
        /// <summary>
        /// There is nothing to monitor and we are skipping file sytem scan job        
        /// </summary>
        [XmlManagedMsg.StringValue("File system scan failed - there is nothing to monitor.Content mentioned dont have any logs files.")]
        LM_SCAN_FAILED_NOTHING_TO_MONITOR = 20,
        /// <summary>
        /// Numbering resumes after the 5002 entry, and values 20 through 25 continue the sequence
        /// that ended at 19.
        /// </summary>
        [XmlManagedMsg.StringValue("File System package is not installed")]
        LM_CLIENT_PACKAGE_NOT_INSTALLED = 21,
        [XmlManagedMsg.StringValue("Selected template is incorrect")]
        LM_NO_LINES_MATCHED_FOR_GIVEN_TEMPLATE = 22,

        /// <summary>
        /// Error:Invalid Cloud Configuration
        /// </summary>
        [XmlManagedMsg.StringValue("Invalid Cloud Configuration")]
        LM_INVALID_CLOUD_CONFIGURATION = 23,

        [XmlManagedMsg.StringValue("Solr Engine is not reachable")]
        LM_SOLR_ENGINE_CONNECTION_ERROR = 24,

        /// <summary>
        /// The highest value of the contiguous range, which runs from 1 to 25.
        /// </summary>
        [XmlManagedMsg.StringValue("Unable to login.Please make sure the user credentials are correct.")]
        LM_SCAN_FAILED_BAD_USER_CREDS = 25,
    }
}
