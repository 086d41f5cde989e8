/*
 * Defines two XML-serializable enums for storage optimization requests: the request mode and the
 * processing status. Each member carries a StringValue label, and its text differs from the member
 * name.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [XmlTypeAttribute]
    public enum JMAppStorageOptimizationReqMode
    {
        /// <summary>
        /// Both enums start at 1, so the default value 0 has no named member in either enum.
        /// </summary>
        [StringValue("Fetch")]
        FETCH = 1,

        [StringValue("Update")]
        UPDATE = 2,

        [StringValue("Delete")]
        DELETE = 3,

        [StringValue("JM Update")]
        JM_UPDATE = 4,
    };

    [XmlTypeAttribute]
    public enum JMAppStorageOptimizationStatus
    {
        /// <summary>
        /// Statuses run 1 to 6 without gaps, and the three archive index outcomes sit together at 3
        /// to 5.
        /// </summary>
        [StringValue("To Be Processed")]
        TO_BE_PROCESSED = 1,

        [StringValue("Synth Success")]
        SYNTH_SUCCESS = 2,

        [StringValue("Archive Index Success")]
        ARCHIVE_INDEX_SUCCESS = 3,

        [StringValue("Archive Index Failure")]
        ARCHIVE_INDEX_FAILURE = 4,

        [StringValue("Archive Index Not Success")]
        ARCHIVE_INDEX_NOT_SUCCESS = 5,

        [StringValue("Prune Success")]
        PRUNE_SUCCESS = 6
    };
}
