/*
 * Virtual server restore levels, labelled through StringValue; File_Level is 0 and the default.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
    [XmlType]
    public enum VirtualServerRestoreType
    {
        [StringValue("Individual Files and Folders")]
        File_Level,
        [StringValue("Entire Volume")]
        Volume_Level,
        [StringValue("Disk-Level")]
        Disk_Level
    }
}
