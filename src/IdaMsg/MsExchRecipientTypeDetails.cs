/*
 * Classifies recipients and attaches a coarser label to each. Every value is implicit, so a
 * member's number is its position, from NONE 0 to GroupMailbox 36, and inserting a member shifts
 * all later numbers. Several members share a label: User covers UserMailbox, LinkedMailbox, User
 * and RemoteMailbox, while Room, Equipment, Shared and Public Folder each cover two members. A
 * label therefore groups members but cannot be mapped back to a single one.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum MsExchRecipientTypeDetails {

        /// <summary>
        /// NONE, value 0, is labelled Unknown rather than left blank.
        /// </summary>
        [StringValue("Unknown")]
        NONE,

        [StringValue("User")]
        UserMailbox,

        [StringValue("User")]
        LinkedMailbox,

        [StringValue("Shared")]
        SharedMailbox,

        [StringValue("Legacy")]
        LegacyMailbox,

        [StringValue("Room")]
        RoomMailbox,

        [StringValue("Equipment")]
        EquipmentMailbox,

        [StringValue("MailContact")]
        MailContact,

        [StringValue("MailUser")]
        MailUser,

        [StringValue("Mail-EnabledUniversalDistributionGroup")]
        MailEnabledUniversalDistributionGroup,

        [StringValue("Mail-EnabledNon-UniversalDistributionGroup")]
        MailEnabledNonUniversalDistributionGroup,

        [StringValue("Mail-EnabledUniversalSecurityGroup")]
        MailEnabledUniversalSecurityGroup,

        [StringValue("DynamicDistributionGroup")]
        DynamicDistributionGroup,

        [StringValue("Public Folder")]
        PublicFolder,

        [StringValue("SystemAttendantMailbox")]
        SystemAttendantMailbox,

        [StringValue("SystemMailbox")]
        SystemMailbox,

        [StringValue("Cross-ForestMailContact")]
        CrossForestMailContact,

        /// <summary>
        /// Valued 17, far from UserMailbox at 1, yet both carry the User label.
        /// </summary>
        [StringValue("User")]
        User,

        [StringValue("Contact")]
        Contact,

        [StringValue("UniversalDistributionGroup")]
        UniversalDistributionGroup,

        [StringValue("UniversalSecurityGroup")]
        UniversalSecurityGroup,

        [StringValue("Non-UniversalGroup")]
        NonUniversalGroup,

        [StringValue("Disabled User")]
        DisabledUser,

        [StringValue("MicrosoftExchange")]
        MicrosoftExchange,

        [StringValue("ArbitrationMailbox")]
        ArbitrationMailbox,

        [StringValue("MailboxPlan")]
        MailboxPlan,

        [StringValue("LinkedUser")]
        LinkedUser,

        [StringValue("RoomList")]
        RoomList,

        [StringValue("DiscoveryMailbox")]
        DiscoveryMailbox,

        [StringValue("RoleGroup")]
        RoleGroup,

        /// <summary>
        /// The remote variants run from 30 to 33, and each repeats the label of its local
        /// counterpart.
        /// </summary>
        [StringValue("User")]
        RemoteMailbox,

        [StringValue("Room")]
        RemoteRoomMailbox,

        [StringValue("Equipment")]
        RemoteEquipmentMailbox,

        [StringValue("Shared")]
        RemoteSharedMailbox,

        /// <summary>
        /// Shares the label Public Folder with PublicFolder at 13, though this member is 34.
        /// </summary>
        [StringValue("Public Folder")]
        PublicFolderMailbox,

        [StringValue("Team")]
        TeamMailbox,

        [StringValue("Group")]
        GroupMailbox,
    }
}
