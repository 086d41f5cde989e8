/*
 * Declares the numeric message tags and value enums of the Okta message set, with no logic of its
 * own. TagType pairs Okta_ID (0xCF) with tags written as negative ints. Read as unsigned 32-bit
 * values, the tags fall between 0xCF000000 and 0xCFFFFFFF, so their top byte equals Okta_ID. The
 * other enums carry XmlType for XmlSerializer, and the compare and Parquet enums attach
 * StringValue labels.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace  OktaMsg
{
	/// <summary>
	/// The tags are negative because a top byte of 0xCF sets the sign bit of an int. For example,
	/// 0xCF000000 as an int is -822083584, and each tag here lies between that and -805306369
	/// (0xCFFFFFFF).
	/// </summary>
	public enum TagType
	{
		 Tag_OktaApp									= -818768904,
		 Tag_ClientRegistryItem							= -814324613,
		 Tag_TaskRegistryItem							= -806131915,
		 Tag_BrivilorRegistryItem						= -821305698,
		 Tag_RestoreServiceBusReq 						= -813043387,
		 Tag_OktaLicensingBatchRequest					= -810898454,
		 Tag_OktaLicensingUserInfo						= -807282802,
		 Tag_PlaybackServiceBusReq 						= -806095208,
		 Tag_RetentionServiceBusReq 					= -819181899,
		 Tag_BackupRestoreServiceBusReq 				= -818049497,
		 Tag_LicensingServiceBusReq 					= -820464363,
		 Tag_OktaCompareFacetFilter						= -806731981,
		 Tag_OktaCompareSortOption						= -809775089,
		 Tag_OktaCompareResultsRequest					= -807070699,
		 Tag_OktaCompareResultsResponse					= -807066757,
		 Tag_OktaCompareResultItem						= -819006164,
		 Tag_OktaCompareFacetResult						= -818988072,
		 Tag_OktaCompareAttributeDiff					= -819905819,
		 Tag_OktaCompareFacetBucket						= -809779803,
		 /// <summary>
		 /// This prefix is positive and declared last. Every member has an explicit value, so its
		 /// position changes nothing.
		 /// </summary>
		 Okta_ID										=	0xCF,
	}
	/// <summary>
	/// Numbering starts at 1, so the default value 0 names no operation.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum IndexServiceBusOperationType
	{
		PlaybackRequest = 1,
		RetentionRequest = 2,
		LicensingRequest = 3
	}

	[System.Xml.Serialization.XmlType]
	public enum OktaAppType
	{
		Certificate = 1,
		Secret = 2
	}

	[System.Xml.Serialization.XmlType]
	public enum TokenType
	{
		MachineToken = 1,
		ServiceAccountToken = 2
	}
	/// <summary>
	/// The values are explicit and do not form a progression: InProgress is 5, after Complete (3)
	/// and Failed (4). A check such as status &lt; Complete therefore does not mean the task is
	/// unfinished.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum TaskStatus
	{
		Pending = 1,
		PartialComplete = 2,
		Complete = 3,
		Failed = 4,
		InProgress = 5,
		Cancelled = 6,
		Retrying = 7,
	}

   [System.Xml.Serialization.XmlType]
    public enum OktaCompareChangeType
    {
        [StringValue("Added")]
        ADDED,
        [StringValue("Deleted")]
        DELETED,
        [StringValue("Modified")]
        MODIFIED,
        [StringValue("Unchanged")]
        UNCHANGED
    }

    /// <summary>
    /// Here ENTITY_TYPE is 1 and CHANGE_TYPE is 2, while OktaCompareFacetType gives them 2 and 1.
    /// Convert between the two enums by name, not by number.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum OktaCompareSortField
    {
        [StringValue("Entity Name")]
        ENTITY_NAME,
        [StringValue("Entity Type")]
        ENTITY_TYPE,
        [StringValue("Change Type")]
        CHANGE_TYPE,
        [StringValue("Child Count")]
        CHILD_COUNT
    }

    [System.Xml.Serialization.XmlType]
    public enum OktaCompareFacetType
    {
        [StringValue("Attribute Name")]
        ATTRIBUTE_NAME,
        [StringValue("Change Type")]
        CHANGE_TYPE,
        [StringValue("Entity Type")]
        ENTITY_TYPE
    }

    [System.Xml.Serialization.XmlType]
    public enum OktaCompareQueryLevel
    {
        [StringValue("Summary")]
        SUMMARY,
        [StringValue("Entity")]
        ENTITY,
        [StringValue("Attribute")]
        ATTRIBUTE
    }

	/// <summary>
	/// Each StringValue text matches its member name exactly. Renaming one without the other makes
	/// them differ.
	/// </summary>
	[System.Xml.Serialization.XmlType]
	public enum ParquetFieldNames
	{
		[StringValue("ObjectGUID")]
		ObjectGUID,
		[StringValue("VersionGUID")]
		VersionGUID,
		[StringValue("ParentGuid")]
		ParentGuid,
		[StringValue("BackupTime")]
		BackupTime,
		[StringValue("CommandType")]
		CommandType,
		[StringValue("OktaObjectType")]
		OktaObjectType,
		[StringValue("OktaUserAuthProviderType")]
		OktaUserAuthProviderType,
		[StringValue("OktaAppSignOnMode")]
		OktaAppSignOnMode,
		[StringValue("OktaGroupType")]
		OktaGroupType,
		[StringValue("OktaPolicyType")]
		OktaPolicyType,
		[StringValue("OktaId")]
		OktaId,
		[StringValue("DisplayName")]
		DisplayName,
		[StringValue("CreatedTime")]
		CreatedTime,
		[StringValue("OktaLastUpdatedDateTime")]
		OktaLastUpdatedDateTime,
		[StringValue("OktaBlobPath")]
		OktaBlobPath,
		[StringValue("OktaDataType")]
		OktaDataType,
		[StringValue("Size")]
		Size,
		[StringValue("BrivilorNumber")]
		BrivilorNumber,
		[StringValue("AppGuid")]
		AppGuid,
		[StringValue("BackupsetGuid")]
		BackupsetGuid,
		[StringValue("AppType")]
		AppType,
		[StringValue("TaskId")]
		TaskId,
		[StringValue("SmtpAddress")]
		SmtpAddress,
		[StringValue("ContentHash")]
		ContentHash,
		[StringValue("OktaStatus")]
		OktaStatus
	}
}
