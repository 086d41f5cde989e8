/*
 * VM archive stub states, each paired through StringValue with a label. Numbering is implicit from
 * 0, so STUB_PRUNED, the last member, is 11.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
    [XmlType]
    public enum VMStubStatus
    {
        [StringValue("Not To Be Archived")]
        NOT_TO_BE_ARCHIVED,
        [StringValue("To Be Stubbed")]
        TO_BE_STUBBED,
        [StringValue("To Be Relocated")]
        TO_BE_RELOCATED,
        [StringValue("To Be Relocated And Stubbed")]
        TO_BE_RELOCATED_AND_STUBBED,
        [StringValue("Stubbing In Progress")]
        STUBBING_IN_PROGRESS,
        /// <summary>
        /// The name and the label differ here: STUBBED is labelled Archived, and STUBBING_FAILED
        /// below is labelled Archiving Failed.
        /// </summary>
        [StringValue("Archived")]
        STUBBED,
        [StringValue("Archiving Failed")]
        STUBBING_FAILED,
        [StringValue("Relocation In Progress")]
        RELOCATION_IN_PROGRESS,
        [StringValue("Relocated")]
        RELOCATED,
        [StringValue("Relocation Failed")]
        RELOCATION_FAILED,
        [StringValue("Stub Deleted")]
        STUB_DELETED,
        [StringValue("Stub Pruned")]
        STUB_PRUNED
    }
}
