using System.Xml.Serialization;

namespace EvveTix
{
    /// <summary>
    /// Describes the type of virtual disk
    /// IMPORTANT: Add at the end of the enum. DO NOT INSERT
    /// IN MIDDLE
    /// </summary>
    [XmlType]
    public enum VirtualDiskType
    {
        /// <summary>
        /// Every member after UNKNOWN takes its value from its position, so inserting one renumbers
        /// all that follow. For example, VHD_FIXED is 12 and VHDX_DIFFERENTIAL is 20.
        /// </summary>
        UNKNOWN = 0,

        /// <summary>
        /// For the following three types, refer to the VMware disk format documentation
        /// </summary>
        VMDK_MONOLITHIC_SPARSE,
        VMDK_VMFSSPARSE,
        VMDK_MONOLITHIC_FLAT,

        VMDK_VMFS,
        VMDK_TWOGB_MAX_EXTENT_SPARSE,
        VMDK_TWOGB_MAX_EXTENT_FLAT,

        VMDK_FULL_DEVICE,
        VMDK_VMFS_RAW,
        VMDK_PARTITIONED_DEVICE,
        VMDK_VMFS_RAW_DEVICE_MAP,
        VMDK_VMFS_PASSTHRU_RAW_DEVICE_MAP,

        /// <summary>
        /// For the following two, see the Virtual Hard Disk file format specification
        /// </summary>
        VHD_FIXED,
        VHD_DYNAMIC,
        VHD_DIFFERENTIAL,

        /// <summary>
        /// The physical disk and volume types share this sequence with the file formats, so they
        /// are numbered 15 to 17.
        /// </summary>
        PHYSICAL_DISK,
        PHYSICAL_VOLUME,
        PHYSICAL_NTFS_VOLUME,

        VMDK_VCB4,
        XEN_VDI_ATTACHED,
        VHDX_FIXED,
        VHDX_DYNAMIC,
        VHDX_DIFFERENTIAL,
    };
}
