using System.Xml.Serialization;

namespace EvveTix
{
    /// <summary>
    /// Numbering starts at 1, so no member is 0 and REMOVE_PREFIX is 5. A zero value that goes
    /// unset names no operation.
    /// </summary>
    [XmlType]
    public enum UpdateBarcodeOpType
    {
        REPLACE_BARCODE = 1, ///< Replace barcode
        ADD_SUFFIX, ///< Suffix the barcode
        ADD_PREFIX, ///< Prefix the barcode
        REMOVE_SUFFIX, ///< Remove suffix from barcode
        REMOVE_PREFIX, ///< Remove prefix from barcode
    };
}
