/*
 * Two reasons with display texts, numbered from 1, so the default value 0 names neither.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
  [IsvManaged(IsvManagedType.CRM)]
  [XmlType(AnonymousType = false)]
  public enum CrmArchiveRequiredRelationReason {
    [StringValue("Master detail")] MASTER_DETAIL = 1,
    [StringValue("Cascade delete")] CASCADE_DELETE = 2,
  }
}
