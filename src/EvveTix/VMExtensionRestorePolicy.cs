/*
 * Restore choice for VM extensions; DEFAULT is 0, and the rest are 1 to 3 by position.
 */
using System.Xml.Serialization;

namespace EvveTix
{
    [XmlType]
    public enum VMExtensionRestorePolicy
    {
        DEFAULT = 0,
        DO_NOT_RESTORE,
        RESTORE,
        RESTORE_BUT_IGNORE_FAILURES
    }
}
