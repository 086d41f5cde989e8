/*
 * Server group kinds with explicit values 0 to 4, NONE being the zero default.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum ScaleServerGroupType
    {
        NONE = 0,
        AUTOPROXY = 1,
        NETWORK_GATEWAY = 2, 
        WORKLOAD = 3,
        CONTROL_PLANE = 4
    }
}
