/*
 * Codes 0 to 4 name the value type of an attribute carried in XML messages.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum AttrType
    {
        INTEGER = 0x0,
        BOOLEAN = 0x1,
        STRING = 0x2,
        ENCRYPTED = 0x3,
        MULTISTRING = 0x4
    }
}
