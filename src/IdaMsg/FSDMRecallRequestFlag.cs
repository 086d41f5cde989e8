/*
 * Recall request options by position, with NONE 0 and the other two as 1 and 2.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum FSDMRecallRequestFlag
    {
        NONE,
        RECALL_REQ_ORIGIN_CSV_VOLUME,
        RECALL_REQ_WAIT_FOR_END_MSG,
    }
}
