/*
 * Declares one XML-serialized filter code, HIDE_PSEUDO, whose value is 16.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [XmlType]
    public enum AssociatedEntitiesFilters
    {
        HIDE_PSEUDO = 16
    }
}
