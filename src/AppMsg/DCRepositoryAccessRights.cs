/*
 * The values are powers of two: read|write gives 3, which has no member name.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[XmlType(AnonymousType=false)]
	public enum DCRepositoryAccessRights
	{
		none	= 0,
		read	= 1,
		write	= 2,
		modify	= 4
	}
}
