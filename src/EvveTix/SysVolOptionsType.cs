using System.Xml.Serialization;
namespace EvveTix
{
    /// <summary>
    /// Summary description for SysVolOptionsType.
    /// </summary>
    [XmlTypeAttribute()]
    public enum SysVolOptionsType
    {
        /// <summary>
        /// Primary Restore 
        /// </summary>
        ER_PRIMARY = 0,
        /// <summary>
        /// Auth Restore
        /// </summary>
        ER_AUTHORITATIVE = 1,
        /// <summary>
        /// NonAuth Restore
        /// </summary>
        ER_NON_AUTHORITATIVE = 2
    }
}
