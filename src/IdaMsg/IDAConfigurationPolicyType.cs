/*
 * Configuration policy kinds, labelled and numbered by position from NONE 0 to THREAT_INDICATOR 8.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum IDAConfigurationPolicyType
    {
        NONE,

        [StringValue("Archive")]
        ARCHIVE,

        [StringValue("Cleanup")]
        CLEANUP,

        [StringValue("Retention")]
        RETENTION,

        [StringValue("Journal")]
        JOURNAL,

        [StringValue("Content Indexing")]
        CONTENT_INDEXING,

        /// <summary>
        /// CONTAINERS lands on 6, the same number EmailPolicyType gives it, because
        /// CONTENT_INDEXING fills 5, the value EmailPolicyType leaves empty.
        /// </summary>
        [StringValue("Containers")]
        CONTAINERS,

        [StringValue("ArchiveServiceTags")]
        ARCHIVE_SERVICE_TAGS,

        [StringValue("Threat Indicator")]
        THREAT_INDICATOR
    }
}
