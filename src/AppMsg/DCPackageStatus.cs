/*
 * Lower-case states numbered 0 to 2; an unset field reads as active.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[IsvManaged( IsvManagedType.CV )]
	[XmlType(AnonymousType=false)]
	public enum DCPackageStatus
	{
		active = 0,
        deleted = 1,
        expired = 2
	}
}
