using System.Xml.Serialization;

namespace EvveTix
{
    //while visualizing, actually labels like First, Second, Third etc are Either Repeat or NthOfMonth.
    //There's no GUI option currently to figure out what type of scheduling it really is. Hence the names of the enums are like this.
    [XmlType]
    public enum WeekOfMonth
    {
        /// <summary>
        /// Numbering is implicit: Last is 5 and SpecificDay is 6.
        /// </summary>
        None = 0,
        First,
        Second,
        Third,
        Fourth,
        Last,
        //for Repeat option
        SpecificDay,
    }
}
