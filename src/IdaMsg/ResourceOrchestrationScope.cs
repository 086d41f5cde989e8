/*
 * Orchestration scopes given distinct powers of two, so a bitwise OR gives a unique sum, e.g. 1|4
 * = 5.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum ResourceOrchestrationScope
    {
        NONE = 0,
        SCALE_AGENT_RESOURCE = 1,
        CLEANROOM_TARGET_RESOURCE = 2,
        ENDPOINT_RESOURCE = 4,
        PUBLIC_SUBNET_RESOURCE = 8
    }
}
