/*
 * Declares the enumerations carried by FBR messages: setup checkpoints, request kinds, mount
 * purposes, a live-browse bit-flag set and a table of numeric tags. There are no methods, so the
 * types only fix names and numbers. The four enums marked XmlTypeAttribute are mapped by
 * XmlSerializer, which by default writes a member by its name rather than its number. Renaming a
 * member therefore changes the XML, while reordering an implicitly numbered member changes only
 * its integer.
 */
using System.Xml.Serialization;

namespace FBRMsg
{   
    #region ENUMS for FBR

    /// <summary>
    /// Members take implicit values in declaration order, from START = 0 up to CLEANUP = 12, so
    /// inserting a checkpoint in the middle renumbers every later one.
    /// </summary>
    [XmlTypeAttribute]
    public enum InitFBRClientCheckpoints
    {
        START,
        INPUT_VALID,
        ROOT_PWD,
        HOSTNAME,
        NIC_IP_CONFIG,
        LVM_CONFIG,
        INSTALLER_EXTRACT,
        INSTALL,
        FWCONFIG,
        CLIENT_REGISTER,
        AUTO_FBR,
        POST_FWCONFIG,
        CLEANUP
    };

    /// <summary>
    /// Implicit values run from FBR_VMWARE = 0 to FBR_VMINFO = 5 by position.
    /// </summary>
    [XmlTypeAttribute]
    public enum FBRReqType
    {
        FBR_VMWARE,
        FBR_RAWDISK,
        FBR_HYPERV,
        FBR_GENERICVM,
        FBR_ISCSI,
        FBR_VMINFO
    }

    [XmlTypeAttribute]
    public enum MountPurpose
    {
        LIVE_BROWSE_MOUNT, // Mount for live browse
        FILE_INDEXING_MOUNT, // Mount for file indexing
        IP_CUSTOMIZATION_MOUNT // Mount for VM IP customization
    };

    /// <summary>
    /// Each nonzero member is a distinct power of two, so values can be OR-ed, e.g.
    /// SKIP_SSL_VALIDATION | SYNTHETIC_RESTORE_ENABLED = 0x30 = 48. There is no [Flags] attribute,
    /// so ToString of such a combination gives "48" rather than member names.
    /// </summary>
    [XmlTypeAttribute]
    public enum LiveBrowseRequestFlags
    {
        None = 0,
        LIVEBROWSEFROMTAPE_VIA_LBC_ENABLED = 0x00000001,
        AFILE_AVAILABLE_ON_LBCACHE = 0x00000002,
        LIVEBROWSEFROMCLOUDARCHIVE_ENABLED = 0x00000004,
        LIVEBROWSE_FOR_THREATSCAN_ENABLED = 0x00000008,
        SKIP_SSL_VALIDATION = 0x00000010,
        SYNTHETIC_RESTORE_ENABLED = 0x00000020
    }

    /// <summary>
    /// Unlike the other enums here, this one has no XmlTypeAttribute. Every member has an explicit
    /// number, so reordering members is harmless, but editing a number changes what that member
    /// converts to.
    /// </summary>
    public enum TagType
    {
        FBR_ID = 104,
        Tag_FBRDiskInfo = 1759890721,
        Tag_FBRClientInfo = 1751414479,
        Tag_FBRPreAttachDiskReq = 1751906575,
        Tag_FBRPreAttachDiskResp = 1746086271,
        Tag_FBRError = 1759301778,
        Tag_FBRPostAttachDiskReq = 1750175366,
        Tag_FBRPostAttachDiskResp = 1759527656,
        Tag_VolDriveLetter = 1759433629,
        Tag_FBRAttachDiskReq = 1753434182,
        Tag_FBRMountPoint = 1745442989,
        Tag_FBRAttachDiskResp = 1759887656,
        Tag_FBRDetachDiskReq = 1755556664,
        Tag_FBRDetachDiskResp = 1758575734,
        Tag_FBRMountStatusReq = 1755660265,
        Tag_FBRMountStatusResp = 1745010149,
        Tag_FBRInfo = 1748659428,
        Tag_FBRStateChange = 1757987499,
        Tag_FBRFileSystemGetItemCountReq = 1759168247,
        Tag_FBRFileSystemGetItemCountResp = 1753094295,
        Tag_FBREnumeratePathReq = 1744961131,
        Tag_FBRItem = 1748665161,
        Tag_FBREnumeratePathResp = 1748881315,
        Tag_MountExtentsInfo = 1751968030,
        Tag_DiskMountExtentsInfo = 1758744795,
        Tag_ExtentInfo = 1761070872,
        Tag_VSABLKMountVMReq = 1751498603,
        Tag_SysHiveInfo = 1751854603,
        Tag_SysHivePartition = 1760009133,
        Tag_VSABLKPreScanVMReq = 1750424804,
        Tag_FBRMountDiskResponseInfo = 1752341391,
        Tag_VSABLKMountInfo = 1757679434,
        Tag_VSABLKMountVMResp = 1750216355,
        Tag_VSABLKPreScanVMResp = 1750483018,
        Tag_VSABLKUnmountVMReq = 1757788036,
        Tag_VSABLKUnmountVMResp = 1760639402,
        Tag_VSABLKVMStatusReq = 1747525784,
        Tag_VSABLKVMStatusResp = 1761276694,
        Tag_VMIPAddressOptions = 1755048392,
        Tag_VSVMCustomizeReq = 1758439855,
        Tag_VSVMCustomizeResp = 1747291359,
        Tag_CvDiskInfo = 1749416350,
        Tag_VolumeMountInfo = 1750904397,
        Tag_MountVolume = 1745649779,
        Tag_FailedDisk = 1752861594,
        Tag_DiskManagerMtpts = 1746949784
    }

    #endregion
}
