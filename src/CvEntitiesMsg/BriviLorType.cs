using System.Xml.Serialization;

namespace CvEntitiesMsg
{
    /// <remarks/>
    [XmlType]
    public enum BriviLorType
    {
    }
}
