/*
 * Each enum here is empty but still mapped as an XML type, so message fields can be declared with
 * these types. Without a cast, the only value any of them holds is the default 0.
 */
using System;

namespace IdxMetadataMsg
{
    // Enums the Teams, VSA, YugabyteDB and Cassandra messages name; no member is named by their users.
    [System.Xml.Serialization.XmlType()]
    public enum TeamsSourceType { }

    [System.Xml.Serialization.XmlType()]
    public enum TeamsUserChatBackupMode { }

    [System.Xml.Serialization.XmlType()]
    public enum TeamsConvItemType { }

    [System.Xml.Serialization.XmlType()]
    public enum TeamsDriveFolderType { }

    [System.Xml.Serialization.XmlType()]
    public enum TeamsDriveItemType { }

    [System.Xml.Serialization.XmlType()]
    public enum TeamsItemType { }

    [System.Xml.Serialization.XmlType()]
    public enum TeamsPlanItemType { }

    [System.Xml.Serialization.XmlType()]
    public enum VSAExtentBitmapVersion { }

    [System.Xml.Serialization.XmlType()]
    public enum YugabyteDBItemType { }

    /// <summary>
    /// The XML type name is taken from this enum name as written, lower case included.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    public enum cassandrafileType { }
}
