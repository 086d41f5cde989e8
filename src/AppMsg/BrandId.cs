/*
 * Two brand identifiers with fixed numeric values used in XML messages.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{ 
    [XmlType]
    public enum BrandId
    {
        PELVEVEL_VSA = 106,
        PELVEVEL_EDGE = 113
    }
}
