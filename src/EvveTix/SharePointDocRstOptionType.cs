/*
 * Picks the state restored documents are left in: created at zero, which is the default for an
 * unset field, checked in at 1, and published at 2.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum SharePointDocRstOptionType
  {
    [XmlManagedMsg.StringValue("Restore the Documents in Created State")]
    RESTORE_IN_CREATED_STEATE = 0,

    [XmlManagedMsg.StringValue("Restore the Documents in Checked In State")]
    RESTORE_IN_CHECKED_STATE = 1,

    [XmlManagedMsg.StringValue("Restore the Documents in Published State")]
    RESTORE_IN_PUBLISHED_STATE = 2,
  }
}
