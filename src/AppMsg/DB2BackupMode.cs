/*
 * Two modes; an unset field reads as ONLINE_BACKUP (0).
 */
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg
{
	[IsvManaged( IsvManagedType.CV )]
	[XmlType(AnonymousType=false)]
	public enum DB2BackupMode
	{
		ONLINE_BACKUP = 0,
		OFFLINE_BACKUP = 1
	}
}
