/*
 * Each day is one bit, from Sunday 0x1 to Saturday 0x40, so days combine with OR; for example,
 * Monday|Friday is 0x22.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
  [IsvManaged(IsvManagedType.CV)]
  [XmlType(AnonymousType = false)]
  public enum Days {
    Sunday = 0x1,
    Monday = 0x2,
    Tuesday = 0x4,
    Wednesday = 0x8,
    Thursday = 0x10,
    Friday = 0x20,
    Saturday = 0x40,
  }
}
