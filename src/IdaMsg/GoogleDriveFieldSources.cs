/*
 * Holds a single field source, GD_KnownFields, valued 0 and carrying a label.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum GoogleDriveFieldSources
    {
        [StringValue("Google Drive Known Fields")]
        GD_KnownFields,
    }
}
