using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Levels run from BriviLor (1) down to subclient (6), and ASSOC_INVALID (0) marks an unset
    /// level.
    /// </summary>
    [XmlType]
    public enum AssociationLevel
    {
        ASSOC_INVALID = 0,
        ASSOC_BRIVILOR_LEVEL = 1,
        ASSOC_CLIENT_LEVEL = 2,
        ASSOC_IDA_LEVEL = 3,
        ASSOC_INSTANCE_LEVEL = 4,
        ASSOC_BACKUPSET_LEVEL = 5,
        ASSOC_SUBCLIENT_LEVEL = 6
    }
}
