/*
 * XML-serializable plugin actions numbered from 1: REGISTER 1, UNREGISTER 2, GET_PLUGIN 3.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum PluginOperation
    {
        REGISTER = 1,
        UNREGISTER,
        GET_PLUGIN
    }
}
