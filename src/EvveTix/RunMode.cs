/*
 * Run modes: NONE at zero for an unset field, asynchronous at 1 and synchronous at 2.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RunMode
  {
    [XmlManagedMsg.StringValue("None")]
    NONE = 0,

    [XmlManagedMsg.StringValue("Asynchronous")]
    ASYNCHRONOUS = 1,

    [XmlManagedMsg.StringValue("Synchronous")]
    SYNCHRONOUS = 2,
  }
}
