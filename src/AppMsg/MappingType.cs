/*
 * Mapping kinds numbered 1 and 2, each labelled with its own member name. No member is 0.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlTypeAttribute]
    public enum MappingType
    {
        [StringValue("DEFAULT_MAPPING")]
        DEFAULT_MAPPING = 0x00000001,

        [StringValue("SUBCLIENT_MAPPING")]
        SUBCLIENT_MAPPING = 0x00000002
    }
}
