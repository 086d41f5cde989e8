/*
 * Mailbox categories valued 1 to 4, so 0 matches no member.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum MailboxType
    {
        USER_MAILBOXES = 1,
        JOURNAL_MAILBOXES = 2,
        SMTP_MAILBOXES = 3,
        ONE_DRIVE_V2 = 4,
    }
}
