/*
 * Collects XML-serializable enums for device state, legal hold, list edits, property depth, live
 * feed and log handling, locks, appliance and pool-role settings, cloud regions and SQL
 * operations. All of them use explicit int values. Some run without gaps, some use single bits,
 * and ListPropertyLevels uses spaced numbers in rising order.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlTypeAttribute]
    public enum LapTopStatus : int
    {
        Online = 0x00000000,
        Offline = 0x00000001,
        Backingup = 0x00000002,
        Restoring = 0x00000003
    }

    [XmlTypeAttribute]
    public enum LegalHold : int
    {
        /// <summary>
        /// NOT_SET at 0 keeps an unset hold apart from ENABLED (1) and DISABLED (2).
        /// </summary>
        NOT_SET = 0x00000000,
        ENABLED = 0X00000001,
        DISABLED = 0x00000002,
    }

    [XmlTypeAttribute]
    public enum ListOperationType : int
    {
        /// <summary>
        /// NONE at 0 means an unset operation reads as no edit and not as OVERWRITE.
        /// </summary>
        NONE                 = 0x00000000,
        OVERWRITE            = 0x00000001,
        ADD                  = 0x00000002,
        DELETE               = 0x00000003,
        CLEAR                = 0x00000004
    }

    [XmlTypeAttribute]
    public enum ListPropertyLevels : int
    {
        /// <summary>
        /// Levels rise in uneven steps: 1, 3, 5, 10, 15, 20, 30, 35, 40, 50. A new level needs an
        /// unused number, and the member names must stay as written because they are the XML text.
        /// </summary>
        ListOnly                    = 0x00000001,
        AdminConsoleBasicProperties = 0x00000003,
        EssententialProperties      = 0x00000005, 
        BasicProperties             = 0x0000000A,
        AdminConsoleRelatedProperties   = 0x0000000F,
        ExtentedProperties          = 0x00000014,
        AllProperties               = 0x0000001e,
        EntityDetailsPageProperties  = 0x00000023,
        ExtendedProperties1          = 0x00000028,
        ExtendedProperties2          = 0x00000032,
    }

    [XmlTypeAttribute]
    public enum LiveFeedStatus : int
    {
        /// <summary>
        /// Values other than NORMAL are the single bits 1, 2, 4 and 8. There is no Flags attribute,
        /// so a mix such as READ | IMPORTANT (6) has no name.
        /// </summary>
        NORMAL        = 0x00000000,
        IGNORE        = 0X00000001,
        IMPORTANT     =0x00000002,
        READ      = 0X00000004,
        UNREAD       =0x00000008
    }

    [XmlTypeAttribute]
    public enum LiveLogsAppendType : int
    {
        FORWARD              = 0x00000000,
        BACKWARD             = 0x00000001,
        OVERWRITE            = 0x00000002
    }

    [XmlTypeAttribute]
    public enum LocalizeMessageType : int
    {
        EVENT                = 0x00000000,
        JPR                  = 0x00000001,
        SLACATEGORY          = 0x00000002
    }

    [XmlTypeAttribute]
    public enum LockType : int
    {
        OBJECT               = 0x00000000,
        BUCKET               = 0x00000001
    }

    [XmlTypeAttribute]
    public enum MAApplianceType : int
    {
        /// <summary>
        /// Each appliance after NONE takes its own bit, from 0x1 up to 0x100 (256). Keeping one bit
        /// per appliance means the next free value is 0x200.
        /// </summary>
        MA_APPLIANCE_NONE           = 0x00000000,
        MA_APPLIANCE_SCALEOUT_FUJITSU = 0x00000001,
        MA_APPLIANCE_SCALEOUT_SDDS  = 0x00000002, 
        MA_APPLIANCE_ROBO           = 0x00000004,
        MA_APPLIANCE_LINUXROBO = 0x00000008,
        MA_APPLIANCE_LINUXROBO_REFARCH = 0x00000010,
        MA_APPLIANCE_LINUXCOMMSERVE1 =0x00000020,
        MA_APPLIANCE_HYPERSCALEFLEX_REFARCH = 0x00000040,
        MA_APPLIANCE_HYPERSCALEFLEX = 0x00000080,
        MA_APPLIANCE_HYPERSCALENODE = 0x00000100
    }

    [XmlTypeAttribute]
    public enum MAAssociateEntityType : int
    {
        Storage               = 0x00000000
    }

    [XmlTypeAttribute]
    public enum MAToPoolAssocOpType : int
    {
        /// <summary>
        /// Each Remove member is its Add counterpart plus 3: Add_DDB_Role 0 pairs with
        /// Remove_DDB_Role 3, and Add_Storage_Role 1 pairs with Remove_Storage_Role 4.
        /// </summary>
        Add_DDB_Role            = 0x00000000,
        Add_Storage_Role        = 0x00000001,
        Add_DDB_Storage_Role    = 0x00000002,        
        Remove_DDB_Role         = 0x00000003,
        Remove_Storage_Role     = 0x00000004,
        Remove_DDB_Storage_Role = 0x00000005
    }

    [XmlTypeAttribute]
    public enum MSCloudRegion : int
    {
        /// <summary>
        /// Regions start at 1, so 0 has no named region, and the StringValue text is the readable
        /// label.
        /// </summary>
        [StringValue("Default (Global Service)")]
        DEFAULT = 0x00000001,

        [StringValue("Germany")]
        GERMANY = 0x00000002,

        [StringValue("China")]
        CHINA = 0x00000003,

        [StringValue("U.S. Government GCC")]
        US_GOVERNMENT = 0x00000004,

        [StringValue("U.S. Government GCC High")]
        US_GOVERNMENT_GCC_HIGH = 0x00000005,

        [StringValue("U.S. Government DoD")]
        US_GOVERNMENT_DoD = 0x00000006,

        [StringValue("France (Bleu Sovereign Cloud)")]
        FRANCE_BLEU = 0x00000007
    }

    [XmlTypeAttribute]
    public enum MSSQLCloudBackupMethod : int
    {
        /// <summary>
        /// Methods run 0 to 2. The combined method is a member of its own at 2, not a bit mix of
        /// the other two.
        /// </summary>
        [StringValue("Export Backups")]
        CLOUD_EXPORT_BACKUP               = 0x00000000,

        [StringValue("Native Backup Sync")]
        CLOUD_NATIVE_BACKUP               = 0x00000001,

        [StringValue("Export Backups and Native Backup Sync")]
        CLOUD_EXPORT_AND_NATIVE_BACKUP_SYNC  = 0x00000002
    }

    [XmlTypeAttribute]
    public enum MSSQLSPOperationType : int
    {
        /// <summary>
        /// Operation codes run from 0 to 7 without gaps.
        /// </summary>
        GETINSTANCES                     = 0x00000000,
        VERIFYGUID                       = 0x00000001,
        ISAGCONFIGURED                   = 0x00000002,
        GETCLOUDPROXYLIST                = 0x00000003,
        GETAGCLIENTSLIST                 = 0x00000004,
        ANALYSIS_SERVER_INSTANCES        = 0x00000005,
        APPLESS                          = 0x00000006,
        CLOUD_APPS                       = 0x00000007
    }
}
