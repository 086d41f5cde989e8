/*
 * Verification kinds numbered from 1, so a default 0 value matches no member.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
    [XmlType]
    public enum VerificationTypes
    {
        [StringValue("Full")]
        FULL = 1,
        [StringValue("Incremental")]
        INCREMENTAL
    }
}
