/*
 * Declares XML-serializable enums for GUI messages, with numeric values set explicitly. Some
 * members carry a StringValue attribute holding a readable label; the rest carry only their
 * identifier and number.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
	/// <summary>
	/// public enum SoftwareDownloadProtocolType
	/// </summary>
		
	[XmlType]
	public enum SoftwareDownloadProtocolType 
	{
		
		/// <summary>
		/// Numbering starts at 1, so default(SoftwareDownloadProtocolType), which is 0, matches no
		/// named member.
		/// </summary>
		[StringValue("FTP")]
		ftp = 1,	
		
		[StringValue("HTTP")]
		http = 2,	
		
		[StringValue("HTTPS")]
		https = 3,	
	}
	



	/// <summary>
	/// public enum SourceConfiguration
	/// </summary>
		
	[XmlType]
	public enum SourceConfiguration 
	{
		
		/// <summary>
		/// NONE is 0, so an unassigned SourceConfiguration reads as NONE.
		/// </summary>
		NONE = 0,	
		
		[StringValue("Contact Source CommServe")]
		CONTACT_SOURCE_COMMSERVE = 1,	
		
		DECONFIGURE_MIGRATED_CLIENTS_AND_REMOVE_DATAPATHS = 2,	
		
		DISABLE_OPERATIONS_ON_SOURCE = 3,	
	}
	



	/// <summary>
	/// public enum SpareGroupTypes
	/// </summary>
		
	[XmlType]
	public enum SpareGroupTypes 
	{
		
		/// <summary>
		/// Each value is a distinct power of two, so they occupy separate bits: DEFAULT_SPARE_GROUP
		/// (2) OR FOREIGN_GROUP (16) gives 18 without overlap.
		/// </summary>
		REGULAR_SPARE_GROUP = 1,	
		
		DEFAULT_SPARE_GROUP = 2,	
		
		UNIDENTIFIED_GROUP = 4,	
		
		DEPRECATED_GROUP = 8,	
		
		FOREIGN_GROUP = 16,	
		
		CLEANING_GROUP = 32,	
		
		OVERWRITE_PROTECT_GROUP = 64,	
		
		CATALOG_GROUP = 128,	
	}
	



	/// <summary>
	/// public enum SpecialIndicatorsEnum
	/// </summary>
		
	[XmlType]
	public enum SpecialIndicatorsEnum 
	{
		
		/// <summary>
		/// The only member; 0, the enum's default, has no name here.
		/// </summary>
		MOUNT_PATH_WRITERS_DEFAULT = 1001,	
	}
	



	/// <summary>
	/// public enum StoragepoolFilterType
	/// </summary>
		
	[XmlType]
	public enum StoragepoolFilterType 
	{
		
		NONE = 0,	
		
		DEDUPLICATION = 1,	
		
		NON_DEDUPLICATION = 2,	
		
		TAPE_SECONDARY_COPY = 3,	
	}
	



	/// <summary>
	/// public enum SummaryPagesType
	/// </summary>
		
	[XmlType]
	public enum SummaryPagesType 
	{
		
		/// <summary>
		/// SECURITY_INFO is 0, so an unset SummaryPagesType equals it.
		/// </summary>
		SECURITY_INFO = 0,	
		
		CLIENT_LIST = 1,	
		
		MEDIA_BY_GROUPS = 2,	
		
		VAULT_TRACKER = 3,	
		
		CLIENT_LIST_PER_GROUP = 4,	
	}
	



	/// <summary>
	/// public enum SwAgentOpType
	/// </summary>
		
	[XmlType]
	public enum SwAgentOpType 
	{
		
		/// <summary>
		/// NONE is 0, the default when no operation is set.
		/// </summary>
		NONE = 0,	
		
		[StringValue("Delete Sync Operation")]
		DELETE_SYNC = 1,	
		
		[StringValue("Sync Cache Operation")]
		SYNC_CACHE = 2,	
		
		[StringValue("Test Cache Operation")]
		TEST_CACHE = 3,	
		
		[StringValue("Sync All Software Caches Operation")]
		SYNC_ALL_SW_AGENTS = 4,	
	}
	
}
