/*
 * Stub pruning setting with explicit values 0 to 2; DISABLED is the zero default.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum StubPruningOptions
    {
        DISABLED = 0,
        CREATION_TIME_BASED_STUB_PRUNING = 1,
        ACCESS_TIME_BASED_STUB_PRUNING = 2,
    }
}
