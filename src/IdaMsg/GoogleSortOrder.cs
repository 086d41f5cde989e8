/*
 * Sort direction: NONE 0, ASCENDING 1, DESCENDING 2.
 */
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType]
    public enum GoogleSortOrder
    {
        NONE,
        ASCENDING,
        DESCENDING,
    }
}
