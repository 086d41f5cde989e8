/*
 * Has a single member, ALL, at 0, which is also the default value.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute]
    public enum MongoDatabaseName
    {
        ALL = 0
    }
}
