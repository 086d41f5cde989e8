using System.Xml.Serialization;

namespace EvveTix
{
    /// <summary>
    /// These are the different types of views that are available for VSA in Metallic
    /// Only high level view like VMs and Templates, Datastores, Host Clusters are in the enum
    /// The default will always be vCenter dominant
    /// </summary>
    [XmlType]
    public enum VSAAlternateViewType
    {
        /// <summary>
        /// Default value, which is vCenter dominant
        /// </summary>
        DEFAULT = 0,

        /// <summary>
        /// Alternate Host/ESX and Cluster based view
        /// </summary>
        HOSTS_AND_CLUSTERS = 1,

        /// <summary>
        /// Alternate VMs based view across all sub-clients
        /// </summary>
        VMS_AND_TEMPLATES = 2,

        /// <summary>
        /// Datastore view
        /// </summary>
        DATASTORES = 3
    }
}
