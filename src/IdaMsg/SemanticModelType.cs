/*
 * Semantic model kind numbered 0 to 2, LOCAL being the zero default.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum SemanticModelType
    {
        LOCAL = 0,
        ARLIE,
        CLOUD
    }
}
