/*
 * Restore point selector: Time 1 or SCN 2.
 */
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
    [XmlType]
    public enum OraRestoreByType
    {
        Time = 1,
        SCN = 2,
    }
}
