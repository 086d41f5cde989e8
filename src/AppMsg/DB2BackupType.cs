/*
 * Two scopes; an unset field reads as ENTIRE_DATABASE (0).
 */
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg 
{
	[IsvManaged( IsvManagedType.CV )]
	[XmlType(AnonymousType=false)]
	public enum DB2BackupType
	{
		ENTIRE_DATABASE = 0 ,
		DATABASE_SUBSET = 1
	}
}
