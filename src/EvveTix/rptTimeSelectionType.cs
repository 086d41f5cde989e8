/*
 * Report time unit: none, hours, days or weeks, valued 0 to 3.
 */
using System.Xml.Serialization;

namespace EvveTix
{
    [XmlType]
    public enum rptTimeSelectionType
    {
        RPT_TIME_NONE = 0,
        RPT_TIME_HOURS,
        RPT_TIME_DAYS,
        RPT_TIME_WEEKS
    }
}
