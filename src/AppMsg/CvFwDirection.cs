/*
 * Four directions numbered 0 to 3; an unset field reads as ONEWAY_TO.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
  [IsvManaged(IsvManagedType.CV)]
  [XmlType(AnonymousType=false)]
  public enum CvFwDirection {
    ONEWAY_TO = 0,
    ONEWAY_FROM = 1,
    TWOWAY = 2,
    NO_NETWORK_ROUTES = 3
  }
}
