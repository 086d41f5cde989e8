/*
 * Azure roles numbered 0 to 6; CV_BACKUP_ROLE is 0, so a default-initialized field holds it.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum AzureRoleType
    {
        CV_BACKUP_ROLE          = 0,
        CONTRIBUTOR_ROLE        = 1,
        CUSTOM_ROLE             = 2,  
        OBJECT_STORAGE_ROLE     = 3,
        DB_AGENT_ROLE           = 4,
        CLEANROOM_ROLE          = 5,
        CLOUD_CONFIG_ROLE       = 6
    }
}
