/*
 * Three calendar kinds numbered 1 to 3; the default value 0 names none of them.
 */
using AppMsg;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg {
  [IsvManaged(IsvManagedType.CRM)]
  [XmlType(AnonymousType = false)]
  public enum CustomCalendarType {
    Standard = 1,
    Basic = 2,
    Advanced = 3,

  }
}
