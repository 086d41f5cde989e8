/*
 * Enumerates per-client status codes for software update, upgrade, install, update removal,
 * uninstall, generic skips, agentless SRM data collection, reinstall and log collection, and each
 * member carries a StringValue attribute with its message text. Values are grouped by thousands:
 * 1–67, 1001–1037, 2001–2115, 3001–3024, 4001–4024, 5001–5013, 6001–6022, 7001–7007 and 8001–8007,
 * and each run rises by one with no gaps, 316 members in all. The enum holds no logic and no
 * state, so its numbers, member names and attached texts are the whole contract. The number
 * decides which block a member belongs to, and in a few places the name prefix points to a
 * different block.
 */
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// Each member serializes under its member name, not its number, because no member carries an
    /// XmlEnum attribute. Renaming a member therefore changes the XML text exchanged with other
    /// parties, even though the numeric value stays the same. No member has the value 0, so
    /// default(BrineNiaUpdateStatus) is not a named member and has no StringValue text.
    /// XmlSerializer rejects such an unnamed value when it writes XML.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum BrineNiaUpdateStatus
    {
        /// <summary>
        /// First of the update block, 1 through 67, so a new update status belongs at 68, below the
        /// upgrade block that starts at 1001. Editing a StringValue text leaves the serialized XML
        /// unchanged, because only the member name is written; changing a number changes what an
        /// int cast yields but not the XML.
        /// </summary>
        [StringValue("To Be Updated")]
        QUPDATE_TOBEDONE = 1,
        /// <summary>
        /// Value 2 is the update block's no-work outcome. The install block's counterpart is 2009,
        /// and the upgrade block uses 1003, whose text also reports that nothing was needed.
        /// </summary>
        [StringValue("Already updated")]
        QUPDATE_ALREADY_UPTODATE = 2,
        /// <summary>
        /// The text here and the text at 16 both name the 'Ignore Running Jobs' option. They differ
        /// in whether the client or a MediaAgent holds the running jobs, and 1022 is the upgrade
        /// variant, which does not mention that option.
        /// </summary>
        [StringValue("Jobs are running for the Client. Please wait for the running jobs to complete or kill the running jobs or submit a new job with 'Ignore Running Jobs' checkbox selected.")]
        QUPDATE_JOBS_RUNNING = 3,
        /// <summary>
        /// Values 4 and 2037 carry near-identical low disk texts; the one here names Install
        /// Updates as the operation that cannot proceed.
        /// </summary>
        [StringValue("Install Updates cannot proceed, Low disk space on the client.")]
        QUPDATE_LOW_CACHE_SPACE = 4,
        /// <summary>
        /// This text matches the text at 2012 exactly, so a message string alone cannot tell these
        /// two members apart, and a lookup from text to member has to expect more than one hit.
        /// Values 1023, 2104, 3016 and 4022 share a second, longer wording of the same message.
        /// </summary>
        [StringValue("Cannot establish a connection to client. There may be a firewall preventing connection. A network connection may not exist.")]
        QUPDATE_UNREACHABLE_CLIENT = 5,
        /// <summary>
        /// Values 6 and 7 are the update block's two in-progress phases, transfer and then install,
        /// and they mirror 2003 and 2004 in the install block.
        /// </summary>
        [StringValue("Upload in Progress")]
        QUPDATE_UPLOAD_INPROGRESS = 6,
        [StringValue("Update in Progress")]
        QUPDATE_UPDATE_INPROGRESS = 7,
        /// <summary>
        /// Success and failure are not ordered the same way in every block. Here success is 8 and
        /// failure 9, and upgrade and install also put success first, while 3002/3003, 4001/4002,
        /// 7004/7005 and 8002/8003 put failure first, so the outcome cannot be inferred from which
        /// member of a pair is lower.
        /// </summary>
        [StringValue("Update Succeeded")]
        QUPDATE_SUCCESS = 8,
        [StringValue("Update Failed")]
        QUPDATE_FAILED = 9,
        /// <summary>
        /// Value 10 reports no outcome at all. The install block has its own unknown state at 2011,
        /// whose text is about client discovery instead.
        /// </summary>
        [StringValue("Status Unknown")]
        QUPDATE_NO_STATUS = 10,
        /// <summary>
        /// The texts for 11, 1029 and 2105 all point to resubmitting with the reboot option, while
        /// the removal variant at 3006 asks for updates to be removed interactively instead.
        /// </summary>
        [StringValue("Client was skipped because updates for this client require a reboot. Re-submit the job and check the Reboot Client checkbox.")]
        QUPDATE_SKIPPED_FOR_REBOOT = 11,
        /// <summary>
        /// Values 12 and 53 both report a CommServe that is behind on service pack; 53 carries the
        /// longer text, which also says what to do first.
        /// </summary>
        [StringValue("CommServe is at a lower Service Pack level")]
        QUPDATE_CS_AT_LOWER_SP = 12,
        /// <summary>
        /// Values 13 and 29 both concern database updates: 13's text states a failure outright,
        /// while 29's says only some of the database updates failed.
        /// </summary>
        [StringValue("Failed to update database")]
        QUPDATE_DB_UPDATEFAIL = 13,
        /// <summary>
        /// The update-specific virtual skip at 14 has a generic counterpart at 5008, whose text is
        /// worded for any operation.
        /// </summary>
        [StringValue("Skipping this client, it is not required to update Virtual machines.")]
        QUPDATE_VIRTUAL_NODE_SKIPPED = 14,
        /// <summary>
        /// Values 15 and 17 are blocking conditions named after what is running; unlike 3 and 16,
        /// their texts offer no remedy.
        /// </summary>
        [StringValue("Scheduled reports are running")]
        QUPDATE_REPORTS_RUNNING = 15,
        [StringValue("Jobs are running on this MediaAgent. Please wait for the running jobs to complete or kill the running jobs, or submit a new job with 'Ignore Running Jobs' checkbox selected.")]
        QUPDATE_MA_RESERVED = 16,
        [StringValue("VaultTracker jobs are running")]
        QUPDATE_VTJOBS_RUNNING = 17,
        /// <summary>
        /// Values 18 and 19 both ask for a service to be stopped by hand. The texts differ in the
        /// follow-up: re-submitting the job for 18 and resuming it for 19.
        /// </summary>
        [StringValue("SNMP service is running, please stop and re-submit the job.")]
        QUPDATE_SNMP_RUNNING = 18,
        [StringValue("Oracle services are running, please stop and resume the Job")]
        QUPDATE_ORACLE_RUNNING = 19,
        /// <summary>
        /// The text for 20 makes a finished upgrade a prerequisite for Install Updates, while 1009
        /// makes installed updates a prerequisite for upgrade, so the two describe opposite
        /// dependencies.
        /// </summary>
        [StringValue("Software is not completely upgraded, please upgrade before running Install Updates.")]
        QUPDATE_PARTIALLY_UPGRADED = 20,
        /// <summary>
        /// Conflict statuses come in three forms: 21 for a diagnostic update, 55 for a hotfix, and
        /// 65 for either, whose text names the option that removes the conflicting item
        /// automatically.
        /// </summary>
        [StringValue("Failed - Conflicting with Diagnostic Update. Uninstall the diagnostic update and try installing updates again.")]
        QUPDATE_CONFLICTING_DIAG_UPDATE = 21,
        /// <summary>
        /// The update skip at 22 pairs with the generic skip at 5009, whose text also names
        /// pre-configured clients.
        /// </summary>
        [StringValue("Skipping Pre-Configured client. Clients of this type cannot be updated.")]
        QUPDATE_PREIMAGED_CLIENT = 22,
        /// <summary>
        /// Value 23 is the update block's RAC skip, and 5006 is the generic form.
        /// </summary>
        [StringValue("Skipping RAC client. Clients of this type cannot be updated.")]
        QUPDATE_RAC_CLIENT = 23,
        /// <summary>
        /// Values 24 and 25 split service control failures by direction, stop versus start. The
        /// upgrade and install blocks split them again by Oracle and DB2, from 1033 and 2110
        /// onward.
        /// </summary>
        [StringValue("Failed - Services could not be stopped")]
        QUPDATE_SERVICES_COULD_NOT_BE_STOPPED = 24,
        [StringValue("Failed - Services could not be started")]
        QUPDATE_SERVICES_COULD_NOT_BE_STARTED = 25,
        /// <summary>
        /// File locking appears three times in this block: 26 reports a file in use, 44 asks for a
        /// resubmit with reboot, and 67 asks for a reboot before the next attempt.
        /// </summary>
        [StringValue("Failed - File to be updated is in use")]
        QUPDATE_FILE_IN_USE = 26,
        [StringValue("Failed - Newer file found")]
        QUPDATE_NEWER_FILE_CONFLICT = 27,
        /// <summary>
        /// Although its text opens with 'Install Successful', value 28 sits in the update block. It
        /// is one of several success codes that qualify the success, alongside 30, 45, 46, 47 and
        /// 49.
        /// </summary>
        [StringValue("Install Successful. Please Restart IIS Services for updates to take affect.")]
        QUPDATE_SUCCESS_RESTART_IIS = 28,
        [StringValue("Failed to install some database update(s)")]
        QUPDATE_DBUPDATE_INSTALL_FAILED = 29,
        /// <summary>
        /// Four update states revolve around pending file renames. Values 30 and 42 follow a
        /// successful update, either needing a reboot or already rebooting, while 37 and 43 come
        /// from an earlier attempt, either blocking until a reboot or rebooting now with the job to
        /// resume.
        /// </summary>
        [StringValue("Update job is complete but there are some pending file rename operations. Please reboot the machine for proper functioning of software.")]
        QUPDATE_SUCCESS_REBOOT_NEEDED = 30,
        [StringValue("Update failed: Sync up of Software Cache failed..")]
        QUPDATE_REMOTE_CACHE_SYNC_FAILED = 31,
        /// <summary>
        /// Values 32 and 35 are both mismatches with the CommServe, one in the package list and one
        /// in the build number.
        /// </summary>
        [StringValue("Packages installed on client do not match list of packages in CommServe database")]
        QUPDATE_PACKAGE_MISMATCH = 32,
        /// <summary>
        /// Values 33 and 52 both send the user to clear the Software Cache; 33's text covers an
        /// integrity failure, and 52's covers a cache that no longer matches the database.
        /// </summary>
        [StringValue("Service Pack Integrity Check Failed. Delete Software Cache contents and Download or Copy Software.")]
        QUPDATE_SP_INTEGRITY_CHECK_FAILED = 33,
        [StringValue("Network error while transferring files")]
        QUPDATE_NETWORK_FILE_TRANSFER_ERROR = 34,
        [StringValue("Client build number does not match CommServe's build number")]
        QUPDATE_BUILDNO_MISMATCH = 35,
        /// <summary>
        /// Value 36 refuses the update because of the target's role as passive node, not because of
        /// a failure on it.
        /// </summary>
        [StringValue("Install Updates cannot be used to update the passive node of the CommServe. You must run Install Updates on the local machine to apply updates.")]
        QUPDATE_PASSIVE_CS_NODE = 36,
        [StringValue("There are pending file rename operations from previous update install/remove attempt. Cannot proceed until the system is rebooted.")]
        QUPDATE_PENDING_FILEOP_SYSREBT_REQD = 37,
        /// <summary>
        /// Concurrent-run conflicts exist per block: 38 here, 2052 for install and 4007 for
        /// uninstall. The texts for 2052 and 4007 describe waiting for the other run, while 38's
        /// does not.
        /// </summary>
        [StringValue("Another instance of Install Updates or Remove Updates is already running.")]
        QUPDATE_FAILED_ANOTHER_INSTANCE_RUNNING = 38,
        /// <summary>
        /// Values 39 and 40 are a pair: 39 is the waiting state, and 40 is the timeout that ends
        /// it, whose text asks for a later retry.
        /// </summary>
        [StringValue("Install/Remove Updates is waiting for special process(es) to complete.")]
        QUPDATE_SPECIAL_PROCESS_RUNNING = 39,
        [StringValue("Special process(es) didn't stop in stipulated time. Install/Remove updates can't proceed, please retry later.")]
        QUPDATE_SPECIAL_PROCESS_FAILURE = 40,
        [StringValue("Skipping update installation because older Sharepoint Archiver Agent package detected. Please contact your software provider and obtain a September 2011 or later media kit and reinstall Sharepoint Archiver Agent before proceeding with update installation.")]
        QUPDATE_SKIP_OLD_SHAREPOINT_ARCHIVER = 41,
        [StringValue("Update installation succeeded. There are pending file rename operations. Rebooting the machine")]
        QUPDATE_SUCCESS_REBOOTING_MACHINE = 42,
        [StringValue("There are pending file rename operations from previous update install/remove attempt. The machine is rebooting. Install of updates will continue in next attempt when job resumes.")]
        QUPDATE_PENDING_FILEOP_REBOOTING_MACHINE = 43,
        [StringValue("InstallUpdates failed to replace some files as they are locked. Please re-submit the job with 'Reboot Client' checkbox checked. Machine will automatically reboot on completion if required.")]
        QUPDATE_FILECOPY_FAILED_FILES_LOCKED = 44,
        /// <summary>
        /// Values 45 to 47 each report success with one failed step: utility, stored procedure or
        /// JAR extraction. Values 3010 to 3012 repeat the same three for update removal, in the
        /// same order.
        /// </summary>
        [StringValue("Update succeeded but at least one utility execution failed. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_SUCCESS_FAILED_UTILITY_EXECUTION = 45,
        [StringValue("Update succeeded but at least one store procedure execution failed. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_SUCCESS_FAILED_STORED_PROC_EXECUTION = 46,
        [StringValue("Update succeeded but at least one JAR extraction failed. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_SUCCESS_FAILED_JAR_EXTRACTION = 47,
        /// <summary>
        /// Value 48 is the update block's missing-prerequisite case for updates themselves, while
        /// 56 covers a missing service pack under a hotfix.
        /// </summary>
        [StringValue("At least one required update is not installed on client. Please make sure that all required update(s) are present in cache.")]
        QUPDATE_MISSING_REQUIRED_UPDATES = 48,
        /// <summary>
        /// Value 49 has its removal counterpart at 3013, with matching wording apart from update
        /// removal.
        /// </summary>
        [StringValue("Update succeeded but at least one service failed to stop before start of update installation. Service was stopped abruptly for job to proceed.")]
        QUPDATE_SUCCESS_SERVICES_NOT_STOPPED_PROPERLY = 49,
        [StringValue("Failed to extract update files. Please make sure that update is not corrupt and enough space is available in the operating system temporary directory.")]
        QUPDATE_FAILED_TO_UNZIP_UPDATEFILES = 50,
        /// <summary>
        /// The texts of 51 and 3014 are identical, another case where text cannot identify the
        /// member. Value 2090 covers the same temporary-directory problem for install, with
        /// different wording.
        /// </summary>
        [StringValue("Failed to determine free space in system temporary directory. Make sure that the system temporary directory has read and write permissions.")]
        QUPDATE_NO_PERMISSION_ON_TEMP = 51,
        [StringValue("SoftwareCache contents doesn't match with the Cache Contents in the DB. It seems cache has been manually deleted. Please do a 'Delete Cache Contents' from 'Add/Remove Software Configuration' window and repopulate the cache.")]
        QUPDATE_CACHE_CONTENTS_MISMTACH = 52,
        [StringValue("CommServe is at a lower ServicePack level. Please update CommServe with the latest ServicePack before updating clients.")]
        QUPDATE_CS_AT_LOWER_PATCHLEVEL = 53,
        /// <summary>
        /// Value 54 is the update block's retry-later case for remote cache uploads, so its text
        /// marks the condition as temporary rather than final.
        /// </summary>
        [StringValue("Number of uploads from remote cache to clients have exceeded the limit. It will be retried in the next attempt.")]
        QUPDATE_SWCACHE_REACHED_MAXCLIENTCOUNT = 54,
        [StringValue("Conflicting with Hotfix. Remove hotfix and retry update install.")]
        QUPDATE_CONFLICTING_HOTFIX = 55,
        [StringValue("Required Servicepack is missing for Hotfix. Please make sure that required Servicepack is installed for all packages before installing hotfix.")]
        QUPDATE_HOTFIXUPDATE_SERVICEPACK_MISSING = 56,
        /// <summary>
        /// Values 57 to 60 form two pairs, a missing file and then an unreadable file, first for a
        /// loose update and then for a service pack.
        /// </summary>
        [StringValue("Update install xml file is missing for a loose update. Please make sure update is not corrupt. Check UpdateInfo.log on client for more details.")]
        QUPDATE_MISSING_UPDATE_INSTALL_XML_FILE = 57,
        [StringValue("Failed to load update install xml file for a loose update. Please make sure update is not corrupt. Check UpdateInfo.log on client for more details.")]
        QUPDATE_BAD_UPDATE_INSTALL_XML_FILE = 58,
        [StringValue("Servicepack install xml file is missing. Please make sure servicepack is not corrupt. Check UpdateInfo.log on client for more details.")]
        QUPDATE_MISSING_SP_INSTALL_XML_FILE = 59,
        [StringValue("Failed to load servicepack install xml file. Please make sure servicepack is not corrupt. Check UpdateInfo.log on client for more details.")]
        QUPDATE_BAD_SP_INSTALL_XML_FILE = 60,
        /// <summary>
        /// Values 61 and 3015 differ only in whether update install or update removal is not
        /// proceeding.
        /// </summary>
        [StringValue("Failed to terminate processes running from Base folder. Not proceeding with update install. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_FAILED_TO_STOP_PROCESS = 61,
        [StringValue("Installer files for updates are missing in cache. Run Download/Copy Software to re-populate the cache.")]
        QUPDATE_FAILED_MISSING_INSTALLUPDATE_FILE = 62,
        /// <summary>
        /// Value 63 is the unreachable case for a client that its text calls de-configured; the
        /// plain unreachable update case is 5.
        /// </summary>
        [StringValue("Client is de-configured and not reachable, does not seem to exist anymore, you can remove it from BriviLor by hard deleting or running uninstall software with force uninstall box checked.")]
        QUPDATE_UNREACHABLE_DECONFIGURED_CLIENT = 63,
        /// <summary>
        /// Value 64 is a waiting state tied to the remote cache, and its text promises an automatic
        /// resume, unlike most failures here, which ask for a resubmit.
        /// </summary>
        [StringValue("Remote cache associated with the client is getting updated. Update job will automatically resume after the remote cache is updated.")]
        QUPDATE_WAITING_FOR_REMOTE_CACHE_UPDATE = 64,
        [StringValue("Failed - Conflicting with hotfix or diagnostic updates. If you want conflicting hotfix or diagnostic update to uninstall automatically before installing new updates, please resubmit the job with 'Automatically uninstall conflicting hotfix or diagnostic update' checkbox selected.")]
        QUPDATE_CONFLICTING_DIAG_UPDATE_FOR_10 = 65,
        [StringValue("Installing minor Service Pack is not supported. Please install latest major Service Pack.")]
        QUPDATE_MINOR_SP_INSTALL_NOT_ALLOWED = 66,
        /// <summary>
        /// Last update member; 67 is the current top of the 1–67 run.
        /// </summary>
        [StringValue("Failed - Applications are locking files to be replaced [Refer UpdateInfo.log on client for more details]. Reboot client for successful completion of update install in next attempt.")]
        QUPDATE_FAILED_APPS_FILE_LOCKING_REQ_REBOOT = 67,
        /// <summary>
        /// The upgrade block runs from 1001 through 1037, consecutive, so the next upgrade status
        /// would be 1038. Its first three values match the meaning of update values 8, 9 and 2:
        /// success, failure and already done.
        /// </summary>
        [StringValue("Upgrade Successful")]
        QUPGRADE_SUCCESS = 1001,
        [StringValue("Upgrade Failed")]
        QUPGRADE_FAILED = 1002,
        [StringValue("Already upgraded")]
        QUPGRADE_SKIPPED = 1003,
        /// <summary>
        /// Upgrade has two reboot skips, 1004 and 1029, with different wording; 1029 follows the
        /// phrasing used by 11 and 2105.
        /// </summary>
        [StringValue("Client skipped because the upgraded software requires a reboot. Re-submit the job and check the Reboot Client checkbox.")]
        QUPGRADE_SKIPPED_REBOOT_NEEDED = 1004,
        /// <summary>
        /// Values 1005 and 1007 split a reboot after success into manual and in progress, and the
        /// install block repeats the pattern at 2008 and 2021.
        /// </summary>
        [StringValue("Upgrade Successful. A manual reboot must be performed for this client.")]
        QUPGRADE_SUCCESS_REBOOT_NEEDED = 1005,
        /// <summary>
        /// Values 1006 and 2020 both report success with failed updates and send the user to
        /// Install Updates.
        /// </summary>
        [StringValue("Upgrade Successful but updates failed to install. Run Install Updates for this client.")]
        QUPGRADE_SUCCESS_UPDATE_FAILED = 1006,
        [StringValue("Upgrade Successful. A reboot was required and is in progress.")]
        QUPGRADE_SUCCESS_REBOOTING = 1007,
        /// <summary>
        /// Platform refusals come as 1008 for the kernel, 1011 for the selected platforms and 1012
        /// for a deprecated OS version, while 1013 covers OS information that could not be read.
        /// </summary>
        [StringValue("The OS kernel of the client computer you are installing/upgrading is not supported in this version of the driver.")]
        QUPGRADE_OS_KERNEL_NOT_SUPPORTED = 1008,
        [StringValue("Client is not at the patch level required for upgrade. Please install the updates required for upgrade and resubmit job.")]
        QUPGRADE_CLIENT_NOT_AT_PATCH_LEVEL = 1009,
        [StringValue("Upgrade from Gui is not supported for the packages installed on Client. Please perform an interactive upgrade.")]
        QUPGRADE_NOT_SUPPORTED = 1010,
        [StringValue("Skipping Upgrade, not supported for the selected platforms.")]
        QUPGRADE_PLATFORM_NOT_ALLOWED = 1011,
        [StringValue("Skipping Upgrade. The OS version of the client computer has been deprecated in the current release.")]
        QUPGRADE_OS_NOT_SUPPORTED = 1012,
        [StringValue("Failed to get the OS info from the client. Please check the logs for error details.")]
        QUPGRADE_FAILED_GET_OSINFO = 1013,
        [StringValue("Successfully copied packages to client and sending request to launch installer for the upgrade.")]
        QUPGRADE_FILECOPY_COMPLETED_LAUNCH_INSTALLER = 1014,
        [StringValue("Client upgrade request was rejected by the server. Please check CvInstallMgr.log on the server for details.")]
        QUPGRADE_REQUEST_REJECTED_BY_THE_SERVER = 1015,
        [StringValue("Upgrade cannot continue. One or more packages installed on client are deprecated in the current release. Please refer documentation or contact support.")]
        QUPGRADE_PKG_DEPRECATED = 1016,
        [StringValue("Client has one or more packages that cannot be upgraded currently.  Please refer to documentation or contact support.")]
        QUPGRADE_NOT_ALLOWED_CURRENTLY = 1017,
        [StringValue("Failed to perform upgrade check. Please refer CvInstallMgrDBInterface.log on CommServe for more details.")]
        QUPGRADE_FAILED_REQUIREMENT_CHECK = 1018,
        [StringValue("Upgrade cannot proceed as remote cache associated with the client is of an older release. Please upgrade the remote cache or point the client to the CommServe cache before performing the client upgrade.")]
        QUPGRADE_OLDER_RELEASE_REMOTE_CACHE = 1019,
        [StringValue("Upgrade could not proceed as read permission for others is not set which could cause service start failure.In order to proceed on the upgrade, please create registry key Deployment/sAIXGrantReadPermForOthers on CommServe and set it to Y or R (more details in documentation).")]
        QUPGRADE_NOREAD_PERMISSON_FOROTHERS = 1020,
        /// <summary>
        /// Values 1021 and 1022 both block on running jobs. The text of 1021 is limited to Virtual
        /// Server jobs and offers only waiting, while 1022 also allows killing the jobs.
        /// </summary>
        [StringValue("Virtual Server jobs are running for the client. Wait for the jobs to complete.")]
        QUPGRADE_VSAJOBS_RUNNING = 1021,
        [StringValue("Upgrade cannot proceed as jobs are running for the client. Please wait for jobs to complete or kill all active jobs for this client for upgrade to proceed.")]
        QUPGRADE_JOBS_RUNNING = 1022,
        [StringValue("Cannot establish a connection to client. Probable Reasons: 1. Client services may be down. 2. There may be a firewall preventing connection. A network connection may not exist.")]
        QUPGRADE_UNREACHABLE_CLIENT = 1023,
        [StringValue("Upgrade from Gui is not supported for Outlook Add-in package.  Please uninstall this package manually before upgrading other packages on this client.  Refer documentation for latest Outlook Add-in installation options.")]
        QUPGRADE_OUTLOOK_ADDIN_NOT_SUPPORTED = 1024,
        /// <summary>
        /// Values 1025 to 1027 block VSA upgrades by configuration. The texts of 1025 and 1026 name
        /// the change that unblocks them, and 1027's names none.
        /// </summary>
        [StringValue("VSA client upgrade is not allowed because file level or volume level subclient is configured. Please change the subclient content to Disk type in order to continue the upgrade.")]
        QUPGRADE_VSA_BLOCKED_SUBCLIENT_CONFIGURED = 1025,
        [StringValue("VSA client upgrade is not allowed because ESX instance is configured. Please change the instance type to VCenter in order to continue the upgrade.")]
        QUPGRADE_VSA_BLOCKED_ESX_CONFIGURED = 1026,
        [StringValue("VSA client cannot be upgraded because XEN instance is configured.")]
        QUPGRADE_VSA_BLOCKED_XEN_CONFIGURED = 1027,
        [StringValue("Client upgrade is not allowed. Please check DistributeSoftware.log for details.")]
        QUPGRADE_BLOCKED_BY_SIM = 1028,
        [StringValue("Client was skipped because Upgrade for this client requires a reboot. Re-submit the job with Reboot Client option checked.")]
        QUPGRADE_SKIPPED_FOR_REBOOT = 1029,
        /// <summary>
        /// The text of 1030 differs from 2107 only in that 2107 adds the word 'required' before
        /// 'packages', so the two do not compare equal as strings.
        /// </summary>
        [StringValue("Package syncup is disabled for the Remote Software Cache. Make sure that required packages are present in CommServe cache and remote cache is configured to sync the packages. Remote cache's sync settings of packages can be configured from 'Add/Remove Software Configuration' window.")]
        QUPGRADE_SWCACHE_PKGSYNCUP_DISABLED = 1030,
        /// <summary>
        /// Oracle and DB2 get parallel codes through 1031 to 1036: restart needed, start failed
        /// after success, and stop failed causing failure. Value 1037 is a DB2-only stop
        /// requirement with no Oracle twin.
        /// </summary>
        [StringValue("Upgrade job requires Oracle services to be restarted on client. Submit new upgrade job with 'Restart Oracle/DB2 services (if applicable)' checkbox selected.")]
        QUPGRADE_NEED_ORACLE_SERVICE_RESTART = 1031,
        [StringValue("Upgrade job requires DB2 services to be restarted on client. Submit new upgrade job with 'Restart Oracle/DB2 services (if applicable)' checkbox selected.")]
        QUPGRADE_NEED_DB2_SERVICE_RESTART = 1032,
        [StringValue("Upgrade software successful but installer failed to start Oracle services. Manually start Oracle services on client.")]
        QUPGRADE_SUCCESS_FAILED_TO_START_ORACLE_SERVICES = 1033,
        [StringValue("Upgrade software successful but installer failed to start DB2 services. Manually start DB2 services on client.")]
        QUPGRADE_SUCCESS_FAILED_TO_START_DB2_SERVICES = 1034,
        [StringValue("Upgrade software failed because installer failed to stop Oracle services. Manually stop Oracle services on client and re-submit the job.")]
        QUPGRADE_FAILED_FAILED_TO_STOP_ORACLE_SERVICES = 1035,
        [StringValue("Upgrade software failed because installer failed to stop DB2 services. Manually stop DB2 services on client and re-submit the job.")]
        QUPGRADE_FAILED_FAILED_TO_STOP_DB2_SERVICES = 1036,
        /// <summary>
        /// Last upgrade member, 1037.
        /// </summary>
        [StringValue("Upgrade could not proceed as DB2 services are running. Please stop the DB2 services and retry the upgrade.")]
        QUPGRADE_NEED_DB2_SERVICE_STOP = 1037,
        /// <summary>
        /// The install block runs from 2001 through 2115 and is the largest run, with 115 members,
        /// so the next install status would be 2116.
        /// </summary>
        [StringValue("Install Software Successful")]
        QINSTALL_SUCCESS = 2001,
        [StringValue("Install Software Failed")]
        QINSTALL_FAILED = 2002,
        /// <summary>
        /// Values 2003 and 2004 are the install in-progress phases, transfer and then install,
        /// matching update values 6 and 7.
        /// </summary>
        [StringValue("Transferring Packages to Client")]
        QINSTALL_UPLOAD_IN_PROGRESS = 2003,
        [StringValue("Install Software in progress")]
        QINSTALL_INSTALL_IN_PROGRESS = 2004,
        [StringValue("Failed to Launch Installer")]
        QINSTALL_FAILED_TO_LAUNCH_INSTALLER = 2005,
        /// <summary>
        /// The text of 2006 covers uninstall too, even though the uninstall block has its own skip
        /// at 4004.
        /// </summary>
        [StringValue("Install/Uninstall Software Skipped for this Client")]
        QINSTALL_SKIPPED = 2006,
        /// <summary>
        /// Install has two reboot skips, 2007 and 2105; 2007's text names the Reboot As Needed
        /// option instead of Reboot Client.
        /// </summary>
        [StringValue("The software selected requires a reboot. Re-Submit the job and select Reboot As Needed in the Installer Advanced Options.")]
        QINSTALL_SKIPPED_REBOOT_NEEDED = 2007,
        [StringValue("Install Software Successful. A manual reboot must be performed for this client.")]
        QINSTALL_SUCCESS_REBOOT_NEEDED = 2008,
        [StringValue("The selected software is already installed on the client.")]
        QINSTALL_ALDREADY_UPTODATE = 2009,
        /// <summary>
        /// Partial install outcomes appear at 2010 for unmet prerequisites and at 2044 for packages
        /// not applicable to the OS, and both texts still report success. Value 5013 is the generic
        /// partial result, whose text reports some failures.
        /// </summary>
        [StringValue("Install Software Successful. Pre-Requisites were not met for all selected software. Software that could not be installed was skipped. See Install.log on the remote machine for details.")]
        QINSTALL_PARTIAL_SUCCESS = 2010,
        /// <summary>
        /// Values 2011 to 2015 describe what discovery found, from unknown through unreachable to
        /// which packages are present, rather than an install result.
        /// </summary>
        [StringValue("Discover status of client is Unknown")]
        QINSTALL_DISCOVER_STATUS_UNKNOW = 2011,
        [StringValue("Cannot establish a connection to client. There may be a firewall preventing connection. A network connection may not exist.")]
        QINSTALL_DISCOVER_STATUS_UREACHABLE_CLIENT = 2012,
        [StringValue("Client is reachable. No Packages are installed")]
        QINSTALL_DISCOVER_STATUS_REACHABLE_NO_CVD = 2013,
        [StringValue("Seed Package is installed on client.")]
        QINSTALL_DISCOVER_STATUS_SEED_INSTALLED = 2014,
        [StringValue("File System Core Package is installed on client.")]
        QINSTALL_DISCOVER_STATUS_BASE_INSTALLED = 2015,
        [StringValue("Client is part of another BriviLor. Skipped")]
        QINSTALL_PART_OF_ANOTHER_BRIVILOR = 2016,
        [StringValue("Install Software Failed. File Transfer failed. Connection to the remote machine may have been lost during file transfer. The remote machine may have been rebooted during file transfer.")]
        QINSTALL_FAILED_TO_TRANSFER_PACKAGES = 2017,
        [StringValue("Install Software Failed....Reboot Needed")]
        QINSTALL_FAILED_REBOOT_NEEDED = 2018,
        [StringValue("Skipped agentless SRM configuration for the client, as it is already configured")]
        QINSTALL_AGENTLESS_SRM_SKIPPED = 2019,
        [StringValue("Packages were installed successfully but update install failed. Run Install Updates for this client.")]
        QINSTALL_SUCCESS_UPDATE_FAILED = 2020,
        [StringValue("Install Software Successful. A reboot was required and is in progress.")]
        QINSTALL_SUCCESS_REBOOTING = 2021,
        [StringValue("Timed out waiting for return status from Installer/Uninstaller.")]
        QINSTALL_CHECK_STATUS_TIMED_OUT = 2022,
        /// <summary>
        /// Values 2023 to 2033 break down failures around the File System Core Package install, and
        /// most of their texts name it directly. Value 2035 is the general failure of that install,
        /// and 2036 is its success, after which the other selected packages continue.
        /// </summary>
        [StringValue("Failed to install File System Core Package. Could not connect to or start Task Scheduler Service on client. Task Scheduler Service may be disabled. A Firewall may be preventing connection.")]
        QINSTALL_ERROR_SCHED_SERVICE = 2023,
        [StringValue("Failed to install File System Core Package. A Firewall may be preventing connection. Username/password provided could be incorrect. Could not connect to or start Remote Registry Service on client. Remote Registry Service may be disabled. Make sure you can connect to Remote Machine Registry from Software Cache machine you are using.")]
        QINSTALL_ERROR_REG_SERVICE = 2024,
        [StringValue("Failed to install File System Core Package, the credentials entered may not have permission to use WMI on remote machine. Please check WMI configuration and user credentials.")]
        QINSTALL_ERROR_CREATE_TASK = 2025,
        [StringValue("Failed to install File System Core Package, could not determine CPU type of client")]
        QINSTALL_ERROR_CPU_TYPE = 2026,
        /// <summary>
        /// Credential problems are split between 2027 for a failed logon, 2028 for missing rights,
        /// 2041 for a wrongly formatted account name and 2067 for empty values.
        /// </summary>
        [StringValue("Logon to client Failed. Check user credentials provided in the Install Software Wizard.")]
        QINSTALL_ERROR_LOGON = 2027,
        [StringValue("The user credentials are incorrect or the user does not have administrative privileges to install the software on the machine.")]
        QINSTALL_ERROR_IMPERSONATE = 2028,
        [StringValue("Timed out during File System Core package install")]
        QINSTALL_ERROR_TIMEOUT = 2029,
        [StringValue("Failed to install File System Core Package. Files are missing in CommServe/Software Cache or unable to access CommServe/Software Cache share using the given credentials. Run Download/Copy Software to populate the cache or verify share creation and credentials.")]
        QINSTALL_ERROR_VALIDATE_PACKAGE = 2030,
        [StringValue("Failed to install File System Core Package. Setup failed to get package info. If Software Cache is empty, run Download/Copy Software to populate the cache and then resubmit the job.")]
        QINSTALL_ERROR_GET_PACKAGE_INFO = 2031,
        [StringValue("Failed to install File System Core Package. Failed to create batch file")]
        QINSTALL_ERROR_CREATE_BAT_FILE = 2032,
        [StringValue("Failed to install File System Core Package. Failed to access remote registry")]
        QINSTALL_ERROR_ACCESS_REMOTE_REG = 2033,
        /// <summary>
        /// Values 2034 and 2096 share their opening text and differ only in the remedy: other port
        /// numbers for 2034 and multiple instances for 2096.
        /// </summary>
        [StringValue("Detected a conflicting version of software on the machine, skipping this client. Remove all software versions from the client and re-submit the job, or use different CVD/EvMgrc port numbers to install a new instance of software.")]
        QINSTALL_CONFLICTING_VERSION_FOUND = 2034,
        [StringValue("Failed to install File System Core Package on client")]
        QINSTALL_BASE_PACKAGE_FAILED = 2035,
        [StringValue("Installed File System Core package successfully, continuing with selected packages")]
        QINSTALL_BASE_PACKAGE_SUCCESS = 2036,
        [StringValue("Install cannot proceed, Low disk space on client.")]
        QINSTALL_LOW_DISK_SPACE = 2037,
        /// <summary>
        /// Reboots during install appear at 2021 after success, 2038 after the core package, 2056
        /// before the core package, 2061 when the automatic reboot failed and 2102 while a reboot
        /// is in progress.
        /// </summary>
        [StringValue("File System Core Package installed successfully. A reboot was required and is in progress. Confirm the client has rebooted and resume the job.")]
        QINSTALL_BASE_INSTALLED_REBOOTING = 2038,
        [StringValue("Install Succeeded. Could not install updates because the ServicePack missing from the Software Cache. Run Download/Copy Software and then Install Updates for this client.")]
        QINSTALL_SUCCESS_SP_MISSING = 2039,
        [StringValue("Install Succeeded, Could not install updates")]
        QINSTALL_SUCCESS_COMPUTE_UPDATES_FAILED = 2040,
        /// <summary>
        /// In a regular C# string literal each pair of backslashes yields one, so the four in the
        /// source become two backslash characters between domain and username at run time.
        /// </summary>
        [StringValue("Install Software Failed. Account Information for Install Software must be entered in domain\\\\username format.")]
        QINSTALL_ERROR_DOMAIN_USER_NAME_WRONG_FORMAT = 2041,
        /// <summary>
        /// Missing cache content splits into 2042 for packages or updates in general, 2043 for the
        /// client's OS packages and 2078 for additional packages, while 2106 to 2109 cover the
        /// remote cache variants.
        /// </summary>
        [StringValue("Some Packages/Updates are missing from SoftwareCache. Please run Download/Copy Software to populate the cache.")]
        QINSTALL_FILES_MISSING_IN_CACHE = 2042,
        [StringValue("Software Cache is empty or does not contain the packages required for client's operating system. Use Download/Copy Software to populate the cache.")]
        QINSTALL_OS_PACKAGES_MISSING = 2043,
        [StringValue("Install was successful. It appears that some packages selected by user or that were included as part of dependencies may not be applicable to client OS and were skipped.")]
        QINSTALL_APPLICABLE_PACKAGES_INSTALLED = 2044,
        /// <summary>
        /// Privilege checks are split by level: 2045 and 2046 cover install at the two levels named
        /// in their texts, and 4023 covers uninstall at client level only.
        /// </summary>
        [StringValue("User has insufficient privileges at BriviLor level. Install Software skipped for client.")]
        QINSTALL_USER_BRIVILOR_PRIVILIGE_INSUFFICIENT = 2045,
        [StringValue("User has insufficient privileges at client level. Install Software skipped for client.")]
        QINSTALL_USER_CLIENT_PRIVILEGE_INSUFFICIENT = 2046,
        [StringValue("File System Core Package is already installed. Unable to establish connectivity with client. Client services may be down. Firewall may need to be configured.")]
        QINSTALL_ERROR_BASE_PACKAGE_ALREADY_INSTALLED = 2047,
        [StringValue("Failed to install File System Core Package. SSH is not enabled on client. Enable SSH before retrying Install Software.")]
        QINSTALL_SSH_NOT_ENABLED_ON_CLIENT = 2048,
        [StringValue("Install Software Skipped. Software selected for install is not supported on this client.")]
        QINSTALL_SKIPPED_NOT_PACKAGES_APPLICABLE = 2049,
        [StringValue("Copying packages to Remote Cache. This may take a few minutes")]
        QINSTALL_REMOTE_CACHE_SYNCHUP_IN_PROGRESS = 2050,
        [StringValue("The software selected requires oracle services to be stopped on client. Manually stop oracle services  on client or re-submit the job and select 'Stop Oracle Services'' in the Installer Advanced Options.")]
        QINSTALL_ORACLE_SERVICES_RUNNING_ON_CLIENT = 2051,
        [StringValue("Another install/uninstall is currently running on the client, waiting for it to complete.")]
        QINSTALL_ERROR_ANOTHER_INSTALL_RUNNING = 2052,
        /// <summary>
        /// Name conflicts appear at 2053 against existing database entries, with an override
        /// option, and at 2059, 2060 and 2066 for client name, host name and a differing configured
        /// host name, none of which offers an override.
        /// </summary>
        [StringValue("An entry with this Client/Host Name already exists in CommServe database. If you want to over ride, select the check box 'Ignore Client/Host Name Conflict'' under Additional Install Options and rerun the job.")]
        QINSTALL_CLIENTNAME_CONFLICT = 2053,
        [StringValue("Installation has been rolled back because SRM Server is not installed on the CommServe.")]
        QINSTALL_NO_SRM_SERVER = 2054,
        [StringValue("Installation failed because there are not enough licenses for the selected software.")]
        QINSTALL_NO_LICENSE = 2055,
        [StringValue("Client requires reboot before installing File System Core package and reboot is currently in progress.")]
        QINSTALL_BASE_INSTALL_REQUIRES_REBOOT = 2056,
        [StringValue("Client could not connect to CommServe. If CommServe is known to client with a different name, enter CommServe Hostname under InstallerOptions on Gui and resubmit the job.")]
        QINSTALL_UNKNOWN_CS = 2057,
        [StringValue("Installation path is not empty, you may cleanup the folder or provide alternate path on the Gui.")]
        QINSTALL_INSTALL_FOLDER_NOT_EMPTY = 2058,
        [StringValue("A Client with this Client Name already installed for this CommServe.")]
        QINSTALL_CLIENTNAME_ALREADY_IN_USE = 2059,
        [StringValue("A client with this Host Name already installed for this CommServe.")]
        QINSTALL_HOSTNAME_ALREADY_IN_USE = 2060,
        [StringValue("Setup failed to reboot machine. Manually reboot and resubmit the job")]
        QINSTALL_AUTO_REBOOT_FAILED = 2061,
        [StringValue("Cannot resume installation from Gui, was previously started in interactive mode. Please resume installation locally on this client in an interactive mode by running Setup.exe")]
        QINSTALL_UNFINISHED_INTERACTIVE_INSTALL_DETECTED = 2062,
        /// <summary>
        /// Values 2063 and 2064 are the docking result pair, and 2063's text continues into
        /// installing the selected packages.
        /// </summary>
        [StringValue("Client Docking Succeeded. Installing selected packages.")]
        QINSTALL_DOCK_CLIENT_SUCCESS = 2063,
        [StringValue("Client Docking Failed.")]
        QINSTALL_DOCK_CLIENT_FAILED = 2064,
        [StringValue("Selected platforms are not allowed to be installed.")]
        QINSTALL_PLATFORMS_NOT_ALLOWED = 2065,
        [StringValue("The client is already configured with a different host name. Resubmit the job with correct host name.")]
        QINSTALL_CLIENT_CONFIGURED_WITH_DIFFERENT_HOSTNAME = 2066,
        [StringValue("Username or password provided to access remote client are empty, resubmit the job with correct values.")]
        QINSTALL_USER_CREDENTIALS_EMPTY = 2067,
        [StringValue("Failed to synchronize packages with client.")]
        QINSTALL_FAILED_SYNC_PACKAGE_WITH_CLIENT = 2068,
        [StringValue("Install  software successful. Updates were not installed as reboot was required. Run InstallUpdates job on client and select the Reboot Client checkbox.")]
        QINSTALL_SUCCESS_UPDATES_SKIPPED_FOR_REBOOT = 2069,
        [StringValue("You selected to install a database IDA but an existing installation of the same IDA is detected in other installed Instances. Installation cannot continue.")]
        QINSTALL_DBIDA_INSTALL_FAILED = 2070,
        [StringValue("Cannot proceed with installation as previous install was not finished properly on this client. Please clean up this client or resume installation locally on this client in an interactive mode by running Setup.exe.")]
        QINSTALL_UNFINISHED_INSTALL_DETECTED = 2071,
        [StringValue("User selected to skip install on existing clients, attempt to install any applicable packages will be skipped.")]
        QINSTALL_SKIP_BRIVILOR_CLIENT = 2072,
        /// <summary>
        /// Although named with the uninstall prefix, 2073 lies inside the install run, so grouping
        /// by number and grouping by name disagree for this member. Its text is close to 2062's,
        /// which covers resuming an install rather than uninstalling.
        /// </summary>
        [StringValue("Uninstall Software failed. Previous installation did not complete successfully on the client machine. Please complete the installation on the client machine by running Setup.exe locally.")]
        QUNINSTALL_UNFINISHED_INTERACTIVE_INSTALL_DETECTED = 2073,
        [StringValue("Client could not be resolved during discover.")]
        QINSTALL_DISCOVER_COULDNOT_RESOLVE = 2074,
        [StringValue("The software selected requires oracle services to be stopped on client. Setup failed to stop Oracle services automatically on this client. Please manually stop Oracle services on the client and re-submit the job.")]
        QINSTALL_FAILED_STOP_ORACLE_SERVICES = 2075,
        /// <summary>
        /// Values 2076 to 2080 concern additional packages: a rule against mixing them with other
        /// packages, progress between packages, missing files, missing information and a failed
        /// launch.
        /// </summary>
        [StringValue("Pelvevel packages and additional packages cannot be installed as part of the same job. Please select only Pelvevel packages or only additional packages for install and resubmit job.")]
        QINSTALL_ADDITIONAL_PKG_ONLY = 2076,
        [StringValue("One or more additional packages are successfully installed,continuing with the next package.")]
        QINSTALL_ADDITIONAL_PKG_INSTALL_IN_PROGRESS = 2077,
        [StringValue("Software cache does not have the  files required to install the selected additional packages. Populate cache and resubmit job.")]
        QINSTALL_ADDITIONAL_PKG_FILES_MISSING = 2078,
        [StringValue("Unable to obtain package information required to install selected additional packages.")]
        QINSTALL_ADDITIONAL_PKG_INFO_MISSING = 2079,
        [StringValue("Create Process failed.Unable to launch installer/uninstaller.")]
        QINSTALL_ADDITIONAL_PKG_LAUNCH_FAILED = 2080,
        [StringValue("Client is new. Installing File System Core package.")]
        QINSTALL_BASE_INSTALL_IN_PROGRESS = 2081,
        /// <summary>
        /// The text of 2082 gives the accepted range as 1 to 65535, the full range of nonzero
        /// 16-bit TCP port numbers.
        /// </summary>
        [StringValue("Invalid CVD/EvMgrC port number. Please resubmit the job with port numbers between 1 and 65535.")]
        QINSTALL_FAILED_INVALID_PORTNO = 2082,
        /// <summary>
        /// Values 2083, 2098 and 2100 are lock or sync waits on a software cache, and their texts
        /// say the install is retried on a later attempt rather than failed.
        /// </summary>
        [StringValue("SoftwareCache is locked because Download/CopyToCache is running on it. Install will be retried in the next attempt.")]
        QINSTALL_SWCACHE_LOCKED = 2083,
        [StringValue("CommServe Update Cache is not complete. Please repopulate the Cache via DownloadUpdates or CopyToCache.")]
        QINSTALL_CSCACHE_CORRUPT = 2084,
        [StringValue("Software Cache is not in sync with CommServe. Please Sync the remote Software Cache.")]
        QINSTALL_REMOTECACHE_NOT_SYNCWITHCS = 2085,
        [StringValue("Selected Software Cache is disabled. Please enable it or use some other remote Software Cache.")]
        QINSTALL_REMOTECACHE_DISABLED = 2086,
        /// <summary>
        /// Value 2087 is the general form of 2079, which is limited to additional packages.
        /// </summary>
        [StringValue("Unable to obtain package information required to install selected packages.")]
        QINSTALL_PKG_INFO_MISSING = 2087,
        [StringValue("Install Software Successful. Failed to run the post install command.")]
        QINSTALL_POSTINSTCMD_FAILED = 2088,
        [StringValue("Client requirements check with the CommServe has failed. Please check CvInstallMgr.log on CommServe.")]
        QINSTALL_FAILED_INSTALL_REQUIREMENTS = 2089,
        [StringValue("System temporary directory does not have read and write permissions. Please give read and write permissions to system temporary directory and resubmit the job.")]
        QINSTALL_NO_PERMISSION_ON_TEMP = 2090,
        [StringValue("Installation drive cannot be found on remote machine, please resubmit the job by providing a valid drive name on the Gui.")]
        QINSTALL_INSTALL_DRIVE_NOT_FOUND = 2091,
        [StringValue("Software media used for client install/upgrade is created using higher servicepack. Populate and install latest servicepack on CommServe before trying client install/upgrade.")]
        QINSTALL_PKG_SERVICEPACK_MISSING = 2092,
        [StringValue("Connectivity to the machine failed or services are not running. If machine has no existing packages, resubmit job with proper username/password credentials.")]
        QINSTALL_FAILED_CLIENT_CONNECTIVITY = 2093,
        /// <summary>
        /// Values 2094 and 2095 both concern creating a web application; 2095 narrows the failure
        /// to enabling authentication on its alias.
        /// </summary>
        [StringValue("Failed to create application.")]
        QINSTALL_FAILED_CREATE_APPLICATION = 2094,
        [StringValue("Failed to enable authentication for webalias during creating web application.")]
        QINSTALL_FAILED_ENABLE_AUTHENTICATION_WEBALIAS = 2095,
        [StringValue("Detected a conflicting version of software on the machine, skipping this client. Remove all software versions from the client and re-submit the job, or use allow multiple instances to install a new instance of software.")]
        QINSTALL_FAILED_USE_ALLOW_MULTI_INSTANCES = 2096,
        [StringValue("Failed to start services.Probable reasons:Missing Shared libraries or missing symbols in Shared libraries or Shared libraries do not have read permission for others. Please set read permission for others by executing the 'cvpkgchg' command.")]
        QINSTALL_FAILED_START_SERVICES = 2097,
        [StringValue("Remote cache is locked because sync may be in progress. Install will be retried in the next attempt.")]
        QINSTALL_REMOTE_CACHE_LOCKED = 2098,
        [StringValue("No packages are selected for install. Please select packages to install and re-submit the job.")]
        QINSTALL_NO_PACKAGES_SELECTED = 2099,
        [StringValue("Remote cache is waiting to get synced up. Install will be retried after the remote cache syncup is complete.")]
        QINSTALL_REMOTECACHE_WAITING_FORSYNCUP = 2100,
        [StringValue("It appears that install/uninstall has been completed and the machine is rebooted. Please make sure the software has been properly setup.")]
        QINSTALL_OTHERPKG_REBOOTED_MACHINE = 2101,
        [StringValue("The software required a reboot and is currently in progress. Install will continue in next attempt when job resumes.")]
        QINSTALL_REBOOT_IN_PROGRESS = 2102,
        [StringValue("The software install cannot proceed as client has low memory than required. Retry install after increasing memory.")]
        QINSTALL_LOW_MEMORY = 2103,
        [StringValue("Cannot establish a connection to client. Probable Reasons: 1. Client services may be down. 2. There may be a firewall preventing connection. A network connection may not exist.")]
        QINSTALL_UNREACHABLE_CLIENT = 2104,
        [StringValue("Client was skipped because Install for this client requires a reboot. Re-submit the job with Reboot Client option checked.")]
        QINSTALL_SKIPPED_FOR_REBOOT = 2105,
        [StringValue("Remote Software Cache is empty or does not contain the required packages for client's operating system. Make sure that required packages are present in CommServe cache and remote cache is configured to sync packages. Remote cache's sync settings of packages can be configured from 'Add/Remove Software Configuration' window.")]
        QINSTALL_SWCACHE_PACKAGES_MISSING = 2106,
        [StringValue("Package syncup is disabled for the Remote Software Cache. Make sure that required packages are present in CommServe cache and remote cache is configured to sync the required packages. Remote cache's sync settings of packages can be configured from 'Add/Remove Software Configuration' window.")]
        QINSTALL_SWCACHE_PKGSYNCUP_DISABLED = 2107,
        [StringValue("Remote Software Cache is not configured to sync the packages for client's operationg system. Make sure that required packages are present in CommServe cache and remote cache is configured to sync the required packages. Remote cache's sync settings of packages can be configured from 'Add/Remove Software Configuration' window.")]
        QINSTALL_SWCACHE_REQOS_NOTCONFIGURED = 2108,
        [StringValue("Remote Software Cache is configured to sync the packages for client's operationg system but not for packages selected for install in this job. Make sure that packages selected for install are present in CommServe cache and remote cache is configured to sync those packages. Remote cache's sync settings of packages can be configured from 'Add/Remove Software Configuration' window.")]
        QINSTALL_SWCACHE_REQPKGS_NOTCONFIGURED = 2109,
        /// <summary>
        /// Values 2110 to 2113 mirror upgrade's Oracle and DB2 service codes, but here the stop
        /// failures at 2112 and 2113 still report success, while upgrade's stop failures at 1035
        /// and 1036 report failure.
        /// </summary>
        [StringValue("Install software successful but installer failed to start Oracle services. Manually start Oracle services on client.")]
        QINSTALL_SUCCESS_FAILED_TO_START_ORACLE_SERVICES = 2110,
        [StringValue("Install software successful but installer failed to start DB2 services. Manually start DB2 services on client.")]
        QINSTALL_SUCCESS_FAILED_TO_START_DB2_SERVICES = 2111,
        [StringValue("Install software successful but installer failed to stop Oracle services. Manually restart Oracle services on client.")]
        QINSTALL_SUCCESS_FAILED_TO_STOP_ORACLE_SERVICES = 2112,
        [StringValue("Install software successful but installer failed to stop DB2 services. Manually restart DB2 services on client.")]
        QINSTALL_SUCCESS_FAILED_TO_STOP_DB2_SERVICES = 2113,
        /// <summary>
        /// Values 2114 and 2115 are the Search Engine input checks, one for the index path and one
        /// for the base port; 2115 is the last install member.
        /// </summary>
        [StringValue("Index data location path for Search Engine is not empty or invalid. Please provide an alternate path and resubmit the job.")]
        QINSTALL_FAILED_SEARCH_INDEX_LOCATION_PATH_NOT_VALID = 2114,
        [StringValue("Search Engine Base port is either invalid or in use by some other process. Please provide a valid port number and resubmit the job.")]
        QINSTALL_FAILED_INVALID_SEARCH_ENGINE_PORT = 2115,
        /// <summary>
        /// The block from 3001 to 3024 starts with update removal, 3001 to 3016, and then switches
        /// to other update outcomes, 3017 to 3024, whose names carry no removal marker, so the
        /// block is set by the number only.
        /// </summary>
        [StringValue("Update Removal in progress.")]
        QUPDATE_UNDO_UPDATES_INPROGRESS = 3001,
        [StringValue("Update Removal Failed.")]
        QUPDATE_UNDO_UPDATES_FAILED = 3002,
        [StringValue("Update Removal Succeeded.")]
        QUPDATE_UNDO_UPDATES_SUCCESS = 3003,
        /// <summary>
        /// Values 3004 and 3005 both decline removal, one as not applicable and one as not
        /// supported, while 3007 declines because there is nothing to remove.
        /// </summary>
        [StringValue("Remove Updates Operation Not Applicable.")]
        QUPDATE_UNDO_UPDATES_NA = 3004,
        [StringValue("Remove Updates Operation Not Supported.")]
        QUPDATE_UNDO_UPDATES_NOT_SUPPORTED = 3005,
        [StringValue("Client was skipped because updates for this client require a reboot. Remove updates on the client interactively.")]
        QUPDATE_UNDO_SKIPPED_FOR_REBOOT = 3006,
        [StringValue("No updates to remove. [Probable Reasons: No updates are installed or all installed updates are expired or No updates are installed after specified time ]")]
        QUPDATE_UNDO_UPDATES_ALL_EXPIRED_UPDATES = 3007,
        /// <summary>
        /// Values 3008 and 3009 repeat 42 and 43 for removal: success with a reboot under way, and
        /// pending renames from an earlier attempt.
        /// </summary>
        [StringValue("Update removal succeeded. There are pending file rename operations. Rebooting the machine.")]
        QUPDATE_UNDO_SUCCESS_REBOOTING_MACHINE = 3008,
        [StringValue("There are pending file rename operations from previous update install/remove attempt. The machine is rebooting. Remove of updates will continue in next attempt when job resumes.")]
        QUPDATE_UNDO_PENDING_FILEOP_REBOOTING_MACHINE = 3009,
        [StringValue("Update removal succeeded but at least one utility execution failed. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_UNDO_SUCCESS_FAILED_UTILITY_EXECUTION = 3010,
        [StringValue("Update removal succeeded but at least one store procedure execution failed. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_UNDO_SUCCESS_FAILED_STORED_PROC_EXECUTION = 3011,
        [StringValue("Update removal succeeded but at least one JAR extraction failed. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_UNDO_SUCCESS_FAILED_JAR_EXTRACTION = 3012,
        [StringValue("Update removal succeeded but at least one service failed to stop before start of update removal. Service was stopped abruptly for job to proceed.")]
        QUPDATE_UNDO_SUCCESS_SERVICES_NOT_STOPPED_PROPERLY = 3013,
        [StringValue("Failed to determine free space in system temporary directory. Make sure that the system temporary directory has read and write permissions.")]
        QUPDATE_UNDO_NO_PERMISSION_ON_TEMP = 3014,
        [StringValue("Failed to terminate processes running from Base folder. Not proceeding with update removal. Please check UpdateInfo.log on client for more details.")]
        QUPDATE_UNDO_FAILED_TO_STOP_PROCESS = 3015,
        [StringValue("Cannot establish a connection to client. Probable Reasons: 1. Client services may be down. 2. There may be a firewall preventing connection. A network connection may not exist.")]
        QUPDATE_UNDO_UNREACHABLE_CLIENT = 3016,
        /// <summary>
        /// Values 3017 to 3022 form a three-by-two grid of WinPE patching states (in progress,
        /// failed and succeeded), first after a 1-touch Server update and then after a CommServe
        /// update.
        /// </summary>
        [StringValue("Successfully installed updates on 1-touch Server. Patching of 1-touch WinPE is in progress.")]
        QUPDATE_CLIENT_SUCCESS_1TOUCH_PATCH_IN_PROGRESS = 3017,
        [StringValue("Successfully installed updates on 1-touch Server but failed to patch 1-Touch WinPE.")]
        QUPDATE_CLIENT_SUCCESS_1TOUCH_PATCH_FAILED = 3018,
        [StringValue("Successfully installed updates on 1-touch Server and 1-Touch WinPE.")]
        QUPDATE_CLIENT_SUCCESS_1TOUCH_PATCH_SUCCESS = 3019,
        [StringValue("Successfully installed updates on CommServe. Patching of 1-touch WinPE is in progress.")]
        QUPDATE_CS_SUCCESS_1TOUCH_PATCH_IN_PROGRESS = 3020,
        [StringValue("Successfully installed updates on CommServe but failed to patch 1-Touch WinPE.")]
        QUPDATE_CS_SUCCESS_1TOUCH_PATCH_FAILED = 3021,
        [StringValue("Successfully installed updates on CommServe and 1-Touch WinPE.")]
        QUPDATE_CS_SUCCESS_1TOUCH_PATCH_SUCCESS = 3022,
        /// <summary>
        /// Values 3023 and 3024 report problems that follow an update, in database maintenance and
        /// in a driver load; 3024 is the last member of this block.
        /// </summary>
        [StringValue("Warning: Database maintenance is not successfull. It is recommended to run Database Maintenance manually.")]
        QUPDATE_DB_MAINTENANCE_WARNING = 3023,
        [StringValue("Failed to load/unload cvbf/cvblk  driver, Please reboot the machine for driver changes to take effect.")]
        QUPDATE_SUCCESS_CVBLK_CVBF_DRIVER_LOADUNLOAD_FAIL = 3024,
        /// <summary>
        /// The uninstall block runs from 4001 through 4024. Failure is 4001 and success is 4002,
        /// the reverse of the update and install order.
        /// </summary>
        [StringValue("Failed to Uninstall Software.")]
        QUNINSTALL_FAILED = 4001,
        [StringValue("Selected Software were successfully uninstalled.")]
        QUNINSTALL_SUCCESS = 4002,
        /// <summary>
        /// Uninstall reboot outcomes sit at 4003 between packages, at 4006 with a reboot in
        /// progress and at 4021 with a manual reboot left to do.
        /// </summary>
        [StringValue("Package has been uninstalled. Attempting uninstall of next package (if any). Reboot is detected for the client.")]
        QUNINSTALL_SUCCESS_REBOOT_NEEDED = 4003,
        [StringValue("Selected software does not exist on the machine. It may already be uninstalled or not applicable.")]
        QUNINSTALL_SKIPPED = 4004,
        [StringValue("One or More Dependent package(s) were not selected for uninstall.")]
        QUNINSTALL_FOUND_DEPENDENT_PACKAGES = 4005,
        [StringValue("Uninstall Successful. A reboot was required and is in progress. Confirm the client was rebooted or issue a manual reboot.")]
        QUNINSTALL_SUCCESS_REBOOTING = 4006,
        [StringValue("Another uninstall is currently running on the client, waiting for it to complete.")]
        QUNINSTALL_ERROR_ANOTHER_INSTALL_RUNNING = 4007,
        /// <summary>
        /// Values 4008 to 4010 cover lost communication: a local uninstall when the CommServe could
        /// not be reached, and a forced uninstall, succeeding or failing, when the client could not
        /// be reached.
        /// </summary>
        [StringValue("There were communication problems with CommServe and packages were locally uninstalled from client.")]
        QUNINSTALL_LOCAL_UNINSTALL = 4008,
        [StringValue("There were communication problems with client. Force uninstall was done as the option was selected")]
        QUNINSTALL_FORCE_UNINSTALL_SUCCESS = 4009,
        [StringValue("There were communication problems with client. Force uninstall failed")]
        QUNINSTALL_FORCE_UNINSTALL_FAILED = 4010,
        [StringValue("Uninstall Software in progress")]
        QUNINSTALL_IN_PROGRESS = 4011,
        [StringValue("Uninstall Software failed because another Virtual Machine was detected on this Instance. Please uninstall Virtual Machines interactively prior to running Physical Machine uninstall.")]
        QUNINSTALL_CLUSTER_VM_DETECTED = 4012,
        /// <summary>
        /// Values 4013 and 4014 are intermediate states between the packages of one uninstall,
        /// while 4002 reports the selected software as a whole.
        /// </summary>
        [StringValue("Package has been uninstalled.Checking if license has been released from CommServe")]
        QUNINSTALL_PACKAGE_UNINSTALL_SUCCESS = 4013,
        [StringValue("Attempting uninstall of next package")]
        QUNINSTALL_UNINSTALL_NEXT_PACKAGE = 4014,
        /// <summary>
        /// Values 4015, 4016 and 4020 each refuse an uninstall involving the CommServe, by package
        /// count, by package selection and by GUI source, respectively.
        /// </summary>
        [StringValue("Uninstall of multiple packages is not supported for CommServe.")]
        QUNINSTALL_FAILED_MULTIPLE_PKG_CS = 4015,
        [StringValue("CommServe Packages  are selected for Uninstall")]
        QUNINSTALL_FAILED_CS_PKG = 4016,
        [StringValue("Failed to deconfigure packages on the client. Please check DistributeSoftware.log for more details.")]
        QUNINSTALL_DECONFIGURE_FAILED = 4017,
        [StringValue("Uninstall from GUI is not supported for the 8.0 and lesser clients. Please uninstall interactively.")]
        QUNINSTALL_NOT_SUPPORTED = 4018,
        [StringValue("Uninstall of Search Engine failed because cloud is configured for this client. Please delete the cloud first and then proceed with the uninstallation.")]
        QUNINSTALL_SEARCH_ENGINE_FAILED_CLOUD_PRESENT = 4019,
        [StringValue("Uninstalling software from Brivilor GUI is not supported for CommServe. Please uninstall CommServe packages interactively.")]
        QUNINSTALL_NOT_SUPPORTED_ON_COMMSERVE = 4020,
        [StringValue("Selected software were successfully uninstalled. A manual reboot must be performed for this client.")]
        QUNINSTALL_COMPLETED_SUCCESS_REBOOT_NEEDED = 4021,
        [StringValue("Cannot establish a connection to client. Probable Reasons: 1. Client services may be down. 2. There may be a firewall preventing connection. A network connection may not exist.")]
        QUNINSTALL_UNREACHABLE_CLIENT = 4022,
        [StringValue("User has insufficient privileges at client level. Uninstall Software skipped for client.")]
        QUNINSTALL_USER_CLIENT_PRIVILEGE_INSUFFICIENT = 4023,
        /// <summary>
        /// Last uninstall member, 4024.
        /// </summary>
        [StringValue("Database Packages can't be uninstalled without its corresponding binary packages.")]
        QUNINSTALL_SKIPPED_FOR_DB_PACKAGES = 4024,
        /// <summary>
        /// The generic block runs from 5001 through 5013 and holds outcomes shared by several
        /// operations. Value 5001 is its pending state, the counterpart of 1 in the update block.
        /// </summary>
        [StringValue("To Be Attempted")]
        QGENERIC_TO_BE_DONE = 5001,
        [StringValue("Connection error. Check if services are running on client")]
        QGENERIC_FAILED_TO_CONNECT = 5002,
        /// <summary>
        /// Most of 5003 to 5011 skip a client because of its kind, while 5010 skips it because it
        /// is part of another running job.
        /// </summary>
        [StringValue("Operation Not Allowed on CommServe")]
        QGENERIC_EXCLUDE_COMMSERVE = 5003,
        [StringValue("Client has only Mini SRM Agent configured...Skipping")]
        QGENERIC_EXCLUDE_SRM_MINI_AGENT = 5004,
        [StringValue("Operation is not supported for netware client")]
        QGENERIC_NETWARE_CLIENT_SKIPPED = 5005,
        [StringValue("Operation is not required for RAC client")]
        QGENERIC_RAC_CLIENT_SKIPPED = 5006,
        [StringValue("Operation is not required on NAS client")]
        QGENERIC_NAS_CLIENT_SKIPPED = 5007,
        [StringValue("Skipping this client. Operation is not required for virtual client.")]
        QGENERIC_VIRTUAL_CLIENT_SKIPPED = 5008,
        [StringValue("Operation not required, skipping this client as there are no packages installed. This could be a pre-configured or virtual client.")]
        QGENERIC_PRECONFIGURED_CLIENT_SKIPPED = 5009,
        [StringValue("Client is part of another running job and will not be attempted as part of this job.")]
        QGENERIC_CLIENT_IS_PART_OF_ANOTHER_JOB = 5010,
        [StringValue("Skipping this client.Operation is not required for GRC migrated clients.")]
        QGENERIC_GRCMIGRATED_CLIENT_SKIPPED = 5011,
        /// <summary>
        /// Value 5012 is the one generic code that asks for a resume or a rerun, since the job
        /// itself was interrupted.
        /// </summary>
        [StringValue("Job got interrupted by the jobManager. Please resume or re run the job.")]
        QGENERIC_JOB_INTERRUPTED = 5012,
        [StringValue("Few of the selected packages are installed/uninstalled successfully and few of them are failed. Please check the logs.")]
        QGENERIC_PKG_PARTIAL_SUCCESS = 5013,
        /// <summary>
        /// The SRM agentless block runs from 6001 through 6022, and most texts begin with a step
        /// number out of four. The numbers do not follow the steps: 6001 and 6002 are step 4, while
        /// 6003 is step 1.
        /// </summary>
        [StringValue("Step 4 0f 4:Data collection is in progress")]
        SRMAGENTLESS_DC_PROGRESS = 6001,
        [StringValue("Step 4 0f 4:Data collection succeeded")]
        SRMAGENTLESS_DC_SUCCEEDED = 6002,
        [StringValue("Step 1 of 4:Client is reachable")]
        SRMAGENTLESS_CLIENT_DIS_DONE = 6003,
        [StringValue("Step 2 of 4:Agent less SRM License error")]
        SRMAGENTLESS_LIC_ERROR = 6004,
        [StringValue("Step 2 0f 4:WMI Service might be down, Please Check that client is up and WMI Service is running,  Client is inserted into the Database")]
        SRMAGENTLESS_WMI_SERVICE_DOWN = 6005,
        [StringValue("Step 2 of 4:Client Connection Failed, verify that SSH is enabled, credentials are correct and user account is active")]
        SRMAGENTLESS_SSH_UNAVAILABLE = 6006,
        [StringValue("Step 2 0f 4:Client Operating System is not supported, Client is inserted into the Database")]
        SRMAGENTLESS_CLIENT_OS_NOTSUPPORTED = 6007,
        [StringValue("Step 4 of 4:SRM Server data processing error, SRM Entries are inserted for the client, Please check SRM Server log for error details")]
        SRMAGENTLESS_DATAPROCESSING_ERROR = 6008,
        [StringValue("Step 4 of 4:Data collection Failed,SRM Entries are inserted for the client, Please check the logs for error details")]
        SRMAGENTLESS_DATACOLLECTION_ERROR = 6009,
        [StringValue("Step 1 of 4:Failed to resolve host name, can't proceed further")]
        SRMAGENTLESS_RESOLVEHOST_ERROR = 6010,
        /// <summary>
        /// Value 6011 is the only SRM text with no step prefix.
        /// </summary>
        [StringValue("Not able to check network connectivity")]
        SRMAGENTLESS_NETWORKCHECK_ERROR = 6011,
        /// <summary>
        /// Value 6012 is a queue wait at step 2, and 6019 is the step 3 success, whose text already
        /// reports data collection in progress, as 6001 does at step 4.
        /// </summary>
        [StringValue("Step 2 of 4: Client is in the Queue, Waiting for the idle Data collection thread")]
        SRMAGENTLESS_CLIENTSTAGING_DONE = 6012,
        [StringValue("Step 1 of 4:Client can't be inserted in to the Database, Please check logs for error details")]
        SRMAGENTLESS_CLIENTSTAGING_ERROR = 6013,
        [StringValue("Step 1 of 4:Cannot establish a connection to client. There may be a firewall preventing connection. A network connection may not exist.")]
        SRMAGENTLESS_CONNECTION_ERROR = 6014,
        [StringValue("Step 1 of 4:Client is not reachable. Ping Request Timed out ")]
        SRMAGENTLESS_PING_TIMEOUT = 6015,
        [StringValue("Step 2 of 4:WMI Connection Failure. Please check Credentials. Refer online doc for more information. ")]
        SRMAGENTLESS_WMICREDS_ERROR = 6016,
        [StringValue("Step 4 of 4:Data Collection time out occurred for the APIs")]
        SRMAGENTLESS_DC_TIMEOUT = 6017,
        [StringValue("Step 3 of 4: SRM Entries can't be inserted in the Database, Please check logs for error details ")]
        SRMAGENTLESS_CLIENTSTUBCONFIGURE_ERROR = 6018,
        [StringValue("Step 3 of 4: Data collection is in progress ")]
        SRMAGENTLESS_CLIENTSTUBCONFIGURE_DONE = 6019,
        [StringValue("Step 1 of 4: SRM enabled agent is present on the client, Exclude SRM agents policy option is selected ")]
        SRMAGENTLESS_EXCLUDESRM_ERROR = 6020,
        [StringValue("Step 1 of 4: SRM is not enabled for this proxy client skipping")]
        SRMAGENTLESS_SRMNOTENABLED_ERROR = 6021,
        /// <summary>
        /// Value 6022 closes the SRM run as a partial success at step 4.
        /// </summary>
        [StringValue("Step 4 of 4: Data collection completed with Errors, Please check logs for error details")]
        SRMAGENTLESS_DC_PARTIALSUCCESS = 6022,
        /// <summary>
        /// The reinstall block runs from 7001 through 7007, with failure at 7004 before success at
        /// 7005. Values 7006 and 7007 are failures whose texts speak of a repair operation and name
        /// the packages on the computer as the cause.
        /// </summary>
        [StringValue("Reinstall operation is not supported for the current version of the client.")]
        QREINSTALL_VER_NOT_SUPPORTED = 7001,
        [StringValue("Release version of the Client doesn't match with the CommServe's version. Please perform upgrade.")]
        QREINSTALL_VER_MISMTACH = 7002,
        [StringValue("Reinstall operation is not required for the client. Please check the log files.")]
        QREINSTALL_SKIPPED = 7003,
        [StringValue("Reinstall Failed.")]
        QREINSTALL_FAILED = 7004,
        [StringValue("Reinstall Success.")]
        QREINSTALL_SUCCESS = 7005,
        [StringValue("Repair software operation is not supported on computer having database package installed.")]
        QREINSTALL_FAILED_DBPKG_NOTSUPPORTED = 7006,
        [StringValue("Repair software operation is not supported for packages installed on the computer.")]
        QREINSTALL_FAILED_PKG_NOTSUPPORTED = 7007,
        /// <summary>
        /// The log collection block, 8001 through 8007, has an in-progress and a waiting state for
        /// log files, 8001 and 8004, and the same two for index files at 8006 and 8007.
        /// </summary>
        [StringValue("Collecting log files")]
        SENDLOGS_IN_PROGRESS = 8001,
        [StringValue("Failed to collect logs")]
        SENDLOGS_FAILED = 8002,
        [StringValue("Log files collected")]
        SENDLOGS_SUCCESS = 8003,
        [StringValue("Waiting")]
        SENDLOGS_WAITING = 8004,
        /// <summary>
        /// Value 8005 is a bare skip with no reason in its text, unlike the skips elsewhere in the
        /// enum, which state a reason.
        /// </summary>
        [StringValue("Skipped")]
        SENDLOGS_SKIPPED = 8005,
        [StringValue("Collecting index files")]
        SENDLOGS_INDEX_IN_PROGRESS = 8006,
        /// <summary>
        /// Value 8007 is the highest in the enum, so a new log collection status would be 8008.
        /// </summary>
        [StringValue("In index collection queue")]
        SENDLOGS_INDEX_WAITING = 8007,
    }
}
