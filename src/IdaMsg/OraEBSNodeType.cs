/*
 * Node service roles as bit flags, so values can combine. Root plus batch services is 4 | 8 = 12,
 * which XmlSerializer writes as both member names separated by a space.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [System.Flags]
    [XmlType]
    public enum OraEBSNodeType
    {
        ORA_EBS_WEB_ENTRY_POINT_SERVICE    = 1,
        ORA_EBS_WEB_APP_SERVICE            = 2,
        ORA_EBS_ROOT_SERVICE               = 4,
        ORA_EBS_BATCH_PROCESS_SERVICE      = 8,
        ORA_EBS_WEB_ADMIN      = 16,
        ORA_EBS_OTHER_SERVICES      = 32,
    }
}
