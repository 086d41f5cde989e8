/*
 * Holds three enums for media agents: action state as single-bit values, a filter type, and agent
 * status with StringValue labels.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlTypeAttribute]
    public enum MediaActionType : int
    {
        NONE                 = 0x00000000,

        /// <summary>
        /// States after NONE are the bits 1, 2, 4, 8 and 16 (0x10). There is no Flags attribute, so
        /// a mix such as RUNNING | PAUSED (3) has no name.
        /// </summary>
        [StringValue("Running")]
        RUNNING              = 0x00000001,

        [StringValue("Paused")]
        PAUSED               = 0x00000002,

        [StringValue("Pending")]
        PENDING              = 0x00000004,

        [StringValue("Ready for Restore")]
        READY_FOR_RESTORE    = 0x00000008,

        [StringValue("Waiting")]
        WAITING               = 0x00000010
    }

    [XmlTypeAttribute]
    public enum MediaAgentFilterType : int
    {
        /// <summary>
        /// NONE at 0 applies no filter by default.
        /// </summary>
        NONE                  = 0x00000000,
        SCALEOUT_STORAGEPOOL  = 0x00000001,
    }

    [XmlTypeAttribute]
    public enum MediaAgentStatus : int
    {
        [StringValue("Offline")]
        OFFLINE              = 0x00000000,

        /// <summary>
        /// ONLINE is labelled Ready, so its label and its member name differ.
        /// </summary>
        [StringValue("Ready")]
        ONLINE               = 0x00000001,

        [StringValue("MediaAgent Under Maintenance")]
        MAINTENANCE          = 0x00000002
    }
}
