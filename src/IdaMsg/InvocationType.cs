/*
 * Invocation mechanism: WORKFLOW 0, SCRIPT 1, OTHER 2.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum InvocationType
    {
        WORKFLOW,

        SCRIPT,

        OTHER
    }
}
