using System.Xml.Serialization;

namespace EvveTix
{
    /// <summary>
    /// Specifies the type of VM validation being performed
    /// </summary>
    [System.Flags]
    [XmlType]
    public enum VMValidationType
    {
        /// <summary>
        /// The values are single bits, so they can be combined. For example, SQL | VM_BOOT is 0x9.
        /// NONE as 0 means no check.
        /// </summary>
        NONE = 0, ///< Invalid value
        SQL = 0x00000001, ///< DB_TYPE_SQL
        ORACLE_DB = 0x00000002, ///< DB_TYPE_ORACLE
        VM_AGENT = 0x00000004, ///< Whether to check for the presence of agent in VM or not
        VM_BOOT = 0x00000008 ///< Whether to check for VM boot status
    }
}
