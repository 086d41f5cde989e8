using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// Describes the options available when restoring a VM
    /// </summary>
    [XmlType]
    public enum VolumeLevelRestoreType
    {
        /// <summary>
        /// NONE is 0 and INSTANT_VM is 8. Any later value is set by its position.
        /// </summary>
        [StringValue("None")]
        NONE = 0, ///< Invalid type (initial value)
        [StringValue("Virtual Machines")]
        VIRTUAL_MACHINE, ///< Restore the entire VM
        [StringValue("Physical Volume")]
        PHYSICAL_VOLUME, ///< Restore to a physical volume
        /// <summary>
        /// The comment here says "table", but the label says the restore is to VMDK files.
        /// </summary>
        [StringValue("VMDK Files")]
        VMDK_FILES, ///< Restore table to VMDK files
        [StringValue("Virtual Hard Disk file")]
        VIRTUAL_HARD_DISKS, ///< Restore to VHD files
        [StringValue("VDI Object")]
        VDI_OBJECT, ///< Restore to VDI Objects
        [StringValue("Attach Disk To Existing VM")]
        DISK_ATTACH, ///< Attach disk to an existing VM
        [StringValue("Restore as File")]
        RESTORE_AS_FILE, ///< Restore to file
        [StringValue("Instant VM")]
        INSTANT_VM ///< Restore to Instant VM
    }
}
