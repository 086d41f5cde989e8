/*
 * Only the first member is numbered explicitly; the other two take 2 and 3 implicitly, so
 * inserting a member shifts them.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
	[IsvManaged(IsvManagedType.CRM)]
	[XmlType(AnonymousType = false)]
	public enum CustomPropType {
    SYSTEM_DEFINED = 1,
    USER_DEFINED,
    RECORDS_MANAGER
	}
}
