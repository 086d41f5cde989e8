namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Enum
    ///     MetricsAgentTypes
    /// 
    /// Description
    ///     constants for Metricsagent types
    /// </summary>
    [XmlTypeAttribute]
    public enum MetricsAgentTypes : int
    {
        /// <summary>
        /// Exchange User Mailbox
        /// </summary>
        [StringValue("User Mailbox")]
        EXCH_USER_MAILBOX = 0x00000001,

        /// <summary>
        /// Exchange Journal Mailbox
        /// </summary>
        [StringValue("Journal Mailbox")]
        EXCH_JOURNAL_MAILBOX = 0x00000002,

        /// <summary>
        /// Exchange Content Store Mailbox
        /// </summary>
        [StringValue("Content Store Mailbox")]
        EXCH_CONTENT_STORE = 0x00000003,

        /// <summary>
        /// Files System -  Server
        /// </summary>
        [StringValue("File Server")]
        FS_FILE_SERVER = 0x00000004,

        /// <summary>
        /// Files System - Laptop
        /// </summary>
        [StringValue("Laptop")]
        FS_LAPTOP = 0x00000005,

        /// <summary>
        /// OneDrive Documents
        /// </summary>
        [StringValue("OneDrive")]
        ONEDRIVE = 0x00000006,

        /// <summary>
        /// Sharepoint
        /// </summary>
        [StringValue("Sharepoint")]
        SHAREPOINT = 0x00000007,

        /// <summary>
        /// Teams
        /// </summary>
        [StringValue("Teams")]
        TEAMS = 0x00000008,

        /// <summary>
        /// ALL
        /// </summary>
        ALL = 0x00000009
    };
}
