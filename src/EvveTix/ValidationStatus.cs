using System.Xml.Serialization;

namespace EvveTix
{
    /// <summary>
    /// Specifies the current status of a Cloud Apps/VM validation
    /// </summary>
    [XmlType]
    public enum ValidationStatus
    {
        /// <summary>
        /// Implicit numbering runs from NONE at 0 to WARNING at 4.
        /// </summary>
        NONE = 0, ///< Initial validation status
        IN_PROGRESS, ///< Validation in progress
        SUCCESS, ///< Validation succeeded
        FAILED, ///< Validation failed
        /// <summary>
        /// WARNING is a kind of success, so a check for success alone will miss it.
        /// </summary>
        WARNING ///< Validation succeeded, however things needed attention
    }
}
