/*
 * Declares three enums for XML serialization plus a TagType enum of fixed integers. TagType alone
 * lacks XmlTypeAttribute, so XmlSerializer does not place it in this namespace. Every TagType
 * value is explicit, so its integers stay fixed whatever the member order.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ResponseFileMsg
{
    public enum TagType
    {
        /// <summary>
        /// ResponseFile_ID is far smaller than the Tag_ members, which are explicit and not in
        /// ascending order. Keeping every integer distinct keeps each name its own value, since a
        /// duplicate would give two names one value.
        /// </summary>
        ResponseFile_ID = 33,
        Tag_ResponseFileUserCredentials = 556549876,
        Tag_CommServeInfo = 563198609,
        Tag_Firewall = 558883104,
        Tag_DNS = 553715977,
        Tag_WINS = 556312599,
        Tag_Host = 555903432,
        Tag_Protocol = 568652472,
        Tag_Interface = 560434457,
        Tag_IP = 553650471,
        Tag_NetworkConfig = 563617520,
        Tag_DomainCredsForWindows = 564866747,
        Tag_PlatformSpecificConfig = 556779143,
        Tag_DiskInfo = 562181131,
        Tag_MountPointSizeDiskNameMap = 557570460,
        Tag_MountPoint = 556248343,
        Tag_CpuInfo = 569630294,
        Tag_HardwareConfig = 558437226,
        Tag_SourceMachineOSSettings = 558982835,
        Tag_ClientInfo = 562219833,
        Tag_DestinationClientInfo = 564602279,
        Tag_MediaAgentInfo = 561393135,
        Tag_TroubleShootingOptions = 564926180,
        Tag_ResponseFileBean = 562186957,
        Tag_RestoreFileUser = 553957365
    }

    [XmlTypeAttribute(Namespace = "http://Token.ResponseFileMsg")]
    public enum SourceMachineOSSettingsBitInfo
    {
        /// <summary>
        /// Each member is one bit from 0x1 to 0x200, so several settings can share one integer and
        /// be tested by masking. For example, DISK_PARTITION_STYLE_GPT_BIT | RDP_ENABLED_BIT is
        /// 0x3.
        /// </summary>
        DISK_PARTITION_STYLE_GPT_BIT = 0x00000001,
        RDP_ENABLED_BIT = 0x00000002,
        FIREWALL_PROFILE_PUBLIC_ENABLED_BIT = 0x00000004,
        FIREWALL_PROFILE_PUBLIC_INCOMING_BLOCK_ENABLED_BIT = 0x00000008,
        FIREWALL_PROFILE_PUBLIC_ADVANCE_INBOUND_RULES_RDP_USERTCP_ENABLED_BIT = 0x00000010,
        FIREWALL_PROFILE_PRIVATE_ENABLED_BIT = 0x00000020,
        FIREWALL_PROFILE_PRIVATE_INCOMING_BLOCK_ENABLED_BIT = 0x00000040,
        FIREWALL_PROFILE_DOMAIN_ENABLED_BIT = 0x00000080,
        FIREWALL_PROFILE_DOMAIN_INCOMING_BLOCK_ENABLED_BIT = 0x00000100,
        FIREWALL_PROFILE_DOMAIN_ADVANCE_INBOUND_RULES_RDP_USERTCP_ENABLED_BIT = 0x00000200
    }

    [XmlTypeAttribute(Namespace = "http://Token.ResponseFileMsg")]
    public enum vmDiskType
    {
        cdrom,
        hdd
    }

    [XmlTypeAttribute(Namespace = "http://Token.ResponseFileMsg")]
    public enum VHardDiskType
    {
        /// <summary>
        /// Unknown is 0, the default value, and is the only member here without a StringValue text.
        /// </summary>
        Unknown = 0,
        [StringValue("Thin")] ThinProvisioned = 1,
        [StringValue("Thick")] ThickProvisioned = 2
    }
}
