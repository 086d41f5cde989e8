/*
 * PRIMARY is 1 and STANDBY is 2, so the default value 0 names neither.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[IsvManaged( IsvManagedType.CV )]
	[XmlType(AnonymousType=false)]
	public enum DataguardStoragePolicy
	{
		[StringValue("Primary")] PRIMARY = 1,
		[StringValue("Standby")] STANDBY = 2
	}
}
