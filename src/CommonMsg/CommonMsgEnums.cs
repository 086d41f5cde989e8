using System.Xml.Serialization;

namespace CommonMsg
{
    #region ENUMS for CommonMsg

    [XmlTypeAttribute]
    public enum RemoteOperationType
    {
    }

    [XmlTypeAttribute]
    public enum CVDateFormat
    {
        DEFAULT
    }

    [XmlTypeAttribute]
    public enum DataSizeUnit
    {
        MB
    }

    #endregion
}
