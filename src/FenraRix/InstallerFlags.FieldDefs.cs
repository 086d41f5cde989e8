/*
 * Maps numeric field ids to field descriptors for the installer flags message, so a generic XML
 * message layer can learn each field's name, primitive type and two extra flags from its id alone.
 * The single override first narrows the search by the id's last decimal digit, then tests exact
 * ids inside that bucket, and returns a freshly built descriptor on the first match. Ids not
 * listed here are passed on to the base class lookup, so inherited fields still resolve. No state
 * is kept between calls, and any call order works.
 */
namespace FenraRix {
public partial class InstallerFlags : ProcessingInfoBase {
  /// <summary>
  /// Returns a new Fdef on each matching call rather than a cached one, so two lookups of the same
  /// id give separate objects; the id is repeated as an unsigned value in the descriptor's third
  /// argument.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    // Bucketing by the last digit cuts each lookup to at most fourteen equality tests instead of
    // scanning every id. For example, 4602910 % 10 is 0 and so is checked only in case 0. A
    // negative id gives a zero or negative remainder in C#, so the only case it can reach is 0,
    // where no listed id matches, and it falls through to the base lookup.
    switch(fieldId % 10) {
    // Every id tested in this bucket ends in 0; a new id must go under the case for its own last
    // digit, or it will never be reached here.
    case 0:
      // Boolean fields like this one pass false for both trailing flags, the pattern most entries
      // in this method follow.
      if(fieldId == 4602910) return new XmlManagedMsg.Fdef("autoRebootPassiveNodes", XmlManagedMsg.PrimitiveType.boolean_, 4602910U, false, false);
      if(fieldId == 8124170) return new XmlManagedMsg.Fdef("runDBMaintenance", XmlManagedMsg.PrimitiveType.boolean_, 8124170U, false, false);
      if(fieldId == 4679660) return new XmlManagedMsg.Fdef("disableOSFirewall", XmlManagedMsg.PrimitiveType.boolean_, 4679660U, false, false);
      // This enum_ entry passes true as its last argument, as does the other enum_ entry,
      // registrationAuthType; every other entry passes false there.
      if(fieldId == 9132580) return new XmlManagedMsg.Fdef("launchConsole", XmlManagedMsg.PrimitiveType.enum_, 9132580U, false, true);
      if(fieldId == 5553310) return new XmlManagedMsg.Fdef("stopOracleServices", XmlManagedMsg.PrimitiveType.boolean_, 5553310U, false, false);
      if(fieldId == 5199790) return new XmlManagedMsg.Fdef("launchRegisterMe", XmlManagedMsg.PrimitiveType.boolean_, 5199790U, false, false);
      if(fieldId == 1578210) return new XmlManagedMsg.Fdef("selectedRoles", XmlManagedMsg.PrimitiveType.string_, 1578210U, false, false);
      // An int_ field in this bucket; 668400 ends in 0, so it sits with the other zero-ending ids.
      if(fieldId == 668400) return new XmlManagedMsg.Fdef("HPKNumberToBeInstalled", XmlManagedMsg.PrimitiveType.int_, 668400U, false, false);
    // If the id ended in 0 but matched none of the ids above, the break leads to the base class
    // lookup rather than returning null here.
    break;
    // Ids ending in 1, such as 753451 for install32Base, are tested in this bucket.
    case 1:
      // This is the only entry in the method that passes true as its fourth argument.
      if(fieldId == 7400831) return new XmlManagedMsg.Fdef("preferredOwnersInACluster", XmlManagedMsg.PrimitiveType.string_, 7400831U, true, false);
      if(fieldId == 753451) return new XmlManagedMsg.Fdef("install32Base", XmlManagedMsg.PrimitiveType.boolean_, 753451U, false, false);
      if(fieldId == 916261) return new XmlManagedMsg.Fdef("installWinOSUpdates", XmlManagedMsg.PrimitiveType.boolean_, 916261U, false, false);
      if(fieldId == 6371401) return new XmlManagedMsg.Fdef("whitelistValues", XmlManagedMsg.PrimitiveType.string_, 6371401U, false, false);
      if(fieldId == 6177641) return new XmlManagedMsg.Fdef("installOSUpdatesOnHyperScaleNodes", XmlManagedMsg.PrimitiveType.boolean_, 6177641U, false, false);
      if(fieldId == 11141851) return new XmlManagedMsg.Fdef("startCVDOnly", XmlManagedMsg.PrimitiveType.boolean_, 11141851U, false, false);
      if(fieldId == 7510021) return new XmlManagedMsg.Fdef("overrideClientInfo", XmlManagedMsg.PrimitiveType.boolean_, 7510021U, false, false);
      if(fieldId == 6907381) return new XmlManagedMsg.Fdef("registerExplorerPlugIn", XmlManagedMsg.PrimitiveType.boolean_, 6907381U, false, false);
      if(fieldId == 4295671) return new XmlManagedMsg.Fdef("deletePackagesAfterInstall", XmlManagedMsg.PrimitiveType.boolean_, 4295671U, false, false);
      // A string_ field; string, int, enum and class fields share this one lookup with the boolean
      // ones, distinguished only by the PrimitiveType argument.
      if(fieldId == 15539281) return new XmlManagedMsg.Fdef("unixTempDirectory", XmlManagedMsg.PrimitiveType.string_, 15539281U, false, false);
      if(fieldId == 12846101) return new XmlManagedMsg.Fdef("matadorInstall", XmlManagedMsg.PrimitiveType.boolean_, 12846101U, false, false);
    break;
    // Ids ending in 2 land here; for example, 11834092 % 10 is 2, which gives preferredIPFamily as
    // an int_ field.
    case 2:
      if(fieldId == 8343922) return new XmlManagedMsg.Fdef("autoRegister", XmlManagedMsg.PrimitiveType.boolean_, 8343922U, false, false);
      if(fieldId == 12030382) return new XmlManagedMsg.Fdef("PQCEnabledOnCS", XmlManagedMsg.PrimitiveType.boolean_, 12030382U, false, false);
      if(fieldId == 13803752) return new XmlManagedMsg.Fdef("loadWAToKernel", XmlManagedMsg.PrimitiveType.boolean_, 13803752U, false, false);
      // One of the int_ fields; the descriptor records only the primitive type and says nothing
      // about the value's range.
      if(fieldId == 11834092) return new XmlManagedMsg.Fdef("preferredIPFamily", XmlManagedMsg.PrimitiveType.int_, 11834092U, false, false);
      if(fieldId == 951152) return new XmlManagedMsg.Fdef("forceIPV4", XmlManagedMsg.PrimitiveType.boolean_, 951152U, false, false);
      if(fieldId == 13271902) return new XmlManagedMsg.Fdef("activateUser", XmlManagedMsg.PrimitiveType.boolean_, 13271902U, false, false);
      if(fieldId == 15058552) return new XmlManagedMsg.Fdef("overrideUnixGroupAndPermissions", XmlManagedMsg.PrimitiveType.boolean_, 15058552U, false, false);
      if(fieldId == 2243552) return new XmlManagedMsg.Fdef("ImageInstall", XmlManagedMsg.PrimitiveType.boolean_, 2243552U, false, false);
      if(fieldId == 7296432) return new XmlManagedMsg.Fdef("skipFileCopy", XmlManagedMsg.PrimitiveType.boolean_, 7296432U, false, false);
      if(fieldId == 13774392) return new XmlManagedMsg.Fdef("LooseUpdatesOnly", XmlManagedMsg.PrimitiveType.boolean_, 13774392U, false, false);
      if(fieldId == 1501672) return new XmlManagedMsg.Fdef("installOSUpdatesOnFRELClient", XmlManagedMsg.PrimitiveType.boolean_, 1501672U, false, false);
    break;
    // Ids ending in 3. An id such as 580154 would skip this bucket entirely, because its remainder
    // is 4.
    case 3:
      if(fieldId == 580153) return new XmlManagedMsg.Fdef("versionStr", XmlManagedMsg.PrimitiveType.string_, 580153U, false, false);
      if(fieldId == 3315543) return new XmlManagedMsg.Fdef("ignoreJobsRunning", XmlManagedMsg.PrimitiveType.boolean_, 3315543U, false, false);
      if(fieldId == 7612703) return new XmlManagedMsg.Fdef("installOSUpdatesOnHSSingleNode", XmlManagedMsg.PrimitiveType.boolean_, 7612703U, false, false);
      if(fieldId == 982403) return new XmlManagedMsg.Fdef("launchRolesManager", XmlManagedMsg.PrimitiveType.boolean_, 982403U, false, false);
      if(fieldId == 14720863) return new XmlManagedMsg.Fdef("allowNewerCommserve", XmlManagedMsg.PrimitiveType.boolean_, 14720863U, false, false);
      if(fieldId == 958413) return new XmlManagedMsg.Fdef("rootUser", XmlManagedMsg.PrimitiveType.boolean_, 958413U, false, false);
      if(fieldId == 2422243) return new XmlManagedMsg.Fdef("eventLogDir", XmlManagedMsg.PrimitiveType.string_, 2422243U, false, false);
      if(fieldId == 3088073) return new XmlManagedMsg.Fdef("createVMClientFlags", XmlManagedMsg.PrimitiveType.int_, 3088073U, false, false);
    break;
    // Ids ending in 4 are compared here, one by one, in the order written.
    case 4:
      if(fieldId == 8647564) return new XmlManagedMsg.Fdef("seedJob", XmlManagedMsg.PrimitiveType.boolean_, 8647564U, false, false);
      if(fieldId == 8963744) return new XmlManagedMsg.Fdef("includeDiags", XmlManagedMsg.PrimitiveType.boolean_, 8963744U, false, false);
      if(fieldId == 348784) return new XmlManagedMsg.Fdef("forceReboot", XmlManagedMsg.PrimitiveType.boolean_, 348784U, false, false);
      if(fieldId == 2573144) return new XmlManagedMsg.Fdef("installStorageUpdatesOnHSXNodesInDisruptiveMode", XmlManagedMsg.PrimitiveType.boolean_, 2573144U, false, false);
      if(fieldId == 8252924) return new XmlManagedMsg.Fdef("vmFullyQualifiedHostName", XmlManagedMsg.PrimitiveType.string_, 8252924U, false, false);
      if(fieldId == 8768524) return new XmlManagedMsg.Fdef("installLatestServicePack", XmlManagedMsg.PrimitiveType.boolean_, 8768524U, false, false);
      if(fieldId == 15841554) return new XmlManagedMsg.Fdef("addToFirewallExclusion", XmlManagedMsg.PrimitiveType.boolean_, 15841554U, false, false);
    break;
    // This is the largest bucket, holding the ids that end in 5. Because each id is tested for
    // exact equality, the order of the tests affects only the number of comparisons made, not the
    // result.
    case 5:
      if(fieldId == 1425925) return new XmlManagedMsg.Fdef("allowMultipleInstances", XmlManagedMsg.PrimitiveType.boolean_, 1425925U, false, false);
      if(fieldId == 12187305) return new XmlManagedMsg.Fdef("osReboot", XmlManagedMsg.PrimitiveType.boolean_, 12187305U, false, false);
      if(fieldId == 13193435) return new XmlManagedMsg.Fdef("registrationAuthType", XmlManagedMsg.PrimitiveType.enum_, 13193435U, false, true);
      if(fieldId == 2974305) return new XmlManagedMsg.Fdef("installResultLogLocation", XmlManagedMsg.PrimitiveType.string_, 2974305U, false, false);
      if(fieldId == 6080545) return new XmlManagedMsg.Fdef("whitelistType", XmlManagedMsg.PrimitiveType.string_, 6080545U, false, false);
      if(fieldId == 9799195) return new XmlManagedMsg.Fdef("unixGroupAccess", XmlManagedMsg.PrimitiveType.int_, 9799195U, false, false);
      if(fieldId == 4334035) return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.int_, 4334035U, false, false);
      if(fieldId == 4645335) return new XmlManagedMsg.Fdef("skipConfigureLaptopBackupMonitor", XmlManagedMsg.PrimitiveType.boolean_, 4645335U, false, false);
      if(fieldId == 7127245) return new XmlManagedMsg.Fdef("installStorageUpdatesOnHSXNodes", XmlManagedMsg.PrimitiveType.boolean_, 7127245U, false, false);
      // One of three class_ fields here; the others are firewallInstall and sqlInstall. They are
      // marked only by their type, and their inner fields are not described by this method.
      if(fieldId == 10614295) return new XmlManagedMsg.Fdef("DomainAdminUserAccount", XmlManagedMsg.PrimitiveType.class_, 10614295U, false, false);
      if(fieldId == 711135) return new XmlManagedMsg.Fdef("upgradeMode", XmlManagedMsg.PrimitiveType.boolean_, 711135U, false, false);
      if(fieldId == 10917445) return new XmlManagedMsg.Fdef("skipConfigureProcessManager", XmlManagedMsg.PrimitiveType.boolean_, 10917445U, false, false);
      if(fieldId == 6120355) return new XmlManagedMsg.Fdef("activateAllUserProfiles", XmlManagedMsg.PrimitiveType.boolean_, 6120355U, false, false);
    break;
    // Ids ending in 6; 13787056 % 10 is 6, so skipClientsOfCS is found here after four earlier
    // comparisons.
    case 6:
      if(fieldId == 5799746) return new XmlManagedMsg.Fdef("useExsitingCSdump", XmlManagedMsg.PrimitiveType.boolean_, 5799746U, false, false);
      if(fieldId == 3601176) return new XmlManagedMsg.Fdef("decoupledInstall", XmlManagedMsg.PrimitiveType.boolean_, 3601176U, false, false);
      if(fieldId == 4601866) return new XmlManagedMsg.Fdef("install64Base", XmlManagedMsg.PrimitiveType.boolean_, 4601866U, false, false);
      if(fieldId == 4355346) return new XmlManagedMsg.Fdef("removeIntersectingDiag", XmlManagedMsg.PrimitiveType.boolean_, 4355346U, false, false);
      if(fieldId == 13787056) return new XmlManagedMsg.Fdef("skipClientsOfCS", XmlManagedMsg.PrimitiveType.boolean_, 13787056U, false, false);
      if(fieldId == 16689036) return new XmlManagedMsg.Fdef("sapHomeDirectory", XmlManagedMsg.PrimitiveType.string_, 16689036U, false, false);
      if(fieldId == 13895596) return new XmlManagedMsg.Fdef("containerClient", XmlManagedMsg.PrimitiveType.boolean_, 13895596U, false, false);
      if(fieldId == 4608726) return new XmlManagedMsg.Fdef("autoInstallPassiveNodes", XmlManagedMsg.PrimitiveType.boolean_, 4608726U, false, false);
      if(fieldId == 2049676) return new XmlManagedMsg.Fdef("autoPowerOnVM", XmlManagedMsg.PrimitiveType.boolean_, 2049676U, false, false);
      if(fieldId == 15324246) return new XmlManagedMsg.Fdef("clientAuthMode", XmlManagedMsg.PrimitiveType.int_, 15324246U, false, false);
      if(fieldId == 13256196) return new XmlManagedMsg.Fdef("cleanupExistingInstance", XmlManagedMsg.PrimitiveType.boolean_, 13256196U, false, false);
      if(fieldId == 11104116) return new XmlManagedMsg.Fdef("singleInterfaceBinding", XmlManagedMsg.PrimitiveType.boolean_, 11104116U, false, false);
      if(fieldId == 3910356) return new XmlManagedMsg.Fdef("hideApps", XmlManagedMsg.PrimitiveType.boolean_, 3910356U, false, false);
      if(fieldId == 11327326) return new XmlManagedMsg.Fdef("doNotPatchDB", XmlManagedMsg.PrimitiveType.boolean_, 11327326U, false, false);
    break;
    // Ids ending in 7 are checked in this bucket.
    case 7:
      if(fieldId == 2781757) return new XmlManagedMsg.Fdef("useNewOS", XmlManagedMsg.PrimitiveType.boolean_, 2781757U, false, false);
      if(fieldId == 767767) return new XmlManagedMsg.Fdef("installSQLUpdates", XmlManagedMsg.PrimitiveType.boolean_, 767767U, false, false);
      if(fieldId == 6889817) return new XmlManagedMsg.Fdef("sWebConsoleURL", XmlManagedMsg.PrimitiveType.string_, 6889817U, false, false);
      if(fieldId == 12305207) return new XmlManagedMsg.Fdef("skipConfigureMigrationAssistant", XmlManagedMsg.PrimitiveType.boolean_, 12305207U, false, false);
      if(fieldId == 1321907) return new XmlManagedMsg.Fdef("servicePackPath", XmlManagedMsg.PrimitiveType.string_, 1321907U, false, false);
      if(fieldId == 15922507) return new XmlManagedMsg.Fdef("enableFileTypePermissions", XmlManagedMsg.PrimitiveType.int_, 15922507U, false, false);
      if(fieldId == 9547647) return new XmlManagedMsg.Fdef("noStartSvc", XmlManagedMsg.PrimitiveType.boolean_, 9547647U, false, false);
      if(fieldId == 15746057) return new XmlManagedMsg.Fdef("checkUserCredentials", XmlManagedMsg.PrimitiveType.boolean_, 15746057U, false, false);
    break;
    // Ids ending in 8; both 14555888 and 1433248 end in 8 and so are listed together despite their
    // very different values.
    case 8:
      if(fieldId == 6351468) return new XmlManagedMsg.Fdef("showFirewallConfigDialogs", XmlManagedMsg.PrimitiveType.boolean_, 6351468U, false, false);
      if(fieldId == 5658458) return new XmlManagedMsg.Fdef("currentOwnerOfTheCluster", XmlManagedMsg.PrimitiveType.string_, 5658458U, false, false);
      if(fieldId == 1052168) return new XmlManagedMsg.Fdef("restoreOnlyAgents", XmlManagedMsg.PrimitiveType.boolean_, 1052168U, false, false);
      if(fieldId == 14555888) return new XmlManagedMsg.Fdef("RepairMode", XmlManagedMsg.PrimitiveType.boolean_, 14555888U, false, false);
      if(fieldId == 3006078) return new XmlManagedMsg.Fdef("runServiceAsRoot", XmlManagedMsg.PrimitiveType.boolean_, 3006078U, false, false);
      if(fieldId == 1433248) return new XmlManagedMsg.Fdef("dbDumpFolder", XmlManagedMsg.PrimitiveType.string_, 1433248U, false, false);
      if(fieldId == 8727878) return new XmlManagedMsg.Fdef("useExistingDump", XmlManagedMsg.PrimitiveType.boolean_, 8727878U, false, false);
      if(fieldId == 2661868) return new XmlManagedMsg.Fdef("unixOtherAccess", XmlManagedMsg.PrimitiveType.int_, 2661868U, false, false);
      if(fieldId == 14330908) return new XmlManagedMsg.Fdef("advancedOptions", XmlManagedMsg.PrimitiveType.string_, 14330908U, false, false);
    break;
    // Ids ending in 9, the last possible digit, so every non-negative id has a bucket to land in.
    case 9:
      if(fieldId == 5051509) return new XmlManagedMsg.Fdef("patchStandbyCS", XmlManagedMsg.PrimitiveType.boolean_, 5051509U, false, false);
      if(fieldId == 8854969) return new XmlManagedMsg.Fdef("registerActiveCS", XmlManagedMsg.PrimitiveType.boolean_, 8854969U, false, false);
      if(fieldId == 1731649) return new XmlManagedMsg.Fdef("restartExplorerPlugin", XmlManagedMsg.PrimitiveType.boolean_, 1731649U, false, false);
      if(fieldId == 11965129) return new XmlManagedMsg.Fdef("VMImageDeployment", XmlManagedMsg.PrimitiveType.boolean_, 11965129U, false, false);
      if(fieldId == 5890519) return new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.string_, 5890519U, false, false);
      if(fieldId == 807059) return new XmlManagedMsg.Fdef("killBrowserProcesses", XmlManagedMsg.PrimitiveType.boolean_, 807059U, false, false);
      if(fieldId == 12230779) return new XmlManagedMsg.Fdef("firewallInstall", XmlManagedMsg.PrimitiveType.class_, 12230779U, false, false);
      if(fieldId == 347619) return new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.string_, 347619U, false, false);
      // This is the last entry in the last bucket. An id ending in 9 that is not listed above
      // falls out through the break below.
      if(fieldId == 1604589) return new XmlManagedMsg.Fdef("sqlInstall", XmlManagedMsg.PrimitiveType.class_, 1604589U, false, false);
    break;
    }
    // Reached both by ids whose bucket had no exact match and by negative ids, which no case
    // accepts. Either way the id goes to the base class's own lookup, and its result is returned
    // unchanged.
    return base.getFieldDef(fieldId);
  }
}
}
