/*
 * Backup code events numbered 1 and 2: generated, then used.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum BackupCodeOperation
    {
        GENERATED = 1,
        USED = 2
    }
}
