/*
 * Two modes; an unset field reads as LIVE_SYNC (0).
 */
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg
{
	[IsvManaged( IsvManagedType.CV )]
	[XmlType(AnonymousType=false)]
	public enum DBSyncMode
	{
		LIVE_SYNC	= 0,
		DR_RESTORE	= 1
	}
}
