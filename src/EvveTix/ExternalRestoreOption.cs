/*
 * Lists external restore targets; the two nonzero members carry StringValue display text, and NONE
 * carries none.
 */
namespace EvveTix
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
