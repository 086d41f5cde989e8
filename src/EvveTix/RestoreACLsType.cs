/*
 * Selects what a restore brings back: 1 for ACLs only, 2 for data only, and 3, the sum of the two,
 * for both, with zero for none.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RestoreACLsType
  {
    [XmlManagedMsg.StringValue("None")]
    NONE = 0,

    [XmlManagedMsg.StringValue("Restore ACLs Only")]
    ACL_ONLY = 1,

    [XmlManagedMsg.StringValue("Restore Data Only")]
    DATA_ONLY = 2,

    [XmlManagedMsg.StringValue("Restore Both Data and ACLs")]
    ACL_DATA = 3,
  }
}
