/*
 * Holds a single field source, GSD_KnownFields, valued 0 and carrying a label.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum GoogleSharedDriveFieldSources
    {
        [StringValue("Google Shared Drive Known Fields")]
        GSD_KnownFields,
    }
}
