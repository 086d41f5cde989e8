/*
 * Route entry destination kind: NONE is the zero default and CIDR is 1.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum RouteEntryDestinationType
    {
        NONE = 0,
        CIDR = 1 
    }
}
