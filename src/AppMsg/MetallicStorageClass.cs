namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Enum
    ///     MetallicStorageClass
    /// 
    /// Description
    ///     constants for metallic storage classes
    /// </summary>
    [XmlTypeAttribute]
    public enum MetallicStorageClass
    {
        /// <summary>
        /// CONTAINER_DEFAULT is zero and unlabelled; an unset class means the container's default.
        /// </summary>
        CONTAINER_DEFAULT = 0,

        [StringValue("Hot")]
        HOT = 1,

        [StringValue("Cool")]
        COOL = 2,

        [StringValue("Archive")]
        ARCHIVE = 3
    }
}
