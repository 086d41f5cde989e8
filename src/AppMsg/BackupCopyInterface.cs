/*
 * Copy interface codes 0 to 2; file system is 0, the default.
 */
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    [XmlType ]
    public enum  BackupCopyInterface
    {
        FILE_SYSTEM = 0x00000000,
        RMAN = 0x00000001,
        VOLUME_COPY = 0x00000002

    }
}
