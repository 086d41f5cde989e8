/*
 * Holds a single field source, Exch_KnownFields, valued 0 and carrying a label.
 */
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
    [XmlType]
    public enum ExchCustomDiscoveryFieldSources
    {
        [StringValue("Exchange MB Known Fields")]
        Exch_KnownFields,
    }
}
