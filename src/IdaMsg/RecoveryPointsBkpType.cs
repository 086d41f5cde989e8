/*
 * Recovery point backup type numbered from 1, so no member equals the zero default.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum RecoveryPointsBkpType
    {
        SNAP = 1,
        VSA,
        BLOCKLEVEL,
    }
}
