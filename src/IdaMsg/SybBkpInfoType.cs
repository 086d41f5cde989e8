/*
 * Backup info kinds numbered from 1: ISDBBACKEDUP 1, CANRUNTRANSBACKUP 2, SYBARCHFILEINFO 3.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum SybBkpInfoType
    {
        ISDBBACKEDUP = 1,
        CANRUNTRANSBACKUP,
        SYBARCHFILEINFO
    }
}
