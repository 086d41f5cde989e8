/*
 * The display texts include leading spaces or a tab, and FAIL's text has a trailing space; these
 * characters are part of the text.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[IsvManaged( IsvManagedType.CV )]
	[XmlType(AnonymousType=false)]
	public enum DatabaseDecision
	{
		[StringValue("   Skip")]SKIP = 0,
		[StringValue("\tSkipped(Success)")]Success = 1,
		[StringValue("   Failed ")]FAIL = 2
	}
}
