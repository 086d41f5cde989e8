using System.Xml.Serialization;

namespace VirtualServerMsg
{
    /// <summary>
    /// The values are bits and neither is 0, so an unset field matches neither creation type.
    /// </summary>
    [XmlType]
    public enum CloudAccountHypervisorCreationType
    {
        ORGANIZATION_DISCOVERY = 0x00000001, ///< Hypervisors got added via organization discovery
        INDIVIDUAL_ADDITION = 0x00000002, ///< Hypervisors got added individually
    }
}
