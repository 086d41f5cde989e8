/*
 * Lists storage service license tiers as one XML-serializable enum. Each member carries a
 * StringValue label with the provider, access tier and band, and its number is set in hex. The
 * values sit in three runs with no gaps inside them and unused values between them. The CAT suffix
 * counts members in the order they are declared; it does not follow the provider or band in the
 * label. XmlSerializer writes the member name, for example
 * SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT2, and not the label text.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #region MetallicStorageServicesWrapper

    /// <summary>
    /// Enum
    ///     MetallicLicense
    /// 
    /// Description
    ///     constants for listing metallic licenses
    /// </summary>
    [XmlTypeAttribute]
    public enum MetallicLicense
    {
        /// <summary>
        /// First run: ten members from 0x000186A1 to 0x000186AA, the member with no suffix and CAT2
        /// to CAT10, each one above the last. Bands of one tier are spread out: Infrequent (Band 1)
        /// is the first member, its Band 3 is CAT4 and its Band 2 is CAT6.
        /// </summary>
        [StringValue("Air Gap Protect Azure Infrequent (Band 1)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE        = 0x000186A1,         //100041

        [StringValue("Air Gap Protect Azure Hot (Band 1)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT2       = 0x000186A2,         //100042

        [StringValue("Air Gap Protect AWS Frequent (Band 1)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT3             = 0x000186A3,         //100043

        [StringValue("Air Gap Protect Azure Infrequent (Band 3)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT4              = 0x000186A4,         //100044

        [StringValue("Air Gap Protect Azure Hot (Band 3)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT5            = 0x000186A5,         //100045

        [StringValue("Air Gap Protect Azure Infrequent (Band 2)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT6   = 0x000186A6,         //100046

        [StringValue("Air Gap Protect Azure Hot (Band 2)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT7           = 0x000186A7,         //100047

        [StringValue("Air Gap Protect AWS Infrequent (Band 1)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT8      = 0x000186A8,         //100048

        [StringValue("Air Gap Protect Azure Infrequent (Band 4)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT9                   = 0x000186A9,         //100049

        [StringValue("Air Gap Protect OCI Infrequent (Band 1)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT10              = 0x000186AA,         //100050

        /// <summary>
        /// The second run starts at 0x000186B5. It leaves the ten values 0x000186AB to 0x000186B4
        /// unused and goes through CAT20 at 0x000186BE.
        /// </summary>
        [StringValue("Air Gap Protect Google Workspace")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT11                       = 0x000186B5,   //100061
        /// <summary>
        /// CAT12 and CAT13 follow CAT11 at 0x000186B6 and 0x000186B7. Blank lines in the source do
        /// not mark gaps in the values.
        /// </summary>
        [StringValue("Air Gap Protect Google Frequent")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT12                       = 0x000186B6,   //100062
        [StringValue("Air Gap Protect Google Infrequent")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT13                       = 0x000186B7,   //100063

        [StringValue("Air Gap Protect OCI Frequent (Band 1)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT14                       = 0x000186B8,   //100064
        [StringValue("Air Gap Protect T15")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT15                       = 0x000186B9,   //100065
        [StringValue("Air Gap Protect T16")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT16                       = 0x000186BA,   //100066
        [StringValue("Air Gap Protect AWS Frequent (Band 2)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT17                       = 0x000186BB,   //100067
        [StringValue("Air Gap Protect AWS Infrequent (Band 2)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT18                       = 0x000186BC,   //100068
        [StringValue("Air Gap Protect AWS Frequent (Band 3)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT19                       = 0x000186BD,   //100069
        [StringValue("Air Gap Protect AWS Infrequent (Band 3)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT20                       = 0x000186BE,   //100070

        /// <summary>
        /// The third run starts at 0x000186CD, after the fourteen unused values 0x000186BF to
        /// 0x000186CC. It has no gaps through CAT45 at 0x000186E5, twenty-five members in all.
        /// </summary>
        [StringValue("Air Gap Protect Azure Frequent (Band 1)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT21                      = 0x000186CD,    //100081
        [StringValue("Air Gap Protect Azure Frequent (Band 2)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT22                      = 0x000186CE,    //100082
        [StringValue("Air Gap Protect Azure Frequent (Band 3)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT23                      = 0x000186CF,    //100083
        [StringValue("Air Gap Protect T24")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT24                       = 0x000186D0,   //100084
        [StringValue("Air Gap Protect STACKIT Frequent")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT25                       = 0x000186D1,   //100085
        [StringValue("Air Gap Protect Azure Bundled")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT26                       = 0x000186D2,   //100086
        [StringValue("Air Gap Protect T27")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT27                       = 0x000186D3,   //100087

        /// <summary>
        /// Here the three archive bands of one provider sit together, CAT28 to CAT30 at 0x000186D4
        /// to 0x000186D6, as the Frequent bands do at CAT21 to CAT23.
        /// </summary>
        [StringValue("Air Gap Protect Azure Archive (Band 1)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT28                       = 0x000186D4,   //100088
        [StringValue("Air Gap Protect Azure Archive (Band 2)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT29                       = 0x000186D5,   //100089
        [StringValue("Air Gap Protect Azure Archive (Band 3)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT30                       = 0x000186D6,   //100090
        [StringValue("Air Gap Protect STACKIT Infrequent")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT31                       = 0x000186D7,   //100091
        [StringValue("Air Gap Protect AWS Bundled")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT32                       = 0x000186D8,   //100092
        [StringValue("Air Gap Protect T33")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT33                       = 0x000186D9,   //100093

        [StringValue("Air Gap Protect AWS Archive (Band 1)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT34                       = 0x000186DA,   //100094
        [StringValue("Air Gap Protect AWS Archive (Band 2)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT35                       = 0x000186DB,   //100095
        [StringValue("Air Gap Protect AWS Archive (Band 3)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT36                       = 0x000186DC,   //100096
        [StringValue("Air Gap Protect T37")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT37                       = 0x000186DD,   //100097

        /// <summary>
        /// The bundled tiers are spaced evenly through the third run: CAT26 at 0x000186D2, CAT32 at
        /// 0x000186D8, CAT38 at 0x000186DE and CAT44 at 0x000186E4, each six apart.
        /// </summary>
        [StringValue("Air Gap Protect OCI Bundled")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT38                       = 0x000186DE,   //100098
        [StringValue("Air Gap Protect T39")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT39                       = 0x000186DF,   //100099

        [StringValue("Air Gap Protect OCI Archive (Band 1)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT40                       = 0x000186E0,   //100100
        [StringValue("Air Gap Protect OCI Archive (Band 2)")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT41                       = 0x000186E1,   //100101

        [StringValue("Air Gap Protect Google Archive")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT42                       = 0x000186E2,   //100102
        [StringValue("Air Gap Protect T43")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT43                       = 0x000186E3,    //100103
        [StringValue("Air Gap Protect Google Bundled")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT44                       = 0x000186E4,    //100104
        /// <summary>
        /// CAT45 is the highest value. A new tier has to use an unused number, either 0x000186E6 or
        /// above or one in the gaps, because reusing a number would make two labels share one
        /// value.
        /// </summary>
        [StringValue("Air Gap Protect T45")]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT45                       = 0x000186E5,    //100105
    }
    #endregion
}
