/*
 * Holds a group of installer options and reads them back by numeric field id. Each property in
 * this part stores its value in a backing field and, in the same setter, raises a matching
 * Specified flag. That lets an explicit false, zero or null be told apart from an option that was
 * never assigned. The is...Set companions expose that flag read-only. getFieldValue takes a field
 * id and buckets it by its last decimal digit. It then compares the id with the ids in that
 * bucket, writes the matching value into its ref argument and returns the Specified flag, passing
 * any id it does not know to the base class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace FenraRix
{

    public partial class InstallerFlags : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number 13774392 is also the id that
        /// getFieldValue answers for this option: 13774392 % 10 is 2, so it is found in bucket 2.
        /// The two numbers must change together, or lookups by id will miss this option and fall
        /// through to the base class.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(13774392)]
        public bool LooseUpdatesOnly
        {
            // Returns the stored value whether or not it was ever assigned; callers that need to
            // tell the two apart use isLooseUpdatesOnlySet instead.
            get
            {
                return this.LooseUpdatesOnlyField;
            }
            set
            {
                // Assigning false still counts as an assignment, because the next line raises the
                // flag unconditionally. An explicit false therefore reads back as set, while a
                // never-assigned option reads back as unset.
                this.LooseUpdatesOnlyField = value;
                this.LooseUpdatesOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag that the LooseUpdatesOnly setter raises. The setter
        /// body is empty, so assigning true or false here is discarded and changes nothing; the
        /// flag moves only through LooseUpdatesOnly itself.
        /// </summary>
        public bool isLooseUpdatesOnlySet
        {
            get
            {
                return this.LooseUpdatesOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute whose ProtoMember number 9547647 matches the id tested in bucket 7 of
        /// getFieldValue, since 9547647 ends in 7. Unlike LooseUpdatesOnly and hideApps, this
        /// option carries no false default declaration.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717238)]
        [XmlManagedMsg.ProtoMember(9547647)]
        public bool noStartSvc
        {
            get
            {
                return this.noStartSvcField;
            }
            set
            {
                // Value and flag are written together here and read together in getFieldValue. The
                // flag is only ever raised by this setter, never lowered, so once assigned the
                // option stays specified for the life of the object.
                this.noStartSvcField = value;
                this.noStartSvcFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag set by the noStartSvc setter; the empty setter means assignments to
        /// this property are silently ignored.
        /// </summary>
        public bool isnoStartSvcSet
        {
            get
            {
                return this.noStartSvcFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Combines the same false default declaration as LooseUpdatesOnly with a UI hide setting.
        /// Its id 3910356 ends in 6, so getFieldValue finds it in bucket 6 next to doNotPatchDB.
        /// </summary>
        [XmlManagedMsg.UI(hide=XmlManagedMsg.HideType.HIDE_ALL)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717241)]
        [XmlManagedMsg.ProtoMember(3910356)]
        public bool hideApps
        {
            get
            {
                return this.hideAppsField;
            }
            set
            {
                // Writing true or false both set hideAppsFieldSpecified to true on the next line,
                // so an explicit false is reported as specified by getFieldValue.
                this.hideAppsField = value;
                this.hideAppsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes hideAppsFieldSpecified without allowing it to be changed; the empty setter drops
        /// any assigned value.
        /// </summary>
        public bool ishideAppsSet
        {
            get
            {
                return this.hideAppsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember number 11327326. 11327326 % 10 is 6, so this option is
        /// looked up in bucket 6 of getFieldValue.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717237)]
        [XmlManagedMsg.ProtoMember(11327326)]
        public bool doNotPatchDB
        {
            get
            {
                return this.doNotPatchDBField;
            }
            set
            {
                this.doNotPatchDBField = value;
                this.doNotPatchDBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether doNotPatchDB was assigned; assignments to this property are discarded by
        /// its empty setter.
        /// </summary>
        public bool isdoNotPatchDBSet
        {
            get
            {
                return this.doNotPatchDBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified XML element rather than an attribute, since an XML attribute
        /// cannot hold an MSSQLInstall object. Its ProtoMember number 1604589 ends in 9 and is
        /// handled in bucket 9, where a null value gets special treatment.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1828716827)]
        [XmlManagedMsg.ProtoMember(1604589)]
        public MSSQLInstall sqlInstall
        {
            get
            {
                return this.sqlInstallField;
            }
            set
            {
                // Assigning null is accepted and still raises the flag on the next line.
                // getFieldValue tests for null before reading that flag, so a null sqlInstall
                // reads back as unset there even though issqlInstallSet returns true.
                this.sqlInstallField = value;
                this.sqlInstallFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the raw flag, which can disagree with getFieldValue: after sqlInstall = null
        /// this is true while getFieldValue reports false.
        /// </summary>
        public bool issqlInstallSet
        {
            get
            {
                return this.sqlInstallFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember number 15746057. The number ends in 7, so the option
        /// shares bucket 7 of getFieldValue with noStartSvc.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717236)]
        [XmlManagedMsg.ProtoMember(15746057)]
        public bool checkUserCredentials
        {
            get
            {
                return this.checkUserCredentialsField;
            }
            set
            {
                this.checkUserCredentialsField = value;
                this.checkUserCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether checkUserCredentials was assigned; the empty setter ignores assignments.
        /// </summary>
        public bool ischeckUserCredentialsSet
        {
            get
            {
                return this.checkUserCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String option with ProtoMember number 1578210, found in bucket 0 of getFieldValue.
        /// Unlike the object-typed options, a null string gets no substitute value there: it is
        /// handed out as null.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1578210)]
        public string selectedRoles
        {
            get
            {
                return this.selectedRolesField;
            }
            set
            {
                // A null string assigned here is flagged as specified, so getFieldValue returns
                // null together with true for id 1578210.
                this.selectedRolesField = value;
                this.selectedRolesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether selectedRoles was assigned, including an assignment of null or an empty
        /// string.
        /// </summary>
        public bool isselectedRolesSet
        {
            get
            {
                return this.selectedRolesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer option with ProtoMember number 668400, which ends in 0 and is looked up in
        /// bucket 0. Because of the Specified flag, an explicit 0 is distinguishable from an option
        /// never assigned.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(668400)]
        public int HPKNumberToBeInstalled
        {
            get
            {
                return this.HPKNumberToBeInstalledField;
            }
            set
            {
                // Any int is accepted without range checks, including negative numbers; the flag
                // is raised regardless of the value.
                this.HPKNumberToBeInstalledField = value;
                this.HPKNumberToBeInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether HPKNumberToBeInstalled was assigned; the empty setter ignores
        /// assignments.
        /// </summary>
        public bool isHPKNumberToBeInstalledSet
        {
            get
            {
                return this.HPKNumberToBeInstalledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember number 6120355. Ending in 5, it is the last id tested in
        /// bucket 5 of getFieldValue.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1828717234)]
        [XmlManagedMsg.ProtoMember(6120355)]
        public bool activateAllUserProfiles
        {
            get
            {
                return this.activateAllUserProfilesField;
            }
            set
            {
                this.activateAllUserProfilesField = value;
                this.activateAllUserProfilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether activateAllUserProfiles was assigned; assignments to this property are
        /// discarded.
        /// </summary>
        public bool isactivateAllUserProfilesSet
        {
            get
            {
                return this.activateAllUserProfilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember number 1501672. 1501672 % 10 is 2, so getFieldValue finds
        /// it in bucket 2 alongside LooseUpdatesOnly.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1501672)]
        public bool installOSUpdatesOnFRELClient
        {
            get
            {
                return this.installOSUpdatesOnFRELClientField;
            }
            set
            {
                this.installOSUpdatesOnFRELClientField = value;
                this.installOSUpdatesOnFRELClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether installOSUpdatesOnFRELClient was assigned; the empty setter leaves the
        /// flag untouched.
        /// </summary>
        public bool isinstallOSUpdatesOnFRELClientSet
        {
            get
            {
                return this.installOSUpdatesOnFRELClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// class number. Callers therefore receive a separate object each time rather than a shared
        /// instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InstallerFlags","FenraRix",135661567);
        }

        /// <summary>
        /// Returns two things for one id: the option's current value through fieldValue, and as the
        /// result whether it was explicitly set. For example, with id 13774392 the remainder is 2,
        /// so case 2 runs and stops at the LooseUpdatesOnly test, returning its value and its flag.
        /// fieldValue is overwritten here only when an id matches; for any other id the base class
        /// decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit limits each lookup to the ids that share that
            // digit. A negative id gives a negative remainder in C#, matches no case, and goes
            // straight to the base class.
            switch (fieldId % 10)
            {
                // Ids ending in 0, including selectedRoles (1578210) and HPKNumberToBeInstalled
                // (668400) from this part.
                case 0:
                    if (fieldId == 4602910)
                    {
                        fieldValue = this.autoRebootPassiveNodes;
                        return this.autoRebootPassiveNodesFieldSpecified;
                    }
                    if (fieldId == 8124170)
                    {
                        fieldValue = this.runDBMaintenance;
                        return this.runDBMaintenanceFieldSpecified;
                    }
                    if (fieldId == 4679660)
                    {
                        fieldValue = this.disableOSFirewall;
                        return this.disableOSFirewallFieldSpecified;
                    }
                    if (fieldId == 9132580)
                    {
                        fieldValue = this.launchConsole;
                        return this.launchConsoleFieldSpecified;
                    }
                    if (fieldId == 5553310)
                    {
                        fieldValue = this.stopOracleServices;
                        return this.stopOracleServicesFieldSpecified;
                    }
                    if (fieldId == 5199790)
                    {
                        fieldValue = this.launchRegisterMe;
                        return this.launchRegisterMeFieldSpecified;
                    }
                    if (fieldId == 1578210)
                    {
                        fieldValue = this.selectedRoles;
                        return this.selectedRolesFieldSpecified;
                    }
                    if (fieldId == 668400)
                    {
                        // The int is boxed into fieldValue, so callers must unbox it as int. An
                        // unassigned field still yields whatever the backing field holds, paired
                        // with false.
                        fieldValue = this.HPKNumberToBeInstalled;
                        return this.HPKNumberToBeInstalledFieldSpecified;
                    }
                    // A bucket with no matching id breaks out instead of returning, so the id
                    // continues to the base lookup after the switch.
                    break;
                // Ids ending in 1; only preferredOwnersInACluster is checked for null in this
                // bucket.
                case 1:
                    if (fieldId == 7400831)
                    {
                        // A null list is replaced by a new empty list and reported as unset,
                        // whatever its Specified flag says, so this id never yields null to the
                        // caller.
                        if (this.preferredOwnersInACluster == null)
                        {
                            fieldValue = new System.Collections.Generic.List<String>();
                            return false;
                        }
                        fieldValue = this.preferredOwnersInACluster;
                        return this.preferredOwnersInAClusterFieldSpecified;
                    }
                    if (fieldId == 753451)
                    {
                        fieldValue = this.install32Base;
                        return this.install32BaseFieldSpecified;
                    }
                    if (fieldId == 916261)
                    {
                        fieldValue = this.installWinOSUpdates;
                        return this.installWinOSUpdatesFieldSpecified;
                    }
                    if (fieldId == 6371401)
                    {
                        fieldValue = this.whitelistValues;
                        return this.whitelistValuesFieldSpecified;
                    }
                    if (fieldId == 6177641)
                    {
                        fieldValue = this.installOSUpdatesOnHyperScaleNodes;
                        return this.installOSUpdatesOnHyperScaleNodesFieldSpecified;
                    }
                    if (fieldId == 11141851)
                    {
                        fieldValue = this.startCVDOnly;
                        return this.startCVDOnlyFieldSpecified;
                    }
                    if (fieldId == 7510021)
                    {
                        fieldValue = this.overrideClientInfo;
                        return this.overrideClientInfoFieldSpecified;
                    }
                    if (fieldId == 6907381)
                    {
                        fieldValue = this.registerExplorerPlugIn;
                        return this.registerExplorerPlugInFieldSpecified;
                    }
                    if (fieldId == 4295671)
                    {
                        fieldValue = this.deletePackagesAfterInstall;
                        return this.deletePackagesAfterInstallFieldSpecified;
                    }
                    if (fieldId == 15539281)
                    {
                        fieldValue = this.unixTempDirectory;
                        return this.unixTempDirectoryFieldSpecified;
                    }
                    if (fieldId == 12846101)
                    {
                        fieldValue = this.matadorInstall;
                        return this.matadorInstallFieldSpecified;
                    }
                    break;
                // Ids ending in 2, including LooseUpdatesOnly (13774392) and
                // installOSUpdatesOnFRELClient (1501672) declared above.
                case 2:
                    if (fieldId == 8343922)
                    {
                        fieldValue = this.autoRegister;
                        return this.autoRegisterFieldSpecified;
                    }
                    if (fieldId == 12030382)
                    {
                        fieldValue = this.PQCEnabledOnCS;
                        return this.PQCEnabledOnCSFieldSpecified;
                    }
                    if (fieldId == 13803752)
                    {
                        fieldValue = this.loadWAToKernel;
                        return this.loadWAToKernelFieldSpecified;
                    }
                    if (fieldId == 11834092)
                    {
                        fieldValue = this.preferredIPFamily;
                        return this.preferredIPFamilyFieldSpecified;
                    }
                    if (fieldId == 951152)
                    {
                        fieldValue = this.forceIPV4;
                        return this.forceIPV4FieldSpecified;
                    }
                    if (fieldId == 13271902)
                    {
                        fieldValue = this.activateUser;
                        return this.activateUserFieldSpecified;
                    }
                    if (fieldId == 15058552)
                    {
                        fieldValue = this.overrideUnixGroupAndPermissions;
                        return this.overrideUnixGroupAndPermissionsFieldSpecified;
                    }
                    if (fieldId == 2243552)
                    {
                        fieldValue = this.ImageInstall;
                        return this.ImageInstallFieldSpecified;
                    }
                    if (fieldId == 7296432)
                    {
                        fieldValue = this.skipFileCopy;
                        return this.skipFileCopyFieldSpecified;
                    }
                    // 13774392 ends in 2, which is why this test sits in bucket 2; the value is
                    // boxed as bool.
                    if (fieldId == 13774392)
                    {
                        fieldValue = this.LooseUpdatesOnly;
                        return this.LooseUpdatesOnlyFieldSpecified;
                    }
                    if (fieldId == 1501672)
                    {
                        fieldValue = this.installOSUpdatesOnFRELClient;
                        return this.installOSUpdatesOnFRELClientFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 580153)
                    {
                        fieldValue = this.versionStr;
                        return this.versionStrFieldSpecified;
                    }
                    if (fieldId == 3315543)
                    {
                        fieldValue = this.ignoreJobsRunning;
                        return this.ignoreJobsRunningFieldSpecified;
                    }
                    if (fieldId == 7612703)
                    {
                        fieldValue = this.installOSUpdatesOnHSSingleNode;
                        return this.installOSUpdatesOnHSSingleNodeFieldSpecified;
                    }
                    if (fieldId == 982403)
                    {
                        fieldValue = this.launchRolesManager;
                        return this.launchRolesManagerFieldSpecified;
                    }
                    if (fieldId == 14720863)
                    {
                        fieldValue = this.allowNewerCommserve;
                        return this.allowNewerCommserveFieldSpecified;
                    }
                    if (fieldId == 958413)
                    {
                        fieldValue = this.rootUser;
                        return this.rootUserFieldSpecified;
                    }
                    if (fieldId == 2422243)
                    {
                        fieldValue = this.eventLogDir;
                        return this.eventLogDirFieldSpecified;
                    }
                    if (fieldId == 3088073)
                    {
                        fieldValue = this.createVMClientFlags;
                        return this.createVMClientFlagsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8647564)
                    {
                        fieldValue = this.seedJob;
                        return this.seedJobFieldSpecified;
                    }
                    if (fieldId == 8963744)
                    {
                        fieldValue = this.includeDiags;
                        return this.includeDiagsFieldSpecified;
                    }
                    if (fieldId == 348784)
                    {
                        fieldValue = this.forceReboot;
                        return this.forceRebootFieldSpecified;
                    }
                    if (fieldId == 2573144)
                    {
                        fieldValue = this.installStorageUpdatesOnHSXNodesInDisruptiveMode;
                        return this.installStorageUpdatesOnHSXNodesInDisruptiveModeFieldSpecified;
                    }
                    if (fieldId == 8252924)
                    {
                        fieldValue = this.vmFullyQualifiedHostName;
                        return this.vmFullyQualifiedHostNameFieldSpecified;
                    }
                    if (fieldId == 8768524)
                    {
                        fieldValue = this.installLatestServicePack;
                        return this.installLatestServicePackFieldSpecified;
                    }
                    if (fieldId == 15841554)
                    {
                        fieldValue = this.addToFirewallExclusion;
                        return this.addToFirewallExclusionFieldSpecified;
                    }
                    break;
                // Ids ending in 5. DomainAdminUserAccount is the only entry in this bucket that is
                // checked for null before its flag is read.
                case 5:
                    if (fieldId == 1425925)
                    {
                        fieldValue = this.allowMultipleInstances;
                        return this.allowMultipleInstancesFieldSpecified;
                    }
                    if (fieldId == 12187305)
                    {
                        fieldValue = this.osReboot;
                        return this.osRebootFieldSpecified;
                    }
                    if (fieldId == 13193435)
                    {
                        fieldValue = this.registrationAuthType;
                        return this.registrationAuthTypeFieldSpecified;
                    }
                    if (fieldId == 2974305)
                    {
                        fieldValue = this.installResultLogLocation;
                        return this.installResultLogLocationFieldSpecified;
                    }
                    if (fieldId == 6080545)
                    {
                        fieldValue = this.whitelistType;
                        return this.whitelistTypeFieldSpecified;
                    }
                    if (fieldId == 9799195)
                    {
                        fieldValue = this.unixGroupAccess;
                        return this.unixGroupAccessFieldSpecified;
                    }
                    if (fieldId == 4334035)
                    {
                        fieldValue = this.numberOfStreams;
                        return this.numberOfStreamsFieldSpecified;
                    }
                    if (fieldId == 4645335)
                    {
                        fieldValue = this.skipConfigureLaptopBackupMonitor;
                        return this.skipConfigureLaptopBackupMonitorFieldSpecified;
                    }
                    if (fieldId == 7127245)
                    {
                        fieldValue = this.installStorageUpdatesOnHSXNodes;
                        return this.installStorageUpdatesOnHSXNodesFieldSpecified;
                    }
                    if (fieldId == 10614295)
                    {
                        // A missing account is reported as a newly constructed UserPassword with
                        // false, so callers get an object rather than null, and a fresh one on
                        // each call.
                        if (this.DomainAdminUserAccount == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.DomainAdminUserAccount;
                        return this.DomainAdminUserAccountFieldSpecified;
                    }
                    if (fieldId == 711135)
                    {
                        fieldValue = this.upgradeMode;
                        return this.upgradeModeFieldSpecified;
                    }
                    if (fieldId == 10917445)
                    {
                        fieldValue = this.skipConfigureProcessManager;
                        return this.skipConfigureProcessManagerFieldSpecified;
                    }
                    // 6120355 ends in 5; activateAllUserProfiles from this part is answered here.
                    if (fieldId == 6120355)
                    {
                        fieldValue = this.activateAllUserProfiles;
                        return this.activateAllUserProfilesFieldSpecified;
                    }
                    break;
                // Ids ending in 6. hideApps (3910356) and doNotPatchDB (11327326), both declared
                // in this part, share this bucket.
                case 6:
                    if (fieldId == 5799746)
                    {
                        fieldValue = this.useExsitingCSdump;
                        return this.useExsitingCSdumpFieldSpecified;
                    }
                    if (fieldId == 3601176)
                    {
                        fieldValue = this.decoupledInstall;
                        return this.decoupledInstallFieldSpecified;
                    }
                    if (fieldId == 4601866)
                    {
                        fieldValue = this.install64Base;
                        return this.install64BaseFieldSpecified;
                    }
                    if (fieldId == 4355346)
                    {
                        fieldValue = this.removeIntersectingDiag;
                        return this.removeIntersectingDiagFieldSpecified;
                    }
                    if (fieldId == 13787056)
                    {
                        fieldValue = this.skipClientsOfCS;
                        return this.skipClientsOfCSFieldSpecified;
                    }
                    if (fieldId == 16689036)
                    {
                        fieldValue = this.sapHomeDirectory;
                        return this.sapHomeDirectoryFieldSpecified;
                    }
                    if (fieldId == 13895596)
                    {
                        fieldValue = this.containerClient;
                        return this.containerClientFieldSpecified;
                    }
                    if (fieldId == 4608726)
                    {
                        fieldValue = this.autoInstallPassiveNodes;
                        return this.autoInstallPassiveNodesFieldSpecified;
                    }
                    if (fieldId == 2049676)
                    {
                        fieldValue = this.autoPowerOnVM;
                        return this.autoPowerOnVMFieldSpecified;
                    }
                    if (fieldId == 15324246)
                    {
                        fieldValue = this.clientAuthMode;
                        return this.clientAuthModeFieldSpecified;
                    }
                    if (fieldId == 13256196)
                    {
                        fieldValue = this.cleanupExistingInstance;
                        return this.cleanupExistingInstanceFieldSpecified;
                    }
                    if (fieldId == 11104116)
                    {
                        fieldValue = this.singleInterfaceBinding;
                        return this.singleInterfaceBindingFieldSpecified;
                    }
                    if (fieldId == 3910356)
                    {
                        fieldValue = this.hideApps;
                        return this.hideAppsFieldSpecified;
                    }
                    if (fieldId == 11327326)
                    {
                        fieldValue = this.doNotPatchDB;
                        return this.doNotPatchDBFieldSpecified;
                    }
                    break;
                // Ids ending in 7, including noStartSvc (9547647) and checkUserCredentials
                // (15746057) from this part.
                case 7:
                    if (fieldId == 2781757)
                    {
                        fieldValue = this.useNewOS;
                        return this.useNewOSFieldSpecified;
                    }
                    if (fieldId == 767767)
                    {
                        fieldValue = this.installSQLUpdates;
                        return this.installSQLUpdatesFieldSpecified;
                    }
                    if (fieldId == 6889817)
                    {
                        fieldValue = this.sWebConsoleURL;
                        return this.sWebConsoleURLFieldSpecified;
                    }
                    if (fieldId == 12305207)
                    {
                        fieldValue = this.skipConfigureMigrationAssistant;
                        return this.skipConfigureMigrationAssistantFieldSpecified;
                    }
                    if (fieldId == 1321907)
                    {
                        fieldValue = this.servicePackPath;
                        return this.servicePackPathFieldSpecified;
                    }
                    if (fieldId == 15922507)
                    {
                        fieldValue = this.enableFileTypePermissions;
                        return this.enableFileTypePermissionsFieldSpecified;
                    }
                    if (fieldId == 9547647)
                    {
                        fieldValue = this.noStartSvc;
                        return this.noStartSvcFieldSpecified;
                    }
                    if (fieldId == 15746057)
                    {
                        fieldValue = this.checkUserCredentials;
                        return this.checkUserCredentialsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6351468)
                    {
                        fieldValue = this.showFirewallConfigDialogs;
                        return this.showFirewallConfigDialogsFieldSpecified;
                    }
                    if (fieldId == 5658458)
                    {
                        fieldValue = this.currentOwnerOfTheCluster;
                        return this.currentOwnerOfTheClusterFieldSpecified;
                    }
                    if (fieldId == 1052168)
                    {
                        fieldValue = this.restoreOnlyAgents;
                        return this.restoreOnlyAgentsFieldSpecified;
                    }
                    if (fieldId == 14555888)
                    {
                        fieldValue = this.RepairMode;
                        return this.RepairModeFieldSpecified;
                    }
                    if (fieldId == 3006078)
                    {
                        fieldValue = this.runServiceAsRoot;
                        return this.runServiceAsRootFieldSpecified;
                    }
                    if (fieldId == 1433248)
                    {
                        fieldValue = this.dbDumpFolder;
                        return this.dbDumpFolderFieldSpecified;
                    }
                    if (fieldId == 8727878)
                    {
                        fieldValue = this.useExistingDump;
                        return this.useExistingDumpFieldSpecified;
                    }
                    if (fieldId == 2661868)
                    {
                        fieldValue = this.unixOtherAccess;
                        return this.unixOtherAccessFieldSpecified;
                    }
                    if (fieldId == 14330908)
                    {
                        fieldValue = this.advancedOptions;
                        return this.advancedOptionsFieldSpecified;
                    }
                    break;
                // Ids ending in 9. Two object-typed options here, firewallInstall and sqlInstall,
                // substitute an empty instance for null.
                case 9:
                    if (fieldId == 5051509)
                    {
                        fieldValue = this.patchStandbyCS;
                        return this.patchStandbyCSFieldSpecified;
                    }
                    if (fieldId == 8854969)
                    {
                        fieldValue = this.registerActiveCS;
                        return this.registerActiveCSFieldSpecified;
                    }
                    if (fieldId == 1731649)
                    {
                        fieldValue = this.restartExplorerPlugin;
                        return this.restartExplorerPluginFieldSpecified;
                    }
                    if (fieldId == 11965129)
                    {
                        fieldValue = this.VMImageDeployment;
                        return this.VMImageDeploymentFieldSpecified;
                    }
                    if (fieldId == 5890519)
                    {
                        fieldValue = this.unixGroup;
                        return this.unixGroupFieldSpecified;
                    }
                    if (fieldId == 807059)
                    {
                        fieldValue = this.killBrowserProcesses;
                        return this.killBrowserProcessesFieldSpecified;
                    }
                    if (fieldId == 12230779)
                    {
                        // A null firewallInstall yields a new empty FirewallInstall and false,
                        // regardless of firewallInstallFieldSpecified.
                        if (this.firewallInstall == null)
                        {
                            fieldValue = new FirewallInstall();
                            return false;
                        }
                        fieldValue = this.firewallInstall;
                        return this.firewallInstallFieldSpecified;
                    }
                    if (fieldId == 347619)
                    {
                        fieldValue = this.dataDirectory;
                        return this.dataDirectoryFieldSpecified;
                    }
                    if (fieldId == 1604589)
                    {
                        // The null test comes before the flag. So after sqlInstall = null, which
                        // raises the flag in the setter, this id still reads back as an empty
                        // MSSQLInstall with false.
                        if (this.sqlInstall == null)
                        {
                            fieldValue = new MSSQLInstall();
                            return false;
                        }
                        fieldValue = this.sqlInstall;
                        return this.sqlInstallFieldSpecified;
                    }
                    break;
            }

            // Reached for every id not matched above, including a matching bucket whose ids all
            // differ. The base call then sets fieldValue and the result, so ids for options
            // defined higher up the hierarchy still resolve.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

} // end class

} // end namespace
