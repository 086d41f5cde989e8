using System.Xml.Serialization;
using System.Text.Json.Serialization;

namespace IdaMsg
{
    /// <summary>
    /// The levels are spaced 10 apart after ListOnly, so they can be compared by size.
    /// </summary>
    [XmlType]
    public enum ListPropertyLevels
    {
        ListOnly = 1, //listing of properties
        BasicProperties = 10,  //name, type , properties
        ExtentedProperties = 20,
        AllProperties = 30
    }
}
