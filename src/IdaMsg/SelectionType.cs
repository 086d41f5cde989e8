/*
 * Selection mode numbered from 1: AUTOMATIC is 1 and MANUAL is 2, each with descriptive
 * StringValue text.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum SelectionType
    {
        [StringValue("Automatic selection")]
        AUTOMATIC = 1,
        [StringValue("Manual selection")]
        MANUAL
    }
}
