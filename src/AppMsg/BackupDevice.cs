/*
 * Backup device codes 0 to 4, with RMAN_UTIL as the zero default.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{ 
    [XmlType]
    public enum BackupDevice
    {
        RMAN_UTIL = 0,
        UTIL_FILE = 1,
        UTIL_FILE_ONLINE = 2,
        UTIL_VOL = 3,
        UTIL_VOL_ONLINE = 4
    }
}
