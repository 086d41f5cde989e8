/*
 * Three policy kinds numbered 0 to 2; an unset field reads as DATA_MASKING_POLICY.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
  [IsvManaged(IsvManagedType.DBDM)]
  [XmlType(AnonymousType = false)]
  public enum DBDMPolicyType {
    DATA_MASKING_POLICY = 0,
    DATA_CLASSIFICATION = 1,
    SANDBOX_SEEDING_TEMPLATE = 2
  }
}
