/*
 * How a job time range is picked: absolute, relative or all jobs, numbered 0 to 2.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EvveTix
{
    [XmlType]
    public enum TimeType
    {
        [StringValue("Absolute Time")]
        ABSOLUTE_TIME = 0,
        [StringValue("Relative Time")]
        RELATIVE_TIME,
        [StringValue("All Jobs")]
        ALL_JOBS,
    }
}
