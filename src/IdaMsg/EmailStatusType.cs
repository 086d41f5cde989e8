/*
 * Gives each email status a label, with NONE labelled Active, numbered 0 to 4 by position.
 */
using XmlManagedMsg;
using System.Xml.Serialization;


namespace IdaMsg
{
    [XmlType]
    public enum EmailStatusType
    {
        [StringValue("Active")]
        NONE,

        [StringValue("Deleted")]
        DELETED,

        [StringValue("Disabled")]
        DISABLED,

        /// <summary>
        /// Shares the label Disabled with DISABLED, so the label alone does not tell the two apart.
        /// </summary>
        [StringValue("Disabled")]
        DO_NOT_ARCHIVE,

        [StringValue("Unprotected")]
        NEVER_ARCHIVED,
    }
}
