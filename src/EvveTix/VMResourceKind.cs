/*
 * Kinds of VM resource, numbered by position from NONE at 0 through INVALID at 3.
 */
using System.Xml.Serialization;

namespace EvveTix
{
    [XmlType]
    public enum VMResourceKind
    {
        NONE,
        K8S_RESTORE_MODIFIER,
        K8S_RESTORE_FILTER,
        INVALID
    }
}
