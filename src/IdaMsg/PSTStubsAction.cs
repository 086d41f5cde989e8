/*
 * Whether PST stubs are copied (0) or moved (1) to the mailbox, each labelled.
 */
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
    [XmlType]
    public enum PSTStubsAction
    {
        [StringValue("Copy PST stubs to mailbox")]
        COPY =0,

        [StringValue("Move PST stubs to mailbox")]
        MOVE = 1
    }
}
