/*
 * DEFAULT is 0, so an unset field reads as DEFAULT; CUSTOM sits apart at 1000.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
	[IsvManaged(IsvManagedType.CRM)]
	[XmlType(AnonymousType = false)]
	public enum CustomAccessTokenTypes {
		DEFAULT = 0,
        MS_SCIM = 1,
        ALL = 2,
        CUSTOM = 1000
	}
}
