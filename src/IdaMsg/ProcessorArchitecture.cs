/*
 * XML-serializable processor architecture choice; X86 is the zero default and ARM64 is 1.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum ProcessorArchitecture
    {
        X86 = 0,
        ARM64
    }
}
