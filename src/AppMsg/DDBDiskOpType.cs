/*
 * Seven disk operations numbered 0 to 6; an unset field reads as View.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg
{
	[IsvManaged( IsvManagedType.CV )]
	[XmlType(AnonymousType=false)]
	public enum DDBDiskOpType
	{
		View 			= 0,
		Add				= 1,
		Delete			= 2,
		Move			= 3,
		Move_Config_Only	= 4,
		Disable_For_New_DDB	= 5,
		Enable_For_New_DDB	= 6
	}
}
