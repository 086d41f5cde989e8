/*
 * Scan target, with a restored VM at zero as the default and a backed-up VM at 1.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum SecurityScanTarget
  {
    RESTORED_VM = 0,

    BACKEDUP_VM = 1,
  }
}
