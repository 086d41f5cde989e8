/*
 * Defines enumerations only. Every one carries XmlTypeAttribute with the same XML namespace, so
 * XmlSerializer places these types in that namespace. With no XmlEnum attributes, XmlSerializer
 * writes each value by its member name. Many members also carry a text through the StringValue
 * attribute of XmlManagedMsg, and members without that attribute carry none. Where no initializer
 * is given, a member's integer is the previous one plus one, starting at 0. Inserting or
 * reordering members therefore shifts the integers of all later members without changing their XML
 * names.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix
{
    /// <summary>
    /// The members are numbered implicitly from NONE = 0 to SELECTIVE = 18. For example,
    /// SRM_ANALYSIS is 11 and STUBBING is 15, so a member added above SRM_ANALYSIS would move every
    /// value from there on by one.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum BackupLevel {
        [XmlManagedMsg.StringValue("None")]
        NONE,
        [XmlManagedMsg.StringValue("Full")]
        FULL,
        [XmlManagedMsg.StringValue("Incremental")]
        INCREMENTAL,
        [XmlManagedMsg.StringValue("Differential")]
        DIFFERENTIAL,
        [XmlManagedMsg.StringValue("Synthetic Full")]
        SYNTHETIC_FULL,
        [XmlManagedMsg.StringValue("ASR")]
        ASR,
        [XmlManagedMsg.StringValue("Transaction Log")]
        TRANSACTION_LOG,
        [XmlManagedMsg.StringValue("Pre-Selected Backup Type")]
        PRE_SELECT,
        [XmlManagedMsg.StringValue("QR Snapshot")]
        QR_SNAPSHOT,
        [XmlManagedMsg.StringValue("Create OSSV Replica(s)")]
        QR_CREATE_QR_VOLUME,
        [XmlManagedMsg.StringValue("Incrementally update OSSV volumes")]
        QR_INCREMENTALLY_UPDATE_QR_VOLUME,
        
        // SRM backup level
        [XmlManagedMsg.StringValue("SRM Analysis")]
        SRM_ANALYSIS,     
        [XmlManagedMsg.StringValue("SRM Discovery")]
        SRM_DISCOVERY,
        
        // Content Analyzer backup levels    
        MINING,
        /// <summary>
        /// Unlike its neighbours, MINING and this member have no StringValue text;
        /// DATA_VERIFICATION is 14.
        /// </summary>
        DATA_VERIFICATION,
        [XmlManagedMsg.StringValue("Cleanup")]
        STUBBING,
        [XmlManagedMsg.StringValue("PST Archiving")]
        PST_INGESTION,
        [XmlManagedMsg.StringValue("Snapshot")]
        SNAPSHOTV2,
        /// <summary>
        /// SELECTIVE is the last member, value 18, and also has no StringValue text.
        /// </summary>
        SELECTIVE
    }

    /// <summary>
    /// DEFAULT is 0, so a field of this type that is left unset reads as DEFAULT, whose text is
    /// All.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum ArchiveLogByType
    {
        [XmlManagedMsg.StringValue("All")]
        DEFAULT,
        [XmlManagedMsg.StringValue("By Log Sequence Number")]
        BYLSN,
        [XmlManagedMsg.StringValue("By Log Time")]
        BYTIME,
        [XmlManagedMsg.StringValue("Tag")]
        BYTAG
    }

    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum ActionType
    {
        /// <summary>
        /// These explicit values 0 to 3 match the implicit ones, but pinning them keeps each
        /// integer fixed if the members are reordered.
        /// </summary>
        TM_ACTION_TYPE_NONE = 0,
        TM_ACTION_TYPE_REGULAR = 1,
        TM_ACTION_TYPE_RECALL = 2,
        TM_ACTION_TYPE_EXPORT_VIA_VT_LIST = 3

    }

    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum AnalyticsRequestOperationType
    {
        DBCOLLECTION, // analytics operation to collect data from database
        SOLRIMPORT, // analytis operation to import data to solr
        DATACRAWL, // analytics operation to crawl data based on a data crawl configuration
        INVENTORYCRAWL, // analytics operation to crawl data based on inventory configuration
        SOLRSEARCHANDUPDATE, // analytics search -- a query passed to analytics for search & update operation
        DATASECURITY //AccessControl Update Job level access control information
    }

    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum CCMPathReqType
    {
        /// <summary>
        /// CCM_PATH_TYPE_NOT_SPECIFIED is 0, so an unset field of this type reads as this member.
        /// </summary>
        [XmlManagedMsg.StringValue("")]
        CCM_PATH_TYPE_NOT_SPECIFIED,
        [XmlManagedMsg.StringValue("SETExportPath")]
        CCM_SET_EXPORT_PATH,
        [XmlManagedMsg.StringValue("GETExportPath")]
        CCM_GET_EXPORT_PATH,
        [XmlManagedMsg.StringValue("SETImportPath")]
        CCM_SET_IMPORT_PATH,
        [XmlManagedMsg.StringValue("GETImportPath")]
        CCM_GET_IMPORT_PATH
    }

    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum AdvancedRestoreType
    {
        DEFAULT,
        AD_GROUP,
        CUSTOM_CATEGORY
    }

    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum ActiveDirectoryCompareType
    {
        EntireDomain,
        SelectedItems
    }

    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum ActiveDirectoryComparisonJobType
    {
        /// <summary>
        /// Only ParentJob is given explicitly; LeftSetJob and RightSetJob follow as 1 and 2.
        /// </summary>
        ParentJob = 0,
        LeftSetJob,
        RightSetJob
    }

    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum ActiveDirectoryComparisonStatus
    {
        Active = 0,
        Deleted,
        Disabled
    }

    /// <summary>
    /// The values start at 1000, so the type's default value 0, held by any unset field, matches
    /// none of the three members.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum CSTimeZoneId
    {
        [XmlManagedMsg.StringValue("CommServe TimeZone")]
        CS_TZ = 1000,
        /// <summary>
        /// CLIENT_TZ is 1001 and is the only member of this enum with no StringValue text.
        /// </summary>
        CLIENT_TZ = 1001,
        [XmlManagedMsg.StringValue("Local TimeZone")]
        LOCAL_TZ = 1002
    }

    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum ActiveDirectoryGPOLinkRstOptionType { 
        [XmlManagedMsg.StringValue("Make no changes to links")] 
        DO_NOT_RESTORE,             
        [XmlManagedMsg.StringValue("Merge the backed up links with existing links")]
        MERGE,                      
        [XmlManagedMsg.StringValue("Restore the backed up snapshot of links")]
        REVERT_TO_BACKUP_STATE
    }

    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum AnalysisServerSecurityInfo { 
        [XmlManagedMsg.StringValue("Copy All")]
        COPY_ALL,
        [XmlManagedMsg.StringValue("Skip Membership")]
        SKIP_MEMBERSHIP
    }

    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum CVAS_NotificationType
    {
        SCALE_PROFILE_UPDATE
    }

    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum BlobRestoreOption
    {
        [XmlManagedMsg.StringValue("Restore to PST")]
        TO_PST,
        [XmlManagedMsg.StringValue("Restore to MSG")]
        TO_MSG
    }

    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum CaseManagerBkpType
    {
        NONE,
        INDEX_COPY,
        DATA_COPY
    }

    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum CRRThreatScanResults
    {
        [XmlManagedMsg.StringValue("None")]
        NONE,
        [XmlManagedMsg.StringValue("Not enabled")]
        NOT_ENABLED,
        [XmlManagedMsg.StringValue("Enabled")]
        ENABLED,
        [XmlManagedMsg.StringValue("Not yet run")]
        NOT_RUN,
        [XmlManagedMsg.StringValue("Running")]
        RUNNING,
        [XmlManagedMsg.StringValue("Run failed")]
        RUN_FAILED,
        [XmlManagedMsg.StringValue("Completed")]
        COMPLETED,
        [XmlManagedMsg.StringValue("Threat found")]
        THREAT_FOUND
    }

    /// <summary>
    /// QUICK is fixed at 1 and FULL follows as 2, so 0, the default value, names no member.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum CRRDefenderScanType
    {
        QUICK = 1,
        FULL
    }

    /// <summary>
    /// Each member is one distinct bit, with 0x40 and 0x80 unassigned, so every part of a value
    /// built with OR can be recovered by masking. For example, READ | WRITE is 0x05, which matches
    /// no single member.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum ACLOperation
    {
        READ = 0x00000001,
        LIST = 0x00000002,  //(Folders Only)
        WRITE = 0x00000004,
        MODIFY = 0x00000008, // (Files only)
        EXECUTE = 0x00000010, //(Files only)
        FULL_CONTROL = 0x00000020,
        OWNER = 0x00000100
    }

    /// <summary>
    /// These are sequential values rather than bits: ALLOW is 1, DENY 2 and REMOVE 3. So ALLOW |
    /// DENY gives 3, the same integer as REMOVE.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum ACLChangeType
    {
        ALLOW = 0x01,
        DENY,
        REMOVE
    }

    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum ApplyJobRetentionOn
    {
        [XmlManagedMsg.StringValue("Apply retention setting to Primary copy only (Default)")]
        PRIMARY_COPY,
        [XmlManagedMsg.StringValue("Apply retention setting across all copies in Storage Policy")]
        ALL_COPIES,
        [XmlManagedMsg.StringValue("Apply retention setting to selected Copy")]
        SELECTED_COPIES
    }

    //This value should always have default as first element in enum
    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum BaselineBackup
    {
        /// <summary>
        /// LAST_FULL is 0, so a zero-initialized BaselineBackup field reads as LAST_FULL.
        /// </summary>
        [XmlManagedMsg.StringValue("Use Last Full Backup")]
        LAST_FULL,
        [XmlManagedMsg.StringValue("Run New Full Backup")]
        NEW_FULL
    }

    /// <summary>
    /// EQUALS starts at 1 and the rest follow in order up to NOT_IN at 12, which leaves 0, the
    /// default value, without a member. The trailing comma after NOT_IN is allowed by C#.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://Token.TMMsg")]
    public enum AuditFilterOperator
    {
        EQUALS = 1,
        NOT_EQUALS,
        CONTAINS,
        NOT_CONTAINS,
        STARTS_WITH,
        ENDS_WITH,
        GREATER_THAN,
        LESS_THAN,
        GREATER_THAN_OR_EQUALS,
        LESS_THAN_OR_EQUALS,
        IN,
        NOT_IN,
    }
}
