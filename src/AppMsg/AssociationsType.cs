/*
 * Selects associated, deassociated or all entries as an XML-serialized code from 0 to 2.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum AssociationsType
    {
        ASSOCIATED = 0x0,
        DEASSOCIATED = 0x1,
        ALL = 0x2
    }
}
