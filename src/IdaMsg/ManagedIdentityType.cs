/*
 * Identity kind: SYSTEMASSIGNED 0 or USERASSIGNED 1.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum ManagedIdentityType
    {
        SYSTEMASSIGNED = 0,
        USERASSIGNED = 1,
    }
}
