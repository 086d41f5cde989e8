/*
 * Task operation kinds carry fixed numeric codes grouped in ranges, as the section comments mark:
 * 0 to 11 for job categories, 1001 to 1007 for restore-side work, 2000 and 2001, 3000 to 3007,
 * 4001 to 4049, and 5000 to 5029. Most members carry an XmlManagedMsg StringValue string, which
 * can differ from the member name. XmlSerializer writes the member name, not that string or the
 * number, so renaming a member changes the stored XML. Nearly every member has an explicit value,
 * so adding one does not renumber the others; REFERENCE_COPY is the exception.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    [XmlType]
    public enum TaskOperationType
    {
        /// <summary>
        /// This member is zero, so a field of this type that is never set reads as NONE.
        /// </summary>
        [StringValue("None")]
        NONE = 0,
        [StringValue("All Backup Jobs")]
        ALL_BACKUP_JOBS = 1,
        /// <summary>
        /// The name and the attached string differ here: the XML carries BACKUP, while the string
        /// reads Data Management.
        /// </summary>
        [StringValue("Data Management")]
        BACKUP = 2,
        [StringValue("Recovery Point Creation")]
        RECOVERY_POINT_CREATION = 3,
        [StringValue("Consistent Recovery Point Creation")]
        CONSISTENTCY_POINT_CREATION = 4,
        [StringValue("SRM")]
        SRM = 5,
        [StringValue("Archive")]
        ARCHIVE = 6,
        [StringValue("Content Indexing")]
        CONTENT_INDEXING = 7,
        [StringValue("All Restore Jobs")]
        ALL_RESTORE_JOBS = 8,
        [StringValue("Discover PST")]
        DISCOVER_PST = 9,
        [StringValue("Turbo NAS")]
        TURBO_NAS = 10,
        [StringValue("Snapshot")]
        SNAPSHOT = 11,

        /// <summary>
        /// The restore range starts at 1001; 1004 is not assigned, so RESTORE_BY_JOB is 1005.
        /// </summary>
        [StringValue("Restore")]
        RESTORE = 1001,
        [StringValue("Power Restore")]
        POWER_RESTORE = 1002,
        [StringValue("Browse")]
        BROWSE = 1003,
        [StringValue("Restore By Job")]
        RESTORE_BY_JOB = 1005,
        /// <summary>
        /// This member carries no StringValue attribute, unlike its neighbours, so it has no
        /// attached string.
        /// </summary>
        ONETOUCH_RECOVERY = 1006,
        [StringValue("Site Replication")]
        SITE_REPLICATION = 1007,

        [StringValue("Admin")]
        ADMIN = 2000,
        [StringValue("Work Flow")]
        WORK_FLOW = 2001,

        /*MANAGE REPORTS*/
        [StringValue("Compliance")]
        COMPLIANCE = 3000,
        [StringValue("Search")]
        SEARCH = 3001,
        [StringValue("Save")]
        SAVE = 3002,
        [StringValue("E Mail")]
        EMAIL = 3003,
        [StringValue("Tagging")]
        TAGGING = 3004,
        [StringValue("Legal Holds")]
        LEGAL_HOLDS = 3005,
        [StringValue("Compliance Restore")]
        COMP_RESTORE = 3006,
        [StringValue("MOSS")]
        MOSS = 3007,

        /*DATA PROTECTION NODES*/
        [StringValue("Data Aging")]
        PRUNE = 4001,
        [StringValue("Disaster Recovery")]
        DRBACKUP = 4002,
        [StringValue("Aux Copy")]
        AUX_COPY = 4003,
        [StringValue("Report")]
        REPORT = 4004,
        [StringValue("Media Inventory")]
        MEDIA_INVENTORY = 4005,
        [StringValue("Schedule Report")]
        SCHED_EXPORT = 4006,
        [StringValue("Data Verification")]
        ARCHIVE_CHECK = 4007,
        [StringValue("Media Prediction")]
        MEDIA_PREDICTION = 4008,
        [StringValue("Tape Erase")]
        TAPE_ERASE = 4009,
        [StringValue("Vault Tracker")]
        VT = 4010,
        [StringValue("Selective Delete")]
        SELECTIVE_DELETE = 4011,
        /// <summary>
        /// 4012 is not assigned; this member is 4013.
        /// </summary>
        [StringValue("Storage Validation")]
        DRIVE_VALIDATION = 4013,
        [StringValue("Drive Cleaning")]
        DRIVE_CLEANING = 4014,
        [StringValue("Stamp Media")]
        STAMP_MEDIA = 4015,
        [StringValue("Browse Delete")]
        BROWSE_DELETE = 4016,
        [StringValue("Catalogue Media")]
        CATALOGUE_MEDIA = 4017,
        [StringValue("Data Aging")]
        DATA_AGING = 4018,
        [StringValue("Download Updates")]
        DOWNLOAD_UPDATES = 4019,
        [StringValue("Install Updates")]
        INSTALL_UPDATES = 4020,
        /// <summary>
        /// SRM_REPORT is distinct from SRM at 5 and SRM_AGENTLESS at 5009, although all three names
        /// contain SRM.
        /// </summary>
        [StringValue("Primary Storage Report")]
        SRM_REPORT = 4021,
        /// <summary>
        /// Content Indexing is the string for four members: CONTENT_INDEXING at 7, this one at
        /// 4022, CONTENT_INDEX_FROM_SUBCLIENT at 5020 and CONTENT_INDEX_FROM_POLICY at 5022. Map
        /// them by member or by number, not by string.
        /// </summary>
        [StringValue("Content Indexing")]
        OFFLINE_CONTENT_INDEX = 4022,
        [StringValue("Disk Library Maintenance")]
        MAGLIBMAINTENANCE = 4023,
        [StringValue("Shelf Management")]
        SHELF_MANAGEMENT = 4024,
        [StringValue("Information Management")]
        INFOMGMT = 4025,
        [StringValue("Install Client")]
        INSTALL_CLIENT = 4026,
        [StringValue("Uninstall Client")]
        UNINSTALL_CLIENT = 4027,
        /// <summary>
        /// SNAP_TO_TAPE is labelled Backup Copy, but the XML keeps the member name.
        /// </summary>
        [StringValue("Backup Copy")]
        SNAP_TO_TAPE = 4028,
        [StringValue("CCM Capture")]
        CCM_CAPTURE = 4029,
        [StringValue("CCM Merge")]
        CCM_MERGE = 4030,
        [StringValue("External Data Processor")]
        EXTERNAL_DATA_PROCESSOR = 4031,
        [StringValue("Media Refresh")]
        MEDIA_REFRESHING = 4032,
        [StringValue("Preparation")]
        PREPARATION = 4033,
        [StringValue("External Data Connector")]
        FDC = 4034,
        [StringValue("Disk Library Volume Reconciliation")]
        MAGLIBVOLRECON = 4035,
        [StringValue("Dedup DB Reconstruction")]
        DEDUPDBSYNC = 4036,
        [StringValue("Tape Import")]
        TAPEIMPORT = 4037,
        [StringValue("Virtual Machine Management")]
        VIRTUAL_MACHINE_MANAGEMENT = 4038,
        [StringValue("Log Monitoring")]
        LOG_MONITORING = 4039,
        [StringValue("BriviLor Synchronization")]
        BRIVILOR_SYNC = 4040,
        [StringValue("Virtualize Machine")]
        VIRTUALIZE_MACHINE = 4041,
        /// <summary>
        /// This member has no explicit value and no StringValue, so it takes 4041 + 1 = 4042 from
        /// the line above. A member inserted between here and VIRTUALIZE_MACHINE would push it to
        /// 4043, the same number as DELAYED_CATALOGING, and C# accepts that without error.
        /// </summary>
        REFERENCE_COPY,
        [StringValue("Deferred Cataloging")]
        DELAYED_CATALOGING = 4043,
        /// <summary>
        /// This member shares the string Aux Copy with AUX_COPY at 4003; the two differ only by
        /// number and name.
        /// </summary>
        [StringValue("Aux Copy")]
        AUXCOPY2 = 4044,
        [StringValue("Secure Erase")]
        SECURE_ERASE = 4045,
        [StringValue("DR Orchestration")]
        DRORCHESTRATION = 4046,
        [StringValue("Block Level Operation")]
        BLR_OPERATION = 4047,
        [StringValue("Cloud Resource Discovery")]
        CLOUD_RESOURCE_DISCOVERY = 4048,
        [StringValue("Recovery Orchestration")]
        RECOVERY_ORCHESTRATION = 4049,

        /*INFORMATION MANAGEMENT NODES*/
        [StringValue("Workflow")]
        WORKFLOW = 5000,
        [StringValue("QR")]
        QR = 5001,
        [StringValue("FS Backup")]
        FS_BACKUP = 5002,
        [StringValue("Image Backup")]
        IMAGE_BACKUP = 5003,
        [StringValue("Serverless Backup")]
        SERVERLESS_BACKUP = 5004,
        [StringValue("Mount Snapshot")]
        MOUNT_SNAPSHOT = 5005,
        [StringValue("Unmount Snapshot")]
        UNMOUNT_SNAPSHOT = 5006,
        [StringValue("Delete Snapshot")]
        DELETE_SNAPSHOT = 5007,
        /// <summary>
        /// No StringValue attribute is attached to this member.
        /// </summary>
        MINING_BACKUP = 5008,
        [StringValue("SRM AgentLess")]
        SRM_AGENTLESS = 5009,
        [StringValue("Send Log Files")]
        SEND_LOG_FILES = 5010,
        [StringValue("Setup Monitoring")]
        CN2_MONITORING = 5011,
        [StringValue("Export Configuration to File")]
        EXPORT_CONFIG = 5012,
        [StringValue("Ddb move job\t")]
        DDB_MOVE = 5013,
        [StringValue("Custom Query Execution")]
        CUSTOM_QUERY_EXEC = 5014,
        [StringValue("Log Monitoring Search")]
        LM_DASH_SEARCH_OPERATION = 5015,
        [StringValue("Data Analytics")]
        DATA_ANALYTICS = 5016,
        [StringValue("Mount Path Refresh")]
        MOUNTPATH_MOVE = 5017,
        [StringValue("Catalog Migration")]
        CATALOG_MIGRATION = 5018,
        [StringValue("Tape to Tape Copy")]
        TAPE_2_TAPE_COPY = 5019,
        [StringValue("Content Indexing")]
        CONTENT_INDEX_FROM_SUBCLIENT = 5020,
        [StringValue("VSA Block Replication")]
        VSA_BLOCK_REPLICATION = 5021,
        [StringValue("Content Indexing")]
        CONTENT_INDEX_FROM_POLICY = 5022,
        [StringValue("Index Copy")]
        CASE_MANAGER_INDEX_COPY = 5023,
        [StringValue("PST Archiving")]
        PST_INGESTION = 5024,
        [StringValue("Inventory Crawl")]
        INVENTORY_CRAWL = 5025,
        [StringValue("Auto Scaling Index Restore")]
        AUTO_SCALING_INDEX_RESTORE = 5026,
        [StringValue("Live Update")]
        LIVE_UPDATE = 5027,
        [StringValue("Compliance Manager")]
        COMPLIANCE_MANAGER = 5028,
        /// <summary>
        /// GRID is the highest code, 5029; the trailing comma lets a new member be appended without
        /// touching this line.
        /// </summary>
        [StringValue("Grid")]
        GRID = 5029,

    }
}
