/*
 * Lists the known fields usable for custom discovery, each labelled, with Exch_Custom 0 through
 * Exch_License 4 by position.
 */
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
    [XmlType]
    public enum ExchCustomDiscoveryKnownFields
    {
        [StringValue("Custom")]
        Exch_Custom,
        [StringValue("User Display Name")]
        Exch_DisplayName,
        [StringValue("User SMTP Address")]
        Exch_SMTPAddress,
        [StringValue("User Geo Location")]
        Exch_GeoLocation,
        [StringValue("License")]
        Exch_License
    }
}
