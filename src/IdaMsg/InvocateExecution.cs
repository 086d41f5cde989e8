/*
 * Timing of an invocation: BEFORE 0, DURING 1, AFTER 2.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum InvocateExecution
    {
        BEFORE,

        DURING,

        AFTER
    }
}
