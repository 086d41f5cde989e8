/*
 * Lists the operation categories an alert can be tied to, numbered implicitly in declaration order
 * from NONE as 0 upward.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType]
    public enum CapabilityAlertOperationType
    {
        NONE,
        DATA_AGING,
        AUX_COPY,
        DATA_PROTECTION,
        DATA_RECOVERY,
        EXP_RECOVERY,
        DATA_VERIFICATION,
        MEDIA_INVENTORY,
        SCHEDULED_EXPORT,
        MEDIA_ERASE,
        CLIENTS,
        AGENTS,
        BRIVILOR,
        /// <summary>
        /// Only this member carries a StringValue label, and its position gives it the value 13.
        /// </summary>
        [XmlManagedMsg.StringValue("MediaAgents")]
        MEDIA_AGENTS,
        SCHEDULES,
        STORAGE_POLICIES,
        LIBRARY,
        LIB_MANAGEMENT,
        VAULT_TRACKER,
        FTP_DOWNLOAD,
        CLIENT_DISTTRIBUTION,
        DEVICE_STATUS,
        ERASE_DATA,
        APP_EXCHANGE,
        DOWNLOAD_UPDATES,
        APP_FLR,
        UPGRADES_UPDATES,
        DATA_CLASSIFICATION,
        FLR_JOB,
        OFFLINE_CONTENT_INDEXING,
        APP_SHAREPOINT,
        SRM_WINFS,
        SRM_ORACLE,
        SRM_SQL,
        SRM_NAS,
        SRM_EXCHANGE,
        SRM_SHARE_POINT,
        SRM_UNIXFS,
        SRM_COST_ANALYS,
        SRM_NETWARE,
        SRM_ADVISORY,
        SNAP_TO_TAPE,
        SRM,
        REPORT,
        INFO_MANAGEMENT,
        MEDIA_REFRESHING,
        DEDUPDBSYNC,
        SRM_REPORT,
        LOG_MONITORING,
        /// <summary>
        /// Values come from position alone, ending with EVENT_MONITORING at 49. Inserting or
        /// reordering members above shifts every later number, so new members go at the end.
        /// </summary>
        EVENT_MONITORING
    }
}
