/*
 * Fills the members of InstallerFlags from boxed values keyed by numeric field ids, and turns
 * member names into those ids. setFieldValue picks a bucket from the last decimal digit of the id,
 * finds the exact id inside that bucket, casts the value to the member's type and stores it. Ids
 * it does not recognise go up to ProcessingInfoBase. getNameToFieldId returns the same ids, so a
 * caller holding a member name looks up the id here first and then passes it to setFieldValue. The
 * list-element and map hooks add nothing for this class's own members.
 */
using System;
using System.Xml.Serialization;
namespace FenraRix {

#region ------ Class Declaration ------

public partial class InstallerFlags : ProcessingInfoBase {
#endregion ------ End Of Class Declaration for InstallerFlags ------
#region ------ Message Building ------
    /// <summary>
    /// Sets one member from a boxed value. Each matching branch returns at once, so the base call
    /// at the end runs only for ids this class does not own. If the value's runtime type differs
    /// from the member's type, the cast throws InvalidCastException. A null value throws for the
    /// bool and int members, because unboxing null to a value type fails. String, list and
    /// class-typed members take null without complaint.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Bucketing by the last decimal digit keeps each chain of comparisons short. Example:
        // 4602910 % 10 is 0, so case 0 is tried and its first test matches. In C# the remainder
        // keeps the sign of the dividend, so a negative id such as -3 yields -3. That matches no
        // case and goes straight to the base class.
        switch (fieldId % 10) {
            case 0:
                // Every id tested inside a case must end in that case's digit. An id filed under
                // the wrong digit would never be compared and would silently fall through to the
                // base class.
                if (fieldId == 4602910) {
                    this.autoRebootPassiveNodes = (bool) fieldValue;
                    return;
                }
                // The order of tests inside a bucket does not affect the result, because each id
                // is compared for exact equality and ids are expected to be distinct.
                if (fieldId == 8124170) {
                    this.runDBMaintenance = (bool) fieldValue;
                    return;
                }
                if (fieldId == 4679660) {
                    this.disableOSFirewall = (bool) fieldValue;
                    return;
                }
                if (fieldId == 9132580) {
                    // Unboxing to an enum does not check that the value is a defined ConsoleType
                    // member, so an undefined numeric value stored as that enum is accepted as is.
                    this.launchConsole = (ConsoleType) fieldValue;
                    return;
                }
                if (fieldId == 5553310) {
                    this.stopOracleServices = (bool) fieldValue;
                    return;
                }
                if (fieldId == 5199790) {
                    this.launchRegisterMe = (bool) fieldValue;
                    return;
                }
                if (fieldId == 1578210) {
                    // A reference cast of null succeeds, so string members can be cleared by
                    // passing null.
                    this.selectedRoles = (string) fieldValue;
                    return;
                }
                if (fieldId == 668400) {
                    // An int member needs a boxed int exactly. A boxed long or short, even one
                    // within range, throws InvalidCastException instead of converting.
                    this.HPKNumberToBeInstalled = (int) fieldValue;
                    return;
                }
                // This uses break, not return. The id ended in 0 but matched no member here, so
                // control goes on to the base call after the switch.
                break;
            case 1:
                if (fieldId == 7400831) {
                    // The cast stores the caller's list reference without copying it. Later
                    // changes the caller makes to that list are therefore seen through this
                    // member.
                    this.preferredOwnersInACluster = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
                if (fieldId == 753451) {
                    this.install32Base = (bool) fieldValue;
                    return;
                }
                if (fieldId == 916261) {
                    this.installWinOSUpdates = (bool) fieldValue;
                    return;
                }
                if (fieldId == 6371401) {
                    this.whitelistValues = (string) fieldValue;
                    return;
                }
                if (fieldId == 6177641) {
                    this.installOSUpdatesOnHyperScaleNodes = (bool) fieldValue;
                    return;
                }
                // Ids differ in length, from six to eight digits here, and only the last digit
                // picks the bucket. For example, 11141851 ends in 1 and lands here beside 753451.
                if (fieldId == 11141851) {
                    this.startCVDOnly = (bool) fieldValue;
                    return;
                }
                if (fieldId == 7510021) {
                    this.overrideClientInfo = (bool) fieldValue;
                    return;
                }
                if (fieldId == 6907381) {
                    this.registerExplorerPlugIn = (bool) fieldValue;
                    return;
                }
                if (fieldId == 4295671) {
                    this.deletePackagesAfterInstall = (bool) fieldValue;
                    return;
                }
                if (fieldId == 15539281) {
                    // A path string is stored exactly as given; nothing here checks its format or
                    // whether it exists.
                    this.unixTempDirectory = (string) fieldValue;
                    return;
                }
                if (fieldId == 12846101) {
                    this.matadorInstall = (bool) fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 8343922) {
                    this.autoRegister = (bool) fieldValue;
                    return;
                }
                if (fieldId == 12030382) {
                    this.PQCEnabledOnCS = (bool) fieldValue;
                    return;
                }
                if (fieldId == 13803752) {
                    this.loadWAToKernel = (bool) fieldValue;
                    return;
                }
                if (fieldId == 11834092) {
                    // preferredIPFamily is stored as a plain int with no range check at this
                    // point.
                    this.preferredIPFamily = (int) fieldValue;
                    return;
                }
                if (fieldId == 951152) {
                    this.forceIPV4 = (bool) fieldValue;
                    return;
                }
                if (fieldId == 13271902) {
                    this.activateUser = (bool) fieldValue;
                    return;
                }
                if (fieldId == 15058552) {
                    this.overrideUnixGroupAndPermissions = (bool) fieldValue;
                    return;
                }
                if (fieldId == 2243552) {
                    this.ImageInstall = (bool) fieldValue;
                    return;
                }
                if (fieldId == 7296432) {
                    this.skipFileCopy = (bool) fieldValue;
                    return;
                }
                if (fieldId == 13774392) {
                    this.LooseUpdatesOnly = (bool) fieldValue;
                    return;
                }
                if (fieldId == 1501672) {
                    this.installOSUpdatesOnFRELClient = (bool) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 580153) {
                    // Trace: "versionStr" maps to 580153 in getNameToFieldId. 580153 % 10 is 3, so
                    // this case runs and the first test matches.
                    this.versionStr = (string) fieldValue;
                    return;
                }
                if (fieldId == 3315543) {
                    this.ignoreJobsRunning = (bool) fieldValue;
                    return;
                }
                if (fieldId == 7612703) {
                    this.installOSUpdatesOnHSSingleNode = (bool) fieldValue;
                    return;
                }
                if (fieldId == 982403) {
                    this.launchRolesManager = (bool) fieldValue;
                    return;
                }
                if (fieldId == 14720863) {
                    this.allowNewerCommserve = (bool) fieldValue;
                    return;
                }
                if (fieldId == 958413) {
                    this.rootUser = (bool) fieldValue;
                    return;
                }
                if (fieldId == 2422243) {
                    this.eventLogDir = (string) fieldValue;
                    return;
                }
                if (fieldId == 3088073) {
                    // A flags value is stored as given; no bits are checked or masked here.
                    this.createVMClientFlags = (int) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 8647564) {
                    this.seedJob = (bool) fieldValue;
                    return;
                }
                if (fieldId == 8963744) {
                    this.includeDiags = (bool) fieldValue;
                    return;
                }
                if (fieldId == 348784) {
                    this.forceReboot = (bool) fieldValue;
                    return;
                }
                if (fieldId == 2573144) {
                    this.installStorageUpdatesOnHSXNodesInDisruptiveMode = (bool) fieldValue;
                    return;
                }
                if (fieldId == 8252924) {
                    this.vmFullyQualifiedHostName = (string) fieldValue;
                    return;
                }
                if (fieldId == 8768524) {
                    this.installLatestServicePack = (bool) fieldValue;
                    return;
                }
                if (fieldId == 15841554) {
                    this.addToFirewallExclusion = (bool) fieldValue;
                    return;
                }
                // Ids ending in 4 that match none of the seven tests above reach the base class
                // through this break.
                break;
            case 5:
                if (fieldId == 1425925) {
                    this.allowMultipleInstances = (bool) fieldValue;
                    return;
                }
                if (fieldId == 12187305) {
                    this.osReboot = (bool) fieldValue;
                    return;
                }
                if (fieldId == 13193435) {
                    // As with the other enum members, whatever RegistrationAuthType value is
                    // unboxed is kept unchecked.
                    this.registrationAuthType = (RegistrationAuthType) fieldValue;
                    return;
                }
                if (fieldId == 2974305) {
                    this.installResultLogLocation = (string) fieldValue;
                    return;
                }
                if (fieldId == 6080545) {
                    this.whitelistType = (string) fieldValue;
                    return;
                }
                if (fieldId == 9799195) {
                    this.unixGroupAccess = (int) fieldValue;
                    return;
                }
                if (fieldId == 4334035) {
                    this.numberOfStreams = (int) fieldValue;
                    return;
                }
                if (fieldId == 4645335) {
                    this.skipConfigureLaptopBackupMonitor = (bool) fieldValue;
                    return;
                }
                if (fieldId == 7127245) {
                    this.installStorageUpdatesOnHSXNodes = (bool) fieldValue;
                    return;
                }
                if (fieldId == 10614295) {
                    // A class-typed member: the reference is stored as is, and null is accepted.
                    this.DomainAdminUserAccount = (CommonMsg.UserPassword) fieldValue;
                    return;
                }
                if (fieldId == 711135) {
                    this.upgradeMode = (bool) fieldValue;
                    return;
                }
                if (fieldId == 10917445) {
                    this.skipConfigureProcessManager = (bool) fieldValue;
                    return;
                }
                if (fieldId == 6120355) {
                    this.activateAllUserProfiles = (bool) fieldValue;
                    return;
                }
                // Case 5 holds the longest chain, thirteen ids. An unknown id ending in 5 is
                // compared against all of them before reaching the base class.
                break;
            case 6:
                if (fieldId == 5799746) {
                    this.useExsitingCSdump = (bool) fieldValue;
                    return;
                }
                if (fieldId == 3601176) {
                    this.decoupledInstall = (bool) fieldValue;
                    return;
                }
                if (fieldId == 4601866) {
                    this.install64Base = (bool) fieldValue;
                    return;
                }
                if (fieldId == 4355346) {
                    this.removeIntersectingDiag = (bool) fieldValue;
                    return;
                }
                if (fieldId == 13787056) {
                    this.skipClientsOfCS = (bool) fieldValue;
                    return;
                }
                if (fieldId == 16689036) {
                    this.sapHomeDirectory = (string) fieldValue;
                    return;
                }
                if (fieldId == 13895596) {
                    this.containerClient = (bool) fieldValue;
                    return;
                }
                if (fieldId == 4608726) {
                    this.autoInstallPassiveNodes = (bool) fieldValue;
                    return;
                }
                if (fieldId == 2049676) {
                    this.autoPowerOnVM = (bool) fieldValue;
                    return;
                }
                if (fieldId == 15324246) {
                    // clientAuthMode is an int, not an enum, so any boxed int is stored without
                    // checking.
                    this.clientAuthMode = (int) fieldValue;
                    return;
                }
                if (fieldId == 13256196) {
                    this.cleanupExistingInstance = (bool) fieldValue;
                    return;
                }
                if (fieldId == 11104116) {
                    this.singleInterfaceBinding = (bool) fieldValue;
                    return;
                }
                if (fieldId == 3910356) {
                    this.hideApps = (bool) fieldValue;
                    return;
                }
                if (fieldId == 11327326) {
                    this.doNotPatchDB = (bool) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 2781757) {
                    this.useNewOS = (bool) fieldValue;
                    return;
                }
                if (fieldId == 767767) {
                    this.installSQLUpdates = (bool) fieldValue;
                    return;
                }
                if (fieldId == 6889817) {
                    this.sWebConsoleURL = (string) fieldValue;
                    return;
                }
                if (fieldId == 12305207) {
                    this.skipConfigureMigrationAssistant = (bool) fieldValue;
                    return;
                }
                if (fieldId == 1321907) {
                    this.servicePackPath = (string) fieldValue;
                    return;
                }
                if (fieldId == 15922507) {
                    // Despite its name, enableFileTypePermissions is an int member, so a boxed
                    // bool passed here throws InvalidCastException.
                    this.enableFileTypePermissions = (int) fieldValue;
                    return;
                }
                if (fieldId == 9547647) {
                    this.noStartSvc = (bool) fieldValue;
                    return;
                }
                if (fieldId == 15746057) {
                    this.checkUserCredentials = (bool) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 6351468) {
                    this.showFirewallConfigDialogs = (bool) fieldValue;
                    return;
                }
                if (fieldId == 5658458) {
                    this.currentOwnerOfTheCluster = (string) fieldValue;
                    return;
                }
                if (fieldId == 1052168) {
                    this.restoreOnlyAgents = (bool) fieldValue;
                    return;
                }
                if (fieldId == 14555888) {
                    this.RepairMode = (bool) fieldValue;
                    return;
                }
                if (fieldId == 3006078) {
                    this.runServiceAsRoot = (bool) fieldValue;
                    return;
                }
                if (fieldId == 1433248) {
                    this.dbDumpFolder = (string) fieldValue;
                    return;
                }
                if (fieldId == 8727878) {
                    this.useExistingDump = (bool) fieldValue;
                    return;
                }
                if (fieldId == 2661868) {
                    this.unixOtherAccess = (int) fieldValue;
                    return;
                }
                if (fieldId == 14330908) {
                    // advancedOptions is kept as one raw string; any structure inside it is not
                    // parsed here.
                    this.advancedOptions = (string) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 5051509) {
                    this.patchStandbyCS = (bool) fieldValue;
                    return;
                }
                if (fieldId == 8854969) {
                    this.registerActiveCS = (bool) fieldValue;
                    return;
                }
                if (fieldId == 1731649) {
                    this.restartExplorerPlugin = (bool) fieldValue;
                    return;
                }
                if (fieldId == 11965129) {
                    this.VMImageDeployment = (bool) fieldValue;
                    return;
                }
                if (fieldId == 5890519) {
                    this.unixGroup = (string) fieldValue;
                    return;
                }
                if (fieldId == 807059) {
                    this.killBrowserProcesses = (bool) fieldValue;
                    return;
                }
                if (fieldId == 12230779) {
                    // The cast succeeds only when the value's runtime type is compatible with
                    // FirewallInstall; otherwise it throws.
                    this.firewallInstall = (FirewallInstall) fieldValue;
                    return;
                }
                if (fieldId == 347619) {
                    this.dataDirectory = (string) fieldValue;
                    return;
                }
                if (fieldId == 1604589) {
                    this.sqlInstall = (MSSQLInstall) fieldValue;
                    return;
                }
                // Every digit 0 to 9 has a case, so a non-negative id can reach the base call only
                // through one of these breaks.
                break;
        }
        // Reached for unmatched non-negative ids and for every negative id. The base class decides
        // how those ids are handled.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases, so every call is forwarded unchanged to the base class. None of
    /// this class's members is handled as a map here.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }
    /// <summary>
    /// Returns null for every id and, unlike the setter, does not consult the base class. That
    /// includes the id of preferredOwnersInACluster, so no element instance for that list comes
    /// from here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Like getElementInstance, this returns null for any id without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Also returns null for every id without deferring to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Maps a member name to the id that setFieldValue tests for the same member. A string switch
    /// compares with ordinal, case-sensitive equality, so "repairMode" does not match "RepairMode".
    /// When adding a member, add its id in both places. A mismatch would send a name lookup
    /// followed by a set to another member or to the base class. Example: "seedJob" returns
    /// 8647564, which ends in 4, so case 4 in setFieldValue sets seedJob.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            // The order of these cases is not tied to the bucket order in setFieldValue. Only each
            // name-and-id pair has to agree with the setter.
            case "showFirewallConfigDialogs" : return 6351468;
            case "currentOwnerOfTheCluster" : return 5658458;
            case "autoRegister" : return 8343922;
            case "preferredOwnersInACluster" : return 7400831;
            case "seedJob" : return 8647564;
            case "allowMultipleInstances" : return 1425925;
            case "osReboot" : return 12187305;
            case "registrationAuthType" : return 13193435;
            case "useNewOS" : return 2781757;
            case "restoreOnlyAgents" : return 1052168;
            case "PQCEnabledOnCS" : return 12030382;
            // Callers must use the name exactly as spelled here, since only exact matches are
            // found.
            case "useExsitingCSdump" : return 5799746;
            case "installSQLUpdates" : return 767767;
            case "install32Base" : return 753451;
            case "installWinOSUpdates" : return 916261;
            case "includeDiags" : return 8963744;
            case "whitelistValues" : return 6371401;
            case "decoupledInstall" : return 3601176;
            case "RepairMode" : return 14555888;
            case "sWebConsoleURL" : return 6889817;
            case "versionStr" : return 580153;
            case "installOSUpdatesOnHyperScaleNodes" : return 6177641;
            case "patchStandbyCS" : return 5051509;
            case "loadWAToKernel" : return 13803752;
            case "registerActiveCS" : return 8854969;
            case "install64Base" : return 4601866;
            case "installResultLogLocation" : return 2974305;
            case "removeIntersectingDiag" : return 4355346;
            case "runServiceAsRoot" : return 3006078;
            case "autoRebootPassiveNodes" : return 4602910;
            case "preferredIPFamily" : return 11834092;
            case "restartExplorerPlugin" : return 1731649;
            case "skipClientsOfCS" : return 13787056;
            case "ignoreJobsRunning" : return 3315543;
            case "installOSUpdatesOnHSSingleNode" : return 7612703;
            case "startCVDOnly" : return 11141851;
            case "runDBMaintenance" : return 8124170;
            case "sapHomeDirectory" : return 16689036;
            case "forceReboot" : return 348784;
            case "overrideClientInfo" : return 7510021;
            case "containerClient" : return 13895596;
            case "whitelistType" : return 6080545;
            case "forceIPV4" : return 951152;
            case "installStorageUpdatesOnHSXNodesInDisruptiveMode" : return 2573144;
            case "VMImageDeployment" : return 11965129;
            case "vmFullyQualifiedHostName" : return 8252924;
            case "installLatestServicePack" : return 8768524;
            case "skipConfigureMigrationAssistant" : return 12305207;
            case "launchRolesManager" : return 982403;
            case "unixGroup" : return 5890519;
            case "unixGroupAccess" : return 9799195;
            case "autoInstallPassiveNodes" : return 4608726;
            case "numberOfStreams" : return 4334035;
            case "skipConfigureLaptopBackupMonitor" : return 4645335;
            case "autoPowerOnVM" : return 2049676;
            case "activateUser" : return 13271902;
            case "registerExplorerPlugIn" : return 6907381;
            case "overrideUnixGroupAndPermissions" : return 15058552;
            case "killBrowserProcesses" : return 807059;
            case "installStorageUpdatesOnHSXNodes" : return 7127245;
            case "servicePackPath" : return 1321907;
            case "disableOSFirewall" : return 4679660;
            case "launchConsole" : return 9132580;
            case "dbDumpFolder" : return 1433248;
            case "deletePackagesAfterInstall" : return 4295671;
            // This returns 10614295, the id that case 5 in setFieldValue casts to
            // CommonMsg.UserPassword.
            case "DomainAdminUserAccount" : return 10614295;
            case "enableFileTypePermissions" : return 15922507;
            case "unixTempDirectory" : return 15539281;
            case "allowNewerCommserve" : return 14720863;
            case "clientAuthMode" : return 15324246;
            case "firewallInstall" : return 12230779;
            case "ImageInstall" : return 2243552;
            case "useExistingDump" : return 8727878;
            case "rootUser" : return 958413;
            case "unixOtherAccess" : return 2661868;
            case "advancedOptions" : return 14330908;
            case "eventLogDir" : return 2422243;
            case "stopOracleServices" : return 5553310;
            case "cleanupExistingInstance" : return 13256196;
            case "matadorInstall" : return 12846101;
            case "upgradeMode" : return 711135;
            case "singleInterfaceBinding" : return 11104116;
            case "skipFileCopy" : return 7296432;
            case "launchRegisterMe" : return 5199790;
            case "addToFirewallExclusion" : return 15841554;
            case "skipConfigureProcessManager" : return 10917445;
            case "createVMClientFlags" : return 3088073;
            case "dataDirectory" : return 347619;
            case "LooseUpdatesOnly" : return 13774392;
            case "noStartSvc" : return 9547647;
            case "hideApps" : return 3910356;
            case "doNotPatchDB" : return 11327326;
            // The last two digits vary freely; 1604589 ends in 9 and so is handled under case 9 of
            // the setter.
            case "sqlInstall" : return 1604589;
            case "checkUserCredentials" : return 15746057;
            case "selectedRoles" : return 1578210;
            case "HPKNumberToBeInstalled" : return 668400;
            case "activateAllUserProfiles" : return 6120355;
            case "installOSUpdatesOnFRELClient" : return 1501672;
        }
        // Names not listed above go to the base class. A null name matches no case and takes this
        // path too.
        return base.getNameToFieldId(fieldName);
    }
#endregion ------ End Of Message Building ------
}
}
