/*
 * Lower-case members numbered 1 to 3, so the default value 0 matches none of them.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg 
{
	[IsvManaged( IsvManagedType.CV )]
	[XmlType(AnonymousType=false)]
	public enum DCConfigOperationType
	{
        add = 1,
        delete = 2,
        edit = 3
	}
}
