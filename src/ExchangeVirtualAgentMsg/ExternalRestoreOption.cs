/*
 * Matches the ExternalRestoreOption in EvveTix member for member, with the same values and display
 * strings, in this namespace.
 */
namespace ExchangeVirtualAgentMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[XmlType]
	public enum ExternalRestoreOption
	{
		NONE = 0,
		[StringValue("Restore to Microsoft 365 Tenant")]
		TO_M365_TENANT = 1,
		[StringValue("Restore to On-Premises Exchange Server")]
		TO_ONPREM_SERVER = 2
	}
}
