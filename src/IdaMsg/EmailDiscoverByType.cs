/*
 * Lists the ways email content is discovered. Each member has an explicit number, and all but
 * AUTO_DISCOVERED and ALL_JOURNAL carry a text label through StringValue.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum EmailDiscoverByType
    {
        [StringValue("User")]
        USER = 1,

        [StringValue("Database")]
        DATABASE = 2,

        [StringValue("AD Group")]
        ADGROUPS = 3,

        /// <summary>
        /// No StringValue label is attached to this member; ALL_JOURNAL below has none either.
        /// </summary>
        AUTO_DISCOVERED = 4,

        [StringValue("Journal Mailbox")]
        MICROSOFT_JOURNAL = 5,

        [StringValue("ContentStore Mailbox")]
        CONTENTSTORE = 6,

        ALL_JOURNAL = 7,

        [StringValue("All Users")]
        ALL_USERS = 8,

        [StringValue("PST Ingestion")]
        PST_INGESTION = 9,

        [StringValue("Browse")]
        BROWSE_FOLDERS = 10,

        [StringValue("All O365 Groups")]
        ALL_OFFICE365_GROUPS = 11,

        [StringValue("All Public Folders")]
        ALL_PUBLIC_FOLDERS = 12,

        [StringValue("Journal Recipient")]
        JOURNAL_RECIPIENT = 13,

        [StringValue("Content Associations")]
        CONTENT_ASSOCIATIONS = 14,

        /// <summary>
        /// Jumps to 100, so values 15 to 99 match no member, and a member added after it would take
        /// 101 unless numbered explicitly.
        /// </summary>
        [StringValue("Custom Category")]
        CUSTOM_CATEGORY = 100
    }
}
