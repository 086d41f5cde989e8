/*
 * Three database kinds numbered 0 to 2; an unset field reads as ORACLE.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[IsvManaged( IsvManagedType.CV )]
	[XmlType(AnonymousType=false)]
	public enum DatabaseType
	{
		ORACLE = 0,
		DB2 = 1,
		SQL = 2
	}
}
