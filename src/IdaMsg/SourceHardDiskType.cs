/*
 * Source hard disk kind numbered 0 to 4, None being the zero default.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    [XmlType, Serializable]
    public enum SourceHardDiskType
    {
        None = 0,
        EmptyHardDisk,
        ExistingHardDisk,
        ExistingSnapShot,
        RootHardDisk
    }
}
