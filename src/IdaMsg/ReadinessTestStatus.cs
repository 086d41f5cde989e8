/*
 * Readiness test outcome numbered 0 to 2, each member tagged with a StringValue equal to its own
 * name.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum ReadinessTestStatus
    {
        [StringValue("SUCCESS")]
        SUCCESS = 0,
        [StringValue("FAILED")]
        FAILED,
        [StringValue("WARNING")]
        WARNING,
    }
}
