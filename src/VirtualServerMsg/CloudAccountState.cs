using System.Xml.Serialization;

namespace VirtualServerMsg
{
    /// <summary>
    /// Undergoing tenant/account states
    /// </summary>
    [XmlType]
    public enum CloudAccountState
    {
        /// <summary>
        /// Numbering is implicit, and PENDING_ACTIVATION is last at 5 even though its comment
        /// concerns closure. Compare values rather than position to judge how far an account has
        /// moved through its lifecycle.
        /// </summary>
        NONE = 0, ///< Invalid state
        ACTIVE, ///< The account is active
        /// <summary>
        /// Suspension is stated to disable the client as well, for tenant catalogs.
        /// </summary>
        SUSPENDED, ///< The account has been suspended this will also disable the client in case of a client(tenant) catalog
        PENDING_CLOSURE, ///< The account is pending closure
        CLOSED, ///< The account has been permenantely closed
        PENDING_ACTIVATION ///< State for the SaaS B2B framework and stages once the account closure is initiated
    }
}
