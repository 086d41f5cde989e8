/*
 * VM backup method kinds; UNKNOWN is 0, so an unset value reads as UNKNOWN.
 */
using System.Xml.Serialization;

namespace JobManagerMsg
{
    [XmlType]
    public enum VMBkupType
    {
        UNKNOWN,
        VCBMOUNTER,
        VADP
    }
}
