/*
 * Holds a subclient's common property values as a serializable message object. Each value has a
 * private backing field and a private flag that records whether the value was ever assigned. Each
 * public property's setter stores the value and raises its flag in the same call. The getter
 * returns the stored value, which is the type's default until something is assigned. A companion
 * public is...Set property reads the flag back; its setter is empty, so the flag changes only
 * through the value property. System.Xml.Serialization attributes map simple bool, int, ulong and
 * string values to XML attributes and composite entities to unqualified child elements. These sit
 * under a root named App_SubClientCommonProp with an empty namespace.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
 /// <remarks/>
 [Serializable()] 
 [XmlManagedMsg.ProtoContract]
 [XmlManagedMsg.ProtoClass(515402841)]
 [System.Xml.Serialization.XmlRootAttribute("App_SubClientCommonProp", Namespace="", IsNullable=false)]
 public partial class SubClientCommonProp : ProcessingInfoBase {
  /// <summary>
  /// Every value here uses two private fields: the value, then a ...Specified bool right after it.
  /// The pair tells an explicitly assigned value from one left at its default. For example,
  /// useCSSettingForGlobalFilters can read false because it was set to false, or because nothing
  /// set it.
  /// </summary>
  private bool useCSSettingForGlobalFiltersField;
  /// <summary>
  /// Starts false, as the bool default, and only the useCSSettingForGlobalFilters setter sets it to
  /// true. Nothing in this class sets it back to false, so once assigned the member stays marked
  /// through any later reassignment.
  /// </summary>
  private bool useCSSettingForGlobalFiltersFieldSpecified;
  /// <summary>
  /// Reference-typed value fields such as this list start null, so the getter returns null until
  /// something is assigned.
  /// </summary>
  private SecurityAssociationForEntityList securityAssociationsField;
  private bool securityAssociationsFieldSpecified;
  /// <summary>
  /// String values follow the same pairing. Assigning null still raises the flag, so
  /// isslaMayMissReasonSet can be true while slaMayMissReason is null.
  /// </summary>
  private string slaMayMissReasonField;
  private bool slaMayMissReasonFieldSpecified;
  /// <summary>
  /// Unsigned 64-bit values start at 0. Because 0 is also a legal assigned value, only the paired
  /// flag separates an explicit 0 from an unassigned one.
  /// </summary>
  private ulong nextBackupTimeField;
  private bool nextBackupTimeFieldSpecified;
  /// <summary>
  /// Held as a signed int with no range check anywhere in the class, so any int, negative ones
  /// included, is stored as given.
  /// </summary>
  private int slaStatusField;
  private bool slaStatusFieldSpecified;
  private EntityItem lastIncrementalBackupTimeField;
  private bool lastIncrementalBackupTimeFieldSpecified;
  private EntityItem accessFlagField;
  private bool accessFlagFieldSpecified;
  private bool isSubclientHiddenField;
  private bool isSubclientHiddenFieldSpecified;
  private ulong ignoreStrikesBeforeField;
  private bool ignoreStrikesBeforeFieldSpecified;
  private EntityItem lastSyntheticFullBackupTimeField;
  private bool lastSyntheticFullBackupTimeFieldSpecified;
  /// <summary>
  /// Typed with an entity from the CvEntitiesMsg namespace. Its property serializes it as a child
  /// element rather than as an attribute.
  /// </summary>
  private CvEntitiesMsg.SubClientEntity associatedSnapShotSCIdField;
  private bool associatedSnapShotSCIdFieldSpecified;
  private bool runPostScanField;
  private bool runPostScanFieldSpecified;
  private EntityItem lastFullBackupTimeField;
  private bool lastFullBackupTimeFieldSpecified;
  private bool isEdgeDriveSubclientField;
  private bool isEdgeDriveSubclientFieldSpecified;
  private bool isAdAppAwareSubclientField;
  private bool isAdAppAwareSubclientFieldSpecified;
  private bool disableArchivingTurboRuleField;
  private bool disableArchivingTurboRuleFieldSpecified;
  private bool isBackupDisabledField;
  private bool isBackupDisabledFieldSpecified;
  private ulong prePostLevelField;
  private bool prePostLevelFieldSpecified;
  private bool isSnapshotV2Field;
  private bool isSnapshotV2FieldSpecified;
  private SnapCopyInfo snapCopyInfoField;
  private bool snapCopyInfoFieldSpecified;
  private ulong firstBackupTimeField;
  private bool firstBackupTimeFieldSpecified;
  private ulong lastBackupTimeField;
  private bool lastBackupTimeFieldSpecified;
  /// <summary>
  /// Named with a capital letter, unlike its neighbours. Its property is TimeZone, and because the
  /// element attribute gives no name, the XML element is also called TimeZone.
  /// </summary>
  private CvEntitiesMsg.CVTimeZone TimeZoneField;
  private bool TimeZoneFieldSpecified;
  private bool indexingBackupSubClientField;
  private bool indexingBackupSubClientFieldSpecified;
  private bool isSubclientUninstalledField;
  private bool isSubclientUninstalledFieldSpecified;
  private EntityItem lastDifferentialBackupTimeField;
  private bool lastDifferentialBackupTimeFieldSpecified;
  private bool preserveFolderSizesInIndexField;
  private bool preserveFolderSizesInIndexFieldSpecified;
  private EntityItem proxyHostInfoField;
  private bool proxyHostInfoFieldSpecified;
  private ulong itemPruneDaysField;
  private bool itemPruneDaysFieldSpecified;
  private string billableDepartmentField;
  private bool billableDepartmentFieldSpecified;
  private int jobStartTimeField;
  private bool jobStartTimeFieldSpecified;
  private bool useVssForSystemStateField;
  private bool useVssForSystemStateFieldSpecified;
  private bool allowVssForSnapbackupField;
  private bool allowVssForSnapbackupFieldSpecified;
  private bool isActivityDisabledFromPolicyField;
  private bool isActivityDisabledFromPolicyFieldSpecified;
  private bool isETCDSubclientField;
  private bool isETCDSubclientFieldSpecified;
  private bool enableBackupAfterDelayField;
  private bool enableBackupAfterDelayFieldSpecified;
  private CvEntitiesMsg.SubclientPolicyEntity subclientPolicyField;
  private bool subclientPolicyFieldSpecified;
  private bool isSystemStateSubclientField;
  private bool isSystemStateSubclientFieldSpecified;
  private bool runPostBackupField;
  private bool runPostBackupFieldSpecified;
  private PrePostImpersonationType runAsField;
  private bool runAsFieldSpecified;
  private bool isReferenceCopySubclientField;
  private bool isReferenceCopySubclientFieldSpecified;
  private bool isSnapAddonProcessedField;
  private bool isSnapAddonProcessedFieldSpecified;
  private string slaCategoryDescriptionField;
  private bool slaCategoryDescriptionFieldSpecified;
  private ulong onBoardCompanyIdField;
  private bool onBoardCompanyIdFieldSpecified;
  private CvEntitiesMsg.CredentialEntity applicationCredentialinfoField;
  private bool applicationCredentialinfoFieldSpecified;
  private bool newIndexCycleFieldSpecified;
  private RepsetInfo repsetInfoField;
  private bool repsetInfoFieldSpecified;
  private ulong backupsetModifiedTimeStampField;
  private bool backupsetModifiedTimeStampFieldSpecified;
  private LastBackupJobInfo lastBackupJobInfoField;
  private bool lastBackupJobInfoFieldSpecified;
  private ulong svuField;
  private bool svuFieldSpecified;
  private CvEntitiesMsg.CredentialEntity impersonateUserCredentialinfoField;
  private bool impersonateUserCredentialinfoFieldSpecified;
  private long sizeOnMediaField;
  private bool sizeOnMediaFieldSpecified;
  private bool isDecoupleSCPContentField;
  private bool isDecoupleSCPContentFieldSpecified;
  private bool enableBackupField;
  private bool enableBackupFieldSpecified;
  private ENCSubClientFlag encryptionFlagField;
  private bool encryptionFlagFieldSpecified;
  private ulong numberOfBackupStreamsField;
  private bool numberOfBackupStreamsFieldSpecified;
  private bool ignoreArchiveLogDestinationsField;
  private bool ignoreArchiveLogDestinationsFieldSpecified;
  private CvEntitiesMsg.CVDate enableBackupAtDateTimeField;
  private bool enableBackupAtDateTimeFieldSpecified;
  private CvEntitiesMsg.ClientEntity turboNASClientField;
  private bool turboNASClientFieldSpecified;
  private bool isTurboSubclientField;
  private bool isTurboSubclientFieldSpecified;
  private DbDumpConfig dbDumpConfigField;
  private bool dbDumpConfigFieldSpecified;
  private bool isAirgapMetaDataSubclientField;
  private bool isAirgapMetaDataSubclientFieldSpecified;
  private bool runPostsnapOnProxyField;
  private bool runPostsnapOnProxyFieldSpecified;
  private bool isMigrationSubclientField;
  private bool isMigrationSubclientFieldSpecified;
  private bool isSnapbackupEnabledField;
  private bool isSnapbackupEnabledFieldSpecified;
  private SCPIdaType idaTypeField;
  private bool idaTypeFieldSpecified;
  private ulong snapToTapeProxyField;
  private bool snapToTapeProxyFieldSpecified;
  /// <summary>
  /// A List field starts null, not empty, so code that reads it must check for null before
  /// enumerating.
  /// </summary>
  private System.Collections.Generic.List<DataPathsForSubclient> logDatPathsField;
  private bool logDatPathsFieldSpecified;
  private bool sharePointUseDirectAccessField;
  private bool sharePointUseDirectAccessFieldSpecified;
  private bool mineSnapshotFromDbField;
  private bool mineSnapshotFromDbFieldSpecified;
  private bool selectiveOnlineFullField;
  private bool selectiveOnlineFullFieldSpecified;
  private bool isKeepItemPastExpiryTimeField;
  private bool isKeepItemPastExpiryTimeFieldSpecified;
  private bool onDemandSubClientField;
  private bool onDemandSubClientFieldSpecified;
  private int runTrueUpJobAfterDaysField;
  private bool runTrueUpJobAfterDaysFieldSpecified;
  private long totalBackupSizeField;
  private bool totalBackupSizeFieldSpecified;
  private ISArrayInfo arrayInfoField;
  private bool arrayInfoFieldSpecified;
  private bool includeCommandLineField;
  private bool includeCommandLineFieldSpecified;
  private bool isDefaultSubclientField;
  private bool isDefaultSubclientFieldSpecified;
  private long totalNumOfFilesField;
  private bool totalNumOfFilesFieldSpecified;
  private ulong maxStreamsForSnapBackupField;
  private bool maxStreamsForSnapBackupFieldSpecified;
  private ulong fsFLRReplicationOptionsField;
  private bool fsFLRReplicationOptionsFieldSpecified;
  private ulong softwareCompressionDestinationField;
  private bool softwareCompressionDestinationFieldSpecified;
  private ulong activityitemField;
  private bool activityitemFieldSpecified;
  private float dedupeRatioField;
  private bool dedupeRatioFieldSpecified;
  private bool isTrueUpOptionEnabledField;
  private bool isTrueUpOptionEnabledFieldSpecified;
  private PrePostSelection prepostProcessField;
  private bool prepostProcessFieldSpecified;
  private int slaCategoryField;
  private bool slaCategoryFieldSpecified;
  private IndexServerBackupsetProps indexSettingsField;
  private bool indexSettingsFieldSpecified;
  private string descriptionField;
  private bool descriptionFieldSpecified;
  private bool isSubclientDeletedField;
  private bool isSubclientDeletedFieldSpecified;
  private long totFilesTransferedField;
  private bool totFilesTransferedFieldSpecified;
  private ulong subClientPropertiesFlagField;
  private bool subClientPropertiesFlagFieldSpecified;
  private long lastBackupSizeField;
  private bool lastBackupSizeFieldSpecified;
  private bool onlyBackupQualifiedArchivingFilesField;
  private bool onlyBackupQualifiedArchivingFilesFieldSpecified;
  private EntitySecurity securityField;
  private bool securityFieldSpecified;
  private bool sharePointUseAltAccessField;
  private bool sharePointUseAltAccessFieldSpecified;
  private StorageDevice storageDeviceField;
  private bool storageDeviceFieldSpecified;
  private ulong snapEngineIdField;
  private bool snapEngineIdFieldSpecified;
  private int blockScheduleBackupTypeFlagsField;
  private bool blockScheduleBackupTypeFlagsFieldSpecified;
  private CvEntitiesMsg.CredentialEntity UNCScriptCredentialinfoField;
  private bool UNCScriptCredentialinfoFieldSpecified;
  private bool useQSnapField;
  private bool useQSnapFieldSpecified;
  private bool expandSymbolicLinksField;
  private bool expandSymbolicLinksFieldSpecified;
  private long applicationSizeField;
  private bool applicationSizeFieldSpecified;
  private ulong RPOMinutesField;
  private bool RPOMinutesFieldSpecified;
  private VmBackupValidationProps vmBackupValidationSettingsField;
  private bool vmBackupValidationSettingsFieldSpecified;
  private bool enableAppleDoubleSupportField;
  private bool enableAppleDoubleSupportFieldSpecified;
  private CvEntitiesMsg.CredentialEntity prepostCredentialinfoField;
  private bool prepostCredentialinfoFieldSpecified;
  private bool allowMultipleDataReadersField;
  private bool allowMultipleDataReadersFieldSpecified;
  private bool cvDmOnlyManulaMigrationField;
  private bool cvDmOnlyManulaMigrationFieldSpecified;
  private bool runPresnapOnProxyField;
  private bool runPresnapOnProxyFieldSpecified;
  private bool hasScaleProfileAccessNodeField;
  private bool hasScaleProfileAccessNodeFieldSpecified;
  private bool hasValidJobsField;
  private bool hasValidJobsFieldSpecified;
  private ulong indexCycleToEveryBackupJobsField;
  private bool indexCycleToEveryBackupJobsFieldSpecified;
  private EntityItem fastCIEngineInfoField;
  private bool fastCIEngineInfoFieldSpecified;
  private bool excludeFromSLAField;
  private bool excludeFromSLAFieldSpecified;
  private ulong readBuffersizeField;
  private bool readBuffersizeFieldSpecified;
  private CvEntitiesMsg.SubclientPolicyEntity associatedPolicyField;
  private bool associatedPolicyFieldSpecified;
  private bool mineProxyClientField;
  private bool mineProxyClientFieldSpecified;
  private ulong RTOMinutesField;
  private bool RTOMinutesFieldSpecified;
  private ProjectedNextFullSynthfullConfig projectedNextFullSynthfullField;
  private bool projectedNextFullSynthfullFieldSpecified;
  private CvEntitiesMsg.CredentialEntity guestCredentialinfoField;
  /// <summary>
  /// Credential entities such as this one, like the other CredentialEntity fields above, are stored
  /// by reference and are null until assigned.
  /// </summary>
  private bool guestCredentialinfoFieldSpecified;

  /// <remarks/>
  [XmlManagedMsg.Text(text = @"Use CommServe Setting for Global Filters")] 
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36307882)] 
  [XmlManagedMsg.ProtoMember(13275336)]
  public bool useCSSettingForGlobalFilters {
   // Returns the stored value whether or not it was ever assigned, so a fresh instance reads
   // false. Check isuseCSSettingForGlobalFiltersSet to tell the two cases apart.
   get {
    return this.useCSSettingForGlobalFiltersField;
   }
   // XmlSerializer uses this setter when it reads the attribute from a document, so values parsed
   // from XML come back marked as set.
   set {
    this.useCSSettingForGlobalFiltersField = value;
    // The flag is raised even when false is assigned. An explicit false and an unassigned false
    // differ only in this flag.
    this.useCSSettingForGlobalFiltersFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isuseCSSettingForGlobalFiltersSet {
   // Reports whether useCSSettingForGlobalFilters has been assigned at least once since
   // construction.
   get {
    return this.useCSSettingForGlobalFiltersFieldSpecified;
   }
   // The setter body is empty. A write such as isuseCSSettingForGlobalFiltersSet = false compiles,
   // but it is discarded, so this property cannot clear the flag. Every is...Set property in the
   // class behaves this way.
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
  [XmlManagedMsg.LocaleMsg(messageId=36312650)] 
  [XmlManagedMsg.ProtoMember(7839602)]
  public SecurityAssociationForEntityList securityAssociations {
   // Hands back the stored reference itself, with no copy made in this getter. Changes made
   // through the returned object are therefore visible through this instance.
   get {
    return this.securityAssociationsField;
   }
   set {
    // Stores the caller's reference as is, with no copy and no null check.
    this.securityAssociationsField = value;
    // Set regardless of the value, so assigning null leaves issecurityAssociationsSet true with a
    // null list.
    this.securityAssociationsFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool issecurityAssociationsSet {
   get {
    return this.securityAssociationsFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.ProtoMember(5820765)]
  public string slaMayMissReason {
   // Returns null on a fresh instance. Only isslaMayMissReasonSet distinguishes that from a null
   // that was explicitly assigned.
   get {
    return this.slaMayMissReasonField;
   }
   set {
    this.slaMayMissReasonField = value;
    this.slaMayMissReasonFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isslaMayMissReasonSet {
   get {
    return this.slaMayMissReasonFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36312034)] 
  [XmlManagedMsg.ProtoMember(663298)]
  public ulong nextBackupTime {
   // Returns 0 until assigned. The ulong passes through with no conversion, so whatever unit the
   // producer used reaches the reader unchanged.
   get {
    return this.nextBackupTimeField;
   }
   set {
    this.nextBackupTimeField = value;
    // Trace: a new instance gives nextBackupTime 0 and isnextBackupTimeSet false. After
    // nextBackupTime = 0 the value is still 0 but the flag reads true. A later assignment of 5
    // changes only the value, since the flag is already true.
    this.nextBackupTimeFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isnextBackupTimeSet {
   get {
    return this.nextBackupTimeFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.ProtoMember(2882362)]
  public int slaStatus {
   // Returns 0 on a fresh instance. The class assigns no meaning to particular slaStatus numbers;
   // it only stores and returns them.
   get {
    return this.slaStatusField;
   }
   set {
    this.slaStatusField = value;
    this.slaStatusFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isslaStatusSet {
   get {
    return this.slaStatusFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
  [XmlManagedMsg.LocaleMsg(messageId=36307893)] 
  [XmlManagedMsg.ProtoMember(2600499)]
  public EntityItem lastIncrementalBackupTime {
   // An EntityItem child element, not a scalar, so this reads null until an EntityItem is assigned
   // or parsed.
   get {
    return this.lastIncrementalBackupTimeField;
   }
   set {
    this.lastIncrementalBackupTimeField = value;
    this.lastIncrementalBackupTimeFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool islastIncrementalBackupTimeSet {
   get {
    return this.lastIncrementalBackupTimeFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
  [XmlManagedMsg.LocaleMsg(messageId=36307896)] 
  [XmlManagedMsg.ProtoMember(15193840)]
  public EntityItem accessFlag {
   // Despite its name, this is held as an EntityItem element rather than a numeric flag, so
   // readers go through that type's members.
   get {
    return this.accessFlagField;
   }
   set {
    this.accessFlagField = value;
    this.accessFlagFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isaccessFlagSet {
   get {
    return this.accessFlagFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36307502)] 
  [XmlManagedMsg.ProtoMember(1116427)]
  public bool isSubclientHidden {
   // A bool mapped to an XML attribute. Reading it without checking isisSubclientHiddenSet cannot
   // tell a stored false from an unassigned one.
   get {
    return this.isSubclientHiddenField;
   }
   set {
    this.isSubclientHiddenField = value;
    this.isSubclientHiddenFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isisSubclientHiddenSet {
   get {
    return this.isSubclientHiddenFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36313996)] 
  [XmlManagedMsg.ProtoMember(3437870)]
  public ulong ignoreStrikesBefore {
   // Stored as an unsigned value with no bounds applied. The property only records what it is
   // given and when it was given.
   get {
    return this.ignoreStrikesBeforeField;
   }
   set {
    this.ignoreStrikesBeforeField = value;
    this.ignoreStrikesBeforeFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isignoreStrikesBeforeSet {
   get {
    return this.ignoreStrikesBeforeFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
  [XmlManagedMsg.LocaleMsg(messageId=36307895)] 
  [XmlManagedMsg.ProtoMember(13743821)]
  public EntityItem lastSyntheticFullBackupTime {
   // Shares the EntityItem element form with lastFullBackupTime, lastIncrementalBackupTime and
   // lastDifferentialBackupTime.
   get {
    return this.lastSyntheticFullBackupTimeField;
   }
   set {
    this.lastSyntheticFullBackupTimeField = value;
    this.lastSyntheticFullBackupTimeFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool islastSyntheticFullBackupTimeSet {
   get {
    return this.lastSyntheticFullBackupTimeFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [XmlManagedMsg.Text(text = @"Associated SnapShot Subclient")] 
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
  [XmlManagedMsg.LocaleMsg(messageId=36307493)] 
  [XmlManagedMsg.ProtoMember(9127829)]
  public CvEntitiesMsg.SubClientEntity associatedSnapShotSCId {
   // The Text attribute carries a display label that differs from the member name. The XML element
   // is still named associatedSnapShotSCId, because the element attribute supplies no name.
   get {
    return this.associatedSnapShotSCIdField;
   }
   set {
    this.associatedSnapShotSCIdField = value;
    this.associatedSnapShotSCIdFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isassociatedSnapShotSCIdSet {
   get {
    return this.associatedSnapShotSCIdFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36307908)] 
  [XmlManagedMsg.ProtoMember(13166312)]
  public bool runPostScan {
   // Follows the same store-then-flag order as every other value setter in the class.
   get {
    return this.runPostScanField;
   }
   set {
    this.runPostScanField = value;
    this.runPostScanFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isrunPostScanSet {
   get {
    return this.runPostScanFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
  [XmlManagedMsg.LocaleMsg(messageId=36307892)] 
  [XmlManagedMsg.ProtoMember(16057300)]
  public EntityItem lastFullBackupTime {
   // Null until assigned. Callers that read nested members should first test for null or check
   // islastFullBackupTimeSet.
   get {
    return this.lastFullBackupTimeField;
   }
   set {
    this.lastFullBackupTimeField = value;
    this.lastFullBackupTimeFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool islastFullBackupTimeSet {
   get {
    return this.lastFullBackupTimeFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36312651)] 
  [XmlManagedMsg.ProtoMember(11215240)]
  public bool isEdgeDriveSubclient {
   // Plain bool attribute with the default false. isisEdgeDriveSubclientSet tells whether that
   // false was explicitly provided.
   get {
    return this.isEdgeDriveSubclientField;
   }
   set {
    this.isEdgeDriveSubclientField = value;
    this.isEdgeDriveSubclientFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isisEdgeDriveSubclientSet {
   get {
    return this.isEdgeDriveSubclientFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36313988)] 
  [XmlManagedMsg.ProtoMember(4738657)]
  public bool isAdAppAwareSubclient {
   // Stores the given bool and raises isAdAppAwareSubclientFieldSpecified in its setter, as the
   // other pairs do.
   get {
    return this.isAdAppAwareSubclientField;
   }
   set {
    this.isAdAppAwareSubclientField = value;
    this.isAdAppAwareSubclientFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isisAdAppAwareSubclientSet {
   get {
    return this.isAdAppAwareSubclientFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.ProtoMember(2803971)]
  public bool disableArchivingTurboRule {
   // Carries only the XML attribute and proto member markers, with no LocaleMsg. Storage and flag
   // handling are the same as in the neighbouring properties.
   get {
    return this.disableArchivingTurboRuleField;
   }
   set {
    this.disableArchivingTurboRuleField = value;
    this.disableArchivingTurboRuleFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isdisableArchivingTurboRuleSet {
   get {
    return this.disableArchivingTurboRuleFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.ProtoMember(244264)]
  public bool isBackupDisabled {
   // Reads false on a fresh instance. Only isisBackupDisabledSet shows whether false was
   // explicitly assigned.
   get {
    return this.isBackupDisabledField;
   }
   set {
    this.isBackupDisabledField = value;
    this.isBackupDisabledFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isisBackupDisabledSet {
   get {
    return this.isBackupDisabledFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36307888)] 
  [XmlManagedMsg.ProtoMember(4991841)]
  public ulong prePostLevel {
   // Unsigned and unchecked, so every ulong value, 0 included, is stored as given and marked as
   // set.
   get {
    return this.prePostLevelField;
   }
   set {
    this.prePostLevelField = value;
    this.prePostLevelFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isprePostLevelSet {
   get {
    return this.prePostLevelFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.ProtoMember(490538)]
  public bool isSnapshotV2 {
   // Same bool pattern. The flag isisSnapshotV2Set stays true once any assignment has happened.
   get {
    return this.isSnapshotV2Field;
   }
   set {
    this.isSnapshotV2Field = value;
    this.isSnapshotV2FieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isisSnapshotV2Set {
   get {
    return this.isSnapshotV2FieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
  [XmlManagedMsg.LocaleMsg(messageId=36307489)] 
  [XmlManagedMsg.ProtoMember(8630189)]
  public SnapCopyInfo snapCopyInfo {
   // A composite element. Assigning null through the setter still marks it as set.
   get {
    return this.snapCopyInfoField;
   }
   set {
    this.snapCopyInfoField = value;
    this.snapCopyInfoFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool issnapCopyInfoSet {
   get {
    return this.snapCopyInfoFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.ProtoMember(5283455)]
  public ulong firstBackupTime {
   // A bare ulong attribute that starts at 0 and has no conversion applied.
   get {
    return this.firstBackupTimeField;
   }
   set {
    this.firstBackupTimeField = value;
    this.firstBackupTimeFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isfirstBackupTimeSet {
   get {
    return this.firstBackupTimeFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36312033)] 
  [XmlManagedMsg.ProtoMember(13252325)]
  public ulong lastBackupTime {
   // Unlike lastFullBackupTime, lastIncrementalBackupTime and lastDifferentialBackupTime, which
   // are EntityItem elements, this time is a bare ulong attribute. The two kinds are read
   // differently.
   get {
    return this.lastBackupTimeField;
   }
   set {
    this.lastBackupTimeField = value;
    this.lastBackupTimeFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool islastBackupTimeSet {
   get {
    return this.lastBackupTimeFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
  [XmlManagedMsg.LocaleMsg(messageId=36313999)] 
  [XmlManagedMsg.ProtoMember(729145)]
  public CvEntitiesMsg.CVTimeZone TimeZone {
   // Returns null until a CVTimeZone is assigned. The XML element name keeps the capitalized
   // TimeZone form.
   get {
    return this.TimeZoneField;
   }
   set {
    this.TimeZoneField = value;
    this.TimeZoneFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isTimeZoneSet {
   get {
    return this.TimeZoneFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36313220)] 
  [XmlManagedMsg.ProtoMember(11168409)]
  public bool indexingBackupSubClient {
   // Bool attribute. Stored and flagged in the setter like the rest.
   get {
    return this.indexingBackupSubClientField;
   }
   set {
    this.indexingBackupSubClientField = value;
    this.indexingBackupSubClientFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isindexingBackupSubClientSet {
   get {
    return this.indexingBackupSubClientFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36307501)] 
  [XmlManagedMsg.ProtoMember(8261184)]
  public bool isSubclientUninstalled {
   // Reads false until assigned. isisSubclientUninstalledSet separates an explicit false from an
   // unassigned one.
   get {
    return this.isSubclientUninstalledField;
   }
   set {
    this.isSubclientUninstalledField = value;
    this.isSubclientUninstalledFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isisSubclientUninstalledSet {
   get {
    return this.isSubclientUninstalledFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
  [XmlManagedMsg.LocaleMsg(messageId=36307894)] 
  [XmlManagedMsg.ProtoMember(16663488)]
  public EntityItem lastDifferentialBackupTime {
   // Another EntityItem element that is null by default and marked set on any assignment, null
   // included.
   get {
    return this.lastDifferentialBackupTimeField;
   }
   set {
    this.lastDifferentialBackupTimeField = value;
    this.lastDifferentialBackupTimeFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool islastDifferentialBackupTimeSet {
   get {
    return this.lastDifferentialBackupTimeFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36307903)] 
  [XmlManagedMsg.ProtoMember(15848629)]
  public bool preserveFolderSizesInIndex {
   // Bool attribute with the same pairing. Once set, the flag stays set.
   get {
    return this.preserveFolderSizesInIndexField;
   }
   set {
    this.preserveFolderSizesInIndexField = value;
    this.preserveFolderSizesInIndexFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool ispreserveFolderSizesInIndexSet {
   get {
    return this.preserveFolderSizesInIndexFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
  [XmlManagedMsg.LocaleMsg(messageId=36307881)] 
  [XmlManagedMsg.ProtoMember(4758276)]
  public EntityItem proxyHostInfo {
   // Held as an EntityItem child element, so it serializes as nested XML rather than as an
   // attribute value.
   get {
    return this.proxyHostInfoField;
   }
   set {
    this.proxyHostInfoField = value;
    this.proxyHostInfoFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isproxyHostInfoSet {
   get {
    return this.proxyHostInfoFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36307886)] 
  [XmlManagedMsg.ProtoMember(182606)]
  public ulong itemPruneDays {
   // Unsigned, so a negative day count cannot be stored. 0 is both the unassigned default and a
   // valid assigned value, and only isitemPruneDaysSet separates them.
   get {
    return this.itemPruneDaysField;
   }
   set {
    this.itemPruneDaysField = value;
    this.itemPruneDaysFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isitemPruneDaysSet {
   get {
    return this.itemPruneDaysFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [XmlManagedMsg.Text(text = @"Billing Department")] 
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36307898)] 
  [XmlManagedMsg.ProtoMember(6117395)]
  public string billableDepartment {
   // The Text attribute gives a display label unlike the member name. The XML attribute is still
   // named billableDepartment, because the attribute supplies no name.
   get {
    return this.billableDepartmentField;
   }
   set {
    this.billableDepartmentField = value;
    this.billableDepartmentFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isbillableDepartmentSet {
   get {
    return this.billableDepartmentFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [XmlManagedMsg.Text(text = @"Job Start Time")] 
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36318323)] 
  [XmlManagedMsg.ProtoMember(6091538)]
  public int jobStartTime {
   // Stored as int, while nextBackupTime, firstBackupTime and lastBackupTime are ulong. No
   // conversion between them happens in this class.
   get {
    return this.jobStartTimeField;
   }
   set {
    this.jobStartTimeField = value;
    this.jobStartTimeFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isjobStartTimeSet {
   get {
    return this.jobStartTimeFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [XmlManagedMsg.Text(text = @"Use VSS for System State")] 
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36307902)] 
  [XmlManagedMsg.ProtoMember(506696)]
  public bool useVssForSystemState {
   // The Text attribute supplies a label only. The bool is stored and flagged exactly like the
   // other bool properties.
   get {
    return this.useVssForSystemStateField;
   }
   set {
    this.useVssForSystemStateField = value;
    this.useVssForSystemStateFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isuseVssForSystemStateSet {
   get {
    return this.useVssForSystemStateFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36307913)] 
  [XmlManagedMsg.ProtoMember(3972968)]
  public bool allowVssForSnapbackup {
   // Reads false until assigned. The setter records both the value and the fact of assignment.
   get {
    return this.allowVssForSnapbackupField;
   }
   set {
    this.allowVssForSnapbackupField = value;
    this.allowVssForSnapbackupFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isallowVssForSnapbackupSet {
   get {
    return this.allowVssForSnapbackupFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [XmlManagedMsg.ReadOnly]       
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36314001)] 
  [XmlManagedMsg.ProtoMember(507729)]
  public bool isActivityDisabledFromPolicy {
   // Marked with XmlManagedMsg.ReadOnly, yet this getter and setter work like every other pair.
   // Any effect of that attribute lies outside this property.
   get {
    return this.isActivityDisabledFromPolicyField;
   }
   set {
    // Assignment is not blocked here. Whatever is written is stored, and
    // isisActivityDisabledFromPolicySet becomes true.
    this.isActivityDisabledFromPolicyField = value;
    this.isActivityDisabledFromPolicyFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isisActivityDisabledFromPolicySet {
   get {
    return this.isActivityDisabledFromPolicyFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.ProtoMember(15147441)]
  public bool isETCDSubclient {
   // Bool attribute with no LocaleMsg marker. Storage and flag work as elsewhere.
   get {
    return this.isETCDSubclientField;
   }
   set {
    this.isETCDSubclientField = value;
    this.isETCDSubclientFieldSpecified = true;
   }
  }

  /// <remarks/>
  public bool isisETCDSubclientSet {
   get {
    return this.isETCDSubclientFieldSpecified;
   }
   set {
   }
  }
       
  /// <remarks/>
  [System.Xml.Serialization.XmlAttributeAttribute()] 
  [XmlManagedMsg.LocaleMsg(messageId=36313989)] 
  [XmlManagedMsg.ProtoMember(6002700)]
  public bool enableBackupAfterDelay {
   // Returns the stored bool, false until assigned.
   get {
    return this.enableBackupAfterDelayField;
   }
   set {
    this.enableBackupAfterDelayField = value;
    // Raised after the value is stored, the same order used by every setter in the class.
    this.enableBackupAfterDelayFieldSpecified = true;
   }
  }
 }
}
