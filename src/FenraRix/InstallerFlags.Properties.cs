/*
 * Holds the installer option values for InstallerFlags, each exposed as a value property plus an
 * is…Set companion. Each value setter writes its backing field and then raises a matching
 * Specified flag, so callers can tell an assigned value from one never touched, even when the
 * assigned value equals the declared default. The companion getters read that flag, and their
 * setters discard what is assigned, so in this file a flag can only be raised through its value
 * property. The XML serialization attributes map most options to XML attributes and two
 * object-valued options to child elements. The XmlManagedMsg attributes only attach labels,
 * defaults, locale ids, visibility hints and proto member numbers, and nothing here checks ranges,
 * clears a flag or applies a declared default.
 */
namespace FenraRix {
    public partial class InstallerFlags : ProcessingInfoBase {
        
        /// <summary>
        /// The Text label and DefaultValue of false are metadata only. The getter below returns the
        /// stored field and never consults this attribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Reboot (if required)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716810)]
        [XmlManagedMsg.ProtoMember((long)348784)]
        public bool forceReboot {
            get {
                return this.forceRebootField;
            }
            set {
                // The value is written before the flag, so once the setter returns, the value and
                // its Specified flag agree.
                this.forceRebootField = value;
                // The flag is raised even for false, the declared default. After forceReboot =
                // false, isforceRebootSet reads true, which marks the option as explicitly chosen
                // rather than omitted.
                this.forceRebootFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether forceReboot's setter has run. When XmlSerializer reads a document that
        /// contains the forceReboot attribute, it calls that setter, which raises this flag. A
        /// document without the attribute leaves the flag untouched.
        /// </summary>
        public bool isforceRebootSet {
            get {
                return this.forceRebootFieldSpecified;
            }
            // The empty body drops whatever is assigned, so writing isforceRebootSet = false
            // neither clears the flag nor changes forceReboot.
            set {
            }
        }

        /// <summary>
        /// The declared default here is true, but the getter just returns the field. Code that
        /// wants the declared default for an unassigned value has to check isoverrideClientInfoSet
        /// itself.
        /// </summary>
        [XmlManagedMsg.Text(text="Ignore Client/Host Name Conflict")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716811)]
        [XmlManagedMsg.ProtoMember((long)7510021)]
        public bool overrideClientInfo {
            get {
                return this.overrideClientInfoField;
            }
            set {
                // Assigning true, which matches the declared default, still raises the flag, so
                // the option counts as set.
                this.overrideClientInfoField = value;
                this.overrideClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading this flag is the only way here to tell an explicit value from an untouched one.
        /// </summary>
        public bool isoverrideClientInfoSet {
            get {
                return this.overrideClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property carries Suppress but no Text or LocaleMsg, unlike the labelled options
        /// above. XmlAttributeAttribute still maps it to an XML attribute, and the accessors behave
        /// like every other pair in this file.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((long)13895596)]
        public bool containerClient {
            get {
                return this.containerClientField;
            }
            set {
                this.containerClientField = value;
                this.containerClientFieldSpecified = true;
            }
        }
        
        public bool iscontainerClientSet {
            get {
                return this.containerClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string option with no declared default. Assigning null still raises the flag, so
        /// iswhitelistTypeSet can read true while whitelistType returns null.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6080545)]
        public string whitelistType {
            get {
                return this.whitelistTypeField;
            }
            set {
                // The string is stored as given; nothing trims or validates it.
                this.whitelistTypeField = value;
                this.whitelistTypeFieldSpecified = true;
            }
        }
        
        public bool iswhitelistTypeSet {
            get {
                return this.whitelistTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike forceReboot, this property has no DefaultValue attribute, so no default is
        /// declared for it at all.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716803)]
        [XmlManagedMsg.ProtoMember((long)951152)]
        public bool forceIPV4 {
            get {
                return this.forceIPV4Field;
            }
            set {
                this.forceIPV4Field = value;
                this.forceIPV4FieldSpecified = true;
            }
        }
        
        public bool isforceIPV4Set {
            get {
                return this.forceIPV4FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This flag is stored and tracked separately from installStorageUpdatesOnHSXNodes further
        /// down. Setting one never sets or clears the other in this file.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2573144)]
        public bool installStorageUpdatesOnHSXNodesInDisruptiveMode {
            get {
                return this.installStorageUpdatesOnHSXNodesInDisruptiveModeField;
            }
            set {
                this.installStorageUpdatesOnHSXNodesInDisruptiveModeField = value;
                this.installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified = true;
            }
        }
        
        public bool isinstallStorageUpdatesOnHSXNodesInDisruptiveModeSet {
            get {
                return this.installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The capitalised name becomes the XML attribute name unchanged. Its DefaultValue of false
        /// is metadata, as it is for the other options.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((long)11965129)]
        public bool VMImageDeployment {
            get {
                return this.VMImageDeploymentField;
            }
            set {
                this.VMImageDeploymentField = value;
                this.VMImageDeploymentFieldSpecified = true;
            }
        }
        
        public bool isVMImageDeploymentSet {
            get {
                return this.VMImageDeploymentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The host name is kept as an arbitrary string, with no format or length check.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716994)]
        [XmlManagedMsg.ProtoMember((long)8252924)]
        public string vmFullyQualifiedHostName {
            get {
                return this.vmFullyQualifiedHostNameField;
            }
            set {
                this.vmFullyQualifiedHostNameField = value;
                // Assigning null raises the flag just as a real name would.
                this.vmFullyQualifiedHostNameFieldSpecified = true;
            }
        }
        
        public bool isvmFullyQualifiedHostNameSet {
            get {
                return this.vmFullyQualifiedHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Four XmlManagedMsg attributes are stacked here: Suppress1, UI hiding, a label and a
        /// default of true. None of them alters the accessors, which store and flag exactly like an
        /// unannotated pair.
        /// </summary>
        [XmlManagedMsg.Suppress1()]
        [XmlManagedMsg.UI(hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [XmlManagedMsg.Text(text="Install Updates")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716809)]
        [XmlManagedMsg.ProtoMember((long)8768524)]
        public bool installLatestServicePack {
            get {
                return this.installLatestServicePackField;
            }
            set {
                // Assigning false here still raises the flag. Combined with the declared default
                // of true, a set flag with a false value marks an explicit opt-out.
                this.installLatestServicePackField = value;
                this.installLatestServicePackFieldSpecified = true;
            }
        }
        
        public bool isinstallLatestServicePackSet {
            get {
                return this.installLatestServicePackFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The UI attribute hides this option, but it is still serialized as an XML attribute
        /// because XmlAttributeAttribute is present.
        /// </summary>
        [XmlManagedMsg.Text(text="Do not configure Migration Assistant Manager shortcut")]
        [XmlManagedMsg.UI(hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717230)]
        [XmlManagedMsg.ProtoMember((long)12305207)]
        public bool skipConfigureMigrationAssistant {
            get {
                return this.skipConfigureMigrationAssistantField;
            }
            set {
                // The stored bool and its flag change together; there is no side effect beyond
                // them.
                this.skipConfigureMigrationAssistantField = value;
                this.skipConfigureMigrationAssistantFieldSpecified = true;
            }
        }
        
        public bool isskipConfigureMigrationAssistantSet {
            get {
                return this.skipConfigureMigrationAssistantFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This option has no declared default and no label, only Suppress, the XML attribute
        /// mapping and a proto member number.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)982403)]
        public bool launchRolesManager {
            get {
                return this.launchRolesManagerField;
            }
            set {
                this.launchRolesManagerField = value;
                this.launchRolesManagerFieldSpecified = true;
            }
        }
        
        public bool islaunchRolesManagerSet {
            get {
                return this.launchRolesManagerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The packageGroup value tags this option for the UI metadata only. The getter and setter
        /// do not check the platform.
        /// </summary>
        [XmlManagedMsg.Text(text="Unix Group")]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716826)]
        [XmlManagedMsg.ProtoMember((long)5890519)]
        public string unixGroup {
            get {
                return this.unixGroupField;
            }
            set {
                // Any string, including null, is accepted and flags the option as set.
                this.unixGroupField = value;
                this.unixGroupFieldSpecified = true;
            }
        }
        
        public bool isunixGroupSet {
            get {
                return this.unixGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int option with a declared default of 7 and no range check. Assigning 7 still raises
        /// isunixGroupAccessSet, and assigning a negative number is stored as is.
        /// </summary>
        [XmlManagedMsg.Text(text="Access permissions for group users")]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=7)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717070)]
        [XmlManagedMsg.ProtoMember((long)9799195)]
        public int unixGroupAccess {
            get {
                return this.unixGroupAccessField;
            }
            set {
                this.unixGroupAccessField = value;
                this.unixGroupAccessFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag records only that the setter ran, not whether the stored number is meaningful.
        /// </summary>
        public bool isunixGroupAccessSet {
            get {
                return this.unixGroupAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared default false, with the option hidden by the UI attribute. The getter ignores
        /// both.
        /// </summary>
        [XmlManagedMsg.Text(text="Auto install passive nodes")]
        [XmlManagedMsg.UI(hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717227)]
        [XmlManagedMsg.ProtoMember((long)4608726)]
        public bool autoInstallPassiveNodes {
            get {
                return this.autoInstallPassiveNodesField;
            }
            set {
                this.autoInstallPassiveNodesField = value;
                this.autoInstallPassiveNodesFieldSpecified = true;
            }
        }
        
        public bool isautoInstallPassiveNodesSet {
            get {
                return this.autoInstallPassiveNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// There is no declared default and no bounds check. Zero or a negative count is stored
        /// unchanged and raises the flag like any other value.
        /// </summary>
        [XmlManagedMsg.Text(text="Number Of Streams")]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716825)]
        [XmlManagedMsg.ProtoMember((long)4334035)]
        public int numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Callers can use this flag to tell a count never given from an explicit zero, since the
        /// getter alone cannot.
        /// </summary>
        public bool isnumberOfStreamsSet {
            get {
                return this.numberOfStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text label and the property name differ. The XML attribute takes its name from the
        /// property, so documents must use skipConfigureLaptopBackupMonitor.
        /// </summary>
        [XmlManagedMsg.Text(text="Do not configure Laptop Edge Monitor shortcut")]
        [XmlManagedMsg.UI(hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717135)]
        [XmlManagedMsg.ProtoMember((long)4645335)]
        public bool skipConfigureLaptopBackupMonitor {
            get {
                return this.skipConfigureLaptopBackupMonitorField;
            }
            set {
                this.skipConfigureLaptopBackupMonitorField = value;
                this.skipConfigureLaptopBackupMonitorFieldSpecified = true;
            }
        }
        
        public bool isskipConfigureLaptopBackupMonitorSet {
            get {
                return this.skipConfigureLaptopBackupMonitorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The declared default false is metadata only. Before any assignment, the getter returns
        /// whatever the field already holds.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((long)2049676)]
        public bool autoPowerOnVM {
            get {
                return this.autoPowerOnVMField;
            }
            set {
                this.autoPowerOnVMField = value;
                this.autoPowerOnVMFieldSpecified = true;
            }
        }
        
        public bool isautoPowerOnVMSet {
            get {
                return this.autoPowerOnVMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This option has a LocaleMsg id but no Text label or declared default.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717235)]
        [XmlManagedMsg.ProtoMember((long)13271902)]
        public bool activateUser {
            get {
                return this.activateUserField;
            }
            set {
                this.activateUserField = value;
                this.activateUserFieldSpecified = true;
            }
        }
        
        public bool isactivateUserSet {
            get {
                return this.activateUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The accessors follow the same store-then-flag sequence; there is no check tied to the
        /// option's meaning.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717120)]
        [XmlManagedMsg.ProtoMember((long)6907381)]
        public bool registerExplorerPlugIn {
            get {
                return this.registerExplorerPlugInField;
            }
            set {
                this.registerExplorerPlugInField = value;
                this.registerExplorerPlugInFieldSpecified = true;
            }
        }
        
        public bool isregisterExplorerPlugInSet {
            get {
                return this.registerExplorerPlugInFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This flag is independent of unixGroup, unixGroupAccess and unixOtherAccess in this file.
        /// Setting it true does not require or change any of those values.
        /// </summary>
        [XmlManagedMsg.Text(text="Override Unix Group and Permissions")]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717225)]
        [XmlManagedMsg.ProtoMember((long)15058552)]
        public bool overrideUnixGroupAndPermissions {
            get {
                return this.overrideUnixGroupAndPermissionsField;
            }
            set {
                // Writing false raises the flag too, so an explicit false is distinguishable from
                // an unset value.
                this.overrideUnixGroupAndPermissionsField = value;
                this.overrideUnixGroupAndPermissionsFieldSpecified = true;
            }
        }
        
        public bool isoverrideUnixGroupAndPermissionsSet {
            get {
                return this.overrideUnixGroupAndPermissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Suppress sits alongside a label and a declared default of true. The trailing space in
        /// the label text is kept as written.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="Kill Browser Processes (if required) ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716816)]
        [XmlManagedMsg.ProtoMember((long)807059)]
        public bool killBrowserProcesses {
            get {
                return this.killBrowserProcessesField;
            }
            set {
                this.killBrowserProcessesField = value;
                this.killBrowserProcessesFieldSpecified = true;
            }
        }
        
        public bool iskillBrowserProcessesSet {
            get {
                return this.killBrowserProcessesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A companion to the disruptive-mode option above, with its own independent field and
        /// flag.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7127245)]
        public bool installStorageUpdatesOnHSXNodes {
            get {
                return this.installStorageUpdatesOnHSXNodesField;
            }
            set {
                this.installStorageUpdatesOnHSXNodesField = value;
                this.installStorageUpdatesOnHSXNodesFieldSpecified = true;
            }
        }
        
        public bool isinstallStorageUpdatesOnHSXNodesSet {
            get {
                return this.installStorageUpdatesOnHSXNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The path string is stored without normalisation or an existence check, and null is
        /// accepted.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716813)]
        [XmlManagedMsg.ProtoMember((long)1321907)]
        public string servicePackPath {
            get {
                return this.servicePackPathField;
            }
            set {
                this.servicePackPathField = value;
                this.servicePackPathFieldSpecified = true;
            }
        }
        
        public bool isservicePackPathSet {
            get {
                return this.servicePackPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This option is tagged for the Windows package group but, unlike the Unix options, it is
        /// not hidden. It is not linked to addToFirewallExclusion further down.
        /// </summary>
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_WINDOWS")]
        [XmlManagedMsg.Text(text="Disable Windows Firewall")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717108)]
        [XmlManagedMsg.ProtoMember((long)4679660)]
        public bool disableOSFirewall {
            get {
                return this.disableOSFirewallField;
            }
            set {
                this.disableOSFirewallField = value;
                this.disableOSFirewallFieldSpecified = true;
            }
        }
        
        public bool isdisableOSFirewallSet {
            get {
                return this.disableOSFirewallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum-typed option. The setter stores whatever ConsoleType value it receives and
        /// raises the flag.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717233)]
        [XmlManagedMsg.ProtoMember((long)9132580)]
        public ConsoleType launchConsole {
            get {
                return this.launchConsoleField;
            }
            set {
                this.launchConsoleField = value;
                this.launchConsoleFieldSpecified = true;
            }
        }
        
        public bool islaunchConsoleSet {
            get {
                return this.launchConsoleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The folder path is free text. Assigning null still marks it as set.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717232)]
        [XmlManagedMsg.ProtoMember((long)1433248)]
        public string dbDumpFolder {
            get {
                return this.dbDumpFolderField;
            }
            set {
                this.dbDumpFolderField = value;
                this.dbDumpFolderFieldSpecified = true;
            }
        }
        
        public bool isdbDumpFolderSet {
            get {
                return this.dbDumpFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared default false. The flag shows whether a caller chose a value explicitly.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716822)]
        [XmlManagedMsg.ProtoMember((long)4295671)]
        public bool deletePackagesAfterInstall {
            get {
                return this.deletePackagesAfterInstallField;
            }
            set {
                this.deletePackagesAfterInstallField = value;
                this.deletePackagesAfterInstallFieldSpecified = true;
            }
        }
        
        public bool isdeletePackagesAfterInstallSet {
            get {
                return this.deletePackagesAfterInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute with Unqualified form makes this a child element without a namespace
        /// qualifier, not an XML attribute. Assigning null still raises
        /// isDomainAdminUserAccountSet.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717226)]
        [XmlManagedMsg.ProtoMember((long)10614295)]
        public CommonMsg.UserPassword DomainAdminUserAccount {
            get {
                return this.DomainAdminUserAccountField;
            }
            set {
                // The setter stores the object it is given and then flags it, so a later null
                // assignment leaves the flag true.
                this.DomainAdminUserAccountField = value;
                this.DomainAdminUserAccountFieldSpecified = true;
            }
        }
        
        public bool isDomainAdminUserAccountSet {
            get {
                return this.DomainAdminUserAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int option with no declared default and no range check. Every assignment, including
        /// zero, raises the flag.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15922507)]
        public int enableFileTypePermissions {
            get {
                return this.enableFileTypePermissionsField;
            }
            set {
                this.enableFileTypePermissionsField = value;
                this.enableFileTypePermissionsFieldSpecified = true;
            }
        }
        
        public bool isenableFileTypePermissionsSet {
            get {
                return this.enableFileTypePermissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Hidden by the UI attribute and tagged for the Unix package group. The directory string
        /// is not validated here.
        /// </summary>
        [XmlManagedMsg.Text(text="Temporary directory for installer")]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717071)]
        [XmlManagedMsg.ProtoMember((long)15539281)]
        public string unixTempDirectory {
            get {
                return this.unixTempDirectoryField;
            }
            set {
                this.unixTempDirectoryField = value;
                this.unixTempDirectoryFieldSpecified = true;
            }
        }
        
        public bool isunixTempDirectorySet {
            get {
                return this.unixTempDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the bool and raises the flag; no compatibility logic runs here.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716804)]
        [XmlManagedMsg.ProtoMember((long)14720863)]
        public bool allowNewerCommserve {
            get {
                return this.allowNewerCommserveField;
            }
            set {
                this.allowNewerCommserveField = value;
                this.allowNewerCommserveFieldSpecified = true;
            }
        }
        
        public bool isallowNewerCommserveSet {
            get {
                return this.allowNewerCommserveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int with Suppress and no declared default. Any value is accepted and flagged.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15324246)]
        public int clientAuthMode {
            get {
                return this.clientAuthModeField;
            }
            set {
                this.clientAuthModeField = value;
                this.clientAuthModeFieldSpecified = true;
            }
        }
        
        public bool isclientAuthModeSet {
            get {
                return this.clientAuthModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second child-element option, serialized as an unqualified element of type
        /// FirewallInstall. Its flag is raised on assignment even when the assigned object is null.
        /// </summary>
        [XmlManagedMsg.Text(text="Firewall Install")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716828)]
        [XmlManagedMsg.ProtoMember((long)12230779)]
        public FirewallInstall firewallInstall {
            get {
                return this.firewallInstallField;
            }
            set {
                this.firewallInstallField = value;
                this.firewallInstallFieldSpecified = true;
            }
        }
        
        public bool isfirewallInstallSet {
            get {
                return this.firewallInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The capitalised name is used verbatim as the XML attribute name. Its declared default is
        /// false.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((long)2243552)]
        public bool ImageInstall {
            get {
                return this.ImageInstallField;
            }
            set {
                this.ImageInstallField = value;
                this.ImageInstallFieldSpecified = true;
            }
        }
        
        public bool isImageInstallSet {
            get {
                return this.ImageInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This flag is independent of dbDumpFolder; nothing here requires a folder when this is
        /// true.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717231)]
        [XmlManagedMsg.ProtoMember((long)8727878)]
        public bool useExistingDump {
            get {
                return this.useExistingDumpField;
            }
            set {
                this.useExistingDumpField = value;
                this.useExistingDumpFieldSpecified = true;
            }
        }
        
        public bool isuseExistingDumpSet {
            get {
                return this.useExistingDumpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A Suppress-only bool with no default or label. The accessors store the value and raise
        /// the flag.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)958413)]
        public bool rootUser {
            get {
                return this.rootUserField;
            }
            set {
                this.rootUserField = value;
                this.rootUserFieldSpecified = true;
            }
        }
        
        public bool isrootUserSet {
            get {
                return this.rootUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared default 5, no range check, hidden and tagged for Unix. Assigning 5 still raises
        /// isunixOtherAccessSet, so an explicit 5 is distinguishable from an untouched value.
        /// </summary>
        [XmlManagedMsg.Text(text="Access permissions for other users")]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=5)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716996)]
        [XmlManagedMsg.ProtoMember((long)2661868)]
        public int unixOtherAccess {
            get {
                return this.unixOtherAccessField;
            }
            set {
                this.unixOtherAccessField = value;
                this.unixOtherAccessFieldSpecified = true;
            }
        }
        
        public bool isunixOtherAccessSet {
            get {
                return this.unixOtherAccessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The UI attribute marks this as a panel component, but the value itself is an ordinary
        /// string with its own set flag.
        /// </summary>
        [XmlManagedMsg.UI(compType=XmlManagedMsg.ComponentType.PANEL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716820)]
        [XmlManagedMsg.ProtoMember((long)14330908)]
        public string advancedOptions {
            get {
                return this.advancedOptionsField;
            }
            set {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        
        public bool isadvancedOptionsSet {
            get {
                return this.advancedOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The directory path is stored as given, with no existence or format check.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716814)]
        [XmlManagedMsg.ProtoMember((long)2422243)]
        public string eventLogDir {
            get {
                return this.eventLogDirField;
            }
            set {
                this.eventLogDirField = value;
                this.eventLogDirFieldSpecified = true;
            }
        }
        
        public bool iseventLogDirSet {
            get {
                return this.eventLogDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The label speaks of restarting services while the value is a plain bool. Only the stored
        /// bool and its flag are handled here.
        /// </summary>
        [XmlManagedMsg.Text(text="Restart Oracle/DB2 services (if applicable. Oracle/DB2 Instance needs to be restarted to load Pelvevel Media Library for Data protection.)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716818)]
        [XmlManagedMsg.ProtoMember((long)5553310)]
        public bool stopOracleServices {
            get {
                return this.stopOracleServicesField;
            }
            set {
                this.stopOracleServicesField = value;
                this.stopOracleServicesFieldSpecified = true;
            }
        }
        
        public bool isstopOracleServicesSet {
            get {
                return this.stopOracleServicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a Suppress option with a LocaleMsg id. Setting it has no effect beyond the field
        /// and its flag.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717242)]
        [XmlManagedMsg.ProtoMember((long)13256196)]
        public bool cleanupExistingInstance {
            get {
                return this.cleanupExistingInstanceField;
            }
            set {
                this.cleanupExistingInstanceField = value;
                this.cleanupExistingInstanceFieldSpecified = true;
            }
        }
        
        public bool iscleanupExistingInstanceSet {
            get {
                return this.cleanupExistingInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter follows the same store-then-flag sequence as every other option.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716806)]
        [XmlManagedMsg.ProtoMember((long)12846101)]
        public bool matadorInstall {
            get {
                return this.matadorInstallField;
            }
            set {
                this.matadorInstallField = value;
                this.matadorInstallFieldSpecified = true;
            }
        }
        
        public bool ismatadorInstallSet {
            get {
                return this.matadorInstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A Suppress bool. An explicit false raises the flag as readily as true.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716808)]
        [XmlManagedMsg.ProtoMember((long)711135)]
        public bool upgradeMode {
            get {
                return this.upgradeModeField;
            }
            set {
                this.upgradeModeField = value;
                this.upgradeModeFieldSpecified = true;
            }
        }
        
        public bool isupgradeModeSet {
            get {
                return this.upgradeModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Hidden and tagged for Unix. The stored bool is not checked against any other option.
        /// </summary>
        [XmlManagedMsg.Text(text="Listen only on the network interface used as hostname")]
        [XmlManagedMsg.UI(packageGroup="PACKAGEGRP_ALL_UNIX", hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716823)]
        [XmlManagedMsg.ProtoMember((long)11104116)]
        public bool singleInterfaceBinding {
            get {
                return this.singleInterfaceBindingField;
            }
            set {
                this.singleInterfaceBindingField = value;
                this.singleInterfaceBindingFieldSpecified = true;
            }
        }
        
        public bool issingleInterfaceBindingSet {
            get {
                return this.singleInterfaceBindingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A Suppress bool with a LocaleMsg id and no declared default.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716807)]
        [XmlManagedMsg.ProtoMember((long)7296432)]
        public bool skipFileCopy {
            get {
                return this.skipFileCopyField;
            }
            set {
                this.skipFileCopyField = value;
                this.skipFileCopyFieldSpecified = true;
            }
        }
        
        public bool isskipFileCopySet {
            get {
                return this.skipFileCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores and flags the value with no side effect.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717067)]
        [XmlManagedMsg.ProtoMember((long)5199790)]
        public bool launchRegisterMe {
            get {
                return this.launchRegisterMeField;
            }
            set {
                this.launchRegisterMeField = value;
                this.launchRegisterMeFieldSpecified = true;
            }
        }
        
        public bool islaunchRegisterMeSet {
            get {
                return this.launchRegisterMeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared default false. This flag and disableOSFirewall are stored separately and never
        /// adjust each other here.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717069)]
        [XmlManagedMsg.ProtoMember((long)15841554)]
        public bool addToFirewallExclusion {
            get {
                return this.addToFirewallExclusionField;
            }
            set {
                this.addToFirewallExclusionField = value;
                this.addToFirewallExclusionFieldSpecified = true;
            }
        }
        
        public bool isaddToFirewallExclusionSet {
            get {
                return this.addToFirewallExclusionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The label and the property name differ. The property name is what appears in XML.
        /// </summary>
        [XmlManagedMsg.Text(text="Do not configure Laptop Process Manager shortcut")]
        [XmlManagedMsg.UI(hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717229)]
        [XmlManagedMsg.ProtoMember((long)10917445)]
        public bool skipConfigureProcessManager {
            get {
                return this.skipConfigureProcessManagerField;
            }
            set {
                this.skipConfigureProcessManagerField = value;
                this.skipConfigureProcessManagerFieldSpecified = true;
            }
        }
        
        public bool isskipConfigureProcessManagerSet {
            get {
                return this.skipConfigureProcessManagerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int carrying Suppress1 rather than Suppress. It is stored and flagged without any
        /// range check.
        /// </summary>
        [XmlManagedMsg.Suppress1()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717073)]
        [XmlManagedMsg.ProtoMember((long)3088073)]
        public int createVMClientFlags {
            get {
                return this.createVMClientFlagsField;
            }
            set {
                this.createVMClientFlagsField = value;
                this.createVMClientFlagsFieldSpecified = true;
            }
        }
        
        public bool iscreateVMClientFlagsSet {
            get {
                return this.createVMClientFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last option: a free-text directory path, accepted even when null, which raises its
        /// flag on any assignment.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)347619)]
        public string dataDirectory {
            get {
                return this.dataDirectoryField;
            }
            set {
                this.dataDirectoryField = value;
                this.dataDirectoryFieldSpecified = true;
            }
        }
        
        public bool isdataDirectorySet {
            get {
                return this.dataDirectoryFieldSpecified;
            }
            // As with every companion flag here, an assignment to this setter is discarded.
            set {
            }
        }
    }
}
