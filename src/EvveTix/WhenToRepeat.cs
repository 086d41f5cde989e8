using System.Xml.Serialization;

namespace EvveTix
{
    //Although we are not visualizing them separately, this is common for Months and Week as well ...
    [XmlType]
    public enum WhenToRepeat
    {
        /// <summary>
        /// Month is 0 and SpecificDay is 1. Unlike WeekOfMonth, there is no None, so an unset value
        /// means Month.
        /// </summary>
        Month = 0,
        SpecificDay,
    }
}
