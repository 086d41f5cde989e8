/*
 * Ways to choose the owner of an ingested PST file, valued 0 to 5, each labelled.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum PSTOwnerSelection {
        [StringValue("None")]
        NONE= 0,
        [StringValue("PST file owner")]
        FileOwner = 1,
        [StringValue("Laptop Owner")]
        LaptopOwner = 2,
        /// <summary>
        /// Values 3 and 4 take the owner from the PST file path, as a SAM account name or an SMTP
        /// address.
        /// </summary>
        [StringValue("SAM Account Name present in the PST file path")]
        FolderHierarchySAM = 3,
        [StringValue("SMTP address present in the PST file path")]
        FolderHierarchySMTP = 4,
        /// <summary>
        /// DefaultUser, value 5, is labelled Default Owner.
        /// </summary>
        [StringValue("Default Owner")]
        DefaultUser = 5,
    }
}
