/*
 * Lists report kinds as numeric codes. Each member is tied through a StringValue attribute to a
 * readable title that often differs from its name, as MIGRATION_REPORT is tied to "Detailed
 * Archive/Compliance Archive". Every number is set explicitly, so the order of the lines carries
 * no meaning: members run out of numeric order and the range has holes. Under XmlType,
 * XmlSerializer writes and reads each value by member name, so a rename changes the XML form,
 * while a renumbering changes the integer behind every value.
 */
namespace EvveTix
{
  /// <summary>
  /// XmlSerializer rejects a value that matches no member, such as 7700 cast to ReportType, so a
  /// code that arrives from elsewhere must be declared here before it can be serialized.
  /// </summary>
  [System.Xml.Serialization.XmlType]
  public enum ReportType
  {
    /// <summary>
    /// Zero is what an unset field or default(ReportType) holds, so such a value reads as unknown
    /// rather than as a real report.
    /// </summary>
    [XmlManagedMsg.StringValue("Unknown")]
    UNKNOWN = 0,

    /// <summary>
    /// The first real code is 7705; nothing from 1 to 7704 is declared.
    /// </summary>
    [XmlManagedMsg.StringValue("Event Report")]
    EVENT_REPORT = 7705,

    /// <summary>
    /// SCHEDULE_VIEW_REPORT and SCHEDULE_SUMMARY_REPORT carry the titles "Job Schedule Detailed
    /// Report" and "Job Schedule List Report", so the name and the title use different words for
    /// the same member.
    /// </summary>
    [XmlManagedMsg.StringValue("Job Schedule Detailed Report")]
    SCHEDULE_VIEW_REPORT = 7710,

    [XmlManagedMsg.StringValue("Job Schedule List Report")]
    SCHEDULE_SUMMARY_REPORT = 7711,

    [XmlManagedMsg.StringValue("Daily Backup Report")]
    DAILY_BACKUP_REPORT = 7712,

    [XmlManagedMsg.StringValue("BriviLor Growth Report")]
    BRIVILOR_GROWTH_REPORT = 7713,

    [XmlManagedMsg.StringValue("Calendar Backup Job Summary Report")]
    BACKUP_STATUS_TRACKING_REPORT = 7714,

    [XmlManagedMsg.StringValue("Backup Job Summary Report")]
    BACKUP_HISTORY_REPORT = 7715,

    [XmlManagedMsg.StringValue("OSSV Replica Creation Job Summary Report")]
    QR_CREATION_REPORT = 7716,

    [XmlManagedMsg.StringValue("Detailed Archive/Compliance Archive")]
    MIGRATION_REPORT = 7717,

    [XmlManagedMsg.StringValue("OSSV Recovery Job Summary Report")]
    QR_RECOVERY_REPORT = 7718,

    [XmlManagedMsg.StringValue("Recovery/Retrieve Job Summary Report")]
    DM_RECOVERY_REPORT = 7719,

    [XmlManagedMsg.StringValue("Restore Job Summary Report")]
    RESTORE_HISTORY_REPORT = 7720,

    [XmlManagedMsg.StringValue("Calendar Archive/Compliance Archive Job Summary Report")]
    CALENDAR_MIGRATION_REPORT = 7721,

    [XmlManagedMsg.StringValue("Daily Archive Report")]
    CONDENSED_MIGRATION_REPORT = 7722,

    /// <summary>
    /// The list jumps from 7722 to 7725, but 7724 is declared further down, so check the whole enum
    /// before taking a number that looks free.
    /// </summary>
    [XmlManagedMsg.StringValue("Media In Scratch Pool Report")]
    MEDIA_IN_SCRATCH_POOL_REPORT = 7725,

    [XmlManagedMsg.StringValue("Media Management Housekeeping Report")]
    MEDIA_MGT_HOUSEKEEPING_REPORT = 7730,

    [XmlManagedMsg.StringValue("BriviLor Configuration Report")]
    BRIVILOR_CONFIGURATION_REPORT = 7731,

    [XmlManagedMsg.StringValue("Stub Recall Job Summary Report")]
    STUB_RECALL_REPORT = 7732,

    [XmlManagedMsg.StringValue("CDR Recovery Job Summary Report")]
    CDR_RECOVERY_REPORT = 7733,

    [XmlManagedMsg.StringValue("Library and Drive Report")]
    DRIVE_AND_LIBRARY_REPORT = 7740,

    [XmlManagedMsg.StringValue("Backup Copy Report")]
    OFFLINE_SNAP_COPY_REPORT = 7741,

    [XmlManagedMsg.StringValue("Disk Library Maintenance Report")]
    MAGNETIC_LIBRARY_MAINTANENCE_REPORT = 7742,

    [XmlManagedMsg.StringValue("SRM Report")]
    ADMIN_SRM_REPORT = 7743,

    [XmlManagedMsg.StringValue("SRM Data Collection Report")]
    SRM_DATA_COLLECTION_REPORT = 7744,

    [XmlManagedMsg.StringValue("Information Management Report")]
    INFORMATION_MGMT_JOB_REPORT = 7746,

    [XmlManagedMsg.StringValue("Storage Policy Report")]
    STORAGE_POLICY_REPORT = 7750,

    [XmlManagedMsg.StringValue("Scratch Pool Report")]
    SCRATCH_POOL_REPORT = 7756,

    [XmlManagedMsg.StringValue("Erase Backup/Archived Data")]
    ERASE_BACKUP_ARCHIVE_DATA_REPORT = 7757,

    [XmlManagedMsg.StringValue("Silo Archive Job Summary Report")]
    SILO_ARCHIVE_REPORT = 7758,

    [XmlManagedMsg.StringValue("Silo Retrieve Job Summary Report")]
    SILO_RETRIEVE_REPORT = 7759,

    [XmlManagedMsg.StringValue("Media In Library Report")]
    MEDIA_IN_LIBRARY_REPORT = 7760,

    [XmlManagedMsg.StringValue("Media Information Report")]
    MEDIA_INFORMATION_REPORT = 7766,

    [XmlManagedMsg.StringValue("Vault Tracking Report")]
    VAULT_TRACKING_REPORT = 7767,

    [XmlManagedMsg.StringValue("NAS NDMP Backup Archives Report")]
    NAS_BACKUP_ARCHIVE_REPORT = 7770,

    [XmlManagedMsg.StringValue("Auxiliary Copy Job Summary Report")]
    AUX_COPY_HISTORY_REPORT = 7775,

    [XmlManagedMsg.StringValue("Download Updates Job Summary Report")]
    DOWNLOAD_UPDATES_HISTORY_REPORT = 7782,

    [XmlManagedMsg.StringValue("Install/Remove Updates Job Summary Report")]
    DISTRIBUTE_UPDATES_HISTORY_REPORT = 7783,

    /// <summary>
    /// 7771 sits between 7783 and 7784 here; by number it belongs right after 7770, and its place
    /// in the list has no effect.
    /// </summary>
    [XmlManagedMsg.StringValue("Install/Upgrade/Remove Software Job Summary Report")]
    INSTALL_REMOVE_SOFTWARE_JOB_REPORT = 7771,

    [XmlManagedMsg.StringValue("All Administrative Job Summary Report")]
    ALL_ADMIN_JOB_HISTORY_REPORT = 7784,

    [XmlManagedMsg.StringValue("Data Aging Job Summary Report")]
    DATA_AGING_REPORT = 7785,

    [XmlManagedMsg.StringValue("Data Verification Job Summary Report")]
    DATA_VERIFICATION_REPORT = 7786,

    [XmlManagedMsg.StringValue("Offline Content Indexing Report")]
    OFFLINE_CONTENT_INDEXING_REPORT = 7787,

    [XmlManagedMsg.StringValue("Online Content Indexing Report")]
    ONLINE_CONTENT_INDEXING_REPORT = 7788,

    [XmlManagedMsg.StringValue("Search Restore Job Summary Report")]
    SEARCH_RESTORE_HISTORY_REPORT = 7789,

    [XmlManagedMsg.StringValue("Disaster Recovery Backup Job Summary Report")]
    DR_BACKUP_HISTORY_REPORT = 7790,

    [XmlManagedMsg.StringValue("BriviLor Readiness Report")]
    BRIVILOR_READINESS_REPORT = 7791,

    [XmlManagedMsg.StringValue("Continuous Data Replicator Report")]
    CDR_REPORT = 7792,

    [XmlManagedMsg.StringValue("Reconstruct Dedupe Database Job Summary Report")]
    RECONSTRUCT_DEDUPE_DATABASE_JOB_REPORT = 7794,

    [XmlManagedMsg.StringValue("All Jobs Report")]
    ALL_JOBS_HISTORY_REPORT = 7795,

    [XmlManagedMsg.StringValue("Jobs In Storage Policy Report")]
    JOBS_IN_STORAGE_POLICY_REPORT = 7796,

    [XmlManagedMsg.StringValue("License Summary Report")]
    LICENSE_REPORT = 7797,

    [XmlManagedMsg.StringValue("Audit Trail Report")]
    GUI_AUDIT_REPORT = 7798,

    [XmlManagedMsg.StringValue("User Capability Report")]
    USER_CAPABILITY_REPORT = 7799,

    /// <summary>
    /// 7737, 7738 and 7739 fill the hole between 7733 and 7740 in the run above.
    /// </summary>
    [XmlManagedMsg.StringValue("Jobs On Media Report")]
    JOBS_ON_MEDIA_REPORT = 7737,

    [XmlManagedMsg.StringValue("Data Retention Forecast and Compliance Report")]
    DATA_RETENTION_FORECAST_REPORT = 7738,

    [XmlManagedMsg.StringValue("Data Retention And Compliance Report")]
    DATA_AGING_TROUBLESHOOTING_REPORT = 7739,

    [XmlManagedMsg.StringValue("Media Prediction Report")]
    MEDIA_PREDICTION_REPORT = 7761,

    /// <summary>
    /// 7751 and 7752 fall between 7750 and 7756 from the run above.
    /// </summary>
    [XmlManagedMsg.StringValue("BriviLor Export Report")]
    BRIVILOR_EXPORT_REPORT = 7751,

    [XmlManagedMsg.StringValue("BriviLor Import Report")]
    BRIVILOR_IMPORT_REPORT = 7752,

    [XmlManagedMsg.StringValue("Media Refresh Report")]
    MEDIA_REFRESHING_REPORT = 7762,

    /// <summary>
    /// 7776 to 7779, 7781 and 7793 below fill holes in the run above; 7780 is not declared
    /// anywhere.
    /// </summary>
    [XmlManagedMsg.StringValue("Review Set Posting Report")]
    DM2_REVIEWSET_POSTING_REPORT = 7776,

    [XmlManagedMsg.StringValue("Review Set Activity Report")]
    DM2_REVIEWSET_ACTIVITY_REPORT = 7777,

    [XmlManagedMsg.StringValue("Legal Hold Summary Report")]
    DM2_LEGALHOLD_SUMMARY_REPORT = 7778,

    [XmlManagedMsg.StringValue("Search Activity Report")]
    DM2_SEARCH_ACTIVITY_REPORT = 7779,

    [XmlManagedMsg.StringValue("Chain Of Custody Report")]
    DM2_CHAIN_CUSTODY_REPORT = 7781,

    [XmlManagedMsg.StringValue("Review Set Summary Report")]
    DM2_REVIEWSET_SUMMARY_REPORT = 7793,

    [XmlManagedMsg.StringValue("SRM Agentless Job Summary Report")]
    SRM_AGENTLESS_JOB_REPORT = 7724,

    /// <summary>
    /// Codes continue in a second block from 8001; nothing from 7800 to 8000 is declared.
    /// </summary>
    [XmlManagedMsg.StringValue("Catalogue Media Job Summary Report")]
    CATALOGUE_MEDIA_HISTORY_REPORT = 8001,

    [XmlManagedMsg.StringValue("VM Management Job Summary Report")]
    VM_MANAGEMENT_HISTORY_REPORT = 8002,

    [XmlManagedMsg.StringValue("Archive Summary Report")]
    ARCHIVE_SUMMARY_REPORT = 8003,

    /// <summary>
    /// 8005 is listed before 8004; each number is explicit, so swapping the two lines changes
    /// nothing.
    /// </summary>
    [XmlManagedMsg.StringValue("Virtualize Me Job Summary Report")]
    VIRTUALIZE_ME_HISTORY_REPORT = 8005,

    [XmlManagedMsg.StringValue("Send Log Files Job Summary Report")]
    SEND_LOG_FILES_REPORT = 8004,

    [XmlManagedMsg.StringValue("EDC Discovery Job Summary Report")]
    EDC_DISCOVERY_REPORT = 8006,

    [XmlManagedMsg.StringValue("Log Monitoring Report")]
    LOG_MONITORING_REPORT = 8007,

    [XmlManagedMsg.StringValue("Reference Copy Job Summary Report")]
    REF_COPY_HISTORY_REPORT = 8008,

    [XmlManagedMsg.StringValue("Reports Report")]
    REPORTS_REPORT = 8009,

    [XmlManagedMsg.StringValue("FLA Report")]
    FLA_REPORT = 8010,

    [XmlManagedMsg.StringValue("Workflow Job Summary Report")]
    WORKFLOW_REPORT = 8011,

    [XmlManagedMsg.StringValue("Web Report")]
    WEB_REPORT = 8012,

    [XmlManagedMsg.StringValue("Data Analytics Report")]
    DATA_ANALYTICS_REPORT = 8013,

    [XmlManagedMsg.StringValue("Replication Job Summary Report")]
    REPLICATION_REPORT = 8014,

    /// <summary>
    /// LOG_MONITORING at 8015 is a separate member from LOG_MONITORING_REPORT at 8007, with a title
    /// that drops the word Report.
    /// </summary>
    [XmlManagedMsg.StringValue("Log Monitoring")]
    LOG_MONITORING = 8015,

    /// <summary>
    /// Several members from here share words with earlier ones but have their own codes, such as
    /// LICENSE_SUMMARY_WEB at 8018 beside LICENSE_REPORT at 7797, so a check against one code does
    /// not match the other.
    /// </summary>
    [XmlManagedMsg.StringValue("Job Summary (Web)")]
    JOB_SUMMARY_WEB = 8016,

    [XmlManagedMsg.StringValue("SLA")]
    SLA = 8017,

    [XmlManagedMsg.StringValue("License Summary (Web)")]
    LICENSE_SUMMARY_WEB = 8018,

    [XmlManagedMsg.StringValue("DDB Space Reclamation Job Summary Report")]
    SPACE_RECLAMATION_JOB_SUMMARY_REPORT = 8019,

    [XmlManagedMsg.StringValue("Move Mount Path Jobs")]
    MOVE_MOUNT_PATH = 8020,

    /// <summary>
    /// The title "Audit Trail" is the title of GUI_AUDIT_REPORT at 7798 without the word Report;
    /// the same holds for USER_CAPABILITY_WEB at 8022 against USER_CAPABILITY_REPORT at 7799.
    /// </summary>
    [XmlManagedMsg.StringValue("Audit Trail")]
    GUI_AUDIT_REPORT_WEB = 8021,

    [XmlManagedMsg.StringValue("User Capability")]
    USER_CAPABILITY_WEB = 8022,

    /// <summary>
    /// MEDIA_INFORMATION_REPORT_WEB, titled "Storage Information", stands apart from
    /// MEDIA_INFORMATION_REPORT at 7766; 8023 is the highest code declared.
    /// </summary>
    [XmlManagedMsg.StringValue("Storage Information")]
    MEDIA_INFORMATION_REPORT_WEB = 8023,
  }
}
