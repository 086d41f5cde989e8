/*
 * Squash modes 1 to 4 with display text. They are plain codes, not bits: 3 equals 1 OR 2, so
 * compare whole values.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
 
namespace AppMsg
{ 
    [XmlType]
    public enum CVTDFSSquashTypeXML
    {
        [StringValue("Root Squash")]
        CV_TDFS_ROOT_SQUASH = 0x00000001,
        [StringValue("Root ID Squash")]
        CV_TDFS_ROOT_ID_SQUASH = 0x00000002,
        [StringValue("All Squash")]
        CV_TDFS_ALL_SQUASH = 0x00000003,
        [StringValue("No Root Squash")]
        CV_TDFS_NO_ROOT_SQUASH = 0x00000004
    }
}
