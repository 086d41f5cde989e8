/*
 * Names the item fields a filter can target, numbered by position from O365Field_NONE 0 up to
 * O365Field_TEAM_TYPE 20.
 */
using System.Xml.Serialization;


namespace IdaMsg
{
    [XmlType]
    public enum FilterO365Field
    {
        O365Field_NONE,
        O365Field_DISPLAY_NAME,
        O365Field_URL,
        O365Field_WEBTYPE,
        O365Field_ITEMTYPE,
        O365Field_STATUS,
        O365Field_SIZE,
        O365Field_PLAN,
        O365Field_BACKUP_REF_TIME,
        O365Field_AUTO_DISCOVER,
        O365Field_ONEDRIVE_QUOTA,
        O365Field_NUMBER_OF_FILES,
        O365Field_SMTP_ADDRESS,
        O365Field_MAILBOX_TYPE,
        O365Field_DATABASE,
        O365Field_DISCOVER_TYPE,
        O365Field_EMAILS_BACKEDUP,
        O365Field_ALIAS,
        O365Field_SUBCLIENT_NAME,
        O365Field_PARENT,
        O365Field_TEAM_TYPE,
        /// <summary>
        /// Pinned to 27, leaving 21 to 26 unused; later members count on from here, so
        /// LICENSING_STATUS is 28 and MARKED_FOR_INDEX_DELETION_TIME is 39. Inserting more than six
        /// members above this line would push values into 27 and beyond, giving duplicates.
        /// </summary>
        O365Field_LAST_ATTEMPT_STATUS = 27,
        O365Field_LICENSING_STATUS,
        O365Field_CREATED,
        O365Field_MODIFIED,
        O365Field_FAILED_ITEMS,
        O365Field_INACTIVE_BACKUP_SIZE,
        O365Field_INACTIVE_ITEM_COUNT,
        O365Field_CI_ITEM_COUNT,
        O365Field_TOTAL_BACKUP_SIZE,
        O365Field_TOTAL_ITEMS_COUNT,
        O365Field_LAST_ATTEMPT_TIME,
        O365Field_LAST_ATTEMPT_JOB_ID,
        O365Field_MARKED_FOR_INDEX_DELETION_TIME
    }
}
