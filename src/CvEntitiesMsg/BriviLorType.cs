/*
 * Declares an XML-serializable enum with no members, so only its default 0 exists.
 */
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
    [XmlType]
    public enum BriviLorType
    {
    }
}
