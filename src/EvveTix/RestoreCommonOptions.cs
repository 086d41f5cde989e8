/*
 * Holds a set of restore options as a serializable message, each stored as a private value field
 * paired with a bool that records whether the option was ever assigned. A public property's setter
 * writes the value and raises that flag in the same step, and a matching is...Set property reports
 * the flag. Readers can therefore tell an option set to false, zero or null apart from one never
 * touched, since the value getters return the field as is and an unassigned option reads as its
 * type's default. The XML attributes write most properties here as attributes of a
 * TMMsg_RestoreCommonOptions root in no namespace, two of them as child elements, while each
 * property also carries its own ProtoMember number. The TRACE symbol defined on this line lets
 * calls to methods marked Conditional on TRACE compile in this file.
 */
#define TRACE
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreCommonOptions", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(203992677L)]
public partial class RestoreCommonOptions: ProcessingInfoBase {
	
	/// <summary>
	/// Backing value for systemStateBackup; like every value field in this class it starts at its
	/// type's default (false, 0 or null) and keeps it until the property setter runs.
	/// </summary>
	private bool systemStateBackupField;
	
	/// <summary>
	/// Turns true the first time systemStateBackup is assigned, whatever the value; the setters
	/// here only ever set these flags to true.
	/// </summary>
	private bool systemStateBackupFieldSpecified;
	
	/// <summary>
	/// Assignment flag for createStubs, raised by its setter together with the value.
	/// </summary>
	private bool createStubsFieldSpecified;
	
	/// <summary>
	/// Null until browseSessionGUID is assigned; assigning null still raises the flag, so test
	/// isbrowseSessionGUIDSet rather than comparing the value with null.
	/// </summary>
	private string browseSessionGUIDField;
	
	private bool browseSessionGUIDFieldSpecified;
	
	/// <summary>
	/// Backs one of the two properties here written as a child element rather than an attribute.
	/// </summary>
	private CvEntitiesMsg.EntityDataSecurity entityDataSecurityField;
	
	private bool entityDataSecurityFieldSpecified;
	
	private bool doNotReplayTransactLogsField;
	
	private bool doNotReplayTransactLogsFieldSpecified;
	
	private bool ddbRestoreField;
	
	private bool ddbRestoreFieldSpecified;
	
	private bool sybaseCreateDevicesField;
	
	private bool sybaseCreateDevicesFieldSpecified;
	
	private bool autoDismountRestoreField;
	
	private bool autoDismountRestoreFieldSpecified;
	
	private bool destructiveImageRestoreField;
	
	private bool destructiveImageRestoreFieldSpecified;
	
	private bool restoreRawPartitionField;
	
	private bool restoreRawPartitionFieldSpecified;
	
	private bool restoreLatestVersionOnlyField;
	
	private bool restoreLatestVersionOnlyFieldSpecified;
	
	private bool restoreDeviceFilesAsRegularFilesField;
	
	private bool restoreDeviceFilesAsRegularFilesFieldSpecified;
	
	private bool recreateMountPointsField;
	
	private bool recreateMountPointsFieldSpecified;
	
	private bool clusterDBBackedupField;
	
	private bool clusterDBBackedupFieldSpecified;
	
	private bool isFromBrowseBackupField;
	
	private bool isFromBrowseBackupFieldSpecified;
	
	private bool complianceUserRestoreField;
	
	private bool complianceUserRestoreFieldSpecified;
	
	private bool newConfigurationField;
	
	private bool newConfigurationFieldSpecified;
	
	private bool skipUnreadMsgsField;
	
	private bool skipUnreadMsgsFieldSpecified;
	
	/// <summary>
	/// Reads 0 when never assigned, so an explicit 0 is told apart from an unset job number only
	/// through isrestoreFailedItemsFromJobIDSet.
	/// </summary>
	private ulong restoreFailedItemsFromJobIDField;
	
	private bool restoreFailedItemsFromJobIDFieldSpecified;
	
	private bool powerRestoreField;
	
	private bool powerRestoreFieldSpecified;
	
	private bool redactField;
	
	private bool redactFieldSpecified;
	
	private bool allVersionField;
	
	private bool allVersionFieldSpecified;
	
	private bool recoverWaitField;
	
	private bool recoverWaitFieldSpecified;
	
	private bool restoreToDiskField;
	
	private bool restoreToDiskFieldSpecified;
	
	private bool ignoreNamespaceRequirementsField;
	
	private bool ignoreNamespaceRequirementsFieldSpecified;

	/// <summary>
	/// Backs the second property written as an element instead of an attribute.
	/// </summary>
	private PrePostCloneOption prePostCloneOptionField;

	private bool prePostCloneOptionFieldSpecified;
	
	private bool restoreDataInsteadOfStubField;
	
	private bool restoreDataInsteadOfStubFieldSpecified;
	
	private bool isAppMigrationField;
	
	private bool isAppMigrationFieldSpecified;
	
	private bool isDataValidationReportModeField;
	
	private bool isDataValidationReportModeFieldSpecified;
	
	private bool overwriteDBLinksField;
	
	private bool overwriteDBLinksFieldSpecified;
	
	private bool offlineMiningRestoreField;

	private bool offlineMiningRestoreFieldSpecified;

	private bool crossHardwareRestoreField;
	
	private bool crossHardwareRestoreFieldSpecified;
	
	private bool dbLinksOnlyField;
	
	private bool dbLinksOnlyFieldSpecified;

	/// <summary>
	/// Starts at the enum's zero value; the DefaultValue attribute on baselineBackup does not
	/// assign it, so isbaselineBackupSet is the way to know whether a value was chosen.
	/// </summary>
	private BaselineBackup baselineBackupField;

	private bool baselineBackupFieldSpecified;

	private bool indexFreeRestoreField;

	private bool indexFreeRestoreFieldSpecified;

	private bool browseField;

	private bool browseFieldSpecified;

	private bool searchAndRetrieveField;

	private bool searchAndRetrieveFieldSpecified;

	/// <summary>
	/// Unsigned, so it can hold 0 or larger and reads 0 while unassigned.
	/// </summary>
	private ulong replicationIdWbaRestoreField;

	private bool replicationIdWbaRestoreFieldSpecified;

	private bool isDownloadJobField;

	private bool isDownloadJobFieldSpecified;

	private bool restoreSpaceRestrictionsField;

	private bool restoreSpaceRestrictionsFieldSpecified;

	private bool skipField;

	private bool skipFieldSpecified;

	/// <summary>
	/// Reads 0 while unassigned, the same as an explicit 0.
	/// </summary>
	private ulong baselineRefTimeField;

	private bool baselineRefTimeFieldSpecified;

	private bool restoreToExchangeField;

	private bool restoreToExchangeFieldSpecified;

	private bool skipErrorsAndContinueField;

	private bool skipErrorsAndContinueFieldSpecified;

	private bool convertToEmlField;

	private bool convertToEmlFieldSpecified;

	private bool dbLogOnlyRestoreField;

	private bool dbLogOnlyRestoreFieldSpecified;

	private bool multiApptypePowerRestoreField;

	private bool multiApptypePowerRestoreFieldSpecified;

	private LogOutputOption logOutputOptionField;

	private bool logOutputOptionFieldSpecified;

	private bool virtualizeMEChildJobField;

	private bool virtualizeMEChildJobFieldSpecified;

	private bool copyToOneDriveField;

	private bool copyToOneDriveFieldSpecified;

	private bool recoverZapIfNecessaryField;

	private bool recoverZapIfNecessaryFieldSpecified;

	private bool preserveLevelFieldSpecified;

	private bool restoreOnlyStubExistsField;

	private bool restoreOnlyStubExistsFieldSpecified;

	private SysVolOptionsType sysVolOptionsField;

	private bool sysVolOptionsFieldSpecified;

	private ISeriesObject iSeriesObjectField;

	private bool iSeriesObjectFieldSpecified;

	/// <summary>
	/// Null until a list is assigned; a null list and an empty list are different values.
	/// </summary>
	private List<CvEntitiesMsg.MediaAgentEntity> mediaAgentsField;

	private bool mediaAgentsFieldSpecified;

	private bool matchDestinationUserBasedOnSMTPField;

	private bool matchDestinationUserBasedOnSMTPFieldSpecified;

	private StripLevelType stripLevelTypeField;

	private bool stripLevelTypeFieldSpecified;

	private bool legalHoldSkipRestoreField;

	private bool legalHoldSkipRestoreFieldSpecified;

	private bool oracleGetAllField;

	private bool oracleGetAllFieldSpecified;

	private bool powerRestoreCustomLocationField;

	private bool powerRestoreCustomLocationFieldSpecified;

	private bool truncateBodyField;

	private bool truncateBodyFieldSpecified;

	private bool forceFullReplicationField;

	private bool forceFullReplicationFieldSpecified;

	private bool isDBArchiveRestoreField;

	private bool isDBArchiveRestoreFieldSpecified;

	private bool deleteFilesBeforeRestoreField;

	private bool deleteFilesBeforeRestoreFieldSpecified;

	private bool restoreACLsField;

	private bool restoreACLsFieldSpecified;

	private bool recoverAllProtectedMailsField;

	private bool recoverAllProtectedMailsFieldSpecified;

	private bool overwriteDesignDocField;

	private bool overwriteDesignDocFieldSpecified;

	/// <summary>
	/// Null until a list is assigned, like the other list fields.
	/// </summary>
	private List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;

	private bool clientGroupsFieldSpecified;

	private uint stripLevelField;

	private bool stripLevelFieldSpecified;

	private bool overwriteFilesFieldSpecified;

	private bool restoreAsStubsField;

	private bool restoreAsStubsFieldSpecified;

	private bool createDisksBeforeDBRestoreField;

	private bool createDisksBeforeDBRestoreFieldSpecified;

	/// <summary>
	/// Signed, so it can hold negative values; it reads 0 until assigned.
	/// </summary>
	private long baselineJobIdField;

	private bool baselineJobIdFieldSpecified;

	/// <summary>
	/// Null until a list of credentials is assigned.
	/// </summary>
	private List<CommonMsg.UserPassword> restoreServiceAccountsField;

	private bool restoreServiceAccountsFieldSpecified;

	private bool skipIfExistsField;

	private bool skipIfExistsFieldSpecified;

	private bool replaceField;

	private bool replaceFieldSpecified;

	private bool noFullRegistryField;

	private bool noFullRegistryFieldSpecified;

	private bool recoverAppleResourceForkDataField;

	private bool recoverAppleResourceForkDataFieldSpecified;

	private bool recoverZapReplicaField;

	private bool recoverZapReplicaFieldSpecified;

	private bool validateOnlyField;

	private bool validateOnlyFieldSpecified;

	private bool sharePointV2VersionField;

	private bool sharePointV2VersionFieldSpecified;

	private bool copyToObjectStoreField;

	private bool copyToObjectStoreFieldSpecified;

	private bool onePassRestoreField;

	private bool onePassRestoreFieldSpecified;

	private bool useRmanRestoreFieldSpecified;

	private ulong restoreReferenceCopyPolicyIdField;

	private bool restoreReferenceCopyPolicyIdFieldSpecified;

	private bool recoverZapField;

	private bool recoverZapFieldSpecified;

	private bool restoreAsBackedUpField;

	private bool restoreAsBackedUpFieldSpecified;

	private bool convertToPDFField;

	private bool convertToPDFFieldSpecified;

	private bool collectMsgsLargerThanFieldSpecified;

	/// <summary>
	/// Null until assigned; a list with no ids is not the same as no list.
	/// </summary>
	private List<int> restoreCredentialIdsField;

	private bool restoreCredentialIdsFieldSpecified;

	private bool revertField;

	private bool revertFieldSpecified;

	private bool vmDownloadField;

	private bool vmDownloadFieldSpecified;

	private AppMsg.Office365AzureConnections restoreAzureConnectionsField;

	private bool restoreAzureConnectionsFieldSpecified;

	private bool includeAgedDataField;

	private bool includeAgedDataFieldSpecified;

	private bool erExSpdbPathRestoreField;

	private bool erExSpdbPathRestoreFieldSpecified;

	private bool addRecallLinkFieldSpecified;

	private bool zipFileRestoreField;

	private bool zipFileRestoreFieldSpecified;

	private bool isExportV2JobField;

	private bool isExportV2JobFieldSpecified;

	private bool doNotOverwriteFileOnDiskField;

	private bool doNotOverwriteFileOnDiskFieldSpecified;

	private bool preserveSourceFieldSpecified;

	private bool restoreJunctionPointsField;

	private bool restoreJunctionPointsFieldSpecified;

	private bool addInEndUserField;

	private bool addInEndUserFieldSpecified;

	private bool dataInDeviceNodeField;

	private bool dataInDeviceNodeFieldSpecified;

	private bool disasterRecoveryField;

	private bool disasterRecoveryFieldSpecified;

	private DataValidationJobType dataValidationJobTypeField;

	private bool dataValidationJobTypeFieldSpecified;

	private bool folderHierarchyField;

	private bool folderHierarchyFieldSpecified;

	private bool collectMsgsDaysAfterFieldSpecified;

	private bool restoringLogsSeperatelyField;

	private bool restoringLogsSeperatelyFieldSpecified;

	private bool legalHoldRestoreField;

	private bool legalHoldRestoreFieldSpecified;

	private bool disableStubRestoreField;

	private bool disableStubRestoreFieldSpecified;

	private bool recoverRefreshBackupField;

	private bool recoverRefreshBackupFieldSpecified;

	private bool unconditionalOverwriteField;

	private bool unconditionalOverwriteFieldSpecified;

	private bool siteReplicationrestoreField;

	private bool siteReplicationrestoreFieldSpecified;

	private bool syncRestoreField;

	private bool syncRestoreFieldSpecified;

	private bool skipMountPointRestoreField;

	private bool skipMountPointRestoreFieldSpecified;

	private bool leaveMessageBodyFieldSpecified;

	private bool collectMsgWithAttachField;

	private bool collectMsgWithAttachFieldSpecified;

	private bool sybaseStepByStepField;

	private bool sybaseStepByStepFieldSpecified;

	private bool zipFolderRestoreField;

	private bool zipFolderRestoreFieldSpecified;

	private bool exchangeDismountStoreField;

	private bool exchangeDismountStoreFieldSpecified;

	private SysVolOptionsType clusterDbBackupTypeField;

	private bool clusterDbBackupTypeFieldSpecified;

	private bool detectRegularExpressionFieldSpecified;

	private bool recoverPointInTimeField;

	private bool recoverPointInTimeFieldSpecified;

	private bool multiIndexSearchField;

	private bool multiIndexSearchFieldSpecified;

	private bool noLossRestoreField;

	private bool noLossRestoreFieldSpecified;

	/// <summary>
	/// Signed byte count that reads 0 while unassigned, separate from the truncateBody switch and
	/// its own flag.
	/// </summary>
	private long truncateBodyToBytesField;

	private bool truncateBodyToBytesFieldSpecified;

	private bool recoverToRecoveredItemsFolderField;

	private bool recoverToRecoveredItemsFolderFieldSpecified;

	private bool wildCardField;

	private bool wildCardFieldSpecified;

	private bool appendField;

	private bool appendFieldSpecified;

	private bool overwriteDataDocField;

	private bool overwriteDataDocFieldSpecified;
    /// <summary>
    /// Written as an XML attribute named after the property, so renaming the property changes the
    /// attribute name, while the LocaleMsg id and ProtoMember number stay with it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744831116)]
    [XmlManagedMsg.ProtoMember(264196L)]
    public bool systemStateBackup {
	  // Returns the stored field even when it was never set, so false here can mean either not
	  // chosen or chosen false.
	  get {
        return this.systemStateBackupField;
      }
	  // Stores the value and raises the flag together, and assigning false still counts:
	  // systemStateBackup = false keeps the value false but turns issystemStateBackupSet from
	  // false to true.
	  set {
        this.systemStateBackupField = value;
        this.systemStateBackupFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports only whether the setter above has run, never the value itself.
    /// </summary>
    public bool issystemStateBackupSet {
	  get {
		return this.systemStateBackupFieldSpecified;
      }
	  // The empty setter drops whatever is assigned, so writing issystemStateBackupSet = false
	  // leaves the flag as it was; only the value setter changes it.
	  set {}
    }

    /// <summary>
    /// DefaultValue names true for createStubs, but the getter returns the stored field as is; the
    /// attribute itself assigns nothing.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = true)]
    [XmlManagedMsg.ProtoMember(15448553L)]
    public bool createStubs {
	  get {
        return this.createStubsField;
      }
	  // Any assignment, true or false, marks createStubs as set.
	  set {
        this.createStubsField = value;
        this.createStubsFieldSpecified = true;
      }
    }

    public bool iscreateStubsSet {
	  get {
		return this.createStubsFieldSpecified;
      }
	  // Empty setter: the flag changes only through createStubs itself.
	  set {}
    }
    /// <summary>
    /// A string attribute; a null value is stored like any other and still marks the option set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833514)]
    [XmlManagedMsg.ProtoMember(3554613L)]
    public string browseSessionGUID {
	  get {
        return this.browseSessionGUIDField;
      }
	  // Stores the string given, null or empty included, and raises the flag, so browseSessionGUID
	  // = null gives a null value with isbrowseSessionGUIDSet true.
	  set {
        this.browseSessionGUIDField = value;
        this.browseSessionGUIDFieldSpecified = true;
      }
    }
    public bool isbrowseSessionGUIDSet {
	  get {
		return this.browseSessionGUIDFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Written as a child element, and the Unqualified form means the element name carries no
    /// namespace qualifier.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1744834056)]
    [XmlManagedMsg.ProtoMember(9043085L)]
    public CvEntitiesMsg.EntityDataSecurity entityDataSecurity {
	  get {
        return this.entityDataSecurityField;
      }
	  // Stores whatever is assigned, null included, and marks the option set.
	  set {
        this.entityDataSecurityField = value;
        this.entityDataSecurityFieldSpecified = true;
      }
    }

    public bool isentityDataSecuritySet {
	  get {
		return this.entityDataSecurityFieldSpecified;
      }
	  set {}
    }
    /// <summary>
    /// The Text attribute gives a display label and DefaultValue names false, which is also what
    /// the getter returns when unset, so only isdoNotReplayTransactLogsSet separates unset from
    /// chosen false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Do not replay transaction logs")]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.LocaleMsg(messageId=1744831112)]
    [XmlManagedMsg.ProtoMember(10937256L)]
    public bool doNotReplayTransactLogs {
	  get {
        return this.doNotReplayTransactLogsField;
      }
	  // Setting false on a fresh instance changes nothing in the value but flips the set flag from
	  // false to true.
	  set {
        this.doNotReplayTransactLogsField = value;
        this.doNotReplayTransactLogsFieldSpecified = true;
      }
    }
    public bool isdoNotReplayTransactLogsSet {
	  get {
		return this.doNotReplayTransactLogsFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Follows the same paired value and flag pattern as the options above.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833427)]
    [XmlManagedMsg.ProtoMember(4334668L)]
    public bool ddbRestore {
	  get {
        return this.ddbRestoreField;
      }
	  // Raises isddbRestoreSet on every assignment, not only when the value changes.
	  set {
        this.ddbRestoreField = value;
        this.ddbRestoreFieldSpecified = true;
      }
    }
    public bool isddbRestoreSet {
	  get {
		return this.ddbRestoreFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// The Text label and LocaleMsg id both go with this property and travel with it if it is
    /// renamed.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Sybase Create Devices")]
    [XmlManagedMsg.LocaleMsg(messageId=1744831131)]
    [XmlManagedMsg.ProtoMember(5906250L)]
    public bool sybaseCreateDevices {
	  get {
        return this.sybaseCreateDevicesField;
      }
	  set {
        this.sybaseCreateDevicesField = value;
        this.sybaseCreateDevicesFieldSpecified = true;
      }
    }
    public bool issybaseCreateDevicesSet {
	  get {
		return this.sybaseCreateDevicesFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Attribute form, LocaleMsg id and ProtoMember number form this option's keys.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744831108)]
    [XmlManagedMsg.ProtoMember(5652L)]
    public bool autoDismountRestore {
	  get {
        return this.autoDismountRestoreField;
      }
	  // Marks autoDismountRestore as set even when the same value is assigned again.
	  set {
        this.autoDismountRestoreField = value;
        this.autoDismountRestoreFieldSpecified = true;
      }
    }
    public bool isautoDismountRestoreSet {
	  get {
		return this.autoDismountRestoreFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Setting this option is recorded the same way as the others; nothing here checks it against
    /// any other option.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Destructive Image Restore")]
    [XmlManagedMsg.LocaleMsg(messageId=1744831084)]
    [XmlManagedMsg.ProtoMember(5057365L)]
    public bool destructiveImageRestore {
	  get {
        return this.destructiveImageRestoreField;
      }
	  // Stores the value and raises the flag in one step.
	  set {
        this.destructiveImageRestoreField = value;
        this.destructiveImageRestoreFieldSpecified = true;
      }
    }
    public bool isdestructiveImageRestoreSet {
	  get {
		return this.destructiveImageRestoreFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Same pattern: the value and its set flag are written together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744831079)]
    [XmlManagedMsg.ProtoMember(4909392L)]
    public bool restoreRawPartition {
	  get {
        return this.restoreRawPartitionField;
      }
	  set {
        this.restoreRawPartitionField = value;
        this.restoreRawPartitionFieldSpecified = true;
      }
    }
    public bool isrestoreRawPartitionSet {
	  get {
		return this.restoreRawPartitionFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Carries a ProtoMember number but no LocaleMsg id, unlike most neighbouring options.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11767215L)]
    public bool restoreLatestVersionOnly {
	  get {
        return this.restoreLatestVersionOnlyField;
      }
	  // Assigning this does not touch allVersion; each option keeps its own value and flag, so
	  // both can read true at once.
	  set {
        this.restoreLatestVersionOnlyField = value;
        this.restoreLatestVersionOnlyFieldSpecified = true;
      }
    }
    public bool isrestoreLatestVersionOnlySet {
	  get {
		return this.restoreLatestVersionOnlyFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// The Text label describes the option for display; serialization still uses the property name
    /// as the attribute name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Restore device files as regular files")]
    [XmlManagedMsg.LocaleMsg(messageId=1744831076)]
    [XmlManagedMsg.ProtoMember(14545600L)]
    public bool restoreDeviceFilesAsRegularFiles {
	  get {
        return this.restoreDeviceFilesAsRegularFilesField;
      }
	  set {
        this.restoreDeviceFilesAsRegularFilesField = value;
        this.restoreDeviceFilesAsRegularFilesFieldSpecified = true;
      }
    }
    public bool isrestoreDeviceFilesAsRegularFilesSet {
	  get {
		return this.restoreDeviceFilesAsRegularFilesFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// The Text label reads "Mount database after restore" while the property is
    /// recreateMountPoints; both the label and the keys belong to this property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Mount database after restore")]
    [XmlManagedMsg.LocaleMsg(messageId=1744831105)]
    [XmlManagedMsg.ProtoMember(15785453L)]
    public bool recreateMountPoints {
	  get {
        return this.recreateMountPointsField;
      }
	  // Raises isrecreateMountPointsSet along with the value.
	  set {
        this.recreateMountPointsField = value;
        this.recreateMountPointsFieldSpecified = true;
      }
    }
    public bool isrecreateMountPointsSet {
	  get {
		return this.recreateMountPointsFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Same pattern; the getter returns false until the setter runs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744832742)]
    [XmlManagedMsg.ProtoMember(14948601L)]
    public bool clusterDBBackedup {
	  get {
        return this.clusterDBBackedupField;
      }
	  set {
        this.clusterDBBackedupField = value;
        this.clusterDBBackedupFieldSpecified = true;
      }
    }
    public bool isclusterDBBackedupSet {
	  get {
		return this.clusterDBBackedupFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// The matching flag property is named isisFromBrowseBackupSet because the is prefix is added
    /// to a name that already starts with is.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744831136)]
    [XmlManagedMsg.ProtoMember(1995520L)]
    public bool isFromBrowseBackup {
	  get {
        return this.isFromBrowseBackupField;
      }
	  set {
        this.isFromBrowseBackupField = value;
        this.isFromBrowseBackupFieldSpecified = true;
      }
    }
    public bool isisFromBrowseBackupSet {
	  get {
		return this.isFromBrowseBackupFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Follows the paired value and flag pattern.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744831120)]
    [XmlManagedMsg.ProtoMember(3611944L)]
    public bool complianceUserRestore {
	  get {
        return this.complianceUserRestoreField;
      }
	  set {
        this.complianceUserRestoreField = value;
        this.complianceUserRestoreFieldSpecified = true;
      }
    }
    public bool iscomplianceUserRestoreSet {
	  get {
		return this.complianceUserRestoreFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Same pattern; unset reads as false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744833515)]
    [XmlManagedMsg.ProtoMember(2727734L)]
    public bool newConfiguration {
	  get {
        return this.newConfigurationField;
      }
	  set {
        this.newConfigurationField = value;
        this.newConfigurationFieldSpecified = true;
      }
    }
    public bool isnewConfigurationSet {
	  get {
		return this.newConfigurationFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Has a ProtoMember number but no LocaleMsg id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6418496L)]
    public bool skipUnreadMsgs {
	  get {
        return this.skipUnreadMsgsField;
      }
	  // Stores the value and marks skipUnreadMsgs set.
	  set {
        this.skipUnreadMsgsField = value;
        this.skipUnreadMsgsFieldSpecified = true;
      }
    }
    public bool isskipUnreadMsgsSet {
	  get {
		return this.skipUnreadMsgsFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// An unsigned attribute that reads 0 while unset.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6271353L)]
    public ulong restoreFailedItemsFromJobID {
	  get {
        return this.restoreFailedItemsFromJobIDField;
      }
	  // restoreFailedItemsFromJobID = 0 stores 0 and still flips the flag, so a job id of 0 and no
	  // job id differ only in isrestoreFailedItemsFromJobIDSet.
	  set {
        this.restoreFailedItemsFromJobIDField = value;
        this.restoreFailedItemsFromJobIDFieldSpecified = true;
      }
    }
    public bool isrestoreFailedItemsFromJobIDSet {
	  get {
		return this.restoreFailedItemsFromJobIDFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Same pattern as the other bool options.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744831114)]
    [XmlManagedMsg.ProtoMember(15638985L)]
    public bool powerRestore {
	  get {
        return this.powerRestoreField;
      }
	  set {
        this.powerRestoreField = value;
        this.powerRestoreFieldSpecified = true;
      }
    }
    public bool ispowerRestoreSet {
	  get {
		return this.powerRestoreFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// The Text label names the display text; the attribute name stays redact.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Redaction Enabled")]
    [XmlManagedMsg.LocaleMsg(messageId=1744835424)]
    [XmlManagedMsg.ProtoMember(4631137L)]
    public bool redact {
	  get {
        return this.redactField;
      }
	  set {
        this.redactField = value;
        this.redactFieldSpecified = true;
      }
    }
    public bool isredactSet {
	  get {
		return this.redactFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Independent of restoreLatestVersionOnly; neither setter reads or clears the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Restore All Versions")]
    [XmlManagedMsg.LocaleMsg(messageId=1744831087)]
    [XmlManagedMsg.ProtoMember(14636023L)]
    public bool allVersion {
	  get {
        return this.allVersionField;
      }
	  // Stores the value and raises isallVersionSet.
	  set {
        this.allVersionField = value;
        this.allVersionFieldSpecified = true;
      }
    }
    public bool isallVersionSet {
	  get {
		return this.allVersionFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// The Text label shows the display wording for this option.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Wait for resources")]
    [XmlManagedMsg.LocaleMsg(messageId=1744831095)]
    [XmlManagedMsg.ProtoMember(13820153L)]
    public bool recoverWait {
	  get {
        return this.recoverWaitField;
      }
	  set {
        this.recoverWaitField = value;
        this.recoverWaitFieldSpecified = true;
      }
    }
    public bool isrecoverWaitSet {
	  get {
		return this.recoverWaitFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Same paired pattern; unset reads false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Restore To Disk")]
    [XmlManagedMsg.LocaleMsg(messageId=1744833512)]
    [XmlManagedMsg.ProtoMember(13498086L)]
    public bool restoreToDisk {
	  get {
        return this.restoreToDiskField;
      }
	  set {
        this.restoreToDiskField = value;
        this.restoreToDiskFieldSpecified = true;
      }
    }
    public bool isrestoreToDiskSet {
	  get {
		return this.restoreToDiskFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Same pattern; the flag tells whether the option was given at all.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Ignore Namespace Requirements")]
    [XmlManagedMsg.LocaleMsg(messageId=1744831083)]
    [XmlManagedMsg.ProtoMember(16101081L)]
    public bool ignoreNamespaceRequirements {
	  get {
        return this.ignoreNamespaceRequirementsField;
      }
	  set {
        this.ignoreNamespaceRequirementsField = value;
        this.ignoreNamespaceRequirementsFieldSpecified = true;
      }
    }
    public bool isignoreNamespaceRequirementsSet {
	  get {
		return this.ignoreNamespaceRequirementsFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Written as a child element with no namespace qualifier, like entityDataSecurity.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1744834709)]
    [XmlManagedMsg.ProtoMember(6524495L)]
    public PrePostCloneOption prePostCloneOption {
      get {
        return this.prePostCloneOptionField;
      }
      // Stores the value and marks the option set, even when the enum's zero value is assigned.
      set {
        this.prePostCloneOptionField = value;
        this.prePostCloneOptionFieldSpecified = true;
      }
    }

    public bool isprePostCloneOptionSet {
      get {
        return this.prePostCloneOptionFieldSpecified;
      }
      // Empty setter: assignments to isprePostCloneOptionSet are discarded.
      set { }
    }

    /// <summary>
    /// The Text label names the display wording for this option.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Restore data instead of stub")]
    [XmlManagedMsg.LocaleMsg(messageId=1744832869)]
    [XmlManagedMsg.ProtoMember(10652815L)]
    public bool restoreDataInsteadOfStub {
	  get {
        return this.restoreDataInsteadOfStubField;
      }
	  set {
        this.restoreDataInsteadOfStubField = value;
        this.restoreDataInsteadOfStubFieldSpecified = true;
      }
    }
    public bool isrestoreDataInsteadOfStubSet {
	  get {
		return this.restoreDataInsteadOfStubFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// The flag property is named isisAppMigrationSet because the is prefix is added to a name that
    /// already starts with is.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744834712)]
    [XmlManagedMsg.ProtoMember(13017335L)]
    public bool isAppMigration {
	  get {
        return this.isAppMigrationField;
      }
	  set {
        this.isAppMigrationField = value;
        this.isAppMigrationFieldSpecified = true;
      }
    }
    public bool isisAppMigrationSet {
	  get {
		return this.isAppMigrationFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// DefaultValue names false, matching what the getter returns before any assignment.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(5269604L)]
    public bool isDataValidationReportMode {
	  get {
        return this.isDataValidationReportModeField;
      }
	  // Raises isisDataValidationReportModeSet on any assignment, false included.
	  set {
        this.isDataValidationReportModeField = value;
        this.isDataValidationReportModeFieldSpecified = true;
      }
    }
    public bool isisDataValidationReportModeSet {
	  get {
		return this.isDataValidationReportModeFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Independent of dbLinksOnly; the two options are stored and flagged separately.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Overwrite database links")]
    [XmlManagedMsg.LocaleMsg(messageId=1744831101)]
    [XmlManagedMsg.ProtoMember(13071344L)]
    public bool overwriteDBLinks {
	  get {
        return this.overwriteDBLinksField;
      }
	  set {
        this.overwriteDBLinksField = value;
        this.overwriteDBLinksFieldSpecified = true;
      }
    }
    public bool isoverwriteDBLinksSet {
	  get {
		return this.overwriteDBLinksFieldSpecified;
      }
	  set {}
    }
    /// <summary>
    /// DefaultValue names false, which is also the unset reading, so isofflineMiningRestoreSet is
    /// the only sign of an explicit choice.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.LocaleMsg(messageId=1744831128)]
    [XmlManagedMsg.ProtoMember(12780283L)]
    public bool offlineMiningRestore {
      get {
        return this.offlineMiningRestoreField;
      }
      // Stores the value and raises the flag together.
      set {
        this.offlineMiningRestoreField = value;
        this.offlineMiningRestoreFieldSpecified = true;
      }
    }
    public bool isofflineMiningRestoreSet {
      get {
        return this.offlineMiningRestoreFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Same paired value and flag pattern.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Cross Hardware restore")]
    [XmlManagedMsg.LocaleMsg(messageId=1744833516)]
    [XmlManagedMsg.ProtoMember(2041638L)]
    public bool crossHardwareRestore {
	  get {
        return this.crossHardwareRestoreField;
      }
	  set {
        this.crossHardwareRestoreField = value;
        this.crossHardwareRestoreFieldSpecified = true;
      }
    }
    public bool iscrossHardwareRestoreSet {
	  get {
		return this.crossHardwareRestoreFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// Setting this does not change overwriteDBLinks, and no code here checks the two against each
    /// other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Database links only")]
    [XmlManagedMsg.LocaleMsg(messageId=1744831104)]
    [XmlManagedMsg.ProtoMember(1941543L)]
    public bool dbLinksOnly {
	  get {
        return this.dbLinksOnlyField;
      }
	  set {
        this.dbLinksOnlyField = value;
        this.dbLinksOnlyFieldSpecified = true;
      }
    }
    public bool isdbLinksOnlySet {
	  get {
		return this.dbLinksOnlyFieldSpecified;
      }
	  set {}
    }

    /// <summary>
    /// DefaultValue names LAST_FULL, but the getter returns the stored field, which holds the
    /// enum's zero value until assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=BaselineBackup.LAST_FULL)]
    [XmlManagedMsg.LocaleMsg(messageId=1744834708)]
    [XmlManagedMsg.ProtoMember(6144103L)]
    public BaselineBackup baselineBackup {
      get {
        return this.baselineBackupField;
      }
      // Any assignment, LAST_FULL included, marks baselineBackup as set.
      set {
        this.baselineBackupField = value;
        this.baselineBackupFieldSpecified = true;
      }
    }
    public bool isbaselineBackupSet {
      get {
        return this.baselineBackupFieldSpecified;
      }
      // Empty setter: the flag follows only the baselineBackup setter.
      set {}
    }

    /// <summary>
    /// Same pattern as the other bool options.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1744831072)]
    [XmlManagedMsg.ProtoMember(7121488L)]
    public bool indexFreeRestore {
	  // Returns false until assigned, the same as an explicit false.
	  get {
        return this.indexFreeRestoreField;
      }
	  set {
        this.indexFreeRestoreField = value;
        this.indexFreeRestoreFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether indexFreeRestore was assigned, not its value.
    /// </summary>
    public bool isindexFreeRestoreSet {
	  get {
		return this.indexFreeRestoreFieldSpecified;
      }
	  // Assignments here are discarded; the flag is raised only by the indexFreeRestore setter.
	  set {}
    }
}
}
