/*
 * Two modes, with CONFIG at zero as the value an unset field holds and RESTORE at 1.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RestoreOptionExecutionMode
  {
    [XmlManagedMsg.StringValue("Config")]
    CONFIG = 0,

    [XmlManagedMsg.StringValue("Restore")]
    RESTORE = 1,
  }
}
