/*
 * Drive kinds as bits 0x1 to 0x8 that can be ORed together; FIXED_ONLY is 0, with no bits set.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{ 
    [XmlType]
    public enum BrowseDriveType
    {
        FIXED_ONLY = 0x0000,
        FLOPPY = 0x0001,
        CDROM = 0x0002,
        NET = 0x0004,
        PHYSICAL_DISK = 0x0008
    }

}
