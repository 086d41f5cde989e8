/*
 * Starts at 1 and has no zero member, so an unset field holds a value matching neither.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RunbookRecoveryType
  {
    MANUAL = 1,

    SYNTHETIC = 2,
  }
}
