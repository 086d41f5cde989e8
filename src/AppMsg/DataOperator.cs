using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	/// <summary>
	/// Summary description for DataOperator.
	/// </summary>
	[IsvManaged( IsvManagedType.CV )]
	[XmlType(AnonymousType=false)]
	public enum DataOperator
	{
		/// <summary>
		/// Serialized as EQUALSBLAH, not EQUAL; renaming it changes the XML text other components
		/// expect.
		/// </summary>
		[StringValue("Equal")] EQUALSBLAH = 0, //some issue with xmlspy (not sure what)
		[StringValue("Less Than")] LT = 1,
		[StringValue("Less Than or Equal To")] LTE = 2,
		[StringValue("Greater Than")] GT = 3,
		[StringValue("Greater Than or Equal To")] GTE = 4
	}
}
