/*
 * Six masking methods numbered 0 to 5, each with a display text; an unset field reads as
 * SHUFFLING.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
  [IsvManaged(IsvManagedType.DBDM)]
  [XmlType(AnonymousType = false)]
  public enum DBDMType {
    [StringValue("Shuffling")]
    SHUFFLING = 0,

    [StringValue("Format-preserving Encryption Alphanumeric")]
    FPE_ALPHANUMERIC = 1,

    [StringValue("Numeric Range")]
    NUMERIC_RANGE = 2,

    [StringValue("Numeric Variance")]
    NUMERIC_VARIANCE = 3,

    [StringValue("Fixed String")]
    FIXED_STRING = 4,

    [StringValue("Dictionary")]
    DICTIONARY = 5,
  }
}
