using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    /// <summary>
    /// Numbering starts at 1, so CCM_MA_MERGE_XML is 2. BRIVILOR_TREE is 3 and has no StringValue
    /// label.
    /// </summary>
    [XmlType]
    public enum MMMsgType
    {
        [StringValue("CCM MediaAgent Capture XML")]
        CCM_MA_CAPTURE_XML = 1,
        [StringValue("CCM MediaAgent Merge XML")]
        CCM_MA_MERGE_XML,
        BRIVILOR_TREE
    }
}
