/*
 * Names metadata kinds by position, NONE 0 through POST_RESTORE_SCRIPT 13. Appending keeps
 * existing numbers, while inserting shifts every later one.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [XmlType]
    public enum EnterpirseMetaDataType
    {
        NONE,
        DB_NAME,
        PRE_SCAN_SCRIPT,
        POST_SCAN_SCRIPT,
        PRE_BACKUP_SCRIPT,
        POST_BACKUP_SCRIPT,
        SOFTWARE_HOME,
        FS_FILTERS,
        LOOKUP_TAG,
        APP_DIRECTORY_PATH,
        REDIRECT_PATH,
        TAG,
        PRE_RESTORE_SCRIPT,
        POST_RESTORE_SCRIPT,
    }
}
