using System;
using System.Collections.Generic;
using System.IO.Pipes;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;
namespace FenraRix{
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallerFlags", Namespace="", IsNullable=false)]
[ProtoClass(135661567)]
[ProtoContract]
public partial class InstallerFlags: ProcessingInfoBase {
/// <summary>
/// Each option has a value field and a paired Specified flag. The flag records that a caller
/// assigned the option, so an explicit false or zero can be told apart from a value that was never
/// given.
/// </summary>
private bool showFirewallConfigDialogsField;

/// <summary>
/// Only the showFirewallConfigDialogs setter sets this flag, and nothing in this class clears it.
/// Once the option is assigned, it stays marked as set for the life of the object.
/// </summary>
private bool showFirewallConfigDialogsFieldSpecified;

private string currentOwnerOfTheClusterField;

private bool currentOwnerOfTheClusterFieldSpecified;

private bool autoRegisterField;

private bool autoRegisterFieldSpecified;

/// <summary>
/// The list is kept by reference. Adding to or removing from it through the getter does not change
/// the Specified flag; only assigning the property does.
/// </summary>
private System.Collections.Generic.List<string> preferredOwnersInAClusterField;

/// <summary>
/// This flag turns true when the list property is assigned, even if the value assigned is null or
/// an empty list.
/// </summary>
private bool preferredOwnersInAClusterFieldSpecified;

private bool seedJobField;

private bool seedJobFieldSpecified;

private bool allowMultipleInstancesField;

private bool allowMultipleInstancesFieldSpecified;

private bool osRebootField;

private bool osRebootFieldSpecified;

private RegistrationAuthType registrationAuthTypeField;

private bool registrationAuthTypeFieldSpecified;

private bool useNewOSField;

private bool useNewOSFieldSpecified;

private bool restoreOnlyAgentsField;

private bool restoreOnlyAgentsFieldSpecified;

private bool PQCEnabledOnCSField;

private bool PQCEnabledOnCSFieldSpecified;

private bool useExsitingCSdumpField;

private bool useExsitingCSdumpFieldSpecified;

private bool installSQLUpdatesField;

private bool installSQLUpdatesFieldSpecified;

private bool install32BaseField;

private bool install32BaseFieldSpecified;

private bool installWinOSUpdatesField;

private bool installWinOSUpdatesFieldSpecified;

private bool includeDiagsField;

private bool includeDiagsFieldSpecified;

private string whitelistValuesField;

private bool whitelistValuesFieldSpecified;

private bool decoupledInstallField;

private bool decoupledInstallFieldSpecified;

private bool RepairModeField;

private bool RepairModeFieldSpecified;

private string sWebConsoleURLField;

private bool sWebConsoleURLFieldSpecified;

private string versionStrField;

private bool versionStrFieldSpecified;

private bool installOSUpdatesOnHyperScaleNodesField;

private bool installOSUpdatesOnHyperScaleNodesFieldSpecified;

private bool patchStandbyCSField;

private bool patchStandbyCSFieldSpecified;

private bool loadWAToKernelField;

private bool loadWAToKernelFieldSpecified;

private bool registerActiveCSField;

private bool registerActiveCSFieldSpecified;

private bool install64BaseField;

private bool install64BaseFieldSpecified;

private string installResultLogLocationField;

private bool installResultLogLocationFieldSpecified;

private bool removeIntersectingDiagField;

private bool removeIntersectingDiagFieldSpecified;

private bool runServiceAsRootField;

private bool runServiceAsRootFieldSpecified;

private bool autoRebootPassiveNodesField;

private bool autoRebootPassiveNodesFieldSpecified;

private bool preferredIPFamilyFieldSpecified;

private bool restartExplorerPluginField;

private bool restartExplorerPluginFieldSpecified;

private bool skipClientsOfCSField;

private bool skipClientsOfCSFieldSpecified;

private bool ignoreJobsRunningFieldSpecified;

private bool installOSUpdatesOnHSSingleNodeField;

private bool installOSUpdatesOnHSSingleNodeFieldSpecified;

private bool startCVDOnlyField;

private bool startCVDOnlyFieldSpecified;

private bool runDBMaintenanceField;

private bool runDBMaintenanceFieldSpecified;

private string sapHomeDirectoryField;

private bool sapHomeDirectoryFieldSpecified;

private bool forceRebootField;

private bool forceRebootFieldSpecified;

private bool overrideClientInfoFieldSpecified;

private bool containerClientField;

private bool containerClientFieldSpecified;

private string whitelistTypeField;

private bool whitelistTypeFieldSpecified;

private bool forceIPV4Field;

private bool forceIPV4FieldSpecified;

private bool installStorageUpdatesOnHSXNodesInDisruptiveModeField;

private bool installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified;

private bool VMImageDeploymentField;

private bool VMImageDeploymentFieldSpecified;

private string vmFullyQualifiedHostNameField;

private bool vmFullyQualifiedHostNameFieldSpecified;

private bool installLatestServicePackFieldSpecified;

private bool skipConfigureMigrationAssistantField;

private bool skipConfigureMigrationAssistantFieldSpecified;

private bool launchRolesManagerField;

private bool launchRolesManagerFieldSpecified;

private string unixGroupField;

private bool unixGroupFieldSpecified;

private bool unixGroupAccessFieldSpecified;

private bool autoInstallPassiveNodesField;

private bool autoInstallPassiveNodesFieldSpecified;

private int numberOfStreamsField;

private bool numberOfStreamsFieldSpecified;

private bool skipConfigureLaptopBackupMonitorField;

private bool skipConfigureLaptopBackupMonitorFieldSpecified;

private bool autoPowerOnVMField;

private bool autoPowerOnVMFieldSpecified;

private bool activateUserField;

private bool activateUserFieldSpecified;

private bool registerExplorerPlugInField;

private bool registerExplorerPlugInFieldSpecified;

private bool overrideUnixGroupAndPermissionsField;

private bool overrideUnixGroupAndPermissionsFieldSpecified;

private bool killBrowserProcessesFieldSpecified;

private bool installStorageUpdatesOnHSXNodesField;

private bool installStorageUpdatesOnHSXNodesFieldSpecified;

private string servicePackPathField;

private bool servicePackPathFieldSpecified;

private bool disableOSFirewallField;

private bool disableOSFirewallFieldSpecified;

private ConsoleType launchConsoleField;

private bool launchConsoleFieldSpecified;

private string dbDumpFolderField;

private bool dbDumpFolderFieldSpecified;

private bool deletePackagesAfterInstallField;

private bool deletePackagesAfterInstallFieldSpecified;

private CommonMsg.UserPassword DomainAdminUserAccountField;

private bool DomainAdminUserAccountFieldSpecified;

private int enableFileTypePermissionsField;

private bool enableFileTypePermissionsFieldSpecified;

private string unixTempDirectoryField;

private bool unixTempDirectoryFieldSpecified;

private bool allowNewerCommserveField;

private bool allowNewerCommserveFieldSpecified;

private int clientAuthModeField;

private bool clientAuthModeFieldSpecified;

private FirewallInstall firewallInstallField;

private bool firewallInstallFieldSpecified;

private bool ImageInstallField;

private bool ImageInstallFieldSpecified;

private bool useExistingDumpField;

private bool useExistingDumpFieldSpecified;

private bool rootUserField;

private bool rootUserFieldSpecified;

private bool unixOtherAccessFieldSpecified;

private string advancedOptionsField;

private bool advancedOptionsFieldSpecified;

private string eventLogDirField;

private bool eventLogDirFieldSpecified;

private bool stopOracleServicesField;

private bool stopOracleServicesFieldSpecified;

private bool cleanupExistingInstanceField;

private bool cleanupExistingInstanceFieldSpecified;

private bool matadorInstallField;

private bool matadorInstallFieldSpecified;

private bool upgradeModeField;

private bool upgradeModeFieldSpecified;

private bool singleInterfaceBindingField;

private bool singleInterfaceBindingFieldSpecified;

private bool skipFileCopyField;

private bool skipFileCopyFieldSpecified;

private bool launchRegisterMeField;

private bool launchRegisterMeFieldSpecified;

private bool addToFirewallExclusionField;

private bool addToFirewallExclusionFieldSpecified;

private bool skipConfigureProcessManagerField;

private bool skipConfigureProcessManagerFieldSpecified;

private int createVMClientFlagsField;

private bool createVMClientFlagsFieldSpecified;

private string dataDirectoryField;

private bool dataDirectoryFieldSpecified;

private bool LooseUpdatesOnlyField;

private bool LooseUpdatesOnlyFieldSpecified;

private bool noStartSvcField;

private bool noStartSvcFieldSpecified;

private bool hideAppsField;

private bool hideAppsFieldSpecified;

private bool doNotPatchDBField;

private bool doNotPatchDBFieldSpecified;

private MSSQLInstall sqlInstallField;

private bool sqlInstallFieldSpecified;

private bool checkUserCredentialsField;

private bool checkUserCredentialsFieldSpecified;

private string selectedRolesField;

private bool selectedRolesFieldSpecified;

private int HPKNumberToBeInstalledField;

private bool HPKNumberToBeInstalledFieldSpecified;

private bool activateAllUserProfilesField;

private bool activateAllUserProfilesFieldSpecified;

private bool installOSUpdatesOnFRELClientField;

private bool installOSUpdatesOnFRELClientFieldSpecified;







/// <summary>
///Remarks:
///		This flag indicates whether the generated firewall configuration hotfixes need to be launched directly from the Content Analyzer UI or not.
///  
/// if this flag is true, show the Firewall configuration exes from CA.
/// else just silently generate the Firewall dlls.
///     
/// </remarks>
[Suppress]
[LocaleMsg(messageId = 1828716812 )  ]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(6351468)]
public bool showFirewallConfigDialogs {
  // Assigning the value also marks the option as set, even when the value equals the default
  // false. Readers can then tell "explicitly off" from "not supplied".
  set {
	  this.showFirewallConfigDialogsField = value;
	  this.showFirewallConfigDialogsFieldSpecified = true;
  }
  get {
	  return this.showFirewallConfigDialogsField;
  }
}

/// <summary>
/// The setter is empty on purpose, so a write to this property is silently ignored. The flag can
/// only become true by assigning showFirewallConfigDialogs.
/// </summary>
public bool isshowFirewallConfigDialogsSet {
  set {}
  get {return this.showFirewallConfigDialogsFieldSpecified;}
}


/// <summary>
///Remarks:
///		Default Value : <None>
///    
/// </remarks>
[Suppress]
[LocaleMsg(messageId = 1828716993 )  ]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(5658458)]
public string currentOwnerOfTheCluster {
  // Assigning null or an empty string still marks the cluster owner as set. Callers that need a
  // real owner must check the value as well as isSet.
  set {
	  this.currentOwnerOfTheClusterField = value;
	  this.currentOwnerOfTheClusterFieldSpecified = true;
  }
  get {
	  return this.currentOwnerOfTheClusterField;
  }
}

/// <summary>
/// This reports only that an assignment happened, not that the stored owner name is non-null.
/// </summary>
public bool iscurrentOwnerOfTheClusterSet {
  set {}
  get {return this.currentOwnerOfTheClusterFieldSpecified;}
}


/// <summary>
///Remarks:
///		This flag indicates whether the clients need to be automatically registered or not.
///		if set to true, client will get registered with specified switch      
/// </remarks>
[Suppress]
[LocaleMsg(messageId = 1828717068 )  ]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(8343922)]
public bool autoRegister {
  set {
	  this.autoRegisterField = value;
	  this.autoRegisterFieldSpecified = true;
  }
  get {
	  return this.autoRegisterField;
  }
}

public bool isautoRegisterSet {
  set {}
  get {return this.autoRegisterFieldSpecified;}
}


/// <summary>
///Remarks:
///		Default Value : <None>
///		Typical list will be of the form host1|host2.. etc.. .
///    
/// </remarks>
[Suppress]
[LocaleMsg(messageId = 1828716992 )  ]
[System.Xml.Serialization.XmlElementAttribute("preferredOwnersInACluster", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("String")]
[ProtoMember(7400831)]
public System.Collections.Generic.List<string> preferredOwnersInACluster {
  // Storing the caller's list means later changes the caller makes to that list show up here, with
  // no further update to the Specified flag.
  set {
	  this.preferredOwnersInAClusterField = value;
	  this.preferredOwnersInAClusterFieldSpecified = true;
  }
  get {
	  return this.preferredOwnersInAClusterField;
  }
}

/// <summary>
/// True after any assignment, including null. Check the list itself before iterating over it.
/// </summary>
public bool ispreferredOwnersInAClusterSet {
  set {}
  get {return this.preferredOwnersInAClusterFieldSpecified;}
}


/// <summary>
///Remarks:
///		Specifies whether the initial seed job is required or not.
///    
/// </remarks>
[Suppress]
[DefaultValue(defaultValue=false)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(8647564)]
public bool seedJob {
  // The DefaultValue of false matches the field's initial value. An unassigned seedJob therefore
  // reads false with isseedJobSet false, while an assigned false reads false with isseedJobSet
  // true.
  set {
	  this.seedJobField = value;
	  this.seedJobFieldSpecified = true;
  }
  get {
	  return this.seedJobField;
  }
}

public bool isseedJobSet {
  set {}
  get {return this.seedJobFieldSpecified;}
}


/// <summary>
///Remarks:
///		Use to allow new instances on a node where an instance exists or allow to select some other instance.
///		allow to select desired instance during client addition.
///		show birecpy instances even if biport-CC is used in birecpy-CC.
///
///  
///    
/// </remarks>
[UI(group="DO_NOT_ADD", do_Not_Add=true)]
[Text(text="Install new Instance (if required)")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828717066 )  ]
[ProtoMember(1425925)]
public bool allowMultipleInstances {
  // Setting this to false still marks it as set. Consumers that act on isSet will see an explicit
  // refusal rather than an absent option.
  set {
	  this.allowMultipleInstancesField = value;
	  this.allowMultipleInstancesFieldSpecified = true;
  }
  get {
	  return this.allowMultipleInstancesField;
  }
}

public bool isallowMultipleInstancesSet {
  set {}
  get {return this.allowMultipleInstancesFieldSpecified;}
}


/// <summary>
///Remarks:
///		reboot machine after client installation
///  
///    
/// </remarks>
[Suppress]
[DefaultValue(defaultValue=false)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12187305)]
public bool osReboot {
  // An explicit false here is recorded as set, which is different from leaving the reboot choice
  // unspecified.
  set {
	  this.osRebootField = value;
	  this.osRebootFieldSpecified = true;
  }
  get {
	  return this.osRebootField;
  }
}

public bool isosRebootSet {
  set {}
  get {return this.osRebootFieldSpecified;}
}


/// <summary>
///Remarks:
///		Authentication type for registration 
///  
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(13193435)]
public RegistrationAuthType registrationAuthType {
  // Any enum value, including the enum's zero member, marks the registration type as set. The zero
  // member alone cannot show whether the caller chose it.
  set {
	  this.registrationAuthTypeField = value;
	  this.registrationAuthTypeFieldSpecified = true;
  }
  get {
	  return this.registrationAuthTypeField;
  }
}

/// <summary>
/// Use this rather than comparing registrationAuthType to its zero value, because an unassigned
/// field also holds zero.
/// </summary>
public bool isregistrationAuthTypeSet {
  set {}
  get {return this.registrationAuthTypeFieldSpecified;}
}


/// <summary>
///Remarks:
///		Use new OS for the Client
///		Default Value : false
///    
///    
/// </remarks>
[Suppress]
[DefaultValue(defaultValue=false)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828717072 )  ]
[ProtoMember(2781757)]
public bool useNewOS {
  set {
	  this.useNewOSField = value;
	  this.useNewOSFieldSpecified = true;
  }
  get {
	  return this.useNewOSField;
  }
}

public bool isuseNewOSSet {
  set {}
  get {return this.useNewOSFieldSpecified;}
}


/// <summary>
///Remarks:
///		If set to true will restore to Laptop only agents to be installed.
///		The Install locations for these agents will be set to Install via TFS.
///    
/// </remarks>
[Text(text="Install Agents For Restore Only")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828716997 )  ]
[ProtoMember(1052168)]
public bool restoreOnlyAgents {
  set {
	  this.restoreOnlyAgentsField = value;
	  this.restoreOnlyAgentsFieldSpecified = true;
  }
  get {
	  return this.restoreOnlyAgentsField;
  }
}

public bool isrestoreOnlyAgentsSet {
  set {}
  get {return this.restoreOnlyAgentsFieldSpecified;}
}


/// <summary>
///Remarks:
///		Default Value : false
///    
///    
/// </remarks>
[Suppress]
[DefaultValue(defaultValue=false)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(12030382)]
public bool PQCEnabledOnCS {
  set {
	  this.PQCEnabledOnCSField = value;
	  this.PQCEnabledOnCSFieldSpecified = true;
  }
  get {
	  return this.PQCEnabledOnCSField;
  }
}

public bool isPQCEnabledOnCSSet {
  set {}
  get {return this.PQCEnabledOnCSFieldSpecified;}
}


/// <summary>
///Remarks:
///		Use exisitng CommServ SQL dump, if there's any
///  
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828717140 )  ]
[ProtoMember(5799746)]
public bool useExsitingCSdump {
  // Setting the value, whether true or false, marks the dump choice as explicit.
  set {
	  this.useExsitingCSdumpField = value;
	  this.useExsitingCSdumpFieldSpecified = true;
  }
  get {
	  return this.useExsitingCSdumpField;
  }
}

public bool isuseExsitingCSdumpSet {
  set {}
  get {return this.useExsitingCSdumpFieldSpecified;}
}


/// <summary>
///Remarks:
///		Install SQL updates for components
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(767767)]
public bool installSQLUpdates {
  set {
	  this.installSQLUpdatesField = value;
	  this.installSQLUpdatesFieldSpecified = true;
  }
  get {
	  return this.installSQLUpdatesField;
  }
}

public bool isinstallSQLUpdatesSet {
  set {}
  get {return this.installSQLUpdatesFieldSpecified;}
}


/// <summary>
///Remarks:
///		Install 32-bit client instead of 64-bit client.
///  
///    
/// </remarks>
[UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
[Text(text="Install 32-bit instead of default 64-bit packages(Linux_x86_64 and Windows X64 only)")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[DefaultValue(defaultValue=false)]
[LocaleMsg(messageId = 1828716800 )  ]
[ProtoMember(753451)]
public bool install32Base {
  // install32Base and install64Base are independent flags with separate Specified markers. Nothing
  // in this class stops both from being set to true.
  set {
	  this.install32BaseField = value;
	  this.install32BaseFieldSpecified = true;
  }
  get {
	  return this.install32BaseField;
  }
}

public bool isinstall32BaseSet {
  set {}
  get {return this.install32BaseFieldSpecified;}
}


/// <summary>
///Remarks:
///		Use to set option to find and install M$ updates for WIndows client machines.
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(916261)]
public bool installWinOSUpdates {
  set {
	  this.installWinOSUpdatesField = value;
	  this.installWinOSUpdatesFieldSpecified = true;
  }
  get {
	  return this.installWinOSUpdatesField;
  }
}

public bool isinstallWinOSUpdatesSet {
  set {}
  get {return this.installWinOSUpdatesFieldSpecified;}
}


/// <summary>
///Remarks:
///		Set if you want to include diagnostics mode client bits in deployed packages
///  
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(8963744)]
public bool includeDiags {
  set {
	  this.includeDiagsField = value;
	  this.includeDiagsFieldSpecified = true;
  }
  get {
	  return this.includeDiagsField;
  }
}

public bool isincludeDiagsSet {
  set {}
  get {return this.includeDiagsFieldSpecified;}
}


/// <summary>
///Remarks:
///		Skip clients that are not specified in list
///  
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(6371401)]
public string whitelistValues {
  // The value is stored as a single string, with no splitting or validation here. Assigning null
  // still marks the list as set.
  set {
	  this.whitelistValuesField = value;
	  this.whitelistValuesFieldSpecified = true;
  }
  get {
	  return this.whitelistValuesField;
  }
}

public bool iswhitelistValuesSet {
  set {}
  get {return this.whitelistValuesFieldSpecified;}
}


/// <summary>
///Remarks:
///		Decoupled installation
///  
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828716802 )  ]
[ProtoMember(3601176)]
public bool decoupledInstall {
  set {
	  this.decoupledInstallField = value;
	  this.decoupledInstallFieldSpecified = true;
  }
  get {
	  return this.decoupledInstallField;
  }
}

public bool isdecoupledInstallSet {
  set {}
  get {return this.decoupledInstallFieldSpecified;}
}


/// <summary>
///Remarks:
///		Repair Options Dialog
///  
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828717146 )  ]
[ProtoMember(14555888)]
public bool RepairMode {
  set {
	  this.RepairModeField = value;
	  this.RepairModeFieldSpecified = true;
  }
  get {
	  return this.RepairModeField;
  }
}

public bool isRepairModeSet {
  set {}
  get {return this.RepairModeFieldSpecified;}
}


/// <summary>
///Remarks:
///		Verify whether the Apps Server Has WebConsole.
///  
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(6889817)]
public string sWebConsoleURL {
  // The URL is stored unchanged. An empty or null value still counts as set.
  set {
	  this.sWebConsoleURLField = value;
	  this.sWebConsoleURLFieldSpecified = true;
  }
  get {
	  return this.sWebConsoleURLField;
  }
}

public bool issWebConsoleURLSet {
  set {}
  get {return this.sWebConsoleURLFieldSpecified;}
}


/// <summary>
/// Release Info
/// </summary>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(580153)]
public string versionStr {
  // The version text is kept as given, and no parsing or format check happens here.
  set {
	  this.versionStrField = value;
	  this.versionStrFieldSpecified = true;
  }
  get {
	  return this.versionStrField;
  }
}

public bool isversionStrSet {
  set {}
  get {return this.versionStrFieldSpecified;}
}


/// <summary>
///Remarks:
///		 Installs OS updates for HyperScale nodes in the StoragePool. Set to true for optimized patching. Set to false for fast patching.
///  
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(6177641)]
public bool installOSUpdatesOnHyperScaleNodes {
  set {
	  this.installOSUpdatesOnHyperScaleNodesField = value;
	  this.installOSUpdatesOnHyperScaleNodesFieldSpecified = true;
  }
  get {
	  return this.installOSUpdatesOnHyperScaleNodesField;
  }
}

public bool isinstallOSUpdatesOnHyperScaleNodesSet {
  set {}
  get {return this.installOSUpdatesOnHyperScaleNodesFieldSpecified;}
}


/// <summary>
///Remarks:
///		Set to true if you want to patch the passive CS too in failover environment.
///		If this flag is not enabled, passive CS patching will be skipped and job will be completed.
///    
/// </remarks>
[Text(text="patch standby CS in failover environment")]
[UI(hide=XmlManagedMsg.HideType.HIDE_ALL)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[DefaultValue(defaultValue=false)]
[LocaleMsg(messageId = 1828717240 )  ]
[ProtoMember(5051509)]
public bool patchStandbyCS {
  // An explicit false is recorded as set, so the consumer can tell a deliberate skip from a
  // missing option.
  set {
	  this.patchStandbyCSField = value;
	  this.patchStandbyCSFieldSpecified = true;
  }
  get {
	  return this.patchStandbyCSField;
  }
}

public bool ispatchStandbyCSSet {
  set {}
  get {return this.patchStandbyCSFieldSpecified;}
}


/// <summary>
///Remarks:
///		set this to "true" if you want to skip the loading of kernel WA driver
///    
/// </remarks>
[Text(text="Do not load WA driver into kernel this time. (Solaris only)")]
[UI(packageGroup="PACKAGEGRP_UNIX_MA", hide=XmlManagedMsg.HideType.HIDE_ALL)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828716824 )  ]
[ProtoMember(13803752)]
public bool loadWAToKernel {
  // The stored value is whatever the caller assigns. This class applies no inversion or platform
  // check.
  set {
	  this.loadWAToKernelField = value;
	  this.loadWAToKernelFieldSpecified = true;
  }
  get {
	  return this.loadWAToKernelField;
  }
}

public bool isloadWAToKernelSet {
  set {}
  get {return this.loadWAToKernelFieldSpecified;}
}


/// <summary>
///Remarks:
///		If set to true (or default) then LEFO would register all DNX products with active(pri+pub)CS on current CS.
///		If set to true then LEFO would register all DNX products with active(pri+pub)CS on seedCS.
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828717239 )  ]
[ProtoMember(8854969)]
public bool registerActiveCS {
  // Both true and false are recorded as explicit once they are assigned.
  set {
	  this.registerActiveCSField = value;
	  this.registerActiveCSFieldSpecified = true;
  }
  get {
	  return this.registerActiveCSField;
  }
}

public bool isregisterActiveCSSet {
  set {}
  get {return this.registerActiveCSFieldSpecified;}
}


/// <summary>
///Remarks:
///		Use this flag to install X64 binaries on Windows client machines.
///  
///    
/// </remarks>
[Suppress]
[DefaultValue(defaultValue=false)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828716801 )  ]
[ProtoMember(4601866)]
public bool install64Base {
  // This flag is independent of install32Base. Any conflict between the two must be resolved by
  // the consumer.
  set {
	  this.install64BaseField = value;
	  this.install64BaseFieldSpecified = true;
  }
  get {
	  return this.install64BaseField;
  }
}

public bool isinstall64BaseSet {
  set {}
  get {return this.install64BaseFieldSpecified;}
}


/// <summary>
///Remarks:
///		Location to save result log.
///  
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828716821 )  ]
[ProtoMember(2974305)]
public string installResultLogLocation {
  // The path is stored as given, with no existence or format check. Null still marks it as set.
  set {
	  this.installResultLogLocationField = value;
	  this.installResultLogLocationFieldSpecified = true;
  }
  get {
	  return this.installResultLogLocationField;
  }
}

public bool isinstallResultLogLocationSet {
  set {}
  get {return this.installResultLogLocationFieldSpecified;}
}


/// <summary>
///Remarks:
///		Set to remove intersecting diag bnr in GUI mode.
///  
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828717137 )  ]
[ProtoMember(4355346)]
public bool removeIntersectingDiag {
  set {
	  this.removeIntersectingDiagField = value;
	  this.removeIntersectingDiagFieldSpecified = true;
  }
  get {
	  return this.removeIntersectingDiagField;
  }
}

public bool isremoveIntersectingDiagSet {
  set {}
  get {return this.removeIntersectingDiagFieldSpecified;}
}


/// <summary>
///Remarks:
///		Use this flag to run Base process, Event Manager and Datapath processes as root.
///		Default Value: false
///  
///    
/// </remarks>
[Text(text="Grant root privilege to client services and processes")]
[UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[DefaultValue(defaultValue=false)]
[LocaleMsg(messageId = 1828717278 )  ]
[ProtoMember(3006078)]
public bool runServiceAsRoot {
  // This only records the choice to run services as root; no privilege change happens in this
  // class. An explicit false is marked as set, just like true.
  set {
	  this.runServiceAsRootField = value;
	  this.runServiceAsRootFieldSpecified = true;
  }
  get {
	  return this.runServiceAsRootField;
  }
}

public bool isrunServiceAsRootSet {
  set {}
  get {return this.runServiceAsRootFieldSpecified;}
}


/// <summary>
///Remarks:
///		Use this option if you want LeFo to automatically reboot the passive nodes if required.
///		if not set then those passive nodes which requires OS upgrades will not get installed.
///		Default Value: false
///  
///    
/// </remarks>
[Text(text="auto reboot passive nodes if required")]
[UI(hide=XmlManagedMsg.HideType.HIDE_ALL)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[DefaultValue(defaultValue=false)]
[LocaleMsg(messageId = 1828717228 )  ]
[ProtoMember(4602910)]
public bool autoRebootPassiveNodes {
  // Only an explicit assignment marks this as set. Unassigned, the getter returns the field's
  // initial value and isSet stays false.
  set {
	  this.autoRebootPassiveNodesField = value;
	  this.autoRebootPassiveNodesFieldSpecified = true;
  }
  get {
	  return this.autoRebootPassiveNodesField;
  }
}

public bool isautoRebootPassiveNodesSet {
  set {}
  get {return this.autoRebootPassiveNodesFieldSpecified;}
}


/// <summary>
///Remarks:
///		Default Value provided for AgentInstaller
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[DefaultValue(defaultValue=1)]
[LocaleMsg(messageId = 1828717119 )  ]
[ProtoMember(11834092)]
public int preferredIPFamily {
  // The DefaultValue of 1 is metadata only. Nothing in this class assigns 1 to the backing field,
  // so the getter does not return it on its own.
  set {
	  this.preferredIPFamilyField = value;
	  this.preferredIPFamilyFieldSpecified = true;
  }
  get {
	  return this.preferredIPFamilyField;
  }
}

/// <summary>
/// True after any assignment, including an assignment of 1. Use this to tell a caller's explicit
/// choice from the attribute default.
/// </summary>
public bool ispreferredIPFamilySet {
  set {}
  get {return this.preferredIPFamilyFieldSpecified;}
}


/// <summary>
///Remarks:
///		set this to "true"if you want to restart explorer plugin after any kind of Fixes or Fixpack installation.
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828717138 )  ]
[ProtoMember(1731649)]
public bool restartExplorerPlugin {
  set {
	  this.restartExplorerPluginField = value;
	  this.restartExplorerPluginFieldSpecified = true;
  }
  get {
	  return this.restartExplorerPluginField;
  }
}

public bool isrestartExplorerPluginSet {
  set {}
  get {return this.restartExplorerPluginFieldSpecified;}
}


/// <summary>
///Remarks:
///		Skip Clients of BriviLor
///  
///    
/// </remarks>
[UI(group="DO_NOT_ADD", do_Not_Add=true)]
[Text(text="Skip clients that are already part of the BriviLor component")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828716819 )  ]
[ProtoMember(13787056)]
public bool skipClientsOfCS {
  // An explicit false is kept as set, separate from an absent option.
  set {
	  this.skipClientsOfCSField = value;
	  this.skipClientsOfCSFieldSpecified = true;
  }
  get {
	  return this.skipClientsOfCSField;
  }
}

public bool isskipClientsOfCSSet {
  set {}
  get {return this.skipClientsOfCSFieldSpecified;}
}


/// <summary>
///Remarks:
///		If set to true then install will not check for ongoing jobs in BriviLor while installation.
///    
/// </remarks>
[Suppress]
[DefaultValue(defaultValue=true)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828716817 )  ]
[ProtoMember(3315543)]
public bool ignoreJobsRunning {
  // The DefaultValue of true is metadata only. The setter records whatever value is assigned and
  // marks the option as set.
  set {
	  this.ignoreJobsRunningField = value;
	  this.ignoreJobsRunningFieldSpecified = true;
  }
  get {
	  return this.ignoreJobsRunningField;
  }
}

/// <summary>
/// Read this together with ignoreJobsRunning, because the getter alone cannot show whether the
/// value came from the caller.
/// </summary>
public bool isignoreJobsRunningSet {
  set {}
  get {return this.ignoreJobsRunningFieldSpecified;}
}


/// <summary>
///Remarks:
///		if set to true,single hyperscale node will be patched concurrently through the individual agent patching jobs
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember(7612703)]
public bool installOSUpdatesOnHSSingleNode {
  // The value is independent of installOSUpdatesOnHyperScaleNodes. Each has its own Specified
  // flag.
  set {
	  this.installOSUpdatesOnHSSingleNodeField = value;
	  this.installOSUpdatesOnHSSingleNodeFieldSpecified = true;
  }
  get {
	  return this.installOSUpdatesOnHSSingleNodeField;
  }
}

public bool isinstallOSUpdatesOnHSSingleNodeSet {
  set {}
  get {return this.installOSUpdatesOnHSSingleNodeFieldSpecified;}
}


/// <summary>
///Remarks:
///		Start CVD process only options.
///  
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828716805 )  ]
[ProtoMember(11141851)]
public bool startCVDOnly {
  // Assigning this marks it as set whatever the value; no other option is changed here.
  set {
	  this.startCVDOnlyField = value;
	  this.startCVDOnlyFieldSpecified = true;
  }
  get {
	  return this.startCVDOnlyField;
  }
}

public bool isstartCVDOnlySet {
  set {}
  get {return this.startCVDOnlyFieldSpecified;}
}


/// <summary>
///Remarks:
///		Set to true to start if you want to perform database maintenance
///  
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828717139 )  ]
[ProtoMember(8124170)]
public bool runDBMaintenance {
  // An explicit false is recorded as set, the same as true.
  set {
	  this.runDBMaintenanceField = value;
	  this.runDBMaintenanceFieldSpecified = true;
  }
  get {
	  return this.runDBMaintenanceField;
  }
}

public bool isrunDBMaintenanceSet {
  set {}
  get {return this.runDBMaintenanceFieldSpecified;}
}


/// <summary>
///Remarks:
///		On unix client for SAP, it is the home folder to SAP ECC or BW.
///  
///    
/// </remarks>
[Suppress]
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 1828716815 )  ]
[ProtoMember(16689036)]
public string sapHomeDirectory {
  // The directory is stored unchanged, and null or empty still counts as set.
  set {
	  this.sapHomeDirectoryField = value;
	  this.sapHomeDirectoryFieldSpecified = true;
  }
  get {
	  return this.sapHomeDirectoryField;
  }
}

/// <summary>
/// This reports only that an assignment happened, not that the stored directory is usable.
/// </summary>
public bool issapHomeDirectorySet {
  set {}
  get {return this.sapHomeDirectoryFieldSpecified;}
}
}
}
