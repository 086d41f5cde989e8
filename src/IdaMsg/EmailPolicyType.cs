/*
 * Lists email policy kinds numbered by position: NONE 0, ARCHIVE 1 and on up to JOURNAL 4.
 */
using IdaMsg;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum EmailPolicyType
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

        /// <summary>
        /// Set to 6 explicitly, so 5 matches no member.
        /// </summary>
        [StringValue("Containers")]
        CONTAINERS = 6,
    }
}
