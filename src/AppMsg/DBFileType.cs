/*
 * Members are listed out of numeric order: DATAFILE is 1 but comes after TABLESPACE (5). Every
 * value is explicit, so the order changes nothing.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[IsvManaged( IsvManagedType.CV )]
	[XmlType(AnonymousType=false)]
	public enum DBFileType
	{
		[StringValue("None")]NONE = 0,
		[StringValue("Tablespace")]TABLESPACE = 5,
		[StringValue("Datafile")]DATAFILE = 1, 
		[StringValue("Pluggable Database")]DATABASE = 20
	}
}
