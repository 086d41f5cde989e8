/*
 * Filter targets folder, file, message and web, valued 1 to 4 with labels, so 0 matches no member.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum FilterType
    {
        [StringValue("Folder")]
        FOLDER = 1,

        [StringValue("File")]
        FILE = 2,

        [StringValue("Message")]
        MESSAGE = 3,

        [StringValue("Web")]
        WEB = 4,
    }
}
