/*
 * Sharing kinds for a mailbox. NONE at 0 has no label, and the three sharing kinds at 1 to 3 carry
 * StringValue labels that differ from their member names.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlTypeAttribute]
    public enum MailboxSharedByType : int
    {
        NONE                 = 0x00000000,

        [StringValue("Exchange Delegate")]
        EXCHANGE_SHARE       = 0x00000001,

        [StringValue("Shared With Me")]
        PELVEVEL_SHARED_WITH_ME = 0x00000002,
        
        [StringValue("Shared By Me")]
        PELVEVEL_SHARE_BY_ME    = 0x00000003
    }
}
