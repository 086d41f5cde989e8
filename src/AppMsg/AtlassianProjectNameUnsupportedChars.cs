/*
 * FORWARD_SLASH stores the slash character itself, so its numeric value is 47.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum AtlassianProjectNameUnsupportedChars
    {
        FORWARD_SLASH = '/'
    }
}
