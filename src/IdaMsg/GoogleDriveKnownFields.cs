/*
 * Lists user fields for discovery, each labelled, with GD_Custom 0 through GD_SKUType 5 by
 * position.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum GoogleDriveKnownFields
    {
        [StringValue("Custom")]
        GD_Custom,

        [StringValue("User Display Name")]
        GD_DisplayName,

        [StringValue("User SMTP Address")]
        GD_SMTPAddress,

        [StringValue("Org Unit")]
        GD_OrgUnit,

        [StringValue("License")]
        GD_License,

        [StringValue("SKU Type")]
        GD_SKUType
    }
}
