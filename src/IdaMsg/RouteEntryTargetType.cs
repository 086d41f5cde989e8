/*
 * Route entry target kind; after LOCAL = 1, NAT becomes 2 and IGW becomes 3.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum RouteEntryTargetType
    {
        NONE = 0,
        LOCAL = 1,
        NAT,
        IGW
    }
}
