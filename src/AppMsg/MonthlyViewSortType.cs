/*
 * Report sort choices. DEFAULT is 0 and each other choice is its own bit, from 0x01 to 0x40 (64).
 * The enum has no Flags attribute, so a mix such as 0x01 | 0x02 (3) has no member name.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute]
    public enum MonthlyViewSortType
    {
        MONTHLY_VIEW_DEFAULT                            = 0x00000000,
        MONTHLY_VIEW_TOP_10_LARGEST_STOR_NODES          = 0x00000001,
        MONTHLY_VIEW_TOP_10_LARGEST_STOR_DEDUP_NODES    = 0x00000002,
        MONTHLY_VIEW_TOP_10_LARGEST_OCR_NODES           = 0x00000004,
        MONTHLY_VIEW_TOP_10_LARGEST_STORAGE_CLIENTS     = 0x00000008,
        MONTHLY_VIEW_TOP_10_CLIENTS_BY_DATA_CHANGE      = 0x00000010,
        MONTHLY_VIEW_TOP_10_MEDIA_AGENTS_BY_LOW_THROUGHPUT = 0x00000020,
        MONTHLY_VIEW_CLIENT_WITH_JOB_ERRORS              = 0x00000040,

    }
}
