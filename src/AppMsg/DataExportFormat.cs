/*
 * Three export formats numbered 0 to 2, each with a display text; an unset field reads as NATIVE.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[IsvManaged( IsvManagedType.CV )]
	[XmlType(AnonymousType=false)]
	public enum DataExportFormat
	{
		[StringValue("Native")] NATIVE = 0,
		[StringValue("XML")] XML = 1,
		[StringValue("Parquet")] PARQUET = 2
	}
}
