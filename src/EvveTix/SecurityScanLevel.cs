/*
 * Scan depth, with UNKNOWN at zero, then FULL and INCR.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum SecurityScanLevel
  {
    UNKNOWN = 0,

    FULL = 1,

    INCR = 2,
  }
}
