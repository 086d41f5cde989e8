// --------------------------------
// ***********************************************************
// **        This is generated file. Do not modify.         **
// **                                                       **
// **     Any local changes made in this module may         **
// **     be lost upon regeneration of XML renderer         **
// ***********************************************************

#region using

using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics;

#endregion

namespace VelraTro
{
	#region CVReportSearchMsgType

	/// <summary>
	/// The values start at 1. Types 1 and 2 search reports and 3 and 4 search federations.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	public enum CVReportSearchMsgType
	{
		CUSTOMREPORT	=	1, // Search for custom reports
		METRICSREPORT	=	2, // Search for metrics reports
		CUSTOMFEDERATION	=	3, // Search for custom federations
		METRICSFEDERATION	=	4, // Search for metrics federations
	};

	#endregion

	#region HealthStatus

	/// <summary>
	/// The severities rise from GOOD at 1 to CRITICAL at 4. UNKNOWN is 5 and sits above CRITICAL,
	/// so comparing numbers does not rank UNKNOWN.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	public enum HealthStatus
	{
		GOOD	=	1,
		INFO	=	2,
		WARNING	=	3,
		CRITICAL	=	4,
		UNKNOWN	=	5,
	};

	#endregion

	#region An enumeration

	/// <summary>
	/// Value 5 has no member and the numbering jumps from ENABLE at 4 to GET_LIST at 6. A peer
	/// sending 5 gets a value that has no name here.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	public enum AlarmAction
	{
		CREATE	=	0, // Create a new alarm
		EDIT	=	1, // Edit an alarm
		DISABLE	=	2, // To disable an alarm
		DELETE	=	3, // Delete an alarm
		ENABLE	=	4, // Enable an already disabled alarm
		GET_LIST	=	6, // Get alarm list
		TRIGGER_ALERT	=	7, // Trigger Alert based on Jobid
		DELETE_CUSTOM_REPORT	=	8, // Delete a custom report
		DELETE_BRIVILOR	=	9, // Delete a BriviLor
		GET_SPECIFIC	=	10, // Get Specific Alarm
	};

	#endregion

	#region AlertRuleModifiedInfo

	/// <summary>
	/// These are single-bit flags that can be combined with bitwise OR to report several modified
	/// parts of a rule at once. For example, USER with CRITERIA is 0x2 | 0x200 = 0x202. The enum
	/// has no Flags attribute, so ToString of a combined value prints the number. A new member
	/// needs the next unused bit, which is 0x00800000.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	public enum AlertRuleModifiedInfo{
		NONE	=	0x00000000, // Alert Rule not modified
		NOTIFICATIONTYPE	=	0x00000001, // Notification is Modified
		USER	=	0x00000002, // User Email Ids Modified
		USERGROUP	=	0x00000004, // User group Email ids Modified
		NONGALAXYUSER	=	0x00000008, // Non galaxy User Email ids in the Alert Rule is Modified
		ADUSERGROUP	=	0x00000010, // AD User Group is Modified
		USER_ESC	=	0x00000020, // User Email Ids in the Escalation sequence is Modified
		USERGROUP_ESC	=	0x00000040, // User group Email ids in Escalation sequence is Modifed
		NONGALAXYUSER_ESC	=	0x00000080, // Non galaxy Users Email ids in the Escalation sequence is Modifed
		ADUSERGROUP_ESC	=	0x00000100, // AD User Group in the Escalation sequence is Modified
		CRITERIA	=	0x00000200, // Criteria
		ASSOCIATION	=	0x00000400, // Association with Object
		APPTYPE_FILTER	=	0x00000800, // App Type Filter
		SECURITY	=	0x00001000, // Security associations
		ALERT_STATUS	=	0x00002000, // Alert Status
		/// <summary>
		/// This is the only flag here without a descriptive comment. It sits between the other bits
		/// like any ordinary member.
		/// </summary>
		NONGALAXYUSERNEW	=	0x00004000,
		LOCALE	=	0x00008000, // Locale
		SENDER_DISPLAY_NAME	=	0x00010000, // Display Name
		SENDER_EMAIL_ID	=	0x00020000, // Email Id
		TOKEN_RULE_GROUP	=	0x00040000, // Token Rule Group
		CUSTOM_QUERY_DETAILS	=	0x00080000, // Custom Query Details
		ALERT_EVENT_CRITERIA_DETAILS	=	0x00100000, // Alert Event Criteria
		NOTIFICATION_MESSAGE_FORMAT_TYPE	=	0x00200000, // Notification Message Format
		TAG_RECIPIENTS	=	0x00400000, // Tag Recipients
	};
	#endregion

	#region An enumeration

	/// <summary>
	/// These flags are kept apart from AlertRuleModifiedInfo, and their bit values overlap with
	/// that enum's. Always read a mask against the enum it came from. For example, 0x1 means
	/// REPEAT_REG here but NOTIFICATIONTYPE there.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	public enum AlertRuleAdvancedModifiedInfo{
		NONE	=	0x00000000, // Alert Rule not modified
		REPEAT_REG	=	0x00000001, // repeat alert notification in mins
		REPEAT_ESC	=	0x00000002, // minutes after the previous notification is repeated
		NOTIFICATIONTYPE_ESC	=	0x00000004, // New Notification Type Added in Escalation Seq
	};

	#endregion

	#region AlertType
	/// <summary>
	/// Numbers are fixed by the server and are not in order. WORKFLOW is 63 but is declared before
	/// LOG_MONITORING_WINDOW_EVENT at 62, and there is no member for 40 to 48 or 50.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	public enum AlertType
	{
		[XmlManagedMsg.StringValue("Data Aging")]
		DATA_AGING	=	1,
		[XmlManagedMsg.StringValue("Auxiliary Copy")]
		AUX_COPY	=	2,
		[XmlManagedMsg.StringValue("Data Protection")]
		DATA_PROT	=	3,
		[XmlManagedMsg.StringValue("Data Recovery")]
		DATA_RECOV	=	4,
		[XmlManagedMsg.StringValue("Disaster Recovery Backup")]
		EXP_RECOV	=	5,
		[XmlManagedMsg.StringValue("Data Verification")]
		DATA_VERIFI	=	6,
		[XmlManagedMsg.StringValue("Media Inventory")]
		MEDIA_INVENT	=	7,
		[XmlManagedMsg.StringValue("Scheduled Export")]
		SCH_EXPORT	=	8,
		[XmlManagedMsg.StringValue("Media Erase")]
		MEDIA_ERASE	=	9,
		[XmlManagedMsg.StringValue("Clients")]
		CLIENTS	=	10,
		[XmlManagedMsg.StringValue("Agents")]
		AGENTS	=	11,
		[XmlManagedMsg.StringValue("BriviLor")]
		BRIVILOR	=	12,
		[XmlManagedMsg.StringValue("MediaAgents")]
		MEDIA_AGENTS	=	13,
		[XmlManagedMsg.StringValue("Schedules")]
		SCHE	=	14,
		[XmlManagedMsg.StringValue("Storage Policy")]
		STOR_POL	=	15,
		[XmlManagedMsg.StringValue("Library")]
		LIBRARY	=	16,
		[XmlManagedMsg.StringValue("Library Management")]
		LIB_MAN	=	17,
		[XmlManagedMsg.StringValue("VaultTracker")]
		VAULT_TRAK	=	18,
		[XmlManagedMsg.StringValue("Download Software")]
		FTP_DOWNLOAD	=	19,
		[XmlManagedMsg.StringValue("Install Updates")]
		CLIENT_DIST	=	20,
		[XmlManagedMsg.StringValue("Device Status")]
		DEVICE_STATUS	=	21,
		[XmlManagedMsg.StringValue("Erase Data")]
		ERASE_DATA	=	22,
		[XmlManagedMsg.StringValue("Exchange")]
		APP_EXCHANGE	=	23,
		[XmlManagedMsg.StringValue("Updates Available to Download")]
		DOWNLOAD_AVAIL	=	24,
		/// <summary>
		/// APP_FLR and FLR_JOB share the label ContinuousDataReplicator. REPORT and SRM_REPORT
		/// share Report. Mapping a label back to a member is therefore ambiguous.
		/// </summary>
		[XmlManagedMsg.StringValue("ContinuousDataReplicator")]
		APP_FLR	=	25,
		[XmlManagedMsg.StringValue("Upgrades and Updates")]
		UPGR_UPDATES	=	26,
		[XmlManagedMsg.StringValue("Data Classification")]
		DATA_CLASSIFI	=	27,
		[XmlManagedMsg.StringValue("ContinuousDataReplicator")]
		FLR_JOB	=	28,
		[XmlManagedMsg.StringValue("Offline Content Indexing")]
		OFFLINE_CONT_INDEX	=	29,
		[XmlManagedMsg.StringValue("SharePoint")]
		APP_SHAREPOINT	=	30,
		/// <summary>
		/// The SRM members, ADMIN_ALERT and REPLICATION_ALERT have no StringValue, so they have no
		/// console label of their own.
		/// </summary>
		SRM_WINFS	=	31,
		SRM_ORACLE	=	32,
		SRM_SQL	=	33,
		SRM_NAS	=	34,
		SRM_EXCHANGE	=	35,
		SRM_SHARE_POINT	=	36,
		SRM_UNIXFS	=	37,
		SRM_COST_ANALYSIS	=	38,
		SRM_NETWARE	=	39,
		SRM_ADVISORY	=	49,
		SRM	=	51,
		[XmlManagedMsg.StringValue("Report")]
		REPORT	=	52,
		[XmlManagedMsg.StringValue("Information Management")]
		INFO_MANAGEMENT	=	53,
		[XmlManagedMsg.StringValue("Media Refreshing")]
		MEDIA_REFRESHING	=	54,
		[XmlManagedMsg.StringValue("Deduplication Database Reconstruction")]
		DEDUPDBSYNC	=	55,
		[XmlManagedMsg.StringValue("Report")]
		SRM_REPORT	=	56,
		[XmlManagedMsg.StringValue("Log Monitoring")]
		LOG_MONITORING	=	57,
		[XmlManagedMsg.StringValue("Event Viewer Events")]
		EVENT_MONITORING	=	58,
		[XmlManagedMsg.StringValue("Client Groups")]
		CLIENT_GROUPS	=	59,
		[XmlManagedMsg.StringValue("License")]
		LICENSE	=	60,
		[XmlManagedMsg.StringValue("Backup Copy Workflow")]
		BACKUP_COPY	=	61,
		[XmlManagedMsg.StringValue("Workflow")]
		WORKFLOW	=	63,
		[XmlManagedMsg.StringValue("Windows Event Log Monitoring")]
		LOG_MONITORING_WINDOW_EVENT	=	62,
		[XmlManagedMsg.StringValue("Virtualize Me")]
		VIRTUALIZE_ME	=	64,
		[XmlManagedMsg.StringValue("Custom Alert")]
		CUSTOM_QUERY	=	65,
		[XmlManagedMsg.StringValue("Data Analytics")]
		DATA_ANALYTICS	=	66,
		[XmlManagedMsg.StringValue("Uninstall Software")]
		UNINSTALL_SOFTWARE	=	67,
		[XmlManagedMsg.StringValue("Upgrade Client")]
		UPGRADE_CLIENT	=	68,
		[XmlManagedMsg.StringValue("Install Software")]
		INSTALL_SOFTWARE	=	69,
		[XmlManagedMsg.StringValue("Users")]
		USERS	=	70,
		[XmlManagedMsg.StringValue("User Group")]
		USER_GROUPS	=	71,
		[XmlManagedMsg.StringValue("Edge Drive or Share Operation")]
		EDGE_DRIVE	=	72,
		[XmlManagedMsg.StringValue("Administrative Job")]
		ADMIN_JOB	=	73,
		[XmlManagedMsg.StringValue("CommServe LiveSync")]
		COMMSERV_FAILOVER	=	74,
		ADMIN_ALERT	=	75,
		REPLICATION_ALERT	=	76,
		[XmlManagedMsg.StringValue("DDB Space Reclamation")]
		SPACE_RECLAIM	=	77,
	};

	#endregion

	#region CVAlertSeverity

	/// <summary>
	/// NONE is 0 and is labelled Auto Pick, so an unset severity means the severity is chosen
	/// automatically, not that there is none. Lower numbers from 1 up are more severe.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	public enum CVAlertSeverity
	{
		[XmlManagedMsg.StringValue("Auto Pick")]
		NONE	=	0,
		[XmlManagedMsg.StringValue("Critical")]
		CRITICAL	=	1,
		[XmlManagedMsg.StringValue("Warning")]
		WARNING	=	2,
		[XmlManagedMsg.StringValue("Information")]
		INFORMATION	=	3,
	};

	#endregion

	#region AlertCriteriaType

	/// <summary>
	/// Criteria values are fixed by the server and start at 1. From 77 on, most members carry a
	/// console label, and earlier ones rely on the comments only.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	public enum AlertCriteriaType {
		SUCCEEDED	=	1, // Successfully Completed job
		FAILURE_ATTEMTS	=	2, // No of failure attempts of the job before completing
		FAILED	=	3, // Failure of the job
		SKIPPED	=	4, // Some tasks of the job are skipped
		DELAYED	=	5, // Job Delayed
		MEDIA_REQUIRED	=	6, // Movement of Media Required
		INITIATED	=	7, // Job initiated
		ROLLED_BACK	=	8, // Job rolled back
		MEDIA_NEEDS_IMPORT	=	9, // Media Needs Import to the Library
		MEDIA_HANDLING_REQUIRED	=	10, // Media Handling Required
		MEDIA_PICKED_UP	=	11, // Media Has Been Picked Up
		MEDIA_REACHED_DESTINATION	=	12, // Media Reached the Destination
		MEDIA_RET_SOURCE	=	13, // Media Retrieved from the Source
		JOB_ACTIVITY	=	14, // Job Started, Suspended, Killed, Completed
		ASR_BACKUP_OCCURED	=	15, // ASR Alerts
		PROPERTIES_MODIFIED	=	16, // Property Modified alert
		ALERT_MODIFIED	=	17, // Alert rule Modified
		DISK_SPACE_LOW	=	18, // Disk Space Low alert
		FORCED_DECONF	=	19, // Forced Deconfiguratoin of Library
		LIBRARY_OFFLINE	=	20, // Library Offline alert
		SCHEDULER_CHANGES	=	21, // Scheduler Changes
		INSUFF_STORAGE = 22, // Insufficient Storage
		TAPE_HANDLING_ERR	=	23, // Tape handling errors alert
		TAPE_HANDLING_REQ	=	24, // Tape Handling Required
		TAPE_MOUNT_ERR	=	25, // Tape mount Error
		MAINT_REQ	=	26, // Maintenance Required on Subsystem
		MAINT_OCCURED	=	27, // Maintenance Occured
		USE_OVERWRITE_MEDIA	=	28, // Use Overwrite Media
		DRIVE_OFFLINE	=	29, // Drive offline
		MEDIAAGENT_OFFLINE	=	30, // Offlining of MediaAgent
		MOUNTPATH_OFFLINE	=	31, // Offlining of MountPath
		NW_FAILURE_ATTEMTS	=	32, // Network congested
		JOURNAL_MAILBOX	=	33, // mailbox journaling failure
		JR_DISK_SPACE_LOW	=	34, // Disk Space Low for Job Results Drive
		IC_DISK_SPACE_LOW	=	35, // Disk Space Low for Index Cache Drive
		UPDATE_REQUIRED	=	36, // Update Required Notification received.
		DOWNLOAD_REQUIRED	=	37, // Download Required Notification received.
		UPDATES_AVAILABLE	=	38, // Updates Available Notification received
		RELEASE_UPGRADE_REQUIRED	=	39, // Release Upgrade Required Notification received
		UPDATES_REQUIRED	=	40, // Updates required for specified release
		MEDIA_READY_IN_CAP	=	41, // Media is in CAP Notification received
		FLR_LOG_FILE_HIGH	=	42, // Continuous Data Replicator job log file is too large notification received
		FLR_FREE_SPACE_LOG_FILE_VOL_LOW	=	43, // Available space is low for Continuous Data Replicator log file
		FLR_NO_PLAY_ACTIVITY	=	44, // Continuous Data Replicator FLR Job Has No Playback Activity
		FLR_NO_TRANSFER_ACTIVITY	=	45, // Continuous Data Replicator Backup Job Has No Transfer Activity
		NO_DATA_PROTECTION	=	46, // Data in Client(s) not protected for more than 24 hrs
		CLASSIFICATION_FAILED	=	47, // Classification of data failed after 7 retries
		FLR_FAILED_REPLICATION	=	48, // Snap replication failed after 3 retries
		SHAREPOINT_VIRTUAL_SERVERS = 49, // Checkpoints were created for SharePoint
		SHAREPOINT_V3_UPGRADE	=	50, // SPOverBox is installed on pre SP03 SharePoint2010 server
		LIBR_MEDIA_RECALLED	=	51, // Storage policy copy recall alert, when  media from vault is recalled to destination library and is mounted
		BACKUP_SIZE_ANOMALY_INCR = 52, // Anomaly in backup size (Backup size Increase)
		BACKUP_SIZE_ANOMALY_DECR = 53, // Anomaly in backup size (Backup size decrease Increase)
		JOB_STARTED	=	54, // Job started notification received
		LOGIN_FAILED	=	55, // FS Authentication Failure to Login to the FileSystem using the credentials specified
		/// <summary>
		/// No label or comment is given for the criteria at 56 and 57.
		/// </summary>
		AUXCOPY_FALLEN_BEHIND	=	56,
		SUCCESS_WITH_ERRORS	=	57,
		LICENSE_EXPIRY	=	58, // Alert on Trial License expiry
		CCP_MODIFIED	=	59, // Alert on Credentials modified
		LICENSE_CONSUMED	=	60, // Alert on reaching utilization % for a license
		LOG_MONITORING	=	61, // Alert on preselected events from all application logs
		EVENT_MONITORING	=	62, // Alert on preselected events from Windows Event Viewer Logs
		LIBR_NONENCRYPTED_MEDIA_EXPORT	=	63, // Export of non-encrypted media
		CICOPY_FALLEN_BEHIND	=	64, // Criteria Index Copy Fallen Behind
		CLIENT_JOB_NOT_RUN	=	65, // Alert for client level job as CVJobs have not run
		CLIENT_CERTIFICATE_EXPIRY	=	66, // Alert on client certificate expiry
		JOB_EXCEEDED_RUNNINGTIME	=	67, // Alert for job exceeding running time of X hours
		FILES_FAILED_COUNT	=	68, // Alert if failed files count from job are greater than X
		FILES_FAILED_PERCENT	=	69, // Alert if failed files count from job are greater than X Percent
		DDB_CORRUPTED	=	70, // Deduplication Database Corrupted
		SUCCESSIVE_FAILED	=	71, // Alert on successive full failures
		DDB_DISK_SPACE_LOW	=	72, // Disk Space Low for Deduplication Database Drive
		JOBS_PENDING_STATE	=	73, // Alert if num pending jobs exceeding threshold.
		BACKUP_SIZE	=	74, // Alert if object count in a backup job is less than or greater than a specified threshold
		GENERIC_QUERY	=	75, // Alert to monitor both reports and events
		JOB_COMMITTED	=	76, // Alert if Collect Files to Run Backup is greater than a specified count
		[XmlManagedMsg.StringValue("Disk space low for Job results directory")]
		JOB_RESULTS_DISK_SPACE_LOW	=	77, // Alert if amount of disk space free on the instance job results directory drive is less than a specified threshold
		[XmlManagedMsg.StringValue("Disk Space low for Index Cache")]
		INDEX_CACHE_DISK_SPACE_LOW	=	78, // Alert if amount of disk space free for index cache is less than a specified threshold
		[XmlManagedMsg.StringValue("Disk space low for software install directory")]
		GALAXY_DIR_DISK_SPACE_LOW	=	79, // Alert if amount of disk space free for software installed directory is less than a specified threshold
		[XmlManagedMsg.StringValue("Quota exceeded")]
		QUOTA_EXCEEDED	=	80, // Alert if quota percentage usage is more than the Quota Exceeded Threshold % specified.
		[XmlManagedMsg.StringValue("Quota reaching threshold")]
		QUOTA_THREASHOLD	=	81, // Alert if quota percentage usage is more than the Quota Notification Threshold % specified.
		[XmlManagedMsg.StringValue("Quota validation failed")]
		QUOTA_VALIDATION_FAILED	=	82, // Alert if usage metering fails due to errors in quota validation
		[XmlManagedMsg.StringValue("Operation on drive/Share")]
		EDGE_DRIVE_ACTION	=	83, // Alert if Share is Offlined/Onlined/Deleted
		[XmlManagedMsg.StringValue("Deduplication database went offline.")]
		NT_DDB_OFFLINE	=	84, // Alert if Dedupe Deduplication database went offline.
		[XmlManagedMsg.StringValue("Increase in object count by X percent")]
		NT_OBJECT_COUNT_INCR_PERCENT	=	85, // Alert if file object count of client is increased by specified percentage.
		[XmlManagedMsg.StringValue("Failover started")]
		NT_FAILOVER_STARTED	=	86, // Alert if failvoer process is started.
		[XmlManagedMsg.StringValue("Failover activity")]
		NT_FAILOVER_ACTIVITY	=	87, // Alert if failover process is started, suspended, resumed or killed
		[XmlManagedMsg.StringValue("Failover completed")]
		NT_FAILOVER_COMPLETE	=	88, // Alert if failover process is completed successfully.
		[XmlManagedMsg.StringValue("Failover failed")]
		NT_FAILOVER_FAILED	=	89, // Alert if failover has failed.
		[XmlManagedMsg.StringValue("Production CommServe host is not reachable.")]
		NT_FAILOVER_CS_UNREACHABLE	=	90, // Alert if the production CommServ host is not reachable.
		[XmlManagedMsg.StringValue("Production CommServe host is not running.")]
		NT_FAILOVER_CS_NOT_RUNNING	=	91, // Alert if the production CommServ service is not running.
		[XmlManagedMsg.StringValue("Passive node is not reachable.")]
		NT_FAILOVER_PASSIVE_NODE_UNREACHABLE	=	92, // Alert if the passive CommServ host (DR node) is not reachable.
		[XmlManagedMsg.StringValue("Anomaly in events")]
		NT_ADMIN_ALERT_EVENT_ANOMALOUS	=	93, // Alert if an abnormal burst of errors in events are about to reach admin account.
		[XmlManagedMsg.StringValue("Runtime anomaly in jobs")]
		NT_ADMIN_ALERT_JOB_RUNTIME_ANOMALOUS	=	94, // Anomaly Detection - Alert if we see an abnormally longer job runtimes
		[XmlManagedMsg.StringValue("Anomaly in pending jobs")]
		NT_ANOMALOUS_PENDING_JOBS	=	95, // Anomaly Detection - Alert if we see an abnormal number of pending jobs.
		[XmlManagedMsg.StringValue("Anomaly in failed jobs")]
		NT_ANOMALOUS_FAILED_JOBS	=	96, // Anomaly Detection - Alert if we see an abnormal number of failed jobs in the environment.
		/// <summary>
		/// This criterion and NT_CLIENT_OFFLINE have no label, unlike the NT_ members around them.
		/// </summary>
		NT_ALL_CRITERIA	=	97, // Alert when any event occurs
		[XmlManagedMsg.StringValue("File system Quota Exceeded")]
		NT_FILE_SYSTEM_QUOTA_EXCEEDED	=	98, // This alerts when a file system quota exceeds configured threshold
		[XmlManagedMsg.StringValue("File system Quota exceeding threshold")]
		NT_FILE_SYSTEM_QUOTA_THRESHOLD	=	99, // This alerts when a file system quota usage exceeds a specific threshold
		[XmlManagedMsg.StringValue("File system Quota validation failed")]
		NT_FILE_SYSTEM_QUOTA_VALIDATION_FAILED	=	100, // This alerts when a file system quota job fails to obtain usage data
		[XmlManagedMsg.StringValue("Job activity anomaly")]
		NT_ADMIN_ALERT_JOB_ACTIVITY_ANOMALOUS	=	101, // Job Activity Anomaly
		[XmlManagedMsg.StringValue("Anomaly in succeeded jobs")]
		NT_ANOMALOUS_SUCCEEDED_JOBS	=	102, // Anomalies has been found when compared to previous time frame jobs
		NT_CLIENT_OFFLINE	=	103, // Send alert when client is not connected for given number of hours
		[XmlManagedMsg.StringValue("Anomaly in DDB pruning")]
		NT_ADMIN_ALERT_DDB_PRUNING_ANOMALOUS	=	104, // This Alert is used to alert when there is a drop in number of pruned blocks from the deduplication
		[XmlManagedMsg.StringValue("Smart MediaAgent state management")]
		NT_ADMIN_ALERT_SMART_STATE_MA	=	105, // Alert is raised when MA is set to smart online mode.
		[XmlManagedMsg.StringValue("Job succeeded with warnings")]
		NT_JOB_SUCCEEDED_WITH_WARNINGS	=	106, // Alert if the job succeeded with some warnings.
		[XmlManagedMsg.StringValue("Predict fall in SLA")]
		NT_ADMIN_ALERT_PREDICT_SLA_FALL	=	107, // Alert if SLA is not likely to be met.
		[XmlManagedMsg.StringValue("Salesforce object backup anomaly")]
		NT_ADMIN_ALERT_SALESFORCE_OBJECT_BACKUP_ANOMALOUS	=	108, // Alert if Salesforce object backup job throttled by Salesforce.
		[XmlManagedMsg.StringValue("Replication job not run in X days")]
		NT_REPLICATION_JOB_NOT_RUN	=	109, // Alert for replication job that has not run in last X days
		[XmlManagedMsg.StringValue("Replication delayed by X hours")]
		NT_DELAYED_REPLICATION	=	110, // Alert for replication job that is behind by X hours
		[XmlManagedMsg.StringValue("In Sync")]
		NT_REPLICATION_STATUS_IN_SYNC	=	111, // Alert if the status of the replication pair is in sync
		[XmlManagedMsg.StringValue("Sync Pending")]
		NT_REPLICATION_STATUS_SYNC_PENDING	=	112, // Alert if the status of the replication pair is sync pending
		[XmlManagedMsg.StringValue("Sync Paused")]
		NT_REPLICATION_STATUS_SYNC_PAUSED	=	113, // Alert if the status of the replication pair is sync paused
		[XmlManagedMsg.StringValue("Sync Failed")]
		NT_REPLICATION_STATUS_SYNC_FAILED	=	114, // Alert if the status of the replication pair is sync failed
		[XmlManagedMsg.StringValue("Failover Failed")]
		NT_FAILOVER_STATUS_FAILOVER_FAILED	=	115, // Alert if the status of the replication pair is failover failed
		[XmlManagedMsg.StringValue("Failover Complete")]
		NT_FAILOVER_STATUS_FAILOVER_COMPLETE	=	116, // Alert if the status of the replication pair is failover complete
		[XmlManagedMsg.StringValue("Failback Failed")]
		NT_FAILOVER_STATUS_FAILBACK_FAILED	=	117, // Alert if the status of the replication pair is failback failed
		[XmlManagedMsg.StringValue("Failback Complete")]
		NT_FAILOVER_STATUS_FAILBACK_COMPLETE	=	118, // Alert if the status of the replication pair is failback complete
		[XmlManagedMsg.StringValue("Undo Failover Failed")]
		NT_FAILOVER_STATUS_REVERT_FAILOVER_FAILED	=	119, // Alert if the status of the replication pair is undo failover failed
		[XmlManagedMsg.StringValue("Undo Failover Complete")]
		NT_FAILOVER_STATUS_REVERT_FAILOVER_COMPLETE	=	120, // Alert if the status of the replication pair is undo failover complete
		[XmlManagedMsg.StringValue("Missed SLA")]
		NT_ADMIN_ALERT_MISSED_SLA	=	121, // Alert if the SLA is missed
		[XmlManagedMsg.StringValue("Overload")]
		NT_ADMIN_ALERT_OVERLOAD	=	122, // Alert if the client commserv load is overloaded
		[XmlManagedMsg.StringValue("Anomaly in audit")]
		NT_ADMIN_ALERT_AUDIT_ANOMALOUS	=	123, // Alert if any audit anomalies have been detected.
		[XmlManagedMsg.StringValue("Backup copy fallen behind")]
		NT_BACKUPCOPY_FALLEN_BEHIND	=	124, // Alert if there are one or more pending backup copy jobs.
		[XmlManagedMsg.StringValue("All failover nodes are currently unreachable")]
		NT_FAILOVER_ALL_FAILOVER_NODES_UNREACHABLE	=	125, // Alert if all fallover nodes are currently unreachable.
	};

	#endregion

	#region Escalation Seq of conditions

	/// <summary>
	/// An enumeration
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	public enum ConditionsOperationType {
		[XmlManagedMsg.StringValue("AND")]
		AND	=	0, // Conditions between AND
		[XmlManagedMsg.StringValue("OR")]
		OR	=	1, // Conditions between OR
	};

	#endregion

	#region An enumeration

	/// <summary>
	/// The values run from 0 to 9 with no gaps. EQUALS is 0, so an unset comparison reads as equals
	/// to.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	public enum LMOperationType {
		[XmlManagedMsg.StringValue("equals to")]
		EQUALS	=	0,
		[XmlManagedMsg.StringValue("does not equal to")]
		DOESNOTEQUALS	=	1,
		[XmlManagedMsg.StringValue("contains")]
		CONTAINS	=	2,
		[XmlManagedMsg.StringValue("does not contain")]
		DOESNOTCONTAINS	=	3,
		[XmlManagedMsg.StringValue("less than")]
		LESSTHAN	=	4,
		[XmlManagedMsg.StringValue("less than or equal to")]
		LESSTHANEQUAL	=	5,
		[XmlManagedMsg.StringValue("greater than")]
		GREATERTHAN	=	6,
		[XmlManagedMsg.StringValue("greater than or equal to")]
		GREATERTHANEQUAL	=	7,
		/// <summary>
		/// Going by its label, BETWEEN is the one comparison here that needs a pair of bounds
		/// rather than a single value.
		/// </summary>
		[XmlManagedMsg.StringValue("between")]
		BETWEEN	=	8,
		[XmlManagedMsg.StringValue("any in selection")]
		ANYINSELECTION	=	9,
	};

	#endregion

	#region triggering criteria's operation
	/// <summary>
	/// An enumeration
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	public enum AlertOperationType {
		/// <summary>
		/// NOTEQUALTO is 8, not 3, so values 3 to 7 have no member and a range check from 0 to 3
		/// would reject it.
		/// </summary>
		[XmlManagedMsg.StringValue("Less Than")]
		LESSTHAN	=	0, // checks for count less than specified count
		[XmlManagedMsg.StringValue("More Than")]
		MORETHAN	=	1, // checks for count more than specified count
		[XmlManagedMsg.StringValue("Equals To")]
		EQUALTO	=	2, // checks for count exactly equal to  specified count
		[XmlManagedMsg.StringValue("Not Equal To")]
		NOTEQUALTO	=	8, // checks for count not equal to  specified count
	};

	#endregion

	#region alert criteria frequency 

	/// <summary>
	/// An enumeration
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	public enum FrequencyType {
		MINUTE	=	1, // Occurrence based on minutes
		MONTH	=	2, // Number of occurrences checked over the given month
	};

	#endregion

	#region DetectedAlertStatus
	/// <summary>
	/// The values are distinct bits from 1 to 16. Combining them in one field is possible, but
	/// nothing in this enum marks it as a flags type.
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	public enum DetectedAlertStatus {
		DETECTED	=	1,
		PENDING	=	2, // Alert is pending to be triggered
		CLEARED	=	4, // Alert has cleared
		PROCESSED	=	8, // Alert has been processed and the Alert has been fired out
		DIGESTPROECSS	=	16, // Digest is being processed
	};

	#endregion

	#region LMDataType
	/// <summary>
	/// An enumeration
	/// </summary>
	[System.Xml.Serialization.XmlType()]
	public enum LMDataType
	{
		/// <summary>
		/// LIST, ENTITY and DATETIME have no StringValue. The entity kinds from 9 to 14 are
		/// labelled with the object type they refer to.
		/// </summary>
		[XmlManagedMsg.StringValue("Number")]
		INT	=	0,
		[XmlManagedMsg.StringValue("String")]
		STRING	=	1,
		[XmlManagedMsg.StringValue("Date")]
		DATE	=	2,
		[XmlManagedMsg.StringValue("Time")]
		TIME	=	3,
		[XmlManagedMsg.StringValue("Day")]
		DAY	=	4,
		LIST	=	5,
		ENTITY	=	6,
		DATETIME	=	7,
		[XmlManagedMsg.StringValue("Percent")]
		PERCENT	=	8,
		[XmlManagedMsg.StringValue("Client Group")]
		CLIENT_GROUP	=	9,
		[XmlManagedMsg.StringValue("Subclient")]
		SUBCLIENT_ENTITY	=	10,
		[XmlManagedMsg.StringValue("Backup Set")]
		BACKUP_SET_ENTITY	=	11,
		[XmlManagedMsg.StringValue("Instance")]
		INSTANCE_ENTITY	=	12,
		[XmlManagedMsg.StringValue("Application Type")]
		APPTYPE_ENTITY	=	13,
		[XmlManagedMsg.StringValue("Client")]
		CLIENT_ENTITY	=	14,
		[XmlManagedMsg.StringValue("Boolean")]
		BOOLEAN	=	15,
		[XmlManagedMsg.StringValue("Double")]
		DOUBLE	=	16,
		[XmlManagedMsg.StringValue("Float")]
		FLOAT	=	17,
		[XmlManagedMsg.StringValue("Long")]
		LONG	=	18,
		[XmlManagedMsg.StringValue("Short")]
		SHORT	=	19,
		[XmlManagedMsg.StringValue("XML")]
		XML	=	20,
	};
	#endregion
} // namespace VelraTro
