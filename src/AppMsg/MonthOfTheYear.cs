/*
 * Months are zero-based here, JANUARY 0 to DECEMBER 0x0B (11), unlike DateTime.Month, which starts
 * at 1. Casting a DateTime.Month of 3 directly gives APRIL, so subtract 1 first.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [XmlTypeAttribute]
    public enum MonthOfTheYear : int
    {
        JANUARY  = 0x00000000,
        FEBRUARY = 0x00000001,
        MARCH    = 0x00000002,
        APRIL    = 0x00000003,
        MAY      = 0x00000004,
        JUNE     = 0x00000005,
        JULY     = 0x00000006,
        AUGUST   = 0x00000007,
        SEPTEMBER = 0x00000008,
        OCTOBER  = 0x00000009,
        NOVEMBER = 0x0000000A,
        DECEMBER = 0x0000000B
    }
}
