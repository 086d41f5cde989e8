/*
 * Shared drive fields for discovery, each labelled, with GSD_Custom 0 through GSD_OrgUnit 3.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum GoogleSharedDriveKnownFields
    {
        [StringValue("Custom")]
        GSD_Custom,

        [StringValue("Drive Display Name")]
        GSD_DisplayName,

        /// <summary>
        /// The label ends in a trailing space, which is kept exactly as written.
        /// </summary>
        [StringValue("Drive CreatedTime ")]
        GSD_CreatedTime,

        [StringValue("Drive Org Unit")]
        GSD_OrgUnit
    }
}
