namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Enum
    ///     MobileApplicationType
    /// 
    /// Description
    ///     constants for mobile apps
    /// </summary>
    [XmlTypeAttribute]
    public enum MobileApplicationType : int
    {
        /// <summary>
        /// NONE is zero and matches neither app.
        /// </summary>
        NONE   = 0x00000000,
        CV_EDGE = 0x00000001,
        CV_NOW = 0x00000002
    }
}
