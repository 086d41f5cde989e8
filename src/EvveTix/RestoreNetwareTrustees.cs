/*
 * Selects what a restore brings back besides data; unlike RestoreACLsType, 1 here means data with
 * trustees and 3 trustees only, so codes do not carry over between the two enums.
 */
namespace EvveTix
{
  [System.Xml.Serialization.XmlType]
  public enum RestoreNetwareTrustees
  {
    [XmlManagedMsg.StringValue("None")]
    NONE = 0,

    [XmlManagedMsg.StringValue("Restore Data and Trustees")]
    DATA_TRUSTEE = 1,

    [XmlManagedMsg.StringValue("Restore Data without Trustees")]
    DATA_ONLY = 2,

    [XmlManagedMsg.StringValue("Restore Trustees Only")]
    TRUSTEE_ONLY = 3,
  }
}
