/*
 * Builds the field descriptor list for InstallerFlags by taking the list that
 * ProcessingInfoBase.getAllFields returns and appending one Fdef for each flag this class adds.
 * Each Fdef pairs a field name with a PrimitiveType, a numeric code and two boolean arguments. The
 * inherited entries come first, and this class's entries follow in the fixed order written here,
 * so any code that walks the list by position reaches the base fields before these. Most entries
 * are boolean_. The rest are string_ or int_ values, two enum_ fields and three class_ members at
 * the end.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
	public partial class InstallerFlags : ProcessingInfoBase
	{
		/// <summary>
		/// Because this is an override, a caller that holds the object as a ProcessingInfoBase
		/// still gets this extended list through virtual dispatch. The base descriptors are
		/// followed by the ones added below.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Calling the base method first keeps the inherited descriptors at the front of the
			// list. The list object the base returns is appended to in place and then returned, so
			// this method makes no separate copy of it.
			List<Fdef> list = base.getAllFields();
			// Every Fdef here is built the same way: the field name as a string, its
			// PrimitiveType, a uint code, and then two boolean arguments. Both booleans are false
			// here, as they are for nearly all entries in this method.
			list.Add(new Fdef("showFirewallConfigDialogs", PrimitiveType.boolean_, 6351468u, false, false));
			list.Add(new Fdef("currentOwnerOfTheCluster", PrimitiveType.string_, 5658458u, false, false));
			list.Add(new Fdef("autoRegister", PrimitiveType.boolean_, 8343922u, false, false));
			list.Add(new Fdef("seedJob", PrimitiveType.boolean_, 8647564u, false, false));
			list.Add(new Fdef("allowMultipleInstances", PrimitiveType.boolean_, 1425925u, false, false));
			list.Add(new Fdef("osReboot", PrimitiveType.boolean_, 12187305u, false, false));
			// This is the first entry whose last argument is true. The only other one is
			// launchConsole further down, and both are enum_ fields. In this list, that fifth
			// argument is true for the enum-typed fields and for no others.
			list.Add(new Fdef("registrationAuthType", PrimitiveType.enum_, 13193435u, false, true));
			list.Add(new Fdef("useNewOS", PrimitiveType.boolean_, 2781757u, false, false));
			list.Add(new Fdef("restoreOnlyAgents", PrimitiveType.boolean_, 1052168u, false, false));
			list.Add(new Fdef("PQCEnabledOnCS", PrimitiveType.boolean_, 12030382u, false, false));
			list.Add(new Fdef("useExsitingCSdump", PrimitiveType.boolean_, 5799746u, false, false));
			list.Add(new Fdef("installSQLUpdates", PrimitiveType.boolean_, 767767u, false, false));
			list.Add(new Fdef("install32Base", PrimitiveType.boolean_, 753451u, false, false));
			list.Add(new Fdef("installWinOSUpdates", PrimitiveType.boolean_, 916261u, false, false));
			list.Add(new Fdef("includeDiags", PrimitiveType.boolean_, 8963744u, false, false));
			list.Add(new Fdef("whitelistValues", PrimitiveType.string_, 6371401u, false, false));
			list.Add(new Fdef("decoupledInstall", PrimitiveType.boolean_, 3601176u, false, false));
			list.Add(new Fdef("RepairMode", PrimitiveType.boolean_, 14555888u, false, false));
			list.Add(new Fdef("sWebConsoleURL", PrimitiveType.string_, 6889817u, false, false));
			list.Add(new Fdef("versionStr", PrimitiveType.string_, 580153u, false, false));
			list.Add(new Fdef("installOSUpdatesOnHyperScaleNodes", PrimitiveType.boolean_, 6177641u, false, false));
			list.Add(new Fdef("patchStandbyCS", PrimitiveType.boolean_, 5051509u, false, false));
			list.Add(new Fdef("loadWAToKernel", PrimitiveType.boolean_, 13803752u, false, false));
			list.Add(new Fdef("registerActiveCS", PrimitiveType.boolean_, 8854969u, false, false));
			list.Add(new Fdef("install64Base", PrimitiveType.boolean_, 4601866u, false, false));
			list.Add(new Fdef("installResultLogLocation", PrimitiveType.string_, 2974305u, false, false));
			list.Add(new Fdef("removeIntersectingDiag", PrimitiveType.boolean_, 4355346u, false, false));
			list.Add(new Fdef("runServiceAsRoot", PrimitiveType.boolean_, 3006078u, false, false));
			list.Add(new Fdef("autoRebootPassiveNodes", PrimitiveType.boolean_, 4602910u, false, false));
			// This is the first int_ descriptor. Later ones include unixGroupAccess,
			// numberOfStreams, enableFileTypePermissions, clientAuthMode, unixOtherAccess,
			// createVMClientFlags and HPKNumberToBeInstalled. They are declared the same way as
			// the booleans and differ only in the PrimitiveType passed.
			list.Add(new Fdef("preferredIPFamily", PrimitiveType.int_, 11834092u, false, false));
			list.Add(new Fdef("restartExplorerPlugin", PrimitiveType.boolean_, 1731649u, false, false));
			list.Add(new Fdef("skipClientsOfCS", PrimitiveType.boolean_, 13787056u, false, false));
			list.Add(new Fdef("ignoreJobsRunning", PrimitiveType.boolean_, 3315543u, false, false));
			list.Add(new Fdef("installOSUpdatesOnHSSingleNode", PrimitiveType.boolean_, 7612703u, false, false));
			list.Add(new Fdef("startCVDOnly", PrimitiveType.boolean_, 11141851u, false, false));
			list.Add(new Fdef("runDBMaintenance", PrimitiveType.boolean_, 8124170u, false, false));
			list.Add(new Fdef("sapHomeDirectory", PrimitiveType.string_, 16689036u, false, false));
			list.Add(new Fdef("forceReboot", PrimitiveType.boolean_, 348784u, false, false));
			list.Add(new Fdef("overrideClientInfo", PrimitiveType.boolean_, 7510021u, false, false));
			list.Add(new Fdef("containerClient", PrimitiveType.boolean_, 13895596u, false, false));
			list.Add(new Fdef("whitelistType", PrimitiveType.string_, 6080545u, false, false));
			list.Add(new Fdef("forceIPV4", PrimitiveType.boolean_, 951152u, false, false));
			list.Add(new Fdef("installStorageUpdatesOnHSXNodesInDisruptiveMode", PrimitiveType.boolean_, 2573144u, false, false));
			list.Add(new Fdef("VMImageDeployment", PrimitiveType.boolean_, 11965129u, false, false));
			list.Add(new Fdef("vmFullyQualifiedHostName", PrimitiveType.string_, 8252924u, false, false));
			list.Add(new Fdef("installLatestServicePack", PrimitiveType.boolean_, 8768524u, false, false));
			list.Add(new Fdef("skipConfigureMigrationAssistant", PrimitiveType.boolean_, 12305207u, false, false));
			list.Add(new Fdef("launchRolesManager", PrimitiveType.boolean_, 982403u, false, false));
			list.Add(new Fdef("unixGroup", PrimitiveType.string_, 5890519u, false, false));
			list.Add(new Fdef("unixGroupAccess", PrimitiveType.int_, 9799195u, false, false));
			list.Add(new Fdef("autoInstallPassiveNodes", PrimitiveType.boolean_, 4608726u, false, false));
			list.Add(new Fdef("numberOfStreams", PrimitiveType.int_, 4334035u, false, false));
			list.Add(new Fdef("skipConfigureLaptopBackupMonitor", PrimitiveType.boolean_, 4645335u, false, false));
			list.Add(new Fdef("autoPowerOnVM", PrimitiveType.boolean_, 2049676u, false, false));
			list.Add(new Fdef("activateUser", PrimitiveType.boolean_, 13271902u, false, false));
			list.Add(new Fdef("registerExplorerPlugIn", PrimitiveType.boolean_, 6907381u, false, false));
			list.Add(new Fdef("overrideUnixGroupAndPermissions", PrimitiveType.boolean_, 15058552u, false, false));
			list.Add(new Fdef("killBrowserProcesses", PrimitiveType.boolean_, 807059u, false, false));
			list.Add(new Fdef("installStorageUpdatesOnHSXNodes", PrimitiveType.boolean_, 7127245u, false, false));
			list.Add(new Fdef("servicePackPath", PrimitiveType.string_, 1321907u, false, false));
			list.Add(new Fdef("disableOSFirewall", PrimitiveType.boolean_, 4679660u, false, false));
			// This is the second and last enum_ entry, and like registrationAuthType it passes
			// true as its final argument. If a new enum_ field is added, it should be checked
			// against these two to decide which final argument it needs.
			list.Add(new Fdef("launchConsole", PrimitiveType.enum_, 9132580u, false, true));
			list.Add(new Fdef("dbDumpFolder", PrimitiveType.string_, 1433248u, false, false));
			list.Add(new Fdef("deletePackagesAfterInstall", PrimitiveType.boolean_, 4295671u, false, false));
			list.Add(new Fdef("enableFileTypePermissions", PrimitiveType.int_, 15922507u, false, false));
			list.Add(new Fdef("unixTempDirectory", PrimitiveType.string_, 15539281u, false, false));
			list.Add(new Fdef("allowNewerCommserve", PrimitiveType.boolean_, 14720863u, false, false));
			list.Add(new Fdef("clientAuthMode", PrimitiveType.int_, 15324246u, false, false));
			list.Add(new Fdef("ImageInstall", PrimitiveType.boolean_, 2243552u, false, false));
			list.Add(new Fdef("useExistingDump", PrimitiveType.boolean_, 8727878u, false, false));
			list.Add(new Fdef("rootUser", PrimitiveType.boolean_, 958413u, false, false));
			list.Add(new Fdef("unixOtherAccess", PrimitiveType.int_, 2661868u, false, false));
			list.Add(new Fdef("advancedOptions", PrimitiveType.string_, 14330908u, false, false));
			list.Add(new Fdef("eventLogDir", PrimitiveType.string_, 2422243u, false, false));
			list.Add(new Fdef("stopOracleServices", PrimitiveType.boolean_, 5553310u, false, false));
			list.Add(new Fdef("cleanupExistingInstance", PrimitiveType.boolean_, 13256196u, false, false));
			list.Add(new Fdef("matadorInstall", PrimitiveType.boolean_, 12846101u, false, false));
			list.Add(new Fdef("upgradeMode", PrimitiveType.boolean_, 711135u, false, false));
			list.Add(new Fdef("singleInterfaceBinding", PrimitiveType.boolean_, 11104116u, false, false));
			list.Add(new Fdef("skipFileCopy", PrimitiveType.boolean_, 7296432u, false, false));
			list.Add(new Fdef("launchRegisterMe", PrimitiveType.boolean_, 5199790u, false, false));
			list.Add(new Fdef("addToFirewallExclusion", PrimitiveType.boolean_, 15841554u, false, false));
			list.Add(new Fdef("skipConfigureProcessManager", PrimitiveType.boolean_, 10917445u, false, false));
			list.Add(new Fdef("createVMClientFlags", PrimitiveType.int_, 3088073u, false, false));
			list.Add(new Fdef("dataDirectory", PrimitiveType.string_, 347619u, false, false));
			list.Add(new Fdef("LooseUpdatesOnly", PrimitiveType.boolean_, 13774392u, false, false));
			list.Add(new Fdef("noStartSvc", PrimitiveType.boolean_, 9547647u, false, false));
			list.Add(new Fdef("hideApps", PrimitiveType.boolean_, 3910356u, false, false));
			list.Add(new Fdef("doNotPatchDB", PrimitiveType.boolean_, 11327326u, false, false));
			list.Add(new Fdef("checkUserCredentials", PrimitiveType.boolean_, 15746057u, false, false));
			list.Add(new Fdef("selectedRoles", PrimitiveType.string_, 1578210u, false, false));
			list.Add(new Fdef("HPKNumberToBeInstalled", PrimitiveType.int_, 668400u, false, false));
			list.Add(new Fdef("activateAllUserProfiles", PrimitiveType.boolean_, 6120355u, false, false));
			list.Add(new Fdef("installOSUpdatesOnFRELClient", PrimitiveType.boolean_, 1501672u, false, false));
			// This is the only entry whose fourth argument is true. It is a string_ field, just
			// like whitelistValues or selectedRoles, which pass false there. So the fourth
			// argument is set for each field on its own terms and does not follow from the type.
			list.Add(new Fdef("preferredOwnersInACluster", PrimitiveType.string_, 7400831u, true, false));
			// The last three descriptors are class_ members. The Fdef only records the member's
			// name, marks it as class-typed and gives its code. Nothing in this method describes
			// the fields inside DomainAdminUserAccount, firewallInstall or sqlInstall.
			list.Add(new Fdef("DomainAdminUserAccount", PrimitiveType.class_, 10614295u, false, false));
			list.Add(new Fdef("firewallInstall", PrimitiveType.class_, 12230779u, false, false));
			list.Add(new Fdef("sqlInstall", PrimitiveType.class_, 1604589u, false, false));
			// The method appends exactly 98 descriptors, so the returned list holds the base count
			// plus 98. For example, if the base list held 5 entries, 103 come back, with these 98
			// in positions 5 through 102. Adding or removing a descriptor above changes both that
			// count and the position of every later entry.
			return list;
		}	}
}
