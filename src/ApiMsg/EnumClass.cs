/*
 * Declares four integer-backed enums for the ApiMsg message layer, each marked XmlType so
 * XmlSerializer can write and read them by member name. Three of them attach a StringValue label
 * from XmlManagedMsg to some or all members, pairing each numeric code with a separate string.
 * Every value is given explicitly, so reordering members leaves their codes unchanged, but
 * renumbering a member changes what already stored or transmitted data means. Nullable annotations
 * are switched off for this file.
 */
#nullable disable

using System;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiMsg
{
	[XmlType]
	public enum SubscriptionType
	{
		/// <summary>
		/// JOB holds zero, so any SubscriptionType field that is never assigned reads as JOB.
		/// </summary>
		[StringValue("Job")]
		JOB = 0x00,						// default type
		[StringValue("LiveFeeds")]
		ALERT = 0x0001,
		/// <summary>
		/// FOLDER_UPDATE, DISCUSSION and AUTO_UPLOAD carry no StringValue, so unlike the other
		/// members they have no label string.
		/// </summary>
		FOLDER_UPDATE = 0x0002,
		DISCUSSION = 0x0003,
		[StringValue("Events")]
		EVENT = 0x00004,
		AUTO_UPLOAD = 0x0005,
		[StringValue("EdgeDrive")]
		EDGE_DRIVE = 0x0006,
		[StringValue("ExportMessage")]
		EXPORT_MESSAGE = 0x0007,
		[StringValue("MobileDevice")]
		MOBILE_PUSH_NOTIF = 0x0008,
		[StringValue("Generic")]
		GENERIC = 0x0009,
		[StringValue("EdgeAudit")]
		EDGE_AUDIT = 0x000A,
		[StringValue("BlockLevelReplicationPairs")]
		BLOCKLEVELREPLICATIONPAIRS = 0x000B,
		[StringValue("LiveLogs")]
		LIVELOGS = 0x000C,
		[StringValue("CometFirstLoad")]
		COMETFIRSTLOAD = 0x000D,
		[StringValue("KubernetesContainerDeployment")]
		KUBERNETESCONTAINERDEPLOYMENT = 0x000E,
		[StringValue("ServiceBrivilorPropertiesList")]
		SERVICEBRIVILOR_PROPERTIES_LIST = 0x000F,
		[StringValue("CometFirstLoadAlert")]
		COMETFIRSTLOAD_ALERT = 0x0010,
		[StringValue("CometFirstLoadEvent")]
		COMETFIRSTLOAD_EVENT = 0x0011,
		[StringValue("MigrationStatus")]
		MIGRATION_STATUS = 0x0012,
		[StringValue("TagEvents")]
		TAG_EVENTS = 0x0013,
		[StringValue("PeriodicReplicationPairs")]
		PERIODICREPLICATIONPAIRS = 0x0014,
		[StringValue("TagJPRs")]
		TAG_JPRS = 0x0015,
		[StringValue("CompanyPropertiesSync")]
		COMPANY_PROPERTIES_SYNC = 0x0016,
		[StringValue("MirageCompanyMigration")]
		MIRAGECOMPANYMIGRATION = 0x0017,
		[StringValue("RecoveryEntityInfo")]
		RECOVERYENTITYINFO = 0x0018,
		[StringValue("ActiveManagementStatus")]
		ACTIVEMANAGEMENTSTATUS = 0x0019,
		[StringValue("VMProvisioningMachines")]
		VMPROVISIONINGMACHINES = 0x001A,
		/// <summary>
		/// Codes here run without gaps from 0 to 0x1B, so the next unused code is 0x1C.
		/// </summary>
		[StringValue("VMProvisioningLabs")]
		VMPROVISIONINGLABS = 0x001B,
	}

	[XmlType]
	public enum SuggestionContext
	{
		/// <summary>
		/// SuggestionContext carries no labels; DEFAULT is zero, so an unset field reads as
		/// DEFAULT.
		/// </summary>
		DEFAULT = 0x00000000,
		OPERATOR = 0x00000001,
		SECURITY = 0x00000002,
		DOWNLOAD_CENTER_APP = 0x00000003,
	}
		[XmlType]
		public enum SupportedSolutionsBitValue
		{
			/// <summary>
			/// Every member has a label, and the label often differs from the member name, for
			/// example VSA is labelled "Virtualization" and CAPPS "DevOps", so code matching on
			/// labels must use the label text, not the name. Codes run from 0 to 0x1B.
			/// </summary>
			[StringValue("File server")]
			ADMIN_CONSOLE = 0x0000,
			[StringValue("Virtualization")]
			VSA = 0x0001,
			[StringValue("Laptop")]
			ENDPOINT = 0x0002,
			[StringValue("Databases")]
			DBS = 0x0003,
			[StringValue("Exchange")]
			EXCHANGE = 0x0004,
			[StringValue("Archiving")]
			ARCHIVING = 0x0005,
			[StringValue("DevOps")]
			CAPPS = 0x0006,
			[StringValue("Oracle EBS")]
			EBS = 0x0007,
			[StringValue("Healthcare")]
			VNA = 0x0008,
			[StringValue("Sharepoint")]
			SHAREPOINT = 0x0009,
			[StringValue("Data Insights")]
			COMPLIANCE = 0x000A,
			[StringValue("Active directory")]
			ACTIVE_DIRECTORY = 0x000B,
			[StringValue("Office 365")]
			OFFICE365 = 0x000C,
			[StringValue("Bigdata apps")]
			BIG_DATA_APPS = 0x000D,
			[StringValue("Notes database")]
			NOTES_DATABASE = 0x000E,
			[StringValue("G Suite")]
			GSUITE = 0x000F,
			[StringValue("Salesforce")]
			SALESFORCE = 0x0010,
			[StringValue("Replication")]
			REPLICATION = 0x0011  ,
			[StringValue("Kubernetes")]
			KUBERNETES = 0x0012  ,
			[StringValue("Object storage")]
			OBJECT_STORAGE = 0x0013,
			[StringValue("Epic EHR systems")]
			EPIC = 0x0014,
			[StringValue("Dynamics 365")]
			DYNAMICS365 = 0x0015,
			[StringValue("S3 Compatible Apps")]
			S3_COMPATIBLE_APPS = 0x0016,
			[StringValue("AI & Analytics")]
			AI_AND_ANALYTICS = 0x0017,
			[StringValue("Microsoft Power Platform")]      
			MS_POWER_PLATFORM = 0x0018,
			[StringValue("Okta")]
			OKTA = 0x0019,
			[StringValue("Audit")]
			Audit = 0x001A,
			[StringValue("Cloud Rewind")]
			CLOUD_CONFIG = 0x001B
		}


	/// <summary>
	/// Filter Types for Manage on Server
	/// </summary>
	[XmlType]
	public enum TableFilterType
	{
		/// <summary>
		/// Codes start at 1 and no member is zero, so a field left at its default value of 0
		/// matches no member.
		/// </summary>
		JOBCONTROLLER = 0x0001,
		SCHEDULE = 0x0002,
		SCHEDULEPOLICY = 0x0003,
		SUMMARY = 0x0004,
		JOBHISTORY_CLIENT = 0x0005,
		JOBHISTORY_AGENT = 0x0006,
		JOBHISTORY_BACKUPSET = 0x0007,
		JOBHISTORY_SUBCLIENT = 0x0008,
		/// <summary>
		/// Reserved and should be used only for the command center grid data filtering
		/// </summary>
		COMMAND_CENTER_GRID = 0x0009
	}
}
