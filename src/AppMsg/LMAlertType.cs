/*
 * Declares enums for the alert kind, the field data type and the field query type. LMAlertType and
 * LMFieldQueryType each run without gaps from 0. LMDataType runs from 0 to 0x14 (20), and most of
 * its members carry a StringValue label.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlTypeAttribute]
    public enum LMAlertType : int
    {
        INSTANT                 = 0x0000000,
        CONDITIONAL             = 0x0000001,
        RATE_OF_CHANGE          = 0x0000002,
        INSTANT_FIELD_VALUE_FILTER = 0x00000003,
        VALUE_CHANGE = 0x00000004,
        COMPARE_TOTAL_EVENTS = 0x00000005,
    }

    [XmlTypeAttribute]
    public enum LMDataType : int
    {
        /// <summary>
        /// INT is labelled Number, so code that reads the label sees that text and not the member
        /// name.
        /// </summary>
        [StringValue("Number")]
        INT                     = 0x00000000,

        [StringValue("String")]
        STRING                  = 0x00000001,

        [StringValue("Date")]
        DATE                    = 0x00000002,

        [StringValue("Time")]
        TIME                    = 0x00000003,

        [StringValue("Day")]
        DAY                     = 0x00000004,

        /// <summary>
        /// LIST, ENTITY and DATETIME carry no StringValue, unlike their neighbours.
        /// </summary>
        LIST                    = 0x00000005,
        ENTITY                  = 0x00000006,
        DATETIME                = 0x00000007,
        [StringValue("Percent")]
        PERCENT                 = 0x00000008,

        [StringValue("Client Group")]
        CLIENT_GROUP            = 0x00000009,

        [StringValue("Subclient")]
        SUBCLIENT_ENTITY        = 0x0000000a,

        [StringValue("Backup Set")]
        BACKUP_SET_ENTITY       = 0x0000000b,

        [StringValue("Instance")]
        INSTANCE_ENTITY         = 0x0000000c,

        [StringValue("Application Type")]
        APPTYPE_ENTITY          = 0x0000000d,

        [StringValue("Client")]
        CLIENT_ENTITY           = 0x0000000e,

        [StringValue("Boolean")]
        BOOLEAN       = 0x0000000f,

        /// <summary>
        /// The uppercase 0X prefix means the same as 0x, so DOUBLE is 16 and the values go on to
        /// XML at 20.
        /// </summary>
        [StringValue("Double")]
        DOUBLE         =0X00000010,
        
        [StringValue("Float")]
        FLOAT          =0X00000011,

        [StringValue("Long")]
        LONG           =0X00000012,

        [StringValue("Short")]
        SHORT          =0X00000013,

        [StringValue("XML")]
        XML          =0X00000014
    }

    [XmlTypeAttribute]
    public enum LMFieldQueryType : int
    {
        /// <summary>
        /// Query types run 0 to 3, and INCREASE at 0 is the default.
        /// </summary>
        INCREASE    = 0x00000000,
        DECREASE    = 0x00000001,
        EQUALS      = 0x00000002,
        RANGE       = 0x00000003,
    }
}
