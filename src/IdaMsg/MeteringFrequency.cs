/*
 * Metering period, MONTHLY 0 or HOURLY 1, each labelled with its own name.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum MeteringFrequency
    {
        [StringValue("MONTHLY")]
        MONTHLY,

        [StringValue("HOURLY")]
        HOURLY
    }
}
