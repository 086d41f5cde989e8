/*
 * Declares an XML-serializable account type whose only member has value zero.
 */
namespace DraveMex
{
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[XmlType]
	public enum CloudAccountType
	{
		CLOUD_ACCOUNT = 0
	}
}
