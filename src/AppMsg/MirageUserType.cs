namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// Enum
    ///     MirageUserType
    /// 
    /// Description
    ///     types of mirage user
    /// </summary>
    [XmlTypeAttribute]
    public enum MirageUserType
    {
        /// <summary>
        /// The misspelt UNKONWN is the zero value, and its name is the serialized text.
        /// </summary>
        UNKONWN = 0,
        METALLIC_ONLY = 1,
        HYBRID_USER = 2,
        SOFTWARE_ONLY = 3
    }
}
