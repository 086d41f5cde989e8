using System.Xml.Serialization;

namespace VirtualServerMsg
{
    /// <summary>
    /// Specifies the owner type
    /// </summary>
    [XmlType]
    public enum CloudAccountOwnerType
    {
        /// <summary>
        /// NONE is 0 and marks an invalid owner. USER is 1 and GROUP is 2.
        /// </summary>
        NONE = 0, ///< Invalid value
        USER, ///< The client is User
        GROUP ///< The client is Group
    }
}
