/*
 * Sort choice from 0 to 2: no sorting, or sorting for browse or for jobs.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum AutoScaleSortMode
    {
        DO_NOT_SORT = 0,
        SORT_FOR_BROWSE = 1,
        SORT_FOR_JOBS = 2,
    }
}
