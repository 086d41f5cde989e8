using System.Xml.Serialization;

namespace EvveTix
{
    /// <summary>
    /// Specifies Transport Mode to use. SAN only valid for accessing via SNAP VSA,
    /// direct access to VMDK (no mount of ESX), Hot Add only valid for accessing
    /// via NBD & NBDSSL, which does a VMDK access (requires 
    /// VM to already be mounted)
    /// Mapped values of this enum is also used in LVLRestore.h file in Log focus..
    /// If any modifications are made, all the modules (CvMergeLog.dll), restore, snap and hyper-v modules should be remapped..
    /// </summary>
    [XmlType]
    public enum VmWareTransportMode
    {
        /// <summary>
        /// The values are explicit and not in declaration order: NBD_SSL is 4, NAS is 3 and NBD is
        /// 5. Match on values, not on position.
        /// </summary>
        Auto = 0,       ///< Auto determine based on endpoint
        SAN = 1,        ///< Direct Read from SAN
        Hot_Add = 2,    ///< Hot Add Backup Proxy
        NBD = 5,        ///< direct network access to the source data store
        /// <summary>
        /// NBD_SSL is 4 and NBD is 5. The shared comment text doesn't tell them apart, but the
        /// values do.
        /// </summary>
        NBD_SSL = 4,        ///< direct network access to the source data store
        NAS = 3,        ///< NAS Mode for file mode access
        EBS_DIRECT = 6, ///< Fetch all snapshot blocked by EBS direct API.
        IMPORT = 7 ///< Hyper-Scale import
    }
}
