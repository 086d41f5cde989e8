/*
 * Units numbered 0 to 2 whose display texts equal their names; an unset field reads as KB.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[IsvManaged( IsvManagedType.CV )]
	[XmlType(AnonymousType=false)]
	public enum DataUnits
	{
		[StringValue("KB")] KB = 0,
		[StringValue("MB")] MB = 1,
		[StringValue("GB")] GB = 2
	}
}
