/*
 * Software editions valued 0 to 3 with labels. Going by the labels, 2 and 3 are performance tiers
 * of the enterprise edition at 1.
 */
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
    [XmlType]
    public enum OracleSoftwareEdition {
        [StringValue("Standard Edition")]
        STANDARD = 0,
        [StringValue("Enterprise Edition")]
        ENTERPRISE_EDITION = 1,
        [StringValue("Enterprise Edition - Extreme Performance")]
        ENTERPRISE_EXTREME = 2,
        [StringValue("Enterprise Edition - High Performance")]
        ENTERPRISE_HIGH = 3,
    }
}
