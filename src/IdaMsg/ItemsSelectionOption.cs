/*
 * Selects items by processing history and SLA state. Values 0 to 7 are explicit, so reordering
 * lines leaves the numbers unchanged.
 */
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType]
    public enum ItemsSelectionOption
    {
        SELECT_ALL = 0,
        SELECT_NEVER_PROCESSED = 1,
        SELECT_MEETING_SLA =  2,
        SELECT_NOT_MEETING_SLA_PROCESSED_ATLEAST_ONCE =  3,
        SELECT_FAILED_LAST_ATTEMPT = 4,
        SELECT_PROCESSED_ATLEAST_ONCE = 5,
        SELECT_NOT_MEETING_SLA = 6,
        SELECT_MEETING_SLA_NOT_RECENTLY_BACKED_UP = 7
    }
}
