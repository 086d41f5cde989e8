/*
 * Three retention modes valued 1 to 3, each with a label, so 0 matches no member.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType]
    public enum MediaRetention
    {
        /// <summary>
        /// The label keeps its leading and trailing spaces as written.
        /// </summary>
        [StringValue(" Retain Message if deleted on Source ")]
        IF_DELETED_ON_SOURCE = 1,

        [StringValue("Retain Message if Older than")]
        OLDER_THAN_X_DAYS = 2,

        [StringValue("Retain Messages for indefinitely")]
        INDEFINITE = 3,
    }
}
