/*
 * VM backup error flags with bit values 1, 2 (implicit), 4 and 8, so combining them stays
 * distinct: 1|8 gives 9.
 */
using System.Xml.Serialization;

namespace JobManagerMsg
{
    [XmlType]
    public enum VMBackupErrorFlag
    {
        VM_GUEST_QUIESCE_ERROR_FLAG = 1,
        VM_UNSUPPORTED_DISK_ERROR_FLAG,
        VM_METADATA_COLLECTION_ERROR_FLAG = 4,
        VM_NETWORK_CONFIG_ERROR_FLAG = 8
    }
}
